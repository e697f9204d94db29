namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    partial class Frm总量分析图表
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
            this.cmbTablename = new System.Windows.Forms.ComboBox();
            this.label汇总方式 = new System.Windows.Forms.Label();
            this.cmbHz = new System.Windows.Forms.ComboBox();
            this.labJH = new System.Windows.Forms.Label();
            this.cmb加和方式 = new System.Windows.Forms.ComboBox();
            this.label指标 = new System.Windows.Forms.Label();
            this.zbComboBox = new System.Windows.Forms.ComboBox();
            this.label图例 = new System.Windows.Forms.Label();
            this.cmbLegend = new System.Windows.Forms.ComboBox();
            this.btn生成图表 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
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
            this.panel1.Controls.Add(this.cmbTablename);
            this.panel1.Controls.Add(this.label汇总方式);
            this.panel1.Controls.Add(this.cmbHz);
            this.panel1.Controls.Add(this.labJH);
            this.panel1.Controls.Add(this.cmb加和方式);
            this.panel1.Controls.Add(this.label指标);
            this.panel1.Controls.Add(this.zbComboBox);
            this.panel1.Controls.Add(this.label图例);
            this.panel1.Controls.Add(this.cmbLegend);
            this.panel1.Controls.Add(this.btn生成图表);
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
            this.label1.Location = new System.Drawing.Point(422, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(135, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "总量分析图表";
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
            // cmbTablename
            // 
            this.cmbTablename.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTablename.FormattingEnabled = true;
            this.cmbTablename.Location = new System.Drawing.Point(407, 40);
            this.cmbTablename.Name = "cmbTablename";
            this.cmbTablename.Size = new System.Drawing.Size(360, 20);
            this.cmbTablename.TabIndex = 6;
            // 
            // label汇总方式
            // 
            this.label汇总方式.AutoSize = true;
            this.label汇总方式.Location = new System.Drawing.Point(785, 44);
            this.label汇总方式.Name = "label汇总方式";
            this.label汇总方式.Size = new System.Drawing.Size(53, 12);
            this.label汇总方式.TabIndex = 7;
            this.label汇总方式.Text = "汇总方式";
            // 
            // cmbHz
            // 
            this.cmbHz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHz.FormattingEnabled = true;
            this.cmbHz.Location = new System.Drawing.Point(844, 40);
            this.cmbHz.Name = "cmbHz";
            this.cmbHz.Size = new System.Drawing.Size(120, 20);
            this.cmbHz.TabIndex = 8;
            // 
            // labJH
            // 
            this.labJH.AutoSize = true;
            this.labJH.Location = new System.Drawing.Point(12, 74);
            this.labJH.Name = "labJH";
            this.labJH.Size = new System.Drawing.Size(53, 12);
            this.labJH.TabIndex = 9;
            this.labJH.Text = "加和方式";
            // 
            // cmb加和方式
            // 
            this.cmb加和方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb加和方式.FormattingEnabled = true;
            this.cmb加和方式.Location = new System.Drawing.Point(71, 70);
            this.cmb加和方式.Name = "cmb加和方式";
            this.cmb加和方式.Size = new System.Drawing.Size(160, 20);
            this.cmb加和方式.TabIndex = 10;
            // 
            // label指标
            // 
            this.label指标.AutoSize = true;
            this.label指标.Location = new System.Drawing.Point(249, 74);
            this.label指标.Name = "label指标";
            this.label指标.Size = new System.Drawing.Size(29, 12);
            this.label指标.TabIndex = 11;
            this.label指标.Text = "指标";
            // 
            // zbComboBox
            // 
            this.zbComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.zbComboBox.FormattingEnabled = true;
            this.zbComboBox.Location = new System.Drawing.Point(284, 70);
            this.zbComboBox.Name = "zbComboBox";
            this.zbComboBox.Size = new System.Drawing.Size(300, 20);
            this.zbComboBox.TabIndex = 12;
            // 
            // label图例
            // 
            this.label图例.AutoSize = true;
            this.label图例.Location = new System.Drawing.Point(602, 74);
            this.label图例.Name = "label图例";
            this.label图例.Size = new System.Drawing.Size(29, 12);
            this.label图例.TabIndex = 13;
            this.label图例.Text = "图例";
            // 
            // cmbLegend
            // 
            this.cmbLegend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLegend.FormattingEnabled = true;
            this.cmbLegend.Location = new System.Drawing.Point(637, 70);
            this.cmbLegend.Name = "cmbLegend";
            this.cmbLegend.Size = new System.Drawing.Size(80, 20);
            this.cmbLegend.TabIndex = 14;
            this.cmbLegend.Items.AddRange(new object[] {
            "下方",
            "右侧",
            "左侧"});
            // 
            // btn生成图表
            // 
            this.btn生成图表.Location = new System.Drawing.Point(800, 69);
            this.btn生成图表.Name = "btn生成图表";
            this.btn生成图表.Size = new System.Drawing.Size(75, 23);
            this.btn生成图表.TabIndex = 15;
            this.btn生成图表.Text = "生成图表";
            this.btn生成图表.UseVisualStyleBackColor = true;
            this.btn生成图表.Click += new System.EventHandler(this.btn生成图表_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(889, 69);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 16;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // chartControl1
            // 
            this.chartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl1.Location = new System.Drawing.Point(0, 100);
            this.chartControl1.Name = "chartControl1";
            this.chartControl1.Size = new System.Drawing.Size(980, 540);
            this.chartControl1.TabIndex = 1;
            // 
            // Frm总量分析图表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 640);
            this.Controls.Add(this.chartControl1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm总量分析图表";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "总量分析图表";
            this.Load += new System.EventHandler(this.Frm总量分析图表_Load);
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
        private System.Windows.Forms.ComboBox cmbTablename;
        private System.Windows.Forms.Label label汇总方式;
        private System.Windows.Forms.ComboBox cmbHz;
        private System.Windows.Forms.Label labJH;
        private System.Windows.Forms.ComboBox cmb加和方式;
        private System.Windows.Forms.Label label指标;
        private System.Windows.Forms.ComboBox zbComboBox;
        private System.Windows.Forms.Label label图例;
        private System.Windows.Forms.ComboBox cmbLegend;
        private System.Windows.Forms.Button btn生成图表;
        private System.Windows.Forms.Button btn退出;
        private DevExpress.XtraCharts.ChartControl chartControl1;
    }
}
