/*
 * Fills the first key-city sewage treatment report from table HZ4. QuerySql shows AreaRules.年份 in
 * labYear and gets a total row labelled 总计. It then gets one row per city joined with HC1, appends
 * those rows after the total and binds the city cell and seven value cells to the merged
 * DataTable. Both queries run through one SqlImplimentation with the year as their only parameter.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport重点城市污水处理情况1 : XtraReport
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
        private XRTableCell HZ401;
        private XRTableCell HZ402;
        private XRTableCell HZ403;
        private XRTableCell HZ404;
        private XRTableCell HZ413;
        private XRTableCell HZ414;
        private XRTableCell HZ415;
        private XRLine xrLine1;

        public XtraReport重点城市污水处理情况1()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 重点城市污水处理情况（一）的数据：全国重点城市的总计行，再是各重点城市的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //全国重点城市的总计
            sql = "select '总计' as HC102, round(HZ401,2) as HZ401, round(HZ402,2) as HZ402, round(HZ403,2) as HZ403, round(HZ404,2) as HZ404, round(HZ413,2) as HZ413, round(HZ414,2) as HZ414, round(HZ415,2) as HZ415 from HZ4 where HJ1001 = ? and HC101 = '100000' and HZ003 = '重点城市'";
            // This table starts with only the total row. If no HZ4 row matches, it is empty and
            // the report begins with the city rows.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各重点城市（HC1.HC103 = -1）
            sql = "select HC1.HC102 as HC102, round(HZ401,2) as HZ401, round(HZ402,2) as HZ402, round(HZ403,2) as HZ403, round(HZ404,2) as HZ404, round(HZ413,2) as HZ413, round(HZ414,2) as HZ414, round(HZ415,2) as HZ415 from HZ4, HC1 where HZ4.HJ1001 = ? and HC1.HC103 = -1 and HC1.HC101 = HZ4.HC101 and HZ4.HZ003 = '重点城市' order by HC1.HC101";
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                // Values are copied by position: HC102 first, then HZ401 through HZ415 in select
                // order.
                dataTable.Rows.Add(row.ItemArray);
            }

            this.DataSource = dataTable;
            // Every call to QuerySql adds these bindings again, one per cell, named after the
            // column it shows.
            xrCity.DataBindings.Add("Text", dataTable, "HC102");
            HZ401.DataBindings.Add("Text", dataTable, "HZ401");
            HZ402.DataBindings.Add("Text", dataTable, "HZ402");
            HZ403.DataBindings.Add("Text", dataTable, "HZ403");
            HZ404.DataBindings.Add("Text", dataTable, "HZ404");
            HZ413.DataBindings.Add("Text", dataTable, "HZ413");
            HZ414.DataBindings.Add("Text", dataTable, "HZ414");
            HZ415.DataBindings.Add("Text", dataTable, "HZ415");
        }

        #endregion
    }
}
