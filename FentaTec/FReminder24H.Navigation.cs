/*
 * Runs a day-by-day reminder view. The previous-day, next-day and today handlers work out a new
 * date string through Cdate, show it as weekday, day, month name and year, and pass it to
 * SetSelectedDate. SetSelectedDate shows a relative caption for yesterday, today or tomorrow,
 * stores the date in the shared currentDate field and reloads the reminders. Clicking a holiday
 * label opens a modal reminder editor for currentDate behind a shadow overlay. A reload check
 * reads a global flag and refreshes the list once each time it is set.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace FentaTec
{
    public partial class FReminder24H : FInheritance
    {
        /// <summary>
        /// Stacks the reminder controls vertically inside each reminder panel so they don't overlap
        /// after loading.
        /// </summary>
        private void LayoutReminders()
        {
            foreach (Panel panel in ReminderContainer.Controls)
            {
                // Panels with three or fewer child controls are left where they are.
                if (panel.Controls.Count > 3)
                {
                    // numControls only tells the first reminder from the rest: it starts at 28 and
                    // grows by 26 after each placed control.
                    int numControls = 28;
                    // Point is a struct, so each assignment below gives the control its own copy
                    // and moving currentLocation later does not move controls already placed. For
                    // example, the first reminder sits at y 40, the second at 56 and the third at
                    // 72.
                    var currentLocation = new Point(13, 40);
                    foreach (var item in panel.Controls)
                    {
                       
                        if (item is UC_Reminder24)
                        {
                            
                            if (numControls == 28) ((UC_Reminder24)item).Location = currentLocation;
                            else
                            {
                                currentLocation.Y = currentLocation.Y + 16;
                                ((UC_Reminder24)item).Location = currentLocation;
                            }
                            numControls += 26;
                        }
                    }
                }
            }
        }
        private void WireReminderLabels()
        {
            try
            {
                // Handlers are attached only while isReminderEnabled is false, and every call adds
                // one more subscription to each label.
                if (isReminderEnabled == false)
                {
                    foreach (var item in panelHolidays.Controls)
                    {
                        if (item is Label)
                            ((Label)item).Click += new EventHandler(OnReminderLabelClick);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        private void OnReminderLabelClick(object sender, EventArgs e)
        {
            string content = "";
            content = ((Label)sender).Text;
          
            // The overlay is owned by this form and is hidden only after the modal editor returns,
            // so the form stays dimmed while the editor is open.
            using (var opacityForm = new FDraretoUi())
               {
                opacityForm.Owner = this;
                opacityForm.ShowShadow();

                // The editor gets the date currently shown and the clicked label's text as its
                // starting content.
                FReminderNew oneRemind = new FReminderNew(currentDate, content);
              
                DialogResult result = oneRemind.ShowDialog();
                opacityForm.HideShadow();
                // Clears the flag so that WireReminderLabels will attach handlers again on a later
                // call.
                isReminderEnabled = false;
            }
        }
       
        private void OnDayLabelClick(Object sender, EventArgs e)
        {
            try
            {
                string datum = "";
                string newdate = "";
                // The caption is either a localized relative word or a date string. This branch
                // moves back one day and keeps a relative word where one applies: today becomes
                // yesterday and tomorrow becomes today.
                if (dayLabel.Text == CLanguage.LoadJson("HEUTE"))
                {
                    dayLabel.Text = CLanguage.LoadJson("GESTERN");
                    datum = Cdate.Today();
                  // Two days back from today is shown as the date itself, since no relative
                  // caption covers it.
                  newdate= Cdate.AddToDate(datum, -1, "روز");
                }
                else if (dayLabel.Text == CLanguage.LoadJson("GESTERN"))
                {
                    datum = Cdate.Today();
                    newdate = Cdate.AddToDate(datum, -2, "روز");
                    dayLabel.Text = newdate;
                }
                else if (dayLabel.Text == CLanguage.LoadJson("MORGEN"))
                {
                    dayLabel.Text = CLanguage.LoadJson("HEUTE");
                    newdate = Cdate.Today();
                }
                else
                {
                    // Otherwise the caption must already be a date string that Cdate can parse,
                    // and it steps back one day from there.
                    datum = dayLabel.Text;
                    newdate = Cdate.AddToDate(datum, -1, "روز");
                    dayLabel.Text = newdate;
                }
                // Builds text such as weekday, day, month name and year, separated by single
                // spaces.
                string[] datumFeld = new string[7];
                datumFeld[0] = Cdate.GetDayOfWeek(newdate,"true");
                datumFeld[1] = " ";
                datumFeld[2] = Cdate.GetDay(newdate);
                datumFeld[3] = " ";
                datumFeld[4] = Cdate.GetMonthName(newdate);
                datumFeld[5] = " ";
                datumFeld[6] = Cdate.GetYear(newdate);
                string c = String.Concat(datumFeld);
                dateInfoLabel.Text = c;
                SetSelectedDate(newdate);
            }
            catch (Exception ex)
            {
                DialogResult result = MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Replaces a plain date caption with the relative word when the date matches yesterday,
        /// today or tomorrow. Other dates keep the caption the caller set.
        /// </summary>
        private void SetSelectedDate(string e)
        {
            string today = Cdate.Today();
            if (Cdate.AddToDate(today, -1, "روز") == e)
                dayLabel.Text = CLanguage.LoadJson("GESTERN");
            else if (today == e)
                dayLabel.Text = CLanguage.LoadJson("HEUTE");
            else if (Cdate.AddToDate(today, 1, "روز") == e)
                dayLabel.Text = CLanguage.LoadJson("MORGEN");  
            // The stored date must be set before LoadReminders runs, because the reminder editor
            // also reads currentDate.
            currentDate = e;
            LoadReminders();
        }

        /// <summary>
        /// Mirrors OnDayLabelClick but moves one day forward. Tomorrow plus one day falls outside
        /// the relative captions, so it is shown as a date.
        /// </summary>
        private void OnNextDayClick(Object sender, EventArgs e)
        {
            string datum = "";
            string newdate = "";
            if (dayLabel.Text == CLanguage.LoadJson("HEUTE"))
            {
                dayLabel.Text = CLanguage.LoadJson("MORGEN");
                datum = Cdate.Today();
                newdate = Cdate.AddToDate(datum, 1, "روز");
            }
            else if (dayLabel.Text == CLanguage.LoadJson("GESTERN"))
            {
                dayLabel.Text = CLanguage.LoadJson("HEUTE");
                datum = Cdate.Today();
                newdate = datum;
            }
            else if (dayLabel.Text == CLanguage.LoadJson("MORGEN"))
            {
                datum = Cdate.Today();
                newdate = Cdate.AddToDate(datum, 2, "روز");
                dayLabel.Text = newdate;
            }
            else
            {
                datum = dayLabel.Text;
                newdate = Cdate.AddToDate(datum, 1, "روز");
                dayLabel.Text = newdate;
            }
            string[] datumFeld = new string[7];
            datumFeld[0] = Cdate.GetDayOfWeek(newdate, "true");
            datumFeld[1] = " ";
            datumFeld[2] = Cdate.GetDay(newdate);
            datumFeld[3] = " ";
            datumFeld[4] = Cdate.GetMonthName(newdate);
            datumFeld[5] = " ";
            datumFeld[6] = Cdate.GetYear(newdate);
            string c = String.Concat(datumFeld);
            dateInfoLabel.Text = c;
            SetSelectedDate(newdate);
        }

        
        private void OnTodayClick(Object sender, EventArgs e)
        {
            // SetSelectedDate sets the caption to today and reloads the reminders. Only the
            // detailed date text is filled in afterwards.
            SetSelectedDate(Cdate.Today());
            string today = Cdate.Today();
            string[] calculateDays = new string[7];
            calculateDays[0] = Cdate.GetDayOfWeek(today, "true");
            calculateDays[1] = " ";
            calculateDays[2] = Cdate.GetDay(today);
            calculateDays[3] = " ";
            calculateDays[4] = Cdate.GetMonthName(today);
            calculateDays[5] = " ";
            calculateDays[6] = Cdate.GetYear(today);
            string datumFeld = String.Concat(calculateDays);

            dateInfoLabel.Text = datumFeld;
        }
        private void OnReloadCheck(Object sender, EventArgs e)
        {
           // ReloadForm is a global string flag. Resetting it to false after each check means one
           // request causes at most one reload.
           if (Cvariables.ReloadForm == "true") LoadReminders();
            Cvariables.ReloadForm = "false";
        }
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only on an explicit dispose, not
            // during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
