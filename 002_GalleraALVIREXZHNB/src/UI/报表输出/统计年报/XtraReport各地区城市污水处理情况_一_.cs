/*
 * Loads one report year of figures into a single DataTable and binds it to the report's detail
 * row, with the national rows first and the province rows after. QuerySql runs two parameterised
 * queries through SqlImplimentation. The first query creates the table. The second query's rows
 * are appended to it. The header label shows AreaRules.年份. The detail cells get their bindings
 * only when QuerySql runs, so it must be called before the report is rendered.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区城市污水处理情况_一_ : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Bound to HC102, which holds the year as text on the national rows and the province name
        /// on the other rows.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ401;
        private XRTableCell HZ402;
        private XRTableCell HZ403;
        private XRTableCell HZ404;
        private XRTableCell HZ413;
        private XRTableCell HZ414;
        private XRTableCell HZ415;
        private XRLine xrLine1;

        public XtraReport各地区城市污水处理情况_一_()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区城市污水处理情况（一）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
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
            sql = "select HJ1001 & '' as HC102, round(HZ401,2) as HZ401, round(HZ402,2) as HZ402, round(HZ403,2) as HZ403, round(HZ404,2) as HZ404, round(HZ413,2) as HZ413, round(HZ414,2) as HZ414, round(HZ415,2) as HZ415 from HZ4 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '原表' order by HJ1001";
            // The & '' in the query turns HJ1001 into text so that years can share the HC102
            // column with province names. Because between is inclusive, a year Y yields up to
            // eight rows, Y-7 through Y, in year order. This table's column order and types govern
            // both queries.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ401,2) as HZ401, round(HZ402,2) as HZ402, round(HZ403,2) as HZ403, round(HZ404,2) as HZ404, round(HZ413,2) as HZ413, round(HZ414,2) as HZ414, round(HZ415,2) as HZ415 from HZ4, HC1 where HZ4.HJ1001 = ? and HZ4.HZ003 = '原表' and HC1.HC101 = HZ4.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // ItemArray copies values by position, so this select must list its columns in the
            // same order as the first query.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Each binding finds its column by alias, so the aliases in both queries must match
            // these names.
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ401.DataBindings.Add("Text", dataTable, "HZ401");
            HZ402.DataBindings.Add("Text", dataTable, "HZ402");
            HZ403.DataBindings.Add("Text", dataTable, "HZ403");
            HZ404.DataBindings.Add("Text", dataTable, "HZ404");
            HZ413.DataBindings.Add("Text", dataTable, "HZ413");
            HZ414.DataBindings.Add("Text", dataTable, "HZ414");
            HZ415.DataBindings.Add("Text", dataTable, "HZ415");
        }

        #endregion
    }
}
