using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
	partial class UC_Event
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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
			this.ltitle = new System.Windows.Forms.Label();
			this.roundedPanel2 = new System.Windows.Forms.Panel();
			this.RoundedLayoutPanel = new System.Windows.Forms.Panel();
			this.lDescription = new System.Windows.Forms.Label();
			this.lDate = new System.Windows.Forms.Label();
			this.ldiff = new System.Windows.Forms.Label();
			this.lbl3dots = new System.Windows.Forms.Label();
			this.roundedPanel1 = new Singletons.RoundedPanel();
			this.pic_Event = new System.Windows.Forms.PictureBox();
			this.roundedPanel2.SuspendLayout();
			this.RoundedLayoutPanel.SuspendLayout();
			this.roundedPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pic_Event)).BeginInit();
			this.SuspendLayout();
			// 
			// ltitle
			// 
			this.ltitle.BackColor = System.Drawing.Color.Transparent;
			this.ltitle.Dock = System.Windows.Forms.DockStyle.Left;
			this.ltitle.Font = new System.Drawing.Font("B Yekan", 12.75F);
			this.ltitle.Location = new System.Drawing.Point(0, 0);
			this.ltitle.Name = "ltitle";
			this.ltitle.Size = new System.Drawing.Size(222, 48);
			this.ltitle.TabIndex = 6;
			this.ltitle.Text = "label1";
			this.ltitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// roundedPanel2
			// 
			this.roundedPanel2.Controls.Add(this.ltitle);
			this.roundedPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.roundedPanel2.Location = new System.Drawing.Point(3, 3);
			this.roundedPanel2.Name = "roundedPanel2";
			this.roundedPanel2.Size = new System.Drawing.Size(106, 291);
			this.roundedPanel2.TabIndex = 62;
			// 
			// RoundedLayoutPanel
			// 
			this.RoundedLayoutPanel.Controls.Add(this.lDescription);
			this.RoundedLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RoundedLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.RoundedLayoutPanel.Name = "RoundedLayoutPanel";
			this.RoundedLayoutPanel.Size = new System.Drawing.Size(106, 291);
			this.RoundedLayoutPanel.TabIndex = 6;
			// 
			// lDescription
			// 
			this.lDescription.Dock = System.Windows.Forms.DockStyle.Left;
			this.lDescription.Font = new System.Drawing.Font("Ghadir", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lDescription.Location = new System.Drawing.Point(0, 0);
			this.lDescription.Name = "lDescription";
			this.lDescription.Size = new System.Drawing.Size(209, 147);
			this.lDescription.TabIndex = 41;
			this.lDescription.Text = "توضیحات";
			this.lDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lDate
			// 
			this.lDate.BackColor = System.Drawing.Color.White;
			this.lDate.Font = new System.Drawing.Font("Ghadir", 13.875F);
			this.lDate.Location = new System.Drawing.Point(0, 0);
			this.lDate.Name = "lDate";
			this.lDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.lDate.Size = new System.Drawing.Size(222, 35);
			this.lDate.TabIndex = 63;
			this.lDate.Text = "تاریخ";
			this.lDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ldiff
			// 
			this.ldiff.BackColor = System.Drawing.Color.White;
			this.ldiff.Font = new System.Drawing.Font("Ghadir", 13.875F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.ldiff.ForeColor = System.Drawing.Color.DimGray;
			this.ldiff.Location = new System.Drawing.Point(0, 0);
			this.ldiff.Name = "ldiff";
			this.ldiff.Size = new System.Drawing.Size(222, 25);
			this.ldiff.TabIndex = 64;
			this.ldiff.Text = "show_Event_redday";
			this.ldiff.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.ldiff.UseCompatibleTextRendering = true;
			// 
			// lbl3dots
			// 
			this.lbl3dots.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lbl3dots.Image = Singletons.ImageResources._3dots_24;
			this.lbl3dots.Location = new System.Drawing.Point(196, 6);
			this.lbl3dots.Name = "lbl3dots";
			this.lbl3dots.Size = new System.Drawing.Size(24, 24);
			this.lbl3dots.TabIndex = 67;
			this.lbl3dots.Click += new System.EventHandler(this.click_3dot);
			// 
			// roundedPanel1
			// 
			this.roundedPanel1.Controls.Add(this.pic_Event);
			this.roundedPanel1.Location = new System.Drawing.Point(3, 3);
			this.roundedPanel1.Name = "roundedPanel1";
			this.roundedPanel1.Radius = 20;
			this.roundedPanel1.Size = new System.Drawing.Size(222, 291);
			this.roundedPanel1.TabIndex = 0;
			// 
			// pic_Event
			// 
			this.pic_Event.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pic_Event.Image = Singletons.ImageResources.PicEvent_default;
			this.pic_Event.Location = new System.Drawing.Point(0, 132);
			this.pic_Event.Name = "pic_Event";
			this.pic_Event.Size = new System.Drawing.Size(222, 132);
			this.pic_Event.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pic_Event.TabIndex = 60;
			this.pic_Event.TabStop = false;
			// 
			// UC_Event
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lbl3dots);
			this.Controls.Add(this.roundedPanel1);
			this.Controls.Add(this.lDate);
			this.Controls.Add(this.ldiff);
			this.Controls.Add(this.RoundedLayoutPanel);
			this.Controls.Add(this.roundedPanel2);
			this.Font = new System.Drawing.Font("Ghadir", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.Name = "UC_Event";
			this.Size = new System.Drawing.Size(228, 297);
			this.roundedPanel2.ResumeLayout(false);
			this.RoundedLayoutPanel.ResumeLayout(false);
			this.roundedPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pic_Event)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label ltitle;
		private System.Windows.Forms.Panel roundedPanel2;
		private System.Windows.Forms.Panel RoundedLayoutPanel;
		private System.Windows.Forms.Label lDescription;
		private System.Windows.Forms.Label lDate;
		private System.Windows.Forms.Label ldiff;
		private System.Windows.Forms.PictureBox pic_Event;
		private System.Windows.Forms.Label lbl3dots;
		private Singletons.RoundedPanel roundedPanel1;
	}
}
