/*
 * Fetches and lays out a yearly table of industrial wastewater figures, grouped into three
 * regions, for the year in AreaRules.年份. QuerySql builds one DataTable from a grand-total query.
 * For each group it then adds an area query plus, when there is more than one area, a subtotal
 * query, and it sets the table as the report's DataSource. By position, the six numeric detail
 * cells sit under the headings for enterprise count, discharge, compliant discharge, treated
 * volume, facility count and running cost.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport三峡库区接纳工业废水及处理情况 : XtraReport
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
        /// <summary>
        /// xrGroup and xrArea, 55 and 65 wide, line up with the first two heading cells and show
        /// HZ003 and HC102.
        /// </summary>
        private XRTableCell xrGroup;
        private XRTableCell xrArea;
        private XRTableCell HZ1003;
        private XRTableCell HZ1037;
        private XRTableCell HZ1040;
        private XRTableCell HZ1036;
        private XRTableCell HZ1032;
        private XRTableCell HZ1034;
        private XRLine xrLine1;

        public XtraReport三峡库区接纳工业废水及处理情况()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取 AreaRules.年份 的数据：总计一行，再按区域逐个列出所含各地区，几个地区的另加合计一行。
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
            // The year fills the one ? placeholder of every query and the labYear text.
            int year = AreaRules.年份;
            string[] groups = { "库区", "影响区", "上游区" };
            // Each filter belongs to the group at the same index, so the two arrays must stay
            // equal in length and order.
            string[] filters = {
                "HZ1.HZ002 = '1' and HZ1.HC101 in ('420000', '500000')",
                "HZ1.HZ002 = '2' and HZ1.HC101 in ('420000', '500000', '510000', '520000')",
                "HZ1.HZ002 = '3' and HZ1.HC101 in ('500000', '510000', '520000', '530000')" };

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // The column lists here and in sums must keep one order, since rows are later merged
            // by position, not by name.
            fields = "round(HZ1.HZ1003,2) as HZ1003, round(HZ1.HZ1037,2) as HZ1037, round(HZ1.HZ1040,2) as HZ1040, "
                + "round(HZ1.HZ1036,2) as HZ1036, round(HZ1.HZ1032,2) as HZ1032, round(HZ1.HZ1034,2) as HZ1034";
            // The sum is rounded once rather than summing rounded values: three rows of 0.004 each
            // show 0.00, but their subtotal shows 0.01.
            sums = "round(sum(HZ1.HZ1003),2) as HZ1003, round(sum(HZ1.HZ1037),2) as HZ1037, "
                + "round(sum(HZ1.HZ1040),2) as HZ1040, round(sum(HZ1.HZ1036),2) as HZ1036, "
                + "round(sum(HZ1.HZ1032),2) as HZ1032, round(sum(HZ1.HZ1034),2) as HZ1034";

            //总计
            sql = "select '总计' as HZ003, '' as HC102, " + sums + " from HZ1 "
                + "where HZ1.HJ1001 = ? and HZ1.HZ001 = 'E' "
                + "and ((" + string.Join(") or (", filters) + "))";
            // This total row starts the table, and its columns define the schema every appended
            // row must match by position.
            dataTable = sqlImp.SqlExcute(sql, year);
            for (int i = 0; i < groups.Length; i++)
            {
                // first marks where this group's rows begin; for example, after the total and a
                // two-area group with a subtotal, the next group starts at index 4.
                first = dataTable.Rows.Count;
                where = " where HZ1.HJ1001 = ? and HZ1.HZ001 = 'E' and " + filters[i];
                //各地区
                sql = "select '' as HZ003, HC1.HC102 as HC102, " + fields + " from HC1 inner join HZ1 "
                    + "on HC1.HC101 = HZ1.HC101" + where + " order by HZ1.HC101";
                sqlImp.SqlExcute(sql, year);
                // Results are read through sqlImp.dataTable after the call, and copying ItemArray
                // creates fresh rows, because a DataRow cannot join a second table.
                foreach (DataRow row in sqlImp.dataTable.Rows)
                {
                    dataTable.Rows.Add(row.ItemArray);
                }
                //合计
                if (groups.Length > 1 && sqlImp.dataTable.Rows.Count > 1)
                {
                    sql = "select '' as HZ003, '合计' as HC102, " + sums + " from HZ1" + where;
                    // An aggregate with no GROUP BY returns exactly one row, so Rows[0] is always
                    // present; it is added only when the group has more than one area.
                    dataTable.Rows.Add(sqlImp.SqlExcute(sql, year).Rows[0].ItemArray);
                }
                if (dataTable.Rows.Count > first)
                {
                    // Only the group's first added row gets the group name; a group with no rows
                    // stays unlabelled.
                    dataTable.Rows[first]["HZ003"] = groups[i];
                }
            }

            // Each cell's Text follows the column of the same name, and the Detail band prints
            // once per table row.
            this.DataSource = dataTable;
            xrGroup.DataBindings.Add("Text", dataTable, "HZ003");
            xrArea.DataBindings.Add("Text", dataTable, "HC102");
            HZ1003.DataBindings.Add("Text", dataTable, "HZ1003");
            HZ1037.DataBindings.Add("Text", dataTable, "HZ1037");
            HZ1040.DataBindings.Add("Text", dataTable, "HZ1040");
            HZ1036.DataBindings.Add("Text", dataTable, "HZ1036");
            HZ1032.DataBindings.Add("Text", dataTable, "HZ1032");
            HZ1034.DataBindings.Add("Text", dataTable, "HZ1034");
        }
    }
}
