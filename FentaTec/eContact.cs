namespace FentaTec
{
    public enum eContact
    {
        /// <summary>
        /// As the only member, it is also the value 0 and default(eContact).
        /// </summary>
        People
    }
}
