using System;


namespace FentaTec
{
    partial class UC_Reminder
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Reminder));
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.pbLeftBorder = new System.Windows.Forms.PictureBox();
            this.lblText = new System.Windows.Forms.Label();
            this.myToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lblDateTime = new System.Windows.Forms.Label();
            this.lblEdit = new System.Windows.Forms.Label();
            this.pbDoneIcon = new System.Windows.Forms.PictureBox();
            this.lblDone = new System.Windows.Forms.Label();
            this.lblTimeCount = new System.Windows.Forms.Label();
            this.lblDelete = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoneIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Arial", 10F);
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTitle.Size = new System.Drawing.Size(513, 42);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "1-Must be repeated many times to be spammed 2-!(NOT) logical form";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblTitle.MouseHover += new System.EventHandler(this.lblTitle_MouseHover);
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.Transparent;
            this.lblNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNote.Font = new System.Drawing.Font("Arial", 9F);
            this.lblNote.ForeColor = System.Drawing.Color.DimGray;
            this.lblNote.Location = new System.Drawing.Point(0, 42);
            this.lblNote.Name = "lblNote";
            this.lblNote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNote.Size = new System.Drawing.Size(513, 44);
            this.lblNote.TabIndex = 1;
            this.lblNote.Text = "1-Must be repeated many times to be spammed 2-!(NOT) logical form";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // pbLeftBorder
            // 
            this.pbLeftBorder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbLeftBorder.Dock = System.Windows.Forms.DockStyle.Right;
            this.pbLeftBorder.Image = ((System.Drawing.Image)(resources.GetObject("pbLeftBorder.Image")));
            this.pbLeftBorder.Location = new System.Drawing.Point(360, 133);
            this.pbLeftBorder.Name = "pbLeftBorder";
            this.pbLeftBorder.Size = new System.Drawing.Size(153, 103);
            this.pbLeftBorder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbLeftBorder.TabIndex = 4;
            this.pbLeftBorder.TabStop = false;
            this.pbLeftBorder.Click += new System.EventHandler(this.lblEdit_Click);
            // 
            // lblText
            // 
            this.lblText.BackColor = System.Drawing.Color.Gainsboro;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblText.Location = new System.Drawing.Point(0, 86);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(513, 43);
            this.lblText.TabIndex = 2;
            // 
            // lblDateTime
            // 
            this.lblDateTime.BackColor = System.Drawing.Color.Transparent;
            this.lblDateTime.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDateTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDateTime.ForeColor = System.Drawing.Color.Black;
            this.lblDateTime.Location = new System.Drawing.Point(0, 151);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblDateTime.Size = new System.Drawing.Size(513, 20);
            this.lblDateTime.TabIndex = 4;
            this.lblDateTime.Text = "1-Must be repeated many times to be spammed 2-!(NOT) logical form";
            this.lblDateTime.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblDateTime.MouseHover += new System.EventHandler(this.lblDateTime_MouseHover);
            // 
            // lblEdit
            // 
            this.lblEdit.BackColor = System.Drawing.Color.Gainsboro;
            this.lblEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblEdit.Location = new System.Drawing.Point(294, 133);
            this.lblEdit.Name = "lblEdit";
            this.lblEdit.Size = new System.Drawing.Size(66, 103);
            this.lblEdit.TabIndex = 7;
            // 
            // pbDoneIcon
            // 
            this.pbDoneIcon.BackColor = System.Drawing.Color.Transparent;
            this.pbDoneIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.pbDoneIcon.Image = ((System.Drawing.Image)(resources.GetObject("pbDoneIcon.Image")));
            this.pbDoneIcon.Location = new System.Drawing.Point(0, 133);
            this.pbDoneIcon.Name = "pbDoneIcon";
            this.pbDoneIcon.Size = new System.Drawing.Size(153, 103);
            this.pbDoneIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbDoneIcon.TabIndex = 5;
            this.pbDoneIcon.TabStop = false;
            this.pbDoneIcon.MouseHover += new System.EventHandler(this.pbDoneIcon_MouseHover);
            // 
            // lblDone
            // 
            this.lblDone.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDone.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblDone.Location = new System.Drawing.Point(153, 133);
            this.lblDone.Name = "lblDone";
            this.lblDone.Size = new System.Drawing.Size(66, 103);
            this.lblDone.TabIndex = 6;
            // 
            // lblTimeCount
            // 
            this.lblTimeCount.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeCount.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTimeCount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTimeCount.Location = new System.Drawing.Point(0, 129);
            this.lblTimeCount.Name = "lblTimeCount";
            this.lblTimeCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTimeCount.Size = new System.Drawing.Size(513, 22);
            this.lblTimeCount.TabIndex = 3;
            this.lblTimeCount.Text = "1-Must be repeated many times to be spammed 2-!(NOT) logical form";
            this.lblTimeCount.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // lblDelete
            // 
            this.lblDelete.BackColor = System.Drawing.Color.Gainsboro;
            this.lblDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDelete.Location = new System.Drawing.Point(291, 133);
            this.lblDelete.Name = "lblDelete";
            this.lblDelete.Size = new System.Drawing.Size(3, 103);
            this.lblDelete.TabIndex = 8;
            // 
            // UC_Reminder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblDone);
            this.Controls.Add(this.lblTimeCount);
            this.Controls.Add(this.lblEdit);
            this.Controls.Add(this.lblDateTime);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.pbDoneIcon);
            this.Controls.Add(this.lblDelete);
            this.Controls.Add(this.pbLeftBorder);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UC_Reminder";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(513, 236);
            this.Tag = "";
            ((System.ComponentModel.ISupportInitialize)(this.pbLeftBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoneIcon)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.PictureBox pbLeftBorder;
        private System.Windows.Forms.Label lblText;
        private System.Windows.Forms.ToolTip myToolTip;
        private System.Windows.Forms.Label lblTimeCount;
        private System.Windows.Forms.Label lblDateTime;
        private System.Windows.Forms.PictureBox pbDoneIcon;
        private System.Windows.Forms.Label lblDone;
        private System.Windows.Forms.Label lblEdit;
        private System.Windows.Forms.Label lblDelete;
    }
}
