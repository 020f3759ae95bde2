using System;
using System.Globalization;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>The date arithmetic that the calendar, reminder and note screens call.</summary>
    [Collection("Program")]
    public class CdateTests
    {
        public CdateTests()
        {
            TestDb.Fresh();
        }

        [Fact]
        public void TodayAddAndNames()
        {
            Assert.Equal(DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), Cdate.Today());
            Assert.Equal("03/01/2024", Cdate.AddToDate("02/28/2024", 2, "روز"));
            Assert.Equal("01/31/2025", Cdate.AddToDate("12/31/2024", 1, "ماه"));
            Assert.Equal("March", Cdate.GetMonthName("03/05/2024"));
            Assert.Equal("جمعه", Cdate.GetDayOfWeek("03/01/2024", "روز"));
            Assert.Equal("1", Cdate.GetDayOfWeek("03/01/2024", "عدد"));
            Assert.Equal("00:15", Cdate.Time("12:15 AM"));
            Assert.Equal("21:07", Cdate.Time("9:07 PM"));
        }

        // The countdowns the cards show: a gap of part of an hour shows its minutes.
        [Fact]
        public void CountdownsShowMinutes()
        {
            string later = Cdate.AddToDate(Cdate.Today(), 1, "روز");
            // DiffHour takes the seconds of the clock off the gap: 25.5 hours less 0 to 59 s.
            Assert.Matches("^01:01:(29|30):[0-5][0-9]$", Cdate.CountDown2(later, "10:30", "روز", Cdate.Today(), "09:00"));
            Assert.Matches("^1 " + CLanguage.LoadJson("TStrings_f_Day") + " 1 " + CLanguage.LoadJson("TStrings_f_Hour") + " (29|30) "
                + CLanguage.LoadJson("TStrings_fm_Minute") + " ", Cdate.CountDownDays(later, "10:30", "", Cdate.Today(), "09:00"));
        }
    }
}
