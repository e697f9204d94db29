/*
 * Builds a yearly report of four industrial wastewater pollutant discharges for key cities, with a
 * national total row printed above the per-city rows. The constructor only lays out the bands; the
 * detail cells get data only when QuerySql runs. QuerySql sets the year label, runs two queries
 * through SqlImplimentation, appends the city rows to the first result table, and makes that table
 * the report's data source and the source of the five detail-cell bindings.
 */
namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;

    /// <summary>
    /// Detail cells bind HZ1052, HZ1048, HZ1050, HZ1049 in that order under the cyanide, COD,
    /// petroleum and ammonia headers.
    /// </summary>
    public class XtraReport重点城市工业废水排放及处理情况3 : XtraReport
    {
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private IContainer components = null;
        private XRLabel xrLabel1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell10;
        private XRLabel xrLabel2;
        private XRLabel xrLabel3;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell16;

        public XtraReport重点城市工业废水排放及处理情况3()
        {
            // Only lays out the header and detail bands; the detail cells stay unbound until
            // QuerySql is called.
            this.InitializeComponent();
        }

        public void QuerySql()
        {
            string strSql = null;
            DataTable table = null;
            SqlImplimentation impliment = null;
            impliment = new SqlImplimentation();
            base.DataAdapter = impliment.adapter;
            // The same AreaRules.年份 value is concatenated into both queries below, so the header
            // year and the printed rows refer to the same year.
            this.xrLabel2.Text = AreaRules.年份.ToString();
            // First query yields the national total row: area code '100000', selected year 年份
            // only, labelled '总计' in the city
            // column. If the year has no row, no total line prints.
            strSql = "select '总计' as HC102, HJ1001,HZ1052,HZ1048, HZ1050, HZ1049 from HZ1 where HZ1.HJ1001 = " + AreaRules.年份 + " and   HZ1.HZ003 = '重点城市' and HZ1.HC101 = '100000'  order by HZ1.HJ1001";
            impliment.SqlExcute(strSql);
            // Keeping this reference holds the totals result, so the city rows added later land
            // after the total row.
            table = impliment.dataTable;
            // Second query yields one row per key city for the selected year only, ordered by city
            // code. HJ1001 is null because the year is shown once in the header label, not per
            // city row.
            strSql = "select HC1.HC102 as HC102, null as HJ1001,HZ1052,HZ1048, HZ1050, HZ1049 from HZ1, HC1 where HZ1.HJ1001 = " + AreaRules.年份 + " and HC1.hc103 = -1 and HZ1.HZ003 = '重点城市' and HC1.HC101 = HZ1.HC101 order by HC1.HC101";
            impliment.SqlExcute(strSql);
            DataRow row = null;
            // City rows are copied into the totals table so both result sets print as one list,
            // totals first; the column names must match those of the first query or the
            // assignments fail.
            for (int i = 0; i < impliment.dataTable.Rows.Count; i++)
            {
                // NewRow gives a row with the first result's columns, so each city value is copied
                // by column name into that schema rather than the foreign row being added.
                row = table.NewRow();
                row["HC102"] = impliment.dataTable.Rows[i]["HC102"];
                row["HJ1001"] = impliment.dataTable.Rows[i]["HJ1001"];
                row["HZ1052"] = impliment.dataTable.Rows[i]["HZ1052"];
                row["HZ1048"] = impliment.dataTable.Rows[i]["HZ1048"];
                row["HZ1050"] = impliment.dataTable.Rows[i]["HZ1050"];
                row["HZ1049"] = impliment.dataTable.Rows[i]["HZ1049"];
                table.Rows.Add(row);
            }
            // Bindings are added each time this runs, so calling QuerySql twice on one instance
            // stacks duplicate bindings on the same cells.
            base.DataSource = table;
            // The first detail cell shows HC102, which is '总计' on the total row and the city name
            // on the others.
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", table, "HC102", "") });
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", table, "HZ1052", "") });
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", table, "HZ1048", "") });
            this.xrTableCell11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", table, "HZ1050", "") });
            this.xrTableCell16.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", table, "HZ1049", "") });
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose, not during finalization,
        /// then lets the base report release its bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header and detail tables are both 650 wide, and their column edges nearly match:
        /// detail cells start at 0, 92, 217, 358 and 512 (widths 92+125+141+154+138), header cells
        /// at 0, 93, 225, 358 and 511, so changing one table's widths means changing the other to
        /// keep values under their headers.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel1 = new XRLabel();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrLabel2 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            ((ISupportInitialize)this.xrTable2).BeginInit();
            ((ISupportInitialize)this.xrTable1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.Height = 0x19;
            this.Detail.Name = "Detail";
            this.xrTable2.Location = new Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow3 });
            this.xrTable2.Size = new Size(650, 0x19);
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell13, this.xrTableCell2, this.xrTableCell14, this.xrTableCell11, this.xrTableCell16 });
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new Size(650, 0x19);
            this.xrTableCell13.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTableCell13.Location = new Point(0, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Size = new Size(0x5c, 0x19);
            this.xrTableCell13.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell2.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTableCell2.Location = new Point(0x5c, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Size = new Size(0x7d, 0x19);
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell14.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTableCell14.Location = new Point(0xd9, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Size = new Size(0x8d, 0x19);
            this.xrTableCell14.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell11.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTableCell11.Location = new Point(0x166, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.Size = new Size(0x9a, 0x19);
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell16.Borders = BorderSide.Left | BorderSide.Right;
            this.xrTableCell16.Location = new Point(0x200, 0);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Size = new Size(0x8a, 0x19);
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleRight;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel1, this.xrTable1, this.xrLabel2, this.xrLabel3 });
            this.PageHeader.Height = 150;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.Font = new Font("Times New Roman", 15f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel1.Location = new Point(0x6c, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new Size(0x1e3, 0x21);
            this.xrLabel1.Text = "重点城市工业废水排放及处理情况（三）";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTable1.BorderWidth = 2;
            this.xrTable1.Location = new Point(0, 0x4b);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1, this.xrTableRow2 });
            this.xrTable1.Size = new Size(650, 0x4b);
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.xrTableCell3 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(650, 0x21);
            this.xrTableCell1.Borders = BorderSide.Top | BorderSide.Right;
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new Size(0x5d, 0x21);
            this.xrTableCell1.Text = "城   市";
            this.xrTableCell1.TextAlignment = TextAlignment.BottomCenter;
            this.xrTableCell3.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell3.Location = new Point(0x5d, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.Size = new Size(0x22d, 0x21);
            this.xrTableCell3.Text = "工业废水中污染物排放量";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell8, this.xrTableCell4, this.xrTableCell7, this.xrTableCell5, this.xrTableCell10 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(650, 0x2a);
            this.xrTableCell8.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell8.CanShrink = true;
            this.xrTableCell8.ForeColor = SystemColors.ControlLightLight;
            this.xrTableCell8.Location = new Point(0, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.ParentStyleUsing.UseBorders = false;
            this.xrTableCell8.Size = new Size(0x5d, 0x2a);
            this.xrTableCell8.Text = "名   称";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell4.Location = new Point(0x5d, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new Size(0x84, 0x2a);
            this.xrTableCell4.Text = "氰化物";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell7.Location = new Point(0xe1, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.Size = new Size(0x85, 0x2a);
            this.xrTableCell7.Text = "化学需氧量";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell5.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell5.Location = new Point(0x166, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.ParentStyleUsing.UseBorders = false;
            this.xrTableCell5.Size = new Size(0x99, 0x2a);
            this.xrTableCell5.Text = "石油类";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell10.Borders = BorderSide.Bottom;
            this.xrTableCell10.Location = new Point(0x1ff, 0);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.ParentStyleUsing.UseBorders = false;
            this.xrTableCell10.Size = new Size(0x8b, 0x2a);
            this.xrTableCell10.Text = "氨氮";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel2.Location = new Point(300, 0x2a);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Size = new Size(0x5c, 0x19);
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel3.Location = new Point(550, 0x2a);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Size = new Size(100, 0x21);
            this.xrLabel3.Text = "单位：吨";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            base.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter });
            ((ISupportInitialize)this.xrTable2).EndInit();
            ((ISupportInitialize)this.xrTable1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
