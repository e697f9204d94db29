/*
 * Shows an enterprise contact directory for a chosen year and area, and can export it or open a
 * data-status dialog. The constructor points every table adapter, and the static ViewHJ1_1, at the
 * shared AppConfig.GxConnection. Load then fills the area list, runs the first query and creates
 * the message bar that later queries write their row counts to. Each query runs two fills, HJ1_1
 * and HJ1_2, appends the second table's rows to the first, shows the merged table and keeps it in
 * Tb_HJ1_1 for export. Setting HJ1_1企业通讯名录状态 afterwards enables or disables the export button from
 * the grid's row count.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class Frm企业通讯名录 : Form
    {
        #region 定义变量
        /// <summary>
        /// Lookup adapters for area names and the category code tables. Each is created in the
        /// constructor and bound to the one shared connection before any fill runs.
        /// </summary>
        Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter hC2TableAdapter;
        Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter hC3TableAdapter;
        Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter hC5TableAdapter;
        Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter hC8TableAdapter;
        /// <summary>
        /// Message bar on the parent form, created in Load. The query paths write their record
        /// count to it, so they depend on Load having run first.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
        private string SelectSQL导出 = string.Empty;
        private string WhereSQL导出 = string.Empty;
        /// <summary>
        /// Holds the merged table from the last query. Export writes this table, not whatever the
        /// grid is currently bound to.
        /// </summary>
        public System.Data.DataTable Tb_HJ1_1 ;
        #endregion
        #region 初始化函数
        public Frm企业通讯名录()
        {
            
            // Must run first so that the controls exist before any event handler can touch them.
            InitializeComponent();
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            // The Fill_企业通讯名录 methods are called on ViewHJ1_1 itself rather than on an instance,
            // so its connection is assigned here along with the adapters'.
            Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Connection = AppConfig.GxConnection;
            hC2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter();
            hC2TableAdapter.Connection = AppConfig.GxConnection;
            hC3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            hC3TableAdapter.Connection = AppConfig.GxConnection;
            hC5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter();
            hC5TableAdapter.Connection = AppConfig.GxConnection;
            hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnection;
            hC8TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnection;
        }
        #endregion
        /// <summary>
        /// Backing value for the write-only state property below, and the only input that
        /// 设置控件状态HJ1_1企业通讯名录状态 reads.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 hj1_1企业通讯名录状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;//默认值为“查询”
        /// <summary>
        /// Write-only: assigning a value stores it and immediately re-applies the control state, so
        /// reassigning the same value after a query still refreshes the export button.
        /// </summary>
        public Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 HJ1_1企业通讯名录状态
        {
            set
            {
                this.hj1_1企业通讯名录状态 = value;
                this.设置控件状态HJ1_1企业通讯名录状态(); 
            }
        }
        private void 设置控件状态HJ1_1企业通讯名录状态()
        {            
            // Only 查询 changes anything. Any other value leaves the buttons as they are.
            Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 v_Action = this.hj1_1企业通讯名录状态;
            switch (v_Action)
            {
                case Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询:
                    {
                        // Export is enabled only when the grid shows at least one row. Because the
                        // bound views set AllowNew to false, no placeholder row is counted, and an
                        // empty result gives zero here.
                        if (HJ1_1DataGridView.Rows.Count < 1)
                        {
                            btn_导出数据.Enabled = false;
                        }
                        else
                        {
                            btn_导出数据.Enabled = true;
                        }

                      break;
                    }
                default:
                      break;
            }
        }

        #region 统计年份数值统一
        private void Frm企业通讯名录_Load(object sender, EventArgs e)
        {
            #region 查询初始化
            // The user's own area code drives both the list of selectable areas and the first
            // query's filter.
            System.String v_hc101 = AreaRules.行政区代码;
            String HC101TJ = AreaRules.GetConditon_HC101查询(v_hc101);
            // The rows returned for that area condition become the area choices. Display shows
            // hc102, and the value is the hc101 code that the query button reads back.
            DataTable dt = hC11TableAdapter.FillUnite(HC101TJ);
            hC101ComboBox.DataSource = dt;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            // The designer limits this control to 0–3000, and a year outside that range makes this
            // assignment throw.
            HJ1001NumericUpDown.Value = (System.Decimal)Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;

            #endregion

            #region 组织查询条件并显示数据

            // The 3000 maximum fits in Int16, so this conversion cannot overflow.
            Int16 hj1001 = System.Convert.ToInt16(this.HJ1001NumericUpDown.Value);
            string where_Sql = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, v_hc101);
            DataTable dt工业法人 = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill_企业通讯名录HJ1_1(where_Sql);
            DataTable dt非工业法人 = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill_企业通讯名录HJ1_2(where_Sql);
            // Rows from the second fill are marked Added and copied into the first table.
            // ImportRow keeps that row state, so the merged table holds both sets, and its row
            // count is the total reported below.
            if (dt非工业法人.Rows.Count != 0)
            {
                foreach (DataRow row in dt非工业法人.Rows)
                {
                    row.SetAdded();
                    dt工业法人.ImportRow(row);
                }
            }
            // The grid binds to the table's default view so that AllowNew can be switched off.
            // Otherwise the grid would show an empty new-record row.
            DataView dv = dt工业法人.DefaultView;
            dv.AllowNew = false;
            this.HJ1_1DataGridView.DataSource = dv;
            this.Tb_HJ1_1 = dt工业法人;
            #endregion

            
            // Created only here, after the first data load. The query and export handlers use it
            // later.
            m_msg = new GxMessage(this.ParentForm);
            m_msg.Message = "查询结果：共" + dt工业法人.Rows.Count + "条记录";
            // Setting the state now re-checks the grid rows and enables or disables export for the
            // initial result.
            this.HJ1_1企业通讯名录状态 = 查询状态.查询;
            // Index 0 means no category filter, so the value list stays hidden until a different
            // category is committed.
            this.comboBoxSX.Visible = false;
            this.comboBoxQYLB.SelectedIndex = 0;
            // Both columns must exist in the fill result. The grid's column indexer returns null
            // for an unknown name, and these lines would then throw.
            this.HJ1_1DataGridView.Columns["企业详细名称"].Frozen = true;
            this.HJ1_1DataGridView.Columns["统计年份"].Width = 67;
        }
        #endregion
        #region 查询按钮事件
        private void btn_查询_Click(object sender, EventArgs e)
        {
            // Reads the hc101 code of the chosen area, bound in Load, rather than the user's own
            // area used at startup.
            string v_hc101 = this.hC101ComboBox.SelectedValue.ToString();
            Int16 hj1001 = System.Convert.ToInt16(this.HJ1001NumericUpDown.Value);


                // Indexes follow the designer's category item order: 1–3 filter on HC201, HC301
                // and HC501, item 4 on HC801 and item 5 on HC701. The same order is used in
                // comboBoxQYLB_SelectionChangeCommitted, which binds comboBoxSX to the matching
                // lookup table, so SelectedValue holds a code of that column.
                if (this.comboBoxQYLB.SelectedIndex == 0)
                {
                    #region 组织查询条件并显示数据
                    // Index 0 repeats the Load query, but with the area picked in the combo box,
                    // so no category condition is added.
                    string v_hj1001 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, v_hc101);
                    string where_Sql = v_hj1001;
                    DataTable dt工业法人 = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill_企业通讯名录HJ1_1(v_hj1001);
                    DataTable dt非工业法人 = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill_企业通讯名录HJ1_2(v_hj1001);
                    if (dt非工业法人.Rows.Count != 0)
                    {
                        foreach (DataRow row in dt非工业法人.Rows)
                        {
                            row.SetAdded();
                            dt工业法人.ImportRow(row);
                        }
                    }
                    DataView dv = dt工业法人.DefaultView;
                    dv.AllowNew = false;
                    this.HJ1_1DataGridView.DataSource = dv;
                    this.Tb_HJ1_1 = dt工业法人;
                    #endregion
                    m_msg.Message = "查询结果：共" + dt工业法人.Rows.Count + "条记录";
                }
                else if (this.comboBoxQYLB.SelectedIndex == 1)
                {                    
                    this.Query_HJ1002(hj1001,v_hc101,"HC201", this.comboBoxSX.SelectedValue.ToString());
                }
                else if (this.comboBoxQYLB.SelectedIndex == 2)
                {
                    this.Query_HJ1002(hj1001, v_hc101,"HC301", this.comboBoxSX.SelectedValue.ToString());
                }
                else if (this.comboBoxQYLB.SelectedIndex == 3)
                {
                    this.Query_HJ1002(hj1001, v_hc101,"HC501", this.comboBoxSX.SelectedValue.ToString());
                }
                else if (this.comboBoxQYLB.SelectedIndex == 4)
                {
                    this.Query_HJ1002(hj1001, v_hc101,"HC801", this.comboBoxSX.SelectedValue.ToString());
                }
                else if (this.comboBoxQYLB.SelectedIndex == 5)
                {
                    this.Query_HJ1002(hj1001, v_hc101, "HC701", this.comboBoxSX.SelectedValue.ToString());
                } 
                
            
            
            // Re-applied after every branch, so the export button follows the new grid contents.
            this.HJ1_1企业通讯名录状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;            
        }
        //将查询汇总分开，增加了市一级的汇总
        private void Query_HJ1002(Int32 hj1001, string HC101, String QYLB, String SX)
        {
            // Builds one WHERE clause from area, year and a category column equal to a code, fills
            // HJ1_1 with it, fills HJ1_2 with the same or a shortened clause, and merges the
            // results as Load does.
            DataTable dt = new DataTable();
            string Where_Sql1002 = string.Empty;
            // Quotes are doubled so the values stay inside their SQL string literals. QYLB is
            // inserted as a column name unchanged, and btn_查询 passes only fixed column names.
            HC101 = HC101.Replace("'", "''");
            SX = SX.Replace("'", "''");

            // Order matters. "100000" also ends in "0000", so it must be tested first, and it
            // matches on its first character only ('1%'). The later tests assume at least six
            // characters, or Substring throws.
            if (HC101 == "100000")
            {
                string temp = HC101.Substring(0, 1);
                Where_Sql1002 = " where HC101 like '" + temp + "%'  and HJ1001 = " + hj1001 +
                " AND  " + QYLB + "  = '" + SX +
                "' ";
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                // A code ending in "0000", such as 120000, matches every code that starts with its
                // first two characters: like '12%'.
                string temp = HC101.Substring(0, 2);
                Where_Sql1002 = " where HC101 like '" + temp + "%'  and HJ1001 = " + hj1001 +
                " AND  " + QYLB + "  = '" + SX +
                "' ";
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                // A code ending in "00", such as 120300, matches by its first four characters:
                // like '1203%'.
                string temp = HC101.Substring(0, 4);
                Where_Sql1002 = " where HC101 like '" + temp + "%'  and HJ1001 = " + hj1001 +
                " AND  " + QYLB + "  = '" + SX +
                "' ";
            }
            else if (HC101.Substring(4, 2) == "01")
            {
                // A code ending in "01", such as 120301, takes the four-character prefix but keeps
                // only codes whose fifth character is 0 or 1 and whose sixth is not 0. So
                // 120301–120309 and 120311–120319 match, while 120300 and 120320 do not.
                string temp = HC101.Substring(0, 4);
                Where_Sql1002 = " where HC101 like '" + temp + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1')  and HJ1001 = " + hj1001 +
                " AND  " + QYLB + "  = '" + SX +
                "' ";

            }
            else
            {
                // Any other code must match exactly.
                Where_Sql1002 = " where HC101 = '" + HC101 + "' and HJ1001 = " + hj1001 +
                " AND  " + QYLB + "  = '" + SX +
                "' ";
            }
            dt=Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill_企业通讯名录HJ1_1(Where_Sql1002);
            
            // Finds the industry-category condition. It is present only when QYLB is HC301.
            int index = Where_Sql1002.IndexOf("HC301");//对HJ1002的查询子SQL语句进行处理

            DataTable dt1002 = new DataTable();
            if (index == -1)
            {
                dt1002 = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill_企业通讯名录HJ1_2(Where_Sql1002);
            }
            else
            {
                // Cutting five characters before "HC301" drops the " AND  HC301 = '…' " tail. For
                // example, "… HJ1001 = 2020 AND  HC301  = 'x' " becomes "… HJ1001 = 2020 ", so
                // HJ1_2 rows are filtered by area and year only.
                string str_sq1002 = Where_Sql1002.Substring(0, index-5);
                dt1002 = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill_企业通讯名录HJ1_2(str_sq1002);
            }
            // As in Load: the second table's rows are marked Added and appended to the first, and
            // the count below includes them.
            if (dt1002.Rows.Count != 0)
            {
                foreach (DataRow row in dt1002.Rows)
                {
                    row.SetAdded();
                    dt.ImportRow(row);
                }
            }
            DataView dv = dt.DefaultView;
            dv.AllowNew = false;
            this.HJ1_1DataGridView.DataSource = dv;

            m_msg.Message = "查询结果：共" + dt.Rows.Count + "条记录";
            // Replaces the export source, so export always matches the last completed query.
            this.Tb_HJ1_1 = dt;
        }
        #endregion

        #region comboBoxQYLB选择变化时转到对应的数据显示
        
        /// <summary>
        /// Runs only on a user-committed change. Each category binds comboBoxSX to its own lookup
        /// table, with an empty condition, and shows it; index 0 hides it again.
        /// </summary>
        private void comboBoxQYLB_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.comboBoxQYLB.SelectedIndex == 0)
            {
                this.comboBoxSX.Visible = false;
            }
            else if (this.comboBoxQYLB.SelectedIndex == 1)
            {                
                DataTable dt登记注册类型 = hC2TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dt登记注册类型;
                this.comboBoxSX.DisplayMember = "hc202";
                this.comboBoxSX.ValueMember = "hc201";
                this.comboBoxSX.Visible = true;                
            }
            else if (comboBoxQYLB.SelectedIndex == 2)
            {
                DataTable dtHC301 = hC3TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dtHC301;
                this.comboBoxSX.DisplayMember = "hc302";
                this.comboBoxSX.ValueMember = "hc301";
                this.comboBoxSX.Visible = true; 
            }
            else if (comboBoxQYLB.SelectedIndex == 3)
            {
                DataTable dtHC501 = hC5TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dtHC501;
                this.comboBoxSX.DisplayMember = "hc502";
                this.comboBoxSX.ValueMember = "hc501";
                this.comboBoxSX.Visible = true; 
            }
            else if (comboBoxQYLB.SelectedIndex ==4)
            {
                DataTable dtHC801 = hC8TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dtHC801;
                this.comboBoxSX.DisplayMember = "hc802";
                this.comboBoxSX.ValueMember = "hc801";
                this.comboBoxSX.Visible = true;
            }
            else if (comboBoxQYLB.SelectedIndex == 5)
            {
                DataTable dtHC701 = hC71TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dtHC701;
                this.comboBoxSX.DisplayMember = "hc702";
                this.comboBoxSX.ValueMember = "hc701";
                this.comboBoxSX.Visible = true;
            }
        }
        /// <summary>
        /// 转换代码为名称
        /// </summary>
        /// <param name="mytable"></param>
        private void Convert_代码名称(DataTable mytable)
        {
            // For each row, replaces the area, registration type, industry, size and drainage-type
            // codes with their names. It runs one lookup query per non-empty code, so up to five
            // queries per row, and leaves a code as it is when its lookup returns no row.
            int rowCount = mytable.Rows.Count;
            if (rowCount != 0)
            {
                for (int i = 0; i < rowCount; i++)
                {
                    string HC101 = mytable.Rows[i]["行政区代码"].ToString();
                    string HC201 = mytable.Rows[i]["登记注册类型代码"].ToString();
                    string HC301 = mytable.Rows[i]["行业类别代码"].ToString();
                    string HC501 = mytable.Rows[i]["企业规模代码"].ToString();
                    string HC801 = mytable.Rows[i]["排水去向类型"].ToString();
                    if (HC101 != string.Empty)
                    {
                        string where_hc101 = " where hc101= '" + HC101.Replace("'", "''") + "'";
                        DataTable dt101 = hC11TableAdapter.FillUnite(where_hc101);
                        if (dt101.Rows.Count != 0)
                        {
                            mytable.Rows[i]["行政区代码"] = dt101.Rows[0]["hc102"];
                        }
                    }
                    if (HC201 != string.Empty)
                    {
                        string where_hc201 = " where hc201= '" + HC201.Replace("'", "''") + "'";
                        DataTable dt201 = hC2TableAdapter.FillUnite(where_hc201);
                        if (dt201.Rows.Count != 0)
                        {
                            mytable.Rows[i]["登记注册类型代码"] = dt201.Rows[0]["hc202"];
                        }
                    }
                    if (HC301 != string.Empty)
                    {
                        string where_hc301 = " where hc301= '" + HC301.Replace("'", "''") + "'";
                        DataTable dt301 = hC3TableAdapter.FillUnite(where_hc301);
                        if (dt301.Rows.Count != 0)
                        {
                            mytable.Rows[i]["行业类别代码"] = dt301.Rows[0]["hc302"];
                        }
                    }
                    if (HC501 != string.Empty)
                    {
                        string where_hc501 = " where hc501= '" + HC501.Replace("'", "''") + "'";
                        DataTable dt501 = hC5TableAdapter.FillUnite(where_hc501);
                        if (dt501.Rows.Count != 0)
                        {
                            mytable.Rows[i]["企业规模代码"] = dt501.Rows[0]["hc502"];
                        }
                    }
                    if (HC801 != string.Empty)
                    {
                        string where_hc801 = " where hc801= '" + HC801.Replace("'", "''") + "'";
                        DataTable dt801 = hC8TableAdapter.FillUnite(where_hc801);
                        if (dt801.Rows.Count != 0)
                        {
                            mytable.Rows[i]["排水去向类型"] = dt801.Rows[0]["hc802"];
                        }
                    }
                }
            }
            // Binds the grid straight to the converted table, not to a view with AllowNew switched
            // off.
            this.HJ1_1DataGridView.DataSource = mytable;
        }
        #endregion
        #region 导出按钮事件
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar ProgressBar = new GxProgressBar(this.ParentForm);
            string v_hc101 = this.hC101ComboBox.SelectedValue.ToString();
            // Exports Tb_HJ1_1 from the last query. The file name combines the selected area code
            // with the current time, with colons replaced by hyphens because Windows file names
            // cannot contain colons.
            Gallera.ALVIREX.ZHNB.BusinessRules.DataExchangeRules.ExportExcel(
                this.Tb_HJ1_1, this.Cursor, "企业通讯名录", v_hc101 + "企业通讯名录查询" + DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, ProgressBar);

        }
        #endregion
        #region 其它按钮事件

        private void btn_退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Chooses between two dialogs by the row count of QueryHHState. With no rows, it opens the
        /// real-time status form in "query" mode for the selected year and area. Otherwise it opens
        /// the 清空数据库 variant.
        /// </summary>
        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState SetTableState = new Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState();
            int iii = SetTableState.QueryHHState().Rows.Count;

            string v_hc101 = this.hC101ComboBox.SelectedValue.ToString();
            if (iii == 0)
            {

                // A form shown with ShowDialog is not disposed when it closes, so the previous
                // instance is disposed here before a new one replaces it.
                if (this.Frm数据状态实时查询 != null)
                {
                    this.Frm数据状态实时查询.Dispose();
                }
                this.Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();

                this.Frm数据状态实时查询.State = "query";
                // Passes the year and area currently on screen, not the ones from the last query.
                this.Frm数据状态实时查询.hj1001 = System.Convert.ToInt16(this.HJ1001NumericUpDown.Value);
                this.Frm数据状态实时查询.hc101 = v_hc101;
                this.Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                // Same pattern: any earlier instance is disposed before a new dialog is created
                // and shown modally over this form.
                if (this.Frm数据状态实时查询_清空数据库_ != null)
                {
                    this.Frm数据状态实时查询_清空数据库_.Dispose();
                }
                this.Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                this.Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        } 
        #endregion
        #region 变量定义
        /// <summary>
        /// Keep the last dialog instances so the next click can dispose them.
        /// </summary>
        Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        #endregion
    }
}
