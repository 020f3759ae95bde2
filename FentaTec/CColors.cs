using System.Drawing;

namespace FentaTec
{
    /// <summary>
    /// Text colour of the light and of the dark theme (Ccommon.GetUIcolor; Fsettings makes the
    /// same choice between black and white).
    /// </summary>
    public static class CColors
    {
        public static Color LightThemeColor = Color.Black;
        public static Color DarkThemeColor = Color.White;
    }
}
