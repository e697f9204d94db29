namespace Gallera.ALVIREX.ZHNB.UI.帮助
{
    partial class Help关于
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
            this.lbl名称 = new System.Windows.Forms.Label();
            this.lbl版本 = new System.Windows.Forms.Label();
            this.btn确定 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl名称
            // 
            this.lbl名称.AutoSize = true;
            this.lbl名称.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl名称.Location = new System.Drawing.Point(40, 30);
            this.lbl名称.Name = "lbl名称";
            this.lbl名称.Size = new System.Drawing.Size(250, 16);
            this.lbl名称.TabIndex = 0;
            this.lbl名称.Text = "“十一五”全国环境统计信息系统";
            // 
            // lbl版本
            // 
            this.lbl版本.AutoSize = true;
            this.lbl版本.Location = new System.Drawing.Point(42, 70);
            this.lbl版本.Name = "lbl版本";
            this.lbl版本.Size = new System.Drawing.Size(41, 12);
            this.lbl版本.TabIndex = 1;
            this.lbl版本.Text = "版本：";
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(250, 110);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 2;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // Help关于
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 150);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.lbl版本);
            this.Controls.Add(this.lbl名称);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Help关于";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl名称;
        private System.Windows.Forms.Label lbl版本;
        private System.Windows.Forms.Button btn确定;
    }
}
