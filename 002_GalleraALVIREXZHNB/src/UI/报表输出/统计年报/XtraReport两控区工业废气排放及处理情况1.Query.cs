/*
 * Fills a yearly report's year label and table cells by running three SQL queries against HZ1 for
 * the year taken from AreaRules.年份. The first query sums six columns over the rows with HC101
 * '100000' and HZ001 'B', and writes them into one row of cells. The second and third queries each
 * return one row for every listed HC101 code that has data. They filter by HZ003 '酸雨' and 'SO2',
 * and each adds a '合计' row through UNION. A loop then sends each returned row to its own six-cell
 * block by matching HC101. All values pass through one DataConverter before they reach a cell, and
 * the cell and label controls must exist before QuerySql runs.
 */
using System;
using System.Linq;
using DevExpress.XtraPrinting;
using System.Data;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport两控区工业废气排放及处理情况1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// 查询的SQL语句
        /// </summary>
        public void QuerySql()
        {
            // Every local starts null and is assigned below. dr is reused as the current row in
            // the single-row read and in both loops, so it only ever holds the row being copied at
            // that moment.
            String sql = null;
            SqlImplimentation sqlImp = null;
            DataTable dt = null;
            DataRow dr = null;
            DataConverter DC = null;

            // One SqlImplimentation instance runs all three queries, one after another. The
            // DataConverter created just below is shared the same way by every cell assignment.
            sqlImp = new SqlImplimentation();
            // The year is copied into a local once. The label and all three queries therefore use
            // the same value, even if AreaRules.年份 changes while this method runs.
            Int32 year = AreaRules.年份;
            DC = new DataConverter();

            // The label is set before any query runs, so the year shows even if a later query
            // throws.
            xrLabel4.Text = year.ToString();
            //合计
            sql = "select  sum(HZ1071) as HZ1071, sum(HZ1072) as HZ1072, "
                + "sum(HZ1074) as HZ1074, sum(HZ1067) as HZ1067, sum(HZ1068) as "
                + " HZ1068, sum(HZ1069) as HZ1069 from HZ1 where HJ1001 = " + year
                + " and HC101 = '100000' and HZ001 = 'B'";
            // SUM with no GROUP BY returns exactly one row even when no HZ1 row matches. In that
            // case each summed column is a database null, and the cells get whatever
            // DataConvertFromDatabase returns for such a value. year is an Int32, so it enters the
            // SQL text as a bare number with no quotes.
            dt = sqlImp.SqlExcute(sql);
            // When the call returns no table or an empty one, all six total cells are skipped and
            // keep the text they already had.
            if (dt != null && dt.Rows.Count != 0)
            {
                // Only the first row is read. An aggregate without grouping yields at most one
                // row, so no row is lost here.
                dr = dt.Rows[0];
                // The six sums land in cells 6, 12, 15, 9, 11 and 10, in that order. Here the cell
                // numbers do not follow the column order, so any change to the layout must keep
                // this exact pairing of column to cell.
                xrTableCell6.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                xrTableCell12.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                xrTableCell15.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                xrTableCell9.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                xrTableCell11.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                xrTableCell10.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
            }

            //酸雨区市
            sql = "select HZ1.HC101 as HC101, HZ1071, HZ1072, HZ1074, HZ1067, HZ1068, HZ1069 from HC1, HZ1 where HZ1.HJ1001 = "
                + year + " and HZ1.HC101 in ('310000','320000','330000','340000',"
                + "'350000','360000','420000', '430000','440000','450000','500000',"
                + "'510000','520000','530000') and HC1.HC101 = HZ1.HC101 and HZ1.HZ001 = " 
                + "'B' and HZ1.HZ003 = '酸雨' ";
            // The UNION branch repeats the first branch's year, code list, join and filters, but
            // sums the six columns and labels the result '合计'. This gives one extra row of the
            // same seven-column shape. UNION needs both branches to list their columns in the same
            // order, and it also removes rows that are exact duplicates.
            sql += " union select '合计' as HC101, sum(HZ1071) as HZ1071, sum(HZ1072) as HZ1072, "
                + "sum(HZ1074) as HZ1074, sum(HZ1067) as HZ1067, sum(HZ1068) as "
                + " HZ1068, sum(HZ1069) as HZ1069 from HC1, HZ1 where HZ1.HJ1001 = "
                + year + " and HZ1.HC101 in ('310000','320000','330000','340000',"
                + "'350000','360000','420000', '430000','440000','450000','500000',"
                + "'510000','520000','530000') and HC1.HC101 = HZ1.HC101 and HZ1.HZ001 = " 
                + "'B' and HZ1.HZ003 = '酸雨' ";                
            // ORDER BY only sets the order of the returned rows. The loop below picks cells by the
            // HC101 value, not by row position, so any sort order fills the same cells.
            sql += " order by HC101";
            // The join with HC1 keeps only codes that also have a matching HC1 row. The HZ003
            // filter keeps this section apart from the 'SO2' section, so a code in both lists
            // reads a different HZ1 row in each.
            dt = sqlImp.SqlExcute(sql);
            // Each row fills at most one six-cell block. A row whose HC101 matches no branch is
            // passed over. A listed code that returns no row leaves its block with whatever text
            // it had before.
            foreach (DataRow row in dt.Rows)
            {
                dr = row;
                // HC101 is compared as a string, so a code only lands in its block if the database
                // text equals the literal exactly, with no padding or other form.
                if (dr["HC101"].ToString() == "310000")
                {
                    // Every block copies HZ1071, HZ1072, HZ1074, HZ1067, HZ1068 and HZ1069 into
                    // six cells in a row. For 310000 these are cells 18 to 23. Each following code
                    // in this chain starts eight numbers higher, so 320000 uses 26 to 31 and
                    // 330000 uses 34 to 39.
                    xrTableCell18.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell19.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell20.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell21.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell22.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell23.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);           
                }
                else if (dr["HC101"].ToString() == "320000")
                {
                    xrTableCell26.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell27.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell28.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell29.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell30.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell31.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "330000")
                {
                    xrTableCell34.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell35.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell36.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell37.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell38.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell39.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "340000")
                {
                    // 340000 fills cells 42 to 47. This is the same column order as every other
                    // block in this chain, with the base number 18 plus three steps of eight.
                    xrTableCell42.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell43.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell44.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell45.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell46.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell47.Text = DC.DataConvertFromDatabase(dr["HZ1069"]); 
                }
                else if (dr["HC101"].ToString() == "350000")
                {
                    xrTableCell50.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell51.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell52.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell53.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell54.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell55.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "360000")
                {
                    xrTableCell58.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell59.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell60.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell61.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell62.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell63.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "420000")
                {
                    // 420000 comes right after 360000 in the list. The cell numbers go on in steps
                    // of eight no matter how far apart the codes are, so this block starts at 66.
                    xrTableCell66.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell67.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell68.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell69.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell70.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell71.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "430000")
                {
                    xrTableCell74.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell75.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell76.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell77.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell78.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell79.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "440000")
                {
                    xrTableCell82.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell83.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell84.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell85.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell86.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell87.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "450000")
                {
                    xrTableCell90.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell91.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell92.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell93.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell94.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell95.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);    
                }
                else if (dr["HC101"].ToString() == "500000")
                {
                    // 500000 fills cells 98 to 103. Its place in the chain, not the code's value,
                    // decides which cells it gets.
                    xrTableCell98.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell99.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell100.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell101.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell102.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell103.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "510000")
                {
                    xrTableCell106.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell107.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell108.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell109.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell110.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell111.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "520000")
                {
                    xrTableCell114.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell115.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell116.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell117.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell118.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell119.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "530000")
                {
                    // 530000 is the last listed code in this section, so its block, cells 122 to
                    // 127, is the last block before the total.
                    xrTableCell122.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell123.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell124.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell125.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell126.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell127.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "合计")
                {
                    // The '合计' row from the UNION branch fills cells 130 to 135 with the section
                    // totals over every listed code that had a row. Its HC101 is the literal text,
                    // not a code, so only this branch can match it.
                    xrTableCell130.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell131.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell132.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell133.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell134.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell135.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
            }

            //SO2控制区市
            sql = "select HZ1.HC101 as HC101, HZ1071, HZ1072, HZ1074, HZ1067, HZ1068, HZ1069 from HC1, HZ1 where HZ1.HJ1001 = "
                + year + " and HZ1.HC101 in ('110000','120000','130000','140000',"
                + "'150000','210000','220000', '320000','370000','410000','610000',"
                + "'620000','640000','650000') and HC1.HC101 = HZ1.HC101 and HZ1.HZ001 = " 
                + "'B' and HZ1.HZ003 = 'SO2' ";
            // This total branch mirrors the '酸雨' one. The same fourteen codes and the 'SO2' filter
            // must be kept identical in both halves, or the '合计' row would stop matching the rows
            // listed above it.
            sql += " union select '合计' as HC101, sum(HZ1071) as HZ1071, sum(HZ1072) as HZ1072, "
                + "sum(HZ1074) as HZ1074, sum(HZ1067) as HZ1067, sum(HZ1068) as "
                + " HZ1068, sum(HZ1069) as HZ1069 from HC1, HZ1 where HZ1.HJ1001 = "
                + year + " and HZ1.HC101 in ('110000','120000','130000','140000',"
                + "'150000','210000','220000', '320000','370000','410000','610000',"
                + "'620000','640000','650000') and HC1.HC101 = HZ1.HC101 and HZ1.HZ001 = " 
                + "'B' and HZ1.HZ003 = 'SO2' ";
            // As in the first section, the sort does not decide which cell a row fills, because
            // the loop matches each row by value.
            sql += " order by HC101";
            // The result replaces the previous table in dt. Nothing from the '酸雨' query is read
            // again after this point.
            dt = sqlImp.SqlExcute(sql);
            // This loop works like the previous one. Each returned row fills at most one block,
            // and listed codes with no row leave their cells unchanged.
            foreach (DataRow row in dt.Rows)
            {
                dr = row;
                // This chain covers the fourteen 'SO2' codes in their sorted order. Its blocks are
                // numbered after the '酸雨' section's total cells, starting at 138.
                if (dr["HC101"].ToString() == "110000")
                {
                    // 110000 fills cells 138 to 143, with the columns in the same order as every
                    // block above. Most later blocks in this chain start eight numbers higher than
                    // the one before.
                    xrTableCell138.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell139.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell140.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell141.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell142.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell143.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "120000")
                {
                    xrTableCell146.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell147.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell148.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell149.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell150.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell151.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "130000")
                {
                    xrTableCell154.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell155.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell156.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell157.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell158.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell159.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "140000")
                {
                    xrTableCell162.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell163.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell164.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell165.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell166.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell167.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "150000")
                {
                    xrTableCell170.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell171.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell172.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell173.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell174.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell175.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "210000")
                {
                    // 210000's first four values go to cells 178 to 181, and its last value goes
                    // to cell 182. Check each cell name here before changing the layout, rather
                    // than assuming steps of eight.
                    xrTableCell178.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell179.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell180.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell181.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell3.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell182.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "220000")
                {
                    xrTableCell186.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell187.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell188.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell189.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell190.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell191.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "320000")
                {
                    // 320000 also appears in the '酸雨' chain. Here it fills cells 194 to 199 from
                    // the row whose HZ003 is 'SO2', so its two blocks can show different figures.
                    xrTableCell194.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell195.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell196.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell197.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell198.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell199.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "370000")
                {
                    xrTableCell202.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell203.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell204.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell205.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell206.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell207.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "410000")
                {
                    xrTableCell210.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell211.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell212.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell213.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell214.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell215.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "610000")
                {
                    xrTableCell218.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell219.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell220.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell221.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell222.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell223.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "620000")
                {
                    xrTableCell226.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell227.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell228.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell229.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell230.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell231.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "640000")
                {
                    xrTableCell234.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell235.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell236.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell237.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell238.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell239.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "650000")
                {
                    // 650000 is the last listed code in this section and fills cells 242 to 247.
                    xrTableCell242.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell243.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell244.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell245.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell246.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell247.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
                else if (dr["HC101"].ToString() == "合计")
                {
                    // The 'SO2' '合计' row fills cells 250 to 255 with the sums over the listed
                    // codes that had 'SO2' rows for the year. This is the last set of cells the
                    // method writes.
                    xrTableCell250.Text = DC.DataConvertFromDatabase(dr["HZ1071"]);
                    xrTableCell251.Text = DC.DataConvertFromDatabase(dr["HZ1072"]);
                    xrTableCell252.Text = DC.DataConvertFromDatabase(dr["HZ1074"]);
                    xrTableCell253.Text = DC.DataConvertFromDatabase(dr["HZ1067"]);
                    xrTableCell254.Text = DC.DataConvertFromDatabase(dr["HZ1068"]);
                    xrTableCell255.Text = DC.DataConvertFromDatabase(dr["HZ1069"]);
                }
            }
        }
    }
}
