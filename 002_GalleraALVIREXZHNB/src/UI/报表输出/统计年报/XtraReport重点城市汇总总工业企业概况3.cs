/*
 * Fills the yearly key-city report from table HZ1. QuerySql reads the year from AreaRules.年份 and
 * shows it in labYear. It then runs two queries through one SqlImplimentation: the first gives a
 * single row labelled 总计, the second gives one row per city joined from HC1. Both results go into
 * one DataTable, so the total row prints first. That table becomes the report's DataSource, and
 * each detail cell binds its Text to one column, so QuerySql must run before the report is
 * rendered.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市汇总总工业企业概况3 : XtraReport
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
        private XRTableCell HZ1007;
        private XRTableCell HZ1008;
        private XRTableCell HZ1009;
        private XRTableCell HZ1035;
        private XRTableCell HZ1010;
        private XRTableCell HZ1018;
        private XRTableCell HZ1030;
        private XRTableCell HZ1031;
        private XRLine xrLine1;

        public XtraReport重点城市汇总总工业企业概况3()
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
            // The year is read once and used by both queries and the label, so every row and the
            // heading share one year.
            int year = AreaRules.年份;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // This one list is shared by both queries, so their columns match in name and order.
            // Each figure is rounded to two decimals in SQL, so 3.14159 prints as 3.14.
            fields = "round(HZ1.HZ1007,2) as HZ1007, round(HZ1.HZ1008,2) as HZ1008, round(HZ1.HZ1009,2) as HZ1009, "
                + "round(HZ1.HZ1035,2) as HZ1035, round(HZ1.HZ1010,2) as HZ1010, round(HZ1.HZ1018,2) as HZ1018, "
                + "round(HZ1.HZ1030,2) as HZ1030, round(HZ1.HZ1031,2) as HZ1031";

            //总计
            sql = "select '总计' as HC102, " + fields + " from HZ1 where HZ1.HJ1001 = ? and HZ1.HC101 = '100000' "
                + "and HZ1.HZ003 = '重点城市'";
            // The ? placeholder receives year. The returned table holds only the total row and
            // later has the city rows added to it.
            dataTable = sqlImp.SqlExcute(sql, year);

            //各重点城市
            sql = "select HC1.HC102 as HC102, " + fields + " from HC1, HZ1 where HZ1.HJ1001 = ? and HC1.HC103 = -1 "
                + "and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";
            // The return value is not used here; the city rows are read from sqlImp.dataTable.
            sqlImp.SqlExcute(sql, year);
            foreach (DataRow row in sqlImp.dataTable.Rows)
            {
                // ItemArray is copied by position, so both selects must keep the order HC102
                // followed by the eight fields. If one select changes, the values land in the
                // wrong columns.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Each cell is bound to the column of the same name, and every call to QuerySql adds
            // another binding.
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ1007.DataBindings.Add("Text", dataTable, "HZ1007");
            HZ1008.DataBindings.Add("Text", dataTable, "HZ1008");
            HZ1009.DataBindings.Add("Text", dataTable, "HZ1009");
            HZ1035.DataBindings.Add("Text", dataTable, "HZ1035");
            HZ1010.DataBindings.Add("Text", dataTable, "HZ1010");
            HZ1018.DataBindings.Add("Text", dataTable, "HZ1018");
            HZ1030.DataBindings.Add("Text", dataTable, "HZ1030");
            HZ1031.DataBindings.Add("Text", dataTable, "HZ1031");
        }
    }
}
