using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// One event card on the main form's activity list (CgetActivityData, "Event").
    /// </summary>
    public class UC_CalendarMainform : UserControl
    {
        private bool _DeviceForceResolution;

        private IContainer components;

        private Label lblTitle;

        private Label lblDate;

        private PictureBox btnEventMenu;

        private PictureBox pbDoneIcon;

        private ToolTip toolTip1;

        public string _IdRecord { get; set; }

        public string _Title { get; set; }

        public string _Date { get; set; }

        public string _Done { get; set; }

        public string _Report { get; set; }

        public UC_CalendarMainform() : base()
        {
            // This is set before InitializeComponent, whose final Size assignment raises OnResize.
            // The forced size is therefore applied during construction, using the width Cvariables
            // holds at that moment.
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
            lblDate.Text = _Date;
            // The done flag is compared with the same stored value as on the personal calendar
            // cards (UC_PersonalCalendar).
            if (_Done == StringTable.GetString(2782)) pbDoneIcon.Image = ImageResources.Done_Pic;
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

        private void BtnEvent_Click(object sender, EventArgs e)
        {
            // The backdrop goes up before the modal editor and is removed after it. ShowDialog
            // blocks until the editor closes.
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.CallDraretoUi();
            DialogResult dialogResult = new FEventNew(_IdRecord).ShowDialog();
            fDraretoUi.RemoveDraretoUi();
        }

        private void lblTitle_MouseHover(object sender, EventArgs e)
        {
            // The tooltip is assigned on each hover, so a _Report changed later appears at the
            // next hover.
            this.toolTip1.SetToolTip(this.lblTitle, this._Report);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitle = new Label();
            this.lblDate = new Label();
            this.btnEventMenu = new PictureBox();
            this.pbDoneIcon = new PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btnEventMenu)).BeginInit();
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
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate.ForeColor = System.Drawing.Color.DimGray;
            this.lblDate.Location = new System.Drawing.Point(50, 50);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(278, 50);
            this.lblDate.TabIndex = 1;
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEventMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEventMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEventMenu.Image = ImageResources.Edit_24;
            this.btnEventMenu.Location = new System.Drawing.Point(0, 0);
            this.btnEventMenu.Name = "btnEventMenu";
            this.btnEventMenu.Size = new System.Drawing.Size(50, 100);
            this.btnEventMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnEventMenu.TabIndex = 2;
            this.btnEventMenu.TabStop = false;
            this.btnEventMenu.Click += new EventHandler(this.BtnEvent_Click);
            this.pbDoneIcon.Dock = System.Windows.Forms.DockStyle.Right;
            this.pbDoneIcon.Location = new System.Drawing.Point(328, 0);
            this.pbDoneIcon.Name = "pbDoneIcon";
            this.pbDoneIcon.Size = new System.Drawing.Size(50, 100);
            this.pbDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbDoneIcon.TabIndex = 3;
            this.pbDoneIcon.TabStop = false;
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            base.Controls.Add(this.lblDate);
            base.Controls.Add(this.lblTitle);
            base.Controls.Add(this.btnEventMenu);
            base.Controls.Add(this.pbDoneIcon);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            base.Name = "UC_CalendarMainform";
            base.Size = new System.Drawing.Size(378, 100);
            ((System.ComponentModel.ISupportInitialize)(this.btnEventMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoneIcon)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
