/*
 * Windows Forms data-entry screen for two SQL Server tables, HJ2_1 and HJ2_2, each edited on its
 * own tab and filtered by one enterprise's HJ1001 and HJ1002 key. The caller sets the key fields
 * (hj1001, hj1002, hc101, and HJ2_1001 and HJ2_1002 for display mode) and the HJ2_1状态 mode before
 * the form loads. In 正常 mode, loading fills ten lookup combo boxes from HCL adapters, loads the
 * enterprise's HJ2_1 rows and copies the key values into header boxes on both tabs. In 显示 mode it
 * loads the rows of both tables that match one HJ2_1001/HJ2_1002 pair, selects the tab that has
 * data and disables editing. Where clauses are built as strings through SqlText and SqlDateText,
 * and each mode change runs a setter that switches navigator buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ2 : Form
    {
        #region 成员

        /// <summary>
        /// Status-message helper, created in FrmHJ2_Load with the parent form; it is null until
        /// Load runs.
        /// </summary>
        private GxMessage m_msg;

        /// <summary>
        /// Data object for HJ2, created only in the 正常 branch of FrmHJ2_Load, so it stays null when
        /// the form opens in 显示 mode.
        /// </summary>
        private HJ2Data m_HJ2Data;//数据操作

        /// <summary>
        /// Backing value of CheckQuery; it is public too, so writing either the field or the
        /// property changes the same flag.
        /// </summary>
        public bool _checkQuery = false;

        /// <summary>
        /// Enterprise key part, public and also wrapped by HJ1002; it is escaped with SqlText
        /// before being placed in every where clause.
        /// </summary>
        public string hj1002 = string.Empty;

        public string hj1003 = string.Empty;

        /// <summary>
        /// HJ2_1001 value used only by the 显示 branch of Load, where it filters both the HJ2_1001
        /// and the HJ2_2001 column.
        /// </summary>
        public string hj2_1001 = string.Empty;

        /// <summary>
        /// HJ2_1002 value used only by the 显示 branch of Load, where it filters both the HJ2_1002
        /// and the HJ2_2002 column.
        /// </summary>
        public string hj2_1002 = string.Empty;

        public string hjj01 = string.Empty;
        #endregion

        #region 控件
        private System.ComponentModel.IContainer components = null;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        /// <summary>
        /// The only BindingNavigator on the form; both 设置控件状态2_1 and 设置控件状态2_2 enable and disable
        /// its items.
        /// </summary>
        public System.Windows.Forms.BindingNavigator hJ2_1BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.BindingSource hJ2_1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_1DataSet hJ2_1DataSet;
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
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private System.Windows.Forms.BindingSource hJ2_2BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_2DataSet hJ2_2DataSet;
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
        private System.Windows.Forms.Label label115;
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
        #endregion

        /// <summary>
        /// The caller must set the key fields and, if needed, HJ2_1状态 after construction but before
        /// the form is shown, because FrmHJ2_Load reads them.
        /// </summary>
        public FrmHJ2()
        {
            // Has to run first: the two designer adapters configured below are not created in this
            // constructor, so they would still be null without it.
            InitializeComponent();

            // Both designer adapters share the application's SqlServer connection, so every Fill
            // in this form uses one connection object.
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnectionSql;
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnectionSql;

            // Created in code rather than by the designer; it is used only in 显示 mode to read the
            // enterprise's name row from HJ.
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJDataSetTableAdapters.HJTableAdapter();
            this.hJTableAdapter.Connection = AppConfig.GxConnectionSql;

            // One HCL adapter per combo box: five call Fill_废水 for the HJ2_1 combos and five call
            // Fill_废气 for the HJ2_2 combos, and each gets the shared connection.
            this.hCLTableAdapter废水名称1 = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废水名称1.Connection = AppConfig.GxConnectionSql;
            this.hCLTableAdapter废水名称2 = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废水名称2.Connection = AppConfig.GxConnectionSql;
            this.hCLTableAdapter废水名称3 = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废水名称3.Connection = AppConfig.GxConnectionSql;
            this.hCLTableAdapter废水名称4 = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废水名称4.Connection = AppConfig.GxConnectionSql;
            this.hCLTableAdapter废水名称5 = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废水名称5.Connection = AppConfig.GxConnectionSql;

            this.hCLTableAdapter废气名称1 = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废气名称1.Connection = AppConfig.GxConnectionSql;
            this.hCLTableAdapter废气名称2 = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废气名称2.Connection = AppConfig.GxConnectionSql;
            this.hCLTableAdapter废气名称3 = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废气名称3.Connection = AppConfig.GxConnectionSql;
            this.hCLTableAdapter废气名称4 = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废气名称4.Connection = AppConfig.GxConnectionSql;
            this.hCLTableAdapter废气名称5 = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter();
            this.hCLTableAdapter废气名称5.Connection = AppConfig.GxConnectionSql;

        }

        /// <summary>
        /// Declared here instead of in the control region because the constructor creates these
        /// adapters itself.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCLDataSetTableAdapters.HCLTableAdapter hCLTableAdapter废水名称1, hCLTableAdapter废水名称2, hCLTableAdapter废水名称3, hCLTableAdapter废水名称4, hCLTableAdapter废水名称5, hCLTableAdapter废气名称1, hCLTableAdapter废气名称2, hCLTableAdapter废气名称3, hCLTableAdapter废气名称4, hCLTableAdapter废气名称5;
        /// <summary>
        /// Separate result tables for the ten combo boxes. If two combos had the same DataTable as
        /// DataSource, they would share one currency manager in the form's BindingContext, and
        /// choosing an item in one would change the other.
        /// </summary>
        private DataTable mytablel废水名称1, mytablel废水名称2, mytablel废水名称3, mytablel废水名称4, mytablel废水名称5, mytablel废气名称1, mytablel废气名称2, mytablel废气名称3, mytablel废气名称4, mytablel废气名称5;

        #region 属性
        /// <summary>
        /// Flag exposed to callers; no code in this form reads it.
        /// </summary>
        public bool CheckQuery
        {
            get { return _checkQuery; }
            set { _checkQuery = value; }
        }

        /// <summary>
        /// Public field with a property wrapper; it is escaped into the 显示-mode where clauses and
        /// shown in both hC101 header boxes.
        /// </summary>
        public string hc101;
        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }

        /// <summary>
        /// Numeric enterprise key. Because it is an int, it is joined into the where clauses
        /// without quotes or escaping, so "HJ1001=" + 12 gives "HJ1001=12".
        /// </summary>
        public int hj1001;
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

        public string HJ2_1001
        {
            get { return hj2_1001; }
            set { hj2_1001 = value; }
        }

        public string HJ2_1002
        {
            get { return hj2_1002; }
            set { hj2_1002 = value; }
        }

        public string HJJ01
        {
            get { return hjj01; }
            set { hjj01 = value; }
        }

        /// <summary>
        /// Receives AreaRules.输入法自动切换 at the end of Load; no code in this form reads it afterwards.
        /// </summary>
        string str输入法自动切换 = string.Empty;

        /// <summary>
        /// Starts as 正常, so a form opened without setting HJ2_1状态 takes the 正常 branch of Load.
        /// </summary>
        录入状态 hj2_1状态 = 录入状态.正常;
        /// <summary>
        /// Every assignment reapplies the button rules, even when the new value equals the old one;
        /// this is why Load sets 显示 again to disable the navigator.
        /// </summary>
        public 录入状态 HJ2_1状态
        {
            get { return hj2_1状态; }
            set
            {
                hj2_1状态 = value;
                设置控件状态2_1();
            }
        }
        /// <summary>
        /// Changes only the buttons a mode touches and leaves every other item as it was. Moving
        /// from 显示 back to 正常 re-enables just Add, MoveFirst and MovePrevious, so the items 显示
        /// disabled stay disabled.
        /// </summary>
        private void 设置控件状态2_1()
        {
            int cc = 0;
            switch (hj2_1状态)
            {
                // 撤销 and 删除 leave every button unchanged.
                case 录入状态.撤销:
                    break;
                case 录入状态.删除:
                    break;
                // While a row is being added, Add and the backward moves are disabled, so the user
                // cannot start a second new row or leave the current one through those buttons.
                case 录入状态.添加:
                    bindingNavigatorAddNewItem.Enabled = false;
                    bindingNavigatorMoveFirstItem.Enabled = false;
                    bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                // Matches items by caption: every item whose Text is not "退出" is disabled,
                // separators included, so renaming that button would disable it as well.
                case 录入状态.显示:
                    cc = this.hJ2_1BindingNavigator.Items.Count;
                    for (int i = 0; i < cc; i++)
                    {
                        if (this.hJ2_1BindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJ2_1BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                // Disables only items captioned "添加"; all other items keep their current state.
                case 录入状态.校验:
                    cc = this.hJ2_1BindingNavigator.Items.Count;
                    for (int i = 0; i < cc; i++)
                    {
                        if (this.hJ2_1BindingNavigator.Items[i].Text == "添加")
                        {
                            this.hJ2_1BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                // Restores the three buttons that 添加 disables.
                case 录入状态.正常:
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = true;
                    bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// HJ2_2 mode, also starting at 正常; 显示-mode Load sets it together with HJ2_1状态.
        /// </summary>
        录入状态 hj2_2状态 = 录入状态.正常;
        public 录入状态 HJ2_2状态
        {
            get { return hj2_2状态; }
            set
            {
                hj2_2状态 = value;
                设置控件状态2_2();
            }
        }
        /// <summary>
        /// Same rules as 设置控件状态2_1, and it acts on the same controls, hJ2_1BindingNavigator and its
        /// items, because the form declares no other navigator.
        /// </summary>
        private void 设置控件状态2_2()
        {
            int cc = 0;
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
                    cc = this.hJ2_1BindingNavigator.Items.Count;
                    for (int i = 0; i < cc; i++)
                    {
                        if (this.hJ2_1BindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJ2_1BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.校验:
                    cc = this.hJ2_1BindingNavigator.Items.Count;
                    for (int i = 0; i < cc; i++)
                    {
                        if (this.hJ2_1BindingNavigator.Items[i].Text == "添加")
                        {
                            this.hJ2_1BindingNavigator.Items[i].Enabled = false;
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

        private string hj2_1001检测日期改动前 = string.Empty;
        private string hj2_1001检测日期改动后 = string.Empty;
        private string hj2_1002排口名称改动前 = string.Empty;
        private string hj2_1002排口名称改动后 = string.Empty;
        private string hj2_2001检测日期改动前 = string.Empty;
        private string hj2_2001检测日期改动后 = string.Empty;
        private string hj2_2002排口名称改动前 = string.Empty;
        private string hj2_2002排口名称改动后 = string.Empty;
        #endregion

        /// <summary>
        /// Makes a value usable inside a single-quoted SQL literal: null becomes an empty string
        /// and each quote is doubled, so O'Neil becomes O''Neil and the literal stays closed only
        /// by the quotes this code adds.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Escapes quotes like SqlText and also deletes every '#', so the value cannot close the
        /// #...# delimiters in the 显示-mode clauses early; "a#b" becomes "ab".
        /// </summary>
        private static string SqlDateText(string value)
        {
            return SqlText(value).Replace("#", string.Empty);
        }

        /// <summary>
        /// Runs in one of two modes chosen by HJ2_1状态: 正常 loads the enterprise's HJ2_1 rows for
        /// editing, and 显示 loads rows matching one HJ2_1001/HJ2_1002 pair in read-only form.
        /// </summary>
        private void FrmHJ2_Load(object sender, EventArgs e)
        {
            if (this.HJ2_1状态 == 录入状态.正常)
            {
                //打开数据表
                this.hJ2_1TableAdapter.年份 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
                // Year and area code from AreaRules are copied onto both designer adapters before
                // any Fill runs in this branch.
                this.hJ2_1TableAdapter.行政区代码 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;

                this.hJ2_2TableAdapter.年份 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
                this.hJ2_2TableAdapter.行政区代码 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;

                // Each of the five HJ2_1 combos is bound to its own Fill_废水 table. DisplayMember
                // and ValueMember are both "hcl02", so SelectedValue is the same text the user
                // sees.
                mytablel废水名称1 = this.hCLTableAdapter废水名称1.Fill_废水();
                this.hJ2_1005ComboBox.DataSource = mytablel废水名称1;
                this.hJ2_1005ComboBox.DisplayMember = "hcl02";
                this.hJ2_1005ComboBox.ValueMember = "hcl02";
                mytablel废水名称2 = this.hCLTableAdapter废水名称2.Fill_废水();
                this.hJ2_1007ComboBox.DataSource = mytablel废水名称2;
                this.hJ2_1007ComboBox.DisplayMember = "hcl02";
                this.hJ2_1007ComboBox.ValueMember = "hcl02";
                mytablel废水名称3 = this.hCLTableAdapter废水名称3.Fill_废水();
                this.hJ2_1009ComboBox.DataSource = mytablel废水名称3;
                this.hJ2_1009ComboBox.DisplayMember = "hcl02";
                this.hJ2_1009ComboBox.ValueMember = "hcl02";
                mytablel废水名称4 = this.hCLTableAdapter废水名称4.Fill_废水();
                this.hJ2_1011ComboBox.DataSource = mytablel废水名称4;
                this.hJ2_1011ComboBox.DisplayMember = "hcl02";
                this.hJ2_1011ComboBox.ValueMember = "hcl02";
                mytablel废水名称5 = this.hCLTableAdapter废水名称5.Fill_废水();
                this.hJ2_1013ComboBox.DataSource = mytablel废水名称5;
                this.hJ2_1013ComboBox.DisplayMember = "hcl02";
                this.hJ2_1013ComboBox.ValueMember = "hcl02";

                // The five HJ2_2 combos are bound the same way, each to its own Fill_废气 table.
                mytablel废气名称1 = this.hCLTableAdapter废气名称1.Fill_废气();
                this.hJ2_2005ComboBox.DataSource = mytablel废气名称1;
                this.hJ2_2005ComboBox.DisplayMember = "hcl02";
                this.hJ2_2005ComboBox.ValueMember = "hcl02";
                mytablel废气名称2 = this.hCLTableAdapter废气名称2.Fill_废气();
                this.hJ2_2007ComboBox.DataSource = mytablel废气名称2;
                this.hJ2_2007ComboBox.DisplayMember = "hcl02";
                this.hJ2_2007ComboBox.ValueMember = "hcl02";
                mytablel废气名称3 = this.hCLTableAdapter废气名称3.Fill_废气();
                this.hJ2_2009ComboBox.DataSource = mytablel废气名称3;
                this.hJ2_2009ComboBox.DisplayMember = "hcl02";
                this.hJ2_2009ComboBox.ValueMember = "hcl02";
                mytablel废气名称4 = this.hCLTableAdapter废气名称4.Fill_废气();
                this.hJ2_2011ComboBox.DataSource = mytablel废气名称4;
                this.hJ2_2011ComboBox.DisplayMember = "hcl02";
                this.hJ2_2011ComboBox.ValueMember = "hcl02";
                mytablel废气名称5 = this.hCLTableAdapter废气名称5.Fill_废气();
                this.hJ2_2013ComboBox.DataSource = mytablel废气名称5;
                this.hJ2_2013ComboBox.DisplayMember = "hcl02";
                this.hJ2_2013ComboBox.ValueMember = "hcl02";
                
                // Loads the HJ2_1 rows only; HJ2_2 is not filled in this branch.
                ReLoadHJ2_1();

                // With no HJ2_1 rows there is nothing to edit, so the input area, Delete and Save
                // are disabled while Add stays available.
                if ((hJ2_1DataSet.HJ2_1).Rows.Count < 1)
                {
                    groupBox1.Enabled = false;
                    tableLayoutPanel1.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    hJ2_1BindingNavigatorSaveItem.Enabled = false;
                }
                // Copies the caller's key values into the header boxes on both tabs; hj1001 goes
                // through ToString because those two boxes are plain TextBoxes.
                this.hJ1001TextBox.Text = this.hj1001.ToString();
                this.hJ1002TextBox.Value = this.hj1002;
                this.hJ1003TextBox.Text = this.hj1003;
                this.hC101TextBox.Value = this.hc101;
                this.hJ1001TextBox2.Text = this.hj1001.ToString();
                this.hJ1002TextBox2.Value = this.hj1002;
                this.hJ1003TextBox2.Text = this.hj1003;
                this.hC101TextBox2.Value = this.hc101;

                // Created after the data loads, so the status message is available from here to
                // the end of Load.
                m_msg = new GxMessage(this.ParentForm);
                this.m_HJ2Data = new HJ2Data();
                this.CheckHJ2_1_唯一值();

            }
            else if (this.HJ2_1状态 == 录入状态.显示)
            {
                // Assigning 显示 again runs both setters, which disable every navigator item except
                // "退出".
                HJ2_1状态 = 录入状态.显示; HJ2_2状态 = 录入状态.显示;
                m_msg = new GxMessage(this.ParentForm);

                // Matches one HJ2_1 record: the numeric key is inserted as is, text values go
                // through SqlText, and HJ2_1001 goes between # marks after SqlDateText removes any
                // '#'.
                string whereClause1 = " where HJ1001 =" + this.hj1001 + " and HJ1002='" + SqlText(this.hj1002)
                    + "' and HJ2_1001 LIKE #" + SqlDateText(this.HJ2_1001) + "# and HJ2_1002= '" + SqlText(this.HJ2_1002) + "' AND HC101='" + SqlText(this.HC101) + "' ";
                // Uses the same HJ2_1001 and HJ2_1002 values, compared here against the HJ2_2
                // columns HJ2_2001 and HJ2_2002.
                string whereClause2 = " where HJ1001 =" + this.hj1001 + " and HJ1002='" + SqlText(this.hj1002)
                    + "' and HJ2_2001 LIKE #" + SqlDateText(this.HJ2_1001) + "# and HJ2_2002= '" + SqlText(this.HJ2_1002) + "' AND HC101='" + SqlText(this.HC101) + "'";
                // Fill returns the number of rows loaded; i and jj decide below which tab is
                // shown.
                int i = this.hJ2_1TableAdapter.Fill(this.hJ2_1DataSet.HJ2_1, whereClause1);
                int jj = this.hJ2_2TableAdapter.Fill(this.hJ2_2DataSet.HJ2_2, whereClause2);

                // Reads the enterprise's HJ row by key alone, to fill the name box of the tab that
                // is shown.
                string whereClause3 = " where HJ1001=" + this.hj1001 + " and HJ1002='" + SqlText(this.hj1002) + "'";
                DataTable mytable = this.hJTableAdapter.Fill(whereClause3);
                  
                // Neither table matched, so only the message is set and the tab does not change.
                // The single & evaluates both sides, which changes nothing here because both are
                // plain comparisons.
                if (i == 0 & jj ==0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                else if (i!=0)
                {
                    // HJ2_1 has priority: when both tables return rows, the first tab is shown and
                    // only hJ1003TextBox gets the name.
                    this.tabControl1.SelectedIndex = 0;
                    // The name is read only if the HJ lookup returned a row, which avoids indexing
                    // Rows[0] on an empty table.
                    if (mytable.Rows.Count != 0)
                    {
                        this.hJ1003TextBox.Text = mytable.Rows[0]["HJ1003"].ToString();
                    }
                }
                else if (jj != 0)
                {
                    // Reached only when HJ2_1 returned nothing and HJ2_2 returned rows.
                    this.tabControl1.SelectedIndex = 1;
                    if (mytable.Rows.Count != 0)
                    {
                        // For this tab the name comes from column "企业详细名称", not from "HJ1003" as
                        // on the first tab.
                        this.hJ1003TextBox2.Text = mytable.Rows[0]["企业详细名称"].ToString();
                    }
                }
 
                //组件灰显
                m_msg = new GxMessage(this.ParentForm);
                // In 显示 mode the input area and the Add, Delete and Save buttons are disabled
                // whether or not any rows were found.
                groupBox1.Enabled = false;
                tableLayoutPanel1.Enabled = false;
                bindingNavigatorAddNewItem.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ2_1BindingNavigatorSaveItem.Enabled = false;
            }
            // Runs after either branch and copies the input-method setting from AreaRules.
            this.str输入法自动切换 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.输入法自动切换;
            // Sets the form's title message on m_msg; only the 正常 and 显示 branches above create
            // m_msg.
            m_msg.Message = "工业企业排放废水、废气中污染物监测情况（HJ2）维护";
        }

        /// <summary>
        /// Reloads all HJ2_1 rows for the current HJ1001 and HJ1002 key and, when Fill returns at
        /// least one row, makes the last row current, so a Fill that returns 3 rows leaves position
        /// 2 selected.
        /// </summary>
        private void ReLoadHJ2_1()
        {
            string whereClause = " where HJ1001=" + this.hj1001 + " AND HJ1002='" + SqlText(this.hj1002) + "'";
            int i = this.hJ2_1TableAdapter.Fill(this.hJ2_1DataSet.HJ2_1, whereClause);
            if (i != 0)
            {
                this.hJ2_1BindingSource.MoveLast();
            }
        }
        /// <summary>
        /// Same reload for HJ2_2 by the same key, moving to the last row only when Fill returns
        /// rows.
        /// </summary>
        private void ReLoadHJ2_2()
        {
            string whereClause = " where HJ1001=" + this.hj1001 + " AND HJ1002='" + SqlText(this.hj1002) + "'";
            int i = this.hJ2_2TableAdapter.Fill(this.hJ2_2DataSet.HJ2_2, whereClause);
            if (i != 0)
            {
                this.hJ2_2BindingSource.MoveLast();
            }
        }
    }
}
