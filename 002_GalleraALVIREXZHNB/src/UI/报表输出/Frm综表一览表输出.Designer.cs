namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class Frm综表一览表输出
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
            System.Windows.Forms.Label lbl行政地区;
            System.Windows.Forms.Label lbl年份;
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbtHZ1K = new System.Windows.Forms.RadioButton();
            this.rbtHZJH2 = new System.Windows.Forms.RadioButton();
            this.rbtHZ1 = new System.Windows.Forms.RadioButton();
            this.rbtHZJH1 = new System.Windows.Forms.RadioButton();
            this.rbtHZH1 = new System.Windows.Forms.RadioButton();
            this.rbtHZJ1 = new System.Windows.Forms.RadioButton();
            this.rbtHZH2 = new System.Windows.Forms.RadioButton();
            this.rbtHZ6 = new System.Windows.Forms.RadioButton();
            this.rbtHZH3 = new System.Windows.Forms.RadioButton();
            this.rbtHZ5 = new System.Windows.Forms.RadioButton();
            this.rbtHZ2 = new System.Windows.Forms.RadioButton();
            this.rbtHZ4 = new System.Windows.Forms.RadioButton();
            this.rbtHZ3 = new System.Windows.Forms.RadioButton();
            this.lblmode = new System.Windows.Forms.Label();
            this.comboBoxmode = new System.Windows.Forms.ComboBox();
            this.comboBoxHC101 = new System.Windows.Forms.ComboBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.button打印 = new System.Windows.Forms.Button();
            this.button预览 = new System.Windows.Forms.Button();
            this.ComboBox季度 = new System.Windows.Forms.ComboBox();
            this.lbl季度 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.button1 = new System.Windows.Forms.Button();
            this.btn设置区域 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbt自定义行政区 = new System.Windows.Forms.RadioButton();
            this.rbt本机 = new System.Windows.Forms.RadioButton();
            this.button2 = new System.Windows.Forms.Button();
            this.ckb原始输出 = new System.Windows.Forms.CheckBox();
            lbl行政地区 = new System.Windows.Forms.Label();
            lbl年份 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl行政地区
            // 
            lbl行政地区.AutoSize = true;
            lbl行政地区.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl行政地区.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            lbl行政地区.Location = new System.Drawing.Point(186, 7);
            lbl行政地区.Name = "lbl行政地区";
            lbl行政地区.Size = new System.Drawing.Size(104, 16);
            lbl行政地区.TabIndex = 52;
            lbl行政地区.Text = "选择行政地区";
            // 
            // lbl年份
            // 
            lbl年份.AutoSize = true;
            lbl年份.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            lbl年份.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            lbl年份.Location = new System.Drawing.Point(15, 8);
            lbl年份.Name = "lbl年份";
            lbl年份.Size = new System.Drawing.Size(72, 16);
            lbl年份.TabIndex = 50;
            lbl年份.Text = "选择年份";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(13, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "选择打印表名";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.rbtHZ1K);
            this.panel1.Controls.Add(this.rbtHZJH2);
            this.panel1.Controls.Add(this.rbtHZ1);
            this.panel1.Controls.Add(this.rbtHZJH1);
            this.panel1.Controls.Add(this.rbtHZH1);
            this.panel1.Controls.Add(this.rbtHZJ1);
            this.panel1.Controls.Add(this.rbtHZH2);
            this.panel1.Controls.Add(this.rbtHZ6);
            this.panel1.Controls.Add(this.rbtHZH3);
            this.panel1.Controls.Add(this.rbtHZ5);
            this.panel1.Controls.Add(this.rbtHZ2);
            this.panel1.Controls.Add(this.rbtHZ4);
            this.panel1.Controls.Add(this.rbtHZ3);
            this.panel1.Location = new System.Drawing.Point(15, 77);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(381, 238);
            this.panel1.TabIndex = 1;
            // 
            // rbtHZ1K
            // 
            this.rbtHZ1K.AutoSize = true;
            this.rbtHZ1K.Location = new System.Drawing.Point(3, 213);
            this.rbtHZ1K.Name = "rbtHZ1K";
            this.rbtHZ1K.Size = new System.Drawing.Size(371, 16);
            this.rbtHZ1K.TabIndex = 75;
            this.rbtHZ1K.Text = "各地区主要污染物排放情况快报表　　　    　　　(环年综快表)";
            this.rbtHZ1K.UseVisualStyleBackColor = true;
            // 
            // rbtHZJH2
            // 
            this.rbtHZJH2.AutoSize = true;
            this.rbtHZJH2.Location = new System.Drawing.Point(3, 257);
            this.rbtHZJH2.Name = "rbtHZJH2";
            this.rbtHZJH2.Size = new System.Drawing.Size(377, 16);
            this.rbtHZJH2.TabIndex = 74;
            this.rbtHZJH2.Text = "各地区非重点调查工业企业污染排放季报表　　　　(环季综1-2表)";
            this.rbtHZJH2.UseVisualStyleBackColor = true;
            this.rbtHZJH2.Visible = false;
            this.rbtHZJH2.CheckedChanged += new System.EventHandler(this.rbtHZJH2_CheckedChanged);
            // 
            // rbtHZ1
            // 
            this.rbtHZ1.AutoSize = true;
            this.rbtHZ1.Location = new System.Drawing.Point(3, 15);
            this.rbtHZ1.Name = "rbtHZ1";
            this.rbtHZ1.Size = new System.Drawing.Size(365, 16);
            this.rbtHZ1.TabIndex = 63;
            this.rbtHZ1.Text = "各地区工业污染排放及处理利用情况表            (环年综1表)";
            this.rbtHZ1.UseVisualStyleBackColor = true;
            this.rbtHZ1.Click += new System.EventHandler(this.rbtHZ1_CheckedChanged);
            // 
            // rbtHZJH1
            // 
            this.rbtHZJH1.AutoSize = true;
            this.rbtHZJH1.Location = new System.Drawing.Point(3, 235);
            this.rbtHZJH1.Name = "rbtHZJH1";
            this.rbtHZJH1.Size = new System.Drawing.Size(377, 16);
            this.rbtHZJH1.TabIndex = 73;
            this.rbtHZJH1.Text = "各地区重点调查工业企业污染排放季报表          (环季综1-1表)";
            this.rbtHZJH1.UseVisualStyleBackColor = true;
            this.rbtHZJH1.Visible = false;
            this.rbtHZJH1.CheckedChanged += new System.EventHandler(this.rbtHZJH1_CheckedChanged);
            // 
            // rbtHZH1
            // 
            this.rbtHZH1.AutoSize = true;
            this.rbtHZH1.Location = new System.Drawing.Point(3, 37);
            this.rbtHZH1.Name = "rbtHZH1";
            this.rbtHZH1.Size = new System.Drawing.Size(377, 16);
            this.rbtHZH1.TabIndex = 64;
            this.rbtHZH1.Text = "各地区重点调查工业污染排放及处理利用情况表    (环年综1-1表)";
            this.rbtHZH1.UseVisualStyleBackColor = true;
            this.rbtHZH1.Click += new System.EventHandler(this.rbtHZH1_CheckedChanged);
            // 
            // rbtHZJ1
            // 
            this.rbtHZJ1.AutoSize = true;
            this.rbtHZJ1.Location = new System.Drawing.Point(3, 279);
            this.rbtHZJ1.Name = "rbtHZJ1";
            this.rbtHZJ1.Size = new System.Drawing.Size(365, 16);
            this.rbtHZJ1.TabIndex = 72;
            this.rbtHZJ1.Text = "各地区工业企业污染排放季报表　　　     　   　(环季综1表)";
            this.rbtHZJ1.UseVisualStyleBackColor = true;
            this.rbtHZJ1.Visible = false;
            this.rbtHZJ1.CheckedChanged += new System.EventHandler(this.rbtHZJ1_CheckedChanged);
            // 
            // rbtHZH2
            // 
            this.rbtHZH2.AutoSize = true;
            this.rbtHZH2.Location = new System.Drawing.Point(3, 59);
            this.rbtHZH2.Name = "rbtHZH2";
            this.rbtHZH2.Size = new System.Drawing.Size(377, 16);
            this.rbtHZH2.TabIndex = 65;
            this.rbtHZH2.Text = "各地区非重点调查工业污染排放及处理利用情况表  (环年综1-2表)";
            this.rbtHZH2.UseVisualStyleBackColor = true;
            // 
            // rbtHZ6
            // 
            this.rbtHZ6.AutoSize = true;
            this.rbtHZ6.Location = new System.Drawing.Point(3, 191);
            this.rbtHZ6.Name = "rbtHZ6";
            this.rbtHZ6.Size = new System.Drawing.Size(365, 16);
            this.rbtHZ6.TabIndex = 71;
            this.rbtHZ6.Text = "各地区生活及其他污染情况表                    (环年综6表)";
            this.rbtHZ6.UseVisualStyleBackColor = true;
            // 
            // rbtHZH3
            // 
            this.rbtHZH3.AutoSize = true;
            this.rbtHZH3.Location = new System.Drawing.Point(3, 81);
            this.rbtHZH3.Name = "rbtHZH3";
            this.rbtHZH3.Size = new System.Drawing.Size(377, 16);
            this.rbtHZH3.TabIndex = 66;
            this.rbtHZH3.Text = "各地区火电行业污染排放及处理利用情况表        (环年综1-3表)";
            this.rbtHZH3.UseVisualStyleBackColor = true;
            this.rbtHZH3.Click += new System.EventHandler(this.rbtHZH3_CheckedChanged);
            // 
            // rbtHZ5
            // 
            this.rbtHZ5.AutoSize = true;
            this.rbtHZ5.Location = new System.Drawing.Point(3, 169);
            this.rbtHZ5.Name = "rbtHZ5";
            this.rbtHZ5.Size = new System.Drawing.Size(365, 16);
            this.rbtHZ5.TabIndex = 70;
            this.rbtHZ5.Text = "各地区医院污染排放及处理利用情况表            (环年综5表)";
            this.rbtHZ5.UseVisualStyleBackColor = true;
            // 
            // rbtHZ2
            // 
            this.rbtHZ2.AutoSize = true;
            this.rbtHZ2.Location = new System.Drawing.Point(3, 103);
            this.rbtHZ2.Name = "rbtHZ2";
            this.rbtHZ2.Size = new System.Drawing.Size(365, 16);
            this.rbtHZ2.TabIndex = 67;
            this.rbtHZ2.Text = "各地区工业污染治理项目建设情况表              (环年综2表)";
            this.rbtHZ2.UseVisualStyleBackColor = true;
            // 
            // rbtHZ4
            // 
            this.rbtHZ4.AutoSize = true;
            this.rbtHZ4.Location = new System.Drawing.Point(3, 147);
            this.rbtHZ4.Name = "rbtHZ4";
            this.rbtHZ4.Size = new System.Drawing.Size(365, 16);
            this.rbtHZ4.TabIndex = 69;
            this.rbtHZ4.Text = "各地区城市污水处理情况表                      (环年综4表)";
            this.rbtHZ4.UseVisualStyleBackColor = true;
            // 
            // rbtHZ3
            // 
            this.rbtHZ3.AutoSize = true;
            this.rbtHZ3.Location = new System.Drawing.Point(3, 125);
            this.rbtHZ3.Name = "rbtHZ3";
            this.rbtHZ3.Size = new System.Drawing.Size(365, 16);
            this.rbtHZ3.TabIndex = 68;
            this.rbtHZ3.Text = "各地区危险废物集中处置情况表                  (环年综3表)";
            this.rbtHZ3.UseVisualStyleBackColor = true;
            // 
            // lblmode
            // 
            this.lblmode.AutoSize = true;
            this.lblmode.Font = new System.Drawing.Font("楷体_GB2312", 12F);
            this.lblmode.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblmode.Location = new System.Drawing.Point(217, 30);
            this.lblmode.Name = "lblmode";
            this.lblmode.Size = new System.Drawing.Size(72, 16);
            this.lblmode.TabIndex = 61;
            this.lblmode.Text = "加和方式";
            this.lblmode.Visible = false;
            // 
            // comboBoxmode
            // 
            this.comboBoxmode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxmode.FormattingEnabled = true;
            this.comboBoxmode.Items.AddRange(new object[] {
            "总计",
            "其中：重点调查工业企业",
            "非重点调查工业企业"});
            this.comboBoxmode.Location = new System.Drawing.Point(296, 29);
            this.comboBoxmode.Name = "comboBoxmode";
            this.comboBoxmode.Size = new System.Drawing.Size(98, 20);
            this.comboBoxmode.TabIndex = 60;
            this.comboBoxmode.Visible = false;
            // 
            // comboBoxHC101
            // 
            this.comboBoxHC101.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHC101.FormattingEnabled = true;
            this.comboBoxHC101.Location = new System.Drawing.Point(296, 3);
            this.comboBoxHC101.Name = "comboBoxHC101";
            this.comboBoxHC101.Size = new System.Drawing.Size(98, 20);
            this.comboBoxHC101.TabIndex = 59;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(324, 379);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 58;
            this.buttonCancel.Text = "退  出";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // button打印
            // 
            this.button打印.Location = new System.Drawing.Point(123, 379);
            this.button打印.Name = "button打印";
            this.button打印.Size = new System.Drawing.Size(75, 23);
            this.button打印.TabIndex = 56;
            this.button打印.Text = "打  印";
            this.button打印.UseVisualStyleBackColor = true;
            this.button打印.Click += new System.EventHandler(this.button打印_Click);
            // 
            // button预览
            // 
            this.button预览.Location = new System.Drawing.Point(19, 379);
            this.button预览.Name = "button预览";
            this.button预览.Size = new System.Drawing.Size(75, 23);
            this.button预览.TabIndex = 55;
            this.button预览.Text = "预  览";
            this.button预览.UseVisualStyleBackColor = true;
            this.button预览.Click += new System.EventHandler(this.button预览_Click);
            // 
            // ComboBox季度
            // 
            this.ComboBox季度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox季度.FormattingEnabled = true;
            this.ComboBox季度.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.ComboBox季度.Location = new System.Drawing.Point(93, 31);
            this.ComboBox季度.Name = "ComboBox季度";
            this.ComboBox季度.Size = new System.Drawing.Size(57, 20);
            this.ComboBox季度.TabIndex = 54;
            this.ComboBox季度.Visible = false;
            // 
            // lbl季度
            // 
            this.lbl季度.AutoSize = true;
            this.lbl季度.Font = new System.Drawing.Font("楷体_GB2312", 12F);
            this.lbl季度.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lbl季度.Location = new System.Drawing.Point(15, 34);
            this.lbl季度.Name = "lbl季度";
            this.lbl季度.Size = new System.Drawing.Size(72, 16);
            this.lbl季度.TabIndex = 53;
            this.lbl季度.Text = "选择季度";
            this.lbl季度.Visible = false;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(93, 3);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(57, 21);
            this.numericUpDown1.TabIndex = 51;
            this.numericUpDown1.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(224, 379);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 62;
            this.button1.Text = "导出数据";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn设置区域
            // 
            this.btn设置区域.Location = new System.Drawing.Point(305, 14);
            this.btn设置区域.Name = "btn设置区域";
            this.btn设置区域.Size = new System.Drawing.Size(75, 23);
            this.btn设置区域.TabIndex = 63;
            this.btn设置区域.Text = "选　择";
            this.btn设置区域.UseVisualStyleBackColor = true;
            this.btn设置区域.Click += new System.EventHandler(this.btn设置区域_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbt自定义行政区);
            this.groupBox1.Controls.Add(this.btn设置区域);
            this.groupBox1.Controls.Add(this.rbt本机);
            this.groupBox1.Location = new System.Drawing.Point(12, 336);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(388, 37);
            this.groupBox1.TabIndex = 64;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "区域选择";
            // 
            // rbt自定义行政区
            // 
            this.rbt自定义行政区.AutoSize = true;
            this.rbt自定义行政区.Location = new System.Drawing.Point(164, 17);
            this.rbt自定义行政区.Name = "rbt自定义行政区";
            this.rbt自定义行政区.Size = new System.Drawing.Size(95, 16);
            this.rbt自定义行政区.TabIndex = 1;
            this.rbt自定义行政区.Text = "自定义行政区";
            this.rbt自定义行政区.UseVisualStyleBackColor = true;
            this.rbt自定义行政区.CheckedChanged += new System.EventHandler(this.rbt自定义行政区_CheckedChanged);
            // 
            // rbt本机
            // 
            this.rbt本机.AutoSize = true;
            this.rbt本机.Checked = true;
            this.rbt本机.Location = new System.Drawing.Point(7, 17);
            this.rbt本机.Name = "rbt本机";
            this.rbt本机.Size = new System.Drawing.Size(131, 16);
            this.rbt本机.TabIndex = 0;
            this.rbt本机.TabStop = true;
            this.rbt本机.Text = "本级及下一级行政区";
            this.rbt本机.UseVisualStyleBackColor = true;
            this.rbt本机.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // button2
            // 
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Location = new System.Drawing.Point(296, 52);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 463;
            this.button2.Text = "状态监控";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // ckb原始输出
            // 
            this.ckb原始输出.AutoSize = true;
            this.ckb原始输出.Location = new System.Drawing.Point(123, 59);
            this.ckb原始输出.Name = "ckb原始输出";
            this.ckb原始输出.Size = new System.Drawing.Size(96, 16);
            this.ckb原始输出.TabIndex = 464;
            this.ckb原始输出.Text = "原始数据输出";
            this.ckb原始输出.UseVisualStyleBackColor = true;
            // 
            // Frm综表一览表输出
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(443, 417);
            this.Controls.Add(this.ckb原始输出);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lblmode);
            this.Controls.Add(this.comboBoxmode);
            this.Controls.Add(this.comboBoxHC101);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.button打印);
            this.Controls.Add(this.button预览);
            this.Controls.Add(this.ComboBox季度);
            this.Controls.Add(this.lbl季度);
            this.Controls.Add(lbl行政地区);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(lbl年份);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm综表一览表输出";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "综表一览表打印窗口";
            this.Load += new System.EventHandler(this.Frm综表一览表输出_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbtHZ1K;
        private System.Windows.Forms.RadioButton rbtHZJH2;
        private System.Windows.Forms.RadioButton rbtHZ1;
        private System.Windows.Forms.RadioButton rbtHZJH1;
        private System.Windows.Forms.RadioButton rbtHZH1;
        private System.Windows.Forms.RadioButton rbtHZJ1;
        private System.Windows.Forms.RadioButton rbtHZH2;
        private System.Windows.Forms.RadioButton rbtHZ6;
        private System.Windows.Forms.RadioButton rbtHZH3;
        private System.Windows.Forms.RadioButton rbtHZ5;
        private System.Windows.Forms.RadioButton rbtHZ2;
        private System.Windows.Forms.RadioButton rbtHZ4;
        private System.Windows.Forms.RadioButton rbtHZ3;
        private System.Windows.Forms.Label lblmode;
        private System.Windows.Forms.ComboBox comboBoxmode;
        private System.Windows.Forms.ComboBox comboBoxHC101;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button button打印;
        private System.Windows.Forms.Button button预览;
        private System.Windows.Forms.ComboBox ComboBox季度;
        private System.Windows.Forms.Label lbl季度;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btn设置区域;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbt自定义行政区;
        private System.Windows.Forms.RadioButton rbt本机;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox ckb原始输出;
    }
}
