using System;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{  
  partial class FPayamEdit
  {
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.buttons_panel = new System.Windows.Forms.Panel();
            this.ok_lbl = new System.Windows.Forms.Label();
            this.buttonsLine_lbl = new System.Windows.Forms.Label();
            this.s1_Label = new System.Windows.Forms.Label();
            this.buttons_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttons_panel
            // 
            this.buttons_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.buttons_panel.Controls.Add(this.ok_lbl);
            this.buttons_panel.Controls.Add(this.buttonsLine_lbl);
            this.buttons_panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttons_panel.Location = new System.Drawing.Point(0, 150);
            this.buttons_panel.Name = "buttons_panel";
            this.buttons_panel.Size = new System.Drawing.Size(528, 50);
            this.buttons_panel.TabIndex = 1;
            // 
            // ok_lbl
            // 
            this.ok_lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(181)))), ((int)(((byte)(179)))));
            this.ok_lbl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ok_lbl.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ok_lbl.ForeColor = System.Drawing.Color.White;
            this.ok_lbl.Location = new System.Drawing.Point(195, 10);
            this.ok_lbl.Name = "ok_lbl";
            this.ok_lbl.Size = new System.Drawing.Size(138, 30);
            this.ok_lbl.TabIndex = 0;
            this.ok_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ok_lbl.Click += new System.EventHandler(this.ok_lbl_Click);
            // 
            // buttonsLine_lbl
            // 
            this.buttonsLine_lbl.BackColor = System.Drawing.Color.Silver;
            this.buttonsLine_lbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonsLine_lbl.Location = new System.Drawing.Point(0, 0);
            this.buttonsLine_lbl.Name = "buttonsLine_lbl";
            this.buttonsLine_lbl.Size = new System.Drawing.Size(528, 1);
            this.buttonsLine_lbl.TabIndex = 1;
            // 
            // s1_Label
            // 
            this.s1_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s1_Label.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.s1_Label.ForeColor = System.Drawing.Color.DimGray;
            this.s1_Label.Location = new System.Drawing.Point(0, 0);
            this.s1_Label.Name = "s1_Label";
            this.s1_Label.Size = new System.Drawing.Size(528, 150);
            this.s1_Label.TabIndex = 0;
            this.s1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FPayamEdit
            // 
            this.Text = CLanguage.LoadJson("message");
            this.ClientSize = new System.Drawing.Size(528, 200);
            this.Controls.Add(this.s1_Label);
            this.Controls.Add(this.buttons_panel);
            this.Name = "FPayamEdit";
            this.Load += new System.EventHandler(this.FPayamEdit_Load);
            this.buttons_panel.ResumeLayout(false);
            this.ResumeLayout(false);

    }
    #endregion

    private System.Windows.Forms.Panel buttons_panel;
    private System.Windows.Forms.Label ok_lbl;
    private System.Windows.Forms.Label buttonsLine_lbl;
    private System.Windows.Forms.Label s1_Label;
  }
}
