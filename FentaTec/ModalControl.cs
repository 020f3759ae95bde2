using System.Windows.Forms;

namespace FentaTec
{
    public static class ModalControl
    {
        /// <summary>
        /// Shows the form as a dialog over the dimmed screen, as the screens do by hand.
        /// </summary>
        public static DialogResult ShowModalForm(Form _Form)
        {
            FDraretoUi shadow = new FDraretoUi();
            shadow.Show();
            DialogResult result = _Form.ShowDialog();
            shadow.Dispose();
            return result;
        }
    }
}
