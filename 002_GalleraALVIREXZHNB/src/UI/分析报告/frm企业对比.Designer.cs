namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    partial class frm企业对比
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
            this.btn查询企业 = new System.Windows.Forms.Button();
            this.btn对比 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.label企业 = new System.Windows.Forms.Label();
            this.label指标 = new System.Windows.Forms.Label();
            this.企业CheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.指标CheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.HJDataGridView = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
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
            this.panel1.Controls.Add(this.btn查询企业);
            this.panel1.Controls.Add(this.btn对比);
            this.panel1.Controls.Add(this.btn导出数据);
            this.panel1.Controls.Add(this.btn退出);
            this.panel1.Controls.Add(this.label企业);
            this.panel1.Controls.Add(this.label指标);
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
            this.label1.Location = new System.Drawing.Point(465, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "企业对比";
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
            // btn查询企业
            // 
            this.btn查询企业.Location = new System.Drawing.Point(372, 39);
            this.btn查询企业.Name = "btn查询企业";
            this.btn查询企业.Size = new System.Drawing.Size(72, 23);
            this.btn查询企业.TabIndex = 5;
            this.btn查询企业.Text = "查询企业";
            this.btn查询企业.UseVisualStyleBackColor = true;
            this.btn查询企业.Click += new System.EventHandler(this.btn查询企业_Click);
            // 
            // btn对比
            // 
            this.btn对比.Location = new System.Drawing.Point(678, 39);
            this.btn对比.Name = "btn对比";
            this.btn对比.Size = new System.Drawing.Size(72, 23);
            this.btn对比.TabIndex = 6;
            this.btn对比.Text = "对比";
            this.btn对比.UseVisualStyleBackColor = true;
            this.btn对比.Click += new System.EventHandler(this.btn对比_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(756, 39);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(72, 23);
            this.btn导出数据.TabIndex = 7;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(834, 39);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(72, 23);
            this.btn退出.TabIndex = 8;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // label企业
            // 
            this.label企业.AutoSize = true;
            this.label企业.Location = new System.Drawing.Point(12, 80);
            this.label企业.Name = "label企业";
            this.label企业.Size = new System.Drawing.Size(101, 12);
            this.label企业.TabIndex = 9;
            this.label企业.Text = "企业(勾选要对比的)";
            // 
            // label指标
            // 
            this.label指标.AutoSize = true;
            this.label指标.Location = new System.Drawing.Point(312, 80);
            this.label指标.Name = "label指标";
            this.label指标.Size = new System.Drawing.Size(101, 12);
            this.label指标.TabIndex = 10;
            this.label指标.Text = "指标(勾选要对比的)";
            // 
            // 企业CheckedListBox
            // 
            this.企业CheckedListBox.CheckOnClick = true;
            this.企业CheckedListBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.企业CheckedListBox.FormattingEnabled = true;
            this.企业CheckedListBox.Location = new System.Drawing.Point(0, 100);
            this.企业CheckedListBox.Name = "企业CheckedListBox";
            this.企业CheckedListBox.Size = new System.Drawing.Size(300, 540);
            this.企业CheckedListBox.TabIndex = 1;
            // 
            // 指标CheckedListBox
            // 
            this.指标CheckedListBox.CheckOnClick = true;
            this.指标CheckedListBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.指标CheckedListBox.FormattingEnabled = true;
            this.指标CheckedListBox.Location = new System.Drawing.Point(300, 100);
            this.指标CheckedListBox.Name = "指标CheckedListBox";
            this.指标CheckedListBox.Size = new System.Drawing.Size(240, 540);
            this.指标CheckedListBox.TabIndex = 2;
            // 
            // HJDataGridView
            // 
            this.HJDataGridView.AllowUserToAddRows = false;
            this.HJDataGridView.AllowUserToDeleteRows = false;
            this.HJDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HJDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HJDataGridView.Location = new System.Drawing.Point(540, 100);
            this.HJDataGridView.Name = "HJDataGridView";
            this.HJDataGridView.ReadOnly = true;
            this.HJDataGridView.RowTemplate.Height = 23;
            this.HJDataGridView.Size = new System.Drawing.Size(440, 540);
            this.HJDataGridView.TabIndex = 3;
            // 
            // frm企业对比
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 640);
            this.Controls.Add(this.HJDataGridView);
            this.Controls.Add(this.指标CheckedListBox);
            this.Controls.Add(this.企业CheckedListBox);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm企业对比";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "企业对比";
            this.Load += new System.EventHandler(this.frm企业对比_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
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
        private System.Windows.Forms.Button btn查询企业;
        private System.Windows.Forms.Button btn对比;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Label label企业;
        private System.Windows.Forms.Label label指标;
        private System.Windows.Forms.CheckedListBox 企业CheckedListBox;
        private System.Windows.Forms.CheckedListBox 指标CheckedListBox;
        private System.Windows.Forms.DataGridView HJDataGridView;
    }
}
