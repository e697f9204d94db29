using System.Linq;
using System.Windows.Forms;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class 报表输出Tests
    {
        [Fact]
        public void 临时基表打印输出_FillsTheChosenEnterpriseIntoTheWordTemplate()
        {
            Sample.Province();
            var form = Installed.Open<UI.报表输出.Frm临时基表打印输出>();
            ((RadioButton)Installed.Get(form, "rbtHJ1_1")).PerformClick();
            var listed = (System.Data.DataTable)Installed.Get(form, "t");
            int row = listed.Rows.IndexOf(listed.Rows.Cast<System.Data.DataRow>().Single(r => r["企业法人代码"].ToString() == "222222222"));
            Installed.Call(form, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, row));   // the user picks 平阴水泥
            Installed.Click(form, "btnWord输出");

            var document = (Word.Document)Installed.Get(form, "_Doc");
            Assert.Equal("370124", document.Tables[1].Cell(1, 2).Range.Text);      // 行政区代码
            Assert.Equal("222222222", document.Tables[1].Cell(2, 2).Range.Text);   // 企业法人代码
            Assert.Equal("平阴水泥", document.Tables[1].Cell(3, 2).Range.Text);     // 单位名称
            foreach (Form word in Application.OpenForms.Cast<Form>().Where(f => f.Text.EndsWith(" - Word")).ToList()) word.Close();
            form.MdiParent.Dispose();
        }
    }
}
