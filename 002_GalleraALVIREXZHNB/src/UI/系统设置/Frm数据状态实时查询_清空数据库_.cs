/*
 * Loads every row from SetTableState.QueryHHState into a read-only grid, renames two headers and
 * reports the row count; it has no filter or refresh, so the list shows the state at opening.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    /// <summary>
    /// 数据状态实时查询（有尚未汇总的数据变更时）：列出HHState中各年份、行政区、表的变更（含清空数据库所置的删除变更）。
    /// </summary>
    public partial class Frm数据状态实时查询_清空数据库_ : Form
    {
        public Frm数据状态实时查询_清空数据库_()
        {
            InitializeComponent();
        }

        private void Frm数据状态实时查询_清空数据库__Load(object sender, EventArgs e)
        {
            DataTable tbHHState = new SetTableState().QueryHHState();
            HHStateDataGridView.DataSource = tbHHState;
            // Columns returns null for a missing name, so the table must contain HJ1001 and HC101
            // or these lines throw.
            HHStateDataGridView.Columns["HJ1001"].HeaderText = "年份";
            HHStateDataGridView.Columns["HC101"].HeaderText = "行政区代码";
            lbl状态.Text = "以下" + tbHHState.Rows.Count + "项数据已变更，尚未汇总，相应综表需重新汇总：";
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
