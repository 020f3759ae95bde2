/*
 * A small WinForms dialog with an icon, a Wingdings label and a bottom panel holding an enter
 * button. Loading fills the label through CLanguage.LoadJson. Clicking starts a process at a path
 * built under E.AppPath() and may start the timer. Each tick saves settings and reloads the label.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Singletons;
using FentaTec.Properties;

namespace FentaTec
{
    public class FupVersion : FInheritance
    {
        private System.Windows.Forms.PictureBox pictureBoxIcon;
        private System.Windows.Forms.Label labelMark;
        private System.Windows.Forms.Panel panelBottom;
        private CaptionLabel buttonEnter;
        private System.Windows.Forms.Timer timerCheck;
        private System.ComponentModel.IContainer components = null;

        public FupVersion()
        {
            InitializeComponent();

        }

        private void FupVersion_Load(object e, System.EventArgs m)
        {
            labelMark.Text = CLanguage.LoadJson(StringTable.GetString(55583));
        }

        private void buttonEnter_Click(object e, System.EventArgs m)
        {
            Process.Start(Path.Combine(E.AppPath(), StringTable.GetString(55612)));
            // The timer starts only when this embedded value is nonzero.
            timerCheck.Enabled = EmbeddedData.ReadInt(56836) != 0;
        }

        private void timerCheck_Tick(object e, System.EventArgs m)
        {
            // This is set before saving, so a zero value makes this the last tick.
            timerCheck.Enabled = EmbeddedData.ReadInt(56840) != 0;
            Settings.Save(true);
            // Passing nulls works because the load handler never reads its arguments.
            FupVersion_Load(null, null);
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the timer, so disposing it also releases the timer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FupVersion));
            this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
            this.labelMark = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.buttonEnter = new CaptionLabel();
            this.timerCheck = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Image = ((System.Drawing.Image)(resources.GetObject("c04c0c2c0f8e2b10b4ab30590e72b8891.Image")));
            this.pictureBoxIcon.Location = new System.Drawing.Point(15, 55);
            this.pictureBoxIcon.Name = "c04c0c2c0f8e2b10b4ab30590e72b8891";
            this.pictureBoxIcon.Size = new System.Drawing.Size(25, 19);
            this.pictureBoxIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxIcon.TabIndex = 7;
            this.pictureBoxIcon.TabStop = false;
            // 
            // labelMark
            // 
            this.labelMark.Font = new System.Drawing.Font("Wingdings", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.labelMark.Location = new System.Drawing.Point(318, 5);
            this.labelMark.Name = "cfd61efa2db2de7bd89631af1aa589cbe";
            this.labelMark.Size = new System.Drawing.Size(34, 28);
            this.labelMark.TabIndex = 8;
            this.labelMark.Tag = resources.GetString(StringTable.GetString(55637));
            this.labelMark.Text = resources.GetString(StringTable.GetString(55658));
            // 
            // panelBottom
            // 
            this.panelBottom.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(56912), EmbeddedData.ReadInt(56916), EmbeddedData.ReadInt(56920));
            this.panelBottom.Controls.Add(this.buttonEnter);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 110);
            this.panelBottom.Name = "c383049c0f056c9d3bebc8315365b32cf";
            this.panelBottom.Size = new System.Drawing.Size(376, 35);
            this.panelBottom.TabIndex = 9;
            // 
            // buttonEnter
            // 
            this.buttonEnter._Caption = "进入";
            this.buttonEnter.BackColor = System.Drawing.Color.Transparent;
            this.buttonEnter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEnter.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonEnter.ForeColor = System.Drawing.Color.White;
            this.buttonEnter.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonEnter.Location = new System.Drawing.Point(270, 4);
            this.buttonEnter.Name = "cf18d0dbdee78cdb5b358281ddf69589e";
            this.buttonEnter.Radius = ((short)(EmbeddedData.ReadInt(56964)));
            this.buttonEnter.Size = new System.Drawing.Size(103, 29);
            this.buttonEnter.TabIndex = 0;
            this.buttonEnter.Text = "进入";
            this.buttonEnter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonEnter.Click += new System.EventHandler(this.buttonEnter_Click);
            // 
            // timerCheck
            // 
            this.timerCheck.Interval = EmbeddedData.ReadInt(56984);
            this.timerCheck.Tick += new System.EventHandler(this.timerCheck_Tick);
            // 
            // FupVersion
            // 
            this._Caption = "OneRemind软件详询";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(376, 145);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.labelMark);
            this.Controls.Add(this.pictureBoxIcon);
            this.Name = StringTable.GetString(55730);
            this.Text = StringTable.GetString(55751);
            this.Load += new System.EventHandler(this.FupVersion_Load);
            this.Controls.SetChildIndex(this.pictureBoxIcon, EmbeddedData.ReadInt(57008));
            this.Controls.SetChildIndex(this.labelMark, EmbeddedData.ReadInt(57012));
            this.Controls.SetChildIndex(this.panelBottom, EmbeddedData.ReadInt(57016));
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
