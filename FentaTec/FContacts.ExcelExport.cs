/*
 * Copies every row of the form's contact grid into a new, visible Excel workbook through COM
 * interop, for use as an event handler. A header band is written in row 40 across columns C to U,
 * and each grid row then becomes one sheet row starting at row 41. Column D holds a running number
 * and column C holds grid cell 0. Columns E to S take grid cells 1 to 15 as they are, while T and
 * U show the text looked up for grid cells 16 and 17. Header labels come from SettingValues or
 * from CLanguage.LoadJson, and any exception along the way ends the export with a message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace FentaTec
{
    public partial class FContacts : FInheritance
    {
        /// <summary>
        /// The grid is read through contactGrid, so every row must have at least 18 cells (indices
        /// 0 to 17). Each column is written cell by cell inside one loop rather than as a block
        /// array, so the export makes one COM round trip per cell.
        /// </summary>
        private void ExportContactsToExcel(object sender, EventArgs e)
        {
            // One try block covers Excel startup, header formatting and the data loop, so a
            // failure at any stage lands in the same catch below.
            try
            {
                // Creating the Application object starts an Excel instance through COM, so this
                // line throws into the catch when Excel cannot be started on the machine.
                Microsoft.Office.Interop.Excel.Application application = new Microsoft.Office.Interop.Excel.Application();
                // Passing xlWorksheet as the template gives a workbook that starts with a single
                // worksheet, which is the one fetched next.
                Microsoft.Office.Interop.Excel.Workbook workbook = application.Workbooks.Add(Microsoft.Office.Interop.Excel.XlSheetType.xlWorksheet);
                // Excel collections are 1-based, so index 1 is the first and only sheet of the new
                // workbook.
                Microsoft.Office.Interop.Excel.Worksheet worksheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets[1];
                // The window is shown before any cell is written, so the user sees the sheet fill
                // in, and Excel stays open with whatever was written if the export stops early.
                application.Visible = true;
                // Right-to-left display puts column A at the right edge of the window, so the
                // header band from C to U reads from right to left.
                worksheet.DisplayRightToLeft = true;
                #region SetColor
                // Setting the font on Columns applies it to every cell of the sheet, so the data
                // rows are also bold 10-point, not only the headers.
                worksheet.Columns.Font.Name = "Microsoft Sans Serif";
                worksheet.Columns.Font.Size = 10;
                worksheet.Columns.Font.Bold = true;
                // A Range with the same start and end cell is a single cell. Rows 1 to 39 are left
                // empty, and the data loop depends on the header being exactly in row 40.
                Microsoft.Office.Interop.Excel.Range headerD = worksheet.Range["D40", "D40"];
                // The D header text comes from a keyed CLanguage.LoadJson lookup, while most other
                // headers come from SettingValues fields.
                headerD.Value2 = CLanguage.LoadJson("ViewContracts");
                headerD.Font.Bold = true;
                // Width 5 keeps column D narrow because it only holds the running row number.
                headerD.EntireColumn.ColumnWidth = 5;
                // ColorTranslator.ToOle turns the .NET colour into the OLE colour integer that
                // Excel expects. For the grey 191,191,191 the red and blue parts are equal, so the
                // channel order makes no difference here.
                headerD.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerD.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                // Only this header sets RowHeight on its EntireRow, and that height covers all of
                // row 40, so the other header cells do not set it again.
                headerD.EntireRow.RowHeight = 40;
                headerD.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                // Column C holds grid cell 0 and is labelled with Setting01, and its width of 30
                // applies to the whole column, data rows included.
                Microsoft.Office.Interop.Excel.Range headerC = worksheet.Range["C40", "C40"];
                headerC.Value2 = SettingValues.Setting01;
                headerC.Font.Bold = true;
                headerC.EntireColumn.ColumnWidth = 30;
                headerC.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerC.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerC.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                // Headers E to R take Setting02 to Setting15 in letter order, for example E is
                // Setting02, J is Setting07 and R is Setting15. This matches the data loop, where
                // column E gets grid cell 1 and R gets grid cell 14.
                Microsoft.Office.Interop.Excel.Range headerE = worksheet.Range["E40", "E40"];
                headerE.Value2 = SettingValues.Setting02;
                headerE.Font.Bold = true;
                headerE.EntireColumn.ColumnWidth = 30;
                headerE.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerE.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerE.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                // Every header from here to U repeats the same bold, grey-fill, black-text and
                // centred pattern, and only the cell address, label source and width change.
                Microsoft.Office.Interop.Excel.Range headerF = worksheet.Range["F40", "F40"];
                headerF.Value2 = SettingValues.Setting03;
                headerF.Font.Bold = true;
                headerF.EntireColumn.ColumnWidth = 30;
                headerF.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerF.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerF.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerG = worksheet.Range["G40", "G40"];
                headerG.Value2 = SettingValues.Setting04;
                headerG.Font.Bold = true;
                headerG.EntireColumn.ColumnWidth = 30;
                headerG.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerG.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerG.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerH = worksheet.Range["H40", "H40"];
                headerH.Value2 = SettingValues.Setting05;
                headerH.Font.Bold = true;
                headerH.EntireColumn.ColumnWidth = 30;
                headerH.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerH.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerH.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerI = worksheet.Range["I40", "I40"];
                headerI.Value2 = SettingValues.Setting06;
                headerI.Font.Bold = true;
                headerI.EntireColumn.ColumnWidth = 30;
                headerI.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerI.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerI.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerJ = worksheet.Range["J40", "J40"];
                headerJ.Value2 = SettingValues.Setting07;
                headerJ.Font.Bold = true;
                headerJ.EntireColumn.ColumnWidth = 30;
                headerJ.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerJ.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerJ.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerK = worksheet.Range["K40", "K40"];
                headerK.Value2 = SettingValues.Setting08;
                headerK.Font.Bold = true;
                headerK.EntireColumn.ColumnWidth = 30;
                headerK.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerK.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerK.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerL = worksheet.Range["L40", "L40"];
                headerL.Value2 = SettingValues.Setting09;
                headerL.Font.Bold = true;
                headerL.EntireColumn.ColumnWidth = 30;
                headerL.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerL.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerL.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                // Columns M to P are labelled Setting10 to Setting13, and their data cells are
                // formatted as text in the loop.
                Microsoft.Office.Interop.Excel.Range headerM = worksheet.Range["M40", "M40"];
                headerM.Value2 = SettingValues.Setting10;
                headerM.Font.Bold = true;
                headerM.EntireColumn.ColumnWidth = 30;
                headerM.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerM.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerM.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerN = worksheet.Range["N40", "N40"];
                headerN.Value2 = SettingValues.Setting11;
                headerN.Font.Bold = true;
                headerN.EntireColumn.ColumnWidth = 30;
                headerN.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerN.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerN.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerO = worksheet.Range["O40", "O40"];
                headerO.Value2 = SettingValues.Setting12;
                headerO.Font.Bold = true;
                headerO.EntireColumn.ColumnWidth = 30;
                headerO.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerO.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerO.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerP = worksheet.Range["P40", "P40"];
                headerP.Value2 = SettingValues.Setting13;
                headerP.Font.Bold = true;
                headerP.EntireColumn.ColumnWidth = 30;
                headerP.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerP.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerP.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                // Columns Q and R are labelled Setting14 and Setting15, but their data cells get
                // no text format in the loop.
                Microsoft.Office.Interop.Excel.Range headerQ = worksheet.Range["Q40", "Q40"];
                headerQ.Value2 = SettingValues.Setting14;
                headerQ.Font.Bold = true;
                headerQ.EntireColumn.ColumnWidth = 30;
                headerQ.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerQ.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerQ.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerR = worksheet.Range["R40", "R40"];
                headerR.Value2 = SettingValues.Setting15;
                headerR.Font.Bold = true;
                headerR.EntireColumn.ColumnWidth = 30;
                headerR.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerR.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerR.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                // S, T and U are widened to 50, and their labels come from CLanguage lookups
                // instead of SettingValues.
                Microsoft.Office.Interop.Excel.Range headerS = worksheet.Range["S40", "S40"];
                headerS.Value2 = CLanguage.LoadJson("NotFound");
                headerS.Font.Bold = true;
                headerS.EntireColumn.ColumnWidth = 50;
                headerS.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerS.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerS.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerT = worksheet.Range["T40", "T40"];
                // Replace removes every colon from the looked-up label, so a text such as "Label:"
                // is shown as "Label". The S header is used without this step.
                headerT.Value2 = CLanguage.LoadJson("NotYet").Replace(":", "");
                headerT.Font.Bold = true;
                headerT.EntireColumn.ColumnWidth = 50;
                headerT.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerT.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerT.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;


                Microsoft.Office.Interop.Excel.Range headerU = worksheet.Range["U40", "U40"];
                // The U label is handled like the T label, with its colons stripped.
                headerU.Value2 = CLanguage.LoadJson("NotDone").Replace(":", "");
                headerU.Font.Bold = true;
                headerU.EntireColumn.ColumnWidth = 50;
                headerU.Interior.Color = System.Drawing.ColorTranslator.ToOle(Color.FromArgb(191, 191, 191));
                headerU.Font.Color = System.Drawing.ColorTranslator.ToOle(Color.Black);
                headerU.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

                // Sheet row 41 lines up with grid row 0, and the offset 41 is used both in this
                // bound and in every row - 41 index below. If header row 40 is moved, all of them
                // must change together.
                int row = 41;
                // The loop runs once per grid row. For example, with 3 grid rows it writes sheet
                // rows 41, 42 and 43 from grid rows 0, 1 and 2. With an empty grid the loop body
                // never runs and only the header row is produced.
                for (; row < contactGrid.Rows.Count + 41; row = row + 1)
                {
                    // rowText builds A1-style addresses such as "E41" by putting a column letter
                    // before the row number.
                    string rowText = Convert.ToString(row);
                    #region Get Row Sortcut
                    Microsoft.Office.Interop.Excel.Range cellD = worksheet.Range["D" + rowText, "D" + rowText];
                    #endregion
                    // rowNumberCell and cellD point to the same Range, so writing through either
                    // one changes the same cell.
                    Microsoft.Office.Interop.Excel.Range rowNumberCell = cellD;
                    // Subtracting 40 makes the numbering 1-based, so sheet row 41 shows 1 and row
                    // 43 shows 3.
                    int rowNumber = row - 40;
                    rowNumberCell.Value2 = rowNumber.ToString();
                    // Each data row is set to height 30, which is lower than the header's 40.
                    cellD.EntireRow.RowHeight = 30;
                    Microsoft.Office.Interop.Excel.Range cellC = worksheet.Range["C" + rowText, "C" + rowText];
                    // Convert.ToString turns a null or DBNull grid value into an empty string, so
                    // empty grid cells become empty sheet cells instead of throwing.
                    cellC.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[0].Value);
                    //-----------------------------1th
                    Microsoft.Office.Interop.Excel.Range cellE = worksheet.Range["E" + rowText, "E" + rowText];
                    // NumberFormat "@" is set before Value2 so Excel stores the value as text. A
                    // value such as "0912" then keeps its leading zero instead of becoming 912.
                    // Setting the format after the value would not change a value Excel has
                    // already converted.
                    cellE.NumberFormat = "@";
                    // ErrorCheckingOptions belongs to the whole Excel Application, so this turns
                    // off the "number stored as text" warning for every text-formatted cell in
                    // this instance. It is set again on each pass of the loop.
                    cellE.Errors.Application.ErrorCheckingOptions.NumberAsText = false;
                    cellE.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[1].Value);
                    //-----------------------------2th
                    Microsoft.Office.Interop.Excel.Range cellF = worksheet.Range["F" + rowText, "F" + rowText];
                    // Columns F to P follow the same pattern as E, with the text format first and
                    // then the grid value, using grid cells 2 to 12.
                    cellF.NumberFormat = "@";
                    cellF.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[2].Value);
                    //-----------------------------3th
                    Microsoft.Office.Interop.Excel.Range cellG = worksheet.Range["G" + rowText, "G" + rowText];
                    cellG.NumberFormat = "@";
                    cellG.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[3].Value);
                    //-----------------------------4th
                    Microsoft.Office.Interop.Excel.Range cellH = worksheet.Range["H" + rowText, "H" + rowText];
                    cellH.NumberFormat = "@";
                    cellH.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[4].Value);
                    //-----------------------------5th
                    Microsoft.Office.Interop.Excel.Range cellI = worksheet.Range["I" + rowText, "I" + rowText];
                    cellI.NumberFormat = "@";
                    cellI.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[5].Value);
                    //-----------------------------6th
                    Microsoft.Office.Interop.Excel.Range cellJ = worksheet.Range["J" + rowText, "J" + rowText];
                    cellJ.NumberFormat = "@";
                    cellJ.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[6].Value);
                    //-----------------------------7th
                    Microsoft.Office.Interop.Excel.Range cellK = worksheet.Range["K" + rowText, "K" + rowText];
                    cellK.NumberFormat = "@";
                    cellK.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[7].Value);
                    //-----------------------------8th
                    Microsoft.Office.Interop.Excel.Range cellL = worksheet.Range["L" + rowText, "L" + rowText];
                    cellL.NumberFormat = "@";
                    // Column L receives grid cell 8, which fits the rule that a column's grid
                    // index is its letter's distance from D.
                    cellL.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[8].Value);
                    //-----------------------------9th
                    Microsoft.Office.Interop.Excel.Range cellM = worksheet.Range["M" + rowText, "M" + rowText];
                    cellM.NumberFormat = "@";
                    cellM.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[9].Value);
                    //-----------------------------10th
                    Microsoft.Office.Interop.Excel.Range cellN = worksheet.Range["N" + rowText, "N" + rowText];
                    cellN.NumberFormat = "@";
                    cellN.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[10].Value);
                    //-----------------------------11th
                    Microsoft.Office.Interop.Excel.Range cellO = worksheet.Range["O" + rowText, "O" + rowText];
                    cellO.NumberFormat = "@";
                    cellO.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[11].Value);
                    //-----------------------------12th
                    Microsoft.Office.Interop.Excel.Range cellP = worksheet.Range["P" + rowText, "P" + rowText];
                    cellP.NumberFormat = "@";
                    // Column P, with grid cell 12, is the last data column that gets the text
                    // format.
                    cellP.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[12].Value);
                    //-----------------------------13th
                    Microsoft.Office.Interop.Excel.Range cellQ = worksheet.Range["Q" + rowText, "Q" + rowText];
                    // From Q on, no NumberFormat is set, so Q, R and S keep the sheet's default
                    // format when grid cells 13, 14 and 15 are written.
                    cellQ.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[13].Value);
                    //-----------------------------14th
                    Microsoft.Office.Interop.Excel.Range cellR = worksheet.Range["R" + rowText, "R" + rowText];
                    cellR.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[14].Value);
                    //-----------------------------15th
                    Microsoft.Office.Interop.Excel.Range cellS = worksheet.Range["S" + rowText, "S" + rowText];
                    // Column S gets raw grid cell 15 with no lookup, even though its header comes
                    // from CLanguage.
                    cellS.Value2 = Convert.ToString(contactGrid.Rows[row - 41].Cells[15].Value);
                    //-----------------------------16th
                    Microsoft.Office.Interop.Excel.Range cellT = worksheet.Range["T" + rowText, "T" + rowText];
                    // The raw grid value is prefixed with "Type_" and translated through
                    // CLanguage.LoadJson, so the cell shows the looked-up text rather than the stored
                    // code.
                    string typeText = CLanguage.LoadJson("Type_" + Convert.ToString(contactGrid.Rows[row - 41].Cells[16].Value));
                    // Because the key is built from the cell value, an empty grid value still
                    // produces the key "Type_" and is looked up as it stands.
                    cellT.Value2 = typeText;
                    //-----------------------------17th
                    Microsoft.Office.Interop.Excel.Range cellU = worksheet.Range["U" + rowText, "U" + rowText];
                    // Column U follows the T pattern with the prefix "Group_". For example, a grid
                    // value of 2 becomes the lookup key "Group_2".
                    string groupText = CLanguage.LoadJson("Group_" + Convert.ToString(contactGrid.Rows[row - 41].Cells[17].Value));
                    cellU.Value2 = groupText;
                    //-----------------------------18th
                }
                #endregion
            }
            catch (System.Exception ex)
            {
                // Only the exception message is shown. Excel is already visible, so any rows
                // written before the failure stay on screen.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
