/*
 * Holds fifteen static string settings that any code in this assembly can read or overwrite, so
 * every reader sees the last value written.
 */
namespace Singletons
{
    /// <summary>
    /// Every field is static, so values are shared through the type name rather than any instance.
    /// </summary>
    internal sealed class SettingValues
    {
        #region Fields

        public static string Setting01 = "";
        public static string Setting02 = "";
        public static string Setting03 = "";
        public static string Setting04 = "";
        public static string Setting05 = "";
        public static string Setting06 = "";
        public static string Setting07 = "";
        public static string Setting08 = "";
        public static string Setting09 = "";
        public static string Setting10 = "";
        public static string Setting11 = "";
        public static string Setting12 = "";
        public static string Setting13 = "";
        public static string Setting14 = "";
        public static string Setting15 = "";

        #endregion
    }
}
