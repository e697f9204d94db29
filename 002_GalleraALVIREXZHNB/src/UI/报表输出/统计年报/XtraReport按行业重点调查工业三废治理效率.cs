/*
 * Builds the yearly report of pollution-control rates by industry. All rows go into one DataTable
 * that the detail-row cells are bound to: first an "行业总计" row made from ratios of summed columns,
 * then one row per industry. The constructor only lays out the bands, so QuerySql must run before
 * the report is shown.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport按行业重点调查工业三废治理效率 : XtraReport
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
        private XRTableCell HZH1042;
        private XRTableCell HZH1036;
        private XRTableCell HZH1072DBL;
        private XRTableCell HZH1081DBL;
        private XRTableCell HZH1084DBL;
        private XRTableCell HZH1106;
        private XRTableCell HZH1109CZL;
        private XRLine xrLine1;

        public XtraReport按行业重点调查工业三废治理效率()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 按行业重点调查工业“三废”治理效率的数据：行业总计行，再是各行业的行（全国，HZ001 = '5'）。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            // The header year and the "?" parameter of both queries come from AreaRules.年份, so
            // they always match.
            labYear.Text = AreaRules.年份.ToString();

            //行业总计
            sql = "select '行业总计' as HZ003, round(sum(HZH1041)/sum(HZH1038)*100,2) as HZH1042, round(sum(HZH1010)/sum(HZH1008)*100,2) as HZH1036, round((sum(HZH1074)+sum(HZH1076))/sum(HZH1072)*100,2) as HZH1072DBL, round(sum(HZH1082)/sum(HZH1081)*100,2) as HZH1081DBL, round(sum(HZH1085)/sum(HZH1084)*100,2) as HZH1084DBL, round(sum(HZH1096)/(sum(HZH1086)+sum(HZH1105))*100,2) as HZH1106, round(sum(HZH1109)/sum(HZH1086)*100,2) as HZH1109CZL from HZH1 where HJ1001 = ? and HZ001 = '5' and HC101 = '100000'";
            // The total row divides sums rather than averaging rates. For example, if HZH1041 sums
            // to 45 and HZH1038 to 60, HZH1042 is round(45/60*100,2) = 75.00. This returned table
            // also sets the column schema for the rows appended below.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各行业，按HC32的行业代码排列
            sql = "select HZH1.HZ003 as HZ003, round(HZH1042,2) as HZH1042, round(HZH1036,2) as HZH1036, round((HZH1074+HZH1076)/HZH1072*100,2) as HZH1072DBL, round(HZH1082/HZH1081*100,2) as HZH1081DBL, round(HZH1085/HZH1084*100,2) as HZH1084DBL, round(HZH1106,2) as HZH1106, round(HZH1109/HZH1086*100,2) as HZH1109CZL from HZH1, HC32 where HZH1.HJ1001 = ? and HZH1.HZ001 = '5' and HZH1.HC101 = '100000' and HC32.HC302 = HZH1.HZ003 order by HC32.HC301";
            // The join on HC302 = HZ003 keeps only industries listed in HC32 and orders them by
            // HC301. HZH1042, HZH1036 and HZH1106 are read as stored, and the other rates are
            // recomputed per row.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray is copied by position, so both selects must list the same eight
                // columns in the same order.
                dataTable.Rows.Add(row.ItemArray);
            }

            // The bindings name the query aliases, so renaming an alias in either select leaves
            // its cell without a matching column.
            this.DataSource = dataTable;
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1042.DataBindings.Add("Text", dataTable, "HZH1042");
            HZH1036.DataBindings.Add("Text", dataTable, "HZH1036");
            HZH1072DBL.DataBindings.Add("Text", dataTable, "HZH1072DBL");
            HZH1081DBL.DataBindings.Add("Text", dataTable, "HZH1081DBL");
            HZH1084DBL.DataBindings.Add("Text", dataTable, "HZH1084DBL");
            HZH1106.DataBindings.Add("Text", dataTable, "HZH1106");
            HZH1109CZL.DataBindings.Add("Text", dataTable, "HZH1109CZL");
        }

        #endregion
    }
}
