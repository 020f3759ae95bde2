namespace FentaTec
{
    using System.Data.SqlClient;
    using System.Management;
    using System.Security.Cryptography;
    public static class CLanguage
    {
        /// <summary>
        /// The repeat kinds that UC_Reminder24 colours by. The stored values they must match are
        /// written through the reminder screen's repeat list, whose items are hidden strings; each
        /// constant holds its own name.
        /// </summary>
        public const string Day = nameof(Day);
        public const string Week = nameof(Week);
        public const string Month = nameof(Month);
        public const string Year = nameof(Year);
        public const string Hour = nameof(Hour);
        public const string Minute = nameof(Minute);
        /// <summary>
        /// Keys of LoadJson; time is the placeholder in the ReminderN text that the count-down
        /// replaces.
        /// </summary>
        public const string Reminder = nameof(Reminder);
        public const string ReminderN = nameof(ReminderN);
        public const string time = nameof(time);
        public const string Done = nameof(Done);

        /// <summary>
        /// A missing or null key returns an empty string.
        /// </summary>
        public static string LoadJson(string Key)
        {
            try
            {
                var Value = Database.LangDictionary[Key];
                return Value;
            }
            catch
            {
                return "";
            }

        }


    }
}
