/*
 * Ranks the industry summary rows of one region and year by a numeric indicator the user picks,
 * adds each row's share of the total and a running cumulative share, and exports the ranked table
 * to Excel. Load fills the region combo and fills the indicator list from the UNIT metadata table.
 * The query button reads those selections, computes percentages over a view sorted in descending
 * order, and stores a sorted copy in tb行业排行榜输出 for the export button. Load must run before any
 * button handler, because it creates m_msg and binds the lists they read.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Excel = Microsoft.Office.Interop.Excel;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    public partial class Frm按行业排行榜 : Form
    {
        #region 全局变量
        string TableName = string.Empty;
        string SortOrder = "asc";
        public DataTable tb行业排行榜输出 = new DataTable();//输出每类排行榜，供导出Excel使用。
        #endregion
        #region 窗体
        /// <summary>
        /// The table adapters are declared as fields but InitializeComponent does not create them,
        /// so they are built here. All of them share AppConfig.GxConnection, as does the static
        /// ViewHJ1_1 helper used by the query.
        /// </summary>
        public Frm按行业排行榜()
        {
            InitializeComponent();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;
            this.hZJ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter();
            this.hZJ1TableAdapter.Connection = AppConfig.GxConnection;
            this.uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.uNITDataSet = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSet();
            this.uNITTableAdapter.Connection = AppConfig.GxConnection;
            ViewHJ1_1.Connection = AppConfig.GxConnection;
        }
        private void Frm按行业排行榜_Load(object sender, EventArgs e)
        {
            //行政区初始化
            string s行政区代码 = AreaRules.行政区代码;
            // Builds a filter from the current user's region code, so the combo only offers
            // regions that this filter returns.
            string s行政区过滤条件 = AreaRules.GetConditon_HC101查询(s行政区代码);
            DataTable dt行政区列表 = this.hC11TableAdapter.FillUnite(s行政区过滤条件);
            this.hC102ComboBox.DataSource = dt行政区列表;
            // Overrides the designer's DisplayMember so the combo shows hc102, while SelectedValue
            // stays the hc101 region code used in queries and export file names.
            this.hC102ComboBox.DisplayMember = "hc102";
            this.hC102ComboBox.ValueMember = "hc101";

            //年份初始化
            this.HJ1001NumericUpDown.Value = AreaRules.年份;
            m_msg = new GxMessage(this.ParentForm);
            Load指标();           
        }

        #endregion
        #region 按钮响应
        private void btn查询_Click(object sender, EventArgs e)
        {
            // The year control's maximum is 3000, so the value always fits the UInt16 conversion.
            int Year = System.Convert.ToUInt16(this.HJ1001NumericUpDown.Value.ToString());//年份
            string s行政区代码 = this.hC102ComboBox.SelectedValue.ToString();//行政区名
            string sql;//查询语句
            sql = " where HJ1001=" + Year + " AND HC101 = '" + s行政区代码 + "'";
            sql = sql + " and HZ001= '" + 5 + "' ";//添加企业类型条件
            // SelectedValue is the raw column name from the UNIT table, and Text is its Chinese
            // caption, which becomes the result column's header.
            string ssortColumn = this.listBoxColumName.SelectedValue.ToString(); //排序列名
            string ssortCaption = this.listBoxColumName.Text;
            string s = " WHERE 表名='HZ1_1' AND  字段名='" + ssortColumn + "' ";
            DataTable dtunit = this.uNITTableAdapter.Fill(s);
            // Expects at least one UNIT row for this column, because Rows[0] throws on an empty
            // result. The unit is appended to the caption, so a column with unit t is headed
            // "caption(t)".
            ssortCaption = ssortCaption + "(" + dtunit.Rows[0]["单位"] + ")";

            // Aliases the chosen indicator to the caption with its unit, so every later lookup
            // (sum, percent, sort) indexes the column by ssortCaption.
            string text1 =
                 " HC101 AS 行政区代码 ,HZ002 AS 行业类别代码, HZ003 as  行业类别名称 , " + ssortColumn + " as ["
                 + ssortCaption + "] From HZH1 " + sql;
            DataTable dt = new DataTable();
            dt = ViewHJ1_1.Fill_自由选择(text1);

            if (dt.Rows.Count != 0)
            {
                dt.Columns.Add("百分比", typeof(double));
                dt.Columns.Add("累计百分比", typeof(double));
                this.HZDataGridView.DataSource = dt;
                this.HZDataGridView.Columns["百分比"].DefaultCellStyle.Format = "N3";
                this.HZDataGridView.Columns["累计百分比"].DefaultCellStyle.Format = "N3";
                int icol = dt.Columns.Count;
                int irow = dt.Rows.Count;
                double total = 0;
                //显示记录数
                this.JlsTextBox.Text = irow.ToString();
                DataView dv = dt.DefaultView;
                // The view walks rows from the largest value to the smallest, and the percent and
                // cumulative loops below run in that order. The table's own row order stays
                // unchanged, which is why the sum loop can read dt directly.
                dv.Sort = ssortCaption + " desc";
                this.HZDataGridView.Refresh();
                //求本省份污染源指标合计
                for (int i = 0; i < irow; i++)
                {
                    // Empty cells, including DBNull, count as 0 in the total.
                    string strnum = dt.Rows[i][ssortCaption].ToString();
                    if (strnum == string.Empty)
                    {
                        strnum = "0";
                    }
                    total = total + System.Convert.ToDouble(strnum);
                }

                //计算各个污染源占省份比
                for (int m = 0; m < irow; m++)
                {
                    string strnum = dv[m][ssortCaption].ToString();
                    if (strnum == string.Empty)
                    {
                        strnum = "0";
                    }

                    if (strnum != "0")
                    {
                        // Share of the total. For values 60, 30 and 10 the total is 100, giving
                        // 60, 30 and 10.
                        double percent = System.Convert.ToDouble(strnum) / total * 100;  //计算百分比
                        dv[m]["百分比"] = percent;
                    }
                    else
                    {
                        dv[m]["百分比"] = "0";
                    }
                }
                //计算累计百分比
                if (irow > 1)
                {
                    // Fills the running sum for every row except the last. With the example above,
                    // the first two rows get 60 and 90.
                    for (int i = 0; i < irow - 1; i++)
                    {
                        if (i == 0)
                        {
                            dv[i]["累计百分比"] = System.Convert.ToDouble(dv[i]["百分比"]);
                        }
                        else
                        {
                            dv[i]["累计百分比"] = System.Convert.ToDouble(dv[i]["百分比"])
                                + System.Convert.ToDouble(dv[i - 1]["累计百分比"]);
                        }
                    }
                    // The last row's total is its own share plus the previous running sum, here 10
                    // + 90 = 100. Anything above 98 is shown as exactly 100, so small rounding
                    // gaps do not leave a total such as 99.999.
                    double presenttotal = System.Convert.ToDouble(dv[irow - 1]["百分比"]) + System.Convert.ToDouble(dv[irow - 2]["累计百分比"]);
                    if (presenttotal > 98)
                    {
                        dv[irow - 1]["累计百分比"] = "100.00";
                    }
                    else if (presenttotal == 0)
                    {
                        dv[irow - 1]["累计百分比"] = "0";
                    }
                }
                else if (irow == 1)
                {
                    // With a single row, the cumulative share equals its own share.
                    dv[irow - 1]["累计百分比"] = System.Convert.ToDouble(dv[irow - 1]["百分比"]);
                }

                // Rebinds the grid to the sorted view so it shows the descending order along with
                // the two computed columns.
                this.HZDataGridView.DataSource = dv;

                //重新组织数据后再输出
                DataRow[] drArr1 = new DataRow[irow];
                // Select returns the rows as an array in descending order. Importing them into a
                // clone gives a standalone table, already ordered, for the export to write.
                drArr1 = dt.Select("", ssortCaption + " desc ");//排序
                
                //在指定的Table中执行这个Select，以表达式指定的条件，以指定字段进行排序，最后的结果存入drArr。
                DataTable dt2 = new DataTable();
                dt2 = dt.Clone();//表的副本
                foreach (DataRow row in drArr1)
                {
                    dt2.ImportRow(row);
                }
                // Holds only the latest query that returned rows. Before any such query, export
                // receives the empty table created at field initialisation.
                tb行业排行榜输出 = dt2;
                dv.AllowNew = false; //设置dataGridView不允许直接写入数据，将导出时使用
                m_msg.Message = "查询结果：共" + dv.Count + "条记录";
            }
            else
            {
                string strYear = System.Convert.ToString(HJ1001NumericUpDown.Value);
                string str地市 = hC102ComboBox.Text;
                int Index = str地市.IndexOf("|");
                int Length = str地市.Length;
                // Keeps the text after the first "|" in the combo text, so "code|name" becomes
                // "name". If the text has no "|", IndexOf returns -1 and the whole text is kept.
                string strCity = str地市.Substring(Index + 1, Length - 1 - Index);
                MessageBox.Show(Year + "年" + strCity + "，不存在行业汇总数据！请先进行行业汇总！", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            }
        }
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar objPrc = new GxProgressBar(this.ParentForm);
            string check行政区代码 = hC102ComboBox.SelectedValue.ToString();
            // Colons in the timestamp become dashes, because Windows file names cannot contain
            // ':'.
            DataExchangeRules.ExportExcel(tb行业排行榜输出, this.Cursor, "各类排行榜(按企业)", check行政区代码 + "各类排行榜(按企业)" + DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, objPrc);
        }
        private void btn退出_Click(object sender, EventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }
        private void radioBtn年报_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion
        #region 方法
        /// <summary>
        /// 装载指标
        /// </summary>
        private void Load指标()
        {
            // Lists only HZ1_1 fields whose type begins with 'n' and whose unit is not one of the
            // listed time units, ordered by 序号. mid() is Access/Jet SQL syntax.
            string s = " where 表名='HZ1_1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒') order by 序号 ";
            DataTable dt = this.uNITTableAdapter.Fill(s);
            this.listBoxColumName.DataSource = dt;
            this.listBoxColumName.DisplayMember = "字段中文名";
            // The value member is the physical column name that the query button puts straight
            // into its SELECT list.
            this.listBoxColumName.ValueMember = "字段名";
        }
        #endregion

        private void HZDataGridView_Sorted(object sender, EventArgs e)
        {

        }

        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            //实例化查看状态的类
            SetTableState state = new SetTableState();
            // A result with no rows sends the user to the per-region query form. Any rows send
            // them to the summary-table status form instead.
            int recordcount = state.QueryHHState().Rows.Count;//记录数
            string hc101 = hC102ComboBox.SelectedValue.ToString();//行政区代码

            if (recordcount == 0) //未进行汇总操作，监控小区数据处理状态。
            {
                // Any earlier instance is disposed before a new one is created, so each click
                // opens a fresh modal form owned by this window.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }

                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                // Passes the year and region currently selected here, with State set to "query".
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(this.HJ1001NumericUpDown.Value);//年份
                Frm数据状态实时查询.hc101 = hc101;
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                //跳到汇总表的状态监控界面上，针对市级汇总小区数据的状态监控和小区数据修改。
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }
    }
}
