namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class Frm打印工业三废处理率表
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
            this.hC102ComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb总计 = new System.Windows.Forms.RadioButton();
            this.rb原表 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rb无属性限制 = new System.Windows.Forms.RadioButton();
            this.rb排水去向类型 = new System.Windows.Forms.RadioButton();
            this.rb所属集团公司 = new System.Windows.Forms.RadioButton();
            this.rb处理级别 = new System.Windows.Forms.RadioButton();
            this.rb企业标识 = new System.Windows.Forms.RadioButton();
            this.rb行业类别 = new System.Windows.Forms.RadioButton();
            this.rb排水去向 = new System.Windows.Forms.RadioButton();
            this.rb治理类型 = new System.Windows.Forms.RadioButton();
            this.rb企业规模 = new System.Windows.Forms.RadioButton();
            this.rb经济类型 = new System.Windows.Forms.RadioButton();
            this.btn预览 = new System.Windows.Forms.Button();
            this.btn打印 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.btn导出Excel = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // hC102ComboBox
            // 
            this.hC102ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC102ComboBox.FormattingEnabled = true;
            this.hC102ComboBox.Location = new System.Drawing.Point(80, 45);
            this.hC102ComboBox.Name = "hC102ComboBox";
            this.hC102ComboBox.Size = new System.Drawing.Size(104, 20);
            this.hC102ComboBox.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "行政地区：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(33, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "年份：";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(80, 16);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(104, 21);
            this.HJ1001NumericUpDown.TabIndex = 8;
            this.HJ1001NumericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb总计);
            this.groupBox1.Controls.Add(this.rb原表);
            this.groupBox1.Location = new System.Drawing.Point(214, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(140, 66);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择打印表式";
            // 
            // rb总计
            // 
            this.rb总计.AutoSize = true;
            this.rb总计.Location = new System.Drawing.Point(27, 44);
            this.rb总计.Name = "rb总计";
            this.rb总计.Size = new System.Drawing.Size(83, 16);
            this.rb总计.TabIndex = 1;
            this.rb总计.TabStop = true;
            this.rb总计.Text = "总计一览表";
            this.rb总计.UseVisualStyleBackColor = true;
            this.rb总计.Click += new System.EventHandler(this.rb总计_Click);
            // 
            // rb原表
            // 
            this.rb原表.AutoSize = true;
            this.rb原表.Checked = true;
            this.rb原表.Location = new System.Drawing.Point(27, 21);
            this.rb原表.Name = "rb原表";
            this.rb原表.Size = new System.Drawing.Size(47, 16);
            this.rb原表.TabIndex = 0;
            this.rb原表.TabStop = true;
            this.rb原表.Text = "原表";
            this.rb原表.UseVisualStyleBackColor = true;
            this.rb原表.Click += new System.EventHandler(this.rb原表_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb无属性限制);
            this.groupBox2.Controls.Add(this.rb排水去向类型);
            this.groupBox2.Controls.Add(this.rb所属集团公司);
            this.groupBox2.Controls.Add(this.rb处理级别);
            this.groupBox2.Controls.Add(this.rb企业标识);
            this.groupBox2.Controls.Add(this.rb行业类别);
            this.groupBox2.Controls.Add(this.rb排水去向);
            this.groupBox2.Controls.Add(this.rb治理类型);
            this.groupBox2.Controls.Add(this.rb企业规模);
            this.groupBox2.Controls.Add(this.rb经济类型);
            this.groupBox2.Location = new System.Drawing.Point(14, 75);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(340, 118);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择属性";
            // 
            // rb无属性限制
            // 
            this.rb无属性限制.AutoSize = true;
            this.rb无属性限制.Location = new System.Drawing.Point(22, 86);
            this.rb无属性限制.Name = "rb无属性限制";
            this.rb无属性限制.Size = new System.Drawing.Size(83, 16);
            this.rb无属性限制.TabIndex = 9;
            this.rb无属性限制.TabStop = true;
            this.rb无属性限制.Text = "无属性限制";
            this.rb无属性限制.UseVisualStyleBackColor = true;
            this.rb无属性限制.Click += new System.EventHandler(this.rb无属性限制_Click);
            // 
            // rb排水去向类型
            // 
            this.rb排水去向类型.AutoSize = true;
            this.rb排水去向类型.Location = new System.Drawing.Point(237, 66);
            this.rb排水去向类型.Name = "rb排水去向类型";
            this.rb排水去向类型.Size = new System.Drawing.Size(95, 16);
            this.rb排水去向类型.TabIndex = 8;
            this.rb排水去向类型.TabStop = true;
            this.rb排水去向类型.Text = "排水去向类型";
            this.rb排水去向类型.UseVisualStyleBackColor = true;
            this.rb排水去向类型.Click += new System.EventHandler(this.rb排水去向类型_Click);
            // 
            // rb所属集团公司
            // 
            this.rb所属集团公司.AutoSize = true;
            this.rb所属集团公司.Location = new System.Drawing.Point(237, 43);
            this.rb所属集团公司.Name = "rb所属集团公司";
            this.rb所属集团公司.Size = new System.Drawing.Size(95, 16);
            this.rb所属集团公司.TabIndex = 7;
            this.rb所属集团公司.TabStop = true;
            this.rb所属集团公司.Text = "所属集团公司";
            this.rb所属集团公司.UseVisualStyleBackColor = true;
            this.rb所属集团公司.Click += new System.EventHandler(this.rb所属集团公司_Click);
            // 
            // rb处理级别
            // 
            this.rb处理级别.AutoSize = true;
            this.rb处理级别.Location = new System.Drawing.Point(237, 20);
            this.rb处理级别.Name = "rb处理级别";
            this.rb处理级别.Size = new System.Drawing.Size(71, 16);
            this.rb处理级别.TabIndex = 6;
            this.rb处理级别.TabStop = true;
            this.rb处理级别.Text = "处理级别";
            this.rb处理级别.UseVisualStyleBackColor = true;
            this.rb处理级别.Click += new System.EventHandler(this.rb处理级别_Click);
            // 
            // rb企业标识
            // 
            this.rb企业标识.AutoSize = true;
            this.rb企业标识.Location = new System.Drawing.Point(133, 42);
            this.rb企业标识.Name = "rb企业标识";
            this.rb企业标识.Size = new System.Drawing.Size(71, 16);
            this.rb企业标识.TabIndex = 5;
            this.rb企业标识.TabStop = true;
            this.rb企业标识.Text = "企业标识";
            this.rb企业标识.UseVisualStyleBackColor = true;
            this.rb企业标识.Click += new System.EventHandler(this.rb企业标识_Click);
            // 
            // rb行业类别
            // 
            this.rb行业类别.AutoSize = true;
            this.rb行业类别.Location = new System.Drawing.Point(133, 20);
            this.rb行业类别.Name = "rb行业类别";
            this.rb行业类别.Size = new System.Drawing.Size(71, 16);
            this.rb行业类别.TabIndex = 4;
            this.rb行业类别.TabStop = true;
            this.rb行业类别.Text = "行业类别";
            this.rb行业类别.UseVisualStyleBackColor = true;
            this.rb行业类别.Click += new System.EventHandler(this.rb行业类别_Click);
            // 
            // rb排水去向
            // 
            this.rb排水去向.AutoSize = true;
            this.rb排水去向.Location = new System.Drawing.Point(22, 64);
            this.rb排水去向.Name = "rb排水去向";
            this.rb排水去向.Size = new System.Drawing.Size(71, 16);
            this.rb排水去向.TabIndex = 3;
            this.rb排水去向.TabStop = true;
            this.rb排水去向.Text = "排水去向";
            this.rb排水去向.UseVisualStyleBackColor = true;
            this.rb排水去向.Click += new System.EventHandler(this.rb排水去向_Click);
            // 
            // rb治理类型
            // 
            this.rb治理类型.AutoSize = true;
            this.rb治理类型.Location = new System.Drawing.Point(133, 64);
            this.rb治理类型.Name = "rb治理类型";
            this.rb治理类型.Size = new System.Drawing.Size(71, 16);
            this.rb治理类型.TabIndex = 2;
            this.rb治理类型.TabStop = true;
            this.rb治理类型.Text = "治理类型";
            this.rb治理类型.UseVisualStyleBackColor = true;
            this.rb治理类型.Click += new System.EventHandler(this.rb治理类型_Click);
            // 
            // rb企业规模
            // 
            this.rb企业规模.AutoSize = true;
            this.rb企业规模.Location = new System.Drawing.Point(22, 42);
            this.rb企业规模.Name = "rb企业规模";
            this.rb企业规模.Size = new System.Drawing.Size(71, 16);
            this.rb企业规模.TabIndex = 1;
            this.rb企业规模.TabStop = true;
            this.rb企业规模.Text = "企业规模";
            this.rb企业规模.UseVisualStyleBackColor = true;
            this.rb企业规模.Click += new System.EventHandler(this.rb企业规模_Click);
            // 
            // rb经济类型
            // 
            this.rb经济类型.AutoSize = true;
            this.rb经济类型.Checked = true;
            this.rb经济类型.Location = new System.Drawing.Point(22, 20);
            this.rb经济类型.Name = "rb经济类型";
            this.rb经济类型.Size = new System.Drawing.Size(71, 16);
            this.rb经济类型.TabIndex = 0;
            this.rb经济类型.TabStop = true;
            this.rb经济类型.Text = "经济类型";
            this.rb经济类型.UseVisualStyleBackColor = true;
            this.rb经济类型.Click += new System.EventHandler(this.rb经济类型_Click);
            // 
            // btn预览
            // 
            this.btn预览.Location = new System.Drawing.Point(27, 201);
            this.btn预览.Name = "btn预览";
            this.btn预览.Size = new System.Drawing.Size(75, 23);
            this.btn预览.TabIndex = 14;
            this.btn预览.Text = "预览";
            this.btn预览.UseVisualStyleBackColor = true;
            this.btn预览.Click += new System.EventHandler(this.btn预览_Click);
            // 
            // btn打印
            // 
            this.btn打印.Location = new System.Drawing.Point(108, 202);
            this.btn打印.Name = "btn打印";
            this.btn打印.Size = new System.Drawing.Size(75, 23);
            this.btn打印.TabIndex = 15;
            this.btn打印.Text = "打印";
            this.btn打印.UseVisualStyleBackColor = true;
            this.btn打印.Click += new System.EventHandler(this.btn打印_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(270, 202);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 16;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn导出Excel
            // 
            this.btn导出Excel.Location = new System.Drawing.Point(189, 201);
            this.btn导出Excel.Name = "btn导出Excel";
            this.btn导出Excel.Size = new System.Drawing.Size(75, 23);
            this.btn导出Excel.TabIndex = 17;
            this.btn导出Excel.Text = "导出Excel";
            this.btn导出Excel.UseVisualStyleBackColor = true;
            this.btn导出Excel.Click += new System.EventHandler(this.btn导出Excel_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Location = new System.Drawing.Point(14, 231);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(340, 37);
            this.groupBox5.TabIndex = 41;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "操作说明";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(323, 12);
            this.label1.TabIndex = 39;
            this.label1.Text = "工业三废处理率表为重点企业信息(数据来源于环年综1-1表)";
            // 
            // Frm打印工业三废处理率表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(383, 275);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.btn导出Excel);
            this.Controls.Add(this.btn退出);
            this.Controls.Add(this.btn打印);
            this.Controls.Add(this.btn预览);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.hC102ComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.HJ1001NumericUpDown);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm打印工业三废处理率表";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印工业三废处理率表";
            this.Load += new System.EventHandler(this.Frm打印工业三废处理率表_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox hC102ComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rb原表;
        private System.Windows.Forms.RadioButton rb总计;
        private System.Windows.Forms.RadioButton rb经济类型;
        private System.Windows.Forms.RadioButton rb排水去向类型;
        private System.Windows.Forms.RadioButton rb所属集团公司;
        private System.Windows.Forms.RadioButton rb处理级别;
        private System.Windows.Forms.RadioButton rb企业标识;
        private System.Windows.Forms.RadioButton rb行业类别;
        private System.Windows.Forms.RadioButton rb排水去向;
        private System.Windows.Forms.RadioButton rb治理类型;
        private System.Windows.Forms.RadioButton rb企业规模;
        private System.Windows.Forms.RadioButton rb无属性限制;
        private System.Windows.Forms.Button btn预览;
        private System.Windows.Forms.Button btn打印;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Button btn导出Excel;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label1;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.PRINTDataSet pRINTDataSet;
    }
}
