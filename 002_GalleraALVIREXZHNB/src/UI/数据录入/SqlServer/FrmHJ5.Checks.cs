/*
 * Checks and fills the fields of a data-entry form bound to the HJ5 table, with m_HJ5Data as the
 * shared model. Each Leave handler copies the current control text into m_HJ5Data and calls the
 * matching Check method, which returns an empty string when the value passes. It then turns the
 * control red and shows the message in the single lblErrors label, or restores the normal colour
 * and clears the label. Because every handler writes to the same label, a passing field also
 * erases a message left by an earlier failing field. Other handlers check the record key for
 * duplicates, search for records and step through them, prefill a new record from the prior year's
 * row, and switch the input mode.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Input;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ5 : Form
    {
        #region 数据验证
        private void hJ5015TextBox_Leave(object sender, EventArgs e)
        {
            // HJ5014 is copied along with HJ5015 so that CheckHJ5015 sees the current text of
            // both. Other handlers below follow the same pattern whenever a check reads a
            // neighbouring field, so no check compares against a stale value.
            m_HJ5Data.HJ5014 = hJ5014TextBox.Text;
            m_HJ5Data.HJ5015 = hJ5015TextBox.Text;

            // An empty string means the value passed. Any other text is the message shown to the
            // user.
            string error = m_HJ5Data.CheckHJ5015();

            if (error != string.Empty)
            {
                hJ5015TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

            }
            else
            {
                hJ5015TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;

            }
        }
        private void hJ5017TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5016 = hJ5016TextBox.Text;
            m_HJ5Data.HJ5017 = hJ5017TextBox.Text;

            string error = m_HJ5Data.CheckHJ5017();

            if (error != string.Empty)
            {
                hJ5017TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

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

            string error = m_HJ5Data.CheckHJ5019();

            if (error != string.Empty)
            {
                hJ5019TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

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

            string error = m_HJ5Data.CheckHJ5021();

            if (error != string.Empty)
            {
                hJ5021TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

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

            string error = m_HJ5Data.CheckHJ5023();

            if (error != string.Empty)
            {
                hJ5023TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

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

            string error = m_HJ5Data.CheckHJ5025();

            if (error != string.Empty)
            {
                hJ5025TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

            }
            else
            {
                hJ5025TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;

            }
        }
        private void hJ5026TextBox_Leave(object sender, EventArgs e)
        {
            // HJ5024 is refreshed here as well as in the HJ5025 handler, because CheckHJ5026 reads
            // it too and the user may have edited it since.
            m_HJ5Data.HJ5024 = hJ5024TextBox.Text;
            m_HJ5Data.HJ5026 = hJ5026TextBox.Text;

            string error = m_HJ5Data.CheckHJ5026();

            if (error != string.Empty)
            {
                hJ5026TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

            }
            else
            {
                hJ5026TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;

            }
        }
        private void hJ5027TextBox_Leave(object sender, EventArgs e)
        {
            // CheckHJ5027 reads four fields, so all four are copied from their controls first.
            m_HJ5Data.HJ5024 = hJ5024TextBox.Text;
            m_HJ5Data.HJ5025 = hJ5025TextBox.Text;
            m_HJ5Data.HJ5026 = hJ5026TextBox.Text;
            m_HJ5Data.HJ5027 = hJ5027TextBox.Text;

            string error = m_HJ5Data.CheckHJ5027();

            if (error != string.Empty)
            {
                hJ5027TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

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

            string error = m_HJ5Data.CheckHJ5029();

            if (error != string.Empty)
            {
                hJ5029TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

            }
            else
            {
                hJ5029TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;

            }
        }
        private void hJ5030TextBox_Leave(object sender, EventArgs e)
        {
            // Copies the same pair as the HJ5029 handler plus HJ5030, so CheckHJ5030 sees current
            // values for all three.
            m_HJ5Data.HJ5028 = hJ5028TextBox.Text;
            m_HJ5Data.HJ5029 = hJ5029TextBox.Text;
            m_HJ5Data.HJ5030 = hJ5030TextBox.Text;

            string error = m_HJ5Data.CheckHJ5030();

            if (error != string.Empty)
            {
                hJ5030TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

            }
            else
            {
                hJ5030TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;

            }
        }
        private void hJ5031TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5031 = hJ5031TextBox.Text;

            string error = m_HJ5Data.CheckHJ5031();

            if (error != string.Empty)
            {
                hJ5031TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;

            }
            else
            {
                hJ5031TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;

            }
        }
        #endregion
        /// <summary>
        /// 对于单值型的栏目，实行如下操作就直接跳到下一控件中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Turns Enter into Tab, so pressing Return moves focus to the next control in tab
            // order.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            // GetHJ1002企业法人代码 is called before the format check. The check method also calls it
            // again before reading the control's Value.
            GetHJ1002企业法人代码();
            string error = Check_企业法人代码的格式();
            if (error == string.Empty)
            {
                hJ1002TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;

                string str当前值 = hJ1002TextBox.Value.ToString();
                hj1002改动后 = str当前值;

                // The duplicate-key check runs only when the code differs from the value saved on
                // Enter or on a record change, or when a new record is being added. An existing
                // record whose code was not edited therefore skips the check and cannot collide
                // with its own key.
                if (hj1002改动后 != hj1002改动前 || HJ5状态 == 录入状态.添加)
                {
                    // The key has the form year|code|HC101 value, matching what Check_唯一值 builds.
                    // For example, year Y, code C and selected value R give "Y|C|R". A null
                    // SelectedValue becomes an empty last part, giving "Y|C|".
                    m_HJ5Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" + str当前值.Trim() + "|" + (hC101ComboBox.SelectedValue ?? string.Empty).ToString().Trim();

                    string strError = m_HJ5Data.CheckId_Key();
                    if (strError != string.Empty)
                    {
                        hJ1002TextBox.ForeColor = Color.Red;
                        // Focus goes back to the code box so the user has to correct the duplicate
                        // before moving on.
                        hJ1002TextBox.Focus();
                        lblErrors.Text = strError;
                        MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + str当前值 + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                hJ1002TextBox.Focus();
                lblErrors.Text = error;
                MessageBox.Show(error, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
        }
        /// <summary>
        /// 检验企业法人代码的格式
        /// </summary>
        /// <returns></returns>
        private string Check_企业法人代码的格式()
        {
            GetHJ1002企业法人代码();
            // The model field is taken from Value rather than Text, unlike most other handlers in
            // this form.
            m_HJ5Data.HJ1002 = hJ1002TextBox.Value.ToString();

            return m_HJ5Data.CheckHJ1002();
        }

        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ1003 = hJ1003TextBox.Text;

            string error = m_HJ5Data.CheckHJ1003();

            if (error != string.Empty)
            {
                hJ1003TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
            }
            else
            {
                hJ1003TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

            // Switches input mode after the field is checked, so the next control starts in
            // English input.
            WriteRules.Turn英文输入();
        }
        #region 自动填写
        private void hC101ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Picking an item only resets the colour. Validation is left to the Leave handler.
            this.hC101ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means nothing is selected. The model then gets an empty string
            // instead of calling ToString on a missing SelectedValue, and CheckHC101 decides
            // whether empty is allowed.
            if (hC101ComboBox.SelectedIndex != -1)
            {
                m_HJ5Data.HC101 = this.hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ5Data.HC101 = string.Empty;
            }
            string error = m_HJ5Data.CheckHC101();
            if (error != string.Empty)
            {
                hC101ComboBox.ForeColor = Color.Red;
                lblErrors.Text = error;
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
            if (hCE01ComboBox.SelectedIndex != -1)
            {
                m_HJ5Data.HCE01 = this.hCE01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ5Data.HCE01 = string.Empty;
            }
            string error = m_HJ5Data.CheckHCE01();
            if (error != string.Empty)
            {
                hCE01ComboBox.ForeColor = Color.Red;
                lblErrors.Text = error;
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
            if (hC901ComboBox.SelectedIndex != -1)
            {
                m_HJ5Data.HC901 = this.hC901ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ5Data.HC901 = string.Empty;
            }
            string error = m_HJ5Data.CheckHC901();
            if (error != string.Empty)
            {
                hC901ComboBox.ForeColor = Color.Red;
                lblErrors.Text = error;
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
            string error = m_HJ5Data.CheckHJ5012();
            if (error != string.Empty)
            {
                hJ5012TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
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
            if (hC801ComboBox.SelectedIndex != -1)
            {
                m_HJ5Data.HC801 = this.hC801ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ5Data.HC801 = string.Empty;
            }
            string error = m_HJ5Data.CheckHC801();
            if (error != string.Empty)
            {
                hC801ComboBox.ForeColor = Color.Red;
                lblErrors.Text = error;
            }
            else
            {
                hC801ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        private void hC701ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The item text is split at its first "|", and the part after it is copied into
            // hC702TextBox. For "X|Y", a is 1 and b is 3, so Substring(2, 1) gives "Y". With no
            // bar, a is -1, so the whole text is copied.
            string Str = this.hC701ComboBox.Text;
            if (Str != string.Empty)
            {
                int a = Str.IndexOf("|");
                int b = Str.Length;
                string str前半部分 = Str.Substring(a + 1, b - a - 1);
                hC702TextBox.Text = str前半部分;
                hC702TextBox.ForeColor = SystemColors.WindowText;
            }
            // The combo colour is reset even when its text is empty and nothing is copied.
            hC701ComboBox.ForeColor = SystemColors.WindowText;
        }
        private void hC701ComboBox_Leave(object sender, EventArgs e)
        {
            if (hC701ComboBox.SelectedIndex != -1)
            {
                m_HJ5Data.HC701 = this.hC701ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ5Data.HC701 = string.Empty;
            }
            string error = m_HJ5Data.CheckHC701();
            if (error != string.Empty)
            {
                hC701ComboBox.ForeColor = Color.Red;
                lblErrors.Text = error;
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

            string error = m_HJ5Data.CheckHC702();
            if (error != string.Empty)
            {
                hC702TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
            }
            else
            {
                hC702TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

            WriteRules.Turn英文输入();
        }
        #endregion
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            // Searching is blocked while a new record is being added, because moving the binding
            // position would leave that unsaved row.
            if (HJ5状态 != 录入状态.添加)
            {
                FrmQuery frm = new FrmQuery();
                // The search dialog is limited to the current year, and the HJ5 table name is
                // passed with a leading space.
                frm.HJ1001 = AreaRules.年份;
                frm.Table_Name = " HJ5";
                frm.Text = "查找城市污水处理厂";
                frm.ShowDialog(this);

                string k1HJ1002 = frm.HJ1002;
                string k1HC101 = frm.HC101;
                // An empty HJ1002 from the dialog means no record was chosen, and the position
                // stays where it was.
                if (k1HJ1002 != string.Empty)
                {
                    int m = this.hJ5DataSet.HJ5.Rows.Count;
                    // Scans every loaded row for one whose HJ1002 and HC101 both match the dialog
                    // result. The index of the first match is used directly as the binding source
                    // position.
                    for (int i = 0; i < m; i++)
                    {
                        string str = this.hJ5DataSet.HJ5.Rows[i]["HJ1002"].ToString();
                        string str1 = this.hJ5DataSet.HJ5.Rows[i]["HC101"].ToString();
                        if (str == k1HJ1002 && str1 == k1HC101)
                        {
                            this.hJ5BindingSource.Position = i;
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
        /// <summary>
        /// 按填报时间自动填写
        /// </summary>
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            // Prefilling is available only while adding a record. In any other state the button
            // does nothing.
            if (HJ5状态 == 录入状态.添加)
            {
                FrmQuery frm = new FrmQuery();
                frm.Table_Name = " HJ5";
                // The dialog lists the previous year's records, and the query year is also derived
                // from the year box minus one.
                frm.HJ1001 = AreaRules.年份 - 1;
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // For example, year text "Y" parsed as a 16-bit integer gives Y - 1 as the
                    // previous year in the filter.
                    int i上年 = Convert.ToInt16(this.hJ1001TextBox.Text) - 1;
                    string strHJ1002 = frm.HJ1002;
                    // The code is placed in single quotes, and any quote inside it is doubled so
                    // the value stays one SQL string literal. A null code becomes an empty string.
                    string strSql = " where HJ1001 =" + i上年 + " and HJ1002='" + (strHJ1002 ?? string.Empty).Replace("'", "''") + "'";
                    DataTable dt = this.hJ5TableAdapter.Fill_企业基本信息自动填写(strSql);

                    // Only the first returned row is read. Each value is assigned to its control
                    // as text, and the combos are set by SelectedValue.
                    hJ1002TextBox.Value = dt.Rows[0]["HJ1002"].ToString();
                    hJ1003TextBox.Value = dt.Rows[0]["HJ1003"].ToString(); 
                    hC101ComboBox.SelectedValue = dt.Rows[0]["HC101"].ToString();
                    hCE01ComboBox.SelectedValue = dt.Rows[0]["HCE01"].ToString(); 
                    hJ5001TextBox.Value = dt.Rows[0]["HJ5001"].ToString();
                    hJ5002TextBox.Value = dt.Rows[0]["HJ5002"].ToString();
                    hJ5003TextBox.Value = dt.Rows[0]["HJ5003"].ToString();
                    hJ5004TextBox.Value = dt.Rows[0]["HJ5004"].ToString();
                    hJ5005TextBox.Value = dt.Rows[0]["HJ5005"].ToString();
                    hJ5006TextBox.Value = dt.Rows[0]["HJ5006"].ToString();
                    hJ5007TextBox.Value = dt.Rows[0]["HJ5007"].ToString();
                    hJ5008TextBox.Value = dt.Rows[0]["HJ5008"].ToString();
                    hJ5009TextBox.Value = dt.Rows[0]["HJ5009"].ToString();
                    hJ5010TextBox.Value = dt.Rows[0]["HJ5010"].ToString();
                    hJ5011TextBox.Value = dt.Rows[0]["HJ5011"].ToString();
                    hC901ComboBox.SelectedValue = dt.Rows[0]["HC901"].ToString();
                    hJ5012TextBox.Value = dt.Rows[0]["HJ5012"].ToString();
                    hJ5013TextBox.Value = dt.Rows[0]["HJ5013"].ToString();
                    hC801ComboBox.SelectedValue = dt.Rows[0]["HC801"].ToString();
                    hC701ComboBox.SelectedValue = dt.Rows[0]["HC701"].ToString();
                    hC702TextBox.Value = dt.Rows[0]["HC702"].ToString();                    

                }
            }
        }
        /// <summary>
        /// 新增时将将所有的控件的值作为字段值传入数据库
        /// </summary>
        private void AllTextBoxLeave()
        {
            // Runs the Leave handlers so that every control's value is copied into m_HJ5Data and
            // checked. The handlers shown in this file never read sender or e, so null arguments
            // are accepted. The final state of lblErrors reflects only the last handler that set
            // it.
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
        #region 用按钮实现连续的上下行移动
        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing the Next button starts continuous movement and releasing it stops it.
            // timer1_Tick carries out the actual steps.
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
            // The navigator position text is parsed as a 16-bit integer and compared with the
            // number of rows in the HJ5 table.
            int i行号 = Convert.ToInt16(this.bindingNavigatorPositionItem.Text);
            int i总行数 = this.hJ5DataSet.HJ5.Rows.Count;
            // Moves one row per tick only while the position is neither 0, 1 nor the last row.
            // Reaching any of these clears the direction, so the movement ends there until the
            // button is pressed again.
            if (i行号 != 0 && i行号 != 1 && i行号 != i总行数)
            {
                if (str连续移动 == "下移")
                {
                    try
                    {
                        this.hJ5BindingSource.MoveNext();
                    }
                    catch { }
                }
                else if (str连续移动 == "上移")
                {
                    try
                    {
                        this.hJ5BindingSource.MovePrevious();
                    }
                    catch { }
                }
            }
            else
            {
                str连续移动 = string.Empty;
            }
        }
        #endregion
        #region 切换输入法
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            // Switching to Chinese input happens unless the setting str输入法自动切换 is "0".
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            WriteRules.Turn英文输入();
        }
        #endregion
        #region 删除与修改记录判断
        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {
            GetHJ1002企业法人代码();
            // Records the code before the user edits it. hJ1002TextBox_Leave compares against this
            // value to decide whether the duplicate-key check is needed.
            hj1002改动前 = hJ1002TextBox.Value.ToString();
        }
        private void hJ5BindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // Each time the current record changes, the saved pre-edit code is reset from that
                // row's hJ1002 column. Any exception, such as having no current row, leaves the
                // previous value unchanged.
                hj1002改动前 = ((DataRowView)hJ5BindingSource.Current).Row["hJ1002"].ToString();
            }
            catch { }
        }
        #endregion
        #region 数据验证函数
        /// <summary>
        /// 检验主键是不是唯一的
        /// </summary>
        private void Check_唯一值()
        {
            // Loads the existing keys using an empty filter string. The first three columns are
            // joined with "|" in their returned order, so that order must match the
            // year|code|HC101 layout that hJ1002TextBox_Leave builds into Id_Key.
            DataTable dt = this.hJ5TableAdapter.Fill_判断唯一值("");
            DataTable IDKEYdt = new DataTable();
            IDKEYdt.Columns.Add("IDKEY");
            for (int i = 0, clen = dt.Rows.Count; i < clen; i++)
            {
                DataRow dr = IDKEYdt.NewRow();
                // Each part is trimmed, as the parts of Id_Key are, so surrounding spaces do not
                // cause a false mismatch.
                string a = dt.Rows[i][0].ToString().Trim();
                string b = dt.Rows[i][1].ToString().Trim();
                string c = dt.Rows[i][2].ToString().Trim();
                dr["IDKEY"] = a + "|" + b + "|" + c;
                IDKEYdt.Rows.Add(dr);
            }
            // The key list is assigned to m_HJ5Data, where CheckId_Key compares against it. It
            // reflects the table only as of this call.
            m_HJ5Data.Id_KeyList = IDKEYdt;
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components only when disposing explicitly, then lets
            // the base Form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
