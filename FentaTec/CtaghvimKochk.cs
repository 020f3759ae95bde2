/*
 * Fills a month grid. ShowTaghvim splits the given date, builds a first-of-month string in the
 * order that Cvariables.DateFormat asks for, and gets the month's length and the column of its
 * first day. CreateCalendar then refreshes CalendarFillDate's marked dates and empties PnlCtl[0].
 * It walks the month one day at a time, putting one OlblCal per day into the seven weekday panels
 * PnlCtl[2] to PnlCtl[8] in turn. PnlCtl[1] only supplies the label width, so callers must pass at
 * least nine panels.
 */
using System;
using System.Windows.Forms;


namespace FentaTec
{
    public static class CtaghvimKochk
    {
        /// <summary>
        /// Records the column, 0 to 6, where the most recently shown month's first day was placed.
        /// </summary>
        private static int _counterBtnsCalender;
        public static void ShowTaghvim(string Tarikh, params Panel[] PnlCtl)
        {
            // The grid always starts at day 01 of Tarikh's month, whatever day Tarikh itself
            // names.
            var years = Cdate.GetYear(Tarikh);
            var months = Cdate.GetMonth(Tarikh);
            var days = Cdate.GetDay(Tarikh);
            var dateFr = "";
            var dayAmount = "";

            if (Cvariables.DateFormat== "2") {
                dateFr = "01/" + months + "/" + years;
                dayAmount = Cdate.DayInMonth( dateFr);
            }
            else
            {
                // Any format other than "2" puts the month first. The same string feeds
                // DayInMonth, GetDayOfWeek and the day loop.
                dateFr = months + "/01/" + years;
                dayAmount = Cdate.DayInMonth(dateFr);
            }

            // GetDayOfWeek counts Friday 1 to Thursday 7; Thursday is the column that the day
            // loop's wrap calls 0.
            var theDay = Convert.ToInt32(Cdate.GetDayOfWeek(dateFr, "Number")) % 7;
            CreateCalendar(dateFr, Convert.ToInt32(dayAmount), theDay, PnlCtl);
        }
        private static void FixChangeDateColorToWhiteColor(Panel p)
        {

            // Loops over a copy because disposing a control takes it out of p.Controls, which
            // would break enumeration of the live collection.
            foreach (var c in new System.Collections.ArrayList(p.Controls))
            {
                var ctrl = (Control)c;
                if (ctrl is Panel)
                {
                    // Disposing the first child removes it, so index 0 moves on to the next child
                    // until the panel is empty; the child panel itself stays.
                    while (ctrl.Controls.Count > 0)
                        ctrl.Controls[0].Dispose();
                }

                if (ctrl is Label )
                {
                    FixChangeDateColorToWhiteLabel((Label)ctrl);
                }
                
            }
        }


        /// <summary>
        /// A label of the old month goes, as the 002 copy's RemoveRecursive removes it.
        /// </summary>
        private static void FixChangeDateColorToWhiteLabel(Label lbl)
        {
            lbl.Dispose();
        }

        private static void CreateCalendar(string DateFr, int dayAmount, int theDay, params Panel[] PnlCtl)
        {
            var FirstDay = DateFr;
            var _ChangeColor = Cvariables._typeChangeCalendarColor;
            // Any value outside "0" to "3" skips Run, so CalendarDateList keeps whatever it last
            // held.
            switch (_ChangeColor)
            {
                case "0":
                    CalendarFillDate.Run(DateFr, "0", "1459");
                    break;
                case "1":
                    CalendarFillDate.Run(DateFr, "1", "1305");
                    break;
                case "2":
                    CalendarFillDate.Run(DateFr, "2", "1316");
                    break;
                case "3":
                    CalendarFillDate.Run(DateFr, "3", "1416");
                    break;
                    
            }
         
            // Clears the previous month's labels before the new ones are added.
            FixChangeDateColorToWhiteColor( PnlCtl[0]);
            var _CounterTag  = theDay;

            _counterBtnsCalender = _CounterTag;
            // Each day goes to PnlCtl[_CounterTag + 2], then the counter steps by one and wraps
            // from 6 to 0. With theDay 3, day 1 lands in PnlCtl[5], day 4 in PnlCtl[8], and day 5
            // wraps to PnlCtl[2].
            for (var i = 0; i <= dayAmount - 1; i += 1)
            {
               OlblCal _type=new OlblCal();

               _type._tatil = "0";
               _type._TarikhShamsi =FirstDay;            
               _type.Wsize =Convert.ToInt32(PnlCtl[1].Width);
               var _day=CalendarFillDate.CalendarDateList.Find(c => c.Date == FirstDay);
               // A date found in the freshly filled list sets the color flag; otherwise the flag
               // keeps the OlblCal default.
               if (_day != null ) _type._changeColor= true;
               
                switch (_CounterTag)
                {
                    case 0:
                        PnlCtl[2].Controls.Create_lbl_NumberInCalendar( _type);
                        _CounterTag = 1;
                        break;
                    case 1:
                        PnlCtl[3].Controls.Create_lbl_NumberInCalendar( _type);
                        _CounterTag = 2;
                        break;
                    case 2:
                        PnlCtl[4].Controls.Create_lbl_NumberInCalendar( _type);
                        _CounterTag = 3;
                        break;
                    case 3:
                        PnlCtl[5].Controls.Create_lbl_NumberInCalendar( _type);
                        _CounterTag = 4;
                        break;
                    case 4:
                        PnlCtl[6].Controls.Create_lbl_NumberInCalendar( _type);
                        _CounterTag = 5;
                        break;
                    case 5:
                        PnlCtl[7].Controls.Create_lbl_NumberInCalendar( _type);
                        _CounterTag = 6;
                        break;
                    case 6:
                        PnlCtl[8].Controls.Create_lbl_NumberInCalendar( _type);
                        _CounterTag = 0;
                        break;
                }

                // Advances one day, so the next pass labels and looks up the following date.
                FirstDay =Cdate.AddToDate(FirstDay,  1, "روز");
            }
        }

        /// <summary>
        /// Puts the day label into its weekday panel.
        /// </summary>
        private static void Create_lbl_NumberInCalendar(this Control.ControlCollection Ctl, OlblCal lbl)
        {
            Ctl.Add(lbl);
        }
    }
}
