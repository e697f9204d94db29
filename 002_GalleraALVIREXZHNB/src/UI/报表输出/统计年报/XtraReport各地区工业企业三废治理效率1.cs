/*
 * Builds one table of rate figures for a report year and binds it to the report's detail row, with
 * the national rows first and the province rows after. QuerySql runs two parameterised queries
 * through SqlImplimentation. The first query creates the DataTable, and the second query's rows
 * are appended to it. Four of the rates are computed in SQL as a ratio times 100, rounded to two
 * decimals. QuerySql must run before rendering, because the designer adds no bindings.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区工业企业三废治理效率1 : XtraReport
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
        /// <summary>
        /// Holds the year as text on the national rows and the province name on the province rows.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ1041;
        private XRTableCell HZ1035;
        private XRTableCell HZ1071DBL;
        private XRTableCell HZ1077DBL;
        private XRTableCell HZ1080DBL;
        private XRTableCell HZ1083DBL;
        private XRLine xrLine1;

        public XtraReport各地区工业企业三废治理效率1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区工业企业三废治理效率（一）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //全国近八年的值，年份写在地区列
            sql = "select HJ1001 & '' as HC102, round(HZ1041,2) as HZ1041, round(HZ1035,2) as HZ1035, round((HZ1073+HZ1075)/HZ1071*100,2) as HZ1071DBL, round(HZ1078/HZ1077*100,2) as HZ1077DBL, round(HZ1081/HZ1080*100,2) as HZ1080DBL, round(HZ1084/HZ1083*100,2) as HZ1083DBL from HZ1 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '总计' order by HJ1001";
            // & '' turns the year into text to match HC102. Between is inclusive, so year Y gives
            // up to eight rows, Y-7 through Y. In the rate columns, HZ1078 = 45 and HZ1077 = 60
            // give round(45/60*100,2) = 75.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ1041,2) as HZ1041, round(HZ1035,2) as HZ1035, round((HZ1073+HZ1075)/HZ1071*100,2) as HZ1071DBL, round(HZ1078/HZ1077*100,2) as HZ1077DBL, round(HZ1081/HZ1080*100,2) as HZ1080DBL, round(HZ1084/HZ1083*100,2) as HZ1083DBL from HZ1, HC1 where HZ1.HJ1001 = ? and HZ1.HZ003 = '总计' and HC1.HC101 = HZ1.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // The rows are appended by position, so this select must keep the first query's column
            // order and expressions.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Bindings find columns by alias, so the aliases here, in both queries and in the
            // designer's cells must match.
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ1041.DataBindings.Add("Text", dataTable, "HZ1041");
            HZ1035.DataBindings.Add("Text", dataTable, "HZ1035");
            HZ1071DBL.DataBindings.Add("Text", dataTable, "HZ1071DBL");
            HZ1077DBL.DataBindings.Add("Text", dataTable, "HZ1077DBL");
            HZ1080DBL.DataBindings.Add("Text", dataTable, "HZ1080DBL");
            HZ1083DBL.DataBindings.Add("Text", dataTable, "HZ1083DBL");
        }

        #endregion
    }
}
