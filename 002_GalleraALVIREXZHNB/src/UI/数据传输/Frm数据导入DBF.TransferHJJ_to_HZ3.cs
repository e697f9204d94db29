/*
 * Imports rows read from DBF files into the HJJ table and six summary tables (HZ1, HZ2, HZ3, HZH1,
 * HZH2, HZH3) as one partial of the import form. Each Transfer method reads the key columns
 * through GetDataTable and the typed rows through a matching ReadDBF_ method. It walks both in
 * step with one counter and uses each table adapter's Fill with a built where clause to see
 * whether the target already holds that key. New rows are staged at once; existing ones are staged
 * only after the user agrees to overwrite, and the old record is first saved with KeepReplaced and
 * removed with Del. One adapter Update then writes the whole staged batch: success records status
 * through SetModifyState using the year and code chosen on the form, failure writes the saved
 * records back through RestoreReplaced. Results pile up in the shared Haveinfo and NotHaveinfo
 * strings, one indented line per table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data.SqlClient;
using System.Data.OleDb;
using Microsoft.Win32;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入DBF : Form
    {

        #region 函数写入
        /// <summary>
        /// 将值中的单引号转义，以便放入SQL条件中
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles every single quote so a value can sit inside a quoted SQL literal, and turns
            // null into an empty string so the caller's concatenation still yields two empty
            // quotes. Example: O'Neil becomes O''Neil, so the clause reads HJ1001 ='O''Neil' and
            // the literal ends where intended.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 向主表中写入数据
        /// </summary>
        /// <param name="directory"></param>
        /// <param name="filename"></param>
        /// <param name="sql"></param>
        private void TransferHJJ(string directory1, string filename, string sql)
        {
            // The display name from GetTablename is used only in the messages added to Haveinfo,
            // NotHaveinfo and the overwrite prompt; the adapter calls below name their tables
            // directly.
            String tablename = DataExchangeRules.GetTablename("HJJ");
            HJJDataSet.HJJDataTable table = new HJJDataSet.HJJDataTable();
            HJJDataSet.HJJDataTable backup = new HJJDataSet.HJJDataTable();
            // The staging table gets every row to insert; backup and replacedAt are handed to
            // KeepReplaced and RestoreReplaced together, so the three must belong to this one
            // call.
            List<int> replacedAt = new List<int>();
            GxMessageBox gloxMessageBox = new GxMessageBox();
            int k = 0;
            DataSet dataSet2 = new DataSet();
            // This key table is read from the same directory, file and sql as ReadDBF_HJJ below,
            // and row k here must describe the k-th typed row there; the loop relies on both reads
            // giving the same order.
            dataSet2.Tables.Add(GetDataTable(directory1, filename, sql));
            // An empty key read ends the method after one NotHaveinfo line: no adapter is touched
            // and SetModifyState is not called.
            if (dataSet2.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有满足条件的数据！\r\n";
            }
            else
            {
                string hj1001;
                string hj1002;
                string hjj01;
                string hjj_sql;
                string web;
               
                int b2;
                DialogResult dialogResult;
                SetTableState set;

                // If the typed read yields more rows than the key table, Rows[k] goes out of range
                // and the exception leaves this method before any Update runs.
                foreach (HJJDataSet.HJJRow row in ReadDBF_HJJ(directory1, sql).Rows)
                {
                    // Key columns 0, 1 and 3 are read; column 2 of the key table takes no part in
                    // the HJJ lookup.
                    hj1001 = dataSet2.Tables[0].Rows[k][0].ToString();
                    hj1002 = dataSet2.Tables[0].Rows[k][1].ToString();
                    hjj01 = dataSet2.Tables[0].Rows[k][3].ToString();
                    // The three-part clause finds the exact HJJ record; the two-part clause below
                    // matches only year and code and is used to check the parent tables.
                    hjj_sql = " where HJ1001 ='" + EscapeSqlValue(hj1001) + "' and  HJ1002='" + EscapeSqlValue(hj1002) + "' and HJJ01='" + EscapeSqlValue(hjj01) + "'";
                    web = " where HJ1001 ='" + EscapeSqlValue(hj1001) + "' and  HJ1002='" + EscapeSqlValue(hj1002) + "' ";   
                    int a1 = this.hJTableAdapter.Fill(this.hJDataSet.HJ, web);
                    // Both parent tables are counted and added, so a record in either HJ or HJ1_2
                    // is enough. Example: HJ returns 0 and HJ1_2 returns 1, so a2 is 1 and the row
                    // goes on to the HJJ check.
                    int a2 = a1 + this.hJ1_2TableAdapter.Fill(this.hJ1_2DataSet.HJ1_2, web);
                    // With no parent record the row is reported and skipped; k still advances
                    // below, so the next row stays aligned.
                    if (a2 == 0)
                    {//主表中没有数据时
                        MessageBox.Show("没有企业基本信息无法导入。年份:" + hj1001 + ",企业法人代码:" + hj1002 + ",季度:" + hjj01 + "的记录不能插入！");
                    }
                    else
                    {
                        b2 = this.hJJTableAdapter.Fill(this.hJJDataSet.HJJ,  hjj_sql);
                        // Any nonzero count counts as an existing record here, so one or several
                        // matches both lead to the overwrite prompt.
                        if (b2 == 0)
                        {//主表中有数据，核心表中没有数据时
                            row.SetAdded();
                            table.ImportRow(row);
                        }
                        else
                        {//主表中的核心表都有数据时．询问是否覆盖

                            dialogResult = gloxMessageBox.Show(tablename + "中的年份:" + hj1001 + ",企业法人代码:" + hj1002 + ",季度：" + hjj01 + "的记录已经存在是否要覆盖?");
                            // Any answer other than OK leaves both the stored record and the
                            // incoming row out of the batch.
                            if (dialogResult == DialogResult.OK)
                            {
                                // The old record is deleted as soon as the user confirms, before
                                // the batch Update runs. A copy is kept so the catch below can
                                // write it back if Update fails.
                                DataExchangeRules.KeepReplaced(this.hJJDataSet.HJJ, backup, replacedAt, table);
                                hJJTableAdapter.Del(this.hJJDataSet.HJJ, hjj_sql);
                                // ImportRow copies the row together with its RowState, so SetAdded
                                // is called first to make the copy an Added row, which the
                                // adapter's Update writes as an insert.
                                row.SetAdded();
                                table.ImportRow(row);
                            }
                        }
                    }
                    // k advances on every pass, including skipped and declined rows, because it
                    // indexes the key table in step with the foreach.
                    k++;
                }
                // Every staged row is written by this single Update after the loop, so nothing
                // reaches HJJ until all prompts have been answered.
                try
                {
                    hJJTableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tablename + "转入完毕！\r\n";
                    set = new SetTableState();
                    // The year comes from the form's numeric box cast to int and the code from
                    // comboBox1, not from the imported rows; this runs only after Update returned
                    // without throwing.
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HJJ", "十一五数据导入变更");//设置变更和批复的状态
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tablename + "导入失败，请检查数据！\r\n";
                    // The catch covers the Update, the success message and SetModifyState, so an
                    // exception in any of them lands here; the records saved by KeepReplaced are
                    // handed back with a delegate that writes them through this same adapter.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hJJTableAdapter.Update(t));
                }

            }
        }
        /// <summary>
        /// 将汇总1表数据写入地市汇总表中
        /// </summary>
        /// <param name="directory"></param>
        /// <param name="filename"></param>
        /// <param name="sql"></param>
        private void TransferHZ1(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZ1");
            HZ1DataSet.HZ1DataTable table = new HZ1DataSet.HZ1DataTable(); ;
            HZ1DataSet.HZ1DataTable backup = new HZ1DataSet.HZ1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gloxMessageBox = new GxMessageBox();
            // The summary type text from GetType is only shown in messages and the prompt; it is
            // not part of the where clause.
            string type = DataExchangeRules.GetType(code);
            int k = 0;
            DataSet dataSet2 = new DataSet();
            // Key table and typed rows come from the same directory and sql, and the loop pairs
            // them by position through k.
            dataSet2.Tables.Add(GetDataTable(directory1, filename, sql));
            string hj1001;
            string hc102;
            string hz001;
            string hz002;
            string hz1_sql;
            int b;
            DialogResult dialogResult;
            SetTableState set;
            if (dataSet2.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有汇总类型为" + type + "的满足条件的数据！\r\n";
            }
            else
            {

                // Unlike HJJ, the summary tables are not checked against any parent table; every
                // incoming row goes straight to the lookup on its own table.
                foreach (HZ1DataSet.HZ1Row row in ReadDBF_HZ1(directory1, sql).Rows)
                {
                    hj1001 = dataSet2.Tables[0].Rows[k][0].ToString();
                    hc102 = dataSet2.Tables[0].Rows[k][1].ToString();
                    hz001 = dataSet2.Tables[0].Rows[k][2].ToString();
                    hz002 = dataSet2.Tables[0].Rows[k][3].ToString();
                    // Column 4 appears only in the overwrite prompt; the lookup uses columns 0 to
                    // 3.
                    string col4 = dataSet2.Tables[0].Rows[k][4].ToString();
                    // Key column 1 is matched against the HC101 column; HZ001 and HZ002 come from
                    // key columns 2 and 3.
                    hz1_sql = " where HJ1001 ='" + EscapeSqlValue(hj1001) + "' and  HC101='" + EscapeSqlValue(hc102) + "' and  HZ001='" + EscapeSqlValue(hz001) + "' and  HZ002='" + EscapeSqlValue(hz002) + "'";
                    b = this.hZ1TableAdapter.Fill(this.hZ1DataSet.HZ1, hz1_sql);
                    // Zero matches stage the row as a new insert; any other count goes to the
                    // prompt in the else branch.
                    if (b == 0)
                    {//申明的核心表中没有数据时
                        row.SetAdded();
                        table.ImportRow(row);
                    }
                    else
                    {//申明的核心表中都有数据时．询问是否覆盖
                        dialogResult = gloxMessageBox.Show(tablename + "中的年份:" + hj1001 + ",行政区代码:" + hc102 + ",汇总方式：" + type + ",加和方式：" + col4 + " 的记录已经存在是否要覆盖?");
                        if (dialogResult == DialogResult.OK)
                        {
                            // The HZ1 table still holds the rows Fill just loaded for this key, so
                            // KeepReplaced is called before Del and before the next pass fills
                            // that table again.
                            DataExchangeRules.KeepReplaced(this.hZ1DataSet.HZ1, backup, replacedAt, table);
                            this.hZ1TableAdapter.Del(this.hZ1DataSet.HZ1, hz1_sql);
                            row.SetAdded();
                            table.ImportRow(row);
                        }
                    }
                    // Advancing k on every pass keeps the key row and the typed row paired even
                    // when a row is declined.
                    k++;
                }
                try
                {
                    // One Update writes the whole staged batch; a declined or skipped row is
                    // simply absent from it.
                    hZ1TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tablename + "中汇总类型为" + type + "的数据转入完毕！\r\n";
                    set = new SetTableState();
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ1", "十一五数据导入变更");//设置变更和批复的状态
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tablename + "导入失败，请检查数据！\r\n";
                    // Records removed during the loop are handed back through the HZ1 adapter,
                    // with backup and replacedAt as KeepReplaced filled them.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZ1TableAdapter.Update(t));
                }
            }
        }
        /// <summary>
        /// 将汇总1h表数据写入地市汇总表中
        /// </summary>
        /// <param name="directory"></param>
        /// <param name="filename"></param>
        /// <param name="sql"></param>
        private void TransferHZH1(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZH1");
            HZH1DataSet.HZH1DataTable table = new HZH1DataSet.HZH1DataTable();
            HZH1DataSet.HZH1DataTable backup = new HZH1DataSet.HZH1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gloxMessageBox = new GxMessageBox();
            string type = DataExchangeRules.GetType(code);
            int k = 0;
            DataSet dataSet2 = new DataSet();
            dataSet2.Tables.Add(GetDataTable(directory1, filename, sql));

            string hj1001;
            string hc102;
            string hz001;
            string hz002;
            string col4;
            string hzh1_sql;
            int b;
            DialogResult dialogResult;
            SetTableState set;

            if (dataSet2.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有汇总类型为" + type + "的满足条件的数据！\r\n";
            }
            else
            {

                // The typed rows come from ReadDBF_HZH1 and must line up one to one with the key
                // rows read above.
                foreach (HZH1DataSet.HZH1Row row in ReadDBF_HZH1(directory1, sql).Rows)
                {
                    hj1001 = dataSet2.Tables[0].Rows[k][0].ToString();
                    hc102 = dataSet2.Tables[0].Rows[k][1].ToString();
                    hz001 = dataSet2.Tables[0].Rows[k][2].ToString();
                    hz002 = dataSet2.Tables[0].Rows[k][3].ToString();
                     col4 = dataSet2.Tables[0].Rows[k][4].ToString();
                    // Built the same way as the HZ1 clause: year, key column 1 against HC101, then
                    // HZ001 and HZ002.
                    hzh1_sql = " where HJ1001 ='" + EscapeSqlValue(hj1001) + "' and  HC101='" + EscapeSqlValue(hc102) + "' and  HZ001='" + EscapeSqlValue(hz001) + "' and  HZ002='" + EscapeSqlValue(hz002) + "'";
                    b = this.hZH1TableAdapter.Fill(this.hZH1DataSet.HZH1, hzh1_sql);
                    if (b == 0)
                    {//申明的核心表中没有数据时
                        row.SetAdded();
                        table.ImportRow(row);
                    }
                    // From here on the prompt runs only when exactly one record matches; with two
                    // or more matches the row is neither staged nor prompted for and only k
                    // advances.
                    if (b == 1)
                    {//申明的核心表中都有数据时．询问是否覆盖

                        dialogResult = gloxMessageBox.Show(tablename + "中的年份:" + hj1001 + ",行政区代码:" + hc102 + ",汇总方式：" + type + ",加和方式：" + col4 + " 的记录已经存在是否要覆盖?");
                        // Only OK replaces the stored record; any other answer keeps it and drops
                        // the incoming row.
                        if (dialogResult == DialogResult.OK)
                        {
                            // The delete takes effect immediately. A copy is kept so the catch
                            // below can write it back if Update fails.
                            DataExchangeRules.KeepReplaced(this.hZH1DataSet.HZH1, backup, replacedAt, table);
                            this.hZH1TableAdapter.Del(this.hZH1DataSet.HZH1, hzh1_sql);
                            row.SetAdded();
                            table.ImportRow(row);
                        }

                    }
                    // k must advance once per typed row whatever branch ran, or later key rows
                    // would pair with the wrong data.
                    k++;
                }
                try
                {
                    // The staged rows all go in with this one Update call, after every prompt in
                    // the loop.
                    hZH1TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tablename + "中汇总类型为" + type + "的数据转入完毕！\r\n";
                    set = new SetTableState();
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZH1", "十一五数据导入变更");//设置变更和批复的状态
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tablename + "导入失败，请检查数据！\r\n";
                    // The delegate routes the restore through the HZH1 adapter, so restored rows
                    // go back into the table they were removed from.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZH1TableAdapter.Update(t));
                }
            }
        }

        /// <summary>
        /// 将汇总2h表数据写入地市汇总表中
        /// </summary>
        /// <param name="directory"></param>
        /// <param name="filename"></param>
        /// <param name="sql"></param>
        private void TransferHZH2(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZH2");
            HZH2DataSet.HZH2DataTable table = new HZH2DataSet.HZH2DataTable(); ;
            HZH2DataSet.HZH2DataTable backup = new HZH2DataSet.HZH2DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gloxMessageBox = new GxMessageBox();
            string type = DataExchangeRules.GetType(code);
            int k = 0;
            DataSet dataSet2 = new DataSet();
            dataSet2.Tables.Add(GetDataTable(directory1, filename, sql));
            string hj1001;
            string hc102;
            string hz001;
            string hz002;
            string col4;
            string hzh2_sql;
            int b;
            DialogResult dialogResult;
            SetTableState set;
            if (dataSet2.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有汇总类型为" + type + "的满足条件的数据！\r\n";
            }
            else
            {

                // Rows come from ReadDBF_HZH2 and are paired by position with the key rows from
                // GetDataTable.
                foreach (HZH2DataSet.HZH2Row row in ReadDBF_HZH2(directory1, sql).Rows)
                {
                    hj1001 = dataSet2.Tables[0].Rows[k][0].ToString();
                    hc102 = dataSet2.Tables[0].Rows[k][1].ToString();
                    hz001 = dataSet2.Tables[0].Rows[k][2].ToString();
                    hz002 = dataSet2.Tables[0].Rows[k][3].ToString();
                    col4 = dataSet2.Tables[0].Rows[k][4].ToString();
                    // Four key parts identify the record; column 4 is left out and appears only in
                    // the prompt text.
                    hzh2_sql = " where HJ1001 ='" + EscapeSqlValue(hj1001) + "' and  HC101='" + EscapeSqlValue(hc102) + "' and  HZ001='" + EscapeSqlValue(hz001) + "' and  HZ002='" + EscapeSqlValue(hz002) + "'";
                    b = this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, hzh2_sql);
                    if (b == 0)
                    {//申明的核心表中没有数据时
                        row.SetAdded();
                        table.ImportRow(row);
                    }
                    // Same rule as HZH1: only a count of exactly one leads to the prompt, zero
                    // leads to the insert above.
                    if (b == 1)
                    {//申明的核心表中都有数据时．询问是否覆盖

                        dialogResult = gloxMessageBox.Show(tablename + "中的年份:" + hj1001 + ",行政区代码:" + hc102 + ",汇总方式：" + type + ",加和方式：" + col4 + " 的记录已经存在是否要覆盖?");
                        if (dialogResult == DialogResult.OK)
                        {
                            DataExchangeRules.KeepReplaced(this.hZH2DataSet.HZH2, backup, replacedAt, table);
                            this.hZH2TableAdapter.Del(this.hZH2DataSet.HZH2, hzh2_sql);
                            row.SetAdded();
                            table.ImportRow(row);
                        }

                    }
                    k++;
                }
                try
                {
                    // The batch goes out in one Update; SetModifyState below runs only if it
                    // returns normally.
                    hZH2TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tablename + "中汇总类型为" + type + "的数据转入完毕！\r\n";
                    set = new SetTableState();
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZH2", "十一五数据导入变更");//设置变更和批复的状态
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tablename + "导入失败，请检查数据！\r\n";
                    // Backup rows are written back through the HZH2 adapter when anything in the
                    // try throws.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZH2TableAdapter.Update(t));
                }
            }
        }

        /// <summary>
        /// 将汇总3h表数据写入地市汇总表中
        /// </summary>
        /// <param name="directory"></param>
        /// <param name="filename"></param>
        /// <param name="sql"></param>
        private void TransferHZH3(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZH3");
            HZH3DataSet.HZH3DataTable table = new HZH3DataSet.HZH3DataTable();
            HZH3DataSet.HZH3DataTable backup = new HZH3DataSet.HZH3DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gloxMessageBox = new GxMessageBox();
            String type = DataExchangeRules.GetType(code);
            int k = 0;
            DataSet dataSet2 = new DataSet();
            dataSet2.Tables.Add(GetDataTable(directory1, filename, sql));

            string hj1001;
            string hc102;
            string hz001;
            string hz002;
            string col4;
            string hzh3_sql;
            int b;
            DialogResult dialogResult;
            SetTableState set;
            if (dataSet2.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有汇总类型为" + type + "的满足条件的数据！\r\n";
            }
            else
            {

                // Typed rows from ReadDBF_HZH3 walk in step with the key table through k.
                foreach (HZH3DataSet.HZH3Row row in ReadDBF_HZH3(directory1, sql).Rows)
                {
                    hj1001 = dataSet2.Tables[0].Rows[k][0].ToString();
                    hc102 = dataSet2.Tables[0].Rows[k][1].ToString();
                    hz001 = dataSet2.Tables[0].Rows[k][2].ToString();
                    hz002 = dataSet2.Tables[0].Rows[k][3].ToString();
                    col4 = dataSet2.Tables[0].Rows[k][4].ToString();
                    hzh3_sql = " where HJ1001 ='" + EscapeSqlValue(hj1001) + "' and  HC101='" + EscapeSqlValue(hc102) + "' and  HZ001='" + EscapeSqlValue(hz001) + "' and  HZ002='" + EscapeSqlValue(hz002) + "'";
                    b = this.hZH3TableAdapter.Fill(this.hZH3DataSet.HZH3, hzh3_sql);
                    if (b == 0)
                    {//申明的核心表中没有数据时
                        row.SetAdded();
                        table.ImportRow(row);
                    }
                    // Only a single stored match leads to the overwrite prompt; zero matches were
                    // staged above as new rows.
                    if (b == 1)
                    {//申明的核心表中都有数据时．询问是否覆盖

                        dialogResult = gloxMessageBox.Show(tablename + "中的年份:" + hj1001 + ",行政区代码:" + hc102 + ",汇总方式：" + type + ",加和方式：" + col4 + " 的记录已经存在是否要覆盖?");
                        if (dialogResult == DialogResult.OK)
                        {
                            DataExchangeRules.KeepReplaced(this.hZH3DataSet.HZH3, backup, replacedAt, table);
                            this.hZH3TableAdapter.Del(this.hZH3DataSet.HZH3, hzh3_sql);
                            row.SetAdded();
                            table.ImportRow(row);
                        }

                    }
                    k++;
                }
            
            // The try runs after the loop, still inside the branch for a non-empty key table, so
            // an empty read skips both Update and SetModifyState.
            try
            {
                hZH3TableAdapter.Update(table);
                Haveinfo = Haveinfo + "  " + tablename + "中汇总类型为" + type + "的数据转入完毕！\r\n";
                set = new SetTableState();
                set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZH3", "十一五数据导入变更");//设置变更和批复的状态
            }
            catch
            {
                Haveinfo = Haveinfo + "  " + tablename + "导入失败，请检查数据！\r\n";
                // On failure the records saved during the loop go back through the HZH3 adapter.
                DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZH3TableAdapter.Update(t));
            }
        }
        }
        /// <summary>
        /// 将汇总2表数据写入地市汇总表中
        /// </summary>
        /// <param name="directory"></param>
        /// <param name="filename"></param>
        /// <param name="sql"></param>
        private void TransferHZ2(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZ2");
            HZ2DataSet.HZ2DataTable table = new HZ2DataSet.HZ2DataTable();
            HZ2DataSet.HZ2DataTable backup = new HZ2DataSet.HZ2DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gloxMessageBox = new GxMessageBox();
            String type = DataExchangeRules.GetType(code);
            int k = 0;
            DataSet dataSet2 = new DataSet();
            dataSet2.Tables.Add(GetDataTable(directory1, filename, sql));
            string hj1001;
            string hc102;
            string hz001;
            string hz002;
            string col4;
            string hz2_sql;
            int b;
            DialogResult dialogResult;
            SetTableState set;
            if (dataSet2.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有汇总类型为" + type + "的满足条件的数据！\r\n";
            }
            else
            {
                // Typed rows from ReadDBF_HZ2 pair with key rows by position, as in the other
                // summary imports.
                foreach (HZ2DataSet.HZ2Row row in ReadDBF_HZ2(directory1, sql).Rows)
                {
                    hj1001 = dataSet2.Tables[0].Rows[k][0].ToString();
                    hc102 = dataSet2.Tables[0].Rows[k][1].ToString();
                    hz001 = dataSet2.Tables[0].Rows[k][2].ToString();
                    hz002 = dataSet2.Tables[0].Rows[k][3].ToString();
                    col4 = dataSet2.Tables[0].Rows[k][4].ToString();
                    // Year, key column 1 against HC101, HZ001 and HZ002 together select the stored
                    // record.
                    hz2_sql = " where HJ1001 ='" + EscapeSqlValue(hj1001) + "' and  HC101='" + EscapeSqlValue(hc102) + "' and  HZ001='" + EscapeSqlValue(hz001) + "' and  HZ002='" + EscapeSqlValue(hz002) + "'";
                    b = this.hZ2TableAdapter.Fill(this.hZ2DataSet.HZ2, hz2_sql);
                    if (b == 0)
                    {//申明的核心表中没有数据时
                        row.SetAdded();
                        table.ImportRow(row);
                    }
                    // Exactly one stored match triggers the prompt; zero matches were already
                    // staged as inserts.
                    if (b == 1)
                    {//申明的核心表中都有数据时．询问是否覆盖

                        dialogResult = gloxMessageBox.Show(tablename + "中的年份:" + hj1001 + ",行政区代码:" + hc102 + ",汇总方式：" + type + ",加和方式：" + col4 + " 的记录已经存在是否要覆盖?");
                        if (dialogResult == DialogResult.OK)
                        {
                            // KeepReplaced sees the rows Fill just loaded into hZ2DataSet.HZ2, so
                            // it runs before Del removes the record.
                            DataExchangeRules.KeepReplaced(hZ2DataSet.HZ2, backup, replacedAt, table);
                            hZ2TableAdapter.Del(hZ2DataSet.HZ2, hz2_sql);
                            row.SetAdded();
                            table.ImportRow(row);
                        }

                    }
                    k++;
                }
                try
                {
                    // All staged HZ2 rows are written in one call after the loop has finished.
                    hZ2TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tablename + "中汇总类型为" + type + "的数据转入完毕！\r\n";
                    set = new SetTableState();
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ2", "十一五数据导入变更");//设置变更和批复的状态
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tablename + "导入失败，请检查数据！\r\n";
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZ2TableAdapter.Update(t));
                }
            }
        }

        /// <summary>
        /// 将汇总3表数据写入地市汇总表中
        /// </summary>
        /// <param name="directory"></param>
        /// <param name="filename"></param>
        /// <param name="sql"></param>
        private void TransferHZ3(string directory1, string filename, string sql, string code)
        {
            string tablename = DataExchangeRules.GetTablename("HZ3");
            HZ3DataSet.HZ3DataTable table = new HZ3DataSet.HZ3DataTable();
            HZ3DataSet.HZ3DataTable backup = new HZ3DataSet.HZ3DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gloxMessageBox = new GxMessageBox();
            String type = DataExchangeRules.GetType(code);
            int k = 0;
            DataSet dataSet2 = new DataSet();
            dataSet2.Tables.Add(GetDataTable(directory1, filename, sql));
            string hj1001;
            string hc102;
            string hz001;
            string hz002;
            string col4;
            string hz3_sql;
            int b;
            DialogResult dialogResult;
            SetTableState set;
            if (dataSet2.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tablename + "中没有汇总类型为" + type + "的满足条件的数据！\r\n";
            }
            else
            {

                // ReadDBF_HZ3 supplies the typed rows; k keeps them paired with the key rows read
                // above.
                foreach (HZ3DataSet.HZ3Row row in ReadDBF_HZ3(directory1, sql).Rows)
                {
                    hj1001 = dataSet2.Tables[0].Rows[k][0].ToString();
                    hc102 = dataSet2.Tables[0].Rows[k][1].ToString();
                    hz001 = dataSet2.Tables[0].Rows[k][2].ToString();
                    hz002 = dataSet2.Tables[0].Rows[k][3].ToString();
                    col4 = dataSet2.Tables[0].Rows[k][4].ToString();
                    // The clause spans two source lines but holds the same four key parts as the
                    // other summary tables.
                    hz3_sql = " where HJ1001 ='" + EscapeSqlValue(hj1001) + "' and  HC101='" + EscapeSqlValue(hc102) + "' and  HZ001='" + EscapeSqlValue(hz001) + 
                        "' and  HZ002='" + EscapeSqlValue(hz002) + "'";
                    b = this.hZ3TableAdapter.Fill(this.hZ3DataSet.HZ3, hz3_sql);
                    if (b == 0)
                    {//申明的核心表中没有数据时
                        row.SetAdded();
                        table.ImportRow(row);
                    }
                    // Exactly one stored match triggers the prompt; a count of zero was staged as
                    // an insert above.
                    if (b == 1)
                    {//申明的核心表中都有数据时．询问是否覆盖

                        dialogResult = gloxMessageBox.Show(tablename + "中的年份:" + hj1001 + ",行政区代码:" + hc102 + ",汇总方式：" + type + ",加和方式：" + col4 + " 的记录已经存在是否要覆盖?");
                        if (dialogResult == DialogResult.OK)
                        {
                            // The saved copy is taken from the filled HZ3 table before Del runs
                            // for this key.
                            DataExchangeRules.KeepReplaced(this.hZ3DataSet.HZ3, backup, replacedAt, table);
                            this.hZ3TableAdapter.Del(this.hZ3DataSet.HZ3, hz3_sql);
                            row.SetAdded();
                            table.ImportRow(row);
                        }

                    }
                    k++;
                }
                try
                {
                    // One Update writes every staged HZ3 row; only if it returns does the success
                    // line and SetModifyState follow.
                    hZ3TableAdapter.Update(table);
                    Haveinfo = Haveinfo + "  " + tablename + "中汇总类型为" + type + "的数据转入完毕！\r\n";
                    set = new SetTableState();
                    set.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ3", "十一五数据导入变更");//设置变更和批复的状态
                }
                catch
                {
                    Haveinfo = Haveinfo + "  " + tablename + "导入失败，请检查数据！\r\n";
                    // On failure the saved records are written back through the HZ3 adapter using
                    // backup and replacedAt from the loop.
                    DataExchangeRules.RestoreReplaced(backup, replacedAt, table, t => hZ3TableAdapter.Update(t));
                }
            }
        }  

        #endregion  

}
    
}
