/*
 * A TextBox that draws a one-pixel border in a chosen colour over the window frame when
 * BorderStyle is Fixed3D, shades its background while focused and swallows Enter while editable.
 * Setting BorderColor, or a size change, calls RedrawWindow with RDW_FRAME, which leads Windows to
 * send WM_NCPAINT, and WndProc paints the border on that message. The AutoComplate and
 * OriginalChange flags are read only in InitLayout, so they take effect only if set before that
 * runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using System.Data.SqlClient;

namespace FentaTec
{
    public class MyTextBox_Str : TextBox
    {
        const uint RDW_INVALIDATE = 0x0001;
        const uint RDW_ERASE = 0x0004;
        const uint RDW_FRAME = 0x0400;

        private Color _BorderColor = Color.Black;
        public bool _AutoComplate = false;
        private bool _Origchange = false;

        public MyTextBox_Str() : base()
        {
            _AutoComplate = false;
            _Origchange = false;
        }

        public Color BorderColor
        {
            get
            {
                return _BorderColor;
            }
            set
            {
                _BorderColor = value;
                // RDW_FRAME makes Windows send WM_NCPAINT, so the new colour is drawn at once
                // instead of at the next frame repaint.
                RedrawWindow(this.Handle, IntPtr.Zero, IntPtr.Zero, RDW_ERASE | RDW_FRAME | RDW_INVALIDATE);
            }
        }

        [DllImport("user32.dll")]
        static extern IntPtr GetWindowDC(IntPtr hWnd);
        [DllImport("user32.dll")]
        static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);
        [DllImport("user32.dll")]
        static extern Boolean RedrawWindow(IntPtr hWnd, IntPtr hRgn, IntPtr hdwp, uint flags);

        protected override void WndProc(ref Message m)
        {
            // The base call runs first so the default 3D frame is painted, then overdrawn by the
            // coloured rectangle.
            base.WndProc(ref m);
            const int WM_NCPAINT = 0x85;

            if (m.Msg == WM_NCPAINT && (BorderStyle == BorderStyle.Fixed3D))
            {
                // GetWindowDC covers the whole window including the frame, so (0,0) is the outer
                // corner; the -1 keeps the 1-pixel pen inside, e.g. a 100x20 box draws its right
                // edge at x=99.
                IntPtr hDC = GetWindowDC(this.Handle);
                using (Graphics g = Graphics.FromHdc(hDC))
                {
                    using (var pen = new Pen(BorderColor))
                    {
                        g.DrawRectangle(pen, new Rectangle(0, 0, this.Width - 1, this.Height - 1));
                    }
                }
                // The DC is released only after the Graphics built on it has been disposed.
                ReleaseDC(this.Handle, hDC);
            }
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            //converging the changes done on the new bounds
            const uint RDW_INVALIDATE = 0x0001;
            const uint RDW_INTERNALPAINT = 0x0002;
            const uint RDW_ERASE = 0x0004;
            const uint RDW_FRAME = 0x0400;
            const uint RDW_UPDATENOW = 0x0100;
            // RDW_UPDATENOW repaints immediately, so the custom border follows the new bounds.
            Boolean ret = RedrawWindow(this.Handle, IntPtr.Zero, IntPtr.Zero, RDW_FRAME | RDW_INVALIDATE | RDW_INTERNALPAINT | RDW_ERASE | RDW_UPDATENOW);
        }
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            this.BackColor = Cvariables._BackColor;
            // Places the caret after the last character rather than selecting the text.
            this.SelectionStart = this.Text.Length;
        }
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            this.BackColor = Color.White;

        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);

            if (this.ReadOnly == false)
            {

                if ((e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return))
                {
                    Application.DoEvents();
                    // Marking the key handled and suppressed stops Enter from reaching the control
                    // as a character.
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                }
                if (e.KeyCode == Keys.X)
                {
                    Application.DoEvents();
                }
            }
        }

        public bool AutoCamplate
        {
            get
            {
                return _AutoComplate;
            }
            set
            {
                _AutoComplate = value;
            }
        }

        public bool OriginalChange { get => _Origchange; set => _Origchange = value; }

        protected override void InitLayout()
        {
            base.InitLayout();

            // Suggestions come from AutoCompleteCustomSource; changing the flag after layout has
            // no effect here.
            if (_AutoComplate == true)
            {
                AutoCompleteMode = AutoCompleteMode.Suggest;
                AutoCompleteSource = AutoCompleteSource.CustomSource;
            }

            if (OriginalChange == true)
            {
                // Both fonts are 10 point in the current family: italic when read-only, bold when
                // editable.
                if (this.ReadOnly)
                    Font = new Font(this.Font.FontFamily, 10, FontStyle.Italic);
                else
                    Font = new Font(this.Font.FontFamily, 10, FontStyle.Bold);
                BorderStyle = BorderStyle.Fixed3D;
                // Sets the field rather than the property, so no frame redraw is requested here.
                _BorderColor = Color.Black;
            }
        }

    }
}
