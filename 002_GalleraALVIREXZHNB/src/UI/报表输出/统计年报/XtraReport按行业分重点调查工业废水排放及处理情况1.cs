/*
 * Loads the yearly figures for AreaRules.年份 into one DataTable and binds it to the eight detail
 * cells of the landscape 900-wide table. The first row is the 行业总计 total and the per-industry rows
 * follow it. QuerySql must run before printing, since the constructor only builds the bands, the
 * header table and an empty detail table.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业废水排放及处理情况1 : XtraReport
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
        /// <summary>
        /// xrTable2 sits in the Detail band and is repeated for every data row, while xrTable1 in
        /// PageHeader holds the fixed column titles. Their cell widths line up one to one.
        /// </summary>
        private XRTableCell xrIndustry;
        private XRTableCell HZH1008;
        private XRTableCell HZH1009;
        private XRTableCell HZH1010;
        private XRTableCell HZH1036;
        private XRTableCell HZH1033;
        private XRTableCell HZH1034;
        private XRTableCell HZH1035;
        private XRLine xrLine1;

        public XtraReport按行业分重点调查工业废水排放及处理情况1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业废水排放及处理情况（一）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            // Hands the report the adapter exposed by the SqlImplimentation instance that runs
            // both queries.
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //行业总计
            sql = "select '行业总计' as HZ003, round(sum(HZH1008),2) as HZH1008, round(sum(HZH1009),2) as HZH1009, round(sum(HZH1010),2) as HZH1010, round(sum(HZH1010)/sum(HZH1008)*100,2) as HZH1036, round(sum(HZH1033),2) as HZH1033, round(sum(HZH1034),2) as HZH1034, round(sum(HZH1035),2) as HZH1035 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            // The total row's HZH1036 is recomputed from the summed columns rather than summed
            // itself. For example, sums of 30 for HZH1010 and 120 for HZH1008 give 30/120*100 =
            // 25. The query always yields one row, with NULL sums when nothing matches.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1008,2) as HZH1008, round(HZH1009,2) as HZH1009, round(HZH1010,2) as HZH1010, round(HZH1036,2) as HZH1036, round(HZH1033,2) as HZH1033, round(HZH1034,2) as HZH1034, round(HZH1035,2) as HZH1035 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            // Per-industry rows take the stored HZH1036 value. The inner join drops any industry
            // whose HZ003 has no HC32.HC302 match, although that industry still counts in the
            // total.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // The rows are appended by position, so this SELECT list must match the total
                // query column for column.
                dataTable.Rows.Add(row.ItemArray);
            }

            // Each binding reads its column by name from the current row of the Detail band.
            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1008.DataBindings.Add("Text", dataTable, "HZH1008");
            HZH1009.DataBindings.Add("Text", dataTable, "HZH1009");
            HZH1010.DataBindings.Add("Text", dataTable, "HZH1010");
            HZH1036.DataBindings.Add("Text", dataTable, "HZH1036");
            HZH1033.DataBindings.Add("Text", dataTable, "HZH1033");
            HZH1034.DataBindings.Add("Text", dataTable, "HZH1034");
            HZH1035.DataBindings.Add("Text", dataTable, "HZH1035");
        }

        #endregion
    }
}
