/*
 * Builds a fixed-layout annual report of industrial wastewater figures per region for two river
 * basins, 长江 and 黄河, and fills it from the database. The designer code lays out a page header with
 * a title, a year label and a two-row column heading. It also builds a detail band holding one
 * 26-row, 7-column table whose region names are typed in as literal text. QuerySql reads the
 * selected year, runs one query per basin and copies each returned row's five values into the
 * cells of the region row matching its HC101 code. The layout and the query code are tied only
 * through these hard-coded cell fields, so moving a region row means editing both the layout and
 * the matching branch in QuerySql.
 */
#region Using directives

using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Data;

#endregion

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
	/// <summary>
	/// No data binding is used: every figure reaches the page by QuerySql assigning a cell's Text.
	/// The caller must therefore call QuerySql after construction and before the report is
	/// previewed or printed, because the constructor only builds the layout.
	/// </summary>
	public class XtraReport流域接纳工业废水及处理情况4_2 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Holds only xrTable2. Its Height of 650 equals 26 rows of 25 each, so adding or removing
		/// a detail row means changing the band height and xrTable2's size along with it.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// Repeats on every page. Its Height of 133 is xrTable1's top at 58 plus that table's 75
		/// (rows of 33 and 42), with xrLabel2 and labYear stacked in the first 58.
		/// </summary>
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		/// <summary>
		/// Only reserves 30 units at the bottom of each page; no controls are placed in it.
		/// </summary>
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Column heading table, drawn with border width 2. Its first row spans the five value
        /// columns with one 518-wide cell (650 minus 132), and its second row names them. The
        /// heading cells' widths (100, 120, 105, 100, 95) are set separately from the detail cells'
        /// widths, so resizing one table does not move the other's column edges.
        /// </summary>
        private XRTable xrTable1;
        /// <summary>
        /// First heading row: an empty cell over the basin column, 地  区 over the region column, and
        /// the merged caption over the five values. The Top, Right and Bottom border choices make
        /// the two heading rows read as one block.
        /// </summary>
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell7;
        /// <summary>
        /// Second heading row. From its third cell on, the captions 氰化物, 化学需氧量, 石油类, 氨氮 and 挥发酚 sit
        /// over the detail columns that QuerySql fills from HZ1047, HZ1042, HZ1045, HZ1044 and
        /// HZ1046, in that order.
        /// </summary>
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell9;
        /// <summary>
        /// Its text begins with a line break so that 名  称 prints on the second line, under 地  区 in
        /// the row above, with 流域 in the cell to its left forming the stacked left-hand heading.
        /// </summary>
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell14;
        /// <summary>
        /// Its designer text is the literal "labYear". QuerySql overwrites it with the year, so a
        /// report rendered without that call prints the placeholder.
        /// </summary>
        private XRLabel labYear;
        /// <summary>
        /// Title in bold 15.75-point Times New Roman, 492 wide, starting at x = 100 so that it sits
        /// above the centre of the 650-wide tables.
        /// </summary>
        private XRLabel xrLabel2;
        /// <summary>
        /// Detail table. Rows appear on the page in the order they are passed to Rows.AddRange, not
        /// in the order of their field numbers. From the top come the 长江 block of 16 regions ending
        /// in its total row xrTableRow24, then the 黄河 block of 8 regions ending in its total row
        /// xrTableRow11. Each total row draws a bottom border to close its block.
        /// </summary>
        private XRTable xrTable2;
        /// <summary>
        /// First detail row, 上海; QuerySql fills cells 27 to 31 here for HC101 310000. Every detail
        /// row uses the cell widths 58, 75, 100, 109, 108, 100 and 100, which sum to the table's
        /// 650, with the five value cells right-aligned.
        /// </summary>
        private XRTableRow xrTableRow4;
        /// <summary>
        /// The first column carries the basin name one character per row and is otherwise empty. 长
        /// (湖北 row) and 江 (四川 row) label the first block, and 黄 (山东 row) and 河 (陕西 row) label the
        /// second.
        /// </summary>
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell39;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell55;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        /// <summary>
        /// The 江西 row is added to the table after xrTableRow8 (安徽), so its field number is out of
        /// page order. QuerySql routes 360000 into its cells 43 to 47.
        /// </summary>
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell47;
        /// <summary>
        /// 河南 in the 长江 block. 410000 is also in the 黄河 query, where it fills xrTableRow25 instead,
        /// because each query's loop has its own code-to-cell mapping.
        /// </summary>
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableCell xrTableCell71;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell79;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell127;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell130;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell133;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell135;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell139;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell141;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell143;
        /// <summary>
        /// The 陕西 row sits before xrTableRow19 (甘肃) on the page and is filled for 610000 by the 长江
        /// query.
        /// </summary>
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell153;
        private XRTableCell xrTableCell154;
        private XRTableCell xrTableCell155;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell157;
        private XRTableCell xrTableCell158;
        private XRTableCell xrTableCell159;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell145;
        private XRTableCell xrTableCell146;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell148;
        private XRTableCell xrTableCell149;
        private XRTableCell xrTableCell150;
        private XRTableCell xrTableCell151;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell169;
        private XRTableCell xrTableCell170;
        private XRTableCell xrTableCell171;
        private XRTableCell xrTableCell172;
        private XRTableCell xrTableCell173;
        private XRTableCell xrTableCell174;
        private XRTableCell xrTableCell175;
        /// <summary>
        /// Total row of the 长江 block. It is filled from the row whose HC101 is the literal '合计',
        /// which only the first query's second SELECT produces; its bold label and bottom border
        /// set it apart.
        /// </summary>
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell185;
        private XRTableCell xrTableCell186;
        private XRTableCell xrTableCell187;
        private XRTableCell xrTableCell188;
        private XRTableCell xrTableCell189;
        private XRTableCell xrTableCell190;
        private XRTableCell xrTableCell191;
        /// <summary>
        /// First row of the 黄河 block, 山西, filled for 140000 by the second query.
        /// </summary>
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell177;
        private XRTableCell xrTableCell178;
        private XRTableCell xrTableCell179;
        private XRTableCell xrTableCell180;
        private XRTableCell xrTableCell181;
        private XRTableCell xrTableCell182;
        private XRTableCell xrTableCell183;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell161;
        private XRTableCell xrTableCell162;
        private XRTableCell xrTableCell163;
        private XRTableCell xrTableCell164;
        private XRTableCell xrTableCell165;
        private XRTableCell xrTableCell166;
        private XRTableCell xrTableCell167;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell201;
        private XRTableCell xrTableCell202;
        private XRTableCell xrTableCell203;
        private XRTableCell xrTableCell204;
        private XRTableCell xrTableCell205;
        private XRTableCell xrTableCell206;
        private XRTableCell xrTableCell207;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell193;
        private XRTableCell xrTableCell194;
        private XRTableCell xrTableCell195;
        private XRTableCell xrTableCell196;
        private XRTableCell xrTableCell197;
        private XRTableCell xrTableCell198;
        private XRTableCell xrTableCell199;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell209;
        private XRTableCell xrTableCell210;
        private XRTableCell xrTableCell211;
        private XRTableCell xrTableCell212;
        private XRTableCell xrTableCell213;
        private XRTableCell xrTableCell214;
        private XRTableCell xrTableCell215;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell217;
        private XRTableCell xrTableCell218;
        private XRTableCell xrTableCell219;
        private XRTableCell xrTableCell220;
        private XRTableCell xrTableCell221;
        private XRTableCell xrTableCell222;
        private XRTableCell xrTableCell223;
        private XRTableRow xrTableRow29;
        private XRTableCell xrTableCell225;
        private XRTableCell xrTableCell226;
        private XRTableCell xrTableCell227;
        private XRTableCell xrTableCell228;
        private XRTableCell xrTableCell229;
        private XRTableCell xrTableCell230;
        private XRTableCell xrTableCell231;
        /// <summary>
        /// 宁夏, the last region of the 黄河 block, filled for 640000 into cells 19, 20, 22, 23 and 24;
        /// cell number 21 belongs to xrTableRow5.
        /// </summary>
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableCell xrTableCell24;
        /// <summary>
        /// Total row of the 黄河 block and the last row of xrTable2. Its value cells are numbered 6,
        /// 8, 15, 81 and 82, so look them up here rather than inferring them from the sequence.
        /// </summary>
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell82;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the layout only; no query runs here.
		/// </summary>
		public XtraReport流域接纳工业废水及处理情况4_2()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is never assigned in the shown code, so this branch runs only if
			// something else fills it. disposing is false on the finalizer path, where managed
			// objects are left alone.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			// Runs whether or not components existed, so the base report's own cleanup is never
			// skipped.
			base.Dispose( disposing );
		}

		#region 设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell142 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell143 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell153 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell159 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell145 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell149 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell151 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell169 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell175 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell185 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell187 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell191 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell182 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell183 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell163 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell201 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell204 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell205 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell206 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell207 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell193 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell194 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell195 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell197 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell198 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell199 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell209 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell210 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell211 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell212 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell213 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell214 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell215 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell217 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell218 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell219 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell220 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell221 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell222 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell223 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell225 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell226 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell227 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell228 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell229 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell230 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell231 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labYear = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.Height = 650;
            this.Detail.Name = "Detail";
            // 
            // xrTable2
            // 
            this.xrTable2.Location = new System.Drawing.Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow6,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow20,
            this.xrTableRow19,
            this.xrTableRow22,
            this.xrTableRow24,
            this.xrTableRow23,
            this.xrTableRow21,
            this.xrTableRow26,
            this.xrTableRow25,
            this.xrTableRow27,
            this.xrTableRow28,
            this.xrTableRow29,
            this.xrTableRow3,
            this.xrTableRow11});
            this.xrTable2.Size = new System.Drawing.Size(650, 650);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell25,
            this.xrTableCell26,
            this.xrTableCell27,
            this.xrTableCell28,
            this.xrTableCell29,
            this.xrTableCell30,
            this.xrTableCell31});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell26.Text = "上    海";
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell27.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell21,
            this.xrTableCell34,
            this.xrTableCell35,
            this.xrTableCell36,
            this.xrTableCell37,
            this.xrTableCell38,
            this.xrTableCell39});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell34.Text = "江    苏";
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell35.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableCell36.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell38.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableCell39.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell49,
            this.xrTableCell50,
            this.xrTableCell51,
            this.xrTableCell52,
            this.xrTableCell53,
            this.xrTableCell54,
            this.xrTableCell55});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableCell50.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell50.Text = "浙    江";
            this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableCell51.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell53.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell54.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell57,
            this.xrTableCell58,
            this.xrTableCell59,
            this.xrTableCell60,
            this.xrTableCell61,
            this.xrTableCell62,
            this.xrTableCell63});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell58.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.ParentStyleUsing.UseFont = false;
            this.xrTableCell58.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell58.Text = "安    徽";
            this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell41,
            this.xrTableCell42,
            this.xrTableCell43,
            this.xrTableCell44,
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell47});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell41.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableCell42.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell42.Text = "江    西";
            this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell44.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableCell45.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell47.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell65,
            this.xrTableCell66,
            this.xrTableCell67,
            this.xrTableCell68,
            this.xrTableCell69,
            this.xrTableCell70,
            this.xrTableCell71});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell66.Text = "河   南";
            this.xrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell73,
            this.xrTableCell74,
            this.xrTableCell75,
            this.xrTableCell76,
            this.xrTableCell77,
            this.xrTableCell78,
            this.xrTableCell79});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableRow10.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell73.Text = "长";
            this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell74.Text = "湖    北";
            this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell97,
            this.xrTableCell98,
            this.xrTableCell99,
            this.xrTableCell100,
            this.xrTableCell101,
            this.xrTableCell102,
            this.xrTableCell103});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell98.Text = "湖    南";
            this.xrTableCell98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell105,
            this.xrTableCell106,
            this.xrTableCell107,
            this.xrTableCell108,
            this.xrTableCell109,
            this.xrTableCell110,
            this.xrTableCell111});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell106.Text = "广    西";
            this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.xrTableCell116,
            this.xrTableCell117,
            this.xrTableCell118,
            this.xrTableCell119});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell114.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.ParentStyleUsing.UseFont = false;
            this.xrTableCell114.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell114.Text = "重    庆";
            this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell121,
            this.xrTableCell122,
            this.xrTableCell123,
            this.xrTableCell124,
            this.xrTableCell125,
            this.xrTableCell126,
            this.xrTableCell127});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell121.Text = "江";
            this.xrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell122.Text = "四    川";
            this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell129,
            this.xrTableCell130,
            this.xrTableCell131,
            this.xrTableCell132,
            this.xrTableCell133,
            this.xrTableCell134,
            this.xrTableCell135});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell130.Text = "贵    州";
            this.xrTableCell130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell137,
            this.xrTableCell138,
            this.xrTableCell139,
            this.xrTableCell140,
            this.xrTableCell141,
            this.xrTableCell142,
            this.xrTableCell143});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell138.Text = "云    南";
            this.xrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell141
            // 
            this.xrTableCell141.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell142
            // 
            this.xrTableCell142.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell143
            // 
            this.xrTableCell143.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell153,
            this.xrTableCell154,
            this.xrTableCell155,
            this.xrTableCell156,
            this.xrTableCell157,
            this.xrTableCell158,
            this.xrTableCell159});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableRow20.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell153
            // 
            this.xrTableCell153.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell153.Name = "xrTableCell153";
            this.xrTableCell153.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell154
            // 
            this.xrTableCell154.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell154.Name = "xrTableCell154";
            this.xrTableCell154.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell154.Text = "陕    西";
            this.xrTableCell154.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell155
            // 
            this.xrTableCell155.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell155.Name = "xrTableCell155";
            this.xrTableCell155.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell156
            // 
            this.xrTableCell156.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell156.Name = "xrTableCell156";
            this.xrTableCell156.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell156.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell157
            // 
            this.xrTableCell157.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell157.Name = "xrTableCell157";
            this.xrTableCell157.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell158
            // 
            this.xrTableCell158.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell158.Name = "xrTableCell158";
            this.xrTableCell158.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell159
            // 
            this.xrTableCell159.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell159.Name = "xrTableCell159";
            this.xrTableCell159.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell159.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell145,
            this.xrTableCell146,
            this.xrTableCell147,
            this.xrTableCell148,
            this.xrTableCell149,
            this.xrTableCell150,
            this.xrTableCell151});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableRow19.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell145
            // 
            this.xrTableCell145.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell146.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.ParentStyleUsing.UseFont = false;
            this.xrTableCell146.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell146.Text = "甘    肃";
            this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell147
            // 
            this.xrTableCell147.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell149
            // 
            this.xrTableCell149.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell149.Name = "xrTableCell149";
            this.xrTableCell149.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell150.Name = "xrTableCell150";
            this.xrTableCell150.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell150.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell151
            // 
            this.xrTableCell151.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell151.Name = "xrTableCell151";
            this.xrTableCell151.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell151.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell169,
            this.xrTableCell170,
            this.xrTableCell171,
            this.xrTableCell172,
            this.xrTableCell173,
            this.xrTableCell174,
            this.xrTableCell175});
            this.xrTableRow22.Name = "xrTableRow22";
            this.xrTableRow22.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell169
            // 
            this.xrTableCell169.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell169.Name = "xrTableCell169";
            this.xrTableCell169.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell170
            // 
            this.xrTableCell170.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell170.Name = "xrTableCell170";
            this.xrTableCell170.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell170.Text = "青    海";
            this.xrTableCell170.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell171
            // 
            this.xrTableCell171.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell171.Name = "xrTableCell171";
            this.xrTableCell171.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell171.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell172
            // 
            this.xrTableCell172.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell172.Name = "xrTableCell172";
            this.xrTableCell172.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell172.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell173
            // 
            this.xrTableCell173.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell173.Name = "xrTableCell173";
            this.xrTableCell173.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell174
            // 
            this.xrTableCell174.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell174.Name = "xrTableCell174";
            this.xrTableCell174.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell174.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell175
            // 
            this.xrTableCell175.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell175.Name = "xrTableCell175";
            this.xrTableCell175.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell185,
            this.xrTableCell186,
            this.xrTableCell187,
            this.xrTableCell188,
            this.xrTableCell189,
            this.xrTableCell190,
            this.xrTableCell191});
            this.xrTableRow24.Name = "xrTableRow24";
            this.xrTableRow24.ParentStyleUsing.UseBorders = false;
            this.xrTableRow24.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell185
            // 
            this.xrTableCell185.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell185.Name = "xrTableCell185";
            this.xrTableCell185.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell186
            // 
            this.xrTableCell186.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell186.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell186.Name = "xrTableCell186";
            this.xrTableCell186.ParentStyleUsing.UseFont = false;
            this.xrTableCell186.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell186.Text = "合    计";
            this.xrTableCell186.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell187
            // 
            this.xrTableCell187.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell187.Name = "xrTableCell187";
            this.xrTableCell187.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell187.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell188
            // 
            this.xrTableCell188.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell188.Name = "xrTableCell188";
            this.xrTableCell188.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell188.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell189
            // 
            this.xrTableCell189.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell189.Name = "xrTableCell189";
            this.xrTableCell189.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell189.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell190
            // 
            this.xrTableCell190.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell190.Name = "xrTableCell190";
            this.xrTableCell190.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell190.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell191
            // 
            this.xrTableCell191.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell191.Name = "xrTableCell191";
            this.xrTableCell191.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell191.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell177,
            this.xrTableCell178,
            this.xrTableCell179,
            this.xrTableCell180,
            this.xrTableCell181,
            this.xrTableCell182,
            this.xrTableCell183});
            this.xrTableRow23.Name = "xrTableRow23";
            this.xrTableRow23.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell177
            // 
            this.xrTableCell177.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell177.Name = "xrTableCell177";
            this.xrTableCell177.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell178
            // 
            this.xrTableCell178.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell178.Name = "xrTableCell178";
            this.xrTableCell178.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell178.Text = "山    西";
            this.xrTableCell178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell179
            // 
            this.xrTableCell179.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell179.Name = "xrTableCell179";
            this.xrTableCell179.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell180
            // 
            this.xrTableCell180.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell180.Name = "xrTableCell180";
            this.xrTableCell180.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell180.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell181
            // 
            this.xrTableCell181.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell181.Name = "xrTableCell181";
            this.xrTableCell181.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell182
            // 
            this.xrTableCell182.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell182.Name = "xrTableCell182";
            this.xrTableCell182.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell182.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell183
            // 
            this.xrTableCell183.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell183.Name = "xrTableCell183";
            this.xrTableCell183.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell183.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell161,
            this.xrTableCell162,
            this.xrTableCell163,
            this.xrTableCell164,
            this.xrTableCell165,
            this.xrTableCell166,
            this.xrTableCell167});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableRow21.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell161.Name = "xrTableCell161";
            this.xrTableCell161.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell162
            // 
            this.xrTableCell162.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell162.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell162.Name = "xrTableCell162";
            this.xrTableCell162.ParentStyleUsing.UseFont = false;
            this.xrTableCell162.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell162.Text = "内蒙古";
            this.xrTableCell162.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell163
            // 
            this.xrTableCell163.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell163.Name = "xrTableCell163";
            this.xrTableCell163.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell163.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell164
            // 
            this.xrTableCell164.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell164.Name = "xrTableCell164";
            this.xrTableCell164.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell165
            // 
            this.xrTableCell165.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell165.Name = "xrTableCell165";
            this.xrTableCell165.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell166
            // 
            this.xrTableCell166.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell166.Name = "xrTableCell166";
            this.xrTableCell166.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell167
            // 
            this.xrTableCell167.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell167.Name = "xrTableCell167";
            this.xrTableCell167.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell167.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell201,
            this.xrTableCell202,
            this.xrTableCell203,
            this.xrTableCell204,
            this.xrTableCell205,
            this.xrTableCell206,
            this.xrTableCell207});
            this.xrTableRow26.Name = "xrTableRow26";
            this.xrTableRow26.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell201
            // 
            this.xrTableCell201.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell201.Name = "xrTableCell201";
            this.xrTableCell201.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell201.Text = "黄";
            this.xrTableCell201.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell202
            // 
            this.xrTableCell202.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell202.Name = "xrTableCell202";
            this.xrTableCell202.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell202.Text = "山    东";
            this.xrTableCell202.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell203
            // 
            this.xrTableCell203.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell203.Name = "xrTableCell203";
            this.xrTableCell203.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell203.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell204
            // 
            this.xrTableCell204.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell204.Name = "xrTableCell204";
            this.xrTableCell204.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell204.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell205
            // 
            this.xrTableCell205.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell205.Name = "xrTableCell205";
            this.xrTableCell205.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell205.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell206
            // 
            this.xrTableCell206.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell206.Name = "xrTableCell206";
            this.xrTableCell206.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell206.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell207
            // 
            this.xrTableCell207.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell207.Name = "xrTableCell207";
            this.xrTableCell207.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell207.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell193,
            this.xrTableCell194,
            this.xrTableCell195,
            this.xrTableCell196,
            this.xrTableCell197,
            this.xrTableCell198,
            this.xrTableCell199});
            this.xrTableRow25.Name = "xrTableRow25";
            this.xrTableRow25.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell193
            // 
            this.xrTableCell193.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell193.Name = "xrTableCell193";
            this.xrTableCell193.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell194
            // 
            this.xrTableCell194.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell194.Name = "xrTableCell194";
            this.xrTableCell194.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell194.Text = "河    南";
            this.xrTableCell194.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell195
            // 
            this.xrTableCell195.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell195.Name = "xrTableCell195";
            this.xrTableCell195.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell195.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell196
            // 
            this.xrTableCell196.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell196.Name = "xrTableCell196";
            this.xrTableCell196.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell196.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell197
            // 
            this.xrTableCell197.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell197.Name = "xrTableCell197";
            this.xrTableCell197.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell197.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell198
            // 
            this.xrTableCell198.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell198.Name = "xrTableCell198";
            this.xrTableCell198.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell198.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell199
            // 
            this.xrTableCell199.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell199.Name = "xrTableCell199";
            this.xrTableCell199.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell199.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell209,
            this.xrTableCell210,
            this.xrTableCell211,
            this.xrTableCell212,
            this.xrTableCell213,
            this.xrTableCell214,
            this.xrTableCell215});
            this.xrTableRow27.Name = "xrTableRow27";
            this.xrTableRow27.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell209
            // 
            this.xrTableCell209.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell209.Name = "xrTableCell209";
            this.xrTableCell209.Size = new System.Drawing.Size(58, 25);
            this.xrTableCell209.Text = "河";
            this.xrTableCell209.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell210
            // 
            this.xrTableCell210.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell210.Name = "xrTableCell210";
            this.xrTableCell210.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell210.Text = "陕    西";
            this.xrTableCell210.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell211
            // 
            this.xrTableCell211.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell211.Name = "xrTableCell211";
            this.xrTableCell211.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell211.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell212
            // 
            this.xrTableCell212.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell212.Name = "xrTableCell212";
            this.xrTableCell212.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell212.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell213
            // 
            this.xrTableCell213.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell213.Name = "xrTableCell213";
            this.xrTableCell213.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell213.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell214
            // 
            this.xrTableCell214.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell214.Name = "xrTableCell214";
            this.xrTableCell214.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell214.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell215
            // 
            this.xrTableCell215.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell215.Name = "xrTableCell215";
            this.xrTableCell215.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell215.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell217,
            this.xrTableCell218,
            this.xrTableCell219,
            this.xrTableCell220,
            this.xrTableCell221,
            this.xrTableCell222,
            this.xrTableCell223});
            this.xrTableRow28.Name = "xrTableRow28";
            this.xrTableRow28.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell217
            // 
            this.xrTableCell217.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell217.Name = "xrTableCell217";
            this.xrTableCell217.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell218
            // 
            this.xrTableCell218.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell218.Name = "xrTableCell218";
            this.xrTableCell218.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell218.Text = "甘    肃";
            this.xrTableCell218.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell219
            // 
            this.xrTableCell219.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell219.Name = "xrTableCell219";
            this.xrTableCell219.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell219.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell220
            // 
            this.xrTableCell220.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell220.Name = "xrTableCell220";
            this.xrTableCell220.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell220.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell221
            // 
            this.xrTableCell221.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell221.Name = "xrTableCell221";
            this.xrTableCell221.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell221.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell222
            // 
            this.xrTableCell222.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell222.Name = "xrTableCell222";
            this.xrTableCell222.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell222.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell223
            // 
            this.xrTableCell223.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell223.Name = "xrTableCell223";
            this.xrTableCell223.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell223.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell225,
            this.xrTableCell226,
            this.xrTableCell227,
            this.xrTableCell228,
            this.xrTableCell229,
            this.xrTableCell230,
            this.xrTableCell231});
            this.xrTableRow29.Name = "xrTableRow29";
            this.xrTableRow29.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell225
            // 
            this.xrTableCell225.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell225.Name = "xrTableCell225";
            this.xrTableCell225.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell226
            // 
            this.xrTableCell226.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell226.Name = "xrTableCell226";
            this.xrTableCell226.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell226.Text = "青    海";
            this.xrTableCell226.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell227
            // 
            this.xrTableCell227.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell227.Name = "xrTableCell227";
            this.xrTableCell227.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell227.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell228
            // 
            this.xrTableCell228.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell228.Name = "xrTableCell228";
            this.xrTableCell228.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell228.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell229
            // 
            this.xrTableCell229.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell229.Name = "xrTableCell229";
            this.xrTableCell229.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell229.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell230
            // 
            this.xrTableCell230.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell230.Name = "xrTableCell230";
            this.xrTableCell230.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell230.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell231
            // 
            this.xrTableCell231.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell231.Name = "xrTableCell231";
            this.xrTableCell231.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell231.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell19,
            this.xrTableCell20,
            this.xrTableCell22,
            this.xrTableCell23,
            this.xrTableCell24});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.xrTableCell18.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.ParentStyleUsing.UseFont = false;
            this.xrTableCell18.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell18.Text = "宁    夏";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell24.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell8,
            this.xrTableCell15,
            this.xrTableCell81,
            this.xrTableCell82});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.ParentStyleUsing.UseBorders = false;
            this.xrTableRow11.Size = new System.Drawing.Size(650, 25);
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Size = new System.Drawing.Size(58, 25);
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.ParentStyleUsing.UseFont = false;
            this.xrTableCell5.Size = new System.Drawing.Size(75, 25);
            this.xrTableCell5.Text = "合    计";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Location = new System.Drawing.Point(133, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Location = new System.Drawing.Point(233, 0);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.Size = new System.Drawing.Size(109, 25);
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Location = new System.Drawing.Point(342, 0);
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.Size = new System.Drawing.Size(108, 25);
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Location = new System.Drawing.Point(450, 0);
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Location = new System.Drawing.Point(550, 0);
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Size = new System.Drawing.Size(100, 25);
            this.xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1,
            this.labYear,
            this.xrLabel2});
            this.PageHeader.Height = 133;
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
            this.xrTable1.Size = new System.Drawing.Size(650, 75);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell1,
            this.xrTableCell7});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(650, 33);
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell4.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.Size = new System.Drawing.Size(58, 33);
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell1.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new System.Drawing.Size(74, 33);
            this.xrTableCell1.Text = "地  区";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell7.Location = new System.Drawing.Point(132, 0);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.Size = new System.Drawing.Size(518, 33);
            this.xrTableCell7.Text = "工业废水污染物去除量";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell13,
            this.xrTableCell2,
            this.xrTableCell14});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(650, 42);
            this.xrTableRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell9.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.ParentStyleUsing.UseBorders = false;
            this.xrTableCell9.Size = new System.Drawing.Size(58, 42);
            this.xrTableCell9.Text = "流域";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell10.Location = new System.Drawing.Point(58, 0);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.ParentStyleUsing.UseBorders = false;
            this.xrTableCell10.Size = new System.Drawing.Size(72, 42);
            this.xrTableCell10.Text = "\r\n名  称";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell11.Location = new System.Drawing.Point(130, 0);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.ParentStyleUsing.UseBorders = false;
            this.xrTableCell11.Size = new System.Drawing.Size(100, 42);
            this.xrTableCell11.Text = "氰化物";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell12.Location = new System.Drawing.Point(230, 0);
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.ParentStyleUsing.UseBorders = false;
            this.xrTableCell12.Size = new System.Drawing.Size(120, 42);
            this.xrTableCell12.Text = "化学需氧量";
            this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell13.Location = new System.Drawing.Point(350, 0);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.ParentStyleUsing.UseBorders = false;
            this.xrTableCell13.Size = new System.Drawing.Size(105, 42);
            this.xrTableCell13.Text = "石油类";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2.Location = new System.Drawing.Point(455, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.Size = new System.Drawing.Size(100, 42);
            this.xrTableCell2.Text = "氨氮";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell14.Location = new System.Drawing.Point(555, 0);
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.ParentStyleUsing.UseBorders = false;
            this.xrTableCell14.Size = new System.Drawing.Size(95, 42);
            this.xrTableCell14.Text = "挥发酚";
            this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labYear
            // 
            this.labYear.Location = new System.Drawing.Point(267, 33);
            this.labYear.Name = "labYear";
            this.labYear.Size = new System.Drawing.Size(100, 25);
            this.labYear.Text = "labYear";
            this.labYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.Location = new System.Drawing.Point(100, 0);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new System.Drawing.Size(492, 33);
            this.xrLabel2.Text = "流域接纳工业废水及处理情况（四）（续表）";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 30;
            this.PageFooter.Name = "PageFooter";
            // 
            // XtraReport流域接纳工业废水及处理情况4_2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        

        /// <summary>
        /// Sets the year label and every value cell. Two independent passes run in a fixed order,
        /// 长江 then 黄河, and they share one SqlImplimentation and one DataConverter. Cells whose
        /// region has no row in a result keep their previous text, which is empty on a new report.
        /// Calling this again on the same report therefore leaves earlier figures in any cell the
        /// new year does not match.
        /// </summary>
        public   void QuerySql()
        {
            string sSql = null;
            int sY;
            System.Data.DataRow dr = null;
            System.Data.DataTable cbdt = null;
            DataConverter dc = null;
            SqlImplimentation sc = null;
            sc = new SqlImplimentation();
            dc = new DataConverter();

            // The year is taken from a static value on AreaRules rather than a parameter, so it
            // must be set there before the call. It feeds the label and both WHERE clauses.
            sY = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
            labYear.Text = sY.ToString();

            // The first SELECT returns one row for each listed HC101 code present for the year
            // with HZ001 'F' and HZ003 '长江'. The second SELECT sums the same five columns over the
            // same filter and labels its row '合计' in HC101. Being an aggregate without GROUP BY,
            // it yields one row even when nothing matches, with NULL sums. The integer year is
            // concatenated without quotes, so HJ1001 is compared as a number. UNION also merges
            // identical result rows into one.
            sSql = " select HC101, HZ1047, HZ1042, HZ1045, HZ1044, HZ1046 from HZ1 where " + 
                    " HJ1001 = " + sY + " and HZ001 = 'F' and HZ003 = '长江' and HC101 in " +
                    "('310000', '320000', '330000', '340000', '360000', '410000', '420000', " +
                    "'430000', '450000', '500000', '510000', '520000', '530000', '610000', '620000', " +
                    "'630000') union select '合计' as HC101,  sum(HZ1047) as HZ1047, sum(HZ1042) as HZ1042, sum(HZ1045) as HZ1045, " +
                    "sum(HZ1044) as HZ1044, sum(HZ1046) as HZ1046 from HZ1 where " +
                    " HJ1001 = " + sY + " and HZ001 = 'F' and HZ003 = '长江' and HC101 in " +
                    "('310000', '320000', '330000', '340000', '360000', '410000', '420000', " +
                    "'430000', '450000', '500000', '510000', '520000', '530000', '610000', '620000', " +
                    "'630000')";

            // SqlExcute leaves its result on sc.dataTable, which the next line reads. When no
            // table is produced, the null check skips the loop and every cell keeps its text.
            sc.SqlExcute(sSql);
            cbdt = sc.dataTable;
            if (cbdt != null)
            {
                if (cbdt.Rows.Count > 0)
                {
                    // Neither SELECT has ORDER BY, so rows can arrive in any order; that is why
                    // each row is matched by its HC101 value rather than by position.
                    foreach (System.Data.DataRow dr_tmp in cbdt.Rows)
                    {
                        dr = dr_tmp;
                        // These are separate ifs rather than else-if, but one HC101 value can
                        // equal at most one literal, so each row writes into at most one table
                        // row. If two result rows carried the same code, the later one would
                        // overwrite the cells of the earlier one. Every block maps columns the
                        // same way: HZ1047, HZ1042, HZ1045, HZ1044 and HZ1046 go to the row's
                        // third to seventh cells.
                        if (dr["HC101"].ToString() == "310000")
                        {
                            // The raw column value is passed as it stands, which can be DBNull for
                            // a missing figure or a NULL sum; the converted string becomes the
                            // cell text.
                            xrTableCell27.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell28.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell29.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell30.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell31.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "320000")
                        {
                            xrTableCell35.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell36.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell37.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell38.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell39.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "330000")
                        {
                            xrTableCell51.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell52.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell53.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell54.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell55.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "340000")
                        {
                            xrTableCell59.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell60.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell61.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell62.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell63.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        // 江西's row is fifth on the page, after 安徽, even though its cells are
                        // numbered 43 to 47.
                        if (dr["HC101"].ToString() == "360000")
                        {
                            xrTableCell43.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell44.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell45.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell46.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell47.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "410000")
                        {
                            xrTableCell67.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell68.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell69.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell70.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell71.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "420000")
                        {
                            xrTableCell75.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell76.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell77.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell78.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell79.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "430000")
                        {
                            xrTableCell99.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell100.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell101.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell102.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell103.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "450000")
                        {
                            xrTableCell107.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell108.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell109.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell110.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell111.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "500000")
                        {
                            xrTableCell115.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell116.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell117.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell118.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell119.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "510000")
                        {
                            xrTableCell123.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell124.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell125.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell126.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell127.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "520000")
                        {
                            xrTableCell131.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell132.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell133.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell134.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell135.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "530000")
                        {
                            xrTableCell139.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell140.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell141.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell142.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell143.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        // 610000, and 620000 and 630000 below, also occur in the 黄河 query. Here
                        // they fill the 长江 block's rows: cells 155–159, 147–151 and 171–175.
                        if (dr["HC101"].ToString() == "610000")
                        {
                            xrTableCell155.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell156.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell157.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell158.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell159.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "620000")
                        {
                            xrTableCell147.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell148.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell149.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell150.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell151.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "630000")
                        {
                            xrTableCell171.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell172.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell173.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell174.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell175.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        // Matches only the row made by the query's second SELECT; its sums go to
                        // xrTableRow24, the 长江 total.
                        if (dr["HC101"].ToString() == "合计")
                        {
                            xrTableCell187.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell188.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell189.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell190.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell191.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                    }
                   
                }
            }


            // Same shape as the 长江 query, but over eight codes with HZ003 '黄河', and again with a
            // '合计' row from an aggregate SELECT.
            sSql = " select HC101, HZ1047, HZ1042, HZ1045, HZ1044, HZ1046, HZ1051 from HZ1 where " +
                   " HJ1001 = " + sY +" and HZ001 = 'F' and HZ003 = '黄河' and HC101 in " +
                   "('140000', '150000', '370000', '410000', '610000', '620000', " +
                   "'630000', '640000') union select '合计' as HC101, sum(HZ1047) as HZ1047, sum(HZ1042) as HZ1042, sum(HZ1045) as HZ1045, " +
                   "sum(HZ1044) as HZ1044, sum(HZ1046) as HZ1046, sum(HZ1051) as HZ1051 from HZ1 where " +
                   " HJ1001 = " + sY + " and HZ001 = 'F' and HZ003 = '黄河' and HC101 in " +
                   "('140000', '150000', '370000', '410000', '610000', '620000', " +
                   "'630000', '640000')";

            // Reusing sc replaces its dataTable with this result and cbdt is reassigned, so rows
            // from the first pass are not visited again.
            sc.SqlExcute(sSql);
            cbdt = sc.dataTable;
            if (cbdt != null)
            {
                if (cbdt.Rows.Count > 0)
                {
                    foreach (System.Data.DataRow dr_tmp in cbdt.Rows)
                    {
                        dr = dr_tmp;
                        // Codes in this loop map to the 黄河 block. 410000, 610000, 620000 and
                        // 630000 go to xrTableRow25, 27, 28 and 29, not to the 长江 rows the first
                        // pass filled for the same codes.
                        if (dr["HC101"].ToString() == "140000")
                        {
                            xrTableCell179.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell180.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell181.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell182.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell183.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "150000")
                        {
                            xrTableCell163.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell164.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell165.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell166.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell167.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "370000")
                        {
                            xrTableCell203.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell204.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell205.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell206.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell207.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "410000")
                        {
                            xrTableCell195.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell196.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell197.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell198.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell199.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "610000")
                        {
                            xrTableCell211.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell212.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell213.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell214.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell215.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "620000")
                        {
                            xrTableCell219.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell220.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell221.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell222.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell223.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        if (dr["HC101"].ToString() == "630000")
                        {
                            xrTableCell227.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell228.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell229.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell230.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell231.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        // 640000 occurs only in this query and fills the 宁夏 row.
                        if (dr["HC101"].ToString() == "640000")
                        {
                            xrTableCell19.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell20.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell22.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell23.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell24.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                        // The 黄河 total fills xrTableRow11, the last row of the table.
                        if (dr["HC101"].ToString() == "合计")
                        {
                            xrTableCell6.Text = dc.DataConvertFromDatabase(dr["HZ1047"]);
                            xrTableCell8.Text = dc.DataConvertFromDatabase(dr["HZ1042"]);
                            xrTableCell15.Text = dc.DataConvertFromDatabase(dr["HZ1045"]);
                            xrTableCell81.Text = dc.DataConvertFromDatabase(dr["HZ1044"]);
                            xrTableCell82.Text = dc.DataConvertFromDatabase(dr["HZ1046"]);
                        }
                    }
                }
            }
        }
	}
}
