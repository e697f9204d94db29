/*
 * A Windows Forms query screen for the HJ3 records: on load it fills the region, year and
 * treatment-type filters, runs a first query with the adapter's fixed column set and loads the
 * field list for table 'HJ3'. The query button turns the fields chosen in the list into a SELECT
 * against ViewHJ3, and QueryHJ3 keeps that SELECT and its WHERE text in SelectSQL导出 and WhereSQL导出
 * so that a later export to Excel repeats the last query. Other buttons open the matching entry
 * form read-only for the current row, or a data-state window chosen by whether QueryHHState
 * returns rows. After each query, setting HJ3状态 re-enables or disables the row-dependent buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Excel=Microsoft.Office.Interop.Excel;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    /// <summary>
    /// 定义FrmHJ3类
    /// </summary>
    public class FrmHJ3 : Form
    {
        private IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.Button btn_单记录显示;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView HJ3DataGridView;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox hCG01ComboBox;
        private System.Windows.Forms.ListBox listBox字段;
        private System.Windows.Forms.ListBox listBox字段2;
        private System.Windows.Forms.CheckBox checkBox全选;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_状态监控;
        /// <summary>
        /// All four adapters get AppConfig.GxConnection in the constructor, so every query on this
        /// screen goes through that one shared connection.
        /// </summary>
        Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCGTableAdapter hCGTableAdapter;
        Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        /// <summary>
        /// Holds the table behind the grid after the initial load and after every QueryHJ3 call.
        /// </summary>
        public System.Data.DataTable Tb_HJ3;

        /// <summary>
        /// Rows from the UNIT adapter for table 'HJ3'; each row supplies 字段名, 字段中文名 and 单位, which
        /// the query and export buttons read.
        /// </summary>
        DataTable Tb字段 = new DataTable();

        public FrmHJ3()
        {
            InitializeComponent();
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            hJ3TableAdapter.Connection = AppConfig.GxConnection;
            hCGTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCGTableAdapter();
            hCGTableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The year box's Maximum of 3000 keeps the later Convert.ToInt16 calls in
        /// range, listBox字段 allows extended multi-selection, and the grid is read-only.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJ3));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_状态监控 = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.hCG01ComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btn_单记录显示 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.HJ3DataGridView = new System.Windows.Forms.DataGridView();
            this.listBox字段 = new System.Windows.Forms.ListBox();
            this.listBox字段2 = new System.Windows.Forms.ListBox();
            this.checkBox全选 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HJ3DataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 100);
            this.panel1.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_状态监控);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.hCG01ComboBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.btn_查询);
            this.groupBox1.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox1.Controls.Add(this.btn_导出数据);
            this.groupBox1.Controls.Add(this.hC101ComboBox);
            this.groupBox1.Controls.Add(this.btn_单记录显示);
            this.groupBox1.Controls.Add(this.btn_退出);
            this.groupBox1.Location = new System.Drawing.Point(0, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1011, 61);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // btn_状态监控
            // 
            this.btn_状态监控.Location = new System.Drawing.Point(715, 39);
            this.btn_状态监控.Name = "btn_状态监控";
            this.btn_状态监控.Size = new System.Drawing.Size(80, 20);
            this.btn_状态监控.TabIndex = 30;
            this.btn_状态监控.Text = "状态监控";
            this.btn_状态监控.UseVisualStyleBackColor = true;
            this.btn_状态监控.Click += new System.EventHandler(this.btn_状态监控_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(419, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 12);
            this.label4.TabIndex = 22;
            this.label4.Text = "污染治理项目类型";
            // 
            // hCG01ComboBox
            // 
            this.hCG01ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hCG01ComboBox.FormattingEnabled = true;
            this.hCG01ComboBox.Location = new System.Drawing.Point(526, 13);
            this.hCG01ComboBox.Name = "hCG01ComboBox";
            this.hCG01ComboBox.Size = new System.Drawing.Size(160, 20);
            this.hCG01ComboBox.TabIndex = 21;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(184, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "行政地区";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(715, 13);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(80, 20);
            this.btn_查询.TabIndex = 1;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(67, 12);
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
            this.btn_导出数据.Location = new System.Drawing.Point(925, 13);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(80, 20);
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
            this.hC101ComboBox.Location = new System.Drawing.Point(239, 13);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(158, 20);
            this.hC101ComboBox.TabIndex = 18;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // btn_单记录显示
            // 
            this.btn_单记录显示.Location = new System.Drawing.Point(824, 13);
            this.btn_单记录显示.Name = "btn_单记录显示";
            this.btn_单记录显示.Size = new System.Drawing.Size(80, 20);
            this.btn_单记录显示.TabIndex = 2;
            this.btn_单记录显示.Text = "单记录显示";
            this.btn_单记录显示.UseVisualStyleBackColor = true;
            this.btn_单记录显示.Click += new System.EventHandler(this.btn_单记录显示_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(824, 39);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(80, 20);
            this.btn_退出.TabIndex = 4;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(299, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(420, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "工业企业污染治理项目建设情况(环年基3表)";
            // 
            // HJ3DataGridView
            // 
            this.HJ3DataGridView.Dock = System.Windows.Forms.DockStyle.Right;
            this.HJ3DataGridView.Location = new System.Drawing.Point(258, 100);
            this.HJ3DataGridView.Name = "HJ3DataGridView";
            this.HJ3DataGridView.ReadOnly = true;
            this.HJ3DataGridView.RowTemplate.Height = 23;
            this.HJ3DataGridView.Size = new System.Drawing.Size(761, 562);
            this.HJ3DataGridView.TabIndex = 4;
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
            this.listBox字段.TabIndex = 28;
            // 
            // listBox字段2
            // 
            this.listBox字段2.FormattingEnabled = true;
            this.listBox字段2.ItemHeight = 12;
            this.listBox字段2.Location = new System.Drawing.Point(150, 610);
            this.listBox字段2.Name = "listBox字段2";
            this.listBox字段2.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox字段2.Size = new System.Drawing.Size(102, 52);
            this.listBox字段2.TabIndex = 29;
            // 
            // checkBox全选
            // 
            this.checkBox全选.AutoSize = true;
            this.checkBox全选.Location = new System.Drawing.Point(144, 111);
            this.checkBox全选.Name = "checkBox全选";
            this.checkBox全选.Size = new System.Drawing.Size(48, 16);
            this.checkBox全选.TabIndex = 31;
            this.checkBox全选.Text = "全选";
            this.checkBox全选.UseVisualStyleBackColor = true;
            this.checkBox全选.CheckedChanged += new System.EventHandler(this.checkBox全选_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(12, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 30;
            this.label5.Text = "请选择要查询的字段：";
            // 
            // FrmHJ3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.checkBox全选);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.listBox字段);
            this.Controls.Add(this.listBox字段2);
            this.Controls.Add(this.HJ3DataGridView);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHJ3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "工业企业污染治理项目建设情况";
            this.Load += new System.EventHandler(this.FrmHJ3_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HJ3DataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //成员变量
        
        GxMessage m_msg;                //消息提示
        /// <summary>
        /// Both export strings stay empty until QueryHJ3 fills them, so an export before any query
        /// builds its own SELECT over every listed field.
        /// </summary>
        string SelectSQL导出 = string.Empty;
        string WhereSQL导出 = string.Empty;
        string SelectedColumns = string.Empty;
        查询状态 hj3状态 = 查询状态.查询;
        /// <summary>
        /// Write-only; Load and QueryHJ3 replace m_msg with a new GxMessage on the parent form
        /// anyway.
        /// </summary>
        public GxMessage Message
        {
            set { m_msg = value; }
        }
        System.Data.DataTable tb_治理类型 = new System.Data.DataTable();

        //属性函数
        public 查询状态 HJ3状态
        {
            set
            {
                hj3状态 = value;
                设置控件状态HJ3();
            }
        }

        /// <summary>
        /// Only the 查询 state is handled: with no grid rows the single-record and export buttons are
        /// disabled, because both read rows the grid must contain. Other states leave the buttons
        /// as they are.
        /// </summary>
        private void 设置控件状态HJ3()
        {
            switch (hj3状态)
            {
                case 查询状态.查询:
                    {
                        if (HJ3DataGridView.Rows.Count < 1)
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
                    }
            }
        }
        
        /// <summary>
        /// The order matters: the region combo must be bound before the query that follows, and the
        /// final SelectedIndex = -1 leaves no field preselected, so a query made without touching
        /// the list falls back to the fixed key columns.
        /// </summary>
        private void FrmHJ3_Load(object sender, EventArgs e)
        {
            string hc101 = AreaRules.行政区代码;
            //绑定行政区代码
            string strSQL行政区 = AreaRules.GetConditon_HC101查询(hc101);
            System.Data.DataTable myUniteTable = hC11TableAdapter.FillUnite(strSQL行政区);
            hC101ComboBox.DataSource = myUniteTable;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            
            //绑定统计年份
            HJ1001NumericUpDown.Value = AreaRules.年份;
            //绑定污染治理项目类型
            AddTb_治理类型();
            hCG01ComboBox.DataSource = tb_治理类型;
            hCG01ComboBox.DisplayMember = "名称";
            hCG01ComboBox.ValueMember = "代码";

            //查询
            int hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
            string hc101查询 = AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);
            System.Data.DataTable myTable = hJ3TableAdapter.FillAsChinese(hc101查询);
            System.Data.DataView MYDATAVIEW = myTable.DefaultView;
            MYDATAVIEW.AllowNew = false;
            HJ3DataGridView.DataSource = MYDATAVIEW;
            Tb_HJ3 = myTable;
            //设置消息提示
            this.m_msg = new GxMessage(this.ParentForm);
            this.m_msg.Message = "查询结果：共" + myTable.Rows.Count + "条记录";
            //设置按钮状态
            this.HJ3状态 = 查询状态.查询;
            //冻结列
            HJ3DataGridView.Columns["企业详细名称"].Frozen = true;
            HJ3DataGridView.Columns["开工年月"].DefaultCellStyle.Format = "Y";
            HJ3DataGridView.Columns["建成投产年月"].DefaultCellStyle.Format = "Y";

            //设置统计年份列宽度
            HJ3DataGridView.Columns["统计年份"].Width = 67;
            //绑定字段选择列表
            listBox字段.Items.Clear();
            string mystr字段 = " where 表名= 'HJ3' order by 序号 ";
            Tb字段 = uNITTableAdapter.Fill(mystr字段);
            listBox字段.DataSource = Tb字段;
            listBox字段.DisplayMember = "字段中文名";
            listBox字段.ValueMember = "字段名";
            listBox字段.SelectedIndex = -1;

        }

        /// <summary>
        /// 功能：添加污染治理项目类型
        /// </summary>
        private void AddTb_治理类型()
        {
            tb_治理类型.Columns.Add("代码");
            tb_治理类型.Columns.Add("名称");
            tb_治理类型.Rows.Add("0", "  所有治理类型");
            tb_治理类型.Rows.Add("1", "1|工业废水治理");
            tb_治理类型.Rows.Add("2", "2|燃料燃烧废气治理");
            tb_治理类型.Rows.Add("3", "3|工艺废气治理(含工业粉尘治理)");
            tb_治理类型.Rows.Add("4", "4|工业固体废物治理");
            tb_治理类型.Rows.Add("5", "5|噪声治理(含振动)");
            tb_治理类型.Rows.Add("6", "6|电磁辐射治理");
            tb_治理类型.Rows.Add("7", "7|放射性治理");
            tb_治理类型.Rows.Add("8", "8|污染搬迁治理");
            tb_治理类型.Rows.Add("9", "9|其它治理(含综合防治)");

        }

        /// <summary>
        /// Every selected field becomes an aliased column; the five key fields are skipped here
        /// because they are always prepended. Example: field F with Chinese name N and unit U gives
        /// "F as  [N(U)] ,"; with no unit it gives "F as  [N]". Each entry ends in ",", and the
        /// Substring cuts that last character. With nothing selected, it cuts the trailing space of
        /// the fixed list instead.
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            //构造查询字段语句
            listBox字段2.Items.Clear();
            SelectedColumns = string.Empty;
            int MyCount = listBox字段.SelectedItems.Count;
            for (int i = 0; i < MyCount; i++)
            {
                string strSQL字段名 = ((DataRowView)listBox字段.SelectedItems[i]).Row["字段名"].ToString();
                string strSQL字段中文名 = ((DataRowView)listBox字段.SelectedItems[i]).Row["字段中文名"].ToString();
                string strSQL单位 = ((DataRowView)listBox字段.SelectedItems[i]).Row["单位"].ToString();
                string str = string.Empty;
                if (strSQL字段名 != "HJ1001" & strSQL字段名 != "HJ1002" & strSQL字段名 != "HJ1003" & strSQL字段名 != "HJ3001" & strSQL字段名 != "HC101")
                {
                    if (strSQL单位 != string.Empty)
                    {
                        str = strSQL字段名 + " as  [" + strSQL字段中文名 + "(" + strSQL单位 + ")]";
                        SelectedColumns = SelectedColumns + str + " ,";
                    }
                    else
                    {
                        str = strSQL字段名 + " as  [" + strSQL字段中文名 + strSQL单位 + "]";
                        SelectedColumns = SelectedColumns + str + " ,";
                    }
                }
            }

            if (SelectedColumns == string.Empty)
            {
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称 ,HJ3001 AS 污染治理项目名称,HC101 AS 行政区代码 ";
            }
            else
            {
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HJ3001 AS 污染治理项目名称,  HC101 AS 行政区代码, " + SelectedColumns;
            }
            int MyLen = SelectedColumns.Length;
            SelectedColumns = SelectedColumns.Substring(0, MyLen - 1);
            //构造查询条件
            string strWhere = string.Empty;
            // Index 0 is the all-types row, so no hcg01 condition is added; any other choice
            // appends " and hcg01='code'" after the year/region condition that QueryHJ3 builds.
            if (hCG01ComboBox.SelectedIndex != 0)
            {
                string strSql项目类型 = hCG01ComboBox.SelectedValue.ToString();
                strWhere = " and hcg01='" + strSql项目类型 + "'";
            }
            
            QueryHJ3(strWhere);
            this.HJ3状态 = 查询状态.查询;
            // Clearing the selection and unchecking 全选 resets the list for the next query;
            // unchecking also raises CheckedChanged, which sets SelectedIndex to -1 again.
            listBox字段.SelectedItems.Clear();
            checkBox全选.Checked = false;

        }
        /// <summary>
        /// 功能：转换代码为名称
        /// </summary>
        /// <param name="mytable">查询结果表</param>
        private void  Convert_代码名称(DataTable mytable)
        {
            int mycount = mytable.Rows.Count;
            if (mycount != 0)
            { 
                for (int i = 0; i < mycount; i++)
                {
                    //转换行政区代码
                    string strhc101 = mytable.Rows[i]["行政区代码"].ToString();
                    //转换污染治理项目类型
                    string strhcg01 = mytable.Rows[i]["治理类型"].ToString();
                    if (strhc101 != string.Empty)
                    {
                        string strSql行政区 = " where hc101= '" + strhc101 + "'";
                        System.Data.DataTable tb_行政区 = hC11TableAdapter.FillUnite(strSql行政区);
                        if (tb_行政区.Rows.Count != 0)
                        {
                            mytable.Rows[i]["行政区代码"] = tb_行政区.Rows[0]["hc102"];
                        }
                    }
                    if (strhcg01 != string.Empty)
                    {
                        string strSql治理类型 = " where hcg01= '" + strhcg01 + "'";
                        System.Data.DataTable tb_治理类型 = hCGTableAdapter.FillUnite(strSql治理类型);
                        if (tb_治理类型.Rows.Count != 0)
                        {
                            mytable.Rows[i]["治理类型"] = tb_治理类型.Rows[0]["hcg02"];
                        }
                    }
                }
            }
            HJ3DataGridView.DataSource = mytable;
        }

        /// <summary>
        /// Opens the entry screen's FrmHJ3 as an MDI sibling, non-modal, with every navigator item
        /// except the one titled "退出" disabled, so the record can be viewed and closed but not
        /// navigated or edited. The four key values come from the current row; every query's fixed
        /// prefix supplies those columns, and the button is disabled when the grid is empty.
        /// </summary>
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ3 FrmHJ3录入 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ3();
            //记录浏览
            int mycount = FrmHJ3录入.hJ3BindingNavigator.Items.Count;
            for (int i = 0; i < mycount; i++)
            {
                if (FrmHJ3录入.hJ3BindingNavigator.Items[i].Text != "退出")
                {
                    FrmHJ3录入.hJ3BindingNavigator.Items[i].Enabled = false;
                }
            }
            FrmHJ3录入.HJ1001 = Convert.ToInt16(this.HJ3DataGridView["统计年份", this.HJ3DataGridView.CurrentCell.RowIndex].Value.ToString());
            FrmHJ3录入.HJ1002 = this.HJ3DataGridView["企业法人代码", this.HJ3DataGridView.CurrentCell.RowIndex].Value.ToString();
            FrmHJ3录入.HJ3001 = this.HJ3DataGridView["污染治理项目名称", this.HJ3DataGridView.CurrentCell.RowIndex].Value.ToString();
            FrmHJ3录入.HC101 = this.HJ3DataGridView["行政区代码", this.HJ3DataGridView.CurrentCell.RowIndex].Value.ToString();
            FrmHJ3录入.HJ3状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示;
            FrmHJ3录入.MdiParent = this.ParentForm;
            FrmHJ3录入.Show();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar ts = new GxProgressBar(this.ParentForm);
            string strSql行政区代码 = hC101ComboBox.SelectedValue.ToString();
            //拆分行政区名称
            string strSql行政区名称 = hC101ComboBox.Text;
            // The region name is the combo text after the first "|", e.g. "A|B" gives "B"; with no
            // "|", IndexOf returns -1 and the whole text is kept.
            int idx = strSql行政区名称.IndexOf("|");
            int myleng = strSql行政区名称.Length;
            string strSql导出行政区名称 = strSql行政区名称.Substring(idx + 1, myleng - idx - 1);

            //构造查询字段语句
            if (SelectSQL导出 == string.Empty || SelectSQL导出 == "")
            {
                listBox字段2.Items.Clear();
                SelectedColumns = string.Empty;
                int MyCount = listBox字段.Items.Count;
                for (int i = 0; i < MyCount; i++)
                {
                    string strSQL字段名 = ((DataRowView)listBox字段.Items[i]).Row["字段名"].ToString();
                    string strSQL字段中文名 = ((DataRowView)listBox字段.Items[i]).Row["字段中文名"].ToString();
                    string strSQL单位 = ((DataRowView)listBox字段.Items[i]).Row["单位"].ToString();                   
                    string str = string.Empty;
                    if (strSQL字段名 != "HJ1001" & strSQL字段名 != "HJ1002" & strSQL字段名 != "HJ1003" & strSQL字段名 != "HJ3001")
                    {
                        if (strSQL单位 != string.Empty)
                        {
                            str = strSQL字段名 + " as  [" + strSQL字段中文名 + "(" + strSQL单位 + ")]";
                            SelectedColumns = SelectedColumns + str + " ,";
                        }
                        else
                        {
                            str = strSQL字段名 + " as  [" + strSQL字段中文名 + strSQL单位 + "]";
                            SelectedColumns = SelectedColumns + str + " ,";
                        }
                    }
                }
                
                if (SelectedColumns == string.Empty)
                {
                   SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称 ,HJ3001 AS 污染治理项目名称";
                }
                else
                {
                    SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HJ3001 AS 污染治理项目名称,  " + SelectedColumns; 
                }
                int MyLen = SelectedColumns.Length;
                SelectedColumns = SelectedColumns.Substring(0, MyLen - 1);
                SelectSQL导出 = " SELECT " + SelectedColumns;
            }
            //查询条件
            int n = SelectSQL导出.IndexOf("format");
            if (n == -1)
            {
                SelectSQL导出 = SelectSQL导出.Replace("HJ3002", "format(HJ3002,'yyyy年mm月')");
                SelectSQL导出 = SelectSQL导出.Replace("HJ3003", "format(HJ3003,'yyyy年mm月')");
            }

            // After a query this keeps the WHERE text from that query, region included; the file
            // name below still uses the region currently shown in the combo.
            if (WhereSQL导出 == string.Empty || WhereSQL导出 == "")
            {
                int hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                string strWhere = AreaRules.GetConditon_HJ1001HC101录入(hj1001, strSql行政区代码);
              
                string strwehere治理类型 = string.Empty;
                if (hCG01ComboBox.SelectedIndex != 0)
                {
                    string strSql项目类型 = hCG01ComboBox.SelectedValue.ToString();
                    strwehere治理类型 = " and hcg01='" + strSql项目类型 + "'";
                }

                WhereSQL导出 = strWhere + strwehere治理类型;
            }
            //导出查询结果
            DataExchangeRules.exportDatatoexcel(" ViewHJ3 ", SelectSQL导出, WhereSQL导出,
             AppConfig.DBPath, strSql导出行政区名称 + "工业企业污染治理项目建设情况(环年基3)信息查询" + System.DateTime.Now.ToString().Replace(":", "-"));
            
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            // Puts the parent form's status text back to the system title before the form closes.
            this.m_msg.Message = "“十一五”全国环境统计信息系统";

            this.Close();
        }

        /// <summary>
        /// Uses the SelectedColumns that btn_查询 has just built, so it must run after that step. The
        /// year/region condition comes first and the extra condition (empty or " and hcg01=...") is
        /// appended to it. The same SELECT and WHERE are then stored for the export button.
        /// </summary>
        private void QueryHJ3(string strwhere)
        {
            int hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
            string hc101查询 = hC101ComboBox.SelectedValue.ToString();
            string strWhere = AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101查询)+strwhere;

            string strWhere计算污染治理项目合计信息合计值 = strWhere;
            string selstr = " SELECT  " + SelectedColumns + "   FROM ViewHJ3  " + strWhere;
            System.Data.DataTable myTable = hJ3TableAdapter.FillAsChinese自由选择字段(selstr);
            System.Data.DataView MYDATAVIEW = myTable.DefaultView;
            MYDATAVIEW.AllowNew = false;
            this.HJ3DataGridView.DataSource = MYDATAVIEW;
            this.Tb_HJ3 = myTable;
            //设置消息提示
            this.m_msg = new GxMessage(this.ParentForm);
            this.m_msg.Message = "查询结果：共" + myTable.Rows.Count + "条记录";
            //设置按钮状态
            this.HJ3状态 = 查询状态.查询;
            //用于导出
            SelectSQL导出 = " SELECT  " + SelectedColumns;
            WhereSQL导出 = strWhere计算污染治理项目合计信息合计值;

        }

        /// <summary>
        /// Checking assigns every index from 0 to Count-1 in turn to this multi-select list;
        /// unchecking sets -1, which clears the selection.
        /// </summary>
        private void checkBox全选_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox全选.Checked)
            {

                int MyCount = listBox字段.Items.Count;
                for (int i = 0; i < MyCount; i++)
                {
                    //设置字段选择框全选
                    listBox字段.SelectedIndex = i;
                }
            }
            else
            {
                listBox字段.SelectedIndex = -1;
            }
        }

        //实例化Frm数据状态实时查询窗体
        Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;

        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            SetTableState st = new SetTableState();
            // The count from QueryHHState decides which window opens: with no rows, the query
            // window for the chosen year and region; otherwise the 清空数据库 window, which is given no
            // year or region.
            int myc = st.QueryHHState().Rows.Count;

            string hc101查询 = hC101ComboBox.SelectedValue.ToString();

            if (myc == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }

                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();

                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = hc101查询;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }

                Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this); 
            }
        }
    }
}
