namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    partial class Frm行政区代码更新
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl说明 = new System.Windows.Forms.Label();
            this.btn更新 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.变化DataGridView = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.变化DataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl说明);
            this.panel1.Controls.Add(this.btn更新);
            this.panel1.Controls.Add(this.btn退出);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(560, 38);
            this.panel1.TabIndex = 0;
            // 
            // lbl说明
            // 
            this.lbl说明.AutoSize = true;
            this.lbl说明.Location = new System.Drawing.Point(12, 13);
            this.lbl说明.Name = "lbl说明";
            this.lbl说明.Size = new System.Drawing.Size(0, 12);
            this.lbl说明.TabIndex = 0;
            // 
            // btn更新
            // 
            this.btn更新.Location = new System.Drawing.Point(385, 8);
            this.btn更新.Name = "btn更新";
            this.btn更新.Size = new System.Drawing.Size(75, 23);
            this.btn更新.TabIndex = 1;
            this.btn更新.Text = "更新";
            this.btn更新.UseVisualStyleBackColor = true;
            this.btn更新.Click += new System.EventHandler(this.btn更新_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(470, 8);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 2;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // 变化DataGridView
            // 
            this.变化DataGridView.AllowUserToAddRows = false;
            this.变化DataGridView.AllowUserToDeleteRows = false;
            this.变化DataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.变化DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.变化DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.变化DataGridView.Location = new System.Drawing.Point(0, 38);
            this.变化DataGridView.Name = "变化DataGridView";
            this.变化DataGridView.ReadOnly = true;
            this.变化DataGridView.RowTemplate.Height = 23;
            this.变化DataGridView.Size = new System.Drawing.Size(560, 362);
            this.变化DataGridView.TabIndex = 1;
            // 
            // Frm行政区代码更新
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 400);
            this.Controls.Add(this.变化DataGridView);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm行政区代码更新";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "行政区代码更新";
            this.Load += new System.EventHandler(this.Frm行政区代码更新_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.变化DataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl说明;
        private System.Windows.Forms.Button btn更新;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.DataGridView 变化DataGridView;
    }
}
