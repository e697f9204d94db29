/*
 * Fills a banded report with one year's figures for a different set of columns. QuerySql reads
 * AreaRules.年份 once into year and shows it in labYear. It builds one shared rounded column list
 * and uses it for a total query and a per-city query. The city rows are merged under the total
 * row, and the eight detail cells are bound to the merged table. InitializeComponent in the
 * constructor must run before QuerySql, because it creates those cells.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市汇总总工业企业概况2 : XtraReport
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
        private XRTableCell xrCity;
        private XRTableCell HZ1005;
        private XRTableCell HZ1019;
        private XRTableCell HZ1020;
        private XRTableCell HZ1021;
        private XRTableCell HZ1022;
        private XRTableCell HZ1023;
        private XRTableCell HZ1024;
        private XRLine xrLine1;

        public XtraReport重点城市汇总总工业企业概况2()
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
            int year = AreaRules.年份;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // Both queries share this list, so the two results keep the same column order that the
            // positional row copy below depends on. Each value is rounded to two decimals.
            fields = "round(HZ1.HZ1005,2) as HZ1005, round(HZ1.HZ1019,2) as HZ1019, round(HZ1.HZ1020,2) as HZ1020, "
                + "round(HZ1.HZ1021,2) as HZ1021, round(HZ1.HZ1022,2) as HZ1022, round(HZ1.HZ1023,2) as HZ1023, "
                + "round(HZ1.HZ1024,2) as HZ1024";

            //总计
            sql = "select '总计' as HC102, " + fields + " from HZ1 where HZ1.HJ1001 = ? and HZ1.HC101 = '100000' "
                + "and HZ1.HZ003 = '重点城市'";
            dataTable = sqlImp.SqlExcute(sql, year);

            //各重点城市
            sql = "select HC1.HC102 as HC102, " + fields + " from HC1, HZ1 where HZ1.HJ1001 = ? and HC1.HC103 = -1 "
                + "and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";
            // The return value is ignored and the loop reads sqlImp.dataTable instead, so it
            // relies on that field holding this query's result.
            sqlImp.SqlExcute(sql, year);
            foreach (DataRow row in sqlImp.dataTable.Rows)
            {
                // ItemArray copies values by position into the first table, placing the city rows
                // after the total in HC101 order.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ1005.DataBindings.Add("Text", dataTable, "HZ1005");
            HZ1019.DataBindings.Add("Text", dataTable, "HZ1019");
            HZ1020.DataBindings.Add("Text", dataTable, "HZ1020");
            HZ1021.DataBindings.Add("Text", dataTable, "HZ1021");
            HZ1022.DataBindings.Add("Text", dataTable, "HZ1022");
            HZ1023.DataBindings.Add("Text", dataTable, "HZ1023");
            HZ1024.DataBindings.Add("Text", dataTable, "HZ1024");
        }
    }
}
