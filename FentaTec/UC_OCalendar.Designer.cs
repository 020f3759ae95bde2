namespace FentaTec
{
    partial class UC_Ocalendar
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
            this.lblMonasebat = new System.Windows.Forms.Label();
            this.pnlOfoghi = new System.Windows.Forms.Panel();
            this.lblRoozHafte = new System.Windows.Forms.Label();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.pnlShamsi = new System.Windows.Forms.Panel();
            this.lblRooz = new System.Windows.Forms.Label();
            this.lblTarikh = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.Label();
            this.pnlOfoghi.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.pnlShamsi.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMonasebat
            // 
            this.lblMonasebat.BackColor = System.Drawing.Color.Transparent;
            this.lblMonasebat.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblMonasebat.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMonasebat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblMonasebat.Location = new System.Drawing.Point(0, 106);
            this.lblMonasebat.Name = "lblMonasebat";
            this.lblMonasebat.Size = new System.Drawing.Size(394, 47);
            this.lblMonasebat.TabIndex = 0;
            this.lblMonasebat.Text = "monasebat";
            this.lblMonasebat.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlOfoghi
            // 
            this.pnlOfoghi.Controls.Add(this.lblRoozHafte);
            this.pnlOfoghi.Controls.Add(this.pictureBox1);
            this.pnlOfoghi.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlOfoghi.Location = new System.Drawing.Point(0, 0);
            this.pnlOfoghi.Name = "pnlOfoghi";
            this.pnlOfoghi.Size = new System.Drawing.Size(5, 153);
            this.pnlOfoghi.TabIndex = 50;
            // 
            // lblRoozHafte
            // 
            this.lblRoozHafte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRoozHafte.Font = new System.Drawing.Font("B Nazanin", 23.75F);
            this.lblRoozHafte.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblRoozHafte.Location = new System.Drawing.Point(0, 0);
            this.lblRoozHafte.Name = "lblRoozHafte";
            this.lblRoozHafte.Size = new System.Drawing.Size(5, 153);
            this.lblRoozHafte.TabIndex = 30;
            this.lblRoozHafte.Text = "20";
            this.lblRoozHafte.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlHeader.Controls.Add(this.pnlShamsi);
            this.pnlHeader.Controls.Add(this.pnlOfoghi);
            this.pnlHeader.Controls.Add(this.lblTarikh);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlHeader.Location = new System.Drawing.Point(287, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(107, 55);
            this.pnlHeader.TabIndex = 51;
            // 
            // pnlShamsi
            // 
            this.pnlShamsi.Controls.Add(this.lblMonasebat);
            this.pnlShamsi.Controls.Add(this.lblRooz);
            this.pnlShamsi.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlShamsi.Location = new System.Drawing.Point(0, 0);
            this.pnlShamsi.Name = "pnlShamsi";
            this.pnlShamsi.Size = new System.Drawing.Size(82, 55);
            this.pnlShamsi.TabIndex = 0;
            // 
            // lblRooz
            // 
            this.lblRooz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRooz.Location = new System.Drawing.Point(0, 0);
            this.lblRooz.Name = "lblRooz";
            this.lblRooz.Size = new System.Drawing.Size(82, 55);
            this.lblRooz.TabIndex = 0;
            // 
            // lblTarikh
            // 
            this.lblTarikh.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTarikh.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTarikh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTarikh.Location = new System.Drawing.Point(2, 38);
            this.lblTarikh.Name = "lblTarikh";
            this.lblTarikh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTarikh.Size = new System.Drawing.Size(23, 17);
            this.lblTarikh.TabIndex = 1;
            this.lblTarikh.Text = "25";
            this.lblTarikh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.ForeColor = System.Drawing.Color.Black;
            this.pictureBox1.Image = global::Singletons.ImageResources.star_24p;
            this.pictureBox1.Location = new System.Drawing.Point(2, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(23, 31);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.Visible = false;
            // 
            // UC_Ocalendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlHeader);
            this.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "UC_Ocalendar";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(394, 153);
            this.pnlOfoghi.ResumeLayout(false);
            this.pnlHeader.ResumeLayout(false);
            this.pnlShamsi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMonasebat;
        private System.Windows.Forms.Panel pnlOfoghi;
        private System.Windows.Forms.Label lblRoozHafte;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlShamsi;
        private System.Windows.Forms.Label lblRooz;
        private System.Windows.Forms.Label lblTarikh;
        private System.Windows.Forms.Label pictureBox1;
    }
}
