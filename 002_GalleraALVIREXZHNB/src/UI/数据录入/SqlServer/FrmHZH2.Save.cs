/*
 * Loads, checks, saves, deletes and undoes HZH2 rows for one year (HJ1001) and area code (HC101),
 * and recomputes per-field ratios when a textbox loses focus. Every cross-field check follows one
 * pattern: copy the needed textbox texts into m_hzh2data, call a Check_ method, then read
 * m_hzh2data.Message, putting it in lblError and turning the field red when it is non-empty, or
 * clearing the label and restoring the colour when it is empty. FrmHZH2_Load has to run first,
 * because it creates m_hzh2data and m_msg, which the other handlers use. Saving and deleting go
 * through hZH2TableAdapter and then record the change with SetTableState.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.UI;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHZH2 : Form
    {
        /// <summary>
        /// Runs the cross-field checks in a fixed order against the current textbox values. Each
        /// check sets only the fields it needs and relies on values already assigned to m_hzh2data.
        /// Red colouring stays on each failing field, but lblError is rewritten by every check, so
        /// after the run it holds only the outcome of the last check, Check_HZH2017. For example,
        /// if Check_HZH2002 fails and Check_HZH2017 passes, lblError ends empty while
        /// textBox非重点新鲜水量 stays red.
        /// </summary>
        private void 校验()
        {
            // Hzh2001 to Hzh2003 are loaded once here and serve both water checks below.
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2003 = textBox非重点重复用水量.Text;
            m_hzh2data.Check_HZH2003();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }

            // Check_HZH2003_1 reuses the values assigned above without setting them again. It
            // colours the same textbox as Check_HZH2003, so its result decides the final colour of
            // textBox非重点重复用水量.
            m_hzh2data.Check_HZH2003_1();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            // Check_HZH2002 is given Hzh2001 and Hzh2002, and only textBox非重点新鲜水量 is coloured by
            // its result.
            m_hzh2data.Check_HZH2002();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点新鲜水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点新鲜水量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Check_HZH2005();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点工业废水排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点工业废水排放量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Hzh2006 = textBox非重点工业废水排放达标量.Text;
            m_hzh2data.Check_HZH2006();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点工业废水排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点工业废水排放达标量.ForeColor = SystemColors.WindowText;
            }
            // Hzh2013 is assigned here for Check_HZH2014, and assigned again further down before
            // Check_HZH2016, which reads it together with Hzh2016.
            m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2014 = textBox非重点燃料燃烧过程中排放量.Text;
            m_hzh2data.Check_HZH2014();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点燃料燃烧过程中排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点燃料燃烧过程中排放量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2014 = textBox非重点燃料燃烧过程中排放量.Text;
            m_hzh2data.Hzh2015 = textBox非重点燃烧过程中达标量.Text;
            m_hzh2data.Check_HZH2015();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点燃烧过程中达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点燃烧过程中达标量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Check_HZH2016();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点工艺过程中排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点工艺过程中排放量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2019 = textBox非重点烟尘排放量.Text;
            m_hzh2data.Hzh2020 = textBox非重点烟尘排放达标量.Text;
            m_hzh2data.Check_HZH2020();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点烟尘排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点烟尘排放达标量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2022 = textBox非重点粉尘排放量.Text;
            m_hzh2data.Hzh2023 = textBox非重点粉尘排放达标量.Text;
            m_hzh2data.Check_HZH2023();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点粉尘排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点粉尘排放达标量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Hzh2025 = textBox非重点氮氧化物排放量.Text;
            m_hzh2data.Hzh2026 = textBox非重点氮氧化物排放达标量.Text;
            m_hzh2data.Check_HZH2026();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点氮氧化物排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点氮氧化物排放达标量.ForeColor = SystemColors.WindowText;
            }
            // Check_HZH2033 receives five fields (Hzh2028, 2029, 2031, 2032 and 2033), but only
            // textBox非重点工业固体废物排放量 is marked on failure.
            m_hzh2data.Hzh2028 = textBox非重点工业固体废物产生量.Text;
            m_hzh2data.Hzh2029 = textBox非重点工业固体废物综合利用量.Text;
            m_hzh2data.Hzh2031 = textBox非重点工业固体废物贮存量.Text;
            m_hzh2data.Hzh2032 = textBox非重点工业固体废物处置量.Text;
            m_hzh2data.Hzh2033 = textBox非重点工业固体废物排放量.Text;
            m_hzh2data.Check_HZH2033();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点工业固体废物排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点工业固体废物排放量.ForeColor = SystemColors.WindowText;
            }
            // This is the last check, so its pass or fail decides what lblError shows when 校验
            // returns.
            m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Hzh2017 = textBox非重点工艺过程中达标量.Text;
            m_hzh2data.Check_HZH2017();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点工艺过程中达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点工艺过程中达标量.ForeColor = SystemColors.WindowText;
            }
        }
        /// <summary>
        /// Branches on hzh2状态. 显示 and 校验 load the single row for the HJ1001 and HC101 already held
        /// by the form and show the area name; 校验 then also runs 校验. Every other state switches the
        /// form to maintenance mode for the year and area taken from AreaRules.
        /// </summary>
        private void FrmHZH2_Load(object sender, EventArgs e)
        {
            // Both objects are created before any branch, because 校验 and the save, delete and
            // Leave handlers all use them.
            m_hzh2data = new HZH2Data();
            m_msg = new GxMessage(this.ParentForm);
            if (hzh2状态 == 录入状态.显示)
            {
                // The filter is passed as raw where-clause text, with HJ1001 unquoted and HC101
                // quoted; for example, HJ1001 = 5 and HC101 = 123456 give " where HJ1001 =5 and
                // HC101='123456' ".
                string strWhere = " where HJ1001 =" + HJ1001 + " and HC101='" + HC101 + "' ";
                this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, strWhere);
                if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                {
                    // An empty result only shows a message box, and loading carries on with no
                    // row.
                    MessageBox.Show("没有该记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                m_msg.Message = "当前操作：综表信息单记录显示。";
                this.txthc101.Text = AreaRules.GetHC102(HC101);
            }
            else if (hzh2状态 == 录入状态.校验)
            {
                string strWhere = " where HJ1001 =" + HJ1001 + " and HC101='" + HC101 + "' ";
                this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, strWhere);
                if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                {
                    MessageBox.Show("没有该记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                m_msg.Message = "当前操作：综表逻辑校验。";
                this.txthc101.Text = AreaRules.GetHC102(HC101);
                // 校验 runs after Fill and after the status text is set, so its checks read the
                // textboxes as they stand once the row has been loaded.
                校验();
            }
            else
            {
                // In this branch the year and area from AreaRules overwrite HJ1001 and HC101, and
                // the filter also requires HZ001='1' and HZ002='1'.
                HJ1001 = AreaRules.年份;
                HC101 = AreaRules.行政区代码;
                string strWhere = " where HC101='" + HC101 + "' and HJ1001=" + HJ1001 + " and HZ001='1' and HZ002 ='1'";
                this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, strWhere);
                this.textBox非重点工业用水量.Text = this.textBox非重点工业用水量.Value.ToString();
                // Entering 浏览 here matters to the _Leave handlers: in 浏览 or 修改 they read the 重点
                // values from txt1 to txt10 instead of the 重点 textboxes.
                HZH2状态 = 录入状态.浏览;
                this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
                AreaRules.FillTreeView(HC101, this.treeView1, this.hC11DataSet.HC11);
                m_msg = new GxMessage(this.ParentForm);
                m_msg.Message = "当前操作：综表信息维护";
                this.HC101textBox.Text = HC101;
                this.settxthc101();
                // With no row loaded, the input panel, delete, save and btn计算 are disabled;
                // otherwise the first tree node is selected.
                if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                {
                    this.tableLayoutPanel1.Enabled = false;
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hZH2BindingNavigatorSaveItem.Enabled = false;
                    btn计算.Enabled = false;
                }
                else
                {
                    this.treeView1.SelectedNode = this.treeView1.Nodes[0];
                }
                // ckb市直属 is hidden when HC101 is "100000", when characters 3 to 6 of HC101 are
                // "0000" (e.g. "110000"), or when AreaRules.市直属 is "0". For example, "110100"
                // gives "0100", so the box shows unless 市直属 is "0". Substring(2, 4) needs HC101 to
                // be at least six characters long.
                if (HC101 == "100000" || HC101.Substring(2, 4) == "0000" || AreaRules.市直属 == "0")
                {
                    ckb市直属.Visible = false;
                }
                else
                {
                    ckb市直属.Visible = true;
                }
                this.txthc101.Focus();
                WriteRules.Turn英文输入();
            }
        }
        /// <summary>
        /// Runs only when HZH2 has rows and the user confirms. It deletes by hj1001 and HC101
        /// through hZH2TableAdapter.Del, returns to 浏览, clears hZH1DataSet, clears the tree
        /// selection and logs a 删除变更 change for table HZH2.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (this.hZH2DataSet.HZH2.Rows.Count != 0)
            {
                DialogResult result = MessageBox.Show("确定要删除该记录吗？", "系统消息",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    // The state is 删除 only around the Del call and goes back to 浏览 right after it.
                    HZH2状态 = 录入状态.删除;
                    string sql = " where hj1001 =" + HJ1001 + " and HC101 = '" + HC101 + "'";
                    hZH2TableAdapter.Del(this.hZH2DataSet.HZH2, sql);
                    HZH2状态 = 录入状态.浏览;
                    hZH1DataSet.Clear();
                    m_msg.Message = "记录删除成功！";
                    treeView1.SelectedNode = null;
                    settxthc101();
                    SetTableState m_state = new SetTableState();
                    m_state.SetModifyState(HJ1001, HC101, "HZH2", "删除变更");
                }
            }
            else
            {
                MessageBox.Show("没有可删除的记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hZH2BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus away first lets the field being edited fire its Leave handler, so its
            // ratios and checks are refreshed before the save reads any values.
            this.txthc101.Focus();

            // textBox1 to textBox3 get "6", "000001" and "市直属" only when ckb市直属 is both visible
            // and checked; in every other case they get "1", "1" and "原表".
            if (ckb市直属.Visible)
            {
                if (ckb市直属.Checked)
                {
                    this.textBox1.Text = "6";
                    this.textBox2.Text = "000001";
                    this.textBox3.Text = "市直属";
                }
                else
                {
                    this.textBox1.Text = "1";
                    this.textBox2.Text = "1";
                    this.textBox3.Text = "原表";
                }
            }
            else
            {
                this.textBox1.Text = "1";
                this.textBox2.Text = "1";
                this.textBox3.Text = "原表";
            }
            // When IsSave is false, only a message is shown and nothing is written.
            if (IsSave)
            {
                // setmhzh2data loads the fields before either validation runs. If Validationkeys
                // fails, saving is blocked; if only Validation fails, the user is asked whether to
                // save anyway.
                setmhzh2data();//获得数据
                bool kEYstate = Validationkeys();
                bool state = Validation();
                if (kEYstate)
                {
                    if (!state)
                    {
                        // The prompt is ErrInfos with its final character removed, then "！" and
                        // the save question. OK saves despite the errors, and Cancel leaves
                        // everything unsaved.
                        DialogResult result = MessageBox.Show(ErrInfos.Trim().Substring(0, ErrInfos.Length - 1) + "！\n" +
                        "是否保存？", "系统提示:填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        if (result == System.Windows.Forms.DialogResult.OK)
                        {
                            // Validate and then EndEdit push pending edits from the bound controls
                            // into hZH2DataSet.HZH2 before Update writes the table.
                            this.Validate();
                            hZH2BindingSource.EndEdit();
                            hZH2TableAdapter.Update(hZH2DataSet.HZH2);
                            string conditon = AreaRules.GetConditonForHZ(HJ1001, HC101);
                            string strWhere = string.Empty;
                            // After the update, the table is refilled with the 市直属 condition when
                            // ckb市直属 is checked, or with the plain GetConditonForHZ condition
                            // otherwise, so the dataset holds the rows that match the saved
                            // choice.
                            if (ckb市直属.Checked)
                            {
                                strWhere = AreaRules.GetConditonForHZ市直属(HJ1001, HC101);
                            }
                            else
                            {
                                strWhere = AreaRules.GetConditonForHZ(HJ1001, HC101);
                            }
                            hZH2TableAdapter.Fill(hZH2DataSet.HZH2, strWhere);
                            HZH2状态 = 录入状态.浏览;
                            m_msg.Message = "记录保存成功！";
                            SetTableState m_state = new SetTableState();
                            m_state.SetModifyState(HJ1001, HC101, "HZH2", "保存变更");
                        }
                    }
                    else
                    {
                        // This is the same save, refill and 保存变更 logging sequence as the confirmed
                        // branch above, taken when Validation passed.
                        this.Validate();
                        hZH2BindingSource.EndEdit();
                        hZH2TableAdapter.Update(hZH2DataSet.HZH2);
                        string conditon = AreaRules.GetConditonForHZ(HJ1001, HC101);
                        string strWhere = string.Empty;
                        if (ckb市直属.Checked)
                        {
                            strWhere = AreaRules.GetConditonForHZ市直属(HJ1001, HC101);
                        }
                        else
                        {
                            strWhere = AreaRules.GetConditonForHZ(HJ1001, HC101);
                        }
                        hZH2TableAdapter.Fill(hZH2DataSet.HZH2, strWhere);
                        HZH2状态 = 录入状态.浏览;
                        m_msg.Message = "记录保存成功！";
                        SetTableState m_state = new SetTableState();
                        m_state.SetModifyState(HJ1001, HC101, "HZH2", "保存变更");
                    }
                }
                else
                {
                    // Key errors always block the save; the box offers only OK.
                    MessageBox.Show(ErrInfoskeys + "\n不能保存！", "系统提示:填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // The box shows OK and Cancel, but the result is not read, so either button leaves
                // the data unsaved.
                System.Windows.Forms.MessageBox.Show("环年综1—1表没有该地区的本年度重点调查汇总数据,请先汇总环年综1—1表,否则保存无效！", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 撤销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hZH2BindingNavigatorUndoItem_Click(object sender, EventArgs e)
        {
            // In 添加 state the new row is removed and the removal is written at once through
            // Update, and the tree selection is cleared. In any other state the pending edit is
            // cancelled and the state goes back to 浏览. Both paths pass through 撤销, but only the
            // second one ends in 浏览.
            if (HZH2状态 == 录入状态.添加)
            {
                HZH2状态 = 录入状态.撤销;
                hZH2BindingSource.RemoveCurrent();
                this.Validate();
                hZH2BindingSource.EndEdit();
                hZH2TableAdapter.Update(hZH2DataSet.HZH2);
                treeView1.SelectedNode = null;
            }
            else
            {
                HZH2状态 = 录入状态.撤销;
                hZH2BindingSource.CancelEdit();
                HZH2状态 = 录入状态.浏览;
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        private void hZH2BindingNavigatorCancelItem_Click(object sender, EventArgs e)
        {
            // SetStateAferAdd runs before the form closes; m_msg is updated after Close returns.
            SetStateAferAdd(sender, e);
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }
        /// <summary>
        /// 比例计算
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// </summary>
        private void textBox非重点工业用水量_Leave(object sender, EventArgs e)
        {
            // The 重点 side of the ratio comes from txt1 in 浏览 or 修改, and from textBox重点工业用水量
            // otherwise. Get比例 then combines it with the 非重点 value.
            string chzl0 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                chzl0 = this.txt1.Text.Trim().ToString();
            }
            else
            {
                chzl0 = this.textBox重点工业用水量.Text.Trim().ToString();
            }
            string chzl1 = this.textBox非重点工业用水量.Text.Trim().ToString();
            double rate = Get比例(chzl0, chzl1);
            this.textBox工业用水量比例.Value = rate.ToString();
            // This handler replaces lblError with the ratio error, whereas the later handlers
            // append the ratio error to whatever their own check left in the label.
            error比例失调 = HZInputRules.GetError非重点占重点比例(rate);
            if (error比例失调 != string.Empty)
            {
                lblError.Text = error比例失调;
                textBox工业用水量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业用水量比例.ForeColor = SystemColors.WindowText;
            }
        }
        /// <summary>
        /// Computes the 重点/非重点 ratio (using txt3 in 浏览 or 修改), the percentage of 重复用水量 within 工业用水量
        /// through Get百分率, then the two water checks and the ratio check.
        /// </summary>
        private void textBox非重点重复用水量_Leave(object sender, EventArgs e)
        {
            string chzl0 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                chzl0 = this.txt3.Text.Trim().ToString();
            }
            else
            {
                chzl0 = this.textBox重点重复用水量.Text.Trim().ToString();
            }
            string chzl1 = this.textBox非重点重复用水量.Text.Trim().ToString();
            double rate = Get比例(chzl0, chzl1);
            this.textBox重复用水量比例.Value = rate.ToString();

            string chzl9 = this.textBox非重点工业用水量.Text.Trim().ToString();
            // The percentage is written to Text rather than Value, unlike the ratio fields.
            double rate2 = Get百分率(chzl1, chzl9);
            this.textBox非重点工业重复用水率.Text = rate2.ToString();

            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2003 = textBox非重点重复用水量.Text;
            // These are the same two checks and colouring as in 校验, so the second check decides
            // the colour of textBox非重点重复用水量.
            m_hzh2data.Check_HZH2003();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }

            m_hzh2data.Check_HZH2003_1();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }

            error比例失调 = HZInputRules.GetError非重点占重点比例(rate);
            if (error比例失调 != string.Empty)
            {
                // Appending keeps the check message in front, so both problems show together in
                // lblError.
                lblError.Text = lblError.Text + error比例失调;
                textBox重复用水量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox重复用水量比例.ForeColor = SystemColors.WindowText;
            }
        }
        /// <summary>
        /// Unlike its siblings, this handler runs Check_HZH2002 before the ratio, so lblError is
        /// reset or set by the check and then the ratio error is appended to it.
        /// </summary>
        private void textBox非重点新鲜水量_Leave(object sender, EventArgs e)
        {
            string chzl0 = string.Empty;
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Check_HZH2002();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点新鲜水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点新鲜水量.ForeColor = SystemColors.WindowText;
            }
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                // txt2 supplies the 重点 value in 浏览 or 修改.
                chzl0 = this.txt2.Text.Trim().ToString();
            }
            else
            {
                chzl0 = this.textBox重点新鲜水量.Text.Trim().ToString();
            }
            string chzl1 = this.textBox非重点新鲜水量.Text.Trim().ToString();
            double rate = Get比例(chzl0, chzl1);
            this.textBox新鲜水量比例.Value = rate.ToString();
            error比例失调 = HZInputRules.GetError非重点占重点比例(rate);
            if (error比例失调 != string.Empty)
            {
                lblError.Text = lblError.Text + error比例失调;
                textBox新鲜水量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox新鲜水量比例.ForeColor = SystemColors.WindowText;
            }
        }
        /// <summary>
        /// Uses txt5 in 浏览 or 修改. The ratio is shown before Check_HZH2005 runs, and the ratio error
        /// is appended to whatever that check leaves in lblError.
        /// </summary>
        private void textBox非重点工业废水排放量_Leave(object sender, EventArgs e)
        {
            string chzl0 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                chzl0 = this.txt5.Text.Trim().ToString();
            }
            else
            {
                chzl0 = this.textBox重点工业废水排放量.Text.Trim().ToString();
            }
            string chzl1 = this.textBox非重点工业废水排放量.Text.Trim().ToString();
            double rate = Get比例(chzl0, chzl1);
            this.textBox工业废水排放量比例.Value = rate.ToString();

            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Check_HZH2005();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点工业废水排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点工业废水排放量.ForeColor = SystemColors.WindowText;
            }
            error比例失调 = HZInputRules.GetError非重点占重点比例(rate);
            if (error比例失调 != string.Empty)
            {
                lblError.Text = lblError.Text + error比例失调;
                textBox工业废水排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水排放量比例.ForeColor = SystemColors.WindowText;
            }
        }
        /// <summary>
        /// Uses txt6 in 浏览 or 修改. It also writes the percentage of 达标量 within 工业废水排放量 to
        /// textBox非重点工业废水排放达标率, then runs Check_HZH2006 and the ratio check.
        /// </summary>
        private void textBox非重点排放达标量_Leave(object sender, EventArgs e)
        {
            string chzl0 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                chzl0 = this.txt6.Text.Trim().ToString();
            }
            else
            {
                chzl0 = this.textBox重点工业废水排放达标量.Text.Trim().ToString();
            }
            string chzl1 = this.textBox非重点工业废水排放达标量.Text.Trim().ToString();
            double rate = Get比例(chzl0, chzl1);
            this.textBox工业废水排放达标量比例.Value = rate.ToString();

            string chzl9 = this.textBox非重点工业废水排放量.Text.Trim().ToString();
            double rate2 = Get百分率(chzl1, chzl9);
            this.textBox非重点工业废水排放达标率.Text = rate2.ToString();

            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Hzh2006 = textBox非重点工业废水排放达标量.Text;
            m_hzh2data.Check_HZH2006();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                textBox非重点工业废水排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                textBox非重点工业废水排放达标量.ForeColor = SystemColors.WindowText;
            }

            error比例失调 = HZInputRules.GetError非重点占重点比例(rate);
            if (error比例失调 != string.Empty)
            {
                lblError.Text = lblError.Text + error比例失调;
                textBox工业废水排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水排放达标量比例.ForeColor = SystemColors.WindowText;
            }
        }
        /// <summary>
        /// Uses txt9 in 浏览 or 修改. No HZH2Data check runs here, so a ratio error is appended to
        /// whatever lblError already holds from an earlier field.
        /// </summary>
        private void textBox非重点工业废水中COD排放量_Leave(object sender, EventArgs e)
        {
            string chzl0 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                chzl0 = this.txt9.Text.Trim().ToString();
            }
            else
            {
                chzl0 = this.textBox重点工业废水中COD排放量.Text.Trim().ToString();
            }

            string chzl1 = this.textBox非重点工业废水中COD排放量.Text.Trim().ToString();
            double rate = Get比例(chzl0, chzl1);
            this.textBox工业废水中COD排放量比例.Value = rate.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(rate);
            if (error比例失调 != string.Empty)
            {
                lblError.Text = lblError.Text + error比例失调;
                textBox工业废水中COD排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水中COD排放量比例.ForeColor = SystemColors.WindowText;
            }
        }
        /// <summary>
        /// Uses txt10 in 浏览 or 修改, and like the COD handler it only appends a ratio error to the
        /// current lblError text.
        /// </summary>
        private void textBox非重点工业废水中氨氮排放量_Leave(object sender, EventArgs e)
        {
            string chzl0 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                chzl0 = this.txt10.Text.Trim().ToString();
            }
            else
            {
                chzl0 = this.textBox重点工业废水中氨氮排放量.Text.Trim().ToString();
            }
            string chzl1 = this.textBox非重点工业废水中氨氮排放量.Text.Trim().ToString();
            double rate = Get比例(chzl0, chzl1);
            this.textBox工业废水中氨氮排放量比例.Value = rate.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(rate);
            if (error比例失调 != string.Empty)
            {
                lblError.Text = lblError.Text + error比例失调;
                textBox工业废水中氨氮排放量比例.ForeColor = Color.Red;
            }
            else
            {
                textBox工业废水中氨氮排放量比例.ForeColor = SystemColors.WindowText;
            }
        }
    }
}
