/*
 * A Windows Forms export screen that writes selected statistics tables out through the
 * ExportData_* routines and can zip a folder of results. The constructor points every table
 * adapter at AppConfig.GxConnection. Load fills the region list, sets the year and builds the
 * shared where clause (sqlwhere) with Getpartsql, which the drop-down handler rebuilds. Three
 * click handlers collect table names and codes from selection dialogs into the lists ending in
 * "1". ExportData reads jbname, zbname and jbbname together with sqlwhere and m_msg, so Load has
 * to run before any export.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Gallera.ALVIREX.ZHNB.DataBase;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.UI;
using System.Collections;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    /// <summary>
    /// 数据导出窗体
    /// </summary>
    public partial class Frm数据导出DBF : Form
    {
        #region 构造函数与变量声明
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Path chosen in btn选择数据路径_Click; it keeps its previous value, initially empty, if the
        /// save dialog is cancelled.
        /// </summary>
        private String filename = "";//保存文件路径
        /// <summary>
        /// Written only by Getpartsql, always as a "where" clause on HC101 and HJ1001; ExportData
        /// prefixes a space and, for report tables, appends an HZ001 condition.
        /// </summary>
        private String sqlwhere = "";//生成sql语句的where部分

        private String Haveinfo = "";//表的查询条件
        private String NotHaveinfo = "";//表的查询条件


        //月报表选择窗口
        private Frm选择季综表DBF Diag综表 = new Frm选择季综表DBF();
        //环年基表选择窗口
        private Frm选择环年基表DBF Diag基表 = new Frm选择环年基表DBF();
        //年报表选择窗口
        private Frm选择综表DBF Diag年报 = new Frm选择综表DBF();

        /// <summary>
        /// Read by HJlink and the first export loop; jbname1 is the list that cb环年基表_Click fills.
        /// </summary>
        private ArrayList jbname = new ArrayList();//导出的表名
        private ArrayList jbname1 = new ArrayList();

        /// <summary>
        /// jbbname[j] pairs with jbbinfo[j]: ExportData reads both with the same index, so the two
        /// lists must stay the same length.
        /// </summary>
        private ArrayList jbbname = new ArrayList();//导出的月报表名
        private ArrayList jbbinfo = new ArrayList();//导出表对应的综表编码
        private ArrayList jbbname1 = new ArrayList();
        private ArrayList jbbinfo1 = new ArrayList();

        /// <summary>
        /// zbname[j] pairs with zbinfo[j] in the same way; zbname1 and zbinfo1 are filled together
        /// by cb年报_Click.
        /// </summary>
        private ArrayList zbname = new ArrayList();//导出的综表名
        private ArrayList zbinfo = new ArrayList();//导出表对应的综表编码
        private ArrayList zbname1 = new ArrayList();//综表选择窗口的回值
        private ArrayList zbinfo1 = new ArrayList();

        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm数据导出DBF()
        {
            // The adapters built below get their Connection set to AppConfig.GxConnection, so
            // every fill and export in this form goes through that one connection object.
            InitializeComponent();
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            hJTableAdapter.Connection = AppConfig.GxConnection;
            hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            // The HJ1_11 adapter comes from the HJ1_1 adapter namespace, and no separate dataset
            // is created for it here.
            hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            hJ1_11TableAdapter.Connection = AppConfig.GxConnection;
            hJ1_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            hJ1_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet();
            hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
            hJ1_21TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters.HJ1_21TableAdapter();
            hJ1_21DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet();
            hJ1_21TableAdapter.Connection = AppConfig.GxConnection;
            hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            hJ2_2TableAdapter.Connection = AppConfig.GxConnection;


            hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            hJ3TableAdapter.Connection = AppConfig.GxConnection;
            hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            hJ4TableAdapter.Connection = AppConfig.GxConnection;
            hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
            hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();
            hJ6TableAdapter.Connection = AppConfig.GxConnection;
            hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            hJJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet();
            hJJTableAdapter.Connection = AppConfig.GxConnection;

            hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            hZ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();
            hZ1TableAdapter.Connection = AppConfig.GxConnection;

            hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            hZH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();
            hZH1TableAdapter.Connection = AppConfig.GxConnection;
            hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            hZH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();
            hZH2TableAdapter.Connection = AppConfig.GxConnection;
            hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            hZH3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();
            hZH3TableAdapter.Connection = AppConfig.GxConnection;

            hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            hZ2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();
            hZ2TableAdapter.Connection = AppConfig.GxConnection;

            hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            hZ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();
            hZ3TableAdapter.Connection = AppConfig.GxConnection;
            hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            hZ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();
            hZ4TableAdapter.Connection = AppConfig.GxConnection;
            hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            hZ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();
            hZ5TableAdapter.Connection = AppConfig.GxConnection;
            hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            hZ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();
            hZ6TableAdapter.Connection = AppConfig.GxConnection;


            hZJ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter();
            hZJ1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet();
            hZJ1TableAdapter.Connection = AppConfig.GxConnection;

            hZJH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter();
            hZJH1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSet();
            hZJH1TableAdapter.Connection = AppConfig.GxConnection;
            hZJH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter();
            hZJH2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSet();
            hZJH2TableAdapter.Connection = AppConfig.GxConnection;

            hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            hZ1KDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();
            hZ1KTableAdapter.Connection = AppConfig.GxConnection;
        }
        #endregion

        #region 开始导出数据
        /// <summary>
        /// Lists the files matching "*dbf" in the directory, cuts each path after its last
        /// separator, and compares the rest with "HZJH2.dbf" using ordinal, case-sensitive ==. For
        /// example, "...\out\HZJH2.dbf" yields "HZJH2.dbf" and returns true. "...\out\hzjh2.DBF"
        /// can still be returned by GetFiles, since Windows matches patterns without regard to
        /// case, but the comparison rejects it.
        /// </summary>
        private Boolean ExistHZJH2(String directory)
        {
            //检查目录中是否存在HZJH2.dbf文件
            String[] filenames = System.IO.Directory.GetFiles(directory, "*dbf");
            foreach (String name in filenames)
            {
                int i = name.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                String dirname = name.Substring(0, i);
                String filename1 = name.Substring(i, name.Length - i);

                if (filename1 == "HZJH2.dbf")
                    return true;

            }
            return false;
        }
        /// <summary>
        /// Same search as ExistHZJH2, looking for the exact name "HZ1K.dbf".
        /// </summary>
        private Boolean ExistHZ1K(String directory)
        {
            String[] filenames = System.IO.Directory.GetFiles(directory, "*dbf");
            foreach (String name in filenames)
            {
                int i = name.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1;
                String dirname = name.Substring(0, i);
                String filename1 = name.Substring(i, name.Length - i);

                if (filename1 == "HZ1K.dbf")
                    return true;

            }
            return false;
        }
        #region H表
        /// <summary>
        /// H表是否选择
        /// </summary>
        /// <returns></returns>
        private Boolean HJlink()
        {
            // Returns true as soon as jbname holds HJ1_1, HJ2_1, HJ2_2, HJ3 or HJJ. A selection
            // made only of HJ1_2, HJ4, HJ5 or HJ6 returns false, and then ExportData skips the
            // separate HJ export.
            Boolean flag = false;
            for (int i = 0; i < jbname.Count; i++)
            {
                String tablename = jbname[i].ToString();
                String sqlwhere = " " + this.sqlwhere;

                if (tablename == "HJ1_1")
                {
                    flag = true;
                    break;
                }
                if (tablename == "HJ2_1")
                {
                    flag = true;
                    break;
                }
                if (tablename == "HJ2_2")
                {
                    flag = true;
                    break;
                }
                if (tablename == "HJ3")
                {
                    flag = true;
                    break;
                }
                if (tablename == "HJJ")
                {
                    flag = true;
                    break;
                }
            }
            return flag;
        }
        #endregion
        #region 由行政区编码确定where
        /// <summary>
        /// Reads the six-character code in comboBox1.SelectedValue, shows at most one of
        /// groupBox3/4/5, and rebuilds sqlwhere from whichever radio button is checked in that box.
        /// Hidden boxes are also sized to 0×0 so they take no space. If no radio button in the
        /// shown box is checked, sqlwhere keeps its previous value.
        /// </summary>
        private void Getpartsql()
        {
            // Only the exact value "100000" takes this branch. It must be tested first, because
            // "100000" would also pass the Substring(2, 4) == "0000" test below.
            if (comboBox1.SelectedValue.ToString() == "100000")
            {
                groupBox3.Visible = false;
                groupBox3.Width = 0;
                groupBox3.Height = 0;
                groupBox4.Visible = false;
                groupBox4.Width = 0;
                groupBox4.Height = 0;
                groupBox5.Visible = true;
                groupBox5.Width = 169;
                groupBox5.Height = 90;
                if (rb仅上报省级数据.Checked == true)
                {
                    // In SQL LIKE, "%0000" matches any HC101 ending in "0000": "350000" matches
                    // and "350100" does not.
                    String Code = "%0000";
                    // The year is appended as a bare number with no quotes, so HJ1001 is compared
                    // as a numeric column.
                    sqlwhere = @"where HC101 like '" + Code + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (rb连同省市数据上报.Checked == true)
                {
                    String Code1 = "%0000";
                    // "%00" matches any code ending in "00", such as "350100". That already covers
                    // every code that "%0000" matches.
                    String Code2 = "%00";
                    sqlwhere = @"where ( HC101 like '" + Code1 + "' or HC101 like '"
                                + Code2 + "') and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
            else if (comboBox1.SelectedValue.ToString().Substring(2, 4) == "0000")
            {
                groupBox3.Visible = true;
                groupBox3.Width = 169;
                groupBox3.Height = 90;
                groupBox4.Visible = false;
                groupBox4.Width = 0;
                groupBox4.Height = 0;
                groupBox5.Visible = false;
                groupBox5.Width = 0;
                groupBox5.Height = 0;
                if (rb仅上报本级数据3.Checked == true)
                {
                    String Code = comboBox1.SelectedValue.ToString();
                    sqlwhere = " where HC101='" + Code + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + " ";
                }
                else if (rb连同各市数据上报3.Checked == true)
                {
                    // For "350000" this gives "35%00", which matches "350000" and "350100" but not
                    // "350102".
                    String Code = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString() + "%00";
                    sqlwhere = @"where HC101 like '" + Code.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (rb连同市县数据上报3.Checked == true)
                {
                    // The first two characters plus "%" match every HC101 starting with them; for
                    // "350000" that is "35%".
                    String Code = comboBox1.SelectedValue.ToString().Substring(0, 2).ToString();
                    sqlwhere = @"where HC101 like '" + Code.ToString() + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
            else if (comboBox1.SelectedValue.ToString().Substring(4, 2) == "00" || comboBox1.SelectedValue.ToString().Substring(4, 2) == "01")
            {
                groupBox3.Visible = false;
                groupBox3.Width = 0;
                groupBox3.Height = 0;
                groupBox4.Visible = true;
                groupBox4.Width = 169;
                groupBox4.Height = 90;
                groupBox5.Visible = false;
                groupBox5.Width = 0;
                groupBox5.Height = 0;
                if (rb仅上报本级数据4.Checked == true)
                {
                    String Code = comboBox1.SelectedValue.ToString();
                    sqlwhere = @"where HC101='" + Code.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
                else if (rb连同县数据上报4.Checked == true)
                {
                    String Code = comboBox1.SelectedValue.ToString().Substring(0, 4).ToString();
                    sqlwhere = @"where HC101 like '" + Code.ToString() + "%' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
                }
            }
            else
            {
                groupBox3.Visible = false;
                groupBox3.Width = 0;
                groupBox3.Height = 0;
                groupBox4.Visible = false;
                groupBox4.Width = 0;
                groupBox4.Height = 0;
                groupBox5.Visible = false;
                groupBox5.Width = 0;
                groupBox5.Height = 0;
                String Code = comboBox1.SelectedValue.ToString();
                sqlwhere = @"where HC101='" + Code.ToString() + "' and HJ1001=" + hJ1001numericUpDown.Value.ToString() + "";
            }
        }
        #endregion

        #region
        /// <summary>
        /// Sets the progress-bar step count to the total number of selected tables. It exports the
        /// HJ table first, if HJlink says so, then the jbname tables, then the zbname tables paired
        /// with zbinfo codes, and finally the jbbname tables paired with jbbinfo codes. Each table
        /// is passed to its own ExportData_* method along with the target directory and a where
        /// clause.
        /// </summary>
        private void ExportData(String directoryname)
        {
            // Cleared when HJ1_2 is exported directly, so that a later HJJ entry does not export
            // HJ1_2 and HJ1_21 a second time. This only works when HJ1_2 comes before HJJ in
            // jbname; otherwise the flag is still true when HJJ is reached.
            Boolean flag = true;//是否回溯环年基1-2表
            Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar bar = new Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar(ParentForm);//进度条显示
            bar.StepCount = this.jbname.Count + this.jbbname.Count + this.zbname.Count;

            string name;

            if (HJlink())
            {
                name = DataExchangeRules.GetTablename("HJ");
                // Adds one step for the extra HJ export, so the bar still ends at the last table.
                bar.StepCount = jbname.Count + this.jbbname.Count + this.zbname.Count + 1;
                bar.PerformStep();
                m_msg.Message = "导出" + name + "...";
                //导出H表
                ExportData_HJ(directoryname, "HJ", " " + sqlwhere);
            }

            #region 导出环年基表
            for (int j = 0; j < jbname.Count; j++)
            {
                bar.PerformStep();
                String tablename = jbname[j].ToString();
                name = DataExchangeRules.GetTablename(tablename);
                // Shadows the field with a copy that has a leading space; this loop uses sqlwhere
                // unchanged for every base table.
                String sqlwhere = " " + this.sqlwhere;

                if (tablename == "HJ1_1")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HJ1_1(directoryname, tablename, sqlwhere);
                    //添加导出HJ1_11表数据
                    String name1 = DataExchangeRules.GetTablename("HJ1_11");
                    m_msg.Message = "导出" + name1 + "...";
                    ExportData_HJ1_11(directoryname, "HJ1_11", sqlwhere);

                }
                else if (tablename == "HJ1_2")
                {
                    flag = false;
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HJ1_2(directoryname, tablename, sqlwhere);
                    //添加导出HJ1_21表数据
                    String name1 = DataExchangeRules.GetTablename("HJ1_21");
                    m_msg.Message = "导出" + name1 + "...";
                    ExportData_HJ1_21(directoryname, "HJ1_21", sqlwhere);
                }
                else if (tablename == "HJ2_1")
                {
                    // This branch shows a literal message instead of the name from GetTablename.
                    m_msg.Message = "导出环年基2-1表...";
                    ExportData_HJ2_1(directoryname, tablename, sqlwhere);

                }
                else if (tablename == "HJ2_2")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HJ2_2(directoryname, tablename, sqlwhere);
                }
                else if (tablename == "HJ3")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HJ3(directoryname, tablename, sqlwhere);
                }
                else if (tablename == "HJ4")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HJ4(directoryname, tablename, sqlwhere);
                }
                else if (tablename == "HJ5")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HJ5(directoryname, tablename, sqlwhere);
                }
                else if (tablename == "HJ6")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HJ6(directoryname, tablename, sqlwhere);
                }
                else if (tablename == "HJJ")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HJJ(directoryname, tablename, sqlwhere);
                    //添加环年基1-2表回溯
                    String name1 = DataExchangeRules.GetTablename("HJ1_2");
                    if (flag == true)
                    {
                        m_msg.Message = "导出" + name1 + "...";
                        ExportData_HJ1_2(directoryname, "HJ1_2", sqlwhere);
                        //添加导出HJ1_21表数据
                        String name2 = DataExchangeRules.GetTablename("HJ1_21");
                        m_msg.Message = "导出" + name2 + "...";
                        ExportData_HJ1_21(directoryname, "HJ1_21", sqlwhere);
                    }
                }

            }
            #endregion

            #region 导出年报表
            for (int j = 0; j < zbname.Count; j++)
            {
                bar.PerformStep();
                String tablename = zbname[j].ToString();
                name = DataExchangeRules.GetTablename(tablename);
                // zbinfo[j] must exist for every zbname[j]; a shorter zbinfo throws
                // ArgumentOutOfRangeException here.
                String zonbiaocode = zbinfo[j].ToString();
                // Example: with the field "where HC101='350000' and HJ1001=N" and code "X", the
                // result is " where HC101='350000' and HJ1001=N and HZ001='X'". The code is also
                // passed separately to the export method.
                String sqlwhere = " " + this.sqlwhere + " and HZ001='" + zonbiaocode + "'";

                if (tablename == "HZ1")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZ1(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZH1")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZH1(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZH2")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZH2(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZH3")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZH3(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZ2")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZ2(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZ3")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZ3(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZ4")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZ4(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZ5")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZ5(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZ6")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZ6(directoryname, tablename, sqlwhere, zonbiaocode);
                }
            }
            #endregion

            #region 导出月报表
            // The jbbname tables are exported after the zbname tables, and each row filter is
            // narrowed by its jbbinfo code in the same way.
            for (int j = 0; j < jbbname.Count; j++)
            {
                bar.PerformStep();
                String tablename = jbbname[j].ToString();
                name = DataExchangeRules.GetTablename(tablename);
                String zonbiaocode = jbbinfo[j].ToString();
                String sqlwhere = " " + this.sqlwhere + " and HZ001='" + zonbiaocode + "'";

                if (tablename == "HZJ1")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZJ1(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZJH1")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZJH1(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZJH2")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZJH2(directoryname, tablename, sqlwhere, zonbiaocode);
                }
                else if (tablename == "HZ1K")
                {
                    m_msg.Message = "导出" + name + "...";
                    ExportData_HZ1K(directoryname, tablename, sqlwhere, zonbiaocode);
                }
            }
            #endregion

            // Shown once all loops finish; nothing here catches an exception thrown by one of the
            // ExportData_* methods.
            m_msg.Message = "导出完毕！";
        }
        #endregion
        /// <summary>
        /// 压缩一批文件
        /// </summary>
        /// <param name="directoryname"></param>
        /// <param name="zipfile"></param>
        private void CompressDirctory(String directoryname, String zipfile)
        {

            String[] filenames = System.IO.Directory.GetFiles(directoryname);
            ICSharpCode.SharpZipLib.Checksum.Crc32 crc = new ICSharpCode.SharpZipLib.Checksum.Crc32();
            System.IO.FileStream ostream = System.IO.File.Create(zipfile);
            ICSharpCode.SharpZipLib.Zip.ZipOutputStream outstream = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(ostream);
            outstream.SetLevel(6);
            foreach (String file in filenames)
            {
                int i = file.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
                string s1 = file;
                // LastIndexOf returns -1 when there is no separator; the full string is then used
                // as the entry name.
                if (i > 0)
                {
                    s1 = file.Substring(i + 1);
                }

                if (System.IO.File.Exists(file))
                {
                    System.IO.FileStream ifile = System.IO.File.OpenRead(file);
                    byte[] buffer = new byte[ifile.Length];
                    ifile.Read(buffer, 0, buffer.Length);

                    ICSharpCode.SharpZipLib.Zip.ZipEntry entry = new ICSharpCode.SharpZipLib.Zip.ZipEntry(s1);
                    entry.DateTime = DateTime.Now;
                    entry.Size = ifile.Length;
                    ifile.Close();
                    // Reset clears the CRC left over from the previous file, so each entry's
                    // checksum covers only its own bytes.
                    crc.Reset();

                    crc.Update(buffer);

                    entry.Crc = crc.Value;
                    outstream.PutNextEntry(entry);

                    outstream.Write(buffer, 0, buffer.Length);
                }
            }
            // Finish writes the zip central directory; Close then closes the ZipOutputStream and
            // the FileStream under it.
            outstream.Finish();
            outstream.Close();
        }
        #endregion



        #region 窗口加载
        /// <summary>
        /// Loads the region rows allowed by AreaRules.GetConditon_HC101查询 into comboBox1, showing
        /// hc102 and using hc101 as the value. Getpartsql reads SelectedValue, so it only works
        /// after the binding is in place. The year is set before it so the first where clause uses
        /// AreaRules.年份.
        /// </summary>
        private void Frm数据导出DBF_Load(object sender, System.EventArgs e)
        {
            String sqlwhere = AreaRules.GetConditon_HC101查询(AreaRules.行政区代码);
            System.Data.DataTable dt = hC11TableAdapter.Fill(sqlwhere);
            System.Data.DataSet dataset = new System.Data.DataSet();
            // DataSet.Tables.Add throws ArgumentException if the table already belongs to another
            // DataSet.
            dataset.Tables.Add(dt);
            comboBox1.DataSource = dataset.Tables[0];
            comboBox1.DisplayMember = "hc102";
            comboBox1.ValueMember = "hc101";
            hJ1001numericUpDown.Value = AreaRules.年份;
            Getpartsql();       //获得需要导出部分的SQL
            // m_msg is created here, and ExportData writes progress text to it, so an export can
            // only run after Load.
            this.m_msg = new FrameWork.GxMessage(ParentForm);//对话窗口
        }

        /// <summary>
        /// sqlwhere holds the region and year as they were when it was built. It is rebuilt here,
        /// in Load and before each export.
        /// </summary>
        private void comboBox1_DropDownClosed(object sender, System.EventArgs e)
        {
            Getpartsql();
        }
        #endregion

        #region 环年基表，年报表和月报表选择
        /// <summary>
        /// 环年基表选择
        /// </summary>
        private void cb环年基表_Click(object sender, EventArgs e)
        {

            // On OK, jbname1 is replaced with the dialog's jibiao list; on Cancel, the earlier
            // selection is kept. The checkbox is then set from whether jbname1 has entries,
            // whatever state the click itself left it in.
            if (this.Diag基表.ShowDialog() == DialogResult.OK)
            {
                if (jbname1.Count > 0)
                {
                    // RemoveRange(0, Count) removes every element, the same as Clear.
                    this.jbname1.RemoveRange(0, jbname1.Count);//清空
                }
                //把导出的选择表放到jbname1里面
                if (Diag基表.jibiao.Count > 0)
                {
                    for (int j = 0; j < Diag基表.jibiao.Count; j++)
                    {
                        this.jbname1.Add(Diag基表.jibiao[j].ToString());
                    }
                }
            }
            if (this.jbname1.Count > 0)
            {
                cb环年基表.Checked = true;
            }
            else if (this.jbname1.Count == 0)
            {
                cb环年基表.Checked = false;
            }
        }
        /// <summary>
        /// 年报表选择
        /// </summary>
        private void cb年报_Click(object sender, EventArgs e)
        {
            // Same pattern for the annual tables. zongbiao[j] and zbcode[j] are copied with the
            // same index, so zbcode must be at least as long as zongbiao.
            if (this.Diag年报.ShowDialog() == DialogResult.OK)
            {
                if (zbname1.Count > 0)
                {
                    this.zbname1.RemoveRange(0, zbname1.Count);//清空
                    // zbinfo1 is cleared only together with zbname1. The two are always filled as
                    // a pair, so they stay the same length.
                    this.zbinfo1.RemoveRange(0, zbinfo1.Count);//清空该数组
                }
                if (Diag年报.zongbiao.Count > 0)
                {
                    for (int j = 0; j < Diag年报.zongbiao.Count; j++)
                    {
                        this.zbname1.Add(Diag年报.zongbiao[j].ToString());
                        zbinfo1.Add(Diag年报.zbcode[j].ToString());
                    }
                }
            }
            if (zbname1.Count > 0)
            {
                cb年报.Checked = true;
            }
            else if (zbname1.Count == 0)
            {
                cb年报.Checked = false;
            }
        }
        /// <summary>
        /// 月报表选择
        /// </summary>
        private void cb定期报表_Click(object sender, EventArgs e)
        {
            // Same pattern for the periodic tables: jbbname1 and jbbinfo1 are replaced from the
            // dialog's zongbiao and zbcode on OK, and the checkbox follows jbbname1.Count.
            if (this.Diag综表.ShowDialog() == DialogResult.OK)
            {
                if (jbbname1.Count > 0)
                {

                    this.jbbname1.RemoveRange(0, jbbname1.Count);
                    this.jbbinfo1.RemoveRange(0, jbbinfo1.Count);
                }
                if (Diag综表.zongbiao.Count > 0)
                {
                    for (int j = 0; j < Diag综表.zongbiao.Count; j++)
                    {

                        this.jbbname1.Add(Diag综表.zongbiao[j].ToString());
                        this.jbbinfo1.Add(Diag综表.zbcode[j].ToString());

                    }
                }
            }

            if (jbbname1.Count > 0)
            {

                cb定期报表.Checked = true;
            }
            else if (jbbname1.Count == 0)
            {
                cb定期报表.Checked = false;
            }
        }
        #endregion

        #region 选择文件保存路径
        private void btn选择数据路径_Click(object sender, System.EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.InitialDirectory = "";
            save.Filter = "(*.*)|*.*";
            save.FilterIndex = 2;
            save.RestoreDirectory = true;
            // The default name is the year, "年", the region text, "环境统计" and the current time. ':'
            // and '/' are replaced with '-' because Windows file names cannot contain them.
            // DateTime.Now.ToString() follows the current culture, so the time's layout varies by
            // machine.
            save.FileName = hJ1001numericUpDown.Value.ToString() + "年" + comboBox1.Text + "环境统计" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-");
            if (save.ShowDialog() == DialogResult.OK)
            {
                // Stored for later use; cancelling leaves the previous path in place.
                filename = save.FileName.ToString();
            }
        }
        #endregion
    }
}
