/*
 * Exercises the data-transfer windows end to end. Each case seeds enterprises, has an export
 * window write a package into a random temp folder (a plain .mdb, or .dbf tables packed as
 * Data.zip), resets the database, and has the matching import window read the package back; SQL
 * queries then compare enterprise codes and values. The windows are driven through Installed's
 * reflection helpers in a fixed order: region combo and its DropDownClosed handler, format radio,
 * base-table chooser, then the filename or directory field, and last the button wrapped in
 * Installed.Answering so its message boxes get a DialogResult or an answerer. The 十五 cases instead
 * build old-format dBASE packages from the Old* tables of 导入环境统计.mdb.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    /// <summary>Data packages: an enterprise written out by an export window and read back by its import window into a fresh database.</summary>
    public class 数据传输Tests
    {
        /// <summary>Ticks HJ1_1 in the window's base-table chooser and presses its OK, then takes the choice as the window's check box does.</summary>
        static void ChooseHJ1_1(Form form)
        {
            // Diag基表 is read from a private field of the window. Ticks on it take effect only
            // after its btn确定_Click and then the window's cb环年基表_Click have run, in that order.
            var chooser = (Form)Installed.Get(form, "Diag基表");
            ((CheckBox)Installed.Get(chooser, "cbHJ1_1")).Checked = true;
            // Calling the OK handler directly commits the ticks without the chooser ever being
            // shown.
            Installed.Call(chooser, "btn确定_Click", null, EventArgs.Empty);
            // Wrapped in Answering so any message box the check-box handler raises is answered
            // instead of waiting for a user.
            Installed.Answering(() => Installed.Call(form, "cb环年基表_Click", null, EventArgs.Empty));
        }

        /// <summary>
        /// Round trip through the uncompressed .mdb package for the whole province 370000.
        /// </summary>
        [Fact]
        public void MDB_ExportOfTheProvinceThenImportCarriesItsEnterprise()
        {
            Installed.FreshData();
            // Arguments are code, region, name and two numbers; the last, 2000, is what
            // HJ1_1.HJ1107 is asserted to hold after the import.
            Sample.Enterprise("111111111", "370102", "历下化工", 100, 2000);
            // A fresh random folder for each run keeps packages from earlier runs out of the way;
            // it is removed recursively at the end.
            string package = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var export = Installed.Open<UI.数据传输.Frm数据导出MDB>();
            ((ComboBox)Installed.Get(export, "comboBox1")).SelectedValue = "370000";
            ((RadioButton)Installed.Get(export, "rb连同市县数据上报3")).PerformClick();
            ((RadioButton)Installed.Get(export, "rb非压缩文件")).Checked = true;
            // The base tables are chosen after the region and format settings, as in every export
            // here.
            ChooseHJ1_1(export);
            Installed.Set(export, "filename", package);   // the save dialog's choice
            // Clicking btn确定 runs the export; prompts get Answering's default answer.
            Installed.Answering(() => Installed.Click(export, "btn确定"));
            // Disposing the MDI parent also disposes the export window it hosts.
            export.MdiParent.Dispose();

            // The second reset removes the exported enterprise, so any row found afterwards can
            // only have come from the package.
            Installed.FreshData();
            var import = Installed.Open<UI.数据传输.Frm数据导入MDB>();
            ((RadioButton)Installed.Get(import, "rb非压缩文件")).Checked = true;
            ChooseHJ1_1(import);
            Installed.Set(import, "directory", Path.Combine(package, "环境统计.mdb"));   // the open dialog's choice
            Installed.Answering(() => Installed.Click(import, "btn确定"));
            import.MdiParent.Dispose();

            // Single() throws when the import gives no HJ row for 2008 or more than one, so it
            // checks both arrival and no duplicate.
            DataRow hj = Installed.Adapter<HJTableAdapter>().Fill(" where HJ1001 = 2008").Rows.Cast<DataRow>().Single();
            // HJ1002 is the code, HC101 the region and HJ1003 the name, compared with the values
            // seeded above.
            Assert.Equal(new object[] { "111111111", "370102", "历下化工" }, new[] { hj["HJ1002"], hj["HC101"], hj["HJ1003"] });
            Assert.Equal(2000.0, Convert.ToDouble(Installed.Adapter<HJ1_1TableAdapter>().Fill(" where HJ1002 = '111111111'").Rows[0]["HJ1107"]));
            // The package folder is deleted only when every assertion has passed.
            Directory.Delete(package, true);
        }

        /// <summary>
        /// Same round trip through the .dbf export; this window is given no compression radio.
        /// </summary>
        [Fact]
        public void DBF_ExportOfTheProvinceThenImportCarriesItsEnterprise()
        {
            Installed.FreshData();
            Sample.Enterprise("111111111", "370102", "历下化工", 100, 2000);
            string package = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var export = Installed.Open<UI.数据传输.Frm数据导出DBF>();
            ((ComboBox)Installed.Get(export, "comboBox1")).SelectedValue = "370000";
            ((RadioButton)Installed.Get(export, "rb连同市县数据上报3")).PerformClick();
            ChooseHJ1_1(export);
            Installed.Set(export, "filename", package);
            Installed.Answering(() => Installed.Click(export, "btn确定"));
            export.MdiParent.Dispose();

            Installed.FreshData();
            var import = Installed.Open<UI.数据传输.Frm数据导入DBF>();
            ChooseHJ1_1(import);
            // The DBF import is pointed at the Data.zip that the DBF export leaves in the package
            // folder, not at the folder itself.
            Installed.Set(import, "directory", Path.Combine(package, "Data.zip"));
            Installed.Answering(() => Installed.Click(import, "btn确定"));
            import.MdiParent.Dispose();

            DataRow hj = Installed.Adapter<HJTableAdapter>().Fill(" where HJ1001 = 2008").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "111111111", "370102", "历下化工" }, new[] { hj["HJ1002"], hj["HC101"], hj["HJ1003"] });
            Assert.Equal(2000.0, Convert.ToDouble(Installed.Adapter<HJ1_1TableAdapter>().Fill(" where HJ1002 = '111111111'").Rows[0]["HJ1107"]));
            Directory.Delete(package, true);
        }

        /// <summary>Ticks the given boxes in the window's base-table chooser and presses its OK, then takes the choice as the window's check box does.</summary>
        static void ChooseBaseTables(Form form, params string[] boxes)
        {
            // Generalises ChooseHJ1_1; box names are the chooser's CheckBox fields such as
            // cbHJ1_1, cbHJJ and cbHJ2_1.
            var chooser = (Form)Installed.Get(form, "Diag基表");
            foreach (string box in boxes) ((CheckBox)Installed.Get(chooser, box)).Checked = true;
            // Same commit order as ChooseHJ1_1: the chooser's OK first, then the window's
            // check-box handler.
            Installed.Call(chooser, "btn确定_Click", null, EventArgs.Empty);
            Installed.Answering(() => Installed.Call(form, "cb环年基表_Click", null, EventArgs.Empty));
        }

        /// <summary>The sample province's HJ1_1 exported to a plain .mdb as the export window makes it; gives the package folder.</summary>
        static string ProvinceMDB()
        {
            // Helper used by cases that need a province package but seed their own target data
            // afterwards.
            string package = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var export = Installed.Open<UI.数据传输.Frm数据导出MDB>();
            ((ComboBox)Installed.Get(export, "comboBox1")).SelectedValue = "370000";
            ((RadioButton)Installed.Get(export, "rb连同市县数据上报3")).PerformClick();
            ((RadioButton)Installed.Get(export, "rb非压缩文件")).Checked = true;
            ChooseHJ1_1(export);
            Installed.Set(export, "filename", package);
            Installed.Answering(() => Installed.Click(export, "btn确定"));
            export.MdiParent.Dispose();
            // The caller owns the returned folder and deletes it.
            return package;
        }

        /// <summary>
        /// The table name is joined into the SQL as given; codes come back sorted ascending so
        /// array comparisons do not depend on insertion order.
        /// </summary>
        static string[] Enterprises(string table)
        {
            return Installed.Sql("SELECT HJ1002 FROM " + table + " WHERE HJ1001 = 2008 ORDER BY HJ1002");
        }

        [Fact]
        public void MDB_DecliningTheOverwriteImportsOnlyTheChosenCity()
        {
            // Sample.Province seeds the province's enterprises; the package below carries
            // 111111111, 222222222 and 333333333.
            Sample.Province();
            string package = ProvinceMDB();
            Installed.FreshData();
            Sample.Enterprise("111111111", "370102", "历下化工", 100, 2000);
            // With region 100000 gone from HC11, the import window offers the cities, so 370100
            // can be picked below.
            Installed.Sql("DELETE FROM HC11 WHERE HC101 = '100000'");   // a province's installation: its cities are in the region list
            var import = Installed.Open<UI.数据传输.Frm数据导入MDB>();
            ((ComboBox)Installed.Get(import, "comboBox1")).SelectedValue = "370100";
            // Setting SelectedValue from code does not raise DropDownClosed, so the handler is
            // called by hand to make the chosen city take effect.
            Installed.Call(import, "comboBox1_DropDownClosed", null, EventArgs.Empty);
            ((RadioButton)Installed.Get(import, "rb非压缩文件")).Checked = true;
            ChooseHJ1_1(import);
            Installed.Set(import, "directory", Path.Combine(package, "环境统计.mdb"));
            // Cancel answers the overwrite question for 111111111, which already exists here.
            Installed.Answering(() => Installed.Click(import, "btn确定"), DialogResult.Cancel);   // keep the enterprise already here
            import.MdiParent.Dispose();

            // 111111111 is the kept local one, 222222222 comes from the package, and 333333333 is
            // left out as outside city 370100.
            Assert.Equal(new[] { "111111111", "222222222" }, Enterprises("HJ"));
            // HJ1_1 must list the same codes as HJ, so the chosen base table follows the same
            // region filter.
            Assert.Equal(new[] { "111111111", "222222222" }, Enterprises("HJ1_1"));
            Directory.Delete(package, true);
        }

        /// <summary>
        /// Two HJ2_1 measurements of the same enterprise and outlet on different days must stay
        /// separate records.
        /// </summary>
        [Fact]
        public void MDB_ImportOfAMeasurementOnThe3rdKeepsTheOneOnThe30th()
        {
            // The culture is saved here and restored in finally, so the zh-CN setting cannot leak
            // into later cases on this thread.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");   // dates shown as 2008/5/3
            try
            {
                Installed.FreshData();
                Sample.Enterprise("111111111", "370102", "历下化工", 100, 2000);
                // The ? placeholder takes the DateTime passed after the SQL; the exported
                // measurement is dated 3 May 2008 at outlet 1号排口.
                Installed.Sql("INSERT INTO HJ2_1 (HJ1001, HJ1002, HC101, HJ2_1001, HJ2_1002) VALUES (2008, '111111111', '370102', ?, '1号排口')", new DateTime(2008, 5, 3));
                string package = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                var export = Installed.Open<UI.数据传输.Frm数据导出MDB>();
                ((ComboBox)Installed.Get(export, "comboBox1")).SelectedValue = "370000";
                ((RadioButton)Installed.Get(export, "rb连同市县数据上报3")).PerformClick();
                ((RadioButton)Installed.Get(export, "rb非压缩文件")).Checked = true;
                // Only cbHJ2_1 is ticked, so HJ2_1 is the base table carried.
                ChooseBaseTables(export, "cbHJ2_1");
                Installed.Set(export, "filename", package);
                Installed.Answering(() => Installed.Click(export, "btn确定"));
                export.MdiParent.Dispose();

                // The target gets the same enterprise and outlet but a measurement on 30 May, so
                // the two rows differ only in their date.
                Installed.FreshData();
                Sample.Enterprise("111111111", "370102", "历下化工", 100, 2000);
                Installed.Sql("INSERT INTO HJ2_1 (HJ1001, HJ1002, HC101, HJ2_1001, HJ2_1002) VALUES (2008, '111111111', '370102', ?, '1号排口')", new DateTime(2008, 5, 30));
                var import = Installed.Open<UI.数据传输.Frm数据导入MDB>();
                ((ComboBox)Installed.Get(import, "comboBox1")).SelectedValue = "370000";
                Installed.Call(import, "comboBox1_DropDownClosed", null, EventArgs.Empty);
                ((RadioButton)Installed.Get(import, "rb非压缩文件")).Checked = true;
                ChooseBaseTables(import, "cbHJ2_1");
                Installed.Set(import, "directory", Path.Combine(package, "环境统计.mdb"));
                // The answerer clicks OKbutton on each GxMessageBoxForm and returns false for any
                // other form.
                Installed.Answering(() => Installed.Click(import, "btn确定"), DialogResult.OK,
                    f => { if (!(f is FrameWork.GxMessageBoxForm)) return false; Installed.Click(f, "OKbutton"); return true; });   // overwrite a record already here
                import.MdiParent.Dispose();

                // Installed.Sql returns text, which DateTime.Parse reads under zh-CN; days are
                // sorted before comparing.
                var days = Installed.Sql("SELECT HJ2_1001 FROM HJ2_1 WHERE HJ1002 = '111111111'").Select(d => DateTime.Parse(d).Day).OrderBy(d => d);
                // Both 3 and 30 present means the imported measurement was added alongside the one
                // on the 30th, not written over it.
                Assert.Equal(new[] { 3, 30 }, days);
                Directory.Delete(package, true);
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }

        /// <summary>
        /// Exporting HJ1_1 with HJJ must also bring the HJ1_2 tables linked to them.
        /// </summary>
        [Fact]
        public void MDB_ExportOfHJ1_1WithHJJKeepsTheLinkedHJ1_2Tables()
        {
            Sample.Province();
            string package = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var export = Installed.Open<UI.数据传输.Frm数据导出MDB>();
            ((ComboBox)Installed.Get(export, "comboBox1")).SelectedValue = "370000";
            ((RadioButton)Installed.Get(export, "rb连同市县数据上报3")).PerformClick();
            ((RadioButton)Installed.Get(export, "rb非压缩文件")).Checked = true;
            // Two boxes ticked together: cbHJ1_1 and cbHJJ.
            ChooseBaseTables(export, "cbHJ1_1", "cbHJJ");
            Installed.Set(export, "filename", package);
            Installed.Answering(() => Installed.Click(export, "btn确定"));
            export.MdiParent.Dispose();

            // The OleDbConnection type is taken from the program's assembly and built with
            // Activator, so the package is opened through the program's Jet provider.
            Type jet = typeof(MdiForm).Assembly.GetType("System.Data.OleDb.OleDbConnection");
            using (var mdb = (DbConnection)Activator.CreateInstance(jet, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(package, "环境统计.mdb")))
            {
                mdb.Open();
                // SELECT with WHERE 1 = 0 reads no rows but throws when a table is absent, so the
                // loop passes only if all six tables exist in the .mdb.
                foreach (string table in new[] { "HJ", "HJ1_1", "HJ1_11", "HJJ", "HJ1_2", "HJ1_21" })
                    Exec(mdb, "SELECT * FROM " + table + " WHERE 1 = 0");
            }
            Directory.Delete(package, true);
        }

        /// <summary>
        /// A failing row during a confirmed overwrite must leave the later enterprise's old record
        /// in place.
        /// </summary>
        [Fact]
        public void MDB_ConfirmedOverwriteKeepsTheOldEnterpriseWhoseNewRowIsNotWrittenWhenAnEarlierRowFails()
        {
            Sample.Province();
            string package = ProvinceMDB();   // 111111111, 222222222 平阴水泥, 333333333
            Installed.FreshData();
            // 333333333 exists in both the package and the target, so the import asks whether to
            // overwrite it.
            Sample.Enterprise("333333333", "370826", "微山造纸", 7, 500);
            // 444444444 shares the name 平阴水泥 with the package's 222222222, so the unique name
            // index below refuses that row.
            Sample.Enterprise("444444444", "370124", "平阴水泥", 8, 600);
            Installed.Sql("CREATE UNIQUE INDEX 企业名称 ON HJ (HJ1003)");   // a constraint of this database: 222222222 cannot be written
            var import = Installed.Open<UI.数据传输.Frm数据导入MDB>();
            ((ComboBox)Installed.Get(import, "comboBox1")).SelectedValue = "370000";
            Installed.Call(import, "comboBox1_DropDownClosed", null, EventArgs.Empty);
            ((RadioButton)Installed.Get(import, "rb非压缩文件")).Checked = true;
            ChooseHJ1_1(import);
            Installed.Set(import, "directory", Path.Combine(package, "环境统计.mdb"));
            // OK confirms the overwrite of 333333333.
            Installed.Answering(() => Installed.Click(import, "btn确定"), DialogResult.OK,
                f => { if (!(f is FrameWork.GxMessageBoxForm)) return false; Installed.Click(f, "OKbutton"); return true; });   // overwrite 333333333
            import.MdiParent.Dispose();

            // 111111111 is imported, 222222222 is refused, 333333333 is still there though its new
            // row was not written, and 444444444 is untouched.
            Assert.Equal(new[] { "111111111", "333333333", "444444444" }, Enterprises("HJ"));
            Directory.Delete(package, true);
        }

        /// <summary>
        /// DBF form of the previous case, with a second unique index on a linked table.
        /// </summary>
        [Fact]
        public void DBF_ConfirmedOverwriteKeepsTheOldEnterpriseWhoseNewRowIsNotWrittenWhenAnEarlierRowFails()
        {
            Sample.Province();
            string package = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var export = Installed.Open<UI.数据传输.Frm数据导出DBF>();
            ((ComboBox)Installed.Get(export, "comboBox1")).SelectedValue = "370000";
            ((RadioButton)Installed.Get(export, "rb连同市县数据上报3")).PerformClick();
            ChooseHJ1_1(export);
            Installed.Set(export, "filename", package);
            Installed.Answering(() => Installed.Click(export, "btn确定"));
            export.MdiParent.Dispose();   // 111111111, 222222222 平阴水泥 370124, 333333333

            Installed.FreshData();
            Sample.Enterprise("333333333", "370826", "微山造纸", 7, 500);
            Sample.Enterprise("444444444", "370124", "平阴水泥", 8, 600);
            Installed.Sql("CREATE UNIQUE INDEX 企业名称 ON HJ (HJ1003)");   // constraints of this database: 222222222 cannot be written
            // A unique region index on HJ1_11, where 444444444 already holds region 370124, the
            // region of the package's 222222222.
            Installed.Sql("CREATE UNIQUE INDEX 区划 ON HJ1_11 (HC101)");
            var import = Installed.Open<UI.数据传输.Frm数据导入DBF>();
            ((ComboBox)Installed.Get(import, "comboBox1")).SelectedValue = "370000";
            Installed.Call(import, "comboBox1_DropDownClosed", null, EventArgs.Empty);
            ChooseHJ1_1(import);
            Installed.Set(import, "directory", Path.Combine(package, "Data.zip"));
            Installed.Answering(() => Installed.Click(import, "btn确定"), DialogResult.OK,
                f => { if (!(f is FrameWork.GxMessageBoxForm)) return false; Installed.Click(f, "OKbutton"); return true; });   // overwrite 333333333
            import.MdiParent.Dispose();

            Assert.Equal(new[] { "111111111", "333333333", "444444444" }, Enterprises("HJ"));
            // HJ1_11 must end with the same codes as HJ, so the linked table keeps step with its
            // enterprises.
            Assert.Equal(new[] { "111111111", "333333333", "444444444" }, Enterprises("HJ1_11"));
            Directory.Delete(package, true);
        }

        /// <summary>
        /// Both windows must use the year picked with the arrows, not the year stored in HCN.
        /// </summary>
        [Fact]
        public void MDB_ExportAndImportTakeTheYearSetWithTheArrows()
        {
            Sample.Province();
            // HCN.统计年份 at 2009 makes the windows open on 2009; the sample data lies in 2008.
            Installed.Sql("UPDATE HCN SET 统计年份 = 2009");
            string package = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var export = Installed.Open<UI.数据传输.Frm数据导出MDB>();
            ((ComboBox)Installed.Get(export, "comboBox1")).SelectedValue = "370000";
            ((RadioButton)Installed.Get(export, "rb连同市县数据上报3")).PerformClick();
            ((RadioButton)Installed.Get(export, "rb非压缩文件")).Checked = true;
            ((NumericUpDown)Installed.Get(export, "hJ1001numericUpDown")).DownButton();   // 2009 -> 2008
            ChooseHJ1_1(export);
            Installed.Set(export, "filename", package);
            Installed.Answering(() => Installed.Click(export, "btn确定"));
            export.MdiParent.Dispose();

            Installed.FreshData();
            // The year is set again because the reset replaced the database.
            Installed.Sql("UPDATE HCN SET 统计年份 = 2009");
            var import = Installed.Open<UI.数据传输.Frm数据导入MDB>();
            ((ComboBox)Installed.Get(import, "comboBox1")).SelectedValue = "370000";
            Installed.Call(import, "comboBox1_DropDownClosed", null, EventArgs.Empty);
            ((RadioButton)Installed.Get(import, "rb非压缩文件")).Checked = true;
            ((NumericUpDown)Installed.Get(import, "hJ1001numericUpDown")).DownButton();
            ChooseHJ1_1(import);
            Installed.Set(import, "directory", Path.Combine(package, "环境统计.mdb"));
            Installed.Answering(() => Installed.Click(import, "btn确定"));
            import.MdiParent.Dispose();

            // All three province enterprises must appear under 2008, the year picked on both
            // windows.
            Assert.Equal(new[] { "111111111", "222222222", "333333333" }, Enterprises("HJ"));
            Directory.Delete(package, true);
        }

        /// <summary>
        /// Combines the city filter, the declined overwrite and the arrow-picked year over the DBF
        /// package.
        /// </summary>
        [Fact]
        public void DBF_DecliningTheOverwriteImportsOnlyTheChosenCityInTheYearSetWithTheArrows()
        {
            Sample.Province();
            Installed.Sql("UPDATE HCN SET 统计年份 = 2009");
            string package = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var export = Installed.Open<UI.数据传输.Frm数据导出DBF>();
            ((ComboBox)Installed.Get(export, "comboBox1")).SelectedValue = "370000";
            ((RadioButton)Installed.Get(export, "rb连同市县数据上报3")).PerformClick();
            ((NumericUpDown)Installed.Get(export, "hJ1001numericUpDown")).DownButton();   // 2009 -> 2008
            ChooseHJ1_1(export);
            Installed.Set(export, "filename", package);
            Installed.Answering(() => Installed.Click(export, "btn确定"));
            export.MdiParent.Dispose();

            Installed.FreshData();
            Sample.Enterprise("111111111", "370102", "历下化工", 100, 2000);
            // As in the MDB city case, removing region 100000 makes the cities choosable.
            Installed.Sql("DELETE FROM HC11 WHERE HC101 = '100000'");
            Installed.Sql("UPDATE HCN SET 统计年份 = 2009");
            var import = Installed.Open<UI.数据传输.Frm数据导入DBF>();
            ((ComboBox)Installed.Get(import, "comboBox1")).SelectedValue = "370100";
            // Handler called by hand, as elsewhere, after setting the city in code.
            Installed.Call(import, "comboBox1_DropDownClosed", null, EventArgs.Empty);
            ((NumericUpDown)Installed.Get(import, "hJ1001numericUpDown")).DownButton();   // 2009 -> 2008
            ChooseHJ1_1(import);
            Installed.Set(import, "directory", Path.Combine(package, "Data.zip"));
            Installed.Answering(() => Installed.Click(import, "btn确定"), DialogResult.Cancel);   // keep the enterprise already here
            import.MdiParent.Dispose();

            // Only the local 111111111 and the package's 222222222 of city 370100 remain.
            Assert.Equal(new[] { "111111111", "222222222" }, Enterprises("HJ"));
            Assert.Equal(new[] { "111111111", "222222222" }, Enterprises("HJ1_1"));
            Directory.Delete(package, true);
        }

        /// <summary>An old ("十五") package of two enterprises: HJ1, HJ21, HJ22, HJ23 and HJ4 .dbf (or the tables given) with the fields of
        /// the old tables (the Old* staging tables of 导入环境统计.mdb), written through the program's Jet provider. A number field holds
        /// its own number (HJ2242: 2242, HZ1A21: 1021), plus 10000 for the second enterprise or region.</summary>
        static string OldPackage(params string[] tables)
        {
            // The folder is made first because Jet's dBASE IV driver treats a folder as the
            // database and each table as a .dbf file in it.
            string package = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(package);
            Type jet = typeof(MdiForm).Assembly.GetType("System.Data.OleDb.OleDbConnection");
            // 导入环境统计.mdb sits in a Data folder under the parent of the application's startup
            // folder.
            string old = Path.Combine(Path.GetDirectoryName(Application.StartupPath), "Data", "导入环境统计.mdb");
            using (var mdb = (DbConnection)Activator.CreateInstance(jet, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + old))
            using (var dbf = (DbConnection)Activator.CreateInstance(jet, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + package + ";Extended Properties=dBASE IV;"))
            {
                mdb.Open(); dbf.Open();
                // Without arguments the five enterprise tables are written.
                foreach (string table in tables.Length > 0 ? tables : new[] { "HJ1", "HJ21", "HJ22", "HJ23", "HJ4" })
                {
                    var fields = new List<string>(); var types = new List<Type>();
                    using (DbCommand read = mdb.CreateCommand())
                    {
                        // The Old table is read only for its schema: field names and .NET field
                        // types define the new .dbf columns.
                        read.CommandText = "SELECT * FROM Old" + table;
                        using (DbDataReader r = read.ExecuteReader())
                            for (int i = 0; i < r.FieldCount; i++) { fields.Add(r.GetName(i)); types.Add(r.GetFieldType(i)); }
                    }
                    // Strings become VARCHAR(20), dates DATETIME and every other type DOUBLE.
                    Exec(dbf, "CREATE TABLE " + table + " (" + string.Join(", ", fields.Select((f, i) => f + (types[i] == typeof(string) ? " VARCHAR(20)" : types[i] == typeof(DateTime) ? " DATETIME" : " DOUBLE"))) + ")");
                    // Two rows per table: e = 0 for the first enterprise or region, e = 1 for the
                    // second.
                    for (int e = 0; e < 2; e++)
                        Exec(dbf, "INSERT INTO " + table + " VALUES (" + string.Join(", ", fields.Select((f, i) => OldValue(f.ToUpper(), types[i], e))) + ")");
                }
            }
            return package;
        }

        /// <summary>
        /// Returns the SQL literal for one field; the caller upper-cases the name so the cases and
        /// the A replacement match.
        /// </summary>
        static string OldValue(string field, Type type, int enterprise)
        {
            switch (field)
            {
                // The year 2005 is written as a bare number.
                case "HJ101": case "HZ101": return "2005";
                case "HZ102": return "'1'";
                // Code, name and region differ per enterprise; HC101 also gives the summary tables
                // their two regions.
                case "HJ102": return enterprise == 0 ? "'111111111'" : "'222222222'";
                case "HJ103": return enterprise == 0 ? "'历下化工'" : "'平阴水泥'";
                case "HC101": return enterprise == 0 ? "'370102'" : "'370124'";
                case "HC501": return "'4'";
            }
            // A number field drops its two-letter prefix, turns A into 0 and adds 10000 for the
            // second row: HJ2242 gives 2242 and 12242, HZ1A21 gives 1021. Any other letter left
            // after the prefix makes int.Parse throw.
            return type == typeof(string) || type == typeof(DateTime) ? "NULL" : (int.Parse(field.Substring(2).Replace("A", "0")) + 10000 * enterprise).ToString();
        }

        /// <summary>Runs the statement on the package's .dbf tables.</summary>
        static void ExecOld(string package, string sql)
        {
            // Opens a new connection on the package folder so a table can be changed between two
            // imports.
            Type jet = typeof(MdiForm).Assembly.GetType("System.Data.OleDb.OleDbConnection");
            using (var dbf = (DbConnection)Activator.CreateInstance(jet, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + package + ";Extended Properties=dBASE IV;"))
            {
                dbf.Open();
                Exec(dbf, sql);
            }
        }

        /// <summary>
        /// Runs a statement with no result; any provider error reaches the caller.
        /// </summary>
        static void Exec(DbConnection connection, string sql)
        {
            using (DbCommand c = connection.CreateCommand()) { c.CommandText = sql; c.ExecuteNonQuery(); }
        }

        /// <summary>
        /// Converts an old package of two enterprises into HJ, HJ1_1 and HJ5 rows for 2005.
        /// </summary>
        [Fact]
        public void 十五数据转入_OldPackageOfTwoEnterprisesGivesTheirHJ_HJ1_1AndHJ5Rows()
        {
            Installed.FreshData();
            // OldPackage with no arguments writes HJ1, HJ21, HJ22, HJ23 and HJ4.
            string package = OldPackage();
            var form = Installed.Open<UI.数据传输.Frm十五数据转入>();
            ((NumericUpDown)Installed.Get(form, "hJ1001numericUpDown")).Value = 2005;
            ((ComboBox)Installed.Get(form, "hC101ComboBox")).SelectedValue = "370000";
            ((RadioButton)Installed.Get(form, "rb非压缩方式")).Checked = true;
            Installed.Set(form, "directory", package);   // the folder dialog's choice
            Installed.Answering(() => Installed.Click(form, "btn执行"));
            form.MdiParent.Dispose();

            string where = " where HJ1001 = 2005 order by HJ1002";
            // Number columns go through Convert.ToInt32 so the DOUBLE values compare as whole
            // numbers.
            var hj = Installed.Adapter<HJTableAdapter>().Fill(where).Rows.Cast<DataRow>().Select(r => new[] { r["HJ1002"], r["HC101"], r["HJ1003"], r["HC501"], Convert.ToInt32(r["HJ1021"]), Convert.ToInt32(r["HJ1025"]), Convert.ToInt32(r["HJ1028"]) });
            // Each second-enterprise number is the first plus 10000 (118 and 10118, 2101 and
            // 12101), as OldValue writes them, which shows that both rows were converted field by
            // field.
            Assert.Equal(new[] { new object[] { "111111111", "370102", "历下化工", "2", 118, 2101, 2201 }, new object[] { "222222222", "370124", "平阴水泥", "2", 10118, 12101, 12201 } }, hj);
            var hj1_1 = Installed.Adapter<HJ1_1TableAdapter>().Fill(where).Rows.Cast<DataRow>().Select(r => new[] { r["HJ1002"], Convert.ToInt32(r["HJ1068"]), Convert.ToInt32(r["HJ1107"]), Convert.ToInt32(r["HJ1121"]) });
            Assert.Equal(new[] { new object[] { "111111111", 2104, 2242, 2301 }, new object[] { "222222222", 12104, 12242, 12301 } }, hj1_1);
            var hj5 = Installed.Adapter<HJ5TableAdapter>().Fill(where).Rows.Cast<DataRow>().Select(r => new[] { r["HJ1002"], r["HC101"], Convert.ToInt32(r["HJ5002"]), Convert.ToInt32(r["HJ5014"]) });
            // HJ5 keeps each enterprise's region from the package's HC101.
            Assert.Equal(new[] { new object[] { "111111111", "370102", 404, 419 }, new object[] { "222222222", "370124", 10404, 10419 } }, hj5);
            Directory.Delete(package, true);
        }

        /// <summary>Runs the 十五数据转入 window over the package for 2005 and the province (or region), answering OK to every prompt
        /// (an overwrite question through its own OK button).</summary>
        static void Import十五(string package, string region = "370000")
        {
            // Helper shared by the summary and overwrite cases below.
            var form = Installed.Open<UI.数据传输.Frm十五数据转入>();
            ((NumericUpDown)Installed.Get(form, "hJ1001numericUpDown")).Value = 2005;
            ((ComboBox)Installed.Get(form, "hC101ComboBox")).SelectedValue = region;
            ((RadioButton)Installed.Get(form, "rb非压缩方式")).Checked = true;
            Installed.Set(form, "directory", package);
            // The answerer handles only GxMessageBoxForm; returning false leaves other forms to
            // Answering.
            Installed.Answering(() => Installed.Click(form, "btn执行"), answerer: f =>
            {
                if (!(f is FrameWork.GxMessageBoxForm)) return false;
                Installed.Click(f, "OKbutton");
                return true;
            });
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 十五数据转入_OldSummaryPackageGivesReuseRateBoilerCountAndUnroundedTons()
        {
            Installed.FreshData();
            // Summary tables are keyed by region, so the two rows are 370102 and 370124.
            string package = OldPackage("HZ1", "HZH1", "HZ1B");
            Import十五(package);

            // HZ1035 is the reuse rate (old HZ119, as HZH1036), HZH1020 the boiler count (old HZ107), HZJ1012 old HZ156 / 10000 with its fraction.
            Assert.Equal(new[] { "370102|119", "370124|10119" }, Installed.Sql("select HC101, HZ1035 from HZ1 where HJ1001 = 2005 order by HC101"));
            // A query over two columns comes back as text with the values joined by |.
            Assert.Equal(new[] { "370102|107", "370124|10107" }, Installed.Sql("select HC101, HZH1020 from HZH1 where HJ1001 = 2005 order by HC101"));
            // Old HZ156 holds 156 and 10156; divided by 10000 these are 0.0156 and 1.0156, with
            // the fraction kept.
            Assert.Equal(new[] { 0.0156, 1.0156 }, Installed.Sql("select HZJ1012 from HZJ1 where HJ1001 = 2005 order by HC101").Select(double.Parse));
            Assert.Equal(new[] { 0.191, 10.191 }, Installed.Sql("select HZJ1018 from HZJ1 where HJ1001 = 2005 order by HC101").Select(double.Parse));   // dust: old HZ191 kg / 1000
            Assert.Equal(new[] { 0.191, 10.191, 0.132, 10.132 }, Installed.Sql("select HZ1083 from HZ1 where HJ1001 = 2005 union all select HZH1043 from HZH1 where HJ1001 = 2005").Select(double.Parse));   // HZ1083, HZH1043: old HZ191, HZ132 kg / 1000
            Directory.Delete(package, true);
        }

        [Fact]
        public void 十五数据转入_ConfirmedOverwriteKeepsTheOldRecordWhenALaterRowFails()
        {
            Installed.FreshData();
            string package = OldPackage("HZ1");
            // The first import fills HZ1 for both regions.
            Import十五(package);
            ExecOld(package, "UPDATE HZ1 SET HZ116 = NULL WHERE HC101 = '370124'");   // the second region's COD left blank
            Import十五(package);   // 370102 is overwritten (OK), then 370124 cannot be read

            // Both regions are still there after the failed second import; only HC101 is checked.
            Assert.Equal(new[] { "370102", "370124" }, Installed.Sql("select HC101 from HZ1 where HJ1001 = 2005 order by HC101"));
            Directory.Delete(package, true);
        }

        [Fact]
        public void 十五数据转入_ConfirmedEnterpriseOverwriteKeepsTheOldRecordWhenTheBatchInsertFails()
        {
            Installed.FreshData();
            string package = OldPackage("HJ1");
            Import十五(package);
            ExecOld(package, "UPDATE HJ1 SET HC101 = NULL WHERE HJ102 = '222222222'");   // the second enterprise's region left blank
            Import十五(package, "100000");   // both overwritten (OK); the one with no region cannot be stored

            // Both enterprises keep their first region, including 222222222, whose new row had
            // none.
            Assert.Equal(new[] { "111111111|370102", "222222222|370124" }, Installed.Sql("select HJ1002, HC101 from HJ where HJ1001 = 2005 order by HJ1002"));
            Directory.Delete(package, true);
        }
    }
}
