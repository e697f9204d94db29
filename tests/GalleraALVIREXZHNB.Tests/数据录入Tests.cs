/*
 * Exercises the entry forms FrmHJ, FrmHJ3, FrmHJ4, FrmHJ5 and FrmHJ6 through their controls. A
 * test starts a record with bindingNavigatorAddNewItem, types into its boxes and clicks the
 * navigator's save item. The saved rows are then read back through a typed table adapter or
 * Installed.Sql. For FrmHJ, State reads the change log that saving and deleting an enterprise
 * leave in SetTableState. The two closing tests save records, run Frm逻辑校验 over them and check
 * which controls of the entry form it opens are painted red.
 */
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 数据录入Tests
    {
        /// <summary>
        /// Returns the 状态 logged for table HJ1_1 under the given area code, or null when nothing is
        /// logged. SingleOrDefault throws if the log holds two such rows, so the tests keep one
        /// enterprise per area.
        /// </summary>
        static string State(string hc101)
        {
            return new SetTableState().QueryHHState().Rows.Cast<DataRow>()
                .Where(r => r["HC101"].ToString() == hc101 && r["表名"].ToString() == "HJ1_1").Select(r => r["状态"].ToString()).SingleOrDefault();
        }

        /// <summary>
        /// Clears the data, then shows a FrmHJ with no MDI parent, so callers dispose the form
        /// itself, not an MDI parent. It starts a new record and fills the code, name and area,
        /// leaving the record unsaved for the caller.
        /// </summary>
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
            // The code typed as 123456788 is stored as 12345678-8, with a dash before the last
            // digit.
            Assert.Equal("12345678-8", saved["HJ1002"]);
            Assert.Equal("测试化工厂", saved["HJ1003"]);
            Assert.Equal("370102", saved["HC101"]);
            // Saving a new enterprise logs 添加变更 for its area, and the delete below logs 删除变更.
            Assert.Equal("添加变更", State("370102"));

            // Deleting goes through Answering as well, since the delete asks for confirmation
            // before the row goes.
            Installed.Answering(() => Installed.Click(form, "bindingNavigatorDeleteItem"));
            Assert.Empty(adapter.Fill(" where HJ1001 = 2008").Rows);
            Assert.Equal("删除变更", State("370102"));
            form.Dispose();
        }

        [Fact]
        public void FrmHJ_RefusesACodeWhoseCheckDigitIsWrong()
        {
            // The wrong digit must stop the save entirely.
            var form = NewEnterprise("123456789");   // 12345678 takes the check digit 8 (the shipped options ask for the check)
            Assert.Equal(new[] { "填写内容错误" }, Installed.Answering(() => Installed.Click(form, "hJBindingNavigatorSaveItem")));
            // No row is saved and, as the null State shows, nothing is logged either.
            Assert.Empty(Installed.Adapter<HJTableAdapter>().Fill(" where HJ1001 = 2008").Rows);
            Assert.Null(State("370102"));
            form.Dispose();
        }
        /// <summary>
        /// An unsaved edit of a saved record is undone on the form, and the database keeps the
        /// saved name throughout.
        /// </summary>
        [Fact]
        public void FrmHJ_UndoesAnEditOfASavedEnterprise()
        {
            var form = NewEnterprise("123456788");
            Installed.Answering(() => Installed.Click(form, "hJBindingNavigatorSaveItem"));
            Installed.Type(form, "hJ1003TextBox", "改过的名");
            // UndoItem brings the text box back to the saved value without touching the table, as
            // the next two asserts check.
            Installed.Click(form, "UndoItem");
            Assert.Equal("测试化工厂", ((Control)Installed.Get(form, "hJ1003TextBox")).Text);
            Assert.Equal(new[] { "测试化工厂" }, Installed.Sql("select HJ1003 from HJ"));
            form.Dispose();
        }

        [Fact]
        public void FrmHJ_CarriesACodeChangedTwiceToTheEnterprisesProjects()
        {
            var form = NewEnterprise("123456788");
            Installed.Answering(() => Installed.Click(form, "hJBindingNavigatorSaveItem"));
            // A project tied to the enterprise by its saved code, inserted straight into HJ3.
            Installed.Sql("insert into HJ3 (HJ1001, HJ1002, HC101, HJ3001) values (2008, '12345678-8', '370102', '1')");
            // Two successive code changes, each saved. The project must follow both, ending on
            // 87654321-0 with its area unchanged, so the second change starts from the first
            // change's saved code.
            foreach (string code in new[] { "234567894", "876543210" })
            {
                Installed.Type(form, "hJ1002TextBox", code);
                Installed.Answering(() => Installed.Click(form, "hJBindingNavigatorSaveItem"));
            }
            Assert.Equal(new[] { "87654321-0|370102" }, Installed.Sql("select HJ1002, HC101 from HJ3"));
            form.Dispose();
        }

        /// <summary>Adds two records one after the other with 添加, typing each one's boxes ({0} is 1 or 2), and saves each.</summary>
        static void AddTwo(Form form, string save, params string[] boxesAndTexts)
        {
            // Record n fills {0} with "1" or "2" and {1} with 123456788 or 234567894. For example,
            // "处置厂{0}" becomes 处置厂1 and then 处置厂2, and "{1}" gives each record its own enterprise
            // code.
            foreach (string n in new[] { "1", "2" })
            {
                Installed.Click(form, "bindingNavigatorAddNewItem");
                for (int i = 0; i < boxesAndTexts.Length; i += 2)
                    Installed.Answering(() => Installed.Type(form, boxesAndTexts[i], string.Format(boxesAndTexts[i + 1], n, n == "1" ? "123456788" : "234567894")));
                Installed.Answering(() => Installed.Click(form, save));
            }
        }

        /// <summary>
        /// Each project takes its enterprise from the picker dialog behind btnHJ1002 instead of
        /// typed codes.
        /// </summary>
        [Fact]
        public void FrmHJ3_AddsTwoProjectsOfAnEnterprise()
        {
            Installed.FreshData();
            Sample.Enterprise("12345678-8", "370102", "测试化工厂", 100, 2000);
            var form = Installed.Open<UI.数据录入.FrmHJ3>();
            foreach (string n in new[] { "1", "2" })
            {
                Installed.Click(form, "bindingNavigatorAddNewItem");
                // The answerer selects the picker's first row, calls the cell-click handler
                // directly because setting CurrentCell raises no click, and presses btn定位 to
                // accept.
                Installed.Answering(() => Installed.Click(form, "btnHJ1002"), DialogResult.OK, q =>
                {
                    var grid = (DataGridView)Installed.Get(q, "dataGridView企业");
                    grid.CurrentCell = grid.Rows[0].Cells[0];
                    Installed.Call(q, "dataGridView企业_CellClick", grid, new DataGridViewCellEventArgs(0, 0));
                    Installed.Click(q, "btn定位");
                    return true;
                });
                Installed.Type(form, "hJ3001TextBox", "项目" + n);
                Installed.Type(form, "hCG01ComboBox", "#1");
                Installed.Type(form, "hJ3006TextBox", n + "00");
                Installed.Answering(() => Installed.Click(form, "hJ3BindingNavigatorSaveItem"));
            }
            // HJ1001, HJ1002 and HC101 come from the picked enterprise. Only the project name,
            // HCG01 and HJ3006 were typed.
            Assert.Equal(new[] { "2008|12345678-8|370102|项目1|100", "2008|12345678-8|370102|项目2|200" },
                Installed.Sql("select HJ1001, HJ1002, HC101, HJ3001, HJ3006 from HJ3 order by HJ3001"));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ4_AddsTwoPlantsAndFindsThem()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.数据录入.FrmHJ4>();
            AddTwo(form, "hJ4BindingNavigatorSaveItem", "hJ1002TextBox", "{1}", "hJ1003TextBox", "处置厂{0}", "hC101ComboBox", "370102", "hJ4001TextBox", "张{0}");
            Assert.Equal(new[] { "2008|12345678-8|处置厂1|370102|张1", "2008|23456789-4|处置厂2|370102|张2" },
                Installed.Sql("select HJ1001, HJ1002, HJ1003, HC101, HJ4001 from HJ4 order by HJ1002"));
            // The query dialog's answerer only counts the rows of its grid and returns false
            // without clicking anything.
            int listed = 0;
            Installed.Answering(() => Installed.Click(form, "toolStripButton查询"), DialogResult.OK, q => { listed = ((DataGridView)Installed.Get(q, "dataGridView企业")).Rows.Count; return false; });
            Assert.Equal(2, listed);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ4_WarnsWhenAPlantIsGivenTheCodeOfAnotherPlant()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.数据录入.FrmHJ4>();
            AddTwo(form, "hJ4BindingNavigatorSaveItem", "hJ1002TextBox", "{1}", "hJ1003TextBox", "处置厂{0}", "hC101ComboBox", "370102", "hJ4001TextBox", "张{0}");
            // Retyping the first plant's code into the second, saved plant raises one 系统消息.
            Assert.Equal(new[] { "系统消息" }, Installed.Answering(() => Installed.Type(form, "hJ1002TextBox", "123456788")));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ4_SaveNamesANewLandfillCapacityAboveTheLandfillCapacity()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.数据录入.FrmHJ4>();
            Installed.Click(form, "bindingNavigatorAddNewItem");
            // Seven boxes are filled before saving, and the four numbers set up the capacity
            // comparison the save warns about.
            foreach (string[] box in new[] { new[] { "hJ1002TextBox", "123456788" }, new[] { "hJ1003TextBox", "处置厂" }, new[] { "hC101ComboBox", "370102" },
                new[] { "hJ4016TextBox", "100" }, new[] { "hJ4017TextBox", "50" }, new[] { "hJ4018TextBox", "50" }, new[] { "hJ4020TextBox", "60" } })
                Installed.Type(form, box[0], box[1]);
            string said = "";
            // The answerer appends every message box's msgbox_text and returns false, so said
            // gathers all messages the save raises.
            Installed.Answering(() => Installed.Click(form, "hJ4BindingNavigatorSaveItem"), answerer: f => { said += Installed.Get(f, "msgbox_text"); return false; });
            // Contains is used because the save may raise other warnings beside this one.
            Assert.Contains("【当年新增填埋处置能力】>【填埋处置能力】", said);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ5_AddsTwoPlants()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.数据录入.FrmHJ5>();
            // "{0}5.5" gives 15.5 for the first plant and 25.5 for the second, the HJ5009 values
            // asserted below.
            AddTwo(form, "hJ5BindingNavigatorSaveItem", "hJ1002TextBox", "{1}", "hJ1003TextBox", "污水厂{0}", "hC101ComboBox", "370102", "hJ5001TextBox", "李{0}", "hJ5009TextBox", "{0}5.5", "hC901ComboBox", "#1", "hC801ComboBox", "#1");
            Assert.Equal(new[] { "2008|12345678-8|污水厂1|370102|李1|15.5", "2008|23456789-4|污水厂2|370102|李2|25.5" },
                Installed.Sql("select HJ1001, HJ1002, HJ1003, HC101, HJ5001, HJ5009 from HJ5 order by HJ1002"));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ5_WarnsWhenAPlantIsGivenTheCodeOfAnotherPlant()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.数据录入.FrmHJ5>();
            AddTwo(form, "hJ5BindingNavigatorSaveItem", "hJ1002TextBox", "{1}", "hJ1003TextBox", "污水厂{0}", "hC101ComboBox", "370102", "hJ5001TextBox", "李{0}", "hC901ComboBox", "#1", "hC801ComboBox", "#1");
            Assert.Equal(new[] { "系统消息" }, Installed.Answering(() => Installed.Type(form, "hJ1002TextBox", "123456788")));
            form.MdiParent.Dispose();
        }

        /// <summary>
        /// The label shows the phosphorus error as soon as both boxes hold values, with no save
        /// needed: 2 out is above 1 in.
        /// </summary>
        [Fact]
        public void FrmHJ5_FlagsAnOutflowPhosphorusAboveTheInflow()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.数据录入.FrmHJ5>();
            Installed.Click(form, "bindingNavigatorAddNewItem");
            Installed.Type(form, "hJ5022TextBox", "1");
            Installed.Type(form, "hJ5023TextBox", "2");
            Assert.Equal("【出水总磷平均浓度】>【进水总磷平均浓度】", ((Control)Installed.Get(form, "lblErrors")).Text);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ5_OpenedFromTheLogicCheckFlagsThePhosphorusAndNotItsTreatmentProcess()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.数据录入.FrmHJ5>();
            // Both plants get outflow phosphorus 2 above inflow 1, and every list box, HC701
            // included, is filled.
            AddTwo(form, "hJ5BindingNavigatorSaveItem", "hJ1002TextBox", "{1}", "hJ1003TextBox", "污水厂{0}", "hC101ComboBox", "370102", "hJ5001TextBox", "李{0}", "hC901ComboBox", "#1", "hC801ComboBox", "#1", "hC701ComboBox", "#1", "hJ5022TextBox", "1", "hJ5023TextBox", "2");
            // Sharing the MDI parent puts the form that btn修改 opens among
            // form.MdiParent.MdiChildren, where it is looked up below.
            var check = new UI.逻辑校验.Frm逻辑校验 { MdiParent = form.MdiParent };
            check.Show();
            ((RadioButton)Installed.Get(check, "rbHJ5")).Checked = true;
            Installed.Click(check, "btn逻辑校验");
            Installed.Click(check, "btn修改");
            // The form opened by the check is the FrmHJ5 that is not the one the records were
            // entered in.
            var opened = form.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ5>().Single(f => f != form);
            // Only the flagged box turns red; the filled HC701 list keeps its colour.
            Assert.Equal(new[] { true, false }, new[] { "hJ5023TextBox", "hC701ComboBox" }.Select(c => ((Control)Installed.Get(opened, c)).ForeColor == System.Drawing.Color.Red));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ6_AddsTwoHospitals()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.数据录入.FrmHJ6>();
            AddTwo(form, "hJ6BindingNavigatorSaveItem", "hJ1002TextBox", "{1}", "hJ1003TextBox", "医院{0}", "hC101ComboBox", "370102", "hJ6001TextBox", "王{0}", "hCF01ComboBox", "#1");
            Assert.Equal(new[] { "2008|12345678-8|医院1|370102|王1", "2008|23456789-4|医院2|370102|王2" },
                Installed.Sql("select HJ1001, HJ1002, HJ1003, HC101, HJ6001 from HJ6 order by HJ1002"));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHJ6_OpenedFromTheLogicCheckFlagsTheBedRateAndNotItsFilledLists()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.数据录入.FrmHJ6>();
            // hJ6016TextBox gets 150, the value the check flags, while the list boxes hJ6010 and
            // hC701 are filled.
            AddTwo(form, "hJ6BindingNavigatorSaveItem", "hJ1002TextBox", "{1}", "hJ1003TextBox", "医院{0}", "hC101ComboBox", "370102", "hJ6001TextBox", "王{0}", "hCF01ComboBox", "#1", "hC701ComboBox", "#1", "hJ6010ComboBox", "#1", "hJ6016TextBox", "150");
            var check = new UI.逻辑校验.Frm逻辑校验 { MdiParent = form.MdiParent };
            check.Show();
            ((RadioButton)Installed.Get(check, "rbHJ6")).Checked = true;
            Installed.Click(check, "btn逻辑校验");
            Installed.Click(check, "btn修改");
            var opened = form.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ6>().Single(f => f != form);
            // The flagged box turns red while the filled lists do not.
            Assert.Equal(new[] { true, false, false }, new[] { "hJ6016TextBox", "hJ6010ComboBox", "hC701ComboBox" }.Select(c => ((Control)Installed.Get(opened, c)).ForeColor == System.Drawing.Color.Red));
            form.MdiParent.Dispose();
        }
    }
}
