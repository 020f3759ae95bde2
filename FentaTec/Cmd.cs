using System.Windows.Forms;

namespace FentaTec
{
    public static class Cmd
    {
        /// <summary>
        /// Draws a one-pixel border round the control in the text boxes' border colour.
        /// </summary>
        public static void AddBorder(Control _Control, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, _Control.ClientRectangle, CThemesColors.Normal, ButtonBorderStyle.Solid);
        }
    }
}
