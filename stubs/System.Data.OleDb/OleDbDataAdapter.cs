// Stand-in for the OLE DB / Access engine (System.Data.OleDb), handing on to SQLite through
// Mono.Data.Sqlite: a data adapter. Fill and Update are System.Data.Common's, over the
// stand-in's commands.
namespace System.Data.OleDb
{
    using System.Data.Common;

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
        {
            base.SelectCommand = new OleDbCommand(selectCommandText, new OleDbConnection(selectConnectionString));
        }

        public new OleDbCommand InsertCommand
        {
            get { return (OleDbCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return (OleDbCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return (OleDbCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
