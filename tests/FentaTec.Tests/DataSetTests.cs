using System;
using System.Data;
using System.Linq;
using FentaTec;
using FentaTec.Brilatra_DBDataSetTableAdapters;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// The typed data layer over the database that Properties.Settings names,
    /// |DataDirectory|\Brilatra_DB.accdb, here in a fresh folder that Database also reads. The
    /// adapters hold only their insert, update and delete commands (no Fill), so tables are
    /// loaded from Database.ExecuteQuary.
    /// </summary>
    [Collection("Program")]
    public class DataSetTests
    {
        public DataSetTests()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", TestDb.Fresh());
            Cvariables.ConnectionString = Properties.Settings.Default.Brilatra_DBConnectionString1;
        }

        private static T Read<T>(T table) where T : DataTable
        {
            table.Load(Database.ExecuteQuary("SELECT * FROM " + table.TableName + " ORDER BY 1").CreateDataReader());
            return table;
        }

        private static object[] Column(DataTable table, string name)
        {
            return table.Rows.Cast<DataRow>().Select(r => r[name]).ToArray();
        }

        // Inserted, changed and deleted rows all reach the database through UpdateAll.
        [Fact]
        public void UpdateAllRoundTrip()
        {
            TableAdapterManager manager = new TableAdapterManager { daramadAdapter = new daramadTableAdapter() };
            Brilatra_DBDataSet data = new Brilatra_DBDataSet();
            data.daramad.Rows.Add(null, 2024, 3, 1, 1402, 12, 11, 1445, 8, 20, 1, "a");
            data.daramad.Rows.Add(null, 2024, 3, 2, 1402, 12, 12, 1445, 8, 21, 2, null);
            Assert.Equal(2, manager.UpdateAll(data));
            Assert.False(data.HasChanges());

            data = new Brilatra_DBDataSet();
            Assert.Equal(new object[] { "a", DBNull.Value }, Column(Read(data.daramad), "customerazz"));
            data.daramad.Rows[0]["customerazz"] = "b";
            data.daramad.Rows[1].Delete();
            data.daramad.Rows.Add(null, 2024, 3, 3, 1402, 12, 13, 1445, 8, 22, 1, "c");
            Assert.Equal(3, manager.UpdateAll(data));
            Assert.False(data.HasChanges());

            Assert.Equal(new object[] { "b", "c" }, Column(Read(new Brilatra_DBDataSet().daramad), "customerazz"));
        }

        // A Chalak_DBDataSet table takes the rows of its database table, typed.
        [Fact]
        public void ChalakTableFills()
        {
            Database.MyDictionary.Add("nam", "Ali");
            Database.MyDictionary.Add("daryaft", "1500.5");
            Database.MyDictionary.Add("fk_user", "3");
            Database.Insert("dotaraf", false);
            DataTable table = Read(new Chalak_DBDataSet.dotarafDataTable());
            Assert.Equal(new object[] { 1, "Ali", 1500.5, DBNull.Value, 3 }, new[] { "id", "nam", "daryaft", "pay", "fk_user" }.Select(c => table.Rows[0][c]));
        }
    }
}
