/*
 * An empty form whose only button handler does nothing when clicked.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.Inutility
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }
    }
}
