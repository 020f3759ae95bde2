#pragma warning disable 1591

namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    public partial class hazineTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_r, string Original_nam, string Original_type, global::System.Nullable<double> Original_tedad, global::System.Nullable<double> Original_fi, global::System.Nullable<double> Original_kol, string Original_pay, string Original_tarikh, string Original_tozihat, global::System.Nullable<int> Original_fk_user, global::System.Nullable<int> Original_fk_hesab) {
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_ID));
            if ((Original_r == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_r));
            }
            if ((Original_nam == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_nam));
            }
            if ((Original_type == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_type));
            }
            if ((Original_tedad.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((double)(Original_tedad.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Original_fi.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((double)(Original_fi.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Original_kol.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((double)(Original_kol.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((Original_pay == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_pay));
            }
            if ((Original_tarikh == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_tarikh));
            }
            if ((Original_tozihat == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_tozihat));
            }
            if ((Original_fk_user.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((int)(Original_fk_user.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((Original_fk_hesab.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((int)(Original_fk_hesab.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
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

#pragma warning restore 1591
