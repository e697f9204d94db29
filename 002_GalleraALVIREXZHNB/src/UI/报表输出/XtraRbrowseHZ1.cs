/*
 * Fills the report's HZ1 data from a caller's filter and shows the name of the region whose code
 * is passed. Both adapters use AppConfig's connection, which the constructor sets before QyHZ1 can
 * run.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZ1 : DevExpress.XtraReports.UI.XtraReport
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZ1()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            hZ1TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区工业污染排放及处理利用情况：条件内各地区的行
        /// </summary>
        /// <param name="queryhz1">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZ1(string queryhz1, string hc101, bool flag)
        {
            // Every lowercase "where" is swapped, so the clause becomes an extra "and" condition;
            // "WHERE" in upper case is left as it is.
            queryhz1 = queryhz1.Replace("where", "and");
            queryhz1 = queryhz1.Replace("HC101", "HZ1.hc101");
            hZ1TableAdapter.Fillprint(hZ1DataSet.HZ1, queryhz1, flag);
            // Single quotes in the code are doubled. If no row matches, Rows[0] throws; otherwise
            // column index 2 gives the label text.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
