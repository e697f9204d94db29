/*
 * Fills a yearly report with one grand-total row followed by one row per industry. QuerySql runs
 * two parameterized queries through SqlImplimentation, merges their rows into a single DataTable
 * and binds the detail cells to its columns. The constructor's InitializeComponent must have run
 * first so that the cells exist.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业废气排放及处理情况2 : XtraReport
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
        /// Each HZH cell is named after the query column it is bound to in QuerySql.
        /// </summary>
        private XRTableCell HZH1062;
        private XRTableCell HZH1063;
        private XRTableCell HZH1064;
        private XRTableCell HZH1065;
        private XRTableCell HZH1066;
        private XRTableCell HZH1067;
        private XRLine xrLine1;

        public XtraReport按行业分重点调查工业废气排放及处理情况2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业废气排放及处理情况（二）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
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
            sql = "select '行业总计' as HZ003, round(sum(HZH1062),2) as HZH1062, round(sum(HZH1063),2) as HZH1063, round(sum(HZH1064),2) as HZH1064, round(sum(HZH1065),2) as HZH1065, round(sum(HZH1066),2) as HZH1066, round(sum(HZH1067),2) as HZH1067 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            // The columns of this first table set the schema for every row. An aggregate with no
            // GROUP BY always returns one row, so if no data matches, the total row still appears
            // with null sums.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1062,2) as HZH1062, round(HZH1063,2) as HZH1063, round(HZH1064,2) as HZH1064, round(HZH1065,2) as HZH1065, round(HZH1066,2) as HZH1066, round(HZH1067,2) as HZH1067 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            // The inner join drops HZH1 rows whose HZ003 has no HC32.HC302 match. A code that HC32
            // matches twice appears twice.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray is added by position, so this query must keep the same column count
                // and order as the total query. Adding these rows after the total keeps the total
                // as the first row.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1062.DataBindings.Add("Text", dataTable, "HZH1062");
            HZH1063.DataBindings.Add("Text", dataTable, "HZH1063");
            HZH1064.DataBindings.Add("Text", dataTable, "HZH1064");
            HZH1065.DataBindings.Add("Text", dataTable, "HZH1065");
            HZH1066.DataBindings.Add("Text", dataTable, "HZH1066");
            HZH1067.DataBindings.Add("Text", dataTable, "HZH1067");
        }

        #endregion
    }
}
