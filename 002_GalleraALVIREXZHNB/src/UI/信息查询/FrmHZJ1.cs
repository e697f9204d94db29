/*
 * Queries one quarterly report table (HZJ1) for a chosen area, year and quarter, and shows the
 * result in one of seven read-only grids, one per tab. On load it takes the area code and year
 * from AreaRules, builds the area tree, fills the first grid for quarter 1, and loads the list of
 * numeric fields. The query button turns the selected fields into a column list in strSingle and
 * calls tab_load. tab_load maps the current tab to a code for my_load, which builds the condition,
 * fills tbhzj1 and binds it to that tab's grid. The export button reuses the select and where
 * strings saved from the last fill.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.UI.系统设置;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    /// <summary>
    /// 工业企业污染排放季报(环季综1表)。
    /// </summary>
    public partial class FrmHZJ1 : Form
    {
        /// <summary>
        /// Created and connected in the constructor, because the designer does not create it;
        /// FillField reads the field list through it.
        /// </summary>
        private DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private Frm数据状态实时查询 Frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        /// <summary>
        /// Area code for every query; set from AreaRules on load, replaced whenever a tree node is
        /// selected, and passed to the status form.
        /// </summary>
        public String HC101 = String.Empty;
        public String HC101Name = String.Empty;
        public System.Data.DataTable tbhzj1 = null;
        /// <summary>
        /// Copied from the adapter after each fill, together with 连接串where, so the export matches
        /// the last query rather than the current on-screen choices.
        /// </summary>
        public String 连接串select = String.Empty;
        public String 连接串where = String.Empty;
        /// <summary>
        /// Built by the query button as a comma-separated list of rounded, aliased columns; my_load
        /// uses it only when a field is selected and select-all is unchecked.
        /// </summary>
        private String strSingle = String.Empty;
        public int temp = 0;
        public int temp1 = 0;
        public bool tmp = true;
        /// <summary>
        /// Row count of the grid bound most recently; shown in the result message.
        /// </summary>
        private int rowcount = 0;
        private GxMessage m_msg;
        /// <summary>
        /// 窗体初始化函数。
        /// </summary>
        public FrmHZJ1()
        {
            // The designer leaves both adapter connections null, so they must be set here before
            // any Fill runs.
            InitializeComponent();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hZJ1TableAdapter.Connection = AppConfig.GxConnection;

            this.uNITTableAdapter = new DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.uNITTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 窗体加载过程。
        /// </summary>
        private void FrmHZJ1_Load(object sender, EventArgs e)
        {
            // m_msg is first created here, so the other handlers depend on Load having run.
            m_msg = new GxMessage(this.ParentForm);
            hC11TableAdapter.Fill(this.hC11DataSet.HC11);

            HC101 = AreaRules.行政区代码;
            // HC101Name is set only if the code matches a row in HC11; otherwise it keeps its
            // previous value.
            settxthc101(HC101);

            string condition = AreaRules.GetConditon_HC101查询(HC101);
            DataBase.HC11DataSet.HC11DataTable areaTable = this.hC11TableAdapter.FillTree(condition);
            AreaRules.FillTreeView(HC101, treeView1, areaTable);

            // Quarter 1 is the default. The "1" passed just below is the table code used by the
            // first tab, not the quarter; the quarter is appended as "and HJJ01 = 1".
            this.comquarterly.Text = "1";
            // NumericUpDown accepts 0 to 3000 from the designer; a year outside that range throws
            // ArgumentOutOfRangeException.
            this.hZ1001NumericUpDown.Value = AreaRules.年份;
            String Condition = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份, HC101, "1")
                + " and HJJ01 = " + this.comquarterly.Text + "";
            tbhzj1 = new DataTable();
            tbhzj1 = this.hZJ1TableAdapter.FillAsChinese(Condition);
            连接串select = this.hZJ1TableAdapter.连接串select;
            连接串where = this.hZJ1TableAdapter.连接串where;
            this.HZJ1yuanbiaodgv.DataSource = tbhzj1;
            // Sorting by column 1, hiding column 2 and freezing column 4 require the result to
            // have at least five columns, or the indexer throws.
            this.HZJ1yuanbiaodgv.Sort(this.HZJ1yuanbiaodgv.Columns[1], ListSortDirection.Ascending);
            this.HZJ1yuanbiaodgv.Columns[2].Visible = false;
            this.HZJ1yuanbiaodgv.Columns[4].Frozen = true;
            DataViewRules.SetGridViewColumnHeader(HZJ1yuanbiaodgv);
            rowcount = this.HZJ1yuanbiaodgv.RowCount;
            m_msg.Message = "当前操作：各地区工业企业污染排放季报查询(环季综1表)";
            // Export is enabled only when the default query returned rows.
            if (rowcount > 0)
            {
                this.btn导出数据.Enabled = true;
            }
            else
            {
                this.btn导出数据.Enabled = false;
            }

            //字段控制
            FillField();
            // Checking the box raises CheckedChanged, which disables the list; the explicit
            // Enabled=false also covers the case where the box was already checked and no event
            // fires.
            this.listBoxCaption.SelectedIndex = -1;
            this.checkBox1.Checked = true;
            this.listBoxCaption.Enabled = false;
        }

        /// <summary>
        /// 设置地区级别和地区名称。
        /// </summary>
        /// <param name="HC101">地区代码。</param>
        private void settxthc101(string HC101)
        {
            // The code is concatenated into the where text and queried twice, once to test for a
            // row and once to read hc102.
            if (this.hC11TableAdapter.Fill(" where hc101='" + HC101 + "'").Rows.Count != 0)
            {
                HC101Name = this.hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim() + "'").Rows[0]["hc102"].ToString();
            }
        }

        /// <summary>
        /// 树视图选择指数改变之后事件
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only records the new area; nothing reloads until the query button is pressed. Each
            // node's Tag must be non-null.
            HC101 = treeView1.SelectedNode.Tag.ToString();
            HC101Name = treeView1.SelectedNode.Text.ToString();
        }

        /// <summary>
        /// 载入。
        /// </summary>
        public void my_load(string hz001)
        {
            // The control's maximum of 3000 fits in Int16.
            int Year = System.Convert.ToInt16(this.hZ1001NumericUpDown.Value);
            String Condition = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(Year, HC101, hz001)
                + " and HJJ01 = " + this.comquarterly.Text + "";

            int rowcount_tmp;
            switch (hz001)
            {
                case "1":
                    if (this.listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
                        rowcount_tmp = this.hZJ1TableAdapter.FillAsChinese(Condition).Rows.Count;
                    else
                        rowcount_tmp = this.hZJ1TableAdapter.FillAsChinese(Condition).Rows.Count;
                    break;
            }

            tbhzj1 = new DataTable();
            // The whole table is loaded when no field is selected or select-all is checked; any
            // fields in strSingle are ignored then.
            if (this.listBoxCaption.SelectedIndex == -1 || checkBox1.Checked)
            {
                tbhzj1 = this.hZJ1TableAdapter.FillAsChinese(Condition);
            }

            else
            {
                // Replaces each occurrence of HZJH in the field list with HZJ before the list is
                // used as SQL.
                strSingle = strSingle.Replace("HZJH", "HZJ");
                try
                {
                    tbhzj1 = this.hZJ1TableAdapter.FillSingleFieldAsChinese(strSingle, Condition);
                }
                catch
                {
                    // If the single-field fill throws, the condition is rewritten and retried. The
                    // case-sensitive Replace turns HC101 into HZJ1.HC101, a join to HC11 is
                    // appended, and the rows are ordered by HZJ1.HC101,hz002. A failure of the
                    // retry propagates to the caller.
                    Condition = Condition.Replace("HC101", "HZJ1.HC101") + " and HC11.hc101 = HZJ1.hc101 order by HZJ1.HC101,hz002";
                    tbhzj1 = this.hZJ1TableAdapter.FillSingleFieldAsChinese(strSingle, Condition);
                }
            }

            // Each code binds to its own tab's grid with the same column handling as on load; any
            // other code binds nothing.
            switch (hz001)
            {
                case "1":
                    this.HZJ1yuanbiaodgv.DataSource = tbhzj1;
                    this.HZJ1yuanbiaodgv.Sort(this.HZJ1yuanbiaodgv.Columns[1], ListSortDirection.Ascending);
                    this.HZJ1yuanbiaodgv.Columns[2].Visible = false;
                    this.HZJ1yuanbiaodgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZJ1yuanbiaodgv);
                    rowcount = this.HZJ1yuanbiaodgv.RowCount;
                    break;
                case "A":
                    this.HZJ1haiyudgv.DataSource = tbhzj1;
                    this.HZJ1haiyudgv.Sort(this.HZJ1haiyudgv.Columns[1], ListSortDirection.Ascending);
                    this.HZJ1haiyudgv.Columns[2].Visible = false;
                    this.HZJ1haiyudgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZJ1haiyudgv);
                    rowcount = this.HZJ1haiyudgv.RowCount;
                    break;
                case "B":
                    this.HZJ1liangkongqudgv.DataSource = tbhzj1;
                    this.HZJ1liangkongqudgv.Sort(this.HZJ1liangkongqudgv.Columns[1], ListSortDirection.Ascending);
                    this.HZJ1liangkongqudgv.Columns[2].Visible = false;
                    this.HZJ1liangkongqudgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZJ1liangkongqudgv);
                    rowcount = this.HZJ1liangkongqudgv.RowCount;
                    break;
                case "C":
                    this.HZJ1zhongdianchenghsidgv.DataSource = tbhzj1;
                    this.HZJ1zhongdianchenghsidgv.Sort(this.HZJ1zhongdianchenghsidgv.Columns[1], ListSortDirection.Ascending);
                    this.HZJ1zhongdianchenghsidgv.Columns[2].Visible = false;
                    this.HZJ1zhongdianchenghsidgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZJ1zhongdianchenghsidgv);
                    rowcount = this.HZJ1zhongdianchenghsidgv.RowCount;
                    break;
                case "D":
                    this.HZJ1nanshuibeidiaodgv.DataSource = tbhzj1;
                    this.HZJ1nanshuibeidiaodgv.Sort(this.HZJ1nanshuibeidiaodgv.Columns[1], ListSortDirection.Ascending);
                    this.HZJ1nanshuibeidiaodgv.Columns[2].Visible = false;
                    this.HZJ1nanshuibeidiaodgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZJ1nanshuibeidiaodgv);
                    rowcount = this.HZJ1nanshuibeidiaodgv.RowCount;
                    break;
                case "E":
                    this.HZJ1sanxiakuqudgv.DataSource = tbhzj1;
                    this.HZJ1sanxiakuqudgv.Sort(this.HZJ1sanxiakuqudgv.Columns[1], ListSortDirection.Ascending);
                    this.HZJ1sanxiakuqudgv.Columns[2].Visible = false;
                    this.HZJ1sanxiakuqudgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZJ1sanxiakuqudgv);
                    rowcount = this.HZJ1sanxiakuqudgv.RowCount;
                    break;
                case "F":
                    this.HZJ1liuyudgv.DataSource = tbhzj1;
                    this.HZJ1liuyudgv.Sort(this.HZJ1liuyudgv.Columns[1], ListSortDirection.Ascending);
                    this.HZJ1liuyudgv.Columns[2].Visible = false;
                    this.HZJ1liuyudgv.Columns[4].Frozen = true;
                    DataViewRules.SetGridViewColumnHeader(HZJ1liuyudgv);
                    rowcount = this.HZJ1liuyudgv.RowCount;
                    break;
            }
            //载入后一般是查询，故而先按照查询来对待之
            int rowcount_tmp1 = tbhzj1.Rows.Count;
            // The message uses the table's row count to choose its text, but the number it shows
            // is the grid's RowCount. Because AllowUserToAddRows is false, the two match.
            if (rowcount_tmp1 == 0)
            {
                this.btn导出数据.Enabled = false;
                m_msg.Message = "没有符合该条件的记录";
            }
            else
            {
                this.btn导出数据.Enabled = true;
                m_msg.Message = "查询结果：共" + rowcount + "条记录";
            }
            连接串select = this.hZJ1TableAdapter.连接串select;
            连接串where = this.hZJ1TableAdapter.连接串where;

        }

        /// <summary>
        /// 根据选项卡的索引值展现数据。
        /// </summary>
        private void tab_load()
        {
            // Tab index 0 maps to "1" and indexes 1 to 6 map to "A" to "F"; the seven tabs match
            // the seven cases in my_load.
            if (tabControl1.SelectedIndex == 0)
                my_load("1");
            else if (tabControl1.SelectedIndex == 1)
                my_load("A");
            else if (tabControl1.SelectedIndex == 2)
                my_load("B");
            else if (tabControl1.SelectedIndex == 3)
                my_load("C");
            else if (tabControl1.SelectedIndex == 4)
                my_load("D");
            else if (tabControl1.SelectedIndex == 5)
                my_load("E");
            else if (tabControl1.SelectedIndex == 6)
                my_load("F");
        }

        /// <summary>
        ///  统计年份。
        /// </summary>
        private void hZ1001NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///  统计季度。
        /// </summary>
        private void comquarterly_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        ///  点击返回按钮之后响应事件。
        /// </summary> 
        private void btn返回_Click(object sender, EventArgs e)
        {
            // The message is set after Close; m_msg was created with the parent form.
            tmp = false;
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }

        /// <summary>
        /// 选项卡选择之前事件。
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
        }

        /// <summary>
        /// 点击导出数据之后响应事件。
        /// </summary>
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar GxProgressBar = new GxProgressBar(this.ParentForm);
            System.Guid guidTmp = System.Guid.NewGuid();
            // With no node selected, the first root node names the export file; an empty tree
            // makes Nodes[0] throw.
            if (treeView1.SelectedNode == null)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
            // Colons in the current time are replaced with dashes because Windows file names
            // cannot contain ':'. For example, 12:30:05 becomes 12-30-05.
            DataExchangeRules.exportDatatoexcel(" HZJ1,HC11 ", 连接串select, 连接串where, AppConfig.DBPath,
                this.treeView1.SelectedNode.Text + "环季综1表查询结果" + System.DateTime.Now.ToString().Replace(":", "-"));
            m_msg.Message = "当前操作：各地区工业企业污染排放季报查询(环季综1表)";
        }

        /// <summary>
        /// 全选复选框改变之后事件。
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The field list can be used only while select-all is unchecked.
            if (this.checkBox1.Checked)
            {
                //全选的情况下
                this.listBoxCaption.Enabled = false;
            }
            else
            {
                this.listBoxCaption.Enabled = true;
            }
        }

        /// <summary>
        /// 字段控制用，子功能里用到listbox。
        /// </summary>
        private void FillField()
        {
            // Selects fields of table HZJ1_1 whose type starts with 'n', leaving out the units 年,
            // 年月, 度, 分 and 秒.
            String strTmp = " where 表名='HZJ1_1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')";
            System.Data.DataTable dataTable = uNITTableAdapter.Fill(strTmp);
            this.listBoxCaption.DataSource = dataTable;
            // Only the display and value members are set here; the query button reads the row by
            // column index.
            this.listBoxCaption.DisplayMember = "字段中文名";
            this.listBoxCaption.ValueMember = "字段名";
        }
          
        /// <summary>
        /// 按选择做查询响应事件。
        /// </summary>
        private void btn按字段查询_Click(object sender, EventArgs e)
        {
            // The field list is cleared first, so an earlier selection never carries over.
            strSingle = String.Empty;
            // SelectedIndex is -1 only when nothing is selected; the MultiExtended list can hold
            // several items.
            if (this.listBoxCaption.SelectedIndex != -1)
            {
                for (int i = 0; i < this.listBoxCaption.SelectedItems.Count; i++)
                {
                    // Row columns 1, 2 and 4 of the unit table hold the field name, the Chinese
                    // name and the unit.
                    String 字段名 = ((System.Data.DataRowView)(this.listBoxCaption.SelectedItems[i])).Row[1].ToString().Trim();
                    String 字段中文名 = ((System.Data.DataRowView)(this.listBoxCaption.SelectedItems[i])).Row[2].ToString().Trim();
                    String 单位 = ((System.Data.DataRowView)(this.listBoxCaption.SelectedItems[i])).Row[4].ToString();
                    // For field X1, name 名 and unit 吨, this appends "Round(X1,9) as [名(吨)],"; the
                    // trailing comma is removed after the loop.
                    strSingle = strSingle + "Round(" + 字段名 + ",9) as [" + 字段中文名 + "(" + 单位 + ")],";
                }
                if (strSingle.Length > 0)
                {
                    strSingle = strSingle.Substring(0, strSingle.Length - 1);
                }
                tab_load();
            }
            else
            {
                if (this.checkBox1.Checked)
                {
                    //我们认为选择了全选
                    tab_load();
                }
                else
                {
                    // Reached only when no field is selected and select-all is unchecked.
                    System.Windows.Forms.MessageBox.Show("请先选择字段！", "提示", MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// 实时状态查询。
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            SetTableState ss = new SetTableState();
            // The row count from QueryHHState decides which of the two status forms opens.
            int count = ss.QueryHHState().Rows.Count;
            if (count == 0)//没有计算
            {
                // Any previous instance is disposed before a fresh one is created, so only one is
                // held.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 =
                new Frm数据状态实时查询();

                Frm数据状态实时查询.State = "query";
                // The status form receives the current year and area as query input before it
                // opens modally.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(this.hZ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = HC101;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else//开始计算
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new
                    Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }
    }
}
