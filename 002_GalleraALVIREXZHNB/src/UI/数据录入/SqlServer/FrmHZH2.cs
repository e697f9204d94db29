/*
 * Data-entry form that works on HZH2 records through typed datasets and table adapters, with HZH1
 * and HC11 tables loaded alongside, and all three adapters use one shared SQL Server connection
 * set in the constructor. Callers set HJ1001 and HC101 to give the form its context, and HC102 to
 * fill txthc101. FillHZH1 turns the values passed to it into a WHERE condition and loads the
 * matching HZH1 rows. Setting HZH2状态 stores the entry state and then calls 设置控件状态 so the controls
 * follow it. Get比例 and the Get百分率 overloads strip spaces from strings and pass them to
 * HZInputRules, and Get比例 also overwrites Error on every call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1Input;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHZH2 : Form
    {
        private Gallera.ALVIREX.ZHNB.BusinessRules.Data.HZH2Data m_hzh2data;
        /// <summary>
        /// Backing field for HJ1001; it stays 0 until a caller assigns the property.
        /// </summary>
        private int m_hj1001;
        /// <summary>
        /// Backing field for HC101; it stays null until a caller assigns the property, and HC102
        /// never writes to it.
        /// </summary>
        private string m_hc101;
        /// <summary>
        /// Backing field for Errors, kept apart from m_error, which backs the similarly named Error
        /// property.
        /// </summary>
        private string m_errors;
        private GxMessage m_msg;
        private Panel panel1;
        private C1TextBox HC101textBox;
        private Label label27;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label93;
        private Label label60;
        private Label label99;
        private Label label61;
        private Label label22;
        private C1TextBox textBox工业固体废物贮存量比例;
        private C1TextBox textBox重点工业固体废物贮存量;
        private C1TextBox textBox重点工业固体废物处置量;
        private C1TextBox textBox工业固体废物排放量比例;
        private C1TextBox textBox重点工业固体废物排放量;
        private C1TextBox textBox非重点工业固体废物排放量;
        private C1TextBox textBox非重点工业固体废物处置量;
        private C1TextBox textBox非重点工业固体废物贮存量;
        private C1TextBox textBox重点工业固体废物综合利用率;
        private C1TextBox textBox非重点工业固体废物综合利用率;
        private Label label40;
        private Label label25;
        private Label label24;
        private Label label23;
        private Label label48;
        private Label label80;
        private Label label50;
        private C1TextBox textBox工业固体废物产生量比例;
        private C1TextBox textBox工业固体废物综合利用量比例;
        private Label label9;
        private Label label88;
        private Label label51;
        private Label label49;
        private C1TextBox textBox工艺过程中排放量比例;
        private C1TextBox textBox重点工业固体废物综合利用量;
        private Label label18;
        private C1TextBox textBox重点工业固体废物产生量;
        private C1TextBox textBox燃烧过程中达标量比例;
        private Label label75;
        private C1TextBox textBox燃料燃烧过程中排放量比例;
        private C1TextBox textBox重点工艺过程中排放量;
        private Label label100;
        private C1TextBox textBox非重点工艺过程中排放量;
        private Label label56;
        private Label label89;
        private Label label101;
        private C1TextBox textBox二氧化硫排放量比例;
        private C1TextBox textBox粉尘排放达标量比例;
        private C1TextBox textBox烟尘排放达标量比例;
        private C1TextBox textBox粉尘排放量比例;
        private C1TextBox textBox非重点工业固体废物综合利用量;
        private C1TextBox textBox烟尘排放量比例;
        private C1TextBox textBox重点燃烧过程中达标量;
        private C1TextBox textBox氮氧化物排放量比例;
        private C1TextBox textBox氮氧化物排放达标量比例;
        private C1TextBox textBox非重点工业固体废物产生量;
        private C1TextBox textBox非重点燃烧过程中达标量;
        private Label label39;
        private Label label38;
        private Label label10;
        private C1TextBox textBox原料煤消费量比例;
        private Label label87;
        private C1TextBox textBox重点燃料燃烧过程中排放量;
        private Label label77;
        private C1TextBox textBox燃料煤消费量比例;
        private C1TextBox textBox非重点燃料燃烧过程中排放量;
        private Label label37;
        private C1TextBox textBox重点工业烟尘排放达标率;
        private C1TextBox textBox重点二氧化硫排放量;
        private C1TextBox textBox重点烟尘排放达标量;
        private Label label54;
        private C1TextBox textBox重点氮氧化物排放达标率;
        private C1TextBox textBox重点烟尘排放量;
        private C1TextBox textBox重点氮氧化物排放达标量;
        private Label label66;
        private C1TextBox textBox非重点二氧化硫排放量;
        private C1TextBox textBox重点氮氧化物排放量;
        private Label label36;
        private Label label67;
        private C1TextBox textBox重点粉尘排放达标率;
        private Label label33;
        private C1TextBox textBox重点粉尘排放达标量;
        private Label label68;
        private C1TextBox textBox重点原料煤消费量;
        private C1TextBox textBox重点粉尘排放量;
        private Label label82;
        private Label label53;
        private Label label81;
        private Label label69;
        private Label label26;
        private C1TextBox textBox非重点原料煤消费量;
        private Label label102;
        private Label label70;
        private Label label35;
        private Label label71;
        private C1TextBox textBox非重点工业烟尘排放达标率;
        private C1TextBox textBox重点燃料煤消费量;
        private Label label103;
        private C1TextBox textBox重点二氧化硫排放达标率;
        private C1TextBox textBox非重点烟尘排放达标量;
        private Label label47;
        private C1TextBox textBox非重点烟尘排放量;
        private Label label52;
        private Label label46;
        private C1TextBox textBox非重点燃料煤消费量;
        private Label label45;
        private Label label34;
        private C1TextBox textBox非重点氮氧化物排放达标率;
        private C1TextBox textBox工业废水中氨氮排放量比例;
        private Label label72;
        private C1TextBox textBox非重点氮氧化物排放达标量;
        private Label label43;
        private C1TextBox textBox非重点氮氧化物排放量;
        private C1TextBox textBox重点工业废水中氨氮排放量;
        private C1TextBox textBox非重点粉尘排放达标率;
        private Label label42;
        private C1TextBox textBox非重点粉尘排放达标量;
        private C1TextBox textBox非重点工业废水中氨氮排放量;
        private C1TextBox textBox非重点粉尘排放量;
        private Label label21;
        private Label label13;
        private Label label1;
        private Label label20;
        private C1TextBox textBox工业废水中COD排放量比例;
        private C1TextBox textBox重点工业废水中COD排放量;
        private Label label2;
        private Label label3;
        private Label label14;
        private Label label15;
        private Label label4;
        private Label label16;
        private Label label11;
        private C1TextBox textBox重点工业用水量;
        private C1TextBox textBox工业用水量比例;
        private C1TextBox textBox非重点新鲜水量;
        private C1TextBox textBox重点新鲜水量;
        private Label label107;
        private C1TextBox textBox新鲜水量比例;
        private Label label108;
        private C1TextBox textBox非重点重复用水量;
        private Label label109;
        private C1TextBox textBox重点重复用水量;
        private C1TextBox textBox重复用水量比例;
        private C1TextBox textBox非重点工业重复用水率;
        private C1TextBox textBox重点工业重复用水率;
        private C1TextBox textBox非重点二氧化硫排放达标率;
        private Label label5;
        private C1TextBox textBox非重点工业废水排放量;
        private C1TextBox textBox重点工业废水排放量;
        private C1TextBox textBox工业废水排放量比例;
        private Label label17;
        private Label label6;
        private C1TextBox textBox非重点工业废水排放达标量;
        private C1TextBox textBox重点工业废水排放达标量;
        private C1TextBox textBox工业废水排放达标量比例;
        private Label label29;
        private Label label7;
        private C1TextBox textBox非重点工业废水排放达标率;
        private Label label19;
        private C1TextBox textBox重点工业废水排放达标率;
        private C1TextBox textBox非重点工业废水中COD排放量;
        private Label label8;
        private Label label41;
        private C1TextBox textBox工业固体废物处置量比例;
        private Label label12;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label97;
        private Label label98;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label63;
        private Label label64;
        private Label label78;
        private Label label76;
        private Label label74;
        private Label label73;
        private Label label65;
        private Label label92;
        private Label label86;
        private Label label85;
        private Label label84;
        private Label label79;
        private Label label83;
        private Label label94;
        private Splitter splitter1;
        private TreeView treeView1;
        private Panel panel2;
        private C1TextBox txt1;
        private C1TextBox txt4;
        private C1TextBox txt3;
        private C1TextBox txt2;
        private C1TextBox txt17;
        private C1TextBox txt16;
        private C1TextBox txt15;
        private C1TextBox txt14;
        private C1TextBox txt13;
        private C1TextBox txt12;
        private C1TextBox txt11;
        private C1TextBox txt10;
        private C1TextBox txt9;
        private C1TextBox txt8;
        private C1TextBox txt7;
        private C1TextBox txt6;
        private C1TextBox txt5;
        private C1TextBox txt32;
        private C1TextBox txt31;
        private C1TextBox txt30;
        private C1TextBox txt29;
        private C1TextBox txt28;
        private C1TextBox txt27;
        private C1TextBox txt26;
        private C1TextBox txt25;
        private C1TextBox txt24;
        private C1TextBox txt23;
        private C1TextBox txt22;
        private C1TextBox txt21;
        private C1TextBox txt20;
        private C1TextBox txt19;
        private C1TextBox txt18;
        private Label label28;
        private Label label44;
        private Label label58;
        private Label label62;
        private C1TextBox textBox非重点工艺过程中达标量;
        private C1TextBox textBox重点工艺过程中达标量;
        private C1TextBox textBox工艺过程中达标量比例;
        private Label label90;
        private Label label91;
        private Label label95;
        private C1TextBox textBox非重点工业废水排入污水处理厂的;
        private C1TextBox textBox重点工业废水排入污水处理厂的;
        private C1TextBox textBox工业废水排放入污水处理厂的比例;
        private C1TextBox txthc101;
        /// <summary>
        /// Typed dataset, binding source and adapter trios for HZH1, HZH2 and HC11; the constructor
        /// replaces each adapter's connection with AppConfig.GxConnectionSql.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSet hZH1DataSet;
        private BindingSource hZH1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        /// <summary>
        /// Navigator for the HZH2 binding source; its delete and save buttons are held in the two
        /// ToolStripButton fields that follow.
        /// </summary>
        private BindingNavigator hZH2BindingNavigator;
        private BindingSource hZH2BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSet hZH2DataSet;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton hZH2BindingNavigatorSaveItem;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSet hC11DataSet;
        private BindingSource hC11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private C1TextBox hJ1001TextBox;
        private C1TextBox txt33;
        private ToolStripLabel toolStripLabel1;
        private C1TextBox textBox3;
        private C1TextBox textBox2;
        private C1TextBox textBox1;
        private Label label55;
        private Label lblError;
        private Label label57;
        private Label label59;
        /// <summary>
        /// When checked, FillHZH1 drops its default condition and builds one from code "6" with an
        /// extra hz002 filter instead.
        /// </summary>
        private CheckBox ckb市直属;
        private CheckBox checkBox1;
        private C1TextBox textBox非重点工业用水量;
        private Button btn计算;
        private ToolStripLabel toolStripLabel2;
        /// <summary>
        /// Both flags start true, so they read as passed until some code sets them to false.
        /// </summary>
        bool check_data = true;
        bool checkeys_data = true;
        /// <summary>
        /// Starts empty, like the two public error strings below, so an empty value means no
        /// message has been stored yet.
        /// </summary>
        string error比例失调 = string.Empty;
        public string ErrInfos = string.Empty;
        public string ErrInfoskeys = string.Empty;
        /// <summary>
        /// Each form instance gets its own CheckRules object at construction.
        /// </summary>
        Gallera.ALVIREX.ZHNB.BusinessRules.CheckRules checkRules = new Gallera.ALVIREX.ZHNB.BusinessRules.CheckRules();
        /// <summary>
        /// Backing field for Error; Get比例 replaces its value on every call, so it only holds the
        /// message for the most recent ratio.
        /// </summary>
        string m_error = string.Empty;
        /// <summary>
        /// Starts in 浏览. Assigning the field here skips the property setter, so 设置控件状态 does not run
        /// for this initial value.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 hzh2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.浏览;

        /// <summary>
        /// Public flag that starts true; nothing in this class changes it.
        /// </summary>
        public bool IsSave = true;

        /// <summary>
        /// The adapter fields have no initializers, so InitializeComponent must assign them before
        /// their Connection is set; reversing these steps would dereference null.
        /// </summary>
        public FrmHZH2()
        {
            InitializeComponent();  
            // All three adapters are given the same connection object from AppConfig, so any
            // settings on it apply to every one of them.
            hZH2TableAdapter.Connection = AppConfig.GxConnectionSql;
            hZH1TableAdapter.Connection = AppConfig.GxConnectionSql;
            hC11TableAdapter.Connection = AppConfig.GxConnectionSql;
        }

        public int HJ1001
        {
            get
            {
                return m_hj1001;
            }
            set
            {
                m_hj1001 = value;
            }
        }
        public string HC101
        {
            get
            {
                return m_hc101;
            }
            set
            {
                m_hc101 = value;
            }
        }
        /// <summary>
        /// Write-only. It sets the text of txthc101 and leaves m_hc101 unchanged, so HC101 and the
        /// text box can hold different values.
        /// </summary>
        public string HC102
        {
            set
            {
                txthc101.Text = value;
            }
        }
        public string Errors
        {
            get
            {
                return m_errors;
            }
            set
            {
                m_errors = value;
            }
        }
        /// <summary>
        /// Reads and writes m_error. Get比例 assigns it as a side effect, so a later Get比例 call
        /// replaces a message read here.
        /// </summary>
        public string Error
        {
            get
            {
                return m_error;
            }
            set
            {
                m_error = value;
            }
        }

        public Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 HZH2状态
        {
            get { return hzh2状态; }
            // The value is stored first and 设置控件状态 is called after, so that method sees the new
            // state; every assignment calls it, even when the value is unchanged.
            set
            {
                hzh2状态 = value;
                设置控件状态();
            }
        }

        /// <summary>
        /// Loads HZH1 rows for the given area code and hc101 into hZH1DataSet.HZH1 and returns the
        /// count that the adapter reports. The parameters are used as passed, not taken from the
        /// HJ1001 or HC101 properties.
        /// </summary>
        private int FillHZH1(int hj1001, string hc101)
        {
            // Default filter: AreaRules builds the condition from hj1001, hc101 and the literal
            // "1".
            string WhereContent = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(hj1001, hc101, "1");
            if (ckb市直属.Checked)
            {
                // This replaces the default condition completely rather than adding to it: code
                // "6" is used, and the hz002 clause is appended as literal SQL text.
                WhereContent = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101HZ1002(hj1001, hc101, "6") + " and hz002 = '000001'";
            }
            int hzh1Count = 0;
            // On any exception the same fill is tried exactly once more with the same condition;
            // if that second try also throws, the exception goes to the caller.
            try
            {
                hzh1Count = this.hZH1TableAdapter.Fill非重点(this.hZH1DataSet.HZH1, WhereContent);
            }
            catch
            {
                hzh1Count = this.hZH1TableAdapter.Fill非重点(this.hZH1DataSet.HZH1, WhereContent);
            }

            return hzh1Count;
        }

        /// <summary>
        /// Removes every ordinary space from both strings first, so "1 200" becomes "1200" before
        /// HZInputRules parses it. Tabs and other whitespace stay, and a null argument throws
        /// NullReferenceException at Replace. The ratio is computed from the 重点 and 非重点 amounts.
        /// </summary>
        private double Get比例(string 重点, string 非重点)
        {
            重点 = 重点.Replace(" ", "");
            非重点 = 非重点.Replace(" ", "");
            double result = Gallera.ALVIREX.ZHNB.BusinessRules.HZInputRules.Get非重点占重点比例(重点, 非重点);
            // Side effect: the message for this result is written to Error, replacing whatever the
            // previous call left there, even when the new message is empty.
            this.Error = Gallera.ALVIREX.ZHNB.BusinessRules.HZInputRules.GetError非重点占重点比例(result);
            return result;
           
        }

        /// <summary>
        /// Two-argument form: strips spaces from the part and the total and returns HZInputRules'
        /// percentage of 分量 in 总量. It does not touch Error.
        /// </summary>
        private double Get百分率(string 分量, string 总量)
        {
            分量 = 分量.Replace(" ", "");
            总量 = 总量.Replace(" ", "");
            return Gallera.ALVIREX.ZHNB.BusinessRules.HZInputRules.Get百分率(分量, 总量);
        }

        /// <summary>
        /// Three-argument form: strips spaces from 分量N, 分量T and 总量, then defers to the matching
        /// HZInputRules overload; a null argument throws at Replace before that call is reached.
        /// </summary>
        private double Get百分率(string 分量N, string 分量T, string 总量)
        {
            分量N = 分量N.Replace(" ", "");
            分量T = 分量T.Replace(" ", "");
            总量 = 总量.Replace(" ", "");
            return Gallera.ALVIREX.ZHNB.BusinessRules.HZInputRules.Get百分率(分量N, 分量T, 总量);
        }

    }
}
