/*
 * Imports year-based environmental statistics from source tables into the HJ3, HJ4, HJ5 and HJJ
 * tables, and for HJ3 and HJJ also into the HJ master table. Each Transfer method follows one
 * pattern: GetTable loads the source rows, each row is mapped column by column into a new typed
 * row, and the table adapter's Fill checks the database for a row with the same key. If such a row
 * exists, the user is asked whether to overwrite it. After the loop, master rows are saved first,
 * then the queued where clauses are deleted, then the new rows are saved. If that last save fails,
 * the kept copies are written back and the exception is rethrown. EscapeSqlText and
 * FormatSqlInteger build the text of every where clause.
 */
namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Globalization;
    using System.Windows.Forms;

    using Gallera.ALVIREX.ZHNB.FrameWork;

    public partial class Frm十五数据转入 : Form
    {
        #region 十五数据转入

        /// <summary>
        /// 导入工业企业污染治理项目建设情况环年基3表
        /// </summary>
        private void TransferHJ3(string directory1, string filename)
        {
            // GetTable may return null. In that case both guarded blocks below are skipped,
            // nothing is saved, and no error text is added.
            DataTable dt = GetTable(directory1, filename);
            // dtEntity collects the new HJ3 rows while the loop runs, and dtX receives copies of
            // them for the adapter's Update. dtEntity1 and dtX1 play the same roles for HJ master
            // rows.
            DataBase.HJ3DataSet.HJ3DataTable dtEntity = new DataBase.HJ3DataSet.HJ3DataTable();
            DataBase.HJ3DataSet.HJ3DataTable dtX = new DataBase.HJ3DataSet.HJ3DataTable();
            DataBase.HJDataSet.HJDataTable dtEntity1 = new DataBase.HJDataSet.HJDataTable();
            DataBase.HJDataSet.HJDataTable dtX1 = new DataBase.HJDataSet.HJDataTable();

            GxMessageBox msgbox = new GxMessageBox();
            GxMessageBox msgbox1 = new GxMessageBox();
            // delWhere holds the where clause of each existing row the user chose to overwrite.
            // backup and replacedAt are handed together to KeepReplaced and RestoreReplaced, so
            // the same two objects must reach both calls.
            List<string> delWhere = new List<string>();
            DataBase.HJ3DataSet.HJ3DataTable backup = new DataBase.HJ3DataSet.HJ3DataTable();
            List<int> replacedAt = new List<int>();
            // The progress bar's step count is set only when the source has rows. For an empty
            // table no steps are performed.
            GxProgressBar ult = new GxProgressBar(this.ParentForm);

            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    ult.StepCount = dt.Rows.Count;
                }
            }

            if (dt != null)
            {
                for (int rindex = 0; rindex < dt.Rows.Count; rindex++)
                {
                    DataRow nrow = dtEntity.NewRow();
                    DataRow nrow1 = dtEntity1.NewRow();
                    // count is one-based for display. The first row, at rindex 0, is reported as
                    // record 1 of dt.Rows.Count.
                    int count = rindex + 1;
                    ult.PerformStep();
                    m_msg.Message = "导入工业企业污染治理项目建设情况环年基3表...共" + 
                        dt.Rows.Count + "条记录，正在导入第" + count + "条记录...";

                    // Columns are matched by name, so any source column without a case is ignored.
                    // A target column whose source column is missing keeps the new row's default
                    // value.
                    for (int cindex = 0; cindex < dt.Columns.Count; cindex++)
                    {
                        switch (dt.Columns[cindex].ColumnName)
                        {
                            // HJ101, HJ102 and HC101 are written to both the HJ3 row and the HJ
                            // master row. HJ103 goes only to the master row, and the HJ7xx columns
                            // go only to the HJ3 row.
                            case "HJ101":
                                nrow["HJ1001"] = dt.Rows[rindex][cindex].ToString();
                                nrow1["HJ1001"] = dt.Rows[rindex][cindex].ToString();
                                break;

                            case "HJ102":
                                // The value is converted separately for each row. The conversion
                                // runs twice on the same source text.
                                nrow["HJ1002"] = Convert企业法人代码按行字段转换(dt.Rows[rindex][cindex].ToString());
                                nrow1["HJ1002"] = Convert企业法人代码按行字段转换(dt.Rows[rindex][cindex].ToString());
                                break;
                            case "HC101":
                                nrow["HC101"] = dt.Rows[rindex][cindex].ToString();
                                nrow1["HC101"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ103":
                                nrow1["HJ1003"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ701":
                                nrow["HJ3001"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ702":
                                nrow["HCG01"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ704":
                                // A blank or whitespace-only source value leaves HJ3002 unset, so
                                // the row keeps its default instead of receiving an empty string.
                                if ((dt.Rows[rindex][cindex].ToString()).Trim() != string.Empty && 
                                    dt.Rows[rindex][cindex].ToString().Trim() != "")
                                {
                                    nrow["HJ3002"] = dt.Rows[rindex][cindex].ToString();
                                }
                                break;
                            case "HJ705":
                                // As with HJ704, a blank or whitespace-only value leaves HJ3003 at
                                // its default.
                                if ((dt.Rows[rindex][cindex].ToString()).Trim() != string.Empty && 
                                    dt.Rows[rindex][cindex].ToString().Trim() != "")
                                {
                                    nrow["HJ3003"] = dt.Rows[rindex][cindex].ToString();
                                }
                                break;
                            case "HJ706":
                                nrow["HJ3004"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ707":
                                nrow["HJ3005"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ708":
                                nrow["HJ3006"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ712":
                                nrow["HJ3009"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ715":
                                nrow["HJ3011"] = dt.Rows[rindex][cindex].ToString();
                                break;
                        }
                    }
                    // The project name, enterprise code and year together form the key of a
                    // project row.
                    string AAA项目 = nrow["HJ3001"].ToString();
                    string BBB企业法人代码 = nrow["HJ1002"].ToString();
                    string CCC年份 = nrow["HJ1001"].ToString();

                    // For year "2005", code "A'B" and project "X", this builds " where HJ1001
                    // =2005 and  HJ1002='A''B' and HJ3001='X'". A year that is not an integer
                    // makes FormatSqlInteger throw here, before any Del or Update below has run.
                    string wheretj = " where HJ1001 =" + FormatSqlInteger(CCC年份) + " and  HJ1002='" + EscapeSqlText(BBB企业法人代码) +
                        "'" + " and HJ3001='" + EscapeSqlText(AAA项目) + "'";
                    // Fill returns the number of HJ3 rows matching the key. Only a count of
                    // exactly one leads to the prompt; any other count adds the new row without
                    // asking.
                    int i3 = this.hJ3TableAdapter.Fill(hJ3DataSet.HJ3, wheretj);

                    if (i3 == 1)
                    {
                        // If the user gives any result other than OK, the new row is dropped and
                        // no deletion is queued for its key. The HJ master step below still runs
                        // for this source row.
                        DialogResult result = msgbox.Show("环年基3表工业企业污染治理项目建设情况中的年份:" + CCC年份 + "," + "企业法人代码:" + BBB企业法人代码 +
                            ",污染治理项目名称:" + AAA项目 + "的记录已经存在是否要覆盖?");
                        // The old row is deleted only after the loop, just before the new row
                        // is saved by Update; a copy is kept to be written back if that fails.
                        if (result == DialogResult.OK)
                        {
                            BusinessRules.DataExchangeRules.KeepReplaced(hJ3DataSet.HJ3, backup, replacedAt, dtEntity);
                            delWhere.Add(wheretj);
                            dtEntity.Rows.Add(nrow);
                        }
                    }
                    else
                    {
                        dtEntity.Rows.Add(nrow);
                    }

                    // Rows.Find matches against dtEntity1's primary key using the values in the
                    // first two columns of the master row. This stops two source rows with the
                    // same key from queuing two master rows in one batch.
                    object[] obj = new object[] { nrow1[0], nrow1[1] };
                    // The master lookup uses only year and code, without the project name. Several
                    // projects of one enterprise and year therefore share one HJ master row.
                    string Sql = " where HJ1001 =" + FormatSqlInteger(CCC年份) + " and  HJ1002='" + EscapeSqlText(BBB企业法人代码) + "'";
                    int i = this.hJTableAdapter.Fill(hJDataSet.HJ, Sql);
                    DataRow dr3 = dtEntity1.Rows.Find(obj);
                    // A master row is queued only when the batch has not already queued one with
                    // this key and the database lookup did not return exactly one row.
                    if (dr3 == null)
                    {
                        if (i == 1)
                        {
                        }
                        else
                        {
                            dtEntity1.Rows.Add(nrow1);
                        }
                    }
                }
                foreach (DataRow r in dtEntity1.Rows)
                {
                    dtX1.ImportRow(r);
                }
                // Master rows are saved before any HJ3 deletion. If this Update throws, the
                // exception leaves the method and no HJ3 row has been deleted or inserted yet.
                this.hJTableAdapter.Update(dtX1);

                // ImportRow keeps each row's Added state, so Update on dtX inserts every copied
                // row.
                foreach (DataRow r in dtEntity.Rows)
                {
                    dtX.ImportRow(r);
                }
                // Deletions run after the loop and immediately before the insert. The old rows
                // therefore stay in the database during all the prompts, and each is removed only
                // once its replacement is ready to be saved.
                foreach (string w in delWhere)
                {
                    hJ3TableAdapter.Del(hJ3DataSet.HJ3, w);
                }
                // If the insert fails after the deletions, RestoreReplaced receives the kept
                // copies and a callback that saves a table through the same adapter. The original
                // exception is then rethrown.
                try
                {
                    this.hJ3TableAdapter.Update(dtX);
                }
                catch
                {
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, dtX, t => this.hJ3TableAdapter.Update(t));
                    throw;
                }
                // The empty-source message is added only after the (empty) saves have run. It is
                // reported through this.Error rather than thrown.
                if (dt.Rows.Count == 0)
                {
                    this.Error.Add("十五工业企业污染治理项目建设情况表中没有符合条件的数据！");
                }
            }
        }

        /// <summary>
        /// 导入导工业危险废物集中处置厂运行情况环年基4表数据
        /// </summary>
        private void TransferHJ4(string directory1, string filename)
        {
            // TransferHJ4 follows TransferHJ3's pattern for a single target table, with no HJ
            // master rows.
            DataTable dt = GetTable(directory1, filename);
            DataBase.HJ4DataSet.HJ4DataTable dtEntity = new DataBase.HJ4DataSet.HJ4DataTable();
            DataBase.HJ4DataSet.HJ4DataTable dtX = new DataBase.HJ4DataSet.HJ4DataTable();
            List<string> delWhere = new List<string>();
            DataBase.HJ4DataSet.HJ4DataTable backup = new DataBase.HJ4DataSet.HJ4DataTable();
            List<int> replacedAt = new List<int>();

            GxMessageBox msgbox = new GxMessageBox();
            GxProgressBar ult = new GxProgressBar(this.ParentForm);
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    ult.StepCount = dt.Rows.Count;
                }
            }

            if (dt != null)
            {
                for (int rindex = 0; rindex < dt.Rows.Count; rindex++)
                {
                    int count = rindex + 1;
                    ult.PerformStep();
                    m_msg.Message = "导入危险废物集中处置厂运行情况环年基4表...共" +
                        dt.Rows.Count + "条记录，正在导入第" + count + "条记录...";

                    // Only source columns named in the switch are copied. Absent columns leave
                    // their target at the row default, and extra source columns are ignored.
                    DataRow nrow = dtEntity.NewRow();
                    for (int cindex = 0; cindex < dt.Columns.Count; cindex++)
                    {
                        switch (dt.Columns[cindex].ColumnName)
                        {
                            case "HJ101":
                                nrow["HJ1001"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ102":
                                nrow["HJ1002"] = Convert企业法人代码按行字段转换(dt.Rows[rindex][cindex].ToString());
                                break;
                            case "HC101":
                                nrow["HC101"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ103":
                                nrow["HJ1003"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ310":
                                nrow["HJ4001"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ304":
                                nrow["HJ4002"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ305":
                                nrow["HJ4003"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ306":
                                nrow["HJ4004"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ307":
                                nrow["HJ4005"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ308":
                                nrow["HJ4006"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ309":
                                nrow["HJ4007"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ311":
                                nrow["HJ4008"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ312":
                                // Any exception raised while assigning HJ4009 is swallowed. The
                                // row then keeps its default for that column and the import
                                // continues.
                                try
                                {
                                    nrow["HJ4009"] = dt.Rows[rindex][cindex].ToString();
                                }
                                catch
                                {
                                }
                                break;
                            case "HJ313":
                                nrow["HJ4010"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ314":
                                nrow["HJ4011"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ315":
                                nrow["HJ4012"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ316":
                                nrow["HJ4013"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ317":
                                nrow["HJ4014"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ318":
                                nrow["HJ4015"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ321":
                                nrow["HJ4016"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ322":
                                nrow["HJ4017"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ323":
                                nrow["HJ4018"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ324":
                                nrow["HJ4019"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ325":
                                nrow["HJ4020"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ326":
                                nrow["HJ4021"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ327":
                                nrow["HJ4022"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ328":
                                nrow["HJ4023"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ329":
                                nrow["HJ4024"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ331":
                                nrow["HJ4027"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ332":
                                nrow["HJ4028"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ333":
                                nrow["HJ4029"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ334":
                                nrow["HJ4030"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ335":
                                nrow["HJ4031"] = dt.Rows[rindex][cindex].ToString();
                                break;
                        }
                    }
                    // The key values are read by column position 0 and 1, while the where clause
                    // names HJ1001 and HJ1002. Reordering the dataset's columns would change what
                    // is matched.
                    string A年份 = nrow[0].ToString();
                    string B行政区代码 = nrow[1].ToString();
                    // The key is year plus code only. A second source row with the same key within
                    // one file is checked against the database, not against rows already queued in
                    // dtEntity.
                    string where = " where HJ1001 =" + FormatSqlInteger(A年份) + " and  HJ1002='" + EscapeSqlText(B行政区代码) + "'";
                    int i = this.hJ4TableAdapter.Fill(hJ4DataSet.HJ4, where);
                    // Exactly one existing match prompts the user. Any other count, zero included,
                    // adds the row directly.
                    if (i == 1)
                    {
                        DialogResult result = msgbox.Show("环年基4表危险废物集中处置厂运行情况中的年份:" + A年份 + "," + "企业法人代码:" + B行政区代码 +
                        "的记录已经存在是否要覆盖?");
                        if (result == DialogResult.OK)
                        {
                            // The copy is taken before the where clause is queued, matching the
                            // order used in TransferHJ3.
                            BusinessRules.DataExchangeRules.KeepReplaced(hJ4DataSet.HJ4, backup, replacedAt, dtEntity);
                            delWhere.Add(where);
                            dtEntity.Rows.Add(nrow);
                        }
                    }
                    else
                    {
                        dtEntity.Rows.Add(nrow);
                    }
                }
                foreach (DataRow r in dtEntity.Rows)
                {
                    dtX.ImportRow(r);
                }
                // Queued deletions run only after all rows have been mapped and prompted, just
                // before the single Update below.
                foreach (string w in delWhere)
                {
                    hJ4TableAdapter.Del(hJ4DataSet.HJ4, w);
                }
                // A failed insert restores the kept rows through the same adapter and then
                // rethrows, so the caller still sees the error.
                try
                {
                    hJ4TableAdapter.Update(dtX);
                }
                catch
                {
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, dtX, t => hJ4TableAdapter.Update(t));
                    throw;
                }
                // Reached only when GetTable returned a non-null table with no rows.
                if (dt.Rows.Count == 0)
                {
                    this.Error.Add("十五危险废物集中处置厂运行情况表中没有符合条件的数据！");
                }
            }
        }

        /// <summary>
        /// 导入城市污水处理厂运行情况环年基5表数据
        /// </summary>
        private void TransferHJ5(string directory1, string filename)
        {
            // TransferHJ5 mirrors TransferHJ4 for the HJ5 table, with its own column map.
            DataTable dt = GetTable(directory1, filename);
            DataBase.HJ5DataSet.HJ5DataTable dtEntity = new DataBase.HJ5DataSet.HJ5DataTable();
            DataBase.HJ5DataSet.HJ5DataTable dtX = new DataBase.HJ5DataSet.HJ5DataTable();
            List<string> delWhere = new List<string>();
            DataBase.HJ5DataSet.HJ5DataTable backup = new DataBase.HJ5DataSet.HJ5DataTable();
            List<int> replacedAt = new List<int>();

            GxMessageBox msgbox = new GxMessageBox();
            GxProgressBar ult = new GxProgressBar(this.ParentForm);
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    ult.StepCount = dt.Rows.Count;
                }
            }

            if (dt != null)
            {
                for (int rindex = 0; rindex < dt.Rows.Count; rindex++)
                {
                    int count = rindex + 1;
                    ult.PerformStep();
                    m_msg.Message = "导入城市污水处理厂运行情况环年基5表...共" + 
                        dt.Rows.Count + "条记录，正在导入第" + count + "条记录...";

                    // The new row is created before the column loop. Unmatched or absent source
                    // columns leave its fields at their defaults.
                    DataRow nrow = dtEntity.NewRow();
                    for (int cindex = 0; cindex < dt.Columns.Count; cindex++)
                    {
                        switch (dt.Columns[cindex].ColumnName)
                        {
                            case "HJ101":
                                nrow["HJ1001"] = dt.Rows[rindex][cindex].ToString();
                                break;

                            case "HJ102":
                                nrow["HJ1002"] = Convert企业法人代码按行字段转换(dt.Rows[rindex][cindex].ToString());
                                break;
                            case "HC101":
                                nrow["HC101"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ103":
                                nrow["HJ1003"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ410":
                                nrow["HJ5001"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ404":
                                nrow["HJ5002"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ405":
                                nrow["HJ5003"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ406":
                                nrow["HJ5004"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ407":
                                nrow["HJ5005"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ408":
                                nrow["HJ5006"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ409":
                                nrow["HJ5007"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ411":
                                nrow["HJ5008"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ412":
                                nrow["HCE01"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ413":
                                nrow["HJ5009"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ414":
                                nrow["HJ5010"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ415":
                                nrow["HJ5011"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ440":
                                nrow["HC901"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ416":
                                nrow["HC701"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ417":
                                // As with HJ312 in TransferHJ4, a failed assignment of HJ5012 is
                                // ignored and that field keeps its default.
                                try
                                {
                                    nrow["HJ5012"] = dt.Rows[rindex][cindex].ToString();
                                }
                                catch
                                {
                                }
                                break;
                            case "HJ418":
                                nrow["HJ5013"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ419":
                                nrow["HJ5014"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ421":
                                nrow["HJ5016"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ422":
                                nrow["HJ5017"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ423":
                                nrow["HJ5018"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ424":
                                nrow["HJ5019"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ427":
                                nrow["HJ5020"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ428":
                                nrow["HJ5021"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ431":
                                nrow["HJ5022"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ432":
                                nrow["HJ5023"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ435":
                                nrow["HJ5024"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ436":
                                nrow["HJ5025"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ437":
                                nrow["HJ5026"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ438":
                                nrow["HJ5027"] = dt.Rows[rindex][cindex].ToString();
                                break;
                            case "HJ439":
                                nrow["HJ5028"] = dt.Rows[rindex][cindex].ToString();
                                break;
                        }
                    }
                    // As in TransferHJ4, year and code are taken from columns 0 and 1 by position.
                    string A年份 = nrow[0].ToString();
                    string B行政区代码 = nrow[1].ToString();

                    // For year "2006" and code "B1", this gives " where HJ1001 =2006 and
                    // HJ1002='B1'".
                    string where = " where HJ1001 =" + FormatSqlInteger(A年份) + " and  HJ1002='" + EscapeSqlText(B行政区代码) + "'";
                    int i = this.hJ5TableAdapter.Fill(hJ5DataSet.HJ5, where);
                    // Only a single existing row triggers the overwrite prompt.
                    if (i == 1)
                    {
                        DialogResult result = msgbox.Show("环年基5表城市污水处理厂运行情况中的年份:" + A年份 + "," + "企业法人代码:" + B行政区代码 +
                            "的记录已经存在是否要覆盖?");
                        if (result == DialogResult.OK)
                        {
                            BusinessRules.DataExchangeRules.KeepReplaced(hJ5DataSet.HJ5, backup, replacedAt, dtEntity);
                            delWhere.Add(where);
                            dtEntity.Rows.Add(nrow);
                        }
                    }
                    else
                    {
                        dtEntity.Rows.Add(nrow);
                    }
                }
                foreach (DataRow r in dtEntity.Rows)
                {
                    dtX.ImportRow(r);
                }
                // Each queued clause deletes the rows for one accepted key before the new rows are
                // inserted.
                foreach (string w in delWhere)
                {
                    hJ5TableAdapter.Del(hJ5DataSet.HJ5, w);
                }
                // If the insert throws, the kept rows go back through RestoreReplaced before the
                // exception is rethrown.
                try
                {
                    hJ5TableAdapter.Update(dtX);
                }
                catch
                {
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, dtX, t => hJ5TableAdapter.Update(t));
                    throw;
                }
                // An empty source adds this message. A null source adds nothing.
                if (dt.Rows.Count == 0)
                {
                    this.Error.Add("十五城市污水处理厂运行情况表中没有符合条件的数据！");
                }
            }
        }


        /// <summary>
        /// 导入工业企业主要污染物排放量季报环季基表HJJ
        /// </summary>
        private void TransferHJJ(string directory1, string filename)
        {
            // TransferHJJ writes quarterly rows to HJJ and, as TransferHJ3 does, queues HJ master
            // rows keyed by year and code.
            DataTable dt = GetTable(directory1, filename);
            DataBase.HJJDataSet.HJJDataTable dtEntity = new DataBase.HJJDataSet.HJJDataTable();
            DataBase.HJJDataSet.HJJDataTable dtX = new DataBase.HJJDataSet.HJJDataTable();
            DataBase.HJDataSet.HJDataTable dtEntity1 = new DataBase.HJDataSet.HJDataTable();
            DataBase.HJDataSet.HJDataTable dtX1 = new DataBase.HJDataSet.HJDataTable();
            GxMessageBox msgbox;
            List<string> delWhere = new List<string>();
            DataBase.HJJDataSet.HJJDataTable backup = new DataBase.HJJDataSet.HJJDataTable();
            List<int> replacedAt = new List<int>();
            GxProgressBar ult = new GxProgressBar(this.ParentForm);
            if (dt != null)
            {
                if (dt.Rows.Count != 0)
                {
                    ult.StepCount = dt.Rows.Count;
                }
            }

            if (dt != null)
            {
                // The message box exists only on this non-null path, which is the only place it is
                // used.
                msgbox = new GxMessageBox();
                for (int rindex = 0; rindex < dt.Rows.Count; rindex++)
                {
                    int count = rindex + 1;
                    ult.PerformStep();
                    m_msg.Message = "工业企业主要污染物排放量季报环季基表...共" + 
                        dt.Rows.Count + "条记录，正在导入第" + count + "条记录...";
                    DataRow nrow = dtEntity.NewRow();
                    DataRow nrow1 = dtEntity1.NewRow();
                    // Source columns are indexed by name, so a source table missing any of these
                    // columns throws an ArgumentException and stops the import. Values are copied
                    // as objects rather than strings, so DBNull passes through unchanged.
                    nrow["HJ1001"] = dt.Rows[rindex]["HJ101"];
                    nrow1["HJ1001"] = dt.Rows[rindex]["HJ101"];
                    nrow["HC101"] = dt.Rows[rindex]["HC101"];
                    nrow1["HC101"] = dt.Rows[rindex]["HC101"];
                    nrow["HJ1002"] = Convert企业法人代码按行字段转换(dt.Rows[rindex]["HJ102"].ToString());
                    nrow1["HJ1002"] = Convert企业法人代码按行字段转换(dt.Rows[rindex]["HJ102"].ToString());
                    // The quarter is fixed at 2 for every imported row. The overwrite prompt below
                    // names the second quarter to match.
                    nrow["HJJ01"] = 2;
                    nrow["HJJ02"] = dt.Rows[rindex]["HJ118"];
                    nrow["HJJ04"] = dt.Rows[rindex]["HJ2101"];
                    // Each of the six HJ21xx and HJ22xx values is written both to the HJJ row and
                    // to a matching column of the HJ master row.
                    nrow1["HJ1028"] = dt.Rows[rindex]["HJ2101"];
                    nrow["HJJ05"] = dt.Rows[rindex]["HJ2102"];
                    nrow1["HJ1029"] = dt.Rows[rindex]["HJ2102"];
                    nrow["HJJ06"] = dt.Rows[rindex]["HJ2103"];
                    nrow1["HJ1030"] = dt.Rows[rindex]["HJ2103"];
                    nrow["HJJ07"] = dt.Rows[rindex]["HJ2201"];
                    nrow1["HJ1032"] = dt.Rows[rindex]["HJ2201"];
                    nrow["HJJ08"] = dt.Rows[rindex]["HJ2202"];
                    nrow1["HJ1033"] = dt.Rows[rindex]["HJ2202"];
                    nrow["HJJ09"] = dt.Rows[rindex]["HJ2203"];
                    nrow1["HJ1034"] = dt.Rows[rindex]["HJ2203"];
                    nrow["HJJ11"] = dt.Rows[rindex]["HJ134"];
                    nrow["HJJ12"] = dt.Rows[rindex]["HJ135"];
                    nrow["HJJ13"] = dt.Rows[rindex]["HJ136"];
                    nrow["HJJ14"] = dt.Rows[rindex]["HJ140"];
                    nrow["HJJ15"] = dt.Rows[rindex]["HJ141"];
                    nrow["HJJ16"] = dt.Rows[rindex]["HJ142"];
                    nrow["HJJ17"] = dt.Rows[rindex]["HJ146"];
                    nrow["HJJ18"] = dt.Rows[rindex]["HJ147"];
                    nrow["HJJ19"] = dt.Rows[rindex]["HJ148"];
                    nrow["HJJ20"] = dt.Rows[rindex]["HJ2113"];
                    nrow["HJJ21"] = dt.Rows[rindex]["HJ2116"];
                    nrow["HJJ22"] = dt.Rows[rindex]["HJ2135"];
                    nrow["HJJ23"] = dt.Rows[rindex]["HJ2137"];
                    nrow["HJJ24"] = dt.Rows[rindex]["HJ2242"];
                    nrow["HJJ25"] = dt.Rows[rindex]["HJ2248"];
                    nrow["HJJ26"] = dt.Rows[rindex]["HJ2251"];
                    nrow["HJJ28"] = dt.Rows[rindex]["HJ2301"];
                    nrow["HJJ31"] = dt.Rows[rindex]["HJ2325"];
                    nrow["HJJ32"] = dt.Rows[rindex]["HJ2326"];
                    string BBB企业法人代码 = nrow["HJ1002"].ToString();
                    // HJJ01 was set to 2 above, so CCCC季度 is always 2 and the clause ends with "
                    // and HJJ01 = 2".
                    int CCCC季度 = Convert.ToInt16(nrow["HJJ01"]);
                    string AAA年份 = nrow["HJ1001"].ToString();
                    // Unlike the other keys, the quarter is appended as a plain integer and needs
                    // no escaping. A year "2005" with code "C" gives " where HJ1001 =2005 and
                    // HJ1002='C' and HJJ01 = 2".
                    string wheretj = " where HJ1001 =" + FormatSqlInteger(AAA年份) + " and  HJ1002='" + EscapeSqlText(BBB企业法人代码) + "'" + " and HJJ01 = " + CCCC季度 + "";

                    // A count of exactly one prompts the user. Any other count adds the row
                    // without asking.
                    int i3 = this.hJJTableAdapter.Fill(hJJDataSet.HJJ, wheretj);

                    if (i3 == 1)
                    {


                        DialogResult result = msgbox.Show("环季基表工业企业主要污染物排放量季报表中的年份:" + AAA年份 + "," + "行政区代码:" + BBB企业法人代码 +
                            "第二季度的记录已经存在是否要覆盖?");
                        // A result other than OK drops the HJJ row. The master row is still
                        // considered below.
                        if (result == DialogResult.OK)
                        {
                            BusinessRules.DataExchangeRules.KeepReplaced(hJJDataSet.HJJ, backup, replacedAt, dtEntity);
                            delWhere.Add(wheretj);
                            dtEntity.Rows.Add(nrow);
                        }
                    }
                    else
                    {
                        dtEntity.Rows.Add(nrow);
                    }

                    // Find relies on dtEntity1's primary key. The first two columns of the master
                    // row supply the lookup values, so rows repeated in one file queue at most one
                    // master row.
                    object[] obj = new object[] { nrow1[0], nrow1[1] };
                    string Sql = " where HJ1001 =" + FormatSqlInteger(AAA年份) + " and  HJ1002='" + EscapeSqlText(BBB企业法人代码) + "'";
                    int i = this.hJTableAdapter.Fill(hJDataSet.HJ, Sql);
                    DataRow dr3 = dtEntity1.Rows.Find(obj);
                    if (dr3 == null)
                    {
                        if (i == 1)
                        {
                        }
                        else
                        {
                            dtEntity1.Rows.Add(nrow1);
                        }
                    }
                }
                // Master rows are saved before the HJJ deletions, so a failure here leaves every
                // existing HJJ row in place.
                foreach (DataRow r in dtEntity1.Rows)
                {
                    dtX1.ImportRow(r);
                }
                this.hJTableAdapter.Update(dtX1);

                foreach (DataRow r in dtEntity.Rows)
                {
                    dtX.ImportRow(r);
                }
                // Deletions for accepted overwrites run immediately before the insert that
                // replaces them.
                foreach (string w in delWhere)
                {
                    hJJTableAdapter.Del(hJJDataSet.HJJ, w);
                }
                // If the insert fails, the rows kept by KeepReplaced are written back through the
                // same adapter and the exception is rethrown.
                try
                {
                    this.hJJTableAdapter.Update(dtX);
                }
                catch
                {
                    BusinessRules.DataExchangeRules.RestoreReplaced(backup, replacedAt, dtX, t => this.hJJTableAdapter.Update(t));
                    throw;
                }
                // Only a non-null, empty source table adds this message.
                if (dt.Rows.Count == 0)
                {
                    this.Error.Add("十五工业企业污染排放半年报表中没有符合条件的数据！");
                }
            }
        }

        /// <summary>
        /// 转义条件中的单引号
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // Each single quote is doubled so the value can sit inside a quoted SQL literal, so
            // A'B becomes A''B. A null value is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 将条件中的整数值格式化为数字文本
        /// </summary>
        private static string FormatSqlInteger(string value)
        {
            // The value is parsed with NumberStyles.Integer under the invariant culture, which
            // allows surrounding white space and a leading sign, so " +2005 " becomes "2005". Text
            // that is not an integer throws a FormatException, null throws an
            // ArgumentNullException, and a value outside the long range throws an
            // OverflowException.
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
        #endregion

    }
}
