/*
 * Static helpers that split, build and compare date strings whose field order depends on
 * Cvariables.DateFormat, with "yyyy/MM/dd" as one layout and any other value as the alternative
 * layout, which the formatting methods build month-first. Most methods split a string on '/' or
 * parse it with DateToDateTime, then rebuild a zero-padded string in the configured order.
 * DiffHour returns a difference in seconds, and CountDown, CountDown2 and CountDownDays split that
 * value into days, hours, minutes and seconds. Display labels come through CLanguage.LoadJson, and
 * holidays come from a per-year file next to the executable. The range builders share the static
 * HasSUARE array.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FentaTec
{
    public static class Cdate
    {

        /// <summary>
        /// Member 0 is a placeholder, so casting a month number from 1 to 12 gives that month's
        /// name directly; a number with no matching member prints as the number itself.
        /// </summary>
        public enum MonthName
        {
            month,
            January,
            February,
            March,
            April,
            May,
            June,
            July,
            August,
            September,
            October,
            November,
            December,
        }

        /// <summary>
        /// Shared two-element result buffer. GetCurrentMonth, GetCurrentWeek and GetCurrentYear
        /// each assign it a new array before filling it, so an array returned earlier is not
        /// overwritten by later calls.
        /// </summary>
        static string[] HasSUARE;
        /// <summary>
        /// Takes the month from the second '/' field in yyyy/MM/dd layout and from the third field
        /// otherwise, then names it through the MonthName enum. A non-numeric field makes
        /// Convert.ToInt32 throw.
        /// </summary>
        public static string GetMonthName(string Date)
        {
            string[] x1 = Date.Split('/');
            int MonthNumber;
            if (Cvariables.DateFormat == "yyyy/MM/dd") MonthNumber = Convert.ToInt32(x1[1].ToString());
            else MonthNumber = Convert.ToInt32(x1[2].ToString());
            return ((MonthName)MonthNumber).ToString();
        }
        /// <summary>
        /// Always returns the first '/' field, whatever the configured layout, and does not pad it.
        /// </summary>
        public static string GetYear(string Date)
        {
            string[] x1 = Date.Split('/');
            return x1[0].ToString();
        }
        /// <summary>
        /// Picks the third field in yyyy/MM/dd layout and the first field otherwise, then pads a
        /// single digit with a leading zero: "5" becomes "05".
        /// </summary>
        public static string GetDay(string Date)
        {
            string[] x1 = Date.Split('/');
            string DAY;
            if (Cvariables.DateFormat == "yyyy/MM/dd") DAY = x1[2].ToString(); else DAY = x1[0].ToString();
            if (DAY.Length == 1) DAY = "0" + DAY;
            return DAY;
        }
        /// <summary>
        /// Uses the same field choice as GetMonthName and pads a single digit the same way GetDay
        /// does.
        /// </summary>
        public static string GetMonth(string Date)
        {
            string[] x1 = Date.Split('/');
            string monthOutput;
            if (Cvariables.DateFormat == "yyyy/MM/dd") monthOutput = x1[1].ToString(); else monthOutput = x1[2].ToString();
            if (monthOutput.Length == 1) monthOutput = "0" + monthOutput;
            return monthOutput;
        }
        /// <summary>
        /// Returns seconds, not hours: the first moment minus the second. The result is positive
        /// when Date1/time1 is later. Times are split on ':' and only hours and minutes are read. A
        /// date that forms an invalid day or month makes the DateTime constructor throw.
        /// </summary>
        public static double DiffHour(string Date1, string time1, string Date2, string Time2)
        {
            int daY1 = Convert.ToInt32(Cdate.GetDay(Date1));
            int mounT1 = Convert.ToInt32(Cdate.GetMonth(Date1));
            int yeaR1 = Convert.ToInt32(Cdate.GetYear(Date1));

            string[] T1 = time1.Split(':');
            int hour1 = Convert.ToInt32(T1[0].ToString());
            int miniuts1 = Convert.ToInt32(T1[1].ToString());

            DateTime x1 = new DateTime(yeaR1, mounT1, daY1, hour1, miniuts1, 0, 0);
            int daY2 = Convert.ToInt32(Cdate.GetDay(Date2));
            int mounT2 = Convert.ToInt32(Cdate.GetMonth(Date2));
            int yeaR2 = Convert.ToInt32(Cdate.GetYear(Date2));
            string[] T2 = Time2.Split(':');
            int hour2 = Convert.ToInt32(T2[0].ToString());
            int miniuts2 = Convert.ToInt32(T2[1].ToString());


            // The second moment takes the current wall-clock second, while the first has zero
            // seconds. Same-day times 10:30 and 09:15 therefore give 4500 minus the current
            // second, for example 4480 at second 20.
            DateTime x2 = new DateTime(yeaR2, mounT2, daY2, hour2, miniuts2, DateTime.Now.Second, 0);
            return (x1 - x2).TotalSeconds;
        }

        private static DateTime DateToDateTime(string Value)
        {
            // The text must match Cvariables.DateFormat exactly under the invariant culture.
            // Otherwise ParseExact throws FormatException, which DiffDay catches and DateDiffFull
            // and AddToDate do not.
            return DateTime.ParseExact(Value, Cvariables.DateFormat, System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// The parameter order is reversed: the result is _Date2 minus _Date1 in whole days. It is
        /// a bare number when _IntReturn is set, and otherwise a localized phrase chosen by sign.
        /// Any exception shows a message box containing the error and both inputs, and the method
        /// returns "0".
        /// </summary>
        public static string DiffDay(string _Date2, string _Date1, bool _IntReturn = false)
        {
            try {
                DateTime d1 = DateToDateTime(_Date1);
                DateTime d2 = DateToDateTime(_Date2);
                int x = (d2 - d1).Days;
                int y = Convert.ToInt32(x);
                if (_IntReturn) return System.Convert.ToInt32(y).ToString();
                if (y > 0) return CLanguage.LoadJson("رایز") + y.ToString() + CLanguage.LoadJson(" روز");
                else if (y < 0) return Math.Abs(y).ToString() + CLanguage.LoadJson(" روز قبل");
                else return CLanguage.LoadJson("امروز");
            }
            catch (Exception ex) { var x1 = MessageBox.Show(ex.Message + "*" + _Date1 + "*" + _Date2); return "0"; }


        }

        /// <summary>
        /// Computes the calendar difference as years, months and days by borrowing, like manual
        /// subtraction. It expects _Date2 to be the later date.
        /// </summary>
        public static string DateDiffFull(string _Date2, string _Date1)
        {
            DateTime d1 = DateToDateTime(_Date1);
            DateTime d2 = DateToDateTime(_Date2);
            int dd = 0,mm = 0,yy = 0 ;


            if (d2.Day >= d1.Day)
            {
                dd = d2.Day - d1.Day;
            }
            else
            {
                DateTime m2 = d2.AddMonths(-1);
                int daysCount = DateTime.DaysInMonth(m2.Year, m2.Month);

                // Borrow a month: e.g. start day 20, end day 5 in March uses February's 28 days
                // in a common year, giving 28 - 15 = 13 days and one month less.
                dd = daysCount - (d1.Day - d2.Day);
                mm--;
            }

            // Month borrow: if the start month is 11 and the end month is 3, mm gains 12 - 8 = 4
            // and one year is taken away.
            if (d2.Month >= d1.Month)
            {
                mm += d2.Month - d1.Month;
            }
            else
            {
                mm += 12 - (d1.Month - d2.Month);
                yy -= 1;
            }

            yy = d2.Year - d1.Year + yy;

            // Each nonzero part is written followed by '-' (the day part has no dash), and zero
            // parts are skipped. 1 year, 0 months and 5 days gives "1-5"; 2 years, 3 months and 0
            // days gives "2-3-"; equal dates give "".
            string sOutput = "";

            if (yy != 0)
            {
                sOutput ="" + yy.ToString() + "-";
            }
            if (mm != 0)
            {
                if (sOutput != "")
                { sOutput = sOutput + ""; }
                sOutput = sOutput + mm.ToString() + "-";
            }
            if (dd != 0)
            {
                if (sOutput != "")
                { sOutput = sOutput + ""; }
                sOutput = sOutput + dd.ToString() + "";
            }

            return sOutput;
        }

        /// <summary>
        /// _TypeAdd must be exactly "DAY", "MONTH" or "YEAR"; any other value returns the parsed
        /// date reformatted without change. AddMonths and AddYears move a day that does not exist
        /// in the target month to that month's last day. The year is not padded.
        /// </summary>
        public static string AddToDate(string _Date, int _Num, string _TypeAdd)
        {
            var x = DateToDateTime(_Date);

            switch (_TypeAdd)
            {
                case "DAY":
                    x = x.AddDays(_Num);
                    break;
                case "YEAR":
                    x = x.AddYears(_Num);
                    break;
                case "MONTH":
                    x = x.AddMonths(_Num);
                    break;
            }

            string year = x.Year.ToString();
            string month = x.Month.ToString();
            string day = x.Day.ToString();


            if (month.Length == 1) month = "0" + month;
            if (day.Length == 1) day = "0" + day;
            if (Cvariables.DateFormat == "yyyy/MM/dd")
            {

                return year + "/" + month + "/" + day;
            }
            else return month + "/" + day + "/" + year;
        }

        /// <summary>
        /// Today's date one year back, in the configured layout.
        /// </summary>
        public static string LastYear()
        {
            return Cdate.AddToDate( Cdate.Today(),-1, "YEAR");
        }
        /// <summary>
        /// Maps the parsed weekday to a localized name and a number from Sunday = 0 to Saturday =
        /// 6, matching the DayOfWeek numbering. _type "YES" returns the name; any other value
        /// returns the number as text.
        /// </summary>
        public static string GetDayOfWeek(string _Date, string _type)
        {
            string WeekDay = DateToDateTime(_Date).DayOfWeek.ToString();
            string RetrunValue = "";
            int ReturnInt = 0; ;
            switch (WeekDay)
            {
                case "Saturday":
                    RetrunValue = CLanguage.LoadJson("شندبه");
                    ReturnInt = 6;
                    break;
                case "Sunday":
                    RetrunValue = CLanguage.LoadJson("یکشنبه");
                    ReturnInt = 0;
                    break;
                case "Monday":
                    RetrunValue = CLanguage.LoadJson("دوشنبه");
                    ReturnInt = 1;
                    break;
                case "Tuesday":
                    RetrunValue = CLanguage.LoadJson("سه شنبه");
                    ReturnInt = 2;
                    break;
                case "Wednesday":
                    RetrunValue = CLanguage.LoadJson("چهارشنبه");
                    ReturnInt = 3;
                    break;
                case "Thursday":
                    RetrunValue = CLanguage.LoadJson("پنچشنبه");
                    ReturnInt = 4;
                    break;
                case "Friday":
                    RetrunValue = CLanguage.LoadJson("جمعه");
                    ReturnInt = 5;
                    break;
            }
            if (_type == "YES") return RetrunValue; else return ReturnInt.ToString();
        }
        /// <summary>
        /// Builds the current date with a padded month and day: year-first in yyyy/MM/dd layout,
        /// otherwise month/day/year.
        /// </summary>
        public static string Today()
        {

            string year = DateTime.Now.Year.ToString();
            string month = DateTime.Now.Month.ToString();
            if (month.Length == 1) month = "0" + month;
            string day = DateTime.Now.Day.ToString();
            if (day.Length == 1) day = "0" + day;
            if (Cvariables.DateFormat == "yyyy/MM/dd")
            {
                return year + "/" + month + "/" + day;
            }
            else return month + "/" + day + "/" + year;

        }
        /// <summary>
        /// In yyyy/MM/dd layout the variable named month holds the year field and year holds the
        /// month field. The swapped arguments in the next call cancel this out, so both branches
        /// call DaysInMonth(first-or-third field as year, first field as month) according to
        /// layout. A month outside 1 to 12 throws.
        /// </summary>
        public static string DayInMonth(string _Date)
        {

            var x1 = _Date.Split('/');
            string month = x1[0].ToString();
            string year = "";
            if (Cvariables.DateFormat == "yyyy/MM/dd") year = x1[1].ToString(); else year = x1[2].ToString();

            if (Cvariables.DateFormat == "yyyy/MM/dd") return DateTime.DaysInMonth((int)((Convert.ToInt16(month))), (int)Convert.ToInt16(year)).ToString();
            return DateTime.DaysInMonth((int)Convert.ToInt16(year), (int)((Convert.ToInt16(month)))).ToString();

        }
        /// <summary>
        /// Fills HasSUARE with the first and last day of the month of _Date. In yyyy/MM/dd layout
        /// the strings are written day/month/year, and otherwise month/day/year.
        /// </summary>
        public static string[] GetCurrentMonth(string _Date)
        {
            HasSUARE = new string[2];
            var month = GetMonth(_Date);
            var year = Cdate.GetYear(_Date);
            var daysinmonth = Cdate.DayInMonth(_Date);
            if (daysinmonth.Length == 1) daysinmonth = "0" + daysinmonth;
            if (Cvariables.DateFormat == "yyyy/MM/dd")
            {
                HasSUARE[0] = "01/" + month + "/" + year;
                HasSUARE[1] = daysinmonth + "/" + month + "/" + year;
            }
            else
            {
                HasSUARE[0] = month + "/" + "01" + "/" + year;
                HasSUARE[1] = month + "/" + daysinmonth + "/" + year;
            }

            return HasSUARE;
        }

        /// <summary>
        /// The fresh array is replaced at once by GetCurrentMonth, so the result is the month range
        /// of _Date.
        /// </summary>
        public static string[] GetCurrentWeek(string _Date)
        {
            HasSUARE = new string[2];
            
            return GetCurrentMonth(_Date);

        }
        /// <summary>
        /// Gives the remaining time until _NextDate/_NextTime, zero-padded. A past target gives
        /// "00:00:00".
        /// </summary>
        public static string CountDown2(string _NextDate, string _NextTime, string Full, string DateNow, string TimeNow)
        {

            double x = DiffHour(_NextDate, _NextTime, DateNow, TimeNow);
            if (x < 0)
            {
                return "00:00:00";
            }

            // Whole days are removed first, so H stays below 24. Example: 93784 s gives d = 1 and
            // leaves 7384; then H = 2, 7384 % 3600 = 184 gives M = 3, and S = 4. "YES" returns
            // "01:02:03:04", and anything else returns "02:03".
            double d = Convert.ToInt16(Math.Floor(x / 86400));
            x -= d * 86400;
            double h = x / 3600;

            short H = Convert.ToInt16(Math.Floor(x / 3600));
            short M = Convert.ToInt16(x % 3600);
            short S = Convert.ToInt16(x % 60);


            // M holds leftover seconds within the hour; integer division by 60 turns them into
            // whole minutes.
            M = Convert.ToInt16(M / 60);

            string H1 = H.ToString(); string M1 = M.ToString(); string S1 = S.ToString(); string d1 = d.ToString();


            if (H.ToString().Length == 1) H1 = "0" + H.ToString();
            if (M.ToString().Length == 1) M1 = "0" + M.ToString();
            if (S.ToString().Length == 1) S1 = "0" + S.ToString();
            if (d1.Length == 1) d1 = "0" + d1;

            if (Full == "YES")
            {
                return d1 + ":" + H1 + ":" + M1 + ":" + S1;
            }

            else return H1 + ":" + M1;
        }

        /// <summary>
        /// Like CountDown2, but it neither removes days nor checks for a past target, so hours are
        /// total hours: 93784 s gives "26:03:04". More than 32767 hours makes Convert.ToInt16 throw
        /// OverflowException.
        /// </summary>
        public static string CountDown(string _NextDate, string _NextTime, string Full, string DateNow, string TimeNow)
        {
            double x = DiffHour(_NextDate, _NextTime, DateNow, TimeNow);


            short x2 = Convert.ToInt16(Math.Floor(x / 86400));

            short H = Convert.ToInt16(Math.Floor(x / 3600));
            short M = Convert.ToInt16(x % 3600);
            short S = Convert.ToInt16(x % 60);


            M = Convert.ToInt16(M / 60);

            string H1 = H.ToString(); string M1 = M.ToString(); string S1 = S.ToString();


            if (H.ToString().Length == 1) H1 = "0" + H.ToString();
            if (M.ToString().Length == 1) M1 = "0" + M.ToString();
            if (S.ToString().Length == 1) S1 = "0" + S.ToString();

            if (Full == "YES")
            {
                return H1 + ":" + M1 + ":" + S1;
            }

            else return H1 + ":" + M1;
        }

        /// <summary>
        /// Works on the absolute difference, so the order of the two moments does not matter for
        /// the numbers. Example: 90061 s gives 1 day, r = 3661 gives 1 hour, 90061 % 3600 = 61
        /// gives 1 minute, and 1 second remains.
        /// </summary>
        public static string CountDownDays(string AZtarikh, string AzSaat, string FullV, string TtTarikh, string TaSaat)
        {
            double x = Math.Abs(DiffHour(AZtarikh, AzSaat, TtTarikh, TaSaat));
            double x2 = x;


            double d = Math.Floor(x2 / 86400);
            double r = x2 % 86400;

            string d1 = d.ToString();

            double HH = Math.Floor(r / 3600);
            double h2 = x2 % 3600;
            string H1 = HH.ToString();
            double MM = Math.Floor(h2 / 60);
            double h1 = x2 % 60;
            string M1 = MM.ToString();
            double SS = Math.Floor(h1 / 1);
            string S1 = SS.ToString();
            string x21 = "";

            // Each nonzero unit is appended with its localized label. Zero units are left out, so
            // a difference under one second gives an empty string.
            if (d1 != "0")
            {
                x21 = d1 + " " + CLanguage.LoadJson("روز : ") + " ";
            }
            if (H1 != "0")
            {
                x21 = x21 + H1 + " " + CLanguage.LoadJson(" ساعت") + " ";
            }
            if (M1 != "0")
            {
                x21 = x21 + M1 + " " + CLanguage.LoadJson(" دقیقه ") + " ";
            }
            if (S1 != "0")
            {
                x21 = x21 + S1 + " " + CLanguage.LoadJson(" ثانیه") + " ";
            }
            // Concatenated date and time strings are compared as text, so the order is only
            // chronological when both use the same padded layout. A label is appended when the
            // start sorts after the end or equals it.
            if (FullV == "YES")
            {
                string a, b;

                a = AZtarikh + AzSaat;
                b = TtTarikh + TaSaat;
                if (string.Compare(a, b) == 1) x21 = x21 + CLanguage.LoadJson("-گذشته است");
                if (string.Compare(a, b) == 0) x21 = x21 + CLanguage.LoadJson("امروز");
            }
            return x21;
        }

        /// <summary>
        /// Converts the current culture's short time to 24-hour "HH:mm". Text before ':' is the
        /// hour, text up to a space is the minutes, and the AM/PM decision uses the invariant "tt"
        /// pattern. "2:05 PM" gives "14:05" and "12:30 AM" gives "00:30". A clock that is already
        /// 24-hour keeps 14 because only hours below 12 gain 12.
        /// </summary>
        public static string Time()
        {
            string x, a = "", b = "", c;
            int i = 0, hh;
            string isAmOrPm;


            DateTime re = System.DateTime.Now;
            x = re.ToShortTimeString();
            for (int l = 0; l < x.Length; l = l + 1)
            {
                c = x[l].ToString();
                if (c == ":") { i = l; break; }
                a = a + x[l].ToString();
            }
            if (a.Length == 1) a = "0" + a;

            for (var l = i + 1; l < x.Length; l = l + 1)
            {
                c = x[l].ToString();
                if (c == " ") { i = l; break; }
                i = l;
                b = b + x[l].ToString();
            }

            string c1 = "";

            for (var l = i + 1; l < x.Length; l = l + 1)
            {
                c1 = c1 + x[l].ToString();
            }

            hh = 0;
            DateTime re2 = System.DateTime.Now;
            isAmOrPm = re2.ToString("tt", CultureInfo.InvariantCulture);
            if (isAmOrPm == "PM")
            {
                hh = System.Convert.ToInt16(a);
                if (hh < 12) hh = hh + 12;
                a = hh.ToString();
                if (a.Length == 1) a = "0" + a;
            }
            if (isAmOrPm == "AM")
            {
                hh = System.Convert.ToInt16(a);
                if (hh == 12) hh = 0;
                a = hh.ToString();
                if (a.Length == 1) a = "0" + a;
            }

            return a + ":" + b;
        }

        /// <summary>
        /// Same parsing as Time(), but AM or PM is read from the text after the space. "9:07 PM"
        /// gives "21:07" and "12:15 AM" gives "00:15". Text without a designator only gets its hour
        /// padded, so "7:45" gives "07:45".
        /// </summary>
        public static string Time(string Zaman)
        {
            string a = "", b = "", x;
            int i = 0, hh;

            for (int l = 0; l < Zaman.Length; l = l + 1)
            {
                x = Zaman[l].ToString();
                if (x == ":") { i = l; break; }
                a = a + Zaman[l].ToString();
            }
            if (a.Length == 1) a = "0" + a;

            for (int l = i + 1; l < Zaman.Length; l = l + 1)
            {
                x = Zaman[l].ToString();
                if (x == " ") { i = l; break; }
                i = l;
                b = b + Zaman[l].ToString();
            }

            string c1 = "";

            for (var l = i + 1; l < Zaman.Length; l = l + 1)
            {
                c1 = c1 + Zaman[l].ToString();
            }

            hh = 0;

            if (c1 == "PM")
            {
                hh = System.Convert.ToInt16(a);
                if (hh < 12) hh = hh + 12;
                a = hh.ToString();
                if (a.Length == 1) a = "0" + a;
            }
            if (c1 == "AM")
            {
                hh = System.Convert.ToInt16(a);
                if (hh == 12) hh = 0;
                a = hh.ToString();
                if (a.Length == 1) a = "0" + a;
            }

            return a + ":" + b;
        }
       

        /// <summary>
        /// The year is the first field of Today(). Day count 31 comes from DaysInMonth with month
        /// 10. The end string is "31/year" in yyyy/MM/dd layout and "10/31/year" otherwise.
        /// </summary>
        public static string[] GetCurrentYear()
        {
            HasSUARE = new string[2];

            string xx = Today();
            string[] x1 = xx.Split('/');



            string year = x1[0].ToString();
            string DaysinMonth = Convert.ToString(DateTime.DaysInMonth((int)Convert.ToInt16(year), 10));

            if (DaysinMonth.Length == 1) DaysinMonth = "0" + DaysinMonth;

            HasSUARE[0] = "01/" + year;

            if (Cvariables.DateFormat == "yyyy/MM/dd")
            {
                HasSUARE[1] = DaysinMonth + "/" + year;
            }
            else
            {
                HasSUARE[1] = "10/" + DaysinMonth + "/" + year;
            }
            return HasSUARE;
        }
        /// <summary>
        /// ComboIndex is zero-based, so index 0 becomes month "01". The method returns the first
        /// and last day strings of that month of year Sal, with the last day taken from DayInMonth
        /// on the built start string.
        /// </summary>
        public static object[] TowDate(string Sal, int ComboIndex)
        {
            string AzTarrikh = "";
            string TaTarikh = "";
            object[] Output = new object[2];

            string comboIndex = (ComboIndex + 1).ToString();
            if (comboIndex.Length == 1) comboIndex = "0" + comboIndex;

            if (Cvariables.DateFormat == "yyyy/MM/dd")
            {
                AzTarrikh = "01/" + comboIndex + "/" + Sal;
                string DayOfMonth = Cdate.DayInMonth(AzTarrikh);
                TaTarikh = DayOfMonth + "/" + comboIndex + "/" + Sal;
            }
            else
            {
                AzTarrikh = comboIndex + "/" + "01" + "/" + Sal;
                string DayOfMonth = Cdate.DayInMonth(AzTarrikh);
                TaTarikh = comboIndex + "/" + DayOfMonth + "/" + Sal;
            }
            Output[0] = AzTarrikh;
            Output[1] = TaTarikh;
            return Output;
        }
        /// <summary>
        /// TaTime is read by fixed positions as "HH:mm"; if those characters are missing or not
        /// digits, 08:00 is used. The formula then combines 3600 times that hour with the current
        /// hour, minute and second. At target 10:30 and current time 09:15:20 it gives 35999, then
        /// 2159925, then 129595520 seconds.
        /// </summary>
        public static string ZamanBaghimande(string AzDate, string Aztime, string TaDate, string TaTime)
        {
            string x21 = "", x1 = "", x4 = "";
            int NewTimeH = 0; int NewTimeM = 0;
            string x1D = TaDate; string x1T = TaTime;
            try { NewTimeH = Convert.ToInt16(TaTime[0].ToString() + TaTime[1].ToString()); NewTimeM = Convert.ToInt16(TaTime[3].ToString() + TaTime[4].ToString()); } catch { NewTimeH = 08; NewTimeM = 00; }

            long sec = 3600; ////// ارقام به ثانیه(3600 ثانیه یک ساعت) 
            try
            {
                x21 = System.Convert.ToString((sec * NewTimeH) + DateTime.Now.Hour - NewTimeH);
                x1 = System.Convert.ToString(System.Convert.ToInt64(x21) * 60 + DateTime.Now.Minute - NewTimeM);
                x4 = System.Convert.ToString(System.Convert.ToDouble(x1) * 60 + DateTime.Now.Second);
            }
            catch { }
            try
            {
                // Removing '-' signs turns each negative intermediate into its absolute value
                // before the split into units.
                x21 = x21.Replace("-", "");
                x4 = x4.Replace("-", "");
                x1 = x1.Replace("-", "");
            }
            catch { }
            double x = System.Convert.ToDouble(x4);
            double d = Math.Floor(x / 86400);
            double r = x % 86400;

            string d1 = d.ToString();

            double HH = Math.Floor(r / 3600);
            double h2 = x % 3600;
            string H1 = HH.ToString();
            double MM = Math.Floor(h2 / 60);
            double h1 = x % 60;
            string M1 = MM.ToString();
            double SS = Math.Floor(h1 / 1);
            string S1 = SS.ToString();

            string outp = "";
            if (d1 != "0") outp = d1 + " " + CLanguage.LoadJson("روز : ") + " ";
            if (H1 != "0") outp = outp + H1 + " " + CLanguage.LoadJson(" ساعت");
            if (M1 != "0") outp = outp + M1 + " " + CLanguage.LoadJson(" دقیقه ") + " ";
            if (S1 != "0") outp = outp + S1 + " " + CLanguage.LoadJson(" ثانیه") + " ";

            string MM1 = DateTime.Now.Minute.ToString();
            if (MM1.Length == 1) MM1 = "0" + MM1;
            string HH1 = DateTime.Now.Hour.ToString();
            if (HH1.Length == 1) HH1 = "0" + HH1;

            // The end date with TaTime is compared as text with AzDate plus the current hour and
            // minute, and the same labels as in CountDownDays are appended.
            string x11 = AzDate + HH1 + ":" + MM1;
            string x12 = x1D + TaTime;
            if (string.Compare(x12, x11) == 1) outp = outp + CLanguage.LoadJson("-گذشته است");
            if (string.Compare(x12, x11) == 0) outp = outp + CLanguage.LoadJson("امروز");

            return outp;
        }
        /// <summary>
        /// Always returns year/month/day with padded month and day, using the layout-dependent
        /// field choice of GetDay and GetMonth.
        /// </summary>
        public static string ReverseDate(string _Date)
        {
            string year = Cdate.GetYear(_Date);
            string month = Cdate.GetMonth(_Date);
            string day = Cdate.GetDay(_Date);
            string outp = year + "/" + month + "/" + day;
            return outp;
        }
        /// <summary>
        /// Returns SQL expression text rather than a value. It uses LEFT/RIGHT substrings of the
        /// column and concatenates year, month and day into an eight-character yyyyMMdd string,
        /// whichever layout the column uses.
        /// </summary>
        public static string SubstringDate(string _field)
        {
            if (Cvariables.DateFormat == "yyyy/MM/dd")
            {
                return "LEFT(" + _field + ", 4)+" + "RIGHT(LEFT(" + _field + ",7),2)+ RIGHT(" + _field + ",2) ";
            }
            else return "RIGHT(" + _field + ", 4)+" + "LEFT(" + _field + ",2)+ RIGHT(LEFT(" + _field + ",5),2) ";
        }
        /// <summary>
        /// Returns "YES" when the weekday name matches the localized name for Friday. Otherwise it
        /// returns the "s" attribute of the one "d" element whose "x" attribute equals _Date in
        /// holiday-&lt;year&gt;.json. A missing file, no match, more than one match
        /// (SingleOrDefault throws), a missing attribute or unreadable XML all give "0".
        /// </summary>
        public static string Holiday(string _Date)
        {
            var DateView = _Date;
            string YekshanbeVasati = "0";
            string s_Dayofweek = Cdate.GetDayOfWeek(DateView, "YES");

            if (s_Dayofweek == CLanguage.LoadJson("جمعه") )
            {
                YekshanbeVasati = "YES";
            }
            else
            {

                var patc = System.Windows.Forms.Application.StartupPath + @"\json\holiday-" + Cdate.GetYear(DateView) + ".json";
                if (System.IO.File.Exists(patc))
                {
                    try
                    {
                        // XElement.Load reads the file as XML even though it has a .json
                        // extension, and the match compares the full date text exactly.
                        var xd = XElement.Load(patc);
                        var xs = from c in xd.Descendants("d") where c.Attribute("x").Value == DateView select c;
                        XElement xsd = xs.SingleOrDefault();
                        string s12 = "";
                        if (xsd == null) s12 = "0"; else s12 = xsd.Attribute("s").Value;
                        YekshanbeVasati = s12;
                    }
                    catch { YekshanbeVasati = "0"; }
                }
            }

            return YekshanbeVasati;
        }
    }
}
