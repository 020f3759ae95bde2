/*
 * Displays one to-do entry as a card with rounded corners, showing its title, priority, status,
 * date range, reminder icon, countdown and progress bar. The caller sets the underscore properties
 * before the control is added to a parent, because InitLayout copies them into the labels once and
 * decides whether the one-second timer runs. Each tick refreshes the countdown until it reports
 * the end, and clicking the clock image opens the edit dialog for this entry's id.
 */
using FentaTec;
using Singletons;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class UC_Todo_Old : UserControl
    {
        private Label labelTile;
        /// <summary>
        /// The designer code sets AutoScaleMode to Dpi, and this line replaces it with Font. The
        /// corner region is cut once from the size at this moment, and later size changes keep it
        /// unless OnPaint rebuilds it.
        /// </summary>
        public UC_Todo_Old()
        {
            InitializeComponent();
            this.AutoScaleMode = AutoScaleMode.Font;
            OnCustomizeWindows(16);
        }
        /// <summary>
        /// Joins four quarter arcs of diameter CurvedValue, one per corner, clockwise from the top
        /// left, and the lines between them form the straight edges. A value of five or less leaves
        /// the region unchanged.
        /// </summary>
        private void OnCustomizeWindows(short CurvedValue)
        {
            if (CurvedValue > 5)
            {
                Rectangle Rect = new Rectangle(0, 0, this.Width, this.Height);
                var graphPath = new System.Drawing.Drawing2D.GraphicsPath();
                int CurvedIndex = CurvedValue;
                graphPath.AddArc(Rect.X, Rect.Y, CurvedIndex, CurvedIndex, 180, 90);
                graphPath.AddArc((Rect.X + Rect.Width) - CurvedIndex, Rect.Y, CurvedIndex, CurvedIndex, 270, 90);
                graphPath.AddArc((Rect.X + Rect.Width) - CurvedIndex, (Rect.Y + Rect.Height) - CurvedIndex, CurvedIndex, CurvedIndex, 0, 90);
                graphPath.AddArc(Rect.X, (Rect.Y + Rect.Height) - CurvedIndex, CurvedIndex, CurvedIndex, 90, 90);
                this.Region = new Region(graphPath);
            }
        }

        #region Setter/Getters
        public string _Report { get; set; }
        public string _Title { get; set; }
        public string _StartDate { get; set; }
        public string _StartTime { get; set; }
        public string _EndDate { get; set; }
        public string _EndTime { get; set; }
        public string _Reminder { get; set; }
        public string _IdTodo { get; set; }
        public string _ShowTimer { get; set; }
        public string _Priority { get; set; }
        public string _Status { get; set; }
        public string _Category { get; set; }
        public int _Progress { get; set; }
        public bool _Resize { get; set; }
        #endregion
        /// <summary>
        /// Whatever width the layout asks for, it is reset to the shared panel width, and the
        /// nested resize this raises sets the same value again.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.Width = Cvariables.width_pnlTodo;
        }
        /// <summary>
        /// Setting _Resize rebuilds the rounded region on every paint, so the corners follow later
        /// size changes.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_Resize)
                Ccontrols.SetRoundedRectRegion(this, e);
        }
        /// <summary>
        /// WinForms calls this when the control is added to a parent, so properties set afterwards
        /// are not shown. A status of "2" disposes the timer, so no countdown ticks follow.
        /// </summary>
        protected override void InitLayout()
        {
            base.InitLayout();
            if (this._Status != "2")
            {
                if (this._ShowTimer == "Y")
                {
                    this.timer1.Enabled = this._ShowTimer == "Y";
                    this.lblCountDown.Visible = this._ShowTimer == "Y";
                }
                else
                {
                    this.timer1.Enabled = this._ShowTimer == "Y";
                    this.lblCountDown.Text = "";
                }
            }
            else
            {
                this.timer1.Enabled = this._ShowTimer == "Y";
                this.timer1.Dispose();
            }

            this.lblPriority.Text = this._Priority;
            this.label1.Text = this._Status;
            this.lblDate.Text = $"{this._StartTime} - {this._StartDate} {CLanguage.LoadJson("lblDate2.Text1")} {this._EndTime} - {this._EndDate} ";
            this.labelTile.Text = this._Title;
            if (this._Reminder == "Y")
            {
                this.lblReminder0.Visible = this._Reminder == "Y";
            }

            LoadCategory();
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
        }
        private void LoadCategory()
        {
            int lenghtWidth = this.pnlCategory.Width;
            // The quotient q and remainder r give the exact ratio q + r / eight, which is
            // multiplied by _Progress to set the bar width.
            double Total = lenghtWidth % Cvariables.eight;
            double IDK = lenghtWidth / Cvariables.eight;
            // For example, with a width of 165 and a divisor of 100, q is 1 and r is 65, giving a
            // ratio of 1.65, so a _Progress of 40 makes the bar 66 pixels wide, rounded by
            // Convert.ToInt32.
            int numb = Convert.ToInt32(this._Progress * (IDK + Total / Cvariables.eight));
            this.pnlvalue.Width = numb;
            this.labelPro.Text = ": " + this._Progress.ToString();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A CountDown2 result of exactly ":" is treated as the end: the timer is stopped and
        /// disposed, and the overtime text replaces the countdown.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (this._ShowTimer == "Y")
            {
                this.lblCountDown.Text = Cdate.CountDown2(this._EndDate, this._EndTime, "Y", Cdate.Today(), Cdate.Time());
                if (this.lblCountDown.Text == ":")
                {
                    this.timer1.Enabled = false;
                    this.timer1.Dispose();
                    this.lblCountDown.Text = CLanguage.LoadJson("TodoNew.lblOverTime.Text");
                }
            }
        }

        /// <summary>
        /// Wired to the clock image's Click. The first form is shown modeless, and it is disposed
        /// only after the modal edit dialog closes.
        /// </summary>
        private void BtnNewTodo_Click(object sender, EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi(); fDraretoUi.Show();
            DialogResult result = new FtodoNew(this._IdTodo).ShowDialog();
            fDraretoUi.Dispose();
        }

        /// <summary>
        /// timer1 was created inside components, so disposing the container also disposes the
        /// timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Todo));
            this.labelTile = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.lblSpacer1 = new System.Windows.Forms.Label();
            this.pnlCategory = new Singletons.RoundedPanel();
            this.pnlvalue = new System.Windows.Forms.Label();
            this.lblSpacer2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSpacer3 = new System.Windows.Forms.Label();
            this.lblCountDown = new System.Windows.Forms.Label();
            this.lblSpacer4 = new System.Windows.Forms.Label();
            this.lblPriority = new System.Windows.Forms.Label();
            this.picClock = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblDate = new System.Windows.Forms.Label();
            this.lblReminder0 = new System.Windows.Forms.Label();
            this.labelPro = new System.Windows.Forms.Label();
            this.pnlMain.SuspendLayout();
            this.pnlCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picClock)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTile
            // 
            this.labelTile.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelTile.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTile.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTile.Location = new System.Drawing.Point(10, 0);
            this.labelTile.Name = "labelTile";
            this.labelTile.Size = new System.Drawing.Size(353, 29);
            this.labelTile.TabIndex = 0;
            this.labelTile.Text = "Title";
            this.labelTile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.labelTile);
            this.pnlMain.Controls.Add(this.lblSpacer1);
            this.pnlMain.Controls.Add(this.pnlCategory);
            this.pnlMain.Controls.Add(this.lblSpacer2);
            this.pnlMain.Controls.Add(this.label1);
            this.pnlMain.Controls.Add(this.lblSpacer3);
            this.pnlMain.Controls.Add(this.lblCountDown);
            this.pnlMain.Controls.Add(this.lblSpacer4);
            this.pnlMain.Controls.Add(this.lblPriority);
            this.pnlMain.Controls.Add(this.picClock);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(447, 64);
            this.pnlMain.TabIndex = 0;
            // 
            // lblSpacer1
            // 
            this.lblSpacer1.BackColor = System.Drawing.Color.Transparent;
            this.lblSpacer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSpacer1.Location = new System.Drawing.Point(0, 29);
            this.lblSpacer1.Name = "lblSpacer1";
            this.lblSpacer1.Size = new System.Drawing.Size(447, 3);
            this.lblSpacer1.TabIndex = 1;
            // 
            // pnlCategory
            // 
            this.pnlCategory.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlCategory.Controls.Add(this.pnlvalue);
            this.pnlCategory.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlCategory.Location = new System.Drawing.Point(81, 77);
            this.pnlCategory.Name = "pnlCategory";
            this.pnlCategory.CornerRadius = 10;
            this.pnlCategory.Size = new System.Drawing.Size(165, 21);
            this.pnlCategory.TabIndex = 19;
            // 
            // pnlvalue
            // 
            this.pnlvalue.BackColor = System.Drawing.Color.LightBlue;
            this.pnlvalue.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlvalue.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlvalue.Location = new System.Drawing.Point(5, 2);
            this.pnlvalue.Name = "pnlvalue";
            this.pnlvalue.Size = new System.Drawing.Size(154, 17);
            this.pnlvalue.TabIndex = 1;
            this.pnlvalue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpacer2
            // 
            this.lblSpacer2.BackColor = System.Drawing.Color.Transparent;
            this.lblSpacer2.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSpacer2.Location = new System.Drawing.Point(389, 32);
            this.lblSpacer2.Name = "lblSpacer2";
            this.lblSpacer2.Size = new System.Drawing.Size(3, 30);
            this.lblSpacer2.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(255, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 30);
            this.label1.TabIndex = 3;
            this.label1.Text = "Status";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSpacer3
            // 
            this.lblSpacer3.BackColor = System.Drawing.Color.Transparent;
            this.lblSpacer3.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSpacer3.Location = new System.Drawing.Point(134, 32);
            this.lblSpacer3.Name = "lblSpacer3";
            this.lblSpacer3.Size = new System.Drawing.Size(3, 30);
            this.lblSpacer3.TabIndex = 4;
            // 
            // lblCountDown
            // 
            this.lblCountDown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCountDown.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblCountDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblCountDown.ForeColor = System.Drawing.Color.DimGray;
            this.lblCountDown.Location = new System.Drawing.Point(10, 62);
            this.lblCountDown.Name = "lblCountDown";
            this.lblCountDown.Size = new System.Drawing.Size(353, 16);
            this.lblCountDown.TabIndex = 9;
            this.lblCountDown.Text = "CountDown";
            this.lblCountDown.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSpacer4
            // 
            this.lblSpacer4.BackColor = System.Drawing.Color.Transparent;
            this.lblSpacer4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSpacer4.Location = new System.Drawing.Point(0, 61);
            this.lblSpacer4.Name = "lblSpacer4";
            this.lblSpacer4.Size = new System.Drawing.Size(447, 3);
            this.lblSpacer4.TabIndex = 7;
            // 
            // lblPriority
            // 
            this.lblPriority.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriority.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPriority.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriority.ForeColor = System.Drawing.Color.DimGray;
            this.lblPriority.Location = new System.Drawing.Point(0, 0);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.Size = new System.Drawing.Size(134, 30);
            this.lblPriority.TabIndex = 5;
            this.lblPriority.Text = "Priority";
            this.lblPriority.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picClock
            // 
            this.picClock.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picClock.Dock = System.Windows.Forms.DockStyle.Left;
            this.picClock.Image = ((System.Drawing.Image)(resources.GetObject("picClock.Image")));
            this.picClock.Location = new System.Drawing.Point(389, 0);
            this.picClock.Name = "picClock";
            this.picClock.Size = new System.Drawing.Size(58, 96);
            this.picClock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picClock.TabIndex = 21;
            this.picClock.TabStop = false;
            this.picClock.Click += new System.EventHandler(this.BtnNewTodo_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.Transparent;
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblDate.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.ForeColor = System.Drawing.Color.Black;
            this.lblDate.Location = new System.Drawing.Point(10, 30);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(353, 32);
            this.lblDate.TabIndex = 16;
            this.lblDate.Text = "Date";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblReminder0
            // 
            this.lblReminder0.BackColor = System.Drawing.Color.Transparent;
            this.lblReminder0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblReminder0.Image = ((System.Drawing.Image)(resources.GetObject("lblReminder0.Image")));
            this.lblReminder0.Location = new System.Drawing.Point(0, 0);
            this.lblReminder0.Name = "lblReminder0";
            this.lblReminder0.Size = new System.Drawing.Size(34, 96);
            this.lblReminder0.TabIndex = 6;
            this.lblReminder0.Visible = false;
            // 
            // labelPro
            // 
            this.labelPro.BackColor = System.Drawing.Color.Transparent;
            this.labelPro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.labelPro.ForeColor = System.Drawing.Color.Black;
            this.labelPro.Location = new System.Drawing.Point(10, 94);
            this.labelPro.Name = "labelPro";
            this.labelPro.Size = new System.Drawing.Size(353, 19);
            this.labelPro.TabIndex = 17;
            this.labelPro.Text = "Progress";
            this.labelPro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UC_Todo_Old
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.labelPro);
            this.Controls.Add(this.lblReminder0);
            this.Controls.Add(this.lblDate);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UC_Todo_Old";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(447, 96);
            this.pnlMain.ResumeLayout(false);
            this.pnlCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picClock)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Label lblReminder0;
        private System.Windows.Forms.Label labelPro;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCountDown;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblPriority;
        /// <summary>
        /// Holds pnlvalue, and its width is the full scale that LoadCategory divides.
        /// </summary>
        private Singletons.RoundedPanel pnlCategory;
        /// <summary>
        /// Used as the filled part of the progress bar, and because it is docked left, only its
        /// width changes.
        /// </summary>
        private System.Windows.Forms.Label pnlvalue;
        private System.Windows.Forms.PictureBox picClock;
        private System.Windows.Forms.Label lblSpacer2;
        private System.Windows.Forms.Label lblSpacer4;
        private System.Windows.Forms.Label lblSpacer3;
        private System.Windows.Forms.Label lblSpacer1;
    }
}
