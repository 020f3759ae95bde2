/*
 * Builds a month grid of day cells for a given date. The public ShowTaghvim takes the date's year
 * and month and forms the first day of that month in the order set by Cvariables.DateFormat. It
 * asks Cdate for that month's length and the weekday index of its first day, then passes them to
 * the private overload. The overload refreshes CalendarFillDate for the current colour mode,
 * clears the old cells and adds one OlblCal per day to the column panels p[1] to p[7], cycling
 * through the weekday index. The panel array must therefore hold at least eight panels.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CtaghvimKochk
    {
        /// <summary>
        /// Set to the weekday index of the first day each time the grid is rebuilt.
        /// </summary>
        private static int i;

        public static void ShowTaghvim(string Tarikh, params Panel[] PnlCtl)
        {
            var num = Cdate.GetYear(Tarikh);
            var num2 = Cdate.GetMonth(Tarikh);
            string text = Cdate.GetDay(Tarikh);
            string text2 = "";
            string text3;
            // "Shamsi" gives a day-first string "01/month/year". Any other format gives a
            // month-first "month/01/year", with month and year as Cdate returns them.
            if (Cvariables.DateFormat == "Shamsi")
            {
                text2 = "01/" + num2 + "/" + num;
                text3 = Cdate.DayInMonth(text2);
            }
            else
            {
                text2 = num2 + "/01/" + num;
                text3 = Cdate.DayInMonth(text2);
            }
            
            // The cell switch below handles only 0 to 6. Any other value matches no case, so num
            // never advances and no cell is placed.
            int num3 =Convert.ToInt16(Cdate.GetDayOfWeek(text2));
            ShowTaghvim(
                text2,
                Convert.ToInt32(text3),
                num3,
                PnlCtl);
        }

        /// <summary>
        /// Enumerates a copy of the controls, because disposing a WinForms control removes it from
        /// its parent's collection while that collection is being walked. Nested panels are kept
        /// but emptied, labels are disposed, and other control types are left in place.
        /// </summary>
        private static void RemoveRecursive(Panel pnl)
        {
            foreach (Control control in new System.Collections.ArrayList(pnl.Controls))
            {
                if (control is Panel)
                {
                    // Each Dispose removes Controls[0], so the loop ends once the panel is empty.
                    while (control.Controls.Count > 0)
                    {
                        control.Controls[0].Dispose();
                    }
                }
                else if (control is Label)
                {
                    control.Dispose();
                }
            }
        }

        private static void ShowTaghvim(string dt, int day_c, int First_Week, params Panel[] p)
        {
            // Any mode string not listed skips the refresh, so CalendarDateList keeps its previous
            // contents.
            switch (Cvariables._typeChangeCalendarColor)
            {
                case "Day":
                    CalendarFillDate.Run(dt, Cvariables.TypeDateCaletor.Day, GetKindShow.AllCaption);
                    break;

                case "Month":
                    CalendarFillDate.Run(dt, Cvariables.TypeDateCaletor.Month);
                    break;

                case "Year":
                    CalendarFillDate.Run(dt, Cvariables.TypeDateCaletor.Year);
                    break;

                case "None":
                    CalendarFillDate.Run(dt, Cvariables.TypeDateCaletor.None, GetKindShow.Day);
                    break;
            }

            RemoveRecursive(p[0]);
            int num = First_Week;
            i = num;
            string d = dt;
            for (int j = 1; j <= day_c; j += 1)
            {
                OlblCal item = new OlblCal();
                item._tatil = "0";
                item._TarikhShamsi = d;
                item.Wsize = p[0].Width;
                // Matching is plain string equality, so a day is marked only if its text matches
                // the list entry exactly.
                CgetAllDate cgetAllDate=CalendarFillDate.CalendarDateList.Find(u => u.Date == d);
                if (cgetAllDate != null)
                {
                    item._changeColor=true;
                }
                // Weekday index n places the cell in p[n+1], then moves to the next index, with 6
                // wrapping to 0. For example, First_Week 5 puts day 1 in p[6], day 2 in p[7] and
                // day 3 in p[1].
                switch (num)
                {
                    case 0:
                        p[1].Controls.Add(item);
                        num = 1;
                        break;

                    case 1:
                        p[2].Controls.Add(item);
                        num = 2;
                        break;

                    case 2:
                        p[3].Controls.Add(item);
                        num = 3;
                        break;

                    case 3:
                        p[4].Controls.Add(item);
                        num = 4;
                        break;

                    case 4:
                        p[5].Controls.Add(item);
                        num = 5;
                        break;

                    case 5:
                        p[6].Controls.Add(item);
                        num = 6;
                        break;

                    case 6:
                        p[7].Controls.Add(item);
                        num = 0;
                        break;
                }

                // Each cell's date string comes from the previous one plus a day, starting at the
                // first of the month.
                d = Cdate.AddToDate(d, 1);
            }
        }
    }
}
