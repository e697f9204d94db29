/*
 * Builds the data behind a landscape summary table. QuerySql reads up to eight years of national
 * totals and then the current year's per-province totals from HZ1, merges them into one DataTable,
 * and binds the Detail cells to its columns. The year comes from AreaRules.年份, which also fills
 * the header label. QuerySql has to run before the report is rendered, because the DataSource and
 * the cell bindings are only set there.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区汇总工业企业概况2 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Region cell of the Detail row, bound to HC102. It shows a year on national rows and a
        /// province name on province rows.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ1010;
        private XRTableCell HZ1011;
        private XRTableCell HZ1012;
        private XRTableCell HZ1013;
        private XRTableCell HZ1014;
        private XRTableCell HZ1015;
        private XRTableCell HZ1016;
        private XRTableCell HZ1017;
        private XRTableCell HZ1018;
        private XRLine xrLine1;

        /// <summary>
        /// The constructor only builds the layout; there is no data and no binding until QuerySql
        /// is called.
        /// </summary>
        public XtraReport各地区汇总工业企业概况2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区汇总工业企业概况（二）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            // The report takes the adapter of the same SqlImplimentation instance that runs both
            // queries below.
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //全国近八年的值，年份写在地区列
            sql = "select HJ1001 & '' as HC102, round(HZ1010,2) as HZ1010, round(HZ1011,2) as HZ1011, round(HZ1012,2) as HZ1012, round(HZ1013,2) as HZ1013, round(HZ1014,2) as HZ1014, round(HZ1015,2) as HZ1015, round(HZ1016,2) as HZ1016, round(HZ1017,2) as HZ1017, round(HZ1018,2) as HZ1018 from HZ1 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '总计' order by HJ1001";
            // The range is inclusive, so with 年份 = 2010 it covers 2003 through 2010, at most eight
            // rows. Concatenating HJ1001 with '' turns the year into text, so it can share the
            // HC102 column with province names.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ1010,2) as HZ1010, round(HZ1011,2) as HZ1011, round(HZ1012,2) as HZ1012, round(HZ1013,2) as HZ1013, round(HZ1014,2) as HZ1014, round(HZ1015,2) as HZ1015, round(HZ1016,2) as HZ1016, round(HZ1017,2) as HZ1017, round(HZ1018,2) as HZ1018 from HZ1, HC1 where HZ1.HJ1001 = ? and HZ1.HZ003 = '总计' and HC1.HC101 = HZ1.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // A province code ends in 0000 but not in 00000, so 110000 is kept while 100000,
            // already shown as the national rows, is left out.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Values are appended by position, so both selects must list their ten columns in
                // the same order. The column types come from the first query's table.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Each cell binds to the column of the same name in the merged table.
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ1010.DataBindings.Add("Text", dataTable, "HZ1010");
            HZ1011.DataBindings.Add("Text", dataTable, "HZ1011");
            HZ1012.DataBindings.Add("Text", dataTable, "HZ1012");
            HZ1013.DataBindings.Add("Text", dataTable, "HZ1013");
            HZ1014.DataBindings.Add("Text", dataTable, "HZ1014");
            HZ1015.DataBindings.Add("Text", dataTable, "HZ1015");
            HZ1016.DataBindings.Add("Text", dataTable, "HZ1016");
            HZ1017.DataBindings.Add("Text", dataTable, "HZ1017");
            HZ1018.DataBindings.Add("Text", dataTable, "HZ1018");
        }

        #endregion
    }
}
