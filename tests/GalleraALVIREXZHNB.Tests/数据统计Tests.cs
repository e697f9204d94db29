/*
 * Runs the summaries of the 数据统计 forms end to end. Sample enterprises and rows entered through
 * typed adapters are summed by 综表汇总, 专项汇总 and 一键汇总. The totals are read back by area code and
 * HZ003 through Figures, or through the 统计年报 reports and the FrmHZH3 query. Every helper follows
 * one pattern: open the form, tick radio buttons, click its button inside Installed.Answering,
 * then dispose the MDI parent. Tests run 综表汇总 of a table before 专项汇总 of the same table. A working
 * region is saved through Frm变量设置 before the summaries that run under it.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    /// <summary>综表汇总, 专项汇总 and 一键汇总 over enterprises of the sample province, then the 统计年报 sheets on their results.</summary>
    public class 数据统计Tests
    {
        /// <summary>
        /// Both runs share one form, and the radio button is switched between them, so HZH1 is
        /// written before HZ1 is built.
        /// </summary>
        internal static void Summarise()
        {
            var form = Installed.Open<UI.数据统计.Form综表汇总>();
            Installed.Answering(() => Installed.Click(form, "button_collect"));   // HZH1 from the base tables
            ((RadioButton)Installed.Get(form, "radioButton_hZ1")).Checked = true;
            Installed.Answering(() => Installed.Click(form, "button_collect"));   // HZ1 from HZH1 (no HZH2 entered: go on)
            // Disposing the MDI parent closes the form, leaving only the summed tables for the
            // asserts.
            form.MdiParent.Dispose();
        }

        /// <summary>
        /// Finds the single row with the given HC101 and HZ003 and returns the named columns as
        /// doubles rounded to six places. Decimal and floating columns thus compare with double
        /// literals, and 0.5 + 5.0 matches 5.5 without float noise. Single throws when the row is
        /// missing or duplicated.
        /// </summary>
        static object[] Figures(DataTable table, string hc101, string hz003, params string[] columns)
        {
            DataRow row = table.Rows.Cast<DataRow>().Single(r => r["HC101"].ToString() == hc101 && r["HZ003"].ToString() == hz003);
            return columns.Select(c => (object)System.Math.Round(System.Convert.ToDouble(row[c]), 6)).ToArray();
        }

        /// <summary>A row of 2008 put in through the table's own typed adapter, as its entry form saves it.</summary>
        static void Enter<TAdapter, TTable>(params object[] values) where TAdapter : new() where TTable : DataTable, new()
        {
            var t = new TTable();
            DataRow r = t.NewRow();
            // HJ1001 is set to 2008, the year every Fill here selects.
            r["HJ1001"] = 2008;
            // Values alternate column name and value, so ("HJ1002", "444444444") sets one column;
            // an odd count reads past the end.
            for (int i = 0; i < values.Length; i += 2) r[(string)values[i]] = values[i + 1];
            t.Rows.Add(r);
            // The typed adapters share no interface, so Update is found by reflection on the exact
            // table type. If no such overload exists, GetMethod gives null and the Invoke throws.
            typeof(TAdapter).GetMethod("Update", new[] { typeof(TTable) }).Invoke(Installed.Adapter<TAdapter>(), new object[] { t });
        }

        /// <summary>Answers a choice window as the user does: ticks the named options and confirms with its own button.</summary>
        static System.Func<Form, bool> Choose(params string[] options)
        {
            return f =>
            {
                // Looks anywhere in the window for a confirm button under either name. A window
                // with neither, such as a plain message box, is left untouched and false is
                // returned.
                Control[] ok = f.Controls.Find("btn确定", true).Concat(f.Controls.Find("OKbutton", true)).ToArray();
                if (ok.Length == 0) return false;
                // Each named option that exists is ticked; names not found are skipped without
                // error.
                foreach (string o in options) foreach (RadioButton r in f.Controls.Find(o, true)) r.Checked = true;
                ((Button)ok[0]).PerformClick();
                return true;
            };
        }

        /// <summary>专项汇总 of one table over the areas named by their radio buttons, one run each, answering every question with OK.</summary>
        static void Special(string table, params string[] areas)
        {
            var form = Installed.Open<UI.数据统计.Form专项汇总>();
            ((RadioButton)Installed.Get(form, table)).Checked = true;
            // Each area is a separate run on the same form, and the table choice stays ticked
            // between runs.
            foreach (string area in areas)
            {
                ((RadioButton)Installed.Get(form, area)).Checked = true;
                // Each run must raise at least one answered window whose text is 专项汇总.
                Assert.Contains("专项汇总", Installed.Answering(() => Installed.Click(form, "button_collect")));
            }
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 综表汇总_SumsEnterprisesIntoCountyDistrictCityProvinceAndNation()
        {
            Sample.Province();
            Summarise();
            DataTable hzh1 = Installed.Adapter<HZH1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = '1'");
            string[] f = { "HZH1004", "HZH1005", "HZH1072" }, g = { "HZ1003", "HZ1004", "HZ1071" };   // count, 工业总产值, 二氧化硫 (kg to t)
            // 370102 and its 370101 each hold one enterprise worth 100. 370100 adds a second
            // enterprise worth 50, giving 2 and 150; 370800's 30 then makes 3 and 180 at 370000
            // and at 100000.
            Assert.Equal(new object[] { 1.0, 100.0, 2.0 }, Figures(hzh1, "370102", "原表", f));
            Assert.Equal(new object[] { 1.0, 100.0, 2.0 }, Figures(hzh1, "370101", "原表", f));
            Assert.Equal(new object[] { 2.0, 150.0, 5.0 }, Figures(hzh1, "370100", "原表", f));
            Assert.Equal(new object[] { 1.0, 30.0, 0.5 }, Figures(hzh1, "370800", "原表", f));
            Assert.Equal(new object[] { 3.0, 180.0, 5.5 }, Figures(hzh1, "370000", "原表", f));
            Assert.Equal(new object[] { 3.0, 180.0, 5.5 }, Figures(hzh1, "100000", "原表", f));
            // HZ001 '1' holds eight rows in all, two more than the areas asserted above.
            Assert.Equal(8, hzh1.Rows.Count);

            DataTable hz1 = Installed.Adapter<HZ1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = '1'");
            // 重点 equals 总计 for 370100 because no HZH2 rows were entered, so nothing is 非重点.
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
            // QuerySql fills the report's DataSource, which the rows are then read from.
            report.QuerySql();
            var rows = ((DataTable)report.DataSource).Rows.Cast<DataRow>().Select(r => r["HC102"] + ":" + r["HZ1003"] + ":" + r["HZ1004"]);
            // The first row's HC102 reads 2008 and the second names the province; both carry the 3
            // enterprises and 180 of the summary.
            Assert.Equal(new[] { "2008:3:180", "山东省:3:180" }, rows);
        }

        [Fact]
        public void 一键汇总_RunsTwiceInARowAtNationAndAtProvince_AfterASpecialSummary()
        {
            Sample.Province();
            // An HJ1_2 plant with its 合计 unit row, and one record each in HJ3, HJ4, HJ5 and HJ6,
            // so every base table has data.
            Enter<HJ1_2TableAdapter, HJ1_2DataSet.HJ1_2DataTable>("HJ1002", "444444444", "HC101", "370202", "HJ1003", "青岛电厂", "HCI01", "1", "HC301", "4411");
            Enter<HJ1_21TableAdapter, HJ1_21DataSet.HJ1_21DataTable>("HJ1002", "444444444", "HC101", "370202", "HJ1_21000", "合计");
            Enter<HJ3TableAdapter, HJ3DataSet.HJ3DataTable>("HJ1002", "111111111", "HC101", "370102", "HJ3001", "脱硫工程");
            Enter<HJ4TableAdapter, HJ4DataSet.HJ4DataTable>("HJ1002", "555555555", "HC101", "370281", "HJ1003", "胶州处置中心");
            Enter<HJ5TableAdapter, HJ5DataSet.HJ5DataTable>("HJ1002", "666666666", "HC101", "370202", "HJ1003", "青岛污水厂");
            Enter<HJ6TableAdapter, HJ6DataSet.HJ6DataTable>("HJ1002", "777777777", "HC101", "370826", "HJ1003", "微山医院");
            Enter<HZH2TableAdapter, HZH2DataSet.HZH2DataTable>("HC101", "370124", "HZ001", "1", "HZ002", "1", "HZ003", "原表", "HZH2003", 7m);   // 平阴's 非重点 重复用水量
            Enter<HZ6TableAdapter, HZ6DataSet.HZ6DataTable>("HC101", "370202", "HZ001", "1", "HZ002", "1", "HZ003", "原表", "HZ609", 900.0);
            Special("radioButton_HZ6", "radioButton海域汇总");   // its 黄海 rows (HZ001 'A') of 370202 count in no 原表 sum
            // The working region is saved first as the nation and then as the province, and each
            // setting gets two 一键汇总 runs.
            foreach (string region in new[] { "100000", "370000" })
            {
                var settings = Installed.Open<UI.系统设置.Frm变量设置>();
                ((ComboBox)Installed.Get(settings, "hC101ComboBox")).SelectedValue = region;
                Installed.Answering(() => Installed.Click(settings, "btn保存"));
                settings.MdiParent.Dispose();
                for (int run = 0; run < 2; run++)   // the second run answers 覆盖 with OK
                {
                    var form = Installed.Open<UI.数据统计.Form一键汇总>();
                    // Choose() ticks nothing and only confirms choice windows, and the last
                    // answered string must be 综表汇总.
                    Assert.Equal("综表汇总", Installed.Answering(() => Installed.Click(form, "OKbutton"), DialogResult.OK, Choose()).Last());
                    form.MdiParent.Dispose();
                }
                DataTable hz1 = Installed.Adapter<HZ1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = '1'");
                // HZ1009 of 7 is the HZH2003 entered for 370124, so that 非重点 row reaches 总计 at
                // either region.
                Assert.Equal(new object[] { 4.0, 180.0, 7.0 }, Figures(hz1, region, "总计", "HZ1003", "HZ1004", "HZ1009"));
                Assert.Equal(new object[] { 7.0 }, Figures(hz1, region, "非重点", "HZ1009"));
                // The HZ6 row entered at 370202 with 900 is summed into the working region's 原表
                // row.
                Assert.Equal(new object[] { 900.0 }, Figures(Installed.Adapter<HZ6TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = '1'"), region, "原表", "HZ609"));
            }
        }

        [Fact]
        public void 一键汇总_WithACountyAsWorkingRegion_RunsTwiceAndWritesTheCountysHZ2RowsOnly()
        {
            Sample.Province();
            Enter<HJ1_2TableAdapter, HJ1_2DataSet.HJ1_2DataTable>("HJ1002", "444444444", "HC101", "370102", "HJ1003", "历下电厂", "HCI01", "1", "HC301", "4411");
            Enter<HJ1_21TableAdapter, HJ1_21DataSet.HJ1_21DataTable>("HJ1002", "444444444", "HC101", "370102", "HJ1_21000", "合计");
            Enter<HJ3TableAdapter, HJ3DataSet.HJ3DataTable>("HJ1002", "111111111", "HC101", "370102", "HJ3001", "脱硫工程", "HCG01", "2", "HJ3004", 60m);
            Enter<HJ4TableAdapter, HJ4DataSet.HJ4DataTable>("HJ1002", "555555555", "HC101", "370102", "HJ1003", "历下处置中心");
            Enter<HJ5TableAdapter, HJ5DataSet.HJ5DataTable>("HJ1002", "666666666", "HC101", "370102", "HJ1003", "历下污水厂");
            Enter<HJ6TableAdapter, HJ6DataSet.HJ6DataTable>("HJ1002", "777777777", "HC101", "370102", "HJ1003", "历下医院");
            // The working region becomes 370102, the county every row above belongs to.
            var settings = Installed.Open<UI.系统设置.Frm变量设置>();
            ((ComboBox)Installed.Get(settings, "hC101ComboBox")).SelectedValue = "370102";
            Installed.Answering(() => Installed.Click(settings, "btn保存"));
            settings.MdiParent.Dispose();
            for (int run = 0; run < 2; run++)   // the second run answers 覆盖 with OK
            {
                var form = Installed.Open<UI.数据统计.Form一键汇总>();
                Assert.Equal("综表汇总", Installed.Answering(() => Installed.Click(form, "OKbutton"), DialogResult.OK, Choose()).Last());
                form.MdiParent.Dispose();
            }
            Assert.Equal(new[] { "370102|原表|60|1|1" }, Installed.Sql("select HC101, HZ003, HZ201, HZ202, HZ204 from HZ2"));   // as 综表汇总 HZ2 of 历下区: no 市辖区 row
            // The county's own 总计 holds 2 and 100 after the two runs.
            Assert.Equal(new object[] { 2.0, 100.0 }, Figures(Installed.Adapter<HZ1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = '1'"), "370102", "总计", "HZ1003", "HZ1004"));
        }

        [Fact]
        public void 综表汇总_WithTheDistrictOrACountyAsWorkingRegion_SumsItsEnterprisesAndEnteredRows()
        {
            Sample.Province();
            // A 非重点 HZH2 row of 7 at 370102, which both working regions cover.
            Enter<HZH2TableAdapter, HZH2DataSet.HZH2DataTable>("HC101", "370102", "HZ001", "1", "HZ002", "1", "HZ003", "原表", "HZH2003", 7m);
            foreach (string region in new[] { "370101", "370102" })   // 济南's 市辖区, then 历下区 in it
            {
                var settings = Installed.Open<UI.系统设置.Frm变量设置>();
                ((ComboBox)Installed.Get(settings, "hC101ComboBox")).SelectedValue = region;
                Installed.Answering(() => Installed.Click(settings, "btn保存"));
                settings.MdiParent.Dispose();
                var form = Installed.Open<UI.数据统计.Form综表汇总>();
                Assert.Equal("综表汇总", Installed.Answering(() => Installed.Click(form, "button_collect")).Last());   // HZH1
                ((RadioButton)Installed.Get(form, "radioButton_hZ1")).Checked = true;
                Assert.Equal("综表汇总", Installed.Answering(() => Installed.Click(form, "button_collect")).Last());
                form.MdiParent.Dispose();
                // HZ1 is read again inside the loop, so each region's run is checked on its own.
                DataTable hz1 = Installed.Adapter<HZ1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = '1'");
                Assert.Equal(new object[] { 1.0, 100.0, 7.0 }, Figures(hz1, "370102", "总计", "HZ1003", "HZ1004", "HZ1009"));   // 重点 from 历下化工, 非重点 from its HZH2 row
            }
        }

        [Fact]
        public void 综表汇总_排水去向_AtTheDistrictOrACounty_TakesEachPowerPlantsTotalRowOnly()
        {
            Sample.Province();   // 历下电厂 on 小清河: two units and its 合计 row
            Enter<HJ1_2TableAdapter, HJ1_2DataSet.HJ1_2DataTable>("HJ1002", "444444444", "HC101", "370102", "HJ1003", "历下电厂", "HCI01", "1", "HC301", "4411", "HC701", "5301000000", "HJ1_2001", 100m);
            // Three HJ1_21 rows: units of 60 and 40 and a 合计 of 100. The summed 发电量 below is 100,
            // not 200, which proves only the 合计 row counts.
            foreach (var unit in new[] { new object[] { "1号机组", 60.0 }, new object[] { "2号机组", 40.0 }, new object[] { "合计", 100.0 } })
                Enter<HJ1_21TableAdapter, HJ1_21DataSet.HJ1_21DataTable>("HJ1002", "444444444", "HC101", "370102", "HJ1_21000", unit[0], "HJ1_21071", unit[1]);
            foreach (string region in new[] { "370101", "370102" })
            {
                var settings = Installed.Open<UI.系统设置.Frm变量设置>();
                ((ComboBox)Installed.Get(settings, "hC101ComboBox")).SelectedValue = region;
                Installed.Answering(() => Installed.Click(settings, "btn保存"));
                settings.MdiParent.Dispose();
                var form = Installed.Open<UI.数据统计.Form综表汇总>();
                // Ticking radioButton排水去向 opens a choice window, answered by ticking
                // radioButtonDigit2 and confirming.
                Installed.Answering(() => ((RadioButton)Installed.Get(form, "radioButton排水去向")).Checked = true, DialogResult.OK, Choose("radioButtonDigit2"));
                Assert.Equal("综表汇总", Installed.Answering(() => Installed.Click(form, "button_collect"), DialogResult.OK, Choose()).Last());
                form.MdiParent.Dispose();
                // HZ001 '4' selects the rows that this summary writes.
                DataTable hzh1 = Installed.Adapter<HZH1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = '4'");
                Assert.Equal(new object[] { 1.0, 100.0, 100.0 }, Figures(hzh1, region, "山东半岛诸河", "HZH1004", "HZH1005", "HZH1011"));   // count, 工业总产值, 发电量
            }
        }

        [Fact]
        public void 综表汇总_ByCodeTable_行业2位And治理类型_SumEachEnterpriseUnderItsCode()
        {
            Sample.Province();
            var hj = Installed.Adapter<HJTableAdapter>();
            var table = new HJDataSet.HJDataTable();
            hj.Fill(table, " where HJ1001 = 2008");
            // Gives each sample enterprise its own HC301, so each falls under a different
            // two-digit industry.
            foreach (DataRow r in table.Rows) r["HC301"] = r["HJ1002"].ToString() == "111111111" ? "2611" : r["HJ1002"].ToString() == "222222222" ? "3111" : "2210";
            hj.Update(table);

            // One project with HCG01 2 and HJ3004 60, the figures the 治理类型 sum must carry.
            Enter<HJ3TableAdapter, HJ3DataSet.HJ3DataTable>("HJ1002", "111111111", "HC101", "370102", "HJ3001", "脱硫工程", "HCG01", "2", "HJ3004", 60m);

            var form = Installed.Open<UI.数据统计.Form综表汇总>();
            // Ticking 行业汇总 opens a choice window, answered with radioButtonDigit2 before
            // collecting.
            Installed.Answering(() => ((RadioButton)Installed.Get(form, "radioButton行业汇总")).Checked = true, DialogResult.OK, Choose("radioButtonDigit2"));
            Installed.Answering(() => Installed.Click(form, "button_collect"));
            ((RadioButton)Installed.Get(form, "radioButton_HZ2")).Checked = true;   // and the projects by 治理类型 (HCG)
            ((RadioButton)Installed.Get(form, "radioButton治理类型")).Checked = true;
            Installed.Answering(() => Installed.Click(form, "button_collect"), DialogResult.OK, Choose());
            form.MdiParent.Dispose();
            // HZ001 '7' selects the rows written by the 治理类型 run.
            DataTable hz2 = Installed.Adapter<HZ2TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = '7'");
            foreach (string hc101 in new[] { "370102", "370100", "100000" })
                Assert.Equal(new object[] { 60.0, 1.0 }, Figures(hz2, hc101, "废气治理", "HZ201", "HZ202"));

            var report = new UI.报表输出.统计年报.XtraReport按行业分重点调查工业汇总情况();
            report.QuerySql();
            var rows = ((DataTable)report.DataSource).Rows.Cast<DataRow>().Select(r => r["HZ003"] + ":" + r["HZH1004"] + ":" + r["HZH1005"]);
            // 行业总计 holds all three enterprises and 180, and each enterprise's 30, 100 or 50
            // appears under its own industry row.
            Assert.Equal(new[] { "行业总计:3:180", "造纸及纸制品业:1:30", "化学原料及化学制品制造业:1:100", "非金属矿物制品业:1:50" }, rows);
        }

        [Fact]
        public void 专项汇总_HZ1_TakesEachCountysTotalOnce()
        {
            Sample.Province();
            // A fourth enterprise at 370202 worth 40, with 800 in the column that becomes HZ1071.
            Sample.Enterprise("444444444", "370202", "青岛化工", 40, 800);
            Summarise();
            Special("radioButton_hZ1", "radioButton重点城市", "radioButton海域汇总");
            DataTable hz1 = Installed.Adapter<HZ1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 in ('A', 'C')");
            string[] g = { "HZ1003", "HZ1004", "HZ1071" };
            // 800 kg becomes 0.8 t in HZ1071, as in 综表汇总, and the 黄海 row reaches the nation
            // unchanged.
            Assert.Equal(new object[] { 1.0, 40.0, 0.8 }, Figures(hz1, "370202", "黄海", g));
            Assert.Equal(new object[] { 1.0, 40.0, 0.8 }, Figures(hz1, "100000", "黄海", g));
            Assert.Equal(new object[] { 2.0, 150.0, 5.0 }, Figures(hz1, "370100", "重点城市", g));
            // 370000 gets 济南's 2, 150, 5.0 plus 青岛's 1, 40, 0.8, giving 3, 190, 5.8. The 370800
            // enterprise worth 30 is left out.
            Assert.Equal(new object[] { 3.0, 190.0, 5.8 }, Figures(hz1, "370000", "重点城市", g));

            var report = new UI.报表输出.统计年报.XtraReport重点城市汇总总工业企业概况1();
            report.QuerySql();
            var rows = ((DataTable)report.DataSource).Rows.Cast<DataRow>().Select(r => r["HC102"] + ":" + r["HZ1003"] + ":" + r["HZ1004"]);
            Assert.Equal(new[] { "总计:3:190", "济南市:2:150", "青岛市:1:40" }, rows);
        }

        [Fact]
        public void 专项汇总_AnsweredCancel_LeavesTheAreasTotalsAsTheyWere()
        {
            Sample.Province();
            Sample.Enterprise("444444444", "370202", "青岛化工", 40, 800);
            Summarise();
            Special("radioButton_hZ1", "radioButton海域汇总");
            // A second coastal enterprise worth 60, summed into 综表汇总 but not yet into 海域汇总.
            Sample.Enterprise("555555555", "370281", "胶州化工", 60, 900);
            Summarise();
            var form = Installed.Open<UI.数据统计.Form专项汇总>();
            ((RadioButton)Installed.Get(form, "radioButton_hZ1")).Checked = true;
            ((RadioButton)Installed.Get(form, "radioButton海域汇总")).Checked = true;
            Assert.NotEmpty(Installed.Answering(() => Installed.Click(form, "button_collect"), DialogResult.Cancel));   // 覆盖? Cancel
            form.MdiParent.Dispose();
            DataTable hz1 = Installed.Adapter<HZ1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = 'A'");
            // The nation's 黄海 row still holds 1 and 40, without the new 60, because the overwrite
            // was refused.
            Assert.Equal(new object[] { 1.0, 40.0 }, Figures(hz1, "100000", "黄海", "HZ1003", "HZ1004"));
        }

        [Fact]
        public void 专项汇总_HZH3_海域_WeighsThePlantsRatesInTheTotals()
        {
            Sample.Province();   // two power plants of 黄海: 发电量, 发电标准煤耗, SO2 去除/排放 (kg), 固体废物 产生/利用 (kg)
            // Per plant: code, area, 发电量, 煤耗, SO2 removed, SO2 emitted, waste produced and waste
            // used.
            foreach (var p in new[] { new object[] { "444444444", "370202", 100.0, 300m, 80000m, 20000m, 100000m, 50000m }, new object[] { "555555555", "370281", 300.0, 320m, 60000m, 40000m, 300000m, 270000m } })
            {
                Enter<HJ1_2TableAdapter, HJ1_2DataSet.HJ1_2DataTable>("HJ1002", p[0], "HC101", p[1], "HJ1003", "电厂" + p[1], "HCI01", "1", "HC301", "4411", "HJ1_2049", p[6], "HJ1_2054", p[7]);
                Enter<HJ1_21TableAdapter, HJ1_21DataSet.HJ1_21DataTable>("HJ1002", p[0], "HC101", p[1], "HJ1_21000", "合计", "HJ1_21066", p[2], "HJ1_21070", p[3], "HJ1_21093", p[4], "HJ1_21094", p[5]);
            }
            var collect = Installed.Open<UI.数据统计.Form综表汇总>();
            ((RadioButton)Installed.Get(collect, "radioButton_HZH3")).Checked = true;
            Installed.Answering(() => Installed.Click(collect, "button_collect"));
            collect.MdiParent.Dispose();
            Special("radioButton_HZH3", "radioButton海域汇总");
            string[] rates = { "HZH3056", "HZH3058", "HZH3086" };   // 平均发电标准煤耗 weighted by 发电量, 脱硫效率 and 综合利用率 in percent
            // Coal use is (100×300 + 300×320) / 400 = 315, not the plain mean of 310. SO2 removal
            // is 140000 / 200000 = 70%. Utilisation is 320000 / 400000 = 80%, where averaging the
            // plants' 50% and 90% would give 70.
            Assert.Equal(new object[] { 315.0, 70.0, 80.0 }, Figures(Installed.Adapter<HZH3TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = 'A'"), "370000", "黄海", rates));

            var form = Installed.Open<UI.信息查询.FrmHZH3>();   // its 海域 tab at 全国: 山东省 and the 总计 row
            ((TabControl)Installed.Get(form, "tabControl1")).SelectedIndex = 6;
            // The 总计 row is found by its second cell and must show the same three weighted rates.
            DataGridViewRow total = ((DataGridView)Installed.Get(form, "HZH3haiyudgv")).Rows.Cast<DataGridViewRow>().Single(r => "总计".Equals(r.Cells[1].Value));
            Assert.Equal(new object[] { 315.0, 70.0, 80.0 }, new[] { "平均发电标准煤耗(克/度)", "脱硫设施平均脱硫效率(%)", "工业固体废物综合利用率(%)" }.Select(c => (object)System.Convert.ToDouble(total.Cells[c].Value)));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 专项汇总_HZ4_OfTheNationSumsEachCountyOnce()
        {
            Sample.Province();
            // One 污水处理厂 at 370202 with HC901 1 and HJ5016 365.
            Enter<HJ5TableAdapter, HJ5DataSet.HJ5DataTable>("HJ1002", "666666666", "HC101", "370202", "HJ1003", "青岛污水厂", "HC901", "1", "HJ5014", "20000", "HJ5016", 365m);
            Enter<HZ6TableAdapter, HZ6DataSet.HZ6DataTable>("HC101", "370202", "HZ001", "1", "HZ002", "1", "HZ003", "原表", "HZ609", 900.0);
            var form = Installed.Open<UI.数据统计.Form综表汇总>();
            // 综表汇总 of HZ4 and HZ6 runs first, on one form with each table ticked in turn.
            foreach (string table in new[] { "radioButton_HZ4", "radioButton_HZ6" })
            {
                ((RadioButton)Installed.Get(form, table)).Checked = true;
                Installed.Answering(() => Installed.Click(form, "button_collect"), DialogResult.OK, Choose());
            }
            form.MdiParent.Dispose();
            Special("radioButton_HZ4", "radioButton海域汇总", "radioButton南水北调", "radioButton三峡库区");
            Special("radioButton_HZ6", "radioButton海域汇总");

            DataTable hz4 = Installed.Adapter<HZ4TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = 'A'");
            // Every level from the county code 370202 up to the nation shows 1, 2, 365, so each
            // level counts the plant once.
            foreach (string hc101 in new[] { "370202", "370201", "370200", "370000", "100000" })
                Assert.Equal(new object[] { 1.0, 2.0, 365.0 }, Figures(hz4, hc101, "黄海", "HZ401", "HZ403", "HZ413"));
            var report = new UI.报表输出.统计年报.XtraReport入海陆源生活及其他污染情况();
            report.QuerySql();
            // The report cells show the HZ4 figures 1 and 2 and the HZ6 entry of 900.
            Assert.Equal(new[] { "1", "2", "900" }, new[] { "xrTableCell14", "xrTableCell9", "xrTableCell15" }.Select(c => ((DevExpress.XtraReports.UI.XRTableCell)Installed.Get(report, c)).Text));
        }

        [Fact]
        public void 专项汇总_流域_WritesTheBasinsTheSheetsSelect()
        {
            Sample.Province();
            Summarise();
            Special("radioButton_hZ1", "radioButton流域");
            // HZ001 'F' selects the rows written by the 流域 run.
            DataTable hz1 = Installed.Adapter<HZ1TableAdapter>().Fill(" where HJ1001 = 2008 and HZ001 = 'F'");
            foreach (string hc101 in new[] { "370826", "370800", "370000", "100000" })
                Assert.Equal(new object[] { 1.0, 30.0, 0.5 }, Figures(hz1, hc101, "淮河", "HZ1003", "HZ1004", "HZ1071"));
            var report = new UI.报表输出.统计年报.XtraReport流域接纳废水及处理情况1();
            report.QuerySql();
            Assert.Equal(new[] { "1", "1", "1" }, new[] { "xrTableCell9", "xrTableCell139", "xrTableCell147" }.Select(c => ((DevExpress.XtraReports.UI.XRTableCell)Installed.Get(report, c)).Text));   // 流域 A-H at 全国; 淮河: 山东, 合计
        }
    }
}
