namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHJ
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label100;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label hJ1011Label;
            System.Windows.Forms.Label hC501Label;
            System.Windows.Forms.Label hC301Label;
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
            System.Windows.Forms.Label label113;
            System.Windows.Forms.Label label114;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label9;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJ));
            this.hJBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.hJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.hC401TextBox = new C1.Win.C1Input.C1TextBox();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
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
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label115 = new System.Windows.Forms.Label();
            this.lblErrors = new System.Windows.Forms.Label();
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.label10 = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            hJ1011Label = new System.Windows.Forms.Label();
            hC501Label = new System.Windows.Forms.Label();
            hC301Label = new System.Windows.Forms.Label();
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
            label113 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingNavigator)).BeginInit();
            this.hJBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC401TextBox)).BeginInit();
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
            this.SuspendLayout();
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
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(217, 176);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(95, 12);
            label6.TabIndex = 255;
            label6.Text = "12.受纳水体代码";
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
            // hJ1011Label
            // 
            hJ1011Label.AutoSize = true;
            hJ1011Label.Location = new System.Drawing.Point(144, 17);
            hJ1011Label.Name = "hJ1011Label";
            hJ1011Label.Size = new System.Drawing.Size(89, 12);
            hJ1011Label.TabIndex = 24;
            hJ1011Label.Text = "5.法人及联系人";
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
            // hC301Label
            // 
            hC301Label.AutoSize = true;
            hC301Label.Location = new System.Drawing.Point(216, 143);
            hC301Label.Name = "hC301Label";
            hC301Label.Size = new System.Drawing.Size(65, 12);
            hC301Label.TabIndex = 44;
            hC301Label.Text = "8.行业类别";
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
            // hC201Label
            // 
            hC201Label.AutoSize = true;
            hC201Label.Location = new System.Drawing.Point(13, 143);
            hC201Label.Name = "hC201Label";
            hC201Label.Size = new System.Drawing.Size(89, 12);
            hC201Label.TabIndex = 42;
            hC201Label.Text = "7.登记注册类型";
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
            // hJ1012Label
            // 
            hJ1012Label.AutoSize = true;
            hJ1012Label.Location = new System.Drawing.Point(16, 60);
            hJ1012Label.Name = "hJ1012Label";
            hJ1012Label.Size = new System.Drawing.Size(29, 12);
            hJ1012Label.TabIndex = 26;
            hJ1012Label.Text = "电话";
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
            // hC701Label
            // 
            hC701Label.AutoSize = true;
            hC701Label.Location = new System.Drawing.Point(218, 213);
            hC701Label.Name = "hC701Label";
            hC701Label.Size = new System.Drawing.Size(77, 12);
            hC701Label.TabIndex = 51;
            hC701Label.Text = "受纳水体名称";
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
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Location = new System.Drawing.Point(354, 87);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(65, 12);
            hC101Label.TabIndex = 40;
            hC101Label.Text = "行政区代码";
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
            // hJ1020Label
            // 
            hJ1020Label.AutoSize = true;
            hJ1020Label.Location = new System.Drawing.Point(13, 213);
            hJ1020Label.Name = "hJ1020Label";
            hJ1020Label.Size = new System.Drawing.Size(95, 12);
            hJ1020Label.TabIndex = 53;
            hJ1020Label.Text = "11.排水去向类型";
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
            // label113
            // 
            label113.AutoSize = true;
            label113.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label113.Location = new System.Drawing.Point(222, 7);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(177, 20);
            label113.TabIndex = 260;
            label113.Text = "工业企业基本信息";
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
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(293, 98);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(17, 12);
            label1.TabIndex = 1125;
            label1.Text = "\'\'";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Location = new System.Drawing.Point(480, 95);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(17, 12);
            label9.TabIndex = 1126;
            label9.Text = "\'\'";
            // 
            // hJBindingNavigator
            // 
            this.hJBindingNavigator.AddNewItem = null;
            this.hJBindingNavigator.BindingSource = this.hJBindingSource;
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
            this.hJBindingNavigator.Size = new System.Drawing.Size(639, 35);
            this.hJBindingNavigator.TabIndex = 35;
            this.hJBindingNavigator.Text = "bindingNavigator1";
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
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(35, 32);
            this.toolStripLabel2.Text = "/ {0}";
            this.toolStripLabel2.ToolTipText = "工业企业总记录数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 32);
            this.bindingNavigatorMoveFirstItem.Text = "第一条记录";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 32);
            this.bindingNavigatorMovePreviousItem.Text = "上一条记录";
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
            this.bindingNavigatorMoveNextItem.Text = "下一条记录";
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
            this.bindingNavigatorMoveLastItem.Text = "最后一条记录";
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
            this.bindingNavigatorAddNewItem.ToolTipText = "添加工业污染企业";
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
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前企业记录";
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
            this.UndoItem.ToolTipText = "撤消当前修改";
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
            // panel1
            // 
            this.panel1.Controls.Add(label113);
            this.panel1.Controls.Add(this.hC401TextBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(639, 33);
            this.panel1.TabIndex = 36;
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
            // groupBox2
            // 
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
            this.groupBox2.Location = new System.Drawing.Point(7, 239);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(622, 257);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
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
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(label9);
            this.groupBox1.Controls.Add(label1);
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
            this.groupBox1.Location = new System.Drawing.Point(2, 65);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(626, 177);
            this.groupBox1.TabIndex = 77;
            this.groupBox1.TabStop = false;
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
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hJBindingSource, "HJ1001", true));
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
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Mac OS X Modern Icon 45.ico");
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 723;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label115
            // 
            this.label115.Image = ((System.Drawing.Image)(resources.GetObject("label115.Image")));
            this.label115.Location = new System.Drawing.Point(8, 499);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(26, 23);
            this.label115.TabIndex = 38;
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.Location = new System.Drawing.Point(95, 505);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(0, 12);
            this.lblErrors.TabIndex = 39;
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
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(33, 505);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 78;
            this.label10.Text = "填写错误：";
            // 
            // FrmHJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(639, 524);
            this.Controls.Add(this.lblErrors);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label115);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJBindingNavigator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHJ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Load += new System.EventHandler(this.FrmHJ1_1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingNavigator)).EndInit();
            this.hJBindingNavigator.ResumeLayout(false);
            this.hJBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC401TextBox)).EndInit();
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
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.BindingNavigator hJBindingNavigator;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton hJBindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton UndoItem;
        private System.Windows.Forms.ToolStripButton toolStripButton查询;
        private System.Windows.Forms.ToolStripButton ExitItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.Panel panel1;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;
        private System.Windows.Forms.BindingSource hJBindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox hC401CheckBox5;
        private System.Windows.Forms.CheckBox hC401CheckBox4;
        private System.Windows.Forms.CheckBox hC401CheckBox3;
        private System.Windows.Forms.CheckBox hC401CheckBox2;
        private System.Windows.Forms.CheckBox hC401CheckBox;
        private C1.Win.C1Input.C1TextBox hC401TextBox;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.TextBox hJ1001TextBox;
        private C1.Win.C1Input.C1TextBox hJ1011TextBox;
        private C1.Win.C1Input.C1TextBox hJ1012TextBox;
        private C1.Win.C1Input.C1TextBox hJ1014TextBox;
        private C1.Win.C1Input.C1TextBox hJ1013TextBox;
        private C1.Win.C1Input.C1TextBox hJ1002TextBox;
        private C1.Win.C1Input.C1TextBox hJ1010TextBox;
        private C1.Win.C1Input.C1TextBox hJ1009TextBox;
        private C1.Win.C1Input.C1TextBox hJ1008TextBox;
        private C1.Win.C1Input.C1TextBox hJ1007TextBox;
        private C1.Win.C1Input.C1TextBox hJ1004TextBox;
        private C1.Win.C1Input.C1TextBox hJ1006TextBox;
        private C1.Win.C1Input.C1TextBox hJ1005TextBox;
        private C1.Win.C1Input.C1TextBox hJ1003TextBox;
        private C1.Win.C1Input.C1TextBox hJ1015TextBox;
        private C1.Win.C1Input.C1TextBox hJ1016TextBox;
        private C1.Win.C1Input.C1TextBox hJ1017TextBox;
        private C1.Win.C1Input.C1TextBox hJ1018TextBox;
        private C1.Win.C1Input.C1TextBox hC702TextBox;
        private C1.Win.C1Input.C1TextBox hCH02TextBox;
        private C1.Win.C1Input.C1TextBox hCH01TextBox;
        private System.Windows.Forms.ComboBox hCH01ComboBox;
        private System.Windows.Forms.CheckBox hC401CheckBox6;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.ComboBox hC201ComboBox;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter hC2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter hC3TableAdapter;
        private System.Windows.Forms.Button btnHC301;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter hC5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        private System.Windows.Forms.ComboBox hC801ComboBox;
        private C1.Win.C1Input.C1TextBox hJ1019TextBox;
        private C1.Win.C1Input.C1TextBox hC301TextBox;
        private Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter hC8TableAdapter;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox hC501ComboBox;
        private System.Windows.Forms.ComboBox hC701ComboBox;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCHTableAdapter hCHTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
    }
}
