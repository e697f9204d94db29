using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    /// <summary>
    /// Every menu job, started from its menu item as the user does: it opens its window (or runs its report chain,
    /// whose previews are closed as they appear) without an error.
    /// </summary>
    public class MenuJobTests
    {
        // Handled by host programs outside the project (help viewer, web browser), ending the program, tested on its own
        // (the updater), or left empty in the program (总量控制分析, 半年报年报数据比较).
        static readonly string[] Skipped = { "目录ToolStripMenuItem", "索引ToolStripMenuItem", "下载地址ToolStripMenuItem", "退出ToolStripMenuItem", "mnuAutoUpdater",
            "总量控制分析ToolStripMenuItem", "基表比较ToolStripMenuItem1", "综表比较ToolStripMenuItem1" };

        public static IEnumerable<object[]> Jobs()
        {
            var main = new MdiForm();
            var items = typeof(MdiForm).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => typeof(ToolStripMenuItem).IsAssignableFrom(f.FieldType))
                .Select(f => (ToolStripMenuItem)f.GetValue(main))
                .Where(i => i.DropDownItems.Count == 0 && Clicks(i) && !Skipped.Contains(i.Name))
                .Select(i => new object[] { i.Name }).ToList();
            main.Dispose();
            return items;
        }

        static bool Clicks(ToolStripItem item)
        {
            var events = (System.ComponentModel.EventHandlerList)typeof(System.ComponentModel.Component)
                .GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(item, null);
            object key = typeof(ToolStripItem).GetField("ClickEvent", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
            return key == null || events[key] != null;
        }

        [Theory]
        [MemberData(nameof(Jobs))]
        public void MenuItemRunsItsJob(string item)
        {
            Installed.FreshData();
            var main = new MdiForm();
            main.Show();
            Exception thrown = null;
            ThreadExceptionEventHandler record = (s, e) => thrown = thrown ?? e.Exception;
            Application.ThreadException += record;
            try
            {
                string[] dialogs = Installed.Answering(() => ((ToolStripItem)Installed.Get(main, item)).PerformClick(), DialogResult.Cancel);
                Application.DoEvents();
                Assert.Null(thrown);
                Assert.True(main.MdiChildren.Any(f => f.Visible && !(f is WelcomeForm)) || dialogs.Length > 0,
                    item + " opened no window");
            }
            finally
            {
                Application.ThreadException -= record;
                foreach (Form f in main.MdiChildren) f.Dispose();
                main.Dispose();
            }
        }
    }
}
