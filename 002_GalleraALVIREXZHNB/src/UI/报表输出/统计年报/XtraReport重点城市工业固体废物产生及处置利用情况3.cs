/*
 * Builds the yearly key-city table of industrial solid waste figures. QuerySql runs two queries
 * for AreaRules.年份, puts the total row first and the per-city rows after it in one DataTable, and
 * binds that table to the detail cells. The constructor only builds the layout. QuerySql sets
 * DataSource and the bindings, so it must be called before the report is previewed or printed.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市工业固体废物产生及处置利用情况3 : XtraReport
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
        private XRTableCell xrTableCell9;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// QuerySql binds each detail cell below to the result column of the same name; xrCity
        /// takes HC102, which holds either the city name or the total label.
        /// </summary>
        private XRTableCell xrCity;
        private XRTableCell HZ1104;
        private XRTableCell HZ1105;
        private XRTableCell HZ1106;
        private XRTableCell HZ1107;
        private XRTableCell HZ1108;
        private XRTableCell HZ1109;
        private XRTableCell HZ1112;
        private XRTableCell HZ1113;
        private XRLine xrLine1;

        public XtraReport重点城市工业固体废物产生及处置利用情况3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取 AreaRules.年份 的数据：重点城市总计一行，再按行政区代码各重点城市一行。
        /// </summary>
        public void QuerySql()
        {
            string fields = null;
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;
            int year = AreaRules.年份;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // This select list is shared by both queries, and each value is rounded to two
            // decimals. Both queries put HC102 first and then this list.
            fields = "round(HZ1.HZ1104,2) as HZ1104, round(HZ1.HZ1105,2) as HZ1105, round(HZ1.HZ1106,2) as HZ1106, "
                + "round(HZ1.HZ1107,2) as HZ1107, round(HZ1.HZ1108,2) as HZ1108, round(HZ1.HZ1109,2) as HZ1109, "
                + "round(HZ1.HZ1112,2) as HZ1112, round(HZ1.HZ1113,2) as HZ1113";

            //总计
            sql = "select '总计' as HC102, " + fields + " from HZ1 where HZ1.HJ1001 = ? and HZ1.HC101 = '100000' "
                + "and HZ1.HZ003 = '重点城市'";
            // The ? placeholder takes year. The table returned here becomes the report's table, so
            // any total row comes before the city rows.
            dataTable = sqlImp.SqlExcute(sql, year);

            //各重点城市
            sql = "select HC1.HC102 as HC102, " + fields + " from HC1, HZ1 where HZ1.HJ1001 = ? and HC1.HC103 = -1 "
                + "and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";
            // The return value is not used here; the city rows are read from sqlImp.dataTable
            // instead. Only HC1 rows with HC103 = -1 are included, in HC1.HC101 order.
            sqlImp.SqlExcute(sql, year);
            foreach (DataRow row in sqlImp.dataTable.Rows)
            {
                // ItemArray hands over values by position, so the two select lists must keep the
                // same column order.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ1104.DataBindings.Add("Text", dataTable, "HZ1104");
            HZ1105.DataBindings.Add("Text", dataTable, "HZ1105");
            HZ1106.DataBindings.Add("Text", dataTable, "HZ1106");
            HZ1107.DataBindings.Add("Text", dataTable, "HZ1107");
            HZ1108.DataBindings.Add("Text", dataTable, "HZ1108");
            HZ1109.DataBindings.Add("Text", dataTable, "HZ1109");
            HZ1112.DataBindings.Add("Text", dataTable, "HZ1112");
            HZ1113.DataBindings.Add("Text", dataTable, "HZ1113");
        }
    }
}
