/*
 * Shows a modal choice between two summary levels and stores it in modeGrade as one of two text
 * values; callers fill the red labels through write-only properties before showing the dialog.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    /// <summary>
    /// 全国汇总录入综表（环年综1-2表、环年综6表）时选择汇总级别：“最基层”由县区级综表汇总，“下一级”由
    /// 省级综表汇总；Info县、Info省显示两级数据是否齐全。未选择即关闭时为“最基层”。
    /// </summary>
    public partial class FrmMessage录入表 : Form
    {
        public string modeGrade = "最基层";

        public FrmMessage录入表()
        {
            InitializeComponent();
        }

        public string Info省
        {
            set { this.label省.Text = value; }
        }

        public string Info县
        {
            set { this.label县.Text = value; }
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            // Read modeGrade after ShowDialog returns OK, because the button's DialogResult closes
            // the dialog.
            modeGrade = radioButton下一级.Checked ? "下一级" : "最基层";
        }
    }
}
