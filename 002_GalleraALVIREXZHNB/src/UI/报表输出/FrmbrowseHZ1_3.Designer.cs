namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    partial class FrmbrowseHZ1_3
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
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.ckbhz1_7 = new System.Windows.Forms.CheckBox();
            this.ckbhz1_6 = new System.Windows.Forms.CheckBox();
            this.ckbhz1_5 = new System.Windows.Forms.CheckBox();
            this.ckbhz1_4 = new System.Windows.Forms.CheckBox();
            this.ckbhz1_3 = new System.Windows.Forms.CheckBox();
            this.ckbhz1_2 = new System.Windows.Forms.CheckBox();
            this.ckbhz1_1 = new System.Windows.Forms.CheckBox();
            this.ckbhz1 = new System.Windows.Forms.CheckBox();
            this.ckbhz1_8 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(146, 170);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 29;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(23, 170);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 28;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ckbhz1_7
            // 
            this.ckbhz1_7.AutoSize = true;
            this.ckbhz1_7.Location = new System.Drawing.Point(146, 81);
            this.ckbhz1_7.Name = "ckbhz1_7";
            this.ckbhz1_7.Size = new System.Drawing.Size(108, 16);
            this.ckbhz1_7.TabIndex = 27;
            this.ckbhz1_7.Text = "综1-3表(续7表)";
            this.ckbhz1_7.UseVisualStyleBackColor = true;
            // 
            // ckbhz1_6
            // 
            this.ckbhz1_6.AutoSize = true;
            this.ckbhz1_6.Location = new System.Drawing.Point(146, 49);
            this.ckbhz1_6.Name = "ckbhz1_6";
            this.ckbhz1_6.Size = new System.Drawing.Size(108, 16);
            this.ckbhz1_6.TabIndex = 26;
            this.ckbhz1_6.Text = "综1-3表(续6表)";
            this.ckbhz1_6.UseVisualStyleBackColor = true;
            // 
            // ckbhz1_5
            // 
            this.ckbhz1_5.AutoSize = true;
            this.ckbhz1_5.Location = new System.Drawing.Point(146, 17);
            this.ckbhz1_5.Name = "ckbhz1_5";
            this.ckbhz1_5.Size = new System.Drawing.Size(108, 16);
            this.ckbhz1_5.TabIndex = 25;
            this.ckbhz1_5.Text = "综1-3表(续5表)";
            this.ckbhz1_5.UseVisualStyleBackColor = true;
            // 
            // ckbhz1_4
            // 
            this.ckbhz1_4.AutoSize = true;
            this.ckbhz1_4.Location = new System.Drawing.Point(23, 148);
            this.ckbhz1_4.Name = "ckbhz1_4";
            this.ckbhz1_4.Size = new System.Drawing.Size(108, 16);
            this.ckbhz1_4.TabIndex = 24;
            this.ckbhz1_4.Text = "综1-3表(续4表)";
            this.ckbhz1_4.UseVisualStyleBackColor = true;
            // 
            // ckbhz1_3
            // 
            this.ckbhz1_3.AutoSize = true;
            this.ckbhz1_3.Location = new System.Drawing.Point(23, 118);
            this.ckbhz1_3.Name = "ckbhz1_3";
            this.ckbhz1_3.Size = new System.Drawing.Size(108, 16);
            this.ckbhz1_3.TabIndex = 23;
            this.ckbhz1_3.Text = "综1-3表(续3表)";
            this.ckbhz1_3.UseVisualStyleBackColor = true;
            // 
            // ckbhz1_2
            // 
            this.ckbhz1_2.AutoSize = true;
            this.ckbhz1_2.Location = new System.Drawing.Point(22, 81);
            this.ckbhz1_2.Name = "ckbhz1_2";
            this.ckbhz1_2.Size = new System.Drawing.Size(108, 16);
            this.ckbhz1_2.TabIndex = 22;
            this.ckbhz1_2.Text = "综1-3表(续2表)";
            this.ckbhz1_2.UseVisualStyleBackColor = true;
            // 
            // ckbhz1_1
            // 
            this.ckbhz1_1.AutoSize = true;
            this.ckbhz1_1.Location = new System.Drawing.Point(22, 49);
            this.ckbhz1_1.Name = "ckbhz1_1";
            this.ckbhz1_1.Size = new System.Drawing.Size(108, 16);
            this.ckbhz1_1.TabIndex = 21;
            this.ckbhz1_1.Text = "综1-3表(续1表)";
            this.ckbhz1_1.UseVisualStyleBackColor = true;
            // 
            // ckbhz1
            // 
            this.ckbhz1.AutoSize = true;
            this.ckbhz1.Checked = true;
            this.ckbhz1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbhz1.Location = new System.Drawing.Point(22, 17);
            this.ckbhz1.Name = "ckbhz1";
            this.ckbhz1.Size = new System.Drawing.Size(102, 16);
            this.ckbhz1.TabIndex = 20;
            this.ckbhz1.Text = "综1-3表(首表)";
            this.ckbhz1.UseVisualStyleBackColor = true;
            // 
            // ckbhz1_8
            // 
            this.ckbhz1_8.AutoSize = true;
            this.ckbhz1_8.Location = new System.Drawing.Point(146, 118);
            this.ckbhz1_8.Name = "ckbhz1_8";
            this.ckbhz1_8.Size = new System.Drawing.Size(108, 16);
            this.ckbhz1_8.TabIndex = 30;
            this.ckbhz1_8.Text = "综1-3表(续8表)";
            this.ckbhz1_8.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(146, 148);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 31;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // FrmbrowseHZ1_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(269, 205);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.ckbhz1_8);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ckbhz1_7);
            this.Controls.Add(this.ckbhz1_6);
            this.Controls.Add(this.ckbhz1_5);
            this.Controls.Add(this.ckbhz1_4);
            this.Controls.Add(this.ckbhz1_3);
            this.Controls.Add(this.ckbhz1_2);
            this.Controls.Add(this.ckbhz1_1);
            this.Controls.Add(this.ckbhz1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmbrowseHZ1_3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择一览表(HZH3)";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox ckbhz1_7;
        private System.Windows.Forms.CheckBox ckbhz1_6;
        private System.Windows.Forms.CheckBox ckbhz1_5;
        private System.Windows.Forms.CheckBox ckbhz1_4;
        private System.Windows.Forms.CheckBox ckbhz1_3;
        private System.Windows.Forms.CheckBox ckbhz1_2;
        private System.Windows.Forms.CheckBox ckbhz1_1;
        private System.Windows.Forms.CheckBox ckbhz1;
        private System.Windows.Forms.CheckBox ckbhz1_8;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
