namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmQuery
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQuery));
            this.comboBoxSX = new System.Windows.Forms.ComboBox();
            this.txt名称查询 = new System.Windows.Forms.TextBox();
            this.radioBtn名称查询 = new System.Windows.Forms.RadioButton();
            this.btn返回 = new System.Windows.Forms.Button();
            this.btn定位 = new System.Windows.Forms.Button();
            this.radioBtn代码查询 = new System.Windows.Forms.RadioButton();
            this.radioBtn所有 = new System.Windows.Forms.RadioButton();
            this.lbl季度 = new System.Windows.Forms.GroupBox();
            this.txt代码查询 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.hJ1002TextBox = new System.Windows.Forms.TextBox();
            this.hJ1003TextBox = new System.Windows.Forms.TextBox();
            this.dataGridView企业 = new System.Windows.Forms.DataGridView();
            this.label4 = new System.Windows.Forms.Label();
            this.hC101TextBox = new System.Windows.Forms.TextBox();
            this.lbl季度.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView企业)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxSX
            // 
            this.comboBoxSX.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxSX.FormattingEnabled = true;
            this.comboBoxSX.Items.AddRange(new object[] {
            "经济类型",
            "行业类别",
            "隶属关系",
            "企业规模",
            "主管部门",
            "排水去向",
            "全部企业"});
            this.comboBoxSX.Location = new System.Drawing.Point(900, 508);
            this.comboBoxSX.Name = "comboBoxSX";
            this.comboBoxSX.Size = new System.Drawing.Size(90, 20);
            this.comboBoxSX.TabIndex = 23;
            // 
            // txt名称查询
            // 
            this.txt名称查询.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt名称查询.Location = new System.Drawing.Point(212, 15);
            this.txt名称查询.Name = "txt名称查询";
            this.txt名称查询.Size = new System.Drawing.Size(159, 21);
            this.txt名称查询.TabIndex = 25;
            this.txt名称查询.Enter += new System.EventHandler(this.All中文TextBox_Enter);
            this.txt名称查询.Leave += new System.EventHandler(this.All英文TextBox_Leave);
            this.txt名称查询.TextChanged += new System.EventHandler(this.txt名称查询_TextChanged);
            // 
            // radioBtn名称查询
            // 
            this.radioBtn名称查询.AutoSize = true;
            this.radioBtn名称查询.Location = new System.Drawing.Point(15, 20);
            this.radioBtn名称查询.Name = "radioBtn名称查询";
            this.radioBtn名称查询.Size = new System.Drawing.Size(191, 16);
            this.radioBtn名称查询.TabIndex = 1;
            this.radioBtn名称查询.Text = "根据填报单位详细名称模糊查找";
            this.radioBtn名称查询.UseVisualStyleBackColor = true;
            this.radioBtn名称查询.CheckedChanged += new System.EventHandler(this.radioBtn名称查询_CheckedChanged);
            // 
            // btn返回
            // 
            this.btn返回.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn返回.Location = new System.Drawing.Point(326, 397);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(57, 23);
            this.btn返回.TabIndex = 37;
            this.btn返回.Text = "返　回";
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // btn定位
            // 
            this.btn定位.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn定位.Location = new System.Drawing.Point(326, 357);
            this.btn定位.Name = "btn定位";
            this.btn定位.Size = new System.Drawing.Size(57, 23);
            this.btn定位.TabIndex = 36;
            this.btn定位.Text = "定　位";
            this.btn定位.UseVisualStyleBackColor = true;
            this.btn定位.Click += new System.EventHandler(this.btn定位_Click);
            // 
            // radioBtn代码查询
            // 
            this.radioBtn代码查询.AutoSize = true;
            this.radioBtn代码查询.Location = new System.Drawing.Point(15, 42);
            this.radioBtn代码查询.Name = "radioBtn代码查询";
            this.radioBtn代码查询.Size = new System.Drawing.Size(143, 16);
            this.radioBtn代码查询.TabIndex = 2;
            this.radioBtn代码查询.Text = "根据法人代码模糊查找";
            this.radioBtn代码查询.UseVisualStyleBackColor = true;
            this.radioBtn代码查询.CheckedChanged += new System.EventHandler(this.radioBtn代码查询_CheckedChanged);
            // 
            // radioBtn所有
            // 
            this.radioBtn所有.AutoSize = true;
            this.radioBtn所有.Checked = true;
            this.radioBtn所有.Location = new System.Drawing.Point(15, 63);
            this.radioBtn所有.Name = "radioBtn所有";
            this.radioBtn所有.Size = new System.Drawing.Size(95, 16);
            this.radioBtn所有.TabIndex = 0;
            this.radioBtn所有.TabStop = true;
            this.radioBtn所有.Text = "列出所有记录";
            this.radioBtn所有.UseVisualStyleBackColor = true;
            this.radioBtn所有.CheckedChanged += new System.EventHandler(this.radioBtn所有_CheckedChanged);
            // 
            // lbl季度
            // 
            this.lbl季度.Controls.Add(this.txt代码查询);
            this.lbl季度.Controls.Add(this.comboBoxSX);
            this.lbl季度.Controls.Add(this.radioBtn名称查询);
            this.lbl季度.Controls.Add(this.txt名称查询);
            this.lbl季度.Controls.Add(this.radioBtn所有);
            this.lbl季度.Controls.Add(this.radioBtn代码查询);
            this.lbl季度.Location = new System.Drawing.Point(12, 2);
            this.lbl季度.Name = "lbl季度";
            this.lbl季度.Size = new System.Drawing.Size(386, 90);
            this.lbl季度.TabIndex = 34;
            this.lbl季度.TabStop = false;
            this.lbl季度.Text = "请选择查找方式";
            // 
            // txt代码查询
            // 
            this.txt代码查询.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt代码查询.Location = new System.Drawing.Point(212, 37);
            this.txt代码查询.Name = "txt代码查询";
            this.txt代码查询.Size = new System.Drawing.Size(159, 21);
            this.txt代码查询.TabIndex = 27;
            this.txt代码查询.Enter += new System.EventHandler(this.All英文TextBox_Leave);
            this.txt代码查询.TextChanged += new System.EventHandler(this.txt代码查询_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 383);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 38;
            this.label1.Text = "企业法人代码";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 344);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 39;
            this.label2.Text = "企业详细名称";
            // 
            // hJ1002TextBox
            // 
            this.hJ1002TextBox.Location = new System.Drawing.Point(8, 399);
            this.hJ1002TextBox.Name = "hJ1002TextBox";
            this.hJ1002TextBox.ReadOnly = true;
            this.hJ1002TextBox.Size = new System.Drawing.Size(114, 21);
            this.hJ1002TextBox.TabIndex = 40;
            // 
            // hJ1003TextBox
            // 
            this.hJ1003TextBox.Location = new System.Drawing.Point(8, 359);
            this.hJ1003TextBox.Name = "hJ1003TextBox";
            this.hJ1003TextBox.ReadOnly = true;
            this.hJ1003TextBox.Size = new System.Drawing.Size(264, 21);
            this.hJ1003TextBox.TabIndex = 41;
            // 
            // dataGridView企业
            // 
            this.dataGridView企业.AllowUserToAddRows = false;
            this.dataGridView企业.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView企业.Location = new System.Drawing.Point(10, 98);
            this.dataGridView企业.Name = "dataGridView企业";
            this.dataGridView企业.RowTemplate.Height = 23;
            this.dataGridView企业.Size = new System.Drawing.Size(385, 243);
            this.dataGridView企业.TabIndex = 42;
            this.dataGridView企业.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView企业_CellClick);
            this.dataGridView企业.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView企业_CellDoubleClick);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(153, 383);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 43;
            this.label4.Text = "行政区代码";
            // 
            // hC101TextBox
            // 
            this.hC101TextBox.Location = new System.Drawing.Point(155, 400);
            this.hC101TextBox.Name = "hC101TextBox";
            this.hC101TextBox.ReadOnly = true;
            this.hC101TextBox.Size = new System.Drawing.Size(117, 21);
            this.hC101TextBox.TabIndex = 44;
            // 
            // FrmQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 433);
            this.Controls.Add(this.hC101TextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dataGridView企业);
            this.Controls.Add(this.hJ1003TextBox);
            this.Controls.Add(this.hJ1002TextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(this.btn定位);
            this.Controls.Add(this.lbl季度);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmQuery";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查找企业";
            this.Load += new System.EventHandler(this.FrmQuery_Load);
            this.lbl季度.ResumeLayout(false);
            this.lbl季度.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView企业)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox comboBoxSX;
        private System.Windows.Forms.TextBox txt名称查询;
        private System.Windows.Forms.RadioButton radioBtn名称查询;
        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn定位;
        private System.Windows.Forms.RadioButton radioBtn代码查询;
        private System.Windows.Forms.RadioButton radioBtn所有;
        private System.Windows.Forms.GroupBox lbl季度;
        private System.Windows.Forms.TextBox txt代码查询;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox hJ1002TextBox;
        private System.Windows.Forms.TextBox hJ1003TextBox;
        private System.Windows.Forms.DataGridView dataGridView企业;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox hC101TextBox;
    }
}
