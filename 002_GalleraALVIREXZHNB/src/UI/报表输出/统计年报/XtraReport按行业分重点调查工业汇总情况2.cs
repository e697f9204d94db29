/*
 * Prints one total row and then one row per industry for the year in AreaRules.年份, restricted to
 * HZ001 '5' and HC101 '100000'. The constructor only builds the layout, and QuerySql fills the
 * data and binds the cells. QuerySql runs two queries through one SqlImplimentation, appends the
 * industry rows to the total's table, and uses that table as the DataSource. The page header draws
 * a grouped column header. Each detail cell's x position and width line up under one header column
 * or sub-column.
 */
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Generic;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
	/// <summary>
	/// 按行业分重点调查工业汇总情况（二）报表。
	/// </summary>
	public class XtraReport按行业分重点调查工业汇总情况2 : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.XRLabel labYear;
		/// <summary>
		/// Page header grid of five cells. The third, fourth and fifth cells carry nested labels
		/// that split them into sub-columns.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		/// <summary>
		/// Detail row of eight cells. It has three more cells than the header because the three
		/// split header cells each cover two detail cells.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrIndustry;
		private DevExpress.XtraReports.UI.XRTableCell HZH1008;
		private DevExpress.XtraReports.UI.XRTableCell HZH1009;
		private DevExpress.XtraReports.UI.XRTableCell HZH1010;
		private DevExpress.XtraReports.UI.XRTableCell HZH1005;
		private DevExpress.XtraReports.UI.XRTableCell HZH1007;
		/// <summary>
		/// Placement in the row follows the order in Cells.AddRange, where these two sit between
		/// HZH1005 and HZH1007, not the order of these fields.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;

		/// <summary>
		/// Disposes the component container when one is present, then lets the base report release
		/// its bands and controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing ); 
		}

		#region 设计器生成代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.labYear = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrIndustry = new DevExpress.XtraReports.UI.XRTableCell();
			this.HZH1008 = new DevExpress.XtraReports.UI.XRTableCell();
			this.HZH1009 = new DevExpress.XtraReports.UI.XRTableCell();
			this.HZH1010 = new DevExpress.XtraReports.UI.XRTableCell();
			this.HZH1005 = new DevExpress.XtraReports.UI.XRTableCell();
			this.HZH1007 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
			this.Detail.Height = 26;
			this.Detail.Name = "Detail";
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labYear,
            this.xrTable1,
            this.xrLabel1});
			this.PageHeader.Height = 133;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 30;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel1.Location = new System.Drawing.Point(67, 0);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.ParentStyleUsing.UseFont = false;
			this.xrLabel1.Size = new System.Drawing.Size(533, 28);
			this.xrLabel1.Text = "按行业分重点调查工业汇总情况（二）";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrTable1
			// 
			this.xrTable1.BorderWidth = 2;
			this.xrTable1.Location = new System.Drawing.Point(0, 58);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
			this.xrTable1.Size = new System.Drawing.Size(650, 75);
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell2,
            this.xrTableCell4,
            this.xrTableCell3,
            this.xrTableCell8});
			this.xrTableRow1.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.ParentStyleUsing.UseFont = false;
			this.xrTableRow1.Size = new System.Drawing.Size(650, 75);
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell1.BorderWidth = 2;
			this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell1.Multiline = true;
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.ParentStyleUsing.UseBorders = false;
			this.xrTableCell1.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell1.Size = new System.Drawing.Size(208, 75);
			this.xrTableCell1.Text = "行业名称";
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell2
			// 
			this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell2.BorderWidth = 2;
			this.xrTableCell2.Font = new System.Drawing.Font("Times New Roman", 10.5F);
			this.xrTableCell2.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell2.Multiline = true;
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.ParentStyleUsing.UseBorders = false;
			this.xrTableCell2.Size = new System.Drawing.Size(92, 75);
			this.xrTableCell2.Text = "三废综合利用产品产值\r\n（万元）";
			this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell4.BorderWidth = 2;
			this.xrTableCell4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2});
			this.xrTableCell4.Location = new System.Drawing.Point(300, 0);
			this.xrTableCell4.Multiline = true;
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.ParentStyleUsing.UseBorders = false;
			this.xrTableCell4.Size = new System.Drawing.Size(100, 75);
			this.xrTableCell4.Text = "xrTableCell4";
			this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel3.Location = new System.Drawing.Point(50, 32);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.ParentStyleUsing.UseBorders = false;
			this.xrLabel3.Size = new System.Drawing.Size(50, 48);
			this.xrLabel3.Text = "蒸吨数";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel2
			// 
			this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel2.Location = new System.Drawing.Point(0, 31);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.ParentStyleUsing.UseBorders = false;
			this.xrLabel2.Size = new System.Drawing.Size(50, 48);
			this.xrLabel2.Text = "台数";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell3.BorderWidth = 2;
			this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5});
			this.xrTableCell3.Location = new System.Drawing.Point(400, 0);
			this.xrTableCell3.Multiline = true;
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.ParentStyleUsing.UseBorders = false;
			this.xrTableCell3.Size = new System.Drawing.Size(133, 75);
			this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell8
			// 
			this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell8.BorderWidth = 2;
			this.xrTableCell8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel9,
            this.xrLabel8});
			this.xrTableCell8.Location = new System.Drawing.Point(533, 0);
			this.xrTableCell8.Multiline = true;
			this.xrTableCell8.Name = "xrTableCell8";
			this.xrTableCell8.ParentStyleUsing.UseBorders = false;
			this.xrTableCell8.Size = new System.Drawing.Size(117, 75);
			this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labYear
			// 
			this.labYear.Location = new System.Drawing.Point(275, 33);
			this.labYear.Name = "labYear";
			this.labYear.Size = new System.Drawing.Size(100, 25);
			this.labYear.Text = "labYear";
			this.labYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Location = new System.Drawing.Point(0, 7);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.ParentStyleUsing.UseBorders = false;
			this.xrLabel4.Size = new System.Drawing.Size(108, 25);
			this.xrLabel4.Text = "工业锅炉";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel5
			// 
			this.xrLabel5.Location = new System.Drawing.Point(0, 8);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.ParentStyleUsing.UseBorders = false;
			this.xrLabel5.Size = new System.Drawing.Size(133, 25);
			this.xrLabel5.Text = "锅炉烟尘排放达标的";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel6
			// 
			this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel6.Location = new System.Drawing.Point(0, 33);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.ParentStyleUsing.UseBorders = false;
			this.xrLabel6.Size = new System.Drawing.Size(67, 48);
			this.xrLabel6.Text = "台数";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel7
			// 
			this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel7.Location = new System.Drawing.Point(67, 33);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.ParentStyleUsing.UseBorders = false;
			this.xrLabel7.Size = new System.Drawing.Size(75, 48);
			this.xrLabel7.Text = "蒸吨数";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel8
			// 
			this.xrLabel8.Location = new System.Drawing.Point(0, 8);
			this.xrLabel8.Multiline = true;
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.ParentStyleUsing.UseBorders = false;
			this.xrLabel8.Size = new System.Drawing.Size(50, 67);
			this.xrLabel8.Text = "工业\r\n炉窑数\r\n(座)";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel9
			// 
			this.xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel9.Location = new System.Drawing.Point(50, 17);
			this.xrLabel9.Multiline = true;
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.ParentStyleUsing.UseBorders = false;
			this.xrLabel9.Size = new System.Drawing.Size(67, 67);
			this.xrLabel9.Text = "烟尘排放达标的";
			this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTable2
			// 
			this.xrTable2.BorderWidth = 2;
			this.xrTable2.Location = new System.Drawing.Point(0, 0);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
			this.xrTable2.Size = new System.Drawing.Size(650, 25);
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrIndustry,
            this.HZH1008,
            this.HZH1009,
            this.HZH1010,
            this.HZH1005,
            this.xrTableCell5,
            this.xrTableCell6,
            this.HZH1007});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Size = new System.Drawing.Size(650, 25);
			// 
			// xrIndustry
			// 
			this.xrIndustry.Location = new System.Drawing.Point(0, 0);
			this.xrIndustry.Name = "xrIndustry";
			this.xrIndustry.Size = new System.Drawing.Size(208, 25);
			this.xrIndustry.Text = "xrIndustry";
			this.xrIndustry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// HZH1008
			// 
			this.HZH1008.Location = new System.Drawing.Point(208, 0);
			this.HZH1008.Name = "HZH1008";
			this.HZH1008.Size = new System.Drawing.Size(92, 25);
			this.HZH1008.Text = "HZH1008";
			this.HZH1008.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// HZH1009
			// 
			this.HZH1009.Location = new System.Drawing.Point(300, 0);
			this.HZH1009.Name = "HZH1009";
			this.HZH1009.Size = new System.Drawing.Size(50, 25);
			this.HZH1009.Text = "HZH1009";
			this.HZH1009.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// HZH1010
			// 
			this.HZH1010.Location = new System.Drawing.Point(350, 0);
			this.HZH1010.Name = "HZH1010";
			this.HZH1010.Size = new System.Drawing.Size(50, 25);
			this.HZH1010.Text = "HZH1010";
			this.HZH1010.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// HZH1005
			// 
			this.HZH1005.Location = new System.Drawing.Point(400, 0);
			this.HZH1005.Name = "HZH1005";
			this.HZH1005.Size = new System.Drawing.Size(67, 25);
			this.HZH1005.Text = "HZH1005";
			this.HZH1005.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// HZH1007
			// 
			this.HZH1007.Location = new System.Drawing.Point(591, 0);
			this.HZH1007.Name = "HZH1007";
			this.HZH1007.Size = new System.Drawing.Size(59, 25);
			this.HZH1007.Text = "HZH1007";
			this.HZH1007.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell5
			// 
			this.xrTableCell5.Location = new System.Drawing.Point(467, 0);
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.Size = new System.Drawing.Size(66, 25);
			this.xrTableCell5.Text = "xrTableCell5";
			this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell6
			// 
			this.xrTableCell6.Location = new System.Drawing.Point(533, 0);
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.Size = new System.Drawing.Size(58, 25);
			this.xrTableCell6.Text = "xrTableCell6";
			this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// XtraReport按行业分重点调查工业汇总情况2
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		#region 自定义

		private System.ComponentModel.IContainer components = null;
        
      
        public XtraReport按行业分重点调查工业汇总情况2()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		/// <summary>
		/// Loads the year's totals and per-industry rows for HC101 '100000' and HZ001 '5', then
		/// binds the detail cells to them.
		/// </summary>
		public void QuerySql()
		{
			string sql = null;
			DataTable nullTable = null;
			SqlImplimentation sqlMs = null;
			// The report later reads this instance's adapter, and both queries read back through
			// its dataTable.
			sqlMs = new SqlImplimentation();
			base.DataAdapter = sqlMs.adapter;
			// The same year value is also joined as plain text into both SQL strings below.
			labYear.Text = AreaRules.年份.ToString();

			// An aggregate with no GROUP BY always yields exactly one row, even when nothing
			// matches (the sums are then null), so the total row is always present and printed
			// first. Its table also fixes the column set the industry rows must fit.
			sql = "select '行业总计' as HZ003, "+
				"round(sum(HZH1006),1) as HZH1006 ,"+
				"round(sum(HZH1020),1) as HZH1020,"+
				"round(sum(HZH1021),1) as HZH1021,"+
				"round(sum(HZH1022),1) as HZH1022,"+
				"round(sum(HZH1023),1) as HZH1023,"+
				"round(sum(HZH1026),1) as HZH1026, "+
				"round(sum(HZH1027),1) as HZH1027  "+
				"from HZH1  where HZH1.HJ1001="+ AreaRules.年份+" and HZ001='5' and HC101 = '100000'";
			// After this call the result sits in sqlMs.dataTable, and the next SqlExcute puts its
			// own result there.
			sqlMs.SqlExcute(sql);
			// Take this reference before the second query runs, since the loop reads the industry
			// rows from sqlMs.dataTable afterwards.
			nullTable = sqlMs.dataTable;

			// The join with HC32 leaves out industries with no matching HC302 entry, while the
			// total above still counts them. HC301 sets the print order.
			sql = "select HZ003, "+
				"round(HZH1006,1) as HZH1006,"+
				"round(HZH1020,1) as HZH1020,"+
				"round(HZH1021,1) as HZH1021,"+
				"round(HZH1022,1) as HZH1022,"+
				"round(HZH1023,0) as HZH1023,"+
				"round(HZH1026,1) as HZH1026, "+
				"round(HZH1027,1) as HZH1027 "+
				"from HZH1, HC32  where HZH1.HJ1001="+ AreaRules.年份+" and HZ001='5' and HZH1.HC101 = '100000' and HC32.HC302 = HZ003 order by  HC32.HC301";

			sqlMs.SqlExcute(sql);
			DataRow row = null;
			// Rows are appended after the total row, so the total prints first. If the second
			// query returns nothing, only the total is printed.
			for (int i = 0; i < sqlMs.dataTable.Rows.Count; i++)
			{
				// Every column written here must already exist in nullTable, or the indexer
				// throws.
				row = nullTable.NewRow();
				row["HZ003"] = sqlMs.dataTable.Rows[i]["HZ003"];
				row["HZH1006"] = sqlMs.dataTable.Rows[i]["HZH1006"];
				row["HZH1020"] = sqlMs.dataTable.Rows[i]["HZH1020"];
				row["HZH1021"] = sqlMs.dataTable.Rows[i]["HZH1021"];
				row["HZH1022"] = sqlMs.dataTable.Rows[i]["HZH1022"];
				// Industry rows round this column to whole numbers, but the total rounds to one
				// decimal. For example, 2.6 and 3.7 print as 3 and 4 while the total prints 6.3.
				row["HZH1023"] = sqlMs.dataTable.Rows[i]["HZH1023"];
				row["HZH1026"] = sqlMs.dataTable.Rows[i]["HZH1026"];
				row["HZH1027"] = sqlMs.dataTable.Rows[i]["HZH1027"];
				nullTable.Rows.Add(row);
			}
			// One table holds both the total and the industry rows, so one detail band renders
			// them all.
			base.DataSource = nullTable;

			// For the first row this shows '行业总计'; for the other rows it shows the industry value
			// taken from HC32.HC302.
			xrIndustry.DataBindings.AddRange(new XRBinding[]{
											  new XRBinding("Text",nullTable,"HZ003","")});

			// Cell names do not match the column names. Each cell takes the column for its header
			// position, so HZH1008 shows HZH1006.
			HZH1008.DataBindings.AddRange(new XRBinding[]{
											  new XRBinding("Text",nullTable,"HZH1006","")});
			
			// HZH1009 spans 300 to 350 and HZH1010 spans 350 to 400, matching the 台数 and 蒸吨数
			// labels under 工业锅炉.
			HZH1009.DataBindings.AddRange(new XRBinding[]{
											  new XRBinding("Text",nullTable,"HZH1020","")});

			HZH1010.DataBindings.AddRange(new XRBinding[]{
											  new XRBinding("Text",nullTable,"HZH1021","")});

			HZH1005.DataBindings.AddRange(new XRBinding[]{
											  new XRBinding("Text",nullTable,"HZH1022","")});

			// HZH1005 spans 400 to 467 and xrTableCell5 spans 467 to 533, filling the 133-wide
			// header cell for 锅炉烟尘排放达标的.
			xrTableCell5.DataBindings.AddRange(new XRBinding[]{
											  new XRBinding("Text",nullTable,"HZH1023","")});

			xrTableCell6.DataBindings.AddRange(new XRBinding[]{
											  new XRBinding("Text",nullTable,"HZH1026","")});

			// xrTableCell6 spans 533 to 591 and HZH1007 spans 591 to 650, the last header cell's
			// two sub-columns.
			HZH1007.DataBindings.AddRange(new XRBinding[]{
											  new XRBinding("Text",nullTable,"HZH1027","")});
			
		}
		#endregion
　　

	}
}
