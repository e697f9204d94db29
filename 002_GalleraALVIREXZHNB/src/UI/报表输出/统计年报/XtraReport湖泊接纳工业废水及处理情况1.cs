/*
 * Fills a DevExpress report with yearly figures read from table HZ1 for five named lakes. QuerySql
 * takes the year from AreaRules.年份 and shows it in three labels. It then issues eighteen queries
 * through one SqlImplimentation object, each filtered by HJ1001 equal to that year and HZ001 equal
 * to 'F'. The queries come in two passes, one over six HZ10xx columns and one over ten. Each pass
 * runs a grand total, seven queries for single lake and HC101 pairs (太湖 appears under three HC101
 * values), and a 太湖 subtotal. The first row of each result is converted with
 * DataConvertFromDatabase and written into fixed table cells.
 */
using System.Data;

using Gallera.ALVIREX.ZHNB.BusinessRules;

using DevExpress.XtraEditors;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport湖泊接纳工业废水及处理情况1 : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the report through InitializeComponent and loads no data, so the cells show
        /// their designed text until QuerySql is called on the instance.
        /// </summary>
        public XtraReport湖泊接纳工业废水及处理情况1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs every query in turn on the calling thread and writes straight into the report's
        /// controls, so the figures appear only if it is called before the report is shown or
        /// exported. A second call reads the year again and overwrites the cells whose queries
        /// return rows. Cells whose queries return nothing keep the text from the earlier call.
        /// </summary>
        public void QuerySql()
        {
            // str holds each SQL statement and dt and dr hold each result in turn, so every block
            // assigns all three again before it uses them.
            string str = null;
            int year;
            DataRow dr = null;
            DataTable dt = null;
            DataConverter conver = null;
            SqlImplimentation s = null;
            // One SqlImplimentation and one DataConverter serve all eighteen queries and every
            // cell conversion in the method.
            s = new SqlImplimentation();
            conver = new DataConverter();
            // 获取年份
            year = AreaRules.年份;
            // The same year text goes into labYear, xrLabel3 and xrLabel7. It is also the value
            // every query below compares with HJ1001.
            labYear.Text = year.ToString();
            xrLabel3.Text = year.ToString();
            xrLabel7.Text = year.ToString();

            // 接纳废水量
            str
                = "select sum(HZ1003) as HZ1003, "
                + "sum(HZ1037) as HZ1037, "
                + "sum(HZ1040) as HZ1040, "
                + "sum(HZ1036) as HZ1036, "
                + "sum(HZ1032) as HZ1032, "
                + "sum(HZ1034) as HZ1034 "
                + "from HZ1 "
                + "where HC101 in ('530000', '340000', '430000', '360000', '320000', '310000', '330000') "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 in ('滇池', '巢湖', '洞庭湖', '鄱阳湖', '太湖')";

            // SqlExcute does not return the data; the next line reads it from s.dataTable, so that
            // read stays directly after its own call for each query. In this total query the two
            // IN lists are matched independently: any row whose HC101 is in the first list and
            // whose HZ003 is in the second counts, not only the pairings used by the per-lake
            // queries further down.
            s.SqlExcute(str);
            dt = s.dataTable;

            // 接纳废水量
            if ((dt != null) && (dt.Rows.Count != 0))
            {
                // The sum query has no GROUP BY, so under standard SQL it yields exactly one row
                // even when no HZ1 row matches. The row-count check then passes, and the values
                // reaching DataConvertFromDatabase are database nulls rather than zeros.
                dr = dt.Rows[0];
                // Each cell is addressed by its designer name, so these assignments alone decide
                // which column a cell shows. For example, HZ1040 goes to xrTableCell135, outside
                // the 8 to 14 run used for the other five columns.
                xrTableCell8.Text = conver.DataConvertFromDatabase(dr["HZ1003"]);
                xrTableCell13.Text = conver.DataConvertFromDatabase(dr["HZ1037"]);
                xrTableCell135.Text = conver.DataConvertFromDatabase(dr["HZ1040"]);
                xrTableCell9.Text = conver.DataConvertFromDatabase(dr["HZ1036"]);
                xrTableCell14.Text = conver.DataConvertFromDatabase(dr["HZ1032"]);
                xrTableCell10.Text = conver.DataConvertFromDatabase(dr["HZ1034"]);
            }

            // 滇池
            str
                = "select HZ1003, "
                + "  HZ1037, "
                + "  HZ1040, "
                + "  HZ1036, "
                + "  HZ1032, "
                + "  HZ1034 "
                + "from HZ1 "
                + "where HC101 = '530000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '滇池'";

            // The per-lake queries select raw columns without sum or ORDER BY. When several HZ1
            // rows match one HC101 and lake, only the first row returned is shown, and under
            // standard SQL which row comes first is up to the database.
            s.SqlExcute(str);
            dt = s.dataTable;

            // 接纳废水量
            if ((dt != null) && (dt.Rows.Count != 0))
            {
                // The 滇池 row uses the same column order as the total row, with five values in
                // xrTableCell17 to 21 and HZ1040 in xrTableCell136.
                dr = dt.Rows[0];
                xrTableCell17.Text = conver.DataConvertFromDatabase(dr["HZ1003"]);
                xrTableCell18.Text = conver.DataConvertFromDatabase(dr["HZ1037"]);
                xrTableCell136.Text = conver.DataConvertFromDatabase(dr["HZ1040"]);
                xrTableCell19.Text = conver.DataConvertFromDatabase(dr["HZ1036"]);
                xrTableCell21.Text = conver.DataConvertFromDatabase(dr["HZ1032"]);
                xrTableCell20.Text = conver.DataConvertFromDatabase(dr["HZ1034"]);
            }

            // 巢湖
            str
                = "select HZ1003, "
                + "  HZ1037, "
                + "  HZ1040, "
                + "  HZ1036, "
                + "  HZ1032, "
                + "  HZ1034 "
                + "from HZ1 "
                + "where HC101 = '340000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '巢湖'";

            // The same pattern applies for 巢湖 with HC101 '340000'. If this returns no table or no
            // rows, xrTableCell24 to 28 and xrTableCell137 keep whatever text they held before.
            s.SqlExcute(str);
            dt = s.dataTable;

            // 接纳废水量
            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The 巢湖 row fills xrTableCell24 to 28 in order and puts HZ1040 in xrTableCell137,
                // matching the 13x placement of the rows above.
                xrTableCell24.Text = conver.DataConvertFromDatabase(dr["HZ1003"]);
                xrTableCell25.Text = conver.DataConvertFromDatabase(dr["HZ1037"]);
                xrTableCell137.Text = conver.DataConvertFromDatabase(dr["HZ1040"]);
                xrTableCell26.Text = conver.DataConvertFromDatabase(dr["HZ1036"]);
                xrTableCell27.Text = conver.DataConvertFromDatabase(dr["HZ1032"]);
                xrTableCell28.Text = conver.DataConvertFromDatabase(dr["HZ1034"]);
            }

            // 洞庭湖
            str
                = "select HZ1003, "
                + "  HZ1037, "
                + "  HZ1040, "
                + "  HZ1036, "
                + "  HZ1032, "
                + "  HZ1034 "
                + "from HZ1 "
                + "where HC101 = '430000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '洞庭湖'";

            // 洞庭湖 is queried under HC101 '430000' only, so rows for that lake under any other
            // HC101 value do not appear in this row.
            s.SqlExcute(str);
            dt = s.dataTable;

            // 接纳废水量
            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The 洞庭湖 row fills xrTableCell31 to 35 and puts HZ1040 in xrTableCell138.
                xrTableCell31.Text = conver.DataConvertFromDatabase(dr["HZ1003"]);
                xrTableCell32.Text = conver.DataConvertFromDatabase(dr["HZ1037"]);
                xrTableCell138.Text = conver.DataConvertFromDatabase(dr["HZ1040"]);
                xrTableCell33.Text = conver.DataConvertFromDatabase(dr["HZ1036"]);
                xrTableCell34.Text = conver.DataConvertFromDatabase(dr["HZ1032"]);
                xrTableCell35.Text = conver.DataConvertFromDatabase(dr["HZ1034"]);
            }

            // 鄱阳湖
            str
                = "select HZ1003, "
                + "  HZ1037, "
                + "  HZ1040, "
                + "  HZ1036, "
                + "  HZ1032, "
                + "  HZ1034 "
                + "from HZ1 "
                + "where HC101 = '360000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '鄱阳湖'";

            // 鄱阳湖 is queried under HC101 '360000' only, with the same year and HZ001 filters as
            // the other rows.
            s.SqlExcute(str);
            dt = s.dataTable;

            // 接纳废水量
            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The 鄱阳湖 row fills xrTableCell38 to 42 and puts HZ1040 in xrTableCell139.
                xrTableCell38.Text = conver.DataConvertFromDatabase(dr["HZ1003"]);
                xrTableCell39.Text = conver.DataConvertFromDatabase(dr["HZ1037"]);
                xrTableCell139.Text = conver.DataConvertFromDatabase(dr["HZ1040"]);
                xrTableCell40.Text = conver.DataConvertFromDatabase(dr["HZ1036"]);
                xrTableCell41.Text = conver.DataConvertFromDatabase(dr["HZ1032"]);
                xrTableCell42.Text = conver.DataConvertFromDatabase(dr["HZ1034"]);
            }

            // 太湖
            str
                = "select HZ1003, "
                + "  HZ1037, "
                + "  HZ1040, "
                + "  HZ1036, "
                + "  HZ1032, "
                + "  HZ1034 "
                + "from HZ1 "
                + "where HC101 = '310000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '太湖'";

            // This query and the next two differ only in HC101 ('310000', then '320000', then
            // '330000'), giving 太湖 three separate rows in the report before its subtotal.
            s.SqlExcute(str);
            dt = s.dataTable;

            // 接纳废水量
            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The first 太湖 row fills xrTableCell45 to 49 and puts HZ1040 in xrTableCell140,
                // the last cell of the 135 to 140 series.
                xrTableCell45.Text = conver.DataConvertFromDatabase(dr["HZ1003"]);
                xrTableCell46.Text = conver.DataConvertFromDatabase(dr["HZ1037"]);
                xrTableCell140.Text = conver.DataConvertFromDatabase(dr["HZ1040"]);
                xrTableCell47.Text = conver.DataConvertFromDatabase(dr["HZ1036"]);
                xrTableCell48.Text = conver.DataConvertFromDatabase(dr["HZ1032"]);
                xrTableCell49.Text = conver.DataConvertFromDatabase(dr["HZ1034"]);
            }

            // 太湖
            str
                = "select HZ1003, "
                + "  HZ1037, "
                + "  HZ1040, "
                + "  HZ1036, "
                + "  HZ1032, "
                + "  HZ1034 "
                + "from HZ1 "
                + "where HC101 = '320000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '太湖'";

            // Second 太湖 row, for HC101 '320000'.
            s.SqlExcute(str);
            dt = s.dataTable;

            // 接纳废水量
            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // From this row on, HZ1040 sits inside the row's own run (xrTableCell54 between 53
                // and 55) rather than in the 135 to 140 series used above.
                xrTableCell52.Text = conver.DataConvertFromDatabase(dr["HZ1003"]);
                xrTableCell53.Text = conver.DataConvertFromDatabase(dr["HZ1037"]);
                xrTableCell54.Text = conver.DataConvertFromDatabase(dr["HZ1040"]);
                xrTableCell55.Text = conver.DataConvertFromDatabase(dr["HZ1036"]);
                xrTableCell56.Text = conver.DataConvertFromDatabase(dr["HZ1032"]);
                xrTableCell57.Text = conver.DataConvertFromDatabase(dr["HZ1034"]);
            }

            // 太湖
            str
                = "select HZ1003, "
                + "  HZ1037, "
                + "  HZ1040, "
                + "  HZ1036, "
                + "  HZ1032, "
                + "  HZ1034 "
                + "from HZ1 "
                + "where HC101 = '330000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '太湖'";

            // Third 太湖 row, for HC101 '330000'. If it returns nothing, xrTableCell60 to 65 keep
            // their earlier text while the subtotal below can still show values.
            s.SqlExcute(str);
            dt = s.dataTable;

            // 接纳废水量
            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The third 太湖 row fills the unbroken run xrTableCell60 to 65 in the usual column
                // order.
                xrTableCell60.Text = conver.DataConvertFromDatabase(dr["HZ1003"]);
                xrTableCell61.Text = conver.DataConvertFromDatabase(dr["HZ1037"]);
                xrTableCell62.Text = conver.DataConvertFromDatabase(dr["HZ1040"]);
                xrTableCell63.Text = conver.DataConvertFromDatabase(dr["HZ1036"]);
                xrTableCell64.Text = conver.DataConvertFromDatabase(dr["HZ1032"]);
                xrTableCell65.Text = conver.DataConvertFromDatabase(dr["HZ1034"]);
            }

            // 太湖合计
            str
                = "select sum(HZ1003) as HZ1003, "
                + "sum(HZ1037) as HZ1037, "
                + "sum(HZ1040) as HZ1040, "
                + "sum(HZ1036) as HZ1036, "
                + "sum(HZ1032) as HZ1032, "
                + "sum(HZ1034) as HZ1034 "
                + "from HZ1 "
                + "where HC101 in ('330000', '320000', '310000') "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '太湖'";

            // The subtotal sums the three HC101 values in one query instead of adding the cells
            // above. For example, if the '310000', '320000' and '330000' rows each hold one record
            // with HZ1003 of 10, 20 and 30, the three cells show 10, 20 and 30 and the subtotal
            // shows 60. If a value has several records, the subtotal counts all of them while its
            // row above shows only the first.
            s.SqlExcute(str);
            dt = s.dataTable;

            // 接纳废水量
            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The subtotal row fills xrTableCell68 to 73. The unconverted values are sums, so
                // a year with no 太湖 records reaches the converter as database nulls, as with the
                // grand total.
                xrTableCell68.Text = conver.DataConvertFromDatabase(dr["HZ1003"]);
                xrTableCell69.Text = conver.DataConvertFromDatabase(dr["HZ1037"]);
                xrTableCell70.Text = conver.DataConvertFromDatabase(dr["HZ1040"]);
                xrTableCell71.Text = conver.DataConvertFromDatabase(dr["HZ1036"]);
                xrTableCell72.Text = conver.DataConvertFromDatabase(dr["HZ1032"]);
                xrTableCell73.Text = conver.DataConvertFromDatabase(dr["HZ1034"]);
            }

            labYear.Text = year.ToString();

            // The second pass switches to ten columns but keeps the WHERE clause of the first
            // grand total, so both total rows cover the same set of HZ1 records.
            str
                = "select sum(HZ1055) as HZ1055, "
                + "  sum(HZ1056) as HZ1056, "
                + "  sum(HZ1057) as HZ1057, "
                + "  sum(HZ1054) as HZ1054, "
                + "  sum(HZ1053) as HZ1053, "
                + "  sum(HZ1051) as HZ1051, "
                + "  sum(HZ1052) as HZ1052, "
                + "  sum(HZ1048) as HZ1048, "
                + "  sum(HZ1050) as HZ1050, "
                + "  sum(HZ1049) as HZ1049 "
                + "from HZ1 "
                + "where HC101 in ('530000', '340000', '430000', '360000', '320000', '310000', '330000') "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 in ('滇池', '巢湖', '洞庭湖', '鄱阳湖', '太湖')";

            // Runs the second grand total. Like the first, it has no GROUP BY, so it returns a
            // single row whenever the query succeeds.
            s.SqlExcute(str);
            dt = s.dataTable;

            if ((dt != null) && (dt.Rows.Count != 0))
            {
                // The first six columns land in xrTableCell76 to 81. The last four go to
                // xrTableCell175, 176, 178 and 180, so the cell for a column must be read from
                // these assignments, not inferred from its number.
                dr = dt.Rows[0];
                xrTableCell76.Text = conver.DataConvertFromDatabase(dr["HZ1055"]);
                xrTableCell77.Text = conver.DataConvertFromDatabase(dr["HZ1056"]);
                xrTableCell78.Text = conver.DataConvertFromDatabase(dr["HZ1057"]);
                xrTableCell79.Text = conver.DataConvertFromDatabase(dr["HZ1054"]);
                xrTableCell80.Text = conver.DataConvertFromDatabase(dr["HZ1053"]);
                xrTableCell81.Text = conver.DataConvertFromDatabase(dr["HZ1051"]);
                xrTableCell175.Text = conver.DataConvertFromDatabase(dr["HZ1052"]);
                xrTableCell176.Text = conver.DataConvertFromDatabase(dr["HZ1048"]);
                xrTableCell178.Text = conver.DataConvertFromDatabase(dr["HZ1050"]);
                xrTableCell180.Text = conver.DataConvertFromDatabase(dr["HZ1049"]);
            }

            // 滇池
            str
                = "select HZ1055,"
                + "HZ1056,"
                + "HZ1057,"
                + "HZ1054,"
                + "HZ1053,"
                + "HZ1051,"
                + "HZ1052,"
                + "HZ1048,"
                + "HZ1050, "
                + "HZ1049 "
                + "from HZ1 "
                + "where HC101 = '530000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '滇池'";

            // Ten-column query for 滇池 with HC101 '530000'. The missing spaces after the commas in
            // this SELECT list do not change the statement.
            s.SqlExcute(str);
            dt = s.dataTable;

            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The 滇池 row fills xrTableCell84 to 89, then xrTableCell183, 184, 186 and 188. The
                // last three step by two, and each later row follows the same step.
                xrTableCell84.Text = conver.DataConvertFromDatabase(dr["HZ1055"]);
                xrTableCell85.Text = conver.DataConvertFromDatabase(dr["HZ1056"]);
                xrTableCell86.Text = conver.DataConvertFromDatabase(dr["HZ1057"]);
                xrTableCell87.Text = conver.DataConvertFromDatabase(dr["HZ1054"]);
                xrTableCell88.Text = conver.DataConvertFromDatabase(dr["HZ1053"]);
                xrTableCell89.Text = conver.DataConvertFromDatabase(dr["HZ1051"]);
                xrTableCell183.Text = conver.DataConvertFromDatabase(dr["HZ1052"]);
                xrTableCell184.Text = conver.DataConvertFromDatabase(dr["HZ1048"]);
                xrTableCell186.Text = conver.DataConvertFromDatabase(dr["HZ1050"]);
                xrTableCell188.Text = conver.DataConvertFromDatabase(dr["HZ1049"]);
            }

            // 巢湖
            str
                = "select HZ1055,"
                + "HZ1056,"
                + "HZ1057,"
                + "HZ1054,"
                + "HZ1053,"
                + "HZ1051,"
                + "HZ1052,"
                + "HZ1048,"
                + "HZ1050, "
                + "HZ1049 "
                + "from HZ1 "
                + "where HC101 = '340000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '巢湖'";

            // Ten-column query for 巢湖 with HC101 '340000'. Only the first returned row is used, as
            // in the first pass.
            s.SqlExcute(str);
            dt = s.dataTable;

            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The 巢湖 row fills xrTableCell92 to 97, then xrTableCell191, 192, 194 and 196.
                xrTableCell92.Text = conver.DataConvertFromDatabase(dr["HZ1055"]);
                xrTableCell93.Text = conver.DataConvertFromDatabase(dr["HZ1056"]);
                xrTableCell94.Text = conver.DataConvertFromDatabase(dr["HZ1057"]);
                xrTableCell95.Text = conver.DataConvertFromDatabase(dr["HZ1054"]);
                xrTableCell96.Text = conver.DataConvertFromDatabase(dr["HZ1053"]);
                xrTableCell97.Text = conver.DataConvertFromDatabase(dr["HZ1051"]);
                xrTableCell191.Text = conver.DataConvertFromDatabase(dr["HZ1052"]);
                xrTableCell192.Text = conver.DataConvertFromDatabase(dr["HZ1048"]);
                xrTableCell194.Text = conver.DataConvertFromDatabase(dr["HZ1050"]);
                xrTableCell196.Text = conver.DataConvertFromDatabase(dr["HZ1049"]);
            }

            // 洞庭湖
            str
                = "select HZ1055,"
                + "HZ1056,"
                + "HZ1057,"
                + "HZ1054,"
                + "HZ1053,"
                + "HZ1051,"
                + "HZ1052,"
                + "HZ1048,"
                + "HZ1050, "
                + "HZ1049 "
                + "from HZ1 "
                + "where HC101 = '430000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '洞庭湖'";

            // Ten-column query for 洞庭湖 with HC101 '430000'.
            s.SqlExcute(str);
            dt = s.dataTable;

            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The 洞庭湖 row fills xrTableCell100 to 105, then xrTableCell199, 200, 202 and 204.
                xrTableCell100.Text = conver.DataConvertFromDatabase(dr["HZ1055"]);
                xrTableCell101.Text = conver.DataConvertFromDatabase(dr["HZ1056"]);
                xrTableCell102.Text = conver.DataConvertFromDatabase(dr["HZ1057"]);
                xrTableCell103.Text = conver.DataConvertFromDatabase(dr["HZ1054"]);
                xrTableCell104.Text = conver.DataConvertFromDatabase(dr["HZ1053"]);
                xrTableCell105.Text = conver.DataConvertFromDatabase(dr["HZ1051"]);
                xrTableCell199.Text = conver.DataConvertFromDatabase(dr["HZ1052"]);
                xrTableCell200.Text = conver.DataConvertFromDatabase(dr["HZ1048"]);
                xrTableCell202.Text = conver.DataConvertFromDatabase(dr["HZ1050"]);
                xrTableCell204.Text = conver.DataConvertFromDatabase(dr["HZ1049"]);
            }

            // 鄱阳湖
            str
                = "select HZ1055,"
                + "HZ1056,"
                + "HZ1057,"
                + "HZ1054,"
                + "HZ1053,"
                + "HZ1051,"
                + "HZ1052,"
                + "HZ1048,"
                + "HZ1050, "
                + "HZ1049 "
                + "from HZ1 "
                + "where HC101 = '360000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '鄱阳湖'";

            // Ten-column query for 鄱阳湖 with HC101 '360000'.
            s.SqlExcute(str);
            dt = s.dataTable;

            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The 鄱阳湖 row fills xrTableCell108 to 113, then xrTableCell207, 208, 210 and 212.
                xrTableCell108.Text = conver.DataConvertFromDatabase(dr["HZ1055"]);
                xrTableCell109.Text = conver.DataConvertFromDatabase(dr["HZ1056"]);
                xrTableCell110.Text = conver.DataConvertFromDatabase(dr["HZ1057"]);
                xrTableCell111.Text = conver.DataConvertFromDatabase(dr["HZ1054"]);
                xrTableCell112.Text = conver.DataConvertFromDatabase(dr["HZ1053"]);
                xrTableCell113.Text = conver.DataConvertFromDatabase(dr["HZ1051"]);
                xrTableCell207.Text = conver.DataConvertFromDatabase(dr["HZ1052"]);
                xrTableCell208.Text = conver.DataConvertFromDatabase(dr["HZ1048"]);
                xrTableCell210.Text = conver.DataConvertFromDatabase(dr["HZ1050"]);
                xrTableCell212.Text = conver.DataConvertFromDatabase(dr["HZ1049"]);
            }

            // 太湖
            str
                = "select HZ1055,"
                + "HZ1056,"
                + "HZ1057,"
                + "HZ1054,"
                + "HZ1053,"
                + "HZ1051,"
                + "HZ1052,"
                + "HZ1048,"
                + "HZ1050, "
                + "HZ1049 "
                + "from HZ1 "
                + "where HC101 = '310000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '太湖'";

            // This query and the next two repeat the three 太湖 HC101 values of the first pass in
            // the same order, so each ten-column row lines up with its six-column row.
            s.SqlExcute(str);
            dt = s.dataTable;

            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The first 太湖 row fills xrTableCell116 to 121, then xrTableCell215, 216, 218 and
                // 220.
                xrTableCell116.Text = conver.DataConvertFromDatabase(dr["HZ1055"]);
                xrTableCell117.Text = conver.DataConvertFromDatabase(dr["HZ1056"]);
                xrTableCell118.Text = conver.DataConvertFromDatabase(dr["HZ1057"]);
                xrTableCell119.Text = conver.DataConvertFromDatabase(dr["HZ1054"]);
                xrTableCell120.Text = conver.DataConvertFromDatabase(dr["HZ1053"]);
                xrTableCell121.Text = conver.DataConvertFromDatabase(dr["HZ1051"]);
                xrTableCell215.Text = conver.DataConvertFromDatabase(dr["HZ1052"]);
                xrTableCell216.Text = conver.DataConvertFromDatabase(dr["HZ1048"]);
                xrTableCell218.Text = conver.DataConvertFromDatabase(dr["HZ1050"]);
                xrTableCell220.Text = conver.DataConvertFromDatabase(dr["HZ1049"]);
            }

            // 太湖
            str
                = "select HZ1055,"
                + "HZ1056,"
                + "HZ1057,"
                + "HZ1054,"
                + "HZ1053,"
                + "HZ1051,"
                + "HZ1052,"
                + "HZ1048,"
                + "HZ1050, "
                + "HZ1049 "
                + "from HZ1 "
                + "where HC101 = '320000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '太湖'";

            // Second 太湖 row, for HC101 '320000'.
            s.SqlExcute(str);
            dt = s.dataTable;

            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // The second 太湖 row fills xrTableCell124 to 129, then xrTableCell223, 224, 226 and
                // 228.
                xrTableCell124.Text = conver.DataConvertFromDatabase(dr["HZ1055"]);
                xrTableCell125.Text = conver.DataConvertFromDatabase(dr["HZ1056"]);
                xrTableCell126.Text = conver.DataConvertFromDatabase(dr["HZ1057"]);
                xrTableCell127.Text = conver.DataConvertFromDatabase(dr["HZ1054"]);
                xrTableCell128.Text = conver.DataConvertFromDatabase(dr["HZ1053"]);
                xrTableCell129.Text = conver.DataConvertFromDatabase(dr["HZ1051"]);
                xrTableCell223.Text = conver.DataConvertFromDatabase(dr["HZ1052"]);
                xrTableCell224.Text = conver.DataConvertFromDatabase(dr["HZ1048"]);
                xrTableCell226.Text = conver.DataConvertFromDatabase(dr["HZ1050"]);
                xrTableCell228.Text = conver.DataConvertFromDatabase(dr["HZ1049"]);
            }

            // 太湖
            str
                = "select HZ1055,"
                + "HZ1056,"
                + "HZ1057,"
                + "HZ1054,"
                + "HZ1053,"
                + "HZ1051,"
                + "HZ1052,"
                + "HZ1048,"
                + "HZ1050, "
                + "HZ1049 "
                + "from HZ1 "
                + "where HC101 = '330000' "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '太湖'";

            // Third 太湖 row, for HC101 '330000'.
            s.SqlExcute(str);
            dt = s.dataTable;

            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // This row's first six cells are not one run: HZ1055 and HZ1056 go to
                // xrTableCell132 and 133, and the next four go to xrTableCell141 to 144, before
                // the usual 231 to 236 series.
                xrTableCell132.Text = conver.DataConvertFromDatabase(dr["HZ1055"]);
                xrTableCell133.Text = conver.DataConvertFromDatabase(dr["HZ1056"]);
                xrTableCell141.Text = conver.DataConvertFromDatabase(dr["HZ1057"]);
                xrTableCell142.Text = conver.DataConvertFromDatabase(dr["HZ1054"]);
                xrTableCell143.Text = conver.DataConvertFromDatabase(dr["HZ1053"]);
                xrTableCell144.Text = conver.DataConvertFromDatabase(dr["HZ1051"]);
                xrTableCell231.Text = conver.DataConvertFromDatabase(dr["HZ1052"]);
                xrTableCell232.Text = conver.DataConvertFromDatabase(dr["HZ1048"]);
                xrTableCell234.Text = conver.DataConvertFromDatabase(dr["HZ1050"]);
                xrTableCell236.Text = conver.DataConvertFromDatabase(dr["HZ1049"]);
            }

            // 太湖合计
            str
                = "select sum(HZ1055) as HZ1055, "
                + "  sum(HZ1056) as HZ1056, "
                + "  sum(HZ1057) as HZ1057, "
                + "  sum(HZ1054) as HZ1054, "
                + "  sum(HZ1053) as HZ1053, "
                + "  sum(HZ1051) as HZ1051, "
                + "  sum(HZ1052) as HZ1052, "
                + "  sum(HZ1048) as HZ1048, "
                + "  sum(HZ1050) as HZ1050, "
                + "  sum(HZ1049) as HZ1049 "
                + "from HZ1 "
                + "where HC101 in ('330000', '320000', '310000') "
                + "and HJ1001 = " + year
                + "and HZ001 = 'F' "
                + "and HZ003 = '太湖'";

            // The ten-column 太湖 subtotal uses the same three HC101 values as the first-pass
            // subtotal. Each cell is the database sum over all matching records, not the sum of
            // the three cells above.
            s.SqlExcute(str);
            dt = s.dataTable;

            if ((dt != null) && (dt.Rows.Count != 0))
            {
                dr = dt.Rows[0];
                // Last block: the subtotal fills xrTableCell147 to 152, then xrTableCell239, 240,
                // 242 and 244. The method then returns with the SqlImplimentation and
                // DataConverter held only in locals.
                xrTableCell147.Text = conver.DataConvertFromDatabase(dr["HZ1055"]);
                xrTableCell148.Text = conver.DataConvertFromDatabase(dr["HZ1056"]);
                xrTableCell149.Text = conver.DataConvertFromDatabase(dr["HZ1057"]);
                xrTableCell150.Text = conver.DataConvertFromDatabase(dr["HZ1054"]);
                xrTableCell151.Text = conver.DataConvertFromDatabase(dr["HZ1053"]);
                xrTableCell152.Text = conver.DataConvertFromDatabase(dr["HZ1051"]);
                xrTableCell239.Text = conver.DataConvertFromDatabase(dr["HZ1052"]);
                xrTableCell240.Text = conver.DataConvertFromDatabase(dr["HZ1048"]);
                xrTableCell242.Text = conver.DataConvertFromDatabase(dr["HZ1050"]);
                xrTableCell244.Text = conver.DataConvertFromDatabase(dr["HZ1049"]);
            }
        }
    }
}
