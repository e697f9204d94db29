namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    partial class Frm数据导出MDB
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm数据导出MDB));
            this.btn取消 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rb仅上报本级数据3 = new System.Windows.Forms.RadioButton();
            this.rb连同各市数据上报3 = new System.Windows.Forms.RadioButton();
            this.rb连同市县数据上报3 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rb仅上报本级数据4 = new System.Windows.Forms.RadioButton();
            this.rb连同县数据上报4 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb定期报表 = new System.Windows.Forms.CheckBox();
            this.cb年报 = new System.Windows.Forms.CheckBox();
            this.cb环年基表 = new System.Windows.Forms.CheckBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btn选择数据路径 = new System.Windows.Forms.Button();
            this.hJ1001numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rb非压缩文件 = new System.Windows.Forms.RadioButton();
            this.rb压缩文件 = new System.Windows.Forms.RadioButton();
            this.btn状态监控 = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rb仅上报省级数据 = new System.Windows.Forms.RadioButton();
            this.rb连同省市数据上报 = new System.Windows.Forms.RadioButton();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn取消
            // 
            this.btn取消.Location = new System.Drawing.Point(384, 148);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 21;
            this.btn取消.Text = "关闭";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(290, 148);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 20;
            this.btn确定.Text = "导出";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rb仅上报本级数据3);
            this.groupBox3.Controls.Add(this.rb连同各市数据上报3);
            this.groupBox3.Controls.Add(this.rb连同市县数据上报3);
            this.groupBox3.Location = new System.Drawing.Point(290, 44);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(169, 90);
            this.groupBox3.TabIndex = 19;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "上报方式";
            this.groupBox3.Visible = false;
            // 
            // rb仅上报本级数据3
            // 
            this.rb仅上报本级数据3.AutoSize = true;
            this.rb仅上报本级数据3.Location = new System.Drawing.Point(14, 65);
            this.rb仅上报本级数据3.Name = "rb仅上报本级数据3";
            this.rb仅上报本级数据3.Size = new System.Drawing.Size(107, 16);
            this.rb仅上报本级数据3.TabIndex = 2;
            this.rb仅上报本级数据3.Text = "仅上报本级数据";
            this.rb仅上报本级数据3.UseVisualStyleBackColor = true;
            this.rb仅上报本级数据3.Click += new System.EventHandler(this.rb仅上报本级数据3_Click);
            // 
            // rb连同各市数据上报3
            // 
            this.rb连同各市数据上报3.AutoSize = true;
            this.rb连同各市数据上报3.Location = new System.Drawing.Point(14, 43);
            this.rb连同各市数据上报3.Name = "rb连同各市数据上报3";
            this.rb连同各市数据上报3.Size = new System.Drawing.Size(119, 16);
            this.rb连同各市数据上报3.TabIndex = 1;
            this.rb连同各市数据上报3.Text = "连同各市数据上报";
            this.rb连同各市数据上报3.UseVisualStyleBackColor = true;
            this.rb连同各市数据上报3.Click += new System.EventHandler(this.rb连同各市数据上报3_Click);
            // 
            // rb连同市县数据上报3
            // 
            this.rb连同市县数据上报3.AutoSize = true;
            this.rb连同市县数据上报3.Checked = true;
            this.rb连同市县数据上报3.Location = new System.Drawing.Point(14, 20);
            this.rb连同市县数据上报3.Name = "rb连同市县数据上报3";
            this.rb连同市县数据上报3.Size = new System.Drawing.Size(155, 16);
            this.rb连同市县数据上报3.TabIndex = 0;
            this.rb连同市县数据上报3.TabStop = true;
            this.rb连同市县数据上报3.Text = "连同市、县(区)数据上报";
            this.rb连同市县数据上报3.UseVisualStyleBackColor = true;
            this.rb连同市县数据上报3.Click += new System.EventHandler(this.rb连同市县数据上报3_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rb仅上报本级数据4);
            this.groupBox4.Controls.Add(this.rb连同县数据上报4);
            this.groupBox4.Location = new System.Drawing.Point(290, 44);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(169, 90);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "上报方式";
            this.groupBox4.Visible = false;
            // 
            // rb仅上报本级数据4
            // 
            this.rb仅上报本级数据4.AutoSize = true;
            this.rb仅上报本级数据4.Location = new System.Drawing.Point(18, 54);
            this.rb仅上报本级数据4.Name = "rb仅上报本级数据4";
            this.rb仅上报本级数据4.Size = new System.Drawing.Size(107, 16);
            this.rb仅上报本级数据4.TabIndex = 1;
            this.rb仅上报本级数据4.Text = "仅上报本级数据";
            this.rb仅上报本级数据4.UseVisualStyleBackColor = true;
            this.rb仅上报本级数据4.Click += new System.EventHandler(this.rb仅上报本级数据4_Click);
            // 
            // rb连同县数据上报4
            // 
            this.rb连同县数据上报4.AutoSize = true;
            this.rb连同县数据上报4.Checked = true;
            this.rb连同县数据上报4.Location = new System.Drawing.Point(18, 20);
            this.rb连同县数据上报4.Name = "rb连同县数据上报4";
            this.rb连同县数据上报4.Size = new System.Drawing.Size(131, 16);
            this.rb连同县数据上报4.TabIndex = 0;
            this.rb连同县数据上报4.TabStop = true;
            this.rb连同县数据上报4.Text = "连同县(区)数据上报";
            this.rb连同县数据上报4.UseVisualStyleBackColor = true;
            this.rb连同县数据上报4.Click += new System.EventHandler(this.rb连同县数据上报4_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cb定期报表);
            this.groupBox1.Controls.Add(this.cb年报);
            this.groupBox1.Controls.Add(this.cb环年基表);
            this.groupBox1.Location = new System.Drawing.Point(14, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(110, 90);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择表";
            // 
            // cb定期报表
            // 
            this.cb定期报表.AutoSize = true;
            this.cb定期报表.Location = new System.Drawing.Point(16, 66);
            this.cb定期报表.Name = "cb定期报表";
            this.cb定期报表.Size = new System.Drawing.Size(72, 16);
            this.cb定期报表.TabIndex = 2;
            this.cb定期报表.Text = "环季综表";
            this.cb定期报表.UseVisualStyleBackColor = true;
            this.cb定期报表.Click += new System.EventHandler(this.cb定期报表_Click);
            // 
            // cb年报
            // 
            this.cb年报.AutoSize = true;
            this.cb年报.Location = new System.Drawing.Point(16, 43);
            this.cb年报.Name = "cb年报";
            this.cb年报.Size = new System.Drawing.Size(72, 16);
            this.cb年报.TabIndex = 1;
            this.cb年报.Text = "环年综表";
            this.cb年报.UseVisualStyleBackColor = true;
            this.cb年报.Click += new System.EventHandler(this.cb年报_Click);
            // 
            // cb环年基表
            // 
            this.cb环年基表.AutoSize = true;
            this.cb环年基表.Location = new System.Drawing.Point(16, 20);
            this.cb环年基表.Name = "cb环年基表";
            this.cb环年基表.Size = new System.Drawing.Size(72, 16);
            this.cb环年基表.TabIndex = 0;
            this.cb环年基表.Text = "环年基表";
            this.cb环年基表.UseVisualStyleBackColor = true;
            this.cb环年基表.Click += new System.EventHandler(this.cb环年基表_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(227, 8);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(103, 20);
            this.comboBox1.TabIndex = 16;
            this.comboBox1.DropDownClosed += new System.EventHandler(this.comboBox1_DropDownClosed);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(156, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "选择行政区";
            // 
            // btn选择数据路径
            // 
            this.btn选择数据路径.Location = new System.Drawing.Point(138, 148);
            this.btn选择数据路径.Name = "btn选择数据路径";
            this.btn选择数据路径.Size = new System.Drawing.Size(135, 23);
            this.btn选择数据路径.TabIndex = 14;
            this.btn选择数据路径.Text = "选择数据导出路径…";
            this.btn选择数据路径.UseVisualStyleBackColor = true;
            this.btn选择数据路径.Click += new System.EventHandler(this.btn选择数据路径_Click);
            // 
            // hJ1001numericUpDown
            // 
            this.hJ1001numericUpDown.Location = new System.Drawing.Point(71, 9);
            this.hJ1001numericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Name = "hJ1001numericUpDown";
            this.hJ1001numericUpDown.Size = new System.Drawing.Size(76, 21);
            this.hJ1001numericUpDown.TabIndex = 13;
            this.hJ1001numericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Click += new System.EventHandler(this.hJ1001numericUpDown_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "选择年份";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb非压缩文件);
            this.groupBox2.Controls.Add(this.rb压缩文件);
            this.groupBox2.Location = new System.Drawing.Point(141, 44);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(132, 90);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "文件类型";
            // 
            // rb非压缩文件
            // 
            this.rb非压缩文件.AutoSize = true;
            this.rb非压缩文件.Location = new System.Drawing.Point(17, 55);
            this.rb非压缩文件.Name = "rb非压缩文件";
            this.rb非压缩文件.Size = new System.Drawing.Size(83, 16);
            this.rb非压缩文件.TabIndex = 1;
            this.rb非压缩文件.Text = "非压缩文件";
            this.rb非压缩文件.UseVisualStyleBackColor = true;
            // 
            // rb压缩文件
            // 
            this.rb压缩文件.AutoSize = true;
            this.rb压缩文件.Checked = true;
            this.rb压缩文件.Location = new System.Drawing.Point(17, 20);
            this.rb压缩文件.Name = "rb压缩文件";
            this.rb压缩文件.Size = new System.Drawing.Size(71, 16);
            this.rb压缩文件.TabIndex = 0;
            this.rb压缩文件.TabStop = true;
            this.rb压缩文件.Text = "压缩文件";
            this.rb压缩文件.UseVisualStyleBackColor = true;
            // 
            // btn状态监控
            // 
            this.btn状态监控.Location = new System.Drawing.Point(384, 6);
            this.btn状态监控.Name = "btn状态监控";
            this.btn状态监控.Size = new System.Drawing.Size(75, 23);
            this.btn状态监控.TabIndex = 23;
            this.btn状态监控.Text = "状态监控";
            this.btn状态监控.UseVisualStyleBackColor = true;
            this.btn状态监控.Visible = false;
            this.btn状态监控.Click += new System.EventHandler(this.btn状态监控_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rb仅上报省级数据);
            this.groupBox5.Controls.Add(this.rb连同省市数据上报);
            this.groupBox5.Location = new System.Drawing.Point(290, 44);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(169, 90);
            this.groupBox5.TabIndex = 24;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "上报方式";
            // 
            // rb仅上报省级数据
            // 
            this.rb仅上报省级数据.AutoSize = true;
            this.rb仅上报省级数据.Location = new System.Drawing.Point(9, 55);
            this.rb仅上报省级数据.Name = "rb仅上报省级数据";
            this.rb仅上报省级数据.Size = new System.Drawing.Size(107, 16);
            this.rb仅上报省级数据.TabIndex = 1;
            this.rb仅上报省级数据.Text = "仅上报省级数据";
            this.rb仅上报省级数据.UseVisualStyleBackColor = true;
            this.rb仅上报省级数据.Click += new System.EventHandler(this.rb仅上报省级数据_Click);
            // 
            // rb连同省市数据上报
            // 
            this.rb连同省市数据上报.AutoSize = true;
            this.rb连同省市数据上报.Checked = true;
            this.rb连同省市数据上报.Location = new System.Drawing.Point(10, 22);
            this.rb连同省市数据上报.Name = "rb连同省市数据上报";
            this.rb连同省市数据上报.Size = new System.Drawing.Size(155, 16);
            this.rb连同省市数据上报.TabIndex = 0;
            this.rb连同省市数据上报.TabStop = true;
            this.rb连同省市数据上报.Text = "连同省、市、县数据上报";
            this.rb连同省市数据上报.UseVisualStyleBackColor = true;
            this.rb连同省市数据上报.Click += new System.EventHandler(this.rb连同省市数据上报_Click);
            // 
            // Frm数据导出MDB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(472, 185);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.btn状态监控);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btn选择数据路径);
            this.Controls.Add(this.hJ1001numericUpDown);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm数据导出MDB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据导出(MDB格式)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Frm数据导出MDB_FormClosed);
            this.Load += new System.EventHandler(this.Frm数据导出MDB_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn取消;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rb仅上报本级数据4;
        private System.Windows.Forms.RadioButton rb连同县数据上报4;
        private System.Windows.Forms.RadioButton rb仅上报本级数据3;
        private System.Windows.Forms.RadioButton rb连同各市数据上报3;
        private System.Windows.Forms.RadioButton rb连同市县数据上报3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cb定期报表;
        private System.Windows.Forms.CheckBox cb年报;
        private System.Windows.Forms.CheckBox cb环年基表;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn选择数据路径;
        private System.Windows.Forms.NumericUpDown hJ1001numericUpDown;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rb非压缩文件;
        private System.Windows.Forms.RadioButton rb压缩文件;
        private System.Windows.Forms.Button btn状态监控;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rb仅上报省级数据;
        private System.Windows.Forms.RadioButton rb连同省市数据上报;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSet hC71DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet hJ1_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter hJ1_11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet hJ1_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter hJ1_21TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet hJ1_21DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet hJ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet hJJDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet hZ1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hZH1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet hZH2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet hZH3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet hZ2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet hZ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet hZ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet hZ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet hZ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter hZJ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet hZJ1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter hZJH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSet hZJH1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter hZJH2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSet hZJH2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet hZ1KDataSet;
    }
}
