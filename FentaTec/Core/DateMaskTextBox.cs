/*
 * A masked input box for a date, or for a time when ShowTime is set, which paints its own border
 * over the window frame and lets the user step parts of the value with the mouse wheel. InitLayout
 * sets the font, border style, mask and starting text from Cdate, and OnLayout re-applies the mask
 * on every layout pass. OnClick and OnMouseWheel map the caret position to a segment of the text
 * and select or change it. OnLostFocus checks the value and reports problems through the shared
 * ErrorProvider. The mode flag ShowTime, read through IsTimeMode, picks the branch in nearly every
 * handler, and most constants, masks and messages come from Singletons.EmbeddedData and
 * EmbeddedStrings.
 */
using FentaTec;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace FentaTec.Core
{
    internal sealed class DateMaskTextBox : MaskedTextBox
    {
        /// <summary>
        /// Starts as blue, but InitLayout writes Silver straight to the field. The BorderColor
        /// setter also redraws the window so WndProc repaints with the new value.
        /// </summary>
        private Color borderColor = Color.Blue;
        /// <summary>
        /// Public field whose starting value comes from embedded data. IsTimeMode only wraps it.
        /// Changing it later does not rewrite Text, but the next OnLayout pass switches the mask.
        /// </summary>
        public bool ShowTime = Singletons.EmbeddedData.ReadInt(3960) != 0;
        /// <summary>
        /// One instance per control, shared by ShowInputError, which sets the error mark, and
        /// OnLostFocus, which disposes it once the value passes its check.
        /// </summary>
        private ErrorProvider errorProvider = new ErrorProvider();

        /// <summary>
        /// Returns a device context for the whole window, frame included, so the border can be
        /// drawn outside the client area. Every context it returns has to be given back through
        /// ReleaseDC.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetWindowDC")]
        private static extern IntPtr GetWindowDC(IntPtr p0);

        [DllImport("user32.dll", EntryPoint = "ReleaseDC")]
        private static extern int ReleaseDC(IntPtr p0, IntPtr p1);

        /// <summary>
        /// The redraw flags are passed as a raw uint read from embedded data.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "RedrawWindow")]
        private static extern bool RedrawWindow(
          IntPtr p0,
          IntPtr p1,
          IntPtr p2,
          uint p3);

        public Color BorderColor
        {
            get
            {
                return this.borderColor;
            }
            set
            {
                this.borderColor = value;
                // Reading Handle creates the window handle if it does not yet exist, so the redraw
                // can run even before the control is shown.
                DateMaskTextBox.RedrawWindow(this.Handle, IntPtr.Zero, IntPtr.Zero, (uint)Singletons.EmbeddedData.ReadInt(3292));
            }
        }

        protected override void WndProc(ref Message m)
        {
            // The base handler runs first so the control paints itself, and the border is then
            // drawn on top of that output.
            base.WndProc(ref m);
            bool drawBorder;
            // The border is drawn only when the message matches an embedded message id, the colour
            // is not Transparent and BorderStyle equals an embedded style. For any other message
            // an embedded flag decides instead.
            if (m.Msg == Singletons.EmbeddedData.ReadInt(3296) && this.BorderColor != Color.Transparent)
                drawBorder = (int)this.BorderStyle == Singletons.EmbeddedData.ReadInt(3300);
            else
                drawBorder = Singletons.EmbeddedData.ReadInt(3304) != 0;
            if (drawBorder)
            {
                IntPtr wDc = DateMaskTextBox.GetWindowDC(this.Handle);
                // Graphics and Pen are disposed before ReleaseDC, so nothing still uses the device
                // context when it is given back.
                Graphics graphics = Graphics.FromHdcInternal(wDc);
                Pen pen = new Pen(this.BorderColor);
                // The offset and the amounts taken off Width and Height are all embedded values,
                // so the rectangle follows the control's current size.
                graphics.DrawRectangle(pen, new Rectangle(Singletons.EmbeddedData.ReadInt(3308), Singletons.EmbeddedData.ReadInt(3312), this.Width - Singletons.EmbeddedData.ReadInt(3316), this.Height - Singletons.EmbeddedData.ReadInt(3320)));
                graphics.Dispose();
                pen.Dispose();
                int num = DateMaskTextBox.ReleaseDC(this.Handle, wDc);
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Forces a full repaint so the border is redrawn at the new size rather than left at
            // the old edges.
            DateMaskTextBox.RedrawWindow(this.Handle, IntPtr.Zero, IntPtr.Zero, (uint)Singletons.EmbeddedData.ReadInt(3324));
        }

        public bool IsTimeMode
        {
            set
            {
                this.ShowTime = value;
            }
            get
            {
                return this.ShowTime;
            }
        }

        /// <summary>
        /// Sets the date mask on every layout pass and then swaps in the time mask when ShowTime is
        /// true, so the mask always follows the current flag.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            this.Mask = EmbeddedStrings.ReadInternedString(4232);
            if (!this.ShowTime)
                return;
            this.Mask = EmbeddedStrings.ReadInternedString(4253);
        }

        /// <summary>
        /// Runs once when the control is first laid out, so the starting value is filled in here
        /// rather than in a constructor.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            this.Font = new Font(EmbeddedStrings.ReadInternedString(4264), Singletons.EmbeddedData.ReadFloat(3328), (FontStyle)Singletons.EmbeddedData.ReadInt(3332));
            this.BorderStyle = (BorderStyle)Singletons.EmbeddedData.ReadInt(3336);
            this.borderColor = Color.Silver;
            // Text is emptied before Mask changes, so the new mask starts from blank and then
            // receives today's date from Cdate.Today. In time mode the mask and text are replaced
            // again with the time mask and Cdate.Time.
            this.Text = "";
            this.Mask = EmbeddedStrings.ReadInternedString(4232);
            this.Text = Cdate.Today();
            if (!this.ShowTime)
                return;
            this.Mask = EmbeddedStrings.ReadInternedString(4253);
            this.Text = Cdate.Time();
        }

        /// <summary>
        /// Moves the selection to the segment under the caret, so typing replaces that segment.
        /// Each test is a ternary: at caret 0 an embedded flag alone decides, and elsewhere the
        /// caret is compared with an embedded bound. One mode has three ranges and the other two.
        /// If no range matches, the selection stays as the base class left it.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            int selectionStart = this.SelectionStart;
            if ((this.IsTimeMode ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3340))
            {
                if (selectionStart == 0 ? Singletons.EmbeddedData.ReadInt(3352) != 0 : (selectionStart > Singletons.EmbeddedData.ReadInt(3344) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3348))
                    this.Select(Singletons.EmbeddedData.ReadInt(3356), Singletons.EmbeddedData.ReadInt(3360));
                else if (selectionStart <= Singletons.EmbeddedData.ReadInt(3364) ? Singletons.EmbeddedData.ReadInt(3376) != 0 : (selectionStart > Singletons.EmbeddedData.ReadInt(3368) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3372))
                    this.Select(Singletons.EmbeddedData.ReadInt(3380), Singletons.EmbeddedData.ReadInt(3384));
                else if (selectionStart <= Singletons.EmbeddedData.ReadInt(3388) ? Singletons.EmbeddedData.ReadInt(3400) != 0 : (selectionStart > Singletons.EmbeddedData.ReadInt(3392) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3396))
                    this.Select(Singletons.EmbeddedData.ReadInt(3404), Singletons.EmbeddedData.ReadInt(3408));
            }
            else if (selectionStart == 0 ? Singletons.EmbeddedData.ReadInt(3420) != 0 : (selectionStart > Singletons.EmbeddedData.ReadInt(3412) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3416))
                this.Select(Singletons.EmbeddedData.ReadInt(3424), Singletons.EmbeddedData.ReadInt(3428));
            else if (selectionStart <= Singletons.EmbeddedData.ReadInt(3432) ? Singletons.EmbeddedData.ReadInt(3444) != 0 : (selectionStart > Singletons.EmbeddedData.ReadInt(3436) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3440))
                this.Select(Singletons.EmbeddedData.ReadInt(3448), Singletons.EmbeddedData.ReadInt(3452));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            // On standard mice one notch gives a Delta of 120, negative when the wheel turns
            // toward the user. This is scaled by the system scroll-line setting and an embedded
            // divisor, and integer division truncates toward zero.
            int num = e.Delta * SystemInformation.MouseWheelScrollLines / Singletons.EmbeddedData.ReadInt(3456);
            string str1 = "";
            string str2 = "";
            int selectionStart = this.SelectionStart;
            if ((this.IsTimeMode ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3460))
            {
                // This mode reads Text through Cdate.GetYear, GetMonth and GetDay. The segment
                // under the caret picks which part changes.
                if (selectionStart != 0 ? Singletons.EmbeddedData.ReadInt(3472) != 0 : (selectionStart > Singletons.EmbeddedData.ReadInt(3464) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3468))
                {
                    str1 = Cdate.GetYear(this.Text);
                    str2 = Cdate.GetMonth(this.Text);
                    string str3 = Cdate.GetDay(this.Text);
                    // The DateFormat comparison decides the order of the parts. In the matching
                    // format the first segment is the day and Text is rebuilt as day, month, year.
                    // In the other format it is the month, and Text is rebuilt as month, day,
                    // year.
                    if (Cvariables.DateFormat == EmbeddedStrings.ReadInternedString(121))
                    {
                        int num1 = Singletons.EmbeddedData.ReadInt(3476);
                        int num2 = Convert.ToInt32(str3) + num;
                        // The wrap checks test equality only, so they fire only when the sum lands
                        // exactly on the boundary. A step larger than one can skip past the
                        // boundary without wrapping.
                        if (num2 == Singletons.EmbeddedData.ReadInt(3480))
                            num2 = num1;
                        if (num2 == num1 + Singletons.EmbeddedData.ReadInt(3484))
                            num2 = Singletons.EmbeddedData.ReadInt(3488);
                        // When the number's text has the embedded length, the embedded string from
                        // 59 is put in front, which keeps the segment at a fixed width when Text
                        // is rebuilt.
                        str3 = num2.ToString().Length != Singletons.EmbeddedData.ReadInt(3492) ? num2.ToString() : EmbeddedStrings.ReadInternedString(59) + num2.ToString();
                        this.Text = str3 + EmbeddedStrings.ReadInternedString(295) + str2 + EmbeddedStrings.ReadInternedString(295) + str1;
                    }
                    else
                    {
                        int num3 = Convert.ToInt32(str2) + num;
                        if (num3 == Singletons.EmbeddedData.ReadInt(3520))
                            num3 = Singletons.EmbeddedData.ReadInt(3524);
                        if (num3 == Singletons.EmbeddedData.ReadInt(3528))
                            num3 = Singletons.EmbeddedData.ReadInt(3532);
                        str2 = num3.ToString().Length != Singletons.EmbeddedData.ReadInt(3536) ? num3.ToString() : EmbeddedStrings.ReadInternedString(59) + num3.ToString();
                        this.Text = str2 + EmbeddedStrings.ReadInternedString(295) + str3 + EmbeddedStrings.ReadInternedString(295) + str1;
                    }
                    // Setting Text moves the caret, so the segment is selected again for the next
                    // wheel step.
                    this.Select(Singletons.EmbeddedData.ReadInt(3564), Singletons.EmbeddedData.ReadInt(3568));
                }
                else if (selectionStart <= Singletons.EmbeddedData.ReadInt(3572) ? Singletons.EmbeddedData.ReadInt(3584) != 0 : (selectionStart > Singletons.EmbeddedData.ReadInt(3576) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3580))
                {
                    str1 = Cdate.GetYear(this.Text);
                    str2 = Cdate.GetMonth(this.Text);
                    string str3 = Cdate.GetDay(this.Text);
                    // In this branch the middle segment is stepped, so day and month swap roles
                    // compared with the first segment above.
                    if (Cvariables.DateFormat == EmbeddedStrings.ReadInternedString(121))
                    {
                        int num1 = Convert.ToInt32(str2) + num;
                        if (num1 == Singletons.EmbeddedData.ReadInt(3588))
                            num1 = Singletons.EmbeddedData.ReadInt(3592);
                        if (num1 == Singletons.EmbeddedData.ReadInt(3596))
                            num1 = Singletons.EmbeddedData.ReadInt(3600);
                        str2 = num1.ToString().Length != Singletons.EmbeddedData.ReadInt(3604) ? num1.ToString() : EmbeddedStrings.ReadInternedString(59) + num1.ToString();
                        this.Text = str3 + EmbeddedStrings.ReadInternedString(295) + str2 + EmbeddedStrings.ReadInternedString(295) + str1;
                    }
                    else
                    {
                        int num1 = Singletons.EmbeddedData.ReadInt(3632);
                        int num2 = Convert.ToInt32(str3) + num;
                        if (num2 == Singletons.EmbeddedData.ReadInt(3636))
                            num2 = num1;
                        if (num2 == num1 + Singletons.EmbeddedData.ReadInt(3640))
                            num2 = Singletons.EmbeddedData.ReadInt(3644);
                        str3 = num2.ToString().Length != Singletons.EmbeddedData.ReadInt(3648) ? num2.ToString() : EmbeddedStrings.ReadInternedString(59) + num2.ToString();
                        this.Text = str2 + EmbeddedStrings.ReadInternedString(295) + str3 + EmbeddedStrings.ReadInternedString(295) + str1;
                    }
                    this.Select(Singletons.EmbeddedData.ReadInt(3676), Singletons.EmbeddedData.ReadInt(3680));
                }
                else if (selectionStart > Singletons.EmbeddedData.ReadInt(3684) ? Singletons.EmbeddedData.ReadInt(3696) != 0 : (selectionStart > Singletons.EmbeddedData.ReadInt(3688) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3692))
                {
                    // The last segment is not wrapped by hand. It is passed to Cdate.AddToDate
                    // with an embedded unit string, so any carry into the other parts is left to
                    // Cdate.
                    this.Text = Cdate.AddToDate(this.Text, num, EmbeddedStrings.ReadInternedString(275));
                    this.Select(Singletons.EmbeddedData.ReadInt(3700), Singletons.EmbeddedData.ReadInt(3704));
                }
            }
            else if (selectionStart == 0 ? Singletons.EmbeddedData.ReadInt(3716) != 0 : (selectionStart > Singletons.EmbeddedData.ReadInt(3708) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3712))
            {
                // Time mode reads two two-character parts at embedded indices and rebuilds Text
                // with the separator from string 554. There is no try here, so a short Text or a
                // non-digit character lets the exception escape the handler.
                str1 = this.Text[Singletons.EmbeddedData.ReadInt(3720)].ToString() + this.Text[Singletons.EmbeddedData.ReadInt(3724)];
                str2 = this.Text[Singletons.EmbeddedData.ReadInt(3728)].ToString() + this.Text[Singletons.EmbeddedData.ReadInt(3732)];
                int num1 = Convert.ToInt32(str1) + num;
                if (num1 == Singletons.EmbeddedData.ReadInt(3736))
                    num1 = Singletons.EmbeddedData.ReadInt(3740);
                if (num1 == Singletons.EmbeddedData.ReadInt(3744))
                    num1 = Singletons.EmbeddedData.ReadInt(3748);
                str1 = num1.ToString().Length != Singletons.EmbeddedData.ReadInt(3752) ? num1.ToString() : EmbeddedStrings.ReadInternedString(59) + num1.ToString();
                this.Text = str1 + EmbeddedStrings.ReadInternedString(554) + str2;
                this.Select(Singletons.EmbeddedData.ReadInt(3756), Singletons.EmbeddedData.ReadInt(3760));
            }
            else if (selectionStart <= Singletons.EmbeddedData.ReadInt(3764) ? Singletons.EmbeddedData.ReadInt(3776) != 0 : (selectionStart > Singletons.EmbeddedData.ReadInt(3768) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3772))
            {
                str1 = this.Text[Singletons.EmbeddedData.ReadInt(3780)].ToString() + this.Text[Singletons.EmbeddedData.ReadInt(3784)];
                str2 = this.Text[Singletons.EmbeddedData.ReadInt(3788)].ToString() + this.Text[Singletons.EmbeddedData.ReadInt(3792)];
                // Same wrap-and-pad steps as the first part, applied to the second part. The first
                // part is kept as read.
                int num1 = Convert.ToInt32(str2) + num;
                if (num1 == Singletons.EmbeddedData.ReadInt(3796))
                    num1 = Singletons.EmbeddedData.ReadInt(3800);
                if (num1 == Singletons.EmbeddedData.ReadInt(3804))
                    num1 = Singletons.EmbeddedData.ReadInt(3808);
                str2 = num1.ToString().Length != Singletons.EmbeddedData.ReadInt(3812) ? num1.ToString() : EmbeddedStrings.ReadInternedString(59) + num1.ToString();
                this.Text = str1 + EmbeddedStrings.ReadInternedString(554) + str2;
                this.Select(Singletons.EmbeddedData.ReadInt(3816), Singletons.EmbeddedData.ReadInt(3820));
            }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Selects the whole value on entry, so typing replaces it rather than inserting into
            // it.
            this.SelectAll();
        }

        /// <summary>
        /// Colours the text red and sets a localised error message, chosen by mode, through
        /// CLanguage.LoadJson. Right-to-left layout of the error icon comes from an embedded flag.
        /// Focus is then taken back so the user stays on the field.
        /// </summary>
        private void ShowInputError(string text)
        {
            this.ForeColor = Color.Black;
            this.errorProvider.RightToLeft = Singletons.EmbeddedData.ReadInt(3824) != 0;
            if ((this.IsTimeMode ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3828))
            {
                this.ForeColor = Color.Red;
                this.errorProvider.SetError(this, CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(4283)));
            }
            else
            {
                this.ForeColor = Color.Red;
                this.errorProvider.SetError(this, CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(4302)));
            }
            this.Focus();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            // The same embedded string is used to pad numbers in OnMouseWheel. Here it is only
            // handed to ShowInputError.
            string text = EmbeddedStrings.ReadInternedString(59);
            base.OnLostFocus(e);
            // Any background colour set by other code is reset to white every time focus leaves.
            this.BackColor = Color.White;
            if ((this.IsTimeMode ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3832))
            {
                // Validation is skipped when Text still equals the bare date mask string, so an
                // untouched field raises no error.
                if (this.Text != EmbeddedStrings.ReadInternedString(4232))
                {
                    try
                    {
                        int int32 = Convert.ToInt32(Cdate.GetMonth(this.Text));
                        // A month inside the embedded range clears the error by disposing the
                        // provider. Any value outside it, or a month that fails to convert, shows
                        // the error and refocuses.
                        if (int32 < Singletons.EmbeddedData.ReadInt(3836) ? Singletons.EmbeddedData.ReadInt(3848) != 0 : (int32 > Singletons.EmbeddedData.ReadInt(3840) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3844))
                        {
                            this.errorProvider.Dispose();
                        }
                        else
                        {
                            this.ShowInputError(text);
                            this.Focus();
                        }
                    }
                    catch
                    {
                        this.ShowInputError(text);
                        this.Focus();
                    }
                }
            }
            else
            {
                try
                {
                    // The parts are read from fixed embedded indices. A short Text throws
                    // IndexOutOfRangeException, and a non-digit throws FormatException, and both
                    // go to the catch that shows the error.
                    short int16_1 = Convert.ToInt16(this.Text[Singletons.EmbeddedData.ReadInt(3852)].ToString() + this.Text[Singletons.EmbeddedData.ReadInt(3856)]);
                    short int16_2 = Convert.ToInt16(this.Text[Singletons.EmbeddedData.ReadInt(3860)].ToString() + this.Text[Singletons.EmbeddedData.ReadInt(3864)]);
                    string str = this.Text[Singletons.EmbeddedData.ReadInt(3868)].ToString() + this.Text[Singletons.EmbeddedData.ReadInt(3872)] + this.Text[Singletons.EmbeddedData.ReadInt(3876)] + this.Text[Singletons.EmbeddedData.ReadInt(3880)];
                    if (str.Length == Singletons.EmbeddedData.ReadInt(3884))
                    {
                        // The first part must fall inside inclusive embedded bounds before the
                        // second part's range is tested. Failing either test sends the field to
                        // ShowInputError.
                        if (!(int16_1 >= Singletons.EmbeddedData.ReadInt(3888) && int16_1 <= Singletons.EmbeddedData.ReadInt(3892)) ? Singletons.EmbeddedData.ReadInt(3912) != 0 : int16_2 < Singletons.EmbeddedData.ReadInt(3896) ? Singletons.EmbeddedData.ReadInt(3908) != 0 : (int16_2 > Singletons.EmbeddedData.ReadInt(3900) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(3904))
                        {
                            this.errorProvider.Dispose();
                        }
                        else
                        {
                            this.ShowInputError(text);
                            this.Focus();
                        }
                    }
                    else
                    {
                        this.ShowInputError(text);
                        this.Focus();
                    }
                }
                catch
                {
                    this.ShowInputError(text);
                    this.Focus();
                }
            }
            // This day check runs after the validation above, whichever way it went. It only warns
            // with a message box and sets no error mark. A blank or partly typed field, whose day or
            // date does not convert, is passed over here.
            if ((this.IsTimeMode ? 1 : 0) != Singletons.EmbeddedData.ReadInt(3916))
                return;
            int int32_1, int32_2;
            try
            {
                int32_1 = Convert.ToInt32(Cdate.GetDay(this.Text));
                int32_2 = Convert.ToInt32(Cdate.DayInMonth(this.Text));
            }
            catch
            {
                return;
            }
            // The warning appears only when the day exceeds the count from Cdate.DayInMonth. For
            // example, day 31 against a count of 30 shows the message box, and day 30 does not.
            if (int32_1 <= int32_2)
                return;
            // The buttons and icon are embedded enum values, and focus is taken back after the box
            // closes.
            MessageBox.Show(CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(4321)), CLanguage.LoadJson(EmbeddedStrings.ReadInternedString(4340)), (MessageBoxButtons)Singletons.EmbeddedData.ReadInt(3920), (MessageBoxIcon)Singletons.EmbeddedData.ReadInt(3924));
            this.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // When the key matches the first embedded key code an embedded flag decides, and
            // otherwise the key is compared with a second code. On a match an embedded key
            // sequence is sent through SendKeys, and the original key is marked handled and
            // suppressed as embedded flags say.
            if ((int)e.KeyCode == Singletons.EmbeddedData.ReadInt(3928) ? Singletons.EmbeddedData.ReadInt(3936) != 0 : (int)e.KeyCode == Singletons.EmbeddedData.ReadInt(3932))
            {
                SendKeys.Send(EmbeddedStrings.ReadInternedString(4148));
                e.Handled = Singletons.EmbeddedData.ReadInt(3940) != 0;
                e.SuppressKeyPress = Singletons.EmbeddedData.ReadInt(3944) != 0;
            }
            if ((int)e.KeyCode == Singletons.EmbeddedData.ReadInt(3948))
            {
                SendKeys.Send(EmbeddedStrings.ReadInternedString(4359));
            }
            // Runs on every key down, whatever the key, and strips an embedded substring from the
            // whole Text.
            this.Text = this.Text.Replace(EmbeddedStrings.ReadInternedString(4376), "");
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Only the one embedded character code is affected. For it, Handled is set from an
            // embedded flag, which can stop the character from being inserted.
            if (e.KeyChar != Singletons.EmbeddedData.ReadInt(3952))
                return;
            e.Handled = Singletons.EmbeddedData.ReadInt(3956) != 0;
        }
    }
}
