/*
 * Works with dates held as text in three slash-separated parts, where Cvariables.DateFormat
 * decides whether the day or the month comes first and the year is always the third part. Some
 * helpers split that text directly and others parse it through DateConvert, then compute day
 * counts, hour differences, month and year ranges, countdowns and holiday flags. DiffHour feeds
 * all the countdown methods, and GetDay, GetMonth and GetYear feed ReverseDate and the range
 * builders. User-facing words come from CLanguage.LoadJson, while callers choose units by passing
 * the Persian day, month or year label. Several methods show a message box and return "0" on
 * failure.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Linq;

namespace FentaTec
{
    /// <summary>
    /// Every member is static, so all callers share the same DateFormat reading and the same
    /// MonthArr field.
    /// </summary>
    public static class Cdate
    {

        #region " some function "


        /// <summary>
        /// Shared result buffer. GetCurrentMonth, GetCurrentWeek and GetCurrentYear each assign a
        /// new array here and return it, so an array returned earlier is not changed by a later
        /// call.
        /// </summary>
        private static string[] MonthArr;

        /// <summary>
        /// Takes the month part chosen by DateFormat and casts it to MonthName. For example,
        /// "05/03/2024" under "d/m/Y" gives "March". A number outside 0–12 comes back as its
        /// digits, because the enum has no name for it.
        /// </summary>
        public static string GetMonthName(string Date)
        {
            string[] spitDate = Date.Split('/');
            int m_Month;
            if (Cvariables.DateFormat == "d/m/Y")
                m_Month = Convert.ToInt32(spitDate[1].Trim());
            else
                m_Month = Convert.ToInt32(spitDate[0].Trim());
            return ((MonthName)m_Month).ToString();
        }
        /// <summary>
        /// Returns the third slash part, trimmed, with no check on its length. Throws if the text
        /// has fewer than three parts.
        /// </summary>
        public static string GetYear(string Date)
        {
            string[] spitDate = Date.Split('/');
            return spitDate[2].Trim();
        }
        /// <summary>
        /// Picks the day part by DateFormat and pads a single digit, so "5/3/2024" under "d/m/Y"
        /// gives "05".
        /// </summary>
        public static string GetDay(string Date)
        {
            string[] spitDate = Date.Split('/');
            string temp;
            if (Cvariables.DateFormat == "d/m/Y")
                temp = spitDate[0].Trim();
            else
                temp = spitDate[1].Trim();
            if (temp.Length == 1)
                temp = "0" + temp;
            return temp;
        }
        /// <summary>
        /// Mirrors GetDay for the month part, with the same zero padding.
        /// </summary>
        public static string GetMonth(string Date)
        {
            string[] spitDate = Date.Split('/');
            string temp;
            if (Cvariables.DateFormat == "d/m/Y")
                temp = spitDate[1].Trim();
            else
                temp = spitDate[0].Trim();
            if (temp.Length == 1)
                temp = "0" + temp;
            return temp;
        }


        /// <summary>
        /// Returns (Date1 time1) minus (Date2 Time2) in hours, so the result is positive when the
        /// first moment is later. Times are "H:m"; the S_ variables hold minutes. The first moment
        /// has 0 seconds, and the second takes the current clock second. Example: the same day at
        /// 14:30 and 12:00, called at second 0, gives 2.5.
        /// </summary>
        public static double DiffHour(string Date1, string time1, string Date2, string Time2)
        {
            int D_1, M_1, Y_1, H_1, S_1, D_2, M_2, Y_2, H_2, S_2;


            D_1 = Convert.ToInt32(Cdate.GetDay(Date1));
            M_1 = Convert.ToInt32(Cdate.GetMonth(Date1));
            Y_1 = Convert.ToInt32(Cdate.GetYear(Date1));
            string[] spit = time1.Split(':');

            H_1 = Convert.ToInt32(spit[0].Trim());
            S_1 = Convert.ToInt32(spit[1].Trim());

            DateTime first = new DateTime(Y_1, M_1, D_1, H_1, S_1, 0, 0);
            D_2 = Convert.ToInt32(Cdate.GetDay(Date2));
            M_2 = Convert.ToInt32(Cdate.GetMonth(Date2));
            Y_2 = Convert.ToInt32(Cdate.GetYear(Date2));
            spit = Time2.Split(':');

            H_2 = Convert.ToInt32(spit[0].Trim());
            S_2 = Convert.ToInt32(spit[1].Trim());
            Y_1 = Y_2;
            M_1 = M_2;
            D_1 = D_2;
            H_1 = H_2;
            S_1 = S_2;
            DateTime secand = new DateTime(Y_1, M_1, D_1, H_1, S_1, DateTime.Now.Second, 0);
            TimeSpan diif = first - secand;
            return Convert.ToDouble(diif.TotalHours);

        }

        /// <summary>
        /// Parses with Cvariables.DateFormat used verbatim as the exact pattern under the invariant
        /// culture. Text that does not match that pattern throws FormatException.
        /// </summary>
        private static DateTime DateConvert(string e)
        {
            return DateTime.ParseExact(e, Cvariables.DateFormat, CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Whole days from _Date1 to _Date2. TimeSpan.Days drops the remainder, so the sign shows
        /// whether _Date2 is later. With _IntReturn the bare count comes back. Otherwise the count
        /// is wrapped in localized text for days left, days past, or today.
        /// </summary>
        public static string DiffDay(string _Date2, string _Date1, bool _IntReturn = false)
        {
            try
            {
                DateTime Dt1 = DateConvert(_Date1);
                DateTime Dt2 = DateConvert(_Date2);

                TimeSpan x = Dt2.Subtract(Dt1);
                int y;
                y = x.Days;
                int Count = Convert.ToInt32(y);
                // With _IntReturn, "0" can mean either the same day or a caught exception.
                if (_IntReturn)//if it is true ,it get number of day to calculate day
                {
                    return Count.ToString();
                }


                if (Count > 0)
                    return CLanguage.LoadJson("TStrings_fm_LeftSpace") + Count.ToString() + CLanguage.LoadJson("TStrings_f_Hour");

                else if (Count < 0)
                {
                    // A negative count is shown by its absolute value, followed by the text for
                    // days past. Example: -4 becomes "4" plus that text.
                    int T = Math.Abs(Count);
                    return T.ToString() + CLanguage.LoadJson("TStrings_fr_ExpDayFrom");
                }
                else
                    return CLanguage.LoadJson("TStrings_Form1_TodayFrom");

            }
            catch (Exception ex)
            {
                // Any parse failure ends here. Both input dates go into the message, and "0" is
                // returned.
                DialogResult Dr1 = MessageBox.Show(ex.Message + @" ,خطا در شماره روز" + _Date1 + @" ,خطا در شماره روز" + _Date2);
                return "0";

            }
        }


        /// <summary>
        /// Splits the span from _Date1 to _Date2 into years, months and days by borrowing, the way
        /// a calendar subtraction does. Example: from 20/01/2023 to 05/03/2024, the day borrows
        /// February 2024's 29 days to give 14 days and Month -1. The month step then gives 1 and
        /// the year step gives 1, so the result is one year, one month and 14 days.
        /// </summary>
        public static string DateDiffFull(string _Date2, string _Date1)
        {

            DateTime StartDate = DateConvert(_Date1);
            DateTime EndDate = DateConvert(_Date2);
            int Day = 0;
            int Month = 0;
            int Year = 0;

            if (EndDate.Day >= StartDate.Day)
            {
                Day = EndDate.Day - StartDate.Day;

            }
            else
            {
                // The borrowed days come from the month just before EndDate, so the day count
                // follows that month's real length.
                DateTime tempDate = EndDate.AddMonths(-1);
                Int32 tempCalcDays = DateTime.DaysInMonth(tempDate.Year, tempDate.Month);
                Day = tempCalcDays - (StartDate.Day - EndDate.Day);
                Month -= 1;
            }

            if (EndDate.Month >= StartDate.Month)
            {
                Month += EndDate.Month - StartDate.Month;
            }
            else
            {
                // Borrows 12 months when the end month is earlier, and takes the year back by one
                // to balance. Example: November to February gives 3 months.
                Month += 12 - (StartDate.Month - EndDate.Month);
                Year -= 1;
            }
            Year += EndDate.Year - StartDate.Year;


            // Parts equal to zero are left out, and the remaining ones are joined with the Persian
            // "and". Equal dates give "".
            string Text = "";
            if (Year != 0)
            {
                Text = Year == 1 ? Year.ToString() + "سال " + " " : Year.ToString() + @" سال ";
            }
            if (Month != 0)
            {
                if (Text != "")
                    Text = Text + " و ";
                Text = Month == 1 ? Text + Month.ToString() + @" ماه " + " " : Text + Month.ToString() + @" ماه ";
            }
            if (Day != 0)
            {
                if (Text != "")
                    Text = Text + " و ";
                Text = Day == 1 ? Text + Day.ToString() + @" روز " + " " : Text + Day.ToString() + @" روز ";
            }
            return Text;
        }




        /// <summary>
        /// Adds _Num units to _Date. _TypeAdd must match the day, year or month label exactly; any
        /// other value returns the date unchanged but reformatted. AddMonths and AddYears move to
        /// the month's last day when needed, so 31/01/2024 plus one month gives 29/02/2024.
        /// </summary>
        public static string AddToDate(string _Date, Int32 _Num, string _TypeAdd)
        {
            DateTime D1 = DateConvert(_Date);

            switch (_TypeAdd)
            {
                case "روز":
                    D1 = D1.AddDays(_Num);
                    break;
                case "سال":
                    D1 = D1.AddYears(_Num);
                    break;
                case "ماه":
                    D1 = D1.AddMonths(_Num); break;
            }


            // Rebuilds the text with zero-padded day and month in DateFormat order, the same
            // layout Today produces.
            string Y = D1.Year.ToString();
            string M = D1.Month.ToString();
            string D = D1.Day.ToString();
            if (M.Length == 1) M = "0" + M;
            if (D.Length == 1) D = "0" + D;
            if (Cvariables.DateFormat == "d/m/Y")
                return D + "/" + M + "/" + Y;
            else
                return M + "/" + D + "/" + Y;
        }

        /// <summary>
        /// Returns the date one year after today, using the same text layout.
        /// </summary>
        public static string LastYear()
        {
            return AddToDate(Today(), 1, "سال");
        }


        /// <summary>
        /// Returns the localized weekday name when _type is the day label, and otherwise a number
        /// where Friday is 1, Saturday is 2, and so on up to Thursday at 7.
        /// </summary>
        public static string GetDayOfWeek(string _Date, string _type)
        {
            DateTime D1 = DateConvert(_Date);
            string DT = D1.DayOfWeek.ToString();
            string Day = "";
            int Reint = 0;
            // Switches on the English enum name from DayOfWeek.ToString, which does not depend on
            // the current culture.
            switch (DT)
            {
                case "Saturday":
                    Day = CLanguage.LoadJson("dt_DaySaturday");
                    Reint = 2;
                    break;
                case "Sunday":
                    Day = CLanguage.LoadJson("dt_DaySunday");
                    Reint = 3;
                    break;
                case "Monday":
                    Day = CLanguage.LoadJson("dt_DayMonday");
                    Reint = 4;
                    break;
                case "Tuesday":
                    Day = CLanguage.LoadJson("dt_DayTuesday");
                    Reint = 5;
                    break;
                case "Wednesday":
                    Day = CLanguage.LoadJson("dt_DayWednesday");
                    Reint = 6;
                    break;
                case "Thursday":
                    Day = CLanguage.LoadJson("dt_DayThursday");
                    Reint = 7;
                    break;
                case "Friday":
                    Day = CLanguage.LoadJson("dt_DayFriday");
                    Reint = 1;
                    break;
            }
            if (_type == "روز")
                return Day;
            else
                return Reint.ToString();
        }

        /// <summary>
        /// Today's date as zero-padded text in DateFormat order, for example "05/03/2024" under
        /// "d/m/Y".
        /// </summary>
        public static string Today()
        {
            string D, M, Y;
            Y = (DateTime.Now.Year).ToString();

            M = (DateTime.Now.Month).ToString();
            if (M.Length == 1)
                M = "0" + M;

            D = (DateTime.Now.Day).ToString();
            if (D.Length == 1)
                D = "0" + D;

            if (Cvariables.DateFormat == "d/m/Y")
                return D + "/" + M + "/" + Y;
            else
                return M + "/" + D + "/" + Y;

        }


        /// <summary>
        /// Length of the month named in _Date, reading month and year straight from the slash
        /// parts, so "15/02/2024" under "d/m/Y" gives "29". Any failure shows a message box and
        /// returns "0".
        /// </summary>
        public static string DayInMonth(string _Date)
        {
            try
            {
                string[] spitDate = _Date.Split('/');
                string p_year = spitDate[2].Trim();
                string p_Month = "";
                if (Cvariables.DateFormat == "d/m/Y")
                {
                    p_Month = spitDate[1].Trim();
                }
                else
                    p_Month = spitDate[0].Trim();
                Int32 DayF = DateTime.DaysInMonth(Convert.ToInt32(p_year), Convert.ToInt32(p_Month));
                return DayF.ToString();
            }
            catch (Exception ex)
            {
                DialogResult Dr1 = MessageBox.Show(ex.Message);
                return "0";
            }

        }
        /// <summary>
        /// Returns the first and last day of _Date's month, with the month and year taken from
        /// _Date as padded by GetMonth. If DayInMonth fails and returns "0", the padding turns it
        /// into "00".
        /// </summary>
        public static string[] GetCurrentMonth(string _Date)
        {
            MonthArr = new string[2];
            string p_Month = GetMonth(_Date);
            string p_year = GetYear(_Date);
            string DayInMonth = Cdate.DayInMonth(_Date);
            if (DayInMonth.Length == 1)
                DayInMonth = "0" + DayInMonth;

            if (Cvariables.DateFormat == "d/m/Y")
            {
                MonthArr[0] = "01/" + p_Month + "/" + p_year;
                MonthArr[1] = DayInMonth + "/" + p_Month + "/" + p_year;
            }
            else
            {
                MonthArr[0] = p_Month + "/01/" + p_year;
                MonthArr[1] = p_Month + "/" + DayInMonth + "/" + p_year;
            }
            return MonthArr;
        }

        /// <summary>
        /// The one-slot array assigned here is replaced at once inside GetCurrentMonth, so this
        /// returns the month range for _Date.
        /// </summary>
        public static string[] GetCurrentWeek(string _Date)
        {
            MonthArr = new string[1];
            return GetCurrentMonth(_Date);

        }

        /// <summary>
        /// Countdown from now to _NextDate/_NextTime. When the target is already past, it returns
        /// the raw key text "TStrings_fr_ClockEnd" rather than a looked-up string. Example: Diff
        /// 26.5 gives days 01, hours 02 and 1800 seconds, which is 30 minutes and 00 seconds. That
        /// shows as "01:02:30:00" with the day label, and "02:30" otherwise.
        /// </summary>
        public static string CountDown2(string _NextDate, string _NextTime, string Full, string DateNow, string TimeNow)
        {
            double Diff = DiffHour(_NextDate, _NextTime, DateNow, TimeNow);
            if (Diff < 0)
            {
                return "TStrings_fr_ClockEnd";

            }
            else
            {
                // Convert.ToInt16 rounds rather than truncates, but its input here is already
                // truncated. The count overflows past 32767 days.
                double diffInt = Convert.ToInt16(Math.Truncate(Diff / 24));
                Diff = Diff - (diffInt * 24);

                short diffInt2 = Convert.ToInt16(Math.Truncate(Diff / 1));
                // The hour's fraction in whole seconds: divided by 60 below for the minutes.
                short diffInt3 = Convert.ToInt16(Diff % 1 * 3600);
                short diffInt4 = Convert.ToInt16(diffInt3 % 60);
                diffInt3 = Convert.ToInt16(diffInt3 / 60);

                string hours = diffInt2.ToString();
                string minutes = diffInt3.ToString();
                string seconds = diffInt4.ToString();
                string days = diffInt.ToString();
                if (diffInt2.ToString().Length == 1) hours = "0" + diffInt2.ToString();
                if (diffInt3.ToString().Length == 1) minutes = "0" + diffInt3.ToString();
                if (diffInt4.ToString().Length == 1) seconds = "0" + diffInt4.ToString();
                if (days.Length == 1) days = "0" + days;

                if (Full == "روز")
                {
                    return days + ":" + hours + ":" + minutes + ":" + seconds;
                }
                else
                {
                    return hours + ":" + minutes;
                }
            }

        }
        /// <summary>
        /// Same arithmetic as CountDown2, with no day split and no past check. Hours can exceed 24,
        /// and a negative Diff gives negative hour and minute fields, for example -1.5 giving
        /// "-1:-30".
        /// </summary>
        public static string CountDown(string _NextDate, string _NextTime, string Full, string DateNow, string TimeNow)
        {
            double Diff = DiffHour(_NextDate, _NextTime, DateNow, TimeNow);

            Int16 diffInt2 = Convert.ToInt16(Math.Truncate(Diff / 1));

            Int16 diffInt3 = Convert.ToInt16(Diff % 1 * 3600);
            Int16 diffInt4 = Convert.ToInt16(diffInt3 % 60);
            diffInt3 = Convert.ToInt16(diffInt3 / 60);

            string hours = diffInt2.ToString();
            string minutes = diffInt3.ToString();
            string seconds = diffInt4.ToString();
            if (diffInt2.ToString().Length == 1) hours = "0" + diffInt2.ToString();
            if (diffInt3.ToString().Length == 1) minutes = "0" + diffInt3.ToString();
            if (diffInt4.ToString().Length == 1) seconds = "0" + diffInt4.ToString();

            if (Full == "روز")
            {
                return hours + ":" + minutes + ":" + seconds;
            }
            else
                return hours + ":" + minutes;

        }

        /// <summary>
        /// Builds a spoken-style duration with localized day, hour, minute and second words,
        /// leaving out any zero part. Example: 26.75 hours gives "1 day 2 hour 45 minute".
        /// DiffHour's sign decides whether the parts come out negative.
        /// </summary>
        public static string CountDownDays(string AZtarikh, string AzSaat, string FullV, string TtTarikh,
            string TaSaat)
        {
            double timeD = Convert.ToDouble(Cdate.DiffHour(AZtarikh, AzSaat, TtTarikh, TaSaat));
            double timeR = timeD;


            double diffRoz = Math.Truncate(timeR / 24);
            // The remainder keeps the sign of timeR, so a negative span gives negative hour text
            // and a leading "-" on the day count.
            double diffHour = timeR % 24;

            string R = Convert.ToString(diffRoz);

            double diffZero = Math.Truncate(diffHour / 1);
            // The hour's fraction in whole seconds: whole minutes, then the seconds left over.
            double diffMinut = Math.Round(timeR % 1 * 3600);

            string Zero = Convert.ToString(diffZero);


            // Whole minutes go into Secand, and the seconds left over go into Mili.
            double diffSecand = Math.Truncate(diffMinut / 60);
            double diffMili = diffMinut % 60;
            string Secand = Convert.ToString(diffSecand);

            double diffMili2 = Math.Truncate(diffMili);
            string Mili = Convert.ToString(diffMili2);

            string r = "";
            if (R != "0") r = R + " " + CLanguage.LoadJson("TStrings_f_Day") + " ";
            if (Zero != "0") r = r + Zero + " " + CLanguage.LoadJson("TStrings_f_Hour") + " ";
            if (Secand != "0") r = r + Secand + " " + CLanguage.LoadJson("TStrings_fm_Minute") + " ";
            if (Mili != "0") r = r + Mili + " " + CLanguage.LoadJson("TStrings_fr_Second") + " ";

            // With the day label, the date and time texts are joined and compared as strings to
            // choose the suffix for passed or left. Equal texts add neither.
            if (FullV == "روز")
            {
                string AZ = AZtarikh + AzSaat;
                string Ta = TtTarikh + TaSaat;
                if (string.Compare(AZ, Ta) == -1)
                    r += CLanguage.LoadJson("TStrings_fm_PassSpace");
                if (string.Compare(AZ, Ta) == 1)
                    r += CLanguage.LoadJson("TStrings_fm_LeftSpace");
            }



            return r;
        }

        /// <summary>
        /// Current time as 24-hour "HH:mm". Hours are read up to the first ':' and minutes up to
        /// the next space of the short time string. The invariant "tt" designator then converts:
        /// "3:07 PM" becomes "15:07" and "12:05 AM" becomes "00:05".
        /// </summary>
        public static string Time()
        {
            string HH = "", temp;
            int start;
            int first;
            DateTime d = DateTime.Now;
            temp = d.ToShortTimeString();

            HH = "";
            start = 0;
            for (first = 0; first <= temp.Length - 1; first++)
            {
                var CChar = temp.Substring(first, 1);
                if (CChar == ":")
                {
                    start = first;
                    break;
                }
                HH += CChar;
            }
            if (HH.Length == 1)
                HH = "0" + HH;
            // Mm
            var Mm = "";
            for (var j = (start + 1); j <= temp.Length - 1; j += 1)
            {
                var CChar = temp.Substring(j, 1);
                if (CChar == " ")
                {
                    start = j;
                    break;
                }
                start = j;
                Mm += CChar;
            }

            int CTime;
            string CTime2 = @"";

            // CTime stays 11 only when neither designator matches. In that case HH keeps its
            // padded text unchanged.
            CTime = 11;
            d = DateTime.Now;
            CTime2 = d.ToString("tt", CultureInfo.InvariantCulture);

            if (CTime2 == "AM")
            {
                CTime = Convert.ToInt32(HH);
                if (CTime > 11)
                    CTime = CTime - 12;
                HH = CTime.ToString();
                if (HH.Length == 1)
                    HH = "0" + HH;
            }

            if (CTime2 == "PM")
            {
                CTime = Convert.ToInt32(HH);
                if (CTime < 12)
                    CTime = CTime + 12;
                HH = CTime.ToString();
                if (HH.Length == 1)
                    HH = "0" + HH;
            }

            return HH + ":" + Mm;

        }
        /// <summary>
        /// Same parsing for a given time string, except the designator is whatever follows the
        /// space. "9:05 PM" gives "21:05". Input without AM or PM only pads the hour, so "7:15"
        /// gives "07:15".
        /// </summary>
        public static string Time(string Zaman)
        {
            string HH = "";
            string Mm, CTime2;
            int start = 0;
            int j;


            int first = 0;
            string CChar;
            for (first = 0; first <= (Zaman.Length - 1); first++)
            {
                CChar = Zaman.Substring(first, 1);
                if (CChar == ":")
                {
                    start = first;
                    break;
                }
                HH = HH + CChar;
            }
            if (HH.Length == 1)
                HH = "0" + HH;
            //Mm
            Mm = "";
            for (j = (start + 1); j <= (Zaman.Length - 1); j++)
            {
                CChar = Zaman.Substring(j, 1);
                if (CChar == " ")
                {
                    start = j;
                    break;
                }
                start = j;
                Mm = Mm + CChar;
            }

            CTime2 = "";
            for (j = (start + 1); j <= (Zaman.Length - 1); j++)
            {
                CChar = Zaman.Substring(j, 1);
                CTime2 = CTime2 + CChar;
            }
            int CTime;
            CTime = 11;
            if (CTime2 == "AM")
            {
                CTime = Convert.ToInt32(HH);
                if (CTime > 11)
                    CTime = CTime - 12;
                HH = CTime.ToString();
                if (HH.Length == 1)
                    HH = "0" + HH;

            }

            if (CTime2 == "PM")
            {
                CTime = Convert.ToInt32(HH);
                if (CTime < 12)
                    CTime = CTime + 12;
                HH = CTime.ToString();
                if (HH.Length == 1)
                    HH = "0" + HH;
            }
            return HH + ":" + Mm;
        }

        /// <summary>
        /// Element 0 is the literal "Today" followed by the current year. Element 1 is 31 December
        /// of that year in DateFormat order.
        /// </summary>
        public static string[] GetCurrentYear()
        {
            MonthArr = new string[2];
            string tDayY = Today();
            char[] charSeparators = new char[] { '/' };
            string[] Result = tDayY.Split(charSeparators);
            string tDay = Result[2].Trim();
            // DaysInMonth for December is always 31, so the padding line below never changes it.
            string RoozeSal = Convert.ToString(DateTime.DaysInMonth(Convert.ToInt32(tDay), 12));
            if (RoozeSal.Length == 1) RoozeSal = "0" + RoozeSal;
            MonthArr[0] = "Today" + tDay;
            if (Cvariables.DateFormat == "d/m/Y")
            {
                MonthArr[1] = RoozeSal + "/12/" + tDay;
            }
            else
            {
                MonthArr[1] = "12/" + RoozeSal + "/" + tDay;
            }
            return MonthArr;
        }

        /// <summary>
        /// ComboIndex is a zero-based month index in year Sal. The result is the first and last day
        /// of that month, with the last taken from DayInMonth. Example: "2024" with index 1 gives
        /// "01/02/2024" and "29/02/2024" under "d/m/Y".
        /// </summary>
        public static object[] TowDate(string Sal, int ComboIndex)
        {
            string ank = "";
            string ank2 = "";
            object[] DateReturn = new object[2];
            string YearShamsy;
            int CMonth = ComboIndex + 1;

            YearShamsy = CMonth.ToString();
            if (YearShamsy.Length == 1)
                YearShamsy = "0" + YearShamsy;

            if (Cvariables.DateFormat == "d/m/Y")
            {
                ank = "01/" + YearShamsy + "/" + Sal;
                string TedadeRoozAzMah = Cdate.DayInMonth(ank);

                ank2 = TedadeRoozAzMah + "/" + YearShamsy + "/" + Sal;

            }
            else
            {
                ank = YearShamsy + "/01/" + Sal;
                string TedadeRoozAzMah = Cdate.DayInMonth(ank);

                ank2 = YearShamsy + "/" + TedadeRoozAzMah + "/" + Sal;
            }

            DateReturn[0] = ank;
            DateReturn[1] = ank2;
            return DateReturn;
        }

        /// <summary>
        /// TaTime must be "HH:mm": characters 0–1 are read as hours and 3–4 as minutes, and any
        /// parse failure makes both 0. The distance from that clock time to the current clock time
        /// is counted in seconds, ignoring the dates, and then split into whole hours and minutes
        /// with localized words.
        /// </summary>
        public static string ZamanBaghimande(string AzDate, string Aztime, string TaDate, string TaTime)
        {
            string H = "";
            string M = "";
            string r = "";
            int AZT = 0;
            int TAZ = 0;
            string TadD = TaDate;
            long Hdifference;

            try
            {
                AZT = Convert.ToInt32(TaTime.Substring(0, 1) + TaTime.Substring(1, 1));
                TAZ = Convert.ToInt32(TaTime.Substring(3, 1) + TaTime.Substring(4, 1));
            }
            catch
            {
                AZT = 0;
                TAZ = 0;
            }

            Hdifference = 0;
            try
            {
                long ds = Hdifference * 24;
                // Hdifference is 0, so only the clock times count. Example: TaTime "09:30" at
                // 11:45:10 gives H 2, M 135 and r 8110 seconds.
                H = Convert.ToString(ds + DateTime.Now.Hour - AZT);
                long ds1 = Convert.ToInt64(H) * 60;
                M = Convert.ToString(ds1 + DateTime.Now.Minute - TAZ);
                double ds2 = Convert.ToDouble(M) * 60;
                r = Convert.ToString(ds2 + DateTime.Now.Second);
            }
            catch
            {
            }

            try
            {
                // Removing the minus sign from the text turns a target later in the day into its
                // absolute distance in seconds.
                H = H.Replace("-", "");
                r = r.Replace("-", "");
                M = M.Replace("-", "");
            }
            catch
            {
            }


            double Converts2 = Convert.ToDouble(r);


            // 8110 seconds gives Clock 2 and Rest 910, so Minutes is 15.
            double Clock = Math.Truncate(Converts2 / 3600);
            double Rest = Converts2 % 3600;

            string Clocks = Clock.ToString();

            double Minutes = Math.Truncate(Rest / 60);
            double Secands = Converts2 % 60;


            string Minut1 = Minutes.ToString();

            double Mili = Math.Truncate(Secands / 60);
            double Mili4 = Secands % 60;
            string MiliR = Mili.ToString();

            double Mili5 = Math.Truncate(Mili4 / 60);
            string MiliS = Mili5.ToString();

            string S1 = "";

            if (Clocks != "0") S1 = Clocks + " " + CLanguage.LoadJson("TStrings_f_Day") + " ";

            if (Minut1 != "0") S1 = S1 + Minut1 + " " + CLanguage.LoadJson("TStrings_f_Hour");

            if (MiliR != "0") S1 = S1 + MiliR + " " + CLanguage.LoadJson("TStrings_fm_Minute") + " ";

            if (MiliS != "0") S1 = S1 + MiliS + " " + CLanguage.LoadJson("TStrings_fr_Second") + " ";

            string Result = S1;

            string NowMinute = DateTime.Now.Minute.ToString();
            if (NowMinute.Length == 1) NowMinute = "0" + NowMinute;

            string NowHour = DateTime.Now.Hour.ToString();
            if (NowHour.Length == 1) NowHour = "0" + NowHour;

            // The suffix compares TaDate+TaTime with AzDate followed by the current "HH:mm" as
            // plain text. Equal texts add no suffix.
            string NowStamp = AzDate + NowHour + ":" + NowMinute;
            string Target = TadD + TaTime;

            if (string.Compare(Target, NowStamp) == -1)
                Result = Result + CLanguage.LoadJson("TStrings_fm_PassSpace");
            if (string.Compare(Target, NowStamp) == 1)
                Result = Result + CLanguage.LoadJson("TStrings_fm_LeftSpace");

            return Result;
        }

        /// <summary>
        /// Rebuilds a date as zero-padded "yyyy/mm/dd", so "5/3/2024" under "d/m/Y" gives
        /// "2024/03/05". This text sorts in date order and matches the SQL form from SubstringDate.
        /// </summary>
        public static string ReverseDate(string _Date)
        {
            string p_year = Cdate.GetYear(_Date);
            string p_Month = Cdate.GetMonth(_Date);
            string p_Day = Cdate.GetDay(_Date);
            string[] arr = new string[5];
            arr[0] = p_year;
            arr[1] = "/";
            arr[2] = p_Month;
            arr[3] = "/";
            arr[4] = p_Day;
            string ank = string.Concat(arr);
            return ank;
        }
        public static string SubstringDate(string _field)
        {
            if (Cvariables.DateFormat == "d/m/Y")
            {
                // _field is spliced into the SQL text as given and must be a valid column
                // expression. SUBSTRING is 1-based: a zero-padded "dd/mm/yyyy" is read back as
                // "yyyy/mm/dd", the form ReverseDate gives, so the two compare as text.
                return " SUBSTRING((" + _field + "), 7, 4) + '/'" + " + SUBSTRING((" + _field + "), 4, 2) + '/'" + " + SUBSTRING((" + _field + "), 1, 2) ";
            }
            else
            {
                // The same rebuild for month-first text, where the month is read at position 1 and
                // the day at position 4.
                return " SUBSTRING((" + _field + "), 7, 4) + '/'" + " + SUBSTRING((" + _field + "), 1, 2) + '/'" + " + SUBSTRING((" + _field + "), 4, 2) ";
            }
        }


        /// <summary>
        /// دریافت تعطیلی یک نوع خیلی خاص
        /// </summary>
        public static string Holiday(string _Date)
        {
            // Returns the day label for Fridays. For other days it returns the Tatil value of the
            // holiday row whose Tarikh equals _Date exactly, from the file named by _Date's year.
            // A missing file, no matching row, or any read error gives "0". Tarikh must match the
            // text exactly, including zero padding.
            string Result = "0";
            string Today = Cdate.GetDayOfWeek(_Date, "روز");
            if (Today == CLanguage.LoadJson("dt_DayFriday"))
            {
                Result = "روز";
            }
            else
            {
                string FilePath = Application.StartupPath + @"\Tatil" + GetYear(_Date) + ".xml";
                if (File.Exists(FilePath))
                {
                    try
                    {
                        // SingleOrDefault throws when two rows share the date, and the catch below
                        // turns that into "0".
                        XElement Row = XDocument.Load(FilePath).Descendants("dt_Tatil").Where(x => x.Element("Tarikh").Value == _Date).SingleOrDefault();
                        string Tatil = "";
                        if (Row == null)
                            Tatil = "0";
                        else
                            Tatil = Row.Element("Tatil").Value;
                        Result = Tatil;
                    }
                    catch
                    {
                        Result = "0";
                    }
                }
            }
            return Result;

        }
        #endregion
        #region " Enums "
        /// <summary>
        /// Values match calendar month numbers, so GetMonthName can cast a month number straight to
        /// a name. The value 0 has a name of its own.
        /// </summary>
        public enum MonthName
        {
            month = 0,
            January = 1,
            February = 2,
            March = 3,
            April = 4,
            May = 5,
            June = 6,
            July = 7,
            August = 8,
            September = 9,
            October = 10,
            November = 11,
            December = 12
        }
        #endregion
    }
}
