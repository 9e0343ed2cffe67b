// Stands in for DevExpress.XtraPrinting.PrintingSystem: the document a link built, exported to an Excel file through NPOI.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// Exports only the raw Rows to one sheet, with dates as dd/mm/yyyy and no other formatting,
    /// not the laid-out document DevExpress exports.
    /// </summary>
    public class PrintingSystem : System.ComponentModel.Component
    {
        internal List<object[]> Rows = new List<object[]>();

        public void ExportToXlsx(string filePath)
        {
            var book = new XSSFWorkbook();
            ISheet sheet = book.CreateSheet("Hoja1");
            ICellStyle fecha = book.CreateCellStyle();
            fecha.DataFormat = book.CreateDataFormat().GetFormat("dd/mm/yyyy");
            for (int r = 0; r < Rows.Count; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < Rows[r].Length; c++)
                {
                    object value = Rows[r][c];
                    ICell cell = row.CreateCell(c);
                    if (value == null || value is DBNull) continue;
                    if (value is DateTime) { cell.SetCellValue((DateTime)value); cell.CellStyle = fecha; }
                    else if (value is bool) cell.SetCellValue((bool)value);
                    else if (value is IConvertible && !(value is string) && !(value is char)) cell.SetCellValue(Convert.ToDouble(value));
                    else cell.SetCellValue(Convert.ToString(value));
                }
            }
            using (FileStream stream = File.Create(filePath))
                book.Write(stream);
        }
    }
}
