namespace FentaTec
{
    /// <summary>
    /// One date in CalendarFillDate.CalendarDateList.
    /// </summary>
    public class CgetAllDate
    {
        public string Date { get; set; }
    }
}
