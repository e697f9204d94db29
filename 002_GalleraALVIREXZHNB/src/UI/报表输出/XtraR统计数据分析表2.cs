/*
 * Builds the table behind a single-group report. 本年 and 上年 rows are numbered 1 and 2 from two runs
 * of the same query, and an optional ratio row is numbered 3. The region label is set from HC101.
 * Rows accumulate in one table field bound as DataSource and are never cleared.
 */
using System;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 统计数据分析表（二）：环年综6表本年、上年及本年与上年比值
    /// </summary>
    public partial class XtraR统计数据分析表2 : DevExpress.XtraReports.UI.XtraReport
    {
        private HZ6TableAdapter hZ6TableAdapter;
        private HC11TableAdapter hC11TableAdapter;
        private DataTable table = new DataTable();

        public XtraR统计数据分析表2()
        {
            InitializeComponent();
            hZ6TableAdapter = new HZ6TableAdapter();
            hZ6TableAdapter.Connection = AppConfig.GxConnection;
            hC11TableAdapter = new HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            table.Columns.Add("序号", typeof(int));
            table.Columns.Add("项目");
            table.DefaultView.Sort = "序号";
            DataSource = table;
        }

        public void QyHZ6统计数据分析表(string sql_wh, string sql_sn, string hc101, bool flag)
        {
            地区(hc101);
            // The empty 项目 prefix leaves the row labels as just 本年 and 上年.
            添加(hZ6TableAdapter.Fill打印统计数据分析表(sql_wh), hZ6TableAdapter.Fill打印统计数据分析表(sql_sn), "", 1, flag);
        }

        public void Qy统计数据分析表比例情况(DataTable hz6)
        {
            // The ratio row is always passed flag true, so it is never rounded. An empty ratio
            // result adds nothing.
            if (hz6.Rows.Count > 0) 行(hz6, "本年与上年比值(%)", 3, true);
        }

        private void 地区(string hc101)
        {
            // Doubling single quotes keeps the code inside the SQL literal.
            DataTable t = hC11TableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'");
            // Shows the third column of the first match, or falls back to the raw code.
            xrLabel2.Text = "行政地区：" + (t.Rows.Count > 0 ? t.Rows[0][2].ToString() : hc101);
        }

        /// <summary>
        /// 本年、上年两行（某年无数据时该行为空）；两年都无数据时不加
        /// </summary>
        private void 添加(DataTable 本年, DataTable 上年, string 项目, int 序号, bool flag)
        {
            if (本年.Rows.Count == 0 && 上年.Rows.Count == 0) return;
            行(本年, 项目 + "本年", 序号, flag);
            行(上年, 项目 + "上年", 序号 + 1, flag);
        }

        private void 行(DataTable t, string 项目, int 序号, bool flag)
        {
            foreach (DataColumn c in t.Columns)
            {
                if (!table.Columns.Contains(c.ColumnName)) table.Columns.Add(c.ColumnName, typeof(double));
            }
            DataRow row = table.NewRow();
            row["序号"] = 序号;
            row["项目"] = 项目;
            if (t.Rows.Count > 0)
            {
                foreach (DataColumn c in t.Columns)
                {
                    if (t.Rows[0].IsNull(c)) continue;
                    double v = Convert.ToDouble(t.Rows[0][c]);
                    // Only the first row is copied. flag false rounds to two decimals, e.g.
                    // 2.71828 becomes 2.72.
                    row[c.ColumnName] = flag ? v : Math.Round(v, 2);
                }
            }
            table.Rows.Add(row);
        }
    }
}
