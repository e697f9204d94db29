/*
 * Runs a check on table HJ1_1 or HJ1_2 and shows the matching rows in a read-only grid, which can
 * then be exported to Excel. Load fills the region combo box and the year box from AreaRules, and
 * lists the check items for the selected table. Choosing an item reads its header definition
 * (result columns, condition, ordering, formula) through CheckDataAccess. The check button builds
 * a region-and-year SQL fragment in the shared sqllink field, queries the candidate rows, looks up
 * each row's company and region, and writes them into bindTable, which both the grid and the
 * export read. m_msg is created in Load and carries status text to the parent form.
 */
using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using System.Data;//构造数据容器
using Gallera.ALVIREX.ZHNB.DataBase;
using Excel = Microsoft.Office.Interop.Excel;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data.SqlClient;

namespace Gallera.ALVIREX.ZHNB.UI.逻辑校验
{
    public partial class Frm合理性校验 : Form
    {
        /// <summary>
        /// Builds the form's controls and points CheckDataAccess at the configured connection
        /// string. It then creates a table adapter, and usually a data set, for each table family,
        /// and gives each adapter AppConfig.GxConnection. Within this form, Load reads
        /// hC11TableAdapter to fill the region list.
        /// </summary>
        public Frm合理性校验()
        {
            InitializeComponent();
            // CheckDataAccess.ConString is set on the type, not on an instance, so it must be
            // assigned before Load, the radio-button handlers or the check button query through
            // CheckDataAccess.
            CheckDataAccess.ConString = AppConfig.GxConString;
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet=new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;

            #region 环年基
            //建立环年基表的数据和驱动
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            this.hJTableAdapter.Connection = AppConfig.GxConnection;

            //建立环年基1-1表的数据和驱动
            this.hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            this.hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            this.hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            this.hJ1_11TableAdapter.Connection = AppConfig.GxConnection;

            //建立环年基1-2表的数据和驱动
            this.hJ1_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            this.hJ1_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet();
            this.hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ1_21TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter();
            this.hJ1_21DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet();
            this.hJ1_21TableAdapter.Connection = AppConfig.GxConnection;

            //建立环年基2-1表的数据和驱动
            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;

            //建立环年基2-2表的数据和驱动
            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;

            //建立环年基3表的数据和驱动
            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;

            //建立环年基4表的数据和驱动
            this.hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            this.hJ4TableAdapter.Connection = AppConfig.GxConnection;

            //建立环年基5表的数据和驱动
            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;
            
            //建立环年基6表的数据和驱动
            this.hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            this.hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();
            this.hJ6TableAdapter.Connection = AppConfig.GxConnection;

            //建立环年基J表的数据和驱动
            this.hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            this.hJJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet();
            this.hJJTableAdapter.Connection = AppConfig.GxConnection;
            #endregion

            #region 环统分类1表
            //建立环统分类1表的数据和驱动
            this.hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            this.hZ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();
            this.hZ1TableAdapter.Connection = AppConfig.GxConnection;

            //建立环统分类1.1填报农业源表的数据和驱动
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;

            //建立环统分类1.2填报年鉴信息表的数据和驱动
            this.hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            this.hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            this.hZH2TableAdapter.Connection = AppConfig.GxConnection;

            //建立环统分类1.3填报水利年鉴信息表的数据和驱动
            this.hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            this.hZH3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();
            this.hZH3TableAdapter.Connection = AppConfig.GxConnection;
            #endregion

            #region 环统分类2表
            //建立环统分类2表的数据和驱动
            this.hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            this.hZ2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();
            this.hZ2TableAdapter.Connection = AppConfig.GxConnection;
            #endregion

            #region 环统分类3表
            //建立环统分类3表的数据和驱动
            this.hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            this.hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
            this.hZ3TableAdapter.Connection = AppConfig.GxConnection;
            #endregion

            #region 环统分类4表
            //建立环统分类4表的数据和驱动
            this.hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            this.hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            this.hZ4TableAdapter.Connection = AppConfig.GxConnection;
            #endregion

            #region 环统分类5表
            //建立环统分类5表的数据和驱动
            this.hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            this.hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            this.hZ5TableAdapter.Connection = AppConfig.GxConnection;
            #endregion

            #region 环统分类6表
            //建立环统分类6表的数据和驱动
            this.hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            this.hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            this.hZ6TableAdapter.Connection = AppConfig.GxConnection;
            #endregion

            #region 环统分类J1表
            //建立环统分类J1表的数据和驱动
            this.hZJ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter();
            this.hZJ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet();
            this.hZJ1TableAdapter.Connection = AppConfig.GxConnection;
            #endregion

            #region 环统分类JH1表
            //建立环统分类JH1表的数据和驱动
            this.hZJH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter();
            this.hZJH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSet();
            this.hZJH1TableAdapter.Connection = AppConfig.GxConnection;
            #endregion

            #region 环统分类JH2表
            //建立环统分类JH2表的数据和驱动
            this.hZJH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter();
            this.hZJH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSet();
            this.hZJH2TableAdapter.Connection = AppConfig.GxConnection;
            #endregion

            #region 环统分类K表
            //建立环统分类K表的数据和驱动
            this.hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            this.hZ1KDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();
            this.hZ1KTableAdapter.Connection = AppConfig.GxConnection;
            #endregion
        }
        #region 变量定义--指令对象、数据集对象、状态栏对象、结果视图数据集对象（数据直接在datagridview显示）

        #region 指令对象--将xsd文件的数据定义成对象
        //呼叫行政区表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        //呼叫行政区表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;

        //呼叫环年基表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        //呼叫环年基表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSet hJDataSet;

        //呼叫1-1表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter hJ1_1TableAdapter;
        //呼叫1-1表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet hJ1_1DataSet;
        //适配器对象（数据集--更新，插入，删除，修改）
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter hJ1_11TableAdapter;


        //呼叫1-2表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        //呼叫1-2表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet hJ1_2DataSet;
        //适配器对象（数据集--更新，插入，删除，修改）
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter hJ1_21TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet hJ1_21DataSet;

        //呼叫2-1表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        //呼叫2-1表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet hJ2_1DataSet;

        //呼叫2-2表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        //呼叫2-2表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet hJ2_2DataSet;

        //呼叫3表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        //呼叫3表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;

        //呼叫4表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        //呼叫4表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;

        //呼叫5表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        //呼叫5表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        
        //呼叫6表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        //呼叫6表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet hJ6DataSet;

        //呼叫J表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;
        //呼叫J表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet hJJDataSet;

        //呼叫环统分类1表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        //呼叫环统分类1表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet hZ1DataSet;

        //呼叫环统分类1.1填报农业源表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        //呼叫环统分类1.1填报农业源表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hZH1DataSet;

        //呼叫环统分类1.2填报年鉴信息表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        //呼叫环统分类1.2填报年鉴信息表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet hZH2DataSet;

        //呼叫环统分类1.3填报水利年鉴信息表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
        //呼叫环统分类1.3填报水利年鉴信息表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet hZH3DataSet;

        //呼叫环统分类2表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        //呼叫环统分类2表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet hZ2DataSet;

        //呼叫环统分类3表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        //呼叫环统分类3表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet hZ3DataSet;

        //呼叫环统分类4表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        //呼叫环统分类4表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet hZ4DataSet;

        //呼叫环统分类5表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        //呼叫环统分类5表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet hZ5DataSet;

        //呼叫环统分类6表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        //呼叫环统分类6表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet hZ6DataSet;

        //呼叫环统分类Ｊ１表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter hZJ1TableAdapter;
        //呼叫环统分类Ｊ１表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet hZJ1DataSet;

        //呼叫环统分类JH１1表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter hZJH1TableAdapter;
        //呼叫环统分类JH１1表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSet hZJH1DataSet;

        //呼叫环统分类JH２１表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter hZJH2TableAdapter;
        //呼叫环统分类JH２１表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSet hZJH2DataSet;

        //呼叫环统分类K1表的指令对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        //呼叫环统分类K1表的数据集对象
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet hZ1KDataSet;

        /// <summary>
        /// Status-message helper for the parent form. It is assigned only at the end of Load, so
        /// the check, export, exit and close handlers that set m_msg.Message depend on Load having
        /// run first.
        /// </summary>
        private GxMessage m_msg;
        #endregion
        #endregion

        #region 查询条件赋值
        /// <summary>
        /// Builds the region-and-year filter that is appended to the check query and stores it in
        /// sqllink instead of returning it. The selected region code decides the shape: "100000"
        /// filters by year only, a code ending in "0000" matches its first two digits with LIKE,
        /// and one ending in "00" matches its first four. Certain codes ending in "01" match a
        /// narrower four-digit range, and any other code must match exactly. Every branch also
        /// requires HJ1001 to equal the year box value.
        /// </summary>
        private void GetSqllink(string name)
        {
            // A comma in the condition text switches every column to the HJ.-qualified form
            // (HJ.HC101, HJ.HJ1001); otherwise bare column names are used. The branch logic is the
            // same in both halves.
            if (name.Contains(","))//含特殊字符（多条语句）
            {
                if (comboBox1.SelectedValue.ToString() == "100000")
                {
                    this.sqllink = " and HJ.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                {
                    // Example: code "450000" has Substring(2, 4) == "0000", so the prefix is "45".
                    // With year 2010 the fragment is " and HJ.HC101 like '45%' and
                    // HJ.HJ1001=2010". The Substring calls require the code to be at least six
                    // characters long.
                    if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                    {
                        string prefix = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                        this.sqllink = " and HJ.HC101 like '" + prefix + "%'" + " and HJ.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                    {
                        string prefix = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                        this.sqllink = " and HJ.HC101 like '" + prefix + "%'" + " and HJ.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" && Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                    {
                        string prefix = comboBox1.SelectedValue.ToString().Substring(0, 4);
                        this.sqllink = " and  HJ.HC101 like '" + prefix + "%'" + " and mid(HJ.HC101,6,1) not in ('0')" + " " + " and mid(HJ.HC101,5,1)  in ('0','1') and HJ.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else
                    {
                        // Fallback for every other code. For example, "450102" ends in "02", and a
                        // code ending in "01" with prefix 11 fails the test above; both must equal
                        // HJ.HC101 exactly.
                        this.sqllink = " and HJ.HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ.HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                }
            }
            else
            {
                // The same four-way choice as above, without the HJ. qualifier. comboBox1_Click,
                // Load and hJ1001numericUpDown_Click repeat exactly this logic, so a rule change
                // has to be made in all four places to keep them in step.
                if (comboBox1.SelectedValue.ToString() == "100000")
                {
                    this.sqllink = " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                {
                    if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                    {
                        string prefix = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                        this.sqllink = " and HC101 like '" + prefix + "%'" + " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                    {
                        string prefix = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                        this.sqllink = " and HC101 like '" + prefix + "%'" + " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" && Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                    {
                        string prefix = comboBox1.SelectedValue.ToString().Substring(0, 4);
                        this.sqllink = " and  HC101 like '" + prefix + "%'" + " and mid(HC101,6,1) not in ('0')" + " " + " and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                    else
                    {
                        this.sqllink = " and HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                    }
                }

                
            }
        }
        #endregion
        #region 校验公式取数据空排除
        /// <summary>
        /// Fetches the check-item names for HJ1_1 and binds them to listBox1. The list box's
        /// SelectedValue is later passed to GetHeader. A radio button's Click fires after it has
        /// become checked, so binding is the normal path. The query still runs when the button is
        /// unchecked, and in that case the list is cleared instead.
        /// </summary>
        private void rbHJ1_1_Click(object sender, EventArgs e)
        {
            DataSet dsproname = new DataSet();
            dsproname.Tables.Add(CheckDataAccess.GetProname("HJ1_1"));
            if (rbHJ1_1.Checked)
            {
                listBox1.DataSource = dsproname.Tables[0];
                // ValueMember is set after DataSource, so SelectedValue yields the 校验项目 text of
                // the chosen row rather than the row object.
                listBox1.ValueMember = "校验项目";
            }
            else
            {
                listBox1.DataSource = null;
                listBox1.ValueMember = null;
            }
        }

        /// <summary>
        /// Mirror of rbHJ1_1_Click for HJ1_2. Switching tables replaces the list, and with it any
        /// earlier item selection.
        /// </summary>
        private void rbHJ1_2_Click(object sender, EventArgs e)
        {
            DataSet dsproname = new DataSet();
            dsproname.Tables.Add(CheckDataAccess.GetProname("HJ1_2"));
            if (rbHJ1_2.Checked)
            {
                listBox1.DataSource = dsproname.Tables[0];
                listBox1.ValueMember = "校验项目";
            }
            else
            {
                listBox1.DataSource = null;
                listBox1.ValueMember = null;
            }
        }

        /// <summary>
        /// Sits between bindTable and dataGridView1. The check button points its DataSource at each
        /// newly built bindTable.
        /// </summary>
        private BindingSource bindsource = new BindingSource();
        /// <summary>
        /// Shared filter fragment, written by GetSqllink and by the combo-box, year-box and Load
        /// handlers. The check button calls GetSqllink just before querying, so the query uses the
        /// region and year current at that moment.
        /// </summary>
        private string sqllink = "";
        /// <summary>
        /// Result table shown in the grid and handed to the Excel export. It starts as an empty
        /// table and is replaced on each check. It is set to null when the list-box selection
        /// changes, which the export button treats as nothing to export.
        /// </summary>
        private DataTable bindTable = new DataTable();
        /// <summary>
        /// Runs the selected check. It reads the item's header definition, builds bindTable's
        /// columns, queries the matching rows for HJ1_1 or HJ1_2, resolves each row's company and
        /// region, and binds the result to the grid with numeric formatting. A list-box item must
        /// be selected, because its SelectedValue is converted to a string and passed to GetHeader.
        /// </summary>
        private void btn合理性校验_Click(object sender, EventArgs e)
        {
            // The progress bar is shown on the parent form and advanced once for each queried row.
            GxProgressBar GxProgressBar = new GxProgressBar(ParentForm);
            label3.Text = "";
            string bai = "";
            // bai names the table chosen by the radio buttons. If neither is checked, it stays
            // empty and the else branch shows a prompt without querying.
            if (rbHJ1_1.Checked)
            {
                bai = "HJ1_1";
                m_msg.Message = "合理性校验环年基1-1表...";
            }
            else if (rbHJ1_2.Checked)
            {
                bai = "HJ1_2";
                m_msg.Message = "合理性校验环年基1-2表...";
            }
            if (bai.Length > 0)
            {
                bindTable = new DataTable();
                DataSet dsheader = new DataSet();
                // GetHeader's first row is read by position. Column 0 holds the comma-separated
                // result column names, 1 the query condition, 2 the ordering, 3 the check item and
                // 4 the table name. Column 5 holds the formula text, 6 the flag for the remark
                // column, and 7 an extra field that is added to the query when the flag is 1.
                dsheader.Tables.Add(CheckDataAccess.GetHeader(listBox1.SelectedValue.ToString(), bai));
                string headers = dsheader.Tables[0].Rows[0][0].ToString();
                // Example: "A,B" gives collist {"A","B"}, which creates two Double columns filled
                // from source columns 1 and 2 of each row.
                string[] collist = headers.Split(',');//考查列明
                string yujvju = dsheader.Tables[0].Rows[0][1].ToString();//条件
                string paixu = dsheader.Tables[0].Rows[0][2].ToString();//排序
                string proname = dsheader.Tables[0].Rows[0][3].ToString();//校验项目
                string tablename = dsheader.Tables[0].Rows[0][4].ToString();//校验表名
                label3.Text = "公式：" + listBox1.SelectedValue.ToString() + "=" + dsheader.Tables[0].Rows[0][5].ToString();
                label4.Text = listBox1.SelectedValue.ToString() + "校验结果";
                // isn is parsed with Convert.ToInt32, so column 6 must hold an integer string.
                // Only the value 1 turns on the remark column and the extra query field.
                int isn = Convert.ToInt32(dsheader.Tables[0].Rows[0][6].ToString());
                string cikelie = dsheader.Tables[0].Rows[0][7].ToString();
                string dbname = DataExchangeRules.GetReasonTablename(tablename);
                // The fixed columns come first, in this order: 序号 (Int32) at index 0, 行政区 at 1 and
                // 企业名称 at 2. The header columns follow, and 备注, when present, is last. The width
                // loop below depends on this order.
                bindTable.Columns.Add("序号", Type.GetType("System.Int32"));
                bindTable.Columns.Add("行政区");
                bindTable.Columns.Add("企业名称");
                for (int n = 0; n < collist.Length; n++)
                {
                    // Typed as Double, so the values are stored numerically and the grid's N1
                    // format applies to them.
                    bindTable.Columns.Add(collist[n].ToString(), Type.GetType("System.Double"));
                }
                // Rebuilds sqllink from the current region and year. The condition text is passed
                // in, so GetSqllink's comma test sees the same condition the query uses.
                GetSqllink(yujvju);
                if (isn == 1)
                {
                    bindTable.Columns.Add("备注");
                }
                DataSet ckds = new DataSet();

                // The table name comes from the header row, not directly from the radio buttons.
                if (tablename == "HJ1_1")
                {
                    if (isn == 1)
                    {
                        // With the flag set, cikelie is appended to proname after a comma. This
                        // gives each returned row one more trailing column, which the remark logic
                        // reads as the last column.
                        ckds.Tables.Add(CheckDataAccess.GetNoReasonHJ1_1(yujvju, paixu, proname + "," + cikelie, sqllink));
                    }
                    else
                    {
                        ckds.Tables.Add(CheckDataAccess.GetNoReasonHJ1_1(yujvju, paixu, proname, sqllink));
                    }

                }
                else if (tablename == "HJ1_2")
                {
                    if (isn == 1)
                    {
                        ckds.Tables.Add(CheckDataAccess.GetNoReasonHJ1_2(yujvju, paixu, proname + "," + cikelie, sqllink));
                    }
                    else
                    {
                        ckds.Tables.Add(CheckDataAccess.GetNoReasonHJ1_2(yujvju, paixu, proname, sqllink));
                    }
                }
                // StepCount is set only when rows came back, so an empty result leaves the
                // progress bar at its default.
                if (ckds.Tables[0].Rows.Count != 0)
                {
                    GxProgressBar.StepCount = ckds.Tables[0].Rows.Count;
                }
                // seqn counts only the rows actually added, so numbering stays 1, 2, 3… even when
                // a company lookup returns nothing.
                int seqn = 0; //序号
                for (int i = 0; i < ckds.Tables[0].Rows.Count; i++)
                {
                    GxProgressBar.PerformStep();
                    DataSet hjds = new DataSet();
                    if (tablename == "HJ1_1")
                    {
                        // Column 0 of each check row is the key passed with the year to the
                        // lookup; HJ1_2 uses its own matching lookup.
                        hjds.Tables.Add(CheckDataAccess.GetNoReasonEnterinameHJ1_1(ckds.Tables[0].Rows[i][0].ToString(), hJ1001numericUpDown.Value.ToString()));
                    }
                    else if (tablename == "HJ1_2")
                    {
                        hjds.Tables.Add(CheckDataAccess.GetNoReasonEnterinameHJ1_2(ckds.Tables[0].Rows[i][0].ToString(), hJ1001numericUpDown.Value.ToString()));
                    }
                    // A row whose lookup finds nothing is skipped entirely rather than added with
                    // blank names.
                    if (hjds.Tables[0].Rows.Count > 0)
                    {
                        //行赋值
                        DataRow dr = bindTable.NewRow();
                        seqn = seqn + 1;
                        dr["序号"] = seqn;
                        dr["企业名称"] = hjds.Tables[0].Rows[0][0].ToString();
                        // The region cell joins lookup columns 1 and 2 with '|'. For example, "A"
                        // and "B" become "A|B".
                        dr["行政区"] = hjds.Tables[0].Rows[0][1].ToString() + '|' + hjds.Tables[0].Rows[0][2].ToString();
                        for (int n = 0; n < collist.Length; n++)
                        {
                            //数据
                            dr[collist[n].ToString()] = Convert.ToDouble(ckds.Tables[0].Rows[i][1 + n]);
                        }
                        if (isn == 1)
                        {
                            // Remark rule: a non-empty last-column value that parses to a number
                            // above 0 gives "排入污水处理厂", and an empty value gives "". A non-empty
                            // value of 0 or less leaves the cell unset. Convert.ToInt64 needs an
                            // integer string here.
                            if (ckds.Tables[0].Rows[i][ckds.Tables[0].Columns.Count - 1].ToString().Length > 0)
                            {
                                if (Convert.ToInt64(ckds.Tables[0].Rows[i][ckds.Tables[0].Columns.Count - 1].ToString()) > 0)
                                {
                                    dr["备注"] = "排入污水处理厂";
                                }
                            }
                            else
                            {
                                dr["备注"] = "";//空值
                            }
                        }
                        bindTable.Rows.Add(dr);
                    }
                }
                // Rebinding through bindsource rebuilds the grid's columns from bindTable, so the
                // width and format settings below must come after this assignment.
                bindsource.DataSource = bindTable;
                dataGridView1.DataSource = bindsource;

                // Column 0 is 序号 and column 1 is 行政区, following the column order built above.
                dataGridView1.Columns[0].Width = 80;
                dataGridView1.Columns[1].Width = 200;
                // jj ends as the exclusive upper bound of the formatted range. With the remark
                // column present, it moves back one, so 备注 gets a width but not the numeric
                // format. Example: 3 fixed + 2 data + 备注 = 6 columns; jj becomes 5, the remark is
                // index 5, and the loop covers indexes 2 to 4.
                int jj = dataGridView1.Columns.Count;
                if (isn == 1)
                {
                    jj = jj - 1;
                    dataGridView1.Columns[jj].Width = 180;
                }
                for (int n = 2; n < jj; n++)
                {
                    //数据
                    dataGridView1.Columns[n].Width = 180;
                    // Each column gets its own style object. "N1" shows one decimal place with
                    // group separators, and a null NullValue shows empty cells as blank.
                    DataGridViewCellStyle style = new DataGridViewCellStyle();
                    style.Format = "N1";
                    style.NullValue = null; //空值
                    dataGridView1.Columns[n].DefaultCellStyle = style;
                }
                m_msg.Message = "合理性校验完毕！";
            }
            else 
            {
                // Reached only when neither radio button is checked. Nothing is queried and the
                // grid keeps its previous content.
                MessageBox.Show("请选择表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
        }

        /// <summary>
        /// Closes the form and puts back the parent's default status text. FormClosed sets the same
        /// text, so the status ends the same whichever way the form closes.
        /// </summary>
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
        }

        /// <summary>
        /// Recomputes sqllink in the unqualified form, using SelectedValue as it is when the click
        /// arrives. The check button rebuilds sqllink through GetSqllink before querying in any
        /// case.
        /// </summary>
        private void comboBox1_Click(object sender, EventArgs e)
        {
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                this.sqllink = " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else
            {
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    string prefix = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    this.sqllink = " and HC101 like '" + prefix + "%'" + " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                {
                    string prefix = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                    this.sqllink = " and HC101 like '" + prefix + "%'" + " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" && Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    string prefix = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    this.sqllink = " and  HC101 like '" + prefix + "%'" + " and mid(HC101,6,1) not in ('0')" + " " + " and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                {
                    this.sqllink = " and HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
        }

        /// <summary>
        /// Prepares the form. It fills the region combo box from HC11 rows filtered by the current
        /// AreaRules region, and sets the year. It lists the HJ1_1 check items, because the
        /// designer checks rbHJ1_1 by default. It then computes the initial sqllink and sets the
        /// default labels. m_msg is created last, so nothing earlier in Load may use it.
        /// </summary>
        private void Frm合理性校验_Load(object sender, EventArgs e)
        {
            string HC101 = AreaRules.行政区代码;
            string HC101str = AreaRules.GetConditon_HC101查询(HC101);
            // Here the adapter's Fill takes the condition string and returns the table. The table
            // is bound with hc102 as the displayed text and hc101 as the value that the filter
            // logic parses.
            DataTable hc1table = hC11TableAdapter.Fill(HC101str);
            DataSet hc1ds = new DataSet();
            hc1ds.Tables.Add(hc1table);
            comboBox1.DataSource = hc1ds.Tables[0];
            comboBox1.DisplayMember = "hc102";
            comboBox1.ValueMember = "hc101";
            // AreaRules.年份 must lie within the 2000–3000 range set in the designer, because
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum.
            hJ1001numericUpDown.Value = AreaRules.年份;
            DataSet dsproname = new DataSet();
            dsproname.Tables.Add(CheckDataAccess.GetProname("HJ1_1"));
            if (rbHJ1_1.Checked)
            {
                listBox1.DataSource = dsproname.Tables[0];
                listBox1.ValueMember = "校验项目";
            }
            else
            {
                listBox1.DataSource = null;
                listBox1.ValueMember = null;
            }

            // The same four-way filter as GetSqllink's unqualified branch, computed for the region
            // selected right after binding.
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                this.sqllink = " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else
            {
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    string prefix = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    this.sqllink = " and HC101 like '" + prefix + "%'" + " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                {
                    string prefix = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                    this.sqllink = " and HC101 like '" + prefix + "%'" + " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" && Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    string prefix = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    this.sqllink = " and  HC101 like '" + prefix + "%'" + " and mid(HC101,6,1) not in ('0')" + " " + " and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                {
                    this.sqllink = " and HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }

            // These texts are set after the list box is bound, so they are the texts shown when
            // the form opens.
            label3.Text = "公式：COD排放浓度= COD排放量/废水排放量*1000";
            label4.Text = "合理性校验：COD排放浓度校验结果";
            m_msg = new GxMessage(ParentForm);
        }

        /// <summary>
        /// Puts back the parent's default status text however the form is closed.
        /// </summary>
        private void Frm合理性校验_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息管理系统";
        }
        #endregion
        #region 导出
        /// <summary>
        /// Exports bindTable through DataExchangeRules.ExportExcel, with a progress bar and m_msg.
        /// bindTable is null after a list-box selection change until the next check runs, and in
        /// that case a message is shown instead.
        /// </summary>
        private void btn导出excel_Click(object sender, EventArgs e)
        {
            GxProgressBar GxProgressBar = new GxProgressBar(ParentForm);
            if (bindTable != null)
            {
                // The file name is the region text, a fixed suffix and the current date-time.
                // Colons are replaced with '-' because Windows file names cannot contain ':'; for
                // example, "12:30:05" becomes "12-30-05".
                DataExchangeRules.ExportExcel(bindTable, this.Cursor, "合理性校验结果", comboBox1.Text + "合理性校验结果" + System.DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, GxProgressBar);
            }
            else
            {
                MessageBox.Show("没有信息可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        /// <summary>
        /// Resets the results when a new check item is chosen. bindTable is cleared first, so it
        /// stays null even if the lookup fails. The formula and title labels are then refreshed
        /// from the item's header row, and the grid is unbound. Any exception is swallowed, which
        /// leaves the labels and grid as they were.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string bai = "";
                bindTable = null;
                if (rbHJ1_1.Checked)
                {
                    bai = "HJ1_1";
                }
                else if (rbHJ1_2.Checked)
                {
                    bai = "HJ1_2";
                }
                DataSet dsheader = new DataSet();
                dsheader.Tables.Add(CheckDataAccess.GetHeader(listBox1.SelectedValue.ToString(), bai));
                label3.Text = "公式：" + listBox1.SelectedValue.ToString() + "=" + dsheader.Tables[0].Rows[0][5].ToString();
                label4.Text = "合理性检查：" + listBox1.SelectedValue.ToString() + "校验结果";
                dataGridView1.DataSource = null;
            }
            catch
            { }

        }
        #region 拟定查询条件
        /// <summary>
        /// Rebuilds sqllink with the year box's current value when the box is clicked, using the
        /// same four-way region logic as comboBox1_Click. A year change made without a click is
        /// picked up when the check button calls GetSqllink.
        /// </summary>
        private void hJ1001numericUpDown_Click(object sender, EventArgs e)
        {
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                this.sqllink = " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
            else
            {
                if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    string prefix = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    this.sqllink = " and HC101 like '" + prefix + "%'" + " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00")
                {
                    string prefix = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                    this.sqllink = " and HC101 like '" + prefix + "%'" + " and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "01" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "11" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "12" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "31" && comboBox1.SelectedValue.ToString().Substring(0, 2) != "50" && Convert.ToInt32(comboBox1.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    string prefix = comboBox1.SelectedValue.ToString().Substring(0, 4);
                    this.sqllink = " and  HC101 like '" + prefix + "%'" + " and mid(HC101,6,1) not in ('0')" + " " + " and mid(HC101,5,1)  in ('0','1') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else
                {
                    this.sqllink = " and HC101='" + comboBox1.SelectedValue.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
        }
        #endregion
    }
}
