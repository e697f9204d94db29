/*
 * These are the event handlers behind a two-tab entry form: tab 0 edits HJ2_1 rows for wastewater
 * pollutants and tab 1 edits HJ2_2 rows for waste gas pollutants, and each shared navigator button
 * branches on tabControl1.SelectedIndex. Each tab keeps an entry state (HJ2_1状态 or HJ2_2状态): add
 * sets it to 添加, delete and cancel move it to 删除 or 撤销 around the data call, and save or cancel
 * returns it to 正常. Field Leave handlers and save copy text into the shared m_HJ2Data object,
 * whose Check methods return an empty string when a value passes and a message otherwise. Saving
 * commits the binding source and writes through the tab's table adapter, and HC101 is looked up
 * from table HJ by year and HJ1002.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ2 : Form
    {
        /// <summary>
        /// Starts a new row on the visible tab; one navigator serves both tabs, so SelectedIndex
        /// alone decides which binding source, state and panels are touched.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                // AllowNew must be true before AddNew, because a BindingSource with AllowNew false
                // throws on AddNew; save and cancel set it back to false.
                this.hJ2_1BindingSource.AllowNew = true;
                this.hJ2_1BindingSource.AddNew();

                // The 添加 state makes save run the new-record key check, and makes the date and
                // outlet Leave handlers check for duplicates even when the value is unchanged.
                this.HJ2_1状态 = 录入状态.添加;

                // An empty pollutant list only raises a notice; the new row is already added, and
                // the OK/Cancel answer is not read.
                if (this.hJ2_1005ComboBox.Items.Count == 0)
                {
                    MessageBox.Show("不能获取废水污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息",
                   MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }

                // Header fields of the new row are filled from the form's held values hj1001 to
                // hc101, not from the previous row.
                this.hJ1001TextBox.Text = this.hj1001.ToString();
                this.hJ1002TextBox.Value = this.hj1002;
                this.hJ1003TextBox.Text = this.hj1003;
                this.hC101TextBox.Value = this.hc101;

                this.groupBox1.Enabled = true;
                this.tableLayoutPanel1.Enabled = true;
                this.hJ2_1BindingNavigatorSaveItem.Enabled = true;

                // The same uniqueness routine runs again at the end of every save on this tab.
                this.CheckHJ2_1_唯一值();

                this.hJ2_1001TextBox.Focus();
            }

            if (tabControl1.SelectedIndex == 1)
            {
                this.hJ2_2BindingSource.AllowNew = true;
                this.hJ2_2BindingSource.AddNew();

                this.HJ2_2状态 = 录入状态.添加;

                if (this.hJ2_2005ComboBox.Items.Count == 0)
                {
                    MessageBox.Show("不能获取废气污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息",
                   MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }

                this.groupBox3.Enabled = true;
                this.tableLayoutPanel2.Enabled = true;
                // Tab 1 enables hJ2_1BindingNavigatorSaveItem as well, because that single save
                // button serves both tabs.
                this.hJ2_1BindingNavigatorSaveItem.Enabled = true;

                this.hJ1001TextBox2.Text = this.hj1001.ToString();
                this.hJ1002TextBox2.Value = this.hj1002;
                this.hJ1003TextBox2.Text = this.hj1003;
                this.hC101TextBox2.Value = this.hc101;

                this.CheckHJ2_2_唯一值();
                this.hJ2_2001TextBox.Focus();
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Only OK deletes; Cancel leaves the row and the state as they were.
            DialogResult id = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (id == DialogResult.OK)
            {
                try
                {
                    if (tabControl1.SelectedIndex == 0)
                    {
                        // RemoveCurrent marks the current row for deletion in the DataSet,
                        // Validate and EndEdit commit any pending edit, and only Update sends the
                        // change to the database.
                        this.hJ2_1BindingSource.RemoveCurrent();
                        this.Validate();
                        this.hJ2_1BindingSource.EndEdit();

                        // The state is 删除 only while Update runs; if Update throws, the catch
                        // below runs and the state stays 删除.
                        this.HJ2_1状态 = 录入状态.删除;
                        this.hJ2_1TableAdapter.Update(this.hJ2_1DataSet.HJ2_1);
                        this.HJ2_1状态 = 录入状态.正常;

                        this.m_msg.Message = "记录删除成功！";

                        // Once no rows remain, the panels and the shared delete and save buttons
                        // are disabled until a new row is added.
                        if (this.hJ2_1DataSet.HJ2_1.Rows.Count < 1)
                        {
                            this.groupBox1.Enabled = false;
                            this.tableLayoutPanel1.Enabled = false;
                            this.bindingNavigatorDeleteItem.Enabled = false;
                            this.hJ2_1BindingNavigatorSaveItem.Enabled = false;
                        }
                    }

                    if (tabControl1.SelectedIndex == 1)
                    {
                        this.hJ2_2BindingSource.RemoveCurrent();
                        this.Validate();
                        this.hJ2_2BindingSource.EndEdit();

                        this.HJ2_2状态 = 录入状态.删除;
                        this.hJ2_2TableAdapter.Update(this.hJ2_2DataSet.HJ2_2);
                        this.HJ2_2状态 = 录入状态.正常;

                        this.m_msg.Message = "记录删除成功！";

                        if (this.hJ2_2DataSet.HJ2_2.Rows.Count < 1)
                        {
                            this.groupBox3.Enabled = false;
                            this.tableLayoutPanel2.Enabled = false;
                            this.bindingNavigatorDeleteItem.Enabled = false;
                            this.hJ2_1BindingNavigatorSaveItem.Enabled = false;
                        }

                    }
                }
                catch (Exception exc)
                {
                    // Any failure from the delete, including database errors, is shown as the full
                    // exception text.
                    MessageBox.Show(exc.ToString());
                }
            }
        }

        /// <summary>
        /// Saves the visible tab's current row; on tab 0 a new row must first pass the key check.
        /// </summary>
        private void hJ2_1BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus away first fires the Leave handler of the field being edited, so its
            // validation runs before the save.
            this.hJ1001TextBox.Focus();

            if (tabControl1.SelectedIndex == 0)
            {
                string sErrors = string.Empty;

                // In 正常 state the fields are only copied into m_HJ2Data; sErrors stays empty, so
                // the save goes ahead without a key check.
                if (this.HJ2_1状态 == 录入状态.正常)
                {
                    m_HJ2Data.HJ1002 = this.hJ1002TextBox.Text;
                    m_HJ2Data.HJ2_1001 = this.hJ2_1001TextBox.Text;
                    m_HJ2Data.HJ2_1002 = this.hJ2_1002TextBox.Text;
                }
                else if (this.HJ2_1状态 == 录入状态.添加)
                {
                    m_HJ2Data.HJ1002 = this.hJ1002TextBox.Text;
                    m_HJ2Data.HJ2_1001 = this.hJ2_1001TextBox.Text;
                    m_HJ2Data.HJ2_1002 = this.hJ2_1002TextBox.Text;
                    // The wastewater key has five parts: year|enterprise|date|outlet|HC101. The
                    // gas key below has only four parts, and the Leave handlers use another
                    // four-part form with the current year in front of the date. The duplicate
                    // check therefore depends on which of these strings is passed in.
                    m_HJ2Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" +
                        this.hJ1002TextBox.Text.Trim() + "|" +
                        this.hJ2_1001TextBox.Text.Trim() + "|" +
                        this.hJ2_1002TextBox.Text.Trim()+"|"+HC101;
                    // An empty return means the new key is accepted; any other text is the error
                    // shown below.
                    sErrors = m_HJ2Data.CheckKeys2_1新纪录保存();
                }

                if (sErrors == string.Empty)
                {
                    // A true result means repeated pollutant names; the user is asked to confirm,
                    // and Cancel leaves the row unsaved and the state unchanged.
                    if (check废水名称选择() == true)
                    {
                        DialogResult DR = MessageBox.Show("废水中污染物名称存在相同值，是否进行保存？", "填写错误内容",
                              MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                        if (DR == DialogResult.OK)
                        {
                            // Validate, then EndEdit, then Update: skipping EndEdit would leave
                            // the current edit uncommitted, so Update would not send it.
                            this.Validate();
                            this.hJ2_1BindingSource.EndEdit();
                            this.hJ2_1TableAdapter.Update(this.hJ2_1DataSet.HJ2_1);
                            // AllowNew goes back to false so that rows are only created through
                            // the add button.
                            this.hJ2_1BindingSource.AllowNew = false;
                            this.HJ2_1状态 = 录入状态.正常;
                            this.m_msg.Message = "记录保存成功！";

                            this.groupBox1.Enabled = true;
                            this.tableLayoutPanel1.Enabled = true;
                            this.bindingNavigatorDeleteItem.Enabled = true;
                        }
                    }
                    else
                    {
                        this.Validate();
                        this.hJ2_1BindingSource.EndEdit();
                        this.hJ2_1TableAdapter.Update(this.hJ2_1DataSet.HJ2_1);
                        this.hJ2_1BindingSource.AllowNew = false;
                        this.HJ2_1状态 = 录入状态.正常;
                        this.m_msg.Message = "记录保存成功！";

                        this.groupBox1.Enabled = true;
                        this.tableLayoutPanel1.Enabled = true;
                        this.bindingNavigatorDeleteItem.Enabled = true;
                    }
                }
                else
                {
                    // The last character is dropped before display: a 12-character message is
                    // shown as its first 11. This branch is reached only when sErrors is not
                    // empty.
                    int k = sErrors.Length;
                    sErrors = sErrors.Substring(0, k - 1);

                    MessageBox.Show(sErrors + "\n不能进行保存！", "填写错误内容",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                // Runs whether the save succeeded, was cancelled or failed validation.
                this.CheckHJ2_1_唯一值();
            }

            // The gas tab follows the same steps with the HJ2_2 controls, CheckKeys2_2新纪录保存 and
            // check废气名称选择.
            if (tabControl1.SelectedIndex == 1)
            {
                string sErrors = string.Empty;

                if (this.HJ2_2状态 == 录入状态.正常)
                {                   
                    m_HJ2Data.HJ1002 = this.hJ1002TextBox2.Text;
                    m_HJ2Data.HJ2_2001 = this.hJ2_2001TextBox.Text;
                    m_HJ2Data.HJ2_2002 = this.hJ2_2002TextBox.Text;
                }
                else if (this.HJ2_2状态 == 录入状态.添加)
                {
                    m_HJ2Data.HJ1002 = this.hJ1002TextBox2.Text;
                    m_HJ2Data.HJ2_2001 = this.hJ2_2001TextBox.Text;
                    m_HJ2Data.HJ2_2002 = this.hJ2_2002TextBox.Text;
                    m_HJ2Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" +
                        this.hJ1002TextBox2.Text.Trim() + "|" +
                        this.hJ2_2001TextBox.Text.Trim() + "|" +
                        this.hJ2_2002TextBox.Text.Trim();
                    // As on tab 0, an empty result allows the save and any text blocks it.
                    sErrors = m_HJ2Data.CheckKeys2_2新纪录保存();
                }

                if (sErrors == string.Empty)
                {
                    // True asks for confirmation, as on the wastewater tab.
                    if (check废气名称选择() == true)
                    {
                        DialogResult DR = MessageBox.Show("废气中污染物名称存在相同值，是否进行保存？", "填写错误内容",
                             MessageBoxButtons.OKCancel, MessageBoxIcon.Information);

                        if (DR == DialogResult.OK)
                        {
                            this.Validate();
                            this.hJ2_2BindingSource.EndEdit();
                            this.hJ2_2TableAdapter.Update(this.hJ2_2DataSet.HJ2_2);

                            // The grid is re-enabled once the save succeeds.
                            this.hJ2_2DataGridView.Enabled = true;
                            this.hJ2_2BindingSource.AllowNew = false;
                            this.HJ2_2状态 = 录入状态.正常;
                            this.m_msg.Message = "记录保存成功！";

                            this.groupBox3.Enabled = true;
                            this.tableLayoutPanel2.Enabled = true;
                            this.bindingNavigatorDeleteItem.Enabled = true;
                        }
                    }
                    else
                    {
                        this.Validate();
                        this.hJ2_2BindingSource.EndEdit();
                        this.hJ2_2TableAdapter.Update(this.hJ2_2DataSet.HJ2_2);

                        this.hJ2_2DataGridView.Enabled = true;
                        this.hJ2_2BindingSource.AllowNew = false;
                        this.HJ2_2状态 = 录入状态.正常;
                        this.m_msg.Message = "记录保存成功！";

                        this.groupBox3.Enabled = true;
                        this.tableLayoutPanel2.Enabled = true;
                        this.bindingNavigatorDeleteItem.Enabled = true;
                    }
                }
                else
                {
                    // Same trimming as on tab 0: the final character of the error text is removed.
                    int k = sErrors.Length;
                    sErrors = sErrors.Substring(0, k - 1);

                    MessageBox.Show(sErrors + "\n不能进行保存！", "填写错误内容",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                this.CheckHJ2_2_唯一值();
            }
        }

        /// <summary>
        /// Cancels the pending edit on the visible tab; a new row that was not saved is discarded
        /// by CancelEdit.
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                // 撤销 marks the cancel while CancelEdit runs, then the state returns to 正常.
                this.HJ2_1状态 = 录入状态.撤销;
                this.hJ2_1BindingSource.CancelEdit();
                this.HJ2_1状态 = 录入状态.正常;

                this.hJ1003TextBox.Text = hj1003;
                // If cancelling left the table empty, editing controls are disabled as after a
                // delete.
                if (this.hJ2_1DataSet.HJ2_1.Rows.Count < 1)
                {
                    this.groupBox1.Enabled = false;
                    this.tableLayoutPanel1.Enabled = false;
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hJ2_1BindingNavigatorSaveItem.Enabled = false;
                }

                this.hJ2_1DataGridView.Enabled = true;
                this.hJ2_1BindingSource.AllowNew = false;

                // HC101 is cleared, so it must be looked up again through the HJ1002 Leave handler
                // or the combo.
                this.hC101TextBox.Value = string.Empty;
            }

            if (tabControl1.SelectedIndex == 1)
            {
                this.HJ2_2状态 = 录入状态.撤销;
                this.hJ2_2BindingSource.CancelEdit();
                this.HJ2_2状态 = 录入状态.正常;

                this.hJ1003TextBox.Text = hj1003;
                if (this.hJ2_2DataSet.HJ2_2.Rows.Count < 1)
                {
                    this.groupBox3.Enabled = false;
                    this.tableLayoutPanel2.Enabled = false;
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hJ2_1BindingNavigatorSaveItem.Enabled = false;
                }

                this.hJ2_2DataGridView.Enabled = true;
                this.hJ2_2BindingSource.AllowNew = false;

                this.hC101TextBox2.Value = string.Empty;
            }
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // Resets the shared status message before the form closes.
            this.m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        /// <summary>
        /// Validates the enterprise code on leaving the wastewater box; an empty result from
        /// CheckHJ1002 means it is valid.
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ2Data.HJ1002 = this.hJ1002TextBox.Text;
            string s = this.m_HJ2Data.CheckHJ1002();
            if (s != string.Empty)
            {
                this.hJ1002TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = s;
            }
            else
            {
                this.hJ1002TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
                // HC101 is fetched only for a valid code; an invalid code keeps the red text and
                // the message in lblErrors.
                this.get_HJ1003HC101_HJ2_1(this.hJ1002TextBox.Text);
            }
        }

        private void hJ1002TextBox2_Leave(object sender, EventArgs e)
        {
            // Tab 1 version: the same check, with the lookup filling hC101TextBox2.
            this.m_HJ2Data.HJ1002 = this.hJ1002TextBox2.Text;
            string s = this.m_HJ2Data.CheckHJ1002();
            if (s != string.Empty)
            {
                this.hJ1002TextBox2.ForeColor = Color.Red;
                this.lblErrors.Text = s;
            }
            else
            {
                this.hJ1002TextBox2.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
                this.get_HJ1003HC101_HJ2_2(this.hJ1002TextBox2.Text);
            }
        }

        /// <summary>
        /// Reloads the wastewater grid for the selected enterprise and the adapter's year.
        /// </summary>
        private void hJ1002ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int nYear = this.hJ2_1TableAdapter.年份;
            // The filter uses the stored hj1002 field with quotes doubled and the year as an
            // unquoted number; for hj1002 A'1 it ends HJ1002='A''1'.
            string sWhere = " where HJ1001=" + nYear + " AND HJ1002='" + EscapeSqlLiteral(this.hj1002) + "'";
            // Fill returns the number of rows loaded, which is shown in the status message.
            int nCount = this.hJ2_1TableAdapter.Fill(this.hJ2_1DataSet.HJ2_1, sWhere);
            m_msg.Message = "该企业废水中污染物检测情况条数为：" + nCount;
            this.hJ1002TextBox.Value = this.hj1002;
            this.get_HJ1003HC101_HJ2_1(this.hj1002);

            // A pending new row is cancelled and created again so that it carries the newly chosen
            // enterprise; the year comes from AreaRules.年份 rather than hj1001.
            if(this.HJ2_1状态==录入状态.添加)
            {
                this.HJ2_1状态 = 录入状态.撤销;
                this.hJ2_1BindingSource.CancelEdit();
                this.HJ2_1状态 = 录入状态.正常;
                this.hJ2_1BindingSource.AddNew();
                this.hJ1001TextBox.Text = AreaRules.年份.ToString();
                this.hJ1002TextBox.Value = this.hj1002;
                this.hJ1002TextBox.Value = this.hj1002;
                this.get_HJ1003HC101_HJ2_1(this.hj1002);
            }

        }

        private void hJ1002ComboBox2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// A'B becomes A''B; null is returned as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The string passed in holds the column list and FROM clause as well as the condition, and
        /// it matches HJ rows by the adapter's year and the given enterprise code.
        /// </summary>
        private void get_HJ1003HC101_HJ2_1(string hj1002)
        {
            int nYear = this.hJ2_1TableAdapter.年份;
            string sWhere = " HJ1003,HC101 From HJ "+
                             " Where HJ1001= "+ nYear+ " AND " +
                             " HJ1002= '" + EscapeSqlLiteral(hj1002) + "'";
            DataTable dt = this.hJTableAdapter.FillByWhereClause(sWhere);
            // Only column 1 (HC101) of the first row is used; if no row matches, the box keeps its
            // current value.
            if (dt.Rows.Count != 0)
            {
                this.hC101TextBox.Value = dt.Rows[0][1].ToString();
            }
        }

        /// <summary>
        /// Same lookup for tab 1, using the HJ2_2 adapter's year and writing to hC101TextBox2.
        /// </summary>
        private void get_HJ1003HC101_HJ2_2(string hj1002)
        {
            int nYear = this.hJ2_2TableAdapter.年份;
            string sWhere = " HJ1003,HC101 From HJ " +
                             " Where HJ1001= " + nYear + " AND " +
                             " HJ1002= '" + EscapeSqlLiteral(hj1002) + "'";
            DataTable dt = this.hJTableAdapter.FillByWhereClause(sWhere);
            if (dt.Rows.Count != 0)
            {
                this.hC101TextBox2.Value = dt.Rows[0][1].ToString();
            }
        }

        /// <summary>
        /// On leaving the wastewater date, the quarter check runs first, then the duplicate-key
        /// check, then the date format check.
        /// </summary>
        private void hJ2_1001TextBox_Leave(object sender, EventArgs e)
        {
            if (this.check_hjj01() == true)
            {
                hj2_1001检测日期改动后=this.hJ2_1001TextBox.Text;
                // The key is checked only when the date differs from the value saved before
                // editing, or when the row is new.
                if (hj2_1001检测日期改动前 != hj2_1001检测日期改动后 || HJ2_1状态 == 录入状态.添加)
                {
                    // The current calendar year is put before the typed date, so 5月12日 becomes
                    // <year>-5月12日 in the third part of the key.
                    m_HJ2Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" +
                                       this.hJ1002TextBox.Text.Trim() + "|" +
                                       System.DateTime.Now.Year + "-" +
                                       this.hJ2_1001TextBox.Text.Trim() + "|" +
                                       this.hJ2_1002TextBox.Text.Trim();
                    // A non-empty result means a record with this key already exists; focus moves
                    // to the outlet box and the message is shown.
                    string sErrors = this.m_HJ2Data.CheckId_Key();
                    if (sErrors != string.Empty)
                    {
                        this.hJ2_1002TextBox.ForeColor = Color.Red;
                        this.hJ2_1002TextBox.Focus();
                        MessageBox.Show(AreaRules.年份+"企业法人代码为：" + this.hJ1002TextBox.Text.Trim()
                            + "监测日期为：" + this.hJ2_1001TextBox.Text.Trim()
                            + "排口名称为：" + this.hJ2_1002TextBox.Text.Trim()
                            + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.lblErrors.Text = sErrors;
                    }
                    else
                    {
                        this.m_HJ2Data.HJ2_1001 = this.hJ2_1001TextBox.Text;
                        // The format of the date is checked only after the key passes.
                        string s = this.m_HJ2Data.CheckHJ2_1001();
                        if (s != string.Empty)
                        {
                            this.hJ2_1001TextBox.ForeColor = Color.Red;
                            this.hJ2_1001TextBox.Focus();
                            this.lblErrors.Text = s;
                            MessageBox.Show(s, "系统消息",  MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            this.hJ2_1001TextBox.ForeColor = SystemColors.WindowText;
                            this.lblErrors.Text = string.Empty;
                        }
                    }
                }
            }
            else
            {
                // Reached when check_hjj01 finds that the month is outside quarter HJJ01; focus
                // goes back to the date box.
                this.lblErrors.Text = "所填写的月份不在当前季度内，请重新填写！";
                MessageBox.Show("所填写的月份不在当前季度内，请重新填写！", "系统消息",MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.hJ2_1001TextBox.Focus();
            }
        }

        /// <summary>
        /// Works out the quarter of the month in hJ2_1001TextBox as ceiling(month / 3) and compares
        /// it with HJJ01.
        /// </summary>
        private bool check_hjj01()
        {
            // An empty HJJ01 sets no quarter limit, so any month passes.
            if (HJJ01 != string.Empty)
            {
                int nHJJ01 = Convert.ToInt16(HJJ01);
                string rowText = this.hJ2_1001TextBox.Text;
                // The month is the text before 月; if 月 is missing, IndexOf gives -1 and Substring
                // throws, and non-digit text makes Convert.ToInt16 throw.
                int nIndex = rowText.IndexOf("月");
                string sYueFen = rowText.Substring(0, nIndex);
                int nYueFen = Convert.ToInt16(sYueFen);
                // The division is done on integers before the result is stored as a double, so
                // month 5 gives 1.0, not 1.67.
                double nResult = nYueFen / 3;
                int nSj = 0;
                int nY = 0;
                // The remainder picks the case: month 6 leaves 0, giving quarter 2; month 5 leaves
                // 2, giving 1 + 1 = quarter 2; month 1 gives quarter 1.
                Math.DivRem(nYueFen, 3, out nY);
                if (nY == 0)
                {
                    nSj = Convert.ToInt16(nResult);
                }
                else
                {
                    nSj = Convert.ToInt16(Math.Floor(nResult)) + 1;
                }
                if (nHJJ01 == nSj)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Checks the outlet name on leaving the box, using the same key format and change rule as
        /// the date handler.
        /// </summary>
        private void hJ2_1002TextBox_Leave(object sender, EventArgs e)
        {
            this.hj2_1002排口名称改动后 = this.hJ2_1002TextBox.Text;
            // The key is rechecked only if the outlet name changed from its earlier value, or if
            // the row is new.
            if (hj2_1002排口名称改动前 != hj2_1002排口名称改动后 || HJ2_1状态 == 录入状态.添加)
            {
                m_HJ2Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" +
                                                  this.hJ1002TextBox.Text.Trim() + "|" +
                                                  System.DateTime.Now.Year + "-" +
                                                  this.hJ2_1001TextBox.Text.Trim() + "|" +
                                                  this.hJ2_1002TextBox.Text.Trim();
                string sErrors = this.m_HJ2Data.CheckId_Key();
                if (sErrors != string.Empty)
                {
                    this.hJ2_1002TextBox.ForeColor = Color.Red;
                    this.hJ2_1002TextBox.Focus();
                    MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + this.hJ1002TextBox.Text.Trim()
                            + "监测日期为：" + this.hJ2_1001TextBox.Text.Trim()
                            + "排口名称为：" + this.hJ2_1002TextBox.Text.Trim()
                            + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.lblErrors.Text = sErrors;
                }
                else
                {
                    this.m_HJ2Data.HJ2_1002 = this.hJ2_1002TextBox.Text;
                    // The name's own format is checked only after the key has passed.
                    string s = this.m_HJ2Data.CheckHJ2_1002();
                    if (s != string.Empty)
                    {
                        this.hJ2_1002TextBox.ForeColor = Color.Red;
                        this.hJ2_1002TextBox.Focus();
                        this.lblErrors.Text = s;
                        MessageBox.Show(s, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        this.hJ2_1002TextBox.ForeColor = SystemColors.WindowText;
                        this.lblErrors.Text = string.Empty;
                    }
                }
            }
            // Unless the setting is "0", WriteRules.Turn英文输入 is called whenever the outlet box is
            // left, even when validation failed.
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn英文输入();
            }
        }

        /// <summary>
        /// Gas tab date handler: the quarter check, then the key built from the tab 1 boxes, then
        /// CheckHJ2_2001.
        /// </summary>
        private void hJ2_2001TextBox_Leave(object sender, EventArgs e)
        {
            if (this.check_hjj01() == true)
            {
                hj2_2001检测日期改动后 = this.hJ2_2001TextBox.Text;
                // As on tab 0, the check runs only when the date changed or the row is new.
                if (hj2_2001检测日期改动前 != hj2_2001检测日期改动后 || HJ2_2状态 == 录入状态.添加)
                {
                    m_HJ2Data.Id_Key = hJ1001TextBox2.Text.Trim() + "|" +
                                        this.hJ1002TextBox2.Text.Trim() + "|" +
                                        System.DateTime.Now.Year + "-" +
                                        this.hJ2_2001TextBox.Text.Trim() + "|" +
                                        this.hJ2_2002TextBox.Text.Trim();
                    // A non-empty result means a duplicate key, reported with the tab 1
                    // enterprise, date and outlet values.
                    string sErrors = this.m_HJ2Data.CheckId_Key();
                    if (sErrors != string.Empty)
                    {
                        this.hJ2_2002TextBox.ForeColor = Color.Red;
                        this.hJ2_2002TextBox.Focus();
                        this.lblErrors.Text = sErrors;
                        MessageBox.Show(AreaRules.年份+"企业法人代码为：" + this.hJ1002TextBox2.Text.Trim()
                            + "监测日期为：" + this.hJ2_2001TextBox.Text.Trim()
                            + "排口名称为：" + this.hJ2_2002TextBox.Text.Trim()
                            + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        this.m_HJ2Data.HJ2_2001 = this.hJ2_2001TextBox.Text;
                        // An empty result means the gas date is valid and clears the error label.
                        string s = this.m_HJ2Data.CheckHJ2_2001();
                        if (s != string.Empty)
                        {
                            this.hJ2_2001TextBox.ForeColor = Color.Red;
                            this.lblErrors.Text = s;
                            this.hJ2_2001TextBox.Focus();
                            MessageBox.Show(s, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            this.hJ2_2001TextBox.ForeColor = SystemColors.WindowText;
                            this.lblErrors.Text = string.Empty;
                        }
                    }
                }
            }
            else
            {
                this.lblErrors.Text = "所填写的月份不在当前季度内，请重新填写！";
                MessageBox.Show("所填写的月份不在当前季度内，请重新填写！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.hJ2_1001TextBox.Focus();
            }
        }
    }
}
