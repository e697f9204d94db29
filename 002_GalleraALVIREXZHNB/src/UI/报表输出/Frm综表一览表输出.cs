/*
 * Drives an output window for a family of summary tables: the user picks a year, a region or a
 * custom region set, one table, and for some tables an aggregation mode and a quarter, then
 * previews, prints or exports it. Each of the three action handlers first calls GetPrompt. It then
 * builds one condition string from AreaRules plus fixed HZ001/HZ002 filters, counts matching rows
 * through that table's adapter, and hands the same string to every report object of the table. The
 * chooser lists filled by the HZ1, HZH1 and HZH3 radio handlers decide which of their sub-reports
 * run.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    public partial class Frm综表一览表输出 : Form
    {
        /// <summary>
        /// One adapter per summary table, all fourteen created in the constructor. Preview and
        /// print call Fill only to count the rows that match the condition. Export calls
        /// FillAsChinese on the same adapter to get the DataTable it writes out.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter hZJ1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter hZJH1TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter hZJH2TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        /// <summary>
        /// Unlike the summary adapters, this one fills a table inside hC11DataSet instead of
        /// returning a new one. That table stays bound to comboBoxHC101 for the life of the form.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet hC11DataSet;
        /// <summary>
        /// Assigned a new GxMessage on every export and passed to ExportExcel together with a
        /// progress bar; no other handler reads it.
        /// </summary>
        private GxMessage m_msg;
        /// <summary>
        /// Kept in a field between clicks of the status button so the earlier instance can be
        /// disposed before a new one takes its place.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        /// <summary>
        /// Same pattern for the clear-database status window, which opens instead of the normal one
        /// when QueryHHState returns rows.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;
        //打印模式变量
        //默认是"1"
        private String summaryMode = "1";
        //选择打印表数组对象变量
        ArrayList chooseHZ1 = new ArrayList();
        /// <summary>
        /// Each list holds sub-table codes from "1" to "1_8" returned by its chooser dialog.
        /// </summary>
        ArrayList chooseHZ1_1 = new ArrayList();
        /// <summary>
        /// Sub-table codes for HZH3, filled by rbtHZH3_CheckedChanged and read by the HZH3 branches
        /// of preview, print and export, which all refer to it by this exact name.
        /// </summary>
        ArrayList choooseHZ1_3 = new ArrayList();
        /// <summary>
        /// Public so that a caller can pass a region condition before showing the form; a non-empty
        /// value replaces the combo box region in every query.
        /// </summary>
        public string sql = string.Empty;  //特定打印时传递过来的查询条件
        /// <summary>
        /// Builds the fourteen summary adapters and the region adapter with its dataset. No query
        /// runs here; the first database call is the region fill in Load.
        /// </summary>
        public Frm综表一览表输出()
        {
            // Creates the designer controls before any adapter exists. Load and every handler read
            // these controls, so this call must stay first.
            InitializeComponent();
            // Every table adapter shares the single AppConfig.GxConnection.
            hZ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            // Each adapter is given the connection object from AppConfig, and the same assignment
            // is repeated for every adapter below. Output for any table therefore depends on that
            // one shared connection being usable when the user clicks a button.
            hZ1TableAdapter.Connection = AppConfig.GxConnection;

            hZH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            hZH1TableAdapter.Connection = AppConfig.GxConnection;

            hZH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            hZH2TableAdapter.Connection = AppConfig.GxConnection;

            hZH3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            hZH3TableAdapter.Connection = AppConfig.GxConnection;

            hZ2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            hZ2TableAdapter.Connection = AppConfig.GxConnection;

            hZ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            hZ3TableAdapter.Connection = AppConfig.GxConnection;

            hZ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            hZ4TableAdapter.Connection = AppConfig.GxConnection;

            hZ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            hZ5TableAdapter.Connection = AppConfig.GxConnection;

            hZ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            hZ6TableAdapter.Connection = AppConfig.GxConnection;

            hZJ1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters.HZJ1TableAdapter();
            hZJ1TableAdapter.Connection = AppConfig.GxConnection;

            hZJH1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH1DataSetTableAdapters.HZJH1TableAdapter();
            hZJH1TableAdapter.Connection = AppConfig.GxConnection;

            hZJH2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters.HZJH2TableAdapter();
            hZJH2TableAdapter.Connection = AppConfig.GxConnection;

            hZ1KTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            hZ1KTableAdapter.Connection = AppConfig.GxConnection;

            // The region adapter gets its connection a few statements later, after the dataset is
            // created. That is still before Load calls Fill on it, so the order inside the
            // constructor does not matter.
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            // This dataset holds the region list bound to comboBoxHC101, with hc102 as the display
            // text and hc101 as the value.
            hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
        }
        /// <summary>
        /// Runs when the form is first shown. It sets the year, loads and binds the region list,
        /// picks defaults for the mode and quarter boxes, and decides which region options the user
        /// may see.
        /// </summary>
        private void Frm综表一览表输出_Load(object sender, EventArgs e)
        {
            // The year and region come from AreaRules. The year must lie within the NumericUpDown
            // range of 0–3000, or setting Value throws.
            numericUpDown1.Value = AreaRules.年份;
            // The stored region code does two jobs: AreaRules turns it into the filter for the
            // region list, and its fifth and sixth characters decide below whether the
            // custom-region option stays visible.
            string hc101 = AreaRules.行政区代码;
            // The returned condition goes straight to the HC11 adapter, so which regions appear in
            // the combo box depends wholly on AreaRules and the code passed in.
            string cond = AreaRules.GetConditon_HC101查询(hc101);
            // The region list is limited to the condition that AreaRules builds for the current
            // region code.
            hC11TableAdapter.Fill(hC11DataSet.HC11, cond);
            // Binding the filled table makes SelectedValue return the hc101 of the chosen row.
            // Every action handler calls SelectedValue.ToString(), so an empty region table would
            // leave it null and make those calls throw.
            comboBoxHC101.DataSource = hC11DataSet.HC11;
            comboBoxHC101.DisplayMember = "hc102";
            comboBoxHC101.ValueMember = "hc101";
            // The defaults are the first items, "总计" and quarter "1", so the mode and quarter
            // filters always have a value even while hidden.
            comboBoxmode.Text = comboBoxmode.Items[0].ToString();
            // Items[0] throws if a combo box has no items, so both the mode box and the quarter
            // box need at least one entry at design time for Load to finish.
            ComboBox季度.Text = ComboBox季度.Items[0].ToString();

            // `&` binds tighter than `||`, so the custom-region option is hidden when the code's
            // fifth and sixth characters are neither "00" nor "01", or when the whole code is
            // "100000". For example, "110100" keeps it visible and "110105" hides it. The trimmed
            // code must be at least six characters long, or Substring throws.
            if (hc101.Trim().Substring(4, 2) != "00" & hc101.Trim().Substring(4, 2) != "01"
                 || hc101.Trim().ToString() == "100000")
            {
                // Once hidden, the user cannot reach btn设置区域, so sql keeps whatever value a caller
                // gave it before the form was shown, and an empty value means the combo box region
                // is used.
                rbt自定义行政区.Visible = false;
            }
            // The button starts hidden because the default choice is rbt本机, and only the
            // custom-region radio button shows it.
            btn设置区域.Visible = false;
        }

        //预览按钮
        private void button预览_Click(object sender, EventArgs e)
        {
            // `ok` reflects the raw-output checkbox and is passed to every report query as its
            // last argument.
            bool ok = true;
            // The if/else only copies ckb原始输出.Checked into ok. The initial true is always
            // overwritten before ok is read.
            if (ckb原始输出.Checked)
            {
                ok = true;

            }
            else
            {
                ok = false;
            }
            // One condition variable serves every branch. Each branch assigns it from scratch
            // before the row count, so no text from an earlier click carries over.
            string cond = string.Empty;
            // When GetPrompt returns true it has already shown its own message, so the empty block
            // ends the click with no query and no preview.
            if (GetPrompt())
            {

            }
            else
            {
                //环年综1表打印
                if (rbtHZ1.Checked && chooseHZ1.Count > 0)
                {
                    // All nine HZ1 report objects are created before the count, whatever was
                    // chosen. Only those whose code appears in chooseHZ1 are later queried and
                    // shown.
                    XtraRbrowseHZ1 beHZ1 = new XtraRbrowseHZ1();
                    XtraRbrowseHZ1_1 beHZ1_1 = new XtraRbrowseHZ1_1();
                    XtraRbrowseHZ1_2 beHZ1_2 = new XtraRbrowseHZ1_2();
                    XtraRbrowseHZ1_3 beHZ1_3 = new XtraRbrowseHZ1_3();
                    XtraRbrowseHZ1_4 beHZ1_4 = new XtraRbrowseHZ1_4();
                    XtraRbrowseHZ1_5 beHZ1_5 = new XtraRbrowseHZ1_5();
                    XtraRbrowseHZ1_6 beHZ1_6 = new XtraRbrowseHZ1_6();
                    XtraRbrowseHZ1_7 beHZ1_7 = new XtraRbrowseHZ1_7();
                    XtraRbrowseHZ1_8 beHZ1_8 = new XtraRbrowseHZ1_8();
                    // detab holds the HZ002 value for this branch. It starts empty, but the
                    // three-way test below always assigns one of "1", "2" or "3" before the
                    // condition is built.
                    string detab = string.Empty;
                    // The aggregation mode text maps to the HZ002 code: "总计" gives "1",
                    // "其中：重点调查工业企业" gives "2", and any other text gives "3". Only the HZ1 and HZJ1
                    // tables use this mode; the other tables always filter on HZ002 = '1'.
                    if (comboBoxmode.Text == "总计")
                    {
                        // "总计" is the item Load selects by default, so without any change by the
                        // user the HZ1 condition filters on HZ002 = '1'.
                        detab = "1";
                    }
                    else if (comboBoxmode.Text == "其中：重点调查工业企业")
                    {
                        // For example, choosing "其中：重点调查工业企业" gives detab "2", and the condition
                        // then ends with and HZ001 ='1' and HZ002 = '2'.
                        detab = "2";
                    }
                    else
                    {
                        // Any other text lands here, including a third list item or text typed
                        // into the box if the box is editable, and selects '3'.
                        detab = "3";
                    }
                    // A non-empty `sql` means a custom region set was chosen through Frm设置区域.
                    // Replace rewrites every "hc101" in the returned condition to the
                    // table-qualified column.
                    if (sql != string.Empty)
                    {

                        // Convert.ToInt16 is enough for the year because the NumericUpDown tops
                        // out at 3000.
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value),sql).Replace("hc101", "HZ1.hc101") + "and HZ001 ='1' and HZ002 = '" + detab + "'";
                    }
                    else
                    {
                        // Without a custom set, the filter comes from the year and the region
                        // selected in comboBoxHC101. SelectedValue must not be null here.
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + "and HZ001 ='1' and HZ002 = '" + detab + "'";
                    }
                    // This Fill only counts the matching rows so that an empty result gets a
                    // message instead of an empty report. Each report receives the same `cond`
                    // through its Qy method.
                    int x = hZ1TableAdapter.Fill(cond).Rows.Count;
                    // A count of zero ends the branch with the message below. None of the nine
                    // report objects is queried or shown in that case.
                    if (x > 0)
                    {
                        if (chooseHZ1.Count > 0)
                        {
                            // Sub-reports open in the order the codes were chosen, each in its own
                            // modal preview. The codes run from "1" to "1_8", and a duplicated
                            // code shows the same report instance twice.
                            for (int i = 0; i < chooseHZ1.Count; i++)
                            {
                                // Each code is tested against every literal by separate ifs rather
                                // than else-if. A code can only equal one literal, so it shows at
                                // most one report. A code outside "1" to "1_8" matches nothing and
                                // is skipped without any message.
                                if (chooseHZ1[i].ToString() == "1")
                                {
                                    // The report receives the full condition and the untrimmed
                                    // SelectedValue text. ShowPreviewDialog is modal, so the next
                                    // chosen sub-report appears only after this preview window is
                                    // closed.
                                    beHZ1.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(),ok);
                                    beHZ1.ShowPreviewDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_1")
                                {
                                    // Same two steps for the 1_1 sub-report. Its QyHZ1 method
                                    // takes the same condition, region text and raw-output flag,
                                    // so all chosen sub-reports of one click filter on identical
                                    // criteria.
                                    beHZ1_1.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZ1_1.ShowPreviewDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_2")
                                {
                                    beHZ1_2.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZ1_2.ShowPreviewDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_3")
                                {
                                    beHZ1_3.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZ1_3.ShowPreviewDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_4")
                                {
                                    beHZ1_4.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZ1_4.ShowPreviewDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_5")
                                {
                                    beHZ1_5.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZ1_5.ShowPreviewDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_6")
                                {
                                    beHZ1_6.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZ1_6.ShowPreviewDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_7")
                                {
                                    beHZ1_7.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZ1_7.ShowPreviewDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_8")
                                {
                                    beHZ1_8.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    // The last recognised code. When the loop ends, every preview
                                    // opened by this click has already been closed by the user.
                                    beHZ1_8.ShowPreviewDialog();
                                }
                            }
                        }
                    }
                    else
                    {
                        // Shown only when the count found no rows. An empty chooser list never
                        // gets this far, because the branch condition itself requires a non-empty
                        // list.
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环年综1-1表打印
                else if (rbtHZH1.Checked && chooseHZ1_1.Count > 0)
                {
                    // HZH1 follows the HZ1 pattern of nine sub-reports chosen by code, but it has
                    // no aggregation mode: HZ002 is always '1', whatever comboBoxmode shows.
                    XtraRbrowseHZH1 beHZH1 = new XtraRbrowseHZH1();
                    XtraRbrowseHZH1_1 beHZH1_1 = new XtraRbrowseHZH1_1();
                    XtraRbrowseHZH1_2 beHZH1_2 = new XtraRbrowseHZH1_2();
                    XtraRbrowseHZH1_3 beHZH1_3 = new XtraRbrowseHZH1_3();
                    XtraRbrowseHZH1_4 beHZH1_4 = new XtraRbrowseHZH1_4();
                    XtraRbrowseHZH1_5 beHZH1_5 = new XtraRbrowseHZH1_5();
                    XtraRbrowseHZH1_6 beHZH1_6 = new XtraRbrowseHZH1_6();
                    XtraRbrowseHZH1_7 beHZH1_7 = new XtraRbrowseHZH1_7();
                    XtraRbrowseHZH1_8 beHZH1_8 = new XtraRbrowseHZH1_8();
                    // In the custom-region case the returned text has each lowercase "hc101"
                    // prefixed with HZH1, using String.Replace, which is case-sensitive. For
                    // example, hc101 = 'X' becomes HZH1.hc101 = 'X', and an uppercase HC101 would
                    // be left as it is.
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZH1.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The count comes from the HZH1 adapter only, so an empty HZH1 result blocks
                    // all HZH1 sub-reports even if other tables hold data for the same year and
                    // region.
                    int x = hZH1TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        if (chooseHZ1_1.Count > 0)
                        {
                            for (int i = 0; i < chooseHZ1_1.Count; i++)
                            {
                                // The same nine-code dispatch as for HZ1, reading chooseHZ1_1.
                                // Every HZH1 report class is queried through a method named QyHZ1.
                                if (chooseHZ1_1[i].ToString() == "1")
                                {
                                    beHZH1.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH1.ShowPreviewDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_1")
                                {
                                    beHZH1_1.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH1_1.ShowPreviewDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_2")
                                {
                                    beHZH1_2.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH1_2.ShowPreviewDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_3")
                                {
                                    beHZH1_3.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH1_3.ShowPreviewDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_4")
                                {
                                    beHZH1_4.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH1_4.ShowPreviewDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_5")
                                {
                                    beHZH1_5.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH1_5.ShowPreviewDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_6")
                                {
                                    beHZH1_6.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH1_6.ShowPreviewDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_7")
                                {
                                    beHZH1_7.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH1_7.ShowPreviewDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_8")
                                {
                                    beHZH1_8.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH1_8.ShowPreviewDialog();
                                }
                            }
                        }
                    }
                    else
                    {
                        // Reached only when the HZH1 count is zero. As with HZ1, an empty chooser
                        // list is filtered out earlier by the branch condition.
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环年综1-2表打印
                else if (rbtHZH2.Checked)
                {
                    // HZH2 has no sub-table chooser. All three of its reports are shown one after
                    // another.
                    XtraRbrowseHZH2 beHZH2 = new XtraRbrowseHZH2();
                    // With no chooser, all three HZH2 reports are built and, after a non-zero
                    // count, previewed in a fixed order: the main report, then _1, then _2.
                    XtraRbrowseHZH2_1 beHZH2_1 = new XtraRbrowseHZH2_1();
                    XtraRbrowseHZH2_2 beHZH2_2 = new XtraRbrowseHZH2_2();
                    // The custom-region path again rewrites hc101 to carry this branch's table
                    // prefix before the fixed HZ001 and HZ002 filters are appended.
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZH2.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // One count against HZH2 gates all three previews. There is no separate check
                    // per sub-report.
                    int x = hZH2TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // Each HZH2 report has its own query method name, QyHZH2, QyHZH2_1 and
                        // QyHZH2_2, unlike the HZ1 family where every class uses QyHZ1.
                        beHZH2.QyHZH2(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZH2.ShowPreviewDialog();
                        beHZH2_1.QyHZH2_1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZH2_1.ShowPreviewDialog();
                        beHZH2_2.QyHZH2_2(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZH2_2.ShowPreviewDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环年综1-3表打印
                else if (rbtHZH3.Checked && choooseHZ1_3.Count > 0)
                {

                    // This branch needs a non-empty choooseHZ1_3. If the list is empty, the click
                    // moves on to the later radio tests and, if none of them matches, ends at the
                    // final message asking for a table.
                    XtraRbrowseHZH3 beHZH3 = new XtraRbrowseHZH3();
                    XtraRbrowseHZH3_1 beHZH3_1 = new XtraRbrowseHZH3_1();
                    XtraRbrowseHZH3_2 beHZH3_2 = new XtraRbrowseHZH3_2();
                    XtraRbrowseHZH3_3 beHZH3_3 = new XtraRbrowseHZH3_3();
                    XtraRbrowseHZH3_4 beHZH3_4 = new XtraRbrowseHZH3_4();
                    XtraRbrowseHZH3_5 beHZH3_5 = new XtraRbrowseHZH3_5();
                    XtraRbrowseHZH3_6 beHZH3_6 = new XtraRbrowseHZH3_6();
                    XtraRbrowseHZH3_7 beHZH3_7 = new XtraRbrowseHZH3_7();
                    XtraRbrowseHZH3_8 beHZH3_8 = new XtraRbrowseHZH3_8();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZH3.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The count runs against the HZH3 adapter with the same condition string that
                    // each chosen HZH3 report receives afterwards.
                    int x = hZH3TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        if (choooseHZ1_3.Count > 0)
                        {
                            for (int i = 0; i < choooseHZ1_3.Count; i++)
                            {
                                // The codes are the same strings used for HZ1 and HZH1, so each
                                // chooser dialog's choosetable must produce exactly these literals
                                // to be recognised.
                                if (choooseHZ1_3[i].ToString() == "1")
                                {
                                    beHZH3.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH3.ShowPreviewDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_1")
                                {
                                    beHZH3_1.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH3_1.ShowPreviewDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_2")
                                {
                                    beHZH3_2.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH3_2.ShowPreviewDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_3")
                                {
                                    beHZH3_3.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH3_3.ShowPreviewDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_4")
                                {
                                    beHZH3_4.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH3_4.ShowPreviewDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_5")
                                {
                                    beHZH3_5.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH3_5.ShowPreviewDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_6")
                                {
                                    beHZH3_6.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH3_6.ShowPreviewDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_7")
                                {
                                    beHZH3_7.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH3_7.ShowPreviewDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_8")
                                {
                                    beHZH3_8.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                                    beHZH3_8.ShowPreviewDialog();
                                }
                            }
                        }
                    }
                    else
                    {
                        // Shown only when the HZH3 count is zero.
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环年综2表打印
                else if (rbtHZ2.Checked)
                {
                    // HZ2 sub-reports get the trimmed region code, while most other tables pass it
                    // untrimmed.
                    XtraRbrowseHZ2 beHZ2 = new XtraRbrowseHZ2();
                    // Three HZ2 reports, created together and previewed in fixed order once the
                    // count finds rows.
                    XtraRbrowseHZ2_1 beHZ2_1 = new XtraRbrowseHZ2_1();
                    XtraRbrowseHZ2_2 beHZ2_2 = new XtraRbrowseHZ2_2();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ2.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // One count against HZ2 gates all three previews.
                    int x = hZ2TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // The region argument is trimmed here, as it is in the else branch that
                        // builds the condition. A padded hc101 value therefore reaches these
                        // reports without its padding.
                        beHZ2.QyHZ2(cond, comboBoxHC101.SelectedValue.ToString().Trim(), ok);
                        beHZ2.ShowPreviewDialog();
                        beHZ2_1.QyHZ2_1(cond, comboBoxHC101.SelectedValue.ToString().Trim(), ok);
                        beHZ2_1.ShowPreviewDialog();
                        beHZ2_2.QyHZ2_2(cond, comboBoxHC101.SelectedValue.ToString().Trim(), ok);
                        beHZ2_2.ShowPreviewDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环年综3表打印
                else if (rbtHZ3.Checked)
                {
                    // HZ3 is the only table with a single report: one count, one query and one
                    // preview.
                    XtraRbrowseHZ3 beHZ3 = new XtraRbrowseHZ3();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ3.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // A zero count leads to the same no-records message as the other tables.
                    int x = hZ3TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // The untrimmed region text is passed, matching most of the other preview
                        // branches.
                        beHZ3.QyHZ3(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZ3.ShowPreviewDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环年综4表打印
                else if (rbtHZ4.Checked)
                {
                    // Both HZ4 report classes expose a method named QyHZ4, so the same call shape
                    // is used twice with the same arguments.
                    XtraRbrowseHZ4 beHZ4 = new XtraRbrowseHZ4();
                    XtraRbrowseHZ4_1 beHZ4_1 = new XtraRbrowseHZ4_1();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ4.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The count against HZ4 gates both previews.
                    int x = hZ4TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // The main HZ4 report is previewed and closed before HZ4_1 opens.
                        beHZ4.QyHZ4(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZ4.ShowPreviewDialog();
                        beHZ4_1.QyHZ4(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZ4_1.ShowPreviewDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环年综5表打印
                else if (rbtHZ5.Checked)
                {
                    // HZ5 follows the HZ4 pattern: two reports that share the method name QyHZ5.
                    XtraRbrowseHZ5 beHZ5 = new XtraRbrowseHZ5();
                    XtraRbrowseHZ5_1 beHZ5_1 = new XtraRbrowseHZ5_1();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ5.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The count against HZ5 gates both previews.
                    int x = hZ5TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // The main report first, then HZ5_1, each as its own modal preview.
                        beHZ5.QyHZ5(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZ5.ShowPreviewDialog();
                        beHZ5_1.QyHZ5(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZ5_1.ShowPreviewDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环年综6表打印
                else if (rbtHZ6.Checked)
                {
                    // HZ6 follows the same two-report pattern, with QyHZ6 on both classes.
                    XtraRbrowseHZ6 beHZ6 = new XtraRbrowseHZ6();
                    XtraRbrowseHZ6_1 beHZ6_1 = new XtraRbrowseHZ6_1();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ6.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The count against HZ6 gates both previews.
                    int x = hZ6TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // Both HZ6 reports receive the identical condition and region text.
                        beHZ6.QyHZ6(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZ6.ShowPreviewDialog();
                        beHZ6_1.QyHZ6(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZ6_1.ShowPreviewDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环季综1表打印
                else if (rbtHZJ1.Checked)
                {
                    // The quarterly summary table. Its condition combines the mode-based HZ002
                    // value with an HJJ01 filter taken from the quarter box.
                    XtraRbrowseHZJ1 beHZJ1 = new XtraRbrowseHZJ1();
                    XtraRbrowseHZJ1_1 beHZJ1_1 = new XtraRbrowseHZJ1_1();
                    XtraRbrowseHZJ1_2 beHZJ1_2 = new XtraRbrowseHZJ1_2();
                    // The same mode-to-code mapping as in the HZ1 branch. It also appears in the
                    // print and export handlers, so a change to the mode texts has to be made in
                    // every copy.
                    string detab = string.Empty;
                    if (comboBoxmode.Text == "总计")
                    {
                        detab = "1";
                    }
                    else if (comboBoxmode.Text == "其中：重点调查工业企业")
                    {
                        detab = "2";
                    }
                    else
                    {
                        detab = "3";
                    }
                    // Worked example: with mode "总计" (detab "1") and quarter text "2", the
                    // appended part is and HZ001 ='1' and HZ002 =  '1' and HJJ01 = 2, placed after
                    // the rewritten region condition.
                    if (sql != string.Empty)
                    {
                        // The quarter is appended without quotes as a number. ComboBox季度 is a
                        // drop-down list of 1–4, and Load defaults it to the first item.
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZJ1.hc101")
                         + "and HZ001 ='1' and HZ002 =  '" + detab + "' and HJJ01 = " + ComboBox季度.Text;

                    }
                    else
                    {
                        // Without a custom set, the same mode and quarter suffix follows the
                        // condition AreaRules builds for the year and the selected region.
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim())
                            + "and HZ001 ='1' and HZ002 = '" + detab + "' and HJJ01 = " + ComboBox季度.Text;
                    }
                    // The count uses the HZJ1 adapter, so the quarter and mode both narrow the
                    // rows checked before any preview opens.
                    int x = hZJ1TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // Three HZJ1 reports in fixed order, each with its own method name,
                        // QyHZJ1, QyHZJ1_1 and QyHZJ1_2.
                        beHZJ1.QyHZJ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZJ1.ShowPreviewDialog();
                        beHZJ1_1.QyHZJ1_1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZJ1_1.ShowPreviewDialog();
                        beHZJ1_2.QyHZJ1_2(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZJ1_2.ShowPreviewDialog();
                    }
                    else
                    {
                        // Shown when no HZJ1 rows match the year, region, mode and quarter
                        // together.
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环季综1-1表打印
                else if (rbtHZJH1.Checked)
                {
                    // The HZJH1 report classes use the method names QyHZJ1, QyHZJ1_1 and QyHZJ1_2,
                    // so the calls read like the HZJ1 ones but run on different report classes.
                    XtraRbrowseHZJH1 beHZJH1 = new XtraRbrowseHZJH1();
                    XtraRbrowseHZJH1_1 beHZJH1_1 = new XtraRbrowseHZJH1_1();
                    XtraRbrowseHZJH1_2 beHZJH1_2 = new XtraRbrowseHZJH1_2();
                    // HZ002 is fixed at '1' here, so the mode box has no effect; only the quarter
                    // text varies the filter.
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZJH1.hc101")
                         + "and HZ001 ='1' and HZ002 =  '1' and HJJ01 = " + ComboBox季度.Text;

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim())
                            + "and HZ001 ='1' and HZ002 = '1' and HJJ01 = " + ComboBox季度.Text;
                    }
                    // The count against HZJH1 includes the quarter filter, so an empty quarter
                    // gives the no-records message.
                    int x = hZJH1TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // Untrimmed region text is passed to all three previews in this branch.
                        beHZJH1.QyHZJ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZJH1.ShowPreviewDialog();
                        beHZJH1_1.QyHZJ1_1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZJH1_1.ShowPreviewDialog();
                        beHZJH1_2.QyHZJ1_2(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZJH1_2.ShowPreviewDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环季综1-2表打印
                else if (rbtHZJH2.Checked)
                {
                    // HZJH2 has the same shape as HZJH1: three reports using the QyHZJ1 family of
                    // method names, with HZ002 fixed at '1' and the quarter applied.
                    XtraRbrowseHZJH2 beHZJH2 = new XtraRbrowseHZJH2();
                    XtraRbrowseHZJH2_1 beHZJH2_1 = new XtraRbrowseHZJH2_1();
                    XtraRbrowseHZJH2_2 beHZJH2_2 = new XtraRbrowseHZJH2_2();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZJH2.hc101")
                         + "and HZ001 ='1' and HZ002 =  '1' and HJJ01 = " + ComboBox季度.Text;

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and HZ001 ='1' and HZ002 = '1' and HJJ01 = " + ComboBox季度.Text;
                    }
                    // One count against HZJH2 gates all three previews.
                    int x = hZJH2TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // Previewed in fixed order, each window closing before the next opens.
                        beHZJH2.QyHZJ1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZJH2.ShowPreviewDialog();
                        beHZJH2_1.QyHZJ1_1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZJH2_1.ShowPreviewDialog();
                        beHZJH2_2.QyHZJ1_2(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        beHZJH2_2.ShowPreviewDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                //环年综快表打印
                else if (rbtHZ1K.Checked)
                {
                    // The quick report previews its two parts in sequence.
                    XtraRbrowseHZ1k bHZI1k = new XtraRbrowseHZ1k();
                    // Both quick-report objects are built before the count. Only a non-empty HZ1K
                    // result queries and previews them.
                    XtraRbrowseHZ1k_1 bHZI1k_1 = new XtraRbrowseHZ1k_1();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ1K.hc101")
                         + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The count uses the HZ1K adapter with HZ002 fixed at '1'.
                    int x = hZ1KTableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // QyHZ1K and QyHZ1K_1 receive the same condition and untrimmed region
                        // text.
                        bHZI1k.QyHZ1K(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        bHZI1k.ShowPreviewDialog();
                        bHZI1k_1.QyHZ1K_1(cond, comboBoxHC101.SelectedValue.ToString(), ok);
                        bHZI1k_1.ShowPreviewDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    // Reached when no table option is checked, or when HZ1, HZH1 or HZH3 is
                    // checked with an empty chooser list and no later option test matches.
                    MessageBox.Show("请先选择要预览的表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

        }

        /// <summary>
        /// Closes the window without producing any output; the chooser lists and the sql value
        /// belong to this instance only.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This handler is attached to the Click event, so clicking the button again reopens the
        /// chooser. The list is cleared first, so cancelling leaves it empty and blocks preview,
        /// print and export for HZ1.
        /// </summary>
        private void rbtHZ1_CheckedChanged(object sender, EventArgs e)
        {
            // Only the transition to checked does work. When rbtHZ1 is unchecked, the mode
            // controls are hidden, but chooseHZ1 keeps its codes.
            if (rbtHZ1.Checked)
            {

                if (chooseHZ1.Count > 0)
                {
                    // Removing the range from 0 for Count entries empties the list, which is the
                    // same result as Clear.
                    chooseHZ1.RemoveRange(0, chooseHZ1.Count);
                }
                // The mode controls become visible before the chooser opens, so they stay shown
                // even if the chooser is cancelled.
                lblmode.Visible = true;
                comboBoxmode.Visible = true;
                FrmbrowseHZ1 fwbHZ1 = new FrmbrowseHZ1();
                // Modal, with this form as owner. choosetable is read only after the dialog has
                // closed.
                DialogResult dr = fwbHZ1.ShowDialog(this);
                if (dr == DialogResult.OK)
                {
                    // Entries are copied as strings in the chooser's order, and duplicates are
                    // kept, so the preview and print loops follow that order exactly.
                    for (int i = 0; i < fwbHZ1.choosetable.Count; i++)
                    {
                        chooseHZ1.Add(fwbHZ1.choosetable[i].ToString());
                    }
                }
            }
            else
            {
                // Hiding the box does not reset its text, so a later HZ1 or HZJ1 output still uses
                // the last mode selected.
                lblmode.Visible = false;
                comboBoxmode.Visible = false;
            }
        }
        /// <summary>
        /// The HZJH1 and HZJH2 quarterly tables take a quarter but always use HZ002 = '1', so only
        /// the quarter controls are shown.
        /// </summary>
        private void rbtHZJH1_CheckedChanged(object sender, EventArgs e)
        {
            // The quarter controls are shown only for display. The HZJH1 branches read
            // ComboBox季度.Text whether or not the box is visible.
            if (rbtHZJH1.Checked)
            {
                lbl季度.Visible = true;
                ComboBox季度.Visible = true;
            }
            else
            {
                // Hidden when this option loses its check. The other quarterly handlers show the
                // controls again when their own option becomes checked.
                lbl季度.Visible = false;
                ComboBox季度.Visible = false;
            }
        }
        private void rbtHZJH2_CheckedChanged(object sender, EventArgs e)
        {
            // Same visibility rule as for HZJH1, since HZJH2 also filters on the quarter but not
            // on the mode.
            if (rbtHZJH2.Checked)
            {
                lbl季度.Visible = true;
                ComboBox季度.Visible = true;
            }
            else
            {
                lbl季度.Visible = false;
                ComboBox季度.Visible = false;
            }
        }
        /// <summary>
        /// The quarterly HZJ1 table needs both a quarter and an aggregation mode, so both sets of
        /// controls are toggled together.
        /// </summary>
        private void rbtHZJ1_CheckedChanged(object sender, EventArgs e)
        {
            // Both the quarter and the mode controls appear, because the HZJ1 condition uses both
            // values.
            if (rbtHZJ1.Checked)
            {
                lbl季度.Visible = true;
                ComboBox季度.Visible = true;
                lblmode.Visible = true;
                comboBoxmode.Visible = true;
            }
            else
            {
                // Hiding both sets here does not change their selected values, which later outputs
                // still read.
                lbl季度.Visible = false;
                ComboBox季度.Visible = false;
                lblmode.Visible = false;
                comboBoxmode.Visible = false;
            }
        }
        //环年综1-1表打印
        private void rbtHZH1_CheckedChanged(object sender, EventArgs e)
        {
            // The HZH1 chooser follows the same rule: the list is emptied before the dialog, and
            // only an OK result refills it.
            if (rbtHZH1.Checked)
            {

                // The list is emptied before the dialog, so a cancelled chooser leaves chooseHZ1_1
                // empty, and the HZH1 branches then skip output.
                if (chooseHZ1_1.Count > 0)
                {
                    chooseHZ1_1.RemoveRange(0, chooseHZ1_1.Count);
                }
                // A new chooser instance is made on each check, so no earlier selection is shown
                // in it.
                FrmbrowseHZH1 fwbHZH1 = new FrmbrowseHZH1();
                DialogResult dr = fwbHZH1.ShowDialog(this);
                if (dr == DialogResult.OK)
                {
                    // Codes are appended in the chooser's order, and that order drives the HZH1
                    // preview and print loops.
                    for (int i = 0; i < fwbHZH1.choosetable.Count; i++)
                    {
                        chooseHZ1_1.Add(fwbHZH1.choosetable[i].ToString());
                    }
                }
            }
        }
        //环年综1-3表打印
        private void rbtHZH3_CheckedChanged(object sender, EventArgs e)
        {
            // The HZH3 chooser fills choooseHZ1_3 in the same way; the preview, print and export
            // branches for HZH3 read that list.
            if (rbtHZH3.Checked)
            {

                // Emptied first, as with the other two choosers, so only an OK result leaves codes
                // behind.
                if (choooseHZ1_3.Count > 0)
                {
                    choooseHZ1_3.RemoveRange(0, choooseHZ1_3.Count);
                }
                // The HZH3 chooser is the FrmbrowseHZ1_3 form, and its choosetable uses the same
                // string codes as the other choosers.
                FrmbrowseHZ1_3 fwbHZH3 = new FrmbrowseHZ1_3();
                DialogResult dr = fwbHZH3.ShowDialog(this);
                if (dr == DialogResult.OK)
                {
                    // Each chosen code is stored as a string in choooseHZ1_3, in the order the
                    // chooser returned them.
                    for (int i = 0; i < fwbHZH3.choosetable.Count; i++)
                    {
                        choooseHZ1_3.Add(fwbHZH3.choosetable[i].ToString());
                    }
                }
            }
        }
        //打印按钮
        private void button打印_Click(object sender, EventArgs e)
        {
            // Printing builds exactly the same conditions as preview, but each report opens a
            // print dialog instead of a preview.
            string cond = string.Empty;
            // isYSSJ reflects the raw-output checkbox and is passed to every report query.
            bool isYSSJ = true;
            // As in preview, the if/else just copies the checkbox into isYSSJ; the initial value
            // is always overwritten.
            if (ckb原始输出.Checked)
            {
                isYSSJ = true;

            }
            else
            {
                isYSSJ = false;
            }
            // A true result means GetPrompt has already shown its message, so nothing is printed.
            if (GetPrompt())
            {

            }
            else
            {
                // As in preview, HZ1 printing needs a non-empty chooser list. An empty list lets
                // the click fall through to the other option tests.
                if (rbtHZ1.Checked && chooseHZ1.Count > 0)
                {

                    // All nine HZ1 report objects are created, but only the chosen codes are
                    // queried and printed.
                    XtraRbrowseHZ1 beHZ1 = new XtraRbrowseHZ1();
                    XtraRbrowseHZ1_1 beHZ1_1 = new XtraRbrowseHZ1_1();
                    XtraRbrowseHZ1_2 beHZ1_2 = new XtraRbrowseHZ1_2();
                    XtraRbrowseHZ1_3 beHZ1_3 = new XtraRbrowseHZ1_3();
                    XtraRbrowseHZ1_4 beHZ1_4 = new XtraRbrowseHZ1_4();
                    XtraRbrowseHZ1_5 beHZ1_5 = new XtraRbrowseHZ1_5();
                    XtraRbrowseHZ1_6 beHZ1_6 = new XtraRbrowseHZ1_6();
                    XtraRbrowseHZ1_7 beHZ1_7 = new XtraRbrowseHZ1_7();
                    XtraRbrowseHZ1_8 beHZ1_8 = new XtraRbrowseHZ1_8();
                    // The same three-way mode mapping as in preview, giving HZ002 one of "1", "2"
                    // or "3".
                    string detab = string.Empty;
                    if (comboBoxmode.Text == "总计")
                    {
                        detab = "1";
                    }
                    else if (comboBoxmode.Text == "其中：重点调查工业企业")
                    {
                        detab = "2";
                    }
                    else
                    {
                        detab = "3";
                    }
                    // The custom-region condition is built exactly as in preview, so the preview
                    // and print of one selection read the same rows.
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ1.hc101") + "and HZ001 ='1' and HZ002 = '" + detab + "'";
                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + "and HZ001 ='1' and HZ002 = '" + detab + "'";
                    }
                    // A count of zero prints nothing and shows the no-records message instead.
                    int x = hZ1TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        if (chooseHZ1.Count > 0)
                        {
                            for (int i = 0; i < chooseHZ1.Count; i++)
                            {
                                // Separate ifs per code, as in preview. Unknown codes are ignored
                                // and duplicated codes print the same report again.
                                if (chooseHZ1[i].ToString() == "1")
                                {
                                    // The report is queried with the condition, the untrimmed
                                    // region text and the raw-output flag before its print dialog
                                    // opens.
                                    beHZ1.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    // PrintDialog is modal, so the user confirms or cancels each
                                    // chosen sub-report in turn.
                                    beHZ1.PrintDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_1")
                                {
                                    beHZ1_1.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZ1_1.PrintDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_2")
                                {
                                    beHZ1_2.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZ1_2.PrintDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_3")
                                {
                                    beHZ1_3.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZ1_3.PrintDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_4")
                                {
                                    beHZ1_4.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZ1_4.PrintDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_5")
                                {
                                    beHZ1_5.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZ1_5.PrintDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_6")
                                {
                                    beHZ1_6.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZ1_6.PrintDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_7")
                                {
                                    beHZ1_7.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZ1_7.PrintDialog();
                                }
                                if (chooseHZ1[i].ToString() == "1_8")
                                {
                                    beHZ1_8.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZ1_8.PrintDialog();
                                }
                            }
                        }
                    }
                    else
                    {
                        // Shown only when the HZ1 count is zero.
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZH1.Checked && chooseHZ1_1.Count > 0)
                {
                    // HZH1 printing mirrors its preview branch, with HZ002 fixed at '1'.
                    XtraRbrowseHZH1 beHZH1 = new XtraRbrowseHZH1();
                    XtraRbrowseHZH1_1 beHZH1_1 = new XtraRbrowseHZH1_1();
                    XtraRbrowseHZH1_2 beHZH1_2 = new XtraRbrowseHZH1_2();
                    XtraRbrowseHZH1_3 beHZH1_3 = new XtraRbrowseHZH1_3();
                    XtraRbrowseHZH1_4 beHZH1_4 = new XtraRbrowseHZH1_4();
                    XtraRbrowseHZH1_5 beHZH1_5 = new XtraRbrowseHZH1_5();
                    XtraRbrowseHZH1_6 beHZH1_6 = new XtraRbrowseHZH1_6();
                    XtraRbrowseHZH1_7 beHZH1_7 = new XtraRbrowseHZH1_7();
                    XtraRbrowseHZH1_8 beHZH1_8 = new XtraRbrowseHZH1_8();
                    // The same HZH1-prefixed region rewrite as in preview.
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZH1.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The count against HZH1 gates every chosen sub-report.
                    int x = hZH1TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        if (chooseHZ1_1.Count > 0)
                        {
                            for (int i = 0; i < chooseHZ1_1.Count; i++)
                            {
                                // Dispatch over chooseHZ1_1, calling QyHZ1 and then PrintDialog
                                // for each recognised code.
                                if (chooseHZ1_1[i].ToString() == "1")
                                {
                                    beHZH1.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH1.PrintDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_1")
                                {
                                    beHZH1_1.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH1_1.PrintDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_2")
                                {
                                    beHZH1_2.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH1_2.PrintDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_3")
                                {
                                    beHZH1_3.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH1_3.PrintDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_4")
                                {
                                    beHZH1_4.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH1_4.PrintDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_5")
                                {
                                    beHZH1_5.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH1_5.PrintDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_6")
                                {
                                    beHZH1_6.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH1_6.PrintDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_7")
                                {
                                    beHZH1_7.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH1_7.PrintDialog();
                                }
                                if (chooseHZ1_1[i].ToString() == "1_8")
                                {
                                    beHZH1_8.QyHZ1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH1_8.PrintDialog();
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZH2.Checked)
                {
                    // All three HZH2 reports print in fixed order once rows exist.
                    XtraRbrowseHZH2 beHZH2 = new XtraRbrowseHZH2();
                    XtraRbrowseHZH2_1 beHZH2_1 = new XtraRbrowseHZH2_1();
                    XtraRbrowseHZH2_2 beHZH2_2 = new XtraRbrowseHZH2_2();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZH2.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // One count against HZH2 gates the three print dialogs.
                    int x = hZH2TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // Each report is queried immediately before its own print dialog.
                        beHZH2.QyHZH2(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        beHZH2.PrintDialog();
                        beHZH2_1.QyHZH2_1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        beHZH2_1.PrintDialog();
                        beHZH2_2.QyHZH2_2(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        beHZH2_2.PrintDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZH3.Checked && choooseHZ1_3.Count > 0)
                {
                    // HZH3 printing needs a non-empty choooseHZ1_3, as its preview branch does.
                    XtraRbrowseHZH3 beHZH3 = new XtraRbrowseHZH3();
                    XtraRbrowseHZH3_1 beHZH3_1 = new XtraRbrowseHZH3_1();
                    XtraRbrowseHZH3_2 beHZH3_2 = new XtraRbrowseHZH3_2();
                    XtraRbrowseHZH3_3 beHZH3_3 = new XtraRbrowseHZH3_3();
                    XtraRbrowseHZH3_4 beHZH3_4 = new XtraRbrowseHZH3_4();
                    XtraRbrowseHZH3_5 beHZH3_5 = new XtraRbrowseHZH3_5();
                    XtraRbrowseHZH3_6 beHZH3_6 = new XtraRbrowseHZH3_6();
                    XtraRbrowseHZH3_7 beHZH3_7 = new XtraRbrowseHZH3_7();
                    XtraRbrowseHZH3_8 beHZH3_8 = new XtraRbrowseHZH3_8();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZH3.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The count against HZH3 gates all chosen sub-reports.
                    int x = hZH3TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        if (choooseHZ1_3.Count > 0)
                        {
                            for (int i = 0; i < choooseHZ1_3.Count; i++)
                            {
                                // The same nine string codes, each tested separately.
                                if (choooseHZ1_3[i].ToString() == "1")
                                {
                                    beHZH3.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH3.PrintDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_1")
                                {
                                    beHZH3_1.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH3_1.PrintDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_2")
                                {
                                    beHZH3_2.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH3_2.PrintDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_3")
                                {
                                    beHZH3_3.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH3_3.PrintDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_4")
                                {
                                    beHZH3_4.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH3_4.PrintDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_5")
                                {
                                    beHZH3_5.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH3_5.PrintDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_6")
                                {
                                    beHZH3_6.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH3_6.PrintDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_7")
                                {
                                    beHZH3_7.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH3_7.PrintDialog();
                                }
                                if (choooseHZ1_3[i].ToString() == "1_8")
                                {
                                    beHZH3_8.QyHZH3(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                                    beHZH3_8.PrintDialog();
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZ2.Checked)
                {
                    // HZ2 prints its three reports in fixed order.
                    XtraRbrowseHZ2 beHZ2 = new XtraRbrowseHZ2();
                    XtraRbrowseHZ2_1 beHZ2_1 = new XtraRbrowseHZ2_1();
                    XtraRbrowseHZ2_2 beHZ2_2 = new XtraRbrowseHZ2_2();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ2.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // One count against HZ2 gates the three print dialogs.
                    int x = hZ2TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // The region text is trimmed here, as in the HZ2 preview branch.
                        beHZ2.QyHZ2(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        beHZ2.PrintDialog();
                        beHZ2_1.QyHZ2_1(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        beHZ2_1.PrintDialog();
                        beHZ2_2.QyHZ2_2(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        beHZ2_2.PrintDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZ3.Checked)
                {
                    // The single HZ3 report prints only after a non-zero count.
                    XtraRbrowseHZ3 beHZ3 = new XtraRbrowseHZ3();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ3.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The count uses the HZ3 adapter with HZ002 fixed at '1'.
                    int x = hZ3TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // Queried with the untrimmed region text, then printed through its dialog.
                        beHZ3.QyHZ3(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        beHZ3.PrintDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZ4.Checked)
                {
                    // Two HZ4 reports, both queried through QyHZ4.
                    XtraRbrowseHZ4 beHZ4 = new XtraRbrowseHZ4();
                    XtraRbrowseHZ4_1 beHZ4_1 = new XtraRbrowseHZ4_1();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ4.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // One count against HZ4 gates both print dialogs.
                    int x = hZ4TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // The main report prints before HZ4_1.
                        beHZ4.QyHZ4(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        beHZ4.PrintDialog();
                        beHZ4_1.QyHZ4(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        beHZ4_1.PrintDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZ5.Checked)
                {
                    // Two HZ5 reports, both queried through QyHZ5.
                    XtraRbrowseHZ5 beHZ5 = new XtraRbrowseHZ5();
                    XtraRbrowseHZ5_1 beHZ5_1 = new XtraRbrowseHZ5_1();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ5.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // One count against HZ5 gates both print dialogs.
                    int x = hZ5TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        beHZ5.QyHZ5(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        beHZ5.PrintDialog();
                        beHZ5_1.QyHZ5(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        beHZ5_1.PrintDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZ6.Checked)
                {
                    XtraRbrowseHZ6 beHZ6 = new XtraRbrowseHZ6();
                    // HZ6 prints its main report and then its second report, both with the same
                    // condition.
                    XtraRbrowseHZ6_1 beHZ6_1 = new XtraRbrowseHZ6_1();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ6.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The count uses the HZ6 adapter, and a zero result shows the no-records
                    // message.
                    int x = hZ6TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        beHZ6.QyHZ6(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        beHZ6.PrintDialog();
                        beHZ6_1.QyHZ6(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        beHZ6_1.PrintDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZJ1.Checked)
                {
                    // HZJ1 printing uses both the mode and the quarter, built exactly as in
                    // preview.
                    XtraRbrowseHZJ1 rbHZJ1 = new XtraRbrowseHZJ1();
                    XtraRbrowseHZJ1_1 rbHZJ1_1 = new XtraRbrowseHZJ1_1();
                    XtraRbrowseHZJ1_2 rbHZJ1_2 = new XtraRbrowseHZJ1_2();
                    string detab = string.Empty;
                    // The same mode mapping again. "总计" gives "1", the key-enterprise text gives
                    // "2", and anything else gives "3".
                    if (comboBoxmode.Text == "总计")
                    {
                        detab = "1";
                    }
                    else if (comboBoxmode.Text == "其中：重点调查工业企业")
                    {
                        detab = "2";
                    }
                    else
                    {
                        detab = "3";
                    }
                    // In the custom-region case the suffix adds the detab-based HZ002 and the
                    // unquoted quarter after the rewritten region condition.
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZJ1.hc101") + "and HZ001 ='1' and HZ002 =  '" + detab + "' and HJJ01 = " + ComboBox季度.Text;

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + "and HZ001 ='1' and HZ002 = '" + detab + "' and HJJ01 = " + ComboBox季度.Text;
                    }
                    // The count includes the quarter, so a quarter with no data yields the
                    // no-records message.
                    int x = hZJ1TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {

                        // Unlike the HZJ1 preview branch, the region text is trimmed before it is
                        // passed to the reports here.
                        rbHZJ1.QyHZJ1(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        rbHZJ1.PrintDialog();
                        rbHZJ1_1.QyHZJ1_1(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        rbHZJ1_1.PrintDialog();
                        rbHZJ1_2.QyHZJ1_2(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        rbHZJ1_2.PrintDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZJH1.Checked)
                {
                    // HZJH1 printing fixes HZ002 at '1' and filters on the quarter, as its preview
                    // branch does.
                    XtraRbrowseHZJH1 rbHZJH1 = new XtraRbrowseHZJH1();
                    XtraRbrowseHZJH1_1 rbHZJH1_1 = new XtraRbrowseHZJH1_1();
                    XtraRbrowseHZJH1_2 rbHZJH1_2 = new XtraRbrowseHZJH1_2();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZJH1.hc101")
                         + "and HZ001 ='1' and HZ002 =  '1' and HJJ01 = " + ComboBox季度.Text;

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim())
                            + "and HZ001 ='1' and HZ002 = '1' and HJJ01 = " + ComboBox季度.Text;
                    }
                    // One count against HZJH1 gates all three print dialogs.
                    int x = hZJH1TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // The region text is trimmed for all three HZJH1 reports in this handler.
                        rbHZJH1.QyHZJ1(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        rbHZJH1.PrintDialog();
                        rbHZJH1_1.QyHZJ1_1(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        rbHZJH1_1.PrintDialog();
                        rbHZJH1_2.QyHZJ1_2(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        rbHZJH1_2.PrintDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZJH2.Checked)
                {
                    // HZJH2 printing follows the HZJH1 pattern with its own adapter and report
                    // classes.
                    XtraRbrowseHZJH2 rbHZJH2 = new XtraRbrowseHZJH2();
                    XtraRbrowseHZJH2_1 rbHZJH2_1 = new XtraRbrowseHZJH2_1();
                    XtraRbrowseHZJH2_2 rbHZJH2_2 = new XtraRbrowseHZJH2_2();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZJH2.hc101")
                         + "and HZ001 ='1' and HZ002 =  '1' and HJJ01 = " + ComboBox季度.Text;

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and HZ001 ='1' and HZ002 = '1' and HJJ01 = " + ComboBox季度.Text;
                    }
                    // One count against HZJH2 gates all three print dialogs.
                    int x = hZJH2TableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {

                        // The QyHZJ1 family of method names is used on the HZJH2 report classes,
                        // with trimmed region text.
                        rbHZJH2.QyHZJ1(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        rbHZJH2.PrintDialog();
                        rbHZJH2_1.QyHZJ1_1(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        rbHZJH2_1.PrintDialog();
                        rbHZJH2_2.QyHZJ1_2(cond, comboBoxHC101.SelectedValue.ToString().Trim(), isYSSJ);
                        rbHZJH2_2.PrintDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (rbtHZ1K.Checked)
                {
                    // The quick report prints its two parts in sequence.
                    XtraRbrowseHZ1k bHZ1K = new XtraRbrowseHZ1k();
                    // The second quick-report part, printed after the first.
                    XtraRbrowseHZ1k_1 bHZ1K_1 = new XtraRbrowseHZ1k_1();
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ1K.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // One count against HZ1K gates both print dialogs.
                    int x = hZ1KTableAdapter.Fill(cond).Rows.Count;
                    if (x > 0)
                    {
                        // Both parts receive the same condition and untrimmed region text.
                        bHZ1K.QyHZ1K(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        bHZ1K.PrintDialog();
                        bHZ1K_1.QyHZ1K_1(cond, comboBoxHC101.SelectedValue.ToString(), isYSSJ);
                        bHZ1K_1.PrintDialog();
                    }
                    else
                    {
                        MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                }
                else
                {
                    // Reached when no table option applies, including HZ1, HZH1 or HZH3 with an
                    // empty chooser list.
                    MessageBox.Show("请先选择要打印的表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        //导出数据
        private void button1_Click(object sender, EventArgs e)
        {
            // The export builds the same condition as preview and print, but fetches the data once
            // through FillAsChinese and writes it to Excel.
            if (GetPrompt())
            {

            }
            else
            {
                // sub holds the table's display name, which becomes part of both the export title
                // and the file name.
                string sub = string.Empty;
                // Built per branch exactly as in preview and print, so the export covers the same
                // rows the reports would show.
                string cond = string.Empty;
                // Replaced by the FillAsChinese result in every branch that matches. The final
                // else returns before this empty table could be used.
                DataTable dt = new DataTable();
                // The message box and progress bar are parented to this form's ParentForm and
                // handed to ExportExcel.
                m_msg = new GxMessage(this.ParentForm);
                // Like m_msg, the progress bar is owned by this form's ParentForm and is passed to
                // ExportExcel.
                GxProgressBar gb = new GxProgressBar(this.ParentForm);
                // Shared by the HZ1 and HZJ1 branches, the only ones that set a mode-based HZ002.
                string detab = string.Empty;
                // For HZ1 the chooser list only has to be non-empty. Which codes it holds does not
                // change the export, which covers the whole FillAsChinese result rather than the
                // chosen sub-reports.
                if (rbtHZ1.Checked && chooseHZ1.Count > 0)
                {
                    if (comboBoxmode.Text == "总计")
                    {
                        detab = "1";
                    }
                    else if (comboBoxmode.Text == "其中：重点调查工业企业")
                    {
                        detab = "2";
                    }
                    else
                    {
                        detab = "3";
                    }
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ1.hc101") + "and HZ001 ='1' and HZ002 = '" + detab + "'";
                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + "and HZ001 ='1' and HZ002 = '" + detab + "'";
                    }
                    // The export does not count rows first, unlike preview and print. Whatever
                    // FillAsChinese returns, even an empty table, is handed to ExportExcel.
                    dt = hZ1TableAdapter.FillAsChinese(cond);
                    // For example, with region text "A" this gives the title A环年综1表一览表导出结果.
                    sub = "环年综1表";
                }
                else if (rbtHZH1.Checked && chooseHZ1_1.Count > 0)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZH1.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // HZH1 also needs a non-empty chooser to reach this branch, though the chosen
                    // codes do not affect the exported data.
                    dt = hZH1TableAdapter.FillAsChinese(cond);
                    sub = "环年综1-1表";
                }
                else if (rbtHZH2.Checked)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZH2.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // HZH2 exports without any chooser condition.
                    dt = hZH2TableAdapter.FillAsChinese(cond);
                    sub = "环年综1-2表";
                }
                else if (rbtHZH3.Checked && choooseHZ1_3.Count > 0)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZH3.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // HZH3 requires choooseHZ1_3 to be non-empty, as its preview and print
                    // branches do.
                    dt = hZH3TableAdapter.FillAsChinese(cond);
                    sub = "环年综1-3表";
                }
                else if (rbtHZ2.Checked)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ2.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // HZ2 exports its whole filtered table under the name 环年综2表.
                    dt = hZ2TableAdapter.FillAsChinese(cond);
                    sub = "环年综2表";
                }
                else if (rbtHZ3.Checked)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ3.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // HZ3 exports under the name 环年综3表.
                    dt = hZ3TableAdapter.FillAsChinese(cond);
                    sub = "环年综3表";
                }
                else if (rbtHZ4.Checked)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ4.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // HZ4 exports under the name 环年综4表.
                    dt = hZ4TableAdapter.FillAsChinese(cond);
                    sub = "环年综4表";
                }
                else if (rbtHZ5.Checked)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ5.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // HZ5 exports under the name 环年综5表.
                    dt = hZ5TableAdapter.FillAsChinese(cond);
                    sub = "环年综5表";
                }
                else if (rbtHZ6.Checked)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ6.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // HZ6 exports under the name 环年综6表.
                    dt = hZ6TableAdapter.FillAsChinese(cond);
                    sub = "环年综6表";
                }
                else if (rbtHZJ1.Checked)
                {
                    // The mode mapping is repeated for the HZJ1 export, and the quarter is
                    // appended after it.
                    if (comboBoxmode.Text == "总计")
                    {
                        detab = "1";
                    }
                    else if (comboBoxmode.Text == "其中：重点调查工业企业")
                    {
                        detab = "2";
                    }
                    else
                    {
                        detab = "3";
                    }
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZJ1.hc101") + "and HZ001 ='1' and HZ002 =  '" + detab + "' and HJJ01 = " + ComboBox季度.Text;

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + "and HZ001 ='1' and HZ002 = '" + detab + "' and HJJ01 = " + ComboBox季度.Text;
                    }
                    // The exported rows are limited by year, region, mode and quarter together.
                    dt = hZJ1TableAdapter.FillAsChinese(cond);
                    sub = "环季综1表";
                }
                else if (rbtHZJH1.Checked)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZJH1.hc101")
                         + "and HZ001 ='1' and HZ002 =  '1' and HJJ01 = " + ComboBox季度.Text;

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim())
                            + "and HZ001 ='1' and HZ002 = '1' and HJJ01 = " + ComboBox季度.Text;
                    }
                    // HZJH1 exports with HZ002 fixed at '1' and the selected quarter.
                    dt = hZJH1TableAdapter.FillAsChinese(cond);
                    sub = "环季综1-1表";
                }
                else if (rbtHZJH2.Checked)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZJH2.hc101")
                         + "and HZ001 ='1' and HZ002 =  '1' and HJJ01 = " + ComboBox季度.Text;

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim())
                            + " and HZ001 ='1' and HZ002 = '1' and HJJ01 = " + ComboBox季度.Text;

                    }
                    // HZJH2 exports with HZ002 fixed at '1' and the selected quarter.
                    dt = hZJH2TableAdapter.FillAsChinese(cond);
                    sub = "环季综1-2表";
                }
                else if (rbtHZ1K.Checked)
                {
                    if (sql != string.Empty)
                    {
                        cond = AreaRules.Get综表一览表Conditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), sql).Replace("hc101", "HZ1K.hc101") + "and HZ001 ='1' and HZ002 =  '1'";

                    }
                    else
                    {
                        cond = AreaRules.GetZConditon_HJ1001HC101查询(Convert.ToInt16(numericUpDown1.Value), comboBoxHC101.SelectedValue.ToString().Trim()) + " and hz001 = '1' and hz002 = '1'";
                    }
                    // The quick table exports under the name 环年综快表.
                    dt = hZ1KTableAdapter.FillAsChinese(cond);
                    sub = "环年综快表";
                }
                else
                {
                    // After this message the handler returns before ExportExcel. The export itself
                    // uses the region text, sub and a timestamp taken from
                    // DateTime.Now.ToString(), so the time part follows the current culture's
                    // format, with colons turned into dashes, for example 10:30:15 into 10-30-15.
                    MessageBox.Show("请先选择要导出的表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Returning here keeps ExportExcel from being called with the empty DataTable
                    // and no table name.
                    return;
                }
                // The file name joins the region name, the table name and the current time. Colons
                // are replaced because Windows does not allow them in file names.
                DataExchangeRules.ExportExcel(dt, this.Cursor, comboBoxHC101.Text + sub + "一览表导出结果", comboBoxHC101.Text + sub + "一览表导出结果" + DateTime.Now.ToString().Replace(":", "-"), m_msg, gb);
            }
        }
        //选择区域按钮
        private void btn设置区域_Click(object sender, EventArgs e)
        {
            // `sql` is cleared before the dialog opens, so cancelling leaves no custom set and
            // GetPrompt will block output.
            sql = string.Empty;
            // A new region dialog is created on every click, so no earlier selection is shown in
            // it.
            Frm设置区域 frm = new Frm设置区域();
            // Modal, with this form as owner. SQL is read only after the dialog closes.
            DialogResult dr = frm.ShowDialog(this);
            if (dr == DialogResult.OK)
            {
                // frm.SQL becomes the region set for every later output until rbt本机 is checked or
                // this button is clicked again.
                sql = frm.SQL;
            }
        }
        //当选择自定义行政区时，查询要用的控件可见
        private void rbt自定义行政区_CheckedChanged(object sender, EventArgs e)
        {
            // Only the button's visibility changes here. Any sql value already set stays in place.
            if (rbt自定义行政区.Checked)
            {
               
                // The select button is shown only while custom regions are chosen; Load starts it
                // hidden.
                btn设置区域.Visible = true;
            }
            else
            {
                
                // Hiding the button does not clear sql; only the rbt本机 handler and the button's
                // own click do that.
                btn设置区域.Visible = false;
            }
        }
        //提示信息
        private bool GetPrompt()
        {
            // GetPrompt returns true only when custom regions are selected but no region set has
            // been chosen yet. Every action handler then does nothing beyond showing this message.
            if (rbt自定义行政区.Checked & sql == string.Empty)
            {
                // The message asks the user to choose counties first. The caller then does nothing
                // further for that click.
                MessageBox.Show("请先选择区县！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // True tells every caller to skip its whole output path. False lets it continue
                // with either sql or the combo box region.
                return true;
            }
            else
                return false;
        }
        //当选择本机时，清空
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Only the transition to checked clears sql. Unchecking rbt本机 leaves sql as it is.
            if (rbt本机.Checked)
            {
                // Switching back to "this level and the next" discards any custom region set, so
                // the combo box region is used again.
                sql = string.Empty;
            }
        }
        //状态监控按钮
        private void button2_Click(object sender, EventArgs e)
        {
           
            // If QueryHHState returns no rows, the normal status window opens; otherwise, the
            // clear-database variant opens.
            SetTableState bSTableState = new SetTableState();
            //判断是否有监控数据，如果未则打正常的监控窗口，否则打清空数据库的查询窗口
            int x = bSTableState.QueryHHState().Rows.Count;
            // Zero rows from QueryHHState selects the normal status window. Any rows select the
            // clear-database variant instead.
            if (x == 0)
            {
                // Any earlier instance is disposed before it is replaced, since each dialog is
                // created anew on every click.
                if (Frm数据状态实时查询 != null)
                {
                    // Forms shown with ShowDialog are hidden rather than disposed when closed, so
                    // the earlier instance is disposed here before the field is replaced.
                    Frm数据状态实时查询.Dispose();
                }
                // A fresh window is created on every click, so it always starts from the values
                // assigned just below.
                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                // The state, year and region are all assigned before ShowDialog, and the year and
                // region come from this form's current selections.
                Frm数据状态实时查询.State = "query";
                // The year fits in Int16 because the NumericUpDown maximum is 3000.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(numericUpDown1.Value);
                // SelectedValue must be non-null here too, so the status window needs a loaded
                // region list.
                Frm数据状态实时查询.hc101 = comboBoxHC101.SelectedValue.ToString().Trim();
                // Modal with this form as owner, so this form waits until the status window is
                // closed.
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                // The same dispose-before-replace step for the clear-database window.
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                // This variant is created without the year, region or state settings given to the
                // normal window.
                Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();
                // Modal with this form as owner, like the normal status window.
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }
        }

    }
}
