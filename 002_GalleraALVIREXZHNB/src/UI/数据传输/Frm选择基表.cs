/*
 * Lets the user pick base tables in a dialog, with a master box that ticks or clears all five. On
 * OK the public lists are emptied and refilled: for each ticked box in a fixed order, sql gets its
 * current code and HJold its former code at the same index. The caller reads them after the dialog
 * returns OK.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm选择基表 : System.Windows.Forms.Form
    {
        public Frm选择基表()
        {
            InitializeComponent();
        }

        private void Frm选择基表_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Click fires after Checked has toggled, so the master box's new state is copied to all
        /// five boxes.
        /// </summary>
        private void cb所有基表_Click(object sender, EventArgs e)
        {
            if (cb所有基表.Checked == false)
            {
                this.cbHJ_1.Checked = false;
                this.cbHJ3.Checked = false;
                this.cbHJ4.Checked = false;
                this.cbHJ5.Checked = false;
                this.cbHJ1B.Checked = false;
            }
            else
            {
                this.cbHJ_1.Checked = true;
                this.cbHJ3.Checked = true;
                this.cbHJ4.Checked = true;
                this.cbHJ5.Checked = true;
                this.cbHJ1B.Checked = true;
            }
        }

        /// <summary>
        /// Clearing first stops an earlier OK's picks from piling up if the form is shown again.
        /// Example: ticking cbHJ3 and cbHJ1B gives sql [HJ3, HJJ] and HJold [HJ7, HJ1B].
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            if (sql.Count > 0)
            {
                sql.RemoveRange(0, sql.Count);
            }
            if (HJ.Count > 0) {
                HJ.RemoveRange(0, HJ.Count);
            }

            if (HJold.Count > 0) { 
                HJold.RemoveRange(0,HJold.Count);
            }

            //环1   和原HJ1,HJ7,HJ3,HJ4,HJ1B对应名称变化
            if (this.cbHJ_1.Checked)
            {
                sql.Add("HJ1");
                HJold.Add("HJ1");
            }
            if (this.cbHJ3.Checked)
            {
                sql.Add("HJ3");
                HJold.Add("HJ7");
            }
            if (this.cbHJ4.Checked)
            {
                sql.Add("HJ4");
                HJold.Add("HJ3");
            }
            if (this.cbHJ5.Checked)
            {
                sql.Add("HJ5");
                HJold.Add("HJ4");
            }
            if (this.cbHJ1B.Checked)
            {
                sql.Add("HJJ");
                HJold.Add("HJ1B");
            }
        }

        /// <summary>
        /// The lists are left as they were, and the button's DialogResult tells the caller Cancel.
        /// </summary>
        private void btn取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
