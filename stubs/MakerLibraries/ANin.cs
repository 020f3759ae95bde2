// Stand-in for ANin, a library of the program's maker that no package registry serves. It holds
// only what the program uses (FEventNew.cs): CShell.conv turns a field value into text, and
// CShell.MsgboxW shows a message box and gives back the button pressed.
namespace ANin.CShell
{
    using System;
    using System.Windows.Forms;

    public static class CShell
    {
        /// <summary>
        /// The value as text; null and DBNull give "".
        /// </summary>
        public static string conv(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";
            return Convert.ToString(value);
        }

        public static DialogResult MsgboxW(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
