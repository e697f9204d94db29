/*
 * Runs the save, delete, undo and exit actions of the FrmHJ1_2 entry form, checks fields as focus
 * leaves them, and opens the linked sub-forms. On save, SetHJ1_2Data copies the controls into
 * m_hj1_2Data. CheckKey and CheckOther then vet the record. Get保存特殊指标项 writes split and derived
 * values into the current DataRowView. EndEdit and hJ1_2TableAdapter.Update commit the row, and
 * SetTableState records the change. The handlers share HJ1_2状态 and the code pairs
 * hj1002旧代码/hj1002新代码 and hj1002改动前/hj1002改动后, which decide whether related tables are rewritten
 * and whether sub-forms may open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    /// <summary>
    /// 环年基1-2表的记录的录入和修改操作
    /// </summary>
    public partial class FrmHJ1_2 : Form
    {
        #region 方法

        /// <summary>
        /// Splits each of three text boxes at its first "/" into a pair of columns: 2013/2014,
        /// 2015/2016 and 2017/2018. For example, "12/35" stores "12" and "35". "12/" stores "12"
        /// and DBNull. "./5" stores DBNull and "5". An empty box sets both columns to DBNull. Text
        /// without a slash goes whole into the first column, and the second column keeps its
        /// current value.
        /// </summary>
        private void Get保存台蒸吨()
        {
            string btn台蒸吨总量 = hJ1_2013TextBox.Text.ToString();
            string btn台蒸吨等级 = hJ1_2015TextBox.Text.ToString();
            string btn台蒸吨锅炉 = hJ1_2017TextBox.Text.ToString();
            int l;
            if (btn台蒸吨总量 != string.Empty)
            {
                // IndexOf finds only the first slash, so "1/2/3" puts "1" in the first column and
                // "2/3" in the second.
                l = btn台蒸吨总量.IndexOf("/");
                if (l != -1)
                {
                    string str台蒸吨总量 = btn台蒸吨总量.Substring(0, l);
                    int blen = btn台蒸吨总量.Length;
                    // Takes everything after the slash. When the slash is the last character, the
                    // length is 0 and the part is an empty string, which becomes DBNull below.
                    string str台蒸吨总量容量 = btn台蒸吨总量.Substring(l + 1, blen - l - 1);
                    // A part that trims to nothing or to a lone "." is stored as DBNull. Any other
                    // part is stored untrimmed, as typed.
                    if (str台蒸吨总量.Trim() == string.Empty || str台蒸吨总量.Trim() == ".")
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2013"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2013"] = str台蒸吨总量;
                    }

                    if (str台蒸吨总量容量.Trim() == string.Empty || str台蒸吨总量容量.Trim() == ".")
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2014"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2014"] = str台蒸吨总量容量;
                    }
                }
                else
                {
                    ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2013"] = btn台蒸吨总量;
                }
            }
            else
            {
                ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2013"] = DBNull.Value;
                ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2014"] = DBNull.Value;
            }

            // Same split rule as above, applied to the HJ1_2015/HJ1_2016 pair.
            if (btn台蒸吨等级 != string.Empty)
            {
                l = btn台蒸吨等级.IndexOf("/");
                if (l != -1)
                {
                    string hj115 = btn台蒸吨等级.Substring(0, l);
                    int blen = btn台蒸吨等级.Length;
                    string hj116 = btn台蒸吨等级.Substring(l + 1, blen - l - 1);
                    if (hj115.Trim() == string.Empty || hj115.Trim() == ".")
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2015"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2015"] = hj115;
                    }

                    if (hj116.Trim() == string.Empty || hj116.Trim() == ".")
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2016"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2016"] = hj116;
                    }
                }
                else
                {
                    ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2015"] = btn台蒸吨等级;
                }
            }
            else
            {
                ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2015"] = DBNull.Value;
                ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2016"] = DBNull.Value;
            }

            // Same split rule, applied to the HJ1_2017/HJ1_2018 pair.
            if (btn台蒸吨锅炉 != string.Empty)
            {
                l = btn台蒸吨锅炉.IndexOf("/");
                if (l != -1)
                {
                    string str台蒸吨锅炉炉数 = btn台蒸吨锅炉.Substring(0, l);
                    int blen = btn台蒸吨锅炉.Length;
                    string str台蒸吨锅炉容量 = btn台蒸吨锅炉.Substring(l + 1, blen - l - 1);
                    if (str台蒸吨锅炉炉数.Trim() == string.Empty || str台蒸吨锅炉炉数.Trim() == ".")
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2017"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2017"] = str台蒸吨锅炉炉数;
                    }

                    if (str台蒸吨锅炉容量.Trim() == string.Empty || str台蒸吨锅炉容量.Trim() == ".")
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2018"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2018"] = str台蒸吨锅炉容量;
                    }
                }
                else
                {
                    ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2017"] = btn台蒸吨锅炉;
                }
            }
            else
            {
                ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2017"] = DBNull.Value;
                ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2018"] = DBNull.Value;
            }
        }
        /// <summary>
        /// Writes the combo box's SelectedValue as HCH01 and its display text as HCH02. When the
        /// combo text is empty, nothing is written and both columns keep their existing values.
        /// </summary>
        private void Get保存污水处理厂()
        {
            if (hCH01ComboBox.Text != string.Empty)
            {
                ((DataRowView)hJ1_2BindingSource.Current).Row["HCH01"] = hCH01ComboBox.SelectedValue.ToString().Trim();
                ((DataRowView)hJ1_2BindingSource.Current).Row["HCH02"] = hCH01ComboBox.Text.ToString().Trim();
            }
        }
        /// <summary>
        /// Reads hC301TextBox before the helper calls, then fills the current row in this order:
        /// Get保存企业标识, the 台蒸吨 splits, the HCH columns, and finally HJ1002, HJ1001 and HC301. Both
        /// save handlers call this after their checks pass and before EndEdit, so a save cancelled
        /// at a check leaves the row without these writes.
        /// </summary>
        private void Get保存特殊指标项()
        {
            string sHC301 = null;
            sHC301 = hC301TextBox.Text;

            Get保存企业标识();
            Get保存台蒸吨();
            Get保存污水处理厂();

            ((DataRowView)hJ1_2BindingSource.Current).Row["hJ1002"] = HJ1002;
            ((DataRowView)hJ1_2BindingSource.Current).Row["hJ1001"] = HJ1001;
            ((DataRowView)hJ1_2BindingSource.Current).Row["HC301"] = sHC301;
        }

        /// <summary>
        /// 将文本转换为SQL字符串字面量中的内容（单引号成对）
        /// </summary>
        private static string ToSqlLiteralText(string value)
        {
            // Doubles every single quote so the text can sit inside '...' in a hand-built SQL
            // clause; for example a'b becomes a''b. A null input is returned as null.
            return value == null ? value : value.Replace("'", "''");
        }
        #endregion

        #region 动作控制

        /// <summary>
        /// 添加记录时的操作
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // AddNew appends a row and makes it current, so ResetControls and the 添加 state then
            // apply to the new blank record. Later Leave handlers rely on that state to run the
            // uniqueness check even when the code is unchanged.
            hJ1_2BindingSource.AddNew();
            ResetControls();
            HJ1_2状态 = 录入状态.添加;
            this.tabControl1.SelectedIndex = 0;
            this.hJ1002TextBox.Focus();
            Check_唯一值();
        }
        /// <summary>
        /// 删除记录时的操作
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Only the OK answer deletes. Whatever the answer, the empty-table check at the end of
            // the method still runs.
            var result = MessageBox.Show("确定要删除记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result == DialogResult.OK)
            {
                try
                {
                    // The key values are read before RemoveCurrent, because afterwards Current
                    // points at a different row or at none.
                    object htHJ1001 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1001"];
                    object htHJ1002 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1002"];
                    object htHC101 = ((DataRowView)hJ1_2BindingSource.Current).Row["HC101"];
                    // Convert.ToInt16 throws on DBNull or on values outside the Int16 range. The
                    // catch below turns that into the failure message, and nothing is removed.
                    int year = Convert.ToInt16(htHJ1001);
                    string hj1002 = htHJ1002.ToString();
                    string hc101 = htHC101.ToString();
                    // Builds one WHERE clause that is reused for every related table. With year 7,
                    // HJ1002 a'b and HC101 110 it reads " where HJ1001=7 AND HJ1002='a''b' AND
                    // HC101='110'". The year is numeric and left unquoted; the two text keys are
                    // quote-escaped.
                    string waitToDel = " where HJ1001=" + year + " AND HJ1002='" + ToSqlLiteralText(hj1002) + "' AND HC101='" + ToSqlLiteralText(hc101) + "'";
                    // The row is removed from the binding source and committed to the database
                    // before any related table is touched. HJ1_2状态 is 删除 only while Update runs
                    // and returns to 正常 right after.
                    hJ1_2BindingSource.RemoveCurrent();
                    this.Validate();
                    hJ1_2BindingSource.EndEdit();
                    HJ1_2状态 = 录入状态.删除;
                    hJ1_2TableAdapter.Update(hJ1_2DataSet.HJ1_2);
                    HJ1_2状态 = 录入状态.正常;

                    // Records the deletion against the row's year and its HC101 value.
                    SetTableState ss = new SetTableState();
                    ss.SetModifyState(year, hc101, "HJ1_2", "删除变更");
                    m_msg.Message = "记录成功删除！";

                    // The related tables are cleared one after another with the same clause. If
                    // one Del call throws, the later ones are skipped, the earlier deletions and
                    // the main-row deletion stay in place, and the message switches to the failure
                    // text.
                    this.hJ1_21TableAdapter.Del(this.hJ1_21DataSet.HJ1_21, waitToDel);
                    this.hJ2_1TableAdapter.Del(this.hJ2_1DataSet.HJ2_1, waitToDel);
                    this.hJ2_2TableAdapter.Del(this.hJ2_2DataSet.HJ2_2, waitToDel);
                    this.hJ3TableAdapter.Del(this.hJ3DataSet.HJ3, waitToDel);
                    this.hJJTableAdapter.Del(this.hJJDataSet.HJJ, waitToDel);
                }
                catch (Exception er)
                {
                    m_msg.Message = "记录成功失败！" + er.Message;
                }
            }



            // When the last row is gone, the form drops to the 空 state, which the sub-form buttons
            // check before opening anything.
            int rows = this.hJ1_2DataSet.HJ1_2.Rows.Count;
            if (rows == 0)
            {
                HJ1_2状态 = 录入状态.空;
                ResetControls();
            }
        }

        /// <summary>
        /// 保存记录时的操作
        /// </summary>
        private void bindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus to another control raises the Leave event of the field being edited, so
            // its validation and value updates run before the save reads the controls.
            hJ1007TextBox.Focus();

            // Refreshes m_hj1_2Data from the controls so that CheckKey and CheckOther see the
            // current input.
            SetHJ1_2Data();

            // A code already present only triggers a warning here. Answering No stops the save;
            // otherwise it continues.
            if (hJ1_2TableAdapter.HJ1002IsExist(hJ1002TextBox.Text.Trim()))
            {
                DialogResult dr = DialogResult.Yes;
                dr = MessageBox.Show("企业法人代码已经存在，是否继续保存？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.No)
                {
                    return;
                }
            }

            string str行政区代码 = string.Empty;
            // If reading the area code throws, the value stays an empty string and is still passed
            // to SetModifyState below.
            try
            {
                str行政区代码 = AreaRules.行政区代码;
            }
            catch { }
            // 入库前检查主键不为空
            string sRes = m_hj1_2Data.CheckKey();
            // A non-empty CheckKey result blocks the save outright. A non-empty CheckOther result
            // below only asks, and the user may save anyway with OK.
            if (sRes != string.Empty)
            {
                sRes += "。";
                MessageBox.Show(sRes + "\n不能进行保存！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            sRes = m_hj1_2Data.CheckOther();
            if (sRes != string.Empty)
            {
                sRes += "。";
                DialogResult dr = MessageBox.Show(sRes + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.Cancel)
                {
                    return;
                }
            }
            Get保存特殊指标项();

            // EndEdit must come first; a row still in edit is not seen as modified by Update.
            hJ1_2BindingSource.EndEdit();
            hJ1_2TableAdapter.Update(hJ1_2DataSet.HJ1_2);

            // Related tables are rewritten when the record is not in the 正常 state, for example a
            // new one, or when the stored HJ1002 or HC101 codes differ between old and new.
            if (HJ1_2状态 != 录入状态.正常 || (hj1002旧代码 != hj1002新代码) || hc101旧代码 != hc101新代码)
            {
                Update企业基本信息();
            }

            /* 生成修改标志信息 */
            SetTableState ss = new SetTableState();
            // Picks the change type from the state before it is reset to 正常 below.
            if (HJ1_2状态 == 录入状态.添加)
            {
                ss.SetModifyState(HJ1001, str行政区代码, "HJ1_2", "添加变更");
            }
            else
            {
                ss.SetModifyState(HJ1001, str行政区代码, "HJ1_2", "修改变更");
            }

            HJ1_2状态 = 录入状态.正常;
            m_msg.Message = "记录保存成功!";
            // Check_唯一值 runs again after the save, just as it does after AddNew.
            Check_唯一值();
        }
        /// <summary>
        /// 更新一次
        /// </summary>
        private void Update企业基本信息()
        {
            // Normalises the code first, so the new value has no spaces or empty parentheses.
            // Every related table whose row matches the old code is then rewritten to the new
            // HJ1002 and HC101. The year comes from AreaRules.年份, not from the row's HJ1001.
            GetHJ1002企业法人代码();
            hj1002新代码 = hJ1002TextBox.Value.ToString();
            hc101新代码 = hC101ComboBox.SelectedValue.ToString();

            int year = AreaRules.年份;
            // With year 7 and old code a'b the clause reads " Where HJ1001=7 AND HJ1002='a''b'".
            // Unlike the delete clause, HC101 is not part of the match.
            string waitToUpdateWhere = " Where HJ1001=" + year + " AND HJ1002='" + ToSqlLiteralText(hj1002旧代码) + "'";
            hJ2_1TableAdapter.FillUpdate企业基本信息("HJ1_21", hj1002新代码, hc101新代码, waitToUpdateWhere);
            hJ2_1TableAdapter.FillUpdate企业基本信息("HJ2_1", hj1002新代码, hc101新代码, waitToUpdateWhere);
            hJ2_1TableAdapter.FillUpdate企业基本信息("HJ2_2", hj1002新代码, hc101新代码, waitToUpdateWhere);
            hJ2_1TableAdapter.FillUpdate企业基本信息("HJ3", hj1002新代码, hc101新代码, waitToUpdateWhere);
            hJ2_1TableAdapter.FillUpdate企业基本信息("HJJ", hj1002新代码, hc101新代码, waitToUpdateWhere);
        }

        /// <summary>
        /// 撤消功能
        /// </summary>
        private void bindingNavigatorUndoItem_Click(object sender, EventArgs e)
        {
            // The code box is blanked before CancelEdit, which rolls back pending edits on the
            // current row; a row added by AddNew and not yet committed is discarded. The 撤销 state
            // lasts only for the CancelEdit call.
            hJ1002TextBox.Text = string.Empty;
            HJ1_2状态 = 录入状态.撤销;
            hJ1_2BindingSource.CancelEdit();
            HJ1_2状态 = 录入状态.正常;
            // If cancelling leaves the table with no rows, the form returns to the 空 state.
            if (this.hJ1_2DataSet.HJ1_2.Rows.Count < 1)
            {
                HJ1_2状态 = 录入状态.空;
            }
        }
        /// <summary>
        /// 退出功能
        /// </summary>
        private void bindingNavigatorExitButton_Click(object sender, EventArgs e)
        {
            // Leaving during an add cancels the unsaved new row. Both 改动前 and 改动后 are then synced
            // to the code of the row that becomes current, so the code counts as unchanged.
            if (HJ1_2状态 == 录入状态.添加)
            {
                HJ1_2状态 = 录入状态.正常;
                hJ1_2BindingSource.CancelEdit();
                if (this.hJ1_2DataSet.HJ1_2.Rows.Count > 0)
                {
                    object htHJ1002 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1002"];
                    hj1002改动前 = htHJ1002.ToString();
                    hj1002改动后 = hj1002改动前;
                }
            }
            // Restores the main window message before the form closes.
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
            this.Close();
        }

        /// <summary>
        /// Tab切换事件
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The header label is refreshed on every tab change, combining the code and the HJ1003
            // text.
            HJ1002label2.Text = hJ1002TextBox.Text.Trim() + " | " + hJ1003TextBox.Text.Trim();
            switch (this.tabControl1.SelectedIndex)
            {
                case 0:
                    buttonC.Text = "下一页";
                    break;
                case 1:
                    buttonC.Text = "上一页";
                    // Tab 1 reloads its data each time it is shown, so it reflects the current
                    // record.
                    ShowHJ1_2001(); // 查询环年基1-2表附表1的信息
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 只保存，不关闭窗口
        /// </summary>
        private void buttonB_Click(object sender, EventArgs e)
        {
            SetHJ1_2Data();

            // 入库前检查，主键是否为空
            string str行政区代码 = string.Empty;
            try
            {
                str行政区代码 = AreaRules.行政区代码;
            }
            catch { }
            string sRes = m_hj1_2Data.CheckKey();
            if (sRes != string.Empty)
            {
                sRes += "。";
                MessageBox.Show(sRes + "\n不能进行保存！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            sRes = m_hj1_2Data.CheckOther();
            if (sRes != string.Empty)
            {
                sRes += "。";
                DialogResult dr = MessageBox.Show(sRes + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.Cancel)
                {
                    return;
                }
            }
            Get保存特殊指标项();

            // 进行数据保存
            hJ1_2BindingSource.EndEdit();
            hJ1_2TableAdapter.Update(hJ1_2DataSet.HJ1_2);

            // 生成修改标志信息
            SetTableState ss = new SetTableState();
            if (HJ1_2状态 == 录入状态.添加)
            {
                ss.SetModifyState(HJ1001, str行政区代码, "HJ1_2", "添加变更");
            }
            else
            {
                ss.SetModifyState(HJ1001, str行政区代码, "HJ1_2", "修改变更");
            }

            HJ1_2状态 = 录入状态.正常;
            m_msg.Message = "记录保存成功!";
        }

        /// <summary>
        /// 击此按钮进行Tab切换操作
        /// </summary>
        private void buttonC_Click(object sender, EventArgs e)
        {
            // buttonC toggles between the two tabs. Changing SelectedIndex raises
            // SelectedIndexChanged, which relabels the button.
            switch (this.tabControl1.SelectedIndex)
            {
                case 0:
                    this.tabControl1.SelectedIndex = this.tabControl1.SelectedIndex + 1;
                    break;
                case 1:
                    this.tabControl1.SelectedIndex = this.tabControl1.SelectedIndex - 1;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 绑定导航事件
        /// </summary>
        private void hJ1_2BindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Any exception is swallowed, for example when the binding source has no current row.
            // ShowHJ1_2001 still runs afterwards.
            try
            {
                // Captures the new current row's code as the baseline for later change detection
                // in Update企业基本信息 and the sub-form buttons.
                hj1002旧代码 = ((DataRowView)hJ1_2BindingSource.Current).Row["hJ1002"].ToString();
                hj1002改动前 = hj1002旧代码;

                ResetControls();

                Get导航特殊指标项();
            }
            catch
            {
            }

            ShowHJ1_2001();
        }

        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter moves focus forward as Tab would, which also fires the Leave
            // validation of the field being left.
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }
        #endregion

        #region 打开报表(调用其他窗体)

        /// <summary>
        /// 打开环年基1-2表附表1
        /// </summary>
        private void HJ1_21Button_Click(object sender, EventArgs e)
        {
            string sTableName = "环年基1-2表机组情况";
            // A sub-form may open when the state is 显示 or 正常, or when the code has not changed
            // since the row was loaded (改动前 empty or equal to 改动后). Otherwise the user must add a
            // record (空 state) or save first.
            if (HJ1_2状态 == 录入状态.显示 || HJ1_2状态 == 录入状态.正常 || (hj1002改动前 == string.Empty || hj1002改动前 == hj1002改动后))
            {
                if (hJ1002TextBox.Text != string.Empty)
                {
                    FrmHJ1_21 f = new FrmHJ1_21();
                    f.HJ1001 = HJ1001;
                    f.HJ1002 = HJ1002;
                    f.HJ1003 = HJ1003;
                    // Without a selected HC101 item, the sub-form receives an empty string instead
                    // of a value.
                    if (hC101ComboBox.SelectedIndex != -1)
                    {
                        f.HC101 = hC101ComboBox.SelectedValue.ToString();
                    }
                    else
                    {
                        f.HC101 = string.Empty;
                    }
                    // The sub-form opens as a sibling MDI child of this form's parent and is not
                    // modal.
                    f.MdiParent = this.ParentForm;
                    f.Show();
                }
                else
                {
                    MessageBox.Show("企业法人代码为空，不能添加" + sTableName + "。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else if (HJ1_2状态 == 录入状态.空)
            {
                MessageBox.Show("请先添加环年基1-2表的记录。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("请先保存环年基1-2表，再进行" + sTableName + "的录入。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 打开环年(季)基2表
        /// </summary>
        private void HJ2Button_Click(object sender, EventArgs e)
        {
            string sTableName = "环年基2表";
            // When HCI01 has the value "8", the 2 table cannot be opened from here; the message
            // directs the user to the 1-1 form. A combo box with no selected value would throw at
            // this ToString call.
            if (hCI01ComboBox.SelectedValue.ToString() == "8")
            {
                MessageBox.Show("企业自备电厂不在此添加环年基2表的记录，请到环年基1-1表中添加。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (HJ1_2状态 == 录入状态.显示 || HJ1_2状态 == 录入状态.正常 || (hj1002改动前 == string.Empty || hj1002改动前 == hj1002改动后))
                {
                    // The non-short-circuit & evaluates all three emptiness checks; the result is
                    // the same as with &&.
                    if (hJ1002TextBox.Text != string.Empty & hJ1003TextBox.Text != string.Empty & hC101ComboBox.Text != string.Empty)
                    {
                        FrmHJ2 f = new FrmHJ2();
                        f.HJ1001 = HJ1001;
                        f.HJ1002 = HJ1002;
                        f.HJ1003 = HJ1003;
                        if (hC101ComboBox.SelectedIndex != -1)
                        {
                            f.HC101 = hC101ComboBox.SelectedValue.ToString();
                        }
                        else
                        {
                            f.HC101 = string.Empty;
                        }
                        f.MdiParent = this.ParentForm;
                        f.Show();
                    }
                    else
                    {
                        MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加环年(季)基2表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (HJ1_2状态 == 录入状态.空)
                {
                    MessageBox.Show("请先添加环年基1-2表的记录。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("请先保存环年基1-2表，再进行" + sTableName + "的录入。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }
        /// <summary>
        /// 打开TJ3
        /// </summary>
        private void HJ3Button_Click(object sender, EventArgs e)
        {
            string sTableName = "环年基3表";
            // Same "8" rule as the HJ2 button, here for the 3 table.
            if (hCI01ComboBox.SelectedValue.ToString() == "8")
            {
                MessageBox.Show("企业自备电厂不在此添加环年基3表的记录，请到环年基1-1表中添加。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (HJ1_2状态 == 录入状态.显示 || HJ1_2状态 == 录入状态.正常 || (hj1002改动前 == string.Empty || hj1002改动前 == hj1002改动后))
                {
                    if (hJ1002TextBox.Text != string.Empty & hJ1003TextBox.Text != string.Empty & hC101ComboBox.Text != string.Empty)
                    {
                        FrmHJ3 f = new FrmHJ3();
                        f.HJ1001 = HJ1001;
                        f.HJ1002 = HJ1002;
                        f.HJ1003 = HJ1003;
                        if (hC101ComboBox.SelectedIndex != -1)
                        {
                            f.HC101 = hC101ComboBox.SelectedValue.ToString();
                        }
                        else
                        {
                            f.HC101 = string.Empty;
                        }
                        f.MdiParent = this.ParentForm;
                        f.Show();
                    }
                    else
                    {
                        MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加HJ3表！" + sTableName + "。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (HJ1_2状态 == 录入状态.空)
                {
                    MessageBox.Show("请先添加环年基1-2表的记录。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("请先保存环年基1-2表，再进行" + sTableName + "的录入。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        #endregion

        #region 控件TextBox Leave事件

        /// <summary>
        /// Normalises the code, then checks its format. Uniqueness is checked only when the code
        /// differs from the value at load or when a record is being added. A failure turns the box
        /// red, keeps focus in it and stores the message in Error.
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            GetHJ1002企业法人代码();
            string sRes = Check_企业法人代码的格式();
            if (sRes == string.Empty)
            {
                hJ1002TextBox.ForeColor = SystemColors.WindowText;
                Error = string.Empty;
                //企业法人代码唯一性
                string txtNew = hJ1002TextBox.Value.ToString();
                hj1002改动后 = txtNew;

                // Without the state test, a new record whose code matches the previous baseline
                // would skip the duplicate check.
                if (hj1002改动后 != hj1002改动前 ||
                    HJ1_2状态 == 录入状态.添加)
                {
                    // The key combines year and code; for example, year 7 and code X1 give "7|X1".
                    m_hj1_2Data.Id_Key = HJ1001 + "|" + txtNew;
                    string sResPK = m_hj1_2Data.CheckId_Key();
                    if (sResPK != string.Empty)
                    {
                        hJ1002TextBox.ForeColor = Color.Red;
                        hJ1002TextBox.Focus();
                        Error = sResPK;
                        MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + txtNew + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
                MessageBox.Show(sRes, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                hJ1002TextBox.Focus();
                hJ1002TextBox.ForeColor = Color.Red;
                Error = sRes;
            }
        }

        /// <summary>
        /// 验证企业法人代码的格式
        /// </summary>
        private string Check_企业法人代码的格式()
        {
            // Calls the normaliser itself, so the format check always sees the cleaned value even
            // when called alone.
            GetHJ1002企业法人代码();
            m_hj1_2Data.HJ1002 = hJ1002TextBox.Value.ToString();
            // 验证企业法人代码的格式
            return m_hj1_2Data.CheckHJ1002();
        }

        /// <summary>
        /// 取得企业法人代码
        /// </summary>
        private void GetHJ1002企业法人代码()
        {
            /*-------
             * 添加对HJ1002中括号的处理----- 
             * 取得用户输入的数据，替换掉空格
             ----------*/
            string btn1002 = hJ1002TextBox.Text.ToString().Replace(" ", "");
            // All spaces are removed first. When the first ")" directly follows the first "(",
            // only the text before "(" is kept, so "AB 12()" becomes "AB12" and "AB()CD" becomes
            // "AB". "AB(3)" and text without parentheses, where both indexes are -1, stay as they
            // are apart from space removal.
            int length = btn1002.Length;
            int firstIndex = btn1002.IndexOf("(");
            int LastIndex = btn1002.IndexOf(")");
            //如果带有空括号，则取括号前的数据；否则，则原有数据不变
            if (LastIndex - firstIndex == 1)
            {
                hJ1002TextBox.Value = btn1002.Substring(0, firstIndex);
            }
            else
            {
                hJ1002TextBox.Value = btn1002;
            }
        }

        /// <summary>
        /// Each Leave handler refreshes m_hj1_2Data, runs one field check, and either marks the
        /// control red and sets Error, or clears both. Error holds only the result of the most
        /// recent check.
        /// </summary>
        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();

            string sRes = m_hj1_2Data.CheckHJ1003();
            if (sRes != string.Empty)
            {
                hJ1003TextBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hJ1003TextBox.ForeColor = SystemColors.WindowText;
            }
            //切换英文输入
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn英文输入();
            }
        }

        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            // Same pattern as the other Leave handlers, checking HC101.
            SetHJ1_2Data();

            string sRes = m_hj1_2Data.CheckHC101();
            if (sRes != string.Empty)
            {
                hC101ComboBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hC101ComboBox.ForeColor = SystemColors.WindowText;
            }
        }
        private void hC201ComboBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, checking HC201.
            SetHJ1_2Data();

            string sRes = m_hj1_2Data.CheckHC201();
            if (sRes != string.Empty)
            {
                hC201ComboBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hC201ComboBox.ForeColor = SystemColors.WindowText;
            }
        }
        private void hC801ComboBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, checking HC801.
            SetHJ1_2Data();

            string sRes = m_hj1_2Data.CheckHC801();
            if (sRes != string.Empty)
            {
                hC801ComboBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hC801ComboBox.ForeColor = SystemColors.WindowText;
            }
        }
        private void hCH01ComboBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, checking HCH01.
            SetHJ1_2Data();

            string sRes = m_hj1_2Data.CheckHCH01();
            if (sRes != string.Empty)
            {
                hCH01ComboBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hCH01ComboBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hC301TextBox_Leave(object sender, EventArgs e)
        {
            // Refreshes m_hj1_2Data and marks this text box according to the result of the check
            // below.
            SetHJ1_2Data();

            string sRes = m_hj1_2Data.CheckHCH01();
            if (sRes != string.Empty)
            {
                hC301TextBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hC301TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void btnHC301_Click(object sender, EventArgs e)
        {
            // The picker dialog is told the table name. Only an OK result copies its HC301 value
            // into the box and clears the red marking and the error label.
            FrmHC3 frm = new FrmHC3();
            frm.TableName = "HJ1_2";
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                hC301TextBox.Value = frm.HC301;
                hC301TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
                lblErrors.Text = string.Empty;
            }
        }

        private void hCI01ComboBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, checking HCI01.
            SetHJ1_2Data();

            string sRes = m_hj1_2Data.CheckHCI01();
            if (sRes != string.Empty)
            {
                hCI01ComboBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hCI01ComboBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1011TextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, checking HJ1011, followed by the same input-method switch as the
            // HJ1003 field.
            SetHJ1_2Data();

            string sRes = m_hj1_2Data.CheckHJ1011();
            if (sRes != string.Empty)
            {
                hJ1011TextBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hJ1011TextBox.ForeColor = SystemColors.WindowText;
            }
            //切换英文输入
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn英文输入();
            }
        }

        private void hJ1015TextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, checking HJ1015, followed by the input-method switch.
            SetHJ1_2Data();

            string sRes = m_hj1_2Data.CheckHJ1015();
            if (sRes != string.Empty)
            {
                hJ1015TextBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hJ1015TextBox.ForeColor = SystemColors.WindowText;
            }
            //切换英文输入
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn英文输入();
            }
        }

        private void hJ1005TextBox_Leave(object sender, EventArgs e)
        {
            // Copies only this one field into m_hj1_2Data instead of calling SetHJ1_2Data, so the
            // check sees this value together with whatever the other properties held from the last
            // refresh.
            m_hj1_2Data.HJ1005 = hJ1005TextBox.Text;
            string sRes = m_hj1_2Data.CheckHJ1005();
            if (sRes != string.Empty)
            {
                hJ1005TextBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hJ1005TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1006TextBox_Leave(object sender, EventArgs e)
        {
            // Same single-field update as HJ1005, here for HJ1006.
            m_hj1_2Data.HJ1006 = hJ1006TextBox.Text;

            string sRes = m_hj1_2Data.CheckHJ1006();
            if (sRes != string.Empty)
            {
                hJ1006TextBox.ForeColor = Color.Red;
                Error = sRes;
            }
            else
            {
                Error = "";
                hJ1006TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        #endregion
    }
}
