using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// One reminder card on the main form's activity list (CgetActivityData, "Reminder").
    /// </summary>
    public class UC_reminderMainForm : UserControl
    {
        private bool _DeviceForceResolution;

        private IContainer components;

        private Label lblTitle;

        private Label lblDateTime;

        private PictureBox btnReminderMenu;

        private PictureBox pbDoneIcon;

        private ToolTip toolTip1;

        public string _IdReminder { get; set; }

        public string _Title { get; set; }

        public string _Date { get; set; }

        public string _Time { get; set; }

        public string _IsDone { get; set; }

        public string _Report { get; set; }

        public UC_reminderMainForm() : base()
        {
            // Must be true before InitializeComponent, because its base.Size call already raises
            // OnResize, which swaps the 378 width for Cvariables.width_pnlReminderMainForm.
            _DeviceForceResolution = true;
            components = null;
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the card joins a parent, so the data properties must be set first.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            lblTitle.Text = _Title;
            lblDateTime.Text = _Date + " " + _Time;
            // Only "D" counts as done, as on the reminder list cards (UC_Reminder).
            if (_IsDone == "D") pbDoneIcon.Image = ImageResources.Done_Pic;
            else pbDoneIcon.Image = ImageResources.Undone_Pic;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (_DeviceForceResolution)
            {
                // One-shot, as on the todo card: later resizes keep the size they are given.
                base.Size = new Size(Cvariables.width_pnlReminderMainForm, 100);
                _DeviceForceResolution = false;
            }
        }

        private void BtnReminder_Click(object sender, EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.CallDraretoUi();
            // ShowDialog blocks, so RemoveDraretoUi runs only once FReminderNew closes.
            DialogResult dialogResult = new FReminderNew(_IdReminder).ShowDialog();
            fDraretoUi.RemoveDraretoUi();
        }

        private void lblTitle_MouseHover(object sender, EventArgs e)
        {
            this.toolTip1.SetToolTip(this.lblTitle, this._Report);
        }

        private void pbDoneIcon_MouseHover(object sender, EventArgs e)
        {
            // The keys are looked up on each hover, so the tip follows the current language.
            if (_IsDone == "D") this.toolTip1.SetToolTip(this.pbDoneIcon, CLanguage.LoadJson("IsDone"));
            else this.toolTip1.SetToolTip(this.pbDoneIcon, CLanguage.LoadJson("NOT_Done"));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docked controls are laid out from the last one added back. pbDoneIcon and
        /// btnReminderMenu take 50-pixel side strips, lblTitle takes the top 50, and lblDateTime,
        /// added first, fills the rest, so the Add order sets the layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new Label();
            this.lblDateTime = new Label();
            this.btnReminderMenu = new PictureBox();
            this.pbDoneIcon = new PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btnReminderMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoneIcon)).BeginInit();
            base.SuspendLayout();
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblTitle.Location = new System.Drawing.Point(50, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(278, 50);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitle.MouseHover += new EventHandler(this.lblTitle_MouseHover);
            this.lblDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDateTime.ForeColor = System.Drawing.Color.DimGray;
            this.lblDateTime.Location = new System.Drawing.Point(50, 50);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new System.Drawing.Size(278, 50);
            this.lblDateTime.TabIndex = 1;
            this.lblDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReminderMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReminderMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnReminderMenu.Image = ImageResources.Edit_24;
            this.btnReminderMenu.Location = new System.Drawing.Point(0, 0);
            this.btnReminderMenu.Name = "btnReminderMenu";
            this.btnReminderMenu.Size = new System.Drawing.Size(50, 100);
            this.btnReminderMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnReminderMenu.TabIndex = 2;
            this.btnReminderMenu.TabStop = false;
            this.btnReminderMenu.Click += new EventHandler(this.BtnReminder_Click);
            this.pbDoneIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.pbDoneIcon.Location = new System.Drawing.Point(328, 0);
            this.pbDoneIcon.Name = "pbDoneIcon";
            this.pbDoneIcon.Size = new System.Drawing.Size(50, 100);
            this.pbDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbDoneIcon.TabIndex = 3;
            this.pbDoneIcon.TabStop = false;
            this.pbDoneIcon.MouseHover += new EventHandler(this.pbDoneIcon_MouseHover);
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            base.Controls.Add(this.lblDateTime);
            base.Controls.Add(this.lblTitle);
            base.Controls.Add(this.btnReminderMenu);
            base.Controls.Add(this.pbDoneIcon);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            base.Name = "UC_reminderMainForm";
            base.Size = new System.Drawing.Size(378, 100);
            ((System.ComponentModel.ISupportInitialize)(this.btnReminderMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoneIcon)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
