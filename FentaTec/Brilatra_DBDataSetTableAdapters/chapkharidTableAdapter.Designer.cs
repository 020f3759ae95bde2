#pragma warning disable 1591

namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    public partial class chapkharidTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this.dataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "chapkharid";
            tableMapping.ColumnMappings.Add("BrilatraId", "BrilatraId");
            tableMapping.ColumnMappings.Add("AnchorName", "AnchorName");
            tableMapping.ColumnMappings.Add("CheckDate", "CheckDate");
            tableMapping.ColumnMappings.Add("SerialNo", "SerialNo");
            tableMapping.ColumnMappings.Add("KhodroTypeName", "KhodroTypeName");
            tableMapping.ColumnMappings.Add("CreatorName", "CreatorName");
            tableMapping.ColumnMappings.Add("CheckResultType", "CheckResultType");
            tableMapping.ColumnMappings.Add("hvahed", "hvahed");
            tableMapping.ColumnMappings.Add("hkoper", "hkoper");
            tableMapping.ColumnMappings.Add("hmallek", "hmallek");
            tableMapping.ColumnMappings.Add("hz", "hz");
            tableMapping.ColumnMappings.Add("hy", "hy");
            tableMapping.ColumnMappings.Add("hx", "hx");
            tableMapping.ColumnMappings.Add("hw", "hw");
            tableMapping.ColumnMappings.Add("hv", "hv");
            tableMapping.ColumnMappings.Add("hu", "hu");
            tableMapping.ColumnMappings.Add("ht", "ht");
            tableMapping.ColumnMappings.Add("Chassis", "Chassis");
            tableMapping.ColumnMappings.Add("SabtAhval", "SabtAhval");
            tableMapping.ColumnMappings.Add("ModelYear", "ModelYear");
            this.dataAdapter.TableMappings.Add(tableMapping);
            this.dataAdapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this.dataAdapter.DeleteCommand.Connection = this.Connection;
            this.dataAdapter.DeleteCommand.CommandText = "DELETE FROM `chapkharid` WHERE ((`BrilatraId` = ?) AND ((? = 1 AND `AnchorCode` IS" +
                " NULL) OR (`AnchorCode` = ?)) AND ((? = 1 AND `CheckDate` IS NULL) OR (`CheckDa" +
                "te` = ?)) AND ((? = 1 AND `SerialNo` IS NULL) OR (`SerialNo` = ?)) AND ((? = 1 A" +
                "ND `KhodroTypeCode` IS NULL) OR (`KhodroTypeCode` = ?)) AND ((? = 1 AND `Creator" +
                "Id` IS NULL) OR (`CreatorId` = ?)) AND ((? = 1 AND `CheckResultType` IS NULL) OR" +
                " (`CheckResultType` = ?)) AND ((? = 1 AND `hvahed` IS NULL) OR (`hvahed` = ?)) A" +
                "ND ((? = 1 AND `hkoper` IS NULL) OR (`hkoper` = ?)) AND ((? = 1 AND `hmallek` IS" +
                " NULL) OR (`hmallek` = ?)) AND ((? = 1 AND `hz` IS NULL) OR (`hz` = ?)) AND ((? " +
                "= 1 AND `hy` IS NULL) OR (`hy` = ?)) AND ((? = 1 AND `hx` IS NULL) OR (`hx` = ?)" +
                ") AND ((? = 1 AND `hw` IS NULL) OR (`hw` = ?)) AND ((? = 1 AND `hv` IS NULL) OR " +
                "(`hv` = ?)) AND ((? = 1 AND `hu` IS NULL) OR (`hu` = ?)) AND ((? = 1 AND `ht` IS" +
                " NULL) OR (`ht` = ?)) AND ((? = 1 AND `Chassis` IS NULL) OR (`Chassis` = ?)) AND" +
                " ((? = 1 AND `SabtAhval` IS NULL) OR (`SabtAhval` = ?)) AND ((? = 1 AND `ModelYe" +
                "ar` IS NULL) OR (`ModelYear` = ?)))";
            this.dataAdapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_BrilatraId", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "BrilatraId", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_AnchorCode", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "AnchorName", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_AnchorCode", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "AnchorName", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_CheckDate", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "CheckDate", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CheckDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CheckDate", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_SerialNo", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "SerialNo", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SerialNo", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "SerialNo", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_KhodroTypeCode", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "KhodroTypeName", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_KhodroTypeCode", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "KhodroTypeName", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_CreatorId", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "CreatorName", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CreatorId", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "CreatorName", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_CheckResultType", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "CheckResultType", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CheckResultType", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "CheckResultType", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_hvahed", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "hvahed", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_hvahed", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "hvahed", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_hkoper", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "hkoper", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_hkoper", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "hkoper", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_hmallek", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "hmallek", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_hmallek", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "hmallek", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_hz", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "hz", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_hz", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "hz", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_hy", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "hy", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_hy", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "hy", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_hx", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "hx", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_hx", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "hx", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_hw", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "hw", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_hw", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "hw", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_hv", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "hv", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_hv", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "hv", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_hu", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "hu", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_hu", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "hu", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_ht", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "ht", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ht", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "ht", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_Chassis", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "Chassis", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_Chassis", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "Chassis", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_SabtAhval", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "SabtAhval", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SabtAhval", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SabtAhval", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Is_Null_ModelYear", global::System.Data.OleDb.OleDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "ModelYear", global::System.Data.DataRowVersion.Original, false, null));
            this.dataAdapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ModelYear", global::System.Data.OleDb.OleDbType.VarWChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "ModelYear", global::System.Data.DataRowVersion.Original, false, null));
        }
    }
}

#pragma warning restore 1591
