/*
 * Shows the tasks of one selected targeting record, with a clickable group list on the right, a
 * countdown above the tasks and a summary footer below. On Shown, groups are built into
 * pnlSelectgroup, each ClickableLabel gets a mouse handler, the stored selection is highlighted,
 * and GetListofTargeting runs. GetListofTargeting first calls ShowTargeting to fill the header and
 * footer from the Targeting and Targeting2 queries and start the one-second timer, then rebuilds
 * the task controls from TargetTask rows. IdTargeting is the shared state that clicks, the dialogs
 * and the report all read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    using Singletons;

    public partial class Ftargetings : FInheritance
    {
        /// <summary>
        /// Set by ShowTargeting and read on every timer tick; they stay null until a record is
        /// shown.
        /// </summary>
        string StartTime;
        string EndTime;
        /// <summary>
        /// The initial value also serves as the "nothing selected" marker that ShowTargeting tests
        /// and compares with Database.KEY results.
        /// </summary>
        string IdTargeting = "01xivaKo";
        public Ftargetings()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            // Runs after InitializeComponent so the panel exists; stores the panel width minus 47
            // in shared Cvariables.
            Cvariables.width_pnlTargeting = this.pnlSelectedTarget.Width - 47;
        }



        private void Ftargetings_Shown(object sender, EventArgs e)
        {
            // Keeps groups whose DELETED column is null, empty or 'N'.
            string _Query = "Where (DELETED IS NULL OR DELETED = '' OR DELETED = 'N')";
            CloadGroup.AddGrops(pnlSelectgroup, pnlDefault, _Query, true);
            // Must follow AddGrops, because ChangeClick wires only labels already in
            // pnlSelectgroup.
            ChangeClick();
            UCTargeting();
            GetListofTargeting();
        }
        private void UCTargeting()
        {
            // Replaces IdTargeting with the stored value; if no label matches it, nothing is
            // highlighted but the new id is still used.
            IdTargeting = Database.KEY("2s2q5ios");
            foreach (ClickableLabel C in this.pnlSelectgroup.Controls)
            {
                if (C.noChangeText == IdTargeting)
                {
                    C.BackColor = Color.GhostWhite;
                    C.Clicked = true;
                    break;
                }
            }
        }
        private void ChangeClick()
        {
            try
            {
                foreach (Control C in this.pnlSelectgroup.Controls)
                {
                    if (C is ClickableLabel)
                        C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SelecTargeting);
                }
            }
            catch { }
        }
        /// <summary>
        /// A left click selects the group and reloads the list; a right click opens FtargetingNew
        /// for that group with FDraretoUi shown behind the dialog. Any exception is swallowed.
        /// </summary>
        void SelecTargeting(object sender, MouseEventArgs e1)
        {
            try
            {
                try
                {
                    if (e1.Button == MouseButtons.Left)
                    {
                        IdTargeting = ((ClickableLabel)sender).noChangeText;
                        GetListofTargeting();
                    }
                    else if (e1.Button == MouseButtons.Right)
                    {
                        IdTargeting = ((ClickableLabel)sender).noChangeText;
                        FDraretoUi fb = new FDraretoUi();
                        fb.Show();
                        DialogResult d = new FtargetingNew(IdTargeting).ShowDialog();
                        fb.Close();
                    }
                }
                catch { }

                // Runs after either branch, including other buttons, so exactly the clicked label
                // ends up highlighted.
                foreach (ClickableLabel I in pnlSelectgroup.Controls)
                {
                    I.BackColor = pnlSelectgroup.BackColor;
                    I.Clicked = false;
                }
                ((ClickableLabel)sender).BackColor = Color.GhostWhite;
                ((ClickableLabel)sender).Clicked = true;
            }
            catch { }
        }
        void ShowTargeting()
        {
            // With no selection the labels keep their current text and the timer is not started.
            if (IdTargeting != "01xivaKo")
            {
                string Exists = Database.KEY("Select IdTargeting From Targeting Where IdTargeting = " + IdTargeting);
                // When the record no longer exists, UCTargeting reloads IdTargeting, and the
                // queries below use that new id.
                if (Exists == "01xivaKo")
                    UCTargeting();
                // Column 1 feeds lblTimeStart and columns 7 and 8 are the start and end passed to
                // the countdown.
                string[] TargInfo = Database.KEY2("Select * From Targeting Where IdTargeting = " + IdTargeting);
                lblTimeStart.Text = TargInfo[1];
                StartTime = TargInfo[7];
                EndTime = TargInfo[8];

                tmrTaragetTime.Enabled = true;
                string[] timespan = Database.KEY2("Select * From Targeting2 Where IdTargeting = " + IdTargeting);
                double dbl = Convert.ToDouble(timespan[0]);
                int mlt = Convert.ToInt32(timespan[1]);
                int h = 0;
                try
                {
                    // Whole quotient, e.g. 250 / 60 gives 4. With mlt 0 the double division is
                    // infinite, Convert.ToInt32 throws OverflowException, and h stays 0.
                    h = Convert.ToInt32(Math.Floor(dbl / mlt));
                }
                catch
                { }
                this.lblTimeAnalyze.Text = CLanguage.LoadJson("label1") + h.ToString() + "$";
                string dayname = timespan[4];
                string DayofWeek = Database.KEY("B67Naad3c2c115dca2710cdc5d07da74b7a1" + IdTargeting);
                // Builds a four-line footer: two localized captions, each followed by its value.
                this.lblDayofWeek.Text = CLanguage.LoadJson("label2") + "\r\n" + DayofWeek + "\r\n" + CLanguage.LoadJson("label3") + "\r\n" + dayname;
            }
        }

        void GetListofTargeting()
        {
            // Called first so the header and footer match the id before the task list is rebuilt.
            ShowTargeting();
            pnlSelectedTarget.Controls.Clear();
            pnlSelectedTarget.BackgroundImage = ImageResources.MianPicLow;
            int x = 0;
            int y = 0;
            string _Query = "Select * From TargetTask Where FkTargeting = " + IdTargeting;
            DataTable dt = Database.ExecuteQuary(_Query);
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    UC_TargetTask task = new UC_TargetTask();
                    task.Name = "UC_TargetTask";
                    task._IdTask = row.ItemArray[0].ToString();
                    task._FkTargetTask = row.ItemArray[1].ToString();
                    task._Title = row.ItemArray[2].ToString();
                    task._Progress = row.ItemArray[3].ToString();
                    task._Status = row.ItemArray[4].ToString();
                    task._EndDate = row.ItemArray[5].ToString();
                    task._EndTime = row.ItemArray[6].ToString();
                    task._IsDone = row.ItemArray[7].ToString();
                    task._Values = row.ItemArray[8].ToString();
                    task._Resize = true;
                    // Each task is centred horizontally; y grows before placing, so with a height
                    // of 80 tasks land at 85, 170, 255.
                    x = (pnlSelectedTarget.Width - task.Width) / 2;
                    y += task.Height + 5;
                    task.Location = new Point(x, y);
                    pnlSelectedTarget.Controls.Add(task);
                }
            }
            // After the Clear above, the count equals the tasks added, so a null or empty table
            // shows the centred blank image.
            if (pnlSelectedTarget.Controls.Count > 0)
            {
                pnlSelectedTarget.BackgroundImage = ImageResources.MianPicLow;
            }
            else
            {
                pnlSelectedTarget.BackgroundImageLayout = ImageLayout.Center;
                pnlSelectedTarget.BackgroundImage = ImageResources.blanktargeting;
            }
        }


        private void btnNewTask_Click(object sender, EventArgs e)
        {
            FDraretoUi fb = new FDraretoUi();
            fb.Show();
            DialogResult d = new FtargetingNew().ShowDialog();
            fb.Close();
        }

        private void Ftargetings_Load(object sender, EventArgs e)
        {
            // Rebuilds groups and the list only when the flag holds this value; the flag is
            // cleared on every Load, so one setting causes one rebuild.
            if (Cvariables.ReloadForm == "087309lh")
            {
                string _Query = "Where (DELETED IS NULL OR DELETED = '' OR DELETED = 'N')";
                CloadGroup.AddGrops(pnlSelectgroup, pnlDefault, _Query, true);
                ChangeClick();
                // Same highlighting as UCTargeting, but for the current IdTargeting instead of a
                // reloaded one.
                foreach (ClickableLabel C in this.pnlSelectgroup.Controls)
                {
                    if (C.noChangeText == IdTargeting)
                    {
                        C.BackColor = Color.GhostWhite;
                        C.Clicked = true;
                        break;
                    }
                }
                GetListofTargeting();
            }
            Cvariables.ReloadForm = "";
        }

        private void btnNewTarget_Click(object sender, EventArgs e)
        {
            FDraretoUi fb = new FDraretoUi();
            fb.Show();
            // Opens FtaskTargeting for the current IdTargeting.
            DialogResult d = new FtaskTargeting(IdTargeting).ShowDialog();
            fb.Close();
        }

        private void tmrTaragetTime_Tick(object sender, EventArgs e)
        {
            this.lblLeftTime.Text = Cdate.CountDown2(StartTime, EndTime, "087309lh", Cdate.Today(), Cdate.Time());
            // When the countdown text reaches zero the timer stops and a localized message
            // replaces the time.
            if (lblLeftTime.Text == "00:00:00")
            {
                tmrTaragetTime.Enabled = false;
                tmrTaragetTime.Stop();
                this.lblLeftTime.Text = CLanguage.LoadJson("Zxq2rs51KoZ73yhigOd2");
            }
        }


        private void ReportTarget_Click(object sender, EventArgs e)
        {

            // Fprint reads these shared fields, so they must be set before ShowDialog.
            Cvariables._ReportQuery = "SELECT * FROM Targeting WHERE IdTargeting = " + IdTargeting;
            Cvariables._ReportTable = "05720aaX51sll32";
            Cvariables._ReportDescription = this.lblTimeAnalyze.Text + "TA4p8nNTk6E7slZi2rooHcCV0MX" + this.lblDayofWeek.Text;
            FDraretoUi fb = new FDraretoUi();
            fb.Show();
            DialogResult d = new Fprint().ShowDialog();
            fb.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the timer, so disposing it also stops and releases tmrTaragetTime.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
