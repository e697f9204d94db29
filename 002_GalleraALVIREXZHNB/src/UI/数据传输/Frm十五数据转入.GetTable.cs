/*
 * Reads old dBASE IV tables from a folder through the Jet OLE DB provider and turns them into the
 * typed HJ, HJ1_1 and HJ1_11 tables. Each reader first builds a row filter with
 * AreaRules.GetOldConditon_HJ101HC101 from the form's hJ1001numericUpDown and hC101ComboBox
 * values. For table names containing Z, the filter has HJ101 rewritten to HZ101. The filter is
 * mostly kept in the shared strAreayear field, which every call overwrites. The GetTable methods
 * query the dbf file directly and rename its columns by alias. The Get无重复记录 methods instead copy
 * the filtered rows into an Old… staging table, then read back through OldDataInput only the rows
 * whose HJ102 occurs once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm十五数据转入 : Form
    {
        /// <summary>
        /// 从dbf数据表读取数据
        /// </summary>
        private DataTable GetTable(string directory1, string filename)
        {
            // Cuts the name at its first dot, so "HJ1.dbf" becomes "HJ1", the name Jet gives that
            // file's table. A name without a dot, or one that starts with a dot (IndexOf returns
            // 0), is left as it is.
            if (filename.IndexOf(".") > 0)
            {
                filename = filename.Substring(0, filename.IndexOf("."));
            }
            // When IsExistTableName is false the method returns null rather than an empty table,
            // so callers must test for null before using the result.
            if (IsExistTableName(filename))
            {
                    // Contains is case-sensitive, so only an upper-case Z selects the HZ101 form.
                    // Replace rewrites every "HJ101" in the condition text, not just the first
                    // one.
                    if (filename.Contains("Z"))
                    {
                        strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString()).Replace("HJ101", "HZ101");
                    }
                    else
                    {
                        strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
                    }
                    // With dBASE IV in Extended Properties, Data Source is the folder itself and
                    // each .dbf file in it is one table. That is why only the bare file name
                    // appears after FROM.
                    System.Data.OleDb.OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + @";Extended Properties=dBASE IV;");
                    // strAreayear supplies the whole filter after the table name, and all columns
                    // of the matching rows are returned.
                    OleDbCommand cmd = new OleDbCommand("Select * from  " + filename + " " + strAreayear + "", conn);
                    OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                    DataTable tb = new DataTable();
                    // Fill opens the closed connection, runs the query and closes it again, so no
                    // explicit Open is needed. The result columns are created from the dbf schema.
                    da.Fill(tb);
                    return tb;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns true only when no two filtered rows share an hj102 value. It checks this by
        /// comparing the number of distinct hj102 values with the total row count. Example: hj102
        /// values A, B, B, C give 3 distinct against 4 rows, so false; A, B, C give 3 and 3, so
        /// true. A missing table also gives false. The folder comes from the directory1 field,
        /// since the method takes no folder parameter.
        /// </summary>
        private bool Check结构法人代码(string filename)
        {
            if (filename.IndexOf(".") > 0)
            {
                filename = filename.Substring(0, filename.IndexOf("."));
            }
            if (IsExistTableName(filename))
            {
                if (filename.Contains("Z"))
                {
                    strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString()).Replace("HJ101", "HZ101");
                }
                else
                {
                    strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
                }
                // Jet SQL has no COUNT(DISTINCT), so the distinct count is taken over a DISTINCT
                // subquery. strAreayear sits inside that subquery, so both counts cover the same
                // filtered rows.
                string sql_distint = "SELECT  count(*) FROM ( select distinct hj102 from " + filename + strAreayear + ")";
                string sql = "select count(*)  from " + filename + strAreayear;
                System.Data.OleDb.OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + @";Extended Properties=dBASE IV;");
                OleDbCommand cmd_distinct = new OleDbCommand(sql_distint, conn);
                OleDbDataAdapter da_distinct = new OleDbDataAdapter(cmd_distinct);
                DataTable tb_distinct = new DataTable();
                // Both commands share one connection object, and each Fill opens and closes it in
                // turn.
                da_distinct.Fill(tb_distinct);
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable tb = new DataTable();
                da.Fill(tb);
                // Each result is a one-cell table. Comparing the cells as strings matches equal
                // counts, such as "12" against "12".
                if (tb_distinct.Rows[0][0].ToString() == tb.Rows[0][0].ToString())
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Loads the filtered rows of the named dbf table into a typed HJDataTable, or returns null
        /// when the table does not exist.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet.HJDataTable GetTableHJ(string directory1, string filename)
        {
            if (filename.IndexOf(".") > 0)
            {
                filename = filename.Substring(0, filename.IndexOf("."));
            }
            if (IsExistTableName(filename))
            {
                if (filename.Contains("Z"))
                {
                    strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString()).Replace("HJ101", "HZ101");
                }
                else
                {
                    strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
                }
             
                // Every alias must equal a column name of HJDataTable, because Fill matches result
                // columns to table columns by name. A wrong alias leaves the typed column empty
                // and adds an extra column instead. hj133 is multiplied by 24 on the way in, so
                // 1.5 arrives in HJ1024 as 36.
                string sql_tb = "  hj101 as HJ1001, hj102 as HJ1002,hj103 as HJ1003, hj104 as HJ1005,hj105 as HJ1006,hj106 as HJ1007,hj107 as HJ1008,hj108 as HJ1009,hj109 as HJ1010,hj110 as HJ1011,hj111 as HJ1012,hj112 as HJ1013,hj113 as HJ1014, hj114 as HJ1018," +
                    "hc101 as HC101,hc201 as HC201,hc301 as HC301,hc501 as HC501,hj115 as HJ1019, hc701 as HC701," +
                    "hj118 as HJ1021,hj126 as HJ1022,hj125 as HJ1023,hj133*24 as HJ1024, hj127 as HJ1037,hj129 as HJ1038,hj128 as HJ1039,hj130 as HJ1040,hj162 as HJ1041,hj163 as HJ1042,hj131 as HJ1043,hj132 as HJ1044,hj164 as HJ1045,hj134 as HJ1046,hj135 as HJ1047,hj136 as HJ1048,hj140 as HJ1049,hj141 as HJ1050,hj142 as HJ1051,hj146 as HJ1052,hj147 as HJ1053,hj148 as HJ1054,hj119 as HJ1055,hj159 as HJ1056,hj120 as HJ1057,hj121 as HJ1058,hj160 as HJ1059,hj122 as HJ1060,hj123 as HJ1061,hj161 as HJ1062,hj124 as HJ1063,hj116 as HJ1064,hj117 as HJ1065  ";
             
               System.Data.OleDb.OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + @";Extended Properties=dBASE IV;");
                // sql_tb begins with a space, which keeps "Select" and the first column apart.
                OleDbCommand cmd = new OleDbCommand("Select" + sql_tb + " from " + filename + " " + strAreayear, conn);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                Gallera.ALVIREX.ZHNB.DataBase.HJDataSet.HJDataTable tb = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet.HJDataTable();
                da.Fill(tb);

                return tb;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Copies the filtered HJ1 rows into the OldHJ1 staging table. It then returns, mapped onto
        /// HJDataTable, only the rows whose HJ102 occurs once there. filename only decides whether
        /// the work runs. The dbf read always names HJ1, with no extension stripping and no HZ101
        /// rewrite.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet.HJDataTable Get无重复记录HJ(string directory1, string filename)
        {
            if (IsExistTableName(filename))
            {
                // Runs OldDataInput.Del on OldHJ1 before any row is written. The uniqueness test
                // below groups over the whole OldHJ1 table, so its outcome depends on what remains
                // there after this call.
                Gallera.ALVIREX.ZHNB.DataBase.OldDataInput.Del("OldHJ1");


                // This filter is kept in a local variable, so strAreayear is left untouched by
                // this method.
                string wherestr = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
                System.Data.OleDb.OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + @";Extended Properties=dBASE IV;");
                string sql = "select * from HJ1 " + wherestr;
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable tb = new DataTable();
                da.Fill(tb);

                Gallera.ALVIREX.ZHNB.DataBase.OldHJ1DataSet.OldHJ1DataTable newtb = new global::Gallera.ALVIREX.ZHNB.DataBase.OldHJ1DataSet.OldHJ1DataTable();
                // AcceptChanges leaves every row Unchanged, the only state from which SetAdded is
                // allowed. So the test below always passes and every row becomes Added.
                tb.AcceptChanges();
                foreach (DataRow row in tb.Rows)
                {
                    if (row.RowState != DataRowState.Added)
                        row.SetAdded();
                    // ImportRow copies values by column name and keeps the Added state, so Update
                    // on the staging adapter inserts every row. dbf columns with no match in
                    // OldHJ1DataTable are dropped.
                    newtb.ImportRow(row);
                }
                OldHJ1DataSetTableAdapters.Update(newtb);
                // The IN subquery keeps rows whose HJ102 appears exactly once in the whole oldHJ1
                // table; for example, HJ102 values X, X, Y keep only the Y row. The appended "and"
                // requires wherestr to already carry a WHERE condition. hj133 is again multiplied
                // by 24.
                string wheresql = "SELECT hj101 AS HJ1001, hj102 AS HJ1002, hj103 AS HJ1003, hj104 AS HJ1005, hj105 AS HJ1006, hj106 AS HJ1007, hj107 AS HJ1008, hj108 AS HJ1009, hj109 AS HJ1010, hj110 AS HJ1011, hj111 AS HJ1012, hj112 AS HJ1013, hj113 AS HJ1014, hj114 AS HJ1018, hc101, hc201, hc301, hc501, hj115 AS HJ1019, hc701, hj118 AS HJ1021, hj126 AS HJ1022, hj125 AS HJ1023, hj133*24 AS HJ1024, hj127 AS HJ1037, hj129 AS HJ1038, hj128 AS HJ1039, hj130 AS HJ1040, hj162 AS HJ1041, hj163 AS HJ1042, hj131 AS HJ1043, hj132 AS HJ1044, hj164 AS HJ1045, hj134 AS HJ1046, hj135 AS HJ1047, hj136 AS HJ1048, hj140 AS HJ1049, hj141 AS HJ1050, hj142 AS HJ1051, hj146 AS HJ1052, hj147 AS HJ1053, hj148 AS HJ1054, hj119 AS HJ1055, hj159 AS HJ1056, hj120 AS HJ1057, hj121 AS HJ1058, hj160 AS HJ1059, hj122 AS HJ1060, hj123 AS HJ1061, hj161 AS HJ1062, hj124 AS HJ1063, hj116 AS HJ1064, hj117 AS HJ1065 FROM oldHJ1" + wherestr + "   and  HJ102   in (select HJ102 from (select count(*),HJ102 from oldHJ1 group by HJ102 having count(*) =1)) ";
                // This query runs against the staging tables through OldDataInput, not against the
                // dbf folder.
                Gallera.ALVIREX.ZHNB.DataBase.HJDataSet.HJDataTable table = Gallera.ALVIREX.ZHNB.DataBase.OldDataInput.GetoldHJ1tonewHJ1(wheresql);

                return table;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Uses the same staging pattern for HJ21, HJ22 or HJ23, chosen by the trimmed filename,
        /// and returns an HJ1_1DataTable of rows with a unique HJ102. Any other name clears and
        /// stages nothing and leaves wheresql empty for the final call. The extension is never
        /// stripped, so filename must be the bare table name.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_1DataTable Get无重复记录HJ1_1(string directory1, string filename)
        {
            string wheresql = string.Empty;
            // This filter is built before the existence check and without the HZ101 rewrite. It
            // serves both the dbf read and the staging query.
            string wherestr = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
            if (IsExistTableName(filename))
            {
                switch (filename.Trim())
                {
                    case "HJ21":
                        // Each case clears its own staging table first. It then builds a query
                        // over that table whose aliases match HJ1_1DataTable columns and which
                        // keeps only rows with an HJ102 that occurs once.
                        Gallera.ALVIREX.ZHNB.DataBase.OldDataInput.Del("OldHJ21");

                        wheresql = "SELECT hc101, hj101 as HJ1001, hj102 as HJ1002,hj103 as HJ1003,hj2101 as HJ1025,hj2102 as HJ1026,hj2103 as HJ1027,hj2104 as HJ1068,hj2106 as HJ1069,hj2108 as HJ1070,hj2113 as HJ1072,hj2114 as HJ1073,hj2115 as HJ1074, hj2116 as HJ1077,hj2120 as HJ1078,hj2121 as HJ1079,hj2123 as HJ1080,hj2122 as HJ1081,hj2118 as HJ1082,hj2119 as HJ1083,hj2135 as HJ1084,hj2137 as HJ1085,hj2136 as HJ1086,hj2133 as HJ1087,hj2134 as HJ1088,hj2132 as HJ1089,hj2131 as HJ1090,hj2128 as HJ1091,hj2129 as HJ1092,hj2130 as HJ1093 FROM OldHJ21 " + wherestr + "   and  HJ102   in (select HJ102 from (select count(*),HJ102 from OldHJ21 group by HJ102 having count(*) =1)) ";
                        break;
                    case "HJ22":
                        // Get无重复记录HJ1_11 also clears and refills OldHJ22, storing cleaned values
                        // there and raw values here. OldHJ22 therefore holds whatever the last of
                        // the two methods wrote.
                        Gallera.ALVIREX.ZHNB.DataBase.OldDataInput.Del("OldHJ22");
                        wheresql = "SELECT hc101, hj101 as HJ1001, hj102 as HJ1002,hj103 as HJ1003,hj2201 as HJ1028,hj2202 as HJ1029,hj2203 as HJ1030,hj2213 as HJ1032,hj2214 as HJ1033,hj2215 as HJ1034 , hj2228 as HJ1094,hj2229 as HJ1095,hj2230 as HJ1096,hj2231 as HJ1097,hj2232 as HJ1098,hj2234 as HJ1099,hj2235 as HJ1100,hj2237 as HJ1101,hj2238 as HJ1103,hj2239 as HJ1104,hj2240 as HJ1105,hj2241 as HJ1106,hj2242 as HJ1107,hj2243 as HJ1108,hj2244 as HJ1109,hj2245 as HJ1110,hj2246 as HJ1111, hj2247 as HJ1115,hj2248 as HJ1116,hj2249 as HJ1117,hj2250 as HJ1118,hj2251 as HJ1119,hj2252 as HJ1120 FROM OldHJ22 " + wherestr + "   and  HJ102   in (select HJ102 from (select count(*),HJ102 from OldHJ22 group by HJ102 having count(*) =1)) ";
                        break;
                    case "HJ23":
                        Gallera.ALVIREX.ZHNB.DataBase.OldDataInput.Del("OldHJ23");
                        wheresql = "SELECT hc101, hj101 as HJ1001, hj102 as HJ1002,hj103 as HJ1003,hj2301 as HJ1121,hj2302 as HJ1122,hj2303 as HJ1123,hj2304 as HJ1124,hj2305 as HJ1125,hj2306 as HJ1126,hj2307 as HJ1127,hj2308 as HJ1128, hj2309 as HJ1130,hj2310 as HJ1131,hj2311 as HJ1132,hj2312 as HJ1133,hj2313 as HJ1134,hj2314 as HJ1135,hj2315 as HJ1136,hj2316 as HJ1137, hj2317 as HJ1139,hj2318 as HJ1140,hj2319 as HJ1141,hj2320 as HJ1142,hj2321 as HJ1143,hj2322 as HJ1144,hj2323 as HJ1145,hj2324 as HJ1146,hj2325 as HJ1147,hj2326 as HJ1148 FROM OldHJ23 " + wherestr + "   and  HJ102   in (select HJ102 from (select count(*),HJ102 from OldHJ23 group by HJ102 having count(*) =1)) ";
                        break;
                    default:
                        break;
                }

                System.Data.OleDb.OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + @";Extended Properties=dBASE IV;");
                // All columns are read so that ImportRow can match as many as possible to the
                // staging table by name.
                string sql = "select * from " + filename + wherestr;
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable tb = new DataTable();
                da.Fill(tb);

                switch (filename.Trim())
                {
                    case "HJ21":
                        Gallera.ALVIREX.ZHNB.DataBase.OldHJ21DataSet.OldHJ21DataTable newtb = new global::Gallera.ALVIREX.ZHNB.DataBase.OldHJ21DataSet.OldHJ21DataTable();
                        // Follows the same AcceptChanges then SetAdded sequence as Get无重复记录HJ, so
                        // the adapter's Update inserts every imported row.
                        tb.AcceptChanges();
                        foreach (DataRow row in tb.Rows)
                        {
                            if (row.RowState != DataRowState.Added)
                                row.SetAdded();
                            newtb.ImportRow(row);
                        }
                        OldHJ21TableAdapter.Update(newtb);
                        break;
                    case "HJ22":
                        Gallera.ALVIREX.ZHNB.DataBase.OldHJ22DataSet.OldHJ22DataTable newtb2 = new global::Gallera.ALVIREX.ZHNB.DataBase.OldHJ22DataSet.OldHJ22DataTable();
                        tb.AcceptChanges();
                        foreach (DataRow row in tb.Rows)
                        {
                            if (row.RowState != DataRowState.Added)
                                row.SetAdded();
                            newtb2.ImportRow(row);
                        }
                        // Values go into OldHJ22 as read, because ConvertHJ is not applied on this
                        // path.
                        OldHJ22TableAdapter.Update(newtb2);
                        break;
                    case "HJ23":
                        Gallera.ALVIREX.ZHNB.DataBase.OldHJ23DataSet.OldHJ23DataTable newtb3 = new global::Gallera.ALVIREX.ZHNB.DataBase.OldHJ23DataSet.OldHJ23DataTable();
                        tb.AcceptChanges();
                        foreach (DataRow row in tb.Rows)
                        {
                            if (row.RowState != DataRowState.Added)
                                row.SetAdded();
                            newtb3.ImportRow(row);
                        }
                        OldHJ23TableAdapter.Update(newtb3);
                        break;
                    default:
                        break;
                }
                // All three cases pass their own query through GetoldHJ21tonewHJ1_1, whose result
                // fills the returned HJ1_1DataTable.
                Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_1DataTable table = Gallera.ALVIREX.ZHNB.DataBase.OldDataInput.GetoldHJ21tonewHJ1_1(wheresql);

                return table;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Removes every U+F8F5 character from nine HJ22 columns in each row and trims surrounding
        /// whitespace, writing the text back in place; for example, " 7 " becomes "7". Editing an
        /// Added row keeps it Added, so the later insert carries the cleaned values.
        /// </summary>
        private void ConvertHJ(Gallera.ALVIREX.ZHNB.DataBase.OldHJ22DataSet.OldHJ22DataTable tb)
        {
            //业务约定，非百分比的数据项只有下面这些。
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                // Columns are addressed by name, so each of these must exist in OldHJ22DataTable,
                // or the indexer throws.
                tb.Rows[i]["HJ2204"] = tb.Rows[i]["HJ2204"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2207"] = tb.Rows[i]["HJ2207"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2210"] = tb.Rows[i]["HJ2210"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2263"] = tb.Rows[i]["HJ2263"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2216"] = tb.Rows[i]["HJ2216"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2265"] = tb.Rows[i]["HJ2265"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2218"] = tb.Rows[i]["HJ2218"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2267"] = tb.Rows[i]["HJ2267"].ToString().Replace("\uF8F5", "").Trim();
                tb.Rows[i]["HJ2220"] = tb.Rows[i]["HJ2220"].ToString().Replace("\uF8F5", "").Trim();
            }
        }

        /// <summary>
        /// Stages the filtered HJ22 rows into OldHJ22 after cleaning them with ConvertHJ. It
        /// returns the rows with a unique HJ102 as an HJ1_11DataTable. The dbf read always names
        /// HJ22, and filename only gates the work.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_11DataTable Get无重复记录HJ1_11(string directory1, string filename)
        {
            if (IsExistTableName(filename))
            {
                Gallera.ALVIREX.ZHNB.DataBase.OldDataInput.Del("OldHJ22");

                string wherestr = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
                System.Data.OleDb.OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + @";Extended Properties=dBASE IV;");
                string sql = "select * from HJ22 " + wherestr;
                OleDbCommand cmd = new OleDbCommand(sql, conn);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                DataTable tb = new DataTable();
                da.Fill(tb);

                Gallera.ALVIREX.ZHNB.DataBase.OldHJ22DataSet.OldHJ22DataTable newtb = new global::Gallera.ALVIREX.ZHNB.DataBase.OldHJ22DataSet.OldHJ22DataTable();
                tb.AcceptChanges();
                foreach (DataRow row in tb.Rows)
                {
                    if (row.RowState != DataRowState.Added)
                        row.SetAdded();
                    newtb.ImportRow(row);
                }
                // ConvertHJ has to run after the rows are imported and before Update. The cleaning
                // happens in newtb, and only Update writes the rows to OldHJ22.
                ConvertHJ(newtb);
                OldHJ22TableAdapter.Update(newtb);



                // hj2219 is the only column trimmed in SQL, and it is not among the columns
                // ConvertHJ cleans. The same exactly-once HJ102 subquery limits the rows.
                string wheresql = "SELECT hj101 as HJ1001,hj102 as HJ1002,hc101 as HC101,hj2204 as HJ1149,hj2260 as HJ1150,hj2206 as HJ1151,hj2207 as HJ1152,hj2261 as HJ1153,hj2209 as HJ1154,hj2210 as HJ1155,hj2262 as HJ1156,hj2212 as HJ1157,hj2263 as HJ1158,hj2216 as HJ1159,hj2264 as HJ1160,hj2217 as HJ1161,hj2265 as HJ1162,hj2218 as HJ1163,hj2266 as HJ1164,Trim(hj2219) as HJ1165,hj2267 as HJ1166,hj2220 as HJ1167,hj2268 as HJ1168,hj2221 as HJ1169 FROM oldHJ22 " + wherestr + "   and  HJ102   in (select HJ102 from (select count(*),HJ102 from oldHJ22 group by HJ102 having count(*) =1)) ";
                Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_11DataTable table = Gallera.ALVIREX.ZHNB.DataBase.OldDataInput.GetoldHJ22tonewHJ1_11(wheresql);

                return table;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Reads HJ21, HJ22 or HJ23 straight into an HJ1_1DataTable using per-table aliases,
        /// keeping duplicates. It returns null when the table is missing.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_1DataTable GetTableHJ1_1(string directory1, string filename)
        {
            string sql_tb = string.Empty;
            // The column list is picked from the name before the extension is stripped. So
            // "HJ21.dbf", or any unlisted name, matches no case and leaves sql_tb empty, which
            // makes the SELECT list blank.
            switch (filename.Trim())
            {
                case "HJ21":
                    sql_tb = " hc101, hj101 as HJ1001, hj102 as HJ1002,hj103 as HJ1003,hj2101 as HJ1025,hj2102 as HJ1026,hj2103 as HJ1027,hj2104 as HJ1068,hj2106 as HJ1069,hj2108 as HJ1070,hj2113 as HJ1072,hj2114 as HJ1073,hj2115 as HJ1074, hj2116 as HJ1077,hj2120 as HJ1078,hj2121 as HJ1079,hj2123 as HJ1080,hj2122 as HJ1081,hj2118 as HJ1082,hj2119 as HJ1083,hj2135 as HJ1084,hj2137 as HJ1085,hj2136 as HJ1086,hj2133 as HJ1087,hj2134 as HJ1088,hj2132 as HJ1089,hj2131 as HJ1090,hj2128 as HJ1091,hj2129 as HJ1092,hj2130 as HJ1093  ";
                    break;
                case "HJ22":
                    sql_tb = " hc101, hj101 as HJ1001, hj102 as HJ1002,hj103 as HJ1003,hj2201 as HJ1028,hj2202 as HJ1029,hj2203 as HJ1030,hj2213 as HJ1032,hj2214 as HJ1033,hj2215 as HJ1034 , hj2228 as HJ1094,hj2229 as HJ1095,hj2230 as HJ1096,hj2231 as HJ1097,hj2232 as HJ1098,hj2234 as HJ1099,hj2235 as HJ1100,hj2237 as HJ1101,hj2238 as HJ1103,hj2239 as HJ1104,hj2240 as HJ1105,hj2241 as HJ1106,hj2242 as HJ1107,hj2243 as HJ1108,hj2244 as HJ1109,hj2245 as HJ1110,hj2246 as HJ1111, hj2247 as HJ1115,hj2248 as HJ1116,hj2249 as HJ1117,hj2250 as HJ1118,hj2251 as HJ1119,hj2252 as HJ1120 ";
                    break;
                case "HJ23":
                    sql_tb = "hc101, hj101 as HJ1001, hj102 as HJ1002,hj103 as HJ1003,hj2301 as HJ1121,hj2302 as HJ1122,hj2303 as HJ1123,hj2304 as HJ1124,hj2305 as HJ1125,hj2306 as HJ1126,hj2307 as HJ1127,hj2308 as HJ1128, hj2309 as HJ1130,hj2310 as HJ1131,hj2311 as HJ1132,hj2312 as HJ1133,hj2313 as HJ1134,hj2314 as HJ1135,hj2315 as HJ1136,hj2316 as HJ1137, hj2317 as HJ1139,hj2318 as HJ1140,hj2319 as HJ1141,hj2320 as HJ1142,hj2321 as HJ1143,hj2322 as HJ1144,hj2323 as HJ1145,hj2324 as HJ1146,hj2325 as HJ1147,hj2326 as HJ1148 ";
                    break;
                default:
                    break;
            }

            if (filename.IndexOf(".") > 0)
            {
                filename = filename.Substring(0, filename.IndexOf("."));
            }
            if (IsExistTableName(filename))
            {
                if (filename.Contains("Z"))
                {
                    strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString()).Replace("HJ101", "HZ101");
                }
                else
                {
                    strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
                }
                System.Data.OleDb.OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + @";Extended Properties=dBASE IV;");
                OleDbCommand cmd = new OleDbCommand("Select " + sql_tb + " from " + filename + " " + strAreayear, conn);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_1DataTable tb = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_1DataTable();
                // Fill places the aliased columns into HJ1_1DataTable by matching names.
                da.Fill(tb);

                return tb;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Reads the filtered HJ22 rows straight into an HJ1_11DataTable. filename only drives the
        /// existence check and the HZ101 rewrite; the FROM clause always names HJ22. Unlike
        /// Get无重复记录HJ1_11, values are not cleaned and repeated HJ102 values are kept.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_11DataTable GetTableHJ1_11(string directory1, string filename)
        {
   
            if (filename.IndexOf(".") > 0)
            {
                filename = filename.Substring(0, filename.IndexOf("."));
            }
            if (IsExistTableName(filename))
            {
                if (filename.Contains("Z"))
                {
                    strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString()).Replace("HJ101", "HZ101");
                }
                else
                {
                    strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
                }
              
                // Here hj2219 is mapped without Trim, unlike in the staging query.
                string sql_tb = " hj101 as HJ1001,hj102 as HJ1002,hc101 as HC101,hj2204 as HJ1149,hj2260 as HJ1150,hj2206 as HJ1151,hj2207 as HJ1152,hj2261 as HJ1153,hj2209 as HJ1154,hj2210 as HJ1155,hj2262 as HJ1156,hj2212 as HJ1157,hj2263 as HJ1158,hj2216 as HJ1159,hj2264 as HJ1160,hj2217 as HJ1161,hj2265 as HJ1162,hj2218 as HJ1163,hj2266 as HJ1164,hj2219 as HJ1165,hj2267 as HJ1166,hj2220 as HJ1167,hj2268 as HJ1168,hj2221 as HJ1169  ";
                System.Data.OleDb.OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + @";Extended Properties=dBASE IV;");
                OleDbCommand cmd = new OleDbCommand("Select " + sql_tb + " from HJ22 " + strAreayear, conn);
                OleDbDataAdapter da = new OleDbDataAdapter(cmd);
                Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_11DataTable tb = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet.HJ1_11DataTable();
                da.Fill(tb);

                return tb;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Works like GetTable but with no extension stripping and no existence check, so a missing
        /// table fails inside Fill instead of returning null. wherestr is appended directly after
        /// strAreayear and must continue that condition, for example with a leading " and ".
        /// </summary>
        private DataTable GetTable2(string directory1, string filename,string wherestr)
        {
           
                if (filename.Contains("Z"))
                {
                    strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString()).Replace("HJ101", "HZ101");
                }
                else
                {
                    strAreayear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetOldConditon_HJ101HC101(Convert.ToInt32(hJ1001numericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
                }
            System.Data.OleDb.OleDbConnection conn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + directory1 + @";Extended Properties=dBASE IV;");
            OleDbCommand cmd = new OleDbCommand("Select * from  " + filename + " " + strAreayear + wherestr, conn);

            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            DataTable tb = new DataTable();
            da.Fill(tb);
            return tb;
        }
    }
}
