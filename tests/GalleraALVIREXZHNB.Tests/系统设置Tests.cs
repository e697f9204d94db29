/*
 * Exercises the settings forms, the database backup menu and one enterprise ranking report by
 * setting controls and clicking buttons by name. The results are checked in the status bar, in the
 * HCN, HJ, HCL and HC71 tables, or in the rows a grid or list shows. Buttons that pop up dialogs
 * are clicked inside Installed.Answering. Each test starts from Installed.FreshData or
 * Sample.Province data and disposes the MDI parent it opened.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 系统设置Tests
    {
        [Fact]
        public void 变量设置_SavedRegionAndYearShowInTheStatusBarAtOnce()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.系统设置.Frm变量设置>();
            ((ComboBox)Installed.Get(form, "hC101ComboBox")).SelectedValue = "370000";
            ((NumericUpDown)Installed.Get(form, "HJ1001NumericUpDown")).Value = 2009;
            Installed.Answering(() => Installed.Click(form, "btn保存"));
            var main = form.MdiParent;
            // The labels must change as soon as 保存 is done: region 370000 shows as 山东省 and 2009
            // shows as 2009年.
            Assert.Equal(new[] { "山东省", "2009年" }, new[] { ((ToolStripStatusLabel)Installed.Get(main, "toolStripStatusLabel2")).Text, ((ToolStripStatusLabel)Installed.Get(main, "toolStripStatusLabel4")).Text });
            main.Dispose();
        }

        [Fact]
        public void 数据录入选项配置_EachLatitudeRowSavesItsOwnMinutesAndSeconds()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.系统设置.Frm数据录入选项配置>();
            ((CheckBox)Installed.Get(form, "checkBox校验环境统计对象地理经纬度")).Checked = true;
            // row returns the names of the groupBox1 text boxes that share the named box's top
            // edge, ordered left to right. Index 1 is the minutes box and index 2 the seconds box,
            // as the final assert on 纬度_分min and 纬度_秒max expects.
            Func<string, string[]> row = first => ((GroupBox)Installed.Get(form, "groupBox1")).Controls.OfType<TextBox>()
                .Where(b => b.Top == ((Control)Installed.Get(form, first)).Top).OrderBy(b => b.Left).Select(b => b.Name).ToArray();
            Installed.Type(form, row("纬度_度maxTextBox")[2], "30");
            Installed.Type(form, row("纬度_度minTextBox")[1], "7");
            Installed.Answering(() => Installed.Click(form, "btn_保存"));
            // Each value must land in its own row's column: 30 as the maximum's seconds and 7 as
            // the minimum's minutes.
            Assert.Equal(new[] { "30|7" }, Installed.Sql("select 纬度_秒max, 纬度_分min from HCN"));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 数据录入选项配置_ACoordinateThatIsNoNumberIsNotSaved()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.系统设置.Frm数据录入选项配置>();
            ((CheckBox)Installed.Get(form, "checkBox校验环境统计对象地理经纬度")).Checked = true;
            // 东经 is not a number, so after 保存 the column must still hold this earlier value.
            string before = Installed.Sql("select 经度_度max from HCN").Single();
            Installed.Type(form, "经度_度maxTextBox", "东经");
            Installed.Answering(() => Installed.Click(form, "btn_保存"));
            Assert.Equal(new[] { before }, Installed.Sql("select 经度_度max from HCN"));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 按行政区清空数据库_ClearsTheYearTypedWithoutAClick()
        {
            Sample.Province();
            // The expected result keeps three 2008 rows, so 清空 may remove only this added 2007
            // row.
            Installed.Sql("INSERT INTO HJ (HJ1001, HJ1002, HJ1003, HC101) VALUES (2007, ?, ?, ?)", "111111111", "历下化工", "370102");
            var form = Installed.Open<UI.系统设置.Frm按行政区清空数据库>();
            ((RadioButton)Installed.Get(form, "rb连同省市数据上报")).PerformClick();
            // The year is only typed, never committed by clicking the spinner, yet 清空 must still
            // act on 2007.
            Installed.Type(form, "hJ1001numericUpDown", "2007");
            Installed.Answering(() => Installed.Click(form, "btn清空"));
            form.MdiParent.Dispose();
            Assert.Equal(new[] { "2008", "2008", "2008" }, Installed.Sql("SELECT HJ1001 FROM HJ ORDER BY HJ1001"));
        }

        [Fact]
        public void 按行政区清空数据库_ARegionPickedByArrowKeyClearsByTheScopeItShows()
        {
            Sample.Province();
            var form = Installed.Open<UI.系统设置.Frm按行政区清空数据库>();
            var region = (ComboBox)Installed.Get(form, "comboBox1");
            region.Focus();
            // The protected OnKeyDown is invoked by name, so Down moves the selection from 全国 to
            // 山东省 without opening the list.
            Installed.Call(region, "OnKeyDown", new KeyEventArgs(Keys.Down));   // 全国 to 山东省, the list not opened
            // Only the scope group that belongs to the region now selected is visible, and its
            // 连同市、县(区)数据 option is the one clicked.
            GroupBox scope = form.Controls.OfType<GroupBox>().Single(g => g.Visible);
            ((RadioButton)scope.Controls.Cast<Control>().Single(c => c.Text == "连同市、县(区)数据")).PerformClick();
            Installed.Answering(() => Installed.Click(form, "btn清空"));
            form.MdiParent.Dispose();
            // Clearing 山东省 together with its cities and counties must leave no HJ row.
            Assert.Empty(Installed.Sql("SELECT HC101 FROM HJ"));
        }

        [Fact]
        public void 数据库备份_SuggestsAFolderNameWithoutTheDatesSlashes()
        {
            Installed.FreshData();
            var main = new MdiForm();
            main.Show();
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");   // dates as 2008/12/17
            string name = null;
            try
            {
                // The answerer reads the suggested name from the dialog's combo box whose text
                // begins with 数据库备份, and the dialog is answered with Cancel.
                Installed.Answering(() => Installed.Click(main, "数据库备份toolStripMenuItem"), DialogResult.Cancel,
                    f => { name = f.Controls.OfType<ComboBox>().Single(c => c.Text.StartsWith("数据库备份")).Text; return false; });
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; main.Dispose(); }
            Assert.StartsWith("数据库备份", name);
            // Under zh-CN the date contains slashes, and none of them may remain in the suggested
            // name.
            Assert.DoesNotContain("/", name);
        }

        [Fact]
        public void 往年企业基本信息导入_市直属_ListsThePastYearsHJ4Plants()
        {
            Installed.FreshData();
            // The 2007 HJ4 plant is in region 370826, while 变量设置 saves 370800 as the current
            // region before the import form opens.
            Installed.Sql("INSERT INTO HJ4 (HJ1001, HJ1002, HJ1003, HC101) VALUES (2007, ?, ?, ?)", "66666666-6", "微山危废处置厂", "370826");
            var settings = Installed.Open<UI.系统设置.Frm变量设置>();
            ((ComboBox)Installed.Get(settings, "hC101ComboBox")).SelectedValue = "370800";
            Installed.Answering(() => Installed.Click(settings, "btn保存"));
            settings.MdiParent.Dispose();
            UI.系统设置.Frm往年企业基本信息导入 form = null;
            Installed.Answering(() => form = Installed.Open<UI.系统设置.Frm往年企业基本信息导入>());
            ((CheckBox)Installed.Get(form, "checkBox1")).Checked = true;
            // Setting Checked in code raises no Click, so checkBox1_Click is called directly
            // before rbHJ4 is picked.
            Installed.Call(form, "checkBox1_Click", form, EventArgs.Empty);
            ((RadioButton)Installed.Get(form, "rbHJ4")).PerformClick();
            // The list must show exactly the one past-year HJ4 plant.
            Assert.Equal(new[] { "微山危废处置厂" }, ((ListBox)Installed.Get(form, "listBox1")).Items.Cast<DataRowView>().Select(r => r["HJ1003"].ToString()));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 按企业排行榜_排入污水处理厂的_RanksEachEnterpriseUpToTheCutoff()
        {
            Sample.Province();
            // Every HJ row gets HC401 100000, and the three enterprises get HJ1074 values of 300,
            // 200 and 50.
            Installed.Sql("UPDATE HJ SET HC401 = '100000'");
            foreach (var e in new[] { new object[] { 300, "111111111" }, new object[] { 200, "222222222" }, new object[] { 50, "333333333" } })
                Installed.Sql("UPDATE HJ1_1 SET HJ1074 = ? WHERE HJ1002 = ?", e);
            // The HZ1 row's HZ1039 of 1000 is the total that turns 300, 200 and 50 into the shares
            // 30, 20 and 5.
            Installed.Sql("INSERT INTO HZ1 (HJ1001, HC101, HZ001, HZ002, HZ1039) VALUES (2008, '100000', '1', '1', 1000)");
            var form = Installed.Open<UI.分析报告.Frm按企业排行榜>();
            ((ListBox)Installed.Get(form, "listBoxColumName")).SelectedValue = "HJ1074";
            Installed.Click(form, "btn查询");
            // shares 30, 20 and 5: the last running share, 55, is under the cutoff of 70
            Assert.Equal(new[] { "历下化工", "平阴水泥", "微山造纸" }, ((DataTable)((DataGridView)Installed.Get(form, "hJDataGridView")).DataSource).Rows.Cast<DataRow>().Select(r => r["企业详细名称"].ToString()));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 污染物种类设置_RefusesACodeThatExistsAndSavesTheNext()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.系统设置.Frm污染物种类设置>();
            Installed.Click(form, "btn增加");
            DataGridViewRow row = ((DataGridView)Installed.Get(form, "HCLDataGridView")).CurrentRow;
            // The name and type cells stay set while the code changes between the two saves.
            row.Cells[1].Value = "测试物"; row.Cells[2].Value = "废水";
            // W01 already exists as 化学需氧量, so its save must not rename it, while the new W99 is
            // saved as 测试物.
            foreach (string code in new[] { "W01", "W99" })
            {
                row.Cells[0].Value = code;
                Installed.Answering(() => Installed.Click(form, "btn保存"));
            }
            Assert.Equal(new[] { "W01|化学需氧量", "W99|测试物" }, Installed.Sql("select HCL01, HCL02 from HCL where HCL01 in ('W01', 'W99') order by HCL01"));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 受纳水体设置_ClickedRowShowsItsNameAndIsDeleted()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.系统设置.Frm受纳水体设置>();
            var grid = (DataGridView)Installed.Get(form, "dataGridView1");
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == "5101000000");
            grid.CurrentCell = row.Cells[0];
            row.Selected = true;
            // Selecting the row in code raises no Click, so dataGridView1_Click is called to show
            // the row's name.
            Installed.Call(form, "dataGridView1_Click", grid, EventArgs.Empty);
            Assert.Equal("南四湖", ((Label)Installed.Get(form, "textBoxhc702")).Text);

            Installed.Answering(() => Installed.Click(form, "buttonDelete"));
            form.MdiParent.Dispose();

            // After 5101000000 is deleted, the neighbouring code 5101010000 must still be present.
            var codes = Installed.Adapter<HC71TableAdapter>().Fill("").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            Assert.DoesNotContain("5101000000", codes);
            Assert.Contains("5101010000", codes);
        }
    }
}
