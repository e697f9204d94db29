/*
 * A WinForms query form that shows one statistics table's rows for a chosen year and area, in one
 * grid per summary view, and exports the current result to Excel. The tree on the left sets the
 * area code HC101, the level checkboxes and field list shape the query, and each tab maps to a
 * summary code that my_load turns into a condition string for hZ5TableAdapter. Selecting a tab
 * enables or disables the level group, resets the level checkboxes for HC101 and immediately
 * reruns the query through btn按字段查询_Click, tab_load and my_load. Export relies on state left by
 * the last query: the type field, the adapter's create and insert strings, and the saved 连接串select
 * and 连接串where values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHZ5 : Form
    {
        #region 变量声明
        public string str本级 = string.Empty;
        /// <summary>
        /// Sum-wrapped column list built alongside strSingle from the same selected fields, passed
        /// to the 专项 fill methods.
        /// </summary>
        public string strSingle专项 = string.Empty;
        /// <summary>
        /// Second condition built in my_load for the 专项 codes and passed with str to the 专项 fill
        /// methods.
        /// </summary>
        public string str专项 = string.Empty;
        /// <summary>
        /// Last summary code given to my_load; export reads it to decide between the 专项 path and
        /// the plain select/where path.
        /// </summary>
        public string type = string.Empty;
        /// <summary>
        /// Select and where text copied from hZ5TableAdapter after each query so the non-专项 export
        /// can repeat the same query.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Comma-separated column list of the fields picked in listBoxCaption, each rounded to 9
        /// places; empty means the full column set is used.
        /// </summary>
        private string strSingle = string.Empty;
        /// <summary>
        /// Area code driving every query; set from AreaRules on load and from the selected tree
        /// node's Tag afterwards.
        /// </summary>
        public string HC101;
        public string HC101Name;
        public int temp = 0;
        /// <summary>
        /// Latest query result; rebuilt by each my_load call and bound to the grid of the current
        /// tab.
        /// </summary>
        public DataTable tbhz5;
        FrameWork.GxMessage m_msg; //状态栏信息
        Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        /// <summary>
        /// Holds the last opened status dialog so the next click can dispose it before creating a
        /// new one.
        /// </summary>
        Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;        //采用单例模式
        Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        public bool tmp = true;
        /// <summary>
        /// Tells the two tabs sharing summary code F apart: "流域" for the basin tab, "湖泊" for the
        /// lake tab.
        /// </summary>
        public string flag = string.Empty;
        /// <summary>
        /// Row count of the grid filled last; with AllowUserToAddRows off it equals the bound rows
        /// and feeds the result message.
        /// </summary>
        private int rowcount = 0; 
        #endregion

        #region 窗体初始化信息
        public FrmHZ5()
        {
            InitializeComponent();
            // All three adapters share AppConfig.GxConnection so every query here runs over the
            // same connection.
            this.hZ5TableAdapter.Connection = AppConfig.GxConnection;
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.uNITTableAdapter.Connection = AppConfig.GxConnection;
        } 
        #endregion

        #region 窗体载入
        private void FrmHZ5_Load(object sender, EventArgs e)
        {
            // The status bar message object is bound to the MDI parent, so the form needs to be
            // shown with a parent for messages to appear.
            this.m_msg = new GxMessage(this.ParentForm);
	        #region 单位列表信息
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);  
	        #endregion
            // Year and area come from AreaRules; the year box allows 0 to 3000, which fits the
            // Convert.ToInt16 used when building queries.
            this.hZ1001NumericUpDown.Value = AreaRules.年份;
            HC101 = AreaRules.行政区代码;
            settxthc101(HC101);
            string strWhere = AreaRules.GetConditon_HC101查询(HC101);
            // Only the HC11 rows matching the area condition for HC101 are loaded, so the tree
            // holds just that area and what AreaRules.FillTreeView places beneath it.
            Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable dt = hC11TableAdapter.FillTree(strWhere);
            AreaRules.FillTreeView(HC101, this.treeView1, dt);

            // Initial load always runs the original-table query (code "1") for the default year
            // and area, whatever the level checkboxes say.
            string srt = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份, HC101, "1");
            tbhz5 = new DataTable();
            this.tbhz5 = hZ5TableAdapter.FillAsChinese(srt);
            连接串select = hZ5TableAdapter.连接串select;
            连接串where = hZ5TableAdapter.连接串where;
            this.hZ5yuanbiaiodgv.DataSource = tbhz5;
            // Sorting on column 1 and hiding columns 0, 2, 3 and 4 leaves column 1 as the first
            // visible frozen column.
            this.hZ5yuanbiaiodgv.Sort(this.hZ5yuanbiaiodgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
            this.hZ5yuanbiaiodgv.Columns[0].Frozen = true;
            this.hZ5yuanbiaiodgv.Columns[0].Visible = false;
            this.hZ5yuanbiaiodgv.Columns[4].Visible = false;
            this.hZ5yuanbiaiodgv.Columns[2].Visible = false;
            this.hZ5yuanbiaiodgv.Columns[3].Visible = false;
            this.hZ5yuanbiaiodgv.Columns[1].Frozen = true;

            DataViewRules.SetGridViewColumnHeader(this.hZ5yuanbiaiodgv);
            this.rowcount = this.hZ5yuanbiaiodgv.RowCount;

            this.m_msg.Message = "当前操作：各地区医院污染排放及处理利用情况查询(环年综5表)";

            // Export is only offered when the initial query returned rows.
            if (rowcount > 0)
            {
                btn导出数据.Enabled = true;
            }
            else
            {
                btn导出数据.Enabled = false;
            }
            // The field list is filled before checkBox1 is checked; checking it also raises
            // CheckedChanged, which disables the list again.
            FillField();
            SetSate原表(HC101);
            this.listBoxCaption.SelectedIndex = -1;
            this.checkBox1.Checked = true;
            this.listBoxCaption.Enabled = false;

            // Requires at least one tree node; changing the selection raises AfterSelect, which
            // reloads HC101 and HC101Name from that node and resets the checkboxes.
            this.treeView1.SelectedNode = this.treeView1.Nodes[0];
        }
        #endregion

        #region TabControl页面改变
        /// <summary>
        /// Maps the selected tab index to a summary code: 0→"1", 1→"4", 2→"8", 3→"A", 4→"C", 5→"D",
        /// 6→"E", and both 7 and 8→"F", telling those two apart by flag. The index follows the
        /// order the pages were added to the tab control, not the page names.
        /// </summary>
        private void tab_load()
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                my_load("1");
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                my_load("4");
            }
            if (this.tabControl1.SelectedIndex == 2)
            {
                my_load("8");
            }

            if (this.tabControl1.SelectedIndex == 3)
            {
                my_load("A");
            }

            if (this.tabControl1.SelectedIndex == 4)
            {
                my_load("C");
            }
            if (this.tabControl1.SelectedIndex == 5)
            {
                my_load("D");
            }
            if (this.tabControl1.SelectedIndex == 6)
            {
                my_load("E");
            }

            if (this.tabControl1.SelectedIndex == 7)
            {
                // flag has to be set before my_load, which reads it both when building the F
                // condition and when picking the grid.
                this.flag = "流域";
                my_load("F");
            }
            if (this.tabControl1.SelectedIndex == 8)
            {
                this.flag = "湖泊";
                my_load("F");
            }
        }

        /// <summary>
        /// Sets which level checkboxes are enabled and checked for the original-table tab, based on
        /// the shape of the 6-character code HC101; shorter codes make Substring throw. Example:
        /// "320000" has "0000" at positions 2–5, so it takes the province branch with 省级 and 地市级
        /// checked.
        /// </summary>
        private void SetSate原表(string HC101)
        {
            if (HC101 == "100000")         //全国
            {
                this.checkBox国家.Enabled = true;
                this.checkBox省级.Enabled = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox区县.Enabled = true;

                this.checkBox国家.Checked = true;
                this.checkBox省级.Checked = true;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")            //省级
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = true;
                this.checkBox省级.Checked = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = true;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")            //地市级
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = true;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = true;
            }
            else                              //区县
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = false;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = true;
            }
            // Applied after the branches above, so for a code such as "110000" the province branch
            // runs first and this block then overrides it, checking 省级 and 区县 and unchecking 地市级.
            if (HC101.Substring(0, 2) == "11" || HC101.Substring(0, 2) == "12" || HC101.Substring(0, 2) == "50" || HC101.Substring(0, 2) == "31")  //特殊情况--直辖市的省级和市级都是市
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = true;
                this.checkBox省级.Checked = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = true;
            }

        }

        /// <summary>
        /// Same branching as SetSate原表 but checks only the checkbox for HC101's own level. Each
        /// branch checks at least one box, so the "select a type" prompt in btn按字段查询_Click never
        /// appears on tabs that use this method.
        /// </summary>
        private void SetSate综表(string HC101)
        {
            if (HC101 == "100000")         //全国
            {
                this.checkBox国家.Enabled = true;
                this.checkBox省级.Enabled = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox区县.Enabled = true;

                this.checkBox国家.Checked = true;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(2, 4) == "0000")            //省级
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = true;
                this.checkBox省级.Checked = true;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = false;
            }
            else if (HC101.Substring(4, 2) == "00")            //地市级
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = true;
                this.checkBox地市级.Checked = true;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = false;
            }
            else                              //区县
            {
                this.checkBox国家.Enabled = false;
                this.checkBox国家.Checked = false;
                this.checkBox省级.Enabled = false;
                this.checkBox省级.Checked = false;
                this.checkBox地市级.Enabled = false;
                this.checkBox地市级.Checked = false;
                this.checkBox区县.Enabled = true;
                this.checkBox区县.Checked = true;
            }

        }
        #endregion

        /// <summary>
        /// Runs one query for summary code hz1002 and binds the result to the matching grid. A
        /// quick existence check on year, area and code comes first; only if rows exist is the
        /// display query built, filled and shown.
        /// </summary>
        private void my_load(string hz1002)
        {
            type = hz1002;
            string condition = string.Empty;
            string strType = string.Empty;
            int year;
            string str = string.Empty;
            int qq;
            year = Convert.ToInt16(this.hZ1001NumericUpDown.Value);
            // The area condition from AreaRules starts with "where"; Replace turns it into an "
            // and " clause so it joins the year test in one WHERE, followed by the hz001 code
            // test.
            condition = " where HJ1001 = " + Convert.ToInt16(this.hZ1001NumericUpDown.Value) + "" + "" + AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + " and hz001 = '" + hz1002 + "'";
            // No rows for this year, area and code: export is disabled and nothing else runs, so
            // the grids and saved 连接串 values keep what they had.
            if (hZ5TableAdapter.Fill(condition).Rows.Count == 0)
            {
                btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else
            {
            // The general condition is the only one that uses the level checkboxes; code C and the
            // 专项 codes overwrite it below.
            str = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(year, HC101, hz1002, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            if (hz1002 == "C")
            {
            // Code C uses its own condition limited to hz002 = '-1'.
            str = AreaRules.GetZQueryConditon_HJ1001HC101HZ001重点城市(year, HC101, "C") + " and hz002 = '-1' ";
            }
            if (hz1002 == "A" || hz1002 == "B" || hz1002 == "D" || hz1002 == "E" || hz1002 == "F")
            {
                // The 专项 codes need two conditions: str and str专项, both passed to the 专项 fill
                // methods.
                str = AreaRules.GetZQueryConditon_HJ1001HC101HZ001专项(year, HC101, hz1002);
                str专项 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001本级(year, HC101, hz1002);
                if (hz1002 == "F")                                  //流域/湖泊
                {
                    // Lake and basin share code F and differ only by hz002: the lake tab keeps the
                    // five listed hz002 values, the basin tab excludes them.
                    if (flag == "湖泊")
                    {
                        str专项 += " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                        str += " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                    }
                    else
                    {
                        str专项 += " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                        str += " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                    }
                }
            }
            if (hz1002 != "1")
            {
                if (this.listBoxCaption.SelectedIndex == -1 || this.checkBox1.Checked == true)
                {
                    qq = hZ5TableAdapter.FillAsChinese(str).Rows.Count;
                }
                else
                {
                    qq = hZ5TableAdapter.FillAsChinese(str).Rows.Count;
                }
            }
            // A fresh table is built each time; when the full field set applies (no field selected
            // or 全选 checked) all columns are loaded, otherwise only strSingle's columns.
            this.tbhz5 = new DataTable();
            if (this.listBoxCaption.SelectedIndex == -1 || this.checkBox1.Checked == true)
            {
                if (hz1002 == "A" || hz1002 == "B" || hz1002 == "D" || hz1002 == "E" || hz1002 == "F")
                    this.tbhz5 = hZ5TableAdapter.FillAsChinese专项(str, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, type);
                else
                    this.tbhz5 = hZ5TableAdapter.FillAsChinese(str);
            }
            else
            {
                try
                {
                    if (hz1002 == "A" || hz1002 == "B" || hz1002 == "D" || hz1002 == "E" || hz1002 == "F")
                        this.tbhz5 = hZ5TableAdapter.FillSingleFieldAsChinese专项(str, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, strSingle, strSingle专项, type);
                    else
                        this.tbhz5 = hZ5TableAdapter.FillSingleFieldAsChinese(strSingle, str);
                }
                catch
                {
                    // Retry path: column references written "HC101" get the HZ5 prefix, a join to
                    // HC11 and an ordering are appended, and the single-field fill runs again
                    // without the 专项 method.
                    str = str.Replace("HC101", "HZ5.HC101") + " and HC11.hc101 = HZ5.hc101 order by HZ5.HC101";
                    this.tbhz5 = hZ5TableAdapter.FillSingleFieldAsChinese(strSingle, str);
                }
            }
            // For codes A, E and F a result with exactly one row is reported as no matching
            // records, and the method returns before binding any grid or updating the saved 连接串
            // values.
            if (type == "A" || type == "E" || type == "F")
            {
                if (tbhz5.Rows.Count == 1)
                {
                    btn导出数据.Enabled = false;
                    m_msg.Message = "没有符合该条件的记录";
                    return;
                }
            }
            switch (hz1002)
            {
                case "1":
                    strType = "原表";
                    // Clearing DataSource first makes the grid regenerate its columns from the new
                    // table, so the column indexes below refer to the new result.
                    this.hZ5yuanbiaiodgv.DataSource = null;
                    this.hZ5yuanbiaiodgv.DataSource = tbhz5;
                    this.hZ5yuanbiaiodgv.Columns[2].Visible = false;
                    // Freezing a column also freezes every column to its left, so columns 0 to 4
                    // stay fixed while scrolling.
                    this.hZ5yuanbiaiodgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(this.hZ5yuanbiaiodgv);
                    rowcount = this.hZ5yuanbiaiodgv.RowCount;
                    break;
                case "4":
                    strType = "排水去向";
                    this.hZ5paishuiquxiangdgv.DataSource = null;
                    this.hZ5paishuiquxiangdgv.DataSource = tbhz5;
                    this.hZ5paishuiquxiangdgv.Columns[2].Visible = false;
                    this.hZ5paishuiquxiangdgv.Columns[0].Frozen = true;
                    this.hZ5paishuiquxiangdgv.Columns[2].Visible = false;
                    this.hZ5paishuiquxiangdgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(this.hZ5paishuiquxiangdgv);
                    rowcount = this.hZ5paishuiquxiangdgv.RowCount;
                    break;
                case "8":
                    strType = "处理级别";
                    this.hZ5chulijibiedgv.DataSource = null;
                    this.hZ5chulijibiedgv.DataSource = tbhz5;
                    this.hZ5chulijibiedgv.Columns[0].Visible = false;
                    this.hZ5chulijibiedgv.Columns[0].Frozen = true;
                    this.hZ5chulijibiedgv.Columns[2].Visible = false;
                    this.hZ5chulijibiedgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(this.hZ5chulijibiedgv);
                    rowcount = this.hZ5chulijibiedgv.RowCount;
                    break;

                case "A":
                    strType = "海域";
                    this.HZ5haiyudgv.DataSource = null;
                    this.HZ5haiyudgv.DataSource = tbhz5;
                    this.HZ5haiyudgv.Columns[2].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(this.HZ5haiyudgv);
                    rowcount = this.HZ5haiyudgv.RowCount;
                    break;
                case "C":
                    strType = "重点城市";
                    this.HZ5zhongdianchengshidgv.DataSource = null;
                    this.HZ5zhongdianchengshidgv.DataSource = tbhz5;
                    // The key-city grid gets the same sort and column layout as the original-table
                    // grid on load.
                    this.HZ5zhongdianchengshidgv.Sort(this.HZ5zhongdianchengshidgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                    this.HZ5zhongdianchengshidgv.Columns[0].Frozen = true;
                    this.HZ5zhongdianchengshidgv.Columns[0].Visible = false;
                    this.HZ5zhongdianchengshidgv.Columns[4].Visible = false;
                    this.HZ5zhongdianchengshidgv.Columns[2].Visible = false;
                    this.HZ5zhongdianchengshidgv.Columns[3].Visible = false;
                    this.HZ5zhongdianchengshidgv.Columns[1].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(this.HZ5zhongdianchengshidgv);
                    rowcount = this.HZ5zhongdianchengshidgv.RowCount;
                    break;
                case "D":
                    strType = "南水北调";
                    this.HZ5nanshuibeidiaodgv.DataSource = null;
                    this.HZ5nanshuibeidiaodgv.DataSource = tbhz5;
                    this.HZ5nanshuibeidiaodgv.Columns[2].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(this.HZ5nanshuibeidiaodgv);
                    rowcount = this.HZ5nanshuibeidiaodgv.RowCount;
                    break;
                case "E":
                    strType = "三峡库区";
                    this.HZ5sanxiakuqudgv.DataSource = null;
                    this.HZ5sanxiakuqudgv.DataSource = tbhz5;
                    this.HZ5sanxiakuqudgv.Columns[2].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(this.HZ5sanxiakuqudgv);
                    rowcount = this.HZ5sanxiakuqudgv.RowCount;
                    break;
                case "F":
                    if (flag == "流域")
                    {
                        strType = "流域";
                        this.HZ5liuyudgv.DataSource = null;
                        this.HZ5liuyudgv.DataSource = tbhz5;
                        this.HZ5liuyudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.HZ5liuyudgv);
                        rowcount = this.HZ5liuyudgv.RowCount;
                    }
                    else
                    {
                        if (tbhz5.Rows.Count > 0)
                        {
                            // Removes from the lake result the rows whose region code ends in 全国
                            // and whose summary code is one of the four listed. Select returns a
                            // separate array, so removing its rows from the table during the loop
                            // is allowed.
                            DataRow[] DRs = tbhz5.Select(" 行政区划代码 like '%全国' and 加和方式代码 in ('FB370201' ,'FC35' ,'FH000000' ,'FK000000')");
                            if (DRs.Length > 0)
                            {
                                foreach (DataRow dr in DRs) tbhz5.Rows.Remove(dr);
                            }
                        }
                        this.dataGridViewhupo.DataSource = null;
                        this.dataGridViewhupo.DataSource = tbhz5;
                        this.dataGridViewhupo.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(this.dataGridViewhupo);
                        rowcount = this.dataGridViewhupo.RowCount;
                    }
                    break;
            }

            // Emptiness is judged on the table, but the message shows rowcount from the grid just
            // filled.
            int count = tbhz5.Rows.Count;
            if (count == 0)
            {
                btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else
            {
                btn导出数据.Enabled = true;
                m_msg.Message = "查询结果：共" + rowcount + "条记录";
            }
            // Saved after the fill so the non-专项 export repeats the latest query.
            连接串select = hZ5TableAdapter.连接串select;
            连接串where = hZ5TableAdapter.连接串where;
            }
        }
        #region 事件
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {


        }
        #endregion

        private void btn返回_Click(object sender, EventArgs e)
        {
            // tmp is cleared before closing; the status bar text is reset after Close through the
            // same message object.
            this.tmp = false;
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";

        }

        /// <summary>
        /// Looks up HC101 in HC11 and, if found, takes the name from hc102 of the first row;
        /// otherwise HC101Name is left as it was. The lookup query runs twice.
        /// </summary>
        private void settxthc101(string HC101)
        {
            if (hC11TableAdapter.Fill(" where hc101='" + HC101 + "'").Rows.Count != 0)
            {
                HC101Name = hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim() + "'").Rows[0]["hc102"].ToString();
            }

        }

        private void hZ1001NumericUpDown_ValueChanged(object sender, EventArgs e)
        {

        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Every tree node's Tag must hold an area code, since ToString on a null Tag throws.
            HC101 = treeView1.SelectedNode.Tag.ToString();
            HC101Name = treeView1.SelectedNode.Text.ToString();

            // Tab 0 uses the original-table defaults; all other tabs use the summary defaults.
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
        /// Export for the current tab. The 专项 codes copy the adapter's create and insert statements
        /// from the last 专项 fill into the Excel connection, export, and drop the table; other codes
        /// pass the tables and the saved select and where text.
        /// </summary>
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar gxProcess = new GxProgressBar(this.ParentForm);
            Guid id = Guid.NewGuid();
            // Falls back to the first node so the file name always has an area name.
            if (treeView1.SelectedNode == null)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
            if (type == "A" || type == "B" || type == "D" || type == "E" || type == "F")
            {
                ConvertoExcel.ConString = AppConfig.ExcelGxConString;
                string str1 = hZ5TableAdapter.creatstr;
                string str = hZ5TableAdapter.insertstr1;
                if (str1 != String.Empty)
                {
                    ConvertoExcel.InsertTable(str1);
                }
                if (str != String.Empty)
                {
                    ConvertoExcel.InsertTable(str);
                }

                // The file name ends with the current time, with colons turned into hyphens since
                // Windows file names can't contain colons.
                DataExchangeRules.exportDatatoexcel(AppConfig.DBPath, treeView1.SelectedNode.Text + "环年综5表查询结果" + DateTime.Now.ToString().Replace(":", "-"));
                ConvertoExcel.DropTable();
            }
            else
                DataExchangeRules.exportDatatoexcel(" HZ5,HC11 ", 连接串select, 连接串where, AppConfig.DBPath, treeView1.SelectedNode.Text + "环年综5表查询结果" + DateTime.Now.ToString().Replace(":", "-"));
            m_msg.Message = "当前操作：各地区医院污染排放及处理利用情况查询(环年综5表)";
        }

        /// <summary>
        /// While 全选 is checked the field list is disabled and my_load uses the full column set even
        /// if fields are still selected.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox1.Checked == true)
            {
                this.listBoxCaption.Enabled = false;
            }
            else
            {
                this.listBoxCaption.Enabled = true;
            }
        }

        #region 将DataGrid数据源设为null
        /// <summary>
        /// Called before each query so tabs not re-queried don't show earlier results.
        /// </summary>
        private void setdatagridnull()
        {
            this.hZ5yuanbiaiodgv.DataSource = null;
            this.hZ5paishuiquxiangdgv.DataSource = null;
            this.hZ5chulijibiedgv.DataSource = null;
            this.HZ5haiyudgv.DataSource = null;
            this.HZ5zhongdianchengshidgv.DataSource = null;
            this.HZ5nanshuibeidiaodgv.DataSource = null;
            this.HZ5sanxiakuqudgv.DataSource = null;
            this.HZ5liuyudgv.DataSource = null;
            this.dataGridViewhupo.DataSource = null;
        }
        #endregion

        /// <summary>
        /// Clears all grids, then builds the column lists from the selected fields and runs the
        /// query for the current tab. Without any level checked it stops with a prompt; without
        /// fields and without 全选 it also stops.
        /// </summary>
        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            setdatagridnull();
            if (checkBox地市级.Checked == false && checkBox国家.Checked == false && checkBox区县.Checked == false && checkBox省级.Checked == false)
            {
                MessageBox.Show("请先选择查询数据类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                this.strSingle = string.Empty;
                this.strSingle专项 = string.Empty;
                if (this.listBoxCaption.SelectedIndex != -1)
                {
                    for (int i = 0; i < this.listBoxCaption.SelectedItems.Count; i++)
                    {
                        // Columns 1, 2 and 4 of each selected UNIT row hold the field name,
                        // caption and unit used to build the column alias.
                        string strField = ((System.Data.DataRowView)this.listBoxCaption.SelectedItems[i]).Row[1].ToString().Trim();
                        string strcaption = ((System.Data.DataRowView)this.listBoxCaption.SelectedItems[i]).Row[2].ToString().Trim();
                        string danwei = ((System.Data.DataRowView)this.listBoxCaption.SelectedItems[i]).Row[4].ToString();

                        // Example: field F with caption C and unit U adds "Round(F,9) as [C(U)],"
                        // here and "Round(sum(F),9) as [C(U)]," to the 专项 list.
                        strSingle += "Round(" + strField + ",9) as [" + strcaption + "(" + danwei + ")],";
                        strSingle专项 += "Round(sum(" + strField + "),9) as [" + strcaption + "(" + danwei + ")],";
                      
                    }
                    // Cuts the trailing comma from both lists.
                    if (strSingle.Length > 0)
                    {
                        strSingle = strSingle.Substring(0, strSingle.Length - 1);
                        strSingle专项 = strSingle专项.Substring(0, strSingle专项.Length - 1);
                    }
                    tab_load();

                }
                else
                {
                    if (this.checkBox1.Checked == true)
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

        private void FillField()
        {
            // Lists only the HZ5 fields whose 字段类型 starts with 'n' and whose unit is not one of
            // the listed time units; these are the fields offered for rounding and summing.
            string condition = " where 表名='HZ5' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')";
            DataTable tb = uNITTableAdapter.Fill(condition);
            this.listBoxCaption.DataSource = tb;
            this.listBoxCaption.DisplayMember = "字段中文名";
            this.listBoxCaption.ValueMember = "字段名";
        }

        /// <summary>
        /// If QueryHHState returns no rows, opens the query status dialog for the current year and
        /// HC101; otherwise opens the other status dialog. Both are modal and replace any earlier
        /// instance.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            SetTableState state = new SetTableState();
            int Rowcounts = state.QueryHHState().Rows.Count;
            if (Rowcounts == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(hZ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = HC101;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }

        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // The level checkboxes stay usable only on the first three tabs; later tabs use
            // conditions that ignore them.
            if (tabControl1.SelectedIndex == 0 || tabControl1.SelectedIndex == 1 || tabControl1.SelectedIndex == 2)
            {
                groupBox1.Enabled = true;
            }
            else
            {
                groupBox1.Enabled = false;
            }
            if (tabControl1.SelectedIndex == 0)
            {
                SetSate原表(HC101);
            }
            else
            {
                SetSate综表(HC101);
            }
            // Every tab change reruns the query at once, using the current field selection and the
            // checkbox states set just above.
            btn按字段查询_Click(null, null);
        }

    }
}
