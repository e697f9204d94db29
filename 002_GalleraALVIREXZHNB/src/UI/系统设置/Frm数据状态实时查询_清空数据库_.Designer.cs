namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    partial class Frm数据状态实时查询_清空数据库_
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
            this.lbl状态 = new System.Windows.Forms.Label();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.HHStateDataGridView = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HHStateDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl状态);
            this.panel1.Controls.Add(this.btn关闭);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 38);
            this.panel1.TabIndex = 0;
            // 
            // lbl状态
            // 
            this.lbl状态.AutoSize = true;
            this.lbl状态.Location = new System.Drawing.Point(12, 12);
            this.lbl状态.Name = "lbl状态";
            this.lbl状态.Size = new System.Drawing.Size(0, 12);
            this.lbl状态.TabIndex = 0;
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(510, 7);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(75, 23);
            this.btn关闭.TabIndex = 1;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // HHStateDataGridView
            // 
            this.HHStateDataGridView.AllowUserToAddRows = false;
            this.HHStateDataGridView.AllowUserToDeleteRows = false;
            this.HHStateDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.HHStateDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HHStateDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HHStateDataGridView.Location = new System.Drawing.Point(0, 38);
            this.HHStateDataGridView.Name = "HHStateDataGridView";
            this.HHStateDataGridView.ReadOnly = true;
            this.HHStateDataGridView.RowTemplate.Height = 23;
            this.HHStateDataGridView.Size = new System.Drawing.Size(600, 362);
            this.HHStateDataGridView.TabIndex = 1;
            // 
            // Frm数据状态实时查询_清空数据库_
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.HHStateDataGridView);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm数据状态实时查询_清空数据库_";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据状态实时查询";
            this.Load += new System.EventHandler(this.Frm数据状态实时查询_清空数据库__Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HHStateDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl状态;
        private System.Windows.Forms.Button btn关闭;
        private System.Windows.Forms.DataGridView HHStateDataGridView;
    }
}
