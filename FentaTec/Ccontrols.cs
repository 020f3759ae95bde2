using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{
    public static class Ccontrols
    {
        /// <summary>
        /// Keys of LoadJson and captions of the task reports screen; ToLabel12_Text is also the
        /// Tasks column that screen writes.
        /// </summary>
        public const string ToLabel_Text = nameof(ToLabel_Text);
        public const string ToLabel12_Text = nameof(ToLabel12_Text);
        public const string btnAdd_Tooltip = nameof(btnAdd_Tooltip);
        public const string ToPrint_Related = nameof(ToPrint_Related);
        public const string ToEndTime = nameof(ToEndTime);

        /// <summary>
        /// Rounds the control's corners to its current size, with the 16-pixel corners the todo
        /// tile is built with.
        /// </summary>
        public static void SetRoundedRectRegion(Control _Control, PaintEventArgs e)
        {
            int d = 16;
            Rectangle rect = new Rectangle(0, 0, _Control.Width, _Control.Height);
            GraphicsPath path = new GraphicsPath();
            path.AddArc(rect.X, rect.Y, d, d, 180, 90);
            path.AddArc(rect.X + rect.Width - d, rect.Y, d, d, 270, 90);
            path.AddArc(rect.X + rect.Width - d, rect.Y + rect.Height - d, d, d, 0, 90);
            path.AddArc(rect.X, rect.Y + rect.Height - d, d, d, 90, 90);
            _Control.Region = new Region(path);
        }
    }
}
