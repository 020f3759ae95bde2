using System;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{  
  partial class FresizePanel
  {
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.SuspendLayout();
            // 
            // FresizePanel
            // 
            this.Text = CLanguage.LoadJson("ResizePanel");
            this.ClientSize = new System.Drawing.Size(528, 200);
            this.Name = "FresizePanel";
            this.ResumeLayout(false);

    }
    #endregion
  }
}
