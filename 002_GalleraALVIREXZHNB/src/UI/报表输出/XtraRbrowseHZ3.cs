/*
 * Fills the report's HZ3 table from a caller-supplied filter and sets the header label to a name
 * looked up by HC101 code. The constructor gives both table adapters the AppConfig.GxConnection
 * connection before QyHZ3 can run.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZ3 : DevExpress.XtraReports.UI.XtraReport
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZ3()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            hZ3TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区危险废物集中处置情况：条件内各地区的行
        /// </summary>
        /// <param name="queryhz3">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZ3(string queryhz3, string hc101, bool flag)
        {
            // Every case-sensitive "where" becomes "and", and every "HC101" is then qualified;
            // e.g. "where HC101='1'" becomes "and HZ3.hc101='1'".
            queryhz3 = queryhz3.Replace("where", "and");
            queryhz3 = queryhz3.Replace("HC101", "HZ3.hc101");
            hZ3TableAdapter.Fillprint(hZ3DataSet.HZ3, queryhz3, flag);
            // Single quotes are doubled and null becomes empty before concatenation. The label
            // gets column 2 of the first returned row, so a code with no row throws.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
