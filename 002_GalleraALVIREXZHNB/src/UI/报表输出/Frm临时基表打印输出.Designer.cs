namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class Frm临时基表打印输出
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
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label4;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm临时基表打印输出));
            this.cob季度 = new System.Windows.Forms.ComboBox();
            this.lbl季度 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbtHJ2_2 = new System.Windows.Forms.RadioButton();
            this.rbtHJ1_2 = new System.Windows.Forms.RadioButton();
            this.rbtHJJ = new System.Windows.Forms.RadioButton();
            this.rbtHJ6 = new System.Windows.Forms.RadioButton();
            this.rbtHJ5 = new System.Windows.Forms.RadioButton();
            this.rbtHJ4 = new System.Windows.Forms.RadioButton();
            this.rbtHJ3 = new System.Windows.Forms.RadioButton();
            this.rbtHJ2_1 = new System.Windows.Forms.RadioButton();
            this.rbtHJ1_1 = new System.Windows.Forms.RadioButton();
            this.btnWord输出 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.lbl行政区代码 = new System.Windows.Forms.Label();
            this.hJ1001numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.lbl年份 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl信息提示 = new System.Windows.Forms.Label();
            this.btn预览 = new System.Windows.Forms.Button();
            this.btn打印 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ckb原始输出 = new System.Windows.Forms.CheckBox();
            label2 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            label2.Location = new System.Drawing.Point(431, 46);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(104, 16);
            label2.TabIndex = 36;
            label2.Text = "请选择企业：";
            // 
            // label4
            // 
            label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            label4.Location = new System.Drawing.Point(78, 27);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(120, 16);
            label4.TabIndex = 31;
            label4.Text = "请选择打印表名";
            // 
            // cob季度
            // 
            this.cob季度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob季度.FormattingEnabled = true;
            this.cob季度.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.cob季度.Location = new System.Drawing.Point(96, 38);
            this.cob季度.Name = "cob季度";
            this.cob季度.Size = new System.Drawing.Size(57, 20);
            this.cob季度.TabIndex = 38;
            this.cob季度.Text = "1";
            this.cob季度.Visible = false;
            this.cob季度.SelectedValueChanged += new System.EventHandler(this.cob季度_SelectedValueChanged);
            // 
            // lbl季度
            // 
            this.lbl季度.AutoSize = true;
            this.lbl季度.Font = new System.Drawing.Font("楷体_GB2312", 10F);
            this.lbl季度.Location = new System.Drawing.Point(13, 40);
            this.lbl季度.Name = "lbl季度";
            this.lbl季度.Size = new System.Drawing.Size(77, 14);
            this.lbl季度.TabIndex = 37;
            this.lbl季度.Text = "选择季度：";
            this.lbl季度.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ckb原始输出);
            this.groupBox1.Controls.Add(this.rbtHJ2_2);
            this.groupBox1.Controls.Add(this.rbtHJ1_2);
            this.groupBox1.Controls.Add(this.rbtHJJ);
            this.groupBox1.Controls.Add(this.rbtHJ6);
            this.groupBox1.Controls.Add(this.rbtHJ5);
            this.groupBox1.Controls.Add(this.rbtHJ4);
            this.groupBox1.Controls.Add(this.rbtHJ3);
            this.groupBox1.Controls.Add(this.rbtHJ2_1);
            this.groupBox1.Controls.Add(this.rbtHJ1_1);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Location = new System.Drawing.Point(15, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(407, 314);
            this.groupBox1.TabIndex = 41;
            this.groupBox1.TabStop = false;
            // 
            // rbtHJ2_2
            // 
            this.rbtHJ2_2.AutoSize = true;
            this.rbtHJ2_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ2_2.Location = new System.Drawing.Point(30, 143);
            this.rbtHJ2_2.Name = "rbtHJ2_2";
            this.rbtHJ2_2.Size = new System.Drawing.Size(371, 16);
            this.rbtHJ2_2.TabIndex = 40;
            this.rbtHJ2_2.Text = "工业企业排放废水、废气中污染物监测情况－废气 (环年基2-2表)";
            this.rbtHJ2_2.UseVisualStyleBackColor = true;
            this.rbtHJ2_2.Click += new System.EventHandler(this.rbtHJ2_2_Click);
            // 
            // rbtHJ1_2
            // 
            this.rbtHJ1_2.AutoSize = true;
            this.rbtHJ1_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ1_2.Location = new System.Drawing.Point(30, 87);
            this.rbtHJ1_2.Name = "rbtHJ1_2";
            this.rbtHJ1_2.Size = new System.Drawing.Size(371, 16);
            this.rbtHJ1_2.TabIndex = 39;
            this.rbtHJ1_2.Text = "火电企业污染排放及处理利用情况               (环年基1-2表)";
            this.rbtHJ1_2.UseVisualStyleBackColor = true;
            this.rbtHJ1_2.Click += new System.EventHandler(this.rbtHJ1_2_Click);
            // 
            // rbtHJJ
            // 
            this.rbtHJJ.AutoSize = true;
            this.rbtHJJ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJJ.Location = new System.Drawing.Point(30, 283);
            this.rbtHJJ.Name = "rbtHJJ";
            this.rbtHJJ.Size = new System.Drawing.Size(353, 16);
            this.rbtHJJ.TabIndex = 38;
            this.rbtHJJ.Text = "工业企业主要污染物排放量季报表               (环季基表)";
            this.rbtHJJ.UseVisualStyleBackColor = true;
            this.rbtHJJ.Visible = false;
            this.rbtHJJ.Click += new System.EventHandler(this.rbtHJJ_Click);
            // 
            // rbtHJ6
            // 
            this.rbtHJ6.AutoSize = true;
            this.rbtHJ6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ6.Location = new System.Drawing.Point(30, 255);
            this.rbtHJ6.Name = "rbtHJ6";
            this.rbtHJ6.Size = new System.Drawing.Size(359, 16);
            this.rbtHJ6.TabIndex = 37;
            this.rbtHJ6.Text = "医院污染排放及处理利用情况                   (环年基6表)";
            this.rbtHJ6.UseVisualStyleBackColor = true;
            this.rbtHJ6.Click += new System.EventHandler(this.rbtHJ6_Click);
            // 
            // rbtHJ5
            // 
            this.rbtHJ5.AutoSize = true;
            this.rbtHJ5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ5.Location = new System.Drawing.Point(30, 227);
            this.rbtHJ5.Name = "rbtHJ5";
            this.rbtHJ5.Size = new System.Drawing.Size(359, 16);
            this.rbtHJ5.TabIndex = 36;
            this.rbtHJ5.Text = "城市污水处理厂运行情况                       (环年基5表)";
            this.rbtHJ5.UseVisualStyleBackColor = true;
            this.rbtHJ5.Click += new System.EventHandler(this.rbtHJ5_Click);
            // 
            // rbtHJ4
            // 
            this.rbtHJ4.AutoSize = true;
            this.rbtHJ4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ4.Location = new System.Drawing.Point(30, 199);
            this.rbtHJ4.Name = "rbtHJ4";
            this.rbtHJ4.Size = new System.Drawing.Size(359, 16);
            this.rbtHJ4.TabIndex = 35;
            this.rbtHJ4.Text = "危险废物集中处置厂运行情况                   (环年基4表)";
            this.rbtHJ4.UseVisualStyleBackColor = true;
            this.rbtHJ4.Click += new System.EventHandler(this.rbtHJ4_Click);
            // 
            // rbtHJ3
            // 
            this.rbtHJ3.AutoSize = true;
            this.rbtHJ3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ3.Location = new System.Drawing.Point(30, 171);
            this.rbtHJ3.Name = "rbtHJ3";
            this.rbtHJ3.Size = new System.Drawing.Size(359, 16);
            this.rbtHJ3.TabIndex = 34;
            this.rbtHJ3.Text = "工业企业污染治理项目建设情况                 (环年基3表)";
            this.rbtHJ3.UseVisualStyleBackColor = true;
            this.rbtHJ3.Click += new System.EventHandler(this.rbtHJ3_Click);
            // 
            // rbtHJ2_1
            // 
            this.rbtHJ2_1.AutoSize = true;
            this.rbtHJ2_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ2_1.Location = new System.Drawing.Point(30, 115);
            this.rbtHJ2_1.Name = "rbtHJ2_1";
            this.rbtHJ2_1.Size = new System.Drawing.Size(371, 16);
            this.rbtHJ2_1.TabIndex = 33;
            this.rbtHJ2_1.Text = "工业企业排放废水、废气中污染物监测情况－废水 (环年基2-1表)";
            this.rbtHJ2_1.UseVisualStyleBackColor = true;
            this.rbtHJ2_1.Click += new System.EventHandler(this.rbtHJ2_1_Click);
            // 
            // rbtHJ1_1
            // 
            this.rbtHJ1_1.AutoSize = true;
            this.rbtHJ1_1.Checked = true;
            this.rbtHJ1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ1_1.Location = new System.Drawing.Point(30, 59);
            this.rbtHJ1_1.Name = "rbtHJ1_1";
            this.rbtHJ1_1.Size = new System.Drawing.Size(371, 16);
            this.rbtHJ1_1.TabIndex = 32;
            this.rbtHJ1_1.TabStop = true;
            this.rbtHJ1_1.Text = "工业企业污染排放及处理利用情况\u3000 \u3000\u3000 \u3000\u3000 \u3000(环年基1-1表)";
            this.rbtHJ1_1.UseVisualStyleBackColor = true;
            this.rbtHJ1_1.Click += new System.EventHandler(this.rbtHJ1_1_Click);
            // 
            // btnWord输出
            // 
            this.btnWord输出.Location = new System.Drawing.Point(442, 400);
            this.btnWord输出.Name = "btnWord输出";
            this.btnWord输出.Size = new System.Drawing.Size(93, 23);
            this.btnWord输出.TabIndex = 43;
            this.btnWord输出.Text = "输出WORD报表";
            this.btnWord输出.UseVisualStyleBackColor = true;
            this.btnWord输出.Click += new System.EventHandler(this.btnWord输出_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(627, 400);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 44;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(272, 14);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(93, 20);
            this.comboBox1.TabIndex = 48;
            this.comboBox1.DropDownClosed += new System.EventHandler(this.comboBox1_DropDownClosed);
            // 
            // lbl行政区代码
            // 
            this.lbl行政区代码.AutoSize = true;
            this.lbl行政区代码.Font = new System.Drawing.Font("楷体_GB2312", 10F);
            this.lbl行政区代码.Location = new System.Drawing.Point(178, 16);
            this.lbl行政区代码.Name = "lbl行政区代码";
            this.lbl行政区代码.Size = new System.Drawing.Size(91, 14);
            this.lbl行政区代码.TabIndex = 47;
            this.lbl行政区代码.Text = "选择行政区：";
            // 
            // hJ1001numericUpDown
            // 
            this.hJ1001numericUpDown.Location = new System.Drawing.Point(96, 15);
            this.hJ1001numericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Name = "hJ1001numericUpDown";
            this.hJ1001numericUpDown.Size = new System.Drawing.Size(76, 21);
            this.hJ1001numericUpDown.TabIndex = 46;
            this.hJ1001numericUpDown.ValueChanged += new System.EventHandler(this.hJ1001numericUpDown_ValueChanged);
            // 
            // lbl年份
            // 
            this.lbl年份.AutoSize = true;
            this.lbl年份.Font = new System.Drawing.Font("楷体_GB2312", 10F);
            this.lbl年份.Location = new System.Drawing.Point(13, 16);
            this.lbl年份.Name = "lbl年份";
            this.lbl年份.Size = new System.Drawing.Size(77, 14);
            this.lbl年份.TabIndex = 45;
            this.lbl年份.Text = "选择年份：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 405);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "信息提示：";
            // 
            // lbl信息提示
            // 
            this.lbl信息提示.AutoSize = true;
            this.lbl信息提示.Location = new System.Drawing.Point(85, 405);
            this.lbl信息提示.Name = "lbl信息提示";
            this.lbl信息提示.Size = new System.Drawing.Size(41, 12);
            this.lbl信息提示.TabIndex = 50;
            this.lbl信息提示.Text = "label3";
            // 
            // btn预览
            // 
            this.btn预览.Enabled = false;
            this.btn预览.Location = new System.Drawing.Point(269, 401);
            this.btn预览.Name = "btn预览";
            this.btn预览.Size = new System.Drawing.Size(75, 23);
            this.btn预览.TabIndex = 51;
            this.btn预览.Text = "预\u3000览";
            this.btn预览.UseVisualStyleBackColor = true;
            this.btn预览.Click += new System.EventHandler(this.btn预览_Click);
            // 
            // btn打印
            // 
            this.btn打印.Enabled = false;
            this.btn打印.Location = new System.Drawing.Point(358, 401);
            this.btn打印.Name = "btn打印";
            this.btn打印.Size = new System.Drawing.Size(75, 23);
            this.btn打印.TabIndex = 52;
            this.btn打印.Text = "打\u3000印";
            this.btn打印.UseVisualStyleBackColor = true;
            this.btn打印.Click += new System.EventHandler(this.btn打印_Click);
            // 
            // button2
            // 
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button2.Location = new System.Drawing.Point(545, 401);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 466;
            this.button2.Text = "状态监控";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(434, 68);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(323, 314);
            this.dataGridView1.TabIndex = 467;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // ckb原始输出
            // 
            this.ckb原始输出.AutoSize = true;
            this.ckb原始输出.Location = new System.Drawing.Point(304, 32);
            this.ckb原始输出.Name = "ckb原始输出";
            this.ckb原始输出.Size = new System.Drawing.Size(96, 16);
            this.ckb原始输出.TabIndex = 466;
            this.ckb原始输出.Text = "原始数据输出";
            this.ckb原始输出.UseVisualStyleBackColor = true;
            // 
            // Frm临时基表打印输出
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(769, 440);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btn打印);
            this.Controls.Add(this.btn预览);
            this.Controls.Add(this.lbl信息提示);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.lbl行政区代码);
            this.Controls.Add(this.hJ1001numericUpDown);
            this.Controls.Add(this.lbl年份);
            this.Controls.Add(this.btn退出);
            this.Controls.Add(this.btnWord输出);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cob季度);
            this.Controls.Add(this.lbl季度);
            this.Controls.Add(label2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm临时基表打印输出";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "基表输出";
            this.Load += new System.EventHandler(this.Frm临时基表打印输出_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cob季度;
        private System.Windows.Forms.Label lbl季度;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbtHJ2_2;
        private System.Windows.Forms.RadioButton rbtHJ1_2;
        private System.Windows.Forms.RadioButton rbtHJJ;
        private System.Windows.Forms.RadioButton rbtHJ6;
        private System.Windows.Forms.RadioButton rbtHJ5;
        private System.Windows.Forms.RadioButton rbtHJ4;
        private System.Windows.Forms.RadioButton rbtHJ3;
        private System.Windows.Forms.RadioButton rbtHJ2_1;
        private System.Windows.Forms.RadioButton rbtHJ1_1;
        private System.Windows.Forms.Button btnWord输出;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label lbl行政区代码;
        private System.Windows.Forms.NumericUpDown hJ1001numericUpDown;
        private System.Windows.Forms.Label lbl年份;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl信息提示;
        private System.Windows.Forms.Button btn预览;
        private System.Windows.Forms.Button btn打印;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.CheckBox ckb原始输出;
    }
}
