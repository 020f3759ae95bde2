namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    public partial class daramadTableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeAdapter() {
            this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "daramad";
            tableMapping.ColumnMappings.Add("id", "id");
            tableMapping.ColumnMappings.Add("miladi_sal", "miladi_sal");
            tableMapping.ColumnMappings.Add("miladi_mah", "miladi_mah");
            tableMapping.ColumnMappings.Add("miladi_rooz", "miladi_rooz");
            tableMapping.ColumnMappings.Add("shamsi_sal", "shamsi_sal");
            tableMapping.ColumnMappings.Add("shamsi_mah", "shamsi_mah");
            tableMapping.ColumnMappings.Add("shamsi_rooz", "shamsi_rooz");
            tableMapping.ColumnMappings.Add("ghamari_sal", "ghamari_sal");
            tableMapping.ColumnMappings.Add("ghamari_mah", "ghamari_mah");
            tableMapping.ColumnMappings.Add("ghamari_rooz", "ghamari_rooz");
            tableMapping.ColumnMappings.Add("daramad_type_id", "daramad_type_id");
            tableMapping.ColumnMappings.Add("customerazz", "customerazz");
            this.dataAdapter.TableMappings.Add(tableMapping);
            global::System.Data.OleDb.OleDbCommand tmpOleDbCommand;
            // 
            // daramadTableAdapter.DeleteCommand
            // 
            tmpOleDbCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.DeleteCommand = tmpOleDbCommand;
            tmpOleDbCommand.Connection = this.Connection;
            tmpOleDbCommand.CommandText = "DELETE FROM [daramad] WHERE (([id] = ?) AND ((? = 1 AND [miladi_sal] IS NULL) OR [" +
                "miladi_sal] = ?) AND ((? = 1 AND [miladi_mah] IS NULL) OR [miladi_mah] = ?) AND " +
                "((? = 1 AND [miladi_rooz] IS NULL) OR [miladi_rooz] = ?) AND ((? = 1 AND [shamsi_" +
                "sal] IS NULL) OR [shamsi_sal] = ?) AND ((? = 1 AND [shamsi_mah] IS NULL) OR [sham" +
                "si_mah] = ?) AND ((? = 1 AND [shamsi_rooz] IS NULL) OR [shamsi_rooz] = ?) AND ((" +
                "? = 1 AND [ghamari_sal] IS NULL) OR [ghamari_sal] = ?) AND ((? = 1 AND [ghamari_" +
                "mah] IS NULL) OR [ghamari_mah] = ?) AND ((? = 1 AND [ghamari_rooz] IS NULL) OR [" +
                "ghamari_rooz] = ?) AND ((? = 1 AND [daramad_type_id] IS NULL) OR [daramad_type_i" +
                "d] = ?) AND ((? = 1 AND [customerazz] IS NULL) OR [customerazz] = ?))";
            tmpOleDbCommand.CommandType = global::System.Data.CommandType.Text;
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_sal", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_sal1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_sal", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_mah", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_mah1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_mah", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_rooz", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_rooz1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_rooz", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_sal", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_sal1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_sal", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_mah", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_mah1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_mah", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_rooz", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_rooz1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_rooz", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_sal", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_sal1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_sal", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_mah", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_mah1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_mah", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_rooz", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_rooz1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_rooz", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_daramad_type_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "daramad_type_id", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_daramad_type_id1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "daramad_type_id", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_customerazz", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "customerazz", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_customerazz1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "customerazz", global::System.Data.DataRowVersion.Original, false, null));
            // 
            // daramadTableAdapter.InsertCommand
            // 
            tmpOleDbCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.InsertCommand = tmpOleDbCommand;
            tmpOleDbCommand.Connection = this.Connection;
            tmpOleDbCommand.CommandText = @"INSERT INTO [daramad] ([miladi_sal], [miladi_mah], [miladi_rooz], [shamsi_sal], [shamsi_mah], [shamsi_rooz], [ghamari_sal], [ghamari_mah], [ghamari_rooz], [daramad_type_id], [customerazz]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            tmpOleDbCommand.CommandType = global::System.Data.CommandType.Text;
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("miladi_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_sal", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("miladi_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_mah", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("miladi_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_rooz", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("shamsi_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_sal", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("shamsi_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_mah", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("shamsi_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_rooz", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ghamari_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_sal", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ghamari_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_mah", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ghamari_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_rooz", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("daramad_type_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "daramad_type_id", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("customerazz", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "customerazz", global::System.Data.DataRowVersion.Current, false, null));
            // 
            // daramadTableAdapter.UpdateCommand
            // 
            tmpOleDbCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.UpdateCommand = tmpOleDbCommand;
            tmpOleDbCommand.Connection = this.Connection;
            tmpOleDbCommand.CommandText = @"UPDATE [daramad] SET [miladi_sal] = ?, [miladi_mah] = ?, [miladi_rooz] = ?, [shamsi_sal] = ?, [shamsi_mah] = ?, [shamsi_rooz] = ?, [ghamari_sal] = ?, [ghamari_mah] = ?, [ghamari_rooz] = ?, [daramad_type_id] = ?, [customerazz] = ? WHERE (([id] = ?) AND ((? = 1 AND [miladi_sal] IS NULL) OR [miladi_sal] = ?) AND ((? = 1 AND [miladi_mah] IS NULL) OR [miladi_mah] = ?) AND ((? = 1 AND [miladi_rooz] IS NULL) OR [miladi_rooz] = ?) AND ((? = 1 AND [shamsi_sal] IS NULL) OR [shamsi_sal] = ?) AND ((? = 1 AND [shamsi_mah] IS NULL) OR [shamsi_mah] = ?) AND ((? = 1 AND [shamsi_rooz] IS NULL) OR [shamsi_rooz] = ?) AND ((? = 1 AND [ghamari_sal] IS NULL) OR [ghamari_sal] = ?) AND ((? = 1 AND [ghamari_mah] IS NULL) OR [ghamari_mah] = ?) AND ((? = 1 AND [ghamari_rooz] IS NULL) OR [ghamari_rooz] = ?) AND ((? = 1 AND [daramad_type_id] IS NULL) OR [daramad_type_id] = ?) AND ((? = 1 AND [customerazz] IS NULL) OR [customerazz] = ?))";
            tmpOleDbCommand.CommandType = global::System.Data.CommandType.Text;
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("miladi_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_sal", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("miladi_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_mah", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("miladi_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_rooz", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("shamsi_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_sal", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("shamsi_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_mah", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("shamsi_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_rooz", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ghamari_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_sal", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ghamari_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_mah", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ghamari_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_rooz", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("daramad_type_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "daramad_type_id", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("customerazz", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "customerazz", global::System.Data.DataRowVersion.Current, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "id", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_sal", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_sal1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_sal", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_mah", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_mah1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_mah", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_rooz", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_miladi_rooz1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "miladi_rooz", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_sal", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_sal1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_sal", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_mah", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_mah1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_mah", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_rooz", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_shamsi_rooz1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "shamsi_rooz", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_sal", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_sal", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_sal1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_sal", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_mah", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_mah", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_mah1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_mah", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_rooz", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_rooz", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ghamari_rooz1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ghamari_rooz", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_daramad_type_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "daramad_type_id", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_daramad_type_id1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "daramad_type_id", global::System.Data.DataRowVersion.Original, false, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_customerazz", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "customerazz", global::System.Data.DataRowVersion.Original, true, null));
            tmpOleDbCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_customerazz1", global::System.Data.OleDb.OleDbType.WChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "customerazz", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}
