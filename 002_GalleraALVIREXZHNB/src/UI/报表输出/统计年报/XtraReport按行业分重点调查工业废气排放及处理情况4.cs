/*
 * Loads the yearly figures for AreaRules.年份 into one DataTable and binds it to the detail cells.
 * The first row is the summed 行业总计 row and the remaining rows are per-industry rows. QuerySql must
 * run before the report is shown, because the constructor only builds the controls and leaves
 * DataSource unset.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业废气排放及处理情况4 : XtraReport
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
        /// Each cell is named after a result column, and QuerySql binds it to the column of the
        /// same name.
        /// </summary>
        private XRTableCell HZH1077;
        private XRTableCell HZH1078;
        private XRTableCell HZH1080;
        private XRTableCell HZH1081;
        private XRTableCell HZH1083;
        private XRTableCell HZH1084;
        private XRLine xrLine1;

        public XtraReport按行业分重点调查工业废气排放及处理情况4()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业废气排放及处理情况（四）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            // Hands the report the adapter exposed by the same SqlImplimentation instance that
            // runs both queries below.
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //行业总计
            sql = "select '行业总计' as HZ003, round(sum(HZH1077),2) as HZH1077, round(sum(HZH1078),2) as HZH1078, round(sum(HZH1080),2) as HZH1080, round(sum(HZH1081),2) as HZH1081, round(sum(HZH1083),2) as HZH1083, round(sum(HZH1084),2) as HZH1084 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            // An aggregate with no GROUP BY always returns exactly one row, so the total row
            // always comes first in the table. If no HZH1 row matches the filters, its sums are
            // NULL. Values are rounded to 2 places after summing, and the year fills the
            // positional ? placeholder.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1077,2) as HZH1077, round(HZH1078,2) as HZH1078, round(HZH1080,2) as HZH1080, round(HZH1081,2) as HZH1081, round(HZH1083,2) as HZH1083, round(HZH1084,2) as HZH1084 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            // This is an inner join on HC32.HC302 = HZH1.HZ003, so an industry with no matching
            // HC32 row is left out here. It is still counted in the total above, which has no
            // join, so the listed rows may not add up to the total.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Rows are copied by position through ItemArray, so both SELECT lists must keep
                // the same column count and order.
                dataTable.Rows.Add(row.ItemArray);
            }

            // The Detail band repeats once per table row, and each binding below reads its column
            // by name from the current row.
            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1077.DataBindings.Add("Text", dataTable, "HZH1077");
            HZH1078.DataBindings.Add("Text", dataTable, "HZH1078");
            HZH1080.DataBindings.Add("Text", dataTable, "HZH1080");
            HZH1081.DataBindings.Add("Text", dataTable, "HZH1081");
            HZH1083.DataBindings.Add("Text", dataTable, "HZH1083");
            HZH1084.DataBindings.Add("Text", dataTable, "HZH1084");
        }

        #endregion
    }
}
