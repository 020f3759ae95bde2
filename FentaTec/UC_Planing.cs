using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// One plan row on FPlaning / FPlaning_Old. A click opens the row in FPlanAx.
    /// </summary>
    public class UC_Planing : UserControl
    {
        private Label lblTitle;
        private Label lblDate;
        private Label lblProgress;
        private IContainer components = null;

        public string _IdRecord { get; set; }
        /// <summary>
        /// FPlanAx receives both the record key and the plan key. The menu's "add event" call
        /// passes only a single ID.
        /// </summary>
        public string _FkPlan { get; set; }
        public string _Title { get; set; }
        public string _Date { get; set; }
        public string _Progress { get; set; }

        public bool _Resize { get; set; }

        public UC_Planing()
        {
            InitializeComponent();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Width always follows the shared panel width, as on the target task rows.
            this.Width = Cvariables.width_pnlPlaning;
        }

        /// <summary>
        /// Runs when the card joins a parent, so the data properties must be set first.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            // The labels are set only here, so property changes made after the row is parented do
            // not show.
            lblTitle.Text = _Title;
            lblDate.Text = _Date;
            lblProgress.Text = _Progress;
            // With _Resize set, the width is pinned once when the row joins its parent. Calling
            // the override directly runs the same pinning as a real resize.
            if (_Resize) OnResize(EventArgs.Empty);
        }

        private void Planing_Click(object sender, EventArgs e)
        {
            // The overlay is closed, not hidden, once the dialog returns, so each click creates a
            // fresh one.
            FDraretoUi draretoUi = new FDraretoUi();
            // ShowDialog blocks, so the overlay stays up exactly while the dialog is open.
            draretoUi.Show();
            DialogResult d = new FPlanAx(_IdRecord, _FkPlan).ShowDialog();
            draretoUi.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lblDate = new Label();
            this.lblProgress = new Label();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Cursor = Cursors.Hand;
            this.lblTitle.Dock = DockStyle.Fill;
            this.lblTitle.Font = new Font("Arial", 10F);
            this.lblTitle.Location = new Point(60, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(230, 50);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.lblTitle.Click += new EventHandler(this.Planing_Click);
            // 
            // lblDate
            // 
            this.lblDate.Dock = DockStyle.Right;
            this.lblDate.ForeColor = Color.DimGray;
            this.lblDate.Location = new Point(290, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new Size(100, 50);
            this.lblDate.TabIndex = 1;
            this.lblDate.TextAlign = ContentAlignment.MiddleCenter;
            this.lblDate.Click += new EventHandler(this.Planing_Click);
            // 
            // lblProgress
            // 
            this.lblProgress.BackColor = Color.SeaGreen;
            this.lblProgress.Dock = DockStyle.Left;
            this.lblProgress.ForeColor = Color.White;
            this.lblProgress.Location = new Point(0, 0);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new Size(60, 50);
            this.lblProgress.TabIndex = 2;
            this.lblProgress.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // UC_Planing
            // 
            this.BackColor = Color.FromArgb(245, 245, 245);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblProgress);
            this.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UC_Planing";
            this.Size = new Size(390, 50);
            this.Click += new EventHandler(this.Planing_Click);
            this.ResumeLayout(false);
        }
    }
}
