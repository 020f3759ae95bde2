#pragma warning disable 1591

namespace FentaTec.Brilatra_DBDataSetTableAdapters {
    
    
    public partial class ghest2TableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            // Created unopened; the string is read from application settings each time this runs.
            this.activeConnection = new global::System.Data.OleDb.OleDbConnection();
            this.activeConnection.ConnectionString = global::FentaTec.Properties.Settings.Default.Brilatra_DBConnectionString1;
        }

        /// <summary>
        /// An empty array, not null, so CommandCollection builds it once and the command loops in
        /// Connection and Transaction run zero times.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommands() {
            // The code holds no select command for this adapter.
            this.commands = new global::System.Data.OleDb.OleDbCommand[0];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Returns the number of rows updated; rows in the Unchanged state are skipped.
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
