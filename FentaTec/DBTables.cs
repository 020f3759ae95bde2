namespace FentaTec
{
    /// <summary>
    /// Table names of the notebook categories; FollowUp is also the LoadJson key of the title
    /// its rows get.
    /// </summary>
    public static class DBTables
    {
        public const string Category = "Category";
        public const string FollowUp = "FollowUp";
    }
}
