using System.Data;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>Planning and targeting.</summary>
    [Collection("Program")]
    public class PlanningTests
    {
        public PlanningTests()
        {
            TestDb.Fresh();
        }

        // A plan row as FPlaning lists it, and the group list emptied for a new load.
        [Fact]
        public void PlanRowAndGroupReload()
        {
            var list = new Panel();
            var row = new UC_Planing { _IdRecord = "7", _FkPlan = "2", _Title = "Read", _Date = "03/15/2024", _Progress = "40", _Resize = true };
            list.Controls.Add(row);
            Assert.Equal("Read", row.Controls.Find("lblTitle", true)[0].Text);
            Assert.Equal("03/15/2024", row.Controls.Find("lblDate", true)[0].Text);
            Assert.Equal("40", row.Controls.Find("lblProgress", true)[0].Text);
            Assert.Equal(Cvariables.width_pnlPlaning, row.Width);

            // FPlaning.Fplaning_Shown: groups, their markers and their menus; a group query with
            // no rows leaves the groups and markers empty and the menus as they were.
            Panel groups = new Panel(), markers = new Panel(), menus = new Panel();
            groups.Controls.Add(new Label());
            markers.Controls.Add(new Label());
            menus.Controls.Add(new UC_PlaningMenu());
            CloadGroup.AddGrops(groups, markers, "SELECT ID, Title, ID FROM tbl_category", menus);
            Assert.Empty(groups.Controls);
            Assert.Empty(markers.Controls);
            Assert.Single(menus.Controls);
        }

        // Ftargetings lists the tasks of the chosen goal and reads their fields by position.
        [Fact]
        public void TargetTasksOfAGoal()
        {
            foreach (var t in new[] { new[] { "1", "Run 5 km", "04/01/2024" }, new[] { "2", "Swim", "05/01/2024" }, new[] { "1", "Run 10 km", "06/01/2024" } })
            {
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add("FkTargeting", t[0]);
                Database.MyDictionary.Add("Title", t[1]);
                Database.MyDictionary.Add("EndDate", t[2]);
                Database.Insert("TargetTask", false);
            }
            DataTable dt = Database.ExecuteQuary("Select * From TargetTask Where FkTargeting = " + "1");
            Assert.Equal(2, dt.Rows.Count);
            object[] first = dt.Rows[0].ItemArray;
            Assert.Equal("1", first[1].ToString());               // _FkTargetTask
            Assert.Equal("Run 5 km", first[2].ToString());        // _Title
            Assert.Equal("04/01/2024", first[5].ToString());      // _EndDate
            Assert.Equal("Run 10 km", dt.Rows[1].ItemArray[2].ToString());

            // The goal's number boxes group the digits as they are typed, also where the system
            // groups digits with another mark than the box's comma.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var box = new Singletons.ThousandsSeparatorTextBox();
                box.Text = "1234";
                Assert.Equal("1,234", box.Text);
                box.Text = box.Text + "5";
                Assert.Equal("12,345", box.Text);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
