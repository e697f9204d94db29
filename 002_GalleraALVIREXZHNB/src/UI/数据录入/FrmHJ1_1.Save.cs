/*
 * Saves, looks up and steps through enterprise records on a three-tab entry form, and opens two
 * follow-on entry forms for the current enterprise. A save runs the active tab's Leave handlers
 * and rebuilds the combined enterprise code. It then runs the key check and that tab's own checks
 * on m_HJ1_1Data, and commits the HJ, HJ1_1 and HJ1_11 tables in that order through their binding
 * sources and table adapters. After a commit it records an add or modify change in the state table
 * and returns the entry state to 正常. Every save click ends by reloading the list of existing keys
 * that later key checks read. A timer repeats next or previous moves while a navigator button is
 * held down.
 */
namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    using DevExpress.XtraReports.UI;
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class FrmHJ1_1 : Form
    {
        #region 保存方法
        /// <summary>
        /// Runs one of three branches chosen by the selected tab: index 0, index 1, or any other
        /// index, which takes the third-page branch. The branches follow the same steps: replay
        /// Leave handlers, build the code, check the keys and the page, confirm any warnings,
        /// commit the three tables, record the change, and reset the state. They differ in which
        /// Leave set and page check they use, and in a few small steps noted below.
        /// </summary>
        private void btn保存_Click(object sender, EventArgs e)
        {
            // The year is read once, before any branch runs. Every branch passes this same value
            // to SetModifyState, so each save records its change under the year that was current
            // when the button was pressed.
            int int方法3年份 = AreaRules.年份;
            //方法1:修改环状态表至修改状态
            string strHJ1002 = string.Empty;
            // The administrative area code is taken from the combo box before any save. It becomes
            // the key under which the state table records the change. SelectedValue may be
            // null here, in which case an empty code is used.
            strHJ1002 = Convert.ToString(hC101ComboBox.SelectedValue);
            //方法1=======================================

            if (tabControl1.SelectedIndex == 0)
            {
                // Calls this tab's Leave handlers directly. Whatever each handler does when focus
                // leaves its control has then happened before GetHJ1002企业法人代码 and the checks read
                // the form.
                AllTextBoxLeave第一页();
                string str_error = string.Empty;
                string str_othererror = string.Empty;
                //得到企业法人代码组合值
                GetHJ1002企业法人代码();
                // The combined code is read back from the text box after GetHJ1002企业法人代码 has built
                // it. This one string is then used for the key check, for the three code boxes,
                // and for the comparison with hj1002旧代码.
                string str企业法人代码 = hJ1002TextBox.Value.ToString();
                // An existing record (正常) is checked with CheckKeys. A new record (添加) gets an
                // Id_Key and is checked with CheckKeys_新纪录保存. In any other state no key check runs
                // and str_error stays empty, so only the page warnings can stop the save.
                if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
                {
                    m_HJ1_1Data.HJ1002 = str企业法人代码;
                    str_error = m_HJ1_1Data.CheckKeys();
                }
                else if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                {
                    m_HJ1_1Data.HJ1002 = str企业法人代码;
                    // The key is the trimmed text of hJ1001TextBox, a bar, and the combined code.
                    // For example, a box holding " 10 " and the code "ab" give "10|ab".
                    m_HJ1_1Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + str企业法人代码;
                    str_error = m_HJ1_1Data.CheckKeys_新纪录保存();
                }
                // The page check runs whatever the key check returned. Its text is used only if
                // the key error is empty: it is then shown as a warning the user may override,
                // never as a hard stop.
                str_othererror = m_HJ1_1Data.CheckOthers第一页();
                if (str_error == string.Empty)
                {
                    if (str_othererror != string.Empty)
                    {
                        // Drops the last character of the warning text before it is shown. For
                        // example, a 12-character string is cut to its first 11 characters. This
                        // is reached only for non-empty text, so the length is always at least 1.
                        int i = str_othererror.Length;
                        str_othererror = str_othererror.Substring(0, i - 1);
                        // OK saves in spite of the warnings. Cancel skips the commit and the state
                        // change, but the delete button is still enabled below and Check_唯一值 still
                        // runs at the end of the click.
                        DialogResult dr = MessageBox.Show(str_othererror + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        if (dr == DialogResult.OK)
                        {
                            // These two helpers run before any EndEdit, so whatever they write
                            // into the form or the current rows is part of the commit.
                            Get_企业标识和台蒸吨();
                            Get_关键字和行政区();
                            // Writes the checked code into all three code boxes before the commit.
                            // The path with no warnings below does not rewrite these boxes.
                            hJ1002TextBox.Value = str企业法人代码;
                            hJ1002TextBox2.Value = str企业法人代码;
                            hJ1002TextBox3.Value = str企业法人代码;
                            // For each table, Validate lets the focused control finish validation
                            // and push its value, EndEdit commits the pending edit of the current
                            // row to the DataSet, and Update writes the table's changed rows to
                            // the database. Skipping EndEdit would leave the current edit out of
                            // that table's Update.
                            this.Validate();
                            this.hJBindingSource.EndEdit();
                            this.hJTableAdapter.Update(this.hJDataSet.HJ);
                            this.Validate();
                            this.hJ1_1BindingSource.EndEdit();
                            this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                            this.Validate();
                            this.hJ1_11BindingSource.EndEdit();
                            this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                            // Enterprise basic data is updated for a new record, or when the code
                            // or the area code differs from the values held in hj1002旧代码 and
                            // hc101旧代码. For example, an existing record whose area code changed
                            // from "1" to "2" takes this path.
                            if (HJ1_1状态 != 录入状态.正常 || hj1002旧代码 != str企业法人代码 || hc101旧代码 != strHJ1002)
                            {
                                Update企业基本信息();
                            }

                            //方法1:修改环状态表至修改状态
                            SetTableState sts = new SetTableState();
                            // HJ1_1状态 still holds its value from before the save here. That is why
                            // this call must come before the state is reset: otherwise a new
                            // record would be logged as "修改变更".
                            if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                            {
                                sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "添加变更");
                            }
                            else
                            {
                                sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "修改变更");
                            }
                            //方法1=======================================

                            HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                            m_msg.Message = "记录保存成功！";
                        }
                    }
                    else
                    {
                        // No page warnings, so the commit runs without asking. It follows the same
                        // order as the confirmed path, except that the three code boxes are left
                        // as they are.
                        Get_企业标识和台蒸吨();
                        Get_关键字和行政区();
                        this.Validate();
                        this.hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);
                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                        if (HJ1_1状态 != 录入状态.正常 || hj1002旧代码 != str企业法人代码 || hc101旧代码 != strHJ1002)
                        {
                            Update企业基本信息();
                        }

                        //方法1:修改环状态表至修改状态
                        SetTableState sts = new SetTableState();
                        if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                        {
                            sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "修改变更");
                        }
                        //方法1=======================================

                        HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                    // Runs whenever the key check passed, including when the warning dialog was
                    // cancelled. Only this first-tab branch also shows lbl当前企业.
                    bindingNavigatorDeleteItem.Enabled = true;
                    lbl当前企业.Visible = true;
                }
                else
                {
                    // A key error blocks the save outright. The last character of the message is
                    // removed the same way as for warnings, and only an OK button is offered.
                    int i = str_error.Length;
                    str_error = str_error.Substring(0, i - 1);
                    MessageBox.Show(str_error + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                // Second-tab branch: it uses the second-page Leave set and CheckOthers第二页, and
                // otherwise follows the first-tab steps.
                AllTextBoxLeave第二页();
                string str_error = string.Empty;
                string str_othererror = string.Empty;
                //得到企业法人代码组合值
                GetHJ1002企业法人代码();
                string str企业法人代码 = hJ1002TextBox.Value.ToString();
                if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
                {
                    m_HJ1_1Data.HJ1002 = str企业法人代码;
                    str_error = m_HJ1_1Data.CheckKeys();
                }
                else if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                {
                    m_HJ1_1Data.HJ1002 = str企业法人代码;
                    m_HJ1_1Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + str企业法人代码;
                    str_error = m_HJ1_1Data.CheckKeys_新纪录保存();
                }
                str_othererror = m_HJ1_1Data.CheckOthers第二页();
                if (str_error == string.Empty)
                {
                    if (str_othererror != string.Empty)
                    {
                        int i = str_othererror.Length;
                        str_othererror = str_othererror.Substring(0, i - 1);
                        DialogResult dr = MessageBox.Show(str_othererror + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        if (dr == DialogResult.OK)
                        {
                            Get_企业标识和台蒸吨();
                            Get_关键字和行政区();
                            // In this branch the confirmed path rebuilds the combined code once
                            // more. The three boxes are then still set from str企业法人代码, which was
                            // captured before the checks.
                            GetHJ1002企业法人代码();
                            hJ1002TextBox.Value = str企业法人代码;
                            hJ1002TextBox2.Value = str企业法人代码;
                            hJ1002TextBox3.Value = str企业法人代码;
                            this.Validate();
                            this.hJBindingSource.EndEdit();
                            this.hJTableAdapter.Update(this.hJDataSet.HJ);
                            this.Validate();
                            this.hJ1_1BindingSource.EndEdit();
                            this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                            this.Validate();
                            this.hJ1_11BindingSource.EndEdit();
                            this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                            if (HJ1_1状态 != 录入状态.正常 || hj1002旧代码 != str企业法人代码 || hc101旧代码 != strHJ1002)
                            {
                                Update企业基本信息();
                            }

                            //方法1:修改环状态表至修改状态
                            SetTableState sts = new SetTableState();
                            if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                            {
                                sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "添加变更");
                            }
                            else
                            {
                                sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "修改变更");
                            }
                            //方法1=======================================

                            HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                            m_msg.Message = "记录保存成功！";
                        }
                    }
                    else
                    {
                        Get_企业标识和台蒸吨();
                        Get_关键字和行政区();
                        this.Validate();
                        this.hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);
                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                        if (HJ1_1状态 != 录入状态.正常 || hj1002旧代码 != str企业法人代码 || hc101旧代码 != strHJ1002)
                        {
                            Update企业基本信息();
                        }

                        //方法1:修改环状态表至修改状态
                        SetTableState sts = new SetTableState();
                        if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                        {
                            sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "修改变更");
                        }
                        //方法1=======================================

                        HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                    // Unlike the first tab, this branch leaves lbl当前企业 unchanged.
                    bindingNavigatorDeleteItem.Enabled = true;
                }
                else
                {
                    int i = str_error.Length;
                    str_error = str_error.Substring(0, i - 1);
                    MessageBox.Show(str_error + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // Any tab index other than 0 or 1 ends up here. It uses the third-page Leave set
                // and CheckOthers第三页.
                AllTextBoxLeave第三页();
                string str_error = string.Empty;
                string str_othererror = string.Empty;
                //得到企业法人代码组合值
                GetHJ1002企业法人代码();
                string str企业法人代码 = hJ1002TextBox.Value.ToString();
                if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
                {
                    m_HJ1_1Data.HJ1002 = str企业法人代码;
                    str_error = m_HJ1_1Data.CheckKeys();
                }
                else if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                {
                    m_HJ1_1Data.HJ1002 = str企业法人代码;
                    m_HJ1_1Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + str企业法人代码;
                    str_error = m_HJ1_1Data.CheckKeys_新纪录保存();
                }
                str_othererror = m_HJ1_1Data.CheckOthers第三页();
                if (str_error == string.Empty)
                {
                    if (str_othererror != string.Empty)
                    {
                        int i = str_othererror.Length;
                        str_othererror = str_othererror.Substring(0, i - 1);
                        DialogResult dr = MessageBox.Show(str_othererror + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        if (dr == DialogResult.OK)
                        {
                            Get_企业标识和台蒸吨();
                            Get_关键字和行政区();
                            // As on the second tab, the code is rebuilt again before the captured
                            // value is written into the three boxes.
                            GetHJ1002企业法人代码();
                            hJ1002TextBox.Value = str企业法人代码;
                            hJ1002TextBox2.Value = str企业法人代码;
                            hJ1002TextBox3.Value = str企业法人代码;
                            this.Validate();
                            this.hJBindingSource.EndEdit();
                            this.hJTableAdapter.Update(this.hJDataSet.HJ);
                            this.Validate();
                            this.hJ1_1BindingSource.EndEdit();
                            this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                            this.Validate();
                            this.hJ1_11BindingSource.EndEdit();
                            this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                            if (HJ1_1状态 != 录入状态.正常 || hj1002旧代码 != str企业法人代码 || hc101旧代码 != strHJ1002)
                            {
                                Update企业基本信息();
                            }

                            //方法1:修改环状态表至修改状态
                            SetTableState sts = new SetTableState();
                            if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                            {
                                sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "添加变更");
                            }
                            else
                            {
                                sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "修改变更");
                            }
                            //方法1=======================================


                            HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                            m_msg.Message = "记录保存成功！";
                        }
                    }
                    else
                    {
                        Get_企业标识和台蒸吨();
                        Get_关键字和行政区();
                        this.Validate();
                        this.hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);
                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                        if (HJ1_1状态 != 录入状态.正常 || hj1002旧代码 != str企业法人代码 || hc101旧代码 != strHJ1002)
                        {
                            Update企业基本信息();
                        }

                        //方法1:修改环状态表至修改状态
                        SetTableState sts = new SetTableState();
                        if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                        {
                            sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            sts.SetModifyState(int方法3年份, strHJ1002, "HJ1_1", "修改变更");
                        }
                        //方法1=======================================
                        HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                    bindingNavigatorDeleteItem.Enabled = true;
                }
                else
                {
                    int i = str_error.Length;
                    str_error = str_error.Substring(0, i - 1);
                    MessageBox.Show(str_error + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

           
            // Runs at the end of every path of this click: saved, cancelled or rejected. It
            // refreshes the key list that CheckKeys and CheckKeys_新纪录保存 use on the next save.
            Check_唯一值();

        }

        /// <summary>
        /// Pressing Enter while the save button has focus runs the full save. The KeyEventArgs is
        /// passed on as the EventArgs.
        /// </summary>
        private void btn保存_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn保存_Click(sender, e);
            }
        }
        /// <summary>
        /// Opens a lookup dialog for the current year, then moves the HJ binding to the chosen
        /// record.
        /// </summary>
        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            // The lookup is refused while a record is being added. This keeps the binding position
            // from moving away from the unsaved new row.
            if (hj1_1状态 != 录入状态.添加)
            {
                FrmQuery frm = new FrmQuery();
                frm.Table_Name = " HJ";
                frm.HJ1001 = AreaRules.年份;
                frm.ShowDialog(this);
                // ShowDialog is modal, so these values are read only after the dialog has closed.
                string str_hj1002 = frm.HJ1002;
                string str_hc101 = frm.HC101;
                // An empty code leaves the current position unchanged.
                if (str_hj1002 != string.Empty)
                {
                    int iCount = this.hJDataSet.HJ.Rows.Count;
                    for (int i = 0; i < iCount; i++)
                    {
                        // The first row whose HJ1002 and HC101 both match becomes current. If no
                        // row matches, the position stays where it was. The single & evaluates
                        // both comparisons.
                        if (this.hJDataSet.HJ.Rows[i]["HJ1002"].ToString()
                            == str_hj1002 & this.hJDataSet.HJ.Rows[i]["HC101"].ToString() == str_hc101)
                        {
                            this.hJBindingSource.Position = i;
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
        #endregion

        #region HJ2表录入
        /// <summary>
        /// Opens the HJ2 entry form as an MDI child, passing it the year, the enterprise code, the
        /// name and the area code of the current record.
        /// </summary>
        private void btnHJ2_Click(object sender, EventArgs e)
        {
            // The form opens when the record is in the 正常 state, or when hj1002改动前 is empty, or
            // when the before and after codes match. Otherwise the user is asked to save first.
            if ((HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常) || (hj1002改动前 == string.Empty)
                || hj1002改动前 == hj1002改动后)
            {
                // All three checks read the controls' Text. A combo box can show text with no
                // selected item, and in that case HC101 is passed empty further down.
                if (hJ1002TextBox.Text != string.Empty & hJ1003TextBox.Text != string.Empty & hC101ComboBox.Text != string.Empty)
                {
                    FrmHJ2 frmhj2 = new FrmHJ2();
                    GetHJ1002企业法人代码();
                    // The year text must parse as a 16-bit integer, or Convert.ToInt16 throws.
                    frmhj2.HJ1001 = Convert.ToInt16(hJ1001TextBox.Text);
                    string hj1002 = hJ1002TextBox.Value.ToString();
                    string strHJ1002 = string.Empty;
                    int inum = hj1002.Length;
                    // The code is cut at the first "(" only when the first ")" comes right after
                    // it. For example, "AB()" becomes "AB", while "AB(1)" is kept whole. With
                    // neither character present, both indexes are -1, their difference is 0, and
                    // the text is kept unchanged.
                    int inum2 = hj1002.IndexOf("(");
                    int inum3 = hj1002.IndexOf(")");
                    if (inum3 - inum2 == 1)
                    {
                        strHJ1002 = hj1002.Substring(0, inum2);
                    }
                    else
                    {
                        strHJ1002 = hj1002;
                    }

                    frmhj2.HJ1002 = strHJ1002;
                    frmhj2.HJ1003 = hJ1003TextBox.Text;
                    // The area code comes from SelectedValue only when an item is selected.
                    // Otherwise an empty string is passed.
                    if (hC101ComboBox.SelectedIndex != -1)
                    {
                        frmhj2.HC101 = hC101ComboBox.SelectedValue.ToString();
                    }
                    else
                    {
                        frmhj2.HC101 = string.Empty;
                    }
                    // The child is attached to this form's MDI parent and shown modelessly, so
                    // this form stays usable while it is open.
                    frmhj2.MdiParent = this.ParentForm;
                    frmhj2.Show();
                }
                else
                {
                    MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加环年(季)基2表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("请先保存环年基1_1表，再进行环年(季)基表的录入", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region HJ3表录入
        /// <summary>
        /// Opens the HJ3 entry form with the same gating and the same field rules as btnHJ2_Click.
        /// </summary>
        private void btnHJ3_Click(object sender, EventArgs e)
        {
            if ((HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常) || (hj1002改动前 == string.Empty)
                || hj1002改动前 == hj1002改动后)
            {
                if (hJ1002TextBox.Text != string.Empty & hJ1003TextBox.Text != string.Empty & hC101ComboBox.Text != string.Empty)
                {
                    FrmHJ3 frmhj3 = new FrmHJ3();
                    GetHJ1002企业法人代码();
                    frmhj3.HJ1001 = Convert.ToInt16(hJ1001TextBox.Text);
                    string hj1002 = hJ1002TextBox.Value.ToString();
                    string strHJ1002 = string.Empty;
                    int inum = hj1002.Length;
                    int inum2 = hj1002.IndexOf("(");
                    int inum3 = hj1002.IndexOf(")");
                    if (inum3 - inum2 == 1)
                    {
                        strHJ1002 = hj1002.Substring(0, inum2);
                    }
                    else
                    {
                        strHJ1002 = hj1002;
                    }

                    frmhj3.HJ1002 = strHJ1002;
                    frmhj3.HJ1003 = hJ1003TextBox.Text;
                    if (hC101ComboBox.SelectedIndex != -1)
                    {
                        frmhj3.HC101 = hC101ComboBox.SelectedValue.ToString();
                    }
                    else
                    {
                        frmhj3.HC101 = string.Empty;
                    }
                    frmhj3.MdiParent = this.ParentForm;
                    frmhj3.Show();
                }
                else
                {
                    MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加HJ3表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("请先保存环年基1_1表，再进行环年基3表的录入", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region 环第一页文本框事件集合
        /// <summary>
        /// Calls every Leave handler from all three page sets in one pass, with null sender and
        /// arguments. Every handler called this way must therefore work without using those
        /// arguments.
        /// </summary>
        private void AllTextBoxLeave()
        {
            hJ1003TextBox_Leave(null, null);
            hJ1005TextBox_Leave(null, null);
            hJ1006TextBox_Leave(null, null);
            hJ1007TextBox_Leave(null, null);
            hJ1008TextBox_Leave(null, null);
            hJ1009TextBox_Leave(null, null);
            hJ1010TextBox_Leave(null, null);

            hC101ComboBox_Leave(null, null);
            hC201ComboBox_Leave(null, null);
            hC301TextBox_Leave(null, null);
            hC501ComboBox_Leave(null, null);
            hC801ComboBox_Leave(null, null);
            hC701ComboBox_Leave(null, null);
            hJ1011TextBox_Leave(null, null);
            hJ1015TextBox_Leave(null, null);
            hJ1016TextBox_Leave(null, null);
            hJ1019TextBox_Leave(null, null);
            hC702TextBox_Leave(null, null);
            hCH01TextBox_Leave(null, null);
            hJ1021TextBox_Leave(null, null);
            hJ1022TextBox_Leave(null, null);
            hJ1024TextBox_Leave(null, null);
            hJ1026TextBox_Leave(null, null);
            hJ1027TextBox_Leave(null, null);
            hJ1029TextBox_Leave(null, null);
            hJ1030TextBox_Leave(null, null);
            hJ1031TextBox_Leave(null, null);
            hJ1033TextBox_Leave(null, null);
            hJ1034TextBox_Leave(null, null);
            txt台蒸吨2_Leave(null, null);
            txt台蒸吨3_Leave(null, null);
            hJ1044TextBox_Leave(null, null);
            hJ1045TextBox_Leave(null, null);

            hJ1065TextBox_Leave(null, null);

            hJ1069TextBox_Leave(null, null);
            hJ1070TextBox_Leave(null, null);
            hJ1072TextBox_Leave(null, null);
            hJ1073TextBox_Leave(null, null);
            hJ1074TextBox_Leave(null, null);
            hJ1075TextBox_Leave(null, null);
            hJ1076TextBox_Leave(null, null);
            hJ1077TextBox_Leave(null, null);
            hJ1079TextBox_Leave(null, null);

            hJ1070TextBox_Leave(null, null);
            hJ1072TextBox_Leave(null, null);
            hJ1073TextBox_Leave(null, null);
            hJ1074TextBox_Leave(null, null);
            hJ1075TextBox_Leave(null, null);
            hJ1076TextBox_Leave(null, null);
            hJ1077TextBox_Leave(null, null);
            hJ1079TextBox_Leave(null, null);

            hJ1095TextBox_Leave(null, null);
            hJ1096TextBox_Leave(null, null);
            hJ1098TextBox_Leave(null, null);
            hJ1099TextBox_Leave(null, null);
            hJ1100TextBox_Leave(null, null);
            hJ1101TextBox_Leave(null, null);
            hJ1102TextBox_Leave(null, null);
            hJ1104TextBox_Leave(null, null);
            hJ1105TextBox_Leave(null, null);
            hJ1106TextBox_Leave(null, null);
            hJ1107TextBox_Leave(null, null);
            hJ1108TextBox_Leave(null, null);
            hJ1109TextBox_Leave(null, null);
            hJ1110TextBox_Leave(null, null);
            hJ1111TextBox_Leave(null, null);
            hJ1114TextBox_Leave(null, null);
            hJ1117TextBox_Leave(null, null);
            hJ1120TextBox_Leave(null, null);
            hJ1122TextBox_Leave(null, null);
            hJ1123TextBox_Leave(null, null);
            hJ1124TextBox_Leave(null, null);
            hJ1125TextBox_Leave(null, null);
            hJ1126TextBox_Leave(null, null);
            hJ1127TextBox_Leave(null, null);
            hJ1128TextBox_Leave(null, null);
            hJ1129TextBox_Leave(null, null);
            hJ1130TextBox_Leave(null, null);
            hJ1132TextBox_Leave(null, null);
            hJ1133TextBox_Leave(null, null);
            hJ1134TextBox_Leave(null, null);
            hJ1135TextBox_Leave(null, null);
            hJ1136TextBox_Leave(null, null);
            hJ1137TextBox_Leave(null, null);
            hJ1138TextBox_Leave(null, null);
            hJ1139TextBox_Leave(null, null);
            hJ1140TextBox_Leave(null, null);
            hJ1142TextBox_Leave(null, null);
            hJ1144TextBox_Leave(null, null);
            hJ1145TextBox_Leave(null, null);
            hJ1146TextBox_Leave(null, null);
            hJ1148TextBox_Leave(null, null);
        }

        /// <summary>
        /// First-page set: the basic fields and combo boxes, then the first tab's own fields up to
        /// hJ1045. The save calls it for tab index 0.
        /// </summary>
        private void AllTextBoxLeave第一页()
        {
            hJ1003TextBox_Leave(null, null);
            hJ1005TextBox_Leave(null, null);
            hJ1006TextBox_Leave(null, null);
            hJ1007TextBox_Leave(null, null);
            hJ1008TextBox_Leave(null, null);
            hJ1009TextBox_Leave(null, null);
            hJ1010TextBox_Leave(null, null);

            hC101ComboBox_Leave(null, null);
            hC201ComboBox_Leave(null, null);
            hC301TextBox_Leave(null, null);
            hC501ComboBox_Leave(null, null);
            hC801ComboBox_Leave(null, null);
            hC701ComboBox_Leave(null, null);
            hJ1011TextBox_Leave(null, null);
            hJ1015TextBox_Leave(null, null);
            hJ1016TextBox_Leave(null, null);
            hJ1019TextBox_Leave(null, null);
            hC702TextBox_Leave(null, null);
            hCH01TextBox_Leave(null, null);
            hJ1021TextBox_Leave(null, null);
            hJ1022TextBox_Leave(null, null);
            hJ1024TextBox_Leave(null, null);
            hJ1026TextBox_Leave(null, null);
            hJ1027TextBox_Leave(null, null);
            hJ1029TextBox_Leave(null, null);
            hJ1030TextBox_Leave(null, null);
            hJ1031TextBox_Leave(null, null);
            hJ1033TextBox_Leave(null, null);
            hJ1034TextBox_Leave(null, null);
            txt台蒸吨2_Leave(null, null);
            txt台蒸吨3_Leave(null, null);
            hJ1044TextBox_Leave(null, null);
            hJ1045TextBox_Leave(null, null);
        }

        /// <summary>
        /// Second-page set: the same basic fields and combo boxes as the first page, then the
        /// second tab's own fields from hJ1065 to hJ1109.
        /// </summary>
        private void AllTextBoxLeave第二页()
        {
            hJ1003TextBox_Leave(null, null);
            hJ1005TextBox_Leave(null, null);
            hJ1006TextBox_Leave(null, null);
            hJ1007TextBox_Leave(null, null);
            hJ1008TextBox_Leave(null, null);
            hJ1009TextBox_Leave(null, null);
            hJ1010TextBox_Leave(null, null);

            hC101ComboBox_Leave(null, null);
            hC201ComboBox_Leave(null, null);
            hC301TextBox_Leave(null, null);
            hC501ComboBox_Leave(null, null);
            hC801ComboBox_Leave(null, null);
            hC701ComboBox_Leave(null, null);
            hJ1011TextBox_Leave(null, null);
            hJ1015TextBox_Leave(null, null);
            hJ1016TextBox_Leave(null, null);
            hJ1019TextBox_Leave(null, null);
            hC702TextBox_Leave(null, null);
            hCH01TextBox_Leave(null, null);
            hJ1065TextBox_Leave(null, null);
            hJ1069TextBox_Leave(null, null);
            hJ1070TextBox_Leave(null, null);
            hJ1072TextBox_Leave(null, null);
            hJ1073TextBox_Leave(null, null);
            hJ1074TextBox_Leave(null, null);
            hJ1075TextBox_Leave(null, null);
            hJ1076TextBox_Leave(null, null);
            hJ1077TextBox_Leave(null, null);
            hJ1079TextBox_Leave(null, null);

            hJ1070TextBox_Leave(null, null);
            hJ1072TextBox_Leave(null, null);
            hJ1073TextBox_Leave(null, null);
            hJ1074TextBox_Leave(null, null);
            hJ1075TextBox_Leave(null, null);
            hJ1076TextBox_Leave(null, null);
            hJ1077TextBox_Leave(null, null);
            hJ1079TextBox_Leave(null, null);

            hJ1095TextBox_Leave(null, null);
            hJ1096TextBox_Leave(null, null);
            hJ1098TextBox_Leave(null, null);
            hJ1099TextBox_Leave(null, null);
            hJ1100TextBox_Leave(null, null);
            hJ1101TextBox_Leave(null, null);
            hJ1102TextBox_Leave(null, null);
            hJ1104TextBox_Leave(null, null);
            hJ1105TextBox_Leave(null, null);
            hJ1106TextBox_Leave(null, null);
            hJ1107TextBox_Leave(null, null);
            hJ1108TextBox_Leave(null, null);
            hJ1109TextBox_Leave(null, null);
        }
        /// <summary>
        /// Third-page set: it leaves out hJ1005 to hJ1009, calls hJ1010 after the combo boxes, and
        /// then runs the third tab's own fields from hJ1110 to hJ1148.
        /// </summary>
        private void AllTextBoxLeave第三页()
        {
            hJ1003TextBox_Leave(null, null);

            hC101ComboBox_Leave(null, null);
            hC201ComboBox_Leave(null, null);
            hC301TextBox_Leave(null, null);
            hC501ComboBox_Leave(null, null);
            hC801ComboBox_Leave(null, null);
            hC701ComboBox_Leave(null, null);
            hJ1010TextBox_Leave(null, null);
            hJ1011TextBox_Leave(null, null);
            hJ1015TextBox_Leave(null, null);
            hJ1016TextBox_Leave(null, null);
            hJ1019TextBox_Leave(null, null);
            hC702TextBox_Leave(null, null);
            hCH01TextBox_Leave(null, null);

            hJ1110TextBox_Leave(null, null);
            hJ1111TextBox_Leave(null, null);
            hJ1114TextBox_Leave(null, null);
            hJ1117TextBox_Leave(null, null);
            hJ1120TextBox_Leave(null, null);
            hJ1122TextBox_Leave(null, null);
            hJ1123TextBox_Leave(null, null);
            hJ1124TextBox_Leave(null, null);
            hJ1125TextBox_Leave(null, null);
            hJ1126TextBox_Leave(null, null);
            hJ1127TextBox_Leave(null, null);
            hJ1128TextBox_Leave(null, null);
            hJ1129TextBox_Leave(null, null);
            hJ1130TextBox_Leave(null, null);
            hJ1132TextBox_Leave(null, null);
            hJ1133TextBox_Leave(null, null);
            hJ1134TextBox_Leave(null, null);
            hJ1135TextBox_Leave(null, null);
            hJ1136TextBox_Leave(null, null);
            hJ1137TextBox_Leave(null, null);
            hJ1138TextBox_Leave(null, null);
            hJ1139TextBox_Leave(null, null);
            hJ1140TextBox_Leave(null, null);
            hJ1142TextBox_Leave(null, null);
            hJ1144TextBox_Leave(null, null);
            hJ1145TextBox_Leave(null, null);
            hJ1146TextBox_Leave(null, null);
            hJ1148TextBox_Leave(null, null);
        }
        #endregion

        #region 环1_1基本信息
        /// <summary>
        /// Keeps the caption in step with the name. Each change of the name rebuilds the combined
        /// code and shows "code | name".
        /// </summary>
        private void hJ1003TextBox_TextChanged(object sender, EventArgs e)
        {
            GetHJ1002企业法人代码();
            lbl企业法人代码.Text = hJ1002TextBox.Value.ToString() + " | " + hJ1003TextBox.Text;
        }
        /// <summary>
        /// Pressing and releasing the navigator's next and previous buttons sets or clears str连续移动.
        /// timer1_Tick reads this flag to repeat the move while the button is held.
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
        /// Repeats a held navigator move on each tick, reading the current position from the
        /// navigator's text box. That box must hold an integer, or Convert.ToInt32 throws.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int iPos = Convert.ToInt32(toolStripTextBox2.Text);
            int iCount = this.hJDataSet.HJ.Rows.Count;
            // With 10 rows, a position of 5 and "下移", each tick moves one row forward until the
            // position reaches 10, where the flag is cleared. At positions 0 and 1 the flag is
            // also cleared, so no move happens in either direction.
            if (iPos != 0 & iPos != 1 & iPos != iCount)
            {
                if (str连续移动 == "下移")
                {
                    this.hJBindingSource.MoveNext();
                }
                else if (str连续移动 == "上移")
                {
                    this.hJBindingSource.MovePrevious();
                }
            }
            else
            {
                str连续移动 = string.Empty;
            }
        }
        /// <summary>
        /// Switches to Chinese input when a Chinese text box gets focus, unless str输入法自动切换 is "0".
        /// </summary>
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }

        /// <summary>
        /// Switching back to English input on leave does not depend on str输入法自动切换.
        /// </summary>
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            WriteRules.Turn英文输入();
        }
        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Rebuilds m_HJ1_1Data.Id_KeyList from the rows returned by Fill_判断唯一值. Each row is turned
        /// into one key string in a single-column table.
        /// </summary>
        private void Check_唯一值()
        {
            DataTable dt = hJTableAdapter.Fill_判断唯一值("");
            DataTable dtnew = new DataTable();
            dtnew.Columns.Add("IDKEY");
            int iCount = dt.Rows.Count;
            for (int i = 0; i < iCount; i++)
            {
                DataRow dr = dtnew.NewRow();
                string str1001 = dt.Rows[i]["HJ1001"].ToString().Trim();
                string str1002 = dt.Rows[i]["HJ1002"].ToString().Trim();
                string strHC101 = dt.Rows[i]["HC101"].ToString().Trim();
                // The key joins the trimmed year, code and area code with bars. For example, "10
                // ", "ab" and "7" give "10|ab|7".
                dr["IDKEY"] = str1001 + "|" + str1002 + "|" + strHC101;
                dtnew.Rows.Add(dr);
            }
            // Replaces the whole previous list, so keys for rows removed since the last fill
            // disappear from it.
            m_HJ1_1Data.Id_KeyList = dtnew;
        }
        #endregion
    }
}
