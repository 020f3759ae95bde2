using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
namespace FentaTec
{
    /// <summary>
    /// One repeating reminder on FReminders when its repeat box is checked. A click opens the
    /// repeat rule in FReminderRepeat.
    /// </summary>
    public partial class UC_RepeatReminder : System.Windows.Forms.UserControl
    {
        public string _IdReminder { get; set; }
        public string _Title { get; set; }
        public string _Repeat { get; set; }
        public string _Date { get; set; }
        public string _Time { get; set; }
        public string _IsStop { get; set; }

        public UC_RepeatReminder()
        {
            InitializeComponent();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Pins the width to the reminder panel, as on the reminder cards.
            this.Width = Cvariables.width_pnlReminder;
        }
        /// <summary>
        /// Runs when the card joins a parent, so the data properties must be set first.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            lblTitle.Text = _Title;
            lblRepeat.Text = _Repeat;
            lblDateTime.Text = _Date + "/" + _Time;

            // The stop flag is compared with the same stored value the repeat rule window uses
            // for its flags; a stopped repeat is shown grey.
            if (_IsStop == StringTable.GetString(2782)) lblRepeat.BackColor = Color.Gray;
            else lblRepeat.BackColor = Color.SeaGreen;
        }

        private void lblEdit_Click(object sender, EventArgs e)
        {
            FDraretoUi blackUi = new FDraretoUi();
            // Shown modeless first so the dimming form sits behind the modal dialog.
            blackUi.Show();
            DialogResult result = new FReminderRepeat(_IdReminder).ShowDialog();
            blackUi.Close();
        }
    }
}
