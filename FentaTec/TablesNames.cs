namespace FentaTec
{
    public static class TablesNames
    {
        /// <summary>
        /// The table name is kept as a constant so that callers share one spelling.
        /// </summary>
        public const string TblEvent = "TblEvent";
    }
}
