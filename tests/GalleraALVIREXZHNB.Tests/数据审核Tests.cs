/*
 * Drives the audit forms Frm属性代码审核 and Frm数据整理 as a user would. Each test seeds rows through
 * Installed.Sql or Sample and ticks a condition radio button. It then clicks btn_检查, selects a
 * listed row with Pick and presses 修改 or 清除. It asserts either on the entry form that opens under
 * the same MDI parent or on the tables afterwards. The 修改 tests save through that entry form and
 * then rerun the check to prove the record is no longer listed. Each test disposes form.MdiParent,
 * which takes the audit form and any entry forms it opened with it.
 */
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 数据审核Tests
    {
        /// <summary>
        /// Selects a result row the way 修改 reads it, by making the row's first cell the grid's
        /// current cell. Single throws when no row or more than one row carries value in the named
        /// column, so a check listing the wrong enterprises fails here. Calling Equals on value
        /// means a null cell simply does not match.
        /// </summary>
        static void Pick(Form form, string grid, string column, string value)
        {
            var g = (DataGridView)Installed.Get(form, grid);
            g.CurrentCell = g.Rows.Cast<DataGridViewRow>().Single(r => value.Equals(r.Cells[column].Value)).Cells[0];
        }

        /// <summary>
        /// Two passes on one form. The default pass edits enterprise 333333333 from HJ1_1, and the
        /// radioBtnHJ1_2 pass edits the HJ1_2 row inserted below. Each 修改 must open exactly one
        /// entry form of the matching type.
        /// </summary>
        [Fact]
        public void 属性代码审核_修改_OpensTheOffendingHJ1_1AndHJ1_2RecordInItsEntryForm()
        {
            Sample.Province();   // HC301 left empty: each enterprise is listed
            // Gives the HJ1_2 pass a record of its own to find.
            Installed.Sql("INSERT INTO HJ1_2 (HJ1001, HJ1002, HJ1003, HC101, HC301) VALUES (2008, ?, ?, ?, ?)", "123456788", "微山电厂", "370826", "4419");
            var form = Installed.Open<UI.数据审核.Frm属性代码审核>();
            Installed.Click(form, "btn_检查");
            Pick(form, "dataGridView检查", "企业法人代码", "333333333");
            Installed.Answering(() => Installed.Click(form, "btn_修改"));
            var hj1_1 = form.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ1_1>().Single();
            // A binding source Count of 1 shows the entry form was narrowed to the picked
            // enterprise rather than opened on the whole table.
            Assert.Equal(1, Installed.Get(Installed.Get(hj1_1, "hJBindingSource"), "Count"));
            Assert.Equal("微山造纸", ((Control)Installed.Get(hj1_1, "hJ1003TextBox")).Text);

            ((RadioButton)Installed.Get(form, "radioBtnHJ1_2")).Checked = true;
            Installed.Click(form, "btn_检查");
            Pick(form, "dataGridView检查", "企业法人代码", "123456788");
            Installed.Answering(() => Installed.Click(form, "btn_修改"));
            var hj1_2 = form.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ1_2>().Single();
            // Same narrowing check for the HJ1_2 form, whose binding source has its own name.
            Assert.Equal(1, Installed.Get(Installed.Get(hj1_2, "hJ1_2BindingSource"), "Count"));
            Assert.Equal("微山电厂", ((Control)Installed.Get(hj1_2, "hJ1003TextBox")).Text);
            form.MdiParent.Dispose();
        }

        /// <summary>
        /// The enterprise exists only in HJ, yet 修改 still opens FrmHJ1_1, and saving there writes
        /// the new HC301 back to HJ.
        /// </summary>
        [Fact]
        public void 属性代码审核_修改_SavesTheCorrectedCodeOfAnEnterpriseWithoutDetailRows()
        {
            Installed.FreshData();
            Installed.Sql("INSERT INTO HJ (HJ1001, HJ1002, HJ1003, HC101, HC301) VALUES (2008, ?, ?, ?, ?)", "44444444-4", "微山纸箱", "370826", "8888");
            var form = Installed.Open<UI.数据审核.Frm属性代码审核>();
            Installed.Click(form, "btn_检查");
            Pick(form, "dataGridView检查", "企业法人代码", "44444444-4");
            Installed.Answering(() => Installed.Click(form, "btn_修改"));
            var hj1_1 = form.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ1_1>().Single();
            Installed.Type(hj1_1, "hC301TextBox", "2221");
            Installed.Answering(() => Installed.Click(hj1_1, "hJBindingNavigatorSaveItem"));
            // Installed.Sql results compare as a string array, one element per row.
            Assert.Equal(new[] { "2221" }, Installed.Sql("SELECT HC301 FROM HJ WHERE HJ1002 = ?", "44444444-4"));
            Installed.Click(form, "btn_检查");
            // The grid's new-row placeholder is excluded because it is never a result, so an empty
            // sequence means nothing is listed.
            Assert.Empty(((DataGridView)Installed.Get(form, "dataGridView检查")).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
            form.MdiParent.Dispose();
        }

        /// <summary>
        /// Under the HC701 check, a name typed into hC701ComboBox must be saved as the code the
        /// list holds for it.
        /// </summary>
        [Fact]
        public void 属性代码审核_受纳水体代码_修改_SavesTheWaterPickedFromTheList()
        {
            Installed.FreshData();
            Installed.Sql("INSERT INTO HJ (HJ1001, HJ1002, HJ1003, HC101, HC701) VALUES (2008, ?, ?, ?, ?)", "44444444-4", "微山纸箱", "370826", "9901000000");
            var form = Installed.Open<UI.数据审核.Frm属性代码审核>();
            ((RadioButton)Installed.Get(form, "radioBtnHC701")).Checked = true;
            Installed.Click(form, "btn_检查");
            Pick(form, "dataGridView检查", "企业法人代码", "44444444-4");
            Installed.Answering(() => Installed.Click(form, "btn_修改"));
            var hj1_1 = form.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ1_1>().Single();
            // The name is typed, not the code, so the asserted HC701 proves the combo box turns
            // the picked entry into its code on save.
            Installed.Type(hj1_1, "hC701ComboBox", "小清河");
            Installed.Answering(() => Installed.Click(hj1_1, "hJBindingNavigatorSaveItem"));
            Assert.Equal(new[] { "5301000000" }, Installed.Sql("SELECT HC701 FROM HJ WHERE HJ1002 = ?", "44444444-4"));
            Installed.Click(form, "btn_检查");
            Assert.Empty(((DataGridView)Installed.Get(form, "dataGridView检查")).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 属性代码审核_受纳水体代码_ListsAWaterNamedWithoutACode()
        {
            Installed.FreshData();
            // Only HC702 is filled and HC701 stays empty, so the HC701 check must still list the
            // enterprise.
            Installed.Sql("INSERT INTO HJ (HJ1001, HJ1002, HJ1003, HC101, HC702) VALUES (2008, ?, ?, ?, ?)", "44444444-4", "微山纸箱", "370826", "南四湖");
            var form = Installed.Open<UI.数据审核.Frm属性代码审核>();
            ((RadioButton)Installed.Get(form, "radioBtnHC701")).PerformClick();
            Installed.Click(form, "btn_检查");
            Assert.Equal(new object[] { "44444444-4" }, ((DataGridView)Installed.Get(form, "dataGridView检查")).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["企业法人代码"].Value));
            form.MdiParent.Dispose();
        }

        /// <summary>
        /// Moving through radioBtnHC701 and radioBtnHJ5 and back to radioBtnHC301 must return the
        /// check to HJ1_1. All three sample enterprises, whose HC301 is empty, should then be
        /// listed.
        /// </summary>
        [Fact]
        public void 属性代码审核_BackToTheIndustryCheckFromHJ5_ChecksHJ1_1()
        {
            Sample.Province();
            var form = Installed.Open<UI.数据审核.Frm属性代码审核>();
            foreach (string button in new[] { "radioBtnHC701", "radioBtnHJ5", "radioBtnHC301" })
                ((RadioButton)Installed.Get(form, button)).PerformClick();
            Installed.Click(form, "btn_检查");
            Assert.Equal(3, ((DataGridView)Installed.Get(form, "dataGridView检查")).Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 数据整理_污水处理厂代码不一致_修改_KeepsTheCodesTheUserLeftAlone()
        {
            Installed.FreshData();
            Installed.Sql("INSERT INTO HJ5 (HJ1001, HJ1002, HJ1003, HC101) VALUES (2008, ?, ?, ?)", "55555555-5", "微山污水处理厂", "370826");
            // HCH01 '123' matches no HJ5 plant, and HC201 and HC701 hold codes the check lists
            // also lack.
            Installed.Sql("INSERT INTO HJ (HJ1001, HJ1002, HJ1003, HC101, HC801, HCH01, HC201, HC701) VALUES (2008, ?, ?, ?, 'E', '123', '999', '9901000000')", "44444444-4", "微山纸箱", "370826");
            var form = Installed.Open<UI.数据审核.Frm数据整理>();
            ((RadioButton)Installed.Get(form, "radioBtn条件3")).Checked = true;
            Installed.Click(form, "btn_检查");
            Installed.Answering(() => Installed.Click(form, "btn_修改"));
            var hj1_1 = form.MdiParent.MdiChildren.OfType<UI.数据录入.FrmHJ1_1>().Single();
            ((Control)Installed.Get(hj1_1, "hC201ComboBox")).Focus();
            // HCH01 is given the code of the HJ5 plant inserted above, exactly as HJ5 stores it,
            // dash included.
            Installed.Type(hj1_1, "hCH01TextBox", "55555555-5");
            Installed.Answering(() => Installed.Click(hj1_1, "hJBindingNavigatorSaveItem"));
            // codes the lists lack, as the checks find them, stay for the user to correct
            Assert.Equal(new[] { "55555555-5|999|9901000000" }, Installed.Sql("SELECT HCH01, HC201, HC701 FROM HJ WHERE HJ1002 = ?", "44444444-4"));
            form.MdiParent.Dispose();
        }

        /// <summary>
        /// 清除 under condition 8 must delete every row with the city code 370800, each from its own
        /// table.
        /// </summary>
        [Fact]
        public void 数据整理_行政区代码填写错误_清除_DeletesEachOffenderFromItsOwnTable()
        {
            Sample.Province();
            Sample.Enterprise("444444444", "370800", "济宁化工", 10, 100);   // a city's code: wrong for an enterprise
            // One offender in each of four more tables, so the check has rows from five sources.
            foreach (string table in new[] { "HJ1_2", "HJ4", "HJ5", "HJ6" })
                Installed.Sql("INSERT INTO " + table + " (HJ1001, HJ1002, HJ1003, HC101) VALUES (2008, ?, ?, ?)", "5555" + table, "济宁" + table, "370800");
            var form = Installed.Open<UI.数据审核.Frm数据整理>();
            ((RadioButton)Installed.Get(form, "radioBtn条件8")).Checked = true;
            Installed.Click(form, "btn_检查");
            // Five offenders: the enterprise from Sample.Enterprise plus one row each in HJ1_2,
            // HJ4, HJ5 and HJ6.
            Assert.Equal(5, ((DataGridView)Installed.Get(form, "dataGridView检查")).Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            Installed.Answering(() => Installed.Click(form, "btn_清除"));
            form.MdiParent.Dispose();

            // HJ and HJ1_1 are both searched because the offending enterprise was added to each.
            foreach (string table in new[] { "HJ", "HJ1_1", "HJ1_2", "HJ4", "HJ5", "HJ6" })
                Assert.Empty(Installed.Sql("SELECT HJ1002 FROM " + table + " WHERE HC101 = ?", "370800"));
            // The three sample enterprises in HJ1_1 survive because their area codes are valid.
            Assert.Equal(new[] { "111111111", "222222222", "333333333" }, Installed.Sql("SELECT HJ1002 FROM HJ1_1 ORDER BY HJ1002"));
        }

        /// <summary>
        /// The check runs under condition 3, but radioBtn条件5 is ticked before 清除.
        /// </summary>
        [Fact]
        public void 数据整理_清除UnderAnotherConditionThanTheCheck_KeepsTheEnterprisesThatCheckFound()
        {
            Sample.Province();
            Installed.Sql("UPDATE HJ SET HCH01 = '123' WHERE HJ1002 = ?", "333333333");   // a plant code HJ5 lacks: condition 3 lists it
            var form = Installed.Open<UI.数据审核.Frm数据整理>();
            ((RadioButton)Installed.Get(form, "radioBtn条件3")).Checked = true;
            Installed.Click(form, "btn_检查");
            ((RadioButton)Installed.Get(form, "radioBtn条件5")).Checked = true;
            Installed.Answering(() => Installed.Click(form, "btn_清除"));
            form.MdiParent.Dispose();
            // All three enterprises remain, including 333333333, which condition 3 had listed.
            Assert.Equal(new[] { "111111111", "222222222", "333333333" }, Installed.Sql("SELECT HJ1002 FROM HJ ORDER BY HJ1002"));
        }
    }
}
