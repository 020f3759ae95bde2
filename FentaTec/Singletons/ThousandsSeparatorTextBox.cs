/*
 * A digits-only text box built on MyTextBox_Str that rewrites its text with group separators after
 * each change. While focused a lone "0" is cleared, and "0" is put back if the box is left empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Globalization;
using FentaTec;

namespace Singletons
{
    sealed class ThousandsSeparatorTextBox : MyTextBox_Str
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _ShowSeparator;
        public ThousandsSeparatorTextBox() : base()
        {
            _ShowSeparator = true;
        }
        public bool ShowSeparator
        {
            get
            {
                return _ShowSeparator;
            }
            set
            {
                _ShowSeparator = value;
            }
        }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if(_ShowSeparator == true) {try
            {
                NumberFormatInfo nfi = new NumberFormatInfo();
                nfi.NumberDecimalDigits = 0;
                // A fresh NumberFormatInfo uses "," for groups, and NumberDecimalDigits 0 drops
                // decimals; typing "6" after "12,345" gives "12,3456", which parses as 123456 and
                // becomes "123,456".
                this.Text = Decimal.Parse(this.Text, System.Globalization.NumberStyles.AllowThousands, nfi).ToString("N", nfi);
                // Replacing Text moves the caret, so it is put back at the end.
                this.Select(this.Text.Length, 0);
            }
            catch { } }
        }
        protected override void InitLayout()
        {
            base.InitLayout();
            this.Font = new Font("Arial", 10, FontStyle.Regular);
        }
        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            if (this.Text == "")
                this.Text = "0";
        }
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (this.Text == "0")
                this.Text = "";
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Char 13 is Enter, dropped so it inserts nothing.
            if (e.KeyChar == 13)
                e.Handled = (true);
            // Characters 32 and below, such as backspace and space, are not filtered; anything
            // above must be a digit.
            if (e.KeyChar > 32)
                if (char.IsDigit(e.KeyChar) == false)
                {
                    e.Handled = (true);
                }
        }
    }
}
