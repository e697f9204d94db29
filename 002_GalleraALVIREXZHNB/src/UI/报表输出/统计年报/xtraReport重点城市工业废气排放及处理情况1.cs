/*
 * Builds part one of the key-city industrial waste gas report for one year. The constructor only
 * lays out the bands and cells, so QuerySql must be called before the report is shown to load data
 * and bind the detail cells. QuerySql runs two queries with the same column list, puts the
 * per-city rows after a single total row, and makes that combined table the report's data source.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class xtraReport重点城市工业废气排放及处理情况1 : XtraReport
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
        /// <summary>
        /// Each detail cell's name matches a column alias in QuerySql, and its Text is bound to the
        /// column of that name.
        /// </summary>
        private XRTableCell xrCity;
        private XRTableCell HZ1058;
        private XRTableCell HZ1059;
        private XRTableCell HZ1060;
        private XRTableCell HZ1011;
        private XRTableCell HZ1012;
        private XRTableCell HZ1014;
        private XRLine xrLine1;

        public xtraReport重点城市工业废气排放及处理情况1()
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
            // The year fills the header label and is the value bound to the ? placeholder in both
            // queries.
            int year = AreaRules.年份;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // All figures are rounded to two decimals in SQL, so a stored 1234.5678 prints as
            // 1234.57.
            fields = "round(HZ1.HZ1058,2) as HZ1058, round(HZ1.HZ1059,2) as HZ1059, round(HZ1.HZ1060,2) as HZ1060, "
                + "round(HZ1.HZ1011,2) as HZ1011, round(HZ1.HZ1012,2) as HZ1012, round(HZ1.HZ1014,2) as HZ1014";

            //总计
            sql = "select '总计' as HC102, " + fields + " from HZ1 where HZ1.HJ1001 = ? and HZ1.HC101 = '100000' "
                + "and HZ1.HZ003 = '重点城市'";
            // This returned table holds the total row and then receives the city rows, so the
            // total always prints first.
            dataTable = sqlImp.SqlExcute(sql, year);

            //各重点城市
            sql = "select HC1.HC102 as HC102, " + fields + " from HC1, HZ1 where HZ1.HJ1001 = ? and HC1.HC103 = -1 "
                + "and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";
            sqlImp.SqlExcute(sql, year);
            // Rows are copied by position through ItemArray. This works only because both queries
            // select HC102 followed by the same six fields in the same order, so changing one
            // SELECT without the other would shift values into the wrong columns.
            foreach (DataRow row in sqlImp.dataTable.Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ1058.DataBindings.Add("Text", dataTable, "HZ1058");
            HZ1059.DataBindings.Add("Text", dataTable, "HZ1059");
            HZ1060.DataBindings.Add("Text", dataTable, "HZ1060");
            HZ1011.DataBindings.Add("Text", dataTable, "HZ1011");
            HZ1012.DataBindings.Add("Text", dataTable, "HZ1012");
            HZ1014.DataBindings.Add("Text", dataTable, "HZ1014");
        }
    }
}
