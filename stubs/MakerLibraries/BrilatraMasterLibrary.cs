// Stand-in for BrilatraMasterLibrary, a library of the program's maker that no package registry
// serves. It holds only what the program uses: Transactions.ToStr (FReminderRepeat.cs), which
// turns a field value into text. FReminderRepeat.cs also imports the library's Forms and Models
// namespaces and uses nothing from them.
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

namespace BrilatraMasterLibrary.Forms
{
}

namespace BrilatraMasterLibrary.Models
{
}
