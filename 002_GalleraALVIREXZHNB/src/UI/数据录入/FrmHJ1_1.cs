/*
 * Holds the state of a Windows Forms data-entry window: typed table adapters and datasets for the
 * HJ, HJ1_1, HJ1_11, HC, HJ2, HJ3, HJ5 and HJJ tables, binding sources, C1 input boxes, navigator
 * buttons and a handful of values that callers can set from outside. The constructor runs
 * InitializeComponent first and then sets the Connection of every adapter field to
 * AppConfig.GxConnection. It creates the HC, HJ5, HJJ, HJ2_1, HJ2_2 and HJ3 adapters itself, and
 * it gives the last four of these a new, empty dataset each. Public fields such as hj1001, hj1002,
 * hj1003, hc101 and _checkQuery are also exposed through properties over the same storage, so
 * callers may use either. Setting HJ1_1状态 or HJ1_11状态 stores the value and then calls 设置控件状态HJ1_1
 * or 设置控件状态HJ1_11.
 */
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using C1.Win.C1Input;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ1_1 : Form
    {
        /// <summary>
        /// The constructor, not the field declarations, creates these lookup adapters and connects
        /// each one. None of them has a matching dataset field in this class.
        /// </summary>
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private DataBase.HCDataSetTableAdapters.HC2TableAdapter hC2TableAdapter;
        private DataBase.HC3DataSetTableAdapters.HC3TableAdapter hC3TableAdapter;
        private DataBase.HCDataSetTableAdapters.HC5TableAdapter hC5TableAdapter;
        private DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        private DataBase.HC8DataSetTableAdapters.HC8TableAdapter hC8TableAdapter;
        private DataBase.HCDataSetTableAdapters.HCHTableAdapter hCHTableAdapter;
        private DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        /// <summary>
        /// Each of these four adapters has a dataset that the constructor creates. The dataset is
        /// therefore non-null but holds no rows until something fills it.
        /// </summary>
        private HJJTableAdapter hJJTableAdapter;
        private HJJDataSet hJJDataSet;
        private HJ2_1TableAdapter hJ2_1TableAdapter;
        private HJ2_1DataSet hJ2_1DataSet;
        private HJ2_2TableAdapter hJ2_2TableAdapter;
        private HJ2_2DataSet hJ2_2DataSet;
        private DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private HJ3DataSet hJ3DataSet;
        /// <summary>
        /// Backing store for the private condtion property. It starts as an empty string rather
        /// than null.
        /// </summary>
        private string _condtion = string.Empty;
        /// <summary>
        /// Backing store for the private count property. It starts at 0.
        /// </summary>
        private int _count = 0;
        /// <summary>
        /// This field is public and is also wrapped by CheckQuery, so both paths read and write the
        /// same bool. It starts false.
        /// </summary>
        public bool _checkQuery = false;
        /// <summary>
        /// hj1002, hj1003 and hc101 are public and also wrapped by HJ1002, HJ1003 and HC101. Those
        /// setters only store the value, so writing the field directly skips no extra step.
        /// </summary>
        public string hj1002 = string.Empty;
        public string hj1003 = string.Empty;
        public string hc101 = string.Empty;
        /// <summary>
        /// The constructor does not assign this field, so it stays null until other code sets it.
        /// The same holds for m_HJ1_1Data below.
        /// </summary>
        private GxMessage m_msg;
        private HJ1_1Data m_HJ1_1Data;
        /// <summary>
        /// Created by a field initializer, which runs before the constructor body. It therefore
        /// already exists when InitializeComponent is called.
        /// </summary>
        private CheckRules checkRules = new CheckRules();
        /// <summary>
        /// These strings, like the other string fields here, start empty and are left unchanged by
        /// the constructor.
        /// </summary>
        private string str输入法自动切换 = string.Empty;
        private string str填报直排海数据 = string.Empty;
        /// <summary>
        /// Both entry states start at 录入状态.正常 through field initializers. Setting them this way
        /// does not call 设置控件状态HJ1_1 or 设置控件状态HJ1_11; those calls happen only when the HJ1_1状态 or
        /// HJ1_11状态 property is assigned.
        /// </summary>
        private 录入状态 hj1_1状态 = 录入状态.正常;
        private 录入状态 hj1_11状态 = 录入状态.正常;
        private string str连续移动 = string.Empty;
        /// <summary>
        /// The hj1002 and hc101 working strings from here down all start empty, and the constructor
        /// does not touch them.
        /// </summary>
        private string hj1002改动前 = string.Empty;
        private string hj1002改动后 = string.Empty;
        private string hj1002新代码 = string.Empty;
        private string hj1002旧代码 = string.Empty;
        private string hc101新代码 = string.Empty;
        private string hc101旧代码 = string.Empty;
        /// <summary>
        /// Public and also wrapped by HJ1001. As an int it starts at 0, not empty.
        /// </summary>
        public int hj1001;

        /// <summary>
        /// Public, so code outside the form can reach this navigator directly. The navigator items
        /// declared below it are private.
        /// </summary>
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
        private Panel panel1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        /// <summary>
        /// Unlike the HJJ, HJ2_1, HJ2_2 and HJ3 datasets, the constructor creates neither
        /// hJ1_1DataSet nor hJDataSet.
        /// </summary>
        private HJ1_1DataSet hJ1_1DataSet;
        private BindingSource hJ1_1BindingSource;
        private DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
        private HJDataSet hJDataSet;
        private BindingSource hJBindingSource;
        private DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so its handler can touch controls
        /// without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter hJ1_11TableAdapter;
        private BindingSource hJ1_11BindingSource;
        private TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// The text boxes in this block are not declared in the order of their numbers. Find one by
        /// its name, not by its position in the list.
        /// </summary>
        private C1TextBox hJ1127TextBox;
        private C1TextBox hJ1126TextBox;
        private C1TextBox hJ1128TextBox;
        private C1TextBox hJ1129TextBox;
        private C1TextBox hJ1148TextBox;
        private C1TextBox hJ1130TextBox;
        private C1TextBox hJ1138TextBox;
        private C1TextBox hJ1131TextBox;
        private C1TextBox hJ1123TextBox;
        private C1TextBox hJ1132TextBox;
        private C1TextBox hJ1147TextBox;
        private C1TextBox hJ1133TextBox;
        private Label label379;
        private C1TextBox hJ1134TextBox;
        private C1TextBox hJ1137TextBox;
        private C1TextBox hJ1135TextBox;
        private C1TextBox hJ1146TextBox;
        private C1TextBox hJ1136TextBox;
        private Label label378;
        private C1TextBox hJ1122TextBox;
        private C1TextBox hJ1145TextBox;
        private Label label377;
        private C1TextBox hJ1144TextBox;
        private C1TextBox hJ1143TextBox;
        private C1TextBox hJ1121TextBox;
        private Label label376;
        private C1TextBox hJ1142TextBox;
        private Label label375;
        private C1TextBox hJ1141TextBox;
        private C1TextBox hJ1120TextBox;
        private C1TextBox hJ1140TextBox;
        private Label label374;
        private Label label372;
        private C1TextBox hJ1139TextBox;
        private C1TextBox hJ1119TextBox;
        private Label label371;
        private Label label370;
        private C1TextBox hJ1118TextBox;
        private Label label369;
        private Label label368;
        private C1TextBox hJ1117TextBox;
        private C1TextBox hJ1116TextBox;
        private Label label365;
        private Label label364;
        private C1TextBox hJ1115TextBox;
        private Label label363;
        private C1TextBox hJ1125TextBox;
        private Label label362;
        private C1TextBox hJ1114TextBox;
        private C1TextBox hJ1124TextBox;
        private Label label361;
        private Label label360;
        private C1TextBox hJ1113TextBox;
        private Label label359;
        private Label label304;
        private C1TextBox hJ1112TextBox;
        private Label label87;
        private Label label86;
        private C1TextBox hJ1111TextBox;
        private Label label85;
        private Label label78;
        private C1TextBox hJ1110TextBox;
        private Label label77;
        private Label label76;
        private Label label75;
        private Label label74;
        private Label label73;
        private Label label72;
        private Label label71;
        private Label label70;
        private Label label69;
        private Label label68;
        private Label label64;
        private Label label21;
        private Label label19;
        private Label label18;
        private Label label84;
        private Label label79;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label407;
        private C1TextBox hJ1109TextBox;
        private C1TextBox hJ1107TextBox;
        private C1TextBox hJ1092TextBox;
        private C1TextBox hJ1108TextBox;
        private C1TextBox hJ1083TextBox;
        private C1TextBox hJ1106TextBox;
        private C1TextBox hJ1081TextBox;
        private C1TextBox hJ1091TextBox;
        private C1TextBox hJ1105TextBox;
        private C1TextBox hJ1067TextBox;
        private C1TextBox hJ1082TextBox;
        private C1TextBox hJ1104TextBox;
        private C1TextBox hJ1090TextBox;
        private C1TextBox hJ1103TextBox;
        private C1TextBox hJ1080TextBox;
        private C1TextBox hJ1089TextBox;
        private C1TextBox hJ1102TextBox;
        private C1TextBox hJ1066TextBox;
        private C1TextBox hJ1101TextBox;
        private C1TextBox hJ1088TextBox;
        private C1TextBox hJ1079TextBox;
        private C1TextBox hJ1100TextBox;
        private C1TextBox hJ1087TextBox;
        private C1TextBox hJ1099TextBox;
        private C1TextBox hJ1078TextBox;
        private C1TextBox hJ1098TextBox;
        private C1TextBox hJ1086TextBox;
        private C1TextBox hJ1065TextBox;
        private C1TextBox hJ1097TextBox;
        private Label label396;
        private C1TextBox hJ1085TextBox;
        private C1TextBox hJ1096TextBox;
        private C1TextBox hJ1077TextBox;
        private Label label395;
        private C1TextBox hJ1095TextBox;
        private C1TextBox hJ1084TextBox;
        private C1TextBox hJ1064TextBox;
        private C1TextBox hJ1094TextBox;
        private C1TextBox hJ1076TextBox;
        private Label label394;
        private C1TextBox hJ1093TextBox;
        private Label label393;
        private C1TextBox hJ1075TextBox;
        private Label label392;
        private Label label391;
        private C1TextBox hJ1074TextBox;
        private C1TextBox hJ1062TextBox;
        private Label label390;
        private C1TextBox hJ1073TextBox;
        private Label label389;
        private C1TextBox hJ1061TextBox;
        private C1TextBox hJ1072TextBox;
        private Label label387;
        private Label label385;
        private C1TextBox hJ1071TextBox;
        private C1TextBox hJ1060TextBox;
        private Label label384;
        private C1TextBox hJ1070TextBox;
        private Label label383;
        private C1TextBox hJ1059TextBox;
        private C1TextBox hJ1069TextBox;
        private Label label382;
        private Label label373;
        private C1TextBox hJ1068TextBox;
        private C1TextBox hJ1058TextBox;
        private Label label288;
        private Label label287;
        private C1TextBox hJ1057TextBox;
        private Label label286;
        private Label label285;
        private C1TextBox hJ1056TextBox;
        private Label label282;
        private Label label281;
        private C1TextBox hJ1055TextBox;
        private Label label280;
        private Label label279;
        private Label label278;
        private Label label120;
        private Label label119;
        private Label label118;
        private Label label117;
        private Label label60;
        private Label label62;
        private Label label63;
        private Label label67;
        private Label label65;
        private Label label290;
        private Label label291;
        private Label label296;
        private Label label295;
        private Label label294;
        private Label label293;
        private Label label297;
        private Label label36;
        private Label label37;
        private Label label35;
        private Label label34;
        private Label label31;
        private Label label388;
        private Label label386;
        private Label label284;
        private C1TextBox hJ1063TextBox;
        private GroupBox groupBox2;
        private C1TextBox hCH02TextBox;
        private C1TextBox hC702TextBox;
        private C1TextBox hJ1019TextBox;
        private C1TextBox hC301TextBox;
        private C1TextBox hJ1018TextBox;
        private C1TextBox hJ1017TextBox;
        private C1TextBox hJ1013TextBox;
        private Button btnHC301;
        private C1TextBox hJ1016TextBox;
        private C1TextBox hJ1012TextBox;
        private C1TextBox hJ1015TextBox;
        private C1TextBox hJ1014TextBox;
        private C1TextBox hJ1011TextBox;
        private ComboBox hC201ComboBox;
        private ComboBox hC101ComboBox;
        private ComboBox hC801ComboBox;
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
        private Label label3;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label80;
        private C1TextBox hJ1054TextBox;
        private C1TextBox hJ1049TextBox;
        private C1TextBox hJ1053TextBox;
        private C1TextBox hJ1028TextBox;
        private C1TextBox hJ1048TextBox;
        private C1TextBox hJ1052TextBox;
        private C1TextBox hJ1026TextBox;
        private C1TextBox hJ1036TextBox;
        private C1TextBox hJ1051TextBox;
        private C1TextBox hJ1047TextBox;
        private Label label54;
        private C1TextBox hJ1050TextBox;
        private C1TextBox hJ1027TextBox;
        private C1TextBox hJ1046TextBox;
        private C1TextBox hJ1035TextBox;
        private Label label53;
        private C1TextBox hJ1045TextBox;
        private C1TextBox hJ1025TextBox;
        private C1TextBox hJ1034TextBox;
        private C1TextBox hJ1044TextBox;
        private Label label52;
        private Label label51;
        private C1TextBox hJ1043TextBox;
        private C1TextBox hJ1033TextBox;
        private C1TextBox hJ1024TextBox;
        private Label label50;
        private C1TextBox hJ1032TextBox;
        private C1TextBox hJ1023TextBox;
        private C1TextBox hJ1031TextBox;
        private C1TextBox hJ1030TextBox;
        private C1TextBox hJ1022TextBox;
        private C1TextBox hJ1029TextBox;
        private C1TextBox hJ1021TextBox;
        private Label label1;
        private Label label14;
        private Label label49;
        private Label label20;
        private Label label338;
        private Label label12;
        private Label label17;
        private Label label46;
        private Label label11;
        private Label label42;
        private Label label39;
        private Label label38;
        private Label label23;
        private Label label24;
        private Label label45;
        private Label label337;
        private C1TextBox hC401TextBox;
        private Label label115;
        private ComboBox hC501ComboBox;
        /// <summary>
        /// hJ1002 and hJ1001 each have a base box plus copies 2 and 3, and hC101 has copies 2 and 3
        /// next to hC101ComboBox. Each copy is a separate control field, and nothing declared here
        /// links them.
        /// </summary>
        private C1TextBox hC101TextBox3;
        private C1TextBox hC101TextBox2;
        private C1TextBox hJ1002TextBox3;
        private C1TextBox hJ1002TextBox2;
        private Label lblErrors;
        /// <summary>
        /// The hJ1001 boxes are plain TextBox controls, while the hJ1002 and hC101 copies are
        /// C1TextBox controls.
        /// </summary>
        private TextBox hJ1001TextBox2;
        private TextBox hJ1001TextBox;
        private TextBox hJ1001TextBox3;
        private Label lbl_补充资料;
        private TableLayoutPanel tableLayoutPanel4;
        private Label label22;
        private C1TextBox hJ1169TextBox;
        private C1TextBox hJ1157TextBox;
        private Label label91;
        private C1TextBox hJ1168TextBox;
        private Label label92;
        private C1TextBox hJ1154TextBox;
        private C1TextBox hJ1167TextBox;
        private C1TextBox hJ1156TextBox;
        private Label label93;
        private Label label94;
        private C1TextBox hJ1155TextBox;
        private C1TextBox hJ1165TextBox;
        private C1TextBox hJ1150TextBox;
        private C1TextBox hJ1152TextBox;
        private Label label95;
        private C1TextBox hJ1149TextBox;
        private C1TextBox hJ1163TextBox;
        private Label label96;
        private Label label97;
        private C1TextBox hJ1162TextBox;
        private Label label112;
        private Label label111;
        private C1TextBox hJ1161TextBox;
        private Label label98;
        private C1TextBox hJ1153TextBox;
        private C1TextBox hJ1160TextBox;
        private C1TextBox hJ1151TextBox;
        private C1TextBox hJ1158TextBox;
        private C1TextBox hJ1159TextBox;
        private C1TextBox hJ1164TextBox;
        private C1TextBox hJ1166TextBox;
        private ComboBox hC701ComboBox;
        private Button btn上一页;
        private Button btn下一页;
        private Button btn保存;
        private ToolStripButton toolStripButton查询;
        private C1TextBox hJ1002TextBox;
        private ComboBox hCH01ComboBox;
        private Button btnHJ3;
        private Button btnHJ2;
        /// <summary>
        /// txt台蒸吨 follows the same pattern as above: a base box and copies 2 and 3, each a separate
        /// field.
        /// </summary>
        private C1TextBox txt台蒸吨;
        private C1TextBox txt台蒸吨2;
        private C1TextBox txt台蒸吨3;
        private C1TextBox hJ1042TextBox;
        private C1TextBox hJ1040TextBox;
        private C1TextBox hJ1041TextBox;
        private C1TextBox hJ1039TextBox;
        private C1TextBox hJ1038TextBox;
        private C1TextBox hJ1037TextBox;
        private Label lbl企业法人代码;
        private CheckBox hC401CheckBox6;
        private C1TextBox hCH01TextBox;
        private Label lbl当前企业;
        private ImageList imageList1;
        private Label label9;
        private Label label16;
        private Label label55;
        private C1TextBox HJ1170TextBox;
        private Label label102;
        private Label label104;
        private C1TextBox HJ1171TextBox;
        private System.ComponentModel.IContainer components = null;
       
        /// <summary>
        /// Private pass-through over _condtion with no checks, so null can be stored. The
        /// empty-string default holds only until a null is assigned.
        /// </summary>
        private string condtion
        {
            get
            {
                return _condtion;
            }
            set
            {
                _condtion = value;
            }
        }

        /// <summary>
        /// Private pass-through over _count. It accepts any int value, negative ones included.
        /// </summary>
        private int count
        {
            get
            {
                return _count;
            }
            set
            {
                _count = value;
            }
        }

        /// <summary>
        /// Uses the same storage as the public _checkQuery field, so a write through one is always
        /// seen through the other.
        /// </summary>
        public bool CheckQuery
        {
            get
            {
                return _checkQuery;
            }
            set
            {
                _checkQuery = value;
            }
        }

        /// <summary>
        /// Pass-through over the public hj1001 field with no range check. A value of 0 can mean
        /// either the default or a value a caller set.
        /// </summary>
        public int HJ1001
        {
            get
            {
                return hj1001;
            }
            set
            {
                hj1001 = value;
            }
        }

        /// <summary>
        /// Stores the string as given, null included. HJ1003 and HC101 below behave the same way.
        /// </summary>
        public string HJ1002
        {
            get
            {
                return hj1002;
            }
            set
            {
                hj1002 = value;
            }
        }

        public string HJ1003
        {
            get
            {
                return hj1003;
            }
            set
            {
                hj1003 = value;
            }
        }

        public string HC101
        {
            get
            {
                return hc101;
            }
            set
            {
                hc101 = value;
            }
        }

        /// <summary>
        /// Unlike the plain pass-through properties, this setter has a side effect. Assigning even
        /// the value already stored runs 设置控件状态HJ1_1 again.
        /// </summary>
        public 录入状态 HJ1_1状态
        {
            get
            {
                return hj1_1状态;
            }
            set
            {
                hj1_1状态 = value;
                // Called after the field is written, so the method sees the new state if it reads
                // hj1_1状态.
                设置控件状态HJ1_1();
            }
        }

        /// <summary>
        /// Write-only: there is no getter, so only code inside the class can read the current
        /// value, through hj1_11状态.
        /// </summary>
        public 录入状态 HJ1_11状态
        {
            set
            {
                hj1_11状态 = value;
                // Same order as HJ1_1状态: store the value first, then call 设置控件状态HJ1_11. Every
                // assignment triggers the call, even one that repeats the current state.
                设置控件状态HJ1_11();
            }
        }

        /// <summary>
        /// The body issues no Fill or Update call. It only wires adapters to the connection and
        /// creates empty datasets, so loading data must happen later.
        /// </summary>
        public FrmHJ1_1()
        {
            // Must come first. The three Connection assignments that follow dereference
            // hJTableAdapter, hJ1_1TableAdapter and hJ1_11TableAdapter, and this constructor never
            // creates those objects, so they must already exist when InitializeComponent returns.
            InitializeComponent();
            this.hJTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_11TableAdapter.Connection = AppConfig.GxConnection;
            // From here on, each adapter is created and then given its connection. The assignment
            // has to follow creation, because the field is null until then.
            this.hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hC2TableAdapter = new DataBase.HCDataSetTableAdapters.HC2TableAdapter();
            this.hC2TableAdapter.Connection = AppConfig.GxConnection;
            this.hC3TableAdapter = new DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            this.hC3TableAdapter.Connection = AppConfig.GxConnection;
            this.hC5TableAdapter = new DataBase.HCDataSetTableAdapters.HC5TableAdapter();
            this.hC5TableAdapter.Connection = AppConfig.GxConnection;
            this.hC71TableAdapter = new DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            this.hC71TableAdapter.Connection = AppConfig.GxConnection;
            this.hC8TableAdapter = new DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
            this.hC8TableAdapter.Connection = AppConfig.GxConnection;
            this.hCHTableAdapter = new DataBase.HCDataSetTableAdapters.HCHTableAdapter();
            this.hCHTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ5TableAdapter = new DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;
            // For these four, the dataset is created between creating the adapter and setting its
            // connection. That order has no effect, since creating a dataset does not touch the
            // adapter.
            this.hJJTableAdapter = new HJJTableAdapter();
            this.hJJDataSet = new HJJDataSet();
            this.hJJTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_1TableAdapter = new HJ2_1TableAdapter();
            this.hJ2_1DataSet = new HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ2_2TableAdapter = new HJ2_2TableAdapter();
            this.hJ2_2DataSet = new HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
            // The last pair. Afterward hJ3DataSet exists but holds no rows, so code that reads it
            // before a Fill finds its tables empty.
            this.hJ3TableAdapter = new DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;

        }
    }
}
