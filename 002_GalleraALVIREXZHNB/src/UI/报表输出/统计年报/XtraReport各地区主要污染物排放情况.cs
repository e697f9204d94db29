/*
 * Builds a bilingual DevExpress report of waste-water and COD discharge totals, with a page header
 * of titles and column captions and one detail table row per data record. QuerySql must run before
 * the report is shown. It sets the year label and runs two SQL queries through SqlImplimentation.
 * The second query's rows are appended to the first query's table, and each detail cell is then
 * bound to one column of that merged table. The result lists yearly national totals first, then
 * per-region totals for the selected year.
 */
namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;

    public class XtraReport各地区主要污染物排放情况 : XtraReport
    {
        /// <summary>
        /// Disposed in Dispose when non-null; InitializeComponent never assigns it, so it stays
        /// null here.
        /// </summary>
        private IContainer components = null;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private PageHeaderBand PageHeader;
        private XRLabel labYear;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private XRLine xrLine1;
        private XRTable xrTable1;
        private XRTable xrTable2;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrYearex;
        private XRTableRow xrTableRow1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrWater;
        private XRTableCell xrWaterHousehold;
        private XRTableCell xrWaterIndustry;
        private XRTableCell xrCellyear;
        private XRTableCell xrCOD;
        private XRTableCell xrCODIndustry;
        private XRTableCell xrCODHousehold;

        public XtraReport各地区主要污染物排放情况()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The eight detail cells span 650 units (67+100+100+75+75+100+66+67) to match the header
        /// table width, and are ordered as the columns bound in QuerySql.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrCellyear = new XRTableCell();
            this.xrYearex = new XRTableCell();
            this.xrWater = new XRTableCell();
            this.xrWaterIndustry = new XRTableCell();
            this.xrWaterHousehold = new XRTableCell();
            this.xrCOD = new XRTableCell();
            this.xrCODIndustry = new XRTableCell();
            this.xrCODHousehold = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.labYear = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrLabel5 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrTableCell3 = new XRTableCell();
            this.xrLabel8 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrLine1 = new XRLine();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.Height = 27;
            this.Detail.Name = "Detail";
            // 
            // xrTable2
            // 
            this.xrTable2.BorderWidth = 2;
            this.xrTable2.Location = new Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.ParentStyleUsing.UseBorders = false;
            this.xrTable2.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.Size = new Size(650, 25);
            this.xrTable2.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrCellyear,
                this.xrYearex,
                this.xrWater,
                this.xrWaterIndustry,
                this.xrWaterHousehold,
                this.xrCOD,
                this.xrCODIndustry,
                this.xrCODHousehold });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(650, 25);
            // 
            // xrCellyear
            // 
            this.xrCellyear.Location = new Point(0, 0);
            this.xrCellyear.Name = "xrCellyear";
            this.xrCellyear.Size = new Size(67, 25);
            this.xrCellyear.Text = "xrCellyear";
            this.xrCellyear.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrYearex
            // 
            this.xrYearex.Location = new Point(67, 0);
            this.xrYearex.Name = "xrYearex";
            this.xrYearex.Size = new Size(100, 25);
            this.xrYearex.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrWater
            // 
            this.xrWater.Location = new Point(167, 0);
            this.xrWater.Name = "xrWater";
            this.xrWater.Size = new Size(100, 25);
            this.xrWater.Text = "xrWater";
            this.xrWater.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrWaterIndustry
            // 
            this.xrWaterIndustry.Location = new Point(267, 0);
            this.xrWaterIndustry.Name = "xrWaterIndustry";
            this.xrWaterIndustry.Size = new Size(75, 25);
            this.xrWaterIndustry.Text = "xrWaterIndustry";
            this.xrWaterIndustry.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrWaterHousehold
            // 
            this.xrWaterHousehold.Location = new Point(342, 0);
            this.xrWaterHousehold.Name = "xrWaterHousehold";
            this.xrWaterHousehold.Size = new Size(75, 25);
            this.xrWaterHousehold.Text = "xrWaterHousehold";
            this.xrWaterHousehold.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCOD
            // 
            this.xrCOD.Location = new Point(417, 0);
            this.xrCOD.Name = "xrCOD";
            this.xrCOD.Size = new Size(100, 25);
            this.xrCOD.Text = "xrCOD";
            this.xrCOD.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCODIndustry
            // 
            this.xrCODIndustry.Location = new Point(517, 0);
            this.xrCODIndustry.Name = "xrCODIndustry";
            this.xrCODIndustry.Size = new Size(66, 25);
            this.xrCODIndustry.Text = "xrCODIndustry";
            this.xrCODIndustry.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrCODHousehold
            // 
            this.xrCODHousehold.Location = new Point(583, 0);
            this.xrCODHousehold.Name = "xrCODHousehold";
            this.xrCODHousehold.Size = new Size(67, 25);
            this.xrCODHousehold.Text = "xrCODHousehold";
            this.xrCODHousehold.TextAlignment = TextAlignment.MiddleRight;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
                this.labYear,
                this.xrTable1,
                this.xrLabel2,
                this.xrLabel1 });
            this.PageHeader.Height = 208;
            this.PageHeader.Name = "PageHeader";
            // 
            // labYear
            // 
            this.labYear.Location = new Point(283, 67);
            this.labYear.Name = "labYear";
            this.labYear.Size = new Size(100, 25);
            this.labYear.Text = "labYear";
            this.labYear.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTable1.BorderWidth = 2;
            this.xrTable1.Location = new Point(0, 100);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.Size = new Size(650, 108);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell1,
                this.xrTableCell5,
                this.xrTableCell4,
                this.xrTableCell3 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(650, 108);
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Size = new Size(67, 108);
            this.xrTableCell1.Text = "年    份\r\n地    区";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell5.Location = new Point(67, 0);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.ParentStyleUsing.UseFont = false;
            this.xrTableCell5.Size = new Size(95, 108);
            this.xrTableCell5.Text = "Year\r\nRegion";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = BorderSide.All;
            this.xrTableCell4.Controls.AddRange(new XRControl[] {
                this.xrLabel5,
                this.xrLabel4,
                this.xrLabel3 });
            this.xrTableCell4.Location = new Point(162, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new Size(255, 108);
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = BorderSide.All;
            this.xrLabel5.Location = new Point(177, 17);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.ParentStyleUsing.UseBorders = false;
            this.xrLabel5.Size = new Size(83, 91);
            this.xrLabel5.Text = "生活\r\nHousehold";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = BorderSide.All;
            this.xrLabel4.Location = new Point(101, 17);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.ParentStyleUsing.UseBorders = false;
            this.xrLabel4.Size = new Size(77, 91);
            this.xrLabel4.Text = "工业\r\nIndustrial";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrLabel3.Location = new Point(0, 0);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.ParentStyleUsing.UseBorders = false;
            this.xrLabel3.Size = new Size(100, 108);
            this.xrLabel3.Text = "废水排放总量(亿吨)\r\nTotal Volume of Waste Water Discharged(100 million tons)";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Controls.AddRange(new XRControl[] {
                this.xrLabel8,
                this.xrLabel7,
                this.xrLabel6 });
            this.xrTableCell3.Location = new Point(417, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new Size(233, 108);
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrLabel8.Location = new Point(167, 17);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.ParentStyleUsing.UseBorders = false;
            this.xrLabel8.Size = new Size(66, 91);
            this.xrLabel8.Text = "生活\r\nHousehold";
            this.xrLabel8.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = BorderSide.All;
            this.xrLabel7.Location = new Point(100, 17);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.ParentStyleUsing.UseBorders = false;
            this.xrLabel7.Size = new Size(67, 91);
            this.xrLabel7.Text = "工业\r\nIndustrial";
            this.xrLabel7.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Font = new Font("Times New Roman", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.Location = new Point(0, 0);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.ParentStyleUsing.UseFont = false;
            this.xrLabel6.Size = new Size(108, 108);
            this.xrLabel6.Text = "化学需氧量\r\n排放总量\r\n(万吨)\r\nTotal Volume of COD\r\nDischarged\r\n(10000 tons)";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new Font("Times New Roman", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.Location = new Point(133, 33);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new Size(400, 25);
            this.xrLabel2.Text = "Discharge of Key Pollutants by Region (1)";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Font = new Font("Times New Roman", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.Location = new Point(158, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new Size(350, 33);
            this.xrLabel1.Text = "各地区主要污染物排放情况(一)";
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] { this.xrLine1 });
            this.PageFooter.Height = 12;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrLine1
            // 
            this.xrLine1.LineWidth = 2;
            this.xrLine1.Location = new Point(0, 0);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.ParentStyleUsing.UseBorderWidth = false;
            this.xrLine1.Size = new Size(650, 8);
            // 
            // XtraReport各地区主要污染物排放情况
            // 
            this.Bands.AddRange(new Band[] {
                this.Detail,
                this.PageHeader,
                this.PageFooter });
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Binds the detail cells only after the data is fetched, so the detail row shows the
        /// placeholder cell texts until this has been called.
        /// </summary>
        public void QuerySql()
        {
            string sqlCmd = null;
            DataTable originalData = null;
            SqlImplimentation sql = null;
            sql = new SqlImplimentation();
            base.DataAdapter = sql.adapter;
            this.labYear.Text = AreaRules.年份.ToString();
            // One row per year from AreaRules.年份 minus 7 up to 年份, so up to eight rows: for 2010
            // that is 2003 to 2010. Each row joins HZ1 and HZ6 on the year for code '100000'.
            // HC102 is an empty string, so the first cell stays blank and the year shows in the
            // second. WATERZL is the industrial plus household volume and CODZL the sum of both
            // COD parts. Each total is divided by 10000 and rounded to one decimal place.
            sqlCmd = "select '' as HC102, HZ1.HJ1001 as HJ1001, " +
                     "round(sum(HZ1.HZ1037  + HZ6.HZ609) / 10000, 1) as WATERZL, " +
                     "round(sum(HZ1.HZ1037 / 10000), 1) as HZ1037, " +
                     "round(sum(HZ6.HZ609 / 10000), 1) as HZ609, " +
                     "round(sum(HZ1.HZ1048 / 10000 + HZ6.HZ615 / 10000), 1) as CODZL, " +
                     "round(sum(HZ1.HZ1048 / 10000),1) as HZ1048, " +
                     "round(sum(HZ6.HZ615 / 10000), 1) as HZ615 " +
                     "from HZ1, HZ6 " +
                     "where HZ1.HJ1001 between " + (AreaRules.年份 - 7) + " and " + AreaRules.年份 + " and " +
                     "  HZ1.HZ003 = '总计' and  HZ6.HJ1001 =  HZ1.HJ1001 and HZ6.HC101 = '100000' and " +
                     "HZ6.HZ003 = '原表' " +
                     "and HZ1.HC101 = '100000' group by " +
                     " HZ1.HJ1001 order by HZ1.HJ1001";
            sql.SqlExcute(sqlCmd);
            // This table's columns define the schema that the region rows below are copied into.
            originalData = sql.dataTable;
            // One row per region for the selected year only. The HC101 filter keeps codes ending
            // in '0000' but not '00000': '110000' passes, while '100000' is excluded because it
            // already appears in the yearly rows. HJ1001 is null, so the region rows leave the
            // year cell empty.
            sqlCmd = "select HC1.HC102 as HC102, null as HJ1001, " +
                     "round(sum(HZ1.HZ1037  + HZ6.HZ609) / 10000, 1) as WATERZL, " +
                     "round(sum(HZ1.HZ1037 / 10000), 1) as HZ1037, " +
                     "round(sum(HZ6.HZ609 / 10000), 1) as HZ609, " +
                     "round(sum(HZ1.HZ1048 / 10000 + HZ6.HZ615 / 10000), 1) as CODZL, " +
                     "round(sum(HZ1.HZ1048 / 10000),1) as HZ1048, " +
                     "round(sum(HZ6.HZ615 / 10000), 1) as HZ615 " +
                     "from HZ1, HC1, HZ6 where " +
                     "HZ1.HJ1001 = " + AreaRules.年份 + " and  HZ6.HJ1001 = " + AreaRules.年份 + " and HZ1.HZ003 = '总计' and " +
                     "HC1.HC101 = HZ1.HC101 and HZ1.HC101 = HZ6.HC101 and HZ6.HZ003 = '原表' and " +
                     "right(HC1.HC101,4) = '0000'and  right(HC1.HC101,5) <> '00000'" +
                     "group by HC1.HC102, HC1.HC101 order by HC1.HC101";
            sql.SqlExcute(sqlCmd);
            DataRow row = null;
            // Copies each row's values column by column into a new row of originalData. Because
            // the rows are appended after the year rows, the report lists every year first, then
            // the regions in HC101 order.
            for (int i = 0; i < sql.dataTable.Rows.Count; i++)
            {
                row = originalData.NewRow();
                row["HC102"] = sql.dataTable.Rows[i]["HC102"];
                row["HJ1001"] = sql.dataTable.Rows[i]["HJ1001"];
                row["WATERZL"] = sql.dataTable.Rows[i]["WATERZL"];
                row["HZ1037"] = sql.dataTable.Rows[i]["HZ1037"];
                row["HZ609"] = sql.dataTable.Rows[i]["HZ609"];
                row["CODZL"] = sql.dataTable.Rows[i]["CODZL"];
                row["HZ1048"] = sql.dataTable.Rows[i]["HZ1048"];
                row["HZ615"] = sql.dataTable.Rows[i]["HZ615"];
                originalData.Rows.Add(row);
            }
            // Each cell binds its Text to one column; the industrial columns use HZ1037 and
            // HZ1048, the household columns HZ609 and HZ615.
            base.DataSource = originalData;
            this.xrCellyear.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", originalData, "HC102", "") });
            this.xrYearex.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", originalData, "HJ1001", "") });
            this.xrWater.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", originalData, "WATERZL", "") });
            this.xrWaterIndustry.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", originalData, "HZ1037", "") });
            this.xrWaterHousehold.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", originalData, "HZ609", "") });
            this.xrCOD.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", originalData, "CODZL", "") });
            this.xrCODIndustry.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", originalData, "HZ1048", "") });
            this.xrCODHousehold.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", originalData, "HZ615", "") });
        }
    }
}
