/*
 * Loads the report's HZJH1 rows from a caller-supplied filter and puts a text looked up by region
 * code into the header label. The constructor points both adapters at AppConfig.GxConnection, so
 * it must run before QyHZJ1_1.
 */
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZJH1_1 : DevExpress.XtraReports.UI.XtraReport
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZJH1_1()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            hZJH1TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区重点调查工业企业污染排放季报表：条件内各地区的行
        /// </summary>
        /// <param name="queryhzjh1">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZJ1_1(string queryhzjh1, string hc101, bool flag)
        {
            // Replace is case-sensitive, so only lowercase "where" and uppercase "HC101" are
            // rewritten.
            queryhzjh1 = queryhzjh1.Replace("where", "and");
            queryhzjh1 = queryhzjh1.Replace("HC101", "HZJH1.hc101");
            hZJH1TableAdapter.Fillprint(hZJH1DataSet.HZJH1, queryhzjh1, flag);
            // Null hc101 becomes empty and single quotes are doubled. Rows[0] throws if no row
            // matches.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
