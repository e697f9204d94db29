namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZJH2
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
            System.Windows.Forms.Label hZ1001Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZJH2));
            this.comquarterly = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.hZ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn返回 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.HZhzjh2yuanbiaodgv = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.HZJH2zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.hZJH2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZJH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSet();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hZJH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            hZ1001Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZhzjh2yuanbiaodgv)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJH2zhongdianchengshidgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // hZ1001Label
            // 
            hZ1001Label.AutoSize = true;
            hZ1001Label.Location = new System.Drawing.Point(48, 44);
            hZ1001Label.Name = "hZ1001Label";
            hZ1001Label.Size = new System.Drawing.Size(53, 12);
            hZ1001Label.TabIndex = 441;
            hZ1001Label.Text = "统计年份";
            // 
            // comquarterly
            // 
            this.comquarterly.DisplayMember = "hc101";
            this.comquarterly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comquarterly.FormattingEnabled = true;
            this.comquarterly.Location = new System.Drawing.Point(303, 41);
            this.comquarterly.Name = "comquarterly";
            this.comquarterly.Size = new System.Drawing.Size(99, 20);
            this.comquarterly.TabIndex = 1;
            this.comquarterly.TabStop = false;
            this.comquarterly.ValueMember = "hc101";
            this.comquarterly.SelectedIndexChanged += new System.EventHandler(this.comquarterly_SelectedIndexChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Location = new System.Drawing.Point(246, 44);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 438;
            this.label60.Text = "统计季度";
            // 
            // hZ1001NumericUpDown
            // 
            this.hZ1001NumericUpDown.Location = new System.Drawing.Point(125, 40);
            this.hZ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hZ1001NumericUpDown.Name = "hZ1001NumericUpDown";
            this.hZ1001NumericUpDown.Size = new System.Drawing.Size(73, 21);
            this.hZ1001NumericUpDown.TabIndex = 445;
            this.hZ1001NumericUpDown.ValueChanged += new System.EventHandler(this.hZ1001NumericUpDown_ValueChanged);
            // 
            // btn返回
            // 
            this.btn返回.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn返回.BackgroundImage")));
            this.btn返回.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn返回.Location = new System.Drawing.Point(776, 41);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 444;
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(562, 39);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 443;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.treeView1.Location = new System.Drawing.Point(6, 5);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 275);
            this.treeView1.TabIndex = 456;
            this.treeView1.TabStop = false;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // HZhzjh2yuanbiaodgv
            // 
            this.HZhzjh2yuanbiaodgv.AllowUserToAddRows = false;
            this.HZhzjh2yuanbiaodgv.ColumnHeadersHeight = 25;
            this.HZhzjh2yuanbiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZhzjh2yuanbiaodgv.Location = new System.Drawing.Point(3, 3);
            this.HZhzjh2yuanbiaodgv.Name = "HZhzjh2yuanbiaodgv";
            this.HZhzjh2yuanbiaodgv.ReadOnly = true;
            this.HZhzjh2yuanbiaodgv.RowTemplate.Height = 23;
            this.HZhzjh2yuanbiaodgv.Size = new System.Drawing.Size(767, 547);
            this.HZhzjh2yuanbiaodgv.TabIndex = 461;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.listBoxCaption);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Location = new System.Drawing.Point(8, 67);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 592);
            this.panel1.TabIndex = 463;
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(4, 303);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 280);
            this.listBoxCaption.TabIndex = 478;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(7, 286);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 480;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(218, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(781, 578);
            this.tabControl1.TabIndex = 462;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.HZhzjh2yuanbiaodgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(773, 553);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "原表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.HZJH2zhongdianchengshidgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(874, 553);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按重点城市汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // HZJH2zhongdianchengshidgv
            // 
            this.HZJH2zhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZJH2zhongdianchengshidgv.ColumnHeadersHeight = 25;
            this.HZJH2zhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJH2zhongdianchengshidgv.Location = new System.Drawing.Point(3, 3);
            this.HZJH2zhongdianchengshidgv.Name = "HZJH2zhongdianchengshidgv";
            this.HZJH2zhongdianchengshidgv.ReadOnly = true;
            this.HZJH2zhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZJH2zhongdianchengshidgv.Size = new System.Drawing.Size(868, 547);
            this.HZJH2zhongdianchengshidgv.TabIndex = 462;
            // 
            // hZJH2BindingSource
            // 
            this.hZJH2BindingSource.DataMember = "HZJH2";
            this.hZJH2BindingSource.DataSource = this.hZJH2DataSet;
            // 
            // hZJH2DataSet
            // 
            this.hZJH2DataSet.DataSetName = "HZJH2DataSet";
            this.hZJH2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // hZJH2TableAdapter
            // 
            this.hZJH2TableAdapter.ClearBeforeFill = true;
            this.hZJH2TableAdapter.Connection = null;
            // 
            // hC11DataSet
            // 
            this.hC11DataSet.DataSetName = "HC11DataSet";
            this.hC11DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hC11BindingSource
            // 
            this.hC11BindingSource.DataMember = "HC11";
            this.hC11BindingSource.DataSource = this.hC11DataSet;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(225, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(568, 20);
            this.label1.TabIndex = 464;
            this.label1.Text = "各地区非重点调查工业企业污染排放季报查询(环季综1-2表)";
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(454, 41);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 479;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(671, 41);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 462;
            this.button1.Text = "状态监控";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FrmHZJH2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.hZ1001NumericUpDown);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(hZ1001Label);
            this.Controls.Add(this.comquarterly);
            this.Controls.Add(this.label60);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHZJH2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmHZJH2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZhzjh2yuanbiaodgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJH2zhongdianchengshidgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJH2DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox comquarterly;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSet hZJH2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.BindingSource hZJH2BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter hZJH2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private System.Windows.Forms.NumericUpDown hZ1001NumericUpDown;
        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.DataGridView HZhzjh2yuanbiaodgv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView HZJH2zhongdianchengshidgv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button btn按字段查询;
        private System.Windows.Forms.Button button1;
    }
}
