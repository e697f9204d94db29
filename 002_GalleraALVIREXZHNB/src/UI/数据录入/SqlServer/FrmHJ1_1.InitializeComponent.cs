namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    partial class FrmHJ1_1
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label114;
            System.Windows.Forms.Label hC401Label;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label hJ1002Label;
            System.Windows.Forms.Label hJ1004Label;
            System.Windows.Forms.Label hJ1007Label;
            System.Windows.Forms.Label hJ1006Label;
            System.Windows.Forms.Label hJ1005Label;
            System.Windows.Forms.Label hJ1008Label;
            System.Windows.Forms.Label hJ1003Label;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label hJ1011Label;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label hJ1014Label1;
            System.Windows.Forms.Label hJ1014Label;
            System.Windows.Forms.Label hJ1012Label;
            System.Windows.Forms.Label hC101Label;
            System.Windows.Forms.Label label100;
            System.Windows.Forms.Label hJ1018Label;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label hC201Label;
            System.Windows.Forms.Label hJ1020Label;
            System.Windows.Forms.Label hC501Label;
            System.Windows.Forms.Label hC301Label;
            System.Windows.Forms.Label hJ1019Label;
            System.Windows.Forms.Label hC701Label;
            System.Windows.Forms.Label hJ1021Label;
            System.Windows.Forms.Label label604;
            System.Windows.Forms.Label label605;
            System.Windows.Forms.Label label606;
            System.Windows.Forms.Label label501;
            System.Windows.Forms.Label label502;
            System.Windows.Forms.Label label503;
            System.Windows.Forms.Label label504;
            System.Windows.Forms.Label label505;
            System.Windows.Forms.Label label506;
            System.Windows.Forms.Label label507;
            System.Windows.Forms.Label label508;
            System.Windows.Forms.Label label509;
            System.Windows.Forms.Label label510;
            System.Windows.Forms.Label label511;
            System.Windows.Forms.Label label512;
            System.Windows.Forms.Label label513;
            System.Windows.Forms.Label label514;
            System.Windows.Forms.Label label515;
            System.Windows.Forms.Label label516;
            System.Windows.Forms.Label label517;
            System.Windows.Forms.Label label518;
            System.Windows.Forms.Label label519;
            System.Windows.Forms.Label label520;
            System.Windows.Forms.Label label521;
            System.Windows.Forms.Label label522;
            System.Windows.Forms.Label label523;
            System.Windows.Forms.Label label524;
            System.Windows.Forms.Label label525;
            System.Windows.Forms.Label label526;
            System.Windows.Forms.Label label527;
            System.Windows.Forms.Label label528;
            System.Windows.Forms.Label label529;
            System.Windows.Forms.Label label530;
            System.Windows.Forms.Label label531;
            System.Windows.Forms.Label label532;
            System.Windows.Forms.Label label533;
            System.Windows.Forms.Label label534;
            System.Windows.Forms.Label label535;
            System.Windows.Forms.Label label536;
            System.Windows.Forms.Label label537;
            System.Windows.Forms.Label label538;
            System.Windows.Forms.Label label539;
            System.Windows.Forms.Label label540;
            System.Windows.Forms.Label label541;
            System.Windows.Forms.Label label542;
            System.Windows.Forms.Label label543;
            System.Windows.Forms.Label label544;
            System.Windows.Forms.Label label545;
            System.Windows.Forms.Label label546;
            System.Windows.Forms.Label label547;
            System.Windows.Forms.Label label548;
            System.Windows.Forms.Label label549;
            System.Windows.Forms.Label label550;
            System.Windows.Forms.Label label551;
            System.Windows.Forms.Label label552;
            System.Windows.Forms.Label label553;
            System.Windows.Forms.Label label554;
            System.Windows.Forms.Label label555;
            System.Windows.Forms.Label label556;
            System.Windows.Forms.Label label557;
            System.Windows.Forms.Label label558;
            System.Windows.Forms.Label label559;
            System.Windows.Forms.Label label560;
            System.Windows.Forms.Label label561;
            System.Windows.Forms.Label label562;
            System.Windows.Forms.Label label563;
            System.Windows.Forms.Label label564;
            System.Windows.Forms.Label label565;
            System.Windows.Forms.Label label566;
            System.Windows.Forms.Label label567;
            System.Windows.Forms.Label label568;
            System.Windows.Forms.Label label569;
            System.Windows.Forms.Label label570;
            System.Windows.Forms.Label label571;
            System.Windows.Forms.Label label572;
            System.Windows.Forms.Label label573;
            System.Windows.Forms.Label label574;
            System.Windows.Forms.Label label575;
            System.Windows.Forms.Label label576;
            System.Windows.Forms.Label label577;
            System.Windows.Forms.Label label578;
            System.Windows.Forms.Label label579;
            System.Windows.Forms.Label label580;
            System.Windows.Forms.Label label581;
            System.Windows.Forms.Label label582;
            System.Windows.Forms.Label label583;
            System.Windows.Forms.Label label584;
            System.Windows.Forms.Label label585;
            System.Windows.Forms.Label label586;
            System.Windows.Forms.Label label587;
            System.Windows.Forms.Label label588;
            System.Windows.Forms.Label label589;
            System.Windows.Forms.Label label590;
            System.Windows.Forms.Label label591;
            System.Windows.Forms.Label label592;
            System.Windows.Forms.Label label593;
            System.Windows.Forms.Label label594;
            System.Windows.Forms.Label label595;
            System.Windows.Forms.Label label596;
            System.Windows.Forms.Label label597;
            System.Windows.Forms.Label label598;
            System.Windows.Forms.Label label599;
            System.Windows.Forms.Label label600;
            System.Windows.Forms.Label label601;
            System.Windows.Forms.Label label602;
            System.Windows.Forms.Label label603;
            System.Windows.Forms.Label label786;
            System.Windows.Forms.Label label787;
            System.Windows.Forms.Label label788;
            System.Windows.Forms.Label label607;
            System.Windows.Forms.Label label608;
            System.Windows.Forms.Label label609;
            System.Windows.Forms.Label label610;
            System.Windows.Forms.Label label611;
            System.Windows.Forms.Label label612;
            System.Windows.Forms.Label label613;
            System.Windows.Forms.Label label614;
            System.Windows.Forms.Label label615;
            System.Windows.Forms.Label label616;
            System.Windows.Forms.Label label617;
            System.Windows.Forms.Label label618;
            System.Windows.Forms.Label label619;
            System.Windows.Forms.Label label620;
            System.Windows.Forms.Label label621;
            System.Windows.Forms.Label label622;
            System.Windows.Forms.Label label623;
            System.Windows.Forms.Label label624;
            System.Windows.Forms.Label label625;
            System.Windows.Forms.Label label626;
            System.Windows.Forms.Label label627;
            System.Windows.Forms.Label label628;
            System.Windows.Forms.Label label629;
            System.Windows.Forms.Label label630;
            System.Windows.Forms.Label label631;
            System.Windows.Forms.Label label632;
            System.Windows.Forms.Label label633;
            System.Windows.Forms.Label label634;
            System.Windows.Forms.Label label635;
            System.Windows.Forms.Label label636;
            System.Windows.Forms.Label label637;
            System.Windows.Forms.Label label638;
            System.Windows.Forms.Label label639;
            System.Windows.Forms.Label label640;
            System.Windows.Forms.Label label641;
            System.Windows.Forms.Label label642;
            System.Windows.Forms.Label label643;
            System.Windows.Forms.Label label644;
            System.Windows.Forms.Label label645;
            System.Windows.Forms.Label label646;
            System.Windows.Forms.Label label647;
            System.Windows.Forms.Label label648;
            System.Windows.Forms.Label label649;
            System.Windows.Forms.Label label650;
            System.Windows.Forms.Label label651;
            System.Windows.Forms.Label label652;
            System.Windows.Forms.Label label653;
            System.Windows.Forms.Label label654;
            System.Windows.Forms.Label label655;
            System.Windows.Forms.Label label656;
            System.Windows.Forms.Label label657;
            System.Windows.Forms.Label label658;
            System.Windows.Forms.Label label659;
            System.Windows.Forms.Label label660;
            System.Windows.Forms.Label label661;
            System.Windows.Forms.Label label662;
            System.Windows.Forms.Label label663;
            System.Windows.Forms.Label label664;
            System.Windows.Forms.Label label665;
            System.Windows.Forms.Label label666;
            System.Windows.Forms.Label label667;
            System.Windows.Forms.Label label668;
            System.Windows.Forms.Label label669;
            System.Windows.Forms.Label label670;
            System.Windows.Forms.Label label671;
            System.Windows.Forms.Label label672;
            System.Windows.Forms.Label label673;
            System.Windows.Forms.Label label674;
            System.Windows.Forms.Label label675;
            System.Windows.Forms.Label label676;
            System.Windows.Forms.Label label677;
            System.Windows.Forms.Label label678;
            System.Windows.Forms.Label label679;
            System.Windows.Forms.Label label680;
            System.Windows.Forms.Label label681;
            System.Windows.Forms.Label label682;
            System.Windows.Forms.Label label683;
            System.Windows.Forms.Label label684;
            System.Windows.Forms.Label label685;
            System.Windows.Forms.Label label686;
            System.Windows.Forms.Label label687;
            System.Windows.Forms.Label label688;
            System.Windows.Forms.Label label689;
            System.Windows.Forms.Label label690;
            System.Windows.Forms.Label label691;
            System.Windows.Forms.Label label692;
            System.Windows.Forms.Label label693;
            System.Windows.Forms.Label label694;
            System.Windows.Forms.Label label695;
            System.Windows.Forms.Label label696;
            System.Windows.Forms.Label label697;
            System.Windows.Forms.Label label698;
            System.Windows.Forms.Label label699;
            System.Windows.Forms.Label label700;
            System.Windows.Forms.Label label701;
            System.Windows.Forms.Label label702;
            System.Windows.Forms.Label label703;
            System.Windows.Forms.Label label704;
            System.Windows.Forms.Label label705;
            System.Windows.Forms.Label label706;
            System.Windows.Forms.Label label707;
            System.Windows.Forms.Label label708;
            System.Windows.Forms.Label label709;
            System.Windows.Forms.Label label710;
            System.Windows.Forms.Label label711;
            System.Windows.Forms.Label label712;
            System.Windows.Forms.Label label713;
            System.Windows.Forms.Label label714;
            System.Windows.Forms.Label label715;
            System.Windows.Forms.Label label716;
            System.Windows.Forms.Label label717;
            System.Windows.Forms.Label label718;
            System.Windows.Forms.Label label719;
            System.Windows.Forms.Label label720;
            System.Windows.Forms.Label label721;
            System.Windows.Forms.Label label722;
            System.Windows.Forms.Label label723;
            System.Windows.Forms.Label label724;
            System.Windows.Forms.Label label725;
            System.Windows.Forms.Label label726;
            System.Windows.Forms.Label label727;
            System.Windows.Forms.Label label728;
            System.Windows.Forms.Label label729;
            System.Windows.Forms.Label label730;
            System.Windows.Forms.Label label731;
            System.Windows.Forms.Label label732;
            System.Windows.Forms.Label label733;
            System.Windows.Forms.Label label734;
            System.Windows.Forms.Label label735;
            System.Windows.Forms.Label label736;
            System.Windows.Forms.Label label737;
            System.Windows.Forms.Label label738;
            System.Windows.Forms.Label label739;
            System.Windows.Forms.Label label740;
            System.Windows.Forms.Label label741;
            System.Windows.Forms.Label label742;
            System.Windows.Forms.Label label743;
            System.Windows.Forms.Label label744;
            System.Windows.Forms.Label label745;
            System.Windows.Forms.Label label746;
            System.Windows.Forms.Label label747;
            System.Windows.Forms.Label label748;
            System.Windows.Forms.Label label749;
            System.Windows.Forms.Label label750;
            System.Windows.Forms.Label label751;
            System.Windows.Forms.Label label752;
            System.Windows.Forms.Label label753;
            System.Windows.Forms.Label label754;
            System.Windows.Forms.Label label755;
            System.Windows.Forms.Label label756;
            System.Windows.Forms.Label label757;
            System.Windows.Forms.Label label758;
            System.Windows.Forms.Label label759;
            System.Windows.Forms.Label label760;
            System.Windows.Forms.Label label761;
            System.Windows.Forms.Label label762;
            System.Windows.Forms.Label label763;
            System.Windows.Forms.Label label764;
            System.Windows.Forms.Label label765;
            System.Windows.Forms.Label label766;
            System.Windows.Forms.Label label767;
            System.Windows.Forms.Label label768;
            System.Windows.Forms.Label label769;
            System.Windows.Forms.Label label770;
            System.Windows.Forms.Label label771;
            System.Windows.Forms.Label label772;
            System.Windows.Forms.Label label773;
            System.Windows.Forms.Label label774;
            System.Windows.Forms.Label label775;
            System.Windows.Forms.Label label776;
            System.Windows.Forms.Label label777;
            System.Windows.Forms.Label label778;
            System.Windows.Forms.Label label779;
            System.Windows.Forms.Label label780;
            System.Windows.Forms.Label label781;
            System.Windows.Forms.Label label782;
            System.Windows.Forms.Label label783;
            System.Windows.Forms.Label label784;
            System.Windows.Forms.Label label785;
            System.Windows.Forms.Label label113;
            this.hJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJDataSet();
            this.hJ1_1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ1_11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ1_1DataSetSql();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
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
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJDataSetTableAdapters.HJTableAdapter();
            this.hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ1_1DataSetSqlTableAdapters.HJ1_1TableAdapter();
            this.hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ1_1DataSetSqlTableAdapters.HJ1_11TableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lblErrors = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.btn保存 = new System.Windows.Forms.Button();
            this.btn下一页 = new System.Windows.Forms.Button();
            this.btn上一页 = new System.Windows.Forms.Button();
            this.btnHJ3 = new System.Windows.Forms.Button();
            this.btnHJ2 = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.hC401CheckBox6 = new System.Windows.Forms.CheckBox();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1001TextBox = new System.Windows.Forms.TextBox();
            this.hJ1010TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1009TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1008TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1007TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1004TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1006TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1005TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC401CheckBox5 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox4 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox3 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox2 = new System.Windows.Forms.CheckBox();
            this.hC401CheckBox = new System.Windows.Forms.CheckBox();
            this.btnHJ1002 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.hCH01TextBox = new C1.Win.C1Input.C1TextBox();
            this.hCH02TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1018TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1014TextBox = new C1.Win.C1Input.C1TextBox();
            this.hCH01ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ1015TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1011TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC702TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1012TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1019TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1016TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC701ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ1013TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC301TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1017TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC501ComboBox = new System.Windows.Forms.ComboBox();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btnHC301 = new System.Windows.Forms.Button();
            this.hC201ComboBox = new System.Windows.Forms.ComboBox();
            this.hC801ComboBox = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label278 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.label280 = new System.Windows.Forms.Label();
            this.label281 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.label288 = new System.Windows.Forms.Label();
            this.hJ1021TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1022TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1023TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1024TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1025TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1026TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1027TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1028TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1029TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1030TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1031TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1032TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1033TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1034TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1035TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1036TextBox = new C1.Win.C1Input.C1TextBox();
            this.txt台蒸吨 = new C1.Win.C1Input.C1TextBox();
            this.txt台蒸吨2 = new C1.Win.C1Input.C1TextBox();
            this.txt台蒸吨3 = new C1.Win.C1Input.C1TextBox();
            this.hJ1043TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1044TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1045TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1046TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1047TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1048TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1049TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1050TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1051TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1052TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1053TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1054TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1037TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1038TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1039TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1040TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1041TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1042TextBox = new C1.Win.C1Input.C1TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hJ1001TextBox2 = new System.Windows.Forms.TextBox();
            this.hJ1002TextBox2 = new C1.Win.C1Input.C1TextBox();
            this.hC101TextBox2 = new C1.Win.C1Input.C1TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label290 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.label294 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.label296 = new System.Windows.Forms.Label();
            this.label297 = new System.Windows.Forms.Label();
            this.label304 = new System.Windows.Forms.Label();
            this.label337 = new System.Windows.Forms.Label();
            this.label338 = new System.Windows.Forms.Label();
            this.label359 = new System.Windows.Forms.Label();
            this.label360 = new System.Windows.Forms.Label();
            this.label361 = new System.Windows.Forms.Label();
            this.label362 = new System.Windows.Forms.Label();
            this.label363 = new System.Windows.Forms.Label();
            this.label364 = new System.Windows.Forms.Label();
            this.label365 = new System.Windows.Forms.Label();
            this.label368 = new System.Windows.Forms.Label();
            this.label369 = new System.Windows.Forms.Label();
            this.label370 = new System.Windows.Forms.Label();
            this.label371 = new System.Windows.Forms.Label();
            this.label372 = new System.Windows.Forms.Label();
            this.label373 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.label375 = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.label377 = new System.Windows.Forms.Label();
            this.label378 = new System.Windows.Forms.Label();
            this.label379 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.label383 = new System.Windows.Forms.Label();
            this.label384 = new System.Windows.Forms.Label();
            this.label385 = new System.Windows.Forms.Label();
            this.label386 = new System.Windows.Forms.Label();
            this.label387 = new System.Windows.Forms.Label();
            this.label388 = new System.Windows.Forms.Label();
            this.label389 = new System.Windows.Forms.Label();
            this.label390 = new System.Windows.Forms.Label();
            this.label391 = new System.Windows.Forms.Label();
            this.label392 = new System.Windows.Forms.Label();
            this.label393 = new System.Windows.Forms.Label();
            this.label394 = new System.Windows.Forms.Label();
            this.label395 = new System.Windows.Forms.Label();
            this.label396 = new System.Windows.Forms.Label();
            this.label407 = new System.Windows.Forms.Label();
            this.hJ1055TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1056TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1057TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1058TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1059TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1060TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1061TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1062TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1063TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1064TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1065TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1066TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1067TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1068TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1069TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1070TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1071TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1072TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1073TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1074TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1075TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1076TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1077TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1078TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1079TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1080TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1081TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1082TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1083TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1084TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1085TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1086TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1087TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1088TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1089TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1090TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1091TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1092TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1093TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1094TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1095TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1096TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1097TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1098TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1099TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1100TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1101TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1102TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1103TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1104TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1105TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1106TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1107TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1108TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1109TextBox = new C1.Win.C1Input.C1TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.hJ1001TextBox3 = new System.Windows.Forms.TextBox();
            this.hJ1002TextBox3 = new C1.Win.C1Input.C1TextBox();
            this.hC101TextBox3 = new C1.Win.C1Input.C1TextBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.hJ1110TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1111TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1112TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1113TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1114TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1115TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1116TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1117TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1118TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1119TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1120TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1121TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1122TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1123TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1124TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1125TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1126TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1127TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1128TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1129TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1130TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1131TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1132TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1133TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1134TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1135TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1136TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1137TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1138TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1139TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1140TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1141TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1142TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1143TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1144TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1145TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1146TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1147TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1148TextBox = new C1.Win.C1Input.C1TextBox();
            this.lbl_补充资料 = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.hJ1149TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1150TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1151TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1152TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1153TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1154TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1155TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1156TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1157TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1158TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1159TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1160TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1161TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1162TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1163TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1164TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1165TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1166TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1167TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1168TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1169TextBox = new C1.Win.C1Input.C1TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hC401TextBox = new C1.Win.C1Input.C1TextBox();
            this.lbl当前企业 = new System.Windows.Forms.Label();
            this.lbl企业法人代码 = new System.Windows.Forms.Label();
            this.hJBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            label114 = new System.Windows.Forms.Label();
            hC401Label = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            hJ1002Label = new System.Windows.Forms.Label();
            hJ1004Label = new System.Windows.Forms.Label();
            hJ1007Label = new System.Windows.Forms.Label();
            hJ1006Label = new System.Windows.Forms.Label();
            hJ1005Label = new System.Windows.Forms.Label();
            hJ1008Label = new System.Windows.Forms.Label();
            hJ1003Label = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            hJ1011Label = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            hJ1014Label1 = new System.Windows.Forms.Label();
            hJ1014Label = new System.Windows.Forms.Label();
            hJ1012Label = new System.Windows.Forms.Label();
            hC101Label = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            hJ1018Label = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            hC201Label = new System.Windows.Forms.Label();
            hJ1020Label = new System.Windows.Forms.Label();
            hC501Label = new System.Windows.Forms.Label();
            hC301Label = new System.Windows.Forms.Label();
            hJ1019Label = new System.Windows.Forms.Label();
            hC701Label = new System.Windows.Forms.Label();
            hJ1021Label = new System.Windows.Forms.Label();
            label604 = new System.Windows.Forms.Label();
            label605 = new System.Windows.Forms.Label();
            label606 = new System.Windows.Forms.Label();
            label501 = new System.Windows.Forms.Label();
            label502 = new System.Windows.Forms.Label();
            label503 = new System.Windows.Forms.Label();
            label504 = new System.Windows.Forms.Label();
            label505 = new System.Windows.Forms.Label();
            label506 = new System.Windows.Forms.Label();
            label507 = new System.Windows.Forms.Label();
            label508 = new System.Windows.Forms.Label();
            label509 = new System.Windows.Forms.Label();
            label510 = new System.Windows.Forms.Label();
            label511 = new System.Windows.Forms.Label();
            label512 = new System.Windows.Forms.Label();
            label513 = new System.Windows.Forms.Label();
            label514 = new System.Windows.Forms.Label();
            label515 = new System.Windows.Forms.Label();
            label516 = new System.Windows.Forms.Label();
            label517 = new System.Windows.Forms.Label();
            label518 = new System.Windows.Forms.Label();
            label519 = new System.Windows.Forms.Label();
            label520 = new System.Windows.Forms.Label();
            label521 = new System.Windows.Forms.Label();
            label522 = new System.Windows.Forms.Label();
            label523 = new System.Windows.Forms.Label();
            label524 = new System.Windows.Forms.Label();
            label525 = new System.Windows.Forms.Label();
            label526 = new System.Windows.Forms.Label();
            label527 = new System.Windows.Forms.Label();
            label528 = new System.Windows.Forms.Label();
            label529 = new System.Windows.Forms.Label();
            label530 = new System.Windows.Forms.Label();
            label531 = new System.Windows.Forms.Label();
            label532 = new System.Windows.Forms.Label();
            label533 = new System.Windows.Forms.Label();
            label534 = new System.Windows.Forms.Label();
            label535 = new System.Windows.Forms.Label();
            label536 = new System.Windows.Forms.Label();
            label537 = new System.Windows.Forms.Label();
            label538 = new System.Windows.Forms.Label();
            label539 = new System.Windows.Forms.Label();
            label540 = new System.Windows.Forms.Label();
            label541 = new System.Windows.Forms.Label();
            label542 = new System.Windows.Forms.Label();
            label543 = new System.Windows.Forms.Label();
            label544 = new System.Windows.Forms.Label();
            label545 = new System.Windows.Forms.Label();
            label546 = new System.Windows.Forms.Label();
            label547 = new System.Windows.Forms.Label();
            label548 = new System.Windows.Forms.Label();
            label549 = new System.Windows.Forms.Label();
            label550 = new System.Windows.Forms.Label();
            label551 = new System.Windows.Forms.Label();
            label552 = new System.Windows.Forms.Label();
            label553 = new System.Windows.Forms.Label();
            label554 = new System.Windows.Forms.Label();
            label555 = new System.Windows.Forms.Label();
            label556 = new System.Windows.Forms.Label();
            label557 = new System.Windows.Forms.Label();
            label558 = new System.Windows.Forms.Label();
            label559 = new System.Windows.Forms.Label();
            label560 = new System.Windows.Forms.Label();
            label561 = new System.Windows.Forms.Label();
            label562 = new System.Windows.Forms.Label();
            label563 = new System.Windows.Forms.Label();
            label564 = new System.Windows.Forms.Label();
            label565 = new System.Windows.Forms.Label();
            label566 = new System.Windows.Forms.Label();
            label567 = new System.Windows.Forms.Label();
            label568 = new System.Windows.Forms.Label();
            label569 = new System.Windows.Forms.Label();
            label570 = new System.Windows.Forms.Label();
            label571 = new System.Windows.Forms.Label();
            label572 = new System.Windows.Forms.Label();
            label573 = new System.Windows.Forms.Label();
            label574 = new System.Windows.Forms.Label();
            label575 = new System.Windows.Forms.Label();
            label576 = new System.Windows.Forms.Label();
            label577 = new System.Windows.Forms.Label();
            label578 = new System.Windows.Forms.Label();
            label579 = new System.Windows.Forms.Label();
            label580 = new System.Windows.Forms.Label();
            label581 = new System.Windows.Forms.Label();
            label582 = new System.Windows.Forms.Label();
            label583 = new System.Windows.Forms.Label();
            label584 = new System.Windows.Forms.Label();
            label585 = new System.Windows.Forms.Label();
            label586 = new System.Windows.Forms.Label();
            label587 = new System.Windows.Forms.Label();
            label588 = new System.Windows.Forms.Label();
            label589 = new System.Windows.Forms.Label();
            label590 = new System.Windows.Forms.Label();
            label591 = new System.Windows.Forms.Label();
            label592 = new System.Windows.Forms.Label();
            label593 = new System.Windows.Forms.Label();
            label594 = new System.Windows.Forms.Label();
            label595 = new System.Windows.Forms.Label();
            label596 = new System.Windows.Forms.Label();
            label597 = new System.Windows.Forms.Label();
            label598 = new System.Windows.Forms.Label();
            label599 = new System.Windows.Forms.Label();
            label600 = new System.Windows.Forms.Label();
            label601 = new System.Windows.Forms.Label();
            label602 = new System.Windows.Forms.Label();
            label603 = new System.Windows.Forms.Label();
            label786 = new System.Windows.Forms.Label();
            label787 = new System.Windows.Forms.Label();
            label788 = new System.Windows.Forms.Label();
            label607 = new System.Windows.Forms.Label();
            label608 = new System.Windows.Forms.Label();
            label609 = new System.Windows.Forms.Label();
            label610 = new System.Windows.Forms.Label();
            label611 = new System.Windows.Forms.Label();
            label612 = new System.Windows.Forms.Label();
            label613 = new System.Windows.Forms.Label();
            label614 = new System.Windows.Forms.Label();
            label615 = new System.Windows.Forms.Label();
            label616 = new System.Windows.Forms.Label();
            label617 = new System.Windows.Forms.Label();
            label618 = new System.Windows.Forms.Label();
            label619 = new System.Windows.Forms.Label();
            label620 = new System.Windows.Forms.Label();
            label621 = new System.Windows.Forms.Label();
            label622 = new System.Windows.Forms.Label();
            label623 = new System.Windows.Forms.Label();
            label624 = new System.Windows.Forms.Label();
            label625 = new System.Windows.Forms.Label();
            label626 = new System.Windows.Forms.Label();
            label627 = new System.Windows.Forms.Label();
            label628 = new System.Windows.Forms.Label();
            label629 = new System.Windows.Forms.Label();
            label630 = new System.Windows.Forms.Label();
            label631 = new System.Windows.Forms.Label();
            label632 = new System.Windows.Forms.Label();
            label633 = new System.Windows.Forms.Label();
            label634 = new System.Windows.Forms.Label();
            label635 = new System.Windows.Forms.Label();
            label636 = new System.Windows.Forms.Label();
            label637 = new System.Windows.Forms.Label();
            label638 = new System.Windows.Forms.Label();
            label639 = new System.Windows.Forms.Label();
            label640 = new System.Windows.Forms.Label();
            label641 = new System.Windows.Forms.Label();
            label642 = new System.Windows.Forms.Label();
            label643 = new System.Windows.Forms.Label();
            label644 = new System.Windows.Forms.Label();
            label645 = new System.Windows.Forms.Label();
            label646 = new System.Windows.Forms.Label();
            label647 = new System.Windows.Forms.Label();
            label648 = new System.Windows.Forms.Label();
            label649 = new System.Windows.Forms.Label();
            label650 = new System.Windows.Forms.Label();
            label651 = new System.Windows.Forms.Label();
            label652 = new System.Windows.Forms.Label();
            label653 = new System.Windows.Forms.Label();
            label654 = new System.Windows.Forms.Label();
            label655 = new System.Windows.Forms.Label();
            label656 = new System.Windows.Forms.Label();
            label657 = new System.Windows.Forms.Label();
            label658 = new System.Windows.Forms.Label();
            label659 = new System.Windows.Forms.Label();
            label660 = new System.Windows.Forms.Label();
            label661 = new System.Windows.Forms.Label();
            label662 = new System.Windows.Forms.Label();
            label663 = new System.Windows.Forms.Label();
            label664 = new System.Windows.Forms.Label();
            label665 = new System.Windows.Forms.Label();
            label666 = new System.Windows.Forms.Label();
            label667 = new System.Windows.Forms.Label();
            label668 = new System.Windows.Forms.Label();
            label669 = new System.Windows.Forms.Label();
            label670 = new System.Windows.Forms.Label();
            label671 = new System.Windows.Forms.Label();
            label672 = new System.Windows.Forms.Label();
            label673 = new System.Windows.Forms.Label();
            label674 = new System.Windows.Forms.Label();
            label675 = new System.Windows.Forms.Label();
            label676 = new System.Windows.Forms.Label();
            label677 = new System.Windows.Forms.Label();
            label678 = new System.Windows.Forms.Label();
            label679 = new System.Windows.Forms.Label();
            label680 = new System.Windows.Forms.Label();
            label681 = new System.Windows.Forms.Label();
            label682 = new System.Windows.Forms.Label();
            label683 = new System.Windows.Forms.Label();
            label684 = new System.Windows.Forms.Label();
            label685 = new System.Windows.Forms.Label();
            label686 = new System.Windows.Forms.Label();
            label687 = new System.Windows.Forms.Label();
            label688 = new System.Windows.Forms.Label();
            label689 = new System.Windows.Forms.Label();
            label690 = new System.Windows.Forms.Label();
            label691 = new System.Windows.Forms.Label();
            label692 = new System.Windows.Forms.Label();
            label693 = new System.Windows.Forms.Label();
            label694 = new System.Windows.Forms.Label();
            label695 = new System.Windows.Forms.Label();
            label696 = new System.Windows.Forms.Label();
            label697 = new System.Windows.Forms.Label();
            label698 = new System.Windows.Forms.Label();
            label699 = new System.Windows.Forms.Label();
            label700 = new System.Windows.Forms.Label();
            label701 = new System.Windows.Forms.Label();
            label702 = new System.Windows.Forms.Label();
            label703 = new System.Windows.Forms.Label();
            label704 = new System.Windows.Forms.Label();
            label705 = new System.Windows.Forms.Label();
            label706 = new System.Windows.Forms.Label();
            label707 = new System.Windows.Forms.Label();
            label708 = new System.Windows.Forms.Label();
            label709 = new System.Windows.Forms.Label();
            label710 = new System.Windows.Forms.Label();
            label711 = new System.Windows.Forms.Label();
            label712 = new System.Windows.Forms.Label();
            label713 = new System.Windows.Forms.Label();
            label714 = new System.Windows.Forms.Label();
            label715 = new System.Windows.Forms.Label();
            label716 = new System.Windows.Forms.Label();
            label717 = new System.Windows.Forms.Label();
            label718 = new System.Windows.Forms.Label();
            label719 = new System.Windows.Forms.Label();
            label720 = new System.Windows.Forms.Label();
            label721 = new System.Windows.Forms.Label();
            label722 = new System.Windows.Forms.Label();
            label723 = new System.Windows.Forms.Label();
            label724 = new System.Windows.Forms.Label();
            label725 = new System.Windows.Forms.Label();
            label726 = new System.Windows.Forms.Label();
            label727 = new System.Windows.Forms.Label();
            label728 = new System.Windows.Forms.Label();
            label729 = new System.Windows.Forms.Label();
            label730 = new System.Windows.Forms.Label();
            label731 = new System.Windows.Forms.Label();
            label732 = new System.Windows.Forms.Label();
            label733 = new System.Windows.Forms.Label();
            label734 = new System.Windows.Forms.Label();
            label735 = new System.Windows.Forms.Label();
            label736 = new System.Windows.Forms.Label();
            label737 = new System.Windows.Forms.Label();
            label738 = new System.Windows.Forms.Label();
            label739 = new System.Windows.Forms.Label();
            label740 = new System.Windows.Forms.Label();
            label741 = new System.Windows.Forms.Label();
            label742 = new System.Windows.Forms.Label();
            label743 = new System.Windows.Forms.Label();
            label744 = new System.Windows.Forms.Label();
            label745 = new System.Windows.Forms.Label();
            label746 = new System.Windows.Forms.Label();
            label747 = new System.Windows.Forms.Label();
            label748 = new System.Windows.Forms.Label();
            label749 = new System.Windows.Forms.Label();
            label750 = new System.Windows.Forms.Label();
            label751 = new System.Windows.Forms.Label();
            label752 = new System.Windows.Forms.Label();
            label753 = new System.Windows.Forms.Label();
            label754 = new System.Windows.Forms.Label();
            label755 = new System.Windows.Forms.Label();
            label756 = new System.Windows.Forms.Label();
            label757 = new System.Windows.Forms.Label();
            label758 = new System.Windows.Forms.Label();
            label759 = new System.Windows.Forms.Label();
            label760 = new System.Windows.Forms.Label();
            label761 = new System.Windows.Forms.Label();
            label762 = new System.Windows.Forms.Label();
            label763 = new System.Windows.Forms.Label();
            label764 = new System.Windows.Forms.Label();
            label765 = new System.Windows.Forms.Label();
            label766 = new System.Windows.Forms.Label();
            label767 = new System.Windows.Forms.Label();
            label768 = new System.Windows.Forms.Label();
            label769 = new System.Windows.Forms.Label();
            label770 = new System.Windows.Forms.Label();
            label771 = new System.Windows.Forms.Label();
            label772 = new System.Windows.Forms.Label();
            label773 = new System.Windows.Forms.Label();
            label774 = new System.Windows.Forms.Label();
            label775 = new System.Windows.Forms.Label();
            label776 = new System.Windows.Forms.Label();
            label777 = new System.Windows.Forms.Label();
            label778 = new System.Windows.Forms.Label();
            label779 = new System.Windows.Forms.Label();
            label780 = new System.Windows.Forms.Label();
            label781 = new System.Windows.Forms.Label();
            label782 = new System.Windows.Forms.Label();
            label783 = new System.Windows.Forms.Label();
            label784 = new System.Windows.Forms.Label();
            label785 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1010TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1009TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1007TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1005TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hCH01TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCH02TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1018TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1014TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1015TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1011TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC702TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1012TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1019TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1016TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1013TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC301TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1017TextBox)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1021TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1022TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1023TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1024TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1025TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1026TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1027TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1028TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1029TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1030TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1031TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1032TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1033TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1034TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1035TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1036TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt台蒸吨)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt台蒸吨2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt台蒸吨3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1043TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1044TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1045TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1046TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1047TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1048TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1049TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1050TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1051TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1052TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1053TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1054TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1037TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1038TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1039TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1040TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1041TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1042TextBox)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox2)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1055TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1056TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1057TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1058TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1059TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1060TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1061TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1062TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1063TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1064TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1065TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1066TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1067TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1068TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1069TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1070TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1071TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1072TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1073TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1074TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1075TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1076TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1077TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1078TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1079TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1080TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1081TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1082TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1083TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1084TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1085TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1086TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1087TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1088TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1089TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1090TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1091TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1092TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1093TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1094TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1095TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1096TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1097TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1098TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1099TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1100TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1101TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1102TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1103TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1104TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1105TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1106TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1107TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1108TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1109TextBox)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox3)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1110TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1111TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1112TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1113TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1114TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1115TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1116TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1117TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1118TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1119TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1120TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1121TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1122TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1123TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1124TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1125TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1126TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1127TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1128TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1129TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1130TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1131TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1132TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1133TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1134TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1135TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1136TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1137TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1138TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1139TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1140TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1141TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1142TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1143TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1144TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1145TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1146TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1147TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1148TextBox)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1149TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1150TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1151TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1152TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1153TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1154TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1155TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1156TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1157TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1158TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1159TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1160TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1161TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1162TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1163TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1164TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1165TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1166TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1167TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1168TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1169TextBox)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC401TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingNavigator)).BeginInit();
            this.hJBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // hJBindingSource
            // 
            this.hJBindingSource.DataMember = "HJ";
            this.hJBindingSource.DataSource = this.hJDataSet;
            this.hJBindingSource.PositionChanged += new System.EventHandler(this.hJBindingSource_PositionChanged);
            // 
            // hJDataSet
            // 
            this.hJDataSet.DataSetName = "HJDataSet";
            this.hJDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ1_1BindingSource
            // 
            this.hJ1_1BindingSource.DataMember = "HJ1_1";
            this.hJ1_1BindingSource.DataSource = this.hJ1_1DataSet;
            // 
            // hJ1_11BindingSource
            // 
            this.hJ1_11BindingSource.DataMember = "HJ1_11";
            this.hJ1_11BindingSource.DataSource = this.hJ1_1DataSet;
            // 
            // hJ1_1DataSet
            // 
            this.hJ1_1DataSet.DataSetName = "HJ1_1DataSet";
            this.hJ1_1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(73, 32);
            this.bindingNavigatorMoveFirstItem.Text = "第一条记录";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(73, 32);
            this.bindingNavigatorMovePreviousItem.Text = "上一条记录";
            this.bindingNavigatorMovePreviousItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseDown);
            this.bindingNavigatorMovePreviousItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseUp);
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
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(35, 32);
            this.toolStripLabel2.Text = "/ {0}";
            this.toolStripLabel2.ToolTipText = "工业企业总记录数";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(73, 32);
            this.bindingNavigatorMoveNextItem.Text = "下一条记录";
            this.bindingNavigatorMoveNextItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseDown);
            this.bindingNavigatorMoveNextItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseUp);
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(86, 32);
            this.bindingNavigatorMoveLastItem.Text = "最后一条记录";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorAddNewItem.Text = "添加";
            this.bindingNavigatorAddNewItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorAddNewItem.ToolTipText = "添加工业污染企业";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前企业记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hJBindingNavigatorSaveItem
            // 
            this.hJBindingNavigatorSaveItem.Name = "hJBindingNavigatorSaveItem";
            this.hJBindingNavigatorSaveItem.Size = new System.Drawing.Size(34, 32);
            this.hJBindingNavigatorSaveItem.Text = "保存";
            this.hJBindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.hJBindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hJBindingNavigatorSaveItem.Click += new System.EventHandler(this.hJBindingNavigatorSaveItem_Click);
            // 
            // UndoItem
            // 
            this.UndoItem.Name = "UndoItem";
            this.UndoItem.Size = new System.Drawing.Size(34, 32);
            this.UndoItem.Text = "撤消";
            this.UndoItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.UndoItem.ToolTipText = "撤消当前修改";
            this.UndoItem.Click += new System.EventHandler(this.UndoItem_Click);
            // 
            // toolStripButton查询
            // 
            this.toolStripButton查询.Name = "toolStripButton查询";
            this.toolStripButton查询.Size = new System.Drawing.Size(34, 32);
            this.toolStripButton查询.Text = "查找";
            this.toolStripButton查询.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton查询.ToolTipText = "查找某企业并修改";
            this.toolStripButton查询.Click += new System.EventHandler(this.toolStripButton查询_Click);
            // 
            // ExitItem
            // 
            this.ExitItem.Name = "ExitItem";
            this.ExitItem.Size = new System.Drawing.Size(34, 32);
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
            // hJTableAdapter
            // 
            this.hJTableAdapter.ClearBeforeFill = true;
            // 
            // hJ1_1TableAdapter
            // 
            this.hJ1_1TableAdapter.ClearBeforeFill = true;
            // 
            // hJ1_11TableAdapter
            // 
            this.hJ1_11TableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 723;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(270, 940);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Text = "";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.ForeColor = System.Drawing.Color.Red;
            this.label115.Location = new System.Drawing.Point(200, 940);
            this.label115.Name = "label115";
            this.label115.Text = "填写错误：";
            // 
            // btn保存
            // 
            this.btn保存.Location = new System.Drawing.Point(1030, 935);
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(75, 23);
            this.btn保存.Text = "保存";
            this.btn保存.UseVisualStyleBackColor = true;
            this.btn保存.TabIndex = 7;
            this.btn保存.Click += new System.EventHandler(this.btn保存_Click);
            this.btn保存.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn保存_KeyDown);
            // 
            // btn下一页
            // 
            this.btn下一页.Location = new System.Drawing.Point(945, 935);
            this.btn下一页.Name = "btn下一页";
            this.btn下一页.Size = new System.Drawing.Size(75, 23);
            this.btn下一页.Text = "下一页";
            this.btn下一页.UseVisualStyleBackColor = true;
            this.btn下一页.TabIndex = 6;
            this.btn下一页.Click += new System.EventHandler(this.btn下一页_Click);
            this.btn下一页.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn下一页_KeyDown);
            // 
            // btn上一页
            // 
            this.btn上一页.Location = new System.Drawing.Point(860, 935);
            this.btn上一页.Name = "btn上一页";
            this.btn上一页.Size = new System.Drawing.Size(75, 23);
            this.btn上一页.Text = "上一页";
            this.btn上一页.UseVisualStyleBackColor = true;
            this.btn上一页.TabIndex = 5;
            this.btn上一页.Click += new System.EventHandler(this.btn上一页_Click);
            this.btn上一页.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btn上一页_KeyDown);
            // 
            // btnHJ3
            // 
            this.btnHJ3.Location = new System.Drawing.Point(102, 935);
            this.btnHJ3.Name = "btnHJ3";
            this.btnHJ3.Size = new System.Drawing.Size(90, 23);
            this.btnHJ3.Text = "环年基3表";
            this.btnHJ3.UseVisualStyleBackColor = true;
            this.btnHJ3.TabIndex = 4;
            this.btnHJ3.Click += new System.EventHandler(this.btnHJ3_Click);
            // 
            // btnHJ2
            // 
            this.btnHJ2.Location = new System.Drawing.Point(6, 935);
            this.btnHJ2.Name = "btnHJ2";
            this.btnHJ2.Size = new System.Drawing.Size(90, 23);
            this.btnHJ2.Text = "环年基2表";
            this.btnHJ2.UseVisualStyleBackColor = true;
            this.btnHJ2.TabIndex = 3;
            this.btnHJ2.Click += new System.EventHandler(this.btnHJ2_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(3, 71);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1108, 858);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1100, 832);
            this.tabPage1.Text = "企业基本情况";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.tableLayoutPanel2);
            this.tabPage1.Controls.Add(this.hJ1037TextBox);
            this.tabPage1.Controls.Add(this.hJ1038TextBox);
            this.tabPage1.Controls.Add(this.hJ1039TextBox);
            this.tabPage1.Controls.Add(this.hJ1040TextBox);
            this.tabPage1.Controls.Add(this.hJ1041TextBox);
            this.tabPage1.Controls.Add(this.hJ1042TextBox);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(626, 177);
            this.groupBox1.TabIndex = 77;
            this.groupBox1.TabStop = false;
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.hC401CheckBox6);
            this.groupBox1.Controls.Add(this.hJ1002TextBox);
            this.groupBox1.Controls.Add(this.hJ1001TextBox);
            this.groupBox1.Controls.Add(this.hJ1010TextBox);
            this.groupBox1.Controls.Add(label114);
            this.groupBox1.Controls.Add(this.hJ1009TextBox);
            this.groupBox1.Controls.Add(this.hJ1008TextBox);
            this.groupBox1.Controls.Add(this.hJ1007TextBox);
            this.groupBox1.Controls.Add(this.hJ1004TextBox);
            this.groupBox1.Controls.Add(this.hJ1006TextBox);
            this.groupBox1.Controls.Add(this.hJ1005TextBox);
            this.groupBox1.Controls.Add(this.hJ1003TextBox);
            this.groupBox1.Controls.Add(this.hC401CheckBox5);
            this.groupBox1.Controls.Add(this.hC401CheckBox4);
            this.groupBox1.Controls.Add(this.hC401CheckBox3);
            this.groupBox1.Controls.Add(this.hC401CheckBox2);
            this.groupBox1.Controls.Add(this.hC401CheckBox);
            this.groupBox1.Controls.Add(hC401Label);
            this.groupBox1.Controls.Add(label2);
            this.groupBox1.Controls.Add(hJ1002Label);
            this.groupBox1.Controls.Add(hJ1004Label);
            this.groupBox1.Controls.Add(hJ1007Label);
            this.groupBox1.Controls.Add(hJ1006Label);
            this.groupBox1.Controls.Add(hJ1005Label);
            this.groupBox1.Controls.Add(hJ1008Label);
            this.groupBox1.Controls.Add(hJ1003Label);
            this.groupBox1.Controls.Add(label7);
            this.groupBox1.Controls.Add(label5);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Controls.Add(this.btnHJ1002);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(480, 95);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 1126;
            this.label9.Text = "\'\'";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(293, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 1125;
            this.label1.Text = "\'\'";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(120, 102);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 12;
            this.label3.Text = "中心经度";
            // 
            // hC401CheckBox6
            // 
            this.hC401CheckBox6.AutoSize = true;
            this.hC401CheckBox6.Location = new System.Drawing.Point(425, 129);
            this.hC401CheckBox6.Name = "hC401CheckBox6";
            this.hC401CheckBox6.Size = new System.Drawing.Size(60, 16);
            this.hC401CheckBox6.TabIndex = 15;
            this.hC401CheckBox6.Text = "市直属";
            this.hC401CheckBox6.UseVisualStyleBackColor = true;
            this.hC401CheckBox6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.AutoSize = false;
            this.hJ1002TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1002", true));
            this.hJ1002TextBox.EditMask = "aaaaaaaa-a(aa)";
            this.hJ1002TextBox.EmptyAsNull = true;
            this.hJ1002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1002TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1002TextBox.Location = new System.Drawing.Point(237, 18);
            this.hJ1002TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1002TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.Size = new System.Drawing.Size(239, 20);
            this.hJ1002TextBox.TabIndex = 1;
            this.hJ1002TextBox.Tag = null;
            this.hJ1002TextBox.Leave += new System.EventHandler(this.hJ1002TextBox_Leave);
            this.hJ1002TextBox.Enter += new System.EventHandler(this.hJ1002TextBox_Enter);
            this.hJ1002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJBindingSource, "HJ1001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hJ1001TextBox.Location = new System.Drawing.Point(67, 16);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(75, 21);
            this.hJ1001TextBox.TabIndex = 267;
            this.hJ1001TextBox.TabStop = false;
            // 
            // hJ1010TextBox
            // 
            this.hJ1010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1010", true));
            this.hJ1010TextBox.DataType = typeof(decimal);
            this.hJ1010TextBox.EditMask = "99";
            this.hJ1010TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1010TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1010TextBox.Location = new System.Drawing.Point(445, 95);
            this.hJ1010TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1010TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1010TextBox.Name = "hJ1010TextBox";
            this.hJ1010TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1010TextBox.TabIndex = 9;
            this.hJ1010TextBox.Tag = null;
            this.hJ1010TextBox.Leave += new System.EventHandler(this.hJ1010TextBox_Leave);
            this.hJ1010TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.Location = new System.Drawing.Point(10, 21);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(53, 12);
            label114.TabIndex = 1124;
            label114.Text = "统计年份";
            // 
            // hJ1009TextBox
            // 
            this.hJ1009TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1009", true));
            this.hJ1009TextBox.DataType = typeof(decimal);
            this.hJ1009TextBox.EditMask = "99";
            this.hJ1009TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1009TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1009TextBox.Location = new System.Drawing.Point(401, 95);
            this.hJ1009TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1009TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1009TextBox.Name = "hJ1009TextBox";
            this.hJ1009TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1009TextBox.TabIndex = 8;
            this.hJ1009TextBox.Tag = null;
            this.hJ1009TextBox.Leave += new System.EventHandler(this.hJ1009TextBox_Leave);
            this.hJ1009TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1008TextBox
            // 
            this.hJ1008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1008", true));
            this.hJ1008TextBox.DataType = typeof(decimal);
            this.hJ1008TextBox.EditMask = "999";
            this.hJ1008TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1008TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1008TextBox.Location = new System.Drawing.Point(361, 95);
            this.hJ1008TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1008TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1008TextBox.Name = "hJ1008TextBox";
            this.hJ1008TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1008TextBox.TabIndex = 7;
            this.hJ1008TextBox.Tag = null;
            this.hJ1008TextBox.Leave += new System.EventHandler(this.hJ1008TextBox_Leave);
            this.hJ1008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1007TextBox
            // 
            this.hJ1007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1007", true));
            this.hJ1007TextBox.DataType = typeof(decimal);
            this.hJ1007TextBox.EditMask = "99";
            this.hJ1007TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1007TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1007TextBox.Location = new System.Drawing.Point(258, 96);
            this.hJ1007TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1007TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1007TextBox.Name = "hJ1007TextBox";
            this.hJ1007TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1007TextBox.TabIndex = 6;
            this.hJ1007TextBox.Tag = null;
            this.hJ1007TextBox.Leave += new System.EventHandler(this.hJ1007TextBox_Leave);
            this.hJ1007TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1004TextBox
            // 
            this.hJ1004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1004", true));
            this.hJ1004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1004TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1004TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1004TextBox.Location = new System.Drawing.Point(122, 68);
            this.hJ1004TextBox.MaxLength = 40;
            this.hJ1004TextBox.Name = "hJ1004TextBox";
            this.hJ1004TextBox.Size = new System.Drawing.Size(355, 21);
            this.hJ1004TextBox.TabIndex = 3;
            this.hJ1004TextBox.Tag = null;
            this.hJ1004TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1004TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1006TextBox
            // 
            this.hJ1006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1006", true));
            this.hJ1006TextBox.DataType = typeof(decimal);
            this.hJ1006TextBox.EditMask = "99";
            this.hJ1006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1006TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1006TextBox.Location = new System.Drawing.Point(214, 96);
            this.hJ1006TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1006TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1006TextBox.Name = "hJ1006TextBox";
            this.hJ1006TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1006TextBox.TabIndex = 5;
            this.hJ1006TextBox.Tag = null;
            this.hJ1006TextBox.Leave += new System.EventHandler(this.hJ1006TextBox_Leave);
            this.hJ1006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1005TextBox
            // 
            this.hJ1005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1005", true));
            this.hJ1005TextBox.DataType = typeof(decimal);
            this.hJ1005TextBox.EditMask = "999";
            this.hJ1005TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1005TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1005TextBox.Location = new System.Drawing.Point(174, 96);
            this.hJ1005TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1005TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1005TextBox.Name = "hJ1005TextBox";
            this.hJ1005TextBox.Size = new System.Drawing.Size(34, 21);
            this.hJ1005TextBox.TabIndex = 4;
            this.hJ1005TextBox.Tag = null;
            this.hJ1005TextBox.Leave += new System.EventHandler(this.hJ1005TextBox_Leave);
            this.hJ1005TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1003", true));
            this.hJ1003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1003TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1003TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1003TextBox.Location = new System.Drawing.Point(122, 43);
            this.hJ1003TextBox.MaxLength = 40;
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.Size = new System.Drawing.Size(354, 21);
            this.hJ1003TextBox.TabIndex = 2;
            this.hJ1003TextBox.Tag = null;
            this.hJ1003TextBox.Leave += new System.EventHandler(this.hJ1003TextBox_Leave);
            this.hJ1003TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1003TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1003TextBox.TextChanged += new System.EventHandler(this.hJ1003TextBox_TextChanged);
            // 
            // hC401CheckBox5
            // 
            this.hC401CheckBox5.AutoSize = true;
            this.hC401CheckBox5.Location = new System.Drawing.Point(358, 129);
            this.hC401CheckBox5.Name = "hC401CheckBox5";
            this.hC401CheckBox5.Size = new System.Drawing.Size(60, 16);
            this.hC401CheckBox5.TabIndex = 14;
            this.hC401CheckBox5.Text = "企业群";
            this.hC401CheckBox5.UseVisualStyleBackColor = true;
            this.hC401CheckBox5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC401CheckBox4
            // 
            this.hC401CheckBox4.AutoSize = true;
            this.hC401CheckBox4.Location = new System.Drawing.Point(297, 129);
            this.hC401CheckBox4.Name = "hC401CheckBox4";
            this.hC401CheckBox4.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox4.TabIndex = 13;
            this.hC401CheckBox4.Text = "县控";
            this.hC401CheckBox4.UseVisualStyleBackColor = true;
            this.hC401CheckBox4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC401CheckBox3
            // 
            this.hC401CheckBox3.AutoSize = true;
            this.hC401CheckBox3.Location = new System.Drawing.Point(240, 129);
            this.hC401CheckBox3.Name = "hC401CheckBox3";
            this.hC401CheckBox3.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox3.TabIndex = 12;
            this.hC401CheckBox3.Text = "市控";
            this.hC401CheckBox3.UseVisualStyleBackColor = true;
            this.hC401CheckBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC401CheckBox2
            // 
            this.hC401CheckBox2.AutoSize = true;
            this.hC401CheckBox2.Location = new System.Drawing.Point(184, 129);
            this.hC401CheckBox2.Name = "hC401CheckBox2";
            this.hC401CheckBox2.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox2.TabIndex = 11;
            this.hC401CheckBox2.Text = "省控";
            this.hC401CheckBox2.UseVisualStyleBackColor = true;
            this.hC401CheckBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC401CheckBox
            // 
            this.hC401CheckBox.AutoSize = true;
            this.hC401CheckBox.Location = new System.Drawing.Point(122, 129);
            this.hC401CheckBox.Name = "hC401CheckBox";
            this.hC401CheckBox.Size = new System.Drawing.Size(48, 16);
            this.hC401CheckBox.TabIndex = 10;
            this.hC401CheckBox.Text = "国控";
            this.hC401CheckBox.UseVisualStyleBackColor = true;
            this.hC401CheckBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC401Label
            // 
            hC401Label.AutoSize = true;
            hC401Label.Location = new System.Drawing.Point(3, 130);
            hC401Label.Name = "hC401Label";
            hC401Label.Size = new System.Drawing.Size(113, 12);
            hC401Label.TabIndex = 1122;
            hC401Label.Text = "6.重点污染源标识：";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(6, 102);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(101, 12);
            label2.TabIndex = 1119;
            label2.Text = "4.企业地理位置：";
            // 
            // hJ1002Label
            // 
            hJ1002Label.AutoSize = true;
            hJ1002Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1002Label.Location = new System.Drawing.Point(149, 21);
            hJ1002Label.Name = "hJ1002Label";
            hJ1002Label.Size = new System.Drawing.Size(89, 12);
            hJ1002Label.TabIndex = 63;
            hJ1002Label.Text = "1.企业法人代码";
            // 
            // hJ1004Label
            // 
            hJ1004Label.AutoSize = true;
            hJ1004Label.Location = new System.Drawing.Point(6, 74);
            hJ1004Label.Name = "hJ1004Label";
            hJ1004Label.Size = new System.Drawing.Size(53, 12);
            hJ1004Label.TabIndex = 67;
            hJ1004Label.Text = "3.曾用名";
            // 
            // hJ1007Label
            // 
            hJ1007Label.AutoSize = true;
            hJ1007Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1007Label.Location = new System.Drawing.Point(971, 10);
            hJ1007Label.Name = "hJ1007Label";
            hJ1007Label.Size = new System.Drawing.Size(11, 12);
            hJ1007Label.TabIndex = 15;
            hJ1007Label.Text = "\"";
            // 
            // hJ1006Label
            // 
            hJ1006Label.AutoSize = true;
            hJ1006Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1006Label.Location = new System.Drawing.Point(249, 98);
            hJ1006Label.Name = "hJ1006Label";
            hJ1006Label.Size = new System.Drawing.Size(11, 12);
            hJ1006Label.TabIndex = 13;
            hJ1006Label.Text = "\'";
            // 
            // hJ1005Label
            // 
            hJ1005Label.AutoSize = true;
            hJ1005Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1005Label.Location = new System.Drawing.Point(206, 93);
            hJ1005Label.Name = "hJ1005Label";
            hJ1005Label.Size = new System.Drawing.Size(11, 12);
            hJ1005Label.TabIndex = 10;
            hJ1005Label.Text = "o";
            // 
            // hJ1008Label
            // 
            hJ1008Label.AutoSize = true;
            hJ1008Label.Location = new System.Drawing.Point(310, 99);
            hJ1008Label.Name = "hJ1008Label";
            hJ1008Label.Size = new System.Drawing.Size(53, 12);
            hJ1008Label.TabIndex = 17;
            hJ1008Label.Text = "中心纬度";
            // 
            // hJ1003Label
            // 
            hJ1003Label.AutoSize = true;
            hJ1003Label.Location = new System.Drawing.Point(6, 48);
            hJ1003Label.Name = "hJ1003Label";
            hJ1003Label.Size = new System.Drawing.Size(89, 12);
            hJ1003Label.TabIndex = 73;
            hJ1003Label.Text = "2.企业详细名称";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ForeColor = System.Drawing.SystemColors.ControlText;
            label7.Location = new System.Drawing.Point(393, 92);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(11, 12);
            label7.TabIndex = 58;
            label7.Text = "o";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(435, 95);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(11, 12);
            label5.TabIndex = 59;
            label5.Text = "\'";
            // 
            // label4
            // 
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(974, 43);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(12, 10);
            label4.TabIndex = 60;
            label4.Text = "\"";
            // 
            // btnHJ1002
            // 
            this.btnHJ1002.Location = new System.Drawing.Point(480, 16);
            this.btnHJ1002.Name = "btnHJ1002";
            this.btnHJ1002.Size = new System.Drawing.Size(66, 23);
            this.btnHJ1002.Text = "选择企业";
            this.btnHJ1002.UseVisualStyleBackColor = true;
            this.btnHJ1002.TabIndex = 32;
            this.btnHJ1002.Click += new System.EventHandler(this.btnHJ1002_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(3, 183);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(622, 257);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Controls.Add(this.hCH01TextBox);
            this.groupBox2.Controls.Add(hJ1011Label);
            this.groupBox2.Controls.Add(this.hCH02TextBox);
            this.groupBox2.Controls.Add(this.hJ1018TextBox);
            this.groupBox2.Controls.Add(this.hJ1014TextBox);
            this.groupBox2.Controls.Add(this.hCH01ComboBox);
            this.groupBox2.Controls.Add(this.hJ1015TextBox);
            this.groupBox2.Controls.Add(this.hJ1011TextBox);
            this.groupBox2.Controls.Add(this.hC702TextBox);
            this.groupBox2.Controls.Add(this.hJ1012TextBox);
            this.groupBox2.Controls.Add(label8);
            this.groupBox2.Controls.Add(this.hJ1019TextBox);
            this.groupBox2.Controls.Add(hJ1014Label1);
            this.groupBox2.Controls.Add(this.hJ1016TextBox);
            this.groupBox2.Controls.Add(this.hC701ComboBox);
            this.groupBox2.Controls.Add(hJ1014Label);
            this.groupBox2.Controls.Add(this.hJ1013TextBox);
            this.groupBox2.Controls.Add(this.hC301TextBox);
            this.groupBox2.Controls.Add(hJ1012Label);
            this.groupBox2.Controls.Add(this.hJ1017TextBox);
            this.groupBox2.Controls.Add(this.hC501ComboBox);
            this.groupBox2.Controls.Add(this.hC101ComboBox);
            this.groupBox2.Controls.Add(this.btnHC301);
            this.groupBox2.Controls.Add(hC101Label);
            this.groupBox2.Controls.Add(label100);
            this.groupBox2.Controls.Add(hJ1018Label);
            this.groupBox2.Controls.Add(label6);
            this.groupBox2.Controls.Add(hC201Label);
            this.groupBox2.Controls.Add(this.hC201ComboBox);
            this.groupBox2.Controls.Add(hJ1020Label);
            this.groupBox2.Controls.Add(hC501Label);
            this.groupBox2.Controls.Add(this.hC801ComboBox);
            this.groupBox2.Controls.Add(hC301Label);
            this.groupBox2.Controls.Add(hJ1019Label);
            this.groupBox2.Controls.Add(hC701Label);
            this.groupBox2.Controls.Add(hJ1021Label);
            // 
            // hCH01TextBox
            // 
            this.hCH01TextBox.AutoSize = false;
            this.hCH01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HCH01", true));
            this.hCH01TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hCH01TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hCH01TextBox.Location = new System.Drawing.Point(413, 190);
            this.hCH01TextBox.MaxLength = 14;
            this.hCH01TextBox.Name = "hCH01TextBox";
            this.hCH01TextBox.Size = new System.Drawing.Size(197, 20);
            this.hCH01TextBox.TabIndex = 31;
            this.hCH01TextBox.Tag = null;
            this.hCH01TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hCH01TextBox.Leave += new System.EventHandler(this.hCH01TextBox_Leave);
            // 
            // hJ1011Label
            // 
            hJ1011Label.AutoSize = true;
            hJ1011Label.Location = new System.Drawing.Point(144, 17);
            hJ1011Label.Name = "hJ1011Label";
            hJ1011Label.Size = new System.Drawing.Size(89, 12);
            hJ1011Label.TabIndex = 24;
            hJ1011Label.Text = "5.法人及联系人";
            // 
            // hCH02TextBox
            // 
            this.hCH02TextBox.AutoSize = false;
            this.hCH02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HCH02", true));
            this.hCH02TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hCH02TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hCH02TextBox.Location = new System.Drawing.Point(412, 227);
            this.hCH02TextBox.MaxLength = 40;
            this.hCH02TextBox.Name = "hCH02TextBox";
            this.hCH02TextBox.Size = new System.Drawing.Size(181, 20);
            this.hCH02TextBox.TabIndex = 32;
            this.hCH02TextBox.Tag = null;
            this.hCH02TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1018TextBox
            // 
            this.hJ1018TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1018", true));
            this.hJ1018TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1018TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1018TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1018TextBox.Location = new System.Drawing.Point(354, 33);
            this.hJ1018TextBox.MaxLength = 60;
            this.hJ1018TextBox.Multiline = true;
            this.hJ1018TextBox.Name = "hJ1018TextBox";
            this.hJ1018TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.hJ1018TextBox.Size = new System.Drawing.Size(256, 48);
            this.hJ1018TextBox.TabIndex = 22;
            this.hJ1018TextBox.Tag = null;
            this.hJ1018TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1018TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1018TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1014TextBox
            // 
            this.hJ1014TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1014", true));
            this.hJ1014TextBox.EditMask = "000000";
            this.hJ1014TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1014TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1014TextBox.Location = new System.Drawing.Point(71, 106);
            this.hJ1014TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1014TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1014TextBox.Name = "hJ1014TextBox";
            this.hJ1014TextBox.Size = new System.Drawing.Size(271, 21);
            this.hJ1014TextBox.TabIndex = 21;
            this.hJ1014TextBox.Tag = null;
            this.hJ1014TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1014TextBox.Leave += new System.EventHandler(this.hJ1014TextBox_Leave);
            // 
            // hCH01ComboBox
            // 
            this.hCH01ComboBox.DropDownHeight = 150;
            this.hCH01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCH01ComboBox.DropDownWidth = 230;
            this.hCH01ComboBox.FormattingEnabled = true;
            this.hCH01ComboBox.IntegralHeight = false;
            this.hCH01ComboBox.Location = new System.Drawing.Point(414, 227);
            this.hCH01ComboBox.Name = "hCH01ComboBox";
            this.hCH01ComboBox.Size = new System.Drawing.Size(196, 20);
            this.hCH01ComboBox.TabIndex = 32;
            this.hCH01ComboBox.TabStop = false;
            this.hCH01ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hCH01ComboBox_SelectionChangeCommitted);
            this.hCH01ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1015TextBox
            // 
            this.hJ1015TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1015", true));
            this.hJ1015TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1015TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1015TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1015TextBox.Location = new System.Drawing.Point(211, 33);
            this.hJ1015TextBox.MaxLength = 10;
            this.hJ1015TextBox.Name = "hJ1015TextBox";
            this.hJ1015TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1015TextBox.TabIndex = 18;
            this.hJ1015TextBox.Tag = null;
            this.hJ1015TextBox.Leave += new System.EventHandler(this.hJ1015TextBox_Leave);
            this.hJ1015TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1015TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1015TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // hJ1011TextBox
            // 
            this.hJ1011TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1011", true));
            this.hJ1011TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1011TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hJ1011TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1011TextBox.Location = new System.Drawing.Point(71, 33);
            this.hJ1011TextBox.MaxLength = 10;
            this.hJ1011TextBox.Name = "hJ1011TextBox";
            this.hJ1011TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1011TextBox.TabIndex = 15;
            this.hJ1011TextBox.Tag = null;
            this.hJ1011TextBox.Leave += new System.EventHandler(this.hJ1011TextBox_Leave);
            this.hJ1011TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1011TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1011TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // hC702TextBox
            // 
            this.hC702TextBox.AutoSize = false;
            this.hC702TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC702", true));
            this.hC702TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hC702TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hC702TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hC702TextBox.Location = new System.Drawing.Point(217, 227);
            this.hC702TextBox.MaxLength = 40;
            this.hC702TextBox.Name = "hC702TextBox";
            this.hC702TextBox.Size = new System.Drawing.Size(178, 20);
            this.hC702TextBox.TabIndex = 30;
            this.hC702TextBox.Tag = null;
            this.hC702TextBox.Leave += new System.EventHandler(this.hC702TextBox_Leave);
            this.hC702TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hC702TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC702TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // hJ1012TextBox
            // 
            this.hJ1012TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1012", true));
            this.hJ1012TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1012TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1012TextBox.Location = new System.Drawing.Point(71, 56);
            this.hJ1012TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1012TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1012TextBox.Name = "hJ1012TextBox";
            this.hJ1012TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1012TextBox.TabIndex = 16;
            this.hJ1012TextBox.Tag = null;
            this.hJ1012TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(13, 35);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(29, 12);
            label8.TabIndex = 75;
            label8.Text = "姓名";
            // 
            // hJ1019TextBox
            // 
            this.hJ1019TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1019", true));
            this.hJ1019TextBox.DataType = typeof(decimal);
            this.hJ1019TextBox.DisplayFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(216));
            this.hJ1019TextBox.EditFormat.Inherit = ((C1.Win.C1Input.FormatInfoInheritFlags)(216));
            this.hJ1019TextBox.EditMask = "0000";
            this.hJ1019TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1019TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1019TextBox.Location = new System.Drawing.Point(15, 189);
            this.hJ1019TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1019TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1019TextBox.Name = "hJ1019TextBox";
            this.hJ1019TextBox.Size = new System.Drawing.Size(183, 21);
            this.hJ1019TextBox.TabIndex = 27;
            this.hJ1019TextBox.Tag = null;
            this.hJ1019TextBox.Leave += new System.EventHandler(this.hJ1019TextBox_Leave);
            this.hJ1019TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1014Label1
            // 
            hJ1014Label1.AutoSize = true;
            hJ1014Label1.Location = new System.Drawing.Point(17, 108);
            hJ1014Label1.Name = "hJ1014Label1";
            hJ1014Label1.Size = new System.Drawing.Size(53, 12);
            hJ1014Label1.TabIndex = 30;
            hJ1014Label1.Text = "邮政编码";
            // 
            // hJ1016TextBox
            // 
            this.hJ1016TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1016", true));
            this.hJ1016TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1016TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1016TextBox.Location = new System.Drawing.Point(211, 56);
            this.hJ1016TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1016TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1016TextBox.Name = "hJ1016TextBox";
            this.hJ1016TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1016TextBox.TabIndex = 19;
            this.hJ1016TextBox.Tag = null;
            this.hJ1016TextBox.Leave += new System.EventHandler(this.hJ1016TextBox_Leave);
            this.hJ1016TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC701ComboBox
            // 
            this.hC701ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJBindingSource, "HC701", true));
            this.hC701ComboBox.DropDownHeight = 150;
            this.hC701ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC701ComboBox.DropDownWidth = 230;
            this.hC701ComboBox.FormattingEnabled = true;
            this.hC701ComboBox.IntegralHeight = false;
            this.hC701ComboBox.Location = new System.Drawing.Point(218, 190);
            this.hC701ComboBox.Name = "hC701ComboBox";
            this.hC701ComboBox.Size = new System.Drawing.Size(177, 20);
            this.hC701ComboBox.TabIndex = 29;
            this.hC701ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC701ComboBox_SelectionChangeCommitted);
            this.hC701ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC701ComboBox.Leave += new System.EventHandler(this.hC701ComboBox_Leave);
            // 
            // hJ1014Label
            // 
            hJ1014Label.AutoSize = true;
            hJ1014Label.Location = new System.Drawing.Point(17, 82);
            hJ1014Label.Name = "hJ1014Label";
            hJ1014Label.Size = new System.Drawing.Size(29, 12);
            hJ1014Label.TabIndex = 28;
            hJ1014Label.Text = "传真";
            // 
            // hJ1013TextBox
            // 
            this.hJ1013TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1013", true));
            this.hJ1013TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1013TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1013TextBox.Location = new System.Drawing.Point(71, 79);
            this.hJ1013TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1013TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1013TextBox.Name = "hJ1013TextBox";
            this.hJ1013TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1013TextBox.TabIndex = 17;
            this.hJ1013TextBox.Tag = null;
            this.hJ1013TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC301TextBox
            // 
            this.hC301TextBox.AutoSize = false;
            this.hC301TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC301", true));
            this.hC301TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hC301TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hC301TextBox.Location = new System.Drawing.Point(218, 155);
            this.hC301TextBox.Name = "hC301TextBox";
            this.hC301TextBox.ReadOnly = true;
            this.hC301TextBox.Size = new System.Drawing.Size(159, 20);
            this.hC301TextBox.TabIndex = 25;
            this.hC301TextBox.TabStop = false;
            this.hC301TextBox.Tag = null;
            this.hC301TextBox.Leave += new System.EventHandler(this.hC301TextBox_Leave);
            this.hC301TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1012Label
            // 
            hJ1012Label.AutoSize = true;
            hJ1012Label.Location = new System.Drawing.Point(16, 60);
            hJ1012Label.Name = "hJ1012Label";
            hJ1012Label.Size = new System.Drawing.Size(29, 12);
            hJ1012Label.TabIndex = 26;
            hJ1012Label.Text = "电话";
            // 
            // hJ1017TextBox
            // 
            this.hJ1017TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1017", true));
            this.hJ1017TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1017TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1017TextBox.Location = new System.Drawing.Point(211, 79);
            this.hJ1017TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1017TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1017TextBox.Name = "hJ1017TextBox";
            this.hJ1017TextBox.Size = new System.Drawing.Size(131, 21);
            this.hJ1017TextBox.TabIndex = 20;
            this.hJ1017TextBox.Tag = null;
            this.hJ1017TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC501ComboBox
            // 
            this.hC501ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJBindingSource, "HC501", true));
            this.hC501ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC501ComboBox.FormattingEnabled = true;
            this.hC501ComboBox.Location = new System.Drawing.Point(415, 155);
            this.hC501ComboBox.Name = "hC501ComboBox";
            this.hC501ComboBox.Size = new System.Drawing.Size(195, 20);
            this.hC501ComboBox.TabIndex = 26;
            this.hC501ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC501ComboBox.Click += new System.EventHandler(this.hC501ComboBox_SelectionChangeCommitted);
            this.hC501ComboBox.Leave += new System.EventHandler(this.hC501ComboBox_Leave);
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJBindingSource, "HC101", true));
            this.hC101ComboBox.DropDownHeight = 150;
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.DropDownWidth = 80;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.IntegralHeight = false;
            this.hC101ComboBox.Location = new System.Drawing.Point(354, 107);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(256, 20);
            this.hC101ComboBox.TabIndex = 23;
            this.hC101ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC101ComboBox_SelectionChangeCommitted);
            this.hC101ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC101ComboBox.Leave += new System.EventHandler(this.hC101ComboBox_Leave);
            // 
            // btnHC301
            // 
            this.btnHC301.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHC301.Location = new System.Drawing.Point(375, 154);
            this.btnHC301.Name = "btnHC301";
            this.btnHC301.Size = new System.Drawing.Size(20, 21);
            this.btnHC301.TabIndex = 25;
            this.btnHC301.Text = "…";
            this.btnHC301.UseVisualStyleBackColor = true;
            this.btnHC301.Click += new System.EventHandler(this.btnHC301_Click);
            // 
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Location = new System.Drawing.Point(354, 87);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(65, 12);
            hC101Label.TabIndex = 40;
            hC101Label.Text = "行政区代码";
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.Location = new System.Drawing.Point(411, 176);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(131, 12);
            label100.TabIndex = 257;
            label100.Text = "13.排入污水处理厂代码";
            // 
            // hJ1018Label
            // 
            hJ1018Label.AutoSize = true;
            hJ1018Label.Location = new System.Drawing.Point(348, 17);
            hJ1018Label.Name = "hJ1018Label";
            hJ1018Label.Size = new System.Drawing.Size(149, 12);
            hJ1018Label.TabIndex = 38;
            hJ1018Label.Text = "6.企业详细地址及行政区划";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(217, 176);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(95, 12);
            label6.TabIndex = 255;
            label6.Text = "12.受纳水体代码";
            // 
            // hC201Label
            // 
            hC201Label.AutoSize = true;
            hC201Label.Location = new System.Drawing.Point(13, 143);
            hC201Label.Name = "hC201Label";
            hC201Label.Size = new System.Drawing.Size(89, 12);
            hC201Label.TabIndex = 42;
            hC201Label.Text = "7.登记注册类型";
            // 
            // hC201ComboBox
            // 
            this.hC201ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJBindingSource, "HC201", true));
            this.hC201ComboBox.DropDownHeight = 150;
            this.hC201ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC201ComboBox.FormattingEnabled = true;
            this.hC201ComboBox.IntegralHeight = false;
            this.hC201ComboBox.Location = new System.Drawing.Point(15, 155);
            this.hC201ComboBox.Name = "hC201ComboBox";
            this.hC201ComboBox.Size = new System.Drawing.Size(183, 20);
            this.hC201ComboBox.TabIndex = 24;
            this.hC201ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC201ComboBox_SelectionChangeCommitted);
            this.hC201ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC201ComboBox.Leave += new System.EventHandler(this.hC201ComboBox_Leave);
            // 
            // hJ1020Label
            // 
            hJ1020Label.AutoSize = true;
            hJ1020Label.Location = new System.Drawing.Point(13, 213);
            hJ1020Label.Name = "hJ1020Label";
            hJ1020Label.Size = new System.Drawing.Size(95, 12);
            hJ1020Label.TabIndex = 53;
            hJ1020Label.Text = "11.排水去向类型";
            // 
            // hC501Label
            // 
            hC501Label.AutoSize = true;
            hC501Label.Location = new System.Drawing.Point(415, 143);
            hC501Label.Name = "hC501Label";
            hC501Label.Size = new System.Drawing.Size(65, 12);
            hC501Label.TabIndex = 46;
            hC501Label.Text = "9.企业规模";
            // 
            // hC801ComboBox
            // 
            this.hC801ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJBindingSource, "HC801", true));
            this.hC801ComboBox.DropDownHeight = 150;
            this.hC801ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC801ComboBox.DropDownWidth = 230;
            this.hC801ComboBox.FormattingEnabled = true;
            this.hC801ComboBox.IntegralHeight = false;
            this.hC801ComboBox.Location = new System.Drawing.Point(15, 227);
            this.hC801ComboBox.Name = "hC801ComboBox";
            this.hC801ComboBox.Size = new System.Drawing.Size(183, 20);
            this.hC801ComboBox.TabIndex = 28;
            this.hC801ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC801ComboBox_SelectionChangeCommitted);
            this.hC801ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC801ComboBox.Leave += new System.EventHandler(this.hC801ComboBox_Leave);
            // 
            // hC301Label
            // 
            hC301Label.AutoSize = true;
            hC301Label.Location = new System.Drawing.Point(216, 143);
            hC301Label.Name = "hC301Label";
            hC301Label.Size = new System.Drawing.Size(65, 12);
            hC301Label.TabIndex = 44;
            hC301Label.Text = "8.行业类别";
            // 
            // hJ1019Label
            // 
            hJ1019Label.AutoSize = true;
            hJ1019Label.Location = new System.Drawing.Point(13, 176);
            hJ1019Label.Name = "hJ1019Label";
            hJ1019Label.Size = new System.Drawing.Size(71, 12);
            hJ1019Label.TabIndex = 48;
            hJ1019Label.Text = "10.开业时间";
            // 
            // hC701Label
            // 
            hC701Label.AutoSize = true;
            hC701Label.Location = new System.Drawing.Point(218, 213);
            hC701Label.Name = "hC701Label";
            hC701Label.Size = new System.Drawing.Size(77, 12);
            hC701Label.TabIndex = 51;
            hC701Label.Text = "受纳水体名称";
            // 
            // hJ1021Label
            // 
            hJ1021Label.AutoSize = true;
            hJ1021Label.Location = new System.Drawing.Point(413, 213);
            hJ1021Label.Name = "hJ1021Label";
            hJ1021Label.Size = new System.Drawing.Size(113, 12);
            hJ1021Label.TabIndex = 55;
            hJ1021Label.Text = "排入污水处理厂名称";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(640, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 27;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(463, 710);
            this.tableLayoutPanel2.TabIndex = 2;
            this.tableLayoutPanel2.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label12, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label14, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.label17, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label18, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.label19, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label20, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.label21, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label22, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label23, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.label24, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label31, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label34, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.label35, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.label36, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label37, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.label38, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.label39, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label42, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.label45, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.label46, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.label49, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.label50, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.label51, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.label52, 2, 7);
            this.tableLayoutPanel2.Controls.Add(this.label53, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.label54, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.label60, 2, 8);
            this.tableLayoutPanel2.Controls.Add(this.label62, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.label63, 1, 9);
            this.tableLayoutPanel2.Controls.Add(this.label64, 2, 9);
            this.tableLayoutPanel2.Controls.Add(this.label65, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.label67, 1, 10);
            this.tableLayoutPanel2.Controls.Add(this.label68, 2, 10);
            this.tableLayoutPanel2.Controls.Add(this.label69, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.label70, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.label71, 2, 11);
            this.tableLayoutPanel2.Controls.Add(this.label72, 0, 12);
            this.tableLayoutPanel2.Controls.Add(this.label73, 1, 12);
            this.tableLayoutPanel2.Controls.Add(this.label74, 2, 12);
            this.tableLayoutPanel2.Controls.Add(this.label75, 0, 13);
            this.tableLayoutPanel2.Controls.Add(this.label76, 1, 13);
            this.tableLayoutPanel2.Controls.Add(this.label77, 2, 13);
            this.tableLayoutPanel2.Controls.Add(this.label78, 0, 14);
            this.tableLayoutPanel2.Controls.Add(this.label79, 1, 14);
            this.tableLayoutPanel2.Controls.Add(this.label80, 2, 14);
            this.tableLayoutPanel2.Controls.Add(this.label84, 0, 15);
            this.tableLayoutPanel2.Controls.Add(this.label85, 1, 15);
            this.tableLayoutPanel2.Controls.Add(this.label86, 2, 15);
            this.tableLayoutPanel2.Controls.Add(this.label87, 0, 16);
            this.tableLayoutPanel2.Controls.Add(this.label91, 1, 16);
            this.tableLayoutPanel2.Controls.Add(this.label92, 2, 16);
            this.tableLayoutPanel2.Controls.Add(this.label93, 0, 17);
            this.tableLayoutPanel2.Controls.Add(this.label94, 1, 17);
            this.tableLayoutPanel2.Controls.Add(this.label95, 2, 17);
            this.tableLayoutPanel2.Controls.Add(this.label96, 0, 18);
            this.tableLayoutPanel2.Controls.Add(this.label97, 1, 18);
            this.tableLayoutPanel2.Controls.Add(this.label98, 2, 18);
            this.tableLayoutPanel2.Controls.Add(this.label111, 0, 19);
            this.tableLayoutPanel2.Controls.Add(this.label112, 1, 19);
            this.tableLayoutPanel2.Controls.Add(this.label117, 2, 19);
            this.tableLayoutPanel2.Controls.Add(this.label118, 0, 20);
            this.tableLayoutPanel2.Controls.Add(this.label119, 1, 20);
            this.tableLayoutPanel2.Controls.Add(this.label120, 2, 20);
            this.tableLayoutPanel2.Controls.Add(this.label278, 0, 21);
            this.tableLayoutPanel2.Controls.Add(this.label279, 1, 21);
            this.tableLayoutPanel2.Controls.Add(this.label280, 2, 21);
            this.tableLayoutPanel2.Controls.Add(this.label281, 0, 22);
            this.tableLayoutPanel2.Controls.Add(this.label282, 1, 22);
            this.tableLayoutPanel2.Controls.Add(this.label284, 2, 22);
            this.tableLayoutPanel2.Controls.Add(this.label285, 1, 23);
            this.tableLayoutPanel2.Controls.Add(this.label286, 0, 24);
            this.tableLayoutPanel2.Controls.Add(this.label287, 0, 25);
            this.tableLayoutPanel2.Controls.Add(this.label288, 0, 26);
            this.tableLayoutPanel2.Controls.Add(this.hJ1021TextBox, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.hJ1022TextBox, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.hJ1023TextBox, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.hJ1024TextBox, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.hJ1025TextBox, 3, 5);
            this.tableLayoutPanel2.Controls.Add(this.hJ1026TextBox, 3, 6);
            this.tableLayoutPanel2.Controls.Add(this.hJ1027TextBox, 3, 7);
            this.tableLayoutPanel2.Controls.Add(this.hJ1028TextBox, 3, 8);
            this.tableLayoutPanel2.Controls.Add(this.hJ1029TextBox, 3, 9);
            this.tableLayoutPanel2.Controls.Add(this.hJ1030TextBox, 3, 10);
            this.tableLayoutPanel2.Controls.Add(this.hJ1031TextBox, 3, 11);
            this.tableLayoutPanel2.Controls.Add(this.hJ1032TextBox, 3, 12);
            this.tableLayoutPanel2.Controls.Add(this.hJ1033TextBox, 3, 13);
            this.tableLayoutPanel2.Controls.Add(this.hJ1034TextBox, 3, 14);
            this.tableLayoutPanel2.Controls.Add(this.hJ1035TextBox, 3, 15);
            this.tableLayoutPanel2.Controls.Add(this.hJ1036TextBox, 3, 16);
            this.tableLayoutPanel2.Controls.Add(this.txt台蒸吨, 3, 17);
            this.tableLayoutPanel2.Controls.Add(this.txt台蒸吨2, 3, 18);
            this.tableLayoutPanel2.Controls.Add(this.txt台蒸吨3, 3, 19);
            this.tableLayoutPanel2.Controls.Add(this.hJ1043TextBox, 3, 20);
            this.tableLayoutPanel2.Controls.Add(this.hJ1044TextBox, 3, 21);
            this.tableLayoutPanel2.Controls.Add(this.hJ1045TextBox, 3, 22);
            this.tableLayoutPanel2.Controls.Add(this.hJ1046TextBox, 1, 24);
            this.tableLayoutPanel2.Controls.Add(this.hJ1047TextBox, 2, 24);
            this.tableLayoutPanel2.Controls.Add(this.hJ1048TextBox, 3, 24);
            this.tableLayoutPanel2.Controls.Add(this.hJ1049TextBox, 1, 25);
            this.tableLayoutPanel2.Controls.Add(this.hJ1050TextBox, 2, 25);
            this.tableLayoutPanel2.Controls.Add(this.hJ1051TextBox, 3, 25);
            this.tableLayoutPanel2.Controls.Add(this.hJ1052TextBox, 1, 26);
            this.tableLayoutPanel2.Controls.Add(this.hJ1053TextBox, 2, 26);
            this.tableLayoutPanel2.Controls.Add(this.hJ1054TextBox, 3, 26);
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Name = "label11";
            this.label11.Text = "代码";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Name = "label12";
            this.label12.Text = "指标名称";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Name = "label14";
            this.label14.Text = "计量\r\n单位";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Name = "label17";
            this.label17.Text = "本年实际";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Name = "label18";
            this.label18.Text = "1";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Name = "label19";
            this.label19.Text = "工业总产值（现价）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Name = "label20";
            this.label20.Text = "万元";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Name = "label21";
            this.label21.Text = "2";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Name = "label22";
            this.label22.Text = "“三废”综合利用产品产值";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Name = "label23";
            this.label23.Text = "万元";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Name = "label24";
            this.label24.Text = "3";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Name = "label31";
            this.label31.Text = "企业专职环保人员数";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Name = "label34";
            this.label34.Text = "人";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Name = "label35";
            this.label35.Text = "4";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Name = "label36";
            this.label36.Text = "正常生产时间";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Name = "label37";
            this.label37.Text = "小时";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Name = "label38";
            this.label38.Text = "5";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Name = "label39";
            this.label39.Text = "工业用水量";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Name = "label42";
            this.label42.Text = "吨";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label45
            // 
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Name = "label45";
            this.label45.Text = "6";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Name = "label46";
            this.label46.Text = "其中：新鲜用水量";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Name = "label49";
            this.label49.Text = "吨";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50.Name = "label50";
            this.label50.Text = "7";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Name = "label51";
            this.label51.Text = "重复用水量";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label52.Name = "label52";
            this.label52.Text = "吨";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label53.Name = "label53";
            this.label53.Text = "8";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label54.Name = "label54";
            this.label54.Text = "工业煤炭消费量";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Name = "label60";
            this.label60.Text = "吨";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label62
            // 
            this.label62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label62.Name = "label62";
            this.label62.Text = "9";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label63.Name = "label63";
            this.label63.Text = "其中：燃料煤消费量";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label64.Name = "label64";
            this.label64.Text = "吨";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            this.label65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65.Name = "label65";
            this.label65.Text = "10";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label67.Name = "label67";
            this.label67.Text = "原料煤消费量";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Name = "label68";
            this.label68.Text = "吨";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Name = "label69";
            this.label69.Text = "11";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.Name = "label70";
            this.label70.Text = "燃料煤平均硫份";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Name = "label71";
            this.label71.Text = "%";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label72
            // 
            this.label72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label72.Name = "label72";
            this.label72.Text = "12";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Name = "label73";
            this.label73.Text = "燃料油消费量（不含车船用）";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Name = "label74";
            this.label74.Text = "吨";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Name = "label75";
            this.label75.Text = "13";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Name = "label76";
            this.label76.Text = "其中：重油";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label77.Name = "label77";
            this.label77.Text = "吨";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label78
            // 
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.Name = "label78";
            this.label78.Text = "14";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Name = "label79";
            this.label79.Text = "柴油";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80.Name = "label80";
            this.label80.Text = "吨";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            this.label84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label84.Name = "label84";
            this.label84.Text = "15";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label85
            // 
            this.label85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85.Name = "label85";
            this.label85.Text = "重油平均硫份";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label86.Name = "label86";
            this.label86.Text = "%";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            this.label87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label87.Name = "label87";
            this.label87.Text = "16";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label91.Name = "label91";
            this.label91.Text = "洁净燃气消费量";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label92.Name = "label92";
            this.label92.Text = "万立方米";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label93
            // 
            this.label93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label93.Name = "label93";
            this.label93.Text = "17";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            this.label94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94.Name = "label94";
            this.label94.Text = "工业锅炉数/蒸吨数";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label95.Name = "label95";
            this.label95.Text = "台/蒸吨";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label96
            // 
            this.label96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label96.Name = "label96";
            this.label96.Text = "18";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label97
            // 
            this.label97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label97.Name = "label97";
            this.label97.Text = "其中：烟尘排放达标的锅炉数/蒸吨数";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label98.Name = "label98";
            this.label98.Text = "台/蒸吨";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            this.label111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label111.Name = "label111";
            this.label111.Text = "19";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label112
            // 
            this.label112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label112.Name = "label112";
            this.label112.Text = "二氧化硫排放达标的锅炉数/蒸吨数";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label117
            // 
            this.label117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label117.Name = "label117";
            this.label117.Text = "台/蒸吨";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label118
            // 
            this.label118.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label118.Name = "label118";
            this.label118.Text = "20";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            this.label119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label119.Name = "label119";
            this.label119.Text = "工业炉窑数";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label120.Name = "label120";
            this.label120.Text = "座";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label278
            // 
            this.label278.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label278.Name = "label278";
            this.label278.Text = "21";
            this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label279
            // 
            this.label279.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label279.Name = "label279";
            this.label279.Text = "其中：烟尘排放达标的工业炉窑数";
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label280
            // 
            this.label280.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label280.Name = "label280";
            this.label280.Text = "座";
            this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label281
            // 
            this.label281.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label281.Name = "label281";
            this.label281.Text = "22";
            this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label282
            // 
            this.label282.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label282.Name = "label282";
            this.label282.Text = "二氧化硫排放达标的工业炉窑数";
            this.label282.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label284
            // 
            this.label284.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label284.Name = "label284";
            this.label284.Text = "座";
            this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label285
            // 
            this.label285.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label285.Name = "label285";
            this.label285.Text = "主要产品生产情况（产品名称、计量单位、产量）";
            this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label286
            // 
            this.label286.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label286.Name = "label286";
            this.label286.Text = "23";
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label287
            // 
            this.label287.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label287.Name = "label287";
            this.label287.Text = "24";
            this.label287.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label288
            // 
            this.label288.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label288.Name = "label288";
            this.label288.Text = "25";
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1021TextBox
            // 
            this.hJ1021TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1021", true));
            this.hJ1021TextBox.DataType = typeof(decimal);
            this.hJ1021TextBox.EmptyAsNull = true;
            this.hJ1021TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1021TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1021TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1021TextBox.Name = "hJ1021TextBox";
            this.hJ1021TextBox.Tag = null;
            this.hJ1021TextBox.TabIndex = 0;
            this.hJ1021TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1021TextBox.Leave += new System.EventHandler(this.hJ1021TextBox_Leave);
            // 
            // hJ1022TextBox
            // 
            this.hJ1022TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1022", true));
            this.hJ1022TextBox.DataType = typeof(decimal);
            this.hJ1022TextBox.EmptyAsNull = true;
            this.hJ1022TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1022TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1022TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1022TextBox.Name = "hJ1022TextBox";
            this.hJ1022TextBox.Tag = null;
            this.hJ1022TextBox.TabIndex = 1;
            this.hJ1022TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1022TextBox.Leave += new System.EventHandler(this.hJ1022TextBox_Leave);
            // 
            // hJ1023TextBox
            // 
            this.hJ1023TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1023", true));
            this.hJ1023TextBox.DataType = typeof(decimal);
            this.hJ1023TextBox.EmptyAsNull = true;
            this.hJ1023TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1023TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1023TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1023TextBox.Name = "hJ1023TextBox";
            this.hJ1023TextBox.Tag = null;
            this.hJ1023TextBox.TabIndex = 2;
            this.hJ1023TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1024TextBox
            // 
            this.hJ1024TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1024", true));
            this.hJ1024TextBox.DataType = typeof(decimal);
            this.hJ1024TextBox.EmptyAsNull = true;
            this.hJ1024TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1024TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1024TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1024TextBox.Name = "hJ1024TextBox";
            this.hJ1024TextBox.Tag = null;
            this.hJ1024TextBox.TabIndex = 3;
            this.hJ1024TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1024TextBox.Leave += new System.EventHandler(this.hJ1024TextBox_Leave);
            // 
            // hJ1025TextBox
            // 
            this.hJ1025TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1025", true));
            this.hJ1025TextBox.DataType = typeof(decimal);
            this.hJ1025TextBox.EmptyAsNull = true;
            this.hJ1025TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1025TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1025TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1025TextBox.Name = "hJ1025TextBox";
            this.hJ1025TextBox.Tag = null;
            this.hJ1025TextBox.TabIndex = 4;
            this.hJ1025TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1026TextBox
            // 
            this.hJ1026TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1026", true));
            this.hJ1026TextBox.DataType = typeof(decimal);
            this.hJ1026TextBox.EmptyAsNull = true;
            this.hJ1026TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1026TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1026TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1026TextBox.Name = "hJ1026TextBox";
            this.hJ1026TextBox.Tag = null;
            this.hJ1026TextBox.TabIndex = 5;
            this.hJ1026TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1026TextBox.Leave += new System.EventHandler(this.hJ1026TextBox_Leave);
            // 
            // hJ1027TextBox
            // 
            this.hJ1027TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1027", true));
            this.hJ1027TextBox.DataType = typeof(decimal);
            this.hJ1027TextBox.EmptyAsNull = true;
            this.hJ1027TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1027TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1027TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1027TextBox.Name = "hJ1027TextBox";
            this.hJ1027TextBox.Tag = null;
            this.hJ1027TextBox.TabIndex = 6;
            this.hJ1027TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1027TextBox.Leave += new System.EventHandler(this.hJ1027TextBox_Leave);
            // 
            // hJ1028TextBox
            // 
            this.hJ1028TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1028", true));
            this.hJ1028TextBox.DataType = typeof(decimal);
            this.hJ1028TextBox.EmptyAsNull = true;
            this.hJ1028TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1028TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1028TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1028TextBox.Name = "hJ1028TextBox";
            this.hJ1028TextBox.Tag = null;
            this.hJ1028TextBox.TabIndex = 7;
            this.hJ1028TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1029TextBox
            // 
            this.hJ1029TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1029", true));
            this.hJ1029TextBox.DataType = typeof(decimal);
            this.hJ1029TextBox.EmptyAsNull = true;
            this.hJ1029TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1029TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1029TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1029TextBox.Name = "hJ1029TextBox";
            this.hJ1029TextBox.Tag = null;
            this.hJ1029TextBox.TabIndex = 8;
            this.hJ1029TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1029TextBox.Leave += new System.EventHandler(this.hJ1029TextBox_Leave);
            // 
            // hJ1030TextBox
            // 
            this.hJ1030TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1030", true));
            this.hJ1030TextBox.DataType = typeof(decimal);
            this.hJ1030TextBox.EmptyAsNull = true;
            this.hJ1030TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1030TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1030TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1030TextBox.Name = "hJ1030TextBox";
            this.hJ1030TextBox.Tag = null;
            this.hJ1030TextBox.TabIndex = 9;
            this.hJ1030TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1030TextBox.Leave += new System.EventHandler(this.hJ1030TextBox_Leave);
            // 
            // hJ1031TextBox
            // 
            this.hJ1031TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1031", true));
            this.hJ1031TextBox.DataType = typeof(decimal);
            this.hJ1031TextBox.EmptyAsNull = true;
            this.hJ1031TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1031TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1031TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1031TextBox.Name = "hJ1031TextBox";
            this.hJ1031TextBox.Tag = null;
            this.hJ1031TextBox.TabIndex = 10;
            this.hJ1031TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1031TextBox.Leave += new System.EventHandler(this.hJ1031TextBox_Leave);
            // 
            // hJ1032TextBox
            // 
            this.hJ1032TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1032", true));
            this.hJ1032TextBox.DataType = typeof(decimal);
            this.hJ1032TextBox.EmptyAsNull = true;
            this.hJ1032TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1032TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1032TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1032TextBox.Name = "hJ1032TextBox";
            this.hJ1032TextBox.Tag = null;
            this.hJ1032TextBox.TabIndex = 11;
            this.hJ1032TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1033TextBox
            // 
            this.hJ1033TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1033", true));
            this.hJ1033TextBox.DataType = typeof(decimal);
            this.hJ1033TextBox.EmptyAsNull = true;
            this.hJ1033TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1033TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1033TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1033TextBox.Name = "hJ1033TextBox";
            this.hJ1033TextBox.Tag = null;
            this.hJ1033TextBox.TabIndex = 12;
            this.hJ1033TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1033TextBox.Leave += new System.EventHandler(this.hJ1033TextBox_Leave);
            // 
            // hJ1034TextBox
            // 
            this.hJ1034TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1034", true));
            this.hJ1034TextBox.DataType = typeof(decimal);
            this.hJ1034TextBox.EmptyAsNull = true;
            this.hJ1034TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1034TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1034TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1034TextBox.Name = "hJ1034TextBox";
            this.hJ1034TextBox.Tag = null;
            this.hJ1034TextBox.TabIndex = 13;
            this.hJ1034TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1034TextBox.Leave += new System.EventHandler(this.hJ1034TextBox_Leave);
            // 
            // hJ1035TextBox
            // 
            this.hJ1035TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1035", true));
            this.hJ1035TextBox.DataType = typeof(decimal);
            this.hJ1035TextBox.EmptyAsNull = true;
            this.hJ1035TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1035TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1035TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1035TextBox.Name = "hJ1035TextBox";
            this.hJ1035TextBox.Tag = null;
            this.hJ1035TextBox.TabIndex = 14;
            this.hJ1035TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1036TextBox
            // 
            this.hJ1036TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1036", true));
            this.hJ1036TextBox.DataType = typeof(decimal);
            this.hJ1036TextBox.EmptyAsNull = true;
            this.hJ1036TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1036TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1036TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1036TextBox.Name = "hJ1036TextBox";
            this.hJ1036TextBox.Tag = null;
            this.hJ1036TextBox.TabIndex = 15;
            this.hJ1036TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt台蒸吨
            // 
            this.txt台蒸吨.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt台蒸吨.ErrorInfo.ShowErrorMessage = false;
            this.txt台蒸吨.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.txt台蒸吨.Name = "txt台蒸吨";
            this.txt台蒸吨.Tag = null;
            this.txt台蒸吨.TabIndex = 16;
            this.txt台蒸吨.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txt台蒸吨2
            // 
            this.txt台蒸吨2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt台蒸吨2.ErrorInfo.ShowErrorMessage = false;
            this.txt台蒸吨2.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.txt台蒸吨2.Name = "txt台蒸吨2";
            this.txt台蒸吨2.Tag = null;
            this.txt台蒸吨2.TabIndex = 17;
            this.txt台蒸吨2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt台蒸吨2.Leave += new System.EventHandler(this.txt台蒸吨2_Leave);
            // 
            // txt台蒸吨3
            // 
            this.txt台蒸吨3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt台蒸吨3.ErrorInfo.ShowErrorMessage = false;
            this.txt台蒸吨3.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.txt台蒸吨3.Name = "txt台蒸吨3";
            this.txt台蒸吨3.Tag = null;
            this.txt台蒸吨3.TabIndex = 18;
            this.txt台蒸吨3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt台蒸吨3.Leave += new System.EventHandler(this.txt台蒸吨3_Leave);
            // 
            // hJ1043TextBox
            // 
            this.hJ1043TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1043", true));
            this.hJ1043TextBox.DataType = typeof(decimal);
            this.hJ1043TextBox.EmptyAsNull = true;
            this.hJ1043TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1043TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1043TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1043TextBox.Name = "hJ1043TextBox";
            this.hJ1043TextBox.Tag = null;
            this.hJ1043TextBox.TabIndex = 19;
            this.hJ1043TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1044TextBox
            // 
            this.hJ1044TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1044", true));
            this.hJ1044TextBox.DataType = typeof(decimal);
            this.hJ1044TextBox.EmptyAsNull = true;
            this.hJ1044TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1044TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1044TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1044TextBox.Name = "hJ1044TextBox";
            this.hJ1044TextBox.Tag = null;
            this.hJ1044TextBox.TabIndex = 20;
            this.hJ1044TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1044TextBox.Leave += new System.EventHandler(this.hJ1044TextBox_Leave);
            // 
            // hJ1045TextBox
            // 
            this.hJ1045TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1045", true));
            this.hJ1045TextBox.DataType = typeof(decimal);
            this.hJ1045TextBox.EmptyAsNull = true;
            this.hJ1045TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1045TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1045TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1045TextBox.Name = "hJ1045TextBox";
            this.hJ1045TextBox.Tag = null;
            this.hJ1045TextBox.TabIndex = 21;
            this.hJ1045TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1045TextBox.Leave += new System.EventHandler(this.hJ1045TextBox_Leave);
            // 
            // hJ1046TextBox
            // 
            this.hJ1046TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1046", true));
            this.hJ1046TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1046TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1046TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1046TextBox.MaxLength = 20;
            this.hJ1046TextBox.Name = "hJ1046TextBox";
            this.hJ1046TextBox.Tag = null;
            this.hJ1046TextBox.TabIndex = 22;
            this.hJ1046TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1046TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1046TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1047TextBox
            // 
            this.hJ1047TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1047", true));
            this.hJ1047TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1047TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1047TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1047TextBox.MaxLength = 10;
            this.hJ1047TextBox.Name = "hJ1047TextBox";
            this.hJ1047TextBox.Tag = null;
            this.hJ1047TextBox.TabIndex = 23;
            this.hJ1047TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1047TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1047TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1048TextBox
            // 
            this.hJ1048TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1048", true));
            this.hJ1048TextBox.DataType = typeof(double);
            this.hJ1048TextBox.EmptyAsNull = true;
            this.hJ1048TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1048TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1048TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1048TextBox.Name = "hJ1048TextBox";
            this.hJ1048TextBox.Tag = null;
            this.hJ1048TextBox.TabIndex = 24;
            this.hJ1048TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1049TextBox
            // 
            this.hJ1049TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1049", true));
            this.hJ1049TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1049TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1049TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1049TextBox.MaxLength = 20;
            this.hJ1049TextBox.Name = "hJ1049TextBox";
            this.hJ1049TextBox.Tag = null;
            this.hJ1049TextBox.TabIndex = 25;
            this.hJ1049TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1049TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1049TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1050TextBox
            // 
            this.hJ1050TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1050", true));
            this.hJ1050TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1050TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1050TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1050TextBox.MaxLength = 10;
            this.hJ1050TextBox.Name = "hJ1050TextBox";
            this.hJ1050TextBox.Tag = null;
            this.hJ1050TextBox.TabIndex = 26;
            this.hJ1050TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1050TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1050TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1051TextBox
            // 
            this.hJ1051TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1051", true));
            this.hJ1051TextBox.DataType = typeof(double);
            this.hJ1051TextBox.EmptyAsNull = true;
            this.hJ1051TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1051TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1051TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1051TextBox.Name = "hJ1051TextBox";
            this.hJ1051TextBox.Tag = null;
            this.hJ1051TextBox.TabIndex = 27;
            this.hJ1051TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1052TextBox
            // 
            this.hJ1052TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1052", true));
            this.hJ1052TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1052TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1052TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1052TextBox.MaxLength = 20;
            this.hJ1052TextBox.Name = "hJ1052TextBox";
            this.hJ1052TextBox.Tag = null;
            this.hJ1052TextBox.TabIndex = 28;
            this.hJ1052TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1052TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1052TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1053TextBox
            // 
            this.hJ1053TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1053", true));
            this.hJ1053TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1053TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1053TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1053TextBox.MaxLength = 10;
            this.hJ1053TextBox.Name = "hJ1053TextBox";
            this.hJ1053TextBox.Tag = null;
            this.hJ1053TextBox.TabIndex = 29;
            this.hJ1053TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1053TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1053TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1054TextBox
            // 
            this.hJ1054TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1054", true));
            this.hJ1054TextBox.DataType = typeof(double);
            this.hJ1054TextBox.EmptyAsNull = true;
            this.hJ1054TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1054TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1054TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1054TextBox.Name = "hJ1054TextBox";
            this.hJ1054TextBox.Tag = null;
            this.hJ1054TextBox.TabIndex = 30;
            this.hJ1054TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.hJ1054TextBox_KeyDown);
            this.hJ1054TextBox.Leave += new System.EventHandler(this.hJ1054TextBox_Leave);
            // 
            // hJ1037TextBox
            // 
            this.hJ1037TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1037", true));
            this.hJ1037TextBox.Location = new System.Drawing.Point(3, 445);
            this.hJ1037TextBox.Size = new System.Drawing.Size(20, 21);
            this.hJ1037TextBox.DataType = typeof(decimal);
            this.hJ1037TextBox.EmptyAsNull = true;
            this.hJ1037TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1037TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1037TextBox.Name = "hJ1037TextBox";
            this.hJ1037TextBox.Tag = null;
            this.hJ1037TextBox.TabStop = false;
            this.hJ1037TextBox.Visible = false;
            this.hJ1037TextBox.TabIndex = 3;
            // 
            // hJ1038TextBox
            // 
            this.hJ1038TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1038", true));
            this.hJ1038TextBox.Location = new System.Drawing.Point(3, 445);
            this.hJ1038TextBox.Size = new System.Drawing.Size(20, 21);
            this.hJ1038TextBox.DataType = typeof(decimal);
            this.hJ1038TextBox.EmptyAsNull = true;
            this.hJ1038TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1038TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1038TextBox.Name = "hJ1038TextBox";
            this.hJ1038TextBox.Tag = null;
            this.hJ1038TextBox.TabStop = false;
            this.hJ1038TextBox.Visible = false;
            this.hJ1038TextBox.TabIndex = 4;
            // 
            // hJ1039TextBox
            // 
            this.hJ1039TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1039", true));
            this.hJ1039TextBox.Location = new System.Drawing.Point(3, 445);
            this.hJ1039TextBox.Size = new System.Drawing.Size(20, 21);
            this.hJ1039TextBox.DataType = typeof(decimal);
            this.hJ1039TextBox.EmptyAsNull = true;
            this.hJ1039TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1039TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1039TextBox.Name = "hJ1039TextBox";
            this.hJ1039TextBox.Tag = null;
            this.hJ1039TextBox.TabStop = false;
            this.hJ1039TextBox.Visible = false;
            this.hJ1039TextBox.TabIndex = 5;
            // 
            // hJ1040TextBox
            // 
            this.hJ1040TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1040", true));
            this.hJ1040TextBox.Location = new System.Drawing.Point(3, 445);
            this.hJ1040TextBox.Size = new System.Drawing.Size(20, 21);
            this.hJ1040TextBox.DataType = typeof(decimal);
            this.hJ1040TextBox.EmptyAsNull = true;
            this.hJ1040TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1040TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1040TextBox.Name = "hJ1040TextBox";
            this.hJ1040TextBox.Tag = null;
            this.hJ1040TextBox.TabStop = false;
            this.hJ1040TextBox.Visible = false;
            this.hJ1040TextBox.TabIndex = 6;
            // 
            // hJ1041TextBox
            // 
            this.hJ1041TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1041", true));
            this.hJ1041TextBox.Location = new System.Drawing.Point(3, 445);
            this.hJ1041TextBox.Size = new System.Drawing.Size(20, 21);
            this.hJ1041TextBox.DataType = typeof(decimal);
            this.hJ1041TextBox.EmptyAsNull = true;
            this.hJ1041TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1041TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1041TextBox.Name = "hJ1041TextBox";
            this.hJ1041TextBox.Tag = null;
            this.hJ1041TextBox.TabStop = false;
            this.hJ1041TextBox.Visible = false;
            this.hJ1041TextBox.TabIndex = 7;
            // 
            // hJ1042TextBox
            // 
            this.hJ1042TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1042", true));
            this.hJ1042TextBox.Location = new System.Drawing.Point(3, 445);
            this.hJ1042TextBox.Size = new System.Drawing.Size(20, 21);
            this.hJ1042TextBox.DataType = typeof(decimal);
            this.hJ1042TextBox.EmptyAsNull = true;
            this.hJ1042TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1042TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1042TextBox.Name = "hJ1042TextBox";
            this.hJ1042TextBox.Tag = null;
            this.hJ1042TextBox.TabStop = false;
            this.hJ1042TextBox.Visible = false;
            this.hJ1042TextBox.TabIndex = 8;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1100, 832);
            this.tabPage2.Text = "污染排放及治理情况";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Controls.Add(label604);
            this.tabPage2.Controls.Add(this.hJ1001TextBox2);
            this.tabPage2.Controls.Add(label605);
            this.tabPage2.Controls.Add(this.hJ1002TextBox2);
            this.tabPage2.Controls.Add(label606);
            this.tabPage2.Controls.Add(this.hC101TextBox2);
            this.tabPage2.Controls.Add(this.tableLayoutPanel1);
            // 
            // label604
            // 
            label604.AutoSize = true;
            label604.Location = new System.Drawing.Point(6, 8);
            label604.Name = "label604";
            label604.Text = "统计年份";
            // 
            // hJ1001TextBox2
            // 
            this.hJ1001TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_1BindingSource, "HJ1001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hJ1001TextBox2.Location = new System.Drawing.Point(66, 4);
            this.hJ1001TextBox2.Name = "hJ1001TextBox2";
            this.hJ1001TextBox2.ReadOnly = true;
            this.hJ1001TextBox2.Size = new System.Drawing.Size(50, 21);
            this.hJ1001TextBox2.TabStop = false;
            this.hJ1001TextBox2.TabIndex = 1;
            // 
            // label605
            // 
            label605.AutoSize = true;
            label605.Location = new System.Drawing.Point(126, 8);
            label605.Name = "label605";
            label605.Text = "企业法人代码";
            // 
            // hJ1002TextBox2
            // 
            this.hJ1002TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1002", true));
            this.hJ1002TextBox2.Location = new System.Drawing.Point(206, 4);
            this.hJ1002TextBox2.Size = new System.Drawing.Size(120, 21);
            this.hJ1002TextBox2.ErrorInfo.ShowErrorMessage = false;
            this.hJ1002TextBox2.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1002TextBox2.Name = "hJ1002TextBox2";
            this.hJ1002TextBox2.ReadOnly = true;
            this.hJ1002TextBox2.TabStop = false;
            this.hJ1002TextBox2.Tag = null;
            this.hJ1002TextBox2.TabIndex = 3;
            // 
            // label606
            // 
            label606.AutoSize = true;
            label606.Location = new System.Drawing.Point(336, 8);
            label606.Name = "label606";
            label606.Text = "行政区代码";
            // 
            // hC101TextBox2
            // 
            this.hC101TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HC101", true));
            this.hC101TextBox2.Location = new System.Drawing.Point(406, 4);
            this.hC101TextBox2.Size = new System.Drawing.Size(80, 21);
            this.hC101TextBox2.ErrorInfo.ShowErrorMessage = false;
            this.hC101TextBox2.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hC101TextBox2.Name = "hC101TextBox2";
            this.hC101TextBox2.ReadOnly = true;
            this.hC101TextBox2.TabStop = false;
            this.hC101TextBox2.Tag = null;
            this.hC101TextBox2.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 30);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 26;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(972, 684);
            this.tableLayoutPanel1.TabIndex = 6;
            this.tableLayoutPanel1.Controls.Add(this.label290, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label291, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label293, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label294, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label295, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label296, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label297, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.label304, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.label337, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label338, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label359, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label360, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label361, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label362, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label363, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label364, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.label365, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label368, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label369, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label370, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label371, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.label372, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label373, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label374, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.label375, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.label376, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label377, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.label378, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.label379, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label382, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.label383, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.label384, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label385, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.label386, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.label387, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.label388, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.label389, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.label390, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label391, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.label392, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.label393, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label394, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.label395, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.label396, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.label407, 2, 15);
            this.tableLayoutPanel1.Controls.Add(label501, 0, 16);
            this.tableLayoutPanel1.Controls.Add(label502, 1, 16);
            this.tableLayoutPanel1.Controls.Add(label503, 0, 17);
            this.tableLayoutPanel1.Controls.Add(label504, 1, 17);
            this.tableLayoutPanel1.Controls.Add(label505, 0, 18);
            this.tableLayoutPanel1.Controls.Add(label506, 1, 18);
            this.tableLayoutPanel1.Controls.Add(label507, 2, 18);
            this.tableLayoutPanel1.Controls.Add(label508, 0, 19);
            this.tableLayoutPanel1.Controls.Add(label509, 1, 19);
            this.tableLayoutPanel1.Controls.Add(label510, 2, 19);
            this.tableLayoutPanel1.Controls.Add(label511, 0, 20);
            this.tableLayoutPanel1.Controls.Add(label512, 1, 20);
            this.tableLayoutPanel1.Controls.Add(label513, 2, 20);
            this.tableLayoutPanel1.Controls.Add(label514, 0, 21);
            this.tableLayoutPanel1.Controls.Add(label515, 1, 21);
            this.tableLayoutPanel1.Controls.Add(label516, 2, 21);
            this.tableLayoutPanel1.Controls.Add(label517, 0, 22);
            this.tableLayoutPanel1.Controls.Add(label518, 1, 22);
            this.tableLayoutPanel1.Controls.Add(label519, 2, 22);
            this.tableLayoutPanel1.Controls.Add(label520, 0, 23);
            this.tableLayoutPanel1.Controls.Add(label521, 1, 23);
            this.tableLayoutPanel1.Controls.Add(label522, 2, 23);
            this.tableLayoutPanel1.Controls.Add(label523, 0, 24);
            this.tableLayoutPanel1.Controls.Add(label524, 1, 24);
            this.tableLayoutPanel1.Controls.Add(label525, 2, 24);
            this.tableLayoutPanel1.Controls.Add(label526, 0, 25);
            this.tableLayoutPanel1.Controls.Add(label527, 1, 25);
            this.tableLayoutPanel1.Controls.Add(label528, 2, 25);
            this.tableLayoutPanel1.Controls.Add(label529, 4, 1);
            this.tableLayoutPanel1.Controls.Add(label530, 5, 1);
            this.tableLayoutPanel1.Controls.Add(label531, 6, 1);
            this.tableLayoutPanel1.Controls.Add(label532, 4, 2);
            this.tableLayoutPanel1.Controls.Add(label533, 5, 2);
            this.tableLayoutPanel1.Controls.Add(label534, 6, 2);
            this.tableLayoutPanel1.Controls.Add(label535, 4, 3);
            this.tableLayoutPanel1.Controls.Add(label536, 5, 3);
            this.tableLayoutPanel1.Controls.Add(label537, 6, 3);
            this.tableLayoutPanel1.Controls.Add(label538, 4, 4);
            this.tableLayoutPanel1.Controls.Add(label539, 5, 4);
            this.tableLayoutPanel1.Controls.Add(label540, 6, 4);
            this.tableLayoutPanel1.Controls.Add(label541, 4, 5);
            this.tableLayoutPanel1.Controls.Add(label542, 5, 5);
            this.tableLayoutPanel1.Controls.Add(label543, 6, 5);
            this.tableLayoutPanel1.Controls.Add(label544, 4, 6);
            this.tableLayoutPanel1.Controls.Add(label545, 5, 6);
            this.tableLayoutPanel1.Controls.Add(label546, 6, 6);
            this.tableLayoutPanel1.Controls.Add(label547, 4, 7);
            this.tableLayoutPanel1.Controls.Add(label548, 5, 7);
            this.tableLayoutPanel1.Controls.Add(label549, 6, 7);
            this.tableLayoutPanel1.Controls.Add(label550, 4, 8);
            this.tableLayoutPanel1.Controls.Add(label551, 5, 8);
            this.tableLayoutPanel1.Controls.Add(label552, 6, 8);
            this.tableLayoutPanel1.Controls.Add(label553, 4, 9);
            this.tableLayoutPanel1.Controls.Add(label554, 5, 9);
            this.tableLayoutPanel1.Controls.Add(label555, 6, 9);
            this.tableLayoutPanel1.Controls.Add(label556, 4, 10);
            this.tableLayoutPanel1.Controls.Add(label557, 5, 10);
            this.tableLayoutPanel1.Controls.Add(label558, 6, 10);
            this.tableLayoutPanel1.Controls.Add(label559, 4, 11);
            this.tableLayoutPanel1.Controls.Add(label560, 5, 11);
            this.tableLayoutPanel1.Controls.Add(label561, 6, 11);
            this.tableLayoutPanel1.Controls.Add(label562, 4, 12);
            this.tableLayoutPanel1.Controls.Add(label563, 5, 12);
            this.tableLayoutPanel1.Controls.Add(label564, 6, 12);
            this.tableLayoutPanel1.Controls.Add(label565, 4, 13);
            this.tableLayoutPanel1.Controls.Add(label566, 5, 13);
            this.tableLayoutPanel1.Controls.Add(label567, 6, 13);
            this.tableLayoutPanel1.Controls.Add(label568, 4, 14);
            this.tableLayoutPanel1.Controls.Add(label569, 5, 14);
            this.tableLayoutPanel1.Controls.Add(label570, 6, 14);
            this.tableLayoutPanel1.Controls.Add(label571, 4, 15);
            this.tableLayoutPanel1.Controls.Add(label572, 5, 15);
            this.tableLayoutPanel1.Controls.Add(label573, 6, 15);
            this.tableLayoutPanel1.Controls.Add(label574, 4, 16);
            this.tableLayoutPanel1.Controls.Add(label575, 5, 16);
            this.tableLayoutPanel1.Controls.Add(label576, 6, 16);
            this.tableLayoutPanel1.Controls.Add(label577, 4, 17);
            this.tableLayoutPanel1.Controls.Add(label578, 5, 17);
            this.tableLayoutPanel1.Controls.Add(label579, 6, 17);
            this.tableLayoutPanel1.Controls.Add(label580, 4, 18);
            this.tableLayoutPanel1.Controls.Add(label581, 5, 18);
            this.tableLayoutPanel1.Controls.Add(label582, 6, 18);
            this.tableLayoutPanel1.Controls.Add(label583, 4, 19);
            this.tableLayoutPanel1.Controls.Add(label584, 5, 19);
            this.tableLayoutPanel1.Controls.Add(label585, 6, 19);
            this.tableLayoutPanel1.Controls.Add(label586, 4, 20);
            this.tableLayoutPanel1.Controls.Add(label587, 5, 20);
            this.tableLayoutPanel1.Controls.Add(label588, 6, 20);
            this.tableLayoutPanel1.Controls.Add(label589, 4, 21);
            this.tableLayoutPanel1.Controls.Add(label590, 5, 21);
            this.tableLayoutPanel1.Controls.Add(label591, 6, 21);
            this.tableLayoutPanel1.Controls.Add(label592, 4, 22);
            this.tableLayoutPanel1.Controls.Add(label593, 5, 22);
            this.tableLayoutPanel1.Controls.Add(label594, 6, 22);
            this.tableLayoutPanel1.Controls.Add(label595, 4, 23);
            this.tableLayoutPanel1.Controls.Add(label596, 5, 23);
            this.tableLayoutPanel1.Controls.Add(label597, 6, 23);
            this.tableLayoutPanel1.Controls.Add(label598, 4, 24);
            this.tableLayoutPanel1.Controls.Add(label599, 5, 24);
            this.tableLayoutPanel1.Controls.Add(label600, 6, 24);
            this.tableLayoutPanel1.Controls.Add(label601, 4, 25);
            this.tableLayoutPanel1.Controls.Add(label602, 5, 25);
            this.tableLayoutPanel1.Controls.Add(label603, 6, 25);
            this.tableLayoutPanel1.Controls.Add(this.hJ1055TextBox, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ1056TextBox, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ1057TextBox, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ1058TextBox, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ1059TextBox, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ1060TextBox, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ1061TextBox, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ1062TextBox, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ1063TextBox, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ1064TextBox, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ1065TextBox, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ1066TextBox, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ1067TextBox, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ1068TextBox, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ1069TextBox, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJ1070TextBox, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.hJ1071TextBox, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.hJ1072TextBox, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.hJ1073TextBox, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.hJ1074TextBox, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.hJ1075TextBox, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.hJ1076TextBox, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.hJ1077TextBox, 3, 18);
            this.tableLayoutPanel1.Controls.Add(this.hJ1078TextBox, 3, 19);
            this.tableLayoutPanel1.Controls.Add(this.hJ1079TextBox, 3, 20);
            this.tableLayoutPanel1.Controls.Add(this.hJ1080TextBox, 3, 21);
            this.tableLayoutPanel1.Controls.Add(this.hJ1081TextBox, 3, 22);
            this.tableLayoutPanel1.Controls.Add(this.hJ1082TextBox, 3, 23);
            this.tableLayoutPanel1.Controls.Add(this.hJ1083TextBox, 3, 24);
            this.tableLayoutPanel1.Controls.Add(this.hJ1084TextBox, 3, 25);
            this.tableLayoutPanel1.Controls.Add(this.hJ1085TextBox, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ1086TextBox, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ1087TextBox, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ1088TextBox, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ1089TextBox, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ1090TextBox, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ1091TextBox, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ1092TextBox, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ1093TextBox, 7, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ1094TextBox, 7, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJ1095TextBox, 7, 11);
            this.tableLayoutPanel1.Controls.Add(this.hJ1096TextBox, 7, 12);
            this.tableLayoutPanel1.Controls.Add(this.hJ1097TextBox, 7, 13);
            this.tableLayoutPanel1.Controls.Add(this.hJ1098TextBox, 7, 14);
            this.tableLayoutPanel1.Controls.Add(this.hJ1099TextBox, 7, 15);
            this.tableLayoutPanel1.Controls.Add(this.hJ1100TextBox, 7, 16);
            this.tableLayoutPanel1.Controls.Add(this.hJ1101TextBox, 7, 17);
            this.tableLayoutPanel1.Controls.Add(this.hJ1102TextBox, 7, 18);
            this.tableLayoutPanel1.Controls.Add(this.hJ1103TextBox, 7, 19);
            this.tableLayoutPanel1.Controls.Add(this.hJ1104TextBox, 7, 20);
            this.tableLayoutPanel1.Controls.Add(this.hJ1105TextBox, 7, 21);
            this.tableLayoutPanel1.Controls.Add(this.hJ1106TextBox, 7, 22);
            this.tableLayoutPanel1.Controls.Add(this.hJ1107TextBox, 7, 23);
            this.tableLayoutPanel1.Controls.Add(this.hJ1108TextBox, 7, 24);
            this.tableLayoutPanel1.Controls.Add(this.hJ1109TextBox, 7, 25);
            // 
            // label290
            // 
            this.label290.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label290.Name = "label290";
            this.label290.Text = "代码";
            this.label290.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label291
            // 
            this.label291.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label291.Name = "label291";
            this.label291.Text = "指标名称";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label293
            // 
            this.label293.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label293.Name = "label293";
            this.label293.Text = "计量\r\n单位";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label294
            // 
            this.label294.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label294.Name = "label294";
            this.label294.Text = "本年实际";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label295
            // 
            this.label295.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label295.Name = "label295";
            this.label295.Text = "代码";
            this.label295.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label296
            // 
            this.label296.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label296.Name = "label296";
            this.label296.Text = "指标名称";
            this.label296.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label297
            // 
            this.label297.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label297.Name = "label297";
            this.label297.Text = "计量\r\n单位";
            this.label297.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label304
            // 
            this.label304.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label304.Name = "label304";
            this.label304.Text = "本年实际";
            this.label304.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label337
            // 
            this.label337.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label337.Name = "label337";
            this.label337.Text = "主要产品生产情况（续）";
            this.label337.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label338
            // 
            this.label338.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label338.Name = "label338";
            this.label338.Text = "1";
            this.label338.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label359
            // 
            this.label359.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label359.Name = "label359";
            this.label359.Text = "2";
            this.label359.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label360
            // 
            this.label360.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label360.Name = "label360";
            this.label360.Text = "3";
            this.label360.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label361
            // 
            this.label361.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label361.Name = "label361";
            this.label361.Text = "4";
            this.label361.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label362
            // 
            this.label362.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label362.Name = "label362";
            this.label362.Text = "污水排放口数";
            this.label362.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label363
            // 
            this.label363.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label363.Name = "label363";
            this.label363.Text = "个";
            this.label363.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label364
            // 
            this.label364.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label364.Name = "label364";
            this.label364.Text = "5";
            this.label364.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label365
            // 
            this.label365.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label365.Name = "label365";
            this.label365.Text = "直排海的污水排放口数";
            this.label365.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label368
            // 
            this.label368.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label368.Name = "label368";
            this.label368.Text = "个";
            this.label368.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label369
            // 
            this.label369.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label369.Name = "label369";
            this.label369.Text = "6";
            this.label369.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label370
            // 
            this.label370.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label370.Name = "label370";
            this.label370.Text = "废水污染物在线监测仪器套数";
            this.label370.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label371
            // 
            this.label371.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label371.Name = "label371";
            this.label371.Text = "套";
            this.label371.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label372
            // 
            this.label372.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label372.Name = "label372";
            this.label372.Text = "7";
            this.label372.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label373
            // 
            this.label373.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label373.Name = "label373";
            this.label373.Text = "废气污染物在线监测仪器套数";
            this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label374
            // 
            this.label374.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label374.Name = "label374";
            this.label374.Text = "套";
            this.label374.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label375
            // 
            this.label375.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label375.Name = "label375";
            this.label375.Text = "8";
            this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label376
            // 
            this.label376.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label376.Name = "label376";
            this.label376.Text = "废水治理设施数";
            this.label376.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label377
            // 
            this.label377.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label377.Name = "label377";
            this.label377.Text = "套";
            this.label377.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label378
            // 
            this.label378.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label378.Name = "label378";
            this.label378.Text = "9";
            this.label378.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label379
            // 
            this.label379.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label379.Name = "label379";
            this.label379.Text = "废水治理设施处理能力";
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label382
            // 
            this.label382.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label382.Name = "label382";
            this.label382.Text = "吨/日";
            this.label382.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label383
            // 
            this.label383.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label383.Name = "label383";
            this.label383.Text = "10";
            this.label383.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label384
            // 
            this.label384.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label384.Name = "label384";
            this.label384.Text = "废水治理设施运行费用";
            this.label384.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label385
            // 
            this.label385.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label385.Name = "label385";
            this.label385.Text = "万元";
            this.label385.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label386
            // 
            this.label386.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label386.Name = "label386";
            this.label386.Text = "11";
            this.label386.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label387
            // 
            this.label387.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label387.Name = "label387";
            this.label387.Text = "工业废水处理量";
            this.label387.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label388
            // 
            this.label388.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label388.Name = "label388";
            this.label388.Text = "吨";
            this.label388.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label389
            // 
            this.label389.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label389.Name = "label389";
            this.label389.Text = "12";
            this.label389.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label390
            // 
            this.label390.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label390.Name = "label390";
            this.label390.Text = "工业废水排放量";
            this.label390.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label391
            // 
            this.label391.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label391.Name = "label391";
            this.label391.Text = "吨";
            this.label391.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label392
            // 
            this.label392.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label392.Name = "label392";
            this.label392.Text = "13";
            this.label392.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label393
            // 
            this.label393.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label393.Name = "label393";
            this.label393.Text = "其中：直接排入海的";
            this.label393.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label394
            // 
            this.label394.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label394.Name = "label394";
            this.label394.Text = "吨";
            this.label394.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label395
            // 
            this.label395.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label395.Name = "label395";
            this.label395.Text = "14";
            this.label395.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label396
            // 
            this.label396.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label396.Name = "label396";
            this.label396.Text = "排入污水处理厂的";
            this.label396.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label407
            // 
            this.label407.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label407.Name = "label407";
            this.label407.Text = "吨";
            this.label407.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label501
            // 
            label501.Dock = System.Windows.Forms.DockStyle.Fill;
            label501.Name = "label501";
            label501.Text = "15";
            label501.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label502
            // 
            label502.Dock = System.Windows.Forms.DockStyle.Fill;
            label502.Name = "label502";
            label502.Text = "HJ1075";
            label502.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label503
            // 
            label503.Dock = System.Windows.Forms.DockStyle.Fill;
            label503.Name = "label503";
            label503.Text = "16";
            label503.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label504
            // 
            label504.Dock = System.Windows.Forms.DockStyle.Fill;
            label504.Name = "label504";
            label504.Text = "HJ1076";
            label504.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label505
            // 
            label505.Dock = System.Windows.Forms.DockStyle.Fill;
            label505.Name = "label505";
            label505.Text = "17";
            label505.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label506
            // 
            label506.Dock = System.Windows.Forms.DockStyle.Fill;
            label506.Name = "label506";
            label506.Text = "工业废水排放达标量";
            label506.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label507
            // 
            label507.Dock = System.Windows.Forms.DockStyle.Fill;
            label507.Name = "label507";
            label507.Text = "吨";
            label507.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label508
            // 
            label508.Dock = System.Windows.Forms.DockStyle.Fill;
            label508.Name = "label508";
            label508.Text = "18";
            label508.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label509
            // 
            label509.Dock = System.Windows.Forms.DockStyle.Fill;
            label509.Name = "label509";
            label509.Text = "化学需氧量（去除量）";
            label509.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label510
            // 
            label510.Dock = System.Windows.Forms.DockStyle.Fill;
            label510.Name = "label510";
            label510.Text = "千克";
            label510.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label511
            // 
            label511.Dock = System.Windows.Forms.DockStyle.Fill;
            label511.Name = "label511";
            label511.Text = "19";
            label511.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label512
            // 
            label512.Dock = System.Windows.Forms.DockStyle.Fill;
            label512.Name = "label512";
            label512.Text = "其中：当年新增设施去除的";
            label512.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label513
            // 
            label513.Dock = System.Windows.Forms.DockStyle.Fill;
            label513.Name = "label513";
            label513.Text = "千克";
            label513.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label514
            // 
            label514.Dock = System.Windows.Forms.DockStyle.Fill;
            label514.Name = "label514";
            label514.Text = "20";
            label514.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label515
            // 
            label515.Dock = System.Windows.Forms.DockStyle.Fill;
            label515.Name = "label515";
            label515.Text = "氨氮（去除量）";
            label515.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label516
            // 
            label516.Dock = System.Windows.Forms.DockStyle.Fill;
            label516.Name = "label516";
            label516.Text = "千克";
            label516.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label517
            // 
            label517.Dock = System.Windows.Forms.DockStyle.Fill;
            label517.Name = "label517";
            label517.Text = "21";
            label517.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label518
            // 
            label518.Dock = System.Windows.Forms.DockStyle.Fill;
            label518.Name = "label518";
            label518.Text = "石油类（去除量）";
            label518.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label519
            // 
            label519.Dock = System.Windows.Forms.DockStyle.Fill;
            label519.Name = "label519";
            label519.Text = "千克";
            label519.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label520
            // 
            label520.Dock = System.Windows.Forms.DockStyle.Fill;
            label520.Name = "label520";
            label520.Text = "22";
            label520.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label521
            // 
            label521.Dock = System.Windows.Forms.DockStyle.Fill;
            label521.Name = "label521";
            label521.Text = "挥发酚（去除量）";
            label521.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label522
            // 
            label522.Dock = System.Windows.Forms.DockStyle.Fill;
            label522.Name = "label522";
            label522.Text = "千克";
            label522.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label523
            // 
            label523.Dock = System.Windows.Forms.DockStyle.Fill;
            label523.Name = "label523";
            label523.Text = "23";
            label523.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label524
            // 
            label524.Dock = System.Windows.Forms.DockStyle.Fill;
            label524.Name = "label524";
            label524.Text = "氰化物（去除量）";
            label524.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label525
            // 
            label525.Dock = System.Windows.Forms.DockStyle.Fill;
            label525.Name = "label525";
            label525.Text = "千克";
            label525.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label526
            // 
            label526.Dock = System.Windows.Forms.DockStyle.Fill;
            label526.Name = "label526";
            label526.Text = "24";
            label526.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label527
            // 
            label527.Dock = System.Windows.Forms.DockStyle.Fill;
            label527.Name = "label527";
            label527.Text = "化学需氧量（排放量）";
            label527.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label528
            // 
            label528.Dock = System.Windows.Forms.DockStyle.Fill;
            label528.Name = "label528";
            label528.Text = "千克";
            label528.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label529
            // 
            label529.Dock = System.Windows.Forms.DockStyle.Fill;
            label529.Name = "label529";
            label529.Text = "25";
            label529.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label530
            // 
            label530.Dock = System.Windows.Forms.DockStyle.Fill;
            label530.Name = "label530";
            label530.Text = "氨氮（排放量）";
            label530.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label531
            // 
            label531.Dock = System.Windows.Forms.DockStyle.Fill;
            label531.Name = "label531";
            label531.Text = "千克";
            label531.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label532
            // 
            label532.Dock = System.Windows.Forms.DockStyle.Fill;
            label532.Name = "label532";
            label532.Text = "26";
            label532.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label533
            // 
            label533.Dock = System.Windows.Forms.DockStyle.Fill;
            label533.Name = "label533";
            label533.Text = "石油类（排放量）";
            label533.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label534
            // 
            label534.Dock = System.Windows.Forms.DockStyle.Fill;
            label534.Name = "label534";
            label534.Text = "千克";
            label534.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label535
            // 
            label535.Dock = System.Windows.Forms.DockStyle.Fill;
            label535.Name = "label535";
            label535.Text = "27";
            label535.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label536
            // 
            label536.Dock = System.Windows.Forms.DockStyle.Fill;
            label536.Name = "label536";
            label536.Text = "挥发酚（排放量）";
            label536.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label537
            // 
            label537.Dock = System.Windows.Forms.DockStyle.Fill;
            label537.Name = "label537";
            label537.Text = "千克";
            label537.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label538
            // 
            label538.Dock = System.Windows.Forms.DockStyle.Fill;
            label538.Name = "label538";
            label538.Text = "28";
            label538.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label539
            // 
            label539.Dock = System.Windows.Forms.DockStyle.Fill;
            label539.Name = "label539";
            label539.Text = "氰化物（排放量）";
            label539.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label540
            // 
            label540.Dock = System.Windows.Forms.DockStyle.Fill;
            label540.Name = "label540";
            label540.Text = "千克";
            label540.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label541
            // 
            label541.Dock = System.Windows.Forms.DockStyle.Fill;
            label541.Name = "label541";
            label541.Text = "29";
            label541.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label542
            // 
            label542.Dock = System.Windows.Forms.DockStyle.Fill;
            label542.Name = "label542";
            label542.Text = "砷（排放量）";
            label542.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label543
            // 
            label543.Dock = System.Windows.Forms.DockStyle.Fill;
            label543.Name = "label543";
            label543.Text = "千克";
            label543.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label544
            // 
            label544.Dock = System.Windows.Forms.DockStyle.Fill;
            label544.Name = "label544";
            label544.Text = "30";
            label544.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label545
            // 
            label545.Dock = System.Windows.Forms.DockStyle.Fill;
            label545.Name = "label545";
            label545.Text = "铅（排放量）";
            label545.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label546
            // 
            label546.Dock = System.Windows.Forms.DockStyle.Fill;
            label546.Name = "label546";
            label546.Text = "千克";
            label546.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label547
            // 
            label547.Dock = System.Windows.Forms.DockStyle.Fill;
            label547.Name = "label547";
            label547.Text = "31";
            label547.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label548
            // 
            label548.Dock = System.Windows.Forms.DockStyle.Fill;
            label548.Name = "label548";
            label548.Text = "汞（排放量）";
            label548.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label549
            // 
            label549.Dock = System.Windows.Forms.DockStyle.Fill;
            label549.Name = "label549";
            label549.Text = "千克";
            label549.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label550
            // 
            label550.Dock = System.Windows.Forms.DockStyle.Fill;
            label550.Name = "label550";
            label550.Text = "32";
            label550.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label551
            // 
            label551.Dock = System.Windows.Forms.DockStyle.Fill;
            label551.Name = "label551";
            label551.Text = "镉（排放量）";
            label551.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label552
            // 
            label552.Dock = System.Windows.Forms.DockStyle.Fill;
            label552.Name = "label552";
            label552.Text = "千克";
            label552.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label553
            // 
            label553.Dock = System.Windows.Forms.DockStyle.Fill;
            label553.Name = "label553";
            label553.Text = "33";
            label553.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label554
            // 
            label554.Dock = System.Windows.Forms.DockStyle.Fill;
            label554.Name = "label554";
            label554.Text = "六价铬（排放量）";
            label554.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label555
            // 
            label555.Dock = System.Windows.Forms.DockStyle.Fill;
            label555.Name = "label555";
            label555.Text = "千克";
            label555.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label556
            // 
            label556.Dock = System.Windows.Forms.DockStyle.Fill;
            label556.Name = "label556";
            label556.Text = "34";
            label556.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label557
            // 
            label557.Dock = System.Windows.Forms.DockStyle.Fill;
            label557.Name = "label557";
            label557.Text = "工业废气排放量";
            label557.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label558
            // 
            label558.Dock = System.Windows.Forms.DockStyle.Fill;
            label558.Name = "label558";
            label558.Text = "万标立方米";
            label558.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label559
            // 
            label559.Dock = System.Windows.Forms.DockStyle.Fill;
            label559.Name = "label559";
            label559.Text = "35";
            label559.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label560
            // 
            label560.Dock = System.Windows.Forms.DockStyle.Fill;
            label560.Name = "label560";
            label560.Text = "燃料燃烧过程中废气排放量";
            label560.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label561
            // 
            label561.Dock = System.Windows.Forms.DockStyle.Fill;
            label561.Name = "label561";
            label561.Text = "万标立方米";
            label561.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label562
            // 
            label562.Dock = System.Windows.Forms.DockStyle.Fill;
            label562.Name = "label562";
            label562.Text = "36";
            label562.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label563
            // 
            label563.Dock = System.Windows.Forms.DockStyle.Fill;
            label563.Name = "label563";
            label563.Text = "生产工艺过程中废气排放量";
            label563.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label564
            // 
            label564.Dock = System.Windows.Forms.DockStyle.Fill;
            label564.Name = "label564";
            label564.Text = "万标立方米";
            label564.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label565
            // 
            label565.Dock = System.Windows.Forms.DockStyle.Fill;
            label565.Name = "label565";
            label565.Text = "37";
            label565.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label566
            // 
            label566.Dock = System.Windows.Forms.DockStyle.Fill;
            label566.Name = "label566";
            label566.Text = "废气治理设施数";
            label566.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label567
            // 
            label567.Dock = System.Windows.Forms.DockStyle.Fill;
            label567.Name = "label567";
            label567.Text = "套";
            label567.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label568
            // 
            label568.Dock = System.Windows.Forms.DockStyle.Fill;
            label568.Name = "label568";
            label568.Text = "38";
            label568.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label569
            // 
            label569.Dock = System.Windows.Forms.DockStyle.Fill;
            label569.Name = "label569";
            label569.Text = "其中：脱硫设施数";
            label569.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label570
            // 
            label570.Dock = System.Windows.Forms.DockStyle.Fill;
            label570.Name = "label570";
            label570.Text = "套";
            label570.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label571
            // 
            label571.Dock = System.Windows.Forms.DockStyle.Fill;
            label571.Name = "label571";
            label571.Text = "39";
            label571.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label572
            // 
            label572.Dock = System.Windows.Forms.DockStyle.Fill;
            label572.Name = "label572";
            label572.Text = "废气治理设施处理能力";
            label572.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label573
            // 
            label573.Dock = System.Windows.Forms.DockStyle.Fill;
            label573.Name = "label573";
            label573.Text = "标立方米/时";
            label573.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label574
            // 
            label574.Dock = System.Windows.Forms.DockStyle.Fill;
            label574.Name = "label574";
            label574.Text = "40";
            label574.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label575
            // 
            label575.Dock = System.Windows.Forms.DockStyle.Fill;
            label575.Name = "label575";
            label575.Text = "其中：脱硫设施脱硫能力";
            label575.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label576
            // 
            label576.Dock = System.Windows.Forms.DockStyle.Fill;
            label576.Name = "label576";
            label576.Text = "千克/时";
            label576.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label577
            // 
            label577.Dock = System.Windows.Forms.DockStyle.Fill;
            label577.Name = "label577";
            label577.Text = "41";
            label577.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label578
            // 
            label578.Dock = System.Windows.Forms.DockStyle.Fill;
            label578.Name = "label578";
            label578.Text = "废气治理设施运行费用";
            label578.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label579
            // 
            label579.Dock = System.Windows.Forms.DockStyle.Fill;
            label579.Name = "label579";
            label579.Text = "万元";
            label579.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label580
            // 
            label580.Dock = System.Windows.Forms.DockStyle.Fill;
            label580.Name = "label580";
            label580.Text = "42";
            label580.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label581
            // 
            label581.Dock = System.Windows.Forms.DockStyle.Fill;
            label581.Name = "label581";
            label581.Text = "其中：脱硫设施运行费用";
            label581.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label582
            // 
            label582.Dock = System.Windows.Forms.DockStyle.Fill;
            label582.Name = "label582";
            label582.Text = "万元";
            label582.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label583
            // 
            label583.Dock = System.Windows.Forms.DockStyle.Fill;
            label583.Name = "label583";
            label583.Text = "43";
            label583.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label584
            // 
            label584.Dock = System.Windows.Forms.DockStyle.Fill;
            label584.Name = "label584";
            label584.Text = "二氧化硫去除量";
            label584.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label585
            // 
            label585.Dock = System.Windows.Forms.DockStyle.Fill;
            label585.Name = "label585";
            label585.Text = "千克";
            label585.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label586
            // 
            label586.Dock = System.Windows.Forms.DockStyle.Fill;
            label586.Name = "label586";
            label586.Text = "44";
            label586.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label587
            // 
            label587.Dock = System.Windows.Forms.DockStyle.Fill;
            label587.Name = "label587";
            label587.Text = "其中：燃料燃烧过程中去除量";
            label587.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label588
            // 
            label588.Dock = System.Windows.Forms.DockStyle.Fill;
            label588.Name = "label588";
            label588.Text = "千克";
            label588.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label589
            // 
            label589.Dock = System.Windows.Forms.DockStyle.Fill;
            label589.Name = "label589";
            label589.Text = "45";
            label589.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label590
            // 
            label590.Dock = System.Windows.Forms.DockStyle.Fill;
            label590.Name = "label590";
            label590.Text = "生产工艺过程中去除量";
            label590.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label591
            // 
            label591.Dock = System.Windows.Forms.DockStyle.Fill;
            label591.Name = "label591";
            label591.Text = "千克";
            label591.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label592
            // 
            label592.Dock = System.Windows.Forms.DockStyle.Fill;
            label592.Name = "label592";
            label592.Text = "46";
            label592.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label593
            // 
            label593.Dock = System.Windows.Forms.DockStyle.Fill;
            label593.Name = "label593";
            label593.Text = "其中：当年新增设施去除量";
            label593.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label594
            // 
            label594.Dock = System.Windows.Forms.DockStyle.Fill;
            label594.Name = "label594";
            label594.Text = "千克";
            label594.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label595
            // 
            label595.Dock = System.Windows.Forms.DockStyle.Fill;
            label595.Name = "label595";
            label595.Text = "47";
            label595.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label596
            // 
            label596.Dock = System.Windows.Forms.DockStyle.Fill;
            label596.Name = "label596";
            label596.Text = "二氧化硫排放量";
            label596.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label597
            // 
            label597.Dock = System.Windows.Forms.DockStyle.Fill;
            label597.Name = "label597";
            label597.Text = "千克";
            label597.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label598
            // 
            label598.Dock = System.Windows.Forms.DockStyle.Fill;
            label598.Name = "label598";
            label598.Text = "48";
            label598.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label599
            // 
            label599.Dock = System.Windows.Forms.DockStyle.Fill;
            label599.Name = "label599";
            label599.Text = "其中：燃料燃烧过程中排放量";
            label599.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label600
            // 
            label600.Dock = System.Windows.Forms.DockStyle.Fill;
            label600.Name = "label600";
            label600.Text = "千克";
            label600.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label601
            // 
            label601.Dock = System.Windows.Forms.DockStyle.Fill;
            label601.Name = "label601";
            label601.Text = "49";
            label601.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label602
            // 
            label602.Dock = System.Windows.Forms.DockStyle.Fill;
            label602.Name = "label602";
            label602.Text = "其中：二氧化硫燃料燃烧过程中排放达标量";
            label602.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label603
            // 
            label603.Dock = System.Windows.Forms.DockStyle.Fill;
            label603.Name = "label603";
            label603.Text = "千克";
            label603.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1055TextBox
            // 
            this.hJ1055TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1055", true));
            this.hJ1055TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1055TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1055TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1055TextBox.MaxLength = 20;
            this.hJ1055TextBox.Name = "hJ1055TextBox";
            this.hJ1055TextBox.Tag = null;
            this.hJ1055TextBox.TabIndex = 0;
            this.hJ1055TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1055TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1055TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1056TextBox
            // 
            this.hJ1056TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1056", true));
            this.hJ1056TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1056TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1056TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1056TextBox.MaxLength = 10;
            this.hJ1056TextBox.Name = "hJ1056TextBox";
            this.hJ1056TextBox.Tag = null;
            this.hJ1056TextBox.TabIndex = 1;
            this.hJ1056TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1056TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1056TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1057TextBox
            // 
            this.hJ1057TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1057", true));
            this.hJ1057TextBox.DataType = typeof(double);
            this.hJ1057TextBox.EmptyAsNull = true;
            this.hJ1057TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1057TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1057TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1057TextBox.Name = "hJ1057TextBox";
            this.hJ1057TextBox.Tag = null;
            this.hJ1057TextBox.TabIndex = 2;
            this.hJ1057TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1058TextBox
            // 
            this.hJ1058TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1058", true));
            this.hJ1058TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1058TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1058TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1058TextBox.MaxLength = 20;
            this.hJ1058TextBox.Name = "hJ1058TextBox";
            this.hJ1058TextBox.Tag = null;
            this.hJ1058TextBox.TabIndex = 3;
            this.hJ1058TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1058TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1058TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1059TextBox
            // 
            this.hJ1059TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1059", true));
            this.hJ1059TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1059TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1059TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1059TextBox.MaxLength = 10;
            this.hJ1059TextBox.Name = "hJ1059TextBox";
            this.hJ1059TextBox.Tag = null;
            this.hJ1059TextBox.TabIndex = 4;
            this.hJ1059TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1059TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1059TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1060TextBox
            // 
            this.hJ1060TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1060", true));
            this.hJ1060TextBox.DataType = typeof(double);
            this.hJ1060TextBox.EmptyAsNull = true;
            this.hJ1060TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1060TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1060TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1060TextBox.Name = "hJ1060TextBox";
            this.hJ1060TextBox.Tag = null;
            this.hJ1060TextBox.TabIndex = 5;
            this.hJ1060TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1061TextBox
            // 
            this.hJ1061TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1061", true));
            this.hJ1061TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1061TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1061TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1061TextBox.MaxLength = 20;
            this.hJ1061TextBox.Name = "hJ1061TextBox";
            this.hJ1061TextBox.Tag = null;
            this.hJ1061TextBox.TabIndex = 6;
            this.hJ1061TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1061TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1061TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1062TextBox
            // 
            this.hJ1062TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1062", true));
            this.hJ1062TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1062TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1062TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1062TextBox.MaxLength = 10;
            this.hJ1062TextBox.Name = "hJ1062TextBox";
            this.hJ1062TextBox.Tag = null;
            this.hJ1062TextBox.TabIndex = 7;
            this.hJ1062TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ1062TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ1062TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1063TextBox
            // 
            this.hJ1063TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1063", true));
            this.hJ1063TextBox.DataType = typeof(double);
            this.hJ1063TextBox.EmptyAsNull = true;
            this.hJ1063TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1063TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1063TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1063TextBox.Name = "hJ1063TextBox";
            this.hJ1063TextBox.Tag = null;
            this.hJ1063TextBox.TabIndex = 8;
            this.hJ1063TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1064TextBox
            // 
            this.hJ1064TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1064", true));
            this.hJ1064TextBox.DataType = typeof(decimal);
            this.hJ1064TextBox.EmptyAsNull = true;
            this.hJ1064TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1064TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1064TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1064TextBox.Name = "hJ1064TextBox";
            this.hJ1064TextBox.Tag = null;
            this.hJ1064TextBox.TabIndex = 9;
            this.hJ1064TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1065TextBox
            // 
            this.hJ1065TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1065", true));
            this.hJ1065TextBox.DataType = typeof(decimal);
            this.hJ1065TextBox.EmptyAsNull = true;
            this.hJ1065TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1065TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1065TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1065TextBox.Name = "hJ1065TextBox";
            this.hJ1065TextBox.Tag = null;
            this.hJ1065TextBox.TabIndex = 10;
            this.hJ1065TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1065TextBox.Leave += new System.EventHandler(this.hJ1065TextBox_Leave);
            // 
            // hJ1066TextBox
            // 
            this.hJ1066TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1066", true));
            this.hJ1066TextBox.DataType = typeof(decimal);
            this.hJ1066TextBox.EmptyAsNull = true;
            this.hJ1066TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1066TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1066TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1066TextBox.Name = "hJ1066TextBox";
            this.hJ1066TextBox.Tag = null;
            this.hJ1066TextBox.TabIndex = 11;
            this.hJ1066TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1067TextBox
            // 
            this.hJ1067TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HJ1067", true));
            this.hJ1067TextBox.DataType = typeof(decimal);
            this.hJ1067TextBox.EmptyAsNull = true;
            this.hJ1067TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1067TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1067TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1067TextBox.Name = "hJ1067TextBox";
            this.hJ1067TextBox.Tag = null;
            this.hJ1067TextBox.TabIndex = 12;
            this.hJ1067TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1068TextBox
            // 
            this.hJ1068TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1068", true));
            this.hJ1068TextBox.DataType = typeof(decimal);
            this.hJ1068TextBox.EmptyAsNull = true;
            this.hJ1068TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1068TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1068TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1068TextBox.Name = "hJ1068TextBox";
            this.hJ1068TextBox.Tag = null;
            this.hJ1068TextBox.TabIndex = 13;
            this.hJ1068TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1069TextBox
            // 
            this.hJ1069TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1069", true));
            this.hJ1069TextBox.DataType = typeof(decimal);
            this.hJ1069TextBox.EmptyAsNull = true;
            this.hJ1069TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1069TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1069TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1069TextBox.Name = "hJ1069TextBox";
            this.hJ1069TextBox.Tag = null;
            this.hJ1069TextBox.TabIndex = 14;
            this.hJ1069TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1069TextBox.Leave += new System.EventHandler(this.hJ1069TextBox_Leave);
            // 
            // hJ1070TextBox
            // 
            this.hJ1070TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1070", true));
            this.hJ1070TextBox.DataType = typeof(decimal);
            this.hJ1070TextBox.EmptyAsNull = true;
            this.hJ1070TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1070TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1070TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1070TextBox.Name = "hJ1070TextBox";
            this.hJ1070TextBox.Tag = null;
            this.hJ1070TextBox.TabIndex = 15;
            this.hJ1070TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1070TextBox.Leave += new System.EventHandler(this.hJ1070TextBox_Leave);
            // 
            // hJ1071TextBox
            // 
            this.hJ1071TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1071", true));
            this.hJ1071TextBox.DataType = typeof(decimal);
            this.hJ1071TextBox.EmptyAsNull = true;
            this.hJ1071TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1071TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1071TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1071TextBox.Name = "hJ1071TextBox";
            this.hJ1071TextBox.Tag = null;
            this.hJ1071TextBox.TabIndex = 16;
            this.hJ1071TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1072TextBox
            // 
            this.hJ1072TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1072", true));
            this.hJ1072TextBox.DataType = typeof(decimal);
            this.hJ1072TextBox.EmptyAsNull = true;
            this.hJ1072TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1072TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1072TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1072TextBox.Name = "hJ1072TextBox";
            this.hJ1072TextBox.Tag = null;
            this.hJ1072TextBox.TabIndex = 17;
            this.hJ1072TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1072TextBox.Leave += new System.EventHandler(this.hJ1072TextBox_Leave);
            // 
            // hJ1073TextBox
            // 
            this.hJ1073TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1073", true));
            this.hJ1073TextBox.DataType = typeof(decimal);
            this.hJ1073TextBox.EmptyAsNull = true;
            this.hJ1073TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1073TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1073TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1073TextBox.Name = "hJ1073TextBox";
            this.hJ1073TextBox.Tag = null;
            this.hJ1073TextBox.TabIndex = 18;
            this.hJ1073TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1073TextBox.Leave += new System.EventHandler(this.hJ1073TextBox_Leave);
            // 
            // hJ1074TextBox
            // 
            this.hJ1074TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1074", true));
            this.hJ1074TextBox.DataType = typeof(decimal);
            this.hJ1074TextBox.EmptyAsNull = true;
            this.hJ1074TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1074TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1074TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1074TextBox.Name = "hJ1074TextBox";
            this.hJ1074TextBox.Tag = null;
            this.hJ1074TextBox.TabIndex = 19;
            this.hJ1074TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1074TextBox.Leave += new System.EventHandler(this.hJ1074TextBox_Leave);
            // 
            // hJ1075TextBox
            // 
            this.hJ1075TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1075", true));
            this.hJ1075TextBox.DataType = typeof(decimal);
            this.hJ1075TextBox.EmptyAsNull = true;
            this.hJ1075TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1075TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1075TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1075TextBox.Name = "hJ1075TextBox";
            this.hJ1075TextBox.Tag = null;
            this.hJ1075TextBox.TabIndex = 20;
            this.hJ1075TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1075TextBox.Leave += new System.EventHandler(this.hJ1075TextBox_Leave);
            // 
            // hJ1076TextBox
            // 
            this.hJ1076TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1076", true));
            this.hJ1076TextBox.DataType = typeof(decimal);
            this.hJ1076TextBox.EmptyAsNull = true;
            this.hJ1076TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1076TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1076TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1076TextBox.Name = "hJ1076TextBox";
            this.hJ1076TextBox.Tag = null;
            this.hJ1076TextBox.TabIndex = 21;
            this.hJ1076TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1076TextBox.Leave += new System.EventHandler(this.hJ1076TextBox_Leave);
            // 
            // hJ1077TextBox
            // 
            this.hJ1077TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1077", true));
            this.hJ1077TextBox.DataType = typeof(decimal);
            this.hJ1077TextBox.EmptyAsNull = true;
            this.hJ1077TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1077TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1077TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1077TextBox.Name = "hJ1077TextBox";
            this.hJ1077TextBox.Tag = null;
            this.hJ1077TextBox.TabIndex = 22;
            this.hJ1077TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1077TextBox.Leave += new System.EventHandler(this.hJ1077TextBox_Leave);
            // 
            // hJ1078TextBox
            // 
            this.hJ1078TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1078", true));
            this.hJ1078TextBox.DataType = typeof(decimal);
            this.hJ1078TextBox.EmptyAsNull = true;
            this.hJ1078TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1078TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1078TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1078TextBox.Name = "hJ1078TextBox";
            this.hJ1078TextBox.Tag = null;
            this.hJ1078TextBox.TabIndex = 23;
            this.hJ1078TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1079TextBox
            // 
            this.hJ1079TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1079", true));
            this.hJ1079TextBox.DataType = typeof(decimal);
            this.hJ1079TextBox.EmptyAsNull = true;
            this.hJ1079TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1079TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1079TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1079TextBox.Name = "hJ1079TextBox";
            this.hJ1079TextBox.Tag = null;
            this.hJ1079TextBox.TabIndex = 24;
            this.hJ1079TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1079TextBox.Leave += new System.EventHandler(this.hJ1079TextBox_Leave);
            // 
            // hJ1080TextBox
            // 
            this.hJ1080TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1080", true));
            this.hJ1080TextBox.DataType = typeof(decimal);
            this.hJ1080TextBox.EmptyAsNull = true;
            this.hJ1080TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1080TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1080TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1080TextBox.Name = "hJ1080TextBox";
            this.hJ1080TextBox.Tag = null;
            this.hJ1080TextBox.TabIndex = 25;
            this.hJ1080TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1081TextBox
            // 
            this.hJ1081TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1081", true));
            this.hJ1081TextBox.DataType = typeof(decimal);
            this.hJ1081TextBox.EmptyAsNull = true;
            this.hJ1081TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1081TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1081TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1081TextBox.Name = "hJ1081TextBox";
            this.hJ1081TextBox.Tag = null;
            this.hJ1081TextBox.TabIndex = 26;
            this.hJ1081TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1082TextBox
            // 
            this.hJ1082TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1082", true));
            this.hJ1082TextBox.DataType = typeof(decimal);
            this.hJ1082TextBox.EmptyAsNull = true;
            this.hJ1082TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1082TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1082TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1082TextBox.Name = "hJ1082TextBox";
            this.hJ1082TextBox.Tag = null;
            this.hJ1082TextBox.TabIndex = 27;
            this.hJ1082TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1083TextBox
            // 
            this.hJ1083TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1083", true));
            this.hJ1083TextBox.DataType = typeof(decimal);
            this.hJ1083TextBox.EmptyAsNull = true;
            this.hJ1083TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1083TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1083TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1083TextBox.Name = "hJ1083TextBox";
            this.hJ1083TextBox.Tag = null;
            this.hJ1083TextBox.TabIndex = 28;
            this.hJ1083TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1084TextBox
            // 
            this.hJ1084TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1084", true));
            this.hJ1084TextBox.DataType = typeof(decimal);
            this.hJ1084TextBox.EmptyAsNull = true;
            this.hJ1084TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1084TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1084TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1084TextBox.Name = "hJ1084TextBox";
            this.hJ1084TextBox.Tag = null;
            this.hJ1084TextBox.TabIndex = 29;
            this.hJ1084TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1085TextBox
            // 
            this.hJ1085TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1085", true));
            this.hJ1085TextBox.DataType = typeof(decimal);
            this.hJ1085TextBox.EmptyAsNull = true;
            this.hJ1085TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1085TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1085TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1085TextBox.Name = "hJ1085TextBox";
            this.hJ1085TextBox.Tag = null;
            this.hJ1085TextBox.TabIndex = 30;
            this.hJ1085TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1086TextBox
            // 
            this.hJ1086TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1086", true));
            this.hJ1086TextBox.DataType = typeof(decimal);
            this.hJ1086TextBox.EmptyAsNull = true;
            this.hJ1086TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1086TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1086TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1086TextBox.Name = "hJ1086TextBox";
            this.hJ1086TextBox.Tag = null;
            this.hJ1086TextBox.TabIndex = 31;
            this.hJ1086TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1087TextBox
            // 
            this.hJ1087TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1087", true));
            this.hJ1087TextBox.DataType = typeof(decimal);
            this.hJ1087TextBox.EmptyAsNull = true;
            this.hJ1087TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1087TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1087TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1087TextBox.Name = "hJ1087TextBox";
            this.hJ1087TextBox.Tag = null;
            this.hJ1087TextBox.TabIndex = 32;
            this.hJ1087TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1088TextBox
            // 
            this.hJ1088TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1088", true));
            this.hJ1088TextBox.DataType = typeof(decimal);
            this.hJ1088TextBox.EmptyAsNull = true;
            this.hJ1088TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1088TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1088TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1088TextBox.Name = "hJ1088TextBox";
            this.hJ1088TextBox.Tag = null;
            this.hJ1088TextBox.TabIndex = 33;
            this.hJ1088TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1089TextBox
            // 
            this.hJ1089TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1089", true));
            this.hJ1089TextBox.DataType = typeof(decimal);
            this.hJ1089TextBox.EmptyAsNull = true;
            this.hJ1089TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1089TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1089TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1089TextBox.Name = "hJ1089TextBox";
            this.hJ1089TextBox.Tag = null;
            this.hJ1089TextBox.TabIndex = 34;
            this.hJ1089TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1090TextBox
            // 
            this.hJ1090TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1090", true));
            this.hJ1090TextBox.DataType = typeof(decimal);
            this.hJ1090TextBox.EmptyAsNull = true;
            this.hJ1090TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1090TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1090TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1090TextBox.Name = "hJ1090TextBox";
            this.hJ1090TextBox.Tag = null;
            this.hJ1090TextBox.TabIndex = 35;
            this.hJ1090TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1091TextBox
            // 
            this.hJ1091TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1091", true));
            this.hJ1091TextBox.DataType = typeof(decimal);
            this.hJ1091TextBox.EmptyAsNull = true;
            this.hJ1091TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1091TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1091TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1091TextBox.Name = "hJ1091TextBox";
            this.hJ1091TextBox.Tag = null;
            this.hJ1091TextBox.TabIndex = 36;
            this.hJ1091TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1092TextBox
            // 
            this.hJ1092TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1092", true));
            this.hJ1092TextBox.DataType = typeof(decimal);
            this.hJ1092TextBox.EmptyAsNull = true;
            this.hJ1092TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1092TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1092TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1092TextBox.Name = "hJ1092TextBox";
            this.hJ1092TextBox.Tag = null;
            this.hJ1092TextBox.TabIndex = 37;
            this.hJ1092TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1093TextBox
            // 
            this.hJ1093TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1093", true));
            this.hJ1093TextBox.DataType = typeof(decimal);
            this.hJ1093TextBox.EmptyAsNull = true;
            this.hJ1093TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1093TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1093TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1093TextBox.Name = "hJ1093TextBox";
            this.hJ1093TextBox.Tag = null;
            this.hJ1093TextBox.TabIndex = 38;
            this.hJ1093TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1094TextBox
            // 
            this.hJ1094TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1094", true));
            this.hJ1094TextBox.DataType = typeof(decimal);
            this.hJ1094TextBox.EmptyAsNull = true;
            this.hJ1094TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1094TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1094TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1094TextBox.Name = "hJ1094TextBox";
            this.hJ1094TextBox.Tag = null;
            this.hJ1094TextBox.TabIndex = 39;
            this.hJ1094TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1095TextBox
            // 
            this.hJ1095TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1095", true));
            this.hJ1095TextBox.DataType = typeof(decimal);
            this.hJ1095TextBox.EmptyAsNull = true;
            this.hJ1095TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1095TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1095TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1095TextBox.Name = "hJ1095TextBox";
            this.hJ1095TextBox.Tag = null;
            this.hJ1095TextBox.TabIndex = 40;
            this.hJ1095TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1095TextBox.Leave += new System.EventHandler(this.hJ1095TextBox_Leave);
            // 
            // hJ1096TextBox
            // 
            this.hJ1096TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1096", true));
            this.hJ1096TextBox.DataType = typeof(decimal);
            this.hJ1096TextBox.EmptyAsNull = true;
            this.hJ1096TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1096TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1096TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1096TextBox.Name = "hJ1096TextBox";
            this.hJ1096TextBox.Tag = null;
            this.hJ1096TextBox.TabIndex = 41;
            this.hJ1096TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1096TextBox.Leave += new System.EventHandler(this.hJ1096TextBox_Leave);
            // 
            // hJ1097TextBox
            // 
            this.hJ1097TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1097", true));
            this.hJ1097TextBox.DataType = typeof(decimal);
            this.hJ1097TextBox.EmptyAsNull = true;
            this.hJ1097TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1097TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1097TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1097TextBox.Name = "hJ1097TextBox";
            this.hJ1097TextBox.Tag = null;
            this.hJ1097TextBox.TabIndex = 42;
            this.hJ1097TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1098TextBox
            // 
            this.hJ1098TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1098", true));
            this.hJ1098TextBox.DataType = typeof(decimal);
            this.hJ1098TextBox.EmptyAsNull = true;
            this.hJ1098TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1098TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1098TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1098TextBox.Name = "hJ1098TextBox";
            this.hJ1098TextBox.Tag = null;
            this.hJ1098TextBox.TabIndex = 43;
            this.hJ1098TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1098TextBox.Leave += new System.EventHandler(this.hJ1098TextBox_Leave);
            // 
            // hJ1099TextBox
            // 
            this.hJ1099TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1099", true));
            this.hJ1099TextBox.DataType = typeof(decimal);
            this.hJ1099TextBox.EmptyAsNull = true;
            this.hJ1099TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1099TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1099TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1099TextBox.Name = "hJ1099TextBox";
            this.hJ1099TextBox.Tag = null;
            this.hJ1099TextBox.TabIndex = 44;
            this.hJ1099TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1099TextBox.Leave += new System.EventHandler(this.hJ1099TextBox_Leave);
            // 
            // hJ1100TextBox
            // 
            this.hJ1100TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1100", true));
            this.hJ1100TextBox.DataType = typeof(decimal);
            this.hJ1100TextBox.EmptyAsNull = true;
            this.hJ1100TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1100TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1100TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1100TextBox.Name = "hJ1100TextBox";
            this.hJ1100TextBox.Tag = null;
            this.hJ1100TextBox.TabIndex = 45;
            this.hJ1100TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1100TextBox.Leave += new System.EventHandler(this.hJ1100TextBox_Leave);
            // 
            // hJ1101TextBox
            // 
            this.hJ1101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1101", true));
            this.hJ1101TextBox.DataType = typeof(decimal);
            this.hJ1101TextBox.EmptyAsNull = true;
            this.hJ1101TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1101TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1101TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1101TextBox.Name = "hJ1101TextBox";
            this.hJ1101TextBox.Tag = null;
            this.hJ1101TextBox.TabIndex = 46;
            this.hJ1101TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1101TextBox.Leave += new System.EventHandler(this.hJ1101TextBox_Leave);
            // 
            // hJ1102TextBox
            // 
            this.hJ1102TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1102", true));
            this.hJ1102TextBox.DataType = typeof(decimal);
            this.hJ1102TextBox.EmptyAsNull = true;
            this.hJ1102TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1102TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1102TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1102TextBox.Name = "hJ1102TextBox";
            this.hJ1102TextBox.Tag = null;
            this.hJ1102TextBox.TabIndex = 47;
            this.hJ1102TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1102TextBox.Leave += new System.EventHandler(this.hJ1102TextBox_Leave);
            // 
            // hJ1103TextBox
            // 
            this.hJ1103TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1103", true));
            this.hJ1103TextBox.DataType = typeof(decimal);
            this.hJ1103TextBox.EmptyAsNull = true;
            this.hJ1103TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1103TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1103TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1103TextBox.Name = "hJ1103TextBox";
            this.hJ1103TextBox.Tag = null;
            this.hJ1103TextBox.TabIndex = 48;
            this.hJ1103TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1104TextBox
            // 
            this.hJ1104TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1104", true));
            this.hJ1104TextBox.DataType = typeof(decimal);
            this.hJ1104TextBox.EmptyAsNull = true;
            this.hJ1104TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1104TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1104TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1104TextBox.Name = "hJ1104TextBox";
            this.hJ1104TextBox.Tag = null;
            this.hJ1104TextBox.TabIndex = 49;
            this.hJ1104TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1104TextBox.Leave += new System.EventHandler(this.hJ1104TextBox_Leave);
            // 
            // hJ1105TextBox
            // 
            this.hJ1105TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1105", true));
            this.hJ1105TextBox.DataType = typeof(decimal);
            this.hJ1105TextBox.EmptyAsNull = true;
            this.hJ1105TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1105TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1105TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1105TextBox.Name = "hJ1105TextBox";
            this.hJ1105TextBox.Tag = null;
            this.hJ1105TextBox.TabIndex = 50;
            this.hJ1105TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1105TextBox.Leave += new System.EventHandler(this.hJ1105TextBox_Leave);
            // 
            // hJ1106TextBox
            // 
            this.hJ1106TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1106", true));
            this.hJ1106TextBox.DataType = typeof(decimal);
            this.hJ1106TextBox.EmptyAsNull = true;
            this.hJ1106TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1106TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1106TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1106TextBox.Name = "hJ1106TextBox";
            this.hJ1106TextBox.Tag = null;
            this.hJ1106TextBox.TabIndex = 51;
            this.hJ1106TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1106TextBox.Leave += new System.EventHandler(this.hJ1106TextBox_Leave);
            // 
            // hJ1107TextBox
            // 
            this.hJ1107TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1107", true));
            this.hJ1107TextBox.DataType = typeof(decimal);
            this.hJ1107TextBox.EmptyAsNull = true;
            this.hJ1107TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1107TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1107TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1107TextBox.Name = "hJ1107TextBox";
            this.hJ1107TextBox.Tag = null;
            this.hJ1107TextBox.TabIndex = 52;
            this.hJ1107TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1107TextBox.Leave += new System.EventHandler(this.hJ1107TextBox_Leave);
            // 
            // hJ1108TextBox
            // 
            this.hJ1108TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1108", true));
            this.hJ1108TextBox.DataType = typeof(decimal);
            this.hJ1108TextBox.EmptyAsNull = true;
            this.hJ1108TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1108TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1108TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1108TextBox.Name = "hJ1108TextBox";
            this.hJ1108TextBox.Tag = null;
            this.hJ1108TextBox.TabIndex = 53;
            this.hJ1108TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1108TextBox.Leave += new System.EventHandler(this.hJ1108TextBox_Leave);
            // 
            // hJ1109TextBox
            // 
            this.hJ1109TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1109", true));
            this.hJ1109TextBox.DataType = typeof(decimal);
            this.hJ1109TextBox.EmptyAsNull = true;
            this.hJ1109TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1109TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1109TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1109TextBox.Name = "hJ1109TextBox";
            this.hJ1109TextBox.Tag = null;
            this.hJ1109TextBox.TabIndex = 54;
            this.hJ1109TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.hJ1109TextBox_KeyDown);
            this.hJ1109TextBox.Leave += new System.EventHandler(this.hJ1109TextBox_Leave);
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1100, 832);
            this.tabPage3.Text = "固体废物及补充资料";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Controls.Add(label786);
            this.tabPage3.Controls.Add(this.hJ1001TextBox3);
            this.tabPage3.Controls.Add(label787);
            this.tabPage3.Controls.Add(this.hJ1002TextBox3);
            this.tabPage3.Controls.Add(label788);
            this.tabPage3.Controls.Add(this.hC101TextBox3);
            this.tabPage3.Controls.Add(this.tableLayoutPanel3);
            this.tabPage3.Controls.Add(this.lbl_补充资料);
            this.tabPage3.Controls.Add(this.tableLayoutPanel4);
            // 
            // label786
            // 
            label786.AutoSize = true;
            label786.Location = new System.Drawing.Point(6, 8);
            label786.Name = "label786";
            label786.Text = "统计年份";
            // 
            // hJ1001TextBox3
            // 
            this.hJ1001TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ1_11BindingSource, "HJ1001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hJ1001TextBox3.Location = new System.Drawing.Point(66, 4);
            this.hJ1001TextBox3.Name = "hJ1001TextBox3";
            this.hJ1001TextBox3.ReadOnly = true;
            this.hJ1001TextBox3.Size = new System.Drawing.Size(50, 21);
            this.hJ1001TextBox3.TabStop = false;
            this.hJ1001TextBox3.TabIndex = 1;
            // 
            // label787
            // 
            label787.AutoSize = true;
            label787.Location = new System.Drawing.Point(126, 8);
            label787.Name = "label787";
            label787.Text = "企业法人代码";
            // 
            // hJ1002TextBox3
            // 
            this.hJ1002TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1002", true));
            this.hJ1002TextBox3.Location = new System.Drawing.Point(206, 4);
            this.hJ1002TextBox3.Size = new System.Drawing.Size(120, 21);
            this.hJ1002TextBox3.ErrorInfo.ShowErrorMessage = false;
            this.hJ1002TextBox3.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1002TextBox3.Name = "hJ1002TextBox3";
            this.hJ1002TextBox3.ReadOnly = true;
            this.hJ1002TextBox3.TabStop = false;
            this.hJ1002TextBox3.Tag = null;
            this.hJ1002TextBox3.TabIndex = 3;
            // 
            // label788
            // 
            label788.AutoSize = true;
            label788.Location = new System.Drawing.Point(336, 8);
            label788.Name = "label788";
            label788.Text = "行政区代码";
            // 
            // hC101TextBox3
            // 
            this.hC101TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HC101", true));
            this.hC101TextBox3.Location = new System.Drawing.Point(406, 4);
            this.hC101TextBox3.Size = new System.Drawing.Size(80, 21);
            this.hC101TextBox3.ErrorInfo.ShowErrorMessage = false;
            this.hC101TextBox3.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hC101TextBox3.Name = "hC101TextBox3";
            this.hC101TextBox3.ReadOnly = true;
            this.hC101TextBox3.TabStop = false;
            this.hC101TextBox3.Tag = null;
            this.hC101TextBox3.TabIndex = 5;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel3.ColumnCount = 8;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 260F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 30);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 21;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(972, 554);
            this.tableLayoutPanel3.TabIndex = 6;
            this.tableLayoutPanel3.Controls.Add(label607, 0, 0);
            this.tableLayoutPanel3.Controls.Add(label608, 1, 0);
            this.tableLayoutPanel3.Controls.Add(label609, 2, 0);
            this.tableLayoutPanel3.Controls.Add(label610, 3, 0);
            this.tableLayoutPanel3.Controls.Add(label611, 4, 0);
            this.tableLayoutPanel3.Controls.Add(label612, 5, 0);
            this.tableLayoutPanel3.Controls.Add(label613, 6, 0);
            this.tableLayoutPanel3.Controls.Add(label614, 7, 0);
            this.tableLayoutPanel3.Controls.Add(label615, 0, 1);
            this.tableLayoutPanel3.Controls.Add(label616, 1, 1);
            this.tableLayoutPanel3.Controls.Add(label617, 2, 1);
            this.tableLayoutPanel3.Controls.Add(label618, 0, 2);
            this.tableLayoutPanel3.Controls.Add(label619, 1, 2);
            this.tableLayoutPanel3.Controls.Add(label620, 2, 2);
            this.tableLayoutPanel3.Controls.Add(label621, 0, 3);
            this.tableLayoutPanel3.Controls.Add(label622, 1, 3);
            this.tableLayoutPanel3.Controls.Add(label623, 2, 3);
            this.tableLayoutPanel3.Controls.Add(label624, 0, 4);
            this.tableLayoutPanel3.Controls.Add(label625, 1, 4);
            this.tableLayoutPanel3.Controls.Add(label626, 2, 4);
            this.tableLayoutPanel3.Controls.Add(label627, 0, 5);
            this.tableLayoutPanel3.Controls.Add(label628, 1, 5);
            this.tableLayoutPanel3.Controls.Add(label629, 2, 5);
            this.tableLayoutPanel3.Controls.Add(label630, 0, 6);
            this.tableLayoutPanel3.Controls.Add(label631, 1, 6);
            this.tableLayoutPanel3.Controls.Add(label632, 2, 6);
            this.tableLayoutPanel3.Controls.Add(label633, 0, 7);
            this.tableLayoutPanel3.Controls.Add(label634, 1, 7);
            this.tableLayoutPanel3.Controls.Add(label635, 2, 7);
            this.tableLayoutPanel3.Controls.Add(label636, 0, 8);
            this.tableLayoutPanel3.Controls.Add(label637, 1, 8);
            this.tableLayoutPanel3.Controls.Add(label638, 2, 8);
            this.tableLayoutPanel3.Controls.Add(label639, 0, 9);
            this.tableLayoutPanel3.Controls.Add(label640, 1, 9);
            this.tableLayoutPanel3.Controls.Add(label641, 2, 9);
            this.tableLayoutPanel3.Controls.Add(label642, 0, 10);
            this.tableLayoutPanel3.Controls.Add(label643, 1, 10);
            this.tableLayoutPanel3.Controls.Add(label644, 2, 10);
            this.tableLayoutPanel3.Controls.Add(label645, 0, 11);
            this.tableLayoutPanel3.Controls.Add(label646, 1, 11);
            this.tableLayoutPanel3.Controls.Add(label647, 2, 11);
            this.tableLayoutPanel3.Controls.Add(label648, 0, 12);
            this.tableLayoutPanel3.Controls.Add(label649, 1, 12);
            this.tableLayoutPanel3.Controls.Add(label650, 2, 12);
            this.tableLayoutPanel3.Controls.Add(label651, 0, 13);
            this.tableLayoutPanel3.Controls.Add(label652, 1, 13);
            this.tableLayoutPanel3.Controls.Add(label653, 2, 13);
            this.tableLayoutPanel3.Controls.Add(label654, 0, 14);
            this.tableLayoutPanel3.Controls.Add(label655, 1, 14);
            this.tableLayoutPanel3.Controls.Add(label656, 2, 14);
            this.tableLayoutPanel3.Controls.Add(label657, 0, 15);
            this.tableLayoutPanel3.Controls.Add(label658, 1, 15);
            this.tableLayoutPanel3.Controls.Add(label659, 2, 15);
            this.tableLayoutPanel3.Controls.Add(label660, 0, 16);
            this.tableLayoutPanel3.Controls.Add(label661, 1, 16);
            this.tableLayoutPanel3.Controls.Add(label662, 2, 16);
            this.tableLayoutPanel3.Controls.Add(label663, 0, 17);
            this.tableLayoutPanel3.Controls.Add(label664, 1, 17);
            this.tableLayoutPanel3.Controls.Add(label665, 2, 17);
            this.tableLayoutPanel3.Controls.Add(label666, 0, 18);
            this.tableLayoutPanel3.Controls.Add(label667, 1, 18);
            this.tableLayoutPanel3.Controls.Add(label668, 2, 18);
            this.tableLayoutPanel3.Controls.Add(label669, 0, 19);
            this.tableLayoutPanel3.Controls.Add(label670, 1, 19);
            this.tableLayoutPanel3.Controls.Add(label671, 2, 19);
            this.tableLayoutPanel3.Controls.Add(label672, 0, 20);
            this.tableLayoutPanel3.Controls.Add(label673, 1, 20);
            this.tableLayoutPanel3.Controls.Add(label674, 2, 20);
            this.tableLayoutPanel3.Controls.Add(label675, 4, 1);
            this.tableLayoutPanel3.Controls.Add(label676, 5, 1);
            this.tableLayoutPanel3.Controls.Add(label677, 6, 1);
            this.tableLayoutPanel3.Controls.Add(label678, 4, 2);
            this.tableLayoutPanel3.Controls.Add(label679, 5, 2);
            this.tableLayoutPanel3.Controls.Add(label680, 6, 2);
            this.tableLayoutPanel3.Controls.Add(label681, 4, 3);
            this.tableLayoutPanel3.Controls.Add(label682, 5, 3);
            this.tableLayoutPanel3.Controls.Add(label683, 6, 3);
            this.tableLayoutPanel3.Controls.Add(label684, 4, 4);
            this.tableLayoutPanel3.Controls.Add(label685, 5, 4);
            this.tableLayoutPanel3.Controls.Add(label686, 6, 4);
            this.tableLayoutPanel3.Controls.Add(label687, 4, 5);
            this.tableLayoutPanel3.Controls.Add(label688, 5, 5);
            this.tableLayoutPanel3.Controls.Add(label689, 6, 5);
            this.tableLayoutPanel3.Controls.Add(label690, 4, 6);
            this.tableLayoutPanel3.Controls.Add(label691, 5, 6);
            this.tableLayoutPanel3.Controls.Add(label692, 6, 6);
            this.tableLayoutPanel3.Controls.Add(label693, 4, 7);
            this.tableLayoutPanel3.Controls.Add(label694, 5, 7);
            this.tableLayoutPanel3.Controls.Add(label695, 6, 7);
            this.tableLayoutPanel3.Controls.Add(label696, 4, 8);
            this.tableLayoutPanel3.Controls.Add(label697, 5, 8);
            this.tableLayoutPanel3.Controls.Add(label698, 6, 8);
            this.tableLayoutPanel3.Controls.Add(label699, 4, 9);
            this.tableLayoutPanel3.Controls.Add(label700, 5, 9);
            this.tableLayoutPanel3.Controls.Add(label701, 6, 9);
            this.tableLayoutPanel3.Controls.Add(label702, 4, 10);
            this.tableLayoutPanel3.Controls.Add(label703, 5, 10);
            this.tableLayoutPanel3.Controls.Add(label704, 6, 10);
            this.tableLayoutPanel3.Controls.Add(label705, 4, 11);
            this.tableLayoutPanel3.Controls.Add(label706, 5, 11);
            this.tableLayoutPanel3.Controls.Add(label707, 6, 11);
            this.tableLayoutPanel3.Controls.Add(label708, 4, 12);
            this.tableLayoutPanel3.Controls.Add(label709, 5, 12);
            this.tableLayoutPanel3.Controls.Add(label710, 6, 12);
            this.tableLayoutPanel3.Controls.Add(label711, 4, 13);
            this.tableLayoutPanel3.Controls.Add(label712, 5, 13);
            this.tableLayoutPanel3.Controls.Add(label713, 6, 13);
            this.tableLayoutPanel3.Controls.Add(label714, 4, 14);
            this.tableLayoutPanel3.Controls.Add(label715, 5, 14);
            this.tableLayoutPanel3.Controls.Add(label716, 6, 14);
            this.tableLayoutPanel3.Controls.Add(label717, 4, 15);
            this.tableLayoutPanel3.Controls.Add(label718, 5, 15);
            this.tableLayoutPanel3.Controls.Add(label719, 6, 15);
            this.tableLayoutPanel3.Controls.Add(label720, 4, 16);
            this.tableLayoutPanel3.Controls.Add(label721, 5, 16);
            this.tableLayoutPanel3.Controls.Add(label722, 6, 16);
            this.tableLayoutPanel3.Controls.Add(label723, 4, 17);
            this.tableLayoutPanel3.Controls.Add(label724, 5, 17);
            this.tableLayoutPanel3.Controls.Add(label725, 6, 17);
            this.tableLayoutPanel3.Controls.Add(label726, 4, 18);
            this.tableLayoutPanel3.Controls.Add(label727, 5, 18);
            this.tableLayoutPanel3.Controls.Add(label728, 6, 18);
            this.tableLayoutPanel3.Controls.Add(label729, 4, 19);
            this.tableLayoutPanel3.Controls.Add(label730, 5, 19);
            this.tableLayoutPanel3.Controls.Add(label731, 6, 19);
            this.tableLayoutPanel3.Controls.Add(this.hJ1110TextBox, 3, 1);
            this.tableLayoutPanel3.Controls.Add(this.hJ1111TextBox, 3, 2);
            this.tableLayoutPanel3.Controls.Add(this.hJ1112TextBox, 3, 3);
            this.tableLayoutPanel3.Controls.Add(this.hJ1113TextBox, 3, 4);
            this.tableLayoutPanel3.Controls.Add(this.hJ1114TextBox, 3, 5);
            this.tableLayoutPanel3.Controls.Add(this.hJ1115TextBox, 3, 6);
            this.tableLayoutPanel3.Controls.Add(this.hJ1116TextBox, 3, 7);
            this.tableLayoutPanel3.Controls.Add(this.hJ1117TextBox, 3, 8);
            this.tableLayoutPanel3.Controls.Add(this.hJ1118TextBox, 3, 9);
            this.tableLayoutPanel3.Controls.Add(this.hJ1119TextBox, 3, 10);
            this.tableLayoutPanel3.Controls.Add(this.hJ1120TextBox, 3, 11);
            this.tableLayoutPanel3.Controls.Add(this.hJ1121TextBox, 3, 12);
            this.tableLayoutPanel3.Controls.Add(this.hJ1122TextBox, 3, 13);
            this.tableLayoutPanel3.Controls.Add(this.hJ1123TextBox, 3, 14);
            this.tableLayoutPanel3.Controls.Add(this.hJ1124TextBox, 3, 15);
            this.tableLayoutPanel3.Controls.Add(this.hJ1125TextBox, 3, 16);
            this.tableLayoutPanel3.Controls.Add(this.hJ1126TextBox, 3, 17);
            this.tableLayoutPanel3.Controls.Add(this.hJ1127TextBox, 3, 18);
            this.tableLayoutPanel3.Controls.Add(this.hJ1128TextBox, 3, 19);
            this.tableLayoutPanel3.Controls.Add(this.hJ1129TextBox, 3, 20);
            this.tableLayoutPanel3.Controls.Add(this.hJ1130TextBox, 7, 1);
            this.tableLayoutPanel3.Controls.Add(this.hJ1131TextBox, 7, 2);
            this.tableLayoutPanel3.Controls.Add(this.hJ1132TextBox, 7, 3);
            this.tableLayoutPanel3.Controls.Add(this.hJ1133TextBox, 7, 4);
            this.tableLayoutPanel3.Controls.Add(this.hJ1134TextBox, 7, 5);
            this.tableLayoutPanel3.Controls.Add(this.hJ1135TextBox, 7, 6);
            this.tableLayoutPanel3.Controls.Add(this.hJ1136TextBox, 7, 7);
            this.tableLayoutPanel3.Controls.Add(this.hJ1137TextBox, 7, 8);
            this.tableLayoutPanel3.Controls.Add(this.hJ1138TextBox, 7, 9);
            this.tableLayoutPanel3.Controls.Add(this.hJ1139TextBox, 7, 10);
            this.tableLayoutPanel3.Controls.Add(this.hJ1140TextBox, 7, 11);
            this.tableLayoutPanel3.Controls.Add(this.hJ1141TextBox, 7, 12);
            this.tableLayoutPanel3.Controls.Add(this.hJ1142TextBox, 7, 13);
            this.tableLayoutPanel3.Controls.Add(this.hJ1143TextBox, 7, 14);
            this.tableLayoutPanel3.Controls.Add(this.hJ1144TextBox, 7, 15);
            this.tableLayoutPanel3.Controls.Add(this.hJ1145TextBox, 7, 16);
            this.tableLayoutPanel3.Controls.Add(this.hJ1146TextBox, 7, 17);
            this.tableLayoutPanel3.Controls.Add(this.hJ1147TextBox, 7, 18);
            this.tableLayoutPanel3.Controls.Add(this.hJ1148TextBox, 7, 19);
            // 
            // label607
            // 
            label607.Dock = System.Windows.Forms.DockStyle.Fill;
            label607.Name = "label607";
            label607.Text = "代码";
            label607.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label608
            // 
            label608.Dock = System.Windows.Forms.DockStyle.Fill;
            label608.Name = "label608";
            label608.Text = "指标名称";
            label608.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label609
            // 
            label609.Dock = System.Windows.Forms.DockStyle.Fill;
            label609.Name = "label609";
            label609.Text = "计量\r\n单位";
            label609.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label610
            // 
            label610.Dock = System.Windows.Forms.DockStyle.Fill;
            label610.Name = "label610";
            label610.Text = "本年实际";
            label610.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label611
            // 
            label611.Dock = System.Windows.Forms.DockStyle.Fill;
            label611.Name = "label611";
            label611.Text = "代码";
            label611.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label612
            // 
            label612.Dock = System.Windows.Forms.DockStyle.Fill;
            label612.Name = "label612";
            label612.Text = "指标名称";
            label612.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label613
            // 
            label613.Dock = System.Windows.Forms.DockStyle.Fill;
            label613.Name = "label613";
            label613.Text = "计量\r\n单位";
            label613.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label614
            // 
            label614.Dock = System.Windows.Forms.DockStyle.Fill;
            label614.Name = "label614";
            label614.Text = "本年实际";
            label614.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label615
            // 
            label615.Dock = System.Windows.Forms.DockStyle.Fill;
            label615.Name = "label615";
            label615.Text = "1";
            label615.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label616
            // 
            label616.Dock = System.Windows.Forms.DockStyle.Fill;
            label616.Name = "label616";
            label616.Text = "其中：生产工艺过程中排放量";
            label616.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label617
            // 
            label617.Dock = System.Windows.Forms.DockStyle.Fill;
            label617.Name = "label617";
            label617.Text = "千克";
            label617.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label618
            // 
            label618.Dock = System.Windows.Forms.DockStyle.Fill;
            label618.Name = "label618";
            label618.Text = "2";
            label618.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label619
            // 
            label619.Dock = System.Windows.Forms.DockStyle.Fill;
            label619.Name = "label619";
            label619.Text = "其中：二氧化硫生产工艺过程中排放达标量";
            label619.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label620
            // 
            label620.Dock = System.Windows.Forms.DockStyle.Fill;
            label620.Name = "label620";
            label620.Text = "千克";
            label620.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label621
            // 
            label621.Dock = System.Windows.Forms.DockStyle.Fill;
            label621.Name = "label621";
            label621.Text = "3";
            label621.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label622
            // 
            label622.Dock = System.Windows.Forms.DockStyle.Fill;
            label622.Name = "label622";
            label622.Text = "氮氧化物去除量";
            label622.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label623
            // 
            label623.Dock = System.Windows.Forms.DockStyle.Fill;
            label623.Name = "label623";
            label623.Text = "千克";
            label623.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label624
            // 
            label624.Dock = System.Windows.Forms.DockStyle.Fill;
            label624.Name = "label624";
            label624.Text = "4";
            label624.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label625
            // 
            label625.Dock = System.Windows.Forms.DockStyle.Fill;
            label625.Name = "label625";
            label625.Text = "氮氧化物排放量";
            label625.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label626
            // 
            label626.Dock = System.Windows.Forms.DockStyle.Fill;
            label626.Name = "label626";
            label626.Text = "千克";
            label626.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label627
            // 
            label627.Dock = System.Windows.Forms.DockStyle.Fill;
            label627.Name = "label627";
            label627.Text = "5";
            label627.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label628
            // 
            label628.Dock = System.Windows.Forms.DockStyle.Fill;
            label628.Name = "label628";
            label628.Text = "其中：氮氧化物排放达标量";
            label628.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label629
            // 
            label629.Dock = System.Windows.Forms.DockStyle.Fill;
            label629.Name = "label629";
            label629.Text = "千克";
            label629.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label630
            // 
            label630.Dock = System.Windows.Forms.DockStyle.Fill;
            label630.Name = "label630";
            label630.Text = "6";
            label630.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label631
            // 
            label631.Dock = System.Windows.Forms.DockStyle.Fill;
            label631.Name = "label631";
            label631.Text = "烟尘去除量";
            label631.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label632
            // 
            label632.Dock = System.Windows.Forms.DockStyle.Fill;
            label632.Name = "label632";
            label632.Text = "千克";
            label632.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label633
            // 
            label633.Dock = System.Windows.Forms.DockStyle.Fill;
            label633.Name = "label633";
            label633.Text = "7";
            label633.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label634
            // 
            label634.Dock = System.Windows.Forms.DockStyle.Fill;
            label634.Name = "label634";
            label634.Text = "烟尘排放量";
            label634.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label635
            // 
            label635.Dock = System.Windows.Forms.DockStyle.Fill;
            label635.Name = "label635";
            label635.Text = "千克";
            label635.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label636
            // 
            label636.Dock = System.Windows.Forms.DockStyle.Fill;
            label636.Name = "label636";
            label636.Text = "8";
            label636.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label637
            // 
            label637.Dock = System.Windows.Forms.DockStyle.Fill;
            label637.Name = "label637";
            label637.Text = "其中：烟尘排放达标量";
            label637.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label638
            // 
            label638.Dock = System.Windows.Forms.DockStyle.Fill;
            label638.Name = "label638";
            label638.Text = "千克";
            label638.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label639
            // 
            label639.Dock = System.Windows.Forms.DockStyle.Fill;
            label639.Name = "label639";
            label639.Text = "9";
            label639.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label640
            // 
            label640.Dock = System.Windows.Forms.DockStyle.Fill;
            label640.Name = "label640";
            label640.Text = "工业粉尘去除量";
            label640.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label641
            // 
            label641.Dock = System.Windows.Forms.DockStyle.Fill;
            label641.Name = "label641";
            label641.Text = "千克";
            label641.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label642
            // 
            label642.Dock = System.Windows.Forms.DockStyle.Fill;
            label642.Name = "label642";
            label642.Text = "10";
            label642.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label643
            // 
            label643.Dock = System.Windows.Forms.DockStyle.Fill;
            label643.Name = "label643";
            label643.Text = "工业粉尘排放量";
            label643.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label644
            // 
            label644.Dock = System.Windows.Forms.DockStyle.Fill;
            label644.Name = "label644";
            label644.Text = "千克";
            label644.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label645
            // 
            label645.Dock = System.Windows.Forms.DockStyle.Fill;
            label645.Name = "label645";
            label645.Text = "11";
            label645.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label646
            // 
            label646.Dock = System.Windows.Forms.DockStyle.Fill;
            label646.Name = "label646";
            label646.Text = "其中：工业粉尘排放达标量";
            label646.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label647
            // 
            label647.Dock = System.Windows.Forms.DockStyle.Fill;
            label647.Name = "label647";
            label647.Text = "千克";
            label647.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label648
            // 
            label648.Dock = System.Windows.Forms.DockStyle.Fill;
            label648.Name = "label648";
            label648.Text = "12";
            label648.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label649
            // 
            label649.Dock = System.Windows.Forms.DockStyle.Fill;
            label649.Name = "label649";
            label649.Text = "工业固体废物产生量";
            label649.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label650
            // 
            label650.Dock = System.Windows.Forms.DockStyle.Fill;
            label650.Name = "label650";
            label650.Text = "吨";
            label650.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label651
            // 
            label651.Dock = System.Windows.Forms.DockStyle.Fill;
            label651.Name = "label651";
            label651.Text = "13";
            label651.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label652
            // 
            label652.Dock = System.Windows.Forms.DockStyle.Fill;
            label652.Name = "label652";
            label652.Text = "工业固体废物产生量中危险废物";
            label652.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label653
            // 
            label653.Dock = System.Windows.Forms.DockStyle.Fill;
            label653.Name = "label653";
            label653.Text = "吨";
            label653.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label654
            // 
            label654.Dock = System.Windows.Forms.DockStyle.Fill;
            label654.Name = "label654";
            label654.Text = "14";
            label654.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label655
            // 
            label655.Dock = System.Windows.Forms.DockStyle.Fill;
            label655.Name = "label655";
            label655.Text = "工业固体废物产生量冶炼废渣";
            label655.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label656
            // 
            label656.Dock = System.Windows.Forms.DockStyle.Fill;
            label656.Name = "label656";
            label656.Text = "吨";
            label656.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label657
            // 
            label657.Dock = System.Windows.Forms.DockStyle.Fill;
            label657.Name = "label657";
            label657.Text = "15";
            label657.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label658
            // 
            label658.Dock = System.Windows.Forms.DockStyle.Fill;
            label658.Name = "label658";
            label658.Text = "工业固体废物产生量粉煤灰";
            label658.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label659
            // 
            label659.Dock = System.Windows.Forms.DockStyle.Fill;
            label659.Name = "label659";
            label659.Text = "吨";
            label659.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label660
            // 
            label660.Dock = System.Windows.Forms.DockStyle.Fill;
            label660.Name = "label660";
            label660.Text = "16";
            label660.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label661
            // 
            label661.Dock = System.Windows.Forms.DockStyle.Fill;
            label661.Name = "label661";
            label661.Text = "工业固体废物产生量炉渣";
            label661.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label662
            // 
            label662.Dock = System.Windows.Forms.DockStyle.Fill;
            label662.Name = "label662";
            label662.Text = "吨";
            label662.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label663
            // 
            label663.Dock = System.Windows.Forms.DockStyle.Fill;
            label663.Name = "label663";
            label663.Text = "17";
            label663.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label664
            // 
            label664.Dock = System.Windows.Forms.DockStyle.Fill;
            label664.Name = "label664";
            label664.Text = "工业固体废物产生量煤矸石";
            label664.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label665
            // 
            label665.Dock = System.Windows.Forms.DockStyle.Fill;
            label665.Name = "label665";
            label665.Text = "吨";
            label665.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label666
            // 
            label666.Dock = System.Windows.Forms.DockStyle.Fill;
            label666.Name = "label666";
            label666.Text = "18";
            label666.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label667
            // 
            label667.Dock = System.Windows.Forms.DockStyle.Fill;
            label667.Name = "label667";
            label667.Text = "工业固体废物产生量尾矿";
            label667.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label668
            // 
            label668.Dock = System.Windows.Forms.DockStyle.Fill;
            label668.Name = "label668";
            label668.Text = "吨";
            label668.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label669
            // 
            label669.Dock = System.Windows.Forms.DockStyle.Fill;
            label669.Name = "label669";
            label669.Text = "19";
            label669.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label670
            // 
            label670.Dock = System.Windows.Forms.DockStyle.Fill;
            label670.Name = "label670";
            label670.Text = "工业固体废物产生量放射性废物";
            label670.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label671
            // 
            label671.Dock = System.Windows.Forms.DockStyle.Fill;
            label671.Name = "label671";
            label671.Text = "吨";
            label671.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label672
            // 
            label672.Dock = System.Windows.Forms.DockStyle.Fill;
            label672.Name = "label672";
            label672.Text = "20";
            label672.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label673
            // 
            label673.Dock = System.Windows.Forms.DockStyle.Fill;
            label673.Name = "label673";
            label673.Text = "工业固体废物产生量脱硫石膏";
            label673.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label674
            // 
            label674.Dock = System.Windows.Forms.DockStyle.Fill;
            label674.Name = "label674";
            label674.Text = "吨";
            label674.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label675
            // 
            label675.Dock = System.Windows.Forms.DockStyle.Fill;
            label675.Name = "label675";
            label675.Text = "21";
            label675.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label676
            // 
            label676.Dock = System.Windows.Forms.DockStyle.Fill;
            label676.Name = "label676";
            label676.Text = "工业固体废物产生量其他废物";
            label676.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label677
            // 
            label677.Dock = System.Windows.Forms.DockStyle.Fill;
            label677.Name = "label677";
            label677.Text = "吨";
            label677.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label678
            // 
            label678.Dock = System.Windows.Forms.DockStyle.Fill;
            label678.Name = "label678";
            label678.Text = "22";
            label678.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label679
            // 
            label679.Dock = System.Windows.Forms.DockStyle.Fill;
            label679.Name = "label679";
            label679.Text = "工业固体废物综合利用量";
            label679.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label680
            // 
            label680.Dock = System.Windows.Forms.DockStyle.Fill;
            label680.Name = "label680";
            label680.Text = "吨";
            label680.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label681
            // 
            label681.Dock = System.Windows.Forms.DockStyle.Fill;
            label681.Name = "label681";
            label681.Text = "23";
            label681.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label682
            // 
            label682.Dock = System.Windows.Forms.DockStyle.Fill;
            label682.Name = "label682";
            label682.Text = "工业固体废物综合利用量中危险废物";
            label682.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label683
            // 
            label683.Dock = System.Windows.Forms.DockStyle.Fill;
            label683.Name = "label683";
            label683.Text = "吨";
            label683.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label684
            // 
            label684.Dock = System.Windows.Forms.DockStyle.Fill;
            label684.Name = "label684";
            label684.Text = "24";
            label684.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label685
            // 
            label685.Dock = System.Windows.Forms.DockStyle.Fill;
            label685.Name = "label685";
            label685.Text = "工业固体废物综合利用量冶炼废渣";
            label685.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label686
            // 
            label686.Dock = System.Windows.Forms.DockStyle.Fill;
            label686.Name = "label686";
            label686.Text = "吨";
            label686.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label687
            // 
            label687.Dock = System.Windows.Forms.DockStyle.Fill;
            label687.Name = "label687";
            label687.Text = "25";
            label687.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label688
            // 
            label688.Dock = System.Windows.Forms.DockStyle.Fill;
            label688.Name = "label688";
            label688.Text = "工业固体废物综合利用量粉煤灰";
            label688.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label689
            // 
            label689.Dock = System.Windows.Forms.DockStyle.Fill;
            label689.Name = "label689";
            label689.Text = "吨";
            label689.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label690
            // 
            label690.Dock = System.Windows.Forms.DockStyle.Fill;
            label690.Name = "label690";
            label690.Text = "26";
            label690.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label691
            // 
            label691.Dock = System.Windows.Forms.DockStyle.Fill;
            label691.Name = "label691";
            label691.Text = "工业固体废物综合利用量炉渣";
            label691.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label692
            // 
            label692.Dock = System.Windows.Forms.DockStyle.Fill;
            label692.Name = "label692";
            label692.Text = "吨";
            label692.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label693
            // 
            label693.Dock = System.Windows.Forms.DockStyle.Fill;
            label693.Name = "label693";
            label693.Text = "27";
            label693.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label694
            // 
            label694.Dock = System.Windows.Forms.DockStyle.Fill;
            label694.Name = "label694";
            label694.Text = "工业固体废物综合利用量煤矸石";
            label694.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label695
            // 
            label695.Dock = System.Windows.Forms.DockStyle.Fill;
            label695.Name = "label695";
            label695.Text = "吨";
            label695.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label696
            // 
            label696.Dock = System.Windows.Forms.DockStyle.Fill;
            label696.Name = "label696";
            label696.Text = "28";
            label696.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label697
            // 
            label697.Dock = System.Windows.Forms.DockStyle.Fill;
            label697.Name = "label697";
            label697.Text = "工业固体废物综合利用量尾矿";
            label697.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label698
            // 
            label698.Dock = System.Windows.Forms.DockStyle.Fill;
            label698.Name = "label698";
            label698.Text = "吨";
            label698.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label699
            // 
            label699.Dock = System.Windows.Forms.DockStyle.Fill;
            label699.Name = "label699";
            label699.Text = "29";
            label699.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label700
            // 
            label700.Dock = System.Windows.Forms.DockStyle.Fill;
            label700.Name = "label700";
            label700.Text = "工业固体废物综合利用量脱硫石膏";
            label700.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label701
            // 
            label701.Dock = System.Windows.Forms.DockStyle.Fill;
            label701.Name = "label701";
            label701.Text = "吨";
            label701.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label702
            // 
            label702.Dock = System.Windows.Forms.DockStyle.Fill;
            label702.Name = "label702";
            label702.Text = "30";
            label702.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label703
            // 
            label703.Dock = System.Windows.Forms.DockStyle.Fill;
            label703.Name = "label703";
            label703.Text = "工业固体废物综合利用量其他废物";
            label703.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label704
            // 
            label704.Dock = System.Windows.Forms.DockStyle.Fill;
            label704.Name = "label704";
            label704.Text = "吨";
            label704.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label705
            // 
            label705.Dock = System.Windows.Forms.DockStyle.Fill;
            label705.Name = "label705";
            label705.Text = "31";
            label705.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label706
            // 
            label706.Dock = System.Windows.Forms.DockStyle.Fill;
            label706.Name = "label706";
            label706.Text = "其中：综合利用往年贮存量";
            label706.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label707
            // 
            label707.Dock = System.Windows.Forms.DockStyle.Fill;
            label707.Name = "label707";
            label707.Text = "吨";
            label707.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label708
            // 
            label708.Dock = System.Windows.Forms.DockStyle.Fill;
            label708.Name = "label708";
            label708.Text = "32";
            label708.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label709
            // 
            label709.Dock = System.Windows.Forms.DockStyle.Fill;
            label709.Name = "label709";
            label709.Text = "工业固体废物贮存量";
            label709.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label710
            // 
            label710.Dock = System.Windows.Forms.DockStyle.Fill;
            label710.Name = "label710";
            label710.Text = "吨";
            label710.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label711
            // 
            label711.Dock = System.Windows.Forms.DockStyle.Fill;
            label711.Name = "label711";
            label711.Text = "33";
            label711.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label712
            // 
            label712.Dock = System.Windows.Forms.DockStyle.Fill;
            label712.Name = "label712";
            label712.Text = "其中：危险废物贮存量";
            label712.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label713
            // 
            label713.Dock = System.Windows.Forms.DockStyle.Fill;
            label713.Name = "label713";
            label713.Text = "吨";
            label713.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label714
            // 
            label714.Dock = System.Windows.Forms.DockStyle.Fill;
            label714.Name = "label714";
            label714.Text = "34";
            label714.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label715
            // 
            label715.Dock = System.Windows.Forms.DockStyle.Fill;
            label715.Name = "label715";
            label715.Text = "工业固体废物处置量";
            label715.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label716
            // 
            label716.Dock = System.Windows.Forms.DockStyle.Fill;
            label716.Name = "label716";
            label716.Text = "吨";
            label716.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label717
            // 
            label717.Dock = System.Windows.Forms.DockStyle.Fill;
            label717.Name = "label717";
            label717.Text = "35";
            label717.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label718
            // 
            label718.Dock = System.Windows.Forms.DockStyle.Fill;
            label718.Name = "label718";
            label718.Text = "其中：危险废物处置量";
            label718.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label719
            // 
            label719.Dock = System.Windows.Forms.DockStyle.Fill;
            label719.Name = "label719";
            label719.Text = "吨";
            label719.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label720
            // 
            label720.Dock = System.Windows.Forms.DockStyle.Fill;
            label720.Name = "label720";
            label720.Text = "36";
            label720.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label721
            // 
            label721.Dock = System.Windows.Forms.DockStyle.Fill;
            label721.Name = "label721";
            label721.Text = "其中：送往集中处置厂处置量";
            label721.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label722
            // 
            label722.Dock = System.Windows.Forms.DockStyle.Fill;
            label722.Name = "label722";
            label722.Text = "吨";
            label722.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label723
            // 
            label723.Dock = System.Windows.Forms.DockStyle.Fill;
            label723.Name = "label723";
            label723.Text = "37";
            label723.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label724
            // 
            label724.Dock = System.Windows.Forms.DockStyle.Fill;
            label724.Name = "label724";
            label724.Text = "其中：处置往年贮存量";
            label724.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label725
            // 
            label725.Dock = System.Windows.Forms.DockStyle.Fill;
            label725.Name = "label725";
            label725.Text = "吨";
            label725.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label726
            // 
            label726.Dock = System.Windows.Forms.DockStyle.Fill;
            label726.Name = "label726";
            label726.Text = "38";
            label726.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label727
            // 
            label727.Dock = System.Windows.Forms.DockStyle.Fill;
            label727.Name = "label727";
            label727.Text = "工业固体废物排放量";
            label727.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label728
            // 
            label728.Dock = System.Windows.Forms.DockStyle.Fill;
            label728.Name = "label728";
            label728.Text = "吨";
            label728.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label729
            // 
            label729.Dock = System.Windows.Forms.DockStyle.Fill;
            label729.Name = "label729";
            label729.Text = "39";
            label729.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label730
            // 
            label730.Dock = System.Windows.Forms.DockStyle.Fill;
            label730.Name = "label730";
            label730.Text = "其中：危险废物排放量";
            label730.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label731
            // 
            label731.Dock = System.Windows.Forms.DockStyle.Fill;
            label731.Name = "label731";
            label731.Text = "吨";
            label731.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ1110TextBox
            // 
            this.hJ1110TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1110", true));
            this.hJ1110TextBox.DataType = typeof(decimal);
            this.hJ1110TextBox.EmptyAsNull = true;
            this.hJ1110TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1110TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1110TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1110TextBox.Name = "hJ1110TextBox";
            this.hJ1110TextBox.Tag = null;
            this.hJ1110TextBox.TabIndex = 0;
            this.hJ1110TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1110TextBox.Leave += new System.EventHandler(this.hJ1110TextBox_Leave);
            // 
            // hJ1111TextBox
            // 
            this.hJ1111TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1111", true));
            this.hJ1111TextBox.DataType = typeof(decimal);
            this.hJ1111TextBox.EmptyAsNull = true;
            this.hJ1111TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1111TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1111TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1111TextBox.Name = "hJ1111TextBox";
            this.hJ1111TextBox.Tag = null;
            this.hJ1111TextBox.TabIndex = 1;
            this.hJ1111TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1111TextBox.Leave += new System.EventHandler(this.hJ1111TextBox_Leave);
            // 
            // hJ1112TextBox
            // 
            this.hJ1112TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1112", true));
            this.hJ1112TextBox.DataType = typeof(decimal);
            this.hJ1112TextBox.EmptyAsNull = true;
            this.hJ1112TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1112TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1112TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1112TextBox.Name = "hJ1112TextBox";
            this.hJ1112TextBox.Tag = null;
            this.hJ1112TextBox.TabIndex = 2;
            this.hJ1112TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1113TextBox
            // 
            this.hJ1113TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1113", true));
            this.hJ1113TextBox.DataType = typeof(decimal);
            this.hJ1113TextBox.EmptyAsNull = true;
            this.hJ1113TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1113TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1113TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1113TextBox.Name = "hJ1113TextBox";
            this.hJ1113TextBox.Tag = null;
            this.hJ1113TextBox.TabIndex = 3;
            this.hJ1113TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1114TextBox
            // 
            this.hJ1114TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1114", true));
            this.hJ1114TextBox.DataType = typeof(decimal);
            this.hJ1114TextBox.EmptyAsNull = true;
            this.hJ1114TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1114TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1114TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1114TextBox.Name = "hJ1114TextBox";
            this.hJ1114TextBox.Tag = null;
            this.hJ1114TextBox.TabIndex = 4;
            this.hJ1114TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1114TextBox.Leave += new System.EventHandler(this.hJ1114TextBox_Leave);
            // 
            // hJ1115TextBox
            // 
            this.hJ1115TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1115", true));
            this.hJ1115TextBox.DataType = typeof(decimal);
            this.hJ1115TextBox.EmptyAsNull = true;
            this.hJ1115TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1115TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1115TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1115TextBox.Name = "hJ1115TextBox";
            this.hJ1115TextBox.Tag = null;
            this.hJ1115TextBox.TabIndex = 5;
            this.hJ1115TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1116TextBox
            // 
            this.hJ1116TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1116", true));
            this.hJ1116TextBox.DataType = typeof(decimal);
            this.hJ1116TextBox.EmptyAsNull = true;
            this.hJ1116TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1116TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1116TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1116TextBox.Name = "hJ1116TextBox";
            this.hJ1116TextBox.Tag = null;
            this.hJ1116TextBox.TabIndex = 6;
            this.hJ1116TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1117TextBox
            // 
            this.hJ1117TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1117", true));
            this.hJ1117TextBox.DataType = typeof(decimal);
            this.hJ1117TextBox.EmptyAsNull = true;
            this.hJ1117TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1117TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1117TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1117TextBox.Name = "hJ1117TextBox";
            this.hJ1117TextBox.Tag = null;
            this.hJ1117TextBox.TabIndex = 7;
            this.hJ1117TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1117TextBox.Leave += new System.EventHandler(this.hJ1117TextBox_Leave);
            // 
            // hJ1118TextBox
            // 
            this.hJ1118TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1118", true));
            this.hJ1118TextBox.DataType = typeof(decimal);
            this.hJ1118TextBox.EmptyAsNull = true;
            this.hJ1118TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1118TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1118TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1118TextBox.Name = "hJ1118TextBox";
            this.hJ1118TextBox.Tag = null;
            this.hJ1118TextBox.TabIndex = 8;
            this.hJ1118TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1119TextBox
            // 
            this.hJ1119TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1119", true));
            this.hJ1119TextBox.DataType = typeof(decimal);
            this.hJ1119TextBox.EmptyAsNull = true;
            this.hJ1119TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1119TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1119TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1119TextBox.Name = "hJ1119TextBox";
            this.hJ1119TextBox.Tag = null;
            this.hJ1119TextBox.TabIndex = 9;
            this.hJ1119TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1120TextBox
            // 
            this.hJ1120TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1120", true));
            this.hJ1120TextBox.DataType = typeof(decimal);
            this.hJ1120TextBox.EmptyAsNull = true;
            this.hJ1120TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1120TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1120TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1120TextBox.Name = "hJ1120TextBox";
            this.hJ1120TextBox.Tag = null;
            this.hJ1120TextBox.TabIndex = 10;
            this.hJ1120TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1120TextBox.Leave += new System.EventHandler(this.hJ1120TextBox_Leave);
            // 
            // hJ1121TextBox
            // 
            this.hJ1121TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1121", true));
            this.hJ1121TextBox.DataType = typeof(double);
            this.hJ1121TextBox.EmptyAsNull = true;
            this.hJ1121TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1121TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1121TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1121TextBox.Name = "hJ1121TextBox";
            this.hJ1121TextBox.Tag = null;
            this.hJ1121TextBox.TabIndex = 11;
            this.hJ1121TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1122TextBox
            // 
            this.hJ1122TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1122", true));
            this.hJ1122TextBox.DataType = typeof(double);
            this.hJ1122TextBox.EmptyAsNull = true;
            this.hJ1122TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1122TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1122TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1122TextBox.Name = "hJ1122TextBox";
            this.hJ1122TextBox.Tag = null;
            this.hJ1122TextBox.TabIndex = 12;
            this.hJ1122TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1122TextBox.Leave += new System.EventHandler(this.hJ1122TextBox_Leave);
            // 
            // hJ1123TextBox
            // 
            this.hJ1123TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1123", true));
            this.hJ1123TextBox.DataType = typeof(double);
            this.hJ1123TextBox.EmptyAsNull = true;
            this.hJ1123TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1123TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1123TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1123TextBox.Name = "hJ1123TextBox";
            this.hJ1123TextBox.Tag = null;
            this.hJ1123TextBox.TabIndex = 13;
            this.hJ1123TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1123TextBox.Leave += new System.EventHandler(this.hJ1123TextBox_Leave);
            // 
            // hJ1124TextBox
            // 
            this.hJ1124TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1124", true));
            this.hJ1124TextBox.DataType = typeof(double);
            this.hJ1124TextBox.EmptyAsNull = true;
            this.hJ1124TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1124TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1124TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1124TextBox.Name = "hJ1124TextBox";
            this.hJ1124TextBox.Tag = null;
            this.hJ1124TextBox.TabIndex = 14;
            this.hJ1124TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1124TextBox.Leave += new System.EventHandler(this.hJ1124TextBox_Leave);
            // 
            // hJ1125TextBox
            // 
            this.hJ1125TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1125", true));
            this.hJ1125TextBox.DataType = typeof(double);
            this.hJ1125TextBox.EmptyAsNull = true;
            this.hJ1125TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1125TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1125TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1125TextBox.Name = "hJ1125TextBox";
            this.hJ1125TextBox.Tag = null;
            this.hJ1125TextBox.TabIndex = 15;
            this.hJ1125TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1125TextBox.Leave += new System.EventHandler(this.hJ1125TextBox_Leave);
            // 
            // hJ1126TextBox
            // 
            this.hJ1126TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1126", true));
            this.hJ1126TextBox.DataType = typeof(double);
            this.hJ1126TextBox.EmptyAsNull = true;
            this.hJ1126TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1126TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1126TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1126TextBox.Name = "hJ1126TextBox";
            this.hJ1126TextBox.Tag = null;
            this.hJ1126TextBox.TabIndex = 16;
            this.hJ1126TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1126TextBox.Leave += new System.EventHandler(this.hJ1126TextBox_Leave);
            // 
            // hJ1127TextBox
            // 
            this.hJ1127TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1127", true));
            this.hJ1127TextBox.DataType = typeof(double);
            this.hJ1127TextBox.EmptyAsNull = true;
            this.hJ1127TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1127TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1127TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1127TextBox.Name = "hJ1127TextBox";
            this.hJ1127TextBox.Tag = null;
            this.hJ1127TextBox.TabIndex = 17;
            this.hJ1127TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1127TextBox.Leave += new System.EventHandler(this.hJ1127TextBox_Leave);
            // 
            // hJ1128TextBox
            // 
            this.hJ1128TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1128", true));
            this.hJ1128TextBox.DataType = typeof(double);
            this.hJ1128TextBox.EmptyAsNull = true;
            this.hJ1128TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1128TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1128TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1128TextBox.Name = "hJ1128TextBox";
            this.hJ1128TextBox.Tag = null;
            this.hJ1128TextBox.TabIndex = 18;
            this.hJ1128TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1128TextBox.Leave += new System.EventHandler(this.hJ1128TextBox_Leave);
            // 
            // hJ1129TextBox
            // 
            this.hJ1129TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1129", true));
            this.hJ1129TextBox.DataType = typeof(double);
            this.hJ1129TextBox.EmptyAsNull = true;
            this.hJ1129TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1129TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1129TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1129TextBox.Name = "hJ1129TextBox";
            this.hJ1129TextBox.Tag = null;
            this.hJ1129TextBox.TabIndex = 19;
            this.hJ1129TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1129TextBox.Leave += new System.EventHandler(this.hJ1129TextBox_Leave);
            // 
            // hJ1130TextBox
            // 
            this.hJ1130TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1130", true));
            this.hJ1130TextBox.DataType = typeof(double);
            this.hJ1130TextBox.EmptyAsNull = true;
            this.hJ1130TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1130TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1130TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1130TextBox.Name = "hJ1130TextBox";
            this.hJ1130TextBox.Tag = null;
            this.hJ1130TextBox.TabIndex = 20;
            this.hJ1130TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1130TextBox.Leave += new System.EventHandler(this.hJ1130TextBox_Leave);
            // 
            // hJ1131TextBox
            // 
            this.hJ1131TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1131", true));
            this.hJ1131TextBox.DataType = typeof(double);
            this.hJ1131TextBox.EmptyAsNull = true;
            this.hJ1131TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1131TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1131TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1131TextBox.Name = "hJ1131TextBox";
            this.hJ1131TextBox.Tag = null;
            this.hJ1131TextBox.TabIndex = 21;
            this.hJ1131TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1132TextBox
            // 
            this.hJ1132TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1132", true));
            this.hJ1132TextBox.DataType = typeof(double);
            this.hJ1132TextBox.EmptyAsNull = true;
            this.hJ1132TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1132TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1132TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1132TextBox.Name = "hJ1132TextBox";
            this.hJ1132TextBox.Tag = null;
            this.hJ1132TextBox.TabIndex = 22;
            this.hJ1132TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1132TextBox.Leave += new System.EventHandler(this.hJ1132TextBox_Leave);
            // 
            // hJ1133TextBox
            // 
            this.hJ1133TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1133", true));
            this.hJ1133TextBox.DataType = typeof(double);
            this.hJ1133TextBox.EmptyAsNull = true;
            this.hJ1133TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1133TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1133TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1133TextBox.Name = "hJ1133TextBox";
            this.hJ1133TextBox.Tag = null;
            this.hJ1133TextBox.TabIndex = 23;
            this.hJ1133TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1133TextBox.Leave += new System.EventHandler(this.hJ1133TextBox_Leave);
            // 
            // hJ1134TextBox
            // 
            this.hJ1134TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1134", true));
            this.hJ1134TextBox.DataType = typeof(double);
            this.hJ1134TextBox.EmptyAsNull = true;
            this.hJ1134TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1134TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1134TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1134TextBox.Name = "hJ1134TextBox";
            this.hJ1134TextBox.Tag = null;
            this.hJ1134TextBox.TabIndex = 24;
            this.hJ1134TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1134TextBox.Leave += new System.EventHandler(this.hJ1134TextBox_Leave);
            // 
            // hJ1135TextBox
            // 
            this.hJ1135TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1135", true));
            this.hJ1135TextBox.DataType = typeof(double);
            this.hJ1135TextBox.EmptyAsNull = true;
            this.hJ1135TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1135TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1135TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1135TextBox.Name = "hJ1135TextBox";
            this.hJ1135TextBox.Tag = null;
            this.hJ1135TextBox.TabIndex = 25;
            this.hJ1135TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1135TextBox.Leave += new System.EventHandler(this.hJ1135TextBox_Leave);
            // 
            // hJ1136TextBox
            // 
            this.hJ1136TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1136", true));
            this.hJ1136TextBox.DataType = typeof(double);
            this.hJ1136TextBox.EmptyAsNull = true;
            this.hJ1136TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1136TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1136TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1136TextBox.Name = "hJ1136TextBox";
            this.hJ1136TextBox.Tag = null;
            this.hJ1136TextBox.TabIndex = 26;
            this.hJ1136TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1136TextBox.Leave += new System.EventHandler(this.hJ1136TextBox_Leave);
            // 
            // hJ1137TextBox
            // 
            this.hJ1137TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1137", true));
            this.hJ1137TextBox.DataType = typeof(double);
            this.hJ1137TextBox.EmptyAsNull = true;
            this.hJ1137TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1137TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1137TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1137TextBox.Name = "hJ1137TextBox";
            this.hJ1137TextBox.Tag = null;
            this.hJ1137TextBox.TabIndex = 27;
            this.hJ1137TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1137TextBox.Leave += new System.EventHandler(this.hJ1137TextBox_Leave);
            // 
            // hJ1138TextBox
            // 
            this.hJ1138TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1138", true));
            this.hJ1138TextBox.DataType = typeof(double);
            this.hJ1138TextBox.EmptyAsNull = true;
            this.hJ1138TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1138TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1138TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1138TextBox.Name = "hJ1138TextBox";
            this.hJ1138TextBox.Tag = null;
            this.hJ1138TextBox.TabIndex = 28;
            this.hJ1138TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1138TextBox.Leave += new System.EventHandler(this.hJ1138TextBox_Leave);
            // 
            // hJ1139TextBox
            // 
            this.hJ1139TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1139", true));
            this.hJ1139TextBox.DataType = typeof(double);
            this.hJ1139TextBox.EmptyAsNull = true;
            this.hJ1139TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1139TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1139TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1139TextBox.Name = "hJ1139TextBox";
            this.hJ1139TextBox.Tag = null;
            this.hJ1139TextBox.TabIndex = 29;
            this.hJ1139TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1139TextBox.Leave += new System.EventHandler(this.hJ1139TextBox_Leave);
            // 
            // hJ1140TextBox
            // 
            this.hJ1140TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1140", true));
            this.hJ1140TextBox.DataType = typeof(double);
            this.hJ1140TextBox.EmptyAsNull = true;
            this.hJ1140TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1140TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1140TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1140TextBox.Name = "hJ1140TextBox";
            this.hJ1140TextBox.Tag = null;
            this.hJ1140TextBox.TabIndex = 30;
            this.hJ1140TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1140TextBox.Leave += new System.EventHandler(this.hJ1140TextBox_Leave);
            // 
            // hJ1141TextBox
            // 
            this.hJ1141TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1141", true));
            this.hJ1141TextBox.DataType = typeof(double);
            this.hJ1141TextBox.EmptyAsNull = true;
            this.hJ1141TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1141TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1141TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1141TextBox.Name = "hJ1141TextBox";
            this.hJ1141TextBox.Tag = null;
            this.hJ1141TextBox.TabIndex = 31;
            this.hJ1141TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1142TextBox
            // 
            this.hJ1142TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1142", true));
            this.hJ1142TextBox.DataType = typeof(double);
            this.hJ1142TextBox.EmptyAsNull = true;
            this.hJ1142TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1142TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1142TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1142TextBox.Name = "hJ1142TextBox";
            this.hJ1142TextBox.Tag = null;
            this.hJ1142TextBox.TabIndex = 32;
            this.hJ1142TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1142TextBox.Leave += new System.EventHandler(this.hJ1142TextBox_Leave);
            // 
            // hJ1143TextBox
            // 
            this.hJ1143TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1143", true));
            this.hJ1143TextBox.DataType = typeof(double);
            this.hJ1143TextBox.EmptyAsNull = true;
            this.hJ1143TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1143TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1143TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1143TextBox.Name = "hJ1143TextBox";
            this.hJ1143TextBox.Tag = null;
            this.hJ1143TextBox.TabIndex = 33;
            this.hJ1143TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1144TextBox
            // 
            this.hJ1144TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1144", true));
            this.hJ1144TextBox.DataType = typeof(double);
            this.hJ1144TextBox.EmptyAsNull = true;
            this.hJ1144TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1144TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1144TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1144TextBox.Name = "hJ1144TextBox";
            this.hJ1144TextBox.Tag = null;
            this.hJ1144TextBox.TabIndex = 34;
            this.hJ1144TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1144TextBox.Leave += new System.EventHandler(this.hJ1144TextBox_Leave);
            // 
            // hJ1145TextBox
            // 
            this.hJ1145TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1145", true));
            this.hJ1145TextBox.DataType = typeof(double);
            this.hJ1145TextBox.EmptyAsNull = true;
            this.hJ1145TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1145TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1145TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1145TextBox.Name = "hJ1145TextBox";
            this.hJ1145TextBox.Tag = null;
            this.hJ1145TextBox.TabIndex = 35;
            this.hJ1145TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1145TextBox.Leave += new System.EventHandler(this.hJ1145TextBox_Leave);
            // 
            // hJ1146TextBox
            // 
            this.hJ1146TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1146", true));
            this.hJ1146TextBox.DataType = typeof(double);
            this.hJ1146TextBox.EmptyAsNull = true;
            this.hJ1146TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1146TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1146TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1146TextBox.Name = "hJ1146TextBox";
            this.hJ1146TextBox.Tag = null;
            this.hJ1146TextBox.TabIndex = 36;
            this.hJ1146TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1146TextBox.Leave += new System.EventHandler(this.hJ1146TextBox_Leave);
            // 
            // hJ1147TextBox
            // 
            this.hJ1147TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1147", true));
            this.hJ1147TextBox.DataType = typeof(double);
            this.hJ1147TextBox.EmptyAsNull = true;
            this.hJ1147TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1147TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1147TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1147TextBox.Name = "hJ1147TextBox";
            this.hJ1147TextBox.Tag = null;
            this.hJ1147TextBox.TabIndex = 37;
            this.hJ1147TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1147TextBox.Leave += new System.EventHandler(this.hJ1147TextBox_Leave);
            // 
            // hJ1148TextBox
            // 
            this.hJ1148TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_1BindingSource, "HJ1148", true));
            this.hJ1148TextBox.DataType = typeof(double);
            this.hJ1148TextBox.EmptyAsNull = true;
            this.hJ1148TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1148TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1148TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1148TextBox.Name = "hJ1148TextBox";
            this.hJ1148TextBox.Tag = null;
            this.hJ1148TextBox.TabIndex = 38;
            this.hJ1148TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1148TextBox.Leave += new System.EventHandler(this.hJ1148TextBox_Leave);
            // 
            // lbl_补充资料
            // 
            this.lbl_补充资料.AutoSize = true;
            this.lbl_补充资料.Location = new System.Drawing.Point(6, 592);
            this.lbl_补充资料.Name = "lbl_补充资料";
            this.lbl_补充资料.Text = "补充资料";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel4.ColumnCount = 12;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 610);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 8;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(797, 216);
            this.tableLayoutPanel4.TabIndex = 8;
            this.tableLayoutPanel4.Controls.Add(label732, 0, 0);
            this.tableLayoutPanel4.Controls.Add(label733, 1, 0);
            this.tableLayoutPanel4.Controls.Add(label734, 2, 0);
            this.tableLayoutPanel4.Controls.Add(label735, 3, 0);
            this.tableLayoutPanel4.Controls.Add(label736, 4, 0);
            this.tableLayoutPanel4.Controls.Add(label737, 5, 0);
            this.tableLayoutPanel4.Controls.Add(label738, 6, 0);
            this.tableLayoutPanel4.Controls.Add(label739, 7, 0);
            this.tableLayoutPanel4.Controls.Add(label740, 8, 0);
            this.tableLayoutPanel4.Controls.Add(label741, 9, 0);
            this.tableLayoutPanel4.Controls.Add(label742, 10, 0);
            this.tableLayoutPanel4.Controls.Add(label743, 11, 0);
            this.tableLayoutPanel4.Controls.Add(label744, 0, 1);
            this.tableLayoutPanel4.Controls.Add(label745, 1, 1);
            this.tableLayoutPanel4.Controls.Add(label746, 0, 2);
            this.tableLayoutPanel4.Controls.Add(label747, 1, 2);
            this.tableLayoutPanel4.Controls.Add(label748, 0, 3);
            this.tableLayoutPanel4.Controls.Add(label749, 1, 3);
            this.tableLayoutPanel4.Controls.Add(label750, 0, 4);
            this.tableLayoutPanel4.Controls.Add(label751, 1, 4);
            this.tableLayoutPanel4.Controls.Add(label752, 0, 5);
            this.tableLayoutPanel4.Controls.Add(label753, 1, 5);
            this.tableLayoutPanel4.Controls.Add(label754, 0, 6);
            this.tableLayoutPanel4.Controls.Add(label755, 1, 6);
            this.tableLayoutPanel4.Controls.Add(label756, 0, 7);
            this.tableLayoutPanel4.Controls.Add(label757, 1, 7);
            this.tableLayoutPanel4.Controls.Add(label758, 4, 1);
            this.tableLayoutPanel4.Controls.Add(label759, 5, 1);
            this.tableLayoutPanel4.Controls.Add(label760, 4, 2);
            this.tableLayoutPanel4.Controls.Add(label761, 5, 2);
            this.tableLayoutPanel4.Controls.Add(label762, 4, 3);
            this.tableLayoutPanel4.Controls.Add(label763, 5, 3);
            this.tableLayoutPanel4.Controls.Add(label764, 4, 4);
            this.tableLayoutPanel4.Controls.Add(label765, 5, 4);
            this.tableLayoutPanel4.Controls.Add(label766, 4, 5);
            this.tableLayoutPanel4.Controls.Add(label767, 5, 5);
            this.tableLayoutPanel4.Controls.Add(label768, 4, 6);
            this.tableLayoutPanel4.Controls.Add(label769, 5, 6);
            this.tableLayoutPanel4.Controls.Add(label770, 4, 7);
            this.tableLayoutPanel4.Controls.Add(label771, 5, 7);
            this.tableLayoutPanel4.Controls.Add(label772, 8, 1);
            this.tableLayoutPanel4.Controls.Add(label773, 9, 1);
            this.tableLayoutPanel4.Controls.Add(label774, 8, 2);
            this.tableLayoutPanel4.Controls.Add(label775, 9, 2);
            this.tableLayoutPanel4.Controls.Add(label776, 8, 3);
            this.tableLayoutPanel4.Controls.Add(label777, 9, 3);
            this.tableLayoutPanel4.Controls.Add(label778, 8, 4);
            this.tableLayoutPanel4.Controls.Add(label779, 9, 4);
            this.tableLayoutPanel4.Controls.Add(label780, 8, 5);
            this.tableLayoutPanel4.Controls.Add(label781, 9, 5);
            this.tableLayoutPanel4.Controls.Add(label782, 8, 6);
            this.tableLayoutPanel4.Controls.Add(label783, 9, 6);
            this.tableLayoutPanel4.Controls.Add(label784, 8, 7);
            this.tableLayoutPanel4.Controls.Add(label785, 9, 7);
            this.tableLayoutPanel4.Controls.Add(this.hJ1149TextBox, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.hJ1150TextBox, 3, 2);
            this.tableLayoutPanel4.Controls.Add(this.hJ1151TextBox, 3, 3);
            this.tableLayoutPanel4.Controls.Add(this.hJ1152TextBox, 3, 4);
            this.tableLayoutPanel4.Controls.Add(this.hJ1153TextBox, 3, 5);
            this.tableLayoutPanel4.Controls.Add(this.hJ1154TextBox, 3, 6);
            this.tableLayoutPanel4.Controls.Add(this.hJ1155TextBox, 3, 7);
            this.tableLayoutPanel4.Controls.Add(this.hJ1156TextBox, 7, 1);
            this.tableLayoutPanel4.Controls.Add(this.hJ1157TextBox, 7, 2);
            this.tableLayoutPanel4.Controls.Add(this.hJ1158TextBox, 7, 3);
            this.tableLayoutPanel4.Controls.Add(this.hJ1159TextBox, 7, 4);
            this.tableLayoutPanel4.Controls.Add(this.hJ1160TextBox, 7, 5);
            this.tableLayoutPanel4.Controls.Add(this.hJ1161TextBox, 7, 6);
            this.tableLayoutPanel4.Controls.Add(this.hJ1162TextBox, 7, 7);
            this.tableLayoutPanel4.Controls.Add(this.hJ1163TextBox, 11, 1);
            this.tableLayoutPanel4.Controls.Add(this.hJ1164TextBox, 11, 2);
            this.tableLayoutPanel4.Controls.Add(this.hJ1165TextBox, 11, 3);
            this.tableLayoutPanel4.Controls.Add(this.hJ1166TextBox, 11, 4);
            this.tableLayoutPanel4.Controls.Add(this.hJ1167TextBox, 11, 5);
            this.tableLayoutPanel4.Controls.Add(this.hJ1168TextBox, 11, 6);
            this.tableLayoutPanel4.Controls.Add(this.hJ1169TextBox, 11, 7);
            // 
            // label732
            // 
            label732.Dock = System.Windows.Forms.DockStyle.Fill;
            label732.Name = "label732";
            label732.Text = "代码";
            label732.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label733
            // 
            label733.Dock = System.Windows.Forms.DockStyle.Fill;
            label733.Name = "label733";
            label733.Text = "指标名称";
            label733.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label734
            // 
            label734.Dock = System.Windows.Forms.DockStyle.Fill;
            label734.Name = "label734";
            label734.Text = "计量\r\n单位";
            label734.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label735
            // 
            label735.Dock = System.Windows.Forms.DockStyle.Fill;
            label735.Name = "label735";
            label735.Text = "本年实际";
            label735.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label736
            // 
            label736.Dock = System.Windows.Forms.DockStyle.Fill;
            label736.Name = "label736";
            label736.Text = "代码";
            label736.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label737
            // 
            label737.Dock = System.Windows.Forms.DockStyle.Fill;
            label737.Name = "label737";
            label737.Text = "指标名称";
            label737.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label738
            // 
            label738.Dock = System.Windows.Forms.DockStyle.Fill;
            label738.Name = "label738";
            label738.Text = "计量\r\n单位";
            label738.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label739
            // 
            label739.Dock = System.Windows.Forms.DockStyle.Fill;
            label739.Name = "label739";
            label739.Text = "本年实际";
            label739.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label740
            // 
            label740.Dock = System.Windows.Forms.DockStyle.Fill;
            label740.Name = "label740";
            label740.Text = "代码";
            label740.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label741
            // 
            label741.Dock = System.Windows.Forms.DockStyle.Fill;
            label741.Name = "label741";
            label741.Text = "指标名称";
            label741.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label742
            // 
            label742.Dock = System.Windows.Forms.DockStyle.Fill;
            label742.Name = "label742";
            label742.Text = "计量\r\n单位";
            label742.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label743
            // 
            label743.Dock = System.Windows.Forms.DockStyle.Fill;
            label743.Name = "label743";
            label743.Text = "本年实际";
            label743.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label744
            // 
            label744.Dock = System.Windows.Forms.DockStyle.Fill;
            label744.Name = "label744";
            label744.Text = "1";
            label744.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label745
            // 
            label745.Dock = System.Windows.Forms.DockStyle.Fill;
            label745.Name = "label745";
            label745.Text = "HJ1149";
            label745.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label746
            // 
            label746.Dock = System.Windows.Forms.DockStyle.Fill;
            label746.Name = "label746";
            label746.Text = "2";
            label746.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label747
            // 
            label747.Dock = System.Windows.Forms.DockStyle.Fill;
            label747.Name = "label747";
            label747.Text = "HJ1150";
            label747.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label748
            // 
            label748.Dock = System.Windows.Forms.DockStyle.Fill;
            label748.Name = "label748";
            label748.Text = "3";
            label748.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label749
            // 
            label749.Dock = System.Windows.Forms.DockStyle.Fill;
            label749.Name = "label749";
            label749.Text = "HJ1151";
            label749.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label750
            // 
            label750.Dock = System.Windows.Forms.DockStyle.Fill;
            label750.Name = "label750";
            label750.Text = "4";
            label750.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label751
            // 
            label751.Dock = System.Windows.Forms.DockStyle.Fill;
            label751.Name = "label751";
            label751.Text = "HJ1152";
            label751.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label752
            // 
            label752.Dock = System.Windows.Forms.DockStyle.Fill;
            label752.Name = "label752";
            label752.Text = "5";
            label752.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label753
            // 
            label753.Dock = System.Windows.Forms.DockStyle.Fill;
            label753.Name = "label753";
            label753.Text = "HJ1153";
            label753.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label754
            // 
            label754.Dock = System.Windows.Forms.DockStyle.Fill;
            label754.Name = "label754";
            label754.Text = "6";
            label754.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label755
            // 
            label755.Dock = System.Windows.Forms.DockStyle.Fill;
            label755.Name = "label755";
            label755.Text = "HJ1154";
            label755.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label756
            // 
            label756.Dock = System.Windows.Forms.DockStyle.Fill;
            label756.Name = "label756";
            label756.Text = "7";
            label756.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label757
            // 
            label757.Dock = System.Windows.Forms.DockStyle.Fill;
            label757.Name = "label757";
            label757.Text = "HJ1155";
            label757.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label758
            // 
            label758.Dock = System.Windows.Forms.DockStyle.Fill;
            label758.Name = "label758";
            label758.Text = "8";
            label758.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label759
            // 
            label759.Dock = System.Windows.Forms.DockStyle.Fill;
            label759.Name = "label759";
            label759.Text = "HJ1156";
            label759.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label760
            // 
            label760.Dock = System.Windows.Forms.DockStyle.Fill;
            label760.Name = "label760";
            label760.Text = "9";
            label760.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label761
            // 
            label761.Dock = System.Windows.Forms.DockStyle.Fill;
            label761.Name = "label761";
            label761.Text = "HJ1157";
            label761.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label762
            // 
            label762.Dock = System.Windows.Forms.DockStyle.Fill;
            label762.Name = "label762";
            label762.Text = "10";
            label762.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label763
            // 
            label763.Dock = System.Windows.Forms.DockStyle.Fill;
            label763.Name = "label763";
            label763.Text = "HJ1158";
            label763.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label764
            // 
            label764.Dock = System.Windows.Forms.DockStyle.Fill;
            label764.Name = "label764";
            label764.Text = "11";
            label764.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label765
            // 
            label765.Dock = System.Windows.Forms.DockStyle.Fill;
            label765.Name = "label765";
            label765.Text = "HJ1159";
            label765.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label766
            // 
            label766.Dock = System.Windows.Forms.DockStyle.Fill;
            label766.Name = "label766";
            label766.Text = "12";
            label766.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label767
            // 
            label767.Dock = System.Windows.Forms.DockStyle.Fill;
            label767.Name = "label767";
            label767.Text = "HJ1160";
            label767.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label768
            // 
            label768.Dock = System.Windows.Forms.DockStyle.Fill;
            label768.Name = "label768";
            label768.Text = "13";
            label768.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label769
            // 
            label769.Dock = System.Windows.Forms.DockStyle.Fill;
            label769.Name = "label769";
            label769.Text = "HJ1161";
            label769.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label770
            // 
            label770.Dock = System.Windows.Forms.DockStyle.Fill;
            label770.Name = "label770";
            label770.Text = "14";
            label770.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label771
            // 
            label771.Dock = System.Windows.Forms.DockStyle.Fill;
            label771.Name = "label771";
            label771.Text = "HJ1162";
            label771.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label772
            // 
            label772.Dock = System.Windows.Forms.DockStyle.Fill;
            label772.Name = "label772";
            label772.Text = "15";
            label772.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label773
            // 
            label773.Dock = System.Windows.Forms.DockStyle.Fill;
            label773.Name = "label773";
            label773.Text = "HJ1163";
            label773.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label774
            // 
            label774.Dock = System.Windows.Forms.DockStyle.Fill;
            label774.Name = "label774";
            label774.Text = "16";
            label774.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label775
            // 
            label775.Dock = System.Windows.Forms.DockStyle.Fill;
            label775.Name = "label775";
            label775.Text = "HJ1164";
            label775.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label776
            // 
            label776.Dock = System.Windows.Forms.DockStyle.Fill;
            label776.Name = "label776";
            label776.Text = "17";
            label776.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label777
            // 
            label777.Dock = System.Windows.Forms.DockStyle.Fill;
            label777.Name = "label777";
            label777.Text = "HJ1165";
            label777.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label778
            // 
            label778.Dock = System.Windows.Forms.DockStyle.Fill;
            label778.Name = "label778";
            label778.Text = "18";
            label778.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label779
            // 
            label779.Dock = System.Windows.Forms.DockStyle.Fill;
            label779.Name = "label779";
            label779.Text = "HJ1166";
            label779.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label780
            // 
            label780.Dock = System.Windows.Forms.DockStyle.Fill;
            label780.Name = "label780";
            label780.Text = "19";
            label780.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label781
            // 
            label781.Dock = System.Windows.Forms.DockStyle.Fill;
            label781.Name = "label781";
            label781.Text = "HJ1167";
            label781.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label782
            // 
            label782.Dock = System.Windows.Forms.DockStyle.Fill;
            label782.Name = "label782";
            label782.Text = "20";
            label782.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label783
            // 
            label783.Dock = System.Windows.Forms.DockStyle.Fill;
            label783.Name = "label783";
            label783.Text = "HJ1168";
            label783.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label784
            // 
            label784.Dock = System.Windows.Forms.DockStyle.Fill;
            label784.Name = "label784";
            label784.Text = "21";
            label784.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label785
            // 
            label785.Dock = System.Windows.Forms.DockStyle.Fill;
            label785.Name = "label785";
            label785.Text = "HJ1169";
            label785.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hJ1149TextBox
            // 
            this.hJ1149TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1149", true));
            this.hJ1149TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1149TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1149TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1149TextBox.MaxLength = 40;
            this.hJ1149TextBox.Name = "hJ1149TextBox";
            this.hJ1149TextBox.Tag = null;
            this.hJ1149TextBox.TabIndex = 0;
            this.hJ1149TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1150TextBox
            // 
            this.hJ1150TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1150", true));
            this.hJ1150TextBox.DataType = typeof(int);
            this.hJ1150TextBox.EmptyAsNull = true;
            this.hJ1150TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1150TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1150TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1150TextBox.Name = "hJ1150TextBox";
            this.hJ1150TextBox.Tag = null;
            this.hJ1150TextBox.TabIndex = 1;
            this.hJ1150TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1151TextBox
            // 
            this.hJ1151TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1151", true));
            this.hJ1151TextBox.DataType = typeof(double);
            this.hJ1151TextBox.EmptyAsNull = true;
            this.hJ1151TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1151TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1151TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1151TextBox.Name = "hJ1151TextBox";
            this.hJ1151TextBox.Tag = null;
            this.hJ1151TextBox.TabIndex = 2;
            this.hJ1151TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1152TextBox
            // 
            this.hJ1152TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1152", true));
            this.hJ1152TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1152TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1152TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1152TextBox.MaxLength = 40;
            this.hJ1152TextBox.Name = "hJ1152TextBox";
            this.hJ1152TextBox.Tag = null;
            this.hJ1152TextBox.TabIndex = 3;
            this.hJ1152TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1153TextBox
            // 
            this.hJ1153TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1153", true));
            this.hJ1153TextBox.DataType = typeof(int);
            this.hJ1153TextBox.EmptyAsNull = true;
            this.hJ1153TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1153TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1153TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1153TextBox.Name = "hJ1153TextBox";
            this.hJ1153TextBox.Tag = null;
            this.hJ1153TextBox.TabIndex = 4;
            this.hJ1153TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1154TextBox
            // 
            this.hJ1154TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1154", true));
            this.hJ1154TextBox.DataType = typeof(double);
            this.hJ1154TextBox.EmptyAsNull = true;
            this.hJ1154TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1154TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1154TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1154TextBox.Name = "hJ1154TextBox";
            this.hJ1154TextBox.Tag = null;
            this.hJ1154TextBox.TabIndex = 5;
            this.hJ1154TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1155TextBox
            // 
            this.hJ1155TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1155", true));
            this.hJ1155TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1155TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1155TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1155TextBox.MaxLength = 40;
            this.hJ1155TextBox.Name = "hJ1155TextBox";
            this.hJ1155TextBox.Tag = null;
            this.hJ1155TextBox.TabIndex = 6;
            this.hJ1155TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1156TextBox
            // 
            this.hJ1156TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1156", true));
            this.hJ1156TextBox.DataType = typeof(int);
            this.hJ1156TextBox.EmptyAsNull = true;
            this.hJ1156TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1156TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1156TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1156TextBox.Name = "hJ1156TextBox";
            this.hJ1156TextBox.Tag = null;
            this.hJ1156TextBox.TabIndex = 7;
            this.hJ1156TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1157TextBox
            // 
            this.hJ1157TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1157", true));
            this.hJ1157TextBox.DataType = typeof(double);
            this.hJ1157TextBox.EmptyAsNull = true;
            this.hJ1157TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1157TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1157TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1157TextBox.Name = "hJ1157TextBox";
            this.hJ1157TextBox.Tag = null;
            this.hJ1157TextBox.TabIndex = 8;
            this.hJ1157TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1158TextBox
            // 
            this.hJ1158TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1158", true));
            this.hJ1158TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1158TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1158TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1158TextBox.MaxLength = 40;
            this.hJ1158TextBox.Name = "hJ1158TextBox";
            this.hJ1158TextBox.Tag = null;
            this.hJ1158TextBox.TabIndex = 9;
            this.hJ1158TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1159TextBox
            // 
            this.hJ1159TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1159", true));
            this.hJ1159TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1159TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1159TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1159TextBox.MaxLength = 40;
            this.hJ1159TextBox.Name = "hJ1159TextBox";
            this.hJ1159TextBox.Tag = null;
            this.hJ1159TextBox.TabIndex = 10;
            this.hJ1159TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1160TextBox
            // 
            this.hJ1160TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1160", true));
            this.hJ1160TextBox.DataType = typeof(int);
            this.hJ1160TextBox.EmptyAsNull = true;
            this.hJ1160TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1160TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1160TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1160TextBox.Name = "hJ1160TextBox";
            this.hJ1160TextBox.Tag = null;
            this.hJ1160TextBox.TabIndex = 11;
            this.hJ1160TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1161TextBox
            // 
            this.hJ1161TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1161", true));
            this.hJ1161TextBox.DataType = typeof(double);
            this.hJ1161TextBox.EmptyAsNull = true;
            this.hJ1161TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1161TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1161TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1161TextBox.Name = "hJ1161TextBox";
            this.hJ1161TextBox.Tag = null;
            this.hJ1161TextBox.TabIndex = 12;
            this.hJ1161TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1162TextBox
            // 
            this.hJ1162TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1162", true));
            this.hJ1162TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1162TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1162TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1162TextBox.MaxLength = 40;
            this.hJ1162TextBox.Name = "hJ1162TextBox";
            this.hJ1162TextBox.Tag = null;
            this.hJ1162TextBox.TabIndex = 13;
            this.hJ1162TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1163TextBox
            // 
            this.hJ1163TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1163", true));
            this.hJ1163TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1163TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1163TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1163TextBox.MaxLength = 40;
            this.hJ1163TextBox.Name = "hJ1163TextBox";
            this.hJ1163TextBox.Tag = null;
            this.hJ1163TextBox.TabIndex = 14;
            this.hJ1163TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1164TextBox
            // 
            this.hJ1164TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1164", true));
            this.hJ1164TextBox.DataType = typeof(int);
            this.hJ1164TextBox.EmptyAsNull = true;
            this.hJ1164TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1164TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1164TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1164TextBox.Name = "hJ1164TextBox";
            this.hJ1164TextBox.Tag = null;
            this.hJ1164TextBox.TabIndex = 15;
            this.hJ1164TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1165TextBox
            // 
            this.hJ1165TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1165", true));
            this.hJ1165TextBox.DataType = typeof(double);
            this.hJ1165TextBox.EmptyAsNull = true;
            this.hJ1165TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1165TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1165TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1165TextBox.Name = "hJ1165TextBox";
            this.hJ1165TextBox.Tag = null;
            this.hJ1165TextBox.TabIndex = 16;
            this.hJ1165TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1166TextBox
            // 
            this.hJ1166TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1166", true));
            this.hJ1166TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1166TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1166TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1166TextBox.MaxLength = 40;
            this.hJ1166TextBox.Name = "hJ1166TextBox";
            this.hJ1166TextBox.Tag = null;
            this.hJ1166TextBox.TabIndex = 17;
            this.hJ1166TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1167TextBox
            // 
            this.hJ1167TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1167", true));
            this.hJ1167TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1167TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1167TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1167TextBox.MaxLength = 40;
            this.hJ1167TextBox.Name = "hJ1167TextBox";
            this.hJ1167TextBox.Tag = null;
            this.hJ1167TextBox.TabIndex = 18;
            this.hJ1167TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1168TextBox
            // 
            this.hJ1168TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1168", true));
            this.hJ1168TextBox.DataType = typeof(int);
            this.hJ1168TextBox.EmptyAsNull = true;
            this.hJ1168TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1168TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1168TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1168TextBox.Name = "hJ1168TextBox";
            this.hJ1168TextBox.Tag = null;
            this.hJ1168TextBox.TabIndex = 19;
            this.hJ1168TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ1169TextBox
            // 
            this.hJ1169TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ1_11BindingSource, "HJ1169", true));
            this.hJ1169TextBox.DataType = typeof(double);
            this.hJ1169TextBox.EmptyAsNull = true;
            this.hJ1169TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ1169TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1169TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1169TextBox.Name = "hJ1169TextBox";
            this.hJ1169TextBox.Tag = null;
            this.hJ1169TextBox.TabIndex = 20;
            this.hJ1169TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.hJ1169TextBox_KeyDown);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1110, 33);
            this.panel1.TabIndex = 36;
            this.panel1.Controls.Add(label113);
            this.panel1.Controls.Add(this.hC401TextBox);
            this.panel1.Controls.Add(this.lbl当前企业);
            this.panel1.Controls.Add(this.lbl企业法人代码);
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label113.Location = new System.Drawing.Point(330, 7);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(177, 20);
            label113.TabIndex = 260;
            label113.Text = "工业企业污染排放及处理利用情况";
            // 
            // hC401TextBox
            // 
            this.hC401TextBox.AutoSize = false;
            this.hC401TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJBindingSource, "HC401", true));
            this.hC401TextBox.Location = new System.Drawing.Point(283, 7);
            this.hC401TextBox.Name = "hC401TextBox";
            this.hC401TextBox.Size = new System.Drawing.Size(17, 16);
            this.hC401TextBox.TabIndex = 256;
            this.hC401TextBox.TabStop = false;
            this.hC401TextBox.Tag = null;
            // 
            // lbl当前企业
            // 
            this.lbl当前企业.AutoSize = true;
            this.lbl当前企业.Location = new System.Drawing.Point(12, 12);
            this.lbl当前企业.Name = "lbl当前企业";
            this.lbl当前企业.Text = "当前企业：";
            // 
            // lbl企业法人代码
            // 
            this.lbl企业法人代码.AutoSize = true;
            this.lbl企业法人代码.ForeColor = System.Drawing.Color.Blue;
            this.lbl企业法人代码.Location = new System.Drawing.Point(80, 12);
            this.lbl企业法人代码.Name = "lbl企业法人代码";
            this.lbl企业法人代码.Text = "";
            // 
            // hJBindingNavigator
            // 
            this.hJBindingNavigator.AddNewItem = null;
            this.hJBindingNavigator.BindingSource = this.hJBindingSource;
            this.hJBindingNavigator.CountItem = this.toolStripLabel2;
            this.hJBindingNavigator.CountItemFormat = "/ {0}";
            this.hJBindingNavigator.DeleteItem = null;
            this.hJBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJBindingNavigator.Name = "hJBindingNavigator";
            this.hJBindingNavigator.PositionItem = this.toolStripTextBox2;
            this.hJBindingNavigator.Size = new System.Drawing.Size(1110, 35);
            this.hJBindingNavigator.TabIndex = 0;
            this.hJBindingNavigator.Text = "bindingNavigator1";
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
            // 
            // FrmHJ1_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1114, 965);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Controls.Add(this.lblErrors);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.btn保存);
            this.Controls.Add(this.btn下一页);
            this.Controls.Add(this.btn上一页);
            this.Controls.Add(this.btnHJ3);
            this.Controls.Add(this.btnHJ2);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJBindingNavigator);
            this.Name = "FrmHJ1_1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "工业企业污染排放及处理利用情况";
            this.Load += new System.EventHandler(this.FrmHJ1_1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1010TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1009TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1007TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1005TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hCH01TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCH02TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1018TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1014TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1015TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1011TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC702TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1012TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1019TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1016TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1013TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC301TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1017TextBox)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1021TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1022TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1023TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1024TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1025TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1026TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1027TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1028TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1029TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1030TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1031TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1032TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1033TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1034TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1035TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1036TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt台蒸吨)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt台蒸吨2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt台蒸吨3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1043TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1044TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1045TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1046TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1047TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1048TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1049TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1050TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1051TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1052TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1053TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1054TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1037TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1038TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1039TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1040TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1041TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1042TextBox)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox2)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1055TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1056TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1057TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1058TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1059TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1060TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1061TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1062TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1063TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1064TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1065TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1066TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1067TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1068TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1069TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1070TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1071TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1072TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1073TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1074TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1075TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1076TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1077TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1078TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1079TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1080TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1081TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1082TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1083TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1084TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1085TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1086TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1087TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1088TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1089TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1090TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1091TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1092TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1093TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1094TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1095TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1096TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1097TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1098TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1099TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1100TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1101TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1102TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1103TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1104TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1105TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1106TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1107TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1108TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1109TextBox)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox3)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1110TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1111TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1112TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1113TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1114TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1115TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1116TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1117TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1118TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1119TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1120TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1121TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1122TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1123TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1124TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1125TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1126TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1127TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1128TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1129TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1130TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1131TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1132TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1133TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1134TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1135TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1136TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1137TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1138TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1139TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1140TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1141TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1142TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1143TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1144TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1145TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1146TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1147TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1148TextBox)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1149TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1150TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1151TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1152TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1153TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1154TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1155TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1156TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1157TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1158TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1159TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1160TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1161TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1162TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1163TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1164TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1165TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1166TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1167TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1168TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1169TextBox)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC401TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingNavigator)).EndInit();
            this.hJBindingNavigator.ResumeLayout(false);
            this.hJBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnHJ1002;
    }
}
