/*
 * Fills a DevExpress report with one year's figures from three SQL queries on the HZ1 table. The
 * first is a single summary row for code '100000'. The second covers fourteen region codes whose
 * records carry the HZ003 tag '酸雨', and the third covers another fourteen codes tagged 'SO2'. Each
 * region query is joined to HC1 and gets a '合计' row by UNION. The year comes from AreaRules.年份 and
 * is read once. Values go straight into the Text of fixed designer cells, chosen by each row's
 * HC101 code, so unmatched cells keep their earlier text.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;


namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport两控区工业废气排放及处理情况2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Runs all three queries in sequence and writes the results into the report's controls,
        /// returning nothing. It does not clear any cell first. A second call re-runs every query
        /// and overwrites only the cells that get a matching row, so values from an earlier run
        /// survive wherever a code no longer comes back.
        /// </summary>
        public void QuerySql()
        {
            // sqlstr and dt are reused by every section, so each new query text and result table
            // replaces the previous one. dr is used only for the single summary row, while the
            // region loops use their own loop variable.
            string sqlstr = null;
            SqlImplimentation mySQL = null;
            DataTable dt = null;
            DataRow dr = null;
            DataConverter objDataConverter = null;
            // One SqlImplimentation instance serves all three SqlExcute calls in this method.
            mySQL = new SqlImplimentation();
            // The year is an int concatenated into each WHERE clause, so the SQL text holds only
            // its decimal digits, unquoted, compared against HJ1001.
            int nYear = AreaRules.年份;
            // Every cell value goes through DataConvertFromDatabase, so this converter decides how
            // numbers and database nulls look in the report.
            objDataConverter = new DataConverter();

            #region .首行和末行
            // The year label is set before any query runs, so it shows even when no data rows come
            // back.
            this.xrLabel4.Text = nYear.ToString();


            // The SELECT holds only SUM aggregates and has no GROUP BY, so the database returns
            // exactly one row even when no HZ1 record matches. In that case every sum is NULL
            // rather than zero.
            sqlstr = "select  sum(HZ1003) as HZ1003, sum(HZ1011) as HZ1011, sum(HZ1012) as HZ1012, sum(HZ1014) as HZ1014, sum(HZ1061) as  HZ1061, sum(HZ1062) as HZ1062, sum(HZ1065) as HZ1065 from HZ1 where HJ1001 = "
            + nYear + " and HC101 = '100000' and HZ001 = 'B'";

            // SqlExcute returns a DataTable for the query. The check below treats a null table and
            // an empty table the same way.
            dt = mySQL.SqlExcute(sqlstr);
            // If the table is null or has no rows, the six summary cells are left untouched and
            // the method carries on to the region sections.
            if (null != dt && dt.Rows.Count != 0)
            {
                // Only the first row is read, because the aggregate query yields just one.
                dr = dt.Rows[0];
                // The cell numbers follow the report layout rather than column order: HZ1003 goes
                // to cell 6, HZ1011 to 12, HZ1012 to 15, HZ1014 to 9, HZ1061 to 11 and HZ1062 to
                // 10. Renaming a cell here moves the value to a different column of the printed
                // row.
                this.xrTableCell6.Text = objDataConverter.DataConvertFromDatabase(dr["HZ1003"]);
                this.xrTableCell12.Text = objDataConverter.DataConvertFromDatabase(dr["HZ1011"]);
                this.xrTableCell15.Text = objDataConverter.DataConvertFromDatabase(dr["HZ1012"]);
                this.xrTableCell9.Text = objDataConverter.DataConvertFromDatabase(dr["HZ1014"]);
                this.xrTableCell11.Text = objDataConverter.DataConvertFromDatabase(dr["HZ1061"]);
                this.xrTableCell10.Text = objDataConverter.DataConvertFromDatabase(dr["HZ1062"]);
            }
            #endregion


            //.酸雨
            #region .酸雨
            sqlstr = "select HZ1.HC101 as HC101, HZ1003, HZ1011,HZ1012, HZ1014, HZ1061, HZ1062, HZ1065 from HC1, HZ1 where HZ1.HJ1001 = "
            + nYear + " and HZ1.HC101 in ('310000','320000','330000','340000','350000','360000','420000', '430000','440000','450000','500000','510000','520000','530000') " +
            "and HC1.HC101 = HZ1.HC101 and HZ1.HZ001 = 'B' and HZ1.HZ003 = '酸雨' ";
            // UNION appends a '合计' row that sums the same columns under exactly the same year,
            // code list, HZ001 and HZ003 filter, so the total covers only the fourteen codes
            // above. Both halves select eight columns in the same order, with the literal '合计' in
            // the HC101 slot. The inner join to HC1 leaves out any code with no HC1 entry from
            // both its own row and the total.
            sqlstr += " union select '合计' as HC101, sum(HZ1003) as HZ1003, sum(HZ1011) as HZ1011, sum(HZ1012) as HZ1012, sum(HZ1014) as HZ1014, sum(HZ1061) as  HZ1061, sum(HZ1062) as HZ1062, sum(HZ1065) as HZ1065 from HC1, HZ1 where HZ1.HJ1001 = "
            + nYear + " and HZ1.HC101 in ('310000','320000','330000','340000','350000','360000','420000', '430000','440000','450000','500000','510000','520000','530000') " +
            "and HC1.HC101 = HZ1.HC101 and HZ1.HZ001 = 'B' and HZ1.HZ003 = '酸雨' order by HC101";
            // The ORDER BY sorts the whole union result by HC101 text. Since the loop below picks
            // the target row by code value rather than by position, that order only matters when a
            // code appears more than once.
            dt = mySQL.SqlExcute(sqlstr);
            // Each row's HC101 text selects one branch. A code that matches no branch is skipped.
            // If a code comes back in several rows, each later row overwrites the cells written by
            // the earlier one.
            foreach (DataRow dr1 in dt.Rows)
            {
                // The comparison is an exact string match on ToString(), so a code stored with
                // extra characters, such as trailing spaces, would fall through every branch and
                // leave its cells unchanged.
                if (dr1["HC101"].ToString() == "310000")
                {
                    // Each region fills six consecutive cells in the column order HZ1003, HZ1011,
                    // HZ1012, HZ1014, HZ1061, HZ1062. The next region starts eight cell numbers
                    // later: 310000 uses cells 18–23 and 320000 uses 26–31. The fourteenth code,
                    // 530000, uses 122–127, and the total row uses 130–135.
                    this.xrTableCell18.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell19.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell20.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell21.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell22.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell23.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                   
                }
                else if (dr1["HC101"].ToString() == "320000")
                {
                    // The 320000 figures here come from records tagged '酸雨'. The same code's 'SO2'
                    // figures go to a separate table row further down.
                    this.xrTableCell26.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell27.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell28.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell29.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell30.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell31.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "330000")
                {
                    this.xrTableCell34.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell35.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell36.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell37.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell38.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell39.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "340000")
                {
                    this.xrTableCell42.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell43.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell44.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell45.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell46.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell47.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "350000")
                {
                    this.xrTableCell50.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell51.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell52.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell53.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell54.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell55.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "360000")
                {
                    this.xrTableCell58.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell59.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell60.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell61.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell62.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell63.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "420000")
                {
                    // 420000 is the seventh code in the list, so its first cell is 18 + 6 × 8 =
                    // 66.
                    this.xrTableCell66.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell67.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell68.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell69.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell70.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell71.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "430000")
                {
                    this.xrTableCell74.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell75.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell76.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell77.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell78.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell79.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "440000")
                {
                    this.xrTableCell82.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell83.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell84.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell85.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell86.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell87.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "450000")
                {
                    this.xrTableCell90.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell91.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell92.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell93.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell94.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell95.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "500000")
                {
                    // 500000 is the eleventh code: 18 + 10 × 8 = 98, giving cells 98–103.
                    this.xrTableCell98.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell99.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell100.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell101.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell102.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell103.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "510000")
                {
                    this.xrTableCell106.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell107.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell108.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell109.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell110.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell111.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "520000")
                {
                    this.xrTableCell114.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell115.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell116.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell117.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell118.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell119.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);

                }
                else if (dr1["HC101"].ToString() == "530000")
                {
                    // 530000 is the last listed code, at 18 + 13 × 8 = 122.
                    this.xrTableCell122.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell123.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell124.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell125.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell126.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell127.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "合计")
                {
                    // These totals are the database's SUM over the filtered records, not a sum of
                    // the cell texts above. If no region record matched, the UNION still yields
                    // this row with NULL values, and the converter decides what the cells show.
                    this.xrTableCell130.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell131.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell132.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell133.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell134.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell135.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
            }
            #endregion

            //.二氧化硫
            #region .二氧化硫
            sqlstr = "select HZ1.HC101 as HC101, HZ1003, HZ1011, HZ1012, HZ1014, HZ1061, HZ1062 from HC1, HZ1 where HZ1.HJ1001 = "
            + nYear + " and HZ1.HC101 in ('110000','120000','130000','140000','150000','210000','220000', '320000','370000','410000','610000','620000','640000','650000') " +
            "and HC1.HC101 = HZ1.HC101 and HZ1.HZ001 = 'B' and HZ1.HZ003 = 'SO2' ";
            // This section has the same structure with a different list of fourteen codes and the
            // HZ003 tag 'SO2'. Here both halves select seven columns and the total is again
            // restricted to the same filter. 320000 appears in both lists, so one code fills two
            // separate table rows, each with figures for its own tag.
            sqlstr += " union select '合计' as HC101, sum(HZ1003) as HZ1003, sum(HZ1011) as HZ1011, sum(HZ1012) as HZ1012, sum(HZ1014) as HZ1014, sum(HZ1061) as  HZ1061, sum(HZ1062) as HZ1062 from HC1, HZ1 where HZ1.HJ1001 = "
            + nYear + " and HZ1.HC101 in ('110000','120000','130000','140000','150000','210000','220000', '320000','370000','410000','610000','620000','640000','650000') " +
            "and HC1.HC101 = HZ1.HC101 and HZ1.HZ001 = 'B' and HZ1.HZ003 = 'SO2' order by HC101";
            // The acid-rain result table is replaced here, so that section's rows are no longer
            // reachable through dt after this call.
            dt = mySQL.SqlExcute(sqlstr);
            // Dispatch works as in the acid-rain loop: matched by exact HC101 text, unknown codes
            // are ignored, and a repeated code is overwritten by its last row.
            foreach (DataRow dr1 in dt.Rows)
            {
                if (dr1["HC101"].ToString() == "110000")
                {
                    // This table follows the same eight-step layout starting at cell 138: 110000
                    // uses 138–143 and 120000 uses 146–151. The fourteenth code, 650000, lands at
                    // 138 + 13 × 8 = 242, and the total row uses 250–255.
                    this.xrTableCell138.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell139.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell140.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell141.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell142.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell143.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);

                }
                else if (dr1["HC101"].ToString() == "120000")
                {
                    this.xrTableCell146.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell147.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell148.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell149.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell150.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell151.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "130000")
                {
                    this.xrTableCell154.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell155.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell156.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell157.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell158.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell159.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "140000")
                {
                    this.xrTableCell162.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell163.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell164.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell165.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell166.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell167.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "150000")
                {
                    this.xrTableCell170.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell171.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell172.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell173.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell174.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell175.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "210000")
                {
                    // 210000 is the sixth code here: 138 + 5 × 8 = 178, giving cells 178–183.
                    this.xrTableCell178.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell179.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell180.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell181.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell182.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell183.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "220000")
                {
                    this.xrTableCell186.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell187.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell188.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell189.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell190.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell191.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "320000")
                {
                    // 320000 is the eighth code in the SO2 list, at 138 + 7 × 8 = 194. Its
                    // acid-rain cells 26–31 are separate, and neither section overwrites the
                    // other.
                    this.xrTableCell194.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell195.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell196.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell197.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell198.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell199.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "370000")
                {
                    this.xrTableCell202.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell203.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell204.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell205.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell206.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell207.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "410000")
                {
                    this.xrTableCell210.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell211.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell212.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell213.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell214.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell215.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "610000")
                {
                    this.xrTableCell218.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell219.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell220.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell221.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell222.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell223.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "620000")
                {
                    this.xrTableCell226.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell227.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell228.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell229.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell230.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell231.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);

                }
                else if (dr1["HC101"].ToString() == "640000")
                {
                    this.xrTableCell234.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell235.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell236.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell237.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell238.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell239.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "650000")
                {
                    // 650000 is the last SO2 code, at 138 + 13 × 8 = 242.
                    this.xrTableCell242.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell243.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell244.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell245.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell246.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell247.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
                else if (dr1["HC101"].ToString() == "合计")
                {
                    // The SO2 total row is the database SUM over the fourteen SO2 codes present in
                    // HC1. Like the acid-rain total, it is returned even when no region record
                    // matched, in which case its values are NULL.
                    this.xrTableCell250.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1003"]);
                    this.xrTableCell251.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1011"]);
                    this.xrTableCell252.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1012"]);
                    this.xrTableCell253.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1014"]);
                    this.xrTableCell254.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1061"]);
                    this.xrTableCell255.Text = objDataConverter.DataConvertFromDatabase(dr1["HZ1062"]);
                }
            }
            #endregion
        }
    }
}
