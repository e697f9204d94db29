/*
 * Lets the user pick which of nine report tables to output and hands the choice back through the
 * public choosetable list, one string code per checked box. The select-all box sets or clears all
 * nine boxes at once. The OK button's DialogResult is OK, so its Click handler fills choosetable
 * before a modal dialog closes; callers should read the list after that.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class FrmbrowseHZH1 : Form
    {
        /// <summary>
        /// 获取客户端选择的表
        /// </summary>
        public System.Collections.ArrayList choosetable = new System.Collections.ArrayList();

        public FrmbrowseHZH1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (choosetable.Count > 0)
            {//如果choosetable不为空，则说明之前已经选择过一次报表，这时要重新选择，首先要先将之前的选项清空
                // Emptying the list first means a second OK on the same form replaces the earlier
                // choices instead of appending to them.
                choosetable.RemoveRange(0, choosetable.Count);
            }
            // Codes are added in checkbox order, so checking the first table and the 续3 table
            // gives ["1", "1_3"]; with nothing checked the list stays empty.
            if (ckbhz1.Checked == true)//综1-1表（首表）
            {
                choosetable.Add("1");
            }
            if (ckbhz1_1.Checked == true)//综1-1表(续1表)
            {
                choosetable.Add("1_1");
            }
            if (ckbhz1_2.Checked == true)//综1-1表(续2表)
            {
                choosetable.Add("1_2");
            }
            if (ckbhz1_3.Checked == true)//综1-1表(续3表)
            {
                choosetable.Add("1_3");
            }
            if (ckbhz1_4.Checked == true)//综1-1表(续4表)
            {
                choosetable.Add("1_4");
            }
            if (ckbhz1_5.Checked == true)//综1-1表(续5表)
            {
                choosetable.Add("1_5");
            }
            if (ckbhz1_6.Checked == true)//综1-1表(续6表)
            {
                choosetable.Add("1_6");
            }
            if (ckbhz1_7.Checked == true)//综1-1表(续7表)
            {
                choosetable.Add("1_7");
            }
            if (ckbhz1_8.Checked == true)//综1-1表(续8表)
            {
                choosetable.Add("1_8");
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Closing here leaves choosetable as it was, so it still holds whatever an earlier OK
            // stored.
            this.Close();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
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
                // Unchecking select-all clears every box, including ones the user had checked by
                // hand.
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
