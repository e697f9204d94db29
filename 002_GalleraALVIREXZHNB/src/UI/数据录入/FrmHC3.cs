/*
 * Lets the user pick one industry code from a list. On load it runs one query, filtered by
 * TableName, into the cached table tb行业. Each search clears the grid's bound HC3 table and copies
 * in the cached rows that match the selected radio button. Confirming copies the bound code text
 * box into HC301, which the caller reads after the dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    /// <summary>
    /// 行业类别代码表（HC3）选择对话框：按名称或代码查找，确认后由HC301返回所选行业代码。TableName为"HJ1_2"
    /// （火电企业）时只列火力发电和热力生产两个行业，其余只列工业行业（大类06～46），与属性代码审核的规则相同。
    /// </summary>
    public partial class FrmHC3 : Form
    {
        private Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter hC3TableAdapter;
        private DataTable tb行业;

        public FrmHC3()
        {
            InitializeComponent();
            hC3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            hC3TableAdapter.Connection = AppConfig.GxConnection;
        }

        private string hc301 = string.Empty;
        public string HC301
        {
            get { return hc301; }
            set { hc301 = value; }
        }

        private string tableName = string.Empty;
        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }

        private void FrmHC3_Load(object sender, EventArgs e)
        {
            // The filter depends on TableName, so the caller must set TableName before showing the
            // form. Later searches only narrow this cached set and never query again.
            string condition = tableName == "HJ1_2" ? " where HC301 in ('4411','4430')" : " where left(HC301,2) between '06' and '46'";
            tb行业 = hC3TableAdapter.Fill(condition + " order by HC301");
            // The search handler is reused to fill the grid. Because 所有 starts checked, every
            // cached row is shown at first.
            btn查询_Click(sender, e);
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            string code = hc301TextBox2.Text.Trim();
            string name = hc302TextBox2.Text.Trim();
            // The bound table is cleared first so repeated searches don't pile up duplicate rows.
            // ImportRow copies matching rows in and leaves the cache untouched. Example: with 代码
            // checked and "44" typed, the grid keeps only codes that begin with "44". An empty box
            // matches every row.
            hC3DataSet.HC3.Clear();
            foreach (DataRow row in tb行业.Rows)
            {
                if (radioBtn_所有.Checked || (radioBtn_代码.Checked && row["HC301"].ToString().StartsWith(code))
                    || (radioBtn_名称.Checked && row["HC302"].ToString().Contains(name)))
                {
                    hC3DataSet.HC3.ImportRow(row);
                }
            }
        }

        private void radioBtn_CheckedChanged(object sender, EventArgs e)
        {
            hc301TextBox2.Enabled = radioBtn_代码.Checked;
            hc302TextBox2.Enabled = radioBtn_名称.Checked;
        }

        private void btn确认_Click(object sender, EventArgs e)
        {
            // The code text box follows the grid's current row, so HC301 receives that row's code,
            // or an empty string when the grid is empty.
            hc301 = hc301TextBox.Text;
            this.Close();
        }

        private void hC3DataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row and is ignored. DialogResult is set before
            // closing so a double-click returns OK, the same result as the 确认 button.
            if (e.RowIndex >= 0)
            {
                this.DialogResult = DialogResult.OK;
                btn确认_Click(sender, e);
            }
        }

        private void btn_返回_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
