/*
 * Builds a one-enterprise project report. QyHJ3 fills a table using the caller's where clause and
 * can round numeric columns to two places. It then adds year-month text columns, sets the header
 * label and binds the table as the report's data source.
 */
using System;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 工业企业污染治理项目建设情况（环年基3表）
    /// </summary>
    public partial class XtraRHJ3 : DevExpress.XtraReports.UI.XtraReport
    {
        private HJ3TableAdapter hJ3TableAdapter;

        public XtraRHJ3()
        {
            InitializeComponent();
            hJ3TableAdapter = new HJ3TableAdapter();
            // Set once here, before any Fill in QyHJ3 runs on this adapter.
            hJ3TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 一个企业的污染治理项目，每个一行
        /// </summary>
        /// <param name="query3">查询条件（where …）</param>
        /// <param name="enterprise">企业详细名称</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHJ3(string query3, string enterprise, bool flag)
        {
            DataTable table = hJ3TableAdapter.Fill(query3);
            if (!flag) 保留两位小数(table);
            table.Columns.Add("开工年月");
            table.Columns.Add("建成投产年月");
            foreach (DataRow r in table.Rows)
            {
                // Null dates leave the new column empty; a date of 2009-03-15 shows as "2009-03".
                if (!r.IsNull("HJ3002")) r["开工年月"] = Convert.ToDateTime(r["HJ3002"]).ToString("yyyy-MM");
                if (!r.IsNull("HJ3003")) r["建成投产年月"] = Convert.ToDateTime(r["HJ3003"]).ToString("yyyy-MM");
            }
            // The region code comes only from the first row; an empty result shows just the name.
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
                        // Math.Round on decimal rounds halves to even, so 2.345 becomes 2.34 and
                        // 2.355 becomes 2.36.
                        r[c] = Math.Round(Convert.ToDecimal(r[c]), 2);
                    }
                }
            }
        }
    }
}
