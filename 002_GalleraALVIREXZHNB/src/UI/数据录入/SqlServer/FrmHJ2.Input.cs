/*
 * Event handlers for a two-tab entry form. Tab 0 edits HJ2_1 records and tab 1 edits HJ2_2
 * records, and both tabs share one binding navigator. Each tab has its own entry state (HJ2_1状态,
 * HJ2_2状态), and a tab left in the add state (添加) blocks switching to the other tab. Before a key
 * is checked or a new record is saved, existing rows are read through Fill_判断唯一值 and turned into
 * pipe-joined keys in m_HJ2Data.Id_KeyList; the m_HJ2Data check methods then return an empty
 * string when the input is acceptable. The shared values hj1001, hj1002, hj1003 and hc101 refill
 * each tab's header boxes after a new row is added. When str输入法自动切换 is not "0", the input method
 * switches as fields gain and lose focus.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    partial class FrmHJ2
    {
        /// <summary>
        /// Validates the HJ2_2 outlet name when focus leaves the box. The check runs only if the
        /// text differs from the value stored by hJ2_2002TextBox_Enter, or if the tab is adding a
        /// new record, so tabbing through an unchanged field costs nothing. The key built here puts
        /// the current year in front of the date text, giving code|company|year-date|outlet.
        /// </summary>
        private void hJ2_2002TextBox_Leave(object sender, System.EventArgs e)
        {
            hj2_2002排口名称改动后 = hJ2_2002TextBox.Text;
            if (hj2_2002排口名称改动前 != hj2_2002排口名称改动后 || HJ2_2状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
            {
                m_HJ2Data.Id_Key = hJ1001TextBox2.Text.Trim() + "|" + hJ1002TextBox2.Text.Trim() + "|" + System.DateTime.Now.Year + "-" + hJ2_2001TextBox.Text.Trim() + "|" + hJ2_2002TextBox.Text.Trim();
                // CheckId_Key tests Id_Key against the Id_KeyList loaded earlier. A non-empty
                // result is the error text: the box turns red and focus is pulled back, so the
                // user stays on the field until the name is accepted.
                string sMessage = m_HJ2Data.CheckId_Key();
                if (sMessage != string.Empty)
                {
                    hJ2_2002TextBox.ForeColor = System.Drawing.Color.Red;
                    hJ2_2002TextBox.Focus();
                    lblErrors.Text = sMessage;
                    // The message joins AreaRules.年份 with the company code, date and outlet name,
                    // and reports that such a record already exists.
                    System.Windows.Forms.MessageBox.Show(
                        Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份
                        + "企业法人代码为："
                        + hJ1002TextBox2.Text.Trim()
                        + "监测日期为："
                        + hJ2_2001TextBox.Text.Trim()
                        + "排口名称为："
                        + hJ2_2002TextBox.Text.Trim()
                        + "的记录已经存在，不能再次输入！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                else
                {
                    // The outlet name's own rules are checked only once the key is known to be
                    // unique. Passing both checks restores the normal text colour and clears
                    // lblErrors.
                    m_HJ2Data.HJ2_2002 = hJ2_2002TextBox.Text;
                    string messageStr = m_HJ2Data.CheckHJ2_2002();
                    if (messageStr != string.Empty)
                    {
                        hJ2_2002TextBox.ForeColor = System.Drawing.Color.Red;
                        lblErrors.Text = messageStr;
                        hJ2_2002TextBox.Focus();
                        System.Windows.Forms.MessageBox.Show(messageStr, "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    else
                    {
                        hJ2_2002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                        lblErrors.Text = string.Empty;
                    }
                }
            }
            // The input method is switched back to English on every leave, whether or not the
            // checks passed, unless switching is turned off with "0".
            if (str输入法自动切换 != "0")
            {
                Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn英文输入();
            }
        }
        private void tabControl1_Selecting(object sender, System.Windows.Forms.TabControlCancelEventArgs e)
        {

        }
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Tab 0 cannot be entered while tab 1 is adding a record. The index is forced back to
            // 1, and the later tab-1 check reads SelectedIndex again, so the tab-1 block also runs
            // in this same call.
            if (tabControl1.SelectedIndex == 0)
            {
                if (HJ2_2状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                {
                    if (tabControl1.SelectedIndex == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("请先保存，或者撤销新添加废气记录！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    tabControl1.SelectedIndex = 1;
                }
                else if (
                    (HJ2_1状态 != Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.空) && (HJ2_2状态 != Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                    )
                {
                    // The single navigator is pointed at the HJ2_1 binding source before
                    // reloading, so its position, delete and save buttons act on this tab's rows.
                    this.hJ2_1BindingNavigator.BindingSource = this.hJ2_1BindingSource;
                    this.ReLoadHJ2_1();
                    // With no rows, the editing panels and the delete and save buttons are
                    // disabled, which leaves nothing to edit or save. Any rows enable them again.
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
                    // Rebuilds Id_KeyList from HJ2_1 rows so that later key checks on this tab
                    // compare against current data.
                    this.CheckHJ2_1_唯一值();
                }
            }
            if (tabControl1.SelectedIndex == 1)
            {
                // Mirror of the tab-0 guard: tab 1 is refused while tab 0 is adding a record, and
                // the index is forced back to 0.
                if (HJ2_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                {
                    if (tabControl1.SelectedIndex == 1)
                    {
                        System.Windows.Forms.MessageBox.Show("请先保存，或者撤销新添加废水记录！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    tabControl1.SelectedIndex = 0;
                }
                else if (
                    (HJ2_1状态 != Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.空) && (HJ2_2状态 != Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                    )
                {
                    // The navigator is rebound to the HJ2_2 source. The header boxes of this tab
                    // are then refilled from the shared form values, because ReLoadHJ2_2 may have
                    // changed the current row.
                    this.hJ2_1BindingNavigator.BindingSource = this.hJ2_2BindingSource;
                    this.ReLoadHJ2_2();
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
                    hJ1001TextBox2.Text = hj1001.ToString();
                    hJ1002TextBox2.Value = hj1002;
                    hJ1003TextBox2.Text = hj1003;
                    hC101TextBox2.Value = hc101;
                    this.CheckHJ2_2_唯一值();
                }
            }
        }
        /// <summary>
        /// Pressing Enter in a text box sends a Tab keystroke, so Enter moves focus to the next
        /// control in tab order.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }

        private void tabControl1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }

        private void AllTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar.ToString() == "{Enter}")
            {
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// Leaving the last HJ2_2 field switches to the page named tabPage1. That change goes
        /// through SelectedIndexChanged, including its add-state guard.
        /// </summary>
        private void hJ2_2013TextBox_Leave(object sender, System.EventArgs e)
        {
            tabControl1.SelectTab("tabPage1");
        }

        /// <summary>
        /// Enter on the same field jumps straight to tab 0, before the Tab keystroke from the
        /// shared handler takes effect.
        /// </summary>
        private void hJ2_2013TextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                tabControl1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Leaving the last HJ2_1 field switches to the page named tabPage2.
        /// </summary>
        private void hJ2_1013TextBox_Leave(object sender, System.EventArgs e)
        {
            tabControl1.SelectTab("tabPage2");
        }
        /// <summary>
        /// When the navigator position changes, the company name for the active tab's code and
        /// company boxes is looked up and put into that tab's name box. If either box is empty, or
        /// no row matches, the name box is left as it was.
        /// </summary>
        private void bindingNavigatorPositionItem_TextChanged(object sender, System.EventArgs e)
        {

            if (tabControl1.SelectedIndex == 0)
            {

                if (hJ1001TextBox.Text != string.Empty && hJ1002TextBox.Text != string.Empty)
                {
                    // The code text must parse as a 16-bit integer (-32768 to 32767); other text
                    // makes Convert throw.
                    int iHj1001Value = System.Convert.ToInt16(hJ1001TextBox.Text);
                    // Each single quote is doubled so the company code can sit inside the quoted
                    // SQL literal, so a'b becomes a''b.
                    string iHj1002Value = hJ1002TextBox.Text.Replace("'", "''");
                    string strSql = " where HJ1001=" + iHj1001Value + " and HJ1002='" + iHj1002Value + "'";
                    System.Data.DataTable dt = hJTableAdapter.Fill(strSql);
                    if (dt.Rows.Count != 0)
                    {
                        // Column index 3 of the first matching row holds the value shown as the
                        // company name. Any further matches are ignored.
                        hJ1003TextBox.Text = dt.Rows[0][3].ToString();
                    }
                }
            }
            else
            {
                if (hJ1001TextBox2.Text != string.Empty && hJ1002TextBox2.Text != string.Empty)
                {
                    int iHj1001Value = System.Convert.ToInt16(hJ1001TextBox2.Text);
                    string iHj1002Value = hJ1002TextBox2.Text.Replace("'", "''");
                    string strSql = " where HJ1001=" + iHj1001Value + " and HJ1002='" + iHj1002Value + "'";
                    System.Data.DataTable dt = hJTableAdapter.Fill(strSql);
                    if (dt.Rows.Count != 0)
                    {
                        hJ1003TextBox2.Text = dt.Rows[0][3].ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Saves the current HJ2_1 record and opens a new blank one. It proceeds only when the
        /// shared company code, the date and the outlet name are all filled in. In the normal state
        /// (正常) the pending edits are saved directly. In the add state the new record's key is
        /// checked first, and a rejected key saves nothing. In any other state only Id_KeyList is
        /// refreshed.
        /// </summary>
        private void btn_添加HJ2_1监测记录_Click(object sender, System.EventArgs e)
        {
            string str检测日期 = hJ2_1001TextBox.Text;
            string str排口名称 = hJ2_1002TextBox.Text;
            if (hj1002 != string.Empty && str检测日期 != string.Empty && str排口名称 != string.Empty)
            {
                // Columns 0 to 3 of each returned row are read as year, company, date and outlet
                // to form the comparison keys.
                System.Data.DataTable Dt = hJ2_1TableAdapter.Fill_判断唯一值("");
                System.Data.DataTable newDt = new System.Data.DataTable();
                newDt.Columns.Add("IDKEY");
                int iRows = Dt.Rows.Count;
                for (int i = 0; i < iRows; i++)
                {
                    System.Data.DataRow dr = newDt.NewRow();
                    string str年份 = Dt.Rows[i][0].ToString().Trim();
                    string str企业 = Dt.Rows[i][1].ToString().Trim();
                    string str日期 = Dt.Rows[i][2].ToString().Trim();
                    // The stored date text has a time after the first space, and only the part
                    // before it is kept. A date text without a space gives IndexOf -1, and
                    // Substring then throws.
                    int iPos = str日期.IndexOf(" ");
                    str日期 = str日期.Substring(0, iPos);
                    string str排口 = Dt.Rows[i][3].ToString().Trim();
                    // The key is year|company|date|outlet. It must be built the same way as Id_Key
                    // in the add branch below for the comparison to match.
                    dr["IDKEY"] = str年份 + "|" + str企业 + "|" + str日期 + "|" + str排口;
                    newDt.Rows.Add(dr);
                }
                m_HJ2Data.Id_KeyList = newDt;

                if (HJ2_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
                {
                    // Validate, then EndEdit, then Update: this order pushes the control values
                    // into the row and commits them to the data set before the adapter writes to
                    // the database.
                    this.Validate();
                    hJ2_1BindingSource.EndEdit();
                    hJ2_1TableAdapter.Update(hJ2_1DataSet.HJ2_1);
                    HJ2_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                    hJ2_1BindingSource.AllowNew = false;
                    groupBox1.Enabled = true;
                    tableLayoutPanel1.Enabled = true;
                    bindingNavigatorDeleteItem.Enabled = true;
                    // BindingSource.AddNew only works while AllowNew is true, so it is set back to
                    // true just before the new row is created.
                    hJ2_1BindingSource.AllowNew = true;
                    hJ2_1BindingSource.AddNew();
                    HJ2_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;
                    // An empty pollutant list means the pollutant names were never configured. The
                    // warning is shown, but the new row stays open whichever button is pressed.
                    if (hJ2_1005ComboBox.Items.Count == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("不能获取废水污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    // A fresh row starts blank, so the header boxes are refilled from the shared
                    // values each time.
                    hJ1001TextBox.Text = hj1001.ToString();
                    hJ1002TextBox.Value = hj1002;
                    hJ1003TextBox.Text = hj1003;
                    hC101TextBox.Value = hc101;
                }
                else if (HJ2_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                {
                    string messageStr = string.Empty;
                    // Unlike the Leave check, this key has no year prefix:
                    // code|company|date|outlet, all taken from the tab-0 boxes.
                    m_HJ2Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + hJ1002TextBox.Text.Trim() + "|" + hJ2_1001TextBox.Text.Trim() + "|" + hJ2_1002TextBox.Text.Trim();
                    messageStr = m_HJ2Data.CheckKeys2_1新纪录保存();
                    if (messageStr == string.Empty)
                    {
                        this.Validate();
                        hJ2_1BindingSource.EndEdit();
                        hJ2_1TableAdapter.Update(hJ2_1DataSet.HJ2_1);
                        HJ2_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                        hJ2_1BindingSource.AllowNew = false;
                        groupBox1.Enabled = true;
                        tableLayoutPanel1.Enabled = true;
                        bindingNavigatorDeleteItem.Enabled = true;
                        hJ2_1BindingSource.AllowNew = true;
                        hJ2_1BindingSource.AddNew();
                        HJ2_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;
                        if (hJ2_1005ComboBox.Items.Count == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("不能获取废水污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Information);
                        }
                        hJ1001TextBox.Text = hj1001.ToString();
                        hJ1002TextBox.Value = hj1002;
                        hJ1003TextBox.Text = hj1003;
                        hC101TextBox.Value = hc101;
                    }
                    else
                    {
                        // The message is non-empty here, so it has at least one character. Its
                        // last character is dropped before it is shown.
                        int iLength = messageStr.Length;
                        messageStr = messageStr.Substring(0, iLength - 1);
                        System.Windows.Forms.MessageBox.Show(messageStr + "\n不能进行保存！", "填写错误内容", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                // Reached when the shared company code, the date or the outlet name is empty;
                // nothing is read or saved.
                System.Windows.Forms.MessageBox.Show("企业法人代码、监测日期、废水排口名称为空，不能继续添加监测情况", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Same flow as the HJ2_1 add button, using the tab-1 boxes, the HJ2_2 adapter and
        /// CheckKeys2_2新纪录保存. It also re-enables hJ2_2DataGridView after each save.
        /// </summary>
        private void btn_添加HJ2_2监测记录_Click(object sender, System.EventArgs e)
        {
            string str检测日期 = hJ2_2001TextBox.Text;
            string str排口名称 = hJ2_2002TextBox.Text;
            if (hj1002 != string.Empty && str检测日期 != string.Empty && str排口名称 != string.Empty)
            {
                System.Data.DataTable Dt = hJ2_2TableAdapter.Fill_判断唯一值("");
                System.Data.DataTable newDt = new System.Data.DataTable();
                newDt.Columns.Add("IDKEY");
                int iRows = Dt.Rows.Count;
                for (int i = 0; i < iRows; i++)
                {
                    System.Data.DataRow dr = newDt.NewRow();
                    string str年份 = Dt.Rows[i][0].ToString().Trim();
                    string str企业 = Dt.Rows[i][1].ToString().Trim();
                    string str日期 = Dt.Rows[i][2].ToString().Trim();
                    int iPos = str日期.IndexOf(" ");
                    str日期 = str日期.Substring(0, iPos);
                    string str排口 = Dt.Rows[i][3].ToString().Trim();
                    dr["IDKEY"] = str年份 + "|" + str企业 + "|" + str日期 + "|" + str排口;
                    newDt.Rows.Add(dr);
                }
                m_HJ2Data.Id_KeyList = newDt;
                if (HJ2_2状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
                {
                    this.Validate();
                    hJ2_2BindingSource.EndEdit();
                    hJ2_2TableAdapter.Update(hJ2_2DataSet.HJ2_2);
                    HJ2_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                    hJ2_2DataGridView.Enabled = true;
                    hJ2_2BindingSource.AllowNew = false;
                    groupBox3.Enabled = true;
                    tableLayoutPanel2.Enabled = true;
                    bindingNavigatorDeleteItem.Enabled = true;
                    hJ2_2BindingSource.AllowNew = true;
                    hJ2_2BindingSource.AddNew();
                    HJ2_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;
                    if (hJ2_2005ComboBox.Items.Count == 0)
                    {
                        System.Windows.Forms.MessageBox.Show("不能获取废气污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    hJ1001TextBox2.Text = hj1001.ToString();
                    hJ1002TextBox2.Value = hj1002;
                    hJ1003TextBox2.Text = hj1003;
                    hC101TextBox2.Value = hc101;
                }
                else if (HJ2_2状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                {
                    string messageStr = string.Empty;
                    m_HJ2Data.Id_Key = hJ1001TextBox2.Text.Trim() + "|" + hJ1002TextBox2.Text.Trim() + "|" + hJ2_2001TextBox.Text.Trim() + "|" + hJ2_2002TextBox.Text.Trim();
                    messageStr = m_HJ2Data.CheckKeys2_2新纪录保存();
                    if (messageStr == string.Empty)
                    {
                        this.Validate();
                        hJ2_2BindingSource.EndEdit();
                        hJ2_2TableAdapter.Update(hJ2_2DataSet.HJ2_2);
                        HJ2_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                        hJ2_2DataGridView.Enabled = true;
                        hJ2_2BindingSource.AllowNew = false;
                        groupBox3.Enabled = true;
                        tableLayoutPanel2.Enabled = true;
                        bindingNavigatorDeleteItem.Enabled = true;
                        hJ2_2BindingSource.AllowNew = true;
                        hJ2_2BindingSource.AddNew();
                        HJ2_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;
                        if (hJ2_2005ComboBox.Items.Count == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("不能获取废气污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Information);
                        }
                        hJ1001TextBox2.Text = hj1001.ToString();
                        hJ1002TextBox2.Value = hj1002;
                        hJ1003TextBox2.Text = hj1003;
                        hC101TextBox2.Value = hc101;
                    }
                    else
                    {
                        int iLength = messageStr.Length;
                        messageStr = messageStr.Substring(0, iLength - 1);
                        System.Windows.Forms.MessageBox.Show(messageStr + "\n不能进行保存！", "填写错误内容", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("企业法人代码、监测日期、废气排口名称为空，不能继续添加监测情况", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Opens the company information form as an MDI child in query mode. Every navigator button
        /// except the one labelled 退出 is disabled, so the form can be viewed and closed but not
        /// edited.
        /// </summary>
        private void btnQYInfo_Click(object sender, System.EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ1_1 frm = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ1_1();
            int iToolBtn = frm.hJBindingNavigator.Items.Count;
            for (int i = 0; i < iToolBtn; i++)
            {
                // Buttons are matched by their display text, so a change to that label would leave
                // the exit button disabled as well.
                if (frm.hJBindingNavigator.Items[i].Text != "退出")
                {
                    frm.hJBindingNavigator.Items[i].Enabled = false;
                }

            }
            if (tabControl1.SelectedIndex == 0)
            {
                // The company form gets the active tab's code and the form's year (hj1001): a tab
                // with no record shows none in its year box.
                frm.HJ1001 = hj1001;
                frm.HJ1002 = hJ1002TextBox.Text;
            }
            else
            {
                frm.HJ1001 = hj1001;
                frm.HJ1002 = hJ1002TextBox2.Text;
            }
            frm.CheckQuery = true;
            frm.MdiParent = ParentForm;
            frm.Show();
        }

        /// <summary>
        /// Shared Enter handler for the Chinese-text boxes: it switches the input method to Chinese
        /// unless switching is turned off with "0".
        /// </summary>
        private void All中文TextBox_Enter(object sender, System.EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn中文输入();
            }
        }

        private void All英文TextBox_Leave(object sender, System.EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn英文输入();
            }
        }

        /// <summary>
        /// Returns true when any two of the five HJ2_1 pollutant combo boxes hold the same name.
        /// Empty boxes are given distinct placeholder names so that blanks never count as
        /// duplicates. Example: COD, empty, COD, empty, empty becomes COD, name2废水, COD, name4废水,
        /// name5废水, and the pair (0,2) matches, so the result is true.
        /// </summary>
        private bool check废水名称选择()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            string str1 = "name1废水";
            string str2 = "name2废水";
            string str3 = "name3废水";
            string str4 = "name4废水";
            string str5 = "name5废水";
            if (hJ2_1005ComboBox.Text != string.Empty)
            {
                str1 = hJ2_1005ComboBox.Text.Trim();
            }
            arrayList.Add(str1);


            if (hJ2_1007ComboBox.Text != string.Empty)
            {
                str2 = hJ2_1007ComboBox.Text.Trim();
            }
            arrayList.Add(str2);

            if (hJ2_1009ComboBox.Text != string.Empty)
            {
                // Only the first two boxes are trimmed. A name with extra spaces in one of the
                // last three boxes therefore does not match the same name without them.
                str3 = hJ2_1009ComboBox.Text;
            }
            arrayList.Add(str3);

            if (hJ2_1011ComboBox.Text != string.Empty)
            {
                str4 = hJ2_1011ComboBox.Text;
            }
            arrayList.Add(str4);

            if (hJ2_1013ComboBox.Text != string.Empty)
            {
                str5 = hJ2_1013ComboBox.Text;
            }
            arrayList.Add(str5);

            // All 10 unordered pairs of the five entries are compared, and the loop returns at the
            // first match.
            for (int i = 0; i < 5; i++)
            {
                for (int j = i + 1; j < 5; j++)
                {
                    if (arrayList[i].ToString() == arrayList[j].ToString())
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Same duplicate test for the five HJ2_2 pollutant boxes, using its own placeholders;
        /// again only the first two entries are trimmed.
        /// </summary>
        private bool check废气名称选择()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            string str1 = "name1废气";
            string str2 = "name2废气";
            string str3 = "name3废气";
            string str4 = "name4废气";
            string str5 = "name5废气";
            if (hJ2_2005ComboBox.Text != string.Empty)
            {
                str1 = hJ2_2005ComboBox.Text.Trim();
            }
            arrayList.Add(str1);


            if (hJ2_2007ComboBox.Text != string.Empty)
            {
                str2 = hJ2_2007ComboBox.Text.Trim();
            }
            arrayList.Add(str2);

            if (hJ2_2009ComboBox.Text != string.Empty)
            {
                str3 = hJ2_2009ComboBox.Text;
            }
            arrayList.Add(str3);

            if (hJ2_2011ComboBox.Text != string.Empty)
            {
                str4 = hJ2_2011ComboBox.Text;
            }
            arrayList.Add(str4);

            if (hJ2_2013ComboBox.Text != string.Empty)
            {
                str5 = hJ2_2013ComboBox.Text;
            }
            arrayList.Add(str5);

            for (int i = 0; i < 5; i++)
            {
                for (int j = i + 1; j < 5; j++)
                {
                    if (arrayList[i].ToString() == arrayList[j].ToString())
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Loads Id_KeyList for tab 0. Each key has five parts, with column 3 written twice:
        /// year|company|date|outlet|outlet. The HJ2_1 add button overwrites this list with
        /// four-part keys before it runs its own check.
        /// </summary>
        private void CheckHJ2_1_唯一值()
        {
            System.Data.DataTable Dt = hJ2_1TableAdapter.Fill_判断唯一值("");
            System.Data.DataTable newDt = new System.Data.DataTable();
            newDt.Columns.Add("IDKEY");
            int iRows = Dt.Rows.Count;
            for (int i = 0; i < iRows; i++)
            {
                System.Data.DataRow dr = newDt.NewRow();
                string str年份 = Dt.Rows[i][0].ToString().Trim();
                string str企业 = Dt.Rows[i][1].ToString().Trim();
                string str日期 = Dt.Rows[i][2].ToString().Trim();
                int iPos = str日期.IndexOf(" ");
                str日期 = str日期.Substring(0, iPos);
                string str排口 = Dt.Rows[i][3].ToString().Trim();
                string str排口名称 = Dt.Rows[i][3].ToString().Trim();
                dr["IDKEY"] = str年份 + "|" + str企业 + "|" + str日期 + "|" + str排口 + "|" + str排口名称;
                newDt.Rows.Add(dr);
            }
            m_HJ2Data.Id_KeyList = newDt;
        }
        /// <summary>
        /// Loads Id_KeyList for tab 1 with four-part keys year|company|date|outlet, the same shape
        /// the HJ2_2 add button builds.
        /// </summary>
        private void CheckHJ2_2_唯一值()
        {
            System.Data.DataTable Dt = hJ2_2TableAdapter.Fill_判断唯一值("");
            System.Data.DataTable newDt = new System.Data.DataTable();
            newDt.Columns.Add("IDKEY");
            int iRows = Dt.Rows.Count;
            for (int i = 0; i < iRows; i++)
            {
                System.Data.DataRow dr = newDt.NewRow();
                string str年份 = Dt.Rows[i][0].ToString().Trim();
                string str企业 = Dt.Rows[i][1].ToString().Trim();
                string str日期 = Dt.Rows[i][2].ToString().Trim();
                int iPos = str日期.IndexOf(" ");
                str日期 = str日期.Substring(0, iPos);
                string str排口 = Dt.Rows[i][3].ToString().Trim();
                dr["IDKEY"] = str年份 + "|" + str企业 + "|" + str日期 + "|" + str排口;
                newDt.Rows.Add(dr);
            }
            m_HJ2Data.Id_KeyList = newDt;
        }
        /// <summary>
        /// Enter handlers save each field's text before editing. hJ2_2002TextBox_Leave compares
        /// against the saved outlet name to decide whether to run the key check.
        /// </summary>
        private void hJ2_1001TextBox_Enter(object sender, System.EventArgs e)
        {
            hj2_1001检测日期改动前 = hJ2_1001TextBox.Text;
        }

        /// <summary>
        /// Saves the outlet name before editing and switches to Chinese input for typing it.
        /// </summary>
        private void hJ2_1002TextBox_Enter(object sender, System.EventArgs e)
        {
            hj2_1002排口名称改动前 = hJ2_1002TextBox.Text;
            if (str输入法自动切换 != "0")
            {
                Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn中文输入();
            }
        }

        private void hJ2_2001TextBox_Enter(object sender, System.EventArgs e)
        {
            hj2_2001检测日期改动前 = hJ2_2001TextBox.Text;
        }

        private void hJ2_2002TextBox_Enter(object sender, System.EventArgs e)
        {
            hj2_2002排口名称改动前 = hJ2_2002TextBox.Text;
            if (str输入法自动切换 != "0")
            {
                Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn中文输入();
            }
        }
        private void hJ2_1001TextBox_TextChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// On explicit disposal the designer's components container is released, and then the base
        /// form disposes itself.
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
#pragma warning restore 1591
