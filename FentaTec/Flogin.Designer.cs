using System;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{  
  partial class Flogin
  {
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.buttons_panel = new System.Windows.Forms.Panel();
            this.recovery_lbl = new System.Windows.Forms.Label();
            this.login_lbl = new System.Windows.Forms.Label();
            this.buttonsLine_lbl = new System.Windows.Forms.Label();
            this.password_lbl = new System.Windows.Forms.Label();
            this.password_txt = new System.Windows.Forms.TextBox();
            this.status_lbl = new System.Windows.Forms.Label();
            this.buttons_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttons_panel
            // 
            this.buttons_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.buttons_panel.Controls.Add(this.recovery_lbl);
            this.buttons_panel.Controls.Add(this.login_lbl);
            this.buttons_panel.Controls.Add(this.buttonsLine_lbl);
            this.buttons_panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttons_panel.Location = new System.Drawing.Point(0, 150);
            this.buttons_panel.Name = "buttons_panel";
            this.buttons_panel.Size = new System.Drawing.Size(528, 50);
            this.buttons_panel.TabIndex = 3;
            // 
            // recovery_lbl
            // 
            this.recovery_lbl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.recovery_lbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline);
            this.recovery_lbl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(50)))), ((int)(((byte)(151)))));
            this.recovery_lbl.Location = new System.Drawing.Point(60, 10);
            this.recovery_lbl.Name = "recovery_lbl";
            this.recovery_lbl.Size = new System.Drawing.Size(190, 30);
            this.recovery_lbl.TabIndex = 1;
            this.recovery_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.recovery_lbl.Click += new System.EventHandler(this.recovery_lbl_Click);
            // 
            // login_lbl
            // 
            this.login_lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(181)))), ((int)(((byte)(179)))));
            this.login_lbl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.login_lbl.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.login_lbl.ForeColor = System.Drawing.Color.White;
            this.login_lbl.Location = new System.Drawing.Point(276, 10);
            this.login_lbl.Name = "login_lbl";
            this.login_lbl.Size = new System.Drawing.Size(138, 30);
            this.login_lbl.TabIndex = 0;
            this.login_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.login_lbl.Click += new System.EventHandler(this.login_lbl_Click);
            // 
            // buttonsLine_lbl
            // 
            this.buttonsLine_lbl.BackColor = System.Drawing.Color.Silver;
            this.buttonsLine_lbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonsLine_lbl.Location = new System.Drawing.Point(0, 0);
            this.buttonsLine_lbl.Name = "buttonsLine_lbl";
            this.buttonsLine_lbl.Size = new System.Drawing.Size(528, 1);
            this.buttonsLine_lbl.TabIndex = 2;
            // 
            // password_lbl
            // 
            this.password_lbl.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.password_lbl.ForeColor = System.Drawing.Color.DimGray;
            this.password_lbl.Location = new System.Drawing.Point(374, 70);
            this.password_lbl.Name = "password_lbl";
            this.password_lbl.Size = new System.Drawing.Size(120, 27);
            this.password_lbl.TabIndex = 0;
            this.password_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // password_txt
            // 
            this.password_txt.Font = new System.Drawing.Font("Tahoma", 12F);
            this.password_txt.Location = new System.Drawing.Point(60, 70);
            this.password_txt.Name = "password_txt";
            this.password_txt.Size = new System.Drawing.Size(300, 27);
            this.password_txt.TabIndex = 1;
            this.password_txt.UseSystemPasswordChar = true;
            this.password_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.password_txt_KeyDown);
            // 
            // status_lbl
            // 
            this.status_lbl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.status_lbl.ForeColor = System.Drawing.Color.Red;
            this.status_lbl.Location = new System.Drawing.Point(60, 105);
            this.status_lbl.Name = "status_lbl";
            this.status_lbl.Size = new System.Drawing.Size(300, 22);
            this.status_lbl.TabIndex = 2;
            this.status_lbl.Visible = false;
            // 
            // Flogin
            // 
            this.Text = CLanguage.LoadJson("Login");
            this.ClientSize = new System.Drawing.Size(528, 200);
            this.Controls.Add(this.status_lbl);
            this.Controls.Add(this.password_txt);
            this.Controls.Add(this.password_lbl);
            this.Controls.Add(this.buttons_panel);
            this.Name = "Flogin";
            this.Load += new System.EventHandler(this.Flogin_Load);
            this.buttons_panel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

    }
    #endregion

    private System.Windows.Forms.Panel buttons_panel;
    private System.Windows.Forms.Label recovery_lbl;
    private System.Windows.Forms.Label login_lbl;
    private System.Windows.Forms.Label buttonsLine_lbl;
    private System.Windows.Forms.Label password_lbl;
    private System.Windows.Forms.TextBox password_txt;
    private System.Windows.Forms.Label status_lbl;
  }
}
