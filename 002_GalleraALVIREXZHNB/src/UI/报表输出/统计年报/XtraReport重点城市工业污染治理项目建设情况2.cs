/*
 * Supplies the data for the key-city industrial pollution control report (part two) and binds it
 * to the detail-row cells. Call QuerySql once after construction and before the report is shown.
 * It sets the year label, builds one table whose first row is the '总计' total and whose following
 * rows are the per-city rows, and then sets that table as the report's DataSource and the cells'
 * binding source.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市工业污染治理项目建设情况2 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// xrCity and the HZ212–HZ217 cells are the detail-row cells that get their Text from the
        /// same-named columns through the bindings added in QuerySql.
        /// </summary>
        private XRTableCell xrCity;
        private XRTableCell HZ212;
        private XRTableCell HZ213;
        private XRTableCell HZ214;
        private XRTableCell HZ215;
        private XRTableCell HZ216;
        private XRTableCell HZ217;
        private XRLine xrLine1;

        public XtraReport重点城市工业污染治理项目建设情况2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 重点城市工业污染治理项目建设情况（二）的数据：全国重点城市的总计行，再是各重点城市的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            // The report's DataAdapter is the same adapter that runs both queries below.
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //全国重点城市的总计
            sql = "select '总计' as HC102, round(HZ212,2) as HZ212, round(HZ213,2) as HZ213, round(HZ214,2) as HZ214, round(HZ215,2) as HZ215, round(HZ216,2) as HZ216, round(HZ217,2) as HZ217 from HZ2 where HJ1001 = ? and HC101 = '100000' and HZ003 = '重点城市'";
            // This first result supplies the table's schema and the '总计' row taken from the HC101
            // = '100000' record, so the total always prints above the cities. Every value is
            // rounded to two decimals in SQL.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各重点城市（HC1.HC103 = -1）
            sql = "select HC1.HC102 as HC102, round(HZ212,2) as HZ212, round(HZ213,2) as HZ213, round(HZ214,2) as HZ214, round(HZ215,2) as HZ215, round(HZ216,2) as HZ216, round(HZ217,2) as HZ217 from HZ2, HC1 where HZ2.HJ1001 = ? and HC1.HC103 = -1 and HC1.HC101 = HZ2.HC101 and HZ2.HZ003 = '重点城市' order by HC1.HC101";
            // Each city row is copied into the first table by ItemArray, which matches values by
            // position. The two select lists must keep the same column order and count, or
            // Rows.Add misplaces values or throws.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Each binding column name must match an alias in both select statements.
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ212.DataBindings.Add("Text", dataTable, "HZ212");
            HZ213.DataBindings.Add("Text", dataTable, "HZ213");
            HZ214.DataBindings.Add("Text", dataTable, "HZ214");
            HZ215.DataBindings.Add("Text", dataTable, "HZ215");
            HZ216.DataBindings.Add("Text", dataTable, "HZ216");
            HZ217.DataBindings.Add("Text", dataTable, "HZ217");
        }

        #endregion
    }
}
