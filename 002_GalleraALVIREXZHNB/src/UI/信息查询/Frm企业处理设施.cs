/*
 * Runs the industrial enterprise treatment-facility query screen. The constructor points every
 * table adapter and the static ViewHJ1_1 at the shared AppConfig.GxConnection. Load fills the
 * region list, sets the year and shows the first result. Each query rebuilds a WHERE clause, binds
 * the DataView to the grid, keeps the table in Tb_HJ1_1 and stores the clause in WhereSQL导出, which
 * export later reuses. Setting HJ1_1企业处理设施状态 after each load or query enables the export button
 * only when the grid has rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class Frm企业处理设施 : Form
    {

        /// <summary>
        /// InitializeComponent runs first so the designer controls exist. The six adapters are
        /// declared in the designer file, but they are only created and connected here.
        /// </summary>
        public Frm企业处理设施()
        {

            InitializeComponent();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            // ViewHJ1_1 takes its connection through a type-level member rather than an instance,
            // so every query below depends on this assignment.
            Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Connection = AppConfig.GxConnection;
            this.hC2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter();
            this.hC2TableAdapter.Connection = AppConfig.GxConnection;
            this.hC3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            this.hC3TableAdapter.Connection = AppConfig.GxConnection;
            this.hC5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter();
            this.hC5TableAdapter.Connection = AppConfig.GxConnection;
            this.hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            this.hC71TableAdapter.Connection = AppConfig.GxConnection;
            this.hC8TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
            this.hC8TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// SelectSQL导出 is rebuilt on every export. WhereSQL导出 holds the filter of the last query
        /// that ran, so export follows that query, not whatever the controls show now.
        /// </summary>
        private string SelectSQL导出 = string.Empty;
        private string WhereSQL导出 = string.Empty;
        /// <summary>
        /// Backing field for the write-only HJ1_1企业处理设施状态 property. Its setter is the only path
        /// that refreshes the export button.
        /// </summary>
        Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 hj1_1企业处理设施状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;
        /// <summary>
        /// 企业处理设施查询状态
        /// </summary>
        public Gallera.ALVIREX.ZHNB.BusinessRules.查询状态 HJ1_1企业处理设施状态
        {
            // Any assignment, including the same value again, re-evaluates the button state.
            // Callers assign 查询 after each grid rebind for this reason.
            set
            {
                hj1_1企业处理设施状态 = value;

                设置控件状态HJ1_1企业处理设施状态();


            }


        }

        /// <summary>
        /// 设置控件状态企业处理设施（按钮，数据表格）
        /// </summary>
        private void 设置控件状态HJ1_1企业处理设施状态()
        {
            // Only the 查询 state is handled. Any other value leaves the controls as they are.
            switch (hj1_1企业处理设施状态)
            {

                case Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询:
                    // The DataView has AllowNew set to false, so no blank new row is counted. An
                    // empty result therefore gives Rows.Count 0 and disables export.
                    if (this.HJ1_1DataGridView.Rows.Count < 1)
                    {
                        btn_导出数据.Enabled = false;


                    }
                    else
                    {

                        btn_导出数据.Enabled = true;

                    }

                    break;

            }




        }

        #region "窗体函数"

        /// <summary>
        /// 工业企业处理设施
        /// </summary>
        public DataTable Tb_HJ1_1;

        /// <summary>
        /// The order of steps matters here. The region DataSource must be bound before
        /// SelectedValue is read. m_msg is created here, and both the query and exit handlers rely
        /// on it, so they assume Load has already run.
        /// </summary>
        private void Frm企业处理设施_Load(object sender, EventArgs e)
        {
            string mycha = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
            string conditon_hc101 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HC101查询(mycha);//获取行政区代码查询条件
            DataTable dt_hc101 = this.hC11TableAdapter.FillUnite(conditon_hc101);
            

            // DataSource is set before DisplayMember and ValueMember are reassigned, with the same
            // names the designer already set. SelectedValue then returns the hc101 code of the
            // first row.
            this.hC101ComboBox.DataSource = dt_hc101;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            // The control's Maximum is 3000 and its Minimum defaults to 0. A 年份 outside that range
            // makes this assignment throw ArgumentOutOfRangeException.
            HJ1001NumericUpDown.Value = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;

            Int16 hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
            // This needs at least one region row. With an empty dt_hc101, SelectedValue is null
            // and ToString throws.
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            string conditon_HJ1001HC101 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);//获取年份与行政区代码查询条件

            // The initial result uses the same year-and-region condition as category index 0 in
            // btn_查询_Click. WhereSQL导出 is not set here, so export builds the clause itself until a
            // query runs.
            DataTable myTable = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill_企业处理设施(conditon_HJ1001HC101);
            DataView dataview = myTable.DefaultView;
            dataview.AllowNew = false;

            HJ1_1DataGridView.DataSource = dataview;//显示数据表
            Tb_HJ1_1 = myTable;
            // The message object targets the parent MDI form, so result counts appear there rather
            // than on this borderless form.
            m_msg = new GxMessage(this.ParentForm);

            m_msg.Message = "查询结果：共" + myTable.Rows.Count + "条记录";
            HJ1_1企业处理设施状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;//控制按钮显示

            comboBoxSX.Visible = false;
            // Index 0 means all enterprises, which matches the hidden comboBoxSX. Setting the
            // index in code does not raise SelectionChangeCommitted, so comboBoxSX is not reloaded
            // here.
            comboBoxQYLB.SelectedIndex = 0;
            // Both column names must exist in the view's result set, or the Columns indexer
            // throws.
            HJ1_1DataGridView.Columns["企业详细名称"].Frozen = true;
            HJ1_1DataGridView.Columns["统计年份"].Width = 67;

        }
        #endregion

        private GxMessage m_msg;//消息类实例
        private void btn_查询_Click(object sender, EventArgs e)
        {


                string hc101 = hC101ComboBox.SelectedValue.ToString();
                Int16 hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                //按行政区代码查询
                if (comboBoxQYLB.SelectedIndex == 0)
                {

                    // Index 0 ignores comboBoxSX and filters only by year and region, the same way
                    // Load does.
                    string mywhere = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);//获取年份与行政区代码查询条件

                    string strsql = mywhere;
                    DataTable myTable = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill_企业处理设施(mywhere);
                    DataView dataview = myTable.DefaultView;
                    dataview.AllowNew = false;
                    HJ1_1DataGridView.DataSource = dataview;//显示数据表

                    m_msg.Message = "查询结果：共" + myTable.Rows.Count + "条记录";
                    Tb_HJ1_1 = myTable;
                    //导出全局变量赋值
                    WhereSQL导出 = strsql;
                }
                else
                {
                    // The category index selects the column to filter. Indices 1 to 5 map to
                    // HC201, HC301, HC501, HC801 and HC701, in the order of comboBoxQYLB's items.
                    // comboBoxSX's value supplies the value to match.
                    string QYLB;
                    string SX;
                    if (comboBoxQYLB.SelectedIndex == 1)
                    {
                        QYLB = "HC201";
                        SX = this.comboBoxSX.SelectedValue.ToString();
                        Query_HJ1002(hj1001, hc101, QYLB, SX);

                    }
                    else if (comboBoxQYLB.SelectedIndex == 2)
                    {
                        QYLB = "HC301";
                        SX = this.comboBoxSX.SelectedValue.ToString();
                        Query_HJ1002(hj1001, hc101, QYLB, SX);

                    }
                    else if (comboBoxQYLB.SelectedIndex == 3)
                    {
                        QYLB = "HC501";
                        SX = this.comboBoxSX.SelectedValue.ToString();
                        Query_HJ1002(hj1001, hc101, QYLB, SX);

                    }
                    else if (comboBoxQYLB.SelectedIndex == 4)
                    {
                        QYLB = "HC801";
                        SX = this.comboBoxSX.SelectedValue.ToString();
                        Query_HJ1002(hj1001, hc101, QYLB, SX);

                    }
                    else if (comboBoxQYLB.SelectedIndex == 5)
                    {
                        QYLB = "HC701";
                        SX = this.comboBoxSX.SelectedValue.ToString();
                        Query_HJ1002(hj1001, hc101, QYLB, SX);

                    }
                }


                // Runs after either branch, so the export button reflects the newly bound grid.
                HJ1_1企业处理设施状态 = Gallera.ALVIREX.ZHNB.BusinessRules.查询状态.查询;//控制按钮显示



        }
        /// <summary>
        /// Runs only on a user's pick, not on SelectedIndex changes made in code. Each category
        /// binds comboBoxSX to its own lookup table with an empty condition. The member names
        /// follow the same pattern as the column btn_查询_Click filters on; for example, index 2
        /// shows hc302 names and yields hc301 codes.
        /// </summary>
        private void comboBoxQYLB_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.comboBoxQYLB.SelectedIndex == 0)
            {
                this.comboBoxSX.Visible = false;
            }
            else if (this.comboBoxQYLB.SelectedIndex == 1)
            {
                DataTable dt = this.hC2TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dt;
                this.comboBoxSX.DisplayMember = "hc202";
                this.comboBoxSX.ValueMember = "hc201";
                this.comboBoxSX.Visible = true;
            }
            else if (this.comboBoxQYLB.SelectedIndex == 2)
            {

                DataTable dt = this.hC3TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dt;
                this.comboBoxSX.DisplayMember = "hc302";
                this.comboBoxSX.ValueMember = "hc301";
                this.comboBoxSX.Visible = true;

            }
            else if (this.comboBoxQYLB.SelectedIndex == 3)
            {
                DataTable dt = this.hC5TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dt;
                this.comboBoxSX.DisplayMember = "hc502";
                this.comboBoxSX.ValueMember = "hc501";
                this.comboBoxSX.Visible = true;
            }
            else if (this.comboBoxQYLB.SelectedIndex == 4)
            {
                DataTable dt = this.hC8TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dt;
                this.comboBoxSX.DisplayMember = "hc802";
                this.comboBoxSX.ValueMember = "hc801";
                this.comboBoxSX.Visible = true;

            }
            else if (this.comboBoxQYLB.SelectedIndex == 5)
            {
                DataTable dt = this.hC71TableAdapter.FillUnite("");
                this.comboBoxSX.DataSource = dt;
                this.comboBoxSX.DisplayMember = "hc702";
                this.comboBoxSX.ValueMember = "hc701";
                this.comboBoxSX.Visible = true;
            }
        }
        #region 按类别查询
        /// <summary>
        /// 按类别查询
        /// </summary>
        /// <param name="hj1001">统计年份</param>
        /// <param name="HC101">行政区代码</param>
        /// <param name="QYLB">企业类别字段</param>
        /// <param name="SX">具体属性</param>
        private void Query_HJ1002(int hj1001, string HC101, string QYLB, string SX)
        {
            // Builds a WHERE clause from the region code's level, then refreshes the grid,
            // message, Tb_HJ1_1 and WhereSQL导出 just as the index-0 path does. HC101 needs at least
            // six characters, or Substring throws.
            DataTable myTable = new DataTable();

            // Single quotes in the value are doubled so it can sit inside the quoted SQL literal.
            // QYLB is placed in the clause unquoted as a column name.
            if (SX != null) SX = SX.Replace("'", "''");
            string mywhere = string.Empty;
            // The code "100000" matches on its first character only: the prefix is "1", giving
            // HC101 like '1%'.
            if (HC101 == "100000")
            {
                string mycha = HC101.Substring(0, 1);

                mywhere = " where HC101 like '" + mycha + "%' " +
                            " and HJ1001 = " + hj1001 +
                            " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(2, 4) == "0000")
            {

                // Any code ending in "0000" matches on its first two characters; for example,
                // "320000" becomes like '32%'.
                string mycha = HC101.Substring(0, 2);

                mywhere = " where HC101 like '" + mycha + "%' " +
                            " and HJ1001 = " + hj1001 +
                            " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else if (HC101.Substring(4, 2) == "00")
            {

                // Any code ending in "00" matches on its first four characters; for example,
                // "320500" becomes like '3205%'.
                string mycha = HC101.Substring(0, 4);


                mywhere = " where HC101 like '" + mycha + "%' " +
                            " and HJ1001 = " + hj1001 +
                            " AND  " + QYLB + "  = '" + SX + "' ";

            }
            else if (HC101.Substring(4, 2) == "01")
            {
                //市辖区选择
                string mycha = HC101.Substring(0, 4);

                // A code ending in "01" keeps the four-character prefix. It then also requires the
                // sixth character to be non-zero and the fifth to be 0 or 1. For "320501",
                // "320502" and "320511" pass, while "320500" and "320521" do not.
                mywhere = " where HC101 like '" + mycha + "%' and mid(HC101,6,1) not in ('0') " +
                    " and mid(HC101,5,1)  in ('0','1') " +
                      " and HJ1001 = " + hj1001 +
                           " AND  " + QYLB + "  = '" + SX + "' ";
            }
            else
            {
                // Any other code is matched exactly, with its quotes doubled.
                mywhere = " where HC101 = '" + HC101.Replace("'", "''") + "' and HJ1001 = " + hj1001
                       + " AND  " + QYLB + "  = '" + SX + "' ";
            }

            string strsql = mywhere;
            // The new DataView replaces the previous grid source. The same clause is kept for
            // export.
            myTable = Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Fill_企业处理设施(mywhere);
            DataView dataview = myTable.DefaultView;
            dataview.AllowNew = false;
            HJ1_1DataGridView.DataSource = dataview;//显示数据表
            m_msg.Message = "查询结果：共" + myTable.Rows.Count + "条记录";
            Tb_HJ1_1 = myTable;
            //导出全局变量赋值
            WhereSQL导出 = strsql;
        }
        #endregion

        //代码转名称
        #region convert_代码名称
        /// <summary>
        /// 代码转名称
        /// </summary>
        private void Convert_代码名称(DataTable mytable)
        {

            // Replaces each row's code values with their display names, in place. A zero-row table
            // skips the loop but is still bound to the grid.
            int count = mytable.Rows.Count;
            if (count != 0)
            {
                for (int i = 0; i < count; i++)
                {

                    // These five column names must exist in mytable, or the row indexer throws.
                    string myhc101 = mytable.Rows[i]["行政区代码"].ToString();
                    string myhc201 = mytable.Rows[i]["登记注册类型代码"].ToString();
                    string myhc301 = mytable.Rows[i]["行业类别代码"].ToString();
                    string myhc501 = mytable.Rows[i]["企业规模代码"].ToString();
                    string myhc801 = mytable.Rows[i]["排水去向类型"].ToString();
                    if (myhc101 != string.Empty)
                    {
                        string mywhere1 = " where hc101= '" + myhc101.Replace("'", "''") + "'";
                        // Each non-empty code costs one query. A table of n rows can therefore
                        // issue up to 5n lookups.
                        DataTable dt = this.hC11TableAdapter.FillUnite(mywhere1);
                        if (dt.Rows.Count != 0)
                        {
                            // The first matching row's name overwrites the code. A code with no
                            // match keeps its original value.
                            mytable.Rows[i]["行政区代码"] = dt.Rows[0]["hc102"];
                        }
                    }

                    if (myhc201 != string.Empty)
                    {
                        string mywhere2 = " where hc201= '" + myhc201.Replace("'", "''") + "'";
                        DataTable dt = this.hC2TableAdapter.FillUnite(mywhere2);
                        if (dt.Rows.Count != 0)
                        {
                            mytable.Rows[i]["登记注册类型代码"] = dt.Rows[0]["hc202"];
                        }
                    }
                    if (myhc301 != string.Empty)
                    {
                        string mywhere3 = " where hc301= '" + myhc301.Replace("'", "''") + "'";
                        DataTable dt = this.hC3TableAdapter.FillUnite(mywhere3);
                        if (dt.Rows.Count != 0)
                        {
                            mytable.Rows[i]["行业类别代码"] = dt.Rows[0]["hc302"];
                        }
                    }
                    if (myhc501 != string.Empty)
                    {
                        string mywhere5 = " where hc501= '" + myhc501.Replace("'", "''") + "'";
                        DataTable dt = this.hC5TableAdapter.FillUnite(mywhere5);
                        if (dt.Rows.Count != 0)
                        {
                            mytable.Rows[i]["企业规模代码"] = dt.Rows[0]["hc502"];
                        }
                    }

                    if (myhc801 != string.Empty)
                    {
                        string mywhere8 = " where hc801= '" + myhc801.Replace("'", "''") + "'";
                        DataTable dt = this.hC8TableAdapter.FillUnite(mywhere8);
                        if (dt.Rows.Count != 0)
                        {
                            mytable.Rows[i]["排水去向类型"] = dt.Rows[0]["hc802"];
                        }
                    }

                }

            }
            // Binds the DataTable directly, unlike the query paths, which bind a DataView with
            // AllowNew off.
            HJ1_1DataGridView.DataSource = mytable;//显示数据表 


        }
        #endregion
        #region  导出数据
        /// <summary>
        /// 导出数据
        /// </summary>
        private void btn_导出数据_Click(object sender, EventArgs e)
        {
            // The progress bar is created against the parent form but is not used further here.
            Gallera.ALVIREX.ZHNB.FrameWork.GxProgressBar myProgressBar = new GxProgressBar(this.ParentForm);
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            string region = hC101ComboBox.Text;
            int count = region.IndexOf("|");
            int sum = region.Length;
            // Takes the text after the first "|" of the region's display text, so "A|B" gives "B".
            // With no "|", IndexOf returns -1 and the whole text is kept.
            string explorename = region.Substring(count + 1, (sum - count - 1));

            // The column list and aliases are fixed. HJ1019 is formatted as a year-and-month
            // string before export.
            SelectSQL导出 = " SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HC401 AS 标记, HJ1003 AS 企业详细名称, HJ1004 AS 曾用名,  HJ1011 AS 法人代表姓名, HJ1012 AS 法人代表电话, HJ1013 AS 法人代表传真, HJ1014 AS 邮政编码, HJ1015 AS 环保联系人姓名, HJ1016 AS 环保联系人电话, HJ1017 AS 环保联系人传真, HJ1018 AS 企业详细地址, HC101 AS 行政区代码, HC201 AS 登记注册类型代码, HC301 AS 行业类别代码, HC501 AS 企业规模代码, format(HJ1019 ,'yyyy年mm月') AS 开业时间, HC801 AS 排水去向类型, HC701 AS 受纳水体代码, HC702 AS 受纳水体名称  ";
            // Before any query has run, export falls back to the current year and region, matching
            // the initial Load result.
            if (this.WhereSQL导出 == string.Empty)
            {
                Int16 hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                string conditon_HJ1001HC101 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, hc101);//获取年份与行政区代码查询条件
                this.WhereSQL导出 = conditon_HJ1001HC101;
            }
            // The file name joins the region name, a fixed title and the current time. Colons are
            // swapped for dashes because the time string contains them.
            DataExchangeRules.exportDatatoexcel(" ViewHJ1_1 ", SelectSQL导出, WhereSQL导出, AppConfig.DBPath, explorename + "企业基础设施查询" + System.DateTime.Now.ToString().Replace(":", "-"));

        }
        #endregion



       

        #region btn_退出_Click
        /// <summary>
        /// 退出
        /// </summary>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            // The message is reset before closing so the parent form no longer shows this screen's
            // result count.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();

        }
        #endregion

        #region 状态监控打开
        /// <summary>
        /// These hold the last status form opened from this screen. Each is disposed before a fresh
        /// one replaces it.
        /// </summary>
        private 系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private 系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        private void btn_状态监控_Click(object sender, EventArgs e)
        {

            SetTableState mySetTableState = new SetTableState();
            // The row count from QueryHHState decides which form opens. Zero opens the status
            // query for the current year and region; any rows open the other status form, without
            // parameters.
            int count = mySetTableState.QueryHHState().Rows.Count;//查询交换中的代码数 为0可在此打开界面 
            string hc101 = hC101ComboBox.SelectedValue.ToString();
            if (count == 0)
            {
                // A previous instance from an earlier click is disposed before a new one is
                // created, so repeated clicks do not stack undisposed forms.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new 系统设置.Frm数据状态实时查询();
                // Both property values come from the controls at the moment of the click, not from
                // the last query run.
                Frm数据状态实时查询.State = "query";

                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = hc101;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                // The same dispose-then-recreate pattern as above. ShowDialog blocks this form
                // until the dialog closes.
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new 系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }


        }
        #endregion
    }
}
