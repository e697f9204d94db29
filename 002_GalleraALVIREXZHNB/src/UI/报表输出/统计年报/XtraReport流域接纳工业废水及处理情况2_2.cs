/*
 * Fills the continuation report for the 长江 and 黄河 basins from one DataTable: a grand total row,
 * then each basin's area rows ordered by HC101 and, when there are at least two, a subtotal row.
 * QuerySql sends each statement through one SqlImplimentation with AreaRules.年份 as the ?
 * parameter. It appends the result rows by position to the table returned by the first query. The
 * constructor's InitializeComponent must run before QuerySql, which sets labYear and binds the
 * detail cells.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport流域接纳工业废水及处理情况2_2 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel1;
        private XRLabel labYear;
        private XRLabel xrLabel2;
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
        /// <summary>
        /// In the designer, these six cells sit from left to right under the headers 汞, 镉, 六价铬, 铅,
        /// 砷 and 挥发酚 排放量.
        /// </summary>
        private XRTableCell HZ1055;
        private XRTableCell HZ1056;
        private XRTableCell HZ1057;
        private XRTableCell HZ1054;
        private XRTableCell HZ1053;
        private XRTableCell HZ1051;
        private XRLine xrLine1;

        public XtraReport流域接纳工业废水及处理情况2_2()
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
            int year = AreaRules.年份;
            // groups[i] names the basin that filters[i] selects. Codes such as 410000 appear in
            // both filters, but the HZ003 test keeps each HZ1 row in only one basin.
            string[] groups = { "长江", "黄河" };
            string[] filters = {
                "HZ1.HZ003 = '长江' and HZ1.HC101 in ('310000', '320000', '330000', '340000', '360000', "
                    + "'410000', '420000', '430000', '450000', '500000', '510000', '520000', '530000', '610000', "
                    + "'620000', '630000')",
                "HZ1.HZ003 = '黄河' and HZ1.HC101 in ('140000', '150000', '370000', '410000', '610000', "
                    + "'620000', '630000', '640000')" };

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            fields = "round(HZ1.HZ1055,2) as HZ1055, round(HZ1.HZ1056,2) as HZ1056, round(HZ1.HZ1057,2) as HZ1057, "
                + "round(HZ1.HZ1054,2) as HZ1054, round(HZ1.HZ1053,2) as HZ1053, round(HZ1.HZ1051,2) as HZ1051";
            sums = "round(sum(HZ1.HZ1055),2) as HZ1055, round(sum(HZ1.HZ1056),2) as HZ1056, "
                + "round(sum(HZ1.HZ1057),2) as HZ1057, round(sum(HZ1.HZ1054),2) as HZ1054, "
                + "round(sum(HZ1.HZ1053),2) as HZ1053, round(sum(HZ1.HZ1051),2) as HZ1051";

            //总计
            sql = "select '总计' as HZ003, '' as HC102, " + sums + " from HZ1 "
                + "where HZ1.HJ1001 = ? and HZ1.HZ001 = 'F' "
                + "and ((" + string.Join(") or (", filters) + "))";
            // With two filters the condition reads ((长江 filter) or (黄河 filter)). The returned
            // table sets the column layout that all later rows must match.
            dataTable = sqlImp.SqlExcute(sql, year);
            for (int i = 0; i < groups.Length; i++)
            {
                // This is the position where the basin's rows start, and it is used to put the
                // basin name on the first of them.
                first = dataTable.Rows.Count;
                where = " where HZ1.HJ1001 = ? and HZ1.HZ001 = 'F' and " + filters[i];
                //各地区
                sql = "select '' as HZ003, HC1.HC102 as HC102, " + fields + " from HC1 inner join HZ1 "
                    + "on HC1.HC101 = HZ1.HC101" + where + " order by HZ1.HC101";
                sqlImp.SqlExcute(sql, year);
                foreach (DataRow row in sqlImp.dataTable.Rows)
                {
                    // ItemArray is added by position, which relies on the area select producing
                    // HZ003, HC102 and the six rounded values in the same order as the total
                    // query.
                    dataTable.Rows.Add(row.ItemArray);
                }
                //合计
                if (groups.Length > 1 && sqlImp.dataTable.Rows.Count > 1)
                {
                    sql = "select '' as HZ003, '合计' as HC102, " + sums + " from HZ1" + where;
                    // A sum with no group by yields one row even when no row matches, so Rows[0]
                    // exists. A basin with a single area gets no 合计 row.
                    dataTable.Rows.Add(sqlImp.SqlExcute(sql, year).Rows[0].ItemArray);
                }
                if (dataTable.Rows.Count > first)
                {
                    // If the basin returned no rows, nothing is labelled and the basin does not
                    // appear in the output.
                    dataTable.Rows[first]["HZ003"] = groups[i];
                }
            }

            // The bindings use the same table as DataSource, so the detail band prints one line
            // per row, in the order built above.
            this.DataSource = dataTable;
            xrGroup.DataBindings.Add("Text", dataTable, "HZ003");
            xrArea.DataBindings.Add("Text", dataTable, "HC102");
            HZ1055.DataBindings.Add("Text", dataTable, "HZ1055");
            HZ1056.DataBindings.Add("Text", dataTable, "HZ1056");
            HZ1057.DataBindings.Add("Text", dataTable, "HZ1057");
            HZ1054.DataBindings.Add("Text", dataTable, "HZ1054");
            HZ1053.DataBindings.Add("Text", dataTable, "HZ1053");
            HZ1051.DataBindings.Add("Text", dataTable, "HZ1051");
        }
    }
}
