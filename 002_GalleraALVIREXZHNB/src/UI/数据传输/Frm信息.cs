/*
 * The constructor only runs InitializeComponent; textBox1 is public, so other forms can set its
 * text.
 */
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    /// <summary>
    /// 导入结果信息：导入窗体把各表导入与否的说明写进textBox1后以对话框显示。
    /// </summary>
    public partial class Frm信息 : Form
    {
        public Frm信息()
        {
            InitializeComponent();
        }
    }
}
