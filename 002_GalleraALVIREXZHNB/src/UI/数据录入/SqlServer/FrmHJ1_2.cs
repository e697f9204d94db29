/*
 * Windows Forms data-entry form for HJ1_2 records, which are kept in a typed dataset and filled
 * through table adapters that all use the connection from AppConfig. The HJ1_2状态 property decides
 * two things: which rows Load fetches, and which controls Set控件状态HJ1_2 enables. Assigning it
 * therefore reshapes the form at once. Load builds a filter from the query keys or from AreaRules,
 * fills the lookup combo boxes through InitComboBoxs and positions the binding source.
 * SetHJ1_2Data copies the bound controls and the current row into an HJ1_2Data object for
 * checking. The Get导航 helpers unpack row columns into checkboxes and combined text boxes, and
 * Get保存企业标识 packs the checkboxes back into the row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ1_2 : Form
    {
        /// <summary>
        /// Backing field for HJ1_2状态. The initializer does not run Set控件状态HJ1_2, so controls change
        /// only when the property setter is used.
        /// </summary>
        BusinessRules.录入状态 hj1_2状态 = BusinessRules.录入状态.正常;

        /// <summary>
        /// An empty value means "not set": the HC101 getter then falls back to AreaRules.行政区代码.
        /// </summary>
        string hc101 = string.Empty;
        /// <summary>
        /// Zero means "not set": the HJ1001 getter then falls back to AreaRules.年份.
        /// </summary>
        int hj1001 = 0;
        /// <summary>
        /// These three query keys are set by the caller before Load. The 显示, 整理修改记录 and 校验 states
        /// use them to fill exactly one record by HJ1001, HJ1002 and HC101.
        /// </summary>
        public int hj1001quary = 0;
        public string hj1002quary = string.Empty;
        public string hc101quary = string.Empty;
        /// <summary>
        /// Both settings are copied from AreaRules during Load. The second one decides whether the
        /// two direct-sea-discharge boxes stay editable.
        /// </summary>
        string str输入法自动切换 = string.Empty;
        string str填报直排海数据 = string.Empty;

        //工业源代码新旧变更
        String hj1002新代码 = string.Empty;
        String hj1002旧代码 = string.Empty;

        //行政区代码新旧变更
        String hc101新代码 = string.Empty;
        String hc101旧代码 = string.Empty;

        //连续浏览
        string str连续移动=string.Empty;

        //工业源代码改动属性
        string hj1002改动前 = string.Empty;
        string hj1002改动后 = string.Empty;
        string hj1_21000;
        /// <summary>
        /// Created in Load rather than in the constructor. The HJ1002 getter and SetHJ1_2Data both
        /// use it, so neither works before Load has run.
        /// </summary>
        HJ1_2Data m_hj1_2Data;
        GxMessage m_msg;
        public FrmHJ1_2()
        {
            InitializeComponent();
            // Every adapter must get AppConfig.GxConnectionSql after InitializeComponent. The
            // designer-built adapters exist only after that call, and the adapters created below
            // would otherwise have no connection.
            hJ1_2TableAdapter.Connection = AppConfig.GxConnectionSql;
            hJ1_21TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HC2TableAdapter();
            hC2TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC71DataSetTableAdapters.HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC8TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC8DataSetTableAdapters.HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnectionSql;
            hCHTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCHTableAdapter();
            hCHTableAdapter.Connection = AppConfig.GxConnectionSql;
            hCITableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCITableAdapter();
            hCITableAdapter.Connection = AppConfig.GxConnectionSql;
            hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnectionSql;
            hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJJDataSetTableAdapters.HJJTableAdapter();
            hJJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJJDataSet();
            hJJTableAdapter.Connection = AppConfig.GxConnectionSql;
            // 
            // hJ2_1TableAdapter
            // 
            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_1DataSet();
            hJ2_1TableAdapter.Connection = AppConfig.GxConnectionSql;
            // 
            // hJ2_2TableAdapter
            // 
            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_2DataSet();
            hJ2_2TableAdapter.Connection = AppConfig.GxConnectionSql;
            // 
            // hJ3TableAdapter
            // 
            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ3DataSet();
            hJ3TableAdapter.Connection = AppConfig.GxConnectionSql;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal in the filter
        /// strings below. For example, A'B becomes A''B. A null value comes back as null, which
        /// concatenates as nothing.
        /// </summary>
        static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Load flow: create the message helper and the data object first, then fill according to
        /// the entry state, then apply the AreaRules settings. The data object must exist before
        /// InitComboBoxs, because InitComboBoxs reads HJ1002, which calls TrimHJ1002 on it.
        /// </summary>
        private void FrmHJ1_2_Load(object sender, EventArgs e)
        {
            m_msg = new GxMessage(this.ParentForm);
            m_hj1_2Data = new HJ1_2Data();
            // Read-only view: the combo boxes are bound first, then the single record matching the
            // three query keys is filled.
            if (HJ1_2状态 == 录入状态.显示)
            {
                InitComboBoxs();
                string str条件 = " where HJ1001 =" + HJ1001Quary + " and HJ1002='" + SqlText(HJ1002Quary) + "' AND HC101='" + SqlText(HC101Quary) + "' ";
                hJ1_2TableAdapter.Fill(hJ1_2DataSet.HJ1_2, str条件);

            }
            else if (HJ1_2状态 == 录入状态.整理修改记录)
            {
                // Unlike the 显示 branch, this one fills before setting the coordinate limits and
                // binding the combo boxes.
                string str条件 = " where HJ1001 =" + HJ1001Quary + " and HJ1002='" + SqlText(HJ1002Quary) + "' AND HC101='" + SqlText(HC101Quary) + "'";
                hJ1_2TableAdapter.Fill(hJ1_2DataSet.HJ1_2, str条件);
                m_hj1_2Data.Set地理经纬度极值();
                InitComboBoxs();
            }
            else if (HJ1_2状态 == 录入状态.正常)
            {
                InitComboBoxs();
                // Normal entry takes its filter from AreaRules instead of the query keys, so it
                // can load many records for the current year and area.
                string str条件 = AreaRules.GetConditon_HJ1001HC101录入();
                int rows = hJ1_2TableAdapter.Fill(hJ1_2DataSet.HJ1_2, str条件);
                if (rows != 0)
                {
                    // Landing on the last row shows the most recent record. With no rows, the
                    // state becomes 空, and through the property setter that disables the tab
                    // control and the save and delete buttons.
                    hJ1_2BindingSource.MoveLast();
                }
                else
                {
                    HJ1_2状态 = 录入状态.空;
                }

                if (rows == 0)
                {
                    HJ1002label2.Visible = false;
                }
                else
                {
                    HJ1002label2.Visible = true;
                    // The label repeats the code and name of the current row, as in "code | name",
                    // read from the bound text boxes after MoveLast.
                    HJ1002label2.Text = hJ1002TextBox.Text.Trim() + " | " + hJ1003TextBox.Text.Trim();
                }

                Check_唯一值();
            }
            else if (HJ1_2状态 == 录入状态.校验)
            {
                // Validation mode loads the record the same way as the 显示 branch. It then runs the
                // leave handlers of every text box, so the field checks run without user input.
                string str条件 = " where HJ1001 =" + HJ1001Quary + " and HJ1002='" + SqlText(HJ1002Quary) + "' AND HC101='" + SqlText(HC101Quary) + "' ";
                hJ1_2TableAdapter.Fill(hJ1_2DataSet.HJ1_2, str条件);
                m_hj1_2Data.Set地理经纬度极值();
                InitComboBoxs();
                AllTextBoxLeave();
            }

            timer1.Interval = AreaRules.浏览间隔时间;
            str输入法自动切换 = AreaRules.输入法自动切换;
            str填报直排海数据 = AreaRules.填报直排海数据;
            // The value "0" turns off editing of the two boxes for this kind of data.
            if (str填报直排海数据 == "0")
            {
                hJ1_2020TextBox.Enabled = false;
                hJ1_2032TextBox.Enabled = false;
            }

            // Called for every state after the branch above, so the limits are set even in the 显示
            // and 正常 branches, which do not set them themselves.
            m_hj1_2Data.Set地理经纬度极值();
            string 市直属 = AreaRules.市直属;
            // The sixth flag checkbox is shown only when AreaRules.市直属 is "1". Get保存企业标识 still
            // writes a sixth character either way.
            if (市直属 == "1")
            {
                hC401CheckBox6.Visible = true;
            }
            else
            {
                hC401CheckBox6.Visible = false;
            }

            m_msg.Message = "火电企业污染排放及处理利用情况（HJ1_2）维护";
        }

        /// <summary>
        /// Setting the state stores it and calls Set控件状态HJ1_2 right away. Callers can switch the
        /// form's mode with one assignment; the getter has no side effects.
        /// </summary>
        public Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 HJ1_2状态
        {
            set
            {
                hj1_2状态 = value;
                Set控件状态HJ1_2();
            }

            get
            {
                return hj1_2状态;
            }
        }

        /// <summary>
        /// The setter updates both the combo box selection and the cached field. The getter returns
        /// the cached field, or the area code from AreaRules when nothing has been set.
        /// </summary>
        string HC101
        {
            set
            {
                hC101ComboBox.SelectedValue = value;
                hc101 = value;
            }
            get
            {
                if (hc101 == string.Empty)
                {
                    return AreaRules.行政区代码;
                }
                else
                {
                    return hc101;
                }
            }
        }
        string HC102
        {
            get
            {
                return AreaRules.行政区名称;
            }
        }
        public int HJ1001
        {
            set
            {
                hj1001 = value;

            }
            get
            {
                if (hj1001 == 0)
                {
                    return Convert.ToInt32(AreaRules.年份);
                }
                return hj1001;
            }
        }
        /// <summary>
        /// The setter writes into the text box. The getter reads the raw text and passes it through
        /// TrimHJ1002 on the data object, so it needs Load to have run.
        /// </summary>
        public string HJ1002
        {
            set { hJ1002TextBox.Value = value; }
            get
            {
                string str工业源代码 = hJ1002TextBox.Text;
                return m_hj1_2Data.TrimHJ1002(str工业源代码);
            }
        }

        public string HJ1003
        {
            get { return hJ1003TextBox.Text.Trim(); }
        }
        public int HJ1001Quary
        {
            get
            { return hj1001quary; }
            set
            { hj1001quary = value; }
        }
        public string HJ1002Quary
        {
            get
            { return hj1002quary; }
            set
            { hj1002quary = value; }
        }
        public string HC101Quary
        {
            get
            { return hc101quary; }
            set
            { hc101quary = value; }
        }

        //轮循
       public string HJ1_21000
        {
            set { hj1_21000 = value; }

            get { return hj1_21000; }
        }

        /// <summary>
        /// Shortcut for the error label. Assigning string.Empty clears the message shown to the
        /// user.
        /// </summary>
        string Error
        {
            set { lblErrors.Text = value; }
            get { return lblErrors.Text; }
        }

        /// <summary>
        /// Enables or disables controls for the current state. Cases not listed leave controls as
        /// they are, and some cases change only part of the controls, so earlier settings can carry
        /// over between states.
        /// </summary>
        void Set控件状态HJ1_2()
        {
            int rowCount = 0;
            switch (hj1_2状态)
            {
                case 录入状态.撤销:
                    tabControl1.Enabled = true;
                    buttonB.Enabled = true;
                    buttonC.Enabled = true;
                    break;
                case 录入状态.删除:
                    tabControl1.Enabled = true;
                    buttonB.Enabled = true;
                    buttonC.Enabled = true;
                    break;
                case 录入状态.添加:
                    buttonB.Enabled = true;
                    buttonC.Enabled = true;
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.bindingNavigatorSaveItem.Enabled = true;
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    tabControl1.Enabled = true;
                    break;
                case 录入状态.显示:
                    tabPage1.Enabled = false;
                    tabPage3.Enabled = false;

                    buttonB.Enabled = true;
                    buttonC.Enabled = true;

                    // In view mode every navigator item is disabled except the one whose text is
                    // "退出". That keeps the way out of the form working while all editing is
                    // blocked.
                    rowCount = hJ1_2BindingNavigator.Items.Count;
                    for (int i = 0; i < rowCount; i++)
                    {
                        if (hJ1_2BindingNavigator.Items[i].Text != "退出")
                        {
                            hJ1_2BindingNavigator.Items[i].Enabled = false;
                        }
                    }

                    groupBox1.Enabled = false;
                    break;
                case 录入状态.校验:
                    tabControl1.Enabled = true;
                    buttonB.Enabled = true;
                    buttonC.Enabled = true;
                    rowCount = hJ1_2BindingNavigator.Items.Count;
                    for (int i = 0; i < rowCount; i++)
                    {
                        // Validation allows editing and moving through records but not adding.
                        // Only the item whose text is "添加" is disabled.
                        if (hJ1_2BindingNavigator.Items[i].Text == "添加")
                        {
                            hJ1_2BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.正常:
                    tabControl1.Enabled = true;
                    buttonB.Enabled = true;
                    buttonC.Enabled = true;
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.bindingNavigatorSaveItem.Enabled = true;
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
                case 录入状态.空:
                    tabControl1.Enabled = false;
                    
                    bindingNavigatorDeleteItem.Enabled = false;
                    bindingNavigatorSaveItem.Enabled = false;
                    buttonB.Enabled = false;
                    buttonC.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Binds every lookup combo box. It uses HC101, HJ1001 and HJ1002, so it depends on the
        /// query keys, AreaRules and the data object being ready.
        /// </summary>
        void InitComboBoxs()
        {
            string str条件 = AreaRules.GetConditon_HC101录入(HC101);
            DataTable dt = hC11TableAdapter.FillUnite(str条件);
            //轮循
            str条件 = " where HJ1001=" + HJ1001 + " and HJ1002='" + SqlText(HJ1002) + "' and hj1_21000='0'";
            hJ1_21TableAdapter.Fill(hJ1_21DataSet.HJ1_21, str条件);
            hC101ComboBox.DataSource = dt;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            if (dt.Rows.Count == 1)
            {
                hC101ComboBox.SelectedValue = 0;
            }

            dt = hC2TableAdapter.FillUnite("");
            hC201ComboBox.DataSource = dt;
            hC201ComboBox.DisplayMember = "hc202";
            hC201ComboBox.ValueMember = "hc201";

            dt = hC71TableAdapter.FillUnite("");
            hC701ComboBox.DataSource = dt;
            hC701ComboBox.DisplayMember = "hc702";
            hC701ComboBox.ValueMember = "hc701";

            dt = hC8TableAdapter.FillUnite("");
            hC801ComboBox.DataSource = dt;
            hC801ComboBox.DisplayMember = "hc802";
            hC801ComboBox.ValueMember = "hc801";

            dt = hCITableAdapter.FillUnite("");
            hCI01ComboBox.DataSource = dt;
            hCI01ComboBox.DisplayMember = "hcI02";
            hCI01ComboBox.ValueMember = "hcI01";

            // Builds the area code used for the wastewater-plant lookup: the first four characters
            // of HC101 plus "00". For example, 110105 gives 110100. HC101 therefore needs at least
            // four characters.
            string str行政区代码 = HC101.Substring(0, 4);

            string str所属管委会代码 = str行政区代码 + "00";
            string str污水处理厂条件 = AreaRules.GetConditon_HJ1001HC101录入(HJ1001, str所属管委会代码);
            // The plant combo box shows each plant's HJ1003 and stores its HJ1002, so the selected
            // value is a plant code, not a name.
            DataTable hj3dt = hJ5TableAdapter.Fill_污水处理厂(str污水处理厂条件);
            hCH01ComboBox.DataSource = hj3dt;
            hCH01ComboBox.DisplayMember = "HJ1003";
            hCH01ComboBox.ValueMember = "HJ1002";
        }


        /// <summary>
        /// Clears the flag checkboxes, the three combined text boxes and the error label before
        /// another record is shown or added. The Get导航 helpers fill these boxes only when data is
        /// present, so values would otherwise carry over from the previous row.
        /// </summary>
        void ResetControls()
        {
           hC401CheckBox.Checked=false;
           hC401CheckBox2.Checked=false;
           hC401CheckBox3.Checked=false;
           hC401CheckBox4.Checked=false;
           hC401CheckBox5.Checked=false;
           hC401CheckBox6.Checked=false;

           hJ1_2013TextBox.Value = string.Empty;
           hJ1_2015TextBox.Value = string.Empty;
           hJ1_2017TextBox.Value = string.Empty;
            Error=string.Empty;

            // When the area list has exactly one entry, that entry is selected so the user does
            // not have to pick it.
            if (hC101ComboBox.Items.Count == 1)
            {
                hC101ComboBox.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// Copies the form into the data object. A combo box with no selection (SelectedIndex -1)
        /// gives string.Empty rather than reading a null SelectedValue; text boxes are trimmed.
        /// </summary>
        void SetHJ1_2Data()
        {
            if (hC101ComboBox.SelectedIndex != -1)
            {
                m_hj1_2Data.HC101 = hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_hj1_2Data.HC101 = string.Empty;
            }

            if (hC201ComboBox.SelectedIndex != -1)
            {
                m_hj1_2Data.HC201 = hC201ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_hj1_2Data.HC201 = string.Empty;
            }
            m_hj1_2Data.HC301 = hC301TextBox.Text;
            if (hC701ComboBox.SelectedIndex != -1)
            {
                m_hj1_2Data.HC701 = hC701ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_hj1_2Data.HC701 = string.Empty;
            }
            if (hC801ComboBox.SelectedIndex != -1)
            {
                m_hj1_2Data.HC801 = hC801ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_hj1_2Data.HC801 = string.Empty;
            }

            if (hCI01ComboBox.SelectedIndex != -1)
            {
                m_hj1_2Data.HCI01 = hCI01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_hj1_2Data.HCI01 = string.Empty;
            }

            m_hj1_2Data.HJ1002 = hJ1002TextBox.Text.Trim();
            m_hj1_2Data.HJ1003 = hJ1003TextBox.Text.Trim();
            m_hj1_2Data.HJ1005 = hJ1005TextBox.Text.Trim();
            m_hj1_2Data.HJ1006 = hJ1006TextBox.Text.Trim();
            m_hj1_2Data.HJ1007 = hJ1007TextBox.Text.Trim();
            m_hj1_2Data.HJ1008 = hJ1008TextBox.Text.Trim();
            m_hj1_2Data.HJ1009 = hJ1009TextBox.Text.Trim();
            m_hj1_2Data.HJ1010 = hJ1010TextBox.Text.Trim();
            m_hj1_2Data.HJ1011 = hJ1011TextBox.Text.Trim();
          
            m_hj1_2Data.HJ1015 = hJ1015TextBox.Text.Trim();
            m_hj1_2Data.HJ1016 = hJ1016TextBox.Text.Trim();
            m_hj1_2Data.HJ1019 = hJ1019TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2001 = hJ1_2001TextBox.Text.Trim();

           
            m_hj1_2Data.HJ1_2002 = hJ1_2002TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2004 = hJ1_2004TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2005 = hJ1_2005TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2006 = hJ1_2006TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2007 = hJ1_2007TextBox.Text.Trim();

            // The combined text boxes show pairs such as "type/count". The six separate columns
            // are therefore taken straight from the current row instead of from those boxes. With
            // no current row they keep their previous values.
            if (hJ1_2BindingSource.Current != null)
            {
                object obj锅炉型式 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2013"];
                object obj锅炉个数 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2014"];
                object obj蒸发量 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2015"];
                object obj发电机型号 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2016"];
                object obj装机容量 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2017"];
                object obj发电机个数 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2018"];
                //锅炉型式
                if (obj锅炉型式 != null)
                {
                    m_hj1_2Data.HJ1_2013 = obj锅炉型式.ToString();
                }
                //锅炉个数
                if (obj锅炉个数 != null)
                {
                    m_hj1_2Data.HJ1_2014 = obj锅炉个数.ToString();
                }
                //蒸发量
                if (obj蒸发量 != null)
                {
                    m_hj1_2Data.HJ1_2015 = obj蒸发量.ToString();
                }
                //发电机型号
                if (obj发电机型号 != null)
                {
                    m_hj1_2Data.HJ1_2016 = obj发电机型号.ToString();
                }
                //装机容量
                if (obj装机容量 != null)
                {
                    m_hj1_2Data.HJ1_2017 = obj装机容量.ToString();
                }
                //发电机个数
                if (obj发电机个数 != null)
                {
                    m_hj1_2Data.HJ1_2018 = obj发电机个数.ToString();
                }
            }
            
            
            m_hj1_2Data.HJ1_2019 = hJ1_2019TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2020 = hJ1_2020TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2031 = hJ1_2031TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2032 = hJ1_2032TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2033 = hJ1_2033TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2034 = hJ1_2034TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2043 = hJ1_2043TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2044 = hJ1_2044TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2047 = hJ1_2047TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2048 = hJ1_2048TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2049 = hJ1_2049TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2050 = hJ1_2050TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2051 = hJ1_2051TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2052 = hJ1_2052TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2053 = hJ1_2053TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2054 = hJ1_2054TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2055 = hJ1_2055TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2056 = hJ1_2056TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2057 = hJ1_2057TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2058 = hJ1_2058TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2059 = hJ1_2059TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2060 = hJ1_2060TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2061 = hJ1_2061TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2062 = hJ1_2062TextBox.Text.Trim();
            m_hj1_2Data.HJ1_2063 = hJ1_2063TextBox.Text.Trim();
            
        }

        /// <summary>
        /// SetHJ1_2Data must run first so CheckHJ1002 sees the current input. A non-empty result is
        /// an error message: it is shown and the code label is hidden. An empty result shows "code
        /// | name".
        /// </summary>
        void ShowHJ1_2001()
        {
            SetHJ1_2Data();
            string str检查结果 = m_hj1_2Data.CheckHJ1002();
            if (str检查结果 != string.Empty)
            {
                Error = str检查结果;
                HJ1002label2.Visible = false;
            }
            else
            {
                HJ1002label2.Visible = true;
                HJ1002label2.Text = HJ1002 + " | " + HJ1003;
            }
        }


        /// <summary>
        /// HC401 packs the flags as a string of "0" and "1" characters. Positions one to five map
        /// to the first five checkboxes, and an optional sixth maps to the 市直属 checkbox, which
        /// defaults to "0" when the string has five characters. For example, "10100" checks the
        /// first and third boxes. Only boxes whose flag is "1" are changed, so ResetControls must
        /// clear them first.
        /// </summary>
        void Get导航企业标识()
        {

            object obj台数 = ((DataRowView)hJ1_2BindingSource.Current).Row["HC401"];
            if (obj台数 == null)
            {
                return;
            }
            // A DBNull column converts to an empty string, so this check also returns early for a
            // null database value before any Substring call.
            if (obj台数.ToString() == string.Empty)
            {
                return;
            }
           
            string strobj = ((DataRowView)hJ1_2BindingSource.Current).Row["HC401"].ToString();
            string str热力供应 = strobj.Substring(0, 1);
            string str热电联产 = strobj.Substring(1, 1);
            string str工业锅炉 = strobj.Substring(2, 1);
            string str纯发电 = strobj.Substring(3, 1);
            string str减排 = strobj.Substring(4, 1);
            string str市直属 = "0";
           
            if (strobj.Length == 6)
            {
             str市直属 = strobj.Substring(5, 1);
            }

            if (str热力供应 == "1")
            {
                hC401CheckBox.Checked = true;
            }
            if (str热电联产 == "1")
            {
                hC401CheckBox2.Checked = true;
            }
            if (str工业锅炉 == "1")
            {
                hC401CheckBox3.Checked = true;
            }
            if (str纯发电 == "1")
            {
                hC401CheckBox4.Checked = true;
            }
            if (str减排 == "1")
            {
                hC401CheckBox5.Checked = true;
            }
            if (str市直属 == "1")
            {
                hC401CheckBox6.Checked = true;
            }

        }


        /// <summary>
        /// 显示锅炉型号台数蒸吨
        /// </summary>
        void Get导航台蒸吨()
        {
            // Joins each pair of columns as "first/second" into one text box. For example, 2 and 3
            // give "2/3", while an empty first value and 3 give "/3". When both values of a pair
            // are empty, the box is left as it was.
            string st锅炉型式 = string.Empty;
            string st锅炉个数 = string.Empty;
            string st蒸发量 = string.Empty;
            string st发电机型号 = string.Empty;
            string st装机容量 = string.Empty;
            string st发电机个数 = string.Empty;
            object obj锅炉型式 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2013"];
            object obj锅炉个数 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2014"];
            object obj蒸发量 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2015"];
            object obj发电机型号 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2016"];
            object obj装机容量 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2017"];
            object obj发电机个数 = ((DataRowView)hJ1_2BindingSource.Current).Row["HJ1_2018"];
            //锅炉型式
            if (obj锅炉型式 != null)
            {
                st锅炉型式 = obj锅炉型式.ToString();
            }
            //锅炉个数
            if (obj锅炉个数 != null)
            {
                st锅炉个数 = obj锅炉个数.ToString();
            }
            //蒸发量
            if (obj蒸发量 != null)
            {
                st蒸发量 = obj蒸发量.ToString();
            }
            //发电机型号
            if (obj发电机型号 != null)
            {
                st发电机型号 = obj发电机型号.ToString();
            }
            //装机容量
            if (obj装机容量 != null)
            {
                st装机容量 = obj装机容量.ToString();
            }
            //发电机个数
            if (obj发电机个数 != null)
            {
                st发电机个数 = obj发电机个数.ToString();
            }
            if (st锅炉型式 != string.Empty || st锅炉个数 != string.Empty)
            {
                hJ1_2013TextBox.Text = st锅炉型式 + "/" + st锅炉个数;
            }
            if (st蒸发量 != string.Empty || st发电机型号 != string.Empty)
            {
                hJ1_2015TextBox.Text = st蒸发量 + "/" + st发电机型号;
            }
            if (st装机容量 != string.Empty || st发电机个数 != string.Empty)
            {
                hJ1_2017TextBox.Text = st装机容量 + "/" + st发电机个数 ;
            }
        }

        /// <summary>
        /// 导航工业污水处理厂
        /// </summary>
        void Get导航台蒸吨污水处理厂()
        {
            object objC41 = ((DataRowView)hJ1_2BindingSource.Current).Row["HCH01"];
            object objC42 = ((DataRowView)hJ1_2BindingSource.Current).Row["HCH02"];
           
            // The row value is written both to the plant combo box and to the text box, trimmed.
            // The combo box shows the plant name only if the code is among the plants bound in
            // InitComboBoxs.
            if (objC41 != null)
            {
                hCH01ComboBox.SelectedValue = objC41.ToString().Trim();
                hCH01TextBox.Value = objC41.ToString().Trim();
             }
        }

        /// <summary>
        /// Guards the three helpers below, each of which casts BindingSource.Current and would fail
        /// with no current row.
        /// </summary>
        void Get导航特殊指标项()
        {
            object obj= (DataRowView)hJ1_2BindingSource.Current;
            if (obj != null)
            {
                Get导航企业标识();
                Get导航台蒸吨();
                Get导航台蒸吨污水处理厂();
            }
        }

        /// <summary>
        /// Builds HC401 from the six checkboxes, in the same order that Get导航企业标识 reads it, one "1"
        /// or "0" per box. For example, with the first and third boxes checked the result is
        /// "101000". The string is always six characters and is written into the current row.
        /// </summary>
        void Get保存企业标识()
        {
            string str映射字段 = String.Empty;
            if (hC401CheckBox.Checked)
            {
                str映射字段 += "1";
            }
            else
            {
                str映射字段 += "0";
            }
            if (hC401CheckBox2.Checked)
            {
                str映射字段 += "1";
            }
            else
            {
                str映射字段 += "0";
            }
            if (hC401CheckBox3.Checked)
            {
                str映射字段 += "1";
            }
            else
            {
                str映射字段 += "0";
            }
            if (hC401CheckBox4.Checked)
            {
                str映射字段 += "1";
            }
            else
            {
                str映射字段 += "0";
            }
            if (hC401CheckBox5.Checked)
            {
                str映射字段 += "1";
            }
            else
            {
                str映射字段 += "0";
            }
            if (hC401CheckBox6.Checked)
            {
                str映射字段 += "1";
            }
            else
            {
                str映射字段 += "0";
            }
            ((DataRowView)hJ1_2BindingSource.Current).Row["HC401"] = str映射字段.Trim();
        }
    }
}
