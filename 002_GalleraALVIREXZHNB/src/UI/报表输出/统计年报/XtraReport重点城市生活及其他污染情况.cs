/*
 * Builds the yearly key-city report from table HZ6 for the year in AreaRules.年份: a total row, then
 * each city ordered by HC101. QuerySql merges the results of two queries into one DataTable. That
 * table becomes the report's data source, and each detail cell is bound to a column of it. Call
 * QuerySql after construction, because it fills labYear and the cells made by InitializeComponent.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市生活及其他污染情况 : XtraReport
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
        private XRTableCell xrCity;
        /// <summary>
        /// Detail cells are named after the SQL aliases they are bound to in QuerySql.
        /// </summary>
        private XRTableCell HZ609;
        private XRTableCell HZ610;
        private XRTableCell HZ615;
        private XRTableCell HZ619;
        private XRTableCell HZ620;
        private XRTableCell HZ621;
        private XRTableCell HZ622;
        private XRLine xrLine1;

        /// <summary>
        /// Creates bands and controls only; data is loaded by a separate call to QuerySql.
        /// </summary>
        public XtraReport重点城市生活及其他污染情况()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 重点城市生活及其他污染情况的数据：全国重点城市的总计行，再是各重点城市的行。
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
            sql = "select '总计' as HC102, round(HZ609,2) as HZ609, round(HZ610,2) as HZ610, round(HZ615,2) as HZ615, round(HZ619,2) as HZ619, round(HZ620,2) as HZ620, round(HZ621,2) as HZ621, round(HZ622,2) as HZ622 from HZ6 where HJ1001 = ? and HC101 = '100000' and HZ003 = '重点城市'";
            // This result keeps the total query's column layout and receives the city rows below
            // it, so '总计' always heads the table. Each figure is rounded to two decimals, so 7.256
            // shows as 7.26.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各重点城市（HC1.HC103 = -1）
            sql = "select HC1.HC102 as HC102, round(HZ609,2) as HZ609, round(HZ610,2) as HZ610, round(HZ615,2) as HZ615, round(HZ619,2) as HZ619, round(HZ620,2) as HZ620, round(HZ621,2) as HZ621, round(HZ622,2) as HZ622 from HZ6, HC1 where HZ6.HJ1001 = ? and HC1.HC103 = -1 and HC1.HC101 = HZ6.HC101 and HZ6.HZ003 = '重点城市' order by HC1.HC101";
            // Copying ItemArray avoids adding a DataRow that already belongs to another table,
            // which ADO.NET rejects. The copy is positional, so the eight columns must stay in the
            // same order in both queries. An empty result adds nothing.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            // Each binding's column name must equal an alias in the SELECT lists above.
            this.DataSource = dataTable;
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ609.DataBindings.Add("Text", dataTable, "HZ609");
            HZ610.DataBindings.Add("Text", dataTable, "HZ610");
            HZ615.DataBindings.Add("Text", dataTable, "HZ615");
            HZ619.DataBindings.Add("Text", dataTable, "HZ619");
            HZ620.DataBindings.Add("Text", dataTable, "HZ620");
            HZ621.DataBindings.Add("Text", dataTable, "HZ621");
            HZ622.DataBindings.Add("Text", dataTable, "HZ622");
        }

        #endregion
    }
}
