/*
 * Extends a MaskedTextBox into a date or time entry box that draws its own coloured one-pixel
 * frame, fills itself with today's date or the current time on first layout, and validates what
 * was typed when focus leaves. The public TimeEnabled flag, also read and written through
 * IsNumeric and several alias properties, picks the mask, the part selected on click, what the
 * mouse wheel steps, and which validation branch runs. Each WM_PAINT runs the base painting first
 * and then the frame drawing in WndProc, while the BorderColor setter and OnSizeChanged ask
 * Windows to repaint so the frame follows. Invalid input turns the box light pink, sets an
 * ErrorProvider message and pulls focus back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Singletons
{
    internal sealed class DateMaskedTextBox : MaskedTextBox
    {
        private static int defaultMessage;

        private static uint redrawFlags;

        private static uint invalidateFlags;

        private static uint updateFlags;

        /// <summary>
        /// Frame colour read by WndProc on each paint; red from the constructor until InitLayout
        /// sets it to white.
        /// </summary>
        private Color borderColor;

        private static int paintMessage;

        /// <summary>
        /// Public flag behind IsNumeric and its aliases: it chooses the two-space or three-space
        /// mask, the offsets used by OnClick and OnMouseWheel, the error text in crossCheack, and
        /// the branch taken in OnLostFocus.
        /// </summary>
        public bool TimeEnabled;

        /// <summary>
        /// One provider per box, filled by crossCheack and cleared by OnLostFocus when the text
        /// passes its checks.
        /// </summary>
        private ErrorProvider errorProvider;

        [DllImport("user32.dll", EntryPoint = "GetWindowDC")]
        private static extern IntPtr GetWindowDC(IntPtr hWnd);

        [DllImport("user32.dll", EntryPoint = "ReleaseDC")]
        private static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        [DllImport("user32.dll", EntryPoint = "RedrawWindow")]
        private static extern bool RedrawWindow(IntPtr hWnd, IntPtr rect, IntPtr region, uint flags);

        [DllImport("user32.dll", EntryPoint = "PostMessage")]
        private static extern bool PostMessage(IntPtr hWnd, int msg, int wParam, int lParam);

        public DateMaskedTextBox()
        {
            borderColor = Color.Red;
            TimeEnabled = false;
            errorProvider = new ErrorProvider();
        }

        /// <summary>
        /// Setting the colour calls RedrawWindow on the handle so the frame drawn in WndProc is
        /// repainted at once in the new colour.
        /// </summary>
        public Color BorderColor
        {
            get
            {
                return borderColor;
            }
            set
            {
                borderColor = value;
                bool jc = RedrawWindow(Handle, IntPtr.Zero, IntPtr.Zero, 1043u);
            }
        }

        /// <summary>
        /// Copies a DateTimePicker's displayed text into this box; the cast throws if the sender is
        /// any other type.
        /// </summary>
        private void OnValueChanged(object sender, System.EventArgs e)
        {
            DateTimePicker dtp = (DateTimePicker)sender;
            Text = dtp.Text;
        }

        /// <summary>
        /// Switches a DateTimePicker to a custom format taken from Cvariables.DateFormat; senders
        /// of other types are ignored.
        /// </summary>
        private void OnDTPFormatChanged(object sender, System.EventArgs e)
        {
            if (sender is DateTimePicker)
            {
                ((DateTimePicker)sender).Format = DateTimePickerFormat.Custom;
                ((DateTimePicker)sender).CustomFormat = FentaTec.Cvariables.DateFormat;
            }
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // The base control paints first, so the frame drawn below lands on top of its output.
            base.WndProc(ref m);
            int a;
            // 0xf is WM_PAINT, and a transparent colour skips drawing; the else value 1024 casts
            // to byte 0, so messages other than a paint never draw.
            if (m.Msg == 0xf && !BorderColor.ToArgb().Equals(Color.Transparent.ToArgb()))
                a = (this.BorderStyle == System.Windows.Forms.BorderStyle.FixedSingle ? 1 : 0);
            else
                a = 1024;
            if ((byte)a != 0)
            {
                // GetWindowDC covers the whole window, frame area included, so the rectangle at
                // 0,0 sized Width-1 by Height-1 traces the outermost pixels; at Width 100 the
                // right edge is drawn at x = 99.
                IntPtr dc = GetWindowDC(Handle);
                Graphics g = Graphics.FromHdc(dc);
                try
                {
                    Pen p = new Pen(BorderColor);
                    try
                    {
                        g.DrawRectangle(p, new Rectangle(0, 0, Width - 1, Height - 1));
                    }
                    finally
                    {
                        if (p != null)
                            ((System.IDisposable)p).Dispose();
                    }
                }
                finally
                {
                    if (g != null)
                        ((System.IDisposable)g).Dispose();
                }
                // A DC from GetWindowDC must be handed back with ReleaseDC once the Graphics over
                // it is disposed.
                int b = ReleaseDC(Handle, dc);
            }
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            // After a resize the whole window is redrawn so the frame is drawn again at the new
            // outer edge.
            bool jc = RedrawWindow(Handle, IntPtr.Zero, IntPtr.Zero, 1027u);
        }

        public bool IsNumeric
        {
            set
            {
                TimeEnabled = value;
            }
            get
            {
                return TimeEnabled;
            }
        }

        // The screens set IsNumeric under these names as well; each reads and writes TimeEnabled.
        public bool IsRequired { get { return TimeEnabled; } set { TimeEnabled = value; } }
        public bool IsDate { get { return TimeEnabled; } set { TimeEnabled = value; } }
        public bool ValidateOnLeave { get { return TimeEnabled; } set { TimeEnabled = value; } }
        public bool UseMask { get { return TimeEnabled; } set { TimeEnabled = value; } }
        public bool AllowEmpty { get { return TimeEnabled; } set { TimeEnabled = value; } }
        public bool HighlightOnFocus { get { return TimeEnabled; } set { TimeEnabled = value; } }
        public bool ShowBorder { get { return TimeEnabled; } set { TimeEnabled = value; } }
        public bool CheckDate { get { return TimeEnabled; } set { TimeEnabled = value; } }

        /// <summary>
        /// Replaces an all-zero date with blanks in the same layout; the blank text matches neither
        /// pattern, so the nested OnTextChanged raised by the assignment stops there.
        /// </summary>
        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            if (Text.Equals("0000/00/00"))
                Text = "    /  /  ";
            else if (Text.Equals("00/00/0000"))
                Text = "  /  /    ";
        }

        /// <summary>
        /// Reassigns the mask on every layout pass, three leading spaces by default and two when
        /// TimeEnabled is set.
        /// </summary>
        protected override void OnLayout(System.Windows.Forms.LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Mask = "   /  /    ";
            if (TimeEnabled)
            {
                Mask = "  /  /    ";
            }
        }

        /// <summary>
        /// Runs once when the control is laid out in its parent, so the starting text comes from
        /// Cdate rather than the designer.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            Font = new Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular);
            // FixedSingle is the only border style for which WndProc draws the coloured frame.
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Sets the field rather than BorderColor, so no RedrawWindow call is made here.
            borderColor = Color.White;
            // Text is cleared before the mask changes and refilled afterwards, so Today() or
            // Time() is laid into the new mask and not merged with old content.
            Text = "";
            Mask = "   /  /    ";
            Text = FentaTec.Cdate.Today();
            if (TimeEnabled)
            {
                Mask = "  /  /    ";
                Text = FentaTec.Cdate.Time();
            }
            // Leaves the caret at the start with nothing selected.
            Select(0, 0);
        }

        /// <summary>
        /// Selects the whole part of the text holding the caret.
        /// </summary>
        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            System.Int32 a = SelectionStart;
            if (IsNumeric == true)
            {
                // Traced with IsNumeric set: caret 0 to 4 selects 0–3, 5 or 8 to 10 selects 5–6,
                // and 6, 7, 11 or 14 to 16 selects 11–12; at 12, 13 or past 16 the selection stays
                // as it is.
                if (a == 0 || a > 0 && a <= 4)
                {
                    Select(0, 4);
                }
                else if (a <= 5 || a > 7 && a <= 10)
                {
                    Select(5, 2);
                }
                else if (a <= 11 || a > 13 && a <= 16)
                {
                    Select(11, 2);
                }
            }
            else
            {
                // Traced otherwise: caret 0 to 2 selects 0–1, and 3 or 6 to 10 selects 3–4; at 4,
                // 5 or past 10 nothing changes.
                if (a == 0 || a > 0 && a <= 2)
                {
                    Select(0, 2);
                }
                else if (a <= 3 || a > 5 && a <= 10)
                {
                    Select(3, 2);
                }
            }
        }

        protected override void OnMouseWheel(System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            System.Int32 a = 1;
            // Only the sign of the scaled delta is kept, so one wheel event moves a part by
            // exactly one: Delta -120 with 3 lines gives -3, whose text starts with "-", so a =
            // -1; Delta 120 gives a = 1, and 0 counts as forward.
            int b = e.Delta * SystemInformation.MouseWheelScrollLines / 120;
            System.String c = b.ToString();
            Char ch = c[0];
            if (ch.ToString().Equals("-"))
                a = -1;
            else
                a = 1;
            string year = "";
            string day = "";
            string month = "";
            int pos = SelectionStart;
            if (IsNumeric == true)
            {
                // With IsNumeric set, a caret at 5 or beyond takes this branch.
                if (pos >= 6 || pos > 4 && pos <= 5)
                {
                    year = FentaTec.Cdate.GetYear(Text);
                    month = FentaTec.Cdate.GetMonth(Text);
                    day = FentaTec.Cdate.GetDay(Text);
                    // Under "yMd" the day wraps between 1 and 31, so day 31 plus one becomes 32
                    // and then "01", and the text is rebuilt day first; under any other format the
                    // month wraps 1 to 12 and the text is rebuilt month first.
                    if (FentaTec.Cvariables.DateFormat.Equals("yMd"))
                    {
                        int Upperlimit = 31;
                        int x = Convert.ToInt32(day) + a;
                        if (x == 0)
                            x = Upperlimit;
                        if (x == Upperlimit + 1)
                            x = 1;
                        if (Convert.ToString(x).Length == 1)
                            day = "0" + Convert.ToString(x);
                        else
                            day = Convert.ToString(x);
                        Text = day + "/" + month + "/" + year;
                    }
                    else
                    {
                        int x = Convert.ToInt32(month) + a;
                        if (x == 0) x = 12;
                        if (x == 13) x = 1;
                        if (Convert.ToString(x).Length == 1)
                            month = "0" + Convert.ToString(x);
                        else
                            month = Convert.ToString(x);
                        Text = month + "/" + day + "/" + year;
                    }
                    Select(0, 4);
                }
                else if (pos <= 4 || pos > 2 && pos <= 3)
                {
                    year = FentaTec.Cdate.GetYear(Text);
                    month = FentaTec.Cdate.GetMonth(Text);
                    day = FentaTec.Cdate.GetDay(Text);
                    if (FentaTec.Cvariables.DateFormat.Equals("yMd"))
                    {
                        int x = Convert.ToInt32(month) + a;
                        if (x == 0) x = 12;
                        if (x == 13) x = 1;
                        if (Convert.ToString(x).Length == 1)
                            month = "0" + Convert.ToString(x);
                        else
                            month = Convert.ToString(x);
                        Text = day + "/" + month + "/" + year;
                    }
                    else
                    {
                        int Upperlimit = 12;
                        int x = Convert.ToInt32(day) + a;
                        if (x == 0)
                            x = Upperlimit;
                        if (x == Upperlimit + 1)
                            x = 1;
                        if (Convert.ToString(x).Length == 1)
                            day = "0" + Convert.ToString(x);
                        else
                            day = Convert.ToString(x);
                        Text = month + "/" + day + "/" + year;
                    }
                    Select(2, 4);
                }
                else if (pos <= 2 || pos > 0 && pos <= 1)
                {
                    Text = FentaTec.Cdate.AddToDate(Text, a, "روز");
                    Select(4, 2);
                }
            }
            else
            {
                // The hour is read from characters 0 and 1 and the minute from 3 and 4; a part
                // that still holds mask blanks counts as 0.
                if (pos == 0 || pos > 0 && pos <= 2)
                {
                    string hour = Text[0].ToString() + Text[1].ToString();
                    string minute = Text[3].ToString() + Text[4].ToString();
                    int.TryParse(hour, out int x);
                    // The hour wraps between 0 and 23: "23" plus one reaches 24 and is written as
                    // "00", and 0 minus one becomes 23.
                    x += a;
                    if (x == -1)
                        x = 23;
                    if (x == 24)
                        x = 0;
                    if (Convert.ToString(x).Length == 1)
                        hour = "0" + Convert.ToString(x);
                    else
                        hour = Convert.ToString(x);
                    Text = hour + ":" + minute;
                    Select(0, 2);
                }
                else if (pos <= 3 || pos > 3 && pos <= 5)
                {
                    string hour = Text[0].ToString() + Text[1].ToString();
                    string minute = Text[3].ToString() + Text[4].ToString();
                    int.TryParse(minute, out int x);
                    x += a;
                    if (x == -1)
                        x = 59;
                    if (x == 60)
                        x = 0;
                    if (Convert.ToString(x).Length == 1)
                        minute = "0" + Convert.ToString(x);
                    else
                        minute = Convert.ToString(x);
                    Text = hour + ":" + minute;
                    Select(3, 2);
                }
            }
        }

        protected override void OnGotFocus(System.EventArgs e)
        {
            base.OnGotFocus(e);
            // Selecting everything on entry lets typed input replace the old value.
            SelectAll();
        }

        /// <summary>
        /// Turns the box light pink, shows a right-to-left error message loaded through
        /// CLanguage.LoadJson, with the empty-date key when TimeEnabled is set and the invalid-date
        /// key otherwise, then takes focus back.
        /// </summary>
        private void crossCheack(string Error)
        {
            BackColor = Color.White;
            errorProvider.RightToLeft = true;
            if (TimeEnabled == true)
            {
                BackColor = Color.LightPink;
                errorProvider.SetError(this, FentaTec.CLanguage.LoadJson
                                                                                  ("_empty_datetime_"));
            }
            else
            {
                BackColor = Color.LightPink;
                errorProvider.SetError(this, FentaTec.CLanguage.LoadJson
                                                                                  ("_invalid_datetime_"));
            }
            bool jim = Focus();
        }

        protected override void OnLostFocus(System.EventArgs e)
        {
            string Error = ("0");
            base.OnLostFocus(e);
            ForeColor = Color.Black;
            if (TimeEnabled == true)
            {
                // A text still equal to this blank mask is left unchecked; otherwise the month
                // from Cdate.GetMonth must be 1 to 12, and a parse failure or out-of-range month
                // goes to crossCheack.
                if (Text != "   /  /    ")
                {
                    try
                    {
                        Int32 month = Convert.ToInt32(FentaTec.Cdate.GetMonth(Text));
                        if (month >= 1 && month <= 12)
                        {
                            errorProvider.Clear();
                            BackColor = Color.White;
                        }
                        else
                        {
                            crossCheack(Error);
                            bool jgf = Focus();
                        }
                    }
                    catch
                    {
                        crossCheack(Error);
                        bool jifm = Focus();
                    }
                }

            }
            else
            {
                try
                {
                    // Without TimeEnabled the text is read as day at 0–1, month at 3–4 and year at
                    // 6–9; blanks make Convert.ToInt16 throw and text shorter than ten characters
                    // throws on indexing, and both end in crossCheack.
                    string sDay = Text[0].ToString() + Text[1].ToString();
                    Int16 intday = Convert.ToInt16(sDay);
                    string sMonth = Text[3].ToString() + Text[4].ToString();
                    Int16 intmonth = Convert.ToInt16(sMonth);
                    string sYear = Text[6].ToString() + Text[7].ToString() + Text[8].ToString() + Text[9].ToString();


                    if (sYear.Length == 4)
                    {
                        // For example "15/13/2020" fails because month 13 is over 12, while
                        // "31/12/2020" clears the error.
                        if ((intday >= 1 && intday <= 31) && (intmonth >= 1 && intmonth <= 12))
                        {
                            errorProvider.Clear();
                            BackColor = Color.White;
                        }
                        else
                        {
                            crossCheack(Error);
                            bool jio = Focus();
                        }
                    }
                    else
                    {
                        crossCheack(Error);
                        bool jiw = Focus();

                    }
                }
                catch
                {
                    crossCheack(Error);
                    bool jig = Focus();

                }


            }


            // A day above the count Cdate.DayInMonth gives for the text only pulls focus back,
            // with no colour or message; any exception here is swallowed.
            if (TimeEnabled == true)
            {
                try
                {
                    int day = Convert.ToInt32(FentaTec.Cdate.GetDay(Text));
                    int ndays = Convert.ToInt32(FentaTec.Cdate.DayInMonth(Text));
                    if (day > ndays)
                    {
                        bool jugf = Focus();
                    }

                }
                catch
                {

                }

            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // Insert and Delete are turned into a Backspace sent to the focused control, and the
            // original key is suppressed.
            if (e.KeyCode == System.Windows.Forms.Keys.Insert || e.KeyCode == System.Windows.Forms.Keys.Delete)
            {
                SendKeys.Send("{BACKSPACE}");
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Tab)
            {
                SendKeys.Send("{TAB}");
            }
            // Tag keeps the text without slashes, so "12/05/2020" becomes "12052020"; it is taken
            // on key down, before the pressed key changes the text.
            Tag = Text.Replace("/", "");
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // A lowercase 'c' typed into the box is discarded.
            if (e.KeyChar == 'c')
                e.Handled = true;
        }
    }
}
