/*
 * Fills a read-only info window on load. It shows the database file's path, its size in KB and
 * last write time, the version row, and the statistics year and area from AreaRules. It then fills
 * a grid listing each table in 数据表 with its description and a COUNT(*) taken at load time.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB
{
    /// <summary>
    /// 数据库信息：数据库文件、版本、当前年份和行政区，以及各基表、综表的记录数。
    /// </summary>
    public partial class FrmDataBaseInfo : Form
    {
        /// <summary>
        /// Each row pairs a table name, used directly in the count query, with the description
        /// shown beside it. The order here is the grid's row order.
        /// </summary>
        private static readonly string[,] 数据表 = {
            { "HJ", "工业企业基本信息" }, { "HJ1_1", "环年基1-1表" }, { "HJ1_11", "环年基1-1表附表" }, { "HJ1_2", "环年基1-2表" },
            { "HJ1_21", "环年基1-2表机组情况" }, { "HJ2_1", "环(季)基2表(废水监测)" }, { "HJ2_2", "环(季)基2表(废气监测)" },
            { "HJ3", "环年基3表" }, { "HJ4", "环年基4表" }, { "HJ5", "环年基5表" }, { "HJ6", "环年基6表" }, { "HJJ", "环季基表" },
            { "HZ1", "环年综1表" }, { "HZH1", "环年综1-1表" }, { "HZH2", "环年综1-2表" }, { "HZH3", "环年综1-3表" },
            { "HZ2", "环年综2表" }, { "HZ3", "环年综3表" }, { "HZ4", "环年综4表" }, { "HZ5", "环年综5表" }, { "HZ6", "环年综6表" },
            { "HZ1K", "环年综快表" }, { "HZJ1", "环季综1表" }, { "HZJH1", "环季综1-1表" }, { "HZJH2", "环季综1-2表" } };

        public FrmDataBaseInfo()
        {
            InitializeComponent();
        }

        private void FrmDataBaseInfo_Load(object sender, EventArgs e)
        {
            FileInfo file = new FileInfo(AppConfig.DBPath);
            lbl文件.Text = "数据库文件：" + file.FullName;
            // Integer division truncates, so a 1500-byte file shows 1 KB. A missing file leaves
            // both size and time blank.
            lbl大小.Text = "文件大小：" + (file.Exists ? (file.Length / 1024) + " KB" : "") + "    修改时间：" + (file.Exists ? file.LastWriteTime.ToString() : "");
            DataTable version = CheckDataAccess.Query(AppConfig.GxConString, "SELECT 版本号, 时间 FROM Version");
            // Only the first Version row is shown, and an empty table leaves the version blank.
            lbl版本.Text = "数据库版本：" + (version.Rows.Count == 0 ? "" : version.Rows[0]["版本号"] + "（" + version.Rows[0]["时间"] + "）");
            lbl年份.Text = "统计年份：" + AreaRules.年份 + "    行政区：" + AreaRules.行政区代码 + " " + AreaRules.行政区名称;
            DataTable tb = new DataTable();
            tb.Columns.Add("表名");
            tb.Columns.Add("说明");
            tb.Columns.Add("记录数", typeof(int));
            for (int i = 0; i < 数据表.GetLength(0); i++)
            {
                tb.Rows.Add(数据表[i, 0], 数据表[i, 1], CheckDataAccess.Query(AppConfig.GxConString, "SELECT COUNT(*) FROM " + 数据表[i, 0]).Rows[0][0]);
            }
            表DataGridView.DataSource = tb;
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
