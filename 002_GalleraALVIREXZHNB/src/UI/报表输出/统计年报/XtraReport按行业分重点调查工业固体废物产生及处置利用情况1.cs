/*
 * Builds the first part of a per-industry report on solid waste output, disposal and use for the
 * year in AreaRules.年份, counting only records with HZ001 = '5' and HC101 = '100000'. After the
 * constructor lays out the bands, a caller must run QuerySql before rendering. It reads a totals
 * row, appends one row per industry, and binds the resulting table to the report and the detail
 * cells. Each detail cell is bound to the query column of the same name.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业固体废物产生及处置利用情况1 : XtraReport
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
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrIndustry;
        private XRTableCell HZH1086;
        private XRTableCell HZH1087;
        private XRTableCell HZH1088;
        private XRTableCell HZH1089;
        private XRTableCell HZH1090;
        private XRTableCell HZH1091;
        private XRTableCell HZH1092;
        private XRTableCell HZH1093;
        private XRTableCell HZH1094;
        private XRTableCell HZH1095;
        private XRLine xrLine1;

        /// <summary>
        /// The band and cell fields stay null until InitializeComponent builds them, so QuerySql
        /// works only after this constructor has run.
        /// </summary>
        public XtraReport按行业分重点调查工业固体废物产生及处置利用情况1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业固体废物产生及处置利用情况（一）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            // The heading year comes from the same value the queries filter on, so the title and
            // the data always match.
            labYear.Text = AreaRules.年份.ToString();

            //行业总计
            sql = "select '行业总计' as HZ003, round(sum(HZH1086),2) as HZH1086, round(sum(HZH1087),2) as HZH1087, round(sum(HZH1088),2) as HZH1088, round(sum(HZH1089),2) as HZH1089, round(sum(HZH1090),2) as HZH1090, round(sum(HZH1091),2) as HZH1091, round(sum(HZH1092),2) as HZH1092, round(sum(HZH1093),2) as HZH1093, round(sum(HZH1094),2) as HZH1094, round(sum(HZH1095),2) as HZH1095 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            // An aggregate query with no GROUP BY returns one row even when nothing matches, with
            // null sums in that case. So the total is always the first row, and its eleven columns
            // set the table's schema.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1086,2) as HZH1086, round(HZH1087,2) as HZH1087, round(HZH1088,2) as HZH1088, round(HZH1089,2) as HZH1089, round(HZH1090,2) as HZH1090, round(HZH1091,2) as HZH1091, round(HZH1092,2) as HZH1092, round(HZH1093,2) as HZH1093, round(HZH1094,2) as HZH1094, round(HZH1095,2) as HZH1095 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            // The inner join with HC32 drops any HZ003 that has no matching HC302. The remaining
            // rows are ordered by HC301, not by name.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray is copied by position, so both SELECT lists must keep the same column
                // order: HZ003, then HZH1086 through HZH1095.
                dataTable.Rows.Add(row.ItemArray);
            }

            // The detail band prints once for each table row, so the total comes first, followed
            // by each industry.
            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1086.DataBindings.Add("Text", dataTable, "HZH1086");
            HZH1087.DataBindings.Add("Text", dataTable, "HZH1087");
            HZH1088.DataBindings.Add("Text", dataTable, "HZH1088");
            HZH1089.DataBindings.Add("Text", dataTable, "HZH1089");
            HZH1090.DataBindings.Add("Text", dataTable, "HZH1090");
            HZH1091.DataBindings.Add("Text", dataTable, "HZH1091");
            HZH1092.DataBindings.Add("Text", dataTable, "HZH1092");
            HZH1093.DataBindings.Add("Text", dataTable, "HZH1093");
            HZH1094.DataBindings.Add("Text", dataTable, "HZH1094");
            HZH1095.DataBindings.Add("Text", dataTable, "HZH1095");
        }

        #endregion
    }
}
