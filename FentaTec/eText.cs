namespace FentaTec
{
    /// <summary>
    /// Column names of the contacts table.
    /// </summary>
    public static class eText
    {
        public const string ID = "ID";
        public const string ParentId = "ParentId";
    }
}
