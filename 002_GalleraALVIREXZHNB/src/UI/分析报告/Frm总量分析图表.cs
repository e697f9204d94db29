/*
 * Charts one indicator of a chosen summary table for the areas returned by the year and area
 * condition, with one point per HC101. The constructor hands the controls to Frm总量分析图表Controller
 * and wires its handlers, so the linked combo boxes work as soon as Load binds them. Load also
 * caches the HC11 code-name table once, and Get行政区名称 uses it to label the points. btn生成图表_Click
 * runs the query, builds the series and replaces the chart's content.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    /// <summary>
    /// 总量分析图表：某年份、行政区及其下一级各行政区某综表一个指标的柱形图（按汇总方式、加和方式）。
    /// 下拉列表的内容和联动由Frm总量分析图表Controller完成。
    /// </summary>
    public partial class Frm总量分析图表 : Form
    {
        private Frm总量分析图表Controller controller = new Frm总量分析图表Controller();
        private DataTable tb行政区;

        public Frm总量分析图表()
        {
            InitializeComponent();
            controller.Cmb加和方式 = cmb加和方式;
            controller.LabJH = labJH;
            controller.ZbComboBox = zbComboBox;
            controller.ChartControl1 = chartControl1;
            cmbHz.SelectedIndexChanged += controller.cmbHz_SelectedIndexChanged;
            cmbTablename.SelectedIndexChanged += controller.BindZbEveryTable;
            cmbLegend.SelectedIndexChanged += controller.LegendChange;
        }

        private void Frm总量分析图表_Load(object sender, EventArgs e)
        {
            HJ1001NumericUpDown.Value = AreaRules.年份;
            controller.BindHC101Name(hC101ComboBox);
            controller.BindHZFS(cmbHz);
            controller.BindTablename(cmbTablename);
            cmbLegend.SelectedIndex = 0;
            tb行政区 = CheckDataAccess.Query(AppConfig.GxConString, "SELECT HC101, HC102 FROM HC11");
        }

        private void btn生成图表_Click(object sender, EventArgs e)
        {
            if (zbComboBox.SelectedItem == null)
            {
                MessageBox.Show("请选择指标！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DataRowView 指标 = (DataRowView)zbComboBox.SelectedItem;
            // 加和方式不可选时（原表、重点城市）按HZ002为1查询，同总量分析。
            string hz002 = cmb加和方式.Enabled && cmb加和方式.SelectedValue != null ? cmb加和方式.SelectedValue.ToString() : "1";
            string where = AreaRules.GetConditon_HJ1001HC101查询(Convert.ToInt32(HJ1001NumericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
            // Field and table names come from the bound lists and are placed in the SQL text;
            // HZ001 and HZ002 fill the two ? placeholders in order, and ORDER BY HC101 fixes the
            // order of the points.
            DataTable tb = CheckDataAccess.Query(AppConfig.GxConString, "SELECT HC101, " + 指标["字段名"] + " FROM " + cmbTablename.SelectedValue + where + "AND HZ001 = ? AND HZ002 = ? ORDER BY HC101", cmbHz.SelectedValue, hz002);
            Series series = new Series(指标["字段中文名"] + "(" + 指标["单位"] + ")");
            foreach (DataRow row in tb.Rows)
            {
                // A DBNull value is plotted as 0; the label is the area name, or the code when
                // HC11 has no row for it.
                series.Points.Add(new SeriesPoint(Get行政区名称(tb行政区, row[0].ToString()), row[1] is DBNull ? 0 : Convert.ToDouble(row[1])));
            }
            // Clearing first keeps only one series; on an empty result the chart is still replaced
            // by an empty series before the message appears.
            chartControl1.Series.Clear();
            chartControl1.Series.Add(series);
            chartControl1.Invalidate();
            if (tb.Rows.Count == 0)
            {
                MessageBox.Show("不存在符合条件的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 行政区名称，本地代码表中没有的显示代码。
        /// </summary>
        internal static string Get行政区名称(DataTable tb行政区, string hc101)
        {
            // Apostrophes are doubled so the code stays a valid literal in the DataTable.Select
            // filter; the first matching row supplies HC102.
            DataRow[] rows = tb行政区.Select("HC101 = '" + hc101.Replace("'", "''") + "'");
            return rows.Length == 0 ? hc101 : rows[0]["HC102"].ToString();
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
