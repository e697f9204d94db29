/*
 * Fills the HZ6 data set from a caller's filter and shows the name for one administrative code in
 * the header label. The constructor must run first so that both adapters use the shared
 * application connection.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZ6 : DevExpress.XtraReports.UI.XtraReport
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZ6()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            hZ6TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区生活及其他污染情况：条件内各地区的行
        /// </summary>
        /// <param name="queryhz6">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZ6(string queryhz6, string hc101, bool flag)
        {
            // Replace is case-sensitive and hits every match. For example, "where HC101='1'"
            // becomes "and HZ6.hc101='1'".
            queryhz6 = queryhz6.Replace("where", "and");
            queryhz6 = queryhz6.Replace("HC101", "HZ6.hc101");
            hZ6TableAdapter.Fillprint(hZ6DataSet.HZ6, queryhz6, flag);
            // Quotes in hc101 are doubled, and null becomes empty. Rows[0] throws if no row
            // matches.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
