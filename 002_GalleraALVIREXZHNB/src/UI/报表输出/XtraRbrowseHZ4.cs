/*
 * Fills the report's HZ4 table with the rows that match a caller's filter, then puts the name
 * found for an area code in the xrTHC101 label. The constructor points both table adapters at
 * AppConfig.GxConnection before QyHZ4 can query.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZ4 : DevExpress.XtraReports.UI.XtraReport
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZ4()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            hZ4TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区城市污水处理情况：条件内各地区的行
        /// </summary>
        /// <param name="queryhz4">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZ4(string queryhz4, string hc101, bool flag)
        {
            // Replace acts on every case-sensitive match in the whole string, so the filter's
            // WHERE becomes an AND.
            queryhz4 = queryhz4.Replace("where", "and");
            queryhz4 = queryhz4.Replace("HC101", "HZ4.hc101");
            hZ4TableAdapter.Fillprint(hZ4DataSet.HZ4, queryhz4, flag);
            // A null hc101 becomes empty. Rows[0] throws if nothing matches, and the label shows
            // the row's third column.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
