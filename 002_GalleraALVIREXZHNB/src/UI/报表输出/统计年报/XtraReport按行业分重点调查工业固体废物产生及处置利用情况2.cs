/*
 * Builds a national per-industry table of solid-waste figures for the year in AreaRules.年份 and
 * binds it to the report's detail cells. QuerySql runs two queries on HZH1 with the same filters
 * (year parameter, HZ001 = '5', HC101 = '100000'). The first sums every column into one total row.
 * The second returns one row per industry in HC32 code order, and these rows are appended under
 * the total. The finished table becomes the report's DataSource, and each cell is bound to the
 * column of the same name.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业固体废物产生及处置利用情况2 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel1;
        /// <summary>
        /// Page-header label whose design-time text is overwritten with the report year by
        /// QuerySql.
        /// </summary>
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Detail-band cells that print one row per data row; QuerySql binds xrIndustry to HZ003
        /// and each HZH cell to its same-named column.
        /// </summary>
        private XRTableCell xrIndustry;
        private XRTableCell HZH1096;
        private XRTableCell HZH1097;
        private XRTableCell HZH1098;
        private XRTableCell HZH1099;
        private XRTableCell HZH1100;
        private XRTableCell HZH1101;
        private XRTableCell HZH1102;
        private XRTableCell HZH1103;
        private XRTableCell HZH1104;
        private XRLine xrLine1;

        public XtraReport按行业分重点调查工业固体废物产生及处置利用情况2()
        {
            // Creates the bands and cells that QuerySql later binds, so QuerySql works only on a
            // constructed instance.
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业固体废物产生及处置利用情况（二）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            // The report's DataAdapter is the one held by the same SqlImplimentation instance that
            // runs both queries below.
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //行业总计
            sql = "select '行业总计' as HZ003, round(sum(HZH1096),2) as HZH1096, round(sum(HZH1097),2) as HZH1097, round(sum(HZH1098),2) as HZH1098, round(sum(HZH1099),2) as HZH1099, round(sum(HZH1100),2) as HZH1100, round(sum(HZH1101),2) as HZH1101, round(sum(HZH1102),2) as HZH1102, round(sum(HZH1103),2) as HZH1103, round(sum(HZH1104),2) as HZH1104 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            // Without GROUP BY the aggregate always returns exactly one row, even for a year with
            // no data; there every sum is NULL and prints empty. round(sum(x),2) keeps two
            // decimals, so a sum of 3.14159 becomes 3.14.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1096,2) as HZH1096, round(HZH1097,2) as HZH1097, round(HZH1098,2) as HZH1098, round(HZH1099,2) as HZH1099, round(HZH1100,2) as HZH1100, round(HZH1101,2) as HZH1101, round(HZH1102,2) as HZH1102, round(HZH1103,2) as HZH1103, round(HZH1104,2) as HZH1104 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            // The inner join keeps only HZH1 rows whose HZ003 equals an HC302. An industry missing
            // from HC32 is still counted in the total but gets no row of its own.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray adds values by position, so both selects must list their columns in
                // the same order. Swapping HZH1097 and HZH1098 in one of them would print those
                // values under each other's headers.
                dataTable.Rows.Add(row.ItemArray);
            }

            // The Detail band repeats once per table row, so the total prints first and the
            // industries follow in HC301 order.
            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1096.DataBindings.Add("Text", dataTable, "HZH1096");
            HZH1097.DataBindings.Add("Text", dataTable, "HZH1097");
            HZH1098.DataBindings.Add("Text", dataTable, "HZH1098");
            HZH1099.DataBindings.Add("Text", dataTable, "HZH1099");
            HZH1100.DataBindings.Add("Text", dataTable, "HZH1100");
            HZH1101.DataBindings.Add("Text", dataTable, "HZH1101");
            HZH1102.DataBindings.Add("Text", dataTable, "HZH1102");
            HZH1103.DataBindings.Add("Text", dataTable, "HZH1103");
            HZH1104.DataBindings.Add("Text", dataTable, "HZH1104");
        }

        #endregion
    }
}
