namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    partial class FrmMessage录入表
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
            this.radioButton最基层 = new System.Windows.Forms.RadioButton();
            this.label县 = new System.Windows.Forms.Label();
            this.radioButton下一级 = new System.Windows.Forms.RadioButton();
            this.label省 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton最基层);
            this.groupBox1.Controls.Add(this.label县);
            this.groupBox1.Controls.Add(this.radioButton下一级);
            this.groupBox1.Controls.Add(this.label省);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(360, 110);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "汇总级别";
            // 
            // radioButton最基层
            // 
            this.radioButton最基层.AutoSize = true;
            this.radioButton最基层.Checked = true;
            this.radioButton最基层.Location = new System.Drawing.Point(14, 24);
            this.radioButton最基层.Name = "radioButton最基层";
            this.radioButton最基层.Size = new System.Drawing.Size(188, 16);
            this.radioButton最基层.TabIndex = 0;
            this.radioButton最基层.TabStop = true;
            this.radioButton最基层.Text = "最基层：由县区级综表数据汇总";
            this.radioButton最基层.UseVisualStyleBackColor = true;
            // 
            // label县
            // 
            this.label县.AutoSize = true;
            this.label县.ForeColor = System.Drawing.Color.Red;
            this.label县.Location = new System.Drawing.Point(32, 44);
            this.label县.Name = "label县";
            this.label县.Size = new System.Drawing.Size(18, 12);
            this.label县.TabIndex = 1;
            this.label县.Text = "";
            // 
            // radioButton下一级
            // 
            this.radioButton下一级.AutoSize = true;
            this.radioButton下一级.Location = new System.Drawing.Point(14, 66);
            this.radioButton下一级.Name = "radioButton下一级";
            this.radioButton下一级.Size = new System.Drawing.Size(176, 16);
            this.radioButton下一级.TabIndex = 2;
            this.radioButton下一级.Text = "下一级：由省级综表数据汇总";
            this.radioButton下一级.UseVisualStyleBackColor = true;
            // 
            // label省
            // 
            this.label省.AutoSize = true;
            this.label省.ForeColor = System.Drawing.Color.Red;
            this.label省.Location = new System.Drawing.Point(32, 86);
            this.label省.Name = "label省";
            this.label省.Size = new System.Drawing.Size(18, 12);
            this.label省.TabIndex = 3;
            this.label省.Text = "";
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(297, 132);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 1;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // FrmMessage录入表
            // 
            this.AcceptButton = this.btn确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 167);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn确定);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMessage录入表";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择汇总级别";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton最基层;
        private System.Windows.Forms.Label label县;
        private System.Windows.Forms.RadioButton radioButton下一级;
        private System.Windows.Forms.Label label省;
        private System.Windows.Forms.Button btn确定;
    }
}
