/*
 * Sets the area and year header labels and binds the given rate table as DataSource, so the report
 * prints one detail row for each row of that DataTable.
 */
using System.Data;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// 工业三废处理率表：各行政区（及加和方式）一行
    /// </summary>
    public partial class 三废排放及处理率 : DevExpress.XtraReports.UI.XtraReport
    {
        public 三废排放及处理率()
        {
            InitializeComponent();
        }

        /// <param name="area">行政地区</param>
        /// <param name="year">统计年份</param>
        /// <param name="dt">处理率（CheckDataAccess.GetTable打印工业三废处理率表）</param>
        public void Qy(string area, string year, DataTable dt)
        {
            xrLabel2.Text = "行政地区：" + area;
            xrLabel3.Text = "统计年份：" + year;
            DataSource = dt;
        }
    }
}
