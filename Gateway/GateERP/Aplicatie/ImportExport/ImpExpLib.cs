/*
 * The public methods show a file dialog and pass the chosen path to a static reader or writer
 * built on EPPlus (OfficeOpenXml); a cancelled dialog yields an empty table or writes nothing. The
 * class keeps no state between calls.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using OfficeOpenXml;

namespace GateERP.Aplicatie.ImportExport
{
    /// <summary>
    /// Import from and export to Excel files (.xlsx): GetDataFromXLS reads the first sheet of a file the user
    /// picks (the first row names the columns); ExportToExcel writes a grid's visible columns and rows.
    /// </summary>
    public class ImpExpLib
    {
        public DataTable GetDataFromXLS()
        {
            // A cancelled dialog returns a new DataTable with no columns and no rows, never null.
            using (var dlg = new OpenFileDialog { Filter = "Excel (*.xlsx)|*.xlsx", Title = "Import Excel" })
                return dlg.ShowDialog() == DialogResult.OK ? ReadXls(dlg.FileName) : new DataTable();
        }

        /// <summary>The same for an Excel 2010 workbook (.xlsx, the format both read).</summary>
        public DataTable GetDataFromXLS2010() => GetDataFromXLS();

        static DataTable ReadXls(string fileName)
        {
            var dt = new DataTable();
            using (var package = new ExcelPackage(new FileInfo(fileName)))
            {
                var sheet = package.Workbook.Worksheets.FirstOrDefault();
                // A workbook with no sheets, or a sheet with no used cells (null Dimension), gives
                // that empty table.
                if (sheet?.Dimension == null) return dt;
                int firstRow = sheet.Dimension.Start.Row, firstCol = sheet.Dimension.Start.Column;
                int lastRow = sheet.Dimension.End.Row, lastCol = sheet.Dimension.End.Column;
                for (int c = firstCol; c <= lastCol; c++)
                {
                    // A header is trimmed, and a blank one becomes "Coloana" plus the sheet's
                    // column number, e.g. a blank header in column C gives "Coloana3".
                    string name = sheet.Cells[firstRow, c].Text.Trim() is string header && header.Length > 0 ? header : "Coloana" + c;
                    string unique = name;
                    // Repeated headers get a suffix because DataTable.Columns.Add rejects a
                    // duplicate name: "Pret", "Pret" and "Pret" become "Pret", "Pret_2" and
                    // "Pret_3".
                    for (int k = 2; dt.Columns.Contains(unique); k++) unique = name + "_" + k;
                    dt.Columns.Add(unique);
                }
                for (int r = firstRow + 1; r <= lastRow; r++)
                {
                    // Each value is the cell's displayed text, so every column holds strings. Both
                    // loops walk firstCol..lastCol, so the values line up with the columns added
                    // above.
                    var values = Enumerable.Range(firstCol, lastCol - firstCol + 1)
                        .Select(c => sheet.Cells[r, c].Value == null ? (object)DBNull.Value : sheet.Cells[r, c].Text).ToArray();
                    // Rows whose cells are all empty are skipped.
                    if (values.All(v => v == DBNull.Value)) continue;
                    dt.Rows.Add(values);
                }
            }
            return dt;
        }

        public void ExportToExcel(GridView view)
        {
            using (var dlg = new SaveFileDialog { Filter = "Excel (*.xlsx)|*.xlsx", Title = "Export Excel", FileName = (view.Name ?? "Export") + ".xlsx" })
            {
                if (dlg.ShowDialog() != DialogResult.OK) return;
                WriteXls(view, dlg.FileName);
            }
        }

        static void WriteXls(GridView view, string fileName)
        {
            var columns = view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            // The old file is removed so the package starts a new workbook. Otherwise it would
            // open the existing one, where adding a second "Export" sheet would fail.
            File.Delete(fileName);
            using (var package = new ExcelPackage(new FileInfo(fileName)))
            {
                var sheet = package.Workbook.Worksheets.Add("Export");
                for (int c = 0; c < columns.Count; c++)
                {
                    sheet.Cells[1, c + 1].Value = columns[c].Caption ?? columns[c].FieldName;
                    sheet.Cells[1, c + 1].Style.Font.Bold = true;
                }
                // Rows are written in the grid's current order and filter.
                for (int r = 0; r < view.DataRowCount; r++)
                    for (int c = 0; c < columns.Count; c++)
                    {
                        var value = view.GetRowCellValue(r, columns[c]);
                        // A null or DateTime.MinValue value leaves the cell blank. The date format
                        // below is still set on a MinValue cell.
                        sheet.Cells[r + 2, c + 1].Value = value is DBNull || value is DateTime d && d == DateTime.MinValue ? null : value;   // an empty date is blank, as the grid shows it
                        if (value is DateTime) sheet.Cells[r + 2, c + 1].Style.Numberformat.Format = "dd.mm.yyyy hh:mm";
                    }
                package.Save();
            }
        }
    }
}
