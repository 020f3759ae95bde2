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
            // A null argument is bound as DBNull.Value. Only null is checked, so an empty string
            // is bound as an empty string. The fifteen values are bound in the same fixed order as
            // the method parameters. The null and non-null branches look up their parameter with
            // different EmbeddedData values.
            if ((moshtari == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120588)), global::System.DBNull.Value);
            }
            else {
                // Non-null values are bound as the raw strings with no trimming or conversion.
                // Quantity, price and balance figures reach the command in whatever text form the
                // caller gave.
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120592)), moshtari);
            }
            if ((faktor == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120596)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120600)), faktor);
            }
            if ((tarikh == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120604)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120608)), tarikh);
            }
            if ((kala == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120612)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120616)), kala);
            }
            if ((sharh == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120620)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120624)), sharh);
            }
            if ((tedad == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120628)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120632)), tedad);
            }
            if ((fi == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120636)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120640)), fi);
            }
            if ((kol == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120644)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120648)), kol);
            }
            if ((jari == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120652)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120656)), jari);
            }
            if ((ghabli == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120660)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120664)), ghabli);
            }
            if ((kolmande == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120668)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120672)), kolmande);
            }
            if ((vahedpol == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120676)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120680)), vahedpol);
            }
            if ((ezafe == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120684)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120688)), ezafe);
            }
            if ((tozihat == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120692)), global::System.DBNull.Value);
            }
            else {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120696)), tozihat);
            }
            if ((takhfif == null)) {
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120700)), global::System.DBNull.Value);
            }
            else {
                // Exactly one branch of each pair runs, so every parameter gets a value on each
                // call.
                Singletons.SharedHolder109.Add(Singletons.SharedHolder116.GetParameter(Singletons.SharedHolder107.GetCommand(Singletons.SlotHolder004.GetInsertCommand(Adapter)), Singletons.EmbeddedData.ReadInt(120704)), takhfif);
            }
            // The state is saved before any open so the finally block can tell a connection this
            // call opened from one the caller already had open. Reading it after the open would
            // lose that difference.
            global::System.Data.ConnectionState previousConnectionState = Singletons.Fjord.GetConnectionState(Singletons.SharedHolder98.GetConnection(Singletons.SlotHolder004.GetInsertCommand(Adapter)));
            // ConnectionState is a flags enum, so the current state is masked before it is
            // compared. The boolean result is turned into 1 or 0, and that number is compared
            // again to decide whether to open.
            if (((((((int)Singletons.Fjord.GetConnectionState(Singletons.SharedHolder98.GetConnection(Singletons.SlotHolder004.GetInsertCommand(Adapter)))) & Singletons.EmbeddedData.ReadInt(120708)) 
                        == Singletons.EmbeddedData.ReadInt(120712)) ? 1 : 0) == Singletons.EmbeddedData.ReadInt(120716))) {
                // All parameters are bound before the connection is touched. A failure while
                // binding therefore throws with the connection still in its original state.
                Singletons.HiddenStamp.Open(Singletons.SharedHolder98.GetConnection(Singletons.SlotHolder004.GetInsertCommand(Adapter)));
            }
            // The value from the execute call is passed straight back as this method's result.
            try {
                return Singletons.PendingToken.ExecuteNonQuery(Singletons.SlotHolder004.GetInsertCommand(Adapter));
            }
            finally {
                // Whether to close is decided from the saved state, not the current one, so a
                // connection that was already open when the call began is left as it was. Because
                // this sits in finally, a connection opened here is also handled when the insert
                // throws.
                if ((((int)previousConnectionState) == Singletons.EmbeddedData.ReadInt(120720))) {
                    Singletons.SharedHolder79.Close(Singletons.SharedHolder98.GetConnection(Singletons.SlotHolder004.GetInsertCommand(Adapter)));
                }
            }
        }
    }
}
#pragma warning restore 1591
