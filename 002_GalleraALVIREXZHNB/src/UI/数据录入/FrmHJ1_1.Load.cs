/*
 * Drives the FrmHJ1_1 data-entry form. On load it reads the mode in HJ1_1状态, binds the code-table
 * combo boxes and fills the HJ, HJ1_1 and HJ1_11 tables through their table adapters, then applies
 * settings from AreaRules. The navigator handlers add a blank record across three binding sources,
 * delete the current enterprise together with its rows in the HJ1_1, HJ1_11, HJ2_1, HJ2_2, HJ3 and
 * HJJ tables, or check and save the three tables in order. Before saving, the enterprise code is
 * normalized and the year, code and area are copied onto the detail rows, so HJ and its detail
 * rows carry the same keys. HJ1_1状态 is read and changed across these handlers and decides which
 * key check runs and how each change is logged through SetTableState.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ1_1 : Form
    {
        /// <summary>
        /// 按状态设置窗口控件(HJ1_1)
        /// </summary>
        private void 设置控件状态HJ1_1()
        {
            // Sets the navigator buttons from hj1_1状态. 撤销 and 删除 change nothing, and 正常 re-enables
            // only the three buttons that 添加 disables, so it does not undo what 显示 or 校验 switch
            // off.
            Int32 cnt = 0;
            switch (this.hj1_1状态)
            {
                case 录入状态.撤销:
                    break;

                case 录入状态.删除:
                    break;

                case 录入状态.添加:
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    break;

                case 录入状态.显示:
                    // Items are matched by their Text, so only an item whose text is exactly "退出"
                    // stays as it is. Every other item, including the add, move, delete and save
                    // items, is disabled.
                    cnt = this.hJBindingNavigator.Items.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        if (this.hJBindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;

                case 录入状态.校验:
                    // Only items whose Text is "添加" are disabled; the move, delete and save items
                    // keep whatever state they already had.
                    cnt = this.hJBindingNavigator.Items.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        if (this.hJBindingNavigator.Items[i].Text == "添加")
                        {
                            this.hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;

                case 录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }

        private void 设置控件状态HJ1_11()
        {
            // Applies the same button rules as 设置控件状态HJ1_1 to the same hJBindingNavigator, but is
            // driven by hj1_11状态, so whichever of the two methods runs last decides the buttons.
            Int32 cnt = 0;
            switch (this.hj1_11状态)
            {
                case 录入状态.撤销:
                    break;

                case 录入状态.删除:
                    break;

                case 录入状态.添加:
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    break;

                case 录入状态.显示:
                    cnt = this.hJBindingNavigator.Items.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        if (this.hJBindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;

                case 录入状态.校验:
                    cnt = this.hJBindingNavigator.Items.Count;
                    for (int i = 0; i < cnt; i++)
                    {
                        if (this.hJBindingNavigator.Items[i].Text == "添加")
                        {
                            this.hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;

                case 录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// The mode in HJ1_1状态 has to be set before the form loads, because each mode loads
        /// different rows and leaves different controls enabled.
        /// </summary>
        private void FrmHJ1_1_Load(object sender, EventArgs e)
        {
            // A fresh data helper and message object are created on each load, and m_msg is built
            // around ParentForm. The year and area used below come from AreaRules, not from the
            // form.
            m_HJ1_1Data = new HJ1_1Data();
            m_msg = new GxMessage(this.ParentForm);
            //设置输入法是否自动切换（校验状态下各框的离开检查就要用到）
            this.str输入法自动切换 = AreaRules.输入法自动切换;

            Int32 year = AreaRules.年份;
            String area;

            // At most one branch runs, chosen by the mode already held in HJ1_1状态. A mode that
            // matches none of them goes straight to the AreaRules settings further down.
            if (HJ1_1状态 == 录入状态.正常)
            {
                this.HJ1_1状态 = 录入状态.正常;
                this.hJTableAdapter.行政区代码 = AreaRules.行政区代码;
                area = AreaRules.行政区代码;
                String condition = AreaRules.GetConditon_HJ1001HC101录入();

                // Fill returns the number of rows loaded. A nonzero count makes the last record
                // current, and a zero count hides the 当前企业 label.
                int result = hJTableAdapter.Fill(hJDataSet.HJ, condition);
                if (result != 0)//如果有记录，则将最后一条设为当前记录
                {
                    this.hJBindingSource.MoveLast();
                }
                //如果没有记录，则将“当前企业”总值隐含
                if (result == 0)
                {
                    this.lbl当前企业.Visible = false;
                }
                // With no rows, the tab control and the delete and save commands are disabled,
                // which leaves adding as the only action.
                if (hJDataSet.HJ.Rows.Count < 1)
                {
                    this.tabControl1.Enabled = false;
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hJBindingNavigatorSaveItem.Enabled = false;
                    this.btn保存.Enabled = false;
                }
                // Each code table is bound with its hcX01 column as the value and its hcX02 column
                // as the display text. Set基本值 and the record bindings choose items through these
                // value columns.
                DataTable dt1 = this.hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = dt1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable dt2 = this.hC2TableAdapter.FillUnite("");
                this.hC201ComboBox.DataSource = dt2;
                this.hC201ComboBox.DisplayMember = "hc202";
                this.hC201ComboBox.ValueMember = "hc201";

                DataTable dt3 = this.hC3TableAdapter.FillUnite("");

                DataTable dt5 = this.hC5TableAdapter.FillUnite("");
                this.hC501ComboBox.DataSource = dt5;
                this.hC501ComboBox.DisplayMember = "hc502";
                this.hC501ComboBox.ValueMember = "hc501";

                DataTable dt7 = this.hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dt7;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                DataTable dt8 = this.hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dt8;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                // The treatment-plant list is filtered by the area's first four characters plus
                // "00"; for example, area 320581 gives 320500. Substring throws if the area code
                // is shorter than four characters.
                String pref = area.Substring(0, 4);
                String area2 = pref + "00";
                String condition2 = AreaRules.GetConditon_HJ1001HC101录入(year, area2);

                DataTable dt4 = hJ5TableAdapter.Fill_污水处理厂(condition2);
                this.hCH01ComboBox.DataSource = dt4;
                this.hCH01ComboBox.DisplayMember = "HJ1003";
                this.hCH01ComboBox.ValueMember = "HJ1002";

                // These calls run after HJ has been filled and positioned on its last row, in this
                // order.
                LoadHJ1_1HJ1_11();

                Get_导航企业标识和台蒸吨();

                //检查新添加过程中是否存在该企业
                Check_唯一值();

                // In this mode the button is shown with the text "最后一页"; the 显示 branch sets the
                // same text.
                this.btn上一页.Visible = true;
                this.btn上一页.Text = "最后一页";
            }
            else if (HJ1_1状态 == 录入状态.校验)
            {
                DataTable dt2 = this.hC2TableAdapter.FillUnite("");
                this.hC201ComboBox.DataSource = dt2;
                this.hC201ComboBox.DisplayMember = "hc202";
                this.hC201ComboBox.ValueMember = "hc201";

                DataTable dt5 = this.hC5TableAdapter.FillUnite("");
                this.hC501ComboBox.DataSource = dt5;
                this.hC501ComboBox.DisplayMember = "hc502";
                this.hC501ComboBox.ValueMember = "hc501";

                DataTable dt8 = this.hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dt8;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                area = AreaRules.行政区代码;

                // The area list is narrowed with the condition built for the current area, and
                // that condition is also kept in the condtion field.
                this.condtion = AreaRules.GetConditon_HC101录入(area);
                String condition1 = this.condtion;
                DataTable dt1 = this.hC11TableAdapter.FillUnite(condition1);
                this.hC101ComboBox.DataSource = dt1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable dt7 = this.hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dt7;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                String pref = area.Substring(0, 4);
                String area2 = pref + "00";
                String condition2 = AreaRules.GetConditon_HJ1001HC101录入(year, area2);
                DataTable dt4 = hJ5TableAdapter.Fill_污水处理厂(condition2);
                this.hCH01ComboBox.DataSource = dt4;
                this.hCH01ComboBox.DisplayMember = "HJ1003";
                this.hCH01ComboBox.ValueMember = "HJ1002";

                // Builds a key condition for one enterprise. The year is inserted unquoted, while
                // HJ1002 and HC101 are quoted with every single quote doubled, so a code such as
                // O'K becomes 'O''K'.
                String condition = " where HJ1001 =" + this.HJ1001 + " and HJ1002='" + this.HJ1002.Replace("'", "''") + "' and HC101='" + this.HC101.Replace("'", "''") + "'";
                hJTableAdapter.Fill(hJDataSet.HJ, condition); //显示安排的企业
                // The not-found message depends on the HJ1_1 row count, not on the HJ fill, so an
                // enterprise that is in HJ but has no HJ1_1 row also gets the message.
                int result = this.hJ1_1TableAdapter.Fill(hJ1_1DataSet.HJ1_1, condition);
                int result1 = this.hJ1_11TableAdapter.Fill(hJ1_1DataSet.HJ1_11, condition);
                if (result == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                // After the fill, the year box is overwritten with AreaRules.年份, whatever year the
                // loaded record holds.
                this.hJ1001TextBox.Text = AreaRules.年份.ToString();

                m_HJ1_1Data.Set地理经纬度极值();
                AllTextBoxLeave();
            }
            else if (HJ1_1状态 == 录入状态.显示)
            {
                // Read-only display. The record is loaded by key, then all three tab pages and the
                // add, delete and save commands are disabled, and the HJ2, HJ3 and save buttons
                // are hidden.
                this.HJ1_1状态 = 录入状态.显示;
                //region=null,获取所有的地区数据
                DataTable dt1 = this.hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = dt1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable dt2 = this.hC2TableAdapter.FillUnite("");
                this.hC201ComboBox.DataSource = dt2;
                this.hC201ComboBox.DisplayMember = "hc202";
                this.hC201ComboBox.ValueMember = "hc201";

                DataTable dt3 = this.hC3TableAdapter.FillUnite("");

                DataTable dt5 = this.hC5TableAdapter.FillUnite("");
                this.hC501ComboBox.DataSource = dt5;
                this.hC501ComboBox.DisplayMember = "hc502";
                this.hC501ComboBox.ValueMember = "hc501";

                DataTable dt7 = this.hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dt7;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                DataTable dt8 = this.hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dt8;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                // Unlike 正常 and 校验, this branch builds the plant list with the parameterless
                // condition rather than with the year and area prefix.
                String condition1 = AreaRules.GetConditon_HJ1001HC101录入();
                DataTable dt4 = hJ5TableAdapter.Fill_污水处理厂(condition1);
                this.hCH01ComboBox.DataSource = dt4;
                this.hCH01ComboBox.DisplayMember = "HJ1003";
                this.hCH01ComboBox.ValueMember = "HJ1002";

                String condition = " where HJ1001 =" + this.HJ1001 + " and HJ1002='" + this.HJ1002.Replace("'", "''") + "'AND HC101='" + this.HC101.Replace("'", "''") + "'";
                int result = hJTableAdapter.Fill(hJDataSet.HJ, condition);
                this.hJ1_1TableAdapter.Fill(hJ1_1DataSet.HJ1_1, condition);
                this.hJ1_11TableAdapter.Fill(hJ1_1DataSet.HJ1_11, condition);
                if (result == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                tabPage1.Enabled = false;
                tabPage2.Enabled = false;
                tabPage3.Enabled = false;
                this.bindingNavigatorAddNewItem.Enabled = false;
                this.bindingNavigatorDeleteItem.Enabled = false;
                this.hJBindingNavigatorSaveItem.Enabled = false;
                this.btn保存.Enabled = false;
                this.btnHJ2.Visible = false;
                this.btnHJ3.Visible = false;
                this.btn保存.Visible = false;
                this.btn上一页.Text = "最后一页";
            }
            else if (HJ1_1状态 == 录入状态.整理添加记录)
            {
                DataTable dt1 = this.hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = dt1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable dt2 = this.hC2TableAdapter.FillUnite("");
                this.hC201ComboBox.DataSource = dt2;
                this.hC201ComboBox.DisplayMember = "hc202";
                this.hC201ComboBox.ValueMember = "hc201";

                DataTable dt3 = this.hC3TableAdapter.FillUnite("");

                DataTable dt5 = this.hC5TableAdapter.FillUnite("");
                this.hC501ComboBox.DataSource = dt5;
                this.hC501ComboBox.DisplayMember = "hc502";
                this.hC501ComboBox.ValueMember = "hc501";

                DataTable dt7 = this.hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dt7;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                DataTable dt8 = this.hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dt8;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                String condition1 = AreaRules.GetConditon_HJ1001HC101录入();
                DataTable dt4 = hJ5TableAdapter.Fill_污水处理厂(condition1);
                this.hCH01ComboBox.DataSource = dt4;
                this.hCH01ComboBox.DisplayMember = "HJ1003";
                this.hCH01ComboBox.ValueMember = "HJ1002";

                // Only HJ gets a new row here, whereas the add button also adds rows to HJ1_1 and
                // HJ1_11. Because the mode becomes 添加 before the shared code below runs, the
                // ResetBindings step is skipped for this record.
                hJBindingSource.AddNew();
                HJ1_1状态 = 录入状态.添加;
                tabControl1.Enabled = true;
                this.hJBindingNavigatorSaveItem.Enabled = true;
                this.btn保存.Enabled = true;

                Check_唯一值();

                this.lbl当前企业.Visible = true;
            }
            else if (HJ1_1状态 == 录入状态.整理修改记录)
            {
                DataTable dt2 = this.hC2TableAdapter.FillUnite("");
                this.hC201ComboBox.DataSource = dt2;
                this.hC201ComboBox.DisplayMember = "hc202";
                this.hC201ComboBox.ValueMember = "hc201";

                DataTable dt5 = this.hC5TableAdapter.FillUnite("");
                this.hC501ComboBox.DataSource = dt5;
                this.hC501ComboBox.DisplayMember = "hc502";
                this.hC501ComboBox.ValueMember = "hc501";

                DataTable dt8 = this.hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dt8;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                area = AreaRules.行政区代码;

                // As in 校验, the area list is limited to the current area, and the condition is
                // stored in condtion.
                this.condtion = AreaRules.GetConditon_HC101录入(area);
                String condition1 = this.condtion;
                DataTable dt1 = this.hC11TableAdapter.FillUnite(condition1);
                this.hC101ComboBox.DataSource = dt1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable dt7 = this.hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dt7;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                String pref = area.Substring(0, 4);
                String area2 = pref + "00";
                String condition2 = AreaRules.GetConditon_HJ1001HC101录入(year, area2);
                DataTable dt4 = hJ5TableAdapter.Fill_污水处理厂(condition2);
                this.hCH01ComboBox.DataSource = dt4;
                this.hCH01ComboBox.DisplayMember = "HJ1003";
                this.hCH01ComboBox.ValueMember = "HJ1002";

                // This key is built from AreaRules.年份 and the hj1002 field instead of HJ1001 and
                // HJ1002. Only HJ is filled, so the detail tables keep whatever they already held.
                String condition = " where HJ1001 =" + year + " and HJ1002='" + hj1002.Replace("'", "''") + "' AND HC101='" + this.HC101.Replace("'", "''") + "'";
                int result = hJTableAdapter.Fill(hJDataSet.HJ, condition);
                if (result == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                this.hJ1001TextBox.Text = AreaRules.年份.ToString();
            }

            #region 根据配置文件设置输入过程
            //设置浏览间隔时间
            this.timer1.Interval = AreaRules.浏览间隔时间;

            //设置是否录入直排海数据
            this.str填报直排海数据 = AreaRules.填报直排海数据;
            // Any value other than the exact string "0" leaves both boxes enabled.
            if (this.str填报直排海数据 == "0")//不需填报直排海数据
            {
                this.hJ1065TextBox.Enabled = false;
                this.hJ1073TextBox.Enabled = false;
            }
            #endregion

            #region 录取企业信息Sheet1中地市管理
            String str市直属 = AreaRules.市直属;
            // Only the exact string "1" shows the checkbox; any other value hides it.
            if (str市直属 == "1")
            {
                this.hC401CheckBox6.Visible = true;
            }
            else
            {
                this.hC401CheckBox6.Visible = false;
            }
            #endregion

            //代码表下拉框的数据源在填充记录之后才设置，重新读取当前记录的绑定
            if (HJ1_1状态 != 录入状态.添加)
            {
                // ResetBindings(false) makes the bound controls re-read the current item's values
                // without rebuilding their property list.
                this.hJBindingSource.ResetBindings(false);
            }

            //设置地理经纬度极值
            m_HJ1_1Data.Set地理经纬度极值();
            m_msg.Message = "工业企业污染排放及处理利用情况（HJ1_1）维护";
        }

        /// <summary>
        /// 设置基本值
        /// </summary>
        /// <param name="Tb数据整理"></param>
        public void Set基本值(DataTable Tb数据整理)
        {
            //基本信息（1）
            this.hJ1001TextBox.Text = Tb数据整理.Rows[0]["HJ1001"].ToString();//年份
            // Copies fields from the first row of Tb数据整理 into the form. The table needs at least
            // one row or Rows[0] throws, and DBNull values come through ToString as empty strings.
            this.hJ1002TextBox.Text = Tb数据整理.Rows[0]["HJ1002"].ToString();//企业法人代码
            this.hJ1003TextBox.Text = Tb数据整理.Rows[0]["HJ1003"].ToString();//企业名称
            this.hJ1004TextBox.Text = Tb数据整理.Rows[0]["HJ1004"].ToString();//通讯地址
            this.hJ1005TextBox.Text = Tb数据整理.Rows[0]["HJ1005"].ToString();//邮政编码
            this.hJ1006TextBox.Text = Tb数据整理.Rows[0]["HJ1006"].ToString();//传真号码
            this.hJ1007TextBox.Text = Tb数据整理.Rows[0]["HJ1007"].ToString();//联系人
            this.hJ1008TextBox.Text = Tb数据整理.Rows[0]["HJ1008"].ToString();//经济类型(企业)
            this.hJ1009TextBox.Text = Tb数据整理.Rows[0]["HJ1009"].ToString();//贮运方式
            this.hJ1010TextBox.Text = Tb数据整理.Rows[0]["HJ1010"].ToString();//职工人数
            this.hJ1011TextBox.Text = Tb数据整理.Rows[0]["HJ1011"].ToString();//法人代表
            this.hJ1012TextBox.Text = Tb数据整理.Rows[0]["HJ1012"].ToString();//负责人
            this.hJ1013TextBox.Text = Tb数据整理.Rows[0]["HJ1013"].ToString();//开户银行
            this.hJ1014TextBox.Text = Tb数据整理.Rows[0]["HJ1014"].ToString();//账户
            this.hJ1015TextBox.Text = Tb数据整理.Rows[0]["HJ1015"].ToString();//电话号码
            this.hJ1016TextBox.Text = Tb数据整理.Rows[0]["HJ1016"].ToString();//电子邮件
            this.hJ1017TextBox.Text = Tb数据整理.Rows[0]["HJ1017"].ToString();//总机
            this.hJ1018TextBox.Text = Tb数据整理.Rows[0]["HJ1018"].ToString();//注册日期

            // A combo selection changes only when the code is non-empty, so an empty column leaves
            // the current selection. Matching the code relies on the combo's data source having
            // been bound during load.
            string str地区代码 = Tb数据整理.Rows[0]["HC101"].ToString();
            if (str地区代码 != String.Empty)
            {
                this.hC101ComboBox.SelectedValue = str地区代码;
            }

            string str主要产品代码 = Tb数据整理.Rows[0]["HC201"].ToString();
            if (str主要产品代码 != String.Empty)
            {
                this.hC201ComboBox.SelectedValue = str主要产品代码;
            }

            this.hJ1019TextBox.Text = Tb数据整理.Rows[0]["HJ1019"].ToString();//行业主管部门

            #region 国民经济行业代码
            string str国民经济行业代码 = Tb数据整理.Rows[0]["HC801"].ToString();
            if (str国民经济行业代码 != String.Empty)
            {
                this.hC801ComboBox.SelectedValue = str国民经济行业代码;
            }
            #endregion

            #region 工业行业类别
            string str工业行业类别 = Tb数据整理.Rows[0]["HC701"].ToString();
            if (str工业行业类别 != String.Empty)
            {
                this.hC701ComboBox.SelectedValue = str工业行业类别;
            }
            #endregion

            // Plain text boxes such as hC702TextBox and hCH02TextBox are assigned even when the
            // column is empty.
            this.hC702TextBox.Text = Tb数据整理.Rows[0]["HC702"].ToString();//工业行业详细名称
            #region 污水处理厂
            string str污水处理厂 = Tb数据整理.Rows[0]["HCH01"].ToString();
            if (str污水处理厂 != String.Empty)
            {
                this.hCH01ComboBox.SelectedValue = str污水处理厂;
            }
            #endregion
            this.hCH02TextBox.Text = Tb数据整理.Rows[0]["HCH02"].ToString();
        }

        #region 添加、删除、保存的操作
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // Adds a row to each of the three binding sources, so HJ, HJ1_1 and HJ1_11 are edited
            // together. The key columns of the detail rows are filled in later by Get_关键字和行政区 when
            // saving.
            this.hJBindingSource.AddNew();
            this.hJ1_1BindingSource.AddNew();
            this.hJ1_11BindingSource.AddNew();

            this.hJ1001TextBox.Text = AreaRules.年份.ToString();
            this.hJ1002TextBox.Focus();

            // Setting 添加 makes the save handler run CheckKeys_新纪录保存 and log the change as 添加变更.
            HJ1_1状态 = 录入状态.添加;
            tabControl1.Enabled = true;
            this.hJBindingNavigatorSaveItem.Enabled = true;
            this.btn保存.Enabled = true;
            // The first area is selected only when the list has items, because SelectedIndex 0 on
            // an empty list throws.
            if (this.hC101ComboBox.Items.Count > 0)
            {
                this.hC101ComboBox.SelectedIndex = 0;
            }

            Check_唯一值();
            Clear_企业标识和台蒸吨();

            this.lbl当前企业.Visible = true;
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Deletion goes ahead only on OK; cancelling leaves the data and controls unchanged.
            DialogResult result = System.Windows.Forms.MessageBox.Show("确定要删除记录吗？",
            "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (result == DialogResult.OK)
            {
                try
                {
                    // The keys are read before RemoveCurrent, because afterwards Current points at
                    // another row or at nothing. Convert.ToInt16 limits the year to the Int16
                    // range before it is widened into tempYear.
                    Object year = ((System.Data.DataRowView)this.hJBindingSource.Current).Row["HJ1001"];
                    Object id = ((System.Data.DataRowView)this.hJBindingSource.Current).Row["HJ1002"];
                    Object d_code = ((System.Data.DataRowView)this.hJBindingSource.Current).Row["HC101"];
                    Int32 tempYear = Convert.ToInt16(year);
                    String tempId = id.ToString();
                    String tempDC = d_code.ToString();
                    //关键字字符条件
                    String condition = " where HJ1001=" + tempYear + " AND HJ1002='" + tempId.Replace("'", "''") + "'" + " AND HC101='" + tempDC.Replace("'", "''") + "'";
                    // RemoveCurrent marks the row deleted in hJDataSet. Validate and EndEdit
                    // commit pending edits, and Update then sends the deletion to the database.
                    this.hJBindingSource.RemoveCurrent();
                    this.Validate();
                    this.hJBindingSource.EndEdit();
                    // The mode reads 删除 only while HJ is being updated, and it is back to 正常
                    // before the detail rows are deleted.
                    HJ1_1状态 = 录入状态.删除;
                    this.hJTableAdapter.Update(this.hJDataSet.HJ);

                    HJ1_1状态 = 录入状态.正常;
                    // Rows in the detail tables are removed with the same key condition, one table
                    // after another. If any call throws, the catch shows the exception text, and
                    // the tables after it are not touched.
                    this.hJ1_1TableAdapter.Del(hJ1_1DataSet.HJ1_1, condition);
                    this.hJ1_11TableAdapter.Del(hJ1_1DataSet.HJ1_11, condition);

                    this.hJ2_1TableAdapter.Del(hJ2_1DataSet.HJ2_1, condition);
                    this.hJ2_2TableAdapter.Del(hJ2_2DataSet.HJ2_2, condition);

                    this.hJ3TableAdapter.Del(hJ3DataSet.HJ3, condition);

                    this.hJJTableAdapter.Del(hJJDataSet.HJJ, condition);

                    //设置修改删除状态
                    SetTableState sts = new SetTableState();
                    // Logs the deletion with the year and area code read from the removed record,
                    // not the values from AreaRules.
                    sts.SetModifyState(tempYear, tempDC, "HJ1_1", "删除变更");

                    m_msg.Message = "记录成功删除！";
                    // Reloads the detail tables. If HJ is now empty, the editing controls are
                    // disabled just as on load.
                    LoadHJ1_1HJ1_11();

                    if (hJDataSet.HJ.Rows.Count < 1)
                    {
                        this.tabControl1.Enabled = false;
                        this.bindingNavigatorDeleteItem.Enabled = false;
                        this.hJBindingNavigatorSaveItem.Enabled = false;
                        this.btn保存.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    m_msg.Message = "记录成功失败！" + ex.Message;
                }
            }
        }

        private void hJBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus to the year box ends editing in whichever box had focus, and
            // AllTextBoxLeave runs before any key check.
            this.hJ1001TextBox.Focus();
            AllTextBoxLeave();
            String temp错误 = string.Empty;
            String temp直排海 = string.Empty;

            // Strips an empty "()" from the code before it is read back through Value.
            GetHJ1002企业法人代码();
            String code = hJ1002TextBox.Value.ToString();

            // The key check depends on the mode: 正常 checks the existing keys, 添加 checks the new
            // composite key, and any other mode skips the key check, so temp错误 stays empty.
            if (this.HJ1_1状态 == 录入状态.正常)
            {
                m_HJ1_1Data.HJ1002 = code;
                temp错误 = m_HJ1_1Data.CheckKeys();
            }
            else if (this.HJ1_1状态 == 录入状态.添加)
            {
                m_HJ1_1Data.HJ1002 = code;
                string temp行政区 = string.Empty;
                temp行政区 = hC101ComboBox.SelectedValue.ToString();
                // For example, year 2011, code 12345678-9 and area 320581 give the key
                // 2011|12345678-9|320581. SelectedValue.ToString needs an area to be selected in
                // hC101ComboBox.
                m_HJ1_1Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + code + "|" + temp行政区;
                temp错误 = m_HJ1_1Data.CheckKeys_新纪录保存();
            }
            // CheckOthers produces warnings only. A non-empty result asks the user to confirm,
            // while a non-empty temp错误 blocks the save.
            temp直排海 = m_HJ1_1Data.CheckOthers();
            if (temp错误 == String.Empty)
            {
                int year = AreaRules.年份;
                String temp地区代码 = string.Empty;
                temp地区代码 = hC101ComboBox.SelectedValue.ToString();
                if (temp直排海 != String.Empty)
                {
                    // Drops the last character of the message, so "X;" becomes "X". This runs only
                    // on a non-empty string, so Length - 1 is never negative.
                    int cc = temp直排海.Length;
                    temp直排海 = temp直排海.Substring(0, cc - 1);

                    DialogResult result = System.Windows.Forms.MessageBox.Show(temp直排海 + "\n是否进行保存？",
                    "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                    // On cancel nothing is written and the mode is kept, but the delete button and
                    // label after this block are still enabled.
                    if (result == DialogResult.OK)
                    {
                        // Keys and identifiers are written into every binding before HJ, HJ1_1 and
                        // HJ1_11 are updated, in that order. Each Update follows Validate and
                        // EndEdit, so the pending edit is committed to the row first.
                        this.Get_企业标识和台蒸吨();
                        this.Get_关键字和行政区();
                        this.hJ1002TextBox.Value = code;
                        this.hJ1002TextBox2.Value = code;
                        this.hJ1002TextBox3.Value = code;
                        this.Validate();
                        this.hJBindingSource.EndEdit();
                        hJTableAdapter.Update(this.hJDataSet.HJ);
                        //确认所有控件页都已录入有效信息
                        this.Validate();
                        this.hJ1_1BindingSource.EndEdit();
                        this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);

                        //确认所有控件页都已录入有效信息
                        this.Validate();
                        this.hJ1_11BindingSource.EndEdit();
                        this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);
                        // Update企业基本信息 is skipped only when the mode is 撤销 and both the HJ1002 and
                        // HC101 old and new codes are equal.
                        if (this.HJ1_1状态 != 录入状态.撤销 || hj1002旧代码 != hj1002新代码 || hc101旧代码 != hc101新代码)
                        {
                            this.Update企业基本信息();
                        }

                        //设置修改、删除状态
                        SetTableState sts = new SetTableState();
                        // The change label follows the mode at save time: 添加 logs 添加变更 and any
                        // other mode logs 修改变更. The mode then returns to 正常.
                        if (this.HJ1_1状态 == 录入状态.添加)
                        {
                            sts.SetModifyState(year, temp地区代码, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            sts.SetModifyState(year, temp地区代码, "HJ1_1", "修改变更");
                        }
                        HJ1_1状态 = 录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {

                    // Runs the same save sequence as the confirmed branch above, without asking,
                    // when CheckOthers returned no warnings.
                    this.Get_企业标识和台蒸吨();
                    this.Get_关键字和行政区();
                    this.hJ1002TextBox.Value = code;
                    this.hJ1002TextBox2.Value = code;
                    this.hJ1002TextBox3.Value = code;
                    this.Validate();
                    this.hJBindingSource.EndEdit();
                    hJTableAdapter.Update(this.hJDataSet.HJ);
                    //确认所有控件页都已录入有效信息
                    this.Validate();
                    this.hJ1_1BindingSource.EndEdit();
                    this.hJ1_1TableAdapter.Update(this.hJ1_1DataSet.HJ1_1);//保存HJ1_1表内容

                    //确认所有控件页都已录入有效信息
                    this.Validate();
                    this.hJ1_11BindingSource.EndEdit();
                    this.hJ1_11TableAdapter.Update(this.hJ1_1DataSet.HJ1_11);//保存HJ1_11表内容

                    if (this.HJ1_1状态 != 录入状态.撤销 || hj1002旧代码 != hj1002新代码 || hc101旧代码 != hc101新代码)
                    {
                        this.Update企业基本信息();
                    }

                    //设置修改、删除状态
                    SetTableState sts = new SetTableState();

                    if (this.HJ1_1状态 == 录入状态.添加)
                    {
                        sts.SetModifyState(year, temp地区代码, "HJ1_1", "添加变更");
                    }
                    else
                    {
                        sts.SetModifyState(year, temp地区代码, "HJ1_1", "修改变更");
                    }
                    HJ1_1状态 = 录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }
                // Runs after either branch, including a cancelled confirmation.
                this.bindingNavigatorDeleteItem.Enabled = true;
                this.lbl当前企业.Visible = true;
            }
            else
            {
                // The error list is shown without its final character, and nothing is saved.
                int cc = temp错误.Length;
                temp错误 = temp错误.Substring(0, cc - 1);
                System.Windows.Forms.MessageBox.Show(temp错误 + "\n不能进行保存！",
                    "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The uniqueness check runs after every save attempt, whether or not it succeeded.
            Check_唯一值();
        }

        /// <summary>
        /// 20120308编码表内容增加法人交易码(11)
        /// </summary>
        private void GetHJ1002企业法人代码()
        {
            // Removes spaces, then cuts everything from the first "(" when ")" immediately follows
            // it, so "12345678-9 ()" becomes "12345678-9". Without parentheses both indexes are -1
            // and the difference is 0, so the whole string is kept. "12345678-9(11)" gives a
            // difference of 3 and is also kept whole.
            string strICCa = this.hJ1002TextBox.Text.Replace(" ", "");
            int a = strICCa.Length;
            int m = strICCa.IndexOf("(");
            int n = strICCa.IndexOf(")");

            if (n - m == 1)
            {
                this.hJ1002TextBox.Value = strICCa.Substring(0, m);
            }
            else
            {
                this.hJ1002TextBox.Value = strICCa;
            }
        }

        private void Get_关键字和行政区()
        {
            // Normalizes the code first, then copies the year, code and area into the key boxes of
            // the second and third pages. SelectedValue.ToString requires an area to be selected.
            this.GetHJ1002企业法人代码();

            this.hJ1001TextBox2.Text = this.hJ1001TextBox.Text;
            this.hJ1001TextBox3.Text = this.hJ1001TextBox.Text;
            this.hJ1002TextBox2.Value = this.hJ1002TextBox.Value.ToString();
            this.hJ1002TextBox3.Value = this.hJ1002TextBox.Value.ToString();
            this.hC101TextBox2.Value = this.hC101ComboBox.SelectedValue.ToString();
            this.hC101TextBox3.Value = this.hC101ComboBox.SelectedValue.ToString();
            //未显示过的页上的文本框没有绑定，关键字直接写入明细记录（校验、整理修改时企业可能没有明细记录）
            foreach (BindingSource 明细 in new BindingSource[] { this.hJ1_1BindingSource, this.hJ1_11BindingSource })
            {
                DataRowView 行 = (DataRowView)明细.Current;
                // A source with no current row is skipped. Otherwise the key values are written
                // straight into that row, replacing whatever it held.
                if (行 == null) continue;
                行["HJ1001"] = this.hJ1001TextBox.Text;
                行["HJ1002"] = this.hJ1002TextBox.Value;
                行["HC101"] = this.hC101ComboBox.SelectedValue;
            }

        }
        #endregion
    }
}
