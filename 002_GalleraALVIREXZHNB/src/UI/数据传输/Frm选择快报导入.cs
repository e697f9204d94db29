/*
 * Lets the user choose which quick-report imports to run. Clicking 确定 rebuilds two parallel lists
 * with one entry pair per ticked box, and the button's DialogResult then closes the dialog.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    /// <summary>
    /// 选择要导入的快报表（环年综快表 HZ1K）：原表和按重点城市汇总。所选结果放在zongbiao（表名）和
    /// zbcode（汇总方式代码，"1"为原表）两个同序的列表中，与其他选表对话框相同。
    /// </summary>
    public partial class Frm选择快报导入 : Form
    {
        public ArrayList zongbiao = new ArrayList();
        public ArrayList zbcode = new ArrayList();

        public Frm选择快报导入()
        {
            InitializeComponent();
        }

        private void cb全选_Click(object sender, EventArgs e)
        {
            cbHZ1K.Checked = cb全选.Checked;
            cbHZ1K_C.Checked = cb全选.Checked;
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            // Both lists are cleared first, so confirming again never leaves duplicate entries. If
            // nothing is ticked, both lists end up empty.
            zongbiao.Clear();
            zbcode.Clear();
            if (cbHZ1K.Checked)
            {
                zongbiao.Add("HZ1K"); zbcode.Add("1");
            }
            if (cbHZ1K_C.Checked)
            {
                zongbiao.Add("HZ1K"); zbcode.Add("C");
            }
        }
    }
}
