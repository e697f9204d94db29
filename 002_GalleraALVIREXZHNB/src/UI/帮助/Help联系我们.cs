/*
 * A plain dialog form with one action: clicking its confirm button closes the form.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.帮助
{
    /// <summary>
    /// 联系我们
    /// </summary>
    public partial class Help联系我们 : Form
    {
        public Help联系我们()
        {
            InitializeComponent();
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            // No DialogResult is set first, so callers cannot tell this close from any other.
            this.Close();
        }
    }
}
