/*
 * Shrinks a form's or user control's font to one of four fixed point sizes chosen from
 * Cvariables.WinScale, then switches off automatic scaling on that control. The two overloads have
 * the same logic, one for UserControl and one for Form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
   public static class GetScale
    {
        public static void RunScale(UserControl Control)
        {
            var _switchon = Cvariables.WinScale;
            var _switchnum = _switchon;
            // Exact equality only, so a value like 1.3 matches no branch and the font stays as it
            // is.
            if (_switchnum == 1 || _switchnum == 1.25 || _switchnum == 1.5 || _switchnum == 1.75)
            {
                if (_switchnum == 1)
                {
                    // The font family is kept, but any bold or italic style is reset to Regular.
                    // For example, a factor of 1.25 gives a 7.5-point font.
                    Control.Font = new Font(Control.Font.Name, 8, FontStyle.Regular);
                }
                else if (_switchnum == 1.25)
                {
                    Control.Font = new Font(Control.Font.Name, 7.5f, FontStyle.Regular);
                }
                else if (_switchnum == 1.5)
                {
                    Control.Font = new Font(Control.Font.Name, 6.4f, FontStyle.Regular);
                }
                else if (_switchnum == 1.75)
                {
                    Control.Font = new Font(Control.Font.Name, 6.5f, FontStyle.Regular);
                }
            }
            // This runs for every scale value, including ones that matched no branch.
            Control.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        }

        /// <summary>
        /// The size table matches the UserControl overload, so any change must be made in both.
        /// </summary>
        public static void RunScale(Form Control)
        {
            var _switchon = Cvariables.WinScale;
            var _switchnum = _switchon;
            if (_switchnum == 1 || _switchnum == 1.25 || _switchnum == 1.5 || _switchnum == 1.75)
            {
                if (_switchnum == 1)
                {
                    Control.Font = new Font(Control.Font.Name, 8F, FontStyle.Regular);
                }
                else if (_switchnum == 1.25)
                {
                    Control.Font = new Font(Control.Font.Name, 7.5f, FontStyle.Regular);
                }
                else if (_switchnum == 1.5)
                {
                    Control.Font = new Font(Control.Font.Name, 6.4f, FontStyle.Regular);
                }
                else if (_switchnum == 1.75)
                {
                    Control.Font = new Font(Control.Font.Name, 6.5f, FontStyle.Regular);
                }
            }
            Control.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        }
    }
}
