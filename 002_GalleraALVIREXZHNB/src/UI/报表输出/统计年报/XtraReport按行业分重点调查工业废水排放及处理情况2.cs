/*
 * Fills a DevExpress report with one year's figures per industry for rows with HZ001 = '5' and
 * HC101 = '100000'. QuerySql takes the year from AreaRules.年份 and runs a totals query and a
 * per-industry query through one SqlImplimentation. It appends the second result's rows to the
 * first table, makes that table the report's DataSource, and binds each detail cell to the column
 * of the same name. QuerySql has to run before the report is shown, because the cells have no
 * bindings until it does.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业废水排放及处理情况2 : XtraReport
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
        private XRTableCell xrIndustry;
        /// <summary>
        /// Cells HZH1037 to HZH1042 carry the names of the result columns that QuerySql binds them
        /// to, in detail-row order from left to right.
        /// </summary>
        private XRTableCell HZH1037;
        private XRTableCell HZH1038;
        private XRTableCell HZH1039;
        private XRTableCell HZH1040;
        private XRTableCell HZH1041;
        private XRTableCell HZH1042;
        private XRLine xrLine1;

        public XtraReport按行业分重点调查工业废水排放及处理情况2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业废水排放及处理情况（二）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //行业总计
            sql = "select '行业总计' as HZ003, round(sum(HZH1037),2) as HZH1037, round(sum(HZH1038),2) as HZH1038, round(sum(HZH1039),2) as HZH1039, round(sum(HZH1040),2) as HZH1040, round(sum(HZH1041),2) as HZH1041, round(sum(HZH1041)/sum(HZH1038)*100,2) as HZH1042 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            // The totals table is the one the industry rows are appended to, so the 行业总计 row
            // always prints first. Its HZH1042 is recomputed from the sums rather than summed:
            // sums of 30 for HZH1041 and 120 for HZH1038 give 30/120*100 = 25.00.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1037,2) as HZH1037, round(HZH1038,2) as HZH1038, round(HZH1039,2) as HZH1039, round(HZH1040,2) as HZH1040, round(HZH1041,2) as HZH1041, round(HZH1042,2) as HZH1042 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            // The inner join keeps only industries whose HZ003 matches some HC32.HC302, ordered by
            // HC301, while the totals row above sums every filtered HZH1 row.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray is copied by position, so both queries must list the same seven
                // columns in the same order.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1037.DataBindings.Add("Text", dataTable, "HZH1037");
            HZH1038.DataBindings.Add("Text", dataTable, "HZH1038");
            HZH1039.DataBindings.Add("Text", dataTable, "HZH1039");
            HZH1040.DataBindings.Add("Text", dataTable, "HZH1040");
            HZH1041.DataBindings.Add("Text", dataTable, "HZH1041");
            HZH1042.DataBindings.Add("Text", dataTable, "HZH1042");
        }

        #endregion
    }
}
