/*
 * Fills HZ1K from a caller's filter, and the detail band prints one line per row. The page-header
 * label xrTHC101 shows the name found for one HC101 code. Both adapters get AppConfig.GxConnection
 * in the constructor, and ClearBeforeFill makes repeat calls replace the rows.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZ1k_1 : DevExpress.XtraReports.UI.XtraReport
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZ1k_1()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            hZ1KTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区主要污染物排放情况快报表：条件内各地区的行
        /// </summary>
        /// <param name="queryhz1K">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZ1K_1(string queryhz1K, string hc101, bool flag)
        {
            // Only lowercase "where" becomes "and", e.g. " where HC101='x'" ends up as " and
            // HZ1K.hc101='x'".
            queryhz1K = queryhz1K.Replace("where", "and");
            queryhz1K = queryhz1K.Replace("HC101", "HZ1K.hc101");
            hZ1KTableAdapter.Fillprint(hZ1KDataSet.HZ1K, queryhz1K, flag);
            // Shows column 2 of the first matching HC11 row; a code with no match throws at
            // Rows[0].
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
