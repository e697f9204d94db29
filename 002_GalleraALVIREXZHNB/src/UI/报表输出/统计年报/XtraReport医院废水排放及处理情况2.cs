/*
 * Builds the yearly report table of one national total row followed by one row per province.
 * QuerySql sets the year label and runs two queries for the year in AreaRules.年份. It appends the
 * province rows to the total row's table and binds each detail cell to a column by name. The
 * constructor must run first, because InitializeComponent creates the cells that QuerySql binds.
 */
using System.Data;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    public partial class XtraReport医院废水排放及处理情况2 : XtraReport
    {
        /// <summary>
        /// These fields are created and laid out by InitializeComponent. xrRegion and the HZ cells
        /// in the detail row are the only ones QuerySql binds to data.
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
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrRegion;
        private XRTableCell HZ508;
        private XRTableCell HZ509;
        private XRTableCell HZ510;
        private XRTableCell HZ511;
        private XRTableCell HZ512;
        private XRTableCell HZ513;
        private XRTableCell HZ514;
        private XRLine xrLine1;

        public XtraReport医院废水排放及处理情况2()
        {
            InitializeComponent();
        }

        #region 子类中设计的方法

        /// <summary>
        /// 医院废水排放及处理情况(二)的数据：全国合计行，再是各省的行。
        /// </summary>
        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            // The report gets the same adapter object that the query helper exposes.
            this.DataAdapter = sqlImp.adapter;
            labYear.Text = AreaRules.年份.ToString();

            //全国合计
            sql = "select '合计' as HC102, round(HZ508,2) as HZ508, round(HZ509,2) as HZ509, round(HZ510,2) as HZ510, round(HZ511,2) as HZ511, round(HZ512,2) as HZ512, round(HZ513,2) as HZ513, round(HZ514,2) as HZ514 from HZ5 where HJ1001 = ? and HC101 = '100000' and HZ003 = '原表'";
            // The single ? takes the year. This result becomes the base table, so its columns, in
            // this order, are the schema the province rows must fit.
            dataTable = sqlImp.SqlExcute(sql, AreaRules.年份);

            //各省（行政区代码后四位为0000，不含全国）
            sql = "select HC1.HC102 as HC102, round(HZ508,2) as HZ508, round(HZ509,2) as HZ509, round(HZ510,2) as HZ510, round(HZ511,2) as HZ511, round(HZ512,2) as HZ512, round(HZ513,2) as HZ513, round(HZ514,2) as HZ514 from HZ5, HC1 where HZ5.HJ1001 = ? and HZ5.HZ003 = '原表' and HC1.HC101 = HZ5.HC101 and right(HC1.HC101,4) = '0000' and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            // A code is kept when it ends in 0000 but not 00000. For example, 110000 gives 0000
            // and 10000 and is kept, while 100000 gives 00000 and is dropped, so the total is not
            // repeated. Rows are copied by ItemArray, which matches values by position, so both
            // queries must list the same columns in the same order.
            foreach (DataRow row in sqlImp.SqlExcute(sql, AreaRules.年份).Rows)
            {
                dataTable.Rows.Add(row.ItemArray);
            }

            // Each binding looks up a column by its SQL alias, so an alias change in both queries
            // needs the same change here.
            this.DataSource = dataTable;
            xrRegion.DataBindings.Add("Text", dataTable, "HC102");
            HZ508.DataBindings.Add("Text", dataTable, "HZ508");
            HZ509.DataBindings.Add("Text", dataTable, "HZ509");
            HZ510.DataBindings.Add("Text", dataTable, "HZ510");
            HZ511.DataBindings.Add("Text", dataTable, "HZ511");
            HZ512.DataBindings.Add("Text", dataTable, "HZ512");
            HZ513.DataBindings.Add("Text", dataTable, "HZ513");
            HZ514.DataBindings.Add("Text", dataTable, "HZ514");
        }

        #endregion
    }
}
