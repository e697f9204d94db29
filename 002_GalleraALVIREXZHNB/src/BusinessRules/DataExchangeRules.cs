/*
 * Looks up display names for table codes, clears rows from the listed data tables with a
 * caller-supplied condition, tracks rows replaced during an overwrite import, and writes query
 * results to an Excel file the user picks. The three replacement helpers are meant to run in
 * order: KeepReplaced before the old rows are deleted, ReplacedBy for each new row that is queued,
 * and RestoreReplaced after a failed batch write. The backup table and the replacedAt list stay
 * parallel, so entry k of the list belongs to backup row k. All export paths end in Export, which
 * uses Excel interop.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Excel = Microsoft.Office.Interop.Excel;

namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    /// <summary>
    /// 数据交换：表代码与表名、导出Excel、按条件清空数据。
    /// </summary>
    class DataExchangeRules
    {
        /// <summary>
        /// Lookups ignore case, so "hz1" and "HZ1" give the same name. HC71 has a name here but is
        /// not in the list of tables that get cleared.
        /// </summary>
        private static readonly Dictionary<string, string> 表名 = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "HJ", "环年基1表" }, { "HJ1_1", "环年基1-1表" }, { "HJ1_11", "环年基1-1表附表" }, { "HJ1_2", "环年基1-2表" },
            { "HJ1_21", "环年基1-2表附表" }, { "HJ2_1", "环年基2-1表" }, { "HJ2_2", "环年基2-2表" }, { "HJ3", "环年基3表" },
            { "HJ4", "环年基4表" }, { "HJ5", "环年基5表" }, { "HJ6", "环年基6表" }, { "HJJ", "环季基1表" },
            { "HZ1", "环年综1表" }, { "HZH1", "环年综1-1表" }, { "HZH2", "环年综1-2表" }, { "HZH3", "环年综1-3表" },
            { "HZ2", "环年综2表" }, { "HZ3", "环年综3表" }, { "HZ4", "环年综4表" }, { "HZ5", "环年综5表" },
            { "HZ6", "环年综6表" }, { "HZ1K", "环年综快表" }, { "HZJ1", "环季综1表" }, { "HZJH1", "环季综1-1表" },
            { "HZJH2", "环季综1-2表" }, { "HSH1", "环年综1-1表（行业）" }, { "HSJH1", "环季综1-1表（行业）" }, { "HC71", "受纳水体代码表" }
        };

        /// <summary>
        /// 清空数据时涉及的表。
        /// </summary>
        private static readonly string[] 数据表 = { "HJ", "HJ1_1", "HJ1_11", "HJ1_2", "HJ1_21", "HJ2_1", "HJ2_2", "HJ3", "HJ4", "HJ5", "HJ6", "HJJ",
            "HZ1", "HZH1", "HZH2", "HZH3", "HZ1K", "HZ2", "HZ3", "HZ4", "HZ5", "HZ6", "HZJ1", "HZJH1", "HZJH2", "HSH1", "HSJH1" };

        /// <summary>
        /// 表代码对应的表名，如HZ1为“环年综1表”；文件名可带扩展名。未知的代码原样返回。
        /// </summary>
        public static string GetTablename(string code)
        {
            string name;
            // A path works too, because the folder and extension are stripped: "C:\\data\\hz1.xls"
            // gives "环年综1表". A null code looks up the empty string, finds nothing, and returns
            // null.
            return 表名.TryGetValue(Path.GetFileNameWithoutExtension(code ?? string.Empty), out name) ? name : code;
        }

        /// <summary>
        /// 汇总类型代码（HZ001）对应的名称。
        /// </summary>
        public static string GetType(string code)
        {
            return SummaryRules.GetModeName(code);
        }

        /// <summary>
        /// 合理性校验所查的表。
        /// </summary>
        public static string GetReasonTablename(string tableName)
        {
            // For example, "HJ3" becomes "ViewHJ3".
            return "View" + tableName;
        }

        /// <summary>
        /// 按条件（where子句）清空程序数据库中各基表、综表的数据。
        /// </summary>
        public static void deleteacess(string where)
        {
            foreach (string table in 数据表)
            {
                // The where text is appended as it stands, so it must start with WHERE or be
                // empty. An empty where deletes every row of each table. The tables are cleared
                // one at a time, in array order.
                CheckDataAccess.Execute(AppConfig.GxConString, "DELETE FROM " + table + " " + where);
            }
        }

        /// <summary>
        /// 覆盖导入删除原记录之前：把current中的原记录存入backup，并记下替换它们的新行将在queued中的位置。
        /// </summary>
        public static void KeepReplaced(DataTable current, DataTable backup, List<int> replacedAt, DataTable queued)
        {
            // ImportRow appends to backup, and each row gets an entry in replacedAt. If backup
            // already held rows, the two would no longer line up.
            foreach (DataRow row in current.Rows)
            {
                backup.ImportRow(row);
                // queued is not changed in this loop, so every entry gets the same value: the
                // index the next queued row will take. ReplacedBy later overwrites the entries for
                // rows that match.
                replacedAt.Add(queued.Rows.Count);
            }
        }

        /// <summary>
        /// 一次删去全部原记录的覆盖导入：新行row将是queued的第at行，backup中first、second两列与它相同（不分大小写）的原记录由它替换。
        /// </summary>
        public static void ReplacedBy(DataTable backup, List<int> replacedAt, DataRow row, int at, int first, int second)
        {
            for (int k = 0; k < backup.Rows.Count; k++)
            {
                // The key is the two column values joined and compared ignoring case, so "ab"+"1"
                // matches "AB"+"1". Every matching backup row points to the same new row.
                if (string.Compare(backup.Rows[k][first].ToString() + backup.Rows[k][second], row[first].ToString() + row[second], true) == 0)
                {
                    replacedAt[k] = at;
                }
            }
        }

        /// <summary>
        /// 批量写入失败后：替换行仍未写入的，其原记录在backup中标为新增，由update写回（写回失败不再报）。
        /// </summary>
        public static void RestoreReplaced<T>(T backup, List<int> replacedAt, DataTable queued, Action<T> update) where T : DataTable
        {
            for (int k = 0; k < replacedAt.Count; k++)
            {
                // Each index must fall inside queued.Rows. A queued row still in the Added state
                // means it was never written, so the old row it would have replaced is put back.
                if (queued.Rows[replacedAt[k]].RowState == DataRowState.Added)
                {
                    backup.Rows[k].SetAdded();
                }
            }
            // Any exception from the write-back is swallowed.
            try
            {
                update(backup);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 导出数据库dbPath中的查询结果：select为“ select 列”，where为“ where 条件”。
        /// </summary>
        public static void exportDatatoexcel(string tables, string select, string where, string dbPath, string fileName)
        {
            // For example, " select a, b" with " where x=1" gives " select a, b FROM t where x=1".
            // The file name doubles as the sheet title.
            DataTable table = CheckDataAccess.Query(AppConfig.GetConString(dbPath), select + " FROM " + tables + " " + where);
            Export(table, fileName, fileName, null, null);
        }

        /// <summary>
        /// 导出数据库dbPath中的临时表temptable。
        /// </summary>
        public static void exportDatatoexcel(string dbPath, string fileName)
        {
            Export(CheckDataAccess.Query(AppConfig.GetConString(dbPath), "SELECT * FROM temptable"), fileName, fileName, null, null);
        }

        public static void ExportExcel(DataTable table, Cursor cursor, string title, string fileName, GxMessage message, GxProgressBar progressBar)
        {
            // The cursor passed in is restored in the finally block, even if the export throws.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                Export(table, title, fileName, message, progressBar);
            }
            finally
            {
                Cursor.Current = cursor;
            }
        }

        /// <summary>
        /// 让用户选择文件，把表格写入一个Excel工作表并保存。
        /// </summary>
        private static void Export(DataTable table, string title, string fileName, GxMessage message, GxProgressBar progressBar)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel文件(*.xls)|*.xls";
            // Slashes in the name are replaced so they cannot act as folder separators. Any
            // extension is swapped for .xls: "2008/HZ1.txt" becomes "2008-HZ1.xls".
            dialog.FileName = Path.GetFileNameWithoutExtension(fileName.Replace('/', '-').Replace('\\', '-')) + ".xls";
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                // If the user cancels, nothing is written and no message or progress update
                // happens.
                return;
            }
            if (message != null)
            {
                message.Message = "正在导出" + title + "……";
            }
            Excel.Application excel = new Excel.Application();
            Excel.Workbook workbook = excel.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
            ExcelHelper.WriteDataTableToExcel(table, title, title, workbook);
            workbook.SaveAs(dialog.FileName);
            workbook.Close();
            excel.Quit();
            if (progressBar != null)
            {
                // The progress bar moves by exactly one step for each export.
                progressBar.StepCount = 1;
                progressBar.PerformStep();
            }
            if (message != null)
            {
                message.Message = title + "已导出到" + dialog.FileName;
            }
            MessageBox.Show("数据已导出到" + dialog.FileName, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
