/*
 * Shows one year's summary data for a chosen region, one table per tab. On load it fills the
 * region tree from HC11, shows the original table for the current region and year, and fills the
 * field list. After that, the 开始查询 button runs all queries: it builds the column list from the
 * chosen fields, then tab_load maps the selected tab to an hz001 code and my_load builds the SQL
 * condition, fetches the table and binds the grid for that tab. my_load leaves the adapter's SQL
 * fragments and the type and flag fields set, and export reads them back. Choosing a tab resets
 * the level checkboxes and runs the query again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;


namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHZH3 : Form
    {
        #region 变量声明
        /// <summary>
        /// The fields below are shared between event handlers, so their values depend on the order
        /// of user actions: the last query leaves them set, and later clicks read them.
        /// </summary>
        public string str本级 = string.Empty;
        private string str专项 = string.Empty;
        private string strSingle专项 = string.Empty;
        /// <summary>
        /// Holds the hz001 code passed to the last my_load call. btn导出数据_Click uses it to choose
        /// the export path, so a new query on another tab changes how the next export runs.
        /// </summary>
        public string type = string.Empty;
        /// <summary>
        /// Copied from hZH3TableAdapter after each query and passed to the plain export path, so an
        /// export always writes the last query that ran, not whatever the grid currently shows.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// The region code that all queries filter on. It starts from AreaRules.行政区代码 and is
        /// replaced by the Tag of the selected tree node. SetSate原表 and SetSate综表 read it by
        /// character position, so it must be at least six characters long.
        /// </summary>
        public string HC101;
        public string HC101Name;
        /// <summary>
        /// Tells apart the two pairs of tabs that share one hz001 code. Tabs 7 and 8 both use "B"
        /// (二氧化硫 or 酸雨), and tabs 12 and 13 both use "F" (流域 or 湖泊). tab_load sets it just before
        /// it calls my_load.
        /// </summary>
        public string flag = string.Empty;
        /// <summary>
        /// Column list built from the selected fields in btn按字段查询_Click; strSingle专项 is the same
        /// list wrapped in sum for the special tabs.
        /// </summary>
        private string strSingle = string.Empty;
        public int temp = 0;
        public bool tmp = true;
        private GxMessage m_msg;
        /// <summary>
        /// The table from the last query. my_load replaces it on every run, and it is also the
        /// DataSource of whichever grid was bound last.
        /// </summary>
        public System.Data.DataTable tbhzh3;
        /// <summary>
        /// Grid row count after binding. Because AllowUserToAddRows is false on every grid, it
        /// equals the number of data rows and is used in the result message.
        /// </summary>
        private int rowcount = 0;
        /// <summary>
        /// Kept so that the previous dialog instance is disposed before a new one is created in
        /// button1_Click.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        #endregion
        #region 初始化、窗体加载

        public FrmHZH3()
        {
            // The generated setup sets both adapters' Connection to null, so the connections have
            // to be assigned after this call. The unit adapter field is only declared there and is
            // created here.
            InitializeComponent();
            this.hZH3TableAdapter.Connection = AppConfig.GxConnection;
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
        }

        private void FrmHZH3_Load(object sender, EventArgs e)
        {
            // The message object writes to the parent form, so ParentForm must already be set when
            // Load runs.
            m_msg = new GxMessage(this.ParentForm);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            // The spinner's range is 0 to 3000, so a year outside that range throws here. The same
            // bound keeps the Convert.ToInt16 calls in my_load and button1_Click within range.
            this.hZ1001NumericUpDown.Value = AreaRules.年份;
            this.HC101 = AreaRules.行政区代码;
            settxthc101(HC101);
            string strTemp = "1";

            string st1 = AreaRules.GetConditon_HC101查询(HC101);
            // The tree is built only from the HC11 rows that match the condition for the starting
            // region, so the user can only pick that region and the regions below it.
            HC11DataSet.HC11DataTable tbHC11 = this.hC11TableAdapter.FillTree(st1);
            AreaRules.FillTreeView(HC101, treeView1, tbHC11);

            // The first load always asks for code "1" (the original table) at the default levels,
            // whatever the checkboxes show, because the checkboxes are only set further down by
            // SetSate原表.
            string strCon = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份, HC101, "1");

            tbhzh3 = new System.Data.DataTable();
            tbhzh3 = this.hZH3TableAdapter.FillAsChinese(strCon);
            连接串select = hZH3TableAdapter.连接串select;
            连接串where = hZH3TableAdapter.连接串where;
            hzh3yuanbiaodgv.DataSource = tbhzh3;
            // Sorts on column 1 and then hides columns 0 and 2–4. Freezing column 1 also freezes
            // column 0 to its left, so the key column stays in view while the numeric columns
            // scroll. The query must return at least five columns or the index access throws.
            hzh3yuanbiaodgv.Sort(hzh3yuanbiaodgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
            hzh3yuanbiaodgv.Columns[0].Frozen = true;
            hzh3yuanbiaodgv.Columns[0].Visible = false;
            hzh3yuanbiaodgv.Columns[4].Visible = false;
            hzh3yuanbiaodgv.Columns[2].Visible = false;
            hzh3yuanbiaodgv.Columns[3].Visible = false;
            hzh3yuanbiaodgv.Columns[1].Frozen = true;
            DataViewRules.SetGridViewColumnHeader(hzh3yuanbiaodgv);
            rowcount = hzh3yuanbiaodgv.RowCount;
            m_msg.Message = "当前操作：各地区火电行业污染排放及处理利用情况查询（环年综1-3表）";

            // Export is enabled only when the first load returned rows.
            if (rowcount > 0)
            {
                btn导出数据.Enabled = true;
            }
            else
            {
                btn导出数据.Enabled = false;
            }

            FillField();
            SetSate原表(HC101);
            // The order matters. Clearing the list selection and checking 全选 makes the next query
            // return all columns, and the CheckedChanged handler disables the list box.
            listBoxCaption.SelectedIndex = -1;
            checkBox1.Checked = true;
            listBoxCaption.Enabled = false;
            // Setting the node raises AfterSelect, which replaces HC101 and HC101Name with the
            // first node's Tag and Text and calls SetSate原表 again, because tab 0 is still
            // selected.
            treeView1.SelectedNode = treeView1.Nodes[0];
        }

        /// <summary>
        /// Sets which query levels the original-table tab can use and which are checked by default,
        /// based on the shape of the region code. Each branch leaves at least one box checked, so a
        /// query that follows right after never hits the "no level chosen" warning.
        /// </summary>
        private void SetSate原表(string HC101)
        {
            //原表
            if (HC101 == "100000")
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
            else if (HC101.Substring(2, 4) == "0000")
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
            else if (HC101.Substring(4, 2) == "00")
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
            else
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
            // This check runs after the branches above and overrides their result for four
            // two-digit prefixes. For example, "110000" first takes the "0000" branch and then
            // ends with 国家 off, 省级 on, 地市级 enabled but unchecked, and 区县 checked.
            if (HC101.Substring(0, 2) == "11" || HC101.Substring(0, 2) == "12" || HC101.Substring(0, 2) == "50" || HC101.Substring(0, 2) == "31")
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
        /// Same tests on the code as SetSate原表, but with different defaults for the summary tabs:
        /// each branch checks only the one level that matches the code, and the prefix override is
        /// not applied.
        /// </summary>
        private void SetSate综表(string HC101)
        {
            //综表
            if (HC101 == "100000")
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
            else if (HC101.Substring(2, 4) == "0000")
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
            else if (HC101.Substring(4, 2) == "00")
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
            else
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

        private void settxthc101(string HC101)
        {
            // Sets HC101Name to the hc102 column of the first HC11 row with this code. If no row
            // matches, the previous name is kept.
            if (hC11TableAdapter.Fill(" where hc101='" + HC101 + "'").Rows.Count != 0)
            {
                HC101Name = this.hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim() + "'").Rows[0]["hc102"].ToString();
            }
        }

        #endregion

        #region 查询

        /// <summary>
        /// Maps a tab index to its hz001 code. The index follows the order in which pages were
        /// added to tabControl1, not the page numbers: index 5 is tabPage12 and index 8 is
        /// tabPage13. Reordering the tabs therefore changes which query each tab runs.
        /// </summary>
        private void tab_load()
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                my_load("1");
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                my_load("2");
            }
            if (this.tabControl1.SelectedIndex == 2)
            {
                my_load("4");
            }
            if (this.tabControl1.SelectedIndex == 3)
            {
                my_load("6");
            }
            if (this.tabControl1.SelectedIndex == 4)
            {
                my_load("9");
            }
            if (this.tabControl1.SelectedIndex == 5)
            {
                my_load("10");
            }
            if (this.tabControl1.SelectedIndex == 6)
            {
                my_load("A");
            }
            if (this.tabControl1.SelectedIndex == 7)
            {
                // Tabs 7 and 8 both query code "B"; flag is what lets my_load add the right hz002
                // filter and bind the right grid.
                flag = "二氧化硫";
                my_load("B");
            }
            if (this.tabControl1.SelectedIndex == 8)
            {
                flag = "酸雨";
                my_load("B");
            }
            if (this.tabControl1.SelectedIndex == 9)
            {
                my_load("C");
            }
            if (this.tabControl1.SelectedIndex == 10)
            {
                my_load("D");
            }
            if (this.tabControl1.SelectedIndex == 11)
            {
                my_load("E");
            }
            if (this.tabControl1.SelectedIndex == 12)
            {
                // Tabs 12 and 13 both query code "F"; flag decides whether my_load includes or
                // excludes the five lake codes.
                flag = "流域";
                my_load("F");
            }
            if (this.tabControl1.SelectedIndex == 13)
            {
                flag = "湖泊";
                my_load("F");
            }
        }

        /// <summary>
        /// Runs one query for the hz001 code and shows it in the matching grid. It first checks
        /// that any row exists, then builds the condition, fetches either all columns or the chosen
        /// fields, and binds the grid. Last, it updates the export button, the message and the
        /// stored SQL fragments.
        /// </summary>
        private void my_load(string hz1002)
        {
            type = hz1002;
            string tjband = string.Empty;

            // Existence check. The AreaRules condition starts with "where", and Replace turns it
            // into " and " so it can be appended. For year 2010 and code "A" the result reads "
            // where HJ1001 = 2010 and … and hz001 = 'A'". With no rows the method returns early,
            // and the grids stay as they were.
            tjband = " where HJ1001 = " + Convert.ToInt16(hZ1001NumericUpDown.Value) + "" + AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + " and hz001 = '" + hz1002 + "'";
            if (this.hZH3TableAdapter.Fill(tjband).Rows.Count == 0)
            {
                btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
                return;
            }

            string hz002Value = string.Empty;
            tbhzh3 = new System.Data.DataTable();
            int hj1001 = Convert.ToInt16(hZ1001NumericUpDown.Value);
            // The default condition uses the four level checkboxes. Codes "C" and A/B/D/E/F
            // replace it below with conditions that ignore the checkboxes, which matches the level
            // group being disabled on those tabs.
            string strCon = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(hj1001, HC101, hz1002, this.checkBox国家.Checked, this.checkBox省级.Checked, this.checkBox地市级.Checked, this.checkBox区县.Checked);
            if (hz1002 == "C")
            {
                // Key cities use their own condition and only rows with hz002 = '-1'.
                strCon = AreaRules.GetZQueryConditon_HJ1001HC101HZ001重点城市(hj1001, HC101, "C") + " and hz002 = '-1' ";
            }
            if (hz1002 == "A" || hz1002 == "B" || hz1002 == "D" || hz1002 == "E" || hz1002 == "F")
            {
                // The special codes need two conditions: strCon for the detail rows, and str专项 for
                // the region's own totals. Both go to the 专项 fill methods together with the
                // selected node as "Tag|Text".
                strCon = AreaRules.GetZQueryConditon_HJ1001HC101HZ001专项(hj1001, HC101, hz1002);
                str专项 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001本级(hj1001, HC101, hz1002);
                if (hz1002 == "B")
                {
                    if (flag == "二氧化硫")
                        strCon += " and hz002='1'";
                    else
                        strCon += " and hz002 = '2'";
                }
                if (hz1002 == "F")
                {
                    if (flag == "湖泊")
                    {
                        // The same five hz002 codes are added to both conditions, so the lake tab
                        // shows exactly these codes and the river-basin tab shows every other
                        // code.
                        str专项 += " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                        strCon += " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                    }
                    else
                    {
                        str专项 += " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                        strCon += " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                    }
                }
            }

            if (hz1002 != "1")
            {
                this.hZH3TableAdapter.FillAsChinese(strCon);
            }

            // All columns are fetched when no field is selected or 全选 is checked. Otherwise only
            // the strSingle/strSingle专项 columns are fetched.
            if (this.listBoxCaption.SelectedIndex == -1 || this.checkBox1.Checked)
            {
                if (hz1002 == "A" || hz1002 == "B" || hz1002 == "D" || hz1002 == "E" || hz1002 == "F")
                    tbhzh3 = this.hZH3TableAdapter.FillAsChinese专项(strCon, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, type);
                else
                    tbhzh3 = this.hZH3TableAdapter.FillAsChinese(strCon);

            }
            else
            {
                try
                {                            
                    if (hz1002 == "A" || hz1002 == "B" || hz1002 == "D" || hz1002 == "E" || hz1002 == "F")
                    {
                         tbhzh3 = this.hZH3TableAdapter.FillSingleFieldAsChinese专项(strCon, str专项,
                             treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, strSingle, strSingle专项,
                            type);
                    }
                    else
                        tbhzh3 = this.hZH3TableAdapter.FillSingleFieldAsChinese(strSingle, strCon);
                   
                }
                catch
                {
                    // On any exception the query is retried once as a plain single-field query.
                    // HC101 is qualified with the HZH3 table, an explicit join to HC11 is added,
                    // and the rows are ordered by code. This fallback uses the non-专项 method even
                    // for the special codes.
                    strCon = strCon.Replace("HC101", "HZH3.HC101");
                    strCon = strCon + " and HC11.hc101 = HZH3.hc101 order by HZH3.HC101";
                    tbhzh3 = this.hZH3TableAdapter.FillSingleFieldAsChinese(strSingle, strCon);
                }
            }

            // For A, E and F, a result with exactly one row is treated as no matching record:
            // export is disabled and the method returns before binding, so the grid keeps its
            // previous content.
            if (type == "A" || type == "E" || type == "F")
            {
                if (tbhzh3.Rows.Count == 1)
                {
                    btn导出数据.Enabled = false;
                    m_msg.Message = "没有符合该条件的记录";
                    return;
                }
            }
            switch (hz1002)
            {
                case "1": //原表
                    hz002Value = "原表";
                    // Each case sets DataSource to null first, so the grid drops the columns it
                    // generated for the previous table before it binds the new one. The hidden and
                    // frozen columns are picked by position, so they depend on the column order
                    // that the query returns.
                    this.hzh3yuanbiaodgv.DataSource = null;
                    this.hzh3yuanbiaodgv.DataSource = tbhzh3;
                    this.hzh3yuanbiaodgv.Columns[0].Frozen = true;
                    this.hzh3yuanbiaodgv.Columns[0].Visible = false;
                    this.hzh3yuanbiaodgv.Columns[4].Visible = false;
                    this.hzh3yuanbiaodgv.Columns[2].Visible = false;
                    this.hzh3yuanbiaodgv.Columns[3].Visible = false;
                    this.hzh3yuanbiaodgv.Columns[1].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(hzh3yuanbiaodgv);
                    rowcount = hzh3yuanbiaodgv.RowCount;
                    break;
                case "2": //按登记注册类型汇总
                    hz002Value = "登记注册类型";
                    this.hzh3jingjileixingdgv.DataSource = null;
                    this.hzh3jingjileixingdgv.DataSource = tbhzh3;
                    // In the summary tabs, column 0 is hidden and the columns up to 4 are frozen,
                    // because freezing column 4 also freezes every column to its left.
                    this.hzh3jingjileixingdgv.Columns[0].Visible = false;
                    this.hzh3jingjileixingdgv.Columns[0].Frozen = true;
                    this.hzh3jingjileixingdgv.Columns[2].Visible = false;
                    this.hzh3jingjileixingdgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(hzh3jingjileixingdgv);
                    rowcount = hzh3jingjileixingdgv.RowCount;
                    break;
                case "4": //按受纳水体类别名称汇总
                    hz002Value = "排水去向";
                    this.hzh3paishuiquxiangdgv.DataSource = null;
                    this.hzh3paishuiquxiangdgv.DataSource = tbhzh3;
                    this.hzh3paishuiquxiangdgv.Columns[0].Visible = false;
                    this.hzh3paishuiquxiangdgv.Columns[0].Frozen = true;
                    this.hzh3paishuiquxiangdgv.Columns[2].Visible = false;
                    this.hzh3paishuiquxiangdgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(hzh3paishuiquxiangdgv);
                    rowcount = hzh3paishuiquxiangdgv.RowCount;
                    break;
                case "6": //按企业标识汇总
                    hz002Value = "企业标识";
                    this.hzh3qiyebiaoshidgv.DataSource = null;
                    this.hzh3qiyebiaoshidgv.DataSource = tbhzh3;
                    this.hzh3qiyebiaoshidgv.Columns[0].Visible = false;
                    this.hzh3qiyebiaoshidgv.Columns[0].Frozen = true;
                    this.hzh3qiyebiaoshidgv.Columns[2].Visible = false;
                    this.hzh3qiyebiaoshidgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(hzh3qiyebiaoshidgv);
                    rowcount = hzh3qiyebiaoshidgv.RowCount;
                    break;
                case "9": //按所属集团公司汇总
                    hz002Value = "所属集团公司";
                    this.hzh3suoshutituangongsidgv.DataSource = null;
                    this.hzh3suoshutituangongsidgv.DataSource = tbhzh3;
                    this.hzh3suoshutituangongsidgv.Columns[0].Visible = false;
                    this.hzh3suoshutituangongsidgv.Columns[0].Frozen = true;
                    this.hzh3suoshutituangongsidgv.Columns[2].Visible = false;
                    this.hzh3suoshutituangongsidgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(hzh3suoshutituangongsidgv);
                    rowcount = hzh3suoshutituangongsidgv.RowCount;
                    break;

                case "10": //按排水去向类型汇总
                    hz002Value = "所属集团公司";
                    this.hzh3paishuiquixangleiixngdgv.DataSource = null;
                    this.hzh3paishuiquixangleiixngdgv.DataSource = tbhzh3;
                    this.hzh3paishuiquixangleiixngdgv.Columns[0].Visible = false;
                    this.hzh3paishuiquixangleiixngdgv.Columns[0].Frozen = true;
                    this.hzh3paishuiquixangleiixngdgv.Columns[2].Visible = false;
                    this.hzh3paishuiquixangleiixngdgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(hzh3paishuiquixangleiixngdgv);
                    rowcount = hzh3paishuiquixangleiixngdgv.RowCount;
                    break;
                case "A": //海域
                    hz002Value = "海域";
                    this.HZH3haiyudgv.DataSource = null;
                    this.HZH3haiyudgv.DataSource = tbhzh3;
                    // The special tabs only freeze up to column 2 and hide nothing, so all columns
                    // the 专项 query returns stay visible.
                    this.HZH3haiyudgv.Columns[2].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZH3haiyudgv);
                    rowcount = HZH3haiyudgv.RowCount;
                    break;
                case "B": //二氧化硫控制区、酸雨控制区
                    if (flag == "二氧化硫")
                    {
                        hz002Value = "二氧化硫";
                        this.HZH3liangkongqudgv.DataSource = null;
                        this.HZH3liangkongqudgv.DataSource = tbhzh3;
                        this.HZH3liangkongqudgv.Columns[0].Frozen = true;
                        // Both control-area tabs hide columns 0 and 1 and freeze up to column 2.
                        this.HZH3liangkongqudgv.Columns[0].Visible = false;
                        this.HZH3liangkongqudgv.Columns[1].Visible = false;
                        this.HZH3liangkongqudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(HZH3liangkongqudgv);
                        rowcount = HZH3liangkongqudgv.RowCount;
                    }
                    else
                    {
                        hz002Value = "酸雨";
                        this.dataGridViewsuanyu.DataSource = null;
                        this.dataGridViewsuanyu.DataSource = tbhzh3;
                        this.dataGridViewsuanyu.Columns[0].Frozen = true;
                        this.dataGridViewsuanyu.Columns[0].Visible = false;
                        this.dataGridViewsuanyu.Columns[1].Visible = false;
                        this.dataGridViewsuanyu.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(dataGridViewsuanyu);
                        rowcount = dataGridViewsuanyu.RowCount;
                    }
                    break;
                case "C": //重点城市
                    hz002Value = "重点城市";
                    this.HZH3zhongdianchengshidgv.DataSource = null;
                    this.HZH3zhongdianchengshidgv.DataSource = tbhzh3;
                    // The key-city grid is sorted on column 1 before columns 2–4 are hidden, using
                    // the same layout as the original table.
                    this.HZH3zhongdianchengshidgv.Sort(HZH3zhongdianchengshidgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                    this.HZH3zhongdianchengshidgv.Columns[0].Frozen = true;
                    this.HZH3zhongdianchengshidgv.Columns[0].Visible = false;
                    this.HZH3zhongdianchengshidgv.Columns[4].Visible = false;
                    this.HZH3zhongdianchengshidgv.Columns[2].Visible = false;
                    this.HZH3zhongdianchengshidgv.Columns[3].Visible = false;
                    this.HZH3zhongdianchengshidgv.Columns[1].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZH3zhongdianchengshidgv);
                    rowcount = HZH3zhongdianchengshidgv.RowCount;
                    break;
                case "D": //南水北调
                    hz002Value = "南水北调";
                    this.HZH3nanshuibeidiaodgv.DataSource = null;
                    this.HZH3nanshuibeidiaodgv.DataSource = tbhzh3;
                    this.HZH3nanshuibeidiaodgv.Columns[2].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZH3nanshuibeidiaodgv);
                    rowcount = HZH3nanshuibeidiaodgv.RowCount;
                    break;
                case "E": //三峡库区
                    hz002Value = "三峡库区";
                    this.HZH3sanxiaokuqudgv.DataSource = null;
                    this.HZH3sanxiaokuqudgv.DataSource = tbhzh3;
                    this.HZH3sanxiaokuqudgv.Columns[2].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZH3sanxiaokuqudgv);
                    rowcount = HZH3sanxiaokuqudgv.RowCount;
                    break;
                case "F":
                    if (flag == "流域")
                    {
                        hz002Value = "流域";
                        this.HZH3liuyudgv.DataSource = null;
                        this.HZH3liuyudgv.DataSource = tbhzh3;
                        this.HZH3liuyudgv.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(HZH3liuyudgv);
                        rowcount = HZH3liuyudgv.RowCount;
                        break;
                    }
                    else
                    {
                        if (tbhzh3.Rows.Count > 0)
                        {
                            // On the lake tab, rows whose 行政区划代码 ends in 全国 and whose 加和方式代码 is
                            // one of four of the five lake codes are removed before binding.
                            // Select returns an array, so removing the rows inside the loop does
                            // not change the sequence being looped over.
                            DataRow[] rt = tbhzh3.Select(" 行政区划代码 like '%全国' and 加和方式代码 in ('FB370201' ,'FC35' ,'FH000000' ,'FK000000')");
                            if (rt.Length > 0)
                            {
                                DataRow item;
                                foreach (DataRow t in rt)
                                {
                                    item = t;
                                    tbhzh3.Rows.Remove(item);
                                }
                            }
                        }

                        dataGridViewhupo.DataSource = null;
                        dataGridViewhupo.DataSource = tbhzh3;
                        dataGridViewhupo.Columns[2].Frozen = true;
                        DataViewRules.SetGridViewColumnHeader(dataGridViewhupo);
                        rowcount = dataGridViewhupo.RowCount;
                        break;
                    }
                default:
                    break;
            }

            // tbhzh3.Rows.Count decides whether export is enabled, but the message shows rowcount
            // from the bound grid. For the lake tab, both counts are taken after the rows were
            // removed.
            int count = tbhzh3.Rows.Count;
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
            // Saved for btn导出数据_Click; they take whatever the adapter holds after the last fill
            // call made above.
            连接串select = hZH3TableAdapter.连接串select;
            连接串where = hZH3TableAdapter.连接串where;
        }
        #endregion
        #region 按钮：返回、导出数据



        private void btn返回_Click(object sender, EventArgs e)
        {
            // tmp is set to false before closing. The status message is then written through
            // m_msg, which still refers to the parent form.
            tmp = false;
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }
        #endregion

        #region 事件：全部加载查询

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void hZ1001NumericUpDown_ValueChanged(object sender, EventArgs e)
        {

        }
        #region treeview1点击节点事件
        /// <summary>
        /// Only updates the region and resets the level checkboxes for the current tab. The grids
        /// are not queried again until 开始查询 is pressed or another tab is selected.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            HC101 = treeView1.SelectedNode.Tag.ToString();
            HC101Name = treeView1.SelectedNode.Text.ToString();
            if (tabControl1.SelectedIndex == 0)
            {
                SetSate原表(HC101);
            }
            else
            {
                SetSate综表(HC101);
            }
        }
        #endregion

        #endregion


        /// <summary>
        /// Two export paths, chosen by the last query's type. The special codes rebuild the result
        /// in the Excel database from the adapter's create and insert statements, export it, and
        /// drop the table. Every other code exports directly from HZH3 joined with HC11, using the
        /// saved select and where fragments.
        /// </summary>
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar progressBar = new GxProgressBar(this.ParentForm);
            Guid id = Guid.NewGuid();
            if (treeView1.SelectedNode == null)
            {
                // The file name uses the node's Text, so a node is selected first if none is.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
            if (type == "A" || type == "B" || type == "D" || type == "E" || type == "F")
            {
                ConvertoExcel.ConString = AppConfig.ExcelGxConString;
                string creatstr1 = hZH3TableAdapter.creatstr;
                string insertstr1 = hZH3TableAdapter.insertstr1;
                if (creatstr1 != String.Empty) ConvertoExcel.InsertTable(creatstr1);
                if (insertstr1 != string.Empty) ConvertoExcel.InsertTable(insertstr1);
                // ':' is replaced with '-' in the timestamp, because a colon is not allowed in a
                // Windows file name.
                DataExchangeRules.exportDatatoexcel(AppConfig.DBPath, this.treeView1.SelectedNode.Text + "环年综1-3表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
                ConvertoExcel.DropTable();
            }
            else
                DataExchangeRules.exportDatatoexcel(" HZH3,HC11 ", 连接串select, 连接串where, AppConfig.DBPath, this.treeView1.SelectedNode.Text + "环年综1-3表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
            m_msg.Message = "当前操作：各地区火电行业污染排放及处理利用情况查询（环年综1-3表）";
        }

        #region 筛选字段

        /// <summary>
        /// When 全选 is checked the field list is disabled and queries return every column.
        /// Unchecking it lets the user pick fields.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
                this.listBoxCaption.Enabled = false;
            else
                this.listBoxCaption.Enabled = true;
        }
        #endregion
        #region 按字段查询
        private void FillField()
        {
            // Loads the HZ1_3 fields whose 字段类型 starts with 'n' and whose unit is not one of 年,
            // 年月, 度, 分 or 秒, so only summable measures can be picked.
            string sql = " where 表名='HZ1_3' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')"; //说明：取出表名为HZ1_3的数值字段，用于此界面显示
            DataTable dt = uNITTableAdapter.Fill(sql);
            this.listBoxCaption.DataSource = dt;
            this.listBoxCaption.DisplayMember = "字段中文名";
            this.listBoxCaption.ValueMember = "字段名";
        }

        /// <summary>
        /// Clears all fourteen grids, so a query that returns early leaves the grids empty rather
        /// than showing an older result.
        /// </summary>
        private void setdatagridnull()
        {
            this.hzh3yuanbiaodgv.DataSource = null;
            this.hzh3jingjileixingdgv.DataSource = null;
            this.hzh3paishuiquxiangdgv.DataSource = null;
            this.hzh3qiyebiaoshidgv.DataSource = null;
            this.hzh3suoshutituangongsidgv.DataSource = null;
            this.hzh3paishuiquixangleiixngdgv.DataSource = null;
            this.HZH3haiyudgv.DataSource = null;
            this.HZH3liangkongqudgv.DataSource = null;
            this.dataGridViewsuanyu.DataSource = null;
            this.HZH3zhongdianchengshidgv.DataSource = null;
            this.HZH3nanshuibeidiaodgv.DataSource = null;
            this.HZH3sanxiaokuqudgv.DataSource = null;
            this.HZH3liuyudgv.DataSource = null;
            this.dataGridViewhupo.DataSource = null;
        }
        /// <summary>
        /// Requires at least one level checkbox. It builds the column list from the selected fields
        /// and then runs the query for the current tab. The grids are cleared before the check, so
        /// cancelling still empties them.
        /// </summary>
        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            setdatagridnull();
            if (!this.checkBox地市级.Checked && !this.checkBox国家.Checked && !this.checkBox区县.Checked && !this.checkBox省级.Checked)
            {
                MessageBox.Show("请先选择查询数据类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                strSingle = string.Empty;
                strSingle专项 = string.Empty;
                if (!(listBoxCaption.SelectedIndex == -1))
                {
                    for (int i = 0; i <= listBoxCaption.SelectedItems.Count - 1; i++)
                    {
                        // Reads columns 1, 2 and 4 of the unit row by position. Two selected
                        // fields a and b become "Round(a,9) as [名称(单位)],Round(b,9) as [...]" once
                        // the trailing comma is removed; the 专项 form wraps each field in sum.
                        string aa = ((System.Data.DataRowView)(listBoxCaption.SelectedItems[i])).Row[1].ToString().Trim();
                        string ss = ((System.Data.DataRowView)(listBoxCaption.SelectedItems[i])).Row[2].ToString().Trim();
                        string st = ((System.Data.DataRowView)(listBoxCaption.SelectedItems[i])).Row[4].ToString();
                        this.strSingle = strSingle + "Round(" + aa + ",9) as [" + ss + "(" + st + ")],";
                        this.strSingle专项 = strSingle专项 + "Round(sum(" + aa + "),9) as [" + ss + "(" + st + ")],";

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
                    // With no field selected, the query runs only when 全选 is checked; otherwise
                    // the user is asked to pick a field.
                    if (this.checkBox1.Checked)
                        tab_load();
                    else
                        MessageBox.Show("请先选择字段！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

        }
        #endregion
        #region 按钮：打开数据状态检查

        private void button1_Click(object sender, EventArgs e)
        {
            // The number of rows from QueryHHState decides which dialog opens. With zero rows, the
            // status query dialog opens for the current year and region; with any rows, the other
            // dialog opens.
            Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState st = new BusinessRules.SetTableState();
            int num = st.QueryHHState().Rows.Count;
            if (num == 0)
            {
                // Any earlier instance is disposed before a new dialog is created, because the
                // field keeps only the latest one.
                if (Frm数据状态实时查询 != null) { Frm数据状态实时查询.Dispose(); }
                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(hZ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = this.HC101;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null) { Frm数据状态实时查询_清空数据库_.Dispose(); }
                Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }
        #endregion

        /// <summary>
        /// The level group is enabled only for tabs 0–5; the special tabs build their conditions
        /// without the checkboxes. The checkboxes are reset for the new tab and the query then runs
        /// right away, so changing tabs always runs a new query.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if ((tabControl1.SelectedIndex == 0) || (tabControl1.SelectedIndex == 1) || (tabControl1.SelectedIndex == 2)
                || (tabControl1.SelectedIndex == 3) || (tabControl1.SelectedIndex == 4) || (tabControl1.SelectedIndex == 5)
                )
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
            // The handler does not use sender or e, so passing null is enough. SetSate原表 and
            // SetSate综表 always leave a box checked, so this call does not show the level warning.
            btn按字段查询_Click(null, null);
        }
    }
}
