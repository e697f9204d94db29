/*
 * Builds part two of the key-city report, the sulfur dioxide emission and removal figures shown in
 * tons, for the year in AreaRules.年份. After construction, QuerySql must run to fill the data. It
 * reads one total row and then one row per key city, joins them into a single table, and binds the
 * seven detail cells to that table's columns by name.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class xtraReport重点城市工业废气排放及处理情况2 : XtraReport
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
        private XRTableCell xrTableCell7;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// These cells are bound in QuerySql to columns with the same names as the cells, and
        /// xrCity is bound to HC102.
        /// </summary>
        private XRTableCell xrCity;
        private XRTableCell HZ1071;
        private XRTableCell HZ1072;
        private XRTableCell HZ1074;
        private XRTableCell HZ1067;
        private XRTableCell HZ1068;
        private XRTableCell HZ1069;
        private XRLine xrLine1;

        public xtraReport重点城市工业废气排放及处理情况2()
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
            // The same year is shown in labYear and passed as the single parameter of each query.
            int year = AreaRules.年份;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // The shared column list keeps both queries' result shapes identical, with each value
            // rounded to two decimals, so 12.345 becomes 12.35 (or 12.34 under banker's rounding).
            fields = "round(HZ1.HZ1071,2) as HZ1071, round(HZ1.HZ1072,2) as HZ1072, round(HZ1.HZ1074,2) as HZ1074, "
                + "round(HZ1.HZ1067,2) as HZ1067, round(HZ1.HZ1068,2) as HZ1068, round(HZ1.HZ1069,2) as HZ1069";

            //总计
            sql = "select '总计' as HC102, " + fields + " from HZ1 where HZ1.HJ1001 = ? and HZ1.HC101 = '100000' "
                + "and HZ1.HZ003 = '重点城市'";
            // The total query's table becomes the final data table, which puts the total row above
            // every city.
            dataTable = sqlImp.SqlExcute(sql, year);

            //各重点城市
            sql = "select HC1.HC102 as HC102, " + fields + " from HC1, HZ1 where HZ1.HJ1001 = ? and HC1.HC103 = -1 "
                + "and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";
            // City rows arrive ordered by HC1.HC101. They are read from sqlImp.dataTable and
            // copied positionally with ItemArray, which depends on the HC102-first column order
            // matching the total query.
            sqlImp.SqlExcute(sql, year);
            foreach (DataRow row in sqlImp.dataTable.Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ1071.DataBindings.Add("Text", dataTable, "HZ1071");
            HZ1072.DataBindings.Add("Text", dataTable, "HZ1072");
            HZ1074.DataBindings.Add("Text", dataTable, "HZ1074");
            HZ1067.DataBindings.Add("Text", dataTable, "HZ1067");
            HZ1068.DataBindings.Add("Text", dataTable, "HZ1068");
            HZ1069.DataBindings.Add("Text", dataTable, "HZ1069");
        }
    }
}
