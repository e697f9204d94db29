namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    partial class Frm往年企业基本信息导入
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm往年企业基本信息导入));
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.btn确定 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbHJ6 = new System.Windows.Forms.RadioButton();
            this.rbHJ5 = new System.Windows.Forms.RadioButton();
            this.rbHJ1_2 = new System.Windows.Forms.RadioButton();
            this.rbHJ4 = new System.Windows.Forms.RadioButton();
            this.rbHJ1_1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btn增加全部 = new System.Windows.Forms.Button();
            this.btn导入 = new System.Windows.Forms.Button();
            this.btn移除 = new System.Windows.Forms.Button();
            this.btn全部移除 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(40, 142);
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox1.Size = new System.Drawing.Size(253, 316);
            this.listBox1.TabIndex = 0;
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 12;
            this.listBox2.Location = new System.Drawing.Point(421, 142);
            this.listBox2.Name = "listBox2";
            this.listBox2.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox2.Size = new System.Drawing.Size(253, 316);
            this.listBox2.TabIndex = 1;
            // 
            // btn确定
            // 
            this.btn确定.Location = new System.Drawing.Point(233, 482);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 2;
            this.btn确定.Text = "确定";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(364, 482);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "退出";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbHJ6);
            this.groupBox1.Controls.Add(this.rbHJ5);
            this.groupBox1.Controls.Add(this.rbHJ1_2);
            this.groupBox1.Controls.Add(this.rbHJ4);
            this.groupBox1.Controls.Add(this.rbHJ1_1);
            this.groupBox1.Location = new System.Drawing.Point(28, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(559, 46);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择表";
            // 
            // rbHJ6
            // 
            this.rbHJ6.AutoSize = true;
            this.rbHJ6.Location = new System.Drawing.Point(442, 20);
            this.rbHJ6.Name = "rbHJ6";
            this.rbHJ6.Size = new System.Drawing.Size(77, 16);
            this.rbHJ6.TabIndex = 8;
            this.rbHJ6.TabStop = true;
            this.rbHJ6.Text = "环年基6表";
            this.rbHJ6.UseVisualStyleBackColor = true;
            this.rbHJ6.Click += new System.EventHandler(this.rbHJ6_Click);
            // 
            // rbHJ5
            // 
            this.rbHJ5.AutoSize = true;
            this.rbHJ5.Location = new System.Drawing.Point(347, 20);
            this.rbHJ5.Name = "rbHJ5";
            this.rbHJ5.Size = new System.Drawing.Size(77, 16);
            this.rbHJ5.TabIndex = 9;
            this.rbHJ5.TabStop = true;
            this.rbHJ5.Text = "环年基5表";
            this.rbHJ5.UseVisualStyleBackColor = true;
            this.rbHJ5.Click += new System.EventHandler(this.rbHJ5_Click);
            // 
            // rbHJ1_2
            // 
            this.rbHJ1_2.AutoSize = true;
            this.rbHJ1_2.Location = new System.Drawing.Point(145, 20);
            this.rbHJ1_2.Name = "rbHJ1_2";
            this.rbHJ1_2.Size = new System.Drawing.Size(89, 16);
            this.rbHJ1_2.TabIndex = 1;
            this.rbHJ1_2.TabStop = true;
            this.rbHJ1_2.Text = "环年基1-2表";
            this.rbHJ1_2.UseVisualStyleBackColor = true;
            this.rbHJ1_2.Click += new System.EventHandler(this.rbHJ1_2_Click);
            // 
            // rbHJ4
            // 
            this.rbHJ4.AutoSize = true;
            this.rbHJ4.Location = new System.Drawing.Point(252, 20);
            this.rbHJ4.Name = "rbHJ4";
            this.rbHJ4.Size = new System.Drawing.Size(77, 16);
            this.rbHJ4.TabIndex = 8;
            this.rbHJ4.TabStop = true;
            this.rbHJ4.Text = "环年基4表";
            this.rbHJ4.UseVisualStyleBackColor = true;
            this.rbHJ4.Click += new System.EventHandler(this.rbHJ4_Click);
            // 
            // rbHJ1_1
            // 
            this.rbHJ1_1.AutoSize = true;
            this.rbHJ1_1.Checked = true;
            this.rbHJ1_1.Location = new System.Drawing.Point(38, 20);
            this.rbHJ1_1.Name = "rbHJ1_1";
            this.rbHJ1_1.Size = new System.Drawing.Size(89, 16);
            this.rbHJ1_1.TabIndex = 0;
            this.rbHJ1_1.TabStop = true;
            this.rbHJ1_1.Text = "环年基1-1表";
            this.rbHJ1_1.UseVisualStyleBackColor = true;
            this.rbHJ1_1.Click += new System.EventHandler(this.rbHJ1_1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "label1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(492, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 12);
            this.label2.TabIndex = 9;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(115, 73);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(67, 20);
            this.comboBox1.TabIndex = 10;
            this.comboBox1.DropDownClosed += new System.EventHandler(this.comboBox1_DropDownClosed);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(38, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "请选择年份：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(421, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "当前年份：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(38, 127);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 13;
            this.label5.Text = "企业名称";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(421, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "企业名称";
            // 
            // btn增加全部
            // 
            this.btn增加全部.Location = new System.Drawing.Point(319, 187);
            this.btn增加全部.Name = "btn增加全部";
            this.btn增加全部.Size = new System.Drawing.Size(75, 23);
            this.btn增加全部.TabIndex = 15;
            this.btn增加全部.Text = ">>";
            this.btn增加全部.UseVisualStyleBackColor = true;
            this.btn增加全部.Click += new System.EventHandler(this.btn增加全部_Click);
            // 
            // btn导入
            // 
            this.btn导入.Location = new System.Drawing.Point(319, 257);
            this.btn导入.Name = "btn导入";
            this.btn导入.Size = new System.Drawing.Size(75, 23);
            this.btn导入.TabIndex = 16;
            this.btn导入.Text = ">";
            this.btn导入.UseVisualStyleBackColor = true;
            this.btn导入.Click += new System.EventHandler(this.btn导入_Click);
            // 
            // btn移除
            // 
            this.btn移除.Location = new System.Drawing.Point(319, 325);
            this.btn移除.Name = "btn移除";
            this.btn移除.Size = new System.Drawing.Size(75, 23);
            this.btn移除.TabIndex = 17;
            this.btn移除.Text = "<";
            this.btn移除.UseVisualStyleBackColor = true;
            this.btn移除.Click += new System.EventHandler(this.btn移除_Click);
            // 
            // btn全部移除
            // 
            this.btn全部移除.Location = new System.Drawing.Point(319, 390);
            this.btn全部移除.Name = "btn全部移除";
            this.btn全部移除.Size = new System.Drawing.Size(75, 23);
            this.btn全部移除.TabIndex = 18;
            this.btn全部移除.Text = "<<";
            this.btn全部移除.UseVisualStyleBackColor = true;
            this.btn全部移除.Click += new System.EventHandler(this.btn全部移除_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(188, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 19;
            this.label7.Text = "请选择行政区：";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(274, 73);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(100, 20);
            this.comboBox2.TabIndex = 20;
            this.comboBox2.DropDownClosed += new System.EventHandler(this.comboBox2_DropDownClosed);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(596, 42);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(120, 16);
            this.checkBox1.TabIndex = 21;
            this.checkBox1.Text = "仅导入市直属企业";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Click += new System.EventHandler(this.checkBox1_Click);
            // 
            // Frm往年企业基本信息导入
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(728, 517);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btn全部移除);
            this.Controls.Add(this.btn移除);
            this.Controls.Add(this.btn导入);
            this.Controls.Add(this.btn增加全部);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.listBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm往年企业基本信息导入";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "往年企业基本信息导入";
            this.Load += new System.EventHandler(this.Frm往年企业基本信息导入_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbHJ6;
        private System.Windows.Forms.RadioButton rbHJ5;
        private System.Windows.Forms.RadioButton rbHJ1_2;
        private System.Windows.Forms.RadioButton rbHJ4;
        private System.Windows.Forms.RadioButton rbHJ1_1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btn增加全部;
        private System.Windows.Forms.Button btn导入;
        private System.Windows.Forms.Button btn移除;
        private System.Windows.Forms.Button btn全部移除;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet hJ1_2DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet hJ6DataSet;
    }
}
