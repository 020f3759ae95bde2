using System;
using System.Linq;
using System.Windows.Forms;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>Main's activity cards (ShowReminders) and the category screen's data.</summary>
    [Collection("Program")]
    public class DashboardTests
    {
        public DashboardTests()
        {
            TestDb.Fresh();
        }

        /// <summary>Adds a row as the screens do: names and values in Database.MyDictionary.</summary>
        internal static void Row(string table, params string[] namesAndValues)
        {
            // Names and values alternate, so an odd count would index past the end.
            Database.MyDictionary.Clear();
            for (int i = 0; i < namesAndValues.Length; i += 2) Database.MyDictionary.Add(namesAndValues[i], namesAndValues[i + 1]);
            Database.Insert(table, false);
        }

        static void AddReminder(string title, string date, string isDone)
        {
            Row("Tbl_Reminder", "Title", title, "RDate", date, "RTime", "09:00", "IsDone", isDone, "Report", "");
        }

        static string[] Cards(Control panel, string name)
        {
            // Find searches each card's nested controls. It throws if a card lacks the named
            // control.
            return panel.Controls.Cast<Control>().Select(c => c.Controls.Find(name, true)[0].Text).ToArray();
        }

        // Main.ShowReminders lists today's reminders, newest first, one card below the other
        // (Cdate.SubstringDate's expression must compare with ReverseDate's text in the query).
        [Fact]
        public void TodaysRemindersBecomeCards()
        {
            string today = Cdate.Today();
            // Done ("D") reminders are still listed. Those of other days are not, and "Pay rent",
            // added last, comes first.
            AddReminder("Call Ali", today, "D");
            AddReminder("Yesterday's", Cdate.AddToDate(today, -1, "روز"), "");
            AddReminder("Pay rent", today, "");
            AddReminder("Next month", Cdate.AddToDate(today, 1, "ماه"), "");
            var listPanel = new Panel();

            CgetActivityData.GetData(listPanel, "Today", "Reminder", today);

            Assert.Equal(new[] { "Pay rent", "Call Ali" }, Cards(listPanel, "lblTitle"));
            Assert.Equal(new[] { today + " 09:00", today + " 09:00" }, Cards(listPanel, "lblDateTime"));
            Assert.Equal(0, listPanel.Controls[0].Top);
            Assert.True(listPanel.Controls[1].Top > listPanel.Controls[0].Bottom);
        }

        // Beside them the day's todos (running over today), notes and events, each as cards.
        [Fact]
        public void DaysTodosNotesAndEventsBecomeCards()
        {
            string today = Cdate.Today(), yesterday = Cdate.AddToDate(today, -1, "روز"), tomorrow = Cdate.AddToDate(today, 1, "روز");
            // "running" spans today and is listed; "over" ended yesterday and is not.
            Row("Tbl_Todo", "Title", "running", "StartDate", yesterday, "EndDate", tomorrow, "Progress", "40");
            Row("Tbl_Todo", "Title", "over", "StartDate", yesterday, "EndDate", yesterday, "Progress", "0");
            Row("Tbl_Note", "Title", "note", "Date", today);
            Row("Tbl_Event", "Title", "event", "Date", today);
            Row("Tbl_Event", "Title", "later", "Date", tomorrow);
            Panel tiles = new Panel(), notes = new Panel(), events = new Panel();

            CgetActivityData.GetData(tiles, "Today", "Todo", today);
            CgetActivityData.GetData(notes, "Today", "Note", today);
            CgetActivityData.GetData(events, "Today", "Event", today);

            Assert.Equal(new[] { "running" }, tiles.Controls.Cast<UC_TodoMainform>().Select(c => c._Title));
            Assert.Equal(new[] { "note" }, notes.Controls.Cast<UC_NoteMainform>().Select(c => c._Title));
            Assert.Equal(new[] { "event" }, events.Controls.Cast<UC_CalendarMainform>().Select(c => c._Title));
        }

        // Categories added as Fcategory saves them, listed as its LoadData lists them
        // (Database.ShowData into its four-column grid, by title, only the screen's own group).
        [Fact]
        public void CategoriesSavedAreListedByTitle()
        {
            foreach (var c in new[] { new[] { "Work", "category" }, new[] { "Home", "category" }, new[] { "Extra pay", "extra" } })
            {
                // Answering returns the forms shown; each save with true reports FPayamAdd once.
                var shown = ReminderTests.Answering(() =>
                {
                    Database.MyDictionary.Clear();
                    Database.MyDictionary["Title"] = c[0];
                    Database.MyDictionary["TypeGroup"] = c[1];
                    Database.Insert("tbl_category", true);
                });
                Assert.Equal(new[] { "FPayamAdd" }, shown);
            }
            // Without the new-row line the grid holds only data rows. The four columns match the
            // ones the screen's grid has.
            var grid = new DataGridView { AllowUserToAddRows = false };
            grid.Columns.Add("ColID", "ID");
            grid.Columns.Add("ColTitle", "");
            grid.Columns.Add("ColStatus", "");
            grid.Columns.Add("ColDelete", "");

            // Rows are sorted by Title in column 1. "Extra pay" is left out by its TypeGroup.
            Database.ShowData("Select ID, Title, Status From tbl_category Where TypeGroup = N'category'", grid, "Title", 1);

            Assert.Equal(new[] { "Home", "Work" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value).ToArray());
        }
    }
}
