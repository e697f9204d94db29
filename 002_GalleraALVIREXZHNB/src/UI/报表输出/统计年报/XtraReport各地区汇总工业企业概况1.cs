/*
 * Loads a nine-column landscape table: eight years of national figures from HZ1, then that year's
 * provincial figures, all in one DataTable that the Detail band repeats once per row. Call
 * QuerySql after construction. Until it runs, the year label still shows its designer text and no
 * cell is bound.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区汇总工业企业概况1 : XtraReport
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
        private XRTableCell xrRegion;
        /// <summary>
        /// Each of these cells is bound in QuerySql to the query column of the same name.
        /// </summary>
        private XRTableCell HZ1003;
        private XRTableCell HZ1004;
        private XRTableCell HZ1005;
        private XRTableCell HZ1006;
        private XRTableCell HZ1007;
        private XRTableCell HZ1008;
        private XRTableCell HZ1009;
        private XRTableCell HZ1035;
        private XRLine xrLine1;

        public XtraReport各地区汇总工业企业概况1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区汇总工业企业概况（一）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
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
            sql = "select HJ1001 & '' as HC102, round(HZ1003,2) as HZ1003, round(HZ1004,2) as HZ1004, round(HZ1005,2) as HZ1005, round(HZ1006,2) as HZ1006, round(HZ1007,2) as HZ1007, round(HZ1008,2) as HZ1008, round(HZ1009,2) as HZ1009, round(HZ1035,2) as HZ1035 from HZ1 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '总计' order by HJ1001";
            // Reads only HZ1 rows marked 总计, rounded to two places. Joining the year with an empty
            // string turns it into text so it can fill the region column. The two parameters bound
            // the range from 年份 - 7 to 年份, both included, eight years.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ1003,2) as HZ1003, round(HZ1004,2) as HZ1004, round(HZ1005,2) as HZ1005, round(HZ1006,2) as HZ1006, round(HZ1007,2) as HZ1007, round(HZ1008,2) as HZ1008, round(HZ1009,2) as HZ1009, round(HZ1035,2) as HZ1035 from HZ1, HC1 where HZ1.HJ1001 = ? and HZ1.HZ003 = '总计' and HC1.HC101 = HZ1.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // The join takes each province name from HC1. The right() tests keep codes that end in
            // four zeros but not five, so 110000 stays, while 100000 and 110100 drop out.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Appending by ItemArray matches values by position, which is why both selects
                // list HC102 first and the HZ columns in the same order.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // The region cell shows either the year text or a province name.
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ1003.DataBindings.Add("Text", dataTable, "HZ1003");
            HZ1004.DataBindings.Add("Text", dataTable, "HZ1004");
            HZ1005.DataBindings.Add("Text", dataTable, "HZ1005");
            HZ1006.DataBindings.Add("Text", dataTable, "HZ1006");
            HZ1007.DataBindings.Add("Text", dataTable, "HZ1007");
            HZ1008.DataBindings.Add("Text", dataTable, "HZ1008");
            HZ1009.DataBindings.Add("Text", dataTable, "HZ1009");
            HZ1035.DataBindings.Add("Text", dataTable, "HZ1035");
        }

        #endregion
    }
}
