/*
 * Handles the toolbar and field events of a two-tab entry form. Tab index 0 edits HJ2_1 rows and
 * tab index 1 edits HJ2_2 rows, each through its own BindingSource, DataSet and TableAdapter.
 * Leaving a field copies its text into the shared m_HJ2Data object and runs that object's checks;
 * on failure the field turns red and lblErrors shows the message. The date and outlet fields also
 * build a "|" joined key and test it with CheckId_Key. Save, delete and undo act only on the
 * selected tab, setting HJ2_1状态 or HJ2_2状态 around their CancelEdit or Update calls and then
 * returning it to 录入状态.正常.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    /// <summary>
    /// FrmHJ2（原表号：HJ2） 排放废水污染物监测情况
    /// </summary>
    public partial class FrmHJ2 : Form
    {
        #region 菜单事件
        /// <summary>
        /// 删除一条记录
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Nothing is removed unless the user confirms with OK; Cancel leaves the data
            // untouched.
            DialogResult msResult = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (msResult == DialogResult.OK)
            {
                try
                {
                    // The two tab tests are separate ifs, but SelectedIndex holds one value, so at
                    // most one branch runs; any other index deletes nothing.
                    if (this.tabControl1.SelectedIndex == 0)
                    {
                        // RemoveCurrent deletes the row under the cursor in the DataSet first;
                        // Validate and EndEdit then commit pending control edits before Update
                        // sends the deletion to the database.
                        this.hJ2_1BindingSource.RemoveCurrent();
                        this.Validate();
                        this.hJ2_1BindingSource.EndEdit();
                        // The status reads 删除 only while Update runs and is set back to 正常 once it
                        // returns.
                        this.HJ2_1状态 = 录入状态.删除;
                        this.hJ2_1TableAdapter.Update(this.hJ2_1DataSet.HJ2_1);
                        this.HJ2_1状态 = 录入状态.正常;
                        m_msg.Message = "记录删除成功！";
                        // Update accepts the written changes, so the count now reflects only the
                        // remaining rows; with none left, the entry panels and the delete and save
                        // buttons are disabled.
                        if (this.hJ2_1DataSet.HJ2_1.Rows.Count < 1)
                        {
                            this.groupBox1.Enabled = false;
                            this.tableLayoutPanel1.Enabled = false;

                            this.bindingNavigatorDeleteItem.Enabled = false;
                            this.hJ2_1BindingNavigatorSaveItem.Enabled = false;
                        }
                    }
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        // Same sequence as the first tab, against the HJ2_2 binding source,
                        // adapter and table.
                        this.hJ2_2BindingSource.RemoveCurrent();
                        this.Validate();
                        this.hJ2_2BindingSource.EndEdit();
                        this.HJ2_2状态 = 录入状态.删除;
                        this.hJ2_2TableAdapter.Update(this.hJ2_2DataSet.HJ2_2);
                        this.HJ2_2状态 = 录入状态.正常;
                        m_msg.Message = "记录删除成功！";
                        if (this.hJ2_2DataSet.HJ2_2.Rows.Count < 1)
                        {
                            this.groupBox3.Enabled = false;
                            this.tableLayoutPanel2.Enabled = false;

                            this.bindingNavigatorDeleteItem.Enabled = false;
                            // The save button is shared by both tabs, which is why the HJ2_1
                            // navigator item is the one disabled here.
                            this.hJ2_1BindingNavigatorSaveItem.Enabled = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in removal, validation or the database update is shown as the
                    // full exception text; nothing is retried.
                    MessageBox.Show(ex.ToString());
                }
            }
        }
        #endregion

        #region 编辑事件
        /// <summary>
        /// 保存记录，从两套表中选择需要添加到资料库中的一套表
        /// </summary>
        private void hJ2_1BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            //退出编辑框
            this.hJ1001TextBox.Focus();

            //当选择主表录入界面时，录入此套表
            if (this.tabControl1.SelectedIndex == 0)
            {
                // errorMes stays empty unless the new-record key check below reports a problem, so
                // rows in 正常 status skip the key check and go straight to the repeated-name test.
                string errorMes = string.Empty;
                // Editing an existing row only refreshes m_HJ2Data with the current field text; a
                // status other than 正常 or 添加 copies nothing and still reaches the save.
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
                    // The key for a new record joins year, code, date and outlet with "|" in the
                    // shape CheckHJ2_1_唯一值 gives the stored keys: the date is the row's date
                    // text up to its first space.
                    m_HJ2Data.Id_Key = this.hJ1001TextBox.Text.Trim()+"|"+this.hJ1002TextBox.Text.Trim()+"|"+((DataRowView)this.hJ2_1BindingSource.Current)["HJ2_1001"].ToString().Split(' ')[0]+"|"+this.hJ2_1002TextBox.Text.Trim();
                    // An empty string from CheckKeys2_1新纪录保存 means the new key passed; any text is
                    // shown to the user and blocks the save.
                    errorMes = m_HJ2Data.CheckKeys2_1新纪录保存();
                }
                if (errorMes == string.Empty)
                {
                    
                    // When check废水名称选择 reports repeated pollutant names the user must confirm;
                    // Cancel skips the save entirely, leaving the row and status as they were.
                    if (check废水名称选择())
                    {
                        DialogResult rs = MessageBox.Show("废水中污染物名称存在相同值，是否进行保存？", "填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        if (rs == DialogResult.OK)
                        {
                            // Validate and EndEdit push the bound control values into the
                            // DataTable row so Update has the finished row to write. AllowNew is
                            // then turned off, so no further blank row can be added until a new
                            // add begins.
                            this.Validate();
                            this.hJ2_1BindingSource.EndEdit();
                            this.hJ2_1TableAdapter.Update(this.hJ2_1DataSet.HJ2_1);
                            this.hJ2_1BindingSource.AllowNew = false;
                            this.HJ2_1状态 = 录入状态.正常;
                            m_msg.Message = "记录保存成功！";
                            this.groupBox1.Enabled = true;
                            this.tableLayoutPanel1.Enabled = true;
                            this.bindingNavigatorDeleteItem.Enabled = true;
                        }
                    }
                    else
                    {
                        // Same save sequence as the confirmed branch, used when no names repeat.
                        this.Validate();
                        this.hJ2_1BindingSource.EndEdit();
                        this.hJ2_1TableAdapter.Update(this.hJ2_1DataSet.HJ2_1);
                        this.hJ2_1BindingSource.AllowNew = false;
                        this.HJ2_1状态 = 录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                        this.groupBox1.Enabled = true;
                        this.tableLayoutPanel1.Enabled = true;
                        this.bindingNavigatorDeleteItem.Enabled = true;
                    }
                }
                else
                {
                    // The error text is never empty here, so len - 1 is at least zero; its final
                    // character is dropped before it is shown with the note that saving is not
                    // possible.
                    int len = errorMes.Length;
                    errorMes = errorMes.Substring(0, len - 1);
                    MessageBox.Show(errorMes + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                // Runs after every save attempt on this tab, whether it succeeded, was cancelled
                // or was rejected.
                this.CheckHJ2_1_唯一值();
            }
            //当选择附表录入界面时，录入此套表
            if (this.tabControl1.SelectedIndex == 1)
            {
                // Mirrors the first tab using the second set of text boxes and the HJ2_2 checks.
                string errorMes = string.Empty;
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
                    // The key on this tab has the same four parts, in the shape of CheckHJ2_2_唯一值.
                    m_HJ2Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" + this.hJ1002TextBox2.Text.Trim() + "|" + ((DataRowView)this.hJ2_2BindingSource.Current)["HJ2_2001"].ToString().Split(' ')[0] + "|" + this.hJ2_2002TextBox.Text.Trim();
                    // An empty string from CheckKeys2_2新纪录保存 lets the save continue; any text
                    // blocks it.
                    errorMes = m_HJ2Data.CheckKeys2_2新纪录保存();
                }
                if (errorMes == string.Empty)
                {
                    // check废气名称选择 plays the same role for this tab's rows as the first tab's name
                    // check, with the same confirm-or-skip choice.
                    if (check废气名称选择())
                    {
                        DialogResult rs = MessageBox.Show("废气中污染物名称存在相同值，是否进行保存？", "填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        if (rs == DialogResult.OK)
                        {
                            this.Validate();
                            this.hJ2_2BindingSource.EndEdit();
                            this.hJ2_2TableAdapter.Update(this.hJ2_2DataSet.HJ2_2);
                            // Unlike the first tab, this save also re-enables the HJ2_2 grid.
                            this.hJ2_2DataGridView.Enabled = true;
                            this.hJ2_2BindingSource.AllowNew = false;
                            this.HJ2_2状态 = 录入状态.正常;
                            m_msg.Message = "记录保存成功！";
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
                        m_msg.Message = "记录保存成功！";
                        this.groupBox3.Enabled = true;
                        this.tableLayoutPanel2.Enabled = true;
                        this.bindingNavigatorDeleteItem.Enabled = true;
                    }
                }
                else
                {
                    // Same trim of the last character as on the first tab before the message is
                    // shown.
                    int len = errorMes.Length;
                    errorMes = errorMes.Substring(0, len - 1);
                    MessageBox.Show(errorMes + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                // Called after every save attempt on this tab, as on the first.
                this.CheckHJ2_2_唯一值();
            }
        }
        /// <summary>
        /// 撤销当前选项卡录入界面的编辑
        /// </summary>
        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // Undo touches only the selected tab.
            if (this.tabControl1.SelectedIndex == 0)
            {
                // The status is 撤销 only during CancelEdit. CancelEdit discards the current row's
                // uncommitted changes, and a row still pending from AddNew is dropped rather than
                // kept.
                this.HJ2_1状态 = 录入状态.撤销;
                this.hJ2_1BindingSource.CancelEdit();
                this.HJ2_1状态 = 录入状态.正常;

                // hJ1003TextBox is reset from the hj1003 field rather than from the cancelled row.
                this.hJ1003TextBox.Text = this.hj1003;
                // If the table is empty after the cancel, the panels and the shared delete and
                // save buttons are disabled, just as after deleting the last row.
                if (this.hJ2_1DataSet.HJ2_1.Rows.Count < 1)
                {
                    this.groupBox1.Enabled = false;
                    this.tableLayoutPanel1.Enabled = false;

                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hJ2_1BindingNavigatorSaveItem.Enabled = false;
                }
                // The grid is re-enabled, AllowNew is turned off and the HC101 box is cleared.
                this.hJ2_1DataGridView.Enabled = true;
                this.hJ2_1BindingSource.AllowNew = false;
                this.hC101TextBox.Value = string.Empty;
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                this.HJ2_2状态 = 录入状态.撤销;
                this.hJ2_2BindingSource.CancelEdit();
                this.HJ2_2状态 = 录入状态.正常;

                // This branch also restores hJ1003TextBox from hj1003.
                this.hJ1003TextBox.Text = this.hj1003;
                if (this.hJ2_2DataSet.HJ2_2.Rows.Count < 1)
                {
                    this.groupBox3.Enabled = false;
                    this.tableLayoutPanel2.Enabled = false;

                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hJ2_1BindingNavigatorSaveItem.Enabled = false;
                }
                // Same grid, AllowNew and HC101 reset for the second tab.
                this.hJ2_2DataGridView.Enabled = true;
                this.hJ2_2BindingSource.AllowNew = false;
                this.hC101TextBox2.Value = string.Empty;
            }
        }
        /// <summary>
        /// 退出程序
        /// </summary>
        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            // The status message is reset before the form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }
        #endregion

        #region 选择所需企业相应事件

        /// <summary>
        /// 所需信息联动填写记录主表
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            // The code must pass CheckHJ1002 before the lookup runs; an invalid code leaves
            // hJ1003TextBox and hC101TextBox as they were.
            m_HJ2Data.HJ1002 = this.hJ1002TextBox.Text;
            string errorMsg = this.m_HJ2Data.CheckHJ1002();
            if (errorMsg != string.Empty)
            {
                this.hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = errorMsg;
            }
            else
            {
                this.hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
                // A valid code fills hJ1003TextBox and hC101TextBox from the HJ table.
                this.get_HJ1003HC101_HJ2_1(this.hJ1002TextBox.Text);
            }
            
        }
        /// <summary>
        /// 所需信息联动填写记录主表
        /// </summary>
        private void hJ1002TextBox2_Leave(object sender, EventArgs e)
        {
            // Same check for the second tab's code box; on success it fills the second tab's
            // boxes.
            m_HJ2Data.HJ1002 = this.hJ1002TextBox2.Text;
            string errorMsg = this.m_HJ2Data.CheckHJ1002();
            if (errorMsg != string.Empty)
            {
                this.hJ1002TextBox2.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = errorMsg;
            }
            else
            {
                this.hJ1002TextBox2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
                this.get_HJ1003HC101_HJ2_2(this.hJ1002TextBox2.Text);
            }
        }
        #endregion

        #region bindingsource事件
        /// <summary>
        /// 联动相应的表---1.数据库表  2.双表关联表
        /// </summary>
        private void hJ1002ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //写通用SQL语句
            int year = hJ2_1TableAdapter.年份;
            // Reloads the first tab's table for the year held by the adapter and the code in the
            // hj1002 field; the code passes through SqlText and sits inside single quotes.
            string strWhere = string.Empty;
            int rc;
            strWhere = " where HJ1001=" + year + " AND HJ1002='" + SqlText(hj1002) + "'";
            rc = hJ2_1TableAdapter.Fill(this.hJ2_1DataSet.HJ2_1, strWhere);

            // rc is the count returned by Fill and is reported as the number of records for this
            // code.
            m_msg.Message = "该企业废水中污染物检测情况条数为：" + rc;

            this.hJ1002TextBox.Value = hj1002;

            get_HJ1003HC101_HJ2_1(hj1002);

            // If a row was being added, it is cancelled, with status 撤销 only during CancelEdit,
            // and a fresh row is started with AddNew on the reloaded table. The year and code
            // boxes and the HJ1003/HC101 lookup are then refilled for that row.
            if (this.HJ2_1状态 == 录入状态.添加)
            {
                this.HJ2_1状态 = 录入状态.撤销;
                this.hJ2_1BindingSource.CancelEdit();
                this.HJ2_1状态 = 录入状态.正常;
                this.hJ2_1BindingSource.AddNew();
                this.hJ1001TextBox.Text = AreaRules.年份.ToString();
                this.hJ1002TextBox.Value = hj1002;
                this.hJ1002TextBox.Value = hj1002;
                get_HJ1003HC101_HJ2_1(hj1002);
            }
        }

        /// <summary>
        /// 联动相应的表---1.数据库表  2.双表关联表
        /// </summary>
        private void hJ1002ComboBox2_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }
        #endregion

        #region 调取hc101的值

        /// <summary>
        /// 调取相应行业类别代码
        /// </summary>
        /// <param name="hj1002"></param>
        private void get_HJ1003HC101_HJ2_1(string hj1002)
        {
            // The text begins at the column list, so FillByWhereClause receives the columns and
            // the FROM and WHERE parts together. The year comes from the adapter's 年份, and the
            // code is wrapped by SqlText in single quotes.
            int year = this.hJ2_1TableAdapter.年份;
            string strWhere;
            strWhere = " HJ1003,HC101 From HJ  Where HJ1001= " + year + " AND  HJ1002= '" + SqlText(hj1002) + "'";
            System.Data.DataTable hjlb = this.hJTableAdapter.FillByWhereClause(strWhere);
            // Only the first returned row is used, column 0 for HJ1003 and column 1 for HC101;
            // with no rows, both boxes keep their previous values.
            if (hjlb.Rows.Count != 0)
            {
                this.hJ1003TextBox.Text = hjlb.Rows[0][0].ToString();
                this.hC101TextBox.Value = hjlb.Rows[0][1].ToString();
            }
        }
        
        /// <summary>
        /// 调取相应行业类别代码
        /// </summary>
        /// <param name="hj1002"></param>
        private void get_HJ1003HC101_HJ2_2(string hj1002)
        {
            // Same lookup for the second tab, reading the year from the HJ2_2 adapter and filling
            // the second tab's boxes.
            int year = this.hJ2_2TableAdapter.年份;
            string strWhere;
            strWhere = " HJ1003,HC101 From HJ  Where HJ1001= " + year + " AND  HJ1002= '" + SqlText(hj1002) + "'";
            System.Data.DataTable hjlb2 = this.hJTableAdapter.FillByWhereClause(strWhere);
            if (hjlb2.Rows.Count != 0)
            {
                this.hJ1003TextBox2.Text = hjlb2.Rows[0][0].ToString();
                this.hC101TextBox2.Value = hjlb2.Rows[0][1].ToString();
            }
        }

        #endregion

        #region 监测日期事件

        /// <summary>
        /// Checks the date's month against the quarter first; only a date inside the quarter goes
        /// on to the key and field checks.
        /// </summary>
        private void hJ2_1001TextBox_Leave(object sender, EventArgs e)
        {
            if (check_hjj01())
            {
                // The key is rechecked only when the date text differs from the value in
                // hj2_1001检测日期改动前, or when a row is being added.
                this.hj2_1001检测日期改动后 = this.hJ2_1001TextBox.Text;
                if ((this.hj2_1001检测日期改动前 != this.hj2_1001检测日期改动后) || (this.HJ2_1状态 == 录入状态.添加))
                {
                    // The key joins the year box, the code, the current calendar year plus "-"
                    // plus the date text, and the outlet name. For example, year Y, code C, date D
                    // and outlet P give "Y|C|<current year>-D|P".
                    this.m_HJ2Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" + this.hJ1002TextBox.Text.Trim() + "|" + DateTime.Now.Year + "-" + this.hJ2_1001TextBox.Text.Trim() + "|" + this.hJ2_1002TextBox.Text.Trim();
                    // A non-empty result from CheckId_Key means the key is already taken; the
                    // outlet box, not the date box, is marked red and focused.
                    string errorMsg = this.m_HJ2Data.CheckId_Key();
                    if (errorMsg != string.Empty)
                    {
                        this.hJ2_1002TextBox.ForeColor = System.Drawing.Color.Red;
                        this.hJ2_1002TextBox.Focus();
                        MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + this.hJ1002TextBox.Text.Trim() + "监测日期为：" + this.hJ2_1001TextBox.Text.Trim() + "排口名称为：" + this.hJ2_1002TextBox.Text.Trim() + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.lblErrors.Text = errorMsg;
                    }
                    else
                    {
                        // Only a key that is free leads to the field's own check, CheckHJ2_1001.
                        this.m_HJ2Data.HJ2_1001 = this.hJ2_1001TextBox.Text;
                        string errorMsg2 = this.m_HJ2Data.CheckHJ2_1001();
                        if (errorMsg2 != string.Empty)
                        {
                            this.hJ2_1001TextBox.ForeColor = System.Drawing.Color.Red;
                            this.hJ2_1001TextBox.Focus();
                            this.lblErrors.Text = errorMsg2;
                            MessageBox.Show(errorMsg2, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            this.hJ2_1001TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                            this.lblErrors.Text = string.Empty;
                        }
                    }
                }
            }
            else
            {
                // A month outside the quarter is reported in lblErrors and in a message box, and
                // focus returns to the date box.
                this.lblErrors.Text = "所填写的月份不在当前季度内，请重新填写！";
                MessageBox.Show("所填写的月份不在当前季度内，请重新填写！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.hJ2_1001TextBox.Focus();
            }
            
        }
        /// <summary>
        /// Returns true when HJJ01 is empty, so no quarter is enforced. Otherwise HJJ01 is read as
        /// a quarter number and compared with the quarter of the month in the date text.
        /// </summary>
        private bool check_hjj01()
        {
            //判断月份是否有误！
            if (this.HJJ01 != string.Empty)
            {
                int quarter = Convert.ToInt16(this.HJJ01);
                string strmonth = this.hJ2_1001TextBox.Text;
                // The month is the text before the first "月". Text without it makes IndexOf return
                // -1 and Substring throw, and a non-numeric prefix makes Convert.ToInt16 throw.
                int zf = strmonth.IndexOf("月");
                string stryf = strmonth.Substring(0, zf);
                int month = Convert.ToInt16(stryf);
                // month / 3 is integer division before it is stored as a double, so yusuan already
                // holds the whole quotient.
                double yusuan = month / 3;
                int intqt = 0;
                int jsqt;
                // The remainder decides the quarter. Month 6 gives 2 remainder 0, so quarter 2;
                // month 5 gives 1 remainder 2, so 1 + 1 = 2; month 7 gives 2 remainder 1, so
                // quarter 3.
                int pan = Math.DivRem(month,3,out jsqt);
                if (jsqt == 0)
                {
                    intqt = Convert.ToInt16(yusuan);
                }
                else
                {
                    intqt = Convert.ToInt16(Math.Floor(yusuan)) + 1;
                }
                if (quarter == intqt)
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
        #endregion

        #region 排口事件

        /// <summary>
        /// 排口名称维护
        /// </summary>
        private void hJ2_1002TextBox_Leave(object sender, EventArgs e)
        {
            // The outlet name after editing is compared with the earlier saved value; the key is
            // checked only when the name changed or a row is being added.
            this.hj2_1002排口名称改动后 = this.hJ2_1002TextBox.Text;

            if ((this.hj2_1002排口名称改动前 != this.hj2_1002排口名称改动后) || (this.HJ2_1状态 == 录入状态.添加))
            {
                //主键查重
                this.m_HJ2Data.Id_Key = this.hJ1001TextBox.Text.Trim() + "|" + this.hJ1002TextBox.Text.Trim() + "|" + DateTime.Now.Year + "-" + this.hJ2_1001TextBox.Text.Trim() + "|" + this.hJ2_1002TextBox.Text.Trim();
                // The key is built as in the date handler, with the current calendar year before
                // the date text; a taken key marks the outlet box red and keeps focus there.
                string errorMsg = this.m_HJ2Data.CheckId_Key();
                if (errorMsg != string.Empty)
                {
                    this.hJ2_1002TextBox.ForeColor = System.Drawing.Color.Red;
                    this.hJ2_1002TextBox.Focus();
                    MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + this.hJ1002TextBox.Text.Trim() + "监测日期为：" + this.hJ2_1001TextBox.Text.Trim() + "排口名称为：" + this.hJ2_1002TextBox.Text.Trim() + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.lblErrors.Text = errorMsg;
                }
                else
                {
                    // A free key leads to the field check CheckHJ2_1002, with the same
                    // red-and-focus handling on failure.
                    this.m_HJ2Data.HJ2_1002 = this.hJ2_1002TextBox.Text;
                    string errorMsg2 = this.m_HJ2Data.CheckHJ2_1002();
                    if (errorMsg2 != string.Empty)
                    {

                        this.hJ2_1002TextBox.ForeColor = System.Drawing.Color.Red;
                        this.hJ2_1002TextBox.Focus();
                        this.lblErrors.Text = errorMsg2;
                        MessageBox.Show(errorMsg2, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        this.hJ2_1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.lblErrors.Text = string.Empty;
                    }
                }
            }
            // Runs whatever the checks found: unless str输入法自动切换 is "0", WriteRules.Turn英文输入 is
            // called each time the box is left.
            if (this.str输入法自动切换 != "0")
            {
                WriteRules.Turn英文输入();
            }
        }
        #endregion

        #region 监测日期事件

        /// <summary>
        /// 监测时间错误验证
        /// </summary>
        private void hJ2_2001TextBox_Leave(object sender, EventArgs e)
        {
            // Same order as the first tab: the quarter test first, then the key, then
            // CheckHJ2_2001.
            if (check_hjj01())
            {
                this.hj2_2001检测日期改动后 = this.hJ2_2001TextBox.Text;
                if ((this.hj2_2001检测日期改动前 != this.hj2_2001检测日期改动后) || (this.HJ2_2状态 == 录入状态.添加))
                {
                    // This key uses the second tab's year and code boxes, hJ1001TextBox2 and
                    // hJ1002TextBox2, with the current calendar year before the date text.
                    this.m_HJ2Data.Id_Key = this.hJ1001TextBox2.Text.Trim() + "|" + this.hJ1002TextBox2.Text.Trim() + "|" + DateTime.Now.Year + "-" + this.hJ2_2001TextBox.Text.Trim() + "|" + this.hJ2_2002TextBox.Text.Trim();
                    string errorMsg = this.m_HJ2Data.CheckId_Key();
                    // A taken key marks the outlet box red and focuses it, as on the first tab.
                    if (errorMsg != string.Empty)
                    {
                        this.hJ2_2002TextBox.ForeColor = System.Drawing.Color.Red;
                        this.hJ2_2002TextBox.Focus();
                        this.lblErrors.Text = errorMsg;
                        MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + this.hJ1002TextBox2.Text.Trim() + "监测日期为：" + this.hJ2_2001TextBox.Text.Trim() + "排口名称为：" + this.hJ2_2002TextBox.Text.Trim() + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        // CheckHJ2_2001 runs only when the key is free.
                        this.m_HJ2Data.HJ2_2001 = this.hJ2_2001TextBox.Text;
                        string errorMsg2 = this.m_HJ2Data.CheckHJ2_2001();
                        if (errorMsg2 != string.Empty)
                        {
                            this.hJ2_2001TextBox.ForeColor = System.Drawing.Color.Red;
                            this.lblErrors.Text = errorMsg2;
                            this.hJ2_2001TextBox.Focus();
                            MessageBox.Show(errorMsg2, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            this.hJ2_2001TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                            this.lblErrors.Text = string.Empty;
                        }
                    }
                }
            }
            else
            {
                this.lblErrors.Text = "所填写的月份不在当前季度内，请重新填写！";
                MessageBox.Show("所填写的月份不在当前季度内，请重新填写！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.hJ2_1001TextBox.Focus();
            }
        }
        #endregion

        #region 排口事件
        /// <summary>
        /// 排口名称维护
        /// </summary>
        private void hJ2_2002TextBox_Leave(object sender, EventArgs e)
        {
            // The key is rechecked only when the outlet name changed from its earlier saved value
            // or a row is being added.
            this.hj2_2002排口名称改动后 = this.hJ2_2002TextBox.Text;
            if ((this.hj2_2002排口名称改动前 != this.hj2_2002排口名称改动后) || (this.HJ2_2状态 == 录入状态.添加))
            {
                // Same key shape as the second tab's date handler.
                this.m_HJ2Data.Id_Key = this.hJ1001TextBox2.Text.Trim() + "|" + this.hJ1002TextBox2.Text.Trim() + "|" + DateTime.Now.Year + "-" + this.hJ2_2001TextBox.Text.Trim() + "|" + this.hJ2_2002TextBox.Text.Trim();
                string errorMsg = this.m_HJ2Data.CheckId_Key();
                if (errorMsg != string.Empty)
                {
                    this.hJ2_2002TextBox.ForeColor = System.Drawing.Color.Red;
                    this.hJ2_2002TextBox.Focus();
                    this.lblErrors.Text = errorMsg;
                    MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + this.hJ1002TextBox2.Text.Trim() + "监测日期为：" + this.hJ2_2001TextBox.Text.Trim() + "排口名称为：" + this.hJ2_2002TextBox.Text.Trim() + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    // Only a free key reaches CheckHJ2_2002.
                    this.m_HJ2Data.HJ2_2002 = this.hJ2_2002TextBox.Text;

                    string errorMsg2 = this.m_HJ2Data.CheckHJ2_2002();
                    if (errorMsg2 != string.Empty)
                    {
                        this.hJ2_2002TextBox.ForeColor = System.Drawing.Color.Red;
                        this.lblErrors.Text = errorMsg2;
                        this.hJ2_2002TextBox.Focus();
                        MessageBox.Show(errorMsg2, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        this.hJ2_2002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.lblErrors.Text = string.Empty;
                    }
                }
            }
            // As on the first tab, the input switch runs on every leave unless str输入法自动切换 is "0".
            if (this.str输入法自动切换 != "0")
            {
                WriteRules.Turn英文输入();
            }
        }
        #endregion

        #region 选项卡
        /// <summary>
        /// 选择录入的选项卡事件
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {

        }
        #endregion
    }
}
