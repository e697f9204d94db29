using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 信息查询Tests
    {
        /// <summary>Answers a save-file dialog as the user does: keeps the suggested name, saves it in the folder and presses Save.</summary>
        static Func<Form, bool> SaveIn(string folder, Action<string> suggested)
        {
            return f =>
            {
                Button save = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                if (save == null) return false;
                ComboBox name = f.Controls.OfType<ComboBox>().Single(c => c.Text.EndsWith(".xls"));
                suggested(name.Text);
                name.Text = Path.Combine(folder, name.Text);
                save.PerformClick();
                return true;
            };
        }

        [Fact]
        public void FrmHJ1_1_ListsTheRegionsEnterprisesAndExportsThemToASheet()
        {
            Sample.Province();
            var form = Installed.Open<UI.信息查询.FrmHJ1_1>();
            var grid = (DataGridView)Installed.Get(form, "HJ1_1DataGridView");
            Assert.Equal(new[] { "历下化工", "平阴水泥", "微山造纸" }, grid.Rows.Cast<DataGridViewRow>()
                .OrderBy(r => r.Cells["企业法人代码"].Value.ToString()).Select(r => r.Cells["企业详细名称"].Value));

            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()), name = null;
            Directory.CreateDirectory(folder);
            Assert.Equal(new[] { "Save As", "系统消息" }, Installed.Answering(() => Installed.Click(form, "btn_导出数据"), DialogResult.OK, SaveIn(folder, n => name = n)));
            form.MdiParent.Dispose();
            Assert.StartsWith("全国工业企业污染排放及处理利用情况环年基(环年基1_1)信息查询", name);
            string[] sheet = File.ReadAllLines(Directory.GetFiles(folder).Single(), Encoding.Unicode);
            Assert.Equal(5, sheet.Length);   // title, column names, three enterprises
            Assert.Contains("\t", sheet[1]);
            Assert.Contains(sheet, l => l.Contains("111111111") && l.Contains("历下化工") && l.Contains("370102"));
            Directory.Delete(folder, true);
        }
    }
}
