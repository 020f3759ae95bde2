// Stand-in for BrilatraMasterLibrary, a library of the program's maker that no package registry
// serves. It holds only what the program uses: Transactions.ToStr (FReminderRepeat.cs), which
// turns a field value into text.
namespace BrilatraMasterLibrary.Classes
{
    using System;

    public static class Transactions
    {
        /// <summary>
        /// The value as text; null and DBNull give "".
        /// </summary>
        public static string ToStr(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";
            return Convert.ToString(value);
        }
    }
}
