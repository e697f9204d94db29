/*
 * Query form for the HJ4 table. On load it fills the region combo, the year box and the grid from
 * AreaRules defaults, and lists the selectable fields read from the UNIT table. The query button
 * turns the selected fields into a SELECT column list, runs it through QueryHJ4, and keeps the
 * column list and WHERE clause for export. Export reuses those kept strings, or builds them from
 * every listed field and the current year and region when no query has run. The single-record and
 * status buttons open other forms seeded from the current grid row or from the filter controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;


namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class FrmHJ4 : Form
    {
        /// <summary>
        /// All five adapters are given the same AppConfig.GxConnection in the constructor.
        /// </summary>
        private HC11TableAdapter hC11TableAdapter;
        private HCATableAdapter hCATableAdapter;
        private HJ4TableAdapter hJ4TableAdapter;
        private UNITTableAdapter uNITTableAdapter;
        private HJ5TableAdapter hJ5TableAdapter;
        private GxMessage m_msg;
        /// <summary>
        /// Holds the table most recently shown in the grid, replaced by each load or query.
        /// </summary>
        public DataTable Tb_HJ4;
        /// <summary>
        /// Field catalogue rows for HJ4 from the UNIT table; it is the list box's data source, with
        /// columns 字段名, 字段中文名 and 单位.
        /// </summary>
        private DataTable Tb字段 = new DataTable();
        /// <summary>
        /// Stays empty until QueryHJ4 runs or an export builds it, and export relies on that
        /// emptiness to decide whether to build a column list from every field.
        /// </summary>
        private string SelectSQL导出 = string.Empty;
        /// <summary>
        /// Set by QueryHJ4; while it stays empty, export builds a filter from the current year and
        /// combo value instead.
        /// </summary>
        private string WhereSQL导出 = string.Empty;
        private 查询状态 hj4状态 = 查询状态.查询;
        /// <summary>
        /// Comma-separated SELECT column list without the SELECT keyword, rebuilt by the query and
        /// export buttons.
        /// </summary>
        private string SelectedColumns = string.Empty;
        
        public FrmHJ4()
        {
            InitializeComponent();

            hC11TableAdapter = new HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hCATableAdapter = new HCATableAdapter();
            hCATableAdapter.Connection = AppConfig.GxConnection;
            hJ4TableAdapter = new HJ4TableAdapter();
            hJ4TableAdapter.Connection = AppConfig.GxConnection;
            uNITTableAdapter = new UNITTableAdapter();
            uNITTableAdapter.Connection = AppConfig.GxConnection;
            hJ5TableAdapter = new HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
        }

        #region 控制输入界面初始状态
        /// <summary>
        /// Write-only; each assignment stores the state and reapplies button enabling right away.
        /// </summary>
        public 查询状态 HJ4状态
        {
            set
            {
                hj4状态 = value;
                设置控件状态HJ4();
            }
        }

        private void 设置控件状态HJ4()
        {

            // Only the 查询 state changes anything: the single-record and export buttons are enabled
            // exactly when the grid has at least one row. Any other state leaves the buttons as
            // they were.
            switch (hj4状态)
            {
                case 查询状态.查询:
                    if (HJ4DataGridView.Rows.Count < 1)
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

                default: break;
            }

        }
        #endregion

        private void FrmHJ4_Load(object sender, EventArgs e)
        {
            // The initial grid uses AreaRules.行政区代码 directly, not the combo's selected value.
            string 行政区代码 = AreaRules.行政区代码;
            string whereUnite = AreaRules.GetConditon_HC101查询(行政区代码);
            DataTable tableUnit = hC11TableAdapter.FillUnite(whereUnite);
            hC101ComboBox.DataSource = tableUnit;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";

            // Also sets the year box, so a later query starts from the same year unless the user
            // changes it.
            HJ1001NumericUpDown.Value = AreaRules.年份;

            // The box's Maximum is 3000, so the decimal always fits in Int16.
            int year = Convert.ToInt16(HJ1001NumericUpDown.Value);
            string where = AreaRules.GetConditon_HJ1001HC101录入(year, 行政区代码);

            DataTable table = hJ4TableAdapter.FillAsChinese(where);
            DataView dataView = table.DefaultView;

            dataView.AllowNew = false;
            HJ4DataGridView.DataSource = dataView;
            Tb_HJ4 = table;
            // A new GxMessage is created on every load and query; btn_退出 uses whichever instance
            // was set last.
            m_msg = new GxMessage(this.ParentForm);
            m_msg.Message = "查询结果：共" + table.Rows.Count + "条记录";
            HJ4状态 = 查询状态.查询;

            // Setting Frozen on the third column keeps it and the two columns left of it in place
            // during horizontal scrolling. This line and the next two throw if the loaded table
            // lacks these columns.
            HJ4DataGridView.Columns[2].Frozen = true;
            // "Y" is the .NET year-month format, so a date is shown as month and year only.
            HJ4DataGridView.Columns["开业时间"].DefaultCellStyle.Format = "Y";
            HJ4DataGridView.Columns["统计年份"].Width = 67;


            listBox字段.Items.Clear();
            // Fetches only the catalogue rows for table HJ4, in their 序号 order, so list positions
            // follow that order.
            string strsql = " where 表名= 'HJ4' order by 序号 ";
            Tb字段 = uNITTableAdapter.Fill(strsql);

            listBox字段.DataSource = Tb字段;
            listBox字段.DisplayMember = "字段中文名";
            listBox字段.ValueMember = "字段名";
            // Cleared after binding, because binding a data source normally selects the first
            // item.
            listBox字段.SelectedIndex = -1;
        }

        /// <summary>
        /// For each row, replaces the codes in column 11 and columns 14 to 18 with names looked up
        /// by code. Column 11 takes column 2 of the HC11 match, and the others take column 1 of the
        /// HCA match. Empty codes and codes with no match are left unchanged. The table is then
        /// bound to the grid directly rather than through a view.
        /// </summary>
        private void Convert_代码名称(DataTable mytable)
        {
            int row = mytable.Rows.Count;
            if (row != 0)
            {
                for (int i = 0; row > i; i++)
                {
                    string _hc11类别名称 = mytable.Rows[i][11].ToString();
                    string _hca16负责人职务 = mytable.Rows[i][14].ToString();
                    string _hca20办公电话 = mytable.Rows[i][15].ToString();
                    string _hca21手机 = mytable.Rows[i][16].ToString();
                    string _hca22=mytable.Rows[i][17].ToString();
                    string _hca39 = mytable.Rows[i][18].ToString();
                    if (_hc11类别名称 != string.Empty)
                    {
                        // Quotes inside the code are doubled before it is put into the SQL
                        // literal; for example O'K becomes O''K.
                        string str2 = " where hc101= '" + _hc11类别名称.Replace("'", "''") + "'";
                        DataTable table2 = hC11TableAdapter.FillUnite(str2);
                        if (table2.Rows.Count != 0)
                        {
                            mytable.Rows[i][11] = table2.Rows[0][2];
                        }
                    }
                    if (_hca16负责人职务 != string.Empty)
                    {
                        string str2 = " where hca01= '" + _hca16负责人职务.Replace("'", "''") + "'";
                        DataTable table2 = hCATableAdapter.FillUnite(str2);
                        if (table2.Rows.Count != 0)
                        {
                            mytable.Rows[i][14] = table2.Rows[0][1];
                        }
                    }
                    if (_hca20办公电话 != string.Empty)
                    {
                        string str3 = " where hca01= '" + _hca20办公电话.Replace("'", "''") + "'";
                        DataTable table3 = hCATableAdapter.FillUnite(str3);
                        if (table3.Rows.Count != 0)
                        {
                            mytable.Rows[i][15] = table3.Rows[0][1];
                        }
                    }
                    if (_hca21手机 != string.Empty)
                    {
                        string str4 = " where hca01= '" + _hca21手机.Replace("'", "''") + "'";
                        DataTable table4 = hCATableAdapter.FillUnite(str4);
                        if (table4.Rows.Count != 0)
                        {
                            mytable.Rows[i][16] = table4.Rows[0][1];
                        }
                    }
                    if (_hca22 != string.Empty)
                    {
                        string str5 = " where hca01= '" + _hca22.Replace("'", "''") + "'";
                        DataTable table5 = hCATableAdapter.FillUnite(str5);
                        if (table5.Rows.Count != 0)
                        {
                            mytable.Rows[i][17] = table5.Rows[0][1];
                        }
                    }
                    if (_hca39 != string.Empty)
                    {
                        string str6 = " where hca01= '" + _hca39.Replace("'", "''") + "'";
                        DataTable table6 = hCATableAdapter.FillUnite(str6);
                        if (table6.Rows.Count != 0)
                        {
                            mytable.Rows[i][18] = table6.Rows[0][1];
                        }
                    }
                }
            }
            HJ4DataGridView.DataSource = mytable;
        }

        #region 1查询

        #region 控件
        /// <summary>
        /// Each selected field becomes a clause "name as  [Chinese name(unit)] ,", or "name as
        /// [Chinese name]" when it has no unit. For example, field A with Chinese name B and unit C
        /// gives "A as  [B(C)] ,".
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            //construct sql
            SelectedColumns = string.Empty;

            int count = listBox字段.SelectedItems.Count;
            for (int j = 0; j < count; j++)
            {
                string strItems = ((DataRowView)listBox字段.SelectedItems[j]).Row["字段名"].ToString();
                string strItems2 = ((DataRowView)listBox字段.SelectedItems[j]).Row["字段中文名"].ToString();
                string strDW = ((DataRowView)listBox字段.SelectedItems[j]).Row["单位"].ToString();
                string str1 = string.Empty;
                // These four fields are skipped because they are always prepended below. That
                // keeps the aliases 统计年份, 企业法人代码 and 行政区代码, which btn_单记录显示 reads from the grid.
                if (strItems != "HJ1001" & strItems != "HJ1002" & strItems != "HJ1003"&strItems!="HC101")
                {
                    if (strDW != string.Empty)
                    {
                        str1 = strItems + " as  [" + strItems2 + "(" + strDW + ")]";
                        SelectedColumns += (str1 + " ,");
                    }
                    else
                    {
                        str1 = strItems + " as  [" + strItems2 + strDW + "]";
                        SelectedColumns += (str1 + " ,");
                    }
                }
            }
            if (SelectedColumns == string.Empty)
            {
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称 ,HC101 AS 行政区代码 ";
            }
            else
            {
                SelectedColumns = "HJ1001 as 统计年份 ,HJ1002 as 企业法人代码 ,HJ1003 AS 企业详细名称, HC101 AS 行政区代码, " + SelectedColumns;
            }
            // Drops the last character. With selected fields this removes the trailing comma and
            // leaves a space; with none it removes only the trailing space.
            int end = SelectedColumns.Length;
            SelectedColumns = SelectedColumns.Substring(0, end - 1);

            // QueryHJ4 reads SelectedColumns, so the list must be finished before this call.
            QueryHJ4();
            //查询状态设置
            HJ4状态 = 查询状态.查询;

            listBox字段.SelectedItems.Clear();
            // Unchecking raises CheckedChanged only if the box was checked, and that handler
            // clears the selection again.
            checkBox全选.Checked = false;

        }
        /// <summary>
        /// Opens the entry form for the row holding the current cell. The button is enabled only
        /// when rows exist, but a null CurrentCell would still throw here.
        /// </summary>
        private void btn_单记录显示_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ4 frmHJ4data = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmHJ4();
            int num = frmHJ4data.hJ4BindingNavigator.Items.Count;
            for (int i = 0; i < num; i++)
            {
                // Every navigator item except the one labelled 退出 is disabled, so the form can
                // only show the record and be closed.
                if (frmHJ4data.hJ4BindingNavigator.Items[i].Text != "退出")
                {
                    frmHJ4data.hJ4BindingNavigator.Items[i].Enabled = false;
                }
            }
            // The grid must contain columns named 统计年份, 企业法人代码 and 行政区代码; btn_查询 always adds them
            // as aliases.
            frmHJ4data.HJ1001 = Convert.ToInt16(this.HJ4DataGridView["统计年份", this.HJ4DataGridView.CurrentCell.RowIndex].Value.ToString());
            frmHJ4data.HJ1002 = this.HJ4DataGridView["企业法人代码", this.HJ4DataGridView.CurrentCell.RowIndex].Value.ToString();
            frmHJ4data.HC101 = this.HJ4DataGridView["行政区代码", this.HJ4DataGridView.CurrentCell.RowIndex].Value.ToString();
            frmHJ4data.HJ4状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示;
            frmHJ4data.MdiParent = this.ParentForm;
            frmHJ4data.Show();
        }

        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar myProgressBar = new GxProgressBar(this.ParentForm);
            string strHC101 = hC101ComboBox.SelectedValue.ToString();
            string strHC102 = hC101ComboBox.Text;
            // Takes the text after the first "|". For example "12|ABC" gives index 2 and
            // Substring(3, 3), which is "ABC". With no "|", IndexOf returns -1 and the whole text
            // is kept.
            int index2 = strHC102.IndexOf("|");
            int end = strHC102.Length;
            string strHC102short = strHC102.Substring(index2 + 1, end - index2 - 1);
            // Runs only when no query has stored a column list. Every field in the list box is
            // then exported, whether selected or not.
            if (SelectSQL导出 == string.Empty)
            {
                SelectedColumns = string.Empty;

                int count = listBox字段.Items.Count;
                for (int j = 0; j < count; j++)
                {
                    string strItems = ((DataRowView)listBox字段.Items[j]).Row["字段名"].ToString();
                    string strItems2 = ((DataRowView)listBox字段.Items[j]).Row["字段中文名"].ToString();
                    string strDW = ((DataRowView)listBox字段.Items[j]).Row["单位"].ToString();
                    string str1 = string.Empty;
                    // Unlike the query button, HC101 is not skipped here, so it appears once under
                    // its catalogue name, only if the catalogue lists it.
                    if (strItems != "HJ1001" & strItems != "HJ1002" & strItems != "HJ1003")
                    {
                        if (strDW != string.Empty)
                        {
                            str1 = strItems + " as  [" + strItems2 + "(" + strDW + ")]";
                            SelectedColumns += (str1 + " ,");
                        }
                        else
                        {
                            str1 = strItems + " as  [" + strItems2 + strDW + "]";
                            SelectedColumns += (str1 + " ,");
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
                int end1 = SelectedColumns.Length;
                SelectedColumns = SelectedColumns.Substring(0, end1 - 1);
                SelectSQL导出 = " SELECT " + SelectedColumns;
            }
            // The replacement runs at most once per stored SQL, because the text then contains
            // "format". Replace acts on every occurrence of HJ4009.
            int indexformat = SelectSQL导出.IndexOf("format");
            if (indexformat == -1)
            {
                SelectSQL导出 = SelectSQL导出.Replace("HJ4009", "format(HJ4009,'yyyy年mm月')");
            }
            // After a query, the stored WHERE clause is reused even if the year box or combo
            // changed since then; only the file name follows the current combo text.
            if (WhereSQL导出 == string.Empty)
            {

                int year = Convert.ToInt16(HJ1001NumericUpDown.Value);
                string where = AreaRules.GetConditon_HJ1001HC101录入(year, strHC101);
                WhereSQL导出 = where;
            }

            // The file name ends with the current DateTime text with ":" replaced by "-".
            DataExchangeRules.exportDatatoexcel(" HJ4 ", SelectSQL导出, WhereSQL导出, AppConfig.DBPath, strHC102short + "危险废物集中处置厂运行情况(环年基4)信息查询" + DateTime.Now.ToString().Replace(":", "-"));
        }
        /// <summary>
        /// Restores the status message to the fixed title text before closing.
        /// </summary>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }
        #endregion

        #region 函数

        private void QueryHJ4()
        {
            int year = Convert.ToInt16(HJ1001NumericUpDown.Value);
            // Throws if the combo has no selected value, for example when the region list came
            // back empty.
            string strHC101 = hC101ComboBox.SelectedValue.ToString();
            string where = AreaRules.GetConditon_HJ1001HC101录入(year, strHC101);
            string Sql = " SELECT  " + SelectedColumns + " FROM HJ4 " + where;
            // The full SELECT on HJ4 is run through the HJ5 adapter's FillByWhereClause, which is
            // given the whole statement rather than just a filter.
            DataTable table = hJ5TableAdapter.FillByWhereClause(Sql);
            DataView dataView = table.DefaultView;
            dataView.AllowNew = false;

            HJ4DataGridView.DataSource = dataView;
            Tb_HJ4 = table;
            m_msg = new GxMessage(this.ParentForm);
            m_msg.Message = "查询结果：共" + table.Rows.Count + "条记录";
            HJ4状态 = 查询状态.查询;
            // Stores the same columns and filter that produced the grid, so a later export matches
            // what is on screen.
            SelectSQL导出 = " SELECT  " + SelectedColumns;
            WhereSQL导出 = where;

        }

        private void checkBox全选_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox全选.Checked)
            {
                int num = listBox字段.Items.Count;
                for (int i = 0; i < num; i++)
                {
                    // Each assignment adds item i to the selection under MultiExtended mode, so
                    // every field ends up selected. Setting -1 clears all selected items.
                    listBox字段.SelectedIndex = i;
                }
            }
            else
            {
                listBox字段.SelectedIndex = -1;
            }
        }
        #endregion
        #endregion

        #region 2导出

        #endregion

        #region 3实时查询
        Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;

        /// <summary>
        /// If QueryHHState returns no rows, it opens the status form seeded with the current year
        /// and region. Otherwise it opens the other status form. Any earlier instance of the chosen
        /// form is disposed before a new one is shown modally.
        /// </summary>
        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            SetTableState setreder = new SetTableState();
            int num = setreder.QueryHHState().Rows.Count;
            string strHC101 = hC101ComboBox.SelectedValue.ToString();

            if (num == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = strHC101;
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
        Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;




        #endregion


    }
}
