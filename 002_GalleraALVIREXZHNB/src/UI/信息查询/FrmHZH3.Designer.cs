namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZH3
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label hZ1001Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZH3));
            this.btn返回 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.hZ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hzh3yuanbiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hzh3jingjileixingdgv = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.hzh3paishuiquxiangdgv = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.hzh3qiyebiaoshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.hzh3suoshutituangongsidgv = new System.Windows.Forms.DataGridView();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.hzh3paishuiquixangleiixngdgv = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.HZH3haiyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.HZH3liangkongqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.dataGridViewsuanyu = new System.Windows.Forms.DataGridView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.HZH3zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.HZH3nanshuibeidiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.HZH3sanxiaokuqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.HZH3liuyudgv = new System.Windows.Forms.DataGridView();
            this.hZH3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();
            this.hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.dataGridViewhupo = new System.Windows.Forms.DataGridView();
            hZ1001Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh3yuanbiaodgv)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh3jingjileixingdgv)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh3paishuiquxiangdgv)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh3qiyebiaoshidgv)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh3suoshutituangongsidgv)).BeginInit();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzh3paishuiquixangleiixngdgv)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH3haiyudgv)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH3liangkongqudgv)).BeginInit();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewsuanyu)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH3zhongdianchengshidgv)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH3nanshuibeidiaodgv)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH3sanxiaokuqudgv)).BeginInit();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH3liuyudgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH3DataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).BeginInit();
            this.SuspendLayout();
            // 
            // hZ1001Label
            // 
            hZ1001Label.AutoSize = true;
            hZ1001Label.Location = new System.Drawing.Point(35, 46);
            hZ1001Label.Name = "hZ1001Label";
            hZ1001Label.Size = new System.Drawing.Size(53, 12);
            hZ1001Label.TabIndex = 26;
            hZ1001Label.Text = "统计年份";
            // 
            // btn返回
            // 
            this.btn返回.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn返回.BackgroundImage")));
            this.btn返回.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn返回.Location = new System.Drawing.Point(642, 42);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 31;
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(386, 41);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 30;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // hZ1001NumericUpDown
            // 
            this.hZ1001NumericUpDown.Location = new System.Drawing.Point(112, 44);
            this.hZ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hZ1001NumericUpDown.Name = "hZ1001NumericUpDown";
            this.hZ1001NumericUpDown.Size = new System.Drawing.Size(77, 21);
            this.hZ1001NumericUpDown.TabIndex = 27;
            this.hZ1001NumericUpDown.ValueChanged += new System.EventHandler(this.hZ1001NumericUpDown_ValueChanged);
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
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Location = new System.Drawing.Point(215, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(773, 531);
            this.tabControl1.TabIndex = 33;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.hzh3yuanbiaodgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(765, 506);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "按原表汇总";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // hzh3yuanbiaodgv
            // 
            this.hzh3yuanbiaodgv.AllowUserToAddRows = false;
            this.hzh3yuanbiaodgv.Location = new System.Drawing.Point(3, 3);
            this.hzh3yuanbiaodgv.Name = "hzh3yuanbiaodgv";
            this.hzh3yuanbiaodgv.ReadOnly = true;
            this.hzh3yuanbiaodgv.RowTemplate.Height = 23;
            this.hzh3yuanbiaodgv.Size = new System.Drawing.Size(773, 508);
            this.hzh3yuanbiaodgv.TabIndex = 9;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.hzh3jingjileixingdgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(765, 506);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按登记注册类型汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // hzh3jingjileixingdgv
            // 
            this.hzh3jingjileixingdgv.AllowUserToAddRows = false;
            this.hzh3jingjileixingdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh3jingjileixingdgv.Location = new System.Drawing.Point(3, 3);
            this.hzh3jingjileixingdgv.Name = "hzh3jingjileixingdgv";
            this.hzh3jingjileixingdgv.ReadOnly = true;
            this.hzh3jingjileixingdgv.RowTemplate.Height = 23;
            this.hzh3jingjileixingdgv.Size = new System.Drawing.Size(759, 500);
            this.hzh3jingjileixingdgv.TabIndex = 2;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.hzh3paishuiquxiangdgv);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(765, 506);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "按受纳水体汇总";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // hzh3paishuiquxiangdgv
            // 
            this.hzh3paishuiquxiangdgv.AllowUserToAddRows = false;
            this.hzh3paishuiquxiangdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh3paishuiquxiangdgv.Location = new System.Drawing.Point(0, 0);
            this.hzh3paishuiquxiangdgv.Name = "hzh3paishuiquxiangdgv";
            this.hzh3paishuiquxiangdgv.ReadOnly = true;
            this.hzh3paishuiquxiangdgv.RowTemplate.Height = 23;
            this.hzh3paishuiquxiangdgv.Size = new System.Drawing.Size(765, 506);
            this.hzh3paishuiquxiangdgv.TabIndex = 3;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.hzh3qiyebiaoshidgv);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(765, 506);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "按企业标识汇总";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // hzh3qiyebiaoshidgv
            // 
            this.hzh3qiyebiaoshidgv.AllowUserToAddRows = false;
            this.hzh3qiyebiaoshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh3qiyebiaoshidgv.Location = new System.Drawing.Point(0, 0);
            this.hzh3qiyebiaoshidgv.Name = "hzh3qiyebiaoshidgv";
            this.hzh3qiyebiaoshidgv.ReadOnly = true;
            this.hzh3qiyebiaoshidgv.RowTemplate.Height = 23;
            this.hzh3qiyebiaoshidgv.Size = new System.Drawing.Size(765, 506);
            this.hzh3qiyebiaoshidgv.TabIndex = 3;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.hzh3suoshutituangongsidgv);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(765, 506);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "按所属集团公司汇总";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // hzh3suoshutituangongsidgv
            // 
            this.hzh3suoshutituangongsidgv.AllowUserToAddRows = false;
            this.hzh3suoshutituangongsidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh3suoshutituangongsidgv.Location = new System.Drawing.Point(0, 0);
            this.hzh3suoshutituangongsidgv.Name = "hzh3suoshutituangongsidgv";
            this.hzh3suoshutituangongsidgv.ReadOnly = true;
            this.hzh3suoshutituangongsidgv.RowTemplate.Height = 23;
            this.hzh3suoshutituangongsidgv.Size = new System.Drawing.Size(765, 506);
            this.hzh3suoshutituangongsidgv.TabIndex = 3;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.hzh3paishuiquixangleiixngdgv);
            this.tabPage12.Location = new System.Drawing.Point(4, 21);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(765, 506);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "按排水去向类型汇总";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // hzh3paishuiquixangleiixngdgv
            // 
            this.hzh3paishuiquixangleiixngdgv.AllowUserToAddRows = false;
            this.hzh3paishuiquixangleiixngdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzh3paishuiquixangleiixngdgv.Location = new System.Drawing.Point(0, 0);
            this.hzh3paishuiquixangleiixngdgv.Name = "hzh3paishuiquixangleiixngdgv";
            this.hzh3paishuiquixangleiixngdgv.ReadOnly = true;
            this.hzh3paishuiquixangleiixngdgv.RowTemplate.Height = 23;
            this.hzh3paishuiquixangleiixngdgv.Size = new System.Drawing.Size(765, 506);
            this.hzh3paishuiquixangleiixngdgv.TabIndex = 10;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.HZH3haiyudgv);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(765, 506);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "按海域汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // HZH3haiyudgv
            // 
            this.HZH3haiyudgv.AllowUserToAddRows = false;
            this.HZH3haiyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH3haiyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZH3haiyudgv.Name = "HZH3haiyudgv";
            this.HZH3haiyudgv.ReadOnly = true;
            this.HZH3haiyudgv.RowTemplate.Height = 23;
            this.HZH3haiyudgv.Size = new System.Drawing.Size(765, 506);
            this.HZH3haiyudgv.TabIndex = 4;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.HZH3liangkongqudgv);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(765, 506);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "按二氧化硫控制区汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // HZH3liangkongqudgv
            // 
            this.HZH3liangkongqudgv.AllowUserToAddRows = false;
            this.HZH3liangkongqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH3liangkongqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZH3liangkongqudgv.Name = "HZH3liangkongqudgv";
            this.HZH3liangkongqudgv.ReadOnly = true;
            this.HZH3liangkongqudgv.RowTemplate.Height = 23;
            this.HZH3liangkongqudgv.Size = new System.Drawing.Size(765, 506);
            this.HZH3liangkongqudgv.TabIndex = 4;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.dataGridViewsuanyu);
            this.tabPage13.Location = new System.Drawing.Point(4, 21);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(765, 506);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "按酸雨控制区汇总";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // dataGridViewsuanyu
            // 
            this.dataGridViewsuanyu.AllowUserToAddRows = false;
            this.dataGridViewsuanyu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewsuanyu.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewsuanyu.Name = "dataGridViewsuanyu";
            this.dataGridViewsuanyu.ReadOnly = true;
            this.dataGridViewsuanyu.RowTemplate.Height = 23;
            this.dataGridViewsuanyu.Size = new System.Drawing.Size(765, 506);
            this.dataGridViewsuanyu.TabIndex = 5;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.HZH3zhongdianchengshidgv);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(765, 506);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "按重点城市汇总";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // HZH3zhongdianchengshidgv
            // 
            this.HZH3zhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZH3zhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH3zhongdianchengshidgv.Location = new System.Drawing.Point(0, 0);
            this.HZH3zhongdianchengshidgv.Name = "HZH3zhongdianchengshidgv";
            this.HZH3zhongdianchengshidgv.ReadOnly = true;
            this.HZH3zhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZH3zhongdianchengshidgv.Size = new System.Drawing.Size(765, 506);
            this.HZH3zhongdianchengshidgv.TabIndex = 4;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.HZH3nanshuibeidiaodgv);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(765, 506);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "按南水北调汇总";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // HZH3nanshuibeidiaodgv
            // 
            this.HZH3nanshuibeidiaodgv.AllowUserToAddRows = false;
            this.HZH3nanshuibeidiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH3nanshuibeidiaodgv.Location = new System.Drawing.Point(0, 0);
            this.HZH3nanshuibeidiaodgv.Name = "HZH3nanshuibeidiaodgv";
            this.HZH3nanshuibeidiaodgv.ReadOnly = true;
            this.HZH3nanshuibeidiaodgv.RowTemplate.Height = 23;
            this.HZH3nanshuibeidiaodgv.Size = new System.Drawing.Size(765, 506);
            this.HZH3nanshuibeidiaodgv.TabIndex = 5;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.HZH3sanxiaokuqudgv);
            this.tabPage10.Location = new System.Drawing.Point(4, 21);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(765, 506);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "按三峡库区汇总";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // HZH3sanxiaokuqudgv
            // 
            this.HZH3sanxiaokuqudgv.AllowUserToAddRows = false;
            this.HZH3sanxiaokuqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH3sanxiaokuqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZH3sanxiaokuqudgv.Name = "HZH3sanxiaokuqudgv";
            this.HZH3sanxiaokuqudgv.ReadOnly = true;
            this.HZH3sanxiaokuqudgv.RowTemplate.Height = 23;
            this.HZH3sanxiaokuqudgv.Size = new System.Drawing.Size(765, 506);
            this.HZH3sanxiaokuqudgv.TabIndex = 5;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.HZH3liuyudgv);
            this.tabPage11.Location = new System.Drawing.Point(4, 21);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(765, 506);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "按流域汇总";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // HZH3liuyudgv
            // 
            this.HZH3liuyudgv.AllowUserToAddRows = false;
            this.HZH3liuyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH3liuyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZH3liuyudgv.Name = "HZH3liuyudgv";
            this.HZH3liuyudgv.ReadOnly = true;
            this.HZH3liuyudgv.RowTemplate.Height = 23;
            this.HZH3liuyudgv.Size = new System.Drawing.Size(765, 506);
            this.HZH3liuyudgv.TabIndex = 5;
            // 
            // hZH3BindingSource
            // 
            this.hZH3BindingSource.DataMember = "HZH3";
            this.hZH3BindingSource.DataSource = this.hZH3DataSet;
            // 
            // hZH3DataSet
            // 
            this.hZH3DataSet.DataSetName = "HZH3DataSet";
            this.hZH3DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZH3TableAdapter
            // 
            this.hZH3TableAdapter.ClearBeforeFill = true;
            this.hZH3TableAdapter.Connection = null;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(3, 3);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 281);
            this.treeView1.TabIndex = 34;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.listBoxCaption);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Location = new System.Drawing.Point(8, 105);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 553);
            this.panel1.TabIndex = 35;
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(0, 314);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 220);
            this.listBoxCaption.TabIndex = 475;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(5, 292);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 477;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(215, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(588, 20);
            this.label1.TabIndex = 36;
            this.label1.Text = "各地区火电行业污染排放及处理利用情况查询（环年综1-3表）";
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(250, 41);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 476;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(521, 42);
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
            this.groupBox1.Location = new System.Drawing.Point(8, 69);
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
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.dataGridViewhupo);
            this.tabPage14.Location = new System.Drawing.Point(4, 21);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(765, 506);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "按湖泊汇总";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // dataGridViewhupo
            // 
            this.dataGridViewhupo.AllowUserToAddRows = false;
            this.dataGridViewhupo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewhupo.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewhupo.Name = "dataGridViewhupo";
            this.dataGridViewhupo.ReadOnly = true;
            this.dataGridViewhupo.RowTemplate.Height = 23;
            this.dataGridViewhupo.Size = new System.Drawing.Size(765, 506);
            this.dataGridViewhupo.TabIndex = 6;
            // 
            // FrmHZH3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(hZ1001Label);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(this.hZ1001NumericUpDown);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHZH3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmHZH3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh3yuanbiaodgv)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh3jingjileixingdgv)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh3paishuiquxiangdgv)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh3qiyebiaoshidgv)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh3suoshutituangongsidgv)).EndInit();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzh3paishuiquixangleiixngdgv)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH3haiyudgv)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH3liangkongqudgv)).EndInit();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewsuanyu)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH3zhongdianchengshidgv)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH3nanshuibeidiaodgv)).EndInit();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH3sanxiaokuqudgv)).EndInit();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH3liuyudgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH3DataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.NumericUpDown hZ1001NumericUpDown;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView hzh3yuanbiaodgv;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView hzh3jingjileixingdgv;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView hzh3paishuiquxiangdgv;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView hzh3qiyebiaoshidgv;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView hzh3suoshutituangongsidgv;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet hZH3DataSet;
        private System.Windows.Forms.BindingSource hZH3BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.DataGridView HZH3haiyudgv;
        private System.Windows.Forms.DataGridView HZH3liangkongqudgv;
        private System.Windows.Forms.DataGridView HZH3zhongdianchengshidgv;
        private System.Windows.Forms.DataGridView HZH3nanshuibeidiaodgv;
        private System.Windows.Forms.DataGridView HZH3sanxiaokuqudgv;
        private System.Windows.Forms.DataGridView HZH3liuyudgv;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.DataGridView hzh3paishuiquixangleiixngdgv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button btn按字段查询;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox区县;
        private System.Windows.Forms.CheckBox checkBox地市级;
        private System.Windows.Forms.CheckBox checkBox国家;
        private System.Windows.Forms.CheckBox checkBox省级;

        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.DataGridView dataGridViewsuanyu;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.DataGridView dataGridViewhupo;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
     

    }
}
