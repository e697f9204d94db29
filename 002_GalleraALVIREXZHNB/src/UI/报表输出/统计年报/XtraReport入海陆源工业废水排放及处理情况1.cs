/*
 * Fills a row-per-record annual report of industrial wastewater for each sea area. QuerySql takes
 * the year from AreaRules.年份 and runs two queries on one SqlImplimentation. It appends the rows of
 * the second result to the first table, sets that table as the report's DataSource and binds one
 * cell to each column, so the Detail band prints once per row. The constructor only builds the
 * layout, so QuerySql must run before preview or print.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport入海陆源工业废水排放及处理情况1 : XtraReport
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
        private XRTableCell xrSea;
        private XRTableCell xrRegion;
        private XRTableCell HZ1003;
        private XRTableCell HZ1037;
        private XRTableCell HZ1038;
        private XRTableCell HZ1036;
        private XRTableCell HZ1040;
        private XRTableCell HZ1041;
        private XRLine xrLine1;

        public XtraReport入海陆源工业废水排放及处理情况1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 入海陆源工业废水排放及处理情况（一）的数据：各海域的总计行，再是各海域的全国及各省的行（HZ001 = 'A'）。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            // The header label shows the same year that both queries use as their HJ1001 filter.
            labYear.Text = AreaRules.年份.ToString();

            //各海域的总计
            sql = "select '总计' as HZ003, '' as HC102, round(sum(HZ1003),2) as HZ1003, round(sum(HZ1037),2) as HZ1037, round(sum(HZ1038),2) as HZ1038, round(sum(HZ1036),2) as HZ1036, round(sum(HZ1040),2) as HZ1040, round(sum(HZ1040)/sum(HZ1037)*100,2) as HZ1041 from HZ1 where HJ1001 = ? and HC101 = '100000' and HZ001 = 'A'";
            // The total row sums the HZ1 records coded HC101 '100000'. It recomputes HZ1041 as
            // sum(HZ1040)/sum(HZ1037)*100 rather than summing the HZ1041 values. For example, sums
            // of 30 and 120 give round(25.0, 2) = 25.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各海域的全国及各省
            sql = "select HZ1.HZ003 as HZ003, HC1.HC102 as HC102, round(HZ1003,2) as HZ1003, round(HZ1037,2) as HZ1037, round(HZ1038,2) as HZ1038, round(HZ1036,2) as HZ1036, round(HZ1040,2) as HZ1040, round(HZ1041,2) as HZ1041 from HZ1, HC1 where HZ1.HJ1001 = ? and HZ1.HZ001 = 'A' and HC1.HC101 = HZ1.HC101 and right(HC1.HC101,4) = '0000' order by HZ1.HZ002, HZ1.HC101";
            // Rows.Add(ItemArray) copies values by position, so both queries must return the same
            // eight columns in the same order. right(HC1.HC101,4) = '0000' keeps codes such as
            // '210000' and '100000'. These rows follow the total row, sorted by HZ002 and then
            // HC101.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Each cell binds by column alias, so these names must match the aliases used in both
            // queries.
            xrSea.DataBindings.Add("Text", dataTable, "HZ003");
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ1003.DataBindings.Add("Text", dataTable, "HZ1003");
            HZ1037.DataBindings.Add("Text", dataTable, "HZ1037");
            HZ1038.DataBindings.Add("Text", dataTable, "HZ1038");
            HZ1036.DataBindings.Add("Text", dataTable, "HZ1036");
            HZ1040.DataBindings.Add("Text", dataTable, "HZ1040");
            HZ1041.DataBindings.Add("Text", dataTable, "HZ1041");
        }

        #endregion
    }
}
