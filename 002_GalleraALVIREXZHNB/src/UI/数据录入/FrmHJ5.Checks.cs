/*
 * Validates the HJ5 entry form one control at a time as focus leaves it. Each check copies the
 * control's value, and any related values, into m_HJ5Data, calls the matching Check method, and
 * tests the result: empty means the value passed. A failing control turns red and its message goes
 * into the single shared lblErrors label. The legal-person code box also gets a uniqueness check
 * on a key built from year, code and region, compared against the value saved in hj1002改动前 when
 * the box is entered or the record changes. Toolbar handlers find a record through FrmQuery, or
 * fill a new record from last year's data. A timer repeats navigator moves while a button is held
 * down, and Enter/Leave handlers switch the input method.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.UI;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ5 : Form
    {
        #region  控件事件

        /// <summary>
        /// Both the box just left and its companion box are copied into m_HJ5Data before the check.
        /// That way the check sees what is on screen now for both boxes, not what was stored when
        /// the companion was last left. On failure the text turns red and the message fills
        /// lblErrors. On success both are reset, which also wipes a message that another control
        /// put there.
        /// </summary>
        private void hJ5015TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5014 = hJ5014TextBox.Text;
            m_HJ5Data.HJ5015 = hJ5015TextBox.Text;
            string s = m_HJ5Data.CheckHJ5015();
            if (s != string.Empty)
            {
                hJ5015TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5015TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// Same pattern as hJ5015TextBox_Leave: HJ5016 is refreshed first, so CheckHJ5017 sees its
        /// current value.
        /// </summary>
        private void hJ5017TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5016 = hJ5016TextBox.Text;
            m_HJ5Data.HJ5017 = hJ5017TextBox.Text;
            string s = m_HJ5Data.CheckHJ5017();
            if (s != string.Empty)
            {
                hJ5017TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5017TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hJ5019TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5018 = hJ5018TextBox.Text;
            m_HJ5Data.HJ5019 = hJ5019TextBox.Text;
            string s = m_HJ5Data.CheckHJ5019();
            if (s != string.Empty)
            {
                hJ5019TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5019TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hJ5021TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5020 = hJ5020TextBox.Text;
            m_HJ5Data.HJ5021 = hJ5021TextBox.Text;
            string s = m_HJ5Data.CheckHJ5021();
            if (s != string.Empty)
            {
                hJ5021TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5021TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hJ5023TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5022 = hJ5022TextBox.Text;
            m_HJ5Data.HJ5023 = hJ5023TextBox.Text;
            string s = m_HJ5Data.CheckHJ5023();
            if (s != string.Empty)
            {
                hJ5023TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5023TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hJ5025TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5024 = hJ5024TextBox.Text;
            m_HJ5Data.HJ5025 = hJ5025TextBox.Text;
            string s = m_HJ5Data.CheckHJ5025();
            if (s != string.Empty)
            {
                hJ5025TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5025TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// This box is paired with HJ5024, not HJ5025. So the current HJ5024 is in m_HJ5Data before
        /// CheckHJ5026 runs, even if HJ5024 was edited after its own check.
        /// </summary>
        private void hJ5026TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5024 = hJ5024TextBox.Text;
            m_HJ5Data.HJ5026 = hJ5026TextBox.Text;
            string s = m_HJ5Data.CheckHJ5026();
            if (s != string.Empty)
            {
                hJ5026TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5026TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// All of HJ5024, HJ5025 and HJ5026 are refreshed before HJ5027 is checked. A change to any
        /// of them since their own Leave is therefore seen here.
        /// </summary>
        private void hJ5027TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5024 = hJ5024TextBox.Text;
            m_HJ5Data.HJ5025 = hJ5025TextBox.Text;
            m_HJ5Data.HJ5026 = hJ5026TextBox.Text;
            m_HJ5Data.HJ5027 = hJ5027TextBox.Text;
            string s = m_HJ5Data.CheckHJ5027();
            if (s != string.Empty)
            {
                hJ5027TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5027TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hJ5029TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5028 = hJ5028TextBox.Text;
            m_HJ5Data.HJ5029 = hJ5029TextBox.Text;
            string s = m_HJ5Data.CheckHJ5029();
            if (s != string.Empty)
            {
                hJ5029TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5029TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// HJ5028 and HJ5029 are both refreshed, so CheckHJ5030 runs against the current values of
        /// all three boxes.
        /// </summary>
        private void hJ5030TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5028 = hJ5028TextBox.Text;
            m_HJ5Data.HJ5029 = hJ5029TextBox.Text;
            m_HJ5Data.HJ5030 = hJ5030TextBox.Text;
            string s = m_HJ5Data.CheckHJ5030();
            if (s != string.Empty)
            {
                hJ5030TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5030TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// Only HJ5031 is copied here; no companion value is refreshed before its check.
        /// </summary>
        private void hJ5031TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5031 = hJ5031TextBox.Text;
            string s = m_HJ5Data.CheckHJ5031();
            if (s != string.Empty)
            {
                hJ5031TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5031TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// Turning Enter into Tab moves focus to the next control in tab order. That raises the
        /// current control's Leave event, so its check runs just as if the user had pressed Tab.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// The format check runs first, and the uniqueness check runs only after it passes. Outside
        /// add mode the uniqueness check is skipped when the code still equals hj1002改動前. This
        /// stops an existing record from being reported as a duplicate of itself.
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            GetHJ1002企业法人代码();
            string s = Check_企业法人代码的格式();

            if (s == string.Empty)//格式正确
            {
                hJ1002TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
                hj1002改动后 = hJ1002TextBox.Value.ToString();
                // For example, if a record holds code A and the box is left still showing A, no
                // lookup happens. Changing it to B, or leaving it with any value while adding,
                // runs CheckId_Key.
                if ((hj1002改动后 != hj1002改动前) || HJ5状态 == 录入状态.添加)
                {
                    // The key is the year, the code and the region (HC101) joined by "|". For
                    // example, year 2015, code X and region R give "2015|X|R". It must be built the
                    // same way as the keys Check_唯一值 lists.
                    m_HJ5Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + hj1002改动后.Trim() + "|" + (hC101ComboBox.SelectedValue ?? string.Empty).ToString().Trim();
                    // An empty string from CheckId_Key means the key passed. Any other text is
                    // shown in lblErrors and followed by a message box.
                    string errInfo = m_HJ5Data.CheckId_Key();
                    if (errInfo != string.Empty)
                    {
                        hJ1002TextBox.ForeColor = Color.Red;
                        // Focus goes back to the box, so the user stays on the code until it is
                        // corrected or another control is clicked.
                        hJ1002TextBox.Focus();
                        lblErrors.Text = errInfo;
                        MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + hj1002改动后 + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                    else
                    {
                        hJ1002TextBox.ForeColor = SystemColors.WindowText;
                        lblErrors.Text = string.Empty;
                    }
                }
            }
            else//格式不正确
            {
                hJ1002TextBox.ForeColor = Color.Red;
                hJ1002TextBox.Focus();
                lblErrors.Text = s;
                MessageBox.Show(s, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Puts the box's Value into m_HJ5Data.HJ1002 and returns CheckHJ1002's message. The caller
        /// treats an empty string as a valid format.
        /// </summary>
        private string Check_企业法人代码的格式()
        {
            GetHJ1002企业法人代码();
            m_HJ5Data.HJ1002 = hJ1002TextBox.Value.ToString();
            string errInfo = m_HJ5Data.CheckHJ1002();//校验企业法人代码的正确性
            return errInfo;
        }
        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ1003 = hJ1003TextBox.Text;
            string s = m_HJ5Data.CheckHJ1003();
            if (s != string.Empty)
            {
                hJ1003TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ1003TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
            // Switches back to English input after this box is left, the counterpart of
            // All中文TextBox_Enter switching to Chinese on entry.
            WriteRules.Turn英文输入();
        }
        /// <summary>
        /// A new user choice clears the red colour at once. The message in lblErrors stays until
        /// the Leave check runs again.
        /// </summary>
        private void hC101ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            hC101ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            // With no selection (index -1), SelectedValue is null and calling ToString on it would
            // throw. An empty string is stored instead, and CheckHC101 judges the empty value.
            if (hC101ComboBox.SelectedIndex != -1)
            {
                m_HJ5Data.HC101 = hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ5Data.HC101 = string.Empty;
            }
            string s = m_HJ5Data.CheckHC101();
            if (s != string.Empty)
            {
                hC101ComboBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hC101ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hCE01ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            hCE01ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hCE01ComboBox_Leave(object sender, EventArgs e)
        {
            // Same null guard as hC101ComboBox_Leave, here for HCE01.
            if (hCE01ComboBox.SelectedIndex != -1)
            {
                m_HJ5Data.HCE01 = hCE01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ5Data.HCE01 = string.Empty;
            }
            string s = m_HJ5Data.CheckHCE01();
            if (s != string.Empty)
            {
                hCE01ComboBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hCE01ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hC901ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            hC901ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hC901ComboBox_Leave(object sender, EventArgs e)
        {
            // Same null guard, for HC901.
            if (hC901ComboBox.SelectedIndex != -1)
            {
                m_HJ5Data.HC901 = hC901ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ5Data.HC901 = string.Empty;
            }
            string s = m_HJ5Data.CheckHC901();
            if (s != string.Empty)
            {
                hC901ComboBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hC901ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hJ5012TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5012 = hJ5012TextBox.Text;
            string s = m_HJ5Data.CheckHJ5012();
            if (s != string.Empty)
            {
                hJ5012TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hJ5012TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hC801ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            hC801ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hC801ComboBox_Leave(object sender, EventArgs e)
        {
            // Same null guard, for HC801.
            if (hC801ComboBox.SelectedIndex != -1)
            {
                m_HJ5Data.HC801 = hC801ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ5Data.HC801 = string.Empty;
            }
            string s = m_HJ5Data.CheckHC801();
            if (s != string.Empty)
            {
                hC801ComboBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hC801ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hC701ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Copies the part of the displayed text after the first "|" into hC702TextBox. For
            // example, "12|Some name" gives first = 2 and last = 12, and Substring(3, 9) yields
            // "Some name". Text without "|" gives first = -1, so Substring(0, last) copies the
            // whole text.
            string s = hC701ComboBox.Text;
            if (s != string.Empty)
            {
                int first = s.IndexOf("|");
                int last = s.Length;
                string condition = s.Substring(first + 1, last - first - 1);
                hC702TextBox.Text = condition;
                // hC702TextBox is only filled here, not checked. Its own check runs when that box
                // is left or from AllTextBoxLeave.
                hC702TextBox.ForeColor = SystemColors.WindowText;
            }
            hC701ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hC701ComboBox_Leave(object sender, EventArgs e)
        {
            // Same null guard as the other combo boxes, for HC701.
            if (hC701ComboBox.SelectedIndex != -1)
            {
                m_HJ5Data.HC701 = hC701ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ5Data.HC701 = string.Empty;
            }
            string s = m_HJ5Data.CheckHC701();
            if (s != string.Empty)
            {
                hC701ComboBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hC701ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hC702TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HC702 = hC702TextBox.Text;
            string s = m_HJ5Data.CheckHC702();
            if (s != string.Empty)
            {
                hC702TextBox.ForeColor = Color.Red;
                lblErrors.Text = s;
            }
            else
            {
                hC702TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
            // As in hJ1003TextBox_Leave, the input method goes back to English once this box is
            // left.
            WriteRules.Turn英文输入();
        }

        // 点击“查询”按钮事件
        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            if (HJ5状态 == 录入状态.添加)
            {
                MessageBox.Show("先保存或者撤销新增记录，然后再进行查询！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                FrmQuery FQ = new FrmQuery();
                FQ.HJ1001 = AreaRules.年份;
                FQ.Table_Name = " HJ5";
                FQ.Text = "查找城市污水处理厂";
                FQ.ShowDialog(this);
                string hj1002 = FQ.HJ1002;
                string hc101 = FQ.HC101;
                // If the dialog returns an empty HJ1002, nothing is searched.
                if (hj1002 != string.Empty)
                {
                    // Rows are scanned in order, and the first whose HJ1002 and HC101 both equal
                    // the chosen pair becomes current. If no row matches, the position stays where
                    // it was.
                    int k = hJ5DataSet.HJ5.Rows.Count;
                    for (int i = 0; i < k; i++)
                    {
                        string s1 = hJ5DataSet.HJ5.Rows[i]["HJ1002"].ToString();
                        string s2 = hJ5DataSet.HJ5.Rows[i]["HC101"].ToString();

                        if (s1 == hj1002 & s2 == hc101)
                        {
                            hJ5BindingSource.Position = i;
                            break;
                        }
                    }
                }
            }
        }
        // 点击“填充”按钮事件
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            // Filling works only in add mode. The dialog is pointed at the previous year so that a
            // code from last year's records can be chosen.
            if (HJ5状态 == 录入状态.添加)
            {
                FrmQuery FQ = new FrmQuery();
                FQ.Table_Name = " HJ5";
                FQ.HJ1001 = AreaRules.年份 - 1;
                if (FQ.ShowDialog(this) == DialogResult.OK)
                {
                    // The year comes from the year box minus one, so 2016 there gives the
                    // condition " where HJ1001 =2015 and HJ1002='...'". Convert.ToInt16 throws if
                    // the box is not a number.
                    int hj1001 = Convert.ToInt16(hJ1001TextBox.Text) - 1;
                    string hj1002 = FQ.HJ1002;
                    // Single quotes in the code are doubled, so O'K is sent as 'O''K' and stays
                    // one SQL string literal.
                    string sql_condition = " where HJ1001 =" + hj1001 + " and HJ1002='" + (hj1002 ?? string.Empty).Replace("'", "''") + "'";
                    DataTable DT = hJ5TableAdapter.Fill_企业基本信息自动填写(sql_condition);

                    // The first returned row is copied field by field into the controls. Setting
                    // SelectedValue in code does not raise SelectionChangeCommitted, which fires
                    // only on user changes. That is why hC702 is filled from the row here rather
                    // than taken from hC701's text. No checks run until the controls are left or
                    // AllTextBoxLeave is called.
                    hJ1002TextBox.Value = DT.Rows[0]["HJ1002"].ToString();
                    hJ1003TextBox.Value = DT.Rows[0]["HJ1003"].ToString();
                    hJ5001TextBox.Value = DT.Rows[0]["HJ5001"].ToString();
                    hJ5002TextBox.Value = DT.Rows[0]["HJ5002"].ToString();
                    hJ5003TextBox.Value = DT.Rows[0]["HJ5003"].ToString();
                    hJ5004TextBox.Value = DT.Rows[0]["HJ5004"].ToString();
                    hJ5005TextBox.Value = DT.Rows[0]["HJ5005"].ToString();
                    hJ5006TextBox.Value = DT.Rows[0]["HJ5006"].ToString();
                    hJ5007TextBox.Value = DT.Rows[0]["HJ5007"].ToString();
                    hJ5008TextBox.Value = DT.Rows[0]["HJ5008"].ToString();
                    hC101ComboBox.SelectedValue = DT.Rows[0]["HC101"].ToString();
                    hCE01ComboBox.SelectedValue = DT.Rows[0]["HCE01"].ToString();
                    hJ5009TextBox.Value = DT.Rows[0]["HJ5009"].ToString();
                    hJ5010TextBox.Value = DT.Rows[0]["HJ5010"].ToString();
                    hJ5011TextBox.Value = DT.Rows[0]["HJ5011"].ToString();
                    hC901ComboBox.SelectedValue = DT.Rows[0]["HC901"].ToString();
                    hJ5012TextBox.Value = DT.Rows[0]["HJ5012"].ToString();
                    hJ5013TextBox.Value = DT.Rows[0]["HJ5013"].ToString();
                    hC801ComboBox.SelectedValue = DT.Rows[0]["HC801"].ToString();
                    hC701ComboBox.SelectedValue = DT.Rows[0]["HC701"].ToString();
                    hC702TextBox.Value = DT.Rows[0]["HC702"].ToString();
                }
            }
        }
        // 同一界面中的控件调用时，不用每个控件都写一个调用事件
        private void AllTextBoxLeave()
        {
            // Runs the checks of many controls in turn by calling their Leave handlers with null
            // arguments, which the handlers ignore. Every handler writes or clears the shared
            // lblErrors, so afterwards the label shows only the outcome of the last call (hJ5031).
            // An earlier failure stays visible only as red text. hJ1002 is not part of this pass.
            hJ1003TextBox_Leave(null, null);
            hJ5002TextBox_Leave(null, null);
            hJ5003TextBox_Leave(null, null);
            hJ5004TextBox_Leave(null, null);
            hJ5005TextBox_Leave(null, null);
            hJ5006TextBox_Leave(null, null);
            hJ5007TextBox_Leave(null, null);
            hC101ComboBox_Leave(null, null);
            hCE01ComboBox_Leave(null, null);
            hC901ComboBox_Leave(null, null);
            hC801ComboBox_Leave(null, null);
            hC701ComboBox_Leave(null, null);
            hC702TextBox_Leave(null, null);
            hJ5012TextBox_Leave(null, null);
            hJ5015TextBox_Leave(null, null);
            hJ5016TextBox_Leave(null, null);
            hJ5017TextBox_Leave(null, null);
            hJ5019TextBox_Leave(null, null);
            hJ5021TextBox_Leave(null, null);
            hJ5023TextBox_Leave(null, null);
            hJ5025TextBox_Leave(null, null);
            hJ5026TextBox_Leave(null, null);
            hJ5027TextBox_Leave(null, null);
            hJ5029TextBox_Leave(null, null);
            hJ5030TextBox_Leave(null, null);
            hJ5031TextBox_Leave(null, null);
        }
        // 处理连续移动结果列表的状态
        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing the button sets the direction that timer1_Tick keeps repeating. Releasing
            // it in the matching MouseUp handler clears the direction and stops the repeat.
            str连续移动 = "下移";
        }
        private void bindingNavigatorMoveNextItem_MouseUp(object sender, MouseEventArgs e)
        {
            str连续移动 = string.Empty;
        }
        private void bindingNavigatorMovePreviousItem_MouseDown(object sender, MouseEventArgs e)
        {
            // Same as for the next button, with the opposite direction.
            str连续移动 = "上移";
        }
        private void bindingNavigatorMovePreviousItem_MouseUp(object sender, MouseEventArgs e)
        {
            str连续移动 = string.Empty;
        }
        // 定时连续移动记录
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Moves one record per tick while a direction is set. The direction is cleared, ending
            // the repeat, when the shown position is 0, 1 or the row count, whichever way it
            // points. For example, with 10 rows, holding next at 9 moves to 10, and the following
            // tick clears it. Exceptions from the move are swallowed.
            int i = Convert.ToInt16(bindingNavigatorPositionItem.Text);
            int k = hJ5DataSet.HJ5.Rows.Count;
            if (i != 0 & i != 1 & i != k & str连续移动 != string.Empty)
            {
                if (str连续移动 == "下移")
                {
                    try
                    {
                        hJ5BindingSource.MoveNext();
                    }
                    catch { }
                }
                else if (str连续移动 == "上移")
                {
                    try
                    {
                        hJ5BindingSource.MovePrevious();
                    }
                    catch { }
                }
            }
            else
            {
                str连续移动 = string.Empty;
            }
        }
        // 进入时切换成中文输入法
        private void All中文TextBox_Enter(object sender, EventArgs e)//所有中文文本框的输入法切换
        {
            // A setting of "0" turns off the automatic switch to Chinese; any other value keeps it
            // on.
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }
        // 离开时切换成英文输入法
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            WriteRules.Turn英文输入();
        }
        // 记录主键原始值
        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {
            // Records the code as it stood on entry. hJ1002TextBox_Leave compares against this to
            // decide whether the uniqueness check is needed.
            GetHJ1002企业法人代码();
            hj1002改动前 = hJ1002TextBox.Value.ToString();
        }
        // 获取当前记录，用于主键值
        private void hJ5BindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps hj1002改动前 in step with the newly current record, so Leave compares against
                // that record's stored code. With no current row the cast gives null and the Row
                // access throws; the catch then keeps the old value.
                hj1002改动前 = ((DataRowView)hJ5BindingSource.Current).Row["hJ1002"].ToString();
            }
            catch { }
        }
        // 判断企业法人代码是否唯一
        private void Check_唯一值()
        {
            // Rebuilds m_HJ5Data.Id_KeyList as a one-column table. Each returned row's first three
            // columns are trimmed and joined with "|", so a row (2016, " A1 ", "B") becomes
            // "2016|A1|B". A duplicate row in the result gives a duplicate key in the list.
            DataTable dt = hJ5TableAdapter.Fill_判断唯一值("");
            DataTable dt1 = new DataTable();
            dt1.Columns.Add("IDKEY");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt1.NewRow();
                string s1 = dt.Rows[i][0].ToString().Trim();
                string s2 = dt.Rows[i][1].ToString().Trim();
                string s3 = dt.Rows[i][2].ToString().Trim();
                dr["IDKEY"] = s1 + "|" + s2 + "|" + s3;
                dt1.Rows.Add(dr);
            }
            m_HJ5Data.Id_KeyList = dt1;
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when Dispose is called explicitly,
            // then lets Form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
