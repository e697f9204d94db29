/*
 * Modal dialog for choosing whether industry categories are summarised to 2 or 4 digits. OK stores
 * the choice in digit as "2" or "4" and returns DialogResult.OK. Cancel just closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    public partial class MessageBoxHC301 : Form
    {
        public MessageBoxHC301()
        {
            InitializeComponent();
        }

        string m_digit;
        /// <summary>
        /// 选择结果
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

        /// <summary>
        /// If neither radio button is checked, digit keeps its earlier value, which is null on a
        /// fresh dialog.
        /// </summary>
        private void OKbutton_Click(object sender, EventArgs e)
        {
            if (radioButtonDigit2.Checked)
            {
                m_digit = "2";
            }
            else if(radioButtonDigit4.Checked)
            {
                m_digit = "4";
            }

            this.DialogResult = DialogResult.OK;
        }

        private void Cancelbutton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
