using System;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{  
  partial class Fwait
  {
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.components = new System.ComponentModel.Container();
            this.s1_Label = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // s1_Label
            // 
            this.s1_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.s1_Label.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.s1_Label.ForeColor = System.Drawing.Color.DimGray;
            this.s1_Label.Location = new System.Drawing.Point(0, 0);
            this.s1_Label.Name = "s1_Label";
            this.s1_Label.Size = new System.Drawing.Size(360, 120);
            this.s1_Label.TabIndex = 0;
            this.s1_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Fwait
            // 
            this.Text = CLanguage.LoadJson("Wait");
            this.ClientSize = new System.Drawing.Size(360, 120);
            this.Controls.Add(this.s1_Label);
            this.Name = "Fwait";
            this.Load += new System.EventHandler(this.Fwait_Load);
            this.ResumeLayout(false);

    }
    #endregion

    private System.Windows.Forms.Label s1_Label;
    private System.Windows.Forms.Timer timer1;
  }
}
