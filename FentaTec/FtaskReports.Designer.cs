namespace FentaTec
{
    partial class FtaskReports
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblLine;
        private Singletons.CaptionLabel btnEdit_ON;
        private Singletons.ThousandsSeparatorTextBox txtValue;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.ErrorProvider errorDrareto;
        private System.Windows.Forms.Panel pnlFilter;
        private Singletons.CaptionLabel btnSave_ON;
        private System.Windows.Forms.Label lblTaskName;
        private System.Windows.Forms.Panel pnlReports;
        private System.Windows.Forms.Label lblTopGap;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblEditIcon;
        private System.Windows.Forms.Label lblCurrentTime;
        private System.Windows.Forms.Timer currentTimeTimer;
        private System.Windows.Forms.Panel pnlDetails;
        private System.Windows.Forms.Label lblDetailsGap;
        private System.Windows.Forms.Label lblHeader;
        private Singletons.RoundedPanel pnlSearch;
        private System.Windows.Forms.TextBox txtFilter;
        private Singletons.ChangeAwareLabel reservButton;
        private System.Windows.Forms.Label lblSearchGap;
        private Singletons.CaptionLabel btnAdd_ON;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnAdd_ON = new Singletons.CaptionLabel();
            this.pnlSearch = new Singletons.RoundedPanel();
            this.txtFilter = new System.Windows.Forms.TextBox();
            this.reservButton = new Singletons.ChangeAwareLabel();
            this.lblSearchGap = new System.Windows.Forms.Label();
            this.lblTopGap = new System.Windows.Forms.Label();
            this.btnEdit_ON = new Singletons.CaptionLabel();
            this.lblEditIcon = new System.Windows.Forms.Label();
            this.lblCurrentTime = new System.Windows.Forms.Label();
            this.pnlFilter = new System.Windows.Forms.Panel();
            this.btnSave_ON = new Singletons.CaptionLabel();
            this.txtValue = new Singletons.ThousandsSeparatorTextBox();
            this.lblTaskName = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblLine = new System.Windows.Forms.Label();
            this.errorDrareto = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlReports = new System.Windows.Forms.Panel();
            this.currentTimeTimer = new System.Windows.Forms.Timer(this.components);
            this.pnlDetails = new System.Windows.Forms.Panel();
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblDetailsGap = new System.Windows.Forms.Label();
            this.pnlTop.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorDrareto)).BeginInit();
            this.pnlDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.White;
            this.pnlTop.Controls.Add(this.btnAdd_ON);
            this.pnlTop.Controls.Add(this.pnlSearch);
            this.pnlTop.Controls.Add(this.lblTopGap);
            this.pnlTop.Controls.Add(this.btnEdit_ON);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(900, 55);
            this.pnlTop.TabIndex = 0;
            this.pnlTop.Tag = "toolbar";
            // 
            // btnAdd_ON
            // 
            this.btnAdd_ON._Caption = "Print";
            this.btnAdd_ON.BackColor = System.Drawing.Color.Transparent;
            this.btnAdd_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd_ON.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnAdd_ON.ForeColor = System.Drawing.Color.DimGray;
            this.btnAdd_ON.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAdd_ON.Location = new System.Drawing.Point(12, 10);
            this.btnAdd_ON.Name = "btnAdd_ON";
            this.btnAdd_ON.BorderRadius = 10;
            this.btnAdd_ON.Size = new System.Drawing.Size(110, 35);
            this.btnAdd_ON.TabIndex = 0;
            this.btnAdd_ON.Text = "Print";
            this.btnAdd_ON.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAdd_ON.Click += new System.EventHandler(this.btnAdd_ON_Click);
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSearch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlSearch.Controls.Add(this.txtFilter);
            this.pnlSearch.Controls.Add(this.reservButton);
            this.pnlSearch.Controls.Add(this.lblSearchGap);
            this.pnlSearch.Location = new System.Drawing.Point(480, 10);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.BorderRadius = 10;
            this.pnlSearch.Size = new System.Drawing.Size(300, 35);
            this.pnlSearch.TabIndex = 1;
            // 
            // txtFilter
            // 
            this.txtFilter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFilter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFilter.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.txtFilter.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtFilter.Location = new System.Drawing.Point(8, 0);
            this.txtFilter.Name = "txtFilter";
            this.txtFilter.Size = new System.Drawing.Size(257, 20);
            this.txtFilter.TabIndex = 0;
            this.txtFilter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFilter_KeyDown_1);
            // 
            // reservButton
            // 
            this.reservButton._Caption = null;
            this.reservButton.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.reservButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.reservButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.reservButton.Font = new System.Drawing.Font("Tahoma", 9F);
            this.reservButton.ForeColor = System.Drawing.Color.White;
            this.reservButton.Image = Singletons.ImageResources.Search_32;
            this.reservButton.Location = new System.Drawing.Point(265, 0);
            this.reservButton.Name = "reservButton";
            this.reservButton.OriginalChange = false;
            this.reservButton.Size = new System.Drawing.Size(35, 35);
            this.reservButton.TabIndex = 1;
            this.reservButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.reservButton.Click += new System.EventHandler(this.reservButton_Click);
            // 
            // lblSearchGap
            // 
            this.lblSearchGap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSearchGap.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSearchGap.Location = new System.Drawing.Point(0, 0);
            this.lblSearchGap.Name = "lblSearchGap";
            this.lblSearchGap.Size = new System.Drawing.Size(8, 35);
            this.lblSearchGap.TabIndex = 2;
            // 
            // lblTopGap
            // 
            this.lblTopGap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTopGap.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTopGap.Location = new System.Drawing.Point(890, 0);
            this.lblTopGap.Name = "lblTopGap";
            this.lblTopGap.Size = new System.Drawing.Size(10, 55);
            this.lblTopGap.TabIndex = 2;
            // 
            // btnEdit_ON
            // 
            this.btnEdit_ON._Caption = "Edit";
            this.btnEdit_ON.BackColor = System.Drawing.Color.Transparent;
            this.btnEdit_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit_ON.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnEdit_ON.ForeColor = System.Drawing.Color.DimGray;
            this.btnEdit_ON.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit_ON.Location = new System.Drawing.Point(130, 10);
            this.btnEdit_ON.Name = "btnEdit_ON";
            this.btnEdit_ON.BorderRadius = 10;
            this.btnEdit_ON.Size = new System.Drawing.Size(110, 35);
            this.btnEdit_ON.TabIndex = 3;
            this.btnEdit_ON.Text = "Edit";
            this.btnEdit_ON.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEdit_ON.Click += new System.EventHandler(this.btnEdit_ON_Click);
            // 
            // lblEditIcon
            // 
            this.lblEditIcon.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEditIcon.Image = Singletons.ImageResources.EditIcon;
            this.lblEditIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEditIcon.Location = new System.Drawing.Point(820, 15);
            this.lblEditIcon.Name = "lblEditIcon";
            this.lblEditIcon.Size = new System.Drawing.Size(32, 32);
            this.lblEditIcon.TabIndex = 2;
            this.lblEditIcon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEditIcon.Visible = false;
            // 
            // lblCurrentTime
            // 
            this.lblCurrentTime.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCurrentTime.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentTime.ForeColor = System.Drawing.Color.DimGray;
            this.lblCurrentTime.Location = new System.Drawing.Point(20, 60);
            this.lblCurrentTime.Name = "lblCurrentTime";
            this.lblCurrentTime.Size = new System.Drawing.Size(250, 35);
            this.lblCurrentTime.TabIndex = 4;
            this.lblCurrentTime.Text = "00:00:00";
            this.lblCurrentTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlFilter
            // 
            this.pnlFilter.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.pnlFilter.Controls.Add(this.btnSave_ON);
            this.pnlFilter.Location = new System.Drawing.Point(300, 100);
            this.pnlFilter.Name = "pnlFilter";
            this.pnlFilter.Size = new System.Drawing.Size(100, 32);
            this.pnlFilter.TabIndex = 8;
            // 
            // btnSave_ON
            // 
            this.btnSave_ON._Caption = "Save";
            this.btnSave_ON.BackColor = System.Drawing.Color.Transparent;
            this.btnSave_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave_ON.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave_ON.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.btnSave_ON.ForeColor = System.Drawing.Color.DimGray;
            this.btnSave_ON.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave_ON.Location = new System.Drawing.Point(0, 0);
            this.btnSave_ON.Name = "btnSave_ON";
            this.btnSave_ON.BorderRadius = 10;
            this.btnSave_ON.Size = new System.Drawing.Size(100, 32);
            this.btnSave_ON.TabIndex = 0;
            this.btnSave_ON.Text = "Save";
            this.btnSave_ON.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave_ON.Click += new System.EventHandler(this.button2_Click);
            // 
            // txtValue
            // 
            this.txtValue.AutoCamplate = false;
            this.txtValue.BorderColor = System.Drawing.Color.Silver;
            this.txtValue.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.txtValue.ForeColor = System.Drawing.Color.DimGray;
            this.txtValue.Location = new System.Drawing.Point(410, 102);
            this.txtValue.MaxLength = 10;
            this.txtValue.Name = "txtValue";
            this.txtValue.OriginalChange = false;
            this.txtValue.ShowSeparator = true;
            this.txtValue.Size = new System.Drawing.Size(200, 27);
            this.txtValue.TabIndex = 3;
            this.txtValue.Text = "-1";
            this.txtValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtValue.TextChanged += new System.EventHandler(this.txtFilter_TextChanged);
            // 
            // lblTaskName
            // 
            this.lblTaskName.BackColor = System.Drawing.Color.White;
            this.lblTaskName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaskName.ForeColor = System.Drawing.Color.Black;
            this.lblTaskName.Location = new System.Drawing.Point(300, 60);
            this.lblTaskName.Name = "lblTaskName";
            this.lblTaskName.Size = new System.Drawing.Size(310, 30);
            this.lblTaskName.TabIndex = 7;
            this.lblTaskName.Text = "Task";
            this.lblTaskName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 10F);
            this.lblTitle.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblTitle.Location = new System.Drawing.Point(620, 100);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(150, 32);
            this.lblTitle.TabIndex = 6;
            this.lblTitle.Text = Ccontrols.ToLabel12_Text;
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblError.Location = new System.Drawing.Point(410, 132);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(0, 13);
            this.lblError.TabIndex = 9;
            this.lblError.Text = Ccontrols.btnAdd_Tooltip;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(20, 100);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(250, 30);
            this.lblNote.TabIndex = 5;
            this.lblNote.Text = "Time left";
            // 
            // lblLine
            // 
            this.lblLine.BackColor = System.Drawing.Color.Silver;
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblLine.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLine.ForeColor = System.Drawing.Color.White;
            this.lblLine.Location = new System.Drawing.Point(0, 0);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(900, 2);
            this.lblLine.TabIndex = 0;
            this.lblLine.Text = "";
            this.lblLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errorDrareto
            // 
            this.errorDrareto.ContainerControl = this;
            // 
            // pnlReports
            // 
            this.pnlReports.AutoScroll = true;
            this.pnlReports.BackColor = System.Drawing.Color.White;
            this.pnlReports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlReports.Location = new System.Drawing.Point(0, 205);
            this.pnlReports.Name = "pnlReports";
            this.pnlReports.Size = new System.Drawing.Size(900, 395);
            this.pnlReports.TabIndex = 2;
            // 
            // currentTimeTimer
            // 
            this.currentTimeTimer.Interval = 1000;
            this.currentTimeTimer.Tick += new System.EventHandler(this.currentTimeTimer_Tick);
            // 
            // pnlDetails
            // 
            this.pnlDetails.BackColor = System.Drawing.Color.White;
            this.pnlDetails.Controls.Add(this.lblHeader);
            this.pnlDetails.Controls.Add(this.lblDetailsGap);
            this.pnlDetails.Controls.Add(this.lblEditIcon);
            this.pnlDetails.Controls.Add(this.txtValue);
            this.pnlDetails.Controls.Add(this.lblCurrentTime);
            this.pnlDetails.Controls.Add(this.lblNote);
            this.pnlDetails.Controls.Add(this.lblTitle);
            this.pnlDetails.Controls.Add(this.lblTaskName);
            this.pnlDetails.Controls.Add(this.pnlFilter);
            this.pnlDetails.Controls.Add(this.lblError);
            this.pnlDetails.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDetails.Location = new System.Drawing.Point(0, 55);
            this.pnlDetails.Name = "pnlDetails";
            this.pnlDetails.Size = new System.Drawing.Size(900, 150);
            this.pnlDetails.TabIndex = 1;
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lblHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeader.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblHeader.Location = new System.Drawing.Point(620, 60);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(150, 30);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = Ccontrols.ToLabel_Text;
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDetailsGap
            // 
            this.lblDetailsGap.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDetailsGap.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDetailsGap.Location = new System.Drawing.Point(0, 145);
            this.lblDetailsGap.Name = "lblDetailsGap";
            this.lblDetailsGap.Size = new System.Drawing.Size(900, 5);
            this.lblDetailsGap.TabIndex = 1;
            // 
            // FtaskReports
            // 
            this._Caption = "كل التقارير";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.pnlReports);
            this.Controls.Add(this.pnlDetails);
            this.Controls.Add(this.pnlTop);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FtaskReports";
            this.Text = "Task reports";
            this.Load += new System.EventHandler(this.Cvariables_DataChanged);
            this.Shown += new System.EventHandler(this.FtaskReports_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtFilter_KeyDown);
            this.Controls.SetChildIndex(this.pnlTop, 0);
            this.Controls.SetChildIndex(this.pnlDetails, 0);
            this.Controls.SetChildIndex(this.pnlReports, 0);
            this.pnlTop.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorDrareto)).EndInit();
            this.pnlDetails.ResumeLayout(false);
            this.pnlDetails.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
