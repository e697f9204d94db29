namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm选择综表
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm选择综表));
            this.btn取消 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbhzj1 = new System.Windows.Forms.CheckBox();
            this.cbhz2 = new System.Windows.Forms.CheckBox();
            this.cbhz6 = new System.Windows.Forms.CheckBox();
            this.cb1 = new System.Windows.Forms.CheckBox();
            this.cbhz4 = new System.Windows.Forms.CheckBox();
            this.cbhz3 = new System.Windows.Forms.CheckBox();
            this.cbhz1k = new System.Windows.Forms.CheckBox();
            this.cbhzh2 = new System.Windows.Forms.CheckBox();
            this.cbhzh1 = new System.Windows.Forms.CheckBox();
            this.cbhz1 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn取消
            // 
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(372, 294);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 26;
            this.btn取消.Text = "取消";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(263, 294);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 25;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbhzj1);
            this.groupBox1.Controls.Add(this.cbhz2);
            this.groupBox1.Controls.Add(this.cbhz6);
            this.groupBox1.Controls.Add(this.cb1);
            this.groupBox1.Controls.Add(this.cbhz4);
            this.groupBox1.Controls.Add(this.cbhz3);
            this.groupBox1.Controls.Add(this.cbhz1k);
            this.groupBox1.Controls.Add(this.cbhzh2);
            this.groupBox1.Controls.Add(this.cbhzh1);
            this.groupBox1.Controls.Add(this.cbhz1);
            this.groupBox1.Location = new System.Drawing.Point(1, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(446, 275);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            // 
            // cbhzj1
            // 
            this.cbhzj1.AutoSize = true;
            this.cbhzj1.Location = new System.Drawing.Point(19, 241);
            this.cbhzj1.Name = "cbhzj1";
            this.cbhzj1.Size = new System.Drawing.Size(336, 16);
            this.cbhzj1.TabIndex = 8;
            this.cbhzj1.Text = "各地区工业企业污染排放季报表(环季综1表,原环综HZ1B表)";
            this.cbhzj1.UseVisualStyleBackColor = true;
            // 
            // cbhz2
            // 
            this.cbhz2.AutoSize = true;
            this.cbhz2.Location = new System.Drawing.Point(19, 135);
            this.cbhz2.Name = "cbhz2";
            this.cbhz2.Size = new System.Drawing.Size(342, 16);
            this.cbhz2.TabIndex = 7;
            this.cbhz2.Text = "各地区工业污染治理项目建设情况(环综HZ2表,原环综HZ7表)";
            this.cbhz2.UseVisualStyleBackColor = true;
            // 
            // cbhz6
            // 
            this.cbhz6.AutoSize = true;
            this.cbhz6.Location = new System.Drawing.Point(19, 214);
            this.cbhz6.Name = "cbhz6";
            this.cbhz6.Size = new System.Drawing.Size(306, 16);
            this.cbhz6.TabIndex = 6;
            this.cbhz6.Text = "各地区生活及其他污染情况(环综HZ6表,原环综HZ5表)";
            this.cbhz6.UseVisualStyleBackColor = true;
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.Location = new System.Drawing.Point(19, 2);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(108, 16);
            this.cb1.TabIndex = 23;
            this.cb1.Text = "所有综表(原表)";
            this.cb1.UseVisualStyleBackColor = true;
            this.cb1.CheckedChanged += new System.EventHandler(this.cb1_CheckedChanged);
            // 
            // cbhz4
            // 
            this.cbhz4.AutoSize = true;
            this.cbhz4.Location = new System.Drawing.Point(19, 187);
            this.cbhz4.Name = "cbhz4";
            this.cbhz4.Size = new System.Drawing.Size(294, 16);
            this.cbhz4.TabIndex = 5;
            this.cbhz4.Text = "各地区城市污水处理情况(环综HZ4表,原环综HZ3表)";
            this.cbhz4.UseVisualStyleBackColor = true;
            // 
            // cbhz3
            // 
            this.cbhz3.AutoSize = true;
            this.cbhz3.Location = new System.Drawing.Point(19, 161);
            this.cbhz3.Name = "cbhz3";
            this.cbhz3.Size = new System.Drawing.Size(318, 16);
            this.cbhz3.TabIndex = 4;
            this.cbhz3.Text = "各地区危险废物集中处置情况(环综HZ3表,原环综HZ2表)";
            this.cbhz3.UseVisualStyleBackColor = true;
            // 
            // cbhz1k
            // 
            this.cbhz1k.AutoSize = true;
            this.cbhz1k.Location = new System.Drawing.Point(19, 109);
            this.cbhz1k.Name = "cbhz1k";
            this.cbhz1k.Size = new System.Drawing.Size(342, 16);
            this.cbhz1k.TabIndex = 3;
            this.cbhz1k.Text = "各地区主要污染物排放情况快报表(环综HZ1K,原环综HZ1K表)";
            this.cbhz1k.UseVisualStyleBackColor = true;
            // 
            // cbhzh2
            // 
            this.cbhzh2.AutoSize = true;
            this.cbhzh2.Location = new System.Drawing.Point(19, 83);
            this.cbhzh2.Name = "cbhzh2";
            this.cbhzh2.Size = new System.Drawing.Size(426, 16);
            this.cbhzh2.TabIndex = 2;
            this.cbhzh2.Text = "各地区非重点调查工业污染排放及处理利用情况(环综HZH2表,原环综HZH2表)";
            this.cbhzh2.UseVisualStyleBackColor = true;
            // 
            // cbhzh1
            // 
            this.cbhzh1.AutoSize = true;
            this.cbhzh1.Location = new System.Drawing.Point(19, 57);
            this.cbhzh1.Name = "cbhzh1";
            this.cbhzh1.Size = new System.Drawing.Size(414, 16);
            this.cbhzh1.TabIndex = 1;
            this.cbhzh1.Text = "各地区重点调查工业污染排放及处理利用情况(环综HZH1表,原环综HZH1表)";
            this.cbhzh1.UseVisualStyleBackColor = true;
            // 
            // cbhz1
            // 
            this.cbhz1.AutoSize = true;
            this.cbhz1.Location = new System.Drawing.Point(19, 31);
            this.cbhz1.Name = "cbhz1";
            this.cbhz1.Size = new System.Drawing.Size(342, 16);
            this.cbhz1.TabIndex = 0;
            this.cbhz1.Text = "各地区工业污染排放及利用情况表(环综HZ1表,原环综HZ1表)";
            this.cbhz1.UseVisualStyleBackColor = true;
            // 
            // Frm选择综表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 329);
            this.ControlBox = false;
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm选择综表";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Frm选择综表";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn取消;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbhzj1;
        private System.Windows.Forms.CheckBox cbhz2;
        private System.Windows.Forms.CheckBox cbhz6;
        private System.Windows.Forms.CheckBox cbhz4;
        private System.Windows.Forms.CheckBox cbhz3;
        private System.Windows.Forms.CheckBox cbhz1k;
        private System.Windows.Forms.CheckBox cbhzh2;
        private System.Windows.Forms.CheckBox cbhzh1;
        private System.Windows.Forms.CheckBox cbhz1;
        private System.Windows.Forms.CheckBox cb1;

    }
}
