namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    partial class Frm十五数据转入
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
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label3;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm十五数据转入));
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cb环年综表 = new System.Windows.Forms.RadioButton();
            this.ckbpart = new System.Windows.Forms.RadioButton();
            this.cb环年基本 = new System.Windows.Forms.RadioButton();
            this.ckball = new System.Windows.Forms.RadioButton();
            this.btn选择数据路径 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.btn执行 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rb非压缩方式 = new System.Windows.Forms.RadioButton();
            this.rb压缩文件 = new System.Windows.Forms.RadioButton();
            this.hJ1001numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            this.hJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            this.hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            this.hJ1_1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ1_11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            this.hJ3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            this.hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();
            this.hJ5BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.hZJ1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZJ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet();
            this.hZJ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter();
            this.hJJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet();
            this.hJJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            this.hZ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();
            this.hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            this.hZ1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            this.hZ1KBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ1KDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();
            this.hZ2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();
            this.hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            this.hZ3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
            this.hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            this.hZ4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            this.hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            this.hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            this.hZ5BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            this.hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            this.hZ6BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.hZH1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hZH2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            this.hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            label5 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            this.cbHJ1B = new System.Windows.Forms.CheckBox();
            this.cbHJ3 = new System.Windows.Forms.CheckBox();
            this.cbHJ5 = new System.Windows.Forms.CheckBox();
            this.cbHJ4 = new System.Windows.Forms.CheckBox();
            this.cbHJ_1 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbhzj1 = new System.Windows.Forms.CheckBox();
            this.cbhz2 = new System.Windows.Forms.CheckBox();
            this.cbhz6 = new System.Windows.Forms.CheckBox();
            this.cbhz4 = new System.Windows.Forms.CheckBox();
            this.cbhz3 = new System.Windows.Forms.CheckBox();
            this.cbhz1k = new System.Windows.Forms.CheckBox();
            this.cbhzh2 = new System.Windows.Forms.CheckBox();
            this.cbhzh1 = new System.Windows.Forms.CheckBox();
            this.cbhz1 = new System.Windows.Forms.CheckBox();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ2DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2DataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            label5.Location = new System.Drawing.Point(441, 61);
            label5.Name = "label1";
            label5.Size = new System.Drawing.Size(53, 12);
            label5.TabIndex = 42;
            label5.Text = "选择路径";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            label1.Location = new System.Drawing.Point(190, 6);
            label1.Name = "hC101Label";
            label1.Size = new System.Drawing.Size(65, 12);
            label1.TabIndex = 36;
            label1.Text = "选择行政区";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            label3.Location = new System.Drawing.Point(18, 6);
            label3.Name = "hJ1001Label";
            label3.Size = new System.Drawing.Size(53, 12);
            label3.TabIndex = 35;
            label3.Text = "选择年份";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cb环年综表);
            this.groupBox4.Controls.Add(this.ckbpart);
            this.groupBox4.Controls.Add(this.cb环年基本);
            this.groupBox4.Controls.Add(this.ckball);
            this.groupBox4.Location = new System.Drawing.Point(29, 45);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(178, 71);
            this.groupBox4.TabIndex = 44;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "选择数据类型";
            // 
            // cb环年综表
            // 
            this.cb环年综表.AutoSize = true;
            this.cb环年综表.Location = new System.Drawing.Point(95, 42);
            this.cb环年综表.Name = "cb环年综表";
            this.cb环年综表.Size = new System.Drawing.Size(71, 16);
            this.cb环年综表.TabIndex = 26;
            this.cb环年综表.Text = "选择综表";
            this.cb环年综表.UseVisualStyleBackColor = true;
            this.cb环年综表.CheckedChanged += new System.EventHandler(this.cb环年综表_Click);
            // 
            // ckbpart
            // 
            this.ckbpart.AutoSize = true;
            this.ckbpart.Location = new System.Drawing.Point(21, 42);
            this.ckbpart.Name = "ckbpart";
            this.ckbpart.Size = new System.Drawing.Size(59, 16);
            this.ckbpart.TabIndex = 25;
            this.ckbpart.Text = "部分表";
            this.ckbpart.UseVisualStyleBackColor = true;
            this.ckbpart.CheckedChanged += new System.EventHandler(this.ckbpart_Click);
            // 
            // cb环年基本
            // 
            this.cb环年基本.AutoSize = true;
            this.cb环年基本.Location = new System.Drawing.Point(95, 18);
            this.cb环年基本.Name = "cb环年基本";
            this.cb环年基本.Size = new System.Drawing.Size(71, 16);
            this.cb环年基本.TabIndex = 24;
            this.cb环年基本.Text = "环年基表";
            this.cb环年基本.UseVisualStyleBackColor = true;
            this.cb环年基本.CheckedChanged += new System.EventHandler(this.cb环年基本_Click);
            // 
            // ckball
            // 
            this.ckball.AutoSize = true;
            this.ckball.Checked = true;
            this.ckball.Location = new System.Drawing.Point(21, 18);
            this.ckball.Name = "ckball";
            this.ckball.Size = new System.Drawing.Size(59, 16);
            this.ckball.TabIndex = 23;
            this.ckball.TabStop = true;
            this.ckball.Text = "所有表";
            this.ckball.UseVisualStyleBackColor = true;
            this.ckball.CheckedChanged += new System.EventHandler(this.ckball_Click);
            // 
            // btn选择数据路径
            // 
            this.btn选择数据路径.Location = new System.Drawing.Point(516, 56);
            this.btn选择数据路径.Name = "btn选择数据路径";
            this.btn选择数据路径.Size = new System.Drawing.Size(94, 23);
            this.btn选择数据路径.TabIndex = 43;
            this.btn选择数据路径.Text = "选择数据路径";
            this.btn选择数据路径.UseVisualStyleBackColor = true;
            this.btn选择数据路径.Click += new System.EventHandler(this.btn选择数据路径_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(516, 90);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(94, 23);
            this.btn退出.TabIndex = 41;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn执行
            // 
            this.btn执行.Location = new System.Drawing.Point(397, 90);
            this.btn执行.Name = "btn执行";
            this.btn执行.Size = new System.Drawing.Size(94, 23);
            this.btn执行.TabIndex = 40;
            this.btn执行.Text = "执行";
            this.btn执行.UseVisualStyleBackColor = true;
            this.btn执行.Click += new System.EventHandler(this.btn执行_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb非压缩方式);
            this.groupBox2.Controls.Add(this.rb压缩文件);
            this.groupBox2.Location = new System.Drawing.Point(234, 45);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(133, 71);
            this.groupBox2.TabIndex = 39;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择文件方式";
            // 
            // rb非压缩方式
            // 
            this.rb非压缩方式.AutoSize = true;
            this.rb非压缩方式.Location = new System.Drawing.Point(7, 45);
            this.rb非压缩方式.Name = "rb非压缩方式";
            this.rb非压缩方式.Size = new System.Drawing.Size(83, 16);
            this.rb非压缩方式.TabIndex = 1;
            this.rb非压缩方式.Text = "非压缩方式";
            this.rb非压缩方式.UseVisualStyleBackColor = true;
            // 
            // rb压缩文件
            // 
            this.rb压缩文件.AutoSize = true;
            this.rb压缩文件.Checked = true;
            this.rb压缩文件.Location = new System.Drawing.Point(7, 21);
            this.rb压缩文件.Name = "rb压缩文件";
            this.rb压缩文件.Size = new System.Drawing.Size(119, 16);
            this.rb压缩文件.TabIndex = 0;
            this.rb压缩文件.TabStop = true;
            this.rb压缩文件.Text = "压缩文件hjtj.zip";
            this.rb压缩文件.UseVisualStyleBackColor = true;
            // 
            // hJ1001numericUpDown
            // 
            this.hJ1001numericUpDown.Location = new System.Drawing.Point(77, 2);
            this.hJ1001numericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Name = "hJ1001numericUpDown";
            this.hJ1001numericUpDown.Size = new System.Drawing.Size(94, 21);
            this.hJ1001numericUpDown.TabIndex = 38;
            this.hJ1001numericUpDown.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DataSource = this.hC11BindingSource;
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(261, 3);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(134, 20);
            this.hC101ComboBox.TabIndex = 37;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // hC11BindingSource
            // 
            this.hC11BindingSource.DataMember = "HC11";
            this.hC11BindingSource.DataSource = this.hC11DataSet;
            // 
            // hC11DataSet
            // 
            this.hC11DataSet.DataSetName = "HC11DataSet";
            this.hC11DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // hJTableAdapter
            // 
            this.hJTableAdapter.ClearBeforeFill = true;
            this.hJTableAdapter.Connection = null;
            this.hJTableAdapter.年份 = ((int)(0));
            this.hJTableAdapter.排水去向代码 = null;
            this.hJTableAdapter.法人代码 = null;
            this.hJTableAdapter.行政区代码 = "";
            // 
            // hJ1_1TableAdapter
            // 
            this.hJ1_1TableAdapter.ClearBeforeFill = true;
            this.hJ1_1TableAdapter.Connection = null;
            this.hJ1_1TableAdapter.年份 = ((int)(0));
            this.hJ1_1TableAdapter.排水去向代码 = null;
            this.hJ1_1TableAdapter.法人代码 = null;
            this.hJ1_1TableAdapter.行政区代码 = "";
            // 
            // hJBindingSource
            // 
            this.hJBindingSource.DataMember = "HJ";
            this.hJBindingSource.DataSource = this.hJDataSet;
            // 
            // hJDataSet
            // 
            this.hJDataSet.DataSetName = "HJDataSet";
            this.hJDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ1_1DataSet
            // 
            this.hJ1_1DataSet.DataSetName = "hJ1_1DataSet";
            this.hJ1_1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ1_1BindingSource
            // 
            this.hJ1_1BindingSource.DataMember = "HJ1_1";
            this.hJ1_1BindingSource.DataSource = this.hJ1_1DataSet;
            // 
            // hJ1_11BindingSource
            // 
            this.hJ1_11BindingSource.DataMember = "HJ1_11";
            this.hJ1_11BindingSource.DataSource = this.hJ1_1DataSet;
            // 
            // hJ1_11TableAdapter
            // 
            this.hJ1_11TableAdapter.ClearBeforeFill = true;
            this.hJ1_11TableAdapter.Connection = null;
            this.hJ1_11TableAdapter.年份 = ((int)(0));
            this.hJ1_11TableAdapter.排水去向代码 = null;
            this.hJ1_11TableAdapter.法人代码 = null;
            this.hJ1_11TableAdapter.行政区代码 = "";
            // 
            // hJ3TableAdapter
            // 
            this.hJ3TableAdapter.ClearBeforeFill = true;
            this.hJ3TableAdapter.Connection = null;
            this.hJ3TableAdapter.年份 = ((int)(0));
            this.hJ3TableAdapter.法人代码 = "";
            this.hJ3TableAdapter.行政区代码 = "";
            // 
            // hJ3DataSet
            // 
            this.hJ3DataSet.DataSetName = "HJ3DataSet";
            this.hJ3DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ3BindingSource
            // 
            this.hJ3BindingSource.AllowNew = false;
            this.hJ3BindingSource.DataMember = "HJ3";
            this.hJ3BindingSource.DataSource = this.hJ3DataSet;
            // 
            // hJ4BindingSource
            // 
            this.hJ4BindingSource.DataMember = "HJ4";
            this.hJ4BindingSource.DataSource = this.hJ4DataSet;
            // 
            // hJ4DataSet
            // 
            this.hJ4DataSet.DataSetName = "HJ4DataSet";
            this.hJ4DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ5DataSet
            // 
            this.hJ5DataSet.DataSetName = "HJ5DataSet";
            this.hJ5DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ5BindingSource
            // 
            this.hJ5BindingSource.DataMember = "HJ5";
            this.hJ5BindingSource.DataSource = this.hJ5DataSet;
            // 
            // hJ5TableAdapter
            // 
            this.hJ5TableAdapter.ClearBeforeFill = true;
            this.hJ5TableAdapter.Connection = null;
            this.hJ5TableAdapter.年份 = ((int)(0));
            this.hJ5TableAdapter.排水去向代码 = "";
            this.hJ5TableAdapter.法人代码 = "";
            this.hJ5TableAdapter.行政区代码 = "";
            // 
            // hJ4TableAdapter
            // 
            this.hJ4TableAdapter.ClearBeforeFill = true;
            this.hJ4TableAdapter.Connection = null;
            this.hJ4TableAdapter.年份 = ((int)(0));
            this.hJ4TableAdapter.法人代码 = "";
            this.hJ4TableAdapter.行政区代码 = "";
            // 
            // hZJ1BindingSource
            // 
            this.hZJ1BindingSource.DataMember = "HZJ1";
            this.hZJ1BindingSource.DataSource = this.hZJ1DataSet;
            // 
            // hZJ1DataSet
            // 
            this.hZJ1DataSet.DataSetName = "HZJ1DataSet";
            this.hZJ1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZJ1TableAdapter
            // 
            this.hZJ1TableAdapter.ClearBeforeFill = true;
            this.hZJ1TableAdapter.Connection = null;
            // 
            // hJJDataSet
            // 
            this.hJJDataSet.DataSetName = "HJJDataSet";
            this.hJJDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJJBindingSource
            // 
            this.hJJBindingSource.DataMember = "HJJ";
            this.hJJBindingSource.DataSource = this.hJJDataSet;
            // 
            // hJJTableAdapter
            // 
            this.hJJTableAdapter.ClearBeforeFill = true;
            this.hJJTableAdapter.Connection = null;
            this.hJJTableAdapter.年份 = ((int)(0));
            // 
            // hZ1DataSet
            // 
            this.hZ1DataSet.DataSetName = "HZ1DataSet";
            this.hZ1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZ1TableAdapter
            // 
            this.hZ1TableAdapter.ClearBeforeFill = true;
            this.hZ1TableAdapter.Connection = null;
            // 
            // hZ1BindingSource
            // 
            this.hZ1BindingSource.DataMember = "HZ1";
            this.hZ1BindingSource.DataSource = this.hZ1DataSet;
            // 
            // hZ1KTableAdapter
            // 
            this.hZ1KTableAdapter.ClearBeforeFill = true;
            this.hZ1KTableAdapter.Connection = null;
            // 
            // hZ1KBindingSource
            // 
            this.hZ1KBindingSource.DataMember = "HZ1K";
            this.hZ1KBindingSource.DataSource = this.hZ1KDataSet;
            // 
            // hZ1KDataSet
            // 
            this.hZ1KDataSet.DataSetName = "HZ1KDataSet";
            this.hZ1KDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZ2BindingSource
            // 
            this.hZ2BindingSource.DataMember = "HZ2";
            this.hZ2BindingSource.DataSource = this.hZ2DataSet;
            // 
            // hZ2DataSet
            // 
            this.hZ2DataSet.DataSetName = "HZ2DataSet";
            this.hZ2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZ2TableAdapter
            // 
            this.hZ2TableAdapter.ClearBeforeFill = true;
            this.hZ2TableAdapter.Connection = null;
            // 
            // hZ3BindingSource
            // 
            this.hZ3BindingSource.DataMember = "HZ3";
            this.hZ3BindingSource.DataSource = this.hZ3DataSet;
            // 
            // hZ3DataSet
            // 
            this.hZ3DataSet.DataSetName = "HZ3DataSet";
            this.hZ3DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZ3TableAdapter
            // 
            this.hZ3TableAdapter.ClearBeforeFill = true;
            this.hZ3TableAdapter.Connection = null;
            // 
            // hZ4BindingSource
            // 
            this.hZ4BindingSource.DataMember = "HZ4";
            this.hZ4BindingSource.DataSource = this.hZ4DataSet;
            // 
            // hZ4DataSet
            // 
            this.hZ4DataSet.DataSetName = "HZ4DataSet";
            this.hZ4DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZ4TableAdapter
            // 
            this.hZ4TableAdapter.ClearBeforeFill = true;
            this.hZ4TableAdapter.Connection = null;
            // 
            // hZ5TableAdapter
            // 
            this.hZ5TableAdapter.ClearBeforeFill = true;
            this.hZ5TableAdapter.Connection = null;
            // 
            // hZ5BindingSource
            // 
            this.hZ5BindingSource.AllowNew = false;
            this.hZ5BindingSource.DataMember = "HZ5";
            this.hZ5BindingSource.DataSource = this.hZ5DataSet;
            // 
            // hZ5DataSet
            // 
            this.hZ5DataSet.DataSetName = "HZ5DataSet";
            this.hZ5DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZ6DataSet
            // 
            this.hZ6DataSet.DataSetName = "HZ6DataSet";
            this.hZ6DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZ6BindingSource
            // 
            this.hZ6BindingSource.DataMember = "HZ6";
            this.hZ6BindingSource.DataSource = this.hZ6DataSet;
            // 
            // hZ6TableAdapter
            // 
            this.hZ6TableAdapter.ClearBeforeFill = true;
            this.hZ6TableAdapter.Connection = null;
            // 
            // hZH1DataSet
            // 
            this.hZH1DataSet.DataSetName = "HZH1DataSet";
            this.hZH1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZH1BindingSource
            // 
            this.hZH1BindingSource.DataMember = "HZH1";
            this.hZH1BindingSource.DataSource = this.hZH1DataSet;
            // 
            // hZH1TableAdapter
            // 
            this.hZH1TableAdapter.ClearBeforeFill = true;
            this.hZH1TableAdapter.Connection = null;
            // 
            // hZH2BindingSource
            // 
            this.hZH2BindingSource.DataMember = "HZH2";
            this.hZH2BindingSource.DataSource = this.hZH2DataSet;
            // 
            // hZH2DataSet
            // 
            this.hZH2DataSet.DataSetName = "HZH2DataSet";
            this.hZH2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZH2TableAdapter
            // 
            this.hZH2TableAdapter.ClearBeforeFill = true;
            this.hZH2TableAdapter.Connection = null;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitter1);
            this.panel1.Controls.Add(this.hC101ComboBox);
            this.panel1.Controls.Add(label3);
            this.panel1.Controls.Add(label1);
            this.panel1.Controls.Add(this.hJ1001numericUpDown);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(632, 34);
            this.panel1.TabIndex = 46;
            // 
            // splitter1
            // 
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 31);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(632, 3);
            this.splitter1.TabIndex = 44;
            this.splitter1.TabStop = false;
            // 
            // cbHJ1B
            // 
            this.cbHJ1B.AutoSize = true;
            this.cbHJ1B.Location = new System.Drawing.Point(21, 137);
            this.cbHJ1B.Name = "cbHJ1B";
            this.cbHJ1B.Size = new System.Drawing.Size(354, 16);
            this.cbHJ1B.TabIndex = 9;
            this.cbHJ1B.Text = "工业企业主要污染物排放量季报表(环季基表,原环基半年报表)";
            this.cbHJ1B.UseVisualStyleBackColor = true;
            // 
            // cbHJ3
            // 
            this.cbHJ3.AutoSize = true;
            this.cbHJ3.Location = new System.Drawing.Point(21, 50);
            this.cbHJ3.Name = "cbHJ3";
            this.cbHJ3.Size = new System.Drawing.Size(330, 16);
            this.cbHJ3.TabIndex = 5;
            this.cbHJ3.Text = "工业企业污染治理项目建设情况(环年基3表,原环年基7表)";
            this.cbHJ3.UseVisualStyleBackColor = true;
            // 
            // cbHJ5
            // 
            this.cbHJ5.AutoSize = true;
            this.cbHJ5.Location = new System.Drawing.Point(21, 108);
            this.cbHJ5.Name = "cbHJ5";
            this.cbHJ5.Size = new System.Drawing.Size(294, 16);
            this.cbHJ5.TabIndex = 3;
            this.cbHJ5.Text = "城市污水处理厂运行情况(环年基5表,原环年基4表)";
            this.cbHJ5.UseVisualStyleBackColor = true;
            // 
            // cbHJ4
            // 
            this.cbHJ4.AutoSize = true;
            this.cbHJ4.Location = new System.Drawing.Point(21, 79);
            this.cbHJ4.Name = "cbHJ4";
            this.cbHJ4.Size = new System.Drawing.Size(318, 16);
            this.cbHJ4.TabIndex = 2;
            this.cbHJ4.Text = "危险废物集中处置厂运行情况(环年基4表,原环年基3表)";
            this.cbHJ4.UseVisualStyleBackColor = true;
            // 
            // cbHJ_1
            // 
            this.cbHJ_1.AutoSize = true;
            this.cbHJ_1.Location = new System.Drawing.Point(21, 19);
            this.cbHJ_1.Name = "cbHJ_1";
            this.cbHJ_1.Size = new System.Drawing.Size(354, 16);
            this.cbHJ_1.TabIndex = 0;
            this.cbHJ_1.Text = "工业企业污染排放及处理利用情况(环年基1-1表,原环年基1表)";
            this.cbHJ_1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbHJ1B);
            this.groupBox1.Controls.Add(this.cbHJ3);
            this.groupBox1.Controls.Add(this.cbHJ_1);
            this.groupBox1.Controls.Add(this.cbHJ5);
            this.groupBox1.Controls.Add(this.cbHJ4);
            this.groupBox1.Location = new System.Drawing.Point(75, 131);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(462, 162);
            this.groupBox1.TabIndex = 48;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "环年基表";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbhzj1);
            this.groupBox3.Controls.Add(this.cbhz2);
            this.groupBox3.Controls.Add(this.cbhz6);
            this.groupBox3.Controls.Add(this.cbhz4);
            this.groupBox3.Controls.Add(this.cbhz3);
            this.groupBox3.Controls.Add(this.cbhz1k);
            this.groupBox3.Controls.Add(this.cbhzh2);
            this.groupBox3.Controls.Add(this.cbhzh1);
            this.groupBox3.Controls.Add(this.cbhz1);
            this.groupBox3.Location = new System.Drawing.Point(75, 299);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(462, 268);
            this.groupBox3.TabIndex = 49;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "环年综表";
            // 
            // cbhzj1
            // 
            this.cbhzj1.AutoSize = true;
            this.cbhzj1.Location = new System.Drawing.Point(21, 226);
            this.cbhzj1.Name = "cbhzj1";
            this.cbhzj1.Size = new System.Drawing.Size(348, 16);
            this.cbhzj1.TabIndex = 17;
            this.cbhzj1.Text = "各地区工业企业污染排放季报表(环季综1表,原环综半年报表)";
            this.cbhzj1.UseVisualStyleBackColor = true;
            // 
            // cbhz2
            // 
            this.cbhz2.AutoSize = true;
            this.cbhz2.Location = new System.Drawing.Point(21, 120);
            this.cbhz2.Name = "cbhz2";
            this.cbhz2.Size = new System.Drawing.Size(342, 16);
            this.cbhz2.TabIndex = 16;
            this.cbhz2.Text = "各地区工业污染治理项目建设情况(环年综2表,原环年综7表)";
            this.cbhz2.UseVisualStyleBackColor = true;
            // 
            // cbhz6
            // 
            this.cbhz6.AutoSize = true;
            this.cbhz6.Location = new System.Drawing.Point(21, 199);
            this.cbhz6.Name = "cbhz6";
            this.cbhz6.Size = new System.Drawing.Size(306, 16);
            this.cbhz6.TabIndex = 15;
            this.cbhz6.Text = "各地区生活及其他污染情况(环年综6表,原环年综5表)";
            this.cbhz6.UseVisualStyleBackColor = true;
            // 
            // cbhz4
            // 
            this.cbhz4.AutoSize = true;
            this.cbhz4.Location = new System.Drawing.Point(21, 172);
            this.cbhz4.Name = "cbhz4";
            this.cbhz4.Size = new System.Drawing.Size(294, 16);
            this.cbhz4.TabIndex = 14;
            this.cbhz4.Text = "各地区城市污水处理情况(环年综4表,原环年综3表)";
            this.cbhz4.UseVisualStyleBackColor = true;
            // 
            // cbhz3
            // 
            this.cbhz3.AutoSize = true;
            this.cbhz3.Location = new System.Drawing.Point(21, 146);
            this.cbhz3.Name = "cbhz3";
            this.cbhz3.Size = new System.Drawing.Size(318, 16);
            this.cbhz3.TabIndex = 13;
            this.cbhz3.Text = "各地区危险废物集中处置情况(环年综3表,原环年综2表)";
            this.cbhz3.UseVisualStyleBackColor = true;
            // 
            // cbhz1k
            // 
            this.cbhz1k.AutoSize = true;
            this.cbhz1k.Location = new System.Drawing.Point(21, 94);
            this.cbhz1k.Name = "cbhz1k";
            this.cbhz1k.Size = new System.Drawing.Size(354, 16);
            this.cbhz1k.TabIndex = 12;
            this.cbhz1k.Text = "各地区主要污染物排放情况快报表(环年综快表,原环年综快表)";
            this.cbhz1k.UseVisualStyleBackColor = true;
            // 
            // cbhzh2
            // 
            this.cbhzh2.AutoSize = true;
            this.cbhzh2.Location = new System.Drawing.Point(21, 68);
            this.cbhzh2.Name = "cbhzh2";
            this.cbhzh2.Size = new System.Drawing.Size(438, 16);
            this.cbhzh2.TabIndex = 11;
            this.cbhzh2.Text = "各地区非重点调查工业污染排放及处理利用情况(环年综1-2表,原环年综1-2表)";
            this.cbhzh2.UseVisualStyleBackColor = true;
            // 
            // cbhzh1
            // 
            this.cbhzh1.AutoSize = true;
            this.cbhzh1.Location = new System.Drawing.Point(21, 42);
            this.cbhzh1.Name = "cbhzh1";
            this.cbhzh1.Size = new System.Drawing.Size(426, 16);
            this.cbhzh1.TabIndex = 10;
            this.cbhzh1.Text = "各地区重点调查工业污染排放及处理利用情况(环年综1-1表,原环年综1-1表)";
            this.cbhzh1.UseVisualStyleBackColor = true;
            // 
            // cbhz1
            // 
            this.cbhz1.AutoSize = true;
            this.cbhz1.Location = new System.Drawing.Point(21, 16);
            this.cbhz1.Name = "cbhz1";
            this.cbhz1.Size = new System.Drawing.Size(342, 16);
            this.cbhz1.TabIndex = 9;
            this.cbhz1.Text = "各地区工业污染排放及利用情况表(环年综1表,原环年综1表)";
            this.cbhz1.UseVisualStyleBackColor = true;
            // 
            // Frm十五数据转入
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 579);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btn选择数据路径);
            this.Controls.Add(this.btn退出);
            this.Controls.Add(this.btn执行);
            this.Controls.Add(label5);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm十五数据转入";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "“十五”环境统计数据转入 ";
            this.Load += new System.EventHandler(this.Frm十五数据转入_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ2DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2DataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.NumericUpDown hJ1001numericUpDown;
        private System.Windows.Forms.RadioButton rb非压缩方式;
        private System.Windows.Forms.RadioButton rb压缩文件;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Button btn执行;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
        private System.Windows.Forms.BindingSource hJBindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet hJ1_1DataSet;
        private System.Windows.Forms.BindingSource hJ1_1BindingSource;
        private System.Windows.Forms.BindingSource hJ1_11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter hJ1_11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private System.Windows.Forms.BindingSource hJ3BindingSource;
        private System.Windows.Forms.BindingSource hJ4BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        private System.Windows.Forms.BindingSource hJ5BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private System.Windows.Forms.BindingSource hZJ1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet hZJ1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter hZJ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet hJJDataSet;
        private System.Windows.Forms.BindingSource hJJBindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet hZ1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private System.Windows.Forms.BindingSource hZ1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        private System.Windows.Forms.BindingSource hZ1KBindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet hZ1KDataSet;
        private System.Windows.Forms.BindingSource hZ2BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet hZ2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        private System.Windows.Forms.BindingSource hZ3BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet hZ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private System.Windows.Forms.BindingSource hZ4BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet hZ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        private System.Windows.Forms.BindingSource hZ5BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet hZ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet hZ6DataSet;
        private System.Windows.Forms.BindingSource hZ6BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hZH1DataSet;
        private System.Windows.Forms.BindingSource hZH1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private System.Windows.Forms.BindingSource hZH2BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet hZH2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn选择数据路径;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.CheckBox cbHJ1B;
        private System.Windows.Forms.CheckBox cbHJ3;
        private System.Windows.Forms.CheckBox cbHJ5;
        private System.Windows.Forms.CheckBox cbHJ4;
        private System.Windows.Forms.CheckBox cbHJ_1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cbhzj1;
        private System.Windows.Forms.CheckBox cbhz2;
        private System.Windows.Forms.CheckBox cbhz6;
        private System.Windows.Forms.CheckBox cbhz4;
        private System.Windows.Forms.CheckBox cbhz3;
        private System.Windows.Forms.CheckBox cbhz1k;
        private System.Windows.Forms.CheckBox cbhzh2;
        private System.Windows.Forms.CheckBox cbhzh1;
        private System.Windows.Forms.CheckBox cbhz1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton cb环年综表;
        private System.Windows.Forms.RadioButton ckbpart;
        private System.Windows.Forms.RadioButton cb环年基本;
        private System.Windows.Forms.RadioButton ckball;
    }
}
