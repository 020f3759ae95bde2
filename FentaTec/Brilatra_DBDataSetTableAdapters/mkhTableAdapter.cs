/*
 * Configures an OleDb data adapter that moves rows between the DataSet table named mkh and the
 * database table [mkh]. InitializeAdapter creates the adapter and maps the first result set and
 * its 30 columns onto that DataSet table. It then builds delete, insert and update commands whose
 * ? placeholders are filled from the Parameters collection by position. Delete and update use
 * optimistic concurrency: their WHERE clauses compare the stored row against the original value of
 * every column, so a row changed in the database since it was read matches nothing. All three
 * commands take whatever connection the Connection member returns when InitializeAdapter runs.
 */
namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    public partial class mkhTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Builds the whole adapter in one pass and stores it in the dataAdapter field, replacing
        /// any adapter that field held before. Connection is read three times here, so it must
        /// already return the intended connection before this method runs. Each parameter uses the
        /// ten-argument OleDbParameter constructor, whose arguments are name, OleDb type, size,
        /// direction, precision, scale, source column, row version, null-mapping flag and value.
        /// The value is always null here because the adapter copies it from each DataRow when it
        /// runs a command. DebuggerNonUserCode makes the debugger step over this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeAdapter() {
            // Assigned first because every later line configures this.dataAdapter. Calling
            // InitializeAdapter again builds a fresh adapter, and the old one is dropped together
            // with its commands and mapping.
            this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // When Fill gets no source table name, it names the first result set "Table". Mapping
            // that name to "mkh" makes filled rows land in the DataSet table mkh instead of a new
            // table called Table. For example, Fill(dataSet) puts the rows into
            // dataSet.Tables["mkh"].
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "mkh";
            // Every column maps to a DataSet column of the same name, and the parameters below
            // resolve their source columns through these entries. Renaming a column therefore has
            // to be applied here, in the parameter source columns and in all three SQL texts. A
            // result column with no entry falls to the adapter's MissingMappingAction, which by
            // default passes the name through unchanged.
            tableMapping.ColumnMappings.Add("mkh_ID", "mkh_ID");
            tableMapping.ColumnMappings.Add("Mkh_No", "Mkh_No");
            tableMapping.ColumnMappings.Add("dargah", "dargah");
            tableMapping.ColumnMappings.Add("abad", "abad");
            tableMapping.ColumnMappings.Add("dg_no", "dg_no");
            tableMapping.ColumnMappings.Add("PDate", "PDate");
            tableMapping.ColumnMappings.Add("PDate_JY", "PDate_JY");
            tableMapping.ColumnMappings.Add("PDate_JM", "PDate_JM");
            tableMapping.ColumnMappings.Add("PDate_JD", "PDate_JD");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("Nafar", "Nafar");
            tableMapping.ColumnMappings.Add("Tedad", "Tedad");
            tableMapping.ColumnMappings.Add("ajr", "ajr");
            tableMapping.ColumnMappings.Add("mobl", "mobl");
            tableMapping.ColumnMappings.Add("khazeneh", "khazeneh");
            tableMapping.ColumnMappings.Add("khadem", "khadem");
            tableMapping.ColumnMappings.Add("narkhi", "narkhi");
            tableMapping.ColumnMappings.Add("zarf", "zarf");
            tableMapping.ColumnMappings.Add("barg", "barg");
            tableMapping.ColumnMappings.Add("tasvih", "tasvih");
            tableMapping.ColumnMappings.Add("ajrE", "ajrE");
            tableMapping.ColumnMappings.Add("ajrEe", "ajrEe");
            tableMapping.ColumnMappings.Add("Gostarde", "Gostarde");
            tableMapping.ColumnMappings.Add("Zaeer", "Zaeer");
            tableMapping.ColumnMappings.Add("kj_code", "kj_code");
            tableMapping.ColumnMappings.Add("kj_price", "kj_price");
            tableMapping.ColumnMappings.Add("Note", "Note");
            tableMapping.ColumnMappings.Add("log", "log");
            tableMapping.ColumnMappings.Add("log_date", "log_date");
            tableMapping.ColumnMappings.Add("imp_status", "imp_status");
            // The mapping takes effect only once it is in the adapter's TableMappings. Fill and
            // Update(DataSet) look it up by the source name "Table".
            this.dataAdapter.TableMappings.Add(tableMapping);
            // Runs for each DataRow in the Deleted state when the adapter's Update is called. A
            // deleted row keeps only its Original version, which is why every parameter of this
            // command reads Original. If the statement affects zero rows because the stored row no
            // longer matches, Update raises DBConcurrencyException for that row unless
            // ContinueUpdateOnError is set.
            this.dataAdapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // The command keeps the connection object it is handed here. If Connection later
            // returns a different object, this command goes on using the old one until something
            // reassigns it.
            this.dataAdapter.DeleteCommand.Connection = this.Connection;
            // [mkh_ID], [dargah], [abad] and [dg_no] are tested with plain equality; each of the
            // other 26 columns uses ((? = 1 AND col IS NULL) OR (col = ?)). Plain col = ? is never
            // true when the value is NULL, so the first half of each pattern is what lets a null
            // original match a null stored value. The four plain tests rely on their original
            // values being non-null. Counting gives 4 + 26 × 2 = 56 placeholders, listed in column
            // order.
            this.dataAdapter.DeleteCommand.CommandText = "DELETE FROM [mkh] WHERE (([mkh_ID] = ?) AND ((? = 1 AND [Mkh_No] IS NULL) OR ([Mkh_" +
                "No] = ?)) AND ([dargah] = ?) AND ([abad] = ?) AND ([dg_no] = ?) AND ((? = 1 AND " +
                "[PDate] IS NULL) OR ([PDate] = ?)) AND ((? = 1 AND [PDate_JY] IS NULL) OR ([PDat" +
                "e_JY] = ?)) AND ((? = 1 AND [PDate_JM] IS NULL) OR ([PDate_JM] = ?)) AND ((? = 1 " +
                "AND [PDate_JD] IS NULL) OR ([PDate_JD] = ?)) AND ((? = 1 AND [Description] IS NUL" +
                "L) OR ([Description] = ?)) AND ((? = 1 AND [Nafar] IS NULL) OR ([Nafar] = ?)) AND" +
                " ((? = 1 AND [Tedad] IS NULL) OR ([Tedad] = ?)) AND ((? = 1 AND [ajr] IS NULL) O" +
                "R ([ajr] = ?)) AND ((? = 1 AND [mobl] IS NULL) OR ([mobl] = ?)) AND ((? = 1 AND [" +
                "khazeneh] IS NULL) OR ([khazeneh] = ?)) AND ((? = 1 AND [khadem] IS NULL) OR ([kh" +
                "adem] = ?)) AND ((? = 1 AND [narkhi] IS NULL) OR ([narkhi] = ?)) AND ((? = 1 AND " +
                "[zarf] IS NULL) OR ([zarf] = ?)) AND ((? = 1 AND [barg] IS NULL) OR ([barg] = ?))" +
                " AND ((? = 1 AND [tasvih] IS NULL) OR ([tasvih] = ?)) AND ((? = 1 AND [ajrE] IS N" +
                "ULL) OR ([ajrE] = ?)) AND ((? = 1 AND [ajrEe] IS NULL) OR ([ajrEe] = ?)) AND ((? " +
                "= 1 AND [Gostarde] IS NULL) OR ([Gostarde] = ?)) AND ((? = 1 AND [Zaeer] IS NULL)" +
                " OR ([Zaeer] = ?)) AND ((? = 1 AND [kj_code] IS NULL) OR ([kj_code] = ?)) AND ((?" +
                " = 1 AND [kj_price] IS NULL) OR ([kj_price] = ?)) AND ((? = 1 AND [Note] IS NULL" +
                ") OR ([Note] = ?)) AND ((? = 1 AND [log] IS NULL) OR ([log] = ?)) AND ((? = 1 AND" +
                " [log_date] IS NULL) OR ([log_date] = ?)) AND ((? = 1 AND [imp_status] IS NULL) O" +
                "R ([imp_status] = ?)))";
            // Text means the string is executed as SQL. OleDb ignores parameter names and fills
            // each ? strictly by its position in the Parameters collection. The Add calls below
            // must therefore follow the left-to-right order of the placeholders exactly, and the
            // names serve only as labels.
            this.dataAdapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Fills the first ?, the [mkh_ID] = ? test. Reading the Original version means a key
            // edited in the DataSet still targets the stored row under its old value.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mkh_ID", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "mkh_ID", global::System.Data.DataRowVersion.Original, false, null));
            // The null-mapping flag is true, so the adapter does not send the column value: it
            // sends 1 when the original Mkh_No is null and 0 otherwise. For example, a null
            // original gives (1 = 1 AND [Mkh_No] IS NULL) OR ([Mkh_No] = NULL), which is true only
            // when the stored value is also null. An original of 12 gives (0 = 1 AND ...) OR
            // ([Mkh_No] = 12), which reduces to the equality test.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Mkh_No", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mkh_No", global::System.Data.DataRowVersion.Original, true, null));
            // Partner of the flag above. It carries the actual original Mkh_No as a Double into
            // ([Mkh_No] = ?). The test is exact equality, so the stored number must compare equal
            // to the double held in the DataRow.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mkh_No", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 255, 0, "Mkh_No", global::System.Data.DataRowVersion.Original, false, null));
            // dargah, abad and dg_no have no IsNull_ companion, which matches their plain tests in
            // the SQL. Adding an IS NULL branch to one of them means adding a flag parameter at
            // the matching position here and in the update's WHERE list.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_dargah", global::System.Data.OleDb.OleDbType.VarWChar, 1, global::System.Data.ParameterDirection.Input, 0, 0, "dargah", global::System.Data.DataRowVersion.Original, false, null));
            // For a VarWChar parameter, Size is the most characters sent: 1 for dargah, 2 for abad
            // and 5 for dg_no. The same sizes are used wherever these columns appear below.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_abad", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "abad", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_dg_no", global::System.Data.OleDb.OleDbType.VarWChar, 5, global::System.Data.ParameterDirection.Input, 0, 0, "dg_no", global::System.Data.DataRowVersion.Original, false, null));
            // PDate repeats the flag-then-value pair used for Mkh_No, and each later column does
            // the same. The flag always sits directly before the value it guards, matching the (?
            // = 1 ...) OR (... = ?) order in the SQL.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PDate", global::System.Data.DataRowVersion.Original, true, null));
            // DBDate is the OleDb date type, filled from the DateTime the DataRow holds; it feeds
            // the [PDate] = ? comparison.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PDate", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 10, 0, "PDate", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PDate_JY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JY", global::System.Data.DataRowVersion.Original, true, null));
            // PDate_JY is sent as a 4-byte Integer, while PDate_JM and PDate_JD, the next two
            // pairs, are strings of at most 2 characters. Those two compare by string equality, so
            // for instance "5" and "05" count as different values.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PDate_JY", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JY", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PDate_JM", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JM", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PDate_JM", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JM", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PDate_JD", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JD", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PDate_JD", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JD", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Description", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Original, true, null));
            // Description is sized at 255 characters. Nafar, next, is a 30-character string, so an
            // original null Nafar and a stored empty string do not match: the flag is 1, IS NULL
            // fails on the empty string, and [Nafar] = NULL is never true.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Description", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Nafar", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nafar", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Nafar", global::System.Data.OleDb.OleDbType.VarWChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "Nafar", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Tedad", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tedad", global::System.Data.DataRowVersion.Original, true, null));
            // Tedad is the only SmallInt column, a 2-byte signed integer covering -32768 to 32767,
            // so its DataRow value must fit that range when converted.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tedad", global::System.Data.OleDb.OleDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 5, 0, "Tedad", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ajr", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ajr", global::System.Data.DataRowVersion.Original, true, null));
            // From ajr through kj_price, fourteen consecutive columns are 4-byte Integer values,
            // each with its own flag and value pair and exact equality.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ajr", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajr", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_mobl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mobl", global::System.Data.DataRowVersion.Original, true, null));
            // An original 0 and a stored null do not match here. A 0 sets the flag to 0, which
            // turns off the IS NULL branch, and [mobl] = 0 is not true against null.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mobl", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "mobl", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_khazeneh", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "khazeneh", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_khazeneh", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "khazeneh", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_khadem", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "khadem", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_khadem", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "khadem", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_narkhi", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "narkhi", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_narkhi", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "narkhi", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_zarf", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "zarf", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_zarf", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "zarf", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_barg", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "barg", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_barg", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "barg", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_tasvih", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tasvih", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tasvih", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "tasvih", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ajrE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ajrE", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ajrE", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajrE", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ajrEe", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ajrEe", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ajrEe", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajrEe", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Gostarde", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Gostarde", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Gostarde", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Gostarde", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Zaeer", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zaeer", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Zaeer", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Zaeer", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_kj_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "kj_code", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_kj_code", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "kj_code", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_kj_price", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "kj_price", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_kj_price", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "kj_price", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Note", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Note", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_log", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "log", global::System.Data.DataRowVersion.Original, true, null));
            // log is a 64-character string, and the next pair, log_date, is the second DBDate
            // column. Both are checked like every other column, so a change made in the database
            // to either of them alone still makes this delete affect zero rows.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_log", global::System.Data.OleDb.OleDbType.VarWChar, 64, global::System.Data.ParameterDirection.Input, 0, 0, "log", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_log_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "log_date", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_log_date", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 10, 0, "log_date", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_imp_status", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "imp_status", global::System.Data.DataRowVersion.Original, true, null));
            // Last of the 56 delete parameters; it fills the final ? inside ([imp_status] = ?). If
            // the count or order here drifts from the SQL, values land on the wrong placeholders.
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_imp_status", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "imp_status", global::System.Data.DataRowVersion.Original, false, null));
            // Runs for each DataRow in the Added state. It writes every column except mkh_ID, so
            // the row's mkh_ID value is never sent and the stored key comes from the database
            // side.
            this.dataAdapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            // Takes the same connection reference as the delete command, read at this point.
            this.dataAdapter.InsertCommand.Connection = this.Connection;
            // Lists 29 columns and then 29 placeholders in the same order. The parameters below
            // follow that order, because the ? marks are filled by position.
            this.dataAdapter.InsertCommand.CommandText = "INSERT INTO [mkh] ([Mkh_No], [dargah], [abad], [dg_no], [PDate], [PDate_JY], [PDate" +
                "_JM], [PDate_JD], [Description], [Nafar], [Tedad], [ajr], [mobl], [khazeneh], [kh" +
                "adem], [narkhi], [zarf], [barg], [tasvih], [ajrE], [ajrEe], [Gostarde], [Zaeer], " +
                "[kj_code], [kj_price], [Note], [log], [log_date], [imp_status]) VALUES (?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.dataAdapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters read the Current version, the values the DataRow holds now, and
            // have no null-mapping flags. A null in the row is sent as a database null for that
            // column.
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mkh_No", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 255, 0, "Mkh_No", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dargah", global::System.Data.OleDb.OleDbType.VarWChar, 1, global::System.Data.ParameterDirection.Input, 0, 0, "dargah", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("abad", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "abad", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dg_no", global::System.Data.OleDb.OleDbType.VarWChar, 5, global::System.Data.ParameterDirection.Input, 0, 0, "dg_no", global::System.Data.DataRowVersion.Current, false, null));
            // PDate, and later log_date, go out as DBDate and are filled from the DateTime in the
            // row.
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PDate", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 10, 0, "PDate", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PDate_JY", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JY", global::System.Data.DataRowVersion.Current, false, null));
            // PDate_JY is written as an integer, while PDate_JM and PDate_JD are written as
            // strings of at most 2 characters. These three columns therefore have different stored
            // types even though they sit side by side.
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PDate_JM", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JM", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PDate_JD", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JD", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Nafar", global::System.Data.OleDb.OleDbType.VarWChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "Nafar", global::System.Data.DataRowVersion.Current, false, null));
            // The SmallInt range applies to the value written: a Tedad outside -32768 to 32767
            // cannot be converted for this parameter.
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tedad", global::System.Data.OleDb.OleDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 5, 0, "Tedad", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ajr", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajr", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mobl", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "mobl", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("khazeneh", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "khazeneh", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("khadem", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "khadem", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("narkhi", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "narkhi", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("zarf", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "zarf", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("barg", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "barg", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tasvih", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "tasvih", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ajrE", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajrE", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ajrEe", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajrEe", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Gostarde", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Gostarde", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Zaeer", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Zaeer", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("kj_code", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "kj_code", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("kj_price", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "kj_price", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Note", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("log", global::System.Data.OleDb.OleDbType.VarWChar, 64, global::System.Data.ParameterDirection.Input, 0, 0, "log", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("log_date", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 10, 0, "log_date", global::System.Data.DataRowVersion.Current, false, null));
            // Last insert parameter. With the 28 before it this makes 29, one for each placeholder
            // in VALUES.
            this.dataAdapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("imp_status", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "imp_status", global::System.Data.DataRowVersion.Current, false, null));
            // Runs for each DataRow in the Modified state. Its SET list is fed from Current
            // values, and its WHERE clause is the delete's 56-placeholder filter fed from Original
            // values, with the same DBConcurrencyException on zero affected rows. After a
            // successful update the adapter by default accepts the row's changes, so the values
            // just written become the Original ones the next update compares against.
            this.dataAdapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            // Takes the same connection reference as the other two commands.
            this.dataAdapter.UpdateCommand.Connection = this.Connection;
            // Placeholders 1 to 29 are the SET values in column order, and 30 to 85 are the WHERE
            // tests. SET never assigns [mkh_ID], so a key changed in the DataRow is never written.
            // The WHERE clause still finds the row by its original key.
            this.dataAdapter.UpdateCommand.CommandText = @"UPDATE [mkh] SET [Mkh_No] = ?, [dargah] = ?, [abad] = ?, [dg_no] = ?, [PDate] = ?, [PDate_JY] = ?, [PDate_JM] = ?, [PDate_JD] = ?, [Description] = ?, [Nafar] = ?, [Tedad] = ?, [ajr] = ?, [mobl] = ?, [khazeneh] = ?, [khadem] = ?, [narkhi] = ?, [zarf] = ?, [barg] = ?, [tasvih] = ?, [ajrE] = ?, [ajrEe] = ?, [Gostarde] = ?, [Zaeer] = ?, [kj_code] = ?, [kj_price] = ?, [Note] = ?, [log] = ?, [log_date] = ?, [imp_status] = ? WHERE (([mkh_ID] = ?) AND ((? = 1 AND [Mkh_No] IS NULL) OR ([Mkh_No] = ?)) AND ([dargah] = ?) AND ([abad] = ?) AND ([dg_no] = ?) AND ((? = 1 AND [PDate] IS NULL) OR ([PDate] = ?)) AND ((? = 1 AND [PDate_JY] IS NULL) OR ([PDate_JY] = ?)) AND ((? = 1 AND [PDate_JM] IS NULL) OR ([PDate_JM] = ?)) AND ((? = 1 AND [PDate_JD] IS NULL) OR ([PDate_JD] = ?)) AND ((? = 1 AND [Description] IS NULL) OR ([Description] = ?)) AND ((? = 1 AND [Nafar] IS NULL) OR ([Nafar] = ?)) AND ((? = 1 AND [Tedad] IS NULL) OR ([Tedad] = ?)) AND ((? = 1 AND [ajr] IS NULL) OR ([ajr] = ?)) AND ((? = 1 AND [mobl] IS NULL) OR ([mobl] = ?)) AND ((? = 1 AND [khazeneh] IS NULL) OR ([khazeneh] = ?)) AND ((? = 1 AND [khadem] IS NULL) OR ([khadem] = ?)) AND ((? = 1 AND [narkhi] IS NULL) OR ([narkhi] = ?)) AND ((? = 1 AND [zarf] IS NULL) OR ([zarf] = ?)) AND ((? = 1 AND [barg] IS NULL) OR ([barg] = ?)) AND ((? = 1 AND [tasvih] IS NULL) OR ([tasvih] = ?)) AND ((? = 1 AND [ajrE] IS NULL) OR ([ajrE] = ?)) AND ((? = 1 AND [ajrEe] IS NULL) OR ([ajrEe] = ?)) AND ((? = 1 AND [Gostarde] IS NULL) OR ([Gostarde] = ?)) AND ((? = 1 AND [Zaeer] IS NULL) OR ([Zaeer] = ?)) AND ((? = 1 AND [kj_code] IS NULL) OR ([kj_code] = ?)) AND ((? = 1 AND [kj_price] IS NULL) OR ([kj_price] = ?)) AND ((? = 1 AND [Note] IS NULL) OR ([Note] = ?)) AND ((? = 1 AND [log] IS NULL) OR ([log] = ?)) AND ((? = 1 AND [log_date] IS NULL) OR ([log_date] = ?)) AND ((? = 1 AND [imp_status] IS NULL) OR ([imp_status] = ?)))";
            this.dataAdapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The first 29 parameters use Current values and mirror the insert list one for one,
            // including type and size. A change to a column's type has to be applied to the
            // insert, to this SET list, and to the Original_ entries of both WHERE lists.
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Mkh_No", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 255, 0, "Mkh_No", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dargah", global::System.Data.OleDb.OleDbType.VarWChar, 1, global::System.Data.ParameterDirection.Input, 0, 0, "dargah", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("abad", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "abad", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dg_no", global::System.Data.OleDb.OleDbType.VarWChar, 5, global::System.Data.ParameterDirection.Input, 0, 0, "dg_no", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PDate", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 10, 0, "PDate", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PDate_JY", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JY", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PDate_JM", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JM", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PDate_JD", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JD", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Description", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Nafar", global::System.Data.OleDb.OleDbType.VarWChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "Nafar", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Tedad", global::System.Data.OleDb.OleDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 5, 0, "Tedad", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ajr", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajr", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("mobl", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "mobl", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("khazeneh", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "khazeneh", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("khadem", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "khadem", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("narkhi", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "narkhi", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("zarf", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "zarf", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("barg", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "barg", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("tasvih", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "tasvih", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ajrE", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajrE", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ajrEe", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajrEe", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Gostarde", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Gostarde", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Zaeer", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Zaeer", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("kj_code", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "kj_code", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("kj_price", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "kj_price", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Note", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("log", global::System.Data.OleDb.OleDbType.VarWChar, 64, global::System.Data.ParameterDirection.Input, 0, 0, "log", global::System.Data.DataRowVersion.Current, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("log_date", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 10, 0, "log_date", global::System.Data.DataRowVersion.Current, false, null));
            // Ends the SET list at placeholder 29; the next parameter starts the WHERE clause.
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("imp_status", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "imp_status", global::System.Data.DataRowVersion.Current, false, null));
            // From here the list repeats the delete command's 56 parameters in the same order,
            // with the same types, sizes and flags, all reading Original values.
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mkh_ID", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "mkh_ID", global::System.Data.DataRowVersion.Original, false, null));
            // Example for one column: an original Mkh_No of 3 and a stored value of 3 give flag 0
            // and (0 = 1 AND ...) OR (3 = 3), which is true. If the stored value became 4 in the
            // meantime, the test is false and the whole update affects zero rows.
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Mkh_No", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Mkh_No", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Mkh_No", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 255, 0, "Mkh_No", global::System.Data.DataRowVersion.Original, false, null));
            // As in the delete filter, dargah, abad and dg_no carry only an Original_ value and no
            // flag.
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_dargah", global::System.Data.OleDb.OleDbType.VarWChar, 1, global::System.Data.ParameterDirection.Input, 0, 0, "dargah", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_abad", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "abad", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_dg_no", global::System.Data.OleDb.OleDbType.VarWChar, 5, global::System.Data.ParameterDirection.Input, 0, 0, "dg_no", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PDate", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PDate", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 10, 0, "PDate", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PDate_JY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JY", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PDate_JY", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JY", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PDate_JM", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JM", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PDate_JM", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JM", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PDate_JD", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JD", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PDate_JD", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "PDate_JD", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Description", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Description", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Nafar", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nafar", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Nafar", global::System.Data.OleDb.OleDbType.VarWChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "Nafar", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Tedad", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Tedad", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Tedad", global::System.Data.OleDb.OleDbType.SmallInt, 2, global::System.Data.ParameterDirection.Input, 5, 0, "Tedad", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ajr", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ajr", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ajr", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajr", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_mobl", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "mobl", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_mobl", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "mobl", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_khazeneh", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "khazeneh", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_khazeneh", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "khazeneh", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_khadem", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "khadem", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_khadem", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "khadem", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_narkhi", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "narkhi", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_narkhi", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "narkhi", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_zarf", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "zarf", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_zarf", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "zarf", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_barg", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "barg", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_barg", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "barg", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_tasvih", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "tasvih", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_tasvih", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "tasvih", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ajrE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ajrE", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ajrE", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajrE", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ajrEe", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ajrEe", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ajrEe", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ajrEe", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Gostarde", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Gostarde", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Gostarde", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Gostarde", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Zaeer", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zaeer", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Zaeer", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Zaeer", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_kj_code", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "kj_code", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_kj_code", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "kj_code", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_kj_price", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "kj_price", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_kj_price", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "kj_price", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_Note", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Note", global::System.Data.OleDb.OleDbType.VarWChar, 255, global::System.Data.ParameterDirection.Input, 0, 0, "Note", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_log", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "log", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_log", global::System.Data.OleDb.OleDbType.VarWChar, 64, global::System.Data.ParameterDirection.Input, 0, 0, "log", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_log_date", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "log_date", global::System.Data.DataRowVersion.Original, true, null));
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_log_date", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 10, 0, "log_date", global::System.Data.DataRowVersion.Original, false, null));
            // The flag and value for imp_status fill placeholders 84 and 85, the last two in the
            // statement.
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_imp_status", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "imp_status", global::System.Data.DataRowVersion.Original, true, null));
            // Ends the 85-parameter list. The count must stay equal to the number of ? marks in
            // the UPDATE text, and each entry must keep its position.
            this.dataAdapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_imp_status", global::System.Data.OleDb.OleDbType.VarWChar, 2, global::System.Data.ParameterDirection.Input, 0, 0, "imp_status", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}
