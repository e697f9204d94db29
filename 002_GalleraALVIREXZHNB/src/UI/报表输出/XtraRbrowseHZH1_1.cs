/*
 * Fills the report's HZH1 table from a caller's filter and writes the authority's name into a
 * header label. Both methods rewrite the filter the same way but call different fill queries. The
 * constructor must run first, so that both adapters share AppConfig.GxConnection.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZH1_1 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Used only to look up the authority name from its region code.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZH1_1()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            // hZH1TableAdapter is created in InitializeComponent, so this must come after it.
            hZH1TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区重点调查工业污染排放及处理利用情况：条件内各地区的行
        /// </summary>
        /// <param name="queryhzh1">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZ1(string queryhzh1, string hc101, bool flag)
        {
            // Only QyHZ1 hides this band; QueryHZH1 leaves it as it is.
            GroupHeader1.Visible = false;
            // Every case-sensitive match is replaced, e.g. " where HC101='1'" becomes " and
            // HZH1.hc101='1'".
            queryhzh1 = queryhzh1.Replace("where", "and");
            queryhzh1 = queryhzh1.Replace("HC101", "HZH1.hc101");
            hZH1TableAdapter.Fillprint(hZH1DataSet.HZH1, queryhzh1, flag);
            // Quotes are doubled and null becomes empty. If no row matches, Rows[0] throws.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
        /// <summary>
        /// 各地区重点调查工业污染排放及处理利用情况：条件内各地区的行
        /// </summary>
        /// <param name="str">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QueryHZH1(string str, string hc101, bool flag)
        {
            str = str.Replace("where", "and");
            str = str.Replace("HC101", "HZH1.hc101");
            hZH1TableAdapter.Fillprint1(hZH1DataSet.HZH1, str, flag);
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
