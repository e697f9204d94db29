/*
 * Produces part four of the key-city wastewater table, with five removal columns per city:
 * QuerySql takes the year from AreaRules.年份, fetches the total row and then the city rows through
 * one SqlImplimentation, merges them into one DataTable with the total on top, and binds that
 * table to the report and to each detail cell. It relies on InitializeComponent having created the
 * labels and cells first.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市工业废水排放及处理情况4 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel1;
        private XRLabel labYear;
        private XRLabel xrLabel2;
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
        private XRTableCell xrCity;
        private XRTableCell HZ1047;
        private XRTableCell HZ1042;
        private XRTableCell HZ1045;
        private XRTableCell HZ1044;
        private XRTableCell HZ1046;
        private XRLine xrLine1;

        public XtraReport重点城市工业废水排放及处理情况4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取 AreaRules.年份 的数据：重点城市总计一行，再按行政区代码各重点城市一行。
        /// </summary>
        public void QuerySql()
        {
            string fields = null;
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;
            // The same year feeds the label and the ? in both queries.
            int year = AreaRules.年份;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // Both queries reuse these five rounded columns, and keeping one list keeps their
            // column order equal.
            fields = "round(HZ1.HZ1047,2) as HZ1047, round(HZ1.HZ1042,2) as HZ1042, round(HZ1.HZ1045,2) as HZ1045, "
                + "round(HZ1.HZ1044,2) as HZ1044, round(HZ1.HZ1046,2) as HZ1046";

            //总计
            sql = "select '总计' as HC102, " + fields + " from HZ1 where HZ1.HJ1001 = ? and HZ1.HC101 = '100000' "
                + "and HZ1.HZ003 = '重点城市'";
            // The table returned here holds the total row and receives the merged city rows.
            dataTable = sqlImp.SqlExcute(sql, year);

            //各重点城市
            sql = "select HC1.HC102 as HC102, " + fields + " from HC1, HZ1 where HZ1.HJ1001 = ? and HC1.HC103 = -1 "
                + "and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";
            // City rows are HC1 rows with HC103 = -1, matched to HZ1 on HC101 and sorted by HC101.
            sqlImp.SqlExcute(sql, year);
            foreach (DataRow row in sqlImp.dataTable.Rows)
            {
                // ItemArray values are placed by column position, so HC102 plus these five columns
                // must stay aligned with the total row.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Each binding names an alias, so renaming a column in fields means renaming it here
            // too.
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ1047.DataBindings.Add("Text", dataTable, "HZ1047");
            HZ1042.DataBindings.Add("Text", dataTable, "HZ1042");
            HZ1045.DataBindings.Add("Text", dataTable, "HZ1045");
            HZ1044.DataBindings.Add("Text", dataTable, "HZ1044");
            HZ1046.DataBindings.Add("Text", dataTable, "HZ1046");
        }
    }
}
