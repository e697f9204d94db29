/*
 * Handles save, undo, exit and per-field checking for a Windows Forms entry form whose record
 * spans the HJ, HJ1_1 and HJ1_11 tables. Each Leave handler copies its control's value into the
 * shared m_HJ1_1Data object, runs the matching Check method, and on failure turns the control red
 * and puts the message in lblErrors. Saving first normalizes the 企业法人代码 and picks the key check
 * from the HJ1_1状态 entry state. It then packs the check boxes and splits the 台蒸吨 fields into bound
 * fields, and copies the keys into the second and third control sets. Finally it writes the three
 * tables in order, pushes code changes to four other tables and logs the change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.UI.数据录入;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
	/// <summary>
	/// FrmHJ1_1 的摘要说明。
	/// </summary>
	public partial class FrmHJ1_1 : System.Windows.Forms.Form
	{
		//保存方法
		private void hJBindingNavigatorSaveItem_Click(object sender, System.EventArgs e)
		{

			//首先将光标定位到其他TextBox中让其触发Leave事件

			hJ1001TextBox.Focus();
			AllTextBoxLeave();

			string errMess = string.Empty;
			string msgOthers = string.Empty;
			GetHJ1002企业法人代码();
			// aa holds the code after GetHJ1002企业法人代码 has stripped spaces and any trailing "()".
			// This same value becomes the key part and is written back into all three code
			// controls before saving.
			string aa = hJ1002TextBox.Value.ToString();


			// In 正常 state an existing record is checked with CheckKeys. In 添加 state the new key is
			// checked with CheckKeys_新纪录保存. In any other state errMess stays empty, so only
			// CheckOthers can stop the save.
			if (HJ1_1状态 == 录入状态.正常)
			{
				m_HJ1_1Data.HJ1002 = aa;
				errMess = m_HJ1_1Data.CheckKeys();
			}
			else if (HJ1_1状态 == 录入状态.添加)
			{
				m_HJ1_1Data.HJ1002 = aa;	

				string  HC101s;
				HC101s = String.Empty;
				HC101s=Convert.ToString(hC101ComboBox.SelectedValue);

				// The key has the form year|code|HC101. For example, year text "2007", code
				// "12345678-9" and HC101 "3201" give "2007|12345678-9|3201".
				m_HJ1_1Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" + aa + "|" +HC101s;
				errMess = m_HJ1_1Data.CheckKeys_新纪录保存();
			}



			// CheckOthers is run even when a key error was found, but its result is only used once
			// errMess is empty.
			msgOthers = m_HJ1_1Data.CheckOthers();

			if(errMess==string.Empty) //如果没有出现错误信息，则进行自动数据加工处理或进一步明细数据录入
			{
				int tempIntYear = AreaRules.年份;

				string tempHC101 = string.Empty;
				tempHC101 = this.hC101ComboBox.SelectedValue.ToString();


				if (msgOthers != string.Empty)
				{
					// The final character of the warning text is dropped before it is shown. This
					// branch runs only when the text is non-empty, so Length - 1 is never
					// negative.
					int i = msgOthers.Length;
					msgOthers = msgOthers.Substring(0,i-1);

					// Pressing Cancel skips the whole write sequence, but the delete button and
					// lbl当前企业 below are still enabled and shown.
					DialogResult aaMess = MessageBox.Show(msgOthers + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
					if (aaMess == DialogResult.OK)
					{
						// The check-box flags and the 台蒸吨 split must be filled in, and the key
						// controls copied, before Validate and EndEdit so that the bound rows
						// receive them.
						Get_企业标识和台蒸吨();
						Get_关键字和行政区();
						
						hJ1002TextBox.Value =  aa;
						hJ1002TextBox2.Value = aa;
						hJ1002TextBox3.Value = aa;
						// Validate commits the focused control's value to its binding. EndEdit
						// then closes the current row edit, and Update sends the table's pending
						// changes to the database. The same three steps repeat for HJ, HJ1_1 and
						// HJ1_11.
						this.Validate();
						//保存HJ
						hJBindingSource.EndEdit();
						hJTableAdapter.Update(hJDataSet.HJ);
						//保存HJ1_1
						this.Validate();
						hJ1_1BindingSource.EndEdit();
						hJ1_1TableAdapter.Update(hJ1_1DataSet.HJ1_1);

						//保存HJ1_11
						this.Validate();
						hJ1_11BindingSource.EndEdit();
						hJ1_11TableAdapter.Update(hJ1_1DataSet.HJ1_11);

						//更新其他企业基本数据
						if ( HJ1_1状态 != 录入状态.添加 
							|| hj1002旧代码 != hj1002新代码 || hc101旧代码!=hc101新代码)
						{
							// Runs on every save of a record that is not in 添加 state. For a new
							// record it runs only when the code or HC101 differs from the stored
							// old values.
							Update企业基本信息();
						}

						//登记修改记录
						SetTableState t1 = new SetTableState();
						// The change log entry carries the year, the HC101 value read before
						// saving, the table name HJ1_1, and "添加变更" or "修改变更" depending on the
						// state at save time.
						if (HJ1_1状态 == 录入状态.添加)
						{
							t1.SetModifyState(tempIntYear,tempHC101,"HJ1_1","添加变更");
						}
						else
						{
							t1.SetModifyState(tempIntYear,tempHC101,"HJ1_1","修改变更");
						}

						// Setting the state back to 正常 makes the next save of this record use
						// CheckKeys rather than the new-record check.
						HJ1_1状态=录入状态.正常;
						m_msg.Message="记录保存成功！";
					}
				}
				else
				{
					// Same write sequence as the confirmed-warning branch above, reached when
					// CheckOthers returned nothing.
					Get_企业标识和台蒸吨();
					Get_关键字和行政区();
					
					hJ1002TextBox.Value =  aa;
					hJ1002TextBox2.Value = aa;
					hJ1002TextBox3.Value = aa;
					this.Validate();
					//保存HJ
					hJBindingSource.EndEdit();
					hJTableAdapter.Update(hJDataSet.HJ);
					//保存HJ1_1
					this.Validate();
					hJ1_1BindingSource.EndEdit();
					hJ1_1TableAdapter.Update(hJ1_1DataSet.HJ1_1);

					//保存HJ1_11
					this.Validate();
					hJ1_11BindingSource.EndEdit();
					hJ1_11TableAdapter.Update(hJ1_1DataSet.HJ1_11);

					//更新其他企业基本数据
					if (HJ1_1状态 != 录入状态.添加 
						|| hj1002旧代码 != hj1002新代码 || hc101旧代码!=hc101新代码)
					{
						Update企业基本信息();
					}



					//登记修改记录
					SetTableState t1 = new SetTableState();
					if (HJ1_1状态 == 录入状态.添加)
					{
						t1.SetModifyState(tempIntYear,tempHC101,"HJ1_1","添加变更");
					}
					else
					{
						t1.SetModifyState(tempIntYear,tempHC101,"HJ1_1","修改变更");
					}


					HJ1_1状态=录入状态.正常;
					m_msg.Message="记录保存成功！";
				}
				// Runs whenever the key checks pass, including when the user cancelled the warning
				// dialog.
				bindingNavigatorDeleteItem.Enabled = true;
				lbl当前企业.Visible = true;
			}
			else
			{
				int i = errMess.Length;
				// The final character of the error text is dropped; errMess is non-empty here, so
				// the substring length is at least zero.
				errMess = errMess.Substring(0,i-1);
				MessageBox.Show(errMess + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			// Check_唯一值 runs after every save attempt, whether it succeeded, was cancelled or was
			// rejected.
			Check_唯一值();
		}

		private void GetHJ1002企业法人代码()
		{
			// Reads the raw Text with spaces removed and writes the result to Value. The part
			// before "(" is kept only when ")" directly follows "(". So "12345678-9()" becomes
			// "12345678-9", while "AB(X)" gives a gap of 2 and is kept whole. With no brackets
			// both indexes are -1, the gap is 0, and the text is kept.
			string tmpStr = this.hJ1002TextBox.Text.Replace(" ","");
			int tmpInt = tmpStr.Length;
			int frmInt = tmpStr.IndexOf("(");
			int toInt = tmpStr.IndexOf(")");
			if ( toInt- frmInt == 1)
			{
				hJ1002TextBox.Value = tmpStr.Substring(0,frmInt);
			}
			else
			{
				hJ1002TextBox.Value = tmpStr;
			}

		}

		private void Get_关键字和行政区()
		{
			GetHJ1002企业法人代码();

			// Copies year, code and HC101 from the main key controls into the ...2 and ...3
			// controls, so all three sets hold the same key before the tables are saved.
			// SelectedValue must be non-null here.
			hJ1001TextBox2.Text = hJ1001TextBox.Text;
			hJ1001TextBox3.Text = hJ1001TextBox.Text;
			this.hJ1002TextBox2.Value = this.hJ1002TextBox.Value.ToString();
			this.hJ1002TextBox3.Value = this.hJ1002TextBox.Value.ToString();
			this.hC101TextBox2.Value = this.hC101ComboBox.SelectedValue.ToString();
			this.hC101TextBox3.Value = this.hC101ComboBox.SelectedValue.ToString();
		}




		private void Get_企业标识和台蒸吨()
		{
			// Builds one character per check box, in box order, with "1" for checked and "0" for
			// unchecked. For example, boxes 1 and 4 checked give "100100"; the result is always
			// six characters.
			string hC401TmpStr = string.Empty;

			if (hC401CheckBox.Checked)
			{
				hC401TmpStr = hC401TmpStr + "1";
			}
			else
			{
				hC401TmpStr = hC401TmpStr + "0";
			}

			if (hC401CheckBox2.Checked)
			{
				hC401TmpStr = hC401TmpStr + "1";
			}
			else
			{
				hC401TmpStr = hC401TmpStr + "0";
			}

			if (hC401CheckBox3.Checked)
			{
				hC401TmpStr = hC401TmpStr + "1";
			}
			else
			{
				hC401TmpStr = hC401TmpStr + "0";
			}

			if (hC401CheckBox4.Checked)
			{
				hC401TmpStr = hC401TmpStr + "1";
			}
			else
			{
				hC401TmpStr = hC401TmpStr + "0";
			}

			if (hC401CheckBox5.Checked)
			{
				hC401TmpStr = hC401TmpStr + "1";
			}
			else
			{
				hC401TmpStr = hC401TmpStr + "0";
			}

			if (hC401CheckBox6.Checked)
			{
				hC401TmpStr = hC401TmpStr + "1";
			}
			else
			{
				hC401TmpStr = hC401TmpStr + "0";
			}


			hC401TextBox.Value = hC401TmpStr.Trim();


			//台蒸吨
			if (txt台蒸吨.Text != string.Empty)
			{

				string stmp1 = txt台蒸吨.Text;
				int i = stmp1.IndexOf("/");
				if ( i != -1)
				{
					string stmp2 = stmp1.Substring(0,i);
					int j = stmp1.Length;
					string stmp3 = stmp1.Substring(i+1,j-i-1);

					if(stmp2.Trim()==string.Empty || stmp2.Trim()==".")
					{
						hJ1037TextBox.Value = "0";
					}
					else
					{
						hJ1037TextBox.Value = stmp2;
					}

					if (stmp3.Trim()==string.Empty || stmp3.Trim()==".")
					{
						hJ1038TextBox.Value = "0";
					}
					else
					{
						hJ1038TextBox.Value = stmp3;
					}
				}
				else
				{
					// Without "/", the whole text goes to the first field and the second field
					// keeps whatever value it already had.
					hJ1037TextBox.Value = stmp1;
				}




			}
			else
			{
				// An empty input clears both bound fields.
				hJ1037TextBox.Value = string.Empty;
				hJ1038TextBox.Value = string.Empty;
			}


			if (txt台蒸吨2.Text != string.Empty)
			{

				string stmp1 = txt台蒸吨2.Text;
				int i = stmp1.IndexOf("/");
				if ( i != -1)
				{
					string stmp2 = stmp1.Substring(0,i);
					int j = stmp1.Length;
					string stmp3 = stmp1.Substring(i+1,j-i-1);

					if(stmp2.Trim()==string.Empty || stmp2.Trim()==".")
					{
						hJ1039TextBox.Value = "0";
					}
					else
					{
						hJ1039TextBox.Value = stmp2;
					}

					if (stmp3.Trim()==string.Empty || stmp3.Trim()==".")
					{
						hJ1040TextBox.Value = "0";
					}
					else
					{
						hJ1040TextBox.Value = stmp3;
					}
				}
				else
				{
					hJ1039TextBox.Value = stmp1;
				}



			}
			else
			{
				hJ1039TextBox.Value = string.Empty;
				hJ1040TextBox.Value = string.Empty;
			}


			if (txt台蒸吨3.Text != string.Empty)
			{

				string stmp1 = txt台蒸吨3.Text;
				int i = stmp1.IndexOf("/");
				if ( i != -1)
				{
					string stmp2 = stmp1.Substring(0,i);
					int j = stmp1.Length;
					string stmp3 = stmp1.Substring(i+1,j-i-1);

					if(stmp2.Trim()==string.Empty || stmp2.Trim()==".")
					{
						hJ1041TextBox.Value = "0";
					}
					else
					{
						hJ1041TextBox.Value = stmp2;
					}

					if (stmp3.Trim()==string.Empty || stmp3.Trim()==".")
					{
						hJ1042TextBox.Value = "0";
					}
					else
					{
						hJ1042TextBox.Value = stmp3;
					}
				}
				else
				{
					hJ1041TextBox.Value = stmp1;
				}



			}
			else
			{
				hJ1041TextBox.Value = string.Empty;
				hJ1042TextBox.Value = string.Empty;
			}
		}

		private void Clear_企业标识和台蒸吨()
		{
			// Resets the six flag boxes and the three 台蒸吨 inputs to their blank state.
			hC401CheckBox.Checked = false;
			hC401CheckBox2.Checked = false;
			hC401CheckBox3.Checked = false;
			hC401CheckBox4.Checked = false;
			hC401CheckBox5.Checked = false;
			hC401CheckBox6.Checked = false;

			txt台蒸吨.Value = string.Empty;
			txt台蒸吨2.Value = string.Empty;
			txt台蒸吨3.Value = string.Empty;
		}

		private void Update企业基本信息()
		{

			// Re-reads the current code and HC101 as the new values. The rows are then located by
			// this year and the old code, with single quotes doubled for the SQL literal, so O'K
			// becomes 'O''K'.
			GetHJ1002企业法人代码();
			this.hj1002新代码 = this.hJ1002TextBox.Value.ToString();
			this.hc101新代码 = this.hC101ComboBox.SelectedValue.ToString();

			int tempIntYear = AreaRules.年份;
			string fillwhereclause;
			fillwhereclause = " Where HJ1001="+tempIntYear+" AND HJ1002='"+(hj1002旧代码 + "").Replace("'","''")+"'";
			// The same new code and HC101 are applied to HJ2_1, HJ2_2, HJ3 and HJJ through the one
			// adapter method, with only the table name changing.
			hJ2_1TableAdapter.FillUpdate企业基本信息("HJ2_1",hj1002新代码,hc101新代码,fillwhereclause);
			hJ2_1TableAdapter.FillUpdate企业基本信息("HJ2_2",hj1002新代码,hc101新代码,fillwhereclause);
			hJ2_1TableAdapter.FillUpdate企业基本信息("HJ3",hj1002新代码,hc101新代码,fillwhereclause);
			hJ2_1TableAdapter.FillUpdate企业基本信息("HJJ",hj1002新代码,hc101新代码,fillwhereclause);
			// Old values are moved up to the new ones, so a later save compares against what is
			// now stored.
			this.hj1002旧代码 = this.hj1002新代码;
			this.hc101旧代码 = this.hc101新代码;
		}

		//撤销方法
		private void UndoItem_Click(object sender, System.EventArgs e)
		{
			// The state is 撤销 only while the edits are cancelled, then goes back to 正常.
			HJ1_1状态 = 录入状态.撤销;
			hJ1002TextBox.Value = string.Empty;
			hJBindingSource.CancelEdit();
			hJ1_1BindingSource.CancelEdit();
			hJ1_11BindingSource.CancelEdit();
			// With no HJ rows left, the tab pages, delete and both save buttons are disabled and
			// the current-enterprise label is hidden.
			if (hJDataSet.HJ.Rows.Count < 1)
			{
				tabControl1.Enabled = false;
				bindingNavigatorDeleteItem.Enabled = false;
				hJBindingNavigatorSaveItem.Enabled = false;
				btn保存.Enabled = false;
				lbl当前企业.Visible = false;
			}

			HJ1_1状态 = 录入状态.正常;

			// The year control is reset to AreaRules.年份 after the cancel.
			hJ1001TextBox.Text = AreaRules.年份.ToString();
		}

		//退出方法
		private void ExitItem_Click(object sender, System.EventArgs e)
		{
			// Leaving during 添加 cancels the pending new rows. If any HJ row remains, 改动前 and 改动后
			// are reset to the current row's HJ1002 so the two agree.
			if (HJ1_1状态 == 录入状态.添加)
			{
				HJ1_1状态 = 录入状态.正常;
				hJBindingSource.CancelEdit();
				hJ1_1BindingSource.CancelEdit();	
				hJ1_11BindingSource.CancelEdit();	
				if (this.hJDataSet.HJ.Rows.Count >0)
				{
					Object objHJ1002 = ((DataRowView)hJBindingSource.Current).Row["HJ1002"];
					hj1002改动前 = objHJ1002.ToString();
					hj1002改动后 = hj1002改动前;
				}
			}
			m_msg.Message="“十一五”全国环境统计信息系统";
			this.Close();
		}
		//判断示范企业
		private void hJ1002TextBox_Leave(object sender, System.EventArgs e)
		{
			// The format check runs first. The duplicate-key check runs only when the format is
			// valid and the code differs from 改动前 or a new record is being added. Both failures
			// turn the field red, return focus to it and show a message box.
			GetHJ1002企业法人代码();

			//判断企业法人代码的格式
			string msg1 = Check_企业法人代码的格式();

			if (msg1 == string.Empty) //格式正确
			{
				hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;

				// hc101 is taken from the combo here and forms the third key part; SelectedValue
				// must be non-null.
				hc101=hC101ComboBox.SelectedValue.ToString();
				string teststr = hJ1002TextBox.Value.ToString();
				hj1002改动后 = teststr;

				if (hj1002改动后 != hj1002改动前 || HJ1_1状态 == 录入状态.添加)
				{
					//判断主键是否有重复
					m_HJ1_1Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + teststr + "|" +hc101;

					msg1=m_HJ1_1Data.CheckId_Key();
				

					if (msg1 != string.Empty)
					{
						hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
						this.hJ1002TextBox.Focus();
						lblErrors.Text = msg1;
						MessageBox.Show(AreaRules.年份  + "企业法人代码为："+teststr +"的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else
					{
						hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
						lblErrors.Text = string.Empty;
					}
				}
			}
			else
			{
				hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
				this.hJ1002TextBox.Focus();
				lblErrors.Text = msg1;
				MessageBox.Show(msg1, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		private string Check_企业法人代码的格式()
		{
			// Normalizes the control first, then stores the code in m_HJ1_1Data. An empty return
			// from CheckHJ1002 means the format is accepted.
			GetHJ1002企业法人代码();

			m_HJ1_1Data.HJ1002 = hJ1002TextBox.Value.ToString();
			

			
			string errMess = m_HJ1_1Data.CheckHJ1002();
			
			return errMess;
		}

		private void hJ1003TextBox_Leave(object sender, System.EventArgs e)
		{
			// Every field handler below follows one pattern: copy the control into m_HJ1_1Data,
			// run its Check method, then show red text and the message, or reset the color and
			// clear lblErrors. Since lblErrors is shared, a passing field clears a message left by
			// an earlier one.
			m_HJ1_1Data.HJ1003 = hJ1003TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1003();
			if (msg1 != string.Empty)
			{
				hJ1003TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hJ1003TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
			// Switches the input method to Chinese after this field. Only the 1003, 1011, 1015 and
			// HC702 handlers do this.
			WriteRules.Turn中文输入();
		}

		private void hJ1014TextBox_Leave(object sender, System.EventArgs e)
		{
		}

		private void hJ1005TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HJ1005 = hJ1005TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1005();
			if (msg1 != string.Empty)
			{
				hJ1005TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hJ1005TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void hJ1006TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HJ1006 = hJ1006TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1006();
			if (msg1 != string.Empty)
			{
				hJ1006TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hJ1006TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void hJ1007TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HJ1007 = hJ1007TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1007();
			if (msg1 != string.Empty)
			{
				hJ1007TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hJ1007TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void hJ1008TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HJ1008 = hJ1008TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1008();
			if (msg1 != string.Empty)
			{
				hJ1008TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hJ1008TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void hJ1009TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HJ1009 = hJ1009TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1009();
			if (msg1 != string.Empty)
			{
				hJ1009TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hJ1009TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void hJ1010TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HJ1010 = hJ1010TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1010();
			if (msg1 != string.Empty)
			{
				hJ1010TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hJ1010TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		//省辖市	
		private void hC101ComboBox_Leave(object sender, System.EventArgs e)
		{
			// With no selection (index -1), an empty string is checked instead of reading
			// SelectedValue.
			if(hC101ComboBox.SelectedIndex != -1)
			{
				m_HJ1_1Data.HC101 = hC101ComboBox.SelectedValue.ToString();
			}
			else
			{
				m_HJ1_1Data.HC101 = string.Empty;
			}

			string msg1 = m_HJ1_1Data.CheckHC101();
			if (msg1 != string.Empty)
			{
				hC101ComboBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hC101ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}


		/// <summary>
		/// A committed selection clears the red state immediately, before the Leave check runs
		/// again.
		/// </summary>
		private void hC101ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			hC101ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
			lblErrors.Text = string.Empty;
		}

		//隶属关系
		private void hC201ComboBox_Leave(object sender, System.EventArgs e)
		{
			if(hC201ComboBox.SelectedIndex != -1)
			{
				m_HJ1_1Data.HC201 = hC201ComboBox.SelectedValue.ToString();
			}
			else
			{
				m_HJ1_1Data.HC201 = string.Empty;
			}

			string msg1 = m_HJ1_1Data.CheckHC201();
			if (msg1 != string.Empty)
			{
				hC201ComboBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hC201ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void hC201ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			hC201ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
			lblErrors.Text = string.Empty;
		}

		private void hC301TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HC301 = hC301TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHC301();
			if (msg1 != string.Empty)
			{
				hC301TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hC301TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void btnHC301_Click(object sender, System.EventArgs e)
		{
			// Opens the FrmHC3 picker for table HJ1_1. Only on OK is its HC301 copied in, the
			// error cleared and focus moved to hC501ComboBox.
			FrmHC3 hC3 = new FrmHC3();
			hC3.TableName = "HJ1_1";
			DialogResult dr = hC3.ShowDialog(this);
			if ( dr == DialogResult.OK)
			{
				hC301TextBox.Value = hC3.HC301;
				hC301TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
				hC501ComboBox.Focus();
				lblErrors.Text = string.Empty;
			}
		}

		//统计类型
		private void hC501ComboBox_Leave(object sender, System.EventArgs e)
		{
			if(hC501ComboBox.SelectedIndex != -1)
			{
				m_HJ1_1Data.HC501 = hC501ComboBox.SelectedValue.ToString();
			}
			else
			{
				m_HJ1_1Data.HC501 = string.Empty;
			}

			string msg1 = m_HJ1_1Data.CheckHC501();
			if (msg1 != string.Empty)
			{
				hC501ComboBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hC501ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void hC501ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			hC501ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
			lblErrors.Text = string.Empty;
		}

		//企业规模	
		private void hC801ComboBox_Leave(object sender, System.EventArgs e)
		{
			if(hC801ComboBox.SelectedIndex != -1)
			{
				m_HJ1_1Data.HC801 = hC801ComboBox.SelectedValue.ToString();
			}
			else
			{
				m_HJ1_1Data.HC801 = string.Empty;
			}

			string msg1 = m_HJ1_1Data.CheckHC801();
			if (msg1 != string.Empty)
			{
				hC801ComboBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hC801ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void hC801ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			hC801ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
			lblErrors.Text = string.Empty;
			// Only the values "E" and "L" enable the HCH01 combo and its two text boxes; any other
			// value disables them.
			if(hC801ComboBox.SelectedValue.ToString() == "E" || hC801ComboBox.SelectedValue.ToString() == "L")
			{
				hCH01ComboBox.Enabled = true;
				hCH01TextBox.Enabled = true;
				hCH02TextBox.Enabled = true;
			}
			else
			{
				hCH01ComboBox.Enabled = false;
				hCH01TextBox.Enabled = false;
				hCH02TextBox.Enabled = false;
			}
		}

		private void hC701ComboBox_Leave(object sender, System.EventArgs e)
		{
			if (hC701ComboBox.SelectedIndex != -1)
			{
				m_HJ1_1Data.HC701 = hC701ComboBox.SelectedValue.ToString();
			}
			else
			{
				m_HJ1_1Data.HC701 = string.Empty;
			}

			string msg1 = m_HJ1_1Data.CheckHC701();
			if (msg1 != string.Empty)
			{
				hC701ComboBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hC701ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void hC701ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// The text after the first "|" is copied into hC702TextBox, so "123|abc" gives "abc".
			// Without "|", IndexOf returns -1 and the whole text is copied.
			string tmpStr = hC701ComboBox.Text;
			if (tmpStr != string.Empty )
			{
				int tmpInt = tmpStr.IndexOf("|");
				int valInt = tmpStr.Length;
				string tmpStr2 = tmpStr.Substring(tmpInt + 1, valInt - tmpInt - 1);
				hC702TextBox.Text = tmpStr2;
				hC702TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			}


			hC701ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
			lblErrors.Text = string.Empty;
		}

		private void hJ1011TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HJ1011 = hJ1011TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1011();
			if (msg1 != string.Empty)
			{
				hJ1011TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				lblErrors.Text = string.Empty;
				hJ1011TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			}
			WriteRules.Turn中文输入();
		}

		private void hJ1015TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HJ1015 = hJ1015TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1015();
			if (msg1 != string.Empty)
			{
				hJ1015TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				lblErrors.Text = string.Empty;
				hJ1015TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			}
			WriteRules.Turn中文输入();
		}

		private void hJ1016TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HJ1016 = hJ1016TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1016();
			if (msg1 != string.Empty)
			{
				hJ1016TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				lblErrors.Text = string.Empty;
				hJ1016TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			}
		}

		private void hJ1019TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HJ1019 = hJ1019TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHJ1019();
			if (msg1 != string.Empty)
			{
				hJ1019TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				lblErrors.Text = string.Empty;
				hJ1019TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			}
		}



		private void hC702TextBox_Leave(object sender, System.EventArgs e)
		{
			m_HJ1_1Data.HC702 = hC702TextBox.Text;

			string msg1 = m_HJ1_1Data.CheckHC702();
			if (msg1 != string.Empty)
			{
				hC702TextBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				lblErrors.Text = string.Empty;
				hC702TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			}
			WriteRules.Turn中文输入();
		}

		private void hCH01TextBox_Leave(object sender, System.EventArgs e)
		{
			// This handler reads the HCH01 combo, not the text box, and marks the combo red on
			// failure.
			if (hCH01ComboBox.SelectedIndex != -1)
			{
				m_HJ1_1Data.HCH01 = hCH01ComboBox.SelectedValue.ToString();
			}
			else
			{
				m_HJ1_1Data.HCH01 = string.Empty;
			}

			string msg1 = m_HJ1_1Data.CheckHCH01();
			if (msg1 != string.Empty)
			{
				hCH01ComboBox.ForeColor = System.Drawing.Color.Red;
				lblErrors.Text = msg1;
			}
			else
			{
				hCH01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
				lblErrors.Text = string.Empty;
			}
		}

		private void hCH01ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// The combo's display text goes to hCH02TextBox and its selected value to
			// hCH01TextBox.
			hCH02TextBox.Text = hCH01ComboBox.Text;
			hCH01TextBox.Text = hCH01ComboBox.SelectedValue.ToString();
			hCH01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
			lblErrors.Text = string.Empty;
		}
	}
}
