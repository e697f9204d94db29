/*
 * Drives the data-entry forms for the HJ1-1 enterprise table and the HJ1-2 plant table, with its
 * unit sub-form, the way a user would, then reads back what they saved through the typed table
 * adapters and SQL. Each test starts from Installed.FreshData or Sample.Province and opens a form
 * through Installed. It sets controls by their designer names and clicks buttons, running any
 * click that may show a dialog inside Installed.Answering. It ends by disposing the form's MDI
 * parent. Rows reads saved rows, Opened finds forms that another form's button opened, and 修改 runs
 * a check window and opens the offending record from its result.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.UI.数据录入;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    /// <summary>HJ1-1, HJ1-2 and its units entered through their forms, and the checks' 修改 opening an offending record.</summary>
    public class 基表录入Tests
    {
        /// <summary>
        /// Returns the last form of type T in Application.OpenForms, for windows opened by another
        /// form's button rather than by the test; Last throws when none of that type is open.
        /// </summary>
        static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        [Fact]
        public void FrmHJ1_1_SavesTwoEnterprisesOneAfterTheOtherWithTheirHJ1_1AndHJ1_11Rows()
        {
            Installed.FreshData();
            var form = Installed.Open<FrmHJ1_1>();
            // Each array holds the typed code, the name, the region code and the HJ1068 figure;
            // both enterprises go through the same form one after the other, each added and saved
            // on its own.
            foreach (string[] enterprise in new[] { new[] { "123456788", "测试化工厂", "370102", "12" }, new[] { "876543210", "测试电镀厂", "370103", "7" } })
            {
                Installed.Click(form, "bindingNavigatorAddNewItem");
                Installed.Type(form, "hJ1002TextBox", enterprise[0]);
                Installed.Type(form, "hJ1003TextBox", enterprise[1]);
                ((ComboBox)Installed.Get(form, "hC101ComboBox")).SelectedValue = enterprise[2];
                Installed.Click(form, "btn下一页");
                Installed.Type(form, "hJ1068TextBox", enterprise[3]);
                Installed.Answering(() => Installed.Click(form, "hJBindingNavigatorSaveItem"));
            }

            // Nine typed digits come back with a hyphen before the last digit, so 123456788 is
            // stored as 12345678-8; Rows keeps year 2008 only and sorts, so saving order does not
            // matter.
            Assert.Equal(new[] { "12345678-8|370102|测试化工厂", "87654321-0|370103|测试电镀厂" }, Rows(Installed.Adapter<HJTableAdapter>().Fill(""), "HJ1003"));
            Assert.Equal(new[] { "12345678-8|370102|12", "87654321-0|370103|7" }, Rows(Installed.Adapter<HJ1_1TableAdapter>().Fill(""), "HJ1068"));
            // For HJ1_11 the extra column is HJ1001 itself, so this only requires a 2008 row under
            // each enterprise's code and region.
            Assert.Equal(new[] { "12345678-8|370102|2008", "87654321-0|370103|2008" }, Rows(Installed.Adapter<HJ1_11TableAdapter>().Fill(""), "HJ1001"));
            // Disposing the MDI parent also disposes the entry form, so no window stays open for
            // the next test.
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ1_1_CarriesACodeChangedTwiceOnTheSecondPageToTheEnterprisesProjects()
        {
            Installed.FreshData();
            var form = Installed.Open<FrmHJ1_1>();
            Installed.Click(form, "bindingNavigatorAddNewItem");
            Installed.Type(form, "hJ1002TextBox", "123456788");
            Installed.Type(form, "hJ1003TextBox", "测试化工厂");
            ((ComboBox)Installed.Get(form, "hC101ComboBox")).SelectedValue = "370102";
            // The enterprise is saved once under 12345678-8 before the HJ3 row is inserted, so the
            // project refers to a stored code.
            Installed.Answering(() => Installed.Click(form, "btn保存"));
            Installed.Sql("insert into HJ3 (HJ1001, HJ1002, HC101, HJ3001) values (2008, '12345678-8', '370102', '1')");
            // The code is changed twice, each time from the first tab and then saved; the project
            // row must follow both changes, 12345678-8 to 23456789-4 to 87654321-0, and keep
            // region 370102.
            foreach (string code in new[] { "234567894", "876543210" })
            {
                ((TabControl)Installed.Get(form, "tabControl1")).SelectedIndex = 0;
                Installed.Type(form, "hJ1002TextBox", code);
                Installed.Click(form, "btn下一页");
                Installed.Answering(() => Installed.Click(form, "btn保存"));
            }
            Assert.Equal(new[] { "87654321-0|370102" }, Installed.Sql("select HJ1002, HC101 from HJ3"));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ1_1_DeletesAnImportedEnterpriseWhoseCodeHoldsAQuoteWithItsHJ1_1AndHJ1_11Rows()
        {
            Installed.FreshData();
            foreach (string table in new[] { "HJ", "HJ1_1", "HJ1_11" })
                Installed.Sql("insert into " + table + " (HJ1001, HJ1002, HC101) values (2008, ?, '370102')", "12'45678-8");
            var form = Installed.Open<FrmHJ1_1>();
            // With only this enterprise stored, the navigator's delete acts on it, and its rows
            // must be gone from all three tables.
            Installed.Answering(() => Installed.Click(form, "bindingNavigatorDeleteItem"));
            foreach (string table in new[] { "HJ", "HJ1_1", "HJ1_11" })
                Assert.Empty(Installed.Sql("select HJ1002 from " + table + " where HJ1002 = ?", "12'45678-8"));
            form.MdiParent.Dispose();
        }

        /// <summary>The rows of 2008 as "code|region|column", by code.</summary>
        static string[] Rows(DataTable table, string column)
        {
            // HJ1001 is compared as text, so the stored type of the year does not matter; each
            // string starts with the code, so sorting orders the rows by code.
            return table.Rows.Cast<DataRow>().Where(r => r["HJ1001"].ToString() == "2008")
                .Select(r => r["HJ1002"] + "|" + r["HC101"] + "|" + r[column]).OrderBy(s => s).ToArray();
        }

        [Fact]
        public void FrmHJ1_2_SavesThePlantAndFrmHJ1_21ItsUnitsButNoUnitTwice()
        {
            Installed.FreshData();
            var form = Installed.Open<FrmHJ1_2>();
            Installed.Click(form, "bindingNavigatorAddNewItem");
            Installed.Type(form, "hJ1002TextBox", "123456788");
            Installed.Type(form, "hJ1003TextBox", "测试电厂");
            ((ComboBox)Installed.Get(form, "hC101ComboBox")).SelectedValue = "370102";
            // These three combos get their first item so that the save can go through; which
            // entries they hold is not checked.
            foreach (string required in new[] { "hC201ComboBox", "hC801ComboBox", "hCI01ComboBox" })
                ((ComboBox)Installed.Get(form, required)).SelectedIndex = 0;
            Installed.Answering(() => Installed.Click(form, "bindingNavigatorSaveItem"));
            // The plant's key of year, code and region, shared as the where clause by both
            // adapters' Fill calls below.
            const string key = " where HJ1001 = 2008 and HJ1002 = '12345678-8' and HC101 = '370102'";
            Assert.Equal("测试电厂", Installed.Adapter<HJ1_2TableAdapter>().Fill(key).Rows.Cast<DataRow>().Single()["HJ1003"]);

            Installed.Click(form, "HJ1_21Button");
            var units = Opened<FrmHJ1_21>();
            Installed.Click(units, "bindingNavigatorAddNewItem");
            ((ComboBox)Installed.Get(units, "hj1_21000ComboBox")).SelectedIndex = 1;
            Installed.Type(units, "hj1_21064TextBox", "300");
            Installed.Answering(() => Installed.Click(units, "bindingNavigatorSaveItem"));
            // The filter skips the 合计 row that the unit table also holds; Single then throws if
            // more than one other unit row was saved.
            DataRow unit = Installed.Adapter<HJ1_21TableAdapter>().Fill(key).Rows.Cast<DataRow>().Single(r => r["HJ1_21000"].ToString() != "合计");
            Assert.Equal("#2机组", unit["HJ1_21000"]);
            Assert.Equal(300.0, unit["HJ1_21064"]);

            // The same unit again is refused with the form's message; the next unit is saved.
            Installed.Click(units, "bindingNavigatorAddNewItem");
            // First index 1 again, #2机组, for which Answering must report only 系统消息; then index 2,
            // #3机组, which must save with no dialog. The row is added once, so the second pass
            // reuses it after the refusal.
            foreach (int item in new[] { 1, 2 })
            {
                ((ComboBox)Installed.Get(units, "hj1_21000ComboBox")).SelectedIndex = item;
                Installed.Type(units, "hj1_21064TextBox", "200");
                Assert.Equal(item == 1 ? new[] { "系统消息" } : new string[0], Installed.Answering(() => Installed.Click(units, "bindingNavigatorSaveItem")));
            }
            // 合计 holds the sum of the two stored units, 300 + 200 = 500; the refused duplicate
            // adds nothing.
            Assert.Equal(new[] { "#2机组|300", "#3机组|200", "合计|500" }, Installed.Sql("select HJ1_21000, HJ1_21064 from HJ1_21 order by HJ1_21000"));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ1_2_MarksTheLatitudeMinutesLeftAt70AndLeavesTheDegreesAsTheyAre()
        {
            Installed.FreshData();
            var form = Installed.Open<FrmHJ1_2>();
            Installed.Click(form, "bindingNavigatorAddNewItem");
            Installed.Type(form, "hJ1002TextBox", "123456788");
            Installed.Type(form, "hJ1008TextBox", "36");
            // Only the minutes box gets 70, so it alone must turn red and its label must appear in
            // lblErrors, while the degrees box holding 36 keeps another colour.
            Installed.Type(form, "hJ1009TextBox", "70");
            Assert.Equal(System.Drawing.Color.Red, ((Control)Installed.Get(form, "hJ1009TextBox")).ForeColor);
            Assert.NotEqual(System.Drawing.Color.Red, ((Control)Installed.Get(form, "hJ1008TextBox")).ForeColor);
            Assert.Contains("中心纬度（分）", ((Control)Installed.Get(form, "lblErrors")).Text);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ1_2_TakesASolidWasteBalanceThatDisposesOfPriorYearStockAsBalanced()
        {
            Installed.FreshData();
            var form = Installed.Open<FrmHJ1_2>();
            Installed.Click(form, "bindingNavigatorAddNewItem");
            Installed.Type(form, "hJ1002TextBox", "123456788");
            ((TabControl)Installed.Get(form, "tabControl1")).SelectedIndex = 1;
            // 产生 100 = 综合利用 60 + 贮存 10 + 处置 30 + 排放 5 - 处置往年贮存量 5
            foreach (string[] box in new[] { new[] { "2049", "100" }, new[] { "2054", "60" }, new[] { "2060", "10" }, new[] { "2061", "30" }, new[] { "2062", "5" }, new[] { "2063", "5" } })
                Installed.Type(form, "hJ1_" + box[0] + "TextBox", box[1]);
            // An empty lblErrors means the balance was accepted; each box is named hJ1_ plus the
            // column digits of its pair.
            Assert.Equal("", ((Control)Installed.Get(form, "lblErrors")).Text);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ1_21_OffersOnlyAddingForAPlantWithoutUnitsAndTotalsTheWeightedField70InWholeUnits()
        {
            Installed.FreshData();
            // The plant row is stored through its typed adapter rather than the form, so it has no
            // units when the unit form opens.
            var plant = new DataBase.HJ1_2DataSet.HJ1_2DataTable();
            DataRow r = plant.NewRow();
            r["HJ1001"] = 2008; r["HJ1002"] = "12345678-8"; r["HC101"] = "370102"; r["HJ1003"] = "测试电厂";
            plant.Rows.Add(r);
            Installed.Adapter<HJ1_2TableAdapter>().Update(plant);
            var form = Installed.Open<FrmHJ1_2>();
            Installed.Click(form, "HJ1_21Button");
            var units = Opened<FrmHJ1_21>();
            // For a plant with no units the unit form's save item starts disabled, leaving only
            // adding.
            Assert.False(((ToolStripItem)Installed.Get(units, "bindingNavigatorSaveItem")).Enabled);

            // Each unit gets weight 1 in hj1_21066 and a field-70 value of 333 or 334, typed
            // straight into the editable unit combo.
            foreach (string[] unit in new[] { new[] { "#1", "333" }, new[] { "#2", "334" } })
            {
                Installed.Click(units, "bindingNavigatorAddNewItem");
                Installed.Type(units, "hj1_21000ComboBox", unit[0]);
                Installed.Type(units, "hj1_21066TextBox", "1");
                Installed.Type(units, "hj1_21070TextBox", unit[1]);
                Installed.Answering(() => Installed.Click(units, "bindingNavigatorSaveItem"));
            }
            // With equal weights the mean of 333 and 334 is 333.5, and the 合计 row is expected to
            // hold 333, its whole-unit part.
            Assert.Equal(new[] { "333" }, Installed.Sql("select HJ1_21070 from HJ1_21 where HJ1_21000 = '合计'"));
            form.MdiParent.Dispose();
        }

        /// <summary>Runs a check form over the sample's tables and clicks 修改 on its first result row.</summary>
        static void 修改(Form check, string table)
        {
            ((RadioButton)Installed.Get(check, "rb" + table)).Checked = true;
            // The radio button is found as rb plus the table, e.g. rbHJ1_1; the check has to run
            // before 修改 so that there is a result row to open.
            Installed.Click(check, "btn逻辑校验");
            Installed.Click(check, "btn修改");
        }

        [Fact]
        public void 逻辑校验修改_OpensTheHJ1_1RecordInItsEntryForm()
        {
            Sample.Province();
            var check = Installed.Open<UI.逻辑校验.Frm逻辑校验>();
            修改(check, "HJ1_1");
            var form = Opened<FrmHJ1_1>();
            // StartsWith lets the box hold more text after the code.
            Assert.StartsWith("11111111-1", ((Control)Installed.Get(form, "hJ1002TextBox")).Text);
            Assert.Equal("历下化工", ((Control)Installed.Get(form, "hJ1003TextBox")).Text);
            check.MdiParent.Dispose();
        }

        [Fact]
        public void 合理性校验修改_OpensTheHJ1_2RecordInItsEntryForm()
        {
            Installed.FreshData();
            var plant = new DataBase.HJ1_2DataSet.HJ1_2DataTable();
            DataRow r = plant.NewRow();
            r["HJ1001"] = 2008; r["HJ1002"] = "12345678-8"; r["HC101"] = "370102"; r["HJ1003"] = "测试电厂";
            plant.Rows.Add(r);
            Installed.Adapter<HJ1_2TableAdapter>().Update(plant);
            // The 合理校验 window runs over the plant row saved above, which has to be its first HJ1_2
            // result.
            var check = Installed.Open<UI.逻辑校验.Frm逻辑校验_合理校验_>();
            修改(check, "HJ1_2");
            var form = Opened<FrmHJ1_2>();
            Assert.Equal("测试电厂", ((Control)Installed.Get(form, "hJ1003TextBox")).Text);
            check.MdiParent.Dispose();
        }
    }
}
