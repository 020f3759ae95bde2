using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// One notebook card on FNotebook. A click opens the notebook's pages.
    /// </summary>
    public class UC_Notebook : UserControl
    {
        private IContainer components;

        private Label lblTitle;

        private Label lblDescription;

        private Label lblNoteCount;

        /// <summary>
        /// This is the key handed to FnotebookNew when the card is clicked.
        /// </summary>
        public string _IDnoteBook { get; set; }

        public string _Title { get; set; }

        public string _Description { get; set; }

        public string _NoteCount { get; set; }

        public UC_Notebook() : base()
        {
            components = null;
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the card joins a parent, so the data properties must be set first.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            // The labels are filled only here, so changing the data properties after the card is
            // parented does not update the text.
            lblTitle.Text = _Title;
            lblDescription.Text = _Description;
            lblNoteCount.Text = _NoteCount;
        }

        /// <summary>
        /// The dimming form is shown modeless before the modal editor, so it stays up for exactly
        /// as long as ShowDialog blocks, then closes.
        /// </summary>
        private void Notebook_Click(object sender, EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            DialogResult d = new FnotebookNew(_IDnoteBook).ShowDialog();
            fDraretoUi.Close();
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
            this.lblTitle = new Label();
            this.lblDescription = new Label();
            this.lblNoteCount = new Label();
            base.SuspendLayout();
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(110, 50, 151);
            this.lblTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 12f);
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(300, 40);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitle.Click += new EventHandler(this.Notebook_Click);
            this.lblDescription.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDescription.ForeColor = System.Drawing.Color.DimGray;
            this.lblDescription.Location = new System.Drawing.Point(0, 40);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(300, 80);
            this.lblDescription.TabIndex = 1;
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblDescription.Click += new EventHandler(this.Notebook_Click);
            this.lblNoteCount.BackColor = System.Drawing.Color.Gainsboro;
            this.lblNoteCount.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblNoteCount.Location = new System.Drawing.Point(0, 120);
            this.lblNoteCount.Name = "lblNoteCount";
            this.lblNoteCount.Size = new System.Drawing.Size(300, 30);
            this.lblNoteCount.TabIndex = 2;
            this.lblNoteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            base.Controls.Add(this.lblDescription);
            base.Controls.Add(this.lblTitle);
            base.Controls.Add(this.lblNoteCount);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            base.Name = "UC_Notebook";
            base.Size = new System.Drawing.Size(300, 150);
            this.Click += new EventHandler(this.Notebook_Click);
            base.ResumeLayout(false);
        }
    }
}
