namespace FentaTec
{
    partial class Ftargetings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlTools = new System.Windows.Forms.Panel();
            this.lblIdTargeting = new System.Windows.Forms.Label();
            this.btnNewTarget = new Singletons.CaptionLabel();
            this.btnNewTask = new Singletons.CaptionLabel();
            this.pnlSelectedTarget = new System.Windows.Forms.Panel();
            this.pnlGroup = new System.Windows.Forms.Panel();
            this.pnlSelectgroup = new System.Windows.Forms.Panel();
            this.pnlDefault = new System.Windows.Forms.Panel();
            this.pnlLeftTime = new Singletons.RoundedPanel();
            this.lblTimeStart = new System.Windows.Forms.Label();
            this.lblSpace1 = new System.Windows.Forms.Label();
            this.lblLeftTime = new System.Windows.Forms.Label();
            this.tmrTaragetTime = new System.Windows.Forms.Timer(this.components);
            this.pnlCaptionTask = new System.Windows.Forms.Panel();
            this.lblDayofWeek = new System.Windows.Forms.Label();
            this.lblSpace2 = new System.Windows.Forms.Label();
            this.lblTimeAnalyze = new System.Windows.Forms.Label();
            this.btnReport = new Singletons.CaptionLabel();
            this.lblSpace3 = new System.Windows.Forms.Label();
            this.pnlTools.SuspendLayout();
            this.pnlGroup.SuspendLayout();
            this.pnlLeftTime.SuspendLayout();
            this.pnlCaptionTask.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTools
            // 
            this.pnlTools.Controls.Add(this.lblIdTargeting);
            this.pnlTools.Controls.Add(this.btnNewTarget);
            this.pnlTools.Controls.Add(this.btnNewTask);
            this.pnlTools.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTools.Location = new System.Drawing.Point(0, 0);
            this.pnlTools.Name = "pnlTools";
            this.pnlTools.Size = new System.Drawing.Size(847, 45);
            this.pnlTools.TabIndex = 0;
            // 
            // lblIdTargeting
            // 
            this.lblIdTargeting.AutoSize = true;
            this.lblIdTargeting.Location = new System.Drawing.Point(12, 14);
            this.lblIdTargeting.Name = "lblIdTargeting";
            this.lblIdTargeting.Size = new System.Drawing.Size(46, 19);
            this.lblIdTargeting.TabIndex = 0;
            this.lblIdTargeting.Text = "label1";
            this.lblIdTargeting.Visible = false;
            // 
            // btnNewTarget
            // 
            this.btnNewTarget._Caption = "New task";
            this.btnNewTarget.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewTarget.BackColor = System.Drawing.Color.Transparent;
            this.btnNewTarget.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewTarget.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnNewTarget.ForeColor = System.Drawing.Color.Black;
            this.btnNewTarget.Location = new System.Drawing.Point(737, 7);
            this.btnNewTarget.Name = "btnNewTarget";
            this.btnNewTarget.Radius = ((short)(5));
            this.btnNewTarget.Size = new System.Drawing.Size(100, 32);
            this.btnNewTarget.TabIndex = 1;
            this.btnNewTarget.Text = "New task";
            this.btnNewTarget.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNewTarget.Click += new System.EventHandler(this.btnNewTarget_Click);
            // 
            // btnNewTask
            // 
            this.btnNewTask._Caption = "New target";
            this.btnNewTask.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNewTask.BackColor = System.Drawing.Color.Transparent;
            this.btnNewTask.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewTask.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnNewTask.ForeColor = System.Drawing.Color.Black;
            this.btnNewTask.Location = new System.Drawing.Point(631, 7);
            this.btnNewTask.Name = "btnNewTask";
            this.btnNewTask.Radius = ((short)(5));
            this.btnNewTask.Size = new System.Drawing.Size(100, 32);
            this.btnNewTask.TabIndex = 2;
            this.btnNewTask.Text = "New target";
            this.btnNewTask.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNewTask.Click += new System.EventHandler(this.btnNewTask_Click);
            // 
            // pnlSelectedTarget
            // 
            this.pnlSelectedTarget.AutoScroll = true;
            this.pnlSelectedTarget.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlSelectedTarget.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSelectedTarget.Location = new System.Drawing.Point(0, 85);
            this.pnlSelectedTarget.Name = "pnlSelectedTarget";
            this.pnlSelectedTarget.Size = new System.Drawing.Size(647, 338);
            this.pnlSelectedTarget.TabIndex = 4;
            // 
            // pnlGroup
            // 
            this.pnlGroup.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.pnlGroup.Controls.Add(this.pnlSelectgroup);
            this.pnlGroup.Controls.Add(this.pnlDefault);
            this.pnlGroup.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlGroup.Location = new System.Drawing.Point(647, 45);
            this.pnlGroup.Name = "pnlGroup";
            this.pnlGroup.Size = new System.Drawing.Size(200, 438);
            this.pnlGroup.TabIndex = 1;
            // 
            // pnlSelectgroup
            // 
            this.pnlSelectgroup.AutoScroll = true;
            this.pnlSelectgroup.BackColor = System.Drawing.Color.Transparent;
            this.pnlSelectgroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSelectgroup.Location = new System.Drawing.Point(0, 0);
            this.pnlSelectgroup.Name = "pnlSelectgroup";
            this.pnlSelectgroup.Size = new System.Drawing.Size(200, 378);
            this.pnlSelectgroup.TabIndex = 0;
            // 
            // pnlDefault
            // 
            this.pnlDefault.BackColor = System.Drawing.Color.Transparent;
            this.pnlDefault.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDefault.Location = new System.Drawing.Point(0, 378);
            this.pnlDefault.Name = "pnlDefault";
            this.pnlDefault.Size = new System.Drawing.Size(200, 60);
            this.pnlDefault.TabIndex = 1;
            // 
            // pnlLeftTime
            // 
            this.pnlLeftTime.BackColor = System.Drawing.Color.GhostWhite;
            this.pnlLeftTime.Controls.Add(this.lblTimeStart);
            this.pnlLeftTime.Controls.Add(this.lblSpace1);
            this.pnlLeftTime.Controls.Add(this.lblLeftTime);
            this.pnlLeftTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLeftTime.Location = new System.Drawing.Point(0, 45);
            this.pnlLeftTime.Name = "pnlLeftTime";
            this.pnlLeftTime.Radius = ((short)(10));
            this.pnlLeftTime.Size = new System.Drawing.Size(647, 40);
            this.pnlLeftTime.TabIndex = 2;
            // 
            // lblTimeStart
            // 
            this.lblTimeStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTimeStart.Font = new System.Drawing.Font("B Yekan+", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTimeStart.Location = new System.Drawing.Point(0, 0);
            this.lblTimeStart.Name = "lblTimeStart";
            this.lblTimeStart.Size = new System.Drawing.Size(537, 40);
            this.lblTimeStart.TabIndex = 0;
            this.lblTimeStart.Text = "ساعت شروع";
            this.lblTimeStart.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSpace1
            // 
            this.lblSpace1.BackColor = System.Drawing.Color.Transparent;
            this.lblSpace1.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSpace1.Location = new System.Drawing.Point(537, 0);
            this.lblSpace1.Name = "lblSpace1";
            this.lblSpace1.Size = new System.Drawing.Size(10, 40);
            this.lblSpace1.TabIndex = 1;
            // 
            // lblLeftTime
            // 
            this.lblLeftTime.BackColor = System.Drawing.Color.Transparent;
            this.lblLeftTime.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLeftTime.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLeftTime.ForeColor = System.Drawing.Color.Black;
            this.lblLeftTime.Location = new System.Drawing.Point(547, 0);
            this.lblLeftTime.Name = "lblLeftTime";
            this.lblLeftTime.Size = new System.Drawing.Size(100, 40);
            this.lblLeftTime.TabIndex = 2;
            this.lblLeftTime.Text = "00:00:00";
            this.lblLeftTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmrTaragetTime
            // 
            this.tmrTaragetTime.Interval = 1000;
            this.tmrTaragetTime.Tick += new System.EventHandler(this.tmrTaragetTime_Tick);
            // 
            // pnlCaptionTask
            // 
            this.pnlCaptionTask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.pnlCaptionTask.Controls.Add(this.lblDayofWeek);
            this.pnlCaptionTask.Controls.Add(this.lblSpace2);
            this.pnlCaptionTask.Controls.Add(this.lblTimeAnalyze);
            this.pnlCaptionTask.Controls.Add(this.btnReport);
            this.pnlCaptionTask.Controls.Add(this.lblSpace3);
            this.pnlCaptionTask.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlCaptionTask.Location = new System.Drawing.Point(0, 423);
            this.pnlCaptionTask.Name = "pnlCaptionTask";
            this.pnlCaptionTask.Size = new System.Drawing.Size(647, 60);
            this.pnlCaptionTask.TabIndex = 3;
            // 
            // lblDayofWeek
            // 
            this.lblDayofWeek.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.lblDayofWeek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDayofWeek.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDayofWeek.ForeColor = System.Drawing.Color.Black;
            this.lblDayofWeek.Location = new System.Drawing.Point(90, 0);
            this.lblDayofWeek.Name = "lblDayofWeek";
            this.lblDayofWeek.Size = new System.Drawing.Size(337, 60);
            this.lblDayofWeek.TabIndex = 0;
            this.lblDayofWeek.Text = "label2";
            this.lblDayofWeek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSpace2
            // 
            this.lblSpace2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.lblSpace2.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSpace2.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSpace2.ForeColor = System.Drawing.Color.Black;
            this.lblSpace2.Location = new System.Drawing.Point(427, 0);
            this.lblSpace2.Name = "lblSpace2";
            this.lblSpace2.Size = new System.Drawing.Size(10, 60);
            this.lblSpace2.TabIndex = 1;
            this.lblSpace2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTimeAnalyze
            // 
            this.lblTimeAnalyze.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.lblTimeAnalyze.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTimeAnalyze.Font = new System.Drawing.Font("B Yekan+", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTimeAnalyze.ForeColor = System.Drawing.Color.Black;
            this.lblTimeAnalyze.Location = new System.Drawing.Point(437, 0);
            this.lblTimeAnalyze.Name = "lblTimeAnalyze";
            this.lblTimeAnalyze.Size = new System.Drawing.Size(200, 60);
            this.lblTimeAnalyze.TabIndex = 2;
            this.lblTimeAnalyze.Text = "label1";
            this.lblTimeAnalyze.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnReport
            // 
            this.btnReport._Caption = "Report";
            this.btnReport.BackColor = System.Drawing.Color.Transparent;
            this.btnReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReport.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnReport.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnReport.ForeColor = System.Drawing.Color.Black;
            this.btnReport.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReport.Location = new System.Drawing.Point(0, 0);
            this.btnReport.Name = "btnReport";
            this.btnReport.Radius = ((short)(5));
            this.btnReport.Size = new System.Drawing.Size(90, 60);
            this.btnReport.TabIndex = 3;
            this.btnReport.Text = "Report";
            this.btnReport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReport.Click += new System.EventHandler(this.ReportTarget_Click);
            // 
            // lblSpace3
            // 
            this.lblSpace3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(250)))));
            this.lblSpace3.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSpace3.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSpace3.ForeColor = System.Drawing.Color.Black;
            this.lblSpace3.Location = new System.Drawing.Point(637, 0);
            this.lblSpace3.Name = "lblSpace3";
            this.lblSpace3.Size = new System.Drawing.Size(10, 60);
            this.lblSpace3.TabIndex = 4;
            this.lblSpace3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Ftargetings
            // 
            this._Caption = "05720aaX51sll32";
            this._HelpUrl = "https://help.example/targetings";
            this._ShowHelp = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 483);
            this.Controls.Add(this.pnlSelectedTarget);
            this.Controls.Add(this.pnlCaptionTask);
            this.Controls.Add(this.pnlLeftTime);
            this.Controls.Add(this.pnlGroup);
            this.Controls.Add(this.pnlTools);
            this.Name = "Ftargetings";
            this.Text = "Ftargetings";
            this.Load += new System.EventHandler(this.Ftargetings_Load);
            this.Shown += new System.EventHandler(this.Ftargetings_Shown);
            this.Controls.SetChildIndex(this.pnlTools, 0);
            this.Controls.SetChildIndex(this.pnlGroup, 0);
            this.Controls.SetChildIndex(this.pnlLeftTime, 0);
            this.Controls.SetChildIndex(this.pnlCaptionTask, 0);
            this.Controls.SetChildIndex(this.pnlSelectedTarget, 0);
            this.pnlTools.ResumeLayout(false);
            this.pnlTools.PerformLayout();
            this.pnlGroup.ResumeLayout(false);
            this.pnlLeftTime.ResumeLayout(false);
            this.pnlCaptionTask.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlTools;
        private System.Windows.Forms.Panel pnlSelectedTarget;
        private System.Windows.Forms.Panel pnlGroup;
        private System.Windows.Forms.Panel pnlSelectgroup;
        private System.Windows.Forms.Panel pnlDefault;
        private Singletons.CaptionLabel btnNewTask;
        private Singletons.CaptionLabel btnNewTarget;
        private Singletons.RoundedPanel pnlLeftTime;
        private System.Windows.Forms.Label lblTimeStart;
        private System.Windows.Forms.Label lblLeftTime;
        private System.Windows.Forms.Timer tmrTaragetTime;
        private System.Windows.Forms.Label lblSpace1;
        private System.Windows.Forms.Panel pnlCaptionTask;
        private System.Windows.Forms.Label lblDayofWeek;
        private System.Windows.Forms.Label lblTimeAnalyze;
        private System.Windows.Forms.Label lblIdTargeting;
        private System.Windows.Forms.Label lblSpace2;
        private Singletons.CaptionLabel btnReport;
        private System.Windows.Forms.Label lblSpace3;
    }
}
