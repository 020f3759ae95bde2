namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ghest1TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int Original_ID, string Original_r, string Original_taraf, string Original_babat, global::System.Nullable<double> Original_mablagh, global::System.Nullable<double> Original_tedad, string Original_vaziat, string Original_tarikhd, global::System.Nullable<double> Original_mablagh_ghest, global::System.Nullable<int> Original_fasele, string Original_tarikhsh, string Original_tozihat) {
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_ID));
            if ((Original_r == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_r));
            }
            if ((Original_taraf == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_taraf));
            }
            if ((Original_babat == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_babat));
            }
            if ((Original_mablagh.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((double)(Original_mablagh.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Original_tedad.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((double)(Original_tedad.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Original_vaziat == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_vaziat));
            }
            if ((Original_tarikhd == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_tarikhd));
            }
            if ((Original_mablagh_ghest.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((double)(Original_mablagh_ghest.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((Original_fasele.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((int)(Original_fasele.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((Original_tarikhsh == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_tarikhsh));
            }
            if ((Original_tozihat == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_tozihat));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = ((int)(this.Adapter.DeleteCommand.ExecuteNonQuery()));
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
