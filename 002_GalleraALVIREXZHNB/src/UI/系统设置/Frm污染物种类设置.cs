/*
 * Edits the HCL table in memory and writes it back only on save. Load reads all rows into tbHCL,
 * which the grid is bound to; Add and Delete change only that DataTable. Save first checks every
 * live row: all three fields must be filled and codes must be unique. It stops at the first
 * failure before anything is written. It then sends DELETE, INSERT or UPDATE per row state, and
 * calls AcceptChanges so the same edits are not sent twice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    /// <summary>
    /// 污染物种类设置：维护环(季)基2表废水、废气监测记录可选的污染物名称（HCL：代码、名称、种类）。
    /// </summary>
    public partial class Frm污染物种类设置 : Form
    {
        /// <summary>
        /// Holds the loaded rows plus pending edits, and each row's RowState decides which
        /// statement save issues.
        /// </summary>
        private DataTable tbHCL;

        public Frm污染物种类设置()
        {
            InitializeComponent();
        }

        private void Frm污染物种类设置_Load(object sender, EventArgs e)
        {
            tbHCL = CheckDataAccess.Query(AppConfig.GxConString, "SELECT HCL01, HCL02, HCL03 FROM HCL ORDER BY HCL03, HCL01");
            HCLDataGridView.DataSource = tbHCL;
        }

        private void btn增加_Click(object sender, EventArgs e)
        {
            // The new row starts with all fields DBNull and is appended at the end, so the last
            // grid row is the new one and focus moves to its code cell.
            tbHCL.Rows.Add(tbHCL.NewRow());
            HCLDataGridView.CurrentCell = HCLDataGridView.Rows[HCLDataGridView.Rows.Count - 1].Cells[0];
            HCLDataGridView.Focus();
        }

        private void btn删除_Click(object sender, EventArgs e)
        {
            // Delete on a row added since the last save removes it outright, so it never reaches
            // save, and a loaded row is only marked Deleted.
            if (HCLDataGridView.CurrentRow != null)
            {
                ((DataRowView)HCLDataGridView.CurrentRow.DataBoundItem).Row.Delete();
            }
        }

        private void btn保存_Click(object sender, EventArgs e)
        {
            // EndEdit commits the cell still being edited, so the checks below see its value.
            HCLDataGridView.EndEdit();
            // The comparer treats "a1" and "A1" as the same code.
            System.Collections.Generic.HashSet<string> 代码 = new System.Collections.Generic.HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow row in tbHCL.Rows)
            {
                // Deleted rows are skipped because reading their current values throws
                // DeletedRowInaccessibleException.
                if (row.RowState != DataRowState.Deleted && (row["HCL01"].ToString().Trim() == string.Empty || row["HCL02"].ToString().Trim() == string.Empty || row["HCL03"].ToString() == string.Empty))
                {
                    MessageBox.Show("代码、污染物名称和种类都不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // 代码是HCL的主键：重复的代码一行也不写入
                if (row.RowState != DataRowState.Deleted && !代码.Add(row["HCL01"].ToString().Trim()))
                {
                    MessageBox.Show("代码" + row["HCL01"].ToString().Trim() + "已经存在，不能再次添加！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            foreach (DataRow row in tbHCL.Rows)
            {
                switch (row.RowState)
                {
                    case DataRowState.Deleted:
                        // Only the Original version of a deleted row can be read, so the stored
                        // key comes from there.
                        CheckDataAccess.Execute(AppConfig.GxConString, "DELETE FROM HCL WHERE HCL01 = ?", row["HCL01", DataRowVersion.Original]);
                        break;
                    case DataRowState.Added:
                        CheckDataAccess.Execute(AppConfig.GxConString, "INSERT INTO HCL (HCL01, HCL02, HCL03) VALUES (?, ?, ?)", row["HCL01"].ToString().Trim(), row["HCL02"].ToString().Trim(), row["HCL03"]);
                        break;
                    case DataRowState.Modified:
                        // The WHERE uses the original code, so a row whose code itself was edited
                        // still finds its stored record.
                        CheckDataAccess.Execute(AppConfig.GxConString, "UPDATE HCL SET HCL01 = ?, HCL02 = ?, HCL03 = ? WHERE HCL01 = ?", row["HCL01"].ToString().Trim(), row["HCL02"].ToString().Trim(), row["HCL03"], row["HCL01", DataRowVersion.Original]);
                        break;
                }
            }
            // After AcceptChanges, deleted rows are gone and the rest become Unchanged, so a
            // second save writes nothing.
            tbHCL.AcceptChanges();
            MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
