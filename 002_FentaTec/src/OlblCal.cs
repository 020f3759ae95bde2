/*
 * A Label that shows a day number taken from _TarikhShamsi, colored by state flags and clipped to
 * rounded corners. OnLayout fixes the size, font and base background, sets RozJari by exact string
 * comparison of _TarikhShamsi with Cdate.Today(), then calls Rasm to set the text and colors.
 * Hovering sets a highlight color. Leaving restores the background with the same precedence Rasm
 * uses: RozJari first, then _changeColor, then the default, with _Event_Color overriding all
 * three. Wsize should be set before layout, because the width is derived from it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class OlblCal : Label
    {
        public string _tatil = "0";
        public bool RozJari = false;
        public String _TarikhShamsi = "";
        private Color _color1 = Color.Gainsboro, _color2 = Color.GhostWhite;

        public OlblCal()
            : base()
        {
            _changeColor = false;

        }

        public string Tatil
        {
            get { return _tatil; }
            set { _tatil = value; }
        }
        void SetRoundedCorners(short b)
        {

            // Only a positive b builds a clipping region; zero or a negative value leaves Region
            // as it was. d is the arc diameter, so b=40 draws 40x40 arcs at each corner.
            if (b > 0)
            {
                Rectangle bonds = new Rectangle(2, 2, this.Width, this.Height);
                System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                int d = b;
                path.AddArc(bonds.X, bonds.Y, d, d, 180, 90);
                path.AddArc(bonds.X + bonds.Width - d, bonds.Y, d, d, 270, 90);
                path.AddArc(bonds.X + bonds.Width - d, bonds.Y + bonds.Height - d, d, d, 0, 90);
                path.AddArc(bonds.X, bonds.Y + bonds.Height - d, d, d, 90, 90);
                this.Region = new System.Drawing.Region(path);

            }


        }
        public String TarikhShamsi
        {
            get { return _TarikhShamsi; }
            set
            {
                _TarikhShamsi = value;

            }
        }

       
        public int Wsize { get; set; }
        public void Rasm()
        {

            // Width follows Wsize on every redraw, for example Wsize 100 gives Width 85.
            Width = Wsize - 15;
            this.TextAlign = ContentAlignment.MiddleCenter;
            SetRoundedCorners(40);
            string c = Cdate.GetDay(_TarikhShamsi);
            // Drops a leading zero, so "05" becomes "5"; when the first character is '0', c needs
            // at least two characters.
            if (c[0].ToString() == "0") c = c[1].ToString();
            Text = c;

            if (RozJari == true)
            {
                if (_tatil == "1")
                {
                    BackColor = _color2;
                    ForeColor = Color.Crimson;
                }
                else
                {
                    BackColor = _color2;
                    ForeColor = Color.Black;
                }

            }
            else if (_changeColor == true)
            {
                if (_tatil == "1")
                {
                    BackColor = _color1;
                    ForeColor = Color.Crimson;
                }
                else
                {
                    BackColor = _color1;
                    ForeColor = Color.Black;
                }
            }
            else
            {

                // No BackColor is set here, so the label keeps WhiteSmoke from OnLayout or the
                // current hover color.
                if (_tatil == "1") ForeColor = Color.Crimson;
                else ForeColor = Color.Black;
            }

            // Applied last, so green overrides every background chosen above.
            if (_Event_Color == true) BackColor = Color.Green;



        }

        protected override void OnMouseEnter(EventArgs e)
        {
            BackColor = Color.FromArgb(214, 255, 100);
            base.OnMouseEnter(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            OnMyClick();
        }
        public string _ID;
        public string ID
        {
            get { return _ID; }
            set
            {
                _ID = value;

            }
        }
        public bool _changeColor;
        public bool ChangeColor
        {

            get { return _changeColor; }
            set
            {
                _changeColor = value;
              
            }



        }
        public bool _Event_Color { get; set; }
        protected override void OnMouseLeave(EventArgs e)
        {
            // The default branch uses WhiteSmoke to match the color OnLayout assigns.
            if (RozJari == true) this.BackColor = _color2;
            else if (_changeColor == true) this.BackColor = _color1;
            else this.BackColor = Color.WhiteSmoke;
            if (_Event_Color == true) BackColor = Color.Green;
            base.OnMouseLeave(e);
        }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            // set our internal settings for this component
            Width = Wsize - 15;
            Height = 43;
            this.BackColor = Color.WhiteSmoke;
            Font = new Font("IRANSans(FaNum)", 10, FontStyle.Regular);
            TextAlign = ContentAlignment.MiddleCenter;
             
            // RozJari is recomputed on each layout, so the current-day coloring follows
            // Cdate.Today() at that moment.
            if (_TarikhShamsi == Cdate.Today()) RozJari = true; else
                RozJari = false;
            // Rasm runs after BackColor is reset, so its color choices are not overwritten by the
            // line above.
            Rasm();
            // now, just follow normal operation (i.e. pass control back to the
            // base class
            base.OnLayout(levent);
        }
    }


}
