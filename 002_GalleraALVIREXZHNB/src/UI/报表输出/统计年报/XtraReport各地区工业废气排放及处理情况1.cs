/*
 * Fills a yearly report table in which every detail row is one region and ten measures, each
 * rounded to two decimals. The constructor builds the bands and cells. QuerySql then runs two
 * queries through SqlImplimentation: one for the national totals over eight years, and one for
 * each province in the report year. It appends the province rows to the first result and binds the
 * combined table to the detail cells. QuerySql must be called before the report is shown, because
 * only it sets the year label and the cell bindings.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区工业废气排放及处理情况1 : XtraReport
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
        /// Shows HC102, which holds the year on national rows and the province name on province
        /// rows.
        /// </summary>
        private XRTableCell xrRegion;
        private XRTableCell HZ1058;
        private XRTableCell HZ1059;
        private XRTableCell HZ1060;
        private XRTableCell HZ1061;
        private XRTableCell HZ1062;
        private XRTableCell HZ1063;
        private XRTableCell HZ1064;
        private XRTableCell HZ1065;
        private XRTableCell HZ1066;
        private XRLine xrLine1;

        public XtraReport各地区工业废气排放及处理情况1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区工业废气排放及处理情况（一）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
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
            sql = "select HJ1001 & '' as HC102, round(HZ1058,2) as HZ1058, round(HZ1059,2) as HZ1059, round(HZ1060,2) as HZ1060, round(HZ1061,2) as HZ1061, round(HZ1062,2) as HZ1062, round(HZ1063,2) as HZ1063, round(HZ1064,2) as HZ1064, round(HZ1065,2) as HZ1065, round(HZ1066,2) as HZ1066 from HZ1 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '总计' order by HJ1001";
            // If 年份 is N, the range is N-7 through N inclusive, so at most eight national rows
            // come back in year order. The two arguments fill the ? marks in order. HJ1001 & ''
            // turns the year into text so that it shares the HC102 column with province names.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ1058,2) as HZ1058, round(HZ1059,2) as HZ1059, round(HZ1060,2) as HZ1060, round(HZ1061,2) as HZ1061, round(HZ1062,2) as HZ1062, round(HZ1063,2) as HZ1063, round(HZ1064,2) as HZ1064, round(HZ1065,2) as HZ1065, round(HZ1066,2) as HZ1066 from HZ1, HC1 where HZ1.HJ1001 = ? and HZ1.HZ003 = '总计' and HC1.HC101 = HZ1.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Rows.Add(object[]) fills columns by position, so both queries must select the
                // same columns in the same order. An item array longer than the column list makes
                // Rows.Add throw.
                dataTable.Rows.Add(row.ItemArray);
            }

            // DataSource and every binding point at the same table, so each detail row reads the
            // row being printed.
            this.DataSource = dataTable;
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ1058.DataBindings.Add("Text", dataTable, "HZ1058");
            HZ1059.DataBindings.Add("Text", dataTable, "HZ1059");
            HZ1060.DataBindings.Add("Text", dataTable, "HZ1060");
            HZ1061.DataBindings.Add("Text", dataTable, "HZ1061");
            HZ1062.DataBindings.Add("Text", dataTable, "HZ1062");
            HZ1063.DataBindings.Add("Text", dataTable, "HZ1063");
            HZ1064.DataBindings.Add("Text", dataTable, "HZ1064");
            HZ1065.DataBindings.Add("Text", dataTable, "HZ1065");
            HZ1066.DataBindings.Add("Text", dataTable, "HZ1066");
        }

        #endregion
    }
}
