/*
 * Drives the data-entry forms FrmHJ2 and FrmHJJ, and the query form FrmHJ2, through their named
 * controls, then reads back what was written to the HJ2_1, HJ2_2 and HJJ tables. Most tests start
 * from Installed.FreshData and add an enterprise with Sample.Enterprise. They then open a form,
 * type and click inside Installed.Answering so that dialogs get answered, and check the rows
 * through a table adapter or plain SQL. FrmHJ2's two tab pages share one set of steps whose
 * control names differ only by a page suffix and a table digit. Each test disposes the MDI parent
 * of the form it opened.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 监测与简表录入Tests
    {
        /// <summary>
        /// Returns the only row of the filled table; Single throws when the save wrote no row or
        /// more than one, so each call also asserts exactly one row.
        /// </summary>
        static DataRow Saved(DataTable rows)
        {
            return rows.Rows.Cast<DataRow>().Single();
        }

        [Fact]
        public void FrmHJ2_SavesAWasteWaterAndAWasteGasRecordUnderTheTypedEnterprisesRegion()
        {
            Installed.FreshData();
            Sample.Enterprise("123456788", "370102", "测试化工厂", 100, 2000);
            var form = Installed.Open<UI.数据录入.FrmHJ2>();
            // The empty suffix names the first tab page's controls and "2" the second's, so the
            // same steps run once for HJ2_1 and once for HJ2_2.
            foreach (string page in new[] { "", "2" })
            {
                // t is the table digit, so page "" gives names such as hJ2_1001TextBox and page
                // "2" gives hJ2_2001TextBox.
                string t = page == "" ? "1" : "2";
                ((TabControl)Installed.Get(form, "tabControl1")).SelectedIndex = page == "" ? 0 : 1;
                Installed.Click(form, "bindingNavigatorAddNewItem");
                Installed.Answering(() =>
                {
                    Installed.Type(form, "hJ2_" + t + "001TextBox", "03-15");
                    Installed.Type(form, "hJ2_" + t + "002TextBox", "一号排口");
                    Installed.Type(form, "hJ2_" + t + "003TextBox", "90");
                    Installed.Type(form, "hJ1002TextBox" + page, "123456788");
                });
                // Only the enterprise code was typed, so the form must look up the enterprise and
                // show the name given to Sample.Enterprise.
                Assert.Equal("测试化工厂", ((Control)Installed.Get(form, "hJ1003TextBox" + page)).Text);
                // The loop clicks hJ2_1BindingNavigatorSaveItem on both pages, so the second
                // page's record is also saved through this one button.
                Installed.Answering(() => Installed.Click(form, "hJ2_1BindingNavigatorSaveItem"));
            }

            // Each table must hold exactly one row for 2008. Its region HC101 comes from the
            // enterprise rather than from typing, and the outlet and the value 90 sit at column
            // positions 4 and 5.
            foreach (DataRow row in new[] { Saved(Installed.Adapter<HJ2_1TableAdapter>().Fill(" where HJ1001 = 2008")), Saved(Installed.Adapter<HJ2_2TableAdapter>().Fill(" where HJ1001 = 2008")) })
            {
                Assert.Equal("123456788", row["HJ1002"]);
                Assert.Equal("370102", row["HC101"]);
                Assert.Equal("一号排口", row[4]);
                // Convert.ToDecimal accepts whatever numeric type the column holds, so 90 compares
                // as 90m.
                Assert.Equal(90m, System.Convert.ToDecimal(row[5]));
            }
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ2_RefusesAnOutletAndDateTheEnterpriseHasThenSavesTheNext()
        {
            Installed.FreshData();
            Sample.Enterprise("123456788", "370102", "测试化工厂", 100, 2000);
            var form = Installed.Open<UI.数据录入.FrmHJ2>();
            form.HJ1002 = "123456788"; // the enterprise 保存并添加下一条 adds for, as FrmHJ1_1 hands it on
            foreach (string page in new[] { "", "2" })
            {
                string t = page == "" ? "1" : "2";
                ((TabControl)Installed.Get(form, "tabControl1")).SelectedIndex = page == "" ? 0 : 1;
                // The second 一号排口 is refused with the form's message by 保存 and by 保存并添加下一条; 二号排口 is saved after it.
                for (int i = 0; i < 4; i++)
                {
                    // Passes 0 to 2 type 一号排口 and pass 3 types 二号排口. Pass 0 saves, passes 1 and 2
                    // meet the duplicate, and pass 3 saves.
                    string outlet = i == 3 ? "二号排口" : "一号排口";
                    // A new record is added only when the form's 状态 is not 添加, so after a refusal
                    // the same record is retyped and submitted again.
                    if (Installed.Get(form, "HJ2_" + t + "状态").ToString() != "添加")
                        Installed.Click(form, "bindingNavigatorAddNewItem");
                    Installed.Answering(() =>
                    {
                        Installed.Type(form, "hJ2_" + t + "001TextBox", "03-15");
                        Installed.Type(form, "hJ2_" + t + "002TextBox", outlet);
                        Installed.Type(form, "hJ1002TextBox" + page, "123456788");
                    });
                    var said = new System.Collections.Generic.List<string>();
                    // Pass 2 clicks btn_添加HJ2_n and the other passes click the save item. The
                    // answerer records each dialog's title joined with its msgbox_text label and
                    // returns false.
                    Installed.Answering(() => Installed.Click(form, i == 2 ? "btn_添加HJ2_" + t : "hJ2_1BindingNavigatorSaveItem"), answerer: f => { said.Add(f.Text + ":" + Installed.Get(f, "msgbox_text")); return false; });
                    // Passes 1 and 2 must each show exactly the duplicate message, while passes 0
                    // and 3 must show no dialog at all.
                    Assert.Equal(i == 1 || i == 2 ? new[] { "填写错误内容:该记录已经存在\n不能进行保存！" } : new string[0], said);
                }
                // Ordering by the outlet column fixes the expected order, so each table must end
                // with one 一号排口 row and one 二号排口 row.
                Assert.Equal(new[] { "一号排口", "二号排口" }, Installed.Sql("select HJ2_" + t + "002 from HJ2_" + t + " order by HJ2_" + t + "002"));
            }
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ2_OpenedFromTheMenuSavesAndAddsTheNextForTheTypedEnterprise()
        {
            Installed.FreshData();
            Sample.Enterprise("123456788", "370102", "测试化工厂", 100, 2000);
            var form = Installed.Open<UI.数据录入.FrmHJ2>(); // as 数据管理 › 环年基2表 opens it: no enterprise handed on
            foreach (string page in new[] { "", "2" })
            {
                string t = page == "" ? "1" : "2";
                ((TabControl)Installed.Get(form, "tabControl1")).SelectedIndex = page == "" ? 0 : 1;
                Installed.Click(form, "bindingNavigatorAddNewItem");
                Installed.Answering(() =>
                {
                    Installed.Type(form, "hJ2_" + t + "001TextBox", "03-15");
                    Installed.Type(form, "hJ2_" + t + "002TextBox", "一号排口");
                    Installed.Type(form, "hJ1002TextBox" + page, "123456788");
                });
                // Saving and adding the next must raise no dialog even though no enterprise was
                // handed on, and the form then waits in 添加 for the new record.
                Assert.Empty(Installed.Answering(() => Installed.Click(form, "btn_添加HJ2_" + t)));
                Assert.Equal("添加", Installed.Get(form, "HJ2_" + t + "状态").ToString());
                Installed.Click(form, "toolStripButton7"); // 撤消 the next, empty record to reach the other page
                // The saved row carries the typed enterprise code together with the region HC101
                // taken from that enterprise.
                Assert.Equal(new[] { "123456788|370102|一号排口" }, Installed.Sql("select HJ1002, HC101, HJ2_" + t + "002 from HJ2_" + t));
            }
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ2_ShowingAWasteGasRecordOpensItsEnterpriseFromTheGasPage()
        {
            // Starts from Sample.Province data and inserts, by SQL, an HJ2_2 row for an enterprise
            // that has no HJ2_1 row.
            Sample.Province();
            Installed.Sql("INSERT INTO HJ2_2 (HJ1001, HJ1002, HC101, HJ2_2001, HJ2_2002) VALUES (2008, ?, ?, ?, ?)", "333333333", "370826", new System.DateTime(2008, 4, 10), "FQ-01");
            var query = Installed.Open<UI.信息查询.FrmHJ2>();
            var grid = (DataGridView)Installed.Get(query, "HJ2DataGridView");
            // Making the first grid row current selects the record that btn_单记录显示 opens as a
            // data-entry FrmHJ2 among the MDI children.
            grid.CurrentCell = grid.Rows[0].Cells[0];
            Installed.Answering(() => Installed.Click(query, "btn_单记录显示"));
            // The record has no waste-water row, so only the gas page shows the year; 企业基本信息 opens the enterprise all the same.
            Installed.Answering(() => Installed.Click(query.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ2>().Single(), "btnQYInfo"));
            var info = query.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ1_1>().Single();
            // The enterprise form must receive the record's year and enterprise code through its
            // HJ1001 and HJ1002 members.
            Assert.Equal("2008|333333333", Installed.Get(info, "HJ1001") + "|" + Installed.Get(info, "HJ1002"));
            query.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJJ_RefusesARecordWithoutEnterpriseThenSavesThePickedEnterprisesQuarter()
        {
            Installed.FreshData();
            Sample.Enterprise("123456788", "370102", "测试化工厂", 100, 2000);
            var form = Installed.Open<UI.数据录入.FrmHJJ>();
            Installed.Click(form, "bindingNavigatorAddNewItem");
            // A new record without an enterprise must bring up exactly one 填写错误内容 dialog and leave
            // HJJ empty.
            Assert.Equal(new[] { "填写错误内容" }, Installed.Answering(() => Installed.Click(form, "hJBindingNavigatorSaveItem")));
            Assert.Empty(Installed.Adapter<HJJTableAdapter>().Fill("").Rows);

            // The "…" picker lists the region's enterprises; 定位 takes the first.
            Installed.Answering(() => Installed.Click(form, "btnHJ1002"), answerer: f =>
            {
                // The answerer clicks 定位 only in the FrmQuery picker and returns true for that
                // form alone.
                if (f is UI.数据录入.FrmQuery) Installed.Click(f, "btn定位");
                return f is UI.数据录入.FrmQuery;
            });
            Assert.Equal("测试化工厂", ((Control)Installed.Get(form, "hJ1003TextBox")).Text);
            ((ComboBox)Installed.Get(form, "hJJ01ComboBox")).SelectedIndex = 1;
            Installed.Answering(() =>
            {
                Installed.Type(form, "hJJ02TextBox", "300");
                Installed.Type(form, "hJJ26TextBox", "50");
                Installed.Click(form, "hJBindingNavigatorSaveItem");
            });

            DataRow row = Saved(Installed.Adapter<HJJTableAdapter>().Fill(""));
            Assert.Equal("123456788", row["HJ1002"]);
            Assert.Equal("370102", row["HC101"]);
            // The quarter picked with SelectedIndex 1 is stored as 2, the value the next test
            // shows as 2|第二季度.
            Assert.Equal(2m, System.Convert.ToDecimal(row["HJJ01"]));
            Assert.Equal(300m, System.Convert.ToDecimal(row["HJJ02"]));
            Assert.Equal(50m, System.Convert.ToDecimal(row["HJJ26"]));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJJ_ShowsTheEnterpriseAndQuarterOfTheRecordMovedTo()
        {
            Installed.FreshData();
            var quarters = new HJJDataSet.HJJDataTable();
            // Each array holds an enterprise code, a name and a quarter, and all the enterprises
            // share region 370102.
            foreach (string[] e in new[] { new[] { "111111111", "历下化工", "1" }, new[] { "222222222", "历城钢铁", "2" } })
            {
                Sample.Enterprise(e[0], "370102", e[1], 100, 2000);
                // Rows.Add fills columns in table order, so these values go to the first four
                // columns, which the asserts read as HJ1001, HJ1002, HC101 and HJJ01.
                quarters.Rows.Add(2008, e[0], "370102", int.Parse(e[2]));
            }
            Installed.Adapter<HJJTableAdapter>().Update(quarters);
            var form = Installed.Open<UI.数据录入.FrmHJJ>();
            // The form opens on the later of the two records, quarter 2, and its combo text shows
            // both value and name.
            Assert.Equal("2|第二季度", ((Control)Installed.Get(form, "hJJ01ComboBox")).Text);
            Installed.Click(form, "bindingNavigatorMovePreviousItem");
            Assert.Equal("历下化工", ((Control)Installed.Get(form, "hJ1003TextBox")).Text);
            // Deleting the first record saves the other one as it was read.
            Installed.Answering(() => Installed.Click(form, "bindingNavigatorDeleteItem"));
            // Only the 222222222 row remains, and its quarter is still 2.
            DataRow row = Saved(Installed.Adapter<HJJTableAdapter>().Fill(""));
            Assert.Equal("222222222", row["HJ1002"]);
            Assert.Equal(2m, System.Convert.ToDecimal(row["HJJ01"]));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJJ_UnchecksTheTypeFlagsOfAnEnterpriseWithoutFlagsAfterOneWithFlags()
        {
            Installed.FreshData();
            var quarters = new HJJDataSet.HJJDataTable();
            // The fourth item is the HC401 string written to the enterprise: all zeros for the
            // first and all ones for the second.
            foreach (string[] e in new[] { new[] { "111111111", "历下化工", "1", "00000" }, new[] { "222222222", "历城钢铁", "2", "11111" } })
            {
                Sample.Enterprise(e[0], "370102", e[1], 100, 2000);
                Installed.Sql("update HJ set HC401 = ? where HJ1002 = ?", e[3], e[0]);
                quarters.Rows.Add(2008, e[0], "370102", int.Parse(e[2]));
            }
            Installed.Adapter<HJJTableAdapter>().Update(quarters);
            var form = Installed.Open<UI.数据录入.FrmHJJ>();
            var flags = new[] { "hC401CheckBox", "hC401CheckBox2", "hC401CheckBox3", "hC401CheckBox4", "hC401CheckBox5" };
            // The form opens on the second record, whose HC401 of 11111 checks all five boxes.
            Assert.All(flags, box => Assert.True(((CheckBox)Installed.Get(form, box)).Checked));
            Installed.Click(form, "bindingNavigatorMovePreviousItem");
            Assert.Equal("历下化工", ((Control)Installed.Get(form, "hJ1003TextBox")).Text);
            // Moving back to the enterprise with 00000 must uncheck every box rather than keep the
            // ticks from the record shown before.
            Assert.All(flags, box => Assert.False(((CheckBox)Installed.Get(form, box)).Checked));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJJ_ClearsTheSecondContactAndTypeFlagsWhenTheRecordsEnterpriseIsNotFound()
        {
            Installed.FreshData();
            Sample.Enterprise("222222222", "370102", "历城钢铁", 100, 2000);
            // With no where clause this sets HC401 and HCH02 on every HJ row, which here is only
            // the 历城钢铁 enterprise.
            Installed.Sql("update HJ set HC401 = '11111', HCH02 = '李四'");
            var quarters = new HJJDataSet.HJJDataTable();
            quarters.Rows.Add(2008, "111111111", "370102", 1);   // its enterprise is no longer in HJ
            quarters.Rows.Add(2008, "222222222", "370102", 2);
            Installed.Adapter<HJJTableAdapter>().Update(quarters);
            var form = Installed.Open<UI.数据录入.FrmHJJ>();
            Assert.Equal("李四", ((Control)Installed.Get(form, "hCH02TextBox")).Text);
            Installed.Click(form, "bindingNavigatorMovePreviousItem");
            // For a record whose enterprise has no HJ row, hCH02TextBox must be blanked and the
            // flags unchecked instead of keeping 李四 and the ticks from the previous record.
            Assert.Equal("", ((Control)Installed.Get(form, "hCH02TextBox")).Text);
            Assert.All(new[] { "hC401CheckBox", "hC401CheckBox2", "hC401CheckBox3", "hC401CheckBox4", "hC401CheckBox5" }, box => Assert.False(((CheckBox)Installed.Get(form, box)).Checked));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJJ_SavesAValueChangedInTheRecordShown()
        {
            Installed.FreshData();
            Sample.Enterprise("111111117", "370102", "历下化工", 100, 2000);
            var quarters = new HJJDataSet.HJJDataTable();
            // Values after the quarter fill the next columns. The asserts read 300 as HJJ02, and
            // the edited field is HJJ03.
            quarters.Rows.Add(2008, "111111117", "370102", 1, 300, 340);
            Installed.Adapter<HJJTableAdapter>().Update(quarters);
            var form = Installed.Open<UI.数据录入.FrmHJJ>();
            Installed.Answering(() =>
            {
                Installed.Type(form, "hJJ03TextBox", "345");
                Installed.Click(form, "hJBindingNavigatorSaveItem");
            });
            DataRow row = Saved(Installed.Adapter<HJJTableAdapter>().Fill(""));
            // The typed 345 replaces HJJ03 while HJJ02 keeps 300, so the edited record is saved in
            // place and the table still holds one row.
            Assert.Equal(345m, System.Convert.ToDecimal(row["HJJ03"]));
            Assert.Equal(300m, System.Convert.ToDecimal(row["HJJ02"]));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJJ_RefusesAQuarterTheEnterpriseHasWithItsOwnMessage()
        {
            Installed.FreshData();
            Sample.Enterprise("111111117", "370102", "历下化工", 100, 2000);
            var quarters = new HJJDataSet.HJJDataTable();
            quarters.Rows.Add(2008, "111111117", "370102", 1, 300);
            Installed.Adapter<HJJTableAdapter>().Update(quarters);
            var form = Installed.Open<UI.数据录入.FrmHJJ>();
            Installed.Click(form, "bindingNavigatorAddNewItem");
            Installed.Answering(() => Installed.Click(form, "btnHJ1002"), answerer: f =>
            {
                if (f is UI.数据录入.FrmQuery) Installed.Click(f, "btn定位");
                return f is UI.数据录入.FrmQuery;
            });
            // Picking 第一季度 (the list's commit runs hJJ01ComboBox_Leave) says nothing; 保存 at 全国 refuses the enterprise's quarter.
            var combo = (ComboBox)Installed.Get(form, "hJJ01ComboBox");
            // The whole block must raise only the one 填写错误内容 dialog, which comes from the save.
            Assert.Equal(new[] { "填写错误内容" }, Installed.Answering(() =>
            {
                combo.SelectedIndex = 0;
                // Setting SelectedIndex in code raises no Leave event, so the handler is called
                // directly.
                Installed.Call(form, "hJJ01ComboBox_Leave", combo, System.EventArgs.Empty);
                Installed.Type(form, "hJJ02TextBox", "500");
                Installed.Click(form, "hJBindingNavigatorSaveItem");
            }));
            // The refused save leaves the existing row untouched, so HJJ02 stays 300 and the typed
            // 500 is never written.
            Assert.Equal(300m, System.Convert.ToDecimal(Saved(Installed.Adapter<HJJTableAdapter>().Fill(""))["HJJ02"]));
            form.MdiParent.Dispose();
        }
    }
}
