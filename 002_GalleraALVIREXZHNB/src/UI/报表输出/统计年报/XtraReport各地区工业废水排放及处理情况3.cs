/*
 * Builds the data for a DevExpress yearly report. QuerySql runs two queries through
 * SqlImplimentation and appends the second result to the table returned by the first. It then sets
 * that table as DataSource and binds the detail cells to its columns, so it has to run before the
 * report is rendered. Both queries select the same five rounded HZ1 columns, which keeps every row
 * the same shape.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区工业废水排放及处理情况3 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrYear;
        private XRTableCell xrArea;
        /// <summary>
        /// Each HZ cell has the name of the HZ1 column that QuerySql binds it to.
        /// </summary>
        private XRTableCell HZ1048;
        private XRTableCell HZ1042;
        private XRTableCell HZ1043;
        private XRTableCell HZ1049;
        private XRTableCell HZ1044;
        private XRLine xrLine1;

        public XtraReport各地区工业废水排放及处理情况3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取 AreaRules.年份 的数据：全国本年及前七年各一行，再按行政区代码各地区（省级）本年一行。
        /// </summary>
        public void QuerySql()
        {
            string fields = null;
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;
            // This static value drives both queries and is also printed in labYear.
            int year = AreaRules.年份;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // Both selects use this list and differ only in their first two columns, so the rows
            // keep the same column order when copied across. Every value is rounded to two
            // decimals.
            fields = "round(HZ1.HZ1048,2) as HZ1048, round(HZ1.HZ1042,2) as HZ1042, round(HZ1.HZ1043,2) as HZ1043, "
                + "round(HZ1.HZ1049,2) as HZ1049, round(HZ1.HZ1044,2) as HZ1044";

            //全国：本年及前七年
            sql = "select HZ1.HJ1001 as HJ1001, '' as HC102, " + fields + " from HZ1 where HZ1.HJ1001 between ? and ? "
                + "and HZ1.HC101 = '100000' and HZ1.HZ001 = '1' and HZ1.HZ003 = '总计' order by HZ1.HJ1001";
            // For year Y the between range is inclusive, so it covers Y-7 through Y, ordered by
            // year. HC102 is an empty string here, so the area cell stays blank on these rows.
            dataTable = sqlImp.SqlExcute(sql, year - 7, year);

            //各地区（省级）
            sql = "select null as HJ1001, HC1.HC102 as HC102, " + fields + " from HC1, HZ1 where HZ1.HJ1001 = ? "
                + "and HZ1.HZ001 = '1' and HZ1.HZ003 = '总计' and HC1.HC101 = HZ1.HC101 "
                + "and right(HC1.HC101, 4) = '0000' and right(HC1.HC101, 5) <> '00000' order by HC1.HC101";
            // The code filter keeps codes ending in four zeros but not five. '110000' passes,
            // while '110100' and '100000' fail, so the row picked by the first query is not
            // repeated. HJ1001 is null here, so the year cell is empty on regional rows.
            sqlImp.SqlExcute(sql, year);
            foreach (DataRow row in sqlImp.dataTable.Rows)
            {
                // ItemArray is added by position, not by name, so both selects must keep identical
                // column order and count.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrYear.DataBindings.Add("Text", dataTable, "HJ1001");
            xrArea.DataBindings.Add("Text", dataTable, "HC102");
            HZ1048.DataBindings.Add("Text", dataTable, "HZ1048");
            HZ1042.DataBindings.Add("Text", dataTable, "HZ1042");
            HZ1043.DataBindings.Add("Text", dataTable, "HZ1043");
            HZ1049.DataBindings.Add("Text", dataTable, "HZ1049");
            HZ1044.DataBindings.Add("Text", dataTable, "HZ1044");
        }
    }
}
