/*
 * Signs in with each role and checks the MDI main window that opens. Both roles get 信息查询 and a
 * status bar reading 全国 and 2008年, but only rBt统计人员 gets 环年基表维护 and 数据库清空.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class SignInTests
    {
        [Theory]
        [InlineData("rBt统计人员", true)]
        [InlineData("rBt普通用户", false)]
        public void SignInOpensTheMainWindowWithTheRoleMenus(string role, bool admin)
        {
            Installed.FreshData();
            var signIn = new SignInForm();
            signIn.Show();
            ((RadioButton)Installed.Get(signIn, role)).Checked = true;
            Installed.Click(signIn, "bt确定");

            // Last takes the newest main window when more than one is open.
            MdiForm main = Application.OpenForms.OfType<MdiForm>().Last();
            Assert.True(main.IsMdiContainer);
            Assert.Equal(admin, main.环年基表维护ToolStripMenuItem.Available);
            Assert.Equal(admin, main.数据库清空toolStripMenuItem.Available);
            Assert.True(main.信息查询ToolStripMenuItem.Available);
            Assert.Equal("全国", main.toolStripStatusLabel2.Text);
            Assert.Equal("2008年", main.toolStripStatusLabel4.Text);
            main.Dispose();
            signIn.Dispose();
        }
    }
}
