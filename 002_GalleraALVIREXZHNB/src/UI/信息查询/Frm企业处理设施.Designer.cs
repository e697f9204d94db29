namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class Frm企业处理设施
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm企业处理设施));
            this.HJ1_1DataGridView = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_状态监控 = new System.Windows.Forms.Button();
            this.comboBoxSX = new System.Windows.Forms.ComboBox();
            this.comboBoxQYLB = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1_1DataGridView)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // HJ1_1DataGridView
            // 
            this.HJ1_1DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HJ1_1DataGridView.Location = new System.Drawing.Point(0, 70);
            this.HJ1_1DataGridView.Name = "HJ1_1DataGridView";
            this.HJ1_1DataGridView.ReadOnly = true;
            this.HJ1_1DataGridView.RowTemplate.Height = 23;
            this.HJ1_1DataGridView.Size = new System.Drawing.Size(1019, 592);
            this.HJ1_1DataGridView.TabIndex = 8;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 70);
            this.panel1.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(421, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(177, 20);
            this.label3.TabIndex = 25;
            this.label3.Text = "工业企业处理设施";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_状态监控);
            this.groupBox1.Controls.Add(this.comboBoxSX);
            this.groupBox1.Controls.Add(this.comboBoxQYLB);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btn_退出);
            this.groupBox1.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox1.Controls.Add(this.btn_查询);
            this.groupBox1.Controls.Add(this.hC101ComboBox);
            this.groupBox1.Controls.Add(this.btn_导出数据);
            this.groupBox1.Location = new System.Drawing.Point(1, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1015, 66);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            // 
            // btn_状态监控
            // 
            this.btn_状态监控.Location = new System.Drawing.Point(868, 19);
            this.btn_状态监控.Name = "btn_状态监控";
            this.btn_状态监控.Size = new System.Drawing.Size(67, 20);
            this.btn_状态监控.TabIndex = 30;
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
            this.comboBoxSX.Location = new System.Drawing.Point(558, 19);
            this.comboBoxSX.Name = "comboBoxSX";
            this.comboBoxSX.Size = new System.Drawing.Size(163, 20);
            this.comboBoxSX.TabIndex = 27;
            this.comboBoxSX.ValueMember = "hc101";
            // 
            // comboBoxQYLB
            // 
            this.comboBoxQYLB.DisplayMember = "hc102";
            this.comboBoxQYLB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQYLB.FormattingEnabled = true;
            this.comboBoxQYLB.Items.AddRange(new object[] {
            "所有企业",
            "登记注册类型",
            "行业类别",
            "企业规模",
            "排水去向类型",
            "排水去向"});
            this.comboBoxQYLB.Location = new System.Drawing.Point(436, 19);
            this.comboBoxQYLB.Name = "comboBoxQYLB";
            this.comboBoxQYLB.Size = new System.Drawing.Size(107, 20);
            this.comboBoxQYLB.TabIndex = 26;
            this.comboBoxQYLB.ValueMember = "hc101";
            this.comboBoxQYLB.SelectionChangeCommitted += new System.EventHandler(this.comboBoxQYLB_SelectionChangeCommitted);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(403, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 25;
            this.label4.Text = "类别";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(171, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "行政地区";
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(942, 19);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(67, 20);
            this.btn_退出.TabIndex = 3;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(63, 18);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(92, 21);
            this.HJ1001NumericUpDown.TabIndex = 17;
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(727, 19);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(67, 20);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(230, 19);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(151, 20);
            this.hC101ComboBox.TabIndex = 18;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(797, 19);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(67, 20);
            this.btn_导出数据.TabIndex = 2;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // Frm企业处理设施
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.HJ1_1DataGridView);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm企业处理设施";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "企业处理设施信息";
            this.Load += new System.EventHandler(this.Frm企业处理设施_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1_1DataGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView HJ1_1DataGridView;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBoxSX;
        private System.Windows.Forms.ComboBox comboBoxQYLB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btn_状态监控;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter hC2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter hC3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter hC5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter hC8TableAdapter;
    }
}
