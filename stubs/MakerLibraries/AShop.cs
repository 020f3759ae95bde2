// Stand-in for AShop, a library of the program's maker that no package registry serves. It holds
// only what the program uses (CPrintKharid.cs): DF.F_ConverterToStringWithCheck turns a field
// value into text, and DF.F_WhichColumn finds the position of a column name in a row of names.
namespace AShop
{
    using System;

    public static class DF
    {
        /// <summary>
        /// The value as text, checked for null first: null and DBNull give "".
        /// </summary>
        public static string F_ConverterToStringWithCheck(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";
            return Convert.ToString(value);
        }

        /// <summary>
        /// The index of the first entry equal to the column name, ignoring case as SQL column
        /// names do; -1 when there is none.
        /// </summary>
        public static int F_WhichColumn(string[] columns, string name)
        {
            return Array.FindIndex(columns, c => string.Equals(c, name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
