/*
 * Saves one enterprise record from a three-tab entry form and supports the form's navigation and
 * child-form buttons. A save click works only on the selected tab. It runs that tab's field Leave
 * handlers and rebuilds the legal-entity code, then runs the key checks and the tab's own checks.
 * Key errors block the save, and other messages need the user's confirmation. The tables HJ, HJ1_1
 * and HJ1_11 are then written in that order, linked tables are refreshed when the state, code or
 * county changed, and the change state is recorded. Every save click ends by reloading the
 * year|code|county key list into m_HJ1_1Data.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer;
using C1.Win.C1Input;
namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ1_1 : Form
    {      
        /// <summary>
        /// The three tab branches differ only in which Leave set and which CheckOthers method they
        /// call. Tab index 0 is the first page, 1 the second, and any other index the third. Each
        /// branch has two save paths, one after a confirmed warning and one with no warnings. The
        /// state field HJ1_1状态 chooses between CheckKeys and CheckKeys_新纪录保存, and every successful
        /// save resets it to 正常.
        /// </summary>
        private void btn保存_Click(object sender, EventArgs e)
        {
            // The year comes from AreaRules and is passed as the year argument to SetModifyState.
            int y = AreaRules.年份;
            string st县市 = string.Empty;
            // Convert.ToString turns a null SelectedValue into an empty string. The value is
            // captured before saving and later compared with hc101旧代码 to decide whether linked
            // tables need updating.
            st县市 = Convert.ToString(hC101ComboBox.SelectedValue);
            if (this.tabControl1.SelectedIndex == 0)
            {
                // Each Leave handler is called directly with null sender and null args, so any
                // handler reached this way must not use its arguments.
                this.AllTextBoxLeave第一页();
                //校验
                string Value = string.Empty;
                // Value holds blocking key-check errors and value holds non-blocking messages; the
                // two names differ only in case.
                string value = string.Empty;
                // The code box is refreshed before it is read, and hJ1002TextBox.Value must be
                // non-null here or ToString throws. This local copy is the code used for the
                // checks and for the later write-back.
                GetHJ1002企业法人代码();
                string 企业法人代码ID = hJ1002TextBox.Value.ToString();
                // In 正常 state only HJ1002 is set before the key check. In any state other than 正常
                // or 添加, Value stays empty, so the key checks count as passed.
                if (this.HJ1_1状态 == 录入状态.正常)
                {
                    m_HJ1_1Data.HJ1002 = 企业法人代码ID;
                    Value = m_HJ1_1Data.CheckKeys();
                }
                else if (this.HJ1_1状态 == 录入状态.添加)
                {
                    m_HJ1_1Data.HJ1002 = 企业法人代码ID; ;
                    // The new-record key is the trimmed year text, a bar and the code. For
                    // example, year text " 5 " and code "A1" give "5|A1".
                    m_HJ1_1Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + 企业法人代码ID;
                    Value = m_HJ1_1Data.CheckKeys_新纪录保存();
                }
                // The page's other checks run in every state, whatever the key-check result.
                value = m_HJ1_1Data.CheckOthers第一页();
                if (Value == string.Empty)
                {
                    if (value != string.Empty)
                    {
                        // The message's last character is cut before display, so a 10-character
                        // message shows its first 9. This branch is reached only for a non-empty
                        // string, so count is at least 1.
                        int count = value.Length;
                        value = value.Substring(0, count - 1);
                        // OK saves despite the messages. Cancel writes nothing and leaves the
                        // entry state unchanged.
                        DialogResult dr = MessageBox.Show(value + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                        if (dr == DialogResult.OK)
                        {
                            //对当前企业的企业标识和台蒸吨进行获取
                            Get_企业标识和台蒸吨();
                            // These run before any EndEdit or Update, so whatever they set is in
                            // the rows when the rows are written.
                            Get_关键字和行政区();
                            //调整企业法人代码
                            hJ1002TextBox.Value = 企业法人代码ID;
                            // Copies the same code into the code box of each page, so all three
                            // pages carry the checked value.
                            hJ1002TextBox2.Value = 企业法人代码ID;
                            hJ1002TextBox3.Value = 企业法人代码ID;
                            //保存表HJ
                            this.Validate();
                            hJBindingSource.EndEdit();
                            this.hJTableAdapter.Update(this.hJDataSet.HJ);
                            //保存表HJ1_1
                            this.Validate();
                            this.hJ1_1BindingSource.EndEdit();
                            this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                            //保存表HJ1_11
                            this.Validate();
                            this.hJ1_11BindingSource.EndEdit();
                            this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                            //如果是修改（新增）状态或者企业法人代码或者HC101发生变化时，统一更改附表里面的相关内容
                            if (this.HJ1_1状态 != 录入状态.正常 || this.hj1002旧代码 != 企业法人代码ID || this.hc101旧代码 != st县市)
                            {
                                Update企业基本信息();
                            }
                            //变更状态设置
                            SetTableState SetTableState = new SetTableState();
                            // 添加 records "添加变更"; every other state, including 正常, records "修改变更".
                            if (this.HJ1_1状态 == 录入状态.添加)
                            {
                                SetTableState.SetModifyState(y, st县市, "HJ1_1", "添加变更");
                            }
                            else
                            {
                                SetTableState.SetModifyState(y, st县市, "HJ1_1", "修改变更");
                            }
                            // After this reset the next save of the same record goes through
                            // CheckKeys rather than the new-record check.
                            this.HJ1_1状态 = 录入状态.正常;
                            this.m_msg.Message = "记录保存成功！";
                        }
                    }
                    else
                    {
                        //对当前企业的企业标识和台蒸吨进行获取
                        Get_企业标识和台蒸吨();
                        Get_关键字和行政区();
                        //保存表HJ
                        this.Validate();
                        hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);
                        //保存表HJ1_1
                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                        //保存表HJ1_11
                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                        //如果是修改状态或者企业法人代码或者HC101发生变化时，统一更改附表里面的相关内容
                        if (this.HJ1_1状态 != 录入状态.正常 || this.hj1002旧代码 != 企业法人代码ID || this.hc101旧代码 != st县市)
                        {
                            Update企业基本信息();
                        }
                        //变更状态设置
                        SetTableState SetTableState = new SetTableState();
                        if (this.HJ1_1状态 == 录入状态.添加)
                        {
                            SetTableState.SetModifyState(y, st县市, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            SetTableState.SetModifyState(y, st县市, "HJ1_1", "修改变更");
                        }
                        this.HJ1_1状态 = 录入状态.正常;
                        this.m_msg.Message = "记录保存成功！";
                    }
                    // This runs whenever the key checks passed, including when the user pressed
                    // Cancel on the message.
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.lbl当前企业.Visible = true;
                }
                else
                {
                    // Key-check errors stop the save; the text is trimmed by one character like
                    // the warning text above.
                    int count = Value.Length;
                    Value = Value.Substring(0, count - 1);
                    MessageBox.Show(Value + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else if(this.tabControl1.SelectedIndex==1)
            {
                // The second page's Leave set shares the header fields with the first page and
                // then covers hJ1065 to hJ1109.
                this.AllTextBoxLeave第二页();
                //校验
                string Value1 = string.Empty;
                string value1 = string.Empty;
                GetHJ1002企业法人代码();
                string 企业法人代码ID = hJ1002TextBox.Value.ToString();
                if (this.HJ1_1状态 == 录入状态.正常)
                {
                    m_HJ1_1Data.HJ1002 = 企业法人代码ID;
                    Value1 = m_HJ1_1Data.CheckKeys();
                }
                else if (this.HJ1_1状态 == 录入状态.添加)
                {
                    m_HJ1_1Data.HJ1002 = 企业法人代码ID; ;
                    m_HJ1_1Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + 企业法人代码ID;
                    Value1 = m_HJ1_1Data.CheckKeys_新纪录保存();
                }
                // Only this page's own checks run, so faults on the other pages do not stop this
                // save.
                value1 = m_HJ1_1Data.CheckOthers第二页();
                if (Value1 == string.Empty)
                {
                    if (value1 != string.Empty)
                    {
                        int count = value1.Length;
                        value1 = value1.Substring(0, count - 1);
                        DialogResult dr = MessageBox.Show(value1 + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                        if (dr == DialogResult.OK)
                        {
                            //对当前企业的企业标识和台蒸吨进行获取
                            Get_企业标识和台蒸吨();
                            Get_关键字和行政区();

                            // The code is rebuilt again here, but the write-back below still uses
                            // the local value read before the checks.
                            GetHJ1002企业法人代码();
                            //调整企业法人代码
                            hJ1002TextBox.Value = 企业法人代码ID;
                            hJ1002TextBox2.Value = 企业法人代码ID;
                            hJ1002TextBox3.Value = 企业法人代码ID;
                            //保存表HJ
                            this.Validate();
                            hJBindingSource.EndEdit();
                            this.hJTableAdapter.Update(this.hJDataSet.HJ);
                            //保存表HJ1_1
                            this.Validate();
                            this.hJ1_1BindingSource.EndEdit();
                            this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                            //保存表HJ1_11
                            this.Validate();
                            this.hJ1_11BindingSource.EndEdit();
                            this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                            //如果是修改（新增）状态或者企业法人代码或者HC101发生变化时，统一更改附表里面的相关内容
                            if (this.HJ1_1状态 != 录入状态.正常 || this.hj1002旧代码 != 企业法人代码ID || this.hc101旧代码 != st县市)
                            {
                                Update企业基本信息();
                            }
                            //变更状态设置
                            SetTableState SetTableState = new SetTableState();
                            if (this.HJ1_1状态 == 录入状态.添加)
                            {
                                SetTableState.SetModifyState(y, st县市, "HJ1_1", "添加变更");
                            }
                            else
                            {
                                SetTableState.SetModifyState(y, st县市, "HJ1_1", "修改变更");
                            }
                            this.HJ1_1状态 = 录入状态.正常;
                           
                            this.m_msg.Message = "记录保存成功！";
                        }
                    }
                    else
                    {
                        //对当前企业的企业标识和台蒸吨进行获取
                        Get_企业标识和台蒸吨();
                        Get_关键字和行政区();
                        //保存表HJ
                        this.Validate();
                        hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);
                        //保存表HJ1_1
                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                        //保存表HJ1_11
                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                        //如果是修改状态或者企业法人代码或者HC101发生变化时，统一更改附表里面的相关内容
                        if (this.HJ1_1状态 != 录入状态.正常 || this.hj1002旧代码 != 企业法人代码ID || this.hc101旧代码 != st县市)
                        {
                            Update企业基本信息();
                        }
                        //变更状态设置
                        SetTableState SetTableState = new SetTableState();
                        if (this.HJ1_1状态 == 录入状态.添加)
                        {
                            SetTableState.SetModifyState(y, st县市, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            SetTableState.SetModifyState(y, st县市, "HJ1_1", "修改变更");
                        }
                        this.HJ1_1状态 = 录入状态.正常;
                        this.m_msg.Message = "记录保存成功！";
                    }
                    // Unlike the first page, this branch does not show lbl当前企业.
                    this.bindingNavigatorDeleteItem.Enabled = true;
                }
                else
                {
                    int count = Value1.Length;
                    Value1 = Value1.Substring(0, count - 1);
                    MessageBox.Show(Value1 + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // Any tab index other than 0 or 1 lands here.
                this.AllTextBoxLeave第三页();
                //校验
                string Value2 = string.Empty;
                string value2 = string.Empty;
                GetHJ1002企业法人代码();
                string 企业法人代码ID = hJ1002TextBox.Value.ToString();
                if (this.HJ1_1状态 == 录入状态.正常)
                {
                    m_HJ1_1Data.HJ1002 = 企业法人代码ID;
                    Value2 = m_HJ1_1Data.CheckKeys();
                }
                else if (this.HJ1_1状态 == 录入状态.添加)
                {
                    m_HJ1_1Data.HJ1002 = 企业法人代码ID; ;
                    m_HJ1_1Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + 企业法人代码ID;
                    Value2 = m_HJ1_1Data.CheckKeys_新纪录保存();
                }
                value2 = m_HJ1_1Data.CheckOthers第三页();
                if (Value2 == string.Empty)
                {
                    if (value2 != string.Empty)
                    {
                        int count = value2.Length;
                        value2 = value2.Substring(0, count - 1);
                        DialogResult dr = MessageBox.Show(value2 + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                        if (dr == DialogResult.OK)
                        {
                            //对当前企业的企业标识和台蒸吨进行获取
                            Get_企业标识和台蒸吨();
                            Get_关键字和行政区();

                            GetHJ1002企业法人代码();
                            //调整企业法人代码
                            hJ1002TextBox.Value = 企业法人代码ID;
                            hJ1002TextBox2.Value = 企业法人代码ID;
                            hJ1002TextBox3.Value = 企业法人代码ID;
                            //保存表HJ
                            this.Validate();
                            hJBindingSource.EndEdit();
                            this.hJTableAdapter.Update(this.hJDataSet.HJ);
                            //保存表HJ1_1
                            this.Validate();
                            this.hJ1_1BindingSource.EndEdit();
                            this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                            //保存表HJ1_11
                            this.Validate();
                            this.hJ1_11BindingSource.EndEdit();
                            this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                            //如果是修改（新增）状态或者企业法人代码或者HC101发生变化时，统一更改附表里面的相关内容
                            if (this.HJ1_1状态 != 录入状态.正常 || this.hj1002旧代码 != 企业法人代码ID || this.hc101旧代码 != st县市)
                            {
                                Update企业基本信息();
                            }
                            //变更状态设置
                            SetTableState SetTableState = new SetTableState();
                            if (this.HJ1_1状态 == 录入状态.添加)
                            {
                                SetTableState.SetModifyState(y, st县市, "HJ1_1", "添加变更");
                            }
                            else
                            {
                                SetTableState.SetModifyState(y, st县市, "HJ1_1", "修改变更");
                            }
                            this.HJ1_1状态 = 录入状态.正常;
                            this.m_msg.Message = "记录保存成功！";
                        }
                    }
                    else
                    {
                        //对当前企业的企业标识和台蒸吨进行获取
                        Get_企业标识和台蒸吨();
                        Get_关键字和行政区();
                        //保存表HJ
                        this.Validate();
                        hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);
                        //保存表HJ1_1
                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);
                        //保存表HJ1_11
                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                        //如果是修改状态或者企业法人代码或者HC101发生变化时，统一更改附表里面的相关内容
                        if (this.HJ1_1状态 != 录入状态.正常 || this.hj1002旧代码 != 企业法人代码ID || this.hc101旧代码 != st县市)
                        {
                            Update企业基本信息();
                        }
                        //变更状态设置
                        SetTableState SetTableState = new SetTableState();
                        if (this.HJ1_1状态 == 录入状态.添加)
                        {
                            SetTableState.SetModifyState(y, st县市, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            SetTableState.SetModifyState(y, st县市, "HJ1_1", "修改变更");
                        }
                        this.HJ1_1状态 = 录入状态.正常;
                        this.m_msg.Message = "记录保存成功！";
                    }
                    this.bindingNavigatorDeleteItem.Enabled = true;
                }
                else
                {
                    int count = Value2.Length;
                    Value2 = Value2.Substring(0, count - 1);
                    MessageBox.Show(Value2 + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // Runs after every click, whether the save succeeded, was cancelled or was blocked, so
            // the key list always reflects the database after the attempt.
            Check_唯一值();
        }

        /// <summary>
        /// Pressing Return on the focused save button runs the same save, passing the KeyEventArgs
        /// on as EventArgs.
        /// </summary>
        private void btn保存_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btn保存_Click(sender, e);
            }
        }

        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            // The query is refused while a new record is being added.
            if (this.hj1_1状态 != 录入状态.添加)
            {
                FrmQuery frmQ = new FrmQuery();
                // The table name is passed with its leading space, as FrmQuery receives it.
                frmQ.Table_Name = " HJ";
                frmQ.HJ1001 = AreaRules.年份;
                frmQ.ShowDialog(this); ;
                // After the modal dialog closes, its HJ1002 and HC101 properties give the chosen
                // record; an empty code means nothing was chosen and the position is left alone.
                string 企业法人代码ID = frmQ.HJ1002;
                string 所属市县分局 = frmQ.HC101;
                if (企业法人代码ID != string.Empty)
                {
                    // This finds the first HJ row whose code and county both match, and &
                    // evaluates both comparisons. The binding source is moved to that DataTable
                    // row index, which lands on the right record only while the binding source
                    // lists rows in table order. With no match, the position does not change.
                    int count = this.hJDataSet.HJ.Rows.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (this.hJDataSet.HJ.Rows[i]["HJ1002"].ToString() == 企业法人代码ID
                            & this.hJDataSet.HJ.Rows[i]["HC101"].ToString() == 所属市县分局)
                        {
                            this.hJBindingSource.Position = i;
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

        private void btnHJ2_Click(object sender, EventArgs e)
        {
            // Opening FrmHJ2 is allowed in 正常 state, when no before-change code is stored, or when
            // the code is unchanged; otherwise the user is told to save first.
            if (this.HJ1_1状态 == 录入状态.正常 || this.hj1002改动前 == string.Empty || this.hj1002改动前 == this.hj1002改动后)
            {
                // The code, name and county text must all be non-empty before the child form
                // opens.
                if (this.hJ1002TextBox.Text != string.Empty & this.hJ1003TextBox.Text != string.Empty & this.hC101ComboBox.Text != string.Empty)
                {
                    FrmHJ2 frm = new FrmHJ2();
                    GetHJ1002企业法人代码();
                    // Convert.ToInt16 throws if the year text is not a whole number within the
                    // short range.
                    frm.HJ1001 = Convert.ToInt16(hJ1001TextBox.Text);
                    string str = hJ1002TextBox.Value.ToString();
                    string strTemp = string.Empty;
                    int NameLength = str.Length;
                    //判断企业法人代码中是否含有(注销)，如果含有 则将注销两字去掉
                    int po1 = str.IndexOf("(");
                    int po2 = str.IndexOf(")");
                    int leng = po2 - po1;
                    if (leng == 1)//表示没有字可提取，为注销字样
                    {
                        strTemp = str.Substring(0, po1);
                    }
                    else
                    {
                        strTemp = str;
                    }
                    frm.HJ1002 = strTemp;
                    frm.HJ1003 = this.hJ1003TextBox.Text;
                    // With no county selected, the child form gets an empty HC101.
                    if (this.hC101ComboBox.SelectedIndex != -1)
                    {
                        frm.HC101 = this.hC101ComboBox.SelectedValue.ToString();
                    }
                    else
                    {
                        frm.HC101 = string.Empty;
                    }
                    // The child opens without blocking, as an MDI child of this form's parent.
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
                }
                else
                {
                    MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加环年(季)基2表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {

                MessageBox.Show("请先保存环年基1_1表，再进行环年(季)基表的录入", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnHJ3_Click(object sender, EventArgs e)
        {
            // Same rules as the HJ2 button, with FrmHJ3 as the child form.
            if (this.HJ1_1状态 == 录入状态.正常 || this.hj1002改动前 == string.Empty || this.hj1002改动前 == this.hj1002改动后)
            {
                if (this.hJ1002TextBox.Text != string.Empty & this.hJ1003TextBox.Text != string.Empty & this.hC101ComboBox.Text != string.Empty)
                {
                    FrmHJ3 frm = new FrmHJ3();
                    GetHJ1002企业法人代码();
                    frm.HJ1001 = Convert.ToInt16(hJ1001TextBox.Text);
                    string str = hJ1002TextBox.Value.ToString();
                    string strTemp = string.Empty;
                    int NameLength = str.Length;
                    //判断企业法人代码中是否含有(注销)，如果含有 则将注销两字去掉
                    int po1 = str.IndexOf("(");
                    int po2 = str.IndexOf(")");
                    int leng = po2 - po1;
                    // Same bracket rule as the HJ2 button: only "()" right after the first "(" is
                    // removed.
                    if (leng == 1)//表示没有字可提取，为注销字样
                    {
                        strTemp = str.Substring(0, po1);
                    }
                    else
                    {
                        strTemp = str;
                    }
                    frm.HJ1002 = strTemp;
                    frm.HJ1003 = this.hJ1003TextBox.Text;
                    if (this.hC101ComboBox.SelectedIndex != -1)
                    {
                        frm.HC101 = this.hC101ComboBox.SelectedValue.ToString();

                    }
                    else
                    {
                        frm.HC101 = string.Empty;
                    }
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
                }
                else
                {
                    MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加HJ3表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {

                MessageBox.Show("请先保存环年基1_1表，再进行环年基3表的录入", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Calls the Leave handlers of all three pages in sequence, again with null arguments.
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
            this.hC101ComboBox_Leave(null, null);
            this.hC201ComboBox_Leave(null, null);
            this.hC301TextBox_Leave(null, null);
            this.hC501ComboBox_Leave(null, null);
            this.hC801ComboBox_Leave(null, null);
            this.hC701ComboBox_Leave(null, null);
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
        /// Header fields plus the first page's own fields hJ1021 to hJ1045, including the two 台蒸吨
        /// boxes.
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
            this.hC101ComboBox_Leave(null, null);
            this.hC201ComboBox_Leave(null, null);
            this.hC301TextBox_Leave(null, null);
            this.hC501ComboBox_Leave(null, null);
            this.hC801ComboBox_Leave(null, null);
            this.hC701ComboBox_Leave(null, null);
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

        private void AllTextBoxLeave第二页()
        {
            hJ1003TextBox_Leave(null, null);
            hJ1005TextBox_Leave(null, null);
            hJ1006TextBox_Leave(null, null);
            hJ1007TextBox_Leave(null, null);
            hJ1008TextBox_Leave(null, null);
            hJ1009TextBox_Leave(null, null);
            hJ1010TextBox_Leave(null, null);
            this.hC101ComboBox_Leave(null, null);
            this.hC201ComboBox_Leave(null, null);
            this.hC301TextBox_Leave(null, null);
            this.hC501ComboBox_Leave(null, null);
            this.hC801ComboBox_Leave(null, null);
            this.hC701ComboBox_Leave(null, null);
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
        /// The header fields in a different order, then the third page's fields hJ1110 to hJ1148.
        /// </summary>
        private void AllTextBoxLeave第三页()
        {
            hJ1003TextBox_Leave(null, null);
            this.hC101ComboBox_Leave(null, null);
            this.hC201ComboBox_Leave(null, null);
            this.hC301TextBox_Leave(null, null);
            this.hC501ComboBox_Leave(null, null);
            this.hC801ComboBox_Leave(null, null);
            this.hC701ComboBox_Leave(null, null);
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

        /// <summary>
        /// Every edit to the name rebuilds the code, then shows "code | name" in the label, for
        /// example "A1 | X".
        /// </summary>
        private void hJ1003TextBox_TextChanged(object sender, EventArgs e)
        {
            GetHJ1002企业法人代码();
            lbl企业法人代码.Text = this.hJ1002TextBox.Value.ToString() + " | " + this.hJ1003TextBox.Text;
        }

        /// <summary>
        /// Pressing the button sets the flag that timer1_Tick reads, so holding it down keeps
        /// moving forward.
        /// </summary>
        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
            this.str连续移动 = "下移";
        }

        /// <summary>
        /// Releasing the button clears the flag, which stops the timer from moving.
        /// </summary>
        private void bindingNavigatorMoveNextItem_MouseUp(object sender, MouseEventArgs e)
        {
            this.str连续移动 = string.Empty;
        }

        private void bindingNavigatorMovePreviousItem_MouseDown(object sender, MouseEventArgs e)
        {
            // Same as the next button, but moving backwards.
            this.str连续移动 = "上移";
        }

        private void bindingNavigatorMovePreviousItem_MouseUp(object sender, MouseEventArgs e)
        {
            this.str连续移动 = string.Empty;
        }

        /// <summary>
        /// toolStripTextBox2 holds the current record number. Movement stops at 0, 1 or the last
        /// row, and the flag is then cleared. For example, with 10 rows, holding next from record 5
        /// moves once per tick until record 10, then stops. Convert.ToInt32 throws on non-numeric
        /// text.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int i = Convert.ToInt32(this.toolStripTextBox2.Text);
            int count = this.hJDataSet.HJ.Rows.Count;
            if (i != 0 & i != 1 & i != count)
            {
                if (this.str连续移动 == "下移")
                {
                    this.hJBindingSource.MoveNext();
                }
                else if (this.str连续移动 == "上移")
                {
                    this.hJBindingSource.MovePrevious();
                }
            }
            else
            {
                this.str连续移动 = string.Empty;
            }
        }

        //中文输入法--All TextBox Enter
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            // Switches to Chinese input unless the automatic switch setting is "0".
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }
        //英文数字输入法--All TextBox Leave
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            // Always switches to English input; the setting checked on Enter is not consulted
            // here.
            WriteRules.Turn英文输入();
        }

        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {

        }

        private void Check_唯一值()
        {
            // Fill_判断唯一值 is called with an empty string, and its rows are reduced to one key per
            // row.
            DataTable dt = hJTableAdapter.Fill_判断唯一值(String.Empty);
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("IDKEY");
            int n = dt.Rows.Count;
            for (int i = 0; i < n; i++)
            {
                DataRow dr = dt2.NewRow();
                string s1 = dt.Rows[i]["HJ1001"].ToString().Trim();
                string s2 = dt.Rows[i]["HJ1002"].ToString().Trim();
                string s3 = dt.Rows[i]["HC101"].ToString().Trim();
                // The key is the trimmed year, code and county joined by bars; for example " 5 ",
                // "A1" and "B " give "5|A1|B".
                dr["IDKEY"] = s1 + "|" + s2 + "|" + s3;
                dt2.Rows.Add(dr);
            }
            // The new table replaces the previous list held by m_HJ1_1Data.
            m_HJ1_1Data.Id_KeyList = dt2;
        }

    }
}
