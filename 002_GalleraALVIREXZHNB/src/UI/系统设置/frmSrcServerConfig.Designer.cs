namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    partial class frmSrcServerConfig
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt服务器 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt数据库 = new System.Windows.Forms.TextBox();
            this.chkWindows身份验证 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt用户名 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt密码 = new System.Windows.Forms.TextBox();
            this.btn测试连接 = new System.Windows.Forms.Button();
            this.btn保存 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txt服务器);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txt数据库);
            this.groupBox1.Controls.Add(this.chkWindows身份验证);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txt用户名);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txt密码);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(330, 165);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "SQL Server 连接";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "服务器：";
            // 
            // txt服务器
            // 
            this.txt服务器.Location = new System.Drawing.Point(91, 24);
            this.txt服务器.Name = "txt服务器";
            this.txt服务器.Size = new System.Drawing.Size(220, 21);
            this.txt服务器.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "数据库：";
            // 
            // txt数据库
            // 
            this.txt数据库.Location = new System.Drawing.Point(91, 52);
            this.txt数据库.Name = "txt数据库";
            this.txt数据库.Size = new System.Drawing.Size(220, 21);
            this.txt数据库.TabIndex = 3;
            // 
            // chkWindows身份验证
            // 
            this.chkWindows身份验证.AutoSize = true;
            this.chkWindows身份验证.Location = new System.Drawing.Point(91, 82);
            this.chkWindows身份验证.Name = "chkWindows身份验证";
            this.chkWindows身份验证.Size = new System.Drawing.Size(114, 16);
            this.chkWindows身份验证.TabIndex = 4;
            this.chkWindows身份验证.Text = "Windows 身份验证";
            this.chkWindows身份验证.UseVisualStyleBackColor = true;
            this.chkWindows身份验证.CheckedChanged += new System.EventHandler(this.chkWindows身份验证_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "用户名：";
            // 
            // txt用户名
            // 
            this.txt用户名.Location = new System.Drawing.Point(91, 106);
            this.txt用户名.Name = "txt用户名";
            this.txt用户名.Size = new System.Drawing.Size(220, 21);
            this.txt用户名.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 138);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "密码：";
            // 
            // txt密码
            // 
            this.txt密码.Location = new System.Drawing.Point(91, 134);
            this.txt密码.Name = "txt密码";
            this.txt密码.PasswordChar = '*';
            this.txt密码.Size = new System.Drawing.Size(220, 21);
            this.txt密码.TabIndex = 8;
            // 
            // btn测试连接
            // 
            this.btn测试连接.Location = new System.Drawing.Point(105, 190);
            this.btn测试连接.Name = "btn测试连接";
            this.btn测试连接.Size = new System.Drawing.Size(75, 23);
            this.btn测试连接.TabIndex = 1;
            this.btn测试连接.Text = "测试连接";
            this.btn测试连接.UseVisualStyleBackColor = true;
            this.btn测试连接.Click += new System.EventHandler(this.btn测试连接_Click);
            // 
            // btn保存
            // 
            this.btn保存.Location = new System.Drawing.Point(186, 190);
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(75, 23);
            this.btn保存.TabIndex = 2;
            this.btn保存.Text = "保存";
            this.btn保存.UseVisualStyleBackColor = true;
            this.btn保存.Click += new System.EventHandler(this.btn保存_Click);
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(267, 190);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(75, 23);
            this.btn关闭.TabIndex = 3;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // frmSrcServerConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(356, 228);
            this.Controls.Add(this.btn关闭);
            this.Controls.Add(this.btn保存);
            this.Controls.Add(this.btn测试连接);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSrcServerConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SQL Server 配置";
            this.Load += new System.EventHandler(this.frmSrcServerConfig_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt服务器;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt数据库;
        private System.Windows.Forms.CheckBox chkWindows身份验证;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt用户名;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt密码;
        private System.Windows.Forms.Button btn测试连接;
        private System.Windows.Forms.Button btn保存;
        private System.Windows.Forms.Button btn关闭;
    }
}
