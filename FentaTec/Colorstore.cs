using System.Drawing;

namespace FentaTec
{
    /// <summary>
    /// The calendar cells' colours (OlblCal): Xamooshi behind holidays, XamooshiSarasari behind
    /// today and the marked days, Mashki (black) for the day numbers.
    /// </summary>
    public class Colorstore
    {
        public static Colorstore c = new Colorstore();

        public Color Xamooshi = Color.Gainsboro;
        public Color XamooshiSarasari = Color.GhostWhite;
        public Color Mashki = Color.Black;
    }
}
