namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    partial class FrmHJ5
    {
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
            System.Windows.Forms.Label label138;
            System.Windows.Forms.Label label139;
            System.Windows.Forms.Label label140;
            System.Windows.Forms.Label label141;
            System.Windows.Forms.Label label142;
            System.Windows.Forms.Label label143;
            System.Windows.Forms.Label label144;
            System.Windows.Forms.Label label145;
            System.Windows.Forms.Label label146;
            System.Windows.Forms.Label label147;
            System.Windows.Forms.Label label148;
            System.Windows.Forms.Label label149;
            System.Windows.Forms.Label label150;
            System.Windows.Forms.Label label151;
            System.Windows.Forms.Label label152;
            System.Windows.Forms.Label label153;
            System.Windows.Forms.Label label154;
            System.Windows.Forms.Label label155;
            this.hJ5BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.hJ5BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton查询 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.hJ5BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ5DataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.hJ1001TextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            btnHJ1002 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.hJ1003TextBox = new C1.Win.C1Input.C1TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.hJ5001TextBox = new C1.Win.C1Input.C1TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.hJ5002TextBox = new C1.Win.C1Input.C1TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.hJ5003TextBox = new C1.Win.C1Input.C1TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.hJ5004TextBox = new C1.Win.C1Input.C1TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.hJ5005TextBox = new C1.Win.C1Input.C1TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.hJ5006TextBox = new C1.Win.C1Input.C1TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.hJ5007TextBox = new C1.Win.C1Input.C1TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.hJ5008TextBox = new C1.Win.C1Input.C1TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.hCE01ComboBox = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.hJ5009TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ5010TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ5011TextBox = new C1.Win.C1Input.C1TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.hC901ComboBox = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.hJ5012TextBox = new C1.Win.C1Input.C1TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.hJ5013TextBox = new C1.Win.C1Input.C1TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.hC801ComboBox = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.hC701ComboBox = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.hC702TextBox = new C1.Win.C1Input.C1TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label76 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            label116 = new System.Windows.Forms.Label();
            label117 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            label119 = new System.Windows.Forms.Label();
            label120 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            this.hJ5014TextBox = new C1.Win.C1Input.C1TextBox();
            label122 = new System.Windows.Forms.Label();
            label123 = new System.Windows.Forms.Label();
            this.hJ5015TextBox = new C1.Win.C1Input.C1TextBox();
            label124 = new System.Windows.Forms.Label();
            label125 = new System.Windows.Forms.Label();
            this.hJ5016TextBox = new C1.Win.C1Input.C1TextBox();
            label126 = new System.Windows.Forms.Label();
            label127 = new System.Windows.Forms.Label();
            this.hJ5017TextBox = new C1.Win.C1Input.C1TextBox();
            label128 = new System.Windows.Forms.Label();
            label129 = new System.Windows.Forms.Label();
            this.hJ5018TextBox = new C1.Win.C1Input.C1TextBox();
            label130 = new System.Windows.Forms.Label();
            label131 = new System.Windows.Forms.Label();
            this.hJ5019TextBox = new C1.Win.C1Input.C1TextBox();
            label132 = new System.Windows.Forms.Label();
            label133 = new System.Windows.Forms.Label();
            this.hJ5020TextBox = new C1.Win.C1Input.C1TextBox();
            label134 = new System.Windows.Forms.Label();
            label135 = new System.Windows.Forms.Label();
            this.hJ5021TextBox = new C1.Win.C1Input.C1TextBox();
            label136 = new System.Windows.Forms.Label();
            label137 = new System.Windows.Forms.Label();
            this.hJ5022TextBox = new C1.Win.C1Input.C1TextBox();
            label138 = new System.Windows.Forms.Label();
            label139 = new System.Windows.Forms.Label();
            this.hJ5023TextBox = new C1.Win.C1Input.C1TextBox();
            label140 = new System.Windows.Forms.Label();
            label141 = new System.Windows.Forms.Label();
            this.hJ5024TextBox = new C1.Win.C1Input.C1TextBox();
            label142 = new System.Windows.Forms.Label();
            label143 = new System.Windows.Forms.Label();
            this.hJ5025TextBox = new C1.Win.C1Input.C1TextBox();
            label144 = new System.Windows.Forms.Label();
            label145 = new System.Windows.Forms.Label();
            this.hJ5026TextBox = new C1.Win.C1Input.C1TextBox();
            label146 = new System.Windows.Forms.Label();
            label147 = new System.Windows.Forms.Label();
            this.hJ5027TextBox = new C1.Win.C1Input.C1TextBox();
            label148 = new System.Windows.Forms.Label();
            label149 = new System.Windows.Forms.Label();
            this.hJ5028TextBox = new C1.Win.C1Input.C1TextBox();
            label150 = new System.Windows.Forms.Label();
            label151 = new System.Windows.Forms.Label();
            this.hJ5029TextBox = new C1.Win.C1Input.C1TextBox();
            label152 = new System.Windows.Forms.Label();
            label153 = new System.Windows.Forms.Label();
            this.hJ5030TextBox = new C1.Win.C1Input.C1TextBox();
            label154 = new System.Windows.Forms.Label();
            label155 = new System.Windows.Forms.Label();
            this.hJ5031TextBox = new C1.Win.C1Input.C1TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.lblErrors = new System.Windows.Forms.Label();
            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.hJ5BindingNavigator)).BeginInit();
            this.hJ5BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5DataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5005TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5007TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5009TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5010TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5011TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5012TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5013TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC702TextBox)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5014TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5015TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5016TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5017TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5018TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5019TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5020TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5021TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5022TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5023TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5024TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5025TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5026TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5027TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5028TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5029TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5030TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5031TextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // hJ5BindingNavigator
            // 
            this.hJ5BindingNavigator.AddNewItem = null;
            this.hJ5BindingNavigator.BindingSource = this.hJ5BindingSource;
            this.hJ5BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.hJ5BindingNavigator.CountItemFormat = "/ {0}";
            this.hJ5BindingNavigator.DeleteItem = null;
            this.hJ5BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.hJ5BindingNavigatorSaveItem,
            this.toolStripButton撤销,
            this.toolStripSeparator1,
            this.toolStripButton查询,
            this.toolStripButton2});
            this.hJ5BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJ5BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJ5BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJ5BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJ5BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJ5BindingNavigator.Name = "hJ5BindingNavigator";
            this.hJ5BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.hJ5BindingNavigator.Size = new System.Drawing.Size(1019, 35);
            this.hJ5BindingNavigator.TabIndex = 0;
            this.hJ5BindingNavigator.Text = "hJ5BindingNavigator";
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
            // hJ5BindingNavigatorSaveItem
            // 
            this.hJ5BindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.hJ5BindingNavigatorSaveItem.Name = "hJ5BindingNavigatorSaveItem";
            this.hJ5BindingNavigatorSaveItem.Size = new System.Drawing.Size(31, 32);
            this.hJ5BindingNavigatorSaveItem.Text = "保存";
            this.hJ5BindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hJ5BindingNavigatorSaveItem.Click += new System.EventHandler(this.hJ5BindingNavigatorSaveItem_Click);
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
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(31, 32);
            this.toolStripButton2.Text = "退出";
            this.toolStripButton2.ToolTipText = "退出数据录入界面";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // hJ5BindingSource
            // 
            this.hJ5BindingSource.DataMember = "HJ5";
            this.hJ5BindingSource.DataSource = this.hJ5DataSet;
            this.hJ5BindingSource.PositionChanged += new System.EventHandler(this.hJ5BindingSource_PositionChanged);
            // 
            // hJ5DataSet
            // 
            this.hJ5DataSet.DataSetName = "HJ5DataSet";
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
            this.label1.Size = new System.Drawing.Size(215, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "城市污水处理厂运行情况（环年基5表）";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.hJ1001TextBox);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.hJ1002TextBox);
            this.groupBox1.Controls.Add(btnHJ1002);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.hJ1003TextBox);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.hJ5001TextBox);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.hJ5002TextBox);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.hJ5003TextBox);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.hJ5004TextBox);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.hJ5005TextBox);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.hJ5006TextBox);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.hJ5007TextBox);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.hJ5008TextBox);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.hC101ComboBox);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.hCE01ComboBox);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.hJ5009TextBox);
            this.groupBox1.Controls.Add(this.hJ5010TextBox);
            this.groupBox1.Controls.Add(this.hJ5011TextBox);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.hC901ComboBox);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.hJ5012TextBox);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.hJ5013TextBox);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.hC801ComboBox);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.hC701ComboBox);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.hC702TextBox);
            this.groupBox1.Location = new System.Drawing.Point(9, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(995, 202);
            this.groupBox1.TabIndex = 2;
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
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ5BindingSource, "HJ1001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.TabStop = false;
            this.hJ1001TextBox.Location = new System.Drawing.Point(68, 20);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.Size = new System.Drawing.Size(50, 21);
            this.hJ1001TextBox.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(142, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "1.企业法人代码";
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ1002", true));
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(448, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "2.企业详细名称";
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ1003", true));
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
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 7;
            this.label6.Text = "3.联系电话";
            // 
            // hJ5001TextBox
            // 
            this.hJ5001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5001", true));
            this.hJ5001TextBox.EmptyAsNull = true;
            this.hJ5001TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5001TextBox.Location = new System.Drawing.Point(80, 50);
            this.hJ5001TextBox.Name = "hJ5001TextBox";
            this.hJ5001TextBox.Size = new System.Drawing.Size(130, 21);
            this.hJ5001TextBox.TabIndex = 8;
            this.hJ5001TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(244, 53);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "4.中心经度";
            // 
            // hJ5002TextBox
            // 
            this.hJ5002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5002", true));
            this.hJ5002TextBox.DataType = typeof(decimal);
            this.hJ5002TextBox.EmptyAsNull = true;
            this.hJ5002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5002TextBox.Location = new System.Drawing.Point(312, 50);
            this.hJ5002TextBox.Name = "hJ5002TextBox";
            this.hJ5002TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ5002TextBox.TabIndex = 10;
            this.hJ5002TextBox.Leave += new System.EventHandler(this.hJ5002TextBox_Leave);
            this.hJ5002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(352, 53);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 11;
            this.label10.Text = "度";
            // 
            // hJ5003TextBox
            // 
            this.hJ5003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5003", true));
            this.hJ5003TextBox.DataType = typeof(decimal);
            this.hJ5003TextBox.EmptyAsNull = true;
            this.hJ5003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5003TextBox.Location = new System.Drawing.Point(372, 50);
            this.hJ5003TextBox.Name = "hJ5003TextBox";
            this.hJ5003TextBox.Size = new System.Drawing.Size(30, 21);
            this.hJ5003TextBox.TabIndex = 12;
            this.hJ5003TextBox.Leave += new System.EventHandler(this.hJ5003TextBox_Leave);
            this.hJ5003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(406, 53);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 13;
            this.label11.Text = "分";
            // 
            // hJ5004TextBox
            // 
            this.hJ5004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5004", true));
            this.hJ5004TextBox.DataType = typeof(decimal);
            this.hJ5004TextBox.EmptyAsNull = true;
            this.hJ5004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5004TextBox.Location = new System.Drawing.Point(426, 50);
            this.hJ5004TextBox.Name = "hJ5004TextBox";
            this.hJ5004TextBox.Size = new System.Drawing.Size(40, 21);
            this.hJ5004TextBox.TabIndex = 14;
            this.hJ5004TextBox.Leave += new System.EventHandler(this.hJ5004TextBox_Leave);
            this.hJ5004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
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
            // hJ5005TextBox
            // 
            this.hJ5005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5005", true));
            this.hJ5005TextBox.DataType = typeof(decimal);
            this.hJ5005TextBox.EmptyAsNull = true;
            this.hJ5005TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5005TextBox.Location = new System.Drawing.Point(560, 50);
            this.hJ5005TextBox.Name = "hJ5005TextBox";
            this.hJ5005TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ5005TextBox.TabIndex = 17;
            this.hJ5005TextBox.Leave += new System.EventHandler(this.hJ5005TextBox_Leave);
            this.hJ5005TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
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
            // hJ5006TextBox
            // 
            this.hJ5006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5006", true));
            this.hJ5006TextBox.DataType = typeof(decimal);
            this.hJ5006TextBox.EmptyAsNull = true;
            this.hJ5006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5006TextBox.Location = new System.Drawing.Point(620, 50);
            this.hJ5006TextBox.Name = "hJ5006TextBox";
            this.hJ5006TextBox.Size = new System.Drawing.Size(30, 21);
            this.hJ5006TextBox.TabIndex = 19;
            this.hJ5006TextBox.Leave += new System.EventHandler(this.hJ5006TextBox_Leave);
            this.hJ5006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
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
            // hJ5007TextBox
            // 
            this.hJ5007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5007", true));
            this.hJ5007TextBox.DataType = typeof(decimal);
            this.hJ5007TextBox.EmptyAsNull = true;
            this.hJ5007TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5007TextBox.Location = new System.Drawing.Point(674, 50);
            this.hJ5007TextBox.Name = "hJ5007TextBox";
            this.hJ5007TextBox.Size = new System.Drawing.Size(40, 21);
            this.hJ5007TextBox.TabIndex = 21;
            this.hJ5007TextBox.Leave += new System.EventHandler(this.hJ5007TextBox_Leave);
            this.hJ5007TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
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
            // hJ5008TextBox
            // 
            this.hJ5008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5008", true));
            this.hJ5008TextBox.EmptyAsNull = true;
            this.hJ5008TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5008TextBox.Location = new System.Drawing.Point(104, 80);
            this.hJ5008TextBox.Name = "hJ5008TextBox";
            this.hJ5008TextBox.Size = new System.Drawing.Size(380, 21);
            this.hJ5008TextBox.TabIndex = 24;
            this.hJ5008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ5008TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ5008TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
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
            this.hC101ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ5BindingSource, "HC101", true));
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
            this.label19.Text = "7.处理级别";
            // 
            // hCE01ComboBox
            // 
            this.hCE01ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ5BindingSource, "HCE01", true));
            this.hCE01ComboBox.DropDownHeight = 150;
            this.hCE01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCE01ComboBox.FormattingEnabled = true;
            this.hCE01ComboBox.IntegralHeight = false;
            this.hCE01ComboBox.Location = new System.Drawing.Point(80, 110);
            this.hCE01ComboBox.Name = "hCE01ComboBox";
            this.hCE01ComboBox.Size = new System.Drawing.Size(120, 20);
            this.hCE01ComboBox.TabIndex = 28;
            this.hCE01ComboBox.Leave += new System.EventHandler(this.hCE01ComboBox_Leave);
            this.hCE01ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hCE01ComboBox_SelectionChangeCommitted);
            this.hCE01ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(234, 113);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 29;
            this.label20.Text = "8.污水处理方法";
            // 
            // hJ5009TextBox
            // 
            this.hJ5009TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5009", true));
            this.hJ5009TextBox.EmptyAsNull = true;
            this.hJ5009TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5009TextBox.Location = new System.Drawing.Point(326, 110);
            this.hJ5009TextBox.Name = "hJ5009TextBox";
            this.hJ5009TextBox.Size = new System.Drawing.Size(120, 21);
            this.hJ5009TextBox.TabIndex = 30;
            this.hJ5009TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ5009TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ5009TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // hJ5010TextBox
            // 
            this.hJ5010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5010", true));
            this.hJ5010TextBox.EmptyAsNull = true;
            this.hJ5010TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5010TextBox.Location = new System.Drawing.Point(450, 110);
            this.hJ5010TextBox.Name = "hJ5010TextBox";
            this.hJ5010TextBox.Size = new System.Drawing.Size(120, 21);
            this.hJ5010TextBox.TabIndex = 31;
            this.hJ5010TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ5010TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ5010TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // hJ5011TextBox
            // 
            this.hJ5011TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5011", true));
            this.hJ5011TextBox.EmptyAsNull = true;
            this.hJ5011TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5011TextBox.Location = new System.Drawing.Point(574, 110);
            this.hJ5011TextBox.Name = "hJ5011TextBox";
            this.hJ5011TextBox.Size = new System.Drawing.Size(120, 21);
            this.hJ5011TextBox.TabIndex = 32;
            this.hJ5011TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ5011TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ5011TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 143);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(113, 12);
            this.label21.TabIndex = 33;
            this.label21.Text = "9.污水处理设施类型";
            // 
            // hC901ComboBox
            // 
            this.hC901ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ5BindingSource, "HC901", true));
            this.hC901ComboBox.DropDownHeight = 150;
            this.hC901ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC901ComboBox.FormattingEnabled = true;
            this.hC901ComboBox.IntegralHeight = false;
            this.hC901ComboBox.Location = new System.Drawing.Point(128, 140);
            this.hC901ComboBox.Name = "hC901ComboBox";
            this.hC901ComboBox.Size = new System.Drawing.Size(160, 20);
            this.hC901ComboBox.TabIndex = 34;
            this.hC901ComboBox.Leave += new System.EventHandler(this.hC901ComboBox_Leave);
            this.hC901ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC901ComboBox_SelectionChangeCommitted);
            this.hC901ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(322, 143);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(71, 12);
            this.label22.TabIndex = 35;
            this.label22.Text = "10.开业时间";
            // 
            // hJ5012TextBox
            // 
            this.hJ5012TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5012", true));
            this.hJ5012TextBox.DataType = typeof(System.DateTime);
            this.hJ5012TextBox.EmptyAsNull = true;
            this.hJ5012TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5012TextBox.Location = new System.Drawing.Point(396, 140);
            this.hJ5012TextBox.Name = "hJ5012TextBox";
            this.hJ5012TextBox.Size = new System.Drawing.Size(130, 21);
            this.hJ5012TextBox.TabIndex = 36;
            this.hJ5012TextBox.Leave += new System.EventHandler(this.hJ5012TextBox_Leave);
            this.hJ5012TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(560, 143);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(95, 12);
            this.label23.TabIndex = 37;
            this.label23.Text = "11.本年运行天数";
            // 
            // hJ5013TextBox
            // 
            this.hJ5013TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5013", true));
            this.hJ5013TextBox.DataType = typeof(decimal);
            this.hJ5013TextBox.EmptyAsNull = true;
            this.hJ5013TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5013TextBox.Location = new System.Drawing.Point(658, 140);
            this.hJ5013TextBox.Name = "hJ5013TextBox";
            this.hJ5013TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ5013TextBox.TabIndex = 38;
            this.hJ5013TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(722, 143);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 39;
            this.label24.Text = "天";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 173);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(71, 12);
            this.label25.TabIndex = 40;
            this.label25.Text = "12.排水去向";
            // 
            // hC801ComboBox
            // 
            this.hC801ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ5BindingSource, "HC801", true));
            this.hC801ComboBox.DropDownHeight = 150;
            this.hC801ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC801ComboBox.FormattingEnabled = true;
            this.hC801ComboBox.IntegralHeight = false;
            this.hC801ComboBox.Location = new System.Drawing.Point(86, 170);
            this.hC801ComboBox.Name = "hC801ComboBox";
            this.hC801ComboBox.Size = new System.Drawing.Size(200, 20);
            this.hC801ComboBox.TabIndex = 41;
            this.hC801ComboBox.Leave += new System.EventHandler(this.hC801ComboBox_Leave);
            this.hC801ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC801ComboBox_SelectionChangeCommitted);
            this.hC801ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(320, 173);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(71, 12);
            this.label29.TabIndex = 42;
            this.label29.Text = "13.受纳水体";
            // 
            // hC701ComboBox
            // 
            this.hC701ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ5BindingSource, "HC701", true));
            this.hC701ComboBox.DropDownHeight = 150;
            this.hC701ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC701ComboBox.FormattingEnabled = true;
            this.hC701ComboBox.IntegralHeight = false;
            this.hC701ComboBox.Location = new System.Drawing.Point(394, 170);
            this.hC701ComboBox.Name = "hC701ComboBox";
            this.hC701ComboBox.Size = new System.Drawing.Size(200, 20);
            this.hC701ComboBox.TabIndex = 43;
            this.hC701ComboBox.Leave += new System.EventHandler(this.hC701ComboBox_Leave);
            this.hC701ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC701ComboBox_SelectionChangeCommitted);
            this.hC701ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(618, 173);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 12);
            this.label32.TabIndex = 44;
            this.label32.Text = "受纳水体名称";
            // 
            // hC702TextBox
            // 
            this.hC702TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HC702", true));
            this.hC702TextBox.EmptyAsNull = true;
            this.hC702TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hC702TextBox.Location = new System.Drawing.Point(698, 170);
            this.hC702TextBox.Name = "hC702TextBox";
            this.hC702TextBox.Size = new System.Drawing.Size(200, 21);
            this.hC702TextBox.TabIndex = 45;
            this.hC702TextBox.Leave += new System.EventHandler(this.hC702TextBox_Leave);
            this.hC702TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC702TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 225F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.Controls.Add(this.label76, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label79, 1, 0);
            this.tableLayoutPanel1.Controls.Add(label116, 2, 0);
            this.tableLayoutPanel1.Controls.Add(label117, 3, 0);
            this.tableLayoutPanel1.Controls.Add(label118, 4, 0);
            this.tableLayoutPanel1.Controls.Add(label119, 5, 0);
            this.tableLayoutPanel1.Controls.Add(label120, 0, 1);
            this.tableLayoutPanel1.Controls.Add(label121, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ5014TextBox, 2, 1);
            this.tableLayoutPanel1.Controls.Add(label122, 0, 2);
            this.tableLayoutPanel1.Controls.Add(label123, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ5015TextBox, 2, 2);
            this.tableLayoutPanel1.Controls.Add(label124, 0, 3);
            this.tableLayoutPanel1.Controls.Add(label125, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ5016TextBox, 2, 3);
            this.tableLayoutPanel1.Controls.Add(label126, 0, 4);
            this.tableLayoutPanel1.Controls.Add(label127, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ5017TextBox, 2, 4);
            this.tableLayoutPanel1.Controls.Add(label128, 0, 5);
            this.tableLayoutPanel1.Controls.Add(label129, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ5018TextBox, 2, 5);
            this.tableLayoutPanel1.Controls.Add(label130, 0, 6);
            this.tableLayoutPanel1.Controls.Add(label131, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ5019TextBox, 2, 6);
            this.tableLayoutPanel1.Controls.Add(label132, 0, 7);
            this.tableLayoutPanel1.Controls.Add(label133, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ5020TextBox, 2, 7);
            this.tableLayoutPanel1.Controls.Add(label134, 0, 8);
            this.tableLayoutPanel1.Controls.Add(label135, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ5021TextBox, 2, 8);
            this.tableLayoutPanel1.Controls.Add(label136, 0, 9);
            this.tableLayoutPanel1.Controls.Add(label137, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ5022TextBox, 2, 9);
            this.tableLayoutPanel1.Controls.Add(label138, 3, 1);
            this.tableLayoutPanel1.Controls.Add(label139, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ5023TextBox, 5, 1);
            this.tableLayoutPanel1.Controls.Add(label140, 3, 2);
            this.tableLayoutPanel1.Controls.Add(label141, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ5024TextBox, 5, 2);
            this.tableLayoutPanel1.Controls.Add(label142, 3, 3);
            this.tableLayoutPanel1.Controls.Add(label143, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ5025TextBox, 5, 3);
            this.tableLayoutPanel1.Controls.Add(label144, 3, 4);
            this.tableLayoutPanel1.Controls.Add(label145, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ5026TextBox, 5, 4);
            this.tableLayoutPanel1.Controls.Add(label146, 3, 5);
            this.tableLayoutPanel1.Controls.Add(label147, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ5027TextBox, 5, 5);
            this.tableLayoutPanel1.Controls.Add(label148, 3, 6);
            this.tableLayoutPanel1.Controls.Add(label149, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ5028TextBox, 5, 6);
            this.tableLayoutPanel1.Controls.Add(label150, 3, 7);
            this.tableLayoutPanel1.Controls.Add(label151, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ5029TextBox, 5, 7);
            this.tableLayoutPanel1.Controls.Add(label152, 3, 8);
            this.tableLayoutPanel1.Controls.Add(label153, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ5030TextBox, 5, 8);
            this.tableLayoutPanel1.Controls.Add(label154, 3, 9);
            this.tableLayoutPanel1.Controls.Add(label155, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ5031TextBox, 5, 9);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(9, 276);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(803, 273);
            this.tableLayoutPanel1.TabIndex = 3;
            this.tableLayoutPanel1.RowCount = 10;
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
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76.Location = new System.Drawing.Point(0, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(53, 12);
            this.label76.TabIndex = 0;
            this.label76.Text = "指标名称";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79.Location = new System.Drawing.Point(0, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(53, 12);
            this.label79.TabIndex = 1;
            this.label79.Text = "计量单位";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.Dock = System.Windows.Forms.DockStyle.Fill;
            label116.Location = new System.Drawing.Point(0, 0);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(53, 12);
            label116.Text = "本年实际";
            label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Dock = System.Windows.Forms.DockStyle.Fill;
            label117.Location = new System.Drawing.Point(0, 0);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(53, 12);
            label117.Text = "指标名称";
            label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.Dock = System.Windows.Forms.DockStyle.Fill;
            label118.Location = new System.Drawing.Point(0, 0);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(53, 12);
            label118.Text = "计量单位";
            label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.Dock = System.Windows.Forms.DockStyle.Fill;
            label119.Location = new System.Drawing.Point(0, 0);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(53, 12);
            label119.Text = "本年实际";
            label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.Dock = System.Windows.Forms.DockStyle.Fill;
            label120.Location = new System.Drawing.Point(0, 0);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(101, 12);
            label120.Text = "污水设计处理能力";
            label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Dock = System.Windows.Forms.DockStyle.Fill;
            label121.Location = new System.Drawing.Point(0, 0);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(35, 12);
            label121.Text = "吨/日";
            label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5014TextBox
            // 
            this.hJ5014TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5014", true));
            this.hJ5014TextBox.DataType = typeof(decimal);
            this.hJ5014TextBox.EmptyAsNull = true;
            this.hJ5014TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5014TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5014TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5014TextBox.Name = "hJ5014TextBox";
            this.hJ5014TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5014TextBox.TabIndex = 2;
            this.hJ5014TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Dock = System.Windows.Forms.DockStyle.Fill;
            label122.Location = new System.Drawing.Point(0, 0);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(101, 12);
            label122.Text = "污水实际处理能力";
            label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Dock = System.Windows.Forms.DockStyle.Fill;
            label123.Location = new System.Drawing.Point(0, 0);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(35, 12);
            label123.Text = "吨/日";
            label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5015TextBox
            // 
            this.hJ5015TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5015", true));
            this.hJ5015TextBox.DataType = typeof(decimal);
            this.hJ5015TextBox.EmptyAsNull = true;
            this.hJ5015TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5015TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5015TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5015TextBox.Name = "hJ5015TextBox";
            this.hJ5015TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5015TextBox.TabIndex = 3;
            this.hJ5015TextBox.Leave += new System.EventHandler(this.hJ5015TextBox_Leave);
            this.hJ5015TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Dock = System.Windows.Forms.DockStyle.Fill;
            label124.Location = new System.Drawing.Point(0, 0);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(77, 12);
            label124.Text = "污水年处理量";
            label124.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.Dock = System.Windows.Forms.DockStyle.Fill;
            label125.Location = new System.Drawing.Point(0, 0);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(29, 12);
            label125.Text = "万吨";
            label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5016TextBox
            // 
            this.hJ5016TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5016", true));
            this.hJ5016TextBox.DataType = typeof(decimal);
            this.hJ5016TextBox.EmptyAsNull = true;
            this.hJ5016TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5016TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5016TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5016TextBox.Name = "hJ5016TextBox";
            this.hJ5016TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5016TextBox.TabIndex = 4;
            this.hJ5016TextBox.Leave += new System.EventHandler(this.hJ5016TextBox_Leave);
            this.hJ5016TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.Dock = System.Windows.Forms.DockStyle.Fill;
            label126.Location = new System.Drawing.Point(0, 0);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(125, 12);
            label126.Text = "其中：污水再生利用量";
            label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.Dock = System.Windows.Forms.DockStyle.Fill;
            label127.Location = new System.Drawing.Point(0, 0);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(29, 12);
            label127.Text = "万吨";
            label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5017TextBox
            // 
            this.hJ5017TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5017", true));
            this.hJ5017TextBox.DataType = typeof(decimal);
            this.hJ5017TextBox.EmptyAsNull = true;
            this.hJ5017TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5017TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5017TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5017TextBox.Name = "hJ5017TextBox";
            this.hJ5017TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5017TextBox.TabIndex = 5;
            this.hJ5017TextBox.Leave += new System.EventHandler(this.hJ5017TextBox_Leave);
            this.hJ5017TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.Dock = System.Windows.Forms.DockStyle.Fill;
            label128.Location = new System.Drawing.Point(0, 0);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(137, 12);
            label128.Text = "进水化学需氧量平均浓度";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.Dock = System.Windows.Forms.DockStyle.Fill;
            label129.Location = new System.Drawing.Point(0, 0);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(47, 12);
            label129.Text = "毫克/升";
            label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5018TextBox
            // 
            this.hJ5018TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5018", true));
            this.hJ5018TextBox.DataType = typeof(decimal);
            this.hJ5018TextBox.EmptyAsNull = true;
            this.hJ5018TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5018TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5018TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5018TextBox.Name = "hJ5018TextBox";
            this.hJ5018TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5018TextBox.TabIndex = 6;
            this.hJ5018TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label130
            // 
            label130.AutoSize = true;
            label130.Dock = System.Windows.Forms.DockStyle.Fill;
            label130.Location = new System.Drawing.Point(0, 0);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(137, 12);
            label130.Text = "出水化学需氧量平均浓度";
            label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label131
            // 
            label131.AutoSize = true;
            label131.Dock = System.Windows.Forms.DockStyle.Fill;
            label131.Location = new System.Drawing.Point(0, 0);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(47, 12);
            label131.Text = "毫克/升";
            label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5019TextBox
            // 
            this.hJ5019TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5019", true));
            this.hJ5019TextBox.DataType = typeof(decimal);
            this.hJ5019TextBox.EmptyAsNull = true;
            this.hJ5019TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5019TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5019TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5019TextBox.Name = "hJ5019TextBox";
            this.hJ5019TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5019TextBox.TabIndex = 7;
            this.hJ5019TextBox.Leave += new System.EventHandler(this.hJ5019TextBox_Leave);
            this.hJ5019TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label132
            // 
            label132.AutoSize = true;
            label132.Dock = System.Windows.Forms.DockStyle.Fill;
            label132.Location = new System.Drawing.Point(0, 0);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(101, 12);
            label132.Text = "进水氨氮平均浓度";
            label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label133
            // 
            label133.AutoSize = true;
            label133.Dock = System.Windows.Forms.DockStyle.Fill;
            label133.Location = new System.Drawing.Point(0, 0);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(47, 12);
            label133.Text = "毫克/升";
            label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5020TextBox
            // 
            this.hJ5020TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5020", true));
            this.hJ5020TextBox.DataType = typeof(decimal);
            this.hJ5020TextBox.EmptyAsNull = true;
            this.hJ5020TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5020TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5020TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5020TextBox.Name = "hJ5020TextBox";
            this.hJ5020TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5020TextBox.TabIndex = 8;
            this.hJ5020TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label134
            // 
            label134.AutoSize = true;
            label134.Dock = System.Windows.Forms.DockStyle.Fill;
            label134.Location = new System.Drawing.Point(0, 0);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(101, 12);
            label134.Text = "出水氨氮平均浓度";
            label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label135
            // 
            label135.AutoSize = true;
            label135.Dock = System.Windows.Forms.DockStyle.Fill;
            label135.Location = new System.Drawing.Point(0, 0);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(47, 12);
            label135.Text = "毫克/升";
            label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5021TextBox
            // 
            this.hJ5021TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5021", true));
            this.hJ5021TextBox.DataType = typeof(decimal);
            this.hJ5021TextBox.EmptyAsNull = true;
            this.hJ5021TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5021TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5021TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5021TextBox.Name = "hJ5021TextBox";
            this.hJ5021TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5021TextBox.TabIndex = 9;
            this.hJ5021TextBox.Leave += new System.EventHandler(this.hJ5021TextBox_Leave);
            this.hJ5021TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label136
            // 
            label136.AutoSize = true;
            label136.Dock = System.Windows.Forms.DockStyle.Fill;
            label136.Location = new System.Drawing.Point(0, 0);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(101, 12);
            label136.Text = "进水总磷平均浓度";
            label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label137
            // 
            label137.AutoSize = true;
            label137.Dock = System.Windows.Forms.DockStyle.Fill;
            label137.Location = new System.Drawing.Point(0, 0);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(47, 12);
            label137.Text = "毫克/升";
            label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5022TextBox
            // 
            this.hJ5022TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5022", true));
            this.hJ5022TextBox.DataType = typeof(decimal);
            this.hJ5022TextBox.EmptyAsNull = true;
            this.hJ5022TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5022TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5022TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5022TextBox.Name = "hJ5022TextBox";
            this.hJ5022TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5022TextBox.TabIndex = 10;
            this.hJ5022TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label138
            // 
            label138.AutoSize = true;
            label138.Dock = System.Windows.Forms.DockStyle.Fill;
            label138.Location = new System.Drawing.Point(0, 0);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(101, 12);
            label138.Text = "出水总磷平均浓度";
            label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label139
            // 
            label139.AutoSize = true;
            label139.Dock = System.Windows.Forms.DockStyle.Fill;
            label139.Location = new System.Drawing.Point(0, 0);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(47, 12);
            label139.Text = "毫克/升";
            label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5023TextBox
            // 
            this.hJ5023TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5023", true));
            this.hJ5023TextBox.DataType = typeof(decimal);
            this.hJ5023TextBox.EmptyAsNull = true;
            this.hJ5023TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5023TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5023TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5023TextBox.Name = "hJ5023TextBox";
            this.hJ5023TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5023TextBox.TabIndex = 11;
            this.hJ5023TextBox.Leave += new System.EventHandler(this.hJ5023TextBox_Leave);
            this.hJ5023TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label140
            // 
            label140.AutoSize = true;
            label140.Dock = System.Windows.Forms.DockStyle.Fill;
            label140.Location = new System.Drawing.Point(0, 0);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(65, 12);
            label140.Text = "污泥产生量";
            label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            label141.AutoSize = true;
            label141.Dock = System.Windows.Forms.DockStyle.Fill;
            label141.Location = new System.Drawing.Point(0, 0);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(17, 12);
            label141.Text = "吨";
            label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5024TextBox
            // 
            this.hJ5024TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5024", true));
            this.hJ5024TextBox.DataType = typeof(decimal);
            this.hJ5024TextBox.EmptyAsNull = true;
            this.hJ5024TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5024TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5024TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5024TextBox.Name = "hJ5024TextBox";
            this.hJ5024TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5024TextBox.TabIndex = 12;
            this.hJ5024TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label142
            // 
            label142.AutoSize = true;
            label142.Dock = System.Windows.Forms.DockStyle.Fill;
            label142.Location = new System.Drawing.Point(0, 0);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(65, 12);
            label142.Text = "污泥处置量";
            label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            label143.AutoSize = true;
            label143.Dock = System.Windows.Forms.DockStyle.Fill;
            label143.Location = new System.Drawing.Point(0, 0);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(17, 12);
            label143.Text = "吨";
            label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5025TextBox
            // 
            this.hJ5025TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5025", true));
            this.hJ5025TextBox.DataType = typeof(decimal);
            this.hJ5025TextBox.EmptyAsNull = true;
            this.hJ5025TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5025TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5025TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5025TextBox.Name = "hJ5025TextBox";
            this.hJ5025TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5025TextBox.TabIndex = 13;
            this.hJ5025TextBox.Leave += new System.EventHandler(this.hJ5025TextBox_Leave);
            this.hJ5025TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label144
            // 
            label144.AutoSize = true;
            label144.Dock = System.Windows.Forms.DockStyle.Fill;
            label144.Location = new System.Drawing.Point(0, 0);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(65, 12);
            label144.Text = "污泥利用量";
            label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label145
            // 
            label145.AutoSize = true;
            label145.Dock = System.Windows.Forms.DockStyle.Fill;
            label145.Location = new System.Drawing.Point(0, 0);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(17, 12);
            label145.Text = "吨";
            label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5026TextBox
            // 
            this.hJ5026TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5026", true));
            this.hJ5026TextBox.DataType = typeof(decimal);
            this.hJ5026TextBox.EmptyAsNull = true;
            this.hJ5026TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5026TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5026TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5026TextBox.Name = "hJ5026TextBox";
            this.hJ5026TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5026TextBox.TabIndex = 14;
            this.hJ5026TextBox.Leave += new System.EventHandler(this.hJ5026TextBox_Leave);
            this.hJ5026TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label146
            // 
            label146.AutoSize = true;
            label146.Dock = System.Windows.Forms.DockStyle.Fill;
            label146.Location = new System.Drawing.Point(0, 0);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(65, 12);
            label146.Text = "污泥排放量";
            label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label147
            // 
            label147.AutoSize = true;
            label147.Dock = System.Windows.Forms.DockStyle.Fill;
            label147.Location = new System.Drawing.Point(0, 0);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(17, 12);
            label147.Text = "吨";
            label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5027TextBox
            // 
            this.hJ5027TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5027", true));
            this.hJ5027TextBox.DataType = typeof(decimal);
            this.hJ5027TextBox.EmptyAsNull = true;
            this.hJ5027TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5027TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5027TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5027TextBox.Name = "hJ5027TextBox";
            this.hJ5027TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5027TextBox.TabIndex = 15;
            this.hJ5027TextBox.Leave += new System.EventHandler(this.hJ5027TextBox_Leave);
            this.hJ5027TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label148
            // 
            label148.AutoSize = true;
            label148.Dock = System.Windows.Forms.DockStyle.Fill;
            label148.Location = new System.Drawing.Point(0, 0);
            label148.Name = "label148";
            label148.Size = new System.Drawing.Size(77, 12);
            label148.Text = "本年运行费用";
            label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.Dock = System.Windows.Forms.DockStyle.Fill;
            label149.Location = new System.Drawing.Point(0, 0);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(29, 12);
            label149.Text = "万元";
            label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5028TextBox
            // 
            this.hJ5028TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5028", true));
            this.hJ5028TextBox.DataType = typeof(decimal);
            this.hJ5028TextBox.EmptyAsNull = true;
            this.hJ5028TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5028TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5028TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5028TextBox.Name = "hJ5028TextBox";
            this.hJ5028TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5028TextBox.TabIndex = 16;
            this.hJ5028TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label150
            // 
            label150.AutoSize = true;
            label150.Dock = System.Windows.Forms.DockStyle.Fill;
            label150.Location = new System.Drawing.Point(0, 0);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(77, 12);
            label150.Text = "其中政府补贴";
            label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            label151.AutoSize = true;
            label151.Dock = System.Windows.Forms.DockStyle.Fill;
            label151.Location = new System.Drawing.Point(0, 0);
            label151.Name = "label151";
            label151.Size = new System.Drawing.Size(29, 12);
            label151.Text = "万元";
            label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5029TextBox
            // 
            this.hJ5029TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5029", true));
            this.hJ5029TextBox.DataType = typeof(decimal);
            this.hJ5029TextBox.EmptyAsNull = true;
            this.hJ5029TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5029TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5029TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5029TextBox.Name = "hJ5029TextBox";
            this.hJ5029TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5029TextBox.TabIndex = 17;
            this.hJ5029TextBox.Leave += new System.EventHandler(this.hJ5029TextBox_Leave);
            this.hJ5029TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label152
            // 
            label152.AutoSize = true;
            label152.Dock = System.Windows.Forms.DockStyle.Fill;
            label152.Location = new System.Drawing.Point(0, 0);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(29, 12);
            label152.Text = "收费";
            label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label153
            // 
            label153.AutoSize = true;
            label153.Dock = System.Windows.Forms.DockStyle.Fill;
            label153.Location = new System.Drawing.Point(0, 0);
            label153.Name = "label153";
            label153.Size = new System.Drawing.Size(29, 12);
            label153.Text = "万元";
            label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5030TextBox
            // 
            this.hJ5030TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5030", true));
            this.hJ5030TextBox.DataType = typeof(decimal);
            this.hJ5030TextBox.EmptyAsNull = true;
            this.hJ5030TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5030TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5030TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5030TextBox.Name = "hJ5030TextBox";
            this.hJ5030TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5030TextBox.TabIndex = 18;
            this.hJ5030TextBox.Leave += new System.EventHandler(this.hJ5030TextBox_Leave);
            this.hJ5030TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label154
            // 
            label154.AutoSize = true;
            label154.Dock = System.Windows.Forms.DockStyle.Fill;
            label154.Location = new System.Drawing.Point(0, 0);
            label154.Name = "label154";
            label154.Size = new System.Drawing.Size(41, 12);
            label154.Text = "耗电量";
            label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label155
            // 
            label155.AutoSize = true;
            label155.Dock = System.Windows.Forms.DockStyle.Fill;
            label155.Location = new System.Drawing.Point(0, 0);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(53, 12);
            label155.Text = "万千瓦时";
            label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ5031TextBox
            // 
            this.hJ5031TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ5BindingSource, "HJ5031", true));
            this.hJ5031TextBox.DataType = typeof(decimal);
            this.hJ5031TextBox.EmptyAsNull = true;
            this.hJ5031TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ5031TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ5031TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ5031TextBox.Name = "hJ5031TextBox";
            this.hJ5031TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ5031TextBox.TabIndex = 19;
            this.hJ5031TextBox.Leave += new System.EventHandler(this.hJ5031TextBox_Leave);
            this.hJ5031TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(12, 560);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(65, 12);
            this.label115.TabIndex = 4;
            this.label115.Text = "填写错误：";
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(78, 560);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(5, 12);
            this.lblErrors.TabIndex = 5;
            this.lblErrors.Text = "";
            // 
            // hJ5TableAdapter
            // 
            this.hJ5TableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 723;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmHJ5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.lblErrors);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJ5BindingNavigator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHJ5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "城市污水处理厂运行情况";
            this.Load += new System.EventHandler(this.FrmHJ5_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJ5BindingNavigator)).EndInit();
            this.hJ5BindingNavigator.ResumeLayout(false);
            this.hJ5BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5DataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5005TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5007TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5009TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5010TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5011TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5012TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5013TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC702TextBox)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5014TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5015TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5016TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5017TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5018TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5019TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5020TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5021TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5022TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5023TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5024TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5025TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5026TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5027TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5028TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5029TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5030TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5031TextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
