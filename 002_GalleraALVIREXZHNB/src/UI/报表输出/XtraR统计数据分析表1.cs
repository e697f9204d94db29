/*
 * Builds the in-memory table this report prints. Each query result adds one row whose numeric
 * columns are copied from the result's first row. The three group calls add the 本年/上年 pairs
 * numbered 1–2, 4–5 and 7–8. The ratio call adds rows 3, 6 and 9. Only QyHZ1统计数据分析表 sets the
 * region label. The single table field is the report's DataSource, so every call appends to it and
 * nothing clears it.
 */
using System;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 统计数据分析表（一）：总计、其中重点、其中非重点各本年、上年及本年与上年比值三行
    /// </summary>
    public partial class XtraR统计数据分析表1 : DevExpress.XtraReports.UI.XtraReport
    {
        private HZ1TableAdapter hZ1TableAdapter;
        private HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// Holds only 序号 and 项目 at first. 行 appends a double column the first time any result
        /// brings a new column name, and rows added earlier leave that column null.
        /// </summary>
        private DataTable table = new DataTable();

        public XtraR统计数据分析表1()
        {
            InitializeComponent();
            hZ1TableAdapter = new HZ1TableAdapter();
            hZ1TableAdapter.Connection = AppConfig.GxConnection;
            hC11TableAdapter = new HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            table.Columns.Add("序号", typeof(int));
            table.Columns.Add("项目");
            // Sorting the default view by 序号 lets the ratio rows sit beside their group even when
            // they are added after all the groups.
            table.DefaultView.Sort = "序号";
            DataSource = table;
        }

        public void QyHZ1统计数据分析表(string sql_wh, string sql_sn, string hc101, bool flag)
        {
            地区(hc101);
            // sql_wh fills the 本年 row and sql_sn fills the 上年 row.
            添加(hZ1TableAdapter.FillHZ1打印统计数据分析表(sql_wh), hZ1TableAdapter.FillHZ1打印统计数据分析表(sql_sn), "总计：", 1, flag);
        }

        public void QyHZH1统计数据分析表(string sql_wh, string sql_sn, string hc101, bool flag)
        {
            添加(hZ1TableAdapter.FillHZH1打印统计数据分析表(sql_wh), hZ1TableAdapter.FillHZH1打印统计数据分析表(sql_sn), "其中重点：", 4, flag);
        }

        public void QyHZH2统计数据分析表(string sql_wh, string sql_sn, string hc101, bool flag)
        {
            添加(hZ1TableAdapter.FillHZH2打印统计数据分析表(sql_wh), hZ1TableAdapter.FillHZH2打印统计数据分析表(sql_sn), "其中非重点：", 7, flag);
        }

        /// <summary>
        /// 三组各自的本年与上年比值（%），无比值的组不加
        /// </summary>
        public void Qy统计数据分析表比例情况(DataTable hz1, DataTable hzh1, DataTable hzh2)
        {
            // Ratio rows are always passed flag true, so they are never rounded.
            if (hz1.Rows.Count > 0) 行(hz1, "总计：本年与上年比值(%)", 3, true);
            if (hzh1.Rows.Count > 0) 行(hzh1, "其中重点：本年与上年比值(%)", 6, true);
            if (hzh2.Rows.Count > 0) 行(hzh2, "其中非重点：本年与上年比值(%)", 9, true);
        }

        private void 地区(string hc101)
        {
            // Single quotes are doubled so the code stays inside the SQL literal, and a null code
            // is queried as an empty string.
            DataTable t = hC11TableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'");
            // Shows the third column of the first match, or the raw code when nothing matches.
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

        /// <summary>
        /// Reads only the first row of t. A null cell stays empty, and an empty t still adds a row
        /// carrying just 序号 and 项目.
        /// </summary>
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
                    row[c.ColumnName] = flag ? v : Math.Round(v, 2);
                }
            }
            table.Rows.Add(row);
        }
    }
}
