/*
 * Runs a Windows Forms entry screen for HJ1_2 records, which are bound through hJ1_2BindingSource
 * to the HJ1_2 table that hJ1_2TableAdapter fills. The load handler picks its query by the entry
 * state: 显示, 整理修改记录 and 校验 load the single record named by HJ1001Quary, HJ1002Quary and
 * HC101Quary, while 正常 loads the area's records and moves to the last one. InitComboBoxs fills the
 * lookup lists from the other adapters, and any assignment to HJ1_2状态 re-applies control enabling
 * through Set控件状态HJ1_2. SetHJ1_2Data copies the controls into the shared HJ1_2Data object, the
 * Get导航 helpers unpack row columns into check boxes and combined text boxes, and Get保存企业标识 packs
 * the boxes back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    /// <summary>
    /// 火电企业污染排放及处理利用情况录入
    /// </summary>
    public partial class FrmHJ1_2 : Form
    {
        #region 字段

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Assigning this field directly does not run Set控件状态HJ1_2; only the HJ1_2状态 property
        /// setter updates the controls, so the initial 正常 value has no effect on the controls until
        /// the property is set.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 hj1_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
        /// <summary>
        /// Empty means "not chosen"; the HC101 getter then falls back to the configured area code,
        /// so the empty string never reaches a query through that property.
        /// </summary>
        private string hc101 = string.Empty;
        /// <summary>
        /// Zero acts as "unset"; the HJ1001 getter replaces it with the configured year, so a
        /// caller cannot ask for year 0 through the property.
        /// </summary>
        private int hj1001 = 0;
        /// <summary>
        /// Set by the caller before the form loads; outside the 正常 state, the load handler builds
        /// its WHERE clause from this and the two fields below.
        /// </summary>
        public int hj1001quary = 0;
        public string hj1002quary = string.Empty;
        public string hc101quary = string.Empty;
        private string str输入法自动切换 = string.Empty;
        private string str填报直排海数据 = string.Empty;
        private string hj1002新代码 = string.Empty;
        private string hj1002旧代码 = string.Empty;
        private string hc101新代码 = string.Empty;
        private string hc101旧代码 = string.Empty;
        private string str连续移动 = string.Empty;
        private string hj1002改动前 = string.Empty;
        private string hj1002改动后 = string.Empty;
        private string hj1_21000;
        private Gallera.ALVIREX.ZHNB.BusinessRules.Data.HJ1_2Data m_hj1_2Data;
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;

        #endregion

        #region 构造

        /// <summary>
        /// 火电企业污染排放及处理利用情况录入构造函数
        /// </summary>
        public FrmHJ1_2()
        {
            // The two adapters placed by the designer get their connection here, right after
            // InitializeComponent creates them; the remaining adapters are created below. Each
            // adapter in this constructor is pointed at AppConfig.GxConnection.
            InitializeComponent();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_21TableAdapter.Connection = AppConfig.GxConnection;

            // InitComboBoxs uses the HC11, HC2, HC71, HC8, HCI and HJ5 adapters created here, so
            // these must exist before the form loads or the combo filling fails.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hC2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter();
            this.hC2TableAdapter.Connection = AppConfig.GxConnection;
            this.hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            this.hC71TableAdapter.Connection = AppConfig.GxConnection;
            this.hC8TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
            this.hC8TableAdapter.Connection = AppConfig.GxConnection;
            this.hCHTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCHTableAdapter();
            this.hCHTableAdapter.Connection = AppConfig.GxConnection;
            this.hCITableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCITableAdapter();
            this.hCITableAdapter.Connection = AppConfig.GxConnection;
            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;
            this.hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            this.hJJTableAdapter.Connection = AppConfig.GxConnection;
            this.hJJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet();
            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
        }

        #endregion

        #region 事件
        /// <summary>
        /// 窗体加载时触发事件
        /// </summary>
        private void FrmHJ1_2_Load(object sender, EventArgs e)
        {
            // The HJ1_2Data object is created here, not in the constructor, so HJ1002 and anything
            // else that touches m_hj1_2Data can only be used once Load has run.
            m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
            this.m_hj1_2Data = new BusinessRules.Data.HJ1_2Data();

            // 初始化状态值
            if (this.HJ1_2状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示)
            {
                // 显示状态
                InitComboBoxs();
                // HJ1001Quary is an int and is concatenated as is, while the two string keys pass
                // through EscapeSql; for example the code A'B becomes A''B inside the quotes. In
                // this state the combos are filled before the record is read.
                string strHJ1002s = " where HJ1001 =" + this.HJ1001Quary + " and HJ1002='" + EscapeSql(this.HJ1002Quary) + "' AND HC101='" + EscapeSql(HC101Quary) + "' ";
                hJ1_2TableAdapter.Fill(this.hJ1_2DataSet.HJ1_2, strHJ1002s);
            }
            else if (this.HJ1_2状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录)
            {
                // 查询状态
                string Condition = " where HJ1001 =" + this.HJ1001Quary + " and HJ1002='" + EscapeSql(this.HJ1002Quary) + "' AND HC101='" + EscapeSql(HC101Quary) + "'";
                // Unlike the 显示 branch, the record is read first and InitComboBoxs runs
                // afterwards, so the HJ1002 that InitComboBoxs reads from the bound text box
                // already reflects the loaded record.
                hJ1_2TableAdapter.Fill(this.hJ1_2DataSet.HJ1_2, Condition);

                this.m_hj1_2Data.Set地理经纬度极值();
                InitComboBoxs();
            }
            else if (this.HJ1_2状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
            {
                InitComboBoxs();
                // The normal state does not use the Quary properties; the filter comes from
                // AreaRules, so the rows loaded depend on the configured year and area.
                string b =  BusinessRules.AreaRules.GetConditon_HJ1001HC101录入();
                int count = hJ1_2TableAdapter.Fill(this.hJ1_2DataSet.HJ1_2, b);

                // Fill returns the number of rows loaded. When there is at least one row, the form
                // moves to the newest row, which is the last one in fill order.
                if (count != 0)
                {
                    hJ1_2BindingSource.MoveLast();
                }
                else
                {
                    // Going through the property disables the tab control, Save, Delete and the
                    // two buttons, because the 空 case in Set控件状态HJ1_2 runs at once.
                    this.HJ1_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.空;
                }

                if (count == 0)
                    this.HJ1002label2.Visible = false;
                else
                {
                    this.HJ1002label2.Visible = true;
                    // The label joins the trimmed code and name with " | ", for example "A001 |
                    // Name". It reads the text boxes after MoveLast, so it shows the last record.
                    this.HJ1002label2.Text = this.hJ1002TextBox.Text.Trim() + " | " + this.hJ1003TextBox.Text.Trim();
                }

                Check_唯一值();
            }
            else if (this.HJ1_2状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验)
            {
                // 来自数据校验
                string strCondition = " where HJ1001 =" + this.HJ1001Quary + " and HJ1002='" + EscapeSql(this.HJ1002Quary) + "' AND HC101='" + EscapeSql(HC101Quary) + "' ";
                hJ1_2TableAdapter.Fill(this.hJ1_2DataSet.HJ1_2, strCondition);
                //下面的离开检查读取当前记录（Mono填充之后不定位）
                this.hJ1_2BindingSource.Position = 0;
                m_hj1_2Data.Set地理经纬度极值();
                InitComboBoxs();
                // Only the 校验 branch runs the leave checks at load, so entering from data checking
                // shows errors for the loaded record straight away.
                this.AllTextBoxLeave();
            }
            this.timer1.Interval = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.浏览间隔时间;
            str输入法自动切换 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.输入法自动切换;
            str填报直排海数据 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.填报直排海数据;
            // The flag is compared with the exact string "0"; any other value, including empty,
            // leaves both text boxes enabled.
            if (str填报直排海数据 == "0")
            {
                this.hJ1_2020TextBox.Enabled = false;
                this.hJ1_2032TextBox.Enabled = false;
            }
            // This runs for every state after the branch, so in 整理修改记录 and 校验 Set地理经纬度极值 is called
            // twice.
            this.m_hj1_2Data.Set地理经纬度极值();
            string isSZS = BusinessRules.AreaRules.市直属;
            // Only "1" shows the sixth check box, which maps to the sixth character of HC401; when
            // the box is hidden, its Checked value still feeds Get保存企业标识.
            if (isSZS == "1")
            {
                this.hC401CheckBox6.Visible = true;
            }
            else
            {
                this.hC401CheckBox6.Visible = false;
            }
            //填充之后没有当前记录时定位到第一条；下拉框的数据源可能在填充记录之后才设置，重新读取当前记录的绑定
            if (this.hJ1_2BindingSource.Count > 0 && this.hJ1_2BindingSource.Position < 0)
            {
                this.hJ1_2BindingSource.Position = 0;
            }
            this.hJ1_2BindingSource.ResetBindings(false);
            m_msg.Message = "火电企业污染排放及处理利用情况（HJ1_2）维护";
        }
        #endregion

        #region 属性
        /// <summary>
        /// 录入状态，同时设置控件属性
        /// </summary>
        public Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 HJ1_2状态
        {
            // Every assignment, even of the same value, re-runs Set控件状态HJ1_2, so callers can set
            // this before or after Load and the controls follow.
            set
            {
                this.hj1_2状态 = value;
                this.Set控件状态HJ1_2();
            }
            get { return this.hj1_2状态; }
        }
        /// <summary>
        /// 地市
        /// </summary>
        private string HC101
        {
            // Setting also selects the matching item in hC101ComboBox; if no item has that value,
            // the combo is left without a match, but the field still stores the value.
            set
            {
                hC101ComboBox.SelectedValue = value;
                this.hc101 = value;
            }
            // InitComboBoxs relies on this getter, and on its fallback, returning at least four
            // characters, because it takes Substring(0, 4).
            get
            {
                if (this.hc101 == string.Empty)
                {
                    return Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
                }
                else
                {
                    return this.hc101;
                }
            }
        }
        /// <summary>
        /// This always returns the configured area name, not the name of the area selected in the
        /// combo.
        /// </summary>
        private string HC102
        {
            get { return Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区名称; }
        }
        /// <summary>
        /// 信息年份
        /// </summary>
        public int HJ1001
        {
            set
            {
                this.hj1001 = value;
            }
            get
            {
                if (this.hj1001 == 0)
                {
                    return Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
                }
                else
                {
                    return this.hj1001;
                }
            }
        }
        /// <summary>
        /// 企业代码
        /// </summary>
        public string HJ1002
        {
            // Writes the value into the text box; the getter below reads the text back, so a round
            // trip passes through TrimHJ1002.
            set
            {
                this.hJ1002TextBox.Value = value;
            }
            get
            {
                // The raw text goes through m_hj1_2Data.TrimHJ1002, so the returned code may
                // differ from what is displayed. This throws if Load has not yet created
                // m_hj1_2Data.
                string sz = this.hJ1002TextBox.Text;
                return this.m_hj1_2Data.TrimHJ1002(sz);
            }

        }
        /// <summary>
        /// 企业名称
        /// </summary>
        public string HJ1003
        {
            // Only trimmed, so the value matches the HJ1003 that SetHJ1_2Data stores.
            get { return this.hJ1003TextBox.Text.Trim(); }
        }
        /// <summary>
        /// 查询用年份
        /// </summary>
        public int HJ1001Quary
        {
            set
            {
                this.hj1001quary = value;
            }
            get
            {
                return this.hj1001quary;
            }
        }
        /// <summary>
        /// 查询用企业代码
        /// </summary>
        public string HJ1002Quary
        {
            set
            {
                this.hj1002quary = value;
            }
            get
            {
                return this.hj1002quary;
            }
        }
        /// <summary>
        /// 查询用区域
        /// </summary>
        public string HC101Quary
        {
            set
            {
                this.hc101quary = value;
            }
            get
            {
                return this.hc101quary;
            }
        }
        /// <summary>
        /// 信息年份
        /// </summary>
        public string HJ1_21000
        {
            // This is plain storage with no fallback, unlike HJ1001; nothing in this class reads
            // it.
            set
            {
                this.hj1_21000 = value;
            }
            get
            {
                return this.hj1_21000;
            }
        }
        /// <summary>
        /// 错误信息
        /// </summary>
        private string Error
        {
            // Errors are stored only in lblErrors, so reading Error returns whatever the label
            // shows, and ResetControls clears it by setting an empty string.
            get { return this.lblErrors.Text; }
            set
            { 
                this.lblErrors.Text = value; 
            }
        }


        #endregion

        #region  数据录入子程序

        /// <summary>
        /// 条件字符串中的单引号转义
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Each single quote is doubled, so O'Neil becomes O''Neil and can sit inside a quoted
            // SQL literal; null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 设置当前窗体控件状态
        /// </summary>
        private void Set控件状态HJ1_2()
        {
            // The count is read again inside the two cases that loop over the navigator items;
            // this first value is not used by the other cases.
            int buttonCount = this.hJ1_2BindingNavigator.Items.Count;
            // States with no case here, such as 整理修改记录, leave every control as it was.
            switch (hj1_2状态)
            {
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.撤销:
                    this.tabControl1.Enabled = true;
                    this.buttonB.Enabled = true;
                    this.buttonC.Enabled = true;
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除:
                    this.tabControl1.Enabled = true;
                    this.buttonB.Enabled = true;
                    this.buttonC.Enabled = true;
                    break;
                // While adding, moving to the first or previous record is disabled, but Next and
                // Last are not touched here.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加:
                    this.buttonB.Enabled = true;
                    this.buttonC.Enabled = true;
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.bindingNavigatorSaveItem.Enabled = true;
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    this.tabControl1.Enabled = true;
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示:
                    // Only tabPage1 and tabPage3 are disabled; any other tab pages stay usable for
                    // viewing.
                    this.tabPage1.Enabled = false;
                    this.tabPage3.Enabled = false;
                    this.buttonB.Enabled = true;
                    this.buttonC.Enabled = true;
                    buttonCount = this.hJ1_2BindingNavigator.Items.Count;
                    for (int i = 0; i < buttonCount; i++)
                    {
                        // Items are matched by their display text, so renaming the exit item to
                        // anything other than "退出" would disable it too and leave the form with no
                        // enabled navigator item.
                        if (this.hJ1_2BindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJ1_2BindingNavigator.Items[i].Enabled = false;
                        }

                    }
                    groupBox1.Enabled = false;
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验:
                    this.tabControl1.Enabled = true;
                    this.buttonB.Enabled = true;
                    this.buttonC.Enabled = true;
                    buttonCount = this.hJ1_2BindingNavigator.Items.Count;
                    for (int i = 0; i < buttonCount; i++)
                    {
                        // Again matched by text: only items labelled "添加" are disabled, and
                        // everything else keeps its previous state.
                        if (this.hJ1_2BindingNavigator.Items[i].Text == "添加")
                        {
                            this.hJ1_2BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常:
                    this.tabControl1.Enabled = true;
                    this.buttonB.Enabled = true;
                    this.buttonC.Enabled = true;
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.bindingNavigatorSaveItem.Enabled = true;
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.空:
                    // Disabling the whole tab control blocks data entry until the state changes,
                    // for example when a record is added.
                    this.tabControl1.Enabled = false;
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.bindingNavigatorSaveItem.Enabled = false;
                    this.buttonB.Enabled = false;
                    this.buttonC.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// 初始化CombBox控件
        /// </summary>
        private void InitComboBoxs()
        {
            // The HC11 list is filtered by the current HC101, so with no chosen area the
            // configured area code decides which areas are offered.
            string str1 = BusinessRules.AreaRules.GetConditon_HC101录入(this.HC101);
            DataTable dtHC = this.hC11TableAdapter.FillUnite(str1);

            // HJ1_21 rows are limited to the current year and company with hj1_21000 = '0'. HJ1002
            // comes from the text box, so before a record is bound this can be an empty code.
            string condition1 = " where HJ1001=" + this.HJ1001 + " and HJ1002='" + EscapeSql(this.HJ1002) + "' and hj1_21000='0'";
            this.hJ1_21TableAdapter.Fill(this.hJ1_21DataSet.HJ1_21, condition1);

            this.hC101ComboBox.DataSource = dtHC;
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.ValueMember = "hc101";
            // With exactly one area row, the combo is pointed at it straight away, so a
            // single-area user does not need to choose.
            if (dtHC.Rows.Count == 1)
            {
                this.hC101ComboBox.SelectedValue = 0;
            }

            // An empty condition is passed, so these lookup lists load without a filter.
            dtHC = this.hC2TableAdapter.FillUnite("");
            this.hC201ComboBox.DataSource = dtHC;
            this.hC201ComboBox.DisplayMember = "hc202";
            this.hC201ComboBox.ValueMember = "hc201";

            dtHC = this.hC71TableAdapter.FillUnite("");
            this.hC701ComboBox.DataSource = dtHC;
            this.hC701ComboBox.DisplayMember = "hc702";
            this.hC701ComboBox.ValueMember = "hc701";

            dtHC = this.hC8TableAdapter.FillUnite("");
            this.hC801ComboBox.DataSource = dtHC;
            this.hC801ComboBox.DisplayMember = "hc802";
            this.hC801ComboBox.ValueMember = "hc801";

            dtHC = this.hCITableAdapter.FillUnite("");
            this.hCI01ComboBox.DataSource = dtHC;
            this.hCI01ComboBox.DisplayMember = "hcI02";
            this.hCI01ComboBox.ValueMember = "hcI01";



            // The first four characters of the area code plus "00" give the wider area, for
            // example 123456 becomes 1234 and then 123400; codes shorter than four characters
            // throw here.
            string strCity = HC101.Substring(0, 4);
            string strCity2 = strCity + "00";
            string StrCondition = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(this.HJ1001, strCity2);
            // The treatment plant list uses HJ1003 (name) for display and HJ1002 (code) as the
            // value, and Get导航台蒸吨污水处理厂 selects by that code.
            DataTable dtHJ5Data = this.hJ5TableAdapter.Fill_污水处理厂(StrCondition);
            this.hCH01ComboBox.DataSource = dtHJ5Data;
            this.hCH01ComboBox.DisplayMember = "HJ1003";
            this.hCH01ComboBox.ValueMember = "HJ1002";
        }

        /// <summary>
        /// Clears the controls that the Get导航 helpers only ever fill or check. Without this, flags
        /// and combined values from the previous record would remain.
        /// </summary>
        private void ResetControls()
        {
            this.hC401CheckBox.Checked = false;
            this.hC401CheckBox2.Checked = false;
            this.hC401CheckBox3.Checked = false;
            this.hC401CheckBox4.Checked = false;
            this.hC401CheckBox5.Checked = false;
            this.hC401CheckBox6.Checked = false;
            this.hJ1_2013TextBox.Value = string.Empty;
            this.hJ1_2015TextBox.Value = string.Empty;
            this.hJ1_2017TextBox.Value = string.Empty;
            this.Error = string.Empty;
            // A single area option is selected automatically, like the one-row case in
            // InitComboBoxs.
            if (this.hC101ComboBox.Items.Count == 1)
            {
                this.hC101ComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 获取用户录入信息
        /// </summary>
        private void SetHJ1_2Data()
        {
            // A combo with no selection gives an empty string, not null, so HJ1_2Data always
            // receives a string for each code field.
            if (this.hC101ComboBox.SelectedIndex != -1)
            {
                this.m_hj1_2Data.HC101 = this.hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_hj1_2Data.HC101 = string.Empty;
            }

            if (this.hC201ComboBox.SelectedIndex != -1)
            {
                this.m_hj1_2Data.HC201 = this.hC201ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_hj1_2Data.HC201 = string.Empty;
            }
            this.m_hj1_2Data.HC301 = this.hC301TextBox.Text;
            if (this.hC701ComboBox.SelectedIndex != -1)
            {
                this.m_hj1_2Data.HC701 = this.hC701ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_hj1_2Data.HC701 = string.Empty;
            }

            if (this.hC801ComboBox.SelectedIndex != -1)
            {
                this.m_hj1_2Data.HC801 = this.hC801ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_hj1_2Data.HC801 = string.Empty;
            }

            if (this.hCI01ComboBox.SelectedIndex != -1)
            {
                this.m_hj1_2Data.HCI01 = this.hCI01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_hj1_2Data.HCI01 = string.Empty;
            }

            this.m_hj1_2Data.HJ1002 = this.hJ1002TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1003 = this.hJ1003TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1005 = this.hJ1005TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1006 = this.hJ1006TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1007 = this.hJ1007TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1008 = this.hJ1008TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1009 = this.hJ1009TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1010 = this.hJ1010TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1011 = this.hJ1011TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1015 = this.hJ1015TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1016 = this.hJ1016TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1019 = this.hJ1019TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2001 = this.hJ1_2001TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2002 = this.hJ1_2002TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2004 = this.hJ1_2004TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2005 = this.hJ1_2005TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2006 = this.hJ1_2006TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2007 = this.hJ1_2007TextBox.Text.Trim();


            // The six values HJ1_2013 to HJ1_2018 are taken from the bound row, not from the text
            // boxes, because the boxes show them in pairs as "a/b". With no current row,
            // m_hj1_2Data keeps whatever values it held before.
            if (this.hJ1_2BindingSource.Current != null)
            {
                // A DBNull column turns into an empty string through ToString, so an empty
                // database value arrives as "".
                object row1 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2013"];
                object row2 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2014"];
                object row3 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2015"];
                object row4 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2016"];
                object row5 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2017"];
                object row6 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2018"];
                if (row1 != null)
                {
                    this.m_hj1_2Data.HJ1_2013 = row1.ToString();
                }
                if (row2 != null)
                {
                    this.m_hj1_2Data.HJ1_2014 = row2.ToString();
                }

                if (row3 != null)
                {
                    this.m_hj1_2Data.HJ1_2015 = row3.ToString();
                }
                if (row4 != null)
                {
                    this.m_hj1_2Data.HJ1_2016 = row4.ToString();
                }
                if (row5 != null)
                {
                    this.m_hj1_2Data.HJ1_2017 = row5.ToString();
                }
                if (row6 != null)
                {
                    this.m_hj1_2Data.HJ1_2018 = row6.ToString();
                }
            }

            this.m_hj1_2Data.HJ1_2019 = this.hJ1_2019TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2020 = this.hJ1_2020TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2031 = this.hJ1_2031TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2032 = this.hJ1_2032TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2033 = this.hJ1_2033TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2034 = this.hJ1_2034TextBox.Text.Trim();

            this.m_hj1_2Data.HJ1_2043 = this.hJ1_2043TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2044 = this.hJ1_2044TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2047 = this.hJ1_2047TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2048 = this.hJ1_2048TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2049 = this.hJ1_2049TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2050 = this.hJ1_2050TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2051 = this.hJ1_2051TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2052 = this.hJ1_2052TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2053 = this.hJ1_2053TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2054 = this.hJ1_2054TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2055 = this.hJ1_2055TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2056 = this.hJ1_2056TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2057 = this.hJ1_2057TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2058 = this.hJ1_2058TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2059 = this.hJ1_2059TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2060 = this.hJ1_2060TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2061 = this.hJ1_2061TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2062 = this.hJ1_2062TextBox.Text.Trim();
            this.m_hj1_2Data.HJ1_2063 = this.hJ1_2063TextBox.Text.Trim();


        }

        /// <summary>
        /// Refreshes m_hj1_2Data from the controls first, because CheckHJ1002 checks that object
        /// and not the controls.
        /// </summary>
        private void ShowHJ1_2001()
        {
            this.SetHJ1_2Data();
            string str = this.m_hj1_2Data.CheckHJ1002();
            // A non-empty result is treated as an error message; it goes to lblErrors and hides
            // the code label. An empty result shows "code | name" built from the HJ1002 and HJ1003
            // properties.
            if (str != string.Empty)
            {
                this.Error = str;
                this.HJ1002label2.Visible = false;
            }
            else
            {
                this.HJ1002label2.Visible = true;
                this.HJ1002label2.Text = this.HJ1002 + " | " + this.HJ1003;
            }
        }

        #endregion

        //=========================S 录入格式==========================
        /// <summary>
        /// 获取导航企业标识,并显示到复选框
        /// </summary>
        private void Get导航企业标识()
        {
            // HC401 packs one flag per character in order, with "1" meaning checked; an empty
            // value returns without touching the boxes.
            object objHC401 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HC401"];
            if (objHC401 == null) return;
            if (objHC401.ToString() == string.Empty) return;
            
            string str企业标识 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HC401"].ToString();
            // The first five characters are read without a length check, so a non-empty value
            // shorter than five characters throws ArgumentOutOfRangeException.
            string str企业标识1 = str企业标识.Substring(0, 1);
            string str企业标识2 = str企业标识.Substring(1, 1);
            string str企业标识3 = str企业标识.Substring(2, 1);//是否执行窑炉、煤粉炉的NOx排放浓度最高允许排放浓度限值
            string str企业标识4 = str企业标识.Substring(3, 1);//是否符合GB16297规定执行
            string str企业标识5 = str企业标识.Substring(4, 1);//是否符合排放水污染物综合排放标准
            // The sixth flag defaults to "0", so a five-character value such as "10100" leaves the
            // sixth box as it is.
            string str企业标识6 = "0";//市直属是否执行
            if (str企业标识.Length == 6)
            {
                str企业标识6 = str企业标识.Substring(5, 1);
            }

            // Boxes are only ever set to checked here and never cleared, so ResetControls has to
            // clear them for a record whose flag is "0".
            if (str企业标识1 == "1")
            {
                this.hC401CheckBox.Checked = true;
            }
            if (str企业标识2 == "1")
            {
                this.hC401CheckBox2.Checked = true;
            }
            if (str企业标识3 == "1")
            {
                this.hC401CheckBox3.Checked = true;
            }
            if (str企业标识4 == "1")
            {
                this.hC401CheckBox4.Checked = true;
            }
            if (str企业标识5 == "1")
            {
                this.hC401CheckBox5.Checked = true;
            }
            if (str企业标识6 == "1")
            {
                this.hC401CheckBox6.Checked = true;
            }
        }

        /// <summary>
        /// 获取导航台蒸吨
        /// </summary>
        private void Get导航台蒸吨()
        {
            // Each pair of columns is shown in one text box as "first/second".
            string str1 = string.Empty;
            string str2 = string.Empty;
            string str3 = string.Empty;
            string str4 = string.Empty;
            string str5 = string.Empty;
            string str6 = string.Empty;
            object row1 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2013"];
            object row2 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2014"];
            object row3 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2015"];
            object row4 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2016"];
            object row5 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2017"];
            object row6 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HJ1_2018"];
            if (row1 != null)
            {
                str1 = row1.ToString();
            }
            if (row2 != null)
            {
                str2 = row2.ToString();
            }
            if (row3 != null)
            {
                str3 = row3.ToString();
            }
            if (row4 != null)
            {
                str4 = row4.ToString();
            }
            if (row5 != null)
            {
                str5 = row5.ToString();
            }
            if (row6 != null)
            {
                str6 = row6.ToString();
            }
            // The box is written when either side is non-empty: 2 and 130 give "2/130", empty and
            // 130 give "/130". When both are empty the box keeps its old text, so ResetControls
            // clears it.
            if ((str1 != string.Empty) || (str2 != string.Empty))
            {
                this.hJ1_2013TextBox.Text = str1 + "/" + str2;
            }

            if ((str3 != string.Empty) || (str4 != string.Empty))
            {
                this.hJ1_2015TextBox.Text = str3 + "/" + str4;
            }
            if ((str5 != string.Empty) || (str6 != string.Empty))
            {
                this.hJ1_2017TextBox.Text = str5 + "/" + str6;
            }
        }

        /// <summary>
        /// 获取导航台蒸吨污水处理厂
        /// </summary>
        private void Get导航台蒸吨污水处理厂()
        {
            object row1 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HCH01"];
            object row2 = ((DataRowView)this.hJ1_2BindingSource.Current).Row["HCH02"];
            // HCH01 drives both the combo, matched against the HJ1002 values from InitComboBoxs,
            // and the text box. A DBNull column becomes an empty string and is still assigned.
            if (row1 != null)
            {
                this.hCH01ComboBox.SelectedValue = row1.ToString().Trim();
                this.hCH01TextBox.Value = row1.ToString().Trim();
            }
        }

        /// <summary>
        /// 获取导航特殊指标项
        /// </summary>
        private void Get导航特殊指标项()
        {
            // The current row is checked once here, so the three helpers below can cast Current
            // without checking again.
            object objhJ21000 = (DataRowView)this.hJ1_2BindingSource.Current;
            if (objhJ21000 != null)
            {
                this.Get导航企业标识();
                this.Get导航台蒸吨();
                this.Get导航台蒸吨污水处理厂();
            }
        }

        /// <summary>
        /// 保存企业标识
        /// </summary>
        private void Get保存企业标识()
        {
            // Builds HC401 as six characters in check box order, one per box; for example, boxes 1
            // and 3 checked give "101000", which Get导航企业标识 reads back the same way.
            string strList = string.Empty;

            if (this.hC401CheckBox.Checked)
            {
                strList += "1";
            }
            else
            {
                strList += "0";
            }
            if (this.hC401CheckBox2.Checked)
            {
                strList += "1";
            }
            else
            {
                strList += "0";
            }
            if (this.hC401CheckBox3.Checked)
            {
                strList += "1";
            }
            else
            {
                strList += "0";
            }
            if (this.hC401CheckBox4.Checked)
            {
                strList += "1";
            }
            else
            {
                strList += "0";
            }
            if (this.hC401CheckBox5.Checked)
            {
                strList += "1";
            }
            else
            {
                strList += "0";
            }
            if (this.hC401CheckBox6.Checked)
            {
                strList += "1";
            }
            else
            {
                strList += "0";
            }
            ((DataRowView)this.hJ1_2BindingSource.Current).Row["HC401"] = strList.Trim();
        }
        //=========================E 录入格式==========================

    }
}
