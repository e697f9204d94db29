/*
 * Lays out a DevExpress report with a title, a year label and a six-column header, and fills its
 * detail band from the database for the year in AreaRules.年份. The constructor only builds the
 * layout. QuerySql then runs two queries through one SqlImplimentation, merges the rows of the
 * second result into the first result table and binds each detail cell to one of its columns. The
 * report must be constructed, then queried, then printed; before QuerySql runs, the detail cells
 * are unbound.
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
    /// Yearly report with a total row followed by one row per region. QuerySql must run before
    /// printing to supply the data.
    /// </summary>
    public class XtraReport医院废水排放及处理情况1 : XtraReport
    {
        /// <summary>
        /// The detail band prints xrTable2 once per row of the bound table, giving one 25-unit row
        /// for the total and one for each region.
        /// </summary>
        private DetailBand Detail;
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        /// <summary>
        /// Bound to HC102, which holds the region name, or the literal total label on the first
        /// row.
        /// </summary>
        private XRTableCell xrYear;
        private XRTableCell xrhospital02;
        private XRTableCell xrbed03;
        private XRTableCell xrwm04;
        private XRTableCell xrWWM05;
        private XRTableCell xrIWT06;
        private PageHeaderBand PageHeader;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell3;
        private XRLabel labYear;
        private XRLabel xrLabel1;
        private PageFooterBand PageFooter;
        private IContainer components = null;

        public XtraReport医院废水排放及处理情况1()
        {
            // Only builds the layout; no data is loaded until QuerySql runs.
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
        /// Detail cells sit side by side at x = 0, 75, 183, 292, 417 and 525, and their widths add
        /// up to the 650-unit table width. Their Text values are placeholders until QuerySql binds
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrYear = new XRTableCell();
            this.xrhospital02 = new XRTableCell();
            this.xrbed03 = new XRTableCell();
            this.xrwm04 = new XRTableCell();
            this.xrWWM05 = new XRTableCell();
            this.xrIWT06 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.labYear = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            ((ISupportInitialize)this.xrTable2).BeginInit();
            ((ISupportInitialize)this.xrTable1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.Height = 25;
            this.Detail.Name = "Detail";
            this.xrTable2.BorderWidth = 2;
            this.xrTable2.Location = new Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.ParentStyleUsing.UseBorders = false;
            this.xrTable2.ParentStyleUsing.UseBorderWidth = false;
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.Size = new Size(650, 25);
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrYear, this.xrhospital02, this.xrbed03, this.xrwm04, this.xrWWM05, this.xrIWT06 });
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new Size(650, 25);
            this.xrYear.Location = new Point(0, 0);
            this.xrYear.Name = "xrYear";
            this.xrYear.Size = new Size(75, 25);
            this.xrYear.Text = "xrYear";
            this.xrYear.TextAlignment = TextAlignment.MiddleCenter;
            this.xrhospital02.Location = new Point(75, 0);
            this.xrhospital02.Name = "xrhospital02";
            this.xrhospital02.Size = new Size(108, 25);
            this.xrhospital02.Text = "xrhospital02";
            this.xrhospital02.TextAlignment = TextAlignment.MiddleRight;
            this.xrbed03.Location = new Point(183, 0);
            this.xrbed03.Name = "xrbed03";
            this.xrbed03.Size = new Size(109, 25);
            this.xrbed03.Text = "xrbed03";
            this.xrbed03.TextAlignment = TextAlignment.MiddleRight;
            this.xrwm04.Location = new Point(292, 0);
            this.xrwm04.Name = "xrwm04";
            this.xrwm04.Size = new Size(125, 25);
            this.xrwm04.Text = "xrwm04";
            this.xrwm04.TextAlignment = TextAlignment.MiddleRight;
            this.xrWWM05.Location = new Point(417, 0);
            this.xrWWM05.Name = "xrWWM05";
            this.xrWWM05.Size = new Size(108, 25);
            this.xrWWM05.Text = "xrWWM05";
            this.xrWWM05.TextAlignment = TextAlignment.MiddleRight;
            this.xrIWT06.Location = new Point(525, 0);
            this.xrIWT06.Name = "xrIWT06";
            this.xrIWT06.Size = new Size(125, 25);
            this.xrIWT06.Text = "xrIWT06";
            this.xrIWT06.TextAlignment = TextAlignment.MiddleRight;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrTable1, this.labYear, this.xrLabel1 });
            this.PageHeader.Height = 125;
            this.PageHeader.Name = "PageHeader";
            this.xrTable1.Location = new Point(0, 58);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.Size = new Size(650, 67);
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.xrTableCell4, this.xrTableCell2, this.xrTableCell6, this.xrTableCell5, this.xrTableCell3 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new Size(650, 67);
            this.xrTableCell1.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell1.BorderWidth = 2;
            this.xrTableCell1.Location = new Point(0, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell1.Size = new Size(75, 67);
            this.xrTableCell1.Text = "地    区\u3000名\u3000称";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell4.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell4.BorderWidth = 2;
            this.xrTableCell4.Font = new Font("Times New Roman", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell4.Location = new Point(75, 0);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell4.ParentStyleUsing.UseFont = false;
            this.xrTableCell4.Size = new Size(108, 67);
            this.xrTableCell4.Text = "汇总医院家数（家）";
            this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell2.Borders = BorderSide.All;
            this.xrTableCell2.BorderWidth = 2;
            this.xrTableCell2.Font = new Font("Times New Roman", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell2.Location = new Point(183, 0);
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell2.ParentStyleUsing.UseFont = false;
            this.xrTableCell2.Size = new Size(117, 67);
            this.xrTableCell2.Text = "总床位数（张）";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell6.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell6.BorderWidth = 2;
            this.xrTableCell6.Font = new Font("Times New Roman", 10.5f);
            this.xrTableCell6.Location = new Point(300, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.ParentStyleUsing.UseBorders = false;
            this.xrTableCell6.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell6.ParentStyleUsing.UseFont = false;
            this.xrTableCell6.Size = new Size(117, 67);
            this.xrTableCell6.Text = "废水处理设施数（套）";
            this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell5.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.xrTableCell5.BorderWidth = 2;
            this.xrTableCell5.Font = new Font("Times New Roman", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell5.Location = new Point(417, 0);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.ParentStyleUsing.UseBorders = false;
            this.xrTableCell5.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell5.ParentStyleUsing.UseFont = false;
            this.xrTableCell5.Size = new Size(108, 67);
            this.xrTableCell5.Text = "废水设施处理能力（万吨／日）";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell3.Borders = BorderSide.Top | BorderSide.Bottom;
            this.xrTableCell3.BorderWidth = 2;
            this.xrTableCell3.Font = new Font("Times New Roman", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.xrTableCell3.Location = new Point(525, 0);
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.ParentStyleUsing.UseBorderWidth = false;
            this.xrTableCell3.ParentStyleUsing.UseFont = false;
            this.xrTableCell3.Size = new Size(125, 67);
            this.xrTableCell3.Text = "废水处理设施运行费用（万元）";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.labYear.Location = new Point(283, 30);
            this.labYear.Name = "labYear";
            this.labYear.Size = new Size(100, 25);
            this.labYear.Text = "labYear";
            this.labYear.TextAlignment = TextAlignment.MiddleCenter;
            this.xrLabel1.Font = new Font("Times New Roman", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.xrLabel1.Location = new Point(67, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new Size(533, 28);
            this.xrLabel1.Text = "医院废水排放及处理情况(一)";
            this.xrLabel1.TextAlignment = TextAlignment.TopCenter;
            this.PageFooter.Height = 11;
            this.PageFooter.Name = "PageFooter";
            this.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter });
            ((ISupportInitialize)this.xrTable2).EndInit();
            ((ISupportInitialize)this.xrTable1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        public void QuerySql()
        {
            string str = null;
            SqlImplimentation implimentation = null;
            implimentation = new SqlImplimentation();
            // Hands the helper's adapter to the report before any query runs.
            this.DataAdapter = implimentation.adapter;
            this.labYear.Text = AreaRules.年份.ToString();
            // The total row is queried first so it prints first, and its table's columns receive
            // the region rows copied below.
            str = "select '合计' as HC102, HZ521, hz501, HZ503, HZ504, hz505 from HZ5 where HZ5.HJ1001= " + AreaRules.年份 + " and HZ5.HZ003 = '原表' and  HZ5.HC101 = '100000' order by HZ5.HJ1001";
            implimentation.SqlExcute(str);
            // Keeps the total query's result. The loop below reads the region query through
            // implimentation.dataTable and appends its rows to this table.
            DataTable dataTable = implimentation.dataTable;
            // Region rows are codes ending in "0000" but not "00000": "110000" qualifies, while
            // the total code "100000" does not.
            str = "select HC1.HC102 as HC102, HZ521, HZ501, HZ503, HZ504 ,hz505 from HC1, HZ5 where HZ5.HJ1001 = " + AreaRules.年份 + " and HC1.HC101 = HZ5.HC101  and right(HC1.HC101,4) = '0000'and  right(HC1.HC101,5) <> '00000' and HZ5.HZ003 = '原表' order by HC1.HC101";
            implimentation.SqlExcute(str);
            DataRow row = null;
            // The report binds one table, so each region row is appended to the total row's table
            // in query order.
            for (int i = 0; i < implimentation.dataTable.Rows.Count; i++)
            {
                // NewRow uses the total table's schema, so a region row gets only the six columns
                // the first query selected. A column selected only by the second query would not
                // be copied.
                row = dataTable.NewRow();
                row["HC102"] = implimentation.dataTable.Rows[i]["HC102"];
                row["HZ521"] = implimentation.dataTable.Rows[i]["HZ521"];
                // DataTable finds "HZ501" even though the first query names it "hz501", because
                // column lookup ignores case when the name is unambiguous.
                row["HZ501"] = implimentation.dataTable.Rows[i]["HZ501"];
                row["HZ503"] = implimentation.dataTable.Rows[i]["HZ503"];
                row["HZ504"] = implimentation.dataTable.Rows[i]["HZ504"];
                row["HZ505"] = implimentation.dataTable.Rows[i]["HZ505"];
                // Region rows follow the total row in HC101 order, for example the total, then
                // 110000, then 120000.
                dataTable.Rows.Add(row);
            }
            // Only the total table is bound; the region query's table is not read after the loop.
            this.DataSource = dataTable;
            // Bindings are added, not replaced, so this method is meant to run once per report
            // instance.
            this.xrYear.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HC102", "") });
            this.xrhospital02.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HZ521", "") });
            this.xrbed03.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HZ501", "") });
            this.xrwm04.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HZ503", "") });
            this.xrWWM05.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HZ504", "") });
            this.xrIWT06.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", dataTable, "HZ505", "") });
        }
    }
}
