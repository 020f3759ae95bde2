/*
 * Builds a Windows Forms view of reminders for the single date string given to the constructor.
 * The constructor creates the controls, sizes the form from values held in Cvariables, stores the
 * date and writes a height derived from the first reminder slot back into Cvariables. Nothing
 * date-specific is shown until the load handler runs. That handler fills the localized captions,
 * shows the raw date and a composed weekday, day, month and year line, then recolours the holiday
 * labels.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FReminder24H : FInheritance
    {
        
        /// <summary>
        /// Holds the date string passed to the constructor; it stays empty until the constructor
        /// assigns it, and the load handler reads it for every date lookup.
        /// </summary>
        string currentDate;
        bool isReminderEnabled;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Label labelHeaderTitle;
        private System.Windows.Forms.Label labelHeaderSubtitle;
        private System.Windows.Forms.Label dayLabel;
        private System.Windows.Forms.Panel panelDayInfo;
        private System.Windows.Forms.Label dateInfoLabel;
        private System.Windows.Forms.Panel panelHolidays;
        private System.Windows.Forms.Label labelHijriDate;
        private System.Windows.Forms.Panel ReminderSlot01;
        private System.Windows.Forms.Panel ReminderContainer;
        private System.Windows.Forms.Label labelNote;
        private System.Windows.Forms.Panel ReminderSlot02;
        private System.Windows.Forms.Panel ReminderSlot05;
        private System.Windows.Forms.Panel ReminderSlot04;
        private System.Windows.Forms.Panel ReminderSlot03;
        private System.Windows.Forms.Label labelEventOneTitle;
        private System.Windows.Forms.Label labelEventOneText;
        private System.Windows.Forms.Label labelEventTwoTitle;
        private System.Windows.Forms.Label labelEventTwoText;
        private System.Windows.Forms.Label labelEventThreeTitle;
        private System.Windows.Forms.Label labelEventThreeText;
        private System.Windows.Forms.Label labelEventFourTitle;
        private System.Windows.Forms.Label labelEventFourText;
        private System.Windows.Forms.Label labelFooterOne;
        private System.Windows.Forms.Label labelFooterTwo;
        private System.Windows.Forms.Label labelFooterThree;
        private System.Windows.Forms.Label labelFooterFour;
        private System.Windows.Forms.Label labelFooterFive;
        private System.Windows.Forms.Label labelFooterSix;
        private System.Windows.Forms.Label labelFooterSeven;
        private System.Windows.Forms.Label labelFooterEight;
        private System.Windows.Forms.Label labelFooterNine;
        private System.Windows.Forms.Label labelFooterTen;
        private System.Windows.Forms.Label labelFooterEleven;
        private System.Windows.Forms.Label labelFooterTwelve;
        private System.Windows.Forms.Label labelFooterThirteen;
        private System.Windows.Forms.Label labelFooterFourteen;
        private System.Windows.Forms.Panel ReminderSlot24;
        private System.Windows.Forms.Panel ReminderSlot23;
        private System.Windows.Forms.Panel ReminderSlot22;
        private System.Windows.Forms.Panel ReminderSlot21;
        private System.Windows.Forms.Panel ReminderSlot20;
        private System.Windows.Forms.Panel ReminderSlot19;
        private System.Windows.Forms.Panel ReminderSlot18;
        private System.Windows.Forms.Panel ReminderSlot17;
        private System.Windows.Forms.Panel ReminderSlot16;
        private System.Windows.Forms.Panel ReminderSlot15;
        private System.Windows.Forms.Panel ReminderSlot14;
        private System.Windows.Forms.Panel ReminderSlot13;
        private System.Windows.Forms.Panel ReminderSlot12;
        private System.Windows.Forms.Panel ReminderSlot11;
        private System.Windows.Forms.Panel ReminderSlot10;
        private System.Windows.Forms.Panel ReminderSlot09;
        private System.Windows.Forms.Panel ReminderSlot08;
        private System.Windows.Forms.Panel ReminderSlot07;
        private System.Windows.Forms.Panel ReminderSlot06;
        private System.Windows.Forms.Label labelCell01;
        private System.Windows.Forms.Panel panelCell20;
        private System.Windows.Forms.Label labelTitleText;
        private System.Windows.Forms.Label labelCell02;
        private System.Windows.Forms.Panel panelCell21;
        private System.Windows.Forms.Label labelWeekdayText;
        private System.Windows.Forms.Panel panelCell22;
        private System.Windows.Forms.Label labelHolidayText;
        private System.Windows.Forms.Label labelCell03;
        private System.Windows.Forms.Panel panelCell23;
        private System.Windows.Forms.Label labelNoteText;
        private System.Windows.Forms.Label labelCell04;
        private System.Windows.Forms.Panel panelCell24;
        private System.Windows.Forms.Label labelFooterText;
        private System.Windows.Forms.Label labelCell05;
        public FReminder24H(string Tarikh)
        {
            currentDate        = "";
            // Any nonzero value read from embedded data turns this on; only zero leaves it off. It
            // is set once here.
            isReminderEnabled  = EmbeddedData.ReadInt(15700) != 0 ? true : false;
            components         = null;

            // Must run before anything below touches a control, since the panels and labels are
            // created here.
            InitializeComponent();
            
            // Width and height come from shared Cvariables values rather than the designer size,
            // so every instance opens at the same size.
            SetFormHeight(this, Cvariables.FormHeight);

            SetFormWidth(this, Cvariables.FormWidth);

            this.currentDate   = Tarikh;

            // Stores the first slot's height minus an embedded value in shared state; for example,
            // a slot 40 high and a value of 8 store 32. This reads ReminderSlot01, so it has to
            // follow InitializeComponent. Each new instance overwrites the previous value.
            Cvariables.height_pnlReminder24 = ReminderSlot01.Height - EmbeddedData.ReadInt(15704);

        }
 
        /// <summary>
        /// Sets five caption labels, each by fetching a StringTable entry and passing it through
        /// CLanguage.LoadJson.
        /// </summary>
        private void LoadLocalizedLabels()
        {
            labelTitleText.Text = CLanguage.LoadJson(StringTable.GetString(3578));
            labelWeekdayText.Text = CLanguage.LoadJson(StringTable.GetString(5178));
            labelHolidayText.Text = CLanguage.LoadJson(StringTable.GetString(5191));
            labelNoteText.Text = CLanguage.LoadJson(StringTable.GetString(5206));
            labelFooterText.Text = CLanguage.LoadJson(StringTable.GetString(6047));
        }

        /// <summary>
        /// Runs when the form loads, after the constructor has stored the date, so every step here
        /// sees the final currentDate.
        /// </summary>
        private void OnReminderLoad(object sender, System.EventArgs e)
        {
            LoadLocalizedLabels();
            // Shows the date exactly as it was passed in, before the composed version below.
            dayLabel.Text = this.currentDate;

            SetSelectedDate(this.currentDate);

            // Joins weekday, day, month name and year, in that order, with the string from
            // StringTable entry 2429 between each part; the weekday lookup also takes a second
            // string argument from the table.
            string Tarikh = Cdate.GetDayOfWeek(this.currentDate, StringTable.GetString(2782)) + StringTable.GetString(2429)
                                             + Cdate.GetDay(this.currentDate) + StringTable.GetString(2429)
                                             + Cdate.GetMonthName(this.currentDate) + StringTable.GetString(2429)
                                             + Cdate.GetYear(this.currentDate);
            dateInfoLabel.Text = Tarikh;
            // Runs after both date labels are filled.
            WireReminderLabels();

            // The foreach casts every child to Label, so any other control type placed in
            // panelHolidays throws InvalidCastException here.
            foreach (Label label in panelHolidays.Controls)
            {
                // Gives each holiday label the shared colour stored in Cvariables._BackColor.
                label.ForeColor = Cvariables._BackColor;    
            }
        }
    }
}
