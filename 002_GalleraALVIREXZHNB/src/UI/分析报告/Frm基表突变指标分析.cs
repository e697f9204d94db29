/*
 * Compares one numeric indicator of a chosen base table between a year and the year before, for
 * the enterprises of the chosen area. Load fills the area list and the fixed table list; the table
 * list's selection event then fills the indicator list through Bind指标. btn查询_Click reads both
 * years from the table's data source and hands them to 突变比较, which matches and filters the rows.
 * The result is kept in tb突变指标分析输出, which the grid shows and btn导出数据_Click exports; exporting
 * before any query passes the empty initial table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    /// <summary>
    /// 突变指标分析（基表比较）：某年份、行政区（本级及下级）各企业某基表指标与上年相比的变化，
    /// 按变化百分比排列；变化幅度不为0时只列出变化百分比达到该幅度的企业。
    /// </summary>
    public partial class Frm基表突变指标分析 : Form
    {
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private GxMessage m_msg;
        private DataTable tb基表 = new DataTable();
        /// <summary>
        /// 最近一次查询的结果，导出数据用。
        /// </summary>
        public DataTable tb突变指标分析输出 = new DataTable();

        public Frm基表突变指标分析()
        {
            InitializeComponent();
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            // The adapter is switched to AppConfig.GxConnection here, so the area query in Load
            // runs on the shared connection.
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm基表突变指标分析_Load(object sender, EventArgs e)
        {
            hC101ComboBox.DataSource = hC11TableAdapter.FillUnite(AreaRules.GetConditon_HC101查询(AreaRules.行政区代码));
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            HJ1001NumericUpDown.Value = AreaRules.年份;
            // 代码为UNIT中的表名，数据源为取数的表或查询。
            tb基表.Columns.Add("代码");
            tb基表.Columns.Add("名称");
            tb基表.Columns.Add("数据源");
            tb基表.Rows.Add("HJ1_1", "环年基1-1表(工业企业污染排放及处理利用情况)", "ViewHJ1_1");
            tb基表.Rows.Add("HJ1_2", "环年基1-2表(火电企业污染排放及处理利用情况)", "ViewHJ1_2");
            tb基表.Rows.Add("HJ4", "环年基4表(危险废物集中处置厂运行情况)", "HJ4");
            tb基表.Rows.Add("HJ5", "环年基5表(城市污水处理厂运行情况)", "HJ5");
            tb基表.Rows.Add("HJ6", "环年基6表(医院污染排放及处理情况)", "HJ6");
            // DisplayMember and ValueMember are set before DataSource, so the selection event
            // raised by binding already yields the 代码 string rather than a DataRowView.
            表ComboBox.DisplayMember = "名称";
            表ComboBox.ValueMember = "代码";
            表ComboBox.DataSource = tb基表;
            m_msg = new GxMessage(this.ParentForm);
        }

        private void 表ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Bind指标(表ComboBox, 指标ComboBox);
        }

        /// <summary>
        /// 所选表的数值指标（不含年份、经纬度等）。
        /// </summary>
        internal static void Bind指标(ComboBox 表ComboBox, ComboBox 指标ComboBox)
        {
            // Skips the query while SelectedValue is not yet a table code, for example a
            // DataRowView during binding, so the UNIT query only ever receives a string parameter.
            if (表ComboBox.SelectedValue is string)
            {
                指标ComboBox.DisplayMember = "字段中文名";
                指标ComboBox.ValueMember = "字段名";
                // The table code fills the single ? placeholder; only numeric fields (字段类型 N)
                // whose unit is not one of the listed units are returned, in 序号 order.
                指标ComboBox.DataSource = CheckDataAccess.Query(AppConfig.GxConString, "SELECT 字段名, 字段中文名, 单位 FROM UNIT WHERE 表名 = ? AND 字段类型 = 'N' AND 单位 NOT IN ('年', '年月', '度', '分', '秒') ORDER BY 序号", 表ComboBox.SelectedValue);
            }
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            if (指标ComboBox.SelectedValue == null)
            {
                MessageBox.Show("请选择指标！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int HJ1001 = Convert.ToInt32(HJ1001NumericUpDown.Value);
            string HC101 = hC101ComboBox.SelectedValue.ToString();
            string 数据源 = ((DataRowView)表ComboBox.SelectedItem)["数据源"].ToString();
            // 火电企业取各机组的合计行。
            string 条件 = 数据源 == "ViewHJ1_2" ? "AND (HJ1_21000 = '合计' OR HJ1_21000 IS NULL) " : string.Empty;
            analyze.ConString = AppConfig.GxConString;
            DataTable 本年 = analyze.GetTable(数据源, AreaRules.GetConditon_HJ1001HC101录入(HJ1001, HC101) + 条件);
            // Same condition with the year minus one; for example, 2010 is compared with 2009.
            DataTable 上年 = analyze.GetTable(数据源, AreaRules.GetConditon_HJ1001HC101录入(HJ1001 - 1, HC101) + 条件);
            // Rows are matched on HJ1002; 列 and 列名 are parallel arrays, so the three source fields
            // become the first three output columns under these titles.
            tb突变指标分析输出 = 突变比较(本年, 上年, "HJ1002", new string[] { "HC101", "HJ1002", "HJ1003" }, new string[] { "行政区代码", "企业法人代码", "企业详细名称" },
                指标ComboBox.SelectedValue.ToString(), HJ1001, 幅度NumericUpDown.Value);
            HJDataGridView.DataSource = tb突变指标分析输出;
            m_msg.Message = "查询结果：共" + tb突变指标分析输出.Rows.Count + "条记录";
        }

        /// <summary>
        /// 按key把本年、上年的记录对应起来（只有一年的也列出），列出列（标题为列名）、两年的指标值、变化量和变化百分比，
        /// 按变化百分比排列。上年为0时变化百分比为空，此时两年不同即视为突变。
        /// </summary>
        internal static DataTable 突变比较(DataTable 本年, DataTable 上年, string key, string[] 列, string[] 列名, string 字段, int HJ1001, decimal 幅度)
        {
            DataTable tb = new DataTable();
            foreach (string name in 列名)
            {
                tb.Columns.Add(name);
            }
            // Value columns are named by year, so HJ1001 = 2010 gives 2010年 and 2009年; they follow
            // the 列名 columns at positions 列.Length to 列.Length + 3.
            tb.Columns.Add(HJ1001 + "年", typeof(double));
            tb.Columns.Add((HJ1001 - 1) + "年", typeof(double));
            tb.Columns.Add("变化量", typeof(double));
            tb.Columns.Add("变化百分比", typeof(double));
            Dictionary<string, DataRow> 上年行 = new Dictionary<string, DataRow>();
            foreach (DataRow row in 上年.Rows)
            {
                // Keys are compared as text; if last year holds a key twice, the later row wins.
                上年行[row[key].ToString()] = row;
            }
            List<DataRow[]> 对应 = new List<DataRow[]>();
            foreach (DataRow row in 本年.Rows)
            {
                DataRow last;
                上年行.TryGetValue(row[key].ToString(), out last);
                // Removing the matched key leaves only last-year-only rows for the next loop; a
                // key repeated in this year pairs with last year only on its first occurrence.
                上年行.Remove(row[key].ToString());
                对应.Add(new DataRow[] { row, last });
            }
            foreach (DataRow last in 上年行.Values)
            {
                对应.Add(new DataRow[] { null, last });
            }
            foreach (DataRow[] pair in 对应)
            {
                // A missing row or a DBNull value counts as 0, so an enterprise present in only
                // one year is compared against 0.
                double a = pair[0] == null || pair[0][字段] is DBNull ? 0 : Convert.ToDouble(pair[0][字段]);
                double b = pair[1] == null || pair[1][字段] is DBNull ? 0 : Convert.ToDouble(pair[1][字段]);
                // For example, a = 120 and b = 100 gives 20.00; b = 0 gives DBNull because no
                // ratio exists.
                object 百分比 = b != 0 ? (object)Math.Round((a - b) / b * 100, 2) : DBNull.Value;
                // With 幅度 = 0 every pair is kept. Otherwise a pair with a percentage is dropped
                // when the percentage falls below 幅度 (20 passes at 15 and fails at 25); a pair
                // without one is dropped only when both values are 0.
                if (幅度 != 0 && (百分比 is DBNull ? a == b : Math.Abs((double)百分比) < (double)幅度))
                {
                    continue;
                }
                // Descriptive columns come from this year's row when it exists, otherwise from
                // last year's.
                DataRow info = pair[0] ?? pair[1];
                DataRow row = tb.NewRow();
                for (int i = 0; i < 列.Length; i++)
                {
                    row[i] = info[列[i]];
                }
                row[列.Length] = a;
                row[列.Length + 1] = b;
                // For example, 120 and 100 give 20; the difference is rounded to 4 decimals.
                row[列.Length + 2] = Math.Round(a - b, 4);
                row[列.Length + 3] = 百分比;
                tb.Rows.Add(row);
            }
            // The table is passed through analyze.TableSort before it is returned, so callers get
            // that ordering rather than the input order.
            return analyze.TableSort(tb);
        }

        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar pgbar = new GxProgressBar(this.ParentForm);
            // The file name joins the selected area code, a fixed title and the current time, with
            // colons replaced by hyphens because colons are not allowed in Windows file names.
            DataExchangeRules.ExportExcel(tb突变指标分析输出, this.Cursor, "基表突变指标分析",
                hC101ComboBox.SelectedValue + "基表突变指标分析" + DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, pgbar);
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            // Resets the shared status message to the system title before the form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }
    }
}
