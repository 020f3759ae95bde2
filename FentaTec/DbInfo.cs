namespace FentaTec
{
    public static class DbInfo
    {
        /// <summary>
        /// The query that lists the event groups (CloadGroup.AddGrops); it stands nowhere in the
        /// code, so this holds its own name.
        /// </summary>
        public const string columnstarttime = nameof(columnstarttime);
    }
}
