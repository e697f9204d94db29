/*
 * Builds the landscape yearly table of urban sewage treatment (part three) from tables HZ4 and
 * HC1. The constructor only lays out the bands; QuerySql must then be called before the report is
 * rendered, since it loads the rows, sets the year label and binds every detail cell. It first
 * fetches the national rows for eight years ending at AreaRules.年份, then appends that year's
 * province rows to the same table, so one detail band prints both blocks in that order.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区城市污水处理情况3 : XtraReport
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
        /// Detail cells: xrRegion shows HC102, and each HZ cell shows the column of its own name.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ417;
        private XRTableCell HZ419;
        private XRTableCell HZ420;
        private XRTableCell HZ421;
        private XRTableCell HZ422;
        private XRTableCell HZ423;
        private XRTableCell HZ424;
        private XRTableCell HZ425;
        private XRTableCell HZ426;
        private XRTableCell HZ427;
        private XRLine xrLine1;

        /// <summary>
        /// Creates the bands and cells only; the cells stay empty until QuerySql adds their
        /// bindings.
        /// </summary>
        public XtraReport各地区城市污水处理情况3()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区城市污水处理情况（三）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            // The report is given the same adapter the queries use.
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //全国近八年的值，年份写在地区列
            sql = "select HJ1001 & '' as HC102, round(HZ417,2) as HZ417, round(HZ419,2) as HZ419, round(HZ420,2) as HZ420, round(HZ421,2) as HZ421, round(HZ422,2) as HZ422, round(HZ423,2) as HZ423, round(HZ424,2) as HZ424, round(HZ425,2) as HZ425, round(HZ426,2) as HZ426, round(HZ427,2) as HZ427 from HZ4 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '原表' order by HJ1001";
            // The year is concatenated into HC102 so it prints in the region column. Example: with
            // 年份 = 2008 the range is 2001 to 2008, giving up to eight rows sorted by year.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ417,2) as HZ417, round(HZ419,2) as HZ419, round(HZ420,2) as HZ420, round(HZ421,2) as HZ421, round(HZ422,2) as HZ422, round(HZ423,2) as HZ423, round(HZ424,2) as HZ424, round(HZ425,2) as HZ425, round(HZ426,2) as HZ426, round(HZ427,2) as HZ427 from HZ4, HC1 where HZ4.HJ1001 = ? and HZ4.HZ003 = '原表' and HC1.HC101 = HZ4.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // Example: a code of '110000' passes both filters, while '100000' fails the second, so
            // the national row is not repeated here.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Rows are copied by position, so both queries must select the same columns in the
                // same order.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Each cell's Text is bound to the column of the same name in the merged table.
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ417.DataBindings.Add("Text", dataTable, "HZ417");
            HZ419.DataBindings.Add("Text", dataTable, "HZ419");
            HZ420.DataBindings.Add("Text", dataTable, "HZ420");
            HZ421.DataBindings.Add("Text", dataTable, "HZ421");
            HZ422.DataBindings.Add("Text", dataTable, "HZ422");
            HZ423.DataBindings.Add("Text", dataTable, "HZ423");
            HZ424.DataBindings.Add("Text", dataTable, "HZ424");
            HZ425.DataBindings.Add("Text", dataTable, "HZ425");
            HZ426.DataBindings.Add("Text", dataTable, "HZ426");
            HZ427.DataBindings.Add("Text", dataTable, "HZ427");
        }

        #endregion
    }
}
