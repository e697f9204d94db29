/*
 * Builds the yearly key-city table of industrial waste-gas treatment figures. QuerySql fetches a
 * total row and then one row per key city for AreaRules.年份, and merges them into one DataTable. It
 * then binds the city name and HZ1061 to HZ1066 to the detail cells. The constructor builds the
 * layout through InitializeComponent, but QuerySql sets DataSource, so it has to run before the
 * report is shown.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市工业废气排放及处理情况4 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrCity;
        private XRTableCell HZ1061;
        private XRTableCell HZ1062;
        private XRTableCell HZ1063;
        private XRTableCell HZ1064;
        private XRTableCell HZ1065;
        private XRTableCell HZ1066;
        private XRLine xrLine1;

        public XtraReport重点城市工业废气排放及处理情况4()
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
            // There are six values, each rounded to two decimals. The total query and the city
            // query both list HC102 and then these columns in the same order, and the copy loop
            // below depends on that order.
            fields = "round(HZ1.HZ1061,2) as HZ1061, round(HZ1.HZ1062,2) as HZ1062, round(HZ1.HZ1063,2) as HZ1063, "
                + "round(HZ1.HZ1064,2) as HZ1064, round(HZ1.HZ1065,2) as HZ1065, round(HZ1.HZ1066,2) as HZ1066";

            //总计
            sql = "select '总计' as HC102, " + fields + " from HZ1 where HZ1.HJ1001 = ? and HZ1.HC101 = '100000' "
                + "and HZ1.HZ003 = '重点城市'";
            // The ? takes year. The total row is the one with code '100000', and the city rows are
            // appended to this returned table afterwards.
            dataTable = sqlImp.SqlExcute(sql, year);

            //各重点城市
            sql = "select HC1.HC102 as HC102, " + fields + " from HC1, HZ1 where HZ1.HJ1001 = ? and HC1.HC103 = -1 "
                + "and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";
            // Only key cities whose HC1 row has HC103 = -1 are selected, in HC1.HC101 order. The
            // return value is ignored, and the rows are read from sqlImp.dataTable.
            sqlImp.SqlExcute(sql, year);
            foreach (DataRow row in sqlImp.dataTable.Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Bindings match by column name, so renaming a select alias breaks the binding of its
            // cell.
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ1061.DataBindings.Add("Text", dataTable, "HZ1061");
            HZ1062.DataBindings.Add("Text", dataTable, "HZ1062");
            HZ1063.DataBindings.Add("Text", dataTable, "HZ1063");
            HZ1064.DataBindings.Add("Text", dataTable, "HZ1064");
            HZ1065.DataBindings.Add("Text", dataTable, "HZ1065");
            HZ1066.DataBindings.Add("Text", dataTable, "HZ1066");
        }
    }
}
