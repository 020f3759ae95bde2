/*
 * Adds dated entries to the FilledReminders table for each reminder in RemindTable whose repeat
 * rule matches today. Repeat reads the reminders, decides per repeat type whether today qualifies,
 * and for each qualifying date checks FilledReminders first so a date is filled at most once.
 * doExe re-reads the reminder row by name and inserts a copy stamped with the event date through
 * the shared Database.MyDictionary, which must be cleared and filled before Database.Insert reads
 * it.
 */
using System.Data;

namespace FentaTec
{
    public static class CRepeatReminder
    {
        /// <summary>
        /// Any value other than "All" is appended as an extra SQL condition, so callers pass a full
        /// predicate such as "reminderType='Day'", which yields "select * from RemindTable where
        /// 1=1  and reminderType='Day'".
        /// </summary>
        public static void Repeat(string _All = "All")
        {
            // The constant "where 1=1" lets the optional condition always be joined with "and",
            // whether or not one is given.
            string WherePart = $@"select * from RemindTable where 1=1 ";
            if (_All!="All")
                WherePart += $@" and {_All}";

            DataTable tbl = Database.ExecuteQuary(WherePart);
             
            if (tbl != null)
            {
                foreach (DataRow lo in tbl.Rows)
                {
                    // Columns are read by position: 1 is the name, 2 the repeat type, 3 the
                    // weekday and 5 the start date, so the RemindTable column order must stay as
                    // it is.
                    string cName = lo.ItemArray[1].ToString();
                    string cType = lo.ItemArray[2].ToString();
                    string cWeek = lo.ItemArray[3].ToString();
                    string cDate = lo.ItemArray[5].ToString();
                    // Quotes are doubled only for the lookup queries here; doExe gets the raw
                    // cName and doubles them itself, so passing sqlName would double them twice.
                    string sqlName = cName.Replace("'", "''");

                    switch (cType)
                    {
                        case "Day":
                            // A KEY result of Cvariables.NO means no row exists for this name and date.
                            // Inserting only then keeps one row per date across repeated runs.
                            string CurrKey = Database.KEY(string.Concat(new string[] { "SELECT * FROM [FilledReminders] WHERE remindername='", sqlName, "' and currtdate='", Cdate.Today(), "'" }));
                            if (CurrKey == Cvariables.NO)
                            {
                                doExe(cName, Cdate.Today());
                            }

                            // The next occurrence is also filled ahead, so it already exists
                            // before its day; a run on that day then finds it and only adds the
                            // one after.
                            string NextDay = Cdate.AddToDate(Cdate.Today(), 1, "روز");
                            CurrKey = Database.KEY(string.Concat(new string[] { "SELECT * FROM [FilledReminders] WHERE remindername='", sqlName, "' and currtdate='", NextDay, "'" }));
                            if (CurrKey == Cvariables.NO)
                            {
                                doExe(cName, NextDay);
                            }
                            break;
                        case "DayOfWeek":
                            // The stored weekday in column 3 must be in the same form GetDayOfWeek
                            // returns for this second argument, or no row of this type ever
                            // matches.
                            string delaydate = Cdate.GetDayOfWeek(Cdate.Today(), "à");
                            if (cWeek == delaydate)
                            {
                                CurrKey = Database.KEY(string.Concat(new string[] { "SELECT * FROM [FilledReminders] WHERE remindername='", sqlName, "' and currtdate='", Cdate.Today(), "'" }));
                                if (CurrKey == Cvariables.NO)
                                {
                                    doExe(cName, Cdate.Today());
                                }

                                // The next weekly entry is 7 units ahead, in the same unit the Day
                                // case steps by 1.
                                NextDay = Cdate.AddToDate(Cdate.Today(), 7, "روز");

                                CurrKey = Database.KEY(string.Concat(new string[] { "SELECT * FROM [FilledReminders] WHERE remindername='", sqlName, "' and currtdate='", NextDay, "'" }));
                                if (CurrKey == Cvariables.NO)
                                {
                                    doExe(cName, NextDay);
                                }
                            }
                            break;
                        case "monthly":
                            //בדיקה האם היום הנוכחי זהה ליום בכותרת ההקפצה
                            string dateMonth = Cdate.GetDay(cDate);
                            // Only the day part of the start date is compared, so a reminder
                            // starting on the 5th fires on the 5th of each month.
                            string todayMonth = Cdate.GetDay(Cdate.Today());
                            if (dateMonth == todayMonth)
                            {
                                CurrKey = Database.KEY(string.Concat(new string[] { "SELECT * FROM [FilledReminders] WHERE remindername='", sqlName, "' and currtdate='", Cdate.Today(), "'" }));
                                if (CurrKey == Cvariables.NO)
                                {
                                    doExe(cName, Cdate.Today());
                                }

                                // The next entry is a fixed 31 units ahead rather than the same
                                // day next month, so it matches that day only when this month has
                                // 31 days.
                                NextDay = Cdate.AddToDate(Cdate.Today(), 31, "روز");

                                CurrKey = Database.KEY(string.Concat(new string[] { "SELECT * FROM [FilledReminders] WHERE remindername='", sqlName, "' and currtdate='", NextDay, "'" }));
                                if (CurrKey == Cvariables.NO)
                                {
                                    doExe(cName, NextDay);
                                }
                            }
                            break;
                        case "yearly":
                            //בדיקה האם היום הנוכחי זהה ליום בכותרת ההקפצה
                            string dateMonthYear = Cdate.GetDay(cDate) + Cdate.GetMonth(cDate);
                            // Day and month strings are joined and compared as one string, so the
                            // year of the start date is ignored.
                            string todayMonthYear = Cdate.GetDay(Cdate.Today()) + Cdate.GetMonth(Cdate.Today());
                            if (dateMonthYear == todayMonthYear)
                            {
                                CurrKey = Database.KEY(string.Concat(new string[] { "SELECT * FROM [FilledReminders] WHERE remindername='", sqlName, "' and currtdate='", Cdate.Today(), "'" }));
                                if (CurrKey == Cvariables.NO)
                                {
                                    doExe(cName, Cdate.Today());
                                }

                                // A fixed 365 units ahead is used for the next yearly entry.
                                NextDay = Cdate.AddToDate(Cdate.Today(), 365, "روز");

                                CurrKey = Database.KEY(string.Concat(new string[] { "SELECT * FROM [FilledReminders] WHERE remindername='", sqlName, "' and currtdate='", NextDay, "'" }));
                                if (CurrKey == Cvariables.NO)
                                {
                                    doExe(cName, NextDay);
                                }
                            }
                            break;

                        default: break;
                    }
                }
                
            }            
        }

        /// <summary>
        /// Looks the reminder up again by its exact name, so if two RemindTable rows share a name
        /// only the row KEY2 returns is copied.
        /// </summary>
        private static void doExe(string repeatName, string eventDate)
        {
            // The result is indexed up to 9, so the reminder row must have at least ten columns.
            string[] listOfTakal7 = Database.KEY2("SELECT * FROM[RemindTable] WHERE [reminderName] = '" + repeatName.Replace("'", "''") + "'");

            string remindername = listOfTakal7[1].ToString();
            string remindertype = listOfTakal7[2].ToString();
            string remindertypeday = listOfTakal7[3].ToString();
            string remindername2 = listOfTakal7[4].ToString();
            string reminderdate = listOfTakal7[5].ToString();
            string remindertime = listOfTakal7[6].ToString();
            string remindersound = listOfTakal7[7].ToString();
            string remindermounth = listOfTakal7[8].ToString();
            string remindernote = listOfTakal7[9].ToString();

            // MyDictionary is shared by every caller of Database.Insert, so it is cleared first to
            // drop keys left by an earlier insert.
            Database.MyDictionary.Clear();
            // Stored under the name Repeat looks it up by, so a later run finds it.
            Database.MyDictionary.Add("reminderName", remindername);
            Database.MyDictionary.Add("reminderType", remindertype);
            Database.MyDictionary.Add("reminderTypeDay", remindertypeday);
            Database.MyDictionary.Add("reminderDate", reminderdate);
            Database.MyDictionary.Add("reminderTime", remindertime);
            Database.MyDictionary.Add("reminderSound", remindersound);
            // Filled copies always carry "0" here instead of the reminder's own value.
            Database.MyDictionary.Add("reminderDate2", "0");
            Database.MyDictionary.Add("reminderMounth", remindermounth);
            Database.MyDictionary.Add("reminderNote", remindernote);
            // This date is what Repeat compares against, which is how later runs see the entry as
            // already filled.
            Database.MyDictionary.Add("currtdate", eventDate);
            Database.Insert("FilledReminders", true);
        }
    }
}
