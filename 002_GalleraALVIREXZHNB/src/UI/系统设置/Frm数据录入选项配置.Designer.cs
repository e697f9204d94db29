namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    partial class Frm数据录入选项配置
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm数据录入选项配置));
            this.checkBox填报直排海情况数据 = new System.Windows.Forms.CheckBox();
            this.checkBox校验法人代码规范性 = new System.Windows.Forms.CheckBox();
            this.checkBox校验环境统计对象地理经纬度 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.纬度_分minTextBox = new C1.Win.C1Input.C1TextBox();
            this.hCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hCDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSet();
            this.纬度_分maxTextBox = new C1.Win.C1Input.C1TextBox();
            this.纬度_度maxTextBox = new C1.Win.C1Input.C1TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.经度_秒minTextBox = new C1.Win.C1Input.C1TextBox();
            this.经度_分minTextBox = new C1.Win.C1Input.C1TextBox();
            this.经度_度minTextBox = new C1.Win.C1Input.C1TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.纬度_秒minTextBox = new C1.Win.C1Input.C1TextBox();
            this.纬度_秒maxTextBox = new C1.Win.C1Input.C1TextBox();
            this.纬度_度minTextBox = new C1.Win.C1Input.C1TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.经度_秒maxTextBox = new C1.Win.C1Input.C1TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.经度_分maxTextBox = new C1.Win.C1Input.C1TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.经度_度maxTextBox = new C1.Win.C1Input.C1TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_保存 = new System.Windows.Forms.Button();
            this.btn_取消 = new System.Windows.Forms.Button();
            this.经纬度校验TextBox = new C1.Win.C1Input.C1TextBox();
            this.校验法人代码规范性TextBox = new C1.Win.C1Input.C1TextBox();
            this.填报直排海数据TextBox = new C1.Win.C1Input.C1TextBox();
            this.浏览时间间隔TextBox = new C1.Win.C1Input.C1TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.输入法自动切换TextBox = new C1.Win.C1Input.C1TextBox();
            this.comboBox输入法自动切换 = new System.Windows.Forms.ComboBox();
            this.lbl输入法自动切换 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.hCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter();
            this.label6 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.checkBox市直属 = new System.Windows.Forms.CheckBox();
            this.市直属TextBox = new C1.Win.C1Input.C1TextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_分minTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_分maxTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_度maxTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_秒minTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_分minTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_度minTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_秒minTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_秒maxTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_度minTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_秒maxTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_分maxTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_度maxTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.经纬度校验TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.校验法人代码规范性TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.填报直排海数据TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.浏览时间间隔TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.输入法自动切换TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.市直属TextBox)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBox填报直排海情况数据
            // 
            this.checkBox填报直排海情况数据.AutoSize = true;
            this.checkBox填报直排海情况数据.Location = new System.Drawing.Point(27, 104);
            this.checkBox填报直排海情况数据.Name = "checkBox填报直排海情况数据";
            this.checkBox填报直排海情况数据.Size = new System.Drawing.Size(132, 16);
            this.checkBox填报直排海情况数据.TabIndex = 0;
            this.checkBox填报直排海情况数据.Text = "填报直排海情况数据";
            this.checkBox填报直排海情况数据.UseVisualStyleBackColor = true;
            // 
            // checkBox校验法人代码规范性
            // 
            this.checkBox校验法人代码规范性.AutoSize = true;
            this.checkBox校验法人代码规范性.Location = new System.Drawing.Point(27, 76);
            this.checkBox校验法人代码规范性.Name = "checkBox校验法人代码规范性";
            this.checkBox校验法人代码规范性.Size = new System.Drawing.Size(132, 16);
            this.checkBox校验法人代码规范性.TabIndex = 1;
            this.checkBox校验法人代码规范性.Text = "校验法人代码规范性";
            this.checkBox校验法人代码规范性.UseVisualStyleBackColor = true;
            // 
            // checkBox校验环境统计对象地理经纬度
            // 
            this.checkBox校验环境统计对象地理经纬度.AutoSize = true;
            this.checkBox校验环境统计对象地理经纬度.Location = new System.Drawing.Point(27, 129);
            this.checkBox校验环境统计对象地理经纬度.Name = "checkBox校验环境统计对象地理经纬度";
            this.checkBox校验环境统计对象地理经纬度.Size = new System.Drawing.Size(180, 16);
            this.checkBox校验环境统计对象地理经纬度.TabIndex = 2;
            this.checkBox校验环境统计对象地理经纬度.Text = "校验环境统计对象地理经纬度";
            this.checkBox校验环境统计对象地理经纬度.UseVisualStyleBackColor = true;
            this.checkBox校验环境统计对象地理经纬度.CheckedChanged += new System.EventHandler(this.checkBox校验环境统计对象地理经纬度_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.纬度_分minTextBox);
            this.groupBox1.Controls.Add(this.纬度_分maxTextBox);
            this.groupBox1.Controls.Add(this.纬度_度maxTextBox);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.经度_秒minTextBox);
            this.groupBox1.Controls.Add(this.经度_分minTextBox);
            this.groupBox1.Controls.Add(this.经度_度minTextBox);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.纬度_秒minTextBox);
            this.groupBox1.Controls.Add(this.纬度_秒maxTextBox);
            this.groupBox1.Controls.Add(this.纬度_度minTextBox);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.经度_秒maxTextBox);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.经度_分maxTextBox);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.经度_度maxTextBox);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(27, 158);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(414, 150);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "地理经纬度范围设置";
            // 
            // 纬度_分minTextBox
            // 
            this.纬度_分minTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "纬度_分min", true));
            this.纬度_分minTextBox.DataType = typeof(short);
            this.纬度_分minTextBox.Location = new System.Drawing.Point(213, 114);
            this.纬度_分minTextBox.Name = "纬度_分minTextBox";
            this.纬度_分minTextBox.Size = new System.Drawing.Size(33, 21);
            this.纬度_分minTextBox.TabIndex = 8;
            this.纬度_分minTextBox.Tag = null;
            this.纬度_分minTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hCNBindingSource
            // 
            this.hCNBindingSource.DataMember = "HCN";
            this.hCNBindingSource.DataSource = this.hCDataSet;
            // 
            // hCDataSet
            // 
            this.hCDataSet.DataSetName = "HCDataSet";
            this.hCDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // 纬度_分maxTextBox
            // 
            this.纬度_分maxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "纬度_分max", true));
            this.纬度_分maxTextBox.DataType = typeof(short);
            this.纬度_分maxTextBox.Location = new System.Drawing.Point(213, 23);
            this.纬度_分maxTextBox.Name = "纬度_分maxTextBox";
            this.纬度_分maxTextBox.Size = new System.Drawing.Size(33, 21);
            this.纬度_分maxTextBox.TabIndex = 11;
            this.纬度_分maxTextBox.Tag = null;
            this.纬度_分maxTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // 纬度_度maxTextBox
            // 
            this.纬度_度maxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "纬度_度max", true));
            this.纬度_度maxTextBox.DataType = typeof(short);
            this.纬度_度maxTextBox.Location = new System.Drawing.Point(174, 23);
            this.纬度_度maxTextBox.Name = "纬度_度maxTextBox";
            this.纬度_度maxTextBox.Size = new System.Drawing.Size(33, 21);
            this.纬度_度maxTextBox.TabIndex = 10;
            this.纬度_度maxTextBox.Tag = null;
            this.纬度_度maxTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(289, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 90;
            this.label13.Text = "\"";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(245, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 89;
            this.label14.Text = "'";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(204, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 88;
            this.label15.Text = "o";
            // 
            // 经度_秒minTextBox
            // 
            this.经度_秒minTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "经度_秒min", true));
            this.经度_秒minTextBox.DataType = typeof(float);
            this.经度_秒minTextBox.Location = new System.Drawing.Point(84, 67);
            this.经度_秒minTextBox.Name = "经度_秒minTextBox";
            this.经度_秒minTextBox.Size = new System.Drawing.Size(33, 21);
            this.经度_秒minTextBox.TabIndex = 6;
            this.经度_秒minTextBox.Tag = null;
            this.经度_秒minTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // 经度_分minTextBox
            // 
            this.经度_分minTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "经度_分min", true));
            this.经度_分minTextBox.DataType = typeof(short);
            this.经度_分minTextBox.Location = new System.Drawing.Point(45, 67);
            this.经度_分minTextBox.Name = "经度_分minTextBox";
            this.经度_分minTextBox.Size = new System.Drawing.Size(33, 21);
            this.经度_分minTextBox.TabIndex = 5;
            this.经度_分minTextBox.Tag = null;
            this.经度_分minTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // 经度_度minTextBox
            // 
            this.经度_度minTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "经度_度min", true));
            this.经度_度minTextBox.DataType = typeof(short);
            this.经度_度minTextBox.Location = new System.Drawing.Point(6, 67);
            this.经度_度minTextBox.Name = "经度_度minTextBox";
            this.经度_度minTextBox.Size = new System.Drawing.Size(33, 21);
            this.经度_度minTextBox.TabIndex = 4;
            this.经度_度minTextBox.Tag = null;
            this.经度_度minTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(116, 67);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 87;
            this.label10.Text = "\"";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(77, 67);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 86;
            this.label11.Text = "'";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(37, 64);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 85;
            this.label12.Text = "o";
            // 
            // 纬度_秒minTextBox
            // 
            this.纬度_秒minTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "纬度_秒min", true));
            this.纬度_秒minTextBox.DataType = typeof(float);
            this.纬度_秒minTextBox.Location = new System.Drawing.Point(252, 114);
            this.纬度_秒minTextBox.Name = "纬度_秒minTextBox";
            this.纬度_秒minTextBox.Size = new System.Drawing.Size(33, 21);
            this.纬度_秒minTextBox.TabIndex = 9;
            this.纬度_秒minTextBox.Tag = null;
            this.纬度_秒minTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // 纬度_秒maxTextBox
            // 
            this.纬度_秒maxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "纬度_秒max", true));
            this.纬度_秒maxTextBox.DataType = typeof(float);
            this.纬度_秒maxTextBox.Location = new System.Drawing.Point(252, 23);
            this.纬度_秒maxTextBox.Name = "纬度_秒maxTextBox";
            this.纬度_秒maxTextBox.Size = new System.Drawing.Size(33, 21);
            this.纬度_秒maxTextBox.TabIndex = 12;
            this.纬度_秒maxTextBox.Tag = null;
            this.纬度_秒maxTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // 纬度_度minTextBox
            // 
            this.纬度_度minTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "纬度_度min", true));
            this.纬度_度minTextBox.DataType = typeof(short);
            this.纬度_度minTextBox.Location = new System.Drawing.Point(174, 114);
            this.纬度_度minTextBox.Name = "纬度_度minTextBox";
            this.纬度_度minTextBox.Size = new System.Drawing.Size(33, 21);
            this.纬度_度minTextBox.TabIndex = 7;
            this.纬度_度minTextBox.Tag = null;
            this.纬度_度minTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(416, 117);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 12);
            this.label7.TabIndex = 84;
            this.label7.Text = "\"";
            // 
            // 经度_秒maxTextBox
            // 
            this.经度_秒maxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "经度_秒max", true));
            this.经度_秒maxTextBox.DataType = typeof(float);
            this.经度_秒maxTextBox.Location = new System.Drawing.Point(363, 68);
            this.经度_秒maxTextBox.Name = "经度_秒maxTextBox";
            this.经度_秒maxTextBox.Size = new System.Drawing.Size(33, 21);
            this.经度_秒maxTextBox.TabIndex = 3;
            this.经度_秒maxTextBox.Tag = null;
            this.经度_秒maxTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(245, 117);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 83;
            this.label8.Text = "'";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(396, 71);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(11, 12);
            this.label22.TabIndex = 84;
            this.label22.Text = "\"";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(204, 113);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 82;
            this.label9.Text = "o";
            // 
            // 经度_分maxTextBox
            // 
            this.经度_分maxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "经度_分max", true));
            this.经度_分maxTextBox.DataType = typeof(short);
            this.经度_分maxTextBox.Location = new System.Drawing.Point(325, 68);
            this.经度_分maxTextBox.Name = "经度_分maxTextBox";
            this.经度_分maxTextBox.Size = new System.Drawing.Size(33, 21);
            this.经度_分maxTextBox.TabIndex = 2;
            this.经度_分maxTextBox.Tag = null;
            this.经度_分maxTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(357, 71);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 12);
            this.label21.TabIndex = 83;
            this.label21.Text = "'";
            // 
            // 经度_度maxTextBox
            // 
            this.经度_度maxTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "经度_度max", true));
            this.经度_度maxTextBox.DataType = typeof(short);
            this.经度_度maxTextBox.Location = new System.Drawing.Point(286, 68);
            this.经度_度maxTextBox.Name = "经度_度maxTextBox";
            this.经度_度maxTextBox.Size = new System.Drawing.Size(33, 21);
            this.经度_度maxTextBox.TabIndex = 1;
            this.经度_度maxTextBox.Tag = null;
            this.经度_度maxTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "经度最小值";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(317, 66);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 82;
            this.label20.Text = "o";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(304, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "经度最大值";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(103, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 5;
            this.label2.Text = "纬度最小值";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(103, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "纬度最大值";
            // 
            // btn_保存
            // 
            this.btn_保存.Location = new System.Drawing.Point(89, 415);
            this.btn_保存.Name = "btn_保存";
            this.btn_保存.Size = new System.Drawing.Size(84, 23);
            this.btn_保存.TabIndex = 4;
            this.btn_保存.Text = "保存";
            this.btn_保存.UseVisualStyleBackColor = true;
            this.btn_保存.Click += new System.EventHandler(this.btn_保存_Click);
            // 
            // btn_取消
            // 
            this.btn_取消.Location = new System.Drawing.Point(240, 413);
            this.btn_取消.Name = "btn_取消";
            this.btn_取消.Size = new System.Drawing.Size(84, 23);
            this.btn_取消.TabIndex = 5;
            this.btn_取消.Text = "返回";
            this.btn_取消.UseVisualStyleBackColor = true;
            this.btn_取消.Click += new System.EventHandler(this.btn_取消_Click);
            // 
            // 经纬度校验TextBox
            // 
            this.经纬度校验TextBox.AutoSize = false;
            this.经纬度校验TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "经纬度校验", true));
            this.经纬度校验TextBox.Location = new System.Drawing.Point(132, 420);
            this.经纬度校验TextBox.Name = "经纬度校验TextBox";
            this.经纬度校验TextBox.Size = new System.Drawing.Size(22, 16);
            this.经纬度校验TextBox.TabIndex = 44;
            this.经纬度校验TextBox.Tag = null;
            this.经纬度校验TextBox.TextChanged += new System.EventHandler(this.经纬度校验TextBox_TextChanged);
            // 
            // 校验法人代码规范性TextBox
            // 
            this.校验法人代码规范性TextBox.AutoSize = false;
            this.校验法人代码规范性TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "校验法人代码规范性", true));
            this.校验法人代码规范性TextBox.Location = new System.Drawing.Point(119, 420);
            this.校验法人代码规范性TextBox.Name = "校验法人代码规范性TextBox";
            this.校验法人代码规范性TextBox.Size = new System.Drawing.Size(22, 16);
            this.校验法人代码规范性TextBox.TabIndex = 42;
            this.校验法人代码规范性TextBox.Tag = null;
            this.校验法人代码规范性TextBox.TextChanged += new System.EventHandler(this.校验法人代码规范性TextBox_TextChanged);
            // 
            // 填报直排海数据TextBox
            // 
            this.填报直排海数据TextBox.AutoSize = false;
            this.填报直排海数据TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "填报直排海数据", true));
            this.填报直排海数据TextBox.Location = new System.Drawing.Point(99, 416);
            this.填报直排海数据TextBox.Name = "填报直排海数据TextBox";
            this.填报直排海数据TextBox.Size = new System.Drawing.Size(22, 16);
            this.填报直排海数据TextBox.TabIndex = 40;
            this.填报直排海数据TextBox.Tag = null;
            this.填报直排海数据TextBox.TextChanged += new System.EventHandler(this.填报直排海数据TextBox_TextChanged);
            // 
            // 浏览时间间隔TextBox
            // 
            this.浏览时间间隔TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "浏览间隔时间", true));
            this.浏览时间间隔TextBox.DataType = typeof(short);
            this.浏览时间间隔TextBox.Location = new System.Drawing.Point(244, 38);
            this.浏览时间间隔TextBox.Name = "浏览时间间隔TextBox";
            this.浏览时间间隔TextBox.Size = new System.Drawing.Size(144, 21);
            this.浏览时间间隔TextBox.TabIndex = 45;
            this.浏览时间间隔TextBox.Tag = null;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(29, 41);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(209, 12);
            this.label16.TabIndex = 46;
            this.label16.Text = "数据录入窗体中浏览记录时的时间间隔";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(395, 41);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 47;
            this.label17.Text = "毫秒";
            // 
            // 输入法自动切换TextBox
            // 
            this.输入法自动切换TextBox.AutoSize = false;
            this.输入法自动切换TextBox.Location = new System.Drawing.Point(151, 420);
            this.输入法自动切换TextBox.Name = "输入法自动切换TextBox";
            this.输入法自动切换TextBox.Size = new System.Drawing.Size(22, 16);
            this.输入法自动切换TextBox.TabIndex = 49;
            this.输入法自动切换TextBox.Tag = null;
            this.输入法自动切换TextBox.TextChanged += new System.EventHandler(this.输入法自动切换TextBox_TextChanged);
            // 
            // comboBox输入法自动切换
            // 
            this.comboBox输入法自动切换.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hCNBindingSource, "输入法自动切换", true));
            this.comboBox输入法自动切换.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox输入法自动切换.FormattingEnabled = true;
            this.comboBox输入法自动切换.Location = new System.Drawing.Point(120, 6);
            this.comboBox输入法自动切换.Name = "comboBox输入法自动切换";
            this.comboBox输入法自动切换.Size = new System.Drawing.Size(265, 20);
            this.comboBox输入法自动切换.TabIndex = 50;
            // 
            // lbl输入法自动切换
            // 
            this.lbl输入法自动切换.AutoSize = true;
            this.lbl输入法自动切换.Location = new System.Drawing.Point(29, 9);
            this.lbl输入法自动切换.Name = "lbl输入法自动切换";
            this.lbl输入法自动切换.Size = new System.Drawing.Size(89, 12);
            this.lbl输入法自动切换.TabIndex = 51;
            this.lbl输入法自动切换.Text = "输入法自动切换";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(64, 311);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(371, 24);
            this.label18.TabIndex = 52;
            this.label18.Text = "1.输入法自动切换中，如果选择［简体中文-美式键盘］，则为输入法\r\n\u3000自动切换关闭状态";
            // 
            // hCNTableAdapter
            // 
            this.hCNTableAdapter.ClearBeforeFill = true;
            this.hCNTableAdapter.Connection = null;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(64, 346);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(377, 24);
            this.label6.TabIndex = 55;
            this.label6.Text = "2.数据录入窗体中浏览记录时的时间间隔，用于设置基表录入界面中浏\r\n览数据的速度，一直按下前一条或者下一条按钮记录会连续滚动\r\n";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(64, 386);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(377, 24);
            this.label23.TabIndex = 56;
            this.label23.Text = "3.填报直排海情况数据，用于控制环年基1-1、环年基1-2表中是否填写\r\n\u3000有关直排海的指标";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label24.Location = new System.Drawing.Point(29, 311);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(29, 12);
            this.label24.TabIndex = 57;
            this.label24.Text = "注：";
            // 
            // checkBox市直属
            // 
            this.checkBox市直属.AutoSize = true;
            this.checkBox市直属.Location = new System.Drawing.Point(214, 76);
            this.checkBox市直属.Name = "checkBox市直属";
            this.checkBox市直属.Size = new System.Drawing.Size(108, 16);
            this.checkBox市直属.TabIndex = 58;
            this.checkBox市直属.Text = "具有市直属企业";
            this.checkBox市直属.UseVisualStyleBackColor = true;
            // 
            // 市直属TextBox
            // 
            this.市直属TextBox.AutoSize = false;
            this.市直属TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hCNBindingSource, "市直属", true));
            this.市直属TextBox.Location = new System.Drawing.Point(300, 417);
            this.市直属TextBox.Name = "市直属TextBox";
            this.市直属TextBox.Size = new System.Drawing.Size(22, 16);
            this.市直属TextBox.TabIndex = 59;
            this.市直属TextBox.Tag = null;
            this.市直属TextBox.TextChanged += new System.EventHandler(this.市直属TextBox_TextChanged);
            // 
            // Frm数据录入选项配置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 449);
            this.Controls.Add(this.btn_取消);
            this.Controls.Add(this.市直属TextBox);
            this.Controls.Add(this.checkBox市直属);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl输入法自动切换);
            this.Controls.Add(this.comboBox输入法自动切换);
            this.Controls.Add(this.btn_保存);
            this.Controls.Add(this.输入法自动切换TextBox);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.浏览时间间隔TextBox);
            this.Controls.Add(this.经纬度校验TextBox);
            this.Controls.Add(this.校验法人代码规范性TextBox);
            this.Controls.Add(this.填报直排海数据TextBox);
            this.Controls.Add(this.checkBox校验环境统计对象地理经纬度);
            this.Controls.Add(this.checkBox校验法人代码规范性);
            this.Controls.Add(this.checkBox填报直排海情况数据);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm数据录入选项配置";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "“十一五”数据录入选项配置";
            this.Load += new System.EventHandler(this.Frm数据录入选项配置_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_分minTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hCDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_分maxTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_度maxTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_秒minTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_分minTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_度minTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_秒minTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_秒maxTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.纬度_度minTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_秒maxTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_分maxTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.经度_度maxTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.经纬度校验TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.校验法人代码规范性TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.填报直排海数据TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.浏览时间间隔TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.输入法自动切换TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.市直属TextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.CheckBox checkBox填报直排海情况数据;
        private System.Windows.Forms.CheckBox checkBox校验法人代码规范性;
        private System.Windows.Forms.CheckBox checkBox校验环境统计对象地理经纬度;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_保存;
        private System.Windows.Forms.Button btn_取消;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter hCNTableAdapter;
        private System.Windows.Forms.BindingSource hCNBindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSet hCDataSet;
        private C1.Win.C1Input.C1TextBox 纬度_秒minTextBox;
        private C1.Win.C1Input.C1TextBox 纬度_秒maxTextBox;
        private C1.Win.C1Input.C1TextBox 纬度_分minTextBox;
        private C1.Win.C1Input.C1TextBox 纬度_分maxTextBox;
        private C1.Win.C1Input.C1TextBox 纬度_度minTextBox;
        private C1.Win.C1Input.C1TextBox 纬度_度maxTextBox;
        private C1.Win.C1Input.C1TextBox 经度_秒minTextBox;
        private C1.Win.C1Input.C1TextBox 经度_秒maxTextBox;
        private C1.Win.C1Input.C1TextBox 经度_分minTextBox;
        private C1.Win.C1Input.C1TextBox 经度_分maxTextBox;
        private C1.Win.C1Input.C1TextBox 经度_度minTextBox;
        private C1.Win.C1Input.C1TextBox 经度_度maxTextBox;
        private C1.Win.C1Input.C1TextBox 经纬度校验TextBox;
        private C1.Win.C1Input.C1TextBox 校验法人代码规范性TextBox;
        private C1.Win.C1Input.C1TextBox 填报直排海数据TextBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private C1.Win.C1Input.C1TextBox 浏览时间间隔TextBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private C1.Win.C1Input.C1TextBox 输入法自动切换TextBox;
        private System.Windows.Forms.ComboBox comboBox输入法自动切换;
        private System.Windows.Forms.Label lbl输入法自动切换;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox checkBox市直属;
        private C1.Win.C1Input.C1TextBox 市直属TextBox;
    }
}
