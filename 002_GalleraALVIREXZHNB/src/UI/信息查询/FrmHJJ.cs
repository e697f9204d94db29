/*
 * Queries quarterly report rows from the ViewHJJ view for a chosen year, region and quarter, shows
 * them in a read-only grid, and exports the same query to Excel. Load binds the region list, year,
 * quarter list and field list, picks the previous quarter and runs a first query. The query button
 * builds SelectedColumns from the picked fields. It then sends control, by the category index, to
 * an inline query, to Query_HJ1002 or to Query_企业标识. Each of these stores the SELECT and WHERE
 * parts in SelectSQL导出 and WhereSQL导出, which the export button reuses. Committing a category loads
 * its lookup values into comboBoxSX, and for industry a second combo lists subcategories.
 */
using System;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public class FrmHJJ : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, that is, when called through
            // Dispose() and not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJJ));
            this.HJJDataGridView = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.hJJ01ComboBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btn_状态监控 = new System.Windows.Forms.Button();
            this.comboBox行业类别小类 = new System.Windows.Forms.ComboBox();
            this.comboBoxSX = new System.Windows.Forms.ComboBox();
            this.comboBoxQYLB = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btn_单记录显示 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.listBox字段 = new System.Windows.Forms.ListBox();
            this.listBox字段2 = new System.Windows.Forms.ListBox();
            this.checkBox全选 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.HJJDataGridView)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // HJJDataGridView
            // 
            this.HJJDataGridView.Dock = System.Windows.Forms.DockStyle.Right;
            this.HJJDataGridView.Location = new System.Drawing.Point(258, 103);
            this.HJJDataGridView.Name = "HJJDataGridView";
            this.HJJDataGridView.ReadOnly = true;
            this.HJJDataGridView.RowTemplate.Height = 23;
            this.HJJDataGridView.Size = new System.Drawing.Size(761, 559);
            this.HJJDataGridView.TabIndex = 8;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 103);
            this.panel1.TabIndex = 7;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.hJJ01ComboBox);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.btn_状态监控);
            this.groupBox1.Controls.Add(this.comboBox行业类别小类);
            this.groupBox1.Controls.Add(this.comboBoxSX);
            this.groupBox1.Controls.Add(this.comboBoxQYLB);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btn_查询);
            this.groupBox1.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox1.Controls.Add(this.btn_导出数据);
            this.groupBox1.Controls.Add(this.hC101ComboBox);
            this.groupBox1.Controls.Add(this.btn_单记录显示);
            this.groupBox1.Controls.Add(this.btn_退出);
            this.groupBox1.Location = new System.Drawing.Point(0, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1019, 72);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // hJJ01ComboBox
            // 
            this.hJJ01ComboBox.FormattingEnabled = true;
            this.hJJ01ComboBox.Location = new System.Drawing.Point(235, 45);
            this.hJJ01ComboBox.Name = "hJJ01ComboBox";
            this.hJJ01ComboBox.Size = new System.Drawing.Size(131, 20);
            this.hJJ01ComboBox.TabIndex = 34;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(164, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 33;
            this.label6.Text = "请选择季度";
            // 
            // btn_状态监控
            // 
            this.btn_状态监控.Location = new System.Drawing.Point(744, 46);
            this.btn_状态监控.Name = "btn_状态监控";
            this.btn_状态监控.Size = new System.Drawing.Size(91, 20);
            this.btn_状态监控.TabIndex = 32;
            this.btn_状态监控.Text = "状态监控";
            this.btn_状态监控.UseVisualStyleBackColor = true;
            this.btn_状态监控.Click += new System.EventHandler(this.btn_状态监控_Click);
            // 
            // comboBox行业类别小类
            // 
            this.comboBox行业类别小类.DisplayMember = "hc102";
            this.comboBox行业类别小类.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox行业类别小类.FormattingEnabled = true;
            this.comboBox行业类别小类.Location = new System.Drawing.Point(574, 45);
            this.comboBox行业类别小类.Name = "comboBox行业类别小类";
            this.comboBox行业类别小类.Size = new System.Drawing.Size(163, 20);
            this.comboBox行业类别小类.TabIndex = 31;
            this.comboBox行业类别小类.ValueMember = "hc101";
            // 
            // comboBoxSX
            // 
            this.comboBoxSX.DisplayMember = "hc102";
            this.comboBoxSX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSX.FormattingEnabled = true;
            this.comboBoxSX.Items.AddRange(new object[] {
            "所有企业",
            "登记注册类型",
            "行业类别",
            "企业规模",
            "排水去向"});
            this.comboBoxSX.Location = new System.Drawing.Point(574, 19);
            this.comboBoxSX.Name = "comboBoxSX";
            this.comboBoxSX.Size = new System.Drawing.Size(163, 20);
            this.comboBoxSX.TabIndex = 30;
            this.comboBoxSX.ValueMember = "hc101";
            this.comboBoxSX.SelectedIndexChanged += new System.EventHandler(this.comboBoxSX_SelectedIndexChanged);
            // 
            // comboBoxQYLB
            // 
            this.comboBoxQYLB.DisplayMember = "hc102";
            this.comboBoxQYLB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQYLB.FormattingEnabled = true;
            this.comboBoxQYLB.Items.AddRange(new object[] {
            "所有企业",
            "登记注册类型",
            "行业类别(大类)",
            "企业规模",
            "排水去向类型",
            "受纳水体",
            "市直属"});
            this.comboBoxQYLB.Location = new System.Drawing.Point(422, 19);
            this.comboBoxQYLB.Name = "comboBoxQYLB";
            this.comboBoxQYLB.Size = new System.Drawing.Size(130, 20);
            this.comboBoxQYLB.TabIndex = 29;
            this.comboBoxQYLB.ValueMember = "hc101";
            this.comboBoxQYLB.SelectionChangeCommitted += new System.EventHandler(this.comboBoxQYLB_SelectionChangeCommitted);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(389, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 28;
            this.label4.Text = "类别";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "行政地区";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(743, 18);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(91, 20);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(67, 18);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(96, 21);
            this.HJ1001NumericUpDown.TabIndex = 17;
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(928, 18);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(91, 20);
            this.btn_导出数据.TabIndex = 3;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.Location = new System.Drawing.Point(235, 19);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(131, 20);
            this.hC101ComboBox.TabIndex = 18;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // btn_单记录显示
            // 
            this.btn_单记录显示.Location = new System.Drawing.Point(835, 18);
            this.btn_单记录显示.Name = "btn_单记录显示";
            this.btn_单记录显示.Size = new System.Drawing.Size(91, 20);
            this.btn_单记录显示.TabIndex = 2;
            this.btn_单记录显示.Text = "单记录显示";
            this.btn_单记录显示.UseVisualStyleBackColor = true;
            this.btn_单记录显示.Click += new System.EventHandler(this.btn_单记录显示_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(836, 46);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(91, 20);
            this.btn_退出.TabIndex = 4;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(289, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(441, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "工业企业主要污染物排放量季报表(环季基1表)";
            // 
            // listBox字段
            // 
            this.listBox字段.FormattingEnabled = true;
            this.listBox字段.HorizontalScrollbar = true;
            this.listBox字段.ItemHeight = 12;
            this.listBox字段.Location = new System.Drawing.Point(0, 130);
            this.listBox字段.Name = "listBox字段";
            this.listBox字段.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox字段.Size = new System.Drawing.Size(252, 532);
            this.listBox字段.TabIndex = 26;
            // 
            // listBox字段2
            // 
            this.listBox字段2.FormattingEnabled = true;
            this.listBox字段2.ItemHeight = 12;
            this.listBox字段2.Location = new System.Drawing.Point(150, 610);
            this.listBox字段2.Name = "listBox字段2";
            this.listBox字段2.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox字段2.Size = new System.Drawing.Size(102, 52);
            this.listBox字段2.TabIndex = 27;
            // 
            // checkBox全选
            // 
            this.checkBox全选.AutoSize = true;
            this.checkBox全选.Location = new System.Drawing.Point(144, 105);
            this.checkBox全选.Name = "checkBox全选";
            this.checkBox全选.Size = new System.Drawing.Size(48, 16);
            this.checkBox全选.TabIndex = 29;
            this.checkBox全选.Text = "全选";
            this.checkBox全选.UseVisualStyleBackColor = true;
            this.checkBox全选.CheckedChanged += new System.EventHandler(this.checkBox全选_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(12, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 28;
            this.label5.Text = "请选择要查询的字段：";
            // 
            // FrmHJJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.checkBox全选);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.listBox字段);
            this.Controls.Add(this.listBox字段2);
            this.Controls.Add(this.HJJDataGridView);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHJJ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "工业企业主要污染物排放量季报表";
            this.Load += new System.EventHandler(this.FrmHJJ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.HJJDataGridView)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Each adapter is created in the constructor and given AppConfig.GxConnection before any
        /// handler uses it.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter hC2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter hC3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC32DataSetTableAdapters.HC32TableAdapter hC32TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter hC5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter hC8TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        /// <summary>
        /// Every ViewHJJ query after Load goes through this adapter's FillByWhereClause, which is
        /// passed a complete SELECT statement, not only a where clause.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;

        /// <summary>
        /// Field list rows for table HJJ, loaded in Load. listBox字段 is bound to it, and the query
        /// and export buttons read 字段名 and 字段中文名 from each row.
        /// </summary>
        private System.Data.DataTable Tb字段 = new System.Data.DataTable();
        /// <summary>
        /// Holds the major industry categories loaded when category index 2 is committed.
        /// comboBoxSX_SelectedIndexChanged takes its first row as a fallback value.
        /// </summary>
        private System.Data.DataTable Tb行业类别大类 = new System.Data.DataTable();
        /// <summary>
        /// 导出数据时的 SELECT SQL
        /// </summary>
        private string SelectSQL导出 = string.Empty;
        /// <summary>
        /// 导出数据时的 WHERE SQL
        /// </summary>
        private string WhereSQL导出 = string.Empty;
        /// <summary>
        /// Filled once by AddTb_企业标识 in Load and bound to comboBoxSX for category index 6.
        /// </summary>
        private System.Data.DataTable tb_企业标识 = new System.Data.DataTable();
        /// <summary>
        /// Always points at the table behind the grid's latest query.
        /// </summary>
        public System.Data.DataTable Tb_HJJ;
        /// <summary>
        /// Created in Load. Every handler that writes a status message needs Load to have run
        /// first.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        /// <summary>
        /// 记录当前【HC101】的状态
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 hjj状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;

        /// <summary>
        /// Comma-separated select list with Chinese aliases. btn_查询 rebuilds it, and Query_HJ1002
        /// and Query_企业标识 read it. The export button may rebuild it from all fields when no query
        /// has stored an export SELECT.
        /// </summary>
        private string SelectedColumns = string.Empty;

        /// <summary>
        /// All adapters share one connection from AppConfig.
        /// </summary>
        public FrmHJJ()
        {
            InitializeComponent();

            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;

            // ViewHJJ is used through its type, not an instance. Its connection must be set here
            // before Load calls FillAsChinese.
            Gallera.ALVIREX.ZHNB.DataBase.ViewHJJ.Connection = AppConfig.GxConnection;

            hC2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter();
            hC2TableAdapter.Connection = AppConfig.GxConnection;

            hC3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            hC3TableAdapter.Connection = AppConfig.GxConnection;

            hC5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter();
            hC5TableAdapter.Connection = AppConfig.GxConnection;

            hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnection;

            hC8TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnection;

            hC32TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC32DataSetTableAdapters.HC32TableAdapter();
            hC32TableAdapter.Connection = AppConfig.GxConnection;

            uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;

            hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Codes "1" to "6" match character positions in HC401, which Query_企业标识 tests. Columns.Add
        /// throws on a duplicate column name, so this must run only once per form.
        /// </summary>
        private void AddTb_企业标识()
        {
            tb_企业标识.Columns.Add("代码");
            tb_企业标识.Columns.Add("名称");
            tb_企业标识.Rows.Add("1", "国控");
            tb_企业标识.Rows.Add("2", "省控");
            tb_企业标识.Rows.Add("3", "市控");
            tb_企业标识.Rows.Add("4", "县控");
            tb_企业标识.Rows.Add("5", "企业群");
            tb_企业标识.Rows.Add("6", "市直属");
        }

        /// <summary>
        /// 设置【HC101】页面状态
        /// </summary>
        public Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 HJJ状态
        {
            // Assigning the state refreshes the button enablement at once, so assign it after the
            // grid is rebound.
            set
            {
                hjj状态 = value;
                设置控件状态HJJ();
            }
        }

        /// <summary>
        /// 设置页面的状态
        /// </summary>
        private void 设置控件状态HJJ()
        {
            // Details and export are enabled only while the grid has at least one row. Other
            // states leave the buttons as they are.
            switch (hjj状态)
            {
                case Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询:
                    // Rows.Count counts the bound rows, because AllowNew is false on the bound
                    // views and no blank new row is added.
                    if (HJJDataGridView.Rows.Count < 1)
                    {
                        btn_单记录显示.Enabled = false;
                        btn_导出数据.Enabled = false;
                    }
                    else
                    {
                        btn_单记录显示.Enabled = true;
                        btn_导出数据.Enabled = true;
                    }
                    break;
                default:
                    break;
            }
        }

        private void FrmHJJ_Load(object sender, EventArgs e)
        {
            // 绑定行政区划
            string HC101 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
            // The region list is limited by the configured region code through
            // GetConditon_HC101查询.
            string where = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HC101查询(HC101);

            System.Data.DataTable tbHC101 = hC11TableAdapter.FillUnite(where);
            this.hC101ComboBox.DataSource = tbHC101;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";


            this.HJ1001NumericUpDown.Value = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;

            // 获取 HJ1001，HC101
            int hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
            // SelectedValue is null if the region lookup returned no rows, and ToString would then
            // throw.
            string hc101 = hC101ComboBox.SelectedValue.ToString();

            // 获取 合计【HJJ】where 部分
            string condition = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);

            //绑定季度
            AddTb_季度();
            // AddTb_季度 must run before this binding. Like AddTb_企业标识, it adds columns and so can
            // run only once per form.
            hJJ01ComboBox.DataSource = tb_季度;
            hJJ01ComboBox.DisplayMember = "名称";
            hJJ01ComboBox.ValueMember = "代码";

            //默认显示上个季度
            Get_当前季度值();

            // 查询对应的记录集
            int hjj01 = Convert.ToInt16(hJJ01ComboBox.SelectedValue.ToString());

            // The year-and-region clause gets the quarter filter appended. FillAsChinese returns
            // the Chinese column names that the grid settings below refer to.
            System.Data.DataTable ViewHJJTable = Gallera.ALVIREX.ZHNB.DataBase.ViewHJJ.FillAsChinese(condition + " AND HJJ01=" + hjj01);


            System.Data.DataView dv = ViewHJJTable.DefaultView;
            // With AllowNew off, the grid shows no blank row for adding data.
            dv.AllowNew = false;//不能添加行
            this.HJJDataGridView.DataSource = dv;

            Tb_HJJ = ViewHJJTable;

            m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
            // Shows the row count in the parent form's status bar.
            m_msg.Message = "查询结果：共" + ViewHJJTable.Rows.Count + "条记录";

            // 设置 页面状态
            HJJ状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;

            // Freezing the name column keeps it in view while scrolling sideways. Later queries
            // rebind the grid without these settings.
            HJJDataGridView.Columns["企业详细名称"].Frozen = true;
            // 标记 must exist in FillAsChinese output, or indexing Columns by that name fails.
            HJJDataGridView.Columns["标记"].Visible = false;
            HJJDataGridView.Columns["统计年份"].Width = 67;
            comboBoxSX.Visible = false;

            // SelectionChangeCommitted fires only on a user change, so setting the index here
            // leaves comboBoxSX hidden and unbound.
            comboBoxQYLB.SelectedIndex = 0;
            comboBox行业类别小类.Visible = false;

            //绑定字段
            listBox字段.Items.Clear();
            string where1 = " where 表名= 'HJJ' order by 序号 ";
            this.Tb字段 = uNITTableAdapter.Fill(where1);
            this.listBox字段.DataSource = this.Tb字段;
            this.listBox字段.DisplayMember = "字段中文名";
            this.listBox字段.ValueMember = "字段名";
            // Clears the selection that binding creates, so that no fields are picked at first.
            listBox字段.SelectedIndex = -1;

            // Runs at the end of Load, so the enterprise-flag table exists before category 6 can
            // be committed.
            AddTb_企业标识();
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            //获取查询字段
            SelectedColumns = string.Empty;

            // Rebuilds the select list from the fields picked on each query.
            int n = this.listBox字段.SelectedItems.Count;
            for (int i = 0; i < n; i++)
            {
                string code = ((System.Data.DataRowView)this.listBox字段.SelectedItems[i]).Row["字段名"].ToString();
                string name = ((System.Data.DataRowView)this.listBox字段.SelectedItems[i]).Row["字段中文名"].ToString();
                string temp = string.Empty;
                // The year, code, name, quarter and region columns are skipped because they are
                // always put at the front below. Picking them again would list them twice.
                if (code != "HJ1001" & code != "HJ1002" & code != "HJ1003" & code != "HJJ01" & code != "HC101")
                {
                    // A Chinese name containing "(", ";" or "/" is put in square brackets so it
                    // can serve as an alias. For example, a name "A(B)" gives code as [A(B)],
                    // while a plain name is used bare.
                    int j = name.IndexOf("(");
                    int k = name.IndexOf(";");
                    int m = name.IndexOf("/");

                    if (j == -1 & k == -1 & m == -1)
                    {
                        temp = code + " as " + name;
                        SelectedColumns = SelectedColumns + temp + " ,";
                    }
                    else
                    {
                        temp = code + " as  [" + name + "]";
                        SelectedColumns = SelectedColumns + temp + " ,";
                    }
                }
            }
            if (SelectedColumns == string.Empty)
            {
                // With no extra fields, only the five key columns are selected. The trailing space
                // is the throwaway character removed below.
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HJJ01 AS 季度 ,HC101 AS 行政区代码 ";
            }
            else
            {
                // The key columns always come first. The details button reads 统计年份, 企业法人代码, 行政区代码
                // and 季度 by these aliases.
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HJJ01 AS 季度, HC101 AS 行政区代码,  " + SelectedColumns;
            }
            int l = SelectedColumns.Length;
            // Drops the last character. That is the comma after the last picked field, or the
            // trailing space after 行政区代码 when nothing was picked.
            SelectedColumns = SelectedColumns.Substring(0, l - 1);

            //选择查询条件类别
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            int j年 = Convert.ToInt16(HJ1001NumericUpDown.Value);

            // Each index must match the order of comboBoxQYLB's items and of the lookups bound in
            // comboBoxQYLB_SelectionChangeCommitted.
            if (comboBoxQYLB.SelectedIndex == 0)//所有企业
            { string j所有企业Condition = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(j年, hc101);
                // The quarter code comes from tb_季度, "1" to "4".
                int hjj01 = Convert.ToInt16(hJJ01ComboBox.SelectedValue.ToString());
                // The WHERE part without SELECT is kept for the export.
                string j所有企业Condition1 = j所有企业Condition + " AND HJJ01=" + hjj01;

                // The same variable is reused to hold the full statement sent to
                // FillByWhereClause.
                j所有企业Condition = " SELECT  " + SelectedColumns + " FROM ViewHJJ " + j所有企业Condition + " AND HJJ01=" + hjj01;

                System.Data.DataTable tempTable = hJ5TableAdapter.FillByWhereClause(j所有企业Condition);

                System.Data.DataView dv = tempTable.DefaultView;
                dv.AllowNew = false;//不能添加行
                this.HJJDataGridView.DataSource = dv;


                Tb_HJJ = tempTable;

                m_msg.Message = "查询结果：共" + tempTable.Rows.Count + "条记录";

                ///导出记录0
                SelectSQL导出 = " SELECT  " + SelectedColumns;
                WhereSQL导出 = j所有企业Condition1;
            }
            else if (comboBoxQYLB.SelectedIndex == 1)//类型
            { string str类别 = "HC201";
                // SelectedValue holds a code only after a category commit has bound a lookup table
                // to comboBoxSX.
                string str值 = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(j年, hc101, str类别, str值);
            }
            else if (comboBoxQYLB.SelectedIndex == 2)//行业
            {
                string str类别 = "HC301";
                string str值 = String.Empty;
                // A chosen subcategory takes priority over the major category. Query_HJ1002 then
                // matches HC301 by prefix, so either code works.
                if (comboBox行业类别小类.SelectedIndex == -1)
                {
                    str值 = comboBoxSX.SelectedValue.ToString();
                }
                else
                {
                    str值 = comboBox行业类别小类.SelectedValue.ToString();
                }
                Query_HJ1002(j年, hc101, str类别, str值);
            }
            else if (comboBoxQYLB.SelectedIndex == 3)//规模
            {
                string str类别 = "HC501";
                string str值 = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(j年, hc101, str类别, str值);
            }
            else if (comboBoxQYLB.SelectedIndex == 4)//排放去向类型
            {
                string str类别 = "HC801";
                string str值 = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(j年, hc101, str类别, str值);
            }
            else if (comboBoxQYLB.SelectedIndex == 5)//受纳水体
            {
                string str类别 = "HC701";
                string str值 = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(j年, hc101, str类别, str值);
            }
            else if (comboBoxQYLB.SelectedIndex == 6)//市直属
            {
                // Reads comboBoxSX and the SelectedColumns just built, and stores its own export
                // parts.
                Query_企业标识();
            }

            // 设置 页面状态
            HJJ状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;
            // Resets the field picks for the next query.
            listBox字段.SelectedItems.Clear();

            // Clearing the check box runs its handler, which clears the list selection again.
            checkBox全选.Checked = false;
        }

        /// <summary>
        /// Filters by one position of the HC401 flag string for the chosen year, region and
        /// quarter.
        /// </summary>
        private void Query_企业标识()
        {
            System.Data.DataTable newtable = new System.Data.DataTable();
            int j年 = Convert.ToInt16(HJ1001NumericUpDown.Value);
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            string condition计算机 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(j年, hc101);
            string sj = comboBoxSX.SelectedValue.ToString();
            // The code picks which 1-based character of HC401 must be '1'. For example, "3" adds
            // mid(HC401,3,1) in ('1'). Any other value adds no flag filter.
            if (sj == "1")
            {
                condition计算机 += " AND mid(HC401,1,1) in ('1')";
            }
            else if (sj == "2")
            {
                condition计算机 += " AND mid(HC401,2,1) in ('1')";
            }
            else if (sj == "3")
            {
                condition计算机 += " AND mid(HC401,3,1) in ('1')";
            }
            else if (sj == "4")
            {
                condition计算机 += " AND mid(HC401,4,1) in ('1')";
            }
            else if (sj == "5")
            {
                condition计算机 += " AND mid(HC401,5,1) in ('1')";
            }
            else if (sj == "6")
            {
                condition计算机 += " AND mid(HC401,6,1) in ('1')";
            }
            int hjj01 = Convert.ToInt16(hJJ01ComboBox.SelectedValue.ToString());
            // The quarter is appended last, after the optional flag filter.
            condition计算机 += " AND HJJ01=" + hjj01;
            string temp = " SELECT  " + SelectedColumns + " FROM ViewHJJ " + condition计算机;
            // The export parts are stored before the query runs, so they are kept even if the
            // query throws.
            SelectSQL导出 = " SELECT  " + SelectedColumns;
            WhereSQL导出 = condition计算机;
            newtable = hJ5TableAdapter.FillByWhereClause(temp);

            System.Data.DataView dv = newtable.DefaultView;
            dv.AllowNew = false;//不能添加行
            this.HJJDataGridView.DataSource = dv;
            m_msg.Message = "查询结果：共" + newtable.Rows.Count + "条记录";

            Tb_HJJ = newtable;
        }

        /// <summary>
        /// Binds comboBoxSX to the lookup for the committed category. The value column of each
        /// lookup matches the column that btn_查询 filters on: HC201, HC301, HC501, HC801, HC701 or
        /// the flag codes.
        /// </summary>
        private void comboBoxQYLB_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // 企业类型
            if (comboBoxQYLB.SelectedIndex == 0)
            { comboBoxSX.Visible = false;
                comboBox行业类别小类.Visible = false;
            }
            else if (comboBoxQYLB.SelectedIndex == 1)
            {
                // An empty filter loads the whole lookup table.
                System.Data.DataTable dt企业登记类型 = hC2TableAdapter.FillUnite("");
                // Assigning DataSource raises comboBoxSX's SelectedIndexChanged. That handler acts
                // only while the category index is 2.
                this.comboBoxSX.DataSource = dt企业登记类型;
                comboBoxSX.DisplayMember = "hc202";
                comboBoxSX.ValueMember = "hc201";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = false;
            }
            //行业类别
            else if (comboBoxQYLB.SelectedIndex == 2)
            {
                System.Data.DataTable dt行业类别大类 = hC32TableAdapter.FillUnite("");
                // Kept so that comboBoxSX_SelectedIndexChanged has a first category to fall back
                // on.
                Tb行业类别大类 = dt行业类别大类;
                comboBoxSX.DataSource = dt行业类别大类;
                comboBoxSX.DisplayMember = "hc302";
                comboBoxSX.ValueMember = "hc301";
                comboBoxSX.Visible = true;
                // The subcategory combo is shown only for the industry category. Every other
                // branch hides it.
                comboBox行业类别小类.Visible = true;
            }
            //企业规模
            else if (comboBoxQYLB.SelectedIndex == 3)
            {
                System.Data.DataTable dt企业规模 = hC5TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dt企业规模;
                comboBoxSX.DisplayMember = "hc502";
                comboBoxSX.ValueMember = "hc501";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = false;
            }
            //排放去向类型
            else if (comboBoxQYLB.SelectedIndex == 4)
            {
                System.Data.DataTable dt排放去向类型 = hC8TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dt排放去向类型;
                comboBoxSX.DisplayMember = "hc802";
                comboBoxSX.ValueMember = "hc801";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = false;
            }
            //受纳水体
            else if (comboBoxQYLB.SelectedIndex == 5)
            {
                System.Data.DataTable dt排放去向类型 = hC71TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dt排放去向类型;
                comboBoxSX.DisplayMember = "hc702";
                comboBoxSX.ValueMember = "hc701";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = false;
            }
            //市直属
            else if (comboBoxQYLB.SelectedIndex == 6)
            {
                // Rebinding the same table on each commit does not add rows, because AddTb_企业标识
                // runs only in Load.
                this.comboBoxSX.DataSource = tb_企业标识;
                comboBoxSX.DisplayMember = "名称";
                comboBoxSX.ValueMember = "代码";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = false;
            }
        }

        //根据企业类型查询
        private void Query_HJ1002(int hj1001, string HC101, string QYLB, string SX)
        {
            System.Data.DataTable newtable = new System.Data.DataTable();

            string condition = string.Empty;
            //省级或部门汇总者
            if (HC101 == "100000")
            {
                // For "100000" only the first character is kept, so the filter becomes HC101 like
                // '1%'.
                string sf = HC101.Substring(0, 1);
                condition = " where HC101 like '" + sf + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            //市
            else if (HC101.Substring(2, 4) == "0000")
            {
                // A code ending in "0000" keeps two characters. For example, "320000" gives like
                // '32%'.
                string temp1 = HC101.Substring(0, 2);
                condition = " where HC101 like '" + temp1 + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            //县
            else if (HC101.Substring(4, 2) == "00")
            {
                // A code ending in "00" keeps four characters. For example, "320100" gives like
                // '3201%'.
                string temp = HC101.Substring(0, 4);
                condition = " where HC101 like '" + temp + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(4, 2) == "01" & HC101.Substring(0, 2) != "11" & HC101.Substring(0, 2) != "12" & HC101.Substring(0, 2) != "31" & HC101.Substring(0, 2) != "50" & Convert.ToInt32(HC101.Substring(2, 2)) < 21)
            {
                // For a code such as "320101", the prefix '3201%' is combined with two mid tests.
                // mid is 1-based, so the sixth character must not be '0' and the fifth must be '0'
                // or '1'. Convert.ToInt32 throws if characters three and four are not digits.
                string temp = HC101.Substring(0, 4);
                condition = " where HC101 like '" + temp + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1')  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else
            {
                // Any other code matches exactly one region.
                condition = " where HC101 = '" + HC101 + "' and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }


            // The quarter is added to every branch's filter.
            int hjj01 = Convert.ToInt16(hJJ01ComboBox.SelectedValue.ToString());
            // The WHERE part without SELECT, kept for the export.
            string condition1 = condition + " AND HJJ01=" + hjj01;

            SelectSQL导出 = " SELECT  " + SelectedColumns;
            // From here on, condition holds the full statement.
            condition = " SELECT  " + SelectedColumns + " FROM ViewHJJ " + condition + " AND HJJ01=" + hjj01;

            // Categories other than industry run the statement as built.
            if (comboBoxQYLB.SelectedIndex != 2)
            {
                newtable = hJ5TableAdapter.FillByWhereClause(condition);
                WhereSQL导出 = (condition1);
            }
            else
            {
                // For industry, the statement is cut just before "HC301" and the equality is
                // replaced by a prefix match, so a major category code also matches its
                // subcategories. For example, "... AND  HC301  = 'C1' " becomes "... AND  HC301
                // like 'C1%' AND HJJ01=1".
                int hc301位置 = condition.IndexOf("HC301");
                string a = condition.Substring(0, hc301位置);
                string d = a + " HC301 like '" + SX.Trim() + "%'" + " AND HJJ01=" + hjj01;
                newtable = hJ5TableAdapter.FillByWhereClause(d);
                // Finds the lowercase " where" written above, so the export gets the rewritten
                // filter from that point on.
                int wherelocation = d.IndexOf("where");

                int length = d.Length;
                WhereSQL导出 = d.Substring(wherelocation, length - wherelocation);
            }

            System.Data.DataView dv = newtable.DefaultView;
            dv.AllowNew = false;//不能添加行
            this.HJJDataGridView.DataSource = dv;

            //datagridview的列不要去动！！！！！！！！

            Tb_HJJ = newtable;

            m_msg.Message = "查询结果：共" + newtable.Rows.Count + "条记录";
        }

        /// <summary>
        /// Replaces code columns in each row with names. Each non-empty code costs one lookup
        /// query. A code with no match keeps its original value. The fifth code is read by column
        /// position 24, not by name, and the result is written to 排水去向类型.
        /// </summary>
        private void Convert_代码名称(System.Data.DataTable mytable)
        {
            int n = mytable.Rows.Count;
            // An empty table skips the loop, but the grid is still rebound below.
            if (n != 0)
            {
                for (int i = 0; i < n; i++)
                {
                    string temp1 = mytable.Rows[i]["行政区代码"].ToString();
                    string temp2 = mytable.Rows[i]["登记注册类型代码"].ToString();
                    string temp3 = mytable.Rows[i]["行业类别代码"].ToString();
                    string temp4 = mytable.Rows[i]["企业规模代码"].ToString();
                    string temp5 = mytable.Rows[i][24].ToString();
                    if (temp1 != string.Empty)
                    {
                        string conditon = " where hc101= '" + temp1 + "'";
                        System.Data.DataTable table1 = hC11TableAdapter.FillUnite(conditon);
                        if (table1.Rows.Count != 0)
                        {
                            mytable.Rows[i]["行政区代码"] = table1.Rows[0]["hc102"];
                        }
                    }
                    if (temp2 != string.Empty)
                    {
                        string conditon2 = " where hc201= '" + temp2 + "'";
                        System.Data.DataTable table2 = hC2TableAdapter.FillUnite(conditon2);
                        if (table2.Rows.Count != 0)
                        {
                            mytable.Rows[i]["登记注册类型代码"] = table2.Rows[0]["hc202"];
                        }
                    }
                    if (temp3 != string.Empty)
                    {
                        string conditon3 = " where hc301= '" + temp3 + "'";
                        System.Data.DataTable table3 = hC3TableAdapter.FillUnite(conditon3);
                        if (table3.Rows.Count != 0)
                        {
                            mytable.Rows[i]["行业类别代码"] = table3.Rows[0]["hc302"];
                        }
                    }
                    if (temp4 != string.Empty)
                    {
                        string conditon4 = " where hc501= '" + temp4 + "'";
                        System.Data.DataTable table4 = hC5TableAdapter.FillUnite(conditon4);
                        if (table4.Rows.Count != 0)
                        {
                            mytable.Rows[i]["企业规模代码"] = table4.Rows[0]["hc502"];
                        }
                    }
                    if (temp5 != string.Empty)
                    {
                        string conditon8 = " where hc801= '" + temp5 + "'";
                        System.Data.DataTable table8 = hC8TableAdapter.FillUnite(conditon8);
                        if (table8.Rows.Count != 0)
                        {
                            mytable.Rows[i]["排水去向类型"] = table8.Rows[0]["hc802"];
                        }
                    }
                }
            }

            // The raw table is bound here, not its DefaultView, so the AllowNew setting used
            // elsewhere does not apply.
            this.HJJDataGridView.DataSource = mytable;
        }

        /// <summary>
        /// 添加tb_季度
        /// </summary>
        private void AddTb_季度()
        {
            // Codes "1" to "4" are the values passed as HJJ01. Each display name starts with its
            // number and a "|".
            tb_季度.Columns.Add("代码");
            tb_季度.Columns.Add("名称");
            tb_季度.Rows.Add("1", "1|第一季度");
            tb_季度.Rows.Add("2", "2|第二季度");
            tb_季度.Rows.Add("3", "3|第三季度");
            tb_季度.Rows.Add("4", "4|第四季度");
        }

        //默认显示上个季度对应的值
        private void Get_当前季度值()
        {
            // Picks the quarter before the current one. For example, month 5 gives 1 remainder 2,
            // so quarter 2, and the previous quarter 1 gives index 0. Month 3 gives 1 remainder 0,
            // so quarter 1, which wraps to 4 and gives index 3. Only the quarter wraps, and the
            // year spinner is not changed.
            int month = DateTime.Today.Month;
            int temp1 = 0;
            int y = 0;
            int x = Math.DivRem(month, 3, out y);
            if (y == 0)
            {
                temp1 = x;
            }
            else
            {
                temp1 = x + 1;
            }
            temp1 -= 1;
            if (temp1 == 0)
            {
                temp1 = 4;
            }
            // The combo index is the quarter minus one, because tb_季度 lists quarters 1 to 4 in
            // order.
            this.hJJ01ComboBox.SelectedIndex = temp1 - 1;
        }

        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJJ newForm = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJJ();
            // Every navigator item except the one labelled "退出" is disabled, so the opened record
            // can only be viewed and closed.
            int n = newForm.hJBindingNavigator.Items.Count;
            for (int i = 0; i < n; i++)
            {
                if (newForm.hJBindingNavigator.Items[i].Text != "退出")
                {
                    newForm.hJBindingNavigator.Items[i].Enabled = false;
                }
            }
            // 获取主键值
            newForm.HJ1001 = Convert.ToInt16(HJJDataGridView["统计年份", HJJDataGridView.CurrentCell.RowIndex].Value.ToString());
            // Needs CurrentCell and the four aliased key columns. The button is enabled only when
            // the grid has rows, and btn_查询's select list always begins with these columns.
            newForm.HJ1002 = HJJDataGridView["企业法人代码", HJJDataGridView.CurrentCell.RowIndex].Value.ToString();
            newForm.HC101 = HJJDataGridView["行政区代码", HJJDataGridView.CurrentCell.RowIndex].Value.ToString();
            // The quarter joins year, code and region as the key of the opened record.
            newForm.HJJ01 = Convert.ToInt16(HJJDataGridView["季度", HJJDataGridView.CurrentCell.RowIndex].Value.ToString());
            newForm.HJJ状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示;
            newForm.MdiParent = this.ParentForm;
            newForm.Show();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar progressBar = new Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar(this.ParentForm);
            // SelectedValue is null if the region lookup returned no rows, and ToString would then
            // throw.
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            string hc101111 = hC101ComboBox.Text;
            int a = hc101111.IndexOf("|");
            int b = hc101111.Length;
            // Keeps the text after the first "|". For example, "320000|Name" gives "Name". With no
            // "|", IndexOf returns -1 and the whole text is kept.
            string mm = hc101111.Substring(a + 1, b - a - 1);
            // If no query has stored an export SELECT, every listed field is exported. HC101 is
            // not excluded here, so it stays among the listed columns.
            if (SelectSQL导出 == string.Empty)
            {
                SelectedColumns = string.Empty;

                int n = this.listBox字段.Items.Count;
                for (int i = 0; i < n; i++)
                {
                    string code = ((System.Data.DataRowView)this.listBox字段.Items[i]).Row["字段名"].ToString();
                    string name = ((System.Data.DataRowView)this.listBox字段.Items[i]).Row["字段中文名"].ToString();
                    string temp = string.Empty;
                    if (code != "HJ1001" & code != "HJ1002" & code != "HJ1003" & code != "HJJ01")
                    {
                        int j = name.IndexOf("(");
                        int k = name.IndexOf(";");
                        int m = name.IndexOf("/");
                        if (j == -1 & k == -1 & m == -1)
                        {
                            temp = code + " as " + name;
                            SelectedColumns = SelectedColumns + temp + " ,";
                        }
                        else
                        {
                            temp = code + " as  [" + name + "]";
                            SelectedColumns = SelectedColumns + temp + " ,";
                        }
                    }
                }
                if (SelectedColumns == string.Empty)
                {
                    SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HJJ01 AS 季度 ";
                }
                else
                {
                    SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HJJ01 AS 季度,  " + SelectedColumns;
                }
                // Drops the trailing comma or space, as in btn_查询.
                int l = SelectedColumns.Length;
                SelectedColumns = SelectedColumns.Substring(0, l - 1);
                SelectSQL导出 = " SELECT " + SelectedColumns;
            }
            // If no query has run, the filter comes from the year, region and quarter currently
            // shown.
            if (WhereSQL导出 == string.Empty)
            {
                int j年 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                string condition计算机 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(j年, hc101);
                int hjj01 = Convert.ToInt16(hJJ01ComboBox.SelectedValue.ToString());

                WhereSQL导出 = condition计算机 + " AND HJJ01=" + hjj01;
            }

            // Colons are replaced because the current time string contains them and they are not
            // allowed in Windows file names.
            Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.exportDatatoexcel(" ViewHJJ ", SelectSQL导出,
                WhereSQL导出, AppConfig.DBPath, mm + "工业企业主要污染物排放量季报表(环年季表)信息查询" + System.DateTime.Now.ToString().Replace(":", "-"));
        }

        /// <summary>
        /// Refreshes the subcategory list whenever the major category changes while the industry
        /// category is active.
        /// </summary>
        private void comboBoxSX_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxQYLB.SelectedIndex == 2)
            {
                string temp = comboBoxSX.SelectedValue.ToString().Trim();
                // If SelectedValue is read before ValueMember applies, it is the DataRowView
                // itself, whose ToString is "System.Data.DataRowView". The first major category in
                // Tb行业类别大类 is then used.
                if (temp == "System.Data.DataRowView")
                {
                    temp = this.Tb行业类别大类.Rows[0]["HC301"].ToString().Trim();
                }
                // Subcategories share the major code as a prefix, so LIKE with a trailing % lists
                // them all.
                string where = " where HC301 LIKE '" + temp + "%'";
                System.Data.DataTable dt = hC3TableAdapter.FillUnite(where);
                this.comboBox行业类别小类.DataSource = dt;
                comboBox行业类别小类.DisplayMember = "hc302";
                comboBox行业类别小类.ValueMember = "hc301";
                // With no subcategory selected, btn_查询 falls back to the major category in
                // comboBoxSX.
                comboBox行业类别小类.SelectedIndex = -1;
            }
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            // Puts back the status bar text that the query screens overwrite.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        private void checkBox全选_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox全选.Checked)
            {
                int n = listBox字段.Items.Count;
                for (int i = 0; i < n; i++)
                {
                    // In a multi-select ListBox, setting SelectedIndex adds to the selection
                    // instead of replacing it, so this loop selects every item.
                    listBox字段.SelectedIndex = i;
                }
            }
            else
            {
                // -1 clears all selected items at once.
                listBox字段.SelectedIndex = -1;
            }
        }

        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState table = new Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState();
            // If QueryHHState returns no rows, the status query for the chosen year and region
            // opens. Otherwise the other status form opens without any parameters.
            int n = table.QueryHHState().Rows.Count;
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            if (n == 0)
            {
                // An earlier instance is disposed before a new modal one is created, so the field
                // never holds more than one live form.
                if (this.Frm数据状态实时查询 != null)
                { this.Frm数据状态实时查询.Dispose(); }
                this.Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                this.Frm数据状态实时查询.State = "query";
                this.Frm数据状态实时查询.hj1001 = Convert.ToInt16(this.HJ1001NumericUpDown.Value);
                this.Frm数据状态实时查询.hc101 = hc101;
                this.Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {

                if (this.Frm数据状态实时查询_清空数据库_ != null)
                { this.Frm数据状态实时查询_清空数据库_.Dispose(); }
                this.Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }
        private System.Windows.Forms.DataGridView HJJDataGridView;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.Button btn_单记录显示;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBoxSX;
        private System.Windows.Forms.ComboBox comboBoxQYLB;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboBox行业类别小类;
        private System.Windows.Forms.ListBox listBox字段;
        private System.Windows.Forms.ListBox listBox字段2;
        private System.Windows.Forms.CheckBox checkBox全选;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_状态监控;
        private System.Windows.Forms.ComboBox hJJ01ComboBox;
        private System.Windows.Forms.Label label6;

        /// <summary>
        /// Filled by AddTb_季度 in Load and bound to hJJ01ComboBox. Its 代码 values are the quarter
        /// numbers used in every HJJ01 filter.
        /// </summary>
        private System.Data.DataTable tb_季度 = new System.Data.DataTable();
    }
}
