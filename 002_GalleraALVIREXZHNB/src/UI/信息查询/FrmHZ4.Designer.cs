namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZ4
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label hC101Label;
            System.Windows.Forms.Label hZ1001Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZ4));
            this.hZ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hZ4yuanbiaodgv = new System.Windows.Forms.DataGridView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hZ4chulijibiedgv = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.hZ4paishuiquxiangdgv = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.hz4paishuiquxiangleixingdgv = new System.Windows.Forms.DataGridView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dataGridView按海域汇总 = new System.Windows.Forms.DataGridView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.HZ4zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.HZ4nanshuibeidiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.HZ4sanxiakuqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.HZ4liuyudgv = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btn返回 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.hZ4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dataGridViewhupo = new System.Windows.Forms.DataGridView();
            hC101Label = new System.Windows.Forms.Label();
            hZ1001Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4yuanbiaodgv)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4chulijibiedgv)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4paishuiquxiangdgv)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hz4paishuiquxiangleixingdgv)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView按海域汇总)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ4zhongdianchengshidgv)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ4nanshuibeidiaodgv)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ4sanxiakuqudgv)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ4liuyudgv)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).BeginInit();
            this.SuspendLayout();
            // 
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Location = new System.Drawing.Point(73, 126);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(71, 12);
            hC101Label.TabIndex = 3;
            hC101Label.Text = "行政区代码:";
            // 
            // hZ1001Label
            // 
            hZ1001Label.AutoSize = true;
            hZ1001Label.Location = new System.Drawing.Point(26, 46);
            hZ1001Label.Name = "hZ1001Label";
            hZ1001Label.Size = new System.Drawing.Size(53, 12);
            hZ1001Label.TabIndex = 5;
            hZ1001Label.Text = "统计年份";
            // 
            // hZ1001NumericUpDown
            // 
            this.hZ1001NumericUpDown.Location = new System.Drawing.Point(108, 38);
            this.hZ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hZ1001NumericUpDown.Name = "hZ1001NumericUpDown";
            this.hZ1001NumericUpDown.Size = new System.Drawing.Size(73, 21);
            this.hZ1001NumericUpDown.TabIndex = 6;
            this.hZ1001NumericUpDown.ValueChanged += new System.EventHandler(this.hZ1001NumericUpDown_ValueChanged);
            // 
            // hZ4yuanbiaodgv
            // 
            this.hZ4yuanbiaodgv.AllowUserToAddRows = false;
            this.hZ4yuanbiaodgv.Location = new System.Drawing.Point(3, 3);
            this.hZ4yuanbiaodgv.Name = "hZ4yuanbiaodgv";
            this.hZ4yuanbiaodgv.ReadOnly = true;
            this.hZ4yuanbiaodgv.RowTemplate.Height = 23;
            this.hZ4yuanbiaodgv.Size = new System.Drawing.Size(769, 528);
            this.hZ4yuanbiaodgv.TabIndex = 9;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(216, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(783, 552);
            this.tabControl1.TabIndex = 12;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.hZ4yuanbiaodgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(775, 527);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "按原表汇总";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.hZ4chulijibiedgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(775, 527);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按处理级别汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // hZ4chulijibiedgv
            // 
            this.hZ4chulijibiedgv.AllowUserToAddRows = false;
            this.hZ4chulijibiedgv.Location = new System.Drawing.Point(3, 3);
            this.hZ4chulijibiedgv.Name = "hZ4chulijibiedgv";
            this.hZ4chulijibiedgv.ReadOnly = true;
            this.hZ4chulijibiedgv.RowTemplate.Height = 23;
            this.hZ4chulijibiedgv.Size = new System.Drawing.Size(769, 531);
            this.hZ4chulijibiedgv.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.hZ4paishuiquxiangdgv);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(775, 527);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "按受纳水体汇总";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // hZ4paishuiquxiangdgv
            // 
            this.hZ4paishuiquxiangdgv.AllowUserToAddRows = false;
            this.hZ4paishuiquxiangdgv.Location = new System.Drawing.Point(0, 0);
            this.hZ4paishuiquxiangdgv.Name = "hZ4paishuiquxiangdgv";
            this.hZ4paishuiquxiangdgv.ReadOnly = true;
            this.hZ4paishuiquxiangdgv.RowTemplate.Height = 23;
            this.hZ4paishuiquxiangdgv.Size = new System.Drawing.Size(775, 534);
            this.hZ4paishuiquxiangdgv.TabIndex = 3;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.hz4paishuiquxiangleixingdgv);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(775, 527);
            this.tabPage4.TabIndex = 10;
            this.tabPage4.Text = "按排水去向类型汇总";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // hz4paishuiquxiangleixingdgv
            // 
            this.hz4paishuiquxiangleixingdgv.AllowUserToAddRows = false;
            this.hz4paishuiquxiangleixingdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hz4paishuiquxiangleixingdgv.Location = new System.Drawing.Point(0, 0);
            this.hz4paishuiquxiangleixingdgv.Name = "hz4paishuiquxiangleixingdgv";
            this.hz4paishuiquxiangleixingdgv.ReadOnly = true;
            this.hz4paishuiquxiangleixingdgv.RowTemplate.Height = 23;
            this.hz4paishuiquxiangleixingdgv.Size = new System.Drawing.Size(775, 527);
            this.hz4paishuiquxiangleixingdgv.TabIndex = 4;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.dataGridView按海域汇总);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(775, 527);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "按海域汇总";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // dataGridView按海域汇总
            // 
            this.dataGridView按海域汇总.AllowUserToAddRows = false;
            this.dataGridView按海域汇总.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView按海域汇总.Location = new System.Drawing.Point(0, 0);
            this.dataGridView按海域汇总.Name = "dataGridView按海域汇总";
            this.dataGridView按海域汇总.ReadOnly = true;
            this.dataGridView按海域汇总.RowTemplate.Height = 23;
            this.dataGridView按海域汇总.Size = new System.Drawing.Size(775, 527);
            this.dataGridView按海域汇总.TabIndex = 3;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.HZ4zhongdianchengshidgv);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(775, 527);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "按重点城市汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // HZ4zhongdianchengshidgv
            // 
            this.HZ4zhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZ4zhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ4zhongdianchengshidgv.Location = new System.Drawing.Point(0, 0);
            this.HZ4zhongdianchengshidgv.Name = "HZ4zhongdianchengshidgv";
            this.HZ4zhongdianchengshidgv.ReadOnly = true;
            this.HZ4zhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZ4zhongdianchengshidgv.Size = new System.Drawing.Size(775, 527);
            this.HZ4zhongdianchengshidgv.TabIndex = 4;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.HZ4nanshuibeidiaodgv);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(775, 527);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "按南水北调汇总";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // HZ4nanshuibeidiaodgv
            // 
            this.HZ4nanshuibeidiaodgv.AllowUserToAddRows = false;
            this.HZ4nanshuibeidiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ4nanshuibeidiaodgv.Location = new System.Drawing.Point(0, 0);
            this.HZ4nanshuibeidiaodgv.Name = "HZ4nanshuibeidiaodgv";
            this.HZ4nanshuibeidiaodgv.ReadOnly = true;
            this.HZ4nanshuibeidiaodgv.RowTemplate.Height = 23;
            this.HZ4nanshuibeidiaodgv.Size = new System.Drawing.Size(775, 527);
            this.HZ4nanshuibeidiaodgv.TabIndex = 4;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.HZ4sanxiakuqudgv);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(775, 527);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "按三峡库区汇总";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // HZ4sanxiakuqudgv
            // 
            this.HZ4sanxiakuqudgv.AllowUserToAddRows = false;
            this.HZ4sanxiakuqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ4sanxiakuqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ4sanxiakuqudgv.Name = "HZ4sanxiakuqudgv";
            this.HZ4sanxiakuqudgv.ReadOnly = true;
            this.HZ4sanxiakuqudgv.RowTemplate.Height = 23;
            this.HZ4sanxiakuqudgv.Size = new System.Drawing.Size(775, 527);
            this.HZ4sanxiakuqudgv.TabIndex = 4;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.HZ4liuyudgv);
            this.tabPage10.Location = new System.Drawing.Point(4, 21);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(775, 527);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "按流域汇总";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // HZ4liuyudgv
            // 
            this.HZ4liuyudgv.AllowUserToAddRows = false;
            this.HZ4liuyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ4liuyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ4liuyudgv.Name = "HZ4liuyudgv";
            this.HZ4liuyudgv.ReadOnly = true;
            this.HZ4liuyudgv.RowTemplate.Height = 23;
            this.HZ4liuyudgv.Size = new System.Drawing.Size(775, 527);
            this.HZ4liuyudgv.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 38);
            this.panel1.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(278, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(462, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "各地区城市污水处理厂运行情况查询(环年综4表)";
            // 
            // btn返回
            // 
            this.btn返回.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn返回.BackgroundImage")));
            this.btn返回.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn返回.Location = new System.Drawing.Point(643, 37);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 24;
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(396, 37);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 23;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.listBoxCaption);
            this.panel2.Controls.Add(this.treeView1);
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Location = new System.Drawing.Point(0, 93);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 558);
            this.panel2.TabIndex = 14;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(3, 288);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 469;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(4, 311);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 244);
            this.listBoxCaption.TabIndex = 468;
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.treeView1.Location = new System.Drawing.Point(4, 7);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 279);
            this.treeView1.TabIndex = 458;
            this.treeView1.TabStop = false;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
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
            // hZ4TableAdapter
            // 
            this.hZ4TableAdapter.ClearBeforeFill = true;
            this.hZ4TableAdapter.Connection = null;
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(245, 37);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 470;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(526, 37);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 462;
            this.button1.Text = "状态监控";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox区县);
            this.groupBox1.Controls.Add(this.checkBox地市级);
            this.groupBox1.Controls.Add(this.checkBox国家);
            this.groupBox1.Controls.Add(this.checkBox省级);
            this.groupBox1.Location = new System.Drawing.Point(3, 59);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 33);
            this.groupBox1.TabIndex = 477;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询级别";
            // 
            // checkBox区县
            // 
            this.checkBox区县.AutoSize = true;
            this.checkBox区县.Location = new System.Drawing.Point(324, 10);
            this.checkBox区县.Name = "checkBox区县";
            this.checkBox区县.Size = new System.Drawing.Size(84, 16);
            this.checkBox区县.TabIndex = 474;
            this.checkBox区县.Text = "区县级数据";
            this.checkBox区县.UseVisualStyleBackColor = true;
            // 
            // checkBox地市级
            // 
            this.checkBox地市级.AutoSize = true;
            this.checkBox地市级.Location = new System.Drawing.Point(215, 10);
            this.checkBox地市级.Name = "checkBox地市级";
            this.checkBox地市级.Size = new System.Drawing.Size(84, 16);
            this.checkBox地市级.TabIndex = 473;
            this.checkBox地市级.Text = "地市级数据";
            this.checkBox地市级.UseVisualStyleBackColor = true;
            // 
            // checkBox国家
            // 
            this.checkBox国家.AutoSize = true;
            this.checkBox国家.Location = new System.Drawing.Point(9, 11);
            this.checkBox国家.Name = "checkBox国家";
            this.checkBox国家.Size = new System.Drawing.Size(84, 16);
            this.checkBox国家.TabIndex = 471;
            this.checkBox国家.Text = "国家级数据";
            this.checkBox国家.UseVisualStyleBackColor = true;
            // 
            // checkBox省级
            // 
            this.checkBox省级.AutoSize = true;
            this.checkBox省级.Location = new System.Drawing.Point(118, 11);
            this.checkBox省级.Name = "checkBox省级";
            this.checkBox省级.Size = new System.Drawing.Size(72, 16);
            this.checkBox省级.TabIndex = 472;
            this.checkBox省级.Text = "省级数据";
            this.checkBox省级.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.dataGridViewhupo);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(775, 527);
            this.tabPage6.TabIndex = 11;
            this.tabPage6.Text = "按湖泊汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // dataGridViewhupo
            // 
            this.dataGridViewhupo.AllowUserToAddRows = false;
            this.dataGridViewhupo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewhupo.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewhupo.Name = "dataGridViewhupo";
            this.dataGridViewhupo.ReadOnly = true;
            this.dataGridViewhupo.RowTemplate.Height = 23;
            this.dataGridViewhupo.Size = new System.Drawing.Size(775, 527);
            this.dataGridViewhupo.TabIndex = 8;
            // 
            // FrmHZ4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(this.panel2);
            this.Controls.Add(hZ1001Label);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(this.hZ1001NumericUpDown);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHZ4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmHZ5_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4yuanbiaodgv)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hZ4chulijibiedgv)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hZ4paishuiquxiangdgv)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hz4paishuiquxiangleixingdgv)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView按海域汇总)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ4zhongdianchengshidgv)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ4nanshuibeidiaodgv)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ4sanxiakuqudgv)).EndInit();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ4liuyudgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ4DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.NumericUpDown hZ1001NumericUpDown;
        private System.Windows.Forms.DataGridView hZ4yuanbiaodgv;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView hZ4chulijibiedgv;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.DataGridView hZ4paishuiquxiangdgv;
        private System.Windows.Forms.DataGridView dataGridView按海域汇总;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet hZ4DataSet;
        private System.Windows.Forms.BindingSource hZ4BindingSource;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.DataGridView HZ4zhongdianchengshidgv;
        private System.Windows.Forms.DataGridView HZ4nanshuibeidiaodgv;
        private System.Windows.Forms.DataGridView HZ4sanxiakuqudgv;
        private System.Windows.Forms.DataGridView HZ4liuyudgv;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView hz4paishuiquxiangleixingdgv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn按字段查询;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox区县;
        private System.Windows.Forms.CheckBox checkBox地市级;
        private System.Windows.Forms.CheckBox checkBox国家;
        private System.Windows.Forms.CheckBox checkBox省级;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView dataGridViewhupo;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
    }
}
