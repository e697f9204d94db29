namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class FrmHJ6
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJ6));
            this.HJ6DataGridView = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_状态监控 = new System.Windows.Forms.Button();
            this.comboBoxSX = new System.Windows.Forms.ComboBox();
            this.comboBoxQYLB = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btn_单记录显示 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.listBox字段 = new System.Windows.Forms.ListBox();
            this.listBox字段2 = new System.Windows.Forms.ListBox();
            this.checkBox全选 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.HJ6DataGridView)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // HJ6DataGridView
            // 
            this.HJ6DataGridView.Dock = System.Windows.Forms.DockStyle.Right;
            this.HJ6DataGridView.Location = new System.Drawing.Point(266, 106);
            this.HJ6DataGridView.Name = "HJ6DataGridView";
            this.HJ6DataGridView.ReadOnly = true;
            this.HJ6DataGridView.RowTemplate.Height = 23;
            this.HJ6DataGridView.Size = new System.Drawing.Size(753, 556);
            this.HJ6DataGridView.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 106);
            this.panel1.TabIndex = 5;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_状态监控);
            this.groupBox1.Controls.Add(this.comboBoxSX);
            this.groupBox1.Controls.Add(this.comboBoxQYLB);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btn_查询);
            this.groupBox1.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox1.Controls.Add(this.btn_导出数据);
            this.groupBox1.Controls.Add(this.hC101ComboBox);
            this.groupBox1.Controls.Add(this.btn_单记录显示);
            this.groupBox1.Controls.Add(this.btn_退出);
            this.groupBox1.Location = new System.Drawing.Point(8, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1011, 68);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // btn_状态监控
            // 
            this.btn_状态监控.Location = new System.Drawing.Point(721, 40);
            this.btn_状态监控.Name = "btn_状态监控";
            this.btn_状态监控.Size = new System.Drawing.Size(81, 20);
            this.btn_状态监控.TabIndex = 34;
            this.btn_状态监控.Text = "状态监控";
            this.btn_状态监控.UseVisualStyleBackColor = true;
            this.btn_状态监控.Click += new System.EventHandler(this.btn_状态监控_Click);
            // 
            // comboBoxSX
            // 
            this.comboBoxSX.DisplayMember = "hc102";
            this.comboBoxSX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSX.FormattingEnabled = true;
            this.comboBoxSX.Items.AddRange(new object[] {
            "所有企业",
            "登记注册类型",
            "行业类别",
            "企业规模",
            "排水去向"});
            this.comboBoxSX.Location = new System.Drawing.Point(528, 14);
            this.comboBoxSX.Name = "comboBoxSX";
            this.comboBoxSX.Size = new System.Drawing.Size(163, 20);
            this.comboBoxSX.TabIndex = 33;
            this.comboBoxSX.ValueMember = "hc101";
            // 
            // comboBoxQYLB
            // 
            this.comboBoxQYLB.DisplayMember = "hc102";
            this.comboBoxQYLB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQYLB.FormattingEnabled = true;
            this.comboBoxQYLB.Items.AddRange(new object[] {
            "所有企业",
            "医院等级",
            "污水处理级别",
            "排水去向",
            "医疗废物处置方式"});
            this.comboBoxQYLB.Location = new System.Drawing.Point(396, 13);
            this.comboBoxQYLB.Name = "comboBoxQYLB";
            this.comboBoxQYLB.Size = new System.Drawing.Size(107, 20);
            this.comboBoxQYLB.TabIndex = 32;
            this.comboBoxQYLB.ValueMember = "hc101";
            this.comboBoxQYLB.SelectionChangeCommitted += new System.EventHandler(this.comboBoxQYLB_SelectionChangeCommitted);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(363, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 31;
            this.label4.Text = "类别";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "行政地区";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(721, 14);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(81, 20);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(67, 12);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(96, 21);
            this.HJ1001NumericUpDown.TabIndex = 17;
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(927, 14);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(81, 20);
            this.btn_导出数据.TabIndex = 3;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(235, 13);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(107, 20);
            this.hC101ComboBox.TabIndex = 18;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // btn_单记录显示
            // 
            this.btn_单记录显示.Location = new System.Drawing.Point(825, 14);
            this.btn_单记录显示.Name = "btn_单记录显示";
            this.btn_单记录显示.Size = new System.Drawing.Size(81, 20);
            this.btn_单记录显示.TabIndex = 2;
            this.btn_单记录显示.Text = "单记录显示";
            this.btn_单记录显示.UseVisualStyleBackColor = true;
            this.btn_单记录显示.Click += new System.EventHandler(this.btn_单记录显示_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(825, 40);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(81, 20);
            this.btn_退出.TabIndex = 4;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(310, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(399, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "医院污染排放及处理利用情况(环年基6表)";
            // 
            // listBox字段
            // 
            this.listBox字段.FormattingEnabled = true;
            this.listBox字段.HorizontalScrollbar = true;
            this.listBox字段.ItemHeight = 12;
            this.listBox字段.Location = new System.Drawing.Point(8, 130);
            this.listBox字段.Name = "listBox字段";
            this.listBox字段.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox字段.Size = new System.Drawing.Size(252, 532);
            this.listBox字段.TabIndex = 26;
            // 
            // listBox字段2
            // 
            this.listBox字段2.FormattingEnabled = true;
            this.listBox字段2.ItemHeight = 12;
            this.listBox字段2.Location = new System.Drawing.Point(158, 610);
            this.listBox字段2.Name = "listBox字段2";
            this.listBox字段2.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox字段2.Size = new System.Drawing.Size(102, 52);
            this.listBox字段2.TabIndex = 27;
            // 
            // checkBox全选
            // 
            this.checkBox全选.AutoSize = true;
            this.checkBox全选.Location = new System.Drawing.Point(138, 114);
            this.checkBox全选.Name = "checkBox全选";
            this.checkBox全选.Size = new System.Drawing.Size(48, 16);
            this.checkBox全选.TabIndex = 29;
            this.checkBox全选.Text = "全选";
            this.checkBox全选.UseVisualStyleBackColor = true;
            this.checkBox全选.CheckedChanged += new System.EventHandler(this.checkBox全选_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(6, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 28;
            this.label5.Text = "请选择要查询的字段：";
            // 
            // FrmHJ6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.checkBox全选);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.listBox字段);
            this.Controls.Add(this.listBox字段2);
            this.Controls.Add(this.HJ6DataGridView);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHJ6";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "医院污染排放及处理利用情况";
            this.Load += new System.EventHandler(this.FrmHJ6_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ6DataGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView HJ6DataGridView;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.Button btn_单记录显示;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxSX;
        private System.Windows.Forms.ComboBox comboBoxQYLB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox listBox字段;
        private System.Windows.Forms.ListBox listBox字段2;
        private System.Windows.Forms.CheckBox checkBox全选;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_状态监控;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCETableAdapter hCETableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCFTableAdapter hCFTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCMTableAdapter hCMTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
    }
}
