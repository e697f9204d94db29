/*
 * Loads the rows matching a where-condition through a table adapter bound to the shared
 * connection. Unless raw output is requested, it rounds every numeric cell to two decimals. It
 * then binds the table as the report's data source and writes today's year, month and day into
 * three cells.
 */
using System;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 城市污水处理厂运行情况
    /// </summary>
    public partial class XtraRHJ5 : DevExpress.XtraReports.UI.XtraReport
    {
        private HJ5TableAdapter hJ5TableAdapter;

        public XtraRHJ5()
        {
            InitializeComponent();
            hJ5TableAdapter = new HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 一个污水处理厂的基5表
        /// </summary>
        /// <param name="query5">查询条件（where …）</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHJ5(string query5, bool flag)
        {
            DataTable table = hJ5TableAdapter.Fill(query5);
            // Rounding runs before binding, so the report shows the rounded values. Passing flag
            // as true keeps the stored values.
            if (!flag) 保留两位小数(table);
            DataSource = table;

            //报出时间
            xrTableCell489.Text = DateTime.Now.Year.ToString();
            xrTableCell754.Text = DateTime.Now.Month.ToString();
            xrTableCell756.Text = DateTime.Now.Day.ToString();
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
                    // Null cells are skipped because Convert.ToDecimal throws on DBNull.
                    if ((c.DataType == typeof(double) || c.DataType == typeof(decimal)) && !r.IsNull(c))
                    {
                        // Math.Round uses banker's rounding by default, so 1.005 becomes 1.00 and
                        // 1.015 becomes 1.02.
                        r[c] = Math.Round(Convert.ToDecimal(r[c]), 2);
                    }
                }
            }
        }
    }
}
