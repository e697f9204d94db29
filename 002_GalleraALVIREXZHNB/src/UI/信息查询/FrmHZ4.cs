/*
 * Shows a yearly summary of wastewater treatment plant operation (the HZ4 table) for a chosen
 * administrative region, with one grid per grouping tab. On load it fills the region tree from
 * HC11, runs the default query for the region in AreaRules and fills the field list from the unit
 * table. After that, selecting a tab or pressing the query button calls btn按字段查询_Click, which
 * builds an optional column list and calls tab_load; tab_load maps the tab index to an hz001 code
 * and calls my_load. my_load builds the SQL from the year spinner, the shared HC101 field, the
 * level checkboxes and flag, binds the result to the matching grid and copies the adapter's select
 * and where strings for export. The tree selection and the current tab together decide which
 * checkboxes SetSate原表 or SetSate综表 enable and check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHZ4 : Form
    {
        /// <summary>
        /// Current region code, set from AreaRules on load and from the selected tree node's Tag
        /// afterwards; every query and both checkbox state methods read it.
        /// </summary>
        public string HC101;
        /// <summary>
        /// Name of the current region, taken from HC11 column hc102 or from the tree node text.
        /// </summary>
        public string HC101Name;
        /// <summary>
        /// Tells apart the two tabs that share hz001 "F": tab_load sets it to 流域 or 湖泊 before
        /// calling my_load, which uses it to choose the hz002 filter and the target grid.
        /// </summary>
        public string flag=string.Empty;

        /// <summary>
        /// Result of the most recent query, bound to whichever grid my_load filled.
        /// </summary>
        public DataTable tbhz4;

        /// <summary>
        /// Status message object for the parent form, created in the load handler, so handlers that
        /// write to it must run after load.
        /// </summary>
        GxMessage m_msg;
        public string srt专项 = string.Empty;
        /// <summary>
        /// Extra 本级 condition built by my_load for codes A, B, D, E and F and passed together with
        /// the main condition to the 专项 fill methods.
        /// </summary>
        public string str专项 = string.Empty;
        /// <summary>
        /// Summed column list for 专项 queries, built alongside strSingle from the selected fields.
        /// </summary>
        string strSingle专项 = string.Empty;
        public string str本级 = string.Empty;
        /// <summary>
        /// hz001 code of the last query; the export handler reads it to choose between the 专项
        /// export path and the plain one.
        /// </summary>
        public string type = string.Empty;
        /// <summary>
        /// Select and where text copied from hZ4TableAdapter after each query; the plain export
        /// path rebuilds its data from them.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        /// <summary>
        /// Comma-separated Round(...) column list for the selected fields; empty means all columns
        /// are fetched.
        /// </summary>
        string  strSingle=string.Empty;
        public int temp = 0;
        Boolean tmp = false;
        /// <summary>
        /// Row count shown in the status message, read from the grid after binding.
        /// </summary>
        int rowcount = 0;
        public FrmHZ4()
        {
            // The designer leaves both adapters' connections null, so they are set here;
            // uNITTableAdapter is declared in the designer but InitializeComponent does not create
            // it, so it is built here before FillField uses it.
            InitializeComponent();
            hZ4TableAdapter.Connection = AppConfig.GxConnection;
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
            tmp = false;
        }

        private void FrmHZ5_Load(object sender, EventArgs e)
        {
            // m_msg must exist before any handler writes a status message.
            m_msg = new GxMessage(this.ParentForm);

            //代码表数据读取
            hC11TableAdapter.Fill(hC11DataSet.HC11);

            //统计年份控件初始化 
            hZ1001NumericUpDown.Value = AreaRules.年份;
            // HC101 is set before settxthc101 and the tree fill, both of which query by it.
            HC101 = AreaRules.行政区代码;
            settxthc101(HC101);

            //行政区列表树初始化
            string strCondition = AreaRules.GetConditon_HC101查询(HC101);
            // FillTree returns only the HC11 rows matching the region condition, so the tree
            // starts at the current region.
            HC11DataSet.HC11DataTable hc11tb = this.hC11TableAdapter.FillTree(strCondition);
            AreaRules.FillTreeView(HC101,treeView1, hc11tb);

            //第一次汇总按监测表汇总
            string sql = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份, HC101, "1");
            // The first query uses code "1" with the three-argument condition, which does not take
            // the level checkboxes; those are only set further down by SetSate原表.
            tbhz4 = new DataTable();
            tbhz4 = hZ4TableAdapter.FillAsChinese(sql);
            连接串select = hZ4TableAdapter.连接串select;
            连接串where = hZ4TableAdapter.连接串where;
            
            hZ4yuanbiaodgv.DataSource = tbhz4;
            // Sorts by column 1, hides columns 0, 2, 3 and 4 and freezes columns 0 and 1; my_load
            // repeats the same layout for code "1", so both depend on the adapter's column order.
            hZ4yuanbiaodgv.Sort(hZ4yuanbiaodgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
            hZ4yuanbiaodgv.Columns[0].Frozen = true;
            hZ4yuanbiaodgv.Columns[0].Visible = false;
            hZ4yuanbiaodgv.Columns[4].Visible = false;
            hZ4yuanbiaodgv.Columns[2].Visible = false;
            hZ4yuanbiaodgv.Columns[3].Visible = false;
            hZ4yuanbiaodgv.Columns[1].Frozen = true;
            DataViewRules.SetGridViewColumnHeader(hZ4yuanbiaodgv);

            rowcount = hZ4yuanbiaodgv.RowCount;
            //统计数据记录
            m_msg.Message = "当前操作：各地区城市污水处理厂运行情况查询(环年综4表)";

            // Export is only offered when the initial query returned rows.
            if (rowcount > 0)
            {
                btn导出数据.Enabled = true;
            }
            else
            {
                btn导出数据.Enabled = false;
            }
            // Binding a DataSource in FillField selects the list's first item, and SelectedIndex
            // is then set to -1 to clear it, so with 全选 checked the first query uses all columns.
            FillField();
            SetSate原表(HC101);
            listBoxCaption.SelectedIndex = -1;
            // Checking 全选 fires checkBox1_CheckedChanged, which disables the list; the next line
            // disables it directly as well, which also covers the case where the box was already
            // checked and no event fired.
            this.checkBox1.Checked = true;
            listBoxCaption.Enabled = false;
            //默认为全国
            treeView1.SelectedNode = treeView1.Nodes[0];
            
        }
        /// <summary>
        /// Sets the level checkboxes for the 原表 tab from the shape of a six-character region code:
        /// "100000" enables all four; a code whose last four characters are "0000" disables 国家; one
        /// whose last two are "00" also disables 省级; any other code leaves only 区县. For "370200",
        /// characters 2–5 are "0200", so the second test fails, but the last two are "00", giving
        /// 地市级 and 区县 checked. HC101 must have at least six characters or Substring throws.
        /// </summary>
        private void SetSate原表(string HC101)
        {
            if (HC101 == "100000")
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
            // Runs after the branch above and overrides it for codes starting with 11, 12, 50 or
            // 31: 国家 off, 省级 and 区县 checked, 地市级 enabled but unchecked. For "310000" the second
            // branch first checks 地市级, then this block unchecks it and checks 区县.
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
        /// Same code-shape tests as SetSate原表, used for every tab but the first, but each branch
        /// checks exactly one level and there is no prefix override. Because every branch checks
        /// one box, the empty-level guard in btn按字段查询_Click cannot fire right after a tab switch.
        /// </summary>
        private void SetSate综表(string HC101)
        {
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
        /// <summary>
        /// Runs the query for one grouping code and binds it: it checks that HZ4 has any rows for
        /// the year and region, builds the main condition, picks the all-column or selected-column
        /// fill method, then lays out the grid and updates the export button and status message.
        /// </summary>
        private void my_load(string hz001)
        {
            // Stored for btn导出数据_Click, which chooses the export path by this code.
            type = hz001;
            string strSql = string.Empty; //查询语句

            string str;

            // Existence check built from the spinner year, the region condition with its leading
            // "where" turned into "and", and hz001. The spinner maximum is 3000, so
            // Convert.ToInt16 cannot overflow.
            strSql = " where HJ1001 = " + Convert.ToInt16(hZ1001NumericUpDown.Value) + "" + AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + " and hz001 = '" + hz001 + "'";
            // When this returns no rows the method stops here, leaving the grids as the caller
            // cleared them and tbhz4 unchanged.
            if (hZ4TableAdapter.Fill(strSql).Rows.Count == 0) //数据库中没有相应数据
            {
                btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else //数据库中有相应数据
            {
                tbhz4 = new DataTable();
                string strcharge = string.Empty;


                //year
                int Hj1001 = Convert.ToInt16(hZ1001NumericUpDown.Value);

                //按照查询条件组织sql语句
                
                string strSql1 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(Hj1001, HC101, hz001
                                                                    ,checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
                // Code "C" replaces the level-based condition with the 重点城市 condition limited to
                // hz002 = '-1', so the level checkboxes have no effect on it.
                if (hz001 =="C")
                {
                    strSql1 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001重点城市(Hj1001, HC101, "C") + " and hz002 = '-1' ";
                }

                // Codes A, B, D, E and F also ignore the level checkboxes: strSql1 becomes the 专项
                // condition and str专项 the 本级 condition, both passed to the 专项 fill methods below.
                if (hz001 =="A" || hz001 == "B" || hz001 == "D" || hz001 == "E" || hz001 == "F")
                {
                    strSql1 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001专项(Hj1001, HC101, hz001);
                    str专项 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001本级(Hj1001, HC101, hz001);

                    // For "F" the same five hz002 values split the data between the two tabs: the
                    // 湖泊 tab keeps only those values and the 流域 tab excludes them, applied to both
                    // conditions.
                    if (hz001 == "F")
                    {
                        if (flag == "湖泊")
                        {
                            this.str专项 = str专项 + " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                            strSql1 = strSql1 + " and (hz002='FB370201' or hz002='FC35' or hz002='FH000000' or hz002='FK000000' or hz002='FM')";
                        }
                        else
                        {
                            this.str专项 = str专项 + " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";
                            strSql1 = strSql1 + " and (hz002 not in('FB370201','FC35' , 'FH000000', 'FK000000', 'FM'))";

                        }
                    }
                }

                // For any code other than 1, 4, 8 and 10 the main condition is run once here just
                // for its row count; rowcount is assigned again from the grid after binding.
                switch (hz001)
                {
                    case "1":                        
                        break;
                    case "4":                       
                        break;
                    case "8":                        
                        break;
                    case "10":                      
                        break;
                    default:
                        if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked == true)
                        {
                            rowcount = hZ4TableAdapter.FillAsChinese(strSql1).Rows.Count;
                        }
                        else
                        {
                            rowcount = hZ4TableAdapter.FillAsChinese(strSql1).Rows.Count;
                        }
                        break;
                }


                // With no field selected or 全选 checked, all columns are fetched; otherwise
                // strSingle, and for 专项 codes strSingle专项 too, limits them. The 专项 methods also
                // get the selected node as "Tag|Text" plus the type code, so a node must be
                // selected, which the load handler sets.
                if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked == true)
                {
                    if (hz001 == "A" || hz001 == "B" || hz001 == "D" || hz001 == "E" || hz001 == "F")
                        tbhz4 = hZ4TableAdapter.FillAsChinese专项(strSql1, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, this.type);
                    else
                        tbhz4 = hZ4TableAdapter.FillAsChinese(strSql1);
                }
                else
                {
                    try
                    {
                        if (hz001 == "A" || hz001 == "B" || hz001 == "D" || hz001 == "E" || hz001 == "F")
                            tbhz4 = hZ4TableAdapter.FillSingleFieldAsChinese专项(strSql1, str专项, treeView1.SelectedNode.Tag + "|" + treeView1.SelectedNode.Text, strSingle, this.strSingle专项, this.type);
                        else
                            tbhz4 = hZ4TableAdapter.FillSingleFieldAsChinese(strSingle, strSql1);
                    }
                    catch
                    {
                        // If the selected-column fill throws, the condition is retried with HC101
                        // qualified as HZ4.HC101, an HC11 join condition and ordering by
                        // HZ4.HC101, using the plain single-field method even for 专项 codes; an
                        // exception from this retry propagates.
                        strSql1 = strSql1.Replace("HC101", "HZ4.HC101") + " and HC11.hc101 = HZ4.hc101 order by HZ4.HC101";
                        tbhz4 = hZ4TableAdapter.FillSingleFieldAsChinese(strSingle, strSql1);
                    }
                }
                // For A, E and F a result of exactly one row is reported as no matching records
                // and the method returns before binding, so the grid stays empty and the saved
                // export strings are not refreshed.
                if (type == "A" || type == "E" || type == "F")
                {
                    if (tbhz4.Rows.Count == 1)
                    {
                        btn导出数据.Enabled = false;
                        m_msg.Message = "没有符合该条件的记录";
                        return;
                    }
                }
                // Binds tbhz4 to the grid for this code; setting DataSource to null first drops
                // the columns generated for the previous table. Column settings below are by
                // position, so they follow the adapter's column order.
                switch (hz001)
                {
                    case "1":
                        str = "原表";
                        hZ4yuanbiaodgv.DataSource = null;
                        hZ4yuanbiaodgv.DataSource = tbhz4;
                        hZ4yuanbiaodgv.Columns[0].Frozen = true;
                        hZ4yuanbiaodgv.Columns[0].Visible = false;
                        hZ4yuanbiaodgv.Columns[4].Visible = false;
                        hZ4yuanbiaodgv.Columns[2].Visible = false;
                        hZ4yuanbiaodgv.Columns[3].Visible = false;
                        hZ4yuanbiaodgv.Columns[1].Frozen = true;

                        DataViewRules.SetGridViewColumnHeader(hZ4yuanbiaodgv);

                        rowcount = hZ4yuanbiaodgv.RowCount;
                        break;
                    case "4":
                        str = "排水去向";
                        hZ4paishuiquxiangdgv.DataSource = null;
                        hZ4paishuiquxiangdgv.DataSource = tbhz4;
                        // Codes 4, 8 and 10 hide only columns 0 and 2 and freeze column 4, which
                        // in a DataGridView also freezes every column to its left.
                        hZ4paishuiquxiangdgv.Columns[0].Frozen = true;
                        hZ4paishuiquxiangdgv.Columns[0].Visible = false;
                        hZ4paishuiquxiangdgv.Columns[4].Frozen = true;
                        hZ4paishuiquxiangdgv.Columns[2].Visible = false;

                        DataViewRules.SetGridViewColumnHeader(hZ4paishuiquxiangdgv);

                        rowcount = hZ4paishuiquxiangdgv.RowCount;
                        break;
                    case "8":
                        str = "处理级别";
                        hZ4chulijibiedgv.DataSource = null;
                        hZ4chulijibiedgv.DataSource = tbhz4;
                        hZ4chulijibiedgv.Columns[0].Frozen = true;
                        hZ4chulijibiedgv.Columns[0].Visible = false;
                        hZ4chulijibiedgv.Columns[4].Frozen = true;
                        hZ4chulijibiedgv.Columns[2].Visible = false;

                        DataViewRules.SetGridViewColumnHeader(hZ4chulijibiedgv);

                        rowcount = hZ4chulijibiedgv.RowCount;
                        break;
                    case "10":
                        str = "排水去向类型";
                        this.hz4paishuiquxiangleixingdgv.DataSource = null;
                        this.hz4paishuiquxiangleixingdgv.DataSource = tbhz4;
                        this.hz4paishuiquxiangleixingdgv.Columns[0].Frozen = true;
                        this.hz4paishuiquxiangleixingdgv.Columns[0].Visible = false;
                        this.hz4paishuiquxiangleixingdgv.Columns[4].Frozen = true;
                        this.hz4paishuiquxiangleixingdgv.Columns[2].Visible = false;

                        DataViewRules.SetGridViewColumnHeader(this.hz4paishuiquxiangleixingdgv);

                        rowcount = this.hz4paishuiquxiangleixingdgv.RowCount;
                        break;
                    case "A":
                        str = "海域";
                        dataGridView按海域汇总.DataSource = null;
                        dataGridView按海域汇总.DataSource = tbhz4;
                        // The 专项 grids (A, D, E and both F grids) keep all columns visible and
                        // freeze through column 2.
                        dataGridView按海域汇总.Columns[2].Frozen = true;

                        DataViewRules.SetGridViewColumnHeader(dataGridView按海域汇总);

                        rowcount = dataGridView按海域汇总.RowCount;
                        break;
                    case "C":
                        str = "重点城市";
                        this.HZ4zhongdianchengshidgv.DataSource = null;
                        this.HZ4zhongdianchengshidgv.DataSource = tbhz4;
                        // The 重点城市 grid is sorted and laid out like the 原表 grid.
                        this.HZ4zhongdianchengshidgv.Sort(HZ4zhongdianchengshidgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);
                        this.HZ4zhongdianchengshidgv.Columns[0].Frozen = true;
                        this.HZ4zhongdianchengshidgv.Columns[0].Visible = false;
                        this.HZ4zhongdianchengshidgv.Columns[4].Visible = false;
                        this.HZ4zhongdianchengshidgv.Columns[2].Visible = false;
                        this.HZ4zhongdianchengshidgv.Columns[3].Visible = false;
                        this.HZ4zhongdianchengshidgv.Columns[1].Frozen = true;

                        DataViewRules.SetGridViewColumnHeader(this.HZ4zhongdianchengshidgv);

                        rowcount = this.HZ4zhongdianchengshidgv.RowCount;

                        break;
                    case "D":
                        str = "南水北调";
                        this.HZ4nanshuibeidiaodgv.DataSource = null;
                        this.HZ4nanshuibeidiaodgv.DataSource = tbhz4;
                        this.HZ4nanshuibeidiaodgv.Columns[2].Frozen = true;

                        DataViewRules.SetGridViewColumnHeader(this.HZ4nanshuibeidiaodgv);

                        rowcount = this.HZ4nanshuibeidiaodgv.RowCount;
                        break;
                    case "E":
                        str = "三峡库区";
                        this.HZ4sanxiakuqudgv.DataSource = null;
                        this.HZ4sanxiakuqudgv.DataSource = tbhz4;
                        this.HZ4sanxiakuqudgv.Columns[2].Frozen = true;

                        DataViewRules.SetGridViewColumnHeader(this.HZ4sanxiakuqudgv);

                        rowcount = this.HZ4sanxiakuqudgv.RowCount;
                        break;
                    case "F":
                        str = "流域";
                        // Code "F" serves two tabs; flag picks the 流域 grid or the 湖泊 grid.
                        if (flag == "流域")
                        {
                            this.HZ4liuyudgv.DataSource = null;
                            this.HZ4liuyudgv.DataSource = tbhz4;
                            this.HZ4liuyudgv.Columns[2].Frozen = true;

                            DataViewRules.SetGridViewColumnHeader(this.HZ4liuyudgv);

                            rowcount = this.HZ4liuyudgv.RowCount;
                        }
                        else
                        {
                            if (tbhz4.Rows.Count > 0)
                            {
                                // On the 湖泊 tab, rows whose 行政区划代码 ends in 全国 and whose 加和方式代码 is
                                // one of four listed codes are removed before binding. Select
                                // returns an array, so removing rows inside the loop does not
                                // disturb the enumeration.
                                DataRow[] rows = tbhz4.Select(" 行政区划代码 like '%全国' and 加和方式代码 in ('FB370201' ,'FC35' ,'FH000000' ,'FK000000')");
                                if (rows.Length > 0)
                                {
                                    foreach (DataRow dr in rows)
                                    {
                                        tbhz4.Rows.Remove(dr);
                                    }

                                }
                            }
                            this.dataGridViewhupo.DataSource = null;
                            this.dataGridViewhupo.DataSource = tbhz4;
                            this.dataGridViewhupo.Columns[2].Frozen = true;

                            DataViewRules.SetGridViewColumnHeader(this.dataGridViewhupo);

                            rowcount = this.dataGridViewhupo.RowCount;
                        }

                        break;
                    default:
                        break;
                }


                //统计数据记录
                int rows1 = tbhz4.Rows.Count;
                // Emptiness is judged on tbhz4, while the message shows rowcount read from the
                // grid.
                if (rows1 == 0)
                {
                    btn导出数据.Enabled = false;
                    m_msg.Message = "没有符合该条件的记录";
                }
                else
                {
                    btn导出数据.Enabled = true;
                    m_msg.Message = "查询结果：共" + rowcount + "条记录";
                }
                // Copies the select and where text of the adapter's most recent fill for the plain
                // export path.
                连接串select = hZ4TableAdapter.连接串select;
                连接串where = hZ4TableAdapter.连接串where;
            }
        }
        /// <summary>
        /// Looks up the region's hc102 name in HC11, doubling single quotes in the code before it
        /// goes into the condition; when no row matches, HC101Name keeps its previous value. The
        /// query runs twice, once for the count and once for the value.
        /// </summary>
        private void settxthc101(string HC101)
        {
            if (hC11TableAdapter.Fill(" where hc101='" + HC101.Replace("'", "''") + "'").Rows.Count != 0)
            { HC101Name = hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim().Replace("'", "''") + "'").Rows[0]["hc102"].ToString(); }
        }

        /// <summary>
        /// Changing the year does not requery; my_load reads the spinner on the next query.
        /// </summary>
        private void hZ1001NumericUpDown_ValueChanged(object sender, EventArgs e)
        {

        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Maps the tab index to an hz001 code in the order the designer adds the pages: index 2 is
        /// the 受纳水体 tab (code "4"), index 3 the 排水去向类型 tab (code "10") and index 9 the 湖泊 tab.
        /// Indexes 8 and 9 both use "F" and set flag first, because my_load reads it.
        /// </summary>
        private void tab_load()
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                my_load("1");
            }
            if (this.tabControl1.SelectedIndex == 1)
            {
                my_load("8");
            }
            if (this.tabControl1.SelectedIndex == 2)
            {
                my_load("4");
            }
            if (this.tabControl1.SelectedIndex == 3)
            {
                my_load("10");
            }
            if (this.tabControl1.SelectedIndex == 4)
            {
                my_load("A");
            }
            if (this.tabControl1.SelectedIndex == 5)
            {
                my_load("C");
            }
            if (this.tabControl1.SelectedIndex == 6)
            {
                my_load("D");
            }
            if (this.tabControl1.SelectedIndex == 7)
            {
                my_load("E");
            }
            if (this.tabControl1.SelectedIndex == 8)
            {
                flag = "流域";
                my_load("F");
            }
            if (this.tabControl1.SelectedIndex == 9)
            {
                flag = "湖泊";
                my_load("F");
            }
        }
        /// <summary>
        /// Exports the current result to Excel, naming the file after the selected region and the
        /// current time with colons replaced by hyphens, as Windows file names cannot contain
        /// colons.
        /// </summary>
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar pro = new GxProgressBar(this.ParentForm);
            Guid id = Guid.NewGuid();
            // The file name needs a node's text, so the first node is selected if none is.
            if (treeView1.SelectedNode == null)
            {
                this.treeView1.SelectedNode = this.treeView1.Nodes[0];
            }

            // 专项 results are exported by running the adapter's creatstr and insertstr1 statements
            // on the Excel connection to build a table, exporting it and dropping it with
            // ConvertoExcel.DropTable; empty statements are skipped. Other codes are rebuilt from
            // HZ4 and HC11 with the select and where saved by my_load.
            if (type == "A" || type == "B" || type == "D" || type == "E" || type == "F")
            {
                ConvertoExcel.ConString = AppConfig.ExcelGxConString;
                string s = hZ4TableAdapter.creatstr;
                string s1 = hZ4TableAdapter.insertstr1;
                if (s != string.Empty)
                {
                    ConvertoExcel.InsertTable(s);

                }
                if (s1 != string.Empty)
                {
                    ConvertoExcel.InsertTable(s1);
                }

                DataExchangeRules.exportDatatoexcel(AppConfig.DBPath, treeView1.SelectedNode.Text + "环年综4表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
                ConvertoExcel.DropTable();
            }
            else
                DataExchangeRules.exportDatatoexcel(" HZ4,HC11 ", 连接串select, 连接串where,AppConfig.DBPath, treeView1.SelectedNode.Text + "环年综4表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));

            m_msg.Message = "当前操作：各地区城市污水处理厂运行情况查询(环年综4表)";


        }

        /// <summary>
        /// Closes the form and resets the status text to the system title.
        /// </summary>
        private void btn返回_Click(object sender, EventArgs e)
        {
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }
        private void hC102ComboBox_DropDownClosed(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The node Tag holds the region code and its Text the name, so every node needs a Tag. The
        /// checkboxes are reset for the new region, but nothing is queried until the button is
        /// pressed or the tab changes.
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
        /// <summary>
        /// Fills the field list with the unit table's HZ4 rows whose type starts with "n" and whose
        /// unit is not one of the listed time units; mid(字段类型,1,1) takes the first character. The
        /// query handler reads columns 1, 2 and 4 of these rows by position, so the table's column
        /// order matters.
        /// </summary>
        private void FillField()
        {
            
            string strSql = " where 表名='HZ4' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')";
            DataTable myTable = uNITTableAdapter.Fill(strSql);           

            listBoxCaption.DataSource = myTable;
            listBoxCaption.DisplayMember = "字段中文名";
            listBoxCaption.ValueMember = "字段名";

        }

        /// <summary>
        /// Clears all ten grids before each query, so tabs the query does not fill show nothing
        /// left over.
        /// </summary>
        private void setdatagridnull()
        {
            hZ4yuanbiaodgv.DataSource = null;
            hZ4paishuiquxiangdgv.DataSource = null;
            hZ4chulijibiedgv.DataSource = null;
            hz4paishuiquxiangleixingdgv.DataSource = null;
            dataGridView按海域汇总.DataSource = null;
            HZ4zhongdianchengshidgv.DataSource = null;
            HZ4nanshuibeidiaodgv.DataSource = null;
            HZ4sanxiakuqudgv.DataSource = null;
            HZ4liuyudgv.DataSource = null;
            dataGridViewhupo.DataSource = null;
        }

        /// <summary>
        /// Every query starts here, including those started by tabControl1_Selected; at least one
        /// level box must be checked before the column lists are built.
        /// </summary>
        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            setdatagridnull();
            if ((checkBox地市级.Checked == false) && (checkBox国家.Checked == false) && (checkBox区县.Checked == false) && (checkBox省级.Checked == false)  )
            {
                MessageBox.Show("请先选择查询数据类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            strSingle = string.Empty;
            strSingle专项 = string.Empty;
            // With fields selected the query runs even if 全选 is also checked, but my_load tests 全选
            // first and then fetches all columns.
            if (listBoxCaption.SelectedIndex != -1)
            {
                for (int i = 0; i < listBoxCaption.SelectedItems.Count; i++)
                {
                    // Each selected row adds "Round(F,9) as [C(U)]," to strSingle and
                    // "Round(sum(F),9) as [C(U)]," to strSingle专项, with F, C and U from columns 1,
                    // 2 and 4; the trailing comma is cut after the loop. Two selections give
                    // "Round(F1,9) as [C1(U1)],Round(F2,9) as [C2(U2)]".
                    string fieldName = ((DataRowView)(listBoxCaption.SelectedItems[i])).Row[1].ToString().Trim();
                    string CaptionName = ((DataRowView)(listBoxCaption.SelectedItems[i])).Row[2].ToString().Trim();
                    string fieldunitName = ((DataRowView)(listBoxCaption.SelectedItems[i])).Row[4].ToString();
                    strSingle += "Round(" + fieldName + ",9) as [" + CaptionName + "(" + fieldunitName + ")],";
                    strSingle专项 += "Round(sum(" + fieldName + "),9) as [" + CaptionName + "(" + fieldunitName + ")],";
                }
                if (strSingle.Length > 0)
                {
                    strSingle = strSingle.Substring(0, strSingle.Length - 1);
                    strSingle专项 = strSingle专项.Substring(0, strSingle专项.Length - 1);
                }
                //查询按钮触发
                tab_load();
            }
            else
            {
                // With no field selected the query runs only when 全选 is checked.
                if (checkBox1.Checked == true)
                {
                    tab_load();
                }
                else
                {
                    MessageBox.Show("请先选择字段！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
        }
        /// <summary>
        /// 全选设置
        /// </summary>       
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The field list is usable only while 全选 is off; its selection is kept while it is
            // disabled.
            if (checkBox1.Checked == true)
            {
                listBoxCaption.Enabled = false;
            }
            else
            {
                listBoxCaption.Enabled = true;
            }
        }

        /// <summary>
        /// 状态监控
        /// </summary>       
        private void button1_Click(object sender, EventArgs e)
        {
            // With no rows from the HH state query, opens the real-time status form modally in
            // query mode for the current year and region; otherwise opens the clear-database form.
            // Any previous instance is disposed before a new one is created.
            SetTableState tablestate = new SetTableState();
            //根据HH表中状态对数据状态实时
            int rows1 = tablestate.QueryHHState().Rows.Count;
            if (rows1 == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                this.Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                this.Frm数据状态实时查询.State = "query";
                this.Frm数据状态实时查询.hj1001 = Convert.ToInt16(hZ1001NumericUpDown.Value);
                this.Frm数据状态实时查询.hc101 = this.HC101;
                this.Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                //清空HH表中数据
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                this.Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }

        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // The level group is enabled only on the first four tabs, since my_load replaces the
            // level-based condition for the other codes.
            if (tabControl1.SelectedIndex == 0 || tabControl1.SelectedIndex == 1 || tabControl1.SelectedIndex == 2 ||tabControl1.SelectedIndex == 3)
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
            // Switching tabs queries at once by calling the button handler with null arguments,
            // which it does not read.
            btn按字段查询_Click(null, null);

        }

    }
}
