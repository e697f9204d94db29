/*
 * Copies survey data from the HJ1, HJ21, HJ22 and HJ23 source tables, read from a directory, into
 * the HJ, HJ1_1 and HJ1_11 database tables through the form's table adapters. Stage one maps each
 * HJ1 enterprise row into HJ and adds columns from the first matching HJ21 and HJ22 rows; it asks
 * the user before replacing a record that already exists. When temp2 is zero, an HJ22 pass inserts
 * HJ, HJ1_11 and HJ1_1 records only where none exist. A final HJ21 pass then builds full HJ1_1
 * rows from HJ21, HJ22 and HJ23 and replaces a single existing record. Each stage queues rows in a
 * local DataTable, copies them with ImportRow, runs any held deletes and then one Update, so the
 * final pass sees what the HJ22 pass saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using System.Data.SqlClient;
using System.Globalization;
using System.Collections.Generic;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm十五数据转入 : Form
    {
        #region 传输四省一市环境保护基本情况数据
        /// <summary>
        /// The three stages run in a fixed order against the same directory, and the two later
        /// stages run only when the form's temp2 field is zero. Each stage catches its own
        /// exceptions, shows them with MessageBox and lets the next stage run. An import can
        /// therefore end partly done: the enterprise stage can fail while the pollution stages
        /// still load.
        /// </summary>
        private void TransferHJB(string directory1, string filename)
        {
            // gx is created again before each stage's loop, but only stage one calls Show on it,
            // for the overwrite prompt.
            GxMessageBox gx = null;
            try
            {
                // A null result skips stage one with no message at all. An empty table still goes
                // through the loop and the Update with no rows, and then adds the "no data"
                // message to Error.
                DataTable dtHJ1 = GetTable(directory1, "HJ1"); //全体规模以上企业及地市编码表

                #region 企业基本信息表
                // dt collects the rows built in the loop, and dtt receives copies through
                // ImportRow and is the table passed to Update. delWhere holds the where clauses of
                // the records the user agreed to overwrite.
                HJDataSet.HJDataTable dt = new HJDataSet.HJDataTable();
                HJDataSet.HJDataTable dtt = new HJDataSet.HJDataTable();
                gx = new GxMessageBox();
                List<string> delWhere = new List<string>();
                if (dtHJ1 != null)
                {
                    for (int i = 0; i < dtHJ1.Rows.Count; i++)
                    {
                        DataRow drHJB = dt.NewRow();
                        // Columns are matched by name, and the numbers do not run in step: HJ104
                        // goes to HJ1005, and HJ114 goes to HJ1018. Each value goes through
                        // ToString, so a DBNull source value arrives here as an empty string.
                        drHJB["HJ1001"] = dtHJ1.Rows[i]["HJ101"].ToString();
                        drHJB["HJ1002"] = dtHJ1.Rows[i]["HJ102"].ToString();
                        drHJB["HJ1003"] = dtHJ1.Rows[i]["HJ103"].ToString();
                        drHJB["HJ1005"] = dtHJ1.Rows[i]["HJ104"].ToString();
                        drHJB["HJ1006"] = dtHJ1.Rows[i]["HJ105"].ToString();
                        drHJB["HJ1007"] = dtHJ1.Rows[i]["HJ106"].ToString();
                        drHJB["HJ1008"] = dtHJ1.Rows[i]["HJ107"].ToString();
                        drHJB["HJ1009"] = dtHJ1.Rows[i]["HJ108"].ToString();
                        drHJB["HJ1010"] = dtHJ1.Rows[i]["HJ109"].ToString();
                        drHJB["HJ1011"] = dtHJ1.Rows[i]["HJ110"].ToString();
                        drHJB["HJ1012"] = dtHJ1.Rows[i]["HJ111"].ToString();
                        drHJB["HJ1013"] = dtHJ1.Rows[i]["HJ112"].ToString();
                        drHJB["HJ1014"] = dtHJ1.Rows[i]["HJ113"].ToString();
                        drHJB["HJ1018"] = dtHJ1.Rows[i]["HJ114"].ToString();
                        // HC101, HC201, HC301 and HC701 keep their names from the source, while
                        // HC501 passes through GetEterpSize before it is stored.
                        drHJB["HC101"] = dtHJ1.Rows[i]["HC101"].ToString();
                        drHJB["HC201"] = dtHJ1.Rows[i]["HC201"].ToString();
                        drHJB["HC301"] = dtHJ1.Rows[i]["HC301"].ToString();
                        drHJB["HC501"] = GetEterpSize(dtHJ1.Rows[i]["HC501"].ToString());
                        drHJB["HJ1018"] = dtHJ1.Rows[i]["HJ114"].ToString();
                        drHJB["HJ1019"] = dtHJ1.Rows[i]["HJ115"].ToString();
                        drHJB["HC701"] = dtHJ1.Rows[i]["HC701"].ToString();
                        drHJB["HJ1021"] = dtHJ1.Rows[i]["HJ118"].ToString();
                        drHJB["HJ1022"] = dtHJ1.Rows[i]["HJ126"].ToString();
                        drHJB["HJ1023"] = dtHJ1.Rows[i]["HJ125"].ToString();
                        // HJ133 times 24 must fit in Int16; for example, 300 becomes 7200. A value
                        // above 1365 gives more than 32767, and a non-numeric value also
                        // fails to convert. Either case throws, and the outer catch stops the
                        // whole enterprise table after showing the exception. An empty value
                        // leaves HJ1024 unset.
                        string hj133 = dtHJ1.Rows[i]["HJ133"].ToString().Trim();
                        if (hj133.Length != 0)
                        {
                            long n = System.Convert.ToInt16(System.Convert.ToInt16(dtHJ1.Rows[i]["HJ133"]) * 24);
                            drHJB["HJ1024"] = n.ToString();
                        }
                        // The later targets take their sources out of numeric order, for example
                        // HJ1038 from HJ129 and HJ1039 from HJ128. When adding columns, follow the
                        // names in these lines, not their positions.
                        drHJB["HJ1037"] = dtHJ1.Rows[i]["HJ127"].ToString();
                        drHJB["HJ1038"] = dtHJ1.Rows[i]["HJ129"].ToString();
                        drHJB["HJ1039"] = dtHJ1.Rows[i]["HJ128"].ToString();
                        drHJB["HJ1040"] = dtHJ1.Rows[i]["HJ130"].ToString();
                        drHJB["HJ1041"] = dtHJ1.Rows[i]["HJ162"].ToString();
                        drHJB["HJ1042"] = dtHJ1.Rows[i]["HJ163"].ToString();
                        drHJB["HJ1043"] = dtHJ1.Rows[i]["HJ131"].ToString();
                        drHJB["HJ1044"] = dtHJ1.Rows[i]["HJ132"].ToString();
                        drHJB["HJ1045"] = dtHJ1.Rows[i]["HJ164"].ToString();
                        drHJB["HJ1046"] = dtHJ1.Rows[i]["HJ134"].ToString();
                        drHJB["HJ1047"] = dtHJ1.Rows[i]["HJ135"].ToString();
                        drHJB["HJ1048"] = dtHJ1.Rows[i]["HJ136"].ToString();
                        drHJB["HJ1049"] = dtHJ1.Rows[i]["HJ140"].ToString();
                        drHJB["HJ1050"] = dtHJ1.Rows[i]["HJ141"].ToString();
                        drHJB["HJ1051"] = dtHJ1.Rows[i]["HJ142"].ToString();
                        drHJB["HJ1052"] = dtHJ1.Rows[i]["HJ146"].ToString();
                        drHJB["HJ1053"] = dtHJ1.Rows[i]["HJ147"].ToString();
                        drHJB["HJ1054"] = dtHJ1.Rows[i]["HJ148"].ToString();
                        drHJB["HJ1055"] = dtHJ1.Rows[i]["HJ119"].ToString();
                        drHJB["HJ1056"] = dtHJ1.Rows[i]["HJ159"].ToString();
                        drHJB["HJ1057"] = dtHJ1.Rows[i]["HJ120"].ToString();
                        drHJB["HJ1058"] = dtHJ1.Rows[i]["HJ121"].ToString();
                        drHJB["HJ1059"] = dtHJ1.Rows[i]["HJ160"].ToString();
                        drHJB["HJ1060"] = dtHJ1.Rows[i]["HJ122"].ToString();
                        drHJB["HJ1061"] = dtHJ1.Rows[i]["HJ123"].ToString();
                        drHJB["HJ1062"] = dtHJ1.Rows[i]["HJ161"].ToString();
                        drHJB["HJ1063"] = dtHJ1.Rows[i]["HJ124"].ToString();
                        drHJB["HJ1064"] = dtHJ1.Rows[i]["HJ116"].ToString();
                        drHJB["HJ1065"] = dtHJ1.Rows[i]["HJ117"].ToString();

                        // Year and code together identify an enterprise, and the code is the
                        // HJ1002 value copied from source column HJ102.
                        string year = drHJB["HJ1001"].ToString();
                        string hc101 = drHJB["HJ1002"].ToString();
                        // The year goes into the SQL through ToYearLiteral, which throws on
                        // anything that is not an integer. Each single quote in the code is
                        // doubled, so a code A'B becomes A''B inside the quoted literal.
                        string sql = " where HJ1001 =" + ToYearLiteral(year) + " and  HJ1002='" + hc101.Replace("'", "''") + "'";
                        // Fill returns how many HJ records match, and that count is all this
                        // method reads from it. Only exactly one match brings up the overwrite
                        // prompt. Zero matches, and also two or more, take the else branch and
                        // insert without asking.
                        int cnt = this.hJTableAdapter.Fill(this.hJDataSet.HJ, sql);
                        if (cnt == 1)
                        {
                            // Any answer other than OK drops this source row: nothing is queued
                            // for delete or insert, and HJ21 and HJ22 are not read for it.
                            DialogResult dr = gx.Show("企业基本信息表中的年份为:" + year + ",企业法人代码为:" + hc101 + "的记录已经存在是否要覆盖?");
                            if (dr == DialogResult.OK)
                            {
                                // The existing record is deleted just before the later Update,
                                // which then inserts the row as new instead of colliding with the
                                // old key.
                                delWhere.Add(sql);
                                // whereStr starts with " and", unlike the " where" strings given
                                // to Fill and Del. It filters the source tables by HJ101 and
                                // HJ102, the source-side names for the same year and code.
                                string whereStr = " and  HJ101 = " + ToYearLiteral(drHJB["HJ1001"]) + " and HJ102 = '" + drHJB["HJ1002"].ToString().Replace("'", "''") + "'";
                                // Each lookup runs only when IsExistTableName reports the table.
                                // Only the first matching row is used, and with no match the
                                // target columns stay unset.
                                if (IsExistTableName("HJ21"))
                                {
                                    DataTable dtHJ21 = GetTable2(directory1, "HJ21", whereStr);
                                    if (dtHJ21.Rows.Count != 0)
                                    {
                                        drHJB["HJ1025"] = dtHJ21.Rows[0]["HJ2101"].ToString();
                                        drHJB["HJ1026"] = dtHJ21.Rows[0]["HJ2102"].ToString();
                                        drHJB["HJ1027"] = dtHJ21.Rows[0]["HJ2103"].ToString();
                                    }
                                }
                                if (IsExistTableName("HJ22"))
                                {
                                    DataTable dtHJ22 = GetTable2(directory1, "HJ22", whereStr);
                                    if (dtHJ22.Rows.Count != 0)
                                    {
                                        drHJB["HJ1028"] = dtHJ22.Rows[0]["HJ2201"].ToString();
                                        drHJB["HJ1029"] = dtHJ22.Rows[0]["HJ2202"].ToString();
                                        drHJB["HJ1030"] = dtHJ22.Rows[0]["HJ2203"].ToString();
                                        drHJB["HJ1032"] = dtHJ22.Rows[0]["HJ2213"].ToString();
                                        drHJB["HJ1033"] = dtHJ22.Rows[0]["HJ2214"].ToString();
                                        drHJB["HJ1034"] = dtHJ22.Rows[0]["HJ2215"].ToString();
                                    }
                                }
                                // The row joins dt only after both lookups, so the copy made by
                                // ImportRow below already carries the HJ21 and HJ22 values.
                                dt.Rows.Add(drHJB);
                            }
                        }
                        else
                        {
                            // This is the same HJ21 and HJ22 enrichment as in the overwrite
                            // branch. A change to one branch needs the same change in the other,
                            // or new and overwritten records will differ in columns HJ1025 to
                            // HJ1034.
                            string whereStr = " and  HJ101 = " + ToYearLiteral(drHJB["HJ1001"]) + " and HJ102 = '" + drHJB["HJ1002"].ToString().Replace("'", "''") + "'";
                            if (IsExistTableName("HJ21"))
                            {
                                DataTable dtHJ21 = GetTable2(directory1, "HJ21", whereStr);
                                if (dtHJ21.Rows.Count != 0)
                                {
                                    drHJB["HJ1025"] = dtHJ21.Rows[0]["HJ2101"].ToString();
                                    drHJB["HJ1026"] = dtHJ21.Rows[0]["HJ2102"].ToString();
                                    drHJB["HJ1027"] = dtHJ21.Rows[0]["HJ2103"].ToString();
                                }
                            }
                            if (IsExistTableName("HJ22"))
                            {
                                DataTable dtHJ22 = GetTable2(directory1, "HJ22", whereStr);
                                if (dtHJ22.Rows.Count != 0)
                                {
                                    drHJB["HJ1028"] = dtHJ22.Rows[0]["HJ2201"].ToString();
                                    drHJB["HJ1029"] = dtHJ22.Rows[0]["HJ2202"].ToString();
                                    drHJB["HJ1030"] = dtHJ22.Rows[0]["HJ2203"].ToString();
                                    drHJB["HJ1032"] = dtHJ22.Rows[0]["HJ2213"].ToString();
                                    drHJB["HJ1033"] = dtHJ22.Rows[0]["HJ2214"].ToString();
                                    drHJB["HJ1034"] = dtHJ22.Rows[0]["HJ2215"].ToString();
                                }
                            }

                            dt.Rows.Add(drHJB);
                        }
                    }
                    // ImportRow keeps each row's Added state, so Update issues an insert for every
                    // copied row.
                    foreach (DataRow dr in dt.Rows)
                    {
                        dtt.ImportRow(dr);
                    }
                    // All inserts are sent in one Update after the loop. A failure in any row
                    // before this point means nothing from this table is written or deleted.
                    foreach (string w in delWhere)
                    {
                        this.hJTableAdapter.Del(this.hJDataSet.HJ, w);
                    }
                    this.hJTableAdapter.Update(dtt);

                    // This check comes after the Update, which sends nothing for zero rows. The
                    // message goes to the form's Error list, not to a dialog.
                    if (dtHJ1.Rows.Count == 0)
                    {
                        Error.Add("十五企业基本情况表中没有符合条件的数据！");
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The catch only reports the exception, and control then continues into the
                // pollution stages even when the enterprise import failed.
                MessageBox.Show(ex.ToString());
            }

            //将十五环保各种数据导入到年份报的环境保护情况、环保污染处理情况表中
            if (temp2 == 0)
            {
                //获取十五各表中的数据,并导到年份报上面相应的表中
                DataTable dtHJ21 = new DataTable();
                DataTable dtHJ22 = new DataTable();
                DataTable dtHJ23 = new DataTable();
                string sql = string.Empty;
                // Stage one's build-then-copy pattern repeats here with three pairs: dt into dtt
                // for HJ, dt2 into dt2_1 for HJ1_1, and dt11 into dt12 or dt1_1 for HJ1_11.
                HJ1_1DataSet.HJ1_11DataTable dt11 = new HJ1_1DataSet.HJ1_11DataTable();
                HJ1_1DataSet.HJ1_11DataTable dt1_1 = new HJ1_1DataSet.HJ1_11DataTable();
                HJ1_1DataSet.HJ1_11DataTable dt12 = new HJ1_1DataSet.HJ1_11DataTable();
                HJDataSet.HJDataTable dt = new HJDataSet.HJDataTable();
                HJDataSet.HJDataTable dtt = new HJDataSet.HJDataTable();
                HJ1_1DataSet.HJ1_1DataTable dt2 = new HJ1_1DataSet.HJ1_1DataTable();
                HJ1_1DataSet.HJ1_1DataTable dt2_1 = new HJ1_1DataSet.HJ1_1DataTable();

                //获取工业污染监测及处理情况-废水表中的数据
                dtHJ21 = GetTable(directory1, "HJ21");
                // Each loaded source table gets a two-column primary key on the DataTable: HJ21
                // uses its first and third columns, and HJ22 and HJ23 use their second and third.
                // Setting PrimaryKey throws if those columns hold duplicate pairs, and this code
                // is outside every try block. An empty table gets no key and adds an Error
                // message, while a null table adds nothing.
                if (dtHJ21 != null)
                {
                    if (dtHJ21.Rows.Count != 0)
                    {
                        DataColumn[] columns = new DataColumn[2];
                        columns[0] = dtHJ21.Columns[0];
                        columns[1] = dtHJ21.Columns[2];
                        dtHJ21.PrimaryKey = columns;
                    }
                    else
                    {
                        Error.Add("十五工业企业污染排放及处理利用情况－废水表中没有符合条件的数据！");
                    }
                }
                //获取工业污染监测及处理情况-废气表中的数据
                dtHJ22 = GetTable(directory1, "HJ22");
                if (dtHJ22 != null)
                {
                    if (dtHJ22.Rows.Count != 0)
                    {
                        DataColumn[] columns = new DataColumn[2];
                        columns[0] = dtHJ22.Columns[1];
                        columns[1] = dtHJ22.Columns[2];
                        dtHJ22.PrimaryKey = columns;
                    }
                    else
                    {
                        Error.Add("十五工业企业污染排放及处理利用情况－废气表中没有符合条件的数据！");
                    }
                }
                //获取工业污染监测及处理情况-固废表中的数据
                dtHJ23 = GetTable(directory1, "HJ23");
                if (dtHJ23 != null)
                {
                    if (dtHJ23.Rows.Count != 0)
                    {
                        DataColumn[] columns = new DataColumn[2];
                        columns[0] = dtHJ23.Columns[1];
                        columns[1] = dtHJ23.Columns[2];
                        dtHJ23.PrimaryKey = columns;
                    }
                    else
                    {
                        Error.Add("十五工业企业污染排放及处理利用情况－固废表中没有符合条件的数据！");
                    }
                }

                dt.Rows.Clear();
                dtt.Rows.Clear();
                #region 工业企业第三产业污染处理情况部分
                //开始传输工业环境监测及处理情况－废气表中数据
                if (dtHJ22 != null)
                {
                    // Everything in the HJ22 pass shares one try. An exception while building any
                    // row skips all three Updates. An exception in a later Update leaves the
                    // earlier ones already written.
                    try
                    {
                        gx = new GxMessageBox();
                        // Each HJ22 row fills three rows at once: a small HJ row with the keys and
                        // six columns, an HJ1_11 row and an HJ1_1 row. All three carry the same
                        // HJ1001, HJ1002 and HC101.
                        for (int i = 0; i < dtHJ22.Rows.Count; i++)
                        {
                            DataRow drHJB = dt.NewRow();
                            DataRow dr413 = dt2.NewRow();
                            DataRow dr412_1 = dt11.NewRow();
                            drHJB["HJ1001"] = dtHJ22.Rows[i]["HJ101"].ToString();
                            drHJB["HJ1002"] = dtHJ22.Rows[i]["HJ102"].ToString();
                            drHJB["HC101"] = dtHJ22.Rows[i]["HC101"].ToString();
                            drHJB["HJ1028"] = dtHJ22.Rows[i]["HJ2201"].ToString();
                            drHJB["HJ1029"] = dtHJ22.Rows[i]["HJ2202"].ToString();
                            drHJB["HJ1030"] = dtHJ22.Rows[i]["HJ2203"].ToString();
                            drHJB["HJ1032"] = dtHJ22.Rows[i]["HJ2213"].ToString();
                            drHJB["HJ1033"] = dtHJ22.Rows[i]["HJ2214"].ToString();
                            drHJB["HJ1034"] = dtHJ22.Rows[i]["HJ2215"].ToString();

                            dr412_1["HJ1001"] = dtHJ22.Rows[i]["HJ101"].ToString();
                            dr412_1["HJ1002"] = dtHJ22.Rows[i]["HJ102"].ToString();
                            dr412_1["HC101"] = dtHJ22.Rows[i]["HC101"].ToString();
                            dr412_1["HJ1149"] = dtHJ22.Rows[i]["HJ2204"].ToString();
                            dr412_1["HJ1150"] = dtHJ22.Rows[i]["HJ2260"].ToString();
                            dr412_1["HJ1151"] = dtHJ22.Rows[i]["HJ2206"].ToString();
                            dr412_1["HJ1152"] = dtHJ22.Rows[i]["HJ2207"].ToString();
                            dr412_1["HJ1153"] = dtHJ22.Rows[i]["HJ2261"].ToString();
                            dr412_1["HJ1154"] = dtHJ22.Rows[i]["HJ2209"].ToString();
                            dr412_1["HJ1155"] = dtHJ22.Rows[i]["HJ2210"].ToString();
                            dr412_1["HJ1156"] = dtHJ22.Rows[i]["HJ2262"].ToString();
                            dr412_1["HJ1157"] = dtHJ22.Rows[i]["HJ2212"].ToString();
                            dr412_1["HJ1158"] = dtHJ22.Rows[i]["HJ2263"].ToString();
                            dr412_1["HJ1159"] = dtHJ22.Rows[i]["HJ2216"].ToString();
                            dr412_1["HJ1160"] = dtHJ22.Rows[i]["HJ2264"].ToString();
                            dr412_1["HJ1161"] = dtHJ22.Rows[i]["HJ2217"].ToString();
                            dr412_1["HJ1162"] = dtHJ22.Rows[i]["HJ2265"].ToString();
                            dr412_1["HJ1163"] = dtHJ22.Rows[i]["HJ2218"].ToString();
                            dr412_1["HJ1164"] = dtHJ22.Rows[i]["HJ2266"].ToString();
                            dr412_1["HJ1165"] = dtHJ22.Rows[i]["HJ2219"].ToString();
                            dr412_1["HJ1166"] = dtHJ22.Rows[i]["HJ2267"].ToString();
                            dr412_1["HJ1167"] = dtHJ22.Rows[i]["HJ2220"].ToString();
                            dr412_1["HJ1168"] = dtHJ22.Rows[i]["HJ2268"].ToString();
                            dr412_1["HJ1169"] = dtHJ22.Rows[i]["HJ2221"].ToString();

                            dr413["HJ1001"] = dtHJ22.Rows[i]["HJ101"].ToString();
                            dr413["HJ1002"] = dtHJ22.Rows[i]["HJ102"].ToString();
                            dr413["HC101"] = dtHJ22.Rows[i]["HC101"].ToString();
                            dr413["HJ1094"] = dtHJ22.Rows[i]["HJ2228"].ToString();
                            dr413["HJ1095"] = dtHJ22.Rows[i]["HJ2229"].ToString();
                            dr413["HJ1096"] = dtHJ22.Rows[i]["HJ2230"].ToString();
                            dr413["HJ1097"] = dtHJ22.Rows[i]["HJ2231"].ToString();
                            dr413["HJ1098"] = dtHJ22.Rows[i]["HJ2232"].ToString();
                            dr413["HJ1099"] = dtHJ22.Rows[i]["HJ2234"].ToString();
                            // Convert.ToInt16 throws for DBNull, for non-numeric text and for
                            // values outside -32768 to 32767. For example, an HJ2235 of 40000
                            // throws OverflowException and ends the whole pass with nothing saved.
                            dr413["HJ1100"] = System.Convert.ToInt16(dtHJ22.Rows[i]["HJ2235"]);
                            // HJ2237 is assigned as the raw object and not through ToString, so a
                            // DBNull source value stays DBNull here instead of becoming an empty
                            // string.
                            dr413["HJ1101"] = dtHJ22.Rows[i]["HJ2237"];
                            dr413["HJ1103"] = dtHJ22.Rows[i]["HJ2238"].ToString();
                            dr413["HJ1104"] = dtHJ22.Rows[i]["HJ2239"].ToString();
                            dr413["HJ1105"] = dtHJ22.Rows[i]["HJ2240"].ToString();
                            dr413["HJ1106"] = dtHJ22.Rows[i]["HJ2241"].ToString();
                            dr413["HJ1107"] = dtHJ22.Rows[i]["HJ2242"].ToString();
                            dr413["HJ1108"] = dtHJ22.Rows[i]["HJ2243"].ToString();
                            dr413["HJ1109"] = dtHJ22.Rows[i]["HJ2244"].ToString();
                            dr413["HJ1110"] = dtHJ22.Rows[i]["HJ2245"].ToString();
                            dr413["HJ1111"] = dtHJ22.Rows[i]["HJ2246"].ToString();
                            dr413["HJ1115"] = dtHJ22.Rows[i]["HJ2247"].ToString();
                            dr413["HJ1116"] = dtHJ22.Rows[i]["HJ2248"].ToString();
                            dr413["HJ1117"] = dtHJ22.Rows[i]["HJ2249"].ToString();
                            dr413["HJ1118"] = dtHJ22.Rows[i]["HJ2250"].ToString();
                            dr413["HJ1119"] = dtHJ22.Rows[i]["HJ2251"].ToString();
                            dr413["HJ1120"] = dtHJ22.Rows[i]["HJ2252"].ToString();

                            string year = drHJB["HJ1001"].ToString();
                            string hc101 = drHJB["HJ1002"].ToString();
                            // obj lists year first and then code, the order Find uses for the key
                            // values of the HJ table being built.
                            object[] obj = { drHJB["HJ1001"], drHJB["HJ1002"] };
                            string strWhere = " where HJ1001 =" + ToYearLiteral(year) + " and  HJ1002='" + hc101.Replace("'", "''") + "'";
                            // The same strWhere is reused for the HJ, HJ1_11 and HJ1_1 checks,
                            // because all three name their year and code columns HJ1001 and
                            // HJ1002.
                            int cnt = this.hJTableAdapter.Fill(this.hJDataSet.HJ, strWhere);
                            // Find looks only at rows already queued in dt during this loop. Two
                            // HJ22 rows with the same year and code therefore add only one HJ row.
                            DataRow dr = dt.Rows.Find(obj);
                            if (dr == null)
                            {
                                // An HJ row is added only when it is not queued and the database
                                // does not hold exactly one match, so a single existing HJ record
                                // is never changed by this pass. Two or more existing matches
                                // still lead to an insert.
                                if (cnt == 1)
                                {
                                }
                                else
                                {
                                    dt.Rows.Add(drHJB);
                                }
                            }

                            // HJ1_11 and HJ1_1 rows are added only when the database holds no
                            // match. Rows queued earlier in this loop are not checked, so
                            // duplicate source rows for the same year and code are queued twice.
                            int cnt2 = this.hJ1_11TableAdapter.Fill(this.hJ1_1DataSet.HJ1_11, strWhere);
                            if (cnt2 != 0)
                            {
                            }
                            else
                            {
                                dt11.Rows.Add(dr412_1);
                            }

                            int cnt1 = this.hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, strWhere);
                            if (cnt1 != 0)
                            {
                            }
                            else
                            {
                                dt2.Rows.Add(dr413);
                            }
                        }
                        foreach (DataRow dr in dt.Rows)
                        {
                            dtt.ImportRow(dr);
                        }
                        // The Updates run in the order HJ, HJ1_1, HJ1_11. Each is a separate call,
                        // so a failure in a later one leaves the earlier ones saved.
                        this.hJTableAdapter.Update(dtt);

                        foreach (DataRow dr in dt2.Rows)
                        {
                            dt2_1.ImportRow(dr);
                        }
                        this.hJ1_1TableAdapter.Update(dt2_1);

                        foreach (DataRow dr in dt11.Rows)
                        {
                            dt12.ImportRow(dr);
                        }
                        this.hJ1_11TableAdapter.Update(dt12);

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }
                #endregion

                // Only the dt2_1 copies went through Update, so dt2 still holds its rows in Added
                // state. Without clearing, the next pass would import them again and insert them a
                // second time. dt11 is cleared too, so none of its rows reach dt1_1.
                dt.Rows.Clear();
                dtt.Rows.Clear();
                dt2.Rows.Clear();
                dt2_1.Rows.Clear();
                dt11.Rows.Clear();
                //开始传输工业环境监测及处理情况－废水表、废气表、固废表数据
                if (dtHJ21 != null && dtHJ22 != null && dtHJ23 != null)
                {
                    // This pass runs only when all three source tables loaded, and otherwise it is
                    // skipped with no message. It is driven by HJ21 rows only, so a year and code
                    // that appears in HJ22 or HJ23 but not in HJ21 gets no row here.
                    try
                    {
                        gx = new GxMessageBox();
                        // This delWhere is a new list, separate from stage one's.
                        List<string> delWhere = new List<string>();
                        for (int i = 0; i < dtHJ21.Rows.Count; i++)
                        {
                            // Each HJ21 row starts one HJ1_1 row holding HJ1068 to HJ1093. The row
                            // is then completed from the HJ22 and HJ23 rows that have the same
                            // year and code.
                            DataRow dr413 = dt2.NewRow();
                            dr413["HJ1001"] = dtHJ21.Rows[i]["HJ101"].ToString();
                            dr413["HJ1002"] = dtHJ21.Rows[i]["HJ102"].ToString();
                            dr413["HC101"] = dtHJ21.Rows[i]["HC101"].ToString();
                            dr413["HJ1068"] = dtHJ21.Rows[i]["HJ2104"].ToString();
                            dr413["HJ1069"] = dtHJ21.Rows[i]["HJ2106"].ToString();
                            dr413["HJ1070"] = dtHJ21.Rows[i]["HJ2108"].ToString();
                            dr413["HJ1072"] = dtHJ21.Rows[i]["HJ2113"].ToString();
                            dr413["HJ1073"] = dtHJ21.Rows[i]["HJ2114"].ToString();
                            dr413["HJ1074"] = dtHJ21.Rows[i]["HJ2115"].ToString();
                            dr413["HJ1077"] = dtHJ21.Rows[i]["HJ2116"].ToString();
                            dr413["HJ1078"] = dtHJ21.Rows[i]["HJ2120"].ToString();
                            dr413["HJ1079"] = dtHJ21.Rows[i]["HJ2121"].ToString();
                            dr413["HJ1080"] = dtHJ21.Rows[i]["HJ2123"].ToString();
                            dr413["HJ1081"] = dtHJ21.Rows[i]["HJ2122"].ToString();
                            dr413["HJ1082"] = dtHJ21.Rows[i]["HJ2118"].ToString();
                            dr413["HJ1083"] = dtHJ21.Rows[i]["HJ2119"].ToString();
                            dr413["HJ1084"] = dtHJ21.Rows[i]["HJ2135"].ToString();
                            dr413["HJ1085"] = dtHJ21.Rows[i]["HJ2137"].ToString();
                            dr413["HJ1086"] = dtHJ21.Rows[i]["HJ2136"].ToString();
                            dr413["HJ1087"] = dtHJ21.Rows[i]["HJ2133"].ToString();
                            dr413["HJ1088"] = dtHJ21.Rows[i]["HJ2134"].ToString();
                            dr413["HJ1089"] = dtHJ21.Rows[i]["HJ2132"].ToString();
                            dr413["HJ1090"] = dtHJ21.Rows[i]["HJ2131"].ToString();
                            dr413["HJ1091"] = dtHJ21.Rows[i]["HJ2128"].ToString();
                            dr413["HJ1092"] = dtHJ21.Rows[i]["HJ2129"].ToString();
                            dr413["HJ1093"] = dtHJ21.Rows[i]["HJ2130"].ToString();

                            // dr413[0] and dr413[1] are read by position, so this relies on HJ1001
                            // and HJ1002 being the first two columns of HJ1_1.
                            string whereStr = " and HJ101 = " + ToYearLiteral(dr413[0]) + " and HJ102 = '" + dr413[1].ToString().Replace("'", "''") + "'";
                            DataTable dt22 = GetTable2(directory1, "HJ22", whereStr);
                            if (dt22.Rows.Count != 0)
                            {
                                // Every matching row writes the same columns, so when several HJ22
                                // rows match, the last one's values are kept. With no match,
                                // HJ1094 to HJ1120 stay unset.
                                for (int j = 0; j < dt22.Rows.Count; j++)
                                {
                                    dr413["HJ1094"] = dt22.Rows[j]["HJ2228"].ToString();
                                    dr413["HJ1095"] = dt22.Rows[j]["HJ2229"].ToString();
                                    dr413["HJ1096"] = dt22.Rows[j]["HJ2230"].ToString();
                                    dr413["HJ1097"] = dt22.Rows[j]["HJ2231"].ToString();
                                    dr413["HJ1098"] = dt22.Rows[j]["HJ2232"].ToString();
                                    dr413["HJ1099"] = dt22.Rows[j]["HJ2234"].ToString();
                                    // ToInt32 throws for DBNull or non-numeric text. The exception
                                    // ends the whole pass before any Del or Update runs.
                                    dr413["HJ1100"] = System.Convert.ToInt32(dt22.Rows[j]["HJ2235"]);
                                    dr413["HJ1101"] = dt22.Rows[j]["HJ2237"].ToString();
                                    dr413["HJ1103"] = dt22.Rows[j]["HJ2238"].ToString();
                                    dr413["HJ1104"] = dt22.Rows[j]["HJ2239"].ToString();
                                    dr413["HJ1105"] = dt22.Rows[j]["HJ2240"].ToString();
                                    dr413["HJ1106"] = dt22.Rows[j]["HJ2241"].ToString();
                                    dr413["HJ1107"] = dt22.Rows[j]["HJ2242"].ToString();
                                    dr413["HJ1108"] = dt22.Rows[j]["HJ2243"].ToString();
                                    dr413["HJ1109"] = dt22.Rows[j]["HJ2244"].ToString();
                                    dr413["HJ1110"] = dt22.Rows[j]["HJ2245"].ToString();
                                    dr413["HJ1111"] = dt22.Rows[j]["HJ2246"].ToString();
                                    dr413["HJ1115"] = dt22.Rows[j]["HJ2247"].ToString();
                                    dr413["HJ1116"] = dt22.Rows[j]["HJ2248"].ToString();
                                    dr413["HJ1117"] = dt22.Rows[j]["HJ2249"].ToString();
                                    dr413["HJ1118"] = dt22.Rows[j]["HJ2250"].ToString();
                                    dr413["HJ1119"] = dt22.Rows[j]["HJ2251"].ToString();
                                    dr413["HJ1120"] = dt22.Rows[j]["HJ2252"].ToString();
                                }
                            }
                            // The same last-match rule applies here: HJ1121 to HJ1148 come from
                            // the final matching HJ23 row.
                            DataTable dt23 = GetTable2(directory1, "HJ23", whereStr);
                            if (dt23.Rows.Count != 0)
                            {
                                for (int j = 0; j < dt23.Rows.Count; j++)
                                {
                                    dr413["HJ1121"] = dt23.Rows[j]["HJ2301"].ToString();
                                    dr413["HJ1122"] = dt23.Rows[j]["HJ2302"].ToString();
                                    dr413["HJ1123"] = dt23.Rows[j]["HJ2303"].ToString();
                                    dr413["HJ1124"] = dt23.Rows[j]["HJ2304"].ToString();
                                    dr413["HJ1125"] = dt23.Rows[j]["HJ2305"].ToString();
                                    dr413["HJ1126"] = dt23.Rows[j]["HJ2306"].ToString();
                                    dr413["HJ1127"] = dt23.Rows[j]["HJ2307"].ToString();
                                    dr413["HJ1128"] = dt23.Rows[j]["HJ2308"].ToString();
                                    dr413["HJ1130"] = dt23.Rows[j]["HJ2309"].ToString();
                                    dr413["HJ1131"] = dt23.Rows[j]["HJ2310"].ToString();
                                    dr413["HJ1132"] = dt23.Rows[j]["HJ2311"].ToString();
                                    dr413["HJ1133"] = dt23.Rows[j]["HJ2312"].ToString();
                                    dr413["HJ1134"] = dt23.Rows[j]["HJ2313"].ToString();
                                    dr413["HJ1135"] = dt23.Rows[j]["HJ2314"].ToString();
                                    dr413["HJ1136"] = dt23.Rows[j]["HJ2315"].ToString();
                                    dr413["HJ1137"] = dt23.Rows[j]["HJ2317"].ToString();
                                    dr413["HJ1140"] = dt23.Rows[j]["HJ2318"].ToString();
                                    dr413["HJ1141"] = dt23.Rows[j]["HJ2319"].ToString();
                                    dr413["HJ1142"] = dt23.Rows[j]["HJ2320"].ToString();
                                    dr413["HJ1143"] = dt23.Rows[j]["HJ2321"].ToString();
                                    dr413["HJ1144"] = dt23.Rows[j]["HJ2322"].ToString();
                                    dr413["HJ1145"] = dt23.Rows[j]["HJ2323"].ToString();
                                    dr413["HJ1146"] = dt23.Rows[j]["HJ2324"].ToString();
                                    dr413["HJ1147"] = dt23.Rows[j]["HJ2325"].ToString();
                                    dr413["HJ1148"] = dt23.Rows[j]["HJ2326"].ToString();
                                }
                            }

                            string year = dr413["HJ1001"].ToString();
                            string hc101 = dr413["HJ1002"].ToString();
                            string str = " where HJ1001 =" + ToYearLiteral(year) + " and  HJ1002='" + hc101.Replace("'", "''") + "'";
                            // The HJ22 pass has already saved its HJ1_1 inserts. A record it just
                            // created therefore counts here as the single existing match and is
                            // replaced by this fuller row, with no prompt.
                            int cnt1 = this.hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, str);
                            if (cnt1 == 1)
                            {
                                // The delete is held until just before the batched Update, so it
                                // inserts only one record per year and code. With more than one
                                // existing match, nothing is deleted and the row is simply added.
                                delWhere.Add(str);
                                dt2.Rows.Add(dr413);
                            }
                            else
                            {
                                dt2.Rows.Add(dr413);
                            }
                        }
                        // dt2_1 was cleared above, so it now holds only this pass's rows.
                        foreach (DataRow dr in dt2.Rows)
                        {
                            dt2_1.ImportRow(dr);
                        }
                        foreach (string w in delWhere)
                        {
                            this.hJ1_1TableAdapter.Del(this.hJ1_1DataSet.HJ1_1, w);
                        }
                        // All Del calls run before this Update. If one of them throws, the catch
                        // is reached with the earlier deletes already done and nothing inserted.
                        this.hJ1_1TableAdapter.Update(dt2_1);

                        foreach (DataRow dr in dt11.Rows)
                        {
                            dt1_1.ImportRow(dr);
                        }
                        hJ1_11TableAdapter.Update(dt1_1);
                    }
                    catch (Exception ex)
                    {
                        // The exception is shown and the method then returns, because no stage
                        // follows this one.
                        MessageBox.Show(ex.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Turns a year value into text that the where clauses use without quotes. For null or
        /// DBNull, Convert.ToString gives an empty string, which long.Parse rejects with
        /// FormatException. NumberStyles.Integer allows surrounding spaces and a leading sign, so "
        /// +2005 " becomes "2005", while "2005a" throws. The result holds only digits, with a minus
        /// sign for negatives, and values beyond the long range throw OverflowException. Every
        /// caller is inside a try, so a bad year ends only the current stage.
        /// </summary>
        private static string ToYearLiteral(object value)
        {
            long year = long.Parse(Convert.ToString(value, CultureInfo.InvariantCulture).Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
            return year.ToString(CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
