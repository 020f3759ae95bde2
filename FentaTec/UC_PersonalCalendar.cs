/*
 * A Windows Forms card that shows one personal calendar entry: month, weekday and day number,
 * description, a text relative to today, date and time, a reminder icon and a done marker. The
 * caller fills the underscore properties, and InitLayout copies them into the labels once, when
 * the control is placed in a container. Clicking the options label opens the entry's edit dialog
 * by its id. btnOpt_Click passes the id to Database.Delete through the shared MyDictionary and, if
 * Cvariables.ReturnMsg is set afterwards, hides and disposes the card.
 */
using Singletons;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Linq;
using System.Text;

using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Text;

namespace FentaTec
{
    public class UC_PersonalCalendar : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.Label lblRemindDate;
        private System.Windows.Forms.Label lblOpt;
        private System.Windows.Forms.Panel pnlDate;
        private System.Windows.Forms.Label lblWeekDay;
        private RoundedPanel rpDay;
        private System.Windows.Forms.Label lblDay;
        private System.Windows.Forms.Label lblMonth;
        private RoundedPanel rpContent;
        private RoundedPanel rpOption;
        private System.Windows.Forms.Label ncReminder;
        private System.Windows.Forms.Label nbDone;
        /// <summary>
        /// Stays null unless the designer creates it; Dispose checks for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UC_PersonalCalendar()
        {
            InitializeComponent();
            // Set after InitializeComponent so it replaces the mode read there; the card is then
            // not rescaled for font or DPI.
            this.AutoScaleMode = AutoScaleMode.None;
            Round(EmbeddedData.ReadInt(10964));
        }
        /// <summary>
        /// Clips the card to a rectangle with rounded corners whose diameter is r, using the size
        /// set by InitializeComponent. For example, with r = 20 and Width = 200, the top-right arc
        /// starts at x = 180. A value of zero or less leaves the rectangular region.
        /// </summary>
        private void Round(int r)
        {
            if (r > 0)
            {
                Rectangle rc = new Rectangle(0, 0, Width, Height);
                GraphicsPath gp = new GraphicsPath();
                int d = r;
                //top left
                gp.AddArc(rc.X, rc.Y, d, d, -180, 90);
                // top right
                gp.AddArc(rc.X + rc.Width - d, rc.Y, d, d, -90, 90);
                // bottom right
                gp.AddArc(rc.X + rc.Width - d, rc.Y + rc.Height - d, d, d, 0, 90);
                //bottom left
                gp.AddArc(rc.X, rc.Y + rc.Height - d, d, d, 90, 90);
                this.Region = new Region(gp);
            }
        }
        #region Content

        /// <summary>
        /// Plain auto-properties; they must be set before the card is added to a container, because
        /// InitLayout reads them only once.
        /// </summary>
        public string _Description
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
        public string _Reminder
        {
            get;
            set;
        }
        public string _idCalendar
        {
            get;
            set;
        }
        public string _isDone
        {
            get;
            set;
        }
        #endregion
        protected override void InitLayout()
        {
            base.InitLayout();
            lblDesc.Text = _Description;
            lblMonth.Text = Cdate.GetMonthName(_Date);
            lblWeekDay.Text = Cdate.GetDayOfWeek(_Date, StringTable.GetString(2782));
            lblDay.Text = Cdate.GetDay(_Date);
            // A result of 0 means _Date matches Today() as a string, and -1 means it sorts before
            // it. Any other result falls to the last branch.
            int dif = string.Compare(_Date, Cdate.Today());
            if (dif == 0)
                lblRemindDate.Text = string.Concat(CLanguage.LoadJson(StringTable.GetString(7923)), StringTable.GetString(2429), Cdate.DateDiffFull(_Date, Cdate.Today()));
            else if (dif == -1)
                lblRemindDate.Text = string.Concat(Cdate.DateDiffFull(Cdate.Today(), _Date), StringTable.GetString(2429), CLanguage.LoadJson(StringTable.GetString(8326)));
            else
                lblRemindDate.Text = CLanguage.LoadJson(StringTable.GetString(7958));

            lblTime.Text = string.Concat(_Date, StringTable.GetString(10785), _Time);
            if (_Reminder == StringTable.GetString(2782))
                ncReminder.Visible = true;
            if (string.Equals(_isDone, StringTable.GetString(2782)))
                nbDone.BackColor = Color.SeaGreen;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
        }
        #region Event

        /// <summary>
        /// The cover form is shown without blocking, then ShowDialog blocks until the editor
        /// closes. Only after that is the cover form closed.
        /// </summary>
        private void FrmCalendar_Event(object sender, EventArgs e)
        {
            FDraretoUi fa = new FDraretoUi();
            fa.Show();
            new FCalendar_New(_idCalendar).ShowDialog();
            fa.Close();
        }


        private void btnOpt_Click(object sender, EventArgs e)
        {
            // MyDictionary is shared, so it is cleared first to leave only this card's id as the
            // parameter.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(StringTable.GetString(6101), _idCalendar);
            Database.Delete(StringTable.GetString(5732), EmbeddedData.ReadInt(10408) != 0);
            if (Cvariables.ReturnMsg)
            {
                this.Hide();
                // After this call the card is disposed, so callers must not use it again.
                this.Dispose();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes, docks and fonts are read from EmbeddedData and strings from StringTable. Each
        /// container suspends layout until all its children are added, and the children are docked
        /// in reverse order of Controls.Add.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_PersonalCalendar));
            this.lblTime = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.nbDone = new System.Windows.Forms.Label();
            this.pnlDate = new System.Windows.Forms.Panel();
            this.lblMonth = new System.Windows.Forms.Label();
            this.rpDay = new RoundedPanel();
            this.lblDay = new System.Windows.Forms.Label();
            this.lblWeekDay = new System.Windows.Forms.Label();
            this.rpContent = new RoundedPanel();
            this.lblRemindDate = new System.Windows.Forms.Label();
            this.ncReminder = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.rpOption = new RoundedPanel();
            this.lblOpt = new System.Windows.Forms.Label();
            this.pnlBottom.SuspendLayout();
            this.pnlDate.SuspendLayout();
            this.rpDay.SuspendLayout();
            this.rpContent.SuspendLayout();
            this.rpOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTime
            // 
            this.lblTime.BackColor = Color.Transparent;
            this.lblTime.Dock = (DockStyle)EmbeddedData.ReadInt(10416);
            this.lblTime.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(10420), (FontStyle)EmbeddedData.ReadInt(10424), (GraphicsUnit)EmbeddedData.ReadInt(10428), (byte)EmbeddedData.ReadInt(10432));
            this.lblTime.Location = new Point(EmbeddedData.ReadInt(10436), EmbeddedData.ReadInt(10440));
            this.lblTime.Name = StringTable.GetString(12296);
            this.lblTime.Size = new Size(EmbeddedData.ReadInt(10444), EmbeddedData.ReadInt(10448));
            this.lblTime.TabIndex = EmbeddedData.ReadInt(10452);
            this.lblTime.Text = StringTable.GetString(12321);
            this.lblTime.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10456);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.lblTime);
            this.pnlBottom.Controls.Add(this.nbDone);
            this.pnlBottom.Dock = (DockStyle)EmbeddedData.ReadInt(10460);
            this.pnlBottom.Location = new Point(EmbeddedData.ReadInt(10464), EmbeddedData.ReadInt(10468));
            this.pnlBottom.Name = StringTable.GetString(10109);
            this.pnlBottom.Size = new Size(EmbeddedData.ReadInt(10472), EmbeddedData.ReadInt(10476));
            this.pnlBottom.TabIndex = EmbeddedData.ReadInt(10480);
            // 
            // nbDone
            // 
            this.nbDone.BackColor = Color.Transparent;
            this.nbDone.Dock = (DockStyle)EmbeddedData.ReadInt(10484);
            this.nbDone.Location = new Point(EmbeddedData.ReadInt(10488), EmbeddedData.ReadInt(10492));
            this.nbDone.Name = StringTable.GetString(12360);
            this.nbDone.Size = new Size(EmbeddedData.ReadInt(10496), EmbeddedData.ReadInt(10500));
            this.nbDone.TabIndex = EmbeddedData.ReadInt(10504);
            // 
            // pnlDate
            // 
            this.pnlDate.Controls.Add(this.lblMonth);
            this.pnlDate.Controls.Add(this.rpDay);
            this.pnlDate.Controls.Add(this.lblWeekDay);
            this.pnlDate.Dock = (DockStyle)EmbeddedData.ReadInt(10508);
            this.pnlDate.Location = new Point(EmbeddedData.ReadInt(10512), EmbeddedData.ReadInt(10516));
            this.pnlDate.Name = StringTable.GetString(10122);
            this.pnlDate.Size = new Size(EmbeddedData.ReadInt(10520), EmbeddedData.ReadInt(10524));
            this.pnlDate.TabIndex = EmbeddedData.ReadInt(10528);
            // 
            // lblMonth
            // 
            this.lblMonth.BackColor = Color.White;
            this.lblMonth.Dock = (DockStyle)EmbeddedData.ReadInt(10532);
            this.lblMonth.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(10536));
            this.lblMonth.Location = new Point(EmbeddedData.ReadInt(10540), EmbeddedData.ReadInt(10544));
            this.lblMonth.Name = StringTable.GetString(12381);
            this.lblMonth.Size = new Size(EmbeddedData.ReadInt(10548), EmbeddedData.ReadInt(10552));
            this.lblMonth.TabIndex = EmbeddedData.ReadInt(10556);
            this.lblMonth.Text = StringTable.GetString(12408);
            this.lblMonth.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10560);
            // 
            // rpDay
            // 
            this.rpDay.BackColor = Color.WhiteSmoke;
            this.rpDay.Controls.Add(this.lblDay);
            this.rpDay.Location = new Point(EmbeddedData.ReadInt(10564), EmbeddedData.ReadInt(10568));
            this.rpDay.Name = StringTable.GetString(12419);
            this.rpDay.Radius = (short)EmbeddedData.ReadInt(10572);
            this.rpDay.Size = new Size(EmbeddedData.ReadInt(10576), EmbeddedData.ReadInt(10580));
            this.rpDay.TabIndex = EmbeddedData.ReadInt(10584);
            // 
            // lblDay
            // 
            this.lblDay.Dock = (DockStyle)EmbeddedData.ReadInt(10588);
            this.lblDay.Font = new Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(10592), (FontStyle)EmbeddedData.ReadInt(10596), (GraphicsUnit)EmbeddedData.ReadInt(10600), (byte)EmbeddedData.ReadInt(10604));
            this.lblDay.ForeColor = Color.FromArgb(EmbeddedData.ReadInt(10608), EmbeddedData.ReadInt(10612), EmbeddedData.ReadInt(10616));
            this.lblDay.Location = new Point(EmbeddedData.ReadInt(10620), EmbeddedData.ReadInt(10624));
            this.lblDay.Name = StringTable.GetString(12436);
            this.lblDay.Size = new Size(EmbeddedData.ReadInt(10628), EmbeddedData.ReadInt(10632));
            this.lblDay.TabIndex = EmbeddedData.ReadInt(10636);
            this.lblDay.Text = StringTable.GetString(12465);
            this.lblDay.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10640);
            // 
            // lblWeekDay
            // 
            this.lblWeekDay.Dock = (DockStyle)EmbeddedData.ReadInt(10644);
            this.lblWeekDay.Font = new Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(10648));
            this.lblWeekDay.Location = new Point(EmbeddedData.ReadInt(10652), EmbeddedData.ReadInt(10656));
            this.lblWeekDay.Name = StringTable.GetString(12470);
            this.lblWeekDay.Size = new Size(EmbeddedData.ReadInt(10660), EmbeddedData.ReadInt(10664));
            this.lblWeekDay.TabIndex = EmbeddedData.ReadInt(10668);
            this.lblWeekDay.Text = StringTable.GetString(8049);
            this.lblWeekDay.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10672);
            // 
            // rpContent
            // 
            this.rpContent.Controls.Add(this.lblRemindDate);
            this.rpContent.Controls.Add(this.ncReminder);
            this.rpContent.Controls.Add(this.lblDesc);
            this.rpContent.Dock = (DockStyle)EmbeddedData.ReadInt(10676);
            this.rpContent.Location = new Point(EmbeddedData.ReadInt(10680), EmbeddedData.ReadInt(10684));
            this.rpContent.Name = StringTable.GetString(12497);
            this.rpContent.Radius = (short)EmbeddedData.ReadInt(10688);
            this.rpContent.Size = new Size(EmbeddedData.ReadInt(10692), EmbeddedData.ReadInt(10696));
            this.rpContent.TabIndex = EmbeddedData.ReadInt(10700);
            // 
            // lblRemindDate
            // 
            this.lblRemindDate.BackColor = Color.White;
            this.lblRemindDate.Dock = (DockStyle)EmbeddedData.ReadInt(10704);
            this.lblRemindDate.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(10708), (FontStyle)EmbeddedData.ReadInt(10712), (GraphicsUnit)EmbeddedData.ReadInt(10716), (byte)EmbeddedData.ReadInt(10720));
            this.lblRemindDate.ForeColor = Color.DimGray;
            this.lblRemindDate.Location = new Point(EmbeddedData.ReadInt(10724), EmbeddedData.ReadInt(10728));
            this.lblRemindDate.Name = StringTable.GetString(12514);
            this.lblRemindDate.Size = new Size(EmbeddedData.ReadInt(10732), EmbeddedData.ReadInt(10736));
            this.lblRemindDate.TabIndex = EmbeddedData.ReadInt(10740);
            this.lblRemindDate.Text = StringTable.GetString(12531);
            this.lblRemindDate.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10744);
            this.lblRemindDate.Visible = false;
            // 
            // ncReminder
            // 
            this.ncReminder.Cursor = Cursors.Hand;
            this.ncReminder.Dock = (DockStyle)EmbeddedData.ReadInt(10752);
            this.ncReminder.Image = (Image)resources.GetObject(StringTable.GetString(12556));
            this.ncReminder.Location = new Point(EmbeddedData.ReadInt(10756), EmbeddedData.ReadInt(10760));
            this.ncReminder.Name = StringTable.GetString(12591);
            this.ncReminder.Size = new Size(EmbeddedData.ReadInt(10764), EmbeddedData.ReadInt(10768));
            this.ncReminder.TabIndex = EmbeddedData.ReadInt(10772);
            this.ncReminder.Visible = false;
            // 
            // lblDesc
            // 
            this.lblDesc.Dock = (DockStyle)EmbeddedData.ReadInt(10780);
            this.lblDesc.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(10784), (FontStyle)EmbeddedData.ReadInt(10788), (GraphicsUnit)EmbeddedData.ReadInt(10792), (byte)EmbeddedData.ReadInt(10796));
            this.lblDesc.ForeColor = Color.FromArgb(EmbeddedData.ReadInt(10800), EmbeddedData.ReadInt(10804), EmbeddedData.ReadInt(10808));
            this.lblDesc.Location = new Point(EmbeddedData.ReadInt(10812), EmbeddedData.ReadInt(10816));
            this.lblDesc.Name = StringTable.GetString(12614);
            this.lblDesc.Size = new Size(EmbeddedData.ReadInt(10820), EmbeddedData.ReadInt(10824));
            this.lblDesc.TabIndex = EmbeddedData.ReadInt(10828);
            this.lblDesc.Text = StringTable.GetString(12643);
            this.lblDesc.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10832);
            // 
            // rpOption
            // 
            this.rpOption.BackColor = Color.WhiteSmoke;
            this.rpOption.Controls.Add(this.lblOpt);
            this.rpOption.Dock = (DockStyle)EmbeddedData.ReadInt(10836);
            this.rpOption.Location = new Point(EmbeddedData.ReadInt(10840), EmbeddedData.ReadInt(10844));
            this.rpOption.Name = StringTable.GetString(12869);
            this.rpOption.Radius = (short)EmbeddedData.ReadInt(10848);
            this.rpOption.Size = new Size(EmbeddedData.ReadInt(10852), EmbeddedData.ReadInt(10856));
            this.rpOption.TabIndex = EmbeddedData.ReadInt(10860);
            // 
            // lblOpt
            // 
            this.lblOpt.Cursor = Cursors.Hand;
            this.lblOpt.Dock = (DockStyle)EmbeddedData.ReadInt(10864);
            this.lblOpt.Image = ImageResources._3dots_24;
            this.lblOpt.ImageAlign = (ContentAlignment)EmbeddedData.ReadInt(10868);
            this.lblOpt.Location = new Point(EmbeddedData.ReadInt(10872), EmbeddedData.ReadInt(10876));
            this.lblOpt.Name = StringTable.GetString(10708);
            this.lblOpt.Size = new Size(EmbeddedData.ReadInt(10880), EmbeddedData.ReadInt(10884));
            this.lblOpt.TabIndex = EmbeddedData.ReadInt(10888);
            this.lblOpt.TextAlign = (ContentAlignment)EmbeddedData.ReadInt(10892);
            this.lblOpt.Click += new System.EventHandler(this.FrmCalendar_Event);
            // 
            // UC_PersonalCalendar
            // 
            this.AutoScaleDimensions = new SizeF(EmbeddedData.ReadFloat(10896), EmbeddedData.ReadFloat(10900));
            this.AutoScaleMode = (AutoScaleMode)EmbeddedData.ReadInt(10904);
            this.BackColor = Color.White;
            this.Controls.Add(this.rpContent);
            this.Controls.Add(this.pnlDate);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.rpOption);
            this.Font = new Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(10908), (FontStyle)EmbeddedData.ReadInt(10912), (GraphicsUnit)EmbeddedData.ReadInt(10916), (byte)EmbeddedData.ReadInt(10920));
            this.Name = StringTable.GetString(12886);
            this.RightToLeft = (RightToLeft)EmbeddedData.ReadInt(10924);
            this.Size = new Size(EmbeddedData.ReadInt(10928), EmbeddedData.ReadInt(10932));
            this.pnlBottom.ResumeLayout(false);
            this.pnlDate.ResumeLayout(false);
            this.rpDay.ResumeLayout(false);
            this.rpContent.ResumeLayout(false);
            this.rpOption.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
