/*
 * Validates and looks up fields for one data-entry form. Each field's Leave handler copies that
 * textbox and the related textboxes into the shared m_HJJData object, then calls the matching
 * Check method. A non-empty result turns the field red and shows the message in lblErrors; an
 * empty result restores both. Company details are looked up through two table adapters and written
 * into the header controls, and the choice of source is recorded in hC301Label's text, which the
 * HJJ26 check reads later. The file also covers record search, timer-driven repeated navigation,
 * building the key list used for uniqueness checks, and opening the two child entry forms.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Input;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJJ : System.Windows.Forms.Form
    {
		/// <summary>
		/// CheckHJJ08 also needs HJJ07, so both values are copied into m_HJJData before the check.
		/// This keeps it from comparing against a value left over from an earlier Leave.
		/// </summary>
		private void hJJ08TextBox_Leave(object sender, EventArgs e)
		{
			this.m_HJJData.HJJ07 = this.hJJ07TextBox.Text;

			this.m_HJJData.HJJ08 = this.hJJ08TextBox.Text;
			string errMsg1 = this.m_HJJData.CheckHJJ08();
			if (errMsg1 != string.Empty)
			{
				this.hJJ08TextBox.ForeColor = Color.Red;
				this.lblErrors.Text = errMsg1;
			}
			else
			{
				this.hJJ08TextBox.ForeColor = SystemColors.WindowText;
				this.lblErrors.Text = string.Empty;
			}
		}

		/// <summary>
		/// HJJ07 and HJJ08 are copied again here because the user may have edited them without
		/// leaving those fields. That would leave m_HJJData holding their old values.
		/// </summary>
		private void hJJ09TextBox_Leave(object sender, EventArgs e)
		{
			this.m_HJJData.HJJ07 = this.hJJ07TextBox.Text;
			this.m_HJJData.HJJ08 = this.hJJ08TextBox.Text;
			this.m_HJJData.HJJ09 = this.hJJ09TextBox.Text;

			string errMsg2 = this.m_HJJData.CheckHJJ09();
			if (errMsg2 != string.Empty)
			{
				this.hJJ09TextBox.ForeColor = Color.Red;
				this.lblErrors.Text = errMsg2;
			}
			else
			{
				this.hJJ09TextBox.ForeColor = SystemColors.WindowText;
				this.lblErrors.Text = string.Empty;
			}
		}
		/// <summary>
		/// CheckHJJ20 depends on HJJ05, so HJJ05 is refreshed from its textbox first.
		/// </summary>
		private void hJJ20TextBox_Leave(object sender, EventArgs e)
		{
			this.m_HJJData.HJJ05 = this.hJJ05TextBox.Text;
			this.m_HJJData.HJJ20 = this.hJJ20TextBox.Text;
			string errMsg8 = this.m_HJJData.CheckHJJ20();
			if (errMsg8 != string.Empty)
			{
				this.hJJ20TextBox.ForeColor = Color.Red;
				this.lblErrors.Text = errMsg8;
			}
			else
			{
				this.hJJ20TextBox.ForeColor = SystemColors.WindowText;
				this.lblErrors.Text = string.Empty;
			}
		}

		/// <summary>
		/// HJJ21 is checked against HJJ20, so HJJ20 is copied first.
		/// </summary>
		private void hJJ21TextBox_Leave(object sender, EventArgs e)
		{
			this.m_HJJData.HJJ20 = this.hJJ20TextBox.Text;
			this.m_HJJData.HJJ21 = this.hJJ21TextBox.Text;

			string errMsg9 = this.m_HJJData.CheckHJJ21();
			if (errMsg9 != string.Empty)
			{
				this.hJJ21TextBox.ForeColor = Color.Red;
				this.lblErrors.Text = errMsg9;
			}
			else
			{
				this.hJJ21TextBox.ForeColor = SystemColors.WindowText;
				this.lblErrors.Text = string.Empty;
			}
		}
		/// <summary>
		/// HJJ24, HJJ25 and HJJ27 are each checked together with HJJ08, which is why HJJ08 is
		/// copied in all three handlers.
		/// </summary>
		private void hJJ24TextBox_Leave(object sender, EventArgs e)
		{
			this.m_HJJData.HJJ08 = this.hJJ08TextBox.Text;
			this.m_HJJData.HJJ24 = this.hJJ24TextBox.Text;
			string errMsg12 = this.m_HJJData.CheckHJJ24();
			if (errMsg12 != string.Empty)
			{
				this.hJJ24TextBox.ForeColor = Color.Red;
				this.lblErrors.Text = errMsg12;
			}
			else
			{
				this.hJJ24TextBox.ForeColor = SystemColors.WindowText;
				this.lblErrors.Text = string.Empty;
			}
		}
		private void hJJ25TextBox_Leave(object sender, EventArgs e)
		{
			this.m_HJJData.HJJ08 = this.hJJ08TextBox.Text;
			this.m_HJJData.HJJ25 = this.hJJ25TextBox.Text;
			string errMsg13 = this.m_HJJData.CheckHJJ25();
			if (errMsg13 != string.Empty)
			{
				this.hJJ25TextBox.ForeColor = Color.Red;
				this.lblErrors.Text = errMsg13;
			}
			else
			{
				this.hJJ25TextBox.ForeColor = SystemColors.WindowText;
				this.lblErrors.Text = string.Empty;
			}
		}
		/// <summary>
		/// Besides HJJ09, CheckHJJ26 needs MyHC301, which is taken from the lookup state that
		/// get_Infos left behind.
		/// </summary>
		private void hJJ26TextBox_Leave(object sender, EventArgs e)
		{
			this.m_HJJData.HJJ09 = this.hJJ09TextBox.Text;
			this.m_HJJData.HJJ26 = this.hJJ26TextBox.Text;
			// get_Infos writes this exact label text only when the company was found through
			// hJ1_2TableAdapter. In that case the fixed code "44" is used instead of reading
			// hC301TextBox.
			if (this.hC301Label.Text == "8.所属集团公司")
			{
				this.m_HJJData.MyHC301 = "44";
			}
			else
			{
				string str4 = this.hC301TextBox.Text;
				// Math.Min keeps Substring in range for short text. "C2610" gives "C2", "7" gives
				// "7", and empty text gives an empty string.
				string str3 = str4.Substring(0, Math.Min(2, str4.Length));
				this.m_HJJData.MyHC301 = str3;
			}
			string errMsg14 = this.m_HJJData.CheckHJJ26();
			if (errMsg14 != string.Empty)
			{
				this.hJJ26TextBox.ForeColor = Color.Red;
				this.lblErrors.Text = errMsg14;
			}
			else
			{
				this.hJJ26TextBox.ForeColor = SystemColors.WindowText;
				this.lblErrors.Text = string.Empty;
			}
		}
		private void hJJ27TextBox_Leave(object sender, EventArgs e)
		{
			this.m_HJJData.HJJ08 = this.hJJ08TextBox.Text;
			this.m_HJJData.HJJ27 = this.hJJ27TextBox.Text;
			string errMsg15 = this.m_HJJData.CheckHJJ27();
			if (errMsg15 != string.Empty)
			{
				this.hJJ27TextBox.ForeColor = Color.Red;
				this.lblErrors.Text = errMsg15;
			}
			else
			{
				this.hJJ27TextBox.ForeColor = SystemColors.WindowText;
				this.lblErrors.Text = string.Empty;
			}
		}
		/// <summary>
		/// HJJ30 is checked together with HJJ29, and HJJ32 below with HJJ31, so the partner field
		/// is copied first.
		/// </summary>
		private void hJJ30TextBox_Leave(object sender, EventArgs e)
		{
			this.m_HJJData.HJJ29 = this.hJJ29TextBox.Text;
			this.m_HJJData.HJJ30 = this.hJJ30TextBox.Text;
			string errMsg17 = this.m_HJJData.CheckHJJ30();
			if (errMsg17 != string.Empty)
			{
				this.hJJ30TextBox.ForeColor = Color.Red;
				this.lblErrors.Text = errMsg17;
			}
			else
			{
				this.hJJ30TextBox.ForeColor = SystemColors.WindowText;
				this.lblErrors.Text = string.Empty;
			}
		}
		private void hJJ32TextBox_Leave(object sender, EventArgs e)
		{
			this.m_HJJData.HJJ31 = this.hJJ31TextBox.Text;
			this.m_HJJData.HJJ32 = this.hJJ32TextBox.Text;
			string errMsg19 = this.m_HJJData.CheckHJJ32();
			if (errMsg19 != string.Empty)
			{
				this.hJJ32TextBox.ForeColor = Color.Red;
				this.lblErrors.Text = errMsg19;
			}
			else
			{
				this.hJJ32TextBox.ForeColor = SystemColors.WindowText;
				this.lblErrors.Text = string.Empty;
			}
		}

        // 查询功能
        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            // Searching is refused while a new record is being added. Moving the binding position
            // would leave the unsaved row.
            if (this.HJJ状态!= 录入状态.添加)
            {
                FrmQuery objFrmQuery = new FrmQuery();
                objFrmQuery.Table_Name = " ViewHJJ";
                objFrmQuery.HJ1001 = AreaRules.年份;

                objFrmQuery.ShowDialog(this);
                string str_hj1002;
                string str_hc101;

                str_hj1002 = objFrmQuery.HJ1002;
                str_hc101 = objFrmQuery.HC101;

                // If the dialog returns an empty HJ1002, the current position is left unchanged.
                if (str_hj1002 != string.Empty )
                {
                    int icounts = this.hJJDataSet.HJJ.Rows.Count;

                    // This is a linear scan of the loaded rows, and the first row matching both
                    // HJ1002 and HC101 becomes current. With no match the position stays where it
                    // was.
                    for (int i = 0; i < icounts; i++)
                    {
                        if (this.hJJDataSet.HJJ.Rows[i]["HJ1002"].ToString() == str_hj1002 & 
                            this.hJJDataSet.HJJ.Rows[i]["HC101"].ToString()== str_hc101)
                        {
                            this.hJJBindingSource.Position = i;
                            break;
                        }

                    }
                    
                }
            }
            else
            {
                MessageBox.Show("先保存或者撤销新增记录，然后再进行查询！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
            }
        }

        // 企业文件的查询
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            // This button works only in the add state; in any other state the click does nothing.
            if (this.HJJ状态 == 录入状态.添加)
            {
                FrmQuery objFrmQuery = new FrmQuery();
                objFrmQuery.Table_Name = " HJ";
                objFrmQuery.HJ1001 = AreaRules.年份;
                objFrmQuery.ShowDialog(this);

                string str = objFrmQuery.HJ1002;

                if (str != string.Empty)
                {
                    // The year comes from hJ1001TextBox, whose text must parse as a 16-bit integer
                    // or Convert throws. The auto-fill path below uses AreaRules.年份 instead.
                    int i = Convert.ToInt16(this.hJ1001TextBox.Text);

                    get_Infos(i, str);

                    this.hJ1002TextBox.ForeColor = SystemColors.WindowText;
                    
                }
            }
        }

        // 根据自动填写功能，读取企业信息
        private void toolStripTextBox2_TextChanged(object sender, EventArgs e)	
		{
			// Clearing first means that a code matching no company leaves the detail fields empty
			// rather than showing the previous company. Clear_Infos does not reset the label text
			// or the hC501 visibility.
			this.Clear_Infos();  

			string str_hj1002;
			int year;

			str_hj1002 = this.hJ1002TextBox.Text;
			year = AreaRules.年份;

			if (str_hj1002 != string.Empty)
			{
				get_Infos(year, str_hj1002);
			}


		}

		/// <summary>
		/// Fills the header controls from the first row of whichever source returns rows, trying
		/// hJTableAdapter before hJ1_2TableAdapter. If both return nothing, no control is touched.
		/// </summary>
		private void get_Infos(int hj1001, string hj1002)
		{
			string where;
			where = "  where HJ1001 =" + hj1001 + " and HJ1002='" + (hj1002 ?? string.Empty).Replace("'", "''") + "'";

			DataTable myTable1;
			DataTable myTable2;

			// Both adapters are queried with the same clause, even though the second result is
			// used only when the first is empty.
			myTable1 = this.hJTableAdapter.Fill_企业基本信息自动填写(where);
			myTable2 = this.hJ1_2TableAdapter.Fill_企业基本信息自动填写(where);

			if (myTable1.Rows.Count != 0)
			{
				// These two label texts are the marker that hJJ26TextBox_Leave tests. Changing
				// either string here without changing it there alters how MyHC301 is chosen.
				this.hC301Label.Text = "3.行业类别";
				this.hC501Label.Visible = true;
				this.hC501TextBox.Visible = true;
				this.hJ1002TextBox.Value = myTable1.Rows[0]["HJ1002"].ToString();
				this.hC401TextBox.Text = myTable1.Rows[0]["HC401"].ToString();
				this.hJ1003TextBox.Text = myTable1.Rows[0]["HJ1003"].ToString();
				this.hJ1004TextBox.Text = myTable1.Rows[0]["HJ1004"].ToString();
				this.hJ1005TextBox.Text = myTable1.Rows[0]["HJ1005"].ToString();
				this.hJ1006TextBox.Text = myTable1.Rows[0]["HJ1006"].ToString();
				this.hJ1007TextBox.Text = myTable1.Rows[0]["HJ1007"].ToString();
				this.hJ1008TextBox.Text = myTable1.Rows[0]["HJ1008"].ToString();
				this.hJ1009TextBox.Text = myTable1.Rows[0]["HJ1009"].ToString();
				this.hJ1010TextBox.Text = myTable1.Rows[0]["HJ1010"].ToString();
				this.hJ1011TextBox.Text = myTable1.Rows[0]["HJ1011"].ToString();
				this.hJ1012TextBox.Text = myTable1.Rows[0]["HJ1012"].ToString();
				this.hJ1013TextBox.Text = myTable1.Rows[0]["HJ1013"].ToString();
				this.hJ1014TextBox.Text = myTable1.Rows[0]["HJ1014"].ToString();
				this.hJ1015TextBox.Text = myTable1.Rows[0]["HJ1015"].ToString();
				this.hJ1016TextBox.Text = myTable1.Rows[0]["HJ1016"].ToString();
				this.hJ1017TextBox.Text = myTable1.Rows[0]["HJ1017"].ToString();
				this.hJ1018TextBox.Text = myTable1.Rows[0]["HJ1018"].ToString();
				this.hC101TextBox.Value = myTable1.Rows[0]["HC101"].ToString();
				this.hC201TextBox.Text = myTable1.Rows[0]["HC201"].ToString();
				this.hC301TextBox.Text = myTable1.Rows[0]["HC301"].ToString();
				this.hC501TextBox.Text = myTable1.Rows[0]["HC501"].ToString();
				this.hJ1019TextBox.Text = myTable1.Rows[0]["HJ1019"].ToString();
				this.hC801TextBox.Text = myTable1.Rows[0]["HC801"].ToString();
				this.hC701TextBox.Text = myTable1.Rows[0]["HC701"].ToString();
				this.hC702TextBox.Text = myTable1.Rows[0]["HC702"].ToString();
				this.hCH01TextBox.Text = myTable1.Rows[0]["HCH01"].ToString();
				this.hCH02TextBox.Text = myTable1.Rows[0]["HCH02"].ToString();

				string hc401;
				hc401 = this.hC401TextBox.Text;
				// HC401 is a row of flag characters, one per checkbox, and only "1" ticks a box.
				// The text must have at least five characters or Substring throws.
				if (hc401 != string.Empty)
				{

					string hc401_1;
					string hc401_2;
					string hc401_3;
					string hc401_4;
					string hc401_5;
					string hc401_6;
					hc401_1 = hc401.Substring(0, 1);
					hc401_2 = hc401.Substring(1, 1);
					hc401_3 = hc401.Substring(2, 1);
					hc401_4 = hc401.Substring(3, 1);
					hc401_5 = hc401.Substring(4, 1);
					hc401_6 = "0";
					// The sixth flag is read only when the length is exactly 6. "101001" ticks
					// boxes 1, 3 and 6, "10100" ticks 1 and 3, and a seven-character value also
					// leaves box 6 unticked.
					if (hc401.Length == 6)
					{
						hc401_6 = hc401.Substring(5, 1);
					}

					this.hC401CheckBox.Checked = hc401_1 == "1";
					this.hC401CheckBox2.Checked = hc401_2 == "1";
					this.hC401CheckBox3.Checked = hc401_3 == "1";
					this.hC401CheckBox4.Checked = hc401_4 == "1";
					this.hC401CheckBox5.Checked = hc401_5 == "1";
					this.hC401CheckBox6.Checked = hc401_6 == "1";
				}
			}
			else if (myTable2.Rows.Count != 0)
			{
				// This source has no HC501 value, so that field is hidden. hC301TextBox is filled
				// from the HCI01 column instead of HC301.
				this.hC301Label.Text = "8.所属集团公司";
				this.hC501TextBox.Visible = false;
				this.hC501Label.Visible = false;

				this.hJ1002TextBox.Value = myTable2.Rows[0]["HJ1002"].ToString();
				this.hC401TextBox.Text = myTable2.Rows[0]["HC401"].ToString();
				this.hJ1003TextBox.Text = myTable2.Rows[0]["HJ1003"].ToString();
				this.hJ1004TextBox.Text = myTable2.Rows[0]["HJ1004"].ToString();
				this.hJ1005TextBox.Text = myTable2.Rows[0]["HJ1005"].ToString();
				this.hJ1006TextBox.Text = myTable2.Rows[0]["HJ1006"].ToString();
				this.hJ1007TextBox.Text = myTable2.Rows[0]["HJ1007"].ToString();
				this.hJ1008TextBox.Text = myTable2.Rows[0]["HJ1008"].ToString();
				this.hJ1009TextBox.Text = myTable2.Rows[0]["HJ1009"].ToString();
				this.hJ1010TextBox.Text = myTable2.Rows[0]["HJ1010"].ToString();
				this.hJ1011TextBox.Text = myTable2.Rows[0]["HJ1011"].ToString();
				this.hJ1012TextBox.Text = myTable2.Rows[0]["HJ1012"].ToString();
				this.hJ1013TextBox.Text = myTable2.Rows[0]["HJ1013"].ToString();
				this.hJ1014TextBox.Text = myTable2.Rows[0]["HJ1014"].ToString();
				this.hJ1015TextBox.Text = myTable2.Rows[0]["HJ1015"].ToString();
				this.hJ1016TextBox.Text = myTable2.Rows[0]["HJ1016"].ToString();
				this.hJ1017TextBox.Text = myTable2.Rows[0]["HJ1017"].ToString();
				this.hJ1018TextBox.Text = myTable2.Rows[0]["HJ1018"].ToString();
				this.hC101TextBox.Value = myTable2.Rows[0]["HC101"].ToString();
				this.hC201TextBox.Text = myTable2.Rows[0]["HC201"].ToString();
				this.hC301TextBox.Text = myTable2.Rows[0]["HCI01"].ToString();
				this.hJ1019TextBox.Text = myTable2.Rows[0]["HJ1019"].ToString();
				this.hC801TextBox.Text = myTable2.Rows[0]["HC801"].ToString();
				this.hC701TextBox.Text = myTable2.Rows[0]["HC701"].ToString();
				this.hC702TextBox.Text = myTable2.Rows[0]["HC702"].ToString();
				this.hCH01TextBox.Text = myTable2.Rows[0]["HCH01"].ToString();
				this.hCH02TextBox.Text = myTable2.Rows[0]["HCH02"].ToString();

				string hc401;
				hc401 = this.hC401TextBox.Text;
				// HC401 is decoded into checkboxes exactly as in the first branch.
				if (hc401 != string.Empty)
				{

					string hc401_1;
					string hc401_2;
					string hc401_3;
					string hc401_4;
					string hc401_5;
					string hc401_6;
					hc401_1 = hc401.Substring(0, 1);
					hc401_2 = hc401.Substring(1, 1);
					hc401_3 = hc401.Substring(2, 1);
					hc401_4 = hc401.Substring(3, 1);
					hc401_5 = hc401.Substring(4, 1);
					hc401_6 = "0";
					if (hc401.Length == 6)
					{
						hc401_6 = hc401.Substring(5, 1);
					}

					this.hC401CheckBox.Checked = hc401_1 == "1";
					this.hC401CheckBox2.Checked = hc401_2 == "1";
					this.hC401CheckBox3.Checked = hc401_3 == "1";
					this.hC401CheckBox4.Checked = hc401_4 == "1";
					this.hC401CheckBox5.Checked = hc401_5 == "1";
					this.hC401CheckBox6.Checked = hc401_6 == "1";
				}
			}
		}

		/// <summary>
		/// Empties the company detail controls and unticks all six HC401 boxes. hJ1002TextBox and
		/// hC101TextBox are left as they are, so the lookup key the user typed survives.
		/// </summary>
		private void Clear_Infos()
		{
			this.hC401TextBox.Clear();
			this.hJ1003TextBox.Clear();
			this.hJ1004TextBox.Clear();
			this.hJ1005TextBox.Clear();
			this.hJ1006TextBox.Clear();
			this.hJ1007TextBox.Clear();
			this.hJ1008TextBox.Clear();
			this.hJ1009TextBox.Clear();
			this.hJ1010TextBox.Clear();
			this.hJ1011TextBox.Clear();
			this.hJ1012TextBox.Clear();
			this.hJ1013TextBox.Clear();
			this.hJ1014TextBox.Clear();
			this.hJ1015TextBox.Clear();
			this.hJ1016TextBox.Clear();
			this.hJ1017TextBox.Clear();
			this.hJ1018TextBox.Clear();
			this.hC201TextBox.Clear();
			this.hC301TextBox.Clear();
			this.hC501TextBox.Clear();
			this.hJ1019TextBox.Clear();
			this.hC801TextBox.Clear();
			this.hC701TextBox.Clear();
			this.hC702TextBox.Clear();
			this.hCH01TextBox.Clear();
			this.hCH02TextBox.Clear();
			this.hC401CheckBox.Checked = false;
			this.hC401CheckBox2.Checked = false;
			this.hC401CheckBox3.Checked = false;
			this.hC401CheckBox4.Checked = false;
			this.hC401CheckBox5.Checked = false;
			this.hC401CheckBox6.Checked = false;
		}

		#region 自定义方法


		/// <summary>
		/// Reruns every field check, for example before saving. The handlers in this file ignore
		/// their arguments, so null is passed. lblErrors is shared, so each handler overwrites it
		/// and only the last one's message remains visible, while red colours set by earlier
		/// handlers stay.
		/// </summary>
		private void AllTextBoxLeave()
		{
			hJJ02TextBox_Leave(null, null);
			hJJ03TextBox_Leave(null, null);
			hJJ05TextBox_Leave(null, null);
			hJJ06TextBox_Leave(null, null);
			hJJ08TextBox_Leave(null, null);
			hJJ09TextBox_Leave(null, null);
			hJJ20TextBox_Leave(null, null);
			hJJ21TextBox_Leave(null, null);
			hJJ24TextBox_Leave(null, null);
			hJJ25TextBox_Leave(null, null);
			hJJ26TextBox_Leave(null, null);
			hJJ27TextBox_Leave(null, null);
			hJJ30TextBox_Leave(null, null);
			hJJ32TextBox_Leave(null, null);
		}

		/// <summary>
		/// Pressing and releasing the navigator buttons only sets or clears str連続移動. timer1_Tick
		/// does the repeated moving while the button is held.
		/// </summary>
		private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
		{
			this.str连续移动 = "下移";
		}

		private void bindingNavigatorMoveNextItem_MouseUp(object sender, MouseEventArgs e)
		{
			this.str连续移动 = string.Empty;
		}

		private void bindingNavigatorMovePreviousItem_MouseDown(object sender, MouseEventArgs e)
		{
			this.str连续移动 = "上移";
		}

		private void bindingNavigatorMovePreviousItem_MouseUp(object sender, MouseEventArgs e)
		{
			this.str连续移动 = string.Empty;
		}
		private void timer1_Tick(object sender, EventArgs e)
		{
			int j1;
			int j2;
			int j3;
			// j1 is the number read from toolStripTextBox2, and j3 is the row count minus that
			// number. Movement continues only when j1 is not 0 or 1 and j3 is not 0. With 50 rows,
			// a value of 50 gives j3 = 0, so the flag is cleared. The test ignores direction, so
			// reaching either bound stops both up and down repeats.
			j1 = Convert.ToInt16(this.toolStripTextBox2.Text);
			j2 = this.hJJDataSet.HJJ.Rows.Count;
			j3 = j2 - j1;
			if (j1 != 0 & j1 != 1 & j3 != 0)
			{
				if (this.str连续移动 == "下移")
				{
					// Exceptions from moving the binding source are discarded, so a failed step on
					// a tick raises nothing.
					try
					{
						this.hJJBindingSource.MoveNext();
					}
					catch
					{
					}
				}
				else if (this.str连续移动 == "上移")
				{
					try
					{
						this.hJJBindingSource.MovePrevious();
					}
					catch
					{
					}
				}
			}
			else
			{
				this.str连续移动 = string.Empty;

			}
		}

		#endregion
		
		
		/// <summary>
		/// Chinese input is switched on when entering a field unless str输入法自动切换 is "0". Switching
		/// back to English on Leave happens regardless of that setting.
		/// </summary>
		private void All中文TextBox_Enter(object sender, EventArgs e)
		{
			if (str输入法自动切换 != "0")
			{
				WriteRules.Turn中文输入();
			}
		}

		private void All英文TextBox_Leave(object sender, EventArgs e)
		{
			WriteRules.Turn英文输入();
		}

        /*********************************************************
         * 添加检查唯一性
         * **************************************************/

        // 并检查重复情况
        private void Check_唯一值()
        {
            // Builds the key list that m_HJJData uses for uniqueness checks from every row
            // returned by Fill_判断唯一值 with an empty filter.
            DataTable myTable, table;

            myTable = hJJTableAdapter.Fill_判断唯一值("") ;

            table = new DataTable();
            table.Columns.Add("IDKEY");

            int i=0;
            int j = myTable.Rows.Count;

            for (; i < j; i++)		// 逐行读取读取所有数据
                {
                    DataRow myDataRow = table.NewRow();
                    string hj1001 = myTable.Rows[i][0].ToString().Trim();
                    string hj1002 = myTable.Rows[i][1].ToString().Trim();
                    string hj1003 = myTable.Rows[i][2].ToString().Trim();
                    string hc101 = myTable.Rows[i][3].ToString().Trim();
                    // The first four columns are trimmed and joined with "|". Values "5", "A1 ",
                    // "X" and "11" give "5|A1|X|11". Duplicate source rows produce duplicate keys.
                    myDataRow["IDKEY"] = hj1001 + "|" + hj1002 + "|" + hj1003 + "|" + hc101  ;

                    table.Rows.Add(myDataRow);
                }


            // The whole list is replaced, not merged, so calling this again reflects the current
            // database contents.
            m_HJJData.Id_KeyList = table ;
        }

        /**********************************************************
         *环年(季)基2、基3表
         * ***********************************************/

        private void BtnHJ2_Click(object sender, EventArgs e)
        {
            // The child form opens only for a saved record (state 正常) whose HJ1002, HJ1003 and
            // HC101 are all filled. The year text must parse as Int16, and hJJ01ComboBox must have
            // a selected value because ToString is called on it.
            if (this.HJJ状态 == 录入状态.正常)
            {
                if (this.hJ1002TextBox.Text != string.Empty & this.hJ1003TextBox.Text != string.Empty & 
                    this.hC101TextBox.Text != string.Empty )
                {
                    FrmHJ2 frm = new FrmHJ2();
                    frm.HJ1001   = Convert.ToInt16(this.hJ1001TextBox.Text);
                    frm.HJ1002   = this.hJ1002TextBox.Value.ToString() ;
                    frm.HJ1003   = this.hJ1003TextBox.Text;
                    frm.HC101    = this.hC101TextBox.Text;
                    frm.HJJ01 = this.hJJ01ComboBox.SelectedValue.ToString();
                    // The child is shown without waiting as another MDI child of this form's
                    // parent, so both forms stay usable.
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
                }
                else
                {
                    MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加环年(季)基2表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("请先保存季报表，再进行环年(季)基表的录入", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Uses the same guards and hand-off as BtnHJ2_Click, but without the HJJ01 value.
        /// </summary>
        private void BtnHJ3_Click(object sender, EventArgs e)
        {
            if (this.HJJ状态 == 录入状态.正常)
            {
                if (this.hJ1002TextBox.Text != string.Empty & this.hJ1003TextBox.Text != string.Empty 
                    & this.hC101TextBox.Text != string.Empty)
                {
                    FrmHJ3 frm = new FrmHJ3();
                    frm.HJ1001 = Convert.ToInt16(this.hJ1001TextBox.Text);
                    frm.HJ1002 = this.hJ1002TextBox.Value.ToString();
                    frm.HJ1003 = this.hJ1003TextBox.Text;
                    frm.HC101 = this.hC101TextBox.Text;
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
                }
                else
                {
                    MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加HJ3表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("请先保存季报表，再进行环年基3表的录入", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        #region 释放资源

        /// <summary>
        /// Disposes the designer's component container only on explicit disposal, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
