/*
 * Exercises two summary-table entry forms over the database: each test opens a form, selects a
 * region in its tree, types a value, clicks save, and later reads the stored rows back with SQL.
 * The steps run in that order because typing and saving act on whichever region the tree currently
 * has selected. Each test then reselects a region to check that the saved value comes back into
 * the form, and finally disposes the form's MDI parent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    /// <summary>The summary-table entry forms of 环年综表维护, over the summed sample province.</summary>
    public class 综表录入Tests
    {
        /// <summary>
        /// Selects the tree node whose Tag text equals the region code; the search is depth-first,
        /// so a parent is matched before its descendants.
        /// </summary>
        static void Choose(Form form, string hc101)
        {
            var tree = (TreeView)Installed.Get(form, "treeView1");
            // The lambda is first declared as null so that its own body can call find on each
            // node's children; it yields null when no node matches.
            Func<TreeNodeCollection, TreeNode> find = null;
            find = nodes => nodes.Cast<TreeNode>().Select(n => Convert.ToString(n.Tag) == hc101 ? n : find(n.Nodes)).FirstOrDefault(n => n != null);
            Installed.Answering(() => tree.SelectedNode = find(tree.Nodes));
        }

        [Fact]
        public void FrmHZH2_ComputesTheRatiosAndSavesTwoRegions()
        {
            Sample.Province();
            数据统计Tests.Summarise();
            // With every key-survey value at 1000, the expected ratios 10 and 20 below are 100 and
            // 200 taken as a percentage of 1000.
            Installed.Sql("update HZH1 set HZH1008 = 1000");   // the key survey's 工业用水量 of every region
            var form = Installed.Open<UI.数据录入.FrmHZH2>();
            foreach (var region in new[] { new[] { "370102", "100", "10" }, new[] { "370100", "200", "20" } })
            {
                Choose(form, region[0]);
                Installed.Answering(() => Installed.Type(form, "textBox非重点工业用水量", region[1]));
                Installed.Answering(() => Installed.Click(form, "btn计算"));
                Assert.Equal(region[2], ((Control)Installed.Get(form, "textBox工业用水量比例")).Text);
                Installed.Answering(() => Installed.Click(form, "hZH2BindingNavigatorSaveItem"));
            }
            // Rows come back ordered by HC101, so 370100 is listed first even though it was saved
            // second.
            Assert.Equal(new[] { "370100|200|20", "370102|100|10" },
                Installed.Sql("select HC101, HZH2001, HZH2067 from HZH2 where HZH2001 is not null order by HC101"));
            Choose(form, "370102");
            // Checking the decimal Value after reselecting the region shows that 100 was reloaded
            // from the saved row.
            Assert.Equal(100m, ((C1.Win.C1Input.C1TextBox)Installed.Get(form, "textBox非重点工业用水量")).Value);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void FrmHZJH2_SavesTwoRegionsAndAQuarter()
        {
            Installed.FreshData();
            var form = Installed.Open<UI.数据录入.FrmHZJH2>();
            foreach (var entry in new[] { new[] { "370102", "1", "100" }, new[] { "370100", "1", "200" }, new[] { "370100", "2", "300" } })
            {
                // The first entry for each region selects it in the tree; the second 370100 entry
                // stays on that region and only switches the quarter. The DropDownClosed handler
                // is called directly because setting SelectedIndex does not raise that event.
                if (entry[1] == "1") Choose(form, entry[0]);
                else Installed.Answering(() => { var quarter = (ComboBox)Installed.Get(form, "comquarterly"); quarter.SelectedIndex = 1; Installed.Call(form, "comquarterly_DropDownClosed", quarter, EventArgs.Empty); });
                Installed.Answering(() => Installed.Type(form, "txt1", entry[2]));
                Installed.Answering(() => Installed.Click(form, "hZJH2BindingNavigatorSaveItem"));
            }
            // Ordering by HZJH2001 descending puts the 300 row (HJJ01 2, the second quarter)
            // before the 200 row.
            Assert.Equal(new[] { "370100|2|1|1|原表|300", "370100|1|1|1|原表|200", "370102|1|1|1|原表|100" },
                Installed.Sql("select HC101, HJJ01, HZ001, HZ002, HZ003, HZJH2001 from HZJH2 order by HC101, HZJH2001 desc"));
            Choose(form, "370102");
            Assert.Equal("100", ((Control)Installed.Get(form, "txt1")).Text);
            form.MdiParent.Dispose();
        }
    }
}
