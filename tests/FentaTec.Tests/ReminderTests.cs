using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>The reminder cards, the repeat rule's dated rows, the 24-hour board's cards.</summary>
    [Collection("Program")]
    public class ReminderTests
    {
        public ReminderTests()
        {
            TestDb.Fresh();
        }

        /// <summary>
        /// Runs action and answers every modal window it opens, as a user would: a delete question
        /// is confirmed (its confirm label's click handler), anything else is closed. Returns the
        /// windows' type names.
        /// </summary>
        internal static List<string> Answering(Action action)
        {
            var seen = new List<Form>();
            var timer = new Timer { Interval = 10 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !seen.Contains(f)).ToList())
                {
                    seen.Add(f);
                    if (f is IpayamDelete)
                        typeof(IpayamDelete).GetMethod("tamas_BOT_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
                    else f.Close();
                }
            };
            timer.Start();
            try { action(); } finally { timer.Dispose(); }
            return seen.Select(f => f.GetType().Name).ToList();
        }

        static string Text(Control c, string name)
        {
            return c.Controls.Find(name, true)[0].Text;
        }

        static void AddRepeat(string name, string type, string weekday, string date)
        {
            DashboardTests.Row("RemindTable", "reminderName", name, "reminderType", type, "reminderTypeDay", weekday,
                "reminderName2", "other " + name, "reminderDate", date, "reminderTime", "08:30");
        }

        // A card as FReminders.UdateReminder builds it shows how far its day is from today.
        [Fact]
        public void ReminderCardCountsDaysFromToday()
        {
            Cvariables.width_pnlReminder = 882;
            var panel = new Panel { Size = new Size(902, 453) };
            string today = Cdate.Today();
            var expected = new Dictionary<string, string>
            {
                [today] = "امروز", [Cdate.AddToDate(today, 1, "روز")] = "فردا",
                [Cdate.AddToDate(today, -1, "روز")] = "دیروز", [Cdate.AddToDate(today, -3, "روز")] = "3 روز",
            };
            foreach (var pair in expected)
            {
                var r = new UC_Reminder { Name = "userControl11", _IdReminder = "1", _Title = "Call Ali", _Description = "", _Date = pair.Key, _Time = "10:15", _IsDone = "D", _Report = "", _Resize = false };
                panel.Controls.Add(r);
                r.DrawToBitmap(new Bitmap(r.Width, r.Height), new Rectangle(Point.Empty, r.Size));
                Assert.Equal(pair.Value, Text(r, "lblTimeCount"));
                Assert.Equal(pair.Key + "/10:15", Text(r, "lblDateTime"));
                Assert.Equal(882, r.Width);
            }
        }

        // Each kind of repeat lands today's and the next occurrence in FilledReminders once,
        // and a second run (every start of Main, every save) adds nothing.
        [Fact]
        public void RepeatFillsEachOccurrenceOnce()
        {
            string today = Cdate.Today();
            string weekday = Cdate.GetDayOfWeek(today, "");
            AddRepeat("Tom's pills", "Day", "", today);
            AddRepeat("gym", "DayOfWeek", weekday, today);
            AddRepeat("swim", "DayOfWeek", weekday == "1" ? "2" : "1", today);
            AddRepeat("rent", "monthly", "", today);
            AddRepeat("birthday", "yearly", "", today);

            List<string> first = Answering(() => CRepeatReminder.Repeat());
            List<string> second = Answering(() => CRepeatReminder.Repeat());

            var rows = Database.ExecuteQuary("select reminderName, currtdate, reminderTime from FilledReminders").Rows.Cast<DataRow>()
                .Select(r => r[0] + " " + r[1]).OrderBy(s => s).ToList();
            var expected = new[]
            {
                "Tom's pills " + today, "Tom's pills " + Cdate.AddToDate(today, 1, "روز"),
                "gym " + today, "gym " + Cdate.AddToDate(today, 7, "روز"),
                "rent " + today, "rent " + Cdate.AddToDate(today, 31, "روز"),
                "birthday " + today, "birthday " + Cdate.AddToDate(today, 365, "روز"),
            }.OrderBy(s => s).ToList();
            Assert.Equal(expected, rows);
            Assert.Equal(Enumerable.Repeat("FPayamAdd", 8), first);
            Assert.Empty(second);
        }

        // A card as FReminder24H.LoadReminders places it in an hour slot.
        [Fact]
        public void Board24CardShowsTimeRepeatAndDone()
        {
            Cvariables.height_pnlReminder24 = 50;
            var slot = new Panel { Size = new Size(180, 200) };
            var uc = new UC_Reminder24 { _IDRecord = "4", _Title = "Meeting", _Time = "07:30", _Date = Cdate.Today() };
            uc.LoadReminder(Cdate.Today());
            uc._Round = 0;
            uc._Repeat = CLanguage.Week;
            uc._IsDone = "1";
            uc._Resize = true;
            slot.Controls.Add(uc);
            uc.DrawToBitmap(new Bitmap(uc.Width, uc.Height), new Rectangle(Point.Empty, uc.Size));

            Assert.Equal("Meeting", Text(uc, "label1"));
            Assert.Equal("07:30", Text(uc, "label2"));
            Assert.Equal(Color.FromArgb(0, 150, 136), uc.Controls.Find("label2", true)[0].BackColor);
            Assert.Equal(Color.SeaGreen, uc.Controls.Find("label4", true)[0].BackColor);
            Assert.Equal(50, uc.Height);
            uc._IsDone = "0";
            uc.DrawToBitmap(new Bitmap(uc.Width, uc.Height), new Rectangle(Point.Empty, uc.Size));
            Assert.Equal(Color.Gray, uc.Controls.Find("label4", true)[0].BackColor);
        }

        static void Wheel(Control box, int caret, int delta)
        {
            ((TextBoxBase)box).SelectionStart = caret;
            typeof(Singletons.DateMaskedTextBox).GetMethod("OnMouseWheel", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(box, new object[] { new MouseEventArgs(MouseButtons.None, 0, 0, 0, delta) });
        }

        // FReminderNew's date and time boxes step the part under the caret with the wheel: down
        // lowers, the month runs on from 09 to 10, and the blank time box takes a turn.
        [Fact]
        public void DateBoxesStepWithTheWheel()
        {
            var date = new Singletons.DateMaskedTextBox { TimeEnabled = true };
            var time = new Singletons.DateMaskedTextBox();
            new Form().Controls.AddRange(new Control[] { date, time });
            Wheel(time, 0, -120);
            // The masks the boxes set are hidden (blank); a date mask lets the box hold a date.
            date.Mask = "00/00/0000";
            date.Text = "09/15/2026";
            Wheel(date, 3, -120);
            Assert.Equal("09/14/2026", date.Text);
            Wheel(date, 8, 120);
            Assert.Equal("10/14/2026", date.Text);
        }
    }
}
