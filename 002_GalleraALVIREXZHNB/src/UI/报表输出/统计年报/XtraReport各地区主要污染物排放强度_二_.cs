/*
 * Builds the second intensity report. QuerySql fetches the national rows for AreaRules.年份 - 7
 * through AreaRules.年份 and the provincial rows for that year, then appends the provincial rows to
 * the national ones in one DataTable. It binds the six detail cells to that table's columns. Every
 * ratio here is an emission column times 1000 divided by HZ1004, rounded to two places.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport各地区主要污染物排放强度_二_ : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrRegion;
        private XRTableCell HZ1004;
        private XRTableCell HZ1071QD;
        private XRTableCell HZ1077QD;
        private XRTableCell HZ1080QD;
        private XRTableCell HZ1083QD;
        private XRLine xrLine1;

        public XtraReport各地区主要污染物排放强度_二_()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 各地区主要污染物排放强度（二）的数据：全国近八年（AreaRules.年份 - 7 至 AreaRules.年份）的行，再是该年各省的行。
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
            sql = "select HJ1001 & '' as HC102, round(HZ1004,2) as HZ1004, round(HZ1071*1000/HZ1004,2) as HZ1071QD, round(HZ1077*1000/HZ1004,2) as HZ1077QD, round(HZ1080*1000/HZ1004,2) as HZ1080QD, round(HZ1083*1000/HZ1004,2) as HZ1083QD from HZ1 where HJ1001 between ? and ? and HC101 = '100000' and HZ003 = '总计' order by HJ1001";
            // HJ1001 & '' turns the year into text. This first result fixes the table's column
            // types, and a numeric first column would not accept the province names appended
            // later. As an example, HZ1071 = 3 and HZ1004 = 1500 give 3*1000/1500 = 2.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份 - 7, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ1004,2) as HZ1004, round(HZ1071*1000/HZ1004,2) as HZ1071QD, round(HZ1077*1000/HZ1004,2) as HZ1077QD, round(HZ1080*1000/HZ1004,2) as HZ1080QD, round(HZ1083*1000/HZ1004,2) as HZ1083QD from HZ1, HC1 where HZ1.HJ1001 = ? and HZ1.HZ003 = '总计' and HC1.HC101 = HZ1.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // Provinces are the codes that end in 0000 but not in 00000, so 120000 passes while
            // 100000 and 120100 fail. The rows come ordered by code, so they follow the national
            // rows in that order.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Values are copied by position, so this select's column list must match the
                // national query in both order and count.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // The column names used in these bindings must match the aliases in the national
            // select, because that result defined the table's columns.
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ1004.DataBindings.Add("Text", dataTable, "HZ1004");
            HZ1071QD.DataBindings.Add("Text", dataTable, "HZ1071QD");
            HZ1077QD.DataBindings.Add("Text", dataTable, "HZ1077QD");
            HZ1080QD.DataBindings.Add("Text", dataTable, "HZ1080QD");
            HZ1083QD.DataBindings.Add("Text", dataTable, "HZ1083QD");
        }

        #endregion
    }
}
