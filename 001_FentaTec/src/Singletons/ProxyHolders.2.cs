using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Resources;
using System.Windows.Forms;

namespace Singletons
{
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
