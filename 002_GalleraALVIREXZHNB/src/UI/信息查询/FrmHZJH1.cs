/*
 * Queries the quarterly HZJH1 summaries for a region, year and quarter and shows each kind of
 * summary in its own tab grid; the 行业专项 tab reads HSJH1 instead. Load fills the region tree and
 * shows the 原表 summary at once. After that, nothing reloads until 开始查询 is clicked: the click
 * builds an optional column list from the field list box and calls tab_load, which maps the
 * selected tab to a summary code for my_load. my_load picks the adapter, binds the grid and copies
 * that adapter's 连接串select and 连接串where into the form, and the export button reuses those two
 * strings.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHZJH1 : Form
    {
        /// <summary>
        /// Region code used by every query and by the status form; it is set at load and by tree
        /// selection.
        /// </summary>
        public string HC101; //行政区划选择
        public string HC101Name;
        /// <summary>
        /// SELECT and WHERE text of the most recent query, copied from whichever adapter ran it, so
        /// export writes out whatever was last shown.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        public DataTable tbhzjh1;
        /// <summary>
        /// Comma-separated column list built from the selected fields; it is used only when 全选 is
        /// unchecked and fields are selected.
        /// </summary>
        string strSingle = string.Empty;
        public int temp = 0;
        public int temp1 = 0;
        public bool tmp = true;
        /// <summary>
        /// Row count of the grid bound last; with AllowUserToAddRows off, it matches the bound
        /// table's rows.
        /// </summary>
        int rowcount = 0;
        /// <summary>
        /// Status-bar messenger created in Load from the parent form; every handler that writes
        /// Message needs Load to have run first.
        /// </summary>
        Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;

        public FrmHZJH1()
        {
            // The adapters created by the designer start with a null Connection, so each one is
            // pointed at the shared connection only after InitializeComponent has built it.
            InitializeComponent();
            hZJH1TableAdapter.Connection = AppConfig.GxConnection;
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            // The HSJH1 and UNIT adapters are not built by the designer, so they are created here
            // before my_load or FillField can use them.
            HSJH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HSJH1DataSetTableAdapters.HSJH1TableAdapter();
            HSJH1TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// Adapter for the HSJH1 table, used only by the 行业专项 tab (code "X").
        /// </summary>
        DataBase.HSJH1DataSetTableAdapters.HSJH1TableAdapter HSJH1TableAdapter;

        private void FrmHZJH1_Load(object sender, EventArgs e)
        {
            // ParentForm is read here, not in the constructor, because the form is only attached
            // to its parent by the time it loads.
            m_msg = new FrameWork.GxMessage(ParentForm);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            // The spinner starts at the global 年份, and its ValueChanged handler is empty, so a
            // change takes effect only on the next query click.
            this.hZ1001NumericUpDown.Value = BusinessRules.AreaRules.年份;
            this.HC101 = BusinessRules.AreaRules.行政区代码;
            settxthc101(HC101);
            string hc101querycondition = BusinessRules.AreaRules.GetConditon_HC101查询(HC101);
            // The tree is limited to the regions that the current code's condition allows, and
            // node Tags hold region codes that AfterSelect later reads back.
            DataBase.HC11DataSet.HC11DataTable treeviewnode = this.hC11TableAdapter.FillTree(hc101querycondition);
            BusinessRules.AreaRules.FillTreeView(HC101, treeView1, treeviewnode);
            // With DropDownList style, setting Text to "1" selects the first quarter item; the
            // quarter then goes into each query as HJJ01.
            this.comboBoxmonth.Text = "1";
            tbhzjh1 =new System.Data.DataTable();
        
            string hz001condition= BusinessRules.AreaRules.GetZQueryConditon_HJ1001HC101HZ001(BusinessRules.AreaRules.年份, HC101, "1");
            // The helper's condition for code "1" has its "or HZ001 ='1'" clause cut out before
            // the quarter filter is added; my_load builds the same condition without this removal.
            string tempstr = hz001condition.Replace("or HZ001 ='1'", "");
            string tempstr1 = tempstr + " and HJJ01 = " + comboBoxmonth.Text + "";
            tbhzjh1 = hZJH1TableAdapter.FillAsChinese(tempstr1);
            // Export text is captured from the adapter right after the fill, so 导出数据 works before
            // any query click.
            连接串select = hZJH1TableAdapter.连接串select;
            连接串where = hZJH1TableAdapter.连接串where;

            this.hzjh1yuanbiaodgv.DataSource = tbhzjh1;
            // Column 1 is the sort key, column 2 is hidden and setting Frozen on column 4 pins it
            // and every column to its left while scrolling; these indexes assume the FillAsChinese
            // column layout.
            hzjh1yuanbiaodgv.Sort(hzjh1yuanbiaodgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
            hzjh1yuanbiaodgv.Columns[2].Visible = false;
            hzjh1yuanbiaodgv.Columns[4].Frozen = true;
            BusinessRules.DataViewRules.SetGridViewColumnHeader(hzjh1yuanbiaodgv);
            rowcount = this.hzjh1yuanbiaodgv.RowCount;
            m_msg.Message = "当前操作：各地区重点调查工业企业污染排放季报查询(环季综1-1表)";
            // Export is offered only when the first query returned rows.
            if (rowcount > 0)
            {
                this.btn导出数据.Enabled = true;
            }
            else
            {
                this.btn导出数据.Enabled = false;
            }
            //按字段查询
            FillField();
            // Binding a data source to a list box usually selects its first item, so the selection
            // is cleared here; otherwise the first query click would treat it as a chosen field.
            listBoxCaption.SelectedIndex = -1;
            //控制按字段查询
            checkBox1.Checked = true;
            // 全选 starts checked, so queries return all columns until the user unchecks it and
            // picks fields.
            listBoxCaption.Enabled = false;
        }

       /// <summary>
       /// 按当前选项卡加载对应的汇总
       /// </summary>
        private void tab_load()
        {
            // Tab positions follow the order in which the designer adds the pages, not the page
            // names. Indexes 0 to 5 send "1" to "6", 6 sends "10", 7 to 12 send "A" to "F" and 13
            // sends "X". Moving a page changes which code its grid gets; the export button also
            // relies on 13 being the HSJH1 tab.
            if(tabControl1.SelectedIndex==0)
            {
                my_load("1");
            }
            if (tabControl1.SelectedIndex == 1)
            {
                my_load("2");
            }
            if (tabControl1.SelectedIndex == 2)
            {
                my_load("3");
            }
            if (tabControl1.SelectedIndex == 3)
            {
                my_load("4");
            }
            if (tabControl1.SelectedIndex == 4)
            {
                my_load("5");
            }
            if (tabControl1.SelectedIndex == 5)
            {
                my_load("6");
            }
            if (tabControl1.SelectedIndex == 6)
            {
                my_load("10");
            }
            if (tabControl1.SelectedIndex == 7)
            {
                my_load("A");
            }
            if (tabControl1.SelectedIndex == 8)
            {
                my_load("B");
            }
            if (tabControl1.SelectedIndex == 9)
            {
                my_load("C");
            }
            //------------南水北调-------------
            if (tabControl1.SelectedIndex == 10)
            {
                my_load("D");
            }
            if (tabControl1.SelectedIndex == 11)
            {
                my_load("E");
            }
            if (tabControl1.SelectedIndex == 12)
            {
                my_load("F");
            }
            if (tabControl1.SelectedIndex == 13)
            {
                my_load("X");
            }
        }

        /// <summary>
        /// 查询并显示汇总结果，隐藏行政代码列、固定区划名称列
        /// </summary>
        private void my_load(string hz001)
        {
            string header = string.Empty;
            tbhzjh1 = new DataTable();
            tbhzjh1 = new DataTable();
            //统计年份参数
            int hztj001tmpsfole = 0;
            // Convert.ToInt16 fits, because the spinner's maximum is 3000.
            short hz1001 = Convert.ToInt16(hZ1001NumericUpDown.Value);

            // Every code except "X" reads HZJH1; "X" takes the HSJH1 branch below with its own
            // condition helper.
            if (hz001 != "X")
            {
                string hz001condition = BusinessRules.AreaRules.GetZQueryConditon_HJ1001HC101HZ001(hz1001, HC101, hz001);
                // The quarter is added as an unquoted number, taken from the drop-down list's
                // fixed items 1 to 4.
                hz001condition = hz001condition + " and HJJ01 = " + comboBoxmonth.Text + "";
                switch (hz001)
                {
                    //原表汇总
                    case "1":
                        break;
                    default:
                        if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked == true)
                        {
                            hztj001tmpsfole = hZJH1TableAdapter.FillAsChinese(hz001condition).Rows.Count;
                        }
                        else
                        {
                            hztj001tmpsfole = hZJH1TableAdapter.FillAsChinese(hz001condition).Rows.Count;
                        }
                        break;
                }
                // All columns are loaded when 全选 is checked or nothing is selected; otherwise only
                // the columns in strSingle are loaded.
                if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked == true)
                {
                    tbhzjh1 = hZJH1TableAdapter.FillAsChinese(hz001condition);
                }
                else
                {
                    //为解决单位显示不全的问题
                    try
                    {
                        // FillSingleFieldAsChinese combines the strSingle columns with the
                        // condition; if it throws, the catch retries once with a table-qualified
                        // form.
                        tbhzjh1 = hZJH1TableAdapter.FillSingleFieldAsChinese(strSingle, hz001condition);
                    }
                    catch
                    {
                        // The retry prefixes HC101 with HZJH1, joins HC11 on the code and orders
                        // by it. A second failure is not caught and reaches the click handler.
                        hz001condition = hz001condition.Replace("HC101", "HZJH1.HC101") + " and HC11.hc101 = HZJH1.hc101 order by HZJH1.HC101";
                        tbhzjh1 = hZJH1TableAdapter.FillSingleFieldAsChinese(strSingle, hz001condition);
                    }
                }
            }
            else 
            {
                // The HSJH1 condition is table-qualified and joined to HC11 from the start, with
                // the quarter and ordering added here, so this branch has no retry.
                string hc101condition =
                    BusinessRules.AreaRules.GetZConditon_HJ1001HC101查询(hz1001, HC101).Replace("HC101", "HSJH1.HC101")
                    +
                    " and HC11.hc101 = HSJH1.hc101  and HJJ01 = " + comboBoxmonth.Text + " order by HSJH1.HC101";
                if (listBoxCaption.SelectedIndex == -1 || checkBox1.Checked == true)
                {
                    // Any HZJ table prefix inside the condition is rewritten to HSJ so that the
                    // text refers to HSJH1.
                    hc101condition = hc101condition.Replace("HZJ", "HSJ");
                    tbhzjh1 = HSJH1TableAdapter.FillAsChinese(hc101condition);
                }
                else
                {
                    //为解决单位显示不全的问题
                    strSingle = strSingle.Replace("HZJ", "HSJ");
                    // strSingle was rewritten to HSJ names just above and stays that way in the
                    // field, but 开始查询 rebuilds it before each query, so the next query is not
                    // affected.
                    hc101condition = hc101condition.Replace("HZJ", "HSJ");
                    tbhzjh1 = HSJH1TableAdapter.FillSingleFieldAsChinese(strSingle, hc101condition);
                }
            }
            // Binds the table to the grid that matches the code and applies the same sort, hide
            // and freeze layout as Load.
            switch (hz001)
            {
                case "1":
                    header = "原表";
                    hzjh1yuanbiaodgv.DataSource = tbhzjh1;
                    hzjh1yuanbiaodgv.Sort(hzjh1yuanbiaodgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    hzjh1yuanbiaodgv.Columns[2].Visible = false;
                    hzjh1yuanbiaodgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(hzjh1yuanbiaodgv);
                    header = "原表";
                    rowcount = this.hzjh1yuanbiaodgv.RowCount;
                    break;
                case "2":
                    header = "登记注册类型";
                    hzjh1jingjileixingdgv.DataSource = tbhzjh1;
                    hzjh1jingjileixingdgv.Sort(hzjh1jingjileixingdgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    hzjh1jingjileixingdgv.Columns[2].Visible = false;
                    hzjh1jingjileixingdgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(hzjh1jingjileixingdgv);
                    header = "登记注册类型";
                    rowcount = this.hzjh1jingjileixingdgv.RowCount;
                    break;
                case "3":
                    header = "企业规模";
                    hzjh1jiyeguimodgv.DataSource = tbhzjh1;
                    hzjh1jiyeguimodgv.Sort(hzjh1jiyeguimodgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    hzjh1jiyeguimodgv.Columns[2].Visible = false;
                    hzjh1jiyeguimodgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(hzjh1jiyeguimodgv);
                    header = "企业规模";
                    rowcount = this.hzjh1jiyeguimodgv.RowCount;
                    break;
                case "4":
                    header = "排水去向";
                    hzjh1paishuiquxiang.DataSource = tbhzjh1;
                    hzjh1paishuiquxiang.Sort(hzjh1paishuiquxiang.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    hzjh1paishuiquxiang.Columns[2].Visible = false;
                    hzjh1paishuiquxiang.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(hzjh1paishuiquxiang);
                    header = "排水去向";
                    rowcount = this.hzjh1paishuiquxiang.RowCount;
                    break;
                case "5":
                    header = "行业";
                    hzjh1hangyedgv.DataSource = tbhzjh1;
                    hzjh1hangyedgv.Sort(hzjh1hangyedgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    hzjh1hangyedgv.Columns[2].Visible = false;
                    hzjh1hangyedgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(hzjh1hangyedgv);
                    header = "行业";
                    rowcount = this.hzjh1hangyedgv.RowCount;
                    break;
                case "6":
                    header = "企业标识";
                    hzhh1qiyebiaoshidgv.DataSource = tbhzjh1;
                    hzhh1qiyebiaoshidgv.Sort(hzhh1qiyebiaoshidgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    hzhh1qiyebiaoshidgv.Columns[2].Visible = false;
                    hzhh1qiyebiaoshidgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(hzhh1qiyebiaoshidgv);
                    header = "企业标识";
                    rowcount = this.hzhh1qiyebiaoshidgv.RowCount;
                    break;
                case "10":
                    header = "排水去向类型";
                    hzjh1paishuiquxiangleixingdgv.DataSource = tbhzjh1;
                    hzjh1paishuiquxiangleixingdgv.Sort(hzjh1paishuiquxiangleixingdgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    hzjh1paishuiquxiangleixingdgv.Columns[2].Visible = false;
                    hzjh1paishuiquxiangleixingdgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(hzjh1paishuiquxiangleixingdgv);
                    header = "企业标识";
                    rowcount = this.hzjh1paishuiquxiangleixingdgv.RowCount;
                    break;
                case "A":
                    header = "海域";
                    HZJH1haiyudgv.DataSource = tbhzjh1;
                    HZJH1haiyudgv.Sort(HZJH1haiyudgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    HZJH1haiyudgv.Columns[2].Visible = false;
                    HZJH1haiyudgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(HZJH1haiyudgv);
                    header = "海域";
                    rowcount = this.HZJH1haiyudgv.RowCount;
                    break;
                case "B":
                    header = "两控区";
                    HZJH1liangkongqudgv.DataSource = tbhzjh1;
                    HZJH1liangkongqudgv.Sort(HZJH1liangkongqudgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    HZJH1liangkongqudgv.Columns[2].Visible = false;
                    HZJH1liangkongqudgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(HZJH1liangkongqudgv);
                    header = "两控区";
                    rowcount = this.HZJH1liangkongqudgv.RowCount;
                    break;
                case "C":
                    header = "重点城市";
                    HZJH1zhongdianchengshidgv.DataSource = tbhzjh1;
                    HZJH1zhongdianchengshidgv.Sort(HZJH1zhongdianchengshidgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    HZJH1zhongdianchengshidgv.Columns[2].Visible = false;
                    HZJH1zhongdianchengshidgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(HZJH1zhongdianchengshidgv);
                    header = "重点城市";
                    rowcount = this.HZJH1zhongdianchengshidgv.RowCount;
                    break;
                case "D":
                    header = "南水北调";
                    HZJH1nanshuibeidiaodgv.DataSource = tbhzjh1;
                    HZJH1nanshuibeidiaodgv.Sort(HZJH1nanshuibeidiaodgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    HZJH1nanshuibeidiaodgv.Columns[2].Visible = false;
                    HZJH1nanshuibeidiaodgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(HZJH1nanshuibeidiaodgv);
                    header = "南水北调";
                    rowcount = this.HZJH1nanshuibeidiaodgv.RowCount;
                    break;
                case "E":
                    header = "三峡库区";
                    HZJH1sanxiakuqudgv.DataSource = tbhzjh1;
                    HZJH1sanxiakuqudgv.Sort(HZJH1sanxiakuqudgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    HZJH1sanxiakuqudgv.Columns[2].Visible = false;
                    HZJH1sanxiakuqudgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(HZJH1sanxiakuqudgv);
                    header = "三峡库区";
                    rowcount = this.HZJH1sanxiakuqudgv.RowCount;
                    break;
                case "F":
                    header = "流域";
                    HZJH1liuyudgv.DataSource = tbhzjh1;
                    HZJH1liuyudgv.Sort(HZJH1liuyudgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    HZJH1liuyudgv.Columns[2].Visible = false;
                    HZJH1liuyudgv.Columns[4].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(HZJH1liuyudgv);
                    header = "流域";
                    rowcount = this.HZJH1liuyudgv.RowCount;
                    break;
                //行业专项
                case "X":
                    header = "按行业专项汇总";
                    HZJH1hangyezhuanxiangdgv.DataSource = tbhzjh1;
                    HZJH1hangyezhuanxiangdgv.Sort(HZJH1hangyezhuanxiangdgv.Columns[1], System.ComponentModel.ListSortDirection.Ascending);//得到可排序的列表
                    // The HSJH1 result has a different column layout, so column 3 is hidden and
                    // the freeze runs through column 7 instead of 2 and 4.
                    HZJH1hangyezhuanxiangdgv.Columns[3].Visible = false;
                    HZJH1hangyezhuanxiangdgv.Columns[7].Frozen = true;
                    BusinessRules.DataViewRules.SetGridViewColumnHeader(HZJH1hangyezhuanxiangdgv);
                    header = "按行业专项汇总";
                    rowcount = this.HZJH1hangyezhuanxiangdgv.RowCount;
                    break;
            }

            // The decision uses the DataTable's row count, while the message shows the grid's row
            // count; with no add-row these two are equal.
            int rows = tbhzjh1.Rows.Count;
            if (rows == 0)
            {
                this.btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else
            {
                this.btn导出数据.Enabled = true;
                m_msg.Message = "查询结果：共" + rowcount + "条记录";
            }

            // The export strings are taken from the adapter this call used, and the export button
            // chooses table names by tab index, so the two branches must stay matched.
            if (hz001 != "X")
            {
                连接串select = hZJH1TableAdapter.连接串select;
                连接串where = hZJH1TableAdapter.连接串where;
            }
            else
            { 
                连接串select = HSJH1TableAdapter.连接串select;
                连接串where = HSJH1TableAdapter.连接串where;
            }
        }
        
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void settxthc101(string HC101)
        {
            // Quotes in the code are doubled before it is placed in the literal. If no HC11 row
            // matches, HC101Name keeps its previous value.
            if (this.hC11TableAdapter.Fill(" where hc101='" + HC101.Replace("'", "''") + "'").Rows.Count != 0)
            {
                // The lookup is run again to read the name from column hc102 of the first row.
                HC101Name = hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim().Replace("'", "''") + "'").Rows[0]["hc102"].ToString();
            }
        }

        private void btn返回_Click(object sender, EventArgs e)
        {
            // tmp is cleared before closing.
            tmp = false;
            Close();
            // The status bar is reset after Close, using m_msg, which is still held by this form.
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Changing the tree only records the region; the grids stay as they are until the next
            // query click.
            HC101 = treeView1.SelectedNode.Tag.ToString();
            HC101Name = this.treeView1.SelectedNode.Text.ToString();
        }
        /// <summary>
        /// 统计年份改变时调用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hZ1001NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        private void comboBoxmonth_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btn导出数据_Click(object sender, EventArgs e)
        {
            // Progress bar attached to the parent form while the export runs.
            FrameWork.GxProgressBar gpb = new FrameWork.GxProgressBar(ParentForm);

            if (treeView1.SelectedNode == null)
            {
                // Selecting the first root here raises AfterSelect, which also changes HC101 and
                // HC101Name to that node.
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
            // Tab 13 is the HSJH1 tab, so its export names HSJH1 with HC11; every other tab names
            // HZJH1 with HC11.
            if (tabControl1.SelectedIndex != 13)
                BusinessRules.DataExchangeRules.exportDatatoexcel(" HZJH1,HC11 ",
                    连接串select,
                    连接串where,
                    AppConfig.DBPath,
                    treeView1.SelectedNode.Text + "环季综1-1表查询结果" + DateTime.Now.ToString().Replace(":", "-")
                    );
            else
                BusinessRules.DataExchangeRules.exportDatatoexcel(" HSJH1,HC11 ",
                    连接串select,
                    连接串where,
                    AppConfig.DBPath,
                    treeView1.SelectedNode.Text + "环季综1-1表查询结果" + DateTime.Now.ToString().Replace(":", "-")
                    );
            m_msg.Message = "当前操作：各地区重点调查工业企业污染排放季报查询(环季综1-1表)";
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // A checked box means all columns, so the field list is disabled; unchecking enables
            // it for choosing a subset.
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
        /// 把具体字段放入控件
        /// </summary>
        private void FillField()
        {
            //-----------------字段名称去掉年，年月，度，分，秒
            string strWhere = " where 表名='HZJ1_1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')";
            DataTable data = uNITTableAdapter.Fill(strWhere);
            // Each item is a DataRowView of this table. Display shows 字段中文名, and the query click
            // reads columns 1, 2 and 4 of the row by position.
            listBoxCaption.DataSource = data;
            this.listBoxCaption.DisplayMember = "字段中文名";
            this.listBoxCaption.ValueMember = "字段名";
        }
        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            //添加选择多个字段单位
            strSingle = string.Empty;
            if (listBoxCaption.SelectedIndex != -1)
            {
                for (int i = 0; i < this.listBoxCaption.SelectedItems.Count; i++)
                {
                    string fieldname = ((DataRowView)this.listBoxCaption.SelectedItems[i]).Row[1].ToString().Trim();
                    string fileldText = ((DataRowView)this.listBoxCaption.SelectedItems[i]).Row[2].ToString().Trim();
                    string units = ((DataRowView)this.listBoxCaption.SelectedItems[i]).Row[4].ToString();
                    // Each selected field becomes a column rounded to 9 decimals and named with
                    // its caption and unit. For example, fields F1 (caption A, unit u) and F2
                    // (caption B, unit v) give "Round(F1,9) as [A(u)],Round(F2,9) as [B(v)],"
                    // before the trailing comma is cut.
                    this.strSingle += "Round(" + fieldname + ",9) as [" + fileldText + "(" + units + ")],";
                }
                if (strSingle.Length > 0)
                {
                    strSingle = strSingle.Substring(0, strSingle.Length - 1);
                }
                // tab_load runs even when 全选 is checked; my_load then ignores strSingle and loads
                // all columns.
                tab_load();
            }
            else
            {
                if (checkBox1.Checked == true)
                {
                    tab_load();
                }
                else
                {
                    // With nothing selected and 全选 unchecked there is no column list to query, so
                    // the user is prompted instead.
                    MessageBox.Show("请先选择字段！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        private void button1_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState ss = new Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState();
            // The row count of the state query decides which form opens: none opens the
            // query-state form, and any rows open the 清空数据库 form.
            int i = ss.QueryHHState().Rows.Count;//查找到的HJXT10表的记录条数
            if (i == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    // An instance left from an earlier click is disposed before a new one is
                    // created.
                    Frm数据状态实时查询.Dispose();
                    
                }
                this.Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                // The query form gets the current spinner year and region code, not the values of
                // the last query.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(hZ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = HC101;
                
                // Shown modally, so this form waits until the dialog closes.
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                    
                }
                this.Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }
    }
}
