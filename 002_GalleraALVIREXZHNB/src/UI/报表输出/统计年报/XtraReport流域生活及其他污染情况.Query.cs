/*
 * Fills the fixed cells of a yearly report on domestic and other pollution by river basin, using
 * tables HZ4 and HZ6 joined on HC101, HJ1001, HZ001 and HZ002. QuerySql runs six queries in a
 * fixed sequence on one SqlImplimentation object. The first is a grand total for HC101 '100000',
 * followed by one query each for 辽河, 海河, 淮河, 松花江 and 珠江. Each basin query returns detail rows plus
 * a single summed row labelled '总计' ('合计' for 珠江). A chain of string comparisons on HC101 then
 * routes each row's six values through DataConverter into hard-coded table cells. Rows whose HC101
 * matches no branch are skipped, and a cell keeps its existing text when its query yields no
 * table, no rows, or no row for its code.
 */
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport流域生活及其他污染情况 : DevExpress.XtraReports.UI.XtraReport	
    {
        /// <summary>
        /// Only sets Text on labels and cells that already exist, so it must run before the report
        /// is rendered or exported. It takes no arguments and reads the year from AreaRules. A
        /// second call writes the same cells again, but any cell that gets no row on that call
        /// keeps the text from the earlier one.
        /// </summary>
        public void QuerySql()
        {
            // Reassigned with a fresh string at the start of each basin section before appending,
            // so no SQL carries over from the previous query.
            string sql;
            // Placed into every WHERE clause as an unquoted integer literal, so HJ1001 is compared
            // with a number, not a string.
            int  nYear;//当前年度
            // Holds the single summed row of the first query, then serves as the current row
            // inside each basin loop.
            DataRow drData = null;//取数的行
            DataTable dtOrigin = null;//查询结果
            DataConverter convert = null;
            // One helper runs all six queries. Results come from its dataTable property, not from
            // a return value, so that property is read right after each SqlExcute call and before
            // the next query is issued.
            SqlImplimentation db = null;
            db = new SqlImplimentation();
            // Every cell value goes through DataConvertFromDatabase rather than ToString, so how
            // numbers and DBNull sums appear in the report is decided by that converter.
            convert = new DataConverter();

            // The same static year drives the heading label and all six queries, so the year shown
            // always matches the year queried in this method.
            nYear = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
            // Set before any query runs, so the year appears even if every query returns nothing.
            labYear.Text = nYear.ToString(); //当期年份

            //第一列是合计
            sql = "select sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ619 from HZ4,HZ6 where HZ4.HC101 = '100000' and HZ4.HJ1001 = " + nYear  + " and HZ4.HZ001 = 'F' and HZ4.HZ002 in ('A', 'B', 'C','D','E','F','H') and HZ4.HC101 = HZ6.HC101 and HZ4.HJ1001 = HZ6.HJ1001 and HZ4.Hz002 = Hz6.Hz002 and HZ4.HZ001 = HZ6.Hz001";

            // This query sums the seven listed HZ002 codes for HC101 '100000': HZ401 and HZ403
            // from HZ4, and HZ609, HZ610, HZ615 and HZ619 from HZ6, after the inner join. With no
            // GROUP BY, the aggregate returns exactly one row even when nothing matches. In that
            // case every sum is NULL and the converter receives DBNull for all six cells.
            db.SqlExcute(sql);
            dtOrigin = db.dataTable;
            // Guards against dataTable being null after a failed query or having no rows; the same
            // check precedes each of the six result blocks.
            if (dtOrigin != null && dtOrigin.Rows.Count != 0)
            {
                // Only row 0 is read because the ungrouped aggregate produces a single row.
                drData = dtOrigin.Rows[0];
                //人口
                this.xrTableCell9.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                // HZ401 and HZ403 are the two HZ4 columns; the four sections that follow read HZ6
                // columns, and the same six-column split repeats in every basin block below.
                this.xrTableCell13.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                //化学需氧量
                this.xrTableCell16.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                //氨氮
                this.xrTableCell10.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                //总氮
                this.xrTableCell14.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                //总磷
                this.xrTableCell11.Text = convert.DataConvertFromDatabase(drData["HZ619"]);

            }

            //辽河
            sql = " select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 from HZ4,HZ6 where ";
            // Builds a UNION of detail rows and one summed row for 辽河, with both halves repeating
            // the year, HZ001 'F', basin and province filters so the sum covers the same joined
            // rows the detail half selects. The detail half is not grouped, so a province with
            // several HZ002 records yields several rows. The basin test is on HZ4.HZ003, so an HZ6
            // row appears only when its inner-joined HZ4 partner carries that basin name.
            sql = sql + " HZ4.HJ1001 = " + nYear;
            sql = sql + " and HZ4.HZ001 = 'F' ";
            sql = sql + " and HZ4.HZ003 = '辽河'";
            // Three province codes for this basin; each one needs a matching branch in the loop
            // below, otherwise its row is read and ignored.
            sql = sql + " and HZ4.HC101 in ('150000', '210000', '220000')";

            sql = sql + " and HZ4.HC101 = HZ6.HC101 ";
            sql = sql + " and HZ4.HJ1001 = HZ6.HJ1001 ";
            sql = sql + " and HZ4.Hz002 = Hz6.Hz002 ";
            sql = sql + " and HZ4.HZ001 = Hz6.Hz001 "; 
            // UNION stacks the total under the detail rows in the same HC101 column and also drops
            // detail rows identical in every column. The total is computed before that, so it
            // still counts them.
            sql = sql + " union ";
            // The summed half writes the literal '总计' into HC101. The loop recognises the total
            // only by comparing against this exact text, so the two strings must stay identical.
            sql = sql + " select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ619 from HZ4,HZ6 where ";
            sql = sql + " HZ4.HJ1001 = " + nYear;
            sql = sql + " and HZ4.HZ001 = 'F' ";
            sql = sql + " and HZ4.HZ003 = '辽河'";
            sql = sql + " and HZ4.HC101 in ('150000', '210000', '220000')";
 
            sql = sql + " and HZ4.HC101 = HZ6.HC101 ";
            sql = sql + " and HZ4.HJ1001 = HZ6.HJ1001 ";
            sql = sql + " and HZ4.Hz002 = Hz6.Hz002 ";
            sql = sql + " and HZ4.HZ001 = Hz6.Hz001";
            // Sorts the combined result by HC101 as text. The loop matches by value, so order
            // matters only when one code has several detail rows; then the row processed last
            // leaves its values in the cells.
            sql = sql + " order by HC101";

            db.SqlExcute(sql);
            // Overwrites the previous section's table reference; nothing from the grand-total
            // result is used after this point.
            dtOrigin = db.dataTable;
            if (dtOrigin != null && dtOrigin.Rows.Count != 0)
            {
                // Each row is routed by its HC101 text. Codes outside the branches, including any
                // other label, fall through every comparison and are skipped without error.
                foreach (DataRow dr in dtOrigin.Rows)
                {
                    drData = dr;
                    // For a DBNull HC101, ToString yields an empty string, which matches no
                    // branch.
                    if (drData["HC101"].ToString() == "150000")
                    {
                        // Cell numbers are not contiguous per row. For 150000 the six values go to
                        // cells 27 through 32, but HZ619 for 210000 and 220000 lands in cells 33
                        // and 40. Any change has to follow the mapping branch by branch, not by
                        // offset.
                        this.xrTableCell27.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell28.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                        this.xrTableCell29.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell30.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell31.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell32.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "210000")
                    {
                        // 210000 fills cells 35 to 39 and then 33 for HZ619, so the last value
                        // goes to a cell numbered below the others in this row.
                        this.xrTableCell35.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell36.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                         
                        this.xrTableCell37.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell38.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell39.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell33.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "220000")
                    {
                        // 220000 fills cells 51 to 55 and cell 40 for HZ619.
                        this.xrTableCell51.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell52.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                         
                        this.xrTableCell53.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell54.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell55.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell40.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "总计")
                    {
                        // The 辽河 total row fills cells 59 to 63 and cell 48; a missing summed row
                        // leaves these cells unchanged.
                        this.xrTableCell59.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell60.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                        
                        this.xrTableCell61.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell62.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell63.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell48.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }

                }

            }

            //海河
            sql = " SELECT HZ6.HC101 AS HC101, HZ4.HZ401, HZ4.HZ403, HZ6.HZ609, HZ6.HZ610, HZ6.HZ615, HZ6.HZ619 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) WHERE (((HZ6.HC101) In ('110000','120000','130000','140000','150000','370000','410000')) AND ((HZ6.HJ1001)=" + nYear + ") AND ((HZ6.HZ001)='F') AND ((HZ6.HZ003)='海河'))  union select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ619 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) where ";
            // Unlike 辽河, both halves of the 海河 query start from HZ6 and LEFT JOIN HZ4, and both
            // filter on HZ6 columns. A province with HZ6 data but no matching HZ4 record therefore
            // still appears, with NULL HZ401 and HZ403. SUM ignores those NULLs, so the total's
            // first two columns add up only the joined HZ4 values. The lines below build only the
            // WHERE clause of the summed half; the detail half's filter sits inside the preceding
            // string.
            sql = sql + " HZ6.HJ1001 = " + nYear;
            sql = sql + " and HZ6.HZ001 = 'F' ";
            sql = sql + " and HZ6.HZ003 = '海河'";
            // These seven codes repeat the list in the detail half, so that the summed row covers
            // the same records as the rows above it.
            sql = sql + " and HZ6.HC101 in ('110000', '120000', '130000', '140000', '150000', '370000', '410000') ";
            // The ORDER BY applies to the whole UNION, not just to the summed half it is appended
            // to.
            sql = sql + " order by HC101";
 
            db.SqlExcute(sql);
            dtOrigin = db.dataTable;
            if (dtOrigin != null && dtOrigin.Rows.Count != 0)
            {
                foreach (DataRow dr in dtOrigin.Rows)
                {
                    drData = dr;
                    // 150000 also appears in 辽河 and 松花江, and 370000 and 410000 also appear in 淮河.
                    // Each section writes its own cells, so the same code in another query never
                    // overwrites these.
                    if (drData["HC101"].ToString() == "110000")
                    {
                        // 110000 takes cells 43 to 47 and cell 56 for HZ619.
                        this.xrTableCell43.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell44.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                        
                        this.xrTableCell45.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell46.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell47.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell56.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "120000")
                    {
                        // Each remaining 海河 province follows one pattern: four consecutive cells
                        // for HZ401 to HZ615, then HZ619 goes to the cell numbered three below the
                        // first. For 120000 that is 67 to 71 and then 64.
                        this.xrTableCell67.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell68.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                         
                        this.xrTableCell69.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell70.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell71.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell64.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "130000")
                    {
                        this.xrTableCell75.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell76.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                         
                        this.xrTableCell77.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell78.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell79.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell72.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "140000")
                    {
                        this.xrTableCell83.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell84.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                         
                        this.xrTableCell85.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell86.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell87.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell80.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }

                    else if (drData["HC101"].ToString() == "150000")
                    {
                        // 150000 in this basin fills cells 91 to 95 and cell 88, distinct from its
                        // 辽河 cells 27 to 32.
                        this.xrTableCell91.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell92.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell93.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell94.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell95.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell88.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "370000")
                    {
                        this.xrTableCell99.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell100.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                         
                        this.xrTableCell101.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell102.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell103.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell96.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "410000")
                    {
                        this.xrTableCell107.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell108.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                         
                        this.xrTableCell109.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell110.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell111.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell104.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "总计")
                    {
                        // The 海河 total row fills cells 115 to 119 and cell 112.
                        this.xrTableCell115.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell116.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                        
                        this.xrTableCell117.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell118.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell119.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell112.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }

                }

            }

            //淮河
            sql = " select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 from HZ4,HZ6 where ";
            // 淮河 uses the same inner-join shape as 辽河, filtering on HZ4.HZ003, with four province
            // codes repeated in both halves.
            sql = sql + " HZ4.HJ1001 = " + nYear;
            sql = sql + " and HZ4.HZ001 = 'F' ";
            sql = sql + " and HZ4.HZ003 = '淮河'";
            // 370000 and 410000 here overlap with 海河's list, but the basin filter keeps the two
            // result sets separate.
            sql = sql + " and HZ4.HC101 in ('320000', '340000', '370000', '410000')";

            sql = sql + " and HZ4.HC101 = HZ6.HC101 ";
            sql = sql + " and HZ4.HJ1001 = HZ6.HJ1001 ";
            sql = sql + " and HZ4.Hz002 = Hz6.Hz002 ";
            sql = sql + " and HZ4.HZ001 = Hz6.Hz001 "; 
            sql = sql + " union ";
            sql = sql + " select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ619 from HZ4,HZ6 where  ";
            sql = sql + " HZ4.HJ1001 = " + nYear;
            sql = sql + " and HZ4.HZ001 = 'F' ";
            sql = sql + " and HZ4.HZ003 = '淮河'";
            sql = sql + " and HZ4.HC101 in ('320000', '340000', '370000', '410000')";
 
            sql = sql + " and HZ4.HC101 = HZ6.HC101 ";
            sql = sql + " and HZ4.HJ1001 = HZ6.HJ1001 ";
            sql = sql + " and HZ4.Hz002 = Hz6.Hz002 ";
            sql = sql + " and HZ4.HZ001 = Hz6.Hz001";
            sql = sql + " order by HC101";


            db.SqlExcute(sql);
            dtOrigin = db.dataTable;
            if (dtOrigin != null && dtOrigin.Rows.Count != 0)
            {
                foreach (DataRow dr in dtOrigin.Rows)
                {
                    drData = dr;
                    // 320000 takes cells 123 to 127 and cell 120 for HZ619.
                    if (drData["HC101"].ToString() == "320000")
                    {
                        this.xrTableCell123.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell124.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                        
                        this.xrTableCell125.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell126.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell127.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell120.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "340000")
                    {
                        this.xrTableCell131.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell132.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                         
                        this.xrTableCell133.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell134.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell135.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell128.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "370000")
                    {
                        // 370000 takes cells 139 to 143 and 136.
                        this.xrTableCell139.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell140.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                         
                        this.xrTableCell141.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell142.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell143.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell136.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "410000")
                    {
                        // 410000 breaks the sequence: cells 155 to 159 for the first five values
                        // and cell 144 for HZ619, not 147 onward, which belong to the total.
                        this.xrTableCell155.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell156.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                        
                        this.xrTableCell157.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell158.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell159.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell144.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "总计")
                    {
                        // The 淮河 total row fills cells 147 to 151 and 152, so here HZ619 follows
                        // the others in sequence.
                        this.xrTableCell147.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell148.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                         
                        this.xrTableCell149.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell150.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell151.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell152.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }

                }

            }

            //松花江
            sql = " select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 from HZ4,HZ6 where ";
            // 松花江 again uses the inner join filtered on HZ4.HZ003, with three province codes
            // repeated in both halves.
            sql = sql + " HZ4.HJ1001 = " + nYear;
            sql = sql + " and HZ4.HZ001 = 'F' ";
            sql = sql + " and HZ4.HZ003 = '松花江'";
            sql = sql + " and HZ4.HC101 in ('150000', '220000', '230000')"; 
          
            sql = sql + " and HZ4.HC101 = HZ6.HC101 ";
            sql = sql + " and HZ4.HJ1001 = HZ6.HJ1001 ";
            sql = sql + " and HZ4.Hz002 = Hz6.Hz002 ";
            sql = sql + " and HZ4.HZ001 = Hz6.Hz001 ";
            sql = sql + " union ";
            // The string ends with 'HZ4.HJ1001 = ' and the year is appended by the next statement,
            // so these two lines must stay adjacent for the clause to be complete.
            sql = sql + " select '总计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ619 from HZ4,HZ6 where  HZ4.HJ1001 = " ;
            sql = sql + nYear;
            sql = sql + " and HZ4.HZ001 = 'F' ";
            sql = sql + " and HZ4.HZ003 = '松花江'";
            sql = sql + " and HZ4.HC101 in ('150000', '220000', '230000')";
          
            sql = sql + " and HZ4.HC101 = HZ6.HC101 ";
            sql = sql + " and HZ4.HJ1001 = HZ6.HJ1001 ";
            sql = sql + " and HZ4.Hz002 = Hz6.Hz002 ";
            sql = sql + " and HZ4.HZ001 = Hz6.Hz001";
            sql = sql + " order by HC101";


            db.SqlExcute(sql);
            dtOrigin = db.dataTable;
            if (dtOrigin != null && dtOrigin.Rows.Count != 0)
            {
                foreach (DataRow dr in dtOrigin.Rows)
                {
                    drData = dr;

                    // 150000 here fills cells 171 to 175 and 160, separate from its 辽河 and 海河
                    // cells.
                    if (drData["HC101"].ToString() == "150000")
                    {
                        this.xrTableCell171.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell172.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell173.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell174.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell175.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell160.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "220000")
                    {
                        // 220000 takes cells 187 to 191 and 168, and 230000 below takes 179 to 183
                        // and 176, so the cell order does not follow the code order.
                        this.xrTableCell187.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell188.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell189.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell190.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell191.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell168.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "230000")
                    {
                        this.xrTableCell179.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell180.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell181.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell182.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell183.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell176.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "总计")
                    {
                        // The 松花江 total row fills cells 163 to 167 and cell 184.
                        this.xrTableCell163.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell164.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell165.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell166.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell167.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell184.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }

                }

            }




            //珠江(合计)
            sql = " select HZ6.HC101 as HC101, HZ401, HZ403, HZ609, HZ610, HZ615, HZ619 FROM HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND (HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001) where " ;
            // For 珠江 the detail half uses a LEFT JOIN from HZ6 filtered on HZ6 columns, but the
            // summed half uses the inner join filtered on HZ4 columns. Detail rows without an HZ4
            // partner are shown, yet their HZ609, HZ610, HZ615 and HZ619 values are not included
            // in the sum. Six province codes appear in both halves.
            sql = sql + " HZ6.HJ1001 = " + nYear;
            sql = sql + " and HZ6.HZ001 = 'F' ";
            sql = sql + " and HZ6.HZ003 = '珠江'";
            sql = sql + " and HZ6.HC101 in ('360000', '430000', '440000', '450000', '520000', '530000') ";

            sql = sql + " union ";
            // This summed row is labelled '合计', not '总计', so the matching branch at the end of the
            // loop tests for '合计'.
            sql = sql + " select '合计' as HC101, sum(HZ401) as HZ401, sum(HZ403) as HZ403, sum(HZ609) as HZ609, sum(HZ610) as HZ610, sum(HZ615) as HZ615, sum(HZ619) as HZ619 from HZ4,HZ6 where  HZ4.HJ1001 = "+ nYear;
            sql = sql + " and HZ4.HZ001 = 'F' ";
            sql = sql + " and HZ4.HZ003 = '珠江'";
            sql = sql + " and HZ4.HC101 in ('360000', '430000', '440000', '450000', '520000', '530000')";
  
            sql = sql + " and HZ4.HC101 = HZ6.HC101 ";
            sql = sql + " and HZ4.HJ1001 = HZ6.HJ1001 ";
            sql = sql + " and HZ4.Hz002 = Hz6.Hz002 ";
            sql = sql + " and HZ4.HZ001 = Hz6.Hz001";
            // The ORDER BY sorts the whole UNION by HC101.
            sql = sql + " order by HC101";
 
            db.SqlExcute(sql);
            dtOrigin = db.dataTable;
            if (dtOrigin != null && dtOrigin.Rows.Count != 0)
            {
                foreach (DataRow dr in dtOrigin.Rows)
                {
                    drData = dr;
                    // 360000 fills cells 203 to 207 and cell 192. 430000 below is the one row
                    // whose six cells, 195 to 200, run in unbroken sequence.
                    if (drData["HC101"].ToString() == "360000")
                    {
                        this.xrTableCell203.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell204.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell205.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell206.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell207.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell192.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "430000")
                    {
                        this.xrTableCell195.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell196.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell197.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell198.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell199.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell200.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "440000")
                    {
                        // 440000 through 530000 each use four consecutive cells and then the cell
                        // three below the first, for example 211 to 215 and then 208.
                        this.xrTableCell211.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell212.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell213.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell214.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell215.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell208.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "450000")
                    {
                        this.xrTableCell219.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell220.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell221.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell222.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell223.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell216.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "520000")
                    {
                        this.xrTableCell227.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell228.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell229.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell230.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell231.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell224.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "530000")
                    {
                        // 530000 writes cells 235 to 239 and 232.
                        this.xrTableCell235.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell236.Text = convert.DataConvertFromDatabase(drData["HZ403"]);

                        this.xrTableCell237.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell238.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell239.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell232.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }
                    else if (drData["HC101"].ToString() == "合计")
                    {
                        // The 珠江 total fills cells 19, 20, 22, 23, 24 and 240, apart from the
                        // province cells numbered 192 and up.
                        this.xrTableCell19.Text = convert.DataConvertFromDatabase(drData["HZ401"]);
                        this.xrTableCell20.Text = convert.DataConvertFromDatabase(drData["HZ403"]);
                        
                        this.xrTableCell22.Text = convert.DataConvertFromDatabase(drData["HZ609"]);

                        this.xrTableCell23.Text = convert.DataConvertFromDatabase(drData["HZ610"]);

                        this.xrTableCell24.Text = convert.DataConvertFromDatabase(drData["HZ615"]);

                        this.xrTableCell240.Text = convert.DataConvertFromDatabase(drData["HZ619"]);
                    }

                }

            }

        }

    }
}
