/*
 * A lookup dialog that lists rows of the HC71 table, lets the user filter them by name or by code
 * prefix, and returns the chosen row's hc701 and hc702 through HC701 and HC702. Load fills the
 * grid, and the search button refills the same table. A timer keeps the filter boxes in step with
 * the radio buttons. The confirm button copies the bound text boxes into the properties before
 * closing.
 */
using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHC7 : Form
    {
        public FrmHC7()
        {
            InitializeComponent();
            // The adapter's connection must be set before Load calls Fill.
            hC71TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// These stay empty unless confirm is clicked, so a caller should read them only after a
        /// result of OK.
        /// </summary>
        private string hc701 = string.Empty;
        public string HC701
        {
            get { return hc701; }
            set { hc701 = value; }
        }

        private string hc702 = string.Empty;
        public string HC702
        {
            get { return hc702; }
            set { hc702 = value; }
        }

        private void FrmHC7_Load(object sender, EventArgs e)
        {
            this.hC71TableAdapter.Fill(this.hC71DataSet.HC71);
        }
        private void btn查询_Click(object sender, EventArgs e)
        {
            if (this.radioBtn_所有.Checked == true)
            {
                hC71TableAdapter.Fill(hC71DataSet.HC71, "");
            }
            else
            {
                string SQLStr;
                if (this.radioBtn_名称.Checked == true)
                {
                    // Quotes are doubled, so input "a'b" gives " where hc702 like '%a''b%'", which
                    // matches anywhere in the name.
                    SQLStr = " where hc702 like '%" + hc702TextBox2.Text.Replace("'", "''") + "%'";
                    this.hC71TableAdapter.Fill(this.hC71DataSet.HC71, SQLStr);

                }
                else if (this.radioBtn_代码.Checked == true)
                {
                    // Only the end is wildcarded, so "12" gives " where hc701 like '12%'", a
                    // prefix match on the code.
                    SQLStr = " where hc701 like '" + hc701TextBox2.Text.Replace("'", "''") + "%'";
                    this.hC71TableAdapter.Fill(this.hC71DataSet.HC71, SQLStr);
                }
            }
        }

        private void btn确认_Click(object sender, EventArgs e)
        {
            // These text boxes are bound to the binding source, so they hold the grid's current
            // row.
            hc701 = this.hc701TextBox.Text;
            hc702 = this.hc702TextBox.Text;
            this.Close();
        }

        private void btn_返回_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// The timer is enabled in the designer and polls the radio buttons on each tick, enabling
        /// only the box that the selected search mode uses.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (radioBtn_所有.Checked == true)
            {
                this.hc701TextBox2.Enabled = false;
                this.hc702TextBox2.Enabled = false;
            }
            else if (radioBtn_名称.Checked == true)
            {
                this.hc701TextBox2.Enabled = false;
                this.hc702TextBox2.Enabled = true;
            }
            else if (radioBtn_代码.Checked == true)
            {
                this.hc701TextBox2.Enabled = true;
                this.hc702TextBox2.Enabled = false;
            }

        }

    }
}
