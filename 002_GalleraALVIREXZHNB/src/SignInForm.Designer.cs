namespace Gallera.ALVIREX.ZHNB
{
    partial class SignInForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignInForm));
            this.bt取消 = new System.Windows.Forms.Button();
            this.bt确定 = new System.Windows.Forms.Button();
            this.rBt统计人员 = new System.Windows.Forms.RadioButton();
            this.rBt普通用户 = new System.Windows.Forms.RadioButton();
            this.SuspendLayout();
            // 
            // bt取消
            // 
            this.bt取消.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt取消.Location = new System.Drawing.Point(331, 271);
            this.bt取消.Name = "bt取消";
            this.bt取消.Size = new System.Drawing.Size(75, 23);
            this.bt取消.TabIndex = 15;
            this.bt取消.Text = "取消";
            this.bt取消.UseVisualStyleBackColor = true;
            this.bt取消.Click += new System.EventHandler(this.bt取消_Click);
            // 
            // bt确定
            // 
            this.bt确定.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt确定.Location = new System.Drawing.Point(226, 270);
            this.bt确定.Name = "bt确定";
            this.bt确定.Size = new System.Drawing.Size(75, 23);
            this.bt确定.TabIndex = 14;
            this.bt确定.Text = "确认";
            this.bt确定.UseVisualStyleBackColor = true;
            this.bt确定.Click += new System.EventHandler(this.bt确定_Click);
            // 
            // rBt统计人员
            // 
            this.rBt统计人员.AutoSize = true;
            this.rBt统计人员.BackColor = System.Drawing.Color.Transparent;
            this.rBt统计人员.Checked = true;
            this.rBt统计人员.Location = new System.Drawing.Point(228, 216);
            this.rBt统计人员.Name = "rBt统计人员";
            this.rBt统计人员.Size = new System.Drawing.Size(71, 16);
            this.rBt统计人员.TabIndex = 16;
            this.rBt统计人员.TabStop = true;
            this.rBt统计人员.Text = "统计人员";
            this.rBt统计人员.UseVisualStyleBackColor = false;
            // 
            // rBt普通用户
            // 
            this.rBt普通用户.AutoSize = true;
            this.rBt普通用户.BackColor = System.Drawing.Color.Transparent;
            this.rBt普通用户.Location = new System.Drawing.Point(333, 216);
            this.rBt普通用户.Name = "rBt普通用户";
            this.rBt普通用户.Size = new System.Drawing.Size(71, 16);
            this.rBt普通用户.TabIndex = 17;
            this.rBt普通用户.Text = "普通用户";
            this.rBt普通用户.UseVisualStyleBackColor = false;
            // 
            // SignInForm
            // 
            this.AcceptButton = this.bt确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Gallera.ALVIREX.ZHNB.Properties.Resources.背景1;
            this.ClientSize = new System.Drawing.Size(632, 453);
            this.Controls.Add(this.rBt普通用户);
            this.Controls.Add(this.rBt统计人员);
            this.Controls.Add(this.bt取消);
            this.Controls.Add(this.bt确定);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SignInForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登陆";
            this.Load += new System.EventHandler(this.SignInForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button bt取消;
        private System.Windows.Forms.Button bt确定;
        private Gallera.ALVIREX.ZHNB.DataAccess.InitialTable initialTable=new DataAccess.InitialTable();
        private System.Windows.Forms.RadioButton rBt统计人员;
        private System.Windows.Forms.RadioButton rBt普通用户;
        private informationForm infoForm = new informationForm();
    }
}
