namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    public partial class froshpayTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitializeMappingsAndCommands() {
            this.adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "froshpay";
            tableMapping.ColumnMappings.Add("studid", "studid");
            tableMapping.ColumnMappings.Add("fid", "fid");
            tableMapping.ColumnMappings.Add("slipno", "slipno");
            tableMapping.ColumnMappings.Add("ret2", "ret2");
            tableMapping.ColumnMappings.Add("receiptno", "receiptno");
            tableMapping.ColumnMappings.Add("entrydt", "entrydt");
            tableMapping.ColumnMappings.Add("payfeemth", "payfeemth");
            tableMapping.ColumnMappings.Add("amt", "amt");
            tableMapping.ColumnMappings.Add("ornote", "ornote");
            tableMapping.ColumnMappings.Add("clearflag", "clearflag");
            this.adapter.TableMappings.Add(tableMapping);
            this.adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.adapter.DeleteCommand.Connection = this.Connection;
            this.adapter.DeleteCommand.CommandText = "DELETE FROM [honlfile].[froshpay] WHERE (([studid] = ?) AND ((? = 1 AND [fid] IS NULL) OR ([fid] = ?))" +
                " AND ((? = 1 AND [slipno] IS NULL) OR ([slipno] = ?)) AND ((? = 1 AND [ret2] IS NULL) OR ([ret2] = ?))" +
                " AND ((? = 1 AND [receiptno] IS NULL) OR ([receiptno] = ?)) AND ((? = 1 AND [entrydt] IS NULL) OR ([entrydt] = ?))" +
                " AND ((? = 1 AND [payfeemth] IS NULL) OR ([payfeemth] = ?)) AND ((? = 1 AND [amt] IS NULL) OR ([amt] = ?))" +
                " AND ((? = 1 AND [ornote] IS NULL) OR ([ornote] = ?)) AND ((? = 1 AND [clearflag] IS NULL) OR ([clearflag] = ?)))";
            this.adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_studid", global::System.Data.OleDb.OleDbType.VarWChar, 15, global::System.Data.ParameterDirection.Input, 0, 0, "studid", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_fid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fid", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fid", global::System.Data.OleDb.OleDbType.VarWChar, 3, global::System.Data.ParameterDirection.Input, 0, 0, "fid", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_slipno", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "slipno", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_slipno", global::System.Data.OleDb.OleDbType.VarWChar, 16, global::System.Data.ParameterDirection.Input, 0, 0, "slipno", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ret2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ret2", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ret2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ret2", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_receiptno", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "receiptno", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_receiptno", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "receiptno", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_entrydt", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "entrydt", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_entrydt", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "entrydt", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_payfeemth", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "payfeemth", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_payfeemth", global::System.Data.OleDb.OleDbType.VarWChar, 8, global::System.Data.ParameterDirection.Input, 0, 0, "payfeemth", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_amt", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "amt", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "amt", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ornote", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ornote", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ornote", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ornote", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_clearflag", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "clearflag", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_clearflag", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "clearflag", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this.adapter.InsertCommand.Connection = this.Connection;
            this.adapter.InsertCommand.CommandText = "INSERT INTO [honlfile].[froshpay] ([fid], [slipno], [ret2], [receiptno], [entrydt]" +
                ", [payfeemth], [amt], [ornote], [clearflag]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this.adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fid", global::System.Data.OleDb.OleDbType.VarWChar, 3, global::System.Data.ParameterDirection.Input, 0, 0, "fid", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("slipno", global::System.Data.OleDb.OleDbType.VarWChar, 16, global::System.Data.ParameterDirection.Input, 0, 0, "slipno", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ret2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ret2", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("receiptno", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "receiptno", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("entrydt", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "entrydt", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("payfeemth", global::System.Data.OleDb.OleDbType.VarWChar, 8, global::System.Data.ParameterDirection.Input, 0, 0, "payfeemth", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "amt", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ornote", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ornote", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("clearflag", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "clearflag", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this.adapter.UpdateCommand.Connection = this.Connection;
            this.adapter.UpdateCommand.CommandText = "UPDATE [honlfile].[froshpay] SET [fid] = ?, [slipno] = ?, [ret2] = ?, [receiptno] = ?, [entrydt] = ?" +
                ", [payfeemth] = ?, [amt] = ?, [ornote] = ?, [clearflag] = ? WHERE (([studid] = ?) AND ((? = 1 AND [fid] IS NULL) OR ([fid] = ?))" +
                " AND ((? = 1 AND [slipno] IS NULL) OR ([slipno] = ?)) AND ((? = 1 AND [ret2] IS NULL) OR ([ret2] = ?))" +
                " AND ((? = 1 AND [receiptno] IS NULL) OR ([receiptno] = ?)) AND ((? = 1 AND [entrydt] IS NULL) OR ([entrydt] = ?))" +
                " AND ((? = 1 AND [payfeemth] IS NULL) OR ([payfeemth] = ?)) AND ((? = 1 AND [amt] IS NULL) OR ([amt] = ?))" +
                " AND ((? = 1 AND [ornote] IS NULL) OR ([ornote] = ?)) AND ((? = 1 AND [clearflag] IS NULL) OR ([clearflag] = ?)))";
            this.adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("fid", global::System.Data.OleDb.OleDbType.VarWChar, 3, global::System.Data.ParameterDirection.Input, 0, 0, "fid", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("slipno", global::System.Data.OleDb.OleDbType.VarWChar, 16, global::System.Data.ParameterDirection.Input, 0, 0, "slipno", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ret2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ret2", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("receiptno", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "receiptno", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("entrydt", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "entrydt", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("payfeemth", global::System.Data.OleDb.OleDbType.VarWChar, 8, global::System.Data.ParameterDirection.Input, 0, 0, "payfeemth", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "amt", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ornote", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ornote", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("clearflag", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "clearflag", global::System.Data.DataRowVersion.Current, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_studid", global::System.Data.OleDb.OleDbType.VarWChar, 15, global::System.Data.ParameterDirection.Input, 0, 0, "studid", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_fid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "fid", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_fid", global::System.Data.OleDb.OleDbType.VarWChar, 3, global::System.Data.ParameterDirection.Input, 0, 0, "fid", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_slipno", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "slipno", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_slipno", global::System.Data.OleDb.OleDbType.VarWChar, 16, global::System.Data.ParameterDirection.Input, 0, 0, "slipno", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ret2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ret2", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ret2", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ret2", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_receiptno", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "receiptno", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_receiptno", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "receiptno", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_entrydt", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "entrydt", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_entrydt", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "entrydt", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_payfeemth", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "payfeemth", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_payfeemth", global::System.Data.OleDb.OleDbType.VarWChar, 8, global::System.Data.ParameterDirection.Input, 0, 0, "payfeemth", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_amt", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "amt", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_amt", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "amt", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_ornote", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ornote", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ornote", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ornote", global::System.Data.DataRowVersion.Original, false, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_clearflag", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "clearflag", global::System.Data.DataRowVersion.Original, true, null));
            this.adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_clearflag", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "clearflag", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}
#pragma warning restore 1591
