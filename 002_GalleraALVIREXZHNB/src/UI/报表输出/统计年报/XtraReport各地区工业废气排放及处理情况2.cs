/*
 * Builds the second yearly table, which holds four sulphur dioxide removal measures for each
 * region. QuerySql must run before the report is shown. It sets the year label and reads eight
 * years of national totals ending at 年份. It then appends that year's province rows to the same
 * DataTable and binds HC102 and HZ1067–HZ1070 to the detail cells, whose positions match the four
 * header columns.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区工业废气排放及处理情况2 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrRegion;
        private XRTableCell HZ1067;
        private XRTableCell HZ1068;
        private XRTableCell HZ1069;
        private XRTableCell HZ1070;
        private XRLine xrLine1;

        public XtraReport各地区工业废气排放及处理情况2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区工业废气排放及处理情况（二）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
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
            sql = "select HJ1001 & '' as HC102, round(HZ1067,2) as HZ1067, round(HZ1068,2) as HZ1068, round(HZ1069,2) as HZ1069, round(HZ1070,2) as HZ1070 from HZ1 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '总计' order by HJ1001";
            // With 年份 = N, the rows are years N-7 to N, sorted ascending. The year is turned into
            // text so it can sit in the region column.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ1067,2) as HZ1067, round(HZ1068,2) as HZ1068, round(HZ1069,2) as HZ1069, round(HZ1070,2) as HZ1070 from HZ1, HC1 where HZ1.HJ1001 = ? and HZ1.HZ003 = '总计' and HC1.HC101 = HZ1.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Values are copied by position into new rows of the first table. Both selects
                // must therefore list the five columns in the same order.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Each cell takes the column of its own name. HC102 carries either a year or a
            // province name.
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ1067.DataBindings.Add("Text", dataTable, "HZ1067");
            HZ1068.DataBindings.Add("Text", dataTable, "HZ1068");
            HZ1069.DataBindings.Add("Text", dataTable, "HZ1069");
            HZ1070.DataBindings.Add("Text", dataTable, "HZ1070");
        }

        #endregion
    }
}
