/*
 * Builds a DevExpress report page that tabulates, for one year, five pollutant quantities for each
 * coastal province, grouped under four sea-area codes, with a subtotal per group and an overall
 * total at the top. The layout is fixed. The page header holds the title, a year label and a
 * two-row column header. The detail band holds one 18-row table whose cells are individual fields.
 * QuerySql reads the year from AreaRules, runs five queries against table HZ1 through one
 * SqlImplimentation instance, and writes each returned value into a named cell through
 * DataConverter. It must be called after the constructor, because the cells exist only once
 * InitializeComponent has run.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data.OleDb;
using System.Data;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
	/// <summary>
	/// Xtra report入海陆源工业废水排放及处理情况3 的摘要说明。
	/// </summary>
	public class XtraReport入海陆源工业废水排放及处理情况3 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The three bands hold all visible content: PageHeader carries xrLabel1, xrLabel2 and
		/// xrTable1, Detail carries xrTable2, and PageFooter is an empty strip 30 units high.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;


		/// <summary>
		/// Column header table: xrTableRow1 (33 high) and xrTableRow20 (42 high) stack to the 75
		/// units of xrTable1, which sits at y=83, so 83 + 75 = 158, exactly the PageHeader height.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		/// <summary>
		/// Second header row naming the five pollutants. Its widths 42+68+98+117+117+116+92 add up
		/// to 650, the full table width, so resizing one cell means shifting the Location of every
		/// cell to its right.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell171;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell172;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell173;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell175;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell177;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell178;
		/// <summary>
		/// Receives the report year as text in QuerySql; until then it shows its designer text.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		/// <summary>
		/// Data table of 18 rows: row 2 is the overall total, then each sea-area group has its
		/// province rows followed by a 合计 row. Seventeen rows of 35 plus a last row of 38 give
		/// 17*35 + 38 = 633, the table's height, which fits inside the 679-unit Detail band.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		/// <summary>
		/// Overall total row; cells 14, 9, 15, 10 and 17 receive HZ1046, HZ1047, HZ1042, HZ1045 and
		/// HZ1044 in that left-to-right order.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
		/// <summary>
		/// Rows 3 to 7 form the first group in the order 天津, 河北, 辽宁, 山东, 合计. The first-column cells
		/// carry single characters of the group label, spread down the rows.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
		/// <summary>
		/// Row 5 is 辽宁 in the first group; 辽宁 appears again in row 8 under the second group, fed by
		/// a different query.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
		/// <summary>
		/// Row 7 is the first 合计 row. Like the other 合计 rows and row 2, its cells set Borders to
		/// Left with UseBorders false, so each cell draws only its left edge.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell69;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell74;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell76;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell82;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell83;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell84;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell86;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell90;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell93;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell94;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell99;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell100;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell101;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell102;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell103;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell104;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell109;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell110;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell111;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell112;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell113;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell114;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell117;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell118;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell119;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell120;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell121;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell122;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell126;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell127;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell128;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell129;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell130;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell131;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell132;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell135;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell136;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell137;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell138;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell139;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell140;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell141;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell144;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell145;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell146;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell147;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell148;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell149;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell150;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell153;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell154;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell155;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell156;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell157;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell158;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell159;
		/// <summary>
		/// Final 合计 row. Its cells set their own BorderWidth of 2, with UseBorderWidth false,
		/// instead of taking the width from the table.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell162;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell163;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell164;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell165;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell166;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell167;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell168;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the layout; no data is loaded until QuerySql is called.
		/// </summary>
		public XtraReport入海陆源工业废水排放及处理情况3()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		/// <summary>
		/// Fills every data cell for the year held in AreaRules.年份. Each of the five blocks builds
		/// a SQL string, runs it through the shared sqlImplimentation, then reads
		/// sqlImplimentation.dataTable. A block must therefore read its table before the next
		/// SqlExcute call replaces it. Cells are only ever assigned, never cleared. A province with
		/// no returned row keeps the text it already had: empty on first use, but the previous
		/// year's value if the method runs again for another year.
		/// </summary>
		public void QuerySql()
		{
			string strsql;
			int Year;
			DataRow dr = null;
			DataTable dt = null;
			// One executor and one converter are created per call and reused across all five
			// queries.
			DataConverter dataConvertFromDatabase = null;
			SqlImplimentation sqlImplimentation = null;
			sqlImplimentation = new SqlImplimentation();
			dataConvertFromDatabase = new DataConverter();
			// The year is an int and is concatenated unquoted into every WHERE clause as HJ1001 =
			// <year>, so the comparison is numeric text in the SQL; the same value is shown in
			// xrLabel2.
			Year = AreaRules.年份;//年份
			xrLabel2.Text = Year.ToString();			
			//--xrtablerow:2 总计
			strsql = @"select sum(HZ1046) as HZ1046, sum(HZ1047) as HZ1047, sum(HZ1042) as HZ1042, sum(HZ1045) as HZ1045, sum(HZ1044) as HZ1044 "
				+ " from HZ1 where HZ002 in ('1', '2', '3', '4') and HZ001 = 'A' and HC101 = '100000' and " + " HJ1001 = "+Year+""; //全省
			// The overall total sums only the rows whose HC101 is '100000' over sea-area codes '1'
			// to '4'. It does not add up the provincial rows shown below, so it reflects whatever
			// those '100000' rows hold. As an aggregate with no GROUP BY, it returns one row even
			// when nothing matches, with each sum NULL.
			sqlImplimentation.SqlExcute(strsql);
			dt = sqlImplimentation.dataTable;
			// When dataTable is null or has no rows, the whole block is skipped and its cells keep
			// their previous text.
			if(dt != null && dt.Rows.Count > 0)
			{
				// Only the first row is read, since the aggregate query yields a single row.
				dr=dt.Rows[0];
				// Each raw field passes through DataConvertFromDatabase before reaching a cell;
				// this method does no formatting or null handling of its own.
				xrTableCell14.Text = dataConvertFromDatabase.DataConvertFromDatabase(dr["HZ1046"]);
				xrTableCell9.Text = dataConvertFromDatabase.DataConvertFromDatabase(dr["HZ1047"]);
				xrTableCell15.Text = dataConvertFromDatabase.DataConvertFromDatabase(dr["HZ1042"]);
				xrTableCell10.Text = dataConvertFromDatabase.DataConvertFromDatabase(dr["HZ1045"]);
				xrTableCell17.Text = dataConvertFromDatabase.DataConvertFromDatabase(dr["HZ1044"]);
			}
			//--xrtablerow:3～7 渤海
			strsql = @"select HC101, HZ1046, HZ1047, HZ1042, HZ1045, HZ1044 from HZ1 where HZ002 = '1' and HZ001 = 'A' and "
				+" HC101 in ('120000', '130000', '210000', '370000')"
				+" and " +" HJ1001 = "+Year+"";
			// The appended UNION adds one extra row whose HC101 is the literal '总计' and whose
			// values are sums over the same filter, so the group subtotal arrives in the same
			// result as the province rows. UNION, unlike UNION ALL, also drops exact duplicate
			// rows. Example: if only 天津 and 河北 match, with HZ1046 of 3 and 4, the result holds
			// those two rows plus ('总计', 7, …).
			strsql = strsql 
				+ @" union select '总计' as HC101, sum(HZ1046) as HZ1046, sum(HZ1047) as HZ1047, sum(HZ1042) as HZ1042, sum(HZ1045) as HZ1045, sum(HZ1044) as HZ1044 from HZ1 where HZ002 = '1' and HZ001 = 'A' and "
				+" HC101 in ('120000', '130000', '210000', '370000')"
				+" and " +" HJ1001 = "+Year+"";
			// Runs on the same executor as the total query; its dataTable now refers to this
			// result.
			sqlImplimentation.SqlExcute(strsql);
			// dt is reassigned for each block; nothing from the previous query's table is carried
			// over.
			dt = sqlImplimentation.dataTable;
			if (dt != null && dt.Rows.Count > 0)
			{
				// Rows are matched on their HC101 text, not by position, so result order does not
				// matter. A code outside the branches is ignored. If two rows share a code, the
				// later one overwrites the cells the earlier one filled.
				foreach (DataRow row in dt.Rows)
				{
					// ToString turns the field into text, so the province codes and the '总计'
					// literal from the union are compared the same way, as strings.
					if (row["HC101"].ToString() == "120000")//天津
					{
						// Every branch uses the same column order: HZ1046, HZ1047, HZ1042, HZ1045
						// and HZ1044 go to the value cells at x = 108, 208, 325, 442 and 567,
						// under the header columns 挥发酚, 氰化物, 化学需氧量, 石油类 and 氨氮.
						xrTableCell20.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell21.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell22.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell23.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell24.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "130000") //河北
					{
						xrTableCell29.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell30.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell31.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell32.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell33.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "210000") //辽宁
					{
						xrTableCell38.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell39.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell40.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell41.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell42.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "370000") //山东   
					{
						xrTableCell47.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell48.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell49.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell50.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell51.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "总计") //合计
					{
						xrTableCell56.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);  //挥发酚总量
						xrTableCell57.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell58.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell59.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell60.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
				}
			}
			//--xrtablerow:8～11 黄海
			strsql = @"select HC101, HZ1046, HZ1047, HZ1042, HZ1045, HZ1044 from HZ1 where HZ002 = '2' and HZ001 = 'A' and "
				+@" HC101 in ('210000', '320000', '370000')" //辽宁, 江苏，山东
				+ " and " + " HJ1001 = " + Year + "";
			// Same pattern for sea-area code '2', with three provinces. 辽宁 and 山东 were also
			// queried under code '1', so each has a separate row per group.
			strsql = strsql
				+ @" union select '总计' as HC101, sum(HZ1046) as HZ1046, sum(HZ1047) as HZ1047, sum(HZ1042) as HZ1042, sum(HZ1045) as HZ1045, sum(HZ1044) as HZ1044 from HZ1 where HZ002 = '2' and HZ001 = 'A' and "
				+@" HC101 in ('210000', '320000', '370000')" //辽宁, 江苏，山东
				+ " and " + " HJ1001 = " + Year + "";
			sqlImplimentation.SqlExcute(strsql);
			dt = sqlImplimentation.dataTable;
			if (dt != null && dt.Rows.Count > 0)
			{
				foreach (DataRow row in dt.Rows)
				{
					// Codes map to rows 8, 9 and 10, and '总计' maps to the 合计 row 11.
					if (row["HC101"].ToString() == "210000") //辽宁
					{
						xrTableCell65.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell66.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell67.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell68.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell69.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "320000") //江苏  
					{
						xrTableCell74.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell75.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell76.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell77.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell78.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "370000") //山东
					{
						xrTableCell83.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell84.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell85.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell86.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell87.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "总计") //合计
					{
						xrTableCell92.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell93.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell94.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell95.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell96.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
				}
			}
			//--xrtablerow:12～15 东海
			strsql = @"select HC101, HZ1046, HZ1047, HZ1042, HZ1045, HZ1044 from HZ1 where HZ002 = '3' and HZ001 = 'A' and "
				+ @" HC101 in ('310000', '330000', '350000')" //上海、浙江、福建
				+ " and " + " HJ1001 = " + Year + "";
			// Sea-area code '3' uses the same union of province rows plus a summed '总计' row,
			// filling rows 12 to 15.
			strsql = strsql
				+ @" union select '总计' as HC101, sum(HZ1046) as HZ1046, sum(HZ1047) as HZ1047, sum(HZ1042) as HZ1042, sum(HZ1045) as HZ1045, sum(HZ1044) as HZ1044 from HZ1 where HZ002 = '3' and HZ001 = 'A' and "
				+ @" HC101 in ('310000', '330000', '350000')" //上海、浙江、福建
				+ " and " + " HJ1001 = " + Year + "";
			sqlImplimentation.SqlExcute(strsql);
			dt = sqlImplimentation.dataTable;
			if (dt != null && dt.Rows.Count > 0)
			{
				foreach (DataRow row in dt.Rows)
				{
					// Rows 12, 13 and 14 take 310000, 330000 and 350000; the '总计' branch below
					// fills row 15.
					if (row["HC101"].ToString() == "310000") //上海
					{
						xrTableCell101.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell102.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell103.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell104.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell105.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "330000") //浙江  
					{
						xrTableCell110.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell111.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell112.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell113.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell114.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "350000") //福建
					{
						xrTableCell119.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell120.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell121.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell122.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell123.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "总计")
					{
						xrTableCell128.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell129.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell130.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell131.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell132.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
				}
			}
			//--xrtablerow:16～19 南海
			strsql = @"select HC101, HZ1046, HZ1047, HZ1042, HZ1045, HZ1044 from HZ1 where HZ002 = '4' and HZ001 = 'A' and "
				+ @" HC101 in ('440000', '450000', '460000')" 
				+ " and " + " HJ1001 = " + Year + "";
			// Sea-area code '4' fills rows 16 to 19; the inline comments pair 440000, 450000 and
			// 460000 with the 广东, 广西 and 海南 rows.
			strsql = strsql
				+ @" union select '总计' as HC101, sum(HZ1046) as HZ1046, sum(HZ1047) as HZ1047, sum(HZ1042) as HZ1042, sum(HZ1045) as HZ1045, sum(HZ1044) as HZ1044 from HZ1 where HZ002 = '4' and HZ001 = 'A' and "
				+ @" HC101 in ('440000', '450000', '460000')" 
				+ " and " + " HJ1001 = " + Year + "";
			sqlImplimentation.SqlExcute(strsql);
			dt = sqlImplimentation.dataTable;
			if (dt != null && dt.Rows.Count > 0)
			{
				foreach (DataRow row in dt.Rows)
				{
					if (row["HC101"].ToString() == "440000") //广东
					{
						xrTableCell137.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell138.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell139.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell140.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell141.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "450000") //广西 
					{
						xrTableCell146.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell147.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell148.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell149.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell150.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "460000") //海南
					{
						xrTableCell155.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell156.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell157.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell158.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell159.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
					else if (row["HC101"].ToString() == "总计")
					{
						xrTableCell164.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1046"]);
						xrTableCell165.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1047"]);
						xrTableCell166.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1042"]);
						xrTableCell167.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1045"]);
						xrTableCell168.Text = dataConvertFromDatabase.DataConvertFromDatabase(row["HZ1044"]);
					}
				}
			}
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources are released only when disposing is true. components starts as
			// null, so the check covers the case where no container was created.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs whether or not disposing is true, so the report's own cleanup
			// always takes place.
			base.Dispose( disposing );
		}

		#region XtraReport 统计器生成的代码
		/// <summary>
		/// XtraReport 统计器所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell175 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell145 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell149 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell153 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell159 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell163 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrTable2});
			this.Detail.Height = 679;
			this.Detail.Name = "Detail";
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrTable1,
																							this.xrLabel2,
																							this.xrLabel1});
			this.PageHeader.Height = 158;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 30;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel1.Location = new System.Drawing.Point(117, 8);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.ParentStyleUsing.UseFont = false;
			this.xrLabel1.Size = new System.Drawing.Size(441, 33);
			this.xrLabel1.Text = "入海陆源工业废水排放及处理情况（三）";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel2
			// 
			this.xrLabel2.Location = new System.Drawing.Point(292, 42);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Size = new System.Drawing.Size(100, 25);
			this.xrLabel2.Text = "xrLabel2";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTable1
			// 
			this.xrTable1.BorderWidth = 2;
			this.xrTable1.Location = new System.Drawing.Point(0, 83);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.ParentStyleUsing.UseBorderWidth = false;
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow1,
																					   this.xrTableRow20});
			this.xrTable1.Size = new System.Drawing.Size(650, 75);
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell7,
																							this.xrTableCell4,
																							this.xrTableCell1});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Size = new System.Drawing.Size(650, 33);
			// 
			// xrTableCell7
			// 
			this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell7.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell7.Name = "xrTableCell7";
			this.xrTableCell7.ParentStyleUsing.UseBorders = false;
			this.xrTableCell7.Size = new System.Drawing.Size(42, 33);
			this.xrTableCell7.Text = "海 ";
			this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top;
			this.xrTableCell4.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell4.Multiline = true;
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.ParentStyleUsing.UseBorders = false;
			this.xrTableCell4.Size = new System.Drawing.Size(66, 33);
			this.xrTableCell4.Text = @"地    区
";
			this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
				| DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell1.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell1.Multiline = true;
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.ParentStyleUsing.UseBorders = false;
			this.xrTableCell1.Size = new System.Drawing.Size(542, 33);
			this.xrTableCell1.Text = "工业废水中污染物去除量";
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow20
			// 
			this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell171,
																							 this.xrTableCell172,
																							 this.xrTableCell173,
																							 this.xrTableCell175,
																							 this.xrTableCell177,
																							 this.xrTableCell5,
																							 this.xrTableCell178});
			this.xrTableRow20.Name = "xrTableRow20";
			this.xrTableRow20.Size = new System.Drawing.Size(650, 42);
			// 
			// xrTableCell171
			// 
			this.xrTableCell171.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell171.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell171.Name = "xrTableCell171";
			this.xrTableCell171.ParentStyleUsing.UseBorders = false;
			this.xrTableCell171.Size = new System.Drawing.Size(42, 42);
			this.xrTableCell171.Text = "域";
			this.xrTableCell171.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell172
			// 
			this.xrTableCell172.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
				| DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell172.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell172.Name = "xrTableCell172";
			this.xrTableCell172.ParentStyleUsing.UseBorders = false;
			this.xrTableCell172.Size = new System.Drawing.Size(68, 42);
			this.xrTableCell172.Text = "名    称";
			this.xrTableCell172.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell173
			// 
			this.xrTableCell173.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
				| DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell173.Location = new System.Drawing.Point(110, 0);
			this.xrTableCell173.Name = "xrTableCell173";
			this.xrTableCell173.ParentStyleUsing.UseBorders = false;
			this.xrTableCell173.Size = new System.Drawing.Size(98, 42);
			this.xrTableCell173.Text = "挥发酚";
			this.xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell175
			// 
			this.xrTableCell175.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
				| DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell175.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell175.Name = "xrTableCell175";
			this.xrTableCell175.ParentStyleUsing.UseBorders = false;
			this.xrTableCell175.Size = new System.Drawing.Size(117, 42);
			this.xrTableCell175.Text = "氰化物";
			this.xrTableCell175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell177
			// 
			this.xrTableCell177.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
				| DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell177.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell177.Name = "xrTableCell177";
			this.xrTableCell177.ParentStyleUsing.UseBorders = false;
			this.xrTableCell177.Size = new System.Drawing.Size(117, 42);
			this.xrTableCell177.Text = "化学需氧量";
			this.xrTableCell177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell5
			// 
			this.xrTableCell5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
				| DevExpress.XtraPrinting.BorderSide.Top)));
			this.xrTableCell5.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.ParentStyleUsing.UseBorders = false;
			this.xrTableCell5.Size = new System.Drawing.Size(116, 42);
			this.xrTableCell5.Text = "石油类";
			this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell178
			// 
			this.xrTableCell178.Borders = DevExpress.XtraPrinting.BorderSide.Right;
			this.xrTableCell178.Location = new System.Drawing.Point(558, 0);
			this.xrTableCell178.Name = "xrTableCell178";
			this.xrTableCell178.ParentStyleUsing.UseBorders = false;
			this.xrTableCell178.Size = new System.Drawing.Size(92, 42);
			this.xrTableCell178.Text = "氨氮";
			this.xrTableCell178.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTable2
			// 
			this.xrTable2.Location = new System.Drawing.Point(0, 0);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow2,
																					   this.xrTableRow3,
																					   this.xrTableRow4,
																					   this.xrTableRow5,
																					   this.xrTableRow6,
																					   this.xrTableRow7,
																					   this.xrTableRow8,
																					   this.xrTableRow9,
																					   this.xrTableRow10,
																					   this.xrTableRow11,
																					   this.xrTableRow12,
																					   this.xrTableRow13,
																					   this.xrTableRow14,
																					   this.xrTableRow15,
																					   this.xrTableRow16,
																					   this.xrTableRow17,
																					   this.xrTableRow18,
																					   this.xrTableRow19});
			this.xrTable2.Size = new System.Drawing.Size(650, 633);
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell13,
																							this.xrTableCell12,
																							this.xrTableCell14,
																							this.xrTableCell9,
																							this.xrTableCell15,
																							this.xrTableCell10,
																							this.xrTableCell17});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell13
			// 
			this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell13.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell13.Name = "xrTableCell13";
			this.xrTableCell13.ParentStyleUsing.UseBorders = false;
			this.xrTableCell13.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell13.Text = "总";
			this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell12
			// 
			this.xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell12.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell12.Name = "xrTableCell12";
			this.xrTableCell12.ParentStyleUsing.UseBorders = false;
			this.xrTableCell12.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell12.Text = "计";
			this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell14
			// 
			this.xrTableCell14.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell14.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell14.Name = "xrTableCell14";
			this.xrTableCell14.ParentStyleUsing.UseBorders = false;
			this.xrTableCell14.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell9.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell9.Name = "xrTableCell9";
			this.xrTableCell9.ParentStyleUsing.UseBorders = false;
			this.xrTableCell9.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell15
			// 
			this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell15.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell15.Name = "xrTableCell15";
			this.xrTableCell15.ParentStyleUsing.UseBorders = false;
			this.xrTableCell15.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell10
			// 
			this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell10.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell10.Name = "xrTableCell10";
			this.xrTableCell10.ParentStyleUsing.UseBorders = false;
			this.xrTableCell10.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell17
			// 
			this.xrTableCell17.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrTableCell17.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell17.Name = "xrTableCell17";
			this.xrTableCell17.ParentStyleUsing.UseBorders = false;
			this.xrTableCell17.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell18,
																							this.xrTableCell19,
																							this.xrTableCell20,
																							this.xrTableCell21,
																							this.xrTableCell22,
																							this.xrTableCell23,
																							this.xrTableCell24});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell18
			// 
			this.xrTableCell18.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell18.Name = "xrTableCell18";
			this.xrTableCell18.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell19
			// 
			this.xrTableCell19.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell19.Name = "xrTableCell19";
			this.xrTableCell19.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell19.Text = "天津";
			this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell20
			// 
			this.xrTableCell20.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell20.Name = "xrTableCell20";
			this.xrTableCell20.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell21
			// 
			this.xrTableCell21.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell21.Name = "xrTableCell21";
			this.xrTableCell21.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell22
			// 
			this.xrTableCell22.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell22.Name = "xrTableCell22";
			this.xrTableCell22.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell23
			// 
			this.xrTableCell23.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell23.Name = "xrTableCell23";
			this.xrTableCell23.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell24
			// 
			this.xrTableCell24.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell24.Name = "xrTableCell24";
			this.xrTableCell24.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow4
			// 
			this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell27,
																							this.xrTableCell28,
																							this.xrTableCell29,
																							this.xrTableCell30,
																							this.xrTableCell31,
																							this.xrTableCell32,
																							this.xrTableCell33});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell27
			// 
			this.xrTableCell27.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell27.Name = "xrTableCell27";
			this.xrTableCell27.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell27.Text = "渤";
			this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell28
			// 
			this.xrTableCell28.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell28.Name = "xrTableCell28";
			this.xrTableCell28.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell28.Text = "河北";
			this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell29
			// 
			this.xrTableCell29.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell29.Name = "xrTableCell29";
			this.xrTableCell29.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell30
			// 
			this.xrTableCell30.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell30.Name = "xrTableCell30";
			this.xrTableCell30.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell31
			// 
			this.xrTableCell31.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell31.Name = "xrTableCell31";
			this.xrTableCell31.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell32
			// 
			this.xrTableCell32.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell32.Name = "xrTableCell32";
			this.xrTableCell32.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell33
			// 
			this.xrTableCell33.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell33.Name = "xrTableCell33";
			this.xrTableCell33.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow5
			// 
			this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell36,
																							this.xrTableCell37,
																							this.xrTableCell38,
																							this.xrTableCell39,
																							this.xrTableCell40,
																							this.xrTableCell41,
																							this.xrTableCell42});
			this.xrTableRow5.Name = "xrTableRow5";
			this.xrTableRow5.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell36
			// 
			this.xrTableCell36.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell36.Name = "xrTableCell36";
			this.xrTableCell36.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell37
			// 
			this.xrTableCell37.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell37.Name = "xrTableCell37";
			this.xrTableCell37.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell37.Text = "辽宁";
			this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell38
			// 
			this.xrTableCell38.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell38.Name = "xrTableCell38";
			this.xrTableCell38.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell39
			// 
			this.xrTableCell39.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell39.Name = "xrTableCell39";
			this.xrTableCell39.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell40
			// 
			this.xrTableCell40.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell40.Name = "xrTableCell40";
			this.xrTableCell40.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell41
			// 
			this.xrTableCell41.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell41.Name = "xrTableCell41";
			this.xrTableCell41.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell42
			// 
			this.xrTableCell42.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell42.Name = "xrTableCell42";
			this.xrTableCell42.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow6
			// 
			this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell45,
																							this.xrTableCell46,
																							this.xrTableCell47,
																							this.xrTableCell48,
																							this.xrTableCell49,
																							this.xrTableCell50,
																							this.xrTableCell51});
			this.xrTableRow6.Name = "xrTableRow6";
			this.xrTableRow6.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell45
			// 
			this.xrTableCell45.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell45.Name = "xrTableCell45";
			this.xrTableCell45.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell45.Text = "海";
			this.xrTableCell45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell46
			// 
			this.xrTableCell46.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell46.Name = "xrTableCell46";
			this.xrTableCell46.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell46.Text = "山东";
			this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell47
			// 
			this.xrTableCell47.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell47.Name = "xrTableCell47";
			this.xrTableCell47.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell48
			// 
			this.xrTableCell48.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell48.Name = "xrTableCell48";
			this.xrTableCell48.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell49
			// 
			this.xrTableCell49.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell49.Name = "xrTableCell49";
			this.xrTableCell49.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell50
			// 
			this.xrTableCell50.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell50.Name = "xrTableCell50";
			this.xrTableCell50.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell51
			// 
			this.xrTableCell51.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell51.Name = "xrTableCell51";
			this.xrTableCell51.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow7
			// 
			this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell54,
																							this.xrTableCell55,
																							this.xrTableCell56,
																							this.xrTableCell57,
																							this.xrTableCell58,
																							this.xrTableCell59,
																							this.xrTableCell60});
			this.xrTableRow7.Name = "xrTableRow7";
			this.xrTableRow7.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell54
			// 
			this.xrTableCell54.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell54.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell54.Name = "xrTableCell54";
			this.xrTableCell54.ParentStyleUsing.UseBorders = false;
			this.xrTableCell54.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell55
			// 
			this.xrTableCell55.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell55.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell55.Name = "xrTableCell55";
			this.xrTableCell55.ParentStyleUsing.UseBorders = false;
			this.xrTableCell55.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell55.Text = "合计";
			this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell56
			// 
			this.xrTableCell56.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell56.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell56.Name = "xrTableCell56";
			this.xrTableCell56.ParentStyleUsing.UseBorders = false;
			this.xrTableCell56.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell57
			// 
			this.xrTableCell57.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell57.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell57.Name = "xrTableCell57";
			this.xrTableCell57.ParentStyleUsing.UseBorders = false;
			this.xrTableCell57.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell58
			// 
			this.xrTableCell58.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell58.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell58.Name = "xrTableCell58";
			this.xrTableCell58.ParentStyleUsing.UseBorders = false;
			this.xrTableCell58.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell59
			// 
			this.xrTableCell59.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell59.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell59.Name = "xrTableCell59";
			this.xrTableCell59.ParentStyleUsing.UseBorders = false;
			this.xrTableCell59.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell60
			// 
			this.xrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell60.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell60.Name = "xrTableCell60";
			this.xrTableCell60.ParentStyleUsing.UseBorders = false;
			this.xrTableCell60.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow8
			// 
			this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell63,
																							this.xrTableCell64,
																							this.xrTableCell65,
																							this.xrTableCell66,
																							this.xrTableCell67,
																							this.xrTableCell68,
																							this.xrTableCell69});
			this.xrTableRow8.Name = "xrTableRow8";
			this.xrTableRow8.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell63
			// 
			this.xrTableCell63.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell63.Name = "xrTableCell63";
			this.xrTableCell63.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell64
			// 
			this.xrTableCell64.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell64.Name = "xrTableCell64";
			this.xrTableCell64.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell64.Text = "辽宁";
			this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell65
			// 
			this.xrTableCell65.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell65.Name = "xrTableCell65";
			this.xrTableCell65.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell66
			// 
			this.xrTableCell66.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell66.Name = "xrTableCell66";
			this.xrTableCell66.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell67
			// 
			this.xrTableCell67.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell67.Name = "xrTableCell67";
			this.xrTableCell67.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell68
			// 
			this.xrTableCell68.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell68.Name = "xrTableCell68";
			this.xrTableCell68.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell69
			// 
			this.xrTableCell69.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell69.Name = "xrTableCell69";
			this.xrTableCell69.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow9
			// 
			this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell72,
																							this.xrTableCell73,
																							this.xrTableCell74,
																							this.xrTableCell75,
																							this.xrTableCell76,
																							this.xrTableCell77,
																							this.xrTableCell78});
			this.xrTableRow9.Name = "xrTableRow9";
			this.xrTableRow9.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell72
			// 
			this.xrTableCell72.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell72.Name = "xrTableCell72";
			this.xrTableCell72.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell72.Text = "黄";
			this.xrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell73
			// 
			this.xrTableCell73.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell73.Name = "xrTableCell73";
			this.xrTableCell73.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell73.Text = "江苏";
			this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell74
			// 
			this.xrTableCell74.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell74.Name = "xrTableCell74";
			this.xrTableCell74.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell75
			// 
			this.xrTableCell75.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell75.Name = "xrTableCell75";
			this.xrTableCell75.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell76
			// 
			this.xrTableCell76.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell76.Name = "xrTableCell76";
			this.xrTableCell76.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell77
			// 
			this.xrTableCell77.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell77.Name = "xrTableCell77";
			this.xrTableCell77.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell78
			// 
			this.xrTableCell78.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell78.Name = "xrTableCell78";
			this.xrTableCell78.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow10
			// 
			this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell81,
																							 this.xrTableCell82,
																							 this.xrTableCell83,
																							 this.xrTableCell84,
																							 this.xrTableCell85,
																							 this.xrTableCell86,
																							 this.xrTableCell87});
			this.xrTableRow10.Name = "xrTableRow10";
			this.xrTableRow10.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell81
			// 
			this.xrTableCell81.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell81.Name = "xrTableCell81";
			this.xrTableCell81.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell81.Text = "海";
			this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell82
			// 
			this.xrTableCell82.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell82.Name = "xrTableCell82";
			this.xrTableCell82.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell82.Text = "山东";
			this.xrTableCell82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell83
			// 
			this.xrTableCell83.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell83.Name = "xrTableCell83";
			this.xrTableCell83.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell84
			// 
			this.xrTableCell84.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell84.Name = "xrTableCell84";
			this.xrTableCell84.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell85
			// 
			this.xrTableCell85.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell85.Name = "xrTableCell85";
			this.xrTableCell85.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell86
			// 
			this.xrTableCell86.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell86.Name = "xrTableCell86";
			this.xrTableCell86.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell87
			// 
			this.xrTableCell87.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell87.Name = "xrTableCell87";
			this.xrTableCell87.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow11
			// 
			this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell90,
																							 this.xrTableCell91,
																							 this.xrTableCell92,
																							 this.xrTableCell93,
																							 this.xrTableCell94,
																							 this.xrTableCell95,
																							 this.xrTableCell96});
			this.xrTableRow11.Name = "xrTableRow11";
			this.xrTableRow11.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell90
			// 
			this.xrTableCell90.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell90.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell90.Name = "xrTableCell90";
			this.xrTableCell90.ParentStyleUsing.UseBorders = false;
			this.xrTableCell90.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell91
			// 
			this.xrTableCell91.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell91.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell91.Name = "xrTableCell91";
			this.xrTableCell91.ParentStyleUsing.UseBorders = false;
			this.xrTableCell91.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell91.Text = "合计";
			this.xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell92
			// 
			this.xrTableCell92.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell92.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell92.Name = "xrTableCell92";
			this.xrTableCell92.ParentStyleUsing.UseBorders = false;
			this.xrTableCell92.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell93
			// 
			this.xrTableCell93.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell93.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell93.Name = "xrTableCell93";
			this.xrTableCell93.ParentStyleUsing.UseBorders = false;
			this.xrTableCell93.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell94
			// 
			this.xrTableCell94.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell94.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell94.Name = "xrTableCell94";
			this.xrTableCell94.ParentStyleUsing.UseBorders = false;
			this.xrTableCell94.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell95
			// 
			this.xrTableCell95.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell95.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell95.Name = "xrTableCell95";
			this.xrTableCell95.ParentStyleUsing.UseBorders = false;
			this.xrTableCell95.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell96
			// 
			this.xrTableCell96.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell96.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell96.Name = "xrTableCell96";
			this.xrTableCell96.ParentStyleUsing.UseBorders = false;
			this.xrTableCell96.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow12
			// 
			this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell99,
																							 this.xrTableCell100,
																							 this.xrTableCell101,
																							 this.xrTableCell102,
																							 this.xrTableCell103,
																							 this.xrTableCell104,
																							 this.xrTableCell105});
			this.xrTableRow12.Name = "xrTableRow12";
			this.xrTableRow12.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell99
			// 
			this.xrTableCell99.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell99.Name = "xrTableCell99";
			this.xrTableCell99.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell100
			// 
			this.xrTableCell100.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell100.Name = "xrTableCell100";
			this.xrTableCell100.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell100.Text = "上海";
			this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell101
			// 
			this.xrTableCell101.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell101.Name = "xrTableCell101";
			this.xrTableCell101.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell102
			// 
			this.xrTableCell102.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell102.Name = "xrTableCell102";
			this.xrTableCell102.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell103
			// 
			this.xrTableCell103.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell103.Name = "xrTableCell103";
			this.xrTableCell103.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell104
			// 
			this.xrTableCell104.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell104.Name = "xrTableCell104";
			this.xrTableCell104.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell105
			// 
			this.xrTableCell105.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell105.Name = "xrTableCell105";
			this.xrTableCell105.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow13
			// 
			this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell108,
																							 this.xrTableCell109,
																							 this.xrTableCell110,
																							 this.xrTableCell111,
																							 this.xrTableCell112,
																							 this.xrTableCell113,
																							 this.xrTableCell114});
			this.xrTableRow13.Name = "xrTableRow13";
			this.xrTableRow13.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell108
			// 
			this.xrTableCell108.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell108.Name = "xrTableCell108";
			this.xrTableCell108.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell108.Text = "东";
			this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell109
			// 
			this.xrTableCell109.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell109.Name = "xrTableCell109";
			this.xrTableCell109.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell109.Text = "浙江";
			this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell110
			// 
			this.xrTableCell110.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell110.Name = "xrTableCell110";
			this.xrTableCell110.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell111
			// 
			this.xrTableCell111.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell111.Name = "xrTableCell111";
			this.xrTableCell111.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell112
			// 
			this.xrTableCell112.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell112.Name = "xrTableCell112";
			this.xrTableCell112.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell113
			// 
			this.xrTableCell113.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell113.Name = "xrTableCell113";
			this.xrTableCell113.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell114
			// 
			this.xrTableCell114.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell114.Name = "xrTableCell114";
			this.xrTableCell114.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow14
			// 
			this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell117,
																							 this.xrTableCell118,
																							 this.xrTableCell119,
																							 this.xrTableCell120,
																							 this.xrTableCell121,
																							 this.xrTableCell122,
																							 this.xrTableCell123});
			this.xrTableRow14.Name = "xrTableRow14";
			this.xrTableRow14.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell117
			// 
			this.xrTableCell117.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell117.Name = "xrTableCell117";
			this.xrTableCell117.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell117.Text = "海";
			this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell118
			// 
			this.xrTableCell118.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell118.Name = "xrTableCell118";
			this.xrTableCell118.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell118.Text = "福建";
			this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell119
			// 
			this.xrTableCell119.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell119.Name = "xrTableCell119";
			this.xrTableCell119.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell120
			// 
			this.xrTableCell120.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell120.Name = "xrTableCell120";
			this.xrTableCell120.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell121
			// 
			this.xrTableCell121.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell121.Name = "xrTableCell121";
			this.xrTableCell121.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell122
			// 
			this.xrTableCell122.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell122.Name = "xrTableCell122";
			this.xrTableCell122.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell123
			// 
			this.xrTableCell123.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell123.Name = "xrTableCell123";
			this.xrTableCell123.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow15
			// 
			this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell126,
																							 this.xrTableCell127,
																							 this.xrTableCell128,
																							 this.xrTableCell129,
																							 this.xrTableCell130,
																							 this.xrTableCell131,
																							 this.xrTableCell132});
			this.xrTableRow15.Name = "xrTableRow15";
			this.xrTableRow15.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell126
			// 
			this.xrTableCell126.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell126.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell126.Name = "xrTableCell126";
			this.xrTableCell126.ParentStyleUsing.UseBorders = false;
			this.xrTableCell126.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell127
			// 
			this.xrTableCell127.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell127.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell127.Name = "xrTableCell127";
			this.xrTableCell127.ParentStyleUsing.UseBorders = false;
			this.xrTableCell127.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell127.Text = "合计";
			this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell128
			// 
			this.xrTableCell128.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell128.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell128.Name = "xrTableCell128";
			this.xrTableCell128.ParentStyleUsing.UseBorders = false;
			this.xrTableCell128.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell129
			// 
			this.xrTableCell129.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell129.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell129.Name = "xrTableCell129";
			this.xrTableCell129.ParentStyleUsing.UseBorders = false;
			this.xrTableCell129.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell130
			// 
			this.xrTableCell130.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell130.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell130.Name = "xrTableCell130";
			this.xrTableCell130.ParentStyleUsing.UseBorders = false;
			this.xrTableCell130.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell131
			// 
			this.xrTableCell131.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell131.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell131.Name = "xrTableCell131";
			this.xrTableCell131.ParentStyleUsing.UseBorders = false;
			this.xrTableCell131.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell132
			// 
			this.xrTableCell132.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell132.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell132.Name = "xrTableCell132";
			this.xrTableCell132.ParentStyleUsing.UseBorders = false;
			this.xrTableCell132.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow16
			// 
			this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell135,
																							 this.xrTableCell136,
																							 this.xrTableCell137,
																							 this.xrTableCell138,
																							 this.xrTableCell139,
																							 this.xrTableCell140,
																							 this.xrTableCell141});
			this.xrTableRow16.Name = "xrTableRow16";
			this.xrTableRow16.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell135
			// 
			this.xrTableCell135.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell135.Name = "xrTableCell135";
			this.xrTableCell135.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell136
			// 
			this.xrTableCell136.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell136.Name = "xrTableCell136";
			this.xrTableCell136.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell136.Text = "广东";
			this.xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell137
			// 
			this.xrTableCell137.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell137.Name = "xrTableCell137";
			this.xrTableCell137.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell138
			// 
			this.xrTableCell138.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell138.Name = "xrTableCell138";
			this.xrTableCell138.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell139
			// 
			this.xrTableCell139.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell139.Name = "xrTableCell139";
			this.xrTableCell139.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell140
			// 
			this.xrTableCell140.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell140.Name = "xrTableCell140";
			this.xrTableCell140.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell141
			// 
			this.xrTableCell141.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell141.Name = "xrTableCell141";
			this.xrTableCell141.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow17
			// 
			this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell144,
																							 this.xrTableCell145,
																							 this.xrTableCell146,
																							 this.xrTableCell147,
																							 this.xrTableCell148,
																							 this.xrTableCell149,
																							 this.xrTableCell150});
			this.xrTableRow17.Name = "xrTableRow17";
			this.xrTableRow17.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell144
			// 
			this.xrTableCell144.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell144.Name = "xrTableCell144";
			this.xrTableCell144.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell144.Text = "南";
			this.xrTableCell144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell145
			// 
			this.xrTableCell145.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell145.Name = "xrTableCell145";
			this.xrTableCell145.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell145.Text = "广西";
			this.xrTableCell145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell146
			// 
			this.xrTableCell146.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell146.Name = "xrTableCell146";
			this.xrTableCell146.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell147
			// 
			this.xrTableCell147.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell147.Name = "xrTableCell147";
			this.xrTableCell147.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell148
			// 
			this.xrTableCell148.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell148.Name = "xrTableCell148";
			this.xrTableCell148.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell149
			// 
			this.xrTableCell149.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell149.Name = "xrTableCell149";
			this.xrTableCell149.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell149.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell150
			// 
			this.xrTableCell150.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell150.Name = "xrTableCell150";
			this.xrTableCell150.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell150.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow18
			// 
			this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell153,
																							 this.xrTableCell154,
																							 this.xrTableCell155,
																							 this.xrTableCell156,
																							 this.xrTableCell157,
																							 this.xrTableCell158,
																							 this.xrTableCell159});
			this.xrTableRow18.Name = "xrTableRow18";
			this.xrTableRow18.Size = new System.Drawing.Size(650, 35);
			// 
			// xrTableCell153
			// 
			this.xrTableCell153.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell153.Name = "xrTableCell153";
			this.xrTableCell153.Size = new System.Drawing.Size(42, 35);
			this.xrTableCell153.Text = "海";
			this.xrTableCell153.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell154
			// 
			this.xrTableCell154.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell154.Name = "xrTableCell154";
			this.xrTableCell154.Size = new System.Drawing.Size(66, 35);
			this.xrTableCell154.Text = "海南";
			this.xrTableCell154.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell155
			// 
			this.xrTableCell155.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell155.Name = "xrTableCell155";
			this.xrTableCell155.Size = new System.Drawing.Size(100, 35);
			this.xrTableCell155.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell156
			// 
			this.xrTableCell156.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell156.Name = "xrTableCell156";
			this.xrTableCell156.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell156.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell157
			// 
			this.xrTableCell157.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell157.Name = "xrTableCell157";
			this.xrTableCell157.Size = new System.Drawing.Size(117, 35);
			this.xrTableCell157.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell158
			// 
			this.xrTableCell158.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell158.Name = "xrTableCell158";
			this.xrTableCell158.Size = new System.Drawing.Size(125, 35);
			this.xrTableCell158.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell159
			// 
			this.xrTableCell159.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell159.Name = "xrTableCell159";
			this.xrTableCell159.Size = new System.Drawing.Size(83, 35);
			this.xrTableCell159.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableRow19
			// 
			this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell162,
																							 this.xrTableCell163,
																							 this.xrTableCell164,
																							 this.xrTableCell165,
																							 this.xrTableCell166,
																							 this.xrTableCell167,
																							 this.xrTableCell168});
			this.xrTableRow19.Name = "xrTableRow19";
			this.xrTableRow19.Size = new System.Drawing.Size(650, 38);
			// 
			// xrTableCell162
			// 
			this.xrTableCell162.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell162.BorderWidth = 2;
			this.xrTableCell162.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell162.Name = "xrTableCell162";
			this.xrTableCell162.ParentStyleUsing.UseBorders = false;
			this.xrTableCell162.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell162.Size = new System.Drawing.Size(42, 38);
			this.xrTableCell162.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell163
			// 
			this.xrTableCell163.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell163.BorderWidth = 2;
			this.xrTableCell163.Location = new System.Drawing.Point(42, 0);
			this.xrTableCell163.Name = "xrTableCell163";
			this.xrTableCell163.ParentStyleUsing.UseBorders = false;
			this.xrTableCell163.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell163.Size = new System.Drawing.Size(66, 38);
			this.xrTableCell163.Text = "合计";
			this.xrTableCell163.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell164
			// 
			this.xrTableCell164.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell164.BorderWidth = 2;
			this.xrTableCell164.Location = new System.Drawing.Point(108, 0);
			this.xrTableCell164.Name = "xrTableCell164";
			this.xrTableCell164.ParentStyleUsing.UseBorders = false;
			this.xrTableCell164.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell164.Size = new System.Drawing.Size(100, 38);
			this.xrTableCell164.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell165
			// 
			this.xrTableCell165.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell165.BorderWidth = 2;
			this.xrTableCell165.Location = new System.Drawing.Point(208, 0);
			this.xrTableCell165.Name = "xrTableCell165";
			this.xrTableCell165.ParentStyleUsing.UseBorders = false;
			this.xrTableCell165.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell165.Size = new System.Drawing.Size(117, 38);
			this.xrTableCell165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell166
			// 
			this.xrTableCell166.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell166.BorderWidth = 2;
			this.xrTableCell166.Location = new System.Drawing.Point(325, 0);
			this.xrTableCell166.Name = "xrTableCell166";
			this.xrTableCell166.ParentStyleUsing.UseBorders = false;
			this.xrTableCell166.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell166.Size = new System.Drawing.Size(117, 38);
			this.xrTableCell166.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell167
			// 
			this.xrTableCell167.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell167.BorderWidth = 2;
			this.xrTableCell167.Location = new System.Drawing.Point(442, 0);
			this.xrTableCell167.Name = "xrTableCell167";
			this.xrTableCell167.ParentStyleUsing.UseBorders = false;
			this.xrTableCell167.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell167.Size = new System.Drawing.Size(125, 38);
			this.xrTableCell167.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell168
			// 
			this.xrTableCell168.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell168.BorderWidth = 2;
			this.xrTableCell168.Location = new System.Drawing.Point(567, 0);
			this.xrTableCell168.Name = "xrTableCell168";
			this.xrTableCell168.ParentStyleUsing.UseBorders = false;
			this.xrTableCell168.ParentStyleUsing.UseBorderWidth = false;
			this.xrTableCell168.Size = new System.Drawing.Size(83, 38);
			this.xrTableCell168.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// XtraReport入海陆源工业废水排放及处理情况3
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
	}
}
