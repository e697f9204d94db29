/*
 * Reads and writes the text of the main form's status-bar label toolStripStatusLabel6. The MdiForm
 * is either passed in or found among the open forms. When none is found, Message reads as empty
 * and writes are ignored, but Exception still shows its message box.
 */
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    /// <summary>
    /// 主窗体状态栏的提示信息（toolStripStatusLabel6）。不在主窗体内打开的窗体也可使用，此时找已打开的主窗体。
    /// </summary>
    public class GxMessage
    {
        private MdiForm m_MdiForm;

        public GxMessage()
            : this(null)
        {
        }

        public GxMessage(Form mdiForm)
        {
            m_MdiForm = mdiForm as MdiForm;
            if (m_MdiForm == null)
            {
                // Takes the first open form of type MdiForm. If none is open, m_MdiForm stays
                // null.
                foreach (Form form in Application.OpenForms)
                {
                    if (form is MdiForm)
                    {
                        m_MdiForm = (MdiForm)form;
                        break;
                    }
                }
            }
        }

        public static GxMessage Instance
        {
            // Builds a new object, and so searches the open forms again, on every access.
            get { return new GxMessage(); }
        }

        /// <summary>
        /// 状态栏显示的信息。
        /// </summary>
        public string Message
        {
            get { return m_MdiForm == null ? string.Empty : m_MdiForm.toolStripStatusLabel6.Text; }
            set
            {
                if (m_MdiForm != null)
                {
                    m_MdiForm.toolStripStatusLabel6.Text = value;
                }
            }
        }

        /// <summary>
        /// 显示出错信息。
        /// </summary>
        public void Exception(string message)
        {
            Message = message;
            // Modal error box with the caption 系统消息. The status bar keeps the message after the
            // box is closed.
            MessageBox.Show(message, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 表格列宽随内容，只读。
        /// </summary>
        public void DataGridViewColume(DataGridView dgv)
        {
            dgv.ReadOnly = true;
            dgv.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }
    }
}
