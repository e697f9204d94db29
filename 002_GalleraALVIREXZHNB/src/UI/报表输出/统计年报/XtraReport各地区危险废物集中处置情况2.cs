/*
 * Fills the report with one table: first the national figures (region code 100000) for the eight
 * years ending at AreaRules.年份, each labelled by its year in the region column, then that year's
 * figures for every province. QuerySql runs both queries through one SqlImplimentation, appends
 * the province rows to the first result and binds each detail cell to its column. The constructor
 * must run first so that labYear and the cells exist.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区危险废物集中处置情况2 : XtraReport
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
        /// Shows HC102, which holds the year on national rows and the province name on province
        /// rows.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ308;
        private XRTableCell HZ309;
        private XRTableCell HZ310;
        private XRTableCell HZ311;
        private XRTableCell HZ312;
        private XRTableCell HZ313;
        private XRTableCell HZ314;
        private XRTableCell HZ315;
        private XRTableCell HZ316;
        private XRTableCell HZ317;
        private XRLine xrLine1;

        public XtraReport各地区危险废物集中处置情况2()
        {
            // Creates the bands and cells that QuerySql later fills and binds.
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区危险废物集中处置情况（二）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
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
            sql = "select HJ1001 & '' as HC102, round(HZ308,2) as HZ308, round(HZ309,2) as HZ309, round(HZ310,2) as HZ310, round(HZ311,2) as HZ311, round(HZ312,2) as HZ312, round(HZ313,2) as HZ313, round(HZ314,2) as HZ314, round(HZ315,2) as HZ315, round(HZ316,2) as HZ316, round(HZ317,2) as HZ317 from HZ3 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '原表' order by HJ1001";
            // With 年份 = 2008 the two parameters are 2001 and 2008, so this gives up to eight
            // national rows in year order.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ308,2) as HZ308, round(HZ309,2) as HZ309, round(HZ310,2) as HZ310, round(HZ311,2) as HZ311, round(HZ312,2) as HZ312, round(HZ313,2) as HZ313, round(HZ314,2) as HZ314, round(HZ315,2) as HZ315, round(HZ316,2) as HZ316, round(HZ317,2) as HZ317 from HZ3, HC1 where HZ3.HJ1001 = ? and HZ3.HZ003 = '原表' and HC1.HC101 = HZ3.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // A code passes if it ends in 0000 but not in 00000: 110000 is kept, while the
            // national code 100000 is dropped, so the national row does not appear twice.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Rows.Add with an object array fills the columns by position, so this select list
                // must keep the same column order as the first query.
                dataTable.Rows.Add(row.ItemArray);
            }

            // The merged rows print the national years first, then the provinces in code order.
            this.DataSource = dataTable;
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ308.DataBindings.Add("Text", dataTable, "HZ308");
            HZ309.DataBindings.Add("Text", dataTable, "HZ309");
            HZ310.DataBindings.Add("Text", dataTable, "HZ310");
            HZ311.DataBindings.Add("Text", dataTable, "HZ311");
            HZ312.DataBindings.Add("Text", dataTable, "HZ312");
            HZ313.DataBindings.Add("Text", dataTable, "HZ313");
            HZ314.DataBindings.Add("Text", dataTable, "HZ314");
            HZ315.DataBindings.Add("Text", dataTable, "HZ315");
            HZ316.DataBindings.Add("Text", dataTable, "HZ316");
            HZ317.DataBindings.Add("Text", dataTable, "HZ317");
        }

        #endregion
    }
}
