using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// Task reports, reports and print. The report screens derive from
    /// FInheritance and the report card UC_Reports is built from hidden numbers, so they cannot be
    /// created here; their print (Fprint) and the file tiles (UC_ReportFiles) run for real.
    /// </summary>
    [Collection("Program")]
    public class ReportTests
    {
        private readonly string folder;

        public ReportTests()
        {
            folder = TestDb.Fresh();
        }

        private static void Insert(string table, params string[] fieldsAndValues)
        {
            Database.MyDictionary.Clear();
            for (int i = 0; i < fieldsAndValues.Length; i += 2)
                Database.MyDictionary.Add(fieldsAndValues[i], fieldsAndValues[i + 1]);
            Database.Insert(table, false);
        }

        private static T Find<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true)[0];
        }

        /// <summary>Opens the print window on what the caller left in Cvariables, as the screens do.</summary>
        private static void Print(Action<Fprint, DataGridView> check)
        {
            using (Fprint print = new Fprint())
            {
                print.Show();
                check(print, Find<DataGridView>(print, "dgvReport"));
                print.Close();
            }
        }

        private static string[] Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        // The task reports' print (FtaskReports.btnAdd_ON_Click) shows that task's reports
        // alone, under the description it sets.
        [Fact]
        public void TaskReportsPrintShowsTheTasksReports()
        {
            Insert("reports", "id_task", "1", "type_of_oparation", "call", "description", "called the client");
            Insert("reports", "id_task", "2", "type_of_oparation", "visit", "description", "other task");
            Insert("reports", "id_task", "1", "type_of_oparation", "mail", "description", "sent the offer");
            Cvariables._ReportQuery = string.Concat("SELECT * FROM reports WHERE id_task=", "1");
            Cvariables._ReportTable = "Reports";
            Cvariables._ReportDescription = string.Concat(Ccontrols.btnAdd_Tooltip, "80");
            Print((print, grid) =>
            {
                Assert.Equal(new[] { "called the client", "sent the offer" }, Column(grid, "description"));
                Assert.Equal(Cvariables._ReportDescription, Find<Label>(print, "lblDescription").Text);
            });
        }

        // A file tile, made as FtaskAddReport, FReportNew and UC_Reports make it from a
        // file in the report's folder, shows the file's name, an icon for a known type or else the
        // extension, and the delete button as asked; deleting a tile just picked (not yet saved)
        // only takes it off its panel: the file stays.
        [Fact]
        public void ReportFileTilesShowAndDropTheirFiles()
        {
            string pdf = Path.Combine(folder, "plan.pdf"), txt = Path.Combine(folder, "notes.txt");
            File.WriteAllText(pdf, "");
            File.WriteAllText(txt, "");
            using (Form host = new Form())
            {
                Panel files = new Panel();
                host.Controls.Add(files);
                UC_ReportFiles stored = new UC_ReportFiles { _EditOrAdd = "", _fileNamePath = pdf, _ShowDeleteBtn = true };
                UC_ReportFiles picked = new UC_ReportFiles { _fileNamePath = txt };
                files.Controls.Add(stored);
                files.Controls.Add(picked);
                host.Show();
                Assert.Equal("plan.pdf", Find<Label>(stored, "lblMoshakhasat").Text);
                Assert.Equal("", Find<Label>(stored, "picFile").Text);
                Assert.NotNull(Find<Label>(stored, "picFile").Image);
                Assert.True(Find<Label>(stored, "btndelete").Visible);
                Assert.Equal("notes.txt", Find<Label>(picked, "lblMoshakhasat").Text);
                Assert.Equal(".txt", Find<Label>(picked, "picFile").Text);
                Assert.False(Find<Label>(picked, "btndelete").Visible);

                typeof(UC_ReportFiles).GetMethod("btndelete_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(picked, new object[] { null, EventArgs.Empty });
                Assert.Equal(new Control[] { stored }, files.Controls.Cast<Control>());
                Assert.True(picked.IsDisposed);
                Assert.True(File.Exists(txt));
                host.Close();
            }
        }

        // The reports screen's print (Freports.UC_Print_PrintCLick) shows what its list
        // query (RefreshReport) selects: the chosen category's reports narrowed by the search word,
        // a quote in it doubled as BtnSearch_Click does.
        [Fact]
        public void ReportsPrintShowsTheCategorysSearch()
        {
            Insert("Treports", "idSearch", "3", "Title", "O'Neil budget", "Brief", "q1");
            Insert("Treports", "idSearch", "3", "Title", "Travel", "Brief", "trip");
            Insert("Treports", "idSearch", "4", "Title", "O'Neil", "Brief", "other category");
            string text = "O'Neil".Replace("'", "''");
            Cvariables._ReportQuery = "select * from Treports where 1=1 and idSearch=" + "3"
                + string.Concat(new[] { " and (Title like '%", text, "%' or Brief like '%", text, "%')" });
            Cvariables._ReportTable = "Treports";
            Cvariables._ReportDescription = CLanguage.LoadJson("_Title").Replace("_Date", "Work");
            Print((print, grid) => Assert.Equal(new[] { "O'Neil budget" }, Column(grid, "Title")));
        }

        /// <summary>Prints through the window's own print handlers and counts the pages.</summary>
        private static int Pages(Fprint print, Graphics paper, int height)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(Fprint).GetMethod("printDocument1_BeginPrint", flags).Invoke(print, new object[] { null, new PrintEventArgs() });
            MethodInfo printPage = typeof(Fprint).GetMethod("printDocument1_PrintPage", flags);
            int pages = 0;
            PrintPageEventArgs e;
            do
            {
                e = new PrintPageEventArgs(paper, new Rectangle(10, 10, 380, height), new Rectangle(0, 0, 400, 400), null);
                printPage.Invoke(print, new object[] { null, e });
                pages++;
            } while (e.HasMorePages && pages < 50);
            return pages;
        }

        // A table with no query shows all its rows; printing carries on until every row is
        // out, at least one row on each page (a page too small for more gives one page per row),
        // and a new print starts again from the first row. A query the database refuses (a screen
        // whose table name is hidden) leaves the grid empty and prints one empty page.
        [Fact]
        public void PrintShowsAndPagesEveryRow()
        {
            for (int i = 0; i < 5; i++)
                Insert("MNote", "Note", "note " + i, "DayName", "03/01/2024");
            Cvariables._ReportTable = "MNote";
            Cvariables._ReportQuery = "";
            Cvariables._ReportDescription = "notes";
            using (Bitmap bitmap = new Bitmap(400, 400))
            using (Graphics paper = Graphics.FromImage(bitmap))
            {
                Print((print, grid) =>
                {
                    Assert.Equal(5, grid.Rows.Count);
                    Assert.Equal(1, Pages(print, paper, 380));
                    Assert.Equal(5, Pages(print, paper, 1));
                });
                Cvariables._ReportTable = "";
                Cvariables._ReportQuery = "" + "2";
                Print((print, grid) =>
                {
                    Assert.Equal(0, grid.Rows.Count);
                    Assert.Equal(1, Pages(print, paper, 1));
                });
            }
        }
    }
}
