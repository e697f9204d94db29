/*
 * Loads one enterprise's monitoring rows through the table adapter, optionally rounds the numeric
 * values, adds a month-day date column and binds the table to the report. The constructor wires
 * the adapter's connection, so QyHJ2_1 relies on it having run.
 */
using System;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 工业企业排放废水中污染物监测情况（环年基2表）
    /// </summary>
    public partial class XtraRHJ2_1 : DevExpress.XtraReports.UI.XtraReport
    {
        private HJ2_1TableAdapter hJ2_1TableAdapter;

        public XtraRHJ2_1()
        {
            InitializeComponent();
            hJ2_1TableAdapter = new HJ2_1TableAdapter();
            hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 一个企业的废水监测记录，每条一行
        /// </summary>
        /// <param name="query">查询条件（where …）</param>
        /// <param name="enterprise">企业详细名称</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHJ2_1(string query, string enterprise, bool flag)
        {
            DataTable table = hJ2_1TableAdapter.Fill(query);
            // Rounding runs before the date column is added, so only the loaded double and decimal
            // columns are touched.
            if (!flag) 保留两位小数(table);
            table.Columns.Add("监测日期");
            foreach (DataRow r in table.Rows)
            {
                // A null date leaves 监测日期 empty. A date of 5 March prints as "3月5日".
                if (!r.IsNull("HJ2_1001")) r["监测日期"] = Convert.ToDateTime(r["HJ2_1001"]).ToString("M月d日");
            }
            // With no rows the header shows only the enterprise name. Otherwise the region code
            // comes from the first row.
            xrLabel企业.Text = "企业详细名称：" + enterprise + (table.Rows.Count > 0 ? "　　行政区代码：" + table.Rows[0]["HC101"] : "");
            DataSource = table;
        }

        /// <summary>
        /// 非原始数据输出时数值保留两位小数
        /// </summary>
        private static void 保留两位小数(DataTable t)
        {
            foreach (DataRow r in t.Rows)
            {
                foreach (DataColumn c in t.Columns)
                {
                    if ((c.DataType == typeof(double) || c.DataType == typeof(decimal)) && !r.IsNull(c))
                    {
                        // Math.Round on a decimal rounds midpoints to even by default: 2.345
                        // becomes 2.34, while 3.14159 becomes 3.14.
                        r[c] = Math.Round(Convert.ToDecimal(r[c]), 2);
                    }
                }
            }
        }
    }
}
