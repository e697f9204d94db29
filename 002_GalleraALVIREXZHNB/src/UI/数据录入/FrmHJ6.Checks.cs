/*
 * Field checks and navigation for the HJ6 data-entry form. Each Leave handler copies its text box
 * into the shared m_HJ6Data object, then calls that field's Check method: a non-empty message
 * turns the box red and is shown in lblErrors, while an empty one restores the normal colour and
 * clears the label. AllTextBoxLeave runs every handler in a fixed order. The remaining handlers
 * find a record through FrmQuery, copy last year's basic details into a new record, repeat record
 * moves while a navigator button is held, switch the input method, and build the key list that
 * m_HJ6Data uses for uniqueness checks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ6 : Form
    {
        #region 焦点离开事件

        /// <summary>
        /// The model property has to be set before the check runs, because CheckHJ6004 reads
        /// m_HJ6Data rather than the text box. The remaining single-field handlers below work the
        /// same way for their own field.
        /// </summary>
        private void hJ6004TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6004 = hJ6004TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6004();
            if (strCheckMsg != string.Empty)
            {
                hJ6004TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                // A passing check restores the system text colour, so a box marked red earlier
                // goes back to normal once its value is corrected.
                hJ6004TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ6005TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6005 = hJ6005TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6005();
            if (strCheckMsg != string.Empty)
            {
                hJ6005TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                hJ6005TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ6006TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6006 = hJ6006TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6006();
            if (strCheckMsg != string.Empty)
            {
                hJ6006TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                hJ6006TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ6007TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6007 = hJ6007TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6007();
            if (strCheckMsg != string.Empty)
            {
                hJ6007TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                hJ6007TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ6016TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6016 = hJ6016TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6016();
            if (strCheckMsg != string.Empty)
            {
                hJ6016TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                hJ6016TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Both HJ6018 and HJ6019 are copied before CheckHJ6019 runs, so the check sees the current
        /// companion value even if the HJ6018 box has not lost focus since its last edit.
        /// </summary>
        private void hJ6019TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6018 = hJ6018TextBox.Text;
            m_HJ6Data.HJ6019 = hJ6019TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6019();
            if (strCheckMsg != string.Empty)
            {
                hJ6019TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                hJ6019TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// This handler and the ones below follow the same paired pattern: the related field
        /// (HJ6023, HJ6025, HJ6032, HJ6033, HJ6035) is pushed along with the field being left, so
        /// each check sees fresh values for both.
        /// </summary>
        private void hJ6025TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6023 = hJ6023TextBox.Text;
            m_HJ6Data.HJ6025 = hJ6025TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6025();
            if (strCheckMsg != string.Empty)
            {
                hJ6025TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                hJ6025TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ6026TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6025 = hJ6025TextBox.Text;
            m_HJ6Data.HJ6026 = hJ6026TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6026();
            if (strCheckMsg != string.Empty)
            {
                hJ6026TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                hJ6026TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ6033TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6032 = hJ6032TextBox.Text;
            m_HJ6Data.HJ6033 = hJ6033TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6033();
            if (strCheckMsg != string.Empty)
            {
                hJ6033TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                hJ6033TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ6034TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6033 = hJ6033TextBox.Text;
            m_HJ6Data.HJ6034 = hJ6034TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6034();
            if (strCheckMsg != string.Empty)
            {
                hJ6034TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                hJ6034TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ6036TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6035 = hJ6035TextBox.Text;
            m_HJ6Data.HJ6036 = hJ6036TextBox.Text;
            string strCheckMsg = m_HJ6Data.CheckHJ6036();
            if (strCheckMsg != string.Empty)
            {
                hJ6036TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckMsg;
            }
            else
            {
                hJ6036TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }


        #endregion


        /// <summary>
        /// Searching is blocked while a new record is being added; the user must save or cancel the
        /// new row first.
        /// </summary>
        private void toolStripButton查询_Click(object sender, EventArgs e)
        {

            if (HJ6状态 != 录入状态.添加)
            {
                FrmQuery frmquery = new FrmQuery();
                frmquery.Table_Name = " HJ6";
                // The dialog searches the current year, unlike btnHJ1002_Click, which searches the
                // previous year.
                frmquery.HJ1001 = AreaRules.年份;
                frmquery.Text = "查找医院";
                frmquery.ShowDialog(this);
                string  strHJ1002 = frmquery.HJ1002;
                string strHC101 = frmquery.HC101;
                // An empty HJ1002 from the dialog leaves the position unchanged. Otherwise rows
                // are scanned in order, and the first row matching both HJ1002 and HC101 becomes
                // the current record.
                if (strHJ1002 != string.Empty)
                {
                    int j = hJ6DataSet.HJ6.Rows.Count;
                    for (int i = 0; i < j; i++)
                    {
                        if (hJ6DataSet.HJ6.Rows[i]["HJ1002"].ToString() == strHJ1002 && hJ6DataSet.HJ6.Rows[i]["HC101"].ToString() == strHC101)
                        {
                            hJ6BindingSource.Position = i;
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
        /// This handler only acts in add mode. It looks up a unit from the previous year and fills
        /// the new record's basic-information controls from that unit's row.
        /// </summary>
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            if (HJ6状态 == 录入状态.添加)
            {
                FrmQuery frmquery = new FrmQuery();
                frmquery.Table_Name = " HJ6";
                frmquery.HJ1001 = AreaRules.年份 - 1;
                if (frmquery.ShowDialog(this) == DialogResult.OK)
                {
                    // The year comes from the form's HJ1001 box minus one, so 2023 gives 2022.
                    // Convert.ToInt16 throws if the text is not a number or falls outside the
                    // short range.
                    int hj1001 = Convert.ToInt16(hJ1001TextBox.Text) - 1;
                    string hj1002 = frmquery.HJ1002;
                    // Single quotes in the chosen HJ1002 are doubled, so O'K becomes O''K inside
                    // the SQL literal. A null value becomes an empty string.
                    string whereStr = " where HJ1001 =" + hj1001 + " and HJ1002='" + (hj1002 ?? string.Empty).Replace("'", "''") + "'";
                    DataTable dataTable = hJ6TableAdapter.Fill_企业基本信息自动填写(whereStr);
                    // Only the first returned row is used; the previous year's values are copied
                    // into the text boxes and combo-box selections.
                    hJ1002TextBox.Value = dataTable.Rows[0]["HJ1002"].ToString();
                    hJ1003TextBox.Value = dataTable.Rows[0]["HJ1003"].ToString();
                    hJ6001TextBox.Value = dataTable.Rows[0]["HJ6001"].ToString();
                    hJ6002TextBox.Value = dataTable.Rows[0]["HJ6002"].ToString();
                    hJ6003TextBox.Value = dataTable.Rows[0]["HJ6003"].ToString();
                    hJ6004TextBox.Value = dataTable.Rows[0]["HJ6004"].ToString();
                    hJ6005TextBox.Value = dataTable.Rows[0]["HJ6005"].ToString();
                    hJ6006TextBox.Value = dataTable.Rows[0]["HJ6006"].ToString();
                    hJ6007TextBox.Value = dataTable.Rows[0]["HJ6007"].ToString();
                    hJ6008TextBox.Value = dataTable.Rows[0]["HJ6008"].ToString();
                    hC101ComboBox.SelectedValue = dataTable.Rows[0]["HC101"].ToString();
                    hJ6009TextBox.Value = dataTable.Rows[0]["HJ6009"].ToString();
                    hJ6010ComboBox.SelectedValue = dataTable.Rows[0]["HJ6010"].ToString();
                    hCE01ComboBox.SelectedValue = dataTable.Rows[0]["HCE01"].ToString();
                    hJ6011TextBox.Value = dataTable.Rows[0]["HJ6011"].ToString();
                    hJ6012TextBox.Value = dataTable.Rows[0]["HJ6012"].ToString();
                    hJ6013TextBox.Value = dataTable.Rows[0]["HJ6013"].ToString();
                    hC701ComboBox.SelectedValue = dataTable.Rows[0]["HC701"].ToString();
                    hC702TextBox.Value = dataTable.Rows[0]["HC702"].ToString();
                    hCF01ComboBox.SelectedValue = dataTable.Rows[0]["HCF01"].ToString();
                }
            }
        }

        /// <summary>
        /// Runs every field check as if focus had left each control. lblErrors is overwritten by
        /// each shown handler, so after the last call it holds only the hJ6036 result. The red
        /// colouring set by earlier failing checks stays on those boxes.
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

        #region 记录移动


        /// <summary>
        /// Pressing a navigator arrow sets a direction flag that timer1_Tick reads, and releasing
        /// the button clears it, so a held button keeps moving through the records.
        /// </summary>
        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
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

        /// <summary>
        /// On each tick the record moves one step in the flagged direction, but only while the
        /// displayed position is not 0, 1 or the last row. For example, with 10 rows, position 5
        /// moves, while position 10 clears the flag and stops the repeat.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The position is read from the navigator's text box, which counts from 1.
            // Convert.ToInt16 throws if that text is not numeric.
            int CurrentItem = Convert.ToInt16(bindingNavigatorPositionItem.Text);
            int MoveLastItem = hJ6DataSet.HJ6.Rows.Count;
            if (CurrentItem != 0 && CurrentItem != 1 && CurrentItem != MoveLastItem)
            {
                if (str连续移动 == "下移")
                {
                    // Exceptions from the move are swallowed, so a failed step does not stop the
                    // timer loop.
                    try
                    {
                        hJ6BindingSource.MoveNext();
                    }
                    catch
                    {
                    }
                }
                if (str连续移动 == "上移")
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

        #endregion

        #region 输入法切换
        /// <summary>
        /// Switching to Chinese input on entry happens unless the setting str输入法自动切换 is "0".
        /// </summary>
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }

        /// <summary>
        /// Leaving any English-input box always switches back to English input, without checking
        /// the auto-switch setting.
        /// </summary>
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            WriteRules.Turn英文输入();
        }
        #endregion
        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Remembers the current row's HJ1002 whenever the position changes, so later code can
        /// compare an edited value with the one before the edit.
        /// </summary>
        private void hJ6BindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // When there is no current row, the cast yields null and reading Row throws; the
                // empty catch leaves the previous value in hj1002改动前.
                hj1002改动前 = ((DataRowView)hJ6BindingSource.Current).Row["hJ1002"].ToString();
            }
            catch
            {
 
            }
            
        }

        /// <summary>
        /// Loads rows using an empty filter string and turns each into an "id|HJ1002|HC101" key,
        /// then hands the resulting table to m_HJ6Data.Id_KeyList for its uniqueness checks.
        /// </summary>
        private void Check_唯一值()
        {
            DataTable dt = hJ6TableAdapter.Fill_判断唯一值("");
            DataTable dt_IDKEY = new DataTable();
            dt_IDKEY.Columns.Add("IDKEY");
            int rowscount = dt.Rows.Count;
            for (int i = 0; i < rowscount; i++)
            {
                DataRow dataRow = dt_IDKEY.NewRow();
                // Columns are read by position 0, 1 and 2, so the query's column order must stay
                // id, HJ1002, HC101. Each part is trimmed, so "12 ", "A01", "3" becomes
                // "12|A01|3".
                string id = dt.Rows[i][0].ToString().Trim();
                string hj1002 = dt.Rows[i][1].ToString().Trim();
                string hc101 = dt.Rows[i][2].ToString().Trim();
                dataRow["IDKEY"] = id + "|" + hj1002 + "|" + hc101;
                dt_IDKEY.Rows.Add(dataRow);
            }
            m_HJ6Data.Id_KeyList = dt_IDKEY;

        }

    }
}
