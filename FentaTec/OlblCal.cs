/*
 * A Label that shows one day of a calendar grid and colours itself from its own state. Each layout
 * pass sets the font, decides whether the day is today by comparing TarikhShamsi with
 * Cdate.Today(), and then calls Rasm. Rasm writes the day text from Cdate.GetDay and picks colours
 * in the order today, ChangeColor, plain, with the event flag turning the text red last. Mouse
 * enter and leave swap the text colour for hover, and a click makes the other day labels two
 * levels up reset their background and redraw.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using System.Diagnostics;

namespace FentaTec
{
    public partial class OlblCal : Label
    {
       /// <summary>
       /// Rasm compares this against one exact string, and a match selects Colorstore.c.Xamooshi as
       /// the background.
       /// </summary>
       public  string _tatil;
        public bool RozJari;
        public string _TarikhShamsi;
        Color HoverColorRoz;
        Color HoverColor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int _Wsize;
        public string Identifier;
        public bool _changeColor;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _eventColor;
        public OlblCal()
        {
            _tatil = "";
            RozJari = false;
            _TarikhShamsi=""; 
            HoverColor =Color.FromArgb(69,90,100);
            HoverColorRoz = Color.FromArgb(69, 90, 100);
            _changeColor = false;
        }
        public string Tatil
        {
            get { return _tatil; }
            set { _tatil = value; }

        }

        /// <summary>
        /// Clips the label to a rounded rectangle whose four corner arcs have diameter e, so
        /// rect(10) gives 10x10 corners; zero or a negative value leaves the Region unchanged.
        /// </summary>
        void rect(short e) {
            if (e > 0)
            {
                Rectangle A = new Rectangle(0, 0, Width, Height);
                System.Drawing.Drawing2D.GraphicsPath Path = new System.Drawing.Drawing2D.GraphicsPath();
                int n = e;
                Path.AddArc(A.X, A.Y, n, n, 180, 90);
                Path.AddArc(A.X + A.Width - n, A.Y, n, n, -90, 90);
                Path.AddArc(A.X + A.Width - n, A.Y + A.Height - n, n, n, 0, 90);
                Path.AddArc(A.X, A.Y + A.Height - n, n, n, 90, 90);
                this.Region = new Region(Path);
            }
        }

        public string TarikhShamsi
        {
            get
            {
                return _TarikhShamsi;
            }
            set
            {
                _TarikhShamsi = value;
            }
        }
        public int Wsize
        {
            get
            {
                return _Wsize;
            }
            set
            {
                _Wsize = value;
            }
        }
        public void Rasm()
        {

            Font = new Font(Font.FontFamily, Wsize - 2, Font.Style);
            TextAlign= System.Drawing.ContentAlignment.MiddleCenter;
            rect(10);
            // An empty day string makes Rooz[0] throw, so GetDay must return at least one
            // character.
            string Rooz = Cdate.GetDay(_TarikhShamsi);
            
            char x = Rooz[0];
            if (x.ToString() == "")
            {
                x = Rooz[1];
                Rooz = x.ToString();
            }
            Text =Rooz;
            // Today wins over ChangeColor, which wins over the plain case; only the plain case
            // keeps the current ForeColor, and it also keeps the background for non-holiday days.
            if (RozJari)
            {
                if (_tatil == "تعطیل")
                {
                    ForeColor = HoverColorRoz;
                    BackColor = Colorstore.c.Xamooshi;
                }
                else
                {
                    ForeColor = HoverColorRoz;
                    BackColor = Colorstore.c.XamooshiSarasari;
                }
            }
            else if(_changeColor==true)
            {
                if (_tatil == "تعطیل")
                {
                    ForeColor = HoverColor;
                    BackColor = Colorstore.c.Xamooshi;
                }
                else
                {
                    ForeColor = HoverColor;
                    BackColor = Colorstore.c.XamooshiSarasari;
                }
            }
            else
            {
                if(_tatil == "تعطیل") BackColor= Colorstore.c.Xamooshi;
            }
           
            // This runs last, so an event day shows red text whichever branch ran above.
            if (_Event_Color == true) ForeColor = Color.Red;

        }

        protected override void OnMouseEnter(EventArgs e)
        {
            ForeColor = Color.FromArgb(255,255,255);
            base.OnMouseEnter(e);
        }
       protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // The base call comes first, so MouseClick subscribers run before the other labels are
            // redrawn.
            SelectCal();
        }

        /// <summary>
        /// Runs after the screen's Click handler has coloured this day. The other day labels in the
        /// weekday panels of the same grid get their own colours back, so an earlier selection is
        /// cleared and only this day stays marked.
        /// </summary>
        void SelectCal()
        {
            if (Parent == null || Parent.Parent == null) return;
            foreach (Control column in Parent.Parent.Controls)
            {
                foreach (Control c in column.Controls)
                {
                    if (c is OlblCal && c != this)
                    {
                        // The reset is needed because Rasm only sets BackColor for holiday, today
                        // or ChangeColor days; without it a plain day would keep an earlier
                        // highlight.
                        c.ResetBackColor();
                        ((OlblCal)c).Rasm();
                    }
                }
            }
        }

        public string ID
        {
            get
            {
                return Identifier;
            }
            set
            {
                Identifier = value;
            }

        }

        public bool ChangeColor
        {
            get { return _changeColor; }
            set { _changeColor = value; }
        }

        public bool _Event_Color
        {
            get { return _eventColor; }
            set { _eventColor = value; }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            // Uses the same priority as Rasm, but the plain case falls back to
            // Colorstore.c.Mashki, the colour OnLayout sets before calling Rasm.
            if (RozJari) ForeColor = HoverColorRoz;
            else if(_changeColor==true) ForeColor =HoverColor;
            else ForeColor= Colorstore.c.Mashki;
            if(_Event_Color==true) ForeColor = Color.Red;
            base.OnMouseLeave(e);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            Font = new Font(Font.FontFamily, Wsize - 2, Font.Style);
            Padding = new Padding(2);
            ForeColor = Colorstore.c.Mashki;
            // This replaces the font set two lines above, so the label always ends with bold B
            // Lotus at Wsize - 2.
            Font = new Font("B Lotus", Wsize - 2, FontStyle.Bold);
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // Any RozJari value set from outside is overwritten on every layout pass, and the
            // match is a plain string comparison, so both dates must use the same format.
            if (_TarikhShamsi == Cdate.Today()) RozJari = true; else RozJari = false;
            Rasm();
            base.OnLayout(levent);
        }
    }

}
