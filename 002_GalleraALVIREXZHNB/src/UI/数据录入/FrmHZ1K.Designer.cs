namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHZ1K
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
            this.hZ1K01TextBox = new C1.Win.C1Input.C1TextBox();
            label2 = new System.Windows.Forms.Label();
            this.hZ1K02TextBox = new C1.Win.C1Input.C1TextBox();
            label3 = new System.Windows.Forms.Label();
            this.hZ1K03TextBox = new C1.Win.C1Input.C1TextBox();
            label4 = new System.Windows.Forms.Label();
            this.hZ1K04TextBox = new C1.Win.C1Input.C1TextBox();
            label5 = new System.Windows.Forms.Label();
            this.hZ1K05TextBox = new C1.Win.C1Input.C1TextBox();
            label6 = new System.Windows.Forms.Label();
            this.hZ1K06TextBox = new C1.Win.C1Input.C1TextBox();
            label7 = new System.Windows.Forms.Label();
            this.hZ1K07TextBox = new C1.Win.C1Input.C1TextBox();
            label8 = new System.Windows.Forms.Label();
            this.hZ1K08TextBox = new C1.Win.C1Input.C1TextBox();
            label9 = new System.Windows.Forms.Label();
            this.hZ1K09TextBox = new C1.Win.C1Input.C1TextBox();
            label10 = new System.Windows.Forms.Label();
            this.hZ1K10TextBox = new C1.Win.C1Input.C1TextBox();
            label11 = new System.Windows.Forms.Label();
            this.hZ1K11TextBox = new C1.Win.C1Input.C1TextBox();
            label12 = new System.Windows.Forms.Label();
            this.hZ1K12TextBox = new C1.Win.C1Input.C1TextBox();
            label13 = new System.Windows.Forms.Label();
            this.hZ1K13TextBox = new C1.Win.C1Input.C1TextBox();
            label14 = new System.Windows.Forms.Label();
            this.hZ1K14TextBox = new C1.Win.C1Input.C1TextBox();
            label15 = new System.Windows.Forms.Label();
            this.hZ1K15TextBox = new C1.Win.C1Input.C1TextBox();
            label16 = new System.Windows.Forms.Label();
            this.hZ1K16TextBox = new C1.Win.C1Input.C1TextBox();
            label17 = new System.Windows.Forms.Label();
            this.hZ1K17TextBox = new C1.Win.C1Input.C1TextBox();
            label18 = new System.Windows.Forms.Label();
            this.hZ1K18TextBox = new C1.Win.C1Input.C1TextBox();
            label19 = new System.Windows.Forms.Label();
            this.hZ1K19TextBox = new C1.Win.C1Input.C1TextBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.hZ1KBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hZ1KBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton退出 = new System.Windows.Forms.ToolStripButton();
            this.hZ1KBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ1KDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();
            this.hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HC101textBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K01TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K02TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K03TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K04TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K05TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K06TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K07TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K08TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K09TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K10TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K11TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K12TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K13TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K14TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K15TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K16TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K17TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K18TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K19TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KBindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.hZ1KBindingNavigator.SuspendLayout();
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
            this.panel2.Size = new System.Drawing.Size(656, 420);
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
            this.hJ1001TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HJ1001", true));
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
            this.HC101textBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HC101", true));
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
            this.groupBox1.Controls.Add(this.hZ1K01TextBox);
            this.groupBox1.Controls.Add(label2);
            this.groupBox1.Controls.Add(this.hZ1K02TextBox);
            this.groupBox1.Controls.Add(label3);
            this.groupBox1.Controls.Add(this.hZ1K03TextBox);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Controls.Add(this.hZ1K04TextBox);
            this.groupBox1.Controls.Add(label5);
            this.groupBox1.Controls.Add(this.hZ1K05TextBox);
            this.groupBox1.Controls.Add(label6);
            this.groupBox1.Controls.Add(this.hZ1K06TextBox);
            this.groupBox1.Controls.Add(label7);
            this.groupBox1.Controls.Add(this.hZ1K07TextBox);
            this.groupBox1.Controls.Add(label8);
            this.groupBox1.Controls.Add(this.hZ1K08TextBox);
            this.groupBox1.Controls.Add(label9);
            this.groupBox1.Controls.Add(this.hZ1K09TextBox);
            this.groupBox1.Controls.Add(label10);
            this.groupBox1.Controls.Add(this.hZ1K10TextBox);
            this.groupBox1.Controls.Add(label11);
            this.groupBox1.Controls.Add(this.hZ1K11TextBox);
            this.groupBox1.Controls.Add(label12);
            this.groupBox1.Controls.Add(this.hZ1K12TextBox);
            this.groupBox1.Controls.Add(label13);
            this.groupBox1.Controls.Add(this.hZ1K13TextBox);
            this.groupBox1.Controls.Add(label14);
            this.groupBox1.Controls.Add(this.hZ1K14TextBox);
            this.groupBox1.Controls.Add(label15);
            this.groupBox1.Controls.Add(this.hZ1K15TextBox);
            this.groupBox1.Controls.Add(label16);
            this.groupBox1.Controls.Add(this.hZ1K16TextBox);
            this.groupBox1.Controls.Add(label17);
            this.groupBox1.Controls.Add(this.hZ1K17TextBox);
            this.groupBox1.Controls.Add(label18);
            this.groupBox1.Controls.Add(this.hZ1K18TextBox);
            this.groupBox1.Controls.Add(label19);
            this.groupBox1.Controls.Add(this.hZ1K19TextBox);
            this.groupBox1.Location = new System.Drawing.Point(10, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(620, 310);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "主要污染物排放情况";
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(14, 364);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(0, 12);
            this.lblErrors.TabIndex = 4;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 27);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(200, 12);
            label1.Text = "1.废水排放量（万吨）";
            // 
            // hZ1K01TextBox
            // 
            this.hZ1K01TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K01", true));
            this.hZ1K01TextBox.DataType = typeof(decimal);
            this.hZ1K01TextBox.EmptyAsNull = true;
            this.hZ1K01TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K01TextBox.Location = new System.Drawing.Point(222, 24);
            this.hZ1K01TextBox.Name = "hZ1K01TextBox";
            this.hZ1K01TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K01TextBox.TabIndex = 0;
            this.hZ1K01TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K01TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K01TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(12, 55);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(200, 12);
            label2.Text = "2.其中：工业废水排放量（万吨）";
            // 
            // hZ1K02TextBox
            // 
            this.hZ1K02TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K02", true));
            this.hZ1K02TextBox.DataType = typeof(decimal);
            this.hZ1K02TextBox.EmptyAsNull = true;
            this.hZ1K02TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K02TextBox.Location = new System.Drawing.Point(222, 52);
            this.hZ1K02TextBox.Name = "hZ1K02TextBox";
            this.hZ1K02TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K02TextBox.TabIndex = 1;
            this.hZ1K02TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K02TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K02TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(12, 83);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(200, 12);
            label3.Text = "3.　　　生活污水排放量（万吨）";
            // 
            // hZ1K03TextBox
            // 
            this.hZ1K03TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K03", true));
            this.hZ1K03TextBox.DataType = typeof(decimal);
            this.hZ1K03TextBox.EmptyAsNull = true;
            this.hZ1K03TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K03TextBox.Location = new System.Drawing.Point(222, 80);
            this.hZ1K03TextBox.Name = "hZ1K03TextBox";
            this.hZ1K03TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K03TextBox.TabIndex = 2;
            this.hZ1K03TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K03TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K03TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(12, 111);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(200, 12);
            label4.Text = "4.废水中COD排放量（吨）";
            // 
            // hZ1K04TextBox
            // 
            this.hZ1K04TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K04", true));
            this.hZ1K04TextBox.DataType = typeof(decimal);
            this.hZ1K04TextBox.EmptyAsNull = true;
            this.hZ1K04TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K04TextBox.Location = new System.Drawing.Point(222, 108);
            this.hZ1K04TextBox.Name = "hZ1K04TextBox";
            this.hZ1K04TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K04TextBox.TabIndex = 3;
            this.hZ1K04TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K04TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K04TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(12, 139);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(200, 12);
            label5.Text = "5.其中：工业废水中COD排放量（吨）";
            // 
            // hZ1K05TextBox
            // 
            this.hZ1K05TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K05", true));
            this.hZ1K05TextBox.DataType = typeof(decimal);
            this.hZ1K05TextBox.EmptyAsNull = true;
            this.hZ1K05TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K05TextBox.Location = new System.Drawing.Point(222, 136);
            this.hZ1K05TextBox.Name = "hZ1K05TextBox";
            this.hZ1K05TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K05TextBox.TabIndex = 4;
            this.hZ1K05TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K05TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K05TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(12, 167);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(200, 12);
            label6.Text = "6.　　　生活污水中COD排放量（吨）";
            // 
            // hZ1K06TextBox
            // 
            this.hZ1K06TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K06", true));
            this.hZ1K06TextBox.DataType = typeof(decimal);
            this.hZ1K06TextBox.EmptyAsNull = true;
            this.hZ1K06TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K06TextBox.Location = new System.Drawing.Point(222, 164);
            this.hZ1K06TextBox.Name = "hZ1K06TextBox";
            this.hZ1K06TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K06TextBox.TabIndex = 5;
            this.hZ1K06TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K06TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K06TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(12, 195);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(200, 12);
            label7.Text = "7.废水中氨氮排放量（吨）";
            // 
            // hZ1K07TextBox
            // 
            this.hZ1K07TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K07", true));
            this.hZ1K07TextBox.DataType = typeof(decimal);
            this.hZ1K07TextBox.EmptyAsNull = true;
            this.hZ1K07TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K07TextBox.Location = new System.Drawing.Point(222, 192);
            this.hZ1K07TextBox.Name = "hZ1K07TextBox";
            this.hZ1K07TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K07TextBox.TabIndex = 6;
            this.hZ1K07TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K07TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K07TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(12, 223);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(200, 12);
            label8.Text = "8.其中：工业废水中氨氮排放量（吨）";
            // 
            // hZ1K08TextBox
            // 
            this.hZ1K08TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K08", true));
            this.hZ1K08TextBox.DataType = typeof(decimal);
            this.hZ1K08TextBox.EmptyAsNull = true;
            this.hZ1K08TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K08TextBox.Location = new System.Drawing.Point(222, 220);
            this.hZ1K08TextBox.Name = "hZ1K08TextBox";
            this.hZ1K08TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K08TextBox.TabIndex = 7;
            this.hZ1K08TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K08TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K08TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(12, 251);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(200, 12);
            label9.Text = "9.　　　生活污水中氨氮排放量（吨）";
            // 
            // hZ1K09TextBox
            // 
            this.hZ1K09TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K09", true));
            this.hZ1K09TextBox.DataType = typeof(decimal);
            this.hZ1K09TextBox.EmptyAsNull = true;
            this.hZ1K09TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K09TextBox.Location = new System.Drawing.Point(222, 248);
            this.hZ1K09TextBox.Name = "hZ1K09TextBox";
            this.hZ1K09TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K09TextBox.TabIndex = 8;
            this.hZ1K09TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K09TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K09TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(12, 279);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(200, 12);
            label10.Text = "10.废气中二氧化硫排放量（吨）";
            // 
            // hZ1K10TextBox
            // 
            this.hZ1K10TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K10", true));
            this.hZ1K10TextBox.DataType = typeof(decimal);
            this.hZ1K10TextBox.EmptyAsNull = true;
            this.hZ1K10TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K10TextBox.Location = new System.Drawing.Point(222, 276);
            this.hZ1K10TextBox.Name = "hZ1K10TextBox";
            this.hZ1K10TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K10TextBox.TabIndex = 9;
            this.hZ1K10TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K10TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K10TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(317, 27);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(200, 12);
            label11.Text = "11.其中：工业废气中二氧化硫排放量（吨）";
            // 
            // hZ1K11TextBox
            // 
            this.hZ1K11TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K11", true));
            this.hZ1K11TextBox.DataType = typeof(decimal);
            this.hZ1K11TextBox.EmptyAsNull = true;
            this.hZ1K11TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K11TextBox.Location = new System.Drawing.Point(527, 24);
            this.hZ1K11TextBox.Name = "hZ1K11TextBox";
            this.hZ1K11TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K11TextBox.TabIndex = 10;
            this.hZ1K11TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K11TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K11TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(317, 55);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(200, 12);
            label12.Text = "12.　　　生活废气中二氧化硫排放量（吨）";
            // 
            // hZ1K12TextBox
            // 
            this.hZ1K12TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K12", true));
            this.hZ1K12TextBox.DataType = typeof(decimal);
            this.hZ1K12TextBox.EmptyAsNull = true;
            this.hZ1K12TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K12TextBox.Location = new System.Drawing.Point(527, 52);
            this.hZ1K12TextBox.Name = "hZ1K12TextBox";
            this.hZ1K12TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K12TextBox.TabIndex = 11;
            this.hZ1K12TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K12TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K12TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(317, 83);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(200, 12);
            label13.Text = "13.废气中烟尘排放量（吨）";
            // 
            // hZ1K13TextBox
            // 
            this.hZ1K13TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K13", true));
            this.hZ1K13TextBox.DataType = typeof(decimal);
            this.hZ1K13TextBox.EmptyAsNull = true;
            this.hZ1K13TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K13TextBox.Location = new System.Drawing.Point(527, 80);
            this.hZ1K13TextBox.Name = "hZ1K13TextBox";
            this.hZ1K13TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K13TextBox.TabIndex = 12;
            this.hZ1K13TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K13TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K13TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(317, 111);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(200, 12);
            label14.Text = "14.其中：工业废气中烟尘排放量（吨）";
            // 
            // hZ1K14TextBox
            // 
            this.hZ1K14TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K14", true));
            this.hZ1K14TextBox.DataType = typeof(decimal);
            this.hZ1K14TextBox.EmptyAsNull = true;
            this.hZ1K14TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K14TextBox.Location = new System.Drawing.Point(527, 108);
            this.hZ1K14TextBox.Name = "hZ1K14TextBox";
            this.hZ1K14TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K14TextBox.TabIndex = 13;
            this.hZ1K14TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K14TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K14TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(317, 139);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(200, 12);
            label15.Text = "15.　　　生活废气中烟尘排放量（吨）";
            // 
            // hZ1K15TextBox
            // 
            this.hZ1K15TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K15", true));
            this.hZ1K15TextBox.DataType = typeof(decimal);
            this.hZ1K15TextBox.EmptyAsNull = true;
            this.hZ1K15TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K15TextBox.Location = new System.Drawing.Point(527, 136);
            this.hZ1K15TextBox.Name = "hZ1K15TextBox";
            this.hZ1K15TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K15TextBox.TabIndex = 14;
            this.hZ1K15TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K15TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K15TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(317, 167);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(200, 12);
            label16.Text = "16.其中：烟尘排放达标的（吨）";
            // 
            // hZ1K16TextBox
            // 
            this.hZ1K16TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K16", true));
            this.hZ1K16TextBox.DataType = typeof(decimal);
            this.hZ1K16TextBox.EmptyAsNull = true;
            this.hZ1K16TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K16TextBox.Location = new System.Drawing.Point(527, 164);
            this.hZ1K16TextBox.Name = "hZ1K16TextBox";
            this.hZ1K16TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K16TextBox.TabIndex = 15;
            this.hZ1K16TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K16TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K16TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(317, 195);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(200, 12);
            label17.Text = "17.废气中氮氧化物排放量（吨）";
            // 
            // hZ1K17TextBox
            // 
            this.hZ1K17TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K17", true));
            this.hZ1K17TextBox.DataType = typeof(decimal);
            this.hZ1K17TextBox.EmptyAsNull = true;
            this.hZ1K17TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K17TextBox.Location = new System.Drawing.Point(527, 192);
            this.hZ1K17TextBox.Name = "hZ1K17TextBox";
            this.hZ1K17TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K17TextBox.TabIndex = 16;
            this.hZ1K17TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K17TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K17TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(317, 223);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(200, 12);
            label18.Text = "18.其中：工业废气中氮氧化物排放量（吨）";
            // 
            // hZ1K18TextBox
            // 
            this.hZ1K18TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K18", true));
            this.hZ1K18TextBox.DataType = typeof(decimal);
            this.hZ1K18TextBox.EmptyAsNull = true;
            this.hZ1K18TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K18TextBox.Location = new System.Drawing.Point(527, 220);
            this.hZ1K18TextBox.Name = "hZ1K18TextBox";
            this.hZ1K18TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K18TextBox.TabIndex = 17;
            this.hZ1K18TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K18TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K18TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(317, 251);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(200, 12);
            label19.Text = "19.　　　生活废气中氮氧化物排放量（吨）";
            // 
            // hZ1K19TextBox
            // 
            this.hZ1K19TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hZ1KBindingSource, "HZ1K19", true));
            this.hZ1K19TextBox.DataType = typeof(decimal);
            this.hZ1K19TextBox.EmptyAsNull = true;
            this.hZ1K19TextBox.ErrorInfo.ShowErrorMessage = false;
            this.hZ1K19TextBox.Location = new System.Drawing.Point(527, 248);
            this.hZ1K19TextBox.Name = "hZ1K19TextBox";
            this.hZ1K19TextBox.Size = new System.Drawing.Size(80, 21);
            this.hZ1K19TextBox.TabIndex = 18;
            this.hZ1K19TextBox.Leave += new System.EventHandler(this.AllTextBox_Leave);
            this.hZ1K19TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hZ1K19TextBox.TextChanged += new System.EventHandler(this.AllTextBox_TextChanged);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(180, 25);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(4, 420);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(0, 25);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(180, 420);
            this.treeView1.TabIndex = 1;
            this.treeView1.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeView1_BeforeSelect);
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // hZ1KBindingNavigator
            // 
            this.hZ1KBindingNavigator.AddNewItem = null;
            this.hZ1KBindingNavigator.BindingSource = this.hZ1KBindingSource;
            this.hZ1KBindingNavigator.CountItem = null;
            this.hZ1KBindingNavigator.DeleteItem = null;
            this.hZ1KBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorDeleteItem,
            this.hZ1KBindingNavigatorSaveItem,
            this.toolStripButton撤销,
            this.toolStripSeparator1,
            this.toolStripButton退出});
            this.hZ1KBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hZ1KBindingNavigator.MoveFirstItem = null;
            this.hZ1KBindingNavigator.MoveLastItem = null;
            this.hZ1KBindingNavigator.MoveNextItem = null;
            this.hZ1KBindingNavigator.MovePreviousItem = null;
            this.hZ1KBindingNavigator.Name = "hZ1KBindingNavigator";
            this.hZ1KBindingNavigator.PositionItem = null;
            this.hZ1KBindingNavigator.Size = new System.Drawing.Size(840, 25);
            this.hZ1KBindingNavigator.TabIndex = 0;
            this.hZ1KBindingNavigator.Text = "hZ1KBindingNavigator";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(33, 22);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.ToolTipText = "删除当前记录";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hZ1KBindingNavigatorSaveItem
            // 
            this.hZ1KBindingNavigatorSaveItem.Name = "hZ1KBindingNavigatorSaveItem";
            this.hZ1KBindingNavigatorSaveItem.Size = new System.Drawing.Size(33, 22);
            this.hZ1KBindingNavigatorSaveItem.Text = "保存";
            this.hZ1KBindingNavigatorSaveItem.ToolTipText = "保存记录";
            this.hZ1KBindingNavigatorSaveItem.Click += new System.EventHandler(this.hZ1KBindingNavigatorSaveItem_Click);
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
            // hZ1KBindingSource
            // 
            this.hZ1KBindingSource.DataMember = "HZ1K";
            this.hZ1KBindingSource.DataSource = this.hZ1KDataSet;
            // 
            // hZ1KDataSet
            // 
            this.hZ1KDataSet.DataSetName = "HZ1KDataSet";
            // 
            // hZ1KTableAdapter
            // 
            this.hZ1KTableAdapter.ClearBeforeFill = true;
            // 
            // hC11DataSet
            // 
            this.hC11DataSet.DataSetName = "HC11DataSet";
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            // 
            // FrmHZ1K
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(840, 445);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.hZ1KBindingNavigator);
            this.Name = "FrmHZ1K";
            this.Text = "各地区主要污染物排放情况快报表（环年综快表）";
            this.Load += new System.EventHandler(this.FrmHZ1K_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HC101textBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K01TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K02TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K03TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K04TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K05TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K06TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K07TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K08TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K09TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K10TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K11TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K12TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K13TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K14TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K15TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K16TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K17TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K18TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1K19TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KBindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.hZ1KBindingNavigator.ResumeLayout(false);
            this.hZ1KBindingNavigator.PerformLayout();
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
        private C1.Win.C1Input.C1TextBox hZ1K01TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K02TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K03TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K04TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K05TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K06TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K07TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K08TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K09TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K10TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K11TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K12TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K13TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K14TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K15TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K16TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K17TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K18TextBox;
        private C1.Win.C1Input.C1TextBox hZ1K19TextBox;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.BindingNavigator hZ1KBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton hZ1KBindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton撤销;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButton退出;
        private System.Windows.Forms.BindingSource hZ1KBindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet hZ1KDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
    }
}
