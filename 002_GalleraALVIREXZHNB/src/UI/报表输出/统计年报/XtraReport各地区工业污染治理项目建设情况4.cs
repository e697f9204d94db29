/*
 * Builds a DevExpress report of investment figures (columns HZ222 to HZ226), first for the eight
 * years up to the year in AreaRules.年份 and then for each region in that year only. QuerySql runs
 * two queries through SqlImplimentation, appends the second result to the first table and binds
 * the detail cells to that table. It must run before the report is rendered, because
 * InitializeComponent sets only the layout and makes no bindings. The page header holds bilingual
 * titles and column captions, sized to line up with the detail row.
 */
namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;

    public class XtraReport各地区工业污染治理项目建设情况4 : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private PageFooterBand PageFooter;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLine xrLine1;
        private XRTable xrTable1;
        private XRTable xrTable2;
        private XRTable xrTable3;
        private XRTableCell HZ222;
        private XRTableCell HZ223;
        private XRTableCell HZ224;
        private XRTableCell HZ225;
        private XRTableCell HZ226;
        private XRLabel labYear;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow1;
        private XRTableRow xrTableRow2;
        private XRTableRow xrTableRow3;
        /// <summary>
        /// xrYear shows HC102 and xrYearex shows HJ1001. On summary rows the first cell is blank
        /// and the second holds the year; on region rows the first holds the region name and the
        /// second holds no year.
        /// </summary>
        private XRTableCell xrYear;
        private XRTableCell xrYearex;

        public XtraReport各地区工业污染治理项目建设情况4()
        {
            this.InitializeComponent();
        }

        public void QuerySql()
        {
            string cmdText = null;
            DataTable dataTable = null;
            SqlImplimentation implimentation = null;
            implimentation = new SqlImplimentation();
            base.DataAdapter = implimentation.adapter;
            this.labYear.Text = AreaRules.年份.ToString();
            // Selects rows with HC101 '100000' for years 年份-7 through 年份 inclusive, ordered by
            // year; for 年份 = 2005 that is 1998 to 2005. HC102 is selected as an empty string so
            // this table has the same columns as the region query.
            cmdText = "select '' as HC102, HZ2.HJ1001 as HJ1001,HZ222,HZ223,HZ224,HZ225,HZ226  from HZ2  where HZ2.HJ1001 between " + (AreaRules.年份 - 7) + " and " + AreaRules.年份 + "  and HZ2.HC101 = '100000'  order by HZ2.HJ1001";
            implimentation.SqlExcute(cmdText);
            dataTable = implimentation.dataTable;
            // Selects region rows for the report year only and skips codes ending in '00000'.
            // HJ1001 is returned as null, so these rows carry no year.
            cmdText = "select HC1.HC102 as HC102, null as HJ1001,HZ222,HZ223,HZ224,HZ225,HZ226 from HZ2, HC1  where HZ2.HC101 = HC1.HC101 and HZ2.HJ1001 = " + AreaRules.年份 + " and right(HC1.HC101,5) <> '00000' order by HC1.HC101";
            implimentation.SqlExcute(cmdText);
            DataRow dr = null;
            // Copies each region row into the first table, so the yearly summary rows print first
            // and the regions follow in HC101 order.
            for (int i = 0; i < implimentation.dataTable.Rows.Count; i++)
            {
                dr = dataTable.NewRow();
                dr["HC102"] = implimentation.dataTable.Rows[i]["HC102"];
                dr["HJ1001"] = implimentation.dataTable.Rows[i]["HJ1001"];
                dr["HZ222"] = implimentation.dataTable.Rows[i]["HZ222"];
                dr["HZ223"] = implimentation.dataTable.Rows[i]["HZ223"];
                dr["HZ224"] = implimentation.dataTable.Rows[i]["HZ224"];
                dr["HZ225"] = implimentation.dataTable.Rows[i]["HZ225"];
                dr["HZ226"] = implimentation.dataTable.Rows[i]["HZ226"];
                dataTable.Rows.Add(dr);
            }
            base.DataSource = dataTable;
            this.xrYear.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HC102", "") });
            this.xrYearex.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HJ1001", "") });
            this.HZ222.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HZ222", "") });
            this.HZ223.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HZ223", "") });
            this.HZ224.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HZ224", "") });
            this.HZ225.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HZ225", "") });
            this.HZ226.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HZ226", "") });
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
        /// The detail row widths are 75, 83, 92, 125, 100, 92 and 83, which add up to the 650-wide
        /// table. In the header, xrTableCell6 starts at 158 and its Total label is 92 wide, and
        /// xrTable3 sits at offset 92 inside it, so its four caption cells line up above HZ223 to
        /// HZ226.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrYear = new XRTableCell();
            this.xrYearex = new XRTableCell();
            this.HZ222 = new XRTableCell();
            this.HZ223 = new XRTableCell();
            this.HZ224 = new XRTableCell();
            this.HZ225 = new XRTableCell();
            this.HZ226 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.labYear = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrLabel6 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrLabel7 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrLine1 = new XRLine();
            ((ISupportInitialize)this.xrTable2).BeginInit();
            ((ISupportInitialize)this.xrTable1).BeginInit();
            ((ISupportInitialize)this.xrTable3).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.Height = 0x1a;
            this.Detail.Name = "Detail";
            this.xrTable2.BorderWidth = 2;
            this.xrTable2.Location = new Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.Size = new Size(650, 0x19);
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrYear, this.xrYearex, this.HZ222, this.HZ223, this.HZ224, this.HZ225, this.HZ226 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(650, 0x19);
            this.xrYear.Location = new Point(0, 0);
            this.xrYear.Name = "xrYear";
            this.xrYear.Size = new Size(0x4b, 0x19);
            this.xrYear.Text = "xrYear";
            this.xrYear.TextAlignment = TextAlignment.MiddleCenter;
            this.xrYearex.Location = new Point(0x4b, 0);
            this.xrYearex.Name = "xrYearex";
            this.xrYearex.Size = new Size(0x53, 0x19);
            this.xrYearex.Text = "xrYearex";
            this.xrYearex.TextAlignment = TextAlignment.MiddleLeft;
            this.HZ222.Location = new Point(0x9e, 0);
            this.HZ222.Name = "HZ222";
            this.HZ222.Size = new Size(0x5c, 0x19);
            this.HZ222.TextAlignment = TextAlignment.MiddleRight;
            this.HZ223.Location = new Point(250, 0);
            this.HZ223.Name = "HZ223";
            this.HZ223.Size = new Size(0x7d, 0x19);
            this.HZ223.Text = "HZ223";
            this.HZ223.TextAlignment = TextAlignment.MiddleRight;
            this.HZ224.Location = new Point(0x177, 0);
            this.HZ224.Name = "HZ224";
            this.HZ224.Size = new Size(100, 0x19);
            this.HZ224.Text = "HZ224";
            this.HZ224.TextAlignment = TextAlignment.MiddleRight;
            this.HZ225.Location = new Point(0x1db, 0);
            this.HZ225.Name = "HZ225";
            this.HZ225.Size = new Size(0x5c, 0x19);
            this.HZ225.Text = "HZ225";
            this.HZ225.TextAlignment = TextAlignment.MiddleRight;
            this.HZ226.Location = new Point(0x237, 0);
            this.HZ226.Name = "HZ226";
            this.HZ226.Size = new Size(0x53, 0x19);
            this.HZ226.Text = "HZ226";
            this.HZ226.TextAlignment = TextAlignment.MiddleRight;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.labYear, this.xrLabel4, this.xrLabel3, this.xrTable1, this.xrLabel2, this.xrLabel1 });
            this.PageHeader.Height = 0xf2;
            this.PageHeader.Name = "PageHeader";
            this.labYear.Location = new Point(0x113, 0x43);
            this.labYear.Name = "labYear";
            this.labYear.Size = new Size(100, 0x19);
            this.labYear.Text = "labYear";
            this.labYear.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel4.Location = new Point(550, 0x43);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Size = new Size(100, 0x19);
            this.xrLabel4.Text = "(10 000 yuan)";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel3.Location = new Point(0, 0x43);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new Size(100, 0x19);
            this.xrLabel3.Text = "单位：万元";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTable1.BorderWidth = 2;
            this.xrTable1.Location = new Point(0, 0x5c);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.Size = new Size(650, 150);
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.xrTableCell4, this.xrTableCell6 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(650, 150);
            this.xrTableCell1.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell1.BorderWidth = 2;
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new Size(0x4b, 150);
            this.xrTableCell1.Text = "年    份\r\n地    区";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Borders = BorderSide.Right | BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell4.BorderWidth = 2;
            this.xrTableCell4.Font = new Font("Times New Roman", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell4.Location = new Point(0x4b, 0);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new Size(0x53, 150);
            this.xrTableCell4.Text = "Year\r\nRegion";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell6.BorderWidth = 2;
            this.xrTableCell6.Controls.AddRange(new XRControl[] { this.xrLabel6, this.xrLabel5, this.xrTable3 });
            this.xrTableCell6.Location = new Point(0x9e, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.ParentStyleUsing.UseBorders = false;
            this.xrTableCell6.Size = new Size(0x1ec, 150);
            this.xrTableCell6.Text = "xrTableCell6";
            this.xrLabel6.Borders = BorderSide.Bottom;
            this.xrLabel6.BorderWidth = 2;
            this.xrLabel6.Location = new Point(0, 8);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.ParentStyleUsing.UseBorders = false;
            this.xrLabel6.ParentStyleUsing.UseBorderWidth = false;
            this.xrLabel6.Size = new Size(0x1ec, 0x2a);
            this.xrLabel6.Text = "污染治理项目本年投资来源\r\nSource of Current Investment in the Treatment of Industrial Pollution";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel5.Location = new Point(0, 50);
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.ParentStyleUsing.UseBorders = false;
            this.xrLabel5.Size = new Size(0x5c, 100);
            this.xrLabel5.Text = "合计\r\nTotal";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTable3.Location = new Point(0x5c, 0x43);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow3 });
            this.xrTable3.Size = new Size(400, 0x52);
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell3, this.xrTableCell8, this.xrTableCell9, this.xrTableCell7 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(400, 0x52);
            this.xrTableCell3.Borders = BorderSide.Left | BorderSide.Top;
            this.xrTableCell3.Location = new Point(0, 0);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.Size = new Size(0x7d, 0x52);
            this.xrTableCell3.Text = "排污费补助\r\nSubsidy of Pollution Emmission Expenditure";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell8.Borders = BorderSide.Left | BorderSide.Top;
            this.xrTableCell8.Location = new Point(0x7d, 0);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.ParentStyleUsing.UseBorders = false;
            this.xrTableCell8.Size = new Size(100, 0x52);
            this.xrTableCell8.Text = "政府其他补助\r\nOther Funds";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell9.Borders = BorderSide.Left | BorderSide.Top;
            this.xrTableCell9.Location = new Point(0xe1, 0);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.ParentStyleUsing.UseBorders = false;
            this.xrTableCell9.Size = new Size(0x5c, 0x52);
            this.xrTableCell9.Text = "企业自筹\r\nSelf-financing";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Borders = BorderSide.Top;
            this.xrTableCell7.Controls.AddRange(new XRControl[] { this.xrLabel7 });
            this.xrTableCell7.Location = new Point(0x13d, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.Size = new Size(0x53, 0x52);
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel7.Borders = BorderSide.Left | BorderSide.Top;
            this.xrLabel7.Location = new Point(0, 0x10);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.ParentStyleUsing.UseBorders = false;
            this.xrLabel7.Size = new Size(0x51, 0x4a);
            this.xrLabel7.Text = "国内贷款\r\nDomestic Loans";
            this.xrLabel7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel2.Font = new Font("Times New Roman", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel2.Location = new Point(0x3a, 0x19);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new Size(0x215, 0x1c);
            this.xrLabel2.Text = "Treatment Projects for Industrial Pollution By Region (4)";
            this.xrLabel2.TextAlignment = TextAlignment.TopCenter;
            this.xrLabel1.Font = new Font("Times New Roman", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel1.Location = new Point(0x43, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new Size(0x215, 0x1c);
            this.xrLabel1.Text = "各地区工业污染治理项目建设情况(四)";
            this.xrLabel1.TextAlignment = TextAlignment.TopCenter;
            this.PageFooter.Controls.AddRange(new XRControl[] { this.xrLine1 });
            this.PageFooter.Height = 0x13;
            this.PageFooter.Name = "PageFooter";
            this.xrLine1.LineWidth = 2;
            this.xrLine1.Location = new Point(0, 0);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new Size(650, 8);
            this.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter });
            ((ISupportInitialize)this.xrTable2).EndInit();
            ((ISupportInitialize)this.xrTable1).EndInit();
            ((ISupportInitialize)this.xrTable3).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
