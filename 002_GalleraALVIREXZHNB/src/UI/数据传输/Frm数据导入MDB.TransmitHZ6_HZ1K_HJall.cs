/*
 * Copies rows from an external Access MDB file into the application's HZ6, HZ1K, HJ and HJ1_1
 * through HJ2_2 tables, and appends result text to the form members Haveinfo and NotHaveinfo. The
 * HZ methods pair source rows with typed rows, check the target by a four-column key, queue new
 * rows or approved replacements in a copy table, and write it with one Update. If that fails, they
 * restore the rows they replaced. The HJ methods work per HC101 prefix from 11 to 65, clearing
 * matching target rows when approved and copying source rows with one INSERT … IN query. The
 * overwrite answer is kept in the form member returndata, so it carries across rows, prefixes and
 * calls.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using ICSharpCode.SharpZipLib.Zip;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入MDB : Form
    {
        #region HZ代码移植
        /// <summary>
        /// Reads the rows matched by sql twice: GetDataTable gives the untyped key columns (year,
        /// HC101, HZ001, HZ002, then a fifth value shown in the prompt), and ReadMDB_HZ6 gives the
        /// typed rows to import. code is used only to pick the label text placed in messages.
        /// </summary>
        private void TransmitHZ6(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZ6");
            // Holds every row to be inserted; no insert reaches the database until the single
            // Update after the loop.
            Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet.HZ6DataTable copyTable = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet.HZ6DataTable();
            // backupTable and replacedAt are touched only by KeepReplaced and RestoreReplaced,
            // which use them to bring back rows removed by Del.
            Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet.HZ6DataTable backupTable = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet.HZ6DataTable();
            List<int> replacedAt = new List<int>();
            // A new instance per call, so an apply-to-all choice made on another method's gx does
            // not carry into this one; returndata, a form member, does.
            GxMessageBox gx = new GxMessageBox();
            string type = DataExchangeRules.GetType(code);
            int index = 0;
            DataSet ds = new DataSet();
            ds.Tables.Add(this.GetDataTable(directory1, filename, sql));
            // With no source rows, only a NotHaveinfo note is written; Update and SetModifyState
            // are not reached.
            if (ds.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有汇总类型为" + type + "的满足条件的数据！\r\n";
            }
            else
            {
                // index pairs each typed row with the untyped row at the same position, so both
                // reads must return the same rows in the same order.
                foreach (Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet.HZ6Row dr in ReadMDB_HZ6(directory1, sql).Rows)
                {
                    string year = ds.Tables[0].Rows[index][0].ToString();
                    string code2 = ds.Tables[0].Rows[index][1].ToString();
                    string code3 = ds.Tables[0].Rows[index][2].ToString();
                    string code4 = ds.Tables[0].Rows[index][3].ToString();
                    string code1 = ds.Tables[0].Rows[index][4].ToString();
                    // This conversion sits outside the try, so a non-numeric or null year throws
                    // out of the method before Update runs.
                    int yearValue = Convert.ToInt32(ds.Tables[0].Rows[index][0]);
                    // With year 2010 and codes 110000, 1 and 2 this gives " where HJ1001 =2010 and
                    // HC101='110000' and  HZ001='1' and  HZ002='2'"; doubling a quote turns O'K
                    // into O''K so the value stays inside its literal.
                    string sql3 = " where HJ1001 =" + yearValue + " and  HC101='" + code2.Replace("'", "''") + "' and  HZ001='" + code3.Replace("'", "''") + "' and  HZ002='" + code4.Replace("'", "''") + "'";
                    // Fill reloads hZ6DataSet.HZ6 with the target rows for this key and returns
                    // their count. A count of 0 is queued as new and 1 is treated as an existing
                    // record; a count above 1 takes neither branch, so the source row is not
                    // queued.
                    int i = hZ6TableAdapter.Fill(hZ6DataSet.HZ6, sql3);
                    if (i == 0)
                    {
                        // Marking the row Added makes Update issue an INSERT for it; ImportRow
                        // keeps the row state, so the copy in copyTable is Added too.
                        dr.SetAdded();
                        copyTable.ImportRow(dr);
                    }
                    if (i == 1)
                    {
                        // The dialog is skipped only when the last answer was not Cancel and this
                        // gx reports apply-to-all; otherwise every existing key asks again.
                        if (returndata == DialogResult.Cancel || gx.是否覆应用于所有项 == false)
                        {

                            returndata = gx.Show(tablename + "中的年份:" + year + ",行政区代码:" + code2 + ",汇总方式：" + type + ",加和方式：" + code1 + " 的记录已经存在是否要覆盖?");
                        }
                        // Any answer other than OK leaves the existing target row in place and
                        // drops this source row.
                        if (returndata == DialogResult.OK)
                        {
                            // The existing row is deleted before the copy is queued, so the INSERT
                            // from Update does not meet a row with the same key. The delete
                            // happens at once, but the insert waits for Update, so a copy of the
                            // existing row is kept and written back if its replacement is not inserted.
                            DataExchangeRules.KeepReplaced(hZ6DataSet.HZ6, backupTable, replacedAt, copyTable);
                            hZ6TableAdapter.Del(hZ6DataSet.HZ6, sql3);
                            dr.SetAdded();
                            copyTable.ImportRow(dr);
                        }
                    }
                    // Advances in step with the foreach so the next typed row reads its own key
                    // columns.
                    index = index + 1;
                }
                try
                {
                    // All queued inserts are written in one call; if any row fails, the catch
                    // below runs.
                    hZ6TableAdapter.Update(copyTable);
                    Haveinfo = Haveinfo + "  " + tablename + "中汇总类型为" + type + "的数据转入完毕！\r\n";
                    SetTableState SetTableState = new SetTableState();
                    // Records the change for the year in hJ1001numericUpDown and the selection in
                    // comboBox1. Because this is inside the try, an exception here also sends
                    // control to the restore path, even after Update has succeeded.
                    SetTableState.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ6", "十一五数据导入变更");
                }
                catch
                {
                    // The lambda lets RestoreReplaced write the kept rows through the same adapter
                    // that failed to insert their replacements.
                    DataExchangeRules.RestoreReplaced(backupTable, replacedAt, copyTable, t => hZ6TableAdapter.Update(t));
                    // The exception is swallowed; the caller learns of the failure only through
                    // this Haveinfo text.
                    Haveinfo = Haveinfo + "  " + tablename + "导入失败，请检查数据！\r\n";
                }
            }
        }
        /// <summary>
        /// Same flow, key and restore path as TransmitHZ6, applied to HZ1K through hZ1KTableAdapter
        /// and hZ1KDataSet.
        /// </summary>
        private void TransmitHZ1K(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZ1K");
            Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet.HZ1KDataTable copyTable = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet.HZ1KDataTable();
            Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet.HZ1KDataTable backupTable = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet.HZ1KDataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gx = new GxMessageBox();
            string type = DataExchangeRules.GetType(code);
            int index = 0;
            DataSet ds = new DataSet();
            ds.Tables.Add(this.GetDataTable(directory1, filename, sql));
            if (ds.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有汇总类型为" + type + "的满足条件的数据！\r\n";
            }
            else
            {
                // As in TransmitHZ6, the typed rows and the untyped key rows must come back in the
                // same order, since index pairs them.
                foreach (Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet.HZ1KRow dr in ReadMDB_HZ1K(directory1, sql).Rows)
                {
                    string year = ds.Tables[0].Rows[index][0].ToString();
                    string code2 = ds.Tables[0].Rows[index][1].ToString();
                    string code3 = ds.Tables[0].Rows[index][2].ToString();
                    string code4 = ds.Tables[0].Rows[index][3].ToString();
                    string code1 = ds.Tables[0].Rows[index][4].ToString();
                    int yearValue = Convert.ToInt32(ds.Tables[0].Rows[index][0]);
                    // The filter uses the same four key columns as HZ6: year, HC101, HZ001 and
                    // HZ002.
                    string sql3 = " where HJ1001 =" + yearValue + " and  HC101='" + code2.Replace("'", "''") + "'  and HZ001='" + code3.Replace("'", "''") + "' and HZ002='" + code4.Replace("'", "''") + "'";
                    // The count chooses the path: 0 queues the row as new, 1 asks about
                    // overwriting, and more than 1 skips the row.
                    int i = hZ1KTableAdapter.Fill(hZ1KDataSet.HZ1K, sql3);
                    if (i == 0)
                    {
                        dr.SetAdded();
                        copyTable.ImportRow(dr);
                    }
                    if (i == 1)
                    {
                        if (returndata == DialogResult.Cancel || gx.是否覆应用于所有项 == false)
                        {

                            // The last answer is stored in returndata, so an OK with apply-to-all
                            // here also covers later existing keys in this call.
                            returndata = gx.Show(tablename + "中的年份:" + year + "行政区代码:" + code2 + ",汇总方式：" + type + ",加和方式：" + code1 + " 的记录已经存在是否要覆盖?");
                        }
                        if (returndata == DialogResult.OK)
                        {
                            // KeepReplaced receives hZ1KDataSet.HZ1K while it still holds the row
                            // that Fill loaded, which is why it runs ahead of Del.
                            DataExchangeRules.KeepReplaced(hZ1KDataSet.HZ1K, backupTable, replacedAt, copyTable);
                            hZ1KTableAdapter.Del(hZ1KDataSet.HZ1K, sql3);
                            dr.SetAdded();
                            copyTable.ImportRow(dr);
                        }
                    }
                    index = index + 1;
                }
                try
                {
                    // One Update inserts every queued row, both new keys and approved
                    // replacements.
                    hZ1KTableAdapter.Update(copyTable);
                    Haveinfo = Haveinfo + "  " + tablename + "中汇总类型为" + type + "的数据转入完毕！\r\n";
                    SetTableState SetTableState = new SetTableState();
                    // The table name passed here is "HZ1K"; like the HZ6 call, it sits inside the
                    // try, so its failure also triggers a restore.
                    SetTableState.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ1K", "十一五数据导入变更");
                }
                catch
                {
                    // Puts the rows removed by Del back through hZ1KTableAdapter when the insert
                    // or the state update throws.
                    DataExchangeRules.RestoreReplaced(backupTable, replacedAt, copyTable, t => hZ1KTableAdapter.Update(t));
                    Haveinfo = Haveinfo + "  " + tablename + "导入失败，请检查数据！\r\n";
                }
            }

        }
        #endregion
        #region HJ代码移植
        /// <summary>
        /// Copies HJ rows for the year in hJ1001numericUpDown, one HC101 prefix at a time. The
        /// source is read through GetDataTable with directory1 and filename, and the copy itself is
        /// done by an Access SQL statement rather than through a DataTable.
        /// </summary>
        private void TransmitHJall(string directory1, string filename, string sql)
        {
            string tablename = DataExchangeRules.GetTablename("HJ");
            GxMessageBox gx = new GxMessageBox();
            // Runs over the 55 two-digit prefixes 11 through 65; prefixes with no name row in the
            // lookup are skipped.
            for (int i = 11; i <= 65; i++)
            {
                // For i = 11 and year 2010 this builds " where HC101 like '11%'and HJ1001=2010 ",
                // the filter shared by the source count, the target count, Del and the INSERT.
                string sql1 = " where HC101 like '" + i + "%'and HJ1001=" + hJ1001numericUpDown.Value + " ";
                // For i = 11 this is " where HC101 like '110000%'"; its first result column
                // supplies the name shown in messages.
                string sql2 = " where HC101 like '" + i + "0000%'";

                DataSet ds3 = new DataSet();
                ds3.Tables.Add(CheckDataAccess.GetHCname(sql2));
                // A prefix with no name row produces no message at all, not even a NotHaveinfo
                // note.
                if (ds3.Tables[0].Rows.Count > 0)
                {
                    string name1 = ds3.Tables[0].Rows[0][0].ToString();

                    DataSet ds1 = new DataSet();
                    // The source rows are only counted here, to decide whether this prefix has
                    // anything to copy; the copy itself reads them again through the SQL below.
                    ds1.Tables.Add(this.GetDataTable(directory1, filename, sql1));
                    if (ds1.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + name1 + "的数据！\r\n";
                    }
                    else
                    {
                        // The count of target rows for this prefix and year decides between asking
                        // to overwrite and copying straight away.
                        int j = hJTableAdapter.Fill(hJDataSet.HJ, sql1);
                        if (j > 0)
                        {
                            // One prompt covers the whole prefix, and the answer is kept in
                            // returndata for later prefixes and later tables.
                            if (returndata == DialogResult.Cancel || gx.是否覆应用于所有项 == false)
                            {
                                returndata = gx.Show(tablename + "表中已存在" + name1 + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (returndata == DialogResult.OK)
                            {
                                // Removes every target row for this prefix and year, so the
                                // following INSERT adds the full set rather than merging with old
                                // rows.
                                hJTableAdapter.Del(hJDataSet.HJ, sql1);
                                // The target is the main database: C:\App\bin gives C:\App\Data\环境统计.mdb.
                                string path = AppConfig.DBPath;
                                // In Access SQL, IN names the database file that receives the
                                // rows, while SELECT * reads HJ where the query runs; this relies
                                // on both HJ tables having matching columns.
                                string sqlAll = "insert into HJ in '" + path + "'  select * from HJ  " + sql1;
                                // Given directory1, the source location, so the SELECT reads the
                                // source HJ and the rows land in the file at path.
                                CheckDataAccess.Directionexportall(sqlAll, directory1);
                            }

                        }
                        else
                        {
                            // With no target rows for this prefix there is nothing to confirm, so
                            // the copy runs without a prompt.
                            string path = AppConfig.DBPath;
                            string sqlAll = "insert into HJ in '" + path + "'  select * from HJ  " + sql1;
                            CheckDataAccess.Directionexportall(sqlAll, directory1);
                        }

                    }
                }
            }
            // Appended once after the loop, whatever happened for each prefix, including prefixes
            // that were declined or skipped.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }
        /// <summary>
        /// Same per-prefix delete-and-copy flow as TransmitHJall, applied to HJ1_1 through
        /// hJ1_1TableAdapter.
        /// </summary>
        private void TransmitHJ1_1all(string directory1, string filename, string sql)
        {
            string tablename = DataExchangeRules.GetTablename("HJ1_1");
            GxMessageBox gx = new GxMessageBox();
            for (int i = 11; i <= 65; i++)
            {
                // Same prefix-and-year filter as in TransmitHJall, reused for counting, deleting
                // and copying HJ1_1 rows.
                string sql1 = " where HC101 like '" + i + "%'and HJ1001=" + hJ1001numericUpDown.Value + " ";
                string sql2 = " where HC101 like '" + i + "0000%'";
                DataSet ds3 = new DataSet();
                ds3.Tables.Add(CheckDataAccess.GetHCname(sql2));
                if (ds3.Tables[0].Rows.Count > 0)
                {
                    string name1 = ds3.Tables[0].Rows[0][0].ToString();
                    DataSet ds1 = new DataSet();
                    ds1.Tables.Add(this.GetDataTable(directory1, filename, sql1));
                    if (ds1.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + name1 + "的数据！\r\n";
                    }
                    else
                    {
                        // The returned count of existing HJ1_1 rows for this prefix decides
                        // whether the user must confirm the clear.
                        int j = hJ1_1TableAdapter.Fill(hJ1_1DataSet.HJ1_1, sql1);
                        if (j > 0)
                        {
                            if (returndata == DialogResult.Cancel || gx.是否覆应用于所有项 == false)
                            {
                                returndata = gx.Show(tablename + "表中已存在" + name1 + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (returndata == DialogResult.OK)
                            {
                                // Clears the HJ1_1 target rows for this prefix and year before the
                                // INSERT adds the source rows.
                                hJ1_1TableAdapter.Del(hJ1_1DataSet.HJ1_1, sql1);
                                string path = AppConfig.DBPath;
                                // The statement copies every HJ1_1 source row that matches sql1
                                // into the file at path; its columns must line up with the target
                                // table.
                                string sqlAll = "insert into HJ1_1 in '" + path + "'  select * from HJ1_1  " + sql1;
                                CheckDataAccess.Directionexportall(sqlAll, directory1);
                            }
                        }
                        else
                        {
                            string path = AppConfig.DBPath;
                            string sqlAll = "insert into HJ1_1 in '" + path + "'  select * from HJ1_1  " + sql1;
                            CheckDataAccess.Directionexportall(sqlAll, directory1);
                        }

                    }
                }
            }
            // Reported after all prefixes, without saying which prefixes were actually copied.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }
        /// <summary>
        /// Same flow as TransmitHJall for HJ1_11; its adapter fills the HJ1_11 table held in
        /// hJ1_1DataSet.
        /// </summary>
        private void TransmitHJ1_11all(string directory1, string filename, string sql)
        {
            string tablename = DataExchangeRules.GetTablename("HJ1_11");
            GxMessageBox gx = new GxMessageBox();
            for (int i = 11; i <= 65; i++)
            {
                string sql1 = " where HC101 like '" + i + "%'and HJ1001=" + hJ1001numericUpDown.Value + " ";
                string sql2 = " where HC101 like '" + i + "0000%'";
                DataSet ds3 = new DataSet();
                ds3.Tables.Add(CheckDataAccess.GetHCname(sql2));
                if (ds3.Tables[0].Rows.Count > 0)
                {
                    string name1 = ds3.Tables[0].Rows[0][0].ToString();
                    DataSet ds1 = new DataSet();
                    ds1.Tables.Add(this.GetDataTable(directory1, filename, sql1));
                    if (ds1.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + name1 + "的数据！\r\n";
                    }
                    else
                    {
                        // A positive count means HJ1_11 already holds rows for this prefix and
                        // year, which leads to the overwrite prompt.
                        int j = hJ1_11TableAdapter.Fill(hJ1_1DataSet.HJ1_11, sql1);
                        if (j > 0)
                        {
                            if (returndata == DialogResult.Cancel || gx.是否覆应用于所有项 == false)
                            {
                                returndata = gx.Show(tablename + "表中已存在" + name1 + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (returndata == DialogResult.OK)
                            {
                                // Deletes the existing HJ1_11 rows that sql1 selects, so the
                                // following copy does not sit beside them.
                                hJ1_11TableAdapter.Del(hJ1_1DataSet.HJ1_11, sql1);
                                string path = AppConfig.DBPath;
                                // Access INSERT … IN sends the selected HJ1_11 source rows to the
                                // database file at path.
                                string sqlAll = "insert into HJ1_11 in '" + path + "'  select * from HJ1_11  " + sql1;
                                CheckDataAccess.Directionexportall(sqlAll, directory1);
                            }
                        }
                        else
                        {
                            string path = AppConfig.DBPath;
                            string sqlAll = "insert into HJ1_11 in '" + path + "'  select * from HJ1_11  " + sql1;
                            CheckDataAccess.Directionexportall(sqlAll, directory1);
                        }

                    }
                }
            }
            // Written once per call, after the loop over prefixes 11 to 65.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }
        /// <summary>
        /// Same flow as TransmitHJall, applied to HJ1_2 through hJ1_2TableAdapter and hJ1_2DataSet.
        /// </summary>
        private void TransmitHJ1_2all(string directory1, string filename, string sql)
        {
            string tablename = DataExchangeRules.GetTablename("HJ1_2");
            GxMessageBox gx = new GxMessageBox();
            for (int i = 11; i <= 65; i++)
            {
                string sql1 = " where HC101 like '" + i + "%'and HJ1001=" + hJ1001numericUpDown.Value + " ";
                string sql2 = " where HC101 like '" + i + "0000%'";
                DataSet ds3 = new DataSet();
                ds3.Tables.Add(CheckDataAccess.GetHCname(sql2));
                if (ds3.Tables[0].Rows.Count > 0)
                {
                    string name1 = ds3.Tables[0].Rows[0][0].ToString();
                    DataSet ds1 = new DataSet();
                    ds1.Tables.Add(this.GetDataTable(directory1, filename, sql1));
                    if (ds1.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + name1 + "的数据！\r\n";
                    }
                    else
                    {
                        // The count of HJ1_2 target rows for this prefix and year chooses between
                        // the prompt and a direct copy.
                        int j = hJ1_2TableAdapter.Fill(hJ1_2DataSet.HJ1_2, sql1);
                        if (j > 0)
                        {
                            if (returndata == DialogResult.Cancel || gx.是否覆应用于所有项 == false)
                            {
                                returndata = gx.Show(tablename + "表中已存在" + name1 + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (returndata == DialogResult.OK)
                            {
                                // Clears matching HJ1_2 target rows once the user, or an earlier
                                // apply-to-all OK, approves.
                                hJ1_2TableAdapter.Del(hJ1_2DataSet.HJ1_2, sql1);
                                string path = AppConfig.DBPath;
                                // Copies the matching HJ1_2 source rows into the file at path;
                                // SELECT * depends on both tables having the same columns.
                                string sqlAll = "insert into HJ1_2 in '" + path + "'  select * from HJ1_2  " + sql1;
                                CheckDataAccess.Directionexportall(sqlAll, directory1);
                            }
                        }
                        else
                        {
                            string path = AppConfig.DBPath;
                            string sqlAll = "insert into HJ1_2 in '" + path + "'  select * from HJ1_2  " + sql1;
                            CheckDataAccess.Directionexportall(sqlAll, directory1);
                        }

                    }
                }
            }
            // Added after the loop whether or not any HJ1_2 prefix was copied.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }
        /// <summary>
        /// Same flow as TransmitHJall, applied to HJ1_21 through hJ1_21TableAdapter and
        /// hJ1_21DataSet.
        /// </summary>
        private void TransmitHJ1_21all(string directory1, string filename, string sql)
        {
            string tablename = DataExchangeRules.GetTablename("HJ1_21");
            GxMessageBox gx = new GxMessageBox();
            for (int i = 11; i <= 65; i++)
            {
                string sql1 = " where HC101 like '" + i + "%'and HJ1001=" + hJ1001numericUpDown.Value + " ";
                string sql2 = " where HC101 like '" + i + "0000%'";
                DataSet ds3 = new DataSet();
                ds3.Tables.Add(CheckDataAccess.GetHCname(sql2));
                if (ds3.Tables[0].Rows.Count > 0)
                {
                    string name1 = ds3.Tables[0].Rows[0][0].ToString();
                    DataSet ds1 = new DataSet();
                    ds1.Tables.Add(this.GetDataTable(directory1, filename, sql1));
                    if (ds1.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + name1 + "的数据！\r\n";
                    }
                    else
                    {
                        // A positive count of HJ1_21 rows for this prefix and year means the user
                        // is asked before they are cleared.
                        int j = hJ1_21TableAdapter.Fill(hJ1_21DataSet.HJ1_21, sql1);
                        if (j > 0)
                        {
                            if (returndata == DialogResult.Cancel || gx.是否覆应用于所有项 == false)
                            {
                                returndata = gx.Show(tablename + "表中已存在" + name1 + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (returndata == DialogResult.OK)
                            {
                                // Deletes the HJ1_21 target rows for this prefix and year so the
                                // copy replaces them as a whole.
                                hJ1_21TableAdapter.Del(hJ1_21DataSet.HJ1_21, sql1);
                                string path = AppConfig.DBPath;
                                // The same sql1 filter selects the source rows, so the rows copied
                                // match the rows just deleted by prefix and year.
                                string sqlAll = "insert into HJ1_21 in '" + path + "'  select * from HJ1_21  " + sql1;
                                CheckDataAccess.Directionexportall(sqlAll, directory1);
                            }
                        }
                        else
                        {
                            string path = AppConfig.DBPath;
                            string sqlAll = "insert into HJ1_21 in '" + path + "'  select * from HJ1_21  " + sql1;
                            CheckDataAccess.Directionexportall(sqlAll, directory1);
                        }

                    }
                }
            }
            // One completion note for HJ1_21, appended after every prefix has been processed.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }
        /// <summary>
        /// Same flow as TransmitHJall, applied to HJ2_1 through hJ2_1TableAdapter and hJ2_1DataSet.
        /// </summary>
        private void TransmitHJ2_1all(string directory1, string filename, string sql)
        {
            string tablename = DataExchangeRules.GetTablename("HJ2_1");
            GxMessageBox gx = new GxMessageBox();
            for (int i = 11; i <= 65; i++)
            {
                string sql1 = " where HC101 like '" + i + "%'and HJ1001=" + hJ1001numericUpDown.Value + " ";
                string sql2 = " where HC101 like '" + i + "0000%'";
                DataSet ds3 = new DataSet();
                ds3.Tables.Add(CheckDataAccess.GetHCname(sql2));
                if (ds3.Tables[0].Rows.Count > 0)
                {
                    string name1 = ds3.Tables[0].Rows[0][0].ToString();
                    DataSet ds1 = new DataSet();
                    ds1.Tables.Add(this.GetDataTable(directory1, filename, sql1));
                    if (ds1.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + name1 + "的数据！\r\n";
                    }
                    else
                    {
                        // The returned count of HJ2_1 target rows for this prefix and year picks
                        // the prompt branch or the direct-copy branch.
                        int j = hJ2_1TableAdapter.Fill(hJ2_1DataSet.HJ2_1, sql1);

                        if (j > 0)
                        {
                            if (returndata == DialogResult.Cancel || gx.是否覆应用于所有项 == false)
                            {
                                returndata = gx.Show(tablename + "表中已存在" + name1 + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (returndata == DialogResult.OK)
                            {
                                // Clears matching HJ2_1 target rows; a declined prompt leaves them
                                // and copies nothing for this prefix.
                                hJ2_1TableAdapter.Del(hJ2_1DataSet.HJ2_1, sql1);
                                string path = AppConfig.DBPath;
                                // Access INSERT … IN writes the matching HJ2_1 source rows into
                                // the database file at path.
                                string sqlAll = "insert into HJ2_1 in '" + path + "'  select * from HJ2_1  " + sql1;
                                CheckDataAccess.Directionexportall(sqlAll, directory1);
                            }
                        }
                        else
                        {
                            string path = AppConfig.DBPath;
                            string sqlAll = "insert into HJ2_1 in '" + path + "'  select * from HJ2_1  " + sql1;
                            CheckDataAccess.Directionexportall(sqlAll, directory1);
                        }

                    }
                }
            }
            // Appended once for HJ2_1 regardless of declined or skipped prefixes.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }
        /// <summary>
        /// Same flow as TransmitHJall, applied to HJ2_2 through hJ2_2TableAdapter and hJ2_2DataSet.
        /// </summary>
        private void TransmitHJ2_2all(string directory1, string filename, string sql)
        {
            string tablename = DataExchangeRules.GetTablename("HJ2_2");
            GxMessageBox gx = new GxMessageBox();
            for (int i = 11; i <= 65; i++)
            {
                string sql1 = " where HC101 like '" + i + "%'and HJ1001=" + hJ1001numericUpDown.Value + " ";
                string sql2 = " where HC101 like '" + i + "0000%'";
                DataSet ds3 = new DataSet();
                ds3.Tables.Add(CheckDataAccess.GetHCname(sql2));
                if (ds3.Tables[0].Rows.Count > 0)
                {
                    string name1 = ds3.Tables[0].Rows[0][0].ToString();
                    DataSet ds1 = new DataSet();
                    ds1.Tables.Add(this.GetDataTable(directory1, filename, sql1));
                    if (ds1.Tables[0].Rows.Count == 0)
                    {
                        NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有" + name1 + "的数据！\r\n";
                    }
                    else
                    {
                        // The count of existing HJ2_2 rows for this prefix and year decides
                        // whether the overwrite prompt is needed.
                        int j = hJ2_2TableAdapter.Fill(hJ2_2DataSet.HJ2_2, sql1);

                        if (j > 0)
                        {
                            if (returndata == DialogResult.Cancel || gx.是否覆应用于所有项 == false)
                            {
                                returndata = gx.Show(tablename + "表中已存在" + name1 + "的数据，若进行导入将全部清空，是否要导入?");
                            }
                            if (returndata == DialogResult.OK)
                            {
                                // Removes the HJ2_2 target rows for this prefix and year before
                                // the copy.
                                hJ2_2TableAdapter.Del(hJ2_2DataSet.HJ2_2, sql1);
                                string path = AppConfig.DBPath;
                                // Copies the matching HJ2_2 source rows into the file at path,
                                // column for column.
                                string sqlAll = "insert into HJ2_2 in '" + path + "'  select * from HJ2_2  " + sql1;
                                CheckDataAccess.Directionexportall(sqlAll, directory1);
                            }
                        }
                        else
                        {
                            string path = AppConfig.DBPath;
                            string sqlAll = "insert into HJ2_2 in '" + path + "'  select * from HJ2_2  " + sql1;
                            CheckDataAccess.Directionexportall(sqlAll, directory1);
                        }

                    }
                }
            }
            // Final HJ2_2 note, added after the loop over all 55 prefixes.
            Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
        }
        #endregion
    }
}
