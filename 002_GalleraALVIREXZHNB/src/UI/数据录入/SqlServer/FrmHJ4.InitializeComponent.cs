/*
 * Lays out the HJ4 entry form, binding each field to the HJ4 table through hJ4BindingSource.
 */
namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    partial class FrmHJ4
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Button btnHJ1002;
            System.Windows.Forms.Label label116;
            System.Windows.Forms.Label label117;
            System.Windows.Forms.Label label118;
            System.Windows.Forms.Label label119;
            System.Windows.Forms.Label label120;
            System.Windows.Forms.Label label121;
            System.Windows.Forms.Label label122;
            System.Windows.Forms.Label label123;
            System.Windows.Forms.Label label124;
            System.Windows.Forms.Label label125;
            System.Windows.Forms.Label label126;
            System.Windows.Forms.Label label127;
            System.Windows.Forms.Label label128;
            System.Windows.Forms.Label label129;
            System.Windows.Forms.Label label130;
            System.Windows.Forms.Label label131;
            System.Windows.Forms.Label label132;
            System.Windows.Forms.Label label133;
            System.Windows.Forms.Label label134;
            System.Windows.Forms.Label label135;
            System.Windows.Forms.Label label136;
            System.Windows.Forms.Label label137;
            this.hJ4BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.hJ4BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton查询 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton退出 = new System.Windows.Forms.ToolStripButton();
            this.hJ4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.hJ1001TextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            btnHJ1002 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.hJ1003TextBox = new C1.Win.C1Input.C1TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.hJ4001TextBox = new C1.Win.C1Input.C1TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.hJ4002TextBox = new C1.Win.C1Input.C1TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.hJ4003TextBox = new C1.Win.C1Input.C1TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.hJ4004TextBox = new C1.Win.C1Input.C1TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.hJ4005TextBox = new C1.Win.C1Input.C1TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.hJ4006TextBox = new C1.Win.C1Input.C1TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.hJ4007TextBox = new C1.Win.C1Input.C1TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.hJ4008TextBox = new C1.Win.C1Input.C1TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.hJ4009TextBox = new C1.Win.C1Input.C1TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.hJ4010TextBox = new C1.Win.C1Input.C1TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.hJ4011ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ4012ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ4013ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ4014ComboBox = new System.Windows.Forms.ComboBox();
            this.hJ4015ComboBox = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.hJ4016TextBox = new C1.Win.C1Input.C1TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.hJ4017TextBox = new C1.Win.C1Input.C1TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.hJ4018TextBox = new C1.Win.C1Input.C1TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.hJ4019TextBox = new C1.Win.C1Input.C1TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.hJ4020TextBox = new C1.Win.C1Input.C1TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            label116 = new System.Windows.Forms.Label();
            this.hJ4021TextBox = new C1.Win.C1Input.C1TextBox();
            label117 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            this.hJ4022TextBox = new C1.Win.C1Input.C1TextBox();
            label119 = new System.Windows.Forms.Label();
            label120 = new System.Windows.Forms.Label();
            this.hJ4023TextBox = new C1.Win.C1Input.C1TextBox();
            label121 = new System.Windows.Forms.Label();
            label122 = new System.Windows.Forms.Label();
            this.hJ4024TextBox = new C1.Win.C1Input.C1TextBox();
            label123 = new System.Windows.Forms.Label();
            label124 = new System.Windows.Forms.Label();
            this.hJ4025TextBox = new C1.Win.C1Input.C1TextBox();
            label125 = new System.Windows.Forms.Label();
            label126 = new System.Windows.Forms.Label();
            this.hJ4026TextBox = new C1.Win.C1Input.C1TextBox();
            label127 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            label128 = new System.Windows.Forms.Label();
            this.hJ4027TextBox = new C1.Win.C1Input.C1TextBox();
            label129 = new System.Windows.Forms.Label();
            label130 = new System.Windows.Forms.Label();
            this.hJ4028TextBox = new C1.Win.C1Input.C1TextBox();
            label131 = new System.Windows.Forms.Label();
            label132 = new System.Windows.Forms.Label();
            this.hJ4029TextBox = new C1.Win.C1Input.C1TextBox();
            label133 = new System.Windows.Forms.Label();
            label134 = new System.Windows.Forms.Label();
            this.hJ4030TextBox = new C1.Win.C1Input.C1TextBox();
            label135 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            label136 = new System.Windows.Forms.Label();
            this.hJ4031TextBox = new C1.Win.C1Input.C1TextBox();
            label137 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.lblErrors = new System.Windows.Forms.Label();
            this.hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingNavigator)).BeginInit();
            this.hJ4BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4DataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4005TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4007TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4009TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4010TextBox)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4016TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4017TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4018TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4019TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4020TextBox)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4021TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4022TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4023TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4024TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4025TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4026TextBox)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4027TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4028TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4029TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4030TextBox)).BeginInit();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4031TextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // hJ4BindingNavigator
            // 
            this.hJ4BindingNavigator.AddNewItem = null;
            this.hJ4BindingNavigator.BindingSource = this.hJ4BindingSource;
            this.hJ4BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.hJ4BindingNavigator.CountItemFormat = "/ {0}";
            this.hJ4BindingNavigator.DeleteItem = null;
            this.hJ4BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.hJ4BindingNavigatorSaveItem,
            this.toolStripButton撤销,
            this.toolStripSeparator1,
            this.toolStripButton查询,
            this.toolStripButton退出});
            this.hJ4BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJ4BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJ4BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJ4BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJ4BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJ4BindingNavigator.Name = "hJ4BindingNavigator";
            this.hJ4BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.hJ4BindingNavigator.Size = new System.Drawing.Size(1019, 35);
            this.hJ4BindingNavigator.TabIndex = 0;
            this.hJ4BindingNavigator.Text = "hJ4BindingNavigator";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(31, 32);
            this.bindingNavigatorMoveFirstItem.Text = "首条";
            this.bindingNavigatorMoveFirstItem.ToolTipText = "第一条记录";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(43, 32);
            this.bindingNavigatorMovePreviousItem.Text = "上一条";
            this.bindingNavigatorMovePreviousItem.ToolTipText = "上一条记录";
            this.bindingNavigatorMovePreviousItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseDown);
            this.bindingNavigatorMovePreviousItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMovePreviousItem_MouseUp);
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
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(30, 32);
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
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(43, 32);
            this.bindingNavigatorMoveNextItem.Text = "下一条";
            this.bindingNavigatorMoveNextItem.ToolTipText = "下一条记录";
            this.bindingNavigatorMoveNextItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseDown);
            this.bindingNavigatorMoveNextItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bindingNavigatorMoveNextItem_MouseUp);
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(31, 32);
            this.bindingNavigatorMoveLastItem.Text = "末条";
            this.bindingNavigatorMoveLastItem.ToolTipText = "最后一条记录";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(31, 32);
            this.bindingNavigatorAddNewItem.Text = "添加";
            this.bindingNavigatorAddNewItem.ToolTipText = "添加新记录";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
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
            // hJ4BindingNavigatorSaveItem
            // 
            this.hJ4BindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.hJ4BindingNavigatorSaveItem.Name = "hJ4BindingNavigatorSaveItem";
            this.hJ4BindingNavigatorSaveItem.Size = new System.Drawing.Size(31, 32);
            this.hJ4BindingNavigatorSaveItem.Text = "保存";
            this.hJ4BindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hJ4BindingNavigatorSaveItem.Click += new System.EventHandler(this.hJ4BindingNavigatorSaveItem_Click);
            // 
            // toolStripButton撤销
            // 
            this.toolStripButton撤销.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton撤销.Name = "toolStripButton撤销";
            this.toolStripButton撤销.Size = new System.Drawing.Size(31, 32);
            this.toolStripButton撤销.Text = "撤销";
            this.toolStripButton撤销.ToolTipText = "撤销当前修改";
            this.toolStripButton撤销.Click += new System.EventHandler(this.toolStripButton撤销_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // toolStripButton查询
            // 
            this.toolStripButton查询.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton查询.Name = "toolStripButton查询";
            this.toolStripButton查询.Size = new System.Drawing.Size(31, 32);
            this.toolStripButton查询.Text = "查找";
            this.toolStripButton查询.ToolTipText = "查找某单位并修改";
            this.toolStripButton查询.Click += new System.EventHandler(this.toolStripButton查询_Click);
            // 
            // toolStripButton退出
            // 
            this.toolStripButton退出.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton退出.Name = "toolStripButton退出";
            this.toolStripButton退出.Size = new System.Drawing.Size(31, 32);
            this.toolStripButton退出.Text = "退出";
            this.toolStripButton退出.ToolTipText = "退出数据录入界面";
            this.toolStripButton退出.Click += new System.EventHandler(this.toolStripButton退出_Click);
            // 
            // hJ4BindingSource
            // 
            this.hJ4BindingSource.DataMember = "HJ4";
            this.hJ4BindingSource.DataSource = this.hJ4DataSet;
            this.hJ4BindingSource.PositionChanged += new System.EventHandler(this.hJ4BindingSource_PositionChanged);
            // 
            // hJ4DataSet
            // 
            this.hJ4DataSet.DataSetName = "HJ4DataSet";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 30);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(12, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(239, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "危险废物集中处置厂运行情况（环年基4表）";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.groupBox7);
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Controls.Add(this.label115);
            this.panel2.Controls.Add(this.lblErrors);
            this.panel2.AutoScroll = true;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 65);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 597);
            this.panel2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.hJ1001TextBox);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.hJ1002TextBox);
            this.groupBox1.Controls.Add(btnHJ1002);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.hJ1003TextBox);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.hJ4001TextBox);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.hJ4002TextBox);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.hJ4003TextBox);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.hJ4004TextBox);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.hJ4005TextBox);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.hJ4006TextBox);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.hJ4007TextBox);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.hJ4008TextBox);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.hC101ComboBox);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.hJ4009TextBox);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.hJ4010TextBox);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Location = new System.Drawing.Point(9, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(995, 142);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本情况";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "统计年份";
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ4BindingSource, "HJ1001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.TabStop = false;
            this.hJ1001TextBox.Location = new System.Drawing.Point(68, 20);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.Size = new System.Drawing.Size(50, 21);
            this.hJ1001TextBox.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(142, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "1.企业法人代码";
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ1002", true));
            this.hJ1002TextBox.EmptyAsNull = true;
            this.hJ1002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1002TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hJ1002TextBox.EditMask = "aaaaaaaa-a(aa)";
            this.hJ1002TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1002TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1002TextBox.Location = new System.Drawing.Point(234, 20);
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.Size = new System.Drawing.Size(120, 21);
            this.hJ1002TextBox.TabIndex = 3;
            this.hJ1002TextBox.Enter += new System.EventHandler(this.hJ1002TextBox_Enter);
            this.hJ1002TextBox.Leave += new System.EventHandler(this.hJ1002TextBox_Leave);
            this.hJ1002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // btnHJ1002
            // 
            btnHJ1002.Location = new System.Drawing.Point(358, 19);
            btnHJ1002.Name = "btnHJ1002";
            btnHJ1002.Size = new System.Drawing.Size(66, 23);
            btnHJ1002.TabIndex = 4;
            btnHJ1002.Text = "上年信息";
            btnHJ1002.UseVisualStyleBackColor = true;
            btnHJ1002.Click += new System.EventHandler(this.btnHJ1002_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(448, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "2.企业详细名称";
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ1003", true));
            this.hJ1003TextBox.EmptyAsNull = true;
            this.hJ1003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1003TextBox.Location = new System.Drawing.Point(540, 20);
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.Size = new System.Drawing.Size(330, 21);
            this.hJ1003TextBox.TabIndex = 6;
            this.hJ1003TextBox.Leave += new System.EventHandler(this.hJ1003TextBox_Leave);
            this.hJ1003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1003TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 53);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "3.联系电话";
            // 
            // hJ4001TextBox
            // 
            this.hJ4001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4001", true));
            this.hJ4001TextBox.EmptyAsNull = true;
            this.hJ4001TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4001TextBox.Location = new System.Drawing.Point(80, 50);
            this.hJ4001TextBox.Name = "hJ4001TextBox";
            this.hJ4001TextBox.Size = new System.Drawing.Size(130, 21);
            this.hJ4001TextBox.TabIndex = 8;
            this.hJ4001TextBox.Leave += new System.EventHandler(this.hJ4001TextBox_Leave);
            this.hJ4001TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(244, 53);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 9;
            this.label8.Text = "4.中心经度";
            // 
            // hJ4002TextBox
            // 
            this.hJ4002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4002", true));
            this.hJ4002TextBox.DataType = typeof(decimal);
            this.hJ4002TextBox.EmptyAsNull = true;
            this.hJ4002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4002TextBox.Location = new System.Drawing.Point(312, 50);
            this.hJ4002TextBox.Name = "hJ4002TextBox";
            this.hJ4002TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ4002TextBox.TabIndex = 10;
            this.hJ4002TextBox.Leave += new System.EventHandler(this.hJ4002TextBox_Leave);
            this.hJ4002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(352, 53);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 11;
            this.label9.Text = "度";
            // 
            // hJ4003TextBox
            // 
            this.hJ4003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4003", true));
            this.hJ4003TextBox.DataType = typeof(decimal);
            this.hJ4003TextBox.EmptyAsNull = true;
            this.hJ4003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4003TextBox.Location = new System.Drawing.Point(372, 50);
            this.hJ4003TextBox.Name = "hJ4003TextBox";
            this.hJ4003TextBox.Size = new System.Drawing.Size(30, 21);
            this.hJ4003TextBox.TabIndex = 12;
            this.hJ4003TextBox.Leave += new System.EventHandler(this.hJ4003TextBox_Leave);
            this.hJ4003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(406, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 13;
            this.label10.Text = "分";
            // 
            // hJ4004TextBox
            // 
            this.hJ4004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4004", true));
            this.hJ4004TextBox.DataType = typeof(decimal);
            this.hJ4004TextBox.EmptyAsNull = true;
            this.hJ4004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4004TextBox.Location = new System.Drawing.Point(426, 50);
            this.hJ4004TextBox.Name = "hJ4004TextBox";
            this.hJ4004TextBox.Size = new System.Drawing.Size(40, 21);
            this.hJ4004TextBox.TabIndex = 14;
            this.hJ4004TextBox.Leave += new System.EventHandler(this.hJ4004TextBox_Leave);
            this.hJ4004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(470, 53);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 15;
            this.label12.Text = "秒";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(504, 53);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 16;
            this.label13.Text = "中心纬度";
            // 
            // hJ4005TextBox
            // 
            this.hJ4005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4005", true));
            this.hJ4005TextBox.DataType = typeof(decimal);
            this.hJ4005TextBox.EmptyAsNull = true;
            this.hJ4005TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4005TextBox.Location = new System.Drawing.Point(560, 50);
            this.hJ4005TextBox.Name = "hJ4005TextBox";
            this.hJ4005TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ4005TextBox.TabIndex = 17;
            this.hJ4005TextBox.Leave += new System.EventHandler(this.hJ4005TextBox_Leave);
            this.hJ4005TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(600, 53);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 18;
            this.label14.Text = "度";
            // 
            // hJ4006TextBox
            // 
            this.hJ4006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4006", true));
            this.hJ4006TextBox.DataType = typeof(decimal);
            this.hJ4006TextBox.EmptyAsNull = true;
            this.hJ4006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4006TextBox.Location = new System.Drawing.Point(620, 50);
            this.hJ4006TextBox.Name = "hJ4006TextBox";
            this.hJ4006TextBox.Size = new System.Drawing.Size(30, 21);
            this.hJ4006TextBox.TabIndex = 19;
            this.hJ4006TextBox.Leave += new System.EventHandler(this.hJ4006TextBox_Leave);
            this.hJ4006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(654, 53);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(17, 12);
            this.label15.TabIndex = 20;
            this.label15.Text = "分";
            // 
            // hJ4007TextBox
            // 
            this.hJ4007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4007", true));
            this.hJ4007TextBox.DataType = typeof(decimal);
            this.hJ4007TextBox.EmptyAsNull = true;
            this.hJ4007TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4007TextBox.Location = new System.Drawing.Point(674, 50);
            this.hJ4007TextBox.Name = "hJ4007TextBox";
            this.hJ4007TextBox.Size = new System.Drawing.Size(40, 21);
            this.hJ4007TextBox.TabIndex = 21;
            this.hJ4007TextBox.Leave += new System.EventHandler(this.hJ4007TextBox_Leave);
            this.hJ4007TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(718, 53);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 22;
            this.label16.Text = "秒";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 83);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(89, 12);
            this.label17.TabIndex = 23;
            this.label17.Text = "5.企业详细地址";
            // 
            // hJ4008TextBox
            // 
            this.hJ4008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4008", true));
            this.hJ4008TextBox.EmptyAsNull = true;
            this.hJ4008TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4008TextBox.Location = new System.Drawing.Point(104, 80);
            this.hJ4008TextBox.Name = "hJ4008TextBox";
            this.hJ4008TextBox.Size = new System.Drawing.Size(380, 21);
            this.hJ4008TextBox.TabIndex = 24;
            this.hJ4008TextBox.Leave += new System.EventHandler(this.hJ4008TextBox_Leave);
            this.hJ4008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ4008TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(518, 83);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(77, 12);
            this.label18.TabIndex = 25;
            this.label18.Text = "6.行政区代码";
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HC101", true));
            this.hC101ComboBox.DropDownHeight = 150;
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.IntegralHeight = false;
            this.hC101ComboBox.Location = new System.Drawing.Point(598, 80);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(220, 20);
            this.hC101ComboBox.TabIndex = 26;
            this.hC101ComboBox.Leave += new System.EventHandler(this.hC101ComboBox_Leave);
            this.hC101ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC101ComboBox_SelectionChangeCommitted);
            this.hC101ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 113);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 27;
            this.label19.Text = "7.开业时间";
            // 
            // hJ4009TextBox
            // 
            this.hJ4009TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4009", true));
            this.hJ4009TextBox.DataType = typeof(System.DateTime);
            this.hJ4009TextBox.EmptyAsNull = true;
            this.hJ4009TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4009TextBox.Location = new System.Drawing.Point(80, 110);
            this.hJ4009TextBox.Name = "hJ4009TextBox";
            this.hJ4009TextBox.Size = new System.Drawing.Size(130, 21);
            this.hJ4009TextBox.TabIndex = 28;
            this.hJ4009TextBox.Leave += new System.EventHandler(this.hJ4009TextBox_Leave);
            this.hJ4009TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(244, 113);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 29;
            this.label20.Text = "8.本年运行天数";
            // 
            // hJ4010TextBox
            // 
            this.hJ4010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4010", true));
            this.hJ4010TextBox.DataType = typeof(decimal);
            this.hJ4010TextBox.EmptyAsNull = true;
            this.hJ4010TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4010TextBox.Location = new System.Drawing.Point(336, 110);
            this.hJ4010TextBox.Name = "hJ4010TextBox";
            this.hJ4010TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ4010TextBox.TabIndex = 30;
            this.hJ4010TextBox.Leave += new System.EventHandler(this.hJ4010TextBox_Leave);
            this.hJ4010TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(400, 113);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 31;
            this.label21.Text = "天";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.hJ4011ComboBox);
            this.groupBox7.Controls.Add(this.hJ4012ComboBox);
            this.groupBox7.Controls.Add(this.hJ4013ComboBox);
            this.groupBox7.Controls.Add(this.hJ4014ComboBox);
            this.groupBox7.Controls.Add(this.hJ4015ComboBox);
            this.groupBox7.Location = new System.Drawing.Point(9, 150);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(995, 52);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "9.危险废物主要种类";
            // 
            // hJ4011ComboBox
            // 
            this.hJ4011ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HJ4011", true));
            this.hJ4011ComboBox.DropDownHeight = 150;
            this.hJ4011ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ4011ComboBox.FormattingEnabled = true;
            this.hJ4011ComboBox.IntegralHeight = false;
            this.hJ4011ComboBox.Location = new System.Drawing.Point(12, 20);
            this.hJ4011ComboBox.Name = "hJ4011ComboBox";
            this.hJ4011ComboBox.Size = new System.Drawing.Size(180, 20);
            this.hJ4011ComboBox.TabIndex = 0;
            this.hJ4011ComboBox.Leave += new System.EventHandler(this.hJ4011ComboBox_Leave);
            this.hJ4011ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hJ4011ComboBox_SelectionChangeCommitted);
            this.hJ4011ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4012ComboBox
            // 
            this.hJ4012ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HJ4012", true));
            this.hJ4012ComboBox.DropDownHeight = 150;
            this.hJ4012ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ4012ComboBox.FormattingEnabled = true;
            this.hJ4012ComboBox.IntegralHeight = false;
            this.hJ4012ComboBox.Location = new System.Drawing.Point(208, 20);
            this.hJ4012ComboBox.Name = "hJ4012ComboBox";
            this.hJ4012ComboBox.Size = new System.Drawing.Size(180, 20);
            this.hJ4012ComboBox.TabIndex = 1;
            this.hJ4012ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4013ComboBox
            // 
            this.hJ4013ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HJ4013", true));
            this.hJ4013ComboBox.DropDownHeight = 150;
            this.hJ4013ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ4013ComboBox.FormattingEnabled = true;
            this.hJ4013ComboBox.IntegralHeight = false;
            this.hJ4013ComboBox.Location = new System.Drawing.Point(404, 20);
            this.hJ4013ComboBox.Name = "hJ4013ComboBox";
            this.hJ4013ComboBox.Size = new System.Drawing.Size(180, 20);
            this.hJ4013ComboBox.TabIndex = 2;
            this.hJ4013ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4014ComboBox
            // 
            this.hJ4014ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HJ4014", true));
            this.hJ4014ComboBox.DropDownHeight = 150;
            this.hJ4014ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ4014ComboBox.FormattingEnabled = true;
            this.hJ4014ComboBox.IntegralHeight = false;
            this.hJ4014ComboBox.Location = new System.Drawing.Point(600, 20);
            this.hJ4014ComboBox.Name = "hJ4014ComboBox";
            this.hJ4014ComboBox.Size = new System.Drawing.Size(180, 20);
            this.hJ4014ComboBox.TabIndex = 3;
            this.hJ4014ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hJ4015ComboBox
            // 
            this.hJ4015ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ4BindingSource, "HJ4015", true));
            this.hJ4015ComboBox.DropDownHeight = 150;
            this.hJ4015ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ4015ComboBox.FormattingEnabled = true;
            this.hJ4015ComboBox.IntegralHeight = false;
            this.hJ4015ComboBox.Location = new System.Drawing.Point(796, 20);
            this.hJ4015ComboBox.Name = "hJ4015ComboBox";
            this.hJ4015ComboBox.Size = new System.Drawing.Size(180, 20);
            this.hJ4015ComboBox.TabIndex = 4;
            this.hJ4015ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox8, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox9, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox10, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox11, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(9, 207);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(995, 375);
            this.tableLayoutPanel1.TabIndex = 2;
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 215F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label22);
            this.groupBox8.Controls.Add(this.hJ4016TextBox);
            this.groupBox8.Controls.Add(this.label23);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.hJ4017TextBox);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.hJ4018TextBox);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.label28);
            this.groupBox8.Controls.Add(this.hJ4019TextBox);
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Controls.Add(this.hJ4020TextBox);
            this.groupBox8.Controls.Add(this.label72);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(0, 0);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(491, 209);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "10.处置能力";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 25);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(125, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "危险废物实际处置能力";
            // 
            // hJ4016TextBox
            // 
            this.hJ4016TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4016", true));
            this.hJ4016TextBox.DataType = typeof(decimal);
            this.hJ4016TextBox.EmptyAsNull = true;
            this.hJ4016TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4016TextBox.Location = new System.Drawing.Point(260, 22);
            this.hJ4016TextBox.Name = "hJ4016TextBox";
            this.hJ4016TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4016TextBox.TabIndex = 1;
            this.hJ4016TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(376, 25);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 12);
            this.label23.TabIndex = 2;
            this.label23.Text = "吨/日";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 52);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 12);
            this.label24.TabIndex = 3;
            this.label24.Text = "焚烧处置能力";
            // 
            // hJ4017TextBox
            // 
            this.hJ4017TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4017", true));
            this.hJ4017TextBox.DataType = typeof(decimal);
            this.hJ4017TextBox.EmptyAsNull = true;
            this.hJ4017TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4017TextBox.Location = new System.Drawing.Point(260, 49);
            this.hJ4017TextBox.Name = "hJ4017TextBox";
            this.hJ4017TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4017TextBox.TabIndex = 4;
            this.hJ4017TextBox.Leave += new System.EventHandler(this.hJ4017TextBox_Leave);
            this.hJ4017TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(376, 52);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 12);
            this.label25.TabIndex = 5;
            this.label25.Text = "吨/日";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 79);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 12);
            this.label26.TabIndex = 6;
            this.label26.Text = "填埋处置能力";
            // 
            // hJ4018TextBox
            // 
            this.hJ4018TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4018", true));
            this.hJ4018TextBox.DataType = typeof(decimal);
            this.hJ4018TextBox.EmptyAsNull = true;
            this.hJ4018TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4018TextBox.Location = new System.Drawing.Point(260, 76);
            this.hJ4018TextBox.Name = "hJ4018TextBox";
            this.hJ4018TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4018TextBox.TabIndex = 7;
            this.hJ4018TextBox.Leave += new System.EventHandler(this.hJ4018TextBox_Leave);
            this.hJ4018TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(376, 79);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 12);
            this.label27.TabIndex = 8;
            this.label27.Text = "吨/日";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 106);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(161, 12);
            this.label28.TabIndex = 9;
            this.label28.Text = "其中：当年新增焚烧处置能力";
            // 
            // hJ4019TextBox
            // 
            this.hJ4019TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4019", true));
            this.hJ4019TextBox.DataType = typeof(decimal);
            this.hJ4019TextBox.EmptyAsNull = true;
            this.hJ4019TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4019TextBox.Location = new System.Drawing.Point(260, 103);
            this.hJ4019TextBox.Name = "hJ4019TextBox";
            this.hJ4019TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4019TextBox.TabIndex = 10;
            this.hJ4019TextBox.Leave += new System.EventHandler(this.hJ4019TextBox_Leave);
            this.hJ4019TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(376, 106);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(35, 12);
            this.label29.TabIndex = 11;
            this.label29.Text = "吨/日";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 133);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(125, 12);
            this.label30.TabIndex = 12;
            this.label30.Text = "当年新增填埋处置能力";
            // 
            // hJ4020TextBox
            // 
            this.hJ4020TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4020", true));
            this.hJ4020TextBox.DataType = typeof(decimal);
            this.hJ4020TextBox.EmptyAsNull = true;
            this.hJ4020TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4020TextBox.Location = new System.Drawing.Point(260, 130);
            this.hJ4020TextBox.Name = "hJ4020TextBox";
            this.hJ4020TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4020TextBox.TabIndex = 13;
            this.hJ4020TextBox.Leave += new System.EventHandler(this.hJ4020TextBox_Leave);
            this.hJ4020TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(376, 133);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(35, 12);
            this.label72.TabIndex = 14;
            this.label72.Text = "吨/日";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(label116);
            this.groupBox9.Controls.Add(this.hJ4021TextBox);
            this.groupBox9.Controls.Add(label117);
            this.groupBox9.Controls.Add(label118);
            this.groupBox9.Controls.Add(this.hJ4022TextBox);
            this.groupBox9.Controls.Add(label119);
            this.groupBox9.Controls.Add(label120);
            this.groupBox9.Controls.Add(this.hJ4023TextBox);
            this.groupBox9.Controls.Add(label121);
            this.groupBox9.Controls.Add(label122);
            this.groupBox9.Controls.Add(this.hJ4024TextBox);
            this.groupBox9.Controls.Add(label123);
            this.groupBox9.Controls.Add(label124);
            this.groupBox9.Controls.Add(this.hJ4025TextBox);
            this.groupBox9.Controls.Add(label125);
            this.groupBox9.Controls.Add(label126);
            this.groupBox9.Controls.Add(this.hJ4026TextBox);
            this.groupBox9.Controls.Add(label127);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(491, 209);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "11.危险废物处置情况";
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Location = new System.Drawing.Point(12, 25);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(89, 12);
            label116.Text = "危险废物处置量";
            // 
            // hJ4021TextBox
            // 
            this.hJ4021TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4021", true));
            this.hJ4021TextBox.DataType = typeof(decimal);
            this.hJ4021TextBox.EmptyAsNull = true;
            this.hJ4021TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4021TextBox.Location = new System.Drawing.Point(260, 22);
            this.hJ4021TextBox.Name = "hJ4021TextBox";
            this.hJ4021TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4021TextBox.TabIndex = 0;
            this.hJ4021TextBox.Leave += new System.EventHandler(this.hJ4021TextBox_Leave);
            this.hJ4021TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Location = new System.Drawing.Point(376, 25);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(17, 12);
            label117.Text = "吨";
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Location = new System.Drawing.Point(12, 52);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(41, 12);
            label118.Text = "焚烧量";
            // 
            // hJ4022TextBox
            // 
            this.hJ4022TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4022", true));
            this.hJ4022TextBox.DataType = typeof(decimal);
            this.hJ4022TextBox.EmptyAsNull = true;
            this.hJ4022TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4022TextBox.Location = new System.Drawing.Point(260, 49);
            this.hJ4022TextBox.Name = "hJ4022TextBox";
            this.hJ4022TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4022TextBox.TabIndex = 1;
            this.hJ4022TextBox.Leave += new System.EventHandler(this.hJ4022TextBox_Leave);
            this.hJ4022TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Location = new System.Drawing.Point(376, 52);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(17, 12);
            label119.Text = "吨";
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Location = new System.Drawing.Point(12, 79);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(41, 12);
            label120.Text = "填埋量";
            // 
            // hJ4023TextBox
            // 
            this.hJ4023TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4023", true));
            this.hJ4023TextBox.DataType = typeof(decimal);
            this.hJ4023TextBox.EmptyAsNull = true;
            this.hJ4023TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4023TextBox.Location = new System.Drawing.Point(260, 76);
            this.hJ4023TextBox.Name = "hJ4023TextBox";
            this.hJ4023TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4023TextBox.TabIndex = 2;
            this.hJ4023TextBox.Leave += new System.EventHandler(this.hJ4023TextBox_Leave);
            this.hJ4023TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Location = new System.Drawing.Point(376, 79);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(17, 12);
            label121.Text = "吨";
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Location = new System.Drawing.Point(12, 106);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(113, 12);
            label122.Text = "处置工业危险废物量";
            // 
            // hJ4024TextBox
            // 
            this.hJ4024TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4024", true));
            this.hJ4024TextBox.DataType = typeof(decimal);
            this.hJ4024TextBox.EmptyAsNull = true;
            this.hJ4024TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4024TextBox.Location = new System.Drawing.Point(260, 103);
            this.hJ4024TextBox.Name = "hJ4024TextBox";
            this.hJ4024TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4024TextBox.TabIndex = 3;
            this.hJ4024TextBox.Leave += new System.EventHandler(this.hJ4024TextBox_Leave);
            this.hJ4024TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Location = new System.Drawing.Point(376, 106);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(17, 12);
            label123.Text = "吨";
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Location = new System.Drawing.Point(12, 133);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(89, 12);
            label124.Text = "处置医疗废物量";
            // 
            // hJ4025TextBox
            // 
            this.hJ4025TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4025", true));
            this.hJ4025TextBox.DataType = typeof(decimal);
            this.hJ4025TextBox.EmptyAsNull = true;
            this.hJ4025TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4025TextBox.Location = new System.Drawing.Point(260, 130);
            this.hJ4025TextBox.Name = "hJ4025TextBox";
            this.hJ4025TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4025TextBox.TabIndex = 4;
            this.hJ4025TextBox.Leave += new System.EventHandler(this.hJ4025TextBox_Leave);
            this.hJ4025TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Location = new System.Drawing.Point(376, 133);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(17, 12);
            label125.Text = "吨";
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Location = new System.Drawing.Point(12, 160);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(113, 12);
            label126.Text = "处置其他危险废物量";
            // 
            // hJ4026TextBox
            // 
            this.hJ4026TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4026", true));
            this.hJ4026TextBox.DataType = typeof(decimal);
            this.hJ4026TextBox.EmptyAsNull = true;
            this.hJ4026TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4026TextBox.Location = new System.Drawing.Point(260, 157);
            this.hJ4026TextBox.Name = "hJ4026TextBox";
            this.hJ4026TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4026TextBox.TabIndex = 5;
            this.hJ4026TextBox.Leave += new System.EventHandler(this.hJ4026TextBox_Leave);
            this.hJ4026TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Location = new System.Drawing.Point(376, 160);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(17, 12);
            label127.Text = "吨";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(label128);
            this.groupBox10.Controls.Add(this.hJ4027TextBox);
            this.groupBox10.Controls.Add(label129);
            this.groupBox10.Controls.Add(label130);
            this.groupBox10.Controls.Add(this.hJ4028TextBox);
            this.groupBox10.Controls.Add(label131);
            this.groupBox10.Controls.Add(label132);
            this.groupBox10.Controls.Add(this.hJ4029TextBox);
            this.groupBox10.Controls.Add(label133);
            this.groupBox10.Controls.Add(label134);
            this.groupBox10.Controls.Add(this.hJ4030TextBox);
            this.groupBox10.Controls.Add(label135);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Location = new System.Drawing.Point(0, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(491, 154);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "12.综合利用及焚烧残渣";
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Location = new System.Drawing.Point(12, 25);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(113, 12);
            label128.Text = "危险废物综合利用量";
            // 
            // hJ4027TextBox
            // 
            this.hJ4027TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4027", true));
            this.hJ4027TextBox.DataType = typeof(decimal);
            this.hJ4027TextBox.EmptyAsNull = true;
            this.hJ4027TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4027TextBox.Location = new System.Drawing.Point(260, 22);
            this.hJ4027TextBox.Name = "hJ4027TextBox";
            this.hJ4027TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4027TextBox.TabIndex = 0;
            this.hJ4027TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.Location = new System.Drawing.Point(376, 25);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(17, 12);
            label129.Text = "吨";
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Location = new System.Drawing.Point(12, 52);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(65, 12);
            label130.Text = "焚烧残渣量";
            // 
            // hJ4028TextBox
            // 
            this.hJ4028TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4028", true));
            this.hJ4028TextBox.DataType = typeof(decimal);
            this.hJ4028TextBox.EmptyAsNull = true;
            this.hJ4028TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4028TextBox.Location = new System.Drawing.Point(260, 49);
            this.hJ4028TextBox.Name = "hJ4028TextBox";
            this.hJ4028TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4028TextBox.TabIndex = 1;
            this.hJ4028TextBox.Leave += new System.EventHandler(this.hJ4028TextBox_Leave);
            this.hJ4028TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label131
            // 
            label131.AutoSize = true;
            label131.Location = new System.Drawing.Point(376, 52);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(17, 12);
            label131.Text = "吨";
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.Location = new System.Drawing.Point(12, 79);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(89, 12);
            label132.Text = "焚烧残渣利用量";
            // 
            // hJ4029TextBox
            // 
            this.hJ4029TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4029", true));
            this.hJ4029TextBox.DataType = typeof(decimal);
            this.hJ4029TextBox.EmptyAsNull = true;
            this.hJ4029TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4029TextBox.Location = new System.Drawing.Point(260, 76);
            this.hJ4029TextBox.Name = "hJ4029TextBox";
            this.hJ4029TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4029TextBox.TabIndex = 2;
            this.hJ4029TextBox.Leave += new System.EventHandler(this.hJ4029TextBox_Leave);
            this.hJ4029TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Location = new System.Drawing.Point(376, 79);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(17, 12);
            label133.Text = "吨";
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Location = new System.Drawing.Point(12, 106);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(89, 12);
            label134.Text = "焚烧残渣填埋量";
            // 
            // hJ4030TextBox
            // 
            this.hJ4030TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4030", true));
            this.hJ4030TextBox.DataType = typeof(decimal);
            this.hJ4030TextBox.EmptyAsNull = true;
            this.hJ4030TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4030TextBox.Location = new System.Drawing.Point(260, 103);
            this.hJ4030TextBox.Name = "hJ4030TextBox";
            this.hJ4030TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4030TextBox.TabIndex = 3;
            this.hJ4030TextBox.Leave += new System.EventHandler(this.hJ4030TextBox_Leave);
            this.hJ4030TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Location = new System.Drawing.Point(376, 106);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(17, 12);
            label135.Text = "吨";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(label136);
            this.groupBox11.Controls.Add(this.hJ4031TextBox);
            this.groupBox11.Controls.Add(label137);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Location = new System.Drawing.Point(0, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(491, 154);
            this.groupBox11.TabIndex = 3;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "13.运行费用";
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Location = new System.Drawing.Point(12, 25);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(77, 12);
            label136.Text = "本年运行费用";
            // 
            // hJ4031TextBox
            // 
            this.hJ4031TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ4BindingSource, "HJ4031", true));
            this.hJ4031TextBox.DataType = typeof(decimal);
            this.hJ4031TextBox.EmptyAsNull = true;
            this.hJ4031TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ4031TextBox.Location = new System.Drawing.Point(260, 22);
            this.hJ4031TextBox.Name = "hJ4031TextBox";
            this.hJ4031TextBox.Size = new System.Drawing.Size(110, 21);
            this.hJ4031TextBox.TabIndex = 0;
            this.hJ4031TextBox.Leave += new System.EventHandler(this.hJ4031TextBox_Leave);
            this.hJ4031TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Location = new System.Drawing.Point(376, 25);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(29, 12);
            label137.Text = "万元";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(12, 592);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(65, 12);
            this.label115.TabIndex = 3;
            this.label115.Text = "填写错误：";
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(78, 592);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(5, 12);
            this.lblErrors.TabIndex = 4;
            this.lblErrors.Text = "";
            // 
            // hJ4TableAdapter
            // 
            this.hJ4TableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 723;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmHJ4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJ4BindingNavigator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHJ4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "危险废物集中处置厂运行情况";
            this.Load += new System.EventHandler(this.FrmHJ4_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingNavigator)).EndInit();
            this.hJ4BindingNavigator.ResumeLayout(false);
            this.hJ4BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4DataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4005TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4007TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4009TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4010TextBox)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4016TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4017TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4018TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4019TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4020TextBox)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4021TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4022TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4023TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4024TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4025TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4026TextBox)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4027TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4028TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4029TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4030TextBox)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4031TextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
