/*
 * Keeps the HJ1_1 and HJ1_11 detail tables in step with the record selected in hJBindingSource. On
 * each position change, the details are refilled for that record's HJ1001, HJ1002 and HC101 key.
 * In the normal state, missing detail rows are created and saved, and the record's codes are
 * stored in fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
	public partial class FrmHJ1_1 : Form
	{
		private void hJBindingSource_PositionChanged(object sender, EventArgs e)
		{
			// Mono also raises it when EndEdit commits the added record, which would refill the details it adds
			if (hJBindingSource.Count == 0 || hJBindingSource.Position < 0 || HJ1_1状态 == 录入状态.添加)
			{
				return;
			}
			LoadHJ1_1HJ1_11();
			Clear_企业标识和台蒸吨();
			Get_导航企业标识和台蒸吨();
			// hj1002改动前 starts equal to the stored HJ1002 code.
			hj1002旧代码 = ((DataRowView)hJBindingSource.Current).Row["hJ1002"].ToString();
			hc101旧代码 = ((DataRowView)hJBindingSource.Current).Row["hC101"].ToString();
			hj1002改动前 = hj1002旧代码;
		}

		private void LoadHJ1_1HJ1_11()
		{
			// An added record has no details yet (Mono raises its position change before its boxes are emptied)
			if (!(hJ1001TextBox.Text != string.Empty) || !(hJ1002TextBox.Text != string.Empty) || ((DataRowView)hJBindingSource.Current).IsNew)
			{
				return;
			}
			// Throws if the text is not a number within Int16 range.
			int num = Convert.ToInt16(hJ1001TextBox.Text);
			GetHJ1002企业法人代码();
			string text = hJ1002TextBox.Value.ToString();
			string text2 = hC101ComboBox.Text;
			string text3 = ((DataRowView)hJBindingSource.Current).Row["hC101"].ToString();
			// Doubling single quotes keeps an apostrophe inside its SQL literal; both tables use
			// this filter.
			string text4 = " where HJ1001=" + num + " and HJ1002='" + text.Replace("'", "''") + "' and HC101='" + text3.Replace("'", "''") + "'";
			int num2 = hJ1_1TableAdapter.Fill(hJ1_1DataSet.HJ1_1, text4);
			int num3 = hJ1_11TableAdapter.Fill(hJ1_1DataSet.HJ1_11, text4);
			// Fill returns the rows loaded; zero means there is no HJ1_1 row for this key, so one
			// holding only the key is added and saved.
			if (num2 == 0 && 录入状态.正常 == HJ1_1状态 && text != string.Empty)
			{
				hJ1_1DataSet.HJ1_1.Rows.Add(num, text, text3);
				hJ1_1TableAdapter.Update(hJ1_1DataSet.HJ1_1);
			}
			if (num3 == 0 && 录入状态.正常 == HJ1_1状态 && text != string.Empty)
			{
				hJ1_1DataSet.HJ1_11.Rows.Add(num, text, text3);
				hJ1_11TableAdapter.Update(hJ1_1DataSet.HJ1_11);
			}
		}

		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
