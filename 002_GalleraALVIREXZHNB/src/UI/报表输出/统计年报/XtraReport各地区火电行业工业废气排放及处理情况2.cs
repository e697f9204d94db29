/*
 * Builds the data for a yearly report with ten values per region, each rounded to two decimals.
 * QuerySql fetches the national rows for the eight years ending at AreaRules.年份. It then appends
 * that year's province rows to the same DataTable, so one column holds both years and province
 * names. The table becomes the report's DataSource, and each detail cell is bound to its matching
 * column.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区火电行业工业废气排放及处理情况2 : XtraReport
    {
        /// <summary>
        /// These controls are created by InitializeComponent. The detail cells HZH3066 to HZH3074
        /// are bound in QuerySql to the result columns of the same name.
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
        private XRTableCell HZH3066;
        private XRTableCell HZH3067;
        private XRTableCell HZH3068;
        private XRTableCell HZH3069;
        private XRTableCell HZH3070;
        private XRTableCell HZH3071;
        private XRTableCell HZH3072;
        private XRTableCell HZH3073;
        private XRTableCell HZH3074;
        private XRLine xrLine1;

        public XtraReport各地区火电行业工业废气排放及处理情况2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区火电行业工业废气排放及处理情况（二）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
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
            sql = "select HJ1001 & '' as HC102, round(HZH3066,2) as HZH3066, round(HZH3067,2) as HZH3067, round(HZH3068,2) as HZH3068, round(HZH3069,2) as HZH3069, round(HZH3070,2) as HZH3070, round(HZH3071,2) as HZH3071, round(HZH3072,2) as HZH3072, round(HZH3073,2) as HZH3073, round(HZH3074,2) as HZH3074 from HZH3 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '原表' order by HJ1001";
            // The two ? parameters are filled in order and form an inclusive range. For a year of
            // 2010 this gives national rows for 2003 through 2010, at most eight, sorted by year.
            // HJ1001 & '' makes the year text so it can share the HC102 column with province
            // names.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZH3066,2) as HZH3066, round(HZH3067,2) as HZH3067, round(HZH3068,2) as HZH3068, round(HZH3069,2) as HZH3069, round(HZH3070,2) as HZH3070, round(HZH3071,2) as HZH3071, round(HZH3072,2) as HZH3072, round(HZH3073,2) as HZH3073, round(HZH3074,2) as HZH3074 from HZH3, HC1 where HZH3.HJ1001 = ? and HZH3.HZ003 = '原表' and HC1.HC101 = HZH3.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // The filter keeps codes ending in 0000 but not in 00000. For example, 110000 passes,
            // while the national code 100000 is dropped, so the national row does not appear
            // twice.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Rows.Add copies values by position, so both queries must select the same columns
                // in the same order. Province rows follow the national rows and print in that
                // order.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZH3066.DataBindings.Add("Text", dataTable, "HZH3066");
            HZH3067.DataBindings.Add("Text", dataTable, "HZH3067");
            HZH3068.DataBindings.Add("Text", dataTable, "HZH3068");
            HZH3069.DataBindings.Add("Text", dataTable, "HZH3069");
            HZH3070.DataBindings.Add("Text", dataTable, "HZH3070");
            HZH3071.DataBindings.Add("Text", dataTable, "HZH3071");
            HZH3072.DataBindings.Add("Text", dataTable, "HZH3072");
            HZH3073.DataBindings.Add("Text", dataTable, "HZH3073");
            HZH3074.DataBindings.Add("Text", dataTable, "HZH3074");
        }

        #endregion
    }
}
