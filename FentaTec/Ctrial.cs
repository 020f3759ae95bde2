/*
 * Decides a trial state as a boolean by reading stored keys from Database and comparing them with
 * string-table values, returning early when the first key check passes. When the second key check
 * passes, a setup path runs: it fills Database.MyDictionary, saves it with Database.Update and
 * Database.Insert, reads back a key and starts CRepeatReminder with it. FillDictionery and
 * FillDictioneryRepeat both reset the shared Database.MyDictionary through SharedHolder51.Invoke
 * and then set entries with HiddenFlag.Invoke, so each round of entries must be complete before
 * the Database call that follows it.
 */
using Singletons;

namespace FentaTec
{
    public static class Ctrial
    {
        /// <summary>
        /// Has three ways out: the first key check passing, the setup path, and the date
        /// comparison. Each result comes from EmbeddedData.ReadInt, where any nonzero value means
        /// true.
        /// </summary>
        public static bool Trial()
        {
            string EndTime = Database.KEY(StringTable.GetString(2785));
            if (Delta.Evaluate(EndTime, StringTable.GetString(2842)))
            {
                return EmbeddedData.ReadInt(568) != 0;
            }

            //ثبت برای اولین بار
            string trialInsertdate = Database.KEY(StringTable.GetString(2845));
            // Both checks compare against the same string-table entry, 2842, but use different
            // evaluators.
            if (SingletonHolder1072.Evaluate(trialInsertdate, StringTable.GetString(2842)))
            {
                SharedHolder51.Invoke(Database.MyDictionary);
                // The stored date is today moved by the offset read from EmbeddedData at 572, in
                // the unit given by string entry 2925.
                HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(2906), Cdate.AddToDate(Cdate.Today(), EmbeddedData.ReadInt(572), StringTable.GetString(2925)));
                HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(2932), StringTable.GetString(2782));
                Database.Update(StringTable.GetString(1928), StringTable.GetString(1945), EmbeddedData.ReadInt(576) != 0);
                // Sets the shared Cvariables state before the reminder dictionaries are built, so
                // code that reads it later sees the value set here.
                Cvariables._FreeTrial = EmbeddedData.ReadInt(580) != 0;

                FillDictioneryRepeat();

                Database.Insert(StringTable.GetString(2949), EmbeddedData.ReadInt(584) != 0);

                // This key is read only after the preceding insert.
                string FkRepeat = Database.KEY(StringTable.GetString(2970));
                // FillDictionery rebuilds Database.MyDictionary from scratch, so the entries from
                // FillDictioneryRepeat are already saved by the insert above.
                FillDictionery(FkRepeat);
                Database.Insert(StringTable.GetString(1399), EmbeddedData.ReadInt(588) != 0);
                CRepeatReminder.Repeat(FkRepeat);
                Cvariables.FirstTimechangeUpdateDate = EmbeddedData.ReadInt(592) != 0;
                return EmbeddedData.ReadInt(596) != 0;
            }
            //بار دوم ومابعد طریقه باز کردن برنامه
            Cvariables.FirstTimechangeUpdateDate = EmbeddedData.ReadInt(600) != 0;
            // Both dates pass through Cdate.ReverseDate so they are compared in the same form.
            int CompareDate = SingletonHolder126.Evaluate(Cdate.ReverseDate(trialInsertdate), Cdate.ReverseDate(Cdate.Today()));
            // Only one specific comparison result, read from EmbeddedData at 604, leads to the
            // result at 608. Any other result falls through to the value at 612.
            if (CompareDate == EmbeddedData.ReadInt(604))
            {
                return EmbeddedData.ReadInt(608) != 0;
            }
            return EmbeddedData.ReadInt(612) != 0;
        }
        /// <summary>
        /// Unlike FillDictioneryRepeat, this also writes the keys 1444, 3589 and 3638. It adds
        /// FkRepeat only when that key passes the check.
        /// </summary>
        public static void FillDictionery(string FkRepeat)
        {
            SharedHolder51.Invoke(Database.MyDictionary);
            string Trial = StringTable.GetString(2842);
            string Lock = StringTable.GetString(2842);
            string date = Cdate.AddToDate(Cdate.Today(), EmbeddedData.ReadInt(616), StringTable.GetString(2925));
            string D = StringTable.GetString(3031);
            string TableName = StringTable.GetString(3042);
            string Column = StringTable.GetString(3071);
            string fxCompletekernel = StringTable.GetString(3243);
            string FKChart = Database.KEY(StringTable.GetString(3340));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3453), FKChart);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3476), TableName);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3487), Column);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(1378), date);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3510), D);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(1416), date);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3531), D);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3548), fxCompletekernel);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3565), StringTable.GetString(3578));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(1444), StringTable.GetString(2786));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3589), Trial);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3602), Lock);
            if (Delta.Evaluate(FkRepeat, StringTable.GetString(2786))) HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3619), FkRepeat);
            string Enablechange = StringTable.GetString(2842);
            // Trial is a fixed local value, so which value Enablechange gets depends only on the
            // string-table entries.
            if (SingletonHolder1072.Evaluate(Trial, StringTable.GetString(2782))) Enablechange = StringTable.GetString(2782);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3638), Enablechange);
        }
        /// <summary>
        /// Builds the same base entries as FillDictionery, with the date offset read at 620. It
        /// also writes a day-of-week entry that is derived from that date.
        /// </summary>
        public static void FillDictioneryRepeat()
        {
            SharedHolder51.Invoke(Database.MyDictionary);
            string Trial = StringTable.GetString(2842);
            string date = Cdate.AddToDate(Cdate.Today(), EmbeddedData.ReadInt(620), StringTable.GetString(2925));
            string D = StringTable.GetString(3031);
            string FKChart = Database.KEY(StringTable.GetString(3340));
            string TableName = StringTable.GetString(3042);
            string Column = StringTable.GetString(3071);
            string fxCompletekernel = StringTable.GetString(3243);

            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3453), FKChart);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3476), TableName);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3487), Column);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(1378), date);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3510), D);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(1416), date);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3531), D);
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3548), fxCompletekernel);

            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3565), StringTable.GetString(3578));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3651), StringTable.GetString(2842));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3602), Trial);
            // Uses the date computed above, so this entry and the two date entries always refer to
            // the same day.
            string D1 = Cdate.GetDayOfWeek(date, StringTable.GetString(3660));
            HiddenFlag.Invoke(Database.MyDictionary, StringTable.GetString(3663), D1);
        }
    }
}
