/*
 * Main window's screen wiring: it loads its content when it first loads and calls RefreshStatus on
 * each refresh-timer tick. ApplyUserTheme copies the colours held in Cvariables onto the frame
 * panels. FillCategoryList queries the Access database for the category titles that share a group
 * with Cvariables._DefaultCategoryId. ShowReminders hands four panels to CgetActivityData, one per
 * kind of today's activity. Each menu handler opens a new instance of its screen through
 * ModalControl.ShowModalForm.
 */
using FentaTec.Properties;
using System;
using System.Data.OleDb;
using System.Management;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Main : Form
    {
        private void Main_Load(object sender, EventArgs e)
        {
            // Runs once, when the form loads; later updates come only from the timer's
            // RefreshStatus.
            LoadScreenContent();
        }

        private void refreshTimer_Tick(object sender, EventArgs e)
        {
            RefreshStatus();
        }

        /// <summary>
        /// The year view: the year of _Date.
        /// </summary>
        private void c_year(string _Date)
        {
            yearValueLabel.Text = Cdate.GetYear(_Date);
        }

        /// <summary>
        /// Paints the frame in the user's colours, which Ccommon.GetUIcolor has just read into
        /// Cvariables; the labels on these panels take the panel's colours.
        /// </summary>
        private void ApplyUserTheme()
        {
            headerPanel.BackColor = Cvariables._BackColor;
            headerPanel.ForeColor = Cvariables._ForeColor;
            // The sidebar gets only the background colour, so its foreground keeps whatever it had
            // before this call.
            sidebarPanel.BackColor = Cvariables._BackColor;
            footerPanel.BackColor = Cvariables._BackColor;
            footerPanel.ForeColor = Cvariables._ForeColor;
        }

        /// <summary>
        /// Lists the categories of the default category's group, in the order the category
        /// screen (Fcategory) lists them.
        /// </summary>
        private void FillCategoryList()
        {
            categoryBox.Items.Clear();
            // Uses the connection string held in Cvariables, not one from the generated Settings.
            OleDbConnection myConnection = new OleDbConnection(Cvariables.ConnectionString);
            myConnection.Open();
            // The inner query looks up the group of the one category whose ID is given, and the
            // outer query returns every title in that group, sorted by Status. If no category has
            // that ID, the inner query yields null, no row compares equal, and the list stays
            // empty.
            OleDbCommand command = new OleDbCommand("Select Title From tbl_category Where TypeGroup = (Select TypeGroup From tbl_category Where ID = ?) order By Status", myConnection);
            // OleDb binds "?" placeholders by position, so the name "@ID" plays no part; the order
            // in which parameters are added is what counts.
            command.Parameters.Add(new OleDbParameter("@ID", Cvariables._DefaultCategoryId));
            OleDbDataReader dr = command.ExecuteReader();
            while (dr.Read())
            {
                int index = categoryBox.Items.Add(Convert.ToString(dr[0]));
            }
            // The connection is closed only after every row has been read and added to the list.
            myConnection.Close();
        }

        /// <summary>
        /// Today's reminders, and beside them the day's todos, notes and events, as cards
        /// (CgetActivityData).
        /// </summary>
        private void ShowReminders()
        {
            // The cards take this width when they first size themselves.
            Cvariables.width_pnlReminderMainForm = listPanel.Width - 20;
            // The four calls differ only in their target panel and activity kind. All of them use
            // the "Today" range and the same todayText control, and they run after the width above
            // has been set.
            CgetActivityData.GetData(listPanel, "Today", "Reminder", todayText);
            CgetActivityData.GetData(tilePanel, "Today", "Todo", todayText);
            CgetActivityData.GetData(cardPanel, "Today", "Note", todayText);
            CgetActivityData.GetData(chartPanel, "Today", "Event", todayText);
        }

        // The screens, each opened as a dialog over the dimmed main window.
        private void OnRemindersClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new FReminders());
        }

        private void OnTodoClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new FtodoNew());
        }

        private void OnDailyNoteClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new FdailyNote());
        }

        private void OnNotebookClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new FNotebook());
        }

        private void OnContactsClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new FContacts());
        }

        private void OnCalendarClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new FCalendar());
        }

        private void OnEventsClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new FEvent());
        }

        private void OnOfficialCalendarClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new FofficialCalendar());
        }

        private void OnPlaningClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new FPlaning());
        }

        private void OnTargetingsClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new Ftargetings());
        }

        private void OnReportsClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new Freports());
        }

        private void OnSettingsClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new Fsettings());
        }

        private void OnRestoreClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new Frestore());
        }

        /// <summary>
        /// Factive is also the window Program runs at startup when Ctrial.Trial fails on the path
        /// that skips the login.
        /// </summary>
        private void OnActiveClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new Factive());
        }

        private void OnUpVersionClick(object sender, EventArgs e)
        {
            DialogResult r = ModalControl.ShowModalForm(new FupVersion());
        }
    }
}
