/*
 * Fills a yearly report for key cities from table HZ4 for the year in AreaRules.年份: a total row
 * first, then one row per city. QuerySql runs two queries through SqlImplimentation and appends
 * the city rows to the total query's DataTable. It then sets that table as the report's data
 * source and binds each detail cell to its column. QuerySql writes into the controls that
 * InitializeComponent creates, so the constructor must run first.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市污水处理情况2 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Detail-row cells that QuerySql binds to the SQL column alias of the same name; xrCity
        /// takes HC102.
        /// </summary>
        private XRTableCell xrCity;
        private XRTableCell HZ417;
        private XRTableCell HZ419;
        private XRTableCell HZ420;
        private XRTableCell HZ421;
        private XRTableCell HZ422;
        private XRTableCell HZ423;
        private XRTableCell HZ424;
        private XRTableCell HZ425;
        private XRLine xrLine1;

        /// <summary>
        /// Only builds the layout; the report has no data until QuerySql is called.
        /// </summary>
        public XtraReport重点城市污水处理情况2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 重点城市污水处理情况（二）的数据：全国重点城市的总计行，再是各重点城市的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //全国重点城市的总计
            sql = "select '总计' as HC102, round(HZ417,2) as HZ417, round(HZ419,2) as HZ419, round(HZ420,2) as HZ420, round(HZ421,2) as HZ421, round(HZ422,2) as HZ422, round(HZ423,2) as HZ423, round(HZ424,2) as HZ424, round(HZ425,2) as HZ425 from HZ4 where HJ1001 = ? and HC101 = '100000' and HZ003 = '重点城市'";
            // The total query's result becomes the table that the city rows are appended to, so
            // the total always prints first. round(...,2) keeps two decimals, so 3.14159 becomes
            // 3.14.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各重点城市（HC1.HC103 = -1）
            sql = "select HC1.HC102 as HC102, round(HZ417,2) as HZ417, round(HZ419,2) as HZ419, round(HZ420,2) as HZ420, round(HZ421,2) as HZ421, round(HZ422,2) as HZ422, round(HZ423,2) as HZ423, round(HZ424,2) as HZ424, round(HZ425,2) as HZ425 from HZ4, HC1 where HZ4.HJ1001 = ? and HC1.HC103 = -1 and HC1.HC101 = HZ4.HC101 and HZ4.HZ003 = '重点城市' order by HC1.HC101";
            // Values are copied through ItemArray because a DataRow owned by another table can't
            // be added directly. They match by position, so both SELECT lists must keep the same
            // column order. If no city rows come back, only the total row prints.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            // Renaming a SQL alias means changing the matching column name in the binding below.
            this.DataSource = dataTable;
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ417.DataBindings.Add("Text", dataTable, "HZ417");
            HZ419.DataBindings.Add("Text", dataTable, "HZ419");
            HZ420.DataBindings.Add("Text", dataTable, "HZ420");
            HZ421.DataBindings.Add("Text", dataTable, "HZ421");
            HZ422.DataBindings.Add("Text", dataTable, "HZ422");
            HZ423.DataBindings.Add("Text", dataTable, "HZ423");
            HZ424.DataBindings.Add("Text", dataTable, "HZ424");
            HZ425.DataBindings.Add("Text", dataTable, "HZ425");
        }

        #endregion
    }
}
