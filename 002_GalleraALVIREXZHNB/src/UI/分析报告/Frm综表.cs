/*
 * Compares one indicator of a chosen summary table between the selected year and the year before,
 * for the selected region and its sub-regions. On load the form fills the region and year controls
 * and a fixed list of table codes. Picking a table rebuilds the indicator list. The query loads
 * both years' rows, adds region names, and passes both tables to Frm基表突变指标分析.突变比较. The result is
 * kept in tb突变指标分析输出 and feeds both the grid and the Excel export. The status button opens one of
 * two dialogs, depending on whether QueryHHState returns any rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.UI.系统设置;

namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    /// <summary>
    /// 突变指标分析（综表比较）：某年份、行政区及其下一级各行政区综表（原表）某指标与上年相比的变化，
    /// 按变化百分比排列；变化幅度不为0时只列出变化百分比达到该幅度的行政区。
    /// </summary>
    public partial class Frm综表 : Form
    {
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private GxMessage m_msg;
        /// <summary>
        /// Code and name pairs behind 表ComboBox; the code is passed to analyze.GetTable as the
        /// table to read.
        /// </summary>
        private DataTable tb综表 = new DataTable();
        /// <summary>
        /// Both dialog fields are kept so that the previous instance can be disposed before a new
        /// one replaces it.
        /// </summary>
        private Frm数据状态实时查询 Frm数据状态实时查询;
        private Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        /// <summary>
        /// 最近一次查询的结果，导出数据用。
        /// </summary>
        public DataTable tb突变指标分析输出 = new DataTable();

        public Frm综表()
        {
            InitializeComponent();
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            // The adapter shares the application-wide connection AppConfig.GxConnection.
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm综表_Load(object sender, EventArgs e)
        {
            // Regions offered are limited by a condition built from AreaRules.行政区代码; their hc101
            // value becomes HC101 in the queries.
            hC101ComboBox.DataSource = hC11TableAdapter.FillUnite(AreaRules.GetConditon_HC101查询(AreaRules.行政区代码));
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            HJ1001NumericUpDown.Value = AreaRules.年份;
            tb综表.Columns.Add("代码");
            tb综表.Columns.Add("名称");
            tb综表.Rows.Add("HZ1", "环年综1表(各地区工业污染排放及处理利用情况)");
            tb综表.Rows.Add("HZH1", "环年综1-1表(各地区重点调查工业污染排放及处理利用情况)");
            tb综表.Rows.Add("HZH2", "环年综1-2表(各地区非重点调查工业污染排放及处理利用情况)");
            tb综表.Rows.Add("HZH3", "环年综1-3表(各地区火电行业污染排放及处理利用情况)");
            tb综表.Rows.Add("HZ2", "环年综2表(各地区工业污染治理项目建设情况)");
            tb综表.Rows.Add("HZ3", "环年综3表(各地区危险废物集中处置情况)");
            tb综表.Rows.Add("HZ4", "环年综4表(各地区城市污水处理情况)");
            tb综表.Rows.Add("HZ5", "环年综5表(各地区医院污染排放及处理利用情况)");
            tb综表.Rows.Add("HZ6", "环年综6表(各地区生活及其他污染情况)");
            // DisplayMember and ValueMember are set before DataSource, so SelectedValue yields a
            // code such as HZ1 rather than a row.
            表ComboBox.DisplayMember = "名称";
            表ComboBox.ValueMember = "代码";
            表ComboBox.DataSource = tb综表;
            m_msg = new GxMessage(this.ParentForm);
        }

        private void 表ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The indicator list is rebuilt from the newly chosen table, so
            // 指标ComboBox.SelectedValue always names a field of the current table.
            Frm基表突变指标分析.Bind指标(表ComboBox, 指标ComboBox);
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            // Only the indicator is checked here; the year and region are read straight from their
            // controls.
            if (指标ComboBox.SelectedValue == null)
            {
                MessageBox.Show("请选择指标！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int HJ1001 = Convert.ToInt32(HJ1001NumericUpDown.Value);
            string HC101 = hC101ComboBox.SelectedValue.ToString();
            analyze.ConString = AppConfig.GxConString;
            // Both years use the same table and region condition, plus HZ001 = '1' and HZ002 =
            // '1'; for example, year 2008 is compared with 2007.
            DataTable 本年 = analyze.GetTable(表ComboBox.SelectedValue.ToString(), AreaRules.GetConditon_HJ1001HC101查询(HJ1001, HC101) + "AND HZ001 = '1' AND HZ002 = '1' ");
            DataTable 上年 = analyze.GetTable(表ComboBox.SelectedValue.ToString(), AreaRules.GetConditon_HJ1001HC101查询(HJ1001 - 1, HC101) + "AND HZ001 = '1' AND HZ002 = '1' ");
            // 行政区名称取自代码表。
            DataTable 行政区 = analyze.Convert代码("SELECT HC101, HC102 FROM HC11");
            // The name column is added to both tables so that 突变比较 can copy it into the output.
            foreach (DataTable tb in new DataTable[] { 本年, 上年 })
            {
                tb.Columns.Add("行政区名称");
                foreach (DataRow row in tb.Rows)
                {
                    // The name is looked up by the row's HC101 code in the HC11 code table.
                    row["行政区名称"] = Frm总量分析图表.Get行政区名称(行政区, row["HC101"].ToString());
                }
            }
            // HC101 pairs rows across the two years, and the output renames HC101 and 行政区名称 to
            // 行政区代码 and 行政区; the threshold is passed through unchanged.
            tb突变指标分析输出 = Frm基表突变指标分析.突变比较(本年, 上年, "HC101", new string[] { "HC101", "行政区名称" }, new string[] { "行政区代码", "行政区" },
                指标ComboBox.SelectedValue.ToString(), HJ1001, 幅度NumericUpDown.Value);
            HJDataGridView.DataSource = tb突变指标分析输出;
            m_msg.Message = "查询结果：共" + tb突变指标分析输出.Rows.Count + "条记录";
        }

        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar pgbar = new GxProgressBar(this.ParentForm);
            // Exports whatever the last query produced, or an empty table before any query; colons
            // in the time are replaced because Windows file names cannot contain them.
            DataExchangeRules.ExportExcel(tb突变指标分析输出, this.Cursor, "综表突变指标分析",
                hC101ComboBox.SelectedValue + "综表突变指标分析" + DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, pgbar);
        }

        /// <summary>
        /// 没有尚未汇总的数据变更时打开所选年份、行政区的数据状态，否则列出各项变更。
        /// </summary>
        private void btn_状态监控_Click(object sender, EventArgs e)
        {
            if (new SetTableState().QueryHHState().Rows.Count == 0)
            {
                // ShowDialog hides a form on close instead of disposing it, so the old instance is
                // disposed here.
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Frm数据状态实时查询();
                // The "query" state, year and region tell the dialog which data status to show.
                Frm数据状态实时查询.State = "query";
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
                Frm数据状态实时查询.hc101 = hC101ComboBox.SelectedValue.ToString();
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

        private void btn退出_Click(object sender, EventArgs e)
        {
            // Restores the status text to the system title before the form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }
    }
}
