namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    partial class Frm下级数据分析图表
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
            this.综表ComboBox = new System.Windows.Forms.ComboBox();
            this.btn生成图表 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.指标ListBox = new System.Windows.Forms.ListBox();
            this.chartControl1 = new DevExpress.XtraCharts.ChartControl();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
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
            this.panel1.Controls.Add(this.综表ComboBox);
            this.panel1.Controls.Add(this.btn生成图表);
            this.panel1.Controls.Add(this.btn退出);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(980, 72);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(400, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "所属辖区指标图表分析";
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
            this.label表.Text = "综表";
            // 
            // 综表ComboBox
            // 
            this.综表ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.综表ComboBox.FormattingEnabled = true;
            this.综表ComboBox.Location = new System.Drawing.Point(407, 40);
            this.综表ComboBox.Name = "综表ComboBox";
            this.综表ComboBox.Size = new System.Drawing.Size(360, 20);
            this.综表ComboBox.TabIndex = 6;
            this.综表ComboBox.SelectedIndexChanged += new System.EventHandler(this.综表ComboBox_SelectedIndexChanged);
            // 
            // btn生成图表
            // 
            this.btn生成图表.Location = new System.Drawing.Point(800, 39);
            this.btn生成图表.Name = "btn生成图表";
            this.btn生成图表.Size = new System.Drawing.Size(75, 23);
            this.btn生成图表.TabIndex = 7;
            this.btn生成图表.Text = "生成图表";
            this.btn生成图表.UseVisualStyleBackColor = true;
            this.btn生成图表.Click += new System.EventHandler(this.btn生成图表_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(889, 39);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 8;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // 指标ListBox
            // 
            this.指标ListBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.指标ListBox.FormattingEnabled = true;
            this.指标ListBox.Location = new System.Drawing.Point(0, 72);
            this.指标ListBox.Name = "指标ListBox";
            this.指标ListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.指标ListBox.Size = new System.Drawing.Size(240, 568);
            this.指标ListBox.TabIndex = 1;
            // 
            // chartControl1
            // 
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Location = new System.Drawing.Point(240, 72);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(740, 568);
            this.chartControl1.TabIndex = 2;
            // 
            // Frm下级数据分析图表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 640);
            this.Controls.Add(this.chartControl1);
            this.Controls.Add(this.指标ListBox);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm下级数据分析图表";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "所属辖区指标图表分析";
            this.Load += new System.EventHandler(this.Frm下级数据分析图表_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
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
        private System.Windows.Forms.ComboBox 综表ComboBox;
        private System.Windows.Forms.Button btn生成图表;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.ListBox 指标ListBox;
        private DevExpress.XtraCharts.ChartControl chartControl1;
    }
}
