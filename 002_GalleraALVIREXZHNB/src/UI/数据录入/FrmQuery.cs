/*
 * Lets the user pick one enterprise from a grid and hands its legal-person code and area code back
 * to the caller. The caller sets HJ1001 and Table_Name before the form loads, because
 * FrmQuery_Load joins them with the current area code into a condition for hJTableAdapter.Fill_查询
 * and binds the result to the grid. The radio buttons choose the full list, a code prefix search
 * or a name search, each refilling the grid with that base condition plus a LIKE clause. 定位 or a
 * double-click stores the shown values in hj1002 and hc101 and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmQuery : Form
    {
        /// <summary>
        /// Results read through HJ1002 and HC101; they keep string.Empty unless 定位 or a
        /// double-click copied the boxes before closing.
        /// </summary>
        string hj1002 = string.Empty;
        string hc101 = string.Empty;
        /// <summary>
        /// Placed directly in front of the generated area condition, so whatever the caller sets
        /// here has to form a valid start of the condition passed to Fill_查询.
        /// </summary>
        string table_name = string.Empty;

        /// <summary>
        /// Filled in FrmQuery_Load; the value "0" stops All中文TextBox_Enter from switching to
        /// Chinese input.
        /// </summary>
        string str输入法自动切换 = string.Empty;

        DataTable tb_季度 = new DataTable();

        private Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter hJTableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter hJ1_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter hJ2_1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter hJ2_2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter hJJTableAdapter;

        public FrmQuery()
        {
            InitializeComponent();

            // Each adapter is given the shared AppConfig.GxConnection.
            hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            hJTableAdapter.Connection = AppConfig.GxConnection;

            hJ1_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters.HJ1_2TableAdapter();
            hJ1_2TableAdapter.Connection = AppConfig.GxConnection;

            hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            hJ2_1TableAdapter.Connection = AppConfig.GxConnection;

            hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            hJ2_2TableAdapter.Connection = AppConfig.GxConnection;

            hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            hJ3TableAdapter.Connection = AppConfig.GxConnection;

            hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            hJJTableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Passed to the condition builder, so it has to be set before the form is shown;
        /// FrmQuery_Load reads it.
        /// </summary>
        int hj1001 = 0;
        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }

        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }

        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }

        public string Table_Name
        {
            get { return table_name; }
            set { table_name = value; }
        }

        /// <summary>
        /// Preselects row 0 after each query by copying it into the read-only boxes. With no rows
        /// it leaves the boxes alone, and check() is what clears them. It needs the query result to
        /// have columns named 企业法人代码, 企业详细名称 and 行政区代码.
        /// </summary>
        private void LoadFirstRow()
        {
            if (dataGridView企业.RowCount != 0)
            {
                hJ1002TextBox.Text = dataGridView企业["企业法人代码", 0].Value.ToString();
                hJ1003TextBox.Text = dataGridView企业["企业详细名称", 0].Value.ToString();
                hC101TextBox.Text = dataGridView企业["行政区代码", 0].Value.ToString();
            }

        }

        private void FrmQuery_Load(object sender, EventArgs e)
        { 
            string area = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
            // Every query below rebuilds this same base condition, so the search boxes can only
            // narrow this list.
            string condition = table_name + Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, area);
            DataTable dt = hJTableAdapter.Fill_查询(condition);
            dataGridView企业.DataSource = dt;
            str输入法自动切换 =  Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.输入法自动切换;
            check();
            LoadFirstRow();
        }

        private void txt代码查询_TextChanged(object sender, EventArgs e)
        {
            // Searches only once the trimmed text has at least three characters: "12" leaves the
            // grid on its previous results, while "123" appends AND HJ1002 like '123%', a prefix
            // match. check and LoadFirstRow still run on every change.
            if (txt代码查询.Text.Trim().Length > 2)
            {
                string area = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
                // Single quotes are doubled so a typed quote stays inside the SQL literal: a'b
                // becomes like 'a''b%'.
                string condition = table_name + Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, area) + " AND HJ1002 like '" + txt代码查询.Text.Replace("'", "''") + "%'";
                DataTable dt = hJTableAdapter.Fill_查询(condition);
                dataGridView企业.DataSource = dt;
            }
            check();
            LoadFirstRow();
        }

        private void txt名称查询_TextChanged(object sender, EventArgs e)
        {
            // Any non-blank text matches anywhere in the name, e.g. 钢铁 gives AND HJ1003 like
            // '%钢铁%'. Blanking the box keeps the last results rather than restoring the full list.
            if (txt名称查询.Text.Trim().Length > 0)
            {
                string area = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
                string condition = table_name + Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, area) + " AND HJ1003 like '%" + txt名称查询.Text.Replace("'", "''") + "%'";
                DataTable dt = hJTableAdapter.Fill_查询(condition);
                dataGridView企业.DataSource = dt;
            }
            check();
            LoadFirstRow();
        }

        private void radioBtn所有_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on both check and uncheck; the code and name radio handlers enable their own
            // box again.
            txt名称查询.Enabled = false;
            txt代码查询.Enabled = false;

            // The full list is reloaded only when this button becomes checked, not when it is
            // unchecked.
            if (radioBtn所有.Checked)
            {
                string area = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
                string condition = table_name + Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(hj1001, area);
                DataTable dt = hJTableAdapter.Fill_查询(condition);
                dataGridView企业.DataSource = dt;
            }
            // LoadFirstRow and check act on disjoint cases (some rows, no rows), so their order
            // here makes no difference.
            LoadFirstRow();
            check();
                      
        }

        private void dataGridView企业_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The row comes from CurrentCell rather than e.RowIndex, so a header click (RowIndex
            // -1) just reloads the current row's values.
            if (dataGridView企业.CurrentCell == null)
            {
                return;
            }
            hJ1002TextBox.Text = dataGridView企业["企业法人代码", dataGridView企业.CurrentCell.RowIndex].Value.ToString();
            hJ1003TextBox.Text = dataGridView企业["企业详细名称", dataGridView企业.CurrentCell.RowIndex].Value.ToString();
            hC101TextBox.Text = dataGridView企业["行政区代码", dataGridView企业.CurrentCell.RowIndex].Value.ToString();
        }

        private void dataGridView企业_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Takes the boxes, which the CellClick from the double-click's first click has just
            // filled for that row.
            hj1002 = hJ1002TextBox.Text;
            hc101 = hC101TextBox.Text;
            this.Close();
        }

        private void btn定位_Click(object sender, EventArgs e)
        {
            // Returns what the boxes show, not the grid's current row; the designer gives this
            // button DialogResult OK, so a modal caller also gets OK.
            hj1002 = hJ1002TextBox.Text;
            hc101 = hC101TextBox.Text;
            this.Close();
        }

        private void btn返回_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wired to the name box's Enter.
        /// </summary>
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            if (str输入法自动切换 !="0")
            {
                Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn中文输入();
            }
        }

        /// <summary>
        /// Also wired to the code box's Enter, so that box always starts with English input, and
        /// leaving the name box switches back the same way.
        /// </summary>
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn英文输入();
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            int rownumber=dataGridView企业.RowCount;
            if (rownumber == 0)
            {
                hJ1002TextBox.Text = string.Empty;
                hJ1003TextBox.Text = string.Empty;
                hC101TextBox.Text = string.Empty;
                btn定位.Enabled = false;
            }
        }

        /// <summary>
        /// Allows 定位 only while the grid has rows and clears the boxes otherwise, so an empty
        /// result cannot return a stale selection.
        /// </summary>
        private void check()
        {
            int rownumber = dataGridView企业.RowCount;
            if (rownumber == 0)
            {
                hJ1002TextBox.Text = string.Empty;
                hJ1003TextBox.Text = string.Empty;
                hC101TextBox.Text = string.Empty;
                btn定位.Enabled = false;
            }
            else
            {
                btn定位.Enabled = true; ;
            }
        }

        private void radioBtn代码查询_CheckedChanged(object sender, EventArgs e)
        {

            txt名称查询.Enabled = false;
            txt代码查询.Enabled = true;
            // Clearing raises TextChanged only if the box held text; with empty text that query is
            // skipped, so the grid keeps the list it showed before.
            txt代码查询.Text = string.Empty;
            check();
        }

        private void radioBtn名称查询_CheckedChanged(object sender, EventArgs e)
        {
            txt名称查询.Enabled = true;
            txt代码查询.Enabled = false;
            // Same as the code box: the grid keeps its previous list until something is typed.
            txt名称查询.Text = string.Empty;
            check();
        }

        private void AddTb_季度()
        {
            tb_季度.Columns.Add("代码");
            tb_季度.Columns.Add("名称");

            tb_季度.Rows.Add(new object[] { "1", "1|第一季度" });
            tb_季度.Rows.Add(new object[] { "2", "2|第二季度" });
            tb_季度.Rows.Add(new object[] { "3", "3|第三季度" });
            tb_季度.Rows.Add(new object[] { "4", "4|第四季度" });
        }

        private void Get_当前季度值()
        {
            int month = System.DateTime.Today.Month;
            int nowquarter = 0;

            int quarter = Math.DivRem(month, 3, out  nowquarter);
            if (nowquarter == 0)
            {
                nowquarter = quarter;
            }
            else
            {
                nowquarter = quarter + 1;
            }
            nowquarter = nowquarter - 1;
            if (nowquarter == 0)
            {
                nowquarter = 4;
            }
        }

        private void hJJ01ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {

        }
    }
}
