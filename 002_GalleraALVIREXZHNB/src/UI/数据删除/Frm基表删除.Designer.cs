namespace Gallera.ALVIREX.ZHNB.UI.数据删除
{
    partial class Frm基表删除
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.Label hJ1001Label;
            System.Windows.Forms.Label hC101Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm基表删除));
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAll = new System.Windows.Forms.CheckBox();
            this.checkBoxHJJ = new System.Windows.Forms.CheckBox();
            this.checkBoxHJ6 = new System.Windows.Forms.CheckBox();
            this.checkBoxHJ5 = new System.Windows.Forms.CheckBox();
            this.checkBoxHJ4 = new System.Windows.Forms.CheckBox();
            this.checkBoxHJ3 = new System.Windows.Forms.CheckBox();
            this.checkBoxHJ2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHJ1_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHJ1_1 = new System.Windows.Forms.CheckBox();
            this.btn_确定 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.hJJ01ComboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            hJ1001Label = new System.Windows.Forms.Label();
            hC101Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hJ1001Label
            // 
            hJ1001Label.AutoSize = true;
            hJ1001Label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hJ1001Label.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            hJ1001Label.Location = new System.Drawing.Point(12, 19);
            hJ1001Label.Name = "hJ1001Label";
            hJ1001Label.Size = new System.Drawing.Size(35, 14);
            hJ1001Label.TabIndex = 12;
            hJ1001Label.Text = "年份";
            // 
            // hC101Label
            // 
            hC101Label.AutoSize = true;
            hC101Label.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hC101Label.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            hC101Label.Location = new System.Drawing.Point(136, 19);
            hC101Label.Name = "hC101Label";
            hC101Label.Size = new System.Drawing.Size(63, 14);
            hC101Label.TabIndex = 13;
            hC101Label.Text = "行政地区";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(44, 14);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(77, 21);
            this.numericUpDown1.TabIndex = 15;
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(205, 13);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(130, 20);
            this.hC101ComboBox.TabIndex = 14;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.hJJ01ComboBox);
            this.groupBox2.Controls.Add(this.checkBoxAll);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.checkBoxHJJ);
            this.groupBox2.Controls.Add(this.checkBoxHJ6);
            this.groupBox2.Controls.Add(this.checkBoxHJ5);
            this.groupBox2.Controls.Add(this.checkBoxHJ4);
            this.groupBox2.Controls.Add(this.checkBoxHJ3);
            this.groupBox2.Controls.Add(this.checkBoxHJ2);
            this.groupBox2.Controls.Add(this.checkBoxHJ1_2);
            this.groupBox2.Controls.Add(this.checkBoxHJ1_1);
            this.groupBox2.Location = new System.Drawing.Point(12, 41);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(349, 273);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            // 
            // checkBoxAll
            // 
            this.checkBoxAll.AutoSize = true;
            this.checkBoxAll.Location = new System.Drawing.Point(6, 0);
            this.checkBoxAll.Name = "checkBoxAll";
            this.checkBoxAll.Size = new System.Drawing.Size(48, 16);
            this.checkBoxAll.TabIndex = 8;
            this.checkBoxAll.Text = "全选";
            this.checkBoxAll.UseVisualStyleBackColor = true;
            this.checkBoxAll.CheckedChanged += new System.EventHandler(this.checkBoxAll_CheckedChanged);
            // 
            // checkBoxHJJ
            // 
            this.checkBoxHJJ.AutoSize = true;
            this.checkBoxHJJ.Location = new System.Drawing.Point(6, 274);
            this.checkBoxHJJ.Name = "checkBoxHJJ";
            this.checkBoxHJJ.Size = new System.Drawing.Size(216, 16);
            this.checkBoxHJJ.TabIndex = 7;
            this.checkBoxHJJ.Text = "工业企业污染排放定期表(环季基表)";
            this.checkBoxHJJ.UseVisualStyleBackColor = true;
            // 
            // checkBoxHJ6
            // 
            this.checkBoxHJ6.AutoSize = true;
            this.checkBoxHJ6.Location = new System.Drawing.Point(6, 247);
            this.checkBoxHJ6.Name = "checkBoxHJ6";
            this.checkBoxHJ6.Size = new System.Drawing.Size(246, 16);
            this.checkBoxHJ6.TabIndex = 6;
            this.checkBoxHJ6.Text = "医院污染排放及处理利用情况(环年基6表)";
            this.checkBoxHJ6.UseVisualStyleBackColor = true;
            // 
            // checkBoxHJ5
            // 
            this.checkBoxHJ5.AutoSize = true;
            this.checkBoxHJ5.Location = new System.Drawing.Point(6, 211);
            this.checkBoxHJ5.Name = "checkBoxHJ5";
            this.checkBoxHJ5.Size = new System.Drawing.Size(222, 16);
            this.checkBoxHJ5.TabIndex = 5;
            this.checkBoxHJ5.Text = "城市污水处理厂运行情况(环年基5表)";
            this.checkBoxHJ5.UseVisualStyleBackColor = true;
            // 
            // checkBoxHJ4
            // 
            this.checkBoxHJ4.AutoSize = true;
            this.checkBoxHJ4.Location = new System.Drawing.Point(6, 175);
            this.checkBoxHJ4.Name = "checkBoxHJ4";
            this.checkBoxHJ4.Size = new System.Drawing.Size(246, 16);
            this.checkBoxHJ4.TabIndex = 4;
            this.checkBoxHJ4.Text = "危险废物集中处置厂运行情况(环年基4表)";
            this.checkBoxHJ4.UseVisualStyleBackColor = true;
            // 
            // checkBoxHJ3
            // 
            this.checkBoxHJ3.AutoSize = true;
            this.checkBoxHJ3.Location = new System.Drawing.Point(6, 139);
            this.checkBoxHJ3.Name = "checkBoxHJ3";
            this.checkBoxHJ3.Size = new System.Drawing.Size(258, 16);
            this.checkBoxHJ3.TabIndex = 3;
            this.checkBoxHJ3.Text = "工业企业污染治理项目建设情况(环年基3表)";
            this.checkBoxHJ3.UseVisualStyleBackColor = true;
            // 
            // checkBoxHJ2
            // 
            this.checkBoxHJ2.AutoSize = true;
            this.checkBoxHJ2.Location = new System.Drawing.Point(6, 103);
            this.checkBoxHJ2.Name = "checkBoxHJ2";
            this.checkBoxHJ2.Size = new System.Drawing.Size(330, 16);
            this.checkBoxHJ2.TabIndex = 2;
            this.checkBoxHJ2.Text = "工业企业排放废水、废气中污染物监测情况(环(季)基2表)";
            this.checkBoxHJ2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHJ1_2
            // 
            this.checkBoxHJ1_2.AutoSize = true;
            this.checkBoxHJ1_2.Location = new System.Drawing.Point(6, 67);
            this.checkBoxHJ1_2.Name = "checkBoxHJ1_2";
            this.checkBoxHJ1_2.Size = new System.Drawing.Size(282, 16);
            this.checkBoxHJ1_2.TabIndex = 1;
            this.checkBoxHJ1_2.Text = "火电企业污染排放及处理利用情况(环年基1-2表)";
            this.checkBoxHJ1_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHJ1_1
            // 
            this.checkBoxHJ1_1.AutoSize = true;
            this.checkBoxHJ1_1.Location = new System.Drawing.Point(6, 31);
            this.checkBoxHJ1_1.Name = "checkBoxHJ1_1";
            this.checkBoxHJ1_1.Size = new System.Drawing.Size(282, 16);
            this.checkBoxHJ1_1.TabIndex = 0;
            this.checkBoxHJ1_1.Text = "工业企业污染排放及处理利用情况(环年基1-1表)";
            this.checkBoxHJ1_1.UseVisualStyleBackColor = true;
            // 
            // btn_确定
            // 
            this.btn_确定.Location = new System.Drawing.Point(101, 320);
            this.btn_确定.Name = "btn_确定";
            this.btn_确定.Size = new System.Drawing.Size(75, 23);
            this.btn_确定.TabIndex = 25;
            this.btn_确定.Text = "确定";
            this.btn_确定.UseVisualStyleBackColor = true;
            this.btn_确定.Click += new System.EventHandler(this.btn_确定_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.Location = new System.Drawing.Point(235, 320);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(75, 23);
            this.btn_退出.TabIndex = 26;
            this.btn_退出.Text = "退出";
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // hJJ01ComboBox
            // 
            this.hJJ01ComboBox.FormattingEnabled = true;
            this.hJJ01ComboBox.Location = new System.Drawing.Point(89, 292);
            this.hJJ01ComboBox.Name = "hJJ01ComboBox";
            this.hJJ01ComboBox.Size = new System.Drawing.Size(130, 20);
            this.hJJ01ComboBox.TabIndex = 36;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label6.Location = new System.Drawing.Point(6, 293);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 14);
            this.label6.TabIndex = 35;
            this.label6.Text = "请选择季度";
            // 
            // Frm基表删除
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 351);
            this.Controls.Add(this.btn_退出);
            this.Controls.Add(this.btn_确定);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(hJ1001Label);
            this.Controls.Add(this.hC101ComboBox);
            this.Controls.Add(hC101Label);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm基表删除";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "基表删除";
            this.Load += new System.EventHandler(this.Frm基表删除_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxHJJ;
        private System.Windows.Forms.CheckBox checkBoxHJ6;
        private System.Windows.Forms.CheckBox checkBoxHJ5;
        private System.Windows.Forms.CheckBox checkBoxHJ4;
        private System.Windows.Forms.CheckBox checkBoxHJ3;
        private System.Windows.Forms.CheckBox checkBoxHJ2;
        private System.Windows.Forms.CheckBox checkBoxHJ1_2;
        private System.Windows.Forms.CheckBox checkBoxHJ1_1;
        private System.Windows.Forms.Button btn_确定;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.CheckBox checkBoxAll;
        private System.Windows.Forms.ComboBox hJJ01ComboBox;
        private System.Windows.Forms.Label label6;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet hJ1_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet hJ1_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet hJ6DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet hJJDataSet;
    }
}
