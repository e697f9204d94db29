/*
 * Imports rows from a database file into the local tables HJ1_21, HJ2_1, HJ2_2, HJ3, HJ4, HJ5, HJ6
 * and HZ1, one method per table, and asks before it overwrites a record that already exists. Each
 * method runs the same query twice. GetDataTable gives the key columns, read by position, and the
 * method's ReadMDB_ reader gives the typed rows, and one index walks both in step. For each row a
 * WHERE filter built from the keys is counted with the adapter's Fill. New rows are staged at
 * once; matched rows are staged only after the user allows an overwrite, and the matched record is
 * first passed to KeepReplaced and then to Del. The staged table goes out in one Update, with
 * RestoreReplaced called on failure. The form fields returndata, Haveinfo and NotHaveinfo carry
 * answers and result lines across the calls.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Globalization;

using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm数据导入MDB : Form
    {
        #region 自定义函数
        /// <summary>
        /// 转义条件中的字符串值
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal; null stays
            // null.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 将条件中的数值转换为数字文本
        /// </summary>
        private static string FormatSqlNumber(string value)
        {
            // Parses with the current culture and prints with the invariant one, so "1,234.5"
            // becomes "1234.5" for SQL. Non-numeric text throws FormatException.
            return decimal.Parse(value, NumberStyles.Number, CultureInfo.CurrentCulture).ToString(CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// 转入统计表HJ1_21
        /// </summary>
        private void TransmitHJ1_21(string directory1, string filename, string sql)
        {
            // The display name from GetTablename appears here only inside messages, never in the
            // SQL filter.
            string tableName = DataExchangeRules.GetTablename("HJ1_21");

            // Staging table holding only the rows to write; hJ1_21DataSet.HJ1_21 is a separate
            // table, passed to every Fill and Del for lookups.
            HJ1_21DataSet.HJ1_21DataTable hJ1_21DataTable = new HJ1_21DataSet.HJ1_21DataTable();
            // backup and replacedAt start empty on each call and are touched only by KeepReplaced
            // and RestoreReplaced, so one table's copies never mix with another's.
            HJ1_21DataSet.HJ1_21DataTable backup = new HJ1_21DataSet.HJ1_21DataTable();
            List<int> replacedAt = new List<int>();
            // The apply-to-all flag checked at the prompt is read from this instance, which is
            // created anew for each table.
            GxMessageBox gxMessageBox = new GxMessageBox();
            // i indexes dsquery.Tables[0] and must stay in step with the foreach over the typed
            // rows.
            int i = 0;

            DataSet dsquery = new DataSet();
            // This untyped copy of the query result is only read by column position; the typed
            // rows from ReadMDB_HJ1_21 are what get written.
            dsquery.Tables.Add(GetDataTable(directory1, filename, sql));
            // No source rows: a note goes to NotHaveinfo and nothing is written or marked.
            if (dsquery.Tables[0].Rows.Count == 0)
            {
                // NotHaveinfo and Haveinfo collect result text, each line ending in CRLF.
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有满足条件的数据！\r\n";
                return;
            }
            // Rows from ReadMDB_HJ1_21 are paired with dsquery by index i, so both reads must
            // return the same rows in the same order; i is advanced on every path, including
            // skipped ones.
            foreach (HJ1_21DataSet.HJ1_21Row row in ReadMDB_HJ1_21(directory1, sql).Rows)
            {

                // Columns 0-2 of the query result must be year, legal code and region code in that
                // order, as the filter below relies on positions, not names.
                string hj1= dsquery.Tables[0].Rows[i][0].ToString();
                string hj1002 = dsquery.Tables[0].Rows[i][1].ToString();
                string hc101 = dsquery.Tables[0].Rows[i][2].ToString();

                // The year goes in unquoted as an invariant number and the strings are
                // quote-doubled, so the filter stays valid for any text value.
                string strwhere = " where HJ1001 =" + FormatSqlNumber(hj1) + " and  HJ1002='" + EscapeSqlValue(hj1002) + "' and hc101='" + EscapeSqlValue(hc101) + "'";
                // Fill returns how many existing rows match; zero means the record is new.
                int returnint = hJ1_21TableAdapter.Fill(hJ1_21DataSet.HJ1_21, strwhere);

                // Any count above zero, one or several, goes on to the overwrite question here,
                // unlike HJ4, HJ5 and HJ6.
                if (returnint == 0)
                {
                    // SetAdded forces an INSERT on Update even though the row came from a read and
                    // would otherwise be Unchanged.
                    row.SetAdded();
                    // ImportRow copies the row with the Added state just set, so Update on the
                    // staging table inserts it.
                    hJ1_21DataTable.ImportRow(row);
                    // i has to move before continue, since continue jumps past the i++ at the
                    // loop's end; without it every later typed row would be paired with the wrong
                    // keys.
                    i++;
                    continue;
                }
                // The dialog is shown again unless the user ticked apply-to-all; a Cancel answer
                // always forces a new prompt. returndata is a form field, so an apply-to-all
                // answer carries over into the other tables in the same run.
                if (returndata == DialogResult.Cancel || !gxMessageBox.是否覆应用于所有项)
                {
                    // The prompt names year, region and legal code, the same three values as the
                    // filter, and only its answer is kept, in returndata.
                    returndata = gxMessageBox.Show(tableName + "表中的年份:" + hj1 + ",行政区代码："+ hc101 + ",企业法人代码:" + hj1002 + "的记录已经存在是否要覆盖?");
                }
                // Any answer other than OK leaves the stored record in place and drops this source
                // row, yet i still advances below.
                if (returndata == DialogResult.OK)
                {
                    // The existing record is deleted immediately, before Update; a copy is kept
                    // and written back if Update later fails.
                    DataExchangeRules.KeepReplaced(hJ1_21DataSet.HJ1_21, backup, replacedAt, hJ1_21DataTable);
                    // KeepReplaced runs first, while hJ1_21DataSet.HJ1_21 still holds the rows the
                    // Fill just matched; Del then gets the same filter string, so both work on one
                    // key.
                    hJ1_21TableAdapter.Del(hJ1_21DataSet.HJ1_21, strwhere);
                    row.SetAdded();
                    hJ1_21DataTable.ImportRow(row);

                }
                // Reached for declined overwrites too, which keeps the index in step.
                i++;
            }
            // All accepted rows are written in one Update; any failure is reported only as a
            // summary line, and rows already written stay written.
            try
            {
                // The staging table mixes fresh inserts and replacements; if every row was
                // declined it is empty, Update writes nothing and the success line is still added.
                hJ1_21TableAdapter.Update(hJ1_21DataTable);
                Haveinfo = Haveinfo + "  " + tableName + "转入完毕！\r\n";
            }
            catch
            {
                // The exception itself is dropped; RestoreReplaced receives the backup, positions
                // and staging table gathered above, plus a lambda that writes through this same
                // adapter.
                DataExchangeRules.RestoreReplaced(backup, replacedAt, hJ1_21DataTable, t => hJ1_21TableAdapter.Update(t));
                Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n"; ;
            }
        }
        /// <summary>
        /// 转入统计数据HJ2_1
        /// </summary>
        private void TransmitHJ2_1(string directory1, string filename, string sql)
        {
            string tableName = DataExchangeRules.GetTablename("HJ2_1");

            HJ2_1DataSet.HJ2_1DataTable hJ2_1DataTable = new HJ2_1DataSet.HJ2_1DataTable();
            HJ2_1DataSet.HJ2_1DataTable backup = new HJ2_1DataSet.HJ2_1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gxMessageBox = new GxMessageBox();
            int i = 0;

            DataSet dsquery = new DataSet();
            dsquery.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dsquery.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有满足条件的数据！\r\n";
                return;
            }
            // Same pairing by index as in TransmitHJ1_21, so both reads must return matching rows
            // in the same order.
            foreach (HJ2_1DataSet.HJ2_1Row row in ReadMDB_HJ2_1(directory1, sql).Rows)
            {

                // FormatSqlNumber(hj1) runs outside any try, so a blank or non-numeric year ends
                // the method with an exception before Update is reached.
                string hj1 = dsquery.Tables[0].Rows[i][0].ToString();
                string hj1002 = dsquery.Tables[0].Rows[i][1].ToString();
                // The date column is cut at the first colon; if the hour is one digit (colon two
                // chars after the space) one char is dropped, otherwise two, so both "2010-5-3
                // 9:00" and "2010-5-3 10:00" yield the date plus the space, for the LIKE prefix
                // below. A value with no colon gives -1 and Substring throws.
                int nextshjian = dsquery.Tables[0].Rows[i][3].ToString().IndexOf(":");
                int nextspace = dsquery.Tables[0].Rows[i][3].ToString().IndexOf(" ");
                string h2jianceshijian = "";
                // Worked case: "2010-5-3 9:00:00" has its space at 8 and colon at 10, difference
                // 2, and Substring(0, 9) gives "2010-5-3 "; "2010-5-3 10:00:00" has its colon at
                // 11, difference 3, and Substring(0, 9) gives the same text.
                if ((nextshjian - nextspace) == 2)
                {
                    h2jianceshijian = dsquery.Tables[0].Rows[i][3].ToString().Substring(0, nextshjian - 1);
                }
                else
                {
                    h2jianceshijian = dsquery.Tables[0].Rows[i][3].ToString().Substring(0, nextshjian - 2);
                }
                // Outlet name is column 4 and region column 2, with the date-time in column 3
                // between them.
                string h2paikoumingcheng = dsquery.Tables[0].Rows[i][4].ToString();
                string hc101 = dsquery.Tables[0].Rows[i][2].ToString();

                // STR() on the date column with a LIKE prefix matches any time on the same day;
                // the key is year, legal code, date, outlet name and region.
                string strwhere = " where HJ1001 =" + FormatSqlNumber(hj1) + " and  HJ1002='" + EscapeSqlValue(hj1002) + "' and STR(HJ2_1001) like '" + EscapeSqlValue(h2jianceshijian) + "%' and HJ2_1002='" + EscapeSqlValue(h2paikoumingcheng) + "' and hc101='" + EscapeSqlValue(hc101) + "'";
                // Three outcomes follow the count, as in TransmitHJ1_21: stage as new, ask to
                // overwrite, or skip.
                int returnint = hJ2_1TableAdapter.Fill(hJ2_1DataSet.HJ2_1, strwhere);

                if (returnint == 0)
                {
                    row.SetAdded();
                    hJ2_1DataTable.ImportRow(row);
                    i++;
                    continue;

                }
                if (returndata == DialogResult.Cancel || !gxMessageBox.是否覆应用于所有项)
                {
                    // The prompt shows the trimmed date, so the user sees the matched day rather
                    // than the full timestamp.
                    returndata = gxMessageBox.Show(tableName + "中的年份:" + hj1 + ",行政区代码：" + hc101 + ",企业法人代码:" + hj1002 + ",监测日期:" + h2jianceshijian + ",排口名称:" + h2paikoumingcheng + "的记录已经存在是否要覆盖?");

                }
                if (returndata == DialogResult.OK)
                {
                    DataExchangeRules.KeepReplaced(hJ2_1DataSet.HJ2_1, backup, replacedAt, hJ2_1DataTable);
                    // Del receives the same day-wide LIKE filter that Fill counted with.
                    hJ2_1TableAdapter.Del(hJ2_1DataSet.HJ2_1, strwhere);
                    row.SetAdded();
                    hJ2_1DataTable.ImportRow(row);

                }

                i++;
            }
            try
            {
                // Unlike HJ3, HJ4, HJ5, HJ6 and HZ1, this method does not call SetModifyState
                // after a successful Update.
                hJ2_1TableAdapter.Update(hJ2_1DataTable);
                Haveinfo = Haveinfo + "  " + tableName + "转入完毕！\r\n";
            }
            catch
            {
                // Failure handling is the same as in TransmitHJ1_21.
                DataExchangeRules.RestoreReplaced(backup, replacedAt, hJ2_1DataTable, t => hJ2_1TableAdapter.Update(t));
                Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n"; ;
            }
        }
        /// <summary>
        /// 转入统计数据HJ2_2
        /// </summary>
        private void TransmitHJ2_2(string directory1, string filename, string sql)
        {
            string tableName = DataExchangeRules.GetTablename("HJ2_2");

            HJ2_2DataSet.HJ2_2DataTable hJ2_2DataTable = new HJ2_2DataSet.HJ2_2DataTable();
            HJ2_2DataSet.HJ2_2DataTable backup = new HJ2_2DataSet.HJ2_2DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gxMessageBox = new GxMessageBox();
            int i = 0;

            DataSet dsquery = new DataSet();
            dsquery.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dsquery.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有满足条件的数据！\r\n";
                return;
            }
            // Same structure as TransmitHJ2_1 on the HJ2_2 columns; dsquery and the typed rows
            // must again line up by index.
            foreach (HJ2_2DataSet.HJ2_2Row row in ReadMDB_HJ2_2(directory1, sql).Rows)
            {

                string hj1 = dsquery.Tables[0].Rows[i][0].ToString();
                string hj1002 = dsquery.Tables[0].Rows[i][1].ToString();
                // Column order matches TransmitHJ2_1: region in 2, date-time in 3, outlet name in
                // 4.
                string hc101 = dsquery.Tables[0].Rows[i][2].ToString();
                int nextshjian = dsquery.Tables[0].Rows[i][3].ToString().IndexOf(":");
                int nextspace = dsquery.Tables[0].Rows[i][3].ToString().IndexOf(" ");
                string h2jianceshijian = "";

                // Same one-digit-hour test as TransmitHJ2_1, keeping the date and the space before
                // the time.
                if ((nextshjian - nextspace) == 2)
                {
                    h2jianceshijian = dsquery.Tables[0].Rows[i][3].ToString().Substring(0, nextshjian - 1);
                }
                else
                {
                    h2jianceshijian = dsquery.Tables[0].Rows[i][3].ToString().Substring(0, nextshjian - 2);
                }
                string h2paikoumingcheng = dsquery.Tables[0].Rows[i][4].ToString();

                // Same day-prefix match as HJ2_1, on HJ2_2001 and HJ2_2002.
                string strwhere = " where HJ1001 =" + FormatSqlNumber(hj1) + " and  HJ1002='" + EscapeSqlValue(hj1002) + "' and STR(HJ2_2001) like '" + EscapeSqlValue(h2jianceshijian) + "%' and HJ2_2002='" + EscapeSqlValue(h2paikoumingcheng) + "' and hc101='" + EscapeSqlValue(hc101) + "'";
                // A count above zero leads to the prompt check, whatever the number of matches.
                int returnint = hJ2_2TableAdapter.Fill(hJ2_2DataSet.HJ2_2, strwhere);

                if (returnint == 0)
                {
                    row.SetAdded();
                    hJ2_2DataTable.ImportRow(row);
                    i++;
                    continue;

                }
                if (returndata == DialogResult.Cancel || !gxMessageBox.是否覆应用于所有项)
                {
                    returndata = gxMessageBox.Show(tableName + "中的年份:" + hj1 + ",行政区代码：" + hc101 + ",企业法人代码:" + hj1002 + "监测日期:" + h2jianceshijian + ",排口名称:" + h2paikoumingcheng + "的记录已经存在是否要覆盖?");

                }
                if (returndata == DialogResult.OK)
                {
                    DataExchangeRules.KeepReplaced(hJ2_2DataSet.HJ2_2, backup, replacedAt, hJ2_2DataTable);
                    // Del gets the day-wide filter that Fill used.
                    hJ2_2TableAdapter.Del(hJ2_2DataSet.HJ2_2, strwhere);
                    row.SetAdded();
                    hJ2_2DataTable.ImportRow(row);

                }

                i++;
            }
            try
            {
                // As with HJ2_1, success here leaves the table state untouched.
                hJ2_2TableAdapter.Update(hJ2_2DataTable);
                Haveinfo = Haveinfo + "  " + tableName + "转入完毕！\r\n";

            }
            catch
            {
                DataExchangeRules.RestoreReplaced(backup, replacedAt, hJ2_2DataTable, t => hJ2_2TableAdapter.Update(t));
                Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n"; ;
            }
        }
        /// <summary>
        /// 转入污染治理项目
        /// </summary>
        private void TransmitHJ3(string directory1, string filename, string sql)
        {
            string tableName = DataExchangeRules.GetTablename("HJ3");

            HJ3DataSet.HJ3DataTable hJ3DataTable = new HJ3DataSet.HJ3DataTable();
            HJ3DataSet.HJ3DataTable backup = new HJ3DataSet.HJ3DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gxMessageBox = new GxMessageBox();
            int i = 0;

            DataSet dsquery = new DataSet();
            dsquery.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dsquery.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有满足条件的数据！\r\n";
                return;
            }

            // Typed HJ3 rows are paired with dsquery by the same index rule as the other tables.
            foreach (HJ3DataSet.HJ3Row row in ReadMDB_HJ3(directory1, sql).Rows)
            {

                string hj1 = dsquery.Tables[0].Rows[i][0].ToString();
                string hj1002 = dsquery.Tables[0].Rows[i][1].ToString();
                string hc101 = dsquery.Tables[0].Rows[i][2].ToString();
                // The project name in column 3 joins year, legal code and region in the key, so
                // records that differ only in project name are counted separately.
                string hj3001 = dsquery.Tables[0].Rows[i][3].ToString();

                string strwhere = " where HJ1001 =" + FormatSqlNumber(hj1) + " and  HJ1002='" + EscapeSqlValue(hj1002) + "' and HJ3001='" + EscapeSqlValue(hj3001) + "' and hc101='" + EscapeSqlValue(hc101) + "'";
                // This table is checked with Fill1 instead of Fill; the key adds the project name
                // HJ3001.
                int returnint = hJ3TableAdapter.Fill1(hJ3DataSet.HJ3, strwhere);

                if (returnint == 0)
                {
                    row.SetAdded();
                    hJ3DataTable.ImportRow(row);
                    i++;
                    continue;

                }
                if (returndata == DialogResult.Cancel || !gxMessageBox.是否覆应用于所有项)
                {
                    // The prompt adds the project name, the fourth key value.
                    returndata = gxMessageBox.Show(tableName + "中的年份:" + hj1 + ",行政区代码：" + hc101 + ",企业法人代码:" + hj1002 + "污染治理项目名称:" + hj3001 + "的记录已经存在是否要覆盖?");

                }
                if (returndata == DialogResult.OK)
                {
                    DataExchangeRules.KeepReplaced(hJ3DataSet.HJ3, backup, replacedAt, hJ3DataTable);
                    // Del gets the same filter that Fill1 counted with.
                    hJ3TableAdapter.Del(hJ3DataSet.HJ3, strwhere);
                    row.SetAdded();
                    hJ3DataTable.ImportRow(row);

                }

                i++;
            }
            try
            {
                // Success adds the line and then marks the table changed; a failure in either step
                // goes to the catch.
                hJ3TableAdapter.Update(hJ3DataTable);
                Haveinfo = Haveinfo + "  " + tableName + "转入完毕！\r\n";
                // The table is marked changed only after a successful Update, for the year and
                // region picked on the form.
                SetTableState setTableState = new SetTableState();
                // Year comes from hJ1001numericUpDown and region from comboBox1.SelectedValue, not
                // from the imported rows. Because the call sits inside the try, any exception it
                // throws is handled by the same catch as a failed Update.
                setTableState.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HJ3", "十一五数据导入变更");
            }
            catch (Exception ex)
            {
                // Only this method shows the exception text to the user before the restore; the
                // others drop it.
                MessageBox.Show(ex.ToString());
                DataExchangeRules.RestoreReplaced(backup, replacedAt, hJ3DataTable, t => hJ3TableAdapter.Update(t));
                Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n"; ;
            }
        }
        /// <summary>
        /// 转入企业基本信息表HJ4
        /// </summary>
        private void TransmitHJ4(string directory1, string filename, string sql)
        {
            string tableName = DataExchangeRules.GetTablename("HJ4");

            HJ4DataSet.HJ4DataTable hJ4DataTable = new HJ4DataSet.HJ4DataTable();
            HJ4DataSet.HJ4DataTable backup = new HJ4DataSet.HJ4DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gxMessageBox = new GxMessageBox();
            int i = 0;

            DataSet dsquery = new DataSet();
            dsquery.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dsquery.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有满足条件的数据！\r\n";
                return;
            }

            // Same index pairing as the other tables.
            foreach (HJ4DataSet.HJ4Row row in ReadMDB_HJ4(directory1, sql).Rows)
            {

                string hj1 = dsquery.Tables[0].Rows[i][0].ToString();
                string hj1002 = dsquery.Tables[0].Rows[i][1].ToString();
                // hj4002, the detailed company name in column 2, appears only in the prompt and is
                // not part of the key.
                string hj4002 = dsquery.Tables[0].Rows[i][2].ToString();
                // Here the region code is column 11, not column 2, so the query for this table
                // must put it there.
                string hc101 = dsquery.Tables[0].Rows[i][11].ToString();

                // The key here is year, legal code and region only.
                string strwhere = " where HJ1001 =" + FormatSqlNumber(hj1) + " and  HJ1002='" + EscapeSqlValue(hj1002) + "' and hc101='" + EscapeSqlValue(hc101) + "'";
                int returnint = hJ4TableAdapter.Fill(hJ4DataSet.HJ4, strwhere);

                if (returnint == 0)
                {
                    row.SetAdded();
                    hJ4DataTable.ImportRow(row);
                    i++;
                    continue;

                }
                // Only exactly one match asks to overwrite; with two or more matches the source
                // row is skipped silently with no prompt.
                if (returnint == 1)
                {
                    // Asked at most once per single-match row, under the same apply-to-all rule as
                    // elsewhere.
                    if (returndata == DialogResult.Cancel || !gxMessageBox.是否覆应用于所有项)
                    {
                        returndata = gxMessageBox.Show(tableName + "中的年份:" + hj1 + ",行政区代码：" + hc101 + ",企业法人代码:" + hj1002 + ",企业详细名称：" + hj4002 + "的记录已经存在是否要覆盖?");

                    }
                    if (returndata == DialogResult.OK)
                    {
                        DataExchangeRules.KeepReplaced(hJ4DataSet.HJ4, backup, replacedAt, hJ4DataTable);
                        // Del gets the filter that matched exactly one record.
                        hJ4TableAdapter.Del(hJ4DataSet.HJ4, strwhere);
                        row.SetAdded();
                        hJ4DataTable.ImportRow(row);

                    }
                }
                // Also reached for skipped rows with several matches, keeping i in step.
                i++;
            }
            try
            {
                hJ4TableAdapter.Update(hJ4DataTable);
                Haveinfo = Haveinfo + "  " + tableName + "转入完毕！\r\n";
     
                SetTableState setTableState = new SetTableState();
                // Marks "HJ4" changed for the form's current year and region.
                setTableState.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HJ4", "十一五数据导入变更");
            }
            catch
            {
                DataExchangeRules.RestoreReplaced(backup, replacedAt, hJ4DataTable, t => hJ4TableAdapter.Update(t));
                Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n"; ;
            }
        }
        /// <summary>
        /// 转入考核能耗信息表HJ5
        /// </summary>
        private void TransmitHJ5(string directory1, string filename, string sql)
        {
            string tableName = DataExchangeRules.GetTablename("HJ5");

            HJ5DataSet.HJ5DataTable hJ5DataTable = new HJ5DataSet.HJ5DataTable();
            HJ5DataSet.HJ5DataTable backup = new HJ5DataSet.HJ5DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gxMessageBox = new GxMessageBox();
            int i = 0;

            DataSet dsquery = new DataSet();
            dsquery.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dsquery.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有满足条件的数据！\r\n";
                return;
            }

            // Same index pairing as the other tables.
            foreach (HJ5DataSet.HJ5Row row in ReadMDB_HJ5(directory1, sql).Rows)
            {

                string hj1 = dsquery.Tables[0].Rows[i][0].ToString();
                string hj1002 = dsquery.Tables[0].Rows[i][1].ToString();
                // hj5002 in column 2 shows only in the prompt. Column 11 holds the region, so the
                // HJ5 query needs at least 12 columns or this index throws.
                string hj5002 = dsquery.Tables[0].Rows[i][2].ToString();
                string hc101 = dsquery.Tables[0].Rows[i][11].ToString();

                // Same three-value key as HJ4.
                string strwhere = " where HJ1001 =" + FormatSqlNumber(hj1) + " and  HJ1002='" + EscapeSqlValue(hj1002) + "' and hc101='" + EscapeSqlValue(hc101) + "'";
                int returnint = hJ5TableAdapter.Fill(hJ5DataSet.HJ5, strwhere);

                if (returnint == 0)
                {
                    row.SetAdded();
                    hJ5DataTable.ImportRow(row);
                    i++;
                    continue;

                }
                // As in HJ4, several matches cause a silent skip.
                if (returnint == 1)
                {
                    if (returndata == DialogResult.Cancel || !gxMessageBox.是否覆应用于所有项)
                    {
                        returndata = gxMessageBox.Show(tableName + "中的年份:" + hj1 + ",行政区代码：" + hc101 + ",企业法人代码:" + hj1002 + ",企业详细名称：" + hj5002 + "的记录已经存在是否要覆盖?");

                    }
                    if (returndata == DialogResult.OK)
                    {
                        DataExchangeRules.KeepReplaced(hJ5DataSet.HJ5, backup, replacedAt, hJ5DataTable);
                        // Del runs only after the single match was approved.
                        hJ5TableAdapter.Del(hJ5DataSet.HJ5, strwhere);
                        row.SetAdded();
                        hJ5DataTable.ImportRow(row);

                    }
                }
                i++;
            }
            try
            {
                // One Update writes every staged row.
                hJ5TableAdapter.Update(hJ5DataTable);
                Haveinfo = Haveinfo + "  " + tableName + "转入完毕！\r\n";
 
                SetTableState setTableState = new SetTableState();
                // Marks "HJ5" changed for the form's year and region.
                setTableState.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HJ5", "十一五数据导入变更");
            }
            catch
            {
                DataExchangeRules.RestoreReplaced(backup, replacedAt, hJ5DataTable, t => hJ5TableAdapter.Update(t));
                Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n"; ;
            }
        }
        /// <summary>
        /// 转入新增固定资产情况表HJ6
        /// </summary>
        private void TransmitHJ6(string directory1, string filename, string sql)
        {
            string tableName = DataExchangeRules.GetTablename("HJ6");

            HJ6DataSet.HJ6DataTable hJ6DataTable = new HJ6DataSet.HJ6DataTable();
            HJ6DataSet.HJ6DataTable backup = new HJ6DataSet.HJ6DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gxMessageBox = new GxMessageBox();
            int i = 0;

            DataSet dsquery = new DataSet();
            dsquery.Tables.Add(GetDataTable(directory1, filename, sql));
            if (dsquery.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有满足条件的数据！\r\n";
                return;
            }

            // Same index pairing as the other tables.
            foreach (HJ6DataSet.HJ6Row row in ReadMDB_HJ6(directory1, sql).Rows)
            {

                string hj1 = dsquery.Tables[0].Rows[i][0].ToString();
                string hj1002 = dsquery.Tables[0].Rows[i][1].ToString();
                // Region code read from column 11, as in HJ4 and HJ5.
                string hc101 = dsquery.Tables[0].Rows[i][11].ToString();

                // The key is year, legal code and region; no other column of dsquery is read for
                // HJ6.
                string strwhere = " where HJ1001 =" + FormatSqlNumber(hj1) + " and  HJ1002='" + EscapeSqlValue(hj1002) + "' and hc101='" + EscapeSqlValue(hc101) + "'";
                int returnint = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, strwhere);

                if (returnint == 0)
                {
                    row.SetAdded();
                    hJ6DataTable.ImportRow(row);
                    i++;
                    continue;

                }
                // As in HJ4, only a single match is offered for overwrite.
                if (returnint == 1)
                {
                    if (returndata == DialogResult.Cancel || !gxMessageBox.是否覆应用于所有项)
                    {
                        // The prompt shows only the three key values.
                        returndata = gxMessageBox.Show(tableName + "中的年份:" + hj1 + ",行政区代码：" + hc101 + ",企业法人代码:" + hj1002 + "的记录已经存在是否要覆盖?");

                    }
                    if (returndata == DialogResult.OK)
                    {
                        DataExchangeRules.KeepReplaced(hJ6DataSet.HJ6, backup, replacedAt, hJ6DataTable);
                        hJ6TableAdapter.Del(hJ6DataSet.HJ6, strwhere);
                        row.SetAdded();
                        // The staged copy keeps its Added state for the insert.
                        hJ6DataTable.ImportRow(row);

                    }
                }
                i++;
            }
            try
            {
                // Update runs only once, after the loop.
                hJ6TableAdapter.Update(hJ6DataTable);
                Haveinfo = Haveinfo + "  " + tableName + "转入完毕！\r\n";
               
                SetTableState setTableState = new SetTableState();
                // Marks "HJ6" changed for the form's year and region.
                setTableState.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HJ6", "十一五数据导入变更");
            }
            catch
            {
                DataExchangeRules.RestoreReplaced(backup, replacedAt, hJ6DataTable, t => hJ6TableAdapter.Update(t));
                Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n"; ;
            }
        }
        /// <summary>
        /// 转入汇总信息表HZ1
        /// </summary>
        /// <param name="directory1"></param>
        /// <param name="filename"></param>
        /// <param name="sql"></param>
        /// <param name="code"></param>
        private void TransmitHZ1(string directory1, string filename, string sql, string code)
        {
            // Messages in this method also carry the summary type from code.
            string tableName = DataExchangeRules.GetTablename("HZ1");

            HZ1DataSet.HZ1DataTable hZ1DataTable = new HZ1DataSet.HZ1DataTable();
            HZ1DataSet.HZ1DataTable backup = new HZ1DataSet.HZ1DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox gxMessageBox = new GxMessageBox();
            // hzType is the readable summary type for code, used only in messages.
            string hzType = DataExchangeRules.GetType(code);

            DataSet dsquery = new DataSet();
            dsquery.Tables.Add(GetDataTable(directory1, filename, sql));

            // The empty-data note names the summary type, so it says which type found no rows.
            if (dsquery.Tables[0].Rows.Count == 0)
            {
                NotHaveinfo = NotHaveinfo + "  " + tableName + "中没有汇总类型为" + hzType + "的满足条件的数据！\r\n";
                return;
            }

            // i is needed only once rows exist, so it is declared after the empty check.
            int i = 0;

            foreach (HZ1DataSet.HZ1Row row in ReadMDB_HZ1(directory1, sql).Rows)
            {

                // Columns are year, region, HZ001, HZ002 and the add-up mode HZ003; HZ003 is shown
                // in the prompt but is not part of the match key.
                string hj1 = dsquery.Tables[0].Rows[i][0].ToString();
                // Unlike the HJ tables, the region code here is column 1 and no legal code is
                // read; HZ001 and HZ002 are columns 2 and 3.
                string hc101_ = dsquery.Tables[0].Rows[i][1].ToString();
                string hz001 = dsquery.Tables[0].Rows[i][2].ToString();
                string hz002 = dsquery.Tables[0].Rows[i][3].ToString();
                string hz003 = dsquery.Tables[0].Rows[i][4].ToString();
                // Key is year, region, HZ001 and HZ002, so two rows that differ only in HZ003
                // count as the same record.
                string strwhere = " where HJ1001 =" + FormatSqlNumber(hj1) + " and  HC101='" + EscapeSqlValue(hc101_) + "' and  HZ001='" + EscapeSqlValue(hz001) + "' and  HZ002='" + EscapeSqlValue(hz002) + "'";
                int returnint = hZ1TableAdapter.Fill(hZ1DataSet.HZ1, strwhere);

                if (returnint == 0)
                {
                    row.SetAdded();
                    hZ1DataTable.ImportRow(row);
                    i++;
                    continue;

                }
                if (returndata == DialogResult.Cancel || !gxMessageBox.是否覆应用于所有项)
                {
                    // The prompt names hzType and HZ003, not the HZ001 and HZ002 values that form
                    // the key.
                    returndata = gxMessageBox.Show(tableName + "中的年份:" + hj1 + ",行政区代码:" + hc101_ + ",汇总方式：" + hzType + ",加和方式：" + hz003 + " 的记录已经存在是否要覆盖?");

                }
                if (returndata == DialogResult.OK)
                {
                    DataExchangeRules.KeepReplaced(hZ1DataSet.HZ1, backup, replacedAt, hZ1DataTable);
                    // Del gets the same four-part filter.
                    hZ1TableAdapter.Del(hZ1DataSet.HZ1, strwhere);
                    row.SetAdded();
                    hZ1DataTable.ImportRow(row);
                }
                i++;
            }

            try
            {
                hZ1TableAdapter.Update(hZ1DataTable);
                // The success line names the summary type; the failure line below does not.
                Haveinfo = Haveinfo + "  " + tableName + "中汇总类型为" + hzType + "的数据转入完毕！\r\n";
                
                SetTableState setTableState = new SetTableState();
                // Marks "HZ1" changed with the form's year and region, with no mention of the
                // summary code.
                setTableState.SetModifyState(Convert.ToInt32(hJ1001numericUpDown.Value), comboBox1.SelectedValue.ToString(), "HZ1", "十一五数据导入变更");
            }
            catch
            {
                DataExchangeRules.RestoreReplaced(backup, replacedAt, hZ1DataTable, t => hZ1TableAdapter.Update(t));
                Haveinfo = Haveinfo + "  " + tableName + "导入失败，请检查数据！\r\n"; ;
            }
        }
        #endregion
    }
}
