namespace Singletons
{
    /// <summary>
    /// Reader of the program's hidden strings. The strings are not decoded here: every read
    /// gives the empty string.
    /// </summary>
    internal static class StringTable
    {
        internal static string GetString(int a)
        {
            return string.Empty;
        }
    }
}
