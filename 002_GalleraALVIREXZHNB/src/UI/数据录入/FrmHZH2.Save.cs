/*
 * Loads, checks, saves, deletes and undoes the HZH2 record for one year (HJ1001) and area code
 * (HC101) through hZH2TableAdapter, and runs field checks as the user leaves input boxes.
 * FrmHZH2_Load takes one of three paths from hzh2状态: show the record, show it and run every check,
 * or a first entry that builds the area tree and loads filtered data. Each check copies text box
 * values into the shared m_hzh2data entity, calls one of its Check_ methods, then reads its
 * Message to color a field and fill lblError. Leave handlers also compute a ratio with Get比例
 * between a key figure and the matching non-key figure. Saving moves focus first so those Leave
 * checks run, then applies key and data validation before Update and a refill.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHZH2 : Form
    {

        /// <summary>
        /// 校验实体信息数据
        /// </summary>
        private void 校验()
        {
            // Each block below loads only the fields its Check_ method reads into m_hzh2data, so a
            // block can be moved without depending on values an earlier block set, even though
            // some fields are assigned again. lblError is overwritten in every block, so after the
            // method ends it holds only the result of the last check, Check_HZH2017; the red or
            // normal text color set on each field stays, so the colors are what mark every failed
            // field.
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2003 = textBox非重点重复用水量.Text; 
            // Check_HZH2003 and Check_HZH2003_1 both judge the repeated-water field; since the
            // second one sets its color last, a failure in the first is hidden if the second
            // passes.
            m_hzh2data.Check_HZH2003();
            if (m_hzh2data.Message != string.Empty)
            {
                // A non-empty Message means the check failed; the message is shown and the field
                // that was judged is turned red.
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                // On success the field returns to the system text color, undoing red left over
                // from an earlier run of this method or of the Leave handler for the same box.
                this.textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }
            m_hzh2data.Check_HZH2003_1();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }


            // Same pair as in the first block, loaded again because Check_HZH2002 reads the total
            // and the fresh-water figure.
            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Check_HZH2002();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点新鲜水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点新鲜水量.ForeColor = SystemColors.WindowText;
            }


            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Check_HZH2005();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点工业废水排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工业废水排放量.ForeColor = SystemColors.WindowText;
            }

            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Hzh2006 = textBox非重点工业废水排放达标量.Text;
            m_hzh2data.Check_HZH2006();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点工业废水排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工业废水排放达标量.ForeColor = SystemColors.WindowText;
            }

            
            // The SO2 total is loaded with the fuel-combustion part, and again below with the
            // process part, so each part is checked against the same total.
            m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2014 = textBox非重点燃料燃烧过程中排放量.Text;
            m_hzh2data.Check_HZH2014();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点燃料燃烧过程中排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点燃料燃烧过程中排放量.ForeColor = SystemColors.WindowText;
            }


            m_hzh2data.Hzh2014 = textBox非重点燃料燃烧过程中排放量.Text;
            m_hzh2data.Hzh2015 = textBox非重点燃烧过程中达标量.Text;
            m_hzh2data.Check_HZH2015();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点燃烧过程中达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点燃烧过程中达标量.ForeColor = SystemColors.WindowText;
            }

            m_hzh2data.Hzh2013 = textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Check_HZH2016();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点工艺过程中排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工艺过程中排放量.ForeColor = SystemColors.WindowText;
            }


            m_hzh2data.Hzh2019 = textBox非重点烟尘排放量.Text;
            m_hzh2data.Hzh2020 = textBox非重点烟尘排放达标量.Text;
            m_hzh2data.Check_HZH2020();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点烟尘排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点烟尘排放达标量.ForeColor = SystemColors.WindowText;
            }


            m_hzh2data.Hzh2022 = textBox非重点粉尘排放量.Text;
            m_hzh2data.Hzh2023 = textBox非重点粉尘排放达标量.Text;
            m_hzh2data.Check_HZH2023();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点粉尘排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点粉尘排放达标量.ForeColor = SystemColors.WindowText;
            }
         
            m_hzh2data.Hzh2025 = textBox非重点氮氧化物排放量.Text;
            m_hzh2data.Hzh2026 = textBox非重点氮氧化物排放达标量.Text;
            m_hzh2data.Check_HZH2026();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点氮氧化物排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点氮氧化物排放达标量.ForeColor = SystemColors.WindowText;
            }

            // Check_HZH2033 receives five solid-waste fields together: production, use, storage,
            // disposal and discharge; only the discharge box is colored when it fails.
            m_hzh2data.Hzh2028 = textBox非重点工业固体废物产生量.Text;
            m_hzh2data.Hzh2029 = textBox非重点工业固体废物综合利用量.Text;
            m_hzh2data.Hzh2031 = textBox非重点工业固体废物贮存量.Text;
            m_hzh2data.Hzh2032 = textBox非重点工业固体废物处置量.Text;
            m_hzh2data.Hzh2033 = textBox非重点工业固体废物排放量.Text;
            m_hzh2data.Check_HZH2033();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点工业固体废物排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工业固体废物排放量.ForeColor = SystemColors.WindowText;
            }

            // This check comes last, after the solid-waste block, so its result is the one left in
            // lblError when the method returns.
            m_hzh2data.Hzh2016 = textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Hzh2017 = textBox非重点工艺过程中达标量.Text;
            m_hzh2data.Check_HZH2017();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点工艺过程中达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工艺过程中达标量.ForeColor = SystemColors.WindowText;
            }

        }

        /// <summary>
        /// Doubles each single quote so the value can be placed inside a quoted SQL literal, for
        /// example a'b becomes a''b. A null value is returned unchanged rather than raising an
        /// exception.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Creates a fresh entity and status-bar message object on every load, then branches on
        /// hzh2状态. The show and check paths load the one record matching HJ1001 and HC101 and
        /// display the area name; the check path also runs 校验 so errors are marked at once. Any
        /// other state is a first entry: year and area come from AreaRules, data is filtered to the
        /// HZ001 = '1' and HZ002 = '1' rows, the area tree is filled and editing is switched off
        /// when no row exists.
        /// </summary>
        private void FrmHZH2_Load(object sender, EventArgs e)
        {
            m_hzh2data = new HZH2Data();
            m_msg = new GxMessage(this.ParentForm); 
            if (hzh2状态 == 录入状态.显示)
            {
                // HJ1001 is placed without quotes, as a number, while HC101 is quoted and passed
                // through EscapeSqlText.
                string sWhere = " where HJ1001 =" + HJ1001 + " and HC101='" + EscapeSqlText(HC101) + "' ";
                this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, sWhere);
                // An empty result only shows a notice; loading carries on, so the form opens with
                // no bound row.
                if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有该记录！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                m_msg.Message = "当前操作：综表信息单记录显示。";
                txthc101.Text=AreaRules.GetHC102(HC101);//显示地区名称
            }
            else if (hzh2状态 == 录入状态.校验)
            {
                string sWhere = " where HJ1001 =" + HJ1001 + " and HC101='" + EscapeSqlText(HC101) + "' ";
                this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, sWhere);
                if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("没有该记录！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                m_msg.Message = "当前操作：综表逻辑校验。";
                txthc101.Text = AreaRules.GetHC102(HC101);//显示地区名称
                // 校验 runs after Fill, so it reads the values the loaded row placed in the text
                // boxes.
                校验(); //综表进入时，系统自动进行数已各项逻辑校验检查
            }
            else //系统第一次进入时，初始化数据。
            {
                // In this path the year and area come from AreaRules instead of from values set on
                // the form before it opened, replacing any such values.
                HJ1001 = AreaRules.年份;//初始化年份
                HC101 = AreaRules.行政区代码;
                // Unlike the other two paths, this filter also requires HZ001 = '1' and HZ002 =
                // '1', the same pair that saving writes to textBox1 and textBox2 when the 市直属 box
                // is not checked.
                string sWhere = " where HC101='" + EscapeSqlText(HC101) + "' and HJ1001=" + HJ1001 + " and HZ001='1' and HZ002 ='1'";
                this.hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2, sWhere);
                // Sets the box's Text from its own Value property after Fill has bound the data.
                textBox非重点工业用水量.Text = this.textBox非重点工业用水量.Value.ToString();//初始化工业用水量
                HZH2状态 = 录入状态.浏览;
                // The HC11 area table must be filled before FillTreeView, which builds the tree
                // from it starting at HC101.
                this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
                //设置地区树
                AreaRules.FillTreeView(HC101, treeView1, hC11DataSet.HC11);
                m_msg = new GxMessage(this.ParentForm);
                m_msg.Message = "当前操作：综表信息维护";
                HC101textBox.Text = HC101;//初始化化行政区划       
                settxthc101();
                // With no stored row, the input panel, delete, save and 计算 buttons are all
                // disabled, so nothing can be edited or saved until a row exists.
                if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                {
                    this.tableLayoutPanel1.Enabled = false;
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hZH2BindingNavigatorSaveItem.Enabled = false;
                    btn计算.Enabled = false;
                }
                else
                {
                    // Otherwise the first tree node is selected, so the tree shows the current
                    // area from the start.
                    treeView1.SelectedNode = treeView1.Nodes[0];
                }
                //初始化界面输入方式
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
        /// Deletes every stored row for the current year and area after the user confirms with OK.
        /// Cancel, or an empty table, leaves the data untouched.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (hZH2DataSet.HZH2.Rows.Count != 0)
            {

                DialogResult r = System.Windows.Forms.MessageBox.Show("确定要删除该记录吗？", "系统消息", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Information);
                if (r == DialogResult.OK)
                {
                    // The state is 删除 only while Del runs and returns to 浏览 right after it.
                    HZH2状态 = 录入状态.删除;
                    // The delete condition uses only year and area, not HZ001 or HZ002, so it
                    // covers every row with that HJ1001 and HC101.
                    string sWhere = " where hj1001 =" + HJ1001 + " and HC101 = '" + EscapeSqlText(HC101) + "'";
                    hZH2TableAdapter.Del(hZH2DataSet.HZH2, sWhere);
                    HZH2状态 = 录入状态.浏览;
                    hZH1DataSet.Clear();
                    m_msg.Message = "记录删除成功！";
                    treeView1.SelectedNode = null;
                    settxthc101();
                    SetTableState ts = new SetTableState();
                    // The deletion is recorded as a change to the HZH2 table for this year and
                    // area.
                    ts.SetModifyState(HJ1001, HC101, "HZH2", "删除变更");
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("没有可删除的记录！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

            }
        }

        /// <summary>
        /// Saves the current record. Focus moves first so that Leave handlers on the input boxes
        /// run their checks, then the three hidden fields textBox1, textBox2 and textBox3 are set
        /// from the 市直属 box. When IsSave is false nothing is written and a notice asks the user to
        /// first total the key-survey data. An invalid key blocks saving, while failed data checks
        /// only ask for confirmation.
        /// </summary>
        private void hZH2BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.txthc101.Focus();//改变焦点，自动执行表间校验事件

            //进行市直属数据特殊处理
            if (this.ckb市直属.Visible)
            {
                if (this.ckb市直属.Checked)
                {
                    // A checked box stores the pair "6", "000001" and the label 市直属 in place of
                    // "1", "1" and 原表.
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
           
            if (IsSave)
            {
               
                
                
                // setmhzh2data must run before the two validations so they judge the values now on
                // the form.
                setmhzh2data();//设置实体数据
                bool a = Validationkeys();//主键校验
                bool b = Validation();//数据校验

                if (a == true)//主键合法
                {
                    if (b == false)
                    {
                        // ErrInfos, filled by Validation, is shown with its last character cut off
                        // and 。 replaced by ！, and the user may save anyway with OK.
                        DialogResult drLogin = System.Windows.Forms.MessageBox.Show(ErrInfos.Trim().Substring(0, ErrInfos.Length - 1) + "！\n是否保存？", "系统提示:填写错误内容", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Information);
                        if (drLogin == DialogResult.OK)
                        {
                            // Validate and then EndEdit push pending control edits into the
                            // DataTable row, so Update writes them to the database.
                            this.Validate();
                            this.hZH2BindingSource.EndEdit();
                            this.hZH2TableAdapter.Update(this.hZH2DataSet.HZH2);
                            string a1 = AreaRules.GetConditonForHZ(HJ1001, HC101);
                            string a3=string.Empty;
                            // The reload condition depends on the 市直属 box: checked uses the 市直属
                            // variant from AreaRules, unchecked the ordinary one.
                            if(this.ckb市直属.Checked)
                            {
                                a3 = AreaRules.GetConditonForHZ市直属(HJ1001, HC101);
                            }
                            else
                            {
                                a3 = AreaRules.GetConditonForHZ(HJ1001, HC101);
                            }
                            
                            // Refilling replaces the table contents with the rows matching the
                            // chosen condition, so the form shows what was stored.
                            hZH2TableAdapter.Fill(hZH2DataSet.HZH2, a3);
                            HZH2状态 = 录入状态.浏览;
                            m_msg.Message = "记录保存成功！";
                            SetTableState ts = new SetTableState();
                            // A successful save is recorded as a change to the HZH2 table for this
                            // year and area.
                            ts.SetModifyState(HJ1001, HC101, "HZH2", "保存变更");
                        }
                    }
                    else
                    {
                        // Both data checks passed, so the row is saved the same way as the
                        // confirmed branch above, with no prompt.
                        this.Validate();
                        this.hZH2BindingSource.EndEdit();
                        this.hZH2TableAdapter.Update(this.hZH2DataSet.HZH2);
                        string a1 = AreaRules.GetConditonForHZ(HJ1001, HC101);
                        string a3 = string.Empty;
                        if (this.ckb市直属.Checked)
                        {
                            a3 = AreaRules.GetConditonForHZ市直属(HJ1001, HC101);
                        }
                        else
                        {
                            a3 = AreaRules.GetConditonForHZ(HJ1001, HC101);
                        }
                        hZH2TableAdapter.Fill(this.hZH2DataSet.HZH2,a3);
                        HZH2状态 = 录入状态.浏览;
                        m_msg.Message = "记录保存成功！";
                        SetTableState ts = new SetTableState();
                        ts.SetModifyState(HJ1001, HC101, "HZH2", "保存变更");
                    }
                }
                else
                {
                    // Key errors from Validationkeys are shown with OK only, and nothing is
                    // written.
                    System.Windows.Forms.MessageBox.Show(ErrInfoskeys + "\n不能保存！", "系统提示:填写错误内容", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("环年综1—1表没有该地区的本年度重点调查汇总数据,请先汇总环年综1—1表,否则保存无效！", "系统消息", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Undoes the last edit. In 添加 state the new row is removed from the binding source and the
        /// removal is sent to the database, and the tree selection is cleared. In any other state
        /// pending edits on the current row are dropped with CancelEdit. The state is 撤销 while this
        /// runs and is left as 撤销 after an undone add, while an undone edit returns to 浏览.
        /// </summary>
        private void hZH2BindingNavigatorUndoItem_Click(object sender, EventArgs e)
        {
            if (HZH2状态 == 录入状态.添加)//撤销添加
            {
                HZH2状态 = 录入状态.撤销;
                // RemoveCurrent needs a current item; the following Update sends the removal to
                // the database.
                this.hZH2BindingSource.RemoveCurrent();
                this.Validate();
                this.hZH2BindingSource.EndEdit();
                this.hZH2TableAdapter.Update(this.hZH2DataSet.HZH2);
                treeView1.SelectedNode = null ;
            }
            else  //撤销修改
            {
                HZH2状态 = 录入状态.撤销;
                this.hZH2BindingSource.CancelEdit();
                HZH2状态 = 录入状态.浏览;
            }
        }

        /// <summary>
        /// Calls SetStateAferAdd with the same sender and arguments before closing the form, then
        /// sets the status message back to the system title.
        /// </summary>
        private void hZH2BindingNavigatorCancelItem_Click(object sender, EventArgs e)
        {

            SetStateAferAdd(sender, e);
            Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        #region 重复录入校验

        /// <summary>
        /// When the user leaves the total-water box, the non-key figure is compared with the key
        /// figure. In 浏览 and 修改 state the key figure comes from the txt1 box, otherwise from
        /// textBox重点工业用水量. The ratio from Get比例 fills the ratio box, and HZInputRules judges it,
        /// returning empty text when it is acceptable.
        /// </summary>
        private void textBox非重点工业用水量_Leave(object sender, EventArgs e)
        {
            string ss = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                ss = txt1.Text.Trim().ToString();

            }
            else
            {
                ss = this.textBox重点工业用水量.Text.Trim().ToString();
            }
            string fzdswss = this.textBox非重点工业用水量.Text.Trim().ToString();
            double xss = Get比例(ss, fzdswss);
            this.textBox工业用水量比例.Value = xss.ToString();
            error比例失调 = HZInputRules.GetError非重点占重点比例(xss);
            //表间校验
            if (error比例失调 != string.Empty)
            {
                // Here lblError is assigned, not appended to, and it is not cleared when the ratio
                // passes, so an earlier message can stay on screen.
                this.lblError.Text = error比例失调;
                this.textBox工业用水量比例.ForeColor = Color.Red;
            }
            else
            {

                this.textBox工业用水量比例.ForeColor = SystemColors.WindowText;

            }
        }

        /// <summary>
        /// Leaving the repeated-water box updates its ratio to the key figure, fills the repeat
        /// rate from Get百分率 of the repeated amount against the total, and runs the same two entity
        /// checks as 校验. The ratio error is then appended to lblError, so one label can show both
        /// an entity message and a ratio message.
        /// </summary>
        private void textBox非重点重复用水量_Leave(object sender, EventArgs e)
        {
            string ss = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                // In 浏览 and 修改 state the key repeated-water figure comes from txt3, otherwise from
                // textBox重点重复用水量.
                ss = txt3.Text.Trim().ToString();

            }
            else
            {
                ss = this.textBox重点重复用水量.Text.Trim().ToString();
            }
            string fzdswss = this.textBox非重点重复用水量.Text.Trim().ToString();
            double xss = Get比例(ss, fzdswss);
            this.textBox重复用水量比例.Value = xss.ToString();
            string gydysl = this.textBox非重点工业用水量.Text.Trim().ToString();
            // Get百分率 takes the part first and the total second: repeated water against total water
            // use.
            double bl = Get百分率(fzdswss, gydysl);
            this.textBox非重点工业重复用水率.Text = bl.ToString();

            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2003 = textBox非重点重复用水量.Text; 
            m_hzh2data.Check_HZH2003();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }
            // The second check replaces the label text and color set by the first, so only its
            // result survives.
            m_hzh2data.Check_HZH2003_1();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点重复用水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点重复用水量.ForeColor = SystemColors.WindowText;
            }

            error比例失调 = HZInputRules.GetError非重点占重点比例(xss);
          
            //表间校验
            if (error比例失调 != string.Empty)
            {
                // Appended with += so it follows whatever message the entity checks above left in
                // the label.
                this.lblError.Text += error比例失调;
                this.textBox重复用水量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox重复用水量比例.ForeColor = SystemColors.WindowText;

            }
        }

        /// <summary>
        /// Leaving the fresh-water box runs Check_HZH2002 first, which sets or clears lblError, and
        /// then the ratio check, whose message is appended. The key figure comes from txt2 in 浏览 or
        /// 修改 state, otherwise from textBox重点新鲜水量.
        /// </summary>
        private void textBox非重点新鲜水量_Leave(object sender, EventArgs e)//多表校验
        {
            string fzdswss = string.Empty;

            m_hzh2data.Hzh2001 = textBox非重点工业用水量.Text;
            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Check_HZH2002();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点新鲜水量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点新鲜水量.ForeColor = SystemColors.WindowText;
            }



            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                fzdswss = txt2.Text.Trim().ToString();

            }
            else
            {
                fzdswss = this.textBox重点新鲜水量.Text.Trim().ToString();
            }
            string xssl = this.textBox非重点新鲜水量.Text.Trim().ToString();
            // Get比例 gets the key figure first and the non-key figure second, the same order used
            // in every handler in this region.
            double xss = Get比例(fzdswss, xssl);
            this.textBox新鲜水量比例.Value = xss.ToString();
            error比例失调 = HZInputRules.GetError非重点占重点比例(xss);
            //表间校验
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text += error比例失调;
                this.textBox新鲜水量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox新鲜水量比例.ForeColor = SystemColors.WindowText;
            }
        }
                
        /// <summary>
        /// Leaving the wastewater discharge box fills its ratio box first, then runs Check_HZH2005
        /// against the fresh-water figure, which sets or clears lblError, and finally appends any
        /// ratio error. The key figure comes from txt5 in 浏览 or 修改 state, otherwise from
        /// textBox重点工业废水排放量.
        /// </summary>
        private void textBox非重点工业废水排放量_Leave(object sender, EventArgs e)
        {
            string fzdswss = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                fzdswss = txt5.Text.Trim().ToString();

            }
            else
            {
                fzdswss = this.textBox重点工业废水排放量.Text.Trim().ToString();
            }
            string xss = this.textBox非重点工业废水排放量.Text.Trim().ToString();
            double dxss = Get比例(fzdswss, xss);
            this.textBox工业废水排放量比例.Value = dxss.ToString();

            m_hzh2data.Hzh2002 = textBox非重点新鲜水量.Text;
            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Check_HZH2005();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点工业废水排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工业废水排放量.ForeColor = SystemColors.WindowText;
            }


            error比例失调 = HZInputRules.GetError非重点占重点比例(dxss);
            //表间校验
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text += error比例失调;
                this.textBox工业废水排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业废水排放量比例.ForeColor = SystemColors.WindowText;
            }
        }



        /// <summary>
        /// Leaving the compliant-discharge box fills its ratio to the key figure and the compliance
        /// rate, runs Check_HZH2006 against the total discharge, then appends any ratio error. The
        /// key figure comes from txt6 in 浏览 or 修改 state, otherwise from textBox重点工业废水排放达标量.
        /// </summary>
        private void textBox非重点排放达标量_Leave(object sender, EventArgs e)
        {
            string fzdswss = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                fzdswss = txt6.Text.Trim().ToString();

            }
            else
            {
                fzdswss = this.textBox重点工业废水排放达标量.Text.Trim().ToString();
            }
            string xss = this.textBox非重点工业废水排放达标量.Text.Trim().ToString();
            double xss1 = Get比例(fzdswss, xss);
            this.textBox工业废水排放达标量比例.Value = xss1.ToString();
            string gyxss = this.textBox非重点工业废水排放量.Text.Trim().ToString();
            // The rate is the compliant amount against total discharge, with the part passed first
            // as for the repeat rate.
            double bl = Get百分率(xss, gyxss);
            this.textBox非重点工业废水排放达标率.Text = bl.ToString();

            m_hzh2data.Hzh2005 = textBox非重点工业废水排放量.Text;
            m_hzh2data.Hzh2006 = textBox非重点工业废水排放达标量.Text;
            m_hzh2data.Check_HZH2006();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点工业废水排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工业废水排放达标量.ForeColor = SystemColors.WindowText;
            }
            error比例失调 = HZInputRules.GetError非重点占重点比例(xss1);
            //表间校验
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text += error比例失调;
                this.textBox工业废水排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业废水排放达标量比例.ForeColor = SystemColors.WindowText;
            }
        }




        /// <summary>
        /// Only the ratio check runs for COD discharge, with the key figure from txt9 in 浏览 or 修改
        /// state or from textBox重点工业废水中COD排放量 otherwise. No entity check sets or clears lblError
        /// first, so a passing ratio leaves the label as it was, and a failure is appended to it.
        /// </summary>
        private void textBox非重点工业废水中COD排放量_Leave(object sender, EventArgs e)
        {
            string fzdswss = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                fzdswss = txt9.Text.Trim().ToString();

            }
            else
            {
                fzdswss = this.textBox重点工业废水中COD排放量.Text.Trim().ToString();
            }
            string xss = this.textBox非重点工业废水中COD排放量.Text.Trim().ToString();
            double xss1 = Get比例(fzdswss, xss);
            this.textBox工业废水中COD排放量比例.Value = xss1.ToString();
            error比例失调 = HZInputRules.GetError非重点占重点比例(xss1);
            //表间校验
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text += error比例失调;
                this.textBox工业废水中COD排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业废水中COD排放量比例.ForeColor = SystemColors.WindowText;
            }
        }
        /// <summary>
        /// Same ratio-only check for ammonia-nitrogen discharge, with the key figure from txt10 in
        /// 浏览 or 修改 state or from textBox重点工业废水中氨氮排放量 otherwise. As in the COD handler, lblError is
        /// only appended to and never cleared here.
        /// </summary>
        private void textBox非重点工业废水中氨氮排放量_Leave(object sender, EventArgs e)
        {
            string fzdswss = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                fzdswss = txt10.Text.Trim().ToString();

            }
            else
            {
                fzdswss = this.textBox重点工业废水中氨氮排放量.Text.Trim().ToString();
            }
            string xss = this.textBox非重点工业废水中氨氮排放量.Text.Trim().ToString();
            double xss1 = Get比例(fzdswss, xss);
            this.textBox工业废水中氨氮排放量比例.Value = xss1.ToString();
            error比例失调 = HZInputRules.GetError非重点占重点比例(xss1);
            //表间校验
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text += error比例失调;
                this.textBox工业废水中氨氮排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业废水中氨氮排放量比例.ForeColor = SystemColors.WindowText;
            }
        }


		#endregion
    }
}
