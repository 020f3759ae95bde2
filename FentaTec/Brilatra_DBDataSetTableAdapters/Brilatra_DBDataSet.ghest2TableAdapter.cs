/*
 * Deletes one table row through the OleDb DeleteCommand held by this adapter component's Adapter
 * property. The Delete method loads the row's ID and its original column values into the command's
 * positional parameters. It then opens the command's connection if needed, runs the command, and
 * returns the connection to its closed state if it started that way. Each nullable argument fills
 * a pair of parameters, a 0/1 flag and a value, so the DeleteCommand must already exist and carry
 * at least 29 parameters in this order before Delete is called.
 */
namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    public partial class ghest2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Deletes the row matching Original_ID and the other original values, and returns the
        /// affected-row count from ExecuteNonQuery. Original_ID goes straight into parameter 0. The
        /// k-th argument after it fills parameters 2k-1 (flag) and 2k (value), so Original_r uses 1
        /// and 2 and Original_showtime, the fourteenth, uses 27 and 28. OleDb binds parameters by
        /// position rather than by name, so this order must match the placeholders in the command
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_r, System.Nullable<int> Original_fk_ghest, System.Nullable<int> Original_shomare, System.Nullable<double> Original_mablagh, string Original_tarikh, System.Nullable<int> Original_dirkard, string Original_vaziat, string Original_tozihat, string Original_koli, System.Nullable<int> Original_fk_user, System.Nullable<int> Original_fk_hesab, string Original_reminder, string Original_showdate, string Original_showtime) {
            ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_ID));
            // String arguments are tested for null. A null original sets the flag to 1 and the
            // value to DBNull, and any other string sets the flag to 0 and passes the text as is.
            // A DBNull value alone cannot be matched by SQL equality, which is why the separate
            // flag accompanies it.
            if ((Original_r == null)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_r));
            }
            // Nullable ints are tested with HasValue instead, and the branches are written the
            // other way round. A present value gives flag 0 plus the unwrapped int, and a missing
            // one gives flag 1 plus DBNull, the same encoding as the string branches.
            if ((Original_fk_ghest.HasValue == true)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((int)(Original_fk_ghest.Value));
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            // Original_shomare fills parameters 5 and 6. The flag is stored as a boxed int, not a
            // bool, in every pair.
            if ((Original_shomare.HasValue == true)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((int)(Original_shomare.Value));
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            // Original_mablagh is the only double argument. Its Value is unwrapped to double
            // before being stored in parameter 8.
            if ((Original_mablagh.HasValue == true)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((double)(Original_mablagh.Value));
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            // Original_tarikh is passed as a string, not a date, into parameters 9 and 10.
            if ((Original_tarikh == null)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_tarikh));
            }
            // Original_dirkard fills parameters 11 and 12 with the nullable-int encoding.
            if ((Original_dirkard.HasValue == true)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((int)(Original_dirkard.Value));
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            // Original_vaziat fills parameters 13 and 14 with the string encoding.
            if ((Original_vaziat == null)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_vaziat));
            }
            // Original_tozihat fills parameters 15 and 16.
            if ((Original_tozihat == null)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_tozihat));
            }
            // Original_koli fills parameters 17 and 18.
            if ((Original_koli == null)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_koli));
            }
            // Original_fk_user fills parameters 19 and 20.
            if ((Original_fk_user.HasValue == true)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((int)(Original_fk_user.Value));
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            // Original_fk_hesab fills parameters 21 and 22.
            if ((Original_fk_hesab.HasValue == true)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((int)(Original_fk_hesab.Value));
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            // Original_reminder fills parameters 23 and 24.
            if ((Original_reminder == null)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_reminder));
            }
            // Original_showdate fills parameters 25 and 26.
            if ((Original_showdate == null)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_showdate));
            }
            // Original_showtime fills the last pair, 27 and 28, so the command needs at least 29
            // parameters or this indexing throws.
            if ((Original_showtime == null)) {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_showtime));
            }
            // The state is captured before anything is opened, so the finally block can tell
            // whether the caller or this method opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is masked rather than compared for
            // equality. For example, a state of Open combined with Executing still counts as open
            // and is not opened a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only when the Open bit is clear, which lets callers
                // share one connection across several calls.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the delete affected. A result of 0
                // means no row matched the ID together with all the original values.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was exactly Closed on entry is closed again, and this
                // runs even when ExecuteNonQuery throws. For example, a connection the caller
                // opened beforehand is still open afterwards, while a closed one stays open only
                // for the length of this call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The count is returned after the finally block has run, so by this point any
            // connection opened here has already been closed.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
