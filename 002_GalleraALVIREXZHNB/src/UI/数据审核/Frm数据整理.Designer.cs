namespace Gallera.ALVIREX.ZHNB.UI.数据审核
{
    partial class Frm数据整理
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private string SelectSQL导出 = string.Empty;
        private string WhereSQL导出 = string.Empty;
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
            this.btn_退出 = new System.Windows.Forms.Button();
            this.btn_检查 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioBtn条件8 = new System.Windows.Forms.RadioButton();
            this.radioBtn条件7 = new System.Windows.Forms.RadioButton();
            this.radioBtn条件6 = new System.Windows.Forms.RadioButton();
            this.radioBtn条件5 = new System.Windows.Forms.RadioButton();
            this.radioBtn条件4 = new System.Windows.Forms.RadioButton();
            this.radioBtn条件3 = new System.Windows.Forms.RadioButton();
            this.radioBtn条件2 = new System.Windows.Forms.RadioButton();
            this.radioBtn条件1 = new System.Windows.Forms.RadioButton();
            this.dataGridView检查 = new System.Windows.Forms.DataGridView();
            this.btn_清除 = new System.Windows.Forms.Button();
            this.hJ1001NmericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btn_导出 = new System.Windows.Forms.Button();
            this.btn_修改 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            System.Windows.Forms.Label hJ1001Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label hC101Label = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView检查)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001NmericUpDown)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hJ1001Label
            // 
            hJ1001Label.AutoSize = true;
            hJ1001Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hJ1001Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hJ1001Label.Location = new System.Drawing.Point(699, 408);
            hJ1001Label.Name = "hJ1001Label";
            hJ1001Label.Size = new System.Drawing.Size(29, 12);
            hJ1001Label.TabIndex = 48;
            hJ1001Label.Text = "年份";
            // 
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hC101Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hC101Label.Location = new System.Drawing.Point(810, 408);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(53, 12);
            hC101Label.TabIndex = 49;
            hC101Label.Text = "行政地区";
            // 
            // btn_退出
            // 
            this.btn_退出.Location = new System.Drawing.Point(814, 627);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(75, 23);
            this.btn_退出.TabIndex = 43;
            this.btn_退出.Text = "退出";
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // btn_检查
            // 
            this.btn_检查.Location = new System.Drawing.Point(710, 598);
            this.btn_检查.Name = "btn_检查";
            this.btn_检查.Size = new System.Drawing.Size(75, 23);
            this.btn_检查.TabIndex = 42;
            this.btn_检查.Text = "检查";
            this.btn_检查.UseVisualStyleBackColor = true;
            this.btn_检查.Click += new System.EventHandler(this.btn_检查_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioBtn条件8);
            this.groupBox1.Controls.Add(this.radioBtn条件7);
            this.groupBox1.Controls.Add(this.radioBtn条件6);
            this.groupBox1.Controls.Add(this.radioBtn条件5);
            this.groupBox1.Controls.Add(this.radioBtn条件4);
            this.groupBox1.Controls.Add(this.radioBtn条件3);
            this.groupBox1.Controls.Add(this.radioBtn条件2);
            this.groupBox1.Controls.Add(this.radioBtn条件1);
            this.groupBox1.Location = new System.Drawing.Point(696, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(311, 373);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请选择检查条件";
            // 
            // radioBtn条件8
            // 
            this.radioBtn条件8.AutoSize = true;
            this.radioBtn条件8.Location = new System.Drawing.Point(7, 351);
            this.radioBtn条件8.Name = "radioBtn条件8";
            this.radioBtn条件8.Size = new System.Drawing.Size(155, 16);
            this.radioBtn条件8.TabIndex = 7;
            this.radioBtn条件8.TabStop = true;
            this.radioBtn条件8.Text = "行政区代码填写错误检查";
            this.radioBtn条件8.UseVisualStyleBackColor = true;
            this.radioBtn条件8.CheckedChanged += new System.EventHandler(this.radioBtn条件8_CheckedChanged);
            // 
            // radioBtn条件7
            // 
            this.radioBtn条件7.AutoSize = true;
            this.radioBtn条件7.Location = new System.Drawing.Point(7, 317);
            this.radioBtn条件7.Name = "radioBtn条件7";
            this.radioBtn条件7.Size = new System.Drawing.Size(167, 16);
            this.radioBtn条件7.TabIndex = 6;
            this.radioBtn条件7.TabStop = true;
            this.radioBtn条件7.Text = "有数据但没有企业基本信息";
            this.radioBtn条件7.UseVisualStyleBackColor = true;
            this.radioBtn条件7.CheckedChanged += new System.EventHandler(this.radioBtn条件7_CheckedChanged);
            // 
            // radioBtn条件6
            // 
            this.radioBtn条件6.AutoSize = true;
            this.radioBtn条件6.Location = new System.Drawing.Point(7, 281);
            this.radioBtn条件6.Name = "radioBtn条件6";
            this.radioBtn条件6.Size = new System.Drawing.Size(167, 16);
            this.radioBtn条件6.TabIndex = 5;
            this.radioBtn条件6.TabStop = true;
            this.radioBtn条件6.Text = "火电企业没有机组合计数据";
            this.radioBtn条件6.UseVisualStyleBackColor = true;
            // 
            // radioBtn条件5
            // 
            this.radioBtn条件5.AutoSize = true;
            this.radioBtn条件5.Location = new System.Drawing.Point(7, 241);
            this.radioBtn条件5.Name = "radioBtn条件5";
            this.radioBtn条件5.Size = new System.Drawing.Size(227, 16);
            this.radioBtn条件5.TabIndex = 4;
            this.radioBtn条件5.TabStop = true;
            this.radioBtn条件5.Text = "有企业基本信息但没有季报和年报数据";
            this.radioBtn条件5.UseVisualStyleBackColor = true;
            this.radioBtn条件5.CheckedChanged += new System.EventHandler(this.radioBtn条件5_CheckedChanged);
            // 
            // radioBtn条件4
            // 
            this.radioBtn条件4.AutoSize = true;
            this.radioBtn条件4.Location = new System.Drawing.Point(7, 189);
            this.radioBtn条件4.Name = "radioBtn条件4";
            this.radioBtn条件4.Size = new System.Drawing.Size(305, 28);
            this.radioBtn条件4.TabIndex = 3;
            this.radioBtn条件4.TabStop = true;
            this.radioBtn条件4.Text = "环年基1-1表,环年基1-2表中有工业废水排入城市污水\r\n处理厂没有填写城市污水处理厂法人代码";
            this.radioBtn条件4.UseVisualStyleBackColor = true;
            // 
            // radioBtn条件3
            // 
            this.radioBtn条件3.AutoSize = true;
            this.radioBtn条件3.Location = new System.Drawing.Point(7, 137);
            this.radioBtn条件3.Name = "radioBtn条件3";
            this.radioBtn条件3.Size = new System.Drawing.Size(293, 28);
            this.radioBtn条件3.TabIndex = 2;
            this.radioBtn条件3.TabStop = true;
            this.radioBtn条件3.Text = "环年基1-1表,环年基1-2表中城市污水处理厂法人代\r\n码与环年基5表不一致（或不存在于环年基5表中）";
            this.radioBtn条件3.UseVisualStyleBackColor = true;
            // 
            // radioBtn条件2
            // 
            this.radioBtn条件2.AutoSize = true;
            this.radioBtn条件2.Location = new System.Drawing.Point(7, 85);
            this.radioBtn条件2.Name = "radioBtn条件2";
            this.radioBtn条件2.Size = new System.Drawing.Size(293, 28);
            this.radioBtn条件2.TabIndex = 1;
            this.radioBtn条件2.TabStop = true;
            this.radioBtn条件2.Text = "独立的火电企业填报了环年基1-1表（或企业自备电\r\n厂的所属集团公司没有选择自备电厂）";
            this.radioBtn条件2.UseVisualStyleBackColor = true;
            this.radioBtn条件2.CheckedChanged += new System.EventHandler(this.radioBtn条件2_CheckedChanged);
            // 
            // radioBtn条件1
            // 
            this.radioBtn条件1.AutoSize = true;
            this.radioBtn条件1.Location = new System.Drawing.Point(7, 33);
            this.radioBtn条件1.Name = "radioBtn条件1";
            this.radioBtn条件1.Size = new System.Drawing.Size(293, 28);
            this.radioBtn条件1.TabIndex = 0;
            this.radioBtn条件1.TabStop = true;
            this.radioBtn条件1.Text = "企业自备电厂没有填报环年基1-1表（或独立的火电\r\n企业所属集团公司选择了企业自备电厂）";
            this.radioBtn条件1.UseVisualStyleBackColor = true;
            // 
            // dataGridView检查
            // 
            this.dataGridView检查.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView检查.Location = new System.Drawing.Point(2, 66);
            this.dataGridView检查.Name = "dataGridView检查";
            this.dataGridView检查.RowTemplate.Height = 23;
            this.dataGridView检查.Size = new System.Drawing.Size(685, 594);
            this.dataGridView检查.TabIndex = 46;
            this.dataGridView检查.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView检查_CellDoubleClick);
            // 
            // btn_清除
            // 
            this.btn_清除.Enabled = false;
            this.btn_清除.Location = new System.Drawing.Point(814, 598);
            this.btn_清除.Name = "btn_清除";
            this.btn_清除.Size = new System.Drawing.Size(75, 23);
            this.btn_清除.TabIndex = 47;
            this.btn_清除.Text = "清除";
            this.btn_清除.UseVisualStyleBackColor = true;
            this.btn_清除.Click += new System.EventHandler(this.btn_清除_Click);
            // 
            // hJ1001NmericUpDown
            // 
            this.hJ1001NmericUpDown.Location = new System.Drawing.Point(733, 404);
            this.hJ1001NmericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hJ1001NmericUpDown.Name = "hJ1001NmericUpDown";
            this.hJ1001NmericUpDown.Size = new System.Drawing.Size(64, 21);
            this.hJ1001NmericUpDown.TabIndex = 51;
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(869, 405);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(130, 20);
            this.hC101ComboBox.TabIndex = 50;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // btn_导出
            // 
            this.btn_导出.Location = new System.Drawing.Point(710, 627);
            this.btn_导出.Name = "btn_导出";
            this.btn_导出.Size = new System.Drawing.Size(75, 23);
            this.btn_导出.TabIndex = 52;
            this.btn_导出.Text = "导出EXCEL";
            this.btn_导出.UseVisualStyleBackColor = true;
            this.btn_导出.Click += new System.EventHandler(this.btn_导出_Click);
            // 
            // btn_修改
            // 
            this.btn_修改.Location = new System.Drawing.Point(932, 598);
            this.btn_修改.Name = "btn_修改";
            this.btn_修改.Size = new System.Drawing.Size(75, 23);
            this.btn_修改.TabIndex = 53;
            this.btn_修改.Text = "修改";
            this.btn_修改.UseVisualStyleBackColor = true;
            this.btn_修改.Click += new System.EventHandler(this.btn_修改_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(281, 120);
            this.label1.TabIndex = 54;
            this.label1.Text = "1、独立的火电企业填报了环年基1-1表：删除在环年\r\n基1-1表填写的独立的火电企业\r\n\r\n2、有企业基本信息同时没有季报和年报数据：删除\r\n在基本信息表中同时没有季报和年报数据的企业基本\r\n信息\r\n\r\n3、有数据没有企业基本信息：删除环年基1-1表,环\r\n年基1-2,环年(季)基2,环年基3,环季基表中没有企业\r\n基本信息的数据";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(239, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(159, 35);
            this.label2.TabIndex = 55;
            this.label2.Text = "数据整理";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(693, 433);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(314, 159);
            this.groupBox2.TabIndex = 56;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "清除按钮功能说明";
            // 
            // Frm数据整理
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_修改);
            this.Controls.Add(this.btn_导出);
            this.Controls.Add(this.hJ1001NmericUpDown);
            this.Controls.Add(hJ1001Label);
            this.Controls.Add(this.hC101ComboBox);
            this.Controls.Add(hC101Label);
            this.Controls.Add(this.btn_清除);
            this.Controls.Add(this.dataGridView检查);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_退出);
            this.Controls.Add(this.btn_检查);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm数据整理";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据整理";
            this.Load += new System.EventHandler(this.Frm数据整理_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView检查)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1001NmericUpDown)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.Button btn_检查;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioBtn条件5;
        private System.Windows.Forms.RadioButton radioBtn条件4;
        private System.Windows.Forms.RadioButton radioBtn条件3;
        private System.Windows.Forms.RadioButton radioBtn条件2;
        private System.Windows.Forms.RadioButton radioBtn条件1;
        private System.Windows.Forms.RadioButton radioBtn条件7;
        private System.Windows.Forms.RadioButton radioBtn条件6;
        private System.Windows.Forms.DataGridView dataGridView检查;
        private System.Windows.Forms.Button btn_清除;
        private System.Windows.Forms.NumericUpDown hJ1001NmericUpDown;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet hJ1_1DataSet;
        private System.Windows.Forms.Button btn_导出;
        private System.Windows.Forms.Button btn_修改;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter hJ1_11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet hJ1_11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet hJ1_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter hJ1_21TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet hJ1_21DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet hJJDataSet;
        public System.Data.DataTable Tb导出;
        private System.Data.DataTable Tb清空 = new System.Data.DataTable();
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
        private System.Windows.Forms.RadioButton radioBtn条件8;
        private System.Windows.Forms.Label label1;
        private string TbName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
