/*
 * Builds the data for the first key-city solid waste table, with HZ1085 through HZ1094 rounded to
 * two places. One query returns a 总计 row and a second returns one row per city, ordered by
 * HC1.HC101; those rows are appended after the total. QuerySql must be called before the report is
 * shown, since only it sets the year label, the DataSource and the bindings.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市工业固体废物产生及处置利用情况1 : XtraReport
    {
        /// <summary>
        /// InitializeComponent creates these controls. In QuerySql, xrCity and the cells named
        /// HZ1085 to HZ1094 are bound to columns of the same names.
        /// </summary>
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
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrCity;
        private XRTableCell HZ1085;
        private XRTableCell HZ1086;
        private XRTableCell HZ1087;
        private XRTableCell HZ1088;
        private XRTableCell HZ1089;
        private XRTableCell HZ1090;
        private XRTableCell HZ1091;
        private XRTableCell HZ1092;
        private XRTableCell HZ1093;
        private XRTableCell HZ1094;
        private XRLine xrLine1;

        public XtraReport重点城市工业固体废物产生及处置利用情况1()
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
            // The year is read once, so the label and both query parameters use the same value.
            int year = AreaRules.年份;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = year.ToString();
            // Both queries share this one column list, which keeps their column order equal so
            // rows can be copied by position. For example, round(..., 2) turns 3.14159 into 3.14.
            fields = "round(HZ1.HZ1085,2) as HZ1085, round(HZ1.HZ1086,2) as HZ1086, round(HZ1.HZ1087,2) as HZ1087, "
                + "round(HZ1.HZ1088,2) as HZ1088, round(HZ1.HZ1089,2) as HZ1089, round(HZ1.HZ1090,2) as HZ1090, "
                + "round(HZ1.HZ1091,2) as HZ1091, round(HZ1.HZ1092,2) as HZ1092, round(HZ1.HZ1093,2) as HZ1093, "
                + "round(HZ1.HZ1094,2) as HZ1094";

            //总计
            sql = "select '总计' as HC102, " + fields + " from HZ1 where HZ1.HJ1001 = ? and HZ1.HC101 = '100000' "
                + "and HZ1.HZ003 = '重点城市'";
            dataTable = sqlImp.SqlExcute(sql, year);

            //各重点城市
            sql = "select HC1.HC102 as HC102, " + fields + " from HC1, HZ1 where HZ1.HJ1001 = ? and HC1.HC103 = -1 "
                + "and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";
            // The return value is ignored here. The loop reads its rows from sqlImp.dataTable, so
            // it depends on that field holding the result of this second query.
            sqlImp.SqlExcute(sql, year);
            foreach (DataRow row in sqlImp.dataTable.Rows)
            {
                // Each city row is added after the total row, matched by position. It must
                // therefore have as many values as dataTable has columns.
                dataTable.Rows.Add(row.ItemArray);
            }

            // Each cell is bound to a column of dataTable, so the Detail band prints the total
            // line first and then one line per city.
            this.DataSource = dataTable;
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ1085.DataBindings.Add("Text", dataTable, "HZ1085");
            HZ1086.DataBindings.Add("Text", dataTable, "HZ1086");
            HZ1087.DataBindings.Add("Text", dataTable, "HZ1087");
            HZ1088.DataBindings.Add("Text", dataTable, "HZ1088");
            HZ1089.DataBindings.Add("Text", dataTable, "HZ1089");
            HZ1090.DataBindings.Add("Text", dataTable, "HZ1090");
            HZ1091.DataBindings.Add("Text", dataTable, "HZ1091");
            HZ1092.DataBindings.Add("Text", dataTable, "HZ1092");
            HZ1093.DataBindings.Add("Text", dataTable, "HZ1093");
            HZ1094.DataBindings.Add("Text", dataTable, "HZ1094");
        }
    }
}
