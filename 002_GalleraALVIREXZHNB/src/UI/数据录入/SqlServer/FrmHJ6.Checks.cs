/*
 * Checks HJ6 record fields as the user leaves each text box. Each handler copies the control text
 * into m_HJ6Data, calls the matching Check method, and shows any message in lblErrors with the
 * field in red; AllTextBoxLeave runs all of these handlers in one pass. The rest of the partial
 * class handles several other jobs. It finds a record through FrmQuery and moves hJ6BindingSource
 * to it, and prefills a new record from the prior year's row. It also drives held-button
 * navigation through the shared str连续移动 flag, which the mouse handlers set and timer1_Tick reads.
 * Finally it switches the input method, remembers HJ1002 on row change, and builds the key list
 * for uniqueness checks.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using C1.Win.C1Input;

#endregion

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ6 : Form
    {
        //检查输入值的范围
        private void hJ6003TextBox_Leave(object sender, EventArgs e)
        {
            // The value is stored in m_HJ6Data before CheckHJ6003 runs. An empty string back means
            // the value passed; any other string is the message to show.
            m_HJ6Data.HJ6003 = hJ6003TextBox.Text;
            string error = m_HJ6Data.CheckHJ6003();
            // On failure the return skips the reset below, so the red color stays until a later
            // leave of this box passes. lblErrors is shared by all fields, so a field that passes
            // afterwards clears the message even if this box is still red.
            if (error != string.Empty)
            {
                hJ6003TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6003TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6004TextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern as the HJ6003 handler, for HJ6004.
            m_HJ6Data.HJ6004 = hJ6004TextBox.Text;
            string error = m_HJ6Data.CheckHJ6004();
            if (error != string.Empty)
            {
                hJ6004TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6004TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6005TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6005 = hJ6005TextBox.Text;
            string error = m_HJ6Data.CheckHJ6005();
            if (error != string.Empty)
            {
                hJ6005TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6005TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6006TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6006 = hJ6006TextBox.Text;
            string error = m_HJ6Data.CheckHJ6006();
            if (error != string.Empty)
            {
                hJ6006TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6006TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6007TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6007 = hJ6007TextBox.Text;
            string error = m_HJ6Data.CheckHJ6007();
            if (error != string.Empty)
            {
                hJ6007TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6007TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6016TextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, for HJ6016.
            m_HJ6Data.HJ6016 = hJ6016TextBox.Text;
            string error = m_HJ6Data.CheckHJ6016();
            if (error != string.Empty)
            {
                hJ6016TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6016TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6019TextBox_Leave(object sender, EventArgs e)
        {
            // HJ6018 and HJ6019 are both copied first, so CheckHJ6019 sees the pair as currently
            // typed. Only hJ6019TextBox is colored when the check fails.
            m_HJ6Data.HJ6018 = hJ6018TextBox.Text;
            m_HJ6Data.HJ6019 = hJ6019TextBox.Text;
            string error = m_HJ6Data.CheckHJ6019();
            if (error != string.Empty)
            {
                hJ6019TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6019TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6025TextBox_Leave(object sender, EventArgs e)
        {
            // HJ6023 and HJ6025 are copied as a pair before CheckHJ6025. HJ6025 is also copied by
            // the HJ6026 handler, which forms a chain.
            m_HJ6Data.HJ6023 = hJ6023TextBox.Text;
            m_HJ6Data.HJ6025 = hJ6025TextBox.Text;
            string error = m_HJ6Data.CheckHJ6025();
            if (error != string.Empty)
            {
                hJ6025TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6025TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6026TextBox_Leave(object sender, EventArgs e)
        {
            // HJ6025 and HJ6026 are copied before CheckHJ6026. Leaving either box updates HJ6025
            // in m_HJ6Data.
            m_HJ6Data.HJ6025 = hJ6025TextBox.Text;
            m_HJ6Data.HJ6026 = hJ6026TextBox.Text;
            string error = m_HJ6Data.CheckHJ6026();
            if (error != string.Empty)
            {
                hJ6026TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6026TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6033TextBox_Leave(object sender, EventArgs e)
        {
            // HJ6032 and HJ6033 are copied as a pair; only hJ6033TextBox turns red on failure.
            m_HJ6Data.HJ6032 = hJ6032TextBox.Text;
            m_HJ6Data.HJ6033 = hJ6033TextBox.Text;
            string error = m_HJ6Data.CheckHJ6033();
            if (error != string.Empty)
            {
                hJ6033TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6033TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6034TextBox_Leave(object sender, EventArgs e)
        {
            // HJ6033 and HJ6034 are copied as a pair, so HJ6033 is refreshed here as well as in
            // its own handler.
            m_HJ6Data.HJ6033 = hJ6033TextBox.Text;
            m_HJ6Data.HJ6034 = hJ6034TextBox.Text;
            string error = m_HJ6Data.CheckHJ6034();
            if (error != string.Empty)
            {
                hJ6034TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6034TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hJ6036TextBox_Leave(object sender, EventArgs e)
        {
            // HJ6035 and HJ6036 are copied as a pair; only hJ6036TextBox is colored.
            m_HJ6Data.HJ6035 = hJ6035TextBox.Text;
            m_HJ6Data.HJ6036 = hJ6036TextBox.Text;
            string error = m_HJ6Data.CheckHJ6036();
            if (error != string.Empty)
            {
                hJ6036TextBox.ForeColor = Color.Red;
                lblErrors.Text = error;
                return;
            }
            //如果通过检查则恢复原来颜色
            hJ6036TextBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        //查找
        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            // While a new record is being added, searching is refused and the binding position
            // stays where it is.
            if (HJ6状态 == 录入状态.添加)
            {
                MessageBox.Show("先保存或者撤销新增记录，然后再进行查询！", "系统消息",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            FrmQuery f = new FrmQuery();
            f.Table_Name = " HJ6";
            f.HJ1001 = AreaRules.年份;
            f.Text = "查找医院";
            f.ShowDialog(this);
            string str文号, str机构代码;
            // HJ1002 and HC101 are read from the dialog whatever result it closed with. An empty
            // HJ1002 skips the search below.
            str文号 = f.HJ1002;
            str机构代码 = f.HC101;

            if (str文号 != string.Empty)
            {
                int i企业;
                i企业 = this.hJ6DataSet.HJ6.Rows.Count;
                // Rows are scanned in order, and a row matches only when both HJ1002 and HC101
                // match as strings. The first match sets Position (which raises PositionChanged)
                // and stops the loop; if nothing matches, the position is unchanged.
                for (int a = 0; a < i企业; a++)
                {
                    if (this.hJ6DataSet.HJ6.Rows[a]["HJ1002"].ToString() == str文号 &
                        this.hJ6DataSet.HJ6.Rows[a]["HC101"].ToString() == str机构代码)
                    {
                        hJ6BindingSource.Position = a;
                        break;
                    }
                }
            }
        }

        //企业基本信息自动填写
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            // Outside add mode the button does nothing.
            if (HJ6状态 == 录入状态.添加)
            {
                FrmQuery f = new FrmQuery();
                f.Table_Name = " HJ6";
                // The dialog is opened for the year before AreaRules.年份.
                f.HJ1001 = AreaRules.年份 - 1;

                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // The year filter is one less than the year typed in hJ1001TextBox, not one
                    // less than AreaRules.年份.
                    int i年份 = System.Convert.ToInt16(hJ1001TextBox.Text) - 1;
                    string str文号 = f.HJ1002;

                    string sqlstr条件;
                    // Single quotes in 文号 are doubled so the value stays inside the SQL literal,
                    // and a null 文号 becomes empty. For example, A'B is written as 'A''B'.
                    sqlstr条件 = " where HJ1001 =" + i年份 + " and HJ1002='" + (str文号 ?? string.Empty).Replace("'", "''") + "'";
                    DataTable dt企业 = this.hJ6TableAdapter.Fill_企业基本信息自动填写(sqlstr条件);
                    // Only the first row of the result is used. Text boxes receive their values
                    // through Value and combo boxes through SelectedValue.
                    hJ1002TextBox.Value = dt企业.Rows[0]["HJ1002"].ToString();
                    hJ1003TextBox.Value = dt企业.Rows[0]["HJ1003"].ToString();

                    hJ6001TextBox.Value = dt企业.Rows[0]["HJ6001"].ToString();
                    hJ6002TextBox.Value = dt企业.Rows[0]["HJ6002"].ToString();
                    hJ6003TextBox.Value = dt企业.Rows[0]["HJ6003"].ToString();
                    hJ6004TextBox.Value = dt企业.Rows[0]["HJ6004"].ToString();
                    hJ6005TextBox.Value = dt企业.Rows[0]["HJ6005"].ToString();
                    hJ6006TextBox.Value = dt企业.Rows[0]["HJ6006"].ToString();
                    hJ6007TextBox.Value = dt企业.Rows[0]["HJ6007"].ToString();
                    hJ6008TextBox.Value = dt企业.Rows[0]["HJ6008"].ToString();
                    hC101ComboBox.SelectedValue = dt企业.Rows[0]["HC101"].ToString();
                    hJ6009TextBox.Value = dt企业.Rows[0]["HJ6009"].ToString();
                    hJ6010ComboBox.SelectedValue = dt企业.Rows[0]["HJ6010"].ToString();
                    hCE01ComboBox.SelectedValue = dt企业.Rows[0]["HCE01"].ToString();
                    hJ6011TextBox.Value = dt企业.Rows[0]["HJ6011"].ToString();
                    hJ6012TextBox.Value = dt企业.Rows[0]["HJ6012"].ToString();
                    hJ6013TextBox.Value = dt企业.Rows[0]["HJ6013"].ToString();
                    hC701ComboBox.SelectedValue = dt企业.Rows[0]["HC701"].ToString();
                    hC702TextBox.Value = dt企业.Rows[0]["HC702"].ToString();
                    hCF01ComboBox.SelectedValue = dt企业.Rows[0]["HCF01"].ToString();
                }
            }

        }

        /// <summary>
        /// Runs every leave handler with null arguments in this order. Because each one writes
        /// lblErrors, the final message reflects only the last handler. For example, if HJ6003
        /// fails but HJ6036 passes, lblErrors ends empty while hJ6003 stays red.
        /// </summary>
        private void AllTextBoxLeave()
        {
            hJ1003TextBox_Leave(null, null);
            hJ6002TextBox_Leave(null, null);
            hJ6003TextBox_Leave(null, null);
            hJ6004TextBox_Leave(null, null);
            hJ6005TextBox_Leave(null, null);
            hJ6006TextBox_Leave(null, null);
            hJ6007TextBox_Leave(null, null);
            hJ6016TextBox_Leave(null, null);
            hC101ComboBox_Leave(null, null);
            hCE01ComboBox_Leave(null, null);
            hC701ComboBox_Leave(null, null);
            hCF01ComboBox_Leave(null, null);
            hJ6009TextBox_Leave(null, null);
            hJ6010ComboBox_Leave(null, null);
            hJ6011TextBox_Leave(null, null);
            hC702TextBox_Leave(null, null);
            hJ6019TextBox_Leave(null, null);
            hJ6025TextBox_Leave(null, null);
            hJ6026TextBox_Leave(null, null);
            hJ6033TextBox_Leave(null, null);
            hJ6034TextBox_Leave(null, null);
            hJ6036TextBox_Leave(null, null);
        }

        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag stays set while the button is held; timer1_Tick reads it, and MouseUp
            // clears it.
            str连续移动 = "下移";
        }

        private void bindingNavigatorMoveNextItem_MouseUp(object sender, MouseEventArgs e)
        {
            str连续移动 = string.Empty;
        }

        private void bindingNavigatorMovePreviousItem_MouseDown(object sender, MouseEventArgs e)
        {
            // Same as above, but for moving up.
            str连续移动 = "上移";
        }

        private void bindingNavigatorMovePreviousItem_MouseUp(object sender, MouseEventArgs e)
        {
            str连续移动 = string.Empty;
        }

        //自动切换记录
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The position shown in the navigator is parsed as a number.
            int i当前位置 = System.Convert.ToInt16(bindingNavigatorPositionItem.Text);
            int i记录总数 = this.hJ6DataSet.HJ6.Rows.Count;
            // Movement happens only when the position is not 0, not 1 and not the row count. For
            // example, with 10 rows at position 10, or at position 1, the else branch clears the
            // flag and held movement stops.
            if (i当前位置 != 0 & i当前位置 != 1 & i当前位置 != i记录总数)
            {
                if (str连续移动 == "下移" )
                {
                    try
                    {
                        // Any exception from moving is ignored, and the next tick tries again.
                        hJ6BindingSource.MoveNext();
                    }
                    catch
                    {
                    }
                }
                else if (str连续移动 == "上移" )
                { 
                    try
                    {
                        hJ6BindingSource.MovePrevious();
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                str连续移动 = string.Empty;
            }
        }

        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            // Switches to Chinese input unless str输入法自动切换 is "0".
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }

        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
                // Switches to English input on every leave, without checking the setting.
                WriteRules.Turn英文输入();
        }

        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {

        }            

        private void hJ6BindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the HJ1002 value the row had when it became current. If Current is null or
                // not a DataRowView, the exception is ignored and hj1002改动前 keeps its previous
                // value.
                hj1002改动前 = ((DataRowView)hJ6BindingSource.Current).Row["hJ1002"].ToString();
            }
            catch
            {
            }

        }


        private void Check_唯一值()
        {
            DataTable dt唯一值;
            // Fill_判断唯一值 is called with an empty string argument. Each result row is turned into
            // one key from its first three columns.
            dt唯一值 = hJ6TableAdapter.Fill_判断唯一值("");
            DataTable dtIDKEY = new DataTable();
            dtIDKEY.Columns.Add("IDKEY");
            int i行数;
            i行数 = dt唯一值.Rows.Count;
            for (int i = 0; i < i行数; i++)
            {
                DataRow dr = dtIDKEY.NewRow();
                string str;
                // Each column is trimmed and the three parts are joined with "|". For example, " A
                // ", "B", "C " becomes A|B|C.
                str = dt唯一值.Rows[i][0].ToString().Trim() + "|" +
                      dt唯一值.Rows[i][1].ToString().Trim() + "|" +
                      dt唯一值.Rows[i][2].ToString().Trim();
                dr["IDKEY"] = str;
                dtIDKEY.Rows.Add(dr);
            }
            // The finished one-column table replaces m_HJ6Data.Id_KeyList.
            this.m_HJ6Data.Id_KeyList = dtIDKEY;
        }
    }
}
