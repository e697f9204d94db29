/*
 * Loads rows from ViewHJ1_1 with a caller-supplied where condition, optionally rounds numeric
 * columns, binds the table as the report's data source and stamps today's year, month and day into
 * header cells. The constructor must run before QyHJ1_1 so that Fill has a connection.
 */
using System;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 工业企业污染排放及处理利用情况
    /// </summary>
    public partial class XtraRHJ1_1 : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRHJ1_1()
        {
            InitializeComponent();
            ViewHJ1_1.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 一个企业的基1表
        /// </summary>
        /// <param name="query1_1">查询条件（where …）</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHJ1_1(string query1_1, bool flag)
        {
            DataTable table = ViewHJ1_1.Fill(query1_1);
            // Rounding changes the table before it is bound, so the bound cells show the rounded
            // values. Passing true skips this step.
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
                        // Math.Round on a decimal rounds a midpoint to the even digit, so 2.345
                        // becomes 2.34 and 3.14159 becomes 3.14.
                        r[c] = Math.Round(Convert.ToDecimal(r[c]), 2);
                    }
                }
            }
        }
    }
}
