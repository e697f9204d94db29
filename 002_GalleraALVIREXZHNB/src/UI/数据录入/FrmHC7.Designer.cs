namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHC7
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label hc702Label;
            System.Windows.Forms.Label label1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHC7));
            this.btn查询 = new System.Windows.Forms.Button();
            this.hc702TextBox = new System.Windows.Forms.TextBox();
            this.hC71BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC71DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSet();
            this.hc701TextBox = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBoxSX = new System.Windows.Forms.ComboBox();
            this.hc701TextBox2 = new System.Windows.Forms.TextBox();
            this.radioBtn_所有 = new System.Windows.Forms.RadioButton();
            this.radioBtn_名称 = new System.Windows.Forms.RadioButton();
            this.hc702TextBox2 = new System.Windows.Forms.TextBox();
            this.radioBtn_代码 = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.hC7DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_返回 = new System.Windows.Forms.Button();
            this.btn确认 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            hc702Label = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hC71BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC71DataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC7DataGridView)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // hc702Label
            // 
            hc702Label.AutoSize = true;
            hc702Label.ForeColor = System.Drawing.SystemColors.ControlText;
            hc702Label.Location = new System.Drawing.Point(12, 45);
            hc702Label.Name = "hc702Label";
            hc702Label.Size = new System.Drawing.Size(77, 12);
            hc702Label.TabIndex = 70;
            hc702Label.Text = "排水去向代码";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(12, 13);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(77, 12);
            label1.TabIndex = 75;
            label1.Text = "排水去向名称";
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(259, 69);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(53, 23);
            this.btn查询.TabIndex = 71;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // hc702TextBox
            // 
            this.hc702TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hC71BindingSource, "hc702", true));
            this.hc702TextBox.Location = new System.Drawing.Point(95, 10);
            this.hc702TextBox.Name = "hc702TextBox";
            this.hc702TextBox.Size = new System.Drawing.Size(141, 21);
            this.hc702TextBox.TabIndex = 68;
            // 
            // hC71BindingSource
            // 
            this.hC71BindingSource.DataMember = "HC71";
            this.hC71BindingSource.DataSource = this.hC71DataSet;
            // 
            // hC71DataSet
            // 
            this.hC71DataSet.DataSetName = "HC71DataSet";
            this.hC71DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hc701TextBox
            // 
            this.hc701TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hC71BindingSource, "hc701", true));
            this.hc701TextBox.Location = new System.Drawing.Point(95, 42);
            this.hc701TextBox.Name = "hc701TextBox";
            this.hc701TextBox.Size = new System.Drawing.Size(141, 21);
            this.hc701TextBox.TabIndex = 67;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(362, 117);
            this.panel1.TabIndex = 73;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxSX);
            this.groupBox2.Controls.Add(this.hc701TextBox2);
            this.groupBox2.Controls.Add(this.btn查询);
            this.groupBox2.Controls.Add(this.radioBtn_所有);
            this.groupBox2.Controls.Add(this.radioBtn_名称);
            this.groupBox2.Controls.Add(this.hc702TextBox2);
            this.groupBox2.Controls.Add(this.radioBtn_代码);
            this.groupBox2.Location = new System.Drawing.Point(14, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(325, 99);
            this.groupBox2.TabIndex = 74;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "请选择查询方式";
            // 
            // comboBoxSX
            // 
            this.comboBoxSX.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxSX.FormattingEnabled = true;
            this.comboBoxSX.Items.AddRange(new object[] {
            "经济类型",
            "行业类别",
            "隶属关系",
            "企业规模",
            "主管部门",
            "排水去向",
            "全部企业"});
            this.comboBoxSX.Location = new System.Drawing.Point(900, 508);
            this.comboBoxSX.Name = "comboBoxSX";
            this.comboBoxSX.Size = new System.Drawing.Size(90, 20);
            this.comboBoxSX.TabIndex = 23;
            // 
            // hc701TextBox2
            // 
            this.hc701TextBox2.Location = new System.Drawing.Point(167, 41);
            this.hc701TextBox2.Name = "hc701TextBox2";
            this.hc701TextBox2.Size = new System.Drawing.Size(145, 21);
            this.hc701TextBox2.TabIndex = 67;
            // 
            // radioBtn_所有
            // 
            this.radioBtn_所有.AutoSize = true;
            this.radioBtn_所有.Checked = true;
            this.radioBtn_所有.Location = new System.Drawing.Point(18, 72);
            this.radioBtn_所有.Name = "radioBtn_所有";
            this.radioBtn_所有.Size = new System.Drawing.Size(71, 16);
            this.radioBtn_所有.TabIndex = 0;
            this.radioBtn_所有.TabStop = true;
            this.radioBtn_所有.Text = "查询所有";
            this.radioBtn_所有.UseVisualStyleBackColor = true;
            // 
            // radioBtn_名称
            // 
            this.radioBtn_名称.AutoSize = true;
            this.radioBtn_名称.Location = new System.Drawing.Point(18, 20);
            this.radioBtn_名称.Name = "radioBtn_名称";
            this.radioBtn_名称.Size = new System.Drawing.Size(119, 16);
            this.radioBtn_名称.TabIndex = 1;
            this.radioBtn_名称.Text = "排水去向名称查询";
            this.radioBtn_名称.UseVisualStyleBackColor = true;
            // 
            // hc702TextBox2
            // 
            this.hc702TextBox2.Location = new System.Drawing.Point(167, 15);
            this.hc702TextBox2.Name = "hc702TextBox2";
            this.hc702TextBox2.Size = new System.Drawing.Size(145, 21);
            this.hc702TextBox2.TabIndex = 69;
            // 
            // radioBtn_代码
            // 
            this.radioBtn_代码.AutoSize = true;
            this.radioBtn_代码.Location = new System.Drawing.Point(18, 46);
            this.radioBtn_代码.Name = "radioBtn_代码";
            this.radioBtn_代码.Size = new System.Drawing.Size(119, 16);
            this.radioBtn_代码.TabIndex = 2;
            this.radioBtn_代码.Text = "排水去向代码查询";
            this.radioBtn_代码.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.hC7DataGridView);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 117);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(362, 296);
            this.panel2.TabIndex = 74;
            // 
            // hC7DataGridView
            // 
            this.hC7DataGridView.AutoGenerateColumns = false;
            this.hC7DataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.hC7DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.hC7DataGridView.DataSource = this.hC71BindingSource;
            this.hC7DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hC7DataGridView.Location = new System.Drawing.Point(0, 0);
            this.hC7DataGridView.Name = "hC7DataGridView";
            this.hC7DataGridView.ReadOnly = true;
            this.hC7DataGridView.RowTemplate.Height = 23;
            this.hC7DataGridView.Size = new System.Drawing.Size(362, 296);
            this.hC7DataGridView.TabIndex = 70;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "hc701";
            this.dataGridViewTextBoxColumn1.HeaderText = "受纳水体代码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "hc702";
            this.dataGridViewTextBoxColumn2.HeaderText = "受纳水体名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(label1);
            this.panel3.Controls.Add(this.btn_返回);
            this.panel3.Controls.Add(this.btn确认);
            this.panel3.Controls.Add(hc702Label);
            this.panel3.Controls.Add(this.hc702TextBox);
            this.panel3.Controls.Add(this.hc701TextBox);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 343);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(362, 70);
            this.panel3.TabIndex = 75;
            // 
            // btn_返回
            // 
            this.btn_返回.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_返回.Location = new System.Drawing.Point(273, 42);
            this.btn_返回.Name = "btn_返回";
            this.btn_返回.Size = new System.Drawing.Size(53, 23);
            this.btn_返回.TabIndex = 74;
            this.btn_返回.Text = "返回";
            this.btn_返回.UseVisualStyleBackColor = true;
            this.btn_返回.Click += new System.EventHandler(this.btn_返回_Click);
            // 
            // btn确认
            // 
            this.btn确认.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确认.Location = new System.Drawing.Point(273, 8);
            this.btn确认.Name = "btn确认";
            this.btn确认.Size = new System.Drawing.Size(53, 23);
            this.btn确认.TabIndex = 73;
            this.btn确认.Text = "确认";
            this.btn确认.UseVisualStyleBackColor = true;
            this.btn确认.Click += new System.EventHandler(this.btn确认_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // hC71TableAdapter
            // 
            this.hC71TableAdapter.ClearBeforeFill = true;
            this.hC71TableAdapter.Connection = null;
            // 
            // FrmHC7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 413);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHC7";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "受纳水体代码表";
            this.Load += new System.EventHandler(this.FrmHC7_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hC71BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC71DataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hC7DataGridView)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSet hC71DataSet;
        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        private System.Windows.Forms.BindingSource hC71BindingSource;
        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.TextBox hc702TextBox;
        private System.Windows.Forms.TextBox hc701TextBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView hC7DataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBoxSX;
        private System.Windows.Forms.TextBox hc701TextBox2;
        private System.Windows.Forms.RadioButton radioBtn_所有;
        private System.Windows.Forms.RadioButton radioBtn_名称;
        private System.Windows.Forms.TextBox hc702TextBox2;
        private System.Windows.Forms.RadioButton radioBtn_代码;
        private System.Windows.Forms.Button btn_返回;
        private System.Windows.Forms.Button btn确认;
        private System.Windows.Forms.Timer timer1;
    }
}
