/*
 * Fills the two-control-zone domestic and other sulfur dioxide and soot emission report for the
 * year in AreaRules.年份. QuerySql runs a totals query and a per-region query through
 * SqlImplimentation, then appends the second result onto the first table so the total row prints
 * first. It then binds the four detail cells to that combined table. The constructor only lays out
 * the controls, so QuerySql must run before the report is shown.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport两控区生活及其他二氧化硫和烟尘排放情况 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Bound to HZ003, the zone column, which is '总计' on the total row.
        /// </summary>
        private XRTableCell xrZone;
        /// <summary>
        /// Bound to HC102, the region name, which is empty on the total row.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ620;
        private XRTableCell HZ621;
        private XRLine xrLine1;

        public XtraReport两控区生活及其他二氧化硫和烟尘排放情况()
        {
            // Builds the layout only; no data source is set until QuerySql runs.
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// “两控区”生活及其他二氧化硫和烟尘排放情况的数据：两控区的总计行，再是两控区的全国及各省的行（HZ001 = 'B'）。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //酸雨控制区和二氧化硫控制区的总计
            sql = "select '总计' as HZ003, '' as HC102, round(sum(HZ620),2) as HZ620, round(sum(HZ621),2) as HZ621 from HZ6 where HJ1001 = ? and HC101 = '100000' and HZ001 = 'B'";
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //酸雨控制区和二氧化硫控制区的全国及各省
            sql = "select HZ6.HZ003 as HZ003, HC1.HC102 as HC102, round(HZ620,2) as HZ620, round(HZ621,2) as HZ621 from HZ6, HC1 where HZ6.HJ1001 = ? and HZ6.HZ001 = 'B' and HC1.HC101 = HZ6.HC101 and right(HC1.HC101,4) = '0000' order by HZ6.HZ003, HZ6.HC101";
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray copies values by position, so both select lists must keep the order
                // HZ003, HC102, HZ620, HZ621.
                dataTable.Rows.Add(row.ItemArray);
            }

            // The DataSource makes the detail band repeat once per row, with the total row first.
            this.DataSource = dataTable;
            xrZone.DataBindings.Add("Text", dataTable, "HZ003");
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ620.DataBindings.Add("Text", dataTable, "HZ620");
            HZ621.DataBindings.Add("Text", dataTable, "HZ621");
        }

        #endregion
    }
}
