/*
 * Builds part one of the hazardous-waste disposal table for AreaRules.年份 and binds it to the
 * report's detail cells. QuerySql puts up to eight national year rows above that year's province
 * rows in one DataTable, so the first column holds either a year or a province name. It then binds
 * each HZ column to the cell of the same name. The constructor only builds the layout, so QuerySql
 * must run before the report is shown.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区危险废物集中处置情况1 : XtraReport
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
        /// xrRegion shows HC102, which holds a year on national rows and a province name on the
        /// others.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ301;
        private XRTableCell HZ302;
        private XRTableCell HZ303;
        private XRTableCell HZ304;
        private XRTableCell HZ305;
        private XRTableCell HZ306;
        private XRTableCell HZ307;
        private XRTableCell HZ318;
        private XRLine xrLine1;

        public XtraReport各地区危险废物集中处置情况1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区危险废物集中处置情况（一）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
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
            sql = "select HJ1001 & '' as HC102, round(HZ301,2) as HZ301, round(HZ302,2) as HZ302, round(HZ303,2) as HZ303, round(HZ304,2) as HZ304, round(HZ305,2) as HZ305, round(HZ306,2) as HZ306, round(HZ307,2) as HZ307, round(HZ318,2) as HZ318 from HZ3 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '原表' order by HJ1001";
            // Selects rows with HC101 '100000' in the inclusive range year-7 to year, ordered by
            // year; for example, 2010 gives 2003 to 2010. HJ1001 is concatenated with '' so the
            // year lands as text in HC102, the column the province rows fill with a name.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ301,2) as HZ301, round(HZ302,2) as HZ302, round(HZ303,2) as HZ303, round(HZ304,2) as HZ304, round(HZ305,2) as HZ305, round(HZ306,2) as HZ306, round(HZ307,2) as HZ307, round(HZ318,2) as HZ318 from HZ3, HC1 where HZ3.HJ1001 = ? and HZ3.HZ003 = '原表' and HC1.HC101 = HZ3.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // The province select keeps codes whose last four digits are 0000 but whose last five
            // are not 00000, ordered by code. Its column order must match the first select,
            // because Rows.Add(ItemArray) copies values by position.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Each binding names a column alias from the selects, so an alias renamed in SQL must
            // be renamed here too. Every value column is already rounded to two decimals in SQL.
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ301.DataBindings.Add("Text", dataTable, "HZ301");
            HZ302.DataBindings.Add("Text", dataTable, "HZ302");
            HZ303.DataBindings.Add("Text", dataTable, "HZ303");
            HZ304.DataBindings.Add("Text", dataTable, "HZ304");
            HZ305.DataBindings.Add("Text", dataTable, "HZ305");
            HZ306.DataBindings.Add("Text", dataTable, "HZ306");
            HZ307.DataBindings.Add("Text", dataTable, "HZ307");
            HZ318.DataBindings.Add("Text", dataTable, "HZ318");
        }

        #endregion
    }
}
