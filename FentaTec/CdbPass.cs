/*
 * Encrypts and decrypts strings with a named AES key persisted by the Windows CNG software key
 * storage provider, and returns the ciphertext as Base64. PWD reads the stored ciphertext, the key
 * name and the IV from application settings and decrypts them. That setting must therefore come
 * from encryptWithKey with the same key name and IV, in a key store that still holds that key.
 * EncodePasswordToBase64 and DecodeFrom64 form a separate pair that only converts between UTF-8
 * text and Base64, with no key.
 */
namespace FentaTec
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.IO;
    using System.Text;
    using System.Management;
    using System.Security.Cryptography;

    public static class CdbPass
    {
        public static string encryptWithKey(string plaintext, string keyName, string iv)
        {
            CngProvider provider = CngProvider.MicrosoftSoftwareKeyStorageProvider;
            // The key is created on first use only, and later calls reuse the stored key.
            // Ciphertext made here can therefore be decrypted only where that same named key
            // exists.
            if (!CngKey.Exists(keyName, provider))
            {
                var keyCreationParameters = new CngKeyCreationParameters
                {
                    Provider = provider,
                    KeyCreationOptions = CngKeyCreationOptions.OverwriteExistingKey,
                    KeyUsage = CngKeyUsages.AllUsages,
                    ExportPolicy = CngExportPolicies.AllowPlaintextExport
                };
                CngKey publicKey = CngKey.Create(new CngAlgorithm("AES"), keyName, keyCreationParameters);
            }

            var aes = new AesCng(keyName, provider);
            // AES needs a 16-byte IV, so iv must encode to exactly 16 UTF-8 bytes or the setter
            // throws.
            aes.IV = Encoding.UTF8.GetBytes(iv);
            var encryptor = aes.CreateEncryptor();
            var payload = Encoding.UTF8.GetBytes(plaintext);
            var encryptedBytes = encryptor.TransformFinalBlock(payload, 0, payload.Length);
            aes.Clear();
            return Convert.ToBase64String(encryptedBytes);
        }

        public static string decryptWithKey(string ciphertext, string keyName, string iv)
        {
            CngProvider provider = CngProvider.MicrosoftSoftwareKeyStorageProvider;

            // Unlike encryption, decryption never creates the key, because a freshly made key
            // could not decrypt older ciphertext.
            if (!CngKey.Exists(keyName, provider))
            {
                throw new Exception(@"InvalidKey");
            }

            var aes = new AesCng(keyName, provider);
            aes.IV = Encoding.UTF8.GetBytes(iv);
            var decryptor = aes.CreateDecryptor();
            var msg = Convert.FromBase64String(ciphertext);

            byte[] decryptedBytes = decryptor.TransformFinalBlock(msg, 0, msg.Length);
            aes.Clear();
            return Encoding.UTF8.GetString(decryptedBytes);
        }
        public static string PWD()
        {
            return decryptWithKey(Properties.Settings.Default.password, Properties.Settings.Default.Passphrase, Properties.Settings.Default.CipherIv);
        }

        public static string EncodePasswordToBase64(string password)
        {
            try
            {
                // A null password throws here, and the catch rethrows it with an "Error in
                // base64Encode" prefix on the message.
                byte[] encData_byte = new byte[password.Length];
                encData_byte = Encoding.UTF8.GetBytes(password);
                string encodedData = Convert.ToBase64String(encData_byte);
                return encodedData;
            }
            catch (Exception ex)
            {
                throw new Exception("Error in base64Encode" + ex.Message);
            }
        }

        public static string DecodeFrom64(string encodedData)
        {
            System.Text.UTF8Encoding encoder = new System.Text.UTF8Encoding();
            Decoder utf8Decode = encoder.GetDecoder();

            // Throws FormatException when the input is not valid Base64.
            byte[] todecode_byte = Convert.FromBase64String(encodedData);
            int charCount = utf8Decode.GetCharCount(todecode_byte, 0, todecode_byte.Length);
            char[] decoded_char = new char[charCount];
            utf8Decode.GetChars(todecode_byte, 0, todecode_byte.Length, decoded_char, 0);
            string result = new String(decoded_char);
            return result;
        }
    }
}
