using System;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// Todo, daily note and notebook. Their editors derive from FInheritance
    /// and cannot be built here; the cards and the note's print run for real.
    /// </summary>
    [Collection("Program")]
    public class NotesTests
    {
        public NotesTests()
        {
            TestDb.Fresh();
        }

        private static string Text(Control owner, string name)
        {
            return owner.Controls.Find(name, true)[0].Text;
        }

        // The dashboard's todo card, filled as CgetActivityData fills it, shows its title
        // and progress when painted; a completed task shows the completed mark in green, an open
        // one does not, and a negative progress is shown as 0.
        [Fact]
        public void TodoCardPaintsTitleProgressAndCompletion()
        {
            UC_TodoMainform done = new UC_TodoMainform { _IdTodo = "1", _Title = "Report", _Status = "completed", _Progress = -3 };
            UC_TodoMainform open = new UC_TodoMainform { _IdTodo = "2", _Title = "Call", _Status = "open", _Progress = 40 };
            using (Form host = new Form())
            {
                host.Controls.Add(done);
                host.Controls.Add(open);
                host.Show();
                done.Refresh();
                open.Refresh();
                Assert.Equal("Report", Text(done, "lblTitle"));
                Assert.Equal("0", Text(done, "lblProgress"));
                Assert.Equal("completed", Text(done, "lblCountDown"));
                Assert.Equal(Color.Green, done.Controls.Find("lblCountDown", true)[0].BackColor);
                Assert.Equal("40", Text(open, "lblProgress"));
                Assert.NotEqual("completed", Text(open, "lblCountDown"));
                // An open task's countdown ticks; a completed one's stays stopped.
                Func<UC_TodoMainform, Timer> timer = card => (Timer)typeof(UC_TodoMainform)
                    .GetField("timer1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(card);
                Assert.True(timer(open).Enabled);
                Assert.False(timer(done).Enabled);
                host.Close();
            }
        }

        // The dashboard's note card shows title and date once it joins its panel, and the
        // single note's print (FdailyNote_single.btnPrint_Click: a condition on MNote) shows that
        // note alone.
        [Fact]
        public void DailyNoteCardAndPrintOfOneNote()
        {
            Panel cards = new Panel();
            cards.Controls.Add(new UC_NoteMainform { _IdNote = "2", _Title = "Shopping", _Date = "03/01/2024" });
            Assert.Equal("Shopping", Text(cards, "lblTitle"));
            Assert.Equal("03/01/2024", Text(cards, "lblDate"));

            foreach (string note in new[] { "first", "second" })
            {
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add("Note", note);
                Database.MyDictionary.Add("DayName", "03/01/2024");
                Database.Insert("MNote", false);
            }
            Cvariables._ReportTable = "MNote";
            Cvariables._ReportQuery = "NodeID =" + "2";
            Cvariables._ReportDescription = "";
            using (Fprint print = new Fprint())
            {
                print.Show();
                DataGridView grid = (DataGridView)print.Controls.Find("dgvReport", true)[0];
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("second", Convert.ToString(grid.Rows[0].Cells["Note"].Value));
                print.Close();
            }
        }

        // A notebook card, filled as FNotebook fills it from NotebookTbl, shows title,
        // description and note count once it joins the notebook panel.
        [Fact]
        public void NotebookCardShowsItsNotebook()
        {
            Panel notebooks = new Panel();
            notebooks.Controls.Add(new UC_Notebook { _IDnoteBook = "1", _Title = "Travel", _Description = "Trips", _NoteCount = "3" });
            Assert.Equal("Travel", Text(notebooks, "lblTitle"));
            Assert.Equal("Trips", Text(notebooks, "lblDescription"));
            Assert.Equal("3", Text(notebooks, "lblNoteCount"));
        }
    }
}
