/*
 * Fills this yearly industry report with industrial waste-gas figures. QuerySql first runs a
 * summing query over HZH1 for the year in AreaRules.年份, which gives a single total row. It then
 * runs a per-industry query joined to HC32 and appends those rows to the same table, so the total
 * row prints first. The combined table becomes the report's DataSource, and each detail cell is
 * bound to one of its columns. The constructor must run before QuerySql, because QuerySql uses the
 * cells that InitializeComponent creates.
 */
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
	  public partial class XtraReport按行业分重点调查工业废气排放及处理情况1 : XtraReport
	  {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRLabel xrLabel1;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrIndustry;
        private XRTableCell HZH1059;
        private XRTableCell HZH1060;
        private XRTableCell HZH1015;
        private XRLabel labYear;
        private XRLine xrLine1;
        private XRTableCell HZH1061;
        private XRTableCell HZH1012;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell HZH1013;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;


        public XtraReport按行业分重点调查工业废气排放及处理情况1()
		{
			InitializeComponent();
		}
		 
		 #region 子类中设计的方法

        public void QuerySql()
        {
            string sql = null;
            DataTable dataTable = null;
            SqlImplimentation sqlImp = null;

            sqlImp = new SqlImplimentation();
            // Gives the report the same adapter that SqlImplimentation uses for its queries.
            this.DataAdapter = sqlImp.adapter;
            // The year shown in the header comes from the same AreaRules.年份 value that both
            // queries filter on.
            labYear.Text = AreaRules.年份.ToString();

            //合计
            sql = "select '行业总计' as HZ003,sum(HZH1059) as HZH1059 ,sum(HZH1060) as HZH1060,sum(HZH1061) as HZH1061,sum(HZH1012) as HZH1012,sum(HZH1013) as HZH1013,sum(HZH1015) as HZH1015 from HZH1 " +
                    " where HZH1.HJ1001=" + AreaRules.年份 + " and HZ001='5' and HC101 = '100000'";

            sqlImp.SqlExcute(sql);
            // This first result becomes the target table, so the aliases in the summing query must
            // match the column names used below, or the copy loop fails.
            dataTable = sqlImp.dataTable;
            sql = "select HZ003,HZH1059,HZH1060,HZH1061,HZH1012,HZH1013,HZH1015 from HZH1,HC32 " +
                    " where HZH1.HJ1001=" + AreaRules.年份 + " and HZ001='5' and HZH1.HC101 = '100000' and HC32.HC302 = HZ003 order by  HC32.HC301";

            sqlImp.SqlExcute(sql);
            DataRow dr = null;
            // Copies each industry row field by field into the target table, keeping the
            // HC32.HC301 order after the total row.
            for (int i = 0; i < sqlImp.dataTable.Rows.Count; i++)
            {
                dr = dataTable.NewRow();
                dr["HZ003"] = sqlImp.dataTable.Rows[i]["HZ003"];
                dr["HZH1059"] = sqlImp.dataTable.Rows[i]["HZH1059"];
                dr["HZH1060"] = sqlImp.dataTable.Rows[i]["HZH1060"];
                dr["HZH1061"] = sqlImp.dataTable.Rows[i]["HZH1061"];
                dr["HZH1012"] = sqlImp.dataTable.Rows[i]["HZH1012"];
                dr["HZH1013"] = sqlImp.dataTable.Rows[i]["HZH1013"];
                dr["HZH1015"] = sqlImp.dataTable.Rows[i]["HZH1015"];

                dataTable.Rows.Add(dr);
            }

            this.DataSource = dataTable;
            // Each cell's Text is bound to one column of the combined table, so one detail row
            // prints per table row.
            xrIndustry.DataBindings.Add("Text", dataTable, "HZ003");
            HZH1059.DataBindings.Add("Text", dataTable, "HZH1059");
            HZH1060.DataBindings.Add("Text", dataTable, "HZH1060");
            HZH1061.DataBindings.Add("Text", dataTable, "HZH1061");
            HZH1012.DataBindings.Add("Text", dataTable, "HZH1012");
            HZH1013.DataBindings.Add("Text", dataTable, "HZH1013");
            HZH1015.DataBindings.Add("Text", dataTable, "HZH1015");

        }

		 #endregion
    }
}
