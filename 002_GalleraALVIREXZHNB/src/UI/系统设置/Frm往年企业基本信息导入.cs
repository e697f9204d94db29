/*
 * A form that copies chosen enterprises' records from a past year into the current year of one of
 * five tables: HJ, HJ1_2, HJ4, HJ5 or HJ6. On load it reads the current year and login region from
 * AreaRules and fills the region combo. Gettempsql then turns the chosen region, and for the two 1
 * tables checkBox1, into the SQL fragment temphc101, which every later year and enterprise query
 * appends. The two list boxes are bound to bindtable and bindtableright, and the move buttons
 * shift rows between them by HJ1002. btn确定 reads selecttable and runs one Export method, which
 * runs an insert-select for each picked row through CheckDataAccess and asks before replacing a
 * record already present in the target year.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;



using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.系统设置
{
    /// <summary>
    /// 往年企业基本信息导入
    /// </summary>
    public partial class Frm往年企业基本信息导入 : Form
    {
        /// <summary>
        /// 选择表
        /// </summary>
        string selecttable = "";

        /// <summary>
        /// 选择的条件
        /// </summary>
        string temphc101 = "";

        /// <summary>
        /// Holds the enterprises of the chosen past year that are not yet picked; its column 0 is
        /// HJ1002, which the move buttons use to match rows.
        /// </summary>
        DataTable bindtable = new DataTable();
        /// <summary>
        /// Holds the picked enterprises; the import methods read column 0 (HJ1002), column 1
        /// (HJ1003) and column 2 (the source year) of each row by position.
        /// </summary>
        DataTable bindtableright = new DataTable();

        /// <summary>
        /// Creates one table adapter and one typed DataSet for the region table and for each of the
        /// five importable tables. Load uses hC11TableAdapter right away, and the Export methods
        /// use the others, so all of them must exist before the form is shown.
        /// </summary>
        public Frm往年企业基本信息导入()
        {
            // Builds the designer controls; everything below and every event handler assumes the
            // combos, lists, labels and radio buttons already exist.
            InitializeComponent();
            //绑定数据库
            CheckDataAccess.ConString = AppConfig.GxConString;
            // The region adapter is used only in Load, to fill comboBox2 with the regions allowed
            // for the login code.
            hC11TableAdapter = new HC11TableAdapter();
            hC11DataSet = new HC11DataSet();
            // Every adapter shares AppConfig.GxConnection, so the Fill, Del and insert calls of
            // one import all go to one database.
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            // The HJ adapter serves ExportEnterinameHJ: Fill counts the existing target-year
            // records, Del removes one before it is replaced, and Update is called once at the
            // end.
            hJTableAdapter = new HJTableAdapter();
            hJDataSet = new HJDataSet();
            hJTableAdapter.Connection = AppConfig.GxConnection;

            // Adapter for the HJ1_2 table, used in the same Fill, Del and Update pattern by
            // ExportEnterinameHJ12.
            hJ1_2TableAdapter = new HJ1_2TableAdapter();
            hJ1_2DataSet = new HJ1_2DataSet();
            hJ1_2TableAdapter.Connection = AppConfig.GxConnection;

            // Adapter for HJ4, used only by ExportEnterinameHJ4.
            hJ4TableAdapter = new HJ4TableAdapter();
            hJ4DataSet = new HJ4DataSet();
            hJ4TableAdapter.Connection = AppConfig.GxConnection;

            // Adapter for HJ5, used only by ExportEnterinameHJ5.
            hJ5TableAdapter = new HJ5TableAdapter();
            hJ5DataSet = new HJ5DataSet();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;

            // Adapter for HJ6, used only by ExportEnterinameHJ6.
            hJ6TableAdapter = new HJ6TableAdapter();
            hJ6DataSet = new HJ6DataSet();
            hJ6TableAdapter.Connection = AppConfig.GxConnection;
        }

        //退出
        private void button2_Click(object sender, EventArgs e)
        {
            // Closing discards the picks in bindtableright; nothing is written unless btn确定 was
            // used before.
            this.Close();
        }

        /// <summary>
        /// 选择历史数据以后，更改选择的年份后，更新数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox1_DropDownClosed(object sender, EventArgs e)
        {
            // Reloads both lists for the newly chosen source year, keeping the current table and
            // the temphc101 built earlier. The region did not change, so Gettempsql is not called
            // here. On Cancel nothing is reloaded: comboBox1 already shows the new year, while
            // label1 and both lists keep the previous one. Each picked row still carries its own
            // source year in column 2.
            DialogResult msg;
            // The prompt appears only when something is already picked; with an empty right list
            // the lists reload without asking.
            if (listBox2.Items.Count > 0)
            {
                // Only OK goes on to reload; Cancel leaves both lists and their tables untouched.
                msg = MessageBox.Show("重新选择年份,将清空所选择的企业，需要重新选择吗?", "系统信息", MessageBoxButtons.OKCancel);
                if (msg == DialogResult.OK)
                {
                    // An empty combo means no past year was found for the current table, so
                    // nothing is queried.
                    if (comboBox1.Text.Length != 0)
                    {
                        // Convert.ToInt32 throws on non-numeric text; the length check above only
                        // guards against an empty year list.
                        bindtable = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(comboBox1.Text), temphc101);
                        // Assigning a new table object means the move buttons afterwards work on
                        // the freshly queried rows, and the old bindtable with any rows moved back
                        // into it is dropped.
                        listBox1.DataSource = bindtable;
                        // The list shows the HJ1003 name of each row. The move buttons do not use
                        // SelectedValue; they read Row[0] of each selected DataRowView, which must
                        // be the HJ1002 column.
                        listBox1.ValueMember = "HJ1002";
                        listBox1.DisplayMember = "HJ1003";


                        // -1000 is passed instead of a real year, so the right list is reloaded
                        // with the same columns and region filter as the left one.
                        bindtableright = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, -1000, temphc101);
                        // Replacing bindtableright with a fresh table is what clears the earlier
                        // picks, as the prompt warns.
                        listBox2.DataSource = bindtableright;
                        listBox2.ValueMember = "HJ1002";
                        listBox2.DisplayMember = "HJ1003";
                        // The label is built from comboBox1.Text and label2.Text, so it always
                        // names the source year currently in the combo and the current year.
                        label1.Text = "请选择需要将" + comboBox1.Text + "的企业基本信息导入到" + label2.Text + "中去的企业名称：";
                    }
                }
            }
            else
            {
                // With nothing picked there is nothing to lose, so the same reload runs without
                // asking.
                if (comboBox1.Text.Length != 0)
                {
                    // Same query as in the OK branch above, with the chosen year converted from
                    // the combo text.
                    bindtable = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(comboBox1.Text), temphc101);
                    listBox1.DataSource = bindtable;
                    listBox1.ValueMember = "HJ1002";
                    listBox1.DisplayMember = "HJ1003";


                    // The right list is reset as well, so both tables again come from the same
                    // selecttable and temphc101.
                    bindtableright = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, -1000, temphc101);
                    listBox2.DataSource = bindtableright;
                    listBox2.ValueMember = "HJ1002";
                    listBox2.DisplayMember = "HJ1003";
                    label1.Text = "请选择需要将" + comboBox1.Text + "的企业基本信息导入到" + label2.Text + "中去的企业名称：";
                }
            }

        }

        //获取生成sql的条件 包括行政区 直属企业
        private void Gettempsql()
        {
            // Branches are tested in order, so a value matching an earlier test never reaches a
            // later one. Worked example: "420000" has "0000" from the third character on, so
            // temphc101 becomes " and HC101 like '42%'". "420100" fails that test but ends in
            // "00", so it becomes " and HC101 like '4201%'".
            string A = "";
            //包括全省，地区 需添加条件
            if (checkBox1.Checked)
            {
                // Filters on the sixth character of HC401 being '1'. It is appended only in the
                // branch for the two 1 tables; the other tables never get this condition.
                A = " and mid(hc401,6,1)='1'";
            }

            //如果环年年份为1表的年份
            if (rbHJ1_1.Checked || rbHJ1_2.Checked)
            {

                // The region code is read as six characters, and Substring throws if it is
                // shorter. "100000" adds no HC101 condition at all.
                if (comboBox2.SelectedValue.ToString() == "100000")
                {
                    // Every result starts with " and" or is blank, because the text is appended
                    // after an existing where clause by CheckDataAccess.
                    temphc101 = " " + A;
                }
                else if (comboBox2.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    // Keeps the first two characters; the LIKE pattern then matches every HC101
                    // that starts with them.
                    string a = comboBox2.SelectedValue.ToString().Substring(0, 2).ToString();
                    temphc101 = " and HC101 like '" + a + "%'" + A;
                }
                else if (comboBox2.SelectedValue.ToString().Substring(4, 2) == "00")
                {
                    // Keeps the first four characters, so for "420100" the pattern is '4201%'.
                    string a = comboBox2.SelectedValue.ToString().Substring(0, 4).ToString();
                    temphc101 = " and HC101 like '" + a + "%' " + A;
                }
                else if (comboBox2.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox2.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox2.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox2.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox2.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox2.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    // Keeps four characters as well, but the extra mid() tests narrow the match.
                    // For "420101" the sixth character must not be '0' and the fifth must be '0'
                    // or '1', which still lets "420101" itself match.
                    string a = comboBox2.SelectedValue.ToString().Substring(0, 4);
                    // The conditions use mid() and are passed to the database as written; this
                    // branch applies only when the code ends in "01", its first two characters are
                    // not 11, 12, 31 or 50, and its third and fourth characters, read as a number,
                    // are below 21.
                    temphc101 = " and  HC101 like '" + a + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1')  " + A;
                }
                else
                {
                    // Any other code is matched exactly. For example, "420102" gives " and
                    // HC101='420102'" followed by the optional checkbox filter.
                    temphc101 = " and HC101='" + comboBox2.SelectedValue.ToString() + "'" + A;
                }
            }//如果是往年数据中存在的非一表的年份 
            else
            {
                // The same ladder as above, used whenever neither 1 table radio is checked; the
                // only difference is that A is never appended.
                if (comboBox2.SelectedValue.ToString() == "100000")
                {
                    temphc101 = " ";
                }
                else if (comboBox2.SelectedValue.ToString().Substring(2, 4) == "0000")
                {
                    // Prefix-only match on the first two characters, as in the 1 table branch.
                    string a = comboBox2.SelectedValue.ToString().Substring(0, 2).ToString();
                    temphc101 = " and HC101 like '" + a + "%'";
                }
                else if (comboBox2.SelectedValue.ToString().Substring(4, 2) == "00")
                {
                    string a = comboBox2.SelectedValue.ToString().Substring(0, 4).ToString();
                    temphc101 = " and HC101 like '" + a + "%' ";
                }
                else if (comboBox2.SelectedValue.ToString().Substring(4, 2) == "01" & comboBox2.SelectedValue.ToString().Substring(0, 2) != "11" & comboBox2.SelectedValue.ToString().Substring(0, 2) != "12" & comboBox2.SelectedValue.ToString().Substring(0, 2) != "31" & comboBox2.SelectedValue.ToString().Substring(0, 2) != "50" & Convert.ToInt32(comboBox2.SelectedValue.ToString().Substring(2, 2)) < 21)
                {
                    // The conditions are the same as in the 1 table branch, and the & operators
                    // evaluate every Substring and Convert.ToInt32 before the test is decided.
                    string a = comboBox2.SelectedValue.ToString().Substring(0, 4);
                    temphc101 = " and  HC101 like '" + a + "%' and mid(HC101,6,1) not in ('0')  and mid(HC101,5,1)  in ('0','1')  ";
                }
                else
                {
                    // Exact match for a code that none of the branches above caught.
                    temphc101 = " and HC101='" + comboBox2.SelectedValue.ToString() + "'";
                }
            }
        }

        /// <summary>
        /// Reloads both lists for the newly chosen region. The flow is the same as the year combo
        /// handler, except that temphc101 is rebuilt first.
        /// </summary>
        private void comboBox2_DropDownClosed(object sender, EventArgs e)
        {

            // temphc101 is rebuilt before the prompt, so it already holds the new region even if
            // the user then cancels.
            Gettempsql();

            DialogResult msg;
            // The prompt appears only when enterprises have been picked; an empty right list
            // reloads at once.
            if (listBox2.Items.Count > 0)
            {
                msg = MessageBox.Show("重新选择行政区代码,将清空所选择的企业，需要重新选择吗?", "系统信息", MessageBoxButtons.OKCancel);
                if (msg == DialogResult.OK)
                {
                    if (comboBox1.Text.Length != 0)
                    {
                        // Uses the freshly built temphc101, so the left list holds only
                        // enterprises of the new region for the selected year.
                        bindtable = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(comboBox1.Text), temphc101);
                        listBox1.DataSource = bindtable;
                        listBox1.ValueMember = "HJ1002";
                        listBox1.DisplayMember = "HJ1003";


                        // The right list is reset for the new region; picks from the old region
                        // are dropped.
                        bindtableright = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, -1000, temphc101);
                        listBox2.DataSource = bindtableright;
                        listBox2.ValueMember = "HJ1002";
                        listBox2.DisplayMember = "HJ1003";
                        label1.Text = "请选择需要将" + comboBox1.Text + "的企业基本信息导入到" + label2.Text + "中去的企业名称：";
                    }
                }
            }
            else
            {
                if (comboBox1.Text.Length != 0)
                {
                    // The same reload as the OK branch, taken when nothing had been picked.
                    bindtable = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(comboBox1.Text), temphc101);
                    listBox1.DataSource = bindtable;
                    listBox1.ValueMember = "HJ1002";
                    listBox1.DisplayMember = "HJ1003";


                    // Resets the right list with the new region condition.
                    bindtableright = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, -1000, temphc101);
                    listBox2.DataSource = bindtableright;
                    listBox2.ValueMember = "HJ1002";
                    listBox2.DisplayMember = "HJ1003";
                    label1.Text = "请选择需要将" + comboBox1.Text + "的企业基本信息导入到" + label2.Text + "中去的企业名称：";
                }
            }

        }

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm往年企业基本信息导入_Load(object sender, EventArgs e)
        {

            #region 初始化数据

            // selecttable must hold a table name before the year and enterprise queries below,
            // because both are run per table.
            selecttable = "HJ";
            // label2 is where the target year is kept: later code reads it back with
            // Convert.ToInt32 for queries and splices label2.Text into the import SQL as the year.
            label2.Text = AreaRules.年份.ToString();

            // The login region code is read as six characters; Substring(4, 2) below throws if it
            // is shorter.
            string hc101 = AreaRules.行政区代码;

            // The checkbox is shown only when the login region code ends in "00" but not in
            // "0000"; otherwise it stays hidden.
            if (hc101.Substring(4, 2) == "00")
            {
                if (hc101.Substring(2, 4) != "0000")
                {
                    checkBox1.Visible = true;
                }
            }
            // Only the regions allowed for the login code are offered in comboBox2.
            string condition = AreaRules.GetConditon_HC101查询(hc101);
            // This Fill overload returns the table of regions that match the condition built for
            // the login code.
            DataTable dt = hC11TableAdapter.Fill(condition);
            // The region table is wrapped in a new DataSet before it is bound to comboBox2.
            DataSet dataset = new DataSet();
            dataset.Tables.Add(dt);
            // Once bound, comboBox2 shows hc102 and returns hc101 as SelectedValue, the value
            // Gettempsql slices into the region condition.
            comboBox2.DataSource = dataset.Tables[0];
            comboBox2.DisplayMember = "hc102";
            comboBox2.ValueMember = "hc101";

            // Must run after comboBox2 is bound, because Gettempsql reads its SelectedValue.
            Gettempsql();

            // The year query uses the current year from label2 and the condition just built.
            DataSet ds = new DataSet();
            // This first query is used only to count rows; the combo is bound to a second,
            // separate query.
            ds.Tables.Add(CheckDataAccess.GetYearHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(label2.Text), temphc101));
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Binding selects the first year in the list, so comboBox1.Text is non-empty right
                // after this and the left list below gets loaded.
                comboBox1.DataSource = CheckDataAccess.GetYearHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(label2.Text), temphc101);
                // HJ1001 holds the year and serves as both value and display text; later code
                // converts comboBox1.Text to int.
                comboBox1.ValueMember = "HJ1001";
                comboBox1.DisplayMember = "HJ1001";
            }
            else
            {

                // The form stays open after this message, with an empty year combo.
                MessageBox.Show("没有往年数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }

            // With no past years the combo stays empty, the left list is not bound, and the label
            // shows no source year.
            if (comboBox1.Text.Length != 0)
            {
                // Left list of enterprises for the first offered past year and the current region
                // condition.
                bindtable = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(comboBox1.Text), temphc101);
                listBox1.DataSource = bindtable;
                listBox1.ValueMember = "HJ1002";
                listBox1.DisplayMember = "HJ1003";
            }

            // The right list is always loaded for "HJ" here, matching the default choice rbHJ1_1.
            bindtableright = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6("HJ", -1000, temphc101);
            // The right list starts with whatever the -1000 query returns for HJ; the move buttons
            // then add and remove rows here.
            listBox2.DataSource = bindtableright;
            listBox2.ValueMember = "HJ1002";
            listBox2.DisplayMember = "HJ1003";
            // The text names the source year from comboBox1 (blank if none) and the current year
            // from label2.
            label1.Text = "请选择需要将" + comboBox1.Text + "的企业基本信息导入到" + label2.Text + "中去的企业名称：";
 
            #endregion
        }

        /// <summary>
        /// 确定导入历史信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn确定_Click(object sender, EventArgs e)
        {
            // An empty selecttable, set when a radio click leaves its button unchecked, makes the
            // button do nothing.
            if (selecttable.Length != 0)
            {
                // Each table name set by a radio handler leads to its own Export method; the
                // method reads bindtableright and label2 itself.
                if (selecttable == "HJ")
                {
                    // An empty right list stops the import with a message instead of calling the
                    // Export method.
                    if (bindtableright.Rows.Count > 0)
                    {
                        ExportEnterinameHJ();
                    }
                    else
                    {
                        MessageBox.Show("当前没有数据可以导入，请选择！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (selecttable == "HJ1_2")
                {
                    // The HJ1_2 import is guarded by the same non-empty check.
                    if (bindtableright.Rows.Count > 0)
                    {
                        ExportEnterinameHJ12();
                    }
                    else
                    {
                        MessageBox.Show("当前没有数据可以导入，请选择！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (selecttable == "HJ4")
                {
                    // The HJ4 import is guarded by the same check.
                    if (bindtableright.Rows.Count > 0)
                    {
                        ExportEnterinameHJ4();
                    }
                    else
                    {
                        MessageBox.Show("当前没有数据可以导入，请选择！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (selecttable == "HJ5")
                {
                    // The HJ5 import is guarded by the same check.
                    if (bindtableright.Rows.Count > 0)
                    {
                        ExportEnterinameHJ5();
                    }
                    else
                    {
                        MessageBox.Show("当前没有数据可以导入，请选择！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (selecttable == "HJ6")
                {
                    // The HJ6 import is guarded by the same check.
                    if (bindtableright.Rows.Count > 0)
                    {
                        ExportEnterinameHJ6();
                    }
                    else
                    {
                        MessageBox.Show("当前没有数据可以导入，请选择！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        #region 单选框事件
        /// <summary>
        /// HJ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbHJ1_1_Click(object sender, EventArgs e)
        {

            // The five radio handlers share one pattern: set selecttable and call infoupdate. That
            // rebuilds temphc101 and reloads the years and both lists, so picks made for the
            // previous table are dropped without a prompt.
            if (rbHJ1_1.Checked)
            {
                // selecttable must be set before infoupdate runs, since every query inside it is
                // run against this table name.
                selecttable = "HJ";
                infoupdate();
            }
            else
            {
                // The empty table name turns btn确定 into a no-op until a table is chosen again.
                selecttable = "";
            }
        }
        /// <summary>
        /// HJ1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbHJ1_2_Click(object sender, EventArgs e)
        {
            // For HJ1_2 the region condition can again include the checkbox filter, because
            // Gettempsql tests rbHJ1_2.
            if (rbHJ1_2.Checked)
            {
                selecttable = "HJ1_2";
                infoupdate();
            }
            else
            {
                selecttable = "";
            }
        }
        /// <summary>
        /// HJ4
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbHJ4_Click(object sender, EventArgs e)
        {
            // HJ4 falls into the else ladder of Gettempsql, so the checkbox has no effect on its
            // queries.
            if (rbHJ4.Checked)
            {
                selecttable = "HJ4";
                infoupdate();
            }
            else
            {
                selecttable = "";
            }
        }
        /// <summary>
        /// HJ5
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbHJ5_Click(object sender, EventArgs e)
        {
            // HJ5 also uses the else ladder.
            if (rbHJ5.Checked)
            {
                selecttable = "HJ5";
                infoupdate();
            }
            else
            {
                selecttable = "";
            }
        }
        /// <summary>
        /// HJ6
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbHJ6_Click(object sender, EventArgs e)
        {
            // HJ6 also uses the else ladder.
            if (rbHJ6.Checked)
            {
                selecttable = "HJ6";
                infoupdate();
            }
            else
            {
                selecttable = "";
            }
        }
        #endregion

        /// <summary>
        /// 更新数据
        /// </summary>
        private void infoupdate()
        {
            // The region condition is rebuilt for the newly chosen table before any query runs.
            Gettempsql();
            // Called after selecttable changes. If the new table has no past years, comboBox1
            // keeps its previous DataSource and text, so the left list below is still queried with
            // the year shown there.
            DataSet ds = new DataSet();
            // The count query runs with the target year from label2 and the condition just
            // rebuilt.
            ds.Tables.Add(CheckDataAccess.GetYearHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(label2.Text), temphc101));
            if (ds.Tables[0].Rows.Count > 0)
            {
                // A second, separate year query is bound to the combo, which selects its first
                // entry.
                comboBox1.DataSource = CheckDataAccess.GetYearHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(label2.Text), temphc101);
                comboBox1.ValueMember = "HJ1001";
                comboBox1.DisplayMember = "HJ1001";
            }
            else
            {
                // This message, unlike the one in Load, has no caption or icon.
                MessageBox.Show("没有往年数据！");
            }

            // Loads the left list only when a year is in the combo.
            if (comboBox1.Text.Length != 0)
            {
                // The query uses the newly selected table name with the year converted from the
                // combo text.
                bindtable = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(comboBox1.Text), temphc101);
                listBox1.DataSource = bindtable;
                listBox1.ValueMember = "HJ1002";
                listBox1.DisplayMember = "HJ1003";
            }
            // The right list is always reset, even when no past year exists, which drops any
            // earlier picks.
            bindtableright = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, -1000, temphc101);
            listBox2.DataSource = bindtableright;
            listBox2.ValueMember = "HJ1002";
            listBox2.DisplayMember = "HJ1003";
            // Refreshes the label with the current combo text and target year.
            label1.Text = "请选择需要将" + comboBox1.Text + "的企业基本信息导入到" + label2.Text + "中去的企业名称：";
        }

        /// <summary>
        /// 导入表
        /// </summary>
        private void ExportEnterinameHJ()
        {
            // Copies the picked enterprises into the current year of table HJ, asking before
            // replacing an existing record.
            string A = DataExchangeRules.GetTablename(selecttable);
            // Shows the per-enterprise overwrite prompt; its DialogResult decides whether the
            // record is replaced.
            GxMessageBox exportmsg = new GxMessageBox();
            // A new, empty HJ table, passed only to Update after the loop.
            HJDataSet.HJDataTable tabix = new HJDataSet.HJDataTable();

            // i is the row index into the copy and moves in step with the foreach.
            int i = 0;
            // The copy is wrapped in its own DataSet, and the loop reads its fields by position
            // through it.
            DataSet datatable = new DataSet();
            // Values are read from a copy by index i, which keeps step with the foreach over the
            // original rows.
            datatable.Tables.Add(bindtableright.Copy());
            foreach (DataRow dr in bindtableright.Rows)
            {
                // The target year is the current year shown in label2, and year1 is the source
                // year taken from the row.
                string date1 = label2.Text;
                // Single quotes are doubled so that the HJ1002 value stays inside its SQL string
                // literal.
                string HJ1002_temp = datatable.Tables[0].Rows[i][0].ToString().Replace("'", "''");
                // HJ1003 is used only in the prompt text and never goes into SQL, which is why it
                // is not escaped.
                string HJ1003_temp = datatable.Tables[0].Rows[i][1].ToString();
                // The source year is spliced into the insert-select without quotes, as a numeric
                // literal.
                string year1 = datatable.Tables[0].Rows[i][2].ToString();

                // One filter string serves both the count by Fill and, when confirmed, the Del
                // call, so both act on the same target-year records.
                string WheHJ = " where HJ1001 =" + date1 + " and  HJ1002='" + HJ1002_temp + "'";

                // rec is the number of records this enterprise already has in the target year;
                // with more than one record nothing is done for it.
                int rec = hJTableAdapter.Fill(hJDataSet.HJ, WheHJ);
                // No record in the target year: the insert-select runs without a prompt. If the
                // source year has no row for this HJ1002, the select returns nothing and nothing
                // is inserted.
                if (rec == 0)
                {
                    // Copies the past record with HJ1001 replaced by the target year; all other
                    // listed columns are kept as they are.
                    string Str = "insert into hJ"+
                        "(hj1001,hj1002,HC401,hj1003,hj1004,hj1005,hj1006,hj1007,hj1008,hj1009,hj1010,hj1011,hj1012,hj1013,hj1014,hj1015,hj1016,hj1017,hj1018"+
                        ",hc101,hc201,hc301,hc501,hj1019,hc801,hc701,hch01,hch02) " +
                        "select " + date1 + ",hj1002,HC401,hj1003,hj1004,hj1005,hj1006,hj1007,hj1008,hj1009,hj1010,hj1011,hj1012,hj1013,hj1014,hj1015,hj1016,hj1017" +
                        ",hj1018,hc101,hc201,hc301,hc501,hj1019,hc801,hc701,hch01,hch02 from hJ where hj1001=" + year1 + " and  hj1002='" + HJ1002_temp + "'";
                    // The finished statement text is handed to CheckDataAccess, which runs it.
                    CheckDataAccess.GetAddEnteriinfo(Str);
                }
                // Exactly one existing record: the user is asked first. With two or more records
                // neither branch runs.
                if (rec == 1)
                {
                    // The statement text is the same as in the rec == 0 branch; only the prompt
                    // and the delete come before it.
                    string Str = "insert into hJ"+
                        "(hj1001,hj1002,HC401,hj1003,hj1004,hj1005,hj1006,hj1007,hj1008,hj1009,hj1010,hj1011,hj1012,hj1013,hj1014,hj1015,hj1016,hj1017,hj1018"+
                        ",hc101,hc201,hc301,hc501,hj1019,hc801,hc701,hch01,hch02) " +
                        "select " + date1 + ",hj1002,HC401,hj1003,hj1004,hj1005,hj1006,hj1007,hj1008,hj1009,hj1010,hj1011,hj1012,hj1013,hj1014,hj1015,hj1016,hj1017" +
                        ",hj1018,hc101,hc201,hc301,hc501,hj1019,hc801,hc701,hch01,hch02 from hJ where hj1001=" + year1 + " and  hj1002='" + HJ1002_temp + "'";
                    // Cancel skips only this enterprise; the loop goes on with the next one.
                    DialogResult DR = exportmsg.Show(HJ1003_temp + "企业在" + date1 + "年已有基本信息，是否用" + year1 + "年的数据进行覆盖?");
                    if (DR == DialogResult.OK)
                    {
                        // The delete runs before the insert so the enterprise does not end up with
                        // two records for the target year.
                        hJTableAdapter.Del(hJDataSet.HJ, WheHJ);
                        // The same copy as the rec == 0 branch, run after the old record is gone.
                        CheckDataAccess.GetAddEnteriinfo(Str);
                    }
                }
                // Advanced on every pass, including skipped ones, so the copy row i always matches
                // dr.
                i = i + 1;
            }
            try
            {
                // tabix is a new, empty table. The completion message is skipped only if Update
                // throws, and any exception is dropped by the empty catch.
                hJTableAdapter.Update(tabix);
                // A is the display name that DataExchangeRules.GetTablename returns for
                // selecttable; the message appears once per import, after all enterprises are
                // handled.
                MessageBox.Show(A + "表的企业基本信息转入完毕！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch { }
        }
        /// <summary>
        /// 导入表
        /// </summary>
        private void ExportEnterinameHJ12()
        {
            // Same flow as ExportEnterinameHJ, but for table hj1_2 and its column list.
            string A = DataExchangeRules.GetTablename(selecttable);
            // The same prompt object is reused for every enterprise in this run.
            GxMessageBox exportmsg = new GxMessageBox();
            // An empty HJ1_2 table, used only for the closing Update call.
            HJ1_2DataSet.HJ1_2DataTable tabix = new HJ1_2DataSet.HJ1_2DataTable();

            int i = 0;
            DataSet datatable = new DataSet();
            // The copy is read by index i, while the foreach runs over the original rows.
            datatable.Tables.Add(bindtableright.Copy());
            foreach (DataRow dr in bindtableright.Rows)
            {
                string date1 = label2.Text;
                // Quotes are doubled here as well, because HJ1002 is spliced into both the filter
                // and the insert-select.
                string HJ1002_temp = datatable.Tables[0].Rows[i][0].ToString().Replace("'", "''");
                string HJ1003_temp = datatable.Tables[0].Rows[i][1].ToString();
                string year1 = datatable.Tables[0].Rows[i][2].ToString();

                // Target-year filter shared by the Fill count and the Del call.
                string WheHJ = " where HJ1001 =" + date1 + " and  HJ1002='" + HJ1002_temp + "'";

                // The number of HJ1_2 records this enterprise already has in the target year
                // decides the branch below.
                int rec = hJ1_2TableAdapter.Fill(hJ1_2DataSet.HJ1_2, WheHJ);
                if (rec == 0)
                {
                    // The HJ1_2 column list differs from HJ: it carries hcI01 and hc702 and has no
                    // hc301 or hc501. The target year again replaces hj1001.
                    string Str = "insert into hj1_2" +
                        "(hj1001,hj1002,hc401,hj1003,hj1004,hj1005,hj1006,hj1007,hj1008,hj1009,hj1010,hj1011,hj1012,hj1013,hj1014,hj1015,hj1016,hj1017,hj1018"+
                        ",hc101,hc201,hcI01,hj1019,hc801,hc701,hc702,hch01,hch02) " +
                        "select " + date1 + ",hj1002,hc401,hj1003,hj1004,hj1005,hj1006,hj1007,hj1008,hj1009,hj1010,hj1011,hj1012,hj1013,hj1014,hj1015,hj1016,hj1017" +
                        ",hj1018,hc101,hc201,hcI01,hj1019,hc801,hc701,hc702,hch01,hch02 from hJ1_2 where hj1001=" + year1 + " and  hj1002='" + HJ1002_temp + "'";
                    CheckDataAccess.GetAddEnteriinfo(Str);
                }
                if (rec == 1)
                {
                    string Str = "insert into hj1_2" +
                        "(hj1001,hj1002,hc401,hj1003,hj1004,hj1005,hj1006,hj1007,hj1008,hj1009,hj1010,hj1011,hj1012,hj1013,hj1014,hj1015,hj1016,hj1017,hj1018"+
                        ",hc101,hc201,hcI01,hj1019,hc801,hc701,hc702,hch01,hch02) " +
                        "select " + date1 + ",hj1002,hc401,hj1003,hj1004,hj1005,hj1006,hj1007,hj1008,hj1009,hj1010,hj1011,hj1012,hj1013,hj1014,hj1015,hj1016,hj1017" +
                        ",hj1018,hc101,hc201,hcI01,hj1019,hc801,hc701,hc702,hch01,hch02 from hJ1_2 where hj1001=" + year1 + " and  hj1002='" + HJ1002_temp + "'";
                    // The prompt text is the same as for HJ; Cancel skips only this enterprise.
                    DialogResult DR = exportmsg.Show(HJ1003_temp + "企业在" + date1 + "年已有基本信息，是否用" + year1 + "年的数据进行覆盖?");
                    if (DR == DialogResult.OK)
                    {
                        // Removes the existing HJ1_2 record for the target year before it is
                        // copied again.
                        hJ1_2TableAdapter.Del(hJ1_2DataSet.HJ1_2, WheHJ);
                        CheckDataAccess.GetAddEnteriinfo(Str);
                    }
                }
                i = i + 1;
            }
            try
            {
                // Update on the empty table; the completion message follows when it returns.
                hJ1_2TableAdapter.Update(tabix);
                MessageBox.Show(A + "表的企业基本信息转入完毕！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch { }
        }
        /// <summary>
        /// 导入表
        /// </summary>
        private void ExportEnterinameHJ4()
        {
            // Same flow as ExportEnterinameHJ, for table hj4.
            string A = DataExchangeRules.GetTablename(selecttable);
            // Prompt object for HJ4 overwrite questions.
            GxMessageBox exportmsg = new GxMessageBox();
            // Empty HJ4 table used only by the final Update.
            HJ4DataSet.HJ4DataTable tabix = new HJ4DataSet.HJ4DataTable();

            int i = 0;
            DataSet datatable = new DataSet();
            datatable.Tables.Add(bindtableright.Copy());
            foreach (DataRow dr in bindtableright.Rows)
            {
                string date1 = label2.Text;
                string HJ1002_temp = datatable.Tables[0].Rows[i][0].ToString().Replace("'", "''");
                string HJ1003_temp = datatable.Tables[0].Rows[i][1].ToString();
                string year1 = datatable.Tables[0].Rows[i][2].ToString();

                string WheHJ = " where HJ1001 =" + date1 + " and  HJ1002='" + HJ1002_temp + "'";

                // Counts the existing HJ4 records of this enterprise in the target year.
                int rec = hJ4TableAdapter.Fill(hJ4DataSet.HJ4, WheHJ);
                if (rec == 0)
                {
                    // The HJ4 copy carries hj1002, hj1003, hc101 and the hj4 columns; it has no
                    // HC401 or hc201.
                    string Str = "insert into hj4" +
                        "(hj1001,hj1002,hj1003,hj4001,hj4002,hj4003,hj4004,hj4005,hj4006,hj4007,hj4008,hc101,hj4009,hj4010,hj4011,hj4012,hj4013,hj4014,hj4015,hj4016) "+
"select " + date1 + ",hj1002,hj1003,hj4001,hj4002,hj4003,hj4004,hj4005,hj4006,hj4007,hj4008,hc101,hj4009,hj4010,hj4011,hj4012,hj4013,hj4014,hj4015,hj4016 from hJ4 where hj1001=" + year1 + " and  hj1002='" + HJ1002_temp + "'";
                    CheckDataAccess.GetAddEnteriinfo(Str);
                }
                if (rec == 1)
                {
                    string Str = "insert into hj4" +
                        "(hj1001,hj1002,hj1003,hj4001,hj4002,hj4003,hj4004,hj4005,hj4006,hj4007,hj4008,hc101,hj4009,hj4010,hj4011,hj4012,hj4013,hj4014,hj4015,hj4016) "+
"select " + date1 + ",hj1002,hj1003,hj4001,hj4002,hj4003,hj4004,hj4005,hj4006,hj4007,hj4008,hc101,hj4009,hj4010,hj4011,hj4012,hj4013,hj4014,hj4015,hj4016 from hJ4 where hj1001=" + year1 + " and  hj1002='" + HJ1002_temp + "'";
                    DialogResult DR = exportmsg.Show(HJ1003_temp + "企业在" + date1 + "年已有基本信息，是否用" + year1 + "年的数据进行覆盖?");
                    if (DR == DialogResult.OK)
                    {
                        // Deletes the old HJ4 record only after the user confirms.
                        hJ4TableAdapter.Del(hJ4DataSet.HJ4, WheHJ);
                        CheckDataAccess.GetAddEnteriinfo(Str);
                    }
                }
                i = i + 1;
            }
            try
            {
                // Update on the empty HJ4 table, followed by the completion message.
                hJ4TableAdapter.Update(tabix);
                MessageBox.Show(A + "表的企业基本信息转入完毕！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch { }
        }
        /// <summary>
        /// 导入表
        /// </summary>
        private void ExportEnterinameHJ5()
        {
            // Same flow as ExportEnterinameHJ, for table hj5.
            string A = DataExchangeRules.GetTablename(selecttable);
            // Prompt object for HJ5 overwrite questions.
            GxMessageBox exportmsg = new GxMessageBox();
            HJ5DataSet.HJ5DataTable tabix = new HJ5DataSet.HJ5DataTable();

            int i = 0;
            DataSet datatable = new DataSet();
            datatable.Tables.Add(bindtableright.Copy());
            foreach (DataRow dr in bindtableright.Rows)
            {
                string date1 = label2.Text;
                string HJ1002_temp = datatable.Tables[0].Rows[i][0].ToString().Replace("'", "''");
                string HJ1003_temp = datatable.Tables[0].Rows[i][1].ToString();
                string year1 = datatable.Tables[0].Rows[i][2].ToString();

                string WheHJ = " where HJ1001 =" + date1 + " and  HJ1002='" + HJ1002_temp + "'";

                // Counts the existing HJ5 records of this enterprise in the target year.
                int rec = hJ5TableAdapter.Fill(hJ5DataSet.HJ5, WheHJ);
                if (rec == 0)
                {
                    // The HJ5 copy also carries hce01, hc901, hc801, hc701 and hc702, and only
                    // hj1001 is replaced by the target year.
                    string Str = "insert into hj5"+
                        "(hj1001,hj1002,hj1003,hj5001,hj5002,hj5003,hj5004,hj5005,hj5006,hj5007,hj5008,hc101,hce01,hj5009,hj5010,hj5011,hc901,hj5012,hj5013,hc801,hc701,hc702) " +
                    "select " + date1 + ",hj1002,hj1003,hj5001,hj5002,hj5003,hj5004,hj5005,hj5006,hj5007,hj5008,hc101,hce01,hj5009,hj5010,hj5011,hc901,hj5012,hj5013,hc801,hc701,hc702 from hJ5 where hj1001=" + year1 + " and  hj1002='" + HJ1002_temp + "'";
                    CheckDataAccess.GetAddEnteriinfo(Str);
                }
                if (rec == 1)
                {
                    string Str = "insert into hj5"+
                        "(hj1001,hj1002,hj1003,hj5001,hj5002,hj5003,hj5004,hj5005,hj5006,hj5007,hj5008,hc101,hce01,hj5009,hj5010,hj5011,hc901,hj5012,hj5013,hc801,hc701,hc702) " +
                    "select " + date1 + ",hj1002,hj1003,hj5001,hj5002,hj5003,hj5004,hj5005,hj5006,hj5007,hj5008,hc101,hce01,hj5009,hj5010,hj5011,hc901,hj5012,hj5013,hc801,hc701,hc702 from hJ5 where hj1001=" + year1 + " and  hj1002='" + HJ1002_temp + "'";
                    DialogResult DR = exportmsg.Show(HJ1003_temp + "企业在" + date1 + "年已有基本信息，是否用" + year1 + "年的数据进行覆盖?");
                    if (DR == DialogResult.OK)
                    {
                        hJ5TableAdapter.Del(hJ5DataSet.HJ5, WheHJ);
                        CheckDataAccess.GetAddEnteriinfo(Str);
                    }
                }
                i = i + 1;
            }
            try
            {
                // Update on the empty HJ5 table, followed by the completion message.
                hJ5TableAdapter.Update(tabix);
                MessageBox.Show(A + "表的企业基本信息转入完毕！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch { }
        }
        /// <summary>
        /// 导入表
        /// </summary>
        private void ExportEnterinameHJ6()
        {
            // Same flow as ExportEnterinameHJ, for table hj6.
            string A = DataExchangeRules.GetTablename(selecttable);
            // Prompt object for HJ6 overwrite questions.
            GxMessageBox exportmsg = new GxMessageBox();
            HJ6DataSet.HJ6DataTable tabix = new HJ6DataSet.HJ6DataTable();

            int i = 0;
            DataSet datatable = new DataSet();
            datatable.Tables.Add(bindtableright.Copy());
            foreach (DataRow dr in bindtableright.Rows)
            {
                string date1 = label2.Text;
                string HJ1002_temp = datatable.Tables[0].Rows[i][0].ToString().Replace("'", "''");
                string HJ1003_temp = datatable.Tables[0].Rows[i][1].ToString();
                string year1 = datatable.Tables[0].Rows[i][2].ToString();

                string WheHJ = " where HJ1001 =" + date1 + " and  HJ1002='" + HJ1002_temp + "'";

                // Counts the existing HJ6 records of this enterprise in the target year.
                int rec = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, WheHJ);
                if (rec == 0)
                {
                    // The HJ6 copy carries hce01, hc701, hc702 and hcf01 along with the hj6
                    // columns.
                    string Str = "insert into hj6"+
                        "(hj1001,hj1002,hj1003,hj6001,hj6002,hj6003,hj6004,hj6005,hj6006,hj6007,hj6008,hc101,hj6009,hj6010,hce01,hj6011,hj6012,hj6013,hc701,hc702,hcf01) "+
                        "select " + date1 +",hj1002,hj1003,hj6001,hj6002,hj6003,hj6004,hj6005,hj6006,hj6007,hj6008,hc101,hj6009,hj6010,hce01,hj6011,hj6012,hj6013,hc701,hc702,hcf01 from hJ6 where hj1001=" + year1 + " and  hj1002='" + HJ1002_temp + "'";
                    CheckDataAccess.GetAddEnteriinfo(Str);
                }
                if (rec == 1)
                {
                    string Str = "insert into hj6"+
                        "(hj1001,hj1002,hj1003,hj6001,hj6002,hj6003,hj6004,hj6005,hj6006,hj6007,hj6008,hc101,hj6009,hj6010,hce01,hj6011,hj6012,hj6013,hc701,hc702,hcf01) "+
                        "select " + date1 +",hj1002,hj1003,hj6001,hj6002,hj6003,hj6004,hj6005,hj6006,hj6007,hj6008,hc101,hj6009,hj6010,hce01,hj6011,hj6012,hj6013,hc701,hc702,hcf01 from hJ6 where hj1001=" + year1 + " and  hj1002='" + HJ1002_temp + "'";
                    DialogResult DR = exportmsg.Show(HJ1003_temp + "企业在" + date1 + "年已有基本信息，是否用" + year1 + "年的数据进行覆盖?");
                    if (DR == DialogResult.OK)
                    {
                        hJ6TableAdapter.Del(hJ6DataSet.HJ6, WheHJ);
                        CheckDataAccess.GetAddEnteriinfo(Str);
                    }
                }
                i = i + 1;
            }
            try
            {
                // Update on the empty HJ6 table, followed by the completion message.
                hJ6TableAdapter.Update(tabix);
                MessageBox.Show(A + "表的企业基本信息转入完毕！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch { }
        }

        /// <summary>
        /// 增加全部企业按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn增加全部_Click(object sender, EventArgs e)
        {
            // An empty left list shows the message at the end instead.
            if (bindtable.Rows.Count > 0)
            {
                // The loop enumerates bindtable.Rows but only reads from it; the clear waits until
                // after the loop so the enumeration is never changed.
                foreach (DataRow dr in bindtable.Rows)
                {
                    bool select_true = false;
                    // Linear scan of the right list for every left row, so the cost grows with the
                    // product of the two row counts.
                    for (int i = 0; i < bindtableright.Rows.Count; i++)
                    {
                        // Duplicates are found by column 0 (HJ1002) only; a repeated enterprise is
                        // reported and not added a second time.
                        if (bindtableright.Rows[i][0].ToString() == dr.ItemArray[0].ToString())
                        {
                            select_true = true;
                            break;
                        }
                    }
                    if (!select_true)
                    {
                        // Adds a new row built from the values, so the right list gets its own row
                        // rather than the left table's DataRow.
                        bindtableright.Rows.Add(dr.ItemArray);
                        // AcceptChanges marks the added row unchanged; the right table is only
                        // read in memory and never saved through an adapter.
                        bindtableright.AcceptChanges();
                    }
                    else
                    {
                        // One message per duplicate, so moving many already-picked enterprises
                        // shows many boxes.
                        MessageBox.Show(dr.ItemArray[1].ToString() + "企业已经选择！");
                    }
                }
                // The left list is emptied after the loop, including rows that were only reported
                // as duplicates.
                bindtable.Clear();
                // The return stops the method from also showing the message for an empty list.
                return;
            }
            MessageBox.Show("没有往年企业信息！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 增加所选企业按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn导入_Click(object sender, EventArgs e)
        {
            // sqlstr gathers the quoted HJ1002 values of the selected items, and sqlconnection
            // becomes the filter built from them.
            string sqlstr = "";
            string sqlconnection = "";
            // i is shared by the selection loop and the duplicate scan below; each loop resets it.
            int i = 0;
            //导出部分的help--使用datarowview
            for (i = 0; i < listBox1.SelectedItems.Count; i++)
            {
                // Builds a list of quoted HJ1002 values; for example two picks give "'a','b'" once
                // the trailing comma is cut off.
                sqlstr = sqlstr + "'" + ((DataRowView)listBox1.SelectedItems[i]).Row[0].ToString() + "',";
            }
            // With nothing selected sqlstr stays empty, no filter is built, and the message at the
            // end is shown.
            if (sqlstr.Length > 0)
            {
                // Removes only the trailing comma left by the loop.
                sqlstr = sqlstr.Substring(0, sqlstr.Length - 1);
                // The filter column is named in lower case; DataTable column lookup in Select
                // ignores case when no other column differs only by case.
                sqlconnection = "hj1002 in (" + sqlstr + ")";
            }
            if (sqlconnection.Length > 0)
            {
                // DataTable.Select takes the filter "hj1002 in (...)" in DataColumn expression
                // syntax, not in SQL.
                DataRow[] drs = bindtable.Select(sqlconnection);
                //把选择的数据保存到容器里
                foreach (DataRow dr in drs)
                {
                    // drs is an array returned by Select, so rows can be removed from bindtable
                    // inside this loop without breaking the enumeration. A row already picked is
                    // reported and still removed from the left list.
                    bool select_true = false;
                    for (i = 0; i < bindtableright.Rows.Count; i++)
                    {
                        if (bindtableright.Rows[i][0].ToString() == dr.ItemArray[0].ToString())
                        {
                            select_true = true;
                            break;
                        }
                    }
                    if (!select_true)
                    {
                        // Copies the values into a new right-list row, as in btn增加全部.
                        bindtableright.Rows.Add(dr.ItemArray);
                        bindtableright.AcceptChanges();
                    }
                    else
                    {
                        // This duplicate message has a caption and icon, unlike the one in
                        // btn增加全部.
                        MessageBox.Show(dr.ItemArray[1].ToString() + "企业已经选择！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    //从容器里面删除
                    bindtable.Rows.Remove(dr);
                    //提交更改
                    bindtable.AcceptChanges();
                }
            }
            else
            {
                // Shown when no item in the left list is selected.
                MessageBox.Show("请选择往年企业！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 移除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn移除_Click(object sender, EventArgs e)
        {
            // Mirrors btn导入 in the other direction: the selected items of the right list are
            // turned into an HJ1002 filter.
            string sqlstr = "";
            string sqlconnection = "";
            //导出部分的help--使用datarowview
            for (int i = 0; i < listBox2.SelectedItems.Count; i++)
            {
                // Each selected item is a DataRowView over a bindtableright row, and Row[0] is its
                // HJ1002.
                sqlstr = sqlstr + "'" + ((DataRowView)listBox2.SelectedItems[i]).Row[0].ToString() + "',";
            }
            if (sqlstr.Length > 0)
            {
                // Cuts the trailing comma, so for example one pick gives "'a'".
                sqlstr = sqlstr.Substring(0, sqlstr.Length - 1);
                sqlconnection = "hj1002 in (" + sqlstr + ")";
            }
            if (sqlconnection.Length > 0)
            {
                // Select returns an array, so removing rows from bindtableright inside the loop
                // leaves the enumeration intact.
                DataRow[] drs = bindtableright.Select(sqlconnection);
                //把选择的数据保存到容器里
                foreach (DataRow dr in drs)
                {
                    // Rows go back to the left list without a duplicate check.
                    bindtable.Rows.Add(dr.ItemArray);
                    //提交更改
                    bindtableright.Rows.Remove(dr);
                    // Commits the removal so the right table holds no deleted rows.
                    bindtableright.AcceptChanges();
                }
            }
            else
            {
                // Shown when nothing in the right list is selected.
                MessageBox.Show("请选择需要移除的企业！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 全部移除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn全部移除_Click(object sender, EventArgs e)
        {
            // Moves every picked row back to the left list; an empty right list shows the message
            // instead.
            if (bindtableright.Rows.Count > 0)
            {
                // The loop only reads bindtableright; it is cleared after the loop, so the
                // collection is not changed while it is enumerated.
                foreach (DataRow dr2 in bindtableright.Rows)
                {
                    //把选择的数据保存到容器里
                    bindtable.Rows.Add(dr2.ItemArray);
                    //提交更改
                    bindtable.AcceptChanges();
                }
                // The rows were copied to the left list first, so clearing the right list loses no
                // data.
                bindtableright.Clear();
            }
            else
            {
                // Shown when the right list is already empty.
                MessageBox.Show("没有可以移除的企业！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 选择是否导入市直属企业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox1_Click(object sender, EventArgs e)
        {
            // The condition is rebuilt before the prompt, just as in the region combo handler.
            Gettempsql();
            // The CheckBox updates Checked before Click is raised, so Gettempsql above already
            // used the new state. For HJ4, HJ5 and HJ6 the rebuilt condition is the same as
            // before, yet the lists are still reloaded.
            DialogResult msg;
            // As in the combo handlers, the prompt appears only when enterprises have been picked.
            if (listBox2.Items.Count > 0)
            {
                // OK reloads both lists and clears the picks; Cancel leaves them, though temphc101
                // already holds the new condition.
                msg = MessageBox.Show("做选择条件更改,将清空所选择的企业，需要重新选择吗?", "系统信息", MessageBoxButtons.OKCancel);
                if (msg == DialogResult.OK)
                {
                    if (comboBox1.Text.Length != 0)
                    {
                        // The left list is reloaded with the condition that includes or drops the
                        // checkbox filter.
                        bindtable = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(comboBox1.Text), temphc101);
                        listBox1.DataSource = bindtable;
                        listBox1.ValueMember = "HJ1002";
                        listBox1.DisplayMember = "HJ1003";


                        // The right list is reset with the same condition.
                        bindtableright = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, -1000, temphc101);
                        listBox2.DataSource = bindtableright;
                        listBox2.ValueMember = "HJ1002";
                        listBox2.DisplayMember = "HJ1003";
                        label1.Text = "请选择需要将" + comboBox1.Text + "的企业基本信息导入到" + label2.Text + "中去的企业名称：";
                    }
                }
            }
            else
            {
                // With no picks the lists reload at once, provided a year is in the combo.
                if (comboBox1.Text.Length != 0)
                {
                    bindtable = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, Convert.ToInt32(comboBox1.Text), temphc101);
                    listBox1.DataSource = bindtable;
                    listBox1.ValueMember = "HJ1002";
                    listBox1.DisplayMember = "HJ1003";


                    // Resets the right list for the changed condition.
                    bindtableright = CheckDataAccess.GetEnterinameHJHJ12HJ4HJ5HJ6(selecttable, -1000, temphc101);
                    listBox2.DataSource = bindtableright;
                    listBox2.ValueMember = "HJ1002";
                    listBox2.DisplayMember = "HJ1003";
                    // The label text itself does not change here, since year and target are the
                    // same as before.
                    label1.Text = "请选择需要将" + comboBox1.Text + "的企业基本信息导入到" + label2.Text + "中去的企业名称：";
                }
            }
        }
    }
}
