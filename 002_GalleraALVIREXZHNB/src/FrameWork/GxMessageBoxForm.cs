/*
 * Yes/no dialog for overwriting existing data. The "是" button sets 是否覆盖 to true and "否" sets it to
 * false. Setting DialogResult closes the form when it is shown with ShowDialog. The checkbox
 * result can be read whichever button was pressed.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    /// <summary>
    /// 询问是否覆盖已有数据，可选“应用于所有项”。
    /// </summary>
    public partial class GxMessageBoxForm : Form
    {
        /// <summary>
        /// Stays false if the dialog is closed without pressing "是". Esc triggers "否" because it is
        /// the form's CancelButton.
        /// </summary>
        private bool m_是否覆盖 = false;

        public GxMessageBoxForm(string message)
        {
            InitializeComponent();
            this.labelMessage.Text = message;
        }

        public bool 是否覆盖
        {
            get { return this.m_是否覆盖; }
        }

        public bool 是否覆应用于所有项
        {
            get { return this.checkBox应用于所有项.Checked; }
        }

        private void OKbutton_Click(object sender, EventArgs e)
        {
            this.m_是否覆盖 = true;
            this.DialogResult = DialogResult.OK;
        }

        private void Cancelbutton_Click(object sender, EventArgs e)
        {
            this.m_是否覆盖 = false;
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
