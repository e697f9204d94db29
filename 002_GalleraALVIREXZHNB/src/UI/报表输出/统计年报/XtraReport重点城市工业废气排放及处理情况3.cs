/*
 * Builds a printable DevExpress report of six per-city quantities in tonnes for the year held in
 * AreaRules.年份, with a total row printed above the cities. The constructor lays out the bands and
 * cells. QuerySql must then be called before the report is shown: it loads the total row, appends
 * the city rows to that same table, binds each detail cell to one column and makes the table the
 * data source.
 */
using System;
using System.Data;
using System.Drawing;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
	public class XtraReport重点城市工业废气排放及处理情况3 : XtraReport
	{
		public void QuerySql()
		{
			string sqlStr = null;
			SqlImplimentation sqlImplimentation = null;
			DataTable table = null;
			sqlImplimentation = new SqlImplimentation();
			// The year label and both queries read the same AreaRules.年份 value, so the printed
			// year matches the data.
			this.labYear.Text = AreaRules.年份.ToString();
			// The literal '总计' is aliased as HC102 so the total row has the same columns as the
			// city rows and can share one table.
			sqlStr = "select '总计' as HC102, HZ1076, HZ1077, HZ1079, HZ1080, HZ1082, HZ1083 from HZ1 where HJ1001 = " + AreaRules.年份 + " and HC101 = '100000' and HZ003 = '重点城市'";
			table = sqlImplimentation.SqlExcute(sqlStr);
			sqlStr = string.Concat(new object[]
			{
				"select HC1.HC102 as HC102, HZ1.HZ1076 as HZ1076, HZ1.HZ1077 as HZ1077, HZ1.HZ1079 as HZ1079, HZ1.HZ1080 as HZ1080, HZ1.HZ1082 as  HZ1082, HZ1.HZ1083 as HZ1083 from HC1, HZ1 where HZ1.HJ1001 = ",
				AreaRules.年份,
				" and HC1.HC103 = -1 and HC1.HC101 = HZ1.HC101 and HZ1.HZ003 = '重点城市' order by HC1.HC101"
			});
			// The return value is ignored here. The city rows are read back through the dataTable
			// field, ordered by HC1.HC101.
			sqlImplimentation.SqlExcute(sqlStr);
			DataRow dataRow = null;
			int num = 0;
			// Rows are appended after the total row, so the total prints first. With no city rows,
			// only the total prints.
			while (num < sqlImplimentation.dataTable.Rows.Count)
			{
				dataRow = table.NewRow();
				dataRow["HC102"] = sqlImplimentation.dataTable.Rows[num]["HC102"];
				dataRow["HZ1076"] = sqlImplimentation.dataTable.Rows[num]["HZ1076"];
				dataRow["HZ1077"] = sqlImplimentation.dataTable.Rows[num]["HZ1077"];
				dataRow["HZ1079"] = sqlImplimentation.dataTable.Rows[num]["HZ1079"];
				dataRow["HZ1080"] = sqlImplimentation.dataTable.Rows[num]["HZ1080"];
				dataRow["HZ1082"] = sqlImplimentation.dataTable.Rows[num]["HZ1082"];
				dataRow["HZ1083"] = sqlImplimentation.dataTable.Rows[num]["HZ1083"];
				table.Rows.Add(dataRow);
				num++;
			}
			this.xrCity.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", table, "HC102", "")
			});
			this.xrNOQ.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", table, "HZ1076", "")
			});
			this.xrNOP.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", table, "HZ1077", "")
			});
			this.xrYQ.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", table, "HZ1079", "")
			});
			this.xrYP.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", table, "HZ1080", "")
			});
			this.xrFQ.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", table, "HZ1082", "")
			});
			this.xrFP.DataBindings.Add("Text", table, "HZ1083");
			// Binding the combined table makes the Detail band repeat once per row.
			base.DataSource = table;
		}

		public XtraReport重点城市工业废气排放及处理情况3()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The seven detail cells follow the query's column order. The header cells above them
		/// carry the matching captions.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DetailBand();
			this.xrTable2 = new XRTable();
			this.xrTableRow2 = new XRTableRow();
			this.xrCity = new XRTableCell();
			this.xrNOQ = new XRTableCell();
			this.xrNOP = new XRTableCell();
			this.xrYQ = new XRTableCell();
			this.xrYP = new XRTableCell();
			this.xrFQ = new XRTableCell();
			this.xrFP = new XRTableCell();
			this.PageHeader = new PageHeaderBand();
			this.xrTable1 = new XRTable();
			this.xrTableRow1 = new XRTableRow();
			this.xrTableCell4 = new XRTableCell();
			this.xrTableCell1 = new XRTableCell();
			this.xrTableCell5 = new XRTableCell();
			this.xrTableCell7 = new XRTableCell();
			this.xrTableCell2 = new XRTableCell();
			this.xrTableCell6 = new XRTableCell();
			this.xrTableCell3 = new XRTableCell();
			this.xrLabel2 = new XRLabel();
			this.xrLabel1 = new XRLabel();
			this.labYear = new XRLabel();
			this.PageFooter = new PageFooterBand();
			((ISupportInitialize)this.xrTable2).BeginInit();
			((ISupportInitialize)this.xrTable1).BeginInit();
			((ISupportInitialize)this).BeginInit();
			this.Detail.Controls.AddRange(new XRControl[]
			{
				this.xrTable2
			});
			this.Detail.Height = 27;
			this.Detail.Name = "Detail";
			this.xrTable2.Location = new Point(0, 0);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new XRTableRow[]
			{
				this.xrTableRow2
			});
			this.xrTable2.Size = new Size(650, 25);
			this.xrTableRow2.Cells.AddRange(new XRTableCell[]
			{
				this.xrCity,
				this.xrNOQ,
				this.xrNOP,
				this.xrYQ,
				this.xrYP,
				this.xrFQ,
				this.xrFP
			});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Size = new Size(650, 25);
			this.xrCity.Location = new Point(0, 0);
			this.xrCity.Name = "xrCity";
			this.xrCity.Size = new Size(67, 25);
			this.xrCity.Text = "xrCity";
			this.xrCity.TextAlignment = TextAlignment.MiddleCenter;
			this.xrNOQ.Location = new Point(67, 0);
			this.xrNOQ.Name = "xrNOQ";
			this.xrNOQ.Size = new Size(108, 25);
			this.xrNOQ.Text = "xrNOQ";
			this.xrNOQ.TextAlignment = TextAlignment.MiddleRight;
			this.xrNOP.Location = new Point(175, 0);
			this.xrNOP.Name = "xrNOP";
			this.xrNOP.Size = new Size(100, 25);
			this.xrNOP.Text = "xrNOP";
			this.xrNOP.TextAlignment = TextAlignment.MiddleRight;
			this.xrYQ.Location = new Point(275, 0);
			this.xrYQ.Name = "xrYQ";
			this.xrYQ.Size = new Size(92, 25);
			this.xrYQ.Text = "xrYQ";
			this.xrYQ.TextAlignment = TextAlignment.MiddleRight;
			this.xrYP.Location = new Point(367, 0);
			this.xrYP.Name = "xrYP";
			this.xrYP.Size = new Size(88, 25);
			this.xrYP.Text = "xrYP";
			this.xrYP.TextAlignment = TextAlignment.MiddleRight;
			this.xrFQ.Location = new Point(455, 0);
			this.xrFQ.Name = "xrFQ";
			this.xrFQ.Size = new Size(103, 25);
			this.xrFQ.Text = "xrFQ";
			this.xrFQ.TextAlignment = TextAlignment.MiddleRight;
			this.xrFP.Location = new Point(558, 0);
			this.xrFP.Name = "xrFP";
			this.xrFP.Size = new Size(92, 25);
			this.xrFP.Text = "xrFP";
			this.xrFP.TextAlignment = TextAlignment.MiddleRight;
			this.PageHeader.Controls.AddRange(new XRControl[]
			{
				this.xrTable1,
				this.xrLabel2,
				this.xrLabel1,
				this.labYear
			});
			this.PageHeader.Height = 151;
			this.PageHeader.Name = "PageHeader";
			this.xrTable1.Location = new Point(0, 83);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new XRTableRow[]
			{
				this.xrTableRow1
			});
			this.xrTable1.Size = new Size(650, 66);
			this.xrTableRow1.Cells.AddRange(new XRTableCell[]
			{
				this.xrTableCell4,
				this.xrTableCell1,
				this.xrTableCell5,
				this.xrTableCell7,
				this.xrTableCell2,
				this.xrTableCell6,
				this.xrTableCell3
			});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Size = new Size(650, 66);
			this.xrTableCell4.Borders = (BorderSide.Top | BorderSide.Right | BorderSide.Bottom);
			this.xrTableCell4.BorderWidth = 2;
			this.xrTableCell4.Location = new Point(0, 0);
			this.xrTableCell4.Multiline = true;
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.ParentStyleUsing.UseBorders = false;
			this.xrTableCell4.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell4.Size = new Size(75, 66);
			this.xrTableCell4.Text = "城  市\r\n名  称";
			this.xrTableCell4.TextAlignment = TextAlignment.MiddleCenter;
			this.xrTableCell1.Borders = (BorderSide.Top | BorderSide.Right | BorderSide.Bottom);
			this.xrTableCell1.BorderWidth = 2;
			this.xrTableCell1.Location = new Point(75, 0);
			this.xrTableCell1.Multiline = true;
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.ParentStyleUsing.UseBorders = false;
			this.xrTableCell1.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell1.Size = new Size(100, 66);
			this.xrTableCell1.Text = "氮氧化物\r\n去除量";
			this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
			this.xrTableCell5.Borders = (BorderSide.Top | BorderSide.Right | BorderSide.Bottom);
			this.xrTableCell5.BorderWidth = 2;
			this.xrTableCell5.Location = new Point(175, 0);
			this.xrTableCell5.Multiline = true;
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.ParentStyleUsing.UseBorders = false;
			this.xrTableCell5.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell5.Size = new Size(100, 66);
			this.xrTableCell5.Text = "氮氧化物\r\n排放量";
			this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
			this.xrTableCell7.Borders = (BorderSide.Top | BorderSide.Right | BorderSide.Bottom);
			this.xrTableCell7.BorderWidth = 2;
			this.xrTableCell7.Location = new Point(275, 0);
			this.xrTableCell7.Multiline = true;
			this.xrTableCell7.Name = "xrTableCell7";
			this.xrTableCell7.ParentStyleUsing.UseBorders = false;
			this.xrTableCell7.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell7.Size = new Size(92, 66);
			this.xrTableCell7.Text = "工业烟尘\r\n去除量";
			this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
			this.xrTableCell2.Borders = (BorderSide.Top | BorderSide.Right | BorderSide.Bottom);
			this.xrTableCell2.BorderWidth = 2;
			this.xrTableCell2.Location = new Point(367, 0);
			this.xrTableCell2.Multiline = true;
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.ParentStyleUsing.UseBorders = false;
			this.xrTableCell2.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell2.Size = new Size(91, 66);
			this.xrTableCell2.Text = "工业烟尘\r\n排放量";
			this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
			this.xrTableCell6.Borders = (BorderSide.Top | BorderSide.Right | BorderSide.Bottom);
			this.xrTableCell6.BorderWidth = 2;
			this.xrTableCell6.Location = new Point(458, 0);
			this.xrTableCell6.Multiline = true;
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.ParentStyleUsing.UseBorders = false;
			this.xrTableCell6.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell6.Size = new Size(100, 66);
			this.xrTableCell6.Text = "工业粉尘\r\n去除量";
			this.xrTableCell6.TextAlignment = TextAlignment.MiddleCenter;
			this.xrTableCell3.Borders = (BorderSide.Top | BorderSide.Bottom);
			this.xrTableCell3.BorderWidth = 2;
			this.xrTableCell3.Location = new Point(558, 0);
			this.xrTableCell3.Multiline = true;
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.ParentStyleUsing.UseBorders = false;
			this.xrTableCell3.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell3.Size = new Size(92, 66);
			this.xrTableCell3.Text = "工业粉尘\r\n排放量";
			this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
			this.xrLabel2.Location = new Point(542, 50);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Size = new Size(100, 25);
			this.xrLabel2.Text = "单位：吨";
			this.xrLabel2.TextAlignment = TextAlignment.MiddleRight;
			this.xrLabel1.Font = new Font("Times New Roman", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.xrLabel1.Location = new Point(133, 0);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.ParentStyleUsing.UseFont = false;
			this.xrLabel1.Size = new Size(383, 25);
			this.xrLabel1.Text = "重点城市工业废气排放及处理情况(三)";
			this.labYear.Location = new Point(267, 25);
			this.labYear.Name = "labYear";
			this.labYear.Size = new Size(100, 25);
			this.labYear.Text = "labYear";
			this.labYear.TextAlignment = TextAlignment.BottomCenter;
			this.PageFooter.Height = 30;
			this.PageFooter.Name = "PageFooter";
			base.Bands.AddRange(new Band[]
			{
				this.Detail,
				this.PageHeader,
				this.PageFooter
			});
			((ISupportInitialize)this.xrTable2).EndInit();
			((ISupportInitialize)this.xrTable1).EndInit();
			((ISupportInitialize)this).EndInit();
		}

		private DetailBand Detail;

		private PageHeaderBand PageHeader;

		private PageFooterBand PageFooter;

		private XRLabel xrLabel2;

		private XRLabel xrLabel1;

		private XRLabel labYear;

		private XRTable xrTable2;

		private XRTableRow xrTableRow2;

		private XRTableCell xrCity;

		private XRTableCell xrNOQ;

		private XRTableCell xrNOP;

		private XRTableCell xrYQ;

		private XRTableCell xrYP;

		private XRTableCell xrFQ;

		private XRTableCell xrFP;

		private XRTable xrTable1;

		private XRTableRow xrTableRow1;

		private XRTableCell xrTableCell4;

		private XRTableCell xrTableCell1;

		private XRTableCell xrTableCell5;

		private XRTableCell xrTableCell7;

		private XRTableCell xrTableCell2;

		private XRTableCell xrTableCell6;

		private XRTableCell xrTableCell3;

		/// <summary>
		/// InitializeComponent never assigns this field, so the null check in Dispose skips it.
		/// </summary>
		private IContainer components = null;
	}
}
