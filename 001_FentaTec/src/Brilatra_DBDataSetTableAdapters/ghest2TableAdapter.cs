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
        if (Singletons.SlotHolder004.GetAdapter(this.Adapter) != null)
          Singletons.Oxbow.SetConnection(Singletons.SlotHolder004.GetAdapter(this.Adapter), value);
        if (Singletons.SingletonHolder091.GetAdapter(this.Adapter) != null)
          Singletons.Oxbow.SetConnection(Singletons.SingletonHolder091.GetAdapter(this.Adapter), value);
        if (Singletons.Tern.GetAdapter(this.Adapter) != null)
          Singletons.Oxbow.SetConnection(Singletons.Tern.GetAdapter(this.Adapter), value);
        for (int index = Singletons.EmbeddedData.ReadInt(69256); index < this.CommandCollection.Length; index += Singletons.EmbeddedData.ReadInt(69260))
        {
          if (this.CommandCollection[index] != null)
          {
            OleDbCommand oleDbCommand = this.CommandCollection[index];
            Singletons.Oxbow.SetConnection(oleDbCommand, value);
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
          Singletons.PendingTag.SetTransaction(this.CommandCollection[index], this.transaction);
        if ((this.Adapter == null ? Singletons.EmbeddedData.ReadInt(69272) : (Singletons.SingletonHolder091.GetAdapter(this.Adapter) != null ? 1 : 0)) != 0)
          Singletons.PendingTag.SetTransaction(Singletons.SingletonHolder091.GetAdapter(this.Adapter), this.transaction);
        if ((this.Adapter == null ? Singletons.EmbeddedData.ReadInt(69276) : (Singletons.SlotHolder004.GetAdapter(this.Adapter) != null ? 1 : 0)) != 0)
          Singletons.PendingTag.SetTransaction(Singletons.SlotHolder004.GetAdapter(this.Adapter), this.transaction);
        if ((this.Adapter == null ? Singletons.EmbeddedData.ReadInt(69280) : (Singletons.Tern.GetAdapter(this.Adapter) != null ? 1 : 0)) == 0)
          return;
        Singletons.PendingTag.SetTransaction(Singletons.Tern.GetAdapter(this.Adapter), this.transaction);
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
