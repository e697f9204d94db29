/*
 * Lets the user pick rows of the HC7 table through five linked list boxes and copy them into the
 * HC71 table shown in the grid, or remove them from it. Each list box is bound to its own HC7 data
 * set, which is filled with a condition from AreaRules. Selecting an entry in a higher list
 * refills the lists below it from the selected code and then clears their selection. The Click
 * handlers record in addState which list the Add button reads, and the two radio buttons choose
 * whether Add builds its condition from shortened code prefixes or from full codes. Add skips
 * codes already in HC71 and inserts the rest through the HC71 adapter; Delete and Clear work on
 * HC71 through the same adapter.
 */
namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using Gallera.ALVIREX.ZHNB.DataBase;
    using Gallera.ALVIREX.ZHNB.DataBase.HC7DataSetTableAdapters;
    using Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;

    public class Frm受纳水体设置 : Form
    {
        /// <summary>
        /// Each list box has its own adapter and data set pair, so refilling one list's table
        /// leaves the tables bound to the other lists untouched. hC7DataSet5 feeds listBox流域, and
        /// the 干流, 1, 2 and 其他 pairs feed the matching lists.
        /// </summary>
        private HC7TableAdapter hC7TableAdapter5;
        private HC7DataSet hC7DataSet5;
        private HC7TableAdapter hC7TableAdapter干流;
        private HC7DataSet hC7DataSet干流;
        private HC7TableAdapter hC7TableAdapter1;
        private HC7DataSet hC7DataSet1;
        private HC7TableAdapter hC7TableAdapter2;
        private HC7DataSet hC7DataSet2;
        private HC7TableAdapter hC7TableAdapter其他;
        private HC7DataSet hC7DataSet其他;
        /// <summary>
        /// hC7TableAdapter and hC7DataSet are used only by buttonAdd_Click, to load the HC7 rows
        /// that match the add condition.
        /// </summary>
        private HC7TableAdapter hC7TableAdapter;
        private HC7DataSet hC7DataSet;
        /// <summary>
        /// hC71DataSet.HC71 is the table behind dataGridView1, and hC71TableAdapter is the one path
        /// used to read, insert and delete HC71 rows.
        /// </summary>
        private HC71TableAdapter hC71TableAdapter;
        private HC71DataSet hC71DataSet;
        /// <summary>
        /// showState is reused as a scratch value in every handler: it is set just before each
        /// AreaRules call to name the level whose condition is being built. Its value after a
        /// handler returns carries no meaning.
        /// </summary>
        private hc701Rules.State showState;
        /// <summary>
        /// addState is set only by the list box Click handlers, so Add reads from the list the user
        /// last clicked, not from the list whose selection last changed through the keyboard.
        /// </summary>
        private hc701Rules.State addState;
        private ListBox listBox一级支流;
        private ListBox listBox干流;
        private ListBox listBox流域;
        private Button buttonClear;
        private Button buttonDelete;
        private Button buttonAdd;
        private Button buttonBack;
        private DataGridView dataGridView1;
        private GroupBox groupBox1;
        private Label label1;
        private Label label3;
        private Label textBoxhc702;
        private ListBox listBox二级支流;
        private ListBox listBox其他河流;
        private Label label2;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private GroupBox groupBox2;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private int mark = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates the data sets and adapters after InitializeComponent, and points every adapter
        /// at AppConfig.GxConnection. They must exist before the Load handler runs, since Load
        /// fills them.
        /// </summary>
        public Frm受纳水体设置()
        {
            this.InitializeComponent();
            this.hC7DataSet5 = new HC7DataSet();
            this.hC7TableAdapter5 = new HC7TableAdapter();
            this.hC7TableAdapter5.Connection = AppConfig.GxConnection;

            this.hC7DataSet干流 = new HC7DataSet();
            this.hC7TableAdapter干流 = new HC7TableAdapter();
            this.hC7TableAdapter干流.Connection = AppConfig.GxConnection;
            this.hC7DataSet1 = new HC7DataSet();
            this.hC7TableAdapter1 = new HC7TableAdapter();
            this.hC7TableAdapter1.Connection = AppConfig.GxConnection;
            this.hC7DataSet2 = new HC7DataSet();
            this.hC7TableAdapter2 = new HC7TableAdapter();
            this.hC7TableAdapter2.Connection = AppConfig.GxConnection;
            this.hC7DataSet其他 = new HC7DataSet();
            this.hC7TableAdapter其他 = new HC7TableAdapter();
            this.hC7TableAdapter其他.Connection = AppConfig.GxConnection;
            this.hC71DataSet = new HC71DataSet();
            this.hC71TableAdapter = new HC71TableAdapter();
            this.hC71TableAdapter.Connection = AppConfig.GxConnection;
            this.hC7DataSet = new HC7DataSet();
            this.hC7TableAdapter = new HC7TableAdapter();
            this.hC7TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Takes the code of the first selected listBox流域 entry. For the codes "1", "3" and "4" it
        /// forces radioButton1 on and disables radioButton2, so Add can use only the full-code
        /// path. Any other code re-enables radioButton2 but leaves the current choice unchanged.
        /// </summary>
        private void Judge三大流域(string hc701)
        {
            ArrayList list = new ArrayList(4);
            list.Add("1");
            list.Add("3");
            list.Add("4");
            if (list.Contains(hc701))
            {
                this.radioButton2.Checked = false;
                this.radioButton1.Checked = true;
                this.radioButton2.Enabled = false;
            }
            else
            {
                this.radioButton2.Enabled = true;
            }
        }

        private void Frm受纳水体设置_Load(object sender, EventArgs e)
        {
            // Loads the top list with the condition for the 流域 level and an empty code. Each list
            // shows hc703 and yields hc701 as its value, a pattern every refill in this form
            // repeats.
            this.showState = hc701Rules.State.流域;
            string condition = AreaRules.GetHC701Condition(this.showState, string.Empty);
            this.hC7TableAdapter5.FillHC7(this.hC7DataSet5.HC7, condition);
            this.listBox流域.DataSource = this.hC7DataSet5.HC7;
            this.listBox流域.DisplayMember = "hc703";
            this.listBox流域.ValueMember = "hc701";
            // textBoxhc702 is a Label, and it shows the display text of the latest selection from
            // any list or from the grid.
            this.textBoxhc702.Text = this.listBox流域.Text;

            // Loads every HC71 row into the grid. Only columns 0 and 1 are given headers, and
            // AllowUserToAddRows is turned off so the grid shows no blank entry row.
            this.hC71TableAdapter.Fill(this.hC71DataSet.HC71);
            this.dataGridView1.DataSource = this.hC71DataSet.HC71;
            this.dataGridView1.Columns[0].HeaderText = "受纳水体代码";
            this.dataGridView1.Columns[1].HeaderText = "受纳水体名称";
            this.dataGridView1.AllowUserToAddRows = false;
        }

        private void listBox流域_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Everything below runs only when an entry is selected. SelectedItems[0] supplies the
            // code for Judge三大流域, and SelectedValue supplies the code for the four child
            // conditions.
            if (this.listBox流域.SelectedIndex != -1)
            {
                this.Judge三大流域(((DataRowView)this.listBox流域.SelectedItems[0]).Row[0].ToString());
                this.showState = hc701Rules.State.干流;
                // All four child lists are refilled from the 流域 code, each through its own adapter
                // and with its own level passed to GetCondition流域.
                string condition = AreaRules.GetCondition流域(this.showState, this.listBox流域.SelectedValue.ToString());
                this.hC7TableAdapter干流.FillHC7(this.hC7DataSet干流.HC7, condition);
                this.listBox干流.DataSource = this.hC7DataSet干流.HC7;
                this.listBox干流.DisplayMember = "hc703";
                this.listBox干流.ValueMember = "hc701";

                this.showState = hc701Rules.State.一级支流;
                condition = AreaRules.GetCondition流域(this.showState, this.listBox流域.SelectedValue.ToString());
                this.hC7TableAdapter1.FillHC7(this.hC7DataSet1.HC7, condition);
                this.listBox一级支流.DataSource = this.hC7DataSet1.HC7;
                this.listBox一级支流.DisplayMember = "hc703";
                this.listBox一级支流.ValueMember = "hc701";

                this.showState = hc701Rules.State.二级支流;
                condition = AreaRules.GetCondition流域(this.showState, this.listBox流域.SelectedValue.ToString());
                this.hC7TableAdapter2.FillHC7(this.hC7DataSet2.HC7, condition);
                this.listBox二级支流.DataSource = this.hC7DataSet2.HC7;
                this.listBox二级支流.DisplayMember = "hc703";
                this.listBox二级支流.ValueMember = "hc701";

                this.showState = hc701Rules.State.其他;
                condition = AreaRules.GetCondition流域(this.showState, this.listBox流域.SelectedValue.ToString());
                this.hC7TableAdapter其他.FillHC7(this.hC7DataSet其他.HC7, condition);
                this.listBox其他河流.DataSource = this.hC7DataSet其他.HC7;
                this.listBox其他河流.DisplayMember = "hc703";
                this.listBox其他河流.ValueMember = "hc701";

                this.textBoxhc702.Text = this.listBox流域.Text;
                // Clearing the child selections raises their SelectedIndexChanged events, but each
                // of those handlers returns at once on index -1, so the clearing does not cascade
                // any further.
                this.listBox干流.SelectedIndex = -1;
                this.listBox一级支流.SelectedIndex = -1;
                this.listBox二级支流.SelectedIndex = -1;
                this.listBox其他河流.SelectedIndex = -1;
            }
        }

        private void listBox干流_SelectedIndexChanged(object sender, EventArgs e)
        {
            string condition = string.Empty;
            // The non-short-circuit & evaluates both sides every time. The refill runs only when a
            // 干流 entry is selected and the selected 流域 code, after trimming, is not exactly one
            // character long. For one-character 流域 codes, the child lists keep the rows they got
            // from the 流域 handler.
            if ((this.listBox干流.SelectedIndex != -1) & (this.listBox流域.SelectedValue.ToString().Trim().Length != 1))
            {
                this.showState = hc701Rules.State.一级支流;
                // Only the first four characters of the 干流 code go into the conditions. For
                // example, "12345678" becomes "1234", so the code must be at least four characters
                // long or Substring throws.
                condition = AreaRules.GetCondition干流(this.showState, this.listBox干流.SelectedValue.ToString().Substring(0, 4));
                this.hC7TableAdapter1.FillHC7(this.hC7DataSet1.HC7, condition);
                this.listBox一级支流.DataSource = this.hC7DataSet1.HC7;
                this.listBox一级支流.DisplayMember = "hc703";
                this.listBox一级支流.ValueMember = "hc701";

                this.showState = hc701Rules.State.二级支流;
                condition = AreaRules.GetCondition干流(this.showState, this.listBox干流.SelectedValue.ToString().Substring(0, 4));
                this.hC7TableAdapter2.FillHC7(this.hC7DataSet2.HC7, condition);
                this.listBox二级支流.DataSource = this.hC7DataSet2.HC7;
                this.listBox二级支流.DisplayMember = "hc703";
                this.listBox二级支流.ValueMember = "hc701";

                this.showState = hc701Rules.State.其他;
                condition = AreaRules.GetCondition干流(this.showState, this.listBox干流.SelectedValue.ToString().Substring(0, 4));
                this.hC7TableAdapter其他.FillHC7(this.hC7DataSet其他.HC7, condition);
                this.listBox其他河流.DataSource = this.hC7DataSet其他.HC7;
                this.listBox其他河流.DisplayMember = "hc703";
                this.listBox其他河流.ValueMember = "hc701";

                this.textBoxhc702.Text = this.listBox干流.Text;
                this.listBox一级支流.SelectedIndex = -1;
                this.listBox二级支流.SelectedIndex = -1;
                this.listBox其他河流.SelectedIndex = -1;
            }
        }

        private void listBox一级支流_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listBox一级支流.SelectedIndex != -1)
            {
                this.showState = hc701Rules.State.二级支流;
                // Takes the 6-character prefix of the 一级支流 code, for example "12345678" becomes
                // "123456", and refills only the two lists below this level.
                string condition = AreaRules.GetCondition一级支流(this.showState, this.listBox一级支流.SelectedValue.ToString().Substring(0, 6));
                this.hC7TableAdapter2.FillHC7(this.hC7DataSet2.HC7, condition);
                this.listBox二级支流.DataSource = this.hC7DataSet2.HC7;
                this.listBox二级支流.DisplayMember = "hc703";
                this.listBox二级支流.ValueMember = "hc701";

                this.showState = hc701Rules.State.其他;
                condition = AreaRules.GetCondition一级支流(this.showState, this.listBox一级支流.SelectedValue.ToString().Substring(0, 6));
                this.hC7TableAdapter其他.FillHC7(this.hC7DataSet其他.HC7, condition);
                this.listBox其他河流.DataSource = this.hC7DataSet其他.HC7;
                this.listBox其他河流.DisplayMember = "hc703";
                this.listBox其他河流.ValueMember = "hc701";

                this.textBoxhc702.Text = this.listBox一级支流.Text;
                this.listBox二级支流.SelectedIndex = -1;
                this.listBox其他河流.SelectedIndex = -1;
            }
        }

        private void listBox二级支流_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listBox二级支流.SelectedIndex != -1)
            {
                this.showState = hc701Rules.State.其他;
                // Takes the 8-character prefix of the 二级支流 code and refills only listBox其他河流. This
                // level builds its condition through GetHC701Condition, where the levels above use
                // the GetCondition… methods.
                string condition = AreaRules.GetHC701Condition(this.showState, this.listBox二级支流.SelectedValue.ToString().Substring(0, 8));
                this.hC7TableAdapter其他.FillHC7(this.hC7DataSet其他.HC7, condition);
                this.listBox其他河流.DataSource = this.hC7DataSet其他.HC7;
                this.listBox其他河流.DisplayMember = "hc703";
                this.listBox其他河流.ValueMember = "hc701";

                this.textBoxhc702.Text = this.listBox二级支流.Text;
                this.listBox其他河流.SelectedIndex = -1;
            }
        }

        private void listBox其他河流_SelectedIndexChanged(object sender, EventArgs e)
        {
            // listBox其他河流 is the lowest level, so a selection here only updates the label.
            if (this.listBox其他河流.SelectedIndex != -1)
            {
                this.textBoxhc702.Text = this.listBox其他河流.Text;
            }
        }

        /// <summary>
        /// The five Click handlers differ only in the level they store in addState. The switch in
        /// buttonAdd_Click maps that level back to the list whose SelectedItems it reads.
        /// </summary>
        private void listBox流域_Click(object sender, EventArgs e)
        {
            this.addState = hc701Rules.State.流域;
        }

        private void listBox干流_Click(object sender, EventArgs e)
        {
            this.addState = hc701Rules.State.干流;
        }

        private void listBox一级支流_Click(object sender, EventArgs e)
        {
            this.addState = hc701Rules.State.一级支流;
        }

        private void listBox二级支流_Click(object sender, EventArgs e)
        {
            this.addState = hc701Rules.State.二级支流;
        }

        private void listBox其他河流_Click(object sender, EventArgs e)
        {
            this.addState = hc701Rules.State.其他;
        }

        /// <summary>
        /// After confirmation, unbinds the grid and calls the HC71 adapter's parameterless Delete.
        /// The grid is not rebound here, so it stays empty until Add or Delete reloads it.
        /// </summary>
        private void buttonClear_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("  确定清空数据？ ", "受纳水体设置", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result == DialogResult.OK)
            {
                this.dataGridView1.DataSource = null;
                this.hC71TableAdapter.Delete();
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            string condition = string.Empty;
            // Clears the local HC71 rows so that the Update at the end of this method sees only
            // the rows imported during this call.
            this.hC71DataSet.HC71.Clear();
            // radioButton2 path: each selected code is shortened to its level's prefix, and the
            // list is passed to GetAddHC701Condition along with addState. For example, 干流 codes
            // "12340000" and "56780000" produce "'1234','5678'".
            if (this.radioButton2.Checked)
            {
                int index;
                string str2;
                switch (this.addState)
                {
                    case hc701Rules.State.流域:
                        for (index = 0; index < this.listBox流域.SelectedItems.Count; index++)
                        {
                            str2 = ((DataRowView)this.listBox流域.SelectedItems[index]).Row[0].ToString();
                            // One-character 流域 codes are padded with "0", so "2" becomes "20" and
                            // the result matches the two-character width this path uses at the top
                            // level.
                            if (str2.Trim().Length == 1)
                            {
                                str2 = str2 + "0";
                            }
                            condition = condition + "'" + str2 + "',";
                        }
                        // Strips the trailing comma the loop leaves behind. With nothing selected,
                        // the condition stays empty and is passed on as an empty string.
                        if (condition != string.Empty)
                        {
                            condition = condition.Substring(0, condition.Length - 1);
                        }
                        break;

                    case hc701Rules.State.干流:
                        for (index = 0; index < this.listBox干流.SelectedItems.Count; index++)
                        {
                            str2 = ((DataRowView)this.listBox干流.SelectedItems[index]).Row[0].ToString().Substring(0, 4);
                            condition = condition + "'" + str2 + "',";
                        }
                        if (condition != string.Empty)
                        {
                            condition = condition.Substring(0, condition.Length - 1);
                        }
                        break;

                    case hc701Rules.State.一级支流:
                        for (index = 0; index < this.listBox一级支流.SelectedItems.Count; index++)
                        {
                            str2 = ((DataRowView)this.listBox一级支流.SelectedItems[index]).Row[0].ToString().Substring(0, 6);
                            condition = condition + "'" + str2 + "',";
                        }
                        if (condition != string.Empty)
                        {
                            condition = condition.Substring(0, condition.Length - 1);
                        }
                        break;

                    case hc701Rules.State.二级支流:
                        for (index = 0; index < this.listBox二级支流.SelectedItems.Count; index++)
                        {
                            str2 = ((DataRowView)this.listBox二级支流.SelectedItems[index]).Row[0].ToString().Substring(0, 8);
                            condition = condition + "'" + str2 + "',";
                        }
                        if (condition != string.Empty)
                        {
                            condition = condition.Substring(0, condition.Length - 1);
                        }
                        break;

                    // The default branch covers 其他 and any other addState value, and uses the full
                    // code without shortening it.
                    default:
                        for (index = 0; index < this.listBox其他河流.SelectedItems.Count; index++)
                        {
                            str2 = ((DataRowView)this.listBox其他河流.SelectedItems[index]).Row[0].ToString();
                            condition = condition + "'" + str2 + "',";
                        }
                        if (condition != string.Empty)
                        {
                            condition = condition.Substring(0, condition.Length - 1);
                        }
                        break;
                }
                condition = AreaRules.GetAddHC701Condition(this.addState, condition);
            }
            else
            {
                // radioButton1 path: the same quoted, comma-separated list is built from the full
                // codes of the selected entries, and GetAddHC701Condition receives no level.
                int num2;
                string str;
                switch (this.addState)
                {
                    case hc701Rules.State.流域:
                        for (num2 = 0; num2 < this.listBox流域.SelectedItems.Count; num2++)
                        {
                            str = ((DataRowView)this.listBox流域.SelectedItems[num2]).Row[0].ToString();
                            condition = condition + "'" + str + "',";
                        }
                        if (condition != string.Empty)
                        {
                            condition = condition.Substring(0, condition.Length - 1);
                        }
                        break;

                    case hc701Rules.State.干流:
                        for (num2 = 0; num2 < this.listBox干流.SelectedItems.Count; num2++)
                        {
                            str = ((DataRowView)this.listBox干流.SelectedItems[num2]).Row[0].ToString();
                            condition = condition + "'" + str + "',";
                        }
                        if (condition != string.Empty)
                        {
                            condition = condition.Substring(0, condition.Length - 1);
                        }
                        break;

                    case hc701Rules.State.一级支流:
                        for (num2 = 0; num2 < this.listBox一级支流.SelectedItems.Count; num2++)
                        {
                            str = ((DataRowView)this.listBox一级支流.SelectedItems[num2]).Row[0].ToString();
                            condition = condition + "'" + str + "',";
                        }
                        if (condition != string.Empty)
                        {
                            condition = condition.Substring(0, condition.Length - 1);
                        }
                        break;

                    case hc701Rules.State.二级支流:
                        for (num2 = 0; num2 < this.listBox二级支流.SelectedItems.Count; num2++)
                        {
                            str = ((DataRowView)this.listBox二级支流.SelectedItems[num2]).Row[0].ToString();
                            condition = condition + "'" + str + "',";
                        }
                        if (condition != string.Empty)
                        {
                            condition = condition.Substring(0, condition.Length - 1);
                        }
                        break;

                    default:
                        for (num2 = 0; num2 < this.listBox其他河流.SelectedItems.Count; num2++)
                        {
                            str = ((DataRowView)this.listBox其他河流.SelectedItems[num2]).Row[0].ToString();
                            condition = condition + "'" + str + "',";
                        }
                        if (condition != string.Empty)
                        {
                            condition = condition.Substring(0, condition.Length - 1);
                        }
                        break;
                }
                condition = AreaRules.GetAddHC701Condition(condition);
            }
            // Loads the HC7 rows that match the condition, and separately reads all current HC71
            // rows into a table used only for the duplicate check below.
            this.hC7TableAdapter.Fill(this.hC7DataSet.HC7, condition);
            DataTable table = this.hC71TableAdapter.Fill("");

            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(this.hC7TableAdapter.Fill(condition));

            int num3 = 0;
            string str3 = string.Empty;
            // Each HC7 row is compared by its first column against every existing HC71 row in a
            // linear scan. A row already present contributes its trimmed second column to the
            // message text and is not imported.
            foreach (DataRow row in this.hC7DataSet.HC7.Rows)
            {
                bool flag = false;
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    if (table.Rows[i][0].ToString() == row.ItemArray[0].ToString())
                    {
                        flag = true;
                        break;
                    }
                }
                if (!flag)
                {
                    // Rows loaded by Fill are in the Unchanged state. SetAdded marks the row as
                    // Added, and ImportRow keeps that state, so the Update below inserts the row
                    // instead of ignoring it.
                    row.SetAdded();
                    this.hC71DataSet.HC71.ImportRow(row);
                }
                else
                {
                    num3++;
                    str3 = str3 + row.ItemArray[1].ToString().Trim() + ",";
                }
            }
            if (str3 != string.Empty)
            {
                // Lists the names of the duplicates that were skipped, separated by commas with
                // the last comma removed. The rest of the add still goes ahead.
                MessageBox.Show(str3.Substring(0, str3.Length - 1) + "已经存在于本地代码表中！", "受纳水体设置", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Writes the imported rows to the database, then reloads HC71 and rebinds the grid.
            // The closing message is shown even when nothing new was inserted.
            this.hC71TableAdapter.Update(this.hC71DataSet.HC71);
            this.hC71TableAdapter.Fill(this.hC71DataSet.HC71, "");
            this.dataGridView1.DataSource = this.hC71DataSet.HC71;
            MessageBox.Show("  受纳水体设置完毕！ ", "受纳水体设置", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("  确定删除？ ", "受纳水体设置", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result == DialogResult.OK)
            {
                // Deletes straight through the adapter, one call per selected grid row, using the
                // trimmed hc701 cell of that row. The local table is then reloaded so the grid
                // matches the database. The label is cleared whether or not the user confirms.
                for (int i = 0; i < this.dataGridView1.SelectedRows.Count; i++)
                {
                    string parameterValue = this.dataGridView1["hc701", this.dataGridView1.SelectedRows[i].Index].Value.ToString().Trim();
                    this.hC71TableAdapter.Delete(parameterValue);
                }
                this.hC71TableAdapter.Fill(this.hC71DataSet.HC71, "");
                this.dataGridView1.DataSource = this.hC71DataSet.HC71;
            }
            this.textBoxhc702.Text = "";
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the hc702 value of the current grid row in the label. The check on CurrentCell
        /// skips clicks made when the grid has no current cell.
        /// </summary>
        private void dataGridView1_Click(object sender, EventArgs e)
        {
            if (this.dataGridView1.CurrentCell != null)
            {
                this.textBoxhc702.Text = this.dataGridView1["hc702", this.dataGridView1.CurrentCell.RowIndex].Value.ToString().Trim();
            }
        }

        /// <summary>
        /// Disposes the designer components container. The adapters and data sets created in the
        /// constructor are not added to it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: all five list boxes allow MultiExtended selection and are wired to
        /// both SelectedIndexChanged and Click, the grid is read-only, radioButton1 starts checked,
        /// and the form has a fixed size with maximize and minimize turned off.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm受纳水体设置));
            this.listBox一级支流 = new System.Windows.Forms.ListBox();
            this.listBox干流 = new System.Windows.Forms.ListBox();
            this.listBox流域 = new System.Windows.Forms.ListBox();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonAdd = new System.Windows.Forms.Button();
            this.buttonBack = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxhc702 = new System.Windows.Forms.Label();
            this.listBox二级支流 = new System.Windows.Forms.ListBox();
            this.listBox其他河流 = new System.Windows.Forms.ListBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox一级支流
            // 
            this.listBox一级支流.FormattingEnabled = true;
            this.listBox一级支流.HorizontalScrollbar = true;
            this.listBox一级支流.ItemHeight = 12;
            this.listBox一级支流.Location = new System.Drawing.Point(415, 27);
            this.listBox一级支流.Name = "listBox一级支流";
            this.listBox一级支流.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox一级支流.Size = new System.Drawing.Size(172, 268);
            this.listBox一级支流.TabIndex = 5;
            this.listBox一级支流.SelectedIndexChanged += new System.EventHandler(this.listBox一级支流_SelectedIndexChanged);
            this.listBox一级支流.Click += new System.EventHandler(this.listBox一级支流_Click);
            // 
            // listBox干流
            // 
            this.listBox干流.FormattingEnabled = true;
            this.listBox干流.HorizontalScrollbar = true;
            this.listBox干流.ItemHeight = 12;
            this.listBox干流.Location = new System.Drawing.Point(223, 27);
            this.listBox干流.Name = "listBox干流";
            this.listBox干流.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox干流.Size = new System.Drawing.Size(186, 268);
            this.listBox干流.TabIndex = 4;
            this.listBox干流.SelectedIndexChanged += new System.EventHandler(this.listBox干流_SelectedIndexChanged);
            this.listBox干流.Click += new System.EventHandler(this.listBox干流_Click);
            // 
            // listBox流域
            // 
            this.listBox流域.FormattingEnabled = true;
            this.listBox流域.HorizontalScrollbar = true;
            this.listBox流域.ItemHeight = 12;
            this.listBox流域.Location = new System.Drawing.Point(5, 27);
            this.listBox流域.Name = "listBox流域";
            this.listBox流域.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox流域.Size = new System.Drawing.Size(212, 496);
            this.listBox流域.TabIndex = 3;
            this.listBox流域.SelectedIndexChanged += new System.EventHandler(this.listBox流域_SelectedIndexChanged);
            this.listBox流域.Click += new System.EventHandler(this.listBox流域_Click);
            //
            // buttonClear
            //
            this.buttonClear.Location = new System.Drawing.Point(231, 13);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(68, 22);
            this.buttonClear.TabIndex = 27;
            this.buttonClear.Text = "清空";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(123, 13);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(68, 22);
            this.buttonDelete.TabIndex = 26;
            this.buttonDelete.Text = "删除";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Location = new System.Drawing.Point(15, 13);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(68, 22);
            this.buttonAdd.TabIndex = 25;
            this.buttonAdd.Text = "增加";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // buttonBack
            // 
            this.buttonBack.Location = new System.Drawing.Point(339, 13);
            this.buttonBack.Name = "buttonBack";
            this.buttonBack.Size = new System.Drawing.Size(68, 22);
            this.buttonBack.TabIndex = 32;
            this.buttonBack.Text = "退出";
            this.buttonBack.UseVisualStyleBackColor = true;
            this.buttonBack.Click += new System.EventHandler(this.buttonBack_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(593, 26);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(254, 497);
            this.dataGridView1.TabIndex = 6;
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonAdd);
            this.groupBox1.Controls.Add(this.buttonBack);
            this.groupBox1.Controls.Add(this.buttonDelete);
            this.groupBox1.Controls.Add(this.buttonClear);
            this.groupBox1.Location = new System.Drawing.Point(415, 556);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(423, 39);
            this.groupBox1.TabIndex = 33;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 537);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 30;
            this.label1.Text = "当前选择的受纳水体：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(595, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 34;
            this.label3.Text = "本地代码：";
            // 
            // textBoxhc702
            // 
            this.textBoxhc702.AutoSize = true;
            this.textBoxhc702.Location = new System.Drawing.Point(143, 537);
            this.textBoxhc702.Name = "textBoxhc702";
            this.textBoxhc702.Size = new System.Drawing.Size(0, 12);
            this.textBoxhc702.TabIndex = 36;
            // 
            // listBox二级支流
            // 
            this.listBox二级支流.FormattingEnabled = true;
            this.listBox二级支流.HorizontalScrollbar = true;
            this.listBox二级支流.ItemHeight = 12;
            this.listBox二级支流.Location = new System.Drawing.Point(223, 316);
            this.listBox二级支流.Name = "listBox二级支流";
            this.listBox二级支流.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox二级支流.Size = new System.Drawing.Size(186, 208);
            this.listBox二级支流.TabIndex = 37;
            this.listBox二级支流.SelectedIndexChanged += new System.EventHandler(this.listBox二级支流_SelectedIndexChanged);
            this.listBox二级支流.Click += new System.EventHandler(this.listBox二级支流_Click);
            // 
            // listBox其他河流
            // 
            this.listBox其他河流.FormattingEnabled = true;
            this.listBox其他河流.HorizontalScrollbar = true;
            this.listBox其他河流.ItemHeight = 12;
            this.listBox其他河流.Location = new System.Drawing.Point(415, 316);
            this.listBox其他河流.Name = "listBox其他河流";
            this.listBox其他河流.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox其他河流.Size = new System.Drawing.Size(172, 208);
            this.listBox其他河流.TabIndex = 38;
            this.listBox其他河流.SelectedIndexChanged += new System.EventHandler(this.listBox其他河流_SelectedIndexChanged);
            this.listBox其他河流.Click += new System.EventHandler(this.listBox其他河流_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 39;
            this.label2.Text = "流域:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(225, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 40;
            this.label4.Text = "干流:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(413, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 12);
            this.label5.TabIndex = 41;
            this.label5.Text = "一级支流:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(225, 299);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 12);
            this.label6.TabIndex = 42;
            this.label6.Text = "二级支流:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(415, 299);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 12);
            this.label7.TabIndex = 43;
            this.label7.Text = "其他河流:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton2);
            this.groupBox2.Controls.Add(this.radioButton1);
            this.groupBox2.Location = new System.Drawing.Point(12, 556);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(272, 39);
            this.groupBox2.TabIndex = 44;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "增加方式";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(135, 17);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(131, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "本级及下属受纳水体";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(9, 17);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(95, 16);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "本级受纳水体";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // Frm受纳水体设置
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(850, 602);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.listBox其他河流);
            this.Controls.Add(this.listBox二级支流);
            this.Controls.Add(this.textBoxhc702);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.listBox一级支流);
            this.Controls.Add(this.listBox干流);
            this.Controls.Add(this.listBox流域);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm受纳水体设置";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "受纳水体设置";
            this.Load += new System.EventHandler(this.Frm受纳水体设置_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
