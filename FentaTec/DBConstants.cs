namespace FentaTec
{
    /// <summary>
    /// Column names of the notebook Category and FollowUp tables.
    /// </summary>
    public static class DBConstants
    {
        public const string ID = "ID";
        public const string ID_Notebook = "Title";
        public const string ID_Form = nameof(ID_Form);
        public const string ID_FollowTable = nameof(ID_FollowTable);
        public const string ID_Date = nameof(ID_Date);
    }
}
