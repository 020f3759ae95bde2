/*
 * Wraps an OLE DB database in static helpers, each opening its own connection from
 * Cvariables.ConnectionString. For writes, callers fill the shared MyDictionary with column/value
 * pairs, then call Insert, Update or Delete. Those methods build SQL from the dictionary's keys
 * and pass it to ExecuteNonQuery, which binds every entry as a parameter and clears the
 * dictionary. The read helpers fill combo boxes, grids and lists from query results, while KEY and
 * KEY2 turn the last row of a query into strings.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{

		public static class Database
		{
		/// <summary>
		/// Shared staging area of column name to value, consumed by every write; it must be
		/// refilled before each Insert, Update or Delete.
		/// </summary>
		public static Dictionary<string, string> MyDictionary = new Dictionary<string, string>();
		public static Dictionary<string, string> LangDictionary = new Dictionary<string, string>();


		public static void ExecuteNonQuery(string sql)
		{
			var ConAccessDB = new OleDbConnection(Cvariables.ConnectionString);
			ConAccessDB.Open();
			var _cmd = new OleDbCommand(sql, ConAccessDB);
			// OLE DB binds parameters by position, so this enumeration order must match the
			// placeholder order, which Insert and Update produce by enumerating the same
			// dictionary.
			foreach (var x in MyDictionary)
				_cmd.Parameters.AddWithValue("@" + x.Key, x.Value);
			_cmd.ExecuteNonQuery();
			ConAccessDB.Close();
			// Cleared after the statement runs so the next write starts with no leftover
			// parameters.
			MyDictionary.Clear();
		}

		public static void Insert(string Table, bool _ShowMsg = true)
		{
			string Flds = string.Join(",", MyDictionary.Keys);
			// Example: keys Name and Age give "INSERT INTO T (Name,Age) VALUES (@Name,@Age)".
			string Vals = string.Join(",", MyDictionary.Keys.Select(x => "@" + x));

			var fsql = "INSERT INTO {0} ({1})  VALUES ({2})";


			ExecuteNonQuery(string.Format(fsql, Table, Flds, Vals));
			if (_ShowMsg)
			{
				var _frm = new FPayamAdd();
				_frm.ShowDialog();
			}
		}




		public static bool Delete(string Table, bool _ShowMsg = true)
		{
			// Keys are joined with no separator, so the dictionary should hold one key, the
			// matched column; key Id gives "DELETE FROM T WHERE Id=@Id".
			string Flds = string.Join("", MyDictionary.Keys);
			string sqlDel = string.Format("DELETE FROM {0} WHERE {1}=@{1}", Table, Flds);

			if (_ShowMsg)

			{
				var __frm = new FDraretoUi();__frm.Show();
				var _frm = new IpayamDelete();
				_frm.ShowDialog();
				__frm.Close();
				// Cvariables.ReturnMsg is read after the IpayamDelete dialog closes: true runs the
				// delete, false discards the staged key.
				if (Cvariables.ReturnMsg)
				{

					ExecuteNonQuery(sqlDel);
					var frm2 = new FPayamDel();
					frm2.ShowDialog();
					return (true);
				}
				else
				{
					MyDictionary.Clear();
					return (false);
				}
			}
			else
			{
				ExecuteNonQuery(sqlDel);
				return (true);
			}



		}

		public static void Update(string Table, string Condition, bool _ShowMsg = true)
		{
			// Keys Name and Age give "Name=@Name,Age=@Age"; Condition is placed after WHERE
			// exactly as given.
			string Qry = string.Join(",", MyDictionary.Select(x => string.Format("{0}=@{0}", x.Key)));
			var fsql1 = "UPDATE {0} SET {1} WHERE {2}";
			ExecuteNonQuery(string.Format(fsql1, Table, Qry, Condition));

			if (_ShowMsg)
			{
				var _frm = new FPayamEdit();
				_frm.ShowDialog();
			}
		}

		public static DataTable ExecuteQuary(string _Sql)
		{
			DataTable _Tabel = new DataTable();
			// Any failure while filling yields null rather than an empty table, so callers must
			// check for null.
			try
			{
				var _Ds = new OleDbDataAdapter(_Sql, Cvariables.ConnectionString);
				_Ds.Fill(_Tabel);
			}
			catch
			{ _Tabel = null; }


			return _Tabel;
		}

		public static void AddToComboBox(string _Sql, ComboBox myCombo)
		{

			var ConAccessDB = new OleDbConnection(Cvariables.ConnectionString);
			ConAccessDB.Open();
			var _cmd = new OleDbCommand(_Sql, ConAccessDB);
			OleDbDataReader _Dr = _cmd.ExecuteReader();
			myCombo.Items.Clear();
			object[] Rw = new object[1];
			while (_Dr.Read())
			{
				int intResult = _Dr.GetValues(Rw);
				// Only the first column of each row is kept, as text.
				int indx = myCombo.Items.Add(Rw[0].ToString());
			}

			// Setting Sorted after filling shows items alphabetically whatever the query order.
			myCombo.Sorted = true;

			ConAccessDB.Close();

		}

		public static void ShowData(string Select, DataGridView DataGridName, string SortFild, int Tedad)
		{

			long Nrow = 0;
			// SortFild is appended with DESC, so Select must not already contain ORDER BY.
			string Sql = Select + " ORDER BY " + SortFild + " DESC";

			var _AccessDB = new OleDbConnection(Cvariables.ConnectionString);
			_AccessDB.Open();

			var _cmd = new OleDbCommand(Sql, _AccessDB);
			OleDbDataReader _Dr = _cmd.ExecuteReader();
			DataGridName.Rows.Clear();
			// GetValues fills from slot 0, so the first query column is overwritten by a 1-based
			// row counter; the last slot is blanked. With Tedad 3 the array has 5 slots and slot 4
			// is "".
			object[] Rw = new object[Tedad + 2];
			while (_Dr.Read())
			{
				Nrow = Nrow + 1;
				int intResult = _Dr.GetValues(Rw);
				Rw[0] = Nrow;
				Rw[Tedad + 1] = "";
				var Cnt = DataGridName.Rows.Add(Rw);
			}
			_AccessDB.Close();
		}

		public static void DatagridSkin(DataGridView _MyGrid)
		{

			_MyGrid.ColumnHeadersDefaultCellStyle.Font = new Font("Tahoma", 10, FontStyle.Bold);
			_MyGrid.ColumnHeadersDefaultCellStyle.BackColor = System.Drawing.Color.Teal;
			_MyGrid.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(248, 249, 250);
			_MyGrid.ColumnHeadersDefaultCellStyle.SelectionBackColor = System.Drawing.Color.Gray;
			_MyGrid.ColumnHeadersDefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
			_MyGrid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			_MyGrid.CellBorderStyle = DataGridViewCellBorderStyle.None;

		}

		public static List<string> AddToList(string sql)
		{
			var MyList = new List<string>();
			var ConAccessDB = new OleDbConnection(Cvariables.ConnectionString);
			ConAccessDB.Open();
			var _cmd = new OleDbCommand(sql, ConAccessDB);
			OleDbDataReader _Dr = _cmd.ExecuteReader();
			MyList.Clear();
			object[] Rw = new object[1];
			while (_Dr.Read())
			{
				int intResult = _Dr.GetValues(Rw);
				MyList.Add(Rw[0].ToString());
			}
			ConAccessDB.Close();
			return (MyList);
		}

		public static string KEY(string sql)
		{
			var res = "منع استفاده";
			var ConAccessDB = new OleDbConnection(Cvariables.ConnectionString);
			ConAccessDB.Open();
			var _cmd = new OleDbCommand(sql, ConAccessDB);
			OleDbDataReader _Dr = _cmd.ExecuteReader();
			object[] rw = new object[15];
			// Each Read overwrites the same array, so rw ends with the last row, or all nulls when
			// there are no rows.
			while (_Dr.Read())
			{
				int intResult = _Dr.GetValues(rw);

			}
			// With no row the fallback text is returned; otherwise the fourth column (index 3) is
			// returned if it is non-empty.
			if (rw[0] == null)
			{
				res = ("منع استفاده");
			}
			else
			{
				if (rw[3] != null && rw[3].ToString() != "")
				{ res = rw[3].ToString(); }
				if (rw[3].ToString() == "")
				{ res = "منع استفاده"; }
			}

			ConAccessDB.Close();


			return (res);
		}

		public static string[] KEY2(string sql)
		{
			string ret = "";

			var ConAccessDB = new OleDbConnection(Cvariables.ConnectionString);
			ConAccessDB.Open();
			var _cmd = new OleDbCommand(sql, ConAccessDB);
			OleDbDataReader _Dr = _cmd.ExecuteReader();
			object[] rw = new object[150];
			while (_Dr.Read())
			{
				int intResult = _Dr.GetValues(rw);

			}


			// Non-null values of the last row are joined, each followed by a colon, e.g. "a:b:".
			for (int CountFieldItemInRw1 = 0; CountFieldItemInRw1 < rw.Length; CountFieldItemInRw1 += 1)
			{
				if (rw[CountFieldItemInRw1] != null)
					ret = ret + rw[CountFieldItemInRw1].ToString() + ":";
			}



			string tempCollect = "";
			string tempCode = "";
			int countArr = 0;
			string[] Arr = new string[13];
			// Splits on colons into Arr: "a::b:" gives "a", "", "b"; a value containing a colon
			// spills into extra slots.
			for (int I = 0; I <= ret.Length - 1; I++)
			{
				tempCode = ret[I].ToString();
				if (tempCode == ":")
				{

					Arr[countArr] = tempCollect.Replace(":", "");
					tempCollect = "";
					countArr += 1;
				}

				tempCollect = tempCollect + ret[I];
			}

			// Empty slots get the fallback text; slots past the last value stay null.
			for (int I = 0; I <= 12; I++)
			{
				if (Arr[I] == "")
				{
					Arr[I] = "منع استفاده";
				}
			}

			ConAccessDB.Close();
			return Arr;
		}
	}
}
