namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    partial class FrmHC3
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
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.hC3DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioBtn_名称 = new System.Windows.Forms.RadioButton();
            this.hc302TextBox2 = new System.Windows.Forms.TextBox();
            this.radioBtn_代码 = new System.Windows.Forms.RadioButton();
            this.hc301TextBox2 = new System.Windows.Forms.TextBox();
            this.radioBtn_所有 = new System.Windows.Forms.RadioButton();
            this.btn查询 = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.hc302TextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.hc301TextBox = new System.Windows.Forms.TextBox();
            this.btn确认 = new System.Windows.Forms.Button();
            this.btn_返回 = new System.Windows.Forms.Button();
            this.hC3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSet();
            ((System.ComponentModel.ISupportInitialize)(this.hC3DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC3DataSet)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.hC3DataGridView);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 117);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(362, 226);
            this.panel2.TabIndex = 1;
            // 
            // hC3DataGridView
            // 
            this.hC3DataGridView.AllowUserToAddRows = false;
            this.hC3DataGridView.AllowUserToDeleteRows = false;
            this.hC3DataGridView.AutoGenerateColumns = false;
            this.hC3DataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.hC3DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.hC3DataGridView.DataSource = this.hC3BindingSource;
            this.hC3DataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hC3DataGridView.Location = new System.Drawing.Point(0, 0);
            this.hC3DataGridView.Name = "hC3DataGridView";
            this.hC3DataGridView.ReadOnly = true;
            this.hC3DataGridView.RowTemplate.Height = 23;
            this.hC3DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hC3DataGridView.Size = new System.Drawing.Size(362, 226);
            this.hC3DataGridView.TabIndex = 0;
            this.hC3DataGridView.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hC3DataGridView_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "HC301";
            this.dataGridViewTextBoxColumn1.FillWeight = 40F;
            this.dataGridViewTextBoxColumn1.HeaderText = "行业代码";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "HC302";
            this.dataGridViewTextBoxColumn2.HeaderText = "行业名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(362, 117);
            this.panel1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioBtn_名称);
            this.groupBox2.Controls.Add(this.hc302TextBox2);
            this.groupBox2.Controls.Add(this.radioBtn_代码);
            this.groupBox2.Controls.Add(this.hc301TextBox2);
            this.groupBox2.Controls.Add(this.radioBtn_所有);
            this.groupBox2.Controls.Add(this.btn查询);
            this.groupBox2.Location = new System.Drawing.Point(14, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(325, 99);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "请选择查询方式";
            // 
            // radioBtn_名称
            // 
            this.radioBtn_名称.AutoSize = true;
            this.radioBtn_名称.Location = new System.Drawing.Point(18, 20);
            this.radioBtn_名称.Name = "radioBtn_名称";
            this.radioBtn_名称.Size = new System.Drawing.Size(95, 16);
            this.radioBtn_名称.TabIndex = 0;
            this.radioBtn_名称.Text = "行业名称查询";
            this.radioBtn_名称.UseVisualStyleBackColor = true;
            this.radioBtn_名称.CheckedChanged += new System.EventHandler(this.radioBtn_CheckedChanged);
            // 
            // hc302TextBox2
            // 
            this.hc302TextBox2.Enabled = false;
            this.hc302TextBox2.Location = new System.Drawing.Point(167, 15);
            this.hc302TextBox2.Name = "hc302TextBox2";
            this.hc302TextBox2.Size = new System.Drawing.Size(145, 21);
            this.hc302TextBox2.TabIndex = 1;
            // 
            // radioBtn_代码
            // 
            this.radioBtn_代码.AutoSize = true;
            this.radioBtn_代码.Location = new System.Drawing.Point(18, 46);
            this.radioBtn_代码.Name = "radioBtn_代码";
            this.radioBtn_代码.Size = new System.Drawing.Size(95, 16);
            this.radioBtn_代码.TabIndex = 2;
            this.radioBtn_代码.Text = "行业代码查询";
            this.radioBtn_代码.UseVisualStyleBackColor = true;
            this.radioBtn_代码.CheckedChanged += new System.EventHandler(this.radioBtn_CheckedChanged);
            // 
            // hc301TextBox2
            // 
            this.hc301TextBox2.Enabled = false;
            this.hc301TextBox2.Location = new System.Drawing.Point(167, 41);
            this.hc301TextBox2.Name = "hc301TextBox2";
            this.hc301TextBox2.Size = new System.Drawing.Size(145, 21);
            this.hc301TextBox2.TabIndex = 3;
            // 
            // radioBtn_所有
            // 
            this.radioBtn_所有.AutoSize = true;
            this.radioBtn_所有.Checked = true;
            this.radioBtn_所有.Location = new System.Drawing.Point(18, 72);
            this.radioBtn_所有.Name = "radioBtn_所有";
            this.radioBtn_所有.Size = new System.Drawing.Size(71, 16);
            this.radioBtn_所有.TabIndex = 4;
            this.radioBtn_所有.TabStop = true;
            this.radioBtn_所有.Text = "查询所有";
            this.radioBtn_所有.UseVisualStyleBackColor = true;
            this.radioBtn_所有.CheckedChanged += new System.EventHandler(this.radioBtn_CheckedChanged);
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(259, 69);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(53, 23);
            this.btn查询.TabIndex = 5;
            this.btn查询.Text = "查询";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.hc302TextBox);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.hc301TextBox);
            this.panel3.Controls.Add(this.btn确认);
            this.panel3.Controls.Add(this.btn_返回);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 343);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(362, 70);
            this.panel3.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "行业名称";
            // 
            // hc302TextBox
            // 
            this.hc302TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hC3BindingSource, "HC302", true));
            this.hc302TextBox.Location = new System.Drawing.Point(71, 10);
            this.hc302TextBox.Name = "hc302TextBox";
            this.hc302TextBox.ReadOnly = true;
            this.hc302TextBox.Size = new System.Drawing.Size(180, 21);
            this.hc302TextBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "行业代码";
            // 
            // hc301TextBox
            // 
            this.hc301TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hC3BindingSource, "HC301", true));
            this.hc301TextBox.Location = new System.Drawing.Point(71, 42);
            this.hc301TextBox.Name = "hc301TextBox";
            this.hc301TextBox.ReadOnly = true;
            this.hc301TextBox.Size = new System.Drawing.Size(180, 21);
            this.hc301TextBox.TabIndex = 3;
            // 
            // btn确认
            // 
            this.btn确认.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn确认.Location = new System.Drawing.Point(273, 8);
            this.btn确认.Name = "btn确认";
            this.btn确认.Size = new System.Drawing.Size(53, 23);
            this.btn确认.TabIndex = 4;
            this.btn确认.Text = "确认";
            this.btn确认.UseVisualStyleBackColor = true;
            this.btn确认.Click += new System.EventHandler(this.btn确认_Click);
            // 
            // btn_返回
            // 
            this.btn_返回.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_返回.Location = new System.Drawing.Point(273, 42);
            this.btn_返回.Name = "btn_返回";
            this.btn_返回.Size = new System.Drawing.Size(53, 23);
            this.btn_返回.TabIndex = 5;
            this.btn_返回.Text = "返回";
            this.btn_返回.UseVisualStyleBackColor = true;
            this.btn_返回.Click += new System.EventHandler(this.btn_返回_Click);
            // 
            // hC3BindingSource
            // 
            this.hC3BindingSource.DataMember = "HC3";
            this.hC3BindingSource.DataSource = this.hC3DataSet;
            // 
            // hC3DataSet
            // 
            this.hC3DataSet.DataSetName = "HC3DataSet";
            // 
            // FrmHC3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_返回;
            this.ClientSize = new System.Drawing.Size(362, 413);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHC3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "行业类别代码表";
            this.Load += new System.EventHandler(this.FrmHC3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hC3DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC3DataSet)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView hC3DataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioBtn_名称;
        private System.Windows.Forms.TextBox hc302TextBox2;
        private System.Windows.Forms.RadioButton radioBtn_代码;
        private System.Windows.Forms.TextBox hc301TextBox2;
        private System.Windows.Forms.RadioButton radioBtn_所有;
        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox hc302TextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox hc301TextBox;
        private System.Windows.Forms.Button btn确认;
        private System.Windows.Forms.Button btn_返回;
        private System.Windows.Forms.BindingSource hC3BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSet hC3DataSet;
    }
}
