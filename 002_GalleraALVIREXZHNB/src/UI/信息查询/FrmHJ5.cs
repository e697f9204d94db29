/*
 * Lists one year's rows of the HJ5 table for a chosen administrative region in a grid, optionally
 * filtered by one classification code, and lets the user open a record, export the current query
 * to Excel or check data status. Loading fills the region list, the field list and a default grid,
 * then each query rebuilds the SELECT list from the checked fields and the WHERE clause from year,
 * region and category. The last SELECT and WHERE strings are kept in SelectSQL导出 and WhereSQL导出 so
 * that export repeats the query on screen. After each fill, setting HJ5状态 enables or disables the
 * record and export buttons to match the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.UI.数据录入;
using Gallera.ALVIREX.ZHNB.UI.系统设置;


namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHJ5 : Form
    {
        public FrmHJ5()
        {
            InitializeComponent();

            // Each adapter is given the shared AppConfig.GxConnection here, before FrmHJ5_Load
            // runs its first fill.
            hC11TableAdapter = new HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;

            hJ5TableAdapter = new HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;

            // The HCE and HC9 adapters come from the HCDataSet namespace, so they are named in
            // full.
            hCETableAdapter = new DataBase.HCDataSetTableAdapters.HCETableAdapter();
            hCETableAdapter.Connection = AppConfig.GxConnection;
            hC9TableAdapter = new DataBase.HCDataSetTableAdapters.HC9TableAdapter();
            hC9TableAdapter.Connection = AppConfig.GxConnection;
            hC8TableAdapter = new HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnection;
            hC71TableAdapter = new HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Write-only; every assignment stores the state and at once reapplies the button rules,
        /// even if the value has not changed.
        /// </summary>
        public 查询状态 HJ5状态
        {
            set
            {
                hj5状态 = value;
                设置控件状态HJ5();
            }
        }

        private void 设置控件状态HJ5()
        {
            // Only the 查询 state changes the buttons: single-record display and export are enabled
            // only when the grid has at least one row. Any other state leaves them as they are.
            switch (hj5状态)
            {
                case 查询状态.查询:
                    if (HJ5DataGridView.Rows.Count < 1)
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

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'K
            // becomes O''K. A null input returns null.
            return value == null ? null : value.Replace("'", "''");
        }

        private void FrmHJ5_Load(object sender, EventArgs e)
        {
            string qyfl = AreaRules.行政区代码;
            string byZone = AreaRules.GetConditon_HC101查询(qyfl);

            // The region list is limited by the condition AreaRules builds from the current region
            // code. The code below reads SelectedValue, so this fill is expected to return at
            // least one row.
            DataTable dt_HC101 = hC11TableAdapter.FillUnite(byZone);
            hC101ComboBox.DataSource = dt_HC101;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";

            // The NumericUpDown accepts 0 to 3000, so a year outside that range throws here.
            HJ1001NumericUpDown.Value = AreaRules.年份;
            int hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            string strWhere = AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);

            // The first view uses FillAsChinese, whose result supplies the Chinese column names
            // that the lines below refer to by name.
            DataTable Rst_HJ5 = hJ5TableAdapter.FillAsChinese(strWhere);
            System.Data.DataView dataView = Rst_HJ5.DefaultView;
            // Turning off AllowNew keeps the grid from showing a blank line for new rows.
            dataView.AllowNew = false;
            HJ5DataGridView.DataSource = dataView;

            Tb_HJ5 = Rst_HJ5;
            // The status-bar helper is created once here and is used by every later query and by
            // the exit button.
            m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
            m_msg.Message = "查询结果：共" + Rst_HJ5.Rows.Count + "条记录"; //状态栏提示信息

            HJ5状态 = 查询状态.查询;

            HJ5DataGridView.Columns["企业详细名称"].Frozen = true;
            // Format "Y" displays the date as year and month only.
            HJ5DataGridView.Columns["开业时间"].DefaultCellStyle.Format = "Y";
            HJ5DataGridView.Columns["统计年份"].Width = 67; ;

            comboBoxSX.Visible = false;
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the filter
            // box stays hidden until the user picks a category.
            comboBoxQYLB.SelectedIndex = 0;

            //字段加入检查项
            listBox字段.Items.Clear();
            // Only the HJ5 rows of the field table are listed, ordered by 序号. Each item displays
            // 字段中文名 and carries 字段名 as its value.
            string strWhere字段 = " where 表名= 'HJ5' order by 序号  ";
            Tb字段 = uNITTableAdapter.Fill(strWhere字段);
            listBox字段.DataSource = Tb字段;
            listBox字段.DisplayMember = "字段中文名";
            listBox字段.ValueMember = "字段名";
            // -1 clears the selection so that no field starts out checked.
            listBox字段.SelectedIndex = -1;
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Each selected field becomes "name as [中文名(单位)]", or "[中文名]" if it has no unit, and
            // is followed by " ,". The four key columns are skipped here because they are always
            // prepended below.
            SelectedColumns = string.Empty;
            int SelectedColumnsCount = listBox字段.SelectedItems.Count;
            for (int i = 0; i < SelectedColumnsCount; i++)
            {
                string colname = ((System.Data.DataRowView)(listBox字段.SelectedItems[i])).Row["字段名"].ToString(); //字段名
                string colChinesename = ((System.Data.DataRowView)(listBox字段.SelectedItems[i])).Row["字段中文名"].ToString(); //字段中文名
                string col_unit = ((System.Data.DataRowView)(listBox字段.SelectedItems[i])).Row["单位"].ToString(); //单位
                string _seleteditem = string.Empty;
                if (colname != "HJ1001" & colname != "HJ1002" & colname != "HJ1003" & colname != "HC101")
                {
                    if (col_unit != string.Empty)
                    {
                        _seleteditem = colname + " as  [" + colChinesename + "(" + col_unit + ")]";
                        SelectedColumns = SelectedColumns + _seleteditem + " ,";
                    }
                    else
                    {
                        _seleteditem = colname + " as  [" + colChinesename + col_unit + "]";
                        SelectedColumns = SelectedColumns + _seleteditem + " ,";
                    }
                }
            }
            if (SelectedColumns == string.Empty)
            {
                // The key columns are always in the result, which lets the single-record button
                // read 统计年份, 企业法人代码 and 行政区代码 from the grid.
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HC101 AS 行政区代码 ";
            }
            else
            {
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称,HC101 AS 行政区代码,   " + SelectedColumns;

            }
            // This drops the last character. With fields chosen that is the trailing comma; with
            // none it is the space after 行政区代码. E.g. "…行政区代码,   X as  [名(吨)] ," ends as "…行政区代码,
            // X as  [名(吨)] ".
            int n = SelectedColumns.Length;
            SelectedColumns = SelectedColumns.Substring(0, n - 1);

            string hc101 = hC101ComboBox.SelectedValue.ToString();
            int hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
            // Index 0 (所有企业) queries the whole region and year. Indexes 1 to 4 map to the code
            // columns HCE01, HC901, HC801 and HC701 and use the value in comboBoxSX. That value
            // must have been loaded by comboBoxQYLB_SelectionChangeCommitted.
            if (comboBoxQYLB.SelectedIndex == 0)
            {
                string strWhere = AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);
                string SelectSQL = " SELECT  " + SelectedColumns + " FROM HJ5 " + strWhere;
                DataTable hj5 = hJ5TableAdapter.FillByWhereClause(SelectSQL);

                System.Data.DataView dataView = hj5.DefaultView;
                dataView.AllowNew = false;
                HJ5DataGridView.DataSource = dataView;

                Tb_HJ5 = hj5;
                m_msg.Message = "查询结果：共" + hj5.Rows.Count + "条记录"; //状态栏提示信息
                // The SELECT part and the WHERE part are stored separately, because export adds
                // its own table name between them.
                SelectSQL导出 = " SELECT  " + SelectedColumns;
                WhereSQL导出 = strWhere;
            }
            else if (comboBoxQYLB.SelectedIndex == 1)
            {
                string where_ct = "HCE01";
                string sx = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(hj1001, hc101, where_ct, sx);
            }
            else if (comboBoxQYLB.SelectedIndex == 2)
            {
                string where_ct = "HC901";
                string sx = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(hj1001, hc101, where_ct, sx);
            }
            else if (comboBoxQYLB.SelectedIndex == 3)
            {
                string where_ct = "HC801";
                string sx = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(hj1001, hc101, where_ct, sx);
            }
            else if (comboBoxQYLB.SelectedIndex == 4)
            {
                string where_ct = "HC701";
                string sx = comboBoxSX.SelectedValue.ToString();
                Query_HJ1002(hj1001, hc101, where_ct, sx);
            }
            // Reapplying the state enables or disables the buttons for the new row count. The
            // field selection and the 全选 box are then cleared for the next query.
            HJ5状态 = 查询状态.查询;
            //设置条件复位
            listBox字段.SelectedItems.Clear();
            checkBox全选.Checked = false;
        }

        /// <summary>
        /// Fills comboBoxSX with the code table that matches the chosen category and shows it. For
        /// index 0 it only hides the box, so the old DataSource stays attached.
        /// </summary>
        private void comboBoxQYLB_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (comboBoxQYLB.SelectedIndex == 0)
            {
                comboBoxSX.Visible = false;
            }
            else if (comboBoxQYLB.SelectedIndex == 1)
            {
                DataTable Rst = hCETableAdapter.FillUnite("");
                comboBoxSX.DataSource = Rst;
                comboBoxSX.DisplayMember = "hce02";
                comboBoxSX.ValueMember = "hce01";
                comboBoxSX.Visible = true;
            }
            else if (comboBoxQYLB.SelectedIndex == 2)
            {
                DataTable Rst = hC9TableAdapter.FillUnite("");
                comboBoxSX.DataSource = Rst;
                comboBoxSX.DisplayMember = "hc902";
                comboBoxSX.ValueMember = "hc901";
                comboBoxSX.Visible = true;
            }
            else if (comboBoxQYLB.SelectedIndex == 3)
            {
                DataTable Rst = hC8TableAdapter.FillUnite("");
                comboBoxSX.DataSource = Rst;
                comboBoxSX.DisplayMember = "hc802";
                comboBoxSX.ValueMember = "hc801";
                comboBoxSX.Visible = true;
            }
            else if (comboBoxQYLB.SelectedIndex == 4)
            {
                DataTable Rst = hC71TableAdapter.FillUnite("");
                comboBoxSX.DataSource = Rst;
                comboBoxSX.DisplayMember = "hc702";
                comboBoxSX.ValueMember = "hc701";
                comboBoxSX.Visible = true;
            }
        }

        /// <summary>
        /// QYLB is the code column to match and SX its value. The region code decides how wide the
        /// HC101 match is. HC101 needs at least six characters, or Substring throws.
        /// </summary>
        private void Query_HJ1002(int hj1001, string HC101, string QYLB, string SX)
        {
            System.Data.DataTable HJ1002Rst = new System.Data.DataTable();
            string strWhere = string.Empty;
            string sxSafe = EscapeSql(SX);
            // This test must come first: "100000" also has "0000" at positions 2 to 5, but it
            // matches on one character ("1%") rather than two.
            if (HC101 == "100000")
            {
                string hc101_2 = HC101.Substring(0, 1);
                strWhere = " where HC101 like '" + hc101_2 + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + sxSafe + "' ";
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                string hc101_2 = EscapeSql(HC101.Substring(0, 2));
                strWhere = " where HC101 like '" + hc101_2 + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + sxSafe + "' ";
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                string hc101_2 = EscapeSql(HC101.Substring(0, 4));
                strWhere = " where HC101 like '" + hc101_2 + "%'  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + sxSafe + "' ";
            }
            else if (HC101.Substring(4, 2) == "01" &
                     (HC101.Substring(0, 2) != "11" & HC101.Substring(0, 2) != "12" &
                      HC101.Substring(0, 2) != "31" & HC101.Substring(0, 2) != "50" &
                      Convert.ToInt32(HC101.Substring(2, 2)) < 21))
            {

                //直辖市与省二级帐号查询处理
                string hc101_2 = EscapeSql(HC101.Substring(0, 4));
                // mid() is 1-based here: the sixth character must not be '0', and the fifth must
                // be '0' or '1'.
                strWhere = " where HC101 like '" + hc101_2 + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1')  and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + sxSafe + "' ";

            }
            else
            {
                strWhere = " where HC101 = '" + EscapeSql(HC101) + "' and HJ1001 = " + hj1001 + " AND  " + QYLB + "  = '" + sxSafe + "' ";
            }
            // This reuses the column list from the last btn_查询 click, so it must run after
            // SelectedColumns has been built.
            string SelectSQL = " SELECT  " + SelectedColumns + " FROM HJ5 " + strWhere;
            HJ1002Rst = hJ5TableAdapter.FillByWhereClause(SelectSQL);
            System.Data.DataView dataView = HJ1002Rst.DefaultView;
            dataView.AllowNew = false;
            HJ5DataGridView.DataSource = dataView;
            Tb_HJ5 = HJ1002Rst;
            m_msg.Message = "查询结果：共" + HJ1002Rst.Rows.Count + "条记录"; //状态栏提示信息
            SelectSQL导出 = " SELECT  " + SelectedColumns;
            WhereSQL导出 = strWhere;
        }

        /// <summary>
        /// For each row, the codes in 行政区代码, 污水处理级别, 污水处理设施类型 and 排水去向类型 are replaced with the name
        /// from the first matching lookup row. A code with no match is left as it is. The table
        /// must have all four columns, and each non-empty code costs one database query.
        /// </summary>
        private void Convert_代码名称(System.Data.DataTable mytable)
        {
            int n = mytable.Rows.Count;
            if (n != 0)
            {
                for (int i = 0; i < n; i++)
                {
                    string hc101 = mytable.Rows[i]["行政区代码"].ToString();
                    string code = mytable.Rows[i]["污水处理级别"].ToString();
                    string code1 = mytable.Rows[i]["污水处理设施类型"].ToString();
                    string code2 = mytable.Rows[i]["排水去向类型"].ToString();
                    if (hc101 != string.Empty)
                    {
                        string tmp_sqlstr = " where hc101= '" + EscapeSql(hc101) + "'";
                        System.Data.DataTable Rst_tmp = hC11TableAdapter.FillUnite(tmp_sqlstr);
                        if (Rst_tmp.Rows.Count != 0)
                        {
                            mytable.Rows[i]["行政区代码"] = Rst_tmp.Rows[0]["hc102"];
                        }
                    }
                    if (code != string.Empty)//污水处理级别
                    {
                        string tmp_sqlstr = " where hce01= '" + EscapeSql(code) + "'";
                        System.Data.DataTable Rst_tmp = hCETableAdapter.FillUnite(tmp_sqlstr);
                        if (Rst_tmp.Rows.Count != 0)
                        {
                            mytable.Rows[i]["污水处理级别"] = Rst_tmp.Rows[0]["hce02"];
                        }
                    }
                    if (code1 != string.Empty)//污水处理设施类型
                    {
                        string tmp_sqlstr = " where hc901= '" + EscapeSql(code1) + "'";
                        System.Data.DataTable Rst_tmp = hC9TableAdapter.FillUnite(tmp_sqlstr);
                        if (Rst_tmp.Rows.Count != 0)
                        {
                            mytable.Rows[i]["污水处理设施类型"] = Rst_tmp.Rows[0]["hc902"];
                        }
                    }
                    if (code2 != string.Empty)//排水去向类型
                    {
                        string tmp_sqlstr = " where hc801= '" + EscapeSql(code2) + "'";
                        System.Data.DataTable Rst_tmp = hC8TableAdapter.FillUnite(tmp_sqlstr);
                        if (Rst_tmp.Rows.Count != 0)
                        {
                            mytable.Rows[i]["排水去向类型"] = Rst_tmp.Rows[0]["hc802"];
                        }
                    }
                }
            }
            // The table is bound directly, not through a DataView with AllowNew turned off as the
            // query methods do.
            HJ5DataGridView.DataSource = mytable;
        }

        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            // Opens the entry form for the selected row in display mode. Every navigator item
            // except 退出 is disabled first so the record cannot be edited or moved from there.
            数据录入.FrmHJ5 frm = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ5();
            //设置按钮状态
            int n = frm.hJ5BindingNavigator.Items.Count;

            for (int i = 0; i < n; i++)
            {
                if (frm.hJ5BindingNavigator.Items[i].Text != "退出")
                {
                    frm.hJ5BindingNavigator.Items[i].Enabled = false;
                }
            }

            // Reads from the row of the current cell. The button is disabled when the grid is
            // empty, and the key columns are present because every query prepends them.
            frm.HJ1001 = Convert.ToInt16(HJ5DataGridView["统计年份", HJ5DataGridView.CurrentCell.RowIndex].Value.ToString());
            frm.HJ1002 = HJ5DataGridView["企业法人代码", HJ5DataGridView.CurrentCell.RowIndex].Value.ToString();
            frm.HC101 = HJ5DataGridView["行政区代码", HJ5DataGridView.CurrentCell.RowIndex].Value.ToString();
            frm.HJ5状态 = 录入状态.显示;
            frm.MdiParent = this.ParentForm;
            frm.Show();
        }

        //导出excel文件
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar GxProgressBar = new GxProgressBar(this.ParentForm);
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            string hc102 = hC101ComboBox.Text;
            // The region name shown is split at '|' and the part after it goes into the file name.
            // If there is no '|', IndexOf gives -1 and the whole text is used.
            int _hc102 = hc102.IndexOf("|");
            int ihc102length = hc102.Length;
            string hc102U = hc102.Substring((_hc102 + 1), ihc102length - _hc102 - 1);

            // An empty SELECT means no query has run since loading. In that case every listed
            // field is exported, and only the three HJ1001–HJ1003 columns are skipped because they
            // are prepended.
            if (SelectSQL导出 == string.Empty)
            {
                SelectedColumns = string.Empty;
                int SelectedColumnsCount = listBox字段.Items.Count;
                for (int i = 0; i < SelectedColumnsCount; i++)
                {
                    string colname = ((System.Data.DataRowView)(listBox字段.Items[i])).Row["字段名"].ToString(); //字段名
                    string colChinesename = ((System.Data.DataRowView)(listBox字段.Items[i])).Row["字段中文名"].ToString(); //字段中文名
                    string col_unit = ((System.Data.DataRowView)(listBox字段.Items[i])).Row["单位"].ToString(); //单位
                    string _seleteditem = string.Empty;
                    if (colname != "HJ1001" & colname != "HJ1002" & colname != "HJ1003")
                    {
                        if (col_unit != string.Empty)
                        {
                            _seleteditem = colname + " as  [" + colChinesename + "(" + col_unit + ")]";
                            SelectedColumns = SelectedColumns + _seleteditem + " ,";
                        }
                        else
                        {
                            _seleteditem = colname + " as  [" + colChinesename + col_unit + "]";
                            SelectedColumns = SelectedColumns + _seleteditem + " ,";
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
                int n = SelectedColumns.Length;
                SelectedColumns = SelectedColumns.Substring(0, n - 1);
                SelectSQL导出 = " SELECT " + SelectedColumns;
            }
            // SelectSQL导出 persists between clicks, so the check for "format" keeps HJ5012 from
            // being wrapped a second time on a repeated export.
            int tmp = SelectSQL导出.IndexOf("format");
            if (tmp == -1)
            {
                // HJ5012 is exported formatted as year and month, e.g. 2008年03月.
                SelectSQL导出 = SelectSQL导出.Replace("HJ5012", "format(HJ5012,'yyyy年mm月')");
            }

            // With no stored WHERE clause, export uses the same default year-and-region condition
            // as the initial load.
            if (WhereSQL导出 == string.Empty)
            {
                int hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                string strWhere = AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);
                WhereSQL导出 = strWhere;
            }
            // The file name is the region name, the table title and the current time, with ':'
            // replaced by '-' because colons cannot appear in file names.
            DataExchangeRules.exportDatatoexcel(" HJ5 ", SelectSQL导出, WhereSQL导出, AppConfig.DBPath, (hc102U + "城市污水处理厂运行情况(环年基5表)信息查询" + System.DateTime.Now.ToString()
        .Replace(":", "-")));
        }

        private void btn_退出_Click(object sender, EventArgs e)
        {
            // The status bar is reset to the system title before closing, since m_msg writes to
            // the parent form's bar.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        private void checkBox全选_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox全选.Checked == true)
            {
                // In a multi-select ListBox, each SelectedIndex assignment adds that item to the
                // selection, so the loop ends with every field selected.
                int n = listBox字段.Items.Count;
                for (int i = 0; i < n; i++)
                {
                    listBox字段.SelectedIndex = i;
                }
            }
            else
            {
                // -1 clears the whole selection. Unchecking the box in btn_查询 therefore also
                // clears the fields.
                listBox字段.SelectedIndex = -1;
            }
        }

        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            SetTableState state = new SetTableState();
            // If QueryHHState returns no rows, the status query form opens for the current year
            // and region. Otherwise the clearing form opens.
            int count = state.QueryHHState().Rows.Count;

            string hc101 = hC101ComboBox.SelectedValue.ToString();

            if (count == 0)
            {
                // The form from the previous click is disposed before a new one is built, so only
                // one instance of each form is kept in these fields.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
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

        /// <summary>
        /// Each field holds the last dialog that btn_状态监控_Click opened, so the next click can
        /// dispose it.
        /// </summary>
        private Frm数据状态实时查询 Frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
    }
}
