namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZ2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZ2));
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hZ2originalDataGridView = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.HZ2Economicdgv = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.HZ2qiyeguimodgv = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.HZ2paishuiquxiangdgv = new System.Windows.Forms.DataGridView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.HZ2hangyedgv = new System.Windows.Forms.DataGridView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.HZ2qiyebiaoshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.HZ2zhilileixingdgv = new System.Windows.Forms.DataGridView();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.hz2paishuiquxiangleixingdgv = new System.Windows.Forms.DataGridView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.HZ2haiyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.HZ2liangkongqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.dataGridViewsuanyu = new System.Windows.Forms.DataGridView();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.HZ2zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.HZ2nanshuibeidiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.HZ2sanxiakuqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.HZ2liuyudgv = new System.Windows.Forms.DataGridView();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.btn返回 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.hZ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.hZ2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.dataGridViewhupo = new System.Windows.Forms.DataGridView();
            System.Windows.Forms.Label hZ1001Label = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ2originalDataGridView)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2Economicdgv)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2qiyeguimodgv)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2paishuiquxiangdgv)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2hangyedgv)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2qiyebiaoshidgv)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2zhilileixingdgv)).BeginInit();
            this.tabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hz2paishuiquxiangleixingdgv)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2haiyudgv)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2liangkongqudgv)).BeginInit();
            this.tabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewsuanyu)).BeginInit();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2zhongdianchengshidgv)).BeginInit();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2nanshuibeidiaodgv)).BeginInit();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2sanxiakuqudgv)).BeginInit();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ2liuyudgv)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ2DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            this.tabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).BeginInit();
            this.SuspendLayout();
            // 
            // hZ1001Label
            // 
            hZ1001Label.AutoSize = true;
            hZ1001Label.Location = new System.Drawing.Point(36, 45);
            hZ1001Label.Name = "hZ1001Label";
            hZ1001Label.Size = new System.Drawing.Size(53, 12);
            hZ1001Label.TabIndex = 7;
            hZ1001Label.Text = "统计年份";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.listBoxCaption);
            this.panel2.Controls.Add(this.treeView1);
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Location = new System.Drawing.Point(0, 99);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 559);
            this.panel2.TabIndex = 14;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(4, 286);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 467;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(1, 307);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 256);
            this.listBoxCaption.TabIndex = 466;
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.treeView1.Location = new System.Drawing.Point(3, 7);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 277);
            this.treeView1.TabIndex = 458;
            this.treeView1.TabStop = false;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Controls.Add(this.tabPage14);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage15);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage12);
            this.tabControl1.Controls.Add(this.tabPage13);
            this.tabControl1.Controls.Add(this.tabPage16);
            this.tabControl1.Location = new System.Drawing.Point(215, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(773, 553);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.hZ2originalDataGridView);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(765, 528);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "原表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // hZ2originalDataGridView
            // 
            this.hZ2originalDataGridView.AllowUserToAddRows = false;
            this.hZ2originalDataGridView.Location = new System.Drawing.Point(3, 3);
            this.hZ2originalDataGridView.Name = "hZ2originalDataGridView";
            this.hZ2originalDataGridView.ReadOnly = true;
            this.hZ2originalDataGridView.RowTemplate.Height = 23;
            this.hZ2originalDataGridView.Size = new System.Drawing.Size(773, 529);
            this.hZ2originalDataGridView.TabIndex = 6;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.HZ2Economicdgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(765, 528);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按登记注册类型汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // HZ2Economicdgv
            // 
            this.HZ2Economicdgv.AllowUserToAddRows = false;
            this.HZ2Economicdgv.Location = new System.Drawing.Point(3, 3);
            this.HZ2Economicdgv.Name = "HZ2Economicdgv";
            this.HZ2Economicdgv.ReadOnly = true;
            this.HZ2Economicdgv.RowTemplate.Height = 23;
            this.HZ2Economicdgv.Size = new System.Drawing.Size(773, 532);
            this.HZ2Economicdgv.TabIndex = 7;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.HZ2qiyeguimodgv);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(765, 528);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "按企业规模汇总";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // HZ2qiyeguimodgv
            // 
            this.HZ2qiyeguimodgv.AllowUserToAddRows = false;
            this.HZ2qiyeguimodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2qiyeguimodgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2qiyeguimodgv.Name = "HZ2qiyeguimodgv";
            this.HZ2qiyeguimodgv.ReadOnly = true;
            this.HZ2qiyeguimodgv.RowTemplate.Height = 23;
            this.HZ2qiyeguimodgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2qiyeguimodgv.TabIndex = 7;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.HZ2paishuiquxiangdgv);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(765, 528);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "按受纳水体汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // HZ2paishuiquxiangdgv
            // 
            this.HZ2paishuiquxiangdgv.AllowUserToAddRows = false;
            this.HZ2paishuiquxiangdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2paishuiquxiangdgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2paishuiquxiangdgv.Name = "HZ2paishuiquxiangdgv";
            this.HZ2paishuiquxiangdgv.ReadOnly = true;
            this.HZ2paishuiquxiangdgv.RowTemplate.Height = 23;
            this.HZ2paishuiquxiangdgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2paishuiquxiangdgv.TabIndex = 7;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.HZ2hangyedgv);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(765, 528);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "按行业汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // HZ2hangyedgv
            // 
            this.HZ2hangyedgv.AllowUserToAddRows = false;
            this.HZ2hangyedgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2hangyedgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2hangyedgv.Name = "HZ2hangyedgv";
            this.HZ2hangyedgv.ReadOnly = true;
            this.HZ2hangyedgv.RowTemplate.Height = 23;
            this.HZ2hangyedgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2hangyedgv.TabIndex = 7;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.HZ2qiyebiaoshidgv);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(765, 528);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "按企业标识汇总";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // HZ2qiyebiaoshidgv
            // 
            this.HZ2qiyebiaoshidgv.AllowUserToAddRows = false;
            this.HZ2qiyebiaoshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2qiyebiaoshidgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2qiyebiaoshidgv.Name = "HZ2qiyebiaoshidgv";
            this.HZ2qiyebiaoshidgv.ReadOnly = true;
            this.HZ2qiyebiaoshidgv.RowTemplate.Height = 23;
            this.HZ2qiyebiaoshidgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2qiyebiaoshidgv.TabIndex = 7;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.HZ2zhilileixingdgv);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(765, 528);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "按治理类型汇总";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // HZ2zhilileixingdgv
            // 
            this.HZ2zhilileixingdgv.AllowUserToAddRows = false;
            this.HZ2zhilileixingdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2zhilileixingdgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2zhilileixingdgv.Name = "HZ2zhilileixingdgv";
            this.HZ2zhilileixingdgv.ReadOnly = true;
            this.HZ2zhilileixingdgv.RowTemplate.Height = 23;
            this.HZ2zhilileixingdgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2zhilileixingdgv.TabIndex = 7;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.hz2paishuiquxiangleixingdgv);
            this.tabPage14.Location = new System.Drawing.Point(4, 21);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(765, 528);
            this.tabPage14.TabIndex = 15;
            this.tabPage14.Text = "按排水去向类型汇总";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // hz2paishuiquxiangleixingdgv
            // 
            this.hz2paishuiquxiangleixingdgv.AllowUserToAddRows = false;
            this.hz2paishuiquxiangleixingdgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hz2paishuiquxiangleixingdgv.Location = new System.Drawing.Point(0, 0);
            this.hz2paishuiquxiangleixingdgv.Name = "hz2paishuiquxiangleixingdgv";
            this.hz2paishuiquxiangleixingdgv.ReadOnly = true;
            this.hz2paishuiquxiangleixingdgv.RowTemplate.Height = 23;
            this.hz2paishuiquxiangleixingdgv.Size = new System.Drawing.Size(765, 528);
            this.hz2paishuiquxiangleixingdgv.TabIndex = 8;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.HZ2haiyudgv);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(765, 528);
            this.tabPage5.TabIndex = 10;
            this.tabPage5.Text = "按海域汇总";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // HZ2haiyudgv
            // 
            this.HZ2haiyudgv.AllowUserToAddRows = false;
            this.HZ2haiyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2haiyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2haiyudgv.Name = "HZ2haiyudgv";
            this.HZ2haiyudgv.ReadOnly = true;
            this.HZ2haiyudgv.RowTemplate.Height = 23;
            this.HZ2haiyudgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2haiyudgv.TabIndex = 7;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.HZ2liangkongqudgv);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(765, 528);
            this.tabPage3.TabIndex = 9;
            this.tabPage3.Text = "按二氧化硫控制区汇总";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // HZ2liangkongqudgv
            // 
            this.HZ2liangkongqudgv.AllowUserToAddRows = false;
            this.HZ2liangkongqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2liangkongqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2liangkongqudgv.Name = "HZ2liangkongqudgv";
            this.HZ2liangkongqudgv.ReadOnly = true;
            this.HZ2liangkongqudgv.RowTemplate.Height = 23;
            this.HZ2liangkongqudgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2liangkongqudgv.TabIndex = 7;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.dataGridViewsuanyu);
            this.tabPage15.Location = new System.Drawing.Point(4, 21);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(765, 528);
            this.tabPage15.TabIndex = 16;
            this.tabPage15.Text = "按酸雨控制区汇总";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // dataGridViewsuanyu
            // 
            this.dataGridViewsuanyu.AllowUserToAddRows = false;
            this.dataGridViewsuanyu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewsuanyu.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewsuanyu.Name = "dataGridViewsuanyu";
            this.dataGridViewsuanyu.ReadOnly = true;
            this.dataGridViewsuanyu.RowTemplate.Height = 23;
            this.dataGridViewsuanyu.Size = new System.Drawing.Size(765, 528);
            this.dataGridViewsuanyu.TabIndex = 8;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.HZ2zhongdianchengshidgv);
            this.tabPage10.Location = new System.Drawing.Point(4, 21);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(765, 528);
            this.tabPage10.TabIndex = 11;
            this.tabPage10.Text = "按重点城市汇总";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // HZ2zhongdianchengshidgv
            // 
            this.HZ2zhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZ2zhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2zhongdianchengshidgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2zhongdianchengshidgv.Name = "HZ2zhongdianchengshidgv";
            this.HZ2zhongdianchengshidgv.ReadOnly = true;
            this.HZ2zhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZ2zhongdianchengshidgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2zhongdianchengshidgv.TabIndex = 8;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.HZ2nanshuibeidiaodgv);
            this.tabPage11.Location = new System.Drawing.Point(4, 21);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(765, 528);
            this.tabPage11.TabIndex = 12;
            this.tabPage11.Text = "按南水北调汇总";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // HZ2nanshuibeidiaodgv
            // 
            this.HZ2nanshuibeidiaodgv.AllowUserToAddRows = false;
            this.HZ2nanshuibeidiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2nanshuibeidiaodgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2nanshuibeidiaodgv.Name = "HZ2nanshuibeidiaodgv";
            this.HZ2nanshuibeidiaodgv.ReadOnly = true;
            this.HZ2nanshuibeidiaodgv.RowTemplate.Height = 23;
            this.HZ2nanshuibeidiaodgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2nanshuibeidiaodgv.TabIndex = 8;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.HZ2sanxiakuqudgv);
            this.tabPage12.Location = new System.Drawing.Point(4, 21);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(765, 528);
            this.tabPage12.TabIndex = 13;
            this.tabPage12.Text = "按三峡库区汇总";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // HZ2sanxiakuqudgv
            // 
            this.HZ2sanxiakuqudgv.AllowUserToAddRows = false;
            this.HZ2sanxiakuqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2sanxiakuqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2sanxiakuqudgv.Name = "HZ2sanxiakuqudgv";
            this.HZ2sanxiakuqudgv.ReadOnly = true;
            this.HZ2sanxiakuqudgv.RowTemplate.Height = 23;
            this.HZ2sanxiakuqudgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2sanxiakuqudgv.TabIndex = 8;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.HZ2liuyudgv);
            this.tabPage13.Location = new System.Drawing.Point(4, 21);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(765, 528);
            this.tabPage13.TabIndex = 14;
            this.tabPage13.Text = "按流域汇总";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // HZ2liuyudgv
            // 
            this.HZ2liuyudgv.AllowUserToAddRows = false;
            this.HZ2liuyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ2liuyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ2liuyudgv.Name = "HZ2liuyudgv";
            this.HZ2liuyudgv.ReadOnly = true;
            this.HZ2liuyudgv.RowTemplate.Height = 23;
            this.HZ2liuyudgv.Size = new System.Drawing.Size(765, 528);
            this.HZ2liuyudgv.TabIndex = 8;
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(368, 40);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 25;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // btn返回
            // 
            this.btn返回.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn返回.BackgroundImage")));
            this.btn返回.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn返回.Location = new System.Drawing.Point(589, 40);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 26;
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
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
            this.label1.Location = new System.Drawing.Point(247, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(524, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "各地区工业污染治理项目建设情况表查询（环年综2表）";
            // 
            // hZ1001NumericUpDown
            // 
            this.hZ1001NumericUpDown.Location = new System.Drawing.Point(109, 42);
            this.hZ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hZ1001NumericUpDown.Name = "hZ1001NumericUpDown";
            this.hZ1001NumericUpDown.Size = new System.Drawing.Size(73, 21);
            this.hZ1001NumericUpDown.TabIndex = 8;
            this.hZ1001NumericUpDown.ValueChanged += new System.EventHandler(this.hZ1001NumericUpDown_ValueChanged);
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(251, 40);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 470;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(478, 41);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 461;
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
            this.groupBox1.Location = new System.Drawing.Point(5, 63);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 27);
            this.groupBox1.TabIndex = 476;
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
            // hZ2TableAdapter
            // 
            this.hZ2TableAdapter.ClearBeforeFill = true;
            this.hZ2TableAdapter.Connection = null;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.dataGridViewhupo);
            this.tabPage16.Location = new System.Drawing.Point(4, 21);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(765, 528);
            this.tabPage16.TabIndex = 17;
            this.tabPage16.Text = "按湖泊汇总";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // dataGridViewhupo
            // 
            this.dataGridViewhupo.AllowUserToAddRows = false;
            this.dataGridViewhupo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewhupo.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewhupo.Name = "dataGridViewhupo";
            this.dataGridViewhupo.ReadOnly = true;
            this.dataGridViewhupo.RowTemplate.Height = 23;
            this.dataGridViewhupo.Size = new System.Drawing.Size(765, 528);
            this.dataGridViewhupo.TabIndex = 8;
            // 
            // FrmHZ2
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
            this.Name = "FrmHZ2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "各地区工业污染治理项目建设情况表查询（环年综2表）";
            this.Load += new System.EventHandler(this.FrmHZ3_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hZ2originalDataGridView)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2Economicdgv)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2qiyeguimodgv)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2paishuiquxiangdgv)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2hangyedgv)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2qiyebiaoshidgv)).EndInit();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2zhilileixingdgv)).EndInit();
            this.tabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hz2paishuiquxiangleixingdgv)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2haiyudgv)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2liangkongqudgv)).EndInit();
            this.tabPage15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewsuanyu)).EndInit();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2zhongdianchengshidgv)).EndInit();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2nanshuibeidiaodgv)).EndInit();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2sanxiakuqudgv)).EndInit();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ2liuyudgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hZ2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ2DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            this.tabPage16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.NumericUpDown hZ1001NumericUpDown;
        private System.Windows.Forms.BindingSource hZ2BindingSource;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView hZ2originalDataGridView;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView HZ2Economicdgv;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView HZ2qiyeguimodgv;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView HZ2paishuiquxiangdgv;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.DataGridView HZ2hangyedgv;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.DataGridView HZ2qiyebiaoshidgv;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.DataGridView HZ2zhilileixingdgv;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView HZ2liangkongqudgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.DataGridView HZ2haiyudgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.DataGridView HZ2zhongdianchengshidgv;
        private System.Windows.Forms.DataGridView HZ2nanshuibeidiaodgv;
        private System.Windows.Forms.DataGridView HZ2sanxiakuqudgv;
        private System.Windows.Forms.DataGridView HZ2liuyudgv;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.DataGridView hz2paishuiquxiangleixingdgv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.Button btn按字段查询;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox区县;
        private System.Windows.Forms.CheckBox checkBox地市级;
        private System.Windows.Forms.CheckBox checkBox国家;
        private System.Windows.Forms.CheckBox checkBox省级;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.DataGridView dataGridViewsuanyu;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.DataGridView dataGridViewhupo;
    }
}
