/*
 * Fills the third solid-waste table: national figures for the year in AreaRules.年份, with a total
 * row followed by one row per industry. Both queries filter HZH1 the same way (year parameter,
 * HZ001 = '5', HC101 = '100000'), and the industry rows are appended to the single-row total
 * result. Most total columns are rounded sums, but the percentage column HZH1106 is recomputed
 * from summed quantities. The combined table then feeds the report, with each cell bound to its
 * same-named column.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业固体废物产生及处置利用情况3 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel1;
        /// <summary>
        /// Its text is replaced with the year when QuerySql runs.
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
        private XRTableCell xrTableCell11;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Bound in QuerySql: xrIndustry to HZ003, and each HZH cell to the column that carries its
        /// name.
        /// </summary>
        private XRTableCell xrIndustry;
        private XRTableCell HZH1105;
        private XRTableCell HZH1106;
        private XRTableCell HZH1107;
        private XRTableCell HZH1108;
        private XRTableCell HZH1109;
        private XRTableCell HZH1110;
        private XRTableCell HZH1111;
        private XRTableCell HZH1112;
        private XRTableCell HZH1113;
        private XRTableCell HZH1114;
        private XRLine xrLine1;

        public XtraReport按行业分重点调查工业固体废物产生及处置利用情况3()
        {
            // QuerySql binds the cells created here, so it must be called after construction.
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业固体废物产生及处置利用情况（三）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            // Uses the adapter from the same SqlImplimentation that executes the queries.
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //行业总计
            sql = "select '行业总计' as HZ003, round(sum(HZH1105),2) as HZH1105, round(sum(HZH1096)/(sum(HZH1086)+sum(HZH1105))*100,2) as HZH1106, round(sum(HZH1107),2) as HZH1107, round(sum(HZH1108),2) as HZH1108, round(sum(HZH1109),2) as HZH1109, round(sum(HZH1110),2) as HZH1110, round(sum(HZH1111),2) as HZH1111, round(sum(HZH1112),2) as HZH1112, round(sum(HZH1113),2) as HZH1113, round(sum(HZH1114),2) as HZH1114 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            // HZH1106 is a rate, and summing rates would be meaningless, so the total row derives
            // it as sum(HZH1096)/(sum(HZH1086)+sum(HZH1105))*100. For example, sums of 30, 50 and
            // 10 give 30/60*100 = 50.00. The other columns are plain sums rounded to two decimals.
            // The aggregate always yields one row; with no matching data its values are NULL.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1105,2) as HZH1105, round(HZH1106,2) as HZH1106, round(HZH1107,2) as HZH1107, round(HZH1108,2) as HZH1108, round(HZH1109,2) as HZH1109, round(HZH1110,2) as HZH1110, round(HZH1111,2) as HZH1111, round(HZH1112,2) as HZH1112, round(HZH1113,2) as HZH1113, round(HZH1114,2) as HZH1114 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            // Industry rows use the stored per-row HZH1106 rather than recomputing it. The inner
            // join drops rows whose HZ003 has no HC302 match, although the total still includes
            // them.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Values are copied by position, so this select and the total select must keep the
                // same column order.
                dataTable.Rows.Add(row.ItemArray);
            }

            // Each table row produces one Detail band: the total first, then industries ordered by
            // HC301.
            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1105.DataBindings.Add("Text", dataTable, "HZH1105");
            HZH1106.DataBindings.Add("Text", dataTable, "HZH1106");
            HZH1107.DataBindings.Add("Text", dataTable, "HZH1107");
            HZH1108.DataBindings.Add("Text", dataTable, "HZH1108");
            HZH1109.DataBindings.Add("Text", dataTable, "HZH1109");
            HZH1110.DataBindings.Add("Text", dataTable, "HZH1110");
            HZH1111.DataBindings.Add("Text", dataTable, "HZH1111");
            HZH1112.DataBindings.Add("Text", dataTable, "HZH1112");
            HZH1113.DataBindings.Add("Text", dataTable, "HZH1113");
            HZH1114.DataBindings.Add("Text", dataTable, "HZH1114");
        }

        #endregion
    }
}
