/*
 * Builds the data for a yearly by-industry table from HZH1, limited to the year in AreaRules.年份
 * and to rows with HZ001 = '5' and HC101 = '100000'. QuerySql uses one SqlImplimentation to run a
 * totals query and then a per-industry query. It appends the second result to the DataTable
 * returned by the first, and makes that table the report's DataSource. It then binds xrIndustry
 * and HZH1049–HZH1058 to the columns of the same name. The constructor sets no data, so QuerySql
 * has to run before the report is shown.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业分重点调查工业废水排放及处理情况4 : XtraReport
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
        /// <summary>
        /// Detail-row cells, each named after the HZH1 column it shows; only these and labYear get
        /// values in QuerySql.
        /// </summary>
        private XRTableCell xrIndustry;
        private XRTableCell HZH1049;
        private XRTableCell HZH1050;
        private XRTableCell HZH1051;
        private XRTableCell HZH1052;
        private XRTableCell HZH1053;
        private XRTableCell HZH1054;
        private XRTableCell HZH1055;
        private XRTableCell HZH1056;
        private XRTableCell HZH1057;
        private XRTableCell HZH1058;
        private XRLine xrLine1;

        public XtraReport按行业分重点调查工业废水排放及处理情况4()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业分重点调查工业废水排放及处理情况（四）的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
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
            sql = "select '行业总计' as HZ003, round(sum(HZH1049),2) as HZH1049, round(sum(HZH1050),2) as HZH1050, round(sum(HZH1051),2) as HZH1051, round(sum(HZH1052),2) as HZH1052, round(sum(HZH1053),2) as HZH1053, round(sum(HZH1054),2) as HZH1054, round(sum(HZH1055),2) as HZH1055, round(sum(HZH1056),2) as HZH1056, round(sum(HZH1057),2) as HZH1057, round(sum(HZH1058),2) as HZH1058 from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1049,2) as HZH1049, round(HZH1050,2) as HZH1050, round(HZH1051,2) as HZH1051, round(HZH1052,2) as HZH1052, round(HZH1053,2) as HZH1053, round(HZH1054,2) as HZH1054, round(HZH1055,2) as HZH1055, round(HZH1056,2) as HZH1056, round(HZH1057,2) as HZH1057, round(HZH1058,2) as HZH1058 from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray is copied by position, so both selects must keep the same column order
                // and count; appended rows follow the totals row, which therefore prints first.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1049.DataBindings.Add("Text", dataTable, "HZH1049");
            HZH1050.DataBindings.Add("Text", dataTable, "HZH1050");
            HZH1051.DataBindings.Add("Text", dataTable, "HZH1051");
            HZH1052.DataBindings.Add("Text", dataTable, "HZH1052");
            HZH1053.DataBindings.Add("Text", dataTable, "HZH1053");
            HZH1054.DataBindings.Add("Text", dataTable, "HZH1054");
            HZH1055.DataBindings.Add("Text", dataTable, "HZH1055");
            HZH1056.DataBindings.Add("Text", dataTable, "HZH1056");
            HZH1057.DataBindings.Add("Text", dataTable, "HZH1057");
            HZH1058.DataBindings.Add("Text", dataTable, "HZH1058");
        }

        #endregion
    }
}
