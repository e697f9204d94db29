/*
 * Fills the report's bound data set from a query and flag, puts the third column of the first
 * matching HC11 row into the header name cell, and stamps today's date into the footer.
 */
using System;
using DevExpress.XtraReports.UI;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRHZ3 : XtraReport
    {
        private HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRHZ3()
        {
            InitializeComponent();
            hZ3TableAdapter.Connection = AppConfig.GxConnection;

            HC11DataSetTableAdapter = new HC11TableAdapter();
            // Both adapters use the same AppConfig connection.
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
        }

        public void QyHZ3(string queryhz3, string hc101, bool flag)
        {
            hZ3TableAdapter.Fill(hZ3DataSet.HZ3, queryhz3, flag);

            // A null code becomes empty and single quotes are doubled inside the SQL literal; no
            // matching row makes Rows[0] throw.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();

            //报出时间
            xrTableCell489.Text = DateTime.Now.Year.ToString();
            xrTableCell754.Text = DateTime.Now.Month.ToString();
            xrTableCell756.Text = DateTime.Now.Day.ToString();
        }
    }
}
