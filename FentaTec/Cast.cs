using System;

namespace FentaTec
{
    public static class Cast
    {
        /// <summary>
        /// A value read from the database as text; null and DBNull give "".
        /// </summary>
        public static string StrgToStrg(object _Value)
        {
            return Convert.ToString(_Value);
        }

        /// <summary>
        /// The amount without its sign, as text; the variable itself keeps its sign.
        /// </summary>
        public static string AbsToStrg(ref double _Value)
        {
            return Math.Abs(_Value).ToString();
        }
    }
}
