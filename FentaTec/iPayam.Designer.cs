using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Security.Principal;
using System.ComponentModel;
namespace FentaTec
{  
  partial class iPayam
  {
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(iPayam));
            this.buttons_panel = new System.Windows.Forms.Panel();
            this.tryagian_lbl = new System.Windows.Forms.Label();
            this.tamas_lbl = new System.Windows.Forms.Label();
            this.buttonsLine_lbl = new System.Windows.Forms.Label();
            this.s2_Label = new System.Windows.Forms.Label();
            this.s1_Label = new System.Windows.Forms.Label();
            this.Icon_Image = new System.Windows.Forms.PictureBox();
            this.title_panel = new System.Windows.Forms.Panel();
            this.Asli_Label = new System.Windows.Forms.Label();
            this.cancel_BOT = new System.Windows.Forms.PictureBox();
            this.iPayam_Panel = new System.Windows.Forms.Panel();
            this.space_lbl = new System.Windows.Forms.Label();
            this.line1_lbl = new System.Windows.Forms.Label();
            this.line2_lbl = new System.Windows.Forms.Label();
            this.buttons_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Icon_Image)).BeginInit();
            this.title_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cancel_BOT)).BeginInit();
            this.iPayam_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttons_panel
            // 
            this.buttons_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.buttons_panel.Controls.Add(this.tryagian_lbl);
            this.buttons_panel.Controls.Add(this.tamas_lbl);
            this.buttons_panel.Controls.Add(this.buttonsLine_lbl);
            this.buttons_panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttons_panel.Location = new System.Drawing.Point(1, 219);
            this.buttons_panel.Name = "buttons_panel";
            this.buttons_panel.Size = new System.Drawing.Size(526, 50);
            this.buttons_panel.TabIndex = 6;
            // 
            // tryagian_lbl
            // 
            this.tryagian_lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(181)))), ((int)(((byte)(179)))));
            this.tryagian_lbl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tryagian_lbl.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tryagian_lbl.ForeColor = System.Drawing.Color.White;
            this.tryagian_lbl.Location = new System.Drawing.Point(276, 10);
            this.tryagian_lbl.Name = "tryagian_lbl";
            this.tryagian_lbl.Size = new System.Drawing.Size(138, 30);
            this.tryagian_lbl.TabIndex = 1;
            this.tryagian_lbl.Text = "label1";
            this.tryagian_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tryagian_lbl.Click += new System.EventHandler(this.tryagian_BOT_Click);
            // 
            // tamas_lbl
            // 
            this.tamas_lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(72)))), ((int)(((byte)(133)))));
            this.tamas_lbl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tamas_lbl.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tamas_lbl.ForeColor = System.Drawing.Color.White;
            this.tamas_lbl.Location = new System.Drawing.Point(113, 10);
            this.tamas_lbl.Name = "tamas_lbl";
            this.tamas_lbl.Size = new System.Drawing.Size(137, 30);
            this.tamas_lbl.TabIndex = 0;
            this.tamas_lbl.Text = "Contact";
            this.tamas_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.tamas_lbl.Click += new System.EventHandler(this.tamas_BOT_Click);
            // 
            // buttonsLine_lbl
            // 
            this.buttonsLine_lbl.BackColor = System.Drawing.Color.Silver;
            this.buttonsLine_lbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonsLine_lbl.Location = new System.Drawing.Point(0, 0);
            this.buttonsLine_lbl.Name = "buttonsLine_lbl";
            this.buttonsLine_lbl.Size = new System.Drawing.Size(526, 1);
            this.buttonsLine_lbl.TabIndex = 2;
            // 
            // s2_Label
            // 
            this.s2_Label.Dock = System.Windows.Forms.DockStyle.Top;
            this.s2_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.s2_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.s2_Label.Location = new System.Drawing.Point(60, 158);
            this.s2_Label.Name = "s2_Label";
            this.s2_Label.Size = new System.Drawing.Size(343, 53);
            this.s2_Label.TabIndex = 0;
            this.s2_Label.Text = "Hi Dana";
            this.s2_Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // s1_Label
            // 
            this.s1_Label.Dock = System.Windows.Forms.DockStyle.Top;
            this.s1_Label.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.s1_Label.ForeColor = System.Drawing.Color.DimGray;
            this.s1_Label.Location = new System.Drawing.Point(60, 93);
            this.s1_Label.Name = "s1_Label";
            this.s1_Label.Size = new System.Drawing.Size(343, 53);
            this.s1_Label.TabIndex = 0;
            this.s1_Label.Text = "Hi Dana";
            this.s1_Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Icon_Image
            // 
            this.Icon_Image.Dock = System.Windows.Forms.DockStyle.Right;
            this.Icon_Image.Image = ((System.Drawing.Image)(resources.GetObject("Icon_Image.Image")));
            this.Icon_Image.Location = new System.Drawing.Point(409, 64);
            this.Icon_Image.Name = "Icon_Image";
            this.Icon_Image.Size = new System.Drawing.Size(100, 100);
            this.Icon_Image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon_Image.TabIndex = 4;
            this.Icon_Image.TabStop = false;
            // 
            // title_panel
            // 
            this.title_panel.Controls.Add(this.Asli_Label);
            this.title_panel.Controls.Add(this.cancel_BOT);
            this.title_panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.title_panel.Location = new System.Drawing.Point(0, 0);
            this.title_panel.Name = "title_panel";
            this.title_panel.Size = new System.Drawing.Size(526, 85);
            this.title_panel.TabIndex = 5;
            // 
            // Asli_Label
            // 
            this.Asli_Label.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(50)))), ((int)(((byte)(151)))));
            this.Asli_Label.Dock = System.Windows.Forms.DockStyle.Top;
            this.Asli_Label.Font = new System.Drawing.Font("Tahoma", 12F);
            this.Asli_Label.ForeColor = System.Drawing.Color.White;
            this.Asli_Label.Location = new System.Drawing.Point(60, 20);
            this.Asli_Label.Name = "Asli_Label";
            this.Asli_Label.Size = new System.Drawing.Size(343, 53);
            this.Asli_Label.TabIndex = 0;
            this.Asli_Label.Text = "Hi Dana";
            this.Asli_Label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cancel_BOT
            // 
            this.cancel_BOT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(50)))), ((int)(((byte)(151)))));
            this.cancel_BOT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancel_BOT.Dock = System.Windows.Forms.DockStyle.Left;
            this.cancel_BOT.Image = ((System.Drawing.Image)(resources.GetObject("cancel_BOT.Image")));
            this.cancel_BOT.Location = new System.Drawing.Point(0, 0);
            this.cancel_BOT.Name = "cancel_BOT";
            this.cancel_BOT.Size = new System.Drawing.Size(60, 85);
            this.cancel_BOT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.cancel_BOT.TabIndex = 2;
            this.cancel_BOT.TabStop = false;
            this.cancel_BOT.Click += new System.EventHandler(this.iPayam_BTN1_Click);
            // 
            // iPayam_Panel
            // 
            this.iPayam_Panel.Controls.Add(this.s1_Label);
            this.iPayam_Panel.Controls.Add(this.space_lbl);
            this.iPayam_Panel.Controls.Add(this.s2_Label);
            this.iPayam_Panel.Controls.Add(this.Icon_Image);
            this.iPayam_Panel.Controls.Add(this.title_panel);
            this.iPayam_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.iPayam_Panel.Location = new System.Drawing.Point(0, 0);
            this.iPayam_Panel.Name = "iPayam_Panel";
            this.iPayam_Panel.Size = new System.Drawing.Size(528, 269);
            this.iPayam_Panel.TabIndex = 3;
            // 
            // space_lbl
            // 
            this.space_lbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.space_lbl.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.space_lbl.Location = new System.Drawing.Point(0, 146);
            this.space_lbl.Name = "space_lbl";
            this.space_lbl.Size = new System.Drawing.Size(409, 12);
            this.space_lbl.TabIndex = 1;
            // 
            // line1_lbl
            // 
            this.line1_lbl.BackColor = System.Drawing.Color.Silver;
            this.line1_lbl.Dock = System.Windows.Forms.DockStyle.Left;
            this.line1_lbl.Location = new System.Drawing.Point(0, 0);
            this.line1_lbl.Name = "line1_lbl";
            this.line1_lbl.Size = new System.Drawing.Size(1, 269);
            this.line1_lbl.TabIndex = 7;
            // 
            // line2_lbl
            // 
            this.line2_lbl.BackColor = System.Drawing.Color.Silver;
            this.line2_lbl.Dock = System.Windows.Forms.DockStyle.Right;
            this.line2_lbl.Location = new System.Drawing.Point(527, 0);
            this.line2_lbl.Name = "line2_lbl";
            this.line2_lbl.Size = new System.Drawing.Size(1, 269);
            this.line2_lbl.TabIndex = 8;
            // 
            // iPayam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(528, 269);
            this.Controls.Add(this.iPayam_Panel);
            this.Controls.Add(this.buttons_panel);
            this.Controls.Add(this.line1_lbl);
            this.Controls.Add(this.line2_lbl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "iPayam";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "iPayam";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.iPayam_Paint);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.iPayamm_KeyDown);
            this.buttons_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Icon_Image)).EndInit();
            this.title_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cancel_BOT)).EndInit();
            this.iPayam_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

    }
    #endregion

    private System.Windows.Forms.Panel buttons_panel;
    private System.Windows.Forms.Label tryagian_lbl;
    private System.Windows.Forms.Label tamas_lbl;
    private System.Windows.Forms.Label buttonsLine_lbl;
    private System.Windows.Forms.Label s2_Label;
    private System.Windows.Forms.Label s1_Label;
    private System.Windows.Forms.PictureBox Icon_Image;
    private System.Windows.Forms.Panel title_panel;
    private System.Windows.Forms.Label Asli_Label;
    private System.Windows.Forms.PictureBox cancel_BOT;
    private System.Windows.Forms.Panel iPayam_Panel;
    private System.Windows.Forms.Label space_lbl;
    private System.Windows.Forms.Label line1_lbl;
    private System.Windows.Forms.Label line2_lbl;
  }
}
