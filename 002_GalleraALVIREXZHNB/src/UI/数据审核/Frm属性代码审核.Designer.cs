namespace Gallera.ALVIREX.ZHNB.UI.数据审核
{
    partial class Frm属性代码审核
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
            this.label2 = new System.Windows.Forms.Label();
            this.btn_检查 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioBtnHJ6 = new System.Windows.Forms.RadioButton();
            this.radioBtnHJ5 = new System.Windows.Forms.RadioButton();
            this.radioBtnHJ4 = new System.Windows.Forms.RadioButton();
            this.radioBtnHJ1_2 = new System.Windows.Forms.RadioButton();
            this.radioBtnHJ1_1 = new System.Windows.Forms.RadioButton();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.hJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioBtnHC701 = new System.Windows.Forms.RadioButton();
            this.radioBtnHC301 = new System.Windows.Forms.RadioButton();
            System.Windows.Forms.Label hC101Label = new System.Windows.Forms.Label();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btn_修改 = new System.Windows.Forms.Button();
            System.Windows.Forms.Label hJ1001Label = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView检查 = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001NumericUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView检查)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.btn_检查);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.btn_退出);
            this.panel1.Controls.Add(this.hJ1001NumericUpDown);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(hC101Label);
            this.panel1.Controls.Add(this.hC101ComboBox);
            this.panel1.Controls.Add(this.btn_修改);
            this.panel1.Controls.Add(hJ1001Label);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(771, 130);
            this.panel1.TabIndex = 69;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(270, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(231, 35);
            this.label2.TabIndex = 63;
            this.label2.Text = "属性代码审核";
            // 
            // btn_检查
            // 
            this.btn_检查.Location = new System.Drawing.Point(646, 59);
            this.btn_检查.Name = "btn_检查";
            this.btn_检查.Size = new System.Drawing.Size(75, 23);
            this.btn_检查.TabIndex = 56;
            this.btn_检查.Text = "检查";
            this.btn_检查.UseVisualStyleBackColor = true;
            this.btn_检查.Click += new System.EventHandler(this.btn_检查_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioBtnHJ6);
            this.groupBox2.Controls.Add(this.radioBtnHJ5);
            this.groupBox2.Controls.Add(this.radioBtnHJ4);
            this.groupBox2.Controls.Add(this.radioBtnHJ1_2);
            this.groupBox2.Controls.Add(this.radioBtnHJ1_1);
            this.groupBox2.Location = new System.Drawing.Point(347, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(278, 68);
            this.groupBox2.TabIndex = 66;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "请选择要审核的基表";
            // 
            // radioBtnHJ6
            // 
            this.radioBtnHJ6.AutoSize = true;
            this.radioBtnHJ6.Location = new System.Drawing.Point(101, 42);
            this.radioBtnHJ6.Name = "radioBtnHJ6";
            this.radioBtnHJ6.Size = new System.Drawing.Size(77, 16);
            this.radioBtnHJ6.TabIndex = 4;
            this.radioBtnHJ6.TabStop = true;
            this.radioBtnHJ6.Text = "环年基6表";
            this.radioBtnHJ6.UseVisualStyleBackColor = true;
            // 
            // radioBtnHJ5
            // 
            this.radioBtnHJ5.AutoSize = true;
            this.radioBtnHJ5.Location = new System.Drawing.Point(6, 42);
            this.radioBtnHJ5.Name = "radioBtnHJ5";
            this.radioBtnHJ5.Size = new System.Drawing.Size(77, 16);
            this.radioBtnHJ5.TabIndex = 3;
            this.radioBtnHJ5.TabStop = true;
            this.radioBtnHJ5.Text = "环年基5表";
            this.radioBtnHJ5.UseVisualStyleBackColor = true;
            // 
            // radioBtnHJ4
            // 
            this.radioBtnHJ4.AutoSize = true;
            this.radioBtnHJ4.Location = new System.Drawing.Point(196, 20);
            this.radioBtnHJ4.Name = "radioBtnHJ4";
            this.radioBtnHJ4.Size = new System.Drawing.Size(77, 16);
            this.radioBtnHJ4.TabIndex = 2;
            this.radioBtnHJ4.TabStop = true;
            this.radioBtnHJ4.Text = "环年基4表";
            this.radioBtnHJ4.UseVisualStyleBackColor = true;
            // 
            // radioBtnHJ1_2
            // 
            this.radioBtnHJ1_2.AutoSize = true;
            this.radioBtnHJ1_2.Location = new System.Drawing.Point(101, 20);
            this.radioBtnHJ1_2.Name = "radioBtnHJ1_2";
            this.radioBtnHJ1_2.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHJ1_2.TabIndex = 1;
            this.radioBtnHJ1_2.TabStop = true;
            this.radioBtnHJ1_2.Text = "环年基1-2表";
            this.radioBtnHJ1_2.UseVisualStyleBackColor = true;
            // 
            // radioBtnHJ1_1
            // 
            this.radioBtnHJ1_1.AutoSize = true;
            this.radioBtnHJ1_1.Location = new System.Drawing.Point(6, 20);
            this.radioBtnHJ1_1.Name = "radioBtnHJ1_1";
            this.radioBtnHJ1_1.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHJ1_1.TabIndex = 0;
            this.radioBtnHJ1_1.TabStop = true;
            this.radioBtnHJ1_1.Text = "环年基1-1表";
            this.radioBtnHJ1_1.UseVisualStyleBackColor = true;
            // 
            // btn_退出
            // 
            this.btn_退出.Location = new System.Drawing.Point(646, 104);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(75, 23);
            this.btn_退出.TabIndex = 57;
            this.btn_退出.Text = "退出";
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // hJ1001NumericUpDown
            // 
            this.hJ1001NumericUpDown.Location = new System.Drawing.Point(68, 59);
            this.hJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001NumericUpDown.Name = "hJ1001NumericUpDown";
            this.hJ1001NumericUpDown.Size = new System.Drawing.Size(130, 21);
            this.hJ1001NumericUpDown.TabIndex = 65;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioBtnHC701);
            this.groupBox1.Controls.Add(this.radioBtnHC301);
            this.groupBox1.Location = new System.Drawing.Point(214, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(116, 68);
            this.groupBox1.TabIndex = 58;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请选择要审核代码";
            // 
            // radioBtnHC701
            // 
            this.radioBtnHC701.AutoSize = true;
            this.radioBtnHC701.Location = new System.Drawing.Point(6, 42);
            this.radioBtnHC701.Name = "radioBtnHC701";
            this.radioBtnHC701.Size = new System.Drawing.Size(95, 16);
            this.radioBtnHC701.TabIndex = 1;
            this.radioBtnHC701.TabStop = true;
            this.radioBtnHC701.Text = "受纳水体代码";
            this.radioBtnHC701.UseVisualStyleBackColor = true;
            this.radioBtnHC701.Click += new System.EventHandler(this.radioBtnHC701_CheckedChanged);
            // 
            // radioBtnHC301
            // 
            this.radioBtnHC301.AutoSize = true;
            this.radioBtnHC301.Location = new System.Drawing.Point(6, 20);
            this.radioBtnHC301.Name = "radioBtnHC301";
            this.radioBtnHC301.Size = new System.Drawing.Size(71, 16);
            this.radioBtnHC301.TabIndex = 0;
            this.radioBtnHC301.TabStop = true;
            this.radioBtnHC301.Text = "行业代码";
            this.radioBtnHC301.UseVisualStyleBackColor = true;
            this.radioBtnHC301.Click += new System.EventHandler(this.radioBtnHC301_CheckedChanged);
            // 
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hC101Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hC101Label.Location = new System.Drawing.Point(9, 100);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(53, 12);
            hC101Label.TabIndex = 60;
            hC101Label.Text = "行政地区";
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(68, 97);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(130, 20);
            this.hC101ComboBox.TabIndex = 61;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // btn_修改
            // 
            this.btn_修改.Location = new System.Drawing.Point(646, 82);
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Size = new System.Drawing.Size(75, 23);
            this.btn_修改.TabIndex = 62;
            this.btn_修改.Text = "修改";
            this.btn_修改.UseVisualStyleBackColor = true;
            this.btn_修改.Click += new System.EventHandler(this.btn_修改_Click);
            // 
            // hJ1001Label
            // 
            hJ1001Label.AutoSize = true;
            hJ1001Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hJ1001Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1001Label.Location = new System.Drawing.Point(9, 66);
            hJ1001Label.Name = "hJ1001Label";
            hJ1001Label.Size = new System.Drawing.Size(29, 12);
            hJ1001Label.TabIndex = 59;
            hJ1001Label.Text = "年份";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 519);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(771, 65);
            this.panel3.TabIndex = 72;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(8, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(751, 42);
            this.label1.TabIndex = 0;
            this.label1.Text = "说明：\r\n1）行业代码审核内容为：基表中所填企业行业代码前2位不在06和46之间,仅06和46之间的属于工业\r\n2" +
                "）受纳水体代码审核内容为：基表中所填企业受纳水体代码前4位不在本地受纳水体代码表受纳水体代码中前4位";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridView检查);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 130);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(771, 389);
            this.panel2.TabIndex = 73;
            // 
            // dataGridView检查
            // 
            this.dataGridView检查.AllowUserToAddRows = false;
            this.dataGridView检查.AllowUserToDeleteRows = false;
            this.dataGridView检查.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView检查.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView检查.Location = new System.Drawing.Point(0, 0);
            this.dataGridView检查.Name = "dataGridView检查";
            this.dataGridView检查.RowTemplate.Height = 23;
            this.dataGridView检查.Size = new System.Drawing.Size(771, 389);
            this.dataGridView检查.TabIndex = 71;
            // 
            // Frm属性代码审核
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 584);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm属性代码审核";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "属性代码检查";
            this.Click += new System.EventHandler(this.Frm属性代码检查_Load);
            this.Load += new System.EventHandler(this.Frm属性代码检查_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001NumericUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView检查)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_检查;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioBtnHJ6;
        private System.Windows.Forms.RadioButton radioBtnHJ5;
        private System.Windows.Forms.RadioButton radioBtnHJ4;
        private System.Windows.Forms.RadioButton radioBtnHJ1_2;
        private System.Windows.Forms.RadioButton radioBtnHJ1_1;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.NumericUpDown hJ1001NumericUpDown;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioBtnHC701;
        private System.Windows.Forms.RadioButton radioBtnHC301;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.Button btn_修改;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dataGridView检查;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC7DataSetTableAdapters.HC7TableAdapter hC7TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter hC3TableAdapter;
    }
}
