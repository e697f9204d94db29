/*
 * A Windows Forms entry screen that edits two sets of HJ2 rows, HJ2_1 on the first tab and HJ2_2
 * on the second, for one record keyed by HJ1001 and HJ1002. The caller sets the public key fields
 * and the 录入状态 properties before the form loads, and FrmHJ2_Load then branches on HJ2_1状态. In 正常
 * mode it fills ten pollutant-name combo boxes from separate HCL adapters and loads the existing
 * HJ2_1 rows. In 显示 mode it loads rows matching a date and outlet filter and locks every input.
 * Both tabs share one BindingNavigator, so the status setters and the add button decide from the
 * current state and the selected tab which toolbar items are enabled and which binding source gets
 * a new row.
 */
#define Trace

using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;


namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ2 : Form
    {
        /// <summary>
        /// Message sink for the status line; it is only created inside the two branches of
        /// FrmHJ2_Load, so it is null until Load has run.
        /// </summary>
        private GxMessage m_msg;

        private HJ2Data m_HJ2Data;

        /// <summary>
        /// Not created by InitializeComponent; the constructor builds it, and Load uses it in 显示
        /// mode to look up the HJ1003 text for the key pair.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        /// <summary>
        /// Ten HCL adapters, one per pollutant combo box, all pointed at the shared connection in
        /// the constructor; each fills its own DataTable below.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废水名称1;
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废水名称2;
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废水名称3;
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废水名称4;
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废水名称5;
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废气名称1;
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废气名称2;
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废气名称3;
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废气名称4;
        private Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废气名称5;
        /// <summary>
        /// One table per combo box. If two combos were bound to the same DataTable they would share
        /// a currency manager in the form's BindingContext, and picking an item in one would move
        /// the others.
        /// </summary>
        private System.Data.DataTable mytablel废水名称1;
        private System.Data.DataTable mytablel废水名称2;
        private System.Data.DataTable mytablel废水名称3;
        private System.Data.DataTable mytablel废水名称4;
        private System.Data.DataTable mytablel废水名称5;
        private System.Data.DataTable mytablel废气名称1;
        private System.Data.DataTable mytablel废气名称2;
        private System.Data.DataTable mytablel废气名称3;
        private System.Data.DataTable mytablel废气名称4;
        private System.Data.DataTable mytablel废气名称5;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        /// <summary>
        /// Public, so code outside the form can reach the toolbar; the status methods below switch
        /// its items on and off.
        /// </summary>
        public System.Windows.Forms.BindingNavigator hJ2_1BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.BindingSource hJ2_1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;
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
        private System.Windows.Forms.ToolStripButton hJ2_1BindingNavigatorSaveItem;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private System.Windows.Forms.BindingSource hJ2_2BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView hJ2_1DataGridView;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView hJ2_2DataGridView;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private C1.Win.C1Input.C1TextBox hJ2_1014TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_1010TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_1012TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_1004TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_1008TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_1003TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_1006TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_1002TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_1001TextBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private C1.Win.C1Input.C1TextBox hJ2_2014TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_2012TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_2010TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_2008TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_2006TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_2001TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_2004TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_2002TextBox;
        private C1.Win.C1Input.C1TextBox hJ2_2003TextBox;
        private C1.Win.C1Input.C1TextBox hJ1003TextBox;
        private C1.Win.C1Input.C1TextBox hJ1003TextBox2;
        private C1.Win.C1Input.C1TextBox hC101TextBox2;
        private C1.Win.C1Input.C1TextBox hJ1002TextBox2;
        private C1.Win.C1Input.C1TextBox hJ1002TextBox;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.TextBox hJ1001TextBox;
        private System.Windows.Forms.TextBox hJ1001TextBox2;
        private C1.Win.C1Input.C1TextBox hC101TextBox;
        private System.Windows.Forms.Button btn_添加HJ2_1;
        private System.Windows.Forms.Button btn_添加HJ2_2;
        private System.Windows.Forms.ComboBox hJ2_1013ComboBox;
        private System.Windows.Forms.ComboBox hJ2_1011ComboBox;
        private System.Windows.Forms.ComboBox hJ2_1009ComboBox;
        private System.Windows.Forms.ComboBox hJ2_1007ComboBox;
        private System.Windows.Forms.ComboBox hJ2_1005ComboBox;
        private System.Windows.Forms.ComboBox hJ2_2005ComboBox;
        private System.Windows.Forms.ComboBox hJ2_2013ComboBox;
        private System.Windows.Forms.ComboBox hJ2_2011ComboBox;
        private System.Windows.Forms.ComboBox hJ2_2009ComboBox;
        private System.Windows.Forms.ComboBox hJ2_2007ComboBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ1002DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21001DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21002DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21003DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21004DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21005DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21006DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21007DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21008DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21009DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21010DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21011DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21012DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ21013DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn HJ2_1014;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ1001DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ1002DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22001DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22002DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22003DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22004DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22005DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22006DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22007DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22008DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22009DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22010DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22011DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22012DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22013DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hJ22014DataGridViewTextBoxColumn;
        private System.Windows.Forms.Label label115;

        /// <summary>
        /// Designer container for components that need disposing with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Backing field for CheckQuery; it is public as well, so it can be set with or without the
        /// property.
        /// </summary>
        public bool _checkQuery=false;

        public string hc101;

        /// <summary>
        /// Defaults to the current AreaRules.年份 when the form is built, so a caller that sets
        /// nothing else still queries that value.
        /// </summary>
        public int hj1001 = AreaRules.年份;

        public string hj1002 = string.Empty;

        public string hj1003 = string.Empty;

        public string hj2_1001 = string.Empty;

        public string hj2_1002 = string.Empty;

        public string hjj01 = string.Empty;

        /// <summary>
        /// Copied from AreaRules in Load after either branch has run.
        /// </summary>
        private string str输入法自动切换 = string.Empty;

        /// <summary>
        /// InitializeComponent has to run first because it creates hJ2_1TableAdapter and
        /// hJ2_2TableAdapter; their Connection is set right after. The HJ and HCL adapters are
        /// created here by hand and get the same AppConfig.GxConnection.
        /// </summary>
        public FrmHJ2()
        {
            InitializeComponent();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.hJTableAdapter.Connection = AppConfig.GxConnection;
            this.hCLTableAdapter废水名称1 = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废水名称1.Connection = AppConfig.GxConnection;
            this.hCLTableAdapter废水名称2 = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废水名称2.Connection = AppConfig.GxConnection;
            this.hCLTableAdapter废水名称3 = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废水名称3.Connection = AppConfig.GxConnection;
            this.hCLTableAdapter废水名称4 = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废水名称4.Connection = AppConfig.GxConnection;
            this.hCLTableAdapter废水名称5 = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废水名称5.Connection = AppConfig.GxConnection;
            this.hCLTableAdapter废气名称1 = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废气名称1.Connection = AppConfig.GxConnection;
            this.hCLTableAdapter废气名称2 = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废气名称2.Connection = AppConfig.GxConnection;
            this.hCLTableAdapter废气名称3 = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废气名称3.Connection = AppConfig.GxConnection;
            this.hCLTableAdapter废气名称4 = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废气名称4.Connection = AppConfig.GxConnection;
            this.hCLTableAdapter废气名称5 = new Gallera.ALVIREX.ZHNB.DataBase.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废气名称5.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Only stores a flag in _checkQuery and has no side effects.
        /// </summary>
        public bool CheckQuery
        {
            get
            {
                return this._checkQuery;
            }
            set
            {
                this._checkQuery = value;
            }
        }

        public string HC101
        {
            get
            {
                return this.hc101;
            }
            set
            {
                this.hc101 = value;
            }
        }

        public int HJ1001
        {
            get
            {
                return this.hj1001;
            }
            set
            {
                this.hj1001 = value;
            }
        }

        public string HJ1002
        {
            get
            {
                return this.hj1002;
            }
            set
            {
                this.hj1002 = value;
            }
        }

        public string HJ1003
        {
            get
            {
                return this.hj1003;
            }
            set
            {
                this.hj1003 = value;
            }
        }

        public string HJ2_1001
        {
            get
            {
                return this.hj2_1001;
            }
            set
            {
                this.hj2_1001 = value;
            }
        }

        public string HJ2_1002
        {
            get
            {
                return this.hj2_1002;
            }
            set
            {
                this.hj2_1002 = value;
            }
        }

        public string HJJ01
        {
            get
            {
                return this.hjj01;
            }
            set
            {
                this.hjj01 = value;
            }
        }

        private 录入状态 hj2_1状态 = 录入状态.正常;
        /// <summary>
        /// Setting this property also calls 设置控件状态2_1, so assigning the value it already holds
        /// still re-applies the toolbar state.
        /// </summary>
        public 录入状态 HJ2_1状态
        {
            get
            {
                return hj2_1状态;
            }
            set
            {
                hj2_1状态 = value;
                设置控件状态2_1();
            }
        }

        /// <summary>
        /// Maps the HJ2_1 entry state onto the shared navigator's buttons. Each case only changes
        /// the items it names, so buttons disabled by an earlier state stay disabled until a state
        /// such as 正常 turns them back on.
        /// </summary>
        private void 设置控件状态2_1()
        {
            int count = 0;
            switch (hj2_1状态)
            { 
                // 撤销 and 删除 leave every toolbar item as it is.
                case 录入状态.撤销:
                    break;
                case 录入状态.删除:
                    break;
                // While a new row is being entered, adding again or moving back is blocked; moving
                // forward stays as it was.
                case 录入状态.添加:
                    bindingNavigatorAddNewItem.Enabled = false;
                    bindingNavigatorMoveFirstItem.Enabled = false;
                    bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                // Read-only view: every item except the one whose Text is "退出" is disabled. The
                // test is on the visible caption, so renaming that button changes which item stays
                // usable.
                case 录入状态.显示:
                    count = hJ2_1BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (hJ2_1BindingNavigator.Items[i].Text != "退出")
                            hJ2_1BindingNavigator.Items[i].Enabled = false;
                    }
                    break;
                // Only the item captioned "添加" is disabled; the rest keep their current state.
                case 录入状态.校验:
                    count = hJ2_1BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (hJ2_1BindingNavigator.Items[i].Text == "添加")
                            hJ2_1BindingNavigator.Items[i].Enabled = false;
                    }
                    break;
                // Re-enables the three buttons that 添加 turns off, but not items disabled by 显示.
                case 录入状态.正常:
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = true;
                    bindingNavigatorMovePreviousItem.Enabled = true;
                    break;

            }

        }
        private 录入状态 hj2_2状态 = 录入状态.正常;
        /// <summary>
        /// Same pattern as HJ2_1状态: the setter applies 设置控件状态2_2 immediately.
        /// </summary>
        public 录入状态 HJ2_2状态
        {
            get
            {
                return hj2_2状态;
            }
            set
            {
                hj2_2状态 = value;
                设置控件状态2_2();
            }
        }
        /// <summary>
        /// Works on the same hJ2_1BindingNavigator and the same buttons as 设置控件状态2_1, because the
        /// two tabs share one toolbar. Whichever status was set last decides the buttons.
        /// </summary>
        private void 设置控件状态2_2()
        {
            int count = 0;
            switch (hj2_2状态)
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
                    count = hJ2_1BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (hJ2_1BindingNavigator.Items[i].Text != "退出")
                            hJ2_1BindingNavigator.Items[i].Enabled = false;
                    }
                    break;
                case 录入状态.校验:
                    count = hJ2_1BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (hJ2_1BindingNavigator.Items[i].Text == "添加")
                            hJ2_1BindingNavigator.Items[i].Enabled = false;
                    }
                    break;
                case 录入状态.正常:
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = true;
                    bindingNavigatorMovePreviousItem.Enabled = true;
                    break;

            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal in the where
        /// clauses below. For example, a'b becomes a''b. Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// The result is placed between # delimiters in the 显示 where clause, so any # is removed
        /// first; an embedded # would otherwise end the literal early. Single quotes are doubled as
        /// in SqlText.
        /// </summary>
        private static string SqlDate(string value)
        {
            return value == null ? string.Empty : value.Replace("#", string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Loads the form in one of two modes chosen by HJ2_1状态, which has to be set before the
        /// form is shown. Any other state skips both branches and leaves m_msg unset before its use
        /// at the end.
        /// </summary>
        private void FrmHJ2_Load(object sender, EventArgs e)
        {
            // HJ2_1状态 starts as 正常, so a form opened without setting a state takes this branch.
            if (this.HJ2_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
            {
                // Year and region are pushed onto both HJ2 adapters from AreaRules before any Fill
                // call below.
                this.hJ2_1TableAdapter.年份 = AreaRules.年份;
                this.hJ2_1TableAdapter.行政区代码 = AreaRules.行政区代码;
                this.hJ2_2TableAdapter.年份 = AreaRules.年份;
                this.hJ2_2TableAdapter.行政区代码 = AreaRules.行政区代码;

                #region 废水污染物设置
                // Each combo gets a fresh table from its own adapter. DisplayMember and
                // ValueMember are both hcl02, so the selected value is the same text that is
                // shown.
                this.mytablel废水名称1 = this.hCLTableAdapter废水名称1.Fill_废水();
                hJ2_1005ComboBox.DataSource = mytablel废水名称1;
                hJ2_1005ComboBox.DisplayMember = "hcl02";
                hJ2_1005ComboBox.ValueMember = "hcl02";
                this.mytablel废水名称2 = this.hCLTableAdapter废水名称2.Fill_废水();
                hJ2_1007ComboBox.DataSource = mytablel废水名称2;
                hJ2_1007ComboBox.DisplayMember = "hcl02";
                hJ2_1007ComboBox.ValueMember = "hcl02";
                this.mytablel废水名称3 = this.hCLTableAdapter废水名称3.Fill_废水();
                hJ2_1009ComboBox.DataSource = mytablel废水名称3;
                hJ2_1009ComboBox.DisplayMember = "hcl02";
                hJ2_1009ComboBox.ValueMember = "hcl02";
                this.mytablel废水名称4 = this.hCLTableAdapter废水名称4.Fill_废水();
                hJ2_1011ComboBox.DataSource = mytablel废水名称4;
                hJ2_1011ComboBox.DisplayMember = "hcl02";
                hJ2_1011ComboBox.ValueMember = "hcl02";
                this.mytablel废水名称5 = this.hCLTableAdapter废水名称5.Fill_废水();
                hJ2_1013ComboBox.DataSource = mytablel废水名称5;
                hJ2_1013ComboBox.DisplayMember = "hcl02";
                hJ2_1013ComboBox.ValueMember = "hcl02";
                #endregion

                #region 废气污染物设置
                // Same pattern for the five HJ2_2 combos, using Fill_废气 instead of Fill_废水.
                this.mytablel废气名称1 = this.hCLTableAdapter废气名称1.Fill_废气();
                hJ2_2005ComboBox.DataSource = mytablel废气名称1;
                hJ2_2005ComboBox.DisplayMember = "hcl02";
                hJ2_2005ComboBox.ValueMember = "hcl02";
                this.mytablel废气名称2 = this.hCLTableAdapter废气名称2.Fill_废气();
                hJ2_2007ComboBox.DataSource = mytablel废气名称2;
                hJ2_2007ComboBox.DisplayMember = "hcl02";
                hJ2_2007ComboBox.ValueMember = "hcl02";
                this.mytablel废气名称3 = this.hCLTableAdapter废气名称3.Fill_废气();
                hJ2_2009ComboBox.DataSource = mytablel废气名称3;
                hJ2_2009ComboBox.DisplayMember = "hcl02";
                hJ2_2009ComboBox.ValueMember = "hcl02";
                this.mytablel废气名称4 = this.hCLTableAdapter废气名称4.Fill_废气();
                hJ2_2011ComboBox.DataSource = mytablel废气名称4;
                hJ2_2011ComboBox.DisplayMember = "hcl02";
                hJ2_2011ComboBox.ValueMember = "hcl02";
                this.mytablel废气名称5 = this.hCLTableAdapter废气名称5.Fill_废气();
                hJ2_2013ComboBox.DataSource = mytablel废气名称5;
                hJ2_2013ComboBox.DisplayMember = "hcl02";
                hJ2_2013ComboBox.ValueMember = "hcl02";
                #endregion

                // Only HJ2_1 rows are loaded at this point; the call selects the last row if any
                // were found.
                this.ReLoadHJ2_1();
                #region 判断HJ2_1是否有记录，没有记录则删除按钮不可用
                // With no HJ2_1 rows there is nothing to edit or delete, so the input panels,
                // delete and save stay off until the add button turns them back on.
                if (hJ2_1DataSet.HJ2_1.Rows.Count < 1)
                {
                    this.groupBox1.Enabled = false;
                    this.tableLayoutPanel1.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    
                    hJ2_1BindingNavigatorSaveItem.Enabled = false;
                }
                #endregion

                // The same key values are copied into the header boxes of both tabs so each tab
                // shows which record it belongs to.
                this.hJ1001TextBox.Text = this.hj1001.ToString();
                this.hJ1002TextBox.Value = this.hj1002;
                this.hJ1003TextBox.Text = this.hj1003;
                this.hC101TextBox.Value = this.hc101;

                this.hJ1001TextBox2.Text = this.hj1001.ToString();
                this.hJ1002TextBox2.Value = this.hj1002;
                this.hJ1003TextBox2.Text = this.hj1003;
                this.hC101TextBox2.Value = this.hc101;

                // The message object and data helper are created here, after the loads above, and
                // before CheckHJ2_1_唯一值 runs.
                this.m_msg = new GxMessage(this.ParentForm);
                this.m_HJ2Data = new HJ2Data();

                this.CheckHJ2_1_唯一值();

            }
            else if (this.HJ2_1状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示)
            {
                // The same value is assigned again, which re-runs 设置控件状态2_1 and disables every
                // toolbar item except 退出. Setting HJ2_2状态 then applies the same rule to the shared
                // navigator.
                this.HJ2_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示;
                this.HJ2_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示;

                this.m_msg = new GxMessage(this.ParentForm);
                this.m_HJ2Data = new HJ2Data();
                string strWhereHJ2_1, strWhereHJ2_2;
                int result_1, result_2;
                // The HJ2_1 filter matches year, HJ1002, the date in HJ2_1001 between #
                // delimiters, the HJ2_1002 name and HC101. For example, hj1001 = 5 and hj1002 = A1
                // give " where HJ1001 =5 and HJ1002='A1' and HJ2_1001 LIKE #...".
                strWhereHJ2_1 = " where HJ1001 =" + this.hj1001 + " and HJ1002='" + SqlText(this.hj1002) + "' and HJ2_1001 LIKE #" + SqlDate(this.HJ2_1001) + "# and HJ2_1002= '" + SqlText(this.HJ2_1002) + "' AND HC101='" + SqlText(this.HC101) + "' ";
                // The HJ2_2 filter reuses the HJ2_1001 and HJ2_1002 properties as the values for
                // the HJ2_2001 and HJ2_2002 columns, so both tables are narrowed by the same date
                // and name.
                strWhereHJ2_2 = " where HJ1001 =" + this.hj1001 + " and HJ1002='" + SqlText(this.hj1002) + "' and HJ2_2001 LIKE #" + SqlDate(this.HJ2_1001) + "# and HJ2_2002= '" + SqlText(this.HJ2_1002) + "' AND HC101='" + SqlText(this.HC101) + "'";

                // Each Fill result is treated as the number of rows loaded, and it decides which
                // tab is shown below.
                result_1 = this.hJ2_1TableAdapter.Fill(this.hJ2_1DataSet.HJ2_1, strWhereHJ2_1);
                result_2 = this.hJ2_2TableAdapter.Fill(this.hJ2_2DataSet.HJ2_2, strWhereHJ2_2);

                #region 非常重要，取得企业详细名称
                // Looks up the HJ record for the year and HJ1002 pair. Only the first row's HJ1003
                // is used, and only when at least one row came back.
                string strWhere = " where HJ1001=" + this.hj1001 + " and HJ1002='" + SqlText(this.hj1002) + "'";
                System.Data.DataTable dt;
                dt = hJTableAdapter.Fill(strWhere);
                // With no rows in either table, a message is shown and both tabs stay empty.
                // Otherwise HJ2_1 takes precedence: tab 1 is only selected when HJ2_1 found
                // nothing and HJ2_2 found rows.
                if (result_1 == 0 & result_2 == 0)
                {
                    this.m_msg.Message = "对不起，不存在该企业!";
                }
                else if (result_1 != 0)
                {
                    // Only the header box on the chosen tab gets the looked-up HJ1003; the other
                    // tab keeps whatever it had.
                    this.tabControl1.SelectedIndex = 0;
                    if (dt.Rows.Count != 0)
                    {
                        this.hJ1003TextBox.Text = dt.Rows[0]["HJ1003"].ToString();
                    }
                }
                else if (result_2 != 0)
                {
                    // Reached only when result_1 is 0 and result_2 is not, for example 0 and 3.
                    this.tabControl1.SelectedIndex = 1;
                    if (dt.Rows.Count != 0)
                    {
                        this.hJ1003TextBox2.Text = dt.Rows[0]["HJ1003"].ToString();
                    }
                }
                #endregion

                this.m_msg = new GxMessage(this.ParentForm);

                // Both input areas are locked, which, with the button changes below, makes this
                // mode view-only.
                this.groupBox1.Enabled = false;
                this.tableLayoutPanel1.Enabled = false;
                this.groupBox3.Enabled = false;
                this.tableLayoutPanel2.Enabled = false;
                
                // Set directly as well as through the status setters, so add, delete and save are
                // off even if the caption-based loop missed them.
                this.bindingNavigatorAddNewItem.Enabled = false;
                this.bindingNavigatorDeleteItem.Enabled = false;
                this.hJ2_1BindingNavigatorSaveItem.Enabled = false;
            }
            // Runs after either branch.
            this.str输入法自动切换 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.输入法自动切换;
            // Overwrites any message set above, including the not-found text from the 显示 branch,
            // with the screen title.
            this.m_msg.Message = "工业企业排放废水、废气中污染物监测情况（HJ2）维护";
        }

        /// <summary>
        /// Reloads every HJ2_1 row for the year and HJ1002 pair, with no date or outlet filter.
        /// </summary>
        private void ReLoadHJ2_1()
        {
            string sqlselect;
            int result;
            // For example, hj1001 = 5 and hj1002 = A1 give " where HJ1001=5 AND HJ1002='A1'".
            sqlselect = " where HJ1001=" + this.hj1001 + " AND HJ1002='" + SqlText(this.hj1002) + "'";
            result = this.hJ2_1TableAdapter.Fill(this.hJ2_1DataSet.HJ2_1, sqlselect);
            // MoveLast is only called when rows were loaded, so the newest-positioned row becomes
            // current; with zero rows the binding source is left alone.
            if (result != 0)
            {
                this.hJ2_1BindingSource.MoveLast();
            }
        }

        /// <summary>
        /// Same as ReLoadHJ2_1 but for the HJ2_2 table and its binding source.
        /// </summary>
        private void ReLoadHJ2_2()
        {
            string sqlselect;
            int result;
            sqlselect = " where HJ1001=" + this.hj1001 + " AND HJ1002='" + SqlText(this.hj1002) + "'";
            result = this.hJ2_2TableAdapter.Fill(this.hJ2_2DataSet.HJ2_2, sqlselect);
            if (result != 0)
            {
                this.hJ2_2BindingSource.MoveLast();
            }
        }

        /// <summary>
        /// The shared add button acts on whichever tab is selected: index 0 adds an HJ2_1 row,
        /// index 1 an HJ2_2 row. Any other index does nothing.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                // AllowNew is forced on before AddNew, so the call does not fail on a source that
                // would not otherwise accept new rows.
                hJ2_1BindingSource.AllowNew = true;
                hJ2_1BindingSource.AddNew();
                // Switching to 添加 disables add, first and previous until the state is reset.
                HJ2_1状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;
                // An empty combo means no pollutant names were loaded. The user is only told; the
                // new row is still added, and the OK/Cancel choice is not read.
                if (hJ2_1005ComboBox.Items.Count == 0)
                {
                    MessageBox.Show("不能获取废水污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息", System.Windows.Forms.MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                // The header boxes are refreshed after AddNew, so they show the form's key values
                // while the new row is being entered.
                this.hJ1001TextBox.Text = this.hj1001.ToString();
                this.hJ1002TextBox.Value = this.hj1002;
                this.hJ1003TextBox.Text = this.hj1003;
                this.hC101TextBox.Value = this.hc101;
                this.groupBox1.Enabled = true;
                this.tableLayoutPanel1.Enabled = true;
                this.hJ2_1BindingNavigatorSaveItem.Enabled = true;
                this.CheckHJ2_1_唯一值();
                this.hJ2_1001TextBox.Focus();
            }
            // A separate if rather than else-if; SelectedIndex holds one value, so at most one
            // branch runs.
            if (this.tabControl1.SelectedIndex == 1)
            {
                hJ2_2BindingSource.AllowNew = true;
                hJ2_2BindingSource.AddNew();
                // Uses the same status rules as HJ2_1, applied to the shared navigator.
                HJ2_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;
                if (hJ2_2005ComboBox.Items.Count == 0)
                {
                    MessageBox.Show("不能获取废气污染物名称列表，请先退出数据录入界面，到［系统设置］→［污染物种类设置］预先配置主要污染物列表。", "系统消息", System.Windows.Forms.MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                this.groupBox3.Enabled = true;
                this.tableLayoutPanel2.Enabled = true;
                // The save button belongs to the shared navigator, so it is enabled here for the
                // HJ2_2 tab as well.
                this.hJ2_1BindingNavigatorSaveItem.Enabled = true;
                this.hJ1001TextBox2.Text = this.hj1001.ToString();
                this.hJ1002TextBox2.Value = this.hj1002;
                this.hJ1003TextBox2.Text = this.hj1003;
                this.hC101TextBox2.Value = this.hc101;
                // CheckHJ2_2_唯一值 runs after the header values are filled, then focus moves to the
                // first HJ2_2 input.
                this.CheckHJ2_2_唯一值();
                this.hJ2_2001TextBox.Focus();
            }
        }

        /// <summary>
        /// Before and after slots for the date and outlet-name fields of each table, all starting
        /// empty.
        /// </summary>
        private string hj2_1001检测日期改动前 = string.Empty;
        private string hj2_1001检测日期改动后 = string.Empty;
        private string hj2_1002排口名称改动前 = string.Empty;
        private string hj2_1002排口名称改动后 = string.Empty;

        private string hj2_2001检测日期改动前 = string.Empty;
        private string hj2_2001检测日期改动后 = string.Empty;
        private string hj2_2002排口名称改动前 = string.Empty;
        private string hj2_2002排口名称改动后 = string.Empty;

    }
}
