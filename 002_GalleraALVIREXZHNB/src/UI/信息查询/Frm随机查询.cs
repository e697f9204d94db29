/*
 * Provides an ad-hoc query screen over the statistics tables. The user picks a report table in
 * combox表, which loads that table's field metadata from the UNIT adapter. The user then adds
 * conditions one at a time as SQL fragments and moves output fields between two lists. The query
 * button assembles and runs a SELECT, shows the result in the grid and keeps the last statement's
 * parts for the export button. Shared state lives in form fields: TbHJAll and TbHJSelected hold
 * available and chosen output fields, and listbox条件 and listBox条件2 hold the visible and SQL forms
 * of each condition at matching indexes. The table must be chosen first, because the field combo,
 * the metadata lookups and the selected-field table are all rebuilt from that choice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.Globalization;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.信息查询
{
    public partial class Frm随机查询 : Form
    {

        /// <summary>
        /// Runs InitializeComponent first so every designer control exists before anything touches
        /// it. It then creates the table adapters and data sets that are declared as fields but
        /// never created in InitializeComponent. Every adapter, and the static Connection of
        /// ViewHJ1_1, ViewHJ1_2 and ViewHJJ, is pointed at AppConfig.GxConnection.
        /// </summary>
        public Frm随机查询()
        {
            InitializeComponent();

            Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1.Connection = AppConfig.GxConnection;
            Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_2.Connection = AppConfig.GxConnection;


            // Each adapter block follows the same order: create the adapter, create its data set,
            // then assign the shared connection so later Fill calls go to the application
            // database.
            this.hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            this.hJ2_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSet();
            this.hJ2_1TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ2_2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters.HJ2_2TableAdapter();
            this.hJ2_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSet();
            this.hJ2_2TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            this.hJ3TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            this.hJ4TableAdapter.Connection = AppConfig.GxConnection;


            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();
            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;

            this.hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            this.hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();
            this.hJ6TableAdapter.Connection = AppConfig.GxConnection;

            // The UNIT adapter is the metadata source for this form. Its Fill takes a raw
            // where/order-by suffix and returns rows whose 字段名, 字段中文名 and 字段类型 columns drive the
            // field lists and value formatting.
            this.uNITTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSetTableAdapters.UNITTableAdapter();
            this.uNITDataSet = new Gallera.ALVIREX.ZHNB.DataBase.UNITDataSet();
            this.uNITTableAdapter.Connection = AppConfig.GxConnection;
            Gallera.ALVIREX.ZHNB.DataBase.ViewHJJ.Connection = AppConfig.GxConnection;
            
        }

        /// <summary>
        /// Finishes setup that needs the form to be placed in its container.
        /// </summary>
        private void Frm随机查询_Load(object sender, EventArgs e)
        {
            // GxMessage is built here rather than in the constructor because ParentForm is only
            // set once the form has been placed in its container. Later handlers write status text
            // through m_msg, so Load must run before any button is used.
            m_msg = new GxMessage(this.ParentForm);
            // Starting with AND checked guarantees one of the two radio buttons is set. Without a
            // checked button, the add button would accept input but produce no condition at all.
            radioBtnAnd.Checked = true;
        }

        /// <summary>
        /// Rebinds every field list to the chosen report table. Each branch builds a 表名 filter for
        /// the UNIT metadata, binds one copy of the rows to the condition combo and a second copy
        /// to the available-output list, and finally resets the selected-output list to an empty
        /// copy of the same schema.
        /// </summary>
        private void combox表_SelectedIndexChanged(object sender, EventArgs e)
        {
            string cond;
            // The index order follows the Items list of combox表 in the designer. Moving or
            // inserting an entry there shifts every mapping in this method, in the add-condition
            // handler and in the query handler.
            if (combox表.SelectedIndex == 0)
            {
                // Unbinding first detaches the three lists from the previous table's rows. While a
                // DataSource is set, ListBox.Items cannot be edited, which is why the branches
                // that call Items.Clear do so only after this step.
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HJ1_1' order by 序号 ";
                #region
                // The combo gets its own filled table, separate from TbHJAll. Moving fields out of
                // TbHJAll for output therefore never removes them from the choices for a
                // condition.
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                // TbHJAll is replaced with a fresh fill, discarding any rows moved out of it for
                // the previous table. The >, <, >> and << buttons then add and remove rows in this
                // table directly.
                TbHJAll = uNITTableAdapter.Fill(cond);
                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                // Clearing the selection means nothing is pre-selected when the user presses >.
                // With a selection left in place, btn_Add would move that field without any click
                // from the user.
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 1)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HJ1_2' order by 序号 ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);
                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 2)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;

                cond = " where 表名= 'HJ2_1' order by 序号 ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);
                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 3)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HJ2_2' order by 序号 ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);
                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 4)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HJ3' order by 序号 ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";
                TbHJAll = uNITTableAdapter.Fill(cond);
                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 5)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HJ4' order by 序号 ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";
                TbHJAll = uNITTableAdapter.Fill(cond);
                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 6)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HJ5' order by 序号 ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);
                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 7)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HJ6' order by 序号 ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);
                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 8)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;

                cond = " where 表名= 'HJJ' order by 序号 ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);
                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 9)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                // Clearing Items is allowed here only because DataSource was just set to null. The
                // list is rebound to TbHJAll a few lines later.
                listBox字段.Items.Clear();
                // From this branch onward the filter has no order by clause. The field rows for
                // these tables come back in whatever order the database returns them, not sorted
                // by 序号.
                cond = " where 表名= 'HZ1' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);
                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 10)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HZ1_1' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 11)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HZ1_2' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 12)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HZ1_3' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 13)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                listBox字段.Items.Clear();
                cond = " where 表名= 'HZ2' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);
                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 14)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HZ3' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 15)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HZ4' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 16)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HZ5' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);
                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 17)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HZ6' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);
                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 18)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HZJ1' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);
                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 19)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HZJ1_1' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);
                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 20)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;
                cond = " where 表名= 'HZJ1_2' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            else if (combox表.SelectedIndex == 21)
            {
                combox字段.DataSource = null;
                listBox字段.DataSource = null;
                listBox字段2.DataSource = null;


                cond = " where 表名= 'HZ1K' ";
                #region
                DataTable table = uNITTableAdapter.Fill(cond);

                combox字段.DataSource = table;
                combox字段.DisplayMember = "字段中文名";
                combox字段.ValueMember = "字段名";

                TbHJAll = uNITTableAdapter.Fill(cond);

                listBox字段.DataSource = TbHJAll;
                listBox字段.DisplayMember = "字段中文名";
                listBox字段.ValueMember = "字段名";
                listBox字段.SelectedIndex = -1;
                #endregion
            }
            // Clone copies only the column schema, so TbHJSelected starts empty and any switch of
            // table drops previously chosen output fields. The matching schema is what lets the
            // move buttons copy rows across with Rows.Add(ItemArray). If no table is selected,
            // none of the branches run and the previous TbHJAll is cloned.
            TbHJSelected = TbHJAll.Clone();//复制table结构
            listBoxSelected字段.DataSource = TbHJSelected;
            listBoxSelected字段.DisplayMember = "字段中文名";
            listBoxSelected字段.ValueMember = "字段名";
            // No selection in the output list, for the same reason as the available list above.
            listBoxSelected字段.SelectedIndex = -1;
        }

        /// <summary>
        /// Sets the parent's status text back to the system title before closing. The message
        /// reflects the main window again instead of the last query's result.
        /// </summary>
        private void btn_退出_Click(object sender, EventArgs e)
        {
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        /// <summary>
        /// Records one condition in two places. First it appends a human-readable line to listbox条件
        /// with the current AND/OR word. Then it hands a metadata filter for the chosen table and
        /// field to Add_条件_add or Add_条件_or, which append the matching SQL fragment to listBox条件2.
        /// </summary>
        private void btn_加入选择条件_Click(object sender, EventArgs e)
        {
            string v_字段 = string.Empty;
            // SelectedValue is the 字段名 column because ValueMember was set to it when the table was
            // chosen. Calling ToString on it requires a selection, hence the index check.
            if (combox字段.SelectedIndex != -1)
            {
                v_字段 = combox字段.SelectedValue.ToString();
            }
            else
            {
                v_字段 = string.Empty;
            }
            string v_条件 = this.txt条件.Text;
            // The full-width conversion here only feeds the emptiness check. The Add_条件 methods
            // recompute all three values themselves.
            string selectCondition = NarrowToSmall(v_条件);
            string v_关系符 = convert_关系符号();
            // All three parts must be non-empty. A text box holding only spaces counts as
            // non-empty and passes this check. The single & evaluates every operand, but each is a
            // plain comparison, so only the result matters.
            if ((v_字段 != string.Empty) & (selectCondition != string.Empty) & (v_关系符 != string.Empty))
            {
                if (radioBtnAnd.Checked == true)
                {
                    // The display line is added before the SQL fragment is built and shows the raw
                    // text as typed. If the value later fails to parse, RejectCondition removes
                    // this line again, so both lists stay the same length and index-aligned.
                    listbox条件.Items.Add(combox字段.Text + "  " + combox关系符.Text + "  " + txt条件.Text + " and");
                    string v_字段中文名 = combox字段.Text;
                    string select_HZ_As;
                    // Each branch names the metadata table code for the chosen report table,
                    // matching the 表名 codes used when the table was selected. Add_条件_add reads the
                    // field's 字段类型 through this filter. For example, index 3 with field code F
                    // gives " where 表名='HJ2_2' AND 字段名='F'".
                    if (combox表.SelectedIndex == 0)
                    {
                        select_HZ_As = " where 表名='HJ1_1' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);

                    }
                    else if (combox表.SelectedIndex == 1)
                    {

                        select_HZ_As = " where 表名='HJ1_2' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);

                    }
                    else if (combox表.SelectedIndex == 2)
                    {
                        select_HZ_As = " where 表名='HJ2_1' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 3)
                    {
                        select_HZ_As = " where 表名='HJ2_2' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 4)
                    {
                        select_HZ_As = " where 表名='HJ3' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 5)
                    {
                        select_HZ_As = " where 表名='HJ4' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 6)
                    {
                        select_HZ_As = " where 表名='HJ5' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 7)
                    {
                        select_HZ_As = " where 表名='HJ6' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 8)
                    {
                        select_HZ_As = " where 表名='HJJ' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 9)
                    {
                        select_HZ_As = " where 表名='HZ1' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 10)
                    {
                        select_HZ_As = " where 表名='HZ1_1' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);

                    }
                    else if (combox表.SelectedIndex == 11)
                    {
                        select_HZ_As = " where 表名='HZ1_2' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);

                    }
                    else if (combox表.SelectedIndex == 12)
                    {
                        select_HZ_As = " where 表名='HZ1_3' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);

                    }
                    else if (combox表.SelectedIndex == 13)
                    {
                        select_HZ_As = " where 表名='HZ2' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 14)
                    {
                        select_HZ_As = " where 表名='HZ3' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 15)
                    {
                        select_HZ_As = " where 表名='HZ4' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 16)
                    {
                        select_HZ_As = " where 表名='HZ5' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 17)
                    {
                        select_HZ_As = " where 表名='HZ6' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 18)
                    {
                        select_HZ_As = " where 表名='HZJ1' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 19)
                    {
                        select_HZ_As = " where 表名='HZJ1_1' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 20)
                    {
                        select_HZ_As = " where 表名='HZJ1_2' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                    else if (combox表.SelectedIndex == 21)
                    {
                        select_HZ_As = " where 表名='HZ1K' AND 字段名='" + v_字段 + "'";
                        Add_条件_add(select_HZ_As);
                    }
                }
                else if (radioBtnOr.Checked == true)
                {
                    // The OR branch mirrors the AND branch above. The only differences are the
                    // trailing word on the display line and that it calls Add_条件_or.
                    listbox条件.Items.Add(combox字段.Text + "  " + combox关系符.Text + "  " + txt条件.Text + " or");
                    string v_字段中文名 = combox字段.Text;
                    string select_HZ_Or;
                    if (combox表.SelectedIndex == 0)
                    {

                        select_HZ_Or = " where 表名='HJ1_1' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);

                    }
                    else if (combox表.SelectedIndex == 1)
                    {

                        select_HZ_Or = " where 表名='HJ1_2' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);

                    }
                    else if (combox表.SelectedIndex == 2)
                    {
                        select_HZ_Or = " where 表名='HJ2_1' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 3)
                    {
                        select_HZ_Or = " where 表名='HJ2_2' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 4)
                    {
                        select_HZ_Or = " where 表名='HJ3' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 5)
                    {
                        select_HZ_Or = " where 表名='HJ4' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 6)
                    {
                        select_HZ_Or = " where 表名='HJ5' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 7)
                    {
                        select_HZ_Or = " where 表名='HJ6' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 8)
                    {
                        select_HZ_Or = " where 表名='HJJ' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 9)
                    {
                        select_HZ_Or = " where 表名='HZ1' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 10)
                    {
                        select_HZ_Or = " where 表名='HZ1_1' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);

                    }
                    else if (combox表.SelectedIndex == 11)
                    {
                        select_HZ_Or = " where 表名='HZ1_2' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);

                    }
                    else if (combox表.SelectedIndex == 12)
                    {
                        select_HZ_Or = " where 表名='HZ1_3' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);

                    }
                    else if (combox表.SelectedIndex == 13)
                    {
                        select_HZ_Or = " where 表名='HZ2' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 14)
                    {
                        select_HZ_Or = " where 表名='HZ3' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 15)
                    {
                        select_HZ_Or = " where 表名='HZ4' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 16)
                    {
                        select_HZ_Or = " where 表名='HZ5' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 17)
                    {
                        select_HZ_Or = " where 表名='HZ6' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 18)
                    {
                        select_HZ_Or = " where 表名='HZJ1' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 19)
                    {
                        select_HZ_Or = " where 表名='HZJ1_1' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 20)
                    {
                        select_HZ_Or = " where 表名='HZJ1_2' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                    else if (combox表.SelectedIndex == 21)
                    {
                        select_HZ_Or = " where 表名='HZ1K' AND 字段名='" + v_字段 + "'";
                        Add_条件_or(select_HZ_Or);
                    }
                }
            }
            else
            {
                // Reached when the field, the operator or the value is missing. Neither list
                // changes in this case.
                MessageBox.Show("请先选择字段，关系符并输入条件！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// Builds one AND-terminated SQL fragment and appends it to listBox条件2. The str argument is
        /// the metadata filter that locates the field's type. HC101 is handled before any type
        /// lookup. Other fields are formatted by the first letter of their 字段类型: N for number, C
        /// for text, D for date.
        /// </summary>
        private void Add_条件_add(string str)
        {
            string v_字段 = string.Empty;
            if (combox字段.SelectedIndex != -1)
            {
                v_字段 = combox字段.SelectedValue.ToString();
            }
            else
            {
                v_字段 = string.Empty;
            }
            string v_条件 = this.txt条件.Text;
            string selectCondition = NarrowToSmall(v_条件);//全角转为半角
            string v_关系符 = convert_关系符号();

            //区县中为HC101的区域数据已特殊处理，这里进行加条件处理
            if (v_字段 == "HC101" & combox关系符.Text == "包含")
            {
                // For 包含 on HC101, the fragment uses lowercase hc101 with like and % on both
                // sides, and single quotes are doubled. The typed text a'b becomes hc101 like
                // '%a''b%'.
                listBox条件2.Items.Add("hc101" + " like " + "'%" + selectCondition.Replace("'", "''") + "%'" + "  and");
            }
            else if (v_字段 == "HC101" & selectCondition != string.Empty)
            {
                // Any other operator on HC101 ignores the chosen operator. AreaRules builds the
                // area condition from the typed code, and every occurrence of the word "where" is
                // stripped so the rest can be joined into the combined condition.
                string areaC = Gallera.ALVIREX.ZHNB.BusinessRules. AreaRules.GetConditon_HC101录入(selectCondition);
                listBox条件2.Items.Add(areaC.Replace("where", string.Empty) + "  and");
            }
            else
            {
                if ((v_字段 != string.Empty) & (selectCondition != string.Empty) & (v_关系符 != string.Empty))
                {
                    // Looks up the field's metadata row. If the filter matches nothing, no
                    // fragment is added, even though the display line has already been appended.
                    DataTable currentTable = this.uNITTableAdapter.Fill(str);
                    int Get_Cont = currentTable.Rows.Count;
                    string type = string.Empty;
                    if (Get_Cont != 0)
                    {
                        // Only the first character of 字段类型 is used, so any type string starting
                        // with N, C or D is handled by that branch. An empty 字段类型 makes Substring
                        // throw.
                        type = currentTable.Rows[0]["字段类型"].ToString().Substring(0, 1);
                        if (type == "N")
                        {
                            string literal;
                            // A numeric value is validated and normalised before use. A full-width
                            // "１２.５" with 大于等于 on field X is first converted to "12.5" and yields
                            // "X  >=  12.5  and".
                            if (TryFormatLiteral(type, selectCondition, out literal))
                            {
                                listBox条件2.Items.Add((v_字段 + "  " + v_关系符 + "  " + literal + "  and"));
                            }
                            else
                            {
                                // On an unparsable number, the SQL list gets nothing and the
                                // matching display line is removed.
                                RejectCondition();
                            }
                        }
                        else if (type == "C")
                        {
                            string ct = string.Empty;
                            // For like and not like, the text is wrapped in % so it matches
                            // anywhere in the field. Other operators use the plain quoted text.
                            if (combox关系符.Text == "包含" || combox关系符.Text == "不包含")
                            {
                                // Text values use the raw text-box content, not the converted
                                // string, so full-width characters stay as typed. Single quotes
                                // are doubled, so ab'c becomes '%ab''c%'.
                                ct = "'%" + txt条件.Text.Replace("'", "''") + "%'";
                            }
                            else
                            {
                                ct = "'" + txt条件.Text.Replace("'", "''") + "'";
                            }
                            // This fragment ends in "and " with a trailing space. The query
                            // handler's four-character trim then removes "and " instead of " and",
                            // leaving only extra spaces.
                            listBox条件2.Items.Add((v_字段 + "  " + v_关系符 + "  " + ct + "  and "));
                        }
                        else if (type == "D")
                        {
                            string literal;
                            // Dates are parsed and rewritten as a #-delimited invariant literal. A
                            // value that does not parse is rejected the same way as a bad number.
                            if (TryFormatLiteral(type, selectCondition, out literal))
                            {
                                listBox条件2.Items.Add((v_字段 + "  " + v_关系符 + "  " + literal + "  and"));
                            }
                            else
                            {
                                RejectCondition();
                            }
                        }
                    }
                }
                else
                {
                    // Shown when the field, the operator or the value is empty.
                    MessageBox.Show("请先选择字段，关系符并输入条件！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }


        }
        /// <summary>
        /// Builds the OR counterpart of Add_条件_add, with the same HC101, N, C and D handling. Every
        /// fragment ends in "or", which the query handler trims with three characters when OR is
        /// selected.
        /// </summary>
        private void Add_条件_or(string str)
        {
            string v_字段 = string.Empty;
            if (combox字段.SelectedIndex != -1)
            {
                v_字段 = combox字段.SelectedValue.ToString();
            }
            else
            {
                v_字段 = string.Empty;
            }
            string v_条件 = this.txt条件.Text;
            string selectCondition = NarrowToSmall(v_条件);//全角转为半角
            string v_关系符 = convert_关系符号();

            //区县中为HC101的区域数据已特殊处理，这里进行加条件处理
            if (v_字段 == "HC101" & combox关系符.Text == "包含")
            {
                listBox条件2.Items.Add("hc101" + " like " + "'%" + selectCondition.Replace("'", "''") + "%'" + "  or");
            }
            else if (v_字段 == "HC101" & selectCondition != string.Empty)
            {
                string areaC = Gallera.ALVIREX.ZHNB.BusinessRules. AreaRules.GetConditon_HC101录入(selectCondition);
                listBox条件2.Items.Add(areaC.Replace("where", string.Empty) + "  or");
            }
            else if ((v_字段 != string.Empty) & (selectCondition != string.Empty) & (v_关系符 != string.Empty))
            {
                // Looks up the field type through the metadata filter passed in. When no metadata
                // row matches, nothing is added.
                DataTable currentTable = this.uNITTableAdapter.Fill(str);
                int Get_Cont = currentTable.Rows.Count;
                string type = string.Empty;
                if (Get_Cont != 0)
                {
                    // As in the AND version, only the first letter of 字段类型 picks the formatting.
                    type = currentTable.Rows[0]["字段类型"].ToString().Substring(0, 1);
                    if (type == "N")
                    {
                        string literal;
                        // Uses the same numeric normalisation as the AND path. For example, "3.0"
                        // with 小于 on field Y gives "Y  <  3.0  or".
                        if (TryFormatLiteral(type, selectCondition, out literal))
                        {
                            listBox条件2.Items.Add((v_字段 + "  " + v_关系符 + "  " + literal + "  or"));
                        }
                        else
                        {
                            // A bad value removes the just-added display line and shows the
                            // message.
                            RejectCondition();
                        }
                    }
                    else if (type == "C")
                    {
                        string ct = string.Empty;
                        if (combox关系符.Text == "包含" || combox关系符.Text == "不包含")
                        {
                            // Doubles single quotes and wraps the text in % for like and not like.
                            ct = "'%" + txt条件.Text.Replace("'", "''") + "%'";
                        }
                        else
                        {
                            ct = "'" + txt条件.Text.Replace("'", "''") + "'";
                        }
                        // The trailing space after "or" means the three-character trim removes "or
                        // " rather than " or".
                        listBox条件2.Items.Add((v_字段 + "  " + v_关系符 + "  " + ct + "  or "));
                    }
                    else if (type == "D")
                    {
                        string literal;
                        // Uses the same date formatting as the AND path.
                        if (TryFormatLiteral(type, selectCondition, out literal))
                        {
                            listBox条件2.Items.Add((v_字段 + "  " + v_关系符 + "  " + literal + "  or"));
                        }
                        else
                        {
                            RejectCondition();
                        }
                    }
                }
            }
            else
            {
                // Shown when the field, the operator or the value is missing.
                MessageBox.Show("请先选择字段，关系符并输入条件！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Turns the user's value into an SQL literal, or returns false when it cannot be parsed.
        /// Type "N" goes through decimal parsing, and every other type takes the date path. The
        /// callers only pass "N" or "D".
        /// </summary>
        private bool TryFormatLiteral(string type, string text, out string literal)
        {
            literal = string.Empty;
            if (type == "N")
            {
                decimal number;
                // NumberStyles.Float accepts a sign, a decimal point, an exponent and surrounding
                // spaces, but not thousands separators. "1e3" parses to 1000 and is written as
                // "1000", while "1,000" fails and returns false.
                if (!decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                {
                    return false;
                }
                // The invariant culture keeps the decimal separator a "." whatever the machine's
                // regional settings are.
                literal = number.ToString(CultureInfo.InvariantCulture);
                return true;
            }
            DateTime date;
            // The date is parsed with the current culture's rules after trimming. The accepted
            // formats therefore follow the machine's regional settings.
            if (!DateTime.TryParse(text.Trim(), out date))
            {
                return false;
            }
            // A date with no time part gets 00:00:00. Output in yyyy-MM-dd order with the
            // invariant culture does not depend on regional settings.
            literal = "#" + date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            return true;
        }

        /// <summary>
        /// Undoes the display half of a rejected condition. btn_加入选择条件 has already appended the
        /// readable line, so removing the last item keeps listbox条件 and listBox条件2 the same length
        /// for the delete button.
        /// </summary>
        private void RejectCondition()
        {
            // The count check avoids RemoveAt(-1) if the display list is somehow empty.
            if (listbox条件.Items.Count > 0)
            {
                listbox条件.Items.RemoveAt(listbox条件.Items.Count - 1);
            }
            MessageBox.Show("请输入有效的条件值！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        #region 全角转为半角
        /// <summary>
        /// Converts full-width characters to their half-width forms so typed values such as
        /// full-width digits can be parsed and compared. Characters outside the full-width block
        /// are returned unchanged.
        /// </summary>
        public string NarrowToSmall(string inputString)
        {
            char[] cs = inputString.ToCharArray();
            for (int i = 0; i < cs.Length; i++)
            {
                // Encoding.Unicode is UTF-16 little-endian, so bs[0] is the low byte and bs[1] the
                // high byte of the character.
                byte[] bs = Encoding.Unicode.GetBytes(cs, i, 1);
                if (bs.Length == 2)
                {
                    // A high byte of 255 marks a U+FFxx character. Full-width ASCII sits 0xFEE0
                    // above plain ASCII, so adding 32 to the low byte and zeroing the high byte
                    // maps it down. For example, U+FF21 has bytes 21 FF, which become 41 00, the
                    // letter A. Full-width "１" (U+FF11) becomes "1" the same way.
                    if (bs[1] == 255)
                    {
                        bs[0] = (byte)(bs[0] + 32);
                        bs[1] = 0;
                        cs[i] = Encoding.Unicode.GetChars(bs)[0];
                    }
                }
            }
            return new string(cs);
        }
        #endregion
        /// <summary>
        /// Maps the operator combo's index to SQL. The order must match the designer Items list:
        /// 大于, 大于等于, 等于, 不等于, 小于, 小于等于, 包含, 不包含. With no selection (-1) it returns an empty string,
        /// which callers treat as a missing operator.
        /// </summary>
        private string convert_关系符号()
        {
            if (combox关系符.SelectedIndex == 0)
            {
                return ">";
            }
            else if (combox关系符.SelectedIndex == 1)
            {
                return ">=";
            }
            else if (combox关系符.SelectedIndex == 2)
            {
                return "=";
            }
            else if (combox关系符.SelectedIndex == 3)
            {
                return "<>";
            }
            else if (combox关系符.SelectedIndex == 4)
            {
                return "<";
            }
            else if (combox关系符.SelectedIndex == 5)
            {
                return "<=";
            }
            else if (combox关系符.SelectedIndex == 6)
            {
                return "like";
            }
            else if (combox关系符.SelectedIndex == 7)
            {
                return "not like";
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Deletes the selected condition from both lists at the same index. This relies on
        /// listbox条件 and listBox条件2 being kept aligned one to one.
        /// </summary>
        private void btn_删除当前选择条件_Click(object sender, EventArgs e)
        {
            int index = listbox条件.SelectedIndex;
            if (index != -1)
            {
                listbox条件.Items.RemoveAt(index);
                // Uses the index from the display list. If the SQL list is shorter than the
                // display list, this RemoveAt throws.
                listBox条件2.Items.RemoveAt(index);
            }
        }

        /// <summary>
        /// Clears both condition lists together so they stay aligned.
        /// </summary>
        private void btn_清除所有选择条件_Click(object sender, EventArgs e)
        {
            this.listbox条件.Items.Clear();
            this.listBox条件2.Items.Clear();


        }

        /// <summary>
        /// Runs the query in four steps. It joins the SQL fragments into mycondition and adds the
        /// area restriction, maps the chosen table to a physical table or view name, and builds the
        /// column list from TbHJSelected with aliases. It then executes the statement, showing the
        /// result and keeping its parts for export.
        /// </summary>
        private void btn_查询_Click(object sender, EventArgs e)
        {
            m_msg.Message = "查询信息：" + this.combox表.Text;

            #region 查询条件的选择
            // The condition and the column list are rebuilt from scratch on every click, so
            // nothing carries over from a previous query.
            mycondition = string.Empty;
            #region 2009年1月5日增加的更改、只使用HC101
            SelectedColumns = string.Empty;
            int n;
            int i;
            int Count;
            #endregion
            // Each fragment is prefixed with two spaces and appended. Two AND fragments "A  >  1
            // and" and "B  =  2  and" join to "  A  >  1  and  B  =  2  and". The trailing
            // connector is then cut off by length, chosen by the radio state at query time.
            if (radioBtnAnd.Checked == true)
            {
                n = this.listBox条件2.Items.Count;
                if (n != 0)
                {
                    for (i = 0; i < n; i++)
                    {
                        mycondition = mycondition + "  " + listBox条件2.Items[i].ToString();
                    }
                    Count = mycondition.Length;
                    // Removing four characters drops the final " and", so the example above ends
                    // "...B  =  2".
                    mycondition = mycondition.Substring(0, Count - 4);
                }
            }
            else if (radioBtnOr.Checked == true)
            {
                n = this.listBox条件2.Items.Count;
                if (n != 0)
                {
                    for (i = 0; i < n; i++)
                    {
                        mycondition = mycondition + "  " + listBox条件2.Items[i].ToString();
                    }
                    Count = mycondition.Length;
                    // Removing three characters drops the final " or".
                    mycondition = mycondition.Substring(0, Count - 3);
                }
            }
            #region 2009年1月5日增加的更改、只使用HC101
            // With no user conditions, the query is limited to the current area. AreaRules builds
            // that condition from 行政区代码, and its leading "where" is removed.
            if (mycondition == string.Empty)
            {
                string query = Gallera.ALVIREX.ZHNB.BusinessRules. AreaRules.行政区代码;
                string areaC = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HC101录入(query);
                mycondition = areaC.Replace("where", string.Empty);
            }
            else
            {
                // The search is case-sensitive, so only an uppercase HC101 in the joined condition
                // counts. Fragments from the 包含 path write lowercase hc101, so the area condition
                // is still appended after them.
                int rel = mycondition.IndexOf("HC101");
                string query = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
                string areaC = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HC101录入(query);
                if (rel == -1)
                {
                    // When the user gave no HC101 condition, the area condition is attached with
                    // "where" replaced by "and". It is combined with the user's conditions without
                    // extra parentheses.
                    mycondition = mycondition + areaC.Replace("where", "and");
                }
            }
            #endregion
            #endregion
            #region  数据表的选择

            // Maps the combo index to the physical name used in FROM and in the export. For
            // indexes 10–12 and 19–20, these names differ from the 表名 codes used for the metadata
            // lookups.
            if (combox表.SelectedIndex == 0)
            {
                Table_Name = "HJ1_1";
                TbName导出 = "HJ1_1";
            }
            else if (combox表.SelectedIndex == 1)
            {
                Table_Name = "HJ1_2";
                TbName导出 = "HJ1_2";
            }
            else if (combox表.SelectedIndex == 2)
            {
                Table_Name = "HJ2_1";
                TbName导出 = "HJ2_1";
            }
            else if (combox表.SelectedIndex == 3)
            {
                Table_Name = "HJ2_2";
                TbName导出 = "HJ2_2";
            }
            else if (combox表.SelectedIndex == 4)
            {
                Table_Name = "HJ3";
                TbName导出 = "HJ3";
            }
            else if (combox表.SelectedIndex == 5)
            {
                Table_Name = "HJ4";
                TbName导出 = "HJ4";
            }
            else if (combox表.SelectedIndex == 6)
            {
                Table_Name = "HJ5";
                TbName导出 = "HJ5";
            }
            else if (combox表.SelectedIndex == 7)
            {
                Table_Name = "HJ6";
                TbName导出 = "HJ6";
            }
            else if (combox表.SelectedIndex == 8)
            {
                Table_Name = "HJJ";
                TbName导出 = "HJJ";
            }
            else if (combox表.SelectedIndex == 9)
            {
                Table_Name = "HZ1";
                TbName导出 = "HZ1";
            }
            else if (combox表.SelectedIndex == 10)
            {
                Table_Name = "HZH1";
                TbName导出 = "HZH1";
            }
            else if (combox表.SelectedIndex == 11)
            {
                Table_Name = "HZH2";
                TbName导出 = "HZH2";
            }
            else if (combox表.SelectedIndex == 12)
            {
                Table_Name = "HZH3";
                TbName导出 = "HZH3";
            }
            else if (combox表.SelectedIndex == 13)
            {
                Table_Name = "HZ2";
                TbName导出 = "HZ2";
            }
            else if (combox表.SelectedIndex == 14)
            {
                Table_Name = "HZ3";
                TbName导出 = "HZ3";
            }
            else if (combox表.SelectedIndex == 15)
            {
                Table_Name = "HZ4";
                TbName导出 = "HZ4";
            }
            else if (combox表.SelectedIndex == 16)
            {
                Table_Name = "HZ5";
                TbName导出 = "HZ5";
            }
            else if (combox表.SelectedIndex == 17)
            {
                Table_Name = "HZ6";
                TbName导出 = "HZ6";
            }
            else if (combox表.SelectedIndex == 18)
            {
                Table_Name = "HZJ1";
                TbName导出 = "HZJ1";
            }
            else if (combox表.SelectedIndex == 19)
            {
                Table_Name = "HZJH1";
                TbName导出 = "HZJH1";
            }
            else if (combox表.SelectedIndex == 20)
            {
                Table_Name = "HZJH2";
                TbName导出 = "HZJH2";
            }
            else if (combox表.SelectedIndex == 21)
            {
                Table_Name = "HZ1K";
                TbName导出 = "HZ1K";
            }

            #endregion 
            #region 查询字段的选择

            // Builds the column list in the current row order of TbHJSelected. That order is the
            // order in which fields were moved across, so the grid's columns follow it.
            foreach (DataRow dr in TbHJSelected.Rows)
            {
                string 字段名 = dr["字段名"].ToString();

                string 字段中文名 = dr["字段中文名"].ToString();

                int temp1 = 字段中文名.IndexOf("(");
                int temp2 = 字段中文名.IndexOf(";");
                int temp3 = 字段中文名.IndexOf("/");
                string tempSelect;
                // Chinese names containing "(", ";" or "/" are bracketed so they remain a single
                // alias. A field X1 named 总量(吨) gives "X1 as  [总量(吨)]". Names without those
                // characters are used bare, for example "X2 as 名称".
                if (temp1 == -1 & temp2 == -1 & temp3 == -1)
                {
                    tempSelect = 字段名 + " as " + 字段中文名;
                    SelectedColumns = SelectedColumns + tempSelect + " ,";
                }
                else
                {
                    tempSelect = 字段名 + " as  [" + 字段中文名 + "]";
                    SelectedColumns = SelectedColumns + tempSelect + " ,";
                }
            }
            // Every term ends in " ,", so dropping the last character removes only the final
            // comma. "a as 甲 ,b as 乙 ," becomes "a as 甲 ,b as 乙 ".
            int length1 = SelectedColumns.Length;
            if (length1 > 0)
            {
                SelectedColumns = SelectedColumns.Substring(0, length1 - 1);
            }

            // Several base tables are read through views of the same name with a "View" prefix.
            // Both the query name and the export name are switched so that the two stay the same.
            if (this.Table_Name == "HJ1_1")
            {
                this.Table_Name = "ViewHJ1_1";
                this.TbName导出 = "ViewHJ1_1";
            }
            if (this.Table_Name == "HJ1_2")
            {
                this.Table_Name = "ViewHJ1_2";
                this.TbName导出 = "ViewHJ1_2";
            }
            if (this.Table_Name == "HJ2_1")
            {
                this.Table_Name = "ViewHJ2_1";
                this.TbName导出 = "ViewHJ2_1";
            }
            if (this.Table_Name == "HJ2_2")
            {
                this.Table_Name = "ViewHJ2_2";
                this.TbName导出 = "ViewHJ2_2";
            }
            if (this.Table_Name == "HJ3")
            {
                this.Table_Name = "ViewHJ3";
                this.TbName导出 = "ViewHJ3";
            }

            if (this.Table_Name == "HJJ")
            {
                this.Table_Name = "ViewHJJ";
                this.TbName导出 = "ViewHJJ";
            }

            #endregion
            // With no output fields chosen, nothing runs and the grid keeps its previous contents.
            if (this.SelectedColumns != string.Empty)
            {
                string mySQL = string.Empty;
                if (this.mycondition == string.Empty)
                {
                    mySQL = "SELECT  " + this.SelectedColumns + " FROM " + Table_Name;
                    // The export parts are saved before execution. The export button therefore
                    // uses this statement even if it returns no rows.
                    SelectSQL导出 = "SELECT  " + this.SelectedColumns;
                    WhereSQL导出 = string.Empty;
                }
                else
                {
                    mySQL = "SELECT  " + this.SelectedColumns + " FROM " + Table_Name + " where " + this.mycondition;
                    SelectSQL导出 = "SELECT  " + this.SelectedColumns;
                    WhereSQL导出 = " where " + this.mycondition;
                }
                // The complete SELECT is passed to hJ5TableAdapter.FillByWhereClause, whichever
                // table was chosen. The returned table is what the grid shows.
                DataTable Tb = hJ5TableAdapter.FillByWhereClause(mySQL);


                int Get_Cont = Tb.Rows.Count;
                if (Get_Cont == 0)
                {
                    // On zero rows only a message is shown. The grid and Tb_导出数据 keep the previous
                    // result.
                    MessageBox.Show("没有符合条件的记录", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                else
                {
                    // The grid is bound to the table's DefaultView with AllowNew off, so the
                    // read-only grid shows no blank new-row line.
                    DataView myview = Tb.DefaultView;
                    myview.AllowNew = false;
                    this.HJDataGridView.DataSource = myview;

                    Tb_导出数据 = Tb;
                    // The row count is reported on the parent's status message.
                    m_msg.Message = "查出的记录为" + Get_Cont + "条！";
                    #region
                    // Narrow results of fewer than four columns are stretched to fill the grid.
                    // Wider results keep their natural widths and scroll.
                    if (Tb.Columns.Count < 4)
                    {
                        this.HJDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
                    }
                    else
                    {
                        this.HJDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
                    }
                    #endregion
                }
            }
            else
            {
                MessageBox.Show("请先选择要输出的字段", "系统消息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Exports the last query's table, select list and where clause to Excel via
        /// DataExchangeRules. Before any query has run, all three strings are still empty.
        /// </summary>
        private void btn导出数据_Click(object sender, EventArgs e)
        {
            GxProgressBar myProgressBar = new GxProgressBar(this.ParentForm);
            string 行政区名 = AreaRules.行政区名称;

            // The file name combines the area name, a fixed label and the current time. Colons are
            // replaced because Windows does not allow them in file names.
            DataExchangeRules.exportDatatoexcel(TbName导出, SelectSQL导出, WhereSQL导出, AppConfig.DBPath, 行政区名 + "随机查询结果查询" + DateTime.Now.ToString().Replace(":", "-"));
        }

        /// <summary>
        /// Moves the highlighted available fields into the selected-output table. The selected
        /// names are collected into a DataTable.Select filter such as "字段中文名 in ('甲','乙')".
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            string namelist = string.Empty;
            // Names are read from the bound DataRowViews before any rows move. Removing rows
            // changes the bound list and its selection.
            for (int i = 0; i < listBox字段.SelectedItems.Count; i++)
            {
                string name = ((System.Data.DataRowView)this.listBox字段.SelectedItems[i]).Row["字段中文名"].ToString();
                namelist = namelist + "'" + name + "',";
            }
            // With nothing selected there is no filter to build, so the method returns.
            if (namelist == string.Empty)
                return;
            namelist = namelist.Substring(0, namelist.Length - 1);
            // Matching is by Chinese name, so every row sharing a selected name moves, not only
            // the highlighted one.
            DataRow[] drs = TbHJAll.Select("字段中文名 in (" + namelist + ")");
            foreach (DataRow dr in drs)
            {
                // A DataRow cannot belong to two tables, so a copy is added through ItemArray.
                // This works because both tables share the schema cloned when the table was
                // chosen.
                TbHJSelected.Rows.Add(dr.ItemArray);
                // Removing the row from TbHJAll takes it out of the left list immediately through
                // the binding. AcceptChanges commits the table after each removal.
                TbHJAll.Rows.Remove(dr);
                TbHJAll.AcceptChanges();
            }
        }

        /// <summary>
        /// Moves the highlighted selected fields back to the available table, using the same
        /// name-based filter as btn_Add.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            string namelist = string.Empty;
            for (int i = 0; i < listBoxSelected字段.SelectedItems.Count; i++)
            {
                string name = ((System.Data.DataRowView)this.listBoxSelected字段.SelectedItems[i]).Row["字段中文名"].ToString();
                namelist = namelist + "'" + name + "',";
            }
            if (namelist == string.Empty)
                return;
            namelist = namelist.Substring(0, namelist.Length - 1);
            DataRow[] drs = TbHJSelected.Select("字段中文名 in (" + namelist + ")");
            foreach (DataRow dr in drs)
            {
                // Returned rows are appended at the end of TbHJAll. The left list therefore no
                // longer follows the original 序号 order after a round trip.
                TbHJAll.Rows.Add(dr.ItemArray);
                TbHJSelected.Rows.Remove(dr);
                TbHJSelected.AcceptChanges();
            }
        }

        /// <summary>
        /// Copies every remaining available field into the selected table, appended after any
        /// already chosen.
        /// </summary>
        private void btn_AddAll_Click(object sender, EventArgs e)
        {
            foreach (DataRow dr in TbHJAll.Rows)
            {
                TbHJSelected.Rows.Add(dr.ItemArray);
                TbHJSelected.AcceptChanges();
            }
            // TbHJAll is cleared only after the loop. Removing rows while enumerating its Rows
            // collection would throw.
            TbHJAll.Clear();
        }

        /// <summary>
        /// Returns every selected field to the available table, appended at its end. The selected
        /// table is then emptied after the loop for the same enumeration reason as above.
        /// </summary>
        private void btn_DeleteAll_Click(object sender, EventArgs e)
        {
            foreach (DataRow dr in TbHJSelected.Rows)
            {
                TbHJAll.Rows.Add(dr.ItemArray);
                TbHJAll.AcceptChanges();
            }
            TbHJSelected.Clear();
        }
    }
}
