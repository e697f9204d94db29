/*
 * Validates the HJ4 entry form field by field as focus leaves each control. Each Leave handler
 * copies its control's text, plus any sibling fields its rule reads, into the shared m_HJ4Data
 * object and calls the matching Check method. A non-empty message turns the control red and shows
 * in lblErrors; an empty one restores the normal colour and clears the label. AllTextBoxLeave
 * replays these handlers to validate a whole record, and the enterprise-code field also checks a
 * year|code|area key against Id_KeyList, which Check_唯一值 fills from the database.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ4 : Form
    {
        /// <summary>
        /// HJ4021 is copied along with this field so that CheckHJ4024 sees the current on-screen
        /// value of both, not whatever m_HJ4Data last held. lblErrors is shared by every handler,
        /// so it only ever shows the most recent result: a later passing field clears an earlier
        /// field's message, although the earlier control stays red.
        /// </summary>
        private void hJ4024TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4024 = hJ4024TextBox.Text;
            string strError = m_HJ4Data.CheckHJ4024();
            if (strError != string.Empty)
            {
                hJ4024TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
            }
            else
            {
                hJ4024TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// As with HJ4024, HJ4021 is refreshed first so CheckHJ4025 compares against the value now
        /// on screen.
        /// </summary>
        private void hJ4025TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4025 = hJ4025TextBox.Text;
            string strError = m_HJ4Data.CheckHJ4025();
            if (strError != string.Empty)
            {
                hJ4025TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
            }
            else
            {
                hJ4025TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// CheckHJ4026 is given HJ4021, HJ4024 and HJ4025 as well, so all four values reach the
        /// check from their text boxes in one pass.
        /// </summary>
        private void hJ4026TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4021 = hJ4021TextBox.Text;
            m_HJ4Data.HJ4024 = hJ4024TextBox.Text;
            m_HJ4Data.HJ4025 = hJ4025TextBox.Text;
            m_HJ4Data.HJ4026 = hJ4026TextBox.Text;
            string strError = m_HJ4Data.CheckHJ4026();
            if (strError != string.Empty)
            {
                hJ4026TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
            }
            else
            {
                hJ4026TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ4022 is pushed with HJ4028 so the check for this field works on current values of
        /// both.
        /// </summary>
        private void hJ4028TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4022 = hJ4022TextBox.Text;
            m_HJ4Data.HJ4028 = hJ4028TextBox.Text;
            string strError = m_HJ4Data.CheckHJ4028();
            if (strError != string.Empty)
            {
                hJ4028TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
            }
            else
            {
                hJ4028TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ4028 is refreshed first because the check for this field is run with it alongside
        /// HJ4029.
        /// </summary>
        private void hJ4029TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4028 = hJ4028TextBox.Text;
            m_HJ4Data.HJ4029 = hJ4029TextBox.Text;
            string strError = m_HJ4Data.CheckHJ4029();
            if (strError != string.Empty)
            {
                hJ4029TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
            }
            else
            {
                hJ4029TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ4028 and HJ4029 are both refreshed before HJ4030 so CheckHJ4030 sees the whole group
        /// as currently typed.
        /// </summary>
        private void hJ4030TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4028 = hJ4028TextBox.Text;
            m_HJ4Data.HJ4029 = hJ4029TextBox.Text;
            m_HJ4Data.HJ4030 = hJ4030TextBox.Text;
            string strError = m_HJ4Data.CheckHJ4030();
            if (strError != string.Empty)
            {
                hJ4030TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
            }
            else
            {
                hJ4030TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// This check is given only its own field, so it does not depend on the order in which
        /// other fields were left.
        /// </summary>
        private void hJ4031TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4031 = hJ4031TextBox.Text;
            string strError = m_HJ4Data.CheckHJ4031();
            if (strError != string.Empty)
            {
                hJ4031TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
            }
            else
            {
                hJ4031TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Turns Enter into Tab on any control wired to this handler, so pressing Enter moves focus
        /// on and fires the Leave validation of the field being left.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// Checks format first and runs the duplicate-key check only when the format passes. The
        /// key check runs only if the code differs from hj1002改动前, captured when the row became
        /// current, or the form is adding a record. Leaving an unchanged code on an existing record
        /// therefore skips it.
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            GetHJ1002企业法人代码();
            string strError = Check_企业法人代码的格式();
            if (strError == string.Empty)
            {
                hJ1002TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
                string strHJ1002 = hJ1002TextBox.Value.ToString();
                hj1002改动后 = strHJ1002;
                if (hj1002改动后 != hj1002改动前 || HJ4状态 == 录入状态.添加)
                {
                    // The key is year, enterprise code and area code (HC101) joined by "|", the
                    // format that Check_唯一值 builds for Id_KeyList.
                    m_HJ4Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + strHJ1002.Trim() + "|" + (hC101ComboBox.SelectedValue ?? string.Empty).ToString().Trim();
                    string strKeyError = m_HJ4Data.CheckId_Key();
                    if (strKeyError != string.Empty)
                    {
                        hJ1002TextBox.ForeColor = Color.Red;
                        // Focus is sent back to the code box so the user is returned to it before
                        // continuing. The message box adds the year and the code to the key error.
                        hJ1002TextBox.Focus();
                        lblErrors.Text = strKeyError;
                        MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + strHJ1002 + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
                // A format error is handled the same way as a duplicate key: red text, focus back,
                // message in both lblErrors and a dialog.
                hJ1002TextBox.ForeColor = Color.Red;
                hJ1002TextBox.Focus();
                lblErrors.Text = strError;
                MessageBox.Show(strError, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Refreshes the code itself before copying it, so it returns a current result even when
        /// called outside the Leave handler.
        /// </summary>
        private string Check_企业法人代码的格式()
        {
            GetHJ1002企业法人代码();
            m_HJ4Data.HJ1002 = hJ1002TextBox.Value.ToString();
            return m_HJ4Data.CheckHJ1002();
        }

        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ1003 = hJ1003TextBox.Text;
            string strError = m_HJ4Data.CheckHJ1003();
            if (strError != string.Empty)
            {
                hJ1003TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
            }
            else
            {
                hJ1003TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
            // After the name field is validated, the input method is switched back to English.
            // Unlike All中文TextBox_Enter, this step does not look at str输入法自动切换.
            WriteRules.Turn英文输入();
        }

        private void hJ4001TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4001 = hJ4001TextBox.Text;
            string strError = m_HJ4Data.CheckHJ4001();
            if (strError != string.Empty)
            {
                hJ4001TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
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
            string strError = m_HJ4Data.CheckHJ4008();
            if (strError != string.Empty)
            {
                hJ4008TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
            }
            else
            {
                hJ4008TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
            // Same unconditional switch back to English input as after HJ1003.
            WriteRules.Turn英文输入();
        }

        private void hC101ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Clears the red error colour as soon as the user commits a choice, before Leave runs
            // the check again.
            hC101ComboBox.ForeColor = SystemColors.WindowText;
        }

        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            // SelectedIndex -1 means nothing is chosen and SelectedValue would be null, so an
            // empty string is passed to the check instead.
            if (hC101ComboBox.SelectedIndex != -1)
            {
                m_HJ4Data.HC101 = hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ4Data.HC101 = string.Empty;
            }
            string strError = m_HJ4Data.CheckHC101();
            if (strError != string.Empty)
            {
                hC101ComboBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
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
            string strError = m_HJ4Data.CheckHJ4009();
            if (strError != string.Empty)
            {
                hJ4009TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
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
            string strError = m_HJ4Data.CheckHJ4010();
            if (strError != string.Empty)
            {
                hJ4010TextBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
            }
            else
            {
                hJ4010TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4011ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            hJ4011ComboBox.ForeColor = SystemColors.WindowText;
        }

        private void hJ4011ComboBox_Leave(object sender, EventArgs e)
        {
            // Same pattern as the area combo: no selection is validated as an empty string rather
            // than read from SelectedValue.
            if (hJ4011ComboBox.SelectedIndex != -1)
            {
                m_HJ4Data.HJ4011 = hJ4011ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ4Data.HJ4011 = string.Empty;
            }
            string strError = m_HJ4Data.CheckHJ4011();
            if (strError != string.Empty)
            {
                hJ4011ComboBox.ForeColor = Color.Red;
                lblErrors.Text = strError;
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

        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            // Only in add mode: the user picks an enterprise in a query dialog opened for the
            // previous year, and that enterprise's previous-year row is copied into the form's
            // basic fields.
            if (HJ4状态 == 录入状态.添加)
            {
                FrmQuery frmQuery = new FrmQuery();
                frmQuery.Table_Name = " HJ4";
                frmQuery.HJ1001 = AreaRules.年份 - 1;
                if (frmQuery.ShowDialog(this) == DialogResult.OK)
                {
                    // The where clause takes the year from hJ1001TextBox minus one, while the
                    // dialog was opened with AreaRules.年份 minus one.
                    int 上年年份 = Convert.ToInt16(hJ1001TextBox.Text) - 1;
                    string strHJ1002 = frmQuery.HJ1002;
                    // Single quotes in the code are doubled so it can sit inside an SQL string
                    // literal; a code O'B becomes 'O''B'.
                    string strWhere = " where HJ1001 =" + 上年年份 + " and HJ1002='" + (strHJ1002 ?? string.Empty).Replace("'", "''") + "'";
                    DataTable Table_企业基本信息 = hJ4TableAdapter.Fill_企业基本信息自动填写(strWhere);
                    DataRow myDR = Table_企业基本信息.Rows[0];
                    hJ1002TextBox.Value = myDR["HJ1002"].ToString();
                    hJ1003TextBox.Value = myDR["HJ1003"].ToString();
                    hJ4001TextBox.Value = myDR["HJ4001"].ToString();
                    hJ4002TextBox.Value = myDR["HJ4002"].ToString();
                    hJ4003TextBox.Value = myDR["HJ4003"].ToString();
                    hJ4004TextBox.Value = myDR["HJ4004"].ToString();
                    hJ4005TextBox.Value = myDR["HJ4005"].ToString();
                    hJ4006TextBox.Value = myDR["HJ4006"].ToString();
                    hJ4007TextBox.Value = myDR["HJ4007"].ToString();
                    hJ4008TextBox.Value = myDR["HJ4008"].ToString();
                    // Combo boxes are set through SelectedValue from the row's string values, and
                    // none of the Leave handlers run here.
                    hC101ComboBox.SelectedValue = myDR["HC101"].ToString();
                    hJ4009TextBox.Value = myDR["HJ4009"].ToString();
                    hJ4010TextBox.Value = myDR["HJ4010"].ToString();
                    hJ4011ComboBox.SelectedValue = myDR["HJ4011"].ToString();
                    hJ4012ComboBox.SelectedValue = myDR["HJ4012"].ToString();
                    hJ4013ComboBox.SelectedValue = myDR["HJ4013"].ToString();
                    hJ4014ComboBox.SelectedValue = myDR["HJ4014"].ToString();
                    hJ4015ComboBox.SelectedValue = myDR["HJ4015"].ToString();
                }
            }
        }

        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            // Querying is refused while a new record is being added, so the user must save or
            // cancel it first.
            if (HJ4状态 != 录入状态.添加)
            {
                FrmQuery frmQuery = new FrmQuery();
                frmQuery.Table_Name = " HJ4";
                frmQuery.HJ1001 = frmQuery.HJ1001;
                frmQuery.Text = "查找废物集中处置厂";
                frmQuery.ShowDialog(this);
                string strHJ1002 = frmQuery.HJ1002;
                string strHC101 = frmQuery.HC101;
                // An empty code skips the search; otherwise the rows already loaded in hJ4DataSet
                // are scanned in order and the binding source moves to the first row matching both
                // code and area. With no match the position stays where it was.
                if (strHJ1002 != string.Empty)
                {
                    int Rcount = hJ4DataSet.HJ4.Rows.Count;
                    for (int i = 0; i < Rcount; i++)
                    {
                        if (hJ4DataSet.HJ4.Rows[i]["HJ1002"].ToString() == strHJ1002 && hJ4DataSet.HJ4.Rows[i]["HC101"].ToString() == strHC101)
                        {
                            hJ4BindingSource.Position = i;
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

        /// <summary>
        /// Runs every listed Leave handler in turn with null sender and arguments, which is
        /// possible because none of them reads either one. HJ4021 and HJ4022 are checked before the
        /// fields whose rules read them. The enterprise code and the HJ4012 to HJ4015 combos are
        /// not part of this list.
        /// </summary>
        private void AllTextBoxLeave()
        {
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

        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
            // The navigator buttons set a direction flag on mouse down and clear it on mouse up;
            // timer1_Tick reads the flag to keep moving while a button is held.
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
            // Position is the 1-based number shown in the navigator. Movement continues only away
            // from the first and last rows; reaching 0, 1 or Rcount clears the flag and stops it.
            // With 5 rows and the next button held at 3, ticks move to 4, then 5, and the next
            // tick clears the flag.
            int position = Convert.ToInt16(bindingNavigatorPositionItem.Text);
            int Rcount = hJ4DataSet.HJ4.Rows.Count;
            if (position != 0 && position != 1 && position != Rcount)
            {
                if (str连续移动 == "下移")
                {
                    // An exception from the move is swallowed, so the timer keeps ticking and a
                    // held button only stops at the ends or on mouse up.
                    try
                    {
                        hJ4BindingSource.MoveNext();
                    }
                    catch { }
                }
                else if (str连续移动 == "上移")
                {
                    try
                    {
                        hJ4BindingSource.MovePrevious();
                    }
                    catch { }
                }
            }
            else
            {
                str连续移动 = string.Empty;
            }
        }

        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            // Switches to Chinese input on entry unless the setting str输入法自动切换 is "0".
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }

        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            WriteRules.Turn英文输入();
        }

        /// <summary>
        /// Returns true when any two of the five waste-name combos HJ4011 to HJ4015 show the same
        /// text. A blank combo keeps its own distinct placeholder, so blanks never count as a
        /// duplicate of each other. For example, "A", blank, "A", blank, blank returns true because
        /// entries 0 and 2 match.
        /// </summary>
        private bool check危险物名称选择()
        {
            ArrayList 名称列表 = new ArrayList();
            string 名称1 = "name1危险废物";
            string 名称2 = "name2危险废物";
            string 名称3 = "name3危险废物";
            string 名称4 = "name4危险废物";
            string 名称5 = "name5危险废物";
            if (hJ4011ComboBox.Text != string.Empty)
            {
                名称1 = hJ4011ComboBox.Text.Trim();
            }
            名称列表.Add(名称1);
            if (hJ4012ComboBox.Text != string.Empty)
            {
                名称2 = hJ4012ComboBox.Text.Trim();
            }
            名称列表.Add(名称2);
            if (hJ4013ComboBox.Text != string.Empty)
            {
                名称3 = hJ4013ComboBox.Text;
            }
            名称列表.Add(名称3);
            if (hJ4014ComboBox.Text != string.Empty)
            {
                名称4 = hJ4014ComboBox.Text;
            }
            名称列表.Add(名称4);
            if (hJ4015ComboBox.Text != string.Empty)
            {
                名称5 = hJ4015ComboBox.Text;
            }
            名称列表.Add(名称5);
            // Each pair is compared once: i from 0 to 4 with j after i gives ten comparisons, and
            // the first match returns at once.
            for (int i = 0; i < 5; i++)
            {
                for (int j = i + 1; j < 5; j++)
                {
                    if (名称列表[i].ToString() == 名称列表[j].ToString())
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
                // Records the enterprise code of the row that just became current, which
                // hJ1002TextBox_Leave compares against to tell whether the code was changed. If
                // Current is not a DataRowView, the exception is swallowed and the previous value
                // stays.
                DataRowView myDRV = (DataRowView)hJ4BindingSource.Current;
                hj1002改动前 = myDRV.Row["hJ1002"].ToString();

            }
            catch { }
        }

        /// <summary>
        /// Reads every existing key row through Fill_判断唯一值 with an empty argument and builds a
        /// one-column IDKEY table for CheckId_Key. The first three columns are trimmed and joined
        /// with "|", so a row (" X ", "Y", "Z ") becomes "X|Y|Z". This must run before the
        /// enterprise-code check so that Id_KeyList holds the keys.
        /// </summary>
        private void Check_唯一值()
        {
            DataTable Table_每年新增数据唯一主键 = hJ4TableAdapter.Fill_判断唯一值("");
            DataTable myTable = new DataTable();
            myTable.Columns.Add("IDKEY");
            int Rcount = Table_每年新增数据唯一主键.Rows.Count;
            for (int i = 0; i < Rcount; i++)
            {
                DataRow myDR = myTable.NewRow();
                string s1 = Table_每年新增数据唯一主键.Rows[i][0].ToString().Trim();
                string s2 = Table_每年新增数据唯一主键.Rows[i][1].ToString().Trim();
                string s3 = Table_每年新增数据唯一主键.Rows[i][2].ToString().Trim();
                // The order of the three parts must match the year|code|area key that
                // hJ1002TextBox_Leave builds, or no key would ever compare equal.
                myDR["IDKEY"] = s1 + "|" + s2 + "|" + s3;
                myTable.Rows.Add(myDR);
            }
            m_HJ4Data.Id_KeyList = myTable;
        }
    }
}
