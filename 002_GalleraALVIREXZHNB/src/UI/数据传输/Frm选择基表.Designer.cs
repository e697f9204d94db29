namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    partial class Frm选择基表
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm选择基表));
            this.btn取消 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.cbHJ1B = new System.Windows.Forms.CheckBox();
            this.cbHJ3 = new System.Windows.Forms.CheckBox();
            this.cbHJ5 = new System.Windows.Forms.CheckBox();
            this.cbHJ4 = new System.Windows.Forms.CheckBox();
            this.cbHJ_1 = new System.Windows.Forms.CheckBox();
            this.cb所有基表 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn取消
            // 
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(329, 197);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 19;
            this.btn取消.Text = "取消";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // btn确定
            // 
            this.btn确定.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(237, 197);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 18;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // cbHJ1B
            // 
            this.cbHJ1B.AutoSize = true;
            this.cbHJ1B.Location = new System.Drawing.Point(6, 154);
            this.cbHJ1B.Name = "cbHJ1B";
            this.cbHJ1B.Size = new System.Drawing.Size(342, 16);
            this.cbHJ1B.TabIndex = 9;
            this.cbHJ1B.Text = "工业企业主要污染物排放量季报表(环季基表,原环基HJ1B表)";
            this.cbHJ1B.UseVisualStyleBackColor = true;
            // 
            // cbHJ3
            // 
            this.cbHJ3.AutoSize = true;
            this.cbHJ3.Location = new System.Drawing.Point(6, 67);
            this.cbHJ3.Name = "cbHJ3";
            this.cbHJ3.Size = new System.Drawing.Size(330, 16);
            this.cbHJ3.TabIndex = 5;
            this.cbHJ3.Text = "工业企业污染治理项目建设情况(环年基3表,原环基HJ7表)";
            this.cbHJ3.UseVisualStyleBackColor = true;
            // 
            // cbHJ5
            // 
            this.cbHJ5.AutoSize = true;
            this.cbHJ5.Location = new System.Drawing.Point(6, 125);
            this.cbHJ5.Name = "cbHJ5";
            this.cbHJ5.Size = new System.Drawing.Size(294, 16);
            this.cbHJ5.TabIndex = 3;
            this.cbHJ5.Text = "城市污水处理厂运行情况(环年基5表,原环基HJ4表)";
            this.cbHJ5.UseVisualStyleBackColor = true;
            // 
            // cbHJ4
            // 
            this.cbHJ4.AutoSize = true;
            this.cbHJ4.Location = new System.Drawing.Point(6, 96);
            this.cbHJ4.Name = "cbHJ4";
            this.cbHJ4.Size = new System.Drawing.Size(318, 16);
            this.cbHJ4.TabIndex = 2;
            this.cbHJ4.Text = "危险废物集中处置厂运行情况(环年基4表,原环基HJ3表)";
            this.cbHJ4.UseVisualStyleBackColor = true;
            // 
            // cbHJ_1
            // 
            this.cbHJ_1.AutoSize = true;
            this.cbHJ_1.Location = new System.Drawing.Point(6, 36);
            this.cbHJ_1.Name = "cbHJ_1";
            this.cbHJ_1.Size = new System.Drawing.Size(378, 16);
            this.cbHJ_1.TabIndex = 0;
            this.cbHJ_1.Text = "工业企业污染排放及处理利用情况情况(环年基1-1表,原环基HJ1表)";
            this.cbHJ_1.UseVisualStyleBackColor = true;
            // 
            // cb所有基表
            // 
            this.cb所有基表.AutoSize = true;
            this.cb所有基表.Location = new System.Drawing.Point(6, 0);
            this.cb所有基表.Name = "cb所有基表";
            this.cb所有基表.Size = new System.Drawing.Size(72, 16);
            this.cb所有基表.TabIndex = 16;
            this.cb所有基表.Text = "所有基表";
            this.cb所有基表.UseVisualStyleBackColor = true;
            this.cb所有基表.Click += new System.EventHandler(this.cb所有基表_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbHJ1B);
            this.groupBox1.Controls.Add(this.cb所有基表);
            this.groupBox1.Controls.Add(this.cbHJ_1);
            this.groupBox1.Controls.Add(this.cbHJ3);
            this.groupBox1.Controls.Add(this.cbHJ4);
            this.groupBox1.Controls.Add(this.cbHJ5);
            this.groupBox1.Location = new System.Drawing.Point(10, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(392, 179);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            // 
            // Frm选择基表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 229);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm选择基表";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "选择基表";
            this.Load += new System.EventHandler(this.Frm选择基表_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Collections.ArrayList sql = new System.Collections.ArrayList();
        public System.Collections.ArrayList HJ = new System.Collections.ArrayList();
        public System.Collections.ArrayList HJold = new System.Collections.ArrayList();
        private System.Windows.Forms.Button btn取消;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.CheckBox cbHJ1B;
        private System.Windows.Forms.CheckBox cbHJ3;
        private System.Windows.Forms.CheckBox cbHJ5;
        private System.Windows.Forms.CheckBox cbHJ4;
        private System.Windows.Forms.CheckBox cbHJ_1;
        private System.Windows.Forms.CheckBox cb所有基表;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
