/*
 * Shows one attached file as a small tile: an icon picked from the file's extension, the file name
 * along the bottom and an optional delete button in the corner. Rasm rebuilds all of this from
 * _fileNamePath and runs at layout start and on every paint, so setting Filename or _ShowDeleteBtn
 * only shows up at the next repaint. Clicking the icon opens the file with the shell. The delete
 * button always removes the tile through Functions.GFunction, and outside "add" mode it first
 * deletes the file on disk after a confirmation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace FentaTec
{
    public class UC_ReportFiles : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label picFile;
        private System.Windows.Forms.Label lblMoshakhasat;
        private System.Windows.Forms.Label btndelete;

        public UC_ReportFiles()
        {
            InitializeComponent();
        }
        public string _fileNamePath = "";
        /// <summary>
        /// Clips the control to a rounded rectangle whose four corner arcs use e as their diameter;
        /// values of 7 or less leave Region unchanged.
        /// </summary>
        private void lbl_Resize(short e)
        {
            if (e > 7)
            {
                Rectangle r = new Rectangle();
                r.Location = new System.Drawing.Point(0, 0);
                r.Size = new System.Drawing.Size(this.Width, this.Height);
                GraphicsPath gp = new GraphicsPath();
                int diameter = e;
                gp.AddArc(r.X, r.Y, diameter, diameter, 180, 90);
                gp.AddArc((r.X + r.Width) - diameter, r.Y, diameter, diameter, 270, 90);
                gp.AddArc((r.X + r.Width) - diameter, (r.Y + r.Height) - diameter, diameter, diameter, 0, 90);
                gp.AddArc(r.X, (r.Y + r.Height) - diameter, diameter, diameter, 90, 90);
                this.Region = new Region(gp);
            }
        }

        public string Filename { get => _fileNamePath; set => _fileNamePath = value; }

        /// <summary>
        /// Any value other than "add" makes the delete button also remove the file from disk, not
        /// just the tile.
        /// </summary>
        public string _EditOrAdd = "add";
        public string EditORAdd { get => _EditOrAdd; set => _EditOrAdd = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _p_ShowDeleteBtn;

        /// <summary>
        /// Read by Rasm, so a change takes effect at the next layout or paint.
        /// </summary>
        public bool _ShowDeleteBtn { get => _p_ShowDeleteBtn; set => _p_ShowDeleteBtn = value; }

        public bool RozJari = Functions.nFunctions.GetNumCfgValue(15) == 1;

        public string _fileName = "";

        /// <summary>
        /// Overwritten by Rasm with the displayed name, so a value set here does not survive the
        /// next paint.
        /// </summary>
        public string FileName { get => _fileName; set => _fileName = value; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _p__FileType;

        public string _FileType { get => _p__FileType; set => _p__FileType = value; }
        protected override void InitLayout()
        {
            base.InitLayout();
            Rasm();
        }

        /// <summary>
        /// Recomputes the extension, the shown name, the icon and the delete button's visibility
        /// from _fileNamePath; it is safe to call repeatedly because each call derives everything
        /// again from the same inputs.
        /// </summary>
        public void Rasm()
        {

            lbl_Resize(7);

            string ppp = "";
            // If path parsing throws, the error is shown and ppp stays empty, so the name label is
            // cleared.
            try
            {
                _FileType = Path.GetExtension(this._fileNamePath);
                // For example "C:\docs\report.pdf" gives ".pdf" and "report.pdf", while an empty
                // path gives an empty name.
                ppp = !string.IsNullOrEmpty(_fileNamePath) ? Path.GetFileNameWithoutExtension(_fileNamePath) + _FileType : "";
            }
            catch (Exception ex)
            {
                DialogResult r = iPayam.iPayamBox.Show(Convert.ToString(ex));
            }
            this.lblMoshakhasat.Text = ppp;
            _FileType = _FileType == null ? "" : _FileType;
            // Matching is case-sensitive, so ".PDF" falls to the default branch and shows ".PDF"
            // as text instead of the PDF icon.
            switch (_FileType)
            {
                case ".pdf":
                    {
                        this.picFile.Text = "";
                        this.picFile.Image = Singletons.ImageResources.PdfFile;
                        break;
                    }
                case ".jpg":
                    {
                        this.picFile.Text = "";
                        this.picFile.Image = Singletons.ImageResources.Picfile;
                        break;
                    }
                case ".jpeg":
                    {
                        this.picFile.Text = "";
                        this.picFile.Image = Singletons.ImageResources.Picfile;
                        break;
                    }
                case ".png":
                    {
                        this.picFile.Text = "";
                        this.picFile.Image = Singletons.ImageResources.Picfile;
                        break;
                    }
                case ".doc":
                    {
                        this.picFile.Text = "";
                        this.picFile.Image = Singletons.ImageResources.WordFile;
                        break;
                    }
                case ".docx":
                    {
                        this.picFile.Text = "";
                        this.picFile.Image = Singletons.ImageResources.WordFile;
                        break;
                    }
                case ".xlsx":
                    {
                        this.picFile.Text = "";
                        this.picFile.Image = Singletons.ImageResources.ExelFile;
                        break;
                    }
                case ".xls":
                    {
                        this.picFile.Text = "";
                        this.picFile.Image = Singletons.ImageResources.ExelFile;
                        break;
                    }
                case ".xlsm":
                    {
                        this.picFile.Text = "";
                        this.picFile.Image = Singletons.ImageResources.ExelFile;
                        break;
                    }
                default:
                    {
                        // Unknown extensions, and an empty one, are shown as text in the icon
                        // area.
                        this.picFile.Text = _FileType;
                        break;
                    }
            }
            _fileName = ppp;
            if (_ShowDeleteBtn) this.btndelete.Visible = true;
            else this.btndelete.Visible = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Refreshing inside OnPaint is what makes property changes visible, since the setters
            // do not invalidate the control.
            this.Rasm();
            base.OnPaint(e);
        }

        private void btndelete_Click(object sender, EventArgs e)
        {
            // In "add" mode the tile is removed from its panel and list without touching the disk.
            if (_EditOrAdd == "add")
            {
                Functions.GFunction.RemovePanelControl(this);
                Functions.GFunction.DeleteArrarFromToList(this);
                return;
            }

            // In edit mode nothing happens at all when the file is missing.
            var bf = File.Exists(_fileNamePath);
            if (bf)
            {
                DialogResult r = new iPayam("آيا مي خواهيد اين فايل را پاک کنيد؟", "همه با هم", "اخطار", "⚠").ShowDialog();
                // The choice is read from Cvariables.ReturnMsg, not from the DialogResult returned
                // by ShowDialog.
                if (Cvariables.ReturnMsg)
                {

                    try
                    {
                        File.Delete(_fileNamePath);

                    }
                    catch (Exception ex)
                    {
                        DialogResult rr = iPayam.iPayamBox.Show(Convert.ToString(ex));

                    }

                    // Runs even when File.Delete failed, so the tile can disappear while the file
                    // stays on disk.
                    Functions.GFunction.RemovePanelControl(this);
                    Functions.GFunction.DeleteArrarFromToList(this);


                }
            }
        }

        /// <summary>
        /// Wired to picFile.Click, so a single click on the icon opens the file with its associated
        /// program; an empty or bad path ends in the error box.
        /// </summary>
        private void UC_ReportFiles_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process objProcess = System.Diagnostics.Process.Start(_fileNamePath);
            }
            catch (Exception ex)
            {
                DialogResult r = iPayam.iPayamBox.Show(Convert.ToString(ex));
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// picFile fills the tile, the name label is docked 25 px at the bottom, and the 20×20
        /// delete label sits top-left; it is added first so it stays above the other two.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_ReportFiles));
            this.picFile = new System.Windows.Forms.Label();
            this.lblMoshakhasat = new System.Windows.Forms.Label();
            this.btndelete = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // picFile
            // 
            this.picFile.BackColor = System.Drawing.Color.White;
            this.picFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picFile.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.picFile.Location = new System.Drawing.Point(0, 0);
            this.picFile.Name = "picFile";
            this.picFile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.picFile.Size = new System.Drawing.Size(100, 75);
            this.picFile.TabIndex = 0;
            this.picFile.Text = ".pdf";
            this.picFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.picFile.Click += new System.EventHandler(this.UC_ReportFiles_DoubleClick);
            // 
            // lblMoshakhasat
            // 
            this.lblMoshakhasat.BackColor = System.Drawing.Color.Transparent;
            this.lblMoshakhasat.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblMoshakhasat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMoshakhasat.Location = new System.Drawing.Point(0, 75);
            this.lblMoshakhasat.Name = "lblMoshakhasat";
            this.lblMoshakhasat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblMoshakhasat.Size = new System.Drawing.Size(100, 25);
            this.lblMoshakhasat.TabIndex = 1;
            this.lblMoshakhasat.Text = "";
            this.lblMoshakhasat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btndelete
            // 
            this.btndelete.BackColor = System.Drawing.Color.Transparent;
            this.btndelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btndelete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btndelete.Image = ((System.Drawing.Image)(resources.GetObject("btndelete.Image")));
            this.btndelete.Location = new System.Drawing.Point(3, 3);
            this.btndelete.Name = "btndelete";
            this.btndelete.Size = new System.Drawing.Size(20, 20);
            this.btndelete.TabIndex = 2;
            this.btndelete.Visible = false;
            this.btndelete.Click += new System.EventHandler(this.btndelete_Click);
            // 
            // UC_ReportFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btndelete);
            this.Controls.Add(this.lblMoshakhasat);
            this.Controls.Add(this.picFile);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "UC_ReportFiles";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(100, 100);
            this.ResumeLayout(false);
        }
    }
}
