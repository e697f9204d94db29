/*
 * Queries a yearly table for a chosen region, year and set of administrative levels, and shows the
 * result in one of two read-only grids on tabs, with an export of the last query. The constructor
 * points three table adapters at the shared connection. Load builds the region tree, runs a first
 * full query and sets the level boxes and field list. A query click builds an optional field list
 * in strSingle, then tab_load calls my_load with "1" or "C" for the visible tab. my_load fills
 * tbhz3, binds the matching grid and copies the adapter's select and where text into the fields
 * the export button passes on. Tree selection and tab switches change HC101 and the level boxes,
 * and a tab switch also reruns the query through the click handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.UI.系统设置;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    /// <summary>
    /// Holds the current region code and name, the last result table and the last query text, which
    /// the handlers share. HC101 is read by every query, by the level-box setters and by the status
    /// monitor.
    /// </summary>
    public class FrmHZ3 : Form
    {
        /// <summary>
        /// Holds the statistics year. my_load and button1_Click_1 read it through Convert.ToInt16,
        /// so its value must fit in Int16.
        /// </summary>
        private System.Windows.Forms.NumericUpDown hZ1001NumericUpDown;
        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn导出数据;
        /// <summary>
        /// Runs every HZ3 query for both grids, including the existence check, and its 连接串select
        /// and 连接串where are copied out after each query.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet hZ3DataSet;
        private System.Windows.Forms.BindingSource hZ3BindingSource;
        /// <summary>
        /// Receives the HC11 rows loaded in FrmHZ3_Load; the tree and the region-name lookups use
        /// separate tables returned by the adapter below.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        /// <summary>
        /// Serves the region tree and the name lookup in settxthc101.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.DataGridView HZ3dgv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        /// <summary>
        /// Grid for the "C" result on the second tab; it gets the same column layout as HZ3dgv.
        /// </summary>
        private System.Windows.Forms.DataGridView HZ3zhongdianchengshidgv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// Multi-select list bound by FillField to UNIT rows; the query click reads its selected
        /// rows by column position.
        /// </summary>
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.Button btn按字段查询;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox区县;
        private System.Windows.Forms.CheckBox checkBox地市级;
        private System.Windows.Forms.CheckBox checkBox国家;
        private System.Windows.Forms.CheckBox checkBox省级;
        /// <summary>
        /// Not created in InitializeComponent; the constructor creates it and sets its connection.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        /// <summary>
        /// Dialog instances kept between clicks so button1_Click_1 can dispose the previous one
        /// before opening a new one.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        /// <summary>
        /// Region code that drives every query. It comes from AreaRules at load and from a tree
        /// node's Tag afterwards, and the level-box setters need it to be at least six characters.
        /// </summary>
        public string HC101;
        public string HC101Name;
        /// <summary>
        /// Result of the latest query; my_load replaces it each time and binds it to one grid.
        /// </summary>
        public System.Data.DataTable tbhz3;
        /// <summary>
        /// Created in FrmHZ3_Load, so the handlers that write status text rely on Load having run
        /// first.
        /// </summary>
        private GxMessage m_msg;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Kept in step with the adapter after each query and passed unchanged to the export, so an
        /// export writes what was last queried.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Comma-separated Round(...) column list built by the query click; it is empty when no
        /// field is selected.
        /// </summary>
        private string strSingle = string.Empty;
        public int temp = 0;
        public bool tmp = true;
        /// <summary>
        /// Row count of the grid bound most recently; it feeds the export-button check in Load and
        /// the result message in my_load.
        /// </summary>
        private int rowcount = 0;
        /// <summary>
        /// InitializeComponent sets both adapters' Connection to null, so the connections must be
        /// assigned after it and before any Fill.
        /// </summary>
        public FrmHZ3()
        {
            // Creates the adapters and leaves their connections null, so it must come before the
            // assignments below.
            InitializeComponent();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ3TableAdapter.Connection = AppConfig.GxConnection;
            this.uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.uNITTableAdapter.Connection = AppConfig.GxConnection;
            this.tmp = true;
        }

        /// <summary>
        /// components owns the two BindingSources created with it. Controls are disposed by
        /// base.Dispose through the Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the Load, tree, tab, check-box and button
        /// events. The NumericUpDown gets a maximum of 3000 and keeps its default minimum of 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label hZ1001Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZ3));
            this.hZ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.btn返回 = new System.Windows.Forms.Button();
            this.hZ3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.HZ3dgv = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.HZ3zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            hZ1001Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZ3dgv)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ3zhongdianchengshidgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hZ1001Label
            // 
            hZ1001Label.AutoSize = true;
            hZ1001Label.Location = new System.Drawing.Point(13, 42);
            hZ1001Label.Name = "hZ1001Label";
            hZ1001Label.Size = new System.Drawing.Size(59, 12);
            hZ1001Label.TabIndex = 26;
            hZ1001Label.Text = "统计年份:";
            // 
            // hZ1001NumericUpDown
            // 
            this.hZ1001NumericUpDown.Location = new System.Drawing.Point(92, 39);
            this.hZ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hZ1001NumericUpDown.Name = "hZ1001NumericUpDown";
            this.hZ1001NumericUpDown.Size = new System.Drawing.Size(73, 21);
            this.hZ1001NumericUpDown.TabIndex = 33;
            this.hZ1001NumericUpDown.ValueChanged += new System.EventHandler(this.hZ1001NumericUpDown_ValueChanged);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(323, 37);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 29;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // btn返回
            // 
            this.btn返回.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn返回.BackgroundImage")));
            this.btn返回.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn返回.Location = new System.Drawing.Point(557, 37);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 30;
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // hZ3BindingSource
            // 
            this.hZ3BindingSource.DataMember = "HZ3";
            this.hZ3BindingSource.DataSource = this.hZ3DataSet;
            // 
            // hZ3DataSet
            // 
            this.hZ3DataSet.DataSetName = "HZ3DataSet";
            this.hZ3DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.treeView1.Location = new System.Drawing.Point(6, 5);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 278);
            this.treeView1.TabIndex = 457;
            this.treeView1.TabStop = false;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // hC11BindingSource
            // 
            this.hC11BindingSource.DataMember = "HC11";
            this.hC11BindingSource.DataSource = this.hC11DataSet;
            // 
            // hC11DataSet
            // 
            this.hC11DataSet.DataSetName = "HC11DataSet";
            this.hC11DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hZ3TableAdapter
            // 
            this.hZ3TableAdapter.ClearBeforeFill = true;
            this.hZ3TableAdapter.Connection = null;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // HZ3dgv
            // 
            this.HZ3dgv.AllowUserToAddRows = false;
            this.HZ3dgv.ColumnHeadersHeight = 25;
            this.HZ3dgv.Location = new System.Drawing.Point(3, 3);
            this.HZ3dgv.Name = "HZ3dgv";
            this.HZ3dgv.ReadOnly = true;
            this.HZ3dgv.RowTemplate.Height = 23;
            this.HZ3dgv.Size = new System.Drawing.Size(773, 522);
            this.HZ3dgv.TabIndex = 460;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.listBoxCaption);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Location = new System.Drawing.Point(6, 98);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 561);
            this.panel1.TabIndex = 462;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(6, 286);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 467;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(6, 305);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 244);
            this.listBoxCaption.TabIndex = 466;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(218, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(773, 546);
            this.tabControl1.TabIndex = 461;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.HZ3dgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(765, 521);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "原表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.HZ3zhongdianchengshidgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(765, 521);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按重点城市汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // HZ3zhongdianchengshidgv
            // 
            this.HZ3zhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZ3zhongdianchengshidgv.ColumnHeadersHeight = 25;
            this.HZ3zhongdianchengshidgv.Location = new System.Drawing.Point(1, 4);
            this.HZ3zhongdianchengshidgv.Name = "HZ3zhongdianchengshidgv";
            this.HZ3zhongdianchengshidgv.ReadOnly = true;
            this.HZ3zhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZ3zhongdianchengshidgv.Size = new System.Drawing.Size(773, 514);
            this.HZ3zhongdianchengshidgv.TabIndex = 461;
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(201, 37);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 469;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(384, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(441, 20);
            this.label1.TabIndex = 463;
            this.label1.Text = "各地区危险废物集中处置情况查询(环年综3表)";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(438, 36);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 461;
            this.button1.Text = "状态监控";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox区县);
            this.groupBox1.Controls.Add(this.checkBox地市级);
            this.groupBox1.Controls.Add(this.checkBox国家);
            this.groupBox1.Controls.Add(this.checkBox省级);
            this.groupBox1.Location = new System.Drawing.Point(6, 59);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 33);
            this.groupBox1.TabIndex = 476;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询级别";
            // 
            // checkBox区县
            // 
            this.checkBox区县.AutoSize = true;
            this.checkBox区县.Location = new System.Drawing.Point(324, 10);
            this.checkBox区县.Name = "checkBox区县";
            this.checkBox区县.Size = new System.Drawing.Size(84, 16);
            this.checkBox区县.TabIndex = 474;
            this.checkBox区县.Text = "区县级数据";
            this.checkBox区县.UseVisualStyleBackColor = true;
            // 
            // checkBox地市级
            // 
            this.checkBox地市级.AutoSize = true;
            this.checkBox地市级.Location = new System.Drawing.Point(215, 10);
            this.checkBox地市级.Name = "checkBox地市级";
            this.checkBox地市级.Size = new System.Drawing.Size(84, 16);
            this.checkBox地市级.TabIndex = 473;
            this.checkBox地市级.Text = "地市级数据";
            this.checkBox地市级.UseVisualStyleBackColor = true;
            // 
            // checkBox国家
            // 
            this.checkBox国家.AutoSize = true;
            this.checkBox国家.Location = new System.Drawing.Point(9, 11);
            this.checkBox国家.Name = "checkBox国家";
            this.checkBox国家.Size = new System.Drawing.Size(84, 16);
            this.checkBox国家.TabIndex = 471;
            this.checkBox国家.Text = "国家级数据";
            this.checkBox国家.UseVisualStyleBackColor = true;
            // 
            // checkBox省级
            // 
            this.checkBox省级.AutoSize = true;
            this.checkBox省级.Location = new System.Drawing.Point(118, 11);
            this.checkBox省级.Name = "checkBox省级";
            this.checkBox省级.Size = new System.Drawing.Size(72, 16);
            this.checkBox省级.TabIndex = 472;
            this.checkBox省级.Text = "省级数据";
            this.checkBox省级.UseVisualStyleBackColor = true;
            // 
            // FrmHZ3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btn按字段查询);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hZ1001NumericUpDown);
            this.Controls.Add(this.btn返回);
            this.Controls.Add(this.btn导出数据);
            this.Controls.Add(hZ1001Label);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHZ3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmHZ3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ3DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZ3dgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ3zhongdianchengshidgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 窗体载入事件
        /// </summary>
        private void FrmHZ3_Load(object sender, EventArgs e)
        {
            // Created first because the later steps and the handlers write status text through it.
            this.m_msg = new GxMessage(this.ParentForm);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            // Assigning a year outside the control's range of 0 to 3000 throws, so AreaRules.年份
            // must fall within it.
            this.hZ1001NumericUpDown.Value = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
            // Start from the region code held by AreaRules; the tree selection can change it
            // later.
            this.HC101 = AreaRules.行政区代码;
            this.settxthc101(this.HC101);
            
            // The tree is filled only with the HC11 rows that the region condition for HC101
            // selects.
            string selectText = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HC101查询(this.HC101);
            Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable tbHc1 = this.hC11TableAdapter.FillTree(selectText);
            Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.FillTreeView(this.HC101, this.treeView1, tbHc1);
            // The first load always asks for the original table ("1") of the user's own region,
            // whatever tab or levels are set later.
            string selectText2 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetZQueryConditon_HJ1001HC101HZ001(
                Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份, this.HC101, "1");
            this.tbhz3 = new DataTable();
            // Uses the three-argument overload with no level flags, unlike the level-aware call in
            // my_load.
            this.tbhz3 = this.hZ3TableAdapter.FillAsChinese(selectText2);
            // The export button reuses the select and where text of the adapter's last query, so
            // these must be copied after every fill.
            this.连接串select = this.hZ3TableAdapter.连接串select;
            连接串where = this.hZ3TableAdapter.连接串where;
            this.HZ3dgv.DataSource = this.tbhz3;
            // Columns are addressed by position, so this relies on the column order FillAsChinese
            // returns. Column 1 is the sort key and stays frozen while 0, 2, 3 and 4 are hidden.
            // The same layout is applied again in my_load for both grids.
            this.HZ3dgv.Sort(this.HZ3dgv.Columns[1], ListSortDirection.Ascending);
            this.HZ3dgv.Columns[0].Frozen = true;
            this.HZ3dgv.Columns[0].Visible = false;
            this.HZ3dgv.Columns[4].Visible = false;
            this.HZ3dgv.Columns[2].Visible = false;
            this.HZ3dgv.Columns[3].Visible = false;
            this.HZ3dgv.Columns[1].Frozen = true;
            // Called after the columns are hidden, on the grid's current columns.
            DataViewRules.SetGridViewColumnHeader(this.HZ3dgv);
            this.rowcount = HZ3dgv.RowCount;
            this.m_msg.Message = "当前操作：各地区危险废物集中处置情况查询(环年综3表)";
            // The grid does not allow user-added rows, so RowCount equals the number of data rows.
            if (rowcount > 0)
            {
                 this.btn导出数据.Enabled = true;
            }
            else
            {
                 this.btn导出数据.Enabled = false;
            }
            // The field list is bound before the select-all settings below.
            FillField();
            // The tab control starts on index 0, so the original-table defaults apply.
            SetSate原表(HC101);
            // Starts in select-all mode, so the first query returns every field and the field list
            // stays locked until the box is cleared.
            listBoxCaption.SelectedIndex = -1;
            // Setting Checked raises checkBox1_CheckedChanged, which already disables the field
            // list; the next line sets the same state directly.
            checkBox1.Checked = true;
            listBoxCaption.Enabled = false;
        }
        /// <summary>
        /// Enables and pre-checks the level boxes allowed for the original table at the level of
        /// the region code. HC101 must be at least six characters, or Substring throws.
        /// </summary>
        private void SetSate原表(string HC101)
        {
            // "100000" is the national code, and only there is the national level offered.
            if (HC101 == "100000")
            {
                // National code: all four levels can be chosen, and national and provincial start
                // checked.
                checkBox国家.Enabled = true;
                checkBox省级.Enabled = true;
                checkBox地市级.Enabled = true;
                checkBox区县.Enabled = true;

                checkBox国家.Checked = true;
                checkBox省级.Checked = true;
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false;

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                // Province level, e.g. "320000", where Substring(2, 4) is "0000". "100000" would
                // also match here, so its own test must come first.
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;

                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                // City level, e.g. "320100", where Substring(4, 2) is "00": city and county are
                // enabled and checked, and the higher levels are locked off.
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }
            else
            {
                // Any other six-character code, e.g. "320102", is treated as a county, and only
                // the county box stays usable.
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = false;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;

            }
            // Runs after the branches above and overrides them for codes starting with 11, 12, 50
            // or 31. Province and county levels are checked there, while the city level is left
            // enabled but unchecked.
            if (HC101.Substring(0, 2) == "11" || HC101.Substring(0, 2) == "12" || HC101.Substring(0, 2) == "50" || HC101.Substring(0, 2) == "31")
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }
        }
        /// <summary>
        /// Same code rules as SetSate原表, but for the summary tab only the region's own level is
        /// pre-checked.
        /// </summary>
        private void SetSate综表(string HC101)
        {
            // Branch order and tests match SetSate原表, but there is no override afterwards for
            // codes starting with 11, 12, 50 or 31.
            if (HC101 == "100000")
            {
                checkBox国家.Enabled = true;
                checkBox省级.Enabled = true;
                checkBox地市级.Enabled = true;
                checkBox区县.Enabled = true;

                checkBox国家.Checked = true;
                checkBox省级.Checked = false;
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false;

            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                // For "320000" all three lower levels are enabled, but only the province box
                // starts checked.
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;

                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                // For "320100" city and county are enabled and only city starts checked.
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = false;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;

            }

        }
        /// <summary>
        /// hz001 selects the result kind. "1" fills the original-table grid and "C" fills the
        /// key-city grid. Other codes query data but bind no grid.
        /// </summary>
        public void my_load(string hz001)
        {
            // Called through tab_load, after the query click has cleared both grids and rebuilt
            // strSingle.
            string sqlText_HZ3 = ""; 
            // The year is cut to Int16 and the region condition's "where" is turned into " and "
            // so it can follow the year test. Single quotes in hz001 are doubled.
            sqlText_HZ3 = " where HJ1001 = " + Convert.ToInt16(this.hZ1001NumericUpDown.Value) + ""
                + "" + Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + " and hz001 = '" + (hz001 + "").Replace("'", "''") + "'";
            // A quick existence check. On no match it returns before either grid is rebound, so
            // the grids stay empty as cleared by the caller.
            if (hZ3TableAdapter.Fill(sqlText_HZ3).Rows.Count == 0)
            {
                btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
                return;
            }
            string mydata = string.Empty;
            this.tbhz3 = new DataTable();
            // The year is again narrowed through Int16 and passed as an int.
            int HJ1001 = Convert.ToInt16(this.hZ1001NumericUpDown.Value);
            // The default query honours the four level boxes. The two overrides below replace it
            // entirely and ignore those boxes.
            string selectText = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetZQueryConditon_HJ1001HC101HZ001(
                HJ1001, this.HC101, hz001, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            if (hz001 == "C")
            {
                // The key-city query keeps only rows whose hz002 is '-1'.
                selectText = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetZQueryConditon_HJ1001HC101HZ001重点城市(
              HJ1001, this.HC101, "C") + " and hz002 = '-1' ";
            }
            // These codes use the same three-argument overload as the first load, with no level
            // flags.
            if (hz001 == "A" || hz001 == "B" || hz001 == "D" || hz001 == "E" || hz001 == "F")
            {
                selectText = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetZQueryConditon_HJ1001HC101HZ001(
                HJ1001, this.HC101, hz001);
            }
            if (hz001 != "1")
            {
                if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                {
                    int i = hZ3TableAdapter.FillAsChinese(selectText).Rows.Count;
                }
                else
                {
                    int i = hZ3TableAdapter.FillAsChinese(selectText).Rows.Count;
                }
            }

            // All fields are returned when nothing is selected or select-all is checked. Otherwise
            // only the Round(...) list built in btn按字段查询_Click is used.
            if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
            {
                tbhz3 = hZ3TableAdapter.FillAsChinese(selectText);
            }
            else
            {

                try
                {
                    // strSingle is the list from the latest query click. A tab switch rebuilds it
                    // too, because tabControl1_Selected goes through that click handler.
                    tbhz3 = hZ3TableAdapter.FillSingleFieldAsChinese(strSingle, selectText);
                }
                catch
                {
                    tbhz3 = hZ3TableAdapter.FillSingleFieldAsChinese(strSingle, selectText);
                }
            }
            // Only "1" and "C" bind a grid and set rowcount and mydata.
            switch (hz001)
            {
                // Column positions 0 to 4 assume the same order as at load, for both the full and
                // the Round(...) field lists.
                case "1":
                    // Clearing DataSource first makes the grid regenerate its columns for the new
                    // table, whose field set may differ from the previous one.
                    this.HZ3dgv.DataSource = null;
                    this.HZ3dgv.DataSource = this.tbhz3;
                    this.HZ3dgv.Columns[0].Frozen = true;
                    this.HZ3dgv.Columns[0].Visible = false;
                    this.HZ3dgv.Columns[4].Visible = false;
                    this.HZ3dgv.Columns[2].Visible = false;
                    this.HZ3dgv.Columns[3].Visible = false;
                    this.HZ3dgv.Columns[1].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(this.HZ3dgv);
                    rowcount = HZ3dgv.RowCount;
                    mydata = "原表";
                    break;
                // Same clear-then-bind and column layout as the original-table grid, applied to
                // the key-city grid.
                case "C":
                    this.HZ3zhongdianchengshidgv.DataSource = null;
                    this.HZ3zhongdianchengshidgv.DataSource = this.tbhz3;
                    this.HZ3zhongdianchengshidgv.Columns[0].Frozen = true;
                    this.HZ3zhongdianchengshidgv.Columns[0].Visible = false;
                    this.HZ3zhongdianchengshidgv.Columns[4].Visible = false;
                    this.HZ3zhongdianchengshidgv.Columns[2].Visible = false;
                    this.HZ3zhongdianchengshidgv.Columns[3].Visible = false;
                    this.HZ3zhongdianchengshidgv.Columns[1].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(this.HZ3zhongdianchengshidgv);
                    mydata = "重点城市";
                    rowcount = HZ3zhongdianchengshidgv.RowCount;
                    break;
                default:
                    break;
            }
            // The message uses rowcount from the bound grid, while enabling export depends on the
            // table's own row count.
            int c = tbhz3.Rows.Count;
            // Export is enabled only when the new table has rows.
            if (c == 0)
            {
                btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else
            {
                btn导出数据.Enabled = true;

                m_msg.Message = "查询结果：共" + rowcount + "条记录";
            }
            // Copied after every successful query, so the export matches what the grid shows. The
            // early return above skips this and keeps the previous text.
            连接串select = hZ3TableAdapter.连接串select;
            连接串where = hZ3TableAdapter.连接串where;
        }
        /// <summary>
        /// Maps the visible tab to the hz001 code: index 0 gives "1" and index 1 gives "C". With
        /// only two tabs each call runs one query.
        /// </summary>
        private void tab_load()
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.my_load("1");
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                my_load("C");
            }
        }
        /// <summary>
        /// 根据行政区代码设置统计地名称hc102
        /// </summary>
        /// <param name="HC101"></param>
        private void settxthc101(string HC101)
        {
            // The code is trimmed only in the second query, so one with stray spaces can pass the
            // count check and still find no row.
            if (this.hC11TableAdapter.Fill(" where hc101='" + (HC101 + "").Replace("'", "''") + "'").Rows.Count != 0)
            {
                // Repeats the lookup with a trimmed code and takes hc102 from the first matching
                // row. When nothing matches, HC101Name keeps its previous value.
                this.HC101Name = this.hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim().Replace("'", "''") + "'").Rows[0]["hc102"].ToString();
            }
        }
        /// <summary>
        /// 年份值改变
        /// </summary>
        private void hZ1001NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Exports the HZ3 and HC11 data selected by the last query's select and where text to the
        /// database path, under a name built from the tree node text and the current time.
        /// </summary>
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar gxMSG = new GxProgressBar(this.ParentForm);
            Guid guid = Guid.NewGuid();
            // Assigning SelectedNode raises treeView1_AfterSelect, so HC101 and the level boxes
            // also switch to the first root node.
            if (this.treeView1.SelectedNode == null)
            {
                // With no selection the first root node is used for the file name; the tree must
                // have at least one node.
                this.treeView1.SelectedNode = this.treeView1.Nodes[0];
            }
            // ':' from the current time is replaced with '-' because it is not allowed in Windows
            // file names.
            DataExchangeRules.exportDatatoexcel
                (" HZ3,HC11 ", this.连接串select, 连接串where, AppConfig.DBPath, treeView1.SelectedNode.Text + "环年综3表查询结果" + DateTime.Now.ToString().Replace(":", "-"));
            // Restores the default status text after the export call returns.
            this.m_msg.Message = "当前操作：各地区危险废物集中处置情况查询(环年综3表)";
        }

        private void btn返回_Click(object sender, EventArgs e)
        {
            // tmp false marks that the user left through this button.
            this.tmp = false;
            this.Close();
            // Status text is written after Close, through the GxMessage created in FrmHZ3_Load.
            this.m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        /// <summary>
        /// Selecting a node runs no query. The new region and level defaults take effect on the
        /// next query click or tab switch.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Each tree node keeps its region code in Tag and its display name in Text.
            HC101 = treeView1.SelectedNode.Tag.ToString();
            // Tag must be non-null on every node, or the line above throws.
            HC101Name = treeView1.SelectedNode.Text.ToString();
            // Level defaults follow the visible tab: the original-table rules on the first tab,
            // the summary rules otherwise.
            if (tabControl1.SelectedIndex == 0)
            {
                SetSate原表(HC101);
            }
            else
            {
                SetSate综表(HC101);
            }
        }

        /// <summary>
        /// Tab switches are never cancelled here.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            
        }

        /// <summary>
        /// The field list can be used only while select-all is cleared.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                listBoxCaption.Enabled = false;
            }
            else
            {
                listBoxCaption.Enabled = true;
            }
        }

        /// <summary>
        /// Offers only numeric fields of HZ3 (type starting with 'n'), leaving out those whose unit
        /// is a year, year-month, degree, minute or second.
        /// </summary>
        private void FillField()
        {
            // mid(字段类型,1,1) takes the first character of the type, so only types beginning with
            // 'n' pass.
            string selectText = " where 表名='HZ3' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')"; 
            System.Data.DataTable dt = uNITTableAdapter.Fill(selectText);
            // The display and value members are set after DataSource, but the query click reads
            // the rows by position, not through these members.
            listBoxCaption.DataSource = dt;
            listBoxCaption.DisplayMember = "字段中文名";
            listBoxCaption.ValueMember = "字段名";
        }

        /// <summary>
        /// 将dataGridview置为Null
        /// </summary>
        private void setdatagridnull()
        {
            this.HZ3dgv.DataSource = null;
            this.HZ3zhongdianchengshidgv.DataSource = null;
        }
        /// <summary>
        /// Both grids are cleared before any check, so a rejected query still leaves them empty.
        /// </summary>
        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            this.setdatagridnull();

            // At least one administrative level must be checked, or the query would have no level
            // to filter on.
            if (!checkBox地市级.Checked && !checkBox国家.Checked && !checkBox区县.Checked && !checkBox省级.Checked)
            {
                MessageBox.Show("请先选择查询数据类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); ;
                return;
            }
            // Reset on each click so fields from an earlier selection never carry over.
            strSingle = string.Empty;
            if (listBoxCaption.SelectedIndex != -1)
            {
                // Each selected item is a DataRowView because the list is bound to a DataTable.
                for (int i = 0; i < listBoxCaption.SelectedItems.Count; i++)
                {
                    // Reads the selected UNIT row by position: column 1 is the field name, 2 the
                    // caption, 4 the decimal count.
                    string caption = ((System.Data.DataRowView)(listBoxCaption.SelectedItems[i])).Row[1].ToString().Trim();
                    string str1 = ((System.Data.DataRowView)(listBoxCaption.SelectedItems[i])).Row[2].ToString().Trim();
                    string decNum = ((System.Data.DataRowView)(listBoxCaption.SelectedItems[i])).Row[4].ToString();
                    // Each field becomes "Round(field,9) as [caption(decimals)],". For field F,
                    // caption 总量 and 2 decimals this gives "Round(F,9) as [总量(2)],".
                    strSingle = strSingle + "Round("+ caption + ",9) as [" + str1 + "(" + decNum + ")],";
                }
                if (strSingle.Length > 0)
                {
                    // Drops the trailing comma left by the loop.
                    strSingle = strSingle.Substring(0, (strSingle.Length - 1));
                }
                // If select-all is checked while rows are still selected, my_load ignores
                // strSingle and returns every field.
                this.tab_load();
            }
            else
            {
                // With no field selected, a query runs only in select-all mode.
                if (checkBox1.Checked)
                {
                    this.tab_load();
                } 
                else 
                {
                    MessageBox.Show("请先选择字段！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);                                     return;
                }               
            }
        }

        /// <summary>
        /// Opens one of two modal status dialogs, owned by this form.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            // QueryHHState's row count alone picks the dialog.
            Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState aa = new BusinessRules.SetTableState();
            // Which monitor opens depends only on whether QueryHHState returns any rows.
            int k = aa.QueryHHState().Rows.Count;
            if (k == 0)
            {
                // The previous dialog instance is disposed before a new one is created, so only
                // one is kept at a time.
                if (this.Frm数据状态实时查询 != null)
                {
                    this.Frm数据状态实时查询.Dispose();
                }
                // Year, region and state are set before ShowDialog, so the dialog starts with the
                // current query settings.
                this.Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                this.Frm数据状态实时查询.State = "query";
                this.Frm数据状态实时查询.hj1001 = Convert.ToInt16(this.hZ1001NumericUpDown.Value);
                this.Frm数据状态实时查询.hc101 = HC101;
                this.Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (this.Frm数据状态实时查询_清空数据库_ != null)
                {
                    this.Frm数据状态实时查询_清空数据库_.Dispose();
                }
               // The other dialog takes no settings from this form.
               this.Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
               this.Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }

        /// <summary>
        /// Every level-box setter branch checks at least one box, so the rerun never hits the level
        /// prompt. If select-all is off and no field is selected, though, switching tabs shows the
        /// field prompt and leaves both grids empty.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // Level boxes can be changed only on the original-table tab.
            if (this.tabControl1.SelectedIndex == 0)
            {
                 // The group is disabled on the key-city tab, so its boxes keep the SetSate综表
                 // defaults there.
                 this.groupBox1.Enabled = true;
             }
             else
             {
                 this.groupBox1.Enabled = false;
             }
             // Switching tabs resets the level boxes to that tab's defaults, discarding the user's
             // earlier choice.
             if (this.tabControl1.SelectedIndex == 0)
             {
                 SetSate原表(HC101);
             }
             else
             {
                 SetSate综表(HC101);
             }
             // Reruns the query for the newly shown tab with null sender and args, which the click
             // handler does not read.
             btn按字段查询_Click(null, null);
        }      
    }
}
