/*
 * Fills the key-city industrial pollution treatment projects report, part one. QuerySql sets
 * labYear to AreaRules.年份, reads the HZ2 total row for code '100000', then reads the key-city rows
 * joined with HC1. It appends the city rows to the total's table, so the total prints first. The
 * merged table becomes the DataSource and each detail cell is bound to its column; until that call
 * the cells stay empty.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市工业污染治理项目建设情况1 : XtraReport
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrCity;
        /// <summary>
        /// These detail cells are bound to the HZ2 columns of the same name; the designer lays them
        /// out as 90-wide columns after the 110-wide xrCity.
        /// </summary>
        private XRTableCell HZ202;
        private XRTableCell HZ203;
        private XRTableCell HZ204;
        private XRTableCell HZ205;
        private XRTableCell HZ206;
        private XRTableCell HZ207;
        private XRLine xrLine1;

        public XtraReport重点城市工业污染治理项目建设情况1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 重点城市工业污染治理项目建设情况（一）的数据：全国重点城市的总计行，再是各重点城市的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            // The report takes the adapter of the SqlImplimentation that runs both queries.
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //全国重点城市的总计
            sql = "select '总计' as HC102, round(HZ202,2) as HZ202, round(HZ203,2) as HZ203, round(HZ204,2) as HZ204, round(HZ205,2) as HZ205, round(HZ206,2) as HZ206, round(HZ207,2) as HZ207 from HZ2 where HJ1001 = ? and HC101 = '100000' and HZ003 = '重点城市'";
            // The year fills the ? parameter, and this table, holding the one total row, receives
            // the city rows below.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各重点城市（HC1.HC103 = -1）
            sql = "select HC1.HC102 as HC102, round(HZ202,2) as HZ202, round(HZ203,2) as HZ203, round(HZ204,2) as HZ204, round(HZ205,2) as HZ205, round(HZ206,2) as HZ206, round(HZ207,2) as HZ207 from HZ2, HC1 where HZ2.HJ1001 = ? and HC1.HC103 = -1 and HC1.HC101 = HZ2.HC101 and HZ2.HZ003 = '重点城市' order by HC1.HC101";
            // Here the return value of SqlExcute is iterated directly; HC103 = -1 picks the key
            // cities, which arrive in HC1.HC101 order.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Rows are added by position, so both SELECT lists keep HC102 first and then HZ202
                // to HZ207 in the same order.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ202.DataBindings.Add("Text", dataTable, "HZ202");
            HZ203.DataBindings.Add("Text", dataTable, "HZ203");
            HZ204.DataBindings.Add("Text", dataTable, "HZ204");
            HZ205.DataBindings.Add("Text", dataTable, "HZ205");
            HZ206.DataBindings.Add("Text", dataTable, "HZ206");
            HZ207.DataBindings.Add("Text", dataTable, "HZ207");
        }

        #endregion
    }
}
