namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHZJH2
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label83;
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hZJH2BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hZJH2BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.hZJH2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZJH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSet();
            label83 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.hJ1001TextBox = new C1.Win.C1Input.C1TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comquarterly = new System.Windows.Forms.ComboBox();
            this.txtmonth = new C1.Win.C1Input.C1TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txthc101 = new C1.Win.C1Input.C1TextBox();
            this.HC101textBox = new C1.Win.C1Input.C1TextBox();
            this.textBox1 = new C1.Win.C1Input.C1TextBox();
            this.textBox2 = new C1.Win.C1Input.C1TextBox();
            this.textBox3 = new C1.Win.C1Input.C1TextBox();
            this.btn计算 = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txt11 = new C1.Win.C1Input.C1TextBox();
            this.txt11累计 = new C1.Win.C1Input.C1TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txt1 = new C1.Win.C1Input.C1TextBox();
            this.txt1累计 = new C1.Win.C1Input.C1TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txt12 = new C1.Win.C1Input.C1TextBox();
            this.txt12累计 = new C1.Win.C1Input.C1TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txt2 = new C1.Win.C1Input.C1TextBox();
            this.txt2累计 = new C1.Win.C1Input.C1TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txt13 = new C1.Win.C1Input.C1TextBox();
            this.txt13累计 = new C1.Win.C1Input.C1TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txt3 = new C1.Win.C1Input.C1TextBox();
            this.txt3累计 = new C1.Win.C1Input.C1TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txt14 = new C1.Win.C1Input.C1TextBox();
            this.txt14累计 = new C1.Win.C1Input.C1TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.txt4 = new C1.Win.C1Input.C1TextBox();
            this.txt4累计 = new C1.Win.C1Input.C1TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txt15 = new C1.Win.C1Input.C1TextBox();
            this.txt15累计 = new C1.Win.C1Input.C1TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txt5 = new C1.Win.C1Input.C1TextBox();
            this.txt5累计 = new C1.Win.C1Input.C1TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txt16 = new C1.Win.C1Input.C1TextBox();
            this.txt16累计 = new C1.Win.C1Input.C1TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txt6 = new C1.Win.C1Input.C1TextBox();
            this.txt6累计 = new C1.Win.C1Input.C1TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.txt7 = new C1.Win.C1Input.C1TextBox();
            this.txt7累计 = new C1.Win.C1Input.C1TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.txt17 = new C1.Win.C1Input.C1TextBox();
            this.txt17累计 = new C1.Win.C1Input.C1TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.txt8 = new C1.Win.C1Input.C1TextBox();
            this.txt8累计 = new C1.Win.C1Input.C1TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txt18 = new C1.Win.C1Input.C1TextBox();
            this.txt18累计 = new C1.Win.C1Input.C1TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txt9 = new C1.Win.C1Input.C1TextBox();
            this.txt9累计 = new C1.Win.C1Input.C1TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txt19 = new C1.Win.C1Input.C1TextBox();
            this.txt19累计 = new C1.Win.C1Input.C1TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.txt20 = new C1.Win.C1Input.C1TextBox();
            this.txt20累计 = new C1.Win.C1Input.C1TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.txt10 = new C1.Win.C1Input.C1TextBox();
            this.txt10累计 = new C1.Win.C1Input.C1TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txt21 = new C1.Win.C1Input.C1TextBox();
            this.txt21累计 = new C1.Win.C1Input.C1TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hZJH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2BindingNavigator)).BeginInit();
            this.hZJH2BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthc101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HC101textBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt11累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt1累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt12累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt2累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt13累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt14累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt4累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt15累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt5累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt16累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt6累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt17累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt18累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt9累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt19累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt10累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt21累计)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(160, 662);
            this.treeView1.TabIndex = 0;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(160, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 662);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hZJH2BindingNavigator);
            this.panel1.Controls.Add(label83);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.hJ1001TextBox);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.comquarterly);
            this.panel1.Controls.Add(this.txtmonth);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txthc101);
            this.panel1.Controls.Add(this.HC101textBox);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.btn计算);
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Controls.Add(this.label82);
            this.panel1.Controls.Add(this.lblError);
            this.panel1.AutoScroll = true;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(163, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(856, 662);
            this.panel1.TabIndex = 2;
            // 
            // hZJH2BindingNavigator
            // 
            this.hZJH2BindingNavigator.AddNewItem = null;
            this.hZJH2BindingNavigator.BindingSource = this.hZJH2BindingSource;
            this.hZJH2BindingNavigator.CountItem = null;
            this.hZJH2BindingNavigator.DeleteItem = null;
            this.hZJH2BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorDeleteItem,
            this.hZJH2BindingNavigatorSaveItem,
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripSeparator1,
            this.toolStripLabel1});
            this.hZJH2BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hZJH2BindingNavigator.MoveFirstItem = null;
            this.hZJH2BindingNavigator.MoveLastItem = null;
            this.hZJH2BindingNavigator.MoveNextItem = null;
            this.hZJH2BindingNavigator.MovePreviousItem = null;
            this.hZJH2BindingNavigator.Name = "hZJH2BindingNavigator";
            this.hZJH2BindingNavigator.PositionItem = null;
            this.hZJH2BindingNavigator.Size = new System.Drawing.Size(856, 35);
            this.hZJH2BindingNavigator.TabIndex = 0;
            this.hZJH2BindingNavigator.Text = "hZJH2BindingNavigator";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(31, 32);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hZJH2BindingNavigatorSaveItem
            // 
            this.hZJH2BindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.hZJH2BindingNavigatorSaveItem.Name = "hZJH2BindingNavigatorSaveItem";
            this.hZJH2BindingNavigatorSaveItem.Size = new System.Drawing.Size(31, 32);
            this.hZJH2BindingNavigatorSaveItem.Text = "保存";
            this.hZJH2BindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hZJH2BindingNavigatorSaveItem.Click += new System.EventHandler(this.hZJH2BindingNavigatorSaveItem_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(31, 32);
            this.toolStripButton1.Text = "撤销";
            this.toolStripButton1.ToolTipText = "撤销当前修改";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(31, 32);
            this.toolStripButton2.Text = "退出";
            this.toolStripButton2.ToolTipText = "退出数据录入界面";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(468, 32);
            this.toolStripLabel1.Text = "操作说明：进行任何操作前，请先选择左边的行政区！若行政区不可用，请点撤销按钮！";
            // 
            // hZJH2BindingSource
            // 
            this.hZJH2BindingSource.DataMember = "HZJH2";
            this.hZJH2BindingSource.DataSource = this.hZJH2DataSet;
            // 
            // hZJH2DataSet
            // 
            this.hZJH2DataSet.DataSetName = "HZJH2DataSet";
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label83.Location = new System.Drawing.Point(12, 44);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(323, 12);
            label83.Text = "各地区非重点调查工业企业污染排放季报表（环季综1-2表）";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "统计年份";
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZJH2BindingSource, "HJ1001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hJ1001TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.TabStop = false;
            this.hJ1001TextBox.Location = new System.Drawing.Point(66, 70);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.Size = new System.Drawing.Size(50, 21);
            this.hJ1001TextBox.TabIndex = 2;
            this.hJ1001TextBox.TextDetached = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(132, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "季度";
            // 
            // comquarterly
            // 
            this.comquarterly.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comquarterly.DropDownHeight = 150;
            this.comquarterly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comquarterly.FormattingEnabled = true;
            this.comquarterly.IntegralHeight = false;
            this.comquarterly.Location = new System.Drawing.Point(164, 70);
            this.comquarterly.Name = "comquarterly";
            this.comquarterly.Size = new System.Drawing.Size(50, 20);
            this.comquarterly.TabIndex = 4;
            this.comquarterly.DropDownClosed += new System.EventHandler(this.comquarterly_DropDownClosed);
            this.comquarterly.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // txtmonth
            // 
            this.txtmonth.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZJH2BindingSource, "HJJ01", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtmonth.ErrorInfo.ShowErrorMessage = false;
            this.txtmonth.ReadOnly = true;
            this.txtmonth.TabStop = false;
            this.txtmonth.Location = new System.Drawing.Point(218, 70);
            this.txtmonth.Name = "txtmonth";
            this.txtmonth.Size = new System.Drawing.Size(30, 21);
            this.txtmonth.TabIndex = 5;
            this.txtmonth.TextDetached = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(266, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "行政区";
            // 
            // txthc101
            // 
            this.txthc101.ErrorInfo.ShowErrorMessage = false;
            this.txthc101.ReadOnly = true;
            this.txthc101.TabStop = false;
            this.txthc101.Location = new System.Drawing.Point(310, 70);
            this.txthc101.Name = "txthc101";
            this.txthc101.Size = new System.Drawing.Size(160, 21);
            this.txthc101.TabIndex = 7;
            this.txthc101.TextDetached = true;
            // 
            // HC101textBox
            // 
            this.HC101textBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZJH2BindingSource, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.HC101textBox.ErrorInfo.ShowErrorMessage = false;
            this.HC101textBox.ReadOnly = true;
            this.HC101textBox.TabStop = false;
            this.HC101textBox.Location = new System.Drawing.Point(474, 70);
            this.HC101textBox.Name = "HC101textBox";
            this.HC101textBox.Size = new System.Drawing.Size(70, 21);
            this.HC101textBox.TabIndex = 8;
            this.HC101textBox.TextDetached = true;
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZJH2BindingSource, "HZ001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBox1.ErrorInfo.ShowErrorMessage = false;
            this.textBox1.TabStop = false;
            this.textBox1.Location = new System.Drawing.Point(474, 70);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(70, 21);
            this.textBox1.TabIndex = 9;
            this.textBox1.TextDetached = true;
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZJH2BindingSource, "HZ002", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBox2.ErrorInfo.ShowErrorMessage = false;
            this.textBox2.TabStop = false;
            this.textBox2.Location = new System.Drawing.Point(474, 70);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(70, 21);
            this.textBox2.TabIndex = 10;
            this.textBox2.TextDetached = true;
            // 
            // textBox3
            // 
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hZJH2BindingSource, "HZ003", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBox3.ErrorInfo.ShowErrorMessage = false;
            this.textBox3.TabStop = false;
            this.textBox3.Location = new System.Drawing.Point(474, 70);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(70, 21);
            this.textBox3.TabIndex = 11;
            this.textBox3.TextDetached = true;
            // 
            // btn计算
            // 
            this.btn计算.Location = new System.Drawing.Point(560, 69);
            this.btn计算.Name = "btn计算";
            this.btn计算.Size = new System.Drawing.Size(75, 23);
            this.btn计算.TabIndex = 12;
            this.btn计算.Text = "重新计算";
            this.btn计算.UseVisualStyleBackColor = true;
            this.btn计算.Click += new System.EventHandler(this.btn计算_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 10;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 146F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label5, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label7, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label8, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label9, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label10, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.label11, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.label12, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.label13, 9, 0);
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label15, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.label16, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.label17, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.txt11, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.txt11累计, 9, 1);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label19, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label20, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt1, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt1累计, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.label21, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.label22, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.label23, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt12, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.txt12累计, 9, 2);
            this.tableLayoutPanel1.Controls.Add(this.label24, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label25, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label26, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.txt2, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.txt2累计, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.label27, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.label28, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.label29, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.txt13, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.txt13累计, 9, 3);
            this.tableLayoutPanel1.Controls.Add(this.label30, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.label31, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label32, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.txt3, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.txt3累计, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.label33, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.label34, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.label35, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.txt14, 8, 4);
            this.tableLayoutPanel1.Controls.Add(this.txt14累计, 9, 4);
            this.tableLayoutPanel1.Controls.Add(this.label36, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label37, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label38, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.txt4, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.txt4累计, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.label39, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.label40, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.label41, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.txt15, 8, 5);
            this.tableLayoutPanel1.Controls.Add(this.txt15累计, 9, 5);
            this.tableLayoutPanel1.Controls.Add(this.label42, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.label43, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label44, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.txt5, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.txt5累计, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.label45, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.label46, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.label47, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.txt16, 8, 6);
            this.tableLayoutPanel1.Controls.Add(this.txt16累计, 9, 6);
            this.tableLayoutPanel1.Controls.Add(this.label48, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label49, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label50, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.txt6, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.txt6累计, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.label51, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.label52, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.label53, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label54, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.txt7, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.txt7累计, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.label55, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.label56, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.label57, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.txt17, 8, 8);
            this.tableLayoutPanel1.Controls.Add(this.txt17累计, 9, 8);
            this.tableLayoutPanel1.Controls.Add(this.label59, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.label60, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label61, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.txt8, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.txt8累计, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.label62, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.label63, 6, 9);
            this.tableLayoutPanel1.Controls.Add(this.label64, 7, 9);
            this.tableLayoutPanel1.Controls.Add(this.txt18, 8, 9);
            this.tableLayoutPanel1.Controls.Add(this.txt18累计, 9, 9);
            this.tableLayoutPanel1.Controls.Add(this.label65, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.label66, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label67, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.txt9, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.txt9累计, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.label68, 5, 10);
            this.tableLayoutPanel1.Controls.Add(this.label69, 6, 10);
            this.tableLayoutPanel1.Controls.Add(this.label70, 7, 10);
            this.tableLayoutPanel1.Controls.Add(this.txt19, 8, 10);
            this.tableLayoutPanel1.Controls.Add(this.txt19累计, 9, 10);
            this.tableLayoutPanel1.Controls.Add(this.label71, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.label72, 5, 11);
            this.tableLayoutPanel1.Controls.Add(this.label73, 6, 11);
            this.tableLayoutPanel1.Controls.Add(this.label74, 7, 11);
            this.tableLayoutPanel1.Controls.Add(this.txt20, 8, 11);
            this.tableLayoutPanel1.Controls.Add(this.txt20累计, 9, 11);
            this.tableLayoutPanel1.Controls.Add(this.label75, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.label76, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.label77, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.txt10, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.txt10累计, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.label78, 5, 12);
            this.tableLayoutPanel1.Controls.Add(this.label79, 6, 12);
            this.tableLayoutPanel1.Controls.Add(this.label80, 7, 12);
            this.tableLayoutPanel1.Controls.Add(this.txt21, 8, 12);
            this.tableLayoutPanel1.Controls.Add(this.txt21累计, 9, 12);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 100);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(750, 365);
            this.tableLayoutPanel1.TabIndex = 13;
            this.tableLayoutPanel1.RowCount = 13;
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
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "指标名称";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 1;
            this.label5.Text = "计量单位";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 2;
            this.label6.Text = "代码";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 3;
            this.label7.Text = "本期实际";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "累计";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 5;
            this.label9.Text = "指标名称";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "计量单位";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(0, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 7;
            this.label11.Text = "代码";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 8;
            this.label12.Text = "本期实际";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 9;
            this.label13.Text = "累计";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 10;
            this.label14.Text = "一、工业废水";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Location = new System.Drawing.Point(0, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(125, 12);
            this.label15.TabIndex = 11;
            this.label15.Text = "  其中：燃料煤消费量";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Location = new System.Drawing.Point(0, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 12;
            this.label16.Text = "万吨";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Location = new System.Drawing.Point(0, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 13;
            this.label17.Text = "11";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt11
            // 
            this.txt11.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2011", true));
            this.txt11.DataType = typeof(decimal);
            this.txt11.EmptyAsNull = true;
            this.txt11.ErrorInfo.ShowErrorMessage = false;
            this.txt11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt11.Location = new System.Drawing.Point(0, 0);
            this.txt11.Name = "txt11";
            this.txt11.Size = new System.Drawing.Size(100, 21);
            this.txt11.TabIndex = 14;
            this.txt11.Leave += new System.EventHandler(this.txt11_Leave);
            this.txt11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt11.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt11累计
            // 
            this.txt11累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2032", true));
            this.txt11累计.DataType = typeof(decimal);
            this.txt11累计.EmptyAsNull = true;
            this.txt11累计.ErrorInfo.ShowErrorMessage = false;
            this.txt11累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt11累计.Location = new System.Drawing.Point(0, 0);
            this.txt11累计.Name = "txt11累计";
            this.txt11累计.Size = new System.Drawing.Size(100, 21);
            this.txt11累计.TabIndex = 15;
            this.txt11累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Location = new System.Drawing.Point(0, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 12);
            this.label18.TabIndex = 16;
            this.label18.Text = "1.工业用水总量";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label19.Location = new System.Drawing.Point(0, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 17;
            this.label19.Text = "万吨";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Location = new System.Drawing.Point(0, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 18;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt1
            // 
            this.txt1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2001", true));
            this.txt1.DataType = typeof(decimal);
            this.txt1.EmptyAsNull = true;
            this.txt1.ErrorInfo.ShowErrorMessage = false;
            this.txt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt1.Location = new System.Drawing.Point(0, 0);
            this.txt1.Name = "txt1";
            this.txt1.Size = new System.Drawing.Size(100, 21);
            this.txt1.TabIndex = 19;
            this.txt1.Leave += new System.EventHandler(this.txt1_Leave);
            this.txt1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt1.TextChanged += new System.EventHandler(this.TextBoxhzJh2001_TextChanged);
            // 
            // txt1累计
            // 
            this.txt1累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2022", true));
            this.txt1累计.DataType = typeof(decimal);
            this.txt1累计.EmptyAsNull = true;
            this.txt1累计.ErrorInfo.ShowErrorMessage = false;
            this.txt1累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt1累计.Location = new System.Drawing.Point(0, 0);
            this.txt1累计.Name = "txt1累计";
            this.txt1累计.Size = new System.Drawing.Size(100, 21);
            this.txt1累计.TabIndex = 20;
            this.txt1累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Location = new System.Drawing.Point(0, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(113, 12);
            this.label21.TabIndex = 21;
            this.label21.Text = "      原料煤消费量";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Location = new System.Drawing.Point(0, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 12);
            this.label22.TabIndex = 22;
            this.label22.Text = "万吨";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label23.Location = new System.Drawing.Point(0, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 23;
            this.label23.Text = "12";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt12
            // 
            this.txt12.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2012", true));
            this.txt12.DataType = typeof(decimal);
            this.txt12.EmptyAsNull = true;
            this.txt12.ErrorInfo.ShowErrorMessage = false;
            this.txt12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt12.Location = new System.Drawing.Point(0, 0);
            this.txt12.Name = "txt12";
            this.txt12.Size = new System.Drawing.Size(100, 21);
            this.txt12.TabIndex = 24;
            this.txt12.Leave += new System.EventHandler(this.txt12_Leave);
            this.txt12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt12.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt12累计
            // 
            this.txt12累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2033", true));
            this.txt12累计.DataType = typeof(decimal);
            this.txt12累计.EmptyAsNull = true;
            this.txt12累计.ErrorInfo.ShowErrorMessage = false;
            this.txt12累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt12累计.Location = new System.Drawing.Point(0, 0);
            this.txt12累计.Name = "txt12累计";
            this.txt12累计.Size = new System.Drawing.Size(100, 21);
            this.txt12累计.TabIndex = 25;
            this.txt12累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Location = new System.Drawing.Point(0, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(113, 12);
            this.label24.TabIndex = 26;
            this.label24.Text = "  其中：新鲜用水量";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Location = new System.Drawing.Point(0, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 27;
            this.label25.Text = "万吨";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Location = new System.Drawing.Point(0, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 12);
            this.label26.TabIndex = 28;
            this.label26.Text = "2";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt2
            // 
            this.txt2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2002", true));
            this.txt2.DataType = typeof(decimal);
            this.txt2.EmptyAsNull = true;
            this.txt2.ErrorInfo.ShowErrorMessage = false;
            this.txt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt2.Location = new System.Drawing.Point(0, 0);
            this.txt2.Name = "txt2";
            this.txt2.Size = new System.Drawing.Size(100, 21);
            this.txt2.TabIndex = 29;
            this.txt2.Leave += new System.EventHandler(this.txt2_Leave);
            this.txt2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt2.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt2累计
            // 
            this.txt2累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2023", true));
            this.txt2累计.DataType = typeof(decimal);
            this.txt2累计.EmptyAsNull = true;
            this.txt2累计.ErrorInfo.ShowErrorMessage = false;
            this.txt2累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt2累计.Location = new System.Drawing.Point(0, 0);
            this.txt2累计.Name = "txt2累计";
            this.txt2累计.Size = new System.Drawing.Size(100, 21);
            this.txt2累计.TabIndex = 30;
            this.txt2累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Location = new System.Drawing.Point(0, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(125, 12);
            this.label27.TabIndex = 31;
            this.label27.Text = "8.工业二氧化硫排放量";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Location = new System.Drawing.Point(0, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 32;
            this.label28.Text = "吨";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Location = new System.Drawing.Point(0, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(17, 12);
            this.label29.TabIndex = 33;
            this.label29.Text = "13";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt13
            // 
            this.txt13.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2013", true));
            this.txt13.DataType = typeof(decimal);
            this.txt13.EmptyAsNull = true;
            this.txt13.ErrorInfo.ShowErrorMessage = false;
            this.txt13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt13.Location = new System.Drawing.Point(0, 0);
            this.txt13.Name = "txt13";
            this.txt13.Size = new System.Drawing.Size(100, 21);
            this.txt13.TabIndex = 34;
            this.txt13.Leave += new System.EventHandler(this.txt13_Leave);
            this.txt13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt13.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt13累计
            // 
            this.txt13累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2034", true));
            this.txt13累计.DataType = typeof(decimal);
            this.txt13累计.EmptyAsNull = true;
            this.txt13累计.ErrorInfo.ShowErrorMessage = false;
            this.txt13累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt13累计.Location = new System.Drawing.Point(0, 0);
            this.txt13累计.Name = "txt13累计";
            this.txt13累计.Size = new System.Drawing.Size(100, 21);
            this.txt13累计.TabIndex = 35;
            this.txt13累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Location = new System.Drawing.Point(0, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 12);
            this.label30.TabIndex = 36;
            this.label30.Text = "      重复用水量";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Location = new System.Drawing.Point(0, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(29, 12);
            this.label31.TabIndex = 37;
            this.label31.Text = "万吨";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Location = new System.Drawing.Point(0, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 12);
            this.label32.TabIndex = 38;
            this.label32.Text = "3";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt3
            // 
            this.txt3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2003", true));
            this.txt3.DataType = typeof(decimal);
            this.txt3.EmptyAsNull = true;
            this.txt3.ErrorInfo.ShowErrorMessage = false;
            this.txt3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt3.Location = new System.Drawing.Point(0, 0);
            this.txt3.Name = "txt3";
            this.txt3.Size = new System.Drawing.Size(100, 21);
            this.txt3.TabIndex = 39;
            this.txt3.Leave += new System.EventHandler(this.txt3_Leave);
            this.txt3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt3.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt3累计
            // 
            this.txt3累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2024", true));
            this.txt3累计.DataType = typeof(decimal);
            this.txt3累计.EmptyAsNull = true;
            this.txt3累计.ErrorInfo.ShowErrorMessage = false;
            this.txt3累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt3累计.Location = new System.Drawing.Point(0, 0);
            this.txt3累计.Name = "txt3累计";
            this.txt3累计.Size = new System.Drawing.Size(100, 21);
            this.txt3累计.TabIndex = 40;
            this.txt3累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Location = new System.Drawing.Point(0, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(101, 12);
            this.label33.TabIndex = 41;
            this.label33.Text = "9.工业烟尘排放量";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Location = new System.Drawing.Point(0, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(17, 12);
            this.label34.TabIndex = 42;
            this.label34.Text = "吨";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label35.Location = new System.Drawing.Point(0, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 12);
            this.label35.TabIndex = 43;
            this.label35.Text = "14";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt14
            // 
            this.txt14.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2014", true));
            this.txt14.DataType = typeof(decimal);
            this.txt14.EmptyAsNull = true;
            this.txt14.ErrorInfo.ShowErrorMessage = false;
            this.txt14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt14.Location = new System.Drawing.Point(0, 0);
            this.txt14.Name = "txt14";
            this.txt14.Size = new System.Drawing.Size(100, 21);
            this.txt14.TabIndex = 44;
            this.txt14.Leave += new System.EventHandler(this.txt14_Leave);
            this.txt14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt14.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt14累计
            // 
            this.txt14累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2035", true));
            this.txt14累计.DataType = typeof(decimal);
            this.txt14累计.EmptyAsNull = true;
            this.txt14累计.ErrorInfo.ShowErrorMessage = false;
            this.txt14累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt14累计.Location = new System.Drawing.Point(0, 0);
            this.txt14累计.Name = "txt14累计";
            this.txt14累计.Size = new System.Drawing.Size(100, 21);
            this.txt14累计.TabIndex = 45;
            this.txt14累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Location = new System.Drawing.Point(0, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(125, 12);
            this.label36.TabIndex = 46;
            this.label36.Text = "2.工业用水重复利用率";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Location = new System.Drawing.Point(0, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 12);
            this.label37.TabIndex = 47;
            this.label37.Text = "%";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Location = new System.Drawing.Point(0, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 12);
            this.label38.TabIndex = 48;
            this.label38.Text = "4";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt4
            // 
            this.txt4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2004", true));
            this.txt4.DataType = typeof(double);
            this.txt4.EmptyAsNull = true;
            this.txt4.ErrorInfo.ShowErrorMessage = false;
            this.txt4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt4.Location = new System.Drawing.Point(0, 0);
            this.txt4.Name = "txt4";
            this.txt4.Size = new System.Drawing.Size(100, 21);
            this.txt4.TabIndex = 49;
            this.txt4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt4.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt4累计
            // 
            this.txt4累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2025", true));
            this.txt4累计.DataType = typeof(double);
            this.txt4累计.EmptyAsNull = true;
            this.txt4累计.ErrorInfo.ShowErrorMessage = false;
            this.txt4累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt4累计.Location = new System.Drawing.Point(0, 0);
            this.txt4累计.Name = "txt4累计";
            this.txt4累计.Size = new System.Drawing.Size(100, 21);
            this.txt4累计.TabIndex = 50;
            this.txt4累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label39.Location = new System.Drawing.Point(0, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(107, 12);
            this.label39.TabIndex = 51;
            this.label39.Text = "10.工业粉尘排放量";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Location = new System.Drawing.Point(0, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(17, 12);
            this.label40.TabIndex = 52;
            this.label40.Text = "吨";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41.Location = new System.Drawing.Point(0, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(17, 12);
            this.label41.TabIndex = 53;
            this.label41.Text = "15";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt15
            // 
            this.txt15.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2015", true));
            this.txt15.DataType = typeof(decimal);
            this.txt15.EmptyAsNull = true;
            this.txt15.ErrorInfo.ShowErrorMessage = false;
            this.txt15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt15.Location = new System.Drawing.Point(0, 0);
            this.txt15.Name = "txt15";
            this.txt15.Size = new System.Drawing.Size(100, 21);
            this.txt15.TabIndex = 54;
            this.txt15.Leave += new System.EventHandler(this.txt15_Leave);
            this.txt15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt15.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt15累计
            // 
            this.txt15累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2036", true));
            this.txt15累计.DataType = typeof(decimal);
            this.txt15累计.EmptyAsNull = true;
            this.txt15累计.ErrorInfo.ShowErrorMessage = false;
            this.txt15累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt15累计.Location = new System.Drawing.Point(0, 0);
            this.txt15累计.Name = "txt15累计";
            this.txt15累计.Size = new System.Drawing.Size(100, 21);
            this.txt15累计.TabIndex = 55;
            this.txt15累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label42.Location = new System.Drawing.Point(0, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(101, 12);
            this.label42.TabIndex = 56;
            this.label42.Text = "3.工业废水排放量";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Location = new System.Drawing.Point(0, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 57;
            this.label43.Text = "万吨";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Location = new System.Drawing.Point(0, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 12);
            this.label44.TabIndex = 58;
            this.label44.Text = "5";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt5
            // 
            this.txt5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2005", true));
            this.txt5.DataType = typeof(decimal);
            this.txt5.EmptyAsNull = true;
            this.txt5.ErrorInfo.ShowErrorMessage = false;
            this.txt5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt5.Location = new System.Drawing.Point(0, 0);
            this.txt5.Name = "txt5";
            this.txt5.Size = new System.Drawing.Size(100, 21);
            this.txt5.TabIndex = 59;
            this.txt5.Leave += new System.EventHandler(this.txt5_Leave);
            this.txt5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt5.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt5累计
            // 
            this.txt5累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2026", true));
            this.txt5累计.DataType = typeof(decimal);
            this.txt5累计.EmptyAsNull = true;
            this.txt5累计.ErrorInfo.ShowErrorMessage = false;
            this.txt5累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt5累计.Location = new System.Drawing.Point(0, 0);
            this.txt5累计.Name = "txt5累计";
            this.txt5累计.Size = new System.Drawing.Size(100, 21);
            this.txt5累计.TabIndex = 60;
            this.txt5累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Location = new System.Drawing.Point(0, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(131, 12);
            this.label45.TabIndex = 61;
            this.label45.Text = "11.工业氮氧化物排放量";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Location = new System.Drawing.Point(0, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 62;
            this.label46.Text = "吨";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Location = new System.Drawing.Point(0, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(17, 12);
            this.label47.TabIndex = 63;
            this.label47.Text = "16";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt16
            // 
            this.txt16.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2016", true));
            this.txt16.DataType = typeof(decimal);
            this.txt16.EmptyAsNull = true;
            this.txt16.ErrorInfo.ShowErrorMessage = false;
            this.txt16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt16.Location = new System.Drawing.Point(0, 0);
            this.txt16.Name = "txt16";
            this.txt16.Size = new System.Drawing.Size(100, 21);
            this.txt16.TabIndex = 64;
            this.txt16.Leave += new System.EventHandler(this.txt16_Leave);
            this.txt16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt16.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt16累计
            // 
            this.txt16累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2037", true));
            this.txt16累计.DataType = typeof(decimal);
            this.txt16累计.EmptyAsNull = true;
            this.txt16累计.ErrorInfo.ShowErrorMessage = false;
            this.txt16累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt16累计.Location = new System.Drawing.Point(0, 0);
            this.txt16累计.Name = "txt16累计";
            this.txt16累计.Size = new System.Drawing.Size(100, 21);
            this.txt16累计.TabIndex = 65;
            this.txt16累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Location = new System.Drawing.Point(0, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(113, 12);
            this.label48.TabIndex = 66;
            this.label48.Text = "  其中：排放达标量";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Location = new System.Drawing.Point(0, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 12);
            this.label49.TabIndex = 67;
            this.label49.Text = "万吨";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50.Location = new System.Drawing.Point(0, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(11, 12);
            this.label50.TabIndex = 68;
            this.label50.Text = "6";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt6
            // 
            this.txt6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2006", true));
            this.txt6.DataType = typeof(decimal);
            this.txt6.EmptyAsNull = true;
            this.txt6.ErrorInfo.ShowErrorMessage = false;
            this.txt6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt6.Location = new System.Drawing.Point(0, 0);
            this.txt6.Name = "txt6";
            this.txt6.Size = new System.Drawing.Size(100, 21);
            this.txt6.TabIndex = 69;
            this.txt6.Leave += new System.EventHandler(this.txt6_Leave);
            this.txt6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt6.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt6累计
            // 
            this.txt6累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2027", true));
            this.txt6累计.DataType = typeof(decimal);
            this.txt6累计.EmptyAsNull = true;
            this.txt6累计.ErrorInfo.ShowErrorMessage = false;
            this.txt6累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt6累计.Location = new System.Drawing.Point(0, 0);
            this.txt6累计.Name = "txt6累计";
            this.txt6累计.Size = new System.Drawing.Size(100, 21);
            this.txt6累计.TabIndex = 70;
            this.txt6累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label51.Location = new System.Drawing.Point(0, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(101, 12);
            this.label51.TabIndex = 71;
            this.label51.Text = "三、工业固体废物";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label52.Location = new System.Drawing.Point(0, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(125, 12);
            this.label52.TabIndex = 72;
            this.label52.Text = "4.工业废水排放达标率";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label53.Location = new System.Drawing.Point(0, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 12);
            this.label53.TabIndex = 73;
            this.label53.Text = "%";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label54.Location = new System.Drawing.Point(0, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(11, 12);
            this.label54.TabIndex = 74;
            this.label54.Text = "7";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt7
            // 
            this.txt7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2007", true));
            this.txt7.DataType = typeof(double);
            this.txt7.EmptyAsNull = true;
            this.txt7.ErrorInfo.ShowErrorMessage = false;
            this.txt7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt7.Location = new System.Drawing.Point(0, 0);
            this.txt7.Name = "txt7";
            this.txt7.Size = new System.Drawing.Size(100, 21);
            this.txt7.TabIndex = 75;
            this.txt7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt7.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt7累计
            // 
            this.txt7累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2028", true));
            this.txt7累计.DataType = typeof(double);
            this.txt7累计.EmptyAsNull = true;
            this.txt7累计.ErrorInfo.ShowErrorMessage = false;
            this.txt7累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt7累计.Location = new System.Drawing.Point(0, 0);
            this.txt7累计.Name = "txt7累计";
            this.txt7累计.Size = new System.Drawing.Size(100, 21);
            this.txt7累计.TabIndex = 76;
            this.txt7累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label55.Location = new System.Drawing.Point(0, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(131, 12);
            this.label55.TabIndex = 77;
            this.label55.Text = "12.工业固体废物产生量";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label56.Location = new System.Drawing.Point(0, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(29, 12);
            this.label56.TabIndex = 78;
            this.label56.Text = "万吨";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label57.Location = new System.Drawing.Point(0, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(17, 12);
            this.label57.TabIndex = 79;
            this.label57.Text = "17";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt17
            // 
            this.txt17.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2017", true));
            this.txt17.DataType = typeof(decimal);
            this.txt17.EmptyAsNull = true;
            this.txt17.ErrorInfo.ShowErrorMessage = false;
            this.txt17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt17.Location = new System.Drawing.Point(0, 0);
            this.txt17.Name = "txt17";
            this.txt17.Size = new System.Drawing.Size(100, 21);
            this.txt17.TabIndex = 80;
            this.txt17.Leave += new System.EventHandler(this.txt17_Leave);
            this.txt17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt17.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt17累计
            // 
            this.txt17累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2038", true));
            this.txt17累计.DataType = typeof(decimal);
            this.txt17累计.EmptyAsNull = true;
            this.txt17累计.ErrorInfo.ShowErrorMessage = false;
            this.txt17累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt17累计.Location = new System.Drawing.Point(0, 0);
            this.txt17累计.Name = "txt17累计";
            this.txt17累计.Size = new System.Drawing.Size(100, 21);
            this.txt17累计.TabIndex = 81;
            this.txt17累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label59.Location = new System.Drawing.Point(0, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(137, 12);
            this.label59.TabIndex = 82;
            this.label59.Text = "5.工业化学需氧量排放量";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label60.Location = new System.Drawing.Point(0, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(17, 12);
            this.label60.TabIndex = 83;
            this.label60.Text = "吨";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label61.Location = new System.Drawing.Point(0, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(11, 12);
            this.label61.TabIndex = 84;
            this.label61.Text = "8";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt8
            // 
            this.txt8.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2008", true));
            this.txt8.DataType = typeof(decimal);
            this.txt8.EmptyAsNull = true;
            this.txt8.ErrorInfo.ShowErrorMessage = false;
            this.txt8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt8.Location = new System.Drawing.Point(0, 0);
            this.txt8.Name = "txt8";
            this.txt8.Size = new System.Drawing.Size(100, 21);
            this.txt8.TabIndex = 85;
            this.txt8.Leave += new System.EventHandler(this.txt8_Leave);
            this.txt8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt8.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt8累计
            // 
            this.txt8累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2029", true));
            this.txt8累计.DataType = typeof(decimal);
            this.txt8累计.EmptyAsNull = true;
            this.txt8累计.ErrorInfo.ShowErrorMessage = false;
            this.txt8累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt8累计.Location = new System.Drawing.Point(0, 0);
            this.txt8累计.Name = "txt8累计";
            this.txt8累计.Size = new System.Drawing.Size(100, 21);
            this.txt8累计.TabIndex = 86;
            this.txt8累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label62.Location = new System.Drawing.Point(0, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(155, 12);
            this.label62.TabIndex = 87;
            this.label62.Text = "13.工业固体废物综合利用量";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label63.Location = new System.Drawing.Point(0, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(29, 12);
            this.label63.TabIndex = 88;
            this.label63.Text = "万吨";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label64.Location = new System.Drawing.Point(0, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(17, 12);
            this.label64.TabIndex = 89;
            this.label64.Text = "18";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt18
            // 
            this.txt18.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2018", true));
            this.txt18.DataType = typeof(decimal);
            this.txt18.EmptyAsNull = true;
            this.txt18.ErrorInfo.ShowErrorMessage = false;
            this.txt18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt18.Location = new System.Drawing.Point(0, 0);
            this.txt18.Name = "txt18";
            this.txt18.Size = new System.Drawing.Size(100, 21);
            this.txt18.TabIndex = 90;
            this.txt18.Leave += new System.EventHandler(this.txt18_Leave);
            this.txt18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt18.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt18累计
            // 
            this.txt18累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2039", true));
            this.txt18累计.DataType = typeof(decimal);
            this.txt18累计.EmptyAsNull = true;
            this.txt18累计.ErrorInfo.ShowErrorMessage = false;
            this.txt18累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt18累计.Location = new System.Drawing.Point(0, 0);
            this.txt18累计.Name = "txt18累计";
            this.txt18累计.Size = new System.Drawing.Size(100, 21);
            this.txt18累计.TabIndex = 91;
            this.txt18累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65.Location = new System.Drawing.Point(0, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(101, 12);
            this.label65.TabIndex = 92;
            this.label65.Text = "6.工业氨氮排放量";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label66.Location = new System.Drawing.Point(0, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(17, 12);
            this.label66.TabIndex = 93;
            this.label66.Text = "吨";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label67.Location = new System.Drawing.Point(0, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(11, 12);
            this.label67.TabIndex = 94;
            this.label67.Text = "9";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt9
            // 
            this.txt9.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2009", true));
            this.txt9.DataType = typeof(decimal);
            this.txt9.EmptyAsNull = true;
            this.txt9.ErrorInfo.ShowErrorMessage = false;
            this.txt9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt9.Location = new System.Drawing.Point(0, 0);
            this.txt9.Name = "txt9";
            this.txt9.Size = new System.Drawing.Size(100, 21);
            this.txt9.TabIndex = 95;
            this.txt9.Leave += new System.EventHandler(this.txt9_Leave);
            this.txt9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt9.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt9累计
            // 
            this.txt9累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2030", true));
            this.txt9累计.DataType = typeof(decimal);
            this.txt9累计.EmptyAsNull = true;
            this.txt9累计.ErrorInfo.ShowErrorMessage = false;
            this.txt9累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt9累计.Location = new System.Drawing.Point(0, 0);
            this.txt9累计.Name = "txt9累计";
            this.txt9累计.Size = new System.Drawing.Size(100, 21);
            this.txt9累计.TabIndex = 96;
            this.txt9累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Location = new System.Drawing.Point(0, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(161, 12);
            this.label68.TabIndex = 97;
            this.label68.Text = "  其中：综合利用往年贮存量";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Location = new System.Drawing.Point(0, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(29, 12);
            this.label69.TabIndex = 98;
            this.label69.Text = "万吨";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.Location = new System.Drawing.Point(0, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(17, 12);
            this.label70.TabIndex = 99;
            this.label70.Text = "19";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt19
            // 
            this.txt19.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2019", true));
            this.txt19.DataType = typeof(decimal);
            this.txt19.EmptyAsNull = true;
            this.txt19.ErrorInfo.ShowErrorMessage = false;
            this.txt19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt19.Location = new System.Drawing.Point(0, 0);
            this.txt19.Name = "txt19";
            this.txt19.Size = new System.Drawing.Size(100, 21);
            this.txt19.TabIndex = 100;
            this.txt19.Leave += new System.EventHandler(this.txt19_Leave);
            this.txt19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt19.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt19累计
            // 
            this.txt19累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2040", true));
            this.txt19累计.DataType = typeof(decimal);
            this.txt19累计.EmptyAsNull = true;
            this.txt19累计.ErrorInfo.ShowErrorMessage = false;
            this.txt19累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt19累计.Location = new System.Drawing.Point(0, 0);
            this.txt19累计.Name = "txt19累计";
            this.txt19累计.Size = new System.Drawing.Size(100, 21);
            this.txt19累计.TabIndex = 101;
            this.txt19累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71.Location = new System.Drawing.Point(0, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(77, 12);
            this.label71.TabIndex = 102;
            this.label71.Text = "二、工业废气";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label72.Location = new System.Drawing.Point(0, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(155, 12);
            this.label72.TabIndex = 103;
            this.label72.Text = "14.工业固体废物综合利用率";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Location = new System.Drawing.Point(0, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(11, 12);
            this.label73.TabIndex = 104;
            this.label73.Text = "%";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label74.Location = new System.Drawing.Point(0, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(17, 12);
            this.label74.TabIndex = 105;
            this.label74.Text = "20";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt20
            // 
            this.txt20.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2020", true));
            this.txt20.DataType = typeof(double);
            this.txt20.EmptyAsNull = true;
            this.txt20.ErrorInfo.ShowErrorMessage = false;
            this.txt20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt20.Location = new System.Drawing.Point(0, 0);
            this.txt20.Name = "txt20";
            this.txt20.Size = new System.Drawing.Size(100, 21);
            this.txt20.TabIndex = 106;
            this.txt20.Leave += new System.EventHandler(this.txt20_Leave);
            this.txt20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt20.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt20累计
            // 
            this.txt20累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2041", true));
            this.txt20累计.DataType = typeof(double);
            this.txt20累计.EmptyAsNull = true;
            this.txt20累计.ErrorInfo.ShowErrorMessage = false;
            this.txt20累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt20累计.Location = new System.Drawing.Point(0, 0);
            this.txt20累计.Name = "txt20累计";
            this.txt20累计.Size = new System.Drawing.Size(100, 21);
            this.txt20累计.TabIndex = 107;
            this.txt20累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Location = new System.Drawing.Point(0, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(113, 12);
            this.label75.TabIndex = 108;
            this.label75.Text = "7.工业煤炭消费总量";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Location = new System.Drawing.Point(0, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(29, 12);
            this.label76.TabIndex = 109;
            this.label76.Text = "万吨";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label77.Location = new System.Drawing.Point(0, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(17, 12);
            this.label77.TabIndex = 110;
            this.label77.Text = "10";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt10
            // 
            this.txt10.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2010", true));
            this.txt10.DataType = typeof(decimal);
            this.txt10.EmptyAsNull = true;
            this.txt10.ErrorInfo.ShowErrorMessage = false;
            this.txt10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt10.Location = new System.Drawing.Point(0, 0);
            this.txt10.Name = "txt10";
            this.txt10.Size = new System.Drawing.Size(100, 21);
            this.txt10.TabIndex = 111;
            this.txt10.Leave += new System.EventHandler(this.txt10_Leave);
            this.txt10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt10.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt10累计
            // 
            this.txt10累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2031", true));
            this.txt10累计.DataType = typeof(decimal);
            this.txt10累计.EmptyAsNull = true;
            this.txt10累计.ErrorInfo.ShowErrorMessage = false;
            this.txt10累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt10累计.Location = new System.Drawing.Point(0, 0);
            this.txt10累计.Name = "txt10累计";
            this.txt10累计.Size = new System.Drawing.Size(100, 21);
            this.txt10累计.TabIndex = 112;
            this.txt10累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label78.Location = new System.Drawing.Point(0, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(131, 12);
            this.label78.TabIndex = 113;
            this.label78.Text = "15.工业固体废物排放量";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Location = new System.Drawing.Point(0, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(29, 12);
            this.label79.TabIndex = 114;
            this.label79.Text = "万吨";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80.Location = new System.Drawing.Point(0, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(17, 12);
            this.label80.TabIndex = 115;
            this.label80.Text = "21";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt21
            // 
            this.txt21.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2021", true));
            this.txt21.DataType = typeof(decimal);
            this.txt21.EmptyAsNull = true;
            this.txt21.ErrorInfo.ShowErrorMessage = false;
            this.txt21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt21.Location = new System.Drawing.Point(0, 0);
            this.txt21.Name = "txt21";
            this.txt21.Size = new System.Drawing.Size(100, 21);
            this.txt21.TabIndex = 116;
            this.txt21.Leave += new System.EventHandler(this.txt21_Leave);
            this.txt21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.txt21.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // txt21累计
            // 
            this.txt21累计.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZJH2BindingSource, "HZJH2042", true));
            this.txt21累计.DataType = typeof(decimal);
            this.txt21累计.EmptyAsNull = true;
            this.txt21累计.ErrorInfo.ShowErrorMessage = false;
            this.txt21累计.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt21累计.Location = new System.Drawing.Point(0, 0);
            this.txt21累计.Name = "txt21累计";
            this.txt21累计.Size = new System.Drawing.Size(100, 21);
            this.txt21累计.TabIndex = 117;
            this.txt21累计.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(12, 478);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(65, 12);
            this.label82.TabIndex = 14;
            this.label82.Text = "填写错误：";
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(78, 478);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(5, 12);
            this.lblError.TabIndex = 15;
            this.lblError.Text = "";
            // 
            // hC11BindingSource
            // 
            this.hC11BindingSource.DataMember = "HC11";
            this.hC11BindingSource.DataSource = this.hC11DataSet;
            // 
            // hC11DataSet
            // 
            this.hC11DataSet.DataSetName = "HC11DataSet";
            // 
            // hZJH2TableAdapter
            // 
            this.hZJH2TableAdapter.ClearBeforeFill = true;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            // 
            // FrmHZJH2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.treeView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHZJH2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "各地区非重点调查工业企业污染排放季报表";
            this.Load += new System.EventHandler(this.FrmHZJH2_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2BindingNavigator)).EndInit();
            this.hZJH2BindingNavigator.ResumeLayout(false);
            this.hZJH2BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txthc101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HC101textBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt11累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt1累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt12累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt2累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt13累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt14累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt4累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt15累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt5累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt16累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt6累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt7累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt17累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt8累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt18累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt9累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt19累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt20累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt10累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt21累计)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
