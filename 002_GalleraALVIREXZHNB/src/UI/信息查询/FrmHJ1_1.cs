/*
 * Filters the records of ViewHJ1_1 by year, by the area chosen in hC101ComboBox and optionally by
 * one category from comboBoxQYLB, then shows them in the grid, opens one row in a display form or
 * exports them. Load binds the area list, runs a first query and fills the selectable field list.
 * btn_查询_Click builds SelectedColumns from the chosen fields and then either queries directly or
 * hands off to Query_HJ1002 or Query_企业标识, which read that field. Each query path leaves its
 * SELECT and WHERE text in SelectSQL导出 and WhereSQL导出, and the export button reuses them, so the
 * latest query decides what is exported. comboBoxQYLB_SelectionChangeCommitted must bind
 * comboBoxSX before a category query can read its value.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.UI.数据录入;
using Gallera.ALVIREX.ZHNB.UI.系统设置;
namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHJ1_1 : Form
    {
        /// <summary>
        /// Creates every table adapter that the designer declares but does not create, and points
        /// each one, plus ViewHJ1_1, at the shared AppConfig.GxConnection.
        /// </summary>
        public FrmHJ1_1()
        {
            // This runs first, so the controls and their event wiring exist before any adapter or
            // handler touches them.
            InitializeComponent();
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            ViewHJ1_1.Connection = AppConfig.GxConnection;
            hC2TableAdapter = new DataBase.HCDataSetTableAdapters.HC2TableAdapter();
            hC2TableAdapter.Connection = AppConfig.GxConnection;
            hC3TableAdapter = new DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            hC3TableAdapter.Connection = AppConfig.GxConnection;
            hC5TableAdapter = new DataBase.HCDataSetTableAdapters.HC5TableAdapter();
            hC5TableAdapter.Connection = AppConfig.GxConnection;
            hC71TableAdapter = new DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnection;
            hC8TableAdapter = new DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnection;
            hC32TableAdapter = new DataBase.HC32DataSetTableAdapters.HC32TableAdapter();
            hC32TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
            hJ5TableAdapter = new DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// Builds the six code/name rows that comboBoxSX shows when the seventh category is chosen.
        /// Each code n is the character position that Query_企业标识 tests in HC401. This must run only
        /// once per form, because adding the same column names a second time throws.
        /// </summary>
        private void AddTb_企业标识()
        {
            tb_企业标识.Columns.Add("代码");
            tb_企业标识.Columns.Add("名称");
           tb_企业标识.Rows.Add("1", "国控" );
           tb_企业标识.Rows.Add("2", "省控");
           tb_企业标识.Rows.Add("3", "市控");
           tb_企业标识.Rows.Add("4", "县控");
           tb_企业标识.Rows.Add("5", "企业群");
           tb_企业标识.Rows.Add("6", "市直属");
        }
        /// <summary>
        /// 查询状态
        /// </summary>
        private 查询状态 hj1_1状态 = 查询状态.查询;
        /// <summary>
        /// There is only a setter. Every assignment re-applies the button state, so a query assigns
        /// it again after it binds new rows.
        /// </summary>
        public 查询状态 HJ1_1状态
        {
            set
            {
                hj1_1状态 = value;
                设置控件状态HJ1_1();
            }
        }

        /// <summary>
        /// In the 查询 state, both row buttons follow the grid's row count. Any other state leaves
        /// the buttons unchanged.
        /// </summary>
        private void 设置控件状态HJ1_1()
        {
            switch (this.hj1_1状态)
            {
                case 查询状态.查询:
                    {
                        // For example, a query with zero rows disables single-record display and
                        // export. That stops btn_单记录显示_Click from reading a current cell that does
                        // not exist.
                        if (this.HJ1_1DataGridView.Rows.Count < 1)
                        {
                            this.btn_单记录显示.Enabled = false;
                            this.btn_导出数据.Enabled = false;
                        }
                        else
                        {
                            this.btn_单记录显示.Enabled = true;
                            this.btn_导出数据.Enabled = true;
                        }
                        break;
                    }
                default:
                    break;
            }
        }
        //记录查询的字段
        private string SelectedColumns = string.Empty;

        /// <summary>
        /// m_msg is created first because every later step of every handler writes its result count
        /// or text to it.
        /// </summary>
        private void FrmHJ1_1_Load(object sender, EventArgs e)
        {
            m_msg = new FrameWork.GxMessage(this.ParentForm);
            // The area list is limited by the condition AreaRules derives from its own area code,
            // so only areas under that code are offered.
            string HC101 = AreaRules.行政区代码;
            string searchCondition = AreaRules.GetConditon_HC101查询(HC101); 
            DataTable dtUnite = hC11TableAdapter.FillUnite(searchCondition);
            hC101ComboBox.DataSource = dtUnite;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            //年份
            HJ1001NumericUpDown.Value = AreaRules.年份;
            int year = System.Convert.ToInt16(HJ1001NumericUpDown.Value);
            // After data binding, the combo selects the first area row, so this is that row's
            // hc101. If the area table is empty, SelectedValue is null and this line throws.
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            string condition = AreaRules.GetConditon_HJ1001HC101录入(year, hc101);
       
            // The grid's column names come from this result. The lookups of 企业详细名称, 标记 and 统计年份
            // below need those names; a missing one returns null and the line that uses it throws.
            DataTable dt = ViewHJ1_1.FillAsChinese(condition);
            DataView myview = dt.DefaultView;
            // With AllowNew off, the bound grid shows no blank row for new entries, so the row
            // count equals the number of records.
            myview.AllowNew = false;
            HJ1_1DataGridView.DataSource = myview;

            Tb_HJ1_1 = dt;
            m_msg.Message = "查询结果：共" + dt.Rows.Count + "条记录";           
            // The state is set after binding, so the button check sees the new rows.
            HJ1_1状态 = 查询状态.查询;
            
            // A frozen column stays visible during horizontal scrolling, and every column to its
            // left is frozen with it.
            HJ1_1DataGridView.Columns["企业详细名称"].Frozen = true;
           
            HJ1_1DataGridView.Columns["标记"].Visible = false;
            HJ1_1DataGridView.Columns["统计年份"].Width = 67;

            // Setting SelectedIndex in code does not raise SelectionChangeCommitted. These lines
            // therefore hide both value combos themselves until the user picks a category.
            comboBoxSX.Visible = false;
            comboBoxQYLB.SelectedIndex = 0;
            comboBox行业类别小类.Visible = false;
            #region listbox 展现字段添加数据
            listBox字段.Items.Clear();
            // The UNIT adapter receives this text as its filter, so only the field rows for HJ1_1
            // are loaded, ordered by 序号.
            string strWhere = " where 表名= 'HJ1_1' order by 序号 ";
            Tb字段 = uNITTableAdapter.Fill(strWhere);
            listBox字段.DataSource = Tb字段;
            listBox字段.DisplayMember = "字段中文名";
            listBox字段.ValueMember = "字段名";
            // Binding selects the first item by default. Clearing it means no field starts out
            // selected, and a query with nothing chosen returns only the key columns.
            listBox字段.SelectedIndex = -1;
            #endregion
            AddTb_企业标识();
        }

        /// <summary>
        /// Builds the column list first, because Query_HJ1002 and Query_企业标识 read SelectedColumns
        /// rather than taking it as a parameter.
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            SelectedColumns = string.Empty;
            int columnsindex = listBox字段.SelectedItems.Count;
            for (int i = 0; i < columnsindex; i++)
            {
                string field = ((DataRowView)listBox字段.SelectedItems[i]).Row["字段名"].ToString();
                string field_desc = ((DataRowView)listBox字段.SelectedItems[i]).Row["字段中文名"].ToString();
                string unit = ((DataRowView)listBox字段.SelectedItems[i]).Row["单位"].ToString();
                string temCol = string.Empty;
                // The four key fields are skipped because they are always put at the front below,
                // so picking them cannot list them twice.
                if (field != "HJ1001" & field != "HJ1002" & field != "HJ1003" & field != "HC101")
                {
                    if (unit != string.Empty)
                    {
                        // For example, field F with description D and unit U becomes "F as  [D(U)]
                        // ,". The brackets allow the alias to contain parentheses and other
                        // symbols.
                        temCol = field + " as  [" + field_desc + "(" + unit + ")]";
                        SelectedColumns = SelectedColumns + temCol + " ,";
                    }
                    else
                    {
                        // The unit is empty here, so the same field becomes "F as  [D] ,".
                        temCol = field + " as  [" + field_desc + unit + "]";
                        SelectedColumns = SelectedColumns + temCol + " ,";
                    }
                }
            }
            if (SelectedColumns == string.Empty)
            {
                // The key aliases 统计年份, 企业法人代码 and 行政区代码 must stay as they are, because
                // btn_单记录显示_Click reads grid columns by these names.
                SelectedColumns = @"HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称 ,HC101 AS 行政区代码 ";
            }
            else
            {
                SelectedColumns = @"HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称, HC101 AS 行政区代码,  " + SelectedColumns;
            }
            int columnslength = SelectedColumns.Length;
            // This removes the last character. With no fields chosen, that is the trailing space
            // after 行政区代码. Otherwise it is the comma, so "…[D] ," becomes "…[D] ".
            SelectedColumns = SelectedColumns.Substring(0, columnslength - 1);
            
            SelectSQL导出 = " SELECT  " + SelectedColumns;
            #region 地区
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            #endregion
            #region 统计年份
            int hj1001 = System.Convert.ToInt16(HJ1001NumericUpDown.Value); 
            #endregion 

            // The indexes follow the item order of comboBoxQYLB in the designer. Index 0 queries
            // by year and area only.
            if (comboBoxQYLB.SelectedIndex == 0)//所有企业
            {
                // The condition is placed straight after the FROM clause, so it has to carry its
                // own WHERE keyword. It is also stored unchanged as the export filter.
                string condition = AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);
                string SelectSQL = " SELECT  " + SelectedColumns + " FROM ViewHJ1_1 " + condition;
               
               // hJ5TableAdapter serves here only to run a hand-built SELECT against ViewHJ1_1.
               DataTable dt = hJ5TableAdapter.FillByWhereClause(SelectSQL);
                DataView myview = dt.DefaultView;
                myview.AllowNew = false;
                HJ1_1DataGridView.DataSource = myview;
                m_msg.Message = "查询结果：共" + dt.Rows.Count + "条记录";
                Tb_HJ1_1 = dt;

                SelectSQL导出 = " SELECT  " + SelectedColumns;
                WhereSQL导出 = condition;
            }
            else if (comboBoxQYLB.SelectedIndex == 1)//按登记注册类型
            {
                string mykey = "HC201";
                // comboBoxSX holds the codes of the chosen category because
                // comboBoxQYLB_SelectionChangeCommitted rebinds it each time the user changes the
                // category.
                string sx = comboBoxSX.SelectedValue.ToString();

                Query_HJ1002(hj1001, hc101, mykey, sx);
            }
            else if (comboBoxQYLB.SelectedIndex == 2)//按行业类别
            {
                string mykey = "HC301";
                string sx = string.Empty;
                // A chosen subclass takes priority over the main class.
                // comboBoxSX_SelectedIndexChanged resets the subclass to -1 whenever the main
                // class changes, so a stale subclass is not used.
                if (comboBox行业类别小类.SelectedIndex == -1)
                {
                    sx = comboBoxSX.SelectedValue.ToString();
                }
                else
                {
                    sx = comboBox行业类别小类.SelectedValue.ToString();
                }
                Query_HJ1002(hj1001, hc101, mykey, sx);
            }
            else if (comboBoxQYLB.SelectedIndex == 3)//按企业规模
            {
                string mykey = "HC501";
                string sx = comboBoxSX.SelectedValue.ToString();
                
                Query_HJ1002(hj1001, hc101, mykey, sx);
               
            }
            else if (comboBoxQYLB.SelectedIndex == 4)//按排水去向类型
            {
                string mykey = "HC801";
                string sx = comboBoxSX.SelectedValue.ToString();

                Query_HJ1002(hj1001, hc101, mykey, sx);
                
            }
            else if (comboBoxQYLB.SelectedIndex == 5)//按受纳水体
            {
                string mykey = "HC701";
                string sx = comboBoxSX.SelectedValue.ToString();

                Query_HJ1002(hj1001, hc101, mykey, sx);

            }
            else if (comboBoxQYLB.SelectedIndex == 6)//按企业标识
            {
                // This path reads comboBoxSX and SelectedColumns on its own instead of receiving
                // them as arguments.
                Query_企业标识();
            }
            // Clearing the checkbox raises CheckedChanged only if it was checked, and that handler
            // clears the list again. The next query therefore returns only the key columns unless
            // fields are chosen again.
            HJ1_1状态 = 查询状态.查询;
            listBox字段.SelectedItems.Clear();
            checkBox全选.Checked = false;
        }
        /// <summary>
        /// 按企业标识
        /// </summary>
        private void Query_企业标识()
        {
            // Like the direct branch, this starts from the year and area condition and then
            // narrows it by one character of HC401.
            DataTable dt = new DataTable();
            #region 地区
            int hj1001 = System.Convert.ToInt16(HJ1001NumericUpDown.Value);
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            string condition = AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);
            #endregion

            #region 企业标识
            string sx = comboBoxSX.SelectedValue.ToString();
            // Code n requires the n-th character of HC401 to be '1'. For example, sx "3" appends "
            // AND mid(HC401,3,1) in ('1')". Any other value adds no filter and returns every row
            // for the year and area.
            if (sx == "1")
            {
                condition = condition + " AND mid(HC401,1,1) in ('1')";
            }
            else if (sx == "2")
            {
                condition = condition + " AND mid(HC401,2,1) in ('1')";
            }
            else if (sx == "3")
            {
                condition = condition + " AND mid(HC401,3,1) in ('1')";
            }
            else if (sx == "4")
            {
                condition = condition + " AND mid(HC401,4,1) in ('1')";
            }
            else if (sx == "5")
            {
                condition = condition + " AND mid(HC401,5,1) in ('1')";
            }
            else if (sx == "6")
            {
                condition = condition + " AND mid(HC401,6,1) in ('1')";
            }
            #endregion
            // Only the WHERE text is stored here; btn_查询_Click has already set SelectSQL导出.
            WhereSQL导出 = condition;
            string strsql = " SELECT  " + SelectedColumns + " FROM ViewHJ1_1 " + condition;
            dt = hJ5TableAdapter.FillByWhereClause(strsql);
            // This branch binds a DataView with AllowNew false, like the other branches.
            DataView myview = dt.DefaultView;
            myview.AllowNew = false;
            HJ1_1DataGridView.DataSource = myview;
            m_msg.Message = "查询结果：共" + dt.Rows.Count + "条记录";

            Tb_HJ1_1 = dt;
        }
        /// <summary>
        /// 将数据表中的类别代码用说明代替
        /// </summary>
        /// <param name="mytable"></param>
        private void Convert_代码名称(System.Data.DataTable mytable)
        {
            // Replaces the five code columns of each row with the names found in their lookup
            // tables. This costs one query per column per row. A code with no match, or an empty
            // code, keeps its original value. All five named columns must exist in the table, or
            // the row indexer throws.
            int rows = mytable.Rows.Count;
            if (rows != 0)
            {
                for (int i = 0; i < rows; i++)
                {
                    string hc101 = mytable.Rows[i]["行政区代码"].ToString();
                    string hc201 = mytable.Rows[i]["登记注册类型代码"].ToString();
                    string hc301 = mytable.Rows[i]["行业类别代码"].ToString();
                    string hc501 = mytable.Rows[i]["企业规模代码"].ToString();
                    string hc801 = mytable.Rows[i]["排水去向类型"].ToString();

                    #region 行政区仅对111选择行政区显示地区代码及地区名称
                    if (hc101 != string.Empty)
                    {
                        // Single quotes are doubled so that the code can sit inside the quoted SQL
                        // literal.
                        string searchCondition_HC101 = " where hc101= '" + hc101.Replace("'", "''") + "'";
                        System.Data.DataTable dtUnite = hC11TableAdapter.FillUnite(searchCondition_HC101);
                        if (dtUnite.Rows.Count != 0)
                        {
                            // The first matching row's name overwrites the code in place, so the
                            // table no longer holds that code afterwards.
                            mytable.Rows[i]["行政区代码"] = dtUnite.Rows[0]["hc102"];
                        }
                    }
                    #endregion

                    #region 登记注册类型仅对112选择登记注册类型显示登记注册类型代码及登记注册类型名称
                    if (hc201 != string.Empty)
                    {
                        string searchCondition_HC201 = " where hc201= '" + hc201.Replace("'", "''") + "'";
                        System.Data.DataTable dt_登记注册类型 = hC2TableAdapter.FillUnite(searchCondition_HC201);
                        if (dt_登记注册类型.Rows.Count != 0)
                        {
                            mytable.Rows[i]["登记注册类型代码"] = dt_登记注册类型.Rows[0]["hc202"];
                        }
                    }
                    #endregion

                    #region 行业类别仅对114选择行业类型显示行业类型代码及行业类型名称
                    if (hc301 != string.Empty)
                    {
                        string searchCondition_HC301 = " where hc301= '" + hc301.Replace("'", "''") + "'";
                        System.Data.DataTable dt_行业类别 = hC3TableAdapter.FillUnite(searchCondition_HC301);
                        if (dt_行业类别.Rows.Count != 0)
                        {
                            mytable.Rows[i]["行业类别代码"] = dt_行业类别.Rows[0]["hc302"];
                        }
                    }
                    #endregion

                    #region  企业规模 仅对116选企业规模显示规模代码及规模名称
                    if (hc501 != string.Empty)
                    {
                        string searchCondition_HC501 = " where hc501= '" + hc501.Replace("'", "''") + "'";
                        System.Data.DataTable dt_企业规模 = hC5TableAdapter.FillUnite(searchCondition_HC501);
                        if (dt_企业规模.Rows.Count != 0)
                        {
                            mytable.Rows[i]["企业规模代码"] = dt_企业规模.Rows[0]["hc502"];
                        }
                    }
                    #endregion

                    #region  仅对118选排水去向显示类型代码及类型名称
                    if (hc801 != string.Empty)
                    {
                        string searchCondition_HC801 = " where hc801= '" + hc801.Replace("'", "''") + "'";
                        System.Data.DataTable dt_排水去向类型 = hC8TableAdapter.FillUnite(searchCondition_HC801);
                        if (dt_排水去向类型.Rows.Count != 0)
                        {
                            mytable.Rows[i]["排水去向类型"] = dt_排水去向类型.Rows[0]["hc802"];
                        }
                    }
                    #endregion
                }
            }
            // The table is bound directly rather than through a DataView, so AllowNew is not
            // turned off on this path.
            HJ1_1DataGridView.DataSource = mytable;
        }
        
        /// <summary>
        /// Builds a WHERE clause from the area code, the year, the category column name in QYLB and
        /// its value SX. It then runs the query, binds it and records the export text.
        /// </summary>
        private void Query_HJ1002(int hj1001, string HC101, string QYLB, string SX)
        {
            System.Data.DataTable myTable = new DataTable();
            if (SX != null)
            {
                // SX is escaped once here. Every branch below, and the LIKE rewrite, use this
                // escaped value.
                SX = SX.Replace("'", "''");
            }
            #region "查询条件"
            string condition = string.Empty;
            #region 查询条件
            // The branches are tried in order and choose how much of HC101 to match as a prefix.
            // "100000" becomes LIKE '1%'; it also matches the next test but is caught here first.
            // "450000" becomes LIKE '45%'. "450100" becomes LIKE '4501%'.
            if (HC101 == "100000")
            {
                string citycode = HC101.Substring(0, 1);
                condition = " where HC101 like '" + citycode + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                string citycode = HC101.Substring(0, 2);
                condition = " where HC101 like '" + citycode + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                string citycode = HC101.Substring(0, 4);
                condition = " where HC101 like '" + citycode + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(4, 2) == "01" & HC101.Substring(0, 2) != "11" & HC101.Substring(0, 2) != "12" & HC101.Substring(0, 2) != "31" & HC101.Substring(0, 2) != "50" & Convert.ToInt32(HC101.Substring(2, 2)) < 21)
            {
                string citycode = HC101.Substring(0, 4);
                // For example, "450201" matches the prefix "4502%", and its last two characters
                // are then limited to a fifth character of 0 or 1 and a sixth character that is
                // not 0.
                condition = " where HC101 like '" + citycode + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1')  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else
            {
                // Only in this fallback branch is HC101 compared by exact match, and only here is
                // it escaped again.
                condition = " where HC101 = '" + HC101.Replace("'", "''") + "' and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            #endregion
            string theStemp = condition;
            SelectSQL导出 = " SELECT  " + SelectedColumns;
            string SelectSQL = " SELECT  " + SelectedColumns + " FROM ViewHJ1_1 " + condition;
                // For the industry category, the equality test is changed into a prefix match, so
                // a main-class code also matches all of its subclasses. For example, "… AND  HC301
                // = '13' " becomes "… AND   HC301 like '13%'". LastIndexOf finds the condition's
                // HC301 because the condition comes last in the text.
                if (comboBoxQYLB.SelectedIndex == 2)
                {
                    int nStart = SelectSQL.LastIndexOf(@"HC301");

                    string str1 = SelectSQL.Substring(0, nStart);
                    string strField = " HC301";

                    string str3 = str1 + strField + " like '" + SX.Trim() + "%'";
                    myTable = hJ5TableAdapter.FillByWhereClause(str3);

                    // IndexOf is case-sensitive and returns the first match. It finds the
                    // lowercase "where" that starts the condition, so the export filter runs from
                    // there to the end.
                    int start = str3.IndexOf("where");
                    int length = str3.Length;
                    WhereSQL导出 = str3.Substring(start, length - start);
                }
                else
                {
                    myTable = hJ5TableAdapter.FillByWhereClause(SelectSQL);

                    // theStemp is the unchanged condition, so in these categories the export
                    // filter matches the query exactly.
                    WhereSQL导出 = theStemp;
                }
            #endregion
            DataView myview = myTable.DefaultView;
            myview.AllowNew = false;
            HJ1_1DataGridView.DataSource = myview;
            m_msg.Message = "查询结果：共" + myTable.Rows.Count + "条记录";

            Tb_HJ1_1 = myTable;
        }

        /// <summary>
        /// Fires only on user changes. It rebinds comboBoxSX to the code table for the chosen
        /// category and shows the subclass combo only for the industry category.
        /// </summary>
        private void comboBoxQYLB_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (comboBoxQYLB.SelectedIndex == 0)
            {
                comboBoxSX.Visible = false;
                comboBox行业类别小类.Visible = false;
            }
            else if (comboBoxQYLB.SelectedIndex == 1)
            {
                System.Data.DataTable myrow = hC2TableAdapter.FillUnite("");
                comboBoxSX.DataSource = myrow;
                comboBoxSX.DisplayMember = "hc202";
                comboBoxSX.ValueMember = "hc201";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = false;
            }
            else if (comboBoxQYLB.SelectedIndex == 2)
            {
                System.Data.DataTable myrow = hC32TableAdapter.FillUnite("");
                // Tb行业类别大类 is filled before DataSource is assigned. Assigning DataSource raises
                // comboBoxSX_SelectedIndexChanged, and that handler falls back to this table's
                // first row.
                Tb行业类别大类 = myrow;
               
                comboBoxSX.DataSource = myrow;
                comboBoxSX.DisplayMember = "hc302";
                comboBoxSX.ValueMember = "hc301";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = true;
            }
            else if (comboBoxQYLB.SelectedIndex == 3)
            {
                System.Data.DataTable myrow = hC5TableAdapter.FillUnite("");
                comboBoxSX.DataSource = myrow;
                comboBoxSX.DisplayMember = "hc502";
                comboBoxSX.ValueMember = "hc501";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = false;
            }
            else if (comboBoxQYLB.SelectedIndex == 4)
            {
                System.Data.DataTable myrow = hC8TableAdapter.FillUnite("");
                comboBoxSX.DataSource = myrow;
                comboBoxSX.DisplayMember = "hc802";
                comboBoxSX.ValueMember = "hc801";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = false;
            }
            else if (comboBoxQYLB.SelectedIndex == 5)
            {
                System.Data.DataTable myrow = hC71TableAdapter.FillUnite("");
                comboBoxSX.DataSource = myrow;
                comboBoxSX.DisplayMember = "hc702";
                comboBoxSX.ValueMember = "hc701";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = false;
            }
            else if (comboBoxQYLB.SelectedIndex == 6)
            {
                // The codes "1" to "6" in this table are the values that Query_企业标识 maps to
                // character positions in HC401.
                comboBoxSX.DataSource = tb_企业标识;

                comboBoxSX.DisplayMember = "名称";
                comboBoxSX.ValueMember = "代码";
                comboBoxSX.Visible = true;
                comboBox行业类别小类.Visible = false;
            }
        }

        /// <summary>
        /// Opens the data-entry form in display mode for the grid's current row. Every navigator
        /// item except 退出 is disabled, so only closing is possible.
        /// </summary>
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ1_1 HJ1_1 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ1_1();
            int count_item1_1 = HJ1_1.hJBindingNavigator.Items.Count;

            for (int i = 0; i < count_item1_1; i++)
            {
                if (HJ1_1.hJBindingNavigator.Items[i].Text != "退出")
                {
                    HJ1_1.hJBindingNavigator.Items[i].Enabled = false;
                } 
            }            
            // The current row is read through the key aliases, which every query path puts first.
            // If the grid has no current cell, this line throws, which is why the button is
            // disabled for an empty grid.
            string HJ1001 = this.HJ1_1DataGridView["统计年份", this.HJ1_1DataGridView.CurrentCell.RowIndex].Value.ToString();
            HJ1_1.HJ1001 = System.Convert.ToInt16(HJ1001);
            HJ1_1.HJ1002 = this.HJ1_1DataGridView["企业法人代码", this.HJ1_1DataGridView.CurrentCell.RowIndex].Value.ToString();
            HJ1_1.HC101 = this.HJ1_1DataGridView["行政区代码", this.HJ1_1DataGridView.CurrentCell.RowIndex].Value.ToString();
            HJ1_1.HJ1_1状态 = 录入状态.显示;
            // The new form becomes a child of the same MDI parent as this form, not of this form
            // itself.
            HJ1_1.MdiParent = this.ParentForm;
            HJ1_1.Show();
        }
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            FrameWork.GxProgressBar Gxprogressbar = new GxProgressBar(this.ParentForm);

            string hc101 = hC101ComboBox.SelectedValue.ToString();
            string area = hC101ComboBox.Text;
            int indexOfArea = area.IndexOf("|");
            int length = area.Length;
            // Takes the text after the first '|'. For example, "X|Y" gives index 1, so the result
            // is Substring(2, 1), which is "Y". Without a '|', IndexOf returns -1 and the whole
            // text is kept.
            string area_name = area.Substring(indexOfArea + 1, length - indexOfArea - 1);
            // If no query has run yet, the export uses every listed field. Only three key fields
            // are excluded here, so HC101 is exported under its field-list name rather than as
            // 行政区代码.
            if (SelectSQL导出 == string.Empty)
            {
                SelectedColumns = string.Empty;
                int columnsindex = listBox字段.Items.Count;
                for (int i = 0; i < columnsindex; i++)
                {
                    string field = ((DataRowView)listBox字段.Items[i]).Row["字段名"].ToString();
                    string field_desc = ((DataRowView)listBox字段.Items[i]).Row["字段中文名"].ToString();
                    string unit = ((DataRowView)listBox字段.Items[i]).Row["单位"].ToString();
                    string temCol = string.Empty;
                    if (field != "HJ1001" & field != "HJ1002" & field != "HJ1003")
                    {
                        if (unit != string.Empty)
                        {
                            temCol = field + " as  [" + field_desc + "(" + unit + ")]";
                            SelectedColumns = SelectedColumns + temCol + " ,";
                        }
                        else
                        {
                            temCol = field + " as  [" + field_desc + unit + "]";
                            SelectedColumns = SelectedColumns + temCol + " ,";
                        }
                    }
                }
                if (SelectedColumns == string.Empty)
                {
                    SelectedColumns = @"HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称 ";
                }
                else
                {
                    SelectedColumns = @"HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,  " + SelectedColumns;
                }
                int columnslength = SelectedColumns.Length;
                SelectedColumns = SelectedColumns.Substring(0, columnslength - 1);
                SelectSQL导出 = " SELECT " + SelectedColumns;
            }
            // If no filter has been recorded yet, the export falls back to the year and area
            // condition, the same one that the "所有企业" branch of a query uses.
            if (WhereSQL导出 == string.Empty)//所有企业
            {
                int hj1001 = System.Convert.ToInt16(HJ1001NumericUpDown.Value);
                string condition = AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);
                
                WhereSQL导出 = condition;
            }
            // Colons in the current time are replaced with '-' because Windows does not allow ':'
            // in file names.
            DataExchangeRules.exportDatatoexcel(" ViewHJ1_1 ", SelectSQL导出, WhereSQL导出, AppConfig.DBPath, area_name + "工业企业污染排放及处理利用情况环年基(环年基1_1)信息查询" + System.DateTime.Now.ToString().Replace(":", "-"));

        }
        private void btn_退出_Click(object sender, EventArgs e)
        {
            // The shared message bar text is reset before the form closes, so that the query count
            // is not left behind.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        /// <summary>
        /// Acts only in the industry category. It loads the subclasses whose HC301 starts with the
        /// chosen main code, then clears the subclass selection so the main class is used unless
        /// the user chooses a subclass.
        /// </summary>
        private void comboBoxSX_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxQYLB.SelectedIndex == 2)
            {
                string str = comboBoxSX.SelectedValue.ToString().Trim();
                // While DataSource is being assigned, this event can fire before ValueMember is
                // set. SelectedValue is then the row object itself, and the first main-class row
                // is used instead.
                if (str == "System.Data.DataRowView")
                {
                    str = Tb行业类别大类.Rows[0]["HC301"].ToString().Trim();
                }
                string str1 = " where HC301 LIKE '" + str.Replace("'", "''") + "%'";
                System.Data.DataTable mytable = hC3TableAdapter.FillUnite(str1);
                comboBox行业类别小类.DataSource = mytable;
                comboBox行业类别小类.DisplayMember = "hc302";
                comboBox行业类别小类.ValueMember = "hc301";
                comboBox行业类别小类.SelectedIndex = -1;
            }
        }

        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;

        /// <summary>
        /// In this multi-select list, setting SelectedIndex adds each item to the selection, so the
        /// loop selects them all. Setting it to -1 clears every selection.
        /// </summary>
        private void checkBox全选_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox全选.Checked == true)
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

        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            // The row count from QueryHHState decides which dialog opens. With zero rows, the
            // query dialog opens for the current year and area; otherwise the 清空数据库 variant opens.
            SetTableState settablestate = new SetTableState();
            int i = settablestate.QueryHHState().Rows.Count;
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            if (i == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    // A form shown with ShowDialog is hidden, not disposed, when it closes, so the
                    // previous instance is disposed before a new one replaces it.
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = System.Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = hc101;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }
    }
}
