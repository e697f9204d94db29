/*
 * Compares the region code table HC1 in the template database (FreshCodeGxConString) with the
 * local HC1 and lists the differences. Load keys the local rows by code and walks the template. A
 * code missing locally is 新增, and a code whose HC102 or HC103 differs is 修改. Every matched code is
 * removed, so the codes left over are 撤销. Update replaces the local HC1 with tb模版, copies the new
 * names into HC11 and adds the new in-scope regions, then reruns Load to refresh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    /// <summary>
    /// 行政区代码更新：按代码表模版（环境统计代码表模版.mdb）的行政区代码表HC1更新本库的HC1，
    /// 并把名称的变化和本行政区内新增的行政区带入本系统的行政区表HC11（已有的行政区不删除）。
    /// </summary>
    public partial class Frm行政区代码更新 : Form
    {
        /// <summary>
        /// Both tables are filled by Load and read by update, so update always works from the last
        /// comparison.
        /// </summary>
        private DataTable tb模版;
        private DataTable tb变化;

        public Frm行政区代码更新()
        {
            InitializeComponent();
        }

        private void Frm行政区代码更新_Load(object sender, EventArgs e)
        {
            tb模版 = CheckDataAccess.Query(AppConfig.FreshCodeGxConString, "SELECT HC101, HC102, HC103 FROM HC1 ORDER BY HC101");
            Dictionary<string, DataRow> 本库 = new Dictionary<string, DataRow>();
            foreach (DataRow row in CheckDataAccess.Query(AppConfig.GxConString, "SELECT HC101, HC102, HC103 FROM HC1").Rows)
            {
                // The indexer assignment keeps the last row for a repeated code instead of
                // throwing.
                本库[row["HC101"].ToString()] = row;
            }
            tb变化 = new DataTable();
            tb变化.Columns.Add("行政区代码");
            tb变化.Columns.Add("原名称");
            tb变化.Columns.Add("新名称");
            tb变化.Columns.Add("变化");
            foreach (DataRow row in tb模版.Rows)
            {
                DataRow old;
                if (!本库.TryGetValue(row["HC101"].ToString(), out old))
                {
                    tb变化.Rows.Add(row["HC101"], "", row["HC102"], "新增");
                }
                else
                {
                    // For example, a row with the same code and name but a different HC103 is
                    // listed as 修改, and its old and new names look the same.
                    if (old["HC102"].ToString() != row["HC102"].ToString() || old["HC103"].ToString() != row["HC103"].ToString())
                    {
                        tb变化.Rows.Add(row["HC101"], old["HC102"], row["HC102"], "修改");
                    }
                    本库.Remove(row["HC101"].ToString());
                }
            }
            foreach (DataRow old in 本库.Values)
            {
                tb变化.Rows.Add(old["HC101"], old["HC102"], "", "撤销");
            }
            变化DataGridView.DataSource = tb变化;
            lbl说明.Text = "代码表模版与本库行政区代码表相比，共有" + tb变化.Rows.Count + "处变化。";
            // The update button is enabled only when at least one difference exists.
            btn更新.Enabled = tb变化.Rows.Count != 0;
        }

        private void btn更新_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定按代码表模版更新行政区代码吗？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // HC1 is emptied and refilled from the template. ItemArray gives the values in the
            // SELECT order HC101, HC102, HC103, which matches the INSERT columns.
            CheckDataAccess.Execute(AppConfig.GxConString, "DELETE FROM HC1");
            foreach (DataRow row in tb模版.Rows)
            {
                CheckDataAccess.Execute(AppConfig.GxConString, "INSERT INTO HC1 (HC101, HC102, HC103) VALUES (?, ?, ?)", row.ItemArray);
            }
            foreach (DataRow row in tb变化.Rows)
            {
                // Only 修改 rows touch HC11, and only their new HC102 is written. 撤销 rows leave HC11
                // as it is, and new regions come from the INSERT below.
                if (row["变化"].ToString() == "修改")
                {
                    CheckDataAccess.Execute(AppConfig.GxConString, "UPDATE HC11 SET HC102 = ? WHERE HC101 = ?", row["新名称"], row["行政区代码"]);
                }
            }
            // 本行政区范围内新增的行政区加入HC11。
            CheckDataAccess.Execute(AppConfig.GxConString, "INSERT INTO HC11 (hc101_old, HC101, HC102, HC103) SELECT HC101, HC101, HC102, HC103 FROM HC1"
                + AreaRules.GetConditon_HC101录入(AreaRules.行政区代码) + "AND HC101 NOT IN (SELECT HC101 FROM HC11)");
            MessageBox.Show("行政区代码更新完成！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Reloading recompares against the refreshed HC1, so after a full update the count
            // should drop to zero and the button turns off.
            Frm行政区代码更新_Load(null, null);
        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
