namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHJ3
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            label1 = new System.Windows.Forms.Label();
            this.hJ3001TextBox = new C1.Win.C1Input.C1TextBox();
            label2 = new System.Windows.Forms.Label();
            this.hCG01ComboBox = new System.Windows.Forms.ComboBox();
            label3 = new System.Windows.Forms.Label();
            this.hJ3002TextBox = new C1.Win.C1Input.C1TextBox();
            label4 = new System.Windows.Forms.Label();
            this.hJ3003TextBox = new C1.Win.C1Input.C1TextBox();
            label5 = new System.Windows.Forms.Label();
            this.hJ3004TextBox = new C1.Win.C1Input.C1TextBox();
            label6 = new System.Windows.Forms.Label();
            this.hJ3005TextBox = new C1.Win.C1Input.C1TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            label12 = new System.Windows.Forms.Label();
            this.hJ3011TextBox = new C1.Win.C1Input.C1TextBox();
            label13 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            this.hJ3006TextBox = new C1.Win.C1Input.C1TextBox();
            label8 = new System.Windows.Forms.Label();
            this.hJ3007TextBox = new C1.Win.C1Input.C1TextBox();
            label9 = new System.Windows.Forms.Label();
            this.hJ3008TextBox = new C1.Win.C1Input.C1TextBox();
            label10 = new System.Windows.Forms.Label();
            this.hJ3009TextBox = new C1.Win.C1Input.C1TextBox();
            label11 = new System.Windows.Forms.Label();
            this.hJ3010TextBox = new C1.Win.C1Input.C1TextBox();
            this.lblErrors = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            label14 = new System.Windows.Forms.Label();
            this.hJ1001TextBox = new C1.Win.C1Input.C1TextBox();
            label15 = new System.Windows.Forms.Label();
            this.hC101TextBox = new C1.Win.C1Input.C1TextBox();
            label16 = new System.Windows.Forms.Label();
            this.hJ1002TextBox = new C1.Win.C1Input.C1TextBox();
            this.btnHJ1002 = new System.Windows.Forms.Button();
            label17 = new System.Windows.Forms.Label();
            this.hJ1003TextBox = new System.Windows.Forms.TextBox();
            this.hJ3BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.hJ3BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton查询 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton退出 = new System.Windows.Forms.ToolStripButton();
            this.hJ3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3003TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3004TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3005TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3011TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3006TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3007TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3008TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3009TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3010TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3DataSet)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.hJ3BindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.lblErrors);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 95);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(780, 355);
            this.panel2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(label1);
            this.groupBox1.Controls.Add(this.hJ3001TextBox);
            this.groupBox1.Controls.Add(label2);
            this.groupBox1.Controls.Add(this.hCG01ComboBox);
            this.groupBox1.Controls.Add(label3);
            this.groupBox1.Controls.Add(this.hJ3002TextBox);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Controls.Add(this.hJ3003TextBox);
            this.groupBox1.Controls.Add(label5);
            this.groupBox1.Controls.Add(this.hJ3004TextBox);
            this.groupBox1.Controls.Add(label6);
            this.groupBox1.Controls.Add(this.hJ3005TextBox);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(label12);
            this.groupBox1.Controls.Add(this.hJ3011TextBox);
            this.groupBox1.Controls.Add(label13);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(756, 300);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "污染治理项目";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(16, 27);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(102, 12);
            label1.Text = "污染治理项目名称";
            // 
            // hJ3001TextBox
            // 
            this.hJ3001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3001", true));
            this.hJ3001TextBox.EmptyAsNull = true;
            this.hJ3001TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3001TextBox.Location = new System.Drawing.Point(150, 24);
            this.hJ3001TextBox.MaxLength = 60;
            this.hJ3001TextBox.Name = "hJ3001TextBox";
            this.hJ3001TextBox.Size = new System.Drawing.Size(510, 21);
            this.hJ3001TextBox.TabIndex = 0;
            this.hJ3001TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hJ3001TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hJ3001TextBox.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(16, 57);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(54, 12);
            label2.Text = "治理类型";
            // 
            // hCG01ComboBox
            // 
            this.hCG01ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hJ3BindingSource, "HCG01", true));
            this.hCG01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCG01ComboBox.FormattingEnabled = true;
            this.hCG01ComboBox.Location = new System.Drawing.Point(150, 54);
            this.hCG01ComboBox.Name = "hCG01ComboBox";
            this.hCG01ComboBox.Size = new System.Drawing.Size(200, 20);
            this.hCG01ComboBox.TabIndex = 1;
            this.hCG01ComboBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hCG01ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(16, 87);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(54, 12);
            label3.Text = "开工年月";
            // 
            // hJ3002TextBox
            // 
            this.hJ3002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3002", true));
            this.hJ3002TextBox.EmptyAsNull = true;
            this.hJ3002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3002TextBox.Location = new System.Drawing.Point(150, 84);
            this.hJ3002TextBox.Name = "hJ3002TextBox";
            this.hJ3002TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ3002TextBox.TabIndex = 2;
            this.hJ3002TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(400, 87);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(78, 12);
            label4.Text = "建成投产年月";
            // 
            // hJ3003TextBox
            // 
            this.hJ3003TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3003", true));
            this.hJ3003TextBox.EmptyAsNull = true;
            this.hJ3003TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3003TextBox.Location = new System.Drawing.Point(610, 84);
            this.hJ3003TextBox.Name = "hJ3003TextBox";
            this.hJ3003TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ3003TextBox.TabIndex = 3;
            this.hJ3003TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(16, 117);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(114, 12);
            label5.Text = "计划总投资（万元）";
            // 
            // hJ3004TextBox
            // 
            this.hJ3004TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3004", true));
            this.hJ3004TextBox.DataType = typeof(decimal);
            this.hJ3004TextBox.EmptyAsNull = true;
            this.hJ3004TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3004TextBox.Location = new System.Drawing.Point(150, 114);
            this.hJ3004TextBox.Name = "hJ3004TextBox";
            this.hJ3004TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ3004TextBox.TabIndex = 4;
            this.hJ3004TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(400, 117);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(174, 12);
            label6.Text = "至本年底累计完成投资（万元）";
            // 
            // hJ3005TextBox
            // 
            this.hJ3005TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3005", true));
            this.hJ3005TextBox.DataType = typeof(decimal);
            this.hJ3005TextBox.EmptyAsNull = true;
            this.hJ3005TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3005TextBox.Location = new System.Drawing.Point(610, 114);
            this.hJ3005TextBox.Name = "hJ3005TextBox";
            this.hJ3005TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ3005TextBox.TabIndex = 5;
            this.hJ3005TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(label7);
            this.groupBox2.Controls.Add(this.hJ3006TextBox);
            this.groupBox2.Controls.Add(label8);
            this.groupBox2.Controls.Add(this.hJ3007TextBox);
            this.groupBox2.Controls.Add(label9);
            this.groupBox2.Controls.Add(this.hJ3008TextBox);
            this.groupBox2.Controls.Add(label10);
            this.groupBox2.Controls.Add(this.hJ3009TextBox);
            this.groupBox2.Controls.Add(label11);
            this.groupBox2.Controls.Add(this.hJ3010TextBox);
            this.groupBox2.Location = new System.Drawing.Point(10, 146);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(736, 104);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "本年完成投资及资金来源（万元）";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(16, 265);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(162, 12);
            label12.Text = "竣工项目设计或新增处理能力";
            // 
            // hJ3011TextBox
            // 
            this.hJ3011TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3011", true));
            this.hJ3011TextBox.DataType = typeof(decimal);
            this.hJ3011TextBox.EmptyAsNull = true;
            this.hJ3011TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3011TextBox.Location = new System.Drawing.Point(210, 262);
            this.hJ3011TextBox.Name = "hJ3011TextBox";
            this.hJ3011TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ3011TextBox.TabIndex = 7;
            this.hJ3011TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(320, 265);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(282, 12);
            label13.Text = "（废水、固体废物：吨/日；废气：标立方米/时）";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(16, 23);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(30, 12);
            label7.Text = "合计";
            // 
            // hJ3006TextBox
            // 
            this.hJ3006TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3006", true));
            this.hJ3006TextBox.DataType = typeof(decimal);
            this.hJ3006TextBox.EmptyAsNull = true;
            this.hJ3006TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3006TextBox.Location = new System.Drawing.Point(140, 20);
            this.hJ3006TextBox.Name = "hJ3006TextBox";
            this.hJ3006TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ3006TextBox.TabIndex = 0;
            this.hJ3006TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hJ3006TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(16, 51);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(102, 12);
            label8.Text = "其中：排污费补助";
            // 
            // hJ3007TextBox
            // 
            this.hJ3007TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3007", true));
            this.hJ3007TextBox.DataType = typeof(decimal);
            this.hJ3007TextBox.EmptyAsNull = true;
            this.hJ3007TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3007TextBox.Location = new System.Drawing.Point(140, 48);
            this.hJ3007TextBox.Name = "hJ3007TextBox";
            this.hJ3007TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ3007TextBox.TabIndex = 1;
            this.hJ3007TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hJ3007TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(390, 51);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(78, 12);
            label9.Text = "政府其他补助";
            // 
            // hJ3008TextBox
            // 
            this.hJ3008TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3008", true));
            this.hJ3008TextBox.DataType = typeof(decimal);
            this.hJ3008TextBox.EmptyAsNull = true;
            this.hJ3008TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3008TextBox.Location = new System.Drawing.Point(600, 48);
            this.hJ3008TextBox.Name = "hJ3008TextBox";
            this.hJ3008TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ3008TextBox.TabIndex = 2;
            this.hJ3008TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hJ3008TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(52, 79);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(54, 12);
            label10.Text = "企业自筹";
            // 
            // hJ3009TextBox
            // 
            this.hJ3009TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3009", true));
            this.hJ3009TextBox.DataType = typeof(decimal);
            this.hJ3009TextBox.EmptyAsNull = true;
            this.hJ3009TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3009TextBox.Location = new System.Drawing.Point(140, 76);
            this.hJ3009TextBox.Name = "hJ3009TextBox";
            this.hJ3009TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ3009TextBox.TabIndex = 3;
            this.hJ3009TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hJ3009TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(390, 79);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(90, 12);
            label11.Text = "其中：银行贷款";
            // 
            // hJ3010TextBox
            // 
            this.hJ3010TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ3010", true));
            this.hJ3010TextBox.DataType = typeof(decimal);
            this.hJ3010TextBox.EmptyAsNull = true;
            this.hJ3010TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ3010TextBox.Location = new System.Drawing.Point(600, 76);
            this.hJ3010TextBox.Name = "hJ3010TextBox";
            this.hJ3010TextBox.Size = new System.Drawing.Size(100, 21);
            this.hJ3010TextBox.TabIndex = 4;
            this.hJ3010TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hJ3010TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(14, 316);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(0, 12);
            this.lblErrors.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(label14);
            this.panel1.Controls.Add(this.hJ1001TextBox);
            this.panel1.Controls.Add(label15);
            this.panel1.Controls.Add(this.hC101TextBox);
            this.panel1.Controls.Add(label16);
            this.panel1.Controls.Add(this.hJ1002TextBox);
            this.panel1.Controls.Add(this.btnHJ1002);
            this.panel1.Controls.Add(label17);
            this.panel1.Controls.Add(this.hJ1003TextBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(780, 70);
            this.panel1.TabIndex = 1;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(16, 13);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(54, 12);
            label14.Text = "统计年份";
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ1001", true));
            this.hJ1001TextBox.DataType = typeof(decimal);
            this.hJ1001TextBox.EmptyAsNull = true;
            this.hJ1001TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1001TextBox.Location = new System.Drawing.Point(82, 10);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ1001TextBox.TabIndex = 0;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(190, 13);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(66, 12);
            label15.Text = "行政区代码";
            // 
            // hC101TextBox
            // 
            this.hC101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HC101", true));
            this.hC101TextBox.EmptyAsNull = true;
            this.hC101TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hC101TextBox.Location = new System.Drawing.Point(262, 10);
            this.hC101TextBox.Name = "hC101TextBox";
            this.hC101TextBox.ReadOnly = true;
            this.hC101TextBox.Size = new System.Drawing.Size(100, 21);
            this.hC101TextBox.TabIndex = 1;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(16, 43);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(78, 12);
            label16.Text = "企业法人代码";
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hJ3BindingSource, "HJ1002", true));
            this.hJ1002TextBox.EmptyAsNull = true;
            this.hJ1002TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1002TextBox.Location = new System.Drawing.Point(98, 40);
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.ReadOnly = true;
            this.hJ1002TextBox.Size = new System.Drawing.Size(150, 21);
            this.hJ1002TextBox.TabIndex = 2;
            // 
            // btnHJ1002
            // 
            this.btnHJ1002.Enabled = false;
            this.btnHJ1002.Location = new System.Drawing.Point(252, 39);
            this.btnHJ1002.Name = "btnHJ1002";
            this.btnHJ1002.Size = new System.Drawing.Size(66, 23);
            this.btnHJ1002.TabIndex = 3;
            this.btnHJ1002.Text = "选择企业";
            this.btnHJ1002.UseVisualStyleBackColor = true;
            this.btnHJ1002.Click += new System.EventHandler(this.btnHJ1002_Click);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(340, 43);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(78, 12);
            label17.Text = "企业详细名称";
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.Location = new System.Drawing.Point(422, 40);
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.ReadOnly = true;
            this.hJ1003TextBox.Size = new System.Drawing.Size(330, 21);
            this.hJ1003TextBox.TabIndex = 4;
            // 
            // hJ3BindingNavigator
            // 
            this.hJ3BindingNavigator.AddNewItem = null;
            this.hJ3BindingNavigator.BindingSource = this.hJ3BindingSource;
            this.hJ3BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.hJ3BindingNavigator.CountItemFormat = "/ {0}";
            this.hJ3BindingNavigator.DeleteItem = null;
            this.hJ3BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.hJ3BindingNavigatorSaveItem,
            this.toolStripButton撤销,
            this.toolStripSeparator1,
            this.toolStripButton查询,
            this.toolStripButton退出});
            this.hJ3BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hJ3BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hJ3BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hJ3BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hJ3BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hJ3BindingNavigator.Name = "hJ3BindingNavigator";
            this.hJ3BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.hJ3BindingNavigator.Size = new System.Drawing.Size(780, 25);
            this.hJ3BindingNavigator.TabIndex = 0;
            this.hJ3BindingNavigator.Text = "hJ3BindingNavigator";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(33, 22);
            this.bindingNavigatorMoveFirstItem.Text = "首条";
            this.bindingNavigatorMoveFirstItem.ToolTipText = "第一条记录";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(45, 22);
            this.bindingNavigatorMovePreviousItem.Text = "上一条";
            this.bindingNavigatorMovePreviousItem.ToolTipText = "上一条记录";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 25);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前记录";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总记录数";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(45, 22);
            this.bindingNavigatorMoveNextItem.Text = "下一条";
            this.bindingNavigatorMoveNextItem.ToolTipText = "下一条记录";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(33, 22);
            this.bindingNavigatorMoveLastItem.Text = "末条";
            this.bindingNavigatorMoveLastItem.ToolTipText = "最后一条记录";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(33, 22);
            this.bindingNavigatorAddNewItem.Text = "添加";
            this.bindingNavigatorAddNewItem.ToolTipText = "添加新记录";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(33, 22);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hJ3BindingNavigatorSaveItem
            // 
            this.hJ3BindingNavigatorSaveItem.Name = "hJ3BindingNavigatorSaveItem";
            this.hJ3BindingNavigatorSaveItem.Size = new System.Drawing.Size(33, 22);
            this.hJ3BindingNavigatorSaveItem.Text = "保存";
            this.hJ3BindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hJ3BindingNavigatorSaveItem.Click += new System.EventHandler(this.hJ3BindingNavigatorSaveItem_Click);
            // 
            // toolStripButton撤销
            // 
            this.toolStripButton撤销.Name = "toolStripButton撤销";
            this.toolStripButton撤销.Size = new System.Drawing.Size(33, 22);
            this.toolStripButton撤销.Text = "撤销";
            this.toolStripButton撤销.ToolTipText = "撤销当前修改";
            this.toolStripButton撤销.Click += new System.EventHandler(this.toolStripButton撤销_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton查询
            // 
            this.toolStripButton查询.Name = "toolStripButton查询";
            this.toolStripButton查询.Size = new System.Drawing.Size(33, 22);
            this.toolStripButton查询.Text = "查找";
            this.toolStripButton查询.ToolTipText = "查找企业";
            this.toolStripButton查询.Click += new System.EventHandler(this.toolStripButton查询_Click);
            // 
            // toolStripButton退出
            // 
            this.toolStripButton退出.Name = "toolStripButton退出";
            this.toolStripButton退出.Size = new System.Drawing.Size(33, 22);
            this.toolStripButton退出.Text = "退出";
            this.toolStripButton退出.ToolTipText = "退出数据录入界面";
            this.toolStripButton退出.Click += new System.EventHandler(this.toolStripButton退出_Click);
            // 
            // hJ3BindingSource
            // 
            this.hJ3BindingSource.DataMember = "HJ3";
            this.hJ3BindingSource.DataSource = this.hJ3DataSet;
            this.hJ3BindingSource.PositionChanged += new System.EventHandler(this.hJ3BindingSource_PositionChanged);
            // 
            // hJ3DataSet
            // 
            this.hJ3DataSet.DataSetName = "HJ3DataSet";
            // 
            // hJ3TableAdapter
            // 
            this.hJ3TableAdapter.ClearBeforeFill = true;
            // 
            // FrmHJ3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(780, 450);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hJ3BindingNavigator);
            this.Name = "FrmHJ3";
            this.Text = "工业企业污染治理项目建设情况（环年基3表）";
            this.Load += new System.EventHandler(this.FrmHJ3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJ3001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3003TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3004TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3005TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3011TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3006TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3007TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3008TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3009TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3010TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC101TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1002TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3DataSet)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.hJ3BindingNavigator.ResumeLayout(false);
            this.hJ3BindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private C1.Win.C1Input.C1TextBox hJ3001TextBox;
        private System.Windows.Forms.ComboBox hCG01ComboBox;
        private C1.Win.C1Input.C1TextBox hJ3002TextBox;
        private C1.Win.C1Input.C1TextBox hJ3003TextBox;
        private C1.Win.C1Input.C1TextBox hJ3004TextBox;
        private C1.Win.C1Input.C1TextBox hJ3005TextBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private C1.Win.C1Input.C1TextBox hJ3011TextBox;
        private C1.Win.C1Input.C1TextBox hJ3006TextBox;
        private C1.Win.C1Input.C1TextBox hJ3007TextBox;
        private C1.Win.C1Input.C1TextBox hJ3008TextBox;
        private C1.Win.C1Input.C1TextBox hJ3009TextBox;
        private C1.Win.C1Input.C1TextBox hJ3010TextBox;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.Panel panel1;
        private C1.Win.C1Input.C1TextBox hJ1001TextBox;
        private C1.Win.C1Input.C1TextBox hC101TextBox;
        private C1.Win.C1Input.C1TextBox hJ1002TextBox;
        private System.Windows.Forms.Button btnHJ1002;
        private System.Windows.Forms.TextBox hJ1003TextBox;
        public System.Windows.Forms.BindingNavigator hJ3BindingNavigator;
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
        private System.Windows.Forms.ToolStripButton hJ3BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton撤销;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton查询;
        private System.Windows.Forms.ToolStripButton toolStripButton退出;
        private System.Windows.Forms.BindingSource hJ3BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCGTableAdapter hCGTableAdapter;
    }
}
