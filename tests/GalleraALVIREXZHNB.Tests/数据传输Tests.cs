using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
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
            var chooser = (Form)Installed.Get(form, "Diag基表");
            ((CheckBox)Installed.Get(chooser, "cbHJ1_1")).Checked = true;
            Installed.Call(chooser, "btn确定_Click", null, EventArgs.Empty);
            Installed.Answering(() => Installed.Call(form, "cb环年基表_Click", null, EventArgs.Empty));
        }

        [Fact]
        public void MDB_ExportOfTheProvinceThenImportCarriesItsEnterprise()
        {
            Installed.FreshData();
            Sample.Enterprise("111111111", "370102", "历下化工", 100, 2000);
            string package = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var export = Installed.Open<UI.数据传输.Frm数据导出MDB>();
            ((ComboBox)Installed.Get(export, "comboBox1")).SelectedValue = "370000";
            ((RadioButton)Installed.Get(export, "rb连同市县数据上报3")).PerformClick();
            ((RadioButton)Installed.Get(export, "rb非压缩文件")).Checked = true;
            ChooseHJ1_1(export);
            Installed.Set(export, "filename", package);   // the save dialog's choice
            Installed.Answering(() => Installed.Click(export, "btn确定"));
            export.MdiParent.Dispose();

            Installed.FreshData();
            var import = Installed.Open<UI.数据传输.Frm数据导入MDB>();
            ((RadioButton)Installed.Get(import, "rb非压缩文件")).Checked = true;
            ChooseHJ1_1(import);
            Installed.Set(import, "directory", Path.Combine(package, "环境统计.mdb"));   // the open dialog's choice
            Installed.Answering(() => Installed.Click(import, "btn确定"));
            import.MdiParent.Dispose();

            DataRow hj = Installed.Adapter<HJTableAdapter>().Fill(" where HJ1001 = 2008").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "111111111", "370102", "历下化工" }, new[] { hj["HJ1002"], hj["HC101"], hj["HJ1003"] });
            Assert.Equal(2000.0, Convert.ToDouble(Installed.Adapter<HJ1_1TableAdapter>().Fill(" where HJ1002 = '111111111'").Rows[0]["HJ1107"]));
            Directory.Delete(package, true);
        }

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
            Installed.Set(import, "directory", Path.Combine(package, "Data.zip"));
            Installed.Answering(() => Installed.Click(import, "btn确定"));
            import.MdiParent.Dispose();

            DataRow hj = Installed.Adapter<HJTableAdapter>().Fill(" where HJ1001 = 2008").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "111111111", "370102", "历下化工" }, new[] { hj["HJ1002"], hj["HC101"], hj["HJ1003"] });
            Assert.Equal(2000.0, Convert.ToDouble(Installed.Adapter<HJ1_1TableAdapter>().Fill(" where HJ1002 = '111111111'").Rows[0]["HJ1107"]));
            Directory.Delete(package, true);
        }
    }
}
