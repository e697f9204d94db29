/*
 * Shows a modal GxMessageBoxForm and can remember its answer for later calls. Once the form
 * reports 是否覆应用于所有项, later Show calls skip the dialog and turn the stored 是否覆盖 into OK or Cancel.
 */
namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    using System.Windows.Forms;

    public class GxMessageBox
    {
        private bool m_是否覆盖 = false;
        private bool m_是否覆应用于所有项 = false;

        public bool 是否覆盖
        {
            get
            {
                return this.m_是否覆盖;
            }
        }

        public bool 是否覆应用于所有项
        {
            get
            {
                return this.m_是否覆应用于所有项;
            }
        }

        public DialogResult Show(string message)
        {
            // Nothing in this class resets the remembered state, so an instance stops asking after
            // 是否覆应用于所有项 is set.
            if (!this.m_是否覆应用于所有项)
            {
                GxMessageBoxForm form = new GxMessageBoxForm(message);
                form.ShowDialog();
                this.m_是否覆盖 = form.是否覆盖;
                this.m_是否覆应用于所有项 = form.是否覆应用于所有项;
            }
            if (this.m_是否覆盖)
            {
                return DialogResult.OK;
            }
            return DialogResult.Cancel;
        }
    }
}
