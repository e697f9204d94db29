/*
 * Imports summary records for seven tables (HZ4, HZ5, HZ6, HZJ1, HZJH1, HZJH2, HZ1K) from DBF
 * files into the database through the form's typed table adapters. Each Transfer method reads the
 * key columns with GetDataTable and the full typed rows with a ReadDBF_ method, walks both in
 * step, and asks the adapter's Fill how many stored rows share each key. A new key is queued as an
 * added row; a single existing match is deleted once the user confirms, and the incoming row is
 * queued in its place. One Update per table then writes the queue, and the outcome is appended to
 * the form's Haveinfo or NotHaveinfo text; if Update throws, the replaced rows are written back
 * through DataExchangeRules. SqlText and SqlNumber turn DBF values into the literals used in the
 * where clauses.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data.OleDb;
using System.Data.SqlClient;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters;
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入DBF : Form
    {
        /// <summary>
        /// 转移地区汇总数据--单列
        /// </summary>
        #region 地区基本数据汇总

        /// <summary>
        /// 转入区县基本数据（HZ4~HZ6）
        /// </summary>
        /// <param name="directory1">目录</param>
        /// <param name="filename">文件名称</param>
        /// <param name="sql">从文件Sql次数中获取的相应的SQL语句</param>
        /// <param name="code">判定导入表是合并表和独立表</param>
        private void TransferHZ4(string directory1, string filename, string sql, string code)
        {
            // tableName is used only in the report and prompt text; every adapter call below
            // addresses the HZ4 table directly.
            string tableName = DataExchangeRules.GetTablename("HZ4");
            // table is created empty here so that the final Update works on the rows queued in
            // this call rather than on the form's hZ4DataSet, which Fill reloads for every key.
            HZ4DataSet.HZ4DataTable table = new HZ4DataSet.HZ4DataTable();
            HZ4DataSet.HZ4DataTable backup = new HZ4DataSet.HZ4DataTable();
            // backup and replacedAt are handed to KeepReplaced for each overwritten record and
            // later to RestoreReplaced; both are local, so a restore can only cover replacements
            // made in this call.
            List<int> replacedAt = new List<int>();
            GxMessageBox Msg = new GxMessageBox();
            // type1 appears only in the messages; it plays no part in the where clause that
            // decides whether a record already exists.
            string type1 = DataExchangeRules.GetType(code);//重分类并返回名称
            // p indexes tableSource in step with the foreach over ReadDBF_HZ4, pairing the i-th
            // key row with the i-th typed row.
            int p = 0;
            DataSet tableSource = new DataSet();
            // The key columns are read by position: year, region code (HC101), HZ001 and HZ002,
            // then a summing type that only appears in the overwrite prompt.
            tableSource.Tables.Add(GetDataTable(directory1, filename, sql));
            // With no key rows, ReadDBF_HZ4 is never called and the database is not touched; the
            // only effect is the added NotHaveinfo line.
            if (tableSource.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有汇总类型为" + type1 + "的满足条件的数据！\r\n";
            }
            else
            {

                // The pairing relies on ReadDBF_HZ4 returning the same rows in the same order as
                // GetDataTable. Rows[p] has no bounds check and this loop sits outside the try, so
                // a longer typed result ends the method with an exception that the catch below
                // never sees.
                foreach (HZ4DataSet.HZ4Row rowData1 in ReadDBF_HZ4(directory1, sql).Rows)
                {
                    string year = tableSource.Tables[0].Rows[p][0].ToString();
                    string ds = tableSource.Tables[0].Rows[p][1].ToString();
                    string guojia = tableSource.Tables[0].Rows[p][2].ToString();
                    string every = tableSource.Tables[0].Rows[p][3].ToString();
                    string type = tableSource.Tables[0].Rows[p][4].ToString();
                    // Example: year "2010" and HZ001 "O'B" give HJ1001 =2010 and HZ001='O''B'. A
                    // year that is not numeric becomes HJ1001 =NULL, which matches no row under
                    // SQL null comparison, so the record is treated as new.
                    string select = " where HJ1001 =" + SqlNumber(year) + " and  HC101='" + SqlText(ds) + "' and  HZ001='" + SqlText(guojia) + "' and  HZ002='" + SqlText(every) + "'";
                    // The return value is taken as the number of stored rows with this key. Fill
                    // also loads those rows into hZ4DataSet.HZ4, and that table is what
                    // KeepReplaced receives below.
                    int result = hZ4TableAdapter.Fill(hZ4DataSet.HZ4, select);
                    if (result == 0)
                    {
                        // SetAdded marks the row as new, and ImportRow keeps that state, so Update
                        // issues an insert for it; a row left Unchanged would be passed over by
                        // Update.
                        rowData1.SetAdded();
                        table.ImportRow(rowData1);
                    }
                    // A count above 1 matches neither branch, so that DBF row is dropped without a
                    // prompt. Inserts wait for the final Update, so a key repeated within one DBF
                    // still finds no stored match on its second occurrence, and both copies are
                    // queued.
                    if (result == 1)
                    {
                        DialogResult Message = Msg.Show(tableName + "中的年份:" + year + ",行政区代码:" + ds + ",汇总方式：" + type1 + ",加和方式：" + type + " 的记录已经存在是否要覆盖?");
                        // Any answer other than OK keeps the stored record and drops the incoming
                        // DBF row.
                        if (Message == DialogResult.OK)
                        {
                            // The old record is deleted as soon as the user confirms, through a
                            // separate call that runs before the batch Update below. A copy is
                            // kept so the catch below can write it back if that Update fails.
                            DataExchangeRules.KeepReplaced(hZ4DataSet.HZ4, backup, replacedAt, table);
                            // After this delete, a later DBF row with the same key gets a count of
                            // 0 and is queued without a second prompt.
                            hZ4TableAdapter.Del(hZ4DataSet.HZ4, select);
                            rowData1.SetAdded();
                            table.ImportRow(rowData1);
                        }

                    }
                    p = p + 1;
                }
                try
                {
                    // A single batch Update writes every queued insert; the report line and
                    // SetModifyState run only if it returns without throwing.
                    hZ4TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tableName + "中汇总类型为" + type1 + "的数据转入完毕！\r\n";
                    SetTableState set = new SetTableState();
                    // The modified state is recorded for the year and region selected on the form,
                    // not for the values read from the DBF. These lines are inside the try, so an
                    // exception here also reaches the catch after Update has already succeeded.
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ4", "十一五数据导入变更");
                }
                catch
                {
                    // The catch takes any exception without keeping it, so the report line carries
                    // neither its type nor its message.
                    Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n";
                    // The lambda hands RestoreReplaced this adapter's Update, so the saved copies
                    // go back through the HZ4 adapter.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZ4TableAdapter.Update(t));
                }
            }
        }

        /// <summary>
        /// 转入区县汇总数据（HZ5~HZ6）
        /// </summary>
        /// <param name="directory1">目录</param>
        /// <param name="filename">文件名称</param>
        /// <param name="sql">从文件Sql次数中获取的相应的SQL语句</param>
        /// <param name="code">判定导入表是合并表和独立表</param>
        private void TransferHZ5(string directory1, string filename, string sql, string code)
        {
            // Same flow as TransferHZ4, but against the HZ5 adapter and dataset; the key columns
            // and the where clause have the same layout.
            string tableName = DataExchangeRules.GetTablename("HZ5");
            HZ5DataSet.HZ5DataTable table = new HZ5DataSet.HZ5DataTable();
            HZ5DataSet.HZ5DataTable backup = new HZ5DataSet.HZ5DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox Msg = new GxMessageBox();
            string type1 = DataExchangeRules.GetType(code);//重分类并返回名称
            int p = 0;
            DataSet tableSource = new DataSet();
            // As in TransferHZ4, this source supplies key values only, and the typed rows come
            // from ReadDBF_HZ5 with the same directory and sql.
            tableSource.Tables.Add(GetDataTable(directory1, filename, sql));
            if (tableSource.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有汇总类型为" + type1 + "的满足条件的数据！\r\n";
            }
            else
            {

                // The i-th row from ReadDBF_HZ5 is paired with key row p, so both reads must give
                // the same rows in the same order.
                foreach (HZ5DataSet.HZ5Row rowData1 in ReadDBF_HZ5(directory1, sql).Rows)
                {
                    string year = tableSource.Tables[0].Rows[p][0].ToString();
                    string ds = tableSource.Tables[0].Rows[p][1].ToString();
                    string guojia = tableSource.Tables[0].Rows[p][2].ToString();
                    string every = tableSource.Tables[0].Rows[p][3].ToString();
                    string type = tableSource.Tables[0].Rows[p][4].ToString();
                    string select = " where HJ1001 =" + SqlNumber(year) + " and  HC101='" + SqlText(ds) + "' and  HZ001='" + SqlText(guojia) + "' and  HZ002='" + SqlText(every) + "'";
                    // A count of 0 queues the row, a count of 1 leads to the prompt, and any
                    // larger count drops the row silently.
                    int result = hZ5TableAdapter.Fill(hZ5DataSet.HZ5, select);
                    if (result == 0)
                    {
                        rowData1.SetAdded();
                        table.ImportRow(rowData1);
                    }
                    if (result == 1)
                    {
                        DialogResult Message = Msg.Show(tableName + "中的年份:" + year + ",行政区代码:" + ds + ",汇总方式：" + type1 + ",加和方式：" + type + " 的记录已经存在是否要覆盖?");
                        if (Message == DialogResult.OK)
                        {
                            // Deleted immediately on OK, before the batch Update. A copy is kept
                            // and written back if the Update fails.
                            DataExchangeRules.KeepReplaced(hZ5DataSet.HZ5, backup, replacedAt, table);
                            // Deleting here takes effect at once, while the matching insert waits
                            // for the Update below.
                            hZ5TableAdapter.Del(hZ5DataSet.HZ5, select);
                            rowData1.SetAdded();
                            table.ImportRow(rowData1);
                        }

                    }
                    p = p + 1;
                }
                try
                {
                    hZ5TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tableName + "中汇总类型为" + type1 + "的数据转入完毕！\r\n";
                    SetTableState set = new SetTableState();
                    // Recorded against the form's year and region for table code HZ5, and only
                    // when Update has not thrown.
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ5", "十一五数据导入变更");
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n";
                    // Restores the HZ5 records that were deleted for overwriting, using the same
                    // adapter.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZ5TableAdapter.Update(t));
                }
            }
        }
        /// <summary>
        /// 转入市汇总数据（HZ6~HZ6）
        /// </summary>
        /// <param name="directory1">目录</param>
        /// <param name="filename">文件名称</param>
        /// <param name="sql">从文件Sql次数中获取的相应的SQL语句</param>
        /// <param name="code">判定导入表是合并表和独立表</param>
        private void TransferHZ6(string directory1, string filename, string sql, string code)
        {
            // Same flow as TransferHZ4 for the HZ6 table, with the same four key columns.
            string tableName = DataExchangeRules.GetTablename("HZ6");
            HZ6DataSet.HZ6DataTable table = new HZ6DataSet.HZ6DataTable();
            HZ6DataSet.HZ6DataTable backup = new HZ6DataSet.HZ6DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox Msg = new GxMessageBox();
            string type1 = DataExchangeRules.GetType(code);//重分类并返回名称
            int p = 0;
            DataSet tableSource = new DataSet();
            tableSource.Tables.Add(GetDataTable(directory1, filename, sql));
            if (tableSource.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有汇总类型为" + type1 + "的满足条件的数据！\r\n";
            }
            else
            {

                // Rows from ReadDBF_HZ6 are consumed in step with key row p; an extra typed row
                // throws at Rows[p] outside the try.
                foreach (HZ6DataSet.HZ6Row rowData1 in ReadDBF_HZ6(directory1, sql).Rows)
                {
                    string year = tableSource.Tables[0].Rows[p][0].ToString();
                    string ds = tableSource.Tables[0].Rows[p][1].ToString();
                    string guojia = tableSource.Tables[0].Rows[p][2].ToString();
                    string every = tableSource.Tables[0].Rows[p][3].ToString();
                    string type = tableSource.Tables[0].Rows[p][4].ToString();
                    // A null key value becomes an empty literal, for example HZ002='', and does
                    // not become an IS NULL test.
                    string select = " where HJ1001 =" + SqlNumber(year) + " and  HC101='" + SqlText(ds) + "' and  HZ001='" + SqlText(guojia) + "' and  HZ002='" + SqlText(every) + "'";
                    // A count of 0 queues an insert, a count of 1 asks before replacing, and a
                    // higher count skips the row.
                    int result = hZ6TableAdapter.Fill( hZ6DataSet.HZ6, select);
                    if (result == 0)
                    {
                        rowData1.SetAdded();
                        table.ImportRow(rowData1);
                    }
                    if (result == 1)
                    {
                        DialogResult Message = Msg.Show(tableName + "中的年份:" + year + ",行政区代码:" + ds + ",汇总方式：" + type1 + ",加和方式：" + type + " 的记录已经存在是否要覆盖?");
                        if (Message == DialogResult.OK)
                        {
                            // Deleted immediately on OK, before the batch Update. A copy is kept
                            // and written back if the Update fails.
                            DataExchangeRules.KeepReplaced(hZ6DataSet.HZ6, backup, replacedAt, table);
                            // Once the stored record is deleted, a repeated key later in the same
                            // DBF is queued without another prompt.
                            hZ6TableAdapter.Del(hZ6DataSet.HZ6, select);
                            rowData1.SetAdded();
                            table.ImportRow(rowData1);
                        }

                    }
                    p = p + 1;
                }
                try
                {
                    hZ6TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tableName + "中汇总类型为" + type1 + "的数据转入完毕！\r\n";
                    SetTableState set = new SetTableState();
                    // Recorded for the form's selected year and region under table code HZ6.
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ6", "十一五数据导入变更");
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n";
                    // Writes the saved HZ6 copies back if the batch insert failed.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZ6TableAdapter.Update(t));
                }
            }
        }
        #endregion
        #region 地区农畜水产汇总数据

        /// <summary>
        /// 转入区县、市、省农畜水产品产量和产值（季度）
        /// （HZJ1~HZJ2）
        /// </summary>
        /// <param name="directory1">目录</param>
        /// <param name="filename">文件名称</param>
        /// <param name="sql">从文件Sql次数中获取的相应的SQL语句</param>
        /// <param name="code">判定导入表是合并表和独立表</param>
        private void TransferHZJ1(string directory1, string filename, string sql, string code)
        {
            // Quarterly variant of the flow: the key adds a quarter (HJJ01), and the other key
            // columns move one position to the right.
            string tableName = DataExchangeRules.GetTablename("HZJ1");
            HZJ1DataSet.HZJ1DataTable table = new HZJ1DataSet.HZJ1DataTable();
            HZJ1DataSet.HZJ1DataTable backup = new HZJ1DataSet.HZJ1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox Msg = new GxMessageBox();
            string type1 = DataExchangeRules.GetType(code);//重分类并返回名称
            int p = 0;
            DataSet tableSource = new DataSet();
            tableSource.Tables.Add(GetDataTable(directory1, filename, sql));
            if (tableSource.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有汇总类型为" + type1 + "的满足条件的数据！\r\n";
            }
            else
            {

                // Typed rows from ReadDBF_HZJ1 are matched to key row p by position.
                foreach (HZJ1DataSet.HZJ1Row rowData1 in ReadDBF_HZJ1(directory1, sql).Rows)
                {
                    string year = tableSource.Tables[0].Rows[p][0].ToString();
                    // Column 1 holds the quarter here, so region, HZ001, HZ002 and the summing
                    // type are read from columns 2 to 5.
                    string season = tableSource.Tables[0].Rows[p][1].ToString();
                    string ds = tableSource.Tables[0].Rows[p][2].ToString();
                    string guojia = tableSource.Tables[0].Rows[p][3].ToString();
                    string every = tableSource.Tables[0].Rows[p][4].ToString();
                    string type = tableSource.Tables[0].Rows[p][5].ToString();
                    // Example: quarter "3" adds HJJ01=3. A blank quarter becomes HJJ01=NULL, which
                    // matches no stored row, so the record is queued as new.
                    string select = " where HJ1001 =" + SqlNumber(year) + " and  HC101='" + SqlText(ds) + "' and HJJ01=" + SqlNumber(season) + " and HZ001='" + SqlText(guojia) + "' and HZ002='" + SqlText(every) + "'";
                    // The count now depends on year, quarter, region and both HZ columns together.
                    int result = hZJ1TableAdapter.Fill( hZJ1DataSet.HZJ1, select);
                    if (result == 0)
                    {
                        rowData1.SetAdded();
                        table.ImportRow(rowData1);
                    }
                    if (result == 1)
                    {
                        // The prompt names the quarter as well, because records that differ only
                        // by quarter are separate rows.
                        DialogResult Message = Msg.Show(tableName + "中的年份:" + year + ",季度：" + season + ",行政区代码:" + ds + ",汇总方式：" + type1 + ",加和方式：" + type + " 的记录已经存在是否要覆盖?");
                        if (Message == DialogResult.OK)
                        {
                            // Deleted immediately on OK, before the batch Update. A copy is kept
                            // and written back if the Update fails.
                            DataExchangeRules.KeepReplaced(hZJ1DataSet.HZJ1, backup, replacedAt, table);
                            // The delete uses the same five-part condition, so only the record for
                            // this quarter is removed.
                            hZJ1TableAdapter.Del(hZJ1DataSet.HZJ1, select);
                            rowData1.SetAdded();
                            table.ImportRow(rowData1);
                        }

                    }
                    p = p + 1;
                }
                try
                {
                    hZJ1TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tableName + "中汇总类型为" + type1 + "的数据转入完毕！\r\n";
                    SetTableState set = new SetTableState();
                    // Recorded against the form's year and region, not against the quarter read
                    // from the DBF.
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZJ1", "十一五数据导入变更");
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n";
                    // Restores the quarterly records that were replaced if the Update threw.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZJ1TableAdapter.Update(t));
                }
            }
        }


        /// <summary>
        /// 转入区县、市、省农畜水产品产量和产值（年度）
        /// （HZJH1~HZJH2）
        /// </summary>
        /// <param name="directory1">目录</param>
        /// <param name="filename">文件名称</param>
        /// <param name="sql">从文件Sql次数中获取的相应的SQL语句</param>
        /// <param name="code">判定导入表是合并表和独立表</param>
        private void TransferHZJH1(string directory1, string filename, string sql, string code)
        {
            // Same five-part key as TransferHZJ1: column 1 is read as HJJ01 and included in the
            // where clause for this table too.
            string tableName = DataExchangeRules.GetTablename("HZJH1");
            HZJH1DataSet.HZJH1DataTable table = new HZJH1DataSet.HZJH1DataTable();
            HZJH1DataSet.HZJH1DataTable backup = new HZJH1DataSet.HZJH1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox Msg = new GxMessageBox();
            string type1 = DataExchangeRules.GetType(code);//重分类并返回名称
            int p = 0;
            DataSet tableSource = new DataSet();
            tableSource.Tables.Add(GetDataTable(directory1, filename, sql));
            if (tableSource.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有汇总类型为" + type1 + "的满足条件的数据！\r\n";
            }
            else
            {

                // ReadDBF_HZJH1 rows are paired with key row p, so both reads must list the
                // records in the same order.
                foreach (HZJH1DataSet.HZJH1Row rowData1 in ReadDBF_HZJH1(directory1, sql).Rows)
                {
                    string year = tableSource.Tables[0].Rows[p][0].ToString();
                    string season = tableSource.Tables[0].Rows[p][1].ToString();
                    string ds = tableSource.Tables[0].Rows[p][2].ToString();
                    string guojia = tableSource.Tables[0].Rows[p][3].ToString();
                    string every = tableSource.Tables[0].Rows[p][4].ToString();
                    string type = tableSource.Tables[0].Rows[p][5].ToString();
                    // Example: year "2010", column 1 "0" gives HJ1001 =2010 and HJJ01=0. A
                    // non-numeric value in either position turns into NULL and matches nothing.
                    string select = " where HJ1001 =" + SqlNumber(year) + " and  HC101='" + SqlText(ds) + "' and HJJ01=" + SqlNumber(season) + "  and HZ001='" + SqlText(guojia) + "' and HZ002='" + SqlText(every) + "'";
                    // Only a count of exactly 1 leads to a prompt; a count of 0 queues an insert
                    // and a higher count skips the row.
                    int result = hZJH1TableAdapter.Fill( hZJH1DataSet.HZJH1, select);
                    if (result == 0)
                    {
                        rowData1.SetAdded();
                        table.ImportRow(rowData1);
                    }
                    if (result == 1)
                    {
                        DialogResult Message = Msg.Show(tableName + "中的年份:" + year + ",季度：" + season + "行政区代码:" + ds + ",汇总方式：" + type1 + "加和方式：" + type + "的记录已经存在是否要覆盖?");
                        if (Message == DialogResult.OK)
                        {
                            // Deleted immediately on OK, before the batch Update. A copy is kept
                            // and written back if the Update fails.
                            DataExchangeRules.KeepReplaced(hZJH1DataSet.HZJH1, backup, replacedAt, table);
                            // Deleted at once on OK; the replacement row goes in only with the
                            // batch Update below.
                            hZJH1TableAdapter.Del(hZJH1DataSet.HZJH1, select);
                            rowData1.SetAdded();
                            table.ImportRow(rowData1);
                        }

                    }
                    p = p + 1;
                }
                try
                {
                    hZJH1TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tableName + "中汇总类型为" + type1 + "的数据转入完毕！\r\n";
                    SetTableState set = new SetTableState();
                    // Recorded under table code HZJH1 for the form's selected year and region.
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZJH1", "十一五数据导入变更");
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n";
                    // Writes back the deleted HZJH1 records that KeepReplaced saved during the
                    // loop.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZJH1TableAdapter.Update(t));
                }
            }
        }

        /// <summary>
        /// 转入区县、市、省农畜水产品总量（年度）
        /// （HZJH2~HZJH2）
        /// </summary>
        /// <param name="directory1">目录</param>
        /// <param name="filename">文件名称</param>
        /// <param name="sql">从文件Sql次数中获取的相应的SQL语句</param>
        /// <param name="code">判定导入表是合并表和独立表</param>
        private void TransferHZJH2(string directory1, string filename, string sql, string code)
        {
            // Same flow and five-part key as TransferHZJH1, here against the HZJH2 adapter and
            // dataset.
            string tableName = DataExchangeRules.GetTablename("HZJH2");
            HZJH2DataSet.HZJH2DataTable table = new HZJH2DataSet.HZJH2DataTable();
            HZJH2DataSet.HZJH2DataTable backup = new HZJH2DataSet.HZJH2DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox Msg = new GxMessageBox();
            string type1 = DataExchangeRules.GetType(code);//重分类并返回名称
            int p = 0;
            DataSet tableSource = new DataSet();
            tableSource.Tables.Add(GetDataTable(directory1, filename, sql));
            if (tableSource.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有汇总类型为" + type1 + "的满足条件的数据！\r\n";
            }
            else
            {

                // ReadDBF_HZJH2 rows are matched to key row p by position.
                foreach (HZJH2DataSet.HZJH2Row rowData1 in ReadDBF_HZJH2(directory1, sql).Rows)
                {
                    string year = tableSource.Tables[0].Rows[p][0].ToString();
                    string season = tableSource.Tables[0].Rows[p][1].ToString();
                    string ds = tableSource.Tables[0].Rows[p][2].ToString();
                    string guojia = tableSource.Tables[0].Rows[p][3].ToString();
                    string every = tableSource.Tables[0].Rows[p][4].ToString();
                    string type = tableSource.Tables[0].Rows[p][5].ToString();
                    // SqlNumber fills the year and column 1 of the condition, and SqlText quotes
                    // the region and the two HZ columns.
                    string select = " where HJ1001 =" + SqlNumber(year) + " and  HC101='" + SqlText(ds) + "' and HJJ01=" + SqlNumber(season) + "  and HZ001='" + SqlText(guojia) + "' and HZ002='" + SqlText(every) + "'";
                    // A count of 0 queues the row, a count of 1 asks first, and a higher count
                    // leaves the row out.
                    int result = hZJH2TableAdapter.Fill( hZJH2DataSet.HZJH2, select);
                    if (result == 0)
                    {
                        rowData1.SetAdded();
                        table.ImportRow(rowData1);
                    }
                    if (result == 1)
                    {
                        DialogResult Message = Msg.Show(tableName + "中的年份:" + year + ",季度：" + season + "行政区代码:" + ds + ",汇总方式：" + type1 + "加和方式：" + type + "的记录已经存在是否要覆盖?");
                        if (Message == DialogResult.OK)
                        {
                            // Deleted immediately on OK, before the batch Update. A copy is kept
                            // and written back if the Update fails.
                            DataExchangeRules.KeepReplaced(hZJH2DataSet.HZJH2, backup, replacedAt, table);
                            // The stored HZJH2 record is removed before the insert is sent, and
                            // the saved copy is the only way back if that insert fails.
                            hZJH2TableAdapter.Del(hZJH2DataSet.HZJH2, select);
                            rowData1.SetAdded();
                            table.ImportRow(rowData1);
                        }

                    }
                    p = p + 1;
                }
                try
                {
                    hZJH2TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tableName + "中汇总类型为" + type1 + "的数据转入完毕！\r\n";
                    SetTableState set = new SetTableState();
                    // Recorded under table code HZJH2 for the form's selected year and region.
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZJH2", "十一五数据导入变更");
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n";
                    // Writes back the replaced HZJH2 records through the same adapter after a
                    // failed Update.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZJH2TableAdapter.Update(t));
                }
            }
        }
        #endregion


        #region 地区主要农产品和农用机械数据

        /// <summary>
        /// 转入区县市和省的主要农产品和农用机械（HZ1K）
        /// </summary>
        /// <param name="directory1">目录</param>
        /// <param name="filename">文件名称</param>
        /// <param name="sql">从文件Sql次数中获取的相应的SQL语句</param>
        /// <param name="code">判定导入表是合并表和独立表</param>
        private void TransferHZ1K(string directory1, string filename, string sql, string code)
        {
            // Same flow as TransferHZ4 for HZ1K: a four-part key with no quarter column.
            string tableName = DataExchangeRules.GetTablename("HZ1K");
            HZ1KDataSet.HZ1KDataTable table = new HZ1KDataSet.HZ1KDataTable();
            HZ1KDataSet.HZ1KDataTable backup = new HZ1KDataSet.HZ1KDataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox Msg = new GxMessageBox();
            string type1 = DataExchangeRules.GetType(code);//重分类并返回名称
            int p = 0;
            DataSet tableSource = new DataSet();
            tableSource.Tables.Add(GetDataTable(directory1, filename, sql));
            if (tableSource.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有汇总类型为" + type1 + "的满足条件的数据！\r\n";
            }
            else
            {

                // ReadDBF_HZ1K rows are paired with key row p, in the same order GetDataTable
                // returns them.
                foreach (HZ1KDataSet.HZ1KRow rowData1 in ReadDBF_HZ1K(directory1, sql).Rows)
                {
                    string year = tableSource.Tables[0].Rows[p][0].ToString();
                    string ds = tableSource.Tables[0].Rows[p][1].ToString();
                    string guojia = tableSource.Tables[0].Rows[p][2].ToString();
                    string every = tableSource.Tables[0].Rows[p][3].ToString();
                    string type = tableSource.Tables[0].Rows[p][4].ToString();
                    // Example: year "2011" and region "12" give HJ1001 =2011 and HC101='12', plus
                    // the two HZ columns.
                    string select = " where HJ1001 =" + SqlNumber(year) + " and  HC101='" + SqlText(ds) + "'  and HZ001='" + SqlText(guojia) + "' and HZ002='" + SqlText(every) + "'";
                    // A count of 0 queues the row, a count of 1 asks first, and a higher count
                    // skips the row.
                    int result = hZ1KTableAdapter.Fill( hZ1KDataSet.HZ1K, select);
                    if (result == 0)
                    {
                        rowData1.SetAdded();
                        table.ImportRow(rowData1);
                    }
                    if (result == 1)
                    {
                        DialogResult Message = Msg.Show(tableName + "中的年份:" + year + "行政区代码:" + ds + ",汇总方式：" + type1 + ",加和方式：" + type + " 的记录已经存在是否要覆盖?");
                        if (Message == DialogResult.OK)
                        {
                            // Deleted immediately on OK, before the batch Update. A copy is kept
                            // and written back if the Update fails.
                            DataExchangeRules.KeepReplaced(hZ1KDataSet.HZ1K, backup, replacedAt, table);
                            // After this delete, a later row with the same key in the DBF is
                            // queued without a prompt.
                            hZ1KTableAdapter.Del(hZ1KDataSet.HZ1K, select);
                            rowData1.SetAdded();
                            table.ImportRow(rowData1);
                        }

                    }
                    p = p + 1;
                }
                try
                {
                    hZ1KTableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tableName + "中汇总类型为" + type1 + "的数据转入完毕！\r\n";
                    SetTableState set = new SetTableState();
                    // Recorded under table code HZ1K for the form's selected year and region.
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ1K", "十一五数据导入变更");
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n";
                    // Writes back any HZ1K records replaced in this call if the batch Update
                    // threw.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZ1KTableAdapter.Update(t));
                }
            }
        }

        
        #endregion

        /// <summary>
        /// 转义条件中的文本值
        /// </summary>
        private static string SqlText(string value)
        {
            // A null value becomes an empty literal, and each single quote is doubled (O'B becomes
            // O''B), so the value cannot close its surrounding quotes early.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 条件中的数值，非数值时返回NULL
        /// </summary>
        private static string SqlNumber(string value)
        {
            decimal number;
            // NumberStyles.Float accepts surrounding spaces, a sign, a decimal point and an
            // exponent, but no thousands separator: " 2010 " gives 2010 and "-1.5" gives -1.5,
            // while "2,010", "" and null fail.
            if (decimal.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                // The invariant culture keeps a dot as the decimal separator whatever the
                // machine's locale. decimal keeps the parsed scale, so "2010.0" comes back as
                // 2010.0, not 2010.
                return number.ToString(CultureInfo.InvariantCulture);
            }
            // NULL is inserted unquoted, so a clause such as HJJ01=NULL compares with null and
            // selects no rows.
            return "NULL";
        }

    }
}
