/*
 * Loads the 环年基1-2 rows from ViewHJ1_2 using the caller's where clause and can round every numeric
 * cell to two decimals. It then binds the table as the report's data source and stamps today's
 * date. The constructor must run first, because it gives ViewHJ1_2 its connection.
 */
using System;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 火电企业污染排放及处理利用情况（环年基1-2表），机组各一段
    /// </summary>
    public partial class XtratempRHJ1_2 : DevExpress.XtraReports.UI.XtraReport
    {
        public XtratempRHJ1_2()
        {
            InitializeComponent();
            ViewHJ1_2.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 一个火电企业及其各机组
        /// </summary>
        /// <param name="query">查询条件（where …）</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void FillAll(string query, bool flag)
        {
            DataTable table = ViewHJ1_2.Fill(query);
            // Rounding edits the table in place before it is bound, so the bound cells show the
            // rounded values.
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
                    // Null cells are skipped because converting DBNull to decimal throws.
                    if ((c.DataType == typeof(double) || c.DataType == typeof(decimal)) && !r.IsNull(c))
                    {
                        // Math.Round rounds a midpoint to the even digit by default: 12.345
                        // becomes 12.34, not 12.35.
                        r[c] = Math.Round(Convert.ToDecimal(r[c]), 2);
                    }
                }
            }
        }
    }
}
