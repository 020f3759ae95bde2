using System;
using System.Linq;
using System.Windows.Forms;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>The database layer every screen rests on, called as the screens call it.</summary>
    [Collection("Program")]
    public class DatabaseTests
    {
        public DatabaseTests()
        {
            TestDb.Fresh();
        }

        private static void Add(string table, string field, string value)
        {
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add(field, value);
            Database.Insert(table, false);
        }

        // As FnoteBook_Category, FEventNew and FContactSubGroups: insert, read the new key back,
        // update (by condition and by field), list, fill a box, query and delete without asking.
        [Fact]
        public void InsertReadUpdateDelete()
        {
            Add(DBTables.Category, DBConstants.ID_Notebook, "Work");
            Add(DBTables.Category, DBConstants.ID_Notebook, "Home");
            Assert.Empty(Database.MyDictionary);
            string id = Database.KEY("select max(ID) from Category");
            Assert.Equal("2", id);
            Assert.Equal("Home", Database.KEY("select Title from Category where ID=" + id));

            Database.MyDictionary.Add(DBConstants.ID_Notebook, "Family");
            Database.Update(DBTables.Category, "ID=" + id, false);
            Database.MyDictionary.Add(DBConstants.ID_Notebook, "Kin");
            Database.Update(DBTables.Category, false, DBConstants.ID, "1");
            Assert.Equal(new[] { "Family", "Kin" }, Database.AddToList("SELECT DISTINCT Title FROM Category").OrderBy(t => t));

            Database.MyDictionary.Add("Title", "Friends");
            Database.MyDictionary.Add("ParentID", "1");
            Database.Insert("ContactSubGroups", false);
            Add("ContactSubGroups", "Title", "Orphan");
            ComboBox box = new ComboBox();
            box.Items.Add("old");
            Database.AddToComboBox("SELECT Title FROM ContactSubGroups WHERE ParentID=" + 1, box);
            Assert.Equal(new object[] { "Friends" }, box.Items.Cast<object>());

            Database.MyDictionary.Add("ID", "1");
            Assert.True(Database.Delete(DBTables.Category, false));
            Assert.Equal("Family", Database.ExecuteQuary("select * from Category").Rows.Cast<System.Data.DataRow>().Single()["Title"]);
        }

        // KEY gives "1" where there is no row, a NULL or an empty value, and the first column of
        // the last row otherwise; KEY2 that row's columns in order, "1" for NULL or empty ones
        // and null past the last column.
        [Fact]
        public void KeyAnswers()
        {
            Assert.Equal("1", Database.KEY("select Title from Category where ID=9"));
            Assert.Equal("1", Database.KEY("select max(ID) from Category"));
            Add(DBTables.Category, DBConstants.ID_Notebook, "");
            Add(DBTables.Category, DBConstants.ID_Notebook, "Work");
            Assert.Equal("1", Database.KEY("select Title from Category where ID=1"));
            Assert.Equal("Work", Database.KEY("select Title, ID from Category order by ID"));

            Add("tbl_category", "Title", "Night");
            Database.MyDictionary.Add("Title", "Day");
            Database.MyDictionary.Add("Status", "");
            Database.Insert("tbl_category", false);
            string[] row = Database.KEY2("select ID, Title, Status, TypeGroup from tbl_category where ID=2");
            Assert.Equal(new[] { "2", "Day", "1", "1" }, row.Take(4));
            Assert.All(row.Skip(4), Assert.Null);
            Assert.Equal(15, Database.KEY2("select Title from tbl_category where ID=9").Count(v => v == null));
        }

        // With its question (FContactGroups): nothing is deleted unless the confirm label is
        // clicked, whatever ReturnMsg held before; a delete is then reported. The overlay shows
        // behind the question only.
        [Fact]
        public void DeleteAsksFirst()
        {
            Add("ContactGroups", "Title", "Family");
            string question = "IpayamDelete: " + CLanguage.LoadJson("Msg_Delete_Confirm");
            foreach (string[] refuse in new[] { new[] { "tryagian_lbl" }, new string[0] })
            {
                Cvariables.ReturnMsg = true;
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add("ID", "1");
                using (Answer user = new Answer(refuse))
                {
                    Assert.False(Database.Delete("ContactGroups"));
                    Assert.StartsWith(question, user.Seen.Single());
                }
                Assert.Equal("1", Database.KEY("select count(*) from ContactGroups"));
            }

            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("ID", "1");
            using (Answer user = new Answer("tamas_lbl", "ok_lbl"))
            {
                Assert.True(Database.Delete("ContactGroups"));
                Assert.Equal(new[]
                {
                    question + " | " + CLanguage.LoadJson("Delete"),
                    "FPayamDel: " + CLanguage.LoadJson("Msg_Delete_Success") + " | " + CLanguage.LoadJson("Confirm"),
                }, user.Seen);
                Assert.Equal(new[] { 1, 0 }, user.Overlays);
            }
            Assert.Equal("0", Database.KEY("select count(*) from ContactGroups"));
        }

        // A screen that saved a new record (FtodoNew, FtaskAddReport) sets its reminder on it:
        // the newest row, after older rows went.
        [Fact]
        public void InterfaceReminderOnNewRecord()
        {
            foreach (string title in new[] { "a", "b", "c" }) Add("Tbl_Todo", "Title", title);
            Database.ExecuteNonQueryUpdate("delete from Tbl_Todo where Id=1");
            Ccommon.AddInterfaceReminder("Tbl_Todo", "c", "03/01/2024", "10:00", "");
            Assert.Equal("3", Database.KEY("select Idrecord from TableMain"));
        }

        // A screen that set a reminder (FCalendar_New, FtaskTargeting) takes it off again: only
        // the TableMain row of that table and record goes.
        [Fact]
        public void InterfaceReminderDelete()
        {
            Database.ExecuteNonQueryUpdate("insert into TableMain (Title, [Table], Idrecord) values ('t4', 'Event', 4), ('t5', 'Event', 5)");
            Ccommon.AddInterfaceReminderDelete("Event", "5");
            Assert.Equal("1", Database.KEY("select count(*) from TableMain"));
            Assert.Equal("t4", Database.KEY("select Title from TableMain"));
        }

        // SQL that fails: ExecuteQuary answers null, the others throw, and nothing is written.
        [Fact]
        public void FailingSql()
        {
            Assert.Null(Database.ExecuteQuary("select * from NoSuchTable"));
            Assert.ThrowsAny<Exception>(() => Database.KEY("select Nothing from Category"));
            Database.MyDictionary.Add("NoSuchColumn", "x");
            Assert.ThrowsAny<Exception>(() => Database.Insert(DBTables.Category, false));
            Assert.Equal("0", Database.KEY("select count(*) from Category"));
        }
    }
}
