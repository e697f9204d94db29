using Gallera.ALVIREX.ZHNB.BusinessRules;
namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZ1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZ1));
            this.button_exportData = new System.Windows.Forms.Button();
            this.numericUpDown_hz1 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.button_Close = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.shizhishufeizhongdiandgv = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.HZ1zongjidgv = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.HZ1dgvfeizhongdian = new System.Windows.Forms.DataGridView();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.shizhishudgv = new System.Windows.Forms.DataGridView();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.shizhishuzhongdiandgv = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.hz1haiyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dataGridVieweryanghuiliu = new System.Windows.Forms.DataGridView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.hz1liangkongqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.hz1zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.hz1nanshuibeidiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.hz1sanxiakuqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.hz1liuyudgv = new System.Windows.Forms.DataGridView();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hZ1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();
            this.hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.dataGridViewhupo = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hz1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.shizhishufeizhongdiandgv.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ1zongjidgv)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ1dgvfeizhongdian)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shizhishudgv)).BeginInit();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shizhishuzhongdiandgv)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hz1haiyudgv)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridVieweryanghuiliu)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hz1liangkongqudgv)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hz1zhongdianchengshidgv)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hz1nanshuibeidiaodgv)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hz1sanxiakuqudgv)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hz1liuyudgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1DataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).BeginInit();
            this.SuspendLayout();
            // 
            // button_exportData
            // 
            this.button_exportData.Location = new System.Drawing.Point(356, 57);
            this.button_exportData.Name = "button_exportData";
            this.button_exportData.Size = new System.Drawing.Size(75, 23);
            this.button_exportData.TabIndex = 6;
            this.button_exportData.Text = "导出数据";
            this.button_exportData.UseVisualStyleBackColor = true;
            this.button_exportData.Click += new System.EventHandler(this.button_exportData_Click);
            // 
            // numericUpDown_hz1
            // 
            this.numericUpDown_hz1.Location = new System.Drawing.Point(98, 55);
            this.numericUpDown_hz1.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown_hz1.Name = "numericUpDown_hz1";
            this.numericUpDown_hz1.Size = new System.Drawing.Size(73, 21);
            this.numericUpDown_hz1.TabIndex = 23;
            this.numericUpDown_hz1.ValueChanged += new System.EventHandler(this.numericUpDown_hz1_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "统计年份";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 44);
            this.panel1.TabIndex = 26;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(241, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(504, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "各地区工业企业污染排放及处理情况查询(环年综1表)";
            // 
            // button_Close
            // 
            this.button_Close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Close.BackgroundImage")));
            this.button_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_Close.Location = new System.Drawing.Point(615, 57);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 25;
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.shizhishufeizhongdiandgv);
            this.panel2.Controls.Add(this.listBoxCaption);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.treeView1);
            this.panel2.Location = new System.Drawing.Point(0, 122);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 538);
            this.panel2.TabIndex = 27;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(5, 264);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 462;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // shizhishufeizhongdiandgv
            // 
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage1);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage2);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage10);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage11);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage12);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage4);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage3);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage5);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage6);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage7);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage8);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage9);
            this.shizhishufeizhongdiandgv.Controls.Add(this.tabPage13);
            this.shizhishufeizhongdiandgv.Location = new System.Drawing.Point(216, 3);
            this.shizhishufeizhongdiandgv.Name = "shizhishufeizhongdiandgv";
            this.shizhishufeizhongdiandgv.SelectedIndex = 0;
            this.shizhishufeizhongdiandgv.Size = new System.Drawing.Size(773, 535);
            this.shizhishufeizhongdiandgv.TabIndex = 460;
            this.shizhishufeizhongdiandgv.Selected += new System.Windows.Forms.TabControlEventHandler(this.shizhishufeizhongdiandgv_Selected);
            this.shizhishufeizhongdiandgv.SelectedIndexChanged += new System.EventHandler(this.tabcontrol1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.HZ1zongjidgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(765, 510);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "按总计汇总";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // HZ1zongjidgv
            // 
            this.HZ1zongjidgv.AllowUserToAddRows = false;
            this.HZ1zongjidgv.ColumnHeadersHeight = 25;
            this.HZ1zongjidgv.Location = new System.Drawing.Point(3, 3);
            this.HZ1zongjidgv.Name = "HZ1zongjidgv";
            this.HZ1zongjidgv.ReadOnly = true;
            this.HZ1zongjidgv.RowTemplate.Height = 23;
            this.HZ1zongjidgv.Size = new System.Drawing.Size(773, 508);
            this.HZ1zongjidgv.TabIndex = 459;
            this.HZ1zongjidgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.HZ1zongjidgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.HZ1zongjidgv_CellContentClick);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.HZ1dgvfeizhongdian);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(765, 510);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按工业汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // HZ1dgvfeizhongdian
            // 
            this.HZ1dgvfeizhongdian.AllowUserToAddRows = false;
            this.HZ1dgvfeizhongdian.ColumnHeadersHeight = 25;
            this.HZ1dgvfeizhongdian.Location = new System.Drawing.Point(3, 3);
            this.HZ1dgvfeizhongdian.Name = "HZ1dgvfeizhongdian";
            this.HZ1dgvfeizhongdian.ReadOnly = true;
            this.HZ1dgvfeizhongdian.RowTemplate.Height = 23;
            this.HZ1dgvfeizhongdian.Size = new System.Drawing.Size(773, 508);
            this.HZ1dgvfeizhongdian.TabIndex = 460;
            this.HZ1dgvfeizhongdian.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.shizhishudgv);
            this.tabPage10.Location = new System.Drawing.Point(4, 21);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(765, 510);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "市直属按原表汇总";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // shizhishudgv
            // 
            this.shizhishudgv.AllowUserToAddRows = false;
            this.shizhishudgv.ColumnHeadersHeight = 25;
            this.shizhishudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shizhishudgv.Location = new System.Drawing.Point(0, 0);
            this.shizhishudgv.Name = "shizhishudgv";
            this.shizhishudgv.ReadOnly = true;
            this.shizhishudgv.RowTemplate.Height = 23;
            this.shizhishudgv.Size = new System.Drawing.Size(765, 510);
            this.shizhishudgv.TabIndex = 462;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.dataGridView2);
            this.tabPage11.Location = new System.Drawing.Point(4, 21);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(765, 510);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "市直属按非重点汇总";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeight = 25;
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(0, 0);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowTemplate.Height = 23;
            this.dataGridView2.Size = new System.Drawing.Size(765, 510);
            this.dataGridView2.TabIndex = 463;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.shizhishuzhongdiandgv);
            this.tabPage12.Location = new System.Drawing.Point(4, 21);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(765, 510);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "市直属按重点汇总";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // shizhishuzhongdiandgv
            // 
            this.shizhishuzhongdiandgv.AllowUserToAddRows = false;
            this.shizhishuzhongdiandgv.ColumnHeadersHeight = 25;
            this.shizhishuzhongdiandgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shizhishuzhongdiandgv.Location = new System.Drawing.Point(0, 0);
            this.shizhishuzhongdiandgv.Name = "shizhishuzhongdiandgv";
            this.shizhishuzhongdiandgv.ReadOnly = true;
            this.shizhishuzhongdiandgv.RowTemplate.Height = 23;
            this.shizhishuzhongdiandgv.Size = new System.Drawing.Size(765, 510);
            this.shizhishuzhongdiandgv.TabIndex = 463;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.hz1haiyudgv);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(765, 510);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "按海域汇总";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // hz1haiyudgv
            // 
            this.hz1haiyudgv.AllowUserToAddRows = false;
            this.hz1haiyudgv.ColumnHeadersHeight = 25;
            this.hz1haiyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hz1haiyudgv.Location = new System.Drawing.Point(0, 0);
            this.hz1haiyudgv.Name = "hz1haiyudgv";
            this.hz1haiyudgv.ReadOnly = true;
            this.hz1haiyudgv.RowTemplate.Height = 23;
            this.hz1haiyudgv.Size = new System.Drawing.Size(765, 510);
            this.hz1haiyudgv.TabIndex = 461;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dataGridVieweryanghuiliu);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(765, 510);
            this.tabPage3.TabIndex = 12;
            this.tabPage3.Text = "按二氧化硫控制区汇总";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dataGridVieweryanghuiliu
            // 
            this.dataGridVieweryanghuiliu.AllowUserToAddRows = false;
            this.dataGridVieweryanghuiliu.ColumnHeadersHeight = 25;
            this.dataGridVieweryanghuiliu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridVieweryanghuiliu.Location = new System.Drawing.Point(0, 0);
            this.dataGridVieweryanghuiliu.Name = "dataGridVieweryanghuiliu";
            this.dataGridVieweryanghuiliu.ReadOnly = true;
            this.dataGridVieweryanghuiliu.RowTemplate.Height = 23;
            this.dataGridVieweryanghuiliu.Size = new System.Drawing.Size(765, 510);
            this.dataGridVieweryanghuiliu.TabIndex = 462;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.hz1liangkongqudgv);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(765, 510);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "按酸雨控制区汇总";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // hz1liangkongqudgv
            // 
            this.hz1liangkongqudgv.AllowUserToAddRows = false;
            this.hz1liangkongqudgv.ColumnHeadersHeight = 25;
            this.hz1liangkongqudgv.Location = new System.Drawing.Point(0, 0);
            this.hz1liangkongqudgv.Name = "hz1liangkongqudgv";
            this.hz1liangkongqudgv.ReadOnly = true;
            this.hz1liangkongqudgv.RowTemplate.Height = 23;
            this.hz1liangkongqudgv.Size = new System.Drawing.Size(773, 508);
            this.hz1liangkongqudgv.TabIndex = 461;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.hz1zhongdianchengshidgv);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(765, 510);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "按重点城市汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // hz1zhongdianchengshidgv
            // 
            this.hz1zhongdianchengshidgv.AllowUserToAddRows = false;
            this.hz1zhongdianchengshidgv.ColumnHeadersHeight = 25;
            this.hz1zhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hz1zhongdianchengshidgv.Location = new System.Drawing.Point(0, 0);
            this.hz1zhongdianchengshidgv.Name = "hz1zhongdianchengshidgv";
            this.hz1zhongdianchengshidgv.ReadOnly = true;
            this.hz1zhongdianchengshidgv.RowTemplate.Height = 23;
            this.hz1zhongdianchengshidgv.Size = new System.Drawing.Size(765, 510);
            this.hz1zhongdianchengshidgv.TabIndex = 461;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.hz1nanshuibeidiaodgv);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(765, 510);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "按南水北调汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // hz1nanshuibeidiaodgv
            // 
            this.hz1nanshuibeidiaodgv.AllowUserToAddRows = false;
            this.hz1nanshuibeidiaodgv.ColumnHeadersHeight = 25;
            this.hz1nanshuibeidiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hz1nanshuibeidiaodgv.Location = new System.Drawing.Point(0, 0);
            this.hz1nanshuibeidiaodgv.Name = "hz1nanshuibeidiaodgv";
            this.hz1nanshuibeidiaodgv.ReadOnly = true;
            this.hz1nanshuibeidiaodgv.RowTemplate.Height = 23;
            this.hz1nanshuibeidiaodgv.Size = new System.Drawing.Size(765, 510);
            this.hz1nanshuibeidiaodgv.TabIndex = 461;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.hz1sanxiakuqudgv);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(765, 510);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "按三峡库区汇总";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // hz1sanxiakuqudgv
            // 
            this.hz1sanxiakuqudgv.AllowUserToAddRows = false;
            this.hz1sanxiakuqudgv.ColumnHeadersHeight = 25;
            this.hz1sanxiakuqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hz1sanxiakuqudgv.Location = new System.Drawing.Point(0, 0);
            this.hz1sanxiakuqudgv.Name = "hz1sanxiakuqudgv";
            this.hz1sanxiakuqudgv.ReadOnly = true;
            this.hz1sanxiakuqudgv.RowTemplate.Height = 23;
            this.hz1sanxiakuqudgv.Size = new System.Drawing.Size(765, 510);
            this.hz1sanxiakuqudgv.TabIndex = 461;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.hz1liuyudgv);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(765, 510);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "按流域汇总";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // hz1liuyudgv
            // 
            this.hz1liuyudgv.AllowUserToAddRows = false;
            this.hz1liuyudgv.ColumnHeadersHeight = 25;
            this.hz1liuyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hz1liuyudgv.Location = new System.Drawing.Point(0, 0);
            this.hz1liuyudgv.Name = "hz1liuyudgv";
            this.hz1liuyudgv.ReadOnly = true;
            this.hz1liuyudgv.RowTemplate.Height = 23;
            this.hz1liuyudgv.Size = new System.Drawing.Size(765, 510);
            this.hz1liuyudgv.TabIndex = 461;
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(4, 282);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 256);
            this.listBoxCaption.TabIndex = 461;
            // 
            // panel3
            // 
            this.panel3.Location = new System.Drawing.Point(230, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(824, 569);
            this.panel3.TabIndex = 461;
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.treeView1.Location = new System.Drawing.Point(4, 6);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 255);
            this.treeView1.TabIndex = 458;
            this.treeView1.TabStop = false;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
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
            // hZ1BindingSource
            // 
            this.hZ1BindingSource.DataMember = "HZ1";
            this.hZ1BindingSource.DataSource = this.hZ1DataSet;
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
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(236, 56);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 470;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(483, 57);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 460;
            this.button1.Text = "状态监控";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox区县);
            this.groupBox1.Controls.Add(this.checkBox地市级);
            this.groupBox1.Controls.Add(this.checkBox国家);
            this.groupBox1.Controls.Add(this.checkBox省级);
            this.groupBox1.Location = new System.Drawing.Point(5, 86);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 33);
            this.groupBox1.TabIndex = 475;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询级别";
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.dataGridViewhupo);
            this.tabPage13.Location = new System.Drawing.Point(4, 21);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(765, 510);
            this.tabPage13.TabIndex = 13;
            this.tabPage13.Text = "按湖泊汇总";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // dataGridViewhupo
            // 
            this.dataGridViewhupo.AllowUserToAddRows = false;
            this.dataGridViewhupo.ColumnHeadersHeight = 25;
            this.dataGridViewhupo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewhupo.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewhupo.Name = "dataGridViewhupo";
            this.dataGridViewhupo.ReadOnly = true;
            this.dataGridViewhupo.RowTemplate.Height = 23;
            this.dataGridViewhupo.Size = new System.Drawing.Size(765, 510);
            this.dataGridViewhupo.TabIndex = 462;
            // 
            // FrmHZ1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.button_exportData);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.numericUpDown_hz1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHZ1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "各地区工业企业污染排放及处理情况查询(环年综1表)";
            this.Load += new System.EventHandler(this.FrmHZ1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hz1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.shizhishufeizhongdiandgv.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ1zongjidgv)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ1dgvfeizhongdian)).EndInit();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shizhishudgv)).EndInit();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shizhishuzhongdiandgv)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hz1haiyudgv)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridVieweryanghuiliu)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hz1liangkongqudgv)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hz1zhongdianchengshidgv)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hz1nanshuibeidiaodgv)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hz1sanxiakuqudgv)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hz1liuyudgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1DataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_exportData;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.NumericUpDown numericUpDown_hz1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet hZ1DataSet;
        private System.Windows.Forms.BindingSource hZ1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.DataGridView HZ1zongjidgv;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TabControl shizhishufeizhongdiandgv;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView HZ1dgvfeizhongdian;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView hz1haiyudgv;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView hz1liangkongqudgv;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView hz1zhongdianchengshidgv;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.DataGridView hz1nanshuibeidiaodgv;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.DataGridView hz1sanxiakuqudgv;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.DataGridView hz1liuyudgv;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button btn按字段查询;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.DataGridView shizhishudgv;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.DataGridView shizhishuzhongdiandgv;
        private System.Windows.Forms.CheckBox checkBox国家;
        private System.Windows.Forms.CheckBox checkBox省级;
        private System.Windows.Forms.CheckBox checkBox地市级;
        private System.Windows.Forms.CheckBox checkBox区县;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView dataGridVieweryanghuiliu;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.DataGridView dataGridViewhupo;

    }
}
