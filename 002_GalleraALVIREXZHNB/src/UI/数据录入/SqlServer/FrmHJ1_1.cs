/*
 * Hosts the data-entry form for the HJ1_1 enterprise records and their HJ/HJ1_1/HJ1_11 tables, all
 * read and written through table adapters that share AppConfig.GxConnectionSql. The caller sets
 * the entry state (HJ1_1状态) and, for the lookup modes, the key values HJ1001, HJ1002 and HC101
 * before the form loads. The Load handler then branches on that state: it fills the lookup combo
 * boxes, loads the matching rows, and enables or hides controls to suit. Each state setter
 * immediately re-runs a routine that switches navigator buttons on or off. The add and delete
 * handlers move the form between the 添加, 删除 and 正常 states.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase.SqlServer;


namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ1_1 : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Backing field for the private count property; nothing in this code changes it from zero.
        /// </summary>
        private int _count = 0;        
        /// <summary>
        /// Public backing field for CheckQuery, so callers can set it either directly or through
        /// the property.
        /// </summary>
        public bool _checkQuery = false;

        /// <summary>
        /// Holds the last HC101 filter built in the 校验 and 整理修改记录 branches of Load, through the
        /// private condtion property.
        /// </summary>
        private string _condtion = string.Empty;

        /// <summary>
        /// Key values for the record to open. The 校验 and 显示 branches of Load put them into the
        /// WHERE clause, so they must be set before the form is shown.
        /// </summary>
        public string hj1002 = string.Empty;
        public string hj1003 = string.Empty;
        public string hc101 = string.Empty;

        private string condtion
        {
            get { return _condtion; }
            set { _condtion = value; }
        }
        
        private int count
        {
            get { return _count; }
            set { _count = value; }
         }

        public bool CheckQuery
        {
            get { return _checkQuery; }
            set { _checkQuery = value; }
        }

        /// <summary>
        /// Year part of the record key. In the 校验 and 显示 branches it is concatenated unquoted into
        /// the WHERE clause as a number.
        /// </summary>
        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }
        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }
        public string HJ1003
        {
            get { return hj1003; }
            set { hj1003 = value; }
        }
        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }

        /// <summary>
        /// Builds every adapter and points each at the same shared SQL connection before any Fill
        /// runs, so all queries go to one database. The HJ, HJ1_1 and HJ1_11 adapters come from the
        /// designer, so only their connections are set here. The others are created by hand.
        /// </summary>
        public FrmHJ1_1()
        {
            InitializeComponent();
            hJTableAdapter.Connection = AppConfig.GxConnectionSql;            
            hJ1_1TableAdapter.Connection = AppConfig.GxConnectionSql;
            hJ1_11TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HC2TableAdapter();
            hC2TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC3DataSetTableAdapters.HC3TableAdapter();
            hC3TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HC5TableAdapter();
            hC5TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC71DataSetTableAdapters.HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC8TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC8DataSetTableAdapters.HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnectionSql;
            hCHTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCHTableAdapter();
            hCHTableAdapter.Connection = AppConfig.GxConnectionSql;
            hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnectionSql;
            hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJJDataSetTableAdapters.HJJTableAdapter();
            // The HJJ, HJ2_1, HJ2_2 and HJ3 datasets exist only so the delete handler has a table
            // to pass to each adapter's Del call.
            hJJDataSet = new HJJDataSet();

            hJJTableAdapter.Connection = AppConfig.GxConnectionSql;
            hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            hJ2_1DataSet = new HJ2_1DataSet();
            hJ2_1TableAdapter.Connection = AppConfig.GxConnectionSql;
            hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            hJ2_2DataSet = new HJ2_2DataSet();
            hJ2_2TableAdapter.Connection = AppConfig.GxConnectionSql;
            hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ3DataSetTableAdapters.HJ3TableAdapter();
            hJ3DataSet = new HJ3DataSet();
            hJ3TableAdapter.Connection = AppConfig.GxConnectionSql;
        }

        private Gallera.ALVIREX.ZHNB.BusinessRules.CheckRules checkRules = new CheckRules();
        /// <summary>
        /// Loaded from AreaRules at the end of Load. A value of "0" in str填报直排海数据 disables the
        /// hJ1065 and hJ1073 inputs.
        /// </summary>
        private string str输入法自动切换 = string.Empty;
        private string str填报直排海数据 = string.Empty;
        /// <summary>
        /// Both states start as 正常. That is the value Load tests first, so a form opened without
        /// setting a state takes the normal browse path.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 hj1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
        private Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 hj1_11状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
        private string str连续移动 = string.Empty;
        private string hj1002改动前 = string.Empty;
        private string hj1002改动后 = string.Empty;
        private string hj1002新代码 = string.Empty;
        private string hj1002旧代码 = string.Empty;
        private string hc101新代码 = string.Empty;
        private string hc101旧代码 = string.Empty;
        /// <summary>
        /// Setting this property also runs 设置控件状态HJ1_1. Assigning the same value again is therefore
        /// a way to re-apply the button states.
        /// </summary>
        public Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 HJ1_1状态
        {
            get { return hj1_1状态; }
            set { hj1_1状态 = value; 设置控件状态HJ1_1();} 
        }
        /// <summary>
        /// Write-only. Each assignment re-runs 设置控件状态HJ1_11 against the same navigator buttons that
        /// the HJ1_1 state drives.
        /// </summary>
        public Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 HJ1_11状态
        {
            set { hj1_11状态 = value; 设置控件状态HJ1_11(); } 
        }

        /// <summary>
        /// Maps the HJ1_1 state onto the navigator buttons. 添加 turns off add, move-first and
        /// move-previous, and 正常 turns those three back on. 显示 turns off every item except the one
        /// captioned "退出", and 正常 does not undo that, because it re-enables only the three buttons.
        /// 校验 turns off only the item captioned "添加". 撤销 and 删除 leave the buttons as they are.
        /// </summary>
        private void 设置控件状态HJ1_1()
        {
            int intToolStipItems = 0;
            int i;
            switch (hj1_1状态)
            { 
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.撤销:
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除:
                    
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加:
                    this.bindingNavigatorAddNewItem.Enabled = false;                    
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示:
                    // The 显示 and 校验 cases find items by their caption text, so renaming a
                    // navigator item in the designer changes which buttons they reach.
                    intToolStipItems = this.hJBindingNavigator.Items.Count;
                    for (i = 0; i < intToolStipItems; i++)
                    { 
                        if (hJBindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验:
                     intToolStipItems = this.hJBindingNavigator.Items.Count;
                    for (i = 0; i < intToolStipItems; i++)
                    { 
                        if (hJBindingNavigator.Items[i].Text == "添加")
                        {
                            this.hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;                    
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Same mapping as 设置控件状态HJ1_1, but driven by the HJ1_11 state. Both routines write to the
        /// same buttons, so whichever state was set last wins.
        /// </summary>
        private void 设置控件状态HJ1_11()
        {
            int intToolStipItems = 0;
            int i;
            switch (hj1_11状态)
            {
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.撤销:
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除:

                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加:
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示:
                    intToolStipItems = this.hJBindingNavigator.Items.Count;
                    for (i = 0; i < intToolStipItems; i++)
                    {
                        if (hJBindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验:
                    intToolStipItems = this.hJBindingNavigator.Items.Count;
                    for (i = 0; i < intToolStipItems; i++)
                    {
                        if (hJBindingNavigator.Items[i].Text == "添加")
                        {
                            this.hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs once when the form opens and chooses one of five paths by the entry state: 正常
        /// browses the region's records, 校验 and 显示 open one record by its key, and 整理添加记录 and
        /// 整理修改记录 are used for data tidying. Any other state skips straight to the common tail,
        /// which sets the timer interval, field enabling, checkbox visibility and
        /// latitude/longitude limits.
        /// </summary>
        private void FrmHJ1_1_Load(object sender, EventArgs e)
        {
            m_HJ1_1Data = new HJ1_1Data();
            m_msg = new GxMessage(this.ParentForm);
         
            int year = AreaRules.年份;//年份
            // Normal path. All records matching the region/year condition from AreaRules are
            // loaded into the navigator, and lookup lists are unfiltered.
            if (this.HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
            {
                // Re-assigning 正常 is not a no-op: it runs the setter, which re-enables the add and
                // move buttons.
                this.HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                hJTableAdapter.行政区代码 = AreaRules.行政区代码;
                string DQDM = AreaRules.行政区代码;
                string condtion = AreaRules.GetConditon_HJ1001HC101录入();
                // Fill returns the row count. With rows the last record becomes current; with
                // none, the current-enterprise label is hidden.
                int i = hJTableAdapter.Fill(hJDataSet.HJ, condtion);
                if (i != 0)
                {
                    hJBindingSource.MoveLast();
                }
                if (i == 0)
                {
                    lbl当前企业.Visible = false; 
                }

                // With an empty HJ table there is nothing to edit or delete, so the tabs and the
                // delete and save controls stay off until the add handler turns them back on.
                if (hJDataSet.HJ.Rows.Count < 1)
                {
                    this.tabControl1.Enabled = false;
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hJBindingNavigatorSaveItem.Enabled = false;
                    this.btn保存.Enabled = false;
                }

                // Each lookup combo shows the name column (e.g. hc102) and stores the code column
                // (e.g. hc101). The record's bound value therefore has to match a code, or the
                // combo shows no selection.
                DataTable dt1 = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = dt1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                //国家标准行业分类代码
                DataTable dt2 = hC2TableAdapter.FillUnite("");
                this.hC201ComboBox.DataSource = dt2;
                this.hC201ComboBox.DisplayMember = "hc202";
                this.hC201ComboBox.ValueMember = "hc201";


                DataTable st = hC3TableAdapter.FillUnite("");

                //市级填报数据的经济类型代码
                DataTable dtJjlxdm = hC5TableAdapter.FillUnite("");
                this.hC501ComboBox.DataSource = dtJjlxdm;
                this.hC501ComboBox.DisplayMember = "hc502";
                this.hC501ComboBox.ValueMember = "hc501";

                DataTable dtHC71 = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dtHC71;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                DataTable dtHC8 = hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dtHC8;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                // Keeps the first four characters of the area code and appends "00". For example,
                // "330102" gives "3301" and then "330100". This lists the plants of the whole
                // city, not only the district. A code shorter than four characters makes Substring
                // throw.
                string HJTable_DQDM = DQDM.Substring(0, 4);
                string HJTable_DQDM2 = HJTable_DQDM + "00";//说明:考虑到市县一张表，每个市县数据都要导入的情况，所以只能取市级代码。浙江省代码多一位还是用了substring。
                string condtion5 = AreaRules.GetConditon_HJ1001HC101录入(year, HJTable_DQDM2);

                // Fills the HCH01 combo with the rows from Fill_污水处理厂. It shows HJ1003 and stores
                // HJ1002, so a record's HCH01 value is looked up as an HJ1002 code.
                DataTable dt5 = hJ5TableAdapter.Fill_污水处理厂(condtion5);
                this.hCH01ComboBox.DataSource = dt5;
                this.hCH01ComboBox.DisplayMember = "HJ1003";
                this.hCH01ComboBox.ValueMember = "HJ1002";
                // Runs only after every combo has its DataSource, so the rows these calls load can
                // resolve their coded values against the lists.
                LoadHJ1_1HJ1_11();
                Get_导航企业标识和台蒸吨();

                //20130112添加
                Check_唯一值();

                //20130205添加
                btn上一页.Visible = true;
                // On the normal path the button is shown and labelled for jumping to the last
                // page. That matches the MoveLast done above.
                btn上一页.Text = "最后一页";

            }
            else if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验)
            {
                //国家标准行业分类代码
                DataTable dt2 = hC2TableAdapter.FillUnite("");
                this.hC201ComboBox.DataSource = dt2;
                this.hC201ComboBox.DisplayMember = "hc202";
                this.hC201ComboBox.ValueMember = "hc201";
             

                //市级填报数据的经济类型代码
                DataTable dtJjlxdm = hC5TableAdapter.FillUnite("");
                this.hC501ComboBox.DataSource = dtJjlxdm;
                this.hC501ComboBox.DisplayMember = "hc502";
                this.hC501ComboBox.ValueMember = "hc501";

                DataTable dtHC8 = hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dtHC8;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";
                string DQDM1 = AreaRules.行政区代码;
                // Assigns the class-level condtion property, not a local variable, so the filter
                // stays on the form after Load.
                condtion = AreaRules.GetConditon_HC101录入(DQDM1);
                string sql = condtion;
                DataTable dt1 = hC11TableAdapter.FillUnite(sql);
                this.hC101ComboBox.DataSource = dt1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";                

               
                DataTable dtHC71 = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dtHC71;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                string HJTable_DQDM = DQDM1.Substring(0, 4);
                string HJTable_DQDM2 = HJTable_DQDM + "00";//说明:考虑到市县一张表，每个市县数据都要导入的情况，所以只能取市级代码。浙江省代码多一位还是用了substring。
                string condtion5 =AreaRules.GetConditon_HJ1001HC101录入(year, HJTable_DQDM2);
                DataTable dt5 = hJ5TableAdapter.Fill_污水处理厂 (condtion5);
                this.hCH01ComboBox.DataSource = dt5;
                this.hCH01ComboBox.DisplayMember = "HJ1003";
                this.hCH01ComboBox.ValueMember = "HJ1002";
                // The key condition is built by concatenation. Single quotes inside HJ1002 and
                // HC101 are doubled ("A'B" becomes "A''B") so they stay inside the SQL string
                // literal, and null keys become empty strings. HJ1001 goes in as a bare number.
                string condtion6 = " where HJ1001 =" + HJ1001 + " and HJ1002='" + (HJ1002 ?? string.Empty).Replace("'", "''") + "' and HC101='" + (HC101 ?? string.Empty).Replace("'", "''") + "'";
                int i = hJTableAdapter.Fill(hJDataSet.HJ, condtion6);
                int j = hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, condtion6);
                int k = hJ1_11TableAdapter.Fill(this.hJ1_1DataSet.HJ1_11, condtion6);
                // The "不存在该企业" message depends only on the HJ1_1 table count, even though the HJ
                // and HJ1_11 tables are filled with the same condition.
                if (j == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                this.hJ1001TextBox.Text = AreaRules.年份.ToString();

                m_HJ1_1Data.Set地理经纬度极值();
                // Called only after the data and coordinate limits are in place, so the
                // field-leave processing sees the loaded values.
                AllTextBoxLeave();
                
            }
            else if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示)
            {
                // Re-assigning 显示 runs the setter, which disables every navigator item except the
                // one captioned "退出".
                HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示;
                DataTable dt1 = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = dt1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                //国家标准行业分类代码
                DataTable dt2 = hC2TableAdapter.FillUnite("");
                this.hC201ComboBox.DataSource = dt2;
                this.hC201ComboBox.DisplayMember = "hc202";
                this.hC201ComboBox.ValueMember = "hc201";
                DataTable dt3 = hC3TableAdapter.FillUnite("");

                //市级填报数据的经济类型代码
                DataTable dtJjlxdm = hC5TableAdapter.FillUnite("");
                this.hC501ComboBox.DataSource = dtJjlxdm;
                this.hC501ComboBox.DisplayMember = "hc502";
                this.hC501ComboBox.ValueMember = "hc501";

                //国标
                DataTable dtHC71 = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dtHC71;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                //所属区位
                DataTable dtHC8 = hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dtHC8;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                string condtion1 = AreaRules.GetConditon_HJ1001HC101录入();
                DataTable dtH5 = hJ5TableAdapter.Fill_污水处理厂(condtion1);
                this.hCH01ComboBox.DataSource = dtH5;
                this.hCH01ComboBox.DisplayMember = "HJ1003";
                this.hCH01ComboBox.ValueMember = "HJ1002";
                string condtion3 = " where HJ1001 =" + HJ1001 + " and HJ1002='" + (HJ1002 ?? string.Empty).Replace("'", "''") +"'AND HC101='"+ (HC101 ?? string.Empty).Replace("'", "''") +"'";
                int i = hJTableAdapter.Fill(hJDataSet.HJ, condtion3);
                hJ1_1TableAdapter.Fill(this.hJ1_1DataSet.HJ1_1, condtion3);
                hJ1_11TableAdapter.Fill(this.hJ1_1DataSet.HJ1_11, condtion3);
                // This path tests the HJ count, not the HJ1_1 count as the check path does.
                if (i == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                this.tabPage1.Enabled = false;
                this.tabPage2.Enabled = false;
                this.tabPage3.Enabled = false;

                this.bindingNavigatorAddNewItem.Enabled = false;
                this.bindingNavigatorDeleteItem .Enabled = false;
                this.hJBindingNavigatorSaveItem.Enabled = false;
                this.btn保存.Enabled = false;
                this.btnHJ2.Visible = false;
                this.btnHJ3.Visible = false;
                this.btn保存.Visible = false;

                btn上一页.Text = "最后一页";
            }
            else if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理添加记录) 
            {
                DataTable dt1 = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = dt1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                //国家标准行业分类代码
                DataTable dt2 = hC2TableAdapter.FillUnite("");
                this.hC201ComboBox.DataSource = dt2;
                this.hC201ComboBox.DisplayMember = "hc202";
                this.hC201ComboBox.ValueMember = "hc201";
                DataTable dt3 = hC3TableAdapter.FillUnite("");

                //市级填报数据的经济类型代码
                DataTable dtJjlxdm = hC5TableAdapter.FillUnite("");
                this.hC501ComboBox.DataSource = dtJjlxdm;
                this.hC501ComboBox.DisplayMember = "hc502";
                this.hC501ComboBox.ValueMember = "hc501";

                //国标
                DataTable dtHC71 = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dtHC71;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                DataTable dtHC8 = hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dtHC8;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                string condtion1 = AreaRules.GetConditon_HJ1001HC101录入();
                DataTable dtH5 = hJ5TableAdapter.Fill_污水处理厂(condtion1);
                this.hCH01ComboBox.DataSource = dtH5;
                this.hCH01ComboBox.DisplayMember = "HJ1003";
                this.hCH01ComboBox.ValueMember = "HJ1002";
                // Only the HJ binding source gets a new row here. The add button handler also adds
                // HJ1_1 and HJ1_11 rows.
                hJBindingSource.AddNew();
                // Switches to 添加 after AddNew, so the add and move-back buttons are locked while
                // the new row is pending.
                this.HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;

                this.tabControl1.Enabled = true;
                this.hJBindingNavigatorSaveItem.Enabled = true;
                this.btn保存.Enabled = true;

                //20130112添加
                Check_唯一值();
                lbl当前企业.Visible = true;

            }
            else if (HJ1_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录)
            {
                //国家标准行业分类代码
                DataTable dt2 = hC2TableAdapter.FillUnite("");
                this.hC201ComboBox.DataSource = dt2;
                this.hC201ComboBox.DisplayMember = "hc202";
                this.hC201ComboBox.ValueMember = "hc201";
                //市级填报数据的经济类型代码
                DataTable dtJjlxdm = hC5TableAdapter.FillUnite("");
                this.hC501ComboBox.DataSource = dtJjlxdm;
                this.hC501ComboBox.DisplayMember = "hc502";
                this.hC501ComboBox.ValueMember = "hc501";
                //所属区位
                DataTable dtHC8 = hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dtHC8;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                string DQDM1 = AreaRules.行政区代码;
                condtion = AreaRules.GetConditon_HC101录入(DQDM1);
                string sql = condtion;
                DataTable dt1 = hC11TableAdapter.FillUnite(sql);
                this.hC101ComboBox.DataSource = dt1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                string condtion3 = " where HJ1001 =" + year + " and HJ1002='" + (hj1002 ?? string.Empty).Replace("'", "''") + "' AND HC101='" + (HC101 ?? string.Empty).Replace("'", "''") + "'";
                int i = hJTableAdapter.Fill(hJDataSet.HJ, condtion3);
                if (i == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }

                this.hJ1001TextBox.Text = AreaRules.年份.ToString();
            }

          
            // Common tail that runs for every state. Region settings decide the timer interval and
            // whether some fields and the city-direct checkbox are shown.
            timer1.Interval = AreaRules.浏览间隔时间;
            str输入法自动切换 = AreaRules.输入法自动切换;
            str填报直排海数据 = AreaRules.填报直排海数据;
            if (str填报直排海数据 == "0") 
            {
                this.hJ1065TextBox.Enabled = false;
                this.hJ1073TextBox.Enabled = false;
            }
            string market= AreaRules.市直属;
            // The checkbox is shown only when the setting equals "1"; any other value, including
            // empty, hides it.
            if (market== "1" )
            {
                hC401CheckBox6.Visible = true;
            }
            else
            {
                hC401CheckBox6.Visible = false;
            }
            // Runs again here after the 校验 branch has already called it, so the limits are set on
            // every path.
            m_HJ1_1Data.Set地理经纬度极值();
            m_msg.Message = "工业企业污染排放及处理利用情况（HJ1_1）维护";
        }

      



        /// <summary>
        /// PC数据添加
        /// </summary>
        /// <param name="Tb数据整理"></param>
        public void Set基本值(DataTable Tb数据整理)
        {
            // Copies the first row of the given table into the entry controls. It expects at least
            // one row and all the named columns; an empty table or a missing column throws. DBNull
            // converts to an empty string, so null text columns clear their boxes.
            this.hJ1001TextBox.Text = Tb数据整理.Rows[0]["HJ1001"].ToString();
            this.hJ1002TextBox.Text=Tb数据整理.Rows[0]["HJ1002"].ToString();
            this.hJ1003TextBox.Text=Tb数据整理.Rows[0]["HJ1003"].ToString();
            this.hJ1004TextBox.Text = Tb数据整理.Rows[0]["HJ1004"].ToString();
            this.hJ1005TextBox.Text = Tb数据整理.Rows[0]["HJ1005"].ToString();
            this.hJ1006TextBox.Text = Tb数据整理.Rows[0]["HJ1006"].ToString();
            this.hJ1007TextBox.Text = Tb数据整理.Rows[0]["HJ1007"].ToString();
            this.hJ1008TextBox.Text = Tb数据整理.Rows[0]["HJ1008"].ToString();
            this.hJ1009TextBox.Text = Tb数据整理.Rows[0]["HJ1009"].ToString();
            this.hJ1010TextBox.Text = Tb数据整理.Rows[0]["HJ1010"].ToString();
            this.hJ1011TextBox.Text = Tb数据整理.Rows[0]["HJ1011"].ToString();
            this.hJ1012TextBox.Text = Tb数据整理.Rows[0]["HJ1012"].ToString();
            this.hJ1013TextBox.Text = Tb数据整理.Rows[0]["HJ1013"].ToString();
            this.hJ1014TextBox.Text = Tb数据整理.Rows[0]["HJ1014"].ToString();
            this.hJ1015TextBox.Text = Tb数据整理.Rows[0]["HJ1015"].ToString();
            this.hJ1016TextBox.Text = Tb数据整理.Rows[0]["HJ1016"].ToString();
            this.hJ1017TextBox.Text = Tb数据整理.Rows[0]["HJ1017"].ToString();
            this.hJ1018TextBox.Text = Tb数据整理.Rows[0]["HJ1018"].ToString();
   
            // Coded fields are assigned only when non-empty, so a blank code leaves the combo's
            // current selection alone. A code missing from the combo's list does not match any
            // item.
            string str = Tb数据整理.Rows[0]["HC101"].ToString();
            if (str != string.Empty)
            {
                this.hC101ComboBox.SelectedValue = str;
            }
            string str1 = Tb数据整理.Rows[0]["HC201"].ToString();
            if (str1 != string.Empty)
            {
                this.hC201ComboBox.SelectedValue = str1;
            }            

            this.hJ1019TextBox.Text  = Tb数据整理.Rows[0]["HJ1019"].ToString();
           
            string str3 = Tb数据整理.Rows[0]["HC801"].ToString();
            if (str3 != string.Empty)
            {
                this.hC801ComboBox.SelectedValue = str3;
            }
            string str4 = Tb数据整理.Rows[0]["HC701"].ToString();
            if (str4 != string.Empty)
            {
                this.hC701ComboBox.SelectedValue = str4;
            }
            this.hC702TextBox.Text= Tb数据整理.Rows[0]["HC702"].ToString();
            
            string str5 = Tb数据整理.Rows[0]["HCH01"].ToString();
            if (str5 != string.Empty)
            {
                this.hCH01ComboBox.SelectedValue = str5;
            }
         
            this.hCH02TextBox.Text  = Tb数据整理.Rows[0]["HCH02"].ToString();
           
        }

        /// <summary>
        /// Starts a new record in all three tables at once and pre-fills the year with the working
        /// year. It then switches to 添加, which locks the add and move-back buttons until the state
        /// is reset.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            hJBindingSource.AddNew();
            hJ1_1BindingSource.AddNew();
            hJ1_11BindingSource.AddNew();
            this.hJ1001TextBox.Text = AreaRules.年份.ToString();
            this.hJ1002TextBox.Focus();
            this.HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;
            this.tabControl1.Enabled = true;

            this.hJBindingNavigatorSaveItem.Enabled = true;
            this.btn保存.Enabled = true;

            //所属辖区放了一个是可以设一个默认值，如不需要也可删除
            if (this.hC101ComboBox.Items.Count == 1)
            {
                this.hC101ComboBox.SelectedIndex = 0;
            }

            //20130112添加
            Check_唯一值();
            Clear_企业标识和台蒸吨();
            lbl当前企业.Visible = true;
        }

        /// <summary>
        /// Deletes the current enterprise after confirmation. The HJ row is removed through the
        /// binding source and pushed with Update. Rows in the HJ1_1, HJ1_11, HJ2_1, HJ2_2, HJ3 and
        /// HJJ tables are then deleted with a condition on the same three key values, and a 删除变更
        /// change is recorded.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DialogResult mResult = MessageBox.Show("确定要删除记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (mResult == DialogResult.OK)
            {
                try
                {
                    // The key values must be read before RemoveCurrent. After removal, Current
                    // points at a different row or at none. A null Current makes the cast fail,
                    // and the catch block reports it.
                    object objHJ1001 = ((System.Data.DataRowView)this.hJBindingSource.Current).Row["HJ1001"];
                    object objHJ1002 = ((System.Data.DataRowView)this.hJBindingSource.Current).Row["HJ1002"];
                    object objHC101 = ((System.Data.DataRowView)this.hJBindingSource.Current).Row["HC101"];
                    // Convert.ToInt16 throws for DBNull or a year outside the Int16 range. Either
                    // case lands in the catch block before anything is removed.
                    int intHJ1001 = Convert.ToInt16(objHJ1001);
                    string strHJ1002 = objHJ1002.ToString();
                    string swchar = objHC101.ToString();
                    this.hJBindingSource.RemoveCurrent();
                    // Same quote doubling as Load, so a key containing a single quote still
                    // matches its row in the child-table deletes.
                    string condtion = " where HJ1001=" + intHJ1001 + " AND HJ1002='" + strHJ1002.Replace("'", "''") + "' AND HC101='" + swchar.Replace("'", "''") + "'";

                    // Validate and EndEdit commit any pending edit before Update, so the removal
                    // reaches the adapter as a deleted row.
                    this.Validate();
                    this.hJBindingSource.EndEdit();
                    // The 删除 state changes no buttons. Resetting to 正常 right after Update
                    // re-enables the add and move buttons that an earlier 添加 state may have
                    // disabled.
                    HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除;

                    hJTableAdapter.Update(hJDataSet.HJ);
                    HJ1_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;


                    // The child deletes run only after the HJ update succeeds. If one of them
                    // throws, the HJ row is already gone and the later deletes are skipped.
                    hJ1_1TableAdapter.Del(hJ1_1DataSet.HJ1_1, condtion);
                    hJ1_11TableAdapter.Del(hJ1_1DataSet.HJ1_11, condtion);
                    hJ2_1TableAdapter.Del(hJ2_1DataSet.HJ2_1, condtion);
                    hJ2_2TableAdapter.Del(hJ2_2DataSet.HJ2_2, condtion);
                    hJ3TableAdapter.Del(hJ3DataSet.HJ3, condtion);
                    hJJTableAdapter.Del(hJJDataSet.HJJ, condtion);

                    SetTableState set = new SetTableState();
                    // Records the deletion for this year and HC101 against the HJ1_1 table. HJ1002
                    // is not passed.
                    set.SetModifyState(intHJ1001, swchar, "HJ1_1", "删除变更");
                    m_msg.Message = "记录成功删除！";
                    // Reloads the tables after deletion. If that leaves no HJ rows, editing is
                    // switched off, in the same way as an empty load.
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
    }
}
