namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZH1
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZH1));
            this.button_exportData = new System.Windows.Forms.Button();
            this.numericUpDown_hz1 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.button_Close = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hzh1yuanbiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hzh1jinglileixingdgv = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.hzh1qiyeguimodgv = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.hzh1paishuiquxiangdgv = new System.Windows.Forms.DataGridView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.hzh1hangyeleibieddgv = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.hzh1qiyebiaoshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.hzh1paishuiquxiangleixingdgv = new System.Windows.Forms.DataGridView();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.shizhushudgv = new System.Windows.Forms.DataGridView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.HZH1haiyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.HZH1liangkongqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.dataGridViewsuanyu = new System.Windows.Forms.DataGridView();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.HZH1zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.HZH1nanshuibeidiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.HZH1sanxiakuqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.HZH1liuyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.HZH1anhangyezhuangxianghuizongdgn = new System.Windows.Forms.DataGridView();
            this.hZH1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.dataGridViewhupo = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hz1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh1yuanbiaodgv)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh1jinglileixingdgv)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh1qiyeguimodgv)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh1paishuiquxiangdgv)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh1hangyeleibieddgv)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh1qiyebiaoshidgv)).BeginInit();
            this.tabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh1paishuiquxiangleixingdgv)).BeginInit();
            this.tabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shizhushudgv)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH1haiyudgv)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH1liangkongqudgv)).BeginInit();
            this.tabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewsuanyu)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH1zhongdianchengshidgv)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH1nanshuibeidiaodgv)).BeginInit();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH1sanxiakuqudgv)).BeginInit();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH1liuyudgv)).BeginInit();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH1anhangyezhuangxianghuizongdgn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).BeginInit();
            this.SuspendLayout();
            // 
            // button_exportData
            // 
            this.button_exportData.Location = new System.Drawing.Point(359, 42);
            this.button_exportData.Name = "button_exportData";
            this.button_exportData.Size = new System.Drawing.Size(75, 23);
            this.button_exportData.TabIndex = 30;
            this.button_exportData.Text = "导出数据";
            this.button_exportData.UseVisualStyleBackColor = true;
            this.button_exportData.Click += new System.EventHandler(this.button_exportData_Click);
            // 
            // numericUpDown_hz1
            // 
            this.numericUpDown_hz1.Location = new System.Drawing.Point(109, 44);
            this.numericUpDown_hz1.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown_hz1.Name = "numericUpDown_hz1";
            this.numericUpDown_hz1.Size = new System.Drawing.Size(73, 21);
            this.numericUpDown_hz1.TabIndex = 33;
            this.numericUpDown_hz1.ValueChanged += new System.EventHandler(this.numericUpDown_hz1_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(46, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 31;
            this.label1.Text = "统计年份";
            // 
            // button_Close
            // 
            this.button_Close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Close.BackgroundImage")));
            this.button_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_Close.Location = new System.Drawing.Point(614, 42);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 35;
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 40);
            this.panel1.TabIndex = 36;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(194, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(630, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "各地区重点调查工业污染排放及处理利用情况查询（环年综1-1表）";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.listBoxCaption);
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.treeView1);
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Location = new System.Drawing.Point(0, 100);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 560);
            this.panel2.TabIndex = 37;
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(2, 306);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 244);
            this.listBoxCaption.TabIndex = 475;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(5, 288);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 477;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(4, 3);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 275);
            this.treeView1.TabIndex = 42;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage15);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage16);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage17);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Location = new System.Drawing.Point(216, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(773, 547);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.hzh1yuanbiaodgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(765, 522);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "原表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // hzh1yuanbiaodgv
            // 
            this.hzh1yuanbiaodgv.AllowUserToAddRows = false;
            this.hzh1yuanbiaodgv.ColumnHeadersHeight = 25;
            this.hzh1yuanbiaodgv.Location = new System.Drawing.Point(3, 3);
            this.hzh1yuanbiaodgv.Name = "hzh1yuanbiaodgv";
            this.hzh1yuanbiaodgv.ReadOnly = true;
            this.hzh1yuanbiaodgv.RowTemplate.Height = 23;
            this.hzh1yuanbiaodgv.Size = new System.Drawing.Size(773, 523);
            this.hzh1yuanbiaodgv.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.hzh1jinglileixingdgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(765, 522);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按登记注册类型汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // hzh1jinglileixingdgv
            // 
            this.hzh1jinglileixingdgv.AllowUserToAddRows = false;
            this.hzh1jinglileixingdgv.ColumnHeadersHeight = 25;
            this.hzh1jinglileixingdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh1jinglileixingdgv.Location = new System.Drawing.Point(3, 3);
            this.hzh1jinglileixingdgv.Name = "hzh1jinglileixingdgv";
            this.hzh1jinglileixingdgv.ReadOnly = true;
            this.hzh1jinglileixingdgv.RowTemplate.Height = 23;
            this.hzh1jinglileixingdgv.Size = new System.Drawing.Size(759, 516);
            this.hzh1jinglileixingdgv.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.hzh1qiyeguimodgv);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(765, 522);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "按企业规模汇总";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // hzh1qiyeguimodgv
            // 
            this.hzh1qiyeguimodgv.AllowUserToAddRows = false;
            this.hzh1qiyeguimodgv.ColumnHeadersHeight = 25;
            this.hzh1qiyeguimodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh1qiyeguimodgv.Location = new System.Drawing.Point(0, 0);
            this.hzh1qiyeguimodgv.Name = "hzh1qiyeguimodgv";
            this.hzh1qiyeguimodgv.ReadOnly = true;
            this.hzh1qiyeguimodgv.RowTemplate.Height = 23;
            this.hzh1qiyeguimodgv.Size = new System.Drawing.Size(765, 522);
            this.hzh1qiyeguimodgv.TabIndex = 2;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.hzh1paishuiquxiangdgv);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(765, 522);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "按受纳水体汇总";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // hzh1paishuiquxiangdgv
            // 
            this.hzh1paishuiquxiangdgv.AllowUserToAddRows = false;
            this.hzh1paishuiquxiangdgv.ColumnHeadersHeight = 25;
            this.hzh1paishuiquxiangdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh1paishuiquxiangdgv.Location = new System.Drawing.Point(0, 0);
            this.hzh1paishuiquxiangdgv.Name = "hzh1paishuiquxiangdgv";
            this.hzh1paishuiquxiangdgv.ReadOnly = true;
            this.hzh1paishuiquxiangdgv.RowTemplate.Height = 23;
            this.hzh1paishuiquxiangdgv.Size = new System.Drawing.Size(765, 522);
            this.hzh1paishuiquxiangdgv.TabIndex = 2;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.hzh1hangyeleibieddgv);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(765, 522);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "按行业类别汇总";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // hzh1hangyeleibieddgv
            // 
            this.hzh1hangyeleibieddgv.AllowUserToAddRows = false;
            this.hzh1hangyeleibieddgv.ColumnHeadersHeight = 25;
            this.hzh1hangyeleibieddgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh1hangyeleibieddgv.Location = new System.Drawing.Point(0, 0);
            this.hzh1hangyeleibieddgv.Name = "hzh1hangyeleibieddgv";
            this.hzh1hangyeleibieddgv.ReadOnly = true;
            this.hzh1hangyeleibieddgv.RowTemplate.Height = 23;
            this.hzh1hangyeleibieddgv.Size = new System.Drawing.Size(765, 522);
            this.hzh1hangyeleibieddgv.TabIndex = 3;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.hzh1qiyebiaoshidgv);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(765, 522);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "按企业标识汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // hzh1qiyebiaoshidgv
            // 
            this.hzh1qiyebiaoshidgv.AllowUserToAddRows = false;
            this.hzh1qiyebiaoshidgv.ColumnHeadersHeight = 25;
            this.hzh1qiyebiaoshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh1qiyebiaoshidgv.Location = new System.Drawing.Point(0, 0);
            this.hzh1qiyebiaoshidgv.Name = "hzh1qiyebiaoshidgv";
            this.hzh1qiyebiaoshidgv.ReadOnly = true;
            this.hzh1qiyebiaoshidgv.RowTemplate.Height = 23;
            this.hzh1qiyebiaoshidgv.Size = new System.Drawing.Size(765, 522);
            this.hzh1qiyebiaoshidgv.TabIndex = 3;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.hzh1paishuiquxiangleixingdgv);
            this.tabPage14.Location = new System.Drawing.Point(4, 21);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(765, 522);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "按排水去向类型汇总";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // hzh1paishuiquxiangleixingdgv
            // 
            this.hzh1paishuiquxiangleixingdgv.AllowUserToAddRows = false;
            this.hzh1paishuiquxiangleixingdgv.ColumnHeadersHeight = 25;
            this.hzh1paishuiquxiangleixingdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh1paishuiquxiangleixingdgv.Location = new System.Drawing.Point(0, 0);
            this.hzh1paishuiquxiangleixingdgv.Name = "hzh1paishuiquxiangleixingdgv";
            this.hzh1paishuiquxiangleixingdgv.ReadOnly = true;
            this.hzh1paishuiquxiangleixingdgv.RowTemplate.Height = 23;
            this.hzh1paishuiquxiangleixingdgv.Size = new System.Drawing.Size(765, 522);
            this.hzh1paishuiquxiangleixingdgv.TabIndex = 4;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.shizhushudgv);
            this.tabPage15.Location = new System.Drawing.Point(4, 21);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(765, 522);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "按市直属汇总";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // shizhushudgv
            // 
            this.shizhushudgv.AllowUserToAddRows = false;
            this.shizhushudgv.ColumnHeadersHeight = 25;
            this.shizhushudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shizhushudgv.Location = new System.Drawing.Point(0, 0);
            this.shizhushudgv.Name = "shizhushudgv";
            this.shizhushudgv.ReadOnly = true;
            this.shizhushudgv.RowTemplate.Height = 23;
            this.shizhushudgv.Size = new System.Drawing.Size(765, 522);
            this.shizhushudgv.TabIndex = 5;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.HZH1haiyudgv);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(765, 522);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "按海域汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // HZH1haiyudgv
            // 
            this.HZH1haiyudgv.AllowUserToAddRows = false;
            this.HZH1haiyudgv.ColumnHeadersHeight = 25;
            this.HZH1haiyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH1haiyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZH1haiyudgv.Name = "HZH1haiyudgv";
            this.HZH1haiyudgv.ReadOnly = true;
            this.HZH1haiyudgv.RowTemplate.Height = 23;
            this.HZH1haiyudgv.Size = new System.Drawing.Size(765, 522);
            this.HZH1haiyudgv.TabIndex = 4;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.HZH1liangkongqudgv);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(765, 522);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "按二氧化硫控制区汇总";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // HZH1liangkongqudgv
            // 
            this.HZH1liangkongqudgv.AllowUserToAddRows = false;
            this.HZH1liangkongqudgv.ColumnHeadersHeight = 25;
            this.HZH1liangkongqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH1liangkongqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZH1liangkongqudgv.Name = "HZH1liangkongqudgv";
            this.HZH1liangkongqudgv.ReadOnly = true;
            this.HZH1liangkongqudgv.RowTemplate.Height = 23;
            this.HZH1liangkongqudgv.Size = new System.Drawing.Size(765, 522);
            this.HZH1liangkongqudgv.TabIndex = 4;
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.dataGridViewsuanyu);
            this.tabPage16.Location = new System.Drawing.Point(4, 21);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(765, 522);
            this.tabPage16.TabIndex = 15;
            this.tabPage16.Text = "按酸雨控制区汇总";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // dataGridViewsuanyu
            // 
            this.dataGridViewsuanyu.AllowUserToAddRows = false;
            this.dataGridViewsuanyu.ColumnHeadersHeight = 25;
            this.dataGridViewsuanyu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewsuanyu.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewsuanyu.Name = "dataGridViewsuanyu";
            this.dataGridViewsuanyu.ReadOnly = true;
            this.dataGridViewsuanyu.RowTemplate.Height = 23;
            this.dataGridViewsuanyu.Size = new System.Drawing.Size(765, 522);
            this.dataGridViewsuanyu.TabIndex = 5;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.HZH1zhongdianchengshidgv);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(765, 522);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "按重点城市汇总";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // HZH1zhongdianchengshidgv
            // 
            this.HZH1zhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZH1zhongdianchengshidgv.ColumnHeadersHeight = 25;
            this.HZH1zhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH1zhongdianchengshidgv.Location = new System.Drawing.Point(0, 0);
            this.HZH1zhongdianchengshidgv.Name = "HZH1zhongdianchengshidgv";
            this.HZH1zhongdianchengshidgv.ReadOnly = true;
            this.HZH1zhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZH1zhongdianchengshidgv.Size = new System.Drawing.Size(765, 522);
            this.HZH1zhongdianchengshidgv.TabIndex = 4;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.HZH1nanshuibeidiaodgv);
            this.tabPage10.Location = new System.Drawing.Point(4, 21);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(765, 522);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "按南水北调汇总";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // HZH1nanshuibeidiaodgv
            // 
            this.HZH1nanshuibeidiaodgv.AllowUserToAddRows = false;
            this.HZH1nanshuibeidiaodgv.ColumnHeadersHeight = 25;
            this.HZH1nanshuibeidiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH1nanshuibeidiaodgv.Location = new System.Drawing.Point(0, 0);
            this.HZH1nanshuibeidiaodgv.Name = "HZH1nanshuibeidiaodgv";
            this.HZH1nanshuibeidiaodgv.ReadOnly = true;
            this.HZH1nanshuibeidiaodgv.RowTemplate.Height = 23;
            this.HZH1nanshuibeidiaodgv.Size = new System.Drawing.Size(765, 522);
            this.HZH1nanshuibeidiaodgv.TabIndex = 4;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.HZH1sanxiakuqudgv);
            this.tabPage11.Location = new System.Drawing.Point(4, 21);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(765, 522);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "按三峡库区汇总";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // HZH1sanxiakuqudgv
            // 
            this.HZH1sanxiakuqudgv.AllowUserToAddRows = false;
            this.HZH1sanxiakuqudgv.ColumnHeadersHeight = 25;
            this.HZH1sanxiakuqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH1sanxiakuqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZH1sanxiakuqudgv.Name = "HZH1sanxiakuqudgv";
            this.HZH1sanxiakuqudgv.ReadOnly = true;
            this.HZH1sanxiakuqudgv.RowTemplate.Height = 23;
            this.HZH1sanxiakuqudgv.Size = new System.Drawing.Size(765, 522);
            this.HZH1sanxiakuqudgv.TabIndex = 6;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.HZH1liuyudgv);
            this.tabPage12.Location = new System.Drawing.Point(4, 21);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(765, 522);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "按流域汇总";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // HZH1liuyudgv
            // 
            this.HZH1liuyudgv.AllowUserToAddRows = false;
            this.HZH1liuyudgv.ColumnHeadersHeight = 25;
            this.HZH1liuyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH1liuyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZH1liuyudgv.Name = "HZH1liuyudgv";
            this.HZH1liuyudgv.ReadOnly = true;
            this.HZH1liuyudgv.RowTemplate.Height = 23;
            this.HZH1liuyudgv.Size = new System.Drawing.Size(765, 522);
            this.HZH1liuyudgv.TabIndex = 5;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.HZH1anhangyezhuangxianghuizongdgn);
            this.tabPage13.Location = new System.Drawing.Point(4, 21);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(765, 522);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "按行业专项汇总";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // HZH1anhangyezhuangxianghuizongdgn
            // 
            this.HZH1anhangyezhuangxianghuizongdgn.AllowUserToAddRows = false;
            this.HZH1anhangyezhuangxianghuizongdgn.ColumnHeadersHeight = 25;
            this.HZH1anhangyezhuangxianghuizongdgn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH1anhangyezhuangxianghuizongdgn.Location = new System.Drawing.Point(3, 3);
            this.HZH1anhangyezhuangxianghuizongdgn.Name = "HZH1anhangyezhuangxianghuizongdgn";
            this.HZH1anhangyezhuangxianghuizongdgn.ReadOnly = true;
            this.HZH1anhangyezhuangxianghuizongdgn.RowTemplate.Height = 23;
            this.HZH1anhangyezhuangxianghuizongdgn.Size = new System.Drawing.Size(759, 516);
            this.HZH1anhangyezhuangxianghuizongdgn.TabIndex = 6;
            // 
            // hZH1BindingSource
            // 
            this.hZH1BindingSource.DataMember = "HZH1";
            this.hZH1BindingSource.DataSource = this.hZH1DataSet;
            // 
            // hZH1DataSet
            // 
            this.hZH1DataSet.DataSetName = "HZH1DataSet";
            this.hZH1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // hZH1TableAdapter
            // 
            this.hZH1TableAdapter.ClearBeforeFill = true;
            this.hZH1TableAdapter.Connection = null;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(223, 42);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 476;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(491, 42);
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
            this.groupBox1.Location = new System.Drawing.Point(2, 64);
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
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.dataGridViewhupo);
            this.tabPage17.Location = new System.Drawing.Point(4, 21);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(765, 522);
            this.tabPage17.TabIndex = 16;
            this.tabPage17.Text = "按湖泊汇总";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // dataGridViewhupo
            // 
            this.dataGridViewhupo.AllowUserToAddRows = false;
            this.dataGridViewhupo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewhupo.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewhupo.Name = "dataGridViewhupo";
            this.dataGridViewhupo.ReadOnly = true;
            this.dataGridViewhupo.RowTemplate.Height = 23;
            this.dataGridViewhupo.Size = new System.Drawing.Size(765, 522);
            this.dataGridViewhupo.TabIndex = 7;
            // 
            // FrmHZH1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button_exportData);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.numericUpDown_hz1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHZH1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmHZH1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hz1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh1yuanbiaodgv)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh1jinglileixingdgv)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh1qiyeguimodgv)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh1paishuiquxiangdgv)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh1hangyeleibieddgv)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh1qiyebiaoshidgv)).EndInit();
            this.tabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh1paishuiquxiangleixingdgv)).EndInit();
            this.tabPage15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shizhushudgv)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH1haiyudgv)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH1liangkongqudgv)).EndInit();
            this.tabPage16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewsuanyu)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH1zhongdianchengshidgv)).EndInit();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH1nanshuibeidiaodgv)).EndInit();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH1sanxiakuqudgv)).EndInit();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH1liuyudgv)).EndInit();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH1anhangyezhuangxianghuizongdgn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
