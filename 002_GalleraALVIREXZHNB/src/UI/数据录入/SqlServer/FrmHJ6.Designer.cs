namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    partial class FrmHJ6
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Button btnHJ1002;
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
            System.Windows.Forms.Label label55;
            System.Windows.Forms.Label label56;
            System.Windows.Forms.Label label57;
            System.Windows.Forms.Label label58;
            System.Windows.Forms.Label label59;
            System.Windows.Forms.Label label60;
            System.Windows.Forms.Label label61;
            System.Windows.Forms.Label label62;
            System.Windows.Forms.Label label63;
            System.Windows.Forms.Label label64;
            System.Windows.Forms.Label label65;
            System.Windows.Forms.Label label66;
            System.Windows.Forms.Label label67;
            System.Windows.Forms.Label label68;
            System.Windows.Forms.Label label69;
            System.Windows.Forms.Label label70;
            System.Windows.Forms.Label label71;
            System.Windows.Forms.Label label72;
            System.Windows.Forms.Label label73;
            System.Windows.Forms.Label label74;
            this.hJ6BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.hJ6BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton查询 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1退出 = new System.Windows.Forms.ToolStripButton();
            this.hJ6BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ6DataSet();
            this.panel1 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            label2 = new System.Windows.Forms.Label();
            this.hJ1001TextBox = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            btnHJ1002 = new System.Windows.Forms.Button();
            label4 = new System.Windows.Forms.Label();
            this.hJ1003TextBox = new C1.Win.C1Input.C1TextBox();
            label5 = new System.Windows.Forms.Label();
            this.hJ6001TextBox = new C1.Win.C1Input.C1TextBox();
            label6 = new System.Windows.Forms.Label();
            this.hJ6002TextBox = new C1.Win.C1Input.C1TextBox();
            label7 = new System.Windows.Forms.Label();
            this.hJ6003TextBox = new C1.Win.C1Input.C1TextBox();
            label8 = new System.Windows.Forms.Label();
            this.hJ6004TextBox = new C1.Win.C1Input.C1TextBox();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            this.hJ6005TextBox = new C1.Win.C1Input.C1TextBox();
            label11 = new System.Windows.Forms.Label();
            this.hJ6006TextBox = new C1.Win.C1Input.C1TextBox();
            label12 = new System.Windows.Forms.Label();
            this.hJ6007TextBox = new C1.Win.C1Input.C1TextBox();
            label13 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            this.hJ6008TextBox = new C1.Win.C1Input.C1TextBox();
            label15 = new System.Windows.Forms.Label();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            label16 = new System.Windows.Forms.Label();
            this.hJ6009TextBox = new C1.Win.C1Input.C1TextBox();
            label17 = new System.Windows.Forms.Label();
            this.hJ6010ComboBox = new System.Windows.Forms.ComboBox();
            label18 = new System.Windows.Forms.Label();
            this.hCE01ComboBox = new System.Windows.Forms.ComboBox();
            label19 = new System.Windows.Forms.Label();
            this.hJ6011TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ6012TextBox = new C1.Win.C1Input.C1TextBox();
            this.hJ6013TextBox = new C1.Win.C1Input.C1TextBox();
            label20 = new System.Windows.Forms.Label();
            this.hCF01ComboBox = new System.Windows.Forms.ComboBox();
            label21 = new System.Windows.Forms.Label();
            this.hC701ComboBox = new System.Windows.Forms.ComboBox();
            label22 = new System.Windows.Forms.Label();
            this.hC702TextBox = new C1.Win.C1Input.C1TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            label23 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            this.hJ6015TextBox = new C1.Win.C1Input.C1TextBox();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            this.hJ6016TextBox = new C1.Win.C1Input.C1TextBox();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            this.hJ6017TextBox = new C1.Win.C1Input.C1TextBox();
            label35 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            this.hJ6018TextBox = new C1.Win.C1Input.C1TextBox();
            label37 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            this.hJ6019TextBox = new C1.Win.C1Input.C1TextBox();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            this.hJ6020TextBox = new C1.Win.C1Input.C1TextBox();
            label41 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            this.hJ6021TextBox = new C1.Win.C1Input.C1TextBox();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            this.hJ6022TextBox = new C1.Win.C1Input.C1TextBox();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            this.hJ6023TextBox = new C1.Win.C1Input.C1TextBox();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            this.hJ6024TextBox = new C1.Win.C1Input.C1TextBox();
            label49 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            this.hJ6025TextBox = new C1.Win.C1Input.C1TextBox();
            label51 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            this.hJ6026TextBox = new C1.Win.C1Input.C1TextBox();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            this.hJ6027TextBox = new C1.Win.C1Input.C1TextBox();
            label55 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            this.hJ6028TextBox = new C1.Win.C1Input.C1TextBox();
            label57 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            this.hJ6029TextBox = new C1.Win.C1Input.C1TextBox();
            label59 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            this.hJ6030TextBox = new C1.Win.C1Input.C1TextBox();
            label61 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            this.hJ6031TextBox = new C1.Win.C1Input.C1TextBox();
            label63 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            this.hJ6032TextBox = new C1.Win.C1Input.C1TextBox();
            label65 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            this.hJ6033TextBox = new C1.Win.C1Input.C1TextBox();
            label67 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            this.hJ6034TextBox = new C1.Win.C1Input.C1TextBox();
            label69 = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            this.hJ6035TextBox = new C1.Win.C1Input.C1TextBox();
            label71 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            this.hJ6036TextBox = new C1.Win.C1Input.C1TextBox();
            label73 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            this.hJ6037TextBox = new C1.Win.C1Input.C1TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.lblErrors = new System.Windows.Forms.Label();
            this.hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ6DataSetTableAdapters.HJ6TableAdapter();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.hJ6BindingNavigator)).BeginInit();
            this.hJ6BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6DataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6005TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6007TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6009TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6011TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6012TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6013TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC702TextBox)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6015TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6016TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6017TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6018TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6019TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6020TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6021TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6022TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6023TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6024TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6025TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6026TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6027TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6028TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6029TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6030TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6031TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6032TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6033TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6034TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6035TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6036TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6037TextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // hJ6BindingNavigator
            // 
            this.hJ6BindingNavigator.AddNewItem = null;
            this.hJ6BindingNavigator.BindingSource = this.hJ6BindingSource;
            this.hJ6BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.hJ6BindingNavigator.CountItemFormat = "/ {0}";
            this.hJ6BindingNavigator.DeleteItem = null;
            this.hJ6BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.hJ6BindingNavigatorSaveItem,
            this.toolStripButton2撤销,
            this.toolStripSeparator1,
            this.toolStripButton查询,
            this.toolStripButton1退出});
            this.hJ6BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJ6BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJ6BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJ6BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJ6BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJ6BindingNavigator.Name = "hJ6BindingNavigator";
            this.hJ6BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.hJ6BindingNavigator.Size = new System.Drawing.Size(1019, 35);
            this.hJ6BindingNavigator.TabIndex = 0;
            this.hJ6BindingNavigator.Text = "hJ6BindingNavigator";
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
            // hJ6BindingNavigatorSaveItem
            // 
            this.hJ6BindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.hJ6BindingNavigatorSaveItem.Name = "hJ6BindingNavigatorSaveItem";
            this.hJ6BindingNavigatorSaveItem.Size = new System.Drawing.Size(31, 32);
            this.hJ6BindingNavigatorSaveItem.Text = "保存";
            this.hJ6BindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hJ6BindingNavigatorSaveItem.Click += new System.EventHandler(this.hJ6BindingNavigatorSaveItem_Click);
            // 
            // toolStripButton2撤销
            // 
            this.toolStripButton2撤销.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2撤销.Name = "toolStripButton2撤销";
            this.toolStripButton2撤销.Size = new System.Drawing.Size(31, 32);
            this.toolStripButton2撤销.Text = "撤销";
            this.toolStripButton2撤销.ToolTipText = "撤销当前修改";
            this.toolStripButton2撤销.Click += new System.EventHandler(this.toolStripButton2撤销_Click);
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
            // toolStripButton1退出
            // 
            this.toolStripButton1退出.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1退出.Name = "toolStripButton1退出";
            this.toolStripButton1退出.Size = new System.Drawing.Size(31, 32);
            this.toolStripButton1退出.Text = "退出";
            this.toolStripButton1退出.ToolTipText = "退出数据录入界面";
            this.toolStripButton1退出.Click += new System.EventHandler(this.toolStripButton1退出_Click);
            // 
            // hJ6BindingSource
            // 
            this.hJ6BindingSource.DataMember = "HJ6";
            this.hJ6BindingSource.DataSource = this.hJ6DataSet;
            this.hJ6BindingSource.PositionChanged += new System.EventHandler(this.hJ6BindingSource_PositionChanged);
            // 
            // hJ6DataSet
            // 
            this.hJ6DataSet.DataSetName = "HJ6DataSet";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 30);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.Location = new System.Drawing.Point(12, 7);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(239, 12);
            label1.Text = "医院污染排放及处理利用情况（环年基6表）";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(label2);
            this.groupBox11.Controls.Add(this.hJ1001TextBox);
            this.groupBox11.Controls.Add(label3);
            this.groupBox11.Controls.Add(this.hJ1002TextBox);
            this.groupBox11.Controls.Add(btnHJ1002);
            this.groupBox11.Controls.Add(label4);
            this.groupBox11.Controls.Add(this.hJ1003TextBox);
            this.groupBox11.Controls.Add(label5);
            this.groupBox11.Controls.Add(this.hJ6001TextBox);
            this.groupBox11.Controls.Add(label6);
            this.groupBox11.Controls.Add(this.hJ6002TextBox);
            this.groupBox11.Controls.Add(label7);
            this.groupBox11.Controls.Add(this.hJ6003TextBox);
            this.groupBox11.Controls.Add(label8);
            this.groupBox11.Controls.Add(this.hJ6004TextBox);
            this.groupBox11.Controls.Add(label9);
            this.groupBox11.Controls.Add(label10);
            this.groupBox11.Controls.Add(this.hJ6005TextBox);
            this.groupBox11.Controls.Add(label11);
            this.groupBox11.Controls.Add(this.hJ6006TextBox);
            this.groupBox11.Controls.Add(label12);
            this.groupBox11.Controls.Add(this.hJ6007TextBox);
            this.groupBox11.Controls.Add(label13);
            this.groupBox11.Controls.Add(label14);
            this.groupBox11.Controls.Add(this.hJ6008TextBox);
            this.groupBox11.Controls.Add(label15);
            this.groupBox11.Controls.Add(this.hC101ComboBox);
            this.groupBox11.Controls.Add(label16);
            this.groupBox11.Controls.Add(this.hJ6009TextBox);
            this.groupBox11.Controls.Add(label17);
            this.groupBox11.Controls.Add(this.hJ6010ComboBox);
            this.groupBox11.Controls.Add(label18);
            this.groupBox11.Controls.Add(this.hCE01ComboBox);
            this.groupBox11.Controls.Add(label19);
            this.groupBox11.Controls.Add(this.hJ6011TextBox);
            this.groupBox11.Controls.Add(this.hJ6012TextBox);
            this.groupBox11.Controls.Add(this.hJ6013TextBox);
            this.groupBox11.Controls.Add(label20);
            this.groupBox11.Controls.Add(this.hCF01ComboBox);
            this.groupBox11.Controls.Add(label21);
            this.groupBox11.Controls.Add(this.hC701ComboBox);
            this.groupBox11.Controls.Add(label22);
            this.groupBox11.Controls.Add(this.hC702TextBox);
            this.groupBox11.Location = new System.Drawing.Point(9, 68);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(995, 202);
            this.groupBox11.TabIndex = 2;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "基本情况";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(12, 23);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(53, 12);
            label2.Text = "统计年份";
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJ6BindingSource, "HJ1001", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.TabStop = false;
            this.hJ1001TextBox.Location = new System.Drawing.Point(68, 20);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.Size = new System.Drawing.Size(50, 21);
            this.hJ1001TextBox.TabIndex = 0;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(142, 23);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(89, 12);
            label3.Text = "1.企业法人代码";
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ1002", true));
            this.hJ1002TextBox.EmptyAsNull = true;
            this.hJ1002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1002TextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.hJ1002TextBox.EditMask = "aaaaaaaa-a(aa)";
            this.hJ1002TextBox.MaskInfo.PromptChar = ' ';
            this.hJ1002TextBox.MaskInfo.StoredEmptyChar = ' ';
            this.hJ1002TextBox.Location = new System.Drawing.Point(234, 20);
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.Size = new System.Drawing.Size(120, 21);
            this.hJ1002TextBox.TabIndex = 1;
            this.hJ1002TextBox.Enter += new System.EventHandler(this.hJ1002TextBox_Enter);
            this.hJ1002TextBox.Leave += new System.EventHandler(this.hJ1002TextBox_Leave);
            this.hJ1002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1002TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // btnHJ1002
            // 
            btnHJ1002.Location = new System.Drawing.Point(358, 19);
            btnHJ1002.Name = "btnHJ1002";
            btnHJ1002.Size = new System.Drawing.Size(66, 23);
            btnHJ1002.TabIndex = 2;
            btnHJ1002.Text = "上年信息";
            btnHJ1002.UseVisualStyleBackColor = true;
            btnHJ1002.Click += new System.EventHandler(this.btnHJ1002_Click);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(448, 23);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(89, 12);
            label4.Text = "2.企业详细名称";
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ1003", true));
            this.hJ1003TextBox.EmptyAsNull = true;
            this.hJ1003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1003TextBox.Location = new System.Drawing.Point(540, 20);
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.Size = new System.Drawing.Size(330, 21);
            this.hJ1003TextBox.TabIndex = 3;
            this.hJ1003TextBox.Leave += new System.EventHandler(this.hJ1003TextBox_Leave);
            this.hJ1003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ1003TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            this.hJ1003TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(12, 53);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(53, 12);
            label5.Text = "3.曾用名";
            // 
            // hJ6001TextBox
            // 
            this.hJ6001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6001", true));
            this.hJ6001TextBox.EmptyAsNull = true;
            this.hJ6001TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6001TextBox.Location = new System.Drawing.Point(68, 50);
            this.hJ6001TextBox.Name = "hJ6001TextBox";
            this.hJ6001TextBox.Size = new System.Drawing.Size(130, 21);
            this.hJ6001TextBox.TabIndex = 4;
            this.hJ6001TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6001TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            this.hJ6001TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ6001TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(232, 53);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(65, 12);
            label6.Text = "4.中心经度";
            // 
            // hJ6002TextBox
            // 
            this.hJ6002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6002", true));
            this.hJ6002TextBox.DataType = typeof(decimal);
            this.hJ6002TextBox.EmptyAsNull = true;
            this.hJ6002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6002TextBox.Location = new System.Drawing.Point(300, 50);
            this.hJ6002TextBox.Name = "hJ6002TextBox";
            this.hJ6002TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ6002TextBox.TabIndex = 5;
            this.hJ6002TextBox.Leave += new System.EventHandler(this.hJ6002TextBox_Leave);
            this.hJ6002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6002TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(340, 53);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(17, 12);
            label7.Text = "度";
            // 
            // hJ6003TextBox
            // 
            this.hJ6003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6003", true));
            this.hJ6003TextBox.DataType = typeof(decimal);
            this.hJ6003TextBox.EmptyAsNull = true;
            this.hJ6003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6003TextBox.Location = new System.Drawing.Point(360, 50);
            this.hJ6003TextBox.Name = "hJ6003TextBox";
            this.hJ6003TextBox.Size = new System.Drawing.Size(30, 21);
            this.hJ6003TextBox.TabIndex = 6;
            this.hJ6003TextBox.Leave += new System.EventHandler(this.hJ6003TextBox_Leave);
            this.hJ6003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6003TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(394, 53);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(17, 12);
            label8.Text = "分";
            // 
            // hJ6004TextBox
            // 
            this.hJ6004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6004", true));
            this.hJ6004TextBox.DataType = typeof(decimal);
            this.hJ6004TextBox.EmptyAsNull = true;
            this.hJ6004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6004TextBox.Location = new System.Drawing.Point(414, 50);
            this.hJ6004TextBox.Name = "hJ6004TextBox";
            this.hJ6004TextBox.Size = new System.Drawing.Size(40, 21);
            this.hJ6004TextBox.TabIndex = 7;
            this.hJ6004TextBox.Leave += new System.EventHandler(this.hJ6004TextBox_Leave);
            this.hJ6004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6004TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(458, 53);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(17, 12);
            label9.Text = "秒";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(492, 53);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(53, 12);
            label10.Text = "中心纬度";
            // 
            // hJ6005TextBox
            // 
            this.hJ6005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6005", true));
            this.hJ6005TextBox.DataType = typeof(decimal);
            this.hJ6005TextBox.EmptyAsNull = true;
            this.hJ6005TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6005TextBox.Location = new System.Drawing.Point(548, 50);
            this.hJ6005TextBox.Name = "hJ6005TextBox";
            this.hJ6005TextBox.Size = new System.Drawing.Size(36, 21);
            this.hJ6005TextBox.TabIndex = 8;
            this.hJ6005TextBox.Leave += new System.EventHandler(this.hJ6005TextBox_Leave);
            this.hJ6005TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6005TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(588, 53);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(17, 12);
            label11.Text = "度";
            // 
            // hJ6006TextBox
            // 
            this.hJ6006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6006", true));
            this.hJ6006TextBox.DataType = typeof(decimal);
            this.hJ6006TextBox.EmptyAsNull = true;
            this.hJ6006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6006TextBox.Location = new System.Drawing.Point(608, 50);
            this.hJ6006TextBox.Name = "hJ6006TextBox";
            this.hJ6006TextBox.Size = new System.Drawing.Size(30, 21);
            this.hJ6006TextBox.TabIndex = 9;
            this.hJ6006TextBox.Leave += new System.EventHandler(this.hJ6006TextBox_Leave);
            this.hJ6006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6006TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(642, 53);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(17, 12);
            label12.Text = "分";
            // 
            // hJ6007TextBox
            // 
            this.hJ6007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6007", true));
            this.hJ6007TextBox.DataType = typeof(decimal);
            this.hJ6007TextBox.EmptyAsNull = true;
            this.hJ6007TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6007TextBox.Location = new System.Drawing.Point(662, 50);
            this.hJ6007TextBox.Name = "hJ6007TextBox";
            this.hJ6007TextBox.Size = new System.Drawing.Size(40, 21);
            this.hJ6007TextBox.TabIndex = 10;
            this.hJ6007TextBox.Leave += new System.EventHandler(this.hJ6007TextBox_Leave);
            this.hJ6007TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6007TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(706, 53);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(17, 12);
            label13.Text = "秒";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(12, 83);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(65, 12);
            label14.Text = "5.详细地址";
            // 
            // hJ6008TextBox
            // 
            this.hJ6008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6008", true));
            this.hJ6008TextBox.EmptyAsNull = true;
            this.hJ6008TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6008TextBox.Location = new System.Drawing.Point(80, 80);
            this.hJ6008TextBox.Name = "hJ6008TextBox";
            this.hJ6008TextBox.Size = new System.Drawing.Size(380, 21);
            this.hJ6008TextBox.TabIndex = 11;
            this.hJ6008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6008TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            this.hJ6008TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ6008TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(494, 83);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(77, 12);
            label15.Text = "6.行政区代码";
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ6BindingSource, "HC101", true));
            this.hC101ComboBox.DropDownHeight = 150;
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.IntegralHeight = false;
            this.hC101ComboBox.Location = new System.Drawing.Point(574, 80);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(220, 20);
            this.hC101ComboBox.TabIndex = 12;
            this.hC101ComboBox.DropDownClosed += new System.EventHandler(this.hC101ComboBox_DropDownClosed);
            this.hC101ComboBox.Leave += new System.EventHandler(this.hC101ComboBox_Leave);
            this.hC101ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(12, 113);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(65, 12);
            label16.Text = "7.开业时间";
            // 
            // hJ6009TextBox
            // 
            this.hJ6009TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6009", true));
            this.hJ6009TextBox.DataType = typeof(System.DateTime);
            this.hJ6009TextBox.EmptyAsNull = true;
            this.hJ6009TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6009TextBox.Location = new System.Drawing.Point(80, 110);
            this.hJ6009TextBox.Name = "hJ6009TextBox";
            this.hJ6009TextBox.Size = new System.Drawing.Size(130, 21);
            this.hJ6009TextBox.TabIndex = 13;
            this.hJ6009TextBox.Leave += new System.EventHandler(this.hJ6009TextBox_Leave);
            this.hJ6009TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6009TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(244, 113);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(65, 12);
            label17.Text = "8.医院等级";
            // 
            // hJ6010ComboBox
            // 
            this.hJ6010ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ6BindingSource, "HJ6010", true));
            this.hJ6010ComboBox.DropDownHeight = 150;
            this.hJ6010ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hJ6010ComboBox.FormattingEnabled = true;
            this.hJ6010ComboBox.IntegralHeight = false;
            this.hJ6010ComboBox.Location = new System.Drawing.Point(312, 110);
            this.hJ6010ComboBox.Name = "hJ6010ComboBox";
            this.hJ6010ComboBox.Size = new System.Drawing.Size(140, 20);
            this.hJ6010ComboBox.TabIndex = 14;
            this.hJ6010ComboBox.Leave += new System.EventHandler(this.hJ6010ComboBox_Leave);
            this.hJ6010ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(486, 113);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(65, 12);
            label18.Text = "9.处理级别";
            // 
            // hCE01ComboBox
            // 
            this.hCE01ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ6BindingSource, "HCE01", true));
            this.hCE01ComboBox.DropDownHeight = 150;
            this.hCE01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCE01ComboBox.FormattingEnabled = true;
            this.hCE01ComboBox.IntegralHeight = false;
            this.hCE01ComboBox.Location = new System.Drawing.Point(554, 110);
            this.hCE01ComboBox.Name = "hCE01ComboBox";
            this.hCE01ComboBox.Size = new System.Drawing.Size(120, 20);
            this.hCE01ComboBox.TabIndex = 15;
            this.hCE01ComboBox.DropDownClosed += new System.EventHandler(this.hCE01ComboBox_DropDownClosed);
            this.hCE01ComboBox.Leave += new System.EventHandler(this.hCE01ComboBox_Leave);
            this.hCE01ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(12, 143);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(95, 12);
            label19.Text = "10.污水处理方法";
            // 
            // hJ6011TextBox
            // 
            this.hJ6011TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6011", true));
            this.hJ6011TextBox.EmptyAsNull = true;
            this.hJ6011TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6011TextBox.Location = new System.Drawing.Point(110, 140);
            this.hJ6011TextBox.Name = "hJ6011TextBox";
            this.hJ6011TextBox.Size = new System.Drawing.Size(120, 21);
            this.hJ6011TextBox.TabIndex = 16;
            this.hJ6011TextBox.Leave += new System.EventHandler(this.hJ6011TextBox_Leave);
            this.hJ6011TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6011TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            this.hJ6011TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            // 
            // hJ6012TextBox
            // 
            this.hJ6012TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6012", true));
            this.hJ6012TextBox.EmptyAsNull = true;
            this.hJ6012TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6012TextBox.Location = new System.Drawing.Point(234, 140);
            this.hJ6012TextBox.Name = "hJ6012TextBox";
            this.hJ6012TextBox.Size = new System.Drawing.Size(120, 21);
            this.hJ6012TextBox.TabIndex = 17;
            this.hJ6012TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6012TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            this.hJ6012TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ6012TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // hJ6013TextBox
            // 
            this.hJ6013TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6013", true));
            this.hJ6013TextBox.EmptyAsNull = true;
            this.hJ6013TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6013TextBox.Location = new System.Drawing.Point(358, 140);
            this.hJ6013TextBox.Name = "hJ6013TextBox";
            this.hJ6013TextBox.Size = new System.Drawing.Size(120, 21);
            this.hJ6013TextBox.TabIndex = 18;
            this.hJ6013TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6013TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            this.hJ6013TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.hJ6013TextBox.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(512, 143);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(119, 12);
            label20.Text = "11.医疗废物处置方式";
            // 
            // hCF01ComboBox
            // 
            this.hCF01ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ6BindingSource, "HCF01", true));
            this.hCF01ComboBox.DropDownHeight = 150;
            this.hCF01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCF01ComboBox.FormattingEnabled = true;
            this.hCF01ComboBox.IntegralHeight = false;
            this.hCF01ComboBox.Location = new System.Drawing.Point(634, 140);
            this.hCF01ComboBox.Name = "hCF01ComboBox";
            this.hCF01ComboBox.Size = new System.Drawing.Size(180, 20);
            this.hCF01ComboBox.TabIndex = 19;
            this.hCF01ComboBox.DropDownClosed += new System.EventHandler(this.hCF01ComboBox_DropDownClosed);
            this.hCF01ComboBox.Leave += new System.EventHandler(this.hCF01ComboBox_Leave);
            this.hCF01ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(12, 173);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(71, 12);
            label21.Text = "12.受纳水体";
            // 
            // hC701ComboBox
            // 
            this.hC701ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ6BindingSource, "HC701", true));
            this.hC701ComboBox.DropDownHeight = 150;
            this.hC701ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC701ComboBox.FormattingEnabled = true;
            this.hC701ComboBox.IntegralHeight = false;
            this.hC701ComboBox.Location = new System.Drawing.Point(86, 170);
            this.hC701ComboBox.Name = "hC701ComboBox";
            this.hC701ComboBox.Size = new System.Drawing.Size(200, 20);
            this.hC701ComboBox.TabIndex = 20;
            this.hC701ComboBox.Leave += new System.EventHandler(this.hC701ComboBox_Leave);
            this.hC701ComboBox.SelectionChangeCommitted += new System.EventHandler(this.hC701ComboBox_SelectionChangeCommitted);
            this.hC701ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(310, 173);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(77, 12);
            label22.Text = "受纳水体名称";
            // 
            // hC702TextBox
            // 
            this.hC702TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HC702", true));
            this.hC702TextBox.EmptyAsNull = true;
            this.hC702TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hC702TextBox.Location = new System.Drawing.Point(390, 170);
            this.hC702TextBox.Name = "hC702TextBox";
            this.hC702TextBox.Size = new System.Drawing.Size(200, 21);
            this.hC702TextBox.TabIndex = 21;
            this.hC702TextBox.Leave += new System.EventHandler(this.hC702TextBox_Leave);
            this.hC702TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hC702TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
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
            this.tableLayoutPanel1.Controls.Add(label23, 0, 0);
            this.tableLayoutPanel1.Controls.Add(label24, 1, 0);
            this.tableLayoutPanel1.Controls.Add(label25, 2, 0);
            this.tableLayoutPanel1.Controls.Add(label26, 3, 0);
            this.tableLayoutPanel1.Controls.Add(label27, 4, 0);
            this.tableLayoutPanel1.Controls.Add(label28, 5, 0);
            this.tableLayoutPanel1.Controls.Add(label29, 0, 1);
            this.tableLayoutPanel1.Controls.Add(label30, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ6015TextBox, 2, 1);
            this.tableLayoutPanel1.Controls.Add(label31, 0, 2);
            this.tableLayoutPanel1.Controls.Add(label32, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ6016TextBox, 2, 2);
            this.tableLayoutPanel1.Controls.Add(label33, 0, 3);
            this.tableLayoutPanel1.Controls.Add(label34, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ6017TextBox, 2, 3);
            this.tableLayoutPanel1.Controls.Add(label35, 0, 4);
            this.tableLayoutPanel1.Controls.Add(label36, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ6018TextBox, 2, 4);
            this.tableLayoutPanel1.Controls.Add(label37, 0, 5);
            this.tableLayoutPanel1.Controls.Add(label38, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ6019TextBox, 2, 5);
            this.tableLayoutPanel1.Controls.Add(label39, 0, 6);
            this.tableLayoutPanel1.Controls.Add(label40, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ6020TextBox, 2, 6);
            this.tableLayoutPanel1.Controls.Add(label41, 0, 7);
            this.tableLayoutPanel1.Controls.Add(label42, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ6021TextBox, 2, 7);
            this.tableLayoutPanel1.Controls.Add(label43, 0, 8);
            this.tableLayoutPanel1.Controls.Add(label44, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ6022TextBox, 2, 8);
            this.tableLayoutPanel1.Controls.Add(label45, 0, 9);
            this.tableLayoutPanel1.Controls.Add(label46, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ6023TextBox, 2, 9);
            this.tableLayoutPanel1.Controls.Add(label47, 0, 10);
            this.tableLayoutPanel1.Controls.Add(label48, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJ6024TextBox, 2, 10);
            this.tableLayoutPanel1.Controls.Add(label49, 0, 11);
            this.tableLayoutPanel1.Controls.Add(label50, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.hJ6025TextBox, 2, 11);
            this.tableLayoutPanel1.Controls.Add(label51, 0, 12);
            this.tableLayoutPanel1.Controls.Add(label52, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.hJ6026TextBox, 2, 12);
            this.tableLayoutPanel1.Controls.Add(label53, 3, 1);
            this.tableLayoutPanel1.Controls.Add(label54, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.hJ6027TextBox, 5, 1);
            this.tableLayoutPanel1.Controls.Add(label55, 3, 2);
            this.tableLayoutPanel1.Controls.Add(label56, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.hJ6028TextBox, 5, 2);
            this.tableLayoutPanel1.Controls.Add(label57, 3, 3);
            this.tableLayoutPanel1.Controls.Add(label58, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.hJ6029TextBox, 5, 3);
            this.tableLayoutPanel1.Controls.Add(label59, 3, 4);
            this.tableLayoutPanel1.Controls.Add(label60, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.hJ6030TextBox, 5, 4);
            this.tableLayoutPanel1.Controls.Add(label61, 3, 5);
            this.tableLayoutPanel1.Controls.Add(label62, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.hJ6031TextBox, 5, 5);
            this.tableLayoutPanel1.Controls.Add(label63, 3, 6);
            this.tableLayoutPanel1.Controls.Add(label64, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.hJ6032TextBox, 5, 6);
            this.tableLayoutPanel1.Controls.Add(label65, 3, 7);
            this.tableLayoutPanel1.Controls.Add(label66, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.hJ6033TextBox, 5, 7);
            this.tableLayoutPanel1.Controls.Add(label67, 3, 8);
            this.tableLayoutPanel1.Controls.Add(label68, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.hJ6034TextBox, 5, 8);
            this.tableLayoutPanel1.Controls.Add(label69, 3, 9);
            this.tableLayoutPanel1.Controls.Add(label70, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.hJ6035TextBox, 5, 9);
            this.tableLayoutPanel1.Controls.Add(label71, 3, 10);
            this.tableLayoutPanel1.Controls.Add(label72, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.hJ6036TextBox, 5, 10);
            this.tableLayoutPanel1.Controls.Add(label73, 3, 11);
            this.tableLayoutPanel1.Controls.Add(label74, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.hJ6037TextBox, 5, 11);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(9, 276);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Size = new System.Drawing.Size(803, 354);
            this.tableLayoutPanel1.TabIndex = 3;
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
            // label23
            // 
            label23.AutoSize = true;
            label23.Dock = System.Windows.Forms.DockStyle.Fill;
            label23.Location = new System.Drawing.Point(0, 0);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(53, 12);
            label23.Text = "指标名称";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Dock = System.Windows.Forms.DockStyle.Fill;
            label24.Location = new System.Drawing.Point(0, 0);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(53, 12);
            label24.Text = "计量单位";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Dock = System.Windows.Forms.DockStyle.Fill;
            label25.Location = new System.Drawing.Point(0, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(53, 12);
            label25.Text = "本年实际";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Dock = System.Windows.Forms.DockStyle.Fill;
            label26.Location = new System.Drawing.Point(0, 0);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(53, 12);
            label26.Text = "指标名称";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Dock = System.Windows.Forms.DockStyle.Fill;
            label27.Location = new System.Drawing.Point(0, 0);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(53, 12);
            label27.Text = "计量单位";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Dock = System.Windows.Forms.DockStyle.Fill;
            label28.Location = new System.Drawing.Point(0, 0);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(53, 12);
            label28.Text = "本年实际";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Dock = System.Windows.Forms.DockStyle.Fill;
            label29.Location = new System.Drawing.Point(0, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(41, 12);
            label29.Text = "总床数";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Dock = System.Windows.Forms.DockStyle.Fill;
            label30.Location = new System.Drawing.Point(0, 0);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(17, 12);
            label30.Text = "张";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6015TextBox
            // 
            this.hJ6015TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6015", true));
            this.hJ6015TextBox.DataType = typeof(decimal);
            this.hJ6015TextBox.EmptyAsNull = true;
            this.hJ6015TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6015TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6015TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6015TextBox.Name = "hJ6015TextBox";
            this.hJ6015TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6015TextBox.TabIndex = 0;
            this.hJ6015TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6015TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Dock = System.Windows.Forms.DockStyle.Fill;
            label31.Location = new System.Drawing.Point(0, 0);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(65, 12);
            label31.Text = "病床使用率";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Dock = System.Windows.Forms.DockStyle.Fill;
            label32.Location = new System.Drawing.Point(0, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(11, 12);
            label32.Text = "%";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6016TextBox
            // 
            this.hJ6016TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6016", true));
            this.hJ6016TextBox.DataType = typeof(decimal);
            this.hJ6016TextBox.EmptyAsNull = true;
            this.hJ6016TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6016TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6016TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6016TextBox.Name = "hJ6016TextBox";
            this.hJ6016TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6016TextBox.TabIndex = 1;
            this.hJ6016TextBox.Leave += new System.EventHandler(this.hJ6016TextBox_Leave);
            this.hJ6016TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6016TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Dock = System.Windows.Forms.DockStyle.Fill;
            label33.Location = new System.Drawing.Point(0, 0);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(41, 12);
            label33.Text = "门诊量";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Dock = System.Windows.Forms.DockStyle.Fill;
            label34.Location = new System.Drawing.Point(0, 0);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(17, 12);
            label34.Text = "个";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6017TextBox
            // 
            this.hJ6017TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6017", true));
            this.hJ6017TextBox.DataType = typeof(decimal);
            this.hJ6017TextBox.EmptyAsNull = true;
            this.hJ6017TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6017TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6017TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6017TextBox.Name = "hJ6017TextBox";
            this.hJ6017TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6017TextBox.TabIndex = 2;
            this.hJ6017TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6017TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Dock = System.Windows.Forms.DockStyle.Fill;
            label35.Location = new System.Drawing.Point(0, 0);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(89, 12);
            label35.Text = "废水处理设施数";
            label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Dock = System.Windows.Forms.DockStyle.Fill;
            label36.Location = new System.Drawing.Point(0, 0);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(17, 12);
            label36.Text = "套";
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6018TextBox
            // 
            this.hJ6018TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6018", true));
            this.hJ6018TextBox.DataType = typeof(decimal);
            this.hJ6018TextBox.EmptyAsNull = true;
            this.hJ6018TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6018TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6018TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6018TextBox.Name = "hJ6018TextBox";
            this.hJ6018TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6018TextBox.TabIndex = 3;
            this.hJ6018TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6018TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Dock = System.Windows.Forms.DockStyle.Fill;
            label37.Location = new System.Drawing.Point(0, 0);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(101, 12);
            label37.Text = "废水处理设施能力";
            label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Dock = System.Windows.Forms.DockStyle.Fill;
            label38.Location = new System.Drawing.Point(0, 0);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(35, 12);
            label38.Text = "吨/日";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6019TextBox
            // 
            this.hJ6019TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6019", true));
            this.hJ6019TextBox.DataType = typeof(decimal);
            this.hJ6019TextBox.EmptyAsNull = true;
            this.hJ6019TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6019TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6019TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6019TextBox.Name = "hJ6019TextBox";
            this.hJ6019TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6019TextBox.TabIndex = 4;
            this.hJ6019TextBox.Leave += new System.EventHandler(this.hJ6019TextBox_Leave);
            this.hJ6019TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6019TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Dock = System.Windows.Forms.DockStyle.Fill;
            label39.Location = new System.Drawing.Point(0, 0);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(125, 12);
            label39.Text = "废水处理设施运行费用";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Dock = System.Windows.Forms.DockStyle.Fill;
            label40.Location = new System.Drawing.Point(0, 0);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(29, 12);
            label40.Text = "万元";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6020TextBox
            // 
            this.hJ6020TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6020", true));
            this.hJ6020TextBox.DataType = typeof(decimal);
            this.hJ6020TextBox.EmptyAsNull = true;
            this.hJ6020TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6020TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6020TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6020TextBox.Name = "hJ6020TextBox";
            this.hJ6020TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6020TextBox.TabIndex = 5;
            this.hJ6020TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6020TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Dock = System.Windows.Forms.DockStyle.Fill;
            label41.Location = new System.Drawing.Point(0, 0);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(113, 12);
            label41.Text = "医疗废物处理设施数";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Dock = System.Windows.Forms.DockStyle.Fill;
            label42.Location = new System.Drawing.Point(0, 0);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(17, 12);
            label42.Text = "套";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6021TextBox
            // 
            this.hJ6021TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6021", true));
            this.hJ6021TextBox.DataType = typeof(decimal);
            this.hJ6021TextBox.EmptyAsNull = true;
            this.hJ6021TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6021TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6021TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6021TextBox.Name = "hJ6021TextBox";
            this.hJ6021TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6021TextBox.TabIndex = 6;
            this.hJ6021TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6021TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Dock = System.Windows.Forms.DockStyle.Fill;
            label43.Location = new System.Drawing.Point(0, 0);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(149, 12);
            label43.Text = "医疗废物处理设施运行费用";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Dock = System.Windows.Forms.DockStyle.Fill;
            label44.Location = new System.Drawing.Point(0, 0);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(29, 12);
            label44.Text = "万元";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6022TextBox
            // 
            this.hJ6022TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6022", true));
            this.hJ6022TextBox.DataType = typeof(decimal);
            this.hJ6022TextBox.EmptyAsNull = true;
            this.hJ6022TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6022TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6022TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6022TextBox.Name = "hJ6022TextBox";
            this.hJ6022TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6022TextBox.TabIndex = 7;
            this.hJ6022TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6022TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Dock = System.Windows.Forms.DockStyle.Fill;
            label45.Location = new System.Drawing.Point(0, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(41, 12);
            label45.Text = "用水量";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Dock = System.Windows.Forms.DockStyle.Fill;
            label46.Location = new System.Drawing.Point(0, 0);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(17, 12);
            label46.Text = "吨";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6023TextBox
            // 
            this.hJ6023TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6023", true));
            this.hJ6023TextBox.DataType = typeof(decimal);
            this.hJ6023TextBox.EmptyAsNull = true;
            this.hJ6023TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6023TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6023TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6023TextBox.Name = "hJ6023TextBox";
            this.hJ6023TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6023TextBox.TabIndex = 8;
            this.hJ6023TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6023TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Dock = System.Windows.Forms.DockStyle.Fill;
            label47.Location = new System.Drawing.Point(0, 0);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(65, 12);
            label47.Text = "废水处理量";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Dock = System.Windows.Forms.DockStyle.Fill;
            label48.Location = new System.Drawing.Point(0, 0);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(17, 12);
            label48.Text = "吨";
            label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6024TextBox
            // 
            this.hJ6024TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6024", true));
            this.hJ6024TextBox.DataType = typeof(decimal);
            this.hJ6024TextBox.EmptyAsNull = true;
            this.hJ6024TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6024TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6024TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6024TextBox.Name = "hJ6024TextBox";
            this.hJ6024TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6024TextBox.TabIndex = 9;
            this.hJ6024TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6024TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Dock = System.Windows.Forms.DockStyle.Fill;
            label49.Location = new System.Drawing.Point(0, 0);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(65, 12);
            label49.Text = "废水排放量";
            label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Dock = System.Windows.Forms.DockStyle.Fill;
            label50.Location = new System.Drawing.Point(0, 0);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(17, 12);
            label50.Text = "吨";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6025TextBox
            // 
            this.hJ6025TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6025", true));
            this.hJ6025TextBox.DataType = typeof(decimal);
            this.hJ6025TextBox.EmptyAsNull = true;
            this.hJ6025TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6025TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6025TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6025TextBox.Name = "hJ6025TextBox";
            this.hJ6025TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6025TextBox.TabIndex = 10;
            this.hJ6025TextBox.Leave += new System.EventHandler(this.hJ6025TextBox_Leave);
            this.hJ6025TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6025TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Dock = System.Windows.Forms.DockStyle.Fill;
            label51.Location = new System.Drawing.Point(0, 0);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(101, 12);
            label51.Text = "其中：达标排放量";
            label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Dock = System.Windows.Forms.DockStyle.Fill;
            label52.Location = new System.Drawing.Point(0, 0);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(17, 12);
            label52.Text = "吨";
            label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6026TextBox
            // 
            this.hJ6026TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6026", true));
            this.hJ6026TextBox.DataType = typeof(decimal);
            this.hJ6026TextBox.EmptyAsNull = true;
            this.hJ6026TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6026TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6026TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6026TextBox.Name = "hJ6026TextBox";
            this.hJ6026TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6026TextBox.TabIndex = 11;
            this.hJ6026TextBox.Leave += new System.EventHandler(this.hJ6026TextBox_Leave);
            this.hJ6026TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6026TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Dock = System.Windows.Forms.DockStyle.Fill;
            label53.Location = new System.Drawing.Point(0, 0);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(113, 12);
            label53.Text = "处理废水产生污泥量";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Dock = System.Windows.Forms.DockStyle.Fill;
            label54.Location = new System.Drawing.Point(0, 0);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(17, 12);
            label54.Text = "吨";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6027TextBox
            // 
            this.hJ6027TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6027", true));
            this.hJ6027TextBox.DataType = typeof(decimal);
            this.hJ6027TextBox.EmptyAsNull = true;
            this.hJ6027TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6027TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6027TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6027TextBox.Name = "hJ6027TextBox";
            this.hJ6027TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6027TextBox.TabIndex = 12;
            this.hJ6027TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6027TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Dock = System.Windows.Forms.DockStyle.Fill;
            label55.Location = new System.Drawing.Point(0, 0);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(101, 12);
            label55.Text = "化学需氧量排放量";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Dock = System.Windows.Forms.DockStyle.Fill;
            label56.Location = new System.Drawing.Point(0, 0);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(29, 12);
            label56.Text = "千克";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6028TextBox
            // 
            this.hJ6028TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6028", true));
            this.hJ6028TextBox.DataType = typeof(decimal);
            this.hJ6028TextBox.EmptyAsNull = true;
            this.hJ6028TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6028TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6028TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6028TextBox.Name = "hJ6028TextBox";
            this.hJ6028TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6028TextBox.TabIndex = 13;
            this.hJ6028TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6028TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Dock = System.Windows.Forms.DockStyle.Fill;
            label57.Location = new System.Drawing.Point(0, 0);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(65, 12);
            label57.Text = "氨氮排放量";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Dock = System.Windows.Forms.DockStyle.Fill;
            label58.Location = new System.Drawing.Point(0, 0);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(29, 12);
            label58.Text = "千克";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6029TextBox
            // 
            this.hJ6029TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6029", true));
            this.hJ6029TextBox.DataType = typeof(decimal);
            this.hJ6029TextBox.EmptyAsNull = true;
            this.hJ6029TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6029TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6029TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6029TextBox.Name = "hJ6029TextBox";
            this.hJ6029TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6029TextBox.TabIndex = 14;
            this.hJ6029TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6029TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Dock = System.Windows.Forms.DockStyle.Fill;
            label59.Location = new System.Drawing.Point(0, 0);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(113, 12);
            label59.Text = "余氯检出浓度年均值";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Dock = System.Windows.Forms.DockStyle.Fill;
            label60.Location = new System.Drawing.Point(0, 0);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(29, 12);
            label60.Text = "mg/L";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6030TextBox
            // 
            this.hJ6030TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6030", true));
            this.hJ6030TextBox.DataType = typeof(decimal);
            this.hJ6030TextBox.EmptyAsNull = true;
            this.hJ6030TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6030TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6030TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6030TextBox.Name = "hJ6030TextBox";
            this.hJ6030TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6030TextBox.TabIndex = 15;
            this.hJ6030TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6030TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Dock = System.Windows.Forms.DockStyle.Fill;
            label61.Location = new System.Drawing.Point(0, 0);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(149, 12);
            label61.Text = "粪大肠菌群检出浓度年均值";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Dock = System.Windows.Forms.DockStyle.Fill;
            label62.Location = new System.Drawing.Point(0, 0);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(29, 12);
            label62.Text = "个/L";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6031TextBox
            // 
            this.hJ6031TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6031", true));
            this.hJ6031TextBox.DataType = typeof(decimal);
            this.hJ6031TextBox.EmptyAsNull = true;
            this.hJ6031TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6031TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6031TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6031TextBox.Name = "hJ6031TextBox";
            this.hJ6031TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6031TextBox.TabIndex = 16;
            this.hJ6031TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6031TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Dock = System.Windows.Forms.DockStyle.Fill;
            label63.Location = new System.Drawing.Point(0, 0);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(89, 12);
            label63.Text = "医疗废物产生量";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Dock = System.Windows.Forms.DockStyle.Fill;
            label64.Location = new System.Drawing.Point(0, 0);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(29, 12);
            label64.Text = "千克";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6032TextBox
            // 
            this.hJ6032TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6032", true));
            this.hJ6032TextBox.DataType = typeof(decimal);
            this.hJ6032TextBox.EmptyAsNull = true;
            this.hJ6032TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6032TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6032TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6032TextBox.Name = "hJ6032TextBox";
            this.hJ6032TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6032TextBox.TabIndex = 17;
            this.hJ6032TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6032TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Dock = System.Windows.Forms.DockStyle.Fill;
            label65.Location = new System.Drawing.Point(0, 0);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(89, 12);
            label65.Text = "医疗废物处置量";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Dock = System.Windows.Forms.DockStyle.Fill;
            label66.Location = new System.Drawing.Point(0, 0);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(29, 12);
            label66.Text = "千克";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6033TextBox
            // 
            this.hJ6033TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6033", true));
            this.hJ6033TextBox.DataType = typeof(decimal);
            this.hJ6033TextBox.EmptyAsNull = true;
            this.hJ6033TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6033TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6033TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6033TextBox.Name = "hJ6033TextBox";
            this.hJ6033TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6033TextBox.TabIndex = 18;
            this.hJ6033TextBox.Leave += new System.EventHandler(this.hJ6033TextBox_Leave);
            this.hJ6033TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6033TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Dock = System.Windows.Forms.DockStyle.Fill;
            label67.Location = new System.Drawing.Point(0, 0);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(149, 12);
            label67.Text = "其中：运往集中处置厂的量";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Dock = System.Windows.Forms.DockStyle.Fill;
            label68.Location = new System.Drawing.Point(0, 0);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(29, 12);
            label68.Text = "千克";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6034TextBox
            // 
            this.hJ6034TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6034", true));
            this.hJ6034TextBox.DataType = typeof(decimal);
            this.hJ6034TextBox.EmptyAsNull = true;
            this.hJ6034TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6034TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6034TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6034TextBox.Name = "hJ6034TextBox";
            this.hJ6034TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6034TextBox.TabIndex = 19;
            this.hJ6034TextBox.Leave += new System.EventHandler(this.hJ6034TextBox_Leave);
            this.hJ6034TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6034TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Dock = System.Windows.Forms.DockStyle.Fill;
            label69.Location = new System.Drawing.Point(0, 0);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(53, 12);
            label69.Text = "放射源数";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Dock = System.Windows.Forms.DockStyle.Fill;
            label70.Location = new System.Drawing.Point(0, 0);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(17, 12);
            label70.Text = "枚";
            label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6035TextBox
            // 
            this.hJ6035TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6035", true));
            this.hJ6035TextBox.DataType = typeof(decimal);
            this.hJ6035TextBox.EmptyAsNull = true;
            this.hJ6035TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6035TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6035TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6035TextBox.Name = "hJ6035TextBox";
            this.hJ6035TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6035TextBox.TabIndex = 20;
            this.hJ6035TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6035TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Dock = System.Windows.Forms.DockStyle.Fill;
            label71.Location = new System.Drawing.Point(0, 0);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(101, 12);
            label71.Text = "其中：集中管理的";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Dock = System.Windows.Forms.DockStyle.Fill;
            label72.Location = new System.Drawing.Point(0, 0);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(17, 12);
            label72.Text = "枚";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6036TextBox
            // 
            this.hJ6036TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6036", true));
            this.hJ6036TextBox.DataType = typeof(decimal);
            this.hJ6036TextBox.EmptyAsNull = true;
            this.hJ6036TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6036TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6036TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6036TextBox.Name = "hJ6036TextBox";
            this.hJ6036TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6036TextBox.TabIndex = 21;
            this.hJ6036TextBox.Leave += new System.EventHandler(this.hJ6036TextBox_Leave);
            this.hJ6036TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6036TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Dock = System.Windows.Forms.DockStyle.Fill;
            label73.Location = new System.Drawing.Point(0, 0);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(77, 12);
            label73.Text = "退役放射源数";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Dock = System.Windows.Forms.DockStyle.Fill;
            label74.Location = new System.Drawing.Point(0, 0);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(17, 12);
            label74.Text = "枚";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hJ6037TextBox
            // 
            this.hJ6037TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ6BindingSource, "HJ6037", true));
            this.hJ6037TextBox.DataType = typeof(decimal);
            this.hJ6037TextBox.EmptyAsNull = true;
            this.hJ6037TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ6037TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hJ6037TextBox.Location = new System.Drawing.Point(0, 0);
            this.hJ6037TextBox.Name = "hJ6037TextBox";
            this.hJ6037TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ6037TextBox.TabIndex = 22;
            this.hJ6037TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ6037TextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AllTextBox_KeyPress);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(12, 638);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(65, 12);
            this.label115.TabIndex = 4;
            this.label115.Text = "填写错误：";
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(78, 638);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(5, 12);
            this.lblErrors.TabIndex = 5;
            this.lblErrors.Text = "";
            // 
            // hJ6TableAdapter
            // 
            this.hJ6TableAdapter.ClearBeforeFill = true;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 723;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FrmHJ6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.lblErrors);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJ6BindingNavigator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHJ6";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "医院污染排放及处理利用情况";
            this.Load += new System.EventHandler(this.FrmHJ6_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJ6BindingNavigator)).EndInit();
            this.hJ6BindingNavigator.ResumeLayout(false);
            this.hJ6BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6DataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6005TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6007TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6009TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6011TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6012TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6013TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC702TextBox)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6015TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6016TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6017TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6018TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6019TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6020TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6021TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6022TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6023TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6024TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6025TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6026TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6027TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6028TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6029TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6030TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6031TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6032TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6033TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6034TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6035TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6036TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6037TextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.BindingNavigator hJ6BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton hJ6BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton2撤销;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton查询;
        private System.Windows.Forms.ToolStripButton toolStripButton1退出;
        private System.Windows.Forms.BindingSource hJ6BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ6DataSet hJ6DataSet;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox hJ1001TextBox;
        private C1.Win.C1Input.C1TextBox hJ1002TextBox;
        private C1.Win.C1Input.C1TextBox hJ1003TextBox;
        private C1.Win.C1Input.C1TextBox hJ6001TextBox;
        private C1.Win.C1Input.C1TextBox hJ6002TextBox;
        private C1.Win.C1Input.C1TextBox hJ6003TextBox;
        private C1.Win.C1Input.C1TextBox hJ6004TextBox;
        private C1.Win.C1Input.C1TextBox hJ6005TextBox;
        private C1.Win.C1Input.C1TextBox hJ6006TextBox;
        private C1.Win.C1Input.C1TextBox hJ6007TextBox;
        private C1.Win.C1Input.C1TextBox hJ6008TextBox;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private C1.Win.C1Input.C1TextBox hJ6009TextBox;
        private System.Windows.Forms.ComboBox hJ6010ComboBox;
        private System.Windows.Forms.ComboBox hCE01ComboBox;
        private C1.Win.C1Input.C1TextBox hJ6011TextBox;
        private C1.Win.C1Input.C1TextBox hJ6012TextBox;
        private C1.Win.C1Input.C1TextBox hJ6013TextBox;
        private System.Windows.Forms.ComboBox hCF01ComboBox;
        private System.Windows.Forms.ComboBox hC701ComboBox;
        private C1.Win.C1Input.C1TextBox hC702TextBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private C1.Win.C1Input.C1TextBox hJ6015TextBox;
        private C1.Win.C1Input.C1TextBox hJ6016TextBox;
        private C1.Win.C1Input.C1TextBox hJ6017TextBox;
        private C1.Win.C1Input.C1TextBox hJ6018TextBox;
        private C1.Win.C1Input.C1TextBox hJ6019TextBox;
        private C1.Win.C1Input.C1TextBox hJ6020TextBox;
        private C1.Win.C1Input.C1TextBox hJ6021TextBox;
        private C1.Win.C1Input.C1TextBox hJ6022TextBox;
        private C1.Win.C1Input.C1TextBox hJ6023TextBox;
        private C1.Win.C1Input.C1TextBox hJ6024TextBox;
        private C1.Win.C1Input.C1TextBox hJ6025TextBox;
        private C1.Win.C1Input.C1TextBox hJ6026TextBox;
        private C1.Win.C1Input.C1TextBox hJ6027TextBox;
        private C1.Win.C1Input.C1TextBox hJ6028TextBox;
        private C1.Win.C1Input.C1TextBox hJ6029TextBox;
        private C1.Win.C1Input.C1TextBox hJ6030TextBox;
        private C1.Win.C1Input.C1TextBox hJ6031TextBox;
        private C1.Win.C1Input.C1TextBox hJ6032TextBox;
        private C1.Win.C1Input.C1TextBox hJ6033TextBox;
        private C1.Win.C1Input.C1TextBox hJ6034TextBox;
        private C1.Win.C1Input.C1TextBox hJ6035TextBox;
        private C1.Win.C1Input.C1TextBox hJ6036TextBox;
        private C1.Win.C1Input.C1TextBox hJ6037TextBox;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label lblErrors;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private System.Windows.Forms.Timer timer1;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCETableAdapter hCETableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCFTableAdapter hCFTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCMTableAdapter hCMTableAdapter;
    }
}
