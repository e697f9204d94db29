/*
 * Fills a yearly report with three values per region, each rounded to two decimals. The national
 * rows for eight years come first, then the province rows for the chosen year are appended to the
 * same table. That table then drives the detail band through cell bindings.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区生活及其他污染情况2 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrRegion;
        /// <summary>
        /// These detail cells are named after the HZ6 columns that QuerySql binds to them.
        /// </summary>
        private XRTableCell HZ620;
        private XRTableCell HZ621;
        private XRTableCell HZ622;
        private XRLine xrLine1;

        public XtraReport各地区生活及其他污染情况2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区生活及其他污染情况（二）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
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
            sql = "select HJ1001 & '' as HC102, round(HZ620,2) as HZ620, round(HZ621,2) as HZ621, round(HZ622,2) as HZ622 from HZ6 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '原表' order by HJ1001";
            // The parameters give an inclusive span from AreaRules.年份 - 7 to AreaRules.年份. For
            // example, 2012 yields 2005 to 2012. Each year is turned into text in HC102, which is
            // the column the region cell shows.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ620,2) as HZ620, round(HZ621,2) as HZ621, round(HZ622,2) as HZ622 from HZ6, HC1 where HZ6.HJ1001 = ? and HZ6.HZ003 = '原表' and HC1.HC101 = HZ6.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // Rows whose codes end in 0000 are kept, except codes ending in 00000. This excludes
            // 100000, the national row already fetched above.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // The values are copied by position, so the column list here must stay in step
                // with the first query.
                dataTable.Rows.Add(row.ItemArray);
            }

            // The binding column names must match the aliases in the SQL above.
            this.DataSource = dataTable;
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ620.DataBindings.Add("Text", dataTable, "HZ620");
            HZ621.DataBindings.Add("Text", dataTable, "HZ621");
            HZ622.DataBindings.Add("Text", dataTable, "HZ622");
        }

        #endregion
    }
}
