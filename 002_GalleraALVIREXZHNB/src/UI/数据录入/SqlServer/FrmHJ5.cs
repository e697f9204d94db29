/*
 * A Windows Forms data-entry screen for HJ5 records. An HJ5 table adapter loads rows into a
 * dataset that a binding source and navigator display, and five other adapters fill the lookup
 * combo boxes. The value in hj5状态 chooses how Load filters the rows, and every write through the
 * HJ5状态 property re-enables or disables toolbar buttons. For every state except 正常 the caller must
 * set hj1001, hj1002 and HC101 before the form loads, because Load builds its row filter from
 * them. Field Leave handlers copy text into an HJ5Data object for checking. Save runs the key
 * checks and the other checks, writes through the adapter, and then records an add or modify
 * change through SetTableState.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase.SqlServer;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;


namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ5 : Form
    {
        /// <summary>
        /// Together with hj1002 and hc101 this forms the filter key for every Load path except 正常.
        /// These are public fields, so setting them directly and setting the matching properties
        /// below have the same effect.
        /// </summary>
        public int hj1001;
        public string hj1002 = string.Empty;
        public string hc101 = string.Empty;
        public int index;
        /// <summary>
        /// Created in Load, not in the constructor. Its Message property is assigned the status
        /// texts used throughout the form.
        /// </summary>
        private GxMessage m_msg;
        /// <summary>
        /// Created in Load. Each Leave handler copies a field's text into it, then calls the
        /// matching Check method, which returns an empty string when the value passes.
        /// </summary>
        private HJ5Data m_HJ5Data;
        /// <summary>
        /// These five lookup adapters are created in the constructor and given the shared SQL
        /// connection, unlike hJ5TableAdapter, which already exists after InitializeComponent.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC8DataSetTableAdapters.HC8TableAdapter hC8TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HC9TableAdapter hC9TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCETableAdapter hCETableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        public System.Windows.Forms.BindingNavigator hJ5BindingNavigator;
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
        private System.Windows.Forms.ToolStripButton hJ5BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton撤销;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.Panel panel1;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ5DataSet hJ5DataSet;
        private System.Windows.Forms.BindingSource hJ5BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.GroupBox groupBox1;
        private C1.Win.C1Input.C1TextBox hC702TextBox;
        private C1.Win.C1Input.C1TextBox hJ5013TextBox;
        private C1.Win.C1Input.C1TextBox hJ5007TextBox;
        private C1.Win.C1Input.C1TextBox hJ5001TextBox;
        private C1.Win.C1Input.C1TextBox hJ5012TextBox;
        private C1.Win.C1Input.C1TextBox hJ1003TextBox;
        private C1.Win.C1Input.C1TextBox hJ5006TextBox;
        private C1.Win.C1Input.C1TextBox hJ5011TextBox;
        private C1.Win.C1Input.C1TextBox hJ5005TextBox;
        private C1.Win.C1Input.C1TextBox hJ5010TextBox;
        private C1.Win.C1Input.C1TextBox hJ5004TextBox;
        private C1.Win.C1Input.C1TextBox hJ5009TextBox;
        private C1.Win.C1Input.C1TextBox hJ5003TextBox;
        private C1.Win.C1Input.C1TextBox hJ5002TextBox;
        private C1.Win.C1Input.C1TextBox hJ5008TextBox;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox hC801ComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox hCE01ComboBox;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.ComboBox hC901ComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label79;
        private C1.Win.C1Input.C1TextBox hJ5031TextBox;
        private C1.Win.C1Input.C1TextBox hJ5022TextBox;
        private C1.Win.C1Input.C1TextBox hJ5030TextBox;
        private C1.Win.C1Input.C1TextBox hJ5021TextBox;
        private C1.Win.C1Input.C1TextBox hJ5029TextBox;
        private C1.Win.C1Input.C1TextBox hJ5028TextBox;
        private C1.Win.C1Input.C1TextBox hJ5020TextBox;
        private C1.Win.C1Input.C1TextBox hJ5027TextBox;
        private C1.Win.C1Input.C1TextBox hJ5019TextBox;
        private C1.Win.C1Input.C1TextBox hJ5026TextBox;
        private C1.Win.C1Input.C1TextBox hJ5025TextBox;
        private C1.Win.C1Input.C1TextBox hJ5018TextBox;
        private C1.Win.C1Input.C1TextBox hJ5024TextBox;
        private C1.Win.C1Input.C1TextBox hJ5017TextBox;
        private C1.Win.C1Input.C1TextBox hJ5023TextBox;
        private C1.Win.C1Input.C1TextBox hJ5016TextBox;
        private C1.Win.C1Input.C1TextBox hJ5015TextBox;
        private C1.Win.C1Input.C1TextBox hJ5014TextBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label29;
        private C1.Win.C1Input.C1TextBox hJ1002TextBox;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.ToolStripButton toolStripButton查询;
        private System.Windows.Forms.TextBox hJ1001TextBox;
        private System.Windows.Forms.ComboBox hC701ComboBox;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label32;
        /// <summary>
        /// Copied from AreaRules at the end of Load.
        /// </summary>
        private string str输入法自动切换 = string.Empty;
        /// <summary>
        /// Starts as 正常, so a form opened without setting HJ5状态 takes the 正常 load path. Writing
        /// this field directly skips 设置控件状态; writing the property does not.
        /// </summary>
        private 录入状态 hj5状态=录入状态.正常;
        private CheckRules checkRules = new CheckRules();

        private string str连续移动 = string.Empty;
        /// <summary>
        /// Both hold the current row's HJ1002 value. toolStripButton2_Click assigns them when the
        /// form closes while in the 添加 state.
        /// </summary>
        private string hj1002改动前 = string.Empty;
 	    private string hj1002改动后 = string.Empty;
        private System.ComponentModel.IContainer components = null;

        public FrmHJ5()
        {
            InitializeComponent();
            // hJ5TableAdapter is not created in this constructor, so InitializeComponent must run
            // before its Connection is assigned.
            hJ5TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnectionSql;
            hCETableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCETableAdapter();
            hCETableAdapter.Connection = AppConfig.GxConnectionSql;
            hC9TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HC9TableAdapter();
            hC9TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC8TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC8DataSetTableAdapters.HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC71DataSetTableAdapters.HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnectionSql;
        }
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
        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }
        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        /// <summary>
        /// The setter calls 设置控件状态 on every assignment, even when the value is unchanged, so
        /// assigning the same state again reapplies that state's button settings.
        /// </summary>
        public 录入状态 HJ5状态
        {
            get { return hj5状态; }
            set
            {
                hj5状态 = value;
                设置控件状态();
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal; for
        /// example a'b becomes a''b. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据不同状态，设置控件状态
        /// </summary>
        private void 设置控件状态()
        {
            int iToolStripCountItem = 0;

            // States that have no case here, and the 撤销 and 删除 cases, leave every button as it is.
            switch (hj5状态)
            {
                case 录入状态.撤销:
                    break;
                case 录入状态.删除:
                    break;
                // Disables Add, MoveFirst and MovePrevious while a new row is being entered. The
                // 正常 case below turns the same three buttons back on.
                case 录入状态.添加:
                    bindingNavigatorAddNewItem.Enabled = false;
                    bindingNavigatorMoveFirstItem.Enabled = false;
                    bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                // Disables every navigator item except the one whose Text is 退出. Items are matched
                // by their display text, so renaming that button changes which item stays enabled.
                case 录入状态.显示:
                    iToolStripCountItem = this.hJ5BindingNavigator.Items.Count;
                    for (int i = 0; i < iToolStripCountItem; i++)
                    {
                        if (this.hJ5BindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJ5BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                // Disables only the item whose Text is 添加 and leaves every other button as it is.
                case 录入状态.校验:
                    iToolStripCountItem = this.hJ5BindingNavigator.Items.Count;
                    for (int i = 0; i < iToolStripCountItem; i++)
                    {
                        if (this.hJ5BindingNavigator.Items[i].Text == "添加")
                            this.hJ5BindingNavigator.Items[i].Enabled = false;
                    }
                    break;
                // Re-enables only the three buttons that 添加 turns off. Anything disabled by 显示 or
                // 校验 stays disabled.
                case 录入状态.正常:
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = true;
                    bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
                default:
                    break;
            }
        }

        private void FrmHJ5_Load(object sender, EventArgs e)
        {
            // Both objects are created here, so the Leave handlers and toolbar buttons that use
            // them rely on Load having already run.
            m_HJ5Data = new HJ5Data();
            m_msg = new GxMessage(this.ParentForm);
            DataTable dt;

            // The branch is chosen by the state the caller set before showing the form. A state
            // with no branch, such as 添加, loads no rows and no lookups and only runs the common
            // code at the end.
            if (HJ5状态 == 录入状态.正常)
            {
                // Assigning the same value triggers the setter, which re-enables Add, MoveFirst
                // and MovePrevious.
                HJ5状态 = 录入状态.正常;
                this.hJ5TableAdapter.年份 = AreaRules.年份;
                this.hJ5TableAdapter.法人代码 = AreaRules.企业法人代码;
                this.hJ5TableAdapter.行政区代码 = AreaRules.行政区代码;
                this.hJ5TableAdapter.排水去向代码 = AreaRules.排水去向代码;

                hJ1001TextBox.Text = hJ5TableAdapter.年份.ToString();
                string strCon = AreaRules.GetConditon_HJ1001HC101录入();
                // Fill returns the number of rows loaded. When it is not zero, MoveLast makes the
                // last loaded row current.
                int iRow = hJ5TableAdapter.Fill(hJ5DataSet.HJ5, strCon);
                if (iRow != 0)
                    hJ5BindingSource.MoveLast();
                // With no rows, the edit areas, Delete and Save are disabled. Add stays enabled,
                // and its handler turns the edit areas and Save back on.
                if (hJ5DataSet.HJ5.Rows.Count < 1)
                {
                    groupBox1.Enabled = false;
                    tableLayoutPanel1.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    hJ5BindingNavigatorSaveItem.Enabled = false;
                }

                // Each lookup shows a name column and stores a code column, for example hc102 is
                // shown and hc101 is stored. The empty argument is passed unchanged to FillUnite.
                dt = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = dt;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                dt = hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dt;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                dt = hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = dt;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";

                dt = hC9TableAdapter.FillUnite("");
                this.hC901ComboBox.DataSource = dt;
                this.hC901ComboBox.DisplayMember = "hc902";
                this.hC901ComboBox.ValueMember = "hc901";

                dt = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dt;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                Check_唯一值();

                // Only the 正常 path sets the timer interval.
                timer1.Interval = AreaRules.浏览间隔时间;
            }
            else if (HJ5状态 == 录入状态.整理修改记录)
            {
                // This is the 整理修改记录 path. It fills the same five lookups and loads only the row
                // matching the caller-supplied key. The state is not reassigned here, so the
                // setter does not run again.
                dt = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = dt;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                dt = hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dt;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                dt = hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = dt;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";

                dt = hC9TableAdapter.FillUnite("");
                this.hC901ComboBox.DataSource = dt;
                this.hC901ComboBox.DisplayMember = "hc902";
                this.hC901ComboBox.ValueMember = "hc901";

                dt = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dt;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";
                // hj1001 is an int and goes into the filter unquoted, while the two strings are
                // escaped and quoted. For example, hj1001=7, hj1002="a'b" and HC101="X" give "
                // where HJ1001 =7 and HJ1002='a''b' AND HC101='X'".
                string strCon =" where HJ1001 =" + hj1001
                    + " and HJ1002='" + EscapeSql(hj1002)
                    + "' AND HC101='" + EscapeSql(HC101) + "'";
                int iRow = hJ5TableAdapter.Fill(hJ5DataSet.HJ5, strCon);
                // When no row matches, only a message is set and the form still opens, with an
                // empty binding.
                if (iRow == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                // This path shows AreaRules.年份 in the year box, not hj1001.
                hJ1001TextBox.Text = AreaRules.年份.ToString();
            }
            else if (HJ5状态 == 录入状态.显示)
            {
                // Assigning 显示 through the property runs the setter, which disables every
                // navigator item except 退出.
                HJ5状态 = 录入状态.显示;

                dt = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = dt;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                dt = hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dt;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                dt = hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = dt;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";

                dt = hC9TableAdapter.FillUnite("");
                this.hC901ComboBox.DataSource = dt;
                this.hC901ComboBox.DisplayMember = "hc902";
                this.hC901ComboBox.ValueMember = "hc901";

                dt = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dt;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                string strCon =" where HJ1001 =" + hj1001
                    + " and HJ1002='" + EscapeSql(hj1002)
                    + "' AND HC101='" + EscapeSql(HC101) + "'";
                int iRow = hJ5TableAdapter.Fill(hJ5DataSet.HJ5, strCon);
                if (iRow == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }

                // The edit areas are also disabled, so the loaded row is read-only.
                this.groupBox1.Enabled = false;
                this.tableLayoutPanel1.Enabled = false;
                this.bindingNavigatorAddNewItem.Enabled = false;
                this.bindingNavigatorDeleteItem.Enabled = false;
                hJ5BindingNavigatorSaveItem.Enabled = false;
            }
            else if (HJ5状态 == 录入状态.校验)
            {
                // This is the 校验 path. It uses the same lookups and key filter as 显示, but it
                // leaves editing enabled.
                dt = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = dt;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                dt = hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = dt;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                dt = hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = dt;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";

                dt = hC9TableAdapter.FillUnite("");
                this.hC901ComboBox.DataSource = dt;
                this.hC901ComboBox.DisplayMember = "hc902";
                this.hC901ComboBox.ValueMember = "hc901";

                dt = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = dt;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                string strCon =" where HJ1001 =" + hj1001
                    + " and HJ1002='" + EscapeSql(hj1002)
                    + "' AND HC101='" + EscapeSql(HC101) + "'";
                int iRow = hJ5TableAdapter.Fill(hJ5DataSet.HJ5, strCon);
                if (iRow == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                else
                {
                    // This runs only when a row was found, followed by AllTextBoxLeave. The
                    // unconditional call after the branches means this path calls Set地理经纬度极值
                    // twice.
                    m_HJ5Data.Set地理经纬度极值();
                    AllTextBoxLeave();
                }
            }
            
            // This code runs after every branch, including states that matched no branch.
            str输入法自动切换 = AreaRules.输入法自动切换;
            m_HJ5Data.Set地理经纬度极值();
            // This assignment comes after any branch message, so it is the last Message value Load
            // sets.
            m_msg.Message = "城市污水处理厂运行情况表（HJ5）维护";
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // AddNew appends a row and makes it current. The year box is then filled from the
            // adapter's 年份 property.
            hJ5BindingSource.AddNew();
            hJ1001TextBox.Text = hJ5TableAdapter.年份.ToString(); 
            // Sets 添加 through the property, which disables Add, MoveFirst and MovePrevious until
            // the state returns to 正常.
            HJ5状态 = 录入状态.添加;
            hJ1002TextBox.Focus();

            // Re-enables the areas and Save that Load or Delete disabled when the table was empty.
            this.groupBox1.Enabled = true;
            this.tableLayoutPanel1.Enabled = true;
            hJ5BindingNavigatorSaveItem.Enabled = true;
            // When the HC1 lookup offers exactly one entry, it is selected automatically.
            if (hC101ComboBox.Items.Count == 1)
            {
                hC101ComboBox.SelectedIndex = 0;
            }
            Check_唯一值();
            
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // The year and region code are read before the confirmation prompt. If reading the
            // region code fails, the exception is swallowed and the code stays an empty string.
            int hJ1001 = AreaRules.年份;
            string 行政区名称 = string.Empty;
            try
            {
                行政区名称 = AreaRules.行政区代码;
            }
            catch { }
            // Choosing Cancel leaves the data and buttons unchanged.
            DialogResult result = MessageBox.Show("确定要删除该记录吗？", "系统消息", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Asterisk);
            if (result == DialogResult.OK)
            {
                try
                {
                    // The steps run in this order: remove the row from the binding, commit pending
                    // edits, then write the deletion through Update. The state is 删除 during Update
                    // and returns to 正常 afterwards.
                    hJ5BindingSource.RemoveCurrent();
                    this.Validate();
                    this.hJ5BindingSource.EndEdit();
                    HJ5状态 = 录入状态.删除;
                    this.hJ5TableAdapter.Update(this.hJ5DataSet.HJ5);
                    HJ5状态 = 录入状态.正常;

                    // The change is recorded as 删除变更 only after Update succeeds, because an
                    // exception skips this line.
                    SetTableState m_SetState = new SetTableState();
                    m_SetState.SetModifyState(hJ1001,行政区名称, "HJ5", "删除变更");

                    m_msg.Message = "记录删除成功！";
                    // Deleting the last row disables editing, exactly as Load does for an empty
                    // table.
                    if (hJ5DataSet.HJ5.Rows.Count < 1)
                    {
                        this.groupBox1.Enabled = false;
                        this.tableLayoutPanel1.Enabled = false;
                        this.bindingNavigatorDeleteItem.Enabled = false;
                        hJ5BindingNavigatorSaveItem.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception is shown as its full ToString text. The row has already been
                    // removed from the binding source by this point.
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        private void hJ5BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {            
            // Moving focus to the year box takes it off the field being edited. AllTextBoxLeave
            // then runs before any values are read.
            hJ1001TextBox.Focus();
            AllTextBoxLeave();

            string strMassage = string.Empty;
            string checkMassage = string.Empty;
            // Normalizes the HJ1002 text before it is read into strHj1002.
            GetHJ1002企业法人代码();
            string strHj1002 = hJ1002TextBox.Value.ToString();
            int 年份 = AreaRules.年份;
            string 行政区名称 = string.Empty;
            try
            {
                行政区名称 = AreaRules.行政区代码;
            }
            catch { }

            // 正常 uses CheckKeys. 添加 builds Id_Key as year|HJ1002|region, for example "7|ABC|R1",
            // and uses CheckKeys_新纪录保存. Any other state leaves strMassage empty, so the key checks
            // are skipped.
            if (HJ5状态 == 录入状态.正常)
            {
                m_HJ5Data.HJ1002 = strHj1002;
                strMassage = m_HJ5Data.CheckKeys();
            }
            else if (HJ5状态 == 录入状态.添加)
            {
                m_HJ5Data.HJ1002 = strHj1002;
                m_HJ5Data.Id_Key = (hJ1001TextBox.Text).Trim().ToString() + "|" + strHj1002 + "|" + 行政区名称;
                strMassage = m_HJ5Data.CheckKeys_新纪录保存();
            }
            // CheckOthers runs in every state. Its result only produces a warning that the user
            // can override.
            checkMassage = m_HJ5Data.CheckOthers();

            // An empty key message means the save may go ahead. A non-empty CheckOthers result
            // asks the user first, and Cancel leaves the row unsaved and the state unchanged.
            if (strMassage == string.Empty)
            {
                if (checkMassage != string.Empty)
                {
                    // The text is known to be non-empty here, so dropping its final character with
                    // Substring(0, len - 1) cannot go out of range.
                    int len = checkMassage.Length;
                    checkMassage = checkMassage.Substring(0, len - 1);
                    DialogResult result0 = MessageBox.Show(checkMassage + "\n是否进行保存？", "填写错误内容", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    if (result0 == DialogResult.OK)
                    {
                        // The normalized HJ1002 value is written back before Validate and EndEdit,
                        // so the bound row receives it before Update.
                        hJ1002TextBox.Value = strHj1002;
                        this.Validate();
                        this.hJ5BindingSource.EndEdit();
                        this.hJ5TableAdapter.Update(this.hJ5DataSet.HJ5);

                        SetTableState m_SetState = new SetTableState();
                        // The 添加 test must run before the state is reset to 正常 below. Otherwise
                        // every save would be recorded as 修改变更.
                        if (HJ5状态 == 录入状态.添加)
                            m_SetState.SetModifyState(年份,行政区名称, "HJ5", "添加变更");
                        else
                            m_SetState.SetModifyState(年份, 行政区名称, "HJ5", "修改变更");

                        HJ5状态 = 录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {
                    hJ1002TextBox.Value = strHj1002;
                    this.Validate();
                    this.hJ5BindingSource.EndEdit();
                    this.hJ5TableAdapter.Update(this.hJ5DataSet.HJ5);

                    SetTableState m_SetState = new SetTableState();
                    if (HJ5状态 == 录入状态.添加)
                        m_SetState.SetModifyState(年份, 行政区名称,"HJ5", "添加变更");
                    else
                        m_SetState.SetModifyState(年份, 行政区名称,"HJ5", "修改变更");

                    HJ5状态 = 录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }
                // This runs whenever the key checks passed, even if the user cancelled the warning
                // dialog.
                this.groupBox1.Enabled = true;
                this.tableLayoutPanel1.Enabled = true;
                this.bindingNavigatorDeleteItem.Enabled = true;
            }
            else
            {
                // A key-check failure blocks the save completely. The message's final character is
                // dropped, as for the warning above.
                int len = strMassage.Length;
                strMassage = strMassage.Substring(0, len - 1);
                MessageBox.Show(strMassage + "\n不能进行保存！", "填写错误内容", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

            // Runs after every save attempt, whether it succeeded or not.
            Check_唯一值();
        }

        /// <summary>
        /// Removes every space from the HJ1002 text. If the first ")" comes right after the first
        /// "(", it keeps only the part before "(". For example, "AB C()" becomes "ABC()" and then
        /// "ABC", while "A(x)" is kept as "A(x)". Text with no parentheses gives -1 minus -1, which
        /// is 0, so only the spaces are removed.
        /// </summary>
        private void GetHJ1002企业法人代码()
        {
            string strHJ1002 = hJ1002TextBox.Text.ToString().Replace(" ", "");
            int len = strHJ1002.Length;
            int iBegin = strHJ1002.IndexOf("(");
            int iEnd = strHJ1002.IndexOf(")");
            if (iEnd - iBegin == 1)
            {
                this.hJ1002TextBox.Value = strHJ1002.Substring(0, iBegin);
            }
            else
            {
                this.hJ1002TextBox.Value = strHJ1002;
            }
        }

        private void toolStripButton撤销_Click(object sender, EventArgs e)
        {
            // The HJ1002 box is cleared before CancelEdit discards the current row's pending
            // edits. The state then passes through 撤销 to 正常, which re-enables Add, MoveFirst and
            // MovePrevious.
            hJ1002TextBox.Value = string.Empty;
            HJ5状态 = 录入状态.撤销;
            this.hJ5BindingSource.CancelEdit();
            HJ5状态 = 录入状态.正常;
            // If nothing is left after cancelling, editing is disabled, as in Load.
            if (hJ5DataSet.HJ5.Rows.Count < 1)
            {
                this.groupBox1.Enabled = false;
                this.tableLayoutPanel1.Enabled = false;
                this.bindingNavigatorDeleteItem.Enabled = false;
                hJ5BindingNavigatorSaveItem.Enabled = false;
            }
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // When leaving during 添加, the state is set back to 正常 and the new row's edit is
            // cancelled before the form closes.
            if (HJ5状态 == 录入状态.添加)
            {
                HJ5状态 = 录入状态.正常;
                this.hJ5BindingSource.CancelEdit();
                // If rows remain, the current row's HJ1002 is stored in both hj1002改动前 and
                // hj1002改动后.
                if (hJ5DataSet.HJ5.Rows.Count > 0)
                {
                    object o企业名称GB = ((DataRowView)hJ5BindingSource.Current).Row["HJ1002"];
                    hj1002改动前 = o企业名称GB.ToString();
                    hj1002改动后=hj1002改动前;
                }
            }
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        /// <summary>
        /// Every Leave handler follows the same pattern. It copies the text into m_HJ5Data and runs
        /// that field's check. A failure turns the box red and shows the message; a pass restores
        /// the normal color. All fields share lblErrors, so the last field left decides its text,
        /// and a pass also clears an error shown for another field.
        /// </summary>
        private void hJ5002TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5002=this.hJ5002TextBox.Text;
            string str = m_HJ5Data.CheckHJ5002();
            if (str != string.Empty)
            {
                hJ5002TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ5002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ5003TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5003 = this.hJ5003TextBox.Text;
            string str = m_HJ5Data.CheckHJ5003();
            if (str != string.Empty)
            {
                hJ5003TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ5003TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ5004TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5004=this.hJ5004TextBox.Text;
            string str = m_HJ5Data.CheckHJ5004();
            if (str != string.Empty)
            {
                hJ5004TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ5004TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ5005TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5005 = this.hJ5005TextBox.Text;
            string str = m_HJ5Data.CheckHJ5005();
            if (str != string.Empty)
            {
                hJ5005TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ5005TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ5006TextBox_Leave(object sender, EventArgs e)
        {

            m_HJ5Data.HJ5006 = this.hJ5006TextBox.Text;
            string str = m_HJ5Data.CheckHJ5006();
            if (str != string.Empty)
            {
                hJ5006TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ5006TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ5007TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5007 = this.hJ5007TextBox.Text;
            string str = m_HJ5Data.CheckHJ5007();
            if (str != string.Empty)
            {
                hJ5007TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ5007TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// The HJ5016 check depends on HJ5013 and HJ5015 as well, so all three are copied before it
        /// runs. Only the HJ5016 box is recolored.
        /// </summary>
        private void hJ5016TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ5Data.HJ5013 = this.hJ5013TextBox.Text;
            m_HJ5Data.HJ5015 = this.hJ5015TextBox.Text;
            m_HJ5Data.HJ5016 = this.hJ5016TextBox.Text;
            string str = m_HJ5Data.CheckHJ5016();
            if (str != string.Empty)
            {
                hJ5016TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = str;
            }
            else
            {
                hJ5016TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
    }
}
