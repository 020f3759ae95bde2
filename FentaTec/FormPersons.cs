using System.Windows.Forms;

namespace FentaTec
{
    public static class FormPersons
    {
        /// <summary>
        /// Hides the contact window once its record is saved or deleted; shown as a dialog, this
        /// ends the dialog.
        /// </summary>
        public static void Set_Visibility(Form _Form)
        {
            _Form.Visible = false;
        }
    }
}
