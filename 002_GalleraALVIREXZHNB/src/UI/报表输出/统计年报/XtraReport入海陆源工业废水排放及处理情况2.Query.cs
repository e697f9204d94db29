/*
 * Fills one DevExpress report with yearly sums read from table HZ1, putting each value into a
 * fixed table cell. The year from AreaRules.年份 goes on xrLabel2 and into every WHERE clause. One
 * query returns the row of overall sums; four further queries each cover one HZ002 group and
 * return one row per listed HC101 code plus a '总计' total row, all for HZ001 'A'. Every statement
 * runs through the same SqlImplimentation object, and its dataTable is read right after each
 * SqlExcute. DataConverter turns each raw field into cell text. The code's only output is the text
 * it writes into the report's label and cells.
 */
using DevExpress.XtraReports.UI;

using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;
namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
	public partial class XtraReport入海陆源工业废水排放及处理情况2 : DevExpress.XtraReports.UI.XtraReport
	{

        /// <summary>
        /// Returns nothing and writes text into controls only. Running it again overwrites the
        /// cells that get a matching row, and any cell whose row is missing keeps the text it
        /// already had.
        /// </summary>
        public void QuerySql()
        {
            // A single string holds all five statements in turn, and each assignment replaces the
            // previous one completely.
            string sql = null;
            // The year is read once, so the label and all five queries use the same value even if
            // AreaRules.年份 changes while this runs.
            int year;

            // Only the first query uses dr. The later sections walk their result rows directly.
            DataRow dr = null;
            DataTable dt = null;
            // One converter handles every field in every section.
            DataConverter dc = null;

            // A single SqlImplimentation instance runs all five statements. Each section reads
            // dataTable right after its own SqlExcute call, so that execute-then-read order must
            // stay in place.
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            dc = new DataConverter();

            // The year is written to xrLabel2 before any query runs, so the label is set even when
            // a query returns no rows.
            year = AreaRules.年份;
            xrLabel2.Text = year.ToString();
            
            // Sums ten columns over HZ002 groups '1' to '4' for the single code '100000'. These
            // sums come from rows stored under that code, not from the per-section totals built
            // below. The year is added as an unquoted number, so year 2015 gives "HJ1001 = 2015".
            // The trailing + "" adds nothing to the string.
            sql = "select sum(HZ1055) as HZ1055, sum(HZ1056) as HZ1056, sum(HZ1057) as HZ1057, sum(HZ1054) as HZ1054, sum(HZ1053) as HZ1053, sum(HZ1051) as HZ1051, sum(HZ1052) as HZ1052, sum(HZ1048) as HZ1048, sum(HZ1050) as HZ1050, sum(HZ1049) as HZ1049 from HZ1 where HZ002 in ('1', '2', '3', '4') and HZ001 = 'A' and HC101 = '100000' and  HJ1001 = " + year + "";

            // The result is taken from sqlImp.dataTable below, not from a return value.
            sqlImp.SqlExcute(sql);

            dt = sqlImp.dataTable;

            // An aggregate with no GROUP BY gives one row even when nothing matches, with NULL
            // sums. The row check mainly guards against a null table.
            if (dt != null && dt.Rows.Count != 0) 
            {
                // The first query yields at most one row, so only row 0 is read.
                dr = dt.Rows[0];
                // The ten columns are always written in the order HZ1055, HZ1056, HZ1057, HZ1054,
                // HZ1053, HZ1051, HZ1052, HZ1048, HZ1050, HZ1049. Every section repeats this
                // order, so a new column needs to go into each SELECT list and each branch.
                this.xrTableCell14.Text = dc.DataConvertFromDatabase(dr["HZ1055"]);
                this.xrTableCell9.Text = dc.DataConvertFromDatabase(dr["HZ1056"]);
                this.xrTableCell15.Text = dc.DataConvertFromDatabase(dr["HZ1057"]);
                this.xrTableCell10.Text = dc.DataConvertFromDatabase(dr["HZ1054"]);
                this.xrTableCell17.Text = dc.DataConvertFromDatabase(dr["HZ1053"]);
                this.xrTableCell16.Text = dc.DataConvertFromDatabase(dr["HZ1051"]);
                this.xrTableCell11.Text = dc.DataConvertFromDatabase(dr["HZ1052"]);
                // HZ1048, HZ1050 and HZ1049 go to cells 8, 196 and 214 here. In the later rows
                // they take the next numbers from the ranges 179–195, 197–213 and 215–231.
                this.xrTableCell8.Text = dc.DataConvertFromDatabase(dr["HZ1048"]);
                this.xrTableCell196.Text = dc.DataConvertFromDatabase(dr["HZ1050"]);
                this.xrTableCell214.Text = dc.DataConvertFromDatabase(dr["HZ1049"]);
            }
            

            // Covers HZ002 group '1' for four codes. The union adds a '总计' row that sums the same
            // filter. Because UNION gives no row order, each row is sent to its cells by its HC101
            // value rather than by its position.
            sql = "select HC101, HZ1055, HZ1056, HZ1057, HZ1054, HZ1053, HZ1051, HZ1052, HZ1048, HZ1050, HZ1049 from HZ1 where HZ002 = '1' and HZ001 = 'A' and HC101 in ('120000', '130000', '210000', '370000') and  HJ1001 = " + year + "" + 
                " union select '总计' as HC101, sum(HZ1055) as HZ1055, sum(HZ1056) as HZ1056, sum(HZ1057) as HZ1057, sum(HZ1054) as HZ1054, sum(HZ1053) as HZ1053, sum(HZ1051) as HZ1051, sum(HZ1052) as HZ1052, sum(HZ1048) as HZ1048, sum(HZ1050) as HZ1050, sum(HZ1049) as HZ1049 from HZ1 where HZ002 = '1' and HZ001 = 'A' and HC101 in ('120000', '130000', '210000', '370000') and  HJ1001 = " + year + "";

            // The union returns at most one row per code plus the total. If a code has several
            // rows, each one becomes its own result row.
            sqlImp.SqlExcute(sql);

            dt = sqlImp.dataTable;

            // When the statement succeeds, the aggregate half of the union always returns a '总计'
            // row. The count is therefore non-zero unless the table is null.
            if (dt != null && dt.Rows.Count != 0)
            {
                // Row order does not matter, since each HC101 value writes only its own ten cells.
                // If a code returns several rows, the last one read wins.
                foreach (DataRow row in dt.Rows)
                {
                    // HC101 is compared as text through ToString. A listed code with no data for
                    // the year gets no row, so its cells keep their earlier text.
                    if (row["HC101"].ToString() == "120000")
                    {
                        // This row uses consecutive cells 20–26 for the first seven columns, then
                        // 179, 197 and 215 for the last three.
                        this.xrTableCell20.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell21.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell22.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell23.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell24.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell25.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell26.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell179.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell197.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell215.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "130000")
                    {
                        // Same layout as the row above, moved down by one: cells 29–35, then 180,
                        // 198 and 216.
                        this.xrTableCell29.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell30.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell31.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell32.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell33.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell34.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell35.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell180.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell198.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell216.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "210000")
                    {
                        // Code 210000 in group '1'. Group '2' also lists 210000, but the HZ002
                        // filter keeps the two apart, and they fill different cells.
                        this.xrTableCell38.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell39.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell40.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell41.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell42.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell43.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell44.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell181.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell199.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell217.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "370000")
                    {
                        // Last code of group '1': cells 47–53, then 182, 200 and 218.
                        this.xrTableCell47.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell48.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell49.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell50.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell51.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell52.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell53.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell182.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell200.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell218.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "总计")
                    {
                        // '总计' is a label written inside the SQL. The IN filter limits real HC101
                        // values to the four codes, so no data row can match this branch. The sums
                        // include every matching row, including several rows for one code, so they
                        // may differ from the sum of the visible cells above.
                        this.xrTableCell56.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell57.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell58.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell59.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell60.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell61.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell62.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell183.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell201.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        // The group '1' total fills the last cell of each of the three upper
                        // ranges: 183, 201 and 219.
                        this.xrTableCell219.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                }
            }
            

            // Group '2' with three codes, following the same select-plus-total pattern as group
            // '1'. It writes to a new block of cells starting at 65.
            sql = "select HC101, HZ1055, HZ1056, HZ1057, HZ1054, HZ1053, HZ1051, HZ1052, HZ1048, HZ1050, HZ1049 from HZ1 where HZ002 = '2' and HZ001 = 'A' and HC101 in ('210000', '320000', '370000') and  HJ1001 = " + year + "" + 
                " union select '总计' as HC101, sum(HZ1055) as HZ1055, sum(HZ1056) as HZ1056, sum(HZ1057) as HZ1057, sum(HZ1054) as HZ1054, sum(HZ1053) as HZ1053, sum(HZ1051) as HZ1051, sum(HZ1052) as HZ1052, sum(HZ1048) as HZ1048, sum(HZ1050) as HZ1050, sum(HZ1049) as HZ1049 from HZ1 where HZ002 = '2' and HZ001 = 'A' and HC101 in ('210000', '320000', '370000') and  HJ1001 = " + year + "";

            // Running this statement replaces the group '1' result. That result has already been
            // written to the cells above, so nothing is lost.
            sqlImp.SqlExcute(sql);

            dt = sqlImp.dataTable;

            // The guard works the same way as for group '1': the total row is always there when
            // the table is not null.
            if (dt != null && dt.Rows.Count != 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Group '2' has three data rows plus the total, using four rows of cells from
                    // 65 to 98.
                    if (row["HC101"].ToString() == "210000")
                    {
                        // Cells 65–71, then 184, 202 and 220. This continues the numbering after
                        // the group '1' total row.
                        this.xrTableCell65.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell66.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell67.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell68.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell69.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell70.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell71.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell184.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell202.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell220.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "320000")
                    {
                        // Code 320000 appears only in group '2'. Its values go to cells 74–80,
                        // then 185, 203 and 221.
                        this.xrTableCell74.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell75.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell76.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell77.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell78.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell79.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell80.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell185.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell203.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell221.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "370000")
                    {
                        // Cells 83–89, then 186, 204 and 222.
                        this.xrTableCell83.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell84.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell85.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell86.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell87.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell88.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell89.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell186.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell204.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell222.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "总计")
                    {
                        // The group '2' total uses cells 92–98, then 187, 205 and 223.
                        this.xrTableCell92.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell93.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell94.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell95.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell96.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell97.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell98.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell187.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell205.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell223.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                }
            }

            // Group '3' with codes 310000, 330000 and 350000. None of these codes appears in
            // another group. Each of them, and the total, gets its own row of cells starting at
            // 101.
            sql = "select HC101, HZ1055, HZ1056, HZ1057, HZ1054, HZ1053, HZ1051, HZ1052, HZ1048, HZ1050, HZ1049 from HZ1 where HZ002 = '3' and HZ001 = 'A' and HC101 in ('310000', '330000', '350000') and  HJ1001 = " + year + "" +
                " union select '总计' as HC101, sum(HZ1055) as HZ1055, sum(HZ1056) as HZ1056, sum(HZ1057) as HZ1057, sum(HZ1054) as HZ1054, sum(HZ1053) as HZ1053, sum(HZ1051) as HZ1051, sum(HZ1052) as HZ1052, sum(HZ1048) as HZ1048, sum(HZ1050) as HZ1050, sum(HZ1049) as HZ1049 from HZ1 where HZ002 = '3' and HZ001 = 'A' and HC101 in ('310000', '330000', '350000') and  HJ1001 = " + year + "";

            // The previous section has already been written to its cells before this statement
            // runs.
            sqlImp.SqlExcute(sql);

            dt = sqlImp.dataTable;

            // As before, the total row makes the count non-zero whenever the query returns a
            // table.
            if (dt != null && dt.Rows.Count != 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Branches are matched by exact text, so a code stored with extra characters
                    // would match no branch and be ignored.
                    if (row["HC101"].ToString() == "310000")
                    {
                        // Cells 101–107, then 188, 206 and 224.
                        this.xrTableCell101.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell102.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell103.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell104.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell105.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell106.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell107.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell188.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell206.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell224.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "330000")
                    {
                        // Cells 110–116, then 189, 207 and 225.
                        this.xrTableCell110.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell111.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell112.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell113.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell114.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell115.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell116.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell189.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell207.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell225.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "350000")
                    {
                        // Cells 119–125, then 190, 208 and 226.
                        this.xrTableCell119.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell120.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell121.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell122.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell123.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell124.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell125.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell190.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell208.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell226.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "总计")
                    {
                        // The group '3' total uses cells 128–134, then 191, 209 and 227.
                        this.xrTableCell128.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell129.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell130.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell131.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell132.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell133.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell134.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell191.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell209.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell227.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                }
            }

            // Group '4' with codes 440000, 450000 and 460000, using the same query pattern as the
            // other groups. It is the last statement run on the shared sqlImp.
            sql = "select HC101, HZ1055, HZ1056, HZ1057, HZ1054, HZ1053, HZ1051, HZ1052, HZ1048, HZ1050, HZ1049 from HZ1 where HZ002 = '4' and HZ001 = 'A' and HC101 in ('440000', '450000', '460000') and  HJ1001 = " + year + "" +
                " union select '总计' as HC101, sum(HZ1055) as HZ1055, sum(HZ1056) as HZ1056, sum(HZ1057) as HZ1057, sum(HZ1054) as HZ1054, sum(HZ1053) as HZ1053, sum(HZ1051) as HZ1051, sum(HZ1052) as HZ1052, sum(HZ1048) as HZ1048, sum(HZ1050) as HZ1050, sum(HZ1049) as HZ1049 from HZ1 where HZ002 = '4' and HZ001 = 'A' and HC101 in ('440000', '450000', '460000') and  HJ1001 = " + year + "";

            // After this runs, nothing else reads dataTable, so the instance holds this result
            // when the method ends.
            sqlImp.SqlExcute(sql);

            dt = sqlImp.dataTable;

            // The same null-or-empty guard as the earlier sections.
            if (dt != null && dt.Rows.Count != 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Group '4' rows start at cell 137 and end at cell 170.
                    if (row["HC101"].ToString() == "440000")
                    {
                        // Cells 137–143, then 192, 210 and 228.
                        this.xrTableCell137.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell138.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell139.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell140.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell141.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell142.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell143.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell192.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell210.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell228.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "450000")
                    {
                        // Cells 146–152, then 193, 211 and 229.
                        this.xrTableCell146.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell147.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell148.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell149.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell150.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell151.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell152.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell193.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell211.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell229.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "460000")
                    {
                        // Cells 155–161, then 194, 212 and 230.
                        this.xrTableCell155.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell156.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell157.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell158.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell159.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell160.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell161.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell194.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell212.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell230.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                    else if (row["HC101"].ToString() == "总计")
                    {
                        // The group '4' total uses cells 164–170 and the last cells of the three
                        // upper ranges: 195, 213 and 231.
                        this.xrTableCell164.Text = dc.DataConvertFromDatabase(row["HZ1055"]);
                        this.xrTableCell165.Text = dc.DataConvertFromDatabase(row["HZ1056"]);
                        this.xrTableCell166.Text = dc.DataConvertFromDatabase(row["HZ1057"]);
                        this.xrTableCell167.Text = dc.DataConvertFromDatabase(row["HZ1054"]);
                        this.xrTableCell168.Text = dc.DataConvertFromDatabase(row["HZ1053"]);
                        this.xrTableCell169.Text = dc.DataConvertFromDatabase(row["HZ1051"]);
                        this.xrTableCell170.Text = dc.DataConvertFromDatabase(row["HZ1052"]);
                        this.xrTableCell195.Text = dc.DataConvertFromDatabase(row["HZ1048"]);
                        this.xrTableCell213.Text = dc.DataConvertFromDatabase(row["HZ1050"]);
                        this.xrTableCell231.Text = dc.DataConvertFromDatabase(row["HZ1049"]);
                    }
                }
            }

        }
	}
}
