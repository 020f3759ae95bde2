using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>The personal and official calendars.</summary>
    [Collection("Program")]
    public class CalendarTests
    {
        public CalendarTests()
        {
            TestDb.Fresh();
        }

        /// <summary>The month grid as FCalendar and FdailyNote hand it over: the grid panel and its seven columns.</summary>
        static Panel[] Grid()
        {
            var p = new Panel[8];
            p[0] = new Panel { Size = new Size(300, 250) };
            for (int i = 1; i <= 7; i++)
                p[0].Controls.Add(p[i] = new Panel { Size = new Size(40, 250) });
            return p;
        }

        /// <summary>Day d of a month whose 1st falls in column first + 1 sits in column (first + d - 1) % 7 + 1, a week to a row.</summary>
        static void AssertMonth(Panel[] p, string month, int days, int first)
        {
            var labels = p.Skip(1).SelectMany(c => c.Controls.OfType<OlblCal>()).ToList();
            Assert.Equal(days, labels.Count);
            foreach (var l in labels)
            {
                Assert.Equal(month, Cdate.GetMonth(l._TarikhShamsi));
                int n = first + int.Parse(Cdate.GetDay(l._TarikhShamsi)) - 1;
                Assert.Same(p[n % 7 + 1], l.Parent);
                Assert.Equal(15 + 36 * (n / 7), l.Top);
            }
        }

        // FCalendar shows the month of a date; a click selects a day.
        [Fact]
        public void PersonalCalendarMonthGrid()
        {
            Panel[] p = Grid();
            Cvariables._typeChangeCalendarColor = "";
            CshowCalendar.Show("03/15/2024", p);
            AssertMonth(p, "03", 31, 1);                        // 1 March 2024 is a Friday
            Assert.Equal("03/07/2024", p[1].Controls.OfType<OlblCal>().First()._TarikhShamsi);

            OlblCal day = p[3].Controls.OfType<OlblCal>().First();
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(day, new object[] { EventArgs.Empty });
            Assert.Equal(Cvariables._MoveColor, day.BackColor);

            // The next month replaces this one: a leap February starting on a Thursday.
            CshowCalendar.Show("02/10/2024", p);
            AssertMonth(p, "02", 29, 0);
            CshowCalendar.Show("02/10/2023", p);
            AssertMonth(p, "02", 28, 6);                        // 1 February 2023 is a Wednesday
        }

        // The changed colour marks the span CalendarFillDate lists for the kind chosen.
        [Fact]
        public void ChangedColourMarksTheChosenSpan()
        {
            Panel[] p = Grid();
            Func<string[]> marked = () => p.Skip(1).SelectMany(c => c.Controls.OfType<OlblCal>())
                .Where(l => l._changeColor).Select(l => l._TarikhShamsi).ToArray();
            Cvariables._typeChangeCalendarColor = Cvariables.TypeDateCaletor.Day;
            CshowCalendar.Show("04/20/2024", p);
            Assert.Equal(new[] { "04/01/2024" }, marked());
            Cvariables._typeChangeCalendarColor = Cvariables.TypeDateCaletor.Month;
            CshowCalendar.Show("04/20/2024", p);
            Assert.Equal(30, marked().Length);
            Cvariables._typeChangeCalendarColor = Cvariables.TypeDateCaletor.None;
            CshowCalendar.Show("04/20/2024", p);
            Assert.Empty(marked());
        }

        // A day tile of the official calendar, as CoCalendar deals it into a column.
        [Fact]
        public void OfficialCalendarDayTile()
        {
            Func<string, UC_Ocalendar> tile = date =>
            {
                var cal = new UC_Ocalendar { _tatil = "", _TarikhShamsi = date };
                new Panel().Controls.Add(cal);
                cal._monasebat = CoCalendar.ShowMonasebat(date);
                cal.Rasm();
                return cal;
            };
            Func<UC_Ocalendar, string, Control> part = (c, name) => c.Controls.Find(name, true)[0];

            UC_Ocalendar friday = tile("03/01/2024"), saturday = tile("03/02/2024");
            Assert.Equal("01", part(friday, "lblRoozHafte").Text);
            Assert.Equal("03/01/2024", part(friday, "lblTarikh").Text);
            Assert.Equal("", part(friday, "lblMonasebat").Text);  // no event file for the year
            Assert.Equal(new[] { "", "No Event" }, Ccalendar.GetEventDesXml("03/01/2024"));
            // The lookup with the day off marks a Friday only.
            Assert.Equal("!", CoCalendar.ShowMonasebatbaTatil("03/01/2024")[1]);
            Assert.Equal("No Event", CoCalendar.ShowMonasebatbaTatil("03/02/2024")[1]);

            // Friday is the weekly holiday.
            Assert.Equal(Color.Red, part(friday, "lblRoozHafte").ForeColor);
            Assert.Equal(Color.MistyRose, part(friday, "pnlHeader").BackColor);
            Assert.NotEqual(Color.Red, part(saturday, "lblRoozHafte").ForeColor);
            Assert.NotEqual(Color.MistyRose, part(saturday, "pnlHeader").BackColor);

            // A year file holds the year's occasions under one root; a day's occasion shows on its tile.
            string year = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "2031.xml");
            System.IO.File.WriteAllText(year, "<Events><EventData><Date>03/20/2031</Date><EventName>a</EventName><Description>Spring</Description></EventData>"
                + "<EventData><Date>03/21/2031</Date><EventName>b</EventName><Description>Nowruz</Description></EventData></Events>");
            try
            {
                Assert.Equal("Nowruz", part(tile("03/21/2031"), "lblMonasebat").Text);
            }
            finally
            {
                System.IO.File.Delete(year);
            }
        }

        // An event card on the dashboard, as CgetActivityData adds it.
        [Fact]
        public void EventCardOnDashboard()
        {
            var card = new UC_CalendarMainform { _IdRecord = "4", _Title = "Meeting", _Date = "03/15/2024", _Done = "", _Report = "r" };
            var list = new Panel();
            list.Controls.Add(card);
            Assert.Equal("Meeting", card.Controls.Find("lblTitle", true)[0].Text);
            Assert.Equal("03/15/2024", card.Controls.Find("lblDate", true)[0].Text);
        }
    }
}
