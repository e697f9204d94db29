namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    partial class FrmMessage所有表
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton最基层Other = new System.Windows.Forms.RadioButton();
            this.radioButton下一级Other = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton最基层HZH2 = new System.Windows.Forms.RadioButton();
            this.label县HZH2 = new System.Windows.Forms.Label();
            this.radioButton下一级HZH2 = new System.Windows.Forms.RadioButton();
            this.label省HZH2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radioButton最基层HZ6 = new System.Windows.Forms.RadioButton();
            this.label县HZ6 = new System.Windows.Forms.Label();
            this.radioButton下一级HZ6 = new System.Windows.Forms.RadioButton();
            this.label省HZ6 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton最基层Other);
            this.groupBox1.Controls.Add(this.radioButton下一级Other);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 74);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "环年综1-1、1-3、2、3、4、5表";
            // 
            // radioButton最基层Other
            // 
            this.radioButton最基层Other.AutoSize = true;
            this.radioButton最基层Other.Checked = true;
            this.radioButton最基层Other.Location = new System.Drawing.Point(14, 24);
            this.radioButton最基层Other.Name = "radioButton最基层Other";
            this.radioButton最基层Other.Size = new System.Drawing.Size(200, 16);
            this.radioButton最基层Other.TabIndex = 0;
            this.radioButton最基层Other.TabStop = true;
            this.radioButton最基层Other.Text = "最基层：由各区县的基表数据汇总";
            this.radioButton最基层Other.UseVisualStyleBackColor = true;
            // 
            // radioButton下一级Other
            // 
            this.radioButton下一级Other.AutoSize = true;
            this.radioButton下一级Other.Location = new System.Drawing.Point(14, 48);
            this.radioButton下一级Other.Name = "radioButton下一级Other";
            this.radioButton下一级Other.Size = new System.Drawing.Size(200, 16);
            this.radioButton下一级Other.TabIndex = 1;
            this.radioButton下一级Other.Text = "下一级：由各省级的综表数据汇总";
            this.radioButton下一级Other.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton最基层HZH2);
            this.groupBox2.Controls.Add(this.label县HZH2);
            this.groupBox2.Controls.Add(this.radioButton下一级HZH2);
            this.groupBox2.Controls.Add(this.label省HZH2);
            this.groupBox2.Location = new System.Drawing.Point(12, 92);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(360, 110);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "环年综1-2表";
            // 
            // radioButton最基层HZH2
            // 
            this.radioButton最基层HZH2.AutoSize = true;
            this.radioButton最基层HZH2.Checked = true;
            this.radioButton最基层HZH2.Location = new System.Drawing.Point(14, 24);
            this.radioButton最基层HZH2.Name = "radioButton最基层HZH2";
            this.radioButton最基层HZH2.Size = new System.Drawing.Size(188, 16);
            this.radioButton最基层HZH2.TabIndex = 0;
            this.radioButton最基层HZH2.TabStop = true;
            this.radioButton最基层HZH2.Text = "最基层：由县区级综表数据汇总";
            this.radioButton最基层HZH2.UseVisualStyleBackColor = true;
            // 
            // label县HZH2
            // 
            this.label县HZH2.AutoSize = true;
            this.label县HZH2.ForeColor = System.Drawing.Color.Red;
            this.label县HZH2.Location = new System.Drawing.Point(32, 44);
            this.label县HZH2.Name = "label县HZH2";
            this.label县HZH2.Size = new System.Drawing.Size(18, 12);
            this.label县HZH2.TabIndex = 1;
            this.label县HZH2.Text = "";
            // 
            // radioButton下一级HZH2
            // 
            this.radioButton下一级HZH2.AutoSize = true;
            this.radioButton下一级HZH2.Location = new System.Drawing.Point(14, 66);
            this.radioButton下一级HZH2.Name = "radioButton下一级HZH2";
            this.radioButton下一级HZH2.Size = new System.Drawing.Size(188, 16);
            this.radioButton下一级HZH2.TabIndex = 2;
            this.radioButton下一级HZH2.Text = "下一级：由下一级综表数据汇总";
            this.radioButton下一级HZH2.UseVisualStyleBackColor = true;
            // 
            // label省HZH2
            // 
            this.label省HZH2.AutoSize = true;
            this.label省HZH2.ForeColor = System.Drawing.Color.Red;
            this.label省HZH2.Location = new System.Drawing.Point(32, 86);
            this.label省HZH2.Name = "label省HZH2";
            this.label省HZH2.Size = new System.Drawing.Size(18, 12);
            this.label省HZH2.TabIndex = 3;
            this.label省HZH2.Text = "";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radioButton最基层HZ6);
            this.groupBox3.Controls.Add(this.label县HZ6);
            this.groupBox3.Controls.Add(this.radioButton下一级HZ6);
            this.groupBox3.Controls.Add(this.label省HZ6);
            this.groupBox3.Location = new System.Drawing.Point(12, 208);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(360, 110);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "环年综6表";
            // 
            // radioButton最基层HZ6
            // 
            this.radioButton最基层HZ6.AutoSize = true;
            this.radioButton最基层HZ6.Checked = true;
            this.radioButton最基层HZ6.Location = new System.Drawing.Point(14, 24);
            this.radioButton最基层HZ6.Name = "radioButton最基层HZ6";
            this.radioButton最基层HZ6.Size = new System.Drawing.Size(188, 16);
            this.radioButton最基层HZ6.TabIndex = 0;
            this.radioButton最基层HZ6.TabStop = true;
            this.radioButton最基层HZ6.Text = "最基层：由县区级综表数据汇总";
            this.radioButton最基层HZ6.UseVisualStyleBackColor = true;
            // 
            // label县HZ6
            // 
            this.label县HZ6.AutoSize = true;
            this.label县HZ6.ForeColor = System.Drawing.Color.Red;
            this.label县HZ6.Location = new System.Drawing.Point(32, 44);
            this.label县HZ6.Name = "label县HZ6";
            this.label县HZ6.Size = new System.Drawing.Size(18, 12);
            this.label县HZ6.TabIndex = 1;
            this.label县HZ6.Text = "";
            // 
            // radioButton下一级HZ6
            // 
            this.radioButton下一级HZ6.AutoSize = true;
            this.radioButton下一级HZ6.Location = new System.Drawing.Point(14, 66);
            this.radioButton下一级HZ6.Name = "radioButton下一级HZ6";
            this.radioButton下一级HZ6.Size = new System.Drawing.Size(188, 16);
            this.radioButton下一级HZ6.TabIndex = 2;
            this.radioButton下一级HZ6.Text = "下一级：由下一级综表数据汇总";
            this.radioButton下一级HZ6.UseVisualStyleBackColor = true;
            // 
            // label省HZ6
            // 
            this.label省HZ6.AutoSize = true;
            this.label省HZ6.ForeColor = System.Drawing.Color.Red;
            this.label省HZ6.Location = new System.Drawing.Point(32, 86);
            this.label省HZ6.Name = "label省HZ6";
            this.label省HZ6.Size = new System.Drawing.Size(18, 12);
            this.label省HZ6.TabIndex = 3;
            this.label省HZ6.Text = "";
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(297, 328);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 3;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // FrmMessage所有表
            // 
            this.AcceptButton = this.btn确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 363);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.btn确定);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMessage所有表";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择汇总级别";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton最基层Other;
        private System.Windows.Forms.RadioButton radioButton下一级Other;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton最基层HZH2;
        private System.Windows.Forms.Label label县HZH2;
        private System.Windows.Forms.RadioButton radioButton下一级HZH2;
        private System.Windows.Forms.Label label省HZH2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radioButton最基层HZ6;
        private System.Windows.Forms.Label label县HZ6;
        private System.Windows.Forms.RadioButton radioButton下一级HZ6;
        private System.Windows.Forms.Label label省HZ6;
        private System.Windows.Forms.Button btn确定;
    }
}
