namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZJH1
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
            System.Windows.Forms.Label yEAR_REPORT_ZSTLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZJH1));
            this.btn返回 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.hZ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hzjh1yuanbiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.hzjh1jingjileixingdgv = new System.Windows.Forms.DataGridView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.hzjh1jiyeguimodgv = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.hzjh1paishuiquxiang = new System.Windows.Forms.DataGridView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.hzjh1hangyedgv = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.hzhh1qiyebiaoshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.hzjh1paishuiquxiangleixingdgv = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.HZJH1haiyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.HZJH1liangkongqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.HZJH1zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.HZJH1nanshuibeidiaodgv = new System.Windows.Forms.DataGridView();
            this.dd = new System.Windows.Forms.DataGridView();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.HZJH1sanxiakuqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.HZJH1liuyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.HZJH1hangyezhuanxiangdgv = new System.Windows.Forms.DataGridView();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.comboBoxmonth = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZJH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSet();
            this.hZJH1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZJH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            yEAR_REPORT_ZSTLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1yuanbiaodgv)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1jingjileixingdgv)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1jiyeguimodgv)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1paishuiquxiang)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1hangyedgv)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzhh1qiyebiaoshidgv)).BeginInit();
            this.tabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1paishuiquxiangleixingdgv)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1haiyudgv)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1liangkongqudgv)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1zhongdianchengshidgv)).BeginInit();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1nanshuibeidiaodgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dd)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1sanxiakuqudgv)).BeginInit();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1liuyudgv)).BeginInit();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1hangyezhuanxiangdgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH1BindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // yEAR_REPORT_ZSTLabel
            // 
            yEAR_REPORT_ZSTLabel.AutoSize = true;
            yEAR_REPORT_ZSTLabel.Location = new System.Drawing.Point(30, 40);
            yEAR_REPORT_ZSTLabel.Name = "hZ1001Label";
            yEAR_REPORT_ZSTLabel.Size = new System.Drawing.Size(53, 12);
            yEAR_REPORT_ZSTLabel.TabIndex = 40;
            yEAR_REPORT_ZSTLabel.Text = "统计年份";
            // 
            // btn返回
            // 
            this.btn返回.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn返回.BackgroundImage")));
            this.btn返回.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn返回.Location = new System.Drawing.Point(765, 37);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 45;
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(533, 39);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 44;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // hZ1001NumericUpDown
            // 
            this.hZ1001NumericUpDown.Location = new System.Drawing.Point(111, 35);
            this.hZ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hZ1001NumericUpDown.Name = "hZ1001NumericUpDown";
            this.hZ1001NumericUpDown.Size = new System.Drawing.Size(77, 21);
            this.hZ1001NumericUpDown.TabIndex = 41;
            this.hZ1001NumericUpDown.ValueChanged += new System.EventHandler(this.hZ1001NumericUpDown_ValueChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Location = new System.Drawing.Point(215, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(781, 585);
            this.tabControl1.TabIndex = 47;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.hzjh1yuanbiaodgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(773, 560);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "按原表汇总";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // hzjh1yuanbiaodgv
            // 
            this.hzjh1yuanbiaodgv.AllowUserToAddRows = false;
            this.hzjh1yuanbiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzjh1yuanbiaodgv.Location = new System.Drawing.Point(3, 3);
            this.hzjh1yuanbiaodgv.Name = "hzjh1yuanbiaodgv";
            this.hzjh1yuanbiaodgv.ReadOnly = true;
            this.hzjh1yuanbiaodgv.RowTemplate.Height = 23;
            this.hzjh1yuanbiaodgv.Size = new System.Drawing.Size(767, 554);
            this.hzjh1yuanbiaodgv.TabIndex = 9;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.hzjh1jingjileixingdgv);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(888, 560);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "按登记注册类型汇总";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // hzjh1jingjileixingdgv
            // 
            this.hzjh1jingjileixingdgv.AllowUserToAddRows = false;
            this.hzjh1jingjileixingdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzjh1jingjileixingdgv.Location = new System.Drawing.Point(0, 0);
            this.hzjh1jingjileixingdgv.Name = "hzjh1jingjileixingdgv";
            this.hzjh1jingjileixingdgv.ReadOnly = true;
            this.hzjh1jingjileixingdgv.RowTemplate.Height = 23;
            this.hzjh1jingjileixingdgv.Size = new System.Drawing.Size(888, 560);
            this.hzjh1jingjileixingdgv.TabIndex = 10;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.hzjh1jiyeguimodgv);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(888, 560);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "按企业规模汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // hzjh1jiyeguimodgv
            // 
            this.hzjh1jiyeguimodgv.AllowUserToAddRows = false;
            this.hzjh1jiyeguimodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzjh1jiyeguimodgv.Location = new System.Drawing.Point(0, 0);
            this.hzjh1jiyeguimodgv.Name = "hzjh1jiyeguimodgv";
            this.hzjh1jiyeguimodgv.ReadOnly = true;
            this.hzjh1jiyeguimodgv.RowTemplate.Height = 23;
            this.hzjh1jiyeguimodgv.Size = new System.Drawing.Size(888, 560);
            this.hzjh1jiyeguimodgv.TabIndex = 10;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.hzjh1paishuiquxiang);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(888, 560);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "按排水去向汇总";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // hzjh1paishuiquxiang
            // 
            this.hzjh1paishuiquxiang.AllowUserToAddRows = false;
            this.hzjh1paishuiquxiang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzjh1paishuiquxiang.Location = new System.Drawing.Point(0, 0);
            this.hzjh1paishuiquxiang.Name = "hzjh1paishuiquxiang";
            this.hzjh1paishuiquxiang.ReadOnly = true;
            this.hzjh1paishuiquxiang.RowTemplate.Height = 23;
            this.hzjh1paishuiquxiang.Size = new System.Drawing.Size(888, 560);
            this.hzjh1paishuiquxiang.TabIndex = 3;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.hzjh1hangyedgv);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(888, 560);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "按行业汇总";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // hzjh1hangyedgv
            // 
            this.hzjh1hangyedgv.AllowUserToAddRows = false;
            this.hzjh1hangyedgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzjh1hangyedgv.Location = new System.Drawing.Point(0, 0);
            this.hzjh1hangyedgv.Name = "hzjh1hangyedgv";
            this.hzjh1hangyedgv.ReadOnly = true;
            this.hzjh1hangyedgv.RowTemplate.Height = 23;
            this.hzjh1hangyedgv.Size = new System.Drawing.Size(888, 560);
            this.hzjh1hangyedgv.TabIndex = 10;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.hzhh1qiyebiaoshidgv);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(888, 560);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "按企业标识汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // hzhh1qiyebiaoshidgv
            // 
            this.hzhh1qiyebiaoshidgv.AllowUserToAddRows = false;
            this.hzhh1qiyebiaoshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzhh1qiyebiaoshidgv.Location = new System.Drawing.Point(0, 0);
            this.hzhh1qiyebiaoshidgv.Name = "hzhh1qiyebiaoshidgv";
            this.hzhh1qiyebiaoshidgv.ReadOnly = true;
            this.hzhh1qiyebiaoshidgv.RowTemplate.Height = 23;
            this.hzhh1qiyebiaoshidgv.Size = new System.Drawing.Size(888, 560);
            this.hzhh1qiyebiaoshidgv.TabIndex = 10;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.hzjh1paishuiquxiangleixingdgv);
            this.tabPage14.Location = new System.Drawing.Point(4, 21);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(888, 560);
            this.tabPage14.TabIndex = 14;
            this.tabPage14.Text = "按排水去向类型汇总";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // hzjh1paishuiquxiangleixingdgv
            // 
            this.hzjh1paishuiquxiangleixingdgv.AllowUserToAddRows = false;
            this.hzjh1paishuiquxiangleixingdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hzjh1paishuiquxiangleixingdgv.Location = new System.Drawing.Point(0, 0);
            this.hzjh1paishuiquxiangleixingdgv.Name = "hzjh1paishuiquxiangleixingdgv";
            this.hzjh1paishuiquxiangleixingdgv.ReadOnly = true;
            this.hzjh1paishuiquxiangleixingdgv.RowTemplate.Height = 23;
            this.hzjh1paishuiquxiangleixingdgv.Size = new System.Drawing.Size(888, 560);
            this.hzjh1paishuiquxiangleixingdgv.TabIndex = 10;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.HZJH1haiyudgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(888, 560);
            this.tabPage2.TabIndex = 7;
            this.tabPage2.Text = "按海域汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // HZJH1haiyudgv
            // 
            this.HZJH1haiyudgv.AllowUserToAddRows = false;
            this.HZJH1haiyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJH1haiyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZJH1haiyudgv.Name = "HZJH1haiyudgv";
            this.HZJH1haiyudgv.ReadOnly = true;
            this.HZJH1haiyudgv.RowTemplate.Height = 23;
            this.HZJH1haiyudgv.Size = new System.Drawing.Size(888, 560);
            this.HZJH1haiyudgv.TabIndex = 11;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.HZJH1liangkongqudgv);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(888, 560);
            this.tabPage8.TabIndex = 8;
            this.tabPage8.Text = "按两控区汇总";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // HZJH1liangkongqudgv
            // 
            this.HZJH1liangkongqudgv.AllowUserToAddRows = false;
            this.HZJH1liangkongqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJH1liangkongqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZJH1liangkongqudgv.Name = "HZJH1liangkongqudgv";
            this.HZJH1liangkongqudgv.ReadOnly = true;
            this.HZJH1liangkongqudgv.RowTemplate.Height = 23;
            this.HZJH1liangkongqudgv.Size = new System.Drawing.Size(888, 560);
            this.HZJH1liangkongqudgv.TabIndex = 11;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.HZJH1zhongdianchengshidgv);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(888, 560);
            this.tabPage9.TabIndex = 9;
            this.tabPage9.Text = "按重点城市汇总";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // HZJH1zhongdianchengshidgv
            // 
            this.HZJH1zhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZJH1zhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJH1zhongdianchengshidgv.Location = new System.Drawing.Point(0, 0);
            this.HZJH1zhongdianchengshidgv.Name = "HZJH1zhongdianchengshidgv";
            this.HZJH1zhongdianchengshidgv.ReadOnly = true;
            this.HZJH1zhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZJH1zhongdianchengshidgv.Size = new System.Drawing.Size(888, 560);
            this.HZJH1zhongdianchengshidgv.TabIndex = 11;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.HZJH1nanshuibeidiaodgv);
            this.tabPage13.Controls.Add(this.dd);
            this.tabPage13.Location = new System.Drawing.Point(4, 21);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(888, 560);
            this.tabPage13.TabIndex = 13;
            this.tabPage13.Text = "按南水北调汇总";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // HZJH1nanshuibeidiaodgv
            // 
            this.HZJH1nanshuibeidiaodgv.AllowUserToAddRows = false;
            this.HZJH1nanshuibeidiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJH1nanshuibeidiaodgv.Location = new System.Drawing.Point(0, 0);
            this.HZJH1nanshuibeidiaodgv.Name = "HZJH1nanshuibeidiaodgv";
            this.HZJH1nanshuibeidiaodgv.ReadOnly = true;
            this.HZJH1nanshuibeidiaodgv.RowTemplate.Height = 23;
            this.HZJH1nanshuibeidiaodgv.Size = new System.Drawing.Size(888, 560);
            this.HZJH1nanshuibeidiaodgv.TabIndex = 13;
            // 
            // dd
            // 
            this.dd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dd.Location = new System.Drawing.Point(0, 0);
            this.dd.Name = "dd";
            this.dd.ReadOnly = true;
            this.dd.RowTemplate.Height = 23;
            this.dd.Size = new System.Drawing.Size(888, 560);
            this.dd.TabIndex = 12;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.HZJH1sanxiakuqudgv);
            this.tabPage10.Location = new System.Drawing.Point(4, 21);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(888, 560);
            this.tabPage10.TabIndex = 10;
            this.tabPage10.Text = "按三峡库区汇总";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // HZJH1sanxiakuqudgv
            // 
            this.HZJH1sanxiakuqudgv.AllowUserToAddRows = false;
            this.HZJH1sanxiakuqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJH1sanxiakuqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZJH1sanxiakuqudgv.Name = "HZJH1sanxiakuqudgv";
            this.HZJH1sanxiakuqudgv.ReadOnly = true;
            this.HZJH1sanxiakuqudgv.RowTemplate.Height = 23;
            this.HZJH1sanxiakuqudgv.Size = new System.Drawing.Size(888, 560);
            this.HZJH1sanxiakuqudgv.TabIndex = 11;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.HZJH1liuyudgv);
            this.tabPage11.Location = new System.Drawing.Point(4, 21);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(888, 560);
            this.tabPage11.TabIndex = 11;
            this.tabPage11.Text = "按流域汇总";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // HZJH1liuyudgv
            // 
            this.HZJH1liuyudgv.AllowUserToAddRows = false;
            this.HZJH1liuyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJH1liuyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZJH1liuyudgv.Name = "HZJH1liuyudgv";
            this.HZJH1liuyudgv.ReadOnly = true;
            this.HZJH1liuyudgv.RowTemplate.Height = 23;
            this.HZJH1liuyudgv.Size = new System.Drawing.Size(888, 560);
            this.HZJH1liuyudgv.TabIndex = 11;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.HZJH1hangyezhuanxiangdgv);
            this.tabPage12.Location = new System.Drawing.Point(4, 21);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(888, 560);
            this.tabPage12.TabIndex = 12;
            this.tabPage12.Text = "按行业专项汇总";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // HZJH1hangyezhuanxiangdgv
            // 
            this.HZJH1hangyezhuanxiangdgv.AllowUserToAddRows = false;
            this.HZJH1hangyezhuanxiangdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJH1hangyezhuanxiangdgv.Location = new System.Drawing.Point(0, 0);
            this.HZJH1hangyezhuanxiangdgv.Name = "HZJH1hangyezhuanxiangdgv";
            this.HZJH1hangyezhuanxiangdgv.ReadOnly = true;
            this.HZJH1hangyezhuanxiangdgv.RowTemplate.Height = 23;
            this.HZJH1hangyezhuanxiangdgv.Size = new System.Drawing.Size(888, 560);
            this.HZJH1hangyezhuanxiangdgv.TabIndex = 11;
            // 
            // treeView1
            // 
            this.treeView1.Location = new System.Drawing.Point(3, 3);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 267);
            this.treeView1.TabIndex = 10;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // comboBoxmonth
            // 
            this.comboBoxmonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxmonth.FormattingEnabled = true;
            this.comboBoxmonth.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comboBoxmonth.Location = new System.Drawing.Point(312, 37);
            this.comboBoxmonth.Name = "comboBoxmonth";
            this.comboBoxmonth.Size = new System.Drawing.Size(73, 20);
            this.comboBoxmonth.TabIndex = 48;
            this.comboBoxmonth.SelectedIndexChanged += new System.EventHandler(this.comboBoxmonth_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(229, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "统计季度";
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
            // hC11BindingSource
            // 
            this.hC11BindingSource.DataMember = "HC11";
            this.hC11BindingSource.DataSource = this.hC11DataSet;
            // 
            // hZJH1DataSet
            // 
            this.hZJH1DataSet.DataSetName = "HZJH1DataSet";
            this.hZJH1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZJH1BindingSource
            // 
            this.hZJH1BindingSource.DataMember = "HZJH1";
            this.hZJH1BindingSource.DataSource = this.hZJH1DataSet;
            // 
            // hZJH1TableAdapter
            // 
            this.hZJH1TableAdapter.ClearBeforeFill = true;
            this.hZJH1TableAdapter.Connection = null;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.listBoxCaption);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Location = new System.Drawing.Point(8, 62);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 592);
            this.panel1.TabIndex = 50;
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(4, 308);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(205, 280);
            this.listBoxCaption.TabIndex = 478;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(7, 289);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 480;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(236, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(547, 20);
            this.label2.TabIndex = 51;
            this.label2.Text = "各地区重点调查工业企业污染排放季报查询(环季综1-1表)";
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(425, 39);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 479;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(651, 37);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 462;
            this.button1.Text = "状态监控";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FrmHZJH1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxmonth);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(yEAR_REPORT_ZSTLabel);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(this.hZ1001NumericUpDown);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHZJH1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmHZJH1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1yuanbiaodgv)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1jingjileixingdgv)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1jiyeguimodgv)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1paishuiquxiang)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1hangyedgv)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzhh1qiyebiaoshidgv)).EndInit();
            this.tabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hzjh1paishuiquxiangleixingdgv)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1haiyudgv)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1liangkongqudgv)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1zhongdianchengshidgv)).EndInit();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1nanshuibeidiaodgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dd)).EndInit();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1sanxiakuqudgv)).EndInit();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1liuyudgv)).EndInit();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJH1hangyezhuanxiangdgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH1BindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSet hZJH1DataSet;
        private System.Windows.Forms.BindingSource hZJH1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter hZJH1TableAdapter;
        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.NumericUpDown hZ1001NumericUpDown;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView hzjh1yuanbiaodgv;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView hzjh1paishuiquxiang;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView hzjh1jingjileixingdgv;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.DataGridView hzjh1jiyeguimodgv;
        private System.Windows.Forms.DataGridView hzjh1hangyedgv;
        private System.Windows.Forms.DataGridView hzhh1qiyebiaoshidgv;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ComboBox comboBoxmonth;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView HZJH1haiyudgv;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.DataGridView HZJH1liangkongqudgv;
        private System.Windows.Forms.DataGridView HZJH1zhongdianchengshidgv;
        private System.Windows.Forms.DataGridView HZJH1sanxiakuqudgv;
        private System.Windows.Forms.DataGridView HZJH1liuyudgv;
        private System.Windows.Forms.DataGridView HZJH1hangyezhuanxiangdgv;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.DataGridView dd;
        private System.Windows.Forms.DataGridView HZJH1nanshuibeidiaodgv;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.DataGridView hzjh1paishuiquxiangleixingdgv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button btn按字段查询;
        private System.Windows.Forms.Button button1;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;

    }
}
