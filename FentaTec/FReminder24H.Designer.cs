using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FReminder24H : FInheritance
    {
        /// <summary>
        /// The window takes the given height and width, the screen's by the callers here.
        /// </summary>
        private static void SetFormHeight(Form form, int height)
        {
            form.Height = height;
        }

        private static void SetFormWidth(Form form, int width)
        {
            form.Width = width;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Panel panelSide;
            System.Windows.Forms.Panel panelFooter;
            System.Windows.Forms.Panel panelBoard;
            System.Windows.Forms.Label labelHour01;
            System.Windows.Forms.Label labelHour02;
            System.Windows.Forms.Label labelHour03;
            System.Windows.Forms.Label labelHour04;
            System.Windows.Forms.Label labelHour05;
            System.Windows.Forms.Label labelHour06;
            System.Windows.Forms.Label labelHour07;
            System.Windows.Forms.Label labelHour08;
            System.Windows.Forms.Label labelHour09;
            System.Windows.Forms.Label labelHour10;
            System.Windows.Forms.Label labelHour11;
            System.Windows.Forms.Label labelHour12;
            System.Windows.Forms.Label labelHour13;
            System.Windows.Forms.Label labelHour14;
            System.Windows.Forms.Label labelHour15;
            System.Windows.Forms.Label labelHour16;
            System.Windows.Forms.Label labelHour17;
            System.Windows.Forms.Label labelHour18;
            System.Windows.Forms.Label labelHour19;
            System.Windows.Forms.Label labelHour20;
            System.Windows.Forms.Label labelHour21;
            System.Windows.Forms.Label labelHour22;
            System.Windows.Forms.Label labelHour23;
            System.Windows.Forms.Label labelHour24;
            panelSide = new System.Windows.Forms.Panel();
            panelFooter = new System.Windows.Forms.Panel();
            panelBoard = new System.Windows.Forms.Panel();
            labelHour01 = new System.Windows.Forms.Label();
            labelHour02 = new System.Windows.Forms.Label();
            labelHour03 = new System.Windows.Forms.Label();
            labelHour04 = new System.Windows.Forms.Label();
            labelHour05 = new System.Windows.Forms.Label();
            labelHour06 = new System.Windows.Forms.Label();
            labelHour07 = new System.Windows.Forms.Label();
            labelHour08 = new System.Windows.Forms.Label();
            labelHour09 = new System.Windows.Forms.Label();
            labelHour10 = new System.Windows.Forms.Label();
            labelHour11 = new System.Windows.Forms.Label();
            labelHour12 = new System.Windows.Forms.Label();
            labelHour13 = new System.Windows.Forms.Label();
            labelHour14 = new System.Windows.Forms.Label();
            labelHour15 = new System.Windows.Forms.Label();
            labelHour16 = new System.Windows.Forms.Label();
            labelHour17 = new System.Windows.Forms.Label();
            labelHour18 = new System.Windows.Forms.Label();
            labelHour19 = new System.Windows.Forms.Label();
            labelHour20 = new System.Windows.Forms.Label();
            labelHour21 = new System.Windows.Forms.Label();
            labelHour22 = new System.Windows.Forms.Label();
            labelHour23 = new System.Windows.Forms.Label();
            labelHour24 = new System.Windows.Forms.Label();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelHeaderTitle = new System.Windows.Forms.Label();
            this.labelHeaderSubtitle = new System.Windows.Forms.Label();
            this.dayLabel = new System.Windows.Forms.Label();
            this.panelDayInfo = new System.Windows.Forms.Panel();
            this.dateInfoLabel = new System.Windows.Forms.Label();
            this.labelHijriDate = new System.Windows.Forms.Label();
            this.panelCell20 = new System.Windows.Forms.Panel();
            this.labelCell01 = new System.Windows.Forms.Label();
            this.labelTitleText = new System.Windows.Forms.Label();
            this.panelCell21 = new System.Windows.Forms.Panel();
            this.labelCell02 = new System.Windows.Forms.Label();
            this.labelWeekdayText = new System.Windows.Forms.Label();
            this.panelCell22 = new System.Windows.Forms.Panel();
            this.labelCell03 = new System.Windows.Forms.Label();
            this.labelHolidayText = new System.Windows.Forms.Label();
            this.panelCell23 = new System.Windows.Forms.Panel();
            this.labelCell04 = new System.Windows.Forms.Label();
            this.labelNoteText = new System.Windows.Forms.Label();
            this.panelCell24 = new System.Windows.Forms.Panel();
            this.labelCell05 = new System.Windows.Forms.Label();
            this.labelFooterText = new System.Windows.Forms.Label();
            this.panelHolidays = new System.Windows.Forms.Panel();
            this.labelEventOneTitle = new System.Windows.Forms.Label();
            this.labelEventOneText = new System.Windows.Forms.Label();
            this.labelEventTwoTitle = new System.Windows.Forms.Label();
            this.labelEventTwoText = new System.Windows.Forms.Label();
            this.labelEventThreeTitle = new System.Windows.Forms.Label();
            this.labelEventThreeText = new System.Windows.Forms.Label();
            this.labelEventFourTitle = new System.Windows.Forms.Label();
            this.labelEventFourText = new System.Windows.Forms.Label();
            this.labelNote = new System.Windows.Forms.Label();
            this.labelFooterOne = new System.Windows.Forms.Label();
            this.labelFooterTwo = new System.Windows.Forms.Label();
            this.labelFooterThree = new System.Windows.Forms.Label();
            this.labelFooterFour = new System.Windows.Forms.Label();
            this.labelFooterFive = new System.Windows.Forms.Label();
            this.labelFooterSix = new System.Windows.Forms.Label();
            this.labelFooterSeven = new System.Windows.Forms.Label();
            this.labelFooterEight = new System.Windows.Forms.Label();
            this.labelFooterNine = new System.Windows.Forms.Label();
            this.labelFooterTen = new System.Windows.Forms.Label();
            this.labelFooterEleven = new System.Windows.Forms.Label();
            this.labelFooterTwelve = new System.Windows.Forms.Label();
            this.labelFooterThirteen = new System.Windows.Forms.Label();
            this.labelFooterFourteen = new System.Windows.Forms.Label();
            this.ReminderContainer = new System.Windows.Forms.Panel();
            this.ReminderSlot01 = new System.Windows.Forms.Panel();
            this.ReminderSlot02 = new System.Windows.Forms.Panel();
            this.ReminderSlot03 = new System.Windows.Forms.Panel();
            this.ReminderSlot04 = new System.Windows.Forms.Panel();
            this.ReminderSlot05 = new System.Windows.Forms.Panel();
            this.ReminderSlot06 = new System.Windows.Forms.Panel();
            this.ReminderSlot07 = new System.Windows.Forms.Panel();
            this.ReminderSlot08 = new System.Windows.Forms.Panel();
            this.ReminderSlot09 = new System.Windows.Forms.Panel();
            this.ReminderSlot10 = new System.Windows.Forms.Panel();
            this.ReminderSlot11 = new System.Windows.Forms.Panel();
            this.ReminderSlot12 = new System.Windows.Forms.Panel();
            this.ReminderSlot13 = new System.Windows.Forms.Panel();
            this.ReminderSlot14 = new System.Windows.Forms.Panel();
            this.ReminderSlot15 = new System.Windows.Forms.Panel();
            this.ReminderSlot16 = new System.Windows.Forms.Panel();
            this.ReminderSlot17 = new System.Windows.Forms.Panel();
            this.ReminderSlot18 = new System.Windows.Forms.Panel();
            this.ReminderSlot19 = new System.Windows.Forms.Panel();
            this.ReminderSlot20 = new System.Windows.Forms.Panel();
            this.ReminderSlot21 = new System.Windows.Forms.Panel();
            this.ReminderSlot22 = new System.Windows.Forms.Panel();
            this.ReminderSlot23 = new System.Windows.Forms.Panel();
            this.ReminderSlot24 = new System.Windows.Forms.Panel();
            panelSide.SuspendLayout();
            panelFooter.SuspendLayout();
            panelBoard.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.panelDayInfo.SuspendLayout();
            this.panelCell20.SuspendLayout();
            this.panelCell21.SuspendLayout();
            this.panelCell22.SuspendLayout();
            this.panelCell23.SuspendLayout();
            this.panelCell24.SuspendLayout();
            this.panelHolidays.SuspendLayout();
            this.ReminderContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.Color.White;
            this.panelHeader.Controls.Add(this.dayLabel);
            this.panelHeader.Controls.Add(this.labelHeaderSubtitle);
            this.panelHeader.Controls.Add(this.labelHeaderTitle);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1100, 56);
            this.panelHeader.TabIndex = 0;
            // 
            // labelHeaderTitle
            // 
            this.labelHeaderTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelHeaderTitle.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelHeaderTitle.Image = ImageResources.RightArrow;
            this.labelHeaderTitle.Location = new System.Drawing.Point(1052, 0);
            this.labelHeaderTitle.Name = "labelHeaderTitle";
            this.labelHeaderTitle.Size = new System.Drawing.Size(48, 56);
            this.labelHeaderTitle.TabIndex = 0;
            this.labelHeaderTitle.Click += new System.EventHandler(this.OnDayLabelClick);
            // 
            // labelHeaderSubtitle
            // 
            this.labelHeaderSubtitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelHeaderSubtitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelHeaderSubtitle.Image = ImageResources.LeftArrow;
            this.labelHeaderSubtitle.Location = new System.Drawing.Point(0, 0);
            this.labelHeaderSubtitle.Name = "labelHeaderSubtitle";
            this.labelHeaderSubtitle.Size = new System.Drawing.Size(48, 56);
            this.labelHeaderSubtitle.TabIndex = 1;
            this.labelHeaderSubtitle.Click += new System.EventHandler(this.OnNextDayClick);
            // 
            // dayLabel
            // 
            this.dayLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dayLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dayLabel.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.dayLabel.Location = new System.Drawing.Point(48, 0);
            this.dayLabel.Name = "dayLabel";
            this.dayLabel.Size = new System.Drawing.Size(1004, 56);
            this.dayLabel.TabIndex = 2;
            this.dayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dayLabel.Click += new System.EventHandler(this.OnTodayClick);
            // 
            // panelDayInfo
            // 
            this.panelDayInfo.BackColor = System.Drawing.Color.White;
            this.panelDayInfo.Controls.Add(this.dateInfoLabel);
            this.panelDayInfo.Controls.Add(this.labelHijriDate);
            this.panelDayInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDayInfo.Location = new System.Drawing.Point(0, 56);
            this.panelDayInfo.Name = "panelDayInfo";
            this.panelDayInfo.Size = new System.Drawing.Size(1100, 32);
            this.panelDayInfo.TabIndex = 1;
            // 
            // dateInfoLabel
            // 
            this.dateInfoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateInfoLabel.Font = new System.Drawing.Font("Arial", 11.25F);
            this.dateInfoLabel.Location = new System.Drawing.Point(0, 0);
            this.dateInfoLabel.Name = "dateInfoLabel";
            this.dateInfoLabel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateInfoLabel.Size = new System.Drawing.Size(900, 32);
            this.dateInfoLabel.TabIndex = 0;
            this.dateInfoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHijriDate
            // 
            this.labelHijriDate.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelHijriDate.Location = new System.Drawing.Point(900, 0);
            this.labelHijriDate.Name = "labelHijriDate";
            this.labelHijriDate.Size = new System.Drawing.Size(200, 32);
            this.labelHijriDate.TabIndex = 1;
            this.labelHijriDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelSide
            // 
            panelSide.AutoScroll = true;
            panelSide.BackColor = System.Drawing.Color.WhiteSmoke;
            panelSide.Controls.Add(panelFooter);
            panelSide.Controls.Add(this.panelCell24);
            panelSide.Controls.Add(this.labelNote);
            panelSide.Controls.Add(this.panelCell23);
            panelSide.Controls.Add(this.panelHolidays);
            panelSide.Controls.Add(this.panelCell22);
            panelSide.Controls.Add(this.panelCell21);
            panelSide.Controls.Add(this.panelCell20);
            panelSide.Dock = System.Windows.Forms.DockStyle.Right;
            panelSide.Location = new System.Drawing.Point(840, 88);
            panelSide.Name = "panelSide";
            panelSide.Size = new System.Drawing.Size(260, 612);
            panelSide.TabIndex = 2;
            // 
            // panelCell20
            // 
            this.panelCell20.Controls.Add(this.labelTitleText);
            this.panelCell20.Controls.Add(this.labelCell01);
            this.panelCell20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCell20.Name = "panelCell20";
            this.panelCell20.Size = new System.Drawing.Size(260, 30);
            this.panelCell20.TabIndex = 0;
            // 
            // labelCell01
            // 
            this.labelCell01.BackColor = System.Drawing.Color.SteelBlue;
            this.labelCell01.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelCell01.Location = new System.Drawing.Point(256, 0);
            this.labelCell01.Name = "labelCell01";
            this.labelCell01.Size = new System.Drawing.Size(4, 30);
            this.labelCell01.TabIndex = 0;
            // 
            // labelTitleText
            // 
            this.labelTitleText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTitleText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelTitleText.Location = new System.Drawing.Point(0, 0);
            this.labelTitleText.Name = "labelTitleText";
            this.labelTitleText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelTitleText.Size = new System.Drawing.Size(256, 30);
            this.labelTitleText.TabIndex = 1;
            this.labelTitleText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelCell21
            // 
            this.panelCell21.Controls.Add(this.labelWeekdayText);
            this.panelCell21.Controls.Add(this.labelCell02);
            this.panelCell21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCell21.Name = "panelCell21";
            this.panelCell21.Size = new System.Drawing.Size(260, 30);
            this.panelCell21.TabIndex = 1;
            // 
            // labelCell02
            // 
            this.labelCell02.BackColor = System.Drawing.Color.SteelBlue;
            this.labelCell02.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelCell02.Location = new System.Drawing.Point(256, 0);
            this.labelCell02.Name = "labelCell02";
            this.labelCell02.Size = new System.Drawing.Size(4, 30);
            this.labelCell02.TabIndex = 0;
            // 
            // labelWeekdayText
            // 
            this.labelWeekdayText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelWeekdayText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelWeekdayText.Location = new System.Drawing.Point(0, 0);
            this.labelWeekdayText.Name = "labelWeekdayText";
            this.labelWeekdayText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelWeekdayText.Size = new System.Drawing.Size(256, 30);
            this.labelWeekdayText.TabIndex = 1;
            this.labelWeekdayText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelCell22
            // 
            this.panelCell22.Controls.Add(this.labelHolidayText);
            this.panelCell22.Controls.Add(this.labelCell03);
            this.panelCell22.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCell22.Name = "panelCell22";
            this.panelCell22.Size = new System.Drawing.Size(260, 30);
            this.panelCell22.TabIndex = 2;
            // 
            // labelCell03
            // 
            this.labelCell03.BackColor = System.Drawing.Color.SteelBlue;
            this.labelCell03.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelCell03.Location = new System.Drawing.Point(256, 0);
            this.labelCell03.Name = "labelCell03";
            this.labelCell03.Size = new System.Drawing.Size(4, 30);
            this.labelCell03.TabIndex = 0;
            // 
            // labelHolidayText
            // 
            this.labelHolidayText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelHolidayText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelHolidayText.Location = new System.Drawing.Point(0, 0);
            this.labelHolidayText.Name = "labelHolidayText";
            this.labelHolidayText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelHolidayText.Size = new System.Drawing.Size(256, 30);
            this.labelHolidayText.TabIndex = 1;
            this.labelHolidayText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelCell23
            // 
            this.panelCell23.Controls.Add(this.labelNoteText);
            this.panelCell23.Controls.Add(this.labelCell04);
            this.panelCell23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCell23.Name = "panelCell23";
            this.panelCell23.Size = new System.Drawing.Size(260, 30);
            this.panelCell23.TabIndex = 3;
            // 
            // labelCell04
            // 
            this.labelCell04.BackColor = System.Drawing.Color.SteelBlue;
            this.labelCell04.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelCell04.Location = new System.Drawing.Point(256, 0);
            this.labelCell04.Name = "labelCell04";
            this.labelCell04.Size = new System.Drawing.Size(4, 30);
            this.labelCell04.TabIndex = 0;
            // 
            // labelNoteText
            // 
            this.labelNoteText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelNoteText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelNoteText.Location = new System.Drawing.Point(0, 0);
            this.labelNoteText.Name = "labelNoteText";
            this.labelNoteText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelNoteText.Size = new System.Drawing.Size(256, 30);
            this.labelNoteText.TabIndex = 1;
            this.labelNoteText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelCell24
            // 
            this.panelCell24.Controls.Add(this.labelFooterText);
            this.panelCell24.Controls.Add(this.labelCell05);
            this.panelCell24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelCell24.Name = "panelCell24";
            this.panelCell24.Size = new System.Drawing.Size(260, 30);
            this.panelCell24.TabIndex = 4;
            // 
            // labelCell05
            // 
            this.labelCell05.BackColor = System.Drawing.Color.SteelBlue;
            this.labelCell05.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelCell05.Location = new System.Drawing.Point(256, 0);
            this.labelCell05.Name = "labelCell05";
            this.labelCell05.Size = new System.Drawing.Size(4, 30);
            this.labelCell05.TabIndex = 0;
            // 
            // labelFooterText
            // 
            this.labelFooterText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelFooterText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelFooterText.Location = new System.Drawing.Point(0, 0);
            this.labelFooterText.Name = "labelFooterText";
            this.labelFooterText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterText.Size = new System.Drawing.Size(256, 30);
            this.labelFooterText.TabIndex = 1;
            this.labelFooterText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelHolidays
            // 
            this.panelHolidays.AutoSize = true;
            this.panelHolidays.Controls.Add(this.labelEventFourText);
            this.panelHolidays.Controls.Add(this.labelEventFourTitle);
            this.panelHolidays.Controls.Add(this.labelEventThreeText);
            this.panelHolidays.Controls.Add(this.labelEventThreeTitle);
            this.panelHolidays.Controls.Add(this.labelEventTwoText);
            this.panelHolidays.Controls.Add(this.labelEventTwoTitle);
            this.panelHolidays.Controls.Add(this.labelEventOneText);
            this.panelHolidays.Controls.Add(this.labelEventOneTitle);
            this.panelHolidays.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHolidays.Name = "panelHolidays";
            this.panelHolidays.Size = new System.Drawing.Size(260, 176);
            this.panelHolidays.TabIndex = 3;
            // 
            // labelEventOneTitle
            // 
            this.labelEventOneTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelEventOneTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelEventOneTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelEventOneTitle.Name = "labelEventOneTitle";
            this.labelEventOneTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelEventOneTitle.Size = new System.Drawing.Size(260, 22);
            this.labelEventOneTitle.TabIndex = 0;
            this.labelEventOneTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEventOneText
            // 
            this.labelEventOneText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelEventOneText.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelEventOneText.Name = "labelEventOneText";
            this.labelEventOneText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelEventOneText.Size = new System.Drawing.Size(260, 22);
            this.labelEventOneText.TabIndex = 1;
            this.labelEventOneText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEventTwoTitle
            // 
            this.labelEventTwoTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelEventTwoTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelEventTwoTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelEventTwoTitle.Name = "labelEventTwoTitle";
            this.labelEventTwoTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelEventTwoTitle.Size = new System.Drawing.Size(260, 22);
            this.labelEventTwoTitle.TabIndex = 2;
            this.labelEventTwoTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEventTwoText
            // 
            this.labelEventTwoText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelEventTwoText.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelEventTwoText.Name = "labelEventTwoText";
            this.labelEventTwoText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelEventTwoText.Size = new System.Drawing.Size(260, 22);
            this.labelEventTwoText.TabIndex = 3;
            this.labelEventTwoText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEventThreeTitle
            // 
            this.labelEventThreeTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelEventThreeTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelEventThreeTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelEventThreeTitle.Name = "labelEventThreeTitle";
            this.labelEventThreeTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelEventThreeTitle.Size = new System.Drawing.Size(260, 22);
            this.labelEventThreeTitle.TabIndex = 4;
            this.labelEventThreeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEventThreeText
            // 
            this.labelEventThreeText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelEventThreeText.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelEventThreeText.Name = "labelEventThreeText";
            this.labelEventThreeText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelEventThreeText.Size = new System.Drawing.Size(260, 22);
            this.labelEventThreeText.TabIndex = 5;
            this.labelEventThreeText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEventFourTitle
            // 
            this.labelEventFourTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelEventFourTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelEventFourTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelEventFourTitle.Name = "labelEventFourTitle";
            this.labelEventFourTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelEventFourTitle.Size = new System.Drawing.Size(260, 22);
            this.labelEventFourTitle.TabIndex = 6;
            this.labelEventFourTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEventFourText
            // 
            this.labelEventFourText.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelEventFourText.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelEventFourText.Name = "labelEventFourText";
            this.labelEventFourText.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelEventFourText.Size = new System.Drawing.Size(260, 22);
            this.labelEventFourText.TabIndex = 7;
            this.labelEventFourText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNote
            // 
            this.labelNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelNote.Name = "labelNote";
            this.labelNote.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelNote.Size = new System.Drawing.Size(260, 60);
            this.labelNote.TabIndex = 5;
            this.labelNote.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panelFooter
            // 
            panelFooter.AutoSize = true;
            panelFooter.Controls.Add(this.labelFooterFourteen);
            panelFooter.Controls.Add(this.labelFooterThirteen);
            panelFooter.Controls.Add(this.labelFooterTwelve);
            panelFooter.Controls.Add(this.labelFooterEleven);
            panelFooter.Controls.Add(this.labelFooterTen);
            panelFooter.Controls.Add(this.labelFooterNine);
            panelFooter.Controls.Add(this.labelFooterEight);
            panelFooter.Controls.Add(this.labelFooterSeven);
            panelFooter.Controls.Add(this.labelFooterSix);
            panelFooter.Controls.Add(this.labelFooterFive);
            panelFooter.Controls.Add(this.labelFooterFour);
            panelFooter.Controls.Add(this.labelFooterThree);
            panelFooter.Controls.Add(this.labelFooterTwo);
            panelFooter.Controls.Add(this.labelFooterOne);
            panelFooter.Dock = System.Windows.Forms.DockStyle.Top;
            panelFooter.Name = "panelFooter";
            panelFooter.Size = new System.Drawing.Size(260, 280);
            panelFooter.TabIndex = 7;
            // 
            // labelFooterOne
            // 
            this.labelFooterOne.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterOne.Name = "labelFooterOne";
            this.labelFooterOne.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterOne.Size = new System.Drawing.Size(260, 20);
            this.labelFooterOne.TabIndex = 0;
            this.labelFooterOne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterTwo
            // 
            this.labelFooterTwo.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterTwo.Name = "labelFooterTwo";
            this.labelFooterTwo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterTwo.Size = new System.Drawing.Size(260, 20);
            this.labelFooterTwo.TabIndex = 1;
            this.labelFooterTwo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterThree
            // 
            this.labelFooterThree.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterThree.Name = "labelFooterThree";
            this.labelFooterThree.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterThree.Size = new System.Drawing.Size(260, 20);
            this.labelFooterThree.TabIndex = 2;
            this.labelFooterThree.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterFour
            // 
            this.labelFooterFour.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterFour.Name = "labelFooterFour";
            this.labelFooterFour.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterFour.Size = new System.Drawing.Size(260, 20);
            this.labelFooterFour.TabIndex = 3;
            this.labelFooterFour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterFive
            // 
            this.labelFooterFive.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterFive.Name = "labelFooterFive";
            this.labelFooterFive.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterFive.Size = new System.Drawing.Size(260, 20);
            this.labelFooterFive.TabIndex = 4;
            this.labelFooterFive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterSix
            // 
            this.labelFooterSix.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterSix.Name = "labelFooterSix";
            this.labelFooterSix.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterSix.Size = new System.Drawing.Size(260, 20);
            this.labelFooterSix.TabIndex = 5;
            this.labelFooterSix.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterSeven
            // 
            this.labelFooterSeven.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterSeven.Name = "labelFooterSeven";
            this.labelFooterSeven.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterSeven.Size = new System.Drawing.Size(260, 20);
            this.labelFooterSeven.TabIndex = 6;
            this.labelFooterSeven.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterEight
            // 
            this.labelFooterEight.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterEight.Name = "labelFooterEight";
            this.labelFooterEight.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterEight.Size = new System.Drawing.Size(260, 20);
            this.labelFooterEight.TabIndex = 7;
            this.labelFooterEight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterNine
            // 
            this.labelFooterNine.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterNine.Name = "labelFooterNine";
            this.labelFooterNine.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterNine.Size = new System.Drawing.Size(260, 20);
            this.labelFooterNine.TabIndex = 8;
            this.labelFooterNine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterTen
            // 
            this.labelFooterTen.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterTen.Name = "labelFooterTen";
            this.labelFooterTen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterTen.Size = new System.Drawing.Size(260, 20);
            this.labelFooterTen.TabIndex = 9;
            this.labelFooterTen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterEleven
            // 
            this.labelFooterEleven.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterEleven.Name = "labelFooterEleven";
            this.labelFooterEleven.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterEleven.Size = new System.Drawing.Size(260, 20);
            this.labelFooterEleven.TabIndex = 10;
            this.labelFooterEleven.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterTwelve
            // 
            this.labelFooterTwelve.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterTwelve.Name = "labelFooterTwelve";
            this.labelFooterTwelve.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterTwelve.Size = new System.Drawing.Size(260, 20);
            this.labelFooterTwelve.TabIndex = 11;
            this.labelFooterTwelve.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterThirteen
            // 
            this.labelFooterThirteen.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterThirteen.Name = "labelFooterThirteen";
            this.labelFooterThirteen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterThirteen.Size = new System.Drawing.Size(260, 20);
            this.labelFooterThirteen.TabIndex = 12;
            this.labelFooterThirteen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelFooterFourteen
            // 
            this.labelFooterFourteen.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelFooterFourteen.Name = "labelFooterFourteen";
            this.labelFooterFourteen.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelFooterFourteen.Size = new System.Drawing.Size(260, 20);
            this.labelFooterFourteen.TabIndex = 13;
            this.labelFooterFourteen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelBoard
            // 
            panelBoard.AutoScroll = true;
            panelBoard.BackColor = System.Drawing.Color.White;
            panelBoard.Controls.Add(labelHour01);
            panelBoard.Controls.Add(labelHour02);
            panelBoard.Controls.Add(labelHour03);
            panelBoard.Controls.Add(labelHour04);
            panelBoard.Controls.Add(labelHour05);
            panelBoard.Controls.Add(labelHour06);
            panelBoard.Controls.Add(labelHour07);
            panelBoard.Controls.Add(labelHour08);
            panelBoard.Controls.Add(labelHour09);
            panelBoard.Controls.Add(labelHour10);
            panelBoard.Controls.Add(labelHour11);
            panelBoard.Controls.Add(labelHour12);
            panelBoard.Controls.Add(labelHour13);
            panelBoard.Controls.Add(labelHour14);
            panelBoard.Controls.Add(labelHour15);
            panelBoard.Controls.Add(labelHour16);
            panelBoard.Controls.Add(labelHour17);
            panelBoard.Controls.Add(labelHour18);
            panelBoard.Controls.Add(labelHour19);
            panelBoard.Controls.Add(labelHour20);
            panelBoard.Controls.Add(labelHour21);
            panelBoard.Controls.Add(labelHour22);
            panelBoard.Controls.Add(labelHour23);
            panelBoard.Controls.Add(labelHour24);
            panelBoard.Controls.Add(this.ReminderContainer);
            panelBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            panelBoard.Location = new System.Drawing.Point(0, 88);
            panelBoard.Name = "panelBoard";
            panelBoard.Size = new System.Drawing.Size(840, 612);
            panelBoard.TabIndex = 3;
            // 
            // labelHour01
            // 
            labelHour01.BackColor = System.Drawing.Color.SteelBlue;
            labelHour01.ForeColor = System.Drawing.Color.White;
            labelHour01.Location = new System.Drawing.Point(0, 0);
            labelHour01.Name = "labelHour01";
            labelHour01.Size = new System.Drawing.Size(176, 24);
            labelHour01.TabIndex = 1;
            labelHour01.Text = "01";
            labelHour01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour02
            // 
            labelHour02.BackColor = System.Drawing.Color.SteelBlue;
            labelHour02.ForeColor = System.Drawing.Color.White;
            labelHour02.Location = new System.Drawing.Point(176, 0);
            labelHour02.Name = "labelHour02";
            labelHour02.Size = new System.Drawing.Size(176, 24);
            labelHour02.TabIndex = 2;
            labelHour02.Text = "02";
            labelHour02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour03
            // 
            labelHour03.BackColor = System.Drawing.Color.SteelBlue;
            labelHour03.ForeColor = System.Drawing.Color.White;
            labelHour03.Location = new System.Drawing.Point(352, 0);
            labelHour03.Name = "labelHour03";
            labelHour03.Size = new System.Drawing.Size(176, 24);
            labelHour03.TabIndex = 3;
            labelHour03.Text = "03";
            labelHour03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour04
            // 
            labelHour04.BackColor = System.Drawing.Color.SteelBlue;
            labelHour04.ForeColor = System.Drawing.Color.White;
            labelHour04.Location = new System.Drawing.Point(528, 0);
            labelHour04.Name = "labelHour04";
            labelHour04.Size = new System.Drawing.Size(176, 24);
            labelHour04.TabIndex = 4;
            labelHour04.Text = "04";
            labelHour04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour05
            // 
            labelHour05.BackColor = System.Drawing.Color.SteelBlue;
            labelHour05.ForeColor = System.Drawing.Color.White;
            labelHour05.Location = new System.Drawing.Point(704, 0);
            labelHour05.Name = "labelHour05";
            labelHour05.Size = new System.Drawing.Size(176, 24);
            labelHour05.TabIndex = 5;
            labelHour05.Text = "05";
            labelHour05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour06
            // 
            labelHour06.BackColor = System.Drawing.Color.SteelBlue;
            labelHour06.ForeColor = System.Drawing.Color.White;
            labelHour06.Location = new System.Drawing.Point(880, 0);
            labelHour06.Name = "labelHour06";
            labelHour06.Size = new System.Drawing.Size(176, 24);
            labelHour06.TabIndex = 6;
            labelHour06.Text = "06";
            labelHour06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour07
            // 
            labelHour07.BackColor = System.Drawing.Color.SteelBlue;
            labelHour07.ForeColor = System.Drawing.Color.White;
            labelHour07.Location = new System.Drawing.Point(1056, 0);
            labelHour07.Name = "labelHour07";
            labelHour07.Size = new System.Drawing.Size(176, 24);
            labelHour07.TabIndex = 7;
            labelHour07.Text = "07";
            labelHour07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour08
            // 
            labelHour08.BackColor = System.Drawing.Color.SteelBlue;
            labelHour08.ForeColor = System.Drawing.Color.White;
            labelHour08.Location = new System.Drawing.Point(1232, 0);
            labelHour08.Name = "labelHour08";
            labelHour08.Size = new System.Drawing.Size(176, 24);
            labelHour08.TabIndex = 8;
            labelHour08.Text = "08";
            labelHour08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour09
            // 
            labelHour09.BackColor = System.Drawing.Color.SteelBlue;
            labelHour09.ForeColor = System.Drawing.Color.White;
            labelHour09.Location = new System.Drawing.Point(1408, 0);
            labelHour09.Name = "labelHour09";
            labelHour09.Size = new System.Drawing.Size(176, 24);
            labelHour09.TabIndex = 9;
            labelHour09.Text = "09";
            labelHour09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour10
            // 
            labelHour10.BackColor = System.Drawing.Color.SteelBlue;
            labelHour10.ForeColor = System.Drawing.Color.White;
            labelHour10.Location = new System.Drawing.Point(1584, 0);
            labelHour10.Name = "labelHour10";
            labelHour10.Size = new System.Drawing.Size(176, 24);
            labelHour10.TabIndex = 10;
            labelHour10.Text = "10";
            labelHour10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour11
            // 
            labelHour11.BackColor = System.Drawing.Color.SteelBlue;
            labelHour11.ForeColor = System.Drawing.Color.White;
            labelHour11.Location = new System.Drawing.Point(1760, 0);
            labelHour11.Name = "labelHour11";
            labelHour11.Size = new System.Drawing.Size(176, 24);
            labelHour11.TabIndex = 11;
            labelHour11.Text = "11";
            labelHour11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour12
            // 
            labelHour12.BackColor = System.Drawing.Color.SteelBlue;
            labelHour12.ForeColor = System.Drawing.Color.White;
            labelHour12.Location = new System.Drawing.Point(1936, 0);
            labelHour12.Name = "labelHour12";
            labelHour12.Size = new System.Drawing.Size(176, 24);
            labelHour12.TabIndex = 12;
            labelHour12.Text = "12";
            labelHour12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour13
            // 
            labelHour13.BackColor = System.Drawing.Color.SteelBlue;
            labelHour13.ForeColor = System.Drawing.Color.White;
            labelHour13.Location = new System.Drawing.Point(2112, 0);
            labelHour13.Name = "labelHour13";
            labelHour13.Size = new System.Drawing.Size(176, 24);
            labelHour13.TabIndex = 13;
            labelHour13.Text = "13";
            labelHour13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour14
            // 
            labelHour14.BackColor = System.Drawing.Color.SteelBlue;
            labelHour14.ForeColor = System.Drawing.Color.White;
            labelHour14.Location = new System.Drawing.Point(2288, 0);
            labelHour14.Name = "labelHour14";
            labelHour14.Size = new System.Drawing.Size(176, 24);
            labelHour14.TabIndex = 14;
            labelHour14.Text = "14";
            labelHour14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour15
            // 
            labelHour15.BackColor = System.Drawing.Color.SteelBlue;
            labelHour15.ForeColor = System.Drawing.Color.White;
            labelHour15.Location = new System.Drawing.Point(2464, 0);
            labelHour15.Name = "labelHour15";
            labelHour15.Size = new System.Drawing.Size(176, 24);
            labelHour15.TabIndex = 15;
            labelHour15.Text = "15";
            labelHour15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour16
            // 
            labelHour16.BackColor = System.Drawing.Color.SteelBlue;
            labelHour16.ForeColor = System.Drawing.Color.White;
            labelHour16.Location = new System.Drawing.Point(2640, 0);
            labelHour16.Name = "labelHour16";
            labelHour16.Size = new System.Drawing.Size(176, 24);
            labelHour16.TabIndex = 16;
            labelHour16.Text = "16";
            labelHour16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour17
            // 
            labelHour17.BackColor = System.Drawing.Color.SteelBlue;
            labelHour17.ForeColor = System.Drawing.Color.White;
            labelHour17.Location = new System.Drawing.Point(2816, 0);
            labelHour17.Name = "labelHour17";
            labelHour17.Size = new System.Drawing.Size(176, 24);
            labelHour17.TabIndex = 17;
            labelHour17.Text = "17";
            labelHour17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour18
            // 
            labelHour18.BackColor = System.Drawing.Color.SteelBlue;
            labelHour18.ForeColor = System.Drawing.Color.White;
            labelHour18.Location = new System.Drawing.Point(2992, 0);
            labelHour18.Name = "labelHour18";
            labelHour18.Size = new System.Drawing.Size(176, 24);
            labelHour18.TabIndex = 18;
            labelHour18.Text = "18";
            labelHour18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour19
            // 
            labelHour19.BackColor = System.Drawing.Color.SteelBlue;
            labelHour19.ForeColor = System.Drawing.Color.White;
            labelHour19.Location = new System.Drawing.Point(3168, 0);
            labelHour19.Name = "labelHour19";
            labelHour19.Size = new System.Drawing.Size(176, 24);
            labelHour19.TabIndex = 19;
            labelHour19.Text = "19";
            labelHour19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour20
            // 
            labelHour20.BackColor = System.Drawing.Color.SteelBlue;
            labelHour20.ForeColor = System.Drawing.Color.White;
            labelHour20.Location = new System.Drawing.Point(3344, 0);
            labelHour20.Name = "labelHour20";
            labelHour20.Size = new System.Drawing.Size(176, 24);
            labelHour20.TabIndex = 20;
            labelHour20.Text = "20";
            labelHour20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour21
            // 
            labelHour21.BackColor = System.Drawing.Color.SteelBlue;
            labelHour21.ForeColor = System.Drawing.Color.White;
            labelHour21.Location = new System.Drawing.Point(3520, 0);
            labelHour21.Name = "labelHour21";
            labelHour21.Size = new System.Drawing.Size(176, 24);
            labelHour21.TabIndex = 21;
            labelHour21.Text = "21";
            labelHour21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour22
            // 
            labelHour22.BackColor = System.Drawing.Color.SteelBlue;
            labelHour22.ForeColor = System.Drawing.Color.White;
            labelHour22.Location = new System.Drawing.Point(3696, 0);
            labelHour22.Name = "labelHour22";
            labelHour22.Size = new System.Drawing.Size(176, 24);
            labelHour22.TabIndex = 22;
            labelHour22.Text = "22";
            labelHour22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour23
            // 
            labelHour23.BackColor = System.Drawing.Color.SteelBlue;
            labelHour23.ForeColor = System.Drawing.Color.White;
            labelHour23.Location = new System.Drawing.Point(3872, 0);
            labelHour23.Name = "labelHour23";
            labelHour23.Size = new System.Drawing.Size(176, 24);
            labelHour23.TabIndex = 23;
            labelHour23.Text = "23";
            labelHour23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHour24
            // 
            labelHour24.BackColor = System.Drawing.Color.SteelBlue;
            labelHour24.ForeColor = System.Drawing.Color.White;
            labelHour24.Location = new System.Drawing.Point(4048, 0);
            labelHour24.Name = "labelHour24";
            labelHour24.Size = new System.Drawing.Size(176, 24);
            labelHour24.TabIndex = 24;
            labelHour24.Text = "00";
            labelHour24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ReminderContainer
            // 
            this.ReminderContainer.Controls.Add(this.ReminderSlot01);
            this.ReminderContainer.Controls.Add(this.ReminderSlot02);
            this.ReminderContainer.Controls.Add(this.ReminderSlot03);
            this.ReminderContainer.Controls.Add(this.ReminderSlot04);
            this.ReminderContainer.Controls.Add(this.ReminderSlot05);
            this.ReminderContainer.Controls.Add(this.ReminderSlot06);
            this.ReminderContainer.Controls.Add(this.ReminderSlot07);
            this.ReminderContainer.Controls.Add(this.ReminderSlot08);
            this.ReminderContainer.Controls.Add(this.ReminderSlot09);
            this.ReminderContainer.Controls.Add(this.ReminderSlot10);
            this.ReminderContainer.Controls.Add(this.ReminderSlot11);
            this.ReminderContainer.Controls.Add(this.ReminderSlot12);
            this.ReminderContainer.Controls.Add(this.ReminderSlot13);
            this.ReminderContainer.Controls.Add(this.ReminderSlot14);
            this.ReminderContainer.Controls.Add(this.ReminderSlot15);
            this.ReminderContainer.Controls.Add(this.ReminderSlot16);
            this.ReminderContainer.Controls.Add(this.ReminderSlot17);
            this.ReminderContainer.Controls.Add(this.ReminderSlot18);
            this.ReminderContainer.Controls.Add(this.ReminderSlot19);
            this.ReminderContainer.Controls.Add(this.ReminderSlot20);
            this.ReminderContainer.Controls.Add(this.ReminderSlot21);
            this.ReminderContainer.Controls.Add(this.ReminderSlot22);
            this.ReminderContainer.Controls.Add(this.ReminderSlot23);
            this.ReminderContainer.Controls.Add(this.ReminderSlot24);
            this.ReminderContainer.Location = new System.Drawing.Point(0, 24);
            this.ReminderContainer.Name = "ReminderContainer";
            this.ReminderContainer.Size = new System.Drawing.Size(4224, 560);
            this.ReminderContainer.TabIndex = 0;
            // 
            // ReminderSlot01
            // 
            this.ReminderSlot01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot01.Location = new System.Drawing.Point(0, 0);
            this.ReminderSlot01.Name = "ReminderSlot01";
            this.ReminderSlot01.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot01.TabIndex = 0;
            this.ReminderSlot01.Tag = "9999/12/31";
            // 
            // ReminderSlot02
            // 
            this.ReminderSlot02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot02.Location = new System.Drawing.Point(176, 0);
            this.ReminderSlot02.Name = "ReminderSlot02";
            this.ReminderSlot02.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot02.TabIndex = 1;
            this.ReminderSlot02.Tag = "9999/12/31";
            // 
            // ReminderSlot03
            // 
            this.ReminderSlot03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot03.Location = new System.Drawing.Point(352, 0);
            this.ReminderSlot03.Name = "ReminderSlot03";
            this.ReminderSlot03.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot03.TabIndex = 2;
            this.ReminderSlot03.Tag = "9999/12/31";
            // 
            // ReminderSlot04
            // 
            this.ReminderSlot04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot04.Location = new System.Drawing.Point(528, 0);
            this.ReminderSlot04.Name = "ReminderSlot04";
            this.ReminderSlot04.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot04.TabIndex = 3;
            this.ReminderSlot04.Tag = "9999/12/31";
            // 
            // ReminderSlot05
            // 
            this.ReminderSlot05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot05.Location = new System.Drawing.Point(704, 0);
            this.ReminderSlot05.Name = "ReminderSlot05";
            this.ReminderSlot05.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot05.TabIndex = 4;
            this.ReminderSlot05.Tag = "9999/12/31";
            // 
            // ReminderSlot06
            // 
            this.ReminderSlot06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot06.Location = new System.Drawing.Point(880, 0);
            this.ReminderSlot06.Name = "ReminderSlot06";
            this.ReminderSlot06.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot06.TabIndex = 5;
            this.ReminderSlot06.Tag = "9999/12/31";
            // 
            // ReminderSlot07
            // 
            this.ReminderSlot07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot07.Location = new System.Drawing.Point(1056, 0);
            this.ReminderSlot07.Name = "ReminderSlot07";
            this.ReminderSlot07.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot07.TabIndex = 6;
            this.ReminderSlot07.Tag = "9999/12/31";
            // 
            // ReminderSlot08
            // 
            this.ReminderSlot08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot08.Location = new System.Drawing.Point(1232, 0);
            this.ReminderSlot08.Name = "ReminderSlot08";
            this.ReminderSlot08.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot08.TabIndex = 7;
            this.ReminderSlot08.Tag = "9999/12/31";
            // 
            // ReminderSlot09
            // 
            this.ReminderSlot09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot09.Location = new System.Drawing.Point(1408, 0);
            this.ReminderSlot09.Name = "ReminderSlot09";
            this.ReminderSlot09.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot09.TabIndex = 8;
            this.ReminderSlot09.Tag = "9999/12/31";
            // 
            // ReminderSlot10
            // 
            this.ReminderSlot10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot10.Location = new System.Drawing.Point(1584, 0);
            this.ReminderSlot10.Name = "ReminderSlot10";
            this.ReminderSlot10.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot10.TabIndex = 9;
            this.ReminderSlot10.Tag = "9999/12/31";
            // 
            // ReminderSlot11
            // 
            this.ReminderSlot11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot11.Location = new System.Drawing.Point(1760, 0);
            this.ReminderSlot11.Name = "ReminderSlot11";
            this.ReminderSlot11.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot11.TabIndex = 10;
            this.ReminderSlot11.Tag = "9999/12/31";
            // 
            // ReminderSlot12
            // 
            this.ReminderSlot12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot12.Location = new System.Drawing.Point(1936, 0);
            this.ReminderSlot12.Name = "ReminderSlot12";
            this.ReminderSlot12.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot12.TabIndex = 11;
            this.ReminderSlot12.Tag = "9999/12/31";
            // 
            // ReminderSlot13
            // 
            this.ReminderSlot13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot13.Location = new System.Drawing.Point(2112, 0);
            this.ReminderSlot13.Name = "ReminderSlot13";
            this.ReminderSlot13.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot13.TabIndex = 12;
            this.ReminderSlot13.Tag = "9999/12/31";
            // 
            // ReminderSlot14
            // 
            this.ReminderSlot14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot14.Location = new System.Drawing.Point(2288, 0);
            this.ReminderSlot14.Name = "ReminderSlot14";
            this.ReminderSlot14.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot14.TabIndex = 13;
            this.ReminderSlot14.Tag = "9999/12/31";
            // 
            // ReminderSlot15
            // 
            this.ReminderSlot15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot15.Location = new System.Drawing.Point(2464, 0);
            this.ReminderSlot15.Name = "ReminderSlot15";
            this.ReminderSlot15.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot15.TabIndex = 14;
            this.ReminderSlot15.Tag = "9999/12/31";
            // 
            // ReminderSlot16
            // 
            this.ReminderSlot16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot16.Location = new System.Drawing.Point(2640, 0);
            this.ReminderSlot16.Name = "ReminderSlot16";
            this.ReminderSlot16.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot16.TabIndex = 15;
            this.ReminderSlot16.Tag = "9999/12/31";
            // 
            // ReminderSlot17
            // 
            this.ReminderSlot17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot17.Location = new System.Drawing.Point(2816, 0);
            this.ReminderSlot17.Name = "ReminderSlot17";
            this.ReminderSlot17.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot17.TabIndex = 16;
            this.ReminderSlot17.Tag = "9999/12/31";
            // 
            // ReminderSlot18
            // 
            this.ReminderSlot18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot18.Location = new System.Drawing.Point(2992, 0);
            this.ReminderSlot18.Name = "ReminderSlot18";
            this.ReminderSlot18.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot18.TabIndex = 17;
            this.ReminderSlot18.Tag = "9999/12/31";
            // 
            // ReminderSlot19
            // 
            this.ReminderSlot19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot19.Location = new System.Drawing.Point(3168, 0);
            this.ReminderSlot19.Name = "ReminderSlot19";
            this.ReminderSlot19.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot19.TabIndex = 18;
            this.ReminderSlot19.Tag = "9999/12/31";
            // 
            // ReminderSlot20
            // 
            this.ReminderSlot20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot20.Location = new System.Drawing.Point(3344, 0);
            this.ReminderSlot20.Name = "ReminderSlot20";
            this.ReminderSlot20.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot20.TabIndex = 19;
            this.ReminderSlot20.Tag = "9999/12/31";
            // 
            // ReminderSlot21
            // 
            this.ReminderSlot21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot21.Location = new System.Drawing.Point(3520, 0);
            this.ReminderSlot21.Name = "ReminderSlot21";
            this.ReminderSlot21.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot21.TabIndex = 20;
            this.ReminderSlot21.Tag = "9999/12/31";
            // 
            // ReminderSlot22
            // 
            this.ReminderSlot22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot22.Location = new System.Drawing.Point(3696, 0);
            this.ReminderSlot22.Name = "ReminderSlot22";
            this.ReminderSlot22.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot22.TabIndex = 21;
            this.ReminderSlot22.Tag = "9999/12/31";
            // 
            // ReminderSlot23
            // 
            this.ReminderSlot23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot23.Location = new System.Drawing.Point(3872, 0);
            this.ReminderSlot23.Name = "ReminderSlot23";
            this.ReminderSlot23.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot23.TabIndex = 22;
            this.ReminderSlot23.Tag = "9999/12/31";
            // 
            // ReminderSlot24
            // 
            this.ReminderSlot24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReminderSlot24.Location = new System.Drawing.Point(4048, 0);
            this.ReminderSlot24.Name = "ReminderSlot24";
            this.ReminderSlot24.Size = new System.Drawing.Size(176, 560);
            this.ReminderSlot24.TabIndex = 23;
            this.ReminderSlot24.Tag = "9999/12/31";
            // 
            // FReminder24H
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(panelBoard);
            this.Controls.Add(panelSide);
            this.Controls.Add(this.panelDayInfo);
            this.Controls.Add(this.panelHeader);
            this.Name = "FReminder24H";
            this.Activated += new System.EventHandler(this.OnReloadCheck);
            this.Load += new System.EventHandler(this.OnReminderLoad);
            this.Controls.SetChildIndex(panelBoard, 0);
            this.Controls.SetChildIndex(panelSide, 1);
            this.Controls.SetChildIndex(this.panelDayInfo, 2);
            this.Controls.SetChildIndex(this.panelHeader, 3);
            panelSide.ResumeLayout(false);
            panelFooter.ResumeLayout(false);
            panelBoard.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.panelDayInfo.ResumeLayout(false);
            this.panelCell20.ResumeLayout(false);
            this.panelCell21.ResumeLayout(false);
            this.panelCell22.ResumeLayout(false);
            this.panelCell23.ResumeLayout(false);
            this.panelCell24.ResumeLayout(false);
            this.panelHolidays.ResumeLayout(false);
            this.ReminderContainer.ResumeLayout(false);
            panelSide.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
