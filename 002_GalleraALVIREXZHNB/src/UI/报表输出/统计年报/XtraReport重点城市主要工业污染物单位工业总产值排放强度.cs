/*
 * Builds the data for a key-city report of pollutant intensity per unit of HZ1004. One query
 * returns a 总计 row and a second returns one row per city; the city rows are appended to the first
 * result, so the total prints first. QuerySql must run before the report is shown, because only it
 * sets the year label, the DataSource and the cell bindings.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市主要工业污染物单位工业总产值排放强度 : XtraReport
    {
        /// <summary>
        /// InitializeComponent fills these fields. The cells named like query column aliases are
        /// bound in QuerySql, and xrCity takes HC102.
        /// </summary>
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
        private XRTableCell HZ1004;
        private XRTableCell HZ1037QD;
        private XRTableCell HZ1048QD;
        private XRTableCell HZ1049QD;
        private XRTableCell HZ1071QD;
        private XRTableCell HZ1077QD;
        private XRTableCell HZ1080QD;
        private XRTableCell HZ1083QD;
        private XRLine xrLine1;

        public XtraReport重点城市主要工业污染物单位工业总产值排放强度()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 重点城市主要工业污染物单位工业总产值排放强度的数据：全国重点城市的总计行，再是各重点城市的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            // Both queries get this same year as their ? parameter, so the heading and the rows
            // agree.
            labYear.Text = AreaRules.年份.ToString();

            //全国重点城市的总计
            sql = "select '总计' as HC102, round(HZ1004,2) as HZ1004, round(HZ1037*10000/HZ1004,2) as HZ1037QD, round(HZ1048*1000/HZ1004,2) as HZ1048QD, round(HZ1049*1000/HZ1004,2) as HZ1049QD, round(HZ1071*1000/HZ1004,2) as HZ1071QD, round(HZ1077*1000/HZ1004,2) as HZ1077QD, round(HZ1080*1000/HZ1004,2) as HZ1080QD, round(HZ1083*1000/HZ1004,2) as HZ1083QD from HZ1 where HJ1001 = ? and HC101 = '100000' and HZ003 = '重点城市'";
            // Each intensity is a pollutant amount times a factor, divided by HZ1004 and rounded
            // to two places. HZ1037 uses 10000 and the others use 1000, so HZ1048 = 6 with HZ1004
            // = 4 gives round(6000/4, 2) = 1500. This result table also holds the columns for the
            // city rows added below.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各重点城市（HC1.HC103 = -1）
            sql = "select HC1.HC102 as HC102, round(HZ1004,2) as HZ1004, round(HZ1037*10000/HZ1004,2) as HZ1037QD, round(HZ1048*1000/HZ1004,2) as HZ1048QD, round(HZ1049*1000/HZ1004,2) as HZ1049QD, round(HZ1071*1000/HZ1004,2) as HZ1071QD, round(HZ1077*1000/HZ1004,2) as HZ1077QD, round(HZ1080*1000/HZ1004,2) as HZ1080QD, round(HZ1083*1000/HZ1004,2) as HZ1083QD from HZ1, HC1 where HZ1.HJ1001 = ? and HC1.HC103 = -1 and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // ItemArray carries the values by position. If you change the column list of one
                // query, make the same change to the other.
                dataTable.Rows.Add(row.ItemArray);
            }

            // With each cell bound to a column of dataTable, the Detail band prints one line per
            // row.
            this.DataSource = dataTable;
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ1004.DataBindings.Add("Text", dataTable, "HZ1004");
            HZ1037QD.DataBindings.Add("Text", dataTable, "HZ1037QD");
            HZ1048QD.DataBindings.Add("Text", dataTable, "HZ1048QD");
            HZ1049QD.DataBindings.Add("Text", dataTable, "HZ1049QD");
            HZ1071QD.DataBindings.Add("Text", dataTable, "HZ1071QD");
            HZ1077QD.DataBindings.Add("Text", dataTable, "HZ1077QD");
            HZ1080QD.DataBindings.Add("Text", dataTable, "HZ1080QD");
            HZ1083QD.DataBindings.Add("Text", dataTable, "HZ1083QD");
        }

        #endregion
    }
}
