/*
 * Presents nine table checkboxes plus a select-all box and turns the checked ones into string
 * codes. Only the OK button handler writes those codes into the public list, so the list reflects
 * the boxes as they were at the last OK click. Cancel closes without touching it.
 */
#region 命名空间引用
using System;
using System.Collections;
using System.Windows.Forms;
#endregion

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class FrmbrowseHZ1 : Form
    {
        /// <summary>
        /// Holds codes such as "1" and "1_3", in fixed order from "1" through "1_8". With only the
        /// first and fourth boxes checked it ends as ["1", "1_3"].
        /// </summary>
        public System.Collections.ArrayList choosetable = new System.Collections.ArrayList();
        public FrmbrowseHZ1()
        {
            InitializeComponent();
        }

        private void FrmbrowseHZ1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The designer gives this button DialogResult.OK, so the list is built here before the
        /// modal dialog closes with OK.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if(choosetable.Count>0)
            {
               // Emptying the list first keeps a repeated OK click from adding duplicate codes.
               this.choosetable.RemoveRange(0, this.choosetable.Count);
            }
 
            if (ckbhz1.Checked)
            {
                this.choosetable.Add("1");
            }
            if (ckbhz1_1.Checked)
            {
                this.choosetable.Add("1_1");
            }
            if (ckbhz1_2.Checked)
            {
                this.choosetable.Add("1_2");
            }
            if (ckbhz1_3.Checked)
            {
                this.choosetable.Add("1_3");
            }
            if (ckbhz1_4.Checked)
            {
                this.choosetable.Add("1_4");
            }
            if (ckbhz1_5.Checked)
            {
                this.choosetable.Add("1_5");
            }
            if (ckbhz1_6.Checked)
            {
                this.choosetable.Add("1_6");
            }
            if (ckbhz1_7.Checked)
            {
                this.choosetable.Add("1_7");
            }
            if (ckbhz1_8.Checked)
            {
                this.choosetable.Add("1_8");
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region

        /// <summary>
        /// Applies the select-all box's state to every table box; ticking a single box by hand
        /// never updates it.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox1.Checked)
            {
                this.ckbhz1.Checked = true;
                this.ckbhz1_1.Checked = true;
                this.ckbhz1_2.Checked = true;
                this.ckbhz1_3.Checked = true;
                this.ckbhz1_4.Checked = true;
                this.ckbhz1_5.Checked = true;
                this.ckbhz1_6.Checked = true;
                this.ckbhz1_7.Checked = true;
                this.ckbhz1_8.Checked = true;
            }
            else
            {
                // Unticking select-all also clears the first box, which starts checked by default.
                this.ckbhz1.Checked = false;
                this.ckbhz1_1.Checked = false;
                this.ckbhz1_2.Checked = false;
                this.ckbhz1_3.Checked = false;
                this.ckbhz1_4.Checked = false;
                this.ckbhz1_5.Checked = false;
                this.ckbhz1_6.Checked = false;
                this.ckbhz1_7.Checked = false;
                this.ckbhz1_8.Checked = false;
            }
        }
#endregion



    }
}
