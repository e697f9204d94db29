/*
 * Login window that asks for one of two roles and then opens the main MDI window. For the
 * ordinary-user role, eight menu entries and separators on the new window are hidden before it is
 * shown; the other role leaves them visible.
 */
using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataAccess;

namespace Gallera.ALVIREX.ZHNB
{
    public partial class SignInForm : Form
    {
        public SignInForm()
        {
            InitializeComponent();
        }

        private void bt确定_Click(object sender, EventArgs e)
        {
            MdiForm mdiForm = new MdiForm();
            if (rBt普通用户.Checked == true)
            {
                mdiForm.环年基表维护ToolStripMenuItem.Visible = false;
                mdiForm.环年综表维护ToolStripMenuItem.Visible = false;
                mdiForm.数据删除ToolStripMenuItem.Visible = false;
                mdiForm.行政区代码更新ToolStripMenuItem.Visible = false;
                mdiForm.toolStripSeparator4.Visible = false;
                mdiForm.toolStripSeparator5.Visible = false;
                mdiForm.系统选项配置ToolStripMenuItem.Visible = false;
                mdiForm.数据库清空toolStripMenuItem.Visible = false;
            }
            // Hidden rather than closed, because closing the form passed to Application.Run would
            // end the program.
            this.Visible = false;
            infoForm.Hide();
            mdiForm.Show();
        }

        private void bt取消_Click(object sender, EventArgs e)
        {
            // Closing this form ends Application.Run, and so the program.
            this.Close();
        }

        private void SignInForm_Load(object sender, EventArgs e)
        {
           
        }

    }
}
