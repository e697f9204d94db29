/*
 * Fills this report's HZ2 table from a caller's filter and sets the header label to a name looked
 * up by region code; the constructor points both adapters at the shared connection first.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZ2_2 : DevExpress.XtraReports.UI.XtraReport
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZ2_2()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            hZ2TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区工业污染治理项目建设情况：条件内各地区的行
        /// </summary>
        /// <param name="queryhz2">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZ2_2(string queryhz2, string hc101, bool flag)
        {
            // Replace is case-sensitive, so only lowercase "where" becomes "and", and every
            // "HC101" gets the HZ2 prefix.
            queryhz2 = queryhz2.Replace("where", "and");
            queryhz2 = queryhz2.Replace("HC101", "HZ2.hc101");
            hZ2TableAdapter.Fillprint(hZ2DataSet.HZ2, queryhz2, flag);
            // Quotes in hc101 are doubled, and null becomes empty; this reads column 2 of row 0,
            // so an unmatched code throws.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
