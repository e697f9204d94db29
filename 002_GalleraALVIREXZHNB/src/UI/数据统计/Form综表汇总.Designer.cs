namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    partial class Form综表汇总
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form综表汇总));
            this.panel1 = new System.Windows.Forms.Panel();
            this.HJ1001textBox = new System.Windows.Forms.TextBox();
            this.hc101textBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_Close = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.button_collect = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton排水去向类型 = new System.Windows.Forms.RadioButton();
            this.radioButton所属集团公司 = new System.Windows.Forms.RadioButton();
            this.radioButton处理级别 = new System.Windows.Forms.RadioButton();
            this.radioButton治理类型 = new System.Windows.Forms.RadioButton();
            this.radioButton经济类型 = new System.Windows.Forms.RadioButton();
            this.radioButton企业规模 = new System.Windows.Forms.RadioButton();
            this.radioButton排水去向 = new System.Windows.Forms.RadioButton();
            this.radioButton企业标识 = new System.Windows.Forms.RadioButton();
            this.radioButton行业汇总 = new System.Windows.Forms.RadioButton();
            this.radioButton原表汇总 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_HZH3 = new System.Windows.Forms.RadioButton();
            this.radioButton_HZ2 = new System.Windows.Forms.RadioButton();
            this.radioButton_HZ6 = new System.Windows.Forms.RadioButton();
            this.radioButton_hZ1 = new System.Windows.Forms.RadioButton();
            this.radioButton_HZ5 = new System.Windows.Forms.RadioButton();
            this.radioButton_HZ4 = new System.Windows.Forms.RadioButton();
            this.radioButton_HZ3 = new System.Windows.Forms.RadioButton();
            this.radioButton_HZH2 = new System.Windows.Forms.RadioButton();
            this.radioButton_HZH1 = new System.Windows.Forms.RadioButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.HJ1001textBox);
            this.panel1.Controls.Add(this.hc101textBox);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.button_Close);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.button_collect);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(661, 46);
            this.panel1.TabIndex = 44;
            // 
            // HJ1001textBox
            // 
            this.HJ1001textBox.Location = new System.Drawing.Point(267, 12);
            this.HJ1001textBox.Name = "HJ1001textBox";
            this.HJ1001textBox.ReadOnly = true;
            this.HJ1001textBox.Size = new System.Drawing.Size(91, 21);
            this.HJ1001textBox.TabIndex = 54;
            // 
            // hc101textBox
            // 
            this.hc101textBox.Location = new System.Drawing.Point(79, 12);
            this.hc101textBox.Name = "hc101textBox";
            this.hc101textBox.ReadOnly = true;
            this.hc101textBox.Size = new System.Drawing.Size(91, 21);
            this.hc101textBox.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(208, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "统计年份";
            // 
            // button_Close
            // 
            this.button_Close.BackgroundImage = global::Gallera.ALVIREX.ZHNB.Properties.Resources.CLOSE1;
            this.button_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Close.Location = new System.Drawing.Point(570, 10);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(79, 25);
            this.button_Close.TabIndex = 49;
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "行政区名称";
            // 
            // button_collect
            // 
            this.button_collect.Location = new System.Drawing.Point(438, 10);
            this.button_collect.Name = "button_collect";
            this.button_collect.Size = new System.Drawing.Size(94, 25);
            this.button_collect.TabIndex = 50;
            this.button_collect.Text = "汇总";
            this.button_collect.UseVisualStyleBackColor = true;
            this.button_collect.Click += new System.EventHandler(this.button_collect_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 392);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(661, 22);
            this.statusStrip1.TabIndex = 51;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton排水去向类型);
            this.groupBox2.Controls.Add(this.radioButton所属集团公司);
            this.groupBox2.Controls.Add(this.radioButton处理级别);
            this.groupBox2.Controls.Add(this.radioButton治理类型);
            this.groupBox2.Controls.Add(this.radioButton经济类型);
            this.groupBox2.Controls.Add(this.radioButton企业规模);
            this.groupBox2.Controls.Add(this.radioButton排水去向);
            this.groupBox2.Controls.Add(this.radioButton企业标识);
            this.groupBox2.Controls.Add(this.radioButton行业汇总);
            this.groupBox2.Controls.Add(this.radioButton原表汇总);
            this.groupBox2.Location = new System.Drawing.Point(480, 60);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(170, 316);
            this.groupBox2.TabIndex = 52;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "汇总方式";
            // 
            // radioButton排水去向类型
            // 
            this.radioButton排水去向类型.AutoSize = true;
            this.radioButton排水去向类型.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton排水去向类型.Location = new System.Drawing.Point(21, 141);
            this.radioButton排水去向类型.Name = "radioButton排水去向类型";
            this.radioButton排水去向类型.Size = new System.Drawing.Size(107, 16);
            this.radioButton排水去向类型.TabIndex = 52;
            this.radioButton排水去向类型.Text = "按排水去向类型";
            this.radioButton排水去向类型.UseVisualStyleBackColor = true;
            // 
            // radioButton所属集团公司
            // 
            this.radioButton所属集团公司.AutoSize = true;
            this.radioButton所属集团公司.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton所属集团公司.Location = new System.Drawing.Point(20, 286);
            this.radioButton所属集团公司.Name = "radioButton所属集团公司";
            this.radioButton所属集团公司.Size = new System.Drawing.Size(131, 16);
            this.radioButton所属集团公司.TabIndex = 39;
            this.radioButton所属集团公司.Text = "按所属集团公司汇总";
            this.radioButton所属集团公司.UseVisualStyleBackColor = true;
            // 
            // radioButton处理级别
            // 
            this.radioButton处理级别.AutoSize = true;
            this.radioButton处理级别.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton处理级别.Location = new System.Drawing.Point(20, 257);
            this.radioButton处理级别.Name = "radioButton处理级别";
            this.radioButton处理级别.Size = new System.Drawing.Size(107, 16);
            this.radioButton处理级别.TabIndex = 37;
            this.radioButton处理级别.Text = "按处理级别汇总";
            this.radioButton处理级别.UseVisualStyleBackColor = true;
            // 
            // radioButton治理类型
            // 
            this.radioButton治理类型.AutoSize = true;
            this.radioButton治理类型.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton治理类型.Location = new System.Drawing.Point(20, 228);
            this.radioButton治理类型.Name = "radioButton治理类型";
            this.radioButton治理类型.Size = new System.Drawing.Size(107, 16);
            this.radioButton治理类型.TabIndex = 36;
            this.radioButton治理类型.Text = "按治理类型汇总";
            this.radioButton治理类型.UseVisualStyleBackColor = true;
            // 
            // radioButton经济类型
            // 
            this.radioButton经济类型.AutoSize = true;
            this.radioButton经济类型.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton经济类型.Location = new System.Drawing.Point(20, 54);
            this.radioButton经济类型.Name = "radioButton经济类型";
            this.radioButton经济类型.Size = new System.Drawing.Size(131, 16);
            this.radioButton经济类型.TabIndex = 35;
            this.radioButton经济类型.Text = "按登记注册类型汇总";
            this.radioButton经济类型.UseVisualStyleBackColor = true;
            // 
            // radioButton企业规模
            // 
            this.radioButton企业规模.AutoSize = true;
            this.radioButton企业规模.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton企业规模.Location = new System.Drawing.Point(20, 83);
            this.radioButton企业规模.Name = "radioButton企业规模";
            this.radioButton企业规模.Size = new System.Drawing.Size(107, 16);
            this.radioButton企业规模.TabIndex = 34;
            this.radioButton企业规模.Text = "按企业规模汇总";
            this.radioButton企业规模.UseVisualStyleBackColor = true;
            // 
            // radioButton排水去向
            // 
            this.radioButton排水去向.AutoSize = true;
            this.radioButton排水去向.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton排水去向.Location = new System.Drawing.Point(20, 112);
            this.radioButton排水去向.Name = "radioButton排水去向";
            this.radioButton排水去向.Size = new System.Drawing.Size(107, 16);
            this.radioButton排水去向.TabIndex = 33;
            this.radioButton排水去向.Text = "按受纳水体汇总";
            this.radioButton排水去向.UseVisualStyleBackColor = true;
            this.radioButton排水去向.CheckedChanged += new System.EventHandler(this.radioButton排水去向_CheckedChanged);
            // 
            // radioButton企业标识
            // 
            this.radioButton企业标识.AutoSize = true;
            this.radioButton企业标识.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton企业标识.Location = new System.Drawing.Point(20, 199);
            this.radioButton企业标识.Name = "radioButton企业标识";
            this.radioButton企业标识.Size = new System.Drawing.Size(107, 16);
            this.radioButton企业标识.TabIndex = 32;
            this.radioButton企业标识.Text = "按企业标识汇总";
            this.radioButton企业标识.UseVisualStyleBackColor = true;
            // 
            // radioButton行业汇总
            // 
            this.radioButton行业汇总.AutoSize = true;
            this.radioButton行业汇总.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton行业汇总.Location = new System.Drawing.Point(20, 170);
            this.radioButton行业汇总.Name = "radioButton行业汇总";
            this.radioButton行业汇总.Size = new System.Drawing.Size(83, 16);
            this.radioButton行业汇总.TabIndex = 31;
            this.radioButton行业汇总.Text = "按行业汇总";
            this.radioButton行业汇总.UseVisualStyleBackColor = true;
            this.radioButton行业汇总.CheckedChanged += new System.EventHandler(this.radioButton行业汇总_CheckedChanged);
            // 
            // radioButton原表汇总
            // 
            this.radioButton原表汇总.AutoSize = true;
            this.radioButton原表汇总.Checked = true;
            this.radioButton原表汇总.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton原表汇总.Location = new System.Drawing.Point(20, 25);
            this.radioButton原表汇总.Name = "radioButton原表汇总";
            this.radioButton原表汇总.Size = new System.Drawing.Size(71, 16);
            this.radioButton原表汇总.TabIndex = 30;
            this.radioButton原表汇总.TabStop = true;
            this.radioButton原表汇总.Text = "原表汇总";
            this.radioButton原表汇总.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_HZH3);
            this.groupBox1.Controls.Add(this.radioButton_HZ2);
            this.groupBox1.Controls.Add(this.radioButton_HZ6);
            this.groupBox1.Controls.Add(this.radioButton_hZ1);
            this.groupBox1.Controls.Add(this.radioButton_HZ5);
            this.groupBox1.Controls.Add(this.radioButton_HZ4);
            this.groupBox1.Controls.Add(this.radioButton_HZ3);
            this.groupBox1.Controls.Add(this.radioButton_HZH2);
            this.groupBox1.Controls.Add(this.radioButton_HZH1);
            this.groupBox1.Location = new System.Drawing.Point(12, 61);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(452, 315);
            this.groupBox1.TabIndex = 53;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "年报表";
            // 
            // radioButton_HZH3
            // 
            this.radioButton_HZH3.AutoSize = true;
            this.radioButton_HZH3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZH3.Location = new System.Drawing.Point(38, 123);
            this.radioButton_HZH3.Name = "radioButton_HZH3";
            this.radioButton_HZH3.Size = new System.Drawing.Size(323, 16);
            this.radioButton_HZH3.TabIndex = 51;
            this.radioButton_HZH3.TabStop = true;
            this.radioButton_HZH3.Text = "各地区火电行业污染排放及处理利用情况(环年综1－3表)";
            this.radioButton_HZH3.UseVisualStyleBackColor = true;
            this.radioButton_HZH3.CheckedChanged += new System.EventHandler(this.radioButton_HZH3_CheckedChanged);
            // 
            // radioButton_HZ2
            // 
            this.radioButton_HZ2.AutoSize = true;
            this.radioButton_HZ2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZ2.Location = new System.Drawing.Point(38, 156);
            this.radioButton_HZ2.Name = "radioButton_HZ2";
            this.radioButton_HZ2.Size = new System.Drawing.Size(281, 16);
            this.radioButton_HZ2.TabIndex = 39;
            this.radioButton_HZ2.TabStop = true;
            this.radioButton_HZ2.Text = "各地区工业污染治理项目建设情况表(环年综2表)";
            this.radioButton_HZ2.UseVisualStyleBackColor = true;
            this.radioButton_HZ2.CheckedChanged += new System.EventHandler(this.radioButton_HZ2_CheckedChanged);
            // 
            // radioButton_HZ6
            // 
            this.radioButton_HZ6.AutoSize = true;
            this.radioButton_HZ6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZ6.Location = new System.Drawing.Point(38, 288);
            this.radioButton_HZ6.Name = "radioButton_HZ6";
            this.radioButton_HZ6.Size = new System.Drawing.Size(245, 16);
            this.radioButton_HZ6.TabIndex = 38;
            this.radioButton_HZ6.TabStop = true;
            this.radioButton_HZ6.Text = "各地区生活及其它污染情况表(环年综6表)";
            this.radioButton_HZ6.UseVisualStyleBackColor = true;
            this.radioButton_HZ6.CheckedChanged += new System.EventHandler(this.radioButton_HZ6_CheckedChanged);
            // 
            // radioButton_hZ1
            // 
            this.radioButton_hZ1.AutoSize = true;
            this.radioButton_hZ1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_hZ1.Location = new System.Drawing.Point(38, 24);
            this.radioButton_hZ1.Name = "radioButton_hZ1";
            this.radioButton_hZ1.Size = new System.Drawing.Size(293, 16);
            this.radioButton_hZ1.TabIndex = 36;
            this.radioButton_hZ1.TabStop = true;
            this.radioButton_hZ1.Text = "各地区工业污染排放及处理利用情况表(环年综1表)";
            this.radioButton_hZ1.UseVisualStyleBackColor = true;
            this.radioButton_hZ1.CheckedChanged += new System.EventHandler(this.radioButton_hZ1_CheckedChanged);
            // 
            // radioButton_HZ5
            // 
            this.radioButton_HZ5.AutoSize = true;
            this.radioButton_HZ5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZ5.Location = new System.Drawing.Point(38, 255);
            this.radioButton_HZ5.Name = "radioButton_HZ5";
            this.radioButton_HZ5.Size = new System.Drawing.Size(281, 16);
            this.radioButton_HZ5.TabIndex = 34;
            this.radioButton_HZ5.TabStop = true;
            this.radioButton_HZ5.Text = "各地区医院污染排放及处理利用情况(环年综5表)";
            this.radioButton_HZ5.UseVisualStyleBackColor = true;
            this.radioButton_HZ5.CheckedChanged += new System.EventHandler(this.radioButton_HZ5_CheckedChanged);
            // 
            // radioButton_HZ4
            // 
            this.radioButton_HZ4.AutoSize = true;
            this.radioButton_HZ4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZ4.Location = new System.Drawing.Point(38, 222);
            this.radioButton_HZ4.Name = "radioButton_HZ4";
            this.radioButton_HZ4.Size = new System.Drawing.Size(233, 16);
            this.radioButton_HZ4.TabIndex = 33;
            this.radioButton_HZ4.TabStop = true;
            this.radioButton_HZ4.Text = "各地区城市污水处理情况表(环年综4表)";
            this.radioButton_HZ4.UseVisualStyleBackColor = true;
            this.radioButton_HZ4.CheckedChanged += new System.EventHandler(this.radioButton_HZ4_CheckedChanged);
            // 
            // radioButton_HZ3
            // 
            this.radioButton_HZ3.AutoSize = true;
            this.radioButton_HZ3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZ3.Location = new System.Drawing.Point(38, 189);
            this.radioButton_HZ3.Name = "radioButton_HZ3";
            this.radioButton_HZ3.Size = new System.Drawing.Size(257, 16);
            this.radioButton_HZ3.TabIndex = 32;
            this.radioButton_HZ3.TabStop = true;
            this.radioButton_HZ3.Text = "各地区危险废物集中处置情况表(环年综3表)";
            this.radioButton_HZ3.UseVisualStyleBackColor = true;
            this.radioButton_HZ3.CheckedChanged += new System.EventHandler(this.radioButton_HZ3_CheckedChanged);
            // 
            // radioButton_HZH2
            // 
            this.radioButton_HZH2.AutoSize = true;
            this.radioButton_HZH2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZH2.Location = new System.Drawing.Point(38, 90);
            this.radioButton_HZH2.Name = "radioButton_HZH2";
            this.radioButton_HZH2.Size = new System.Drawing.Size(371, 16);
            this.radioButton_HZH2.TabIndex = 30;
            this.radioButton_HZH2.TabStop = true;
            this.radioButton_HZH2.Text = "各地区非重点调查工业污染排放及处理利用情况表(环年综1－2表)";
            this.radioButton_HZH2.UseVisualStyleBackColor = true;
            this.radioButton_HZH2.CheckedChanged += new System.EventHandler(this.radioButton_HZH2_CheckedChanged);
            // 
            // radioButton_HZH1
            // 
            this.radioButton_HZH1.AutoSize = true;
            this.radioButton_HZH1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZH1.Location = new System.Drawing.Point(38, 57);
            this.radioButton_HZH1.Name = "radioButton_HZH1";
            this.radioButton_HZH1.Size = new System.Drawing.Size(359, 16);
            this.radioButton_HZH1.TabIndex = 29;
            this.radioButton_HZH1.Text = "各地区重点调查工业污染排放及处理利用情况表(环年综1－1表)";
            this.radioButton_HZH1.UseVisualStyleBackColor = true;
            this.radioButton_HZH1.CheckedChanged += new System.EventHandler(this.radioButton_HZH1_CheckedChanged);
            // 
            // splitter1
            // 
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 46);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(661, 3);
            this.splitter1.TabIndex = 61;
            this.splitter1.TabStop = false;
            // 
            // Form综表汇总
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 414);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form综表汇总";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "综表汇总";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form综表汇总_FormClosing);
            this.Load += new System.EventHandler(this.Form综表汇总_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox HJ1001textBox;
        private System.Windows.Forms.TextBox hc101textBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_collect;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton排水去向类型;
        private System.Windows.Forms.RadioButton radioButton所属集团公司;
        private System.Windows.Forms.RadioButton radioButton处理级别;
        private System.Windows.Forms.RadioButton radioButton治理类型;
        private System.Windows.Forms.RadioButton radioButton经济类型;
        private System.Windows.Forms.RadioButton radioButton企业规模;
        private System.Windows.Forms.RadioButton radioButton排水去向;
        private System.Windows.Forms.RadioButton radioButton企业标识;
        private System.Windows.Forms.RadioButton radioButton行业汇总;
        private System.Windows.Forms.RadioButton radioButton原表汇总;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_HZH3;
        private System.Windows.Forms.RadioButton radioButton_HZ2;
        private System.Windows.Forms.RadioButton radioButton_HZ6;
        private System.Windows.Forms.RadioButton radioButton_hZ1;
        private System.Windows.Forms.RadioButton radioButton_HZ5;
        private System.Windows.Forms.RadioButton radioButton_HZ4;
        private System.Windows.Forms.RadioButton radioButton_HZ3;
        private System.Windows.Forms.RadioButton radioButton_HZH2;
        private System.Windows.Forms.RadioButton radioButton_HZH1;
        private System.Windows.Forms.Splitter splitter1;
    }
}
