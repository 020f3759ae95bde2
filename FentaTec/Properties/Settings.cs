namespace FentaTec.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Writes the user settings to disk; with _Reload true they are then read back from it.
        /// </summary>
        public static void Save(bool _Reload)
        {
            Default.Save();
            if (_Reload) Default.Reload();
        }
    }
}
