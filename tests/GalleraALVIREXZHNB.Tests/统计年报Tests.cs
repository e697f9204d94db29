/*
 * Checks 统计年报 report classes against rows in the HZ1, HZ4, HZ6 and HJ6 tables. Those rows are
 * written either by running the 汇总 forms through the Installed helpers or directly through typed
 * table adapters. Each test first resets data with Sample.Province or Installed.FreshData and
 * fills the tables. It then calls QuerySql on a new report and compares cell texts by control
 * name, either on the report itself or, for reports with repeated rows, row by row through a
 * ReportPages object built by reflection.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    /// <summary>统计年报 sheets on what 专项汇总 writes: the 流域 sheets and the 入海陆源 生活 sheet.</summary>
    public class 统计年报Tests
    {
        /// <summary>
        /// Finds the named control on the report and returns its text; the control must be an
        /// XRTableCell or the cast throws.
        /// </summary>
        static string Cell(DevExpress.XtraReports.UI.XtraReport report, string cell)
        {
            return ((DevExpress.XtraReports.UI.XRTableCell)Installed.Get(report, cell)).Text;
        }

        /// <summary>山东's 黄海 row of 2008 in a summary table, saved through the table's own typed adapter.</summary>
        static void Enter<TAdapter, TTable>(params object[] values) where TAdapter : new() where TTable : DataTable, new()
        {
            var t = new TTable();
            DataRow r = t.NewRow();
            r["HJ1001"] = 2008; r["HC101"] = "370000"; r["HZ001"] = "A"; r["HZ002"] = "2"; r["HZ003"] = "黄海";
            // Values alternate column name and value, so ("HZ615", 300.0) sets HZ615 to 300. Pairs
            // are applied after the defaults above, so a pair naming HC101 or HZ003 replaces
            // 370000 or 黄海. The array needs an even length.
            for (int i = 0; i < values.Length; i += 2) r[(string)values[i]] = values[i + 1];
            t.Rows.Add(r);
            // The generic constraint gives no access to Update, so it is found by reflection as
            // the overload whose single parameter is exactly TTable.
            typeof(TAdapter).GetMethod("Update", new[] { typeof(TTable) }).Invoke(Installed.Adapter<TAdapter>(), new object[] { t });
        }

        [Fact]
        public void 专项汇总_流域_CountsALakeCountyInItsLakeAndItsBasin()
        {
            Sample.Province();
            foreach (string table in new[] { "HC11", "HC108" })   // 微山 lies on 南四湖 (E01, in 淮河 E)
                Installed.Sql("UPDATE " + table + " SET HC108 = 'E01' WHERE HC101 = '370826'");
            数据统计Tests.Summarise();
            var form = Installed.Open<UI.数据统计.Form专项汇总>();
            ((RadioButton)Installed.Get(form, "radioButton_hZ1")).Checked = true;
            ((RadioButton)Installed.Get(form, "radioButton流域")).Checked = true;
            // Answering wraps the click, and its result must contain 专项汇总.
            Assert.Contains("专项汇总", Installed.Answering(() => Installed.Click(form, "button_collect")));
            form.MdiParent.Dispose();

            // HZ001 'F' picks the rows of the 流域 summary, the same code the 珠江 test uses for rows
            // written as 专项汇总 流域 writes them.
            DataTable hz1 = Installed.Adapter<HZ1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = 'F'");
            foreach (string hc101 in new[] { "370826", "370800", "370000", "100000" })
                foreach (string area in new[] { "淮河", "南四湖" })
                    Assert.Equal("1|30", string.Join("|", hz1.Rows.Cast<DataRow>().Where(r => r["HC101"].ToString() == hc101 && r["HZ003"].ToString() == area).Select(r => r["HZ1003"] + "|" + r["HZ1004"])));
            var report = new UI.报表输出.统计年报.XtraReport流域接纳废水及处理情况1();
            report.QuerySql();
            Assert.Equal(new[] { "1", "1", "1" }, new[] { "xrTableCell9", "xrTableCell139", "xrTableCell147" }.Select(c => Cell(report, c)));   // 流域 A-H at 全国; 淮河: 山东, 合计
        }

        [Fact]
        public void 重点城市工业废水排放及处理情况3_ShowsTheTotalOfTheReportYearOnly()
        {
            Installed.FreshData();
            foreach (int year in new[] { 2007, 2008 })   // 全国's 重点城市 rows of two years, as 专项汇总 writes them
            {
                var t = new HZ1DataSet.HZ1DataTable();
                DataRow r = t.NewRow();
                // HZ1048 is the year minus 1900, so 107 for 2007 and 108 for 2008, and the value
                // shown tells which year's row reached the report.
                r["HJ1001"] = year; r["HC101"] = "100000"; r["HZ001"] = "C"; r["HZ002"] = "2"; r["HZ003"] = "重点城市"; r["HZ1048"] = year - 1900.0;
                t.Rows.Add(r);
                Installed.Adapter<HZ1TableAdapter>().Update(t);
            }
            var report = new UI.报表输出.统计年报.XtraReport重点城市工业废水排放及处理情况3();
            report.QuerySql();
            // ReportPages is looked up by name in the DevExpress assembly and built for this
            // report; its rows collection gives the row count, and TextOf reads a cell's text in
            // row i.
            var pages = System.Activator.CreateInstance(typeof(DevExpress.XtraReports.UI.XtraReport).Assembly.GetType("DevExpress.XtraReports.UI.ReportPages"), report);
            int rows = ((System.Collections.ICollection)Installed.Get(pages, "rows")).Count;
            // A single expected row of 总计|108 fails if the 2007 row appears as an extra row, or if
            // it is added into the total, which would give 215.
            Assert.Equal(new[] { "总计|108" }, Enumerable.Range(0, rows).Select(i => Installed.Call(pages, "TextOf", Installed.Get(report, "xrTableCell13"), i, 1) + "|" + Installed.Call(pages, "TextOf", Installed.Get(report, "xrTableCell14"), i, 1)));   // 城市名称, 化学需氧量
        }

        [Fact]
        public void 医院废水排放及处理情况1_Shows汇总医院家数()
        {
            Sample.Province();
            var hj6 = new HJ6DataSet.HJ6DataTable();   // 微山医院, as FrmHJ6 saves it
            DataRow r = hj6.NewRow();
            r["HJ1001"] = 2008; r["HJ1002"] = "777777777"; r["HC101"] = "370826"; r["HJ1003"] = "微山医院";
            hj6.Rows.Add(r);
            Installed.Adapter<HJ6TableAdapter>().Update(hj6);
            var form = Installed.Open<UI.数据统计.Form综表汇总>();   // 综表汇总 of 环年综5表
            ((RadioButton)Installed.Get(form, "radioButton_HZ5")).Checked = true;
            // The text answered during this click is not checked here.
            Installed.Answering(() => Installed.Click(form, "button_collect"));
            form.MdiParent.Dispose();
            var report = new UI.报表输出.统计年报.XtraReport医院废水排放及处理情况1();
            report.QuerySql();
            var pages = System.Activator.CreateInstance(typeof(DevExpress.XtraReports.UI.XtraReport).Assembly.GetType("DevExpress.XtraReports.UI.ReportPages"), report);
            // Only the first two rows are read: 合计 and then 山东省, each counting the one hospital in
            // the HJ6 row.
            Assert.Equal(new[] { "合计|1", "山东省|1" }, Enumerable.Range(0, 2).Select(i => Installed.Call(pages, "TextOf", Installed.Get(report, "xrYear"), i, 1) + "|" + Installed.Call(pages, "TextOf", Installed.Get(report, "xrhospital02"), i, 1)));   // 汇总医院家数 of 全国 and 山东
        }

        [Fact]
        public void 入海陆源生活及其他污染情况_Shows氨氮排放量()
        {
            Installed.FreshData();
            Enter<HZ4TableAdapter, HZ4DataSet.HZ4DataTable>("HZ401", 1.0);   // as 专项汇总 海域 writes them
            Enter<HZ6TableAdapter, HZ6DataSet.HZ6DataTable>("HZ615", 300.0, "HZ617", 68.0, "HZ619", 76.0);
            var report = new UI.报表输出.统计年报.XtraReport入海陆源生活及其他污染情况();
            report.QuerySql();
            // HZ617 holds 68 and HZ619 holds 76, so 76 in both 氨氮 cells shows the report reads
            // HZ619; 68 would mean it read HZ617.
            Assert.Equal(new[] { "300", "76", "76" }, new[] { "xrTableCell87", "xrTableCell25", "xrTableCell26" }.Select(c => Cell(report, c)));   // 黄海 山东: 化学需氧量, 氨氮排放量; 合计 氨氮排放量
        }

        [Fact]
        public void 流域生活及其他污染情况_珠江_Shows江西s总磷InItsRow()
        {
            Installed.FreshData();
            foreach (string hc101 in new[] { "360000", "430000" })   // 江西 and 湖南 in 珠江, as 专项汇总 流域 writes them
            {
                // Both provinces get identical values, and the other key columns keep the defaults
                // of 2008 and HZ002 2.
                Enter<HZ4TableAdapter, HZ4DataSet.HZ4DataTable>("HC101", hc101, "HZ001", "F", "HZ003", "珠江", "HZ403", 43.0);
                Enter<HZ6TableAdapter, HZ6DataSet.HZ6DataTable>("HC101", hc101, "HZ001", "F", "HZ003", "珠江", "HZ619", 19.0);
            }
            var report = new UI.报表输出.统计年报.XtraReport流域生活及其他污染情况();
            report.QuerySql();
            // Since the values match, the 19 at xrTableCell192 only proves that 江西's row is filled
            // rather than left blank.
            Assert.Equal(new[] { "19", "43", "19" }, new[] { "xrTableCell192", "xrTableCell196", "xrTableCell200" }.Select(c => Cell(report, c)));   // 江西 总磷; 湖南 HZ403, 总磷
        }
    }
}
