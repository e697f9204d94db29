/*
 * Fills one region's report row: the constructor points both table adapters at
 * AppConfig.GxConnection, then QyHZH1 loads the rows, looks up the region's name and stamps
 * today's date.
 */
using System;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class XtraRHZH1 : DevExpress.XtraReports.UI.XtraReport
    {
        private HC11TableAdapter HC11DataSetTableAdapter;

        public XtraRHZH1()
        {
            InitializeComponent();
            hZH1TableAdapter.Connection = AppConfig.GxConnection;

            HC11DataSetTableAdapter = new HC11TableAdapter();
            HC11DataSetTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 各地区重点调查工业污染排放及处理利用情况：本行政区的一行
        /// </summary>
        /// <param name="queryhzh1">查询条件</param>
        /// <param name="hc101">综合机关的行政区代码</param>
        /// <param name="flag">是否原始数据输出（否则保留两位小数）</param>
        public void QyHZH1(string queryhzh1, string hc101, bool flag)
        {
            hZH1TableAdapter.Fill(hZH1DataSet.HZH1, queryhzh1, flag);

            // Doubling single quotes keeps the code inside the SQL literal; a null code becomes
            // empty, and a code with no matching row makes Rows[0] throw.
            xrTHC101.Text = HC11DataSetTableAdapter.FillUnite(" WHERE HC101 = '" + (hc101 ?? "").Replace("'", "''") + "'").Rows[0][2].ToString();

            //报出时间
            xrTableCell489.Text = DateTime.Now.Year.ToString();
            xrTableCell754.Text = DateTime.Now.Month.ToString();
            xrTableCell756.Text = DateTime.Now.Day.ToString();
        }
    }
}
