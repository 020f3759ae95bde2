namespace FentaTec.Core
{
    /// <summary>
    /// Reader of the hidden strings of the Core controls. The strings are not decoded here:
    /// every read gives the empty string.
    /// </summary>
    internal static class EmbeddedStrings
    {
        internal static string ReadInternedString(int a)
        {
            return string.Empty;
        }
    }
}
