/*
 * Fills a DevExpress report for one year with totals built from table HZ2, putting each value into
 * a fixed table cell. QuerySql reads the year from AreaRules.年份 and prints it in xrLabel4. It then
 * runs three SQL queries through SqlImplimentation and formats every value with
 * DataConverter.DataConvertFromDatabase. The first query gives one row for code '100000'. The
 * second gives fourteen region codes filtered on HZ003 '酸雨', plus a '合计' total row. The third does
 * the same for another fourteen codes filtered on HZ003 'SO2'. Result rows are matched to cells by
 * the text of their HC101 column, and a row whose code has no branch is skipped.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport两控区工业污染治理项目建设情况 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container for components owned by the report; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       
        /// <summary>
        /// Creates the report and its cells through InitializeComponent; QuerySql writes into those
        /// cells, so it can only be called on an instance built by this constructor.
        /// </summary>
        public XtraReport两控区工业污染治理项目建设情况()
        {
            // Must run before any cell or xrLabel4 is used, because QuerySql assumes every
            // xrTableCell field already exists.
            InitializeComponent();
        }

        /// <summary>
        /// Runs the three queries in order and writes the results into the report; calling it again
        /// reruns every query and overwrites each cell that receives a matching row.
        /// </summary>
        public void QuerySql()
        {
            string strSql = null;
            SqlImplimentation sqlImp = null;
            System.Data.DataTable dtData = null;
            System.Data.DataRow dr = null;
            DataConverter dc = null;

            // A single SqlImplimentation runs all three queries.
            sqlImp = new SqlImplimentation();
            // The year is read once here, so the label and all three queries use the same value
            // even if AreaRules.年份 changes while this runs.
            int as_year = AreaRules.年份;
            // One DataConverter turns every database value in this method into cell text.
            dc = new DataConverter();

            // The year label is set before any query runs, so it shows even when no data rows come
            // back.
            xrLabel4.Text = as_year.ToString();

            // Adds pairs of HZ2 columns and names the five results HZ201 to HZ205; the lookups
            // below read these aliases. In SQL, a+b is NULL when either side is NULL, and sum
            // skips NULL values. For example, rows (HZ202=3, HZ212=2) and (HZ202=4, HZ212=NULL)
            // give HZ201 = 5. The year is an int pasted into the text as a numeric literal.
            strSql = "select "+
                        " sum(HZ202 + HZ212) as HZ201, " +
                        " sum(HZ204 + HZ205) as HZ202, " +
                        " sum(HZ214 + HZ215) as HZ203, " +
                        " sum(HZ229 + HZ230) as HZ204, " +
                        " sum(HZ238) as  HZ205 " +
                        " from HZ2 where HJ1001 = " + as_year + " and HC101 = '100000' and HZ001 = 'B'";

            // An aggregate with no GROUP BY returns one row even when nothing matches, and its
            // sums are then NULL.
            dtData = sqlImp.SqlExcute(strSql);
            // The first result is read only when it is non-null and has at least one row, and only
            // its first row is used.
            if (dtData != null && dtData.Rows.Count != 0)
            {
                dr = dtData.Rows[0];
                // The five aliases go into cells 6, 12, 15, 9 and 11, in that order; this cell
                // order is set here and does not follow the column numbers.
                xrTableCell6.Text = dc.DataConvertFromDatabase( dr["HZ201"]);
                xrTableCell12.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                xrTableCell15.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                xrTableCell9.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                xrTableCell11.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
            }
          
            // The first SELECT returns one row per matching HZ2 row, using the same column pairs
            // without sum. The part after UNION adds one row labelled '合计' with the sums over the
            // same codes and filters, but it also requires a matching HC1 row. UNION drops
            // duplicate rows, so two identical rows for one region come back once.
            strSql = "select " +
                        " HZ2.HC101 as HC101, " +
                        " HZ202+HZ212 as HZ201, " +
                        " HZ204+HZ205 as HZ202, " +
                        " HZ214+HZ215 as HZ203, " +
                        " HZ229+HZ230 as HZ204, " +
                        " HZ238 as  HZ205 " +
                        " from HZ2 where HZ2.HJ1001 = " + as_year +
                        " and HZ2.HC101 in ('310000','320000','330000','340000','350000','360000','420000', '430000'," +
                        "'440000','450000','500000','510000','520000','530000') and  HZ2.HZ001 = 'B' and HZ2.HZ003 = '酸雨'" +
                        " union select '合计' as HC101, " +
                        " sum(HZ202 + HZ212) as HZ201, " +
                        " sum(HZ204 + HZ205) as HZ202, " +
                        " sum(HZ214 + HZ215) as HZ203, " +
                        " sum(HZ229 + HZ230) as HZ204," +
                        " sum(HZ238) as  HZ205" +
                        " from HZ2, HC1" +
                        " where HZ2.HJ1001 = " + as_year +
                        " and HZ2.HC101 in ('310000','320000','330000','340000','350000','360000','420000', '430000'," +
                        "'440000','450000','500000','510000','520000','530000') and HC1.HC101 = HZ2.HC101 and " +
                        " HZ2.HZ001 = 'B' and HZ2.HZ003 = '酸雨' ";
            //HZ2.HC101 = HC1.HC101防止出现HC101数据库中不存在的地区
            dtData = sqlImp.SqlExcute(strSql);
            // Rows arrive in no stated order, but each one is sent to its cells by its HC101 text,
            // so row order does not change where values land. If a region code appears in several
            // distinct rows, each row overwrites the same five cells, and the last row read wins.
            foreach (System.Data.DataRow drr in dtData.Rows)
            {
                dr = drr;
                // HC101 is compared as text, so a code has to match these six-character strings
                // exactly to reach a branch.
                if (dr["HC101"].ToString() == "310000")
                {
                    // Each branch writes its row's HZ201 to HZ205 into five cells of one report
                    // row; the cell numbers go up by 8 from one region to the next.
                    xrTableCell18.Text = dc.DataConvertFromDatabase( dr["HZ201"]);
                    xrTableCell19.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell20.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell21.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell22.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "320000")
                {
                    // This '320000' branch handles the '酸雨' result. The same code also appears in
                    // the SO2 list, and that result goes to different cells in the second loop.
                    xrTableCell26.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell27.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell28.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell29.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell30.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "330000")
                {
                    // Every region branch follows the same pattern, so adding a region means
                    // extending both IN lists of the query and adding one branch here.
                    xrTableCell34.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell35.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell36.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell37.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell38.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "340000")
                {
                    xrTableCell42.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell43.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell44.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell45.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell46.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "350000")
                {
                    xrTableCell50.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell51.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell52.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell53.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell54.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "360000")
                {
                    xrTableCell58.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell59.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell60.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell61.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell62.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "420000")
                {
                    // The branches follow the order of the IN list. A code listed in the query
                    // without a branch here, or the reverse, leaves its cells unchanged.
                    xrTableCell66.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell67.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell68.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell69.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell70.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "430000")
                {
                    xrTableCell74.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell75.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell76.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell77.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell78.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "440000")
                {
                    xrTableCell82.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell83.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell84.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell85.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell86.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "450000")
                {
                    xrTableCell90.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell91.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell92.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell93.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell94.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "500000")
                {
                    // '500000' fills cells 98 to 102; cell numbers reach three digits from this
                    // branch on.
                    xrTableCell98.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell99.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell100.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell101.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell102.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "510000")
                {
                    xrTableCell106.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell107.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell108.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell109.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell110.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "520000")
                {
                    xrTableCell114.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell115.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell116.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell117.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell118.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "530000")
                {
                    // '530000' is the last region of the '酸雨' list and fills cells 122 to 126.
                    xrTableCell122.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell123.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell124.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell125.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell126.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "合计")
                {
                    // The '合计' row carries the sums from the UNION part of the query; it fills the
                    // total row of this section, cells 130 to 134. When no region rows match, its
                    // values are NULL, as in the first query.
                    xrTableCell130.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell131.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell132.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell133.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell134.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                
            }
            
            // Same shape as the second query, but with HZ003 'SO2' and another list of fourteen
            // codes. Here the per-region SELECT also joins HC1, so region rows and the total cover
            // the same set of codes. ORDER BY HC101 sorts the combined result, but cell placement
            // below still depends only on each row's code.
            strSql = "select " +
                        " HZ2.HC101 as HC101, " +
                        " HZ202+HZ212 as HZ201, " +
                        " HZ204+HZ205 as HZ202, " +
                        " HZ214+HZ215 as HZ203, " +
                        " HZ229+HZ230 as HZ204, " +
                        " HZ238 as  HZ205 " +
                        " from HC1, HZ2 where HZ2.HJ1001 = " + as_year +
                        " and HZ2.HC101 in ('110000','120000','130000','140000','150000','210000','220000', '320000'," +
                        "'370000','410000','610000','620000','640000','650000') and HC1.HC101 = HZ2.HC101 " +
                        "and HZ2.HZ001 = 'B' and HZ2.HZ003 = 'SO2'" +
                        " union select '合计' as HC101, " +
                        " sum(HZ202 + HZ212) as HZ201, " +
                        " sum(HZ204 + HZ205) as HZ202, " +
                        " sum(HZ214 + HZ215) as HZ203, " +
                        " sum(HZ229 + HZ230) as HZ204, " +
                        " sum(HZ238) as  HZ205 " +
                        " from HZ2, HC1 where HZ2.HJ1001 = " + as_year +
                        " and HZ2.HC101 in ('110000','120000','130000','140000','150000','210000','220000', '320000'," +
                        "'370000','410000','610000','620000','640000','650000') and HC1.HC101 = HZ2.HC101 " +
                        "and HZ2.HZ001 = 'B' and HZ2.HZ003 = 'SO2' order by HC101";
            //HZ2.HC101 = HC1.HC101防止出现HC101数据库中不存在的地区
            //union的功能 是为了让合计在最后一行显示
            dtData = sqlImp.SqlExcute(strSql);
            // This loop fills the second section in the same way as the loop above, with a
            // separate set of branches because the code list and cells are different.
            foreach (System.Data.DataRow ddrr in dtData.Rows)
            {
                dr = ddrr;
                // The first branch, '110000', fills cells 138 to 142; the other branches continue
                // in steps of 8.
                if (dr["HC101"].ToString() == "110000")
                {
                    xrTableCell138.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell139.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell140.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell141.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell142.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "120000")
                {
                    xrTableCell146.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell147.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell148.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell149.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell150.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "130000")
                {
                    xrTableCell154.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell155.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell156.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell157.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell158.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "140000")
                {
                    xrTableCell162.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell163.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell164.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell165.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell166.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "150000")
                {
                    xrTableCell170.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell171.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell172.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell173.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell174.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "210000")
                {
                    // In the '210000' branch, the fifth value goes to xrTableCell3 rather than the
                    // next cell number in sequence; each branch's cell names are fixed one by one,
                    // so check them individually when changing this block.
                    xrTableCell178.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell179.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell180.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell181.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell3.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "220000")
                {
                    xrTableCell186.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell187.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell188.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell189.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell190.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "320000")
                {
                    // '320000' also appears in the first list. With HZ003 'SO2', its values go to
                    // cells 194 to 198, so the code alone does not pick the cells; which query the
                    // row came from also matters.
                    xrTableCell194.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell195.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell196.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell197.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell198.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "370000")
                {
                    xrTableCell202.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell203.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell204.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell205.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell206.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "410000")
                {
                    xrTableCell210.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell211.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell212.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell213.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell214.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "610000")
                {
                    // Codes '610000' to '650000' fill cells 218 to 246, following the same
                    // pattern.
                    xrTableCell218.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell219.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell220.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell221.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell222.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "620000")
                {
                    xrTableCell226.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell227.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell228.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell229.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell230.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "640000")
                {
                    xrTableCell234.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell235.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell236.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell237.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell238.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "650000")
                {
                    xrTableCell242.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell243.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell244.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell245.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell246.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
                else if (dr["HC101"].ToString() == "合计")
                {
                    // The SO2 total row fills cells 250 to 254. It only covers codes that have an
                    // HC1 row, matching the region rows above it.
                    xrTableCell250.Text = dc.DataConvertFromDatabase(dr["HZ201"]);
                    xrTableCell251.Text = dc.DataConvertFromDatabase(dr["HZ202"]);
                    xrTableCell252.Text = dc.DataConvertFromDatabase(dr["HZ203"]);
                    xrTableCell253.Text = dc.DataConvertFromDatabase(dr["HZ204"]);
                    xrTableCell254.Text = dc.DataConvertFromDatabase(dr["HZ205"]);
                }
            }
        }
    }
}
