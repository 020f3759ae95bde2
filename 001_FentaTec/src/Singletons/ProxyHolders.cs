using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Resources;

namespace Singletons
{
    /// <summary>
    /// Binds a base-class method of T for a non-virtual call, as base.Name(e) calls it from an
    /// override, so the override that uses it is not entered again.
    /// </summary>
    internal static class NonVirtualCall
    {
        internal static Action<T, A> Bind<T, A>(string name)
        {
            MethodInfo m = typeof(T).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(A) }, null);
            System.Reflection.Emit.DynamicMethod d = new System.Reflection.Emit.DynamicMethod(name, null, new[] { typeof(T), typeof(A) }, typeof(T), true);
            System.Reflection.Emit.ILGenerator il = d.GetILGenerator();
            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
            il.Emit(System.Reflection.Emit.OpCodes.Call, m);
            il.Emit(System.Reflection.Emit.OpCodes.Ret);
            return (Action<T, A>)d.CreateDelegate(typeof(Action<T, A>));
        }
    }

    /// <summary>ComboBox.AutoCompleteSource setter.</summary>
    internal static class AutoCompleteSourceSetter
    {
        internal static void Invoke(ComboBox c, AutoCompleteSource v) { c.AutoCompleteSource = v; }
    }

    /// <summary>ContainerControl.AutoScaleDimensions setter.</summary>
    internal static class AutoScaleDimensionsSetter
    {
        internal static void Call(ContainerControl c, SizeF v) { c.AutoScaleDimensions = v; }
        internal static void Execute(ContainerControl c, SizeF v) { c.AutoScaleDimensions = v; }
    }

    /// <summary>base.OnResize(e) of a UserControl.</summary>
    internal static class BaseResizeCaller
    {
        private static readonly Action<UserControl, EventArgs> call = NonVirtualCall.Bind<UserControl, EventArgs>("OnResize");
        internal static void Call(UserControl c, EventArgs e) { call(c, e); }
    }

    /// <summary>Control.Handle getter.</summary>
    internal static class Birch
    {
        internal static IntPtr Apply(Control c) { return c.Handle; }
    }

    /// <summary>TextBoxBase.BorderStyle setter.</summary>
    internal static class BorderAssigner
    {
        internal static void Invoke(TextBoxBase c, BorderStyle v) { c.BorderStyle = v; }
    }

    /// <summary>Control.OnResize(e), called virtually (this.OnResize(e)).</summary>
    internal static class Bramble
    {
        private static readonly Action<Control, EventArgs> call = (Action<Control, EventArgs>)Delegate.CreateDelegate(typeof(Action<Control, EventArgs>), typeof(Control).GetMethod("OnResize", BindingFlags.Instance | BindingFlags.NonPublic));
        internal static void Apply(Control c, EventArgs e) { call(c, e); }
    }

    /// <summary>Cursors.Default.</summary>
    internal static class Brook
    {
        internal static Cursor Get() { return Cursors.Default; }
        internal static Cursor c880a9e6d03641574a500389b00e29e96() { return Cursors.Default; }
    }

    /// <summary>Control.BackColor setter.</summary>
    internal static class Cairn
    {
        internal static void Invoke(Control c, Color v) { c.BackColor = v; }
        internal static void Apply(Control c, Color v) { c.BackColor = v; }
    }

    /// <summary>new Panel().</summary>
    internal static class Cedar
    {
        internal static Panel Call() { return new Panel(); }
        internal static Panel Execute() { return new Panel(); }
    }

    /// <summary>CheckBox.Checked setter.</summary>
    internal static class CheckedStateSetter
    {
        internal static void Invoke(CheckBox c, bool v) { c.Checked = v; }
    }

    /// <summary>Control.ControlCollection.SetChildIndex.</summary>
    internal static class ClosedSentinel
    {
        internal static void Invoke(Control.ControlCollection controls, Control c, int index) { controls.SetChildIndex(c, index); }
    }

    /// <summary>ComboBox.SelectedItem setter.</summary>
    internal static class ComboBoxItemSetter
    {
        internal static void Invoke(ComboBox c, object v) { c.SelectedItem = v; }
    }

    /// <summary>new OleDbCommand().</summary>
    internal static class CommandFactory
    {
        internal static OleDbCommand Create() { return new OleDbCommand(); }
    }

    /// <summary>IDisposable.Dispose() of a designer's components.</summary>
    internal static class ComponentDisposer
    {
        internal static void Call(IDisposable c) { c.Dispose(); }
        internal static void Invoke(IDisposable c) { c.Dispose(); }
        internal static void Apply(IDisposable c) { c.Dispose(); }
    }

    /// <summary>Label.ImageAlign setter.</summary>
    internal static class ContentAlignAssigner
    {
        internal static void Invoke(Label c, ContentAlignment v) { c.ImageAlign = v; }
    }

    /// <summary>ListBox.ObjectCollection.Count getter.</summary>
    internal static class CountReader
    {
        internal static int Invoke(ListBox.ObjectCollection items) { return items.Count; }
    }

    /// <summary>Form.MaximizeBox setter.</summary>
    internal static class DefaultFlag
    {
        internal static void c880a9e6d03641574a500389b00e29e96(Form f, bool v) { f.MaximizeBox = v; }
    }

    /// <summary>new CheckBox().</summary>
    internal static class DefaultSignal
    {
        internal static CheckBox Call() { return new CheckBox(); }
    }

    /// <summary>string inequality (a != b).</summary>
    internal static class Delta
    {
        internal static bool Invoke(string a, string b) { return a != b; }
        internal static bool Call(string a, string b) { return a != b; }
        internal static bool Execute(string a, string b) { return a != b; }
        internal static bool Evaluate(string a, string b) { return a != b; }
    }

    /// <summary>Control.Dock setter.</summary>
    internal static class DockSetter
    {
        internal static void Invoke(Control c, DockStyle v) { c.Dock = v; }
        internal static void Apply(Control c, DockStyle v) { c.Dock = v; }
    }

    /// <summary>PictureBox.TabIndex setter.</summary>
    internal static class Dune
    {
        internal static void Apply(PictureBox c, int v) { c.TabIndex = v; }
    }

    /// <summary>ComboBox.ObjectCollection.AddRange.</summary>
    internal static class EmptySlot
    {
        internal static void Invoke(ComboBox.ObjectCollection items, object[] values) { items.AddRange(values); }
    }

    /// <summary>ListBox.ObjectCollection.Clear.</summary>
    internal static class Estuary
    {
        internal static void Invoke(ListBox.ObjectCollection items) { items.Clear(); }
    }

    /// <summary>OleDbConnection.State getter.</summary>
    internal static class Fjord
    {
        internal static ConnectionState GetConnectionState(OleDbConnection c) { return c.State; }
    }

    /// <summary>Form.FormClosing += handler.</summary>
    internal static class FormClosingBinder
    {
        internal static void Call(Form f, FormClosingEventHandler h) { f.FormClosing += h; }
    }

    /// <summary>Dictionary.Add(key, value).</summary>
    internal static class HiddenFlag
    {
        internal static void Invoke(Dictionary<string, string> d, string key, string value) { d.Add(key, value); }
    }

    /// <summary>OleDbConnection.Open().</summary>
    internal static class HiddenStamp
    {
        internal static void Open(OleDbConnection c) { c.Open(); }
    }

    /// <summary>new OleDbParameter(name, type, size, direction, precision, scale, sourceColumn, sourceVersion, sourceColumnNullMapping, value).</summary>
    internal static class InitialFlag
    {
        internal static OleDbParameter Create(string name, OleDbType type, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
        {
            return new OleDbParameter(name, type, size, direction, precision, scale, sourceColumn, sourceVersion, sourceColumnNullMapping, value);
        }
    }

    /// <summary>Rectangle.Height getter.</summary>
    internal static class InstanceHolder101
    {
        internal static int Invoke(ref Rectangle r) { return r.Height; }
    }

    /// <summary>new DataTableMapping().</summary>
    internal static class InstanceHolder102
    {
        internal static DataTableMapping Create() { return new DataTableMapping(); }
    }

    /// <summary>base.OnKeyDown(e) of a ComboBox.</summary>
    internal static class InstanceHolder31
    {
        private static readonly Action<ComboBox, KeyEventArgs> call = NonVirtualCall.Bind<ComboBox, KeyEventArgs>("OnKeyDown");
        internal static void Invoke(ComboBox c, KeyEventArgs e) { call(c, e); }
    }

    /// <summary>Color.Black.</summary>
    internal static class InstanceHolder46
    {
        internal static Color Get() { return Color.Black; }
        internal static Color Call() { return Color.Black; }
        internal static Color Execute() { return Color.Black; }
        internal static Color Invoke() { return Color.Black; }
        internal static Color c880a9e6d03641574a500389b00e29e96() { return Color.Black; }
    }

    /// <summary>Cursors.Hand.</summary>
    internal static class InstanceHolder56
    {
        internal static Cursor Get() { return Cursors.Hand; }
        internal static Cursor Call() { return Cursors.Hand; }
        internal static Cursor Create() { return Cursors.Hand; }
        internal static Cursor Execute() { return Cursors.Hand; }
        internal static Cursor Invoke() { return Cursors.Hand; }
        internal static Cursor c880a9e6d03641574a500389b00e29e96() { return Cursors.Hand; }
    }

    /// <summary>Color.Gray.</summary>
    internal static class InstanceHolder76
    {
        internal static Color Create() { return Color.Gray; }
    }

    /// <summary>base.OnPaint(e) of a Label.</summary>
    internal static class Isthmus
    {
        private static readonly Action<Label, PaintEventArgs> call = NonVirtualCall.Bind<Label, PaintEventArgs>("OnPaint");
        internal static void Invoke(Label c, PaintEventArgs e) { call(c, e); }
    }

    /// <summary>new CheckedListBox().</summary>
    internal static class Ivy
    {
        internal static CheckedListBox Call() { return new CheckedListBox(); }
    }

    /// <summary>Control.ControlCollection.Add.</summary>
    internal static class Jetty
    {
        internal static void Invoke(Control.ControlCollection controls, Control c) { controls.Add(c); }
        internal static void Apply(Control.ControlCollection controls, Control c) { controls.Add(c); }
    }

    /// <summary>new Label().</summary>
    internal static class LabelFactory
    {
        internal static Label Call() { return new Label(); }
    }

    /// <summary>Color.Silver.</summary>
    internal static class Lea
    {
        internal static Color Get() { return Color.Silver; }
        internal static Color Call() { return Color.Silver; }
        internal static Color Execute() { return Color.Silver; }
        internal static Color Invoke() { return Color.Silver; }
        internal static Color c880a9e6d03641574a500389b00e29e96() { return Color.Silver; }
    }

    /// <summary>string indexer (s[i]).</summary>
    internal static class Mallow
    {
        internal static char Invoke(string s, int i) { return s[i]; }
    }

    /// <summary>new DirectoryInfo(path).</summary>
    internal static class Mesa
    {
        internal static DirectoryInfo Call(string path) { return new DirectoryInfo(path); }
    }

    /// <summary>base.OnMouseLeave(e) of a Label.</summary>
    internal static class MissingSentinel
    {
        private static readonly Action<Label, EventArgs> call = NonVirtualCall.Bind<Label, EventArgs>("OnMouseLeave");
        internal static void Invoke(Label c, EventArgs e) { call(c, e); }
    }

    /// <summary>Color.Gray.</summary>
    internal static class MissingSignal
    {
        internal static Color Call() { return Color.Gray; }
    }

    /// <summary>Control.Height getter.</summary>
    internal static class MissingToken
    {
        internal static int Invoke(Control c) { return c.Height; }
        internal static int Apply(Control c) { return c.Height; }
    }

    /// <summary>Control.Margin setter.</summary>
    internal static class Opal
    {
        internal static void Invoke(Control c, Padding v) { c.Margin = v; }
    }

    /// <summary>OleDbCommand.Connection setter.</summary>
    internal static class Oxbow
    {
        internal static void Invoke(OleDbCommand c, OleDbConnection v) { c.Connection = v; }
        internal static void SetConnection(OleDbCommand c, OleDbConnection v) { c.Connection = v; }
    }

    /// <summary>OleDbParameterCollection.Add(parameter).</summary>
    internal static class ParameterCollectionAdder
    {
        internal static OleDbParameter Invoke(OleDbParameterCollection parameters, OleDbParameter p) { return parameters.Add(p); }
    }

    /// <summary>OleDbCommand.Transaction setter.</summary>
    internal static class PendingTag
    {
        internal static void SetTransaction(OleDbCommand c, OleDbTransaction v) { c.Transaction = v; }
    }

    /// <summary>OleDbCommand.ExecuteNonQuery().</summary>
    internal static class PendingToken
    {
        internal static int ExecuteNonQuery(OleDbCommand c) { return c.ExecuteNonQuery(); }
    }

    /// <summary>Control.ResumeLayout(performLayout).</summary>
    internal static class Prism
    {
        internal static void Invoke(Control c, bool v) { c.ResumeLayout(v); }
        internal static void Call(Control c, bool v) { c.ResumeLayout(v); }
        internal static void Apply(Control c, bool v) { c.ResumeLayout(v); }
        internal static void Execute(Control c, bool v) { c.ResumeLayout(v); }
    }

    /// <summary>OleDbDataAdapter.DeleteCommand setter.</summary>
    internal static class Rowan
    {
        internal static void Invoke(OleDbDataAdapter a, OleDbCommand v) { a.DeleteCommand = v; }
    }

    /// <summary>Control.Location setter.</summary>
    internal static class Sable
    {
        internal static void Invoke(Control c, Point v) { c.Location = v; }
        internal static void Apply(Control c, Point v) { c.Location = v; }
    }

    /// <summary>Convert.ToString(object).</summary>
    internal static class SharedHolder105
    {
        internal static string Invoke(object v) { return Convert.ToString(v); }
    }

    /// <summary>KeyEventArgs.Handled setter.</summary>
    internal static class SharedHolder106
    {
        internal static void Apply(KeyEventArgs e, bool v) { e.Handled = v; }
    }

    /// <summary>OleDbCommand.Parameters getter.</summary>
    internal static class SharedHolder107
    {
        internal static OleDbParameterCollection GetCommand(OleDbCommand c) { return c.Parameters; }
    }

    /// <summary>OleDbParameter.Value setter.</summary>
    internal static class SharedHolder109
    {
        internal static void Add(OleDbParameter p, object v) { p.Value = v; }
    }

    /// <summary>OleDbParameterCollection indexer (parameters[index]).</summary>
    internal static class SharedHolder116
    {
        internal static OleDbParameter GetParameter(OleDbParameterCollection parameters, int index) { return parameters[index]; }
    }

    /// <summary>DataTableMapping.DataSetTable setter.</summary>
    internal static class SharedHolder118
    {
        internal static void Invoke(DataTableMapping m, string v) { m.DataSetTable = v; }
    }

    /// <summary>TextBox.ScrollBars setter.</summary>
    internal static class SharedHolder16
    {
        internal static void Invoke(TextBox c, ScrollBars v) { c.ScrollBars = v; }
    }

    /// <summary>DataTableMapping.SourceTable setter.</summary>
    internal static class SharedHolder21
    {
        internal static void Invoke(DataTableMapping m, string v) { m.SourceTable = v; }
    }

    /// <summary>DataAdapter.TableMappings getter.</summary>
    internal static class SharedHolder26
    {
        internal static DataTableMappingCollection Invoke(DataAdapter a) { return a.TableMappings; }
    }

    /// <summary>CheckBox.Checked getter.</summary>
    internal static class SharedHolder32
    {
        internal static bool Invoke(CheckBox c) { return c.Checked; }
    }

    /// <summary>Dictionary.Clear().</summary>
    internal static class SharedHolder51
    {
        internal static void Invoke(Dictionary<string, string> d) { d.Clear(); }
    }

    /// <summary>ListBox.ObjectCollection.Add(item), giving the new item's index.</summary>
    internal static class SharedHolder60
    {
        internal static int Invoke(ListBox.ObjectCollection items, object item) { return items.Add(item); }
    }

    /// <summary>CheckedListBox.GetItemChecked(index).</summary>
    internal static class SharedHolder62
    {
        internal static bool Invoke(CheckedListBox c, int index) { return c.GetItemChecked(index); }
    }

    /// <summary>PictureBox.Image setter.</summary>
    internal static class SharedHolder72
    {
        internal static void Apply(PictureBox c, Image v) { c.Image = v; }
    }

    /// <summary>ListBox.IntegralHeight setter.</summary>
    internal static class SharedHolder78
    {
        internal static void Invoke(ListBox c, bool v) { c.IntegralHeight = v; }
    }

    /// <summary>OleDbConnection.Close().</summary>
    internal static class SharedHolder79
    {
        internal static void Close(OleDbConnection c) { c.Close(); }
    }

    /// <summary>ISupportInitialize.BeginInit().</summary>
    internal static class SharedHolder81
    {
        internal static void Apply(ISupportInitialize c) { c.BeginInit(); }
    }

    /// <summary>OleDbCommand.CommandType setter.</summary>
    internal static class SharedHolder89
    {
        internal static void Invoke(OleDbCommand c, CommandType v) { c.CommandType = v; }
    }

    /// <summary>TextBoxBase.Multiline setter.</summary>
    internal static class SharedHolder97
    {
        internal static void Invoke(TextBoxBase c, bool v) { c.Multiline = v; }
        internal static void Apply(TextBoxBase c, bool v) { c.Multiline = v; }
    }

    /// <summary>OleDbCommand.Connection getter.</summary>
    internal static class SharedHolder98
    {
        internal static OleDbConnection GetConnection(OleDbCommand c) { return c.Connection; }
    }

    /// <summary>Control.PerformLayout().</summary>
    internal static class SharedInstanceHolder124
    {
        internal static void Invoke(Control c) { c.PerformLayout(); }
        internal static void Execute(Control c) { c.PerformLayout(); }
    }

    /// <summary>base.OnPaint(e) of a Panel.</summary>
    internal static class SharedInstanceHolder126
    {
        private static readonly Action<Panel, PaintEventArgs> call = NonVirtualCall.Bind<Panel, PaintEventArgs>("OnPaint");
        internal static void Invoke(Panel c, PaintEventArgs e) { call(c, e); }
    }

    /// <summary>MaskedTextBox.Mask setter.</summary>
    internal static class SharedInstanceHolder45
    {
        internal static void Invoke(MaskedTextBox c, string v) { c.Mask = v; }
    }

    /// <summary>Control.Width getter.</summary>
    internal static class SharedInstanceHolder90
    {
        internal static int Invoke(Control c) { return c.Width; }
        internal static int Apply(Control c) { return c.Width; }
    }

    /// <summary>Control.Name setter.</summary>
    internal static class SharedInstanceHolder91
    {
        internal static void Invoke(Control c, string v) { c.Name = v; }
        internal static void Call(Control c, string v) { c.Name = v; }
        internal static void Apply(Control c, string v) { c.Name = v; }
        internal static void Execute(Control c, string v) { c.Name = v; }
    }

    /// <summary>base.Dispose(disposing) of a Form.</summary>
    internal static class SingletonHolder0022
    {
        private static readonly Action<Form, bool> call = NonVirtualCall.Bind<Form, bool>("Dispose");
        internal static void Get(Form f, bool disposing) { call(f, disposing); }
    }

    /// <summary>ComboBox.DropDownStyle setter.</summary>
    internal static class SingletonHolder0032
    {
        internal static void Invoke(ComboBox c, ComboBoxStyle v) { c.DropDownStyle = v; }
    }

    /// <summary>Color.DimGray.</summary>
    internal static class SingletonHolder0052
    {
        internal static Color Get() { return Color.DimGray; }
    }

    /// <summary>ListControl.FormattingEnabled setter.</summary>
    internal static class SingletonHolder0072
    {
        internal static void Invoke(ListControl c, bool v) { c.FormattingEnabled = v; }
    }

    /// <summary>Label.TextAlign setter.</summary>
    internal static class SingletonHolder008
    {
        internal static void Invoke(Label c, ContentAlignment v) { c.TextAlign = v; }
        internal static void Apply(Label c, ContentAlignment v) { c.TextAlign = v; }
    }

    /// <summary>KeyEventArgs.KeyCode getter.</summary>
    internal static class SingletonHolder0092
    {
        internal static Keys Invoke(KeyEventArgs e) { return e.KeyCode; }
        internal static Keys Apply(KeyEventArgs e) { return e.KeyCode; }
    }

    /// <summary>new ComponentResourceManager(type).</summary>
    internal static class SingletonHolder0102
    {
        internal static ComponentResourceManager Call(Type t) { return new ComponentResourceManager(t); }
    }

    /// <summary>PictureBox.SizeMode setter.</summary>
    internal static class SingletonHolder0202
    {
        internal static void Apply(PictureBox c, PictureBoxSizeMode v) { c.SizeMode = v; }
    }

    /// <summary>Math.Round(value, digits).</summary>
    internal static class SingletonHolder0222
    {
        internal static double Call(double value, int digits) { return Math.Round(value, digits); }
    }

    /// <summary>Color.FromArgb(red, green, blue).</summary>
    internal static class SingletonHolder029
    {
        internal static Color Call(int red, int green, int blue) { return Color.FromArgb(red, green, blue); }
    }

    /// <summary>Type.GetTypeFromHandle(handle).</summary>
    internal static class SingletonHolder0292
    {
        internal static Type Call(RuntimeTypeHandle h) { return Type.GetTypeFromHandle(h); }
    }

    /// <summary>r = new Rectangle(x, y, width, height).</summary>
    internal static class SingletonHolder0342
    {
        internal static void Invoke(ref Rectangle r, int x, int y, int width, int height) { r = new Rectangle(x, y, width, height); }
    }

    /// <summary>Gets ComboBox.Items.</summary>
    internal static class SingletonHolder036
    {
        internal static ComboBox.ObjectCollection Invoke(ComboBox box) => box.Items;
    }

    /// <summary>Sets CheckedListBox.ThreeDCheckBoxes.</summary>
    internal static class SingletonHolder0362
    {
        internal static void Invoke(CheckedListBox list, bool value) => list.ThreeDCheckBoxes = value;
    }

    /// <summary>Adds a handler to Control.Click.</summary>
    internal static class SingletonHolder0382
    {
        internal static void Invoke(Control control, EventHandler handler) => control.Click += handler;
        internal static void Apply(Control control, EventHandler handler) => control.Click += handler;
    }

    /// <summary>Adds a handler to Form.Load.</summary>
    internal static class SingletonHolder0422
    {
        internal static void Call(Form form, EventHandler handler) => form.Load += handler;
        internal static void Execute(Form form, EventHandler handler) => form.Load += handler;
    }

    /// <summary>Creates new Font(familyName, emSize).</summary>
    internal static class SingletonHolder0512
    {
        internal static Font Call(string familyName, float emSize) => new Font(familyName, emSize);
        internal static Font Execute(string familyName, float emSize) => new Font(familyName, emSize);
    }

    /// <summary>Gets CheckedListBox.Items.</summary>
    internal static class SingletonHolder052
    {
        internal static CheckedListBox.ObjectCollection Invoke(CheckedListBox list) => list.Items;
    }

    /// <summary>Sets Control.Region.</summary>
    internal static class SingletonHolder0542
    {
        internal static void Invoke(Control control, Region region) => control.Region = region;
    }

    /// <summary>Gets FileInfo.FullName.</summary>
    internal static class SingletonHolder056
    {
        internal static string Apply(FileInfo file) => file.FullName;
    }

    /// <summary>Sets OleDbDataAdapter.InsertCommand.</summary>
    internal static class SingletonHolder058
    {
        internal static void Invoke(OleDbDataAdapter adapter, OleDbCommand command) => adapter.InsertCommand = command;
    }

    /// <summary>Creates new Region(path).</summary>
    internal static class SingletonHolder0642
    {
        internal static Region Invoke(GraphicsPath path) => new Region(path);
    }

    /// <summary>Sets Control.Font.</summary>
    internal static class SingletonHolder065
    {
        internal static void Invoke(Control control, Font font) => control.Font = font;
        internal static void Apply(Control control, Font font) => control.Font = font;
    }

    /// <summary>Sets Form.MinimizeBox.</summary>
    internal static class SingletonHolder0662
    {
        internal static void c880a9e6d03641574a500389b00e29e96(Form form, bool value) => form.MinimizeBox = value;
    }

    /// <summary>Gives Color.White.</summary>
    internal static class SingletonHolder0672
    {
        internal static Color Call() => Color.White;
        internal static Color Create() => Color.White;
        internal static Color Execute() => Color.White;
        internal static Color Get() => Color.White;
        internal static Color Invoke() => Color.White;
        internal static Color c880a9e6d03641574a500389b00e29e96() => Color.White;
    }

    /// <summary>Sets ContainerControl.AutoScaleMode.</summary>
    internal static class SingletonHolder0702
    {
        internal static void Call(ContainerControl control, AutoScaleMode mode) => control.AutoScaleMode = mode;
        internal static void Execute(ContainerControl control, AutoScaleMode mode) => control.AutoScaleMode = mode;
    }

    /// <summary>Sets OleDbCommand.CommandText.</summary>
    internal static class SingletonHolder0712
    {
        internal static void Invoke(OleDbCommand command, string text) => command.CommandText = text;
    }

    /// <summary>Calls DirectoryInfo.GetFiles().</summary>
    internal static class SingletonHolder072
    {
        internal static FileInfo[] Apply(DirectoryInfo directory) => directory.GetFiles();
    }

    /// <summary>Calls CheckedListBox.SetItemChecked(index, value).</summary>
    internal static class SingletonHolder0782
    {
        internal static void Invoke(CheckedListBox list, int index, bool value) => list.SetItemChecked(index, value);
    }

    /// <summary>Sets OleDbDataAdapter.UpdateCommand.</summary>
    internal static class SingletonHolder079
    {
        internal static void Invoke(OleDbDataAdapter adapter, OleDbCommand command) => adapter.UpdateCommand = command;
    }

    /// <summary>Calls DataColumnMappingCollection.Add(sourceColumn, dataSetColumn).</summary>
    internal static class SingletonHolder0822
    {
        internal static DataColumnMapping Invoke(DataColumnMappingCollection mappings, string sourceColumn, string dataSetColumn) => mappings.Add(sourceColumn, dataSetColumn);
    }

    /// <summary>Calls Control.Focus().</summary>
    internal static class SingletonHolder0852
    {
        internal static bool Invoke(Control control) => control.Focus();
    }

    /// <summary>Adds a handler to CheckBox.CheckedChanged.</summary>
    internal static class SingletonHolder087
    {
        internal static void Invoke(CheckBox box, EventHandler handler) => box.CheckedChanged += handler;
    }

    /// <summary>Gets Control.Text.</summary>
    internal static class SingletonHolder0892
    {
        internal static string Invoke(Control control) => control.Text;
        internal static string Apply(Control control) => control.Text;
    }

    /// <summary>Calls Math.Round(value).</summary>
    internal static class SingletonHolder090
    {
        internal static double Call(double value) => Math.Round(value);
    }

    /// <summary>Gets OleDbDataAdapter.DeleteCommand.</summary>
    internal static class SingletonHolder091
    {
        internal static OleDbCommand Invoke(OleDbDataAdapter adapter) => adapter.DeleteCommand;
        internal static OleDbCommand GetAdapter(OleDbDataAdapter adapter) => adapter.DeleteCommand;
    }

    /// <summary>Calls Form.Close().</summary>
    internal static class SingletonHolder093
    {
        internal static void Call(Form form) => form.Close();
        internal static void Execute(Form form) => form.Close();
        internal static void Invoke(Form form) => form.Close();
        internal static void Apply(Form form) => form.Close();
    }

    /// <summary>Creates new PictureBox().</summary>
    internal static class SingletonHolder095
    {
        internal static PictureBox Call() => new PictureBox();
    }

    /// <summary>Calls Form.ShowDialog().</summary>
    internal static class SingletonHolder1002
    {
        internal static DialogResult Call(Form form) => form.ShowDialog();
        internal static DialogResult Get(Form form) => form.ShowDialog();
    }

    /// <summary>Calls string.Concat(str0, str1, str2, str3).</summary>
    internal static class SingletonHolder101
    {
        internal static string Invoke(string str0, string str1, string str2, string str3) => string.Concat(str0, str1, str2, str3);
    }

    /// <summary>Sets PictureBox.TabStop.</summary>
    internal static class SingletonHolder102
    {
        internal static void Apply(PictureBox box, bool value) => box.TabStop = value;
    }

    /// <summary>Compares two strings with ==.</summary>
    internal static class SingletonHolder1072
    {
        internal static bool Call(string a, string b) => a == b;
        internal static bool Evaluate(string a, string b) => a == b;
        internal static bool Invoke(string a, string b) => a == b;
    }

    /// <summary>Gets Rectangle.X.</summary>
    internal static class SingletonHolder1082
    {
        internal static int Invoke(ref Rectangle rect) => rect.X;
    }

    /// <summary>Sets Control.Text.</summary>
    internal static class SingletonHolder115
    {
        internal static void Invoke(Control control, string text) => control.Text = text;
        internal static void Apply(Control control, string text) => control.Text = text;
    }

    /// <summary>Sets Label.Image.</summary>
    internal static class SingletonHolder116
    {
        internal static void Apply(Label label, Image image) => label.Image = image;
    }

    /// <summary>Gets Rectangle.Y.</summary>
    internal static class SingletonHolder1222
    {
        internal static int Invoke(ref Rectangle rect) => rect.Y;
    }

    /// <summary>Calls double.ToString().</summary>
    internal static class SingletonHolder123
    {
        internal static string Call(ref double value) => value.ToString();
    }

    /// <summary>Creates new OleDbDataAdapter().</summary>
    internal static class SingletonHolder125
    {
        internal static OleDbDataAdapter Create() => new OleDbDataAdapter();
    }

    /// <summary>Calls string.Compare(strA, strB).</summary>
    internal static class SingletonHolder126
    {
        internal static int Evaluate(string strA, string strB) => string.Compare(strA, strB);
    }

    /// <summary>Sets Control.Enabled.</summary>
    internal static class SingletonHolder127
    {
        internal static void Invoke(Control control, bool value) => control.Enabled = value;
    }

    /// <summary>Sets Control.RightToLeft.</summary>
    internal static class SingletonHolder131
    {
        internal static void Apply(Control control, RightToLeft value) => control.RightToLeft = value;
    }

    /// <summary>Creates new TextBox().</summary>
    internal static class SingletonHolder138
    {
        internal static TextBox Call() => new TextBox();
    }

    /// <summary>Creates new GraphicsPath().</summary>
    internal static class SingletonHolder142
    {
        internal static GraphicsPath Invoke() => new GraphicsPath();
    }

    /// <summary>Gets OleDbDataAdapter.InsertCommand.</summary>
    internal static class SlotHolder004
    {
        internal static OleDbCommand Invoke(OleDbDataAdapter adapter) => adapter.InsertCommand;
        internal static OleDbCommand GetInsertCommand(OleDbDataAdapter adapter) => adapter.InsertCommand;
        internal static OleDbCommand GetAdapter(OleDbDataAdapter adapter) => adapter.InsertCommand;
    }

    /// <summary>Calls IntPtr.ToInt32().</summary>
    internal static class SlotHolder005
    {
        internal static int Call(ref IntPtr value) => value.ToInt32();
    }

    /// <summary>Calls char.ToString().</summary>
    internal static class SlotHolder011
    {
        internal static string Call(ref char value) => value.ToString();
    }

    /// <summary>Calls string.Concat(values).</summary>
    internal static class SlotHolder017
    {
        internal static string Call(string[] values) => string.Concat(values);
    }

    /// <summary>Calls DataTableMappingCollection.Add(value).</summary>
    internal static class SlotHolder019
    {
        internal static int Invoke(DataTableMappingCollection mappings, object value) => mappings.Add(value);
    }

    /// <summary>Sets ButtonBase.UseVisualStyleBackColor.</summary>
    internal static class SlotHolder021
    {
        internal static void Invoke(ButtonBase button, bool value) => button.UseVisualStyleBackColor = value;
        internal static void c6c57ce087f6c52264ba36628523f4a11(ButtonBase button, bool value) => button.UseVisualStyleBackColor = value;
    }

    /// <summary>Adds a handler to Control.TextChanged.</summary>
    internal static class SlotHolder023
    {
        internal static void c6c57ce087f6c52264ba36628523f4a11(Control control, EventHandler handler) => control.TextChanged += handler;
    }

    /// <summary>Sets Control.Size.</summary>
    internal static class SlotHolder030
    {
        internal static void Invoke(Control control, Size size) => control.Size = size;
        internal static void Apply(Control control, Size size) => control.Size = size;
        internal static void Call(Control control, Size size) => control.Size = size;
    }

    /// <summary>Calls string.Replace(oldValue, newValue).</summary>
    internal static class SlotHolder031
    {
        internal static string Invoke(string value, string oldValue, string newValue) => value.Replace(oldValue, newValue);
    }

    /// <summary>Calls Control.SuspendLayout().</summary>
    internal static class SlotHolder033
    {
        internal static void Invoke(Control control) => control.SuspendLayout();
        internal static void Call(Control control) => control.SuspendLayout();
        internal static void Apply(Control control) => control.SuspendLayout();
        internal static void Execute(Control control) => control.SuspendLayout();
    }

    /// <summary>Calls ResourceManager.GetObject(name).</summary>
    internal static class SlotHolder035
    {
        internal static object Apply(ResourceManager resources, string name) => resources.GetObject(name);
    }

    /// <summary>Gets Control.Controls.</summary>
    internal static class SlotHolder040
    {
        internal static Control.ControlCollection Invoke(Control control) => control.Controls;
        internal static Control.ControlCollection Execute(Control control) => control.Controls;
        internal static Control.ControlCollection Call(Control control) => control.Controls;
        internal static Control.ControlCollection Apply(Control control) => control.Controls;
    }

    /// <summary>Sets Control.Tag.</summary>
    internal static class SlotHolder041
    {
        internal static void Invoke(Control control, object value) => control.Tag = value;
        internal static void c6c57ce087f6c52264ba36628523f4a11(Control control, object value) => control.Tag = value;
    }

    /// <summary>Gets DataTableMapping.ColumnMappings.</summary>
    internal static class SlotHolder042
    {
        internal static DataColumnMappingCollection Invoke(DataTableMapping mapping) => mapping.ColumnMappings;
    }

    /// <summary>Calls Convert.ToInt32(value).</summary>
    internal static class SlotHolder046
    {
        internal static int Get(string value) => Convert.ToInt32(value);
    }

    /// <summary>Gives Color.WhiteSmoke.</summary>
    internal static class SlotHolder047
    {
        internal static Color Call() => Color.WhiteSmoke;
        internal static Color Execute() => Color.WhiteSmoke;
        internal static Color Get() => Color.WhiteSmoke;
        internal static Color Invoke() => Color.WhiteSmoke;
    }

    /// <summary>Adds a handler to UserControl.Load.</summary>
    internal static class SlotHolder050
    {
        internal static void Call(UserControl control, EventHandler handler) => control.Load += handler;
    }

    /// <summary>Sets Control.AutoSize.</summary>
    internal static class SlotHolder057
    {
        internal static void Apply(Control control, bool value) => control.AutoSize = value;
    }

    /// <summary>Sets Control.ForeColor.</summary>
    internal static class SlotHolder061
    {
        internal static void Invoke(Control control, Color color) => control.ForeColor = color;
        internal static void Apply(Control control, Color color) => control.ForeColor = color;
    }

    /// <summary>Calls base.OnMouseMove(e) of a Label.</summary>
    internal static class SlotHolder062
    {
        private static readonly Action<Label, MouseEventArgs> call = NonVirtualCall.Bind<Label, MouseEventArgs>("OnMouseMove");
        internal static void Invoke(Label label, MouseEventArgs e) => call(label, e);
    }

    /// <summary>Creates new Font(familyName, emSize, style, unit, gdiCharSet).</summary>
    internal static class SlotHolder070
    {
        internal static Font Call(string familyName, float emSize, FontStyle style, GraphicsUnit unit, byte gdiCharSet) => new Font(familyName, emSize, style, unit, gdiCharSet);
    }

    /// <summary>Gives SystemColors.Window.</summary>
    internal static class SlotHolder071
    {
        internal static Color Get() => SystemColors.Window;
        internal static Color c880a9e6d03641574a500389b00e29e96() => SystemColors.Window;
    }

    /// <summary>Sets Control.Cursor.</summary>
    internal static class SlotHolder081
    {
        internal static void Invoke(Control control, Cursor cursor) => control.Cursor = cursor;
        internal static void Apply(Control control, Cursor cursor) => control.Cursor = cursor;
    }

    /// <summary>Sets ComboBox.AutoCompleteMode.</summary>
    internal static class SlotHolder090
    {
        internal static void Invoke(ComboBox box, AutoCompleteMode mode) => box.AutoCompleteMode = mode;
    }

    /// <summary>Sets Control.ClientSize.</summary>
    internal static class SlotHolder097
    {
        internal static void Call(Control control, Size size) => control.ClientSize = size;
        internal static void Execute(Control control, Size size) => control.ClientSize = size;
    }

    /// <summary>Sets Control.Width.</summary>
    internal static class SlotHolder100
    {
        internal static void Call(Control control, int width) => control.Width = width;
    }

    /// <summary>Creates new Font(familyName, emSize, style).</summary>
    internal static class SlotHolder109
    {
        internal static Font Invoke(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
        internal static Font Call(string familyName, float emSize, FontStyle style) => new Font(familyName, emSize, style);
    }

    /// <summary>Sets Control.Height.</summary>
    internal static class SlotHolder114
    {
        internal static void Apply(Control control, int height) => control.Height = height;
        internal static void Call(Control control, int height) => control.Height = height;
        internal static void Invoke(Control control, int height) => control.Height = height;
    }

    /// <summary>Sets KeyEventArgs.SuppressKeyPress.</summary>
    internal static class SlotHolder115
    {
        internal static void Apply(KeyEventArgs e, bool value) => e.SuppressKeyPress = value;
    }

    /// <summary>Adds a handler to ComboBox.SelectedIndexChanged.</summary>
    internal static class SlotHolder116
    {
        internal static void Invoke(ComboBox box, EventHandler handler) => box.SelectedIndexChanged += handler;
    }

    /// <summary>Calls base.Dispose(disposing) of a UserControl.</summary>
    internal static class SlotHolder118
    {
        private static readonly Action<UserControl, bool> call = NonVirtualCall.Bind<UserControl, bool>("Dispose");
        internal static void Call(UserControl control, bool disposing) => call(control, disposing);
    }

    /// <summary>Calls string.Concat(str0, str1).</summary>
    internal static class SlotHolder125
    {
        internal static string Call(string str0, string str1) => string.Concat(str0, str1);
        internal static string Execute(string str0, string str1) => string.Concat(str0, str1);
    }

    /// <summary>Calls SendKeys.Send(keys).</summary>
    internal static class SlotHolder136
    {
        internal static void Invoke(string keys) => SendKeys.Send(keys);
    }

    /// <summary>Gets an item of a ListBox.ObjectCollection by index.</summary>
    internal static class Sorrel
    {
        internal static object Invoke(ListBox.ObjectCollection items, int index) => items[index];
    }

    /// <summary>Gets string.Length.</summary>
    internal static class StringMeasure
    {
        internal static int Invoke(string value) => value.Length;
    }

    /// <summary>Sets Control.TabIndex.</summary>
    internal static class TabIndexSetter
    {
        internal static void Invoke(Control control, int index) => control.TabIndex = index;
        internal static void Apply(Control control, int index) => control.TabIndex = index;
    }

    /// <summary>Gets OleDbDataAdapter.UpdateCommand.</summary>
    internal static class Tern
    {
        internal static OleDbCommand GetAdapter(OleDbDataAdapter adapter) => adapter.UpdateCommand;
    }

    /// <summary>Calls ISupportInitialize.EndInit().</summary>
    internal static class Thistle
    {
        internal static void Apply(ISupportInitialize component) => component.EndInit();
    }

    /// <summary>Gives Color.DimGray.</summary>
    internal static class Umbra
    {
        internal static Color Invoke() => Color.DimGray;
        internal static Color Call() => Color.DimGray;
        internal static Color c880a9e6d03641574a500389b00e29e96() => Color.DimGray;
    }

    /// <summary>Sets Control.TabStop.</summary>
    internal static class UnknownSlot
    {
        internal static void Invoke(Control control, bool value) => control.TabStop = value;
    }

    /// <summary>Calls string.Concat(str0, str1, str2).</summary>
    internal static class UnsetStamp
    {
        internal static string Call(string str0, string str1, string str2) => string.Concat(str0, str1, str2);
    }

    /// <summary>Sets Control.Anchor.</summary>
    internal static class UnsetToken
    {
        internal static void Invoke(Control control, AnchorStyles anchor) => control.Anchor = anchor;
        internal static void Apply(Control control, AnchorStyles anchor) => control.Anchor = anchor;
    }

    /// <summary>Calls GraphicsPath.AddArc(x, y, width, height, startAngle, sweepAngle).</summary>
    internal static class Valley
    {
        internal static void Apply(GraphicsPath path, int x, int y, int width, int height, float startAngle, float sweepAngle) => path.AddArc(x, y, width, height, startAngle, sweepAngle);
    }

    /// <summary>Gets Rectangle.Width.</summary>
    internal static class Verbena
    {
        internal static int Invoke(ref Rectangle rect) => rect.Width;
    }

    /// <summary>Sets Control.Visible.</summary>
    internal static class Wade
    {
        internal static void Invoke(Control control, bool value) => control.Visible = value;
        internal static void Apply(Control control, bool value) => control.Visible = value;
    }

    /// <summary>Calls base.OnLayout(levent) of a Label or a ComboBox.</summary>
    internal static class Wold
    {
        private static readonly Action<Label, LayoutEventArgs> labelCall = NonVirtualCall.Bind<Label, LayoutEventArgs>("OnLayout");
        private static readonly Action<ComboBox, LayoutEventArgs> comboCall = NonVirtualCall.Bind<ComboBox, LayoutEventArgs>("OnLayout");
        internal static void Invoke(Label label, LayoutEventArgs levent) => labelCall(label, levent);
        internal static void Invoke(ComboBox box, LayoutEventArgs levent) => comboCall(box, levent);
    }

    /// <summary>Gives Color.Transparent.</summary>
    internal static class Xylem
    {
        internal static Color Call() => Color.Transparent;
        internal static Color Execute() => Color.Transparent;
        internal static Color Get() => Color.Transparent;
        internal static Color Invoke() => Color.Transparent;
        internal static Color c880a9e6d03641574a500389b00e29e96() => Color.Transparent;
    }

    /// <summary>Calls Control.Show().</summary>
    internal static class Yarrow
    {
        internal static void Invoke(Control control) => control.Show();
        internal static void Call(Control control) => control.Show();
        internal static void Apply(Control control) => control.Show();
    }
}
