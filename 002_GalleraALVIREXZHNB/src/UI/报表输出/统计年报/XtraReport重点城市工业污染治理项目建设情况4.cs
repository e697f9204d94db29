/*
 * Fills a banded report with one year's figures. QuerySql reads the year from AreaRules.年份 and
 * shows it in labYear. It fetches a single total row and then one row per city, and appends the
 * city rows to the total's table. It then binds the detail cells to that table's columns. The
 * constructor must run first, because InitializeComponent creates the cells that QuerySql binds.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市工业污染治理项目建设情况4 : XtraReport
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
        private XRTableCell xrCity;
        /// <summary>
        /// These detail cells are named after the columns they show, and QuerySql binds each one's
        /// Text to that column.
        /// </summary>
        private XRTableCell HZ222;
        private XRTableCell HZ223;
        private XRTableCell HZ224;
        private XRTableCell HZ225;
        private XRTableCell HZ226;
        private XRTableCell HZ237;
        private XRTableCell HZ238;
        private XRTableCell HZ239;
        private XRLine xrLine1;

        public XtraReport重点城市工业污染治理项目建设情况4()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 重点城市工业污染治理项目建设情况（四）的数据：全国重点城市的总计行，再是各重点城市的行。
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
            sql = "select '总计' as HC102, round(HZ222,2) as HZ222, round(HZ223,2) as HZ223, round(HZ224,2) as HZ224, round(HZ225,2) as HZ225, round(HZ226,2) as HZ226, round(HZ237,2) as HZ237, round(HZ238,2) as HZ238, round(HZ239,2) as HZ239 from HZ2 where HJ1001 = ? and HC101 = '100000' and HZ003 = '重点城市'";
            // The ? placeholder takes the year. The returned table becomes the only report source,
            // so the total row always prints first.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各重点城市（HC1.HC103 = -1）
            sql = "select HC1.HC102 as HC102, round(HZ222,2) as HZ222, round(HZ223,2) as HZ223, round(HZ224,2) as HZ224, round(HZ225,2) as HZ225, round(HZ226,2) as HZ226, round(HZ237,2) as HZ237, round(HZ238,2) as HZ238, round(HZ239,2) as HZ239 from HZ2, HC1 where HZ2.HJ1001 = ? and HC1.HC103 = -1 and HC1.HC101 = HZ2.HC101 and HZ2.HZ003 = '重点城市' order by HC1.HC101";
            // Rows are kept only where HC1.HC103 = -1 and the HC101 codes match, and they come
            // back sorted by HC1.HC101.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Values are added by ItemArray position, so both SELECT lists must keep the same
                // column count and order.
                dataTable.Rows.Add(row.ItemArray);
            }

            // The bindings name the same table as DataSource, so each detail row prints one row of
            // it.
            this.DataSource = dataTable;
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ222.DataBindings.Add("Text", dataTable, "HZ222");
            HZ223.DataBindings.Add("Text", dataTable, "HZ223");
            HZ224.DataBindings.Add("Text", dataTable, "HZ224");
            HZ225.DataBindings.Add("Text", dataTable, "HZ225");
            HZ226.DataBindings.Add("Text", dataTable, "HZ226");
            HZ237.DataBindings.Add("Text", dataTable, "HZ237");
            HZ238.DataBindings.Add("Text", dataTable, "HZ238");
            HZ239.DataBindings.Add("Text", dataTable, "HZ239");
        }

        #endregion
    }
}
