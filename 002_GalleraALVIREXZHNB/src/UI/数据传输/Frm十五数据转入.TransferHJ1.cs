/*
 * Imports HJ1, HJ21, HJ22 and HJ23 source tables from a directory into the HJ, HJ1_1 and HJ1_11
 * tables through their typed table adapters, in two phases. First, each HJ1 row is mapped onto an
 * HJ row, enriched from HJ21 and HJ22 by the same year/code pair, and inserted; the user is asked
 * before an existing record is replaced. Then, only while temp2 is 0, the three HJ2x tables are
 * loaded, their key data is copied into HJ, HJ22 data goes to HJ1_11 and HJ1_1, and one of seven
 * branches merges them into HJ1_1 rows, depending on which tables loaded. Every write stages rows
 * in one typed table, copies them with ImportRow into a second, and passes that second table to
 * the adapter's Update. Each section has its own catch, which shows the exception and lets the
 * next section run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm十五数据转入 : Form
    {
        /// <summary>
        /// 将环统1表导入数据库环境统计
        /// </summary>
        /// <param name="directory1"></param>
        /// <param name="filename"></param>
        private void TransferHJ1(string directory1, string filename)
        {
           
            // Everything for the HJ1 table runs inside this try. A failure on any row, such as a
            // bad conversion or a failed Fill, jumps to the catch before the Del and Update calls
            // below. In that case no row from this table is written, and the method goes on to the
            // temp2 block.
            try
            {
                // GetTable reads the table named by Constant.DataBase.HJ1 from directory1. A null
                // result skips the whole first phase and adds nothing to Error. An empty but
                // non-null table still runs the loop and Update with nothing to do, and then
                // records a message.
                DataTable dt = GetTable(directory1, Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1);
                // dtHJTableHelper is the staging table, and each mapped row is added here first.
                // After the loop its rows are copied into dtHJ with ImportRow, and dtHJ is the
                // table passed to the adapter's Update.
                HJDataSet.HJDataTable dtHJTableHelper = new HJDataSet.HJDataTable();
                HJDataSet.HJDataTable dtHJ = new HJDataSet.HJDataTable();


                GxMessageBox GxMessageBox1 = new GxMessageBox();
                // Holds the where-clause of each existing record the user agreed to overwrite. The
                // clauses are used only after the loop, when each one goes to Del before Update
                // runs.
                List<string> delWhere = new List<string>();

                if (dt != null)
                {
                    // One pass per source row. Each row yields at most one staged HJ row. A row
                    // whose overwrite prompt is declined is dropped and leaves nothing behind.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {


                        // NewRow returns a row with the HJ schema that is not yet in any
                        // collection. It joins dtHJTableHelper only at Rows.Add, and any column
                        // not assigned below keeps its default value.
                        DataRow drHJ = dtHJTableHelper.NewRow();

                        // Each value is copied as text with ToString, so a DBNull source value
                        // becomes an empty string. Source and destination numbers do not advance
                        // together: HJ104 feeds HJ1005 and HJ114 feeds HJ1018. Change each pair
                        // exactly as written rather than by any numbering pattern.
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ101].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ102].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1003] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ103].ToString();

                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1005 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ104].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1006 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ105].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1007 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ106].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1008 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ107].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1009 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ108].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1010 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ109].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1011 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ110].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1012 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ111].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1013 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ112].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1014 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ113].ToString();

                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1018 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ114].ToString();
                        // HC101 has the same column name on both sides. HC201, HC301 and HC701 are
                        // addressed by literal strings rather than constants, so renaming a
                        // constant does not reach them.
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101].ToString();
                        drHJ["HC201"] = dt.Rows[i]["HC201"].ToString();
                        drHJ["HC301"] = dt.Rows[i]["HC301"].ToString();
                        // HC501 is the only field in this mapping passed through GetEterpSize. Its
                        // return value goes straight into the row instead of the source text.
                        drHJ["HC501"] = GetEterpSize(dt.Rows[i]["HC501"].ToString());
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1018 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ114].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1019 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ115].ToString();
                        drHJ["HC701"] = dt.Rows[i]["HC701"].ToString();
                        // HJ1021 to HJ1023 take HJ118, HJ126 and HJ125 in that order, so the last
                        // two source columns are read in reverse.
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1021 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ118].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1022 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ126].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1023 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ125].ToString();

                        // The HJ133 value is converted to Int16, multiplied by 24, converted to
                        // Int16 again and stored as text in HJ1024; for example, 300 gives "7200".
                        // Any source value outside -1365 to 1365 pushes the product past the Int16
                        // range, and Convert throws OverflowException. A DBNull or non-integer
                        // string also makes Convert throw. Either way the catch ends the whole
                        // first phase before any write.
                        Int64 hour = Convert.ToInt16(Convert.ToInt16(dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ133]) * 24);
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1024 ] = hour.ToString();
                        
                        // HJ1037 to HJ1045 read HJ127, HJ129, HJ128, HJ130, HJ162, HJ163, HJ131,
                        // HJ132 and HJ164 in that order. Because the source order jumps, each
                        // assignment has to be kept as its own pair.
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1037 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ127].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1038 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ129].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1039 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ128].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1040 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ130].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1041 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ162].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1042 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ163].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1043 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ131].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1044 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ132].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1045 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ164].ToString();
                        
                        // HJ1046 to HJ1054 come from HJ134 to HJ136, HJ140 to HJ142 and HJ146 to
                        // HJ148, skipping the source numbers in between.
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1046 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ134].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1047 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ135].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1048 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ136].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1049 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ140].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1050 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ141].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1051 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ142].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1052 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ146].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1053 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ147].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1054 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ148].ToString();

                        // HJ1055 to HJ1063 interleave HJ119 to HJ124 with HJ159, HJ160 and HJ161
                        // in a fixed, non-sequential order.
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1055 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ119].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1056 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ159].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1057 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ120].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1058 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ121].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1059 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ160].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1060 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ122].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1061 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ123].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1062 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ161].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1063 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ124].ToString();

                        // HJ1064 and HJ1065 take HJ116 and HJ117, the last direct copies before
                        // the key is read back.
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1064 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ116].ToString();
                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1065 ] = dt.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ117].ToString();

                        // hz1 and hz2 are read back from the destination row, so they hold the
                        // text forms of HJ101 and HJ102. This pair is the record key used by the
                        // existence check, the prompt and the lookups in the HJ21 and HJ22 source
                        // tables.
                        string hz1 = drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001 ].ToString();
                        string hz2 = drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 ].ToString();



                        // The where-clause for the HJ table puts hz1 in as a bare literal and hz2
                        // inside single quotes, with each quote doubled. With hz1 = 12 and hz2 =
                        // A'B, the clause tests the HJ1001 column against =12 and the HJ1002
                        // column against ='A''B', so the quote inside the code does not close the
                        // literal early.
                        string conditions = " where " + Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001  + " =" + hz1
                            + " and  " + Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                        // Fill reloads the form's hJDataSet.HJ with the records that match this
                        // clause, so every source row overwrites what the previous one loaded.
                        // Only the returned count is used below.
                        int rows = hJTableAdapter.Fill(this.hJDataSet.HJ, conditions);


                        // Only a count of exactly 1 counts as an existing record and triggers the
                        // prompt. A count of 0, or of 2 or more, goes to the else branch: the row
                        // is staged with no prompt and no deletion.
                        if (rows == 1)
                        {
                            GxMessageBox GxMessageBox = GxMessageBox1;
                            // The prompt shows the pair hz1 and hz2. Only DialogResult.OK counts
                            // as consent. Any other result leaves the existing record in place and
                            // drops this source row.
                            DialogResult isReplace = GxMessageBox.Show("企业基本信息表中的年份为:" + hz1 + ",企业法人代码为:" + hz2 + "的记录已经存在是否要覆盖?");
                            if (isReplace == DialogResult.OK)
                            {

                                // The clause is queued here, not run. The existing record stays in
                                // the database until the loop has finished and Del receives the
                                // clause just before Update.
                                delWhere.Add(conditions);



                                // conditions2 filters the source tables by the same pair, but it
                                // uses HJ101 and HJ102, the column names the source rows are read
                                // by in this method. It starts with " and " rather than " where ".
                                // The hz1 value is again bare, and the code is quoted with its
                                // single quotes doubled.
                                string conditions2 = " and  " + Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ101  + " = " + drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001 ]
                                        + " and " + Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ102 + " = '" + drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 ].ToString().Replace("'", "''") + "'";


                                // HJ21 is read only when IsExistTableName reports it. If it is
                                // absent, HJ1025 to HJ1027 keep their defaults and the row is
                                // still staged.
                                if (IsExistTableName("HJ21"))
                                {
                                    DataTable dt1 = GetTable2(directory1, "HJ21", conditions2);
                                    // Only row 0 of the filtered HJ21 result is copied. Any
                                    // further rows with the same pair are ignored.
                                    if (dt1.Rows.Count != 0)
                                    {
                                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1025 ] = dt1.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2101].ToString();
                                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1026 ] = dt1.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2102].ToString();
                                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1027 ] = dt1.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2103].ToString();
                                    }
                                }

                                // HJ22 follows the same pattern for HJ1028 to HJ1030 and HJ1032 to
                                // HJ1034, again reading only the first match.
                                if (IsExistTableName("HJ22"))
                                {
                                    DataTable dt2 = GetTable2(directory1, "HJ22", conditions2);
                                    if (dt2.Rows.Count != 0)
                                    {
                                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1028 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2201].ToString();
                                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1029 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2202].ToString();
                                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1030 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2203].ToString();
                                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1032 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2213].ToString();
                                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1033 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2214].ToString();
                                        drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1034 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2215].ToString();

                                    }
                                }


                                // The row is staged only after OK and after the HJ21/HJ22 lookups,
                                // so the inserted row already carries those enrichment fields.
                                dtHJTableHelper.Rows.Add(drHJ);

                            }
                        }
                        else
                        {

                            // This branch runs the same enrichment as the OK branch but has no
                            // prompt and no queued clause. With no existing match the row is
                            // simply staged. With two or more matches it is staged too, and those
                            // records are not removed.
                            string conditions2 = " and  " + Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ101 + " = " + drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001 ]
                                            + " and " + Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ102 + " = '" + drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 ].ToString().Replace("'", "''") + "'";


                            // This lookup is identical to the one in the OK branch. A change to
                            // either copy needs the same change in the other, or the two paths
                            // will fill different fields.
                            if (IsExistTableName("HJ21"))
                            {
                                DataTable dt1 = GetTable2(directory1, "HJ21", conditions2);
                                if (dt1.Rows.Count != 0)
                                {
                                    drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1025 ] = dt1.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2101].ToString();
                                    drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1026 ] = dt1.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2102].ToString();
                                    drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1027 ] = dt1.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2103].ToString();
                                }
                            }

                            if (IsExistTableName("HJ22"))
                            {
                                DataTable dt2 = GetTable2(directory1, "HJ22", conditions2);
                                if (dt2.Rows.Count != 0)
                                {
                                    drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1028 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2201].ToString();
                                    drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1029 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2202].ToString();
                                    drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1030 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2203].ToString();
                                    drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1032 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2213].ToString();
                                    drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1033 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2214].ToString();
                                    drHJ[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1034 ] = dt2.Rows[0][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2215].ToString();

                                }
                            }




                            // The row is staged unconditionally here, because no existing record
                            // needed consent.
                            dtHJTableHelper.Rows.Add(drHJ);
                        }
                    }

                    // ImportRow copies each staged row into dtHJ with its RowState kept. Rows
                    // added with Rows.Add arrive as Added, which Update sends as inserts.
                    foreach (DataRow dr in dtHJTableHelper.Rows)
                    {

                        dtHJ.ImportRow(dr);
                    }
                    // Every queued clause goes to Del before Update runs, so they are applied
                    // while the replacement rows still exist only in dtHJ. If no prompt was
                    // accepted the list is empty and only Update runs.
                    foreach (string w in delWhere)
                    {
                        hJTableAdapter.Del(this.hJDataSet.HJ, w);
                    }
                    // Sends dtHJ through the HJ adapter. By this point the Del calls have already
                    // run, so an exception here reaches the catch after them.
                    hJTableAdapter.Update(dtHJ);

                    // This check runs after the writes. An empty source table passes through the
                    // loop and Update with nothing to do, and only then adds the message to Error.
                    if (dt.Rows.Count == 0)
                    {
                        Error.Add("十五企业基本情况表中没有符合条件的数据！");
                    }
                }
             

                
                }
                catch (Exception ex)
                {
                    // Shows the full exception text and swallows it, so control continues to the
                    // temp2 block whether or not the first phase succeeded.
                    MessageBox.Show(ex.ToString());

                }
            // The second phase runs only while temp2 is 0. The last statement of this block adds
            // 1, so later calls skip the phase unless temp2 is set back to 0.
            if (temp2 == 0)
            {
                // These are the locals for the second phase. dtHJ21 to dtHJ23 are replaced by
                // GetTable results below. hjDT/hjDTNew are the stage-and-copy pair for HJ,
                // hj1_1fsfqdt/hj1_1fsfqdt1 the pair for HJ1_1, and dtHJ1_1Feishui with
                // dtHJ1_1Feiqi or dtHJ1_1Gu the pairs for HJ1_11.
                DataTable dtHJ21 = new DataTable();
                DataTable dtHJ22 = new DataTable();
                DataTable dtHJ23 = new DataTable();
                string hj1_1 = string.Empty;
                HJ1_1DataSet.HJ1_11DataTable dtHJ1_1Feishui = new HJ1_1DataSet.HJ1_11DataTable();
                HJ1_1DataSet.HJ1_11DataTable dtHJ1_1Feiqi = new HJ1_1DataSet.HJ1_11DataTable();
                HJ1_1DataSet.HJ1_11DataTable dtHJ1_1Gu = new HJ1_1DataSet.HJ1_11DataTable();
                HJDataSet.HJDataTable hjDT = new HJDataSet.HJDataTable();
                HJDataSet.HJDataTable hjDTNew = new HJDataSet.HJDataTable();
                HJ1_1DataSet.HJ1_1DataTable hj1_1fsfqdt = new HJ1_1DataSet.HJ1_1DataTable();
                HJ1_1DataSet.HJ1_1DataTable hj1_1fsfqdt1 = new HJ1_1DataSet.HJ1_1DataTable();
                HJDataSet.HJDataTable hjDTHJTableHelper = new HJDataSet.HJDataTable();
                HJDataSet.HJDataTable hjDTHJTableHelperNew = new HJDataSet.HJDataTable();
                // GetTable may return null, and every later use checks for it. A null table skips
                // its own section and changes which merging branch runs at the end. An empty table
                // records a message in Error but still counts as loaded.
                dtHJ21 = GetTable(directory1, "HJ21");
                if (dtHJ21 != null)
                {
                    if (dtHJ21.Rows.Count != 0)
                    {
                        DataColumn[] pk;
                        pk = new DataColumn[2];

                        // Setting PrimaryKey requires columns 0 and 2 to hold unique, non-null
                        // value pairs across all rows; otherwise the assignment throws. This code
                        // is outside any try, so that exception leaves the method and temp2 is not
                        // incremented. The key is set only when the table has rows.
                        pk[0] = dtHJ21.Columns[0];
                        pk[1] = dtHJ21.Columns[2];
                        dtHJ21.PrimaryKey = pk;
                    }
                    else
                    {
                        // An empty table is still non-null, so its section and the merging branch
                        // still run, just over no rows. Only this Error entry marks the case.
                        Error.Add("十五工业企业污染排放及处理利用情况－废水表中没有符合条件的数据！");
                    }
                    
                }

                dtHJ22 = GetTable(directory1, "HJ22");
                if (dtHJ22 != null)
                {
                    if (dtHJ22.Rows.Count != 0)
                    {
                        DataColumn[] pk;
                        pk = new DataColumn[2];
                        // For HJ22 the key is columns 1 and 2. The merging branches remove rows
                        // from this table by Rows.Find with an HJ1_1 row's first two values, which
                        // are matched in order against these two columns.
                        pk[0] = dtHJ22.Columns[1];
                        pk[1] = dtHJ22.Columns[2];
                        dtHJ22.PrimaryKey = pk;
                    }
                    else
                    {
                        Error.Add("十五工业企业污染排放及处理利用情况－废气表中没有符合条件的数据！");
                    }
                    
                }

                dtHJ23 = GetTable(directory1, "HJ23");
                if (dtHJ23 != null)
                {
                    if (dtHJ23.Rows.Count != 0)
                    {
                        DataColumn[] pk;
                        pk = new DataColumn[2];

                        // HJ23 uses columns 1 and 2 as its key as well. The merging step tests it
                        // with Rows.Contains and Rows.Find before removing merged pairs.
                        pk[0] = dtHJ23.Columns[1];
                        pk[1] = dtHJ23.Columns[2];
                        dtHJ23.PrimaryKey = pk;
                    }
                    else
                    {
                        Error.Add("十五工业企业污染排放及处理利用情况－固废表中没有符合条件的数据！");
                    }

                }


                hjDT.Rows.Clear();
                hjDTNew.Rows.Clear();

                #region 导入废水表
                // This section copies the key, HC101 and three HJ21 fields into HJ rows. The other
                // HJ21 columns are handled in the merging step, which writes them to HJ1_1.
                if (dtHJ21 != null)
                {
                    try
                    {
                        GxMessageBox GxMessageBox1 = new GxMessageBox();
                        for (int i = 0; i < dtHJ21.Rows.Count; i++)
                        {
                            DataRow dr1 = hjDT.NewRow();

                            // The source columns are walked by name, so their order in the HJ21
                            // table does not matter. Unlisted columns fall to default. A mapped
                            // column absent from the source leaves its destination unset,
                            // including the key columns.
                            for (int j = 0; j < dtHJ21.Columns.Count; j++)
                            {
                                string columnName = dtHJ21.Columns[j].ColumnName;
                                switch (columnName)
                                {
                                    case Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ101:
                                        dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001] = dtHJ21.Rows[i][j].ToString();
                                        break;
                                    case Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ102:
                                        dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002] = dtHJ21.Rows[i][j].ToString();
                                        break;
                                    case Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101:
                                        dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101 ] = dtHJ21.Rows[i][j].ToString();
                                        break;
                                    case Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2101:
                                        dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1025 ] = dtHJ21.Rows[i][j].ToString();
                                        break;
                                    case Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2102:
                                        dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1026 ] = dtHJ21.Rows[i][j].ToString();
                                        break;
                                    case Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2103:
                                        dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1027 ] = dtHJ21.Rows[i][j].ToString();
                                        break;
                                    default:
                                        break;
                                }
                            }



                            string hz1 = dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001 ].ToString();
                            string hz2 = dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 ].ToString();


                            // objKey holds the HJ1001 and HJ1002 values in that order for
                            // Rows.Find on hjDT. Find needs exactly one value per primary-key
                            // column of the searched table.
                            object[] objKey = new object[]{        
							    dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001 ],        
							    dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 ]       
						    };
                            // The where-clause has the same shape as in the first phase: the first
                            // value is bare, and the second is quoted with its quotes doubled.
                            string conditions = " where " +  Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001  + " =" + hz1
                                    + " and  " + Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                            // Reloads the form's HJ table for this pair. Only the returned count
                            // is used.
                            int rows = hJTableAdapter.Fill(this.hJDataSet.HJ, conditions);

                            // Find searches only the rows already staged in hjDT during this
                            // section. When it returns a row, this source row is not staged again.
                            DataRow dr = hjDT.Rows.Find(objKey);

                            if (dr == null)
                            {

                                // This branch is empty on purpose. With exactly one existing HJ
                                // record the row is skipped without a prompt, so the existing
                                // record and its first-phase fields stay untouched. A count of 0,
                                // or of 2 or more, stages the row.
                                if (rows == 1)
                                {

                                }
                                else
                                {
                                    hjDT.Rows.Add(dr1);
                                }

                            }

                        }


                        // The import keeps the Added state, so this Update inserts only the rows
                        // staged from HJ21.
                        foreach (DataRow dr in hjDT.Rows)
                        {
                            hjDTNew.ImportRow(dr);
                        }
                        hJTableAdapter.Update(hjDTNew);

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());

                    }
                }
                #endregion

                // Rows.Clear drops rows without marking them Deleted, so the rows just written are
                // not sent by a later Update. This lets the same hjDT/hjDTNew pair serve the HJ22
                // section.
                hjDT.Rows.Clear();
                hjDTNew.Rows.Clear();



                #region 导入废气表
                // Each HJ22 row feeds three tables: an HJ row with the key and six HJ22 fields, an
                // HJ1_11 row, and an HJ1_1 row.
                if (dtHJ22 != null)
                {
                    try
                    {
                        GxMessageBox GxMessageBox1 = new GxMessageBox();

                        for (int i = 0; i < dtHJ22.Rows.Count; i++)
                        {
                            // dr1, dr2 and dr3 are built from the same source row but belong to
                            // three different typed tables. Each is staged only if its own
                            // existence check below lets it through.
                            DataRow dr1 = hjDT.NewRow();
                            DataRow dr2 = dtHJ1_1Feishui.NewRow();
                            DataRow dr3 = hj1_1fsfqdt.NewRow();
                            // dr1 receives the key, HC101 and the HJ2201 to HJ2203 and HJ2213 to
                            // HJ2215 fields, the same HJ22 set the first phase copies.
                            dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ101].ToString();
                            dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ102].ToString();
                            dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101 ].ToString();
                            dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1028] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2201 ].ToString();
                            dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1029] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2202 ].ToString();
                            dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1030] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2203 ].ToString();
                            dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1032] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2213].ToString();
                            dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1033] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2214].ToString();
                            dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1034] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2215].ToString();

                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ101].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ102].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101 ] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101 ].ToString();
                            
                            // dr2's HJ1149 to HJ1169 mix HJ22 columns from the 2204 to 2221 range
                            // with the 2260 to 2268 range, in the fixed order written.
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1149] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2204].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1150] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2260].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1151] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2206].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1152] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2207].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1153] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2261].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1154] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2209].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1155] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2210].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1156] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2262].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1157] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2212].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1158] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2263].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1159] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2216].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1160] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2264].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1161] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2217].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1162] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2265].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1163] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2218].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1164] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2266].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1165] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2219].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1166] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2267].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1167] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2220].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1168] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2268].ToString();
                            dr2[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1169] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2221].ToString();


                            // dr3 carries HJ2228 onward into HJ1094 to HJ1120, the same mapping
                            // the merging step writes into HJ1_1 rows from HJ22.
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ101].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ102].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101 ] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101 ].ToString();
                            
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1094] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2228].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1095] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2229].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1096] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2230].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1097] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2231].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1098] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2232].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1099] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2234].ToString();
                            // HJ2235 is converted with Convert.ToInt16 here, and with
                            // Convert.ToInt32 in the merging step. Int16 throws OverflowException
                            // outside -32768 to 32767, and DBNull throws InvalidCastException.
                            // Either one ends this section in its catch before any of its three
                            // Updates.
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1100] = Convert.ToInt16(dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2235]);
                            // HJ2237 is assigned as the raw source object rather than its
                            // ToString, so a DBNull source value reaches the row as DBNull while
                            // the neighbouring columns get empty strings.
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1101] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2237];
                            
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1103] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2238].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1104] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2239].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1105] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2240].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1106] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2241].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1107] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2242].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1108] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2243].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1109] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2244].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1110] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2245].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1111] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2246].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1115] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2247].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1116] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2248].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1117] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2249].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1118] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2250].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1119] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2251].ToString();
                            dr3[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1120] = dtHJ22.Rows[i][Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ2252].ToString();

                            string hz1 = dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001 ].ToString();
                            string hz2 = dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 ].ToString();


                            object[] objKey = new object[]{        
							    dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001 ],        
							    dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 ]       
						    };

                            // The same clause text is reused for the HJ, HJ1_11 and HJ1_1
                            // existence checks in this iteration.
                            string conditions = " where " + Constant.DataBase.HJ1001  + " =" + hz1
                                    + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                            int rows = hJTableAdapter.Fill(this.hJDataSet.HJ, conditions);


                            // Rows.Find checks only the HJ rows staged earlier in this section, as
                            // in the HJ21 section.
                            DataRow dr = hjDT.Rows.Find(objKey);


                            if (dr == null)
                            {


                                // Same skip rule as the HJ21 section: exactly one existing HJ
                                // record means dr1 is not staged.
                                if (rows == 1)
                                {

                                }
                                else
                                {
                                    hjDT.Rows.Add(dr1);
                                }

                            }

                            // HJ1_11 uses a stricter rule than HJ: any count other than 0 skips
                            // dr2, so only pairs that HJ1_11 lacks entirely are staged.
                            int rows1 = hJ1_11TableAdapter.Fill(hJ1_1DataSet.HJ1_11, conditions);

                            if (rows1 != 0)
                            {
                            }
                            else
                            {
                                dtHJ1_1Feishui.Rows.Add(dr2);
                            }

                            // HJ1_1 likewise stages dr3 only when Fill finds no row at all for the
                            // pair.
                            int rows2 = hJ1_1TableAdapter.Fill(hJ1_1DataSet.HJ1_1, conditions);

                            if (rows2 != 0)
                            {
                            }
                            else
                            {
                                hj1_1fsfqdt.Rows.Add(dr3);
                            }
                        }



                        // The writes run in the order HJ, HJ1_1, HJ1_11. An exception in one skips
                        // the later ones, but the earlier Updates have already run.
                        foreach (DataRow dr in hjDT.Rows)
                        {

                            hjDTNew.ImportRow(dr);
                        }
                        hJTableAdapter.Update(hjDTNew);

                        foreach (DataRow dr in hj1_1fsfqdt.Rows)
                        {

                            hj1_1fsfqdt1.ImportRow(dr);
                        }
                        hJ1_1TableAdapter.Update(hj1_1fsfqdt1);

                        // dtHJ1_1Feishui is copied into dtHJ1_1Feiqi, and that copy is what the
                        // HJ1_11 adapter receives.
                        foreach (DataRow dr in dtHJ1_1Feishui.Rows)
                        {

                            dtHJ1_1Feiqi.ImportRow(dr);
                        }
                        hJ1_11TableAdapter.Update(dtHJ1_1Feiqi);
                        // AcceptChanges turns the Added rows in dtHJ1_1Feishui into Unchanged
                        // rows. Near the end of the all-three branch these rows are imported
                        // again, and ImportRow keeps the Unchanged state, so that later Update
                        // sends no inserts for them. This runs only if all three Updates above
                        // succeeded.
                        dtHJ1_1Feishui.AcceptChanges();

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());

                    }
                }

                #endregion

                // Clears the HJ pair for the HJ23 section. hj1_1fsfqdt still holds the dr3 rows
                // from HJ22 until the reset after the next section.
                hjDT.Rows.Clear();
                hjDTNew.Rows.Clear();

                #region 导入固废表
                // The HJ23 section adds HJ rows that carry only the key and HC101. The other HJ23
                // columns reach HJ1_1 in the merging step.
                if (dtHJ23 != null)
                {
                    try
                    {
                        GxMessageBox GxMessageBox1 = new GxMessageBox();

                        for (int i = 0; i < dtHJ23.Rows.Count; i++)
                        {
                            DataRow dr1 = hjDT.NewRow();

                            // Only three column names are matched here. Every other HJ23 column
                            // falls to default and is ignored in this section.
                            for (int j = 0; j < dtHJ23.Columns.Count; j++)
                            {
                                string columnName = dtHJ23.Columns[j].ColumnName;
                                switch (columnName)
                                {
                                    case Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ101:
                                        dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001] = dtHJ23.Rows[i][j].ToString();
                                        break;
                                    case Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ102:
                                        dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002] = dtHJ23.Rows[i][j].ToString();
                                        break;
                                    case Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101:
                                        dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HC101 ] = dtHJ23.Rows[i][j].ToString();
                                        break;
                                    default:
                                        break;
                                }
                            }

                            string hz1 = dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001 ].ToString();
                            string hz2 = dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 ].ToString();


                            object[] objKey = new object[]{        
							    dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001 ],        
							    dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002 ]       
						    };
                            string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                    + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                            // Same skip rule as the other HJ sections. A pair inserted by an
                            // earlier section's Update is found by this Fill, so it is skipped
                            // when exactly one record exists.
                            int rows = hJTableAdapter.Fill(this.hJDataSet.HJ, conditions);

                            DataRow dr = hjDT.Rows.Find(objKey);

                            if (dr == null)
                            {

                                if (rows == 1)
                                {

                                }
                                else
                                {
                                    hjDT.Rows.Add(dr1);
                                }

                            }
                        }


                        // Inserts the rows derived from HJ23, the last HJ write of the second
                        // phase.
                        foreach (DataRow dr in hjDT.Rows)
                        {
                            hjDTNew.ImportRow(dr);
                        }
                        hJTableAdapter.Update(hjDTNew);

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());

                    }
                }
                #endregion

                // Resets all four staging tables, so the merging step starts with empty HJ and
                // HJ1_1 pairs and no leftover dr3 rows.
                hjDT.Rows.Clear();
                hjDTNew.Rows.Clear();
                hj1_1fsfqdt.Rows.Clear();
                hj1_1fsfqdt1.Rows.Clear();

                #region 导入工业企业污染排放及其处理利用情况表
                // One of seven branches runs, chosen by which source tables loaded; with all three
                // null, none runs. In this full branch each HJ21 row is merged with matching HJ22
                // and HJ23 data into one HJ1_1 row. The remaining HJ22 and HJ23 rows are then
                // written on their own, and finally the HJ1_11 rows are passed to their adapter.
                if (dtHJ21 != null && dtHJ22 != null && dtHJ23 != null)
                {
                    try
                    {
                        GxMessageBox GxMessageBox1 = new GxMessageBox();
                        // Holds the clauses of HJ1_1 records to replace in the merge loop. Clauses
                        // are added here without any prompt.
                        List<string> delWhere = new List<string>();

                        // The merge is driven by HJ21, so a pair present only in HJ22 or HJ23 is
                        // not merged here and is left for the later loops.
                        for (int i = 0; i < dtHJ21.Rows.Count; i++)
                        {
                            DataRow dr1 = hj1_1fsfqdt.NewRow();

                            // HJ21 columns land in HJ1068 to HJ1093 in a fixed, partly reversed
                            // order. For example, HJ2123 goes to HJ1080 and HJ2122 to HJ1081, and
                            // HJ2135, HJ2137 and HJ2136 go to HJ1084 to HJ1086.
                            dr1[Constant.DataBase.HJ1001 ] = dtHJ21.Rows[i][Constant.DataBase.HJ101].ToString();
                            dr1[Constant.DataBase.HJ1002 ] = dtHJ21.Rows[i][Constant.DataBase.HJ102].ToString();
                            dr1[Constant.DataBase.HC101 ] = dtHJ21.Rows[i][Constant.DataBase.HC101].ToString();
                            dr1[Constant.DataBase.HJ1068 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2104].ToString();
                            dr1[Constant.DataBase.HJ1069 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2106].ToString();
                            dr1[Constant.DataBase.HJ1070 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2108].ToString();
                            dr1[Constant.DataBase.HJ1072 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2113].ToString();
                            dr1[Constant.DataBase.HJ1073 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2114].ToString();
                            dr1[Constant.DataBase.HJ1074 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2115].ToString();
                            dr1[Constant.DataBase.HJ1077 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2116].ToString();
                            dr1[Constant.DataBase.HJ1078 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2120].ToString();
                            dr1[Constant.DataBase.HJ1079 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2121].ToString();
                            dr1[Constant.DataBase.HJ1080 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2123].ToString();
                            dr1[Constant.DataBase.HJ1081 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2122].ToString();
                            dr1[Constant.DataBase.HJ1082 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2118].ToString();
                            dr1[Constant.DataBase.HJ1083 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2119].ToString();
                            dr1[Constant.DataBase.HJ1084 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2135].ToString();
                            dr1[Constant.DataBase.HJ1085 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2137].ToString();
                            dr1[Constant.DataBase.HJ1086 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2136].ToString();
                            dr1[Constant.DataBase.HJ1087 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2133].ToString();
                            dr1[Constant.DataBase.HJ1088 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2134].ToString();
                            dr1[Constant.DataBase.HJ1089 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2132].ToString();
                            dr1[Constant.DataBase.HJ1090 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2131].ToString();
                            dr1[Constant.DataBase.HJ1091 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2128].ToString();
                            dr1[Constant.DataBase.HJ1092 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2129].ToString();
                            dr1[Constant.DataBase.HJ1093] = dtHJ21.Rows[i][Constant.DataBase.HJ2130].ToString();



                            // dr1[0] and dr1[1] are read by position as the pair. This relies on
                            // the first two columns of the HJ1_1 schema being the ones set from
                            // HJ101 and HJ102 above.
                            string conditions2 = " and " + Constant.DataBase.HJ101 + " = " + dr1[0]
                                               + " and " + Constant.DataBase.HJ102 + " = '" + dr1[1].ToString().Replace("'", "''") + "'";
                            // GetTable2 reads HJ22 from directory1 again with this filter instead
                            // of searching the loaded dtHJ22. Rows already removed from dtHJ22 can
                            // still come back here.
                            DataTable dt2 = GetTable2(directory1, "HJ22", conditions2);
                            if (dt2.Rows.Count != 0)
                            {
                                // Each matching HJ22 row overwrites the same fields, so the last
                                // row wins. With matches at indexes 0 and 1, dr1 ends with the
                                // values of row 1.
                                for (int j = 0; j < dt2.Rows.Count; j++)
                                {
                                    dr1[Constant.DataBase.HJ1094 ] = dt2.Rows[j][Constant.DataBase.HJ2228].ToString();
                                    dr1[Constant.DataBase.HJ1095 ] = dt2.Rows[j][Constant.DataBase.HJ2229].ToString();
                                    dr1[Constant.DataBase.HJ1096 ] = dt2.Rows[j][Constant.DataBase.HJ2230].ToString();
                                    dr1[Constant.DataBase.HJ1097 ] = dt2.Rows[j][Constant.DataBase.HJ2231].ToString();
                                    dr1[Constant.DataBase.HJ1098 ] = dt2.Rows[j][Constant.DataBase.HJ2232].ToString();
                                    dr1[Constant.DataBase.HJ1099 ] = dt2.Rows[j][Constant.DataBase.HJ2234].ToString();
                                    // Here the conversion is to Int32. A DBNull or non-numeric
                                    // HJ2235 throws, and the outer catch ends the whole branch
                                    // before any HJ1_1 write from this loop.
                                    dr1[Constant.DataBase.HJ1100 ] = Convert.ToInt32(dt2.Rows[j][Constant.DataBase.HJ2235]);
                                    dr1[Constant.DataBase.HJ1101 ] = dt2.Rows[j][Constant.DataBase.HJ2237].ToString();
                                    
                                    dr1[Constant.DataBase.HJ1103 ] = dt2.Rows[j][Constant.DataBase.HJ2238].ToString();
                                    dr1[Constant.DataBase.HJ1104 ] = dt2.Rows[j][Constant.DataBase.HJ2239].ToString();
                                    dr1[Constant.DataBase.HJ1105 ] = dt2.Rows[j][Constant.DataBase.HJ2240].ToString();
                                    dr1[Constant.DataBase.HJ1106 ] = dt2.Rows[j][Constant.DataBase.HJ2241].ToString();
                                    dr1[Constant.DataBase.HJ1107 ] = dt2.Rows[j][Constant.DataBase.HJ2242].ToString();
                                    dr1[Constant.DataBase.HJ1108 ] = dt2.Rows[j][Constant.DataBase.HJ2243].ToString();
                                    dr1[Constant.DataBase.HJ1109 ] = dt2.Rows[j][Constant.DataBase.HJ2244].ToString();
                                    dr1[Constant.DataBase.HJ1110 ] = dt2.Rows[j][Constant.DataBase.HJ2245].ToString();
                                    dr1[Constant.DataBase.HJ1111 ] = dt2.Rows[j][Constant.DataBase.HJ2246].ToString();
                                    dr1[Constant.DataBase.HJ1115 ] = dt2.Rows[j][Constant.DataBase.HJ2247].ToString();
                                    dr1[Constant.DataBase.HJ1116 ] = dt2.Rows[j][Constant.DataBase.HJ2248].ToString();
                                    dr1[Constant.DataBase.HJ1117 ] = dt2.Rows[j][Constant.DataBase.HJ2249].ToString();
                                    dr1[Constant.DataBase.HJ1118 ] = dt2.Rows[j][Constant.DataBase.HJ2250].ToString();
                                    dr1[Constant.DataBase.HJ1119 ] = dt2.Rows[j][Constant.DataBase.HJ2251].ToString();
                                    dr1[Constant.DataBase.HJ1120 ] = dt2.Rows[j][Constant.DataBase.HJ2252].ToString();
                                }

                                // Removes the merged pair from dtHJ22, so the HJ22 loop further
                                // down writes only pairs that no HJ21 row absorbed. The two values
                                // are matched against columns 1 and 2 of dtHJ22.
                                object[] objKey = new object[]{        
							        dr1[0],        
							        dr1[1]       
						        };
                                DataRow dr = dtHJ22.Rows.Find(objKey);
                                dtHJ22.Rows.Remove(dr);

                            }

                            // The same merge for HJ23 into HJ1121 to HJ1148, also read fresh from
                            // the directory with the same filter, with the last matching row
                            // winning.
                            DataTable dt3 = GetTable2(directory1, "HJ23", conditions2);

                            if (dt3.Rows.Count != 0)
                            {
                                for (int j = 0; j < dt3.Rows.Count; j++)
                                {
                                    dr1[Constant.DataBase.HJ1121 ] = dt3.Rows[j][Constant.DataBase.HJ2301].ToString();
                                    dr1[Constant.DataBase.HJ1122 ] = dt3.Rows[j][Constant.DataBase.HJ2302].ToString();
                                    dr1[Constant.DataBase.HJ1123 ] = dt3.Rows[j][Constant.DataBase.HJ2303].ToString();
                                    dr1[Constant.DataBase.HJ1124 ] = dt3.Rows[j][Constant.DataBase.HJ2304].ToString();
                                    dr1[Constant.DataBase.HJ1125 ] = dt3.Rows[j][Constant.DataBase.HJ2305].ToString();
                                    dr1[Constant.DataBase.HJ1126 ] = dt3.Rows[j][Constant.DataBase.HJ2306].ToString();
                                    dr1[Constant.DataBase.HJ1127 ] = dt3.Rows[j][Constant.DataBase.HJ2307].ToString();
                                    dr1[Constant.DataBase.HJ1128 ] = dt3.Rows[j][Constant.DataBase.HJ2308].ToString();
                                    dr1[Constant.DataBase.HJ1130 ] = dt3.Rows[j][Constant.DataBase.HJ2309].ToString();
                                    dr1[Constant.DataBase.HJ1131 ] = dt3.Rows[j][Constant.DataBase.HJ2310].ToString();
                                    dr1[Constant.DataBase.HJ1132 ] = dt3.Rows[j][Constant.DataBase.HJ2311].ToString();
                                    dr1[Constant.DataBase.HJ1133 ] = dt3.Rows[j][Constant.DataBase.HJ2312].ToString();
                                    dr1[Constant.DataBase.HJ1134 ] = dt3.Rows[j][Constant.DataBase.HJ2313].ToString();
                                    dr1[Constant.DataBase.HJ1135 ] = dt3.Rows[j][Constant.DataBase.HJ2314].ToString();
                                    dr1[Constant.DataBase.HJ1136 ] = dt3.Rows[j][Constant.DataBase.HJ2315].ToString();
                                    dr1[Constant.DataBase.HJ1137 ] = dt3.Rows[j][Constant.DataBase.HJ2316].ToString();
                                    dr1[Constant.DataBase.HJ1139 ] = dt3.Rows[j][Constant.DataBase.HJ2317].ToString();
                                    dr1[Constant.DataBase.HJ1140] = dt3.Rows[j][Constant.DataBase.HJ2318].ToString();
                                    dr1[Constant.DataBase.HJ1141] = dt3.Rows[j][Constant.DataBase.HJ2319].ToString();
                                    dr1[Constant.DataBase.HJ1142] = dt3.Rows[j][Constant.DataBase.HJ2320].ToString();
                                    dr1[Constant.DataBase.HJ1143] = dt3.Rows[j][Constant.DataBase.HJ2321].ToString();
                                    dr1[Constant.DataBase.HJ1144] = dt3.Rows[j][Constant.DataBase.HJ2322].ToString();
                                    dr1[Constant.DataBase.HJ1145] = dt3.Rows[j][Constant.DataBase.HJ2323].ToString();
                                    dr1[Constant.DataBase.HJ1146] = dt3.Rows[j][Constant.DataBase.HJ2324].ToString();
                                    dr1[Constant.DataBase.HJ1147] = dt3.Rows[j][Constant.DataBase.HJ2325].ToString();
                                    dr1[Constant.DataBase.HJ1148] = dt3.Rows[j][Constant.DataBase.HJ2326].ToString();

                                }
                                object[] objKey = new object[]{        
							        dr1[0 ],        
							        dr1[1 ]       
						        };
                                DataRow dr;
                                // Contains is checked before Find, so a pair that is not in dtHJ23
                                // skips the removal.
                                if (dtHJ23.Rows.Contains(objKey))
                                {
                                    dr = dtHJ23.Rows.Find(objKey);
                                    dtHJ23.Rows.Remove(dr);
                                }
                            }


                            string hz1 = dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1001].ToString();
                            string hz2 = dr1[Gallera.ALVIREX.ZHNB.FrameWork.Constant.DataBase.HJ1002].ToString();
                            // The pair is read by column name here. It gives the same values as
                            // dr1[0] and dr1[1] as long as those are the HJ1001 and HJ1002
                            // columns.
                            string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                    + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                            int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                            // Both branches stage dr1. With exactly one existing record, its
                            // clause is also queued for Del, so the record is replaced without a
                            // prompt. With 0, or with 2 or more, only the new row is added.
                            if (rows == 1)
                            {
                                delWhere.Add(conditions);


                                hj1_1fsfqdt.Rows.Add(dr1);
                            }
                            else
                            {
                                hj1_1fsfqdt.Rows.Add(dr1);
                            }




                        }

                        // Copy, delete, then write: the queued clauses reach Del before Update
                        // sends the merged rows.
                        foreach (DataRow dr in hj1_1fsfqdt.Rows)
                        {
                            hj1_1fsfqdt1.ImportRow(dr);
                        }
                        foreach (string w in delWhere)
                        {
                            this.hJ1_1TableAdapter.Del(this.hJ1_1DataSet.HJ1_1, w);
                        }
                        hJ1_1TableAdapter.Update(hj1_1fsfqdt1);


                        // Clearing both HJ1_1 tables keeps the merged rows, already written, out
                        // of the next Update.
                        hj1_1fsfqdt.Rows.Clear();
                        hj1_1fsfqdt1.Rows.Clear();
                        #region 环1表-1导入废气数据
                        // Writes each HJ22 row that no HJ21 row absorbed as its own HJ1_1 row,
                        // holding only the key, HC101 and HJ1094 to HJ1120. Its own catch means a
                        // failure here still lets the HJ23 pass run.
                        try
                        {
                            GxMessageBox GxMessageBox = new GxMessageBox();
                            List<string> delWhere2 = new List<string>();
                            for (int i = 0; i < dtHJ22.Rows.Count; i++)
                            {
                                DataRow dr1 = hj1_1fsfqdt.NewRow();
                                dr1[Constant.DataBase.HJ1001 ] = dtHJ22.Rows[i][Constant.DataBase.HJ101].ToString();
                                dr1[Constant.DataBase.HJ1002 ] = dtHJ22.Rows[i][Constant.DataBase.HJ102].ToString();
                                dr1[Constant.DataBase.HC101 ] = dtHJ22.Rows[i][Constant.DataBase.HC101].ToString();
                                dr1[Constant.DataBase.HJ1094 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2228].ToString();
                                dr1[Constant.DataBase.HJ1095 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2229].ToString();
                                dr1[Constant.DataBase.HJ1096 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2230].ToString();
                                dr1[Constant.DataBase.HJ1097 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2231].ToString();
                                dr1[Constant.DataBase.HJ1098 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2232].ToString();
                                dr1[Constant.DataBase.HJ1099 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2234].ToString();
                                dr1[Constant.DataBase.HJ1100 ] = Convert.ToInt32(dtHJ22.Rows[i][Constant.DataBase.HJ2235]);
                                dr1[Constant.DataBase.HJ1101 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2237].ToString();
                                
                                dr1[Constant.DataBase.HJ1103 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2238].ToString();
                                dr1[Constant.DataBase.HJ1104 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2239].ToString();
                                dr1[Constant.DataBase.HJ1105 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2240].ToString();
                                dr1[Constant.DataBase.HJ1106 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2241].ToString();
                                dr1[Constant.DataBase.HJ1107 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2242].ToString();
                                dr1[Constant.DataBase.HJ1108 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2243].ToString();
                                dr1[Constant.DataBase.HJ1109 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2244].ToString();
                                dr1[Constant.DataBase.HJ1110 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2245].ToString();
                                dr1[Constant.DataBase.HJ1111 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2246].ToString();
                                dr1[Constant.DataBase.HJ1115 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2247].ToString();
                                dr1[Constant.DataBase.HJ1116 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2248].ToString();
                                dr1[Constant.DataBase.HJ1117 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2249].ToString();
                                dr1[Constant.DataBase.HJ1118 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2250].ToString();
                                dr1[Constant.DataBase.HJ1119 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2251].ToString();
                                dr1[Constant.DataBase.HJ1120 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2252].ToString();

                                // The pair is read by position from the row filled just above, as
                                // in the merge loop.
                                string hz1 = dr1[0].ToString();
                                string hz2 = dr1[1].ToString();
                                string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                        + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                                int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                                // A leftover HJ22 pair with exactly one HJ1_1 record triggers a
                                // prompt. OK queues the delete and stages the row; any other
                                // answer skips the row. With 0, or with 2 or more, the row is
                                // staged without a prompt.
                                if (rows == 1)
                                {
                                    DialogResult isReplace = GxMessageBox.Show("环年基1-1表工业企业污染排放及处理利用情况中的年份:" + hz1 + ",企业法人代码:" + hz2 + "的记录已经存在是否要覆盖?");
                                    if (isReplace == DialogResult.OK)
                                    {
                                        delWhere2.Add(conditions);
                                        hj1_1fsfqdt.Rows.Add(dr1);
                                    }

                                }
                                else
                                {
                                    hj1_1fsfqdt.Rows.Add(dr1);
                                }

                            }

                            // Deletes the accepted pairs, then inserts. Declined pairs were never
                            // staged, so they are not affected.
                            foreach (DataRow dr in hj1_1fsfqdt.Rows)
                            {
                                hj1_1fsfqdt1.ImportRow(dr);
                            }
                            foreach (string w in delWhere2)
                            {
                                this.hJ1_1TableAdapter.Del(this.hJ1_1DataSet.HJ1_1, w);
                            }
                            hJ1_1TableAdapter.Update(hj1_1fsfqdt1);

                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }
                        #endregion

                        // Clears both HJ1_1 tables again, so the HJ23 pass stages only its own
                        // rows.
                        hj1_1fsfqdt.Rows.Clear();
                        hj1_1fsfqdt1.Rows.Clear();

                        #region 环1表-1导入固废数据
                        // Runs the same prompt-and-replace pass for HJ23 rows left after the
                        // merge, filling only HJ1121 to HJ1148 besides the key and HC101.
                        try
                        {

                            GxMessageBox GxMessageBox2 = new GxMessageBox();
                            List<string> delWhere2 = new List<string>();

                            for (int i = 0; i < dtHJ23.Rows.Count; i++)
                            {
                                DataRow dr1 = hj1_1fsfqdt.NewRow();

                                dr1[Constant.DataBase.HJ1001 ] = dtHJ23.Rows[i][Constant.DataBase.HJ101].ToString();
                                dr1[Constant.DataBase.HJ1002 ] = dtHJ23.Rows[i][Constant.DataBase.HJ102].ToString();
                                dr1[Constant.DataBase.HC101 ] = dtHJ23.Rows[i][Constant.DataBase.HC101].ToString();
                                dr1[Constant.DataBase.HJ1121 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2301].ToString();
                                dr1[Constant.DataBase.HJ1122 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2302].ToString();
                                dr1[Constant.DataBase.HJ1123 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2303].ToString();
                                dr1[Constant.DataBase.HJ1124 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2304].ToString();
                                dr1[Constant.DataBase.HJ1125 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2305].ToString();
                                dr1[Constant.DataBase.HJ1126 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2306].ToString();
                                dr1[Constant.DataBase.HJ1127 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2307].ToString();
                                dr1[Constant.DataBase.HJ1128 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2308].ToString();
                                dr1[Constant.DataBase.HJ1130 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2309].ToString();
                                dr1[Constant.DataBase.HJ1131 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2310].ToString();
                                dr1[Constant.DataBase.HJ1132 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2311].ToString();
                                dr1[Constant.DataBase.HJ1133 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2312].ToString();
                                dr1[Constant.DataBase.HJ1134 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2313].ToString();
                                dr1[Constant.DataBase.HJ1135 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2314].ToString();
                                dr1[Constant.DataBase.HJ1136 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2315].ToString();
                                dr1[Constant.DataBase.HJ1137 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2316].ToString();
                                dr1[Constant.DataBase.HJ1139 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2317].ToString();
                                dr1[Constant.DataBase.HJ1140 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2318].ToString();
                                dr1[Constant.DataBase.HJ1141 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2319].ToString();
                                dr1[Constant.DataBase.HJ1142 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2320].ToString();
                                dr1[Constant.DataBase.HJ1143 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2321].ToString();
                                dr1[Constant.DataBase.HJ1144 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2322].ToString();
                                dr1[Constant.DataBase.HJ1145 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2323].ToString();
                                dr1[Constant.DataBase.HJ1146 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2324].ToString();
                                dr1[Constant.DataBase.HJ1147 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2325].ToString();
                                dr1[Constant.DataBase.HJ1148 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2326].ToString();
                                string hz1 = dr1[0].ToString();
                                string hz2 = dr1[1].ToString();
                                string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                        + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                                int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                                if (rows == 1)
                                {
                                    // Only OK replaces the existing record. This prompt appears
                                    // once for each leftover HJ23 row whose pair has exactly one
                                    // HJ1_1 record.
                                    DialogResult isReplace = GxMessageBox2.Show("HJ1表中的年份:" + hz1 + ",企业法人代码:" + hz2 + "的记录已经存在是否要覆盖?");
                                    if (isReplace == DialogResult.OK)
                                    {
                                        delWhere2.Add(conditions);
                                        hj1_1fsfqdt.Rows.Add(dr1);
                                    }

                                }
                                else
                                {
                                    hj1_1fsfqdt.Rows.Add(dr1);
                                }
                            }



                            foreach (DataRow dr in hj1_1fsfqdt.Rows)
                            {
                                hj1_1fsfqdt1.ImportRow(dr);
                            }
                            foreach (string w in delWhere2)
                            {
                                this.hJ1_1TableAdapter.Del(this.hJ1_1DataSet.HJ1_1, w);
                            }
                            hJ1_1TableAdapter.Update(hj1_1fsfqdt1);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());

                        }
                        #endregion


                        // dtHJ1_1Feishui's rows go to dtHJ1_1Gu for the HJ1_11 adapter. They are
                        // Unchanged if the HJ22 section reached AcceptChanges, so Update sends
                        // nothing for them. They keep the Added state, and would be inserted, only
                        // if that section stopped earlier.
                        foreach (DataRow dr in dtHJ1_1Feishui.Rows)
                        {
                            dtHJ1_1Gu.ImportRow(dr);
                        }

                        hJ1_11TableAdapter.Update(dtHJ1_1Gu);
                    }
                    catch (Exception ex)
                    {
                        // Catches failures of the merge loop and of the HJ1_11 write. The two
                        // nested passes have their own catches, so a failure in either still lets
                        // the rest of the branch run.
                        MessageBox.Show(ex.ToString());
                    }
                }
                else if (dtHJ21 != null && dtHJ22 != null)
                {
                    // HJ23 is null in this branch. HJ21 rows take HJ22 data only, and existing
                    // HJ1_1 records are never replaced: exactly one match skips the row, and there
                    // is no prompt and no Del.
                    try
                    {

                        for (int i = 0; i < dtHJ21.Rows.Count; i++)
                        {
                            DataRow dr1 = hj1_1fsfqdt.NewRow();

                            dr1[Constant.DataBase.HJ1001 ] = dtHJ21.Rows[i][Constant.DataBase.HJ101].ToString();
                            dr1[Constant.DataBase.HJ1002 ] = dtHJ21.Rows[i][Constant.DataBase.HJ102].ToString();
                            dr1[Constant.DataBase.HC101 ] = dtHJ21.Rows[i][Constant.DataBase.HC101].ToString();
                            dr1[Constant.DataBase.HJ1068 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2104].ToString();
                            dr1[Constant.DataBase.HJ1069 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2106].ToString();
                            dr1[Constant.DataBase.HJ1070 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2108].ToString();
                            dr1[Constant.DataBase.HJ1072 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2113].ToString();
                            dr1[Constant.DataBase.HJ1073 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2114].ToString();
                            dr1[Constant.DataBase.HJ1074 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2115].ToString();
                            dr1[Constant.DataBase.HJ1077 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2116].ToString();
                            dr1[Constant.DataBase.HJ1078 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2120].ToString();
                            dr1[Constant.DataBase.HJ1079 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2121].ToString();
                            dr1[Constant.DataBase.HJ1080 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2123].ToString();
                            dr1[Constant.DataBase.HJ1081 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2122].ToString();
                            dr1[Constant.DataBase.HJ1082 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2118].ToString();
                            dr1[Constant.DataBase.HJ1083 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2119].ToString();
                            dr1[Constant.DataBase.HJ1084 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2135].ToString();
                            dr1[Constant.DataBase.HJ1085 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2137].ToString();
                            dr1[Constant.DataBase.HJ1086 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2136].ToString();
                            dr1[Constant.DataBase.HJ1087 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2133].ToString();
                            dr1[Constant.DataBase.HJ1088 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2134].ToString();
                            dr1[Constant.DataBase.HJ1089 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2132].ToString();
                            dr1[Constant.DataBase.HJ1090 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2131].ToString();
                            dr1[Constant.DataBase.HJ1091 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2128].ToString();
                            dr1[Constant.DataBase.HJ1092 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2129].ToString();
                            dr1[Constant.DataBase.HJ1093 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2130].ToString();



                            string conditions2 = " and " + Constant.DataBase.HJ101 + " = " + dr1[0]
                                               + " and " + Constant.DataBase.HJ102 + " = '" + dr1[1].ToString().Replace("'", "''") + "'";
                            // A fresh filtered read from the directory, as in the full branch,
                            // where the last matching HJ22 row wins.
                            DataTable dt2 = GetTable2(directory1, "HJ22", conditions2);
                            if (dt2.Rows.Count != 0)
                            {
                                for (int j = 0; j < dt2.Rows.Count; j++)
                                {
                                    dr1[Constant.DataBase.HJ1094 ] = dt2.Rows[j][Constant.DataBase.HJ2228].ToString();
                                    dr1[Constant.DataBase.HJ1095 ] = dt2.Rows[j][Constant.DataBase.HJ2229].ToString();
                                    dr1[Constant.DataBase.HJ1096 ] = dt2.Rows[j][Constant.DataBase.HJ2230].ToString();
                                    dr1[Constant.DataBase.HJ1097 ] = dt2.Rows[j][Constant.DataBase.HJ2231].ToString();
                                    dr1[Constant.DataBase.HJ1098 ] = dt2.Rows[j][Constant.DataBase.HJ2232].ToString();
                                    dr1[Constant.DataBase.HJ1099 ] = dt2.Rows[j][Constant.DataBase.HJ2234].ToString();
                                    dr1[Constant.DataBase.HJ1100 ] = Convert.ToInt32(dt2.Rows[j][Constant.DataBase.HJ2235]);
                                    dr1[Constant.DataBase.HJ1101 ] = dt2.Rows[j][Constant.DataBase.HJ2237].ToString();
                                    
                                    dr1[Constant.DataBase.HJ1103 ] = dt2.Rows[j][Constant.DataBase.HJ2238].ToString();
                                    dr1[Constant.DataBase.HJ1104 ] = dt2.Rows[j][Constant.DataBase.HJ2239].ToString();
                                    dr1[Constant.DataBase.HJ1105 ] = dt2.Rows[j][Constant.DataBase.HJ2240].ToString();
                                    dr1[Constant.DataBase.HJ1106 ] = dt2.Rows[j][Constant.DataBase.HJ2241].ToString();
                                    dr1[Constant.DataBase.HJ1107 ] = dt2.Rows[j][Constant.DataBase.HJ2242].ToString();
                                    dr1[Constant.DataBase.HJ1108 ] = dt2.Rows[j][Constant.DataBase.HJ2243].ToString();
                                    dr1[Constant.DataBase.HJ1109 ] = dt2.Rows[j][Constant.DataBase.HJ2244].ToString();
                                    dr1[Constant.DataBase.HJ1110 ] = dt2.Rows[j][Constant.DataBase.HJ2245].ToString();
                                    dr1[Constant.DataBase.HJ1111 ] = dt2.Rows[j][Constant.DataBase.HJ2246].ToString();
                                    dr1[Constant.DataBase.HJ1115 ] = dt2.Rows[j][Constant.DataBase.HJ2247].ToString();
                                    dr1[Constant.DataBase.HJ1116 ] = dt2.Rows[j][Constant.DataBase.HJ2248].ToString();
                                    dr1[Constant.DataBase.HJ1117 ] = dt2.Rows[j][Constant.DataBase.HJ2249].ToString();
                                    dr1[Constant.DataBase.HJ1118 ] = dt2.Rows[j][Constant.DataBase.HJ2250].ToString();
                                    dr1[Constant.DataBase.HJ1119 ] = dt2.Rows[j][Constant.DataBase.HJ2251].ToString();
                                    dr1[Constant.DataBase.HJ1120 ] = dt2.Rows[j][Constant.DataBase.HJ2252].ToString();
                                }

                                object[] objKey = new object[]{        
							        dr1[0],        
							        dr1[1]       
						        };
                                // Drops the merged pair from dtHJ22, so the leftover HJ22 pass
                                // below does not write it a second time.
                                DataRow dr = dtHJ22.Rows.Find(objKey);
                                dtHJ22.Rows.Remove(dr);

                            }


                            string hz1 = dr1[0].ToString();
                            string hz2 = dr1[1].ToString();


                            string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                    + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                            // With exactly one existing HJ1_1 record the merged row is discarded.
                            // A count of 0, or of 2 or more, stages it.
                            int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                            if (rows == 1)
                            {

                            }
                            else
                            {
                                hj1_1fsfqdt.Rows.Add(dr1);
                            }


                        }

                        foreach (DataRow dr in hj1_1fsfqdt.Rows)
                        {
                            hj1_1fsfqdt1.ImportRow(dr);
                        }
                        // This branch has no Del step. It only inserts rows whose pair is not
                        // matched by exactly one existing record.
                        hJ1_1TableAdapter.Update(hj1_1fsfqdt1);


                        // Clears the HJ1_1 pair so the rows already written are not sent again by
                        // the leftover pass.
                        hj1_1fsfqdt.Rows.Clear();
                        hj1_1fsfqdt1.Rows.Clear();
                        #region 环1表-1导入废气数据
                        try
                        {

                            // Writes each HJ22 row not absorbed by the merge, with no prompt. A
                            // pair with exactly one HJ1_1 record is left as it is.
                            for (int i = 0; i < dtHJ22.Rows.Count; i++)
                            {
                                DataRow dr1 = hj1_1fsfqdt.NewRow();
                                dr1[Constant.DataBase.HJ1001 ] = dtHJ22.Rows[i][Constant.DataBase.HJ101].ToString();
                                dr1[Constant.DataBase.HJ1002 ] = dtHJ22.Rows[i][Constant.DataBase.HJ102].ToString();
                                dr1[Constant.DataBase.HC101 ] = dtHJ22.Rows[i][Constant.DataBase.HC101].ToString();
                                dr1[Constant.DataBase.HJ1094 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2228].ToString();
                                dr1[Constant.DataBase.HJ1095 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2229].ToString();
                                dr1[Constant.DataBase.HJ1096 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2230].ToString();
                                dr1[Constant.DataBase.HJ1097 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2231].ToString();
                                dr1[Constant.DataBase.HJ1098 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2232].ToString();
                                dr1[Constant.DataBase.HJ1099 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2234].ToString();
                                dr1[Constant.DataBase.HJ1100 ] = Convert.ToInt32(dtHJ22.Rows[i][Constant.DataBase.HJ2235]);
                                dr1[Constant.DataBase.HJ1101 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2237].ToString();
                                
                                dr1[Constant.DataBase.HJ1103 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2238].ToString();
                                dr1[Constant.DataBase.HJ1104 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2239].ToString();
                                dr1[Constant.DataBase.HJ1105 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2240].ToString();
                                dr1[Constant.DataBase.HJ1106 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2241].ToString();
                                dr1[Constant.DataBase.HJ1107 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2242].ToString();
                                dr1[Constant.DataBase.HJ1108 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2243].ToString();
                                dr1[Constant.DataBase.HJ1109 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2244].ToString();
                                dr1[Constant.DataBase.HJ1110 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2245].ToString();
                                dr1[Constant.DataBase.HJ1111 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2246].ToString();
                                dr1[Constant.DataBase.HJ1115 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2247].ToString();
                                dr1[Constant.DataBase.HJ1116 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2248].ToString();
                                dr1[Constant.DataBase.HJ1117 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2249].ToString();
                                dr1[Constant.DataBase.HJ1118 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2250].ToString();
                                dr1[Constant.DataBase.HJ1119 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2251].ToString();
                                dr1[Constant.DataBase.HJ1120 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2252].ToString();

                                string hz1 = dr1[0].ToString();
                                string hz2 = dr1[1].ToString();
                                string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                        + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                                int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                                if (rows == 1)
                                {

                                }
                                else
                                {
                                    hj1_1fsfqdt.Rows.Add(dr1);
                                }

                            }

                            foreach (DataRow dr in hj1_1fsfqdt.Rows)
                            {
                                hj1_1fsfqdt1.ImportRow(dr);
                            }
                            // Inserts the leftover HJ22 rows. A failure here is shown by the inner
                            // catch, and the branch then ends.
                            hJ1_1TableAdapter.Update(hj1_1fsfqdt1);

                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }
                        #endregion

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }
                else if (dtHJ21 != null && dtHJ23 != null)
                {
                    // HJ22 is null in this branch. HJ21 rows are merged with HJ23 data only, and
                    // the leftover HJ23 rows are then written. One existing HJ1_1 record always
                    // means the row is skipped.
                    try
                    {

                        for (int i = 0; i < dtHJ21.Rows.Count; i++)
                        {
                            DataRow dr1 = hj1_1fsfqdt.NewRow();

                            dr1[Constant.DataBase.HJ1001 ] = dtHJ21.Rows[i][Constant.DataBase.HJ101].ToString();
                            dr1[Constant.DataBase.HJ1002 ] = dtHJ21.Rows[i][Constant.DataBase.HJ102].ToString();
                            dr1[Constant.DataBase.HC101 ] = dtHJ21.Rows[i][Constant.DataBase.HC101].ToString();
                            dr1[Constant.DataBase.HJ1068 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2104].ToString();
                            dr1[Constant.DataBase.HJ1069 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2106].ToString();
                            dr1[Constant.DataBase.HJ1070 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2108].ToString();
                            dr1[Constant.DataBase.HJ1072 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2113].ToString();
                            dr1[Constant.DataBase.HJ1073 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2114].ToString();
                            dr1[Constant.DataBase.HJ1074 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2115].ToString();
                            dr1[Constant.DataBase.HJ1077 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2116].ToString();
                            dr1[Constant.DataBase.HJ1078 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2120].ToString();
                            dr1[Constant.DataBase.HJ1079 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2121].ToString();
                            dr1[Constant.DataBase.HJ1080 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2123].ToString();
                            dr1[Constant.DataBase.HJ1081 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2122].ToString();
                            dr1[Constant.DataBase.HJ1082 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2118].ToString();
                            dr1[Constant.DataBase.HJ1083 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2119].ToString();
                            dr1[Constant.DataBase.HJ1084 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2135].ToString();
                            dr1[Constant.DataBase.HJ1085 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2137].ToString();
                            dr1[Constant.DataBase.HJ1086 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2136].ToString();
                            dr1[Constant.DataBase.HJ1087 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2133].ToString();
                            dr1[Constant.DataBase.HJ1088 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2134].ToString();
                            dr1[Constant.DataBase.HJ1089 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2132].ToString();
                            dr1[Constant.DataBase.HJ1090 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2131].ToString();
                            dr1[Constant.DataBase.HJ1091 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2128].ToString();
                            dr1[Constant.DataBase.HJ1092 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2129].ToString();
                            dr1[Constant.DataBase.HJ1093 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2130].ToString();



                            string conditions2 = " and " + Constant.DataBase.HJ101 + " = " + dr1[0]
                                               + " and " + Constant.DataBase.HJ102 + " = '" + dr1[1].ToString().Replace("'", "''") + "'";
                            // HJ23 is read fresh from the directory with the pair filter; when
                            // several rows match, the last one wins.
                            DataTable dt3 = GetTable2(directory1, "HJ23", conditions2);

                            if (dt3.Rows.Count != 0)
                            {
                                for (int j = 0; j < dt3.Rows.Count; j++)
                                {
                                    dr1[Constant.DataBase.HJ1121 ] = dt3.Rows[j][Constant.DataBase.HJ2301].ToString();
                                    dr1[Constant.DataBase.HJ1122 ] = dt3.Rows[j][Constant.DataBase.HJ2302].ToString();
                                    dr1[Constant.DataBase.HJ1123 ] = dt3.Rows[j][Constant.DataBase.HJ2303].ToString();
                                    dr1[Constant.DataBase.HJ1124 ] = dt3.Rows[j][Constant.DataBase.HJ2304].ToString();
                                    dr1[Constant.DataBase.HJ1125 ] = dt3.Rows[j][Constant.DataBase.HJ2305].ToString();
                                    dr1[Constant.DataBase.HJ1126 ] = dt3.Rows[j][Constant.DataBase.HJ2306].ToString();
                                    dr1[Constant.DataBase.HJ1127 ] = dt3.Rows[j][Constant.DataBase.HJ2307].ToString();
                                    dr1[Constant.DataBase.HJ1128 ] = dt3.Rows[j][Constant.DataBase.HJ2308].ToString();
                                    dr1[Constant.DataBase.HJ1130 ] = dt3.Rows[j][Constant.DataBase.HJ2309].ToString();
                                    dr1[Constant.DataBase.HJ1131 ] = dt3.Rows[j][Constant.DataBase.HJ2310].ToString();
                                    dr1[Constant.DataBase.HJ1132 ] = dt3.Rows[j][Constant.DataBase.HJ2311].ToString();
                                    dr1[Constant.DataBase.HJ1133 ] = dt3.Rows[j][Constant.DataBase.HJ2312].ToString();
                                    dr1[Constant.DataBase.HJ1134 ] = dt3.Rows[j][Constant.DataBase.HJ2313].ToString();
                                    dr1[Constant.DataBase.HJ1135 ] = dt3.Rows[j][Constant.DataBase.HJ2314].ToString();
                                    dr1[Constant.DataBase.HJ1136 ] = dt3.Rows[j][Constant.DataBase.HJ2315].ToString();
                                    dr1[Constant.DataBase.HJ1137 ] = dt3.Rows[j][Constant.DataBase.HJ2316].ToString();
                                    dr1[Constant.DataBase.HJ1139 ] = dt3.Rows[j][Constant.DataBase.HJ2317].ToString();
                                    dr1[Constant.DataBase.HJ1140 ] = dt3.Rows[j][Constant.DataBase.HJ2318].ToString();
                                    dr1[Constant.DataBase.HJ1141 ] = dt3.Rows[j][Constant.DataBase.HJ2319].ToString();
                                    dr1[Constant.DataBase.HJ1142 ] = dt3.Rows[j][Constant.DataBase.HJ2320].ToString();
                                    dr1[Constant.DataBase.HJ1143 ] = dt3.Rows[j][Constant.DataBase.HJ2321].ToString();
                                    dr1[Constant.DataBase.HJ1144 ] = dt3.Rows[j][Constant.DataBase.HJ2322].ToString();
                                    dr1[Constant.DataBase.HJ1145 ] = dt3.Rows[j][Constant.DataBase.HJ2323].ToString();
                                    dr1[Constant.DataBase.HJ1146 ] = dt3.Rows[j][Constant.DataBase.HJ2324].ToString();
                                    dr1[Constant.DataBase.HJ1147 ] = dt3.Rows[j][Constant.DataBase.HJ2325].ToString();
                                    dr1[Constant.DataBase.HJ1148 ] = dt3.Rows[j][Constant.DataBase.HJ2326].ToString();

                                }
                                object[] objKey = new object[]{        
							        dr1[0 ],        
							        dr1[1 ]       
						        };
                                DataRow dr;
                                // Contains is tested first, so a pair absent from dtHJ23 skips the
                                // removal.
                                if (dtHJ23.Rows.Contains(objKey))
                                {
                                    dr = dtHJ23.Rows.Find(objKey);
                                    dtHJ23.Rows.Remove(dr);
                                }
                            }


                            string hz1 = dr1[0].ToString();
                            string hz2 = dr1[1].ToString();
                            string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                    + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                            // Same skip rule as the other non-prompting branches.
                            int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                            if (rows == 1)
                            {

                            }
                            else
                            {
                                hj1_1fsfqdt.Rows.Add(dr1);
                            }
                        }

                        foreach (DataRow dr in hj1_1fsfqdt.Rows)
                        {
                            hj1_1fsfqdt1.ImportRow(dr);
                        }
                        // Writes the merged rows with no prior deletion.
                        hJ1_1TableAdapter.Update(hj1_1fsfqdt1);


                        // Clears the HJ1_1 pair before the leftover HJ23 pass.
                        hj1_1fsfqdt.Rows.Clear();
                        hj1_1fsfqdt1.Rows.Clear();


                        #region 环1表-1导入固废数据
                        try
                        {

                            // Walks only the dtHJ23 rows that no HJ21 row absorbed, copying the
                            // key, HC101 and HJ1121 to HJ1148.
                            for (int i = 0; i < dtHJ23.Rows.Count; i++)
                            {
                                DataRow dr1 = hj1_1fsfqdt.NewRow();

                                dr1[Constant.DataBase.HJ1001 ] = dtHJ23.Rows[i][Constant.DataBase.HJ101].ToString();
                                dr1[Constant.DataBase.HJ1002 ] = dtHJ23.Rows[i][Constant.DataBase.HJ102].ToString();
                                dr1[Constant.DataBase.HC101 ] = dtHJ23.Rows[i][Constant.DataBase.HC101].ToString();
                                dr1[Constant.DataBase.HJ1121 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2301].ToString();
                                dr1[Constant.DataBase.HJ1122 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2302].ToString();
                                dr1[Constant.DataBase.HJ1123 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2303].ToString();
                                dr1[Constant.DataBase.HJ1124 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2304].ToString();
                                dr1[Constant.DataBase.HJ1125 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2305].ToString();
                                dr1[Constant.DataBase.HJ1126 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2306].ToString();
                                dr1[Constant.DataBase.HJ1127 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2307].ToString();
                                dr1[Constant.DataBase.HJ1128 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2308].ToString();
                                dr1[Constant.DataBase.HJ1130 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2309].ToString();
                                dr1[Constant.DataBase.HJ1131 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2310].ToString();
                                dr1[Constant.DataBase.HJ1132 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2311].ToString();
                                dr1[Constant.DataBase.HJ1133 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2312].ToString();
                                dr1[Constant.DataBase.HJ1134 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2313].ToString();
                                dr1[Constant.DataBase.HJ1135 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2314].ToString();
                                dr1[Constant.DataBase.HJ1136 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2315].ToString();
                                dr1[Constant.DataBase.HJ1137 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2316].ToString();
                                dr1[Constant.DataBase.HJ1139 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2317].ToString();
                                dr1[Constant.DataBase.HJ1140 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2318].ToString();
                                dr1[Constant.DataBase.HJ1141 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2319].ToString();
                                dr1[Constant.DataBase.HJ1142 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2320].ToString();
                                dr1[Constant.DataBase.HJ1143 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2321].ToString();
                                dr1[Constant.DataBase.HJ1144 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2322].ToString();
                                dr1[Constant.DataBase.HJ1145 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2323].ToString();
                                dr1[Constant.DataBase.HJ1146 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2324].ToString();
                                dr1[Constant.DataBase.HJ1147 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2325].ToString();
                                dr1[Constant.DataBase.HJ1148 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2326].ToString();
                                string hz1 = dr1[0 ].ToString();
                                string hz2 = dr1[1 ].ToString();
                                string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                        + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                                // Exactly one existing HJ1_1 record skips the row; otherwise it is
                                // staged for insert.
                                int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                                if (rows == 1)
                                {

                                }
                                else
                                {
                                    hj1_1fsfqdt.Rows.Add(dr1);
                                }
                            }



                            foreach (DataRow dr in hj1_1fsfqdt.Rows)
                            {
                                hj1_1fsfqdt1.ImportRow(dr);
                            }
                            hJ1_1TableAdapter.Update(hj1_1fsfqdt1);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());

                        }
                        #endregion

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }
                else if (dtHJ22 != null && dtHJ23 != null)
                {
                    // HJ21 is null in this branch, so the merge is driven by HJ23: each HJ23 row
                    // takes its matching HJ22 data. Because the loop walks dtHJ23 itself, only
                    // dtHJ22 loses merged pairs.
                    try
                    {
                        for (int i = 0; i < dtHJ23.Rows.Count; i++)
                        {
                            DataRow dr1 = hj1_1fsfqdt.NewRow();

                            dr1[Constant.DataBase.HJ1001 ] = dtHJ23.Rows[i][Constant.DataBase.HJ101].ToString();
                            dr1[Constant.DataBase.HJ1002 ] = dtHJ23.Rows[i][Constant.DataBase.HJ102].ToString();
                            dr1[Constant.DataBase.HC101 ] = dtHJ23.Rows[i][Constant.DataBase.HC101].ToString();
                            dr1[Constant.DataBase.HJ1121 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2301].ToString();
                            dr1[Constant.DataBase.HJ1122 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2302].ToString();
                            dr1[Constant.DataBase.HJ1123 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2303].ToString();
                            dr1[Constant.DataBase.HJ1124 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2304].ToString();
                            dr1[Constant.DataBase.HJ1125 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2305].ToString();
                            dr1[Constant.DataBase.HJ1126 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2306].ToString();
                            dr1[Constant.DataBase.HJ1127 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2307].ToString();
                            dr1[Constant.DataBase.HJ1128 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2308].ToString();
                            dr1[Constant.DataBase.HJ1130 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2309].ToString();
                            dr1[Constant.DataBase.HJ1131 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2310].ToString();
                            dr1[Constant.DataBase.HJ1132 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2311].ToString();
                            dr1[Constant.DataBase.HJ1133 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2312].ToString();
                            dr1[Constant.DataBase.HJ1134 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2313].ToString();
                            dr1[Constant.DataBase.HJ1135 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2314].ToString();
                            dr1[Constant.DataBase.HJ1136 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2315].ToString();
                            dr1[Constant.DataBase.HJ1137 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2316].ToString();
                            dr1[Constant.DataBase.HJ1139 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2317].ToString();
                            dr1[Constant.DataBase.HJ1140 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2318].ToString();
                            dr1[Constant.DataBase.HJ1141 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2319].ToString();
                            dr1[Constant.DataBase.HJ1142 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2320].ToString();
                            dr1[Constant.DataBase.HJ1143 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2321].ToString();
                            dr1[Constant.DataBase.HJ1144 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2322].ToString();
                            dr1[Constant.DataBase.HJ1145 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2323].ToString();
                            dr1[Constant.DataBase.HJ1146 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2324].ToString();
                            dr1[Constant.DataBase.HJ1147 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2325].ToString();
                            dr1[Constant.DataBase.HJ1148 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2326].ToString();

                            // The pair comes from the HJ23-derived row by position and follows the
                            // same filter format as the other branches.
                            string conditions2 = " and " + Constant.DataBase.HJ101 + " = " + dr1[0]
                                               + " and " + Constant.DataBase.HJ102 + " = '" + dr1[1].ToString().Replace("'", "''") + "'";
                            // HJ22 is read fresh from the directory. Every match overwrites HJ1094
                            // to HJ1120, so the last one wins.
                            DataTable dt2 = GetTable2(directory1, "HJ22", conditions2);
                            if (dt2.Rows.Count != 0)
                            {
                                for (int j = 0; j < dt2.Rows.Count; j++)
                                {
                                    dr1[Constant.DataBase.HJ1094 ] = dt2.Rows[j][Constant.DataBase.HJ2228].ToString();
                                    dr1[Constant.DataBase.HJ1095 ] = dt2.Rows[j][Constant.DataBase.HJ2229].ToString();
                                    dr1[Constant.DataBase.HJ1096 ] = dt2.Rows[j][Constant.DataBase.HJ2230].ToString();
                                    dr1[Constant.DataBase.HJ1097 ] = dt2.Rows[j][Constant.DataBase.HJ2231].ToString();
                                    dr1[Constant.DataBase.HJ1098 ] = dt2.Rows[j][Constant.DataBase.HJ2232].ToString();
                                    dr1[Constant.DataBase.HJ1099 ] = dt2.Rows[j][Constant.DataBase.HJ2234].ToString();
                                    dr1[Constant.DataBase.HJ1100 ] = Convert.ToInt32(dt2.Rows[j][Constant.DataBase.HJ2235]);
                                    dr1[Constant.DataBase.HJ1101 ] = dt2.Rows[j][Constant.DataBase.HJ2237].ToString();

                                    dr1[Constant.DataBase.HJ1103 ] = dt2.Rows[j][Constant.DataBase.HJ2238].ToString();
                                    dr1[Constant.DataBase.HJ1104 ] = dt2.Rows[j][Constant.DataBase.HJ2239].ToString();
                                    dr1[Constant.DataBase.HJ1105 ] = dt2.Rows[j][Constant.DataBase.HJ2240].ToString();
                                    dr1[Constant.DataBase.HJ1106 ] = dt2.Rows[j][Constant.DataBase.HJ2241].ToString();
                                    dr1[Constant.DataBase.HJ1107 ] = dt2.Rows[j][Constant.DataBase.HJ2242].ToString();
                                    dr1[Constant.DataBase.HJ1108 ] = dt2.Rows[j][Constant.DataBase.HJ2243].ToString();
                                    dr1[Constant.DataBase.HJ1109 ] = dt2.Rows[j][Constant.DataBase.HJ2244].ToString();
                                    dr1[Constant.DataBase.HJ1110 ] = dt2.Rows[j][Constant.DataBase.HJ2245].ToString();
                                    dr1[Constant.DataBase.HJ1111 ] = dt2.Rows[j][Constant.DataBase.HJ2246].ToString();
                                    dr1[Constant.DataBase.HJ1115 ] = dt2.Rows[j][Constant.DataBase.HJ2247].ToString();
                                    dr1[Constant.DataBase.HJ1116 ] = dt2.Rows[j][Constant.DataBase.HJ2248].ToString();
                                    dr1[Constant.DataBase.HJ1117 ] = dt2.Rows[j][Constant.DataBase.HJ2249].ToString();
                                    dr1[Constant.DataBase.HJ1118 ] = dt2.Rows[j][Constant.DataBase.HJ2250].ToString();
                                    dr1[Constant.DataBase.HJ1119 ] = dt2.Rows[j][Constant.DataBase.HJ2251].ToString();
                                    dr1[Constant.DataBase.HJ1120 ] = dt2.Rows[j][Constant.DataBase.HJ2252].ToString();
                                }

                                object[] objKey = new object[]{
                                    dr1[0],
                                    dr1[1]
                                };
                                // Drops the merged pair from dtHJ22 so the leftover HJ22 pass
                                // below skips it.
                                DataRow dr = dtHJ22.Rows.Find(objKey);
                                dtHJ22.Rows.Remove(dr);

                            }

                            string hz1 = dr1[0].ToString();
                            string hz2 = dr1[1].ToString();
                            string conditions = " where " +  Constant.DataBase.HJ1001 + " =" + hz1
                                    + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                            // Exactly one existing HJ1_1 record discards the merged row. A count
                            // of 0, or of 2 or more, stages it.
                            int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                            if (rows == 1)
                            {

                            }
                            else
                            {
                                hj1_1fsfqdt.Rows.Add(dr1);
                            }





                        }

                        foreach (DataRow dr in hj1_1fsfqdt.Rows)
                        {
                            hj1_1fsfqdt1.ImportRow(dr);
                        }
                        // Inserts the merged rows. Nothing is deleted in this branch.
                        hJ1_1TableAdapter.Update(hj1_1fsfqdt1);


                        // Clears the HJ1_1 pair so the merged rows are not sent again.
                        hj1_1fsfqdt.Rows.Clear();
                        hj1_1fsfqdt1.Rows.Clear();

                        #region 环1表-1导入废气数据
                        try
                        {


                            // Leftover HJ22 rows become HJ1_1 rows on their own, with the same
                            // skip-on-one rule and no prompt.
                            for (int i = 0; i < dtHJ22.Rows.Count; i++)
                            {
                                DataRow dr1 = hj1_1fsfqdt.NewRow();
                                dr1[Constant.DataBase.HJ1001 ] = dtHJ22.Rows[i][Constant.DataBase.HJ101].ToString();
                                dr1[Constant.DataBase.HJ1002 ] = dtHJ22.Rows[i][Constant.DataBase.HJ102].ToString();
                                dr1[Constant.DataBase.HC101 ] = dtHJ22.Rows[i][Constant.DataBase.HC101].ToString();
                                dr1[Constant.DataBase.HJ1094 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2228].ToString();
                                dr1[Constant.DataBase.HJ1095 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2229].ToString();
                                dr1[Constant.DataBase.HJ1096 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2230].ToString();
                                dr1[Constant.DataBase.HJ1097 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2231].ToString();
                                dr1[Constant.DataBase.HJ1098 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2232].ToString();
                                dr1[Constant.DataBase.HJ1099 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2234].ToString();
                                dr1[Constant.DataBase.HJ1100 ] = Convert.ToInt32(dtHJ22.Rows[i][Constant.DataBase.HJ2235]);
                                dr1[Constant.DataBase.HJ1101 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2237].ToString();
                                
                                dr1[Constant.DataBase.HJ1103 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2238].ToString();
                                dr1[Constant.DataBase.HJ1104 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2239].ToString();
                                dr1[Constant.DataBase.HJ1105 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2240].ToString();
                                dr1[Constant.DataBase.HJ1106 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2241].ToString();
                                dr1[Constant.DataBase.HJ1107 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2242].ToString();
                                dr1[Constant.DataBase.HJ1108 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2243].ToString();
                                dr1[Constant.DataBase.HJ1109 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2244].ToString();
                                dr1[Constant.DataBase.HJ1110 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2245].ToString();
                                dr1[Constant.DataBase.HJ1111 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2246].ToString();
                                dr1[Constant.DataBase.HJ1115 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2247].ToString();
                                dr1[Constant.DataBase.HJ1116 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2248].ToString();
                                dr1[Constant.DataBase.HJ1117 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2249].ToString();
                                dr1[Constant.DataBase.HJ1118 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2250].ToString();
                                dr1[Constant.DataBase.HJ1119 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2251].ToString();
                                dr1[Constant.DataBase.HJ1120 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2252].ToString();

                                string hz1 = dr1[0].ToString();
                                string hz2 = dr1[1].ToString();
                                string conditions = " where "  + Constant.DataBase.HJ1001 + " =" + hz1
                                        + " and  "  + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                                int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                                if (rows == 1)
                                {

                                }
                                else
                                {
                                    hj1_1fsfqdt.Rows.Add(dr1);
                                }

                            }

                            foreach (DataRow dr in hj1_1fsfqdt.Rows)
                            {
                                hj1_1fsfqdt1.ImportRow(dr);
                            }
                            // Inserts the leftover HJ22 rows. A failure is shown by the inner
                            // catch.
                            hJ1_1TableAdapter.Update(hj1_1fsfqdt1);

                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.ToString());
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }
                else if (dtHJ21 != null)
                {
                    // Only HJ21 loaded: its rows become HJ1_1 rows carrying the HJ21 fields alone,
                    // with no merge and no removal.
                    try
                    {
                        for (int i = 0; i < dtHJ21.Rows.Count; i++)
                        {
                            DataRow dr1 = hj1_1fsfqdt.NewRow();

                            dr1[Constant.DataBase.HJ1001 ] = dtHJ21.Rows[i][Constant.DataBase.HJ101].ToString();
                            dr1[Constant.DataBase.HJ1002 ] = dtHJ21.Rows[i][Constant.DataBase.HJ102].ToString();
                            dr1[Constant.DataBase.HC101 ] = dtHJ21.Rows[i][Constant.DataBase.HC101].ToString();
                            dr1[Constant.DataBase.HJ1068 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2104].ToString();
                            dr1[Constant.DataBase.HJ1069 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2106].ToString();
                            dr1[Constant.DataBase.HJ1070 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2108].ToString();
                            dr1[Constant.DataBase.HJ1072 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2113].ToString();
                            dr1[Constant.DataBase.HJ1073 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2114].ToString();
                            dr1[Constant.DataBase.HJ1074 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2115].ToString();
                            dr1[Constant.DataBase.HJ1077 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2116].ToString();
                            dr1[Constant.DataBase.HJ1078 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2120].ToString();
                            dr1[Constant.DataBase.HJ1079 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2121].ToString();
                            dr1[Constant.DataBase.HJ1080 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2123].ToString();
                            dr1[Constant.DataBase.HJ1081 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2122].ToString();
                            dr1[Constant.DataBase.HJ1082 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2118].ToString();
                            dr1[Constant.DataBase.HJ1083 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2119].ToString();
                            dr1[Constant.DataBase.HJ1084 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2135].ToString();
                            dr1[Constant.DataBase.HJ1085 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2137].ToString();
                            dr1[Constant.DataBase.HJ1086 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2136].ToString();
                            dr1[Constant.DataBase.HJ1087 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2133].ToString();
                            dr1[Constant.DataBase.HJ1088 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2134].ToString();
                            dr1[Constant.DataBase.HJ1089 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2132].ToString();
                            dr1[Constant.DataBase.HJ1090 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2131].ToString();
                            dr1[Constant.DataBase.HJ1091 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2128].ToString();
                            dr1[Constant.DataBase.HJ1092 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2129].ToString();
                            dr1[Constant.DataBase.HJ1093 ] = dtHJ21.Rows[i][Constant.DataBase.HJ2130].ToString();

                            // Here the pair is read by column name rather than by position. Both
                            // forms give the same values as long as HJ1001 and HJ1002 are the
                            // first two columns.
                            string hz1 = dr1[Constant.DataBase.HJ1001].ToString();
                            string hz2 = dr1[Constant.DataBase.HJ1002].ToString();



                            string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                               + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                            // Exactly one existing HJ1_1 record skips the row; otherwise it is
                            // staged.
                            int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                            if (rows == 1)
                            {

                            }
                            else
                            {
                                hj1_1fsfqdt.Rows.Add(dr1);
                            }

                        }

                        foreach (DataRow dr in hj1_1fsfqdt.Rows)
                        {
                            hj1_1fsfqdt1.ImportRow(dr);
                        }
                        // Inserts the staged HJ21 rows; nothing is deleted.
                        hJ1_1TableAdapter.Update(hj1_1fsfqdt1);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }
                }
                else if (dtHJ22 != null)
                {
                    // Only HJ22 loaded: each row becomes an HJ1_1 row with the key, HC101 and
                    // HJ1094 to HJ1120.
                    try
                    {


                        for (int i = 0; i < dtHJ22.Rows.Count; i++)
                        {
                            DataRow dr1 = hj1_1fsfqdt.NewRow();
                            dr1[Constant.DataBase.HJ1001 ] = dtHJ22.Rows[i][Constant.DataBase.HJ101].ToString();
                            dr1[Constant.DataBase.HJ1002 ] = dtHJ22.Rows[i][Constant.DataBase.HJ102].ToString();
                            dr1[Constant.DataBase.HC101 ] = dtHJ22.Rows[i][Constant.DataBase.HC101].ToString();
                            dr1[Constant.DataBase.HJ1094 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2228].ToString();
                            dr1[Constant.DataBase.HJ1095 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2229].ToString();
                            dr1[Constant.DataBase.HJ1096 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2230].ToString();
                            dr1[Constant.DataBase.HJ1097 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2231].ToString();
                            dr1[Constant.DataBase.HJ1098 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2232].ToString();
                            dr1[Constant.DataBase.HJ1099 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2234].ToString();
                            // Int32 conversion. A DBNull or non-numeric HJ2235 throws, and the
                            // catch ends this branch before Update.
                            dr1[Constant.DataBase.HJ1100 ] = Convert.ToInt32(dtHJ22.Rows[i][Constant.DataBase.HJ2235]);
                            dr1[Constant.DataBase.HJ1101 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2237].ToString();
                            
                            dr1[Constant.DataBase.HJ1103 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2238].ToString();
                            dr1[Constant.DataBase.HJ1104 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2239].ToString();
                            dr1[Constant.DataBase.HJ1105 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2240].ToString();
                            dr1[Constant.DataBase.HJ1106 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2241].ToString();
                            dr1[Constant.DataBase.HJ1107 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2242].ToString();
                            dr1[Constant.DataBase.HJ1108 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2243].ToString();
                            dr1[Constant.DataBase.HJ1109 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2244].ToString();
                            dr1[Constant.DataBase.HJ1110 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2245].ToString();
                            dr1[Constant.DataBase.HJ1111 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2246].ToString();
                            dr1[Constant.DataBase.HJ1115 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2247].ToString();
                            dr1[Constant.DataBase.HJ1116 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2248].ToString();
                            dr1[Constant.DataBase.HJ1117 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2249].ToString();
                            dr1[Constant.DataBase.HJ1118 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2250].ToString();
                            dr1[Constant.DataBase.HJ1119 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2251].ToString();
                            dr1[Constant.DataBase.HJ1120 ] = dtHJ22.Rows[i][Constant.DataBase.HJ2252].ToString();

                            string hz1 = dr1[0].ToString();
                            string hz2 = dr1[1].ToString();
                            string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                    + " and  " +  Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                            // Exactly one existing HJ1_1 record skips the row; otherwise it is
                            // staged.
                            int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                            if (rows == 1)
                            {

                            }
                            else
                            {
                                hj1_1fsfqdt.Rows.Add(dr1);
                            }

                        }

                        foreach (DataRow dr in hj1_1fsfqdt.Rows)
                        {
                            hj1_1fsfqdt1.ImportRow(dr);
                        }
                        // Inserts the staged HJ22 rows; nothing is deleted.
                        hJ1_1TableAdapter.Update(hj1_1fsfqdt1);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());

                    }
                }
                else if (dtHJ23 != null)
                {
                    // Only HJ23 loaded: each row becomes an HJ1_1 row with the key, HC101 and
                    // HJ1121 to HJ1148.
                    try
                    {
                        for (int i = 0; i < dtHJ23.Rows.Count; i++)
                        {
                            DataRow dr1 = hj1_1fsfqdt.NewRow();

                            dr1[Constant.DataBase.HJ1001 ] = dtHJ23.Rows[i][Constant.DataBase.HJ101].ToString();
                            dr1[Constant.DataBase.HJ1002 ] = dtHJ23.Rows[i][Constant.DataBase.HJ102].ToString();
                            dr1[Constant.DataBase.HC101 ] = dtHJ23.Rows[i][Constant.DataBase.HC101].ToString();
                            dr1[Constant.DataBase.HJ1121 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2301].ToString();
                            dr1[Constant.DataBase.HJ1122 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2302].ToString();
                            dr1[Constant.DataBase.HJ1123 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2303].ToString();
                            dr1[Constant.DataBase.HJ1124 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2304].ToString();
                            dr1[Constant.DataBase.HJ1125 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2305].ToString();
                            dr1[Constant.DataBase.HJ1126 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2306].ToString();
                            dr1[Constant.DataBase.HJ1127 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2307].ToString();
                            dr1[Constant.DataBase.HJ1128 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2308].ToString();
                            dr1[Constant.DataBase.HJ1130 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2309].ToString();
                            dr1[Constant.DataBase.HJ1131 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2310].ToString();
                            dr1[Constant.DataBase.HJ1132 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2311].ToString();
                            dr1[Constant.DataBase.HJ1133 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2312].ToString();
                            dr1[Constant.DataBase.HJ1134 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2313].ToString();
                            dr1[Constant.DataBase.HJ1135 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2314].ToString();
                            dr1[Constant.DataBase.HJ1136 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2315].ToString();
                            dr1[Constant.DataBase.HJ1137 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2316].ToString();
                            dr1[Constant.DataBase.HJ1139 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2317].ToString();
                            dr1[Constant.DataBase.HJ1140 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2318].ToString();
                            dr1[Constant.DataBase.HJ1141 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2319].ToString();
                            dr1[Constant.DataBase.HJ1142 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2320].ToString();
                            dr1[Constant.DataBase.HJ1143 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2321].ToString();
                            dr1[Constant.DataBase.HJ1144 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2322].ToString();
                            dr1[Constant.DataBase.HJ1145 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2323].ToString();
                            dr1[Constant.DataBase.HJ1146 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2324].ToString();
                            dr1[Constant.DataBase.HJ1147 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2325].ToString();
                            dr1[Constant.DataBase.HJ1148 ] = dtHJ23.Rows[i][Constant.DataBase.HJ2326].ToString();
                            string hz1 = dr1[0 ].ToString();
                            string hz2 = dr1[1 ].ToString();
                            string conditions = " where " + Constant.DataBase.HJ1001 + " =" + hz1
                                    + " and  " + Constant.DataBase.HJ1002 + "='" + hz2.Replace("'", "''") + "'";
                            // Exactly one existing HJ1_1 record skips the row; otherwise it is
                            // staged.
                            int rows = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, conditions);

                            if (rows == 1)
                            {

                            }
                            else
                            {
                                hj1_1fsfqdt.Rows.Add(dr1);
                            }

                        }



                        foreach (DataRow dr in hj1_1fsfqdt.Rows)
                        {
                            hj1_1fsfqdt1.ImportRow(dr);
                        }
                        // Inserts the staged HJ23 rows; nothing is deleted.
                        hJ1_1TableAdapter.Update(hj1_1fsfqdt1);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());

                    }
                }

                #endregion
                // Runs after whichever branch ran, including when all three tables were null. The
                // block therefore does not repeat while temp2 stays above 0.
                temp2 = temp2 + 1; // 循环标记+1
            }



        }


    }
}
