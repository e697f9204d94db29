namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    partial class Frm污染物种类设置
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
            this.btn增加 = new System.Windows.Forms.Button();
            this.btn删除 = new System.Windows.Forms.Button();
            this.btn保存 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.HCLDataGridView = new System.Windows.Forms.DataGridView();
            this.HCL01Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HCL02Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HCL03Column = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HCLDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn增加);
            this.panel1.Controls.Add(this.btn删除);
            this.panel1.Controls.Add(this.btn保存);
            this.panel1.Controls.Add(this.btn退出);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 362);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(480, 38);
            this.panel1.TabIndex = 1;
            // 
            // btn增加
            // 
            this.btn增加.Location = new System.Drawing.Point(135, 8);
            this.btn增加.Name = "btn增加";
            this.btn增加.Size = new System.Drawing.Size(75, 23);
            this.btn增加.TabIndex = 0;
            this.btn增加.Text = "增加";
            this.btn增加.UseVisualStyleBackColor = true;
            this.btn增加.Click += new System.EventHandler(this.btn增加_Click);
            // 
            // btn删除
            // 
            this.btn删除.Location = new System.Drawing.Point(220, 8);
            this.btn删除.Name = "btn删除";
            this.btn删除.Size = new System.Drawing.Size(75, 23);
            this.btn删除.TabIndex = 1;
            this.btn删除.Text = "删除";
            this.btn删除.UseVisualStyleBackColor = true;
            this.btn删除.Click += new System.EventHandler(this.btn删除_Click);
            // 
            // btn保存
            // 
            this.btn保存.Location = new System.Drawing.Point(305, 8);
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(75, 23);
            this.btn保存.TabIndex = 2;
            this.btn保存.Text = "保存";
            this.btn保存.UseVisualStyleBackColor = true;
            this.btn保存.Click += new System.EventHandler(this.btn保存_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(390, 8);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 3;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // HCLDataGridView
            // 
            this.HCLDataGridView.AllowUserToAddRows = false;
            this.HCLDataGridView.AllowUserToDeleteRows = false;
            this.HCLDataGridView.AutoGenerateColumns = false;
            this.HCLDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HCLDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HCL01Column,
            this.HCL02Column,
            this.HCL03Column});
            this.HCLDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HCLDataGridView.Location = new System.Drawing.Point(0, 0);
            this.HCLDataGridView.Name = "HCLDataGridView";
            this.HCLDataGridView.RowTemplate.Height = 23;
            this.HCLDataGridView.Size = new System.Drawing.Size(480, 362);
            this.HCLDataGridView.TabIndex = 0;
            // 
            // HCL01Column
            // 
            this.HCL01Column.DataPropertyName = "HCL01";
            this.HCL01Column.HeaderText = "代码";
            this.HCL01Column.Name = "HCL01Column";
            this.HCL01Column.Width = 80;
            // 
            // HCL02Column
            // 
            this.HCL02Column.DataPropertyName = "HCL02";
            this.HCL02Column.HeaderText = "污染物名称";
            this.HCL02Column.Name = "HCL02Column";
            this.HCL02Column.Width = 220;
            // 
            // HCL03Column
            // 
            this.HCL03Column.DataPropertyName = "HCL03";
            this.HCL03Column.HeaderText = "种类";
            this.HCL03Column.Items.AddRange(new object[] {
            "废水",
            "废气"});
            this.HCL03Column.Name = "HCL03Column";
            this.HCL03Column.Width = 120;
            // 
            // Frm污染物种类设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 400);
            this.Controls.Add(this.HCLDataGridView);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm污染物种类设置";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "污染物种类设置";
            this.Load += new System.EventHandler(this.Frm污染物种类设置_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HCLDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn增加;
        private System.Windows.Forms.Button btn删除;
        private System.Windows.Forms.Button btn保存;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.DataGridView HCLDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn HCL01Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn HCL02Column;
        private System.Windows.Forms.DataGridViewComboBoxColumn HCL03Column;
    }
}
