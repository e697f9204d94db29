/*
 * Fills part three of the regional summary report, whose header counts industrial boilers and
 * kilns and those meeting smoke-dust and sulfur-dioxide emission standards. QuerySql runs two
 * queries through one SqlImplimentation and appends the province rows to the table that holds the
 * national yearly totals. It then makes that table the DataSource and binds cells HZ1019–HZ1027 to
 * the columns of the same names. Nothing is bound until QuerySql runs, so callers must invoke it
 * before the report is rendered.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区汇总工业企业概况3 : XtraReport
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
        private XRTableCell xrTableCell10;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Bound to HC102, this cell shows the year on the national rows and the province name on
        /// the province rows.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ1019;
        private XRTableCell HZ1020;
        private XRTableCell HZ1021;
        private XRTableCell HZ1022;
        private XRTableCell HZ1023;
        private XRTableCell HZ1024;
        private XRTableCell HZ1025;
        private XRTableCell HZ1026;
        private XRTableCell HZ1027;
        private XRLine xrLine1;

        /// <summary>
        /// Only the designer layout is created here; data and bindings come from QuerySql.
        /// </summary>
        public XtraReport各地区汇总工业企业概况3()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区汇总工业企业概况（三）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            // The same year drives the header label and both query parameters, so the title always
            // matches the data.
            labYear.Text = AreaRules.年份.ToString();

            //全国近八年的值，年份写在地区列
            sql = "select HJ1001 & '' as HC102, round(HZ1019,2) as HZ1019, round(HZ1020,2) as HZ1020, round(HZ1021,2) as HZ1021, round(HZ1022,2) as HZ1022, round(HZ1023,2) as HZ1023, round(HZ1024,2) as HZ1024, round(HZ1025,2) as HZ1025, round(HZ1026,2) as HZ1026, round(HZ1027,2) as HZ1027 from HZ1 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '总计' order by HJ1001";
            // With 年份 = 2009 the inclusive range is 2002 to 2009, at most eight rows in year
            // order. HJ1001 & '' makes the year a string for the shared region column.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ1019,2) as HZ1019, round(HZ1020,2) as HZ1020, round(HZ1021,2) as HZ1021, round(HZ1022,2) as HZ1022, round(HZ1023,2) as HZ1023, round(HZ1024,2) as HZ1024, round(HZ1025,2) as HZ1025, round(HZ1026,2) as HZ1026, round(HZ1027,2) as HZ1027 from HZ1, HC1 where HZ1.HJ1001 = ? and HZ1.HZ003 = '总计' and HC1.HC101 = HZ1.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // The code filter keeps codes like 320000 and excludes 100000, because its last five
            // digits are also zero.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray is added positionally into the first table's columns, so the column
                // order of the two selects must stay aligned.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Cell names match the selected column aliases, so a renamed alias must be renamed in
            // its binding too.
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ1019.DataBindings.Add("Text", dataTable, "HZ1019");
            HZ1020.DataBindings.Add("Text", dataTable, "HZ1020");
            HZ1021.DataBindings.Add("Text", dataTable, "HZ1021");
            HZ1022.DataBindings.Add("Text", dataTable, "HZ1022");
            HZ1023.DataBindings.Add("Text", dataTable, "HZ1023");
            HZ1024.DataBindings.Add("Text", dataTable, "HZ1024");
            HZ1025.DataBindings.Add("Text", dataTable, "HZ1025");
            HZ1026.DataBindings.Add("Text", dataTable, "HZ1026");
            HZ1027.DataBindings.Add("Text", dataTable, "HZ1027");
        }

        #endregion
    }
}
