/*
 * Queries the HZ1K table for a chosen year and HC101 value and shows the rows in one of two grids,
 * one per tab. The constructor gives the table adapters their connection. The Load handler seeds
 * the year and HC101 from AreaRules, builds the tree, fills the first grid and the field list, and
 * sets the level check boxes. The query button, which is also run on every tab switch, builds
 * strSingle and calls tab_load. tab_load maps the tab to hz001 "1" or "C" and calls my_load.
 * my_load rewrites tbhz1K, rowcount and the two 连接串 strings, and the export button later reads
 * those strings.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;      
using Gallera.ALVIREX.ZHNB.UI;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.UI.系统设置;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{    
    /// <summary>
    /// 功能：各地区主要污染物排放情况快报表HZ1K查询类
    /// </summary>
    public partial class FrmHZ1K : Form
    {
        /// <summary>
        /// The designer leaves both adapter connections null, so they must be set here after
        /// InitializeComponent and before FrmHZ1K_Load calls Fill. uNITTableAdapter is not a
        /// designer component, so it is created here for FillField.
        /// </summary>
        public FrmHZ1K()
        {
            InitializeComponent();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hZ1KTableAdapter.Connection = AppConfig.GxConnection;
            this.tmp = true;
            uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
        }

        #region 窗体状态，接口---------------------------------------
        /// <summary>
        /// Copied from hZ1KTableAdapter after each successful load and passed to the export. An
        /// export therefore reflects the last query that ran, not what the controls show now.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where=string.Empty;
        public int temp = 0;//判断是关闭的时候是否查询
        /// <summary>
        /// Set true at construction and false by the back button just before Close.
        /// </summary>
        public bool tmp;//判断窗体是否可见
        /// <summary>
        /// Comma-separated column list built by the query button, such as "Round(f,9) as
        /// [name(unit)]". my_load uses it only when a field is selected and 全选 is unchecked.
        /// </summary>
        private string strSingle = string.Empty;//选择单字段
        /// <summary>
        /// Taken from the grid last filled. The grids set AllowUserToAddRows to false, so this
        /// equals the bound table's row count.
        /// </summary>
        private int rowcount = 0;//查询出来的总的记录数
        /// <summary>
        /// Set in Load from AreaRules.行政区代码 and on every tree selection from the node Tag. It feeds
        /// every where clause and both SetSate methods.
        /// </summary>
        public string HC101;
        public string HC101Name;
        public DataTable tbhz1K;
        private GxMessage m_msg;
        private Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void FrmHZ1K_Load(object sender, EventArgs e)
        {
            // m_msg must exist before any handler that writes Message runs, including my_load and
            // btn返回_Click.
            m_msg = new GxMessage(this.ParentForm);
            // NumericUpDown throws ArgumentOutOfRangeException for values outside 0 to 3000,
            // because Minimum keeps its default of 0.
            this.hZ1001NumericUpDown.Value = AreaRules.年份;
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            HC101 = AreaRules.行政区代码;
            settxthc101(HC101);
            string strWhere=AreaRules.GetConditon_HC101查询(HC101);
            // The tree only holds the HC11 rows matched by the condition that GetConditon_HC101查询
            // builds for the starting HC101.
            Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable dt = hC11TableAdapter.FillTree(strWhere);
            AreaRules.FillTreeView(HC101, treeView1, dt);
            // The first load always uses hz001 "1" and the overload without level flags, because
            // the check boxes are only set later by SetSate原表.
            string strWhere1 = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(AreaRules.年份,HC101,"1");
            this.tbhz1K = new DataTable();
            tbhz1K = hZ1KTableAdapter.FillAsChinese(strWhere1);
            #region 修改datagridview宽度

           
            连接串select = this.hZ1KTableAdapter.连接串select;
            连接串where = this.hZ1KTableAdapter.连接串where;
            this.HZ1Kyuanbiaodgv.DataSource = this.tbhz1K;
            // Columns 0 to 4 are hidden and 0 to 1 are frozen. This needs FillAsChinese to return
            // at least five columns, or Columns[4] throws.
            this.HZ1Kyuanbiaodgv.Columns[0].Frozen = true;  //冻结第一列
            this.HZ1Kyuanbiaodgv.Columns[0].Visible = false;   //hj1001隐藏
            
            this.HZ1Kyuanbiaodgv.Columns[4].Visible = false;   //hz002隐藏
            this.HZ1Kyuanbiaodgv.Columns[2].Visible = false; 
            this.HZ1Kyuanbiaodgv.Columns[3].Visible = false;  

            this.HZ1Kyuanbiaodgv.Columns[1].Frozen = true;
            setGridView(HZ1Kyuanbiaodgv);
            #endregion

            rowcount=HZ1Kyuanbiaodgv.RowCount;
           
            this.m_msg.Message = "当前操作：各地区主要污染物排放情况快报表信息查询(环年综快表－HZ1K)";
            // Export is enabled only when the first load returned rows.
            if (rowcount > 0) 
            {
                this.btn导出数据.Enabled = true;
            }
            else
            {
                this.btn导出数据.Enabled = false;
            }
           
            FillField();
            SetSate原表(HC101);
            // Clears any selection left by binding the list, so a later query takes the
            // all-columns path until the user picks fields.
            listBoxCaption.SelectedIndex = -1;
            // Changing Checked raises checkBox1_CheckedChanged, which disables the list.
            checkBox1.Checked = true;
            listBoxCaption.Enabled = false;
        }

        #region 按选择的地区设置数据集的类型
        /// <summary>
        /// Looks up HC11 by hc101 and copies hc102 of the first match into HC101Name. When nothing
        /// matches, HC101Name keeps its previous value. The query runs a second time, with a
        /// trimmed code, to read the row.
        /// </summary>
        private void settxthc101(string HC101)
        {
            if (hC11TableAdapter.Fill(" where hc101='"+HC101+"'").Rows.Count != 0)
            {
                HC101Name = hC11TableAdapter.Fill(" where hc101='" + HC101.ToString().Trim() + "'").Rows[0]["hc102"].ToString();
            }
        }
        #endregion

        /// <summary>
        /// hz001 "1" fills the 原表 grid and "C" fills the 重点城市 grid. A pre-check decides whether
        /// anything is loaded at all. When it finds no rows, the grids are left untouched, so in
        /// the button path they stay cleared.
        /// </summary>
        public void my_load(string hz001)
        {
            // The decimal value is at most 3000, so it fits in a short.
            short hj1001 = System.Convert.ToInt16(hZ1001NumericUpDown.Value);
            string strWhere = AreaRules.GetZQueryConditon_HJ1001HC101HZ001(hj1001, HC101, hz001, checkBox国家.Checked, checkBox省级.Checked, checkBox地市级.Checked, checkBox区县.Checked);
            if (hz001 == "C")
            {
                // For "C" the level check boxes are not part of the condition; only hz002 = '-1'
                // is added.
                strWhere = AreaRules.GetZQueryConditon_HJ1001HC101HZ001重点城市(hj1001, HC101, "C")+" and hz002 = '-1'";
            }
            switch (hz001)
            {
                case "1":
                    break;
                case "C":
                    int rows=hZ1KTableAdapter.FillAsChinese(strWhere).Rows.Count; 
                    break;
            }
            this.tbhz1K = new DataTable();
            string strwhere2 = string.Empty;
            // The Replace turns the "where" of the HC101 condition into " and " so it can follow
            // the year test. For hz001 "C" the string ends in " and hz001 = 'C'".
            strwhere2 = " where HJ1001 = " + hj1001 + "" + AreaRules.GetConditon_HC101查询(HC101).Replace("where", " and ") + " and hz001 = '" + hz001 + "'";      
            // The pre-check ignores the level boxes and the 重点城市 condition. It only asks whether
            // any row exists for this year, HC101 condition and hz001.
            if (hZ1KTableAdapter.Fill(strwhere2).Rows.Count == 0)
            {
                btn导出数据.Enabled = false;
                this.m_msg.Message = "没有符合该条件的记录";
            }
            else
            {
                // Falls back to all columns when no field is selected or 全选 is checked. In that
                // case strSingle may be empty, and this path keeps it from being sent.
                if (this.listBoxCaption.SelectedIndex == -1 || checkBox1.Checked == true)
                {
                    tbhz1K = hZ1KTableAdapter.FillAsChinese(strWhere);
                   
                   
                }
                else
                {
                    try
                    {                      
                        tbhz1K=this.hZ1KTableAdapter.FillSingleFieldAsChinese(strSingle,strWhere);
                     
                    }
                    catch
                    {
                        // If the first call throws, the same call is made once more, and an
                        // exception from that call leaves my_load.
                        tbhz1K = this.hZ1KTableAdapter.FillSingleFieldAsChinese(strSingle, strWhere);
                    }
                    
                }
                switch (hz001)
                {
                    case "1":
                        // Unbinding first drops the columns of the previous table, whose shape
                        // differs between the full and the selected-field loads.
                        this.HZ1Kyuanbiaodgv.DataSource = null;
                        this.HZ1Kyuanbiaodgv.DataSource = this.tbhz1K;
                        // The same five leading columns are expected from both fill methods, since
                        // indexes 0 to 4 are hidden here too.
                        this.HZ1Kyuanbiaodgv.Columns[0].Frozen = true;  //冻结第一列
                        this.HZ1Kyuanbiaodgv.Columns[0].Visible = false;   //hj1001隐藏
                        
                        this.HZ1Kyuanbiaodgv.Columns[4].Visible = false;   //hz002隐藏
                        this.HZ1Kyuanbiaodgv.Columns[2].Visible = false; 
                        this.HZ1Kyuanbiaodgv.Columns[3].Visible = false;   
                        this.HZ1Kyuanbiaodgv.Columns[1].Frozen = true;
                        setGridView(HZ1Kyuanbiaodgv);
                        rowcount = HZ1Kyuanbiaodgv.RowCount;
                        break;
                    case "C":
                        this.HZ1Kzhongdianchengshidgv.DataSource = null;
                        this.HZ1Kzhongdianchengshidgv.DataSource = this.tbhz1K;

                        this.HZ1Kzhongdianchengshidgv.Columns[0].Frozen = true;  //冻结第一列
                        this.HZ1Kzhongdianchengshidgv.Columns[0].Visible = false;   //hj1001隐藏

                        this.HZ1Kzhongdianchengshidgv.Columns[4].Visible = false;   //hz002隐藏
                        this.HZ1Kzhongdianchengshidgv.Columns[2].Visible = false; 
                        this.HZ1Kzhongdianchengshidgv.Columns[3].Visible = false;  

                        this.HZ1Kzhongdianchengshidgv.Columns[1].Frozen = true;
                        setGridView(HZ1Kzhongdianchengshidgv);
                        rowcount = HZ1Kzhongdianchengshidgv.RowCount;
                         break;
                }
                // rowcounts comes from the table and rowcount from the grid. With row adding off
                // they agree, and the message shows the grid's count.
                int rowcounts = tbhz1K.Rows.Count;
                if (rowcounts == 0)
                {
                    btn导出数据.Enabled = false;
                    this.m_msg.Message = "没有符合该条件的记录";
                }
                else
                {
                    btn导出数据.Enabled = true;
                    this.m_msg.Message = "查询结果：共" + rowcount + "条记录";
                }


                // Only refreshed when the pre-check found rows. Export is disabled in the other
                // case.
                连接串select = this.hZ1KTableAdapter.连接串select;
                连接串where = this.hZ1KTableAdapter.连接串where;
            }

        }
        /// <summary>
        /// Any tab index other than 0 or 1 loads nothing.
        /// </summary>
        private void tab_load()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                this.my_load("1");
            }
            if (tabControl1.SelectedIndex == 1)
            {
                this.my_load("C");
            }
        }

        /// <summary>
        /// Starts at index 5 so the hidden and frozen leading columns keep their settings. Nothing
        /// happens when there are five columns or fewer.
        /// </summary>
        private void setGridView(DataGridView dgv)
        {
            for (int i = 5; i < dgv.Columns.Count; i++)
            {
                dgv.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;//自适应列宽
            }
        }

        /// <summary>
        /// Picks the enabled and checked level boxes from the pattern of HC101. An exact "100000",
        /// then characters 3 to 6 equal to "0000", then characters 5 to 6 equal to "00", and
        /// otherwise only 区县. The prefix test afterwards overrides this. For "110000" the second
        /// branch runs, then the override leaves 省级 and 区县 checked and 地市级 unchecked. HC101 needs
        /// at least six characters, or Substring throws.
        /// </summary>
        private void SetSate原表(string HC101)
        {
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
        /// Same patterns as SetSate原表 without the prefix override, and exactly one box ends up
        /// checked in each case. On the second tab groupBox1 is disabled and my_load("C") ignores
        /// the flags, so this mainly lets the query button's "at least one box" guard pass.
        /// </summary>
        private void SetSate综表(string HC101)
        {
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

        /// <summary>
        /// Changing the year reloads nothing; the new value is read on the next query, status check
        /// or export.
        /// </summary>
        private void hZ1001NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region  功能按钮事件 --------------------------------
        /// <summary>
        /// 返回按钮
        /// </summary>
        private void btn返回_Click(object sender, EventArgs e)
        {
            // Cleared before Close so the flag reads false once the form is closing.
            this.tmp = false;
            this.Close();
            this.m_msg.Message = "“十一五”全国环境统计信息系统";
        }
        #region 按条件查询条件

        /// <summary>
        /// Builds an equality filter on the year and HC101 value, for example " where HJ1001 =
        /// &lt;year&gt; and HC101 = '&lt;HC101&gt;' ".
        /// </summary>
        private string condition()
        {
            short hj1001 = System.Convert.ToInt16(this.hZ1001NumericUpDown.Value.ToString());
            string wh="";
            wh  = " where HJ1001 = " + hj1001 + " and HC101 = '" + HC101 + "' ";
            return wh;
        }
        #endregion

        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar gpb = new GxProgressBar(this.ParentForm);
            // Selecting the first root node raises treeView1_AfterSelect, which changes HC101 and
            // the boxes but not the stored export strings. Nodes[0] throws on an empty tree.
            if (treeView1.SelectedNode == null) 
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
            // The file name ends with DateTime.Now text in which ':' becomes '-', because Windows
            // file names cannot contain ':'.
            Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.exportDatatoexcel(" HZ1K,HC11 ", 连接串select, 连接串where, AppConfig.DBPath, treeView1.SelectedNode.Text + "环年综快表查询结果" + DateTime.Now.ToString().Replace(":", "-"));
            this.m_msg.Message = "当前操作：各地区主要污染物排放情况快报表信息查询(环年综快表－HZ1K)";
        }

        private void ExportData(string directoryname)
        {
        }

        private void ExportToDBF(string directoryname, string DBFName, DataTable mydataTable)
        {
        }
        #endregion

        #region treeview选择节点---------------------------------
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Throws if the node has no Tag. A selection only updates HC101 and the boxes; data is
            // reloaded on the next query.
            HC101 = this.treeView1.SelectedNode.Tag.ToString();
            HC101Name = this.treeView1.SelectedNode.Text.ToString();
            if (tabControl1.SelectedIndex == 0)
            {
                SetSate原表(HC101);
            }
            else
                SetSate综表(HC101);
         }
        #endregion

        #region TAB切换查询
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
           
           
        }




        #endregion

        #region 按字段查询

        /// <summary>
        /// 填充字段名
        /// </summary>
        private void FillField()
        {

            // Lists UNIT rows for HZ1K whose 字段类型 starts with 'n', leaving out the listed units.
            // mid(…,1,1) takes the first character.
            string strWhere = " where 表名='HZ1K' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒')";

            DataTable dt = this.uNITTableAdapter.Fill(strWhere);
            listBoxCaption.DataSource = dt;
            listBoxCaption.DisplayMember = "字段中文名";
            // The query button reads Row[1], Row[2] and Row[4] by position, so the column order of
            // this UNIT result matters.
            listBoxCaption.ValueMember = "字段名";


        }
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked==true)
            {
                listBoxCaption.Enabled = false;
            }
            else
            {
                listBoxCaption.Enabled = true; 
            }
        }

        /// <summary>
        /// 清空gridview数据源
        /// </summary>
        private void setdatagridnull() 
        {
            // Clearing both grids first means a query whose pre-check finds nothing leaves them
            // empty instead of showing old rows.
            HZ1Kyuanbiaodgv.DataSource = null;
            HZ1Kzhongdianchengshidgv.DataSource = null;
        }

        private void btn按字段查询_Click(object sender, EventArgs e)
        {

            setdatagridnull();
            // At least one level box must be checked. Both SetSate methods always check at least
            // one box, so tab switches pass this guard.
            if (!checkBox地市级.Checked && !checkBox国家.Checked && !checkBox区县.Checked && !checkBox省级.Checked)
            {
                MessageBox.Show("请先选择查询数据类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            
            this.strSingle = string.Empty;
            if (this.listBoxCaption.SelectedIndex != -1)
            {                
                // With fields c1 and c2 named 甲 and 乙 in unit u, the list becomes "Round(c1,9) as
                // [甲(u)],Round(c2,9) as [乙(u)]," before the trailing comma is cut.
                for (int count = 0; count < this.listBoxCaption.SelectedItems.Count; count++)
                {

                    string a = ((System.Data.DataRowView)this.listBoxCaption.SelectedItems[count]).Row[1].ToString().Trim();  //当前选中的字段名
                    string b = ((System.Data.DataRowView)this.listBoxCaption.SelectedItems[count]).Row[2].ToString().Trim();  //当前选中的字段中文描述
                    string c = ((System.Data.DataRowView)this.listBoxCaption.SelectedItems[count]).Row[4].ToString();//单位
                    this.strSingle = this.strSingle + "Round(" + a + ",9) as [" + b + "(" + c + ")],";
                }
                if (this.strSingle.Length > 0)
                {
                    this.strSingle = this.strSingle.Substring(0, this.strSingle.Length - 1);
                }
                    // If 全选 is also checked, my_load ignores strSingle and loads every column.
                    this.tab_load();
              
            }
            else
            {
                if (checkBox1.Checked == true)
                {
                    this.tab_load();
                }
                else
                {
                    // Reached when nothing is selected and 全选 is off, so no load happens and the
                    // grids stay cleared.
                    MessageBox.Show("请先选择字段！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
              
            }
           

        }

        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            SetTableState dd = new SetTableState();
            // This local hides the field rowcount, which is left unchanged. The row count decides
            // which dialog opens.
            int rowcount = dd.QueryHHState().Rows.Count;
            if (rowcount == 0)
            {
                if (this.Frm数据状态实时查询 != null)
                {
                    // Any earlier instance is disposed and a new modal dialog is created on each
                    // click.
                    this.Frm数据状态实时查询.Dispose();
                }

                this.Frm数据状态实时查询 = new Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                // Only the dialog for the zero-row case receives the mode, the year and the
                // current HC101.
                Frm数据状态实时查询.hj1001 = System.Convert.ToInt16(this.hZ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = HC101;
                this.Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (this.Frm数据状态实时查询_清空数据库_ != null)
                {
                    this.Frm数据状态实时查询_清空数据库_.Dispose();
                }

                this.Frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();
                this.Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }          



        }

        /// <summary>
        /// Level boxes apply only to the 原表 tab, so the group is disabled elsewhere. The box states
        /// are then reapplied for the new tab.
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
                SetSate原表(HC101);
            }
            else
                SetSate综表(HC101);
            // Reruns the full query for the new tab. The handler never reads its sender or args,
            // so passing null is fine.
            btn按字段查询_Click(null,null);
        }
    }
}
