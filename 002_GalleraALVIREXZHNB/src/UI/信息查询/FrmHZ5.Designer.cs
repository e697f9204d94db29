namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZ5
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
            System.Windows.Forms.Label hZ1001Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZ5));
            this.btn返回 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.hZ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hZ5yuanbiaiodgv = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.hZ5paishuiquxiangdgv = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hZ5chulijibiedgv = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.HZ5haiyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.HZ5zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.HZ5nanshuibeidiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.HZ5sanxiakuqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.HZ5liuyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.dataGridViewhupo = new System.Windows.Forms.DataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hZ5BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            this.hZJ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet();
            this.hZJ1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZJ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter();
            hZ1001Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5yuanbiaiodgv)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5paishuiquxiangdgv)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5chulijibiedgv)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ5haiyudgv)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ5zhongdianchengshidgv)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ5nanshuibeidiaodgv)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ5sanxiakuqudgv)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ5liuyudgv)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // hZ1001Label
            // 
            hZ1001Label.AutoSize = true;
            hZ1001Label.Location = new System.Drawing.Point(50, 47);
            hZ1001Label.Name = "hZ1001Label";
            hZ1001Label.Size = new System.Drawing.Size(53, 12);
            hZ1001Label.TabIndex = 33;
            hZ1001Label.Text = "统计年份";
            // 
            // btn返回
            // 
            this.btn返回.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn返回.BackgroundImage")));
            this.btn返回.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn返回.Location = new System.Drawing.Point(646, 43);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 38;
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(397, 43);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 37;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // hZ1001NumericUpDown
            // 
            this.hZ1001NumericUpDown.Location = new System.Drawing.Point(121, 43);
            this.hZ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hZ1001NumericUpDown.Name = "hZ1001NumericUpDown";
            this.hZ1001NumericUpDown.Size = new System.Drawing.Size(73, 21);
            this.hZ1001NumericUpDown.TabIndex = 34;
            this.hZ1001NumericUpDown.ValueChanged += new System.EventHandler(this.hZ1001NumericUpDown_ValueChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Location = new System.Drawing.Point(215, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(773, 537);
            this.tabControl1.TabIndex = 40;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.hZ5yuanbiaiodgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(765, 512);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "按原表汇总";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // hZ5yuanbiaiodgv
            // 
            this.hZ5yuanbiaiodgv.AllowUserToAddRows = false;
            this.hZ5yuanbiaiodgv.Location = new System.Drawing.Point(3, 3);
            this.hZ5yuanbiaiodgv.Name = "hZ5yuanbiaiodgv";
            this.hZ5yuanbiaiodgv.ReadOnly = true;
            this.hZ5yuanbiaiodgv.RowTemplate.Height = 23;
            this.hZ5yuanbiaiodgv.Size = new System.Drawing.Size(773, 508);
            this.hZ5yuanbiaiodgv.TabIndex = 9;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.hZ5paishuiquxiangdgv);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(765, 512);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "按受纳水体汇总";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // hZ5paishuiquxiangdgv
            // 
            this.hZ5paishuiquxiangdgv.AllowUserToAddRows = false;
            this.hZ5paishuiquxiangdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hZ5paishuiquxiangdgv.Location = new System.Drawing.Point(0, 0);
            this.hZ5paishuiquxiangdgv.Name = "hZ5paishuiquxiangdgv";
            this.hZ5paishuiquxiangdgv.ReadOnly = true;
            this.hZ5paishuiquxiangdgv.RowTemplate.Height = 23;
            this.hZ5paishuiquxiangdgv.Size = new System.Drawing.Size(765, 512);
            this.hZ5paishuiquxiangdgv.TabIndex = 3;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.hZ5chulijibiedgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(765, 512);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按处理级别汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // hZ5chulijibiedgv
            // 
            this.hZ5chulijibiedgv.AllowUserToAddRows = false;
            this.hZ5chulijibiedgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hZ5chulijibiedgv.Location = new System.Drawing.Point(3, 3);
            this.hZ5chulijibiedgv.Name = "hZ5chulijibiedgv";
            this.hZ5chulijibiedgv.ReadOnly = true;
            this.hZ5chulijibiedgv.RowTemplate.Height = 23;
            this.hZ5chulijibiedgv.Size = new System.Drawing.Size(759, 506);
            this.hZ5chulijibiedgv.TabIndex = 2;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.HZ5haiyudgv);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(765, 512);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "按海域汇总";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // HZ5haiyudgv
            // 
            this.HZ5haiyudgv.AllowUserToAddRows = false;
            this.HZ5haiyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ5haiyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ5haiyudgv.Name = "HZ5haiyudgv";
            this.HZ5haiyudgv.ReadOnly = true;
            this.HZ5haiyudgv.RowTemplate.Height = 23;
            this.HZ5haiyudgv.Size = new System.Drawing.Size(765, 512);
            this.HZ5haiyudgv.TabIndex = 3;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.HZ5zhongdianchengshidgv);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(765, 512);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "按重点城市汇总";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // HZ5zhongdianchengshidgv
            // 
            this.HZ5zhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZ5zhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ5zhongdianchengshidgv.Location = new System.Drawing.Point(0, 0);
            this.HZ5zhongdianchengshidgv.Name = "HZ5zhongdianchengshidgv";
            this.HZ5zhongdianchengshidgv.ReadOnly = true;
            this.HZ5zhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZ5zhongdianchengshidgv.Size = new System.Drawing.Size(765, 512);
            this.HZ5zhongdianchengshidgv.TabIndex = 3;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.HZ5nanshuibeidiaodgv);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(765, 512);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "按南水北调汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // HZ5nanshuibeidiaodgv
            // 
            this.HZ5nanshuibeidiaodgv.AllowUserToAddRows = false;
            this.HZ5nanshuibeidiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ5nanshuibeidiaodgv.Location = new System.Drawing.Point(0, 0);
            this.HZ5nanshuibeidiaodgv.Name = "HZ5nanshuibeidiaodgv";
            this.HZ5nanshuibeidiaodgv.ReadOnly = true;
            this.HZ5nanshuibeidiaodgv.RowTemplate.Height = 23;
            this.HZ5nanshuibeidiaodgv.Size = new System.Drawing.Size(765, 512);
            this.HZ5nanshuibeidiaodgv.TabIndex = 3;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.HZ5sanxiakuqudgv);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(765, 512);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "按三峡库区汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // HZ5sanxiakuqudgv
            // 
            this.HZ5sanxiakuqudgv.AllowUserToAddRows = false;
            this.HZ5sanxiakuqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ5sanxiakuqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ5sanxiakuqudgv.Name = "HZ5sanxiakuqudgv";
            this.HZ5sanxiakuqudgv.ReadOnly = true;
            this.HZ5sanxiakuqudgv.RowTemplate.Height = 23;
            this.HZ5sanxiakuqudgv.Size = new System.Drawing.Size(765, 512);
            this.HZ5sanxiakuqudgv.TabIndex = 3;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.HZ5liuyudgv);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(765, 512);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "按流域汇总";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // HZ5liuyudgv
            // 
            this.HZ5liuyudgv.AllowUserToAddRows = false;
            this.HZ5liuyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ5liuyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ5liuyudgv.Name = "HZ5liuyudgv";
            this.HZ5liuyudgv.ReadOnly = true;
            this.HZ5liuyudgv.RowTemplate.Height = 23;
            this.HZ5liuyudgv.Size = new System.Drawing.Size(765, 512);
            this.HZ5liuyudgv.TabIndex = 3;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.dataGridViewhupo);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(765, 512);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "按湖泊汇总";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // dataGridViewhupo
            // 
            this.dataGridViewhupo.AllowUserToAddRows = false;
            this.dataGridViewhupo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewhupo.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewhupo.Name = "dataGridViewhupo";
            this.dataGridViewhupo.ReadOnly = true;
            this.dataGridViewhupo.RowTemplate.Height = 23;
            this.dataGridViewhupo.Size = new System.Drawing.Size(765, 512);
            this.dataGridViewhupo.TabIndex = 8;
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(3, 3);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 283);
            this.treeView1.TabIndex = 41;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.listBoxCaption);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Location = new System.Drawing.Point(12, 106);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 552);
            this.panel1.TabIndex = 42;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(8, 292);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 471;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(5, 309);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 232);
            this.listBoxCaption.TabIndex = 470;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(257, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(504, 20);
            this.label1.TabIndex = 43;
            this.label1.Text = "各地区医院污染排放及处理利用情况查询(环年综5表)";
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(261, 43);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 471;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(519, 43);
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
            this.groupBox1.Location = new System.Drawing.Point(12, 72);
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
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            // 
            // hZ5TableAdapter
            // 
            this.hZ5TableAdapter.ClearBeforeFill = true;
            // 
            // hZJ1DataSet
            // 
            this.hZJ1DataSet.DataSetName = "HZJ1DataSet";
            this.hZJ1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZJ1BindingSource
            // 
            this.hZJ1BindingSource.AllowNew = true;
            this.hZJ1BindingSource.DataMember = "HZJ1";
            this.hZJ1BindingSource.DataSource = this.hZJ1DataSet;
            // 
            // hZJ1TableAdapter
            // 
            this.hZJ1TableAdapter.ClearBeforeFill = true;
            // 
            // FrmHZ5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1023, 660);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(hZ1001Label);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(this.hZ1001NumericUpDown);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHZ5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmHZ5_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hZ5yuanbiaiodgv)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hZ5paishuiquxiangdgv)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hZ5chulijibiedgv)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ5haiyudgv)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ5zhongdianchengshidgv)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ5nanshuibeidiaodgv)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ5sanxiakuqudgv)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ5liuyudgv)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ5DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.NumericUpDown hZ1001NumericUpDown;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView hZ5yuanbiaiodgv;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView hZ5paishuiquxiangdgv;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView hZ5chulijibiedgv;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        private System.Windows.Forms.BindingSource hZ5BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet hZ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet hZJ1DataSet;
        private System.Windows.Forms.BindingSource hZJ1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter hZJ1TableAdapter;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView HZ5haiyudgv;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView HZ5zhongdianchengshidgv;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView HZ5nanshuibeidiaodgv;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.DataGridView HZ5sanxiakuqudgv;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.DataGridView HZ5liuyudgv;
        private System.Windows.Forms.Panel panel1;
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
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.DataGridView dataGridViewhupo;
    }
}
