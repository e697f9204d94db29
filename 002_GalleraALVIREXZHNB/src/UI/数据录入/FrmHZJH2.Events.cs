/*
 * Data-entry form for quarterly HZJH2 records, keyed by year (HJ1001), region code (HC101) and
 * quarter (HJJ01). Loading picks one of three modes: read-only display, logic check, or
 * maintenance, where a region tree and a quarter drop-down choose the rows. Leaving an input box
 * updates its cumulative total and, for some boxes, a percentage and a rule check run through the
 * shared m_hzjh2data object. Save, delete and cancel push the bound rows through
 * hZJH2TableAdapter, and save and delete then record the change with SetTableState. The handlers
 * share the wherestr field, the Hzjh2状态 entry state and the current HJ1001/HC101 values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.BusinessRules;using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHZJH2 : Form
    {
        #region 窗体显示内容
        /// <summary>
        /// Computes the cumulative share of HZJH2006 in HZJH2005 for this region and year: the sums
        /// from earlier quarters plus the current txt5/txt6 values, shown in txt7累计. Example:
        /// earlier sums 300 (HZJH2006) and 400 (HZJH2005), current txt6 = 80 and txt5 = 100 give
        /// (300+80)/(400+100)*100 = 76.
        /// </summary>
        private void SetSumValue工业废水排放达标率()
        {
            string str工业废水排放达标量累计 = string.Empty;
            string str工业废水排放量累计 = string.Empty;
            double dou合计 = 0;
            // The selected quarter bounds the sums below; HJJ01 < quar takes only earlier
            // quarters, so quarter 1 matches no rows.
            int quar = Convert.ToInt16(comquarterly.Text);
            // The query text is stored in the shared wherestr field and passed to
            // FillByWhereClauseGetSum; quotes in the region code are doubled so they stay inside
            // the SQL literal.
            wherestr = "sum(HZJH2006) FROM HZJH2 where HJ1001 = " + Convert.ToInt32(CheckRules.GetDouble(hJ1001TextBox.Text.Replace(" ", "").ToString())) + " and HC101 = '" + HC101textBox.Text.Replace(" ", "").Replace("'", "''") + "' and HJJ01<" + quar
                + " GROUP BY HC101";
            // With no earlier rows the total string stays empty and is handed as it is to
            // CheckRules.GetDouble below.
            if (hZJH2TableAdapter.FillByWhereClauseGetSum(wherestr).Rows.Count != 0)
            {
                str工业废水排放达标量累计 = hZJH2TableAdapter.FillByWhereClauseGetSum(wherestr).Rows[0][0].ToString();
            }
            wherestr = "sum(HZJH2005) FROM HZJH2 where HJ1001 = " + Convert.ToInt32(CheckRules.GetDouble(hJ1001TextBox.Text.Replace(" ", "").ToString())) + " and HC101 = '" + HC101textBox.Text.Replace(" ", "").Replace("'", "''") + "' and HJJ01<" + quar
               + " GROUP BY HC101";
            if (hZJH2TableAdapter.FillByWhereClauseGetSum(wherestr).Rows.Count != 0)
            {
                str工业废水排放量累计 = hZJH2TableAdapter.FillByWhereClauseGetSum(wherestr).Rows[0][0].ToString();
            }
            try
            {
                // The denominator mixes the stored running total with the unsaved value on screen,
                // so the rate reflects what the user has typed.
                double totol = CheckRules.GetDouble(str工业废水排放量累计) + CheckRules.GetDouble(txt5.Text);
                // A zero total shows 0 rather than dividing by zero; the result is rounded to two
                // decimals.
                if (totol != 0)
                {
                    dou合计 = Math.Round((CheckRules.GetDouble(str工业废水排放达标量累计) + CheckRules.GetDouble(txt6.Text)) / totol * 100, 2);
                }
                else
                {
                    dou合计 = 0;
                }
                txt7累计.Text = dou合计.ToString();
            }
            catch
            {
                // Any failure while parsing or computing leaves the cumulative box at "0".
                txt7累计.Text = "0";
            }
        }
        /// <summary>
        /// Same scheme as the wastewater rate, but over HZJH2018 (numerator, plus txt18) and
        /// HZJH2017 (denominator, plus txt17), written to txt20累计. Example: earlier sums 600 and
        /// 1000 with current 150 and 200 give 750/1200*100 = 62.5.
        /// </summary>
        private void SetSumValue工业固体废物综合利用率()
        {
            string str工业固体废物综合利用量累计 = string.Empty;
            string str工业固体废物产生量累计 = string.Empty;
            double dou合计1 = 0;
            int quar = Convert.ToInt16(comquarterly.Text);
            wherestr = "sum(HZJH2018) FROM HZJH2 where HJ1001 = " + Convert.ToInt32(CheckRules.GetDouble(hJ1001TextBox.Text.Replace(" ", "").ToString())) + " and HC101 = '" + HC101textBox.Text.Replace(" ", "").Replace("'", "''") + "' and HJJ01<" + quar
                + " GROUP BY HC101";
            if (hZJH2TableAdapter.FillByWhereClauseGetSum(wherestr).Rows.Count != 0)
            {
                str工业固体废物综合利用量累计 = hZJH2TableAdapter.FillByWhereClauseGetSum(wherestr).Rows[0][0].ToString();
            }
            wherestr = "sum(HZJH2017) FROM HZJH2 where HJ1001 = " + Convert.ToInt32(CheckRules.GetDouble(hJ1001TextBox.Text.Replace(" ", "").ToString())) + " and HC101 = '" + HC101textBox.Text.Replace(" ", "").Replace("'", "''") + "' and HJJ01<" + quar
               + " GROUP BY HC101";
            if (hZJH2TableAdapter.FillByWhereClauseGetSum(wherestr).Rows.Count != 0)
            {
                str工业固体废物产生量累计 = hZJH2TableAdapter.FillByWhereClauseGetSum(wherestr).Rows[0][0].ToString();
            }
            try
            {
                // A zero denominator again yields 0, and any exception in this block sets the box
                // to "0".
                double totol = CheckRules.GetDouble(str工业固体废物产生量累计) + CheckRules.GetDouble(txt17.Text);
                if (totol != 0)
                {
                    dou合计1 = Math.Round((CheckRules.GetDouble(str工业固体废物综合利用量累计) + CheckRules.GetDouble(txt18.Text)) / totol * 100, 2);
                }
                else
                {
                    dou合计1 = 0;
                }
                txt20累计.Text = dou合计1.ToString();
            }
            catch
            {
                txt20累计.Text = "0";
            }
        }
        /// <summary>
        /// Refreshes the cumulative value of every field 1 through 21 in order, one SetSumValue
        /// call per column index and HZJH2 column name.
        /// </summary>
        private void resetvalus()
        {
            SetSumValue(1, "HZJH2001");
            SetSumValue(2, "HZJH2002");
            SetSumValue(3, "HZJH2003");
            SetSumValue(4, "HZJH2004");
            SetSumValue(5, "HZJH2005");
            SetSumValue(6, "HZJH2006");
            SetSumValue(7, "HZJH2007");
            SetSumValue(8, "HZJH2008");
            SetSumValue(9, "HZJH2009");
            SetSumValue(10, "HZJH2010");
            SetSumValue(11, "HZJH2011");
            SetSumValue(12, "HZJH2012");
            SetSumValue(13, "HZJH2013");
            SetSumValue(14, "HZJH2014");
            SetSumValue(15, "HZJH2015");
            SetSumValue(16, "HZJH2016");
            SetSumValue(17, "HZJH2017");
            SetSumValue(18, "HZJH2018");
            SetSumValue(19, "HZJH2019");
            SetSumValue(20, "HZJH2020");
            SetSumValue(21, "HZJH2021");
        }
        /// <summary>
        /// Copies the ten fields that the check methods use into m_hzjh2data with spaces removed,
        /// so later checks see the on-screen values.
        /// </summary>
        private void setHZJh2data()
        {
            m_hzjh2data.Hzjzh2001 = txt1.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2002 = txt2.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2003 = txt3.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2010 = txt10.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2011 = txt11.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2012 = txt12.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2005 = txt5.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2006 = txt6.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2018 = txt18.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2019 = txt19.Text.Replace(" ", "");
        }
        /// <summary>
        /// Runs the four rule checks in turn, each after loading its inputs into m_hzjh2data. A
        /// failed check turns its box red and a passed one restores the normal colour.
        /// </summary>
        private void 校验()
        {
            m_hzjh2data.Hzjzh2001 = txt1.Text.Replace(" ", "").Replace(" ", "");
            m_hzjh2data.Hzjzh2002 = txt2.Text.Replace(" ", "").Replace(" ", "");
            m_hzjh2data.Hzjzh2003 = txt3.Text.Replace(" ", "").Replace(" ", "");
            m_hzjh2data.Check_HZJH2003();
            // Each check rewrites lblError, so after all four the label shows only the last
            // check's outcome, while every box keeps its own colour.
            if (m_hzjh2data.Message != string.Empty)
            {
                lblError.Text = m_hzjh2data.Message;
                txt3.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                txt3.ForeColor = SystemColors.WindowText;
            }
            m_hzjh2data.Hzjzh2010 = txt10.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2011 = txt11.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2012 = txt12.Text.Replace(" ", "");
            m_hzjh2data.Check_HZJH2012();
            if (m_hzjh2data.Message != string.Empty)
            {
                lblError.Text = m_hzjh2data.Message;
                txt12.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                txt12.ForeColor = SystemColors.WindowText;
            }
            m_hzjh2data.Hzjzh2005 = txt5.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2006 = txt6.Text.Replace(" ", "");
            m_hzjh2data.Check_HZJH2006();
            if (m_hzjh2data.Message != string.Empty)
            {
                lblError.Text = m_hzjh2data.Message;
                txt6.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                txt6.ForeColor = SystemColors.WindowText;
            }
            m_hzjh2data.Hzjzh2018 = txt18.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2019 = txt19.Text.Replace(" ", "");
            m_hzjh2data.Check_HZJH2019();
            if (m_hzjh2data.Message != string.Empty)
            {
                lblError.Text = m_hzjh2data.Message;
                txt19.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                txt19.ForeColor = SystemColors.WindowText;
            }
        }
        #endregion


        /// <summary>
        /// Sets up the form according to hzjh2状态: display, check, or the default maintenance mode.
        /// </summary>
        private void FrmHZJH2_Load(object sender, EventArgs e)
        {
            // The data object and status-bar message are created first because every branch and
            // the later handlers use them.
            m_hzjh2data = new HZJH2Data();
            m_msg = new GxMessage(ParentForm);
            if (hzjh2状态 == 录入状态.显示)
            {


                // Display mode adds the quarter (month) to the condition built by AreaRules and
                // disables the input panel so the record is read only.
                string wherestr = AreaRules.GetZQueryCOnditon_HJ1001HC101HZ001HZ002(HJ1001, HC101, mode, addmode) + " and HJJ01 = " + month + " ";
                hZJH2TableAdapter.Fill(hZJH2DataSet.HZJH2, wherestr);
                tableLayoutPanel1.Enabled = false;
                if (hZJH2DataSet.HZJH2.Rows.Count == 0)
                {
                    MessageBox.Show("没有该记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                m_msg.Message = "当前操作：综表信息单记录显示。";
                txthc101.Text = AreaRules.GetHC102(HC101);
            }
            else if (hzjh2状态 == 录入状态.校验)
            {
                // Check mode loads the single record for this year, region and quarter, shows the
                // region name, then flags rule failures through 校验.
                string wherestr = " where HJ1001 =" + HJ1001 +" and HC101='" + (HC101 ?? "").Replace("'", "''") +"'  and HJJ01 = "+ month +" ";
                hZJH2TableAdapter.Fill(hZJH2DataSet.HZJH2,wherestr);
               
                if (hZJH2DataSet.HZJH2.Rows.Count == 0)
                {
                    MessageBox.Show("没有该记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                m_msg.Message = "当前操作：综表逻辑校验。";
                txthc101.Text = AreaRules.GetHC102(HC101);
               // 校验 reads the text boxes, so it must run after Fill has bound the record to them.
               校验();

            }
            else
            {
                // Maintenance mode starts at quarter 1 with the year and region taken from
                // AreaRules.
                comquarterly.Text = "1";
                txtmonth.Text = comquarterly.Text.Replace(" ", "");
                HJ1001 = AreaRules.年份;
                HC101 = AreaRules.行政区代码;
                HC101textBox.Text = AreaRules.行政区代码;
                hJ1001TextBox.Text = AreaRules.行政区代码;
                hC11TableAdapter.Fill(hC11DataSet.HC11);
                // Loads the rows whose HZ001 and HZ002 are both '1' for this region and year.
                string stradd = " where HC101='" + (HC101 ?? "").Replace("'", "''") +  "' and HJ1001=" + HJ1001 + " and HZ001='1' and HZ002 ='1'";
                hZJH2TableAdapter.Fill(hZJH2DataSet.HZJH2, stradd);
                Hzjh2状态 = 录入状态.浏览;
                // The region tree is filled from the HC11 table just loaded, so this must follow
                // the hC11TableAdapter.Fill call.
                AreaRules.FillTreeView(HC101,  treeView1, hC11DataSet.HC11);
                m_msg = new GxMessage(ParentForm);
                m_msg.Message = "当前操作：综表信息维护";
                HC101textBox.Text = AreaRules.行政区代码;
                settxthc101();   
                // With no rows, editing, saving, deleting and calculating are all disabled.
                if (hZJH2DataSet.HZJH2.Rows.Count == 0)
                {
                    tableLayoutPanel1.Enabled = false;
                    hZJH2BindingNavigatorSaveItem.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    btn计算.Enabled = false;
                }
                else
                {
                    // Selecting the first node raises treeView1_AfterSelect, which reloads the
                    // rows for that region.
                    treeView1.SelectedNode = treeView1.Nodes[0];
                }
                WriteRules.Turn英文输入();
            }

        }


        /// <summary>
        /// Loads the HZJH2 rows for the chosen region and year; if there are none, it starts a new
        /// row with default values.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            SetStateAferAdd(sender, e);
            // The node's Tag holds the region code and its Text the display name.
            HC101 = treeView1.SelectedNode.Tag.ToString();
            HC102 = treeView1.SelectedNode.Text.Replace(" ", "").ToString();
            string strWhere = AreaRules.GetConditonForHZ(HJ1001, HC101);
            hZJH2TableAdapter.Fill(hZJH2DataSet.HZJH2, strWhere);
            // Any non-empty result, whether four rows or fewer, leaves the form in browse state.
            if (hZJH2DataSet.HZJH2.Rows.Count == 4)
            {
                Hzjh2状态 = 录入状态.浏览;
                settxthc101();
            }
            else
            {
                if (hZJH2DataSet.HZJH2.Rows.Count > 0)
                {
                    Hzjh2状态 = 录入状态.浏览;
                    settxthc101();
                }
                else
                {
                    // A new bound row is added and filled with defaults: quarter 1, the two flag
                    // boxes set to "1", the "原表" type, and the current year and region.
                    hZJH2BindingSource.AddNew();
                    Hzjh2状态 = 录入状态.添加;
                    textBox1.Text = "1";
                    textBox2.Text = "1";
                    textBox3.Text = "原表";
                    txtmonth.Text = "1";
                    hJ1001TextBox.Text = HJ1001.ToString();
                    HC101textBox.Text = treeView1.SelectedNode.Tag.ToString();
                
                }
            }
        }

        /// <summary>
        /// Deletes the current record after confirmation and writes the deletion straight to the
        /// database.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (hZJH2DataSet.HZJH2.Rows.Count > 0)
            {
                DialogResult dr = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (dr == DialogResult.OK)
                {
                    try
                    {


                        // The row is removed from the binding source first, and Update then sends
                        // the deletion to the database.
                        hZJH2BindingSource.RemoveCurrent();
                        this.Validate();
                        hZJH2BindingSource.EndEdit();
                        // The state is 删除 only during Update and returns to 浏览 afterwards.
                        Hzjh2状态 = 录入状态.删除;
                        hZJH2TableAdapter.Update(hZJH2DataSet.HZJH2);
                        Hzjh2状态 = 录入状态.浏览;
                        m_msg.Message = "记录删除成功！";
                        treeView1.SelectedNode = null;
                        
                        settxthc101();
                        // Records a "删除变更" modification for this year and region in the HZJH2
                        // table.
                        SetTableState st = new SetTableState();
                        st.SetModifyState(HJ1001, HC101, "HZJH2", "删除变更");



                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ToString());
                    }

                }
            }
            else
            {
                MessageBox.Show("没有可删除的记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Saves the bound record after two validations: a key check that blocks saving, and a
        /// content check that only warns.
        /// </summary>
        private void hZJH2BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus away first makes any pending Leave handler of the edited box run before
            // saving.
            txthc101.Focus();
            try
            {
               
                textBox1.Text = "1";
                textBox2.Text = "1";
                textBox3.Text = "原表";
                setHZJh2data();
                // Validationkeys failing stops the save with ErrInfoskeys; Validation failing
                // shows ErrInfos and lets the user save anyway.
                bool b = Validationkeys();
                bool b1=Validation();
                if(b==false){
                    MessageBox.Show(ErrInfoskeys.Trim() + "\n不能进行保存！", "系统提示:填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                }
                else{
               
                  if(b1==false){                                      
                          // The message is cut to its untrimmed length minus one, which drops its
                          // last character when it has no surrounding whitespace, and "！" is
                          // appended.
                          DialogResult dr = MessageBox.Show(ErrInfos.Trim().Substring(0, ErrInfos.Length - 1) + "！\n是否保存？", "系统提示:填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                          if (dr == DialogResult.OK)
                          {
                              this.Validate();
                              hZJH2BindingSource.EndEdit();
                              // After a successful Update the form returns to browse state and a
                              // "保存变更" modification is recorded.
                              hZJH2TableAdapter.Update(hZJH2DataSet.HZJH2); Hzjh2状态 = 录入状态.浏览;
                              m_msg.Message = "记录保存成功！";
                              SetTableState st = new SetTableState();
                              st.SetModifyState(HJ1001, HC101, "HZJH2", "保存变更");

                          }
                      }
                  else
                  {
                      this.Validate();
                      hZJH2BindingSource.EndEdit();
                      hZJH2TableAdapter.Update(hZJH2DataSet.HZJH2); Hzjh2状态 = 录入状态.浏览;
                      m_msg.Message = "记录保存成功！";
                      SetTableState st = new SetTableState();
                      st.SetModifyState(HJ1001, HC101, "HZJH2", "保存变更");
                    }
  
                } 
                
   
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
   

        /// <summary>
        /// Cancel: a row still being added is removed and the removal sent through Update;
        /// otherwise pending edits are dropped with CancelEdit.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The state is set to 撤销 before the row is removed.
            if (Hzjh2状态 == 录入状态.添加)
            {
                Hzjh2状态 = 录入状态.撤销;
                hZJH2BindingSource.RemoveCurrent();
                this.Validate();
                hZJH2BindingSource.EndEdit();
                hZJH2TableAdapter.Update(hZJH2DataSet.HZJH2);
                // Clearing the tree selection leaves no region chosen after an added row is
                // dropped.
                treeView1.SelectedNode = null;
            }
            else
            {
                // For an existing row only the in-memory edit is undone; nothing is written.
                Hzjh2状态 = 录入状态.撤销;
                hZJH2BindingSource.CancelEdit();
                Hzjh2状态 = 录入状态.浏览;
            }

        }

        /// <summary>
        /// Closes the form and puts the default title text back in the status message.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            SetStateAferAdd(sender, e);
            Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        /// <summary>
        /// Loads the record for the newly chosen quarter, or starts a new one when none exists.
        /// </summary>
        private void comquarterly_DropDownClosed(object sender, EventArgs e)
        {
            SetStateAferAdd(sender, e);
            // GetStrQuery runs first; Fill then uses the shared wherestr field, and i is the
            // number of rows loaded.
            GetStrQuery();
            int i = hZJH2TableAdapter.Fill(hZJH2DataSet.HZJH2,wherestr);            
            txtmonth.Text = comquarterly.Text.Replace(" ", "");
            // With no tree node selected, SelectedNode is null, and the exception is caught so
            // settxthc101 runs instead.
            try
            {
                HC102 = treeView1.SelectedNode.Text.ToString();
            }
            catch
            {
                settxthc101();
            }
            // When no row exists for the quarter, a new row is added with defaults and the chosen
            // quarter.
            if (i == 0)
            {
                hZJH2BindingSource.AddNew();
                Hzjh2状态 = 录入状态.添加;
                textBox1.Text = "1";
                textBox2.Text = "1";
                textBox3.Text = "原表";
                txtmonth.Text = comquarterly.Text.Replace(" ", "");
                hJ1001TextBox.Text = HJ1001.ToString();
                // Without a selected region, the new row is discarded by the cancel handler, which
                // removes it because the state is 添加.
                if (treeView1.SelectedNode == null)
                {
                    MessageBox.Show("请先选择行政区！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    toolStripButton1_Click(null, null);
                }
                else
                {

                    HC101textBox.Text = treeView1.SelectedNode.Tag.ToString();
                }
             

            }
            else
            {
                Hzjh2状态 = 录入状态.浏览;
            }
        }

        /// <summary>
        /// Each of these Leave handlers refreshes the cumulative total of its own field through
        /// SetSumValue.
        /// </summary>
        private void txt1_Leave(object sender, EventArgs e)
        {
            SetSumValue(1, "HZJH2001");
            
        }

        private void txt2_Leave(object sender, EventArgs e)
        {

            SetSumValue(2, "HZJH2002");
          
        }
      
        private void txt5_Leave(object sender, EventArgs e)
        {
            SetSumValue(5, "HZJH2005");
               
        }
        private void txt8_Leave(object sender, EventArgs e)
        {
            SetSumValue(8, "HZJH2008");
            
        }
        private void txt9_Leave(object sender, EventArgs e)
        {
            SetSumValue(9, "HZJH2009");
            
        }
     
        private void txt10_Leave(object sender, EventArgs e)
        {
            
            SetSumValue(10, "HZJH2010");
           
        }
        private void txt11_Leave(object sender, EventArgs e)
        {
            SetSumValue(11, "HZJH2011");
            
        }
        private void txt13_Leave(object sender, EventArgs e)
        {
            SetSumValue(13, "HZJH2013");
           
        }
        private void txt14_Leave(object sender, EventArgs e)
        {
            SetSumValue(14, "HZJH2014");
            
        }
        private void txt15_Leave(object sender, EventArgs e)
        {
            SetSumValue(15, "HZJH2015");
           
        }
        private void txt16_Leave(object sender, EventArgs e)
        {
            SetSumValue(16, "HZJH2016");
            
        }
        private void txt17_Leave(object sender, EventArgs e)
        {
            SetSumValue(17, "HZJH2017");
           
        }
        private void txt18_Leave(object sender, EventArgs e)
        {
            SetSumValue(18, "HZJH2018");
            
        }
        private void txt21_Leave(object sender, EventArgs e)
        {
            SetSumValue(21, "HZJH2021");
           
        }

        /// <summary>
        /// Sets txt4 to the percentage of txt3 in txt1, checks rule 2003 against fields 1 to 3,
        /// then updates the field-3 total and the combined water-reuse rate.
        /// </summary>
        private void txt3_Leave(object sender, EventArgs e)
        {


            // HZInputRules.Get百分率 receives the numerator first (txt3) and the denominator second
            // (txt1).
            txt4.Text = HZInputRules.Get百分率(txt3.Text.Replace(" ", "").Replace(" ",""), txt1.Text.Replace(" ", "").Replace(" ", "")).ToString();
          

            m_hzjh2data.Hzjzh2001 = txt1.Text.Replace(" ", "").Replace(" ", "");
            m_hzjh2data.Hzjzh2002 = txt2.Text.Replace(" ", "").Replace(" ", "");
            m_hzjh2data.Hzjzh2003 = txt3.Text.Replace(" ", "").Replace(" ", "");
            m_hzjh2data.Check_HZJH2003();
            if (m_hzjh2data.Message != string.Empty)
            {
                lblError.Text = m_hzjh2data.Message;
                txt3.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                txt3.ForeColor = SystemColors.WindowText;
            }
            // The field's own total is updated before the combined rate, which is computed
            // afterwards.
            SetSumValue(3, "HZJH2003");
            //工业重复用水率合计
            SetSumValue工业重复用水率();
        }
   
        /// <summary>
        /// Checks rule 2012 against fields 10 to 12, marks txt12 red on failure, then updates the
        /// field-12 total.
        /// </summary>
        private void txt12_Leave(object sender, EventArgs e)
        {
            m_hzjh2data.Hzjzh2010 = txt10.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2011 = txt11.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2012 = txt12.Text.Replace(" ", "");
            m_hzjh2data.Check_HZJH2012();
            if (m_hzjh2data.Message != string.Empty)
            {
                lblError.Text = m_hzjh2data.Message;
                txt12.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                txt12.ForeColor = SystemColors.WindowText;
            }
            SetSumValue(12, "HZJH2012");
        }

        /// <summary>
        /// Sets txt7 to the percentage of txt6 in txt5, checks rule 2006, then updates the field-6
        /// total and the cumulative discharge rate.
        /// </summary>
        private void txt6_Leave(object sender, EventArgs e)
        {
           

            
            // As in txt3_Leave, the numerator comes first and the denominator second.
            txt7.Text = HZInputRules.Get百分率(txt6.Text.Replace(" ",""), txt5.Text.Replace(" ","")).ToString();
         
            m_hzjh2data.Hzjzh2005 = txt5.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2006 = txt6.Text.Replace(" ", "");
            m_hzjh2data.Check_HZJH2006();
            if (m_hzjh2data.Message != string.Empty)
            {
                lblError.Text = m_hzjh2data.Message;
                txt6.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                txt6.ForeColor = SystemColors.WindowText;
            }
            SetSumValue(6, "HZJH2006");
            //工业废水排放达标率
            SetSumValue工业废水排放达标率();      
        }
      
        /// <summary>
        /// Checks rule 2019 against fields 18 and 19, marks txt19 red on failure, then updates the
        /// field-19 total.
        /// </summary>
        private void txt19_Leave(object sender, EventArgs e)
        {
            m_hzjh2data.Hzjzh2018 = txt18.Text.Replace(" ", "");
            m_hzjh2data.Hzjzh2019 = txt19.Text.Replace(" ", "");
            m_hzjh2data.Check_HZJH2019();
            if (m_hzjh2data.Message != string.Empty)
            {
                lblError.Text = m_hzjh2data.Message;
                txt19.ForeColor = Color.Red;
            }
            else
            {
                lblError.Text = string.Empty;
                txt19.ForeColor = SystemColors.WindowText;
            }
            SetSumValue(19, "HZJH2019");

        }
        /// <summary>
        /// Leaving txt20 only recomputes the cumulative utilisation rate; it has no total of its
        /// own.
        /// </summary>
        private void txt20_Leave(object sender, EventArgs e)
        {
            //工业固体废物综合利用率
            SetSumValue工业固体废物综合利用率();
        }

        /// <summary>
        /// Runs every Leave handler in turn, so all totals, percentages, rule checks and cumulative
        /// rates are recomputed at once.
        /// </summary>
        private void btn计算_Click(object sender, EventArgs e)
        {
            txt1_Leave(null, null);
            txt2_Leave(null, null);
            txt3_Leave(null, null);
            txt5_Leave(null, null);
            txt6_Leave(null, null);
            txt8_Leave(null, null);
            txt9_Leave(null, null);
            txt10_Leave(null, null);
            txt11_Leave(null, null);
            txt12_Leave(null, null);
            txt13_Leave(null, null);
            txt14_Leave(null, null);
            txt15_Leave(null, null);
            txt16_Leave(null, null);
            txt17_Leave(null, null);
            txt18_Leave(null, null);
            txt19_Leave(null, null);
            txt20_Leave(null, null);
            txt21_Leave(null, null);
   
        }

        /// <summary>
        /// Disposes the designer components container before the base Form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
