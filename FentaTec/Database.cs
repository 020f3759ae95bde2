/*
 * Runs OleDb commands on Cvariables.ConnectionString and shows results in WinForms controls and
 * dialogs. Insert, Update and Delete take their columns and values from the static MyDictionary.
 * They copy the values into DictionaryValues and call ExecuteNonQuery, which binds them by
 * position and clears MyDictionary, so callers must refill it before each call. KEY and KEY2 read
 * one row into text, with "1" standing in for empty values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Singletons;

namespace FentaTec
{
    public static class Database
    {
        /// <summary>
        /// Kept in the same order as the field list given to ExecuteNonQuery; MyDictionary.Values
        /// enumerates in the same order as Keys.
        /// </summary>
        public static List<string> DictionaryValues;
        /// <summary>
        /// Column name to value for the next Insert, Update or Delete; ExecuteNonQuery and
        /// ExecuteNonQueryUpdate clear it after running.
        /// </summary>
        public static Dictionary<string, string> MyDictionary = new Dictionary<string, string>();

        public static Dictionary<string, string> LangDictionary = new Dictionary<string, string>();

        /// <summary>
        /// Fileds is split on ','. The i-th name gets DictionaryValues[i], and OleDb binds by
        /// position, so the field order must match the marker order in sql. A null or empty Fileds
        /// runs with no parameters.
        /// </summary>
        public static void ExecuteNonQuery(string sql,string Fileds)
        {
            OleDbConnection myConnection = new OleDbConnection(Cvariables.ConnectionString);
            myConnection.Open();
            OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
            
            if ((Fileds != "" && Fileds != null))
            {
                string[] ss = Fileds.Split(',');
                int i = 0;
                foreach (var item in ss)
                {
                    myCommand.Parameters.Add(new OleDbParameter("@" + item, DictionaryValues[i]));
                    i++;
                }
            }
            int nAffectedRows = myCommand.ExecuteNonQuery();
            myConnection.Close();
            MyDictionary.Clear();
            // Next(1, 77) returns 1 to 76, so this runs on about one call in 76, and only when
            // Cvariables._FreeTrial is set.
            Random randomNumber = new Random();
            int IsFreeTrialExecute = randomNumber.Next(1, 77);
            if (IsFreeTrialExecute == 17)
            {
                if (Cvariables._FreeTrial)
                    Ccommon.GetInfo();
            }
        }
        public static void Insert(string Table,bool _ShowMsg=true)
        {
            string Fileds = string.Join(",", MyDictionary.Keys);
            string Vals = string.Join(",", MyDictionary.Keys.Select((item) => string.Format("@{0}", item.Trim('[', ']'))));
            DictionaryValues = MyDictionary.Values.ToList();
            string sql = "insert into {0}({1}) values({2})";
            string sqlExec = string.Format(sql, Table, Fileds, Vals);
            ExecuteNonQuery(sqlExec, Fileds);
            if (_ShowMsg) { DialogResult tempLoc = new FPayamAdd().ShowDialog(); }
        }
        /// <summary>
        /// Condition is pasted into the SQL as it stands; only the set values are parameters.
        /// Next(1, 3) returns 1 or 2, so about half of the calls reach the check below.
        /// </summary>
        public static void Update(string Table, string Condition,bool _ShowMsg=true)
        {
            IEnumerable<string> colsAssignments = MyDictionary.Select(kvp => string.Format("{0} = @{1}", kvp.Key, kvp.Key.Trim('[', ']')));
            string commaSeparatedAssignments = string.Join(",", colsAssignments);
            string Fileds = string.Join(",", MyDictionary.Keys);
            DictionaryValues = MyDictionary.Values.ToList();
            string sql = "update {0} set {1} where {2}";
            string sqlExec = string.Format(sql, Table, commaSeparatedAssignments, Condition);
            ExecuteNonQuery(sqlExec, Fileds);
            if (_ShowMsg) { DialogResult tempLoc = new FPayamEdit().ShowDialog(); }

            //For FreeTrial
            Random randomNumber = new Random();
            int IsFreeTrialRandom= randomNumber.Next(1, 3);
            if (IsFreeTrialRandom == 2)
            {
                // If ProgKey in DBapp equals Serial.SET(), this sets K = 1 on DBapp rows with
                // USERNAME 'NUSERNAME' through a nested call that shows FPayamEdit and can repeat
                // this check. It then sets _AppValid to "1".
                if (Cvariables._FreeTrial)
                {
                    string key = KEY("Select ProgKey from DBapp");
                    if (key == Serial.SET())
                    {
                        MyDictionary.Clear();
                        MyDictionary.Add("K", "1");
                        Update("DBapp", "USERNAME='NUSERNAME'", true); Cvariables._AppValid = "1";
                        
                    }
                }
            }

        }
        /// <summary>
        /// Updates the row whose Field equals Value; the value goes in as a parameter after the
        /// MyDictionary ones.
        /// </summary>
        public static void Update(string Table, bool _ShowMsg, string Field, string Value)
        {
            IEnumerable<string> colsAssignments = MyDictionary.Select(kvp => string.Format("{0} = @{1}", kvp.Key, kvp.Key));
            string commaSeparatedAssignments = string.Join(",", colsAssignments);
            // For example, {Bed:"0"} with Field Code1 and Value "12" gives 'update T set Bed =
            // @Bed where Code1 = @WhereCode1' with values 0 and 12; brackets are left in marker
            // names.
            string Fileds = string.Join(",", MyDictionary.Keys.Concat(new[] { "Where" + Field }));
            DictionaryValues = MyDictionary.Values.Concat(new[] { Value }).ToList();
            string sql = "update {0} set {1} where {2} = @Where{2}";
            string sqlExec = string.Format(sql, Table, commaSeparatedAssignments, Field);
            ExecuteNonQuery(sqlExec, Fileds);
            if (_ShowMsg) { DialogResult tempLoc = new FPayamEdit().ShowDialog(); }
        }
        public static bool Delete(string Table,bool _ShowMsg=true)
        {
            string Fileds = string.Join("", MyDictionary.Keys);
            string Vals = string.Join(",", MyDictionary.Keys.Select((item) => string.Format("@{0}", item)));
            DictionaryValues = MyDictionary.Values.ToList();
            string sqlExec = string.Format("delete From {0} where {1} = {2}", Table, Fileds, Vals);
            if (_ShowMsg)
            {
                FDraretoUi frmDraretoUics = new FDraretoUi();
                frmDraretoUics.Show();
                DialogResult tempLoc = new IpayamDelete().ShowDialog();
                frmDraretoUics.Dispose();
                if (Cvariables.ReturnMsg)
                {
                    ExecuteNonQuery(sqlExec, Fileds);
                    DialogResult tempLoc2 = new FPayamDel().ShowDialog();
                    return true;
                }
                else return false;
            }
            else
            {
                ExecuteNonQuery(sqlExec, Fileds);
                return true;
            }
           
         }
        /// <summary>
        /// Runs sql without parameters and clears MyDictionary, with no free-trial check.
        /// </summary>
        public static void ExecuteNonQueryUpdate(string sql)
        {
            OleDbConnection myConnection = new OleDbConnection(Cvariables.ConnectionString);
            myConnection.Open();
            OleDbCommand myCommand = new OleDbCommand(sql, myConnection);
            int nAffectedRows = myCommand.ExecuteNonQuery();
            myConnection.Close();
            MyDictionary.Clear();
        }
        /// <summary>
        /// The adapter opens and closes its own connection. Any failure returns null, so callers
        /// must check for it.
        /// </summary>
        public static DataTable ExecuteQuary(string _Sql)
        {
            DataTable table = new DataTable();
            try
            {
                OleDbDataAdapter data = new OleDbDataAdapter(_Sql, Cvariables.ConnectionString);
                int count = data.Fill(table);
            }
            catch { table = null; }
            return table;
        }

        /// <summary>
        /// Replaces the items with each row's first column as text; DBNull becomes an empty item.
        /// </summary>
        public static void AddToComboBox(string _Sql, ComboBox myCombo)
        {
            OleDbConnection myConnection = new OleDbConnection(Cvariables.ConnectionString);
            myConnection.Open();
            OleDbCommand command = new OleDbCommand(_Sql, myConnection);
            OleDbDataReader dr = command.ExecuteReader();
            myCombo.Items.Clear();
            Object[] drowvalues = new Object[1];
            while (dr.Read())
            {
                int count = dr.GetValues(drowvalues);
                int index=myCombo.Items.Add(drowvalues[0].ToString());
            }
            myCombo.Update();
            myConnection.Close();
        }

        public static OleDbConnection Connection(string _ConnectionString)
        {
            return new OleDbConnection(_ConnectionString);
        }
        public static OleDbCommand Command(string _Sql, OleDbConnection _Connection)
        {
            return new OleDbCommand(_Sql, _Connection);
        }
        /// <summary>
        /// The box's text as an SQL string literal, its quotes doubled.
        /// </summary>
        public static string ToDefStr(Control _Control)
        {
            return "'" + _Control.Text.Replace("'", "''") + "'";
        }
        public static void SetHeightPages(Form _Form, int _Height)
        {
            _Form.Height = _Height;
        }


        /// <summary>
        /// Each row array has Tedad + 2 slots. GetValues fills them from slot 0, then slot 0
        /// becomes the running count from 1 and the last slot becomes "false". With Tedad 3, the
        /// grid gets the count, the query's second to fourth columns and "false", so the query's
        /// first column never shows.
        /// </summary>
        public static void ShowData(string Select, DataGridView DataGridName,string SortFild, int Tedad)
        {
            Int64 CountNo = 0;
            string SQLCMD = Select+ " Order By "+ SortFild+ " Asc";
            OleDbConnection myConnection = new OleDbConnection(Cvariables.ConnectionString);
            myConnection.Open();
            OleDbCommand myCommand = new OleDbCommand(SQLCMD, myConnection);
            OleDbDataReader dr = myCommand.ExecuteReader();
            DataGridName.Rows.Clear();
            Object[] drowvalues = new Object[Tedad+ 2];
            while (dr.Read())
            {
                CountNo = CountNo + 1;
                int count = dr.GetValues(drowvalues);
                drowvalues[0] = CountNo;
                drowvalues[Tedad + 1] = "false";
                int _Indx = DataGridName.Rows.Add(drowvalues);
                string KeyRow = _Indx.ToString();
            }
            myConnection.Close();
        }
       

      public static void DatagridSkin(DataGridView _MyGrid)
        {
            _MyGrid.ColumnHeadersDefaultCellStyle.Font =new System.Drawing.Font("B Sina", 9, FontStyle.Bold);
            _MyGrid.ColumnHeadersDefaultCellStyle.BackColor = Color.LightSkyBlue;
            _MyGrid.ColumnHeadersDefaultCellStyle.ForeColor = Color.Navy;
            _MyGrid.ColumnHeadersDefaultCellStyle.SelectionBackColor = Color.SkyBlue;
            _MyGrid.RowHeadersDefaultCellStyle.BackColor = Color.FromArgb(151, 204, 255);
            _MyGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            _MyGrid.CellBorderStyle = DataGridViewCellBorderStyle.Single;
        }
        /// <summary>
        /// Returns each row's first column as text, in reader order.
        /// </summary>
        public static List<string> AddToList(string sql)
        {
            List<string> list = new List<string>();
            OleDbConnection myConnection = new OleDbConnection(Cvariables.ConnectionString);
            myConnection.Open();
            OleDbCommand command = new OleDbCommand(sql, myConnection);
            OleDbDataReader dr = command.ExecuteReader();
            list.Clear();
            Object[] drowvalues = new Object[1];
            while (dr.Read())
            {
                int count = dr.GetValues(drowvalues);
                list.Add(drowvalues[0].ToString());
            }
            myConnection.Close();
            return list;
        }
        /// <summary>
        /// The values fill the SQL's parameter markers in order.
        /// </summary>
        public static string KEY(string sql, params object[] Values)
        {
            // Returns the first column of the last row read. It returns "1" for no rows or an
            // empty value (DBNull gives ""), so a real "1" looks the same as no result. For
            // example, rows 'A' then 'B' give "B".
            string list = "1";
            OleDbConnection myConnection = new OleDbConnection(Cvariables.ConnectionString);
            myConnection.Open();
            OleDbCommand command = new OleDbCommand(sql, myConnection);
            foreach (object value in Values) command.Parameters.AddWithValue("?", value);
            OleDbDataReader dr = command.ExecuteReader();
     
            Object[] drowvalues = new Object[10];
            while (dr.Read())
            {
                int count = dr.GetValues(drowvalues);
               }
            if(drowvalues[0]==null)
            {
                list = "1";
            }
            else
            {
                if(drowvalues[0]!=null)
                list = drowvalues[0].ToString();
                if (drowvalues[0].ToString() == "") { list = "1"; }
            }
            myConnection.Close();
            return list;
        }
        /// <summary>
        /// Joins the non-null columns of the last row with ';' and splits that text back into 15
        /// slots, turning empty values into "1". Slots past the column count stay null, and no rows
        /// leaves all of them null. For example, ("a", "", "3") builds "a;;3;" and returns "a",
        /// "1", "3". A value containing ';' takes two slots and shifts every later column.
        /// </summary>
        public static string[] KEY2(string sql, params object[] Values)
        {
            string list = ""; ;
            OleDbConnection myConnection = new OleDbConnection(Cvariables.ConnectionString);
            myConnection.Open();
            OleDbCommand command = new OleDbCommand(sql, myConnection);
            foreach (object value in Values) command.Parameters.AddWithValue("?", value);
            OleDbDataReader dr = command.ExecuteReader();

            Object[] drowvalues = new Object[15];
            while (dr.Read())
            {
                int count = dr.GetValues(drowvalues);
            }
            for (int i = 0; i < 15; i += 1)
            {
                if (drowvalues[i] != null) list = list + drowvalues[i].ToString() + ";"; 
            }
            string Add = ""; string n = "";int _J = 0;
            string[] KeyNames = new string[15];
            // Each piece starts with the ';' that ended the one before, which is why the ';' is
            // removed when a piece is stored.
            for (int i = 0; i <= list.Length - 1; i +=1)
                {
                    char ch = list[i];
                n = ch.ToString();
                if (n == ";")
                {
                    KeyNames[_J] = Add.Replace(";", "");
                    Add = "";
                    _J += 1;
                }
                string s = Add;

                ch = list[i];
                Add = s + ch.ToString();
            }
            for (int i=0;i < KeyNames.Length; i += 1)
            {
                if (KeyNames[i] == "") KeyNames[i] ="1";
            }
            myConnection.Close();
            return KeyNames;
        }
        /// <summary>
        /// Copies KEY2 slots 0 to 14 by position into SettingValues.Setting01 to Setting15, in the
        /// column order of the query.
        /// </summary>
        public static void FilltelDesign()
        {
          string [] _Status=KEY2("Select ProgName,WMac,Custname,LicenseType,ExpireDate,serial1,serial2,serial3,serial4 from DBapp");

            SettingValues.Setting01 = _Status[0].ToString();
            SettingValues.Setting02 = _Status[1].ToString();
            SettingValues.Setting03 = _Status[2].ToString();
            SettingValues.Setting04 = _Status[3].ToString();
            SettingValues.Setting05 = _Status[4].ToString();
            SettingValues.Setting06 = _Status[5].ToString();
            SettingValues.Setting07 = _Status[6].ToString();
            SettingValues.Setting08 = _Status[7].ToString();
            SettingValues.Setting09 = _Status[8].ToString();
            SettingValues.Setting10 = _Status[9].ToString();
            SettingValues.Setting11 = _Status[10].ToString();
            SettingValues.Setting12 = _Status[11].ToString();
            SettingValues.Setting13 = _Status[12].ToString();
            SettingValues.Setting14 = _Status[13].ToString();
            SettingValues.Setting15 = _Status[14].ToString();
        }
    }
}
