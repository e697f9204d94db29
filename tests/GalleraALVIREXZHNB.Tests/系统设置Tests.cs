/*
 * Checks four 系统设置 forms on fresh data: working region and year, the latitude bounds of the input
 * checks, the pollutant code list, and the receiving-water list. Each test sets controls directly
 * and clicks save or delete inside Installed.Answering. It then reads the result from the main
 * window's status bar, from Installed.Sql or from a typed adapter.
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
            // Right after 保存, without reopening anything, region 370000 must show as 山东省 and the
            // year as 2009年.
            Assert.Equal(new[] { "山东省", "2009年" }, new[] { ((ToolStripStatusLabel)Installed.Get(main, "toolStripStatusLabel2")).Text, ((ToolStripStatusLabel)Installed.Get(main, "toolStripStatusLabel4")).Text });
            main.Dispose();
        }

        [Fact]
        public void 数据录入选项配置_EachLatitudeRowSavesItsOwnMinutesAndSeconds()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.系统设置.Frm数据录入选项配置>();
            ((CheckBox)Installed.Get(form, "checkBox校验环境统计对象地理经纬度")).Checked = true;
            // Lists the names of the group's text boxes that share the named box's top edge, left
            // to right, so an index picks a box by its place on that line.
            Func<string, string[]> row = first => ((GroupBox)Installed.Get(form, "groupBox1")).Controls.OfType<TextBox>()
                .Where(b => b.Top == ((Control)Installed.Get(form, first)).Top).OrderBy(b => b.Left).Select(b => b.Name).ToArray();
            // Index 2 of the max line and index 1 of the min line are stored as 纬度_秒max and
            // 纬度_分min, as the query checks.
            Installed.Type(form, row("纬度_度maxTextBox")[2], "30");
            Installed.Type(form, row("纬度_度minTextBox")[1], "7");
            Installed.Answering(() => Installed.Click(form, "btn_保存"));
            Assert.Equal(new[] { "30|7" }, Installed.Sql("select 纬度_秒max, 纬度_分min from HCN"));
            form.MdiParent.Dispose();
        }

        [Fact]
        public void 污染物种类设置_RefusesACodeThatExistsAndSavesTheNext()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.系统设置.Frm污染物种类设置>();
            Installed.Click(form, "btn增加");
            DataGridViewRow row = ((DataGridView)Installed.Get(form, "HCLDataGridView")).CurrentRow;
            row.Cells[1].Value = "测试物"; row.Cells[2].Value = "废水";
            // The same new grid row is saved twice. W01 already exists and must be refused,
            // keeping its name 化学需氧量; W99 is then saved.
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
            // Setting CurrentCell and Selected raises no Click, so the handler is called directly
            // to fill the name label.
            Installed.Call(form, "dataGridView1_Click", grid, EventArgs.Empty);
            Assert.Equal("南四湖", ((Label)Installed.Get(form, "textBoxhc702")).Text);

            Installed.Answering(() => Installed.Click(form, "buttonDelete"));
            form.MdiParent.Dispose();

            var codes = Installed.Adapter<HC71TableAdapter>().Fill("").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
            Assert.DoesNotContain("5101000000", codes);
            // 5101010000 is kept, so only the selected code is deleted.
            Assert.Contains("5101010000", codes);
        }
    }
}
