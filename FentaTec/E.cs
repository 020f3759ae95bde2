using System;
using System.IO;

namespace FentaTec
{
    public static class E
    {
        /// <summary>
        /// The program's folder, without a trailing separator.
        /// </summary>
        public static string AppPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
        }
    }
}
