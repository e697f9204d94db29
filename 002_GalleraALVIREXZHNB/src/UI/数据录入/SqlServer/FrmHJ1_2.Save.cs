/*
 * Partial form class that edits the current row of the HJ1_2 data set through hJ1_2BindingSource
 * and writes it back with hJ1_2TableAdapter. Its handlers share a few pieces of state. HJ1_2状态
 * tracks the entry mode (添加, 删除, 撤销, 正常, 空). hj1002改动前/改动后 and hj1002旧代码/新代码 track whether the
 * enterprise code changed. Error holds the latest validation message. Saving runs in a fixed
 * order: SetHJ1_2Data gathers the inputs, CheckKey blocks the save and CheckOther only warns,
 * Get保存特殊指标项 copies special fields into the row, then EndEdit, Update and SetModifyState. Field
 * Leave handlers run single checks, and the buttons open child forms for the related tables.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ1_2 : Form
    {
        #region 数据的保存同步数据库
        /// <summary>
        /// 保存台蒸吨
        /// </summary>
        private void Get保存台蒸吨()
        {
            //获取台蒸吨数值
            string str锅炉装机台数 = this.hJ1_2013TextBox.Text.ToString();
            // The three boxes are read from 2013, 2015 and 2017 in turn, and each feeds one pair
            // of row columns: 2013/2014, 2015/2016 and 2017/2018.
            string str锅炉台蒸吨 = this.hJ1_2015TextBox.Text.ToString();
            string str小型锅炉装机台数 = this.hJ1_2017TextBox.Text.ToString();
            // These scratch variables are reused for each of the three boxes, so every block
            // assigns them before reading them.
            int int分隔符位置;
            string str装机台数;
            string str台蒸吨;
            int int字符长度;
            // Empty box text clears both columns of the pair. A text made only of spaces is not
            // empty and goes on to the parsing below.
            if (str锅炉装机台数 != string.Empty)
            {
                // IndexOf returns the first slash only, so a text such as "1/2/3" splits into "1"
                // and "2/3".
                int分隔符位置 = str锅炉装机台数.IndexOf("/");
                // With a slash, the part before it fills the first column and the part after it
                // fills the second. Without a slash, the whole text goes to the first column and
                // the second column keeps whatever value the row already had.
                if (int分隔符位置 != -1)//有要求输入的台蒸吨
                {
                    str装机台数 = str锅炉装机台数.Substring(0, int分隔符位置);
                    int字符长度 = str锅炉装机台数.Length;
                    // The length argument is everything after the slash. For example, "3/20" gives
                    // a slash at index 1 and a length of 4, so this is Substring(2, 4-1-1) = "20",
                    // and the part before the slash is "3".
                    str台蒸吨 = str锅炉装机台数.Substring(int分隔符位置 + 1, int字符长度 - 1 - int分隔符位置);
                    // A part that is blank or just "." after trimming becomes DBNull. Otherwise
                    // the untrimmed part is stored, surrounding spaces included.
                    if (str装机台数.Trim() == string.Empty || str装机台数.Trim() == ".")
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2013"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2013"] = str装机台数;
                    }
                    // For example, "3/" leaves an empty part after the slash, so HJ1_2014 becomes
                    // DBNull while HJ1_2013 gets "3".
                    if (str台蒸吨.Trim() == string.Empty || str台蒸吨.Trim() == ".")
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2014"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2014"] = str台蒸吨;
                    }
                }
                else
                {
                    ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2013"] = str锅炉装机台数;
                }
            }
            else
            {
                ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2013"] = DBNull.Value;
                ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2014"] = DBNull.Value;
            }
            // Same split as above, applied to the second box and the columns HJ1_2015/HJ1_2016.
            if (str锅炉台蒸吨 != string.Empty)
            {
                int分隔符位置 = str锅炉台蒸吨.IndexOf("/");
                if (int分隔符位置 != -1)//有要求输入的台蒸吨
                {
                    str装机台数 = str锅炉台蒸吨.Substring(0, int分隔符位置);
                    int字符长度 = str锅炉台蒸吨.Length;
                    str台蒸吨 = str锅炉台蒸吨.Substring(int分隔符位置 + 1, int字符长度 - 1 - int分隔符位置);
                    if (str装机台数.Trim() == string.Empty || str装机台数.Trim() == ".")
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2015"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2015"] = str装机台数;
                    }
                    if (str台蒸吨.Trim() == string.Empty || str台蒸吨.Trim() == ".")
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2016"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2016"] = str台蒸吨;
                    }
                }
                else
                {
                    ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2015"] = str锅炉台蒸吨;
                }
            }
            else
            {
                ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2015"] = DBNull.Value;
                ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2016"] = DBNull.Value;
            }
            // Same split again, for the third box and the columns HJ1_2017/HJ1_2018.
            if (str小型锅炉装机台数 != string.Empty)
            {
                int分隔符位置 = str小型锅炉装机台数.IndexOf("/");
                if (int分隔符位置 != -1)//有要求输入的台蒸吨
                {
                    str装机台数 = str小型锅炉装机台数.Substring(0, int分隔符位置);
                    int字符长度 = str小型锅炉装机台数.Length;
                    str台蒸吨 = str小型锅炉装机台数.Substring(int分隔符位置 + 1, int字符长度 - 1 - int分隔符位置);
                    if (str装机台数.Trim() == string.Empty || str装机台数.Trim() == ".")
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2017"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2017"] = str装机台数;
                    }
                    if (str台蒸吨.Trim() == string.Empty || str台蒸吨.Trim() == ".")
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2018"] = DBNull.Value;
                    }
                    else
                    {
                        ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2018"] = str台蒸吨;
                    }
                }
                else
                {
                    ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2017"] = str小型锅炉装机台数;
                }
            }
            else
            {
                ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2017"] = DBNull.Value;
                ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2018"] = DBNull.Value;
            }
        }
        /// <summary>
        /// 保存污水处理厂
        /// </summary>
        private void Get保存污水处理厂()
        {
            // Writes only when the combo shows text: HCH01 gets the selected value and HCH02 the
            // displayed text, both trimmed. With empty text, both columns keep their previous row
            // values.
            if (this.hCH01ComboBox.Text != string.Empty)
            {
                ((DataRowView)this.hJ1_2BindingSource.Current).Row["HCH01"]
                    = this.hCH01ComboBox.SelectedValue.ToString().Trim();
                ((DataRowView)this.hJ1_2BindingSource.Current).Row["HCH02"]
                    = this.hCH01ComboBox.Text.ToString().Trim();
            }
        }
        /// <summary>
        /// Copies fields that are not bound straight from the controls into the current row. Save
        /// and save-and-return call it after validation and before EndEdit, so the values go out in
        /// the same Update.
        /// </summary>
        private void Get保存特殊指标项()
        {
            string HC301;
            // The HC301 text is read before the helper calls below and written into the row last.
            HC301 = hC301TextBox.Text;
            //获取企业标识
            Get保存企业标识();
            //获取台蒸吨
            Get保存台蒸吨();
            //获取污水处理厂
            Get保存污水处理厂();
            //获取内码
            ((DataRowView)this.hJ1_2BindingSource.Current).Row["hJ1002"] = HJ1002;
            // HJ1001 and HJ1002 are members of this form, not control values. They are written
            // into the row every time, so the row's year and code always come from them rather
            // than from what was bound.
            int i = HJ1001;
            ((DataRowView)this.hJ1_2BindingSource.Current).Row["hJ1001"] = i;
            ((DataRowView)this.hJ1_2BindingSource.Current).Row["HC301"] = HC301;
        }
        #endregion

        #region 导航按钮相关的操作
        /// <summary>
        /// 添加记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // AddNew appends a new row and makes it current. The controls are then reset, so no
            // values from the previous record show in the blank row.
            this.hJ1_2BindingSource.AddNew();
            this.ResetControls();
            // The 添加 mode later makes a save record the 添加变更 change kind, makes the code check on
            // leaving hJ1002TextBox always run, and controls what the exit button does.
            HJ1_2状态 = 录入状态.添加;
            tabControl1.SelectedIndex = 0;
            this.hJ1002TextBox.Focus();
            // Check_唯一值 also runs at the end of a save, after the mode returns to 正常.
            Check_唯一值();
        }
        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Nothing is removed unless the user presses OK. The row-count check at the end runs
            // either way.
            DialogResult r1 = MessageBox.Show("确定要删除记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (r1 == DialogResult.OK)
            {
                try
                {
                    //需要删除的环年基1-2表的数据
                    object o1年份 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1001"];
                    // The year, code and region are read before RemoveCurrent, because the removal
                    // changes which row is current.
                    object o企业法人代码 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1002"];
                    object o行政区代码 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HC101"];
                    // The year goes through Convert.ToInt16 and is then widened to int. It is
                    // placed into the WHERE text unquoted, while the code and region are quoted.
                    int i1年份 = Convert.ToInt16(o1年份);
                    string str企业法人代码 = o企业法人代码.ToString();
                    string str行政区代码 = o行政区代码.ToString();
                    //删除相关联的表中记录的条件
                    string strWhere;
                    // The condition matches rows on year, code and region together. Get字符串常量
                    // doubles any single quote inside the code or region so that the quoted
                    // literal stays intact.
                    strWhere = " where HJ1001=" + i1年份 + " AND HJ1002='" + Get字符串常量(str企业法人代码) + "' AND HC101='" + Get字符串常量(str行政区代码) + "'";
                    //删除当前记录
                    this.hJ1_2BindingSource.RemoveCurrent();
                    // Validate and EndEdit commit any pending edit, and only then does Update send
                    // the deletion to the database.
                    this.Validate();
                    this.hJ1_2BindingSource.EndEdit();
                    // The mode is 删除 only while Update runs and is set back to 正常 once it returns.
                    HJ1_2状态 = 录入状态.删除;
                    //保存修改的记录
                    this.hJ1_2TableAdapter.Update(this.hJ1_2DataSet.HJ1_2);
                    //记录编辑状态
                    HJ1_2状态 = 录入状态.正常;
                    //更新修改标记
                    SetTableState SetTable = new SetTableState();
                    // The change is recorded as 删除变更 against the year and region of the removed
                    // row.
                    SetTable.SetModifyState(i1年份, str行政区代码, "HJ1_2", "删除变更");
                    this.m_msg.Message = "记录成功删除！";
                    //删除相关联的表中记录
                    this.hJ1_21TableAdapter.Del(this.hJ1_21DataSet.HJ1_21, strWhere);
                    // Rows with the same year, code and region are then removed from the five
                    // related tables, using the WHERE clause built above. An exception in any step
                    // stops the remaining steps.
                    this.hJ2_1TableAdapter.Del(this.hJ2_1DataSet.HJ2_1, strWhere);
                    this.hJ2_2TableAdapter.Del(this.hJ2_2DataSet.HJ2_2, strWhere);
                    this.hJ3TableAdapter.Del(this.hJ3DataSet.HJ3, strWhere);
                    this.hJJTableAdapter.Del(this.hJJDataSet.HJJ, strWhere);
                }
                catch (Exception ex)
                {
                    // Any exception from the steps above is reported in the status message
                    // together with its text. Steps that had already finished are not undone here.
                    m_msg.Message = "记录成功失败！" + ex.Message;
                }
            }
            // With no HJ1_2 rows left, the form enters the 空 mode and the controls are cleared.
            // The child-form buttons check for that mode.
            int int1_2Row = this.hJ1_2DataSet.HJ1_2.Rows.Count;
            if (int1_2Row == 0)
            {
                HJ1_2状态 = 录入状态.空;
                ResetControls();
            }
        }
        /// <summary>
        /// 保存记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus raises the Leave event of the control that had it. Its check therefore
            // runs, and its edit is committed, before the data is gathered.
            this.hJ1007TextBox.Focus();
            // SetHJ1_2Data fills m_hj1_2Data from the controls. CheckKey and CheckOther below work
            // on that object.
            SetHJ1_2Data();//将数据汇集

            // An existing enterprise code does not block the save. The user is only asked, and
            // answering No returns before anything is written.
            if (this.hJ1_2TableAdapter.HJ1002IsExist(this.hJ1002TextBox.Text.Trim()) == true)
            {
                DialogResult r =System.Windows.Forms.DialogResult.Yes;
                r = MessageBox.Show("企业法人代码已经存在，是否继续保存？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (r == System.Windows.Forms.DialogResult.No)
                {
                    return;
                }
            }
            // If reading AreaRules.行政区代码 throws, str stays empty and the change is recorded with
            // an empty region.
            string str = string.Empty;
            try
            {
                str = AreaRules.行政区代码;
            }
            catch
            {
            }
            // An empty string means the check passed. Key errors stop the save, while the errors
            // from CheckOther below only ask for confirmation.
            string errors = m_hj1_2Data.CheckKey();
            if (errors != string.Empty)
            {
                errors = errors + "。";
                MessageBox.Show(errors + "\n不能进行保存！", "系统消息", MessageBoxButtons.OK
                    , MessageBoxIcon.Asterisk);
                return;
            }
            errors = m_hj1_2Data.CheckOther();
            if (errors != string.Empty)
            {
                errors = errors + "。";
                DialogResult r = MessageBox.Show(errors + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel
                    , MessageBoxIcon.Asterisk);
                if (r == DialogResult.Cancel)
                {
                    return;
                }
            }
            // Special fields are copied into the row before EndEdit, so Update writes them with
            // the rest of the record.
            Get保存特殊指标项();
            this.hJ1_2BindingSource.EndEdit();
            //保存修改的记录
            this.hJ1_2TableAdapter.Update(this.hJ1_2DataSet.HJ1_2);
            // The related tables are rewritten when the record was not in the 正常 mode, or when the
            // stored old and new code or region values differ.
            if (HJ1_2状态 != 录入状态.正常 || hj1002旧代码 != hj1002新代码 || hc101旧代码 != hc101新代码)
            {
                Update企业基本信息();
            }
            //更新修改标记
            SetTableState SetTable = new SetTableState();
            // A new record is logged as 添加变更 and anything else as 修改变更, both under the form's
            // HJ1001 year.
            if (HJ1_2状态 == 录入状态.添加)
            {
                SetTable.SetModifyState(HJ1001, str, "HJ1_2", "添加变更");
            }
            else
                SetTable.SetModifyState(HJ1001, str, "HJ1_2", "修改变更");
            // The mode goes back to 正常 only after every step above has finished.
            HJ1_2状态 = 录入状态.正常;
            m_msg.Message = "记录保存成功!";
            Check_唯一值();
        }

        /// <summary>
        /// 更新企业基本信息
        /// </summary>
        private void Update企业基本信息()
        {
            // The code text is normalised first, so the new code carries no spaces and no trailing
            // "()".
            GetHJ1002企业法人代码();
            // The new code and region become the stored new values. The save handler compares
            // these fields on its next run.
            hj1002新代码 = this.hJ1002TextBox.Value.ToString();
            hc101新代码 = hC101ComboBox.SelectedValue.ToString();
            int hj1001 = AreaRules.年份;
            string Where;
            // The condition uses the year from AreaRules and the old code, but not the region.
            // Every row of that year with the old code is updated.
            Where = " Where HJ1001=" + hj1001 + " AND HJ1002='" + Get字符串常量(hj1002旧代码) + "'";
            // The same adapter call is made for each of the five related table names, and each
            // gets the new code and region.
            this.hJ2_1TableAdapter.FillUpdate企业基本信息("HJ1_21", hj1002新代码, hc101新代码,Where);
            this.hJ2_1TableAdapter.FillUpdate企业基本信息("HJ2_1", hj1002新代码, hc101新代码, Where);
            this.hJ2_1TableAdapter.FillUpdate企业基本信息("HJ2_2", hj1002新代码, hc101新代码, Where);
            this.hJ2_1TableAdapter.FillUpdate企业基本信息("HJ3", hj1002新代码, hc101新代码, Where);
            this.hJ2_1TableAdapter.FillUpdate企业基本信息("HJJ", hj1002新代码, hc101新代码, Where);
        }

        /// <summary>
        /// 将条件中的单引号转写为SQL字符串常量中的形式
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string Get字符串常量(string value)
        {
            // A null value is passed back as null and is not turned into an empty string.
            if (value == null)
            {
                return value;
            }
            // For example, A'B becomes A''B, which is how SQL writes a quote inside a quoted
            // string literal.
            return value.Replace("'", "''");
        }
        /// <summary>
        /// 撤销记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorUndoItem_Click(object sender, EventArgs e)
        {
            // The code box is cleared before CancelEdit, so whatever was typed there is dropped
            // along with the other pending edits.
            this.hJ1002TextBox.Text = string.Empty;
            // The mode is 撤销 only while CancelEdit runs.
            HJ1_2状态 = 录入状态.撤销;
            this.hJ1_2BindingSource.CancelEdit();
            HJ1_2状态 = 录入状态.正常;
            // If cancelling left no rows, the form goes to the 空 mode, as it does after deleting
            // the last record.
            if (this.hJ1_2DataSet.Tables["HJ1_2"].Rows.Count < 1)
                HJ1_2状态 = 录入状态.空;
        }
        /// <summary>
        /// 关闭按钮：退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorExitButton_Click(object sender, EventArgs e)
        {
            // Only an unfinished new record needs handling before the form closes. Other modes
            // close as they are.
            if (HJ1_2状态 == 录入状态.添加)
            {
                // The mode is reset before CancelEdit, which throws away the pending new row.
                HJ1_2状态 = 录入状态.正常;//先将录入转化为正常状态
                this.hJ1_2BindingSource.CancelEdit();//撤销所作的任何修改；
                // After the cancel, the 改动前 and 改动后 codes are both set from the row that becomes
                // current, so they compare as equal.
                if (this.hJ1_2DataSet.Tables["HJ1_2"].Rows.Count > 0)
                {
                    object o = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1002"];
                    hj1002改动前 = o.ToString();
                    hj1002改动后 = hj1002改动前;
                }
            }
            //在系统信息栏上显示退出信息
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
            //关闭窗体
            this.Close();
        }
        /// <summary>
        /// 标签页编辑切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The header label is refreshed on every tab switch and shows the trimmed code and
            // name joined by " | ".
            this.HJ1002label2.Text = this.hJ1002TextBox.Text.Trim() + " | " + this.hJ1003TextBox.Text.Trim();
            //切换地址栏的文字
            switch (tabControl1.SelectedIndex)
            {
                // Only tabs 0 and 1 are handled. On any other index the button text is left
                // unchanged.
                case 0:
                    this.buttonC.Text = "下一页";
                    break;
                case 1:
                    this.buttonC.Text = "上一页";
                    // ShowHJ1_2001 runs each time the second tab is opened, and also whenever the
                    // current record changes.
                    ShowHJ1_2001();//初始化企业许可证
                    break;
            }
        }
        /// <summary>
        /// 保存并返回
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonB_Click(object sender, EventArgs e)
        {
            // Follows the save button's validation and write steps, with some differences. It does
            // not move focus first, ask about an existing code, update the related tables' code
            // and region, or run Check_唯一值.
            SetHJ1_2Data();//将界面上的数据保存至变量
            string str = string.Empty;
            try
            {
                str = AreaRules.行政区代码;
            }
            catch
            {
            }
            string errors = m_hj1_2Data.CheckKey();
            if (errors != string.Empty)
            {
                errors = errors + "。";
                MessageBox.Show(errors + "\n不能进行保存！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            errors = m_hj1_2Data.CheckOther();
            if (errors != string.Empty)
            {
                errors = errors + "。";
                DialogResult r = MessageBox.Show(errors + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (r == DialogResult.Cancel)
                {
                    return;
                }
            }
            Get保存特殊指标项();
            this.hJ1_2BindingSource.EndEdit();
            this.hJ1_2TableAdapter.Update(this.hJ1_2DataSet.HJ1_2);
            //更新修改标记
            SetTableState SetTable = new SetTableState();
            if (HJ1_2状态 == 录入状态.添加)
            {
                SetTable.SetModifyState(HJ1001, str, "HJ1_2", "添加变更");
            }
            else
                SetTable.SetModifyState(HJ1001, str, "HJ1_2", "修改变更");
            HJ1_2状态 = 录入状态.正常;
            m_msg.Message = "记录保存成功!";
        }
        /// <summary>
        /// 下一页或上一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonC_Click(object sender, EventArgs e)
        {
            // The single button moves between the two tabs. Setting SelectedIndex raises the
            // tab-change handler, which relabels the button.
            switch (tabControl1.SelectedIndex)
            {
                case 0:
                    tabControl1.SelectedIndex += 1;
                    break;
                case 1:
                    tabControl1.SelectedIndex -= 1;
                    break;
            }
        }
        /// <summary>
        /// 改变窗体中当前记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1_2BindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Any exception in this block is swallowed, for example when no row is current.
            // ShowHJ1_2001 below still runs.
            try
            {
                //获取记录发生改变前的编码值
                hj1002旧代码 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["hJ1002"].ToString();
                hj1002改动前 = hj1002旧代码;
                ResetControls();
                // The controls are reset before Get导航特殊指标项 runs.
                Get导航特殊指标项();
            }
            catch
            { }
            ShowHJ1_2001();
        }
        /// <summary>
        /// 所有文本框按enter键向后切换
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter is turned into a Tab key press, so focus moves to the next control and
                // that control's Leave check runs.
                SendKeys.Send("{Tab}");
            }
        }
        #endregion
        #region 添加环年基1-2表的相应数据

        /// <summary>
        /// 环年基1-2表机组情况
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HJ1_21Button_Click(object sender, EventArgs e)
        {
            //如果当前记录不是新添加的记录，则可以进行添加
            if (HJ1_2状态 == 录入状态.显示
                || HJ1_2状态 == 录入状态.正常
                || hj1002改动前 == string.Empty
                || hj1002改动前 == hj1002改动后)
            {
                // Only a non-empty code is required here. The HJ2 and HJ3 buttons also require the
                // name and region.
                if (this.hJ1002TextBox.Text != string.Empty)
                {
                    UI.数据录入.FrmHJ1_21 frmAppend = new UI.数据录入.FrmHJ1_21();
                    frmAppend.HJ1001 = HJ1001;
                    frmAppend.HJ1002 = HJ1002;
                    frmAppend.HJ1003 = HJ1003;
                    // With nothing selected in the region combo, an empty region is passed and
                    // SelectedValue is not read.
                    if (hC101ComboBox.SelectedIndex != -1)
                    {
                        frmAppend.HC101 = hC101ComboBox.SelectedValue.ToString();
                    }
                    else
                    {
                        frmAppend.HC101 = string.Empty;
                    }
                    // The child form opens without blocking, inside the same MDI parent as this
                    // form, and gets the year, code, name and region values.
                    frmAppend.MdiParent = this.ParentForm;
                    frmAppend.Show();
                }
                else
                {

                    MessageBox.Show("企业法人代码为空，不能添加环年基1-2表机组情况。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
            else if (HJ1_2状态 == 录入状态.空)
            {
                // This branch is reached when the mode is 空 and the code-change conditions above
                // are also false.
                MessageBox.Show("请先添加环年基1-2表的记录。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Any other mode with a changed code, such as an unsaved new record, asks the user
                // to save first.
                MessageBox.Show("请先保存环年基1-2表，再进行环年基1-2表机组情况的录入。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 环年(季)基2表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HJ2Button_Click(object sender, EventArgs e)
        {
            //如果当前记录不是新添加的记录，则可以进行添加
            if (hCI01ComboBox.SelectedValue.ToString() == "8")
                MessageBox.Show("企业自备电厂不在此添加环年基2表的记录，请到环年基1-1表中添加。", "系统消息"
                    , MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                // The same access rule applies as for the HJ1_21 button: a shown or normal record,
                // no prior code, or an unchanged code.
                if (HJ1_2状态 == 录入状态.显示
                    || HJ1_2状态 == 录入状态.正常
                    || hj1002改动前 == string.Empty
                    || hj1002改动前 == hj1002改动后)
                {
                    // The single & evaluates all three conditions. The code, name and region text
                    // must all be non-empty.
                    if (this.hJ1002TextBox.Text != string.Empty & this.hJ1003TextBox.Text != string.Empty & hC101ComboBox.Text != string.Empty)
                    {
                        UI.数据录入.FrmHJ2 frmAppend = new UI.数据录入.FrmHJ2();
                        frmAppend.HJ1001 = HJ1001;
                        frmAppend.HJ1002 = HJ1002;
                        frmAppend.HJ1003 = HJ1003;
                        // The region value is read only when an item is selected. Otherwise an
                        // empty string is passed.
                        if (hC101ComboBox.SelectedIndex != -1)
                        {
                            frmAppend.HC101 = hC101ComboBox.SelectedValue.ToString();
                        }
                        else
                        {
                            frmAppend.HC101 = string.Empty;
                        }
                        frmAppend.MdiParent = this.ParentForm;
                        frmAppend.Show();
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

                    MessageBox.Show("请先保存环年基1-2表，再进行环年基2表的录入。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        /// <summary>
        /// 环年基3表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HJ3Button_Click(object sender, EventArgs e)
        {
            //如果当前记录不是新添加的记录，则可以进行添加
            if (hCI01ComboBox.SelectedValue.ToString() == "8")
                MessageBox.Show("企业自备电厂不在此添加环年基3表的记录，请到环年基1-1表中添加。", "系统消息"
                    , MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            else
            {
                // The same access rule applies as for the HJ1_21 and HJ2 buttons.
                if (HJ1_2状态 == 录入状态.显示
                    || HJ1_2状态 == 录入状态.正常
                    || hj1002改动前 == string.Empty
                    || hj1002改动前 == hj1002改动后)
                {
                    // Requires the code, name and region, just like the HJ2 button.
                    if (this.hJ1002TextBox.Text != string.Empty & this.hJ1003TextBox.Text != string.Empty & hC101ComboBox.Text != string.Empty)
                    {
                        UI.数据录入.FrmHJ3 frmAppend = new UI.数据录入.FrmHJ3();
                        frmAppend.HJ1001 = HJ1001;
                        frmAppend.HJ1002 = HJ1002;
                        frmAppend.HJ1003 = HJ1003;
                        if (hC101ComboBox.SelectedIndex != -1)
                        {
                            frmAppend.HC101 = hC101ComboBox.SelectedValue.ToString();
                        }
                        else
                        {
                            frmAppend.HC101 = string.Empty;
                        }
                        frmAppend.MdiParent = this.ParentForm;
                        frmAppend.Show();
                    }
                    else
                    {

                        MessageBox.Show("企业法人代码,企业详细名称，行政区代码均不可以为空，不能添加HJ3表！环年基3表" +
                            "。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (HJ1_2状态 == 录入状态.空)
                {
                    MessageBox.Show("请先添加环年基1-2表的记录。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("请先保存环年基1-2表，再进行环年基3表的录入。", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        #endregion

        #region 验证数据列表
        /// <summary>
        /// Normalises the code, checks its format, and then checks whether the year-plus-code key
        /// already exists. A failure turns the box red and sets Error.
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            GetHJ1002企业法人代码();
            // An empty result means the format is valid.
            string s企业法人代码 = Check_企业法人代码的格式();
            if (s企业法人代码 == string.Empty)
            {
                this.hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                Error = string.Empty;
                string str = this.hJ1002TextBox.Value.ToString();
                hj1002改动后 = str;
                // The key is checked only when the code changed since the record was loaded, or
                // when the record is new.
                if (hj1002改动后 != hj1002改动前||HJ1_2状态==录入状态.添加)
                {
                    // The key is the HJ1001 year and the code joined by a bar.
                    m_hj1_2Data.Id_Key = HJ1001 + "|" + str;
                    string CheckIdKey = m_hj1_2Data.CheckId_Key();
                    if (CheckIdKey != string.Empty)
                    {
                        // On a duplicate, focus goes back to the box and the message names the
                        // year from AreaRules.
                        this.hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
                        this.hJ1002TextBox.Focus();
                        Error = CheckIdKey;
                        MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + str + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        this.hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.lblErrors.Text = string.Empty;
                    }
                }
            }
            else
            {
                MessageBox.Show(s企业法人代码, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.hJ1002TextBox.Focus();//定位到该控件
                this.hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
                Error = s企业法人代码;
            }
        }

        /// <summary>
        /// Normalises the code, hands it to m_hj1_2Data and returns the CheckHJ1002 result. An
        /// empty string means the format passed.
        /// </summary>
        private string Check_企业法人代码的格式()
        {
            GetHJ1002企业法人代码();
            m_hj1_2Data.HJ1002 = this.hJ1002TextBox.Value.ToString();
            return m_hj1_2Data.CheckHJ1002();
        }

        /// <summary>
        /// Writes a cleaned code back into hJ1002TextBox.Value: every space is removed, and a
        /// trailing empty "()" pair is cut off.
        /// </summary>
        private void GetHJ1002企业法人代码()
        {
            //检查企业法人代码的格式
            string str企业法人代码 = this.hJ1002TextBox.Text.ToString().Replace(" ", "");//有时会保存字符串中的空格
            int int位数 = str企业法人代码.Length;
            int int注释开始 = str企业法人代码.IndexOf("(");
            int int注释结束 = str企业法人代码.IndexOf(")");
            // The cut happens only when ")" directly follows the first "(". For example, "ABC()"
            // has its parentheses at 3 and 4, so the value becomes "ABC". "ABC(x)" gives a
            // difference of 2 and is kept whole, and text with no parentheses gives -1 minus -1,
            // which is 0.
            if (int注释结束 - int注释开始 == 1)
            {
                hJ1002TextBox.Value = str企业法人代码.Substring(0, int注释开始);
            }
            else
            {
                hJ1002TextBox.Value = str企业法人代码;
            }
        }
        /// <summary>
        /// 验证企业详细名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            // The field checks that follow share this pattern: gather every control into
            // m_hj1_2Data, run one check, then turn the control red and set Error, or clear both.
            // Error keeps only the latest result.
            SetHJ1_2Data();
            string eCheckHJ1003 = m_hj1_2Data.CheckHJ1003();
            if (eCheckHJ1003 != string.Empty)
            {
                this.hJ1003TextBox.ForeColor = System.Drawing.Color.Red;
                Error = eCheckHJ1003;
            }
            else
            {
                this.Error = "";
                this.hJ1003TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            //如果自动切换开启
            if (str输入法自动切换 != "0")
            {
                // After the text fields, the input method switches to English unless str输入法自动切换 is
                // "0".
                WriteRules.Turn英文输入();
            }
        }
        /// <summary>
        /// 验证行业代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            // Same gather-and-check pattern as above, for the region combo.
            SetHJ1_2Data();
            string hC101;
            hC101 = m_hj1_2Data.CheckHC101();
            if (hC101 != string.Empty)
            {
                this.hC101ComboBox.ForeColor = System.Drawing.Color.Red;
                Error = hC101;
            }
            else
            {
                this.Error = "";
                this.hC101ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }
        /// <summary>
        /// 验证隶属关系
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC201ComboBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, using CheckHC201.
            SetHJ1_2Data();
            string hC201;
            hC201 = m_hj1_2Data.CheckHC201();
            if (hC201 != string.Empty)
            {
                this.hC201ComboBox.ForeColor = System.Drawing.Color.Red;
                Error = hC201;
            }
            else
            {
                this.Error = "";
                this.hC201ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }
        /// <summary>
        /// 验证经济类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC801ComboBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, using CheckHC801.
            SetHJ1_2Data();
            string Check;
            Check = m_hj1_2Data.CheckHC801();
            if (Check != string.Empty)
            {
                this.hC801ComboBox.ForeColor = System.Drawing.Color.Red;
                Error = Check;
            }
            else
            {
                this.Error = "";
                this.hC801ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }
        /// <summary>
        /// 验证所属污水处理厂
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hCH01ComboBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, using CheckHCH01.
            SetHJ1_2Data();
            string Check;
            Check = m_hj1_2Data.CheckHCH01();
            if (Check != string.Empty)
            {
                this.hCH01ComboBox.ForeColor = System.Drawing.Color.Red;
                Error = Check;
            }
            else
            {
                this.Error = "";
                this.hCH01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }
        /// <summary>
        /// 验证地方企业分类
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC301TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check;
            Check = m_hj1_2Data.CheckHCH01();
            if (Check != string.Empty)
            {
                this.hC301TextBox.ForeColor = System.Drawing.Color.Red;
                Error = Check;
            }
            else
            {
                this.Error = "";
                this.hC301TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }
        private void btnHC301_Click(object sender, EventArgs e)
        {
            // The picker opens modally and gets the table name HJ1_2. A result is copied in only
            // when the dialog returns OK.
            FrmHC3 frmdlg = new FrmHC3();
            frmdlg.TableName = "HJ1_2";
            if (frmdlg.ShowDialog(this) == DialogResult.OK)
            {
                // A value taken from the picker clears the box's red colour and the error label.
                hC301TextBox.Value = frmdlg.HC301;
                this.hC301TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
                this.lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// 验证发电厂类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hCI01ComboBox_Leave(object sender, EventArgs e)
        {
            // Same gather-and-check pattern, using CheckHCI01.
            SetHJ1_2Data();
            string errors;
            errors = m_hj1_2Data.CheckHCI01();
            if (errors != string.Empty)
            {
                this.hCI01ComboBox.ForeColor = System.Drawing.Color.Red;
                Error = errors;
            }
            else
            {
                this.Error = "";
                this.hCI01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }
        /// <summary>
        /// 验证和供热企业的关系
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1011TextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, using CheckHJ1011, followed by the input-method switch.
            SetHJ1_2Data();
            string errors;
            errors = m_hj1_2Data.CheckHJ1011();
            if (errors != string.Empty)
            {
                this.hJ1011TextBox.ForeColor = System.Drawing.Color.Red;
                Error = errors;
            }
            else
            {
                this.Error = "";
                this.hJ1011TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            //如果自动切换开启
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn英文输入();
            }
        }
        /// <summary>
        /// 验证被哪个企业供热
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1015TextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern, using CheckHJ1015, followed by the input-method switch.
            SetHJ1_2Data();
            string errors;
            errors = m_hj1_2Data.CheckHJ1015();
            if (errors != string.Empty)
            {
                this.hJ1015TextBox.ForeColor = System.Drawing.Color.Red;
                Error = errors;
            }
            else
            {
                this.Error = "";
                this.hJ1015TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            //如果自动切换开启
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn英文输入();
            }
        }
        /// <summary>
        /// 验证法定代表人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1005TextBox_Leave(object sender, EventArgs e)
        {
            // Only this one field is copied into m_hj1_2Data before its check, rather than
            // gathering every control with SetHJ1_2Data.
            m_hj1_2Data.HJ1005 = this.hJ1005TextBox.Text;
            string errors;
            errors = m_hj1_2Data.CheckHJ1005();
            if (errors != string.Empty)
            {
                this.hJ1005TextBox.ForeColor = System.Drawing.Color.Red;
                Error = errors;
            }
            else
            {
                this.Error = "";
                this.hJ1005TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }

        #endregion

    }
}
