/*
 * Produces the third part of the same yearly table: a 行业总计 row summed over all industries, then
 * each industry's row in HC32.HC301 order. QuerySql fetches both sets for AreaRules.年份, appends
 * the second set into the first set's DataTable and binds the seven detail cells to it. It has to
 * be called after the constructor.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业废气排放及处理情况3 : XtraReport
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
        /// Field names match the column names bound in QuerySql.
        /// </summary>
        private XRTableCell HZH1068;
        private XRTableCell HZH1069;
        private XRTableCell HZH1070;
        private XRTableCell HZH1072;
        private XRTableCell HZH1073;
        private XRTableCell HZH1075;
        private XRLine xrLine1;

        public XtraReport按行业分重点调查工业废气排放及处理情况3()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业废气排放及处理情况（三）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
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
            sql = "select '行业总计' as HZ003, round(sum(HZH1068),2) as HZH1068, round(sum(HZH1069),2) as HZH1069, round(sum(HZH1070),2) as HZH1070, round(sum(HZH1072),2) as HZH1072, round(sum(HZH1073),2) as HZH1073, round(sum(HZH1075),2) as HZH1075 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            // The total sums raw values before rounding, while detail rows round each value, so
            // the total can differ from the rows shown. For example, 1.004 and 1.004 show as 1.00
            // each, but their total is 2.008, shown as 2.01.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1068,2) as HZH1068, round(HZH1069,2) as HZH1069, round(HZH1070,2) as HZH1070, round(HZH1072,2) as HZH1072, round(HZH1073,2) as HZH1073, round(HZH1075,2) as HZH1075 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            // Only HZH1 rows whose HZ003 finds an HC32.HC302 are listed. The same filters as the
            // total apply, so the total can include industries that this list leaves out.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Rows go in by position into the total's table, so both SELECT lists must stay in
                // step column for column.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1068.DataBindings.Add("Text", dataTable, "HZH1068");
            HZH1069.DataBindings.Add("Text", dataTable, "HZH1069");
            HZH1070.DataBindings.Add("Text", dataTable, "HZH1070");
            HZH1072.DataBindings.Add("Text", dataTable, "HZH1072");
            HZH1073.DataBindings.Add("Text", dataTable, "HZH1073");
            HZH1075.DataBindings.Add("Text", dataTable, "HZH1075");
        }

        #endregion
    }
}
