namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHJ2
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label label20;
            System.Windows.Forms.Label label21;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label label23;
            System.Windows.Forms.Label label24;
            System.Windows.Forms.Label label25;
            System.Windows.Forms.Label label26;
            System.Windows.Forms.Label label27;
            System.Windows.Forms.Label label28;
            System.Windows.Forms.Label label29;
            System.Windows.Forms.Label label30;
            System.Windows.Forms.Label label31;
            System.Windows.Forms.Label label32;
            System.Windows.Forms.Label label33;
            System.Windows.Forms.Label label34;
            System.Windows.Forms.Label label35;
            System.Windows.Forms.Label label36;
            System.Windows.Forms.Label label37;
            System.Windows.Forms.Label label38;
            System.Windows.Forms.Label label39;
            System.Windows.Forms.Label label40;
            System.Windows.Forms.Label label41;
            System.Windows.Forms.Label label42;
            System.Windows.Forms.Label label43;
            System.Windows.Forms.Label label44;
            System.Windows.Forms.Label label45;
            System.Windows.Forms.Label label46;
            System.Windows.Forms.Label label47;
            System.Windows.Forms.Label label48;
            System.Windows.Forms.Label label49;
            System.Windows.Forms.Label label50;
            System.Windows.Forms.Label label51;
            System.Windows.Forms.Label label52;
            System.Windows.Forms.Label label53;
            System.Windows.Forms.Label label54;
            System.Windows.Forms.Label label2;
            this.hJ2_1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            this.hJ2_2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hJ2_1BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.hJ1001DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ1002DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hC101DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21001DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21002DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21003DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21004DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21005DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21006DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21007DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21008DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21009DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21010DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21011DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21012DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ21013DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HJ2_1014 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ1001DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ1002DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hC101DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22001DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22002DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22003DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22004DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22005DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22006DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22007DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22008DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22009DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22010DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22011DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22012DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22013DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ22014DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblErrors = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.hJ1001TextBox = new System.Windows.Forms.TextBox();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ1003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hC101TextBox = new C1.Win.C1Input.C1TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.hJ2_1001TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_1002TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_1003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_1004TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_1005ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ2_1006TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_1007ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ2_1008TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_1009ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ2_1010TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_1011ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ2_1012TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_1013ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ2_1014TextBox = new C1.Win.C1Input.C1TextBox();
            this.btn_添加HJ2_1 = new System.Windows.Forms.Button();
            this.hJ2_1DataGridView = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.hJ1001TextBox2 = new System.Windows.Forms.TextBox();
            this.hJ1002TextBox2 = new C1.Win.C1Input.C1TextBox();
            this.hJ1003TextBox2 = new C1.Win.C1Input.C1TextBox();
            this.hC101TextBox2 = new C1.Win.C1Input.C1TextBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.hJ2_2001TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_2002TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_2003TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_2004TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_2005ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ2_2006TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_2007ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ2_2008TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_2009ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ2_2010TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_2011ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ2_2012TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ2_2013ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ2_2014TextBox = new C1.Win.C1Input.C1TextBox();
            this.btn_添加HJ2_2 = new System.Windows.Forms.Button();
            this.hJ2_2DataGridView = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnQYInfo = new System.Windows.Forms.Button();
            this.hJ2_1BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1010TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1012TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1014TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1DataGridView)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox2)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2010TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2012TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2014TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2DataGridView)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1BindingNavigator)).BeginInit();
            this.hJ2_1BindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // hJ2_1BindingSource
            // 
            this.hJ2_1BindingSource.DataMember = "HJ2_1";
            this.hJ2_1BindingSource.DataSource = this.hJ2_1DataSet;
            // 
            // hJ2_1DataSet
            // 
            this.hJ2_1DataSet.DataSetName = "HJ2_1DataSet";
            this.hJ2_1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ2_2BindingSource
            // 
            this.hJ2_2BindingSource.DataMember = "HJ2_2";
            this.hJ2_2BindingSource.DataSource = this.hJ2_2DataSet;
            // 
            // hJ2_2DataSet
            // 
            this.hJ2_2DataSet.DataSetName = "HJ2_2DataSet";
            this.hJ2_2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 21);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前记录";
            this.bindingNavigatorPositionItem.TextChanged += new System.EventHandler(this.bindingNavigatorPositionItem_TextChanged);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 32);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总记录数";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(73, 32);
            this.bindingNavigatorMoveNextItem.Text = "下一条记录";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(86, 32);
            this.bindingNavigatorMoveLastItem.Text = "最后一条记录";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorAddNewItem.Text = "添加";
            this.bindingNavigatorAddNewItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorAddNewItem.ToolTipText = "添加监测记录";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(34, 32);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前监测记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hJ2_1BindingNavigatorSaveItem
            // 
            this.hJ2_1BindingNavigatorSaveItem.Name = "hJ2_1BindingNavigatorSaveItem";
            this.hJ2_1BindingNavigatorSaveItem.Size = new System.Drawing.Size(34, 32);
            this.hJ2_1BindingNavigatorSaveItem.Text = "保存";
            this.hJ2_1BindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.hJ2_1BindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hJ2_1BindingNavigatorSaveItem.Click += new System.EventHandler(this.hJ2_1BindingNavigatorSaveItem_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(34, 32);
            this.toolStripButton7.Text = "撤消";
            this.toolStripButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton7.ToolTipText = "撤消当前修改";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(34, 32);
            this.toolStripButton9.Text = "退出";
            this.toolStripButton9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton9.ToolTipText = "退出数据录入界面";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // hJ1001DataGridViewTextBoxColumn
            // 
            this.hJ1001DataGridViewTextBoxColumn.DataPropertyName = "HJ1001";
            this.hJ1001DataGridViewTextBoxColumn.HeaderText = "统计年份";
            this.hJ1001DataGridViewTextBoxColumn.Name = "hJ1001DataGridViewTextBoxColumn";
            this.hJ1001DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ1002DataGridViewTextBoxColumn
            // 
            this.hJ1002DataGridViewTextBoxColumn.DataPropertyName = "HJ1002";
            this.hJ1002DataGridViewTextBoxColumn.HeaderText = "企业法人代码";
            this.hJ1002DataGridViewTextBoxColumn.Name = "hJ1002DataGridViewTextBoxColumn";
            this.hJ1002DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hC101DataGridViewTextBoxColumn
            // 
            this.hC101DataGridViewTextBoxColumn.DataPropertyName = "HC101";
            this.hC101DataGridViewTextBoxColumn.HeaderText = "行政区代码";
            this.hC101DataGridViewTextBoxColumn.Name = "hC101DataGridViewTextBoxColumn";
            this.hC101DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21001DataGridViewTextBoxColumn
            // 
            this.hJ21001DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1001";
            this.hJ21001DataGridViewTextBoxColumn.HeaderText = "监测日期";
            this.hJ21001DataGridViewTextBoxColumn.Name = "hJ21001DataGridViewTextBoxColumn";
            this.hJ21001DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21002DataGridViewTextBoxColumn
            // 
            this.hJ21002DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1002";
            this.hJ21002DataGridViewTextBoxColumn.HeaderText = "排口名称";
            this.hJ21002DataGridViewTextBoxColumn.Name = "hJ21002DataGridViewTextBoxColumn";
            this.hJ21002DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21003DataGridViewTextBoxColumn
            // 
            this.hJ21003DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1003";
            this.hJ21003DataGridViewTextBoxColumn.HeaderText = "生产工况";
            this.hJ21003DataGridViewTextBoxColumn.Name = "hJ21003DataGridViewTextBoxColumn";
            this.hJ21003DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21004DataGridViewTextBoxColumn
            // 
            this.hJ21004DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1004";
            this.hJ21004DataGridViewTextBoxColumn.HeaderText = "pH(无量纲)";
            this.hJ21004DataGridViewTextBoxColumn.Name = "hJ21004DataGridViewTextBoxColumn";
            this.hJ21004DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21005DataGridViewTextBoxColumn
            // 
            this.hJ21005DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1005";
            this.hJ21005DataGridViewTextBoxColumn.HeaderText = "污染物名称（一）";
            this.hJ21005DataGridViewTextBoxColumn.Name = "hJ21005DataGridViewTextBoxColumn";
            this.hJ21005DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21006DataGridViewTextBoxColumn
            // 
            this.hJ21006DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1006";
            this.hJ21006DataGridViewTextBoxColumn.HeaderText = "监测值（一）";
            this.hJ21006DataGridViewTextBoxColumn.Name = "hJ21006DataGridViewTextBoxColumn";
            this.hJ21006DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21007DataGridViewTextBoxColumn
            // 
            this.hJ21007DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1007";
            this.hJ21007DataGridViewTextBoxColumn.HeaderText = "污染物名称（二）";
            this.hJ21007DataGridViewTextBoxColumn.Name = "hJ21007DataGridViewTextBoxColumn";
            this.hJ21007DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21008DataGridViewTextBoxColumn
            // 
            this.hJ21008DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1008";
            this.hJ21008DataGridViewTextBoxColumn.HeaderText = "监测值（二）";
            this.hJ21008DataGridViewTextBoxColumn.Name = "hJ21008DataGridViewTextBoxColumn";
            this.hJ21008DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21009DataGridViewTextBoxColumn
            // 
            this.hJ21009DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1009";
            this.hJ21009DataGridViewTextBoxColumn.HeaderText = "污染物名称（三）";
            this.hJ21009DataGridViewTextBoxColumn.Name = "hJ21009DataGridViewTextBoxColumn";
            this.hJ21009DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21010DataGridViewTextBoxColumn
            // 
            this.hJ21010DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1010";
            this.hJ21010DataGridViewTextBoxColumn.HeaderText = "监测值（三）";
            this.hJ21010DataGridViewTextBoxColumn.Name = "hJ21010DataGridViewTextBoxColumn";
            this.hJ21010DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21011DataGridViewTextBoxColumn
            // 
            this.hJ21011DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1011";
            this.hJ21011DataGridViewTextBoxColumn.HeaderText = "污染物名称（四）";
            this.hJ21011DataGridViewTextBoxColumn.Name = "hJ21011DataGridViewTextBoxColumn";
            this.hJ21011DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21012DataGridViewTextBoxColumn
            // 
            this.hJ21012DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1012";
            this.hJ21012DataGridViewTextBoxColumn.HeaderText = "监测值（四）";
            this.hJ21012DataGridViewTextBoxColumn.Name = "hJ21012DataGridViewTextBoxColumn";
            this.hJ21012DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ21013DataGridViewTextBoxColumn
            // 
            this.hJ21013DataGridViewTextBoxColumn.DataPropertyName = "HJ2_1013";
            this.hJ21013DataGridViewTextBoxColumn.HeaderText = "污染物名称（五）";
            this.hJ21013DataGridViewTextBoxColumn.Name = "hJ21013DataGridViewTextBoxColumn";
            this.hJ21013DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // HJ2_1014
            // 
            this.HJ2_1014.DataPropertyName = "HJ2_1014";
            this.HJ2_1014.HeaderText = "监测值（五）";
            this.HJ2_1014.Name = "HJ2_1014";
            this.HJ2_1014.ReadOnly = true;
            // 
            // hJ1001DataGridViewTextBoxColumn1
            // 
            this.hJ1001DataGridViewTextBoxColumn1.DataPropertyName = "HJ1001";
            this.hJ1001DataGridViewTextBoxColumn1.HeaderText = "统计年份";
            this.hJ1001DataGridViewTextBoxColumn1.Name = "hJ1001DataGridViewTextBoxColumn1";
            this.hJ1001DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // hJ1002DataGridViewTextBoxColumn1
            // 
            this.hJ1002DataGridViewTextBoxColumn1.DataPropertyName = "HJ1002";
            this.hJ1002DataGridViewTextBoxColumn1.HeaderText = "企业法人代码";
            this.hJ1002DataGridViewTextBoxColumn1.Name = "hJ1002DataGridViewTextBoxColumn1";
            this.hJ1002DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // hC101DataGridViewTextBoxColumn1
            // 
            this.hC101DataGridViewTextBoxColumn1.DataPropertyName = "HC101";
            this.hC101DataGridViewTextBoxColumn1.HeaderText = "行政区代码";
            this.hC101DataGridViewTextBoxColumn1.Name = "hC101DataGridViewTextBoxColumn1";
            this.hC101DataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // hJ22001DataGridViewTextBoxColumn
            // 
            this.hJ22001DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2001";
            this.hJ22001DataGridViewTextBoxColumn.HeaderText = "监测日期";
            this.hJ22001DataGridViewTextBoxColumn.Name = "hJ22001DataGridViewTextBoxColumn";
            this.hJ22001DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22002DataGridViewTextBoxColumn
            // 
            this.hJ22002DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2002";
            this.hJ22002DataGridViewTextBoxColumn.HeaderText = "排口名称";
            this.hJ22002DataGridViewTextBoxColumn.Name = "hJ22002DataGridViewTextBoxColumn";
            this.hJ22002DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22003DataGridViewTextBoxColumn
            // 
            this.hJ22003DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2003";
            this.hJ22003DataGridViewTextBoxColumn.HeaderText = "生产工况";
            this.hJ22003DataGridViewTextBoxColumn.Name = "hJ22003DataGridViewTextBoxColumn";
            this.hJ22003DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22004DataGridViewTextBoxColumn
            // 
            this.hJ22004DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2004";
            this.hJ22004DataGridViewTextBoxColumn.HeaderText = "排气温度";
            this.hJ22004DataGridViewTextBoxColumn.Name = "hJ22004DataGridViewTextBoxColumn";
            this.hJ22004DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22005DataGridViewTextBoxColumn
            // 
            this.hJ22005DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2005";
            this.hJ22005DataGridViewTextBoxColumn.HeaderText = "污染物名称（一）";
            this.hJ22005DataGridViewTextBoxColumn.Name = "hJ22005DataGridViewTextBoxColumn";
            this.hJ22005DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22006DataGridViewTextBoxColumn
            // 
            this.hJ22006DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2006";
            this.hJ22006DataGridViewTextBoxColumn.HeaderText = "监测值（一）";
            this.hJ22006DataGridViewTextBoxColumn.Name = "hJ22006DataGridViewTextBoxColumn";
            this.hJ22006DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22007DataGridViewTextBoxColumn
            // 
            this.hJ22007DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2007";
            this.hJ22007DataGridViewTextBoxColumn.HeaderText = "污染物名称（二）";
            this.hJ22007DataGridViewTextBoxColumn.Name = "hJ22007DataGridViewTextBoxColumn";
            this.hJ22007DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22008DataGridViewTextBoxColumn
            // 
            this.hJ22008DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2008";
            this.hJ22008DataGridViewTextBoxColumn.HeaderText = "监测值（二）";
            this.hJ22008DataGridViewTextBoxColumn.Name = "hJ22008DataGridViewTextBoxColumn";
            this.hJ22008DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22009DataGridViewTextBoxColumn
            // 
            this.hJ22009DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2009";
            this.hJ22009DataGridViewTextBoxColumn.HeaderText = "污染物名称（三）";
            this.hJ22009DataGridViewTextBoxColumn.Name = "hJ22009DataGridViewTextBoxColumn";
            this.hJ22009DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22010DataGridViewTextBoxColumn
            // 
            this.hJ22010DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2010";
            this.hJ22010DataGridViewTextBoxColumn.HeaderText = "监测值（三）";
            this.hJ22010DataGridViewTextBoxColumn.Name = "hJ22010DataGridViewTextBoxColumn";
            this.hJ22010DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22011DataGridViewTextBoxColumn
            // 
            this.hJ22011DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2011";
            this.hJ22011DataGridViewTextBoxColumn.HeaderText = "污染物名称（四）";
            this.hJ22011DataGridViewTextBoxColumn.Name = "hJ22011DataGridViewTextBoxColumn";
            this.hJ22011DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22012DataGridViewTextBoxColumn
            // 
            this.hJ22012DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2012";
            this.hJ22012DataGridViewTextBoxColumn.HeaderText = "监测值（四）";
            this.hJ22012DataGridViewTextBoxColumn.Name = "hJ22012DataGridViewTextBoxColumn";
            this.hJ22012DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22013DataGridViewTextBoxColumn
            // 
            this.hJ22013DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2013";
            this.hJ22013DataGridViewTextBoxColumn.HeaderText = "污染物名称（五）";
            this.hJ22013DataGridViewTextBoxColumn.Name = "hJ22013DataGridViewTextBoxColumn";
            this.hJ22013DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ22014DataGridViewTextBoxColumn
            // 
            this.hJ22014DataGridViewTextBoxColumn.DataPropertyName = "HJ2_2014";
            this.hJ22014DataGridViewTextBoxColumn.HeaderText = "监测值（五）";
            this.hJ22014DataGridViewTextBoxColumn.Name = "hJ22014DataGridViewTextBoxColumn";
            this.hJ22014DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hJ2_1TableAdapter
            // 
            this.hJ2_1TableAdapter.ClearBeforeFill = true;
            // 
            // hJ2_2TableAdapter
            // 
            this.hJ2_2TableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(80, 624);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Text = "";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.ForeColor = System.Drawing.Color.Red;
            this.label115.Location = new System.Drawing.Point(8, 624);
            this.label115.Name = "label115";
            this.label115.Text = "填写错误：";
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(6, 74);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(926, 542);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControl1_KeyDown);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(916, 516);
            this.tabPage1.Text = "废水监测情况";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.tableLayoutPanel1);
            this.tabPage1.Controls.Add(this.btn_添加HJ2_1);
            this.tabPage1.Controls.Add(this.hJ2_1DataGridView);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(900, 48);
            this.groupBox1.TabStop = false;
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Controls.Add(label3);
            this.groupBox1.Controls.Add(this.hJ1001TextBox);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Controls.Add(this.hJ1002TextBox);
            this.groupBox1.Controls.Add(label5);
            this.groupBox1.Controls.Add(this.hJ1003TextBox);
            this.groupBox1.Controls.Add(label6);
            this.groupBox1.Controls.Add(this.hC101TextBox);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(12, 20);
            label3.Name = "label3";
            label3.Text = "统计年份";
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ2_1BindingSource, "HJ1001", true));
            this.hJ1001TextBox.Location = new System.Drawing.Point(70, 17);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(50, 21);
            this.hJ1001TextBox.TabStop = false;
            this.hJ1001TextBox.TabIndex = 1;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(140, 20);
            label4.Name = "label4";
            label4.Text = "企业法人代码";
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_1BindingSource, "HJ1002", true));
            this.hJ1002TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hJ1002TextBox.Location = new System.Drawing.Point(220, 17);
            this.hJ1002TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ1002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1002TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1002TextBox.MaxLength = 14;
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.Tag = null;
            this.hJ1002TextBox.TabIndex = 3;
            this.hJ1002TextBox.Leave += new System.EventHandler(this.hJ1002TextBox_Leave);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(340, 20);
            label5.Name = "label5";
            label5.Text = "企业详细名称";
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.Location = new System.Drawing.Point(420, 17);
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.ReadOnly = true;
            this.hJ1003TextBox.Size = new System.Drawing.Size(290, 21);
            this.hJ1003TextBox.TabStop = false;
            this.hJ1003TextBox.Tag = null;
            this.hJ1003TextBox.TabIndex = 5;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(720, 20);
            label6.Name = "label6";
            label6.Text = "行政区代码";
            // 
            // hC101TextBox
            // 
            this.hC101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_1BindingSource, "HC101", true));
            this.hC101TextBox.Location = new System.Drawing.Point(800, 17);
            this.hC101TextBox.Size = new System.Drawing.Size(80, 21);
            this.hC101TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hC101TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hC101TextBox.Name = "hC101TextBox";
            this.hC101TextBox.ReadOnly = true;
            this.hC101TextBox.TabStop = false;
            this.hC101TextBox.Tag = null;
            this.hC101TextBox.TabIndex = 7;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 8;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 58);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(762, 182);
            this.tableLayoutPanel1.TabIndex = 1;
            this.tableLayoutPanel1.Controls.Add(label7, 0, 0);
            this.tableLayoutPanel1.Controls.Add(label8, 1, 0);
            this.tableLayoutPanel1.Controls.Add(label9, 2, 0);
            this.tableLayoutPanel1.Controls.Add(label10, 3, 0);
            this.tableLayoutPanel1.Controls.Add(label11, 4, 0);
            this.tableLayoutPanel1.Controls.Add(label12, 5, 0);
            this.tableLayoutPanel1.Controls.Add(label13, 6, 0);
            this.tableLayoutPanel1.Controls.Add(label14, 7, 0);
            this.tableLayoutPanel1.Controls.Add(label15, 0, 1);
            this.tableLayoutPanel1.Controls.Add(label16, 1, 1);
            this.tableLayoutPanel1.Controls.Add(label17, 0, 2);
            this.tableLayoutPanel1.Controls.Add(label18, 1, 2);
            this.tableLayoutPanel1.Controls.Add(label19, 0, 3);
            this.tableLayoutPanel1.Controls.Add(label20, 1, 3);
            this.tableLayoutPanel1.Controls.Add(label21, 2, 3);
            this.tableLayoutPanel1.Controls.Add(label22, 0, 4);
            this.tableLayoutPanel1.Controls.Add(label23, 1, 4);
            this.tableLayoutPanel1.Controls.Add(label24, 4, 1);
            this.tableLayoutPanel1.Controls.Add(label25, 4, 2);
            this.tableLayoutPanel1.Controls.Add(label26, 4, 3);
            this.tableLayoutPanel1.Controls.Add(label27, 4, 4);
            this.tableLayoutPanel1.Controls.Add(label28, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1001TextBox, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1002TextBox, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1003TextBox, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1004TextBox, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1005ComboBox, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1006TextBox, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1007ComboBox, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1008TextBox, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1009ComboBox, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1010TextBox, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1011ComboBox, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1012TextBox, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1013ComboBox, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ2_1014TextBox, 7, 5);
            // 
            // label7
            // 
            label7.Dock = System.Windows.Forms.DockStyle.Fill;
            label7.Name = "label7";
            label7.Text = "代码";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.Dock = System.Windows.Forms.DockStyle.Fill;
            label8.Name = "label8";
            label8.Text = "指标名称";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            label9.Dock = System.Windows.Forms.DockStyle.Fill;
            label9.Name = "label9";
            label9.Text = "计量\r\n单位";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            label10.Dock = System.Windows.Forms.DockStyle.Fill;
            label10.Name = "label10";
            label10.Text = "监测值";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            label11.Dock = System.Windows.Forms.DockStyle.Fill;
            label11.Name = "label11";
            label11.Text = "代码";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            label12.Dock = System.Windows.Forms.DockStyle.Fill;
            label12.Name = "label12";
            label12.Text = "污染物名称（废水）";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            label13.Dock = System.Windows.Forms.DockStyle.Fill;
            label13.Name = "label13";
            label13.Text = "计量\r\n单位";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.Dock = System.Windows.Forms.DockStyle.Fill;
            label14.Name = "label14";
            label14.Text = "监测值";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            label15.Dock = System.Windows.Forms.DockStyle.Fill;
            label15.Name = "label15";
            label15.Text = "1";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            label16.Dock = System.Windows.Forms.DockStyle.Fill;
            label16.Name = "label16";
            label16.Text = "监测日期（月-日）";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            label17.Dock = System.Windows.Forms.DockStyle.Fill;
            label17.Name = "label17";
            label17.Text = "2";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            label18.Dock = System.Windows.Forms.DockStyle.Fill;
            label18.Name = "label18";
            label18.Text = "排口名称";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            label19.Dock = System.Windows.Forms.DockStyle.Fill;
            label19.Name = "label19";
            label19.Text = "3";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            label20.Dock = System.Windows.Forms.DockStyle.Fill;
            label20.Name = "label20";
            label20.Text = "生产工况";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            label21.Dock = System.Windows.Forms.DockStyle.Fill;
            label21.Name = "label21";
            label21.Text = "%";
            label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            label22.Dock = System.Windows.Forms.DockStyle.Fill;
            label22.Name = "label22";
            label22.Text = "4";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.Dock = System.Windows.Forms.DockStyle.Fill;
            label23.Name = "label23";
            label23.Text = "pH(无量纲)";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.Dock = System.Windows.Forms.DockStyle.Fill;
            label24.Name = "label24";
            label24.Text = "5";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            label25.Dock = System.Windows.Forms.DockStyle.Fill;
            label25.Name = "label25";
            label25.Text = "6";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            label26.Dock = System.Windows.Forms.DockStyle.Fill;
            label26.Name = "label26";
            label26.Text = "7";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            label27.Dock = System.Windows.Forms.DockStyle.Fill;
            label27.Name = "label27";
            label27.Text = "8";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            label28.Dock = System.Windows.Forms.DockStyle.Fill;
            label28.Name = "label28";
            label28.Text = "9";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ2_1001TextBox
            // 
            this.hJ2_1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ2_1BindingSource, "HJ2_1001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "", "MM-dd"));
            this.hJ2_1001TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1001TextBox.Name = "hJ2_1001TextBox";
            this.hJ2_1001TextBox.Tag = null;
            this.hJ2_1001TextBox.TabIndex = 0;
            this.hJ2_1001TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ2_1001TextBox.Leave += new System.EventHandler(this.hJ2_1001TextBox_Leave);
            this.hJ2_1001TextBox.Enter += new System.EventHandler(this.hJ2_1001TextBox_Enter);
            this.hJ2_1001TextBox.TextChanged += new System.EventHandler(this.hJ2_1001TextBox_TextChanged);
            // 
            // hJ2_1002TextBox
            // 
            this.hJ2_1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_1BindingSource, "HJ2_1002", true));
            this.hJ2_1002TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_1002TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_1002TextBox.MaxLength = 40;
            this.hJ2_1002TextBox.Name = "hJ2_1002TextBox";
            this.hJ2_1002TextBox.Tag = null;
            this.hJ2_1002TextBox.TabIndex = 1;
            this.hJ2_1002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ2_1002TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ2_1002TextBox.Leave += new System.EventHandler(this.hJ2_1002TextBox_Leave);
            this.hJ2_1002TextBox.Enter += new System.EventHandler(this.hJ2_1002TextBox_Enter);
            // 
            // hJ2_1003TextBox
            // 
            this.hJ2_1003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_1BindingSource, "HJ2_1003", true));
            this.hJ2_1003TextBox.DataType = typeof(decimal);
            this.hJ2_1003TextBox.EmptyAsNull = true;
            this.hJ2_1003TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_1003TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_1003TextBox.Name = "hJ2_1003TextBox";
            this.hJ2_1003TextBox.Tag = null;
            this.hJ2_1003TextBox.TabIndex = 2;
            this.hJ2_1003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_1004TextBox
            // 
            this.hJ2_1004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_1BindingSource, "HJ2_1004", true));
            this.hJ2_1004TextBox.DataType = typeof(decimal);
            this.hJ2_1004TextBox.EmptyAsNull = true;
            this.hJ2_1004TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_1004TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_1004TextBox.Name = "hJ2_1004TextBox";
            this.hJ2_1004TextBox.Tag = null;
            this.hJ2_1004TextBox.TabIndex = 3;
            this.hJ2_1004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_1005ComboBox
            // 
            this.hJ2_1005ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ2_1BindingSource, "HJ2_1005", true));
            this.hJ2_1005ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1005ComboBox.DropDownHeight = 150;
            this.hJ2_1005ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ2_1005ComboBox.FormattingEnabled = true;
            this.hJ2_1005ComboBox.IntegralHeight = false;
            this.hJ2_1005ComboBox.Name = "hJ2_1005ComboBox";
            this.hJ2_1005ComboBox.TabIndex = 4;
            this.hJ2_1005ComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // hJ2_1006TextBox
            // 
            this.hJ2_1006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_1BindingSource, "HJ2_1006", true));
            this.hJ2_1006TextBox.DataType = typeof(double);
            this.hJ2_1006TextBox.EmptyAsNull = true;
            this.hJ2_1006TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_1006TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_1006TextBox.Name = "hJ2_1006TextBox";
            this.hJ2_1006TextBox.Tag = null;
            this.hJ2_1006TextBox.TabIndex = 5;
            this.hJ2_1006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_1007ComboBox
            // 
            this.hJ2_1007ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ2_1BindingSource, "HJ2_1007", true));
            this.hJ2_1007ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1007ComboBox.DropDownHeight = 150;
            this.hJ2_1007ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ2_1007ComboBox.FormattingEnabled = true;
            this.hJ2_1007ComboBox.IntegralHeight = false;
            this.hJ2_1007ComboBox.Name = "hJ2_1007ComboBox";
            this.hJ2_1007ComboBox.TabIndex = 6;
            this.hJ2_1007ComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // hJ2_1008TextBox
            // 
            this.hJ2_1008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_1BindingSource, "HJ2_1008", true));
            this.hJ2_1008TextBox.DataType = typeof(double);
            this.hJ2_1008TextBox.EmptyAsNull = true;
            this.hJ2_1008TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1008TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_1008TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_1008TextBox.Name = "hJ2_1008TextBox";
            this.hJ2_1008TextBox.Tag = null;
            this.hJ2_1008TextBox.TabIndex = 7;
            this.hJ2_1008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_1009ComboBox
            // 
            this.hJ2_1009ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ2_1BindingSource, "HJ2_1009", true));
            this.hJ2_1009ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1009ComboBox.DropDownHeight = 150;
            this.hJ2_1009ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ2_1009ComboBox.FormattingEnabled = true;
            this.hJ2_1009ComboBox.IntegralHeight = false;
            this.hJ2_1009ComboBox.Name = "hJ2_1009ComboBox";
            this.hJ2_1009ComboBox.TabIndex = 8;
            this.hJ2_1009ComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // hJ2_1010TextBox
            // 
            this.hJ2_1010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_1BindingSource, "HJ2_1010", true));
            this.hJ2_1010TextBox.DataType = typeof(double);
            this.hJ2_1010TextBox.EmptyAsNull = true;
            this.hJ2_1010TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1010TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_1010TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_1010TextBox.Name = "hJ2_1010TextBox";
            this.hJ2_1010TextBox.Tag = null;
            this.hJ2_1010TextBox.TabIndex = 9;
            this.hJ2_1010TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_1011ComboBox
            // 
            this.hJ2_1011ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ2_1BindingSource, "HJ2_1011", true));
            this.hJ2_1011ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1011ComboBox.DropDownHeight = 150;
            this.hJ2_1011ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ2_1011ComboBox.FormattingEnabled = true;
            this.hJ2_1011ComboBox.IntegralHeight = false;
            this.hJ2_1011ComboBox.Name = "hJ2_1011ComboBox";
            this.hJ2_1011ComboBox.TabIndex = 10;
            this.hJ2_1011ComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // hJ2_1012TextBox
            // 
            this.hJ2_1012TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_1BindingSource, "HJ2_1012", true));
            this.hJ2_1012TextBox.DataType = typeof(double);
            this.hJ2_1012TextBox.EmptyAsNull = true;
            this.hJ2_1012TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1012TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_1012TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_1012TextBox.Name = "hJ2_1012TextBox";
            this.hJ2_1012TextBox.Tag = null;
            this.hJ2_1012TextBox.TabIndex = 11;
            this.hJ2_1012TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_1013ComboBox
            // 
            this.hJ2_1013ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ2_1BindingSource, "HJ2_1013", true));
            this.hJ2_1013ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1013ComboBox.DropDownHeight = 150;
            this.hJ2_1013ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ2_1013ComboBox.FormattingEnabled = true;
            this.hJ2_1013ComboBox.IntegralHeight = false;
            this.hJ2_1013ComboBox.Name = "hJ2_1013ComboBox";
            this.hJ2_1013ComboBox.TabIndex = 12;
            this.hJ2_1013ComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // hJ2_1014TextBox
            // 
            this.hJ2_1014TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_1BindingSource, "HJ2_1014", true));
            this.hJ2_1014TextBox.DataType = typeof(double);
            this.hJ2_1014TextBox.EmptyAsNull = true;
            this.hJ2_1014TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_1014TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_1014TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_1014TextBox.Name = "hJ2_1014TextBox";
            this.hJ2_1014TextBox.Tag = null;
            this.hJ2_1014TextBox.TabIndex = 13;
            this.hJ2_1014TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // btn_添加HJ2_1
            // 
            this.btn_添加HJ2_1.Location = new System.Drawing.Point(6, 246);
            this.btn_添加HJ2_1.Name = "btn_添加HJ2_1";
            this.btn_添加HJ2_1.Size = new System.Drawing.Size(130, 23);
            this.btn_添加HJ2_1.Text = "保存并添加下一条";
            this.btn_添加HJ2_1.UseVisualStyleBackColor = true;
            this.btn_添加HJ2_1.TabIndex = 2;
            this.btn_添加HJ2_1.Click += new System.EventHandler(this.btn_添加HJ2_1监测记录_Click);
            // 
            // hJ2_1DataGridView
            // 
            this.hJ2_1DataGridView.AllowUserToAddRows = false;
            this.hJ2_1DataGridView.AllowUserToDeleteRows = false;
            this.hJ2_1DataGridView.AutoGenerateColumns = false;
            this.hJ2_1DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hJ2_1DataGridView.Location = new System.Drawing.Point(6, 276);
            this.hJ2_1DataGridView.Name = "hJ2_1DataGridView";
            this.hJ2_1DataGridView.ReadOnly = true;
            this.hJ2_1DataGridView.RowTemplate.Height = 23;
            this.hJ2_1DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hJ2_1DataGridView.Size = new System.Drawing.Size(900, 230);
            this.hJ2_1DataGridView.TabIndex = 3;
            this.hJ2_1DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hJ1001DataGridViewTextBoxColumn,
            this.hJ1002DataGridViewTextBoxColumn,
            this.hC101DataGridViewTextBoxColumn,
            this.hJ21001DataGridViewTextBoxColumn,
            this.hJ21002DataGridViewTextBoxColumn,
            this.hJ21003DataGridViewTextBoxColumn,
            this.hJ21004DataGridViewTextBoxColumn,
            this.hJ21005DataGridViewTextBoxColumn,
            this.hJ21006DataGridViewTextBoxColumn,
            this.hJ21007DataGridViewTextBoxColumn,
            this.hJ21008DataGridViewTextBoxColumn,
            this.hJ21009DataGridViewTextBoxColumn,
            this.hJ21010DataGridViewTextBoxColumn,
            this.hJ21011DataGridViewTextBoxColumn,
            this.hJ21012DataGridViewTextBoxColumn,
            this.hJ21013DataGridViewTextBoxColumn,
            this.HJ2_1014});
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(916, 516);
            this.tabPage2.Text = "废气监测情况";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.tableLayoutPanel2);
            this.tabPage2.Controls.Add(this.btn_添加HJ2_2);
            this.tabPage2.Controls.Add(this.hJ2_2DataGridView);
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(900, 48);
            this.groupBox3.TabStop = false;
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Controls.Add(label29);
            this.groupBox3.Controls.Add(this.hJ1001TextBox2);
            this.groupBox3.Controls.Add(label30);
            this.groupBox3.Controls.Add(this.hJ1002TextBox2);
            this.groupBox3.Controls.Add(label31);
            this.groupBox3.Controls.Add(this.hJ1003TextBox2);
            this.groupBox3.Controls.Add(label32);
            this.groupBox3.Controls.Add(this.hC101TextBox2);
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(12, 20);
            label29.Name = "label29";
            label29.Text = "统计年份";
            // 
            // hJ1001TextBox2
            // 
            this.hJ1001TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ2_2BindingSource, "HJ1001", true));
            this.hJ1001TextBox2.Location = new System.Drawing.Point(70, 17);
            this.hJ1001TextBox2.Name = "hJ1001TextBox2";
            this.hJ1001TextBox2.ReadOnly = true;
            this.hJ1001TextBox2.Size = new System.Drawing.Size(50, 21);
            this.hJ1001TextBox2.TabStop = false;
            this.hJ1001TextBox2.TabIndex = 1;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(140, 20);
            label30.Name = "label30";
            label30.Text = "企业法人代码";
            // 
            // hJ1002TextBox2
            // 
            this.hJ1002TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_2BindingSource, "HJ1002", true));
            this.hJ1002TextBox2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hJ1002TextBox2.Location = new System.Drawing.Point(220, 17);
            this.hJ1002TextBox2.Size = new System.Drawing.Size(110, 21);
            this.hJ1002TextBox2.ErrorInfo.ShowErrorMessage = false;
            this.hJ1002TextBox2.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ1002TextBox2.MaxLength = 14;
            this.hJ1002TextBox2.Name = "hJ1002TextBox2";
            this.hJ1002TextBox2.Tag = null;
            this.hJ1002TextBox2.TabIndex = 3;
            this.hJ1002TextBox2.Leave += new System.EventHandler(this.hJ1002TextBox2_Leave);
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(340, 20);
            label31.Name = "label31";
            label31.Text = "企业详细名称";
            // 
            // hJ1003TextBox2
            // 
            this.hJ1003TextBox2.Location = new System.Drawing.Point(420, 17);
            this.hJ1003TextBox2.Name = "hJ1003TextBox2";
            this.hJ1003TextBox2.ReadOnly = true;
            this.hJ1003TextBox2.Size = new System.Drawing.Size(290, 21);
            this.hJ1003TextBox2.TabStop = false;
            this.hJ1003TextBox2.Tag = null;
            this.hJ1003TextBox2.TabIndex = 5;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(720, 20);
            label32.Name = "label32";
            label32.Text = "行政区代码";
            // 
            // hC101TextBox2
            // 
            this.hC101TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_2BindingSource, "HC101", true));
            this.hC101TextBox2.Location = new System.Drawing.Point(800, 17);
            this.hC101TextBox2.Size = new System.Drawing.Size(80, 21);
            this.hC101TextBox2.ErrorInfo.ShowErrorMessage = false;
            this.hC101TextBox2.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hC101TextBox2.Name = "hC101TextBox2";
            this.hC101TextBox2.ReadOnly = true;
            this.hC101TextBox2.TabStop = false;
            this.hC101TextBox2.Tag = null;
            this.hC101TextBox2.TabIndex = 7;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 58);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(762, 182);
            this.tableLayoutPanel2.TabIndex = 1;
            this.tableLayoutPanel2.Controls.Add(label33, 0, 0);
            this.tableLayoutPanel2.Controls.Add(label34, 1, 0);
            this.tableLayoutPanel2.Controls.Add(label35, 2, 0);
            this.tableLayoutPanel2.Controls.Add(label36, 3, 0);
            this.tableLayoutPanel2.Controls.Add(label37, 4, 0);
            this.tableLayoutPanel2.Controls.Add(label38, 5, 0);
            this.tableLayoutPanel2.Controls.Add(label39, 6, 0);
            this.tableLayoutPanel2.Controls.Add(label40, 7, 0);
            this.tableLayoutPanel2.Controls.Add(label41, 0, 1);
            this.tableLayoutPanel2.Controls.Add(label42, 1, 1);
            this.tableLayoutPanel2.Controls.Add(label43, 0, 2);
            this.tableLayoutPanel2.Controls.Add(label44, 1, 2);
            this.tableLayoutPanel2.Controls.Add(label45, 0, 3);
            this.tableLayoutPanel2.Controls.Add(label46, 1, 3);
            this.tableLayoutPanel2.Controls.Add(label47, 2, 3);
            this.tableLayoutPanel2.Controls.Add(label48, 0, 4);
            this.tableLayoutPanel2.Controls.Add(label49, 1, 4);
            this.tableLayoutPanel2.Controls.Add(label50, 4, 1);
            this.tableLayoutPanel2.Controls.Add(label51, 4, 2);
            this.tableLayoutPanel2.Controls.Add(label52, 4, 3);
            this.tableLayoutPanel2.Controls.Add(label53, 4, 4);
            this.tableLayoutPanel2.Controls.Add(label54, 4, 5);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2001TextBox, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2002TextBox, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2003TextBox, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2004TextBox, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2005ComboBox, 5, 1);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2006TextBox, 7, 1);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2007ComboBox, 5, 2);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2008TextBox, 7, 2);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2009ComboBox, 5, 3);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2010TextBox, 7, 3);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2011ComboBox, 5, 4);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2012TextBox, 7, 4);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2013ComboBox, 5, 5);
            this.tableLayoutPanel2.Controls.Add(this.hJ2_2014TextBox, 7, 5);
            // 
            // label33
            // 
            label33.Dock = System.Windows.Forms.DockStyle.Fill;
            label33.Name = "label33";
            label33.Text = "代码";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            label34.Dock = System.Windows.Forms.DockStyle.Fill;
            label34.Name = "label34";
            label34.Text = "指标名称";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            label35.Dock = System.Windows.Forms.DockStyle.Fill;
            label35.Name = "label35";
            label35.Text = "计量\r\n单位";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            label36.Dock = System.Windows.Forms.DockStyle.Fill;
            label36.Name = "label36";
            label36.Text = "监测值";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            label37.Dock = System.Windows.Forms.DockStyle.Fill;
            label37.Name = "label37";
            label37.Text = "代码";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            label38.Dock = System.Windows.Forms.DockStyle.Fill;
            label38.Name = "label38";
            label38.Text = "污染物名称（废气）";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            label39.Dock = System.Windows.Forms.DockStyle.Fill;
            label39.Name = "label39";
            label39.Text = "计量\r\n单位";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            label40.Dock = System.Windows.Forms.DockStyle.Fill;
            label40.Name = "label40";
            label40.Text = "监测值";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            label41.Dock = System.Windows.Forms.DockStyle.Fill;
            label41.Name = "label41";
            label41.Text = "1";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            label42.Dock = System.Windows.Forms.DockStyle.Fill;
            label42.Name = "label42";
            label42.Text = "监测日期（月-日）";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            label43.Dock = System.Windows.Forms.DockStyle.Fill;
            label43.Name = "label43";
            label43.Text = "2";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            label44.Dock = System.Windows.Forms.DockStyle.Fill;
            label44.Name = "label44";
            label44.Text = "排口名称";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            label45.Dock = System.Windows.Forms.DockStyle.Fill;
            label45.Name = "label45";
            label45.Text = "3";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            label46.Dock = System.Windows.Forms.DockStyle.Fill;
            label46.Name = "label46";
            label46.Text = "生产工况";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            label47.Dock = System.Windows.Forms.DockStyle.Fill;
            label47.Name = "label47";
            label47.Text = "%";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            label48.Dock = System.Windows.Forms.DockStyle.Fill;
            label48.Name = "label48";
            label48.Text = "4";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            label49.Dock = System.Windows.Forms.DockStyle.Fill;
            label49.Name = "label49";
            label49.Text = "排气温度";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            label50.Dock = System.Windows.Forms.DockStyle.Fill;
            label50.Name = "label50";
            label50.Text = "5";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            label51.Dock = System.Windows.Forms.DockStyle.Fill;
            label51.Name = "label51";
            label51.Text = "6";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            label52.Dock = System.Windows.Forms.DockStyle.Fill;
            label52.Name = "label52";
            label52.Text = "7";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            label53.Dock = System.Windows.Forms.DockStyle.Fill;
            label53.Name = "label53";
            label53.Text = "8";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            label54.Dock = System.Windows.Forms.DockStyle.Fill;
            label54.Name = "label54";
            label54.Text = "9";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ2_2001TextBox
            // 
            this.hJ2_2001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ2_2BindingSource, "HJ2_2001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "", "MM-dd"));
            this.hJ2_2001TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2001TextBox.Name = "hJ2_2001TextBox";
            this.hJ2_2001TextBox.Tag = null;
            this.hJ2_2001TextBox.TabIndex = 0;
            this.hJ2_2001TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ2_2001TextBox.Leave += new System.EventHandler(this.hJ2_2001TextBox_Leave);
            this.hJ2_2001TextBox.Enter += new System.EventHandler(this.hJ2_2001TextBox_Enter);
            // 
            // hJ2_2002TextBox
            // 
            this.hJ2_2002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_2BindingSource, "HJ2_2002", true));
            this.hJ2_2002TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_2002TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_2002TextBox.MaxLength = 40;
            this.hJ2_2002TextBox.Name = "hJ2_2002TextBox";
            this.hJ2_2002TextBox.Tag = null;
            this.hJ2_2002TextBox.TabIndex = 1;
            this.hJ2_2002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ2_2002TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.hJ2_2002TextBox.Leave += new System.EventHandler(this.hJ2_2002TextBox_Leave);
            this.hJ2_2002TextBox.Enter += new System.EventHandler(this.hJ2_2002TextBox_Enter);
            // 
            // hJ2_2003TextBox
            // 
            this.hJ2_2003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_2BindingSource, "HJ2_2003", true));
            this.hJ2_2003TextBox.DataType = typeof(decimal);
            this.hJ2_2003TextBox.EmptyAsNull = true;
            this.hJ2_2003TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_2003TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_2003TextBox.Name = "hJ2_2003TextBox";
            this.hJ2_2003TextBox.Tag = null;
            this.hJ2_2003TextBox.TabIndex = 2;
            this.hJ2_2003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_2004TextBox
            // 
            this.hJ2_2004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_2BindingSource, "HJ2_2004", true));
            this.hJ2_2004TextBox.DataType = typeof(decimal);
            this.hJ2_2004TextBox.EmptyAsNull = true;
            this.hJ2_2004TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_2004TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_2004TextBox.Name = "hJ2_2004TextBox";
            this.hJ2_2004TextBox.Tag = null;
            this.hJ2_2004TextBox.TabIndex = 3;
            this.hJ2_2004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_2005ComboBox
            // 
            this.hJ2_2005ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ2_2BindingSource, "HJ2_2005", true));
            this.hJ2_2005ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2005ComboBox.DropDownHeight = 150;
            this.hJ2_2005ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ2_2005ComboBox.FormattingEnabled = true;
            this.hJ2_2005ComboBox.IntegralHeight = false;
            this.hJ2_2005ComboBox.Name = "hJ2_2005ComboBox";
            this.hJ2_2005ComboBox.TabIndex = 4;
            this.hJ2_2005ComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // hJ2_2006TextBox
            // 
            this.hJ2_2006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_2BindingSource, "HJ2_2006", true));
            this.hJ2_2006TextBox.DataType = typeof(double);
            this.hJ2_2006TextBox.EmptyAsNull = true;
            this.hJ2_2006TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_2006TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_2006TextBox.Name = "hJ2_2006TextBox";
            this.hJ2_2006TextBox.Tag = null;
            this.hJ2_2006TextBox.TabIndex = 5;
            this.hJ2_2006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_2007ComboBox
            // 
            this.hJ2_2007ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ2_2BindingSource, "HJ2_2007", true));
            this.hJ2_2007ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2007ComboBox.DropDownHeight = 150;
            this.hJ2_2007ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ2_2007ComboBox.FormattingEnabled = true;
            this.hJ2_2007ComboBox.IntegralHeight = false;
            this.hJ2_2007ComboBox.Name = "hJ2_2007ComboBox";
            this.hJ2_2007ComboBox.TabIndex = 6;
            this.hJ2_2007ComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // hJ2_2008TextBox
            // 
            this.hJ2_2008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_2BindingSource, "HJ2_2008", true));
            this.hJ2_2008TextBox.DataType = typeof(double);
            this.hJ2_2008TextBox.EmptyAsNull = true;
            this.hJ2_2008TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2008TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_2008TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_2008TextBox.Name = "hJ2_2008TextBox";
            this.hJ2_2008TextBox.Tag = null;
            this.hJ2_2008TextBox.TabIndex = 7;
            this.hJ2_2008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_2009ComboBox
            // 
            this.hJ2_2009ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ2_2BindingSource, "HJ2_2009", true));
            this.hJ2_2009ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2009ComboBox.DropDownHeight = 150;
            this.hJ2_2009ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ2_2009ComboBox.FormattingEnabled = true;
            this.hJ2_2009ComboBox.IntegralHeight = false;
            this.hJ2_2009ComboBox.Name = "hJ2_2009ComboBox";
            this.hJ2_2009ComboBox.TabIndex = 8;
            this.hJ2_2009ComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // hJ2_2010TextBox
            // 
            this.hJ2_2010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_2BindingSource, "HJ2_2010", true));
            this.hJ2_2010TextBox.DataType = typeof(double);
            this.hJ2_2010TextBox.EmptyAsNull = true;
            this.hJ2_2010TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2010TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_2010TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_2010TextBox.Name = "hJ2_2010TextBox";
            this.hJ2_2010TextBox.Tag = null;
            this.hJ2_2010TextBox.TabIndex = 9;
            this.hJ2_2010TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_2011ComboBox
            // 
            this.hJ2_2011ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ2_2BindingSource, "HJ2_2011", true));
            this.hJ2_2011ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2011ComboBox.DropDownHeight = 150;
            this.hJ2_2011ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ2_2011ComboBox.FormattingEnabled = true;
            this.hJ2_2011ComboBox.IntegralHeight = false;
            this.hJ2_2011ComboBox.Name = "hJ2_2011ComboBox";
            this.hJ2_2011ComboBox.TabIndex = 10;
            this.hJ2_2011ComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // hJ2_2012TextBox
            // 
            this.hJ2_2012TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_2BindingSource, "HJ2_2012", true));
            this.hJ2_2012TextBox.DataType = typeof(double);
            this.hJ2_2012TextBox.EmptyAsNull = true;
            this.hJ2_2012TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2012TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_2012TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_2012TextBox.Name = "hJ2_2012TextBox";
            this.hJ2_2012TextBox.Tag = null;
            this.hJ2_2012TextBox.TabIndex = 11;
            this.hJ2_2012TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ2_2013ComboBox
            // 
            this.hJ2_2013ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ2_2BindingSource, "HJ2_2013", true));
            this.hJ2_2013ComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2013ComboBox.DropDownHeight = 150;
            this.hJ2_2013ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ2_2013ComboBox.FormattingEnabled = true;
            this.hJ2_2013ComboBox.IntegralHeight = false;
            this.hJ2_2013ComboBox.Name = "hJ2_2013ComboBox";
            this.hJ2_2013ComboBox.TabIndex = 12;
            this.hJ2_2013ComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // hJ2_2014TextBox
            // 
            this.hJ2_2014TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ2_2BindingSource, "HJ2_2014", true));
            this.hJ2_2014TextBox.DataType = typeof(double);
            this.hJ2_2014TextBox.EmptyAsNull = true;
            this.hJ2_2014TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ2_2014TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ2_2014TextBox.InitialSelection = C1.Win.C1Input.InitialSelectionEnum.SelectAll;
            this.hJ2_2014TextBox.Name = "hJ2_2014TextBox";
            this.hJ2_2014TextBox.Tag = null;
            this.hJ2_2014TextBox.TabIndex = 13;
            this.hJ2_2014TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // btn_添加HJ2_2
            // 
            this.btn_添加HJ2_2.Location = new System.Drawing.Point(6, 246);
            this.btn_添加HJ2_2.Name = "btn_添加HJ2_2";
            this.btn_添加HJ2_2.Size = new System.Drawing.Size(130, 23);
            this.btn_添加HJ2_2.Text = "保存并添加下一条";
            this.btn_添加HJ2_2.UseVisualStyleBackColor = true;
            this.btn_添加HJ2_2.TabIndex = 2;
            this.btn_添加HJ2_2.Click += new System.EventHandler(this.btn_添加HJ2_2监测记录_Click);
            // 
            // hJ2_2DataGridView
            // 
            this.hJ2_2DataGridView.AllowUserToAddRows = false;
            this.hJ2_2DataGridView.AllowUserToDeleteRows = false;
            this.hJ2_2DataGridView.AutoGenerateColumns = false;
            this.hJ2_2DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hJ2_2DataGridView.Location = new System.Drawing.Point(6, 276);
            this.hJ2_2DataGridView.Name = "hJ2_2DataGridView";
            this.hJ2_2DataGridView.ReadOnly = true;
            this.hJ2_2DataGridView.RowTemplate.Height = 23;
            this.hJ2_2DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hJ2_2DataGridView.Size = new System.Drawing.Size(900, 230);
            this.hJ2_2DataGridView.TabIndex = 3;
            this.hJ2_2DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hJ1001DataGridViewTextBoxColumn1,
            this.hJ1002DataGridViewTextBoxColumn1,
            this.hC101DataGridViewTextBoxColumn1,
            this.hJ22001DataGridViewTextBoxColumn,
            this.hJ22002DataGridViewTextBoxColumn,
            this.hJ22003DataGridViewTextBoxColumn,
            this.hJ22004DataGridViewTextBoxColumn,
            this.hJ22005DataGridViewTextBoxColumn,
            this.hJ22006DataGridViewTextBoxColumn,
            this.hJ22007DataGridViewTextBoxColumn,
            this.hJ22008DataGridViewTextBoxColumn,
            this.hJ22009DataGridViewTextBoxColumn,
            this.hJ22010DataGridViewTextBoxColumn,
            this.hJ22011DataGridViewTextBoxColumn,
            this.hJ22012DataGridViewTextBoxColumn,
            this.hJ22013DataGridViewTextBoxColumn,
            this.hJ22014DataGridViewTextBoxColumn});
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(940, 36);
            this.panel1.TabIndex = 1;
            this.panel1.Controls.Add(label2);
            this.panel1.Controls.Add(this.btnQYInfo);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label2.Location = new System.Drawing.Point(200, 7);
            label2.Name = "label2";
            label2.Text = "工业企业排放废水、废气中污染物监测情况";
            // 
            // btnQYInfo
            // 
            this.btnQYInfo.Location = new System.Drawing.Point(820, 6);
            this.btnQYInfo.Name = "btnQYInfo";
            this.btnQYInfo.Size = new System.Drawing.Size(100, 23);
            this.btnQYInfo.Text = "企业基本信息";
            this.btnQYInfo.UseVisualStyleBackColor = true;
            this.btnQYInfo.TabIndex = 1;
            this.btnQYInfo.Click += new System.EventHandler(this.btnQYInfo_Click);
            // 
            // hJ2_1BindingNavigator
            // 
            this.hJ2_1BindingNavigator.AddNewItem = null;
            this.hJ2_1BindingNavigator.BindingSource = this.hJ2_1BindingSource;
            this.hJ2_1BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.hJ2_1BindingNavigator.CountItemFormat = "/ {0}";
            this.hJ2_1BindingNavigator.DeleteItem = null;
            this.hJ2_1BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJ2_1BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJ2_1BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJ2_1BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJ2_1BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJ2_1BindingNavigator.Name = "hJ2_1BindingNavigator";
            this.hJ2_1BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.hJ2_1BindingNavigator.Size = new System.Drawing.Size(940, 35);
            this.hJ2_1BindingNavigator.TabIndex = 0;
            this.hJ2_1BindingNavigator.Text = "bindingNavigator1";
            this.hJ2_1BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.hJ2_1BindingNavigatorSaveItem,
            this.toolStripButton7,
            this.toolStripButton9});
            // 
            // FrmHJ2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(940, 646);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Controls.Add(this.lblErrors);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJ2_1BindingNavigator);
            this.Name = "FrmHJ2";
            // 表格的数据源在窗体容纳控件之后设置：在 Mono 上先设置会使窗体的其他绑定不生效
            this.hJ2_1DataGridView.DataSource = this.hJ2_1BindingSource;
            this.hJ2_2DataGridView.DataSource = this.hJ2_2BindingSource;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "工业企业排放废水、废气中污染物监测情况";
            this.Load += new System.EventHandler(this.FrmHJ2_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1010TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1012TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1014TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1DataGridView)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox2)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2010TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2012TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2014TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_2DataGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ2_1BindingNavigator)).EndInit();
            this.hJ2_1BindingNavigator.ResumeLayout(false);
            this.hJ2_1BindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnQYInfo;
    }
}
