namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    partial class Frm按行业排行榜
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm按行业排行榜));
            this.hC101Label = new System.Windows.Forms.Label();
            this.hJ1001Label = new System.Windows.Forms.Label();
            this.listBoxColumName = new System.Windows.Forms.ListBox();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.btn退出 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.btn查询 = new System.Windows.Forms.Button();
            this.hC102ComboBox = new System.Windows.Forms.ComboBox();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.JlsTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.HZDataGridView = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_状态监控 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZDataGridView)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hC101Label
            // 
            this.hC101Label.AutoSize = true;
            this.hC101Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hC101Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hC101Label.Location = new System.Drawing.Point(140, 22);
            this.hC101Label.Name = "hC101Label";
            this.hC101Label.Size = new System.Drawing.Size(53, 12);
            this.hC101Label.TabIndex = 70;
            this.hC101Label.Text = "行政地区";
            // 
            // hJ1001Label
            // 
            this.hJ1001Label.AutoSize = true;
            this.hJ1001Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hJ1001Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hJ1001Label.Location = new System.Drawing.Point(5, 25);
            this.hJ1001Label.Name = "hJ1001Label";
            this.hJ1001Label.Size = new System.Drawing.Size(29, 12);
            this.hJ1001Label.TabIndex = 68;
            this.hJ1001Label.Text = "年份";
            // 
            // listBoxColumName
            // 
            this.listBoxColumName.FormattingEnabled = true;
            this.listBoxColumName.ItemHeight = 12;
            this.listBoxColumName.Location = new System.Drawing.Point(0, 80);
            this.listBoxColumName.Name = "listBoxColumName";
            this.listBoxColumName.Size = new System.Drawing.Size(228, 580);
            this.listBoxColumName.TabIndex = 77;
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(93, 608);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.Size = new System.Drawing.Size(116, 52);
            this.listBoxCaption.TabIndex = 78;
            // 
            // btn退出
            // 
            this.btn退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn退出.BackgroundImage")));
            this.btn退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn退出.Location = new System.Drawing.Point(913, 19);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(81, 23);
            this.btn退出.TabIndex = 3;
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(673, 18);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(81, 23);
            this.btn导出数据.TabIndex = 2;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(553, 18);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(81, 23);
            this.btn查询.TabIndex = 1;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // hC102ComboBox
            // 
            this.hC102ComboBox.DisplayMember = "hc101";
            this.hC102ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC102ComboBox.FormattingEnabled = true;
            this.hC102ComboBox.Location = new System.Drawing.Point(198, 18);
            this.hC102ComboBox.Name = "hC102ComboBox";
            this.hC102ComboBox.Size = new System.Drawing.Size(153, 20);
            this.hC102ComboBox.TabIndex = 71;
            this.hC102ComboBox.ValueMember = "hc101";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(43, 20);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(82, 21);
            this.HJ1001NumericUpDown.TabIndex = 69;
            // 
            // JlsTextBox
            // 
            this.JlsTextBox.AcceptsReturn = true;
            this.JlsTextBox.Location = new System.Drawing.Point(404, 17);
            this.JlsTextBox.Name = "JlsTextBox";
            this.JlsTextBox.Size = new System.Drawing.Size(89, 21);
            this.JlsTextBox.TabIndex = 67;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(357, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 66;
            this.label3.Text = "记录数";
            // 
            // HZDataGridView
            // 
            this.HZDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.HZDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HZDataGridView.Location = new System.Drawing.Point(234, 80);
            this.HZDataGridView.Name = "HZDataGridView";
            this.HZDataGridView.ReadOnly = true;
            this.HZDataGridView.RowTemplate.Height = 23;
            this.HZDataGridView.Size = new System.Drawing.Size(782, 580);
            this.HZDataGridView.TabIndex = 79;
            this.HZDataGridView.Sorted += new System.EventHandler(this.HZDataGridView_Sorted);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(396, 4);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(241, 20);
            this.label1.TabIndex = 80;
            this.label1.Text = "各类排行榜(按行业排行)";
            // 
            // btn_状态监控
            // 
            this.btn_状态监控.Location = new System.Drawing.Point(793, 19);
            this.btn_状态监控.Name = "btn_状态监控";
            this.btn_状态监控.Size = new System.Drawing.Size(81, 23);
            this.btn_状态监控.TabIndex = 81;
            this.btn_状态监控.Text = "状态监控";
            this.btn_状态监控.UseVisualStyleBackColor = true;
            this.btn_状态监控.Click += new System.EventHandler(this.btn_状态监控_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.hJ1001Label);
            this.groupBox2.Controls.Add(this.btn_状态监控);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.JlsTextBox);
            this.groupBox2.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox2.Controls.Add(this.hC102ComboBox);
            this.groupBox2.Controls.Add(this.btn退出);
            this.groupBox2.Controls.Add(this.hC101Label);
            this.groupBox2.Controls.Add(this.btn导出数据);
            this.groupBox2.Controls.Add(this.btn查询);
            this.groupBox2.Location = new System.Drawing.Point(3, 27);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1013, 47);
            this.groupBox2.TabIndex = 82;
            this.groupBox2.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 81);
            this.panel1.TabIndex = 83;
            // 
            // Frm按行业排行榜
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.HZDataGridView);
            this.Controls.Add(this.listBoxColumName);
            this.Controls.Add(this.listBoxCaption);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm按行业排行榜";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "按行业排行榜";
            this.Load += new System.EventHandler(this.Frm按行业排行榜_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZDataGridView)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter hZJ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSet uNITDataSet;
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;

        private System.Windows.Forms.ListBox listBoxColumName;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.ComboBox hC102ComboBox;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.TextBox JlsTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label hC101Label;
        private System.Windows.Forms.Label hJ1001Label;
        private System.Windows.Forms.DataGridView HZDataGridView;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_状态监控;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel1;
    }
}
