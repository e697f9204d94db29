namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    partial class Frm基表突变指标分析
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.hJ1001Label = new System.Windows.Forms.Label();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hC101Label = new System.Windows.Forms.Label();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.label表 = new System.Windows.Forms.Label();
            this.表ComboBox = new System.Windows.Forms.ComboBox();
            this.label指标 = new System.Windows.Forms.Label();
            this.指标ComboBox = new System.Windows.Forms.ComboBox();
            this.label幅度 = new System.Windows.Forms.Label();
            this.幅度NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label百分号 = new System.Windows.Forms.Label();
            this.btn查询 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.HJDataGridView = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.幅度NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HJDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.hJ1001Label);
            this.panel1.Controls.Add(this.HJ1001NumericUpDown);
            this.panel1.Controls.Add(this.hC101Label);
            this.panel1.Controls.Add(this.hC101ComboBox);
            this.panel1.Controls.Add(this.label表);
            this.panel1.Controls.Add(this.表ComboBox);
            this.panel1.Controls.Add(this.label指标);
            this.panel1.Controls.Add(this.指标ComboBox);
            this.panel1.Controls.Add(this.label幅度);
            this.panel1.Controls.Add(this.幅度NumericUpDown);
            this.panel1.Controls.Add(this.label百分号);
            this.panel1.Controls.Add(this.btn查询);
            this.panel1.Controls.Add(this.btn导出数据);
            this.panel1.Controls.Add(this.btn退出);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(980, 100);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(380, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "突变指标分析(基表比较)";
            // 
            // hJ1001Label
            // 
            this.hJ1001Label.AutoSize = true;
            this.hJ1001Label.Location = new System.Drawing.Point(12, 44);
            this.hJ1001Label.Name = "hJ1001Label";
            this.hJ1001Label.Size = new System.Drawing.Size(29, 12);
            this.hJ1001Label.TabIndex = 1;
            this.hJ1001Label.Text = "年份";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(47, 40);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(70, 21);
            this.HJ1001NumericUpDown.TabIndex = 2;
            // 
            // hC101Label
            // 
            this.hC101Label.AutoSize = true;
            this.hC101Label.Location = new System.Drawing.Point(135, 44);
            this.hC101Label.Name = "hC101Label";
            this.hC101Label.Size = new System.Drawing.Size(53, 12);
            this.hC101Label.TabIndex = 3;
            this.hC101Label.Text = "行政地区";
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(194, 40);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(160, 20);
            this.hC101ComboBox.TabIndex = 4;
            // 
            // label表
            // 
            this.label表.AutoSize = true;
            this.label表.Location = new System.Drawing.Point(372, 44);
            this.label表.Name = "label表";
            this.label表.Size = new System.Drawing.Size(29, 12);
            this.label表.TabIndex = 5;
            this.label表.Text = "基表";
            // 
            // 表ComboBox
            // 
            this.表ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.表ComboBox.FormattingEnabled = true;
            this.表ComboBox.Location = new System.Drawing.Point(407, 40);
            this.表ComboBox.Name = "表ComboBox";
            this.表ComboBox.Size = new System.Drawing.Size(360, 20);
            this.表ComboBox.TabIndex = 6;
            this.表ComboBox.SelectedIndexChanged += new System.EventHandler(this.表ComboBox_SelectedIndexChanged);
            // 
            // label指标
            // 
            this.label指标.AutoSize = true;
            this.label指标.Location = new System.Drawing.Point(12, 74);
            this.label指标.Name = "label指标";
            this.label指标.Size = new System.Drawing.Size(29, 12);
            this.label指标.TabIndex = 7;
            this.label指标.Text = "指标";
            // 
            // 指标ComboBox
            // 
            this.指标ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.指标ComboBox.FormattingEnabled = true;
            this.指标ComboBox.Location = new System.Drawing.Point(47, 70);
            this.指标ComboBox.Name = "指标ComboBox";
            this.指标ComboBox.Size = new System.Drawing.Size(307, 20);
            this.指标ComboBox.TabIndex = 8;
            // 
            // label幅度
            // 
            this.label幅度.AutoSize = true;
            this.label幅度.Location = new System.Drawing.Point(372, 74);
            this.label幅度.Name = "label幅度";
            this.label幅度.Size = new System.Drawing.Size(77, 12);
            this.label幅度.TabIndex = 9;
            this.label幅度.Text = "变化幅度不小于";
            // 
            // 幅度NumericUpDown
            // 
            this.幅度NumericUpDown.Location = new System.Drawing.Point(455, 70);
            this.幅度NumericUpDown.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.幅度NumericUpDown.Name = "幅度NumericUpDown";
            this.幅度NumericUpDown.Size = new System.Drawing.Size(70, 21);
            this.幅度NumericUpDown.TabIndex = 10;
            // 
            // label百分号
            // 
            this.label百分号.AutoSize = true;
            this.label百分号.Location = new System.Drawing.Point(531, 74);
            this.label百分号.Name = "label百分号";
            this.label百分号.Size = new System.Drawing.Size(11, 12);
            this.label百分号.TabIndex = 11;
            this.label百分号.Text = "%";
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(600, 69);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(72, 23);
            this.btn查询.TabIndex = 12;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(678, 69);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(72, 23);
            this.btn导出数据.TabIndex = 13;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(756, 69);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(72, 23);
            this.btn退出.TabIndex = 15;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // HJDataGridView
            // 
            this.HJDataGridView.AllowUserToAddRows = false;
            this.HJDataGridView.AllowUserToDeleteRows = false;
            this.HJDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HJDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HJDataGridView.Location = new System.Drawing.Point(0, 100);
            this.HJDataGridView.Name = "HJDataGridView";
            this.HJDataGridView.ReadOnly = true;
            this.HJDataGridView.RowTemplate.Height = 23;
            this.HJDataGridView.Size = new System.Drawing.Size(980, 540);
            this.HJDataGridView.TabIndex = 1;
            // 
            // Frm基表突变指标分析
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 640);
            this.Controls.Add(this.HJDataGridView);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm基表突变指标分析";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "突变指标分析(基表比较)";
            this.Load += new System.EventHandler(this.Frm基表突变指标分析_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.幅度NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HJDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label hJ1001Label;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Label hC101Label;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.Label label表;
        private System.Windows.Forms.ComboBox 表ComboBox;
        private System.Windows.Forms.Label label指标;
        private System.Windows.Forms.ComboBox 指标ComboBox;
        private System.Windows.Forms.Label label幅度;
        private System.Windows.Forms.NumericUpDown 幅度NumericUpDown;
        private System.Windows.Forms.Label label百分号;
        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.DataGridView HJDataGridView;
    }
}
