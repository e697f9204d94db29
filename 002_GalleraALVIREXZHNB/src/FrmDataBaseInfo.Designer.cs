namespace Gallera.ALVIREX.ZHNB
{
    partial class FrmDataBaseInfo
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
            this.lbl文件 = new System.Windows.Forms.Label();
            this.lbl大小 = new System.Windows.Forms.Label();
            this.lbl版本 = new System.Windows.Forms.Label();
            this.lbl年份 = new System.Windows.Forms.Label();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.表DataGridView = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表DataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl文件);
            this.panel1.Controls.Add(this.lbl大小);
            this.panel1.Controls.Add(this.lbl版本);
            this.panel1.Controls.Add(this.lbl年份);
            this.panel1.Controls.Add(this.btn关闭);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(520, 100);
            this.panel1.TabIndex = 0;
            // 
            // lbl文件
            // 
            this.lbl文件.AutoSize = true;
            this.lbl文件.Location = new System.Drawing.Point(12, 12);
            this.lbl文件.Name = "lbl文件";
            this.lbl文件.Size = new System.Drawing.Size(77, 12);
            this.lbl文件.TabIndex = 0;
            this.lbl文件.Text = "数据库文件：";
            // 
            // lbl大小
            // 
            this.lbl大小.AutoSize = true;
            this.lbl大小.Location = new System.Drawing.Point(12, 34);
            this.lbl大小.Name = "lbl大小";
            this.lbl大小.Size = new System.Drawing.Size(65, 12);
            this.lbl大小.TabIndex = 1;
            this.lbl大小.Text = "文件大小：";
            // 
            // lbl版本
            // 
            this.lbl版本.AutoSize = true;
            this.lbl版本.Location = new System.Drawing.Point(12, 56);
            this.lbl版本.Name = "lbl版本";
            this.lbl版本.Size = new System.Drawing.Size(77, 12);
            this.lbl版本.TabIndex = 2;
            this.lbl版本.Text = "数据库版本：";
            // 
            // lbl年份
            // 
            this.lbl年份.AutoSize = true;
            this.lbl年份.Location = new System.Drawing.Point(12, 78);
            this.lbl年份.Name = "lbl年份";
            this.lbl年份.Size = new System.Drawing.Size(65, 12);
            this.lbl年份.TabIndex = 3;
            this.lbl年份.Text = "统计年份：";
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(433, 70);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(75, 23);
            this.btn关闭.TabIndex = 4;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // 表DataGridView
            // 
            this.表DataGridView.AllowUserToAddRows = false;
            this.表DataGridView.AllowUserToDeleteRows = false;
            this.表DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.表DataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.表DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.表DataGridView.Location = new System.Drawing.Point(0, 100);
            this.表DataGridView.Name = "表DataGridView";
            this.表DataGridView.ReadOnly = true;
            this.表DataGridView.RowTemplate.Height = 23;
            this.表DataGridView.Size = new System.Drawing.Size(520, 420);
            this.表DataGridView.TabIndex = 1;
            // 
            // FrmDataBaseInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 520);
            this.Controls.Add(this.表DataGridView);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmDataBaseInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据库信息";
            this.Load += new System.EventHandler(this.FrmDataBaseInfo_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.表DataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl文件;
        private System.Windows.Forms.Label lbl大小;
        private System.Windows.Forms.Label lbl版本;
        private System.Windows.Forms.Label lbl年份;
        private System.Windows.Forms.Button btn关闭;
        private System.Windows.Forms.DataGridView 表DataGridView;
    }
}
