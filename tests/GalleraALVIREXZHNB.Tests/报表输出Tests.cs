/*
 * Checks the report and print windows: Word output of base tables, DevExpress report previews and
 * the summary print windows, each against rows saved just before. Data comes from Sample.Province
 * or Installed.FreshData. Extra rows are stored through the typed adapters by Save, which fills in
 * 平阴水泥's key, and by Summary, which fills in 山东's summary key. Word tests pick an enterprise with
 * Choose or Pick, click btnWord输出, read the form's _Doc document and find cells by position or
 * with Beside; Close then shuts every Word window before disposing the MDI parent. Report tests
 * build a report class directly and read cell text through DevExpress's ReportPages.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 报表输出Tests
    {
        [Fact]
        public void 临时基表打印输出_FillsTheChosenEnterpriseIntoTheWordTemplate()
        {
            Sample.Province();
            var form = Installed.Open<UI.报表输出.Frm临时基表打印输出>();
            ((RadioButton)Installed.Get(form, "rbtHJ1_1")).PerformClick();
            // The form's t table holds the listed enterprises; the row is found by its code, so
            // the clicked index does not depend on list order.
            var listed = (System.Data.DataTable)Installed.Get(form, "t");
            int row = listed.Rows.IndexOf(listed.Rows.Cast<System.Data.DataRow>().Single(r => r["企业法人代码"].ToString() == "222222222"));
            Installed.Call(form, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, row));   // the user picks 平阴水泥
            Installed.Click(form, "btnWord输出");

            // _Doc is the Word document that the output click filled; Word's table and cell
            // indices start at 1.
            var document = (Word.Document)Installed.Get(form, "_Doc");
            Assert.Equal("370124", document.Tables[1].Cell(1, 2).Range.Text);      // 行政区代码
            Assert.Equal("222222222", document.Tables[1].Cell(2, 2).Range.Text);   // 企业法人代码
            Assert.Equal("平阴水泥", document.Tables[1].Cell(3, 2).Range.Text);     // 单位名称
            // Beside finds the cell holding the label, so these checks hold wherever the label's
            // row sits.
            Assert.Equal("50", Beside(document.Tables[2], "工业总产值（现价）"));     // HJ1021
            Assert.Equal("3000", Beside(document.Tables[3], "二氧化硫排放量"));       // HJ1107
            // Word windows are closed before the MDI parent is disposed; ToList copies the matches
            // first, so closing one does not change the collection being enumerated.
            foreach (Form word in Application.OpenForms.Cast<Form>().Where(f => f.Text.EndsWith(" - Word")).ToList()) word.Close();
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 临时基表打印输出_ProjectAndMonitoringSheetsFillTheirLabelledCells()
        {
            Sample.Province();
            string templates = System.IO.Path.Combine(Application.StartupPath.Replace("bin", "Common"), "DataBackFill");   // where these two sheets look
            // Replace changes every occurrence of bin in the startup path; the templates under the
            // startup folder's Common\DataBackFill are copied there, overwriting older copies.
            System.IO.Directory.CreateDirectory(templates);
            foreach (string dot in System.IO.Directory.GetFiles(System.IO.Path.Combine(Application.StartupPath, "Common", "DataBackFill")))
                System.IO.File.Copy(dot, System.IO.Path.Combine(templates, System.IO.Path.GetFileName(dot)), true);
            // An HJ3 project and an HJ2_1 monitoring row, both keyed to 平阴水泥 and 2008 by Save.
            Save(new HJ3DataSet.HJ3DataTable(), Installed.Adapter<HJ3TableAdapter>().Update, "HJ3001", "脱硫工程", "HJ3002", new DateTime(2008, 3, 1), "HJ3004", 120m);
            Save(new HJ2_1DataSet.HJ2_1DataTable(), Installed.Adapter<HJ2_1TableAdapter>().Update, "HJ2_1001", new DateTime(2008, 5, 6), "HJ2_1002", "总排口", "HJ2_1003", 800m);
            var form = Pick("rbtHJ3");
            Installed.Click(form, "btnWord输出");
            var document = (Word.Document)Installed.Get(form, "_Doc");
            Assert.Equal(new[] { "2008", "222222222", "平阴水泥" }, Enumerable.Range(1, 3).Select(r => document.Tables[1].Cell(r, 2).Range.Text));
            // Row 6 must give the start date 2008-03-01 as 2008-3, with no leading zero, under the
            // 开工年月 heading in row 5.
            Assert.Equal(new[] { "脱硫工程", "2008-3", "120" }, new[] { 1, 3, 5 }.Select(c => document.Tables[2].Cell(6, c).Range.Text));
            Assert.Equal("开工年月", document.Tables[2].Cell(5, 3).Range.Text);
            ((RadioButton)Installed.Get(form, "rbtHJ2_1")).PerformClick();
            // The HJ2_1 list holds one row, so clicking row 0 picks 平阴水泥 again before the second
            // output.
            Installed.Call(form, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, 0));
            Installed.Click(form, "btnWord输出");
            document = (Word.Document)Installed.Get(form, "_Doc");
            Assert.Equal("平阴水泥", document.Tables[1].Cell(3, 2).Range.Text);
            // The monitoring date 2008-05-06 must appear as 5-6, beside 总排口 and 800, in row 4
            // under the headings of row 3.
            Assert.Equal(new[] { "5-6", "总排口", "800" }, new[] { 2, 3, 4 }.Select(c => document.Tables[2].Cell(4, c).Range.Text));
            Assert.Equal("生产工况", document.Tables[2].Cell(3, 4).Range.Text);
            Close(form);
        }

        [Fact]
        public void 基表3预览_ShowsTheEnterprisesNameAndRegion()
        {
            Sample.Province();
            // Only the project row is saved; the name passed to QyHJ3 and the region from the
            // sample data must make up the label.
            Save(new HJ3DataSet.HJ3DataTable(), Installed.Adapter<HJ3TableAdapter>().Update, "HJ3001", "脱硫工程");
            var report = new UI.报表输出.XtraRHJ3();   // as 预览 fills it for the picked enterprise
            report.QyHJ3(" where HJ1001=2008 and HJ1002='222222222'", "平阴水泥", true);
            Assert.Equal("企业详细名称：平阴水泥　　行政区代码：370124", ((DevExpress.XtraReports.UI.XRLabel)Installed.Get(report, "xrLabel企业")).Text);
        }

        /// <summary>山东's summary row of 2008 in HZH1 or HZ6, saved through the table's own typed adapter.</summary>
        static void Summary<T>(T table, Func<T, int> update, string hz001, string hz002, params object[] values) where T : DataTable
        {
            // The row comes from the table's own NewRow, so the typed columns exist; the 2008 and
            // 370000 defaults go in first so that later name and value pairs can override them, as
            // 济南's HC101 370100 does below.
            DataRow r = table.NewRow();
            r["HJ1001"] = 2008; r["HC101"] = "370000"; r["HZ001"] = hz001; r["HZ002"] = hz002;
            // values alternate column name and value; an odd count throws when it reads the
            // missing value.
            for (int i = 0; i < values.Length; i += 2) r[(string)values[i]] = values[i + 1];
            table.Rows.Add(r);
            update(table);
        }

        [Fact]
        public void 打印其它环年综1_1表_续2表ByIndustry_TotalRowShowsTheProvincesTotal()
        {
            Installed.FreshData();
            // A 总计 row with 9 and 8 and an 电力 industry row with 4 and 3, so the total row must
            // show the province's figures rather than the industry's.
            Summary(new HZH1DataSet.HZH1DataTable(), Installed.Adapter<HZH1TableAdapter>().Update, "1", "1", "HZ003", "总计", "HZH1040", 9.0, "HZH1041", 8.0);
            Summary(new HZH1DataSet.HZH1DataTable(), Installed.Adapter<HZH1TableAdapter>().Update, "5", "44", "HZ003", "电力、热力的生产和供应业", "HZH1040", 4.0, "HZH1041", 3.0);
            var form = Installed.Open<UI.报表输出.FrmPrintHZH1>();
            Installed.Type(form, "HC101comboBox", "山东");
            ((RadioButton)Installed.Get(form, "radioButton行业汇总")).Checked = true;
            ((CheckBox)Installed.Get(form, "checkBox首表")).Checked = false;
            ((CheckBox)Installed.Get(form, "checkBox续2表")).Checked = true;
            string[] total = null;
            // The preview dialog is answered with OK, and the callback reads the pages held by its
            // first control and the report behind them; TextOf with 0 and 1 gives the text of each
            // of the three total cells.
            Installed.Answering(() => Installed.Click(form, "buttonPreview"), DialogResult.OK, preview =>
            {
                object pages = Installed.Get(preview.Controls[0], "pages");
                object report = Installed.Get(pages, "report");
                total = new[] { "xrTableCell70", "xrTableCell71", "xrTableCell72" }.Select(c => (string)Installed.Call(pages, "TextOf", Installed.Get(report, c), 0, 1)).ToArray();
                return false;
            });
            Assert.Equal(new[] { "", "9", "8" }, total);   // 总计 row: HZH1039 (none saved), HZH1040, HZH1041
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 统计数据分析表打印_PrintsTable2WhenOnlyItHasData()
        {
            Installed.FreshData();
            // Only HZ6 gets a row, 300 in HZ609 of the 总计 row, so table 2 is the one with data.
            Summary(new HZ6DataSet.HZ6DataTable(), Installed.Adapter<HZ6TableAdapter>().Update, "1", "1", "HZ003", "总计", "HZ609", 300.0);
            var form = Installed.Open<UI.报表输出.Frm统计数据分析表>();
            Installed.Type(form, "hC101ComboBox", "山东");
            Assert.Equal(new[] { "Print", "系统消息" }, Installed.Answering(() => Installed.Click(form, "btn_打印")));   // table 2 goes to the printer (none here), then 表(一) has no data
            // With no 2007 row to compare against, the ratio column must read 100.0.
            Assert.Equal(100.0, ((DataTable)Installed.Get(form, "TbHZ6本年与上年比值")).Rows[0]["城镇生活污水排放量(万吨)"]);   // no 2007 row
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 打印工业三废处理率表_BackToTheOriginalTableWithoutAnAttributePreviewsTheRegionsOwnRows()
        {
            Installed.FreshData();
            Summary(new HZ1DataSet.HZ1DataTable(), Installed.Adapter<HZ1TableAdapter>().Update, "2", "1", "HZ003", "国有");   // 山东's own row
            Summary(new HZ1DataSet.HZ1DataTable(), Installed.Adapter<HZ1TableAdapter>().Update, "1", "1", "HZ003", "总计", "HC101", "370100");   // 济南's total, in the 总计一览表 only
            var form = Installed.Open<UI.报表输出.Frm打印工业三废处理率表>();
            Installed.Type(form, "hC102ComboBox", "山东");
            // Clicked in the order a user would: 总计, then 无属性限制, then back to 原表, which is the
            // case under test.
            foreach (string choice in new[] { "rb总计", "rb无属性限制", "rb原表" }) ((RadioButton)Installed.Get(form, choice)).PerformClick();
            Assert.Equal(new[] { "打印预览" }, Installed.Answering(() => Installed.Click(form, "btn预览")));
            // Only 山东's own row, region 370000, may reach dt; 济南's 370100 total must stay out.
            Assert.Equal(new[] { "370000" }, ((DataTable)Installed.Get(form, "dt")).Rows.Cast<DataRow>().Select(r => (string)r["行政区代码"]));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 临时基表打印输出_PlantSheetsShowEachEnterprisesValuesBesideTheirLabels()
        {
            Sample.Province();
            foreach (int k in new[] { 1, 4 })   // figures k times the column's last digits; opened 2008-11 and 2005-4
            {
                var opened = k == 1 ? new DateTime(2008, 11, 1) : new DateTime(2005, 4, 15);
                // The two enterprises are 100000001 厂1 and 400000004 厂4; the pairs in id override
                // Save's default code, so each of the four tables gets one row for each
                // enterprise.
                object[] id = { "HJ1002", k + "0000000" + k, "HJ1003", "厂" + k };
                Save(new HJ4DataSet.HJ4DataTable(), Installed.Adapter<HJ4TableAdapter>().Update, id.Concat(new object[] { "HJ4009", opened, "HJ4016", 16m * k }).ToArray());
                Save(new HJ5DataSet.HJ5DataTable(), Installed.Adapter<HJ5TableAdapter>().Update, id.Concat(new object[] { "HJ5012", opened, "HJ5014", 14m * k }).ToArray());
                Save(new HJ6DataSet.HJ6DataTable(), Installed.Adapter<HJ6TableAdapter>().Update, id.Concat(new object[] { "HJ6009", opened, "HJ6015", 15m * k }).ToArray());
                Save(new HJ1_2DataSet.HJ1_2DataTable(), Installed.Adapter<HJ1_2TableAdapter>().Update, id.Concat(new object[] { "HJ1005", 5m * k }).ToArray());
            }
            var form = Installed.Open<UI.报表输出.Frm临时基表打印输出>();
            // Per sheet: the radio suffix, the Word table holding the figure, its label, the
            // column digits scaled by k, and the row and column of the year cell and then the
            // month cell of 开业时间; HJ1_2 has no opening date.
            foreach (var sheet in new[] {
                new { table = "HJ4", tab = 2, label = "危险废物实际处置能力(吨/日)", figure = 16, opened = new[] { 2, 3, 2, 5 } },
                new { table = "HJ5", tab = 2, label = "污水设计处理能力(吨/日)", figure = 14, opened = new[] { 2, 7, 3, 5 } },
                new { table = "HJ6", tab = 2, label = "总床数(张)", figure = 15, opened = new[] { 2, 2, 3, 2 } },
                new { table = "HJ1_2", tab = 1, label = "中心经度（度）", figure = 5, opened = new int[0] } })
            {
                ((RadioButton)Installed.Get(form, "rbt" + sheet.table)).PerformClick();
                foreach (int k in new[] { 1, 4 })
                {
                    Choose(form, "企业法人代码", k + "0000000" + k);
                    Installed.Click(form, "btnWord输出");
                    var document = (Word.Document)Installed.Get(form, "_Doc");
                    // The figure is the column digits times k, e.g. 16 × 4 = 64 on the HJ4 sheet
                    // for 厂4.
                    Assert.Equal(new[] { k + "0000000" + k, "厂" + k, (sheet.figure * k).ToString() },
                        new[] { Beside(document.Tables[1], "企业法人代码"), Beside(document.Tables[1], "企业详细名称"), Beside(document.Tables[sheet.tab], sheet.label) });
                    if (sheet.table == "HJ6")   // HC701 goes under this label
                        Assert.Equal("受纳水体代码", document.Tables[2].Cell(3, 8).Range.Text);
                    if (sheet.opened.Length > 0)   // 开业时间: its year and month cells
                        Assert.Equal(k == 1 ? "2008 11" : "2005 4", document.Tables[2].Cell(sheet.opened[0], sheet.opened[1]).Range.Text + " " + document.Tables[2].Cell(sheet.opened[2], sheet.opened[3]).Range.Text);
                }
            }
            Close(form);
        }

        [Fact]
        public void 临时基表打印输出_QuarterlyListAndWordGiveTheChosenEnterprise()
        {
            Sample.Province();
            var enterprises = new[] { new { id = "111111111", area = "370102", name = "历下化工", k = 1m }, new { id = "222222222", area = "370124", name = "平阴水泥", k = 4m } };
            foreach (var e in enterprises)   // each with its second quarter
                Save(new HJJDataSet.HJJDataTable(), Installed.Adapter<HJJTableAdapter>().Update, "HJ1002", e.id, "HC101", e.area, "HJJ01", 2m, "HJJ02", 2m * e.k);
            var form = Installed.Open<UI.报表输出.Frm临时基表打印输出>();
            ((RadioButton)Installed.Get(form, "rbtHJJ")).PerformClick();
            ((ComboBox)Installed.Get(form, "cob季度")).SelectedIndex = 1;
            foreach (var e in enterprises)
            {
                Choose(form, "HJ1002", e.id);
                // Picking a row must also set the form's Area, Enterprise and EnerId to that
                // enterprise.
                Assert.Equal(new[] { e.area, e.name, e.id }, new[] { "Area", "Enterprise", "EnerId" }.Select(f => (string)Installed.Get(form, f)));
                Installed.Click(form, "btnWord输出");
                var document = (Word.Document)Installed.Get(form, "_Doc");
                Assert.Equal(new[] { e.id, "2", (2 * e.k).ToString() }, new[] { Beside(document.Tables[1], "企业法人代码"), Beside(document.Tables[1], "季度"), Beside(document.Tables[2], "工业总产值（现价）") });
            }
            Close(form);
        }

        [Fact]
        public void 基表输出_ListsTheChosenRegionsEnterprisesOfTheChosenIndustry()
        {
            Sample.Province();
            Installed.Sql("UPDATE HJ SET HC301 = '0610' WHERE HJ1002 = '222222222'");   // 平阴水泥: the first 行业类别 offered
            var form = Installed.Open<UI.打印输出.Frm基表输出>();
            Installed.Type(form, "hc101ComboBox", "济南");
            ((RadioButton)Installed.Get(form, "rbtHJ11")).PerformClick();
            Installed.Type(form, "comboBoxSX1", "行业类别");
            var list = (ListBox)Installed.Get(form, "listBox1");
            Assert.Equal(new[] { "平阴水泥" }, list.Items.Cast<object>().Select(list.GetItemText));   // not 历下化工 (no industry), nor 微山造纸 (济宁)
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 基表输出_Quarterly_OutputIsOfferedOnlyForAnEnterpriseListedForTheQuarter()
        {
            Sample.Province();
            Save(new HJJDataSet.HJJDataTable(), Installed.Adapter<HJJTableAdapter>().Update, "HJ1002", "111111111", "HC101", "370102", "HJJ01", 1m);   // 历下化工's first quarter only
            var form = Installed.Open<UI.打印输出.Frm基表输出>();
            Installed.Type(form, "hc101ComboBox", "济南");
            ((RadioButton)Installed.Get(form, "rbtHJJ")).PerformClick();
            var list = (ListBox)Installed.Get(form, "listBox1");
            list.SelectedIndex = 0;
            Installed.Call(form, "listBox1_Click_1", list, EventArgs.Empty);   // the user picks 历下化工
            Installed.Answering(() => Installed.Type(form, "cob月份", "2"));   // then quarter 2: none listed
            Installed.Answering(() => Installed.Call(form, "listBox1_Click_1", list, EventArgs.Empty));   // and clicks the empty list
            Assert.False(((Button)Installed.Get(form, "button输出")).Enabled);   // 输出 would read 历下化工's quarter 2: none
            form.MdiParent.Dispose();
        }

        /// <summary>The base-table window with the table chosen and 平阴水泥 picked in its list, as the user clicks them.</summary>
        static UI.报表输出.Frm临时基表打印输出 Pick(string table)
        {
            // Opens a new window on each call, so the caller has to dispose it, as Close does.
            var form = Installed.Open<UI.报表输出.Frm临时基表打印输出>();
            ((RadioButton)Installed.Get(form, table)).PerformClick();
            Installed.Call(form, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, 0));
            return form;
        }

        /// <summary>The user clicks the listed row whose column holds the value.</summary>
        static void Choose(Form form, string column, string value)
        {
            var listed = (DataTable)Installed.Get(form, "t");
            // Single throws unless exactly one listed row holds the value; that row's index in t
            // is passed as the clicked row.
            Installed.Call(form, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, listed.Rows.IndexOf(listed.Rows.Cast<DataRow>().Single(r => r[column].ToString() == value))));
        }

        /// <summary>A row of 平阴水泥 (2008, 370124) saved through the table's own adapter.</summary>
        static void Save<T>(T table, Func<T, int> update, params object[] values) where T : DataTable
        {
            DataRow r = table.NewRow();
            // Later pairs may override these, as the plant sheets test does for HJ1002.
            r["HJ1001"] = 2008; r["HJ1002"] = "222222222"; r["HC101"] = "370124";
            for (int i = 0; i < values.Length; i += 2) r[(string)values[i]] = values[i + 1];
            table.Rows.Add(r);
            update(table);
        }

        /// <summary>The text of the cell right of the cell holding the label.</summary>
        static string Beside(Word.Table table, string label)
        {
            // Walks rows from 1 and columns from 1 until Cell throws ArgumentOutOfRangeException.
            // Past a row's last cell the loop moves on to the next row; in column 1 the row itself
            // is past the end, so the exception is rethrown when the label is absent. A label in a
            // row's last cell also ends that row, because its right neighbour throws.
            for (int r = 1; ; r++)
                for (int c = 1; ; c++)
                {
                    try { if (table.Cell(r, c).Range.Text == label) return table.Cell(r, c + 1).Range.Text; }
                    catch (ArgumentOutOfRangeException) { if (c == 1) throw; break; }
                }
        }

        /// <summary>
        /// Shuts every window whose title ends in " - Word", then disposes the MDI parent along
        /// with the form.
        /// </summary>
        static void Close(Form form)
        {
            foreach (Form word in Application.OpenForms.Cast<Form>().Where(f => f.Text.EndsWith(" - Word")).ToList()) word.Close();
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 基表4预览_ShowsTheOpeningDateAsYearAndMonth()
        {
            Sample.Province();
            // The opening date 2008-11-01 is the only figure saved for HJ4.
            Save(new HJ4DataSet.HJ4DataTable(), Installed.Adapter<HJ4TableAdapter>().Update, "HJ4009", new DateTime(2008, 11, 1));
            var report = new UI.报表输出.XtraRHJ4();   // as 预览 fills it for the picked enterprise
            report.QyHJ4(" where HJ1001=2008 and HJ1002='222222222'", true);
            // ReportPages is created by reflection from the XtraReport assembly around the report,
            // so TextOf can give a cell's text as the preview draws it.
            var pages = Activator.CreateInstance(typeof(DevExpress.XtraReports.UI.XtraReport).Assembly.GetType("DevExpress.XtraReports.UI.ReportPages"), report);
            Assert.Equal("2008-11", Installed.Call(pages, "TextOf", Installed.Get(report, "xrTableCell206"), 0, 1));   // 开业时间, as the preview draws it
        }
    }
}
