namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZH2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZH2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.button_exportData = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button_Close = new System.Windows.Forms.Button();
            this.numericUpDown_hzh2 = new System.Windows.Forms.NumericUpDown();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.panel2 = new System.Windows.Forms.Panel();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.HZH2dgv = new System.Windows.Forms.DataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.HZH2zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.shizhishudgv = new System.Windows.Forms.DataGridView();
            this.treeView2 = new System.Windows.Forms.TreeView();
            this.hZH2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            this.hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hzh2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH2dgv)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZH2zhongdianchengshidgv)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shizhishudgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2DataSet)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 40);
            this.panel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(184, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(651, 20);
            this.label2.TabIndex = 0;
            this.label2.Text = "各地区非重点调查工业污染排放及处理利用情况查询（环年综1-2表）";
            // 
            // button_exportData
            // 
            this.button_exportData.Location = new System.Drawing.Point(378, 41);
            this.button_exportData.Name = "button_exportData";
            this.button_exportData.Size = new System.Drawing.Size(75, 23);
            this.button_exportData.TabIndex = 44;
            this.button_exportData.Text = "导出数据";
            this.button_exportData.UseVisualStyleBackColor = true;
            this.button_exportData.Click += new System.EventHandler(this.button_exportData_Click_1);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(51, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 38;
            this.label1.Text = "统计年份";
            // 
            // button_Close
            // 
            this.button_Close.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Close.BackgroundImage")));
            this.button_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_Close.Location = new System.Drawing.Point(628, 41);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(75, 23);
            this.button_Close.TabIndex = 42;
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // numericUpDown_hzh2
            // 
            this.numericUpDown_hzh2.Location = new System.Drawing.Point(110, 43);
            this.numericUpDown_hzh2.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown_hzh2.Name = "numericUpDown_hzh2";
            this.numericUpDown_hzh2.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown_hzh2.TabIndex = 40;
            this.numericUpDown_hzh2.ValueChanged += new System.EventHandler(this.numericUpDown_hzh2_ValueChanged);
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
            // panel2
            // 
            this.panel2.Controls.Add(this.listBoxCaption);
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Controls.Add(this.treeView2);
            this.panel2.Location = new System.Drawing.Point(0, 99);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 556);
            this.panel2.TabIndex = 1;
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(7, 314);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 232);
            this.listBoxCaption.TabIndex = 475;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(6, 292);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 477;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(215, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(773, 543);
            this.tabControl1.TabIndex = 461;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.HZH2dgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 561);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "原表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // HZH2dgv
            // 
            this.HZH2dgv.AllowUserToAddRows = false;
            this.HZH2dgv.ColumnHeadersHeight = 25;
            this.HZH2dgv.Location = new System.Drawing.Point(3, 3);
            this.HZH2dgv.Name = "HZH2dgv";
            this.HZH2dgv.ReadOnly = true;
            this.HZH2dgv.RowTemplate.Height = 23;
            this.HZH2dgv.Size = new System.Drawing.Size(773, 526);
            this.HZH2dgv.TabIndex = 460;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.HZH2zhongdianchengshidgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(765, 518);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按重点城市汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // HZH2zhongdianchengshidgv
            // 
            this.HZH2zhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZH2zhongdianchengshidgv.ColumnHeadersHeight = 25;
            this.HZH2zhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZH2zhongdianchengshidgv.Location = new System.Drawing.Point(3, 3);
            this.HZH2zhongdianchengshidgv.Name = "HZH2zhongdianchengshidgv";
            this.HZH2zhongdianchengshidgv.ReadOnly = true;
            this.HZH2zhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZH2zhongdianchengshidgv.Size = new System.Drawing.Size(759, 512);
            this.HZH2zhongdianchengshidgv.TabIndex = 461;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.shizhishudgv);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(765, 518);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "按市直属汇总";
            this.tabPage3.UseVisualStyleBackColor = true;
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
            this.shizhishudgv.Size = new System.Drawing.Size(765, 518);
            this.shizhishudgv.TabIndex = 462;
            // 
            // treeView2
            // 
            this.treeView2.Location = new System.Drawing.Point(3, 3);
            this.treeView2.Name = "treeView2";
            this.treeView2.Size = new System.Drawing.Size(206, 283);
            this.treeView2.TabIndex = 461;
            this.treeView2.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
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
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(245, 41);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 476;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(511, 41);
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
            this.groupBox1.Location = new System.Drawing.Point(0, 63);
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
            // FrmHZH2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button_exportData);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button_Close);
            this.Controls.Add(this.numericUpDown_hzh2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHZH2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmHZH2_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_hzh2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH2dgv)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZH2zhongdianchengshidgv)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shizhishudgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZH2DataSet)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.NumericUpDown numericUpDown_hzh2;
        private System.Windows.Forms.BindingSource hZH2BindingSource;
        private DataBase.HZH2DataSet hZH2DataSet;
        private DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        private DataBase.HC11DataSet hC11DataSet;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.DataGridView HZH2dgv;
        private System.Windows.Forms.TreeView treeView2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        private System.Windows.Forms.Button button_exportData;
        private System.Windows.Forms.DataGridView HZH2zhongdianchengshidgv;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button btn按字段查询;
        private System.Windows.Forms.Button button1;
        private string strSingle = string.Empty;
        public int temp = 0;
        public int temp1 = 0;
        public bool tmp = true;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView shizhishudgv;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox区县;
        private System.Windows.Forms.CheckBox checkBox地市级;
        private System.Windows.Forms.CheckBox checkBox国家;
        private System.Windows.Forms.CheckBox checkBox省级;
        private DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;


    }
}
