using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    /// <summary>
    /// 全国一键汇总时分别选择汇总级别：其他综表、环年综1-2表、环年综6表各为“最基层”或“下一级”；
    /// Info…显示1-2表和6表在两级的数据是否齐全。未选择即关闭时均为“最基层”。
    /// </summary>
    public partial class FrmMessage所有表 : Form
    {
        public string modeGradeOther = "最基层";
        public string modeGradeHZH2 = "最基层";
        public string modeGradeHZ6 = "最基层";

        public FrmMessage所有表()
        {
            InitializeComponent();
        }

        public string Info省HZH2
        {
            set { this.label省HZH2.Text = value; }
        }

        public string Info县HZH2
        {
            set { this.label县HZH2.Text = value; }
        }

        public string Info省HZ6
        {
            set { this.label省HZ6.Text = value; }
        }

        public string Info县HZ6
        {
            set { this.label县HZ6.Text = value; }
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            modeGradeOther = radioButton下一级Other.Checked ? "下一级" : "最基层";
            modeGradeHZH2 = radioButton下一级HZH2.Checked ? "下一级" : "最基层";
            modeGradeHZ6 = radioButton下一级HZ6.Checked ? "下一级" : "最基层";
        }
    }
}
