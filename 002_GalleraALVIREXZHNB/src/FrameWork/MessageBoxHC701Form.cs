/*
 * Shows a small dialog with four radio buttons for 2, 4, 8 or 10 digits. OK stores the choice as a
 * string in digit and ends the dialog with DialogResult.OK, so the caller reads digit after
 * ShowDialog returns OK.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    public partial class MessageBoxHC701Form : Form
    {
        public MessageBoxHC701Form()
        {
            InitializeComponent();
        }

        string m_digit;
        /// <summary>
        /// 选择结果：受纳水体代码汇总到的位数
        /// </summary>
        public string digit
        {
            get
            {
                return m_digit;
            }

            set
            {
                m_digit = value;
            }
        }

        private void OKbutton_Click(object sender, EventArgs e)
        {
            // With no button checked, m_digit keeps whatever the setter last put there, and the
            // dialog still returns OK.
            if (radioButtonDigit2.Checked)
            {
                m_digit = "2";
            }
            else if (radioButtonDigit4.Checked)
            {
                m_digit = "4";
            }
            else if (radioButtonDigit8.Checked)
            {
                m_digit = "8";
            }
            else if (radioButtonDigit10.Checked)
            {
                m_digit = "10";
            }

            this.DialogResult = DialogResult.OK;
        }

        private void Cancelbutton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
