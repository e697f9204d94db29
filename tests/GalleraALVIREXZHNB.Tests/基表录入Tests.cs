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
        /// <summary>As the user types: focus the box, put the text in, Tab on (its Leave check runs).</summary>
        static void Type(Form form, string box, string text)
        {
            var c = (Control)Installed.Get(form, box);
            c.Focus();
            c.Text = text;
            form.SelectNextControl(c, true, true, true, true);
        }

        static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        [Fact]
        public void FrmHJ1_1_SavesTheEnterpriseWithItsHJ1_1AndHJ1_11Rows()
        {
            Installed.FreshData();
            var form = Installed.Open<FrmHJ1_1>();
            Installed.Click(form, "bindingNavigatorAddNewItem");
            Type(form, "hJ1002TextBox", "123456788");
            Type(form, "hJ1003TextBox", "测试化工厂");
            ((ComboBox)Installed.Get(form, "hC101ComboBox")).SelectedValue = "370102";
            Installed.Click(form, "btn下一页");
            Type(form, "hJ1068TextBox", "12");
            Installed.Answering(() => Installed.Click(form, "hJBindingNavigatorSaveItem"));

            const string key = " where HJ1001 = 2008 and HJ1002 = '12345678-8' and HC101 = '370102'";
            Assert.Equal("测试化工厂", Installed.Adapter<HJTableAdapter>().Fill(key).Rows.Cast<DataRow>().Single()["HJ1003"]);
            Assert.Equal(12m, Installed.Adapter<HJ1_1TableAdapter>().Fill(key).Rows.Cast<DataRow>().Single()["HJ1068"]);
            Assert.Single(Installed.Adapter<HJ1_11TableAdapter>().Fill(key).Rows);
            form.MdiParent.Dispose();
        }

        /// <summary>A 2008 power plant of 历下区 as FrmHJ1_2 saves it.</summary>
        static void Plant()
        {
            Installed.FreshData();
            var plant = new DataBase.HJ1_2DataSet.HJ1_2DataTable();
            DataRow r = plant.NewRow();
            r["HJ1001"] = 2008; r["HJ1002"] = "12345678-8"; r["HC101"] = "370102"; r["HJ1003"] = "测试电厂";
            plant.Rows.Add(r);
            Installed.Adapter<HJ1_2TableAdapter>().Update(plant);
        }

        [Fact]
        public void FrmHJ1_21_SavesAUnitOfThePlantShownInFrmHJ1_2()
        {
            Plant();
            var form = Installed.Open<FrmHJ1_2>();
            Installed.Click(form, "HJ1_21Button");
            var units = Opened<FrmHJ1_21>();
            Installed.Click(units, "bindingNavigatorAddNewItem");
            ((ComboBox)Installed.Get(units, "hj1_21000ComboBox")).SelectedIndex = 1;
            Type(units, "hj1_21064TextBox", "300");
            Installed.Answering(() => Installed.Click(units, "bindingNavigatorSaveItem"));
            const string key = " where HJ1001 = 2008 and HJ1002 = '12345678-8' and HC101 = '370102'";
            DataRow unit = Installed.Adapter<HJ1_21TableAdapter>().Fill(key).Rows.Cast<DataRow>().Single(r => r["HJ1_21000"].ToString() != "合计");
            Assert.Equal("#2机组", unit["HJ1_21000"]);
            Assert.Equal(300.0, unit["HJ1_21064"]);
            form.MdiParent.Dispose();
        }

        /// <summary>Runs a check form over the sample's tables and clicks 修改 on its first result row.</summary>
        static void 修改(Form check, string table)
        {
            ((RadioButton)Installed.Get(check, "rb" + table)).Checked = true;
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
            Assert.StartsWith("11111111-1", ((Control)Installed.Get(form, "hJ1002TextBox")).Text);
            Assert.Equal("历下化工", ((Control)Installed.Get(form, "hJ1003TextBox")).Text);
            check.MdiParent.Dispose();
        }

        [Fact]
        public void 合理性校验修改_OpensTheHJ1_2RecordInItsEntryForm()
        {
            Plant();
            var check = Installed.Open<UI.逻辑校验.Frm逻辑校验_合理校验_>();
            修改(check, "HJ1_2");
            var form = Opened<FrmHJ1_2>();
            Assert.Equal("测试电厂", ((Control)Installed.Get(form, "hJ1003TextBox")).Text);
            check.MdiParent.Dispose();
        }
    }
}
