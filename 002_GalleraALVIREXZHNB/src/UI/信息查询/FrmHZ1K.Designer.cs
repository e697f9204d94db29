namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZ1K
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZ1K));
            this.hZ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.btn返回 = new System.Windows.Forms.Button();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.HZ1Kyuanbiaodgv = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.HZ1Kzhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hZ1KBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ1KDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            hZ1001Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZ1Kyuanbiaodgv)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ1Kzhongdianchengshidgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KDataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hZ1001Label
            // 
            hZ1001Label.AutoSize = true;
            hZ1001Label.Location = new System.Drawing.Point(31, 59);
            hZ1001Label.Name = "hZ1001Label";
            hZ1001Label.Size = new System.Drawing.Size(53, 12);
            hZ1001Label.TabIndex = 5;
            hZ1001Label.Text = "统计年份";
            // 
            // hZ1001NumericUpDown
            // 
            this.hZ1001NumericUpDown.Location = new System.Drawing.Point(111, 54);
            this.hZ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hZ1001NumericUpDown.Name = "hZ1001NumericUpDown";
            this.hZ1001NumericUpDown.Size = new System.Drawing.Size(73, 21);
            this.hZ1001NumericUpDown.TabIndex = 9;
            this.hZ1001NumericUpDown.ValueChanged += new System.EventHandler(this.hZ1001NumericUpDown_ValueChanged);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(338, 52);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 19;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // btn返回
            // 
            this.btn返回.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn返回.BackgroundImage")));
            this.btn返回.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn返回.Location = new System.Drawing.Point(559, 53);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 20;
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.treeView1.Location = new System.Drawing.Point(3, 6);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 266);
            this.treeView1.TabIndex = 458;
            this.treeView1.TabStop = false;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // HZ1Kyuanbiaodgv
            // 
            this.HZ1Kyuanbiaodgv.AllowUserToAddRows = false;
            this.HZ1Kyuanbiaodgv.ColumnHeadersHeight = 25;
            this.HZ1Kyuanbiaodgv.Location = new System.Drawing.Point(3, 3);
            this.HZ1Kyuanbiaodgv.Name = "HZ1Kyuanbiaodgv";
            this.HZ1Kyuanbiaodgv.ReadOnly = true;
            this.HZ1Kyuanbiaodgv.RowTemplate.Height = 23;
            this.HZ1Kyuanbiaodgv.Size = new System.Drawing.Size(773, 508);
            this.HZ1Kyuanbiaodgv.TabIndex = 462;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.listBoxCaption);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Location = new System.Drawing.Point(3, 107);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 564);
            this.panel1.TabIndex = 464;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(3, 275);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 465;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(7, 293);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 244);
            this.listBoxCaption.TabIndex = 464;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(215, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(773, 533);
            this.tabControl1.TabIndex = 463;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.HZ1Kyuanbiaodgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(765, 508);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "原表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.HZ1Kzhongdianchengshidgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(765, 508);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按重点城市汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // HZ1Kzhongdianchengshidgv
            // 
            this.HZ1Kzhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZ1Kzhongdianchengshidgv.ColumnHeadersHeight = 25;
            this.HZ1Kzhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ1Kzhongdianchengshidgv.Location = new System.Drawing.Point(3, 3);
            this.HZ1Kzhongdianchengshidgv.Name = "HZ1Kzhongdianchengshidgv";
            this.HZ1Kzhongdianchengshidgv.ReadOnly = true;
            this.HZ1Kzhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZ1Kzhongdianchengshidgv.Size = new System.Drawing.Size(759, 502);
            this.HZ1Kzhongdianchengshidgv.TabIndex = 463;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(351, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(558, 20);
            this.label1.TabIndex = 465;
            this.label1.Text = "各地区主要污染物排放情况快报表查询(环年综快表－HZ1K)";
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
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // hZ1KTableAdapter
            // 
            this.hZ1KTableAdapter.ClearBeforeFill = true;
            this.hZ1KTableAdapter.Connection = null;
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(221, 53);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 472;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(452, 54);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 473;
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
            this.groupBox1.Location = new System.Drawing.Point(5, 76);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(997, 27);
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
            // FrmHZ1K
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(this.hZ1001NumericUpDown);
            this.Controls.Add(hZ1001Label);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHZ1K";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "各地区主要污染物排放情况快报表查询(环年综快表－HZ1K)";
            this.Load += new System.EventHandler(this.FrmHZ1K_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZ1Kyuanbiaodgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ1Kzhongdianchengshidgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1KDataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.NumericUpDown hZ1001NumericUpDown;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.Button btn返回;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        private System.Windows.Forms.BindingSource hZ1KBindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet hZ1KDataSet;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.DataGridView HZ1Kyuanbiaodgv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView HZ1Kzhongdianchengshidgv;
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
    }
}
