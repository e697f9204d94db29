namespace Gallera.ALVIREX.ZHNB.UI.逻辑校验
{
    partial class Frm逻辑校验_合理校验_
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label4 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            this.hJ1001numericUpDown = new System.Windows.Forms.NumericUpDown();
            label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbHJ1_1 = new System.Windows.Forms.RadioButton();
            this.rbHJ1_2 = new System.Windows.Forms.RadioButton();
            this.btn逻辑校验 = new System.Windows.Forms.Button();
            this.btn修改 = new System.Windows.Forms.Button();
            this.btn导出excel = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 36);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(630, 504);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(630, 36);
            this.label4.TabIndex = 1;
            this.label4.Text = "合理性校验";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(label1);
            this.panel1.Controls.Add(this.hJ1001numericUpDown);
            this.panel1.Controls.Add(label2);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.btn逻辑校验);
            this.panel1.Controls.Add(this.btn修改);
            this.panel1.Controls.Add(this.btn导出excel);
            this.panel1.Controls.Add(this.btn退出);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(630, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(210, 540);
            this.panel1.TabIndex = 2;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(8, 18);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(42, 12);
            label1.Text = "年份：";
            // 
            // hJ1001numericUpDown
            // 
            this.hJ1001numericUpDown.Location = new System.Drawing.Point(74, 14);
            this.hJ1001numericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.hJ1001numericUpDown.Name = "hJ1001numericUpDown";
            this.hJ1001numericUpDown.Size = new System.Drawing.Size(125, 21);
            this.hJ1001numericUpDown.TabIndex = 0;
            this.hJ1001numericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(8, 50);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(66, 12);
            label2.Text = "行政地区：";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(74, 46);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(125, 20);
            this.comboBox1.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbHJ1_1);
            this.groupBox1.Controls.Add(this.rbHJ1_2);
            this.groupBox1.Location = new System.Drawing.Point(8, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(191, 74);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择表";
            // 
            // rbHJ1_1
            // 
            this.rbHJ1_1.AutoSize = true;
            this.rbHJ1_1.Checked = true;
            this.rbHJ1_1.Location = new System.Drawing.Point(12, 20);
            this.rbHJ1_1.Name = "rbHJ1_1";
            this.rbHJ1_1.Size = new System.Drawing.Size(104, 16);
            this.rbHJ1_1.TabIndex = 0;
            this.rbHJ1_1.TabStop = true;
            this.rbHJ1_1.Tag = "HJ1_1";
            this.rbHJ1_1.Text = "环年基1-1表";
            this.rbHJ1_1.UseVisualStyleBackColor = true;
            // 
            // rbHJ1_2
            // 
            this.rbHJ1_2.AutoSize = true;
            this.rbHJ1_2.Location = new System.Drawing.Point(12, 44);
            this.rbHJ1_2.Name = "rbHJ1_2";
            this.rbHJ1_2.Size = new System.Drawing.Size(104, 16);
            this.rbHJ1_2.TabIndex = 1;
            this.rbHJ1_2.Tag = "HJ1_2";
            this.rbHJ1_2.Text = "环年基1-2表";
            this.rbHJ1_2.UseVisualStyleBackColor = true;
            // 
            // btn逻辑校验
            // 
            this.btn逻辑校验.Location = new System.Drawing.Point(10, 168);
            this.btn逻辑校验.Name = "btn逻辑校验";
            this.btn逻辑校验.Size = new System.Drawing.Size(88, 23);
            this.btn逻辑校验.TabIndex = 3;
            this.btn逻辑校验.Text = "开始校验";
            this.btn逻辑校验.UseVisualStyleBackColor = true;
            this.btn逻辑校验.Click += new System.EventHandler(this.btn逻辑校验_Click);
            // 
            // btn修改
            // 
            this.btn修改.Location = new System.Drawing.Point(110, 168);
            this.btn修改.Name = "btn修改";
            this.btn修改.Size = new System.Drawing.Size(88, 23);
            this.btn修改.TabIndex = 4;
            this.btn修改.Text = "修改";
            this.btn修改.UseVisualStyleBackColor = true;
            this.btn修改.Click += new System.EventHandler(this.btn修改_Click);
            // 
            // btn导出excel
            // 
            this.btn导出excel.Location = new System.Drawing.Point(10, 200);
            this.btn导出excel.Name = "btn导出excel";
            this.btn导出excel.Size = new System.Drawing.Size(88, 23);
            this.btn导出excel.TabIndex = 5;
            this.btn导出excel.Text = "导出到Excel";
            this.btn导出excel.UseVisualStyleBackColor = true;
            this.btn导出excel.Click += new System.EventHandler(this.btn导出excel_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(110, 200);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(88, 23);
            this.btn退出.TabIndex = 6;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 238);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(190, 40);
            this.label5.TabIndex = 7;
            this.label5.Text = "双击结果中的一行，或选中后按“修改”，进入该记录的录入界面修改。";
            // 
            // Frm逻辑校验_合理校验_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 540);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel1);
            this.Name = "Frm逻辑校验_合理校验_";
            this.Text = "合理性校验";
            this.Load += new System.EventHandler(this.Frm逻辑校验_合理校验__Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001numericUpDown)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.NumericUpDown hJ1001numericUpDown;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbHJ1_1;
        private System.Windows.Forms.RadioButton rbHJ1_2;
        private System.Windows.Forms.Button btn逻辑校验;
        private System.Windows.Forms.Button btn修改;
        private System.Windows.Forms.Button btn导出excel;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Label label5;
    }
}
