namespace FentaTec
{
    public enum eColType
    {
        /// <summary>
        /// As the only member, it is also the value 0 and default(eColType).
        /// </summary>
        ContactSaveToGroup
    }
}
