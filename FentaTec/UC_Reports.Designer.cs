using Singletons;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    partial class UC_Reports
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
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(Type.GetTypeFromHandle(typeof(UC_Reports).TypeHandle));
            lblTitle = new Label();
            lblDateTime = new Label();
            lblDescription = new Label();
            pnlAvatar = new Panel();
            rpnlAvatar = new RoundedPanel();
            picAvatar = new PictureBox();
            pnlHeader = new Panel();
            lblSpace = new Label();
            lblOpen = new Label();
            pnlFiles = new Panel();
            pnlAvatar.SuspendLayout();
            rpnlAvatar.SuspendLayout();
            ((ISupportInitialize)picAvatar).BeginInit();
            pnlHeader.SuspendLayout();
            this.SuspendLayout();
            lblTitle.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(31868);
            lblTitle.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(31872));
            lblTitle.ForeColor = Color.FromArgb(EmbeddedData.ReadInt(31876), EmbeddedData.ReadInt(31880), EmbeddedData.ReadInt(31884));
            lblTitle.Location = new System.Drawing.Point(EmbeddedData.ReadInt(31888), EmbeddedData.ReadInt(31892));
            lblTitle.Name = StringTable.GetString(10348);
            lblTitle.Size = new System.Drawing.Size(EmbeddedData.ReadInt(31896), EmbeddedData.ReadInt(31900));
            lblTitle.TabIndex = EmbeddedData.ReadInt(31904);
            lblTitle.Text = StringTable.GetString(11187);
            lblDateTime.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(31908);
            lblDateTime.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(31912), (System.Drawing.FontStyle)EmbeddedData.ReadInt(31916), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(31920), (byte)EmbeddedData.ReadInt(31924));
            lblDateTime.ForeColor = Color.DimGray;
            lblDateTime.Location = new System.Drawing.Point(EmbeddedData.ReadInt(31928), EmbeddedData.ReadInt(31932));
            lblDateTime.Name = StringTable.GetString(29922);
            lblDateTime.Size = new System.Drawing.Size(EmbeddedData.ReadInt(31936), EmbeddedData.ReadInt(31940));
            lblDateTime.TabIndex = EmbeddedData.ReadInt(31944);
            lblDateTime.Text = StringTable.GetString(29941);
            lblDescription.BackColor = Color.White;
            lblDescription.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(31948);
            lblDescription.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(31952), (System.Drawing.FontStyle)EmbeddedData.ReadInt(31956), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(31960), (byte)EmbeddedData.ReadInt(31964));
            lblDescription.ForeColor = Color.Black;
            lblDescription.Location = new System.Drawing.Point(EmbeddedData.ReadInt(31968), EmbeddedData.ReadInt(31972));
            lblDescription.Name = StringTable.GetString(10361);
            lblDescription.Size = new System.Drawing.Size(EmbeddedData.ReadInt(31976), EmbeddedData.ReadInt(31980));
            lblDescription.TabIndex = EmbeddedData.ReadInt(31984);
            lblDescription.Text = StringTable.GetString(29978);
            pnlAvatar.Controls.Add(rpnlAvatar);
            pnlAvatar.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(31988);
            pnlAvatar.Location = new System.Drawing.Point(EmbeddedData.ReadInt(31992), EmbeddedData.ReadInt(31996));
            pnlAvatar.Name = StringTable.GetString(30011);
            pnlAvatar.Size = new System.Drawing.Size(EmbeddedData.ReadInt(32000), EmbeddedData.ReadInt(32004));
            pnlAvatar.TabIndex = EmbeddedData.ReadInt(32008);
            rpnlAvatar.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(32012);
            rpnlAvatar.Controls.Add(picAvatar);
            rpnlAvatar.Location = new System.Drawing.Point(EmbeddedData.ReadInt(32016), EmbeddedData.ReadInt(32020));
            rpnlAvatar.Name = StringTable.GetString(30032);
            rpnlAvatar.Radius = (short)EmbeddedData.ReadInt(32024);
            rpnlAvatar.Size = new System.Drawing.Size(EmbeddedData.ReadInt(32028), EmbeddedData.ReadInt(32032));
            rpnlAvatar.TabIndex = EmbeddedData.ReadInt(32036);
            picAvatar.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(32040);
            picAvatar.Image = ImageResources.avatar_2;
            picAvatar.Location = new System.Drawing.Point(EmbeddedData.ReadInt(32044), EmbeddedData.ReadInt(32048));
            picAvatar.Name = StringTable.GetString(30059);
            picAvatar.Size = new System.Drawing.Size(EmbeddedData.ReadInt(32052), EmbeddedData.ReadInt(32056));
            picAvatar.SizeMode = (System.Windows.Forms.PictureBoxSizeMode)EmbeddedData.ReadInt(32060);
            picAvatar.TabIndex = EmbeddedData.ReadInt(32064);
            picAvatar.TabStop = EmbeddedData.ReadInt(32068) != 0;
            pnlHeader.Controls.Add(lblDateTime);
            pnlHeader.Controls.Add(lblTitle);
            pnlHeader.Controls.Add(lblSpace);
            pnlHeader.Controls.Add(lblOpen);
            pnlHeader.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(32072);
            pnlHeader.Location = new System.Drawing.Point(EmbeddedData.ReadInt(32076), EmbeddedData.ReadInt(32080));
            pnlHeader.Name = StringTable.GetString(30074);
            pnlHeader.Size = new System.Drawing.Size(EmbeddedData.ReadInt(32084), EmbeddedData.ReadInt(32088));
            pnlHeader.TabIndex = EmbeddedData.ReadInt(32092);
            lblSpace.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(32096);
            lblSpace.Location = new System.Drawing.Point(EmbeddedData.ReadInt(32100), EmbeddedData.ReadInt(32104));
            lblSpace.Name = StringTable.GetString(11209);
            lblSpace.Size = new System.Drawing.Size(EmbeddedData.ReadInt(32108), EmbeddedData.ReadInt(32112));
            lblSpace.TabIndex = EmbeddedData.ReadInt(32116);
            lblOpen.Cursor = Cursors.Hand;
            lblOpen.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(32120);
            lblOpen.Image = (System.Drawing.Image)resources.GetObject(StringTable.GetString(30093));
            lblOpen.Location = new System.Drawing.Point(EmbeddedData.ReadInt(32124), EmbeddedData.ReadInt(32128));
            lblOpen.Name = StringTable.GetString(30120);
            lblOpen.Size = new System.Drawing.Size(EmbeddedData.ReadInt(32132), EmbeddedData.ReadInt(32136));
            lblOpen.TabIndex = EmbeddedData.ReadInt(32140);
            lblOpen.Click += new System.EventHandler(lblOpen_Click);
            pnlFiles.BackColor = Color.White;
            pnlFiles.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(32144);
            pnlFiles.Location = new System.Drawing.Point(EmbeddedData.ReadInt(32148), EmbeddedData.ReadInt(32152));
            pnlFiles.Name = StringTable.GetString(30135);
            pnlFiles.Size = new System.Drawing.Size(EmbeddedData.ReadInt(32156), EmbeddedData.ReadInt(32160));
            pnlFiles.TabIndex = EmbeddedData.ReadInt(32164);
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(32168), EmbeddedData.ReadFloat(32172));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(32176);
            this.BackColor = Color.White;
            this.Controls.Add(pnlFiles);
            this.Controls.Add(lblDescription);
            this.Controls.Add(pnlHeader);
            this.Controls.Add(pnlAvatar);
            this.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(32180), (System.Drawing.FontStyle)EmbeddedData.ReadInt(32184), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(32188), (byte)EmbeddedData.ReadInt(32192));
            this.Name = StringTable.GetString(30164);
            this.RightToLeft = (System.Windows.Forms.RightToLeft)EmbeddedData.ReadInt(32196);
            this.Size = new System.Drawing.Size(EmbeddedData.ReadInt(32200), EmbeddedData.ReadInt(32204));
            this.Load += new System.EventHandler(UC_Reports_Load);
            pnlAvatar.ResumeLayout(EmbeddedData.ReadInt(32208) != 0);
            rpnlAvatar.ResumeLayout(EmbeddedData.ReadInt(32212) != 0);
            ((ISupportInitialize)picAvatar).EndInit();
            pnlHeader.ResumeLayout(EmbeddedData.ReadInt(32216) != 0);
            this.ResumeLayout(EmbeddedData.ReadInt(32220) != 0);
        }
        #endregion

        private RoundedPanel rpnlAvatar;
        private System.Windows.Forms.PictureBox picAvatar;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblOpen;
        private System.Windows.Forms.Label lblDateTime;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Panel pnlAvatar;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblSpace;
        private System.Windows.Forms.Panel pnlFiles;
    }
}
