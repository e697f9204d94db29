/*
 * Builds a side-by-side comparison of chosen enterprises from the HJ1_1 enterprise view over
 * chosen numeric indicators. On load the form fills the region and year controls, and fills the
 * indicator list from the UNIT field metadata. 查询企业 fills a checked list whose items are rows of
 * ViewHJ1_1. 对比 reads indicator values straight from those rows, so it works only after an
 * enterprise query. The result is kept in tb企业对比输出 for the grid and the export.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.分析报告
{
    /// <summary>
    /// 企业对比：某年份、行政区（本级及下级）的工业企业（环年基1-1表）中选出几家，逐项对比所选指标。
    /// </summary>
    public partial class frm企业对比 : Form
    {
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private GxMessage m_msg;
        /// <summary>
        /// 最近一次对比的结果，导出数据用。
        /// </summary>
        public DataTable tb企业对比输出 = new DataTable();

        public frm企业对比()
        {
            InitializeComponent();
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            // The view's adapter must use the shared connection before 查询企业 calls Fill_自由选择.
            DataBase.ViewHJ1_1.Connection = AppConfig.GxConnection;
        }

        private void frm企业对比_Load(object sender, EventArgs e)
        {
            hC101ComboBox.DataSource = hC11TableAdapter.FillUnite(AreaRules.GetConditon_HC101查询(AreaRules.行政区代码));
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            HJ1001NumericUpDown.Value = AreaRules.年份;
            指标CheckedListBox.DisplayMember = "字段中文名";
            指标CheckedListBox.ValueMember = "字段名";
            // Lists numeric HJ1_1 fields in 序号 order, excluding those whose unit is 年, 年月, 度, 分 or
            // 秒; each 字段名 is later used as a column name of the enterprise rows.
            指标CheckedListBox.DataSource = CheckDataAccess.Query(AppConfig.GxConString, "SELECT 字段名, 字段中文名, 单位 FROM UNIT WHERE 表名 = 'HJ1_1' AND 字段类型 = 'N' AND 单位 NOT IN ('年', '年月', '度', '分', '秒') ORDER BY 序号");
            m_msg = new GxMessage(this.ParentForm);
        }

        private void btn查询企业_Click(object sender, EventArgs e)
        {
            // Enterprises come from the 录入 condition for the year and region, sorted by name
            // (HJ1003), with HJ1002 as the value.
            string where = AreaRules.GetConditon_HJ1001HC101录入(Convert.ToInt32(HJ1001NumericUpDown.Value), hC101ComboBox.SelectedValue.ToString());
            企业CheckedListBox.DisplayMember = "HJ1003";
            企业CheckedListBox.ValueMember = "HJ1002";
            企业CheckedListBox.DataSource = DataBase.ViewHJ1_1.Fill_自由选择(" * FROM ViewHJ1_1" + where + "ORDER BY HJ1003");
            m_msg.Message = "查询结果：共" + 企业CheckedListBox.Items.Count + "家企业";
        }

        private void btn对比_Click(object sender, EventArgs e)
        {
            // Comparing needs at least one enterprise and at least one indicator.
            if (企业CheckedListBox.CheckedItems.Count == 0 || 指标CheckedListBox.CheckedItems.Count == 0)
            {
                MessageBox.Show("请选择要对比的企业和指标！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The columns are 指标, 单位, then one column per checked enterprise titled
            // "HJ1003(HJ1002)"; a repeated title would be rejected by DataTable.
            DataTable tb = new DataTable();
            tb.Columns.Add("指标");
            tb.Columns.Add("单位");
            foreach (DataRowView 企业 in 企业CheckedListBox.CheckedItems)
            {
                tb.Columns.Add(企业["HJ1003"] + "(" + 企业["HJ1002"] + ")");
            }
            // Each indicator becomes one row; for example, indicators A and B with enterprises X
            // and Y give two rows such as [A name, A unit, X.A, Y.A].
            foreach (DataRowView 指标 in 指标CheckedListBox.CheckedItems)
            {
                DataRow row = tb.NewRow();
                row[0] = 指标["字段中文名"];
                row[1] = 指标["单位"];
                // Values start at column 2, and both loops walk CheckedItems in the same order, so
                // each value lands under its enterprise's column.
                int i = 2;
                foreach (DataRowView 企业 in 企业CheckedListBox.CheckedItems)
                {
                    row[i++] = 企业[指标["字段名"].ToString()];
                }
                tb.Rows.Add(row);
            }
            tb企业对比输出 = tb;
            HJDataGridView.DataSource = tb;
        }

        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar pgbar = new GxProgressBar(this.ParentForm);
            // Colons in the time are replaced so the file name is valid on Windows.
            DataExchangeRules.ExportExcel(tb企业对比输出, this.Cursor, "企业对比",
                hC101ComboBox.SelectedValue + "企业对比" + DateTime.Now.ToString().Replace(":", "-") + ".xls", m_msg, pgbar);
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            // Restores the status text to the system title before closing.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }
    }
}
