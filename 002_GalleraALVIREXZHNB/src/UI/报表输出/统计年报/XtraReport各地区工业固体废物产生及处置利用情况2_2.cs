/*
 * Fills the continuation of part two of the regional solid-waste report, using columns HZ1100 to
 * HZ1104. QuerySql must be called after construction and before display, because it sets the
 * header year, loads the data and binds the cells. National rows for eight years come first, then
 * one row per province for the chosen year, all in a single DataTable.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区工业固体废物产生及处置利用情况2_2 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Bound to HC102, which carries the year text on national rows and the province name on
        /// province rows.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ1100;
        private XRTableCell HZ1101;
        private XRTableCell HZ1102;
        private XRTableCell HZ1103;
        private XRTableCell HZ1104;
        private XRLine xrLine1;

        public XtraReport各地区工业固体废物产生及处置利用情况2_2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区工业固体废物产生及处置利用情况（二续）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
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
            sql = "select HJ1001 & '' as HC102, round(HZ1100,2) as HZ1100, round(HZ1101,2) as HZ1101, round(HZ1102,2) as HZ1102, round(HZ1103,2) as HZ1103, round(HZ1104,2) as HZ1104 from HZ1 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '总计' order by HJ1001";
            // Both ends of the range are included, so 年份 = 2012 gives at most eight national rows,
            // 2005 through 2012. Each year is made text so it can share the HC102 column with the
            // province names.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ1100,2) as HZ1100, round(HZ1101,2) as HZ1101, round(HZ1102,2) as HZ1102, round(HZ1103,2) as HZ1103, round(HZ1104,2) as HZ1104 from HZ1, HC1 where HZ1.HJ1001 = ? and HZ1.HZ003 = '总计' and HC1.HC101 = HZ1.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // Only province codes pass: '320000' ends in four zeros but not five, the national
            // '100000' ends in five, and '320100' does not end in four.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray is added by position, so the second select must keep the first one's
                // column count and order.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Binding is by column name, so the aliases in both queries must keep matching the
            // names used here.
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ1100.DataBindings.Add("Text", dataTable, "HZ1100");
            HZ1101.DataBindings.Add("Text", dataTable, "HZ1101");
            HZ1102.DataBindings.Add("Text", dataTable, "HZ1102");
            HZ1103.DataBindings.Add("Text", dataTable, "HZ1103");
            HZ1104.DataBindings.Add("Text", dataTable, "HZ1104");
        }

        #endregion
    }
}
