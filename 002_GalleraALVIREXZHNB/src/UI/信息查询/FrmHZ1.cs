/*
 * Queries the HZ1 summary table for one year and one administrative area, and shows each summary
 * category in its own tab and grid. On load the form takes the year and area code from AreaRules,
 * builds the area tree, fills the totals grid and sets the level checkboxes. After that, switching
 * tabs or pressing the query button runs tab_load. tab_load turns the selected tab index into a
 * category code, and Query uses that code to build SQL conditions and bind the result to the
 * matching grid. The fields HC101, flag, type, strSingle, rowcount and the two connection strings
 * carry state between these steps. The export handler reads whatever the last query left in them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.UI.系统设置;
namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHZ1 : Form
    {
        /// <summary>
        /// Copied from hZ1TableAdapter after each successful fill. The export handler uses this
        /// pair as the select and where parts for the non-special categories.
        /// </summary>
        public string 连接串select = string.Empty ;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Counts ValueChanged events on the year box. The first change, made when Load sets the
        /// year, is skipped so that loading does not run a second query.
        /// </summary>
        public int tt = 0;
        public string str本级 = string.Empty;
        /// <summary>
        /// Set by tab_load just before Query("B") or Query("F"). It also tells the 流域 tab from the
        /// 湖泊 tab for category F, so it must be assigned before Query runs.
        /// </summary>
        string flag = string.Empty;//区分二氧化硫控制区跟酸雨控制区
        /// <summary>
        /// Comma-separated column list built from the fields picked in listBoxCaption, with each
        /// field as Round(field,9). Empty means the full-column fill is used.
        /// </summary>
        private string strSingle = string.Empty;
        /// <summary>
        /// Same fields as strSingle, but each is wrapped as Round(sum(field),9) for the
        /// special-category fills that aggregate rows.
        /// </summary>
        private string strSingle专项 = string.Empty;
        /// <summary>
        /// True from construction; set to false only when the close button is pressed.
        /// </summary>
        public bool temp = true;
        /// <summary>
        /// Category code of the last Query call. The export handler uses it to choose between the
        /// temp-table export and the select/where export.
        /// </summary>
        public string type = string.Empty;
        private System.Data.DataTable tbhz1;
        /// <summary>
        /// Expected to be six characters: the level checks read Substring(2,4) and Substring(4,2),
        /// and "100000" is treated as the national level. Load sets it from AreaRules, and
        /// selecting a tree node replaces it.
        /// </summary>
        public string HC101; //行政区代码
        public string HC101Name; //行政区名称

        GxMessage m_msg;
        Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        /// <summary>
        /// Row count of the grid bound by the last query; it is shown in the status message.
        /// </summary>
        int rowcount = 0;


        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmHZ1()
        {
            // The designer creates both table adapters with a null Connection, so the shared
            // connection has to be assigned after InitializeComponent.
            InitializeComponent();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hZ1TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
            temp = true;
         
        }
        /// <summary>
        /// Kept as fields so that the previous dialog instance is disposed before a new one is
        /// created in button1_Click_1.
        /// </summary>
        系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;


        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void FrmHZ1_Load(object sender, EventArgs e)
        {
            // Status messages go to the parent form through m_msg, so the form is expected to be
            // hosted with a ParentForm.
            m_msg = new GxMessage(this.ParentForm);
            // If this changes the value, ValueChanged fires while tt is still 0, so it only
            // increments tt and runs no query.
            numericUpDown_hz1.Value = AreaRules.年份;
            HC101 = AreaRules.行政区代码;
            settxthc101(HC101);             //设置HC101Name

            //树
            string sss = AreaRules.GetConditon_HC101查询(HC101);
            // The tree rows are limited to the same area condition used for querying, and
            // FillTreeView roots the tree at HC101.
            HC11DataSet.HC11DataTable dttree = hC11TableAdapter.FillTree(sss);
            AreaRules.FillTreeView(HC101, treeView1, dttree);
            // The initial view is the same as Query("1") with no level flags: category 1 with
            // HZ002 = '1'.
            string strCondition = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份, HC101, "1");
            strCondition += " and HZ002 = '1'";
            tbhz1 = new System.Data.DataTable();
            tbhz1 = hZ1TableAdapter.FillAsChinese(strCondition);
            连接串select = hZ1TableAdapter.连接串select;
            连接串where = hZ1TableAdapter.连接串where;
            HZ1zongjidgv.DataSource = tbhz1;
            // Columns 0, 2, 3 and 4 are hidden and columns 0 and 1 are frozen, so the first
            // visible column stays in place while scrolling. This index layout assumes the table
            // returned by FillAsChinese has at least five columns.
            HZ1zongjidgv.Columns[0].Frozen = true;

            HZ1zongjidgv.Columns[0].Visible = false;
            HZ1zongjidgv.Columns[4].Visible = false;
            HZ1zongjidgv.Columns[2].Visible = false;
            HZ1zongjidgv.Columns[3].Visible = false;
            HZ1zongjidgv.Columns[1].Frozen = true;
            setGridView(HZ1zongjidgv);

            m_msg.Message = "当前操作：各地区工业企业污染排放及处理情况查询(环年综1表)";
            rowcount = HZ1zongjidgv.RowCount;

            // Export stays disabled until a query has produced rows.
            if (rowcount > 0)
            {
                button_exportData.Enabled = true;
            }
            else
            {
                button_exportData.Enabled = false;
            }
            // Applies to the national code and to province codes such as 440000, where
            // Substring(2,4) is "0000". Each RemoveAt(2) shifts the later tabs left, so three
            // calls remove the original tabs at indexes 2, 3 and 4, the three 市直属 tabs. This is
            // why tab_load and the Selected handler keep two index maps.
            if (HC101 == "100000" || HC101.Substring(2, 4) == "0000")
            {
                shizhishufeizhongdiandgv.TabPages.RemoveAt(2);
                shizhishufeizhongdiandgv.TabPages.RemoveAt(2);
                shizhishufeizhongdiandgv.TabPages.RemoveAt(2);
            }
            // The field list must be filled before any query reads strSingle. The checkbox
            // defaults follow the 原表 rules because tab 0 is selected.
            FillField();
            SetSate原表(HC101);

            listBoxCaption.SelectedIndex = -1;
            // Starts in select-all mode. checkBox1_CheckedChanged keeps the field list disabled
            // while this box is checked.
            checkBox1.Checked = true;
            listBoxCaption.Enabled = false;

            // If this changes the selection, AfterSelect runs and overwrites HC101 and HC101Name
            // with the root node's Tag and Text, then resets the checkbox defaults.
            treeView1.SelectedNode = treeView1.Nodes[0];
        }
        /// <summary>
        /// 页面查询
        /// </summary>
        private void Query(string str002)
        {
            // Remembered so that export and the A/E/F empty-result check know which category was
            // queried last.
            type = str002;
            tbhz1 = new DataTable();
            tbhz1.Rows.Clear();
            string strCondition = string.Empty;
            string strCondition1 = string.Empty;
            // The year box maximum is 3000, so the value always fits in Int16.
            int Year = Convert.ToInt16(numericUpDown_hz1.Value);
            int count = 0;

            strCondition = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(Year, HC101, str002, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            // Category 1 uses the level-aware condition for hz001 '1' and additionally requires
            // HZ002 = '1'.
            if (str002 == "1")
            {
                strCondition = strCondition + "and HZ002 = '" + str002 + "'";
            }
            else if (str002 == "2")
            {
                // The industry tab does not read hz001 = '2' rows. It reads hz001 '1' rows whose
                // hz002 is 1, 2 or 3.
                strCondition = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(Year, HC101, "1", checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked) + " and (hz002='1' or hz002='2' or hz002='3')";//这里必须与综1下面五个计算项目Hz001=3，4，5，6，7相对应
            }
            else
            {
                // All three 市直属 tabs read hz001 = '6' rows and differ only in hz002: 原表 → '1', 非重点
                // → '2', 重点 → '3'. They use the 录入 condition builder instead of the summary one.
                if (str002 == "市直属原表" || str002 == "市直属非重点" || str002 == "市直属重点")
                {
                    string temp1 = string.Empty;
                    switch (str002)
                    {
                        case "市直属原表":
                            temp1 = "1";
                            break;
                        case "市直属非重点":
                            temp1 = "2";
                            break;
                        case "市直属重点":
                            temp1 = "3";
                            break;
                        default:
                            break;
                    }
                    strCondition = AreaRules.GetConditon_HJ1001HC101录入(Year, HC101, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked) + " and hz001 = '6' and hz002 = '" + temp1.Trim() + "'";
                }
                else
                {
                    strCondition = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(Year, HC101, str002, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
                }

                if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                {
                    count = hZ1TableAdapter.FillAsChinese(strCondition).Rows.Count;
                }
                else
                {
                    count = hZ1TableAdapter.FillAsChinese(strCondition).Rows.Count;
                }
            }
            // Key cities use their own condition builder. It takes no level flags and restricts
            // rows to hz002 = '-1'.
            if (str002 == "C")
            {
                strCondition = AreaRules.GetZQueryConditon_HJ1001HC101HZ001重点城市(Year, HC101, "C") + " and hz002 = '-1' ";
            }
            else if (str002 == "A" || str002 == "B" || str002 == "D" || str002 == "E" || str002 == "F")
            {
                // The special categories need two conditions, a 专项 one and a 本级 one, and both go
                // to the 专项 fill methods.
                strCondition = AreaRules.GetZQueryConditon_HJ1001HC101HZ001专项(Year, HC101, str002);//专项指的是A22 B22 D22 E22 F22
                strCondition1 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001本级(Year, HC101, str002);
                // For B, flag "二氧化硫" selects hz002 = '1'. Any other flag value, including "酸雨",
                // selects hz002 = '2'.
                if (str002 == "B")
                {
                    //tbhzs2类别>1区分不同控制区
                    if (flag == "二氧化硫")
                        strCondition = strCondition + " and hz002='1'";
                    else
                        strCondition = strCondition + " and hz002 = '2'";
                }
                // The same five hz002 codes are included for 湖泊 and excluded otherwise. Applied to
                // both conditions, this splits the F rows between the 流域 and 湖泊 tabs without
                // overlap.
                if (str002 == "F")
                {
                    if (flag == "湖泊")
                    {
                        strCondition1 = strCondition1 + " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                        strCondition = strCondition + " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                    }
                    else
                    {
                        strCondition1 = strCondition1 + " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                        strCondition = strCondition + " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                    }
                }
            }

            //for selection str002,strCondition 
            string strsltTags = string.Empty;
            if (str002 == "1" || str002 == "2")
            {

                // This is a probe for whether any rows exist for the year, area and hz001.
                // Categories 1 and 2 both probe hz001 '1'. The leading "where" of the area
                // condition is replaced with " and " so it can follow the year clause.
                strsltTags = " where HJ1001 = " + Year + AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + " and hz001 = '" + 1 + "'";

            }
            else
            {
                    // The 市直属 tabs probe hz001 '6'. Every other category probes its own code; for
                    // example, Query("C") probes hz001 = 'C'.
                    strsltTags = " where HJ1001 = " + Year + AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + " and hz001 = '" + ((str002 == "市直属原表" || str002 == "市直属非重点" || str002 == "市直属重点") ? "6" : str002) + "'";
            }

            // When the probe finds nothing, no grid is bound and the connection strings keep their
            // previous values.
            if (hZ1TableAdapter.Fill(strsltTags).Rows.Count == 0)
            {
                button_exportData.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else
            {

                // The full-column fill is used when no field is selected or select-all is checked,
                // even if list items are still selected.
                if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                {
                    // The special fills also get the selected node as "Tag|Text" and the category
                    // code. This requires a selected tree node.
                    if (str002 == "A" || str002 == "B" || str002 == "D" || str002 == "E" || str002 == "F")
                        tbhz1 = hZ1TableAdapter.FillAsChinese专项(strCondition,strCondition1,treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, type);
                    else
                        tbhz1 = hZ1TableAdapter.FillAsChinese(strCondition);
                }
                else
                {
                    // If the special single-field fill throws, the plain single-field fill is used
                    // instead. For special categories, that retry uses only the 专项 condition,
                    // without the 本级 one.
                    try
                    {
                        if (str002 == "A" || str002 == "B" || str002 == "D" || str002 == "E" || str002 == "F")
                            tbhz1 = hZ1TableAdapter.FillSingleFieldAsChinese专项(strCondition,strCondition1, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, strSingle, strSingle专项, type);
                        else
                            tbhz1 = hZ1TableAdapter.FillSingleFieldAsChinese(strSingle, strCondition);
                    }
                    catch
                    {
                        tbhz1 = hZ1TableAdapter.FillSingleFieldAsChinese(strSingle, strCondition);
                    }
                }
                string dataGridname = string.Empty;
                // For A, E and F, a result of exactly one row counts as no data. The method
                // returns before binding, so rowcount and the connection strings stay unchanged.
                if (type == "A" || type == "E" || type == "F")
                {
                    if (tbhz1.Rows.Count == 1)
                    {
                        button_exportData.Enabled = false;
                        m_msg.Message = "没有符合该条件的记录";
                        return;
                    }
                }
                switch (str002)
                {
                    case "1":
                        HZ1zongjidgv.DataSource = null;
                        HZ1zongjidgv.DataSource = tbhz1;
                        HZ1zongjidgv.Columns[0].Frozen = true;

                        HZ1zongjidgv.Columns[0].Visible = false;
                        HZ1zongjidgv.Columns[4].Visible = false;
                        HZ1zongjidgv.Columns[2].Visible = false;
                        HZ1zongjidgv.Columns[3].Visible = false;
                        HZ1zongjidgv.Columns[1].Frozen = true;
                        setGridView(HZ1zongjidgv);
                        rowcount = HZ1zongjidgv.RowCount;
                        dataGridname = "总计";
                        break;
                    case "2":
                        HZ1dgvfeizhongdian.DataSource = null;
                        HZ1dgvfeizhongdian.DataSource = tbhz1;
                        HZ1dgvfeizhongdian.Columns[0].Frozen = true;

                        HZ1dgvfeizhongdian.Columns[0].Visible = false;
                        HZ1dgvfeizhongdian.Columns[2].Visible = false;
                        // Freezing column 4 also freezes every column to its left, so the two
                        // visible key columns, 1 and 3, stay in place.
                        HZ1dgvfeizhongdian.Columns[4].Frozen = true;
                        setGridView(HZ1dgvfeizhongdian);

                        rowcount = HZ1dgvfeizhongdian.RowCount;
                        dataGridname = "工业";

                        break;
                    case "市直属原表":
                        shizhishudgv.DataSource = null;
                        shizhishudgv.DataSource = tbhz1;
                        shizhishudgv.Columns[0].Frozen = true;

                        shizhishudgv.Columns[0].Visible = false;
                        shizhishudgv.Columns[2].Visible = false;
                        shizhishudgv.Columns[4].Frozen = true;
                        setGridView(shizhishudgv);

                        rowcount = shizhishudgv.RowCount;
                        dataGridname = "市直属";

                        break;
                    case "市直属非重点":
                        dataGridView2.DataSource = null;
                        dataGridView2.DataSource = tbhz1;
                        dataGridView2.Columns[0].Frozen = true;

                        dataGridView2.Columns[0].Visible = false;
                        dataGridView2.Columns[2].Visible = false;
                        dataGridView2.Columns[4].Frozen = true;
                        setGridView(dataGridView2);

                        rowcount = dataGridView2.RowCount;
                        dataGridname = "市直属非重点";

                        break;
                    case "市直属重点":
                        shizhishuzhongdiandgv.DataSource = null;
                        shizhishuzhongdiandgv.DataSource = tbhz1;
                        shizhishuzhongdiandgv.Columns[0].Frozen = true;

                        shizhishuzhongdiandgv.Columns[0].Visible = false;
                        shizhishuzhongdiandgv.Columns[2].Visible = false;
                        shizhishuzhongdiandgv.Columns[4].Frozen = true;
                        setGridView(shizhishuzhongdiandgv);

                        rowcount = shizhishuzhongdiandgv.RowCount;
                        dataGridname = "市直属重点";

                        break;
                    case "A":
                        hz1haiyudgv.DataSource = null;
                        hz1haiyudgv.DataSource = tbhz1;
                        // A gets no hidden columns; freezing column 2 keeps columns 0 through 2
                        // fixed.
                        hz1haiyudgv.Columns[2].Frozen = true;
                        setGridView(hz1haiyudgv);
                        rowcount = hz1haiyudgv.RowCount;
                        dataGridname = "海域";

                        break;
                    case "B":
                        // The same category B result goes to one of two grids depending on flag.
                        // If flag is neither value, nothing is bound and dataGridname stays empty.
                        if (flag == "二氧化硫")
                        {
                            dataGridVieweryanghuiliu.DataSource = null;
                            dataGridVieweryanghuiliu.DataSource = tbhz1;
                            dataGridVieweryanghuiliu.Columns[0].Frozen = true;

                            dataGridVieweryanghuiliu.Columns[0].Visible = false;
                            dataGridVieweryanghuiliu.Columns[1].Visible = false;

                            dataGridVieweryanghuiliu.Columns[2].Frozen = true;
                            setGridView(dataGridVieweryanghuiliu);
                            rowcount = dataGridVieweryanghuiliu.RowCount;
                            dataGridname = "二氧化硫";
                        }
                        if (flag == "酸雨")
                        {
                            hz1liangkongqudgv.DataSource = null;
                            hz1liangkongqudgv.DataSource = tbhz1;
                            hz1liangkongqudgv.Columns[0].Frozen = true;

                            hz1liangkongqudgv.Columns[0].Visible = false;
                            hz1liangkongqudgv.Columns[1].Visible = false;

                            hz1liangkongqudgv.Columns[2].Frozen = true;
                            setGridView(hz1liangkongqudgv);
                            rowcount = hz1liangkongqudgv.RowCount;
                            dataGridname = "酸雨";
                        }
                        break;
                    case "C":
                        hz1zhongdianchengshidgv.DataSource = null;
                        hz1zhongdianchengshidgv.DataSource = tbhz1;
                        // Sorting by column 1 happens before columns are hidden, so the order
                        // follows column 1 even though column 1 stays visible as the frozen key.
                        hz1zhongdianchengshidgv.Sort(hz1zhongdianchengshidgv.Columns[1], ListSortDirection.Ascending);
                        hz1zhongdianchengshidgv.Columns[0].Frozen = true;

                        hz1zhongdianchengshidgv.Columns[0].Visible = false;
                        hz1zhongdianchengshidgv.Columns[4].Visible = false;
                        hz1zhongdianchengshidgv.Columns[2].Visible = false;
                        hz1zhongdianchengshidgv.Columns[3].Visible = false;
                        hz1zhongdianchengshidgv.Columns[1].Frozen = true;
                        setGridView(hz1zhongdianchengshidgv);
                        rowcount = hz1zhongdianchengshidgv.RowCount;
                        dataGridname = "重点城市";

                        break;
                    case "D":
                        hz1nanshuibeidiaodgv.DataSource = null;
                        hz1nanshuibeidiaodgv.DataSource = tbhz1;
                        hz1nanshuibeidiaodgv.Columns[2].Frozen = true;
                        setGridView(hz1nanshuibeidiaodgv);
                        rowcount = hz1nanshuibeidiaodgv.RowCount;
                        dataGridname = "南水北调";
                        break;
                    case "E":
                        hz1sanxiakuqudgv.DataSource = null;
                        hz1sanxiakuqudgv.DataSource = tbhz1;
                        hz1sanxiakuqudgv.Columns[2].Frozen = true;
                        setGridView(hz1sanxiakuqudgv);
                        rowcount = hz1sanxiakuqudgv.RowCount;
                        dataGridname = "三峡库区";
                        break;
                    case "F":
                        // For F, flag "流域" binds the basin grid. Any other value binds the lake
                        // grid after the rows below are removed.
                        if (flag == "流域")
                        {
                            hz1liuyudgv.DataSource = null;
                            hz1liuyudgv.DataSource = tbhz1;
                            hz1liuyudgv.Columns[2].Frozen = true;
                            setGridView(hz1liuyudgv);
                            rowcount = hz1liuyudgv.RowCount;
                            dataGridname = "流域";
                        }
                        else
                        {
                            #region 去掉河口

                            if (tbhz1.Rows.Count > 0)
                            { 
                            // Removes rows whose region code ends in 全国 and whose 加和方式代码 is one of
                            // four of the five lake codes; rows with 'FM' stay. Select returns an
                            // array, so removing rows inside the loop does not disturb the
                            // iteration.
                            DataRow[] rows = tbhz1.Select(" 行政区划代码 like '%全国' and 加和方式代码 in ('FB370201' ,'FC35' ,'FH000000' ,'FK000000')");
                                if (rows.Length > 0)
                                {
                                    foreach (System.Data.DataRow row in rows)
                                    {
                                        tbhz1.Rows.Remove(row);
                                    }
                                }
                           
                            }
                            #endregion
 
                            dataGridViewhupo.DataSource = null;
                            dataGridViewhupo.DataSource = tbhz1;
                            dataGridViewhupo.Columns[2].Frozen = true;
                            setGridView(dataGridViewhupo);
                            rowcount = dataGridViewhupo.RowCount;
                            dataGridname = "湖泊";
                        }
                        break;
                    default:
                        break;
                }
                // t1 counts the table rows, while rowcount is the grid's RowCount. With
                // AllowUserToAddRows false, both count the same rows.
                int t1 = tbhz1.Rows.Count;
                if (t1 == 0)
                {
                    button_exportData.Enabled = false;
                    m_msg.Message = "没有符合该条件的记录";
                }
                else
                {
                    button_exportData.Enabled = true;
                    // For example, 12 bound rows give the message 查询结果：共12条记录.
                    m_msg.Message = "查询结果：共" + rowcount + "条记录";
                }
                连接串select = hZ1TableAdapter.连接串select;
                连接串where = hZ1TableAdapter.连接串where;
            }

        }
        /// <summary>
        ///设置原表数据来源级别
        /// </summary>
        private void SetSate原表(string HC101)
        {
            //设置数据查询来源复选框是否可用
            //如果是国家级别地市级别默认全选，省级别默认选中本级数据；
            if (HC101 == "100000")
            {
                // At the national level every box is enabled, and the national and provincial
                // boxes start checked.
                checkBox国家.Enabled = true;
                checkBox省级.Enabled = true;
                checkBox地市级.Enabled = true;
                checkBox区县.Enabled = true;
                checkBox国家.Checked = true;
                checkBox省级.Checked = true;//默认选中
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")//如果是省级别
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;//默认选中
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")//如果是地市级
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;//默认选中
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;
            }
            else
            {
                // Any other code is treated as county level: only the county box is enabled and
                // checked.
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = false;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;//默认选中
            }
            // Codes starting with 11, 12, 50 or 31 override the level result above, including the
            // province code itself. The national box is disabled, the provincial and county boxes
            // are checked, and the city box is unchecked.
            if (HC101.Substring(0, 2) == "11" || HC101.Substring(0, 2) == "12" || HC101.Substring(0, 2) == "50" || HC101.Substring(0, 2) == "31")
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;//默认选中
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = true;  
            }
        }
        /// <summary>
        /// 设置综表数据来源级别
        /// </summary>
        private void SetSate综表(string HC101)
        {
            //设置数据查询来源复选框是否可用
            //如果是国家级别地市级别默认全选，省级别默认选中本级数据；
            if (HC101 == "100000")
            {
                // 综表 defaults enable the same boxes as 原表 but check only the box for the area's
                // own level; for example, a province code checks only 省级. These codes have no
                // prefix override.
                checkBox国家.Enabled = true;
                checkBox省级.Enabled = true;
                checkBox地市级.Enabled = true;
                checkBox区县.Enabled = true;
                checkBox国家.Checked = true;
                checkBox省级.Checked = false;//默认选中
                checkBox地市级.Checked = false;
                checkBox区县.Checked = false; 
            }
            else if (HC101.Substring(2, 4) == "0000")//如果是省级别
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = true;
                checkBox省级.Checked = true;//默认选中
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = false;
                checkBox区县.Enabled = true;
                checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")//如果是地市级
            {
                checkBox国家.Enabled = false;
                checkBox国家.Checked = false;
                checkBox省级.Enabled = false;
                checkBox省级.Checked = false;
                checkBox地市级.Enabled = true;
                checkBox地市级.Checked = true;//默认选中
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
                checkBox区县.Checked = true;//默认选中


            }
        }

        private void tab_load()
        {
            // Uses the login area code rather than HC101 because Load removed tabs based on
            // AreaRules.行政区代码. For example, index 6 is the SO2 tab when the 市直属 tabs exist and
            // index 3 when they were removed. Indexes outside either map run no query.
            if (AreaRules.行政区代码 != "100000" & AreaRules.行政区代码.Substring(2, 4) != "0000")
            {
                if (shizhishufeizhongdiandgv.SelectedIndex == 0)
                {
                    Query("1");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 1)
                {
                    Query("2");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 2)
                {
                    Query("市直属原表");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 3)
                {
                    Query("市直属非重点");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 4)
                {
                    Query("市直属重点");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 5)
                {
                    Query("A");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 6)
                {
                    flag = "二氧化硫";
                    Query("B");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 7)
                {
                    flag = "酸雨";
                    Query("B");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 8)
                {
                    Query("C");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 9)
                {
                    Query("D");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 10)
                {
                    Query("E");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 11)
                {
                    flag = "流域";
                    Query("F");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 12)
                {
                    flag = "湖泊";
                    Query("F");
                }
            }
            else
            {
                if (shizhishufeizhongdiandgv.SelectedIndex == 0)
                {
                    Query("1");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 1)
                {
                    Query("2");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 2)
                {
                    Query("A");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 3)
                {
                    flag = "二氧化硫";
                    Query("B");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 4)
                {
                    flag = "酸雨";
                    Query("B");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 5)
                {
                    Query("C");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 6)
                {
                    Query("D");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 7)
                {
                    Query("E");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 8)
                {
                    flag = "流域";
                    Query("F");
                }
                else if (shizhishufeizhongdiandgv.SelectedIndex == 9)
                {
                    flag = "湖泊";
                    Query("F");
                }
            }
        }

        /// <summary>
        /// 设置dgv自动调整列宽
        /// </summary>
        private void setGridView(DataGridView dgv)
        {
            // Only columns from index 5 on are sized to their headers; the first five are the key
            // columns that each query hides or freezes.
            for (int j = 5; j < dgv.Columns.Count; j++)
            {
                dgv.Columns[j].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
            }
        }

        private void settxthc101(string HC101)
        {
            // Looks up the HC11 row for the code and takes the name from column hc102. If no row
            // matches, HC101Name keeps its previous value.
            if (hC11TableAdapter.Fill(" where hc101='" + HC101 + "'").Rows.Count != 0)
            {
                HC101Name = hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim() + "'").Rows[0]["hc102"].ToString();
            }
        }

        private void hC101ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDown_hz1_ValueChanged(object sender, EventArgs e)
        {
            // Skips the first change, made by Load. Each later year change re-runs the query for
            // the current tab without clearing the other grids.
            if (tt != 0)
            {
                tab_load();
            }
            tt++;
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            // The status text is reset after Close because m_msg writes to the parent form, not to
            // this one.
            temp = false;
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Node Tag and Text are taken as the area code and name. Changing the node only resets
            // the level checkboxes; the grids refresh on the next query.
            HC101 = treeView1.SelectedNode.Tag.ToString();
            HC101Name = treeView1.SelectedNode.Text.ToString();
           
            if (shizhishufeizhongdiandgv.SelectedIndex == 0)
            {
                SetSate原表(HC101);
            }
            else
            {
                SetSate综表(HC101);
            }
        }

        private void tabcontrol1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 导出按钮点击
        /// </summary>
        private void button_exportData_Click(object sender, EventArgs e)
        {
            GxProgressBar pb = new GxProgressBar(this.ParentForm);


            // A selected node is needed because its Text is part of the export file name.
            if (treeView1.SelectedNode == null)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
            // Special categories are exported from a temporary Excel-side table. The adapter's
            // creatstr and insertstr1, set during the special fill, are run through ConvertoExcel,
            // exported, and the table is then dropped. Other categories, including C, are exported
            // by the stored select/where strings over HZ1 and HC11.
            if (type == "A" || type == "B" || type == "D" || type == "E" || type == "F")
            {
                ConvertoExcel.ConString = AppConfig.ExcelGxConString;
                string creatstr = hZ1TableAdapter.creatstr;
                string insertstr = hZ1TableAdapter.insertstr1;
                if (creatstr != string.Empty)
                {
                    ConvertoExcel.InsertTable(creatstr);
                }
                if (insertstr != string.Empty)
                {
                    ConvertoExcel.InsertTable(insertstr);
                }
                // Colons in the current time are replaced with '-' so the time can be part of a
                // file name.
                DataExchangeRules.exportDatatoexcel(AppConfig.DBPath, treeView1.SelectedNode.Text + "环年综1表查询结果" + DateTime.Now.ToString().Replace(":", "-"));
                ConvertoExcel.DropTable();
            }
            else
                DataExchangeRules.exportDatatoexcel(" HZ1,HC11 ", 连接串select, 连接串where, AppConfig.DBPath, treeView1.SelectedNode.Text + "环年综1表查询结果" + DateTime.Now.ToString().Replace(":", "-"));

            m_msg.Message = "当前操作：各地区工业企业污染排放及处理情况查询(环年综1表)";
        }


        private void dgv_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void FillField()
        {
            // Lists only HZ1 fields whose 字段类型 starts with 'n', excludes units for years,
            // year-months, degrees, minutes and seconds, and keeps the 序号 order.
            string strCondition = " where 表名='HZ1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒') order by 序号";
            DataTable dt = uNITTableAdapter.Fill(strCondition);
            // Each item is a DataRowView of the UNIT row. The query button later reads its columns
            // by position.
            listBoxCaption.DataSource = dt;
            listBoxCaption.DisplayMember = "字段中文名";
            listBoxCaption.ValueMember = "字段名";

        }

        private void HZ1zongjidgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The field list can only be used when select-all is off.
            if (checkBox1.Checked)
            {
                listBoxCaption.Enabled = false;
            }
            else
            {
                listBoxCaption.Enabled = true;
            }
        }

        private void setdatagridnull()
        {
            // All thirteen grids are cleared, so a query leaves only the current tab's result
            // bound.
            HZ1zongjidgv.DataSource = null;
            HZ1dgvfeizhongdian.DataSource = null;
            shizhishudgv.DataSource = null;
            dataGridView2.DataSource = null;
            shizhishuzhongdiandgv.DataSource = null;
            hz1haiyudgv.DataSource = null;
            dataGridVieweryanghuiliu.DataSource = null;
            hz1liangkongqudgv.DataSource = null;
            hz1zhongdianchengshidgv.DataSource = null;
            hz1nanshuibeidiaodgv.DataSource = null;
            hz1sanxiakuqudgv.DataSource = null;
            hz1liuyudgv.DataSource = null;
            dataGridViewhupo.DataSource = null;
        }

        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            setdatagridnull();
            // Built from the year and the area code.
            str本级 = " HJ1001 = " + numericUpDown_hz1.Value + " and HC101 = '" + HC101 + "'";

            // At least one level checkbox must be checked before any query runs.
            if (!checkBox地市级.Checked && !checkBox国家.Checked && !checkBox区县.Checked && !checkBox省级.Checked)
            {
                MessageBox.Show("请先选择查询数据类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                strSingle = string.Empty;
                strSingle专项 = string.Empty;
                // Builds the column lists from the selected UNIT rows: position 1 as field name, 2
                // as caption, 4 as unit. For example, field f, caption c and unit u give
                // "Round(f,9) as [c(u)]" and "Round(sum(f),9) as [c(u)]", each followed by a
                // comma.
                if (listBoxCaption.SelectedIndex != -1)
                {
                    for (int i = 0; i < listBoxCaption.SelectedItems.Count; i++)
                    {
                        string strname = ((DataRowView)listBoxCaption.SelectedItems[i]).Row[1].ToString().Trim();
                        string strcaptionname = ((DataRowView)listBoxCaption.SelectedItems[i]).Row[2].ToString().Trim();
                        string strunitname = ((DataRowView)listBoxCaption.SelectedItems[i]).Row[4].ToString();
                        strSingle += "Round(" + strname + ",9) as [" + strcaptionname + "(" + strunitname + ")],";
                        strSingle专项 += "Round(sum(" + strname + "),9) as [" + strcaptionname + "(" + strunitname + ")],";
                    }
                    // Removes the trailing comma left by the loop.
                    if (strSingle.Length > 0)
                    {
                        strSingle = strSingle.Substring(0, strSingle.Length - 1);
                        strSingle专项 = strSingle专项.Substring(0, strSingle专项.Length - 1);
                    }
                    tab_load();
                }
                else
                {
                    // With no field selected, a query runs only in select-all mode; otherwise the
                    // user is asked to pick fields.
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
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            SetTableState setTableState = new SetTableState();
            // With no rows from QueryHHState, the status dialog opens in "query" mode for the
            // current year and area. Otherwise the 清空数据库 variant opens instead.
            int rowscount = setTableState.QueryHHState().Rows.Count;
            if (rowscount == 0)
            {
                // Disposes the previous instance before creating a new one, so only one instance
                // of each dialog is held at a time.
                if (this.Frm数据状态实时查询 != null) this.Frm数据状态实时查询.Dispose();
                this.Frm数据状态实时查询 = new 系统设置.Frm数据状态实时查询();


                this.Frm数据状态实时查询.State = "query";
                this.Frm数据状态实时查询.hj1001 = Convert.ToInt16(numericUpDown_hz1.Value);
                this.Frm数据状态实时查询.hc101 = HC101;

                this.Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (this.Frm数据状态实时查询_清空数据库_ != null) this.Frm数据状态实时查询_清空数据库_.Dispose();
                this.Frm数据状态实时查询_清空数据库_ = new 系统设置.Frm数据状态实时查询_清空数据库_();
                this.Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }

        }

        private void shizhishufeizhongdiandgv_Selected(object sender, TabControlEventArgs e)
        {
            // The level box is enabled only on the non-special tabs: the first five when the 市直属
            // tabs exist, the first two when they were removed.
            if (AreaRules.行政区代码 != "100000" & AreaRules.行政区代码.Substring(2, 4) != "0000")
            {
                if (shizhishufeizhongdiandgv.SelectedIndex == 0 || shizhishufeizhongdiandgv.SelectedIndex == 1 || shizhishufeizhongdiandgv.SelectedIndex == 2 || shizhishufeizhongdiandgv.SelectedIndex == 3 || shizhishufeizhongdiandgv.SelectedIndex == 4)
                {
                    groupBox1.Enabled = true;
                }
                else
                {
                    groupBox1.Enabled = false;
                }
            }
            else
            {
                if (shizhishufeizhongdiandgv.SelectedIndex == 0 || shizhishufeizhongdiandgv.SelectedIndex == 1)
                {
                    groupBox1.Enabled = true;
                }
                else
                {
                    groupBox1.Enabled = false;
                }
            }
            // Every tab switch resets the level checkboxes to defaults: 原表 rules for tab 0, 综表
            // rules for all other tabs. This discards any manual choice.
            if (shizhishufeizhongdiandgv.SelectedIndex == 0)//原表
            {
                SetSate原表(HC101);
            }
            else//综表
            {
                SetSate综表(HC101);
            }
            // Runs the query for the new tab through the button handler, so switching tabs also
            // clears all grids and re-checks the level and field selection.
            btn按字段查询_Click(null, null);
        }

    }

}
