/*
 * Writes a DataTable into the workbook's active sheet and renames that sheet. The title goes in
 * row 1, the column names in row 2 and the data from row 3 on. Each cell is set separately.
 */
using System;
using System.Data;
using Excel = Microsoft.Office.Interop.Excel;

namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    /// <summary>
    /// 把表格写入Excel工作簿的当前工作表：第1行标题，第2行列名，其后每行一条记录。
    /// </summary>
    public class ExcelHelper
    {
        public static void WriteDataTableToExcel(DataTable table, string sheetName, string title, Excel.Workbook workbook)
        {
            Excel.Worksheet sheet = (Excel.Worksheet)workbook.ActiveSheet;
            // Excel允许的工作表名最长31个字符，且不能含 : \ / ? * [ ]
            foreach (char c in ":\\/?*[]")
            {
                sheetName = sheetName.Replace(c, '_');
            }
            // Example: a 40-character name, after its forbidden characters have been replaced with
            // '_', keeps only its first 31 characters.
            sheet.Name = sheetName.Length > 31 ? sheetName.Substring(0, 31) : sheetName;
            ((Excel.Range)sheet.Cells[1, 1]).Value2 = title;
            // Excel cells are 1-based, so column j of the table goes into sheet column j + 1.
            for (int j = 0; j < table.Columns.Count; j++)
            {
                ((Excel.Range)sheet.Cells[2, j + 1]).Value2 = table.Columns[j].ColumnName;
            }
            for (int i = 0; i < table.Rows.Count; i++)
            {
                for (int j = 0; j < table.Columns.Count; j++)
                {
                    object value = table.Rows[i][j];
                    ((Excel.Range)sheet.Cells[i + 3, j + 1]).Value2 = value is DBNull ? null : value is DateTime ? value.ToString() : value;
                }
            }
        }
    }
}
