using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace FentaTec
{
/// <summary>
/// Shows and prints the report the calling screen has named in Cvariables._ReportTable,
/// _ReportQuery and _ReportDescription. The screens set them just before opening this window.
/// </summary>
public partial class Fprint : Form
{
private int _printRow;
private int _printPage;

public Fprint()
{
    InitializeComponent();
}

/// <summary>
/// Most screens leave a whole SELECT in _ReportQuery; some leave only the condition for the
/// rows of _ReportTable (e.g. "NodeID =" + id on the daily note), and then the rows are taken
/// from that table. The screens' SQL is used as they give it.
/// </summary>
private static DataTable ReportTable()
{
    string query = Cvariables._ReportQuery == null ? "" : Cvariables._ReportQuery.Trim();
    if (!query.StartsWith("select", StringComparison.OrdinalIgnoreCase))
    {
        string from = "select * from " + Cvariables._ReportTable;
        query = query == "" ? from : from + " where " + query;
    }
    return Database.ExecuteQuary(query);
}

private void Fprint_Load(object sender, EventArgs e)
{
    lblDescription.Text = Cvariables._ReportDescription;
    print_lbl.Text = CLanguage.LoadJson("Print");
    // ExecuteQuary gives null when the query fails; the grid then stays empty.
    dgvReport.DataSource = ReportTable();
}

private void print_lbl_Click(object sender, EventArgs e)
{
    DialogResult r = printPreviewDialog1.ShowDialog();
}

private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
{
    _printRow = 0;
    _printPage = 0;
}

/// <summary>
/// The description heads the first page; every page repeats the column headers. Columns run
/// from the right, as in the grid.
/// </summary>
private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
{
    Rectangle area = e.MarginBounds;
    Font font = dgvReport.Font;
    StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
    float y = area.Top;
    if (_printPage == 0 && lblDescription.Text != "")
    {
        SizeF size = e.Graphics.MeasureString(lblDescription.Text, lblDescription.Font, area.Width, format);
        e.Graphics.DrawString(lblDescription.Text, lblDescription.Font, Brushes.Black, new RectangleF(area.Left, y, area.Width, size.Height), format);
        y += size.Height + 10;
    }
    _printPage++;

    int columns = dgvReport.Columns.Count;
    if (columns == 0)
    {
        e.HasMorePages = false;
        return;
    }
    float width = (float)area.Width / columns;
    float height = font.GetHeight(e.Graphics) + 6;

    for (int i = 0; i < columns; i++)
    {
        RectangleF cell = new RectangleF(area.Right - (i + 1) * width, y, width, height);
        e.Graphics.FillRectangle(Brushes.Gainsboro, cell);
        e.Graphics.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
        e.Graphics.DrawString(dgvReport.Columns[i].HeaderText, font, Brushes.Black, cell, format);
    }
    y += height;

    int printed = 0;
    while (_printRow < dgvReport.Rows.Count)
    {
        // At least one row goes on every page, so printing always moves on.
        if (y + height > area.Bottom && printed > 0)
        {
            e.HasMorePages = true;
            return;
        }
        DataGridViewRow row = dgvReport.Rows[_printRow];
        for (int i = 0; i < columns; i++)
        {
            RectangleF cell = new RectangleF(area.Right - (i + 1) * width, y, width, height);
            e.Graphics.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
            e.Graphics.DrawString(Convert.ToString(row.Cells[i].FormattedValue), font, Brushes.Black, cell, format);
        }
        y += height;
        _printRow++;
        printed++;
    }
    e.HasMorePages = false;
}


protected override void Dispose(bool disposing)
{
if(disposing && (components != null))
{ components?.Dispose(); }
base.Dispose(disposing);
}


private System.ComponentModel.IContainer components = null;

}
}
