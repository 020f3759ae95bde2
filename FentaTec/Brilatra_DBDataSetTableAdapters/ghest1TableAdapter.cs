/*
 * Inserts one row through the adapter's OLE DB insert command. Each of the eleven arguments is
 * written by position into parameters 0 to 10, and a null string or an empty nullable is sent as
 * DBNull. The command's connection is opened only if it is not already open, and it is closed
 * afterward only when this method opened it. The row count from ExecuteNonQuery is returned to the
 * caller.
 */
#pragma warning disable 1591

namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ghest1TableAdapter : global::System.ComponentModel.Component {
        
            /// <summary>
            /// Binding is purely by index, so argument order must match the order of
            /// InsertCommand.Parameters; swapping two parameters in the command would silently
            /// store each value in the other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
            public virtual int Insert(string r, string taraf, string babat, global::System.Nullable<double> mablagh, global::System.Nullable<double> tedad, string vaziat, string tarikhd, global::System.Nullable<double> mablagh_ghest, global::System.Nullable<int> fasele, string tarikhsh, string tozihat) {
                // A null string becomes DBNull so the column receives a database NULL; an empty
                // string is not null and is stored as an empty string.
                if ((r == null)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(0))])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(0))])).Value = ((string)(r));
                }
                if ((taraf == null)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(1))])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(1))])).Value = ((string)(taraf));
                }
                if ((babat == null)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(2))])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(2))])).Value = ((string)(babat));
                }
                // Nullable numbers use HasValue instead of a null check: mablagh = 1500.0 puts
                // 1500.0 into parameter 3, while a mablagh without a value puts DBNull there.
                if ((mablagh.HasValue == true)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(3))])).Value = ((double)(mablagh.Value));
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(3))])).Value = global::System.DBNull.Value;
                }
                if ((tedad.HasValue == true)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(4))])).Value = ((double)(tedad.Value));
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(4))])).Value = global::System.DBNull.Value;
                }
                if ((vaziat == null)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(5))])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(5))])).Value = ((string)(vaziat));
                }
                if ((tarikhd == null)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(6))])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(6))])).Value = ((string)(tarikhd));
                }
                if ((mablagh_ghest.HasValue == true)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(7))])).Value = ((double)(mablagh_ghest.Value));
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(7))])).Value = global::System.DBNull.Value;
                }
                // This is the only integer argument; it is unwrapped as int rather than double, so
                // parameter 8 receives an int value.
                if ((fasele.HasValue == true)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(8))])).Value = ((int)(fasele.Value));
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(8))])).Value = global::System.DBNull.Value;
                }
                if ((tarikhsh == null)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(9))])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(9))])).Value = ((string)(tarikhsh));
                }
                if ((tozihat == null)) {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(10))])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[((int)(10))])).Value = ((string)(tozihat));
                }
                // The state is captured before any Open call so the finally block can tell whether
                // this method is the one that opened the connection.
                global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
                // The test only checks the Open flag, so any state without that flag leads to Open
                // being called, while a connection that is already open is reused as it is.
                if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                            == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Open();
                }
                int returnValue;
                try {
                    // Any exception from the command still passes through the finally block, so a
                    // connection opened here is closed before the exception reaches the caller.
                    returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                }
                finally {
                    // The connection is closed only when it was Closed before the call; a
                    // connection the caller had already opened is left open for the caller to
                    // manage.
                    if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                        this.Adapter.InsertCommand.Connection.Close();
                    }
                }
                // This is the number of rows the insert statement reported as affected, passed
                // back unchanged.
                return returnValue;
            }
    }
}
