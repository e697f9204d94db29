/*
 * A WinForms query screen for the HZ6 table: it fills an area tree from HC11, pulls HZ6 rows
 * through the HZ6 table adapter and binds them to one grid per tab. Load shows the raw table for
 * the default year and area. After that, changing tabs or pressing the query button calls
 * tab_load, which turns the tab index into an hz001 code plus a flag and calls my_load. my_load
 * builds SQL conditions from the year, the HC101 area code, the level checkboxes and the chosen
 * fields (strSingle), then binds the result. Export reads back state that the last my_load left
 * behind: type, 连接串select/连接串where and the adapter's creatstr/insertstr1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.UI.系统设置;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public class FrmHZ6 : Form
    {
        /// <summary>
        /// Container that owns the binding sources; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.NumericUpDown hZ1001NumericUpDown;
        private System.Windows.Forms.Button btn返回;
        private System.Windows.Forms.Button btn导出数据;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet hZ6DataSet;
        private System.Windows.Forms.BindingSource hZ6BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.DataGridView HZ6yuanbiaodgv;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.DataGridView HZ6haiyudgv;
        private System.Windows.Forms.DataGridView HZ6liangkongqudgv;
        private System.Windows.Forms.DataGridView HZ6zhongdianchengshidgv;
        private System.Windows.Forms.DataGridView HZ6nanshuibeidiaodgv;
        private System.Windows.Forms.DataGridView HZ6sanxiakuqudgv;
        private System.Windows.Forms.DataGridView HZ6liuyudgv;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxCaption;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button btn按字段查询;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox区县;
        private System.Windows.Forms.CheckBox checkBox地市级;
        private System.Windows.Forms.CheckBox checkBox国家;
        private System.Windows.Forms.CheckBox checkBox省级;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.DataGridView dataGridViewsuanyu;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.DataGridView dataGridViewhupo;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter UNIT_UNITTableAdapter;
        /// <summary>
        /// Kept so the previous status dialog can be disposed before a new one is opened.
        /// </summary>
        private Frm数据状态实时查询 frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ frm数据状态实时查询_清空数据库_;

        public string str本级 = string.Empty;
        /// <summary>
        /// Second condition for the 专项 fills, built from GetZQueryConditon_HJ1001HC101HZ001本级.
        /// my_load sets it only for codes A, B, D, E and F.
        /// </summary>
        string str专项 = string.Empty;
        /// <summary>
        /// Summed field list for the 专项 fills. It is built next to strSingle, but each expression
        /// is wrapped in sum().
        /// </summary>
        string strSingle专项 = string.Empty;
        /// <summary>
        /// Area code that every query uses. Load sets it and tree selection replaces it. SetSate原表
        /// and SetSate综表 take substrings up to index 6, so the code must be at least six characters
        /// long.
        /// </summary>
        public string HC101;
        public string HC101Name;
        /// <summary>
        /// The hz001 code from the last my_load call. Export reads it to choose its path.
        /// </summary>
        public string type = string.Empty;
        /// <summary>
        /// Picks the variant within a code that covers two tabs. For B it is "二氧化硫" or "酸雨"; for F
        /// it is "流域" or "湖泊". tab_load sets it before calling my_load.
        /// </summary>
        public string flag = string.Empty;
        /// <summary>
        /// Select and where text the adapter used on its last fill. Load and my_load copy it here
        /// after each query so the non-专项 export can rerun the same query.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Table from the most recent query, bound to whichever grid the hz001 code selects.
        /// </summary>
        DataTable tbhz6;
        private GxMessage m_msg;
        /// <summary>
        /// Comma-separated Round(field,9) column list for single-field queries; empty means all
        /// columns.
        /// </summary>
        string strSingle = string.Empty;
        public int temp = 0;
        public bool tmp = true;
        /// <summary>
        /// Row count of the grid that was bound last, shown in the result message.
        /// </summary>
        private int rowcount = 0;

        public FrmHZ6()
        {
            // The designer sets both adapter connections to null, so the shared connection has to
            // be assigned after InitializeComponent and before Load fills anything.
            InitializeComponent();

            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ6TableAdapter.Connection = AppConfig.GxConnection;
            // The UNIT adapter is not created by the designer, so it is created here; FillField
            // depends on it.
            this.UNIT_UNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.UNIT_UNITTableAdapter.Connection = AppConfig.GxConnection;
        }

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
        /// Designer layout. The order of tabControl1.Controls.Add sets the tab indexes, not the
        /// page names. Index 3 is tabPage8 and index 8 is tabPage9, which is the mapping tab_load
        /// assumes. The year box accepts 0 to 3000.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label hZ1001Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHZ6));
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hZ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn导出数据 = new System.Windows.Forms.Button();
            this.btn返回 = new System.Windows.Forms.Button();
            this.hZ6BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.HZ6yuanbiaodgv = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.listBoxCaption = new System.Windows.Forms.ListBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.HZ6haiyudgv = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.HZ6liangkongqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.dataGridViewsuanyu = new System.Windows.Forms.DataGridView();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.HZ6zhongdianchengshidgv = new System.Windows.Forms.DataGridView();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.HZ6nanshuibeidiaodgv = new System.Windows.Forms.DataGridView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.HZ6sanxiakuqudgv = new System.Windows.Forms.DataGridView();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.HZ6liuyudgv = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.btn按字段查询 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.dataGridViewhupo = new System.Windows.Forms.DataGridView();
            hZ1001Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZ6yuanbiaodgv)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ6haiyudgv)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ6liangkongqudgv)).BeginInit();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewsuanyu)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ6zhongdianchengshidgv)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ6nanshuibeidiaodgv)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ6sanxiakuqudgv)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HZ6liuyudgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).BeginInit();
            this.SuspendLayout();
            // 
            // hZ1001Label
            // 
            hZ1001Label.AutoSize = true;
            hZ1001Label.Location = new System.Drawing.Point(31, 48);
            hZ1001Label.Name = "hZ1001Label";
            hZ1001Label.Size = new System.Drawing.Size(53, 12);
            hZ1001Label.TabIndex = 40;
            hZ1001Label.Text = "统计年份";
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
            // hZ1001NumericUpDown
            // 
            this.hZ1001NumericUpDown.Location = new System.Drawing.Point(113, 43);
            this.hZ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.hZ1001NumericUpDown.Name = "hZ1001NumericUpDown";
            this.hZ1001NumericUpDown.Size = new System.Drawing.Size(73, 21);
            this.hZ1001NumericUpDown.TabIndex = 46;
            this.hZ1001NumericUpDown.Click += new System.EventHandler(this.hZ1001NumericUpDown_Click);
            // 
            // btn导出数据
            // 
            this.btn导出数据.Location = new System.Drawing.Point(356, 43);
            this.btn导出数据.Name = "btn导出数据";
            this.btn导出数据.Size = new System.Drawing.Size(75, 23);
            this.btn导出数据.TabIndex = 42;
            this.btn导出数据.Text = "导出数据";
            this.btn导出数据.UseVisualStyleBackColor = true;
            this.btn导出数据.Click += new System.EventHandler(this.btn导出数据_Click);
            // 
            // btn返回
            // 
            this.btn返回.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn返回.BackgroundImage")));
            this.btn返回.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn返回.Location = new System.Drawing.Point(581, 44);
            this.btn返回.Name = "btn返回";
            this.btn返回.Size = new System.Drawing.Size(75, 23);
            this.btn返回.TabIndex = 43;
            this.btn返回.UseVisualStyleBackColor = true;
            this.btn返回.Click += new System.EventHandler(this.btn返回_Click);
            // 
            // hZ6BindingSource
            // 
            this.hZ6BindingSource.DataMember = "HZ6";
            this.hZ6BindingSource.DataSource = this.hZ6DataSet;
            // 
            // hZ6DataSet
            // 
            this.hZ6DataSet.DataSetName = "HZ6DataSet";
            this.hZ6DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // hZ6TableAdapter
            // 
            this.hZ6TableAdapter.ClearBeforeFill = true;
            this.hZ6TableAdapter.Connection = null;
            // 
            // treeView1
            // 
            this.treeView1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.treeView1.Location = new System.Drawing.Point(3, 4);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(206, 282);
            this.treeView1.TabIndex = 458;
            this.treeView1.TabStop = false;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // HZ6yuanbiaodgv
            // 
            this.HZ6yuanbiaodgv.AllowUserToAddRows = false;
            this.HZ6yuanbiaodgv.ColumnHeadersHeight = 25;
            this.HZ6yuanbiaodgv.Location = new System.Drawing.Point(3, 3);
            this.HZ6yuanbiaodgv.Name = "HZ6yuanbiaodgv";
            this.HZ6yuanbiaodgv.ReadOnly = true;
            this.HZ6yuanbiaodgv.RowTemplate.Height = 23;
            this.HZ6yuanbiaodgv.Size = new System.Drawing.Size(773, 508);
            this.HZ6yuanbiaodgv.TabIndex = 461;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.listBoxCaption);
            this.panel1.Controls.Add(this.checkBox1);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Location = new System.Drawing.Point(1, 102);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 557);
            this.panel1.TabIndex = 463;
            // 
            // listBoxCaption
            // 
            this.listBoxCaption.FormattingEnabled = true;
            this.listBoxCaption.HorizontalScrollbar = true;
            this.listBoxCaption.ItemHeight = 12;
            this.listBoxCaption.Location = new System.Drawing.Point(7, 313);
            this.listBoxCaption.Name = "listBoxCaption";
            this.listBoxCaption.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBoxCaption.Size = new System.Drawing.Size(206, 232);
            this.listBoxCaption.TabIndex = 472;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(3, 292);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 474;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Location = new System.Drawing.Point(215, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(773, 542);
            this.tabControl1.TabIndex = 462;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.HZ6yuanbiaodgv);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(765, 517);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "原表";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.HZ6haiyudgv);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(765, 517);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "按海域汇总";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // HZ6haiyudgv
            // 
            this.HZ6haiyudgv.AllowUserToAddRows = false;
            this.HZ6haiyudgv.ColumnHeadersHeight = 25;
            this.HZ6haiyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ6haiyudgv.Location = new System.Drawing.Point(3, 3);
            this.HZ6haiyudgv.Name = "HZ6haiyudgv";
            this.HZ6haiyudgv.ReadOnly = true;
            this.HZ6haiyudgv.RowTemplate.Height = 23;
            this.HZ6haiyudgv.Size = new System.Drawing.Size(759, 511);
            this.HZ6haiyudgv.TabIndex = 462;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.HZ6liangkongqudgv);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(765, 517);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "按二氧化硫控制区汇总";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // HZ6liangkongqudgv
            // 
            this.HZ6liangkongqudgv.AllowUserToAddRows = false;
            this.HZ6liangkongqudgv.ColumnHeadersHeight = 25;
            this.HZ6liangkongqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ6liangkongqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ6liangkongqudgv.Name = "HZ6liangkongqudgv";
            this.HZ6liangkongqudgv.ReadOnly = true;
            this.HZ6liangkongqudgv.RowTemplate.Height = 23;
            this.HZ6liangkongqudgv.Size = new System.Drawing.Size(765, 517);
            this.HZ6liangkongqudgv.TabIndex = 462;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.dataGridViewsuanyu);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(765, 517);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "按酸雨控制区汇总";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // dataGridViewsuanyu
            // 
            this.dataGridViewsuanyu.AllowUserToAddRows = false;
            this.dataGridViewsuanyu.ColumnHeadersHeight = 25;
            this.dataGridViewsuanyu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewsuanyu.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewsuanyu.Name = "dataGridViewsuanyu";
            this.dataGridViewsuanyu.ReadOnly = true;
            this.dataGridViewsuanyu.RowTemplate.Height = 23;
            this.dataGridViewsuanyu.Size = new System.Drawing.Size(765, 517);
            this.dataGridViewsuanyu.TabIndex = 463;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.HZ6zhongdianchengshidgv);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(765, 517);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "按重点城市汇总";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // HZ6zhongdianchengshidgv
            // 
            this.HZ6zhongdianchengshidgv.AllowUserToAddRows = false;
            this.HZ6zhongdianchengshidgv.ColumnHeadersHeight = 25;
            this.HZ6zhongdianchengshidgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ6zhongdianchengshidgv.Location = new System.Drawing.Point(0, 0);
            this.HZ6zhongdianchengshidgv.Name = "HZ6zhongdianchengshidgv";
            this.HZ6zhongdianchengshidgv.ReadOnly = true;
            this.HZ6zhongdianchengshidgv.RowTemplate.Height = 23;
            this.HZ6zhongdianchengshidgv.Size = new System.Drawing.Size(765, 517);
            this.HZ6zhongdianchengshidgv.TabIndex = 462;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.HZ6nanshuibeidiaodgv);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(765, 517);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "按南水北调汇总";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // HZ6nanshuibeidiaodgv
            // 
            this.HZ6nanshuibeidiaodgv.AllowUserToAddRows = false;
            this.HZ6nanshuibeidiaodgv.ColumnHeadersHeight = 25;
            this.HZ6nanshuibeidiaodgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ6nanshuibeidiaodgv.Location = new System.Drawing.Point(0, 0);
            this.HZ6nanshuibeidiaodgv.Name = "HZ6nanshuibeidiaodgv";
            this.HZ6nanshuibeidiaodgv.ReadOnly = true;
            this.HZ6nanshuibeidiaodgv.RowTemplate.Height = 23;
            this.HZ6nanshuibeidiaodgv.Size = new System.Drawing.Size(765, 517);
            this.HZ6nanshuibeidiaodgv.TabIndex = 462;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.HZ6sanxiakuqudgv);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(765, 517);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "按三峡库区汇总";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // HZ6sanxiakuqudgv
            // 
            this.HZ6sanxiakuqudgv.AllowUserToAddRows = false;
            this.HZ6sanxiakuqudgv.ColumnHeadersHeight = 25;
            this.HZ6sanxiakuqudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ6sanxiakuqudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ6sanxiakuqudgv.Name = "HZ6sanxiakuqudgv";
            this.HZ6sanxiakuqudgv.ReadOnly = true;
            this.HZ6sanxiakuqudgv.RowTemplate.Height = 23;
            this.HZ6sanxiakuqudgv.Size = new System.Drawing.Size(765, 517);
            this.HZ6sanxiakuqudgv.TabIndex = 462;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.HZ6liuyudgv);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(765, 517);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "按流域汇总";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // HZ6liuyudgv
            // 
            this.HZ6liuyudgv.AllowUserToAddRows = false;
            this.HZ6liuyudgv.ColumnHeadersHeight = 25;
            this.HZ6liuyudgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HZ6liuyudgv.Location = new System.Drawing.Point(0, 0);
            this.HZ6liuyudgv.Name = "HZ6liuyudgv";
            this.HZ6liuyudgv.ReadOnly = true;
            this.HZ6liuyudgv.RowTemplate.Height = 23;
            this.HZ6liuyudgv.Size = new System.Drawing.Size(765, 517);
            this.HZ6liuyudgv.TabIndex = 462;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(299, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(420, 20);
            this.label1.TabIndex = 464;
            this.label1.Text = "各地区生活及其它污染情况查询(环年综6表)";
            // 
            // btn按字段查询
            // 
            this.btn按字段查询.Location = new System.Drawing.Point(238, 44);
            this.btn按字段查询.Name = "btn按字段查询";
            this.btn按字段查询.Size = new System.Drawing.Size(75, 23);
            this.btn按字段查询.TabIndex = 473;
            this.btn按字段查询.Text = "开始查询";
            this.btn按字段查询.UseVisualStyleBackColor = true;
            this.btn按字段查询.Click += new System.EventHandler(this.btn按字段查询_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(470, 44);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 462;
            this.button1.Text = "状态监控";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox区县);
            this.groupBox1.Controls.Add(this.checkBox地市级);
            this.groupBox1.Controls.Add(this.checkBox国家);
            this.groupBox1.Controls.Add(this.checkBox省级);
            this.groupBox1.Location = new System.Drawing.Point(1, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 33);
            this.groupBox1.TabIndex = 477;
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
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.dataGridViewhupo);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(765, 517);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "按湖泊汇总";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // dataGridViewhupo
            // 
            this.dataGridViewhupo.AllowUserToAddRows = false;
            this.dataGridViewhupo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewhupo.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewhupo.Name = "dataGridViewhupo";
            this.dataGridViewhupo.ReadOnly = true;
            this.dataGridViewhupo.RowTemplate.Height = 23;
            this.dataGridViewhupo.Size = new System.Drawing.Size(765, 517);
            this.dataGridViewhupo.TabIndex = 7;
            // 
            // FrmHZ6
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
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHZ6";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmHZ6_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ1001NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hZ6DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HZ6yuanbiaodgv)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ6haiyudgv)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ6liangkongqudgv)).EndInit();
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewsuanyu)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ6zhongdianchengshidgv)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ6nanshuibeidiaodgv)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ6sanxiakuqudgv)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HZ6liuyudgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewhupo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Loads the initial raw view. m_msg is created first because every later handler writes to
        /// it.
        /// </summary>
        private void FrmHZ6_Load(object sender, EventArgs e)
        {
            m_msg = new GxMessage(ParentForm);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            this.hZ1001NumericUpDown.Value = AreaRules.年份;
        
            // Starts from the configured area code. The tree is filled with the HC11 rows that
            // match this code's query condition.
            HC101 = AreaRules.行政区代码;
            settxthc101(HC101);
            string str_hc101 = AreaRules.GetConditon_HC101查询(HC101);
            DataBase.HC11DataSet.HC11DataTable dtree = hC11TableAdapter.FillTree(str_hc101);
            AreaRules.FillTreeView(HC101, this.treeView1, dtree);

            string str = string.Empty;
            // The "1" code asks for the raw, unsummarised rows for the configured year.
            str = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份,HC101,"1");
            tbhz6 = new DataTable();
            tbhz6 = hZ6TableAdapter.FillAsChinese(str);
            连接串select = hZ6TableAdapter.连接串select;
            连接串where = hZ6TableAdapter.连接串where;
            this.HZ6yuanbiaodgv.DataSource = tbhz6;

            // Column 1 is sorted and frozen. Columns 0, 2, 3 and 4 are hidden, so the adapter must
            // return at least five columns.
            HZ6yuanbiaodgv.Sort(HZ6yuanbiaodgv.Columns[1], ListSortDirection.Ascending);
            this.HZ6yuanbiaodgv.Columns[0].Frozen = true;
            this.HZ6yuanbiaodgv.Columns[0].Visible = false;
            this.HZ6yuanbiaodgv.Columns[4].Visible = false;
            this.HZ6yuanbiaodgv.Columns[2].Visible = false;
            this.HZ6yuanbiaodgv.Columns[3].Visible = false;
            HZ6yuanbiaodgv.Columns[1].Frozen = true;
            DataViewRules.SetGridViewColumnHeader(HZ6yuanbiaodgv);

            rowcount = HZ6yuanbiaodgv.RowCount;

            m_msg.Message = "当前操作：各地区生活及其它污染情况查询(环年综6表)";
            if (rowcount > 0)
            {
                this.btn导出数据.Enabled = true;
            }
            else
            {
                this.btn导出数据.Enabled = false;
            }
            // Field list first, then level defaults. SelectedIndex -1 and the checked 全选 box make
            // later queries return every column, and they disable the list.
            FillField();
            SetSate原表(HC101);
            listBoxCaption.SelectedIndex = -1;
            this.checkBox1.Checked = true;
            this.listBoxCaption.Enabled = false;
            // Selecting the root raises AfterSelect. That replaces HC101 with the root node's tag
            // and reapplies the level defaults. The tree must have at least one node.
            this.treeView1.SelectedNode = this.treeView1.Nodes[0];
        }
        
        /// <summary>
        /// Sets which level checkboxes are enabled and checked for the raw tab, based on the shape
        /// of the area code. "100000" enables all four levels and checks 国家 and 省级. A code like
        /// "320000" (positions 2–5 are "0000") disables 国家 and checks 省级 and 地市级. "320100"
        /// (positions 4–5 are "00") also disables 省级 and checks 地市级 and 区县. Any other code, for
        /// example "320102", leaves only 区县 enabled and checked.
        /// </summary>
        private void SetSate原表(string HC101)
        {
            if (HC101 == ("100000"))
            {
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
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = false;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }

            // Applied after the branches above, so it overrides them for the four listed prefixes.
            // 国家 is off, 省级 and 区县 are checked, and 地市级 stays enabled but unchecked.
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
        /// Same code-shape branches as SetSate原表, used for the summary tabs. Each level checks only
        /// its own top level ("320100" checks only 地市级). There is no prefix override.
        /// </summary>
        private void SetSate综表(string HC101)
        {
            if (HC101 == ("100000"))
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

        private void btn返回_Click(object sender, EventArgs e)
        {
            // tmp is cleared before closing. The message is written after Close, through the m_msg
            // created in Load.
            tmp = false;
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        /// <summary>
        /// Runs a query for one hz001 code and binds the result to that code's grid. It reads
        /// HC101, flag, strSingle and the checkboxes, and leaves type, tbhz6, rowcount and the 连接串
        /// fields set for export.
        /// </summary>
        public void my_load(string hz001)
        {
            type = hz001;
            string where条件 = string.Empty;
            int HJ1001 = 0;
            string str地区组 = string.Empty;
            string str = string.Empty;
          
            int count = 0;
            // The area condition starts with "where", so Replace changes it into " and " and it
            // can follow the year test. Every "where" in that text is replaced. The year value is
            // truncated to Int16.
            where条件 = " where HJ1001 = " + Convert.ToInt16(this.hZ1001NumericUpDown.Value) + "" + AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + "" + " and hz001 = '" + hz001 + "'";
            // Quick existence check on the raw rows. When it returns nothing, export is disabled
            // and the grids, tbhz6 and the 连接串 fields keep their earlier values.
            if (this.hZ6TableAdapter.Fill(where条件).Rows.Count == 0)
            {
                btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else
            {
                tbhz6 = new DataTable();
                HJ1001 = Convert.ToInt16(this.hZ1001NumericUpDown.Value);

                str地区组 = string.Empty;
                // Default condition, which includes the four level checkboxes. Code C replaces it
                // below, and so do A, B, D, E and F.
                str = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(HJ1001, HC101, hz001, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
                if (hz001 == "C")
                {
                    // Key-city rows use their own condition and are limited to hz002 '-1'.
                    str = AreaRules.GetZQueryConditon_HJ1001HC101HZ001重点城市(HJ1001, HC101, "C")+" and hz002 = '-1' ";
                }

                if (hz001 == "A" || hz001 == "B" || hz001 == "D" || hz001 == "E" || hz001 == "F")
                {
                    str = AreaRules.GetZQueryConditon_HJ1001HC101HZ001专项(HJ1001, HC101, hz001);
                    str专项 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001本级(HJ1001, HC101, hz001);
                    // The two B tabs read the same code and are told apart by hz002: '1' when flag
                    // is "二氧化硫", '2' otherwise.
                    if (hz001 == "B")
                    {
                        if (flag == "二氧化硫")
                            str = str + " and hz002='1'";
                        else
                            str = str + " and hz002 = '2'";
                    }
                    // The two F tabs split one code on a fixed list of five hz002 values. "湖泊"
                    // keeps only those five and any other flag keeps everything else. Both
                    // conditions get the same filter, so the summed part and the detail part stay
                    // consistent.
                    if (hz001 == "F")
                    {
                        if (flag == "湖泊")
                        {
                            str专项 = str专项 + " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                            str = str + " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                        }
                        else
                        {
                            str专项 = str专项 + " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                            str = str + " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                        }
                    }
                }

                if (hz001 != "1")
                {
                    if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                    {
                        count = hZ6TableAdapter.FillAsChinese(str).Rows.Count;
                    }
                    else
                    {
                        count = hZ6TableAdapter.FillAsChinese(str).Rows.Count;
                    }
                }

                // Either all columns (no field chosen, or 全选 checked) or only the strSingle
                // columns. The 专项 variants also receive the selected node as "Tag|Text" and the
                // code, so a tree node must be selected.
                if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                {
                    if (hz001 == "A" || hz001 == "B" || hz001 == "D" || hz001 == "E" || hz001 == "F")
                        tbhz6 = hZ6TableAdapter.FillAsChinese专项(str, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, type);
                    else
                        tbhz6 = hZ6TableAdapter.FillAsChinese(str);
                }
                else
                {
                    try
                    {
                        if (hz001 == "A" || hz001 == "B" || hz001 == "D" || hz001 == "E" || hz001 == "F")
                            tbhz6 = hZ6TableAdapter.FillSingleFieldAsChinese专项(str, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, strSingle, strSingle专项, type);
                        else
                            tbhz6 = hZ6TableAdapter.FillSingleFieldAsChinese(strSingle, str);
                    }
                    catch
                    {
                        // Fallback for the single-field fill. HC101 is qualified as HZ6.HC101,
                        // HC11 is joined on it and the rows are ordered by area before the fill is
                        // retried without the 专项 variant.
                        str = str.Replace("HC101", "HZ6.HC101") + " and HC11.hc101 = HZ6.hc101 order by HZ6.HC101";
                        tbhz6 = hZ6TableAdapter.FillSingleFieldAsChinese(strSingle, str);
                    }
                }

                // For A, E and F, a table with exactly one row is reported as having no records.
                // The method then returns before any grid, rowcount or 连接串 field is updated.
                if (type == "A" || type == "E" || type == "F")
                {
                    if (tbhz6.Rows.Count == 1)
                    {
                        btn导出数据.Enabled = false;
                        m_msg.Message = "没有符合该条件的记录";
                        return;
                    }
                }

                // Each case clears the grid's binding before binding the new table. Column
                // positions are fixed per code: "1" and C hide columns 0, 2, 3 and 4; B hides 0
                // and 1; A, D, E and F freeze column 2.
                switch (hz001)
                {
                    case "1":
                        HZ6yuanbiaodgv.DataSource = null;
                        this.HZ6yuanbiaodgv.DataSource = tbhz6;
                        this.HZ6yuanbiaodgv.Columns[0].Frozen = true;
                        this.HZ6yuanbiaodgv.Columns[0].Visible = false;
                        this.HZ6yuanbiaodgv.Columns[4].Visible = false;
                        this.HZ6yuanbiaodgv.Columns[2].Visible = false;
                        this.HZ6yuanbiaodgv.Columns[3].Visible = false;
                        HZ6yuanbiaodgv.Columns[1].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(HZ6yuanbiaodgv);
                        rowcount = HZ6yuanbiaodgv.RowCount;
                        break;
                    case "A":
                        HZ6haiyudgv.DataSource = null;
                        this.HZ6haiyudgv.DataSource = tbhz6;
                        this.HZ6haiyudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(HZ6haiyudgv);
                        rowcount = HZ6haiyudgv.RowCount;
                        break;
                    case "B":
                        // Both B tabs share the code, so flag decides which grid receives the
                        // table.
                        if (flag == "二氧化硫")
                        {
                            HZ6liangkongqudgv.DataSource = null;
                            HZ6liangkongqudgv.DataSource = tbhz6;
                            HZ6liangkongqudgv.Columns[0].Frozen = true;
                            HZ6liangkongqudgv.Columns[0].Visible = false;
                            HZ6liangkongqudgv.Columns[1].Visible = false;
                            HZ6liangkongqudgv.Columns[2].Frozen = true;
                            DataViewRules.SetGridViewColumnHeader(HZ6liangkongqudgv);
                            rowcount = HZ6liangkongqudgv.RowCount;
                        }
                        else
                        {
                            dataGridViewsuanyu.DataSource = null;
                            dataGridViewsuanyu.DataSource = tbhz6;
                            dataGridViewsuanyu.Columns[0].Frozen = true;
                            dataGridViewsuanyu.Columns[0].Visible = false;
                            dataGridViewsuanyu.Columns[1].Visible = false;
                            dataGridViewsuanyu.Columns[2].Frozen = true;
                            DataViewRules.SetGridViewColumnHeader(dataGridViewsuanyu);
                            rowcount = dataGridViewsuanyu.RowCount;
                        }
                        break;
                    case "C":
                        HZ6zhongdianchengshidgv.DataSource = null;
                        this.HZ6zhongdianchengshidgv.DataSource = tbhz6;
                        this.HZ6zhongdianchengshidgv.Sort(HZ6zhongdianchengshidgv.Columns[1], ListSortDirection.Ascending);
                        this.HZ6zhongdianchengshidgv.Columns[0].Frozen = true;
                        this.HZ6zhongdianchengshidgv.Columns[0].Visible = false;
                        this.HZ6zhongdianchengshidgv.Columns[4].Visible = false;
                        this.HZ6zhongdianchengshidgv.Columns[2].Visible = false;
                        this.HZ6zhongdianchengshidgv.Columns[3].Visible = false;
                        HZ6zhongdianchengshidgv.Columns[1].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(HZ6zhongdianchengshidgv);
                        rowcount = HZ6zhongdianchengshidgv.RowCount;
                        break;
                    case "D":
                        HZ6nanshuibeidiaodgv.DataSource = null;
                        this.HZ6nanshuibeidiaodgv.DataSource = tbhz6;
                        this.HZ6nanshuibeidiaodgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(HZ6nanshuibeidiaodgv);
                        rowcount = HZ6nanshuibeidiaodgv.RowCount;
                        break;
                    case "E":
                        HZ6sanxiakuqudgv.DataSource = null;
                        this.HZ6sanxiakuqudgv.DataSource = tbhz6;
                        this.HZ6sanxiakuqudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(HZ6sanxiakuqudgv);
                        rowcount = HZ6sanxiakuqudgv.RowCount;
                        break;
                    case "F":
                        if (flag == "流域")
                        {
                            HZ6liuyudgv.DataSource = null;
                            this.HZ6liuyudgv.DataSource = tbhz6;
                            this.HZ6liuyudgv.Columns[2].Frozen = true;
                            DataViewRules.SetGridViewColumnHeader(HZ6liuyudgv);
                            rowcount = HZ6liuyudgv.RowCount;
                        }
                        else
                        {
                            if (tbhz6.Rows.Count > 0)
                            {
                                // On the lake tab, rows whose 行政区划代码 ends with '全国' and whose
                                // 加和方式代码 is one of four listed codes are removed before binding.
                                // Removal loops over the array that Select returned, not over
                                // Rows, so the table can be changed inside the loop.
                                DataRow[] dr1 = tbhz6.Select(" 行政区划代码 like '%全国' and 加和方式代码 in ('FB370201' ,'FC35' ,'FH000000' ,'FK000000')");
                                if (dr1.Length > 0)
                                {
                                    foreach (DataRow dr2 in dr1)
                                    {
                                        tbhz6.Rows.Remove(dr2);
                                    }
                                }
                            }
                            dataGridViewhupo.DataSource = null;
                            this.dataGridViewhupo.DataSource = tbhz6;
                            this.dataGridViewhupo.Columns[2].Frozen = true;
                            DataViewRules.SetGridViewColumnHeader(dataGridViewhupo);
                            rowcount = dataGridViewhupo.RowCount;
                        }
                        break;
                    default: break;
                }

                // This local shadows the temp field, which stays unchanged. Export is enabled from
                // the table's row count, while the message shows the grid's rowcount; the two
                // match because users cannot add rows.
                int temp = tbhz6.Rows.Count;
                if (temp == 0)
                {
                    btn导出数据.Enabled = false;
                    m_msg.Message = "没有符合该条件的记录";
                }
                else
                {
                    btn导出数据.Enabled = true;
                    m_msg.Message = "查询结果：共" + rowcount + "条记录";
                }
                // Captured after the fill so that the non-专项 export reruns this exact query.
                连接串select = hZ6TableAdapter.连接串select;
                连接串where = hZ6TableAdapter.连接串where;
            }
        }

        /// <summary>
        /// Looks up the name for an area code in HC11. When no row matches, HC101Name keeps its
        /// previous value.
        /// </summary>
        private void settxthc101(string HC101)
        {
            if (this.hC11TableAdapter.Fill(" where hc101='" + HC101 + "'").Rows.Count != 0)
            {
                this.HC101Name = hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim() + "'").Rows[0]["hc102"].ToString();
            }
        }

        /// <summary>
        /// Maps the tab index to a code: 0→"1", 1→A, 2 and 3→B, 4→C, 5→D, 6→E, 7 and 8→F. For the
        /// shared codes, flag is set first because my_load reads it. At most one branch matches.
        /// </summary>
        private void tab_load()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                my_load("1");
            }
            if (tabControl1.SelectedIndex == 1)
            {
                my_load("A");
            }
            if (tabControl1.SelectedIndex == 2)
            {
                flag = "二氧化硫";
                my_load("B");
            }
            if (tabControl1.SelectedIndex == 3)
            {
                flag = "酸雨";
                my_load("B");
            }
            if (tabControl1.SelectedIndex == 4)
            {
                my_load("C");
            }
            if (tabControl1.SelectedIndex == 5)
            {
                my_load("D");
            }
            if (tabControl1.SelectedIndex == 6)
            {
                my_load("E");
            }
            if (tabControl1.SelectedIndex == 7)
            {
                flag = "流域";
                my_load("F");
            }
            if (tabControl1.SelectedIndex == 8)
            {
                flag = "湖泊";
                my_load("F");
            }
        }

        private void hZ1001NumericUpDown_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the field picker with UNIT rows for table HZ6 whose type starts with 'n', leaving
        /// out listed time and angle units. The mid function is evaluated by the database. btn按字段查询
        /// reads these rows by column position (1, 2 and 4), so the column order of the UNIT result
        /// matters.
        /// </summary>
        private void FillField()
        {
            string strwhere = " where 表名='HZ6' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')";
            System.Data.DataTable dt = this.UNIT_UNITTableAdapter.Fill(strwhere);
            this.listBoxCaption.DataSource = dt;
            this.listBoxCaption.DisplayMember = "字段中文名";
            this.listBoxCaption.ValueMember = "字段名";
        }

        private void hC101ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only stores the new area and resets the level defaults for the current tab. No query
        /// runs until the button is pressed or the tab changes.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            HC101 = this.treeView1.SelectedNode.Tag.ToString();
            HC101Name = this.treeView1.SelectedNode.Text.ToString();

            if (tabControl1.SelectedIndex == 0)
            {
                SetSate原表(this.HC101);
            }
            else {
                SetSate综表(this.HC101);
            }
        }

        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
        }

        /// <summary>
        /// Exports the current query to Excel. When no node is selected the root is selected first,
        /// which raises AfterSelect and can change HC101. The file name is the node text plus a
        /// fixed caption and the current time, with ':' replaced by '-' because colons are not
        /// allowed in Windows file names.
        /// </summary>
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar m_progress = new GxProgressBar(this.ParentForm);
            Guid userGuid = System.Guid.NewGuid();
            if (this.treeView1.SelectedNode == null)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
            // The 专项 codes export from a table that the adapter describes in creatstr and
            // insertstr1 during the last 专项 fill. Each statement runs only when it is non-empty,
            // and the table is dropped after export. Codes "1" and C instead rerun the captured
            // select and where over HZ6 and HC11.
            if (type == "A" || type == "B" || type == "D" || type == "E" || type == "F")
            {
                ConvertoExcel.ConString = AppConfig.ExcelGxConString;
                string creatstr = hZ6TableAdapter.creatstr;
                string insertstr1 = hZ6TableAdapter.insertstr1;
                if (creatstr != string.Empty)
                {
                    ConvertoExcel.InsertTable(creatstr);
                }
                if (insertstr1 != string.Empty)
                {
                    ConvertoExcel.InsertTable(insertstr1);
                }
                DataExchangeRules.exportDatatoexcel(AppConfig.DBPath, this.treeView1.SelectedNode.Text + "环年综6表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
                ConvertoExcel.DropTable();
            }
            else
                DataExchangeRules.exportDatatoexcel(" HZ6,HC11 ", 连接串select, 连接串where, AppConfig.DBPath, this.treeView1.SelectedNode.Text + "环年综6表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
            m_msg.Message = "当前操作：各地区生活及其它污染情况查询(环年综6表)";
        }

        /// <summary>
        /// 全选 and the field list exclude each other: while it is checked, the list is disabled and
        /// queries return all columns.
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
        /// Unbinds every grid, so tabs that the next query does not reach show nothing rather than
        /// old results.
        /// </summary>
        private void setdatagridnull()
        {
            HZ6yuanbiaodgv.DataSource = null;
            HZ6haiyudgv.DataSource = null;
            HZ6liangkongqudgv.DataSource = null;
            dataGridViewsuanyu.DataSource = null;
            HZ6zhongdianchengshidgv.DataSource = null;
            HZ6nanshuibeidiaodgv.DataSource = null;
            HZ6sanxiakuqudgv.DataSource = null;
            HZ6liuyudgv.DataSource = null;
            dataGridViewhupo.DataSource = null;
        }

        /// <summary>
        /// Entry point for every query, including the one that follows a tab change. It clears all
        /// grids, requires at least one level checkbox, rebuilds strSingle and strSingle专项 from the
        /// selected fields, then calls tab_load. When no field is selected and 全选 is unchecked, it
        /// only shows a prompt.
        /// </summary>
        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            setdatagridnull();
            if (!this.checkBox地市级.Checked && !this.checkBox国家.Checked && !this.checkBox区县.Checked && !this.checkBox省级.Checked)
            {
                MessageBox.Show("请先选择查询数据类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            strSingle = string.Empty;
            strSingle专项 = string.Empty;
            if (listBoxCaption.SelectedIndex != -1)
            {
                for (int i = 0; i < listBoxCaption.SelectedItems.Count; i++)
                {
                    // Row positions 1, 2 and 4 are the field name, its display name and its unit.
                    // With fields f1 (N1, U1) and f2 (N2, U2) selected, strSingle becomes
                    // "Round(f1,9) as [N1(U1)],Round(f2,9) as [N2(U2)]" once the trailing comma is
                    // cut, and strSingle专项 wraps each field in sum().
                    string field = ((System.Data.DataRowView)(this.listBoxCaption.SelectedItems[i])).Row[1].ToString().Trim();
                    string fieldName = ((System.Data.DataRowView)(this.listBoxCaption.SelectedItems[i])).Row[2].ToString().Trim();
                    string UnitName = ((System.Data.DataRowView)(this.listBoxCaption.SelectedItems[i])).Row[4].ToString();
                    strSingle = strSingle + "Round(" + field + ",9) as [" + fieldName + "(" + UnitName + ")],";
                    strSingle专项 = strSingle专项 + "Round(sum(" + field + "),9) as [" + fieldName + "(" + UnitName + ")],";
                }
                if (strSingle.Length > 0)
                {
                    strSingle = strSingle.Substring(0, strSingle.Length - 1);
                    strSingle专项 = strSingle专项.Substring(0, strSingle专项.Length - 1);
                }
                tab_load();
            }
            else
            {
                if (checkBox1.Checked)
                {
                    tab_load();
                }
                else
                {
                    MessageBox.Show("请先选择字段！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Opens one of two status dialogs modally, depending on whether QueryHHState returns rows.
        /// The query dialog receives the current year and area. Any earlier instance is disposed
        /// before a new one is created.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            SetTableState state = new SetTableState();
            int temp = state.QueryHHState().Rows.Count;
            if (temp == 0)
            {
                if (frm数据状态实时查询 != null)
                {
                    frm数据状态实时查询.Dispose();
                }
                frm数据状态实时查询 = new Frm数据状态实时查询();
                frm数据状态实时查询.State = "query";
                frm数据状态实时查询.hj1001 = Convert.ToInt16(this.hZ1001NumericUpDown.Value);
                frm数据状态实时查询.hc101 = HC101;
                frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (frm数据状态实时查询_清空数据库_ != null)
                {
                    frm数据状态实时查询_清空数据库_.Dispose();
                }
                frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();
                frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }

        /// <summary>
        /// The level checkboxes can be changed only on the raw tab (index 0). On every tab switch
        /// the level defaults for the current area are reapplied and the query runs again through
        /// the button handler, with null arguments.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                groupBox1.Enabled = true;
            }
            else
            {
                groupBox1.Enabled = false;
            }
            if (tabControl1.SelectedIndex == 0)
            {
                SetSate原表(this.HC101);
            }
            else
            {
                SetSate综表(this.HC101);
            }
            btn按字段查询_Click(null, null);
        }
    }
}
