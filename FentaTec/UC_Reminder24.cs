/*
 * A WinForms tile for one reminder: the caller fills the public string properties, and each layout
 * or paint pass copies them onto the labels through ReSize. The time label's colour marks the
 * repeat kind, and a badge shows the done state. The tile's height is pinned to a shared value.
 * Double-clicking the tile or its top three labels opens the reminder editor, and hovering the
 * title shows a countdown tooltip.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
	public class UC_Reminder24 : UserControl
	{
        public short _Round;
        public short Rounding
        {
            get { return _Round; }
            set { _Round = value; }
        }
        public UC_Reminder24()
        {
            _Round = 0;
            components = null;
            InitializeComponent();
        }
        public string _Title
        {
            get;
            set;
        }
        public string _Repeat
        {
            get;
            set;
        }
        public string _IsDone
        {
            get;
            set;
        }
        public string _Date
        {
            get;
            set;
        }
        public string _Time
        {
            get;
            set;
        }
        public string _IDRecord
        {
            get;
            set;
        }
        public bool _Resize
        {
            get;
            set;
        } = false;
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Setting Height here raises another resize, which ends there because the value no
            // longer changes; only the width keeps what the parent asked for.
            base.Height = Cvariables.height_pnlReminder24;
        }
        private void ReSize()
        {
            this.label1.Text = this._Title;
            this.label2.Text = this._Time;

            // Any other value, including null, leaves the last colour in place, which starts as
            // the blue set in InitializeComponent.
            switch (this._Repeat)
            {
                case CLanguage.Day:
                    this.label2.BackColor = Color.SeaGreen;
                    break;
                case CLanguage.Week:
                    this.label2.BackColor = Color.FromArgb(0, 150, 136);
                    break;
                case CLanguage.Month:
                    this.label2.BackColor = Color.FromArgb(63, 81, 181);
                    break;
                case CLanguage.Year:
                    this.label2.BackColor = Color.DarkOrange;
                    break;
                case CLanguage.Hour:
                    this.label2.BackColor = Color.SteelBlue;
                    break;
                case CLanguage.Minute:
                    this.label2.BackColor = Color.MediumPurple;
                    break;
            }
            // Only the exact string "1" counts as done; null or any other value gives the blank
            // gray badge.
            if (this._IsDone == "1")
            {
                this.label4.Text = CLanguage.Done;
                this.label4.BackColor = Color.SeaGreen;
                this.label4.ForeColor = Color.White;
            }
            else
            {
                this.label4.Text = "";
                this.label4.BackColor = Color.Gray;
                this.label4.ForeColor = Color.White;
            }
        }
        /// <summary>
        /// Shows the reminder as it falls on the given day of the board: title and time in their
        /// labels, and that day with the time as the time label's tooltip.
        /// </summary>
        public void LoadReminder(string date)
        {
            this.label1.Text = this._Title;
            this.label2.Text = this._Time;
            toolTip1.SetToolTip(label2, date + " " + this._Time);
        }
        protected override void OnLayout(LayoutEventArgs e)
        {
            ReSize();
            base.OnLayout(e);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            ReSize();
            base.OnPaint(e);
            // The border is drawn after the base paint so it sits on top, and only while _Resize
            // is true.
            if (this._Resize) Cmd.AddBorder(this, e);
        }
        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label4;
        private ToolTip toolTip1;
        private Label label3;
        private void label_MouseDoubleClick(object sender, EventArgs m)
        {
            var f = new FDraretoUi();
            f.Show();
            // ShowDialog blocks until the editor closes, so the form shown first stays visible
            // exactly that long before it is hidden.
            var xx = new FReminderNew(this._IDRecord).ShowDialog();
            f.Hide();
        }

        private void label1_MouseEnter(object sender, EventArgs m)
        {
            // The countdown runs from the current date and time to the stored _Date and _Time, not
            // to the day passed to LoadReminder.
            var r = Cdate.CountDown2(this._Date, this._Time, "1", Cdate.Today(), Cdate.Time());
            // When the countdown text contains " 0 ", it is put into the ReminderN message in
            // place of its time placeholder; otherwise the plain Reminder message is shown.
            if (r.Contains(" 0 ")) toolTip1.SetToolTip(label1, CLanguage.LoadJson(CLanguage.ReminderN).Replace(CLanguage.time, r));
            else toolTip1.SetToolTip(label1, CLanguage.LoadJson(CLanguage.Reminder));
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // The container owns toolTip1, so its tooltips are released here too.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// label3 fills whatever space the three top-docked labels leave, acting as the white
        /// background behind them.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            label2 = new Label();
            label4 = new Label();
            toolTip1 = new ToolTip(components);
            label1 = new Label();
            label3 = new Label();
            this.SuspendLayout();
            // 
            // label2
            // 
            label2.BackColor = Color.FromArgb(0, 122, 204);
            label2.Dock = DockStyle.Top;
            label2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label2.ImageAlign = ContentAlignment.MiddleCenter;
            label2.Location = new Point(1, 32);
            label2.Name = "label2";
            label2.RightToLeft = RightToLeft.Yes;
            label2.Size = new Size(146, 22);
            label2.TabIndex = 2;
            label2.Text = "تابعی از تاریخ و زمان";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            label2.DoubleClick += new EventHandler(label_MouseDoubleClick);
            // 
            // label4
            // 
            label4.BackColor = Color.Gray;
            label4.Dock = DockStyle.Top;
            label4.Location = new Point(1, 56);
            label4.Name = "label4";
            label4.Size = new Size(146, 24);
            label4.TabIndex = 3;
            label4.Text = CLanguage.Done;
            label4.TextAlign = ContentAlignment.MiddleCenter;
            label4.DoubleClick += new EventHandler(label_MouseDoubleClick);
            // 
            // label1
            // 
            label1.BackColor = Color.FromArgb(240, 240, 240);
            label1.Cursor = Cursors.Hand;
            label1.Dock = DockStyle.Top;
            label1.Font = new Font("Arial", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new Point(-1, 1);
            label1.Name = "label1";
            label1.Size = new Size(149, 28);
            label1.TabIndex = 1;
            label1.Text = "عنوان یادآور";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            label1.DoubleClick += new EventHandler(label_MouseDoubleClick);
            label1.MouseEnter += new EventHandler(label1_MouseEnter);
            // 
            // label3
            // 
            label3.BackColor = Color.White;
            label3.Dock = DockStyle.Fill;
            label3.Font = new Font("Cambria", 8.25F, FontStyle.Regular);
            label3.ImageAlign = ContentAlignment.MiddleCenter;
            label3.Location = new Point(0, 0);
            label3.Name = "label3";
            label3.RightToLeft = RightToLeft.Yes;
            label3.Size = new Size(150, 80);
            label3.TabIndex = 0;
            label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // UC_Reminder24
            // 
            this.BackColor = Color.White;
            this.Controls.Add(label3);
            this.Controls.Add(label1);
            this.Controls.Add(label2);
            this.Controls.Add(label4);
            this.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UC_Reminder24";
            this.RightToLeft = RightToLeft.Yes;
            this.Size = new Size(150, 80);
            this.DoubleClick += new EventHandler(label_MouseDoubleClick);
            this.ResumeLayout(false);
        }
    }
}
