/*
 * Builds the data for a yearly by-industry summary table from HZH1, limited to the year in
 * AreaRules.年份 and to rows with HZ001 = '5' and HC101 = '100000'. QuerySql runs a totals query and
 * a per-industry query, appends the second result to the first, and binds the combined table to
 * the report. Each detail cell is 175 or 103 units wide, like the header title above it, and is
 * bound by column name. The constructor sets no data, so QuerySql has to run before the report is
 * shown.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业汇总情况 : XtraReport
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
        private XRTableCell xrIndustry;
        private XRTableCell HZH1004;
        private XRTableCell HZH1005;
        private XRTableCell HZH1007;
        private XRTableCell HZH1029;
        private XRTableCell HZH1030;
        private XRTableCell HZH1031;
        private XRTableCell HZH1032;
        private XRLine xrLine1;

        public XtraReport按行业分重点调查工业汇总情况()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业汇总情况（一）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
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
            sql = "select '行业总计' as HZ003, round(sum(HZH1004),2) as HZH1004, round(sum(HZH1005),2) as HZH1005, round(sum(HZH1007),2) as HZH1007, round(sum(HZH1029),2) as HZH1029, round(sum(HZH1030),2) as HZH1030, round(sum(HZH1031),2) as HZH1031, round(sum(HZH1032),2) as HZH1032 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1004,2) as HZH1004, round(HZH1005,2) as HZH1005, round(HZH1007,2) as HZH1007, round(HZH1029,2) as HZH1029, round(HZH1030,2) as HZH1030, round(HZH1031,2) as HZH1031, round(HZH1032,2) as HZH1032 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // The copy is positional, so both selects must list the same columns in the same
                // order; these rows land after the totals row.
                dataTable.Rows.Add(row.ItemArray);
            }

            // The same table feeds both the report and every binding, so the totals row is the
            // first detail row.
            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1004.DataBindings.Add("Text", dataTable, "HZH1004");
            HZH1005.DataBindings.Add("Text", dataTable, "HZH1005");
            HZH1007.DataBindings.Add("Text", dataTable, "HZH1007");
            HZH1029.DataBindings.Add("Text", dataTable, "HZH1029");
            HZH1030.DataBindings.Add("Text", dataTable, "HZH1030");
            HZH1031.DataBindings.Add("Text", dataTable, "HZH1031");
            HZH1032.DataBindings.Add("Text", dataTable, "HZH1032");
        }

        #endregion
    }
}
