using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 数据录入Tests
    {
        static string State(string hc101)
        {
            return new SetTableState().QueryHHState().Rows.Cast<DataRow>()
                .Where(r => r["HC101"].ToString() == hc101 && r["表名"].ToString() == "HJ1_1").Select(r => r["状态"].ToString()).SingleOrDefault();
        }

        static UI.数据录入.FrmHJ NewEnterprise(string hj1002)
        {
            Installed.FreshData();
            var form = new UI.数据录入.FrmHJ();
            form.Show();
            Installed.Click(form, "bindingNavigatorAddNewItem");
            ((Control)Installed.Get(form, "hJ1002TextBox")).Text = hj1002;
            ((Control)Installed.Get(form, "hJ1003TextBox")).Text = "测试化工厂";
            ((ComboBox)Installed.Get(form, "hC101ComboBox")).SelectedValue = "370102";
            return form;
        }

        [Fact]
        public void FrmHJ_SavesANewEnterpriseRecordingItsStateAndDeletesIt()
        {
            var form = NewEnterprise("123456788");
            // The other base fields are empty: the form warns and the user saves anyway.
            Assert.Equal(new[] { "系统消息" }, Installed.Answering(() => Installed.Click(form, "hJBindingNavigatorSaveItem")));

            var adapter = Installed.Adapter<HJTableAdapter>();
            DataRow saved = adapter.Fill(" where HJ1001 = 2008").Rows.Cast<DataRow>().Single();
            Assert.Equal("12345678-8", saved["HJ1002"]);
            Assert.Equal("测试化工厂", saved["HJ1003"]);
            Assert.Equal("370102", saved["HC101"]);
            Assert.Equal("添加变更", State("370102"));

            Installed.Answering(() => Installed.Click(form, "bindingNavigatorDeleteItem"));
            Assert.Empty(adapter.Fill(" where HJ1001 = 2008").Rows);
            Assert.Equal("删除变更", State("370102"));
            form.Dispose();
        }

        [Fact]
        public void FrmHJ_RefusesACodeWhoseCheckDigitIsWrong()
        {
            var form = NewEnterprise("123456789");   // 12345678 takes the check digit 8 (the shipped options ask for the check)
            Assert.Equal(new[] { "填写内容错误" }, Installed.Answering(() => Installed.Click(form, "hJBindingNavigatorSaveItem")));
            Assert.Empty(Installed.Adapter<HJTableAdapter>().Fill(" where HJ1001 = 2008").Rows);
            Assert.Null(State("370102"));
            form.Dispose();
        }
    }
}
