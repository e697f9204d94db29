/*
 * Builds the rows for a basin table and binds them to the report's detail cells. QuerySql runs
 * every query for AreaRules.年份 and starts with one all-basin total row. For each basin it then
 * appends that basin's area rows and, when there are several, a subtotal row. It must run before
 * the report is shown, because only it sets DataSource, the adapter, the year label and the
 * bindings.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport流域接纳工业废水及处理情况3 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrGroup;
        private XRTableCell xrArea;
        private XRTableCell HZ1052;
        private XRTableCell HZ1048;
        private XRTableCell HZ1050;
        private XRTableCell HZ1049;
        private XRLine xrLine1;

        public XtraReport流域接纳工业废水及处理情况3()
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
            string[] groups = { "辽河", "海河", "淮河", "松花江", "珠江" };
            // filters[i] must belong to groups[i], because the loop indexes both arrays with the
            // same i.
            string[] filters = {
                "HZ1.HZ003 = '辽河' and HZ1.HC101 in ('150000', '210000', '220000')",
                "HZ1.HZ003 = '海河' and HZ1.HC101 in ('110000', '120000', '130000', '140000', '150000', "
                    + "'370000', '410000')",
                "HZ1.HZ003 = '淮河' and HZ1.HC101 in ('320000', '340000', '370000', '410000')",
                "HZ1.HZ003 = '松花江' and HZ1.HC101 in ('150000', '220000', '230000')",
                "HZ1.HZ003 = '珠江' and HZ1.HC101 in ('360000', '430000', '440000', '450000', '520000', "
                    + "'530000')" };

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            fields = "round(HZ1.HZ1052,2) as HZ1052, round(HZ1.HZ1048,2) as HZ1048, round(HZ1.HZ1050,2) as HZ1050, "
                + "round(HZ1.HZ1049,2) as HZ1049";
            sums = "round(sum(HZ1.HZ1052),2) as HZ1052, round(sum(HZ1.HZ1048),2) as HZ1048, "
                + "round(sum(HZ1.HZ1050),2) as HZ1050, round(sum(HZ1.HZ1049),2) as HZ1049";

            //总计
            sql = "select '总计' as HZ003, '' as HC102, " + sums + " from HZ1 "
                + "where HZ1.HJ1001 = ? and HZ1.HZ001 = 'F' "
                + "and ((" + string.Join(") or (", filters) + "))";
            // Each HZ1 row matches at most the one filter for its own HZ003, so joining the
            // filters with or counts it once. All later rows are appended to this returned table.
            dataTable = sqlImp.SqlExcute(sql, year);
            for (int i = 0; i < groups.Length; i++)
            {
                // Marks where this basin's rows will start, so its name can be written on that row
                // afterwards.
                first = dataTable.Rows.Count;
                where = " where HZ1.HJ1001 = ? and HZ1.HZ001 = 'F' and " + filters[i];
                //各地区
                sql = "select '' as HZ003, HC1.HC102 as HC102, " + fields + " from HC1 inner join HZ1 "
                    + "on HC1.HC101 = HZ1.HC101" + where + " order by HZ1.HC101";
                sqlImp.SqlExcute(sql, year);
                // Rows are copied by position, which works because all three queries select HZ003,
                // HC102 and the four measures in the same order.
                foreach (DataRow row in sqlImp.dataTable.Rows)
                {
                    dataTable.Rows.Add(row.ItemArray);
                }
                //合计
                if (groups.Length > 1 && sqlImp.dataTable.Rows.Count > 1)
                {
                    // The subtotal rounds the raw sum, so it can differ from the shown area
                    // values: two areas of 1.004 show 1.00 each but subtotal 2.01. It reads HZ1
                    // without the HC1 join.
                    sql = "select '' as HZ003, '合计' as HC102, " + sums + " from HZ1" + where;
                    dataTable.Rows.Add(sqlImp.SqlExcute(sql, year).Rows[0].ItemArray);
                }
                // A basin with no rows adds nothing and its name is skipped. Otherwise only its
                // first row carries the name, and the rest keep an empty HZ003.
                if (dataTable.Rows.Count > first)
                {
                    dataTable.Rows[first]["HZ003"] = groups[i];
                }
            }

            this.DataSource = dataTable;
            xrGroup.DataBindings.Add("Text", dataTable, "HZ003");
            xrArea.DataBindings.Add("Text", dataTable, "HC102");
            HZ1052.DataBindings.Add("Text", dataTable, "HZ1052");
            HZ1048.DataBindings.Add("Text", dataTable, "HZ1048");
            HZ1050.DataBindings.Add("Text", dataTable, "HZ1050");
            HZ1049.DataBindings.Add("Text", dataTable, "HZ1049");
        }
    }
}
