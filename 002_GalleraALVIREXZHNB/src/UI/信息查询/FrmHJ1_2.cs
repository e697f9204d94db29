/*
 * Loads and exports rows of view ViewHJ1_2 whose HJ1_21000 is '合计', filtered by year, region and
 * an optional enterprise category. Load binds the region list, the year, the field list and a
 * first grid result, and creates m_msg, which every later handler uses. The query button builds an
 * aliased column list from the selected fields. It then either filters by region alone or hands
 * off to Query_HJ1002 or Query_企业标识. Each path stores its SELECT and WHERE in SelectSQL导出 and
 * WhereSQL导出 so the export button repeats the last query. Setting HJ1_2状态 re-enables the
 * row-dependent buttons from the grid's row count.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC32DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHJ1_2 : Form
    {
        #region 字段
        /// <summary>
        /// Field metadata rows (字段名, 字段中文名, 单位) for table HJ1_2, bound to listBox字段 as its data
        /// source; the query and export column lists are built from these rows.
        /// </summary>
        private System.Data.DataTable Tb字段 = new System.Data.DataTable();
        /// <summary>
        /// SELECT part of the last query, kept for export; it stays empty until a query has run,
        /// and then export builds its own column list.
        /// </summary>
        private string SelectSQL导出 = string.Empty;
        /// <summary>
        /// WHERE part of the last query, including the 合计 filter, kept for export; when empty,
        /// export rebuilds it from the year and region controls.
        /// </summary>
        private string WhereSQL导出 = string.Empty;
        /// <summary>
        /// Code/name pairs for the 企业标识 category, filled once at Load and bound to comboBoxSX when
        /// category index 5 is chosen.
        /// </summary>
        private DataTable tb_企业标识 = new DataTable();
        /// <summary>
        /// Code/name pairs used as comboBoxSX choices for category index 6; the codes are compared
        /// with column HC301.
        /// </summary>
        private DataTable tb_企业属性 = new DataTable();
        #endregion
        /// <summary>
        /// Every adapter, and ViewHJ1_2, is pointed at AppConfig.GxConnection here, before Load
        /// runs its first queries through them.
        /// </summary>
        public FrmHJ1_2()
        {
            InitializeComponent();
            hC11TableAdapter = new HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            ViewHJ1_2.Connection =AppConfig.GxConnection;

            hC2TableAdapter = new HC2TableAdapter();
            hC2TableAdapter.Connection = AppConfig.GxConnection;
            hCITableAdapter = new HCITableAdapter();
            hCITableAdapter.Connection = AppConfig.GxConnection;
            hC5TableAdapter = new HC5TableAdapter();
            hC5TableAdapter.Connection = AppConfig.GxConnection;
            hC71TableAdapter = new HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnection;
            hC8TableAdapter = new HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
            hJ5TableAdapter = new HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// Adds columns and rows on each call, so it is meant to run only once per form instance;
        /// Load is its only caller.
        /// </summary>
        private void AddTb_企业标识()
        {
            // The 代码 values "1" to "6" are matched by Query_企业标识's switch, which picks the
            // matching character position of HC401.
            tb_企业标识.Columns.Add("代码");
            tb_企业标识.Columns.Add("名称");
            tb_企业标识.Rows.Add("1","国控");
            tb_企业标识.Rows.Add("2","省控");
            tb_企业标识.Rows.Add("3", "市控");
            tb_企业标识.Rows.Add("4", "县控");
            tb_企业标识.Rows.Add("5", "企业群");
            tb_企业标识.Rows.Add("6", "市直属");
        }
        /// <summary>
        /// Also called only from Load; calling it again would add duplicate columns and fail.
        /// </summary>
        private void AddTb_企业属性()
        {
            tb_企业属性.Columns.Add("代码");
            tb_企业属性.Columns.Add("名称");
            tb_企业属性.Rows.Add("4411", "4411|火力发电");
            tb_企业属性.Rows.Add("4430", "4430|热力生产和供应");
        }
        #region 属性
        /// <summary>
        /// Backing field for HJ1_2状态; the property has only a setter, and every assignment re-runs
        /// 设置控件状态HJ1_2.
        /// </summary>
        Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 hj1_2状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;
        public Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 HJ1_2状态
        {
            set
            {
                hj1_2状态 = value;
                设置控件状态HJ1_2();
            }
        }
        /// <summary>
        /// Column list shared by btn_查询_Click, Query_HJ1002, Query_企业标识 and the export; the Query
        /// methods read it, so btn_查询_Click must build it before calling them.
        /// </summary>
        string SelectedColumns = string.Empty;
        #endregion
        #region 方法

        /// <summary>
        /// Only the 查询 state is handled: single-record display and export are enabled exactly when
        /// the grid has at least one row, because both read from the grid or from a prior query.
        /// </summary>
        private void 设置控件状态HJ1_2()
        {
            switch (hj1_2状态)
            {
                case BusinessRules.查询状态.查询:
                    {

                        if (HJ1_2DataGridView.Rows.Count < 1)
                        {
                            btn_单记录显示.Enabled = false;
                            btn_导出数据.Enabled = false;
                        }
                        else
                        {
                            btn_单记录显示.Enabled = true;
                            btn_导出数据.Enabled = true;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 事件

        /// <summary>
        /// The order of steps matters here: the region combo must be bound before SelectedValue is
        /// read at the next steps, and it needs at least one row or SelectedValue is null and
        /// ToString throws.
        /// </summary>
        private void FrmHJ1_2_Load(object sender, EventArgs e)
        {
            string hc101 = BusinessRules.AreaRules.行政区代码;     
            // Builds a region condition from the logged-in area code, so the combo lists only
            // regions that AreaRules allows for that code.
            string con = BusinessRules.AreaRules.GetConditon_HC101查询(hc101);   
            DataTable dt = hC11TableAdapter.FillUnite(con);
            this.hC101ComboBox.DataSource = dt;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            // The default year comes from AreaRules.年份; the designer caps the control at 3000, and
            // Convert.ToInt16 then narrows the value to a short.
            HJ1001NumericUpDown.Value = Convert.ToDecimal(BusinessRules.AreaRules.年份);
            int year = Convert.ToInt16(HJ1001NumericUpDown.Value);
            string hc1011 = hC101ComboBox.SelectedValue.ToString();
            string whereCondition = BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(year, hc1011);

            // The first grid load uses FillAsChinese, not a SELECT built from the field list, so
            // its columns are whatever that adapter returns; the next lines assume it has 企业详细名称
            // and 标记 columns.
            DataTable dt_查询 = ViewHJ1_2.FillAsChinese(whereCondition + " AND HJ1_21000='合计'");
            System.Data.DataView dataview = dt_查询.DefaultView;
            dataview.AllowNew = false;
            this.HJ1_2DataGridView.DataSource = dataview;
            this.Tb_HJ1_2 = dt_查询;

            // m_msg is created here and nowhere else, so the query, export-message and exit
            // handlers rely on Load having run first.
            m_msg = new GxMessage(ParentForm);
            m_msg.Message="查询结果：共" + dt_查询.Rows.Count + "条记录";
            this.HJ1_2状态 = BusinessRules.查询状态.查询;
            this.HJ1_2DataGridView.Columns["企业详细名称"].Frozen = true;
            this.HJ1_2DataGridView.Columns["标记"].Visible = false;
            // comboBoxSX stays hidden until a category other than index 0 is committed.
            this.comboBoxSX.Visible = false;
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, which fires
            // only for user changes, so comboBoxSX stays hidden and unbound at this point.
            comboBoxQYLB.SelectedIndex = 0;

            this.listBox字段.Items.Clear();
            string table_where = " where 表名= 'HJ1_2'  order by 序号 ";
            Tb字段 = this.uNITTableAdapter.Fill(table_where);
            listBox字段.DataSource = Tb字段;
            listBox字段.DisplayMember = "字段中文名";
            listBox字段.ValueMember = "字段名";
            // Binding a data source selects the first item, so the selection is cleared here; an
            // empty selection makes the query return only the fixed key columns.
            listBox字段.SelectedIndex = -1;

            // The lookup tables are filled after the grid and field list, but before any user can
            // pick categories 5 or 6, which bind them.
            AddTb_企业标识();
            AddTb_企业属性();
        }
        /// <summary>
        /// Builds SelectedColumns from the selected fields, then runs one query path chosen by
        /// comboBoxQYLB's index. Afterwards it resets the field selection, so each query uses the
        /// fields picked since the last one.
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {

            SelectedColumns = string.Empty;
            int count = listBox字段.SelectedItems.Count;
            for (int i = 0; i < count; i++)
            {
                string StrField = ((System.Data.DataRowView)(listBox字段.SelectedItems[i])).Row["字段名"].ToString();
                string StrCHIName = ((System.Data.DataRowView)(listBox字段.SelectedItems[i])).Row["字段中文名"].ToString();
                string Strunit = ((System.Data.DataRowView)(listBox字段.SelectedItems[i])).Row["单位"].ToString();

                string StrColumn = string.Empty;
                // These key fields are skipped because the fixed prefix below always adds them;
                // selecting one would otherwise produce a duplicate column.
                if (StrField != "HJ1001" & StrField != "HJ1002" & StrField != "HJ1003" & StrField != "HJ1_21000"& StrField != "HC101")
                {
                    if (Strunit != string.Empty)
                    {
                        // Example: field F, name N, unit U gives "F as  [N(U)] ,"; without a unit
                        // the else branch gives "F as  [N] ,". Brackets let the Chinese alias
                        // contain parentheses.
                        StrColumn = StrField + @" as  [" + StrCHIName + "(" + Strunit + ")]";
                        SelectedColumns = SelectedColumns + StrColumn + " ,";
                    }
                    else
                    {
                        StrColumn = StrField + @" as  [" + StrCHIName + Strunit + "]";
                        SelectedColumns = SelectedColumns + StrColumn + " ,";
                    }
                }
            }
            // With no extra fields the fixed list ends in a space, so removing the last character
            // below drops that space. With extra fields the list ends in " ," and the removal
            // drops the comma.
            if (SelectedColumns == string.Empty)
            {
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HJ1_21000  AS 机组号 ,HC101 AS 行政区代码 ";
            }
            else
            {
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HJ1_21000  AS 机组号 , HC101 AS 行政区代码,  " + SelectedColumns;
            }
            // Example: "... AS 行政区代码,  F as  [N] ," becomes "... AS 行政区代码,  F as  [N] ", with the
            // trailing comma removed.
            int index = SelectedColumns.Length;
            SelectedColumns = SelectedColumns.Substring(0, index - 1);

            string hc101 = hC101ComboBox.SelectedValue.ToString();
            int year = Convert.ToInt16(HJ1001NumericUpDown.Value);
            if (comboBoxQYLB.SelectedIndex == 0)
            {
                // Category 0 filters by year and region only, using the same AreaRules condition
                // as Load.
                string where = BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(year, hc101);
                string where_1= where;
                where = " SELECT  " + SelectedColumns + " FROM ViewHJ1_2 " + where;			
                // The query goes through hJ5TableAdapter.FillByWhereClause with a full SELECT on
                // ViewHJ1_2, not through a ViewHJ1_2 adapter; the 合计 filter is appended after the
                // region condition.
                DataTable dt_查询 = hJ5TableAdapter.FillByWhereClause(where + " AND HJ1_21000='合计'");
                System.Data.DataView dataview = dt_查询.DefaultView;
                dataview.AllowNew = false;
                this.HJ1_2DataGridView.DataSource = dataview;
                this.Tb_HJ1_2 = dt_查询;
                m_msg.Message="查询结果：共" + dt_查询.Rows.Count + "条记录";
                SelectSQL导出 = " SELECT  " + SelectedColumns;
                // Export stores the WHERE with 合计 here, so it lists the same rows as the grid.
                WhereSQL导出 = where_1 + " AND HJ1_21000='合计'";
            }
            else if (comboBoxQYLB.SelectedIndex == 1)
            {
                // Each category maps to the view column that Query_HJ1002 compares with the chosen
                // code: 1→HC201, 2→HCI01, 3→HC801, 4→HC701, 6→HC301.
                string strQYLB = "HC201";
                // SelectedValue is the code column bound in comboBoxQYLB_SelectionChangeCommitted;
                // if the user never committed this category, comboBoxSX has no data source and
                // SelectedValue is null.
                string str_comboBoxSX = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(year, hc101, strQYLB, str_comboBoxSX);
            }
            else if (comboBoxQYLB.SelectedIndex == 2)
            {
                string strQYLB = "HCI01";
                string str_comboBoxSX = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(year, hc101, strQYLB, str_comboBoxSX);
            }
            else if (comboBoxQYLB.SelectedIndex == 3)
            {
                string strQYLB = "HC801";
                string str_comboBoxSX = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(year, hc101, strQYLB, str_comboBoxSX);
            }
            else if (comboBoxQYLB.SelectedIndex == 4)// 水体
            {
                string strQYLB = "HC701";
                string str_comboBoxSX = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(year, hc101, strQYLB, str_comboBoxSX);
            }
            else if (comboBoxQYLB.SelectedIndex == 5)// 企业标识
            {
                // Category 5 has its own method, because an enterprise flag is a character
                // position in HC401, not a column equal to a code.
                Query_企业标识();
            }
            else if (comboBoxQYLB.SelectedIndex == 6)// 企业属性
            {
                string strQYLB = "HC301";
                string str_comboBoxSX = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(year, hc101, strQYLB, str_comboBoxSX);
            }
            // Re-applies the state so the display and export buttons follow the new row count.
            this.HJ1_2状态 = BusinessRules.查询状态.查询;
            listBox字段.SelectedItems.Clear();
            // Unchecking raises CheckedChanged, which clears the list selection again; if the box
            // was already unchecked nothing fires.
            checkBox全选.Checked = false;
        }
        /// <summary>
        /// Uses the region condition from AreaRules, narrowed by one character of HC401, and reads
        /// the SelectedColumns already built by btn_查询_Click.
        /// </summary>
        private void Query_企业标识()
        {
            System.Data.DataTable dt_查询 = new System.Data.DataTable();
            int year = Convert.ToInt16(HJ1001NumericUpDown.Value);
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            string where = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(year, hc101);
            string str_bs = comboBoxSX.SelectedValue.ToString();
            // The chosen code picks a 1-based position in HC401 through mid, and that character
            // must be '1'. Example: code "3" adds mid(HC401,3,1) in ('1'). An unknown code adds no
            // flag filter.
            switch (str_bs)
            {
                case "1":
                    where = where + " AND mid(HC401,1,1) in ('1')";
                    break;
                case "2":
                    where = where + " AND mid(HC401,2,1) in ('1')";
                    break;
                case "3":
                    where = where + " AND mid(HC401,3,1) in ('1')";
                    break;
                case "4":
                    where = where + " AND mid(HC401,4,1) in ('1')";
                    break;
                case "5":
                    where = where + " AND mid(HC401,5,1) in ('1')";
                    break;
                case "6":
                    where = where + " AND mid(HC401,6,1) in ('1')";
                    break;
                default:
                    break;
            }

            // The 合计 filter is added on this path too, and the grid is bound to a DataView with
            // AllowNew false, like the other paths.
            string sql_hj3 = " SELECT  " + SelectedColumns + " FROM ViewHJ1_2 " + where + " AND HJ1_21000='合计'";
            dt_查询 = hJ5TableAdapter.FillByWhereClause(sql_hj3);
            System.Data.DataView dataview = dt_查询.DefaultView;
            dataview.AllowNew = false;
            this.HJ1_2DataGridView.DataSource = dataview;
            m_msg.Message="查询结果：共" + dt_查询.Rows.Count + "条记录";
            this.Tb_HJ1_2 = dt_查询;
            SelectSQL导出 = " SELECT  " + SelectedColumns;
            // Stored with the 合计 filter, like the other paths, so export lists the same rows as
            // the grid.
            WhereSQL导出 = where + " AND HJ1_21000='合计'";

        }

        /// <summary>
        /// 将数据集参数中的代码转为 中文名称
        /// </summary>
        /// <param name="mytable">数据集</param>
        private void Convert_代码名称(DataTable mytable)
        {
            // For each row, each non-empty code cell triggers one lookup query. The first matching
            // row's name is written back into the row, and rows with no match keep their code. The
            // table must contain all five source columns or the indexer throws.
            int row = mytable.Rows.Count;
            if (row != 0)
            {
                for (int i = 0; i < row; i++)
                {

                    string hc101 = mytable.Rows[i]["行政区代码"].ToString();
                    string hc201 = mytable.Rows[i]["登记注册类型代码"].ToString();
                    string hc301 = mytable.Rows[i]["行业类别代码"].ToString();
                    string hc501 = mytable.Rows[i]["企业规模代码"].ToString();
                    string hc801 = mytable.Rows[i]["排水去向类型"].ToString();


                    if (hc101 != string.Empty)
                    {
                        // Single quotes in the code are doubled so the value stays inside the
                        // quoted SQL literal.
                        string where_hc101 = " where hc101= '" + hc101.Replace("'", "''") + "'";
                        DataTable dt_hc101 = hC11TableAdapter.FillUnite(where_hc101);
                        if (dt_hc101.Rows.Count != 0)
                        {
                            mytable.Rows[i]["行政区代码"] = dt_hc101.Rows[0]["hc102"];
                        }
                    }
                    if (hc201 != string.Empty)
                    {
                        string where_hc201 = " where hc201= '" + hc201.Replace("'", "''") + "'";
                        DataTable dt_hc201 = hC2TableAdapter.FillUnite(where_hc201);
                        if (dt_hc201.Rows.Count != 0)
                        {
                            mytable.Rows[i]["登记注册类型代码"] = dt_hc201.Rows[0]["hc202"];
                        }
                    }
                    if (hc301 != string.Empty)
                    {
                        string where_hc301 = " where hc301= '" + hc301.Replace("'", "''") + "'";
                        DataTable dt_hc301 = hCITableAdapter.FillUnite(where_hc301);
                        if (dt_hc301.Rows.Count != 0)
                        {
                            mytable.Rows[i]["所属集团公司代码"] = dt_hc301.Rows[0]["hci02"];
                        }
                    }
                    if (hc501 != string.Empty)
                    {
                        string where_hc501 = " where hc501= '" + hc501.Replace("'", "''") + "'";
                        DataTable dt_hc501 = hC5TableAdapter.FillUnite(where_hc501);
                        if (dt_hc501.Rows.Count != 0)
                        {
                            mytable.Rows[i]["企业规模代码"] = dt_hc501.Rows[0]["hc502"];
                        }
                    }
                    if (hc801 != string.Empty)
                    {
                        string where_hc801 = " where hc801= '" + hc801.Replace("'", "''") + "'";
                        DataTable dt_hc801 = hC8TableAdapter.FillUnite(where_hc801);
                        if (dt_hc801.Rows.Count != 0)
                        {
                            mytable.Rows[i]["排水去向类型"] = dt_hc801.Rows[0]["hc802"];
                        }
                    }
                }
            }
            // Binds the table itself rather than a DataView with AllowNew false, as the query
            // paths do.
            this.HJ1_2DataGridView.DataSource = mytable;
        }
        /// <param name="hj1001">统计年份</param>
        /// <param name="HC101">行政区代码</param>
        /// <param name="QYLB">企业类别筛选条件的字段名</param>
        /// <param name="SX">企业类别条件值</param>
        private void Query_HJ1002(int hj1001, string HC101, string QYLB, string SX)
        {
            // The region filter widens with the trailing zeros of HC101. HC101 must have at least
            // six characters, or Substring throws ArgumentOutOfRangeException.
            DataTable dt_查询 = new DataTable();
            string whereCondition = string.Empty;
            // Quotes in HC101 and SX are doubled before being placed in literals; QYLB is inserted
            // as a bare column name.
            HC101 = HC101.Replace("'", "''");
            SX = SX.Replace("'", "''");

            // This exact code matches on its first character only. Example: "100000" gives HC101
            // like '1%'.
            if (HC101 == "100000")
            {
                string hc1 = HC101.Substring(0, 1);
                whereCondition = " where HC101 like '" + hc1 + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                string hc2 = HC101.Substring(0, 2);
                whereCondition = " where HC101 like '" + hc2 + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                string hc4 = HC101.Substring(0, 4);
                whereCondition = " where HC101 like '" + hc4 + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(4, 2) == "01" & HC101.Substring(0, 2) != "11" & HC101.Substring(0, 2) != "12" & HC101.Substring(0, 2) != "31" & HC101.Substring(0, 2) != "50" & Convert.ToInt32(HC101.Substring(2, 2)) < 21)//地级市
            {
                string hc3 = HC101.Substring(0, 4);
                whereCondition = " where HC101 like '" + hc3 + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1')  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else
                whereCondition = " where HC101 = '" + HC101 + "' and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";

            // The region condition with the 合计 filter is kept for export, so export lists the same
            // rows as the grid.
            string whereConditionHJ312_1 = whereCondition + " AND HJ1_21000='合计'";
            string sql_hj3 = " SELECT  " + SelectedColumns + " FROM ViewHJ1_2 " + whereCondition;
  
            dt_查询 = hJ5TableAdapter.FillByWhereClause(sql_hj3 + " AND HJ1_21000='合计'");

            System.Data.DataView dataview = dt_查询.DefaultView;
            dataview.AllowNew = false;
            this.HJ1_2DataGridView.DataSource = dataview;
            this.Tb_HJ1_2 = dt_查询;
            m_msg.Message = "查询结果：共" + dt_查询.Rows.Count + "条记录";

            SelectSQL导出 = " SELECT  " + SelectedColumns;
            WhereSQL导出 = whereConditionHJ312_1;
        }
        /// <summary>
        /// Rebinds comboBoxSX to the lookup table of the chosen category and shows it. Index 0 only
        /// hides the combo, keeping its previous data source, which the category 0 query does not
        /// read.
        /// </summary>
        private void comboBoxQYLB_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.comboBoxQYLB.SelectedIndex == 0)//所有企业            
            {

                this.comboBoxSX.Visible = false;
            }
            else if (this.comboBoxQYLB.SelectedIndex == 1)//登记注册类型
            {

                // FillUnite with an empty condition returns the whole lookup table; DisplayMember
                // and ValueMember are reset because each table names its columns differently.
                DataTable mytable = this.hC2TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = mytable;
                comboBoxSX.DisplayMember = "hc202";
                comboBoxSX.ValueMember = "hc201";
                this.comboBoxSX.Visible = true;
            }
            else if (this.comboBoxQYLB.SelectedIndex == 2)//所属集团公司
            {

                DataTable mytable = this.hCITableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = mytable;
                comboBoxSX.DisplayMember = "hci02";
                comboBoxSX.ValueMember = "hci01";
                this.comboBoxSX.Visible = true;
            }
            else if (this.comboBoxQYLB.SelectedIndex == 3)//排水去向类型
            {

                DataTable mytable = this.hC8TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = mytable;
                comboBoxSX.DisplayMember = "hc802";
                comboBoxSX.ValueMember = "hc801";
                this.comboBoxSX.Visible = true;
            }
            else if (this.comboBoxQYLB.SelectedIndex == 4)// 受纳水体
            {

                DataTable mytable = this.hC71TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = mytable;
                comboBoxSX.DisplayMember = "hc702";
                comboBoxSX.ValueMember = "hc701";
                this.comboBoxSX.Visible = true;
            }
            else if (this.comboBoxQYLB.SelectedIndex == 5)// 企业标识
            {
                // Indexes 5 and 6 bind the in-memory tables filled at Load, so they work without a
                // database query.
                this.comboBoxSX.DataSource = tb_企业标识;
                comboBoxSX.DisplayMember = "名称";
                comboBoxSX.ValueMember = "代码";
                this.comboBoxSX.Visible = true;
            }
            else if (this.comboBoxQYLB.SelectedIndex == 6)// 企业属性
            {
                this.comboBoxSX.DataSource = tb_企业属性;
                comboBoxSX.DisplayMember = "名称";
                comboBoxSX.ValueMember = "代码";
                this.comboBoxSX.Visible = true;
            }

        }

        /// <summary>
        /// Opens the data-entry form in display mode as an MDI child, keyed by the current row's
        /// year, legal-person code and region. These columns come from the fixed aliases in the
        /// query's SELECT.
        /// </summary>
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            数据录入.FrmHJ1_2 frmHJ1_2 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ1_2();
            frmHJ1_2.HJ1_2状态 = BusinessRules.录入状态.显示;
            // The year cell is read through its string form and then narrowed to a short.
            frmHJ1_2.HJ1001Quary = Convert.ToInt16(HJ1_2DataGridView["统计年份", HJ1_2DataGridView.CurrentCell.RowIndex].Value.ToString());
            frmHJ1_2.HJ1002Quary = HJ1_2DataGridView["企业法人代码", HJ1_2DataGridView.CurrentCell.RowIndex].Value.ToString();
            frmHJ1_2.HC101Quary = HJ1_2DataGridView["行政区代码", HJ1_2DataGridView.CurrentCell.RowIndex].Value.ToString();
            frmHJ1_2.MdiParent = this.ParentForm;
            frmHJ1_2.Show();
        }
        /// <summary>
        /// Exports through DataExchangeRules using the stored SELECT and WHERE, so the file holds
        /// the last query's rows and columns, not the grid's current contents.
        /// </summary>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar pb = new Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar(this.ParentForm);

            // The file name starts with the region text after "|". Example: "A|B" gives "B";
            // without "|", IndexOf returns -1 and the whole text is kept.
            string file = hC101ComboBox.Text;
            int point = file.IndexOf("|");
            int length = file.Length;
            string filename = file.Substring(point + 1, length - point - 1);
            string str_hc101 = hC101ComboBox.SelectedValue.ToString();

            #region 生成sql
            // Before any query, export takes every field in the list, not just the selected ones;
            // here HC101 is not excluded, and the fixed prefix has no 行政区代码.
            if (SelectSQL导出 == string.Empty)
            {
                SelectedColumns = string.Empty;
                int count = listBox字段.Items.Count;
                for (int i = 0; i < count; i++)
                {
                    string StrField = ((System.Data.DataRowView)(listBox字段.Items[i])).Row["字段名"].ToString();
                    string StrCHIName = ((System.Data.DataRowView)(listBox字段.Items[i])).Row["字段中文名"].ToString();
                    string Strunit = ((System.Data.DataRowView)(listBox字段.Items[i])).Row["单位"].ToString();
                    string StrColumn = string.Empty;

                    if (StrField != "HJ1001" & StrField != "HJ1002" & StrField != "HJ1003" & StrField != "HJ1_21000")
                    {
                        if (Strunit != string.Empty)
                        {
                            StrColumn = StrField + @" as  [" + StrCHIName + "(" + Strunit + ")]";
                            SelectedColumns = SelectedColumns + StrColumn + " ,";
                        }
                        else
                        {
                            StrColumn = StrField + @" as  [" + StrCHIName + Strunit + "]";
                            SelectedColumns = SelectedColumns + StrColumn + " ,";
                        }
                    }
                }
                if (SelectedColumns == string.Empty)
                {
                    SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HJ1_21000  AS 机组号 ";
                }
                else
                {
                    SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HJ1_21000  AS 机组号 ,  " + SelectedColumns;
                }
                int index = SelectedColumns.Length;
                SelectedColumns = SelectedColumns.Substring(0, index - 1);
                SelectSQL导出 = " SELECT " + SelectedColumns;

            }
            // SelectSQL导出 persists between exports, so the presence of "format" marks it as
            // already wrapped; without this check a second export would nest format() calls.
            int pt_date = SelectSQL导出.IndexOf("format");
            if (pt_date == -1)
            {
                // These date fields are exported as year-month text through the database's format
                // function, and Replace rewrites every occurrence of each name in the SELECT.
                SelectSQL导出 = SelectSQL导出.Replace("HJ1_21068", "format(HJ1_21068,'yyyy 年 mm 月')");
                SelectSQL导出 = SelectSQL导出.Replace("HJ1_21081", "format(HJ1_21081,'yyyy 年 mm 月')");
                SelectSQL导出 = SelectSQL导出.Replace("HJ1_21084", "format(HJ1_21084,'yyyy 年 mm 月')");
                SelectSQL导出 = SelectSQL导出.Replace("HJ1_21085", "format(HJ1_21085,'yyyy 年 mm 月')");
                SelectSQL导出 = SelectSQL导出.Replace("HJ1_21086", "format(HJ1_21086,'yyyy 年 mm 月')");
                SelectSQL导出 = SelectSQL导出.Replace("HJ1_21087", "format(HJ1_21087,'yyyy 年 mm 月')");
                SelectSQL导出 = SelectSQL导出.Replace("HJ1_21088", "format(HJ1_21088,'yyyy 年 mm 月')");
                SelectSQL导出 = SelectSQL导出.Replace("HJ1_21089", "format(HJ1_21089,'yyyy 年 mm 月')");
            }
            // Before any query, the WHERE comes from the current year and region controls, with
            // the same 合计 filter the queries use.
            if (WhereSQL导出 == string.Empty)
            {

                int year = Convert.ToInt16(HJ1001NumericUpDown.Value);
                string where = BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(year, str_hc101);
                 WhereSQL导出 = where+"  AND HJ1_21000='合计'";

            }
            #endregion
            // Colons in the current time are replaced with dashes because Windows file names
            // cannot contain ':'.
            Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.exportDatatoexcel(" ViewHJ1_2 ", SelectSQL导出, WhereSQL导出, AppConfig.DBPath, filename + "火电企业污染排放及处理利用情况环年基(环年基1_2)信息查询" + System.DateTime.Now.ToString().Replace(":", "-"));
        }

        /// <summary>
        /// Resets the shared status message before closing, since m_msg belongs to the parent form
        /// and outlives this one.
        /// </summary>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            m_msg.Message="“十一五”全国环境统计信息系统";
            this.Close();
        }

        /// <summary>
        /// In a multi-select ListBox, setting SelectedIndex adds that item to the selection, so the
        /// loop selects every item; setting -1 clears the whole selection.
        /// </summary>
        private void checkBox全选_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox全选.Checked)
            {
                int count = listBox字段.Items.Count;

                for (int i = 0; i < count; i++)
                {
                    listBox字段.SelectedIndex = i;
                }
            }
            else
            {
                listBox字段.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Chooses the dialog from the row count that SetTableState.QueryHHState returns: no rows
        /// opens the status query for the current year and region, any rows opens the other dialog.
        /// Each button press disposes the previous instance before showing a new modal one.
        /// </summary>
        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            BusinessRules.SetTableState setState = new Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState();
            int count = setState.QueryHHState().Rows.Count;

            string hc101_zj = hC101ComboBox.SelectedValue.ToString();
            if (count == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();

                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = hc101_zj;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }

        }
        /// <summary>
        /// 单机查看机组信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn分机组信息_Click(object sender, EventArgs e)
        {
            // With no current cell there is no row to read, so nothing opens.
            if (HJ1_2DataGridView.CurrentCell == null) return;
            FrmHJ1_2机组信息 frmHJ1_2 = new FrmHJ1_2机组信息();
            frmHJ1_2.HJ1001 = Convert.ToInt16(HJ1_2DataGridView["统计年份", HJ1_2DataGridView.CurrentCell.RowIndex].Value.ToString());
            frmHJ1_2.HJ1002 = HJ1_2DataGridView["企业法人代码", HJ1_2DataGridView.CurrentCell.RowIndex].Value.ToString();
            frmHJ1_2.Show();
        }
        /// <summary>
        /// 双击打开机组信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HJ1_2DataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A cell double-click sets the current cell, so the row read here is the clicked one;
            // this path also passes the enterprise name, which the button path does not.
            FrmHJ1_2机组信息 frmHJ1_2 = new FrmHJ1_2机组信息();
            frmHJ1_2.HJ1001 = Convert.ToInt16(HJ1_2DataGridView["统计年份", HJ1_2DataGridView.CurrentCell.RowIndex].Value.ToString());
            frmHJ1_2.HJ1002 = HJ1_2DataGridView["企业法人代码", HJ1_2DataGridView.CurrentCell.RowIndex].Value.ToString();
            frmHJ1_2.HJ1003 = HJ1_2DataGridView["企业详细名称", HJ1_2DataGridView.CurrentCell.RowIndex].Value.ToString();
            frmHJ1_2.Show();
        }
        #endregion
    }
}
