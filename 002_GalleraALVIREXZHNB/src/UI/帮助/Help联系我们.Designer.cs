namespace Gallera.ALVIREX.ZHNB.UI.帮助
{
    partial class Help联系我们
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
            this.lbl联系方式 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl联系方式
            // 
            this.lbl联系方式.Location = new System.Drawing.Point(30, 25);
            this.lbl联系方式.Name = "lbl联系方式";
            this.lbl联系方式.Size = new System.Drawing.Size(370, 80);
            this.lbl联系方式.TabIndex = 0;
            this.lbl联系方式.Text = "使用中遇到问题，请先查阅帮助中的“目录”和“常见问题解答”；\r\n仍不能解决的，请与上级环境统计部门联系。\r\n\r\n软件及代码表下载：\r\nhttp://www.statdownload.example/xzq/?CategoryNum=016";
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(325, 115);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 1;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // Help联系我们
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 155);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.lbl联系方式);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Help联系我们";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "联系我们";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl联系方式;
        private System.Windows.Forms.Button btn确定;
    }
}
