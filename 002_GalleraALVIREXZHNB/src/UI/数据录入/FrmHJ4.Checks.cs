/*
 * Validates the HJ4 data-entry form field by field and keeps the bound record, the input method
 * and the error label in step with the user's editing. Each field's Leave handler copies the
 * control's current value into the shared m_HJ4Data object, calls that object's matching Check
 * method, and treats an empty string as valid; any other string is shown in lblErrors and the
 * control turns red. Some handlers also copy other fields first, so the check works on what is on
 * screen now. AllTextBoxLeave replays most of these handlers in a fixed order. Other handlers
 * cover lookup dialogs, key uniqueness, record navigation while a button is held, and input-method
 * switching.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ4 : Form
    {
        /// <summary>
        /// Passed to FrmQuery.Table_Name by both the add-mode auto-fill button and the toolbar
        /// search, so both dialogs query the same table.
        /// </summary>
        const string str_Table_Name = " HJ4";//查询时候的表名


		//录入验证
        private void hJ4005TextBox_Leave(object sender, EventArgs e)
        {
            // Every Leave handler in this file follows the same pattern: store the text, validate,
            // then either turn the control red and show the message, or restore the normal colour
            // and clear the label.
            m_HJ4Data.HJ4005 = hJ4005TextBox.Text;
            string str = m_HJ4Data.CheckHJ4005();
            if (str != "")
            {
                hJ4005TextBox.ForeColor = Color.Red;
                // lblErrors is one label shared by all fields, so it only shows the result of the
                // most recent check. A valid field clears the label even if an earlier field is
                // still red; only the red colour is kept per control.
                lblErrors.Text = str;
            }
            else
            {
                hJ4005TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4006TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4006 = hJ4006TextBox.Text;
            string str = m_HJ4Data.CheckHJ4006();
            if (str != "")
            {
                hJ4006TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4006TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4007TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4007 = hJ4007TextBox.Text;
            string str = m_HJ4Data.CheckHJ4007();
            if (str != "")
            {
                hJ4007TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4007TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4017TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4016 is copied along with HJ4017 so m_HJ4Data holds the current text of both
            // boxes, even if the user never left hJ4016TextBox.
            m_HJ4Data.HJ4016 = hJ4016TextBox.Text;
            m_HJ4Data.HJ4017 = hJ4017TextBox.Text;
            string str = m_HJ4Data.CheckHJ4017();
            if (str != "")
            {
                hJ4017TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4017TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4018TextBox_Leave(object sender, EventArgs e)
        {
            // Refreshes HJ4016 and HJ4017 before storing HJ4018, so CheckHJ4018 sees the on-screen
            // values of all three boxes rather than whatever was last stored.
            m_HJ4Data.HJ4016 = hJ4016TextBox.Text;
            m_HJ4Data.HJ4017 = hJ4017TextBox.Text;
            m_HJ4Data.HJ4018 = hJ4018TextBox.Text;
            string str = m_HJ4Data.CheckHJ4018();
            if (str != "")
            {
                hJ4018TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4018TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4019TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4017 = hJ4017TextBox.Text;
            m_HJ4Data.HJ4019 = hJ4019TextBox.Text;
            string str = m_HJ4Data.CheckHJ4019();
            if (str != "")
            {
                hJ4019TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4019TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4020TextBox_Leave(object sender, EventArgs e)
        {
            // Four fields are refreshed here (HJ4016, HJ4018, HJ4019 and HJ4020), so changing any
            // of them and then leaving hJ4020TextBox validates against current screen data.
            m_HJ4Data.HJ4016 = hJ4016TextBox.Text;
            m_HJ4Data.HJ4018 = hJ4018TextBox.Text;
            m_HJ4Data.HJ4019 = hJ4019TextBox.Text;
            m_HJ4Data.HJ4020 = hJ4020TextBox.Text;
            string str = m_HJ4Data.CheckHJ4020();
            if (str != "")
            {
                hJ4020TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4020TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4021TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4016 and HJ4010 are refreshed before HJ4021, so the stored values match the boxes
            // when CheckHJ4021 runs.
            m_HJ4Data.HJ4016 = hJ4016TextBox.Text;
            m_HJ4Data.HJ4010 = hJ4010TextBox.Text;
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            string str = m_HJ4Data.CheckHJ4021();
            if (str != "")
            {
                hJ4021TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4021TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4022TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4017 = hJ4017TextBox.Text;
            m_HJ4Data.HJ4010 = hJ4010TextBox.Text;
            m_HJ4Data.HJ4022 = hJ4022TextBox.Text;
            string str = m_HJ4Data.CheckHJ4022();
            if (str != "")
            {
                hJ4022TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4022TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4023TextBox_Leave(object sender, EventArgs e)
        {
            // Refreshes HJ4018, HJ4010, HJ4021 and HJ4022 before HJ4023. This is the widest set
            // copied by any single handler in this file.
            m_HJ4Data.HJ4018 = hJ4018TextBox.Text;
            m_HJ4Data.HJ4010 = hJ4010TextBox.Text;
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4022 = hJ4022TextBox.Text;
            m_HJ4Data.HJ4023 = hJ4023TextBox.Text;
            string str = m_HJ4Data.CheckHJ4023();
            if (str != "")
            {
                hJ4023TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4023TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4024TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4024 = hJ4024TextBox.Text;
            string str = m_HJ4Data.CheckHJ4024();
            if (str != "")
            {
                hJ4024TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4024TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4025TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4025 = hJ4025TextBox.Text;
            string str = m_HJ4Data.CheckHJ4025();
            if (str != "")
            {
                hJ4025TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4025TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4026TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4021, HJ4024 and HJ4025 are copied before HJ4026, in the same way the HJ4024 and
            // HJ4025 handlers copy HJ4021.
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4024 = hJ4024TextBox.Text;
            m_HJ4Data.HJ4025 = hJ4025TextBox.Text;
            m_HJ4Data.HJ4026 = hJ4026TextBox.Text;
            string str = m_HJ4Data.CheckHJ4026();
            if (str != "")
            {
                hJ4026TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4026TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4028TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4022 is refreshed from its box so m_HJ4Data has its current value when HJ4028 is
            // checked.
            m_HJ4Data.HJ4022 = hJ4022TextBox.Text;
            m_HJ4Data.HJ4028 = hJ4028TextBox.Text;
            string str = m_HJ4Data.CheckHJ4028();
            if (str != "")
            {
                hJ4028TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4028TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4029TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4028 = hJ4028TextBox.Text;
            m_HJ4Data.HJ4029 = hJ4029TextBox.Text;
            string str = m_HJ4Data.CheckHJ4029();
            if (str != "")
            {
                hJ4029TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4029TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4030TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4028 and HJ4029 are copied before HJ4030, matching what the HJ4029 handler copies
            // for its own check.
            m_HJ4Data.HJ4028 = hJ4028TextBox.Text;
            m_HJ4Data.HJ4029 = hJ4029TextBox.Text;
            m_HJ4Data.HJ4030 = hJ4030TextBox.Text;
            string str = m_HJ4Data.CheckHJ4030();
            if (str != "")
            {
                hJ4030TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4030TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hJ4031TextBox_Leave(object sender, EventArgs e)
        {
            // Stores and checks only its own value; no other field is copied first.
            m_HJ4Data.HJ4031 = hJ4031TextBox.Text;
            string str = m_HJ4Data.CheckHJ4031();
            if (str != "")
            {
                hJ4031TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4031TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 所有的Textbox都要接受回车事件，并且回车后光标要移到下一个文本框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Return key is handled; every other key passes through unchanged.
            if (e.KeyCode == Keys.Return)
            {

                // Simulates Tab, so Enter moves focus to the next control in the form's tab order,
                // as Tab would.
                SendKeys.Send("{Tab}");
            }
        }
        /// <summary>
        ///  企业法人代码判断  hJ1002TextBox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            // Refreshes the legal-entity code before validating. Check_企业法人代码的格式 also calls
            // GetHJ1002企业法人代码 itself before reading the box.
            GetHJ1002企业法人代码();
            //判断 企业法人代码 的格式是否正确
            string str = Check_企业法人代码的格式();
            if (str == string.Empty)
            {
                hJ1002TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
                // hj1002改动后 records the value that has just passed the format check; hj1002改动前 is
                // set by hJ4BindingSource_PositionChanged.
                string str输入的2 = hJ1002TextBox.Value.ToString();
                hj1002改动后 = str输入的2;
                // The duplicate-key check runs only when the code differs from the one the current
                // row had on arrival, or when a new record is being added. For example, retyping
                // an unchanged code "A" on an existing row skips the check, while changing it to
                // "B" runs it.
                if (hj1002改动后 != hj1002改动前 || (HJ4状态 == 录入状态.添加))
                {
                    // The key is year, company code and area code (HC101) joined by "|".
                    // Check_唯一值 builds three-part keys from three columns, so both formats must
                    // match what CheckId_Key compares against.
                    m_HJ4Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + str输入的2.Trim() + "|" + (hC101ComboBox.SelectedValue ?? string.Empty).ToString().Trim();
                    // A non-empty result from CheckId_Key means the composed key is already in
                    // use.
                    string str2 = m_HJ4Data.CheckId_Key();
                    if (str2 != "")
                    {
                        hJ1002TextBox.ForeColor = Color.Red;
                        // Focus is put back on the code box so the user must correct the duplicate
                        // before continuing.
                        hJ1002TextBox.Focus();
                        lblErrors.Text = str2;
                        // The message shows the current year and the code that was entered, so the
                        // user can see which combination clashed.
                        MessageBox.Show(BusinessRules.AreaRules.年份 + "企业法人代码为：" + str输入的2 + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        hJ1002TextBox.ForeColor = SystemColors.WindowText;
                        lblErrors.Text = string.Empty;
                    }
                }
            }
            else
            {
                hJ1002TextBox.ForeColor = Color.Red;
                // A format error also keeps the focus on the code box and shows a message box,
                // which other fields do not do.
                hJ1002TextBox.Focus();
                lblErrors.Text = str;
                MessageBox.Show(str, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// HJ1002的验证与消息提示
        /// </summary>
        private string Check_企业法人代码的格式()
        {
            GetHJ1002企业法人代码();
            // Reads Value rather than Text from this control, and passes it to CheckHJ1002 through
            // m_HJ4Data.HJ1002.
            m_HJ4Data.HJ1002 = hJ1002TextBox.Value.ToString();
            return m_HJ4Data.CheckHJ1002();
        }
        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ1003 = hJ1003TextBox.Text;
            string str = m_HJ4Data.CheckHJ1003();
            if (str != "")
            {
                hJ1003TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ1003TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
            // After validation, the input method switches back to English whatever the check
            // returned.
            WriteRules.Turn英文输入(); //中英标点符号的自动切换
        }

        private void hJ4001TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4001 = hJ4001TextBox.Text;
            string str = m_HJ4Data.CheckHJ4001();
            if (str != "")
            {
                hJ4001TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4001TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4008TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4008 = hJ4008TextBox.Text;
            string str = m_HJ4Data.CheckHJ4008();
            if (str != "")
            {
                hJ4008TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4008TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
            WriteRules.Turn英文输入(); //中英标点符号的自动切换
        }

        private void hC101ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            hC101ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            // When nothing is selected, SelectedIndex is -1 and HC101 is stored as an empty
            // string. This way CheckHC101 receives a blank value, and ToString is never called on
            // an empty selection.
            if (hC101ComboBox.SelectedIndex != -1)
            {
                m_HJ4Data.HC101 = hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ4Data.HC101 = string.Empty;
            }
            string str = m_HJ4Data.CheckHC101();
            if (str != "")
            {
                hC101ComboBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hC101ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4009TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4009 = hJ4009TextBox.Text;
            string str = m_HJ4Data.CheckHJ4009();
            if (str != "")
            {
                hJ4009TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4009TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4010TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4010 = hJ4010TextBox.Text;
            string str = m_HJ4Data.CheckHJ4010();
            if (str != "")
            {
                hJ4010TextBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4010TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4011ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Restores the normal colour as soon as the user commits a choice, before Leave
            // validates it again.
            hJ4011ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hJ4011ComboBox_Leave(object sender, EventArgs e)
        {
            // Same rule as hC101ComboBox_Leave: no selection means an empty HJ4011 is stored and
            // checked.
            if (hJ4011ComboBox.SelectedIndex != -1)
            {
                m_HJ4Data.HJ4011 = hJ4011ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ4Data.HJ4011 = string.Empty;
            }
            string str = m_HJ4Data.CheckHJ4011();
            if (str != "")
            {
                hJ4011ComboBox.ForeColor = Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ4011ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void ClearHJ1002()
        {
        }
        /// <summary>
        /// 调出查询窗口来自动填写内容
        /// </summary>
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            // Auto-fill is only offered while adding a record; in any other state the button does
            // nothing.
            if (HJ4状态 == 录入状态.添加)
            {
                FrmQuery f = new FrmQuery();
                f.Table_Name = str_Table_Name;
                // The dialog lists the year before AreaRules.年份, so basic company data can be
                // carried over from last year's record.
                f.HJ1001 = BusinessRules.AreaRules.年份 - 1;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // The year filter is the year box minus one; for example, N becomes N-1.
                    // Convert.ToInt16 throws if the box is not a whole number in the Int16 range.
                    int str1001 = Convert.ToInt16(hJ1001TextBox.Text) - 1;
                    string sstr1002 = f.HJ1002;//查询得到的企业法人代码
                    // Each single quote in the chosen code is doubled, so a quote inside the code
                    // stays inside the SQL string literal. A null code is treated as an empty
                    // string.
                    string HJ1002_select = " where HJ1001 =" + str1001 + " and HJ1002='" + (sstr1002 ?? string.Empty).Replace("'", "''") + "'";
                    DataTable d = this.hJ4TableAdapter.Fill_企业基本信息自动填写(HJ1002_select);
                    // Only the first returned row is used. The fields copied are HJ1002, HJ1003,
                    // HJ4001 through HJ4010, HC101, and HJ4011 through HJ4015; HJ4016 and later
                    // fields are left for the user to enter.
                    hJ1002TextBox.Value = d.Rows[0]["HJ1002"].ToString();
                    hJ1003TextBox.Value = d.Rows[0]["HJ1003"].ToString();
                    hJ4001TextBox.Value = d.Rows[0]["HJ4001"].ToString();
                    hJ4002TextBox.Value = d.Rows[0]["HJ4002"].ToString();
                    hJ4003TextBox.Value = d.Rows[0]["HJ4003"].ToString();
                    hJ4004TextBox.Value = d.Rows[0]["HJ4004"].ToString();
                    hJ4005TextBox.Value = d.Rows[0]["HJ4005"].ToString();
                    hJ4006TextBox.Value = d.Rows[0]["HJ4006"].ToString();
                    hJ4007TextBox.Value = d.Rows[0]["HJ4007"].ToString();
                    hJ4008TextBox.Value = d.Rows[0]["HJ4008"].ToString();
                    hC101ComboBox.SelectedValue = d.Rows[0]["HC101"].ToString();
                    hJ4009TextBox.Value = d.Rows[0]["HJ4009"].ToString();
                    hJ4010TextBox.Value = d.Rows[0]["HJ4010"].ToString();
                    hJ4011ComboBox.SelectedValue = d.Rows[0]["HJ4011"].ToString();
                    hJ4012ComboBox.SelectedValue = d.Rows[0]["HJ4012"].ToString();
                    hJ4013ComboBox.SelectedValue = d.Rows[0]["HJ4013"].ToString();
                    hJ4014ComboBox.SelectedValue = d.Rows[0]["HJ4014"].ToString();
                    hJ4015ComboBox.SelectedValue = d.Rows[0]["HJ4015"].ToString();
                }
            }
        }
		//查找工具条
        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            // Searching is refused while a new record is being added, because moving the binding
            // position would leave that unsaved row.
            if (HJ4状态 != 录入状态.添加)
            {
                FrmQuery f = new FrmQuery();
                f.Table_Name = str_Table_Name;//带参数的窗体，用来传递该3个值
                // Unlike the auto-fill dialog, the search uses the current year.
                f.HJ1001 = AreaRules.年份;
                f.Text = "查找废物集中处置厂";
                f.ShowDialog(this);
                string str1002 = f.HJ1002;//查询得到的企业法人代码
                string str废物注册编码 = f.HC101;//查询得到的废物注册编码
                // A search counts as done only if a code came back; an empty code leaves the
                // position where it was.
                if (str1002 != string.Empty)
                {
                //通过“企业法人代码”和“废物注册编码”找到相应的记录，用for语句循环查找
                    int n1 = this.hJ4DataSet.HJ4.Rows.Count;
                    for (int i = 0; i < n1; i++)
                    {
                        // A row matches only when both the legal-entity code and the HC101 code
                        // equal the dialog's results. The first match wins, because the loop
                        // breaks there.
                        if ((this.hJ4DataSet.HJ4.Rows[i]["HJ1002"].ToString() == str1002) & (this.hJ4DataSet.HJ4.Rows[i]["HC101"].ToString() == str废物注册编码))
                        {
                            // The row index i is used directly as the binding position.
                            this.hJ4BindingSource.Position = i;
                            break;
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("先保存或者撤销新增记录，然后再进行查询！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        private void AllTextBoxLeave()
        {
            // Replays the field handlers with null arguments, which none of them read. Because
            // lblErrors is overwritten each time, it ends up showing the result of the last
            // handler called, hJ4031TextBox_Leave.
            hJ1003TextBox_Leave(null, null);
            hJ4002TextBox_Leave(null, null);
            hJ4003TextBox_Leave(null, null);
            hJ4004TextBox_Leave(null, null);
            hJ4005TextBox_Leave(null, null);
            hJ4006TextBox_Leave(null, null);
            hJ4007TextBox_Leave(null, null);
            hC101ComboBox_Leave(null, null);
            hJ4001TextBox_Leave(null, null);
            hJ4008TextBox_Leave(null, null);
            hJ4009TextBox_Leave(null, null);
            hJ4010TextBox_Leave(null, null);
            hJ4011ComboBox_Leave(null, null);
            hJ4017TextBox_Leave(null, null);
            hJ4018TextBox_Leave(null, null);
            hJ4019TextBox_Leave(null, null);
            hJ4020TextBox_Leave(null, null);
            hJ4021TextBox_Leave(null, null);
            hJ4022TextBox_Leave(null, null);
            hJ4023TextBox_Leave(null, null);
            hJ4024TextBox_Leave(null, null);
            hJ4025TextBox_Leave(null, null);
            hJ4026TextBox_Leave(null, null);
            hJ4028TextBox_Leave(null, null);
            hJ4029TextBox_Leave(null, null);
            hJ4030TextBox_Leave(null, null);
            hJ4031TextBox_Leave(null, null);
        }
        //连续移动
        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
            // Holding the mouse down on Next sets the direction that timer1_Tick repeats;
            // releasing the button clears it.
            str连续移动 = "下移";
        }
        private void bindingNavigatorMoveNextItem_MouseUp(object sender, MouseEventArgs e)
        {
            str连续移动 = string.Empty;
        }
        private void bindingNavigatorMovePreviousItem_MouseDown(object sender, MouseEventArgs e)
        {
            str连续移动 = "上移";
        }
        private void bindingNavigatorMovePreviousItem_MouseUp(object sender, MouseEventArgs e)
        {
            str连续移动 = string.Empty;
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The navigator shows a 1-based record number, which is compared with the number of
            // rows in the HJ4 table.
            int n1 = Convert.ToInt16(this.bindingNavigatorPositionItem.Text);//当前记录号
            int n2 = this.hJ4DataSet.HJ4.Rows.Count;//总的记录号
            // Moving stops, and the direction is cleared, when the position is 0, 1 or the last
            // row. For example, with 5 rows and Next held at row 3, the timer moves to 4 and then
            // 5, and at 5 it clears the direction.
            if ((n1 != 0) & (n1 != 1) & (n1 != n2))
            {
                if (str连续移动 == "下移")
                {
                    // Any exception from moving is swallowed, so the timer keeps running.
                    try { hJ4BindingSource.MoveNext(); }
                    catch { }
                }
                else if (str连续移动 == "上移")
                {
                    try { hJ4BindingSource.MovePrevious(); }
                    catch { }
                }
            }
            else
            {
                str连续移动 = string.Empty;
            }
        }
        //TEXTBOX获得焦点的时候，中文输入法自动打开
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            // Chinese input is switched on when a box gains focus, unless the setting str输入法自动切换
            // is "0".
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }
        //TEXTBOX离开焦点的时候，中文输入法自动关闭
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            WriteRules.Turn英文输入();
        }
        /// <summary>
        /// 检查选择项目是否重复
        /// </summary>
        /// <returns>有重复的选择项时，返回true</returns>
        private bool check危险物名称选择()
        {
            System.Collections.ArrayList HJ401_HJ405 = new System.Collections.ArrayList();
            // Each empty box gets a different placeholder, so two blank boxes never count as a
            // duplicate selection.
            string str1 = "name1危险废物";
            string str2 = "name2危险废物";
            string str3 = "name3危险废物";
            string str4 = "name4危险废物";
            string str5 = "name5危险废物";
            // The Text of the combo box is compared rather than its SelectedValue, so the check is
            // on what is displayed.
            if (hJ4011ComboBox.Text != string.Empty)
            {
                str1 = hJ4011ComboBox.Text.Trim();
            }
            HJ401_HJ405.Add(str1);
            if (hJ4012ComboBox.Text != string.Empty)
            {
                str2 = hJ4012ComboBox.Text.Trim();
            }
            HJ401_HJ405.Add(str2);
            if (hJ4013ComboBox.Text != string.Empty)
            {
                str3 = hJ4013ComboBox.Text;
            }
            HJ401_HJ405.Add(str3);
            if (hJ4014ComboBox.Text != string.Empty)
            {
                str4 = hJ4014ComboBox.Text;
            }
            HJ401_HJ405.Add(str4);
            if (hJ4015ComboBox.Text != string.Empty)
            {
                str5 = hJ4015ComboBox.Text;
            }
            HJ401_HJ405.Add(str5);
            // Compares each of the 10 pairs among the five entries once, and returns on the first
            // match. For example, box 1 "A" and box 3 "A" returns true; boxes 4 and 5 both empty
            // returns false.
            for (int i = 0; i < 5; i++)
            {
                for (int j = i + 1; j < 5; j++)
                {
                    // The comparison is ordinal and case-sensitive, so "a" and "A" are not treated
                    // as duplicates.
                    if (HJ401_HJ405[i].ToString() == HJ401_HJ405[j].ToString())
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {
        }

        private void hJ4BindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // When the current item is not a DataRowView, or the cast or lookup throws, the
                // exception is swallowed and hj1002改动前 keeps its previous value.
                DataRowView dr = (DataRowView)hJ4BindingSource.Current;
                // Records the code the row had on arrival. hJ1002TextBox_Leave compares the edited
                // code against it to decide whether a uniqueness check is needed.
                hj1002改动前 = dr["hJ1002"].ToString();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 至于非新增模式下的主键验证
        /// </summary>
        private void Check_唯一值()
        {
            // Loads all rows returned for the uniqueness check, and reads their first three
            // columns by position.
            DataTable dt1 = hJ4TableAdapter.Fill_判断唯一值("");
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("IDKEY");
            int n = dt1.Rows.Count;
            for (int i = 0; i < n; i++)
            {
                DataRow dr1 = dt2.NewRow();
                string s1 = dt1.Rows[i][0].ToString().Trim();
                string s2 = dt1.Rows[i][1].ToString().Trim();
                string s3 = dt1.Rows[i][2].ToString().Trim();
                // Builds keys in the same "part|part|part" form that hJ1002TextBox_Leave uses. For
                // example, columns "Y ", "C" and "A" become "Y|C|A" after trimming.
                dr1["IDKEY"] = s1 + "|" + s2 + "|" + s3;
                dt2.Rows.Add(dr1);
            }
            // Replaces the list held by m_HJ4Data, so CheckId_Key compares against this fresh
            // snapshot.
            m_HJ4Data.Id_KeyList = dt2;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when the form is disposed, then lets the
            // base Form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
