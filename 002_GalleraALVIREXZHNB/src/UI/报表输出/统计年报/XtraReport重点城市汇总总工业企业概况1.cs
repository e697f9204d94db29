/*
 * Builds a printable yearly summary table for key cities: one total row followed by one row per
 * city. The constructor only lays out the bands and cells. QuerySql must be called before the
 * report is shown, because it loads the data, fills the year label, binds the detail cells and
 * sets the data source. Both queries filter on the year taken from AreaRules.年份.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
	/// <summary>
	/// XtraReport重点城市汇总总工业企业概况1 的摘要说明。
	/// </summary>
	public class XtraReport重点城市汇总总工业企业概况1 : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel labYear;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		/// <summary>
		/// The seven detail cells from xrCity to xrSo line up left to right under the seven header
		/// columns. QuerySql binds them in order to HC102, HZ1003, HZ1004, HZ1006, HZ1025, HZ1026
		/// and HZ1027.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell xrCity;
		private DevExpress.XtraReports.UI.XRTableCell xrHzgy;
		private DevExpress.XtraReports.UI.XRTableCell xrGyzcl;
		private DevExpress.XtraReports.UI.XRTableCell xrQyzz;
		private DevExpress.XtraReports.UI.XRTableCell xrGyljs;
		private DevExpress.XtraReports.UI.XRTableCell xrYcpf;
		private DevExpress.XtraReports.UI.XRTableCell xrSo;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds only the layout and leaves the cells showing their design-time text until
		/// QuerySql binds them.
		/// </summary>
		public XtraReport重点城市汇总总工业企业概况1()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		/// <summary>
		/// Fills one DataTable from two queries and binds the report to it, so the total row always
		/// comes before the city rows.
		/// </summary>
		public void QuerySql()
		{
			string strSql = null;
			SqlImplimentation obj = null;
			System.Data.DataTable dataTable1 = null;
			obj = new SqlImplimentation();
			int year = AreaRules.年份;
			labYear.Text = year.ToString();
			// The first query returns the row labelled 总计 for HC101 '100000'. Its result table
			// also defines the columns that the loop below fills with NewRow.
			strSql = "select '总计' as HC102, HZ1003, HZ1004, HZ1006, HZ1025, HZ1026, HZ1027 from HZ1 where HJ1001 = " + year +
				" and HC101 = '100000' and HZ003 = '重点城市'";

			dataTable1 = obj.SqlExcute(strSql);
			System.Data.DataRow addRow = null;
			// The second query joins HC1 to HZ1 on HC101 and keeps only HC1 rows with HC103 = -1.
			// Ordering by HC1.HC101 fixes the print order of the cities.
			strSql = "select HC1.HC102 as HC102, HZ1.HZ1003 as HZ1003, HZ1.HZ1004 as HZ1004, HZ1.HZ1006 as HZ1006, HZ1.HZ1025 as HZ1025, HZ1.HZ1026 as  HZ1026, HZ1.HZ1027 as HZ1027" +
				" from HC1, HZ1 where HZ1.HJ1001 = " + year +
				" and HC1.HC103 = -1 and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101";
			// This result is read back through obj.dataTable rather than from the return value.
			obj.SqlExcute(strSql);
			// Each city row is copied into dataTable1 field by field, so the aliases here must
			// match the first query's column names. If no city rows come back, only the total row
			// prints.
			for(int i = 0; i<obj.dataTable.Rows.Count; i++)
			{
				addRow = dataTable1.NewRow();
				addRow["HC102"] = obj.dataTable.Rows[i]["HC102"];
				addRow["HZ1003"] = obj.dataTable.Rows[i]["HZ1003"];
				addRow["HZ1004"] = obj.dataTable.Rows[i]["HZ1004"];
				addRow["HZ1006"] = obj.dataTable.Rows[i]["HZ1006"];
				addRow["HZ1025"] = obj.dataTable.Rows[i]["HZ1025"];
				addRow["HZ1026"] = obj.dataTable.Rows[i]["HZ1026"];
				addRow["HZ1027"] = obj.dataTable.Rows[i]["HZ1027"];
				dataTable1.Rows.Add(addRow);
			}
			// Each binding points at the same table that becomes the DataSource, so the detail
			// band prints one DataRow per pass.
			xrCity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", dataTable1, "HC102", "")});
			xrHzgy.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", dataTable1, "HZ1003", "")});
			xrGyzcl.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", dataTable1, "HZ1004", "")});
			xrQyzz.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", dataTable1, "HZ1006", "")});
			xrGyljs.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", dataTable1, "HZ1025", "")});
			xrYcpf.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[]{new DevExpress.XtraReports.UI.XRBinding("Text", dataTable1, "HZ1026", "")});
			xrSo.DataBindings.Add("Text", dataTable1, "HZ1027");
			// Setting the DataSource makes the detail band repeat once per row of dataTable1.
			this.DataSource = dataTable1;
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is disposed only on an explicit Dispose, and the base report
			// is disposed in either case.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrCity = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrHzgy = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrGyzcl = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrQyzz = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrGyljs = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrYcpf = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrSo = new DevExpress.XtraReports.UI.XRTableCell();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.labYear = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrTable2});
			this.Detail.Height = 28;
			this.Detail.Name = "Detail";
			// 
			// xrTable2
			// 
			this.xrTable2.Location = new System.Drawing.Point(0, 0);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow3});
			this.xrTable2.Size = new System.Drawing.Size(650, 25);
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrCity,
																							this.xrHzgy,
																							this.xrGyzcl,
																							this.xrQyzz,
																							this.xrGyljs,
																							this.xrYcpf,
																							this.xrSo});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.Size = new System.Drawing.Size(650, 25);
			// 
			// xrCity
			// 
			this.xrCity.Location = new System.Drawing.Point(0, 0);
			this.xrCity.Name = "xrCity";
			this.xrCity.Size = new System.Drawing.Size(67, 25);
			this.xrCity.Text = "xrCity";
			this.xrCity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrHzgy
			// 
			this.xrHzgy.Location = new System.Drawing.Point(67, 0);
			this.xrHzgy.Name = "xrHzgy";
			this.xrHzgy.Size = new System.Drawing.Size(100, 25);
			this.xrHzgy.Text = "xrHzgy";
			this.xrHzgy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrGyzcl
			// 
			this.xrGyzcl.Location = new System.Drawing.Point(167, 0);
			this.xrGyzcl.Name = "xrGyzcl";
			this.xrGyzcl.Size = new System.Drawing.Size(127, 25);
			this.xrGyzcl.Text = "xrGyzcl";
			this.xrGyzcl.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrQyzz
			// 
			this.xrQyzz.Location = new System.Drawing.Point(294, 0);
			this.xrQyzz.Name = "xrQyzz";
			this.xrQyzz.Size = new System.Drawing.Size(108, 25);
			this.xrQyzz.Text = "xrQyzz";
			this.xrQyzz.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrGyljs
			// 
			this.xrGyljs.Location = new System.Drawing.Point(402, 0);
			this.xrGyljs.Name = "xrGyljs";
			this.xrGyljs.Size = new System.Drawing.Size(92, 25);
			this.xrGyljs.Text = "xrGyljs";
			this.xrGyljs.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrYcpf
			// 
			this.xrYcpf.Location = new System.Drawing.Point(494, 0);
			this.xrYcpf.Name = "xrYcpf";
			this.xrYcpf.Size = new System.Drawing.Size(75, 25);
			this.xrYcpf.Text = "xrYcpf";
			this.xrYcpf.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrSo
			// 
			this.xrSo.Location = new System.Drawing.Point(569, 0);
			this.xrSo.Name = "xrSo";
			this.xrSo.Size = new System.Drawing.Size(81, 25);
			this.xrSo.Text = "xrSo";
			this.xrSo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrTable1,
																							this.xrLabel1,
																							this.labYear});
			this.PageHeader.Height = 150;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrTable1
			// 
			this.xrTable1.BorderWidth = 2;
			this.xrTable1.Location = new System.Drawing.Point(0, 58);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow1,
																					   this.xrTableRow2});
			this.xrTable1.Size = new System.Drawing.Size(650, 92);
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell7,
																							this.xrTableCell1,
																							this.xrTableCell9,
																							this.xrTableCell2,
																							this.xrTableCell10,
																							this.xrTableCell13,
																							this.xrTableCell3});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Size = new System.Drawing.Size(650, 17);
			// 
			// xrTableCell7
			// 
			this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell7.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell7.Name = "xrTableCell7";
			this.xrTableCell7.ParentStyleUsing.UseBorders = false;
			this.xrTableCell7.Size = new System.Drawing.Size(67, 17);
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell1.Location = new System.Drawing.Point(67, 0);
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.ParentStyleUsing.UseBorders = false;
			this.xrTableCell1.Size = new System.Drawing.Size(100, 17);
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell9.Location = new System.Drawing.Point(167, 0);
			this.xrTableCell9.Name = "xrTableCell9";
			this.xrTableCell9.ParentStyleUsing.UseBorders = false;
			this.xrTableCell9.Size = new System.Drawing.Size(125, 17);
			// 
			// xrTableCell2
			// 
			this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell2.Location = new System.Drawing.Point(292, 0);
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.ParentStyleUsing.UseBorders = false;
			this.xrTableCell2.Size = new System.Drawing.Size(108, 17);
			// 
			// xrTableCell10
			// 
			this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell10.Location = new System.Drawing.Point(400, 0);
			this.xrTableCell10.Name = "xrTableCell10";
			this.xrTableCell10.ParentStyleUsing.UseBorders = false;
			this.xrTableCell10.Size = new System.Drawing.Size(100, 17);
			// 
			// xrTableCell13
			// 
			this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell13.Location = new System.Drawing.Point(500, 0);
			this.xrTableCell13.Name = "xrTableCell13";
			this.xrTableCell13.ParentStyleUsing.UseBorders = false;
			this.xrTableCell13.Size = new System.Drawing.Size(65, 17);
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell3.Location = new System.Drawing.Point(565, 0);
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.ParentStyleUsing.UseBorders = false;
			this.xrTableCell3.Size = new System.Drawing.Size(85, 17);
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell8,
																							this.xrTableCell4,
																							this.xrTableCell12,
																							this.xrTableCell5,
																							this.xrTableCell11,
																							this.xrTableCell14,
																							this.xrTableCell6});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Size = new System.Drawing.Size(650, 75);
			// 
			// xrTableCell8
			// 
			this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell8.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell8.Multiline = true;
			this.xrTableCell8.Name = "xrTableCell8";
			this.xrTableCell8.ParentStyleUsing.UseBorders = false;
			this.xrTableCell8.Size = new System.Drawing.Size(67, 75);
			this.xrTableCell8.Text = "城    市\r\n名    称";
			this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell4.Location = new System.Drawing.Point(67, 0);
			this.xrTableCell4.Multiline = true;
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.ParentStyleUsing.UseBorders = false;
			this.xrTableCell4.Size = new System.Drawing.Size(100, 75);
			this.xrTableCell4.Text = "汇总工业\r\n企业数\r\n（个）";
			this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell12
			// 
			this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell12.Location = new System.Drawing.Point(167, 0);
			this.xrTableCell12.Multiline = true;
			this.xrTableCell12.Name = "xrTableCell12";
			this.xrTableCell12.ParentStyleUsing.UseBorders = false;
			this.xrTableCell12.Size = new System.Drawing.Size(125, 75);
			this.xrTableCell12.Text = "工业总产值\r\n（现价）\r\n（万元）";
			this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell5
			// 
			this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell5.Location = new System.Drawing.Point(292, 0);
			this.xrTableCell5.Multiline = true;
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.ParentStyleUsing.UseBorders = false;
			this.xrTableCell5.Size = new System.Drawing.Size(108, 75);
			this.xrTableCell5.Text = "企业专职\r\n环保人员数\r\n（人）";
			this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell11
			// 
			this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell11.Location = new System.Drawing.Point(400, 0);
			this.xrTableCell11.Multiline = true;
			this.xrTableCell11.Name = "xrTableCell11";
			this.xrTableCell11.ParentStyleUsing.UseBorders = false;
			this.xrTableCell11.Size = new System.Drawing.Size(92, 75);
			this.xrTableCell11.Text = "工业\r\n炉窖数\r\n（台）";
			this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell14
			// 
			this.xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell14.Location = new System.Drawing.Point(492, 0);
			this.xrTableCell14.Name = "xrTableCell14";
			this.xrTableCell14.ParentStyleUsing.UseBorders = false;
			this.xrTableCell14.Size = new System.Drawing.Size(75, 75);
			this.xrTableCell14.Text = "烟尘排放达标的";
			this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell6
			// 
			this.xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell6.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.ParentStyleUsing.UseBorders = false;
			this.xrTableCell6.Size = new System.Drawing.Size(83, 75);
			this.xrTableCell6.Text = "二氧化硫排放达标的";
			this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel1.Location = new System.Drawing.Point(150, 0);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.ParentStyleUsing.UseFont = false;
			this.xrLabel1.Size = new System.Drawing.Size(341, 25);
			this.xrLabel1.Text = "重点城市汇总工业企业概况（一）";
			// 
			// labYear
			// 
			this.labYear.Location = new System.Drawing.Point(275, 17);
			this.labYear.Name = "labYear";
			this.labYear.Size = new System.Drawing.Size(100, 25);
			this.labYear.Text = "labYear";
			this.labYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 30;
			this.PageFooter.Name = "PageFooter";
			// 
			// xtraReport重点城市汇总总工业企业概况1
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		this.Detail,
																		this.PageHeader,
																		this.PageFooter});
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
		}
		#endregion
	}
}
