namespace FentaTec
{
    using System.Data.SqlClient;
    using System.Management;
    using System.Security.Cryptography;
    public static class CLanguage
    {
        /// <summary>
        /// A missing or null key returns an empty string.
        /// </summary>
        public static string LoadJson(string Key)
        {
            try
            {
                var Value = Database.LangDictionary[Key];
                return Value;
            }
            catch
            {
                return "";
            }

        }


    }
}
