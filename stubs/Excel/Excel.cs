// Stand-in for Microsoft.Office.Interop.Excel, the COM interop of Microsoft Excel, a host program
// that is not on these machines. It holds only the members that the contacts export
// (FContacts.ExcelExport.cs) uses. A new Application is a running Excel with its workbooks in memory; each
// sheet keeps the values and formats written to it, stored as Excel stores them (an empty string
// leaves a cell empty; a string that reads as a number is a number unless the cell's format is
// text, "@"). The export never saves, closes or quits, so nothing is written to disk: the
// workbook stays open in the Application, and Application.Running holds every Excel started, as
// Excel's running instances stay reachable from outside.
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    public enum XlSheetType
    {
        xlWorksheet = -4167
    }

    public enum XlHAlign
    {
        xlHAlignCenter = -4108
    }

    public class Application
    {
        /// <summary>
        /// Every Excel started in this process, in order; none is ever quit.
        /// </summary>
        public static readonly List<Application> Running = new List<Application>();

        public Application()
        {
            Workbooks = new Workbooks(this);
            ErrorCheckingOptions = new ErrorCheckingOptions();
            Running.Add(this);
        }

        public Workbooks Workbooks { get; private set; }

        public bool Visible { get; set; }

        public ErrorCheckingOptions ErrorCheckingOptions { get; private set; }
    }

    public class ErrorCheckingOptions
    {
        public ErrorCheckingOptions()
        {
            NumberAsText = true;
        }

        public bool NumberAsText { get; set; }
    }

    public class Workbooks
    {
        private readonly Application application;
        private readonly List<Workbook> items = new List<Workbook>();

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        /// <summary>
        /// Workbooks are counted from 1, as in Excel.
        /// </summary>
        public Workbook this[object Index]
        {
            get { return items[Convert.ToInt32(Index) - 1]; }
        }

        /// <summary>
        /// A sheet type as the template gives a new workbook holding one sheet.
        /// </summary>
        public Workbook Add(object Template)
        {
            if (!(Template is XlSheetType))
                throw new NotSupportedException("Workbooks.Add: only a sheet type is taken as template.");
            Workbook workbook = new Workbook(application);
            items.Add(workbook);
            return workbook;
        }
    }

    public class Workbook
    {
        internal Workbook(Application application)
        {
            Application = application;
            Worksheets = new Sheets();
            Worksheets.Add(new Worksheet(this));
        }

        internal Application Application { get; private set; }

        public Sheets Worksheets { get; private set; }
    }

    public class Sheets
    {
        private readonly List<Worksheet> items = new List<Worksheet>();

        internal void Add(Worksheet sheet)
        {
            items.Add(sheet);
        }

        /// <summary>
        /// Sheets are counted from 1; as in the interop, the sheet comes back as object.
        /// </summary>
        public object this[object Index]
        {
            get { return items[Convert.ToInt32(Index) - 1]; }
        }
    }

    public class Worksheet
    {
        internal const int MaxRows = 1048576;
        internal const int MaxColumns = 16384;

        private readonly Dictionary<long, object> values = new Dictionary<long, object>();
        // Each format is kept with the cell or block it was set on and the order it was set in;
        // of those that cover a cell, the one set last is the one the cell has.
        private readonly Dictionary<string, Dictionary<long, Format>> cellFormats = new Dictionary<string, Dictionary<long, Format>>();
        private readonly Dictionary<string, List<Format>> blockFormats = new Dictionary<string, List<Format>>();
        private long formatsSet;

        internal Worksheet(Workbook workbook)
        {
            Workbook = workbook;
        }

        internal Workbook Workbook { get; private set; }

        public bool DisplayRightToLeft { get; set; }

        /// <summary>
        /// All the cells of the sheet: its indexer gives Range["D40", "D40"].
        /// </summary>
        public Range Range
        {
            get { return new Range(this, 1, 1, MaxRows, MaxColumns); }
        }

        public Range Columns
        {
            get { return new Range(this, 1, 1, MaxRows, MaxColumns); }
        }

        internal object GetValue(int row, int column)
        {
            object value;
            return values.TryGetValue(Key(row, column), out value) ? value : null;
        }

        internal void SetValue(int row, int column, object value)
        {
            if (value == null)
                values.Remove(Key(row, column));
            else
                values[Key(row, column)] = value;
        }

        internal object GetFormat(int row, int column, string name)
        {
            Format found = null;
            Dictionary<long, Format> cells;
            if (cellFormats.TryGetValue(name, out cells))
                cells.TryGetValue(Key(row, column), out found);
            List<Format> blocks;
            if (blockFormats.TryGetValue(name, out blocks))
            {
                for (int i = blocks.Count - 1; i >= 0 && (found == null || blocks[i].Order > found.Order); i--)
                {
                    Format f = blocks[i];
                    if (row >= f.Row1 && row <= f.Row2 && column >= f.Column1 && column <= f.Column2)
                    {
                        found = f;
                        break;
                    }
                }
            }
            return found == null ? null : found.Value;
        }

        internal void SetFormat(Range range, string name, object value)
        {
            Format f = new Format
            {
                Row1 = range.Row1, Column1 = range.Column1, Row2 = range.Row2, Column2 = range.Column2,
                Value = value, Order = ++formatsSet
            };
            if (f.Row1 == f.Row2 && f.Column1 == f.Column2)
            {
                if (!cellFormats.ContainsKey(name))
                    cellFormats[name] = new Dictionary<long, Format>();
                cellFormats[name][Key(f.Row1, f.Column1)] = f;
            }
            else
            {
                if (!blockFormats.ContainsKey(name))
                    blockFormats[name] = new List<Format>();
                blockFormats[name].Add(f);
            }
        }

        private static long Key(int row, int column)
        {
            return (long)row * (MaxColumns + 1) + column;
        }

        private class Format
        {
            public int Row1, Column1, Row2, Column2;
            public object Value;
            public long Order;
        }
    }

    /// <summary>
    /// A block of cells on one sheet, rows and columns counted from 1.
    /// </summary>
    public class Range
    {
        private readonly Worksheet sheet;

        internal Range(Worksheet sheet, int row1, int column1, int row2, int column2)
        {
            this.sheet = sheet;
            Row1 = row1;
            Column1 = column1;
            Row2 = row2;
            Column2 = column2;
        }

        internal int Row1 { get; private set; }
        internal int Column1 { get; private set; }
        internal int Row2 { get; private set; }
        internal int Column2 { get; private set; }

        /// <summary>
        /// The block from Cell1 to Cell2 (A1 addresses such as "D40"), counted from this range's
        /// first cell, as Excel's Range.Range does; on a whole sheet that is the sheet's own address.
        /// </summary>
        public Range this[object Cell1, object Cell2]
        {
            get
            {
                int r1, c1, r2, c2;
                ParseAddress(Convert.ToString(Cell1, CultureInfo.InvariantCulture), out r1, out c1);
                ParseAddress(Convert.ToString(Cell2 ?? Cell1, CultureInfo.InvariantCulture), out r2, out c2);
                return new Range(sheet, Row1 - 1 + Math.Min(r1, r2), Column1 - 1 + Math.Min(c1, c2),
                    Row1 - 1 + Math.Max(r1, r2), Column1 - 1 + Math.Max(c1, c2));
            }
        }

        public Range EntireColumn
        {
            get { return new Range(sheet, 1, Column1, Worksheet.MaxRows, Column2); }
        }

        public Range EntireRow
        {
            get { return new Range(sheet, Row1, 1, Row2, Worksheet.MaxColumns); }
        }

        /// <summary>
        /// The value of the first cell; setting it fills every cell of the range.
        /// </summary>
        public object Value2
        {
            get { return sheet.GetValue(Row1, Column1); }
            set
            {
                for (int row = Row1; row <= Row2; row++)
                {
                    for (int column = Column1; column <= Column2; column++)
                    {
                        sheet.SetValue(row, column, Enter(value, sheet.GetFormat(row, column, "NumberFormat")));
                    }
                }
            }
        }

        public object NumberFormat
        {
            get { return GetFormat("NumberFormat") ?? "General"; }
            set { sheet.SetFormat(this, "NumberFormat", value); }
        }

        public object HorizontalAlignment
        {
            get { return GetFormat("HorizontalAlignment"); }
            set { sheet.SetFormat(this, "HorizontalAlignment", value); }
        }

        public object ColumnWidth
        {
            get { return GetFormat("ColumnWidth"); }
            set { sheet.SetFormat(this, "ColumnWidth", value); }
        }

        public object RowHeight
        {
            get { return GetFormat("RowHeight"); }
            set { sheet.SetFormat(this, "RowHeight", value); }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        public Interior Interior
        {
            get { return new Interior(this); }
        }

        public Errors Errors
        {
            get { return new Errors(sheet.Workbook.Application); }
        }

        internal object GetFormat(string name)
        {
            return sheet.GetFormat(Row1, Column1, name);
        }

        internal void SetFormat(string name, object value)
        {
            sheet.SetFormat(this, name, value);
        }

        /// <summary>
        /// As in Excel, an empty string leaves the cell empty, and a string entered into a cell not
        /// formatted as text ("@") is kept as a number when it reads as one.
        /// </summary>
        private static object Enter(object value, object numberFormat)
        {
            string text = value as string;
            double number;
            if (text == "")
                return null;
            if (text != null && !"@".Equals(numberFormat)
                && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                return number;
            return value;
        }

        /// <summary>
        /// "D40" or "$D$40" gives row 40, column 4.
        /// </summary>
        private static void ParseAddress(string address, out int row, out int column)
        {
            string a = address.Replace("$", "").Trim().ToUpperInvariant();
            int i = 0;
            column = 0;
            while (i < a.Length && a[i] >= 'A' && a[i] <= 'Z')
            {
                column = column * 26 + (a[i] - 'A' + 1);
                i++;
            }
            if (column == 0 || column > Worksheet.MaxColumns || !int.TryParse(a.Substring(i), NumberStyles.None, CultureInfo.InvariantCulture, out row)
                || row < 1 || row > Worksheet.MaxRows)
                throw new ArgumentException("Not a cell address: " + address);
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Name
        {
            get { return range.GetFormat("Font.Name"); }
            set { range.SetFormat("Font.Name", value); }
        }

        public object Size
        {
            get { return range.GetFormat("Font.Size"); }
            set { range.SetFormat("Font.Size", value); }
        }

        public object Bold
        {
            get { return range.GetFormat("Font.Bold") ?? false; }
            set { range.SetFormat("Font.Bold", value); }
        }

        public object Color
        {
            get { return range.GetFormat("Font.Color"); }
            set { range.SetFormat("Font.Color", value); }
        }
    }

    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        public object Color
        {
            get { return range.GetFormat("Interior.Color"); }
            set { range.SetFormat("Interior.Color", value); }
        }
    }

    public class Errors
    {
        internal Errors(Application application)
        {
            Application = application;
        }

        public Application Application { get; private set; }
    }
}
