/*
 * Fills a yearly report with a national total row followed by province rows. QuerySql puts the
 * year from AreaRules.年份 in the title, merges the results of two queries into one table, and binds
 * the detail cells to its columns. The constructor's InitializeComponent must have run, because it
 * creates the cells being bound.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport医院废物排放及处理情况1 : XtraReport
    {
        /// <summary>
        /// These fields are created and placed by InitializeComponent. Only xrRegion and the HZ
        /// cells are bound to data.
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrRegion;
        private XRTableCell HZ506;
        private XRTableCell HZ507;
        private XRTableCell HZ515;
        private XRTableCell HZ516;
        private XRTableCell HZ517;
        private XRLine xrLine1;

        public XtraReport医院废物排放及处理情况1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 医院废物排放及处理情况(一)的数据：全国合计行，再是各省的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //全国合计
            sql = "select '合计' as HC102, round(HZ506,2) as HZ506, round(HZ507,2) as HZ507, round(HZ515,2) as HZ515, round(HZ516,2) as HZ516, round(HZ517,2) as HZ517 from HZ5 where HJ1001 = ? and HC101 = '100000' and HZ003 = '原表'";
            // The ? is the year, and the values are rounded to two decimals in SQL. This table's
            // column order fixes the layout the province rows are copied into.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ506,2) as HZ506, round(HZ507,2) as HZ507, round(HZ515,2) as HZ515, round(HZ516,2) as HZ516, round(HZ517,2) as HZ517 from HZ5, HC1 where HZ5.HJ1001 = ? and HZ5.HZ003 = '原表' and HC1.HC101 = HZ5.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // The code filter keeps 110000, which ends in 0000 but not 00000, and skips 100000,
            // the total. The values are copied by position, so the two select lists must stay in
            // step.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            // The cells bind by column alias, so these names must match the SQL aliases.
            this.DataSource = dataTable;
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ506.DataBindings.Add("Text", dataTable, "HZ506");
            HZ507.DataBindings.Add("Text", dataTable, "HZ507");
            HZ515.DataBindings.Add("Text", dataTable, "HZ515");
            HZ516.DataBindings.Add("Text", dataTable, "HZ516");
            HZ517.DataBindings.Add("Text", dataTable, "HZ517");
        }

        #endregion
    }
}
