namespace FentaTec
{
    /// <summary>
    /// Keys of LoadJson for message texts.
    /// </summary>
    public static class Messages
    {
        public const string Warning = nameof(Warning);
        public const string Duplicate_Contact = nameof(Duplicate_Contact);
    }
}
