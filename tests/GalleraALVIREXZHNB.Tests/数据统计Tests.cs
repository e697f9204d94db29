using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    /// <summary>综表汇总 over the three enterprises of the sample province, then a 统计年报 on its result.</summary>
    public class 数据统计Tests
    {
        internal static void Summarise()
        {
            var form = Installed.Open<UI.数据统计.Form综表汇总>();
            Installed.Answering(() => Installed.Click(form, "button_collect"));   // HZH1 from the base tables
            ((RadioButton)Installed.Get(form, "radioButton_hZ1")).Checked = true;
            Installed.Answering(() => Installed.Click(form, "button_collect"));   // HZ1 from HZH1 (no HZH2 entered: go on)
            form.MdiParent.Dispose();
        }

        static object[] Figures(DataTable table, string hc101, string hz003, params string[] columns)
        {
            DataRow row = table.Rows.Cast<DataRow>().Single(r => r["HC101"].ToString() == hc101 && r["HZ003"].ToString() == hz003);
            return columns.Select(c => (object)System.Math.Round(System.Convert.ToDouble(row[c]), 6)).ToArray();
        }

        [Fact]
        public void 综表汇总_SumsEnterprisesIntoCountyDistrictCityProvinceAndNation()
        {
            Sample.Province();
            Summarise();
            DataTable hzh1 = Installed.Adapter<HZH1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = '1'");
            string[] f = { "HZH1004", "HZH1005", "HZH1072" }, g = { "HZ1003", "HZ1004", "HZ1071" };   // count, 工业总产值, 二氧化硫 (kg to t)
            Assert.Equal(new object[] { 1.0, 100.0, 2.0 }, Figures(hzh1, "370102", "原表", f));
            Assert.Equal(new object[] { 1.0, 100.0, 2.0 }, Figures(hzh1, "370101", "原表", f));
            Assert.Equal(new object[] { 2.0, 150.0, 5.0 }, Figures(hzh1, "370100", "原表", f));
            Assert.Equal(new object[] { 1.0, 30.0, 0.5 }, Figures(hzh1, "370800", "原表", f));
            Assert.Equal(new object[] { 3.0, 180.0, 5.5 }, Figures(hzh1, "370000", "原表", f));
            Assert.Equal(new object[] { 3.0, 180.0, 5.5 }, Figures(hzh1, "100000", "原表", f));
            Assert.Equal(8, hzh1.Rows.Count);

            DataTable hz1 = Installed.Adapter<HZ1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = '1'");
            Assert.Equal(new object[] { 2.0, 150.0, 5.0 }, Figures(hz1, "370100", "重点", g));
            Assert.Equal(new object[] { 2.0, 150.0, 5.0 }, Figures(hz1, "370100", "总计", g));
            Assert.Equal(new object[] { 3.0, 180.0, 5.5 }, Figures(hz1, "370000", "总计", g));
        }

        [Fact]
        public void 统计年报_ShowsTheSummedNationAndProvince()
        {
            Sample.Province();
            Summarise();
            var report = new UI.报表输出.统计年报.XtraReport各地区汇总工业企业概况1();
            report.QuerySql();
            var rows = ((DataTable)report.DataSource).Rows.Cast<DataRow>().Select(r => r["HC102"] + ":" + r["HZ1003"] + ":" + r["HZ1004"]);
            Assert.Equal(new[] { "2008:3:180", "山东省:3:180" }, rows);
        }
    }
}
