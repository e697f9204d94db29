namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHZ6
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
            System.Windows.Forms.Label label行政区;
            System.Windows.Forms.Label label年份;
            System.Windows.Forms.Label label代码;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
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
            this.panel2 = new System.Windows.Forms.Panel();
            label行政区 = new System.Windows.Forms.Label();
            this.txthc101 = new System.Windows.Forms.TextBox();
            label年份 = new System.Windows.Forms.Label();
            this.hJ1001TextBox = new C1.Win.C1Input.C1TextBox();
            label代码 = new System.Windows.Forms.Label();
            this.HC101textBox = new C1.Win.C1Input.C1TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblErrors = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            this.hZ601TextBox = new C1.Win.C1Input.C1TextBox();
            label2 = new System.Windows.Forms.Label();
            this.hZ602TextBox = new C1.Win.C1Input.C1TextBox();
            label3 = new System.Windows.Forms.Label();
            this.hZ603TextBox = new C1.Win.C1Input.C1TextBox();
            label4 = new System.Windows.Forms.Label();
            this.hZ604TextBox = new C1.Win.C1Input.C1TextBox();
            label5 = new System.Windows.Forms.Label();
            this.hZ605TextBox = new C1.Win.C1Input.C1TextBox();
            label6 = new System.Windows.Forms.Label();
            this.hZ606TextBox = new C1.Win.C1Input.C1TextBox();
            label7 = new System.Windows.Forms.Label();
            this.hZ607TextBox = new C1.Win.C1Input.C1TextBox();
            label8 = new System.Windows.Forms.Label();
            this.hZ608TextBox = new C1.Win.C1Input.C1TextBox();
            label9 = new System.Windows.Forms.Label();
            this.hZ609TextBox = new C1.Win.C1Input.C1TextBox();
            label10 = new System.Windows.Forms.Label();
            this.hZ610TextBox = new C1.Win.C1Input.C1TextBox();
            label11 = new System.Windows.Forms.Label();
            this.hZ611TextBox = new C1.Win.C1Input.C1TextBox();
            label12 = new System.Windows.Forms.Label();
            this.hZ612TextBox = new C1.Win.C1Input.C1TextBox();
            label13 = new System.Windows.Forms.Label();
            this.hZ613TextBox = new C1.Win.C1Input.C1TextBox();
            label14 = new System.Windows.Forms.Label();
            this.hZ614TextBox = new C1.Win.C1Input.C1TextBox();
            label15 = new System.Windows.Forms.Label();
            this.hZ615TextBox = new C1.Win.C1Input.C1TextBox();
            label16 = new System.Windows.Forms.Label();
            this.hZ616TextBox = new C1.Win.C1Input.C1TextBox();
            label17 = new System.Windows.Forms.Label();
            this.hZ617TextBox = new C1.Win.C1Input.C1TextBox();
            label18 = new System.Windows.Forms.Label();
            this.hZ618TextBox = new C1.Win.C1Input.C1TextBox();
            label19 = new System.Windows.Forms.Label();
            this.hZ619TextBox = new C1.Win.C1Input.C1TextBox();
            label20 = new System.Windows.Forms.Label();
            this.hZ620TextBox = new C1.Win.C1Input.C1TextBox();
            label21 = new System.Windows.Forms.Label();
            this.hZ621TextBox = new C1.Win.C1Input.C1TextBox();
            label22 = new System.Windows.Forms.Label();
            this.hZ622TextBox = new C1.Win.C1Input.C1TextBox();
            label23 = new System.Windows.Forms.Label();
            this.hZ623TextBox = new C1.Win.C1Input.C1TextBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.hZ6BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hZ6BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton退出 = new System.Windows.Forms.ToolStripButton();
            this.hZ6BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            this.hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HC101textBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ601TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ602TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ603TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ604TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ605TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ606TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ607TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ608TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ609TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ610TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ611TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ612TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ613TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ614TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ615TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ616TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ617TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ618TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ619TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ620TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ621TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ622TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ623TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6BindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.hZ6BindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(label行政区);
            this.panel2.Controls.Add(this.txthc101);
            this.panel2.Controls.Add(label年份);
            this.panel2.Controls.Add(this.hJ1001TextBox);
            this.panel2.Controls.Add(label代码);
            this.panel2.Controls.Add(this.HC101textBox);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.lblErrors);
            this.panel2.AutoScroll = true;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(184, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(656, 476);
            this.panel2.TabIndex = 3;
            // 
            // label行政区
            // 
            label行政区.AutoSize = true;
            label行政区.Location = new System.Drawing.Point(14, 15);
            label行政区.Name = "label行政区";
            label行政区.Size = new System.Drawing.Size(42, 12);
            label行政区.Text = "行政区";
            // 
            // txthc101
            // 
            this.txthc101.Location = new System.Drawing.Point(62, 12);
            this.txthc101.Name = "txthc101";
            this.txthc101.ReadOnly = true;
            this.txthc101.Size = new System.Drawing.Size(160, 21);
            this.txthc101.TabIndex = 0;
            // 
            // label年份
            // 
            label年份.AutoSize = true;
            label年份.Location = new System.Drawing.Point(240, 15);
            label年份.Name = "label年份";
            label年份.Size = new System.Drawing.Size(54, 12);
            label年份.Text = "统计年份";
            // 
            // hJ1001TextBox
            // 
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HJ1001", true));
            this.hJ1001TextBox.DataType = typeof(decimal);
            this.hJ1001TextBox.EmptyAsNull = true;
            this.hJ1001TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hJ1001TextBox.Location = new System.Drawing.Point(298, 12);
            this.hJ1001TextBox.Name = "hJ1001TextBox";
            this.hJ1001TextBox.ReadOnly = true;
            this.hJ1001TextBox.Size = new System.Drawing.Size(60, 21);
            this.hJ1001TextBox.TabIndex = 1;
            // 
            // label代码
            // 
            label代码.AutoSize = true;
            label代码.Location = new System.Drawing.Point(380, 15);
            label代码.Name = "label代码";
            label代码.Size = new System.Drawing.Size(66, 12);
            label代码.Text = "行政区代码";
            // 
            // HC101textBox
            // 
            this.HC101textBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HC101", true));
            this.HC101textBox.EmptyAsNull = true;
            this.HC101textBox.ErrorInfo.ShowErrorMessage = false;
            this.HC101textBox.Location = new System.Drawing.Point(450, 12);
            this.HC101textBox.Name = "HC101textBox";
            this.HC101textBox.ReadOnly = true;
            this.HC101textBox.Size = new System.Drawing.Size(90, 21);
            this.HC101textBox.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(label1);
            this.groupBox1.Controls.Add(this.hZ601TextBox);
            this.groupBox1.Controls.Add(label2);
            this.groupBox1.Controls.Add(this.hZ602TextBox);
            this.groupBox1.Controls.Add(label3);
            this.groupBox1.Controls.Add(this.hZ603TextBox);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Controls.Add(this.hZ604TextBox);
            this.groupBox1.Controls.Add(label5);
            this.groupBox1.Controls.Add(this.hZ605TextBox);
            this.groupBox1.Controls.Add(label6);
            this.groupBox1.Controls.Add(this.hZ606TextBox);
            this.groupBox1.Controls.Add(label7);
            this.groupBox1.Controls.Add(this.hZ607TextBox);
            this.groupBox1.Controls.Add(label8);
            this.groupBox1.Controls.Add(this.hZ608TextBox);
            this.groupBox1.Controls.Add(label9);
            this.groupBox1.Controls.Add(this.hZ609TextBox);
            this.groupBox1.Controls.Add(label10);
            this.groupBox1.Controls.Add(this.hZ610TextBox);
            this.groupBox1.Controls.Add(label11);
            this.groupBox1.Controls.Add(this.hZ611TextBox);
            this.groupBox1.Controls.Add(label12);
            this.groupBox1.Controls.Add(this.hZ612TextBox);
            this.groupBox1.Controls.Add(label13);
            this.groupBox1.Controls.Add(this.hZ613TextBox);
            this.groupBox1.Controls.Add(label14);
            this.groupBox1.Controls.Add(this.hZ614TextBox);
            this.groupBox1.Controls.Add(label15);
            this.groupBox1.Controls.Add(this.hZ615TextBox);
            this.groupBox1.Controls.Add(label16);
            this.groupBox1.Controls.Add(this.hZ616TextBox);
            this.groupBox1.Controls.Add(label17);
            this.groupBox1.Controls.Add(this.hZ617TextBox);
            this.groupBox1.Controls.Add(label18);
            this.groupBox1.Controls.Add(this.hZ618TextBox);
            this.groupBox1.Controls.Add(label19);
            this.groupBox1.Controls.Add(this.hZ619TextBox);
            this.groupBox1.Controls.Add(label20);
            this.groupBox1.Controls.Add(this.hZ620TextBox);
            this.groupBox1.Controls.Add(label21);
            this.groupBox1.Controls.Add(this.hZ621TextBox);
            this.groupBox1.Controls.Add(label22);
            this.groupBox1.Controls.Add(this.hZ622TextBox);
            this.groupBox1.Controls.Add(label23);
            this.groupBox1.Controls.Add(this.hZ623TextBox);
            this.groupBox1.Location = new System.Drawing.Point(10, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(640, 366);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "生活及其他污染情况";
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(14, 420);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(0, 12);
            this.lblErrors.TabIndex = 4;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 27);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(210, 12);
            label1.Text = "1.人口总数（万人）";
            // 
            // hZ601TextBox
            // 
            this.hZ601TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ601", true));
            this.hZ601TextBox.DataType = typeof(double);
            this.hZ601TextBox.EmptyAsNull = true;
            this.hZ601TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ601TextBox.Location = new System.Drawing.Point(232, 24);
            this.hZ601TextBox.Name = "hZ601TextBox";
            this.hZ601TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ601TextBox.TabIndex = 0;
            this.hZ601TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ601TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ601TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(12, 55);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(210, 12);
            label2.Text = "2.城镇常住人口数（万人）";
            // 
            // hZ602TextBox
            // 
            this.hZ602TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ602", true));
            this.hZ602TextBox.DataType = typeof(double);
            this.hZ602TextBox.EmptyAsNull = true;
            this.hZ602TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ602TextBox.Location = new System.Drawing.Point(232, 52);
            this.hZ602TextBox.Name = "hZ602TextBox";
            this.hZ602TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ602TextBox.TabIndex = 1;
            this.hZ602TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ602TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ602TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(12, 83);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(210, 12);
            label3.Text = "3.（HZ603）";
            // 
            // hZ603TextBox
            // 
            this.hZ603TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ603", true));
            this.hZ603TextBox.DataType = typeof(double);
            this.hZ603TextBox.EmptyAsNull = true;
            this.hZ603TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ603TextBox.Location = new System.Drawing.Point(232, 80);
            this.hZ603TextBox.Name = "hZ603TextBox";
            this.hZ603TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ603TextBox.TabIndex = 2;
            this.hZ603TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ603TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ603TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(12, 111);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(210, 12);
            label4.Text = "4.煤炭消费总量（万吨）";
            // 
            // hZ604TextBox
            // 
            this.hZ604TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ604", true));
            this.hZ604TextBox.DataType = typeof(double);
            this.hZ604TextBox.EmptyAsNull = true;
            this.hZ604TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ604TextBox.Location = new System.Drawing.Point(232, 108);
            this.hZ604TextBox.Name = "hZ604TextBox";
            this.hZ604TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ604TextBox.TabIndex = 3;
            this.hZ604TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ604TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ604TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(12, 139);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(210, 12);
            label5.Text = "5.其中：工业煤炭消费量（万吨）";
            // 
            // hZ605TextBox
            // 
            this.hZ605TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ605", true));
            this.hZ605TextBox.DataType = typeof(double);
            this.hZ605TextBox.EmptyAsNull = true;
            this.hZ605TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ605TextBox.Location = new System.Drawing.Point(232, 136);
            this.hZ605TextBox.Name = "hZ605TextBox";
            this.hZ605TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ605TextBox.TabIndex = 4;
            this.hZ605TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ605TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ605TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(12, 167);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(210, 12);
            label6.Text = "6.　　　生活及其他煤炭消费量（万吨）";
            // 
            // hZ606TextBox
            // 
            this.hZ606TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ606", true));
            this.hZ606TextBox.DataType = typeof(double);
            this.hZ606TextBox.EmptyAsNull = true;
            this.hZ606TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ606TextBox.Location = new System.Drawing.Point(232, 164);
            this.hZ606TextBox.Name = "hZ606TextBox";
            this.hZ606TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ606TextBox.TabIndex = 5;
            this.hZ606TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ606TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ606TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(12, 195);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(210, 12);
            label7.Text = "7.（HZ607）";
            // 
            // hZ607TextBox
            // 
            this.hZ607TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ607", true));
            this.hZ607TextBox.DataType = typeof(double);
            this.hZ607TextBox.EmptyAsNull = true;
            this.hZ607TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ607TextBox.Location = new System.Drawing.Point(232, 192);
            this.hZ607TextBox.Name = "hZ607TextBox";
            this.hZ607TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ607TextBox.TabIndex = 6;
            this.hZ607TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ607TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ607TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(12, 223);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(210, 12);
            label8.Text = "8.城镇生活污水排放系数";
            // 
            // hZ608TextBox
            // 
            this.hZ608TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ608", true));
            this.hZ608TextBox.DataType = typeof(double);
            this.hZ608TextBox.EmptyAsNull = true;
            this.hZ608TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ608TextBox.Location = new System.Drawing.Point(232, 220);
            this.hZ608TextBox.Name = "hZ608TextBox";
            this.hZ608TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ608TextBox.TabIndex = 7;
            this.hZ608TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ608TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ608TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(12, 251);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(210, 12);
            label9.Text = "9.城镇生活污水排放量（万吨）";
            // 
            // hZ609TextBox
            // 
            this.hZ609TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ609", true));
            this.hZ609TextBox.DataType = typeof(double);
            this.hZ609TextBox.EmptyAsNull = true;
            this.hZ609TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ609TextBox.Location = new System.Drawing.Point(232, 248);
            this.hZ609TextBox.Name = "hZ609TextBox";
            this.hZ609TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ609TextBox.TabIndex = 8;
            this.hZ609TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ609TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ609TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(12, 279);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(210, 12);
            label10.Text = "10.处理生活污水量（万吨）";
            // 
            // hZ610TextBox
            // 
            this.hZ610TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ610", true));
            this.hZ610TextBox.DataType = typeof(double);
            this.hZ610TextBox.EmptyAsNull = true;
            this.hZ610TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ610TextBox.Location = new System.Drawing.Point(232, 276);
            this.hZ610TextBox.Name = "hZ610TextBox";
            this.hZ610TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ610TextBox.TabIndex = 9;
            this.hZ610TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ610TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ610TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(12, 307);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(210, 12);
            label11.Text = "11.（HZ611）";
            // 
            // hZ611TextBox
            // 
            this.hZ611TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ611", true));
            this.hZ611TextBox.DataType = typeof(double);
            this.hZ611TextBox.EmptyAsNull = true;
            this.hZ611TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ611TextBox.Location = new System.Drawing.Point(232, 304);
            this.hZ611TextBox.Name = "hZ611TextBox";
            this.hZ611TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ611TextBox.TabIndex = 10;
            this.hZ611TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ611TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ611TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(327, 27);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(210, 12);
            label12.Text = "12.城镇生活污水中COD产生系数";
            // 
            // hZ612TextBox
            // 
            this.hZ612TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ612", true));
            this.hZ612TextBox.DataType = typeof(double);
            this.hZ612TextBox.EmptyAsNull = true;
            this.hZ612TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ612TextBox.Location = new System.Drawing.Point(547, 24);
            this.hZ612TextBox.Name = "hZ612TextBox";
            this.hZ612TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ612TextBox.TabIndex = 11;
            this.hZ612TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ612TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ612TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(327, 55);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(210, 12);
            label13.Text = "13.城镇生活污水中COD产生量（吨）";
            // 
            // hZ613TextBox
            // 
            this.hZ613TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ613", true));
            this.hZ613TextBox.DataType = typeof(double);
            this.hZ613TextBox.EmptyAsNull = true;
            this.hZ613TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ613TextBox.Location = new System.Drawing.Point(547, 52);
            this.hZ613TextBox.Name = "hZ613TextBox";
            this.hZ613TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ613TextBox.TabIndex = 12;
            this.hZ613TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ613TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ613TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(327, 83);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(210, 12);
            label14.Text = "14.城镇生活污水中COD去除量（吨）";
            // 
            // hZ614TextBox
            // 
            this.hZ614TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ614", true));
            this.hZ614TextBox.DataType = typeof(double);
            this.hZ614TextBox.EmptyAsNull = true;
            this.hZ614TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ614TextBox.Location = new System.Drawing.Point(547, 80);
            this.hZ614TextBox.Name = "hZ614TextBox";
            this.hZ614TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ614TextBox.TabIndex = 13;
            this.hZ614TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ614TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ614TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(327, 111);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(210, 12);
            label15.Text = "15.城镇生活污水中化学需氧量排放量（吨）";
            // 
            // hZ615TextBox
            // 
            this.hZ615TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ615", true));
            this.hZ615TextBox.DataType = typeof(double);
            this.hZ615TextBox.EmptyAsNull = true;
            this.hZ615TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ615TextBox.Location = new System.Drawing.Point(547, 108);
            this.hZ615TextBox.Name = "hZ615TextBox";
            this.hZ615TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ615TextBox.TabIndex = 14;
            this.hZ615TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ615TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ615TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(327, 139);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(210, 12);
            label16.Text = "16.城镇生活污水中氨氮产生系数";
            // 
            // hZ616TextBox
            // 
            this.hZ616TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ616", true));
            this.hZ616TextBox.DataType = typeof(double);
            this.hZ616TextBox.EmptyAsNull = true;
            this.hZ616TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ616TextBox.Location = new System.Drawing.Point(547, 136);
            this.hZ616TextBox.Name = "hZ616TextBox";
            this.hZ616TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ616TextBox.TabIndex = 15;
            this.hZ616TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ616TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ616TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(327, 167);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(210, 12);
            label17.Text = "17.城镇生活污水中氨氮产生量（吨）";
            // 
            // hZ617TextBox
            // 
            this.hZ617TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ617", true));
            this.hZ617TextBox.DataType = typeof(double);
            this.hZ617TextBox.EmptyAsNull = true;
            this.hZ617TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ617TextBox.Location = new System.Drawing.Point(547, 164);
            this.hZ617TextBox.Name = "hZ617TextBox";
            this.hZ617TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ617TextBox.TabIndex = 16;
            this.hZ617TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ617TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ617TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(327, 195);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(210, 12);
            label18.Text = "18.城镇生活污水中氨氮去除量（吨）";
            // 
            // hZ618TextBox
            // 
            this.hZ618TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ618", true));
            this.hZ618TextBox.DataType = typeof(double);
            this.hZ618TextBox.EmptyAsNull = true;
            this.hZ618TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ618TextBox.Location = new System.Drawing.Point(547, 192);
            this.hZ618TextBox.Name = "hZ618TextBox";
            this.hZ618TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ618TextBox.TabIndex = 17;
            this.hZ618TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ618TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ618TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(327, 223);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(210, 12);
            label19.Text = "19.城镇生活污水中氨氮排放量（吨）";
            // 
            // hZ619TextBox
            // 
            this.hZ619TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ619", true));
            this.hZ619TextBox.DataType = typeof(double);
            this.hZ619TextBox.EmptyAsNull = true;
            this.hZ619TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ619TextBox.Location = new System.Drawing.Point(547, 220);
            this.hZ619TextBox.Name = "hZ619TextBox";
            this.hZ619TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ619TextBox.TabIndex = 18;
            this.hZ619TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ619TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ619TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(327, 251);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(210, 12);
            label20.Text = "20.生活及其它二氧化硫排放量（吨）";
            // 
            // hZ620TextBox
            // 
            this.hZ620TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ620", true));
            this.hZ620TextBox.DataType = typeof(double);
            this.hZ620TextBox.EmptyAsNull = true;
            this.hZ620TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ620TextBox.Location = new System.Drawing.Point(547, 248);
            this.hZ620TextBox.Name = "hZ620TextBox";
            this.hZ620TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ620TextBox.TabIndex = 19;
            this.hZ620TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ620TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ620TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(327, 279);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(210, 12);
            label21.Text = "21.生活及其它烟尘排放量（吨）";
            // 
            // hZ621TextBox
            // 
            this.hZ621TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ621", true));
            this.hZ621TextBox.DataType = typeof(double);
            this.hZ621TextBox.EmptyAsNull = true;
            this.hZ621TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ621TextBox.Location = new System.Drawing.Point(547, 276);
            this.hZ621TextBox.Name = "hZ621TextBox";
            this.hZ621TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ621TextBox.TabIndex = 20;
            this.hZ621TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ621TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ621TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(327, 307);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(210, 12);
            label22.Text = "22.生活及其它氮氧化物排放量（吨）";
            // 
            // hZ622TextBox
            // 
            this.hZ622TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ622", true));
            this.hZ622TextBox.DataType = typeof(double);
            this.hZ622TextBox.EmptyAsNull = true;
            this.hZ622TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ622TextBox.Location = new System.Drawing.Point(547, 304);
            this.hZ622TextBox.Name = "hZ622TextBox";
            this.hZ622TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ622TextBox.TabIndex = 21;
            this.hZ622TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ622TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ622TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(327, 335);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(210, 12);
            label23.Text = "23.（HZ623）";
            // 
            // hZ623TextBox
            // 
            this.hZ623TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ6BindingSource, "HZ623", true));
            this.hZ623TextBox.DataType = typeof(double);
            this.hZ623TextBox.EmptyAsNull = true;
            this.hZ623TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ623TextBox.Location = new System.Drawing.Point(547, 332);
            this.hZ623TextBox.Name = "hZ623TextBox";
            this.hZ623TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ623TextBox.TabIndex = 22;
            this.hZ623TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ623TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ623TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(180, 25);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(4, 476);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(0, 25);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(180, 476);
            this.treeView1.TabIndex = 1;
            this.treeView1.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeSelect);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // hZ6BindingNavigator
            // 
            this.hZ6BindingNavigator.AddNewItem = null;
            this.hZ6BindingNavigator.BindingSource = this.hZ6BindingSource;
            this.hZ6BindingNavigator.CountItem = null;
            this.hZ6BindingNavigator.DeleteItem = null;
            this.hZ6BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorDeleteItem,
            this.hZ6BindingNavigatorSaveItem,
            this.toolStripButton撤销,
            this.toolStripSeparator1,
            this.toolStripButton退出});
            this.hZ6BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hZ6BindingNavigator.MoveFirstItem = null;
            this.hZ6BindingNavigator.MoveLastItem = null;
            this.hZ6BindingNavigator.MoveNextItem = null;
            this.hZ6BindingNavigator.MovePreviousItem = null;
            this.hZ6BindingNavigator.Name = "hZ6BindingNavigator";
            this.hZ6BindingNavigator.PositionItem = null;
            this.hZ6BindingNavigator.Size = new System.Drawing.Size(840, 25);
            this.hZ6BindingNavigator.TabIndex = 0;
            this.hZ6BindingNavigator.Text = "hZ6BindingNavigator";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(33, 22);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hZ6BindingNavigatorSaveItem
            // 
            this.hZ6BindingNavigatorSaveItem.Name = "hZ6BindingNavigatorSaveItem";
            this.hZ6BindingNavigatorSaveItem.Size = new System.Drawing.Size(33, 22);
            this.hZ6BindingNavigatorSaveItem.Text = "保存";
            this.hZ6BindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hZ6BindingNavigatorSaveItem.Click += new System.EventHandler(this.hZ6BindingNavigatorSaveItem_Click);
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
            // toolStripButton退出
            // 
            this.toolStripButton退出.Name = "toolStripButton退出";
            this.toolStripButton退出.Size = new System.Drawing.Size(33, 22);
            this.toolStripButton退出.Text = "退出";
            this.toolStripButton退出.ToolTipText = "退出数据录入界面";
            this.toolStripButton退出.Click += new System.EventHandler(this.toolStripButton退出_Click);
            // 
            // hZ6BindingSource
            // 
            this.hZ6BindingSource.DataMember = "HZ6";
            this.hZ6BindingSource.DataSource = this.hZ6DataSet;
            // 
            // hZ6DataSet
            // 
            this.hZ6DataSet.DataSetName = "HZ6DataSet";
            // 
            // hZ6TableAdapter
            // 
            this.hZ6TableAdapter.ClearBeforeFill = true;
            // 
            // hC11DataSet
            // 
            this.hC11DataSet.DataSetName = "HC11DataSet";
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            // 
            // FrmHZ6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(840, 501);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.hZ6BindingNavigator);
            this.Name = "FrmHZ6";
            this.Text = "各地区生活及其他污染情况（环年综6表）";
            this.Load += new System.EventHandler(this.FrmHZ6_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HC101textBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ601TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ602TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ603TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ604TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ605TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ606TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ607TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ608TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ609TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ610TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ611TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ612TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ613TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ614TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ615TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ616TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ617TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ618TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ619TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ620TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ621TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ622TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ623TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6BindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.hZ6BindingNavigator.ResumeLayout(false);
            this.hZ6BindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox txthc101;
        private C1.Win.C1Input.C1TextBox hJ1001TextBox;
        private C1.Win.C1Input.C1TextBox HC101textBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblErrors;
        private C1.Win.C1Input.C1TextBox hZ601TextBox;
        private C1.Win.C1Input.C1TextBox hZ602TextBox;
        private C1.Win.C1Input.C1TextBox hZ603TextBox;
        private C1.Win.C1Input.C1TextBox hZ604TextBox;
        private C1.Win.C1Input.C1TextBox hZ605TextBox;
        private C1.Win.C1Input.C1TextBox hZ606TextBox;
        private C1.Win.C1Input.C1TextBox hZ607TextBox;
        private C1.Win.C1Input.C1TextBox hZ608TextBox;
        private C1.Win.C1Input.C1TextBox hZ609TextBox;
        private C1.Win.C1Input.C1TextBox hZ610TextBox;
        private C1.Win.C1Input.C1TextBox hZ611TextBox;
        private C1.Win.C1Input.C1TextBox hZ612TextBox;
        private C1.Win.C1Input.C1TextBox hZ613TextBox;
        private C1.Win.C1Input.C1TextBox hZ614TextBox;
        private C1.Win.C1Input.C1TextBox hZ615TextBox;
        private C1.Win.C1Input.C1TextBox hZ616TextBox;
        private C1.Win.C1Input.C1TextBox hZ617TextBox;
        private C1.Win.C1Input.C1TextBox hZ618TextBox;
        private C1.Win.C1Input.C1TextBox hZ619TextBox;
        private C1.Win.C1Input.C1TextBox hZ620TextBox;
        private C1.Win.C1Input.C1TextBox hZ621TextBox;
        private C1.Win.C1Input.C1TextBox hZ622TextBox;
        private C1.Win.C1Input.C1TextBox hZ623TextBox;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.BindingNavigator hZ6BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton hZ6BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton撤销;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton退出;
        private System.Windows.Forms.BindingSource hZ6BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet hZ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
    }
}
