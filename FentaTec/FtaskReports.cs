/*
 * Shows one task's reports as a vertical stack of report controls and lets the user edit and save
 * one stored value of that task. The task id passed to the constructor is part of every query.
 * ReloadDataAndSearch and button1_Click build SQL text and pass it to FillReports, which rebuilds
 * the panel from scratch. button2_Click saves the value and sets the shared Cvariables.ReloadForm
 * flag, which Cvariables_DataChanged checks before reloading. btnAdd_ON_Click hands the report
 * query to a print dialog through shared Cvariables fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace FentaTec
{
    public partial class FtaskReports : FInheritance
    {
        private string id_task;
        private string Id_Document = "-1";
        private string Id_Record = "-1";
        private string SubTitle = "";
        private string EndTime = "";
        private string StartTime = "";
        private bool Form_has_Grid = true;
        /// <summary>
        /// The filter part a reload runs with; " " (no filter) is ReloadDataAndSearch's own
        /// default.
        /// </summary>
        private string ReservedWord_later = " ";

        public FtaskReports(string ID_task)
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
            id_task = ID_task;
            var WidthScroll = 0;
            // Publishes the reports panel width through a shared static field; the subtracted
            // scroll width is zero here.
            Cvariables.width_pnlReports = pnlReports.Width - WidthScroll;

        }
        void reNameLabels()
        {
            lblHeader.Text = CLanguage.LoadJson(Ccontrols.ToLabel_Text);
            lblTitle.Text = CLanguage.LoadJson(Ccontrols.ToLabel12_Text);
        }
        /// <summary>
        /// The filter fragment goes between the task id and the trailing WHERE text. The default "
        /// " keeps the id and that text apart, and reservButton_Click passes an " and (...)"
        /// fragment in its place.
        /// </summary>
        void ReloadDataAndSearch(string protocols = " ")
        {
            var query = string.Concat(Server.SelectTaskReortd, id_task, protocols, Server.SelectTaskReortdWhere);

            FillReports(query);
        }
        private void Cvariables_DataChanged(object sender, EventArgs e)
        {
            // Reloads only when the flag names this form. The flag is then cleared either way, so
            // a later data change does not trigger a second reload.
            if (Cvariables.ReloadForm == "FtaskReports")
                ReloadDataAndSearch(ReservedWord_later);
            Cvariables.ReloadForm = "";

        }



        /// <summary>
        /// Fills the screen once it is shown: captions, the task's stored value (the one
        /// button2_Click saves) and the task's reports.
        /// </summary>
        private void FtaskReports_Shown(object sender, EventArgs e)
        {
            reNameLabels();
            using (var connection = new System.Data.OleDb.OleDbConnection(Cvariables.ConnectionString))
            {
                connection.Open();
                // The column name comes from Ccontrols and is concatenated into the SQL, because a
                // parameter can only supply a value. The task id goes in as a parameter.
                var command = new System.Data.OleDb.OleDbCommand(string.Concat("SELECT ", Ccontrols.ToLabel12_Text, " FROM Tasks WHERE id=@id"), connection);
                command.Parameters.AddWithValue("@id", id_task);
                object value = command.ExecuteScalar();
                // A missing row or a NULL column leaves the text box as the designer set it.
                if (value != null && value != DBNull.Value) txtValue.Text = Convert.ToString(value);
            }
            ReloadDataAndSearch(ReservedWord_later);
        }

        /// <summary>
        /// Puts the task's value in edit mode: the edit mark shows, and the value box with its
        /// save button (button2_Click) is offered.
        /// </summary>
        private void btnEdit_ON_Click(object sender, EventArgs e)
        {
            lblEditIcon.Visible = true;
            pnlFilter.Visible = true;
            txtValue.Focus();
        }

        private void txtFilter_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Single quotes are doubled so the typed text stays inside the SQL string literals.
            // Unlike reservButton_Click, this search also matches the text of get_date.
            var filter = txtFilter.Text.Replace("'", "''");
            // For each distinct sortingtime key, where the key is the date parts joined as text,
            // only the report with the highest id is kept. Results are ordered by that key as a
            // string.
            String[] data =
         {
                @"SELECT *, (cast( year(get_date) as nvarchar(5))+ cast(month(get_date) as nvarchar(5))+cast(day(get_date) as nvarchar(5))+cast(hour(get_date) as nvarchar(5)) + '' +cast(minute(get_date) as nvarchar(5))+ cast(second(get_date) as nvarchar(5)) ) as sortingtime FROM reports where id in (SELECT Max(id) FROM reports where id_task=",
                id_task,
                " and ( convert(NVARCHAR(50),type_of_oparation) like '%",
                filter,
                "%' or convert(NVARCHAR(MAX), description) like '%",
                filter,
                "%' or convert(NVARCHAR(50), get_date) like '%",
                filter,
                "%' ) group by (cast( year(get_date) as nvarchar(5))+ cast(month(get_date) as nvarchar(5))+cast(day(get_date) as nvarchar(5))+cast(hour(get_date) as nvarchar(5)) + '' +cast(minute(get_date) as nvarchar(5))+ cast(second(get_date) as nvarchar(5)) ) ) order by sortingtime"
            };

            String query = string.Concat(data);
            FillReports(query);
        }
        private void txtFilter_KeyUp(object sender, KeyEventArgs e)
        {
            if ((Keys)e.KeyValue == Keys.Enter)
                button1_Click(sender, e);
        }

        private void txtFilter_TextChanged(object sender, EventArgs e)
        {
            // Tests txtValue rather than the filter box. The error clears and the panel hides only
            // when txtValue holds exactly one character; an empty value or a longer one keeps the
            // panel open with the error shown.
            if (txtValue.Text.Length > 1 || txtValue.Text.Length < 1)
            {
                errorDrareto.SetError(lblError, CLanguage.LoadJson(Ccontrols.ToPrint_Related));
                txtValue.Focus();
                pnlFilter.Visible = true;
            }
            else
            {
                errorDrareto.Clear();
                pnlFilter.Visible = false;
            }

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The dictionary is shared, so it is cleared first; otherwise entries left by an
            // earlier update would be written too.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(Ccontrols.ToLabel12_Text, txtValue.Text);
            Database.Update("Tasks", string.Concat("id=", id_task), true);
            // Marks this form for a reload that Cvariables_DataChanged performs.
            Cvariables.ReloadForm = "FtaskReports";
        }

        void FillReports(string query)
        {
            // Clearing first keeps controls from a previous search from piling up under the new
            // ones.
            pnlReports.Controls.Clear();
            // The first control is placed at y = 130. Each next control goes 50 px below the
            // previous one, so with 100 px tall controls they sit at 130, 280 and 430.
            var Height = 130;
            var table = Database.ExecuteQuary(query);
            if (table != null)
            {
                foreach (DataRow row in table.Rows)
                {
                    UC_Reports reports = new UC_Reports();
                    reports.Name = "User_Reports";
                    reports.Location = new Point(0, Height);
                    // Columns are read by position, so every query passed here must return the id,
                    // title, date, time, description and status first, in that order.
                    reports._idReport = Convert.ToString(row[0]);
                    reports._Title = Convert.ToString(row[1]);
                    reports._Date = Convert.ToString(row[2]);
                    reports._Time = Convert.ToString(row[3]);
                    reports._Description = Convert.ToString(row[4]);
                    reports._Status = Convert.ToString(row[5]);
                    reports._ReportType = "صيد الجوائز";
                    var ss = reports;
                    ss._Resize = true;
                    pnlReports.Controls.Add(ss);
                    Height += reports.Height + 50;
                }
            }
        }

        private void currentTimeTimer_Tick(object sender, EventArgs e)
        {

            lblCurrentTime.Text = Cdate.CountDown2(EndTime, StartTime, "-", Cdate.Today(), Cdate.Time());
            if (lblCurrentTime.Text == "0" )
            {
                currentTimeTimer.Enabled = false;
                // Turning the timer off and back on restarts its interval. The label then shows
                // the end-time caption instead of "0".
                currentTimeTimer.Enabled = true;
                lblCurrentTime.Text = CLanguage.LoadJson(Ccontrols.ToEndTime);
            }

        }

        private void txtFilter_KeyDown_1(object sender, KeyEventArgs e)
        {
            if ((Keys)e.KeyValue == Keys.Enter)
            {
                reservButton_Click(sender, e);
                // Suppressing the key stops Enter from also reaching the text box.
                e.SuppressKeyPress = true;
                e.Handled = true;
            }
        }

        private void reservButton_Click(object sender, EventArgs e)
        {
            var filter = txtFilter.Text.Replace("'", "''");
            String[] data =
         {
                " and ( convert(NVARCHAR(50),type_of_oparation) like '%",
                filter,
                "%' or convert(NVARCHAR(MAX), description) like '%",
                filter,
                "%' )"
            };

            String protocols = string.Concat(data);
            ReloadDataAndSearch(protocols);
        }

        private void btnAdd_ON_Click(object sender, EventArgs e)
        {
            // The print form reads these shared fields, so they must be set before it opens.
            Cvariables._ReportQuery = string.Concat("SELECT * FROM reports WHERE id_task=", id_task);
            Cvariables._ReportTable = "Reports";
            Cvariables._ReportDescription = string.Concat(Ccontrols.btnAdd_Tooltip, txtValue.Text);
            FDraretoUi ui = new FDraretoUi();
            ui.Show();
            // FDraretoUi stays on screen while the modal print dialog runs, and it is hidden once
            // that dialog closes.
            var result = new Fprint().ShowDialog();
            ui.Hide();
        }
    }
}
