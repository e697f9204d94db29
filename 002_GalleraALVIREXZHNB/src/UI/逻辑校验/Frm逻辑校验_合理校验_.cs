/*
 * Builds a combined error list for one year, one region and one table. It collects every failed
 * reasonableness item per enterprise from CheckDataAccess, then runs Frm逻辑校验's logic check over
 * the same rows and keeps each row that fails either. The result fills bindTable, which the grid
 * shows and the edit and export buttons read. The table name chosen by the last check is kept in
 * m_table, so editing always opens rows in the table they were checked against.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.逻辑校验
{
    /// <summary>
    /// 合理性校验：对所选年份、行政区（及其下级）的环年基1-1或1-2表，逐企业列出逻辑校验（同Frm逻辑校验）的错误和
    /// 未通过的合理性校验项目（CheckDataAccess的各校验项目，同Frm合理性校验）；双击或“修改”以“校验”状态打开该企业的
    /// 录入窗体，可导出到Excel。选表单选按钮的Tag为表名。
    /// </summary>
    public partial class Frm逻辑校验_合理校验_ : Form
    {
        /// <summary>
        /// Created on Load with the parent form, so any message set before Load would fail.
        /// </summary>
        private GxMessage m_msg;
        /// <summary>
        /// Null until the first check runs; the edit and export handlers test for this.
        /// </summary>
        private DataTable bindTable;
        private string m_table = string.Empty;
        private DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;

        public Frm逻辑校验_合理校验_()
        {
            InitializeComponent();
            // CheckDataAccess reads its connection string from a static, so it is set here before
            // any check can call it.
            CheckDataAccess.ConString = AppConfig.GxConString;
            hC11TableAdapter = new DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        private void Frm逻辑校验_合理校验__Load(object sender, EventArgs e)
        {
            // The region list holds the rows of HC11 that the current user's region code selects;
            // hc101 is the value handed to the check.
            comboBox1.DataSource = hC11TableAdapter.Fill(AreaRules.GetConditon_HC101查询(AreaRules.行政区代码));
            comboBox1.DisplayMember = "hc102";
            comboBox1.ValueMember = "hc101";
            hJ1001numericUpDown.Value = AreaRules.年份;
            m_msg = new GxMessage(this.ParentForm);
        }

        private void btn逻辑校验_Click(object sender, EventArgs e)
        {
            RadioButton checkedButton = rbHJ1_1.Checked ? rbHJ1_1 : rbHJ1_2;
            m_table = checkedButton.Tag.ToString();
            m_msg.Message = "合理性校验" + checkedButton.Text + "...";
            int year = Convert.ToInt32(hJ1001numericUpDown.Value);
            string hc101 = comboBox1.SelectedValue.ToString();
            // The region condition starts with " where ", which is turned into " and " so it can
            // follow conditions the check queries already have.
            string regionCondition = AreaRules.GetConditon_HJ1001HC101录入(year, hc101).Replace(" where ", " and ");
            Dictionary<string, string> 合理 = new Dictionary<string, string>();
            foreach (DataRow item in CheckDataAccess.GetProname(m_table).Rows)
            {
                // Each row of GetProname is one reasonableness item whose 条件, 排序 and 查询项目 drive
                // the query; the table decides which query runs.
                DataTable t = m_table == "HJ1_1"
                    ? CheckDataAccess.GetNoReasonHJ1_1(item["条件"].ToString(), item["排序"].ToString(), item["查询项目"].ToString(), regionCondition)
                    : CheckDataAccess.GetNoReasonHJ1_2(item["条件"].ToString(), item["排序"].ToString(), item["查询项目"].ToString(), regionCondition);
                foreach (DataRow r in t.Rows)
                {
                    string key = r["HJ1002"].ToString();
                    // Failures are keyed by HJ1002 and joined with "；", so an enterprise failing
                    // items A and B gets "A（fA）；B（fB）".
                    合理[key] = (合理.ContainsKey(key) ? 合理[key] + "；" : string.Empty) + item["校验项目"] + "（" + item["公式"] + "）";
                }
            }
            bindTable = Frm逻辑校验.结果表();
            // Inserting the new column at the ordinal of 逻辑校验结果 places it just before that column
            // and moves the logic result one place right.
            bindTable.Columns.Add("合理性校验结果").SetOrdinal(bindTable.Columns["逻辑校验结果"].Ordinal);
            foreach (DataRow row in Frm逻辑校验.读取(m_table, year, hc101).Rows)
            {
                string 逻辑 = Frm逻辑校验.校验(m_table, row);
                string 合理性;
                合理.TryGetValue(row["HJ1002"].ToString(), out 合理性);
                // A row is listed when the logic check gives any text or at least one
                // reasonableness item failed; enterprises absent from 读取 are never listed.
                if (逻辑 != string.Empty || 合理性 != null)
                {
                    Frm逻辑校验.添加结果(bindTable, m_table, row, 逻辑)["合理性校验结果"] = 合理性;
                }
            }
            dataGridView1.DataSource = bindTable;
            dataGridView1.Columns["项目"].Visible = false;
            dataGridView1.AutoResizeColumns();
            label4.Text = checkedButton.Text + "校验结果：" + bindTable.Rows.Count + "条记录有错误或不合理";
            m_msg.Message = "合理性校验完毕！";
        }

        private void btn修改_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow != null && bindTable != null)
            {
                // The grid is bound to bindTable, so each grid row is a DataRowView over a row of
                // that table.
                Frm逻辑校验.打开录入(this, m_table, ((DataRowView)dataGridView1.CurrentRow.DataBoundItem).Row);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row has index -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                btn修改_Click(sender, e);
            }
        }

        private void btn导出excel_Click(object sender, EventArgs e)
        {
            if (bindTable == null)
            {
                MessageBox.Show("没有信息可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The timestamp in the file name keeps repeated exports from overwriting each other.
            DataExchangeRules.ExportExcel(bindTable, this.Cursor, "合理性校验结果", comboBox1.Text + "合理性校验结果" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls", m_msg, new GxProgressBar(this.ParentForm));
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
            m_msg.Message = "“十一五”全国环境统计信息系统";
        }
    }
}
