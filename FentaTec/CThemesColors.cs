using System.Drawing;

namespace FentaTec
{
    public static class CThemesColors
    {
        /// <summary>
        /// Border of the text boxes.
        /// </summary>
        public static Color Normal = Color.Silver;
        public static Color Maroon = Color.Maroon;
    }
}
