namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    partial class Form专项汇总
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form专项汇总));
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.HJ1001textBox = new System.Windows.Forms.TextBox();
            this.hc101textBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button_Close = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.button_collect = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton流域 = new System.Windows.Forms.RadioButton();
            this.radioButton三峡库区 = new System.Windows.Forms.RadioButton();
            this.radioButton两控区 = new System.Windows.Forms.RadioButton();
            this.radioButton重点城市 = new System.Windows.Forms.RadioButton();
            this.radioButton南水北调 = new System.Windows.Forms.RadioButton();
            this.radioButton海域汇总 = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioButton按行业专项 = new System.Windows.Forms.RadioButton();
            this.radioButton专项汇总 = new System.Windows.Forms.RadioButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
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
            this.groupBox1.Location = new System.Drawing.Point(14, 52);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(452, 323);
            this.groupBox1.TabIndex = 56;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "年报表";
            // 
            // radioButton_HZH3
            // 
            this.radioButton_HZH3.AutoSize = true;
            this.radioButton_HZH3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZH3.Location = new System.Drawing.Point(41, 123);
            this.radioButton_HZH3.Name = "radioButton_HZH3";
            this.radioButton_HZH3.Size = new System.Drawing.Size(323, 16);
            this.radioButton_HZH3.TabIndex = 60;
            this.radioButton_HZH3.TabStop = true;
            this.radioButton_HZH3.Text = "各地区火电行业污染排放及处理利用情况(环年综1－3表)";
            this.radioButton_HZH3.UseVisualStyleBackColor = true;
            this.radioButton_HZH3.CheckedChanged += new System.EventHandler(this.radioButton_HZH3_CheckedChanged);
            // 
            // radioButton_HZ2
            // 
            this.radioButton_HZ2.AutoSize = true;
            this.radioButton_HZ2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZ2.Location = new System.Drawing.Point(41, 157);
            this.radioButton_HZ2.Name = "radioButton_HZ2";
            this.radioButton_HZ2.Size = new System.Drawing.Size(281, 16);
            this.radioButton_HZ2.TabIndex = 59;
            this.radioButton_HZ2.TabStop = true;
            this.radioButton_HZ2.Text = "各地区工业污染治理项目建设情况表(环年综2表)";
            this.radioButton_HZ2.UseVisualStyleBackColor = true;
            this.radioButton_HZ2.CheckedChanged += new System.EventHandler(this.radioButton_HZ2_CheckedChanged);
            // 
            // radioButton_HZ6
            // 
            this.radioButton_HZ6.AutoSize = true;
            this.radioButton_HZ6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZ6.Location = new System.Drawing.Point(41, 293);
            this.radioButton_HZ6.Name = "radioButton_HZ6";
            this.radioButton_HZ6.Size = new System.Drawing.Size(245, 16);
            this.radioButton_HZ6.TabIndex = 58;
            this.radioButton_HZ6.TabStop = true;
            this.radioButton_HZ6.Text = "各地区生活及其它污染情况表(环年综6表)";
            this.radioButton_HZ6.UseVisualStyleBackColor = true;
            this.radioButton_HZ6.CheckedChanged += new System.EventHandler(this.radioButton_HZ6_CheckedChanged);
            // 
            // radioButton_hZ1
            // 
            this.radioButton_hZ1.AutoSize = true;
            this.radioButton_hZ1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_hZ1.Location = new System.Drawing.Point(41, 21);
            this.radioButton_hZ1.Name = "radioButton_hZ1";
            this.radioButton_hZ1.Size = new System.Drawing.Size(293, 16);
            this.radioButton_hZ1.TabIndex = 57;
            this.radioButton_hZ1.TabStop = true;
            this.radioButton_hZ1.Text = "各地区工业污染排放及处理利用情况表(环年综1表)";
            this.radioButton_hZ1.UseVisualStyleBackColor = true;
            this.radioButton_hZ1.CheckedChanged += new System.EventHandler(this.radioButton_hZ1_CheckedChanged);
            // 
            // radioButton_HZ5
            // 
            this.radioButton_HZ5.AutoSize = true;
            this.radioButton_HZ5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZ5.Location = new System.Drawing.Point(41, 259);
            this.radioButton_HZ5.Name = "radioButton_HZ5";
            this.radioButton_HZ5.Size = new System.Drawing.Size(281, 16);
            this.radioButton_HZ5.TabIndex = 56;
            this.radioButton_HZ5.TabStop = true;
            this.radioButton_HZ5.Text = "各地区医院污染排放及处理利用情况(环年综5表)";
            this.radioButton_HZ5.UseVisualStyleBackColor = true;
            this.radioButton_HZ5.CheckedChanged += new System.EventHandler(this.radioButton_HZ5_CheckedChanged);
            // 
            // radioButton_HZ4
            // 
            this.radioButton_HZ4.AutoSize = true;
            this.radioButton_HZ4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZ4.Location = new System.Drawing.Point(41, 225);
            this.radioButton_HZ4.Name = "radioButton_HZ4";
            this.radioButton_HZ4.Size = new System.Drawing.Size(233, 16);
            this.radioButton_HZ4.TabIndex = 55;
            this.radioButton_HZ4.TabStop = true;
            this.radioButton_HZ4.Text = "各地区城市污水处理情况表(环年综4表)";
            this.radioButton_HZ4.UseVisualStyleBackColor = true;
            this.radioButton_HZ4.CheckedChanged += new System.EventHandler(this.radioButton_HZ4_CheckedChanged);
            // 
            // radioButton_HZ3
            // 
            this.radioButton_HZ3.AutoSize = true;
            this.radioButton_HZ3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZ3.Location = new System.Drawing.Point(41, 191);
            this.radioButton_HZ3.Name = "radioButton_HZ3";
            this.radioButton_HZ3.Size = new System.Drawing.Size(257, 16);
            this.radioButton_HZ3.TabIndex = 54;
            this.radioButton_HZ3.TabStop = true;
            this.radioButton_HZ3.Text = "各地区危险废物集中处置情况表(环年综3表)";
            this.radioButton_HZ3.UseVisualStyleBackColor = true;
            this.radioButton_HZ3.CheckedChanged += new System.EventHandler(this.radioButton_HZ3_CheckedChanged);
            // 
            // radioButton_HZH2
            // 
            this.radioButton_HZH2.AutoSize = true;
            this.radioButton_HZH2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZH2.Location = new System.Drawing.Point(41, 89);
            this.radioButton_HZH2.Name = "radioButton_HZH2";
            this.radioButton_HZH2.Size = new System.Drawing.Size(371, 16);
            this.radioButton_HZH2.TabIndex = 53;
            this.radioButton_HZH2.TabStop = true;
            this.radioButton_HZH2.Text = "各地区非重点调查工业污染排放及处理利用情况表(环年综1－2表)";
            this.radioButton_HZH2.UseVisualStyleBackColor = true;
            this.radioButton_HZH2.CheckedChanged += new System.EventHandler(this.radioButton_HZH2_CheckedChanged);
            // 
            // radioButton_HZH1
            // 
            this.radioButton_HZH1.AutoSize = true;
            this.radioButton_HZH1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton_HZH1.Location = new System.Drawing.Point(41, 55);
            this.radioButton_HZH1.Name = "radioButton_HZH1";
            this.radioButton_HZH1.Size = new System.Drawing.Size(359, 16);
            this.radioButton_HZH1.TabIndex = 52;
            this.radioButton_HZH1.Text = "各地区重点调查工业污染排放及处理利用情况表(环年综1－1表)";
            this.radioButton_HZH1.UseVisualStyleBackColor = true;
            this.radioButton_HZH1.CheckedChanged += new System.EventHandler(this.radioButton_HZH1_CheckedChanged);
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
            this.panel1.Size = new System.Drawing.Size(634, 46);
            this.panel1.TabIndex = 54;
            // 
            // HJ1001textBox
            // 
            this.HJ1001textBox.Location = new System.Drawing.Point(259, 12);
            this.HJ1001textBox.Name = "HJ1001textBox";
            this.HJ1001textBox.ReadOnly = true;
            this.HJ1001textBox.Size = new System.Drawing.Size(91, 21);
            this.HJ1001textBox.TabIndex = 54;
            // 
            // hc101textBox
            // 
            this.hc101textBox.Location = new System.Drawing.Point(84, 12);
            this.hc101textBox.Name = "hc101textBox";
            this.hc101textBox.ReadOnly = true;
            this.hc101textBox.Size = new System.Drawing.Size(91, 21);
            this.hc101textBox.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 16);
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
            this.button_Close.Location = new System.Drawing.Point(536, 10);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(79, 25);
            this.button_Close.TabIndex = 49;
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "行政区名称";
            // 
            // button_collect
            // 
            this.button_collect.Location = new System.Drawing.Point(408, 8);
            this.button_collect.Name = "button_collect";
            this.button_collect.Size = new System.Drawing.Size(94, 25);
            this.button_collect.TabIndex = 50;
            this.button_collect.Text = "汇总";
            this.button_collect.UseVisualStyleBackColor = true;
            this.button_collect.Click += new System.EventHandler(this.button_collect_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 388);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(634, 22);
            this.statusStrip1.TabIndex = 57;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton流域);
            this.groupBox2.Controls.Add(this.radioButton三峡库区);
            this.groupBox2.Controls.Add(this.radioButton两控区);
            this.groupBox2.Controls.Add(this.radioButton重点城市);
            this.groupBox2.Controls.Add(this.radioButton南水北调);
            this.groupBox2.Controls.Add(this.radioButton海域汇总);
            this.groupBox2.Location = new System.Drawing.Point(482, 53);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(133, 241);
            this.groupBox2.TabIndex = 58;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "专项汇总方式";
            // 
            // radioButton流域
            // 
            this.radioButton流域.AutoSize = true;
            this.radioButton流域.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton流域.Location = new System.Drawing.Point(13, 206);
            this.radioButton流域.Name = "radioButton流域";
            this.radioButton流域.Size = new System.Drawing.Size(83, 16);
            this.radioButton流域.TabIndex = 37;
            this.radioButton流域.TabStop = true;
            this.radioButton流域.Text = "按流域汇总";
            this.radioButton流域.UseVisualStyleBackColor = true;
            // 
            // radioButton三峡库区
            // 
            this.radioButton三峡库区.AutoSize = true;
            this.radioButton三峡库区.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton三峡库区.Location = new System.Drawing.Point(13, 169);
            this.radioButton三峡库区.Name = "radioButton三峡库区";
            this.radioButton三峡库区.Size = new System.Drawing.Size(107, 16);
            this.radioButton三峡库区.TabIndex = 36;
            this.radioButton三峡库区.TabStop = true;
            this.radioButton三峡库区.Text = "按三峡库区汇总";
            this.radioButton三峡库区.UseVisualStyleBackColor = true;
            // 
            // radioButton两控区
            // 
            this.radioButton两控区.AutoSize = true;
            this.radioButton两控区.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton两控区.Location = new System.Drawing.Point(13, 58);
            this.radioButton两控区.Name = "radioButton两控区";
            this.radioButton两控区.Size = new System.Drawing.Size(95, 16);
            this.radioButton两控区.TabIndex = 35;
            this.radioButton两控区.TabStop = true;
            this.radioButton两控区.Text = "按两控区汇总";
            this.radioButton两控区.UseVisualStyleBackColor = true;
            // 
            // radioButton重点城市
            // 
            this.radioButton重点城市.AutoSize = true;
            this.radioButton重点城市.Checked = true;
            this.radioButton重点城市.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton重点城市.Location = new System.Drawing.Point(13, 95);
            this.radioButton重点城市.Name = "radioButton重点城市";
            this.radioButton重点城市.Size = new System.Drawing.Size(107, 16);
            this.radioButton重点城市.TabIndex = 33;
            this.radioButton重点城市.TabStop = true;
            this.radioButton重点城市.Text = "按重点城市汇总";
            this.radioButton重点城市.UseVisualStyleBackColor = true;
            // 
            // radioButton南水北调
            // 
            this.radioButton南水北调.AutoSize = true;
            this.radioButton南水北调.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton南水北调.Location = new System.Drawing.Point(13, 132);
            this.radioButton南水北调.Name = "radioButton南水北调";
            this.radioButton南水北调.Size = new System.Drawing.Size(107, 16);
            this.radioButton南水北调.TabIndex = 31;
            this.radioButton南水北调.TabStop = true;
            this.radioButton南水北调.Text = "按南水北调汇总";
            this.radioButton南水北调.UseVisualStyleBackColor = true;
            // 
            // radioButton海域汇总
            // 
            this.radioButton海域汇总.AutoSize = true;
            this.radioButton海域汇总.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton海域汇总.Location = new System.Drawing.Point(13, 21);
            this.radioButton海域汇总.Name = "radioButton海域汇总";
            this.radioButton海域汇总.Size = new System.Drawing.Size(83, 16);
            this.radioButton海域汇总.TabIndex = 30;
            this.radioButton海域汇总.TabStop = true;
            this.radioButton海域汇总.Text = "按海域汇总";
            this.radioButton海域汇总.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioButton按行业专项);
            this.groupBox4.Controls.Add(this.radioButton专项汇总);
            this.groupBox4.Location = new System.Drawing.Point(481, 294);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(134, 80);
            this.groupBox4.TabIndex = 59;
            this.groupBox4.TabStop = false;
            // 
            // radioButton按行业专项
            // 
            this.radioButton按行业专项.AutoSize = true;
            this.radioButton按行业专项.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton按行业专项.Location = new System.Drawing.Point(14, 50);
            this.radioButton按行业专项.Name = "radioButton按行业专项";
            this.radioButton按行业专项.Size = new System.Drawing.Size(95, 16);
            this.radioButton按行业专项.TabIndex = 50;
            this.radioButton按行业专项.TabStop = true;
            this.radioButton按行业专项.Text = "行业专项汇总";
            this.radioButton按行业专项.UseVisualStyleBackColor = true;
            this.radioButton按行业专项.CheckedChanged += new System.EventHandler(this.radioButton按行业专项_CheckedChanged);
            // 
            // radioButton专项汇总
            // 
            this.radioButton专项汇总.AutoSize = true;
            this.radioButton专项汇总.Checked = true;
            this.radioButton专项汇总.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton专项汇总.Location = new System.Drawing.Point(14, 19);
            this.radioButton专项汇总.Name = "radioButton专项汇总";
            this.radioButton专项汇总.Size = new System.Drawing.Size(71, 16);
            this.radioButton专项汇总.TabIndex = 49;
            this.radioButton专项汇总.TabStop = true;
            this.radioButton专项汇总.Text = "专项汇总";
            this.radioButton专项汇总.UseVisualStyleBackColor = true;
            // 
            // splitter1
            // 
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(0, 46);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(634, 3);
            this.splitter1.TabIndex = 60;
            this.splitter1.TabStop = false;
            // 
            // Form专项汇总
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 410);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form专项汇总";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "专项汇总";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form专项汇总_FormClosing);
            this.Load += new System.EventHandler(this.Form专项汇总_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox HJ1001textBox;
        private System.Windows.Forms.TextBox hc101textBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_collect;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton流域;
        private System.Windows.Forms.RadioButton radioButton三峡库区;
        private System.Windows.Forms.RadioButton radioButton两控区;
        private System.Windows.Forms.RadioButton radioButton重点城市;
        private System.Windows.Forms.RadioButton radioButton南水北调;
        private System.Windows.Forms.RadioButton radioButton海域汇总;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioButton按行业专项;
        private System.Windows.Forms.RadioButton radioButton专项汇总;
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
