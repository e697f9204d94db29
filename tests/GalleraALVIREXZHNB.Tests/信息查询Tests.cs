/*
 * Runs the 信息查询 query forms against the three-enterprise sample database. Each test opens a form
 * inside a new main window and may add rows with Installed.Sql. It then presses buttons through
 * Installed.Click under Installed.Answering and checks grid rows, exported sheets, or the record
 * form opened by 单记录显示. SaveIn fills the save dialog, and Exported reads the file back as UTF-16
 * lines: a title, the column names, then one line per row, so a sheet of n+2 lines means n rows.
 * Each test disposes the main window, which closes its children.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 信息查询Tests
    {
        /// <summary>Answers a save-file dialog as the user does: keeps the suggested name, saves it in the folder and presses Save.</summary>
        static Func<Form, bool> SaveIn(string folder, Action<string> suggested)
        {
            return f =>
            {
                // A window with no Save button returns false, so Answering still closes it with
                // the given answer; the message box that follows a save is dismissed this way.
                Button save = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                if (save == null) return false;
                // Single requires exactly one combo box whose text ends in .xls, which is the
                // suggested file name.
                ComboBox name = f.Controls.OfType<ComboBox>().Single(c => c.Text.EndsWith(".xls"));
                suggested(name.Text);
                // The bare suggested name goes to the callback first, then is joined to the
                // folder, so the file keeps its name but lands in the test's own folder.
                name.Text = Path.Combine(folder, name.Text);
                save.PerformClick();
                // Returning true tells Answering to leave the dialog alone, since pressing Save
                // closes it.
                return true;
            };
        }

        /// <summary>Presses the form's export button, saves the sheet under the suggested name and gives its lines.</summary>
        static string[] Exported(Form form, string button)
        {
            // The folder has a random name, so the single file found in it afterwards is the
            // export.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            Installed.Answering(() => Installed.Click(form, button), DialogResult.OK, SaveIn(folder, n => { }));
            // Single also asserts that the export wrote exactly one file.
            string[] sheet = File.ReadAllLines(Directory.GetFiles(folder).Single(), Encoding.Unicode);
            Directory.Delete(folder, true);
            return sheet;
        }

        /// <summary>Picks an item of a drop-down as the user does, so that its SelectionChangeCommitted handler runs.</summary>
        static void Pick(Form form, string box, int index)
        {
            ((ComboBox)Installed.Get(form, box)).SelectedIndex = index;
            // SelectionChangeCommitted is not raised when SelectedIndex is set in code, so the
            // handler is called by its name pattern, with a null sender.
            Installed.Call(form, box + "_SelectionChangeCommitted", null, EventArgs.Empty);
        }

        [Fact]
        public void FrmHJ1_1_ListsTheRegionsEnterprisesAndExportsThemToASheet()
        {
            Sample.Province();
            var form = Installed.Open<UI.信息查询.FrmHJ1_1>();
            var grid = (DataGridView)Installed.Get(form, "HJ1_1DataGridView");
            // Rows are sorted by 企业法人代码, so the expected names follow codes 111111111, 222222222
            // and 333333333 whatever order the grid shows.
            Assert.Equal(new[] { "历下化工", "平阴水泥", "微山造纸" }, grid.Rows.Cast<DataGridViewRow>()
                .OrderBy(r => r.Cells["企业法人代码"].Value.ToString()).Select(r => r.Cells["企业详细名称"].Value));

            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()), name = null;
            Directory.CreateDirectory(folder);
            // Answering lists captions in the order the windows appear: the save dialog first,
            // then the message box after the export.
            Assert.Equal(new[] { "Save As", "系统消息" }, Installed.Answering(() => Installed.Click(form, "btn_导出数据"), DialogResult.OK, SaveIn(folder, n => name = n)));
            form.MdiParent.Dispose();
            // The name here is the bare suggestion captured by the SaveIn callback, not the full
            // path.
            Assert.StartsWith("全国工业企业污染排放及处理利用情况环年基(环年基1_1)信息查询", name);
            string[] sheet = File.ReadAllLines(Directory.GetFiles(folder).Single(), Encoding.Unicode);
            Assert.Equal(5, sheet.Length);   // title, column names, three enterprises
            // The column-name line must be tab-separated.
            Assert.Contains("\t", sheet[1]);
            Assert.Contains(sheet, l => l.Contains("111111111") && l.Contains("历下化工") && l.Contains("370102"));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void FrmHJ1_1_单记录显示_ShowsAnImportedEnterpriseWhoseCodeHoldsAQuote()
        {
            Sample.Province();
            // The quote goes in as a parameter, so the statement itself stays valid. Both HJ and
            // HJ1_1 get the new code, so the enterprise's rows still match each other.
            foreach (string table in new[] { "HJ", "HJ1_1" })
                Installed.Sql("update " + table + " set HJ1002 = ? where HJ1002 = '111111111'", "11'111111");
            var form = Installed.Open<UI.信息查询.FrmHJ1_1>();
            var grid = (DataGridView)Installed.Get(form, "HJ1_1DataGridView");
            // Setting CurrentCell picks the row with the quoted code as the one 单记录显示 opens.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["企业法人代码"].Value.ToString() == "11'111111").Cells[0];
            Installed.Answering(() => Installed.Click(form, "btn_单记录显示"));
            // Single requires that exactly one record window of the 数据录入 kind was opened.
            var record = form.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ1_1>().Single();
            Assert.Equal("历下化工", ((Control)Installed.Get(record, "hJ1003TextBox")).Text);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ1_1_按企业标识_LeavesNoRowToShowWhenNoEnterpriseIsFlagged()
        {
            Sample.Province();
            var form = Installed.Open<UI.信息查询.FrmHJ1_1>();
            Pick(form, "comboBoxQYLB", 6);   // 按企业标识, 国控: no enterprise carries a flag
            Installed.Answering(() => Installed.Click(form, "btn_查询"));
            Assert.Equal(0, ((DataGridView)Installed.Get(form, "HJ1_1DataGridView")).Rows.Count);
            // With an empty grid, there is no row to show, so the button must be disabled.
            Assert.False(((Button)Installed.Get(form, "btn_单记录显示")).Enabled);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ1_2_ListsAndExportsEachPlantOnceForAllAndByFlag()
        {
            Sample.Province();
            foreach (var plant in new[] { new[] { "444444444", "370124", "平阴电厂", "100000" }, new[] { "666666666", "370826", "微山电厂", "000000" } })
            {
                // Each plant gets three HJ1_21 unit rows: 1, 2 and 合计. The counts below therefore
                // check that a plant still gives one line, not one per unit.
                Installed.Sql("INSERT INTO HJ1_2 (HJ1001, HJ1002, HC101, HJ1003, HC401) VALUES (2008, ?, ?, ?, ?)", plant[0], plant[1], plant[2], plant[3]);
                foreach (string unit in new[] { "1", "2", "合计" })
                    Installed.Sql("INSERT INTO HJ1_21 (HJ1001, HJ1002, HC101, HJ1_21000) VALUES (2008, ?, ?, ?)", plant[0], plant[1], unit);
            }
            var form = Installed.Open<UI.信息查询.FrmHJ1_2>();
            Installed.Answering(() => Installed.Click(form, "btn_查询"));   // 所有企业
            // Four lines means both plants appear, once each.
            Assert.Equal(4, Exported(form, "btn_导出数据").Length);          // title, column names, one row per plant
            Pick(form, "comboBoxQYLB", 5);                                  // 企业标识, 国控
            Installed.Answering(() => Installed.Click(form, "btn_查询"));
            var grid = (DataGridView)Installed.Get(form, "HJ1_2DataGridView");
            // Only 平阴电厂 carries HC401 100000, so it is the only plant the flag query keeps.
            Assert.Equal(new object[] { "平阴电厂" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["企业详细名称"].Value));
            string[] sheet = Exported(form, "btn_导出数据");
            Assert.Equal(3, sheet.Length);
            Assert.Contains("平阴电厂", sheet[2]);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ1_2_OpensNoPlantWhenAQueryFindsNone()
        {
            Sample.Province();   // no thermal power plant
            var form = Installed.Open<UI.信息查询.FrmHJ1_2>();
            Installed.Click(form, "btn分机组信息");
            Pick(form, "comboBoxQYLB", 5);   // 企业标识, 国控
            Installed.Answering(() => Installed.Click(form, "btn_查询"));
            Assert.False(((Button)Installed.Get(form, "btn_单记录显示")).Enabled);
            // After a query that found no plant, pressing the button again must leave no
            // FrmHJ1_2机组信息 window open.
            Installed.Click(form, "btn分机组信息");
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is UI.信息查询.FrmHJ1_2机组信息);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ2_单记录显示_ShowsTheChosenMonitoringRecord()
        {
            Sample.Province();
            // One HJ2_1 monitoring row is added for 微山造纸, so the grid's first row is that record.
            Installed.Sql("INSERT INTO HJ2_1 (HJ1001, HJ1002, HC101, HJ2_1001, HJ2_1002, HJ2_1003) VALUES (2008, ?, ?, ?, ?, ?)", "333333333", "370826", new DateTime(2008, 3, 15), "总排口", 5000);
            var form = Installed.Open<UI.信息查询.FrmHJ2>();
            var grid = (DataGridView)Installed.Get(form, "HJ2DataGridView");
            // Columns 6 to 9 are checked by their header text in this exact order.
            Assert.Equal(new[] { "生产工况", "pH(无量纲)/排气温度", "污染物名称1", "监测值1" }, Enumerable.Range(6, 4).Select(i => grid.Columns[i].HeaderText));
            grid.CurrentCell = grid.Rows[0].Cells[0];
            Installed.Answering(() => Installed.Click(form, "btn_单记录显示"));
            var record = form.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ2>().Single();
            // The record form's binding source must hold only the chosen 总排口 row.
            var rows = ((System.Collections.IList)Installed.Get(Installed.Get(record, "hJ2_1BindingSource"), "List")).Cast<System.Data.DataRowView>();
            Assert.Equal(new object[] { "总排口" }, rows.Select(r => r["HJ2_1002"]));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ2_单记录显示_ShowsAWasteGasRecordReadOnlyWithItsEnterprise()
        {
            Sample.Province();
            // Two outlets on the same date, so the record is chosen by its outlet name rather than
            // by its position.
            foreach (string outlet in new[] { "FQ-01", "FQ-02" })
                Installed.Sql("INSERT INTO HJ2_2 (HJ1001, HJ1002, HC101, HJ2_2001, HJ2_2002) VALUES (2008, ?, ?, ?, ?)", "333333333", "370826", new DateTime(2008, 4, 10), outlet);
            var form = Installed.Open<UI.信息查询.FrmHJ2>();
            var grid = (DataGridView)Installed.Get(form, "HJ2DataGridView");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => "FQ-01".Equals(r.Cells["排口名称"].Value)).Cells[0];
            Installed.Answering(() => Installed.Click(form, "btn_单记录显示"));
            var record = form.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ2>().Single();
            Assert.Equal("FQ-01", ((Control)Installed.Get(record, "hJ2_2002TextBox")).Text);
            Assert.Equal("微山造纸", ((Control)Installed.Get(record, "hJ1003TextBox2")).Text);
            // Both the group box and the save item must be disabled while a record is shown.
            Assert.False(((Control)Installed.Get(record, "groupBox3")).Enabled || ((ToolStripItem)Installed.Get(record, "hJ2_1BindingNavigatorSaveItem")).Enabled);
            Installed.Click(record, "btn_添加HJ2_2");   // 保存并添加下一条 saves nothing while a record is shown
            // There are still exactly two HJ2_2 rows after the button press.
            Assert.Equal(2, Installed.Sql("SELECT HJ2_2002 FROM HJ2_2").Length);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJJ_ListsAndExportsOnlyTheChosenQuarterByFlagAndByIndustry()
        {
            Sample.Province();
            // 微山造纸 gets a flag and an industry code, and quarters 1 and 2, so both the flag query
            // and the industry query can find it.
            Installed.Sql("UPDATE HJ SET HC401 = '100000', HC301 = '2210' WHERE HJ1002 = '333333333'");
            foreach (int quarter in new[] { 1, 2 })
                Installed.Sql("INSERT INTO HJJ (HJ1001, HJ1002, HC101, HJJ01) VALUES (2008, ?, ?, ?)", "333333333", "370826", quarter);
            var form = Installed.Open<UI.信息查询.FrmHJJ>();
            var grid = (DataGridView)Installed.Get(form, "HJJDataGridView");
            ((ComboBox)Installed.Get(form, "hC101ComboBox")).SelectedValue = "370000";   // 山东省
            // Index 1 of the quarter box must limit each query to quarter 2, leaving one grid row
            // and one data line in the sheet.
            foreach (int category in new[] { 6, 2 })   // 企业标识 (国控), 行业类别 (造纸及纸制品业)
            {
                Pick(form, "comboBoxQYLB", category);
                if (category == 2) ((ComboBox)Installed.Get(form, "comboBoxSX")).SelectedIndex = 2;
                ((ComboBox)Installed.Get(form, "hJJ01ComboBox")).SelectedIndex = 1;   // 第二季度
                Installed.Answering(() => Installed.Click(form, "btn_查询"));
                Assert.Equal(new[] { "2" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["季度"].Value.ToString()));
                string[] sheet = Exported(form, "btn_导出数据");
                Assert.Equal(3, sheet.Length);
                Assert.Contains("微山造纸", sheet[2]);
            }
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHZ1_市直属按原表汇总_ListsTheCitysDirectlyAdministeredRows()
        {
            Sample.Province();
            Installed.Sql("DELETE FROM HC11 WHERE HC101 IN ('100000', '370000')");   // 济南市's own installation
            // One HZ1 summary row is added for 370100, and the 市直属 page must list exactly that
            // row.
            Installed.Sql("INSERT INTO HZ1 (HJ1001, HC101, HZ001, HZ002, HZ1003) VALUES (2008, '370100', '6', '1', 12)");
            var form = Installed.Open<UI.信息查询.FrmHZ1>();
            ((TabControl)Installed.Get(form, "shizhishufeizhongdiandgv")).SelectedIndex = 2;   // 市直属按原表汇总
            Installed.Answering(() => Installed.Click(form, "btn按字段查询"));
            Assert.Equal(1, ((DataGridView)Installed.Get(form, "shizhishudgv")).Rows.Count);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHZ1_RunsThePagesOwnSummaryForACityPickedByTheProvince()
        {
            Sample.Province();
            Installed.Sql("DELETE FROM HC11 WHERE HC101 = '100000'");   // 山东省's own installation
            var form = Installed.Open<UI.信息查询.FrmHZ1>();
            var tree = (TreeView)Installed.Get(form, "treeView1");
            Func<TreeNodeCollection, TreeNode> find = null;
            // A recursive depth-first search: each node is returned if its Tag is 370100;
            // otherwise the first match among its descendants is returned, or null.
            find = nodes => nodes.Cast<TreeNode>().Select(n => "370100".Equals(n.Tag) ? n : find(n.Nodes)).FirstOrDefault(n => n != null);
            tree.SelectedNode = find(tree.Nodes);   // 济南市
            ((TabControl)Installed.Get(form, "shizhishufeizhongdiandgv")).SelectedIndex = 2;   // 按海域汇总: a province has no 市直属 pages
            // With a city picked at province level, groupBox1 must be disabled.
            Assert.False(((GroupBox)Installed.Get(form, "groupBox1")).Enabled);
            Installed.Answering(() => Installed.Click(form, "btn按字段查询"));
            // The form's type field must read A after the query, which marks the page's own
            // summary.
            Assert.Equal("A", Installed.Get(form, "type"));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHZH1_ExportsTheIndustrySummaryQueriedLastThoughAnotherTabIsShown()
        {
            Sample.Province();
            // One HSH1 industry row is added for 370000, so the industry summary has one line.
            Installed.Sql("INSERT INTO HSH1 (HJ1001, HC101, HZ001, HS002, HS004, HSH1004) VALUES (2008, '370000', '1', '1', '22', 3)");
            var form = Installed.Open<UI.信息查询.FrmHZH1>();
            var tabs = (TabControl)Installed.Get(form, "tabControl1");
            tabs.SelectedTab = tabs.TabPages["tabPage13"];   // 按行业专项汇总
            Installed.Answering(() => Installed.Click(form, "btn按字段查询"));
            ((CheckBox)Installed.Get(form, "checkBox1")).Checked = false;   // 全选 off, no field picked
            Installed.Answering(() => tabs.SelectedTab = tabs.TabPages["tabPage1"]);   // 原表: 请先选择字段！, not queried
            // The export must still hold the industry summary queried on tabPage13, as three lines
            // with 山东省 in the data line, although tabPage1 is now shown.
            string[] sheet = Exported(form, "button_exportData");
            Assert.Equal(3, sheet.Length);
            Assert.Contains("山东省", sheet[2]);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void Frm随机查询_ListsHJ5WithAllFieldsThoughACaptionHoldsAColon()
        {
            Sample.Province();
            Installed.Sql("INSERT INTO HJ5 (HJ1001, HJ1002, HJ1003, HC101, HJ5014) VALUES (2008, ?, ?, ?, ?)", "555555555", "平阴污水厂", "370124", 1200);
            var form = Installed.Open<UI.信息查询.Frm随机查询>();
            ((ComboBox)Installed.Get(form, "combox表")).SelectedIndex = 6;   // 城市污水处理厂运行情况(环年基5表)
            // All fields are added before querying, so the grid gets every HJ5 column.
            Installed.Click(form, "btn_AddAll");
            Installed.Answering(() => Installed.Click(form, "btn_查询"));
            var grid = (DataGridView)Installed.Get(form, "HJDataGridView");
            // A caption containing the full-width colon must still come through intact as a column
            // header.
            Assert.Contains(grid.Columns.Cast<DataGridViewColumn>(), c => c.HeaderText == "其中：污水再生利用量");
            Assert.Equal(new object[] { "平阴污水厂" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["企业详细名称"].Value));
            form.MdiParent.Dispose();
        }
    }
}
