namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHZJ1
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

        /// <summary>
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label hZ1001Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZJ1));
            this.hZJ1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZJ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet();
            this.hZ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn返回 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.comquarterly = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.hZJ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.HZJ1yuanbiaodgv = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.HZJ1haiyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.HZJ1liangkongqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.HZJ1zhongdianchenghsidgv = new System.Windows.Forms.DataGridView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.HZJ1nanshuibeidiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.HZJ1sanxiakuqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.HZJ1liuyudgv = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            hZ1001Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1yuanbiaodgv)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1haiyudgv)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1liangkongqudgv)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1zhongdianchenghsidgv)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1nanshuibeidiaodgv)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1sanxiakuqudgv)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1liuyudgv)).BeginInit();
            this.SuspendLayout();
            // 
            // hZ1001Label
            // 
            hZ1001Label.AutoSize = true;
            hZ1001Label.Location = new System.Drawing.Point(39, 44);
            hZ1001Label.Name = "hZ1001Label";
            hZ1001Label.Size = new System.Drawing.Size(53, 12);
            hZ1001Label.TabIndex = 449;
            hZ1001Label.Text = "统计年份";
            // 
            // hZJ1BindingSource
            // 
            this.hZJ1BindingSource.DataMember = "HZJ1";
            this.hZJ1BindingSource.DataSource = this.hZJ1DataSet;
            // 
            // hZJ1DataSet
            // 
            this.hZJ1DataSet.DataSetName = "HZJ1DataSet";
            this.hZJ1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZ1001NumericUpDown
            // 
            this.hZ1001NumericUpDown.Location = new System.Drawing.Point(123, 39);
            this.hZ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hZ1001NumericUpDown.Name = "hZ1001NumericUpDown";
            this.hZ1001NumericUpDown.Size = new System.Drawing.Size(59, 21);
            this.hZ1001NumericUpDown.TabIndex = 452;
            this.hZ1001NumericUpDown.ValueChanged += new System.EventHandler(this.hZ1001NumericUpDown_ValueChanged);
            // 
            // btn返回
            // 
            this.btn返回.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn返回.BackgroundImage")));
            this.btn返回.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn返回.Location = new System.Drawing.Point(776, 40);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 451;
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(553, 39);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 450;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // comquarterly
            // 
            this.comquarterly.DisplayMember = "hc101";
            this.comquarterly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comquarterly.FormattingEnabled = true;
            this.comquarterly.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.comquarterly.Location = new System.Drawing.Point(285, 40);
            this.comquarterly.Name = "comquarterly";
            this.comquarterly.Size = new System.Drawing.Size(99, 20);
            this.comquarterly.TabIndex = 447;
            this.comquarterly.TabStop = false;
            this.comquarterly.ValueMember = "hc101";
            this.comquarterly.SelectedIndexChanged += new System.EventHandler(this.comquarterly_SelectedIndexChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Location = new System.Drawing.Point(226, 44);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 448;
            this.label60.Text = "统计季度";
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.treeView1.Location = new System.Drawing.Point(6, 3);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 278);
            this.treeView1.TabIndex = 455;
            this.treeView1.TabStop = false;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // hZJ1TableAdapter
            // 
            this.hZJ1TableAdapter.ClearBeforeFill = true;
            this.hZJ1TableAdapter.Connection = null;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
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
            // HZJ1yuanbiaodgv
            // 
            this.HZJ1yuanbiaodgv.AllowUserToAddRows = false;
            this.HZJ1yuanbiaodgv.ColumnHeadersHeight = 25;
            this.HZJ1yuanbiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJ1yuanbiaodgv.Location = new System.Drawing.Point(3, 3);
            this.HZJ1yuanbiaodgv.Name = "HZJ1yuanbiaodgv";
            this.HZJ1yuanbiaodgv.ReadOnly = true;
            this.HZJ1yuanbiaodgv.RowTemplate.Height = 23;
            this.HZJ1yuanbiaodgv.Size = new System.Drawing.Size(767, 550);
            this.HZJ1yuanbiaodgv.TabIndex = 461;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.listBoxCaption);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Location = new System.Drawing.Point(8, 66);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 592);
            this.panel1.TabIndex = 462;
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(0, 304);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 280);
            this.listBoxCaption.TabIndex = 475;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(3, 287);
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
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Location = new System.Drawing.Point(220, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(781, 581);
            this.tabControl1.TabIndex = 462;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.HZJ1yuanbiaodgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(773, 556);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "原表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.HZJ1haiyudgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(878, 556);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按海域汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // HZJ1haiyudgv
            // 
            this.HZJ1haiyudgv.AllowUserToAddRows = false;
            this.HZJ1haiyudgv.ColumnHeadersHeight = 25;
            this.HZJ1haiyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJ1haiyudgv.Location = new System.Drawing.Point(3, 3);
            this.HZJ1haiyudgv.Name = "HZJ1haiyudgv";
            this.HZJ1haiyudgv.ReadOnly = true;
            this.HZJ1haiyudgv.RowTemplate.Height = 23;
            this.HZJ1haiyudgv.Size = new System.Drawing.Size(872, 550);
            this.HZJ1haiyudgv.TabIndex = 462;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.HZJ1liangkongqudgv);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(878, 556);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "按两控区汇总";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // HZJ1liangkongqudgv
            // 
            this.HZJ1liangkongqudgv.AllowUserToAddRows = false;
            this.HZJ1liangkongqudgv.ColumnHeadersHeight = 25;
            this.HZJ1liangkongqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJ1liangkongqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZJ1liangkongqudgv.Name = "HZJ1liangkongqudgv";
            this.HZJ1liangkongqudgv.ReadOnly = true;
            this.HZJ1liangkongqudgv.RowTemplate.Height = 23;
            this.HZJ1liangkongqudgv.Size = new System.Drawing.Size(878, 556);
            this.HZJ1liangkongqudgv.TabIndex = 462;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.HZJ1zhongdianchenghsidgv);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(878, 556);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "按重点城市汇总";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // HZJ1zhongdianchenghsidgv
            // 
            this.HZJ1zhongdianchenghsidgv.AllowUserToAddRows = false;
            this.HZJ1zhongdianchenghsidgv.ColumnHeadersHeight = 25;
            this.HZJ1zhongdianchenghsidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJ1zhongdianchenghsidgv.Location = new System.Drawing.Point(0, 0);
            this.HZJ1zhongdianchenghsidgv.Name = "HZJ1zhongdianchenghsidgv";
            this.HZJ1zhongdianchenghsidgv.ReadOnly = true;
            this.HZJ1zhongdianchenghsidgv.RowTemplate.Height = 23;
            this.HZJ1zhongdianchenghsidgv.Size = new System.Drawing.Size(878, 556);
            this.HZJ1zhongdianchenghsidgv.TabIndex = 462;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.HZJ1nanshuibeidiaodgv);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(878, 556);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "按南水北调汇总";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // HZJ1nanshuibeidiaodgv
            // 
            this.HZJ1nanshuibeidiaodgv.AllowUserToAddRows = false;
            this.HZJ1nanshuibeidiaodgv.ColumnHeadersHeight = 25;
            this.HZJ1nanshuibeidiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJ1nanshuibeidiaodgv.Location = new System.Drawing.Point(0, 0);
            this.HZJ1nanshuibeidiaodgv.Name = "HZJ1nanshuibeidiaodgv";
            this.HZJ1nanshuibeidiaodgv.ReadOnly = true;
            this.HZJ1nanshuibeidiaodgv.RowTemplate.Height = 23;
            this.HZJ1nanshuibeidiaodgv.Size = new System.Drawing.Size(878, 556);
            this.HZJ1nanshuibeidiaodgv.TabIndex = 462;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.HZJ1sanxiakuqudgv);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(878, 556);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "按三峡库区汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // HZJ1sanxiakuqudgv
            // 
            this.HZJ1sanxiakuqudgv.AllowUserToAddRows = false;
            this.HZJ1sanxiakuqudgv.ColumnHeadersHeight = 25;
            this.HZJ1sanxiakuqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJ1sanxiakuqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZJ1sanxiakuqudgv.Name = "HZJ1sanxiakuqudgv";
            this.HZJ1sanxiakuqudgv.ReadOnly = true;
            this.HZJ1sanxiakuqudgv.RowTemplate.Height = 23;
            this.HZJ1sanxiakuqudgv.Size = new System.Drawing.Size(878, 556);
            this.HZJ1sanxiakuqudgv.TabIndex = 462;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.HZJ1liuyudgv);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(878, 556);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "按流域汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // HZJ1liuyudgv
            // 
            this.HZJ1liuyudgv.AllowUserToAddRows = false;
            this.HZJ1liuyudgv.ColumnHeadersHeight = 25;
            this.HZJ1liuyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZJ1liuyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZJ1liuyudgv.Name = "HZJ1liuyudgv";
            this.HZJ1liuyudgv.ReadOnly = true;
            this.HZJ1liuyudgv.RowTemplate.Height = 23;
            this.HZJ1liuyudgv.Size = new System.Drawing.Size(878, 556);
            this.HZJ1liuyudgv.TabIndex = 462;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(285, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(441, 20);
            this.label1.TabIndex = 463;
            this.label1.Text = "各地区工业企业污染排放季报查询(环季综1表)";
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(441, 40);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 476;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(667, 39);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 462;
            this.button1.Text = "状态监控";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FrmHZJ1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1011, 662);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hZ1001NumericUpDown);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(hZ1001Label);
            this.Controls.Add(this.comquarterly);
            this.Controls.Add(this.label60);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHZJ1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmHZJ1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZJ1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1yuanbiaodgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1haiyudgv)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1liangkongqudgv)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1zhongdianchenghsidgv)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1nanshuibeidiaodgv)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1sanxiakuqudgv)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZJ1liuyudgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.NumericUpDown hZ1001NumericUpDown;
        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.ComboBox comquarterly;
        private System.Windows.Forms.Label label60;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet hZJ1DataSet;
        private System.Windows.Forms.BindingSource hZJ1BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter hZJ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.DataGridView HZJ1yuanbiaodgv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.DataGridView HZJ1haiyudgv;
        private System.Windows.Forms.DataGridView HZJ1liangkongqudgv;
        private System.Windows.Forms.DataGridView HZJ1zhongdianchenghsidgv;
        private System.Windows.Forms.DataGridView HZJ1nanshuibeidiaodgv;
        private System.Windows.Forms.DataGridView HZJ1sanxiakuqudgv;
        private System.Windows.Forms.DataGridView HZJ1liuyudgv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button btn按字段查询;
        private System.Windows.Forms.Button button1;
    }
}
