/*
 * Queries the HJ6 table and shows the rows in a read-only grid. Load fills the area list, sets the
 * year, shows the rows for that year and area, and binds the field list from the UNIT table. The
 * query button turns the selected fields into a SELECT list and uses either the AreaRules
 * condition or Query_HJ1002's category filter as the WHERE. It keeps both clauses in SelectSQL导出
 * and WhereSQL导出, and export reuses them. m_msg is created in Load, so the query, export-free
 * handlers and exit rely on Load having run first.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHJ6 : Form
    {
        /// <summary>
        /// UNIT rows describing the HJ6 fields; bound to listBox字段, so each list item is a
        /// DataRowView with 字段名, 字段中文名 and 单位 columns.
        /// </summary>
        private DataTable Tb字段 = new DataTable();
        /// <summary>
        /// SELECT part of the last query, kept for export; while it is still empty, btn_导出数据 builds
        /// one from every listed field.
        /// </summary>
        private String SelectSQL导出 = string.Empty;
        /// <summary>
        /// WHERE part of the last query, kept for export; while it is still empty, export builds it
        /// from the current year and area.
        /// </summary>
        private String WhereSQL导出 = string.Empty; 
        /// <summary>
        /// The designer part only declares the table adapters, so they are created here and given
        /// the shared AppConfig.GxConnection before Load uses them.
        /// </summary>
        public FrmHJ6()
        {
            InitializeComponent();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            this.hJ6TableAdapter.Connection = AppConfig.GxConnection;
            this.hCETableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCETableAdapter();
            this.hCETableAdapter.Connection = AppConfig.GxConnection;
            this.hCFTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCFTableAdapter();
            this.hCFTableAdapter.Connection = AppConfig.GxConnection;
            this.hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            this.hC71TableAdapter.Connection = AppConfig.GxConnection;
            this.hCMTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCMTableAdapter();
            this.hCMTableAdapter.Connection = AppConfig.GxConnection;
            this.uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.uNITTableAdapter.Connection = AppConfig.GxConnection;
            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// Write-only; setting it stores the state and at once refreshes which buttons are enabled.
        /// </summary>
        public Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 HJ6状态
        {
            set
            {
                hj6状态 = value;
                设置控件状态HJ6();
            }
        }
        /// <summary>
        /// Always the table most recently bound to the grid, whether by Load, btn_查询 or
        /// Query_HJ1002.
        /// </summary>
        public DataTable Tb_HJ6;
        Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 hj6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;
        /// <summary>
        /// Null until FrmHJ6_Load creates it with the parent form.
        /// </summary>
        Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;

        /// <summary>
        /// In the 查询 state, single-record view and export are enabled only when the grid has at
        /// least one row; any other state leaves the buttons unchanged.
        /// </summary>
        private void 设置控件状态HJ6()
        {
            switch (hj6状态)
            {
                case Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询:
                    if (this.HJ6DataGridView.Rows.Count < 1)
                    {
                        btn_单记录显示.Enabled = false;
                        btn_导出数据.Enabled = false; 
                    }
                    else
                    { 
                        btn_单记录显示.Enabled = true;
                        btn_导出数据.Enabled = true;
                    }
                    break;
                default:
                    break;
            }
        }

        private void FrmHJ6_Load(object sender, System.EventArgs e)
        {
            // The area condition comes from AreaRules' current area code and filters the HC11 rows
            // shown in the area drop-down.
            String strSQL = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
            String WhereSQL = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HC101查询(strSQL);
            DataTable dt = hC11TableAdapter.FillUnite(WhereSQL);
            hC101ComboBox.DataSource = dt;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";

            this.HJ1001NumericUpDown.Value = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
            // The NumericUpDown maximum is 3000, so the year always fits in Int16.
            int hj1001 = System.Convert.ToInt16(this.HJ1001NumericUpDown.Value);
            String hc101 = hC101ComboBox.SelectedValue.ToString();
            String WhereSQL1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);
            DataTable dt1 = this.hJ6TableAdapter.FillAsChinese(WhereSQL1);
            // AllowNew is turned off so the grid shows no blank new row, and Rows.Count then
            // counts only data rows for 设置控件状态HJ6.
            DataView dv = dt1.DefaultView; dv.AllowNew = false;
            this.HJ6DataGridView.DataSource = dv;
            Tb_HJ6 = dt1;
            // The message object writes to the parent form; later handlers reuse it for record
            // counts and the exit text.
            m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
            m_msg.Message = "查询结果：共" + dt1.Rows.Count + "条记录";
            // The state is set after binding so that the button check sees the loaded row count.
            HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;
            //加载完成后，进行高级查询的初始化
            this.HJ6DataGridView.Columns["企业详细名称"].Frozen = true;         
            // "Y" is the year-month DateTime pattern, so 开业时间 shows only year and month.
            this.HJ6DataGridView.Columns["开业时间"].DefaultCellStyle.Format = "Y";
            this.HJ6DataGridView.Columns["统计年份"].Width = 67;
            // The value list stays hidden until a category other than index 0 is committed.
            comboBoxSX.Visible = false; 
            // A SelectedIndex set in code does not raise SelectionChangeCommitted, so comboBoxSX
            // stays hidden and unbound here.
            comboBoxQYLB.SelectedIndex = 0;
            //*****字段初始化
            this.listBox字段.Items.Clear();
            // Only HJ6's field rows, in their 序号 order.
            string strSQL_field = @" where 表名= 'HJ6' order by 序号 ";
            Tb字段 = uNITTableAdapter.Fill(strSQL_field);
            listBox字段.DataSource = Tb字段;
            listBox字段.DisplayMember = "字段中文名";
            listBox字段.ValueMember = "字段名";
            // Clears the default first-item selection that binding applies, so no field starts
            // selected.
            listBox字段.SelectedIndex = -1; 
        }
        /// <summary>
        /// Built by btn_查询 and read by Query_HJ1002; export also rebuilds it when no query has been
        /// run.
        /// </summary>
        String SelectedColumns = string.Empty; 
        /// <summary>
        /// Builds the column list from the selected fields, runs the query for the chosen category,
        /// and records the SQL for export. For example, field HJ6010 "医院等级" with no unit gives
        /// "HJ6010 as  [医院等级] ,", and one with unit 吨 gives "X as  [名(吨)] ,".
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            listBox字段2.Items.Clear();
            SelectedColumns = string.Empty; 
            int index = listBox字段.SelectedItems.Count;
            for (int i = 0; i < index; i++)
            {
                string name = ((System.Data.DataRowView)(listBox字段.SelectedItems[i])).Row["字段名"].ToString();
                string name_zw = ((System.Data.DataRowView)(listBox字段.SelectedItems[i])).Row["字段中文名"].ToString();
                string unit = ((System.Data.DataRowView)(listBox字段.SelectedItems[i])).Row["单位"].ToString();
                string selstr = string.Empty;
                // The four key columns are skipped because they are always added at the front,
                // which avoids duplicate columns.
                if (name != "HJ1001" & name != "HJ1002" & name != "HJ1003" & name != "HC101")
                { 
                    if (unit != string.Empty)
                    {
                        selstr = name + " as " + " [" + name_zw + "(" + unit + ")]";
                        SelectedColumns = SelectedColumns + selstr + " ,";
                    }
                    else
                    {
                        selstr = name + " as " + " [" + name_zw + unit + "]";
                        SelectedColumns = SelectedColumns + selstr + " ,";
                    }
                }
            }
            // With nothing selected, only the four key columns are queried; that string ends with
            // a space instead of a comma.
            if (SelectedColumns == string.Empty)
            {
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HC101 AS 行政区代码 ";
            }
            else
            {
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称, HC101 AS 行政区代码,  " + SelectedColumns; 
            }
            // Removes the last character, which is the trailing comma of the last field or the
            // trailing space of the fixed list.
            int length = SelectedColumns.Length;
            SelectedColumns = SelectedColumns.Substring(0, length - 1);
            String hc101 = hC101ComboBox.SelectedValue.ToString();
            int hj1001 = System.Convert.ToInt16(HJ1001NumericUpDown.Value);
            // Index 0 filters only by year and area; indexes 1 to 4 each pass one HJ6 column to
            // Query_HJ1002, which compares it with the value chosen in comboBoxSX.
            if (comboBoxQYLB.SelectedIndex == 0)
            {//全部企业
                String WhereSQL1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);
                string SQLstr = " SELECT  " + SelectedColumns + " FROM HJ6 " + WhereSQL1;
                DataTable tb = hJ5TableAdapter.FillByWhereClause(SQLstr);
                DataView dv = tb.DefaultView; dv.AllowNew = false;
                this.HJ6DataGridView.DataSource = dv;
                Tb_HJ6 = tb;
                m_msg.Message = "查询结果：共" + tb.Rows.Count + "条记录";
                SelectSQL导出 = " SELECT  " + SelectedColumns;
                WhereSQL导出 = WhereSQL1;
            }
            else if (comboBoxQYLB.SelectedIndex == 1)
            {//医院等级
                string QYLB = "HJ6010";
                // Needs comboBoxSX to have been bound by comboBoxQYLB_SelectionChangeCommitted for
                // this category.
                string SX = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(hj1001, hc101, QYLB, SX);
            }
            else if (comboBoxQYLB.SelectedIndex == 2)
            {//污水处理级别
                string QYLB = "HCE01";
                string SX = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(hj1001, hc101, QYLB, SX);
            }
            else if (comboBoxQYLB.SelectedIndex == 3)
            {//排水去向
                string QYLB = "HC701";
                string SX = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(hj1001, hc101, QYLB, SX);
            }
            else if (comboBoxQYLB.SelectedIndex == 4)
            {//医疗废物处置方式
                string QYLB = "HCF01";
                string SX = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(hj1001, hc101, QYLB, SX);
            }
            HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;

            // Unchecking 全选 raises CheckedChanged, which clears the selection again, so the next
            // query starts from no fields.
            listBox字段.SelectedItems.Clear();
            checkBox全选.Checked = false;
        }

        /// <summary>
        /// Binds comboBoxSX to the code table for the chosen category, showing the name column and
        /// returning the code column; index 0 only hides it. Rebinding replaces the designer's
        /// static items.
        /// </summary>
        private void comboBoxQYLB_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (comboBoxQYLB.SelectedIndex == 0)
            {
                comboBoxSX.Visible = false;
            }
            else if (comboBoxQYLB.SelectedIndex == 1)
            {
                DataTable dta = hCMTableAdapter.FillUnite("");
                comboBoxSX.DataSource = dta;
                comboBoxSX.DisplayMember = "hcm02";
                comboBoxSX.ValueMember = "hcm01";
                comboBoxSX.Visible = true; 
            }
            else if (comboBoxQYLB.SelectedIndex == 2)
            {
                DataTable dta = hCETableAdapter.FillUnite("");
                comboBoxSX.DataSource = dta;
                comboBoxSX.DisplayMember = "hce02";
                comboBoxSX.ValueMember = "hce01";
                comboBoxSX.Visible = true; 
            }
            else if (comboBoxQYLB.SelectedIndex == 3)
            {
                DataTable dta = hC71TableAdapter.FillUnite("");
                comboBoxSX.DataSource = dta;
                comboBoxSX.DisplayMember = "hc702";
                comboBoxSX.ValueMember = "hc701";
                comboBoxSX.Visible = true; 
            }
            else if (comboBoxQYLB.SelectedIndex == 4)
            {
                DataTable dta = hCFTableAdapter.FillUnite("");
                comboBoxSX.DataSource = dta;
                comboBoxSX.DisplayMember = "hcf02";
                comboBoxSX.ValueMember = "hcf01";
                comboBoxSX.Visible = true; 
            }
        }

        /// <summary>
        /// Filters by year, by one category column equal to SX, and by an area pattern taken from
        /// the six-character HC101. Examples: "320000" matches '32%', "320100" matches '3201%', and
        /// "320101" matches '3201%' with extra mid() tests; any other code matches exactly.
        /// </summary>
        private void Query_HJ1002(int hj1001, string HC101, string QYLB, string SX)
        {
            System.Data.DataTable tb = new System.Data.DataTable();
            string WhereSQL1 = string.Empty;
            // Quotes in SX are doubled because it goes inside a SQL string literal; QYLB is a
            // fixed column name from btn_查询 and is inserted as is.
            SX = SX.Replace("'", "''");
            // Checked first because "100000" also passes the next "0000" test, which would give
            // the two-character prefix "10" instead of "1".
            if (HC101 == "100000")
            {
                string areacode = HC101.Substring(0, 1).Replace("'", "''");
                WhereSQL1 = " where HC101 like '" + areacode + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                string areacode = HC101.Substring(0, 2).Replace("'", "''");
                WhereSQL1 = " where HC101 like '" + areacode + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                string areacode = HC101.Substring(0, 4).Replace("'", "''");
                WhereSQL1 = " where HC101 like '" + areacode + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(4, 2) == "01" & HC101.Substring(0, 2) != "11" & HC101.Substring(0, 2) != "12" & HC101.Substring(0, 2) != "31" & HC101.Substring(0, 2) != "50" & System.Convert.ToInt32(HC101.Substring(2, 2)) < 21)
            {
                string areacode = HC101.Substring(0, 4).Replace("'", "''");
                // mid takes 1-based positions, so it tests the sixth character (not '0') and the
                // fifth ('0' or '1').
                WhereSQL1 = " where HC101 like '" + areacode + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1')  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else
            {
                WhereSQL1 = " where HC101 = '" + HC101.Replace("'", "''") + "' and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + SX + "' ";
            }
            // Uses the SelectedColumns that btn_查询 has just built, so this method must run after
            // that string is prepared.
            string SQLstr = " SELECT  " + SelectedColumns + " FROM HJ6 " + WhereSQL1;
            tb = hJ5TableAdapter.FillByWhereClause(SQLstr);
            DataView dv = tb.DefaultView; dv.AllowNew = false;
            this.HJ6DataGridView.DataSource = dv;
            Tb_HJ6 = tb;
            m_msg.Message = "查询结果：共" + tb.Rows.Count + "条记录";
            SelectSQL导出 = " SELECT  " + SelectedColumns;
            WhereSQL导出 = WhereSQL1;
        }

        /// <summary>
        /// Replaces the codes in each row's 行政区代码, 污水处理级别 and 医疗废物处置方式 with their names. It sends
        /// one lookup per non-empty cell and uses the first matching row; unmatched codes stay as
        /// they are. All three columns must exist in the table.
        /// </summary>
        private void Convert_代码名称(System.Data.DataTable mytable)
        {
            int count = mytable.Rows.Count;
            if (count != 0)
            {
                for (int i = 0; i < count; i++)
                { 
                    string hc101_tb = mytable.Rows[i]["行政区代码"].ToString();
                    string hce01_tb = mytable.Rows[i]["污水处理级别"].ToString();
                    string hcf01_tb = mytable.Rows[i]["医疗废物处置方式"].ToString();
                    if (hc101_tb != string.Empty)
                    {
                        string strSQL1 = " where hc101= '" + hc101_tb.Replace("'", "''") + "'";
                        System.Data.DataTable dt = hC11TableAdapter.FillUnite(strSQL1);
                        if (dt.Rows.Count != 0)
                        {
                            mytable.Rows[i]["行政区代码"] = dt.Rows[0]["hc102"];
                        }
                    }
                    if (hce01_tb != string.Empty)
                    {
                        string strSQL1 = " where hce01= '" + hce01_tb.Replace("'", "''") + "'";
                        System.Data.DataTable dt = hCETableAdapter.FillUnite(strSQL1);
                        if (dt.Rows.Count != 0)
                        {
                            mytable.Rows[i]["污水处理级别"] = dt.Rows[0]["hce02"];
                        }
                    }
                    if (hcf01_tb != string.Empty)
                    {
                        string strSQL1 = " where hcf01= '" + hcf01_tb.Replace("'", "''") + "'";
                        System.Data.DataTable dt = hCFTableAdapter.FillUnite(strSQL1);
                        if (dt.Rows.Count != 0)
                        {
                            mytable.Rows[i]["医疗废物处置方式"] = dt.Rows[0]["hcf02"];
                        }
                    } 
                }
            }
            // Binds the table itself instead of a DataView, so AllowNew is not switched off here.
            this.HJ6DataGridView.DataSource = mytable;
        }

        /// <summary>
        /// Opens the entry form for the grid's current row in display mode. It disables every
        /// navigator item except the one whose text is 退出, so only closing stays available.
        /// </summary>
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ6 FrmHJ6_child = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ6();
            int index = FrmHJ6_child.hJ6BindingNavigator.Items.Count;
            for (int i = 0; i < index; i++)
            {
                if (FrmHJ6_child.hJ6BindingNavigator.Items[i].Text != "退出")
                {
                    FrmHJ6_child.hJ6BindingNavigator.Items[i].Enabled = false;
                }
            }
            // The key values are read by their aliases; btn_查询 always includes 统计年份, 企业法人代码 and
            // 行政区代码.
            FrmHJ6_child.HJ1001 = System.Convert.ToInt16(HJ6DataGridView["统计年份", HJ6DataGridView.CurrentCell.RowIndex].Value.ToString()); ;
            FrmHJ6_child.HJ1002 = HJ6DataGridView["企业法人代码", HJ6DataGridView.CurrentCell.RowIndex].Value.ToString();
            FrmHJ6_child.HC101 = HJ6DataGridView["行政区代码", HJ6DataGridView.CurrentCell.RowIndex].Value.ToString();
            FrmHJ6_child.HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示;
            FrmHJ6_child.MdiParent = this.ParentForm;
            FrmHJ6_child.Show();
        }

        /// <summary>
        /// Exports through DataExchangeRules using the last query's SQL, or defaults when no query
        /// has run. The file name is built from the area name, the report title and the current
        /// time.
        /// </summary>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar m_pro = new Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar(this.ParentForm);
            String hc101 = hC101ComboBox.SelectedValue.ToString();
            string state = hC101ComboBox.Text;
            int index = state.IndexOf("|");
            int count_state = state.Length;
            // Takes the text after the first "|". For "A|B", index 1 and length 3 give
            // Substring(2, 1) = "B"; with no "|", index -1 keeps the whole text.
            string tablename = state.Substring(index + 1, count_state - index - 1);
            // Without a prior query, every listed field is exported. Only the three key fields are
            // excluded here, so HC101 is exported under its own field name.
            if (SelectSQL导出 == string.Empty)
            {
                SelectedColumns = string.Empty;
                int count = listBox字段.Items.Count;
                for (int i = 0; i < count; i++)
                {
                    string name = ((System.Data.DataRowView)(listBox字段.Items[i])).Row["字段名"].ToString();
                    string name_zw = ((System.Data.DataRowView)(listBox字段.Items[i])).Row["字段中文名"].ToString();
                    string unit = ((System.Data.DataRowView)(listBox字段.Items[i])).Row["单位"].ToString();
                    string selstr = string.Empty;
                    if (name != "HJ1001" & name != "HJ1002" & name != "HJ1003")
                    {
                        if (unit != string.Empty)
                        {
                            selstr = name + " as " + " [" + name_zw + "(" + unit + ")]";
                            SelectedColumns = SelectedColumns + selstr + " ,";
                        }
                        else
                        {
                            selstr = name + " as " + " [" + name_zw + unit + "]";
                            SelectedColumns = SelectedColumns + selstr + " ,";
                        }
                    }
                }
                if (SelectedColumns == string.Empty)
                {
                    SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称 ";
                }
                else
                {
                    SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,  " + SelectedColumns;
                }
                int length = SelectedColumns.Length;
                SelectedColumns = SelectedColumns.Substring(0, length - 1);
                SelectSQL导出 = " SELECT " + SelectedColumns;
            }
            // SelectSQL导出 persists between exports, so the format wrapper is added only once; a
            // second export finds "format" and leaves it alone.
            int dbms_index = SelectSQL导出.IndexOf("format");
            if (dbms_index == -1)
            {
                SelectSQL导出 = SelectSQL导出.Replace("HJ6009", "format(HJ6009,'yyyy年mm月')");
            }
            // No query has set a WHERE yet, so the default year and area condition is used.
            if (WhereSQL导出 == string.Empty)
            {
                int hj1001 = System.Convert.ToInt16(HJ1001NumericUpDown.Value);
                string WhereSQL1 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);
                WhereSQL导出 = WhereSQL1;
            }
            // Colons are replaced because Windows file names cannot contain them.
            Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.exportDatatoexcel(" HJ6 ", SelectSQL导出, WhereSQL导出, AppConfig.DBPath, tablename + "医院污染排放及处理利用情况(环年基6表)信息查询" + System.DateTime.Now.ToString().Replace(":", "-"));
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            // Restores the application title in the parent's message area before closing.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        /// <summary>
        /// In a multi-select ListBox, setting SelectedIndex adds that item to the selection, so the
        /// loop selects every field; -1 clears all selections.
        /// </summary>
        private void checkBox全选_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox全选.Checked == true)
            {
                int index = listBox字段.Items.Count;
                for (int i = 0; i < index; i++)
                {
                    listBox字段.SelectedIndex = i;
                }
            }
            else if (checkBox全选.Checked == false)
            {
                listBox字段.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Chooses the status form by the number of rows QueryHHState returns. With zero rows it
        /// opens the query form for the current year and area, otherwise the other form; both are
        /// shown modally with this form as owner.
        /// </summary>
        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState tableState = new Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState();
            int index = tableState.QueryHHState().Rows.Count;
            String hc101_a = hC101ComboBox.SelectedValue.ToString();
            if (index == 0)
            {
                // Any instance left from an earlier click is disposed before it is replaced.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = System.Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = hc101_a ;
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

        private bool hj1001select = false;
        private bool hj1002select = false;
        /// <summary>
        /// The last instance is held so the next click can dispose it.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
    }
}
