/*
 * Builds the data for a DevExpress report of one year's six per-industry figures, for rows with
 * HZ001 = '5' and HC101 = '100000'. QuerySql shows the year from AreaRules.年份 and runs two queries
 * through one SqlImplimentation: first a totals row, then one row per industry. It appends the
 * industry rows to the totals table, sets that table as DataSource and binds every detail cell to
 * its same-named column. The report prints no figures unless QuerySql is called first.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业废水排放及处理情况3 : XtraReport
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
        /// Each of HZH1043 to HZH1048 is named after the column bound to it in QuerySql, in the
        /// order the detail row lays them out.
        /// </summary>
        private XRTableCell HZH1043;
        private XRTableCell HZH1044;
        private XRTableCell HZH1045;
        private XRTableCell HZH1046;
        private XRTableCell HZH1047;
        private XRTableCell HZH1048;
        private XRLine xrLine1;

        public XtraReport按行业分重点调查工业废水排放及处理情况3()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业废水排放及处理情况（三）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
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
            sql = "select '行业总计' as HZ003, round(sum(HZH1043),2) as HZH1043, round(sum(HZH1044),2) as HZH1044, round(sum(HZH1045),2) as HZH1045, round(sum(HZH1046),2) as HZH1046, round(sum(HZH1047),2) as HZH1047, round(sum(HZH1048),2) as HZH1048 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            // Unlike the companion reports' ratio column, all six totals here are plain rounded
            // sums. This table receives the industry rows below, which keeps 行业总计 as the first
            // printed row.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1043,2) as HZH1043, round(HZH1044,2) as HZH1044, round(HZH1045,2) as HZH1045, round(HZH1046,2) as HZH1046, round(HZH1047,2) as HZH1047, round(HZH1048,2) as HZH1048 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            // Only industries with a matching HC32.HC302 appear, sorted by HC301, whereas the
            // totals cover every HZH1 row passing the filters.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Values go in by position, so the column list here must stay aligned with the
                // totals query.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1043.DataBindings.Add("Text", dataTable, "HZH1043");
            HZH1044.DataBindings.Add("Text", dataTable, "HZH1044");
            HZH1045.DataBindings.Add("Text", dataTable, "HZH1045");
            HZH1046.DataBindings.Add("Text", dataTable, "HZH1046");
            HZH1047.DataBindings.Add("Text", dataTable, "HZH1047");
            HZH1048.DataBindings.Add("Text", dataTable, "HZH1048");
        }

        #endregion
    }
}
