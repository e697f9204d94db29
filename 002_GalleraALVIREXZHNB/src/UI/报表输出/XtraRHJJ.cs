/*
 * Loads one enterprise's quarterly report through ViewHJJ, using the caller's where clause, then
 * stamps today's date into the footer cells. The constructor sets the connection, so QyHJJ can be
 * called on any instance.
 */
using System;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 工业企业主要污染物排放量季报表（环季基表）
    /// </summary>
    public partial class XtraRHJJ : DevExpress.XtraReports.UI.XtraReport
    {
        public XtraRHJJ()
        {
            InitializeComponent();
            // Assigned after InitializeComponent so every Fill uses the shared connection.
            ViewHJJ.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 一个企业某季度的季报
        /// </summary>
        /// <param name="queryJJ">查询条件（where …，含季度）</param>
        public void QyHJJ(string queryJJ)
        {
            DataSource = ViewHJJ.Fill(queryJJ);

            //报出时间
            xrTableCell489.Text = DateTime.Now.Year.ToString();
            // The report-out date is the machine's current date, not the quarter's. Numbers are
            // not padded, so 5 March shows as "3" and "5".
            xrTableCell754.Text = DateTime.Now.Month.ToString();
            xrTableCell756.Text = DateTime.Now.Day.ToString();
        }

    }
}
