/*
 * Handles the wastewater and exhaust-gas pages of this form: switching between them, turning Enter
 * into Tab, switching the input method, and saving a record before opening a new blank one. Both
 * pages share one binding navigator, its delete and save buttons, and the key list in
 * m_HJ2Data.Id_KeyList. Each tab switch rebinds the navigator and rebuilds that list for the page
 * shown. The state fields HJ2_1状态 and HJ2_2状态 control this flow: while one page is in 添加 state,
 * the other page's selection is turned back. A save runs Validate, EndEdit and the adapter's
 * Update, then AddNew. In 添加 state, a four-part key built from HJ1001, HJ1002, the date and the
 * outlet name is first checked through m_HJ2Data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1Input;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ2 : System.Windows.Forms.Form
    {
        #region 废水废气标签页切换
        /// <summary>
        /// 废水废气tabpage标签页切换控制
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the wastewater page. A pending gas record in 添加 state blocks the switch.
            // Otherwise the page is prepared only when the else-if gate passes.
            if (tabControl1.SelectedIndex == 0)//废水TabPage
            {
                if (HJ2_2状态 == BusinessRules.录入状态.添加)
                {
                    if (tabControl1.SelectedIndex == 0)
                    {
                        MessageBox.Show("请先保存，或者撤销新添加废气记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    // Setting SelectedIndex raises this handler again with index 1. There the gate
                    // fails because HJ2_2状态 is still 添加. This call then also reaches the index-1
                    // check below, which now reads 1.
                    tabControl1.SelectedIndex = 1;

                }
                else if (HJ2_1状态 != 0 && HJ2_1状态 != BusinessRules.录入状态.显示 && HJ2_2状态 != BusinessRules.录入状态.添加)
                {
                    // One navigator serves both pages, so it is pointed at the wastewater binding
                    // source before the reload. Otherwise its position and delete would act on the
                    // gas rows.
                    hJ2_1BindingNavigator.BindingSource = hJ2_1BindingSource;
                    ReLoadHJ2_1();
                    // After the reload, an empty table disables the edit panels and the shared
                    // delete and save buttons, because there is no current row for them to act on.
                    // Any row enables all four again.
                    if (hJ2_1DataSet.HJ2_1.Rows.Count < 1)
                    {
                        groupBox1.Enabled = false;
                        tableLayoutPanel1.Enabled = false;
                        bindingNavigatorDeleteItem.Enabled = false;
                        hJ2_1BindingNavigatorSaveItem.Enabled = false;
                    }
                    else
                    {
                        groupBox1.Enabled = true;
                        tableLayoutPanel1.Enabled = true;
                        bindingNavigatorDeleteItem.Enabled = true;
                        hJ2_1BindingNavigatorSaveItem.Enabled = true;
                    }
                    // Id_KeyList is shared by both pages, so it is rebuilt here from wastewater
                    // keys. The gas branch replaces it with gas keys.
                    CheckHJ2_1_唯一值();
                }



            }
            // SelectedIndex is read again here, so this block also runs when the branch above has
            // just moved the selection to 1.
            if (tabControl1.SelectedIndex == 1)//废气TabPage
            {
                if (HJ2_1状态 == BusinessRules.录入状态.添加)
                {
                    if (tabControl1.SelectedIndex == 1)
                    {
                        MessageBox.Show("请先保存，或者撤销新添加废水记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    // Setting SelectedIndex raises this handler again with index 0, which runs the
                    // wastewater branch for that page.
                    tabControl1.SelectedIndex = 0;
                }
                else if (HJ2_1状态 != 0 && HJ2_1状态 != BusinessRules.录入状态.显示 && HJ2_2状态 != BusinessRules.录入状态.添加)
                {
                    // Rebinds the shared navigator to the gas rows before they are reloaded.
                    hJ2_1BindingNavigator.BindingSource = hJ2_2BindingSource;
                    ReLoadHJ2_2();
                    if (hJ2_2DataSet.HJ2_2.Rows.Count < 1)
                    {
                        groupBox3.Enabled = false;
                        tableLayoutPanel2.Enabled = false;
                        bindingNavigatorDeleteItem.Enabled = false;
                        hJ2_1BindingNavigatorSaveItem.Enabled = false;
                    }
                    else
                    {
                        groupBox3.Enabled = true;
                        tableLayoutPanel2.Enabled = true;
                        bindingNavigatorDeleteItem.Enabled = true;
                        hJ2_1BindingNavigatorSaveItem.Enabled = true;
                    }
                    // The gas page's header boxes are filled from the form-level fields hj1001,
                    // hj1002, hj1003 and hc101 each time the page is prepared.
                    hJ1001TextBox2.Text = hj1001.ToString();
                    hJ1002TextBox2.Value = hj1002;
                    hJ1003TextBox2.Text = hj1003;
                    hC101TextBox2.Value = hc101;
                    // Rebuilds Id_KeyList from the gas table, replacing the wastewater keys.
                    CheckHJ2_2_唯一值();
                }
            }
        }
        #endregion
        #region 操作员录入数据录入框回车跳到下一个textbox
        /// <summary>
        /// 操作员录入数据录入框回车跳到下一个textbox
        /// </summary>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            //Keys.Return：回车键
            //Keys.Tab：Tab键
            if (e.KeyCode == Keys.Return)
            {
                // SendKeys queues a Tab keystroke, so focus moves to the next control in tab order
                // as if Tab had been pressed.
                SendKeys.Send("{Tab}");
            }
        }
        /// <summary>
        /// 标签页控件上回车跳到下一个控件
        /// </summary>
        private void tabControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // The same conversion applies when focus is on the tab strip itself, so Enter there
            // moves on into the page.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }
        #endregion
        #region 回车转化为Tab，这是没有事件的情况下。
        /// <summary>
        /// 回车转化为Tab，这是没有事件的情况下。
        /// </summary>
        private void AllTextBox_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar.ToString() == "{Enter}")
            {
                SendKeys.Send("{Tab}");
            }
        }
        #endregion
        #region 废水,废气备注textbox跳到下一个tabpage,e鼠标精度,TabPage-鼠标操作
        /// <summary>
        /// 废气备注textbox跳到下一个tabpage
        /// </summary>
        private void hJ2_2013TextBox_Leave(object sender, EventArgs e)
        {
            // SelectTab by name raises SelectedIndexChanged, so leaving this gas box runs the
            // tab-switch checks for the wastewater page.
            tabControl1.SelectTab("tabPage1");
        }

        /// <summary>
        ///  废气备注textbox按回车跳到下一个tabpage废水TabPage
        /// </summary>
        private void hJ2_2013TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // This runs only when Enter is pressed in the box.
            if (e.KeyCode == Keys.Return)
                tabControl1.SelectedIndex = 0;
        }
        /// <summary>
        /// 废水备注textbox跳到下一个tabpage废气TabPage
        /// </summary>
        private void hJ2_1013TextBox_Leave(object sender, EventArgs e)
        {
            // Leaving the wastewater remark box selects the gas page and runs the same tab-switch
            // checks. Those checks turn the switch back while a wastewater add is pending.
            tabControl1.SelectTab("tabPage2");
        }
        /// <summary>
        /// When the navigator's position text changes, the active page's HJ1001 and HJ1002 boxes
        /// are used to look up the matching HJ row. That row's fourth column is copied into the
        /// same page's HJ1003 box.
        /// </summary>
        private void bindingNavigatorPositionItem_TextChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                // Both boxes must be non-empty. HJ1001 must also parse as a 16-bit integer, or
                // Convert.ToInt16 throws.
                if (hJ1001TextBox.Text != String.Empty && hJ1002TextBox.Text != String.Empty)
                {
                    // These locals hide the class fields hj1001 and hj1002 for the rest of the
                    // block. The fields keep their values.
                    short hj1001 = Convert.ToInt16(hJ1001TextBox.Text);
                    string hj1002 = hJ1002TextBox.Text;
                    // The where clause is built as text. The number goes in unquoted, and each
                    // single quote in HJ1002 is doubled so the value stays inside the quoted
                    // literal; for example, O'K becomes 'O''K'.
                    string tj = " where HJ1001=" + hj1001 + " and HJ1002='" + hj1002.Replace("'", "''") + "'";
                    System.Data.DataTable dt = hJTableAdapter.Fill(tj);
                    // With no match, the HJ1003 box keeps its old text. With several matches, the
                    // first row is used.
                    if (dt.Rows.Count != 0)
                        hJ1003TextBox.Text = dt.Rows[0][3].ToString();
                }
            }
            else
            {
                if (hJ1001TextBox2.Text != String.Empty && hJ1002TextBox2.Text != String.Empty)
                {
                    // Same lookup, using the gas page's boxes.
                    short hj1001 = Convert.ToInt16(hJ1001TextBox2.Text);
                    string hj1002 = hJ1002TextBox2.Text;
                    string tj = " where HJ1001=" + hj1001 + " and HJ1002='" + hj1002.Replace("'", "''") + "'";
                    System.Data.DataTable dt = hJTableAdapter.Fill(tj);
                    if (dt.Rows.Count != 0)
                        hJ1003TextBox2.Text = dt.Rows[0][3].ToString();
                }
            }
        }
        #endregion
        /// <summary>
        /// 废水检测日期,排口名称保存之前焦点所在的字段
        /// </summary>
        private void hJ2_1001TextBox_Enter(object sender, EventArgs e)
        {
            // Captures the date text as it is when the box gains focus, before the operator edits
            // it.
            hj2_1001检测日期改动前 = hJ2_1001TextBox.Text;
        }

        private void hJ2_1002TextBox_Enter(object sender, EventArgs e)
        {
            hj2_1002排口名称改动前 = hJ2_1002TextBox.Text;
            // Any setting other than "0", null included, switches to Chinese input when the outlet
            // name box gains focus.
            if (str输入法自动切换 != "0")
            {
                BusinessRules.WriteRules.Turn中文输入();
            }
        }
        /// <summary>
        /// 废气检测日期,排口名称保存之前焦点所在的字段
        /// </summary>
        private void hJ2_2001TextBox_Enter(object sender, EventArgs e)
        {
            hj2_2001检测日期改动前 = hJ2_2001TextBox.Text;
        }

        private void hJ2_2002TextBox_Enter(object sender, EventArgs e)
        {
            hj2_2002排口名称改动前 = hJ2_2002TextBox.Text;
            if (str输入法自动切换 != "0")
            {
                BusinessRules.WriteRules.Turn中文输入();
            }
        }
        /// <summary>
        /// Enter后输入中文,Leave后输入英文
        /// </summary>
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            // Shared Enter handler for boxes that take Chinese text, behind the same setting gate.
            if (str输入法自动切换 != "0")
            {
                BusinessRules.WriteRules.Turn中文输入();
            }
        }
        /// <summary>
        /// Shared Leave handler that returns input to English whenever the setting is not "0".
        /// </summary>
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                BusinessRules.WriteRules.Turn英文输入();
            }
        }
        #region 废水修改保存，记录跳转到添加模式
        /// <summary>
        /// 废水修改保存，记录跳转到添加模式
        /// </summary>
        private void btn_添加HJ2_1监测记录_Click(object sender, EventArgs e)
        {
            // Saves the wastewater page and opens a new blank row, starting from either 正常 or 添加.
            // In any other state it only rebuilds the key list.
            string hj2_1001 = hJ2_1001TextBox.Text;
            string hj2_1002 = hJ2_1002TextBox.Text;
            // All three key parts are required.
            if (hJ1002TextBox.Text != string.Empty && hj2_1001 != string.Empty && hj2_1002 != string.Empty)
            {
                // The key list is rebuilt before either branch, so the duplicate check in the 添加
                // branch sees the keys stored now.
                DataTable dt = hJ2_1TableAdapter.Fill_判断唯一值("");
                DataTable dt2 = new DataTable();
                dt2.Columns.Add("IDKEY");
                // Columns 0 to 3 of each returned row give the four key parts, in key order.
                int index = dt.Rows.Count;
                for (int i = 0; i < index; i++)
                {
                    DataRow dr2 = dt2.NewRow();
                    string HJ1001 = dt.Rows[i][0].ToString().Trim();
                    string HJ1002 = dt.Rows[i][1].ToString().Trim();
                    string HJ2_1001 = dt.Rows[i][2].ToString().Trim();
                    // Each stored date text must contain a space, and only its part before the
                    // first space is kept; for example, "D T" gives "D". With no space, IndexOf
                    // returns -1 and Substring throws.
                    int j = HJ2_1001.IndexOf(" ");
                    HJ2_1001 = HJ2_1001.Substring(0, j);
                    string HJ2_1002 = dt.Rows[i][3].ToString().Trim();
                    // For example, the parts 5, K1, D and O1 give the key 5|K1|D|O1. This layout
                    // must match the key built for the new row in the 添加 branch.
                    dr2["IDKEY"] = HJ1001 + '|' + HJ1002 + '|' + HJ2_1001 + '|' + HJ2_1002;
                    dt2.Rows.Add(dr2);
                }
                m_HJ2Data.Id_KeyList = dt2;
                //修改模式
                if (HJ2_1状态 == BusinessRules.录入状态.正常)
                {
                    // Validate pushes the focused control's value into its binding, and EndEdit
                    // commits the row, before Update writes the changes to the database. Skipping
                    // either step can leave the last edit out of the save.
                    this.Validate();
                    hJ2_1BindingSource.EndEdit();
                    hJ2_1TableAdapter.Update(this.hJ2_1DataSet.HJ2_1);
                    HJ2_1状态 = BusinessRules.录入状态.正常;
                    hJ2_1BindingSource.AllowNew = false;
                    groupBox1.Enabled = true;
                    tableLayoutPanel1.Enabled = true;
                    bindingNavigatorDeleteItem.Enabled = true;
                    //添加模式
                    hJ2_1BindingSource.AllowNew = true;
                    // AddNew appends a blank row and makes it current. The state then becomes 添加,
                    // so the next click takes the key-checked branch.
                    hJ2_1BindingSource.AddNew();
                    HJ2_1状态 = BusinessRules.录入状态.添加;
                    // An empty pollutant list only raises a warning. The new row stays open
                    // whichever button is pressed.
                    if (hJ2_1005ComboBox.Items.Count == 0)
                        MessageBox.Show("不能获取废水污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                    // The new row's header boxes are filled from the form-level fields hj1001,
                    // hj1002, hj1003 and hc101.
                    hJ1001TextBox.Text = hj1001.ToString();
                    hJ1002TextBox.Value = hj1002;
                    hJ1003TextBox.Text = hj1003;
                    hC101TextBox.Value = hc101;
                }
                else if (HJ2_1状态 == BusinessRules.录入状态.添加)
                {
                    // The new row is saved only if CheckKeys2_1新纪录保存 returns an empty string. Any
                    // text it returns is shown as the reason, and the row stays unsaved in 添加
                    // state.
                    string reasult = string.Empty;
                    // The new key is enterprise code|HJ1002|date text|outlet name, the date text
                    // being the row's date up to its first space, as in the stored keys.
                    m_HJ2Data.Id_Key = hJ1001TextBox.Text.Trim() + '|' + hJ1002TextBox.Text.Trim() + '|' + ((DataRowView)this.hJ2_1BindingSource.Current)["HJ2_1001"].ToString().Split(' ')[0] + '|' + this.hJ2_1002TextBox.Text.Trim();
                    reasult = m_HJ2Data.CheckKeys2_1新纪录保存();
                    if (reasult == string.Empty)
                    {
                        this.Validate();
                        this.hJ2_1BindingSource.EndEdit();
                        this.hJ2_1TableAdapter.Update(this.hJ2_1DataSet.HJ2_1);
                        // After a successful save, the same steps as the 正常 branch follow: the
                        // panels are enabled and another blank row is added.
                        HJ2_1状态 = BusinessRules.录入状态.正常;
                        this.hJ2_1BindingSource.AllowNew = false;
                        groupBox1.Enabled = true;
                        tableLayoutPanel1.Enabled = true;
                        bindingNavigatorDeleteItem.Enabled = true;
                        //添加模式
                        this.hJ2_1BindingSource.AllowNew = true;
                        this.hJ2_1BindingSource.AddNew();
                        HJ2_1状态 = BusinessRules.录入状态.添加;
                        if (this.hJ2_1005ComboBox.Items.Count == 0)
                            MessageBox.Show("不能获取废水污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        hJ1001TextBox.Text = hj1001.ToString();
                        hJ1002TextBox.Value = hj1002;
                        hJ1003TextBox.Text = hj1003;
                        hC101TextBox.Value = hc101;
                    }
                    else
                    {
                        int iLength = reasult.Length;
                        // Drops the last character of the returned text before showing it. The
                        // text is non-empty here, so the length passed to Substring is valid.
                        reasult = reasult.Substring(0, iLength - 1);
                        MessageBox.Show(reasult + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            else
            {
                // Reached when HJ1002, the date or the outlet name is empty. Nothing is saved and
                // the key list is not rebuilt.
                MessageBox.Show("企业法人代码、监测日期、废水排口名称为空，不能继续添加监测情况", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region 废气修改保存，记录跳转到添加模式
        /// <summary>
        /// 废气修改保存，记录跳转到添加模式
        /// </summary>
        private void btn_添加HJ2_2监测记录_Click(object sender, EventArgs e)
        {
            // Gas counterpart of the wastewater handler, with the same key list rebuild, states
            // and save sequence, using the hJ2_2 adapter, binding source and boxes.
            string hj2_2001 = hJ2_2001TextBox.Text;
            string hj2_2002 = hJ2_2002TextBox.Text;
            // The HJ1002 test reads the gas page's own hJ1002TextBox2.
            if (hJ1002TextBox2.Text != string.Empty && hj2_2001 != string.Empty && hj2_2002 != string.Empty)
            {
                DataTable dt = hJ2_2TableAdapter.Fill_判断唯一值("");
                DataTable dt2 = new DataTable();
                dt2.Columns.Add("IDKEY");
                int index = dt.Rows.Count;
                for (int i = 0; i < index; i++)
                {
                    DataRow dr2 = dt2.NewRow();
                    string HJ1001 = dt.Rows[i][0].ToString().Trim();
                    string HJ1002 = dt.Rows[i][1].ToString().Trim();
                    string HJ2_2001 = dt.Rows[i][2].ToString().Trim();
                    int j = HJ2_2001.IndexOf(" ");
                    // Same precondition as the wastewater loop: each stored date text needs a
                    // space, or Substring throws.
                    HJ2_2001 = HJ2_2001.Substring(0, j);
                    string HJ2_2002 = dt.Rows[i][3].ToString().Trim();
                    dr2["IDKEY"] = HJ1001 + '|' + HJ1002 + '|' + HJ2_2001 + '|' + HJ2_2002;
                    dt2.Rows.Add(dr2);
                }
                m_HJ2Data.Id_KeyList = dt2;
                //修改模式
                if (HJ2_2状态 == BusinessRules.录入状态.正常)
                {
                    this.Validate();
                    hJ2_2BindingSource.EndEdit();
                    hJ2_2TableAdapter.Update(this.hJ2_2DataSet.HJ2_2);
                    HJ2_2状态 = BusinessRules.录入状态.正常;
                    // The gas grid is enabled again on save. The wastewater handler has no such
                    // step.
                    hJ2_2DataGridView.Enabled = true;
                    hJ2_2BindingSource.AllowNew = false;
                    // These are the exhaust-gas tab's panels, groupBox3 and tableLayoutPanel2.
                    groupBox3.Enabled = true;
                    tableLayoutPanel2.Enabled = true;
                    bindingNavigatorDeleteItem.Enabled = true;
                    //添加模式
                    hJ2_2BindingSource.AllowNew = true;
                    // The new gas row opens in 添加 state, with its header boxes refilled from the
                    // form-level fields.
                    hJ2_2BindingSource.AddNew();
                    HJ2_2状态 = BusinessRules.录入状态.添加;
                    if (hJ2_2005ComboBox.Items.Count == 0)
                        MessageBox.Show("不能获取废气污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                    hJ1001TextBox2.Text = hj1001.ToString();
                    hJ1002TextBox2.Value = hj1002;
                    hJ1003TextBox2.Text = hj1003;
                    hC101TextBox2.Value = hc101;
                }
                else if (HJ2_2状态 == BusinessRules.录入状态.添加)
                {
                    string reasult = string.Empty;
                    // Year and code are read from the exhaust-gas tab's own boxes.
                    m_HJ2Data.Id_Key = hJ1001TextBox2.Text.Trim() + '|' + hJ1002TextBox2.Text.Trim() + '|' + ((DataRowView)this.hJ2_2BindingSource.Current)["HJ2_2001"].ToString().Split(' ')[0] + '|' + this.hJ2_2002TextBox.Text.Trim();
                    // Empty text from CheckKeys2_2新纪录保存 means the key is accepted and the save
                    // goes ahead.
                    reasult = m_HJ2Data.CheckKeys2_2新纪录保存();
                    if (reasult == string.Empty)
                    {
                        this.Validate();
                        this.hJ2_2BindingSource.EndEdit();
                        hJ2_2TableAdapter.Update(this.hJ2_2DataSet.HJ2_2);
                        HJ2_2状态 = BusinessRules.录入状态.正常;
                        hJ2_2DataGridView.Enabled = true;
                        this.hJ2_2BindingSource.AllowNew = false;
                        groupBox1.Enabled = true;
                        tableLayoutPanel1.Enabled = true;
                        bindingNavigatorDeleteItem.Enabled = true;
                        //添加模式
                        this.hJ2_2BindingSource.AllowNew = true;
                        this.hJ2_2BindingSource.AddNew();
                        HJ2_2状态 = BusinessRules.录入状态.添加;
                        if (this.hJ2_2005ComboBox.Items.Count == 0)
                            MessageBox.Show("不能获取废气污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        hJ1001TextBox2.Text = hj1001.ToString();
                        hJ1002TextBox2.Value = hj1002;
                        hJ1003TextBox2.Text = hj1003;
                        hC101TextBox2.Value = hc101;
                    }
                    else
                    {
                        int iLength = reasult.Length;

                        // Same trimming of the last character before the message is shown.
                        reasult = reasult.Substring(0, iLength - 1);

                        MessageBox.Show(reasult + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            else
            {
                MessageBox.Show("企业法人代码、监测日期、废气排口名称为空，不能继续添加监测情况", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #region 打开企业基本信息窗体
        /// <summary>
        /// 打开企业基本信息窗体
        /// </summary>
        private void btnQYInfo_Click(object sender, EventArgs e)
        {
            // Opens FrmHJ1_1 for lookup, with every navigator item except the one titled 退出
            // disabled.
            FrmHJ1_1 qYInfo = new FrmHJ1_1();
            int hJBingdingNavigatorItemsCount = qYInfo.hJBindingNavigator.Items.Count;
            for (int i = 0; i < hJBingdingNavigatorItemsCount; i++)
            {
                // Items are matched by their Text, so only an item titled exactly 退出 stays usable.
                if (qYInfo.hJBindingNavigator.Items[i].Text != "退出")
                {
                    qYInfo.hJBindingNavigator.Items[i].Enabled = false;
                }
            }
            // HJ1002 comes from the active page's box, while HJ1001 is the form-level field in
            // both cases.
            if (tabControl1.SelectedIndex == 0)
            {
                // Both branches take the form's year (hj1001): a tab with no record shows none
                // in its year box.
                qYInfo.HJ1001 = hj1001;
                qYInfo.HJ1002 = hJ1002TextBox.Text;
            }
            else
            {
                qYInfo.HJ1001 = hj1001;
                qYInfo.HJ1002 = hJ1002TextBox2.Text;
            }
            // CheckQuery is set before Show, so it is already in place when the new form's Load
            // runs.
            qYInfo.CheckQuery = true;
            // The new form becomes a child of this form's MDI parent. Show returns at once,
            // without waiting for the form to close.
            qYInfo.MdiParent = this.ParentForm;
            qYInfo.Show();
        }
        #endregion
        #region //检查废水名称填入时有无相同名称的字符串已经选择
        /// <summary>
        /// 检查废水名称填入时有无相同名称的字符串已经选择
        /// </summary>
        /// <returns></returns>
        private bool check废水名称选择()
        {
            // Returns true when any two of the five wastewater pollutant boxes hold the same text.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            // Each empty box gets its own placeholder, so empty boxes never match each other. For
            // example, A, B, empty, empty, A returns true only through the first and fifth boxes.
            string name1 = "name1废水"; ;
            string name2 = "name2废水";
            string name3 = "name3废水";
            string name4 = "name4废水";
            string name5 = "name5废水";
            if (hJ2_1005ComboBox.Text != string.Empty)
                name1 = hJ2_1005ComboBox.Text.Trim();
            al.Add(name1);
            if (hJ2_1007ComboBox.Text != string.Empty)
                name2 = hJ2_1007ComboBox.Text.Trim();
            al.Add(name2);
            if (hJ2_1009ComboBox.Text != string.Empty)
                name3 = hJ2_1009ComboBox.Text;
            al.Add(name3);
            if (hJ2_1011ComboBox.Text != string.Empty)
                name4 = hJ2_1011ComboBox.Text;
            al.Add(name4);
            if (hJ2_1013ComboBox.Text != string.Empty)
                name5 = hJ2_1013ComboBox.Text;
            al.Add(name5);
            // Starting j at i + 1 compares each pair once, 10 comparisons for five names. The
            // first match returns.
            for (int i = 0; i < 5; i++)
            {
                for (int j = i + 1; j < 5; j++)
                {
                    if (al[i].ToString() == al[j].ToString())
                        return true;
                }
            }
            return false;
        }
        #endregion
        #region //检查废气名称填入时有无相同名称的字符串已经选择
        /// <summary>
        /// 检查废气名称填入时有无相同名称的字符串已经选择
        /// </summary>
        /// <returns></returns>
        private bool check废气名称选择()
        {
            // Same duplicate test over the five gas pollutant boxes, with its own set of
            // placeholders.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            string name1 = "name1废气"; ;
            string name2 = "name2废气";
            string name3 = "name3废气";
            string name4 = "name4废气";
            string name5 = "name5废气";
            if (hJ2_2005ComboBox.Text != string.Empty)
                name1 = hJ2_2005ComboBox.Text.Trim();
            al.Add(name1);
            if (hJ2_2007ComboBox.Text != string.Empty)
                name2 = hJ2_2007ComboBox.Text.Trim();
            al.Add(name2);
            if (hJ2_2009ComboBox.Text != string.Empty)
                name3 = hJ2_2009ComboBox.Text;
            al.Add(name3);
            if (hJ2_2011ComboBox.Text != string.Empty)
                name4 = hJ2_2011ComboBox.Text;
            al.Add(name4);
            if (hJ2_2013ComboBox.Text != string.Empty)
                name5 = hJ2_2013ComboBox.Text;
            al.Add(name5);
            for (int i = 0; i < 5; i++)
            {
                for (int j = i + 1; j < 5; j++)
                {
                    if (al[i].ToString() == al[j].ToString())
                        return true;
                }
            }
            return false;
        }
        #endregion
        #region 检查废水代码唯一值
        /// <summary>
        /// 检查废水代码唯一值
        /// </summary>
        private void CheckHJ2_1_唯一值()
        {
            // Rebuilds Id_KeyList from the stored wastewater keys, replacing any list left by the
            // gas page. The loop matches the one in the add handler.
            DataTable dt = hJ2_1TableAdapter.Fill_判断唯一值("");
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("IDKEY");
            int index = dt.Rows.Count;
            for (int i = 0; i < index; i++)
            {
                DataRow dr2 = dt2.NewRow();
                string HJ1001 = dt.Rows[i][0].ToString().Trim();
                string HJ1002 = dt.Rows[i][1].ToString().Trim();
                string HJ2_1001 = dt.Rows[i][2].ToString().Trim();
                 // Same precondition: each stored date text needs a space.
                 int j = HJ2_1001.IndexOf(" ");
                HJ2_1001 = HJ2_1001.Substring(0, j);
                string HJ2_1002 = dt.Rows[i][3].ToString().Trim();
                // The key has four parts, as the keys built in the add handler.
                dr2["IDKEY"] = HJ1001 + '|' + HJ1002 + '|' + HJ2_1001 + '|' + HJ2_1002;
                dt2.Rows.Add(dr2);
            }
            m_HJ2Data.Id_KeyList = dt2;
        }
        #endregion
        #region 检查废气代码唯一值
        /// <summary>
        /// 检查废气代码唯一值
        /// </summary>
        private void CheckHJ2_2_唯一值()
        {
            // Gas version: keys from the hJ2_2 adapter replace the current list.
            DataTable dt = hJ2_2TableAdapter.Fill_判断唯一值("");
            DataTable dt2 = new DataTable();
            dt2.Columns.Add("IDKEY");
            int index = dt.Rows.Count;
            for (int i = 0; i < index; i++)
            {
                DataRow dr2 = dt2.NewRow();
                string HJ1001 = dt.Rows[i][0].ToString().Trim();
                string HJ1002 = dt.Rows[i][1].ToString().Trim();
                string HJ2_2001 = dt.Rows[i][2].ToString().Trim();
                 int j = HJ2_2001.IndexOf(" ");
                HJ2_2001 = HJ2_2001.Substring(0, j);
                string HJ2_2002 = dt.Rows[i][3].ToString().Trim();
                dr2["IDKEY"] = HJ1001 + '|' + HJ1002 + '|' + HJ2_2001 + '|' + HJ2_2002;
                dt2.Rows.Add(dr2);
            }
            m_HJ2Data.Id_KeyList = dt2;
        }
        #endregion
        private void hJ2_1001TextBox_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The designer container is disposed only when disposing is true and the container exists.
        /// base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
