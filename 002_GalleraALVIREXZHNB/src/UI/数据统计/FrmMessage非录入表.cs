/*
 * Asks which level the roll-up should start from. The caller sets mode before showing the form,
 * Load copies it into the label, and the OK click writes the chosen level into modeGrade for the
 * caller to read afterwards.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    /// <summary>
    /// 全国汇总非录入综表（环年综1-1、1-3、2、3、4、5表）时选择汇总级别：“最基层”由各区县基表汇总，
    /// “下一级”由各省级综表汇总。mode为所选汇总方式，只作显示；未选择即关闭时为“最基层”。
    /// </summary>
    public partial class FrmMessage非录入表 : Form
    {
        public string mode = string.Empty;
        public string modeGrade = "最基层";

        public FrmMessage非录入表()
        {
            InitializeComponent();
        }

        private void FrmMessage非录入表_Load(object sender, EventArgs e)
        {
            this.label汇总方式.Text = "汇总方式：" + mode;
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            modeGrade = radioButton下一级.Checked ? "下一级" : "最基层";
        }
    }
}
