/*
 * Builds the data for the report from table HZ4. The national rows (code 100000) for AreaRules.年份
 * and the seven years before it come first, with the year written in the region column. That
 * year's province rows follow. QuerySql merges both results into one DataTable, sets it as the
 * report's DataSource and binds the region cell and the HZ405–HZ412 cells by column name, so it
 * must be called after construction and before the report is shown.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区城市污水处理情况2 : XtraReport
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
        /// Bound to HC102: on national rows this is the year as text, and on province rows it is
        /// the province name.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ405;
        private XRTableCell HZ406;
        private XRTableCell HZ407;
        private XRTableCell HZ408;
        private XRTableCell HZ409;
        private XRTableCell HZ410;
        private XRTableCell HZ411;
        private XRTableCell HZ412;
        private XRLine xrLine1;

        public XtraReport各地区城市污水处理情况2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区城市污水处理情况（二）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            // The heading shows only the final year, even though the national rows reach back
            // seven years before it.
            labYear.Text = AreaRules.年份.ToString();

            //全国近八年的值，年份写在地区列
            sql = "select HJ1001 & '' as HC102, round(HZ405,2) as HZ405, round(HZ406,2) as HZ406, round(HZ407,2) as HZ407, round(HZ408,2) as HZ408, round(HZ409,2) as HZ409, round(HZ410,2) as HZ410, round(HZ411,2) as HZ411, round(HZ412,2) as HZ412 from HZ4 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '原表' order by HJ1001";
            // The year is concatenated into text so that it can share the HC102 column with the
            // province names. round(…,2) keeps two decimals.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ405,2) as HZ405, round(HZ406,2) as HZ406, round(HZ407,2) as HZ407, round(HZ408,2) as HZ408, round(HZ409,2) as HZ409, round(HZ410,2) as HZ410, round(HZ411,2) as HZ411, round(HZ412,2) as HZ412 from HZ4, HC1 where HZ4.HJ1001 = ? and HZ4.HZ003 = '原表' and HC1.HC101 = HZ4.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // right(…,4) = '0000' keeps province-level codes such as 110000, and right(…,5) <>
            // '00000' drops 100000, whose national values are already in the table.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // The row values are copied by position into the first query's columns, so both
                // select lists must keep the same order and count.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ405.DataBindings.Add("Text", dataTable, "HZ405");
            HZ406.DataBindings.Add("Text", dataTable, "HZ406");
            HZ407.DataBindings.Add("Text", dataTable, "HZ407");
            HZ408.DataBindings.Add("Text", dataTable, "HZ408");
            HZ409.DataBindings.Add("Text", dataTable, "HZ409");
            HZ410.DataBindings.Add("Text", dataTable, "HZ410");
            HZ411.DataBindings.Add("Text", dataTable, "HZ411");
            HZ412.DataBindings.Add("Text", dataTable, "HZ412");
        }

        #endregion
    }
}
