using System;
using System.Drawing;
using System.Windows.Forms;
namespace FentaTec
{  
  partial class Fprint
  {
    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.buttons_panel = new System.Windows.Forms.Panel();
            this.print_lbl = new System.Windows.Forms.Label();
            this.buttonsLine_lbl = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.dgvReport = new System.Windows.Forms.DataGridView();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.buttons_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.SuspendLayout();
            // 
            // buttons_panel
            // 
            this.buttons_panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.buttons_panel.Controls.Add(this.print_lbl);
            this.buttons_panel.Controls.Add(this.buttonsLine_lbl);
            this.buttons_panel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttons_panel.Location = new System.Drawing.Point(0, 500);
            this.buttons_panel.Name = "buttons_panel";
            this.buttons_panel.Size = new System.Drawing.Size(800, 50);
            this.buttons_panel.TabIndex = 2;
            // 
            // print_lbl
            // 
            this.print_lbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(84)))), ((int)(((byte)(181)))), ((int)(((byte)(179)))));
            this.print_lbl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.print_lbl.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.print_lbl.ForeColor = System.Drawing.Color.White;
            this.print_lbl.Image = Singletons.ImageResources.Print_32;
            this.print_lbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.print_lbl.Location = new System.Drawing.Point(331, 8);
            this.print_lbl.Name = "print_lbl";
            this.print_lbl.Size = new System.Drawing.Size(138, 34);
            this.print_lbl.TabIndex = 0;
            this.print_lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.print_lbl.Click += new System.EventHandler(this.print_lbl_Click);
            // 
            // buttonsLine_lbl
            // 
            this.buttonsLine_lbl.BackColor = System.Drawing.Color.Silver;
            this.buttonsLine_lbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.buttonsLine_lbl.Location = new System.Drawing.Point(0, 0);
            this.buttonsLine_lbl.Name = "buttonsLine_lbl";
            this.buttonsLine_lbl.Size = new System.Drawing.Size(800, 1);
            this.buttonsLine_lbl.TabIndex = 1;
            // 
            // lblDescription
            // 
            this.lblDescription.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDescription.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblDescription.Location = new System.Drawing.Point(0, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(800, 40);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvReport
            // 
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.BackgroundColor = System.Drawing.Color.White;
            this.dgvReport.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReport.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dgvReport.Location = new System.Drawing.Point(0, 40);
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.ReadOnly = true;
            this.dgvReport.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvReport.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.Size = new System.Drawing.Size(800, 460);
            this.dgvReport.TabIndex = 1;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.Document = this.printDocument1;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            // 
            // Fprint
            // 
            this.Text = CLanguage.LoadJson("Print");
            this.ClientSize = new System.Drawing.Size(800, 550);
            this.Controls.Add(this.dgvReport);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.buttons_panel);
            this.Name = "Fprint";
            this.Load += new System.EventHandler(this.Fprint_Load);
            this.buttons_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.ResumeLayout(false);

    }
    #endregion

    private System.Windows.Forms.Panel buttons_panel;
    private System.Windows.Forms.Label print_lbl;
    private System.Windows.Forms.Label buttonsLine_lbl;
    private System.Windows.Forms.Label lblDescription;
    private System.Windows.Forms.DataGridView dgvReport;
    private System.Drawing.Printing.PrintDocument printDocument1;
    private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
  }
}
