using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data.OleDb;
using System.Diagnostics;

namespace FentaTec.Brilatra_DBDataSetTableAdapters
{
  [DesignerCategory("code")]
  [HelpKeyword("vs.data.TableAdapter")]
  [DataObject(true)]
  [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [ToolboxItem(true)]
  public partial class ghest2TableAdapter : Component
  {
    private OleDbDataAdapter dataAdapter;
    private OleDbConnection activeConnection;
    private OleDbTransaction transaction;
    private OleDbCommand[] commands;
    private bool clearBeforeFill;

    [DebuggerNonUserCode]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public ghest2TableAdapter() => this.ClearBeforeFill = Singletons.EmbeddedData.ReadInt(72696) != 0;

    [DebuggerNonUserCode]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    protected internal OleDbDataAdapter Adapter
    {
      get
      {
        if (this.dataAdapter == null)
          this.InitializeCommands();
        return this.dataAdapter;
      }
    }

    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    [DebuggerNonUserCode]
    internal OleDbConnection Connection
    {
      get
      {
        if (this.activeConnection == null)
          this.InitConnection();
        return this.activeConnection;
      }
      set
      {
        this.activeConnection = value;
        if (this.Adapter.InsertCommand != null)
          this.Adapter.InsertCommand.Connection = value;
        if (this.Adapter.DeleteCommand != null)
          this.Adapter.DeleteCommand.Connection = value;
        if (this.Adapter.UpdateCommand != null)
          this.Adapter.UpdateCommand.Connection = value;
        for (int index = Singletons.EmbeddedData.ReadInt(69256); index < this.CommandCollection.Length; index += Singletons.EmbeddedData.ReadInt(69260))
        {
          if (this.CommandCollection[index] != null)
          {
            OleDbCommand oleDbCommand = this.CommandCollection[index];
            oleDbCommand.Connection = value;
          }
        }
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    internal OleDbTransaction Transaction
    {
      get => this.transaction;
      set
      {
        this.transaction = value;
        for (int index = Singletons.EmbeddedData.ReadInt(69264); index < this.CommandCollection.Length; index += Singletons.EmbeddedData.ReadInt(69268))
          this.CommandCollection[index].Transaction = this.transaction;
        if ((this.Adapter == null ? Singletons.EmbeddedData.ReadInt(69272) : (this.Adapter.DeleteCommand != null ? 1 : 0)) != 0)
          this.Adapter.DeleteCommand.Transaction = this.transaction;
        if ((this.Adapter == null ? Singletons.EmbeddedData.ReadInt(69276) : (this.Adapter.InsertCommand != null ? 1 : 0)) != 0)
          this.Adapter.InsertCommand.Transaction = this.transaction;
        if ((this.Adapter == null ? Singletons.EmbeddedData.ReadInt(69280) : (this.Adapter.UpdateCommand != null ? 1 : 0)) == 0)
          return;
        this.Adapter.UpdateCommand.Transaction = this.transaction;
      }
    }

    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    [DebuggerNonUserCode]
    protected OleDbCommand[] CommandCollection
    {
      get
      {
        if (this.commands == null)
          this.InitCommands();
        return this.commands;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
    public bool ClearBeforeFill
    {
      get => this.clearBeforeFill;
      set => this.clearBeforeFill = value;
    }
  }
}
