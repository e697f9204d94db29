/*
 * Backs the landscape HZ1 report: the constructor points both table adapters at
 * AppConfig.GxConnection, then QyHZ1 loads the filtered HZ1 rows that the detail cells bind to and
 * looks up the unit name for the page header.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRbrowseHZ1_3 : DevExpress.XtraReports.UI.XtraReport
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRbrowseHZ1_3()
        {
            InitializeComponent();
            HC11DataSetTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
            hZ1TableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// 汇总1查询
        /// </summary>
        /// <param name="queryhz1">查询</param>
        /// <param name="hc101">单位</param>
        /// <param name="flag">是否汇总基层填报单位的</param>
        public void QyHZ1(string queryhz1,string hc101, bool flag)
        {
            // String.Replace is case-sensitive, so only a lowercase where becomes and, and only an
            // uppercase HC101 gets the HZ1 prefix.
            queryhz1 = queryhz1.Replace("where", "and");
            queryhz1 = queryhz1.Replace("HC101", "HZ1.hc101");
            hZ1TableAdapter.Fillprint(hZ1DataSet.HZ1, queryhz1.Replace("where","and"),flag);
            // Shows the third column of the first matching row; no match throws, and a null hc101
            // is searched as an empty string.
            this.xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();
        }
    }
}
