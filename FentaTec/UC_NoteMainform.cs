using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    /// <summary>
    /// One daily-note card on the main form's activity list (CgetActivityData, "Note").
    /// </summary>
    public class UC_NoteMainform : UserControl
    {
        private bool _DeviceForceResolution;

        private IContainer components;

        private Label lblTitle;

        private Label lblDate;

        private PictureBox btnNoteMenu;

        public string _IdNote { get; set; }

        public string _Title { get; set; }

        public string _Date { get; set; }

        public UC_NoteMainform() : base()
        {
            // This is set before InitializeComponent, whose final Size assignment raises OnResize.
            // The forced size therefore takes effect during construction.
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

        private void BtnNote_Click(object sender, EventArgs e)
        {
            // The backdrop covers the window while the modal note editor is open. ShowDialog
            // blocks until it closes, and the backdrop is removed after that.
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.CallDraretoUi();
            // The dialog result is discarded, and the card's labels are filled only in InitLayout.
            DialogResult dialogResult = new FdailyNote_single(_IdNote).ShowDialog();
            fDraretoUi.RemoveDraretoUi();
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
            this.btnNoteMenu = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btnNoteMenu)).BeginInit();
            base.SuspendLayout();
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblTitle.Location = new System.Drawing.Point(50, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(328, 50);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate.ForeColor = System.Drawing.Color.DimGray;
            this.lblDate.Location = new System.Drawing.Point(50, 50);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(328, 50);
            this.lblDate.TabIndex = 1;
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNoteMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNoteMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNoteMenu.Image = ImageResources.Edit_24;
            this.btnNoteMenu.Location = new System.Drawing.Point(0, 0);
            this.btnNoteMenu.Name = "btnNoteMenu";
            this.btnNoteMenu.Size = new System.Drawing.Size(50, 100);
            this.btnNoteMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.btnNoteMenu.TabIndex = 2;
            this.btnNoteMenu.TabStop = false;
            this.btnNoteMenu.Click += new EventHandler(this.BtnNote_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            base.Controls.Add(this.lblDate);
            base.Controls.Add(this.lblTitle);
            base.Controls.Add(this.btnNoteMenu);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            base.Name = "UC_NoteMainform";
            base.Size = new System.Drawing.Size(378, 100);
            ((System.ComponentModel.ISupportInitialize)(this.btnNoteMenu)).EndInit();
            base.ResumeLayout(false);
        }
    }
}
