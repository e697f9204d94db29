namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    partial class Frm选择快报导入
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
            this.cbHZ1K = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbHZ1K_C = new System.Windows.Forms.CheckBox();
            this.cb全选 = new System.Windows.Forms.CheckBox();
            this.btn确定 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbHZ1K);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 52);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "快报";
            // 
            // cbHZ1K
            // 
            this.cbHZ1K.AutoSize = true;
            this.cbHZ1K.Location = new System.Drawing.Point(14, 22);
            this.cbHZ1K.Name = "cbHZ1K";
            this.cbHZ1K.Size = new System.Drawing.Size(270, 16);
            this.cbHZ1K.TabIndex = 0;
            this.cbHZ1K.Text = "各地区主要污染物排放情况快报表(环年综快表)";
            this.cbHZ1K.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.cbHZ1K_C);
            this.groupBox2.Location = new System.Drawing.Point(12, 70);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 64);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "按重点城市汇总";
            // 
            // cbHZ1K_C
            // 
            this.cbHZ1K_C.AutoSize = true;
            this.cbHZ1K_C.Location = new System.Drawing.Point(14, 38);
            this.cbHZ1K_C.Name = "cbHZ1K_C";
            this.cbHZ1K_C.Size = new System.Drawing.Size(84, 16);
            this.cbHZ1K_C.TabIndex = 1;
            this.cbHZ1K_C.Text = "环年综快表";
            this.cbHZ1K_C.UseVisualStyleBackColor = true;
            // 
            // cb全选
            // 
            this.cb全选.AutoSize = true;
            this.cb全选.Location = new System.Drawing.Point(26, 148);
            this.cb全选.Name = "cb全选";
            this.cb全选.Size = new System.Drawing.Size(48, 16);
            this.cb全选.TabIndex = 2;
            this.cb全选.Text = "全选";
            this.cb全选.UseVisualStyleBackColor = true;
            this.cb全选.Click += new System.EventHandler(this.cb全选_Click);
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(237, 144);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 3;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // Frm选择快报导入
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 179);
            this.ControlBox = false;
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.cb全选);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "Frm选择快报导入";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择快报导入";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbHZ1K;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbHZ1K_C;
        private System.Windows.Forms.CheckBox cb全选;
        private System.Windows.Forms.Button btn确定;
    }
}
