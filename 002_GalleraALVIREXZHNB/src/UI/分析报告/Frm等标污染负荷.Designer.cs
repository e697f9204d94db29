namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    partial class Frm等标污染负荷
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
            System.Windows.Forms.Label hJ1083Label;
            System.Windows.Forms.Label hJ1082Label;
            System.Windows.Forms.Label hJ1081Label;
            System.Windows.Forms.Label hJ1080Label;
            System.Windows.Forms.Label hJ1079Label;
            System.Windows.Forms.Label hJ1088Label;
            System.Windows.Forms.Label hJ1087Label;
            System.Windows.Forms.Label hJ1086Label;
            System.Windows.Forms.Label hJ1085Label;
            System.Windows.Forms.Label hJ1084Label;
            System.Windows.Forms.Label hJ1114Label;
            System.Windows.Forms.Label hJ1111Label;
            System.Windows.Forms.Label hJ1102Label;
            System.Windows.Forms.Label hJ1001Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm等标污染负荷));
            this.hJ1088TextBox = new System.Windows.Forms.TextBox();
            this.hJ1087TextBox = new System.Windows.Forms.TextBox();
            this.hJ1086TextBox = new System.Windows.Forms.TextBox();
            this.hJ1085TextBox = new System.Windows.Forms.TextBox();
            this.hJ1084TextBox = new System.Windows.Forms.TextBox();
            this.hJ1093TextBox = new System.Windows.Forms.TextBox();
            this.hJ1092TextBox = new System.Windows.Forms.TextBox();
            this.hJ1091TextBox = new System.Windows.Forms.TextBox();
            this.hJ1090TextBox = new System.Windows.Forms.TextBox();
            this.hJ1089TextBox = new System.Windows.Forms.TextBox();
            this.hJ1119TextBox = new System.Windows.Forms.TextBox();
            this.hJ1116TextBox = new System.Windows.Forms.TextBox();
            this.hJ1107TextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn恢复缺省值 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.JlsTextBox = new System.Windows.Forms.TextBox();
            this.Zfh_总负荷TextBox = new System.Windows.Forms.TextBox();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hC101hC701ComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.HC701radioButton = new System.Windows.Forms.RadioButton();
            this.HC101radioButton = new System.Windows.Forms.RadioButton();
            this.btn_废水等标污染负荷 = new System.Windows.Forms.Button();
            this.btn废气等标污染负荷 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.hJ1_1DataGridView = new System.Windows.Forms.DataGridView();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_状态监控 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            hJ1083Label = new System.Windows.Forms.Label();
            hJ1082Label = new System.Windows.Forms.Label();
            hJ1081Label = new System.Windows.Forms.Label();
            hJ1080Label = new System.Windows.Forms.Label();
            hJ1079Label = new System.Windows.Forms.Label();
            hJ1088Label = new System.Windows.Forms.Label();
            hJ1087Label = new System.Windows.Forms.Label();
            hJ1086Label = new System.Windows.Forms.Label();
            hJ1085Label = new System.Windows.Forms.Label();
            hJ1084Label = new System.Windows.Forms.Label();
            hJ1114Label = new System.Windows.Forms.Label();
            hJ1111Label = new System.Windows.Forms.Label();
            hJ1102Label = new System.Windows.Forms.Label();
            hJ1001Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_1DataGridView)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // hJ1083Label
            // 
            hJ1083Label.AutoSize = true;
            hJ1083Label.Location = new System.Drawing.Point(836, 23);
            hJ1083Label.Name = "hJ1083Label";
            hJ1083Label.Size = new System.Drawing.Size(41, 12);
            hJ1083Label.TabIndex = 19;
            hJ1083Label.Text = "氰化物";
            // 
            // hJ1082Label
            // 
            hJ1082Label.AutoSize = true;
            hJ1082Label.Location = new System.Drawing.Point(668, 23);
            hJ1082Label.Name = "hJ1082Label";
            hJ1082Label.Size = new System.Drawing.Size(41, 12);
            hJ1082Label.TabIndex = 17;
            hJ1082Label.Text = "挥发酚";
            // 
            // hJ1081Label
            // 
            hJ1081Label.AutoSize = true;
            hJ1081Label.Location = new System.Drawing.Point(493, 23);
            hJ1081Label.Name = "hJ1081Label";
            hJ1081Label.Size = new System.Drawing.Size(41, 12);
            hJ1081Label.TabIndex = 15;
            hJ1081Label.Text = "石油类";
            // 
            // hJ1080Label
            // 
            hJ1080Label.AutoSize = true;
            hJ1080Label.Location = new System.Drawing.Point(328, 23);
            hJ1080Label.Name = "hJ1080Label";
            hJ1080Label.Size = new System.Drawing.Size(29, 12);
            hJ1080Label.TabIndex = 13;
            hJ1080Label.Text = "氨氮";
            // 
            // hJ1079Label
            // 
            hJ1079Label.AutoSize = true;
            hJ1079Label.Location = new System.Drawing.Point(172, 23);
            hJ1079Label.Name = "hJ1079Label";
            hJ1079Label.Size = new System.Drawing.Size(23, 12);
            hJ1079Label.TabIndex = 11;
            hJ1079Label.Text = "COD";
            // 
            // hJ1088Label
            // 
            hJ1088Label.AutoSize = true;
            hJ1088Label.Location = new System.Drawing.Point(836, 54);
            hJ1088Label.Name = "hJ1088Label";
            hJ1088Label.Size = new System.Drawing.Size(41, 12);
            hJ1088Label.TabIndex = 29;
            hJ1088Label.Text = "六价铬";
            // 
            // hJ1087Label
            // 
            hJ1087Label.AutoSize = true;
            hJ1087Label.Location = new System.Drawing.Point(668, 54);
            hJ1087Label.Name = "hJ1087Label";
            hJ1087Label.Size = new System.Drawing.Size(17, 12);
            hJ1087Label.TabIndex = 27;
            hJ1087Label.Text = "镉";
            // 
            // hJ1086Label
            // 
            hJ1086Label.AutoSize = true;
            hJ1086Label.Location = new System.Drawing.Point(493, 54);
            hJ1086Label.Name = "hJ1086Label";
            hJ1086Label.Size = new System.Drawing.Size(17, 12);
            hJ1086Label.TabIndex = 25;
            hJ1086Label.Text = "汞";
            // 
            // hJ1085Label
            // 
            hJ1085Label.AutoSize = true;
            hJ1085Label.Location = new System.Drawing.Point(328, 54);
            hJ1085Label.Name = "hJ1085Label";
            hJ1085Label.Size = new System.Drawing.Size(17, 12);
            hJ1085Label.TabIndex = 23;
            hJ1085Label.Text = "铅";
            // 
            // hJ1084Label
            // 
            hJ1084Label.AutoSize = true;
            hJ1084Label.Location = new System.Drawing.Point(178, 54);
            hJ1084Label.Name = "hJ1084Label";
            hJ1084Label.Size = new System.Drawing.Size(17, 12);
            hJ1084Label.TabIndex = 21;
            hJ1084Label.Text = "砷";
            // 
            // hJ1114Label
            // 
            hJ1114Label.AutoSize = true;
            hJ1114Label.Location = new System.Drawing.Point(493, 88);
            hJ1114Label.Name = "hJ1114Label";
            hJ1114Label.Size = new System.Drawing.Size(29, 12);
            hJ1114Label.TabIndex = 35;
            hJ1114Label.Text = "粉尘";
            // 
            // hJ1111Label
            // 
            hJ1111Label.AutoSize = true;
            hJ1111Label.Location = new System.Drawing.Point(328, 88);
            hJ1111Label.Name = "hJ1111Label";
            hJ1111Label.Size = new System.Drawing.Size(29, 12);
            hJ1111Label.TabIndex = 33;
            hJ1111Label.Text = "烟尘";
            // 
            // hJ1102Label
            // 
            hJ1102Label.AutoSize = true;
            hJ1102Label.Location = new System.Drawing.Point(142, 88);
            hJ1102Label.Name = "hJ1102Label";
            hJ1102Label.Size = new System.Drawing.Size(53, 12);
            hJ1102Label.TabIndex = 31;
            hJ1102Label.Text = "二氧化硫";
            // 
            // hJ1001Label
            // 
            hJ1001Label.AutoSize = true;
            hJ1001Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hJ1001Label.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            hJ1001Label.Location = new System.Drawing.Point(6, 101);
            hJ1001Label.Name = "hJ1001Label";
            hJ1001Label.Size = new System.Drawing.Size(29, 12);
            hJ1001Label.TabIndex = 44;
            hJ1001Label.Text = "年份";
            // 
            // hJ1088TextBox
            // 
            this.hJ1088TextBox.Location = new System.Drawing.Point(883, 20);
            this.hJ1088TextBox.Name = "hJ1088TextBox";
            this.hJ1088TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1088TextBox.TabIndex = 20;
            // 
            // hJ1087TextBox
            // 
            this.hJ1087TextBox.Location = new System.Drawing.Point(715, 20);
            this.hJ1087TextBox.Name = "hJ1087TextBox";
            this.hJ1087TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1087TextBox.TabIndex = 18;
            // 
            // hJ1086TextBox
            // 
            this.hJ1086TextBox.Location = new System.Drawing.Point(540, 20);
            this.hJ1086TextBox.Name = "hJ1086TextBox";
            this.hJ1086TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1086TextBox.TabIndex = 16;
            // 
            // hJ1085TextBox
            // 
            this.hJ1085TextBox.Location = new System.Drawing.Point(363, 20);
            this.hJ1085TextBox.Name = "hJ1085TextBox";
            this.hJ1085TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1085TextBox.TabIndex = 14;
            // 
            // hJ1084TextBox
            // 
            this.hJ1084TextBox.Location = new System.Drawing.Point(198, 20);
            this.hJ1084TextBox.Name = "hJ1084TextBox";
            this.hJ1084TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1084TextBox.TabIndex = 12;
            // 
            // hJ1093TextBox
            // 
            this.hJ1093TextBox.Location = new System.Drawing.Point(883, 51);
            this.hJ1093TextBox.Name = "hJ1093TextBox";
            this.hJ1093TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1093TextBox.TabIndex = 30;
            // 
            // hJ1092TextBox
            // 
            this.hJ1092TextBox.Location = new System.Drawing.Point(715, 51);
            this.hJ1092TextBox.Name = "hJ1092TextBox";
            this.hJ1092TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1092TextBox.TabIndex = 28;
            // 
            // hJ1091TextBox
            // 
            this.hJ1091TextBox.Location = new System.Drawing.Point(539, 51);
            this.hJ1091TextBox.Name = "hJ1091TextBox";
            this.hJ1091TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1091TextBox.TabIndex = 26;
            // 
            // hJ1090TextBox
            // 
            this.hJ1090TextBox.Location = new System.Drawing.Point(364, 51);
            this.hJ1090TextBox.Name = "hJ1090TextBox";
            this.hJ1090TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1090TextBox.TabIndex = 24;
            // 
            // hJ1089TextBox
            // 
            this.hJ1089TextBox.Location = new System.Drawing.Point(198, 51);
            this.hJ1089TextBox.Name = "hJ1089TextBox";
            this.hJ1089TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1089TextBox.TabIndex = 22;
            // 
            // hJ1119TextBox
            // 
            this.hJ1119TextBox.Location = new System.Drawing.Point(540, 85);
            this.hJ1119TextBox.Name = "hJ1119TextBox";
            this.hJ1119TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1119TextBox.TabIndex = 36;
            // 
            // hJ1116TextBox
            // 
            this.hJ1116TextBox.Location = new System.Drawing.Point(364, 85);
            this.hJ1116TextBox.Name = "hJ1116TextBox";
            this.hJ1116TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1116TextBox.TabIndex = 34;
            // 
            // hJ1107TextBox
            // 
            this.hJ1107TextBox.Location = new System.Drawing.Point(198, 85);
            this.hJ1107TextBox.Name = "hJ1107TextBox";
            this.hJ1107TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1107TextBox.TabIndex = 32;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(6, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 12);
            this.label1.TabIndex = 37;
            this.label1.Text = "水指标标准(毫克/升)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(0, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 12);
            this.label2.TabIndex = 38;
            this.label2.Text = "气指标标准(毫克/立方米)";
            // 
            // btn恢复缺省值
            // 
            this.btn恢复缺省值.Location = new System.Drawing.Point(853, 83);
            this.btn恢复缺省值.Name = "btn恢复缺省值";
            this.btn恢复缺省值.Size = new System.Drawing.Size(144, 23);
            this.btn恢复缺省值.TabIndex = 39;
            this.btn恢复缺省值.Text = "恢复缺省值";
            this.btn恢复缺省值.UseVisualStyleBackColor = true;
            this.btn恢复缺省值.Click += new System.EventHandler(this.btn恢复缺省值_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label3.Location = new System.Drawing.Point(6, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 40;
            this.label3.Text = "记录数";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.Location = new System.Drawing.Point(6, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 41;
            this.label4.Text = "总负荷数";
            // 
            // JlsTextBox
            // 
            this.JlsTextBox.AcceptsReturn = true;
            this.JlsTextBox.Location = new System.Drawing.Point(61, 14);
            this.JlsTextBox.Name = "JlsTextBox";
            this.JlsTextBox.Size = new System.Drawing.Size(129, 21);
            this.JlsTextBox.TabIndex = 42;
            // 
            // Zfh_总负荷TextBox
            // 
            this.Zfh_总负荷TextBox.Location = new System.Drawing.Point(61, 48);
            this.Zfh_总负荷TextBox.Name = "Zfh_总负荷TextBox";
            this.Zfh_总负荷TextBox.Size = new System.Drawing.Size(129, 21);
            this.Zfh_总负荷TextBox.TabIndex = 43;
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(61, 92);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(129, 21);
            this.HJ1001NumericUpDown.TabIndex = 45;
            // 
            // hC101hC701ComboBox
            // 
            this.hC101hC701ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101hC701ComboBox.FormattingEnabled = true;
            this.hC101hC701ComboBox.Location = new System.Drawing.Point(8, 206);
            this.hC101hC701ComboBox.Name = "hC101hC701ComboBox";
            this.hC101hC701ComboBox.Size = new System.Drawing.Size(186, 20);
            this.hC101hC701ComboBox.TabIndex = 46;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.HC701radioButton);
            this.groupBox1.Controls.Add(this.HC101radioButton);
            this.groupBox1.Location = new System.Drawing.Point(7, 129);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(187, 71);
            this.groupBox1.TabIndex = 47;
            this.groupBox1.TabStop = false;
            // 
            // HC701radioButton
            // 
            this.HC701radioButton.AutoSize = true;
            this.HC701radioButton.Location = new System.Drawing.Point(11, 42);
            this.HC701radioButton.Name = "HC701radioButton";
            this.HC701radioButton.Size = new System.Drawing.Size(83, 16);
            this.HC701radioButton.TabIndex = 1;
            this.HC701radioButton.TabStop = true;
            this.HC701radioButton.Text = "按受纳水体";
            this.HC701radioButton.UseVisualStyleBackColor = true;
            // 
            // HC101radioButton
            // 
            this.HC101radioButton.AutoSize = true;
            this.HC101radioButton.Location = new System.Drawing.Point(11, 20);
            this.HC101radioButton.Name = "HC101radioButton";
            this.HC101radioButton.Size = new System.Drawing.Size(83, 16);
            this.HC101radioButton.TabIndex = 0;
            this.HC101radioButton.TabStop = true;
            this.HC101radioButton.Text = "按行政地区";
            this.HC101radioButton.UseVisualStyleBackColor = true;
            this.HC101radioButton.CheckedChanged += new System.EventHandler(this.HC101radioButton_CheckedChanged);
            // 
            // btn_废水等标污染负荷
            // 
            this.btn_废水等标污染负荷.Location = new System.Drawing.Point(807, 282);
            this.btn_废水等标污染负荷.Name = "btn_废水等标污染负荷";
            this.btn_废水等标污染负荷.Size = new System.Drawing.Size(126, 23);
            this.btn_废水等标污染负荷.TabIndex = 48;
            this.btn_废水等标污染负荷.Text = "废水等标污染负荷";
            this.btn_废水等标污染负荷.UseVisualStyleBackColor = true;
            this.btn_废水等标污染负荷.Click += new System.EventHandler(this.btn_废水等标污染负荷_Click);
            // 
            // btn废气等标污染负荷
            // 
            this.btn废气等标污染负荷.Location = new System.Drawing.Point(807, 311);
            this.btn废气等标污染负荷.Name = "btn废气等标污染负荷";
            this.btn废气等标污染负荷.Size = new System.Drawing.Size(126, 23);
            this.btn废气等标污染负荷.TabIndex = 49;
            this.btn废气等标污染负荷.Text = "废气等标污染负荷";
            this.btn废气等标污染负荷.UseVisualStyleBackColor = true;
            this.btn废气等标污染负荷.Click += new System.EventHandler(this.btn废气等标污染负荷_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(807, 340);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(126, 23);
            this.btn导出数据.TabIndex = 50;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // btn退出
            // 
            this.btn退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn退出.BackgroundImage")));
            this.btn退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn退出.Location = new System.Drawing.Point(807, 400);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(126, 23);
            this.btn退出.TabIndex = 52;
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // hJ1_1DataGridView
            // 
            this.hJ1_1DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hJ1_1DataGridView.Location = new System.Drawing.Point(0, 0);
            this.hJ1_1DataGridView.Name = "hJ1_1DataGridView";
            this.hJ1_1DataGridView.ReadOnly = true;
            this.hJ1_1DataGridView.RowTemplate.Height = 23;
            this.hJ1_1DataGridView.Size = new System.Drawing.Size(780, 510);
            this.hJ1_1DataGridView.TabIndex = 55;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(408, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(135, 20);
            this.label5.TabIndex = 56;
            this.label5.Text = "等标污染负荷";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 152);
            this.panel1.TabIndex = 57;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.hJ1086TextBox);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(hJ1102Label);
            this.groupBox2.Controls.Add(this.hJ1116TextBox);
            this.groupBox2.Controls.Add(this.hJ1084TextBox);
            this.groupBox2.Controls.Add(this.hJ1107TextBox);
            this.groupBox2.Controls.Add(hJ1079Label);
            this.groupBox2.Controls.Add(hJ1111Label);
            this.groupBox2.Controls.Add(this.hJ1085TextBox);
            this.groupBox2.Controls.Add(hJ1088Label);
            this.groupBox2.Controls.Add(hJ1080Label);
            this.groupBox2.Controls.Add(this.hJ1119TextBox);
            this.groupBox2.Controls.Add(this.hJ1093TextBox);
            this.groupBox2.Controls.Add(hJ1081Label);
            this.groupBox2.Controls.Add(hJ1114Label);
            this.groupBox2.Controls.Add(this.hJ1087TextBox);
            this.groupBox2.Controls.Add(hJ1087Label);
            this.groupBox2.Controls.Add(hJ1082Label);
            this.groupBox2.Controls.Add(this.hJ1092TextBox);
            this.groupBox2.Controls.Add(this.hJ1088TextBox);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(hJ1083Label);
            this.groupBox2.Controls.Add(hJ1086Label);
            this.groupBox2.Controls.Add(this.hJ1089TextBox);
            this.groupBox2.Controls.Add(this.btn恢复缺省值);
            this.groupBox2.Controls.Add(hJ1084Label);
            this.groupBox2.Controls.Add(this.hJ1091TextBox);
            this.groupBox2.Controls.Add(this.hJ1090TextBox);
            this.groupBox2.Controls.Add(hJ1085Label);
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(3, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1013, 114);
            this.groupBox2.TabIndex = 57;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "水、气指标标准";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_状态监控);
            this.panel2.Controls.Add(this.groupBox3);
            this.panel2.Controls.Add(this.btn退出);
            this.panel2.Controls.Add(this.hJ1_1DataGridView);
            this.panel2.Controls.Add(this.btn_废水等标污染负荷);
            this.panel2.Controls.Add(this.btn导出数据);
            this.panel2.Controls.Add(this.btn废气等标污染负荷);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 152);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 510);
            this.panel2.TabIndex = 58;
            // 
            // btn_状态监控
            // 
            this.btn_状态监控.Location = new System.Drawing.Point(807, 371);
            this.btn_状态监控.Name = "btn_状态监控";
            this.btn_状态监控.Size = new System.Drawing.Size(126, 23);
            this.btn_状态监控.TabIndex = 82;
            this.btn_状态监控.Text = "状态监控";
            this.btn_状态监控.UseVisualStyleBackColor = true;
            this.btn_状态监控.Click += new System.EventHandler(this.btn_状态监控_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.groupBox1);
            this.groupBox3.Controls.Add(this.hC101hC701ComboBox);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox3.Controls.Add(this.JlsTextBox);
            this.groupBox3.Controls.Add(hJ1001Label);
            this.groupBox3.Controls.Add(this.Zfh_总负荷TextBox);
            this.groupBox3.Location = new System.Drawing.Point(807, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 236);
            this.groupBox3.TabIndex = 56;
            this.groupBox3.TabStop = false;
            // 
            // Frm等标污染负荷
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm等标污染负荷";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = " ";
            this.Load += new System.EventHandler(this.Frm等标污染负荷_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_1DataGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox hJ1088TextBox;
        private System.Windows.Forms.TextBox hJ1087TextBox;
        private System.Windows.Forms.TextBox hJ1086TextBox;
        private System.Windows.Forms.TextBox hJ1085TextBox;
        private System.Windows.Forms.TextBox hJ1084TextBox;
        private System.Windows.Forms.TextBox hJ1093TextBox;
        private System.Windows.Forms.TextBox hJ1092TextBox;
        private System.Windows.Forms.TextBox hJ1091TextBox;
        private System.Windows.Forms.TextBox hJ1090TextBox;
        private System.Windows.Forms.TextBox hJ1089TextBox;
        private System.Windows.Forms.TextBox hJ1119TextBox;
        private System.Windows.Forms.TextBox hJ1116TextBox;
        private System.Windows.Forms.TextBox hJ1107TextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn恢复缺省值;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox JlsTextBox;
        private System.Windows.Forms.TextBox Zfh_总负荷TextBox;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.ComboBox hC101hC701ComboBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton HC701radioButton;
        private System.Windows.Forms.RadioButton HC101radioButton;
        private System.Windows.Forms.Button btn_废水等标污染负荷;
        private System.Windows.Forms.Button btn废气等标污染负荷;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.DataGridView hJ1_1DataGridView;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button btn_状态监控;
    }
}
