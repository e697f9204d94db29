/*
 * Loads the HZH3 report rows from a caller-supplied filter and writes the area name for the given
 * code into the header label.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZH3_5 : DevExpress.XtraReports.UI.XtraReport
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZH3_5()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            // This must run after InitializeComponent, which creates hZH3TableAdapter; both
            // adapters then share the app connection.
            hZH3TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区重点调查火电行业污染排放及处理利用情况：条件内各地区的行
        /// </summary>
        /// <param name="queryhzh3">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZH3(string queryhzh3, string hc101, bool flag)
        {
            // The Replace is case-sensitive, so only lower-case "where" becomes "and", and every
            // "HC101" is qualified with the HZH3 table.
            queryhzh3 = queryhzh3.Replace("where", "and");
            queryhzh3 = queryhzh3.Replace("HC101", "HZH3.hc101");
            hZH3TableAdapter.Fillprint(hZH3DataSet.HZH3, queryhzh3, flag);
            // Quotes are doubled and null becomes empty; the third column of the first row is
            // read, so an unknown code throws.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
