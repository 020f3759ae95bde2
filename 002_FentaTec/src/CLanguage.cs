/*
 * Looks up text by key in Database.LangDictionary and returns an empty string whenever the lookup
 * throws, such as for a missing key.
 */
namespace FentaTec
{
    public static class CLanguage
    {
        public static string LoadJson(string Key)
        {
            try
            {
                string _returnValue = Database.LangDictionary[Key];

                return _returnValue;
            }
            catch
            {

                return "";
            }
        }

    }
}
