/*
 * Fills the cells of a yearly wastewater report with figures read from table HZ1, all within
 * QuerySql. The method takes the year from AreaRules.年份 and shows it in labYear. It then reuses
 * one SqlImplimentation to run six queries in a fixed order, reading its dataTable after each
 * call. The first query sums six columns into a single row of province-wide totals. Each of the
 * other five covers one river basin. Those queries return one row per listed HC101 code plus a
 * summed row with a fixed label, and a chain of string comparisons routes each row's six values to
 * a fixed set of cells. Every value goes through DataConvertFromDatabase before it is assigned,
 * and any cell with no matching row keeps the text it already had.
 */
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
	public partial class XtraReport流域接纳废水及处理情况1 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Its only output is the Text of labYear and of
		/// the xrTableCell fields of this report. The six query blocks run in sequence and share no
		/// state except the year, the converter and the SQL helper, so a failed or empty block is
		/// skipped and the next block still runs.
		/// </summary>
		public void  QuerySql()
		{
			// sSql is reassigned for each block. dSource and oRow only ever hold the latest
			// result, so nothing carries over from one basin to the next.
			string sSql = null;
			int iYear;
			DataRow oRow = null;
			DataTable dSource = null;
			DataConverter oConvert = null;
			SqlImplimentation oSql = null;
			
			// One helper instance serves every query. Each block calls SqlExcute and then reads
			// dataTable right away, treating it as that query's result. Code inserted between the
			// call and the read could change which result a block sees.
			oSql = new SqlImplimentation();
			// The single converter formats every database value before it reaches a cell, so all
			// cells share one display format.
			oConvert = new DataConverter();
			// The year is an int concatenated straight into every SQL string. It appears unquoted,
			// so each filter reads HJ1001 = followed by the year's digits.
			iYear = AreaRules.年份;
			
			//报表的年份
			this.labYear.Text = iYear.ToString();
			
			/// <summary>
			/// 全省废水排放及处理情况
			/// </summary>
			sSql = "select sum(HZ1003) as HZ1003, sum(HZ1037) as HZ1037, sum(HZ1040) as HZ1040, sum(HZ1036) as HZ1036, sum(HZ1032) as HZ1032, sum(HZ1034) as HZ1034 from HZ1 where HC101 = '100000' and HJ1001 = " + iYear + " and HZ001 = 'F' and HZ002 in ('A', 'B', 'C','D','E','F','H')";
			// This query sums the six columns over every HZ1 row for HC101 '100000' in the chosen
			// year with HZ001 'F' and HZ002 in the seven listed codes. It has aggregates and no
			// GROUP BY, so SQL returns one row even when no row matches. In that case the sums are
			// NULL, and the DBNull values are passed to the converter as they are.
			oSql.SqlExcute(sSql);
			dSource = oSql.dataTable;
			// When dataTable is null or has no rows, the province-wide cells are left unchanged
			// and control moves on to the basin blocks.
			if (dSource != null)
			{
				if (dSource.Rows.Count != 0)
				{
					// Only the first row is read, which is enough because an ungrouped aggregate
					// yields a single row.
					oRow = dSource.Rows[0];
					// The cell numbers do not follow the column order. HZ1003 goes to cell 9,
					// HZ1037 to 13, HZ1040 to 16, HZ1036 to 10, HZ1032 to 14 and HZ1034 to 11. Any
					// change to the layout must keep this pairing by column name.
					xrTableCell9.Text = oConvert.DataConvertFromDatabase(oRow["HZ1003"]);
					xrTableCell13.Text = oConvert.DataConvertFromDatabase(oRow["HZ1037"]);
					xrTableCell16.Text = oConvert.DataConvertFromDatabase(oRow["HZ1040"]);
					xrTableCell10.Text = oConvert.DataConvertFromDatabase(oRow["HZ1036"]);
					xrTableCell14.Text = oConvert.DataConvertFromDatabase(oRow["HZ1032"]);
					xrTableCell11.Text = oConvert.DataConvertFromDatabase(oRow["HZ1034"]);
				}
			}
			
			/// <summary>
			/// 辽河
			/// </summary>
			sSql = " select HC101, HZ1003, HZ1037, HZ1040, HZ1036, HZ1032, HZ1034 from HZ1 where " + 
					" HJ1001 = " + iYear + " and HZ001 = 'F' and HZ003 = '辽河' and HC101 in ('150000', " + 
					"'210000', '220000') union select '总计' as HC101, sum(HZ1003) as HZ1003, " + 
					"sum(HZ1037) as HZ1037, sum(HZ1040) as HZ1040, sum(HZ1036) as HZ1036, sum(HZ1032) as HZ1032, " + 
					"sum(HZ1034) as HZ1034 from HZ1 where " + 
					" HJ1001 = " + iYear + " and HZ001 = 'F' and HZ003 = '辽河' and HC101 in ('150000', " + 
					"'210000', '220000') order by HC101";
			// The first SELECT returns each HZ1 row of basin 辽河 for the three listed HC101 codes.
			// The UNION adds one row labelled '总计' that holds the database's sums over the same
			// filter. The total therefore comes from the database, not from adding the cells. The
			// ORDER BY has no effect on which cell gets which value, because the loop below routes
			// by the HC101 value.
			oSql.SqlExcute(sSql);
			dSource = oSql.dataTable;
			if (dSource != null)
			{
				if (dSource.Rows.Count != 0)
				{
					// Each row is matched against the codes from the WHERE clause and the summary
					// label. A row whose HC101 matches none of them is ignored. If two rows share
					// one code, both write the same cells and the later row's values remain.
					foreach (DataRow oTemp in dSource.Rows)
					{
						// Code 150000 also appears in the 海河 and 松花江 blocks. Each block's query
						// filters on its own HZ003 basin name, so here it fills only cells 27 to
						// 32 and the other basins' rows for the same code go to their own cells.
						if (oTemp["HC101"].ToString() == "150000")
						{
							this.xrTableCell27.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell28.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell29.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell30.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell31.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell32.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "210000")
						{
							// Code 210000 appears only in this basin's list; its six values go to
							// cells 35 to 40 in the same column order as the first row.
							this.xrTableCell35.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell36.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell37.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell38.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell39.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell40.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "220000")
						{
							// Code 220000 fills cells 51 to 56 here; the 松花江 block writes the same
							// code to a different set of cells.
							this.xrTableCell51.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell52.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell53.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell54.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell55.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell56.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "总计")
						{
							// The '总计' row carries the SQL sums for the whole basin filter. SUM
							// skips NULL values, and it yields NULL only when every matching value
							// in a column is NULL.
							this.xrTableCell59.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell60.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell61.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell62.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell63.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell64.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
					}
				}
			}
			
			/// <summary>
			/// 海河
			/// </summary>
			sSql = " select HC101, HZ1003, HZ1037, HZ1040, HZ1036, HZ1032, HZ1034 from HZ1 where " + 
					" HJ1001 = " + iYear + " and HZ001 = 'F' and HZ003 = '海河' and HC101 in ('110000', " + 
					"'120000', '130000', '140000', '150000', '370000', '410000') union select '总计' as HC101, sum(HZ1003) as HZ1003, " + 
					"sum(HZ1037) as HZ1037, sum(HZ1040) as HZ1040, sum(HZ1036) as HZ1036, sum(HZ1032) as HZ1032, " + 
					"sum(HZ1034) as HZ1034 from HZ1 where " + 
					" HJ1001 = " + iYear + " and HZ001 = 'F' and HZ003 = '海河' and HC101 in ('110000', " + 
					"'120000', '130000', '140000', '150000', '370000', '410000') order by HC101";
			// For basin 海河 the same pattern covers seven HC101 codes and a '总计' row. Codes 150000,
			// 370000 and 410000 also appear in other basins' lists, but this query's HZ003 filter
			// keeps only 海河 rows.
			oSql.SqlExcute(sSql);
			dSource = oSql.dataTable;
			if (dSource != null)
			{
				if (dSource.Rows.Count != 0)
				{
					foreach (DataRow oTemp in dSource.Rows)
					{
						if (oTemp["HC101"].ToString() == "110000")
						{
							// The first 海河 code fills cells 43 to 48. The later codes use blocks
							// of six cells whose starting numbers rise by eight: 67, 75, 83, 91,
							// 99 and 107.
							this.xrTableCell43.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell44.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell45.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell46.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell47.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell48.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "120000")
						{
							this.xrTableCell67.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell68.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell69.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell70.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell71.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell72.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "130000")
						{
							this.xrTableCell75.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell76.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell77.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell78.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell79.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell80.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "140000")
						{
							this.xrTableCell83.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell84.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell85.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell86.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell87.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell88.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "150000")
						{
							this.xrTableCell91.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell92.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell93.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell94.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell95.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell96.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "370000")
						{
							this.xrTableCell99.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell100.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell101.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell102.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell103.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell104.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "410000")
						{
							this.xrTableCell107.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell108.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell109.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell110.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell111.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell112.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "总计")
						{
							// The 海河 total goes to cells 115 to 120, right after the last province
							// block.
							this.xrTableCell115.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell116.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell117.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell118.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell119.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell120.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
					}
				}
			}
			
			/// <summary>
			/// 淮河
			/// </summary>
			sSql = " select HC101, HZ1003, HZ1037, HZ1040, HZ1036, HZ1032, HZ1034 from HZ1 where " + 
					" HJ1001 = " + iYear + " and HZ001 = 'F' and HZ003 = '淮河' and HC101 in ('320000', " + 
					"'340000', '370000', '410000') union select '总计' as HC101, sum(HZ1003) as HZ1003, " + 
					"sum(HZ1037) as HZ1037, sum(HZ1040) as HZ1040, sum(HZ1036) as HZ1036, sum(HZ1032) as HZ1032, " + 
					"sum(HZ1034) as HZ1034 from HZ1 where " + 
					" HJ1001 = " + iYear + " and HZ001 = 'F' and HZ003 = '淮河' and HC101 in ('320000', " + 
					"'340000', '370000', '410000') order by HC101";
			// For basin 淮河 the query covers four codes. The cell numbering is not in code order:
			// 410000 fills cells 155 to 160, while the '总计' row fills 147 to 152 before it.
			oSql.SqlExcute(sSql);
			dSource = oSql.dataTable;
			if (dSource != null)
			{
				if (dSource.Rows.Count != 0)
				{
					foreach (DataRow oTemp in dSource.Rows)
					{
						// Code 320000 fills cells 123 to 128, 340000 fills 131 to 136 and 370000
						// fills 139 to 144.
						if (oTemp["HC101"].ToString() == "320000")
						{
							this.xrTableCell123.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell124.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell125.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell126.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell127.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell128.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "340000")
						{
							this.xrTableCell131.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell132.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell133.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell134.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell135.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell136.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "370000")
						{
							this.xrTableCell139.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell140.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell141.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell142.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell143.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell144.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "410000")
						{
							// These cells come after the total's cells in numbering, although this
							// branch is tested before the total's branch. The order of the else-if
							// tests does not matter because each row matches at most one string.
							this.xrTableCell155.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell156.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell157.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell158.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell159.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell160.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "总计")
						{
							this.xrTableCell147.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell148.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell149.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell150.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell151.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell152.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
					}
				}
			}
			
			/// <summary>
			/// 松花江
			/// </summary>
			sSql = " select HC101, HZ1003, HZ1037, HZ1040, HZ1036, HZ1032, HZ1034 from HZ1 where " + 
					" HJ1001 = " + iYear + " and HZ001 = 'F' and HZ003 = '松花江' and HC101 in ('150000', " + 
					"'220000', '230000') union select '总计' as HC101, sum(HZ1003) as HZ1003, " + 
					"sum(HZ1037) as HZ1037, sum(HZ1040) as HZ1040, sum(HZ1036) as HZ1036, sum(HZ1032) as HZ1032, " + 
					"sum(HZ1034) as HZ1034 from HZ1 where " + 
					" HJ1001 = " + iYear + " and HZ001 = 'F' and HZ003 = '松花江' and HC101 in ('150000', " + 
					"'220000', '230000') order by HC101";
			// For basin 松花江 the query covers three codes, with the same '总计' summary row as the
			// other basins.
			oSql.SqlExcute(sSql);
			dSource = oSql.dataTable;
			if (dSource != null)
			{
				if (dSource.Rows.Count != 0)
				{
					foreach (DataRow oTemp in dSource.Rows)
					{
						if (oTemp["HC101"].ToString() == "150000")
						{
							// Code 150000 fills cells 171 to 176 in this block. This is separate
							// from the cells it fills in the 辽河 and 海河 blocks.
							this.xrTableCell171.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell172.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell173.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell174.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell175.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell176.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "220000")
						{
							// Code 220000 is tested before 230000 but fills the higher-numbered
							// cells 187 to 192, while 230000 fills 179 to 184.
							this.xrTableCell187.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell188.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell189.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell190.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell191.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell192.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "230000")
						{
							this.xrTableCell179.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell180.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell181.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell182.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell183.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell184.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "总计")
						{
							// The 松花江 total is written to cells 163 to 168, which are numbered
							// before all of this basin's province cells.
							this.xrTableCell163.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell164.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell165.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell166.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell167.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell168.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
					}
				}
			}
			
			/// <summary>
			/// 珠江
			/// </summary>
			sSql = " select HC101, HZ1003, HZ1037, HZ1040, HZ1036, HZ1032, HZ1034 from HZ1 where " + 
					" HJ1001 = " + iYear + " and HZ001 = 'F' and HZ003 = '珠江' and HC101 in ('360000', " + 
					"'430000', '440000', '450000', '520000', '530000') union select '合计' as HC101, sum(HZ1003) as HZ1003, " + 
					"sum(HZ1037) as HZ1037, sum(HZ1040) as HZ1040, sum(HZ1036) as HZ1036, sum(HZ1032) as HZ1032, " + 
					"sum(HZ1034) as HZ1034 from HZ1 where " + 
					" HJ1001 = " + iYear + " and HZ001 = 'F' and HZ003 = '珠江' and HC101 in ('360000', " + 
					"'430000', '440000', '450000', '520000', '530000') order by HC101";
			// For basin 珠江 the query covers six codes. Here the summary row is labelled '合计'
			// instead of '总计'. The branch that receives it tests for '合计', so the label in the SQL
			// and the string in the branch have to change together, or the total row would match
			// no branch and its cells would stay unchanged.
			oSql.SqlExcute(sSql);
			dSource = oSql.dataTable;
			if (dSource != null)
			{
				if (dSource.Rows.Count != 0)
				{
					foreach (DataRow oTemp in dSource.Rows)
					{
						// Code 360000 sorts first in the result but fills cells 203 to 208. Code
						// 430000 fills 195 to 200, and the remaining codes use blocks starting at
						// 211, 219, 227 and 235.
						if (oTemp["HC101"].ToString() == "360000")
						{
							this.xrTableCell203.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell204.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell205.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell206.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell207.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell208.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "430000")
						{
							this.xrTableCell195.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell196.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell197.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell198.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell199.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell200.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "440000")
						{
							this.xrTableCell211.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell212.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell213.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell214.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell215.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell216.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "450000")
						{
							this.xrTableCell219.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell220.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell221.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell222.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell223.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell224.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "520000")
						{
							this.xrTableCell227.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell228.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell229.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell230.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell231.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell232.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "530000")
						{
							this.xrTableCell235.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell236.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell237.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell238.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell239.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell240.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
						else if (oTemp["HC101"].ToString() == "合计")
						{
							// The 珠江 total goes to cells 19, 20, 22, 23, 24 and 33, in the order
							// of the columns HZ1003, HZ1037, HZ1040, HZ1036, HZ1032 and HZ1034.
							// These cells lie outside the numbering range used by the other basin
							// blocks.
							this.xrTableCell19.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1003"]);
							this.xrTableCell20.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1037"]);
							this.xrTableCell22.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1040"]);
							this.xrTableCell23.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1036"]);
							this.xrTableCell24.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1032"]);
							this.xrTableCell33.Text = oConvert.DataConvertFromDatabase(oTemp["HZ1034"]);
						}
					}
				}
			}
		}
	}
}
