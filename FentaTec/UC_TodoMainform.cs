/*
 * Shows one to-do item as a rounded strip with its title, a progress number, a live countdown and
 * a menu image. Callers fill the public properties. Each paint copies the title and progress into
 * the labels. A completed _Status stops the one-second timer and shows a green completed label;
 * any other status keeps the timer running, and each tick recomputes the countdown from the end
 * date and time. The clip region is built once in the constructor, and the first resize forces a
 * fixed width and a height of 100.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FentaTec
{
    public class UC_TodoMainform : UserControl
    {
        /// <summary>
        /// True until the first resize, so OnResize imposes its forced size exactly once.
        /// </summary>
        private bool _DeviceForceResolution;

        private IContainer components;

        private Label lblTitle;

        private PictureBox btnTodoMenu;

        private Label lblCountDown;

        private Label lblProgress;

        private Label lblUpdateAndDelete;

        private Timer timer1;

        private ToolTip toolTip1;

        public string _Title { get; set; }

        public string _EndDate { get; set; }

        public string _StartDate { get; set; }

        public string _EndTime { get; set; }

        public string _IdTodo { get; set; }

        public string _Priority { get; set; }

        public string _Status { get; set; }

        /// <summary>
        /// OnPaint resets values below 1 to 0 before showing them.
        /// </summary>
        public int _Progress { get; set; }

        public UC_TodoMainform() : base()
        {
            // Set before InitializeComponent so the size assigned there already reaches OnResize
            // with the flag on.
            _DeviceForceResolution = true;
            components = null;
            InitializeComponent();
            AutoScaleMode = AutoScaleMode.Dpi;
            // Only the constructor calls this, so the rounded region matches the control's size at
            // this moment.
            OnGenerateDate(320);
        }

        private void OnGenerateDate(short e)
        {
            if (e > 0)
            {
                Rectangle rectangle = default;
                rectangle.Location = new Point(0, 0);
                rectangle.Size = new Size(base.Width, base.Height);
                GraphicsPath graphicsPath = new GraphicsPath();
                // Example: a 378-by-100 control gives min(320, 100) = 100, so each short end
                // becomes a half circle.
                int num = Math.Min((int)e, Math.Min(rectangle.Width, rectangle.Height));
                // Arcs go clockwise from the top-left; the diameter is capped at the smaller side
                // of the control so the arcs never overlap.
                graphicsPath.AddArc(rectangle.X, rectangle.Y, num, num, 180f, 90f);
                graphicsPath.AddArc(rectangle.X + rectangle.Width - num, rectangle.Y, num, num, 270f, 90f);
                graphicsPath.AddArc(rectangle.X + rectangle.Width - num, rectangle.Y + rectangle.Height - num, num, num, 0f, 90f);
                graphicsPath.AddArc(rectangle.X, rectangle.Y + rectangle.Height - num, num, num, 90f, 90f);
                base.Region = new Region(graphicsPath);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            lblTitle.Text = _Title;
            if (_Progress < 1) _Progress = 0;
            lblProgress.Text = this._Progress.ToString();
            if (this._Status == "completed")
            {
                // Stop clears Enabled again, so the timer ends up off and ticks do not overwrite
                // the completed label.
                this.timer1.Enabled = true;
                this.timer1.Stop();
                this.lblCountDown.Text = ("completed");
                this.lblCountDown.BackColor = Color.Green;
            }
            else
            {
                this.timer1.Enabled = true;
            }
            base.OnPaint(e);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (_DeviceForceResolution)
            {
                // Only the first resize is overridden; later size changes from the parent stand.
                base.Size = new Size(Cvariables.width_pnlReminderMainForm, 100);
                _DeviceForceResolution = false;
            }
        }

        private void Ctimer1_Tick(object sender, EventArgs e)
        {
            // Runs about once a second because of the 1000 ms interval; a literal "completed"
            // result is replaced by localized text and stops the timer.
            this.lblCountDown.Text = (Cdate.CountDown2(this._EndDate, this._EndTime, "1", Cdate.Today(), Cdate.Time()));
            if (this.lblCountDown.Text == "completed")
            {
                this.timer1.Enabled = true;
                this.timer1.Stop();
                this.lblCountDown.Text = CLanguage.LoadJson("láng_Próby_zakoñczone");
            }
        }

        private void BtnTodo_Click(object sender, EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.CallDraretoUi();
            // ShowDialog blocks, so RemoveDraretoUi runs only after the edit form for _IdTodo
            // closes.
            DialogResult dialogResult = new FtodoNew(_IdTodo).ShowDialog();
            fDraretoUi.RemoveDraretoUi();
        }

        private void CLabel_Click_1(object sender, EventArgs e)
        {
            // The tooltip is attached on click, so hovering over the title shows the dates only
            // after one click.
            this.toolTip1.SetToolTip(this.lblTitle, CLanguage.LoadJson("Rozpoczæcie") + "  " + this._StartDate + "  " + CLanguage.LoadJson("Rozpoczæcie") + "  " + this._EndDate);
        }

        protected override void Dispose(bool disposing)
        {
            // The timer and tooltip were created inside components, so disposing it releases both.
            if (disposing && components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Font scaling mode set here is replaced by Dpi in the constructor after this returns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(UC_TodoMainform));
            this.lblTitle = new Label();
            this.btnTodoMenu = new PictureBox();
            this.lblCountDown = new Label();
            this.lblProgress = new Label();
            this.lblUpdateAndDelete = new Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btnTodoMenu)).BeginInit();
            base.SuspendLayout();
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(74, 50);
            this.lblTitle.TabIndex = 36;
            this.lblTitle.Text = "Hello World!";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitle.Click += new EventHandler(this.CLabel_Click_1);
            this.btnTodoMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTodoMenu.Image = (System.Drawing.Image)componentResourceManager.GetObject("btnTodoMenu.Image");
            this.btnTodoMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTodoMenu.Location = new System.Drawing.Point(0, 0);
            this.btnTodoMenu.Name = "btnTodoMenu";
            this.btnTodoMenu.Size = new System.Drawing.Size(50, 50);
            this.btnTodoMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnTodoMenu.TabIndex = 35;
            this.btnTodoMenu.TabStop = false;
            this.btnTodoMenu.Click += new EventHandler(this.BtnTodo_Click);
            this.lblCountDown.ForeColor = System.Drawing.Color.White;
            this.lblCountDown.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCountDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblCountDown.Location = new System.Drawing.Point(278, 0);
            this.lblCountDown.Name = "lblCountDown";
            this.lblCountDown.Size = new System.Drawing.Size(50, 50);
            this.lblCountDown.TabIndex = 37;
            this.lblCountDown.Text = "5ÌÏÝ";
            this.lblCountDown.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProgress.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f);
            this.lblProgress.BackColor = System.Drawing.Color.Green;
            this.lblProgress.Location = new System.Drawing.Point(328, 0);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(50, 50);
            this.lblProgress.TabIndex = 38;
            this.lblProgress.Text = "0";
            this.lblProgress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblUpdateAndDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblUpdateAndDelete.AutoSize = true;
            this.lblUpdateAndDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblUpdateAndDelete.BackColor = System.Drawing.Color.Transparent;
            this.lblUpdateAndDelete.Location = new System.Drawing.Point(228, 0);
            this.lblUpdateAndDelete.Name = "lblUpdateAndDelete";
            this.lblUpdateAndDelete.Size = new System.Drawing.Size(50, 50);
            this.lblUpdateAndDelete.TabIndex = 39;
            this.lblUpdateAndDelete.Text = "a";
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.Ctimer1_Tick);
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ForeColor = System.Drawing.Color.White;
            base.Controls.Add(this.lblUpdateAndDelete);
            base.Controls.Add(this.lblTitle);
            base.Controls.Add(this.lblCountDown);
            base.Controls.Add(this.btnTodoMenu);
            base.Controls.Add(this.lblProgress);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            base.Name = "UC_TodoMainform";
            base.Size = new System.Drawing.Size(378, 50);
            ((System.ComponentModel.ISupportInitialize)(this.btnTodoMenu)).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
