namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    partial class Frm数据状态实时查询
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
            this.label3 = new System.Windows.Forms.Label();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btn查询 = new System.Windows.Forms.Button();
            this.btn关闭 = new System.Windows.Forms.Button();
            this.lbl状态 = new System.Windows.Forms.Label();
            this.变更DataGridView = new System.Windows.Forms.DataGridView();
            this.汇总DataGridView = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.变更DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.汇总DataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.HJ1001NumericUpDown);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.hC101ComboBox);
            this.panel1.Controls.Add(this.btn查询);
            this.panel1.Controls.Add(this.btn关闭);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(700, 38);
            this.panel1.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "年份：";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(59, 8);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(80, 21);
            this.HJ1001NumericUpDown.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(160, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "行政地区：";
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(231, 8);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(180, 20);
            this.hC101ComboBox.TabIndex = 3;
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(440, 7);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 4;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // btn关闭
            // 
            this.btn关闭.Location = new System.Drawing.Point(610, 7);
            this.btn关闭.Name = "btn关闭";
            this.btn关闭.Size = new System.Drawing.Size(75, 23);
            this.btn关闭.TabIndex = 5;
            this.btn关闭.Text = "关闭";
            this.btn关闭.UseVisualStyleBackColor = true;
            this.btn关闭.Click += new System.EventHandler(this.btn关闭_Click);
            // 
            // lbl状态
            // 
            this.lbl状态.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl状态.Location = new System.Drawing.Point(0, 38);
            this.lbl状态.Name = "lbl状态";
            this.lbl状态.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lbl状态.Size = new System.Drawing.Size(700, 24);
            this.lbl状态.TabIndex = 1;
            this.lbl状态.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 变更DataGridView
            // 
            this.变更DataGridView.AllowUserToAddRows = false;
            this.变更DataGridView.AllowUserToDeleteRows = false;
            this.变更DataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.变更DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.变更DataGridView.Dock = System.Windows.Forms.DockStyle.Top;
            this.变更DataGridView.Location = new System.Drawing.Point(0, 62);
            this.变更DataGridView.Name = "变更DataGridView";
            this.变更DataGridView.ReadOnly = true;
            this.变更DataGridView.RowTemplate.Height = 23;
            this.变更DataGridView.Size = new System.Drawing.Size(700, 140);
            this.变更DataGridView.TabIndex = 2;
            // 
            // 汇总DataGridView
            // 
            this.汇总DataGridView.AllowUserToAddRows = false;
            this.汇总DataGridView.AllowUserToDeleteRows = false;
            this.汇总DataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.汇总DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.汇总DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.汇总DataGridView.Location = new System.Drawing.Point(0, 202);
            this.汇总DataGridView.Name = "汇总DataGridView";
            this.汇总DataGridView.ReadOnly = true;
            this.汇总DataGridView.RowTemplate.Height = 23;
            this.汇总DataGridView.Size = new System.Drawing.Size(700, 248);
            this.汇总DataGridView.TabIndex = 3;
            // 
            // Frm数据状态实时查询
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 450);
            this.Controls.Add(this.汇总DataGridView);
            this.Controls.Add(this.变更DataGridView);
            this.Controls.Add(this.lbl状态);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm数据状态实时查询";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据状态实时查询";
            this.Load += new System.EventHandler(this.Frm数据状态实时查询_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.变更DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.汇总DataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.Button btn关闭;
        private System.Windows.Forms.Label lbl状态;
        private System.Windows.Forms.DataGridView 变更DataGridView;
        private System.Windows.Forms.DataGridView 汇总DataGridView;
    }
}
