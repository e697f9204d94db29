/*
 * Fills the report's region rows from a caller's filter, then shows one administrative code's
 * looked-up name in the header label.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZJ1 : DevExpress.XtraReports.UI.XtraReport
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZJ1()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            // Runs after InitializeComponent, which creates hZJ1TableAdapter; both adapters share
            // one connection.
            hZJ1TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区工业企业污染排放季报表：条件内各地区的行
        /// </summary>
        /// <param name="queryhzj1">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZJ1(string queryhzj1, string hc101, bool flag)
        {
            // Turns the filter into a clause appended to the adapter's own query; the replace is
            // case-sensitive, so "WHERE" stays.
            queryhzj1 = queryhzj1.Replace("where", "and");
            queryhzj1 = queryhzj1.Replace("HC101", "HZJ1.hc101");
            hZJ1TableAdapter.Fillprint(hZJ1DataSet.HZJ1, queryhzj1, flag);
            // Quotes are doubled and null becomes empty; column 2 of the first row supplies the
            // text, and no match throws.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
