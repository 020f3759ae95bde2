using System.Collections.Generic;

namespace FentaTec
{
    /// <summary>
    /// The dates whose calendar cells CtaghvimKochk shows in the changed colour.
    /// </summary>
    public static class CalendarFillDate
    {
        public static List<CgetAllDate> CalendarDateList = new List<CgetAllDate>();

        /// <summary>
        /// Refills CalendarDateList with the dates from _Date on, for one day, one month or one
        /// year as _Type (Cvariables.TypeDateCaletor) says; None leaves it empty. The dates are
        /// written as Cdate.AddToDate writes them. _KindShow is the kind the caller shows; the
        /// list does not depend on it.
        /// </summary>
        public static void Run(string _Date, string _Type, string _KindShow)
        {
            CalendarDateList.Clear();
            string end;
            switch (_Type)
            {
                case Cvariables.TypeDateCaletor.Day:
                    end = Cdate.AddToDate(_Date, 1, "روز");
                    break;
                case Cvariables.TypeDateCaletor.Month:
                    end = Cdate.AddToDate(_Date, 1, "ماه");
                    break;
                case Cvariables.TypeDateCaletor.Year:
                    end = Cdate.AddToDate(_Date, 1, "سال");
                    break;
                default:
                    return;
            }
            for (string d = Cdate.AddToDate(_Date, 0, "روز"); d != end; d = Cdate.AddToDate(d, 1, "روز"))
            {
                CalendarDateList.Add(new CgetAllDate { Date = d });
            }
        }
    }
}
