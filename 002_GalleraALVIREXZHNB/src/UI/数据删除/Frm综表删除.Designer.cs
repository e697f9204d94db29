namespace Gallera.ALVIREX.ZHNB.UI.数据删除
{
    partial class Frm综表删除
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
            System.Windows.Forms.Label hJ1001Label;
            System.Windows.Forms.Label hC101Label;
            hJ1001Label = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            hC101Label = new System.Windows.Forms.Label();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAll = new System.Windows.Forms.CheckBox();
            this.checkBoxHZ1 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZH1 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZH2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZH3 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZ2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZ3 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZ4 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZ5 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZ6 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZJ1 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZJH1 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZJH2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHZ1K = new System.Windows.Forms.CheckBox();
            this.btn_确定 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hJ1001Label
            // 
            hJ1001Label.AutoSize = true;
            hJ1001Label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hJ1001Label.Location = new System.Drawing.Point(12, 19);
            hJ1001Label.Name = "hJ1001Label";
            hJ1001Label.Size = new System.Drawing.Size(35, 14);
            hJ1001Label.TabIndex = 0;
            hJ1001Label.Text = "年份";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(44, 14);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(77, 21);
            this.numericUpDown1.TabIndex = 1;
            // 
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hC101Label.Location = new System.Drawing.Point(136, 19);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(63, 14);
            hC101Label.TabIndex = 2;
            hC101Label.Text = "行政地区";
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(205, 13);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(150, 20);
            this.hC101ComboBox.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBoxAll);
            this.groupBox2.Controls.Add(this.checkBoxHZ1);
            this.groupBox2.Controls.Add(this.checkBoxHZH1);
            this.groupBox2.Controls.Add(this.checkBoxHZH2);
            this.groupBox2.Controls.Add(this.checkBoxHZH3);
            this.groupBox2.Controls.Add(this.checkBoxHZ2);
            this.groupBox2.Controls.Add(this.checkBoxHZ3);
            this.groupBox2.Controls.Add(this.checkBoxHZ4);
            this.groupBox2.Controls.Add(this.checkBoxHZ5);
            this.groupBox2.Controls.Add(this.checkBoxHZ6);
            this.groupBox2.Controls.Add(this.checkBoxHZJ1);
            this.groupBox2.Controls.Add(this.checkBoxHZJH1);
            this.groupBox2.Controls.Add(this.checkBoxHZJH2);
            this.groupBox2.Controls.Add(this.checkBoxHZ1K);
            this.groupBox2.Location = new System.Drawing.Point(12, 41);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(369, 342);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // checkBoxAll
            // 
            this.checkBoxAll.AutoSize = true;
            this.checkBoxAll.Location = new System.Drawing.Point(6, 0);
            this.checkBoxAll.Name = "checkBoxAll";
            this.checkBoxAll.Size = new System.Drawing.Size(48, 16);
            this.checkBoxAll.TabIndex = 0;
            this.checkBoxAll.Text = "全选";
            this.checkBoxAll.UseVisualStyleBackColor = true;
            this.checkBoxAll.CheckedChanged += new System.EventHandler(this.checkBoxAll_CheckedChanged);
            // 
            // checkBoxHZ1
            // 
            this.checkBoxHZ1.AutoSize = true;
            this.checkBoxHZ1.Location = new System.Drawing.Point(6, 26);
            this.checkBoxHZ1.Name = "checkBoxHZ1";
            this.checkBoxHZ1.Size = new System.Drawing.Size(296, 16);
            this.checkBoxHZ1.TabIndex = 1;
            this.checkBoxHZ1.Tag = "HZ1";
            this.checkBoxHZ1.Text = "各地区工业污染排放及处理利用情况(环年综1表)";
            this.checkBoxHZ1.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZH1
            // 
            this.checkBoxHZH1.AutoSize = true;
            this.checkBoxHZH1.Location = new System.Drawing.Point(6, 50);
            this.checkBoxHZH1.Name = "checkBoxHZH1";
            this.checkBoxHZH1.Size = new System.Drawing.Size(368, 16);
            this.checkBoxHZH1.TabIndex = 2;
            this.checkBoxHZH1.Tag = "HZH1";
            this.checkBoxHZH1.Text = "各地区重点调查工业污染排放及处理利用情况(环年综1-1表)";
            this.checkBoxHZH1.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZH2
            // 
            this.checkBoxHZH2.AutoSize = true;
            this.checkBoxHZH2.Location = new System.Drawing.Point(6, 74);
            this.checkBoxHZH2.Name = "checkBoxHZH2";
            this.checkBoxHZH2.Size = new System.Drawing.Size(380, 16);
            this.checkBoxHZH2.TabIndex = 3;
            this.checkBoxHZH2.Tag = "HZH2";
            this.checkBoxHZH2.Text = "各地区非重点调查工业污染排放及处理利用情况(环年综1-2表)";
            this.checkBoxHZH2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZH3
            // 
            this.checkBoxHZH3.AutoSize = true;
            this.checkBoxHZH3.Location = new System.Drawing.Point(6, 98);
            this.checkBoxHZH3.Name = "checkBoxHZH3";
            this.checkBoxHZH3.Size = new System.Drawing.Size(344, 16);
            this.checkBoxHZH3.TabIndex = 4;
            this.checkBoxHZH3.Tag = "HZH3";
            this.checkBoxHZH3.Text = "各地区火电行业污染排放及处理利用情况(环年综1-3表)";
            this.checkBoxHZH3.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZ2
            // 
            this.checkBoxHZ2.AutoSize = true;
            this.checkBoxHZ2.Location = new System.Drawing.Point(6, 122);
            this.checkBoxHZ2.Name = "checkBoxHZ2";
            this.checkBoxHZ2.Size = new System.Drawing.Size(284, 16);
            this.checkBoxHZ2.TabIndex = 5;
            this.checkBoxHZ2.Tag = "HZ2";
            this.checkBoxHZ2.Text = "各地区工业污染治理项目建设情况(环年综2表)";
            this.checkBoxHZ2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZ3
            // 
            this.checkBoxHZ3.AutoSize = true;
            this.checkBoxHZ3.Location = new System.Drawing.Point(6, 146);
            this.checkBoxHZ3.Name = "checkBoxHZ3";
            this.checkBoxHZ3.Size = new System.Drawing.Size(260, 16);
            this.checkBoxHZ3.TabIndex = 6;
            this.checkBoxHZ3.Tag = "HZ3";
            this.checkBoxHZ3.Text = "各地区危险废物集中处置情况(环年综3表)";
            this.checkBoxHZ3.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZ4
            // 
            this.checkBoxHZ4.AutoSize = true;
            this.checkBoxHZ4.Location = new System.Drawing.Point(6, 170);
            this.checkBoxHZ4.Name = "checkBoxHZ4";
            this.checkBoxHZ4.Size = new System.Drawing.Size(236, 16);
            this.checkBoxHZ4.TabIndex = 7;
            this.checkBoxHZ4.Tag = "HZ4";
            this.checkBoxHZ4.Text = "各地区城市污水处理情况(环年综4表)";
            this.checkBoxHZ4.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZ5
            // 
            this.checkBoxHZ5.AutoSize = true;
            this.checkBoxHZ5.Location = new System.Drawing.Point(6, 194);
            this.checkBoxHZ5.Name = "checkBoxHZ5";
            this.checkBoxHZ5.Size = new System.Drawing.Size(296, 16);
            this.checkBoxHZ5.TabIndex = 8;
            this.checkBoxHZ5.Tag = "HZ5";
            this.checkBoxHZ5.Text = "各地区医院污染排放及处理利用情况(环年综5表)";
            this.checkBoxHZ5.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZ6
            // 
            this.checkBoxHZ6.AutoSize = true;
            this.checkBoxHZ6.Location = new System.Drawing.Point(6, 218);
            this.checkBoxHZ6.Name = "checkBoxHZ6";
            this.checkBoxHZ6.Size = new System.Drawing.Size(248, 16);
            this.checkBoxHZ6.TabIndex = 9;
            this.checkBoxHZ6.Tag = "HZ6";
            this.checkBoxHZ6.Text = "各地区生活及其他污染情况(环年综6表)";
            this.checkBoxHZ6.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZJ1
            // 
            this.checkBoxHZJ1.AutoSize = true;
            this.checkBoxHZJ1.Location = new System.Drawing.Point(6, 242);
            this.checkBoxHZJ1.Name = "checkBoxHZJ1";
            this.checkBoxHZJ1.Size = new System.Drawing.Size(272, 16);
            this.checkBoxHZJ1.TabIndex = 10;
            this.checkBoxHZJ1.Tag = "HZJ1";
            this.checkBoxHZJ1.Text = "各地区工业企业污染排放季报表(环季综1表)";
            this.checkBoxHZJ1.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZJH1
            // 
            this.checkBoxHZJH1.AutoSize = true;
            this.checkBoxHZJH1.Location = new System.Drawing.Point(6, 266);
            this.checkBoxHZJH1.Name = "checkBoxHZJH1";
            this.checkBoxHZJH1.Size = new System.Drawing.Size(344, 16);
            this.checkBoxHZJH1.TabIndex = 11;
            this.checkBoxHZJH1.Tag = "HZJH1";
            this.checkBoxHZJH1.Text = "各地区重点调查工业企业污染排放季报表(环季综1-1表)";
            this.checkBoxHZJH1.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZJH2
            // 
            this.checkBoxHZJH2.AutoSize = true;
            this.checkBoxHZJH2.Location = new System.Drawing.Point(6, 290);
            this.checkBoxHZJH2.Name = "checkBoxHZJH2";
            this.checkBoxHZJH2.Size = new System.Drawing.Size(356, 16);
            this.checkBoxHZJH2.TabIndex = 12;
            this.checkBoxHZJH2.Tag = "HZJH2";
            this.checkBoxHZJH2.Text = "各地区非重点调查工业企业污染排放季报表(环季综1-2表)";
            this.checkBoxHZJH2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHZ1K
            // 
            this.checkBoxHZ1K.AutoSize = true;
            this.checkBoxHZ1K.Location = new System.Drawing.Point(6, 314);
            this.checkBoxHZ1K.Name = "checkBoxHZ1K";
            this.checkBoxHZ1K.Size = new System.Drawing.Size(284, 16);
            this.checkBoxHZ1K.TabIndex = 13;
            this.checkBoxHZ1K.Tag = "HZ1K";
            this.checkBoxHZ1K.Text = "各地区主要污染物排放情况快报表(环年综快表)";
            this.checkBoxHZ1K.UseVisualStyleBackColor = true;
            // 
            // btn_确定
            // 
            this.btn_确定.Location = new System.Drawing.Point(101, 391);
            this.btn_确定.Name = "btn_确定";
            this.btn_确定.Size = new System.Drawing.Size(75, 23);
            this.btn_确定.TabIndex = 5;
            this.btn_确定.Text = "确定";
            this.btn_确定.UseVisualStyleBackColor = true;
            this.btn_确定.Click += new System.EventHandler(this.btn_确定_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.Location = new System.Drawing.Point(235, 391);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(75, 23);
            this.btn_退出.TabIndex = 6;
            this.btn_退出.Text = "退出";
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // Frm综表删除
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(393, 422);
            this.Controls.Add(hJ1001Label);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(hC101Label);
            this.Controls.Add(this.hC101ComboBox);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btn_确定);
            this.Controls.Add(this.btn_退出);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm综表删除";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "综表删除";
            this.Load += new System.EventHandler(this.Frm综表删除_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAll;
        private System.Windows.Forms.CheckBox checkBoxHZ1;
        private System.Windows.Forms.CheckBox checkBoxHZH1;
        private System.Windows.Forms.CheckBox checkBoxHZH2;
        private System.Windows.Forms.CheckBox checkBoxHZH3;
        private System.Windows.Forms.CheckBox checkBoxHZ2;
        private System.Windows.Forms.CheckBox checkBoxHZ3;
        private System.Windows.Forms.CheckBox checkBoxHZ4;
        private System.Windows.Forms.CheckBox checkBoxHZ5;
        private System.Windows.Forms.CheckBox checkBoxHZ6;
        private System.Windows.Forms.CheckBox checkBoxHZJ1;
        private System.Windows.Forms.CheckBox checkBoxHZJH1;
        private System.Windows.Forms.CheckBox checkBoxHZJH2;
        private System.Windows.Forms.CheckBox checkBoxHZ1K;
        private System.Windows.Forms.Button btn_确定;
        private System.Windows.Forms.Button btn_退出;
    }
}
