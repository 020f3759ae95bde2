/*
 * Custom WinForms controls: a combo box, three kinds of label and a panel. Their fonts, sizes,
 * alignment, flags, thresholds and arc angles are read from EmbeddedData by offset, and font
 * family names come from StringTable. Most styling is applied in OnLayout, so whenever a layout
 * pass runs it replaces values that a screen has set on those properties. CaptionLabel and
 * RoundedPanel clip themselves during OnPaint to a region built from four corner arcs, and only
 * when the corner size is above a stored threshold. Hover colours come from the shared static
 * Cvariables or from fixed White and WhiteSmoke, and the classes share no instance state.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Singletons
{
    /// <summary>
    /// Combo box that can swap its font at layout time and injects a stored keystroke string when
    /// certain keys are pressed.
    /// </summary>
    internal sealed class ChangeTrackingComboBox : System.Windows.Forms.ComboBox
    {
        public ChangeTrackingComboBox()
        {
            // Any nonzero stored value makes the flag true. The property stays public, so a screen
            // can change it later, and each layout pass reads its current value.
            OriginalChange = EmbeddedData.ReadInt(30336) != 0;
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool originalChange;
        public bool OriginalChange { get => originalChange; set => originalChange = value; }
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // While the flag is on, this font replaces any font set in the designer on every
            // layout pass. While it is off, the existing font is left alone.
            if (OriginalChange)
                this.Font = new Font(StringTable.GetString(13181), EmbeddedData.ReadFloat(30308), (global::System.Drawing.FontStyle)EmbeddedData.ReadInt(30312));
        }
        protected override void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e)
        {
            base.OnKeyDown(e);

            // When the key value matches the one at 30316, the flag at 30324 alone decides.
            // Otherwise only the value at 30320 enters the branch. e.KeyCode
            // may therefore run twice.
            if ((int)e.KeyCode == EmbeddedData.ReadInt(30316) ?
                EmbeddedData.ReadInt(30324) != 0 :
                (int)e.KeyCode == EmbeddedData.ReadInt(30320))
            {
                // SendKeys.Send queues the stored keystrokes to the active window as if typed,
                // after the original key has already reached base.OnKeyDown.
                SendKeys.Send(StringTable.GetString(29562));
                e.Handled = EmbeddedData.ReadInt(30328) != 0;
                // In WinForms, setting SuppressKeyPress to true also sets Handled to true. So with
                // 30328 at 0 and 30332 nonzero, Handled still ends true and KeyPress is skipped.
                e.SuppressKeyPress = EmbeddedData.ReadInt(30332) != 0;
            }
        }
    }
    /// <summary>
    /// Label with hover colouring, a caption looked up through CLanguage, and a rounded clipping
    /// region.
    /// </summary>
    internal sealed class CaptionLabel : global::System.Windows.Forms.Label
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string caption;

        public string _Caption { get => caption; set => caption = value; }

        /// <summary>
        /// Read once per instance as the field initializer runs. SetThickness, GetThickness and
        /// every alias below read and write this single field.
        /// </summary>
        public short Thickness = (short)EmbeddedData.ReadInt(30304);

        public void SetThickness(short e)
        {
            Thickness = e;
        }
        public short GetThickness()
        {
            return Thickness;
        }

        // The screens set Thickness under these names as well.
        public short Radius { get => Thickness; set => Thickness = value; }
        public short CornerRadius { get => Thickness; set => Thickness = value; }
        public short BorderRadius { get => Thickness; set => Thickness = value; }
        public short ButtonStyle { get => Thickness; set => Thickness = value; }
        public short IconIndex { get => Thickness; set => Thickness = value; }
        public short StyleIndex { get => Thickness; set => Thickness = value; }
        public short Rounding { get => Thickness; set => Thickness = value; }
        public short SortOrder { get => Thickness; set => Thickness = value; }

        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            // The arc size passed here is read from stored data on each paint. Thickness and its
            // aliases do not enter this call.
            DrawRoundedRegion((short)EmbeddedData.ReadInt(30232));
        }

        protected override void OnMouseMove(global::System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // The colour is read from the static Cvariables on every move, so a change there shows
            // up on the next mouse move.
            this.BackColor = global::FentaTec.Cvariables._MoveColor;
        }

        protected override void OnMouseLeave(global::System.EventArgs e)
        {
            base.OnMouseLeave(e);
            this.BackColor = global::FentaTec.Cvariables._BackColor;
        }

        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Layout resets font, height, cursor and both colours. If a layout pass runs while the
            // pointer is over the label, the hover colour from OnMouseMove is replaced by
            // _BackColor.
            this.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(30236), (global::System.Drawing.FontStyle)EmbeddedData.ReadInt(30240));
            this.Height = EmbeddedData.ReadInt(30244);
            this.Cursor = Cursors.Hand;
            this.BackColor = global::FentaTec.Cvariables._BackColor;
            this.ForeColor = global::FentaTec.Cvariables._ForeColor;
            this.AutoSize = EmbeddedData.ReadInt(30248) != 0;
            this.TextAlign = (global::System.Drawing.ContentAlignment)EmbeddedData.ReadInt(30252);

            // When _Caption is empty, the flag at 30256 alone decides whether the caption is
            // applied. Otherwise the only requirement is that _Caption is not null.
            if (_Caption == "" ? EmbeddedData.ReadInt(30256) != 0 : _Caption != null)
            {
                // The caption is passed to LoadJson as the lookup input. If the lookup yields "",
                // the raw caption is shown instead. For example, with no match, _Caption "Save"
                // leaves Text as "Save".
                this.Text = global::FentaTec.CLanguage.LoadJson(_Caption);
                if(this.Text == "")
                    this.Text = _Caption;
            }
        }

        /// <summary>
        /// Builds a path of four arcs, each in an e-by-e box placed at a corner, joined by straight
        /// edges, and clips the control to it. With Width 100, Height 30 and e 10, the top-right
        /// box starts at x=90 and the bottom-left at y=20. When e is not above the threshold, the
        /// existing Region is kept.
        /// </summary>
        private void DrawRoundedRegion(short e)
        {
            global::System.Drawing.Rectangle r = new global::System.Drawing.Rectangle();
            if (e > EmbeddedData.ReadInt(30260))
            {
                r = new Rectangle(EmbeddedData.ReadInt(30264), EmbeddedData.ReadInt(30268), this.Width, this.Height);

                global::System.Drawing.Drawing2D.GraphicsPath @as = new GraphicsPath();
                int bd = e;
                (@as).AddArc(r.X, r.Y, bd, bd, EmbeddedData.ReadFloat(30272), EmbeddedData.ReadFloat(30276));
                (@as).AddArc(r.X + r.Width - bd, r.Y, bd, bd, EmbeddedData.ReadFloat(30280), EmbeddedData.ReadFloat(30284));
                (@as).AddArc(r.X + r.Width - bd, r.Y + r.Height - bd, bd, bd, EmbeddedData.ReadFloat(30288), EmbeddedData.ReadFloat(30292));
                (@as).AddArc(r.X, r.Y + r.Height - bd, bd, bd, EmbeddedData.ReadFloat(30296), EmbeddedData.ReadFloat(30300));
                // Painting and mouse input outside this region do not reach the control. The
                // region is rebuilt on every paint, so it follows the current Width and Height.
                this.Region = new Region(@as);
            }
        }
    }
    /// <summary>
    /// Panel clipped to a rounded region whose arc size comes from its own Depth field.
    /// </summary>
    internal sealed class RoundedPanel : global::System.Windows.Forms.Panel
    {

        public short Depth = (short)EmbeddedData.ReadInt(30404);

        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
            // Unlike CaptionLabel, the panel passes its own Depth, so setting Depth, Radius,
            // CornerRadius or BorderRadius changes the shape at the next paint.
            DrawRoundedRegion(Depth);
        }

        public void SetDepth(short e)
        {
            Depth = e;
        }
        public short GetDepth()
        {
            return Depth;
        }

        // The screens set Depth under these names as well.
        public short Radius { get => Depth; set => Depth = value; }
        public short CornerRadius { get => Depth; set => Depth = value; }
        public short BorderRadius { get => Depth; set => Depth = value; }
        private void DrawRoundedRegion(short e)
        {
            global::System.Drawing.Rectangle r = new global::System.Drawing.Rectangle();
            // Depth values at or below this stored threshold leave the panel's Region unchanged.
            if (e > EmbeddedData.ReadInt(30360))
            {
                r = new Rectangle(EmbeddedData.ReadInt(30364), EmbeddedData.ReadInt(30368), this.Width, this.Height);

                global::System.Drawing.Drawing2D.GraphicsPath @as = new GraphicsPath();
                int bd = e;
                (@as).AddArc(r.X, r.Y, bd, bd, EmbeddedData.ReadFloat(30372), EmbeddedData.ReadFloat(30376));
                (@as).AddArc(r.X + r.Width - bd, r.Y, bd, bd, EmbeddedData.ReadFloat(30380), EmbeddedData.ReadFloat(30384));
                (@as).AddArc(r.X + r.Width - bd, r.Y + r.Height - bd, bd, bd, EmbeddedData.ReadFloat(30388), EmbeddedData.ReadFloat(30392));
                (@as).AddArc(r.X, r.Y + r.Height - bd, bd, bd, EmbeddedData.ReadFloat(30396), EmbeddedData.ReadFloat(30400));
                this.Region = new Region(@as);
            }
        }
    }
    /// <summary>
    /// Label that turns White while hovered and, on leave, shows White or WhiteSmoke depending on
    /// Clicked and _NochangeColor.
    /// </summary>
    internal sealed class ClickableLabel : global::System.Windows.Forms.Label
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool clicked;

        public ClickableLabel()
        {
            // The default comes from stored data, and any nonzero value means true.
            _NochangeColor = EmbeddedData.ReadInt(30356) != 0;
        }
        protected override void OnMouseMove(global::System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Set on every mouse move regardless of Clicked or _NochangeColor.
            this.BackColor = Color.White;
            this.Cursor = Cursors.Hand;
        }
        /// <summary>
        /// Nothing in this class sets Clicked. Only OnMouseLeave reads it.
        /// </summary>
        public bool Clicked { get => clicked; set => clicked = value; }
        public string noChangeText;

        public void SetNoChangeText(string e)
        {
            noChangeText = e;
        }
        public string GetNoChangeText()
        {
            return noChangeText;
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool noChangeColor;

        public bool _NochangeColor { get => noChangeColor; set => noChangeColor = value; }

        protected override void OnMouseLeave(global::System.EventArgs e)
        {
            base.OnMouseLeave(e);
            // A clicked label keeps the hover colour after the pointer leaves. An unclicked one
            // returns to WhiteSmoke.
            if (Clicked)
                this.BackColor = Color.White;
            else
                this.BackColor = Color.WhiteSmoke;

            // Applied after the Clicked choice, so a true flag keeps the label White on leave
            // whatever Clicked holds.
            if (_NochangeColor)
                this.BackColor = Color.White;
        }

        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // The font is rebuilt from the string table and stored size and style on every layout
            // pass.
            this.Font = new Font(StringTable.GetString(29573), EmbeddedData.ReadFloat(30340), (global::System.Drawing.FontStyle)EmbeddedData.ReadInt(30344));

            // The flag is turned into 0 or 1 and compared with the value at 30348. Only an exact
            // match picks WhiteSmoke; anything else falls to White.
            if ((_NochangeColor ? 1 : 0) == EmbeddedData.ReadInt(30348))
                this.BackColor = Color.WhiteSmoke;
            else
                this.BackColor = Color.White;

            // Alignment is reset on every layout pass, replacing any value a screen set.
            this.TextAlign = (global::System.Drawing.ContentAlignment)EmbeddedData.ReadInt(30352);
        }
    }

    /// <summary>
    /// Label that picks between two stored font sizes and styles of the same family according to
    /// OriginalChange.
    /// </summary>
    internal sealed class ChangeAwareLabel : global::System.Windows.Forms.Label
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool originalChange;
        public bool OriginalChange { get => originalChange; set => originalChange = value; }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string caption;
        private bool changeFlag;
        public string _Caption { get => caption; set => caption = value; }

        public ChangeAwareLabel()
        {
            // Both flags start from stored values, where any nonzero value counts as true.
            OriginalChange = EmbeddedData.ReadInt(30432) != 0;
            changeFlag = EmbeddedData.ReadInt(30436) != 0;
        }
        protected override void OnLayout(global::System.Windows.Forms.LayoutEventArgs levent)
        {
            base.OnLayout(levent);

            // AutoSize is applied on every pass. TextAlign is changed only in the OriginalChange
            // branch, so with the flag off the alignment already set on the label stays.
            this.AutoSize = EmbeddedData.ReadInt(30408) != 0;
            if (OriginalChange)
            {
                this.TextAlign = (global::System.Drawing.ContentAlignment)EmbeddedData.ReadInt(30412);
                this.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(30416), (global::System.Drawing.FontStyle)EmbeddedData.ReadInt(30420));
            }
            else
                this.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(30424), (global::System.Drawing.FontStyle)EmbeddedData.ReadInt(30428));
        }
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            base.OnPaint(e);
        }
    }
}
