namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJJ : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.Label label27;
            System.Windows.Forms.Label label26;
            System.Windows.Forms.Label label25;
            System.Windows.Forms.Label label24;
            System.Windows.Forms.Label label20;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label hJ1143Label;
            System.Windows.Forms.Label hJ1142Label;
            System.Windows.Forms.Label hJ1116Label;
            System.Windows.Forms.Label hJ1069Label;
            System.Windows.Forms.Label label56;
            System.Windows.Forms.Label hJ1072Label;
            System.Windows.Forms.Label hJ1114Label;
            System.Windows.Forms.Label hJ1111Label;
            System.Windows.Forms.Label hJ1102Label;
            System.Windows.Forms.Label hJ1080Label;
            System.Windows.Forms.Label hJ1079Label;
            System.Windows.Forms.Label label154;
            System.Windows.Forms.Label label153;
            System.Windows.Forms.Label label152;
            System.Windows.Forms.Label label151;
            System.Windows.Forms.Label label150;
            System.Windows.Forms.Label label149;
            System.Windows.Forms.Label label147;
            System.Windows.Forms.Label label144;
            System.Windows.Forms.Label label145;
            System.Windows.Forms.Label label64;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label114;
            System.Windows.Forms.Label label113;
            System.Windows.Forms.Label label112;
            System.Windows.Forms.Label label111;
            System.Windows.Forms.Label label110;
            System.Windows.Forms.Label label109;
            System.Windows.Forms.Label label107;
            System.Windows.Forms.Label label106;
            System.Windows.Forms.Label label105;
            System.Windows.Forms.Label label104;
            System.Windows.Forms.Label label103;
            System.Windows.Forms.Label label102;
            System.Windows.Forms.Label label101;
            System.Windows.Forms.Label label98;
            System.Windows.Forms.Label label96;
            System.Windows.Forms.Label label95;
            System.Windows.Forms.Label label94;
            System.Windows.Forms.Label label93;
            System.Windows.Forms.Label label92;
            System.Windows.Forms.Label label91;
            System.Windows.Forms.Label label90;
            System.Windows.Forms.Label label89;
            System.Windows.Forms.Label label88;
            System.Windows.Forms.Label label87;
            System.Windows.Forms.Label label86;
            System.Windows.Forms.Label label85;
            System.Windows.Forms.Label label84;
            System.Windows.Forms.Label label83;
            System.Windows.Forms.Label label82;
            System.Windows.Forms.Label label81;
            System.Windows.Forms.Label hJ1022Label;
            System.Windows.Forms.Label hJ1025Label;
            System.Windows.Forms.Label hJ1026Label;
            System.Windows.Forms.Label hJ1027Label;
            System.Windows.Forms.Label hJ1028Label;
            System.Windows.Forms.Label hJ1029Label;
            System.Windows.Forms.Label hJ1030Label;
            System.Windows.Forms.Label hJ1031Label;
            System.Windows.Forms.Label hJ1032Label;
            System.Windows.Forms.Label label97;
            System.Windows.Forms.Label label108;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label100;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label hJ1011Label;
            System.Windows.Forms.Label hJ1014Label1;
            System.Windows.Forms.Label hC201Label;
            System.Windows.Forms.Label hJ1014Label;
            System.Windows.Forms.Label hJ1012Label;
            System.Windows.Forms.Label hJ1021Label;
            System.Windows.Forms.Label hC701Label;
            System.Windows.Forms.Label hJ1019Label;
            System.Windows.Forms.Label hC101Label;
            System.Windows.Forms.Label hJ1018Label;
            System.Windows.Forms.Label hJ1020Label;
            System.Windows.Forms.Label label29;
            System.Windows.Forms.Label hC401Label;
            System.Windows.Forms.Label label34;
            System.Windows.Forms.Label hJ1002Label;
            System.Windows.Forms.Label hJ1004Label;
            System.Windows.Forms.Label hJ1007Label;
            System.Windows.Forms.Label hJ1006Label;
            System.Windows.Forms.Label hJ1005Label;
            System.Windows.Forms.Label hJ1008Label;
            System.Windows.Forms.Label hJ1003Label;
            System.Windows.Forms.Label label36;
            System.Windows.Forms.Label label38;
            System.Windows.Forms.Label label40;
            System.Windows.Forms.Label label41;
            System.Windows.Forms.Label label44;
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJJ));
            this.hJBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.hJJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hJBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.UndoItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton查询 = new System.Windows.Forms.ToolStripButton();
            this.ExitItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.hC101TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ01ComboBox = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hC401TextBox = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.hJJ32TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ28TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ24TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ31TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ23TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ27TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ30TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ19TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ10TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ29TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ26TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ22TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ09TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ25TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ18TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ21TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ07TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ20TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ17TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ08TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ16TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ06TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ15TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ05TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ14TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ13TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ04TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ12TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ03TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJJ11TextBox = new C1.Win.C1Input.C1TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.hJJ02TextBox = new C1.Win.C1Input.C1TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.hC501Label = new System.Windows.Forms.Label();
            this.hC301Label = new System.Windows.Forms.Label();
            this.hC501TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            this.hCH02TextBox = new C1.Win.C1Input.C1TextBox();
            this.hCH01TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC702TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC701TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC801TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1019TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC301TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC201TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1018TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1017TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1013TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1016TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1012TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1015TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1014TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1011TextBox = new C1.Win.C1Input.C1TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.hC401CheckBox6 = new System.Windows.Forms.CheckBox();
            this.btnHJ1002 = new System.Windows.Forms.Button();
            this.hJ1001TextBox = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.hJ1003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1010TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1009TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1008TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1007TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1004TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1006TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1005TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC401CheckBox5 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox4 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox3 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox2 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox = new System.Windows.Forms.CheckBox();
            this.lblErrors = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.btnHJ2 = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnHJ3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            label27 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            hJ1143Label = new System.Windows.Forms.Label();
            hJ1142Label = new System.Windows.Forms.Label();
            hJ1116Label = new System.Windows.Forms.Label();
            hJ1069Label = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            hJ1072Label = new System.Windows.Forms.Label();
            hJ1114Label = new System.Windows.Forms.Label();
            hJ1111Label = new System.Windows.Forms.Label();
            hJ1102Label = new System.Windows.Forms.Label();
            hJ1080Label = new System.Windows.Forms.Label();
            hJ1079Label = new System.Windows.Forms.Label();
            label154 = new System.Windows.Forms.Label();
            label153 = new System.Windows.Forms.Label();
            label152 = new System.Windows.Forms.Label();
            label151 = new System.Windows.Forms.Label();
            label150 = new System.Windows.Forms.Label();
            label149 = new System.Windows.Forms.Label();
            label147 = new System.Windows.Forms.Label();
            label144 = new System.Windows.Forms.Label();
            label145 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            label112 = new System.Windows.Forms.Label();
            label111 = new System.Windows.Forms.Label();
            label110 = new System.Windows.Forms.Label();
            label109 = new System.Windows.Forms.Label();
            label107 = new System.Windows.Forms.Label();
            label106 = new System.Windows.Forms.Label();
            label105 = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            label103 = new System.Windows.Forms.Label();
            label102 = new System.Windows.Forms.Label();
            label101 = new System.Windows.Forms.Label();
            label98 = new System.Windows.Forms.Label();
            label96 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            label93 = new System.Windows.Forms.Label();
            label92 = new System.Windows.Forms.Label();
            label91 = new System.Windows.Forms.Label();
            label90 = new System.Windows.Forms.Label();
            label89 = new System.Windows.Forms.Label();
            label88 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            label86 = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            label83 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            hJ1022Label = new System.Windows.Forms.Label();
            hJ1025Label = new System.Windows.Forms.Label();
            hJ1026Label = new System.Windows.Forms.Label();
            hJ1027Label = new System.Windows.Forms.Label();
            hJ1028Label = new System.Windows.Forms.Label();
            hJ1029Label = new System.Windows.Forms.Label();
            hJ1030Label = new System.Windows.Forms.Label();
            hJ1031Label = new System.Windows.Forms.Label();
            hJ1032Label = new System.Windows.Forms.Label();
            label97 = new System.Windows.Forms.Label();
            label108 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            hJ1011Label = new System.Windows.Forms.Label();
            hJ1014Label1 = new System.Windows.Forms.Label();
            hC201Label = new System.Windows.Forms.Label();
            hJ1014Label = new System.Windows.Forms.Label();
            hJ1012Label = new System.Windows.Forms.Label();
            hJ1021Label = new System.Windows.Forms.Label();
            hC701Label = new System.Windows.Forms.Label();
            hJ1019Label = new System.Windows.Forms.Label();
            hC101Label = new System.Windows.Forms.Label();
            hJ1018Label = new System.Windows.Forms.Label();
            hJ1020Label = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            hC401Label = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            hJ1002Label = new System.Windows.Forms.Label();
            hJ1004Label = new System.Windows.Forms.Label();
            hJ1007Label = new System.Windows.Forms.Label();
            hJ1006Label = new System.Windows.Forms.Label();
            hJ1005Label = new System.Windows.Forms.Label();
            hJ1008Label = new System.Windows.Forms.Label();
            hJ1003Label = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingNavigator)).BeginInit();
            this.hJBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJJBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ32TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ28TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ24TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ31TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ23TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ27TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ30TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ19TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ10TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ29TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ26TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ22TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ09TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ25TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ18TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ21TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ07TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ20TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ17TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ08TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ16TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ06TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ15TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ05TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ14TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ13TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ04TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ12TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ03TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ11TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ02TextBox)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC501TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCH02TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCH01TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC702TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC701TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC801TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1019TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC301TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC201TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1018TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1017TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1013TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1016TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1012TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1015TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1014TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1011TextBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1010TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1009TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1007TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1005TextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // label27
            // 
            label27.Anchor = System.Windows.Forms.AnchorStyles.None;
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(965, 39);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(11, 12);
            label27.TabIndex = 1146;
            label27.Text = "1";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            label26.Anchor = System.Windows.Forms.AnchorStyles.None;
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(869, 39);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(17, 12);
            label26.TabIndex = 1145;
            label26.Text = "丙";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.None;
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(760, 39);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(17, 12);
            label25.TabIndex = 1144;
            label25.Text = "乙";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            label24.Anchor = System.Windows.Forms.AnchorStyles.None;
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(658, 39);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(17, 12);
            label24.TabIndex = 1143;
            label24.Text = "甲";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            label20.Anchor = System.Windows.Forms.AnchorStyles.None;
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(944, 10);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(53, 12);
            label20.TabIndex = 1138;
            label20.Text = "本年实际";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            label19.Anchor = System.Windows.Forms.AnchorStyles.None;
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(863, 4);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(29, 24);
            label19.TabIndex = 1137;
            label19.Text = "计量\r\n单位";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.Anchor = System.Windows.Forms.AnchorStyles.None;
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(742, 10);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(53, 12);
            label18.TabIndex = 1136;
            label18.Text = "指标名称";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(652, 10);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(29, 12);
            label17.TabIndex = 1135;
            label17.Text = "代码";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Dock = System.Windows.Forms.DockStyle.Left;
            label16.Location = new System.Drawing.Point(690, 206);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(149, 27);
            label16.TabIndex = 85;
            label16.Text = "其中：综合利用往年贮存量";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Dock = System.Windows.Forms.DockStyle.Left;
            label14.Location = new System.Drawing.Point(690, 177);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(155, 27);
            label14.TabIndex = 84;
            label14.Text = "15.工业固体废物综合利用量";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1143Label
            // 
            hJ1143Label.AutoSize = true;
            hJ1143Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1143Label.Location = new System.Drawing.Point(690, 264);
            hJ1143Label.Name = "hJ1143Label";
            hJ1143Label.Size = new System.Drawing.Size(125, 27);
            hJ1143Label.TabIndex = 11;
            hJ1143Label.Text = "其中：危险废物排放量";
            hJ1143Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1142Label
            // 
            hJ1142Label.AutoSize = true;
            hJ1142Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1142Label.Location = new System.Drawing.Point(690, 235);
            hJ1142Label.Name = "hJ1142Label";
            hJ1142Label.Size = new System.Drawing.Size(131, 27);
            hJ1142Label.TabIndex = 9;
            hJ1142Label.Text = "16.工业固体废物排放量";
            hJ1142Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1116Label
            // 
            hJ1116Label.AutoSize = true;
            hJ1116Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1116Label.Location = new System.Drawing.Point(690, 148);
            hJ1116Label.Name = "hJ1116Label";
            hJ1116Label.Size = new System.Drawing.Size(131, 27);
            hJ1116Label.TabIndex = 7;
            hJ1116Label.Text = "14.工业固体废物产生量";
            hJ1116Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1069Label
            // 
            hJ1069Label.AutoSize = true;
            hJ1069Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1069Label.Location = new System.Drawing.Point(351, 177);
            hJ1069Label.Name = "hJ1069Label";
            hJ1069Label.Size = new System.Drawing.Size(101, 27);
            hJ1069Label.TabIndex = 9;
            hJ1069Label.Text = "6.工业废水排放量";
            hJ1069Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Dock = System.Windows.Forms.DockStyle.Left;
            label56.Location = new System.Drawing.Point(690, 119);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(107, 27);
            label56.TabIndex = 2226;
            label56.Text = "13.氮氧化物排放量";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1072Label
            // 
            hJ1072Label.AutoSize = true;
            hJ1072Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1072Label.Location = new System.Drawing.Point(351, 206);
            hJ1072Label.Name = "hJ1072Label";
            hJ1072Label.Size = new System.Drawing.Size(101, 27);
            hJ1072Label.TabIndex = 11;
            hJ1072Label.Text = "7.废水排放达标量";
            hJ1072Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1114Label
            // 
            hJ1114Label.AutoSize = true;
            hJ1114Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1114Label.Location = new System.Drawing.Point(690, 90);
            hJ1114Label.Name = "hJ1114Label";
            hJ1114Label.Size = new System.Drawing.Size(107, 27);
            hJ1114Label.TabIndex = 23;
            hJ1114Label.Text = "12.工业粉尘排放量";
            hJ1114Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1111Label
            // 
            hJ1111Label.AutoSize = true;
            hJ1111Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1111Label.Location = new System.Drawing.Point(690, 61);
            hJ1111Label.Name = "hJ1111Label";
            hJ1111Label.Size = new System.Drawing.Size(107, 27);
            hJ1111Label.TabIndex = 19;
            hJ1111Label.Text = "11.工业烟尘排放量";
            hJ1111Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1102Label
            // 
            hJ1102Label.AutoSize = true;
            hJ1102Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1102Label.Location = new System.Drawing.Point(351, 293);
            hJ1102Label.Name = "hJ1102Label";
            hJ1102Label.Size = new System.Drawing.Size(131, 28);
            hJ1102Label.TabIndex = 9;
            hJ1102Label.Text = "10.工业二氧化硫排放量";
            hJ1102Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1080Label
            // 
            hJ1080Label.AutoSize = true;
            hJ1080Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1080Label.Location = new System.Drawing.Point(351, 264);
            hJ1080Label.Name = "hJ1080Label";
            hJ1080Label.Size = new System.Drawing.Size(137, 27);
            hJ1080Label.TabIndex = 15;
            hJ1080Label.Text = "9.工业废水中氨氮排放量";
            hJ1080Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1079Label
            // 
            hJ1079Label.AutoSize = true;
            hJ1079Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1079Label.Location = new System.Drawing.Point(351, 235);
            hJ1079Label.Name = "hJ1079Label";
            hJ1079Label.Size = new System.Drawing.Size(137, 27);
            hJ1079Label.TabIndex = 13;
            hJ1079Label.Text = "8.工业废水中化学需氧量排放量";
            hJ1079Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label154
            // 
            label154.AutoSize = true;
            label154.Dock = System.Windows.Forms.DockStyle.Fill;
            label154.Location = new System.Drawing.Point(651, 264);
            label154.Name = "label154";
            label154.Size = new System.Drawing.Size(31, 27);
            label154.TabIndex = 1132;
            label154.Text = "25";
            label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label153
            // 
            label153.AutoSize = true;
            label153.Dock = System.Windows.Forms.DockStyle.Fill;
            label153.Location = new System.Drawing.Point(651, 235);
            label153.Name = "label153";
            label153.Size = new System.Drawing.Size(31, 27);
            label153.TabIndex = 1132;
            label153.Text = "24";
            label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label152
            // 
            label152.AutoSize = true;
            label152.Dock = System.Windows.Forms.DockStyle.Fill;
            label152.Location = new System.Drawing.Point(651, 206);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(31, 27);
            label152.TabIndex = 1132;
            label152.Text = "23";
            label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label151
            // 
            label151.AutoSize = true;
            label151.Dock = System.Windows.Forms.DockStyle.Fill;
            label151.Location = new System.Drawing.Point(651, 177);
            label151.Name = "label151";
            label151.Size = new System.Drawing.Size(31, 27);
            label151.TabIndex = 1132;
            label151.Text = "22";
            label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label150
            // 
            label150.AutoSize = true;
            label150.Dock = System.Windows.Forms.DockStyle.Fill;
            label150.Location = new System.Drawing.Point(651, 148);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(31, 27);
            label150.TabIndex = 1131;
            label150.Text = "21";
            label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.Dock = System.Windows.Forms.DockStyle.Fill;
            label149.Location = new System.Drawing.Point(651, 119);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(31, 27);
            label149.TabIndex = 1131;
            label149.Text = "20";
            label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            label147.AutoSize = true;
            label147.Dock = System.Windows.Forms.DockStyle.Fill;
            label147.Location = new System.Drawing.Point(651, 90);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(31, 27);
            label147.TabIndex = 1131;
            label147.Text = "19";
            label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label144
            // 
            label144.AutoSize = true;
            label144.Dock = System.Windows.Forms.DockStyle.Fill;
            label144.Location = new System.Drawing.Point(651, 61);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(31, 27);
            label144.TabIndex = 1131;
            label144.Text = "18";
            label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.Dock = System.Windows.Forms.DockStyle.Fill;
            label145.Location = new System.Drawing.Point(312, 293);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(31, 28);
            label145.TabIndex = 1130;
            label145.Text = "17";
            label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Dock = System.Windows.Forms.DockStyle.Fill;
            label64.Location = new System.Drawing.Point(5, 293);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(31, 28);
            label64.TabIndex = 81;
            label64.Text = "9";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Dock = System.Windows.Forms.DockStyle.Fill;
            label15.Location = new System.Drawing.Point(312, 264);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(31, 27);
            label15.TabIndex = 87;
            label15.Text = "16";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Dock = System.Windows.Forms.DockStyle.Fill;
            label114.Location = new System.Drawing.Point(312, 235);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(31, 27);
            label114.TabIndex = 83;
            label114.Text = "15";
            label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Dock = System.Windows.Forms.DockStyle.Fill;
            label113.Location = new System.Drawing.Point(312, 206);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(31, 27);
            label113.TabIndex = 83;
            label113.Text = "14";
            label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.Dock = System.Windows.Forms.DockStyle.Fill;
            label112.Location = new System.Drawing.Point(312, 177);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(31, 27);
            label112.TabIndex = 83;
            label112.Text = "13";
            label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.Dock = System.Windows.Forms.DockStyle.Fill;
            label111.Location = new System.Drawing.Point(312, 148);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(31, 27);
            label111.TabIndex = 83;
            label111.Text = "12";
            label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Dock = System.Windows.Forms.DockStyle.Fill;
            label110.Location = new System.Drawing.Point(312, 119);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(31, 27);
            label110.TabIndex = 83;
            label110.Text = "11";
            label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Dock = System.Windows.Forms.DockStyle.Fill;
            label109.Location = new System.Drawing.Point(312, 90);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(31, 27);
            label109.TabIndex = 83;
            label109.Text = "10";
            label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label107
            // 
            label107.AutoSize = true;
            label107.Dock = System.Windows.Forms.DockStyle.Fill;
            label107.Location = new System.Drawing.Point(5, 264);
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size(31, 27);
            label107.TabIndex = 82;
            label107.Text = "8";
            label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.Dock = System.Windows.Forms.DockStyle.Fill;
            label106.Location = new System.Drawing.Point(5, 235);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(31, 27);
            label106.TabIndex = 82;
            label106.Text = "7";
            label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.Dock = System.Windows.Forms.DockStyle.Fill;
            label105.Location = new System.Drawing.Point(5, 206);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(31, 27);
            label105.TabIndex = 82;
            label105.Text = "6";
            label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.Dock = System.Windows.Forms.DockStyle.Fill;
            label104.Location = new System.Drawing.Point(5, 177);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(31, 27);
            label104.TabIndex = 82;
            label104.Text = "5";
            label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.Dock = System.Windows.Forms.DockStyle.Fill;
            label103.Location = new System.Drawing.Point(5, 148);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(31, 27);
            label103.TabIndex = 82;
            label103.Text = "4";
            label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.Dock = System.Windows.Forms.DockStyle.Fill;
            label102.Location = new System.Drawing.Point(5, 119);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(31, 27);
            label102.TabIndex = 82;
            label102.Text = "3";
            label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.Dock = System.Windows.Forms.DockStyle.Fill;
            label101.Location = new System.Drawing.Point(5, 90);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(31, 27);
            label101.TabIndex = 81;
            label101.Text = "2";
            label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Dock = System.Windows.Forms.DockStyle.Fill;
            label98.Location = new System.Drawing.Point(5, 61);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(31, 27);
            label98.TabIndex = 1147;
            label98.Text = "1";
            label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            label96.Anchor = System.Windows.Forms.AnchorStyles.None;
            label96.AutoSize = true;
            label96.Location = new System.Drawing.Point(597, 39);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(11, 12);
            label96.TabIndex = 1145;
            label96.Text = "1";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label95
            // 
            label95.Anchor = System.Windows.Forms.AnchorStyles.None;
            label95.AutoSize = true;
            label95.Location = new System.Drawing.Point(517, 39);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(17, 12);
            label95.TabIndex = 1144;
            label95.Text = "丙";
            label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            label94.Anchor = System.Windows.Forms.AnchorStyles.None;
            label94.AutoSize = true;
            label94.Location = new System.Drawing.Point(412, 39);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(17, 12);
            label94.TabIndex = 1143;
            label94.Text = "乙";
            label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label93
            // 
            label93.Anchor = System.Windows.Forms.AnchorStyles.None;
            label93.AutoSize = true;
            label93.Location = new System.Drawing.Point(319, 39);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(17, 12);
            label93.TabIndex = 1142;
            label93.Text = "甲";
            label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            label92.Anchor = System.Windows.Forms.AnchorStyles.None;
            label92.AutoSize = true;
            label92.Location = new System.Drawing.Point(258, 39);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(11, 12);
            label92.TabIndex = 1141;
            label92.Text = "1";
            label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            label91.Anchor = System.Windows.Forms.AnchorStyles.None;
            label91.AutoSize = true;
            label91.Location = new System.Drawing.Point(183, 39);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(17, 12);
            label91.TabIndex = 1140;
            label91.Text = "丙";
            label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            label90.Anchor = System.Windows.Forms.AnchorStyles.None;
            label90.AutoSize = true;
            label90.Location = new System.Drawing.Point(94, 39);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(17, 12);
            label90.TabIndex = 1139;
            label90.Text = "乙";
            label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            label89.Anchor = System.Windows.Forms.AnchorStyles.None;
            label89.AutoSize = true;
            label89.Location = new System.Drawing.Point(12, 39);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(17, 12);
            label89.TabIndex = 1138;
            label89.Text = "甲";
            label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            label88.Anchor = System.Windows.Forms.AnchorStyles.None;
            label88.AutoSize = true;
            label88.Location = new System.Drawing.Point(576, 10);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(53, 12);
            label88.TabIndex = 8;
            label88.Text = "本年实际";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            label87.Anchor = System.Windows.Forms.AnchorStyles.None;
            label87.AutoSize = true;
            label87.Location = new System.Drawing.Point(511, 4);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(29, 24);
            label87.TabIndex = 1136;
            label87.Text = "计量\r\n单位";
            label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            label86.Anchor = System.Windows.Forms.AnchorStyles.None;
            label86.AutoSize = true;
            label86.Location = new System.Drawing.Point(394, 10);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(53, 12);
            label86.TabIndex = 1135;
            label86.Text = "指标名称";
            label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            label85.Anchor = System.Windows.Forms.AnchorStyles.None;
            label85.AutoSize = true;
            label85.Location = new System.Drawing.Point(313, 10);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(29, 12);
            label85.TabIndex = 1134;
            label85.Text = "代码";
            label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            label84.Anchor = System.Windows.Forms.AnchorStyles.None;
            label84.AutoSize = true;
            label84.Location = new System.Drawing.Point(237, 10);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(53, 12);
            label84.TabIndex = 1133;
            label84.Text = "本年实际";
            label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label83
            // 
            label83.Anchor = System.Windows.Forms.AnchorStyles.None;
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(177, 4);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(29, 24);
            label83.TabIndex = 1132;
            label83.Text = "计量\r\n单位";
            label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label82
            // 
            label82.Anchor = System.Windows.Forms.AnchorStyles.None;
            label82.AutoSize = true;
            label82.Location = new System.Drawing.Point(76, 10);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(53, 12);
            label82.TabIndex = 1131;
            label82.Text = "指标名称";
            label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label81
            // 
            label81.Anchor = System.Windows.Forms.AnchorStyles.None;
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(6, 10);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(29, 12);
            label81.TabIndex = 1130;
            label81.Text = "代码";
            label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1022Label
            // 
            hJ1022Label.AutoSize = true;
            hJ1022Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1022Label.Location = new System.Drawing.Point(44, 61);
            hJ1022Label.Name = "hJ1022Label";
            hJ1022Label.Size = new System.Drawing.Size(113, 27);
            hJ1022Label.TabIndex = 2228;
            hJ1022Label.Text = "1.工业总产值(现价)";
            hJ1022Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1025Label
            // 
            hJ1025Label.AutoSize = true;
            hJ1025Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1025Label.Location = new System.Drawing.Point(44, 90);
            hJ1025Label.Name = "hJ1025Label";
            hJ1025Label.Size = new System.Drawing.Size(89, 27);
            hJ1025Label.TabIndex = 2229;
            hJ1025Label.Text = "2.正常生产时间";
            hJ1025Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1026Label
            // 
            hJ1026Label.AutoSize = true;
            hJ1026Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1026Label.Location = new System.Drawing.Point(44, 119);
            hJ1026Label.Name = "hJ1026Label";
            hJ1026Label.Size = new System.Drawing.Size(89, 27);
            hJ1026Label.TabIndex = 29;
            hJ1026Label.Text = "3.工业用水总量";
            hJ1026Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1027Label
            // 
            hJ1027Label.AutoSize = true;
            hJ1027Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1027Label.Location = new System.Drawing.Point(44, 148);
            hJ1027Label.Name = "hJ1027Label";
            hJ1027Label.Size = new System.Drawing.Size(101, 27);
            hJ1027Label.TabIndex = 31;
            hJ1027Label.Text = "其中：新鲜用水量";
            hJ1027Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1028Label
            // 
            hJ1028Label.AutoSize = true;
            hJ1028Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1028Label.Location = new System.Drawing.Point(44, 177);
            hJ1028Label.Name = "hJ1028Label";
            hJ1028Label.Size = new System.Drawing.Size(65, 27);
            hJ1028Label.TabIndex = 33;
            hJ1028Label.Text = "重复用水量";
            hJ1028Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1029Label
            // 
            hJ1029Label.AutoSize = true;
            hJ1029Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1029Label.Location = new System.Drawing.Point(44, 206);
            hJ1029Label.Name = "hJ1029Label";
            hJ1029Label.Size = new System.Drawing.Size(101, 27);
            hJ1029Label.TabIndex = 45;
            hJ1029Label.Text = "4.工业煤炭消费量";
            hJ1029Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1030Label
            // 
            hJ1030Label.AutoSize = true;
            hJ1030Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1030Label.Location = new System.Drawing.Point(44, 235);
            hJ1030Label.Name = "hJ1030Label";
            hJ1030Label.Size = new System.Drawing.Size(113, 27);
            hJ1030Label.TabIndex = 47;
            hJ1030Label.Text = "其中：燃料煤消费量";
            hJ1030Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1031Label
            // 
            hJ1031Label.AutoSize = true;
            hJ1031Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1031Label.Location = new System.Drawing.Point(44, 264);
            hJ1031Label.Name = "hJ1031Label";
            hJ1031Label.Size = new System.Drawing.Size(77, 27);
            hJ1031Label.TabIndex = 49;
            hJ1031Label.Text = "原料煤消费量";
            hJ1031Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1032Label
            // 
            hJ1032Label.AutoSize = true;
            hJ1032Label.Dock = System.Windows.Forms.DockStyle.Left;
            hJ1032Label.Location = new System.Drawing.Point(44, 293);
            hJ1032Label.Name = "hJ1032Label";
            hJ1032Label.Size = new System.Drawing.Size(101, 28);
            hJ1032Label.TabIndex = 51;
            hJ1032Label.Text = "5.燃料煤平均硫份";
            hJ1032Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Dock = System.Windows.Forms.DockStyle.Bottom;
            label97.Location = new System.Drawing.Point(498, 76);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(56, 12);
            label97.TabIndex = 1146;
            label97.Text = "--";
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.Dock = System.Windows.Forms.DockStyle.Bottom;
            label108.Location = new System.Drawing.Point(312, 76);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(31, 12);
            label108.TabIndex = 82;
            label108.Text = "--";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Dock = System.Windows.Forms.DockStyle.Bottom;
            label11.Location = new System.Drawing.Point(351, 76);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(139, 12);
            label11.TabIndex = 87;
            label11.Text = "9.主要产品生产情况";
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Location = new System.Drawing.Point(799, 94);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(113, 12);
            label100.TabIndex = 257;
            label100.Text = "排入污水处理厂名称";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(597, 93);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(77, 12);
            label6.TabIndex = 255;
            label6.Text = "受纳水体名称";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(8, 33);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(29, 12);
            label7.TabIndex = 75;
            label7.Text = "姓名";
            // 
            // hJ1011Label
            // 
            hJ1011Label.AutoSize = true;
            hJ1011Label.Location = new System.Drawing.Point(97, 15);
            hJ1011Label.Name = "hJ1011Label";
            hJ1011Label.Size = new System.Drawing.Size(89, 12);
            hJ1011Label.TabIndex = 24;
            hJ1011Label.Text = "5.法人及联系人";
            // 
            // hJ1014Label1
            // 
            hJ1014Label1.AutoSize = true;
            hJ1014Label1.Location = new System.Drawing.Point(6, 113);
            hJ1014Label1.Name = "hJ1014Label1";
            hJ1014Label1.Size = new System.Drawing.Size(53, 12);
            hJ1014Label1.TabIndex = 30;
            hJ1014Label1.Text = "邮政编码";
            // 
            // hC201Label
            // 
            hC201Label.AutoSize = true;
            hC201Label.Location = new System.Drawing.Point(396, 15);
            hC201Label.Name = "hC201Label";
            hC201Label.Size = new System.Drawing.Size(89, 12);
            hC201Label.TabIndex = 42;
            hC201Label.Text = "7.登记注册类型";
            // 
            // hJ1014Label
            // 
            hJ1014Label.AutoSize = true;
            hJ1014Label.Location = new System.Drawing.Point(8, 87);
            hJ1014Label.Name = "hJ1014Label";
            hJ1014Label.Size = new System.Drawing.Size(29, 12);
            hJ1014Label.TabIndex = 28;
            hJ1014Label.Text = "传真";
            // 
            // hJ1012Label
            // 
            hJ1012Label.AutoSize = true;
            hJ1012Label.Location = new System.Drawing.Point(8, 59);
            hJ1012Label.Name = "hJ1012Label";
            hJ1012Label.Size = new System.Drawing.Size(29, 12);
            hJ1012Label.TabIndex = 26;
            hJ1012Label.Text = "电话";
            // 
            // hJ1021Label
            // 
            hJ1021Label.AutoSize = true;
            hJ1021Label.Location = new System.Drawing.Point(792, 55);
            hJ1021Label.Name = "hJ1021Label";
            hJ1021Label.Size = new System.Drawing.Size(131, 12);
            hJ1021Label.TabIndex = 55;
            hJ1021Label.Text = "13.排入污水处理厂代码";
            // 
            // hC701Label
            // 
            hC701Label.AutoSize = true;
            hC701Label.Location = new System.Drawing.Point(597, 54);
            hC701Label.Name = "hC701Label";
            hC701Label.Size = new System.Drawing.Size(95, 12);
            hC701Label.TabIndex = 51;
            hC701Label.Text = "12.受纳水体代码";
            // 
            // hJ1019Label
            // 
            hJ1019Label.AutoSize = true;
            hJ1019Label.Location = new System.Drawing.Point(396, 53);
            hJ1019Label.Name = "hJ1019Label";
            hJ1019Label.Size = new System.Drawing.Size(71, 12);
            hJ1019Label.TabIndex = 48;
            hJ1019Label.Text = "10.开业时间";
            // 
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Location = new System.Drawing.Point(233, 87);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(65, 12);
            hC101Label.TabIndex = 40;
            hC101Label.Text = "行政区代码";
            // 
            // hJ1018Label
            // 
            hJ1018Label.AutoSize = true;
            hJ1018Label.Location = new System.Drawing.Point(231, 15);
            hJ1018Label.Name = "hJ1018Label";
            hJ1018Label.Size = new System.Drawing.Size(149, 12);
            hJ1018Label.TabIndex = 38;
            hJ1018Label.Text = "6.企业详细地址及行政区划";
            // 
            // hJ1020Label
            // 
            hJ1020Label.AutoSize = true;
            hJ1020Label.Location = new System.Drawing.Point(396, 92);
            hJ1020Label.Name = "hJ1020Label";
            hJ1020Label.Size = new System.Drawing.Size(95, 12);
            hJ1020Label.TabIndex = 53;
            hJ1020Label.Text = "11.排水去向类型";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(8, 21);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(53, 12);
            label29.TabIndex = 1124;
            label29.Text = "统计年份";
            // 
            // hC401Label
            // 
            hC401Label.AutoSize = true;
            hC401Label.Location = new System.Drawing.Point(313, 55);
            hC401Label.Name = "hC401Label";
            hC401Label.Size = new System.Drawing.Size(89, 12);
            hC401Label.TabIndex = 1122;
            hC401Label.Text = "重点污染源标识";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(702, 18);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(101, 12);
            label34.TabIndex = 1119;
            label34.Text = "4.企业地理位置：";
            // 
            // hJ1002Label
            // 
            hJ1002Label.AutoSize = true;
            hJ1002Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1002Label.Location = new System.Drawing.Point(139, 20);
            hJ1002Label.Name = "hJ1002Label";
            hJ1002Label.Size = new System.Drawing.Size(89, 12);
            hJ1002Label.TabIndex = 63;
            hJ1002Label.Text = "1.企业法人代码";
            // 
            // hJ1004Label
            // 
            hJ1004Label.AutoSize = true;
            hJ1004Label.Location = new System.Drawing.Point(489, 20);
            hJ1004Label.Name = "hJ1004Label";
            hJ1004Label.Size = new System.Drawing.Size(53, 12);
            hJ1004Label.TabIndex = 67;
            hJ1004Label.Text = "3.曾用名";
            // 
            // hJ1007Label
            // 
            hJ1007Label.AutoSize = true;
            hJ1007Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1007Label.Location = new System.Drawing.Point(979, 13);
            hJ1007Label.Name = "hJ1007Label";
            hJ1007Label.Size = new System.Drawing.Size(11, 12);
            hJ1007Label.TabIndex = 15;
            hJ1007Label.Text = "\"";
            // 
            // hJ1006Label
            // 
            hJ1006Label.AutoSize = true;
            hJ1006Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1006Label.Location = new System.Drawing.Point(933, 15);
            hJ1006Label.Name = "hJ1006Label";
            hJ1006Label.Size = new System.Drawing.Size(11, 12);
            hJ1006Label.TabIndex = 13;
            hJ1006Label.Text = "'";
            // 
            // hJ1005Label
            // 
            hJ1005Label.AutoSize = true;
            hJ1005Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1005Label.Location = new System.Drawing.Point(849, 10);
            hJ1005Label.Name = "hJ1005Label";
            hJ1005Label.Size = new System.Drawing.Size(11, 12);
            hJ1005Label.TabIndex = 10;
            hJ1005Label.Text = "o";
            // 
            // hJ1008Label
            // 
            hJ1008Label.AutoSize = true;
            hJ1008Label.Location = new System.Drawing.Point(796, 48);
            hJ1008Label.Name = "hJ1008Label";
            hJ1008Label.Size = new System.Drawing.Size(53, 12);
            hJ1008Label.TabIndex = 17;
            hJ1008Label.Text = "中心纬度";
            // 
            // hJ1003Label
            // 
            hJ1003Label.AutoSize = true;
            hJ1003Label.Location = new System.Drawing.Point(6, 55);
            hJ1003Label.Name = "hJ1003Label";
            hJ1003Label.Size = new System.Drawing.Size(89, 12);
            hJ1003Label.TabIndex = 73;
            hJ1003Label.Text = "2.企业详细名称";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.ForeColor = System.Drawing.SystemColors.ControlText;
            label36.Location = new System.Drawing.Point(886, 40);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(11, 12);
            label36.TabIndex = 58;
            label36.Text = "o";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.ForeColor = System.Drawing.SystemColors.ControlText;
            label38.Location = new System.Drawing.Point(933, 43);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(11, 12);
            label38.TabIndex = 59;
            label38.Text = "'";
            // 
            // label40
            // 
            label40.ForeColor = System.Drawing.SystemColors.ControlText;
            label40.Location = new System.Drawing.Point(983, 42);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(10, 10);
            label40.TabIndex = 60;
            label40.Text = "\"";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.ForeColor = System.Drawing.SystemColors.ControlText;
            label41.Location = new System.Drawing.Point(358, 20);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(29, 12);
            label41.TabIndex = 64;
            label41.Text = "季度";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label44.ForeColor = System.Drawing.SystemColors.ControlText;
            label44.Location = new System.Drawing.Point(336, 8);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(408, 20);
            label44.TabIndex = 65;
            label44.Text = "工业企业污染物排放量季报表（环季基表）";
            // 
            // hJBindingNavigator
            // 
            this.hJBindingNavigator.AddNewItem = null;
            this.hJBindingNavigator.BindingSource = this.hJJBindingSource;
            this.hJBindingNavigator.CountItem = this.toolStripLabel2;
            this.hJBindingNavigator.DeleteItem = null;
            this.hJBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.toolStripSeparator4,
            this.toolStripTextBox2,
            this.toolStripLabel2,
            this.toolStripSeparator5,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.toolStripSeparator6,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.hJBindingNavigatorSaveItem,
            this.UndoItem,
            this.toolStripButton查询,
            this.ExitItem,
            this.toolStripSeparator7});
            this.hJBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJBindingNavigator.Name = "hJBindingNavigator";
            this.hJBindingNavigator.PositionItem = this.toolStripTextBox2;
            this.hJBindingNavigator.Size = new System.Drawing.Size(1019, 35);
            this.hJBindingNavigator.TabIndex = 36;
            this.hJBindingNavigator.Text = "bindingNavigator1";
            // 
            // hJJBindingSource
            // 
            this.hJJBindingSource.DataMember = "HJJ";
            this.hJJBindingSource.DataSource = this.hJJDataSet;
            // 
            // hJJDataSet
            // 
            this.hJJDataSet.DataSetName = "HJJDataSet";
            this.hJJDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(35, 32);
            this.toolStripLabel2.Text = "/ {0}";
            this.toolStripLabel2.ToolTipText = "工业企业季报总记录数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 32);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            this.bindingNavigatorMoveFirstItem.ToolTipText = "第一条记录";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 32);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            this.bindingNavigatorMovePreviousItem.ToolTipText = "上一条记录";
            this.bindingNavigatorMovePreviousItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseUp);
            this.bindingNavigatorMovePreviousItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseDown);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 35);
            // 
            // toolStripTextBox2
            // 
            this.toolStripTextBox2.AccessibleName = "Position";
            this.toolStripTextBox2.AutoSize = false;
            this.toolStripTextBox2.Name = "toolStripTextBox2";
            this.toolStripTextBox2.Size = new System.Drawing.Size(50, 21);
            this.toolStripTextBox2.Text = "0";
            this.toolStripTextBox2.ToolTipText = "当前记录";
            this.toolStripTextBox2.TextChanged += new System.EventHandler(this.toolStripTextBox2_TextChanged);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 32);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            this.bindingNavigatorMoveNextItem.ToolTipText = "下一条记录";
            this.bindingNavigatorMoveNextItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseUp);
            this.bindingNavigatorMoveNextItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseDown);
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 32);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            this.bindingNavigatorMoveLastItem.ToolTipText = "最后一条记录";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.ImageTransparentColor = System.Drawing.Color.Fuchsia;
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(33, 32);
            this.bindingNavigatorAddNewItem.Text = "添加";
            this.bindingNavigatorAddNewItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorAddNewItem.ToolTipText = "添加工业污染企业季报";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(33, 32);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前企业季报记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hJBindingNavigatorSaveItem
            // 
            this.hJBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("hJBindingNavigatorSaveItem.Image")));
            this.hJBindingNavigatorSaveItem.Name = "hJBindingNavigatorSaveItem";
            this.hJBindingNavigatorSaveItem.Size = new System.Drawing.Size(33, 32);
            this.hJBindingNavigatorSaveItem.Text = "保存";
            this.hJBindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.hJBindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hJBindingNavigatorSaveItem.Click += new System.EventHandler(this.hJBindingNavigatorSaveItem_Click);
            // 
            // UndoItem
            // 
            this.UndoItem.Image = ((System.Drawing.Image)(resources.GetObject("UndoItem.Image")));
            this.UndoItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UndoItem.Name = "UndoItem";
            this.UndoItem.Size = new System.Drawing.Size(33, 32);
            this.UndoItem.Text = "撤消";
            this.UndoItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.UndoItem.ToolTipText = "撤销当前修改";
            this.UndoItem.Click += new System.EventHandler(this.UndoItem_Click);
            // 
            // toolStripButton查询
            // 
            this.toolStripButton查询.Image = global::Gallera.ALVIREX.ZHNB.Properties.Resources.search;
            this.toolStripButton查询.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton查询.Name = "toolStripButton查询";
            this.toolStripButton查询.Size = new System.Drawing.Size(33, 32);
            this.toolStripButton查询.Text = "查找";
            this.toolStripButton查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton查询.ToolTipText = "查找某企业并修改";
            this.toolStripButton查询.Click += new System.EventHandler(this.toolStripButton查询_Click);
            // 
            // ExitItem
            // 
            this.ExitItem.Image = ((System.Drawing.Image)(resources.GetObject("ExitItem.Image")));
            this.ExitItem.ImageTransparentColor = System.Drawing.Color.White;
            this.ExitItem.Name = "ExitItem";
            this.ExitItem.Size = new System.Drawing.Size(33, 32);
            this.ExitItem.Text = "退出";
            this.ExitItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ExitItem.ToolTipText = "退出数据录入界面";
            this.ExitItem.Click += new System.EventHandler(this.ExitItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 35);
            // 
            // hC101TextBox
            // 
            this.hC101TextBox.AutoSize = false;
            this.hC101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HC101", true));
            this.hC101TextBox.Location = new System.Drawing.Point(233, 108);
            this.hC101TextBox.Name = "hC101TextBox";
            this.hC101TextBox.ReadOnly = true;
            this.hC101TextBox.Size = new System.Drawing.Size(147, 20);
            this.hC101TextBox.TabIndex = 2236;
            this.hC101TextBox.TabStop = false;
            this.hC101TextBox.Tag = null;
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJ1002", true));
            this.hJ1002TextBox.Location = new System.Drawing.Point(231, 17);
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.ReadOnly = true;
            this.hJ1002TextBox.Size = new System.Drawing.Size(90, 21);
            this.hJ1002TextBox.TabIndex = 1;
            this.hJ1002TextBox.TabStop = false;
            this.hJ1002TextBox.Tag = null;
            this.hJ1002TextBox.Leave += new System.EventHandler(this.hJ1002TextBox_Leave);
            this.hJ1002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ01ComboBox
            // 
            this.hJJ01ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJJBindingSource, "HJJ01", true));
            this.hJJ01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJJ01ComboBox.FormattingEnabled = true;
            this.hJJ01ComboBox.Location = new System.Drawing.Point(387, 16);
            this.hJJ01ComboBox.Name = "hJJ01ComboBox";
            this.hJJ01ComboBox.Size = new System.Drawing.Size(86, 20);
            this.hJJ01ComboBox.TabIndex = 2;
            this.hJJ01ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hJJ01ComboBox_Leave);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(label44);
            this.panel1.Controls.Add(this.hC401TextBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 30);
            this.panel1.TabIndex = 2229;
            // 
            // hC401TextBox
            // 
            this.hC401TextBox.Location = new System.Drawing.Point(367, 9);
            this.hC401TextBox.Multiline = true;
            this.hC401TextBox.Name = "hC401TextBox";
            this.hC401TextBox.Size = new System.Drawing.Size(23, 16);
            this.hC401TextBox.TabIndex = 66;
            this.hC401TextBox.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 12;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 145F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 87F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 163F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 129F));
            this.tableLayoutPanel1.Controls.Add(this.label28, 10, 7);
            this.tableLayoutPanel1.Controls.Add(this.label1, 10, 6);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJJ32TextBox, 11, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJJ28TextBox, 11, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJJ24TextBox, 7, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJJ31TextBox, 11, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJJ23TextBox, 7, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJJ27TextBox, 11, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJJ30TextBox, 11, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJJ19TextBox, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJJ10TextBox, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJJ29TextBox, 11, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJJ26TextBox, 11, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJJ22TextBox, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJJ09TextBox, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJJ25TextBox, 11, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJJ18TextBox, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJJ21TextBox, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJJ07TextBox, 3, 7);
            this.tableLayoutPanel1.Controls.Add(label27, 11, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJJ20TextBox, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJJ17TextBox, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJJ08TextBox, 3, 8);
            this.tableLayoutPanel1.Controls.Add(label26, 10, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJJ16TextBox, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJJ06TextBox, 3, 6);
            this.tableLayoutPanel1.Controls.Add(label25, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJJ15TextBox, 6, 4);
            this.tableLayoutPanel1.Controls.Add(label24, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJJ05TextBox, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJJ14TextBox, 5, 4);
            this.tableLayoutPanel1.Controls.Add(label20, 11, 0);
            this.tableLayoutPanel1.Controls.Add(label19, 10, 0);
            this.tableLayoutPanel1.Controls.Add(this.hJJ13TextBox, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJJ04TextBox, 3, 4);
            this.tableLayoutPanel1.Controls.Add(label18, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.hJJ12TextBox, 6, 3);
            this.tableLayoutPanel1.Controls.Add(label17, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.hJJ03TextBox, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJJ11TextBox, 5, 3);
            this.tableLayoutPanel1.Controls.Add(label16, 9, 7);
            this.tableLayoutPanel1.Controls.Add(this.label53, 10, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJJ02TextBox, 3, 2);
            this.tableLayoutPanel1.Controls.Add(label14, 9, 6);
            this.tableLayoutPanel1.Controls.Add(this.label51, 10, 5);
            this.tableLayoutPanel1.Controls.Add(hJ1143Label, 9, 9);
            this.tableLayoutPanel1.Controls.Add(this.label52, 10, 8);
            this.tableLayoutPanel1.Controls.Add(hJ1142Label, 9, 8);
            this.tableLayoutPanel1.Controls.Add(hJ1116Label, 9, 5);
            this.tableLayoutPanel1.Controls.Add(this.label58, 10, 4);
            this.tableLayoutPanel1.Controls.Add(hJ1069Label, 5, 6);
            this.tableLayoutPanel1.Controls.Add(label56, 9, 4);
            this.tableLayoutPanel1.Controls.Add(hJ1072Label, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.label49, 10, 3);
            this.tableLayoutPanel1.Controls.Add(this.label47, 10, 2);
            this.tableLayoutPanel1.Controls.Add(hJ1114Label, 9, 3);
            this.tableLayoutPanel1.Controls.Add(this.label32, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.label42, 6, 10);
            this.tableLayoutPanel1.Controls.Add(hJ1111Label, 9, 2);
            this.tableLayoutPanel1.Controls.Add(hJ1102Label, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.label33, 6, 9);
            this.tableLayoutPanel1.Controls.Add(hJ1080Label, 5, 9);
            this.tableLayoutPanel1.Controls.Add(hJ1079Label, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.label31, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.label30, 6, 6);
            this.tableLayoutPanel1.Controls.Add(label154, 8, 9);
            this.tableLayoutPanel1.Controls.Add(label153, 8, 8);
            this.tableLayoutPanel1.Controls.Add(label152, 8, 7);
            this.tableLayoutPanel1.Controls.Add(label151, 8, 6);
            this.tableLayoutPanel1.Controls.Add(label150, 8, 5);
            this.tableLayoutPanel1.Controls.Add(label149, 8, 4);
            this.tableLayoutPanel1.Controls.Add(label147, 8, 3);
            this.tableLayoutPanel1.Controls.Add(label144, 8, 2);
            this.tableLayoutPanel1.Controls.Add(label145, 4, 10);
            this.tableLayoutPanel1.Controls.Add(label64, 0, 10);
            this.tableLayoutPanel1.Controls.Add(label15, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.label12, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.label10, 2, 8);
            this.tableLayoutPanel1.Controls.Add(label114, 4, 8);
            this.tableLayoutPanel1.Controls.Add(label113, 4, 7);
            this.tableLayoutPanel1.Controls.Add(label112, 4, 6);
            this.tableLayoutPanel1.Controls.Add(label111, 4, 5);
            this.tableLayoutPanel1.Controls.Add(label110, 4, 4);
            this.tableLayoutPanel1.Controls.Add(label109, 4, 3);
            this.tableLayoutPanel1.Controls.Add(label107, 0, 9);
            this.tableLayoutPanel1.Controls.Add(label106, 0, 8);
            this.tableLayoutPanel1.Controls.Add(label105, 0, 7);
            this.tableLayoutPanel1.Controls.Add(label104, 0, 6);
            this.tableLayoutPanel1.Controls.Add(label103, 0, 5);
            this.tableLayoutPanel1.Controls.Add(label102, 0, 4);
            this.tableLayoutPanel1.Controls.Add(label101, 0, 3);
            this.tableLayoutPanel1.Controls.Add(label98, 0, 2);
            this.tableLayoutPanel1.Controls.Add(label96, 7, 1);
            this.tableLayoutPanel1.Controls.Add(label95, 6, 1);
            this.tableLayoutPanel1.Controls.Add(label94, 5, 1);
            this.tableLayoutPanel1.Controls.Add(label93, 4, 1);
            this.tableLayoutPanel1.Controls.Add(label92, 3, 1);
            this.tableLayoutPanel1.Controls.Add(label91, 2, 1);
            this.tableLayoutPanel1.Controls.Add(label90, 1, 1);
            this.tableLayoutPanel1.Controls.Add(label89, 0, 1);
            this.tableLayoutPanel1.Controls.Add(label88, 7, 0);
            this.tableLayoutPanel1.Controls.Add(label87, 6, 0);
            this.tableLayoutPanel1.Controls.Add(label86, 5, 0);
            this.tableLayoutPanel1.Controls.Add(label85, 4, 0);
            this.tableLayoutPanel1.Controls.Add(label84, 3, 0);
            this.tableLayoutPanel1.Controls.Add(label83, 2, 0);
            this.tableLayoutPanel1.Controls.Add(label82, 1, 0);
            this.tableLayoutPanel1.Controls.Add(label81, 0, 0);
            this.tableLayoutPanel1.Controls.Add(hJ1022Label, 1, 2);
            this.tableLayoutPanel1.Controls.Add(hJ1025Label, 1, 3);
            this.tableLayoutPanel1.Controls.Add(hJ1026Label, 1, 4);
            this.tableLayoutPanel1.Controls.Add(hJ1027Label, 1, 5);
            this.tableLayoutPanel1.Controls.Add(hJ1028Label, 1, 6);
            this.tableLayoutPanel1.Controls.Add(hJ1029Label, 1, 7);
            this.tableLayoutPanel1.Controls.Add(hJ1030Label, 1, 8);
            this.tableLayoutPanel1.Controls.Add(hJ1031Label, 1, 9);
            this.tableLayoutPanel1.Controls.Add(hJ1032Label, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label9, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label21, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label22, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label23, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.label13, 2, 6);
            this.tableLayoutPanel1.Controls.Add(label97, 6, 2);
            this.tableLayoutPanel1.Controls.Add(label108, 4, 2);
            this.tableLayoutPanel1.Controls.Add(label11, 5, 2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 299);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 11;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(991, 323);
            this.tableLayoutPanel1.TabIndex = 3;
            this.tableLayoutPanel1.TabStop = true;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(855, 206);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(46, 27);
            this.label28.TabIndex = 2234;
            this.label28.Text = "吨";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(855, 177);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 27);
            this.label1.TabIndex = 2234;
            this.label1.Text = "吨";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(169, 293);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 28);
            this.label3.TabIndex = 81;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJJ32TextBox
            // 
            this.hJJ32TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ32TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ32TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ32", true));
            this.hJJ32TextBox.DataType = typeof(decimal);
            this.hJJ32TextBox.EditMask = "99999999999\\.99";
            this.hJJ32TextBox.EmptyAsNull = true;
            this.hJJ32TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ32TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ32TextBox.Location = new System.Drawing.Point(909, 267);
            this.hJJ32TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ32TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ32TextBox.MaxLength = 14;
            this.hJJ32TextBox.Name = "hJJ32TextBox";
            this.hJJ32TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ32TextBox.TabIndex = 32;
            this.hJJ32TextBox.Tag = null;
            this.hJJ32TextBox.Leave += new System.EventHandler(this.hJJ32TextBox_Leave);
            this.hJJ32TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ28TextBox
            // 
            this.hJJ28TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ28TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ28TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ28", true));
            this.hJJ28TextBox.DataType = typeof(decimal);
            this.hJJ28TextBox.EditMask = "999999999999\\.99";
            this.hJJ28TextBox.EmptyAsNull = true;
            this.hJJ28TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ28TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ28TextBox.Location = new System.Drawing.Point(909, 151);
            this.hJJ28TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ28TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ28TextBox.MaxLength = 15;
            this.hJJ28TextBox.Name = "hJJ28TextBox";
            this.hJJ28TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ28TextBox.TabIndex = 28;
            this.hJJ28TextBox.Tag = null;
            this.hJJ28TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ24TextBox
            // 
            this.hJJ24TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ24TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ24TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ24", true));
            this.hJJ24TextBox.DataType = typeof(decimal);
            this.hJJ24TextBox.EditMask = "9999999999";
            this.hJJ24TextBox.EmptyAsNull = true;
            this.hJJ24TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ24TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ24TextBox.Location = new System.Drawing.Point(562, 296);
            this.hJJ24TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ24TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ24TextBox.MaxLength = 10;
            this.hJJ24TextBox.Name = "hJJ24TextBox";
            this.hJJ24TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ24TextBox.TabIndex = 24;
            this.hJJ24TextBox.Tag = null;
            this.hJJ24TextBox.Leave += new System.EventHandler(this.hJJ24TextBox_Leave);
            this.hJJ24TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ31TextBox
            // 
            this.hJJ31TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ31TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ31TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ31", true));
            this.hJJ31TextBox.DataType = typeof(decimal);
            this.hJJ31TextBox.EditMask = "999999999999\\.99";
            this.hJJ31TextBox.EmptyAsNull = true;
            this.hJJ31TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ31TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ31TextBox.Location = new System.Drawing.Point(909, 238);
            this.hJJ31TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ31TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ31TextBox.MaxLength = 15;
            this.hJJ31TextBox.Name = "hJJ31TextBox";
            this.hJJ31TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ31TextBox.TabIndex = 31;
            this.hJJ31TextBox.Tag = null;
            this.hJJ31TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ23TextBox
            // 
            this.hJJ23TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ23TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ23TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ23", true));
            this.hJJ23TextBox.DataType = typeof(decimal);
            this.hJJ23TextBox.EditMask = "9999999999\\.9";
            this.hJJ23TextBox.EmptyAsNull = true;
            this.hJJ23TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ23TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ23TextBox.Location = new System.Drawing.Point(562, 267);
            this.hJJ23TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ23TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ23TextBox.MaxLength = 12;
            this.hJJ23TextBox.Name = "hJJ23TextBox";
            this.hJJ23TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ23TextBox.TabIndex = 23;
            this.hJJ23TextBox.Tag = null;
            this.hJJ23TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ27TextBox
            // 
            this.hJJ27TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ27TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ27TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ27", true));
            this.hJJ27TextBox.DataType = typeof(decimal);
            this.hJJ27TextBox.EditMask = "9999999999";
            this.hJJ27TextBox.EmptyAsNull = true;
            this.hJJ27TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ27TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ27TextBox.Location = new System.Drawing.Point(909, 122);
            this.hJJ27TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ27TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ27TextBox.MaxLength = 10;
            this.hJJ27TextBox.Name = "hJJ27TextBox";
            this.hJJ27TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ27TextBox.TabIndex = 27;
            this.hJJ27TextBox.Tag = null;
            this.hJJ27TextBox.Leave += new System.EventHandler(this.hJJ27TextBox_Leave);
            this.hJJ27TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ30TextBox
            // 
            this.hJJ30TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ30TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ30TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ30", true));
            this.hJJ30TextBox.DataType = typeof(decimal);
            this.hJJ30TextBox.EditMask = "999999999999\\.99";
            this.hJJ30TextBox.EmptyAsNull = true;
            this.hJJ30TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ30TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ30TextBox.Location = new System.Drawing.Point(909, 209);
            this.hJJ30TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ30TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ30TextBox.MaxLength = 12;
            this.hJJ30TextBox.Name = "hJJ30TextBox";
            this.hJJ30TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ30TextBox.TabIndex = 30;
            this.hJJ30TextBox.Tag = null;
            this.hJJ30TextBox.Leave += new System.EventHandler(this.hJJ30TextBox_Leave);
            this.hJJ30TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ19TextBox
            // 
            this.hJJ19TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ19TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ19TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ19", true));
            this.hJJ19TextBox.DataType = typeof(decimal);
            this.hJJ19TextBox.EditMask = "999999999\\.99";
            this.hJJ19TextBox.EmptyAsNull = true;
            this.hJJ19TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ19TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ19TextBox.Location = new System.Drawing.Point(562, 151);
            this.hJJ19TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ19TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ19TextBox.MaxLength = 9;
            this.hJJ19TextBox.Name = "hJJ19TextBox";
            this.hJJ19TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ19TextBox.TabIndex = 19;
            this.hJJ19TextBox.Tag = null;
            this.hJJ19TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ10TextBox
            // 
            this.hJJ10TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ10TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ10", true));
            this.hJJ10TextBox.DataType = typeof(decimal);
            this.hJJ10TextBox.EditMask = "99\\.99";
            this.hJJ10TextBox.EmptyAsNull = true;
            this.hJJ10TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ10TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ10TextBox.Location = new System.Drawing.Point(223, 296);
            this.hJJ10TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ10TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ10TextBox.MaxLength = 5;
            this.hJJ10TextBox.Name = "hJJ10TextBox";
            this.hJJ10TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ10TextBox.TabIndex = 9;
            this.hJJ10TextBox.Tag = null;
            this.hJJ10TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ29TextBox
            // 
            this.hJJ29TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ29TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ29TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ29", true));
            this.hJJ29TextBox.DataType = typeof(decimal);
            this.hJJ29TextBox.EditMask = "999999999999\\.99";
            this.hJJ29TextBox.EmptyAsNull = true;
            this.hJJ29TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ29TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ29TextBox.Location = new System.Drawing.Point(909, 180);
            this.hJJ29TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ29TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ29TextBox.MaxLength = 12;
            this.hJJ29TextBox.Name = "hJJ29TextBox";
            this.hJJ29TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ29TextBox.TabIndex = 29;
            this.hJJ29TextBox.Tag = null;
            this.hJJ29TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ26TextBox
            // 
            this.hJJ26TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ26TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ26TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ26", true));
            this.hJJ26TextBox.DataType = typeof(decimal);
            this.hJJ26TextBox.EditMask = "99999999999";
            this.hJJ26TextBox.EmptyAsNull = true;
            this.hJJ26TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ26TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ26TextBox.Location = new System.Drawing.Point(909, 93);
            this.hJJ26TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ26TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ26TextBox.MaxLength = 11;
            this.hJJ26TextBox.Name = "hJJ26TextBox";
            this.hJJ26TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ26TextBox.TabIndex = 26;
            this.hJJ26TextBox.Tag = null;
            this.hJJ26TextBox.Leave += new System.EventHandler(this.hJJ26TextBox_Leave);
            this.hJJ26TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ22TextBox
            // 
            this.hJJ22TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ22TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ22TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ22", true));
            this.hJJ22TextBox.DataType = typeof(decimal);
            this.hJJ22TextBox.EditMask = "9999999999\\.9";
            this.hJJ22TextBox.EmptyAsNull = true;
            this.hJJ22TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ22TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ22TextBox.Location = new System.Drawing.Point(562, 238);
            this.hJJ22TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ22TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ22TextBox.MaxLength = 12;
            this.hJJ22TextBox.Name = "hJJ22TextBox";
            this.hJJ22TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ22TextBox.TabIndex = 22;
            this.hJJ22TextBox.Tag = null;
            this.hJJ22TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ09TextBox
            // 
            this.hJJ09TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ09TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ09", true));
            this.hJJ09TextBox.DataType = typeof(decimal);
            this.hJJ09TextBox.EditMask = "999999999";
            this.hJJ09TextBox.EmptyAsNull = true;
            this.hJJ09TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ09TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ09TextBox.Location = new System.Drawing.Point(223, 267);
            this.hJJ09TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ09TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ09TextBox.MaxLength = 9;
            this.hJJ09TextBox.Name = "hJJ09TextBox";
            this.hJJ09TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ09TextBox.TabIndex = 8;
            this.hJJ09TextBox.Tag = null;
            this.hJJ09TextBox.Leave += new System.EventHandler(this.hJJ09TextBox_Leave);
            this.hJJ09TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ25TextBox
            // 
            this.hJJ25TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ25TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ25TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ25", true));
            this.hJJ25TextBox.DataType = typeof(decimal);
            this.hJJ25TextBox.EditMask = "99999999999";
            this.hJJ25TextBox.EmptyAsNull = true;
            this.hJJ25TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ25TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ25TextBox.Location = new System.Drawing.Point(909, 64);
            this.hJJ25TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ25TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ25TextBox.MaxLength = 11;
            this.hJJ25TextBox.Name = "hJJ25TextBox";
            this.hJJ25TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ25TextBox.TabIndex = 25;
            this.hJJ25TextBox.Tag = null;
            this.hJJ25TextBox.Leave += new System.EventHandler(this.hJJ25TextBox_Leave);
            this.hJJ25TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ18TextBox
            // 
            this.hJJ18TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ18", true));
            this.hJJ18TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ18TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJJ18TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ18TextBox.Location = new System.Drawing.Point(498, 151);
            this.hJJ18TextBox.MaxLength = 20;
            this.hJJ18TextBox.Name = "hJJ18TextBox";
            this.hJJ18TextBox.Size = new System.Drawing.Size(56, 21);
            this.hJJ18TextBox.TabIndex = 18;
            this.hJJ18TextBox.Tag = null;
            this.hJJ18TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJJ18TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJJ18TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ21TextBox
            // 
            this.hJJ21TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ21TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ21TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ21", true));
            this.hJJ21TextBox.DataType = typeof(decimal);
            this.hJJ21TextBox.EditMask = "99999999999";
            this.hJJ21TextBox.EmptyAsNull = true;
            this.hJJ21TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ21TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ21TextBox.Location = new System.Drawing.Point(562, 209);
            this.hJJ21TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ21TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ21TextBox.MaxLength = 11;
            this.hJJ21TextBox.Name = "hJJ21TextBox";
            this.hJJ21TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ21TextBox.TabIndex = 21;
            this.hJJ21TextBox.Tag = null;
            this.hJJ21TextBox.Leave += new System.EventHandler(this.hJJ21TextBox_Leave);
            this.hJJ21TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ07TextBox
            // 
            this.hJJ07TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ07TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ07", true));
            this.hJJ07TextBox.DataType = typeof(decimal);
            this.hJJ07TextBox.EditMask = "999999999";
            this.hJJ07TextBox.EmptyAsNull = true;
            this.hJJ07TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ07TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ07TextBox.Location = new System.Drawing.Point(223, 209);
            this.hJJ07TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ07TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ07TextBox.MaxLength = 9;
            this.hJJ07TextBox.Name = "hJJ07TextBox";
            this.hJJ07TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ07TextBox.TabIndex = 6;
            this.hJJ07TextBox.Tag = null;
            this.hJJ07TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ20TextBox
            // 
            this.hJJ20TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ20TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ20TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ20", true));
            this.hJJ20TextBox.DataType = typeof(decimal);
            this.hJJ20TextBox.EditMask = "99999999999";
            this.hJJ20TextBox.EmptyAsNull = true;
            this.hJJ20TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ20TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ20TextBox.Location = new System.Drawing.Point(562, 180);
            this.hJJ20TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ20TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ20TextBox.MaxLength = 11;
            this.hJJ20TextBox.Name = "hJJ20TextBox";
            this.hJJ20TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ20TextBox.TabIndex = 20;
            this.hJJ20TextBox.Tag = null;
            this.hJJ20TextBox.Leave += new System.EventHandler(this.hJJ20TextBox_Leave);
            this.hJJ20TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ17TextBox
            // 
            this.hJJ17TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ17", true));
            this.hJJ17TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ17TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJJ17TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ17TextBox.Location = new System.Drawing.Point(351, 151);
            this.hJJ17TextBox.MaxLength = 20;
            this.hJJ17TextBox.Name = "hJJ17TextBox";
            this.hJJ17TextBox.Size = new System.Drawing.Size(128, 21);
            this.hJJ17TextBox.TabIndex = 17;
            this.hJJ17TextBox.Tag = null;
            this.hJJ17TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJJ17TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJJ17TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ08TextBox
            // 
            this.hJJ08TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ08TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ08", true));
            this.hJJ08TextBox.DataType = typeof(decimal);
            this.hJJ08TextBox.EditMask = "999999999";
            this.hJJ08TextBox.EmptyAsNull = true;
            this.hJJ08TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ08TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ08TextBox.Location = new System.Drawing.Point(223, 238);
            this.hJJ08TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ08TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ08TextBox.MaxLength = 9;
            this.hJJ08TextBox.Name = "hJJ08TextBox";
            this.hJJ08TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ08TextBox.TabIndex = 7;
            this.hJJ08TextBox.Tag = null;
            this.hJJ08TextBox.Leave += new System.EventHandler(this.hJJ08TextBox_Leave);
            this.hJJ08TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ16TextBox
            // 
            this.hJJ16TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ16TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ16", true));
            this.hJJ16TextBox.DataType = typeof(decimal);
            this.hJJ16TextBox.EditMask = "999999999\\.99";
            this.hJJ16TextBox.EmptyAsNull = true;
            this.hJJ16TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ16TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ16TextBox.Location = new System.Drawing.Point(562, 122);
            this.hJJ16TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ16TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ16TextBox.MaxLength = 9;
            this.hJJ16TextBox.Name = "hJJ16TextBox";
            this.hJJ16TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ16TextBox.TabIndex = 16;
            this.hJJ16TextBox.Tag = null;
            this.hJJ16TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ06TextBox
            // 
            this.hJJ06TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ06TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ06", true));
            this.hJJ06TextBox.DataType = typeof(decimal);
            this.hJJ06TextBox.EditMask = "999999999999";
            this.hJJ06TextBox.EmptyAsNull = true;
            this.hJJ06TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ06TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ06TextBox.Location = new System.Drawing.Point(223, 180);
            this.hJJ06TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ06TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ06TextBox.MaxLength = 12;
            this.hJJ06TextBox.Name = "hJJ06TextBox";
            this.hJJ06TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ06TextBox.TabIndex = 5;
            this.hJJ06TextBox.Tag = null;
            this.hJJ06TextBox.Leave += new System.EventHandler(this.hJJ06TextBox_Leave);
            this.hJJ06TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ15TextBox
            // 
            this.hJJ15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ15", true));
            this.hJJ15TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ15TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJJ15TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ15TextBox.Location = new System.Drawing.Point(498, 122);
            this.hJJ15TextBox.MaxLength = 20;
            this.hJJ15TextBox.Name = "hJJ15TextBox";
            this.hJJ15TextBox.Size = new System.Drawing.Size(56, 21);
            this.hJJ15TextBox.TabIndex = 15;
            this.hJJ15TextBox.Tag = null;
            this.hJJ15TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJJ15TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJJ15TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ05TextBox
            // 
            this.hJJ05TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ05TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ05", true));
            this.hJJ05TextBox.DataType = typeof(decimal);
            this.hJJ05TextBox.EditMask = "999999999999";
            this.hJJ05TextBox.EmptyAsNull = true;
            this.hJJ05TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ05TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ05TextBox.Location = new System.Drawing.Point(223, 151);
            this.hJJ05TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ05TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ05TextBox.MaxLength = 12;
            this.hJJ05TextBox.Name = "hJJ05TextBox";
            this.hJJ05TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ05TextBox.TabIndex = 4;
            this.hJJ05TextBox.Tag = null;
            this.hJJ05TextBox.Leave += new System.EventHandler(this.hJJ05TextBox_Leave);
            this.hJJ05TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ14TextBox
            // 
            this.hJJ14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ14", true));
            this.hJJ14TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ14TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJJ14TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ14TextBox.Location = new System.Drawing.Point(351, 122);
            this.hJJ14TextBox.MaxLength = 20;
            this.hJJ14TextBox.Name = "hJJ14TextBox";
            this.hJJ14TextBox.Size = new System.Drawing.Size(125, 21);
            this.hJJ14TextBox.TabIndex = 14;
            this.hJJ14TextBox.Tag = null;
            this.hJJ14TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJJ14TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJJ14TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ13TextBox
            // 
            this.hJJ13TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ13TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ13", true));
            this.hJJ13TextBox.DataType = typeof(decimal);
            this.hJJ13TextBox.EditMask = "999999999\\.99";
            this.hJJ13TextBox.EmptyAsNull = true;
            this.hJJ13TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ13TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ13TextBox.Location = new System.Drawing.Point(562, 93);
            this.hJJ13TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ13TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ13TextBox.MaxLength = 9;
            this.hJJ13TextBox.Name = "hJJ13TextBox";
            this.hJJ13TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ13TextBox.TabIndex = 13;
            this.hJJ13TextBox.Tag = null;
            this.hJJ13TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ04TextBox
            // 
            this.hJJ04TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ04TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ04", true));
            this.hJJ04TextBox.DataType = typeof(decimal);
            this.hJJ04TextBox.EditMask = "999999999999";
            this.hJJ04TextBox.EmptyAsNull = true;
            this.hJJ04TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ04TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ04TextBox.Location = new System.Drawing.Point(223, 122);
            this.hJJ04TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ04TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ04TextBox.MaxLength = 12;
            this.hJJ04TextBox.Name = "hJJ04TextBox";
            this.hJJ04TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ04TextBox.TabIndex = 3;
            this.hJJ04TextBox.Tag = null;
            this.hJJ04TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ12TextBox
            // 
            this.hJJ12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ12", true));
            this.hJJ12TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ12TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJJ12TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ12TextBox.Location = new System.Drawing.Point(498, 93);
            this.hJJ12TextBox.MaxLength = 20;
            this.hJJ12TextBox.Name = "hJJ12TextBox";
            this.hJJ12TextBox.Size = new System.Drawing.Size(56, 21);
            this.hJJ12TextBox.TabIndex = 12;
            this.hJJ12TextBox.Tag = null;
            this.hJJ12TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJJ12TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJJ12TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ03TextBox
            // 
            this.hJJ03TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ03TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ03", true));
            this.hJJ03TextBox.DataType = typeof(decimal);
            this.hJJ03TextBox.EditMask = "999999999";
            this.hJJ03TextBox.EmptyAsNull = true;
            this.hJJ03TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ03TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ03TextBox.Location = new System.Drawing.Point(223, 93);
            this.hJJ03TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ03TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ03TextBox.MaxLength = 9;
            this.hJJ03TextBox.Name = "hJJ03TextBox";
            this.hJJ03TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ03TextBox.TabIndex = 2;
            this.hJJ03TextBox.Tag = null;
            this.hJJ03TextBox.Leave += new System.EventHandler(this.hJJ03TextBox_Leave);
            this.hJJ03TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJJ11TextBox
            // 
            this.hJJ11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ11", true));
            this.hJJ11TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ11TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJJ11TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ11TextBox.Location = new System.Drawing.Point(351, 93);
            this.hJJ11TextBox.MaxLength = 20;
            this.hJJ11TextBox.Name = "hJJ11TextBox";
            this.hJJ11TextBox.Size = new System.Drawing.Size(125, 21);
            this.hJJ11TextBox.TabIndex = 11;
            this.hJJ11TextBox.Tag = null;
            this.hJJ11TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJJ11TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJJ11TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label53.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label53.Location = new System.Drawing.Point(855, 264);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(46, 27);
            this.label53.TabIndex = 73;
            this.label53.Text = "吨";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJJ02TextBox
            // 
            this.hJJ02TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ02TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(220));
            this.hJJ02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJJBindingSource, "HJJ02", true));
            this.hJJ02TextBox.DataType = typeof(decimal);
            this.hJJ02TextBox.EditMask = "99999999\\.9";
            this.hJJ02TextBox.EmptyAsNull = true;
            this.hJJ02TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJJ02TextBox.InitialSelection = ((C1.Win.C1Input.InitialSelectionEnum)(1));
            this.hJJ02TextBox.Location = new System.Drawing.Point(223, 64);
            this.hJJ02TextBox.MaskInfo.PromptChar = ' ';
            this.hJJ02TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJJ02TextBox.MaxLength = 10;
            this.hJJ02TextBox.Name = "hJJ02TextBox";
            this.hJJ02TextBox.Size = new System.Drawing.Size(81, 21);
            this.hJJ02TextBox.TabIndex = 1;
            this.hJJ02TextBox.Tag = null;
            this.hJJ02TextBox.Leave += new System.EventHandler(this.hJJ02TextBox_Leave);
            this.hJJ02TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label51.Location = new System.Drawing.Point(855, 148);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(46, 27);
            this.label51.TabIndex = 71;
            this.label51.Text = "吨";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label52.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label52.Location = new System.Drawing.Point(855, 235);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(46, 27);
            this.label52.TabIndex = 72;
            this.label52.Text = "吨";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(855, 119);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(46, 27);
            this.label58.TabIndex = 2226;
            this.label58.Text = "千克";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label49.Location = new System.Drawing.Point(855, 90);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(46, 27);
            this.label49.TabIndex = 65;
            this.label49.Text = "千克";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label47.Location = new System.Drawing.Point(855, 61);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(46, 27);
            this.label47.TabIndex = 63;
            this.label47.Text = "千克";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(498, 235);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(56, 27);
            this.label32.TabIndex = 60;
            this.label32.Text = "千克";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label42.Location = new System.Drawing.Point(498, 293);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(56, 28);
            this.label42.TabIndex = 62;
            this.label42.Text = "千克";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label33.Location = new System.Drawing.Point(498, 264);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(56, 27);
            this.label33.TabIndex = 61;
            this.label33.Text = "千克";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(498, 206);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(56, 27);
            this.label31.TabIndex = 59;
            this.label31.Text = "吨";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label30.Location = new System.Drawing.Point(498, 177);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 27);
            this.label30.TabIndex = 58;
            this.label30.Text = "吨";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(169, 264);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 27);
            this.label12.TabIndex = 49;
            this.label12.Text = "吨";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(169, 235);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(46, 27);
            this.label10.TabIndex = 47;
            this.label10.Text = "吨";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(169, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 27);
            this.label8.TabIndex = 2230;
            this.label8.Text = "万元";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(169, 90);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(46, 27);
            this.label9.TabIndex = 2231;
            this.label9.Text = "小时";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(169, 119);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(46, 27);
            this.label21.TabIndex = 56;
            this.label21.Text = "吨";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(169, 148);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(46, 27);
            this.label22.TabIndex = 57;
            this.label22.Text = "吨";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(169, 206);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(46, 27);
            this.label23.TabIndex = 58;
            this.label23.Text = "吨";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(169, 177);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 27);
            this.label13.TabIndex = 51;
            this.label13.Text = "吨";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.Image = ((System.Drawing.Image)(resources.GetObject("label115.Image")));
            this.label115.Location = new System.Drawing.Point(13, 630);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(23, 23);
            this.label115.TabIndex = 2234;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.hC501Label);
            this.groupBox2.Controls.Add(this.hC301Label);
            this.groupBox2.Controls.Add(this.hC501TextBox);
            this.groupBox2.Controls.Add(this.hC101TextBox);
            this.groupBox2.Controls.Add(this.hCH02TextBox);
            this.groupBox2.Controls.Add(this.hCH01TextBox);
            this.groupBox2.Controls.Add(this.hC702TextBox);
            this.groupBox2.Controls.Add(this.hC701TextBox);
            this.groupBox2.Controls.Add(this.hC801TextBox);
            this.groupBox2.Controls.Add(this.hJ1019TextBox);
            this.groupBox2.Controls.Add(this.hC301TextBox);
            this.groupBox2.Controls.Add(this.hC201TextBox);
            this.groupBox2.Controls.Add(this.hJ1018TextBox);
            this.groupBox2.Controls.Add(this.hJ1017TextBox);
            this.groupBox2.Controls.Add(this.hJ1013TextBox);
            this.groupBox2.Controls.Add(this.hJ1016TextBox);
            this.groupBox2.Controls.Add(label100);
            this.groupBox2.Controls.Add(this.hJ1012TextBox);
            this.groupBox2.Controls.Add(this.hJ1015TextBox);
            this.groupBox2.Controls.Add(label6);
            this.groupBox2.Controls.Add(this.hJ1014TextBox);
            this.groupBox2.Controls.Add(this.hJ1011TextBox);
            this.groupBox2.Controls.Add(label7);
            this.groupBox2.Controls.Add(hJ1011Label);
            this.groupBox2.Controls.Add(hJ1014Label1);
            this.groupBox2.Controls.Add(hC201Label);
            this.groupBox2.Controls.Add(hJ1014Label);
            this.groupBox2.Controls.Add(hJ1012Label);
            this.groupBox2.Controls.Add(hJ1021Label);
            this.groupBox2.Controls.Add(hC701Label);
            this.groupBox2.Controls.Add(hJ1019Label);
            this.groupBox2.Controls.Add(hC101Label);
            this.groupBox2.Controls.Add(hJ1018Label);
            this.groupBox2.Controls.Add(hJ1020Label);
            this.groupBox2.Location = new System.Drawing.Point(9, 160);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(995, 134);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // hC501Label
            // 
            this.hC501Label.AutoSize = true;
            this.hC501Label.Location = new System.Drawing.Point(793, 14);
            this.hC501Label.Name = "hC501Label";
            this.hC501Label.Size = new System.Drawing.Size(65, 12);
            this.hC501Label.TabIndex = 2238;
            this.hC501Label.Text = "9.企业规模";
            // 
            // hC301Label
            // 
            this.hC301Label.AutoSize = true;
            this.hC301Label.Location = new System.Drawing.Point(598, 14);
            this.hC301Label.Name = "hC301Label";
            this.hC301Label.Size = new System.Drawing.Size(65, 12);
            this.hC301Label.TabIndex = 2237;
            this.hC301Label.Text = "8.行业类别";
            // 
            // hC501TextBox
            // 
            this.hC501TextBox.AutoSize = false;
            this.hC501TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC501", true));
            this.hC501TextBox.Location = new System.Drawing.Point(794, 29);
            this.hC501TextBox.Name = "hC501TextBox";
            this.hC501TextBox.ReadOnly = true;
            this.hC501TextBox.Size = new System.Drawing.Size(195, 20);
            this.hC501TextBox.TabIndex = 26;
            this.hC501TextBox.TabStop = false;
            this.hC501TextBox.Tag = null;
            this.hC501TextBox.TextDetached = true;
            // 
            // hJBindingSource
            // 
            this.hJBindingSource.DataMember = "HJ";
            this.hJBindingSource.DataSource = this.hJDataSet;
            // 
            // hJDataSet
            // 
            this.hJDataSet.DataSetName = "HJDataSet";
            this.hJDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hCH02TextBox
            // 
            this.hCH02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HCH02", true));
            this.hCH02TextBox.Location = new System.Drawing.Point(795, 109);
            this.hCH02TextBox.Name = "hCH02TextBox";
            this.hCH02TextBox.ReadOnly = true;
            this.hCH02TextBox.Size = new System.Drawing.Size(194, 21);
            this.hCH02TextBox.TabIndex = 32;
            this.hCH02TextBox.TabStop = false;
            this.hCH02TextBox.Tag = null;
            this.hCH02TextBox.TextDetached = true;
            // 
            // hCH01TextBox
            // 
            this.hCH01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HCH01", true));
            this.hCH01TextBox.Location = new System.Drawing.Point(795, 70);
            this.hCH01TextBox.Name = "hCH01TextBox";
            this.hCH01TextBox.ReadOnly = true;
            this.hCH01TextBox.Size = new System.Drawing.Size(194, 21);
            this.hCH01TextBox.TabIndex = 31;
            this.hCH01TextBox.TabStop = false;
            this.hCH01TextBox.Tag = null;
            this.hCH01TextBox.TextDetached = true;
            // 
            // hC702TextBox
            // 
            this.hC702TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC702", true));
            this.hC702TextBox.Location = new System.Drawing.Point(599, 110);
            this.hC702TextBox.Name = "hC702TextBox";
            this.hC702TextBox.ReadOnly = true;
            this.hC702TextBox.Size = new System.Drawing.Size(183, 21);
            this.hC702TextBox.TabIndex = 30;
            this.hC702TextBox.TabStop = false;
            this.hC702TextBox.Tag = null;
            this.hC702TextBox.TextDetached = true;
            // 
            // hC701TextBox
            // 
            this.hC701TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC701", true));
            this.hC701TextBox.Location = new System.Drawing.Point(599, 69);
            this.hC701TextBox.Name = "hC701TextBox";
            this.hC701TextBox.ReadOnly = true;
            this.hC701TextBox.Size = new System.Drawing.Size(183, 21);
            this.hC701TextBox.TabIndex = 29;
            this.hC701TextBox.TabStop = false;
            this.hC701TextBox.Tag = null;
            this.hC701TextBox.TextDetached = true;
            // 
            // hC801TextBox
            // 
            this.hC801TextBox.AutoSize = false;
            this.hC801TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC801", true));
            this.hC801TextBox.Location = new System.Drawing.Point(398, 106);
            this.hC801TextBox.Name = "hC801TextBox";
            this.hC801TextBox.ReadOnly = true;
            this.hC801TextBox.Size = new System.Drawing.Size(178, 20);
            this.hC801TextBox.TabIndex = 28;
            this.hC801TextBox.TabStop = false;
            this.hC801TextBox.Tag = null;
            this.hC801TextBox.TextDetached = true;
            // 
            // hJ1019TextBox
            // 
            this.hJ1019TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1019", true));
            this.hJ1019TextBox.DataType = typeof(decimal);
            this.hJ1019TextBox.Location = new System.Drawing.Point(398, 68);
            this.hJ1019TextBox.Name = "hJ1019TextBox";
            this.hJ1019TextBox.ReadOnly = true;
            this.hJ1019TextBox.Size = new System.Drawing.Size(178, 21);
            this.hJ1019TextBox.TabIndex = 27;
            this.hJ1019TextBox.TabStop = false;
            this.hJ1019TextBox.Tag = null;
            this.hJ1019TextBox.TextDetached = true;
            // 
            // hC301TextBox
            // 
            this.hC301TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC301", true));
            this.hC301TextBox.Location = new System.Drawing.Point(599, 29);
            this.hC301TextBox.Name = "hC301TextBox";
            this.hC301TextBox.ReadOnly = true;
            this.hC301TextBox.Size = new System.Drawing.Size(184, 21);
            this.hC301TextBox.TabIndex = 25;
            this.hC301TextBox.TabStop = false;
            this.hC301TextBox.Tag = null;
            this.hC301TextBox.TextDetached = true;
            // 
            // hC201TextBox
            // 
            this.hC201TextBox.AutoSize = false;
            this.hC201TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC201", true));
            this.hC201TextBox.Location = new System.Drawing.Point(398, 29);
            this.hC201TextBox.Name = "hC201TextBox";
            this.hC201TextBox.ReadOnly = true;
            this.hC201TextBox.Size = new System.Drawing.Size(178, 20);
            this.hC201TextBox.TabIndex = 24;
            this.hC201TextBox.TabStop = false;
            this.hC201TextBox.Tag = null;
            this.hC201TextBox.TextDetached = true;
            // 
            // hJ1018TextBox
            // 
            this.hJ1018TextBox.AutoSize = false;
            this.hJ1018TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1018", true));
            this.hJ1018TextBox.Location = new System.Drawing.Point(232, 35);
            this.hJ1018TextBox.Name = "hJ1018TextBox";
            this.hJ1018TextBox.ReadOnly = true;
            this.hJ1018TextBox.Size = new System.Drawing.Size(149, 49);
            this.hJ1018TextBox.TabIndex = 22;
            this.hJ1018TextBox.TabStop = false;
            this.hJ1018TextBox.Tag = null;
            this.hJ1018TextBox.TextDetached = true;
            // 
            // hJ1017TextBox
            // 
            this.hJ1017TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1017", true));
            this.hJ1017TextBox.Location = new System.Drawing.Point(141, 85);
            this.hJ1017TextBox.Name = "hJ1017TextBox";
            this.hJ1017TextBox.ReadOnly = true;
            this.hJ1017TextBox.Size = new System.Drawing.Size(66, 21);
            this.hJ1017TextBox.TabIndex = 20;
            this.hJ1017TextBox.TabStop = false;
            this.hJ1017TextBox.Tag = null;
            this.hJ1017TextBox.TextDetached = true;
            // 
            // hJ1013TextBox
            // 
            this.hJ1013TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1013", true));
            this.hJ1013TextBox.Location = new System.Drawing.Point(60, 85);
            this.hJ1013TextBox.Name = "hJ1013TextBox";
            this.hJ1013TextBox.ReadOnly = true;
            this.hJ1013TextBox.Size = new System.Drawing.Size(66, 21);
            this.hJ1013TextBox.TabIndex = 17;
            this.hJ1013TextBox.TabStop = false;
            this.hJ1013TextBox.Tag = null;
            this.hJ1013TextBox.TextDetached = true;
            // 
            // hJ1016TextBox
            // 
            this.hJ1016TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1016", true));
            this.hJ1016TextBox.Location = new System.Drawing.Point(141, 59);
            this.hJ1016TextBox.Name = "hJ1016TextBox";
            this.hJ1016TextBox.ReadOnly = true;
            this.hJ1016TextBox.Size = new System.Drawing.Size(66, 21);
            this.hJ1016TextBox.TabIndex = 19;
            this.hJ1016TextBox.TabStop = false;
            this.hJ1016TextBox.Tag = null;
            this.hJ1016TextBox.TextDetached = true;
            // 
            // hJ1012TextBox
            // 
            this.hJ1012TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1012", true));
            this.hJ1012TextBox.Location = new System.Drawing.Point(60, 59);
            this.hJ1012TextBox.Name = "hJ1012TextBox";
            this.hJ1012TextBox.ReadOnly = true;
            this.hJ1012TextBox.Size = new System.Drawing.Size(66, 21);
            this.hJ1012TextBox.TabIndex = 16;
            this.hJ1012TextBox.TabStop = false;
            this.hJ1012TextBox.Tag = null;
            this.hJ1012TextBox.TextDetached = true;
            // 
            // hJ1015TextBox
            // 
            this.hJ1015TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1015", true));
            this.hJ1015TextBox.Location = new System.Drawing.Point(141, 30);
            this.hJ1015TextBox.Name = "hJ1015TextBox";
            this.hJ1015TextBox.ReadOnly = true;
            this.hJ1015TextBox.Size = new System.Drawing.Size(66, 21);
            this.hJ1015TextBox.TabIndex = 18;
            this.hJ1015TextBox.TabStop = false;
            this.hJ1015TextBox.Tag = null;
            this.hJ1015TextBox.TextDetached = true;
            // 
            // hJ1014TextBox
            // 
            this.hJ1014TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1014", true));
            this.hJ1014TextBox.Location = new System.Drawing.Point(60, 111);
            this.hJ1014TextBox.Name = "hJ1014TextBox";
            this.hJ1014TextBox.ReadOnly = true;
            this.hJ1014TextBox.Size = new System.Drawing.Size(147, 21);
            this.hJ1014TextBox.TabIndex = 21;
            this.hJ1014TextBox.TabStop = false;
            this.hJ1014TextBox.Tag = null;
            this.hJ1014TextBox.TextDetached = true;
            // 
            // hJ1011TextBox
            // 
            this.hJ1011TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1011", true));
            this.hJ1011TextBox.Location = new System.Drawing.Point(60, 30);
            this.hJ1011TextBox.Name = "hJ1011TextBox";
            this.hJ1011TextBox.ReadOnly = true;
            this.hJ1011TextBox.Size = new System.Drawing.Size(66, 21);
            this.hJ1011TextBox.TabIndex = 15;
            this.hJ1011TextBox.TabStop = false;
            this.hJ1011TextBox.Tag = null;
            this.hJ1011TextBox.TextDetached = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.hC401CheckBox6);
            this.groupBox1.Controls.Add(this.btnHJ1002);
            this.groupBox1.Controls.Add(this.hJ1001TextBox);
            this.groupBox1.Controls.Add(label41);
            this.groupBox1.Controls.Add(this.hJJ01ComboBox);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.hJ1003TextBox);
            this.groupBox1.Controls.Add(label29);
            this.groupBox1.Controls.Add(this.hJ1002TextBox);
            this.groupBox1.Controls.Add(this.hJ1010TextBox);
            this.groupBox1.Controls.Add(this.hJ1009TextBox);
            this.groupBox1.Controls.Add(this.hJ1008TextBox);
            this.groupBox1.Controls.Add(this.hJ1007TextBox);
            this.groupBox1.Controls.Add(this.hJ1004TextBox);
            this.groupBox1.Controls.Add(this.hJ1006TextBox);
            this.groupBox1.Controls.Add(this.hJ1005TextBox);
            this.groupBox1.Controls.Add(this.hC401CheckBox5);
            this.groupBox1.Controls.Add(this.hC401CheckBox4);
            this.groupBox1.Controls.Add(this.hC401CheckBox3);
            this.groupBox1.Controls.Add(this.hC401CheckBox2);
            this.groupBox1.Controls.Add(this.hC401CheckBox);
            this.groupBox1.Controls.Add(hC401Label);
            this.groupBox1.Controls.Add(label34);
            this.groupBox1.Controls.Add(hJ1002Label);
            this.groupBox1.Controls.Add(hJ1004Label);
            this.groupBox1.Controls.Add(hJ1007Label);
            this.groupBox1.Controls.Add(hJ1006Label);
            this.groupBox1.Controls.Add(hJ1005Label);
            this.groupBox1.Controls.Add(hJ1008Label);
            this.groupBox1.Controls.Add(hJ1003Label);
            this.groupBox1.Controls.Add(label36);
            this.groupBox1.Controls.Add(label38);
            this.groupBox1.Controls.Add(label40);
            this.groupBox1.Location = new System.Drawing.Point(9, 86);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(995, 74);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // hC401CheckBox6
            // 
            this.hC401CheckBox6.AutoSize = true;
            this.hC401CheckBox6.Enabled = false;
            this.hC401CheckBox6.Location = new System.Drawing.Point(703, 53);
            this.hC401CheckBox6.Name = "hC401CheckBox6";
            this.hC401CheckBox6.Size = new System.Drawing.Size(60, 16);
            this.hC401CheckBox6.TabIndex = 2241;
            this.hC401CheckBox6.TabStop = false;
            this.hC401CheckBox6.Text = "市直属";
            this.hC401CheckBox6.UseVisualStyleBackColor = true;
            // 
            // btnHJ1002
            // 
            this.btnHJ1002.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHJ1002.Location = new System.Drawing.Point(317, 17);
            this.btnHJ1002.Name = "btnHJ1002";
            this.btnHJ1002.Size = new System.Drawing.Size(20, 21);
            this.btnHJ1002.TabIndex = 2240;
            this.btnHJ1002.TabStop = false;
            this.btnHJ1002.Text = "…";
            this.btnHJ1002.UseVisualStyleBackColor = true;
            this.btnHJ1002.Click += new System.EventHandler(this.btnHJ1002_Click);
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJJBindingSource, "HJ1001", true));
            this.hJ1001TextBox.Location = new System.Drawing.Point(60, 15);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(71, 21);
            this.hJ1001TextBox.TabIndex = 67;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(796, 18);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(53, 12);
            this.label37.TabIndex = 12;
            this.label37.Text = "中心经度";
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.AutoSize = false;
            this.hJ1003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1003", true));
            this.hJ1003TextBox.Location = new System.Drawing.Point(97, 49);
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.ReadOnly = true;
            this.hJ1003TextBox.Size = new System.Drawing.Size(167, 20);
            this.hJ1003TextBox.TabIndex = 2;
            this.hJ1003TextBox.TabStop = false;
            this.hJ1003TextBox.Tag = null;
            this.hJ1003TextBox.TextDetached = true;
            // 
            // hJ1010TextBox
            // 
            this.hJ1010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1010", true));
            this.hJ1010TextBox.DataType = typeof(decimal);
            this.hJ1010TextBox.Location = new System.Drawing.Point(943, 43);
            this.hJ1010TextBox.Name = "hJ1010TextBox";
            this.hJ1010TextBox.ReadOnly = true;
            this.hJ1010TextBox.Size = new System.Drawing.Size(37, 21);
            this.hJ1010TextBox.TabIndex = 9;
            this.hJ1010TextBox.TabStop = false;
            this.hJ1010TextBox.Tag = null;
            this.hJ1010TextBox.TextDetached = true;
            // 
            // hJ1009TextBox
            // 
            this.hJ1009TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1009", true));
            this.hJ1009TextBox.DataType = typeof(decimal);
            this.hJ1009TextBox.Location = new System.Drawing.Point(895, 42);
            this.hJ1009TextBox.Name = "hJ1009TextBox";
            this.hJ1009TextBox.ReadOnly = true;
            this.hJ1009TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ1009TextBox.TabIndex = 8;
            this.hJ1009TextBox.TabStop = false;
            this.hJ1009TextBox.Tag = null;
            this.hJ1009TextBox.TextDetached = true;
            // 
            // hJ1008TextBox
            // 
            this.hJ1008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1008", true));
            this.hJ1008TextBox.DataType = typeof(decimal);
            this.hJ1008TextBox.Location = new System.Drawing.Point(850, 42);
            this.hJ1008TextBox.Name = "hJ1008TextBox";
            this.hJ1008TextBox.ReadOnly = true;
            this.hJ1008TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ1008TextBox.TabIndex = 7;
            this.hJ1008TextBox.TabStop = false;
            this.hJ1008TextBox.Tag = null;
            this.hJ1008TextBox.TextDetached = true;
            // 
            // hJ1007TextBox
            // 
            this.hJ1007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1007", true));
            this.hJ1007TextBox.DataType = typeof(decimal);
            this.hJ1007TextBox.Location = new System.Drawing.Point(943, 13);
            this.hJ1007TextBox.Name = "hJ1007TextBox";
            this.hJ1007TextBox.ReadOnly = true;
            this.hJ1007TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ1007TextBox.TabIndex = 6;
            this.hJ1007TextBox.TabStop = false;
            this.hJ1007TextBox.Tag = null;
            this.hJ1007TextBox.TextDetached = true;
            // 
            // hJ1004TextBox
            // 
            this.hJ1004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1004", true));
            this.hJ1004TextBox.Location = new System.Drawing.Point(548, 15);
            this.hJ1004TextBox.Name = "hJ1004TextBox";
            this.hJ1004TextBox.ReadOnly = true;
            this.hJ1004TextBox.Size = new System.Drawing.Size(140, 21);
            this.hJ1004TextBox.TabIndex = 3;
            this.hJ1004TextBox.TabStop = false;
            this.hJ1004TextBox.Tag = null;
            this.hJ1004TextBox.TextDetached = true;
            // 
            // hJ1006TextBox
            // 
            this.hJ1006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1006", true));
            this.hJ1006TextBox.DataType = typeof(decimal);
            this.hJ1006TextBox.Location = new System.Drawing.Point(895, 14);
            this.hJ1006TextBox.Name = "hJ1006TextBox";
            this.hJ1006TextBox.ReadOnly = true;
            this.hJ1006TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ1006TextBox.TabIndex = 5;
            this.hJ1006TextBox.TabStop = false;
            this.hJ1006TextBox.Tag = null;
            this.hJ1006TextBox.TextDetached = true;
            // 
            // hJ1005TextBox
            // 
            this.hJ1005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1005", true));
            this.hJ1005TextBox.DataType = typeof(decimal);
            this.hJ1005TextBox.Location = new System.Drawing.Point(850, 14);
            this.hJ1005TextBox.Name = "hJ1005TextBox";
            this.hJ1005TextBox.ReadOnly = true;
            this.hJ1005TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ1005TextBox.TabIndex = 4;
            this.hJ1005TextBox.TabStop = false;
            this.hJ1005TextBox.Tag = null;
            this.hJ1005TextBox.TextDetached = true;
            // 
            // hC401CheckBox5
            // 
            this.hC401CheckBox5.AutoSize = true;
            this.hC401CheckBox5.Enabled = false;
            this.hC401CheckBox5.Location = new System.Drawing.Point(637, 54);
            this.hC401CheckBox5.Name = "hC401CheckBox5";
            this.hC401CheckBox5.Size = new System.Drawing.Size(60, 16);
            this.hC401CheckBox5.TabIndex = 14;
            this.hC401CheckBox5.TabStop = false;
            this.hC401CheckBox5.Text = "企业群";
            this.hC401CheckBox5.UseVisualStyleBackColor = true;
            // 
            // hC401CheckBox4
            // 
            this.hC401CheckBox4.AutoSize = true;
            this.hC401CheckBox4.Enabled = false;
            this.hC401CheckBox4.Location = new System.Drawing.Point(582, 54);
            this.hC401CheckBox4.Name = "hC401CheckBox4";
            this.hC401CheckBox4.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox4.TabIndex = 13;
            this.hC401CheckBox4.TabStop = false;
            this.hC401CheckBox4.Text = "县控";
            this.hC401CheckBox4.UseVisualStyleBackColor = true;
            // 
            // hC401CheckBox3
            // 
            this.hC401CheckBox3.AutoSize = true;
            this.hC401CheckBox3.Enabled = false;
            this.hC401CheckBox3.Location = new System.Drawing.Point(528, 53);
            this.hC401CheckBox3.Name = "hC401CheckBox3";
            this.hC401CheckBox3.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox3.TabIndex = 12;
            this.hC401CheckBox3.TabStop = false;
            this.hC401CheckBox3.Text = "市控";
            this.hC401CheckBox3.UseVisualStyleBackColor = true;
            // 
            // hC401CheckBox2
            // 
            this.hC401CheckBox2.AutoSize = true;
            this.hC401CheckBox2.Enabled = false;
            this.hC401CheckBox2.Location = new System.Drawing.Point(467, 53);
            this.hC401CheckBox2.Name = "hC401CheckBox2";
            this.hC401CheckBox2.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox2.TabIndex = 11;
            this.hC401CheckBox2.TabStop = false;
            this.hC401CheckBox2.Text = "省控";
            this.hC401CheckBox2.UseVisualStyleBackColor = true;
            // 
            // hC401CheckBox
            // 
            this.hC401CheckBox.AutoSize = true;
            this.hC401CheckBox.Enabled = false;
            this.hC401CheckBox.Location = new System.Drawing.Point(408, 53);
            this.hC401CheckBox.Name = "hC401CheckBox";
            this.hC401CheckBox.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox.TabIndex = 10;
            this.hC401CheckBox.TabStop = false;
            this.hC401CheckBox.Text = "国控";
            this.hC401CheckBox.UseVisualStyleBackColor = true;
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.Location = new System.Drawing.Point(102, 636);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(0, 12);
            this.lblErrors.TabIndex = 2235;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 723;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(565, 636);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(437, 12);
            this.label2.TabIndex = 2237;
            this.label2.Text = "注：如果添加新纪录，必须首先录入所添加工业企业，或者独立电厂的基本信息！";
            // 
            // btnHJ2
            // 
            this.btnHJ2.AutoSize = true;
            this.btnHJ2.FlatAppearance.BorderSize = 0;
            this.btnHJ2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHJ2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHJ2.ImageIndex = 0;
            this.btnHJ2.ImageList = this.imageList1;
            this.btnHJ2.Location = new System.Drawing.Point(93, 65);
            this.btnHJ2.Name = "btnHJ2";
            this.btnHJ2.Size = new System.Drawing.Size(93, 24);
            this.btnHJ2.TabIndex = 2238;
            this.btnHJ2.Text = "  环年基2表";
            this.btnHJ2.UseVisualStyleBackColor = true;
            this.btnHJ2.Click += new System.EventHandler(this.BtnHJ2_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Mac OS X Modern Icon 45.ico");
            // 
            // btnHJ3
            // 
            this.btnHJ3.AutoSize = true;
            this.btnHJ3.FlatAppearance.BorderSize = 0;
            this.btnHJ3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHJ3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHJ3.ImageIndex = 0;
            this.btnHJ3.ImageList = this.imageList1;
            this.btnHJ3.Location = new System.Drawing.Point(183, 65);
            this.btnHJ3.Name = "btnHJ3";
            this.btnHJ3.Size = new System.Drawing.Size(87, 24);
            this.btnHJ3.TabIndex = 2239;
            this.btnHJ3.Text = "   环年基3表";
            this.btnHJ3.UseVisualStyleBackColor = true;
            this.btnHJ3.Click += new System.EventHandler(this.BtnHJ3_Click);
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.ImageIndex = 0;
            this.button1.ImageList = this.imageList1;
            this.button1.Location = new System.Drawing.Point(8, 65);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(87, 24);
            this.button1.TabIndex = 2240;
            this.button1.Text = "   环季基表";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(39, 636);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 2241;
            this.label4.Text = "填写错误：";
            // 
            // hJTableAdapter
            // 
            this.hJTableAdapter.ClearBeforeFill = true;
            this.hJTableAdapter.Connection = null;
            this.hJTableAdapter.年份 = 0;
            this.hJTableAdapter.排水去向代码 = null;
            this.hJTableAdapter.法人代码 = null;
            this.hJTableAdapter.行政区代码 = "";
            // 
            // hJJTableAdapter
            // 
            this.hJJTableAdapter.ClearBeforeFill = true;
            this.hJJTableAdapter.Connection = null;
            this.hJJTableAdapter.年份 = 0;
            // 
            // FrmHJJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.lblErrors);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnHJ3);
            this.Controls.Add(this.btnHJ2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJBindingNavigator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHJJ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.FrmHJJ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingNavigator)).EndInit();
            this.hJBindingNavigator.ResumeLayout(false);
            this.hJBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJJBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ32TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ28TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ24TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ31TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ23TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ27TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ30TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ19TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ10TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ29TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ26TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ22TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ09TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ25TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ18TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ21TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ07TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ20TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ17TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ08TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ16TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ06TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ15TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ05TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ14TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ13TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ04TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ12TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ03TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ11TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJ02TextBox)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC501TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCH02TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCH01TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC702TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC701TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC801TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1019TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC301TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC201TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1018TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1017TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1013TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1016TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1012TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1015TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1014TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1011TextBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1010TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1009TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1007TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1005TextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
