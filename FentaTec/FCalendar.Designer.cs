using Singletons;

namespace FentaTec
{
    partial class FCalendar
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblCalendarListRight = new System.Windows.Forms.Label();
            this.lblFilterMonth = new System.Windows.Forms.Label();
            this.lblCalendarListLeft = new System.Windows.Forms.Label();
            this.lblFilterWeek = new System.Windows.Forms.Label();
            this.lblFilterDay = new System.Windows.Forms.Label();
            this.pnlLegend = new RoundedPanel();
            this.lblLegend = new System.Windows.Forms.Label();
            this.lblLegendColor = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.pnlCalendar = new System.Windows.Forms.Panel();
            this.pMain = new System.Windows.Forms.Panel();
            this.pDay1 = new System.Windows.Forms.Panel();
            this.pDay2 = new System.Windows.Forms.Panel();
            this.pDay3 = new System.Windows.Forms.Panel();
            this.pDay4 = new System.Windows.Forms.Panel();
            this.pDay5 = new System.Windows.Forms.Panel();
            this.pDay6 = new System.Windows.Forms.Panel();
            this.pDay7 = new System.Windows.Forms.Panel();
            this.pWeekDays = new System.Windows.Forms.Panel();
            this.lblWeekDay1 = new System.Windows.Forms.Label();
            this.lblWeekDay2 = new System.Windows.Forms.Label();
            this.lblWeekDay3 = new System.Windows.Forms.Label();
            this.lblWeekDay4 = new System.Windows.Forms.Label();
            this.lblWeekDay5 = new System.Windows.Forms.Label();
            this.lblWeekDay6 = new System.Windows.Forms.Label();
            this.lblWeekDay7 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.pnlSearch = new RoundedPanel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new ChangeAwareLabel();
            this.lblSearch = new System.Windows.Forms.Label();
            this.pMian = new RoundedPanel();
            this.pnlHeaderFather = new RoundedPanel();
            this.lblNewEvent = new CaptionLabel();
            this.pnlfooter = new System.Windows.Forms.Panel();
            this.lblPrint = new CaptionLabel();
            this.pnlHeader.SuspendLayout();
            this.pnlLegend.SuspendLayout();
            this.pnlCalendar.SuspendLayout();
            this.pMain.SuspendLayout();
            this.pWeekDays.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlHeaderFather.SuspendLayout();
            this.pnlfooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.lblCalendarListRight);
            this.pnlHeader.Controls.Add(this.lblFilterMonth);
            this.pnlHeader.Controls.Add(this.lblCalendarListLeft);
            this.pnlHeader.Controls.Add(this.lblFilterWeek);
            this.pnlHeader.Controls.Add(this.lblFilterDay);
            this.pnlHeader.Controls.Add(this.pnlLegend);
            this.pnlHeader.Controls.Add(this.lblMonth);
            this.pnlHeader.Controls.Add(this.pnlCalendar);
            this.pnlHeader.Controls.Add(this.lblDate);
            this.pnlHeader.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28128);
            this.pnlHeader.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28132), EmbeddedData.ReadInt(28136));
            this.pnlHeader.Name = StringTable.GetString(10109);
            this.pnlHeader.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28140), EmbeddedData.ReadInt(28144));
            this.pnlHeader.TabIndex = EmbeddedData.ReadInt(28148);
            // 
            // lblCalendarListRight
            // 
            this.lblCalendarListRight.BackColor = System.Drawing.Color.Transparent;
            this.lblCalendarListRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCalendarListRight.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(28152), (System.Drawing.FontStyle)EmbeddedData.ReadInt(28156), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(28160), (byte)EmbeddedData.ReadInt(28164));
            this.lblCalendarListRight.ForeColor = System.Drawing.Color.Black;
            this.lblCalendarListRight.Image = ImageResources.RightArrow;
            this.lblCalendarListRight.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28168);
            this.lblCalendarListRight.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28172), EmbeddedData.ReadInt(28176));
            this.lblCalendarListRight.Name = StringTable.GetString(27777);
            this.lblCalendarListRight.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28180), EmbeddedData.ReadInt(28184));
            this.lblCalendarListRight.TabIndex = EmbeddedData.ReadInt(28188);
            this.lblCalendarListRight.Tag = StringTable.GetString(28617);
            this.lblCalendarListRight.Text = StringTable.GetString(28630);
            this.lblCalendarListRight.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28192);
            this.lblCalendarListRight.Click += new System.EventHandler(this.lblRight_Click);
            // 
            // lblFilterMonth
            // 
            this.lblFilterMonth.BackColor = System.Drawing.Color.White;
            this.lblFilterMonth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFilterMonth.Font = new System.Drawing.Font(StringTable.GetString(10397), EmbeddedData.ReadFloat(28196), (System.Drawing.FontStyle)EmbeddedData.ReadInt(28200), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(28204), (byte)EmbeddedData.ReadInt(28208));
            this.lblFilterMonth.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28212), EmbeddedData.ReadInt(28216));
            this.lblFilterMonth.Name = StringTable.GetString(28651);
            this.lblFilterMonth.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28220), EmbeddedData.ReadInt(28224));
            this.lblFilterMonth.TabIndex = EmbeddedData.ReadInt(28228);
            this.lblFilterMonth.Text = StringTable.GetString(5336);
            this.lblFilterMonth.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28232);
            this.lblFilterMonth.Click += new System.EventHandler(this.CalendarShow);
            // 
            // lblCalendarListLeft
            // 
            this.lblCalendarListLeft.BackColor = System.Drawing.Color.Transparent;
            this.lblCalendarListLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCalendarListLeft.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(28236), (System.Drawing.FontStyle)EmbeddedData.ReadInt(28240), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(28244), (byte)EmbeddedData.ReadInt(28248));
            this.lblCalendarListLeft.ForeColor = System.Drawing.Color.Black;
            this.lblCalendarListLeft.Image = ImageResources.LeftArrow;
            this.lblCalendarListLeft.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28252);
            this.lblCalendarListLeft.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28256), EmbeddedData.ReadInt(28260));
            this.lblCalendarListLeft.Name = StringTable.GetString(27838);
            this.lblCalendarListLeft.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28264), EmbeddedData.ReadInt(28268));
            this.lblCalendarListLeft.TabIndex = EmbeddedData.ReadInt(28272);
            this.lblCalendarListLeft.Text = StringTable.GetString(28682);
            this.lblCalendarListLeft.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28276);
            this.lblCalendarListLeft.Click += new System.EventHandler(this.lblLeft_Click);
            // 
            // lblFilterWeek
            // 
            this.lblFilterWeek.BackColor = System.Drawing.Color.White;
            this.lblFilterWeek.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFilterWeek.Font = new System.Drawing.Font(StringTable.GetString(10397), EmbeddedData.ReadFloat(28280), (System.Drawing.FontStyle)EmbeddedData.ReadInt(28284), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(28288), (byte)EmbeddedData.ReadInt(28292));
            this.lblFilterWeek.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28296), EmbeddedData.ReadInt(28300));
            this.lblFilterWeek.Name = StringTable.GetString(28703);
            this.lblFilterWeek.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28304), EmbeddedData.ReadInt(28308));
            this.lblFilterWeek.TabIndex = EmbeddedData.ReadInt(28312);
            this.lblFilterWeek.Text = StringTable.GetString(28187);
            this.lblFilterWeek.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28316);
            this.lblFilterWeek.Click += new System.EventHandler(this.CalendarWeekShow);
            // 
            // lblFilterDay
            // 
            this.lblFilterDay.BackColor = System.Drawing.Color.Gainsboro;
            this.lblFilterDay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblFilterDay.Font = new System.Drawing.Font(StringTable.GetString(10397), EmbeddedData.ReadFloat(28320), (System.Drawing.FontStyle)EmbeddedData.ReadInt(28324), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(28328), (byte)EmbeddedData.ReadInt(28332));
            this.lblFilterDay.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28336), EmbeddedData.ReadInt(28340));
            this.lblFilterDay.Name = StringTable.GetString(28732);
            this.lblFilterDay.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28344), EmbeddedData.ReadInt(28348));
            this.lblFilterDay.TabIndex = EmbeddedData.ReadInt(28352);
            this.lblFilterDay.Text = StringTable.GetString(7958);
            this.lblFilterDay.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28356);
            this.lblFilterDay.Click += new System.EventHandler(this.checknewForm);
            // 
            // pnlLegend
            // 
            this.pnlLegend.Controls.Add(this.lblLegend);
            this.pnlLegend.Controls.Add(this.lblLegendColor);
            this.pnlLegend.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28360);
            this.pnlLegend.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28364), EmbeddedData.ReadInt(28368));
            this.pnlLegend.Name = StringTable.GetString(12497);
            this.pnlLegend.Radius = (short)EmbeddedData.ReadInt(28372);
            this.pnlLegend.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28376), EmbeddedData.ReadInt(28380));
            this.pnlLegend.TabIndex = EmbeddedData.ReadInt(28384);
            // 
            // lblLegend
            // 
            this.lblLegend.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(28388);
            this.lblLegend.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(28392), (System.Drawing.FontStyle)EmbeddedData.ReadInt(28396), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(28400), (byte)EmbeddedData.ReadInt(28404));
            this.lblLegend.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28408), EmbeddedData.ReadInt(28412));
            this.lblLegend.Name = StringTable.GetString(9960);
            this.lblLegend.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28416), EmbeddedData.ReadInt(28420));
            this.lblLegend.TabIndex = EmbeddedData.ReadInt(28424);
            this.lblLegend.Text = StringTable.GetString(10847);
            this.lblLegend.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28428);
            // 
            // lblLegendColor
            // 
            this.lblLegendColor.Anchor = (System.Windows.Forms.AnchorStyles)EmbeddedData.ReadInt(28432);
            this.lblLegendColor.BackColor = System.Drawing.Color.LightCoral;
            this.lblLegendColor.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28436), EmbeddedData.ReadInt(28440));
            this.lblLegendColor.Name = StringTable.GetString(12360);
            this.lblLegendColor.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28444), EmbeddedData.ReadInt(28448));
            this.lblLegendColor.TabIndex = EmbeddedData.ReadInt(28452);
            // 
            // lblMonth
            // 
            this.lblMonth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblMonth.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(28456));
            this.lblMonth.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28460), EmbeddedData.ReadInt(28464));
            this.lblMonth.Name = StringTable.GetString(12381);
            this.lblMonth.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28468), EmbeddedData.ReadInt(28472));
            this.lblMonth.TabIndex = EmbeddedData.ReadInt(28476);
            this.lblMonth.Text = StringTable.GetString(12408);
            this.lblMonth.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28480);
            this.lblMonth.Click += new System.EventHandler(this.lblMonth_Click);
            // 
            // pnlCalendar
            // 
            this.pnlCalendar.Controls.Add(this.pMain);
            this.pnlCalendar.Controls.Add(this.pWeekDays);
            this.pnlCalendar.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28484), EmbeddedData.ReadInt(28488));
            this.pnlCalendar.Name = StringTable.GetString(27880);
            this.pnlCalendar.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28492), EmbeddedData.ReadInt(28496));
            this.pnlCalendar.TabIndex = EmbeddedData.ReadInt(28500);
            // 
            // pMain
            // 
            this.pMain.Controls.Add(this.pDay1);
            this.pMain.Controls.Add(this.pDay2);
            this.pMain.Controls.Add(this.pDay3);
            this.pMain.Controls.Add(this.pDay4);
            this.pMain.Controls.Add(this.pDay5);
            this.pMain.Controls.Add(this.pDay6);
            this.pMain.Controls.Add(this.pDay7);
            this.pMain.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28504);
            this.pMain.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28508), EmbeddedData.ReadInt(28512));
            this.pMain.Name = StringTable.GetString(27895);
            this.pMain.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28516), EmbeddedData.ReadInt(28520));
            this.pMain.TabIndex = EmbeddedData.ReadInt(28524);
            // 
            // pDay1
            // 
            this.pDay1.BackColor = System.Drawing.Color.Transparent;
            this.pDay1.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28528);
            this.pDay1.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28532), EmbeddedData.ReadInt(28536));
            this.pDay1.Name = StringTable.GetString(18864);
            this.pDay1.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28540), EmbeddedData.ReadInt(28544));
            this.pDay1.TabIndex = EmbeddedData.ReadInt(28548);
            // 
            // pDay2
            // 
            this.pDay2.BackColor = System.Drawing.Color.Transparent;
            this.pDay2.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28552);
            this.pDay2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28556), EmbeddedData.ReadInt(28560));
            this.pDay2.Name = StringTable.GetString(18877);
            this.pDay2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28564), EmbeddedData.ReadInt(28568));
            this.pDay2.TabIndex = EmbeddedData.ReadInt(28572);
            // 
            // pDay3
            // 
            this.pDay3.BackColor = System.Drawing.Color.Transparent;
            this.pDay3.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28576);
            this.pDay3.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28580), EmbeddedData.ReadInt(28584));
            this.pDay3.Name = StringTable.GetString(18894);
            this.pDay3.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28588), EmbeddedData.ReadInt(28592));
            this.pDay3.TabIndex = EmbeddedData.ReadInt(28596);
            // 
            // pDay4
            // 
            this.pDay4.BackColor = System.Drawing.Color.Transparent;
            this.pDay4.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28600);
            this.pDay4.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28604), EmbeddedData.ReadInt(28608));
            this.pDay4.Name = StringTable.GetString(18911);
            this.pDay4.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28612), EmbeddedData.ReadInt(28616));
            this.pDay4.TabIndex = EmbeddedData.ReadInt(28620);
            // 
            // pDay5
            // 
            this.pDay5.BackColor = System.Drawing.Color.Transparent;
            this.pDay5.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28624);
            this.pDay5.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28628), EmbeddedData.ReadInt(28632));
            this.pDay5.Name = StringTable.GetString(18928);
            this.pDay5.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28636), EmbeddedData.ReadInt(28640));
            this.pDay5.TabIndex = EmbeddedData.ReadInt(28644);
            // 
            // pDay6
            // 
            this.pDay6.BackColor = System.Drawing.Color.Transparent;
            this.pDay6.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28648);
            this.pDay6.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28652), EmbeddedData.ReadInt(28656));
            this.pDay6.Name = StringTable.GetString(18945);
            this.pDay6.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28660), EmbeddedData.ReadInt(28664));
            this.pDay6.TabIndex = EmbeddedData.ReadInt(28668);
            // 
            // pDay7
            // 
            this.pDay7.BackColor = System.Drawing.Color.Transparent;
            this.pDay7.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28672);
            this.pDay7.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28676), EmbeddedData.ReadInt(28680));
            this.pDay7.Name = StringTable.GetString(18962);
            this.pDay7.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28684), EmbeddedData.ReadInt(28688));
            this.pDay7.TabIndex = EmbeddedData.ReadInt(28692);
            // 
            // pWeekDays
            // 
            this.pWeekDays.Controls.Add(this.lblWeekDay1);
            this.pWeekDays.Controls.Add(this.lblWeekDay2);
            this.pWeekDays.Controls.Add(this.lblWeekDay3);
            this.pWeekDays.Controls.Add(this.lblWeekDay4);
            this.pWeekDays.Controls.Add(this.lblWeekDay5);
            this.pWeekDays.Controls.Add(this.lblWeekDay6);
            this.pWeekDays.Controls.Add(this.lblWeekDay7);
            this.pWeekDays.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(28696);
            this.pWeekDays.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28700), EmbeddedData.ReadInt(28704));
            this.pWeekDays.Name = StringTable.GetString(27920);
            this.pWeekDays.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28708), EmbeddedData.ReadInt(28712));
            this.pWeekDays.TabIndex = EmbeddedData.ReadInt(28716);
            // 
            // lblWeekDay1
            // 
            this.lblWeekDay1.BackColor = System.Drawing.Color.White;
            this.lblWeekDay1.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(28720), (System.Drawing.FontStyle)EmbeddedData.ReadInt(28724), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(28728), (byte)EmbeddedData.ReadInt(28732));
            this.lblWeekDay1.ForeColor = System.Drawing.Color.DimGray;
            this.lblWeekDay1.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28736), EmbeddedData.ReadInt(28740));
            this.lblWeekDay1.Name = StringTable.GetString(27935);
            this.lblWeekDay1.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28744), EmbeddedData.ReadInt(28748));
            this.lblWeekDay1.TabIndex = EmbeddedData.ReadInt(28752);
            this.lblWeekDay1.Text = StringTable.GetString(27950);
            this.lblWeekDay1.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28756);
            // 
            // lblWeekDay2
            // 
            this.lblWeekDay2.BackColor = System.Drawing.Color.White;
            this.lblWeekDay2.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(28760), (System.Drawing.FontStyle)EmbeddedData.ReadInt(28764), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(28768), (byte)EmbeddedData.ReadInt(28772));
            this.lblWeekDay2.ForeColor = System.Drawing.Color.DimGray;
            this.lblWeekDay2.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28776), EmbeddedData.ReadInt(28780));
            this.lblWeekDay2.Name = StringTable.GetString(22897);
            this.lblWeekDay2.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28784), EmbeddedData.ReadInt(28788));
            this.lblWeekDay2.TabIndex = EmbeddedData.ReadInt(28792);
            this.lblWeekDay2.Text = StringTable.GetString(27957);
            this.lblWeekDay2.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28796);
            // 
            // lblWeekDay3
            // 
            this.lblWeekDay3.BackColor = System.Drawing.Color.White;
            this.lblWeekDay3.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(28800), (System.Drawing.FontStyle)EmbeddedData.ReadInt(28804), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(28808), (byte)EmbeddedData.ReadInt(28812));
            this.lblWeekDay3.ForeColor = System.Drawing.Color.DimGray;
            this.lblWeekDay3.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28816), EmbeddedData.ReadInt(28820));
            this.lblWeekDay3.Name = StringTable.GetString(27964);
            this.lblWeekDay3.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28824), EmbeddedData.ReadInt(28828));
            this.lblWeekDay3.TabIndex = EmbeddedData.ReadInt(28832);
            this.lblWeekDay3.Text = StringTable.GetString(27979);
            this.lblWeekDay3.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28836);
            // 
            // lblWeekDay4
            // 
            this.lblWeekDay4.BackColor = System.Drawing.Color.White;
            this.lblWeekDay4.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(28840));
            this.lblWeekDay4.ForeColor = System.Drawing.Color.DimGray;
            this.lblWeekDay4.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28844), EmbeddedData.ReadInt(28848));
            this.lblWeekDay4.Name = StringTable.GetString(27986);
            this.lblWeekDay4.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28852), EmbeddedData.ReadInt(28856));
            this.lblWeekDay4.TabIndex = EmbeddedData.ReadInt(28860);
            this.lblWeekDay4.Text = StringTable.GetString(28001);
            this.lblWeekDay4.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28864);
            // 
            // lblWeekDay5
            // 
            this.lblWeekDay5.BackColor = System.Drawing.Color.White;
            this.lblWeekDay5.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(28868));
            this.lblWeekDay5.ForeColor = System.Drawing.Color.DimGray;
            this.lblWeekDay5.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28872), EmbeddedData.ReadInt(28876));
            this.lblWeekDay5.Name = StringTable.GetString(22828);
            this.lblWeekDay5.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28880), EmbeddedData.ReadInt(28884));
            this.lblWeekDay5.TabIndex = EmbeddedData.ReadInt(28888);
            this.lblWeekDay5.Text = StringTable.GetString(28008);
            this.lblWeekDay5.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28892);
            // 
            // lblWeekDay6
            // 
            this.lblWeekDay6.BackColor = System.Drawing.Color.White;
            this.lblWeekDay6.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(28896), (System.Drawing.FontStyle)EmbeddedData.ReadInt(28900), (System.Drawing.GraphicsUnit)EmbeddedData.ReadInt(28904), (byte)EmbeddedData.ReadInt(28908));
            this.lblWeekDay6.ForeColor = System.Drawing.Color.DimGray;
            this.lblWeekDay6.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28912), EmbeddedData.ReadInt(28916));
            this.lblWeekDay6.Name = StringTable.GetString(22813);
            this.lblWeekDay6.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28920), EmbeddedData.ReadInt(28924));
            this.lblWeekDay6.TabIndex = EmbeddedData.ReadInt(28928);
            this.lblWeekDay6.Text = StringTable.GetString(28015);
            this.lblWeekDay6.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28932);
            // 
            // lblWeekDay7
            // 
            this.lblWeekDay7.BackColor = System.Drawing.Color.White;
            this.lblWeekDay7.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(28936));
            this.lblWeekDay7.ForeColor = System.Drawing.Color.DimGray;
            this.lblWeekDay7.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28940), EmbeddedData.ReadInt(28944));
            this.lblWeekDay7.Name = StringTable.GetString(22798);
            this.lblWeekDay7.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28948), EmbeddedData.ReadInt(28952));
            this.lblWeekDay7.TabIndex = EmbeddedData.ReadInt(28956);
            this.lblWeekDay7.Text = StringTable.GetString(28022);
            this.lblWeekDay7.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28960);
            // 
            // lblDate
            // 
            this.lblDate.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(28964));
            this.lblDate.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.lblDate.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28968), EmbeddedData.ReadInt(28972));
            this.lblDate.Name = StringTable.GetString(28029);
            this.lblDate.Size = new System.Drawing.Size(EmbeddedData.ReadInt(28976), EmbeddedData.ReadInt(28980));
            this.lblDate.TabIndex = EmbeddedData.ReadInt(28984);
            this.lblDate.Text = StringTable.GetString(10213);
            this.lblDate.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(28988);
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.White;
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.Controls.Add(this.lblSearch);
            this.pnlSearch.Location = new System.Drawing.Point(EmbeddedData.ReadInt(28992), EmbeddedData.ReadInt(28996));
            this.pnlSearch.Name = StringTable.GetString(14324);
            this.pnlSearch.Radius = (short)EmbeddedData.ReadInt(29000);
            this.pnlSearch.Size = new System.Drawing.Size(EmbeddedData.ReadInt(29004), EmbeddedData.ReadInt(29008));
            this.pnlSearch.TabIndex = EmbeddedData.ReadInt(29012);
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.White;
            this.txtSearch.BorderStyle = (System.Windows.Forms.BorderStyle)EmbeddedData.ReadInt(29016);
            this.txtSearch.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(29020);
            this.txtSearch.Font = new System.Drawing.Font(StringTable.GetString(10148), EmbeddedData.ReadFloat(29024));
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(29028), EmbeddedData.ReadInt(29032), EmbeddedData.ReadInt(29036));
            this.txtSearch.Location = new System.Drawing.Point(EmbeddedData.ReadInt(29040), EmbeddedData.ReadInt(29044));
            this.txtSearch.Name = StringTable.GetString(14343);
            this.txtSearch.Size = new System.Drawing.Size(EmbeddedData.ReadInt(29048), EmbeddedData.ReadInt(29052));
            this.txtSearch.TabIndex = EmbeddedData.ReadInt(29056);
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch._Caption = null;
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(EmbeddedData.ReadInt(29060), EmbeddedData.ReadInt(29064), EmbeddedData.ReadInt(29068));
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(29072);
            this.btnSearch.Font = new System.Drawing.Font(StringTable.GetString(7795), EmbeddedData.ReadFloat(29076));
            this.btnSearch.ForeColor = System.Drawing.Color.Transparent;
            this.btnSearch.Image = ImageResources.Search_32;
            this.btnSearch.Location = new System.Drawing.Point(EmbeddedData.ReadInt(29080), EmbeddedData.ReadInt(29084));
            this.btnSearch.Name = StringTable.GetString(14358);
            this.btnSearch.OriginalChange = EmbeddedData.ReadInt(29088) != 0;
            this.btnSearch.Size = new System.Drawing.Size(EmbeddedData.ReadInt(29092), EmbeddedData.ReadInt(29096));
            this.btnSearch.TabIndex = EmbeddedData.ReadInt(29100);
            this.btnSearch.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(29104);
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = System.Drawing.Color.White;
            this.lblSearch.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(29108);
            this.lblSearch.Location = new System.Drawing.Point(EmbeddedData.ReadInt(29112), EmbeddedData.ReadInt(29116));
            this.lblSearch.Name = StringTable.GetString(11209);
            this.lblSearch.Size = new System.Drawing.Size(EmbeddedData.ReadInt(29120), EmbeddedData.ReadInt(29124));
            this.lblSearch.TabIndex = EmbeddedData.ReadInt(29128);
            // 
            // pMian
            // 
            this.pMian.AutoSize = EmbeddedData.ReadInt(29132) != 0;
            this.pMian.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(29136);
            this.pMian.Location = new System.Drawing.Point(EmbeddedData.ReadInt(29140), EmbeddedData.ReadInt(29144));
            this.pMian.Name = StringTable.GetString(14465);
            this.pMian.Radius = (short)EmbeddedData.ReadInt(29148);
            this.pMian.Size = new System.Drawing.Size(EmbeddedData.ReadInt(29152), EmbeddedData.ReadInt(29156));
            this.pMian.TabIndex = EmbeddedData.ReadInt(29160);
            // 
            // pnlHeaderFather
            // 
            this.pnlHeaderFather.Controls.Add(this.pnlSearch);
            this.pnlHeaderFather.Controls.Add(this.lblNewEvent);
            this.pnlHeaderFather.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(29164);
            this.pnlHeaderFather.Location = new System.Drawing.Point(EmbeddedData.ReadInt(29168), EmbeddedData.ReadInt(29172));
            this.pnlHeaderFather.Name = StringTable.GetString(12419);
            this.pnlHeaderFather.Radius = (short)EmbeddedData.ReadInt(29176);
            this.pnlHeaderFather.Size = new System.Drawing.Size(EmbeddedData.ReadInt(29180), EmbeddedData.ReadInt(29184));
            this.pnlHeaderFather.TabIndex = EmbeddedData.ReadInt(29188);
            // 
            // lblNewEvent
            // 
            this.lblNewEvent._Caption = StringTable.GetString(5940);
            this.lblNewEvent.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNewEvent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNewEvent.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(29192));
            this.lblNewEvent.ForeColor = System.Drawing.Color.DimGray;
            this.lblNewEvent.Location = new System.Drawing.Point(EmbeddedData.ReadInt(29196), EmbeddedData.ReadInt(29200));
            this.lblNewEvent.Name = StringTable.GetString(28759);
            this.lblNewEvent.Radius = (short)EmbeddedData.ReadInt(29204);
            this.lblNewEvent.Size = new System.Drawing.Size(EmbeddedData.ReadInt(29208), EmbeddedData.ReadInt(29212));
            this.lblNewEvent.TabIndex = EmbeddedData.ReadInt(29216);
            this.lblNewEvent.Text = StringTable.GetString(5940);
            this.lblNewEvent.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(29220);
            this.lblNewEvent.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // pnlfooter
            // 
            this.pnlfooter.BackColor = System.Drawing.Color.White;
            this.pnlfooter.Controls.Add(this.lblPrint);
            this.pnlfooter.Dock = (System.Windows.Forms.DockStyle)EmbeddedData.ReadInt(29224);
            this.pnlfooter.Location = new System.Drawing.Point(EmbeddedData.ReadInt(29228), EmbeddedData.ReadInt(29232));
            this.pnlfooter.Name = StringTable.GetString(28786);
            this.pnlfooter.Size = new System.Drawing.Size(EmbeddedData.ReadInt(29236), EmbeddedData.ReadInt(29240));
            this.pnlfooter.TabIndex = EmbeddedData.ReadInt(29244);
            // 
            // lblPrint
            // 
            this.lblPrint._Caption = StringTable.GetString(13117);
            this.lblPrint.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPrint.Font = new System.Drawing.Font(StringTable.GetString(10319), EmbeddedData.ReadFloat(29248));
            this.lblPrint.ForeColor = System.Drawing.Color.DimGray;
            this.lblPrint.ImageAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(29252);
            this.lblPrint.Location = new System.Drawing.Point(EmbeddedData.ReadInt(29256), EmbeddedData.ReadInt(29260));
            this.lblPrint.Name = StringTable.GetString(13128);
            this.lblPrint.Radius = (short)EmbeddedData.ReadInt(29264);
            this.lblPrint.Size = new System.Drawing.Size(EmbeddedData.ReadInt(29268), EmbeddedData.ReadInt(29272));
            this.lblPrint.TabIndex = EmbeddedData.ReadInt(29276);
            this.lblPrint.Text = StringTable.GetString(13117);
            this.lblPrint.TextAlign = (System.Drawing.ContentAlignment)EmbeddedData.ReadInt(29280);
            this.lblPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // FCalendar
            // 
            this._Caption = StringTable.GetString(5732);
            this._HelpUrl = StringTable.GetString(28803);
            this._ShowHelp = EmbeddedData.ReadInt(29284) != 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(EmbeddedData.ReadFloat(29288), EmbeddedData.ReadFloat(29292));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)EmbeddedData.ReadInt(29296);
            this.ClientSize = new System.Drawing.Size(EmbeddedData.ReadInt(29300), EmbeddedData.ReadInt(29304));
            this.Controls.Add(this.pMian);
            this.Controls.Add(this.pnlfooter);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlHeaderFather);
            this.Name = "FCalendar";
            this.Text = StringTable.GetString(28905);
            this.Activated += new System.EventHandler(this.FCalendar_Activated);
            this.Load += new System.EventHandler(this.Control_Load);
            this.Controls.SetChildIndex(this.pnlHeaderFather, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.Controls.SetChildIndex(this.pMian, 0);
            this.pnlHeader.ResumeLayout(false);
            this.pnlLegend.ResumeLayout(false);
            this.pnlCalendar.ResumeLayout(false);
            this.pMain.ResumeLayout(false);
            this.pWeekDays.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlHeaderFather.ResumeLayout(false);
            this.pnlfooter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Panel pnlCalendar;
        private System.Windows.Forms.Panel pMain;
        private System.Windows.Forms.Panel pDay1;
        private System.Windows.Forms.Panel pDay2;
        private System.Windows.Forms.Panel pDay3;
        private System.Windows.Forms.Panel pDay4;
        private System.Windows.Forms.Panel pDay5;
        private System.Windows.Forms.Panel pDay6;
        private System.Windows.Forms.Panel pDay7;
        private System.Windows.Forms.Panel pWeekDays;
        private System.Windows.Forms.Label lblWeekDay1;
        private System.Windows.Forms.Label lblWeekDay2;
        private System.Windows.Forms.Label lblWeekDay3;
        private System.Windows.Forms.Label lblWeekDay4;
        private System.Windows.Forms.Label lblWeekDay5;
        private System.Windows.Forms.Label lblWeekDay6;
        private System.Windows.Forms.Label lblWeekDay7;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label lblCalendarListLeft;
        private System.Windows.Forms.Label lblCalendarListRight;
        private RoundedPanel pMian;
        private RoundedPanel pnlHeaderFather;
        private CaptionLabel lblNewEvent;
        private System.Windows.Forms.Label lblFilterMonth;
        private System.Windows.Forms.Label lblFilterWeek;
        private System.Windows.Forms.Label lblFilterDay;
        private RoundedPanel pnlLegend;
        private System.Windows.Forms.Label lblLegendColor;
        private System.Windows.Forms.Label lblLegend;
        private System.Windows.Forms.Label lblDate;
        private RoundedPanel pnlSearch;
        private System.Windows.Forms.TextBox txtSearch;
        private ChangeAwareLabel btnSearch;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.Panel pnlfooter;
        private CaptionLabel lblPrint;
    }
}
