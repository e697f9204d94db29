/*
 * Shows the program name and the version taken from AppConfig.Version.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.帮助
{
    /// <summary>
    /// 关于：程序名称与版本
    /// </summary>
    public partial class Help关于 : Form
    {
        public Help关于()
        {
            InitializeComponent();
            // The designer's "版本：" text is replaced after InitializeComponent.
            this.lbl版本.Text = "版本：" + AppConfig.Version;
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
