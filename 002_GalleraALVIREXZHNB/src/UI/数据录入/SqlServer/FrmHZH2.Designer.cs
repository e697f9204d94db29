namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    partial class FrmHZH2
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZH2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn计算 = new System.Windows.Forms.Button();
            this.ckb市直属 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label59 = new System.Windows.Forms.Label();
            this.hJ1001TextBox = new C1.Win.C1Input.C1TextBox();
            this.hZH2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSet();
            this.textBox3 = new C1.Win.C1Input.C1TextBox();
            this.textBox2 = new C1.Win.C1Input.C1TextBox();
            this.textBox1 = new C1.Win.C1Input.C1TextBox();
            this.hZH2BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hZH2BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.txthc101 = new C1.Win.C1Input.C1TextBox();
            this.HC101textBox = new C1.Win.C1Input.C1TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.textBox非重点工业用水量 = new C1.Win.C1Input.C1TextBox();
            this.txt1 = new C1.Win.C1Input.C1TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox工业用水量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点新鲜水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点新鲜水量 = new C1.Win.C1Input.C1TextBox();
            this.hZH1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSet();
            this.textBox新鲜水量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点重复用水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点重复用水量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重复用水量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业重复用水率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业重复用水率 = new C1.Win.C1Input.C1TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业废水中氨氮排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox非重点工业固体废物排放量 = new C1.Win.C1Input.C1TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.textBox非重点工业固体废物处置量 = new C1.Win.C1Input.C1TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.textBox非重点工业固体废物贮存量 = new C1.Win.C1Input.C1TextBox();
            this.textBox非重点工业固体废物综合利用率 = new C1.Win.C1Input.C1TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox非重点工业固体废物综合利用量 = new C1.Win.C1Input.C1TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.textBox非重点工业固体废物产生量 = new C1.Win.C1Input.C1TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.textBox重点工业固体废物排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物处置量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物处置量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物贮存量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物贮存量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物综合利用率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物综合利用量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物综合利用量比例 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业固体废物产生量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业固体废物产生量比例 = new C1.Win.C1Input.C1TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.textBox非重点氮氧化物排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.textBox非重点氮氧化物排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点氮氧化物排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.textBox重点氮氧化物排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox氮氧化物排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.textBox非重点氮氧化物排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点氮氧化物排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox氮氧化物排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.textBox非重点粉尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点粉尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.textBox非重点粉尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点粉尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox粉尘排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.textBox非重点粉尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点粉尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox粉尘排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.textBox非重点工业烟尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业烟尘排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.textBox非重点烟尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点烟尘排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox烟尘排放达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.textBox非重点烟尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点烟尘排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox烟尘排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.textBox非重点二氧化硫排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点二氧化硫排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox非重点工艺过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工艺过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工艺过程中达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.textBox非重点工艺过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工艺过程中排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.textBox非重点燃烧过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点燃烧过程中达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox燃烧过程中达标量比例 = new C1.Win.C1Input.C1TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.textBox非重点燃料燃烧过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点燃料燃烧过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox燃料燃烧过程中排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.textBox非重点二氧化硫排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点二氧化硫排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox二氧化硫排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.textBox非重点原料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点原料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.textBox原料煤消费量比例 = new C1.Win.C1Input.C1TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.textBox非重点燃料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点燃料煤消费量 = new C1.Win.C1Input.C1TextBox();
            this.textBox燃料煤消费量比例 = new C1.Win.C1Input.C1TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.textBox重点工业废水中氨氮排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水中氨氮排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水中COD排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水中COD排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水中COD排放量比例 = new C1.Win.C1Input.C1TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排放达标率 = new C1.Win.C1Input.C1TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.textBox非重点工业废水排入污水处理厂的 = new C1.Win.C1Input.C1TextBox();
            this.textBox工业废水排放入污水处理厂的比例 = new C1.Win.C1Input.C1TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBox重点工业废水排放达标量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业废水排入污水处理厂的 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工艺过程中排放量 = new C1.Win.C1Input.C1TextBox();
            this.textBox重点工业用水量 = new C1.Win.C1Input.C1TextBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.txt33 = new C1.Win.C1Input.C1TextBox();
            this.txt32 = new C1.Win.C1Input.C1TextBox();
            this.txt31 = new C1.Win.C1Input.C1TextBox();
            this.txt30 = new C1.Win.C1Input.C1TextBox();
            this.txt29 = new C1.Win.C1Input.C1TextBox();
            this.txt28 = new C1.Win.C1Input.C1TextBox();
            this.txt27 = new C1.Win.C1Input.C1TextBox();
            this.txt26 = new C1.Win.C1Input.C1TextBox();
            this.txt25 = new C1.Win.C1Input.C1TextBox();
            this.txt24 = new C1.Win.C1Input.C1TextBox();
            this.txt23 = new C1.Win.C1Input.C1TextBox();
            this.txt22 = new C1.Win.C1Input.C1TextBox();
            this.txt21 = new C1.Win.C1Input.C1TextBox();
            this.txt20 = new C1.Win.C1Input.C1TextBox();
            this.txt19 = new C1.Win.C1Input.C1TextBox();
            this.txt18 = new C1.Win.C1Input.C1TextBox();
            this.txt17 = new C1.Win.C1Input.C1TextBox();
            this.txt16 = new C1.Win.C1Input.C1TextBox();
            this.txt15 = new C1.Win.C1Input.C1TextBox();
            this.txt14 = new C1.Win.C1Input.C1TextBox();
            this.txt13 = new C1.Win.C1Input.C1TextBox();
            this.txt12 = new C1.Win.C1Input.C1TextBox();
            this.txt11 = new C1.Win.C1Input.C1TextBox();
            this.txt10 = new C1.Win.C1Input.C1TextBox();
            this.txt9 = new C1.Win.C1Input.C1TextBox();
            this.txt8 = new C1.Win.C1Input.C1TextBox();
            this.txt7 = new C1.Win.C1Input.C1TextBox();
            this.txt6 = new C1.Win.C1Input.C1TextBox();
            this.txt5 = new C1.Win.C1Input.C1TextBox();
            this.txt4 = new C1.Win.C1Input.C1TextBox();
            this.txt3 = new C1.Win.C1Input.C1TextBox();
            this.txt2 = new C1.Win.C1Input.C1TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSetTableAdapters.HZH2TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSet();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter();
            System.Windows.Forms.Label label = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2BindingNavigator)).BeginInit();
            this.hZH2BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txthc101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HC101textBox)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业用水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业用水量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点新鲜水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点新鲜水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox新鲜水量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点重复用水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点重复用水量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重复用水量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业重复用水率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业重复用水率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水中氨氮排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物处置量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物贮存量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物综合利用率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物综合利用量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业固体废物产生量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物处置量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物处置量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物贮存量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物贮存量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物综合利用率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物综合利用量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物综合利用量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业固体废物产生量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业固体废物产生量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox氮氧化物排放达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点氮氧化物排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点氮氧化物排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox氮氧化物排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox粉尘排放达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点粉尘排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点粉尘排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox粉尘排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业烟尘排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业烟尘排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点烟尘排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点烟尘排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox烟尘排放达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点烟尘排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点烟尘排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox烟尘排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点二氧化硫排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点二氧化硫排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工艺过程中达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工艺过程中达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工艺过程中达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工艺过程中排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工艺过程中排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃烧过程中达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃烧过程中达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃烧过程中达标量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃料燃烧过程中排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃料燃烧过程中排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃料燃烧过程中排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点二氧化硫排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点二氧化硫排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox二氧化硫排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点原料煤消费量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点原料煤消费量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox原料煤消费量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点燃料煤消费量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点燃料煤消费量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox燃料煤消费量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水中氨氮排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水中氨氮排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水中COD排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水中COD排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水中COD排放量比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放达标率)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox非重点工业废水排入污水处理厂的)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox工业废水排放入污水处理厂的比例)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排放达标量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业废水排入污水处理厂的)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工艺过程中排放量)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox重点工业用水量)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label
            // 
            label.AutoSize = true;
            label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            label.Location = new System.Drawing.Point(261, 41);
            label.Name = "hJ1001Label";
            label.Size = new System.Drawing.Size(57, 12);
            label.TabIndex = 295;
            label.Text = "统计年份";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn计算);
            this.panel1.Controls.Add(this.ckb市直属);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.label59);
            this.panel1.Controls.Add(this.hJ1001TextBox);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.hZH2BindingNavigator);
            this.panel1.Controls.Add(this.txthc101);
            this.panel1.Controls.Add(label);
            this.panel1.Controls.Add(this.HC101textBox);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 60);
            this.panel1.TabIndex = 49;
            // 
            // btn计算
            // 
            this.btn计算.Location = new System.Drawing.Point(834, 36);
            this.btn计算.Name = "btn计算";
            this.btn计算.Size = new System.Drawing.Size(75, 23);
            this.btn计算.TabIndex = 434;
            this.btn计算.Text = "重新计算";
            this.btn计算.UseVisualStyleBackColor = true;
            this.btn计算.Click += new System.EventHandler(this.btn计算_Click);
            // 
            // ckb市直属
            // 
            this.ckb市直属.AutoSize = true;
            this.ckb市直属.Location = new System.Drawing.Point(727, 41);
            this.ckb市直属.Name = "ckb市直属";
            this.ckb市直属.Size = new System.Drawing.Size(84, 16);
            this.ckb市直属.TabIndex = 433;
            this.ckb市直属.Text = "属于市直属";
            this.ckb市直属.UseVisualStyleBackColor = true;
            this.ckb市直属.Click += new System.EventHandler(this.ckb市直属_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(-15, -15);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 16);
            this.checkBox1.TabIndex = 432;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label59.Location = new System.Drawing.Point(474, 45);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(70, 12);
            this.label59.TabIndex = 431;
            this.label59.Text = "行政区代码";
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HJ1001", true));
            this.hJ1001TextBox.Enabled = false;
            this.hJ1001TextBox.ForeColor = System.Drawing.Color.Red;
            this.hJ1001TextBox.Location = new System.Drawing.Point(331, 37);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ1001TextBox.TabIndex = 303;
            this.hJ1001TextBox.TabStop = false;
            this.hJ1001TextBox.Tag = null;
            this.hJ1001TextBox.TextDetached = true;
            // 
            // hZH2BindingSource
            // 
            this.hZH2BindingSource.DataMember = "HZH2";
            this.hZH2BindingSource.DataSource = this.hZH2DataSet;
            // 
            // hZH2DataSet
            // 
            this.hZH2DataSet.DataSetName = "HZH2DataSet";
            this.hZH2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // textBox3
            // 
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZ003", true));
            this.textBox3.Location = new System.Drawing.Point(331, 37);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 21);
            this.textBox3.TabIndex = 430;
            this.textBox3.Tag = null;
            this.textBox3.TextDetached = true;
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZ002", true));
            this.textBox2.Location = new System.Drawing.Point(331, 37);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 429;
            this.textBox2.Tag = null;
            this.textBox2.TextDetached = true;
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HZ001", true));
            this.textBox1.Location = new System.Drawing.Point(331, 37);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 428;
            this.textBox1.Tag = null;
            this.textBox1.TextDetached = true;
            // 
            // hZH2BindingNavigator
            // 
            this.hZH2BindingNavigator.AddNewItem = null;
            this.hZH2BindingNavigator.AutoSize = false;
            this.hZH2BindingNavigator.BindingSource = this.hZH2BindingSource;
            this.hZH2BindingNavigator.CountItem = null;
            this.hZH2BindingNavigator.DeleteItem = null;
            this.hZH2BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorDeleteItem,
            this.hZH2BindingNavigatorSaveItem,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripLabel1,
            this.toolStripLabel2});
            this.hZH2BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hZH2BindingNavigator.MoveFirstItem = null;
            this.hZH2BindingNavigator.MoveLastItem = null;
            this.hZH2BindingNavigator.MoveNextItem = null;
            this.hZH2BindingNavigator.MovePreviousItem = null;
            this.hZH2BindingNavigator.Name = "hZH2BindingNavigator";
            this.hZH2BindingNavigator.PositionItem = null;
            this.hZH2BindingNavigator.Size = new System.Drawing.Size(1019, 35);
            this.hZH2BindingNavigator.TabIndex = 302;
            this.hZH2BindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(33, 32);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hZH2BindingNavigatorSaveItem
            // 
            this.hZH2BindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("hZH2BindingNavigatorSaveItem.Image")));
            this.hZH2BindingNavigatorSaveItem.Name = "hZH2BindingNavigatorSaveItem";
            this.hZH2BindingNavigatorSaveItem.Size = new System.Drawing.Size(33, 32);
            this.hZH2BindingNavigatorSaveItem.Text = "保存";
            this.hZH2BindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.hZH2BindingNavigatorSaveItem.Click += new System.EventHandler(this.hZH2BindingNavigatorSaveItem_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(33, 32);
            this.toolStripButton1.Text = "撤销";
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton1.Click += new System.EventHandler(this.hZH2BindingNavigatorUndoItem_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(33, 32);
            this.toolStripButton2.Text = "退出";
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton2.Click += new System.EventHandler(this.hZH2BindingNavigatorCancelItem_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 32);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(473, 32);
            this.toolStripLabel2.Text = "操作说明：进行任何操作前，请先选择左边的行政区！若行政区不可用，请点撤销按钮！";
            // 
            // txthc101
            // 
            this.txthc101.Location = new System.Drawing.Point(125, 37);
            this.txthc101.Name = "txthc101";
            this.txthc101.ReadOnly = true;
            this.txthc101.Size = new System.Drawing.Size(113, 21);
            this.txthc101.TabIndex = 0;
            this.txthc101.Tag = null;
            this.txthc101.TextDetached = true;
            // 
            // HC101textBox
            // 
            this.HC101textBox.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.HC101textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZH2BindingSource, "HC101", true));
            this.HC101textBox.Location = new System.Drawing.Point(576, 37);
            this.HC101textBox.Name = "HC101textBox";
            this.HC101textBox.ReadOnly = true;
            this.HC101textBox.Size = new System.Drawing.Size(113, 21);
            this.HC101textBox.TabIndex = 1;
            this.HC101textBox.TabStop = false;
            this.HC101textBox.Tag = null;
            this.HC101textBox.TextDetached = true;
            this.HC101textBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label27.Location = new System.Drawing.Point(36, 41);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(83, 12);
            this.label27.TabIndex = 297;
            this.label27.Text = "综合机关名称";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 12;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 189F));
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业用水量, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt1, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label60, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label61, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.label22, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label48, 11, 0);
            this.tableLayoutPanel1.Controls.Add(this.label50, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.label9, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.label88, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.label49, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.label89, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label87, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label33, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label13, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label14, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label15, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label16, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label11, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业用水量比例, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点新鲜水量, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点新鲜水量, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox新鲜水量比例, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点重复用水量, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点重复用水量, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox重复用水量比例, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业重复用水率, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业重复用水率, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排放量, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业废水排放量, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水排放量比例, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.label17, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水排放达标量, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业废水中氨氮排放量, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业废水排放达标量比例, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.label29, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label63, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label64, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label78, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label76, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label74, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label73, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.label28, 6, 18);
            this.tableLayoutPanel1.Controls.Add(this.label32, 7, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物排放量, 9, 18);
            this.tableLayoutPanel1.Controls.Add(this.label25, 6, 17);
            this.tableLayoutPanel1.Controls.Add(this.label31, 7, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物处置量, 9, 17);
            this.tableLayoutPanel1.Controls.Add(this.label24, 6, 16);
            this.tableLayoutPanel1.Controls.Add(this.label30, 7, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物贮存量, 9, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物综合利用率, 9, 15);
            this.tableLayoutPanel1.Controls.Add(this.label23, 6, 15);
            this.tableLayoutPanel1.Controls.Add(this.label12, 7, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物综合利用量, 9, 14);
            this.tableLayoutPanel1.Controls.Add(this.label100, 7, 14);
            this.tableLayoutPanel1.Controls.Add(this.label82, 6, 14);
            this.tableLayoutPanel1.Controls.Add(this.label81, 6, 13);
            this.tableLayoutPanel1.Controls.Add(this.label101, 7, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业固体废物产生量, 9, 13);
            this.tableLayoutPanel1.Controls.Add(this.label119, 8, 18);
            this.tableLayoutPanel1.Controls.Add(this.label118, 8, 17);
            this.tableLayoutPanel1.Controls.Add(this.label117, 8, 16);
            this.tableLayoutPanel1.Controls.Add(this.label116, 8, 15);
            this.tableLayoutPanel1.Controls.Add(this.label115, 8, 14);
            this.tableLayoutPanel1.Controls.Add(this.label99, 8, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物排放量, 10, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物排放量比例, 11, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物处置量, 10, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物处置量比例, 11, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物贮存量, 10, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物贮存量比例, 11, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物综合利用率, 10, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物综合利用量, 10, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物综合利用量比例, 11, 14);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业固体废物产生量, 10, 13);
            this.tableLayoutPanel1.Controls.Add(this.textBox工业固体废物产生量比例, 11, 13);
            this.tableLayoutPanel1.Controls.Add(this.label107, 6, 11);
            this.tableLayoutPanel1.Controls.Add(this.label66, 7, 11);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点氮氧化物排放达标率, 9, 11);
            this.tableLayoutPanel1.Controls.Add(this.label108, 6, 10);
            this.tableLayoutPanel1.Controls.Add(this.label67, 7, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点氮氧化物排放达标量, 9, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点氮氧化物排放达标率, 10, 11);
            this.tableLayoutPanel1.Controls.Add(this.label114, 8, 11);
            this.tableLayoutPanel1.Controls.Add(this.label113, 8, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点氮氧化物排放达标量, 10, 10);
            this.tableLayoutPanel1.Controls.Add(this.textBox氮氧化物排放达标量比例, 11, 10);
            this.tableLayoutPanel1.Controls.Add(this.label109, 6, 9);
            this.tableLayoutPanel1.Controls.Add(this.label68, 7, 9);
            this.tableLayoutPanel1.Controls.Add(this.label112, 8, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点氮氧化物排放量, 9, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点氮氧化物排放量, 10, 9);
            this.tableLayoutPanel1.Controls.Add(this.textBox氮氧化物排放量比例, 11, 9);
            this.tableLayoutPanel1.Controls.Add(this.label47, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.label69, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.label111, 8, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点粉尘排放达标率, 9, 8);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点粉尘排放达标率, 10, 8);
            this.tableLayoutPanel1.Controls.Add(this.label46, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.label70, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.label110, 8, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点粉尘排放达标量, 9, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点粉尘排放达标量, 10, 7);
            this.tableLayoutPanel1.Controls.Add(this.textBox粉尘排放达标量比例, 11, 7);
            this.tableLayoutPanel1.Controls.Add(this.label45, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.label71, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.label106, 8, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点粉尘排放量, 9, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点粉尘排放量, 10, 6);
            this.tableLayoutPanel1.Controls.Add(this.textBox粉尘排放量比例, 11, 6);
            this.tableLayoutPanel1.Controls.Add(this.label26, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.label105, 8, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工业烟尘排放达标率, 9, 5);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工业烟尘排放达标率, 10, 5);
            this.tableLayoutPanel1.Controls.Add(this.label43, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.label102, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.label104, 8, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点烟尘排放达标量, 9, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点烟尘排放达标量, 10, 4);
            this.tableLayoutPanel1.Controls.Add(this.textBox烟尘排放达标量比例, 11, 4);
            this.tableLayoutPanel1.Controls.Add(this.label42, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.label103, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.label98, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点烟尘排放量, 9, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点烟尘排放量, 10, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBox烟尘排放量比例, 11, 3);
            this.tableLayoutPanel1.Controls.Add(this.label41, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.label72, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.label97, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点二氧化硫排放达标率, 9, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点二氧化硫排放达标率, 10, 2);
            this.tableLayoutPanel1.Controls.Add(this.label40, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.label44, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.label58, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.label62, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工艺过程中达标量, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点工艺过程中达标量, 10, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBox工艺过程中达标量比例, 11, 1);
            this.tableLayoutPanel1.Controls.Add(this.label39, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.label56, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.label94, 2, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点工艺过程中排放量, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.textBox工艺过程中排放量比例, 5, 18);
            this.tableLayoutPanel1.Controls.Add(this.label38, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.label75, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.label93, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点燃烧过程中达标量, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点燃烧过程中达标量, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.textBox燃烧过程中达标量比例, 5, 17);
            this.tableLayoutPanel1.Controls.Add(this.label37, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.label77, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.label83, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点燃料燃烧过程中排放量, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点燃料燃烧过程中排放量, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.textBox燃料燃烧过程中排放量比例, 5, 16);
            this.tableLayoutPanel1.Controls.Add(this.label36, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.label54, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.label79, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox非重点二氧化硫排放量, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox重点二氧化硫排放量, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.textBox二氧化硫排放量比例, 5, 15);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
