/*
 * Builds a landscape annual report table of thermal-power waste-gas figures: after construction,
 * QuerySql fills one DataTable with national rows for eight years followed by each province's rows
 * for the selected year, then binds every detail cell to a column of it. The detail band prints
 * one row per table row, so the national years come first and the provinces after them.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区火电行业工业废气排放及处理情况1 : XtraReport
    {
        /// <summary>
        /// Controls created in InitializeComponent; each HZH cell is bound in QuerySql to the query
        /// column of the same name.
        /// </summary>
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
        private XRTableCell xrRegion;
        private XRTableCell HZH3059;
        private XRTableCell HZH3008;
        private XRTableCell HZH3011;
        private XRTableCell HZH3060;
        private XRTableCell HZH3061;
        private XRTableCell HZH3062;
        private XRTableCell HZH3063;
        private XRTableCell HZH3064;
        private XRTableCell HZH3065;
        private XRLine xrLine1;

        /// <summary>
        /// InitializeComponent must run first, because QuerySql binds cells that it creates.
        /// </summary>
        public XtraReport各地区火电行业工业废气排放及处理情况1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区火电行业工业废气排放及处理情况（一）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            // The page header shows the year that both queries filter on.
            labYear.Text = AreaRules.年份.ToString();

            //全国近八年的值，年份写在地区列
            sql = "select HJ1001 & '' as HC102, round(HZH3059,2) as HZH3059, round(HZH3008,2) as HZH3008, round(HZH3011,2) as HZH3011, round(HZH3060,2) as HZH3060, round(HZH3061,2) as HZH3061, round(HZH3062,2) as HZH3062, round(HZH3063,2) as HZH3063, round(HZH3064,2) as HZH3064, round(HZH3065,2) as HZH3065 from HZH3 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '原表' order by HJ1001";
            // The ? placeholders bind in order, so the year range is 年份 - 7 to 年份, inclusive. For
            // example, 2008 gives the eight years 2001 to 2008. HJ1001 & '' turns the year into
            // text so that it fits the same HC102 column as the province names.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZH3059,2) as HZH3059, round(HZH3008,2) as HZH3008, round(HZH3011,2) as HZH3011, round(HZH3060,2) as HZH3060, round(HZH3061,2) as HZH3061, round(HZH3062,2) as HZH3062, round(HZH3063,2) as HZH3063, round(HZH3064,2) as HZH3064, round(HZH3065,2) as HZH3065 from HZH3, HC1 where HZH3.HJ1001 = ? and HZH3.HZ003 = '原表' and HC1.HC101 = HZH3.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // The code filter keeps province-level codes only. For example, '110000' passes,
            // '110100' fails the four-zero test, and '100000' fails the five-zero test.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray is copied by position, so this select must list its columns in the
                // same order as the first one.
                dataTable.Rows.Add(row.ItemArray);
            }

            // Bindings are added on every call; the columns are values rounded to two decimals.
            this.DataSource = dataTable;
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZH3059.DataBindings.Add("Text", dataTable, "HZH3059");
            HZH3008.DataBindings.Add("Text", dataTable, "HZH3008");
            HZH3011.DataBindings.Add("Text", dataTable, "HZH3011");
            HZH3060.DataBindings.Add("Text", dataTable, "HZH3060");
            HZH3061.DataBindings.Add("Text", dataTable, "HZH3061");
            HZH3062.DataBindings.Add("Text", dataTable, "HZH3062");
            HZH3063.DataBindings.Add("Text", dataTable, "HZH3063");
            HZH3064.DataBindings.Add("Text", dataTable, "HZH3064");
            HZH3065.DataBindings.Add("Text", dataTable, "HZH3065");
        }

        #endregion
    }
}
