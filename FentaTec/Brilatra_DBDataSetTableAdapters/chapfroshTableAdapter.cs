/*
 * Inserts one row through the adapter's insert command from fifteen string arguments, binding each
 * one to a command parameter whose index is looked up with Singletons.EmbeddedData.ReadInt instead
 * of being written as a literal. The arguments are handled in a fixed order, each checked for null
 * first. The connection state is then recorded, the connection is opened when a masked state test
 * holds, the command runs, and a finally block decides whether to close it again. Adapter must
 * already expose an InsertCommand with a Connection, because every step dereferences them.
 */
namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.OleDb;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using Singletons;
    
    
    public partial class chapfroshTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Insert a row into the data source.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string moshtari, string faktor, string tarikh, string kala, string sharh, string tedad, string fi, string kol, string jari, string ghabli, string kolmande, string vahedpol, string ezafe, string tozihat, string takhfif) {
            // A null argument is stored as DBNull.Value, the ADO.NET marker for a database NULL,
            // while an empty string is not null and is passed through as an empty string.
            if ((moshtari == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120588)].Value = global::System.DBNull.Value;
            }
            else {
                // Values are assigned as the strings they arrive as, with no parsing or
                // conversion, so whatever type the column has is left to the provider and the
                // database.
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120592)].Value = moshtari;
            }
            // The remaining fourteen arguments repeat the same null-or-value pattern, each pair of
            // branches reading its parameter index through its own ReadInt key.
            if ((faktor == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120596)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120600)].Value = faktor;
            }
            if ((tarikh == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120604)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120608)].Value = tarikh;
            }
            if ((kala == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120612)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120616)].Value = kala;
            }
            if ((sharh == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120620)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120624)].Value = sharh;
            }
            if ((tedad == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120628)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120632)].Value = tedad;
            }
            if ((fi == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120636)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120640)].Value = fi;
            }
            if ((kol == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120644)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120648)].Value = kol;
            }
            if ((jari == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120652)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120656)].Value = jari;
            }
            if ((ghabli == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120660)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120664)].Value = ghabli;
            }
            if ((kolmande == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120668)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120672)].Value = kolmande;
            }
            if ((vahedpol == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120676)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120680)].Value = vahedpol;
            }
            if ((ezafe == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120684)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120688)].Value = ezafe;
            }
            if ((tozihat == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120692)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120696)].Value = tozihat;
            }
            // This is the last argument bound, so every parameter value is set before the
            // connection is touched.
            if ((takhfif == null)) {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120700)].Value = global::System.DBNull.Value;
            }
            else {
                Adapter.InsertCommand.Parameters[Singletons.EmbeddedData.ReadInt(120704)].Value = takhfif;
            }
            // The state is captured before any Open call, so the finally block judges the
            // connection as it was on entry, not as this method left it.
            global::System.Data.ConnectionState previousConnectionState = Adapter.InsertCommand.Connection.State;
            // The integer form of the state is masked and compared using values from ReadInt, and
            // the 1 or 0 result is compared again, so whether Open runs depends entirely on those
            // stored values.
            if (((((((int)Adapter.InsertCommand.Connection.State) & Singletons.EmbeddedData.ReadInt(120708)) 
                        == Singletons.EmbeddedData.ReadInt(120712)) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(120716))) {
                // Open is called only from this branch, so a connection the test treats as already
                // usable is reused as it is.
                Adapter.InsertCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the number of rows the statement affected, and that
                // count is what Insert returns to its caller.
                return Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // The finally block runs whether ExecuteNonQuery returns or throws, so the close
                // decision is still made on failure; it tests only the state saved on entry.
                if ((((int)previousConnectionState) == Singletons.EmbeddedData.ReadInt(120720))) {
                    // Close is reached only when the saved state matches the stored value, so a
                    // connection the test does not select is left in whatever state the command
                    // left it.
                    Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
#pragma warning restore 1591
