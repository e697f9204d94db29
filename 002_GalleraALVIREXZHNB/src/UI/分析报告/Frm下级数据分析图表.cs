/*
 * Draws a column chart comparing the chosen year and region's direct lower-level regions on the
 * selected indicators of one summary table. Load binds the region list, the year, a code-to-name
 * lookup of all regions, and the fixed list of summary tables. Choosing a table fills the
 * indicator list with that table's numeric fields. The chart button then queries the selected
 * columns for the lower-level regions and builds one series per indicator.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    /// <summary>
    /// 所属辖区指标图表分析：某年份、行政区的直接下一级各行政区综表（原表）所选指标的柱形图，每个指标一组。
    /// </summary>
    public partial class Frm下级数据分析图表 : Form
    {
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private DataTable tb综表 = new DataTable();
        /// <summary>
        /// Holds every HC101 code with its HC102 name, so chart points can be labelled by region
        /// name.
        /// </summary>
        private DataTable tb行政区;

        public Frm下级数据分析图表()
        {
            InitializeComponent();
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm下级数据分析图表_Load(object sender, EventArgs e)
        {
            hC101ComboBox.DataSource = hC11TableAdapter.FillUnite(AreaRules.GetConditon_HC101查询(AreaRules.行政区代码));
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            HJ1001NumericUpDown.Value = AreaRules.年份;
            tb行政区 = CheckDataAccess.Query(AppConfig.GxConString, "SELECT HC101, HC102 FROM HC11");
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
            // Members are set before DataSource, so the change event that binding raises already
            // sees the code string as SelectedValue.
            综表ComboBox.DisplayMember = "名称";
            综表ComboBox.ValueMember = "代码";
            综表ComboBox.DataSource = tb综表;
        }

        private void 综表ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // During binding SelectedValue may not yet be the code string, so indicators are
            // loaded only once it is.
            if (综表ComboBox.SelectedValue is string)
            {
                指标ListBox.DisplayMember = "字段中文名";
                指标ListBox.ValueMember = "字段名";
                // Only numeric fields are offered, minus those measured in time units like years
                // or seconds.
                指标ListBox.DataSource = CheckDataAccess.Query(AppConfig.GxConString, "SELECT 字段名, 字段中文名, 单位 FROM UNIT WHERE 表名 = ? AND 字段类型 = 'N' AND 单位 NOT IN ('年', '年月', '度', '分', '秒') ORDER BY 序号", 综表ComboBox.SelectedValue);
            }
        }

        private void btn生成图表_Click(object sender, EventArgs e)
        {
            if (指标ListBox.SelectedItems.Count == 0)
            {
                MessageBox.Show("请选择指标！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // HC101 comes first, so row[0] is the region code and row[i] is the i-th selected
            // indicator. Picking A then B gives "HC101, A, B".
            string 字段 = "HC101";
            foreach (DataRowView 指标 in 指标ListBox.SelectedItems)
            {
                字段 += ", " + 指标["字段名"];
            }
            string where = AreaRules.GetJuniorCondition(Convert.ToInt32(HJ1001NumericUpDown.Value), hC101ComboBox.SelectedValue.ToString(), "1");
            DataTable tb = CheckDataAccess.Query(AppConfig.GxConString, "SELECT " + 字段 + " FROM " + 综表ComboBox.SelectedValue + where + "AND HZ002 = ? ORDER BY HC101", "1");
            chartControl1.Series.Clear();
            // Both loops walk SelectedItems in the same order, which keeps i matched to its
            // column.
            int i = 1;
            foreach (DataRowView 指标 in 指标ListBox.SelectedItems)
            {
                Series series = new Series(指标["字段中文名"] + "(" + 指标["单位"] + ")");
                foreach (DataRow row in tb.Rows)
                {
                    // A null value is plotted as 0.
                    series.Points.Add(new SeriesPoint(Frm总量分析图表.Get行政区名称(tb行政区, row[0].ToString()), row[i] is DBNull ? 0 : Convert.ToDouble(row[i])));
                }
                chartControl1.Series.Add(series);
                i++;
            }
            chartControl1.Invalidate();
            // An empty result still clears the chart before the message is shown.
            if (tb.Rows.Count == 0)
            {
                MessageBox.Show("下级行政区不存在符合条件的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
