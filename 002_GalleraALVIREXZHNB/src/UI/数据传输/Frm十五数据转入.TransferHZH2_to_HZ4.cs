/*
 * Copies rows from a source table read by GetTable into five typed target tables (HZH2, HZ1K, HZ2,
 * HZ3 and HZ4), one method per table, and every method follows the same steps. Each method maps
 * source columns onto target columns and stamps the fixed HZ001, HZ002 and HZ003 values. It then
 * looks up a stored record by year, region code and the two fixed fields, using a where clause
 * built with ToSqlNumber. When exactly one match exists, the user is asked whether to overwrite
 * it; agreeing passes the matched record to KeepReplaced and queues its where clause. Only after
 * the whole source has been read do the queued deletes run and one Update write the new rows, and
 * if that Update throws, RestoreReplaced is called before the exception is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;

using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm十五数据转入 : Form
    {
        /// <summary>
        /// Turns a number formatted in the current culture into invariant-culture text, so it can
        /// sit unquoted in a SQL where clause. NumberStyles.Number accepts surrounding whitespace,
        /// a leading or trailing sign, group separators and a decimal point; any other text makes
        /// decimal.Parse throw FormatException. Under a culture with a comma decimal separator,
        /// "1,5" becomes "1.5".
        /// </summary>
        private static string ToSqlNumber(string value)
        {
            // decimal.ToString with the invariant culture writes no group separators and keeps the
            // parsed scale, so "2005.00" comes out as "2005.00", not "2005".
            return decimal.Parse(value, NumberStyles.Number, CultureInfo.CurrentCulture).ToString(CultureInfo.InvariantCulture);
        }

        #region 转入环年综1-2表各地区非重点调查工业污染排放及处理利用情况（HZH2）

        /// <summary>
        /// Collects the HZH2 rows in memory while looping over the source, asking before each
        /// overwrite. Database changes happen only after the loop: first the queued deletes, then a
        /// single Update of the collected rows.
        /// </summary>
        private void TransferHZH2(string directory1, string filename)
        {
            // When fm is null, every later step is skipped: nothing is deleted, written or
            // reported through Error.
            DataTable fm = GetTable(directory1, filename);
            //目标数据表
            HZH2DataSet.HZH2DataTable tb1 = new HZH2DataSet.HZH2DataTable();
            // tb11 receives copies of the collected rows after the loop. It is the table passed to
            // Update and, on failure, to RestoreReplaced.
            HZH2DataSet.HZH2DataTable tb11 = new HZH2DataSet.HZH2DataTable();
            // Holds the where clauses of records the user agreed to overwrite, in source-row
            // order; each one is run through Del after the loop.
            List<string> pendingDeletes = new List<string>();
            // backup and replacedAt are used only by KeepReplaced and by RestoreReplaced in the
            // catch, so both stay empty when no record is overwritten.
            HZH2DataSet.HZH2DataTable backup = new HZH2DataSet.HZH2DataTable();
            List<int> replacedAt = new List<int>();
            // One dialog instance is reused for every overwrite prompt in the loop.
            GxMessageBox msg = new GxMessageBox();

            // StepCount is set only when the source has rows. PerformStep then runs once per
            // source row, so a 3-row source advances the bar 3 times.
            GxProgressBar gb = new GxProgressBar(ParentForm);
            if (fm != null)
            {
                if (fm.Rows.Count != 0)
                {
                    gb.StepCount = fm.Rows.Count;
                }
            }

            if (fm != null)
            {
                for (int ir = 0; ir < fm.Rows.Count; ir++)
                {
                    // R is the 1-based position shown to the user, so the first of 40 rows reads
                    // as record 1 of 40.
                    int R = ir + 1;
                    gb.PerformStep();
                    m_msg.Message = "导入各地区非重点调查工业污染排放及处理利用情况环年综1-2表..." + "共" + fm.Rows.Count + "条记录，正在导入第" + R + "条记录...";
                    // Each target row starts from tb1.NewRow. Target columns not assigned below,
                    // such as HZH2007, HZH2025 to HZH2027 and HZH2040, keep the typed table's
                    // default for new rows.
                    System.Data.DataRow source101 = tb1.NewRow();
                    // Source HZ101 becomes the year HJ1001, and HC101 is copied as the region
                    // code. Together with the fixed HZ001 and HZ002, these form the lookup key
                    // built below.
                    source101["HJ1001"] = fm.Rows[ir]["HZ101"];
                    source101["HC101"] = fm.Rows[ir]["HC101"];
                    source101["HZ001"] = 1;            //1调查汇总 2快报汇总3原表
                    source101["HZ002"] = 1;            //1现有口径加和 2可比口径加和
                    source101["HZ003"] = "原表";
                    // Source and target columns are not paired by a fixed offset. HZH2012 takes
                    // HZH22A, HZH2045 takes HZH25A and HZH2076 takes HZH283, while source columns
                    // HZH229, HZH230, HZH259 and HZH282 are not read.
                    source101["HZH2001"] = fm.Rows[ir]["HZH201"];
                    source101["HZH2002"] = fm.Rows[ir]["HZH202"];
                    source101["HZH2003"] = fm.Rows[ir]["HZH203"];
                    source101["HZH2004"] = fm.Rows[ir]["HZH204"];
                    source101["HZH2005"] = fm.Rows[ir]["HZH205"];
                    source101["HZH2006"] = fm.Rows[ir]["HZH206"];
                    source101["HZH2008"] = fm.Rows[ir]["HZH207"];
                    source101["HZH2009"] = fm.Rows[ir]["HZH208"];
                    source101["HZH2010"] = fm.Rows[ir]["HZH209"];
                    source101["HZH2011"] = fm.Rows[ir]["HZH210"];
                    source101["HZH2012"] = fm.Rows[ir]["HZH22A"];
                    source101["HZH2013"] = fm.Rows[ir]["HZH211"];
                    source101["HZH2014"] = fm.Rows[ir]["HZH212"];
                    source101["HZH2015"] = fm.Rows[ir]["HZH213"];
                    source101["HZH2016"] = fm.Rows[ir]["HZH214"];
                    source101["HZH2017"] = fm.Rows[ir]["HZH215"];
                    source101["HZH2018"] = fm.Rows[ir]["HZH216"];
                    source101["HZH2019"] = fm.Rows[ir]["HZH217"];
                    source101["HZH2020"] = fm.Rows[ir]["HZH218"];
                    source101["HZH2021"] = fm.Rows[ir]["HZH219"];
                    source101["HZH2022"] = fm.Rows[ir]["HZH220"];
                    source101["HZH2023"] = fm.Rows[ir]["HZH221"];
                    source101["HZH2024"] = fm.Rows[ir]["HZH222"];
                    source101["HZH2028"] = fm.Rows[ir]["HZH223"];
                    source101["HZH2029"] = fm.Rows[ir]["HZH224"];
                    source101["HZH2030"] = fm.Rows[ir]["HZH225"];
                    source101["HZH2031"] = fm.Rows[ir]["HZH226"];
                    source101["HZH2032"] = fm.Rows[ir]["HZH227"];
                    source101["HZH2033"] = fm.Rows[ir]["HZH228"];
                    source101["HZH2034"] = fm.Rows[ir]["HZH231"];
                    source101["HZH2035"] = fm.Rows[ir]["HZH232"];
                    source101["HZH2036"] = fm.Rows[ir]["HZH233"];
                    source101["HZH2037"] = fm.Rows[ir]["HZH234"];
                    source101["HZH2038"] = fm.Rows[ir]["HZH235"];
                    source101["HZH2039"] = fm.Rows[ir]["HZH236"];
                    source101["HZH2041"] = fm.Rows[ir]["HZH237"];
                    source101["HZH2042"] = fm.Rows[ir]["HZH238"];
                    source101["HZH2043"] = fm.Rows[ir]["HZH239"];
                    source101["HZH2044"] = fm.Rows[ir]["HZH240"];
                    source101["HZH2045"] = fm.Rows[ir]["HZH25A"];
                    source101["HZH2046"] = fm.Rows[ir]["HZH241"];
                    source101["HZH2047"] = fm.Rows[ir]["HZH242"];
                    source101["HZH2048"] = fm.Rows[ir]["HZH243"];
                    source101["HZH2049"] = fm.Rows[ir]["HZH244"];
                    source101["HZH2050"] = fm.Rows[ir]["HZH245"];
                    source101["HZH2051"] = fm.Rows[ir]["HZH246"];
                    source101["HZH2052"] = fm.Rows[ir]["HZH247"];
                    source101["HZH2053"] = fm.Rows[ir]["HZH248"];
                    source101["HZH2054"] = fm.Rows[ir]["HZH249"];
                    source101["HZH2055"] = fm.Rows[ir]["HZH250"];
                    source101["HZH2056"] = fm.Rows[ir]["HZH251"];
                    source101["HZH2057"] = fm.Rows[ir]["HZH252"];
                    source101["HZH2061"] = fm.Rows[ir]["HZH253"];
                    source101["HZH2062"] = fm.Rows[ir]["HZH254"];
                    source101["HZH2063"] = fm.Rows[ir]["HZH255"];
                    source101["HZH2064"] = fm.Rows[ir]["HZH256"];
                    source101["HZH2065"] = fm.Rows[ir]["HZH257"];
                    source101["HZH2066"] = fm.Rows[ir]["HZH258"];
                    source101["HZH2067"] = fm.Rows[ir]["HZH260"];
                    source101["HZH2068"] = fm.Rows[ir]["HZH261"];
                    source101["HZH2069"] = fm.Rows[ir]["HZH262"];
                    source101["HZH2070"] = fm.Rows[ir]["HZH263"];
                    source101["HZH2071"] = fm.Rows[ir]["HZH264"];
                    source101["HZH2073"] = fm.Rows[ir]["HZH265"];
                    source101["HZH2074"] = fm.Rows[ir]["HZH266"];
                    source101["HZH2075"] = fm.Rows[ir]["HZH267"];
                    source101["HZH2076"] = fm.Rows[ir]["HZH283"];
                    source101["HZH2077"] = fm.Rows[ir]["HZH268"];
                    source101["HZH2078"] = fm.Rows[ir]["HZH269"];
                    source101["HZH2079"] = fm.Rows[ir]["HZH270"];
                    source101["HZH2080"] = fm.Rows[ir]["HZH271"];
                    source101["HZH2081"] = fm.Rows[ir]["HZH272"];
                    source101["HZH2082"] = fm.Rows[ir]["HZH273"];
                    source101["HZH2083"] = fm.Rows[ir]["HZH274"];
                    source101["HZH2084"] = fm.Rows[ir]["HZH275"];
                    source101["HZH2085"] = fm.Rows[ir]["HZH276"];
                    source101["HZH2088"] = fm.Rows[ir]["HZH277"];
                    source101["HZH2089"] = fm.Rows[ir]["HZH278"];
                    source101["HZH2090"] = fm.Rows[ir]["HZH279"];
                    source101["HZH2091"] = fm.Rows[ir]["HZH280"];
                    source101["HZH2092"] = fm.Rows[ir]["HZH281"];
                    // The key is read back from the new row, so it uses the values just copied
                    // from the source. y3 and y4 are fixed at "1" to match the HZ001 and HZ002
                    // values set above.
                    string y1 = source101["HJ1001"].ToString();
                    string y2 = source101["HC101"].ToString();
                    string y3 = "1";
                    string y4 = "1";
                    // The year goes in unquoted through ToSqlNumber, while the other three values
                    // are quoted. Doubling each single quote keeps a code like O'K inside its
                    // literal as 'O''K'. For year 2005 and code 110000 the clause reads: where
                    // HJ1001 =2005 and  HC101='110000' and  HZ001='1' and  HZ002='1'.
                    string y5 = " where HJ1001 =" + ToSqlNumber(y1) + " and  HC101='" + y2.Replace("'", "''") + "' and  HZ001='" + y3 + "' and  HZ002='" + y4 + "'";
                    // a4 is the count Fill reports after loading matches into hZH2DataSet.HZH2,
                    // the table KeepReplaced receives below. Exactly 1 leads to the prompt; any
                    // other count, zero or more than one, takes the else branch and the row is
                    // added without asking.
                    int a4 = this.hZH2TableAdapter.Fill(hZH2DataSet.HZH2, y5);
                    if (a4 == 1)
                    {
                        // This prompt shows only the year and region code, not the fixed summary
                        // and addition values.
                        DialogResult a5 = msg.Show("环年综1—2表各地区非重点调查工业污染排放及处理利用情况中的年份:" + y1 + ",行政区代码:" + y2 + "的记录已经存在是否要覆盖?");
                        // Any answer other than OK drops this source row entirely: it is neither
                        // queued for deletion nor added, so the stored record stays as it is.
                        if (a5 == DialogResult.OK)
                        {
                            // The old record is deleted only after every source row has been
                            // read, just before the Update that writes the new row; a copy is
                            // kept to be written back if that fails.
                            BusinessRules.DataExchangeRules.KeepReplaced(hZH2DataSet.HZH2, backup, replacedAt, tb1);
                            // KeepReplaced runs before source101 joins tb1, so at that moment tb1
                            // holds only rows collected for earlier source rows. Because the
                            // delete is only queued here, an exception later in the loop, such as
                            // a year that fails to parse, leaves the stored record untouched.
                            pendingDeletes.Add(y5);
                            tb1.Rows.Add(source101);
                        }
                    }
                    else
                    {
                        tb1.Rows.Add(source101);
                    }
                }
                // ImportRow keeps each row's Added state, so Update below inserts every collected
                // row. tb1 itself is never passed to the adapter.
                foreach (DataRow dr in tb1.Rows)
                {
                    tb11.ImportRow(dr);
                }
                // The queued deletes run before the insert, so the old record is removed before
                // the new row with the same key is written. These calls sit outside the try, so
                // only a failure of Update leads to the restore step.
                foreach (string filter in pendingDeletes)
                {
                    this.hZH2TableAdapter.Del(hZH2DataSet.HZH2, filter);
                }
                try
                {
                    // One Update writes all collected rows; if every row was declined, tb11 holds
                    // no changes to send.
                    this.hZH2TableAdapter.Update(tb11);
                }
                catch
                {
                    // RestoreReplaced receives the kept copies, their recorded positions, the
                    // table that failed and a callback that writes through this table's adapter.
                    // The bare throw then rethrows the original exception with its stack trace, so
                    // the caller still sees the failure.
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, tb11, t => this.hZH2TableAdapter.Update(t));
                    throw;
                }
                // This is checked after the writes. An empty source produces this Error message,
                // while a null source produces none.
                if (fm.Rows.Count == 0)
                {
                    Error.Add("十五各地区非重点调查工业污染排放及处理利用情况表中没有符合条件的数据！");
                }
            }
        }
        #endregion
        #region 转入环年综快报 各地区主要污染物排放情况快报表 1K
        /// <summary>
        /// Imports HZ1K rows the same way as TransferHZH2: rows are built in memory, the user is
        /// prompted on a single existing match, then accepted matches are deleted and all new rows
        /// are written in one Update.
        /// </summary>
        private void TransferHZ1K(string directory1, string filename)
        {
            DataTable fm = GetTable(directory1, filename);
            //目标数据表
            HZ1KDataSet.HZ1KDataTable tb1 = new HZ1KDataSet.HZ1KDataTable();
            HZ1KDataSet.HZ1KDataTable tb11 = new HZ1KDataSet.HZ1KDataTable();
            List<string> pendingDeletes = new List<string>();
            HZ1KDataSet.HZ1KDataTable backup = new HZ1KDataSet.HZ1KDataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox msg = new GxMessageBox();
            // The bar is stepped once per source row, and StepCount is left unset when the source
            // is empty or null.
            GxProgressBar gb = new GxProgressBar(ParentForm);
            if (fm != null)
            {
                if (fm.Rows.Count != 0)
                {
                    gb.StepCount = fm.Rows.Count;
                }
            }

            if (fm != null)
            {
                for (int ir = 0; ir < fm.Rows.Count; ir++)
                {
                    int R = ir + 1;
                    gb.PerformStep();
                    m_msg.Message = "导入各地区主要污染物排放情况快报环年综快报表..." + "共" + fm.Rows.Count + "条记录,正在导入第" + R + "条记录...";
                    // 插入到新建的数据库
                    System.Data.DataRow source101 = tb1.NewRow();
                    // The key columns and the fixed HZ001, HZ002 and HZ003 values are set exactly
                    // as in the other tables, so the where clause below matches records imported
                    // by the sibling methods in the same form.
                    source101["HJ1001"] = fm.Rows[ir]["HZ101"];
                    source101["HC101"] = fm.Rows[ir]["HC101"];
                    source101["HZ001"] = 1;            //1调查汇总 2快报汇总3原表
                    source101["HZ002"] = 1;            //1现有口径加和 2可比口径加和
                    source101["HZ003"] = "原表";
                    // The first three targets take the last three source columns, HZ115 to HZ117.
                    // HZ1K04 to HZ1K16 then take HZ102 to HZ114 in order, so HZ1K(n) comes from
                    // HZ(n+98): for n = 4 that is HZ102.
                    source101["HZ1K01"] = fm.Rows[ir]["HZ115"];
                    source101["HZ1K02"] = fm.Rows[ir]["HZ116"];
                    source101["HZ1K03"] = fm.Rows[ir]["HZ117"];
                    source101["HZ1K04"] = fm.Rows[ir]["HZ102"];
                    source101["HZ1K05"] = fm.Rows[ir]["HZ103"];
                    source101["HZ1K06"] = fm.Rows[ir]["HZ104"];
                    source101["HZ1K07"] = fm.Rows[ir]["HZ105"];
                    source101["HZ1K08"] = fm.Rows[ir]["HZ106"];
                    source101["HZ1K09"] = fm.Rows[ir]["HZ107"];
                    source101["HZ1K10"] = fm.Rows[ir]["HZ108"];
                    source101["HZ1K11"] = fm.Rows[ir]["HZ109"];
                    source101["HZ1K12"] = fm.Rows[ir]["HZ110"];
                    source101["HZ1K13"] = fm.Rows[ir]["HZ111"];
                    source101["HZ1K14"] = fm.Rows[ir]["HZ112"];
                    source101["HZ1K15"] = fm.Rows[ir]["HZ113"];
                    source101["HZ1K16"] = fm.Rows[ir]["HZ114"];
                    string y1 = source101["HJ1001"].ToString();
                    string y2 = source101["HC101"].ToString();
                    string y3 = "1";
                    string y4 = "1";
                    // A year that ToSqlNumber cannot parse throws here, before any Del or Update
                    // of this method has run.
                    string y5 = " where HJ1001 =" + ToSqlNumber(y1) + " and  HC101='" + y2.Replace("'", "''") + "' and  HZ001='" + y3 + "' and  HZ002='" + y4 + "'";
                    int a4 = this.hZ1KTableAdapter.Fill(hZ1KDataSet.HZ1K, y5);
                    // Only a count of exactly 1 prompts; other counts add the row directly.
                    if (a4 == 1)
                    {
                        DialogResult a5 = msg.Show("环年综快表各地区主要污染物排放情况快报表中的年份:" + y1 + ",行政区代码:" + y2 + "的记录已经存在是否要覆盖?");
                        if (a5 == DialogResult.OK)
                        {
                            // The HZ1K table just filled for this key is what KeepReplaced
                            // receives, before source101 is added to tb1.
                            BusinessRules.DataExchangeRules.KeepReplaced(hZ1KDataSet.HZ1K, backup, replacedAt, tb1);
                            pendingDeletes.Add(y5);
                            tb1.Rows.Add(source101);
                        }
                    }
                    else
                    {
                        tb1.Rows.Add(source101);
                    }
                }
                foreach (DataRow dr in tb1.Rows)
                {
                    tb11.ImportRow(dr);
                }
                // The deletes run before the single Update; a failing Del is outside the try and
                // skips RestoreReplaced.
                foreach (string w in pendingDeletes)
                {
                    this.hZ1KTableAdapter.Del(hZ1KDataSet.HZ1K, w);
                }
                try
                {
                    this.hZ1KTableAdapter.Update(tb11);
                }
                catch
                {
                    // On a failed Update, the kept HZ1K copies are handed to RestoreReplaced with
                    // a callback through hZ1KTableAdapter, and the exception then propagates.
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, tb11, t => this.hZ1KTableAdapter.Update(t));
                    throw;
                }
                // For an empty source the loop and Update did nothing, and only this message
                // records it.
                if (fm.Rows.Count == 0)
                {
                    Error.Add("十五各地区主要污染物排放情况快报表中没有符合条件的数据！");
                }
            }
        }
        #endregion
        #region 转入环年综2表：各地区工业污染治理项目建设情况表（HZ2）
        /// <summary>
        /// Imports HZ2 rows with the same collect, prompt, delete and single-Update sequence as the
        /// other tables.
        /// </summary>
        private void TransferHZ2(string directory1, string filename)
        {
            DataTable fm = GetTable(directory1, filename);
            //目标数据表
            HZ2DataSet.HZ2DataTable tb1 = new HZ2DataSet.HZ2DataTable();
            HZ2DataSet.HZ2DataTable tb11 = new HZ2DataSet.HZ2DataTable();
            List<string> pendingDeletes = new List<string>();
            HZ2DataSet.HZ2DataTable backup = new HZ2DataSet.HZ2DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox msg = new GxMessageBox();

            // The progress bar is tied to ParentForm and stepped once per source row.
            GxProgressBar gb = new GxProgressBar(ParentForm);
            if (fm != null)
            {
                if (fm.Rows.Count != 0)
                {
                    gb.StepCount = fm.Rows.Count;
                }
            }

            if (fm != null)
            {
                for (int ir = 0; ir < fm.Rows.Count; ir++)
                {
                    int R = ir + 1;
                    gb.PerformStep();
                    m_msg.Message = "导入各地区工业污染治理项目建设情况环年综2表..." + "共" + fm.Rows.Count + "条记录,正在导入第" + R + "条记录...";
                    // 插入到新建的数据库
                    System.Data.DataRow source101 = tb1.NewRow();
                    source101["HJ1001"] = fm.Rows[ir]["HZ101"];
                    source101["HC101"] = fm.Rows[ir]["HC101"];
                    source101["HZ001"] = 1;            //1调查汇总 2快报汇总3原表
                    source101["HZ002"] = 1;            //1现有口径加和 2可比口径加和
                    source101["HZ003"] = "原表";
                    // Target HZ2xx columns come from source HZ7xx columns in a non-uniform order.
                    // HZ201 to HZ203 take HZ701 to HZ703; HZ212, HZ213 and HZ216 to HZ221 take
                    // HZ727 to HZ735; and HZ222 and HZ225 take HZ720 and HZ723. Targets HZ204,
                    // HZ205, HZ214, HZ215, HZ223, HZ224, HZ226, HZ229 and HZ230 are not set.
                    source101["HZ201"] = fm.Rows[ir]["HZ701"];
                    source101["HZ202"] = fm.Rows[ir]["HZ702"];
                    source101["HZ203"] = fm.Rows[ir]["HZ703"];
                    source101["HZ206"] = fm.Rows[ir]["HZ705"];
                    source101["HZ207"] = fm.Rows[ir]["HZ706"];
                    source101["HZ208"] = fm.Rows[ir]["HZ707"];
                    source101["HZ209"] = fm.Rows[ir]["HZ708"];
                    source101["HZ210"] = fm.Rows[ir]["HZ709"];
                    source101["HZ211"] = fm.Rows[ir]["HZ710"];
                    source101["HZ212"] = fm.Rows[ir]["HZ727"];
                    source101["HZ213"] = fm.Rows[ir]["HZ728"];
                    source101["HZ216"] = fm.Rows[ir]["HZ730"];
                    source101["HZ217"] = fm.Rows[ir]["HZ731"];
                    source101["HZ218"] = fm.Rows[ir]["HZ732"];
                    source101["HZ219"] = fm.Rows[ir]["HZ733"];
                    source101["HZ220"] = fm.Rows[ir]["HZ734"];
                    source101["HZ221"] = fm.Rows[ir]["HZ735"];
                    source101["HZ222"] = fm.Rows[ir]["HZ720"];
                    source101["HZ225"] = fm.Rows[ir]["HZ723"];
                    source101["HZ227"] = fm.Rows[ir]["HZ711"];
                    source101["HZ228"] = fm.Rows[ir]["HZ712"];
                    source101["HZ231"] = fm.Rows[ir]["HZ714"];
                    source101["HZ232"] = fm.Rows[ir]["HZ715"];
                    source101["HZ233"] = fm.Rows[ir]["HZ716"];
                    source101["HZ234"] = fm.Rows[ir]["HZ717"];
                    source101["HZ235"] = fm.Rows[ir]["HZ718"];
                    source101["HZ236"] = fm.Rows[ir]["HZ719"];
                    source101["HZ237"] = fm.Rows[ir]["HZ736"];
                    source101["HZ238"] = fm.Rows[ir]["HZ737"];
                    source101["HZ239"] = fm.Rows[ir]["HZ738"];

                    string y1 = source101["HJ1001"].ToString();
                    string y2 = source101["HC101"].ToString();
                    string y3 = "1";
                    string y4 = "1";
                    // The key clause takes the same form as in the other tables, with the year
                    // made culture-neutral and quotes in the region code doubled.
                    string y5 = " where HJ1001 =" + ToSqlNumber(y1) + " and  HC101='" + y2.Replace("'", "''") + "' and  HZ001='" + y3 + "' and  HZ002='" + y4 + "'";
                    int a4 = this.hZ2TableAdapter.Fill(hZ2DataSet.HZ2, y5);
                    if (a4 == 1)
                    {
                        // Unlike the HZH2 prompt, this one also shows the summary and addition
                        // values, which are "1" in this method.
                        DialogResult a5 = msg.Show("环年综2表各地区工业污染治理项目建设情况表中的年份:" + y1 + ",行政区代码:" + y2 + ",汇总方式：" + y3 + ",加和方式：" + y4 + " 的记录已经存在是否要覆盖?");
                        if (a5 == DialogResult.OK)
                        {
                            // The matched record is handed to KeepReplaced while tb1 still lacks
                            // this row, and its delete is deferred to after the loop.
                            BusinessRules.DataExchangeRules.KeepReplaced(hZ2DataSet.HZ2, backup, replacedAt, tb1);
                            pendingDeletes.Add(y5);
                            tb1.Rows.Add(source101);
                        }
                    }
                    else
                    {
                        tb1.Rows.Add(source101);
                    }
                }
                // The copies keep their Added state, so Update(tb11) inserts them.
                foreach (DataRow dr in tb1.Rows)
                {
                    tb11.ImportRow(dr);
                }
                foreach (string w in pendingDeletes)
                {
                    // Each accepted overwrite's old record is deleted here, before the insert.
                    this.hZ2TableAdapter.Del(hZ2DataSet.HZ2, w);
                }
                try
                {
                    this.hZ2TableAdapter.Update(tb11);
                }
                catch
                {
                    // After a failed Update, the HZ2 copies are passed to RestoreReplaced, and the
                    // original exception is rethrown.
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, tb11, t => this.hZ2TableAdapter.Update(t));
                    throw;
                }
                if (fm.Rows.Count == 0)
                {
                    Error.Add("十五各地区工业污染治理项目建设情况表中没有符合条件的数据！");
                }
            }
        }
        #endregion

        #region 转入环年综3表：各地区危险废物集中处置情况表（HZ3）
        /// <summary>
        /// Imports HZ3 rows through the same sequence as the other methods.
        /// </summary>
        private void TransferHZ3(string directory1, string filename)
        {
            DataTable fm = GetTable(directory1, filename);
            //目标数据表
            HZ3DataSet.HZ3DataTable tb1 = new HZ3DataSet.HZ3DataTable();
            HZ3DataSet.HZ3DataTable tb11 = new HZ3DataSet.HZ3DataTable();
            List<string> pendingDeletes = new List<string>();
            HZ3DataSet.HZ3DataTable backup = new HZ3DataSet.HZ3DataTable();
            List<int> replacedAt = new List<int>();
            // msg gets its value only inside the null check below, which the compiler accepts
            // because it is read only within that block.
            GxMessageBox msg;

            GxProgressBar gb = new GxProgressBar(ParentForm);
            if (fm != null)
            {
                if (fm.Rows.Count != 0)
                {
                    gb.StepCount = fm.Rows.Count;
                }
            }

            if (fm != null)
            {
                msg = new GxMessageBox();
                for (int ir = 0; ir < fm.Rows.Count; ir++)
                {
                    int R = ir + 1;
                    gb.PerformStep();
                    m_msg.Message = "导入各地区危险废物集中处置厂运行情况环年综3表..." + "共" + fm.Rows.Count + "条记录,正在导入第" + R + "条记录...";
                    // 插入到新建的数据库
                    System.Data.DataRow source101 = tb1.NewRow();
                    source101["HJ1001"] = fm.Rows[ir]["HZ101"];
                    source101["HC101"] = fm.Rows[ir]["HC101"];
                    source101["HZ001"] = 1;            //1调查汇总 2快报汇总3原表
                    source101["HZ002"] = 1;            //1现有口径加和 2可比口径加和
                    source101["HZ003"] = "原表";
                    // HZ3xx targets read HZ2xx source columns. HZ301 and HZ302 take HZ201 and
                    // HZ202, and HZ303 onward skip source HZ203, HZ205 and HZ212, so targets
                    // HZ306, HZ307, HZ312 and HZ313 receive no value.
                    source101["HZ301"] = fm.Rows[ir]["HZ201"];
                    source101["HZ302"] = fm.Rows[ir]["HZ202"];
                    source101["HZ303"] = fm.Rows[ir]["HZ204"];
                    source101["HZ304"] = fm.Rows[ir]["HZ206"];
                    source101["HZ305"] = fm.Rows[ir]["HZ207"];
                    source101["HZ308"] = fm.Rows[ir]["HZ208"];
                    source101["HZ309"] = fm.Rows[ir]["HZ209"];
                    source101["HZ310"] = fm.Rows[ir]["HZ210"];
                    source101["HZ311"] = fm.Rows[ir]["HZ211"];
                    source101["HZ314"] = fm.Rows[ir]["HZ213"];
                    source101["HZ315"] = fm.Rows[ir]["HZ214"];
                    source101["HZ316"] = fm.Rows[ir]["HZ215"];
                    source101["HZ317"] = fm.Rows[ir]["HZ216"];
                    source101["HZ318"] = fm.Rows[ir]["HZ217"];
                    string y1 = source101["HJ1001"].ToString();
                    string y2 = source101["HC101"].ToString();
                    string y3 = "1";
                    string y4 = "1";
                    string y5 = " where HJ1001 =" + ToSqlNumber(y1) + " and  HC101='" + y2.Replace("'", "''") + "' and  HZ001='" + y3 + "' and  HZ002='" + y4 + "'";
                    // Exactly one row loaded for the key leads to the prompt; any other count
                    // inserts without asking.
                    int a4 = this.hZ3TableAdapter.Fill(hZ3DataSet.HZ3, y5);
                    if (a4 == 1)
                    {
                        // This prompt shows only the year and region code.
                        DialogResult a5 = msg.Show("环年综3表各地区危险废物集中处置情况中的年份:" + y1 + ",行政区代码:" + y2 + "的记录已经存在是否要覆盖?");
                        if (a5 == DialogResult.OK)
                        {
                            // The old HZ3 record is passed to KeepReplaced, and its deletion waits
                            // until every source row has been read.
                            BusinessRules.DataExchangeRules.KeepReplaced(hZ3DataSet.HZ3, backup, replacedAt, tb1);
                            pendingDeletes.Add(y5);
                            tb1.Rows.Add(source101);
                        }
                    }
                    else
                    {
                        tb1.Rows.Add(source101);
                    }
                }
                foreach (DataRow dr in tb1.Rows)
                {
                    tb11.ImportRow(dr);
                }
                foreach (string w in pendingDeletes)
                {
                    // The deletes sit outside the try, so only an Update failure triggers the
                    // restore.
                    this.hZ3TableAdapter.Del(hZ3DataSet.HZ3, w);
                }
                try
                {
                    this.hZ3TableAdapter.Update(tb11);
                }
                catch
                {
                    // After a failed Update, the HZ3 copies go to RestoreReplaced and the original
                    // exception is rethrown.
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, tb11, t => this.hZ3TableAdapter.Update(t));
                    throw;
                }
                if (fm.Rows.Count == 0)
                {
                    // Reached only for a non-null source with no rows.
                    Error.Add("十五各地区危险废物集中处置情况表中没有符合条件的数据！");
                }
            }
        }
        #endregion

        #region 转入环年综4表：各地区城市污水处理厂运行情况表（HZ4）
        /// <summary>
        /// Imports HZ4 rows through the same collect, prompt, delete and single-Update sequence.
        /// </summary>
        private void TransferHZ4(string directory1, string filename)
        {
            DataTable fm = GetTable(directory1, filename);
            //目标数据表
            HZ4DataSet.HZ4DataTable tb1 = new HZ4DataSet.HZ4DataTable();
            HZ4DataSet.HZ4DataTable tb11 = new HZ4DataSet.HZ4DataTable();
            List<string> pendingDeletes = new List<string>();
            HZ4DataSet.HZ4DataTable backup = new HZ4DataSet.HZ4DataTable();
            List<int> replacedAt = new List<int>();
            GxMessageBox msg = new GxMessageBox();

            GxProgressBar gb = new GxProgressBar(ParentForm);
            if (fm != null)
            {
                if (fm.Rows.Count != 0)
                {
                    gb.StepCount = fm.Rows.Count;
                }
            }

            if (fm != null)
            {
                for (int ir = 0; ir < fm.Rows.Count; ir++)
                {
                    int R = ir + 1;
                    gb.PerformStep();
                    m_msg.Message = "导入各地区城市污水处理厂运行情况环年综4表..." + "共" + fm.Rows.Count + "条记录,正在导入第" + R + "条记录...";
                    // 插入到新建的数据库
                    System.Data.DataRow source101 = tb1.NewRow();
                    source101["HJ1001"] = fm.Rows[ir]["HZ101"];
                    source101["HC101"] = fm.Rows[ir]["HC101"];
                    source101["HZ001"] = 1;            //1调查汇总 2快报汇总3原表
                    source101["HZ002"] = 1;            //1现有口径加和 2可比口径加和
                    source101["HZ003"] = "原表";
                    // HZ401 to HZ408 take HZ301 to HZ308 one to one, and HZ409 to HZ412 take HZ325
                    // to HZ328. The rest take HZ309 onward with gaps, so targets HZ415, HZ416 and
                    // HZ418 are not set.
                    source101["HZ401"] = fm.Rows[ir]["HZ301"];
                    source101["HZ402"] = fm.Rows[ir]["HZ302"];
                    source101["HZ403"] = fm.Rows[ir]["HZ303"];
                    source101["HZ404"] = fm.Rows[ir]["HZ304"];
                    source101["HZ405"] = fm.Rows[ir]["HZ305"];
                    source101["HZ406"] = fm.Rows[ir]["HZ306"];
                    source101["HZ407"] = fm.Rows[ir]["HZ307"];
                    source101["HZ408"] = fm.Rows[ir]["HZ308"];
                    source101["HZ409"] = fm.Rows[ir]["HZ325"];
                    source101["HZ410"] = fm.Rows[ir]["HZ326"];
                    source101["HZ411"] = fm.Rows[ir]["HZ327"];
                    source101["HZ412"] = fm.Rows[ir]["HZ328"];
                    source101["HZ413"] = fm.Rows[ir]["HZ309"];
                    source101["HZ414"] = fm.Rows[ir]["HZ311"];
                    source101["HZ417"] = fm.Rows[ir]["HZ313"];
                    source101["HZ419"] = fm.Rows[ir]["HZ316"];
                    source101["HZ420"] = fm.Rows[ir]["HZ319"];
                    source101["HZ421"] = fm.Rows[ir]["HZ320"];
                    source101["HZ422"] = fm.Rows[ir]["HZ321"];
                    source101["HZ423"] = fm.Rows[ir]["HZ322"];
                    source101["HZ424"] = fm.Rows[ir]["HZ323"];
                    source101["HZ425"] = fm.Rows[ir]["HZ324"];
                    string y1 = source101["HJ1001"].ToString();
                    string y2 = source101["HC101"].ToString();
                    string y3 = "1";
                    string y4 = "1";
                    // The key clause has the same form as in the other tables; a non-numeric year
                    // throws before any database change.
                    string y5 = " where HJ1001 =" + ToSqlNumber(y1) + " and  HC101='" + y2.Replace("'", "''") + "' and  HZ001='" + y3 + "' and  HZ002='" + y4 + "'";
                    int a4 = this.hZ4TableAdapter.Fill(hZ4DataSet.HZ4, y5);
                    if (a4 == 1)
                    {
                        // This prompt includes the summary and addition values, as in the HZ2
                        // prompt.
                        DialogResult a5 = msg.Show("环年综4表各地区城市污水处理情况中的年份:" + y1 + ",行政区代码:" + y2 + ",汇总方式：" + y3 + ",加和方式：" + y4 + " 的记录已经存在是否要覆盖?");
                        if (a5 == DialogResult.OK)
                        {
                            // KeepReplaced receives the HZ4 table just filled for this key, before
                            // the new row joins tb1.
                            BusinessRules.DataExchangeRules.KeepReplaced(hZ4DataSet.HZ4, backup, replacedAt, tb1);
                            pendingDeletes.Add(y5);
                            tb1.Rows.Add(source101);
                        }
                    }
                    else
                    {
                        tb1.Rows.Add(source101);
                    }
                }
                foreach (DataRow dr in tb1.Rows)
                {
                    tb11.ImportRow(dr);
                }
                // The old records are removed before the new rows are inserted under the same
                // keys.
                foreach (string w in pendingDeletes)
                {
                    this.hZ4TableAdapter.Del(hZ4DataSet.HZ4, w);
                }
                try
                {
                    this.hZ4TableAdapter.Update(tb11);
                }
                catch
                {
                    // After a failed Update, the HZ4 copies are passed to RestoreReplaced through
                    // hZ4TableAdapter, and the exception is rethrown to the caller.
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, tb11, t => this.hZ4TableAdapter.Update(t));
                    throw;
                }
                if (fm.Rows.Count == 0)
                {
                    // Only an empty, non-null source reaches this message.
                    Error.Add("十五各地区城市污水处理情况表中没有符合条件的数据！");
                }
            }
        }
        #endregion
    }
}
