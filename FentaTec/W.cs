using System;
using System.Drawing;

namespace FentaTec
{
    public static class W
    {
        /// <summary>
        /// The display scaling of the screen: 1 at 96 dpi, 1.25 at 120, 1.5 at 144, 1.75 at 168.
        /// </summary>
        public static double WindowsScaling
        {
            get
            {
                using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
                {
                    return Math.Round(g.DpiX / 96.0, 2);
                }
            }
        }
    }
}
