/*
 * Rolls up the HZ5, HZ6, HZ1K and HZH2 summary tables from lower administrative levels. It
 * compares the six-digit code in HC101 with the code in hC101SelectedValue and from that calls the
 * national, province, city or district variant of summary's methods. For HZ5, summary does all the
 * work; for the other tables, a DataTable is fetched and then passed with HZ001 and table to
 * Update. The four entry methods use the same level tests, so a change to those rules must be made
 * in each of them.
 */
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
	public partial class Frm综表汇总 : Form
	{	
		#region 综表5汇总
		/// <summary>
		/// HZ51表汇总
		/// </summary>
		private void SuperSummaryHZ5(string HZ001, string HZ002, string HZ003, string table)
		{
			//国家、省、市收集数据时，下级联网用：
			progressBarPerform(2);
			// Level tests on HC101, all of which need at least six characters or Substring throws:
			// "100000" is the top level; "120000" passes the next test because chars 2–5 are
			// "0000"; "120100" passes the third test because chars 4–5 are "00"; "120101" falls
			// through to the district branch.
			if (HC101 == "100000")
			{
				// Only at the top level does the selected code decide between the national call
				// and a province call; any other selected code is treated as a province.
				switch (hC101SelectedValue)
				{
					case "100000"://国家
						summary.国家HZ5SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
						break;
					default://省、自治区、直辖市
						summary.省HZ5SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
						break;
				}
			}
			else if (HC101.Substring(2, 4) == "0000")
			{
				// At province level, the selected code's chars 2–5 choose the call. "120000" gives
				// "0000" and a province summary; "120100" gives "0100" and a city summary.
				switch (hC101SelectedValue.Substring(2, 4))
				{
					case "0000"://省、自治区、直辖市
						summary.省HZ5SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
						break;
					default://地市、地区、自治州、盟
						summary.市HZ5SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
						break;
				}
			}
			else if (HC101.Substring(4, 2) == "00")
			{
				//地市、地区、自治州、盟
				summary.市HZ5SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
			}
			else	//县以下
			{
				// Reached when the last two digits of HC101 are not "00". The selected code is
				// passed on but not tested here, so every selection uses the district variant.
				summary.辖区HZ5SummaryRoot(hC101SelectedValue, HZ001, HZ002, HZ003);
			}
			// This call and progressBarPerform(2) at the start bracket the summary call.
			progressBarPerform(1);
		}

		/// <summary>
		/// Same branching as the overload above, but it passes a code table name and two of its
		/// field names in place of HZ002 and HZ003.
		/// </summary>
		private void SuperSummaryHZ5(string HZ001, string codeTableName,string codeTableField1,string codeTableField2, string table)
		{
			//国家、省、市收集数据时，下级联网用：
			progressBarPerform(2);
			if (HC101 == "100000")
			{
				switch (hC101SelectedValue)
				{
					case "100000"://国家
						summary.国家HZ5SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
						break;
					default://省、自治区、直辖市
						summary.省HZ5SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
						break;
				}
			}
			else if (HC101.Substring(2, 4) == "0000")
			{
				switch (hC101SelectedValue.Substring(2, 4))
				{
					case "0000"://省、自治区、直辖市
						summary.省HZ5SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
						break;
					default://地市、地区、自治州、盟
						summary.市HZ5SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
						break;
				}
			}
			else if (HC101.Substring(4, 2) == "00")
			{
				//地市、地区、自治州、盟
				summary.市HZ5SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
			}
			else	//县以下
			{
				summary.辖区HZ5SummaryRoot(hC101SelectedValue, HZ001, codeTableName, codeTableField1, codeTableField2);
			}
			progressBarPerform(1);
		}
		#endregion
		#region 综表6汇总
		/// <summary>
		/// At the national level, rows from two sources are gathered into one typed table, so
		/// Update is called once with both sets.
		/// </summary>
		private void SuperSummaryHZ6国家(string HZ001, string table)
		{
			// The typed HZ6 table gives the schema that ImportRow copies rows into; rows from the
			// second query are appended after the province rows.
			HZ6DataSet.HZ6DataTable newHz6DataTable = new HZ6DataSet.HZ6DataTable();
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.省HZ6SummaryRoot(hC101SelectedValue);
			foreach (DataRow dr in dtHz6.Rows)
			{
				newHz6DataTable.ImportRow(dr);
			}
			m_progressBar.PerformStep();
			// The second source takes HZ001, table and the selected code, with empty strings for
			// its other two arguments.
			dtHz6 = summary.SRootSummary(HZ001, "", "", hC101SelectedValue, table);
			foreach (DataRow dr in dtHz6.Rows)
			{
				newHz6DataTable.ImportRow(dr);
			}
			// The combined table, not either query's result on its own, is what gets saved.
			Update(newHz6DataTable, HZ001, table);
			m_progressBar.PerformStep();
		}
		/// <summary>
		/// The province, city and district helpers follow one pattern: fetch one DataTable for the
		/// selected code, then pass it straight to Update. Each helper, like the national one,
		/// steps the progress bar three times.
		/// </summary>
		private void SuperSummaryHZ6省(string HZ001, string table)
		{
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.省HZ6SummaryRoot(hC101SelectedValue);
			m_progressBar.PerformStep();
			Update(dtHz6, HZ001, table);
			m_progressBar.PerformStep();
		}
		private void SuperSummaryHZ6市(string HZ001, string table)
		{
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.市HZ6SummaryRoot(hC101SelectedValue);
			m_progressBar.PerformStep();
			Update(dtHz6, HZ001, table);
			m_progressBar.PerformStep();
		}
		private void SuperSummaryHZ6市辖区(string HZ001, string table)
		{
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.辖区HZ6SummaryRoot(hC101SelectedValue);
			m_progressBar.PerformStep();
			Update(dtHz6, HZ001, table);
			m_progressBar.PerformStep();
		}
		/// <summary>
		/// HZ6表汇总
		/// </summary>
		private void SuperSummaryHZ6(string HZ001, string table)
		{
			//国家、省、市收集数据时，下级联网用：
			if (HC101 == "100000")
			{
				// Same level tests as the HZ5 entry above, but each branch calls a local helper
				// that both fetches and saves.
				switch (hC101SelectedValue)
				{
					case "100000"://国家
						SuperSummaryHZ6国家(HZ001, table);
						break;
					default://省、自治区、直辖市
						SuperSummaryHZ6省(HZ001, table);
						break;
				}
			}
			else if (HC101.Substring(2, 4) == "0000")
			{
				switch (hC101SelectedValue.Substring(2, 4))
				{
					case "0000"://省、自治区、直辖市
						SuperSummaryHZ6省(HZ001, table);
						break;
					default://地市、地区、自治州、盟
						SuperSummaryHZ6市(HZ001, table);
						break;
				}
			}
			else if (HC101.Substring(4, 2) == "00")
			{
				//地市、地区、自治州、盟
				SuperSummaryHZ6市(HZ001, table);
			}
			else	//县以下
			{
				// Reached when the last two digits of HC101 are not "00"; the selected code is not
				// tested.
				SuperSummaryHZ6市辖区(HZ001, table);
			}
		}
		#endregion
		#region 综表1K汇总
		/// <summary>
		/// Same as the national HZ6 helper, except the rows are gathered into a typed HZ1K table
		/// before the single Update.
		/// </summary>
		private void SuperSummaryHZ1K国家(string HZ001, string table)
		{
			HZ1KDataSet.HZ1KDataTable newHz6DataTable = new HZ1KDataSet.HZ1KDataTable();
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.省HZ1KSummaryRoot(hC101SelectedValue);//从下级获取数据
			foreach (DataRow dr in dtHz6.Rows)
			{
				newHz6DataTable.ImportRow(dr);
			}
			m_progressBar.PerformStep();
			dtHz6 = summary.SRootSummary(HZ001, "", "", hC101SelectedValue, table);
			foreach (DataRow dr in dtHz6.Rows)
			{
				newHz6DataTable.ImportRow(dr);
			}
			Update(newHz6DataTable, HZ001, table);
			m_progressBar.PerformStep();
		}
		private void SuperSummaryHZ1K省(string HZ001, string table)
		{
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.省HZ1KSummaryRoot(hC101SelectedValue);//从下级获取数据
			m_progressBar.PerformStep();
			Update(dtHz6, HZ001, table);
			m_progressBar.PerformStep();
		}
		private void SuperSummaryHZ1K市(string HZ001, string table)
		{
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.市HZ1KSummaryRoot(hC101SelectedValue);//从下级获取数据
			m_progressBar.PerformStep();
			Update(dtHz6, HZ001, table);
			m_progressBar.PerformStep();
		}
		private void SuperSummaryHZ1K市辖区(string HZ001, string table)
		{
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.辖区HZ1KSummaryRoot(hC101SelectedValue);//从下级获取数据
			m_progressBar.PerformStep();
			Update(dtHz6, HZ001, table);
			m_progressBar.PerformStep();
		}
		/// <summary>
		/// HZ1K表汇总
		/// </summary>
		private void SuperSummaryHZ1K(string HZ001, string table)
		{
			//国家、省、市收集数据时，下级联网用：
			if (HC101 == "100000")
			{
				// Mirrors the HZ6 dispatch, calling the HZ1K helpers instead.
				switch (hC101SelectedValue)
				{
					case "100000"://国家
						SuperSummaryHZ1K国家(HZ001, table);
						break;
					default://省、自治区、直辖市
						SuperSummaryHZ1K省(HZ001, table);
						break;
				}
			}
			else if (HC101.Substring(2, 4) == "0000")
			{
				switch (hC101SelectedValue.Substring(2, 4))
				{
					case "0000"://省、自治区、直辖市
						SuperSummaryHZ1K省(HZ001, table);
						break;
					default://地市、地区、自治州、盟
						SuperSummaryHZ1K市(HZ001, table);
						break;
				}
			}
			else if (HC101.Substring(4, 2) == "00")
			{
				//地市、地区、自治州、盟
				SuperSummaryHZ1K市(HZ001, table);
			}
			else	//县以下
			{
				// District branch, reached when the last two digits of HC101 are not "00"; the
				// selected code is not tested.
				SuperSummaryHZ1K市辖区(HZ001, table);
			}
		}
		#endregion
		#region 综表H2汇总
		/// <summary>
		/// Unlike HZ6 and HZ1K, the lower-level HZH2 queries also receive HZ001 along with the
		/// selected code.
		/// </summary>
		private void SuperSummaryHZH2国家(string HZ001, string table)
		{
			HZH2DataSet.HZH2DataTable newHz6DataTable = new HZH2DataSet.HZH2DataTable();
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.省HZH2SummaryRoot(hC101SelectedValue, HZ001);
			foreach (DataRow dr in dtHz6.Rows)
			{
				newHz6DataTable.ImportRow(dr);
			}
			m_progressBar.PerformStep();
			// These rows are appended after the province rows, and Update is then called once with
			// both sets.
			dtHz6 = summary.SRootSummary(HZ001, "", "", hC101SelectedValue, table);
			foreach (DataRow dr in dtHz6.Rows)
			{
				newHz6DataTable.ImportRow(dr);
			}
			Update(newHz6DataTable, HZ001, table);
			m_progressBar.PerformStep();
		}
		private void SuperSummaryHZH2省(string HZ001, string table)
		{
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.省HZH2SummaryRoot(hC101SelectedValue, HZ001);
			m_progressBar.PerformStep();
			Update(dtHz6, HZ001, table);
			m_progressBar.PerformStep();
		}
		private void SuperSummaryHZH2市(string HZ001, string table)
		{
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.市HZH2SummaryRoot(hC101SelectedValue, HZ001);
			m_progressBar.PerformStep();
			Update(dtHz6, HZ001, table);
			m_progressBar.PerformStep();
		}
		private void SuperSummaryHZH2市辖区(string HZ001, string table)
		{
			m_progressBar.PerformStep();
			DataTable dtHz6 = summary.辖区HZH2SummaryRoot(hC101SelectedValue, HZ001);
			m_progressBar.PerformStep();
			Update(dtHz6, HZ001, table);
			m_progressBar.PerformStep();
		}
		/// <summary>
		/// HZH2表汇总
		/// </summary>
		private void SuperSummaryHZH2(string HZ001, string table)
		{
			//国家、省、市收集数据时，下级联网用：
			if (HC101 == "100000")
			{
				// Mirrors the HZ6 dispatch, calling the HZH2 helpers instead.
				switch (hC101SelectedValue)
				{
					case "100000"://国家
						SuperSummaryHZH2国家(HZ001, table);
						break;
					default://省、自治区、直辖市
						SuperSummaryHZH2省(HZ001, table);
						break;
				}
			}
			else if (HC101.Substring(2, 4) == "0000")
			{
				switch (hC101SelectedValue.Substring(2, 4))
				{
					case "0000"://省、自治区、直辖市
						SuperSummaryHZH2省(HZ001, table);
						break;
					default://地市、地区、自治州、盟
						SuperSummaryHZH2市(HZ001, table);
						break;
				}
			}
			else if (HC101.Substring(4, 2) == "00")
			{
				//地市、地区、自治州、盟
				SuperSummaryHZH2市(HZ001, table);
			}
			else	//县以下
			{
				// District branch, reached when the last two digits of HC101 are not "00"; the
				// selected code is not tested.
				SuperSummaryHZH2市辖区(HZ001, table);
			}
		}
		#endregion
	}
}
