/*
 * Builds the yearly table for this basin report: a 总计 row summed over both basin filters, then
 * each basin's regions in HC101 order, a 合计 row when a basin has more than one region, and the
 * basin name on that basin's first row only. Every query runs through one SqlImplimentation, and
 * its rows are copied by ItemArray into the table returned by the first query. That table is then
 * bound to the cells, so QuerySql has to run before the report is shown.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport流域生活及其他污染情况1_1 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel1;
        private XRLabel labYear;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrGroup;
        private XRTableCell xrArea;
        private XRTableCell HZ401;
        private XRTableCell HZ403;
        private XRTableCell HZ609;
        private XRTableCell HZ610;
        private XRTableCell HZ615;
        private XRTableCell HZ619;
        private XRLine xrLine1;

        public XtraReport流域生活及其他污染情况1_1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取 AreaRules.年份 的数据：总计一行，再按流域逐个列出所含各地区，几个地区的另加合计一行。
        /// </summary>
        public void QuerySql()
        {
            string fields = null;
            string sums = null;
            string where = null;
            int first;
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;
            // Passed as the value for the "?" placeholder in every query, and shown in labYear.
            int year = AreaRules.年份;
            string[] groups = { "长江", "黄河" };
            // filters[i] is paired with groups[i], so both arrays need the same length and order;
            // the 总计 query ORs all filters together, so it covers the same rows as the group
            // queries.
            string[] filters = {
                "HZ6.HZ003 = '长江' and HZ6.HC101 in ('310000', '320000', '330000', '340000', '360000', "
                    + "'410000', '420000', '430000', '450000', '500000', '510000', '520000', '530000', '610000', "
                    + "'620000', '630000')",
                "HZ6.HZ003 = '黄河' and HZ6.HC101 in ('140000', '150000', '370000', '410000', '610000', "
                    + "'620000', '630000', '640000')" };
            // The LEFT JOIN keeps an HZ6 row that has no HZ4 row matching on all four keys; its
            // HZ401 and HZ403 are then null, and the sums skip them.
            string source = "(HZ6 LEFT JOIN HZ4 ON (HZ6.HZ002 = HZ4.HZ002) AND (HZ6.HZ001 = HZ4.HZ001) AND "
                + "(HZ6.HC101 = HZ4.HC101) AND (HZ6.HJ1001 = HZ4.HJ1001))";

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // Every query returns HZ003, HC102 and then these columns in this order, because rows
            // are merged by position through ItemArray, not by name.
            fields = "round(HZ4.HZ401,2) as HZ401, round(HZ4.HZ403,2) as HZ403, round(HZ6.HZ609,2) as HZ609, "
                + "round(HZ6.HZ610,2) as HZ610, round(HZ6.HZ615,2) as HZ615, round(HZ6.HZ619,2) as HZ619";
            sums = "round(sum(HZ4.HZ401),2) as HZ401, round(sum(HZ4.HZ403),2) as HZ403, "
                + "round(sum(HZ6.HZ609),2) as HZ609, round(sum(HZ6.HZ610),2) as HZ610, "
                + "round(sum(HZ6.HZ615),2) as HZ615, round(sum(HZ6.HZ619),2) as HZ619";

            //总计
            sql = "select '总计' as HZ003, '' as HC102, " + sums + " from " + source + " "
                + "where HZ6.HJ1001 = ? and HZ6.HZ001 = 'F' "
                + "and ((" + string.Join(") or (", filters) + "))";
            dataTable = sqlImp.SqlExcute(sql, year);
            for (int i = 0; i < groups.Length; i++)
            {
                // Index the next appended row will get. Example: with 总计 at row 0 and three 长江
                // regions, first is 1, the regions fill rows 1 to 3, 合计 goes to row 4, row 1 gets
                // 长江, and 黄河 starts at 5.
                first = dataTable.Rows.Count;
                where = " where HZ6.HJ1001 = ? and HZ6.HZ001 = 'F' and " + filters[i];
                //各地区
                sql = "select '' as HZ003, HC1.HC102 as HC102, " + fields + " from HC1 inner join " + source + " "
                    + "on HC1.HC101 = HZ6.HC101" + where + " order by HZ6.HC101";
                // The returned table is not used; the loop below reads sqlImp.dataTable.
                sqlImp.SqlExcute(sql, year);
                foreach (DataRow row in sqlImp.dataTable.Rows)
                {
                    dataTable.Rows.Add(row.ItemArray);
                }
                //合计
                if (groups.Length > 1 && sqlImp.dataTable.Rows.Count > 1)
                {
                    // Uses the same where clause as the region query, so 合计 sums the rows just
                    // listed.
                    sql = "select '' as HZ003, '合计' as HC102, " + sums + " from " + source + where;
                    // A sum query without GROUP BY returns one row, so Rows[0] exists even when
                    // nothing matches.
                    dataTable.Rows.Add(sqlImp.SqlExcute(sql, year).Rows[0].ItemArray);
                }
                // A basin with no matching rows adds nothing, and its name never appears.
                if (dataTable.Rows.Count > first)
                {
                    dataTable.Rows[first]["HZ003"] = groups[i];
                }
            }

            this.DataSource = dataTable;
            // Each column name here must match an "as" alias in the queries.
            xrGroup.DataBindings.Add("Text", dataTable, "HZ003");
            xrArea.DataBindings.Add("Text", dataTable, "HC102");
            HZ401.DataBindings.Add("Text", dataTable, "HZ401");
            HZ403.DataBindings.Add("Text", dataTable, "HZ403");
            HZ609.DataBindings.Add("Text", dataTable, "HZ609");
            HZ610.DataBindings.Add("Text", dataTable, "HZ610");
            HZ615.DataBindings.Add("Text", dataTable, "HZ615");
            HZ619.DataBindings.Add("Text", dataTable, "HZ619");
        }
    }
}
