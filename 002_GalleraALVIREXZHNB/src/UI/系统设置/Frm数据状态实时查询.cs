/*
 * Shows, for one year and one region, the data changes that have not yet been summarized (HHState)
 * next to the summary states (HHZState). Load fills the region list, then takes the year and
 * region either from the caller's hj1001 and hc101 (when State is "query") or from AreaRules.年份.
 * It then runs the query once, so results appear without a click. Both queries share one WHERE
 * clause, so the two grids always cover the same year and region.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    /// <summary>
    /// 数据状态实时查询：某年份、行政区（本级及下级）的综表汇总状态（HHZState）和尚未汇总的数据变更（HHState）。
    /// </summary>
    public partial class Frm数据状态实时查询 : Form
    {
        /// <summary>
        /// "query"：由查询、分析窗体的状态监控按钮打开，年份和行政区取hj1001、hc101；否则取当前年份和行政区。
        /// </summary>
        public string State = string.Empty;
        public int hj1001;
        public string hc101;
        /// <summary>
        /// 环年综1-1表查询窗体以原表方式打开时置为false。
        /// </summary>
        public static bool HZH1State = true;

        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;

        public Frm数据状态实时查询()
        {
            InitializeComponent();
            // The adapter must get the shared connection here because Load uses it to fill the
            // region list.
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm数据状态实时查询_Load(object sender, EventArgs e)
        {
            // The list holds only the regions that the AreaRules condition allows for the current
            // 行政区代码, and each entry shows hc102 while its value is hc101.
            hC101ComboBox.DataSource = hC11TableAdapter.FillUnite(AreaRules.GetConditon_HC101查询(AreaRules.行政区代码));
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            // State, hj1001 and hc101 are read only here, so a caller must set them before the
            // form loads.
            if (State == "query")
            {
                HJ1001NumericUpDown.Value = hj1001;
                hC101ComboBox.SelectedValue = hc101;
            }
            else
            {
                HJ1001NumericUpDown.Value = AreaRules.年份;
            }
            // The handler ignores its arguments, so passing null is enough to run the first query.
            btn查询_Click(null, null);
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            string where = AreaRules.GetConditon_HJ1001HC101录入(Convert.ToInt32(HJ1001NumericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
            DataTable 变更 = CheckDataAccess.Query(AppConfig.GxConString, "SELECT HC101 AS 行政区代码, 表名, 状态, 时间 FROM HHState" + where + " ORDER BY HC101, 表名");
            DataTable 汇总 = CheckDataAccess.Query(AppConfig.GxConString, "SELECT HC101 AS 行政区代码, 表名, HZ002 AS 汇总方式, 状态, 时间 AS 汇总时间 FROM HHZState" + where + " ORDER BY HC101, 表名, HZ002");
            // For example, three HHState rows give "有3项数据变更尚未汇总，相应综表需重新汇总：", and zero rows give
            // the normal-state text.
            lbl状态.Text = 变更.Rows.Count == 0 ? "数据状态正常：所有数据变更均已汇总。" : "有" + 变更.Rows.Count + "项数据变更尚未汇总，相应综表需重新汇总：";
            变更DataGridView.DataSource = 变更;
            // The change grid is hidden when it is empty, so only the summary grid stays in view.
            变更DataGridView.Visible = 变更.Rows.Count != 0;
            汇总DataGridView.DataSource = 汇总;
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
