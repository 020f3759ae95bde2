namespace Singletons
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    /// <summary>
    /// Class to implement a label.
    /// </summary>
    internal sealed class CaptionLabel2 : Label
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _caption;

        public short BorderWidth = (short)EmbeddedData.ReadInt(30496);

        /// <summary>
        /// Sets the value used as the corner radius.
        /// </summary>
        public void SetBorderWidth(short e) { this.BorderWidth = e; }

        /// <summary>
        /// Gets the value used as the corner radius.
        /// </summary>
        public short GetBorderWidth() { return BorderWidth; }

        /// <summary>
        /// Sets the ID of the component.
        /// </summary>
        public string _ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Sets or gets the caption value of the component.
        /// </summary>
        public string _Caption
        {
            get { return _caption; }
            set { _caption = value; }
        }

        /// <summary>
        /// Renders the content of a component.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The region is rebuilt on every paint, so the clipping follows the current Width and
            // Height after a resize.
            ApplyRoundedRegion(this.BorderWidth);
        }

        /// <summary>
        /// Handles component when the mouse moves.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            BackColor = FentaTec.Cvariables._MoveColor;
            ForeColor = FentaTec.Cvariables._ForeColor;
        }

        /// <summary>
        /// Handles the component when the mouse leaves.
        /// </summary>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // Leaving restores the shared background colour that the hover colour replaced.
            BackColor = FentaTec.Cvariables._BackColor;
            ForeColor = FentaTec.Cvariables._ForeColor;
        }

        /// <summary>
        /// Applies the font, colours and caption text.
        /// </summary>
        /// <param name="levent"></param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Font = new Font(StringTable.GetString(18174), EmbeddedData.ReadFloat(30440), (FontStyle)EmbeddedData.ReadInt(30444));
            ForeColor = FentaTec.Cvariables._ForeColor;
            BackColor = FentaTec.Cvariables._BackColor;
            ForeColor = FentaTec.Cvariables._ForeColor;

            // With a null or empty caption, Text is left as it was set elsewhere.
            if (_Caption != "" && _Caption != null)
            {
                Text = StringTable.GetString(29600) + FentaTec.CLanguage.LoadJson(_Caption);
                // If the lookup adds nothing to the prefix, for example an empty or null result,
                // the raw caption key is shown after the same prefix instead.
                if (Text == StringTable.GetString(29600))
                    Text = StringTable.GetString(29600) + _Caption;
            }
        }

        /// <summary>
        /// Clips the component to a rectangle with rounded corners.
        /// </summary>
        private void ApplyRoundedRegion(short e)
        {
            Rectangle rect = new Rectangle();

            // At or below this threshold no region is assigned, so any region set earlier stays in
            // place.
            if (e > EmbeddedData.ReadInt(30452))
            {
                rect = new Rectangle(EmbeddedData.ReadInt(30456), EmbeddedData.ReadInt(30460), Width, Height);
                GraphicsPath g = new GraphicsPath();

                // The value is the size of each arc's bounding square. With 20 on a 100 x 30
                // label, the right arcs start at x 80 and the bottom arcs at y 10.
                int radius = e;

                g.AddArc(rect.X, rect.Y, radius, radius, EmbeddedData.ReadFloat(30464), EmbeddedData.ReadFloat(30468));
                g.AddArc(rect.X + rect.Width - radius, rect.Y, radius, radius, EmbeddedData.ReadFloat(30472), EmbeddedData.ReadFloat(30476));
                g.AddArc(rect.X + rect.Width - radius, rect.Y + rect.Height - radius, radius, radius, EmbeddedData.ReadFloat(30480), EmbeddedData.ReadFloat(30484));
                g.AddArc(rect.X, rect.Y + rect.Height - radius, radius, radius, EmbeddedData.ReadFloat(30488), EmbeddedData.ReadFloat(30492));

                // Consecutive arcs in one path are joined by straight lines, which form the four
                // sides.
                Region = new Region(g);
            }
        }
    }
}
