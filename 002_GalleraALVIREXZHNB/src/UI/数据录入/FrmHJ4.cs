/*
 * Edits rows of the HJ4 table through a form bound to hJ4DataSet. The constructor points every
 * table adapter at AppConfig.GxConnection. FrmHJ4_Load then fills the region and kind combo boxes
 * and loads HJ4 rows according to the HJ4状态 set before the form is shown. The navigator buttons
 * add, delete, cancel, save and close, and every assignment to HJ4状态 reruns 设置控件状态 to switch
 * navigator items on or off. Field Leave handlers copy text into one shared HJ4Data instance, run
 * that field's check and colour the box. Saving runs the key and cross-field checks on that same
 * instance, then calls Update and records the change through SetTableState.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Gallera.ALVIREX.ZHNB;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;
using System.Data.SqlClient;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ4 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Status-message object created in FrmHJ4_Load; every Message assignment in this form goes
        /// through it, so it is not usable before Load runs.
        /// </summary>
        private GxMessage m_msg;

        /// <summary>
        /// Backing store of CheckQuery; nothing in this form reads it.
        /// </summary>
        public bool _checkQuery = false;

        /// <summary>
        /// Public error fields; save and the Leave handlers work with locals named ErrInfos, so
        /// these fields are not filled by them.
        /// </summary>
        public string ErrInfos = string.Empty;
        public string ErrInfo = string.Empty;
        private string str连续移动 = string.Empty;

        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.BindingNavigator hJ4BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton hJ4BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton撤销;
        private System.Windows.Forms.ToolStripButton toolStripButton退出;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Sits between hJ4DataSet.HJ4 and the input controls; its Current row is what add, delete,
        /// cancel and save act on.
        /// </summary>
        private System.Windows.Forms.BindingSource hJ4BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;
        /// <summary>
        /// Its 年份, 法人代码 and 行政区代码 are set in Load, and its Fill takes a condition string.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private C1.Win.C1Input.C1TextBox hJ4031TextBox;
        private C1.Win.C1Input.C1TextBox hJ4024TextBox;
        private System.Windows.Forms.Label label16;
        private C1.Win.C1Input.C1TextBox hJ4030TextBox;
        private C1.Win.C1Input.C1TextBox hJ4023TextBox;
        private C1.Win.C1Input.C1TextBox hJ4029TextBox;
        private System.Windows.Forms.Label label2;
        private C1.Win.C1Input.C1TextBox hJ4028TextBox;
        private C1.Win.C1Input.C1TextBox hJ4022TextBox;
        private System.Windows.Forms.Label label1;
        private C1.Win.C1Input.C1TextBox hJ4027TextBox;
        private C1.Win.C1Input.C1TextBox hJ4021TextBox;
        private C1.Win.C1Input.C1TextBox hJ4026TextBox;
        private System.Windows.Forms.Label label14;
        private C1.Win.C1Input.C1TextBox hJ4025TextBox;
        private C1.Win.C1Input.C1TextBox hJ4020TextBox;
        private C1.Win.C1Input.C1TextBox hJ4019TextBox;
        private System.Windows.Forms.Label label18;
        private C1.Win.C1Input.C1TextBox hJ4018TextBox;
        private C1.Win.C1Input.C1TextBox hJ4017TextBox;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private C1.Win.C1Input.C1TextBox hJ4016TextBox;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.GroupBox groupBox1;
        private C1.Win.C1Input.C1TextBox hJ4010TextBox;
        private C1.Win.C1Input.C1TextBox hJ4009TextBox;
        private C1.Win.C1Input.C1TextBox hJ4008TextBox;
        private C1.Win.C1Input.C1TextBox hJ4007TextBox;
        private C1.Win.C1Input.C1TextBox hJ4006TextBox;
        private C1.Win.C1Input.C1TextBox hJ4005TextBox;
        private C1.Win.C1Input.C1TextBox hJ4004TextBox;
        private C1.Win.C1Input.C1TextBox hJ4003TextBox;
        private C1.Win.C1Input.C1TextBox hJ4002TextBox;
        private C1.Win.C1Input.C1TextBox hJ4001TextBox;
        private C1.Win.C1Input.C1TextBox hJ1003TextBox;
        /// <summary>
        /// Region picker: shows hc102 and yields hc101 as SelectedValue, which save uses as the
        /// region code.
        /// </summary>
        private System.Windows.Forms.ComboBox hC101ComboBox;
        /// <summary>
        /// Five kind pickers, hJ4011 to hJ4015, each bound to a table from its own HCA adapter
        /// call.
        /// </summary>
        private System.Windows.Forms.ComboBox hJ4015ComboBox;
        private System.Windows.Forms.ComboBox hJ4014ComboBox;
        private System.Windows.Forms.ComboBox hJ4013ComboBox;
        private System.Windows.Forms.ComboBox hJ4012ComboBox;
        private System.Windows.Forms.ComboBox hJ4011ComboBox;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private C1.Win.C1Input.C1TextBox hJ1002TextBox;
        private System.Windows.Forms.Label label115;
        /// <summary>
        /// Shared label for the latest single-field check message; each Leave handler overwrites or
        /// clears it.
        /// </summary>
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.ToolStripButton toolStripButton查询;
        private System.Windows.Forms.TextBox hJ1001TextBox;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label5;

        //构造方法
        public FrmHJ4()
        {
            // InitializeComponent creates hJ4TableAdapter, so it must run before that adapter's
            // connection is replaced; the HC11 adapter and five HCA adapters are built here
            // instead, all on AppConfig.GxConnection.
            InitializeComponent();
            hJ4TableAdapter.Connection = AppConfig.GxConnection;
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            // Each kind combo box gets its list from a separate adapter call. Binding one
            // DataTable to several ComboBoxes on the same form would share one CurrencyManager and
            // make their selections move together.
            hCATableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hCATableAdapter.Connection = AppConfig.GxConnection;
            hcaTableAdapter1 = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hcaTableAdapter1.Connection = AppConfig.GxConnection;
            hcaTableAdapter2 = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hcaTableAdapter2.Connection = AppConfig.GxConnection;
            hcaTableAdapter3 = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hcaTableAdapter3.Connection = AppConfig.GxConnection;
            hcaTableAdapter4 = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter();
            hcaTableAdapter4.Connection = AppConfig.GxConnection;

        }

        public bool CheckQuery
        {
            get { return _checkQuery; }
            set { _checkQuery = value; }
        }

        /// <summary>
        /// The public field and the HJ1001 property share storage, as do hj1002/HJ1002 and
        /// hc101/HC101; outside 正常 mode Load builds its filter clause from these three.
        /// </summary>
        public int hj1001 = 0;
        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }

        public string hj1002 = string.Empty;
        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }

        public string hc101 = string.Empty;
        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }

        /// <summary>
        /// Starts as 正常, which Load treats as ordinary data entry unless another state is assigned
        /// before the form loads.
        /// </summary>
        private 录入状态 hj4状态 = 录入状态.正常;
        public 录入状态 HJ4状态
        {
            get { return hj4状态; }
            // The setter reruns 设置控件状态 on every assignment, even to the value already held, which
            // is why the code sometimes assigns a state it is already in.
            set { hj4状态 = value; 设置控件状态(); }
        }

        /// <summary>
        /// Enables or disables navigator items for hj4状态. 撤销 and 删除 change nothing. 添加 disables
        /// add, first and previous, and 正常 re-enables only those three, so other items turned off
        /// by 显示 stay off. 显示 disables every item whose Text is not "退出", and 校验 disables the ones
        /// whose Text is "添加". These two cases match by button text, so renaming a button changes
        /// which items are affected.
        /// </summary>
        private void 设置控件状态()
        {
            int count = 0;
            switch (hj4状态)
            {
                case 录入状态.撤销:
                    break;
                case 录入状态.删除:
                    break;
                case 录入状态.添加:
                    bindingNavigatorAddNewItem.Enabled = false;
                    bindingNavigatorMoveFirstItem.Enabled = false;
                    bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                case 录入状态.显示:
                    count = hJ4BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (hJ4BindingNavigator.Items[i].Text != "退出")
                        {
                            hJ4BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.校验:
                    count = hJ4BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (hJ4BindingNavigator.Items[i].Text == "添加")
                        {
                            hJ4BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;

                case 录入状态.正常:
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = true;
                    bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }

        private Gallera.ALVIREX.ZHNB.BusinessRules.CheckRules checkRules = new CheckRules();
        /// <summary>
        /// Validation holder created in Load; the Leave handlers and save write field values into
        /// it and read back its Check results, so its state carries across calls.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.Data.HJ4Data m_HJ4Data;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// Lists behind the five kind combo boxes in 正常 and 整理修改记录 modes; the 显示 and 校验 branches
        /// use locals of the same names instead, leaving these fields unset there.
        /// </summary>
        private DataTable mytablel危险废物1;
        private DataTable mytablel危险废物2;
        private DataTable mytablel危险废物3;
        private DataTable mytablel危险废物4;
        private DataTable mytablel危险废物5;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter hCATableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter hcaTableAdapter1;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter hcaTableAdapter2;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter hcaTableAdapter3;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCATableAdapter hcaTableAdapter4;
        /// <summary>
        /// Copied from AreaRules.输入法自动切换 at the end of Load.
        /// </summary>
        private string str输入法自动切换 = string.Empty;

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. A'B
        /// becomes A''B; null gives an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void FrmHJ4_Load(object sender, System.EventArgs e)
        {
            // Created first because every branch below may set m_msg.Message.
            m_msg = new GxMessage(this.ParentForm);
            m_HJ4Data = new HJ4Data();

            if (HJ4状态 == 录入状态.正常)
            {
                // Reassigning 正常 is what runs 设置控件状态 for the starting state.
                HJ4状态 = 录入状态.正常;

                // These three filters on the adapter come from AreaRules, separately from the
                // condition string passed to Fill below.
                hJ4TableAdapter.年份 = AreaRules.年份;
                hJ4TableAdapter.法人代码 = AreaRules.企业法人代码;
                hJ4TableAdapter.行政区代码 = AreaRules.行政区代码;

                // The year box is filled from the adapter's year, not from a loaded row.
                hJ1001TextBox.Text = hJ4TableAdapter.年份.ToString();

                DataTable mytable = hC11TableAdapter.FillUnite("");
                hC101ComboBox.DataSource = mytable;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";

                mytablel危险废物1 = hCATableAdapter.FillUnite("");
                hJ4011ComboBox.DataSource = mytablel危险废物1;
                hJ4011ComboBox.DisplayMember = "hca02";
                hJ4011ComboBox.ValueMember = "hca01";

                mytablel危险废物2 = hcaTableAdapter1.FillUnite("");
                hJ4012ComboBox.DataSource = mytablel危险废物2;
                hJ4012ComboBox.DisplayMember = "hca02";
                hJ4012ComboBox.ValueMember = "hca01";

                mytablel危险废物3 = hcaTableAdapter2.FillUnite("");
                hJ4013ComboBox.DataSource = mytablel危险废物3;
                hJ4013ComboBox.DisplayMember = "hca02";
                hJ4013ComboBox.ValueMember = "hca01";

                mytablel危险废物4 = hcaTableAdapter3.FillUnite("");
                hJ4014ComboBox.DataSource = mytablel危险废物4;
                hJ4014ComboBox.DisplayMember = "hca02";
                hJ4014ComboBox.ValueMember = "hca01";

                mytablel危险废物5 = hcaTableAdapter4.FillUnite("");
                hJ4015ComboBox.DataSource = mytablel危险废物5;
                hJ4015ComboBox.DisplayMember = "hca02";
                hJ4015ComboBox.ValueMember = "hca01";

                // Fill returns the number of rows loaded; when there are any, MoveLast makes the
                // last row current so the form opens on it.
                string condition = AreaRules.GetConditon_HJ1001HC101录入();
                int p = this.hJ4TableAdapter.Fill(this.hJ4DataSet.HJ4, condition);
                if (p != 0)
                {
                    hJ4BindingSource.MoveLast();

                }

                // With no rows, the edit panel, delete and save stay disabled until Add is
                // pressed.
                if (this.hJ4DataSet.HJ4.Rows.Count < 1)
                {
                    panel2.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    hJ4BindingNavigatorSaveItem.Enabled = false;

                }
                Check_唯一值();

            }
            else
            {
                // 整理修改记录, 显示 and 校验 load only the record matching hj1001, hj1002 and HC101, so
                // these must be set before Load.
                if (HJ4状态 == 录入状态.整理修改记录)
                {
                    DataTable mytable = hC11TableAdapter.FillUnite("");
                    hC101ComboBox.DataSource = mytable;
                    hC101ComboBox.DisplayMember = "hc102";
                    hC101ComboBox.ValueMember = "hc101";

                    mytablel危险废物1 = hCATableAdapter.FillUnite("");
                    hJ4011ComboBox.DataSource = mytablel危险废物1;
                    hJ4011ComboBox.DisplayMember = "hca02";
                    hJ4011ComboBox.ValueMember = "hca01";

                    mytablel危险废物2 = hcaTableAdapter1.FillUnite("");
                    hJ4012ComboBox.DataSource = mytablel危险废物2;
                    hJ4012ComboBox.DisplayMember = "hca02";
                    hJ4012ComboBox.ValueMember = "hca01";

                    mytablel危险废物3 = hcaTableAdapter2.FillUnite("");
                    hJ4013ComboBox.DataSource = mytablel危险废物3;
                    hJ4013ComboBox.DisplayMember = "hca02";
                    hJ4013ComboBox.ValueMember = "hca01";

                    mytablel危险废物4 = hcaTableAdapter3.FillUnite("");
                    hJ4014ComboBox.DataSource = mytablel危险废物4;
                    hJ4014ComboBox.DisplayMember = "hca02";
                    hJ4014ComboBox.ValueMember = "hca01";

                    mytablel危险废物5 = hcaTableAdapter4.FillUnite("");
                    hJ4015ComboBox.DataSource = mytablel危险废物5;
                    hJ4015ComboBox.DisplayMember = "hca02";
                    hJ4015ComboBox.ValueMember = "hca01";

                    // Example: hj1001 = 7, hj1002 = A'B and HC101 = 01 give  where HJ1001 =7 and
                    // HJ1002='A''B' AND HC101='01'; hj1001 is an int, so it goes in unquoted.
                    string condition = " where HJ1001 =" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' AND HC101='" + SqlText(HC101) + "'";
                    int p = this.hJ4TableAdapter.Fill(this.hJ4DataSet.HJ4, condition);
                    // Zero rows only sets a message; the form still opens, with nothing loaded.
                    if (p == 0)
                    {
                        m_msg.Message = "对不起，不存在该企业!";
                    }

                    // Here the year box shows AreaRules.年份 directly, because the adapter's 年份 is
                    // not set in this mode.
                    hJ1001TextBox.Text = AreaRules.年份.ToString();
                }
                else if (HJ4状态 == 录入状态.显示)
                {
                    // Assigning 显示 disables every navigator item except the one labelled 退出; the
                    // lines below also disable the edit panel.
                    HJ4状态 = 录入状态.显示;
                    DataTable mytable = hC11TableAdapter.FillUnite("");
                    hC101ComboBox.DataSource = mytable;
                    hC101ComboBox.DisplayMember = "hc102";
                    hC101ComboBox.ValueMember = "hc101";

                    DataTable mytablel危险废物1 = hCATableAdapter.FillUnite("");
                    hJ4011ComboBox.DataSource = mytablel危险废物1;
                    hJ4011ComboBox.DisplayMember = "hca02";
                    hJ4011ComboBox.ValueMember = "hca01";

                    DataTable mytablel危险废物2 = hcaTableAdapter1.FillUnite("");
                    hJ4012ComboBox.DataSource = mytablel危险废物2;
                    hJ4012ComboBox.DisplayMember = "hca02";
                    hJ4012ComboBox.ValueMember = "hca01";

                    DataTable mytablel危险废物3 = hcaTableAdapter2.FillUnite("");
                    hJ4013ComboBox.DataSource = mytablel危险废物3;
                    hJ4013ComboBox.DisplayMember = "hca02";
                    hJ4013ComboBox.ValueMember = "hca01";

                    DataTable mytablel危险废物4 = hcaTableAdapter3.FillUnite("");
                    hJ4014ComboBox.DataSource = mytablel危险废物4;
                    hJ4014ComboBox.DisplayMember = "hca02";
                    hJ4014ComboBox.ValueMember = "hca01";

                    DataTable mytablel危险废物5 = hcaTableAdapter4.FillUnite("");
                    hJ4015ComboBox.DataSource = mytablel危险废物5;
                    hJ4015ComboBox.DisplayMember = "hca02";
                    hJ4015ComboBox.ValueMember = "hca01";

                    string condition = " where HJ1001 =" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' AND HC101='" + SqlText(HC101) + "'";
                    int p = this.hJ4TableAdapter.Fill(this.hJ4DataSet.HJ4, condition);
                    if (p == 0)
                    {
                        m_msg.Message = "对不起，不存在该企业!";
                    }

                    panel2.Enabled = false;
                    bindingNavigatorAddNewItem.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    hJ4BindingNavigatorSaveItem.Enabled = false;
                }
                else if (HJ4状态 == 录入状态.校验)
                {
                    DataTable mytable = hC11TableAdapter.FillUnite("");
                    hC101ComboBox.DataSource = mytable;
                    hC101ComboBox.DisplayMember = "hc102";
                    hC101ComboBox.ValueMember = "hc101";

                    DataTable mytablel危险废物1 = hCATableAdapter.FillUnite("");
                    hJ4011ComboBox.DataSource = mytablel危险废物1;
                    hJ4011ComboBox.DisplayMember = "hca02";
                    hJ4011ComboBox.ValueMember = "hca01";

                    DataTable mytablel危险废物2 = hcaTableAdapter1.FillUnite("");
                    hJ4012ComboBox.DataSource = mytablel危险废物2;
                    hJ4012ComboBox.DisplayMember = "hca02";
                    hJ4012ComboBox.ValueMember = "hca01";

                    DataTable mytablel危险废物3 = hcaTableAdapter2.FillUnite("");
                    hJ4013ComboBox.DataSource = mytablel危险废物3;
                    hJ4013ComboBox.DisplayMember = "hca02";
                    hJ4013ComboBox.ValueMember = "hca01";

                    DataTable mytablel危险废物4 = hcaTableAdapter3.FillUnite("");
                    hJ4014ComboBox.DataSource = mytablel危险废物4;
                    hJ4014ComboBox.DisplayMember = "hca02";
                    hJ4014ComboBox.ValueMember = "hca01";

                    DataTable mytablel危险废物5 = hcaTableAdapter4.FillUnite("");
                    hJ4015ComboBox.DataSource = mytablel危险废物5;
                    hJ4015ComboBox.DisplayMember = "hca02";
                    hJ4015ComboBox.ValueMember = "hca01";

                    string condition = " where HJ1001 =" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' AND HC101='" + SqlText(HC101) + "'";
                    int p = this.hJ4TableAdapter.Fill(this.hJ4DataSet.HJ4, condition);
                    if (p == 0)
                    {
                        m_msg.Message = "对不起，不存在该企业!";
                    }

                    // In 校验 mode Set地理经纬度极值 runs before AllTextBoxLeave, and it runs again below
                    // for every mode.
                    m_HJ4Data.Set地理经纬度极值();
                    AllTextBoxLeave();
                }
            }
            str输入法自动切换 = AreaRules.输入法自动切换;
            m_HJ4Data.Set地理经纬度极值();
            // Runs last in every mode, so it replaces any message set above and is the one left
            // showing.
            m_msg.Message = "危险废物集中处置厂运行情况（HJ4）维护";
        }

        private void bindingNavigatorAddNewItem_Click(object sender, System.EventArgs e)
        {
            // BindingSource.AddNew appends a row and makes it current; it stays pending until
            // EndEdit or CancelEdit.
            hJ4BindingSource.AddNew();
            // Switching to 添加 disables add, first and previous, so a second new row cannot be
            // started from the navigator.
            HJ4状态 = 录入状态.添加;
            
            hJ1001TextBox.Text = hJ4TableAdapter.年份.ToString();

            hJ1002TextBox.Focus();

            panel2.Enabled = true;

            hJ4BindingNavigatorSaveItem.Enabled = true;
            // With a single region in the list it is chosen automatically; otherwise the user must
            // pick one.
            if (hC101ComboBox.Items.Count == 1)
            {
                hC101ComboBox.SelectedIndex = 0;
            }
            Check_唯一值();//核查 
        }

        private void bindingNavigatorDeleteItem_Click(object sender, System.EventArgs e)
        {
            // The year and region code for the change record are read before the row is removed.
            // The region comes from AreaRules.行政区代码 here, while save takes it from the region
            // combo box; an exception leaves it empty.
            int nf = AreaRules.年份;   
            string hc101Str = string.Empty;
            try
            {
                hc101Str = AreaRules.行政区代码;
            }
            catch { }

            DialogResult dr = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (dr == DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent marks the row deleted; Validate and EndEdit commit pending
                    // edits so Update sends the delete to the database.
                    hJ4BindingSource.RemoveCurrent();
                    this.Validate();
                    hJ4BindingSource.EndEdit();

                    // 删除 changes no buttons; returning to 正常 re-enables add, first and previous.
                    HJ4状态 = 录入状态.删除;
                    hJ4TableAdapter.Update(hJ4DataSet.HJ4);
                    HJ4状态 = 录入状态.正常;

                    // Logged only after Update returns; if Update throws, this is skipped and the
                    // full exception text is shown.
                    SetTableState cst = new SetTableState();
                    cst.SetModifyState(nf, hc101Str, "HJ4", "删除变更");

                    m_msg.Message = "记录删除成功!";

                    // After a successful Update the deleted row is gone from the table, so a count
                    // below 1 means nothing is left to edit.
                    if (this.hJ4DataSet.HJ4.Rows.Count < 1)
                    {
                        panel2.Enabled = false;
                        bindingNavigatorDeleteItem.Enabled = false;
                        hJ4BindingNavigatorSaveItem.Enabled = false;
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Returns true without examining any input.
        /// </summary>
        private bool check()
        {
            bool flag = true;

            return flag;
        }

        private void hJ4BindingNavigatorSaveItem_Click(object sender, System.EventArgs e)
        {
            // Moving focus fires Leave on the control being edited, so its check runs and its
            // value reaches the binding before AllTextBoxLeave rechecks every field.
            hJ1001TextBox.Focus();
            AllTextBoxLeave();
            string KeyInfos = string.Empty;
            string ErrInfos = string.Empty;
            // Normalises hJ1002TextBox.Value first; myIdStr is read from Value afterwards.
            GetHJ1002企业法人代码();
            string myIdStr = hJ1002TextBox.Value.ToString();
            int nf = AreaRules.年份;
            string hc101Str = string.Empty;
            try
            {
                // SelectedValue is null when no region is picked; the exception is swallowed and
                // the code stays empty.
                hc101Str = hC101ComboBox.SelectedValue.ToString();
            }
            catch { }

            // The key check depends on state. 正常 checks the existing record's keys, 添加 checks the
            // composite key as a new record, and any other state leaves KeyInfos empty and passes.
            if (HJ4状态 == 录入状态.正常)
            {
                m_HJ4Data.HJ1002 = myIdStr;
                KeyInfos = m_HJ4Data.CheckKeys();
            }
            else if (HJ4状态 == 录入状态.添加)
            {
                m_HJ4Data.HJ1002 = myIdStr;
                // Example: year box 7, id X1 and region 01 give the key 7|X1|01.
                m_HJ4Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + myIdStr + "|" + hc101Str;
                KeyInfos = m_HJ4Data.CheckKeys_新纪录保存();
            }

            // Cross-field messages; this local ErrInfos hides the public field of the same name.
            ErrInfos = m_HJ4Data.CheckOthers();

            //多条记录校验
            if (check危险物名称选择())
            {
                ErrInfos = ErrInfos + "危险废物种类存在相同值";
            }
            else
            {

                if (ErrInfos != string.Empty)
                {
                    //去掉最后一个"\n"
                    int len = ErrInfos.Length;
                    ErrInfos = ErrInfos.Substring(0, len - 1);
                }
            }

            //校验模块
            if (KeyInfos == string.Empty)
            {
                if (ErrInfos != string.Empty)
                {
                    DialogResult dr = MessageBox.Show(ErrInfos + "\n是否进行保存？", "填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                    if (dr == DialogResult.OK)
                    {
                        // The normalised id is written back before Validate and EndEdit, so the
                        // committed row holds it.
                        hJ1002TextBox.Value = myIdStr;
                        this.Validate();
                        hJ4BindingSource.EndEdit();
                        // Update(hJ4DataSet.HJ4) writes every pending insert, change or delete in
                        // the table, not only the current row.
                        hJ4TableAdapter.Update(hJ4DataSet.HJ4);
                        SetTableState cst = new SetTableState();
                        // The state is read before it is reset to 正常, so a new row is logged as
                        // 添加变更 and anything else as 修改变更.
                        if (HJ4状态 == 录入状态.添加)
                        {
                            cst.SetModifyState(nf, hc101Str, "HJ4", "添加变更");
                        }
                        else
                        {
                            cst.SetModifyState(nf, hc101Str, "HJ4", "修改变更");
                        }

                        HJ4状态 = 录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {
                    hJ1002TextBox.Value = myIdStr;
                    this.Validate();
                    hJ4BindingSource.EndEdit();
                    hJ4TableAdapter.Update(hJ4DataSet.HJ4);
                    SetTableState cst = new SetTableState();
                    if (HJ4状态 == 录入状态.添加)
                    {
                        cst.SetModifyState(nf, hc101Str, "HJ4", "添加变更");
                    }
                    else
                    {
                        cst.SetModifyState(nf, hc101Str, "HJ4", "修改变更");
                    }

                    HJ4状态 = 录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }

                // Runs whenever the key check passed, including when the user cancelled the
                // confirmation.
                panel2.Enabled = true;
                bindingNavigatorDeleteItem.Enabled = true;
            }
            else
            {
                // The last character of KeyInfos is dropped before display, as with ErrInfos;
                // nothing is written.
                int len2 = KeyInfos.Length;
                KeyInfos = KeyInfos.Substring(0, len2 - 1);
                MessageBox.Show(KeyInfos + "\n不能进行保存？", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }


            //核查
            Check_唯一值();
        }

        //不可修改
        private void GetHJ1002企业法人代码()
        {
            // Removes every space; then, if the first ')' directly follows the first '(', only the
            // text before '(' is kept. E.g. "Ab c ()" becomes "Abc()" with '(' at 3 and ')' at 4,
            // so the value becomes "Abc". Without parentheses both indexes are -1, the difference
            // is 0 and the spaceless text is kept.
            string tmpstr = hJ1002TextBox.Text.ToString().Replace(" ", "");
            int tmplen = tmpstr.Length;
            int lefe = tmpstr.IndexOf("(");
            int right = tmpstr.IndexOf(")");
            if (right - lefe == 1)//没有企业法人代码,不可修改
            {
                hJ1002TextBox.Value = tmpstr.Substring(0, lefe);

            }
            else
            {
                hJ1002TextBox.Value = tmpstr;
            }

        }

        /// <summary>
        /// Set only in the exit handler below, both to the current row's HJ1002.
        /// </summary>
        private string hj1002改动前 = string.Empty;
        private string hj1002改动后 = string.Empty;

        private void toolStripButton撤销_Click(object sender, System.EventArgs e)
        {
            // Clears the id, then CancelEdit discards pending edits on the current row; a row just
            // added by AddNew is removed.
            hJ1002TextBox.Value = string.Empty;
            // 撤销 changes no buttons; going back to 正常 re-enables add, first and previous.
            HJ4状态 = 录入状态.撤销;
            hJ4BindingSource.CancelEdit();
            HJ4状态 = 录入状态.正常;
            if (this.hJ4DataSet.HJ4.Rows.Count < 1)
            {
                panel2.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ4BindingNavigatorSaveItem.Enabled = false;
            }
        }

        private void toolStripButton退出_Click(object sender, EventArgs e)
        {
            // Closing in the middle of an add discards the pending new row first.
            if (HJ4状态 == 录入状态.添加)
            {
                HJ4状态 = 录入状态.正常;
                hJ4BindingSource.CancelEdit();
                // If rows remain, the now-current row's HJ1002 goes into both tracking fields;
                // Current is a DataRowView because the source is a DataTable.
                if (this.hJ4DataSet.HJ4.Rows.Count > 0)
                {
                    object yz = ((DataRowView)hJ4BindingSource.Current).Row["HJ1002"];
                    hj1002改动前 = yz.ToString();
                    hj1002改动后 = hj1002改动前;
                }
            }

            // Resets the shared status text before the form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();

        }

        
        /// <summary>
        /// Copies the box text into m_HJ4Data and runs that field's check. On failure the text
        /// turns red and the message goes to lblErrors; on success the normal colour returns and
        /// the label is cleared. Because lblErrors is shared, a passing field also clears a message
        /// left by another field.
        /// </summary>
        private void hJ4002TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4002 = hJ4002TextBox.Text;

            string ErrInfos = m_HJ4Data.CheckHJ4002();

            if (ErrInfos != string.Empty)
            {
                hJ4002TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = ErrInfos;
            }
            else
            {
                hJ4002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
                
            }
        }

        /// <summary>
        /// Same pattern as hJ4002TextBox_Leave, for HJ4003 and CheckHJ4003.
        /// </summary>
        private void hJ4003TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4003 = hJ4003TextBox.Text; 
            string ErrInfos = m_HJ4Data.CheckHJ4003();

            if (ErrInfos != string.Empty)
            {
                hJ4003TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = ErrInfos;
            }
            else
            {
                hJ4003TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;

            }
        }

        /// <summary>
        /// Same pattern again, for HJ4004 and CheckHJ4004.
        /// </summary>
        private void hJ4004TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4004 = hJ4004TextBox.Text;
            string ErrInfos = m_HJ4Data.CheckHJ4004();

            if (ErrInfos != string.Empty)
            {
                hJ4004TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = ErrInfos;
            }
            else
            {
                hJ4004TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;

            }
        }

    }

}
