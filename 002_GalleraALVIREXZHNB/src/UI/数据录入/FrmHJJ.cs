/*
 * Windows Forms entry screen for HJJ records: hJJTableAdapter fills hJJDataSet.HJJ,
 * hJJBindingSource binds it to the controls, and Update writes edits back on save or delete. The
 * HJJ状态 mode controls which rows FrmHJJ_Load fetches: an area-wide filter in 正常, or one keyed
 * record in 校验 or 显示. Through 设置控件状态 the same mode decides which navigator buttons are usable.
 * Each field's Leave handler copies its text into m_HJJData and runs the matching check, marking
 * errors in red and in lblErrors. m_msg and m_HJJData are created in FrmHJJ_Load, so the click and
 * Leave handlers need the form to have loaded first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Common;
using Microsoft.Win32;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;
using ICSharpCode;
using C1.Win.C1Input;
namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJJ : Form
    {
        /// <summary>
        /// Created in FrmHJJ_Load; load, save and delete results are reported by assigning its
        /// Message property.
        /// </summary>
        GxMessage m_msg;
        /// <summary>
        /// Validation holder: handlers copy control text into its properties before calling its
        /// Check methods, so a check sees only the values copied into it so far.
        /// </summary>
        HJJData m_HJJData;
        /// <summary>
        /// Backing fields for HJ1001 and HJJ01; left at the default 0, the keyed filters in
        /// FrmHJJ_Load contain HJ1001 =0 and HJJ01= 0.
        /// </summary>
        int hj1001 = 0;
        int hjj01 = 0;

        /// <summary>
        /// This adapter is built in the constructor rather than alongside the other controls, and
        /// gets the shared connection there.
        /// </summary>
        DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private HJDataSet hJDataSet;
        public BindingNavigator hJBindingNavigator;
        private ToolStripLabel toolStripLabel2;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripTextBox toolStripTextBox2;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripButton bindingNavigatorAddNewItem;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton hJBindingNavigatorSaveItem;
        private ToolStripButton UndoItem;
        private ToolStripButton ExitItem;
        private ToolStripSeparator toolStripSeparator7;
        private BindingSource hJBindingSource;
        private Panel panel1;
        private HJJDataSet hJJDataSet;
        private BindingSource hJJBindingSource;
        private DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;
        private ComboBox hJJ01ComboBox;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label3;
        private C1TextBox hJJ32TextBox;
        private C1TextBox hJJ28TextBox;
        private C1TextBox hJJ24TextBox;
        private C1TextBox hJJ31TextBox;
        private C1TextBox hJJ23TextBox;
        private C1TextBox hJJ27TextBox;
        private C1TextBox hJJ30TextBox;
        private C1TextBox hJJ19TextBox;
        private C1TextBox hJJ10TextBox;
        private C1TextBox hJJ29TextBox;
        private C1TextBox hJJ26TextBox;
        private C1TextBox hJJ22TextBox;
        private C1TextBox hJJ09TextBox;
        private C1TextBox hJJ25TextBox;
        private C1TextBox hJJ18TextBox;
        private C1TextBox hJJ21TextBox;
        private C1TextBox hJJ07TextBox;
        private C1TextBox hJJ20TextBox;
        private C1TextBox hJJ17TextBox;
        private C1TextBox hJJ08TextBox;
        private C1TextBox hJJ16TextBox;
        private C1TextBox hJJ06TextBox;
        private C1TextBox hJJ15TextBox;
        private C1TextBox hJJ05TextBox;
        private C1TextBox hJJ14TextBox;
        private C1TextBox hJJ13TextBox;
        private C1TextBox hJJ04TextBox;
        private C1TextBox hJJ12TextBox;
        private C1TextBox hJJ03TextBox;
        private C1TextBox hJJ11TextBox;
        private Label label53;
        private C1TextBox hJJ02TextBox;
        private Label label51;
        private Label label52;
        private Label label58;
        private Label label49;
        private Label label47;
        private Label label32;
        private Label label42;
        private Label label33;
        private Label label31;
        private Label label30;
        private Label label12;
        private Label label10;
        private Label label8;
        private Label label9;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label13;
        private C1TextBox hC101TextBox;
        private C1TextBox hJ1002TextBox;
        private Label label28;
        private Label label1;
        private Label label115;
        private GroupBox groupBox2;
        private C1TextBox hC501TextBox;
        private C1TextBox hCH02TextBox;
        private C1TextBox hCH01TextBox;
        private C1TextBox hC702TextBox;
        private C1TextBox hC701TextBox;
        private C1TextBox hC801TextBox;
        private C1TextBox hJ1019TextBox;
        private C1TextBox hC301TextBox;
        private C1TextBox hC201TextBox;
        private C1TextBox hJ1018TextBox;
        private C1TextBox hJ1017TextBox;
        private C1TextBox hJ1013TextBox;
        private C1TextBox hJ1016TextBox;
        private C1TextBox hJ1012TextBox;
        private C1TextBox hJ1015TextBox;
        private C1TextBox hJ1014TextBox;
        private C1TextBox hJ1011TextBox;
        private GroupBox groupBox1;
        private C1TextBox hJ1010TextBox;
        private C1TextBox hJ1009TextBox;
        private C1TextBox hJ1008TextBox;
        private C1TextBox hJ1007TextBox;
        private C1TextBox hJ1004TextBox;
        private C1TextBox hJ1006TextBox;
        private C1TextBox hJ1005TextBox;
        private C1TextBox hJ1003TextBox;
        private CheckBox hC401CheckBox5;
        private CheckBox hC401CheckBox4;
        private CheckBox hC401CheckBox3;
        private CheckBox hC401CheckBox2;
        private CheckBox hC401CheckBox;
        private Label label37;
        private Label lblErrors;
        private TextBox hC401TextBox;
        private TextBox hJ1001TextBox;
        private ToolStripButton toolStripButton查询;
        private Button btnHJ1002;
        private Timer timer1;
        private CheckBox hC401CheckBox6;
        private Label label2;
        private Label hC301Label;
        private Label hC501Label;
        private Button btnHJ2;
        private Button btnHJ3;
        private Button button1;
        private ImageList imageList1;
        private Label label4;
        private System.ComponentModel.IContainer components = null;
        
        private bool _checkQuery = false;
        public FrmHJJ()
        {
            // Connections are assigned only after InitializeComponent has set up the form's
            // components, and all three adapters share the one AppConfig.GxConnection object.
            InitializeComponent();
            this.hJJTableAdapter.Connection = AppConfig.GxConnection;
            this.hJTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_2TableAdapter = new DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
        }
        public bool CheckQuery
        {
            get { return _checkQuery; }
            set { _checkQuery = value; }
        }
        /// <summary>
        /// Quoted through EscapeSql when placed in the keyed filters; with the empty default the
        /// filter reads HJ1002=''.
        /// </summary>
        string hj1002 = string.Empty;
        /// <summary>
        /// The caller should set HJ1001, HJ1002, HC101 and HJJ01 before the form loads in 校验 or 显示
        /// mode, because FrmHJJ_Load builds the one-record filter from them; the 正常 path ignores
        /// them and uses AreaRules instead.
        /// </summary>
        public int HJ1001
        {
            get { return this.hj1001; }
            set { this.hj1001 = value; }
        }
        public string HJ1002
        {
            get { return this.hj1002; }
            set { this.hj1002 = value; }
        }
        string hc101 = string.Empty;
        public string HC101
        {
            get { return this.hc101; }
            set { this.hc101 = value; }
        }
        public int HJJ01
        {
            get { return this.hjj01; }
            set { this.hjj01 = value; }
        }

        CheckRules checkRules = new CheckRules();
        /// <summary>
        /// Filled from AreaRules.输入法自动切换 at the end of FrmHJJ_Load, on every load path.
        /// </summary>
        string str输入法自动切换 = string.Empty;
      

        录入状态 hjj状态 = 录入状态.正常;
        /// <summary>
        /// Every assignment reruns 设置控件状态, even when the value does not change, so the navigator
        /// buttons and btnHJ1002 must already exist when it is set.
        /// </summary>
        public 录入状态 HJJ状态
        {
            get { return hjj状态; }
            set { hjj状态 = value; 设置控件状态(); }
        }
        /// <summary>
        /// Only 添加 and 正常 undo each other: 添加 disables add, first and previous and shows btnHJ1002,
        /// while 正常 re-enables those three and hides it. 显示 disables every navigator item whose
        /// Text is not "退出", and 校验 disables only items whose Text is "添加". 撤销 and 删除 change
        /// nothing, so items switched off by 显示 or 校验 stay off after a later 正常.
        /// </summary>
        private void 设置控件状态()
        {
            int bnCount;
            int i;
            switch (hjj状态)
            {
                case 录入状态.撤销:
                    break;
                case 录入状态.删除:
                    break;
                case 录入状态.添加:
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    btnHJ1002.Visible = true;
                    break;
                case 录入状态.显示:
                    // Items are matched by their Text, so changing a button's caption changes
                    // which items this loop leaves enabled.
                    bnCount = hJBindingNavigator.Items.Count;
                    for (i = 0; i < bnCount; i++)
                    {
                        if (hJBindingNavigator.Items[i].Text != "退出")
                        {
                            hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.校验:
                    bnCount = hJBindingNavigator.Items.Count;
                    for (i = 0; i < bnCount; i++)
                    {
                        if (hJBindingNavigator.Items[i].Text == "添加")
                        {
                            hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    btnHJ1002.Visible = false;
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. A'B
        /// becomes A''B. Null returns null, which string concatenation inserts as nothing, giving
        /// ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Lookup for hJJ01ComboBox: 代码 is the decimal value written to the bound field and 名称 is
        /// the displayed text.
        /// </summary>
        DataTable tb_季度 = new DataTable();
        /// <summary>
        /// Adds columns as well as rows, so it can run only once per form instance; a second call
        /// on the same table would fail on the duplicate column names. The string "1" is converted
        /// to decimal 1 by the typed 代码 column.
        /// </summary>
        private void AddTb_季度()
        {
            this.tb_季度.Columns.Add("代码", typeof(decimal));
            this.tb_季度.Columns.Add("名称");
            this.tb_季度.Rows.Add("1", "1|第一季度");
            this.tb_季度.Rows.Add("2", "2|第二季度");
            this.tb_季度.Rows.Add("3", "3|第三季度");
            this.tb_季度.Rows.Add("4", "4|第四季度");


        }
        /// <summary>
        /// Branches on the mode the caller set before showing the form. Any other mode skips
        /// fetching and only sets the input-method value, checkbox visibility and title message.
        /// </summary>
        private void FrmHJJ_Load(object sender, EventArgs e)
        {
            m_msg = new GxMessage(this.ParentForm);
            m_HJJData = new HJJData();
            string jjCondition = string.Empty;
            if (this.HJJ状态 == 录入状态.正常)
            {
                // Reassigning the same mode still has an effect: the setter reruns 设置控件状态, which
                // re-enables add, first and previous and hides btnHJ1002.
                this.HJJ状态 = 录入状态.正常;
                // The year is set on the adapter before Fill; bindingNavigatorAddNewItem_Click
                // later reads it back to give a new record its HJ1001.
                hJJTableAdapter.年份 = AreaRules.年份;
                string condition = AreaRules.GetConditon_HJ1001HC101录入();
                // Fill returns the number of rows loaded; when that is not zero, MoveLast makes
                // the last row current.
                int i = hJJTableAdapter.Fill(hJJDataSet.HJJ, condition);
                
                if (i != 0)
                {
                    hJJBindingSource.MoveLast();
                }

                // timer1 takes its interval from AreaRules.浏览间隔时间.
                timer1.Interval = AreaRules.浏览间隔时间;
                //添加四个季度到下拉表格中

                if (hJJDataSet.HJJ.Rows.Count < 1)
                {
                    // With no rows there is no record to edit, so the input areas and the delete
                    // and save buttons stay disabled until a record is added.
                    groupBox1.Enabled = false;
                    groupBox2.Enabled = false;
                    tableLayoutPanel1.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    hJBindingNavigatorSaveItem.Enabled = false;
                }

                AddTb_季度();
                hJJ01ComboBox.DataSource = this.tb_季度;
                hJJ01ComboBox.DisplayMember = "名称";
                hJJ01ComboBox.ValueMember = "代码";
                //季度表是在填充记录之后才设为数据源的，重新读取当前记录的绑定（否则显示并写回第一季度）
                hJJBindingSource.ResetBindings(false);
                // Read after ResetBindings, so this is the current record's HJ1002. get_Infos runs
                // only when it is non-empty, and it receives AreaRules.年份 rather than the HJ1001
                // property.
                string hj1002Value = this.hJ1002TextBox.Text;
                int hj1001Value = AreaRules.年份;
                if (hj1002Value != string.Empty)
                {
                    this.get_Infos(hj1001Value, hj1002Value);
                }
                Check_唯一值();

            }
            else if (this.HJJ状态 == 录入状态.校验)
            {

                // Integers are concatenated as they are and strings are quoted through EscapeSql;
                // e.g. hjj01 = 3 and hj1002 = A'B produce ... and HJ1002='A''B' and HJJ01= 3 ...
                jjCondition = " where HJ1001 =" + this.hj1001 + " and HJ1002='" + EscapeSql(hj1002) + "' and HJJ01= " + this.hjj01 + " AND HC101='" + EscapeSql(this.HC101) + "'";

                // hJDataSet.HJ is filtered by HJ1001 and HJ1002 only, not by quarter or HC101.
                string hjCondition = " where HJ1001 =" + this.hj1001 + " and HJ1002='" + EscapeSql(hj1002) + "' ";

                int i = hJJTableAdapter.Fill(hJJDataSet.HJJ, jjCondition);
                int j = this.hJTableAdapter.Fill(hJDataSet.HJ, hjCondition);

                // A zero count only sets a message; the form still opens and AllTextBoxLeave still
                // runs.
                if (i == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";

                }
                AllTextBoxLeave();

            }
            else if (this.HJJ状态 == 录入状态.显示)
            {
                // Beyond the navigator changes made by the setter, the input areas and the add,
                // delete and save buttons are disabled below, so the record is shown read-only.
                this.HJJ状态 = 录入状态.显示;
                //添加四个季度到下拉表格中
                AddTb_季度();
                hJJ01ComboBox.DataSource = this.tb_季度;
                hJJ01ComboBox.DisplayMember = "名称";
                hJJ01ComboBox.ValueMember = "代码";
               
                jjCondition = " where HJ1001 =" + this.hj1001 + " and HJ1002='" + EscapeSql(hj1002) + "' and HJJ01= " + this.hjj01 + " AND HC101='" + EscapeSql(this.HC101) + "'";

                 int h = hJJTableAdapter.Fill(hJJDataSet.HJJ, jjCondition);
                // Unlike the 正常 path, get_Infos gets the caller's hj1001 and hj1002, and it runs
                // even when no row matched.
                this.get_Infos(hj1001, hj1002);
                if (h == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";

                }
                groupBox1.Enabled = false;
                groupBox2.Enabled = false;
                tableLayoutPanel1.Enabled = false;
                bindingNavigatorAddNewItem.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJBindingNavigatorSaveItem.Enabled = false;
            }
            str输入法自动切换 = AreaRules.输入法自动切换;
            string strAreaType = AreaRules.市直属;
            // hC401CheckBox6 is shown only when AreaRules.市直属 is exactly "1".
            if (strAreaType == "1") { hC401CheckBox6.Visible = true; }
            else hC401CheckBox6.Visible = false;
            m_msg.Message = "工业企业主要污染物排放量季报表（HJJ）" + "维护";
        }
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // AddNew appends a row to HJJ and makes it current, so the controls show the new,
            // empty row before the mode switches to 添加.
            hJJBindingSource.AddNew();
            //对主键的一部分进行赋值
            HJJ状态 = 录入状态.添加;
            // HJ1001 comes from the adapter's 年份, which is set in FrmHJJ_Load's 正常 path; focus
            // moves to the quarter combo so the rest of the key is chosen next.
            hJ1001TextBox.Text = hJJTableAdapter.年份.ToString();
            hJJ01ComboBox.Focus();
            groupBox1.Enabled = true;
            groupBox2.Enabled = true;
            tableLayoutPanel1.Enabled = true;
            hJBindingNavigatorSaveItem.Enabled = true;

            // All six HC401 checkboxes are cleared explicitly before Clear_Infos and Check_唯一值
            // run.
            hC401CheckBox.Checked = false;
            hC401CheckBox2.Checked = false;
            hC401CheckBox3.Checked = false;
            hC401CheckBox4.Checked = false;
            hC401CheckBox5.Checked = false;
            hC401CheckBox6.Checked = false;
            Clear_Infos();
            Check_唯一值();


        }

        /// <summary>
        /// Save runs in this order: AllTextBoxLeave, key checks chosen by mode, CheckOthers, then
        /// the commit. Key errors block saving. Other errors only warn, and choosing OK saves
        /// anyway.
        /// </summary>
        private void hJBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            AllTextBoxLeave();

            //校验主键值是否为空，或者重复
            string checkKeysMessage = string.Empty;

            string checkOthersMessage = string.Empty;

            // This local hides the HJ1001 property, so the change log uses AreaRules.年份, not the
            // form's hj1001.
            int HJ1001 = AreaRules.年份;

            string curCode = string.Empty;
            // If reading AreaRules.行政区代码 throws, the exception is swallowed and curCode stays
            // empty, and that empty value is still passed to SetModifyState.
            try
            {
                curCode = AreaRules.行政区代码;
            }
            catch
            {
            }
            // In 正常 only HJ1002 and the quarter are copied before CheckKeys; in 添加 a four-part
            // Id_Key is built for CheckKeys_新纪录保存. Any other mode leaves checkKeysMessage empty,
            // so only CheckOthers can produce a warning.
            if (this.HJJ状态 == 录入状态.正常)
            {
                //设置数据

                m_HJJData.HJ1002 = hJ1002TextBox.Text;
                // SelectedIndex is tested first because SelectedValue is null when nothing is
                // selected; a chosen quarter yields its decimal 代码, so the second quarter gives
                // "2".
                if (hJJ01ComboBox.SelectedIndex != -1)
                {
                    this.m_HJJData.HJJ01 = this.hJJ01ComboBox.SelectedValue.ToString();
                }
                else { this.m_HJJData.HJJ01 = string.Empty; }

                checkKeysMessage = this.m_HJJData.CheckKeys();
            }

            //新纪录 
            else if (this.HJJ状态 == 录入状态.添加)
            {
                m_HJJData.HJ1002 = hJ1002TextBox.Text;
                string hjj01值 = string.Empty;
                if (hJJ01ComboBox.SelectedIndex != -1)
                {
                    this.m_HJJData.HJJ01 = this.hJJ01ComboBox.SelectedValue.ToString();
                    hjj01值 = this.hJJ01ComboBox.SelectedValue.ToString();
                }
                else { this.m_HJJData.HJJ01 = string.Empty; }

                // The key for a new record has four parts: year|enterprise code|quarter|the enterprise's area code (HC101).
                // For example "2010|123456789|2|110000" (values for illustration).
                this.m_HJJData.Id_Key = hJ1001TextBox.Text.Trim() + "|" + hJ1002TextBox.Text.Trim() + "|" + hjj01值.Trim() + "|" + hC101TextBox.Text.Trim();



                checkKeysMessage = this.m_HJJData.CheckKeys_新纪录保存();
            }

            checkOthersMessage = m_HJJData.CheckOthers();

            //主键值为空，或者重复
            if (checkKeysMessage == string.Empty)
            {
                if (checkOthersMessage != string.Empty)
                {
                    // The message is non-empty here, so length - 1 is at least 0; Substring drops
                    // its final character before display.
                    int length = checkOthersMessage.Length;
                    checkOthersMessage = checkOthersMessage.Substring(0, length - 1);
                    DialogResult dr = MessageBox.Show(checkOthersMessage + "\n是否进行保存？", "填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                    if (dr == DialogResult.OK)
                    {
                        // Validate pushes the focused control's value into its binding and EndEdit
                        // commits the row; both must happen before Update, or the last edit would
                        // not reach the database.
                        this.Validate();
                        this.hJJBindingSource.EndEdit();

                        this.hJJTableAdapter.Update(hJJDataSet.HJJ);
                        SetTableState setTableState = new SetTableState();
                        // The mode is tested before it is reset to 正常 below, so the log records
                        // "添加变更" only for a newly added row and "修改变更" otherwise.
                        if (HJJ状态 == 录入状态.添加)
                        { setTableState.SetModifyState(HJ1001, curCode, "HJJ", "添加变更"); }
                        else
                        { setTableState.SetModifyState(HJ1001, curCode, "HJJ", "修改变更"); }
                        this.HJJ状态 = 录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }

                }
                else
                {
                    this.Validate();
                    this.hJJBindingSource.EndEdit();

                    this.hJJTableAdapter.Update(hJJDataSet.HJJ);
                    SetTableState setTableState = new SetTableState();
                    if (HJJ状态 == 录入状态.添加)
                    { setTableState.SetModifyState(HJ1001, curCode, "HJJ", "添加变更"); }
                    else
                    { setTableState.SetModifyState(HJ1001, curCode, "HJJ", "修改变更"); }
                    this.HJJ状态 = 录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }
                // These run whenever the keys pass, including when the user cancels the warning
                // and nothing is saved.
                groupBox1.Enabled = true;
                groupBox2.Enabled = true;
                tableLayoutPanel1.Enabled = true;
                bindingNavigatorDeleteItem.Enabled = true;

            }
            else
            {

                // Reaching here means the key message is non-empty, so length - 1 cannot be
                // negative. The dialog offers only OK, and nothing is written.
                int length = checkKeysMessage.Length;

                checkKeysMessage = checkKeysMessage.Substring(0, length - 1);
                
                MessageBox.Show(checkKeysMessage + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            // Check_唯一值 runs after every save attempt, whether the save succeeded, was cancelled
            // or was blocked.
            Check_唯一值();

        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            int HJ1001 = AreaRules.年份;
            string curCode = string.Empty;
            try
            {
                curCode = AreaRules.行政区代码;
            }
            catch
            {
            }
            DialogResult dr = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (dr == DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent deletes the current row through the binding. With no current
                    // item it throws, and the catch below shows the exception in a message box.
                    hJJBindingSource.RemoveCurrent();
                    this.Validate();
                    this.hJJBindingSource.EndEdit();
                    // 删除 changes no controls in 设置控件状态; it is held only while Update runs and then
                    // returned to 正常, which re-enables add, first and previous.
                    HJJ状态 = 录入状态.删除;
                    hJJTableAdapter.Update(hJJDataSet.HJJ);
                    this.HJJ状态 = 录入状态.正常;
                    SetTableState setTableState = new SetTableState();
                    // "删除变更" is logged only after Update succeeds, because an exception jumps
                    // straight to the catch.
                    setTableState.SetModifyState(HJ1001, curCode, "HJJ", "删除变更");
                    m_msg.Message = "记录删除成功！";
                    // Deleting the last row leaves nothing to edit, so the input areas and the
                    // delete and save buttons are disabled, as on load.
                    if (hJJDataSet.HJJ.Rows.Count < 1)
                    {
                        groupBox1.Enabled = false;
                        groupBox2.Enabled = false;
                        tableLayoutPanel1.Enabled = false;
                        bindingNavigatorDeleteItem.Enabled = false;
                        hJBindingNavigatorSaveItem.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            
            }


        }

        private void UndoItem_Click(object sender, EventArgs e)
        {
            //撤销，状态在后退到撤销一步，给状态赋值
            HJJ状态 = 录入状态.撤销;
            // CancelEdit discards the current item's uncommitted changes. The 撤销 and 正常
            // assignments around it act only through 设置控件状态, where 撤销 changes nothing.
            hJJBindingSource.CancelEdit();
            this.HJJ状态 = 录入状态.正常;
            Clear_Infos();
            // Clear_Infos runs first, and get_Infos refills only when the current record has an
            // HJ1002, using AreaRules.年份 as on load.
            string hj1002Value = this.hJ1002TextBox.Text;
            int hj1001Value = AreaRules.年份;
            if (hj1002Value != string.Empty)
            {
                this.get_Infos(hj1001Value, hj1002Value);
            }

            if (hJJDataSet.HJJ.Rows.Count < 1)
            {
                groupBox1.Enabled = false;
                groupBox2.Enabled = false;
                tableLayoutPanel1.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJBindingNavigatorSaveItem.Enabled = false;
            }
        }

        private void ExitItem_Click(object sender, EventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息系统";
            Close();
        }

        #region 控件事件

        #region  输入检查事件
        /// <summary>
        /// Turns Enter into Tab, so focus moves to the next control and the field being left fires
        /// its Leave handler as it would with Tab.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            //按回车转化为TAB
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }
        /// <summary>
        /// Leave handlers share one pattern: copy the text into m_HJJData and run the matching
        /// check. On failure the control turns red and the message goes to lblErrors; on success
        /// the normal colour returns and lblErrors is cleared. lblErrors holds one message, so a
        /// passing field clears an error left by an earlier failing one.
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            m_HJJData.HJ1002 = this.hJ1002TextBox.Text;
            string tempString = m_HJJData.CheckHJ1002();
            if (tempString != string.Empty)
            {
                this.hJ1002TextBox.ForeColor = Color.Red;
                lblErrors.Text = tempString;
            }
            else
            {
                this.hJ1002TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        private void hJJ01ComboBox_Leave(object sender, EventArgs e)
        {
            // This Id_Key has three parts, year|code|quarter, without the HC101 part used when a
            // new record is saved. Convert.ToString turns a null SelectedValue into an empty
            // string, so with no quarter chosen the key ends in "|".
            m_HJJData.Id_Key = hJ1001TextBox.Text.Trim() + "|" + hJ1002TextBox.Text.Trim() + "|" + Convert.ToString(hJJ01ComboBox.SelectedValue).Trim();

            string checkId_Key = m_HJJData.CheckId_Key();
            if (checkId_Key != string.Empty)
            {
                hJJ01ComboBox.ForeColor = Color.Red;
                // On a duplicate key, focus goes back to the combo and the dialog names the year,
                // the enterprise code and the quarter.
                hJJ01ComboBox.Focus();

                MessageBox.Show("" + AreaRules.年份 + "企业法人代码为：" + this.hJ1002TextBox.Text.Trim() + "的第" + Convert.ToString(hJJ01ComboBox.SelectedValue) + "季度记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lblErrors.Text = checkId_Key;
            }
            else
            {
                if (hJJ01ComboBox.SelectedIndex != -1)
                {
                    this.m_HJJData.HJJ01 = this.hJJ01ComboBox.SelectedValue.ToString();
                }
                else { this.m_HJJData.HJJ01 = string.Empty; }

                // CheckHJJ01 runs only when the key is not a duplicate. A failure here also shows
                // a dialog, unlike the text-box handlers, which only colour the field and set
                // lblErrors.
                string tempString = m_HJJData.CheckHJJ01();
                if (tempString != string.Empty)
                {
                    hJJ01ComboBox.ForeColor = Color.Red;
                    hJJ01ComboBox.Focus();
                    lblErrors.Text = tempString;
                    MessageBox.Show(tempString, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    hJJ01ComboBox.ForeColor = SystemColors.WindowText;
                    lblErrors.Text = string.Empty;
                }

            }
        }

        private void hJJ02TextBox_Leave(object sender, EventArgs e)
        {
            m_HJJData.HJJ02 = this.hJJ02TextBox.Text;
            string tempString = m_HJJData.CheckHJJ02();
            if (tempString != string.Empty)
            {
                this.hJJ02TextBox.ForeColor = Color.Red;
                lblErrors.Text = tempString;
            }
            else
            {
                this.hJJ02TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJJ03TextBox_Leave(object sender, EventArgs e)
        {
            m_HJJData.HJJ03 = this.hJJ03TextBox.Text;
            string tempString = m_HJJData.CheckHJJ03();
            if (tempString != string.Empty)
            {
                this.hJJ03TextBox.ForeColor = Color.Red;
                lblErrors.Text = tempString;
            }
            else
            {
                this.hJJ03TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        private void hJJ05TextBox_Leave(object sender, EventArgs e)
        {
            // HJJ04 is copied along with HJJ05 so that CheckHJJ05 sees the current text of both
            // fields.
            m_HJJData.HJJ04 = this.hJJ04TextBox.Text;
            m_HJJData.HJJ05 = this.hJJ05TextBox.Text;

            string tempString = m_HJJData.CheckHJJ05();
            if (tempString != string.Empty)
            {
                this.hJJ05TextBox.ForeColor = Color.Red;
                lblErrors.Text = tempString;
            }
            else
            {
                this.hJJ05TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }


        }

        private void hJJ06TextBox_Leave(object sender, EventArgs e)
        {
            // HJJ04, HJJ05 and HJJ06 are all copied so that CheckHJJ06 works on the current text
            // of all three.
            m_HJJData.HJJ04 = this.hJJ04TextBox.Text;
            m_HJJData.HJJ05 = this.hJJ05TextBox.Text;
            m_HJJData.HJJ06 = this.hJJ06TextBox.Text;

            string tempString = m_HJJData.CheckHJJ06();
            if (tempString != string.Empty)
            {
                this.hJJ06TextBox.ForeColor = Color.Red;
                lblErrors.Text = tempString;
            }
            else
            {
                this.hJJ06TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

       
        #endregion

        string str连续移动 = string.Empty;
        #endregion


    }
}
