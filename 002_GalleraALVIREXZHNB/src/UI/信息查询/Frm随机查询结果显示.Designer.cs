namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    partial class Frm随机查询结果显示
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm随机查询结果显示));
            this.HJDataGridView = new System.Windows.Forms.DataGridView();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btn返回 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.HJDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // HJDataGridView
            // 
            this.HJDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.HJDataGridView.Dock = System.Windows.Forms.DockStyle.Top;
            this.HJDataGridView.Location = new System.Drawing.Point(0, 0);
            this.HJDataGridView.Name = "HJDataGridView";
            this.HJDataGridView.RowTemplate.Height = 23;
            this.HJDataGridView.Size = new System.Drawing.Size(654, 389);
            this.HJDataGridView.TabIndex = 8;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.textBox1.Location = new System.Drawing.Point(0, 417);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(654, 21);
            this.textBox1.TabIndex = 9;
            // 
            // btn返回
            // 
            this.btn返回.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn返回.Location = new System.Drawing.Point(552, 392);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 10;
            this.btn返回.Text = "返回";
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(435, 392);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 11;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // Frm随机查询结果显示
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(654, 434);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.HJDataGridView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm随机查询结果显示";
            this.ShowInTaskbar = false;
            this.Text = "随机查询结果显示";
            this.Load += new System.EventHandler(this.Frm随机查询结果显示_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView HJDataGridView;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn导出数据;
    }
}
