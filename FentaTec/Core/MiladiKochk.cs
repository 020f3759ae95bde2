/*
 * Themed WinForms controls that take their font and colours from Cvariables whenever they lay out.
 * RoundedLabel clips itself to rounded corners, changes colour under the mouse and localizes its
 * caption through CLanguage. SendKeyComboBox turns the Left and Right arrow keys into Tab.
 * CaptionLabel sizes itself to its text and uses either the normal or the title font style.
 * ClickableLabel lights up under the mouse and stays white after the mouse leaves only while
 * Clicked is set. Styling is applied in OnLayout, so each layout pass resets the font and colours
 * over any values set elsewhere.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec.Core
{
    internal sealed class RoundedLabel : Label
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private string _caption;
        public short Radius = 15;
        public string _Caption
        {
            get { return _caption; }
            set { _caption = value; }
        }
        public short _Round
        {
            get { return Radius; }
            set { Radius = value; }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The clipping Region is rebuilt on every paint with a fixed corner size of 15, after
            // the base label has painted.
            DrawRN(15);
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Hover shows _MoveColor, and leaving restores _BackColor.
            BackColor = Cvariables._MoveColor;
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            BackColor = Cvariables._BackColor;
        }

        /// <summary>
        /// Height is forced to 40, and AutoSize is turned off so that height holds.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Font = new Font(Cvariables._FontName, Cvariables._FontSize, Cvariables._FontStyle);
            Height = 40;
            Cursor = Cursors.Hand;
            BackColor = Cvariables._BackColor;
            ForeColor = Cvariables._ForeColor;
            AutoSize = false;
            TextAlign = ContentAlignment.MiddleCenter;
            // A null or empty caption leaves Text unchanged. If LoadJson returns an empty string,
            // the raw caption is shown instead.
            if (_Caption != "" && _Caption != null)
            {
                Text = CLanguage.LoadJson(_Caption);
                if (Text == "")
                    Text = _Caption;
                
            }
            
        }
        /// <summary>
        /// Adds four quarter arcs of diameter Rn, clockwise from the top-left corner (180°, 270°,
        /// 0° then 90°); GraphicsPath joins them with straight edges. For example, Width 100 with
        /// Rn 15 puts the top-right arc box at x=85. An Rn of zero or less leaves Region as it was.
        /// </summary>
        private void DrawRN(short Rn)
        {
            if (Rn > 0)
            {
                var rect = new Rectangle(0, 0, Width, Height);
                var path = new System.Drawing.Drawing2D.GraphicsPath();
                int d = Rn;

                path.AddArc(rect.X, rect.Y, d, d, 180, 90);
                path.AddArc(rect.X + rect.Width - d, rect.Y, d, d, 270, 90);
                path.AddArc(rect.X + rect.Width - d, rect.Y + rect.Height - d, d, d, 0, 90);
                path.AddArc(rect.X, rect.Y + rect.Height - d, d, d, 90, 90);
                Region = new Region(path);
            }
        }
    }
    internal sealed class SendKeyComboBox : ComboBox
    {
        public SendKeyComboBox()
        {
            // Defaults to true, so the theme font is applied unless a caller turns this off.
            OriginalChange = true;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _OriginalChange;
        public bool OriginalChange
        {
            get { return _OriginalChange; }
            set { _OriginalChange = value; }
        }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // When false, OnLayout leaves whatever font was last set on the control.
            if (OriginalChange == true)
            {
                Font = new Font(Cvariables._FontName, Cvariables._FontSize, Cvariables._FontStyle);
                
            }
            
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Both arrows send Tab, moving focus forward to the next control. Handled and
            // SuppressKeyPress stop the arrow from also reaching the combo box.
            if (e.KeyCode == Keys.Right || e.KeyCode == Keys.Left)
            {
                SendKeys.Send("{tab}");
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
    }
    internal sealed class CaptionLabel : Label
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _OriginalChange;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _caption;

        bool HaveChangeFont;

        public CaptionLabel()
        {
            _OriginalChange = true;
            HaveChangeFont = false;
        }
        public bool OriginalChange
        {
            get { return _OriginalChange; }
            set { _OriginalChange = value; }
        }
        public string _Caption
        {
            get { return _caption; }
            set { _caption = value; }
        }
        /// <summary>
        /// AutoSize is turned on again at every layout pass.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            AutoSize = true;
            // True gives right alignment with _FontStyle. False gives _FontStyleTitle and leaves
            // the alignment unchanged.
            if (OriginalChange == true)
            {
                TextAlign = ContentAlignment.MiddleRight;
                Font = new Font(Cvariables._FontName, Cvariables._FontSize, Cvariables._FontStyle);
            }
            else
            {
                Font = new Font(Cvariables._FontName, Cvariables._FontSize, Cvariables._FontStyleTitle);
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
    }
    internal sealed class ClickableLabel : Label
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _Clicked;
        /// <summary>
        /// Free value carried with the label, also exposed through _VALUE.
        /// </summary>
        public string ItemValue;
        public ClickableLabel()
        {
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Hover shows white with a hand cursor, whatever Clicked is.
            BackColor = Color.White;

            Cursor = Cursors.Hand;
        }
        public bool Clicked
        {
            get { return _Clicked; }
            set { _Clicked = value; }
        }
        public string _VALUE
        {
            set { ItemValue = value; }
            get { return ItemValue; }
        }
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // Clicked decides whether the label stays white or returns to WhiteSmoke once the
            // mouse leaves.
            if (Clicked)
                BackColor = Color.White;
            else
                BackColor = Color.WhiteSmoke;

        }
        /// <summary>
        /// Each layout pass resets the background to WhiteSmoke, even while Clicked is true, until
        /// the next mouse leave.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Font = new Font(Cvariables._FontName, Cvariables._FontSize, Cvariables._FontStyle);
            BackColor = Color.WhiteSmoke;
            TextAlign = ContentAlignment.MiddleCenter;

        }

    }

}
