/*
 * Lets the user choose which parts of a report to output: the first sheet and continuation sheets
 * 1 to 8. The OK button rebuilds the public choosetable list from the checked boxes, in a fixed
 * order. The form closes with DialogResult.OK, set on that button in the designer, and callers
 * read choosetable afterwards. The select-all box copies its own state to every sheet box.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class FrmbrowseHZ1_3 : Form
    {
        /// <summary>
        /// Filled only by the OK handler. It holds "1" for the first sheet and "1_n" for
        /// continuation sheet n.
        /// </summary>
        public ArrayList choosetable = new ArrayList();
        public FrmbrowseHZ1_3()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Clears the choices from an earlier OK click, so reopening the same form doesn't pile
            // up duplicates. Example: ticking the first sheet and sheet 2 gives ["1","1_2"].
            if (choosetable.Count > 0)
            {
                choosetable.RemoveRange(0, choosetable.Count);
            }
            if (ckbhz1.Checked)
            {
                choosetable.Add("1");
            }
            if (ckbhz1_1.Checked)
            {
                choosetable.Add("1_1");
            }
            if (ckbhz1_2.Checked)
            {
                choosetable.Add("1_2");
            }
            if (ckbhz1_3.Checked)
            {
                choosetable.Add("1_3");
            }
            if (ckbhz1_4.Checked)
            {
                choosetable.Add("1_4");
            }
            if (ckbhz1_5.Checked)
            {
                choosetable.Add("1_5");
            }
            if (ckbhz1_6.Checked)
            {
                choosetable.Add("1_6");
            }
            if (ckbhz1_7.Checked)
            {
                choosetable.Add("1_7");
            }
            if (ckbhz1_8.Checked)
            {
                choosetable.Add("1_8");
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking select-all also clears the first sheet, which starts checked. Unticking
            // one sheet box leaves select-all unchanged.
            if (checkBox1.Checked == true)
            {
                ckbhz1.Checked = true;
                ckbhz1_1.Checked = true;
                ckbhz1_2.Checked = true;
                ckbhz1_3.Checked = true;
                ckbhz1_4.Checked = true;
                ckbhz1_5.Checked = true;
                ckbhz1_6.Checked = true;
                ckbhz1_7.Checked = true;
                ckbhz1_8.Checked = true;
            }
            else
            {
                ckbhz1.Checked = false;
                ckbhz1_1.Checked = false;
                ckbhz1_2.Checked = false;
                ckbhz1_3.Checked = false;
                ckbhz1_4.Checked = false;
                ckbhz1_5.Checked = false;
                ckbhz1_6.Checked = false;
                ckbhz1_7.Checked = false;
                ckbhz1_8.Checked = false;
            }
        }
    }
}
