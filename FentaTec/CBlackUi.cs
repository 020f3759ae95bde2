namespace FentaTec
{
    public static class CBlackUi
    {
        /// <summary>
        /// The notebook's note count as the notebook card shows it: the text the caller read.
        /// </summary>
        public static string NoteBookCount(string _Count)
        {
            return Cast.StrgToStrg(_Count);
        }
    }
}
