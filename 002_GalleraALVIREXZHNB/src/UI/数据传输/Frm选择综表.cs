/*
 * Lets the user tick which summary tables to include and turns the ticks into three parallel lists
 * of codes. cb1 acts as a master switch that sets or clears all nine table checkboxes at once.
 * Pressing OK rebuilds gene1, gene2 and HZold from the current ticks, in a fixed order, so entry i
 * of each list describes the same table. The lists are public and stay filled after the form
 * closes, so they can be read once the dialog has returned.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据传输
{
    public partial class Frm选择综表 : Form
    {
        /// <summary>
        /// Current table codes of the ticked tables, in the order the OK handler checks them.
        /// </summary>
        public System.Collections.ArrayList gene1=new System.Collections.ArrayList();
        /// <summary>
        /// One flag string per entry in gene1, at the same index: "1" for some tables and a space
        /// or empty string for others.
        /// </summary>
        public System.Collections.ArrayList gene2=new System.Collections.ArrayList();
        /// <summary>
        /// Former code of each ticked table, index-aligned with gene1; for example, current HZ2
        /// maps to former HZ7.
        /// </summary>
        public System.Collections.ArrayList HZold=new System.Collections.ArrayList();
        public Frm选择综表()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clearing cb1 unticks all nine tables, including ones the user ticked one by one.
        /// </summary>
        private void cb1_CheckedChanged(object sender, EventArgs e)
        {
            if (cb1.Checked == true) {
                cbhz1.Checked = true;
                cbhz1k.Checked = true;
                cbhz2.Checked = true;
                cbhz3.Checked = true;
                cbhz4.Checked = true;
                cbhz6.Checked = true;
                cbhzh1.Checked = true;
                cbhzh2.Checked = true;
                cbhzj1.Checked = true;
                
            }else{
                cbhz1.Checked = false ;
                cbhz1k.Checked = false;
                cbhz2.Checked = false;
                cbhz3.Checked = false;
                cbhz4.Checked = false;
                cbhz6.Checked = false;
                cbhzh1.Checked = false;
                cbhzh2.Checked = false;
                cbhzj1.Checked = false;
            }
        }

        /// <summary>
        /// The lists are emptied first, so pressing OK again does not append duplicate entries.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            if (gene1.Count > 0) {
                gene1.RemoveRange(0, gene1.Count);
            }
            if (gene2.Count > 0)
            {
                gene2.RemoveRange(0, gene2.Count);
            }
            if (HZold.Count > 0)
            {
                HZold.RemoveRange(0, HZold.Count);
            }
            // For example, with HZ1 and HZ3 ticked, gene1 is [HZ1, HZ3], gene2 is ["1", " "] and
            // HZold is [HZ1, HZ2].
            if (cbhz1.Checked == true) {
                gene1.Add("HZ1");
                gene2.Add("1");
                HZold.Add("HZ1");
            }
            if (cbhzh1.Checked == true)
            {
                gene1.Add("HZH1");
                gene2.Add("1");
                HZold.Add("HZH1");
            }
            if (cbhzh2.Checked == true)
            {
                gene1.Add("HZH2");
                gene2.Add(" ");
                HZold.Add("HZH2");
            }
            if (cbhz1k.Checked == true)
            {
                gene1.Add("HZ1K");
                gene2.Add("");
                HZold.Add("HZ1K");
            }
            if (cbhz2.Checked == true)
            {
                gene1.Add("HZ2");
                gene2.Add("1");
                HZold.Add("HZ7");
            }
            if (cbhz3.Checked == true)
            {
                gene1.Add("HZ3");
                gene2.Add(" ");
                HZold.Add("HZ2");
            }
            if (cbhz4.Checked == true)
            {
                gene1.Add("HZ4");
                gene2.Add("1");
                HZold.Add("HZ3");
            }
            if (cbhz6.Checked == true)
            {
                gene1.Add("HZ6");
                gene2.Add(" ");
                HZold.Add("HZ5");
            }
            if (cbhzj1.Checked == true)
            {
                gene1.Add("HZJ1");
                gene2.Add(" ");
                HZold.Add("HZ1B");
            }
        }

        /// <summary>
        /// The designer also sets this button's DialogResult to Cancel.
        /// </summary>
        private void btn取消_Click(object sender, EventArgs e)
        {
            Close();
        }

        
    }
}
