/*
 * Shows efficiency-indicator results for one of four survey tables, filtered by a chosen year and
 * region, and can export them or open a data-state monitor. The constructor points the table
 * adapter and ViewHJ1_1 at the shared connection. Load then fills the region list and the default
 * year and creates the status messenger. Calculate maps the checked radio button to a table name,
 * builds a year/region condition, fills a result table, and rewrites each row's region code as
 * "code|name". It stores the result in tb效率指标分析输出 and Tb_Name, which export later reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    /// <summary>
    /// 效率指标分析输出
    /// </summary>
    public class Frm效率指标分析 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns timer1, so the Dispose override below releases it with the form.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 数据表
        /// </summary>
        public System.Data.DataTable tb效率指标分析输出 = new System.Data.DataTable();
        /// <summary>
        /// 获得表名称
        /// </summary>
        public string Tb_Name = string.Empty;
        /// <summary>
        /// Used only in Load to fill the region combo box. It gets its connection in the
        /// constructor.
        /// </summary>
        DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;//行政地区
        /// <summary>
        /// Stays null until Load runs, so calculate, export and exit fail with a null reference if
        /// Load has not run.
        /// </summary>
        FrameWork.GxMessage m_msg;
        /// <summary>
        /// Year input. The designer sets the maximum to 3000 and leaves the minimum at 0.
        /// </summary>
        System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        /// <summary>
        /// Shows hc102 and yields hc101 as SelectedValue, which calculate, export and the monitor
        /// button all read.
        /// </summary>
        System.Windows.Forms.ComboBox hC102ComboBox;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The four radio buttons share groupBox1, so checking one unchecks the others and
        /// Get_TbName sees at most one checked.
        /// </summary>
        private System.Windows.Forms.RadioButton radioBtn环年综1_2表;
        private System.Windows.Forms.RadioButton radioBtn环年综1表;
        private System.Windows.Forms.RadioButton radioBtn环年综1_1表;
        private System.Windows.Forms.RadioButton radioBtn环年基1_1表;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Button btn导出数据;
        private System.Windows.Forms.Button btn开始计算;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label hC101Label;
        private System.Windows.Forms.Label hJ1001Label;
        private System.Windows.Forms.DataGridView HJZDataGridView;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_状态监控;
     
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 设计器
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm效率指标分析));
            this.hC101Label = new System.Windows.Forms.Label();
            this.hJ1001Label = new System.Windows.Forms.Label();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.hC102ComboBox = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioBtn环年综1_2表 = new System.Windows.Forms.RadioButton();
            this.radioBtn环年综1表 = new System.Windows.Forms.RadioButton();
            this.radioBtn环年综1_1表 = new System.Windows.Forms.RadioButton();
            this.radioBtn环年基1_1表 = new System.Windows.Forms.RadioButton();
            this.btn退出 = new System.Windows.Forms.Button();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.btn开始计算 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.HJZDataGridView = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_状态监控 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJZDataGridView)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hC101Label
            // 
            this.hC101Label.AutoSize = true;
            this.hC101Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hC101Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hC101Label.Location = new System.Drawing.Point(119, 21);
            this.hC101Label.Name = "hC101Label";
            this.hC101Label.Size = new System.Drawing.Size(53, 12);
            this.hC101Label.TabIndex = 72;
            this.hC101Label.Text = "行政地区";
            // 
            // hJ1001Label
            // 
            this.hJ1001Label.AutoSize = true;
            this.hJ1001Label.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hJ1001Label.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hJ1001Label.Location = new System.Drawing.Point(6, 21);
            this.hJ1001Label.Name = "hJ1001Label";
            this.hJ1001Label.Size = new System.Drawing.Size(29, 12);
            this.hJ1001Label.TabIndex = 75;
            this.hJ1001Label.Text = "年份";
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(41, 16);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(74, 21);
            this.HJ1001NumericUpDown.TabIndex = 76;
            // 
            // hC102ComboBox
            // 
            this.hC102ComboBox.DisplayMember = "hc102";
            this.hC102ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC102ComboBox.FormattingEnabled = true;
            this.hC102ComboBox.Location = new System.Drawing.Point(168, 17);
            this.hC102ComboBox.Name = "hC102ComboBox";
            this.hC102ComboBox.Size = new System.Drawing.Size(159, 20);
            this.hC102ComboBox.TabIndex = 73;
            this.hC102ComboBox.TabStop = false;
            this.hC102ComboBox.ValueMember = "hc101";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioBtn环年综1_2表);
            this.groupBox1.Controls.Add(this.radioBtn环年综1表);
            this.groupBox1.Controls.Add(this.radioBtn环年综1_1表);
            this.groupBox1.Controls.Add(this.radioBtn环年基1_1表);
            this.groupBox1.Location = new System.Drawing.Point(3, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(375, 45);
            this.groupBox1.TabIndex = 77;
            this.groupBox1.TabStop = false;
            // 
            // radioBtn环年综1_2表
            // 
            this.radioBtn环年综1_2表.AutoSize = true;
            this.radioBtn环年综1_2表.Location = new System.Drawing.Point(282, 19);
            this.radioBtn环年综1_2表.Name = "radioBtn环年综1_2表";
            this.radioBtn环年综1_2表.Size = new System.Drawing.Size(89, 16);
            this.radioBtn环年综1_2表.TabIndex = 3;
            this.radioBtn环年综1_2表.TabStop = true;
            this.radioBtn环年综1_2表.Text = "环年综1-2表";
            this.radioBtn环年综1_2表.UseVisualStyleBackColor = true;
            // 
            // radioBtn环年综1表
            // 
            this.radioBtn环年综1表.AutoSize = true;
            this.radioBtn环年综1表.Location = new System.Drawing.Point(104, 19);
            this.radioBtn环年综1表.Name = "radioBtn环年综1表";
            this.radioBtn环年综1表.Size = new System.Drawing.Size(77, 16);
            this.radioBtn环年综1表.TabIndex = 2;
            this.radioBtn环年综1表.TabStop = true;
            this.radioBtn环年综1表.Text = "环年综1表";
            this.radioBtn环年综1表.UseVisualStyleBackColor = true;
            // 
            // radioBtn环年综1_1表
            // 
            this.radioBtn环年综1_1表.AutoSize = true;
            this.radioBtn环年综1_1表.Location = new System.Drawing.Point(187, 19);
            this.radioBtn环年综1_1表.Name = "radioBtn环年综1_1表";
            this.radioBtn环年综1_1表.Size = new System.Drawing.Size(89, 16);
            this.radioBtn环年综1_1表.TabIndex = 1;
            this.radioBtn环年综1_1表.TabStop = true;
            this.radioBtn环年综1_1表.Text = "环年综1-1表";
            this.radioBtn环年综1_1表.UseVisualStyleBackColor = true;
            // 
            // radioBtn环年基1_1表
            // 
            this.radioBtn环年基1_1表.AutoSize = true;
            this.radioBtn环年基1_1表.Location = new System.Drawing.Point(9, 19);
            this.radioBtn环年基1_1表.Name = "radioBtn环年基1_1表";
            this.radioBtn环年基1_1表.Size = new System.Drawing.Size(89, 16);
            this.radioBtn环年基1_1表.TabIndex = 0;
            this.radioBtn环年基1_1表.TabStop = true;
            this.radioBtn环年基1_1表.Text = "环年基1_1表";
            this.radioBtn环年基1_1表.UseVisualStyleBackColor = true;
            // 
            // btn退出
            // 
            this.btn退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn退出.BackgroundImage")));
            this.btn退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn退出.Location = new System.Drawing.Point(563, 16);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(72, 23);
            this.btn退出.TabIndex = 3;
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(410, 16);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(72, 23);
            this.btn导出数据.TabIndex = 2;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // btn开始计算
            // 
            this.btn开始计算.Location = new System.Drawing.Point(332, 16);
            this.btn开始计算.Name = "btn开始计算";
            this.btn开始计算.Size = new System.Drawing.Size(72, 23);
            this.btn开始计算.TabIndex = 1;
            this.btn开始计算.Text = "开始计算";
            this.btn开始计算.UseVisualStyleBackColor = true;
            this.btn开始计算.Click += new System.EventHandler(this.btn开始计算_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            // 
            // HJZDataGridView
            // 
            this.HJZDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HJZDataGridView.Location = new System.Drawing.Point(0, 0);
            this.HJZDataGridView.Name = "HJZDataGridView";
            this.HJZDataGridView.ReadOnly = true;
            this.HJZDataGridView.RowTemplate.Height = 23;
            this.HJZDataGridView.Size = new System.Drawing.Size(1019, 580);
            this.HJZDataGridView.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 82);
            this.panel1.TabIndex = 84;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.hJ1001Label);
            this.groupBox2.Controls.Add(this.btn_状态监控);
            this.groupBox2.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox2.Controls.Add(this.btn开始计算);
            this.groupBox2.Controls.Add(this.hC102ComboBox);
            this.groupBox2.Controls.Add(this.hC101Label);
            this.groupBox2.Controls.Add(this.btn导出数据);
            this.groupBox2.Controls.Add(this.btn退出);
            this.groupBox2.Location = new System.Drawing.Point(380, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(639, 45);
            this.groupBox2.TabIndex = 85;
            this.groupBox2.TabStop = false;
            // 
            // btn_状态监控
            // 
            this.btn_状态监控.Location = new System.Drawing.Point(486, 16);
            this.btn_状态监控.Name = "btn_状态监控";
            this.btn_状态监控.Size = new System.Drawing.Size(76, 23);
            this.btn_状态监控.TabIndex = 84;
            this.btn_状态监控.Text = "状态监控";
            this.btn_状态监控.UseVisualStyleBackColor = true;
            this.btn_状态监控.Click += new System.EventHandler(this.btn_状态监控_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(442, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(135, 20);
            this.label1.TabIndex = 83;
            this.label1.Text = "效率指标分析";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.HJZDataGridView);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 82);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 580);
            this.panel2.TabIndex = 85;
            // 
            // Frm效率指标分析
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm效率指标分析";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "效率指标分析";
            this.Load += new System.EventHandler(this.Frm效率指标分析_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJZDataGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm效率指标分析()
        {
            // Must run first, because the lines below and Load use the controls it creates.
            InitializeComponent();
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            // The adapter and ViewHJ1_1 get the same connection, so the region list and the
            // analysis queries read from the same database.
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            DataBase.ViewHJ1_1.Connection = AppConfig.GxConnection;
        }
        #endregion
        #region 加载窗口
        /// <summary>
        /// The region list is limited by the condition built from AreaRules.行政区代码. The year
        /// defaults to AreaRules.年份.
        /// </summary>
        private void Frm效率指标分析_Load(object sender, EventArgs e)
        {
            string strConditon = BusinessRules.AreaRules.行政区代码;
            string strDetail = BusinessRules.AreaRules.GetConditon_HC101查询(strConditon);
            // The condition comes from the current area setting, so the combo box lists only
            // regions that the condition allows.
            DataTable hc101Table = hC11TableAdapter.FillUnite(strDetail);
            hC102ComboBox.DataSource = hc101Table;
            hC102ComboBox.DisplayMember = "hc102";
            hC102ComboBox.ValueMember = "hc101";
            // NumericUpDown throws if the default year falls outside 0 to 3000.
            HJ1001NumericUpDown.Value = BusinessRules.AreaRules.年份;
            // m_msg writes to the parent form's status. Calculate, export and exit all rely on
            // Load having run first.
            m_msg = new FrameWork.GxMessage(this.ParentForm);
        }
        #endregion
        /// <summary>
        /// Sets Tb_Name from the checked radio button. If no button is checked, Tb_Name keeps its
        /// prior value, which is why the caller clears it first.
        /// </summary>
        private void Get_TbName()
        {
            // These are separate ifs rather than else-ifs. Only one button can be checked, so at
            // most one assignment takes effect, mapping 环年基1_1→HJ1_1, 环年综1→HZ1, 环年综1-1→HZH1 and
            // 环年综1-2→HZH2.
            if (radioBtn环年基1_1表.Checked)
            {
                Tb_Name = "HJ1_1";
            }
            if (radioBtn环年综1表.Checked)
            {
                Tb_Name = "HZ1";
            }
            if (radioBtn环年综1_1表.Checked)
            {
                Tb_Name = "HZH1";
            }
            if (radioBtn环年综1_2表.Checked)
            {
                Tb_Name = "HZH2";
            }
        }
        /// <summary>
        /// Runs the analysis for the checked table, the year and the region, then binds the result
        /// to the grid and keeps it for export.
        /// </summary>
        private void btn开始计算_Click(object sender, EventArgs e)
        {
            // Clearing first makes an unselected table show the prompt instead of reusing the
            // previous table name.
            Tb_Name = string.Empty;
            Get_TbName();
            if (Tb_Name != string.Empty)
            {
                // The year spinner allows up to 3000, which fits in a short. The value is widened
                // to int for the condition builders.
                int HJ1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                // SelectedValue is the hc101 code, because ValueMember is "hc101". It throws if
                // the region list loaded empty.
                string HC101 = hC102ComboBox.SelectedValue.ToString();

                // Starts as an empty table. Exactly one of the four branches below replaces it,
                // because Get_TbName only yields those four names.
                DataTable tb效率指标 = new DataTable();
                DataTable tb行政区 = new DataTable();
                string strConditon = string.Empty;
                //基1-1
                if (Tb_Name == "HJ1_1")
                {
                    // The base table builds its condition with the 录入 variant. The three 综 tables
                    // use the 查询 variant plus the HZ001/HZ002 filter.
                    strConditon = BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(HJ1001, HC101);
                    // Fill_HJ1_1效率指标分析 takes the condition string as its filter and returns the
                    // rows to show.
                    tb效率指标 = DataBase.ViewHJ1_1.Fill_HJ1_1效率指标分析(strConditon);

                }
                //综1
                if (Tb_Name == "HZ1")
                {
                    strConditon = BusinessRules.AreaRules.GetConditon_HJ1001HC101查询(HJ1001, HC101);
                    strConditon += " AND  HZ001='1' AND HZ002='1'";
                    tb效率指标 = DataBase.ViewHJ1_1.Fill_HZ1效率指标分析(strConditon);

                }
                //综1-1
                if (Tb_Name == "HZH1")
                {
                    strConditon = BusinessRules.AreaRules.GetConditon_HJ1001HC101查询(HJ1001, HC101);
                    strConditon += " AND  HZ001='1' AND HZ002='1'";
                    tb效率指标 = DataBase.ViewHJ1_1.Fill_HZH1效率指标分析(strConditon);

                }
                //综1-2
                if (Tb_Name == "HZH2")
                {
                    strConditon = BusinessRules.AreaRules.GetConditon_HJ1001HC101查询(HJ1001, HC101);
                    strConditon += " AND  HZ001='1' AND HZ002='1'";
                    tb效率指标 = DataBase.ViewHJ1_1.Fill_HZH2效率指标分析(strConditon);

                }

                // All region codes from hc11 are loaded, not only the ones listed in the combo
                // box. Rows for any region can still get a name.
                tb行政区 = HC102行政地区();

                // The count is read once before the loop. The loop only edits cells and never adds
                // or removes rows.
                int n = tb效率指标.Rows.Count;
                for (int i = 0; i < n; i++)
                {
                    // 行政地区 is overwritten below as "code|name", so each row is read once, before
                    // it is rewritten.
                    string str比较 = tb效率指标.Rows[i]["行政地区"].ToString();

                    // The code is put straight into the Select filter. A single quote in it would
                    // break the expression.
                    System.Data.DataRow[] datarow行政区 = tb行政区.Select("  HC101='" + str比较 + "'");
                    string strHC102 = string.Empty;
                    // If duplicate codes exist in hc11, only the first match's name is used.
                    if (datarow行政区.Length != 0)
                    {
                        strHC102 = datarow行政区[0]["HC102"].ToString();
                    }
                    else
                    {
                        // Rows whose code is missing from hc11 still appear, with this marker as
                        // the name, rather than being dropped.
                        strHC102 = "本地代码表中没有此行政区代码";
                    }
                    // Example: code 110000 with name 北京市 becomes "110000|北京市". The column must be
                    // a string type to hold this.
                    tb效率指标.Rows[i]["行政地区"] = str比较 + "|" + strHC102;

                }

                // The grid binds to the table's default view, so later edits to the table show up
                // in the grid.
                DataView dataView = tb效率指标.DefaultView;
                // Blocks the grid's blank new row, so the shown rows match the computed table.
                dataView.AllowNew = false;
                HJZDataGridView.DataSource = dataView;

                // Export reads this field, so it always holds the last computed result. That
                // includes an empty table.
                tb效率指标分析输出 = tb效率指标;

                // The status line below still runs on zero rows and reports "共0条记录".
                if (tb效率指标.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("不存在符合条件的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                m_msg.Message = "查询结果：共" + tb效率指标.Rows.Count + "条记录";
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请先选择要分析的表名", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Returns every row of hc11. The string is a select-list fragment without the SELECT
        /// keyword, passed as-is to Fill_自由选择.
        /// </summary>
        private DataTable HC102行政地区()
        {
            string strDetail = " * from hc11 ";
            return DataBase.ViewHJ1_1.Fill_自由选择(strDetail);
        }

        private void btn导出数据_Click(object sender, EventArgs e)
        {
            // The progress bar is tied to the parent form and handed to the export routine.
            FrameWork.GxProgressBar GxPBar = new FrameWork.GxProgressBar(this.ParentForm);
            // The selected region code starts the export file name.
            string pdf文件名称 = hC102ComboBox.SelectedValue.ToString();
            // If no calculation has run, this is the empty table from the field initializer and
            // Tb_Name is empty. Example: region 110000 and Tb_Name HZ1 give a name that starts
            // "110000HZ1效率指标分析" followed by the timestamp and ".xls".
            DataTable dt = tb效率指标分析输出;
            Cursor cur = this.Cursor;
            string str = Tb_Name + "效率指标分析";
            // Colons in the timestamp are replaced with "-" because ':' is not allowed in Windows
            // file names. The table name uses Tb_Name from the last calculation, not the current
            // radio choice.
            BusinessRules.DataExchangeRules.ExportExcel(dt, cur, str, pdf文件名称 + Tb_Name + "效率指标分析" + System.DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, GxPBar);
        }

        /// <summary>
        /// Needs Load to have run, because m_msg is used before closing.
        /// </summary>
        private void btn退出_Click(object sender, EventArgs e)
        {
            // Puts the parent status message back to the default title before the form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }
        /// <summary>
        /// These fields hold the most recently opened monitor dialogs so that the next click can
        /// dispose them.
        /// </summary>
        Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            // SetTableState supplies the state rows that decide which monitor opens.
            BusinessRules.SetTableState ss = new BusinessRules.SetTableState();
            // The number of rows from QueryHHState picks the dialog. Zero rows opens the query
            // monitor; one or more opens the clear-database monitor.
            int count = ss.QueryHHState().Rows.Count;
            // Read before branching, though only the query monitor uses it. It throws if the
            // region list is empty.
            string hc101 = hC102ComboBox.SelectedValue.ToString();

            // Rows.Count is never negative, so the two ifs cover every case and exactly one dialog
            // opens.
            if (count == 0)
            {                
                // The earlier instance is disposed before a new one is made, so only one of each
                // dialog is kept.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                // The monitor gets the current year and region, not the ones used in the last
                // calculation.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = hc101;
                // ShowDialog blocks until the monitor closes and does not dispose it, which is why
                // the field is disposed on the next click.
                Frm数据状态实时查询.ShowDialog(this);
            }
            
            if (count >= 1)
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                // This monitor gets no year, region or State value from this form.
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }
    }
}
