/*
 * Builds a DevExpress report for the year in AreaRules.年份 that lists a total row followed by one
 * row per region, each with three figures. QuerySql runs two queries through one
 * SqlImplimentation, appends the second result's rows to the first result's table, and binds the
 * four detail cells to that table. InitializeComponent only sets up the layout: a title, a year
 * label and a header table in the page header, and a single-row table in the detail band. QuerySql
 * has to run after construction and before the report is rendered.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
  public class XtraReport医院医疗放射源管理情况1 : XtraReport
  {
    /// <summary>
    /// InitializeComponent never assigns this field, so Dispose only passes on to the base class.
    /// </summary>
    private IContainer components = null;
    private DetailBand Detail;
    private PageHeaderBand PageHeader;
    private PageFooterBand PageFooter;
    private XRLabel labYear;
    private XRLabel xrLabel1;
    private XRTable xrTable1;
    private XRTableRow xrTableRow1;
    private XRTableCell xrTableCell1;
    private XRTableCell xrTableCell4;
    private XRTableCell xrTableCell3;
    private XRLabel xrLabel3;
    private XRLabel xrLabel2;
    private XRTable xrTable2;
    private XRTableRow xrTableRow2;
    private XRTableCell xrYear;
    private XRTableCell xrelectnum02;
    private XRTableCell xrtogether03;
    private XRTableCell xroutused04;

    public XtraReport医院医疗放射源管理情况1()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Loads the chosen year's figures and binds them, so call it before the report is shown or
    /// printed. The result is the total row first, then one row per region.
    /// </summary>
    public void QuerySql()
    {
      DataTable dataTable1 = null;
      SqlImplimentation sqlImplimentation = new SqlImplimentation();
      // The report uses the same adapter that runs both queries below.
      this.DataAdapter = sqlImplimentation.adapter;
      this.labYear.Text = AreaRules.年份.ToString();
      // The total is the row with code '100000'. Its name column is filled with the literal '总计'
      // so that it fits the region name column.
      string str = "select '总计' as HC102, hz518, hz519, HZ520  from HZ5 where HZ5.HJ1001= " + AreaRules.年份 + " and HZ5.HZ003 = '原表' and  HZ5.HC101 = '100000' order by HZ5.HJ1001";
      sqlImplimentation.SqlExcute(str);
      // dataTable1 keeps the total query's table. The loop below reads sqlImplimentation.dataTable
      // again, after the region query has run.
      dataTable1 = sqlImplimentation.dataTable;
      // Keeps only codes ending in exactly four zeros. For example, '110000' is kept, '100000'
      // (the total) is dropped, and '110100' is dropped.
      string cmdstr = "select HC1.HC102 as HC102, hz518, hz519, HZ520 from HC1, HZ5 where HZ5.HJ1001 = " + AreaRules.年份 + " and HC1.HC101 = HZ5.HC101  and right(HC1.HC101,4) = '0000'and  right(HC1.HC101,5) <> '00000' and HZ5.HZ003 = '原表' order by HC1.HC101";
      sqlImplimentation.SqlExcute(cmdstr);
      DataRow row = null;
      // Appends the region rows after the total row. Both queries return the same four columns,
      // which the indexers below rely on.
      for (int index = 0; index < sqlImplimentation.dataTable.Rows.Count; ++index)
      {
        // The new row takes dataTable1's columns from the total query. The indexers use "HZ518"
        // while the SQL selects hz518; this works because DataTable looks up a column name without
        // regard to case when no exact match exists.
        row = dataTable1.NewRow();
        row["HC102"] = sqlImplimentation.dataTable.Rows[index]["HC102"];
        row["HZ518"] = sqlImplimentation.dataTable.Rows[index]["HZ518"];
        row["HZ519"] = sqlImplimentation.dataTable.Rows[index]["HZ519"];
        row["HZ520"] = sqlImplimentation.dataTable.Rows[index]["HZ520"];
        dataTable1.Rows.Add(row);
      }
      this.DataSource = dataTable1;
      // The cells bind to the same table as DataSource, so the detail band prints one line per
      // row.
      this.xrYear.DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", dataTable1, "HC102", "")
      });
      this.xrelectnum02.DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", dataTable1, "HZ518", "")
      });
      this.xrtogether03.DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", dataTable1, "HZ519", "")
      });
      this.xroutused04.DataBindings.AddRange(new XRBinding[1]
      {
        new XRBinding("Text", dataTable1, "HZ520", "")
      });
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// The header cells are 117, 358 and 175 wide, and the detail cells are 117, 200, 158 and 175.
    /// Both rows add up to 650, so the 358-wide header cell sits over the second and third detail
    /// columns, from x 117 to x 475. Any width change must keep these two totals equal.
    /// </summary>
    private void InitializeComponent()
    {
      this.Detail = new DetailBand();
      this.xrTable2 = new XRTable();
      this.xrTableRow2 = new XRTableRow();
      this.xrYear = new XRTableCell();
      this.xrelectnum02 = new XRTableCell();
      this.xrtogether03 = new XRTableCell();
      this.xroutused04 = new XRTableCell();
      this.PageHeader = new PageHeaderBand();
      this.xrTable1 = new XRTable();
      this.xrTableRow1 = new XRTableRow();
      this.xrTableCell1 = new XRTableCell();
      this.xrTableCell4 = new XRTableCell();
      this.xrLabel3 = new XRLabel();
      this.xrLabel2 = new XRLabel();
      this.xrTableCell3 = new XRTableCell();
      this.labYear = new XRLabel();
      this.xrLabel1 = new XRLabel();
      this.PageFooter = new PageFooterBand();
      ((ISupportInitialize) this.xrTable2).BeginInit();
      ((ISupportInitialize) this.xrTable1).BeginInit();
      ((ISupportInitialize) this).BeginInit();
      this.Detail.Controls.AddRange(new XRControl[1]
      {
        this.xrTable2
      });
      this.Detail.Height = 25;
      this.Detail.Name = "Detail";
      this.xrTable2.BorderWidth = 2;
      this.xrTable2.Location = new Point(0, 0);
      this.xrTable2.Name = "xrTable2";
      this.xrTable2.ParentStyleUsing.UseBorders = false;
      this.xrTable2.ParentStyleUsing.UseBorderWidth = false;
      this.xrTable2.Rows.AddRange(new XRTableRow[1]
      {
        this.xrTableRow2
      });
      this.xrTable2.Size = new Size(650, 25);
      this.xrTableRow2.Cells.AddRange(new XRTableCell[4]
      {
        this.xrYear,
        this.xrelectnum02,
        this.xrtogether03,
        this.xroutused04
      });
      this.xrTableRow2.Name = "xrTableRow2";
      this.xrTableRow2.Size = new Size(650, 25);
      this.xrYear.Location = new Point(0, 0);
      this.xrYear.Name = "xrYear";
      this.xrYear.Size = new Size(117, 25);
      this.xrYear.Text = "xrYear";
      this.xrYear.TextAlignment = TextAlignment.MiddleCenter;
      this.xrelectnum02.Location = new Point(117, 0);
      this.xrelectnum02.Name = "xrelectnum02";
      this.xrelectnum02.Size = new Size(200, 25);
      this.xrelectnum02.Text = "xrelectnum02";
      this.xrelectnum02.TextAlignment = TextAlignment.MiddleRight;
      this.xrtogether03.Location = new Point(317, 0);
      this.xrtogether03.Name = "xrtogether03";
      this.xrtogether03.Size = new Size(158, 25);
      this.xrtogether03.Text = "xrtogether03";
      this.xrtogether03.TextAlignment = TextAlignment.MiddleRight;
      this.xroutused04.Location = new Point(475, 0);
      this.xroutused04.Name = "xroutused04";
      this.xroutused04.Size = new Size(175, 25);
      this.xroutused04.Text = "xroutused04";
      this.xroutused04.TextAlignment = TextAlignment.MiddleRight;
      this.PageHeader.Controls.AddRange(new XRControl[3]
      {
        this.xrTable1,
        this.labYear,
        this.xrLabel1
      });
      this.PageHeader.Height = 134;
      this.PageHeader.Name = "PageHeader";
      this.xrTable1.Location = new Point(0, 67);
      this.xrTable1.Name = "xrTable1";
      this.xrTable1.Rows.AddRange(new XRTableRow[1]
      {
        this.xrTableRow1
      });
      this.xrTable1.Size = new Size(650, 67);
      this.xrTableRow1.Cells.AddRange(new XRTableCell[3]
      {
        this.xrTableCell1,
        this.xrTableCell4,
        this.xrTableCell3
      });
      this.xrTableRow1.Name = "xrTableRow1";
      this.xrTableRow1.Size = new Size(650, 67);
      this.xrTableCell1.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
      this.xrTableCell1.BorderWidth = 2;
      this.xrTableCell1.Location = new Point(0, 0);
      this.xrTableCell1.Multiline = true;
      this.xrTableCell1.Name = "xrTableCell1";
      this.xrTableCell1.ParentStyleUsing.UseBorders = false;
      this.xrTableCell1.ParentStyleUsing.UseBorderWidth = false;
      this.xrTableCell1.Size = new Size(117, 67);
      this.xrTableCell1.Text = "地    区\u3000       \r\n 名\u3000称";
      this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
      this.xrTableCell4.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
      this.xrTableCell4.BorderWidth = 2;
      this.xrTableCell4.Controls.AddRange(new XRControl[2]
      {
        this.xrLabel3,
        this.xrLabel2
      });
      this.xrTableCell4.Font = new Font("Times New Roman", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.xrTableCell4.Location = new Point(117, 0);
      this.xrTableCell4.Multiline = true;
      this.xrTableCell4.Name = "xrTableCell4";
      this.xrTableCell4.ParentStyleUsing.UseBorders = false;
      this.xrTableCell4.ParentStyleUsing.UseBorderWidth = false;
      this.xrTableCell4.ParentStyleUsing.UseFont = false;
      this.xrTableCell4.Size = new Size(358, 67);
      this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
      this.xrLabel3.Location = new Point(17, 17);
      this.xrLabel3.Name = "xrLabel3";
      this.xrLabel3.ParentStyleUsing.UseBorders = false;
      this.xrLabel3.Size = new Size(167, 39);
      this.xrLabel3.Text = "放射源数（枚）";
      this.xrLabel3.TextAlignment = TextAlignment.MiddleCenter;
      this.xrLabel2.Borders = BorderSide.Left | BorderSide.Top;
      this.xrLabel2.Location = new Point(192, 25);
      this.xrLabel2.Name = "xrLabel2";
      this.xrLabel2.ParentStyleUsing.UseBorders = false;
      this.xrLabel2.Size = new Size(175, 43);
      this.xrLabel2.Text = "集中管理的";
      this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;
      this.xrTableCell3.Borders = BorderSide.Top | BorderSide.Bottom;
      this.xrTableCell3.BorderWidth = 2;
      this.xrTableCell3.Font = new Font("Times New Roman", 10.5f, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
      this.xrTableCell3.Location = new Point(475, 0);
      this.xrTableCell3.Multiline = true;
      this.xrTableCell3.Name = "xrTableCell3";
      this.xrTableCell3.ParentStyleUsing.UseBorders = false;
      this.xrTableCell3.ParentStyleUsing.UseBorderWidth = false;
      this.xrTableCell3.ParentStyleUsing.UseFont = false;
      this.xrTableCell3.Size = new Size(175, 67);
      this.xrTableCell3.Text = "退役放射源数\r\n（枚）";
      this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
      this.labYear.Location = new Point(267, 42);
      this.labYear.Name = "labYear";
      this.labYear.Size = new Size(100, 25);
      this.labYear.Text = "labYear";
      this.labYear.TextAlignment = TextAlignment.MiddleCenter;
      this.xrLabel1.Font = new Font("Times New Roman", 15.75f, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
      this.xrLabel1.Location = new Point(58, 0);
      this.xrLabel1.Name = "xrLabel1";
      this.xrLabel1.ParentStyleUsing.UseFont = false;
      this.xrLabel1.Size = new Size(533, 28);
      this.xrLabel1.Text = "医院医疗放射源管理情况";
      this.xrLabel1.TextAlignment = TextAlignment.TopCenter;
      this.PageFooter.Height = 16;
      this.PageFooter.Name = "PageFooter";
      this.Bands.AddRange(new Band[3]
      {
        this.Detail,
        this.PageHeader,
        this.PageFooter
      });
      ((ISupportInitialize) this.xrTable2).EndInit();
      ((ISupportInitialize) this.xrTable1).EndInit();
      ((ISupportInitialize) this).EndInit();
    }
  }
}
