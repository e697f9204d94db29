/*
 * Lets the user pick a year, a region, an optional attribute filter and, for the quarterly report,
 * a quarter. It then lists the enterprises that have data for the checked report type and writes
 * one enterprise's data into a new Word document built from a .dot template. Every filter control
 * and each report radio button leads to a handler that rebuilds listBox1 from a where-clause
 * string, showing HJ1003 names with HJ1002 codes as values. Clicking a name stores that code in
 * EnerId and enables button输出, whose handler passes the year and EnerId to the matching wordouput
 * method. Each output method queries through adapters that share AppConfig.GxConnection, reads row
 * values mostly by column position, and assigns them to fixed table cells. The adapters' column
 * order and the templates' table layout must therefore stay in step with these indexes.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Office.Interop.Word; 
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ2_2DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters;

namespace Gallera.ALVIREX.ZHNB.UI.打印输出
{

    /// <summary>
    /// 打印输出对话框
    /// </summary>
    public class Frm基表输出 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Passed by ref for optional COM parameters that should take Word's defaults.
        /// </summary>
        object _Obj = System.Type.Missing;
        //以下两句用于WORD
        private Microsoft.Office.Interop.Word.Application _App;
        /// <summary>
        /// Set by each output method from Documents.Add. Every cell write in this form goes through
        /// its Tables collection, and it is not closed or saved here.
        /// </summary>
        private Microsoft.Office.Interop.Word.Document _Doc;
        /// <summary>
        /// Kept as object because Documents.Add takes the template path by ref. Each output method
        /// overwrites it with the full .dot path just before adding the document.
        /// </summary>
        private object FilePath;
        /// <summary>
        /// Boxed flag passed by ref as the second Documents.Add argument. Each output method sets
        /// it to true just before that call.
        /// </summary>
        private object Bool;
        object editor = WdEditorType.wdEditorEveryone;
        /// <summary>
        /// Selection of the new document's window. Only the HJ2_1, HJ2_2 and HJ3 outputs assign it,
        /// because they copy, page-break and paste the repeating data table; the other outputs
        /// leave whatever value it already had.
        /// </summary>
        Microsoft.Office.Interop.Word.Selection _Sel;
        /// <summary>
        /// Boxed once because InsertBreak takes its argument by ref.
        /// </summary>
        object pagebreak = Microsoft.Office.Interop.Word.WdBreakType.wdPageBreak;
        DataTable bindTable = new DataTable();
        /// <summary>
        /// Adapters that the designer does not create. HC2, HC3, HC5, HC71 and HC8 back the
        /// attribute value combo, and HC3 and HC8 also turn stored codes into names inside the
        /// reports.
        /// </summary>
        private HC2TableAdapter hC2TableAdapter;
        private HC3TableAdapter hC3TableAdapter;
        private HC5TableAdapter hC5TableAdapter;
        private HCATableAdapter hCATableAdapter;
        /// <summary>
        /// HC71 is read only to fill the receiving-water list of the attribute value combo.
        /// </summary>
        private HC71TableAdapter hC71TableAdapter;
        private HC8TableAdapter hC8TableAdapter;
        /// <summary>
        /// The HJ2_1, HJ2_2 and HJ1_2 adapters are used twice: first by their radio handlers, to
        /// decide whether any enterprise qualifies, and then by the output methods, to read the
        /// report rows.
        /// </summary>
        private HJ2_1TableAdapter hJ2_1TableAdapter;
        private HJ2_2TableAdapter hJ2_2TableAdapter;
        private HJ1_2TableAdapter hJ1_2TableAdapter;
        /// <summary>
        /// Read only by wordouputHJ12, which prints one table column per generating unit from its
        /// rows.
        /// </summary>
        private HJ1_21TableAdapter hJ1_21TableAdapter;
        /// <summary>
        /// EnerId holds the selected enterprise's HJ1002 value and is the key for every output
        /// query; Enterprise holds the displayed name.
        /// </summary>
        public string Enterprise, EnerId;//记录选中的企业以及它的ID

        /// <summary>
        /// Builds the controls, then points the adapters at AppConfig.GxConnection so that lists
        /// and outputs read one database.
        /// </summary>
        public Frm基表输出()
        {
            // Must stay first, because it creates the designer adapters assigned below; before
            // this call those fields are null.
            InitializeComponent();
            // The designer sets these adapters' Connection to null, so each one gets the shared
            // connection here before any Fill runs.
            hJ3TableAdapter.Connection = AppConfig.GxConnection; //保证访问同一个数据库
            // hJ1_11TableAdapter and hJ1_1TableAdapter are read only by wordouputHJ11, for the
            // nested table and for tables 3 and 4.
            hJ1_11TableAdapter.Connection = AppConfig.GxConnection;
            // hC11TableAdapter feeds the region combo when the form loads.
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hJ5TableAdapter.Connection = AppConfig.GxConnection;
            hJ4TableAdapter.Connection = AppConfig.GxConnection;
            hJ1_1TableAdapter.Connection = AppConfig.GxConnection;
            // hJTableAdapter serves two roles. Its FillByWhereClause builds the enterprise lists,
            // and its Fill reads the HJ row that several output methods use.
            hJTableAdapter.Connection = AppConfig.GxConnection;
            // hJJTableAdapter is read only by wordouputHJJ, keyed by year, enterprise and quarter.
            hJJTableAdapter.Connection = AppConfig.GxConnection;
            hJ6TableAdapter.Connection = AppConfig.GxConnection;
            // These adapters are not created by the designer, so they are built here and given the
            // same connection.
            hC3TableAdapter = new HC3TableAdapter();
            hC3TableAdapter.Connection = AppConfig.GxConnection;
            hC5TableAdapter = new HC5TableAdapter();
            hC5TableAdapter.Connection = AppConfig.GxConnection;
            hC71TableAdapter = new HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnection;
            hC8TableAdapter = new HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnection;
            hC2TableAdapter = new HC2TableAdapter();
            hC2TableAdapter.Connection = AppConfig.GxConnection; ;
            hJ2_1TableAdapter = new HJ2_1TableAdapter();
            hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
            hJ2_2TableAdapter = new HJ2_2TableAdapter();
            hJ2_2TableAdapter.Connection = AppConfig.GxConnection;
            hJ1_2TableAdapter = new HJ1_2TableAdapter();
            hJ1_2TableAdapter.Connection = AppConfig.GxConnection;
            hJ1_21TableAdapter = new HJ1_21TableAdapter();
            hJ1_21TableAdapter.Connection = AppConfig.GxConnection;
            // HCA is queried only by wordouputHJ4, for its five code-to-name cells.
            hCATableAdapter = new HCATableAdapter();
            hCATableAdapter.Connection = AppConfig.GxConnection;

        }

        static public ArrayList fhlegend = new ArrayList();
        /// <summary>
        /// Reloads the enterprise list for whichever report type is checked. This is called after
        /// any filter change, so the list always matches the current year, region, attribute and
        /// quarter.
        /// </summary>
        private void IsChenked(object sender, System.EventArgs e)//
        {
            // Only one branch runs. All the radio buttons sit in groupBox1, so at most one is
            // checked at a time, and the order of the tests does not change which handler is
            // called.
            if (rbtHJ11.Checked)
            {
                // The handler receives this method's sender, which is the filter control that
                // changed, not the radio button. The handlers ignore sender and e.
                rbtHJ11_Click(sender, e);
            }
            else
                if (rbtHJ2_1.Checked)
                {
                    rbtHJ2_1_Click(sender, e);
                }
                else
                    if (rbtHJ2_2.Checked)
                    {
                        rbtHJ2_2_Click(sender, e);
                    }
                    else
                        if (rbtHJ3.Checked)
                        {
                            rbtHJ3_Click(sender, e);
                        }
                        else
                            if (rbtHJ4.Checked)
                            {
                                rbtHJ4_Click(sender, e);
                            }
                            else
                                if (rbtHJ5.Checked)
                                {
                                    rbtHJ5_Click(sender, e);
                                }
                                else
                                    if (rbtHJ6.Checked)
                                    {
                                        rbtHJ6_Click(sender, e);
                                    }
                                    else if (rbtHJ12.Checked)
                                    {
                                        rbtHJ12_Click(sender, e);
                                    }

                                    else

                                        if (rbtHJJ.Checked)
                                        {
                                            // rbtHJJ_Click re-reads the quarter, so this branch is
                                            // how a quarter change reaches the list.
                                            rbtHJJ_Click(sender, e);
                                        }

            // Any reload clears the list selection, so output stays disabled until an enterprise
            // is clicked again. This also covers the case where no report type is checked.
            button输出.Enabled = false;
        }

        /// <summary>
        /// Used for every quoted literal built from the UI or from fetched rows: EnerId in the
        /// output methods, attribute codes in GetStr and GetStrHJJ, and codes read back from rows
        /// before the HC lookups.
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal; null becomes
            // an empty string.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the enterprise-list condition from the year, the region and the attribute pair.
        /// Callers append the result straight after a view name, as in "from ViewHJ1_1" + getstr,
        /// so the returned text must supply its own leading keyword and spacing.
        /// </summary>
        private string GetStr()
        {
            // The designer's Maximum for the year is 3000, so the Int16 conversion always fits.
            int year = Convert.ToInt16(numericUpDown1.Value);
            // Throws NullReferenceException if no region is selected, for example before HC11 is
            // filled.
            string str_hc101 = hc101ComboBox.SelectedValue.ToString();//行政区
            //getstr获得行政地区和年份的查询语句
            string getstr = AreaRules.GetConditon_HJ1001HC101查询(year, str_hc101);
            // The attribute filter is appended only when the region and year condition is
            // non-empty. "like" without wildcards matches the whole value, unless the value itself
            // contains % or _.
            if (getstr != string.Empty && comboBoxSX1.SelectedItem.ToString() == "受纳水体名称")
                //按属性类型查询
                getstr = getstr + " and  HC701 like '" + SqlText(comboBox属性1.SelectedValue.ToString().Trim()) + "'";
            else if (getstr != string.Empty && comboBoxSX1.SelectedItem.ToString() == "登记注册类型")
                getstr = getstr + " and  HC201 like '" + SqlText(comboBox属性1.SelectedValue.ToString()) + "'";
            else if (getstr != string.Empty && comboBoxSX1.SelectedItem.ToString() == "行业类别")
                getstr = getstr + " and  HC301 like '" + SqlText(comboBox属性1.SelectedValue.ToString()) + "'";
            else if (getstr != string.Empty && comboBoxSX1.SelectedItem.ToString() == "企业规模")
                getstr = getstr + " and  HC501 like '" + SqlText(comboBox属性1.SelectedValue.ToString()) + "'";
            else if (getstr != string.Empty && comboBoxSX1.SelectedItem.ToString() == "排水去向类型")
                getstr = getstr + " and  HC801 like '" + SqlText(comboBox属性1.SelectedValue.ToString()) + "'";
            // With "全部企业" selected, no branch matches and only the region and year condition is
            // returned. An empty condition is returned unchanged, whatever attribute is selected.
            return getstr;
        }

        /// <summary>
        /// Same as GetStr plus a quarter term. Only rbtHJJ_Click calls it, against ViewHJJ.
        /// </summary>
        private string GetStrHJJ()
        {
            int year = Convert.ToInt16(numericUpDown1.Value);
            // Throws in the same way as GetStr when the region combo has no selection.
            string str_hc101 = hc101ComboBox.SelectedValue.ToString();//行政区
            //getstr获得行政地区和年份的查询语句
            string getstr = AreaRules.GetConditon_HJ1001HC101查询(year, str_hc101);
            // This report uses the attribute names in comboBoxSX1: 受纳水体名称 maps to HC701 and 排水去向类型
            // to HC801.
            if (getstr != string.Empty && comboBoxSX1.SelectedItem.ToString() == "受纳水体名称")
                //按属性类型查询
                getstr = getstr + " and  HC701 like '" + SqlText(comboBox属性1.SelectedValue.ToString().Trim()) + "'";
            else if (getstr != string.Empty && comboBoxSX1.SelectedItem.ToString() == "登记注册类型")
                getstr = getstr + " and  HC201 like '" + SqlText(comboBox属性1.SelectedValue.ToString()) + "'";
            else if (getstr != string.Empty && comboBoxSX1.SelectedItem.ToString() == "行业类别")
                getstr = getstr + " and  HC301 like '" + SqlText(comboBox属性1.SelectedValue.ToString()) + "'";
            else if (getstr != string.Empty && comboBoxSX1.SelectedItem.ToString() == "企业规模")
                getstr = getstr + " and  HC501 like '" + SqlText(comboBox属性1.SelectedValue.ToString()) + "'";
            else if (getstr != string.Empty && comboBoxSX1.SelectedItem.ToString() == "排水去向类型")
                getstr = getstr + " and  HC801 like '" + SqlText(comboBox属性1.SelectedValue.ToString()) + "'";
            // Declared without a value because TryParse assigns it on both success and failure, so
            // the append below always has a number.
            int quarter;
            // A non-numeric quarter leaves quarter at 0, giving "HJJ01 =0".
            int.TryParse(cob月份.Text, out quarter);
            // Unlike the attribute terms, the quarter term is appended whether or not the region
            // condition is empty. It is unquoted because HJJ01 is compared as a number.
            getstr = getstr + " and HJJ01 =" + quarter + "";
            return getstr;
        }

        private string GetYearandMonth(string str)
        {
            if (str != string.Empty)
            {
                // The input must be at least 7 characters long, or Substring throws
                // ArgumentOutOfRangeException. Any 7-character prefix other than "1" gives the
                // first 6 characters; otherwise the first 7 are returned.
                if (str.Substring(0, 7) != "1")//可能写法上有点错误
                    return str.Substring(0, 6);
                else
                    return str.Substring(0, 7);
            }
            else
                return string.Empty;
        }
        private string GetMonthandDay(string str)
        {
            if (str != string.Empty)
            {
                int aa = str.IndexOf(" ");//取到“ ”的位置 
                // The string needs a space at index 5 or later. For "2008-03-15 0:00:00" the space
                // is at index 10, so Substring(5, 6) returns "03-15 " with the trailing space.
                // With no space, IndexOf returns -1 and the length -5 throws.
                return str.Substring(5, aa - 4);
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// Runs once when the form loads. It selects the first attribute, loads the regions,
        /// mirrors the region name into txtname and sets the default year; the list stays empty
        /// until a report radio is clicked.
        /// </summary>
        private void FrmPrintHJ_Load(object sender, System.EventArgs e)//界面加载事件
        {
            // This runs before HC11 is filled, and the resulting SelectedIndexChanged calls
            // IsChenked. With no report type checked yet, that call only disables the output
            // button.
            comboBoxSX1.SelectedIndex = 0;
            // Shown before any report is chosen; the radio handlers later hide or show it for each
            // report.
            comboBoxSX1.Visible = true;
            // Fills the region list that hc101ComboBox is bound to; txtname below reads its text,
            // so this must come first.
            hC11TableAdapter.Fill(hC11DataSet.HC11);
            // Hides the value combo again; the SelectedIndexChanged above already hid it, since
            // index 0 is "全部企业".
            comboBox属性1.Visible = false;
            // txtname sits at the same location as hc101ComboBox and is kept in step with its
            // display text. hc101ComboBox_DropDownClosed updates it the same way.
            txtname.Text = hc101ComboBox.Text;
            // Setting the year raises ValueChanged when it differs from the designer default of
            // 2006, which reloads the list.
            numericUpDown1.Value = AreaRules.年份;
        }
        /// <summary>
        /// Shows the value combo for the chosen attribute, binds it to that attribute's code table,
        /// then reloads the list. It also runs from the load handler's SelectedIndex = 0, before
        /// any region has been loaded.
        /// </summary>
        private void comboBoxSX1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Hidden by default, so "全部企业" and any name not matched below leave no attribute
            // filter visible.
            comboBox属性1.Visible = false;
            // These literals must match both the designer's items for comboBoxSX1 and the tests in
            // GetStr and GetStrHJJ. An item matched nowhere hides the value combo and adds no
            // attribute term to the query.
            if (comboBoxSX1.SelectedItem.ToString() == "排水去向类型")
            {
                comboBox属性1.Visible = true;
                // Fill("") loads the whole code table. The value member is the code that GetStrHJJ
                // and GetStr put into the query; the display member is the name.
                DataTable aa = hC8TableAdapter.Fill("");
                comboBox属性1.DataSource = aa;
                comboBox属性1.DisplayMember = "hc802";
                comboBox属性1.ValueMember = "hc801";
                comboBox属性1.Refresh();
            }
            else if (comboBoxSX1.SelectedItem.ToString() == "企业规模")
            {
                comboBox属性1.Visible = true;
                DataTable dt = hC5TableAdapter.Fill("");
                comboBox属性1.DataSource = dt;
                comboBox属性1.DisplayMember = "hc502";
                comboBox属性1.ValueMember = "hc501";
                comboBox属性1.Refresh();
            }
            else if (comboBoxSX1.SelectedItem.ToString() == "受纳水体名称")
            {
                comboBox属性1.Visible = true;
                // HC71 supplies the receiving-water names. GetStr trims the selected code before
                // comparing it with HC701, and only for this attribute.
                DataTable dt = hC71TableAdapter.Fill("");
                comboBox属性1.DataSource = dt;
                comboBox属性1.DisplayMember = "hc702";
                comboBox属性1.ValueMember = "hc701";
                comboBox属性1.Refresh();
            }
            else if (comboBoxSX1.SelectedItem.ToString() == "行业类别")
            {
                comboBox属性1.Visible = true;
                DataTable dt = hC3TableAdapter.Fill("");
                comboBox属性1.DataSource = dt;
                comboBox属性1.DisplayMember = "hc302";
                comboBox属性1.ValueMember = "hc301";
                comboBox属性1.Refresh();
            }
            else if (comboBoxSX1.SelectedItem.ToString() == "登记注册类型")
            {
                comboBox属性1.Visible = true;
                DataTable dt = hC2TableAdapter.Fill("");
                comboBox属性1.DataSource = dt;
                comboBox属性1.DisplayMember = "hc202";
                comboBox属性1.ValueMember = "hc201";
                comboBox属性1.Refresh();
            }
            // Reloads the enterprises with the new attribute. The attribute combo's first row is
            // used until the user picks another one.
            IsChenked(sender, e);
        }
        /// <summary>
        /// Runs every time the region list closes, even if the same region was picked again, so the
        /// enterprise list is rebuilt each time.
        /// </summary>
        private void hc101ComboBox_DropDownClosed(object sender, System.EventArgs e)//关联行政区下拉框
        {
            // The list is rebuilt from hc101ComboBox.SelectedValue before txtname is updated;
            // neither step depends on the other.
            IsChenked(sender, e);
            txtname.Text = hc101ComboBox.Text;
        }

        /// <summary>
        /// Closes the dialog only. Word instances started by the output methods run as separate
        /// processes and stay open.
        /// </summary>
        private void close_Click(object sender, System.EventArgs e)
        {
            Close();
        }


        #region 选择不同的表格时加载listBox数据的方法

        /// <summary>
        /// The only place in this form that sets Enterprise and EnerId and enables output. The
        /// output button therefore acts on the code of the name most recently clicked.
        /// </summary>
        private void listBox1_Click_1(object sender, System.EventArgs e)
        {
            try
            {
                //EnerId 企业的ID很重要，就是法人代码，依据它进行查询和添加
                Enterprise = listBox1.Text;
                // SelectedValue is null when the click is not on a bound item, and ToString then
                // throws. The catch shows the message and leaves the button below as it was.
                EnerId = listBox1.SelectedValue.ToString();
            }
            catch
            {
                // Shown for a click that lands on no bound item, for example on a list left empty
                // after a query returned nothing.
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Returning here skips the enable below, so output stays as it was.
                return;
            }
            // Enabling here is what lets button输出_Click run, and it relies on EnerId having been
            // set.
            button输出.Enabled = true;
        }
        /// <summary>
        /// Lists enterprises that have HJ1_1 data for the chosen year, region and attribute, and
        /// shows the attribute controls. It runs on a direct click and, through IsChenked, after
        /// every filter change.
        /// </summary>
        private void rbtHJ11_Click(object sender, System.EventArgs e)
        {
            // Disabled before reloading so that output stays off until a name in the new list is
            // clicked.
            button输出.Enabled = false;

            // The quarter selector belongs only to the quarterly report, so it is hidden here.
            lbl月份.Visible = false;
            cob月份.Visible = false;
            // Unbinding first means the old names are gone even if the query below throws.
            listBox1.DataSource = null;
            // The year, region and attribute condition selects the names listed. The attribute
            // columns are HJ's, so the condition runs on ViewHJ1_1 (HJ joined with HJ1_1).
            string getstr = GetStr();
            int year = Convert.ToInt16(numericUpDown1.Value);
            // FillByWhereClause receives the select list, tables and where clause as one string.
            // It returns enterprise names (HJ1003) with their codes (HJ1002) for every enterprise
            // that has an HJ1_1 row matching the condition.
            DataTable dt = hJTableAdapter.FillByWhereClause(" HJ1003,HJ1002  from ViewHJ1_1" + getstr);
            int a = dt.Rows.Count;

            // Zero rows leave the list unbound and show the message; the button stays disabled.
            if (a != 0)
            {
                listBox1.DataSource = dt;
                listBox1.DisplayMember = "HJ1003";
                listBox1.ValueMember = "HJ1002";

            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                listBox1.DataSource = null;
            }
            listBox1.SelectedIndex = -1;//防止自动选择集合中第一个数据
            // Shows these two again after the HJ2_1, HJ2_2, HJ3, HJ4, HJ5 or HJ6 handler hid them.
            // comboBox属性1 itself reappears only when comboBoxSX1's selection changes.
            label3.Visible = true;
            comboBoxSX1.Visible = true;
        }
        /// <summary>
        /// Lists enterprises for the thermal power report. Only the year and region condition is
        /// used and GetStr is not called, so the attribute controls shown at the end do not narrow
        /// this list.
        /// </summary>
        private void rbtHJ12_Click(object sender, System.EventArgs e)
        {
            button输出.Enabled = false;

            lbl月份.Visible = false;
            cob月份.Visible = false;
            listBox1.DataSource = null;
            int year = Convert.ToInt16(numericUpDown1.Value);

            // Throws the same NullReferenceException as GetStr when no region is selected.
            string str_hc101 = hc101ComboBox.SelectedValue.ToString();//行政区

            string getstr = AreaRules.GetConditon_HJ1001HC101查询(year, str_hc101);
            // This binds the list to the filtered HJ1_2 rows through the binding source, so the
            // region condition decides which names appear.
            int a = hJ1_2TableAdapter.Fill(hJ1_2DataSet.HJ1_2, getstr);
            // a is Fill's return value, used here as the row count.
            if (a != 0)
            {
                listBox1.DataSource = hJ1_2BindingSource;
                listBox1.DisplayMember = "HJ1003";
                listBox1.ValueMember = "HJ1002";
            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                listBox1.DataSource = null;
            }
            // Clears the automatic selection of the first item, as in rbtHJ11_Click.
            listBox1.SelectedIndex = -1;
            label3.Visible = true;
            comboBoxSX1.Visible = true;
        }
        /// <summary>
        /// Lists enterprises for the waste-water monitoring report by year and region only, and
        /// hides the attribute controls. Two queries run: HJ2_1 decides whether anything qualifies,
        /// and ViewHJ2_1 supplies the names.
        /// </summary>
        private void rbtHJ2_1_Click(object sender, System.EventArgs e)
        {
            button输出.Enabled = false;
            listBox1.DataSource = null;
            lbl月份.Visible = false;
            cob月份.Visible = false;
            // The attribute filter does not apply to this report, so its controls are hidden;
            // GetStr is not used here.
            label3.Visible = false;
            comboBoxSX1.Visible = false;
            comboBox属性1.Visible = false;
            listBox1.DataSource = null;
            int year = Convert.ToInt16(numericUpDown1.Value);

            string str_hc101 = hc101ComboBox.SelectedValue.ToString();//行政区

            string getstr = AreaRules.GetConditon_HJ1001HC101查询(year, str_hc101);
            // aa is only counted; its rows are never displayed.
            DataTable aa = hJ2_1TableAdapter.Fill(getstr);
            DataTable dt = hJTableAdapter.FillByWhereClause(" HJ1003,HJ1002  from ViewHJ2_1" + getstr);
            // If aa has rows but dt has none, an empty table is bound and no message appears.
            int a = aa.Rows.Count;
            if (a != 0)
            {
                listBox1.DataSource = dt;
                listBox1.DisplayMember = "HJ1003";
                listBox1.ValueMember = "HJ1002";
            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                listBox1.DataSource = null;
            }
            // Clears the automatic first-item selection, so nothing is selected until the user
            // clicks.
            listBox1.SelectedIndex = -1;
        }
        /// <summary>
        /// Mirror of rbtHJ2_1_Click for the waste-gas report: HJ2_2 decides whether anything
        /// qualifies, and ViewHJ2_2 supplies the names.
        /// </summary>
        private void rbtHJ2_2_Click(object sender, System.EventArgs e)
        {
            button输出.Enabled = false;
            listBox1.DataSource = null;
            lbl月份.Visible = false;
            cob月份.Visible = false;
            label3.Visible = false;
            comboBoxSX1.Visible = false;
            comboBox属性1.Visible = false;
            listBox1.DataSource = null;
            int year = Convert.ToInt16(numericUpDown1.Value);

            string str_hc101 = hc101ComboBox.SelectedValue.ToString();//行政区

            string getstr = AreaRules.GetConditon_HJ1001HC101查询(year, str_hc101);
            DataTable aa = hJ2_2TableAdapter.Fill(getstr);
            DataTable dt = hJTableAdapter.FillByWhereClause(" HJ1003,HJ1002  from ViewHJ2_2" + getstr);
            // The message depends only on aa's count, as in rbtHJ2_1_Click.
            int a = aa.Rows.Count;
            if (a != 0)
            {
                listBox1.DataSource = dt;
                listBox1.DisplayMember = "HJ1003";
                listBox1.ValueMember = "HJ1002";
            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                listBox1.DataSource = null;
            }
            listBox1.SelectedIndex = -1;
        }
        /// <summary>
        /// Lists enterprises for the control-project report. HJ3 decides whether any row exists,
        /// ViewHJ3 provides the names, and the attribute controls are hidden.
        /// </summary>
        private void rbtHJ3_Click(object sender, System.EventArgs e)
        {
            button输出.Enabled = false;

            lbl月份.Visible = false;
            cob月份.Visible = false;
            listBox1.DataSource = null;
            label3.Visible = false;
            comboBoxSX1.Visible = false;
            comboBox属性1.Visible = false;

            listBox1.DataSource = null;
            int year = Convert.ToInt16(numericUpDown1.Value);
            string str_hc101 = hc101ComboBox.SelectedValue.ToString();//行政区
            string getstr = AreaRules.GetConditon_HJ1001HC101查询(year, str_hc101);
            // hJ3TableAdapter.Fill returns a table here, unlike the HJ4 to HJ6 adapters, which
            // fill a dataset table and return a count.
            DataTable dt3 = hJ3TableAdapter.Fill(getstr);
            DataTable dt = hJTableAdapter.FillByWhereClause(" HJ1003,HJ1002  from ViewHJ3" + getstr);
            int a = dt3.Rows.Count;
            if (a != 0)
            {
                listBox1.DataSource = dt;
                listBox1.DisplayMember = "HJ1003";
                listBox1.ValueMember = "HJ1002";
            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                listBox1.DataSource = null;
            }
            listBox1.SelectedIndex = -1;
        }
        /// <summary>
        /// Lists enterprises for the hazardous-waste plant report by year and region. label3 and
        /// comboBoxSX1 are hidden, but comboBox属性1 keeps whatever visibility it had.
        /// </summary>
        private void rbtHJ4_Click(object sender, System.EventArgs e)
        {
            button输出.Enabled = false;

            lbl月份.Visible = false;
            cob月份.Visible = false;
            listBox1.DataSource = null;
            label3.Visible = false;
            comboBoxSX1.Visible = false;
            listBox1.DataSource = null;
            int year = Convert.ToInt16(numericUpDown1.Value);

            string str_hc101 = hc101ComboBox.SelectedValue.ToString();//行政区

            string getstr = AreaRules.GetConditon_HJ1001HC101查询(year, str_hc101);
            // Bound through hJ4BindingSource, so the list shows only rows matching the region
            // condition.
            int a = hJ4TableAdapter.Fill(hJ4DataSet.HJ4, getstr);
            // The designer sets ClearBeforeFill on hJ4TableAdapter, so each reload replaces the
            // rows in hJ4DataSet.HJ4 instead of adding to them.
            if (a != 0)
            {
                listBox1.DataSource = hJ4BindingSource;
                listBox1.DisplayMember = "HJ1003";
                listBox1.ValueMember = "HJ1002";
            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                listBox1.DataSource = null;
            }
            listBox1.SelectedIndex = -1;
        }
        /// <summary>
        /// Lists enterprises for the sewage plant report by year and region. The attribute controls
        /// are hidden after binding rather than before; the query does not read them either way.
        /// </summary>
        private void rbtHJ5_Click(object sender, System.EventArgs e)
        {
            button输出.Enabled = false;

            lbl月份.Visible = false;
            cob月份.Visible = false;
            listBox1.DataSource = null;



            int year = Convert.ToInt16(numericUpDown1.Value);

            string str_hc101 = hc101ComboBox.SelectedValue.ToString();//行政区

            string getstr = AreaRules.GetConditon_HJ1001HC101查询(year, str_hc101);
            // The designer sets ClearBeforeFill on hJ5TableAdapter, so refilling after a filter
            // change replaces the rows the list shows.
            int a = hJ5TableAdapter.Fill(hJ5DataSet.HJ5, getstr);
            if (a != 0)
            {
                listBox1.DataSource = hJ5BindingSource;
                listBox1.DisplayMember = "HJ1003";
                listBox1.ValueMember = "HJ1002";
            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                listBox1.DataSource = null;
            }
            comboBoxSX1.Visible = false;
            comboBox属性1.Visible = false;
            label3.Visible = false;
            listBox1.SelectedIndex = -1;
        }
        /// <summary>
        /// Lists enterprises for the hospital report by year and region, with the same order of
        /// steps as rbtHJ5_Click.
        /// </summary>
        private void rbtHJ6_Click(object sender, System.EventArgs e)
        {
            button输出.Enabled = false;

            lbl月份.Visible = false;
            cob月份.Visible = false;
            listBox1.DataSource = null;

            int year = Convert.ToInt16(numericUpDown1.Value);

            string str_hc101 = hc101ComboBox.SelectedValue.ToString();//行政区

            string getstr = AreaRules.GetConditon_HJ1001HC101查询(year, str_hc101);
            // The designer sets ClearBeforeFill on hJ6TableAdapter as well, so the list shows only
            // the latest query's rows.
            int a = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, getstr);
            if (a != 0)
            {
                listBox1.DataSource = hJ6BindingSource;
                listBox1.DisplayMember = "HJ1003";
                listBox1.ValueMember = "HJ1002";
            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                listBox1.DataSource = null;
            }
            comboBoxSX1.Visible = false;
            comboBox属性1.Visible = false;
            label3.Visible = false;
            listBox1.SelectedIndex = -1;
        }
        /// <summary>
        /// Lists enterprises for the quarterly report using the full attribute and quarter
        /// condition. This is the only handler that shows the quarter selector.
        /// </summary>
        private void rbtHJJ_Click(object sender, System.EventArgs e)
        {
            button输出.Enabled = false;
            listBox1.DataSource = null;

            int year = Convert.ToInt16(numericUpDown1.Value);

            // Includes the quarter from cob月份, so changing the quarter reloads this list through
            // cob月份_SelectedIndexChanged.
            string getstr = GetStrHJJ();

            // The attribute columns are HJ's, so the condition runs on ViewHJJ (HJ joined with HJJ).
            DataTable dt = hJTableAdapter.FillByWhereClause(" HJ1003,HJ1002  from ViewHJJ" + getstr);
            int a = dt.Rows.Count;
            if (a != 0)
            {
                listBox1.DataSource = dt;
                listBox1.DisplayMember = "HJ1003";
                listBox1.ValueMember = "HJ1002";
            }
            else
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                listBox1.DataSource = null;
            }
            // The quarter selector is shown only for the quarterly report; every other handler
            // hides it.
            lbl月份.Visible = true;
            cob月份.Visible = true;
            // Cleared after binding so the first name is not selected automatically.
            listBox1.SelectedIndex = -1;
            label3.Visible = true;
            // Shown here because the quarterly report, like the HJ1_1 report, takes the attribute
            // filter.
            comboBoxSX1.Visible = true;
        }

        /// <summary>
        /// Reloads for the checked report. Only rbtHJJ's condition reads the quarter, and the
        /// selector is hidden for every other report.
        /// </summary>
        private void cob月份_SelectedIndexChanged(object sender, EventArgs e)
        {
            IsChenked(sender, e);
        }
        /// <summary>
        /// Also fires when the load handler sets the default year.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            IsChenked(sender, e);
        }

        /// <summary>
        /// Reloads after an attribute value is picked. DropDownClosed fires even if the same value
        /// is picked again.
        /// </summary>
        private void comboBox属性1_DropDownClosed(object sender, EventArgs e)
        {
            IsChenked(sender, e);
        }

        /// <summary>
        /// Prints a date value as year-month; used for the HJ1_2 unit dates and the HJ3 project
        /// dates.
        /// </summary>
        private string GetYM(string date)
        {
            // Callers pass row values through ToString, so a DBNull arrives as an empty string and
            // takes the else branch.
            if (date.Length != 0)
            {
                int index = date.LastIndexOf('-');
                // Drops the last "-" and everything after it. For "2008-03-15 0:00:00" the last
                // '-' is at index 7, giving "2008-03". A non-empty string with no '-' makes index
                // -1 and throws.
                return date.Substring(0, index);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Prints a date value as month-day; used for the monitoring date column of the HJ2_1 and
        /// HJ2_2 sheets.
        /// </summary>
        private string GetMD(string date)
        {
            // Empty input returns empty, which covers DBNull values that ToString has turned into
            // empty strings.
            if (date.Length != 0)
            {
                // Takes the text between the first '-' and the first space. For "2008-03-15
                // 0:00:00" that is Substring(5, 10 - 4 - 1) = "03-15". The space must come after
                // the first dash, or the length goes negative and throws.
                int index = date.IndexOf('-');
                int tIndex = date.IndexOf(' ');
                return date.Substring(index + 1, tIndex - index - 1);
            }
            else
            {
                return "";
            }
        }


        #endregion

        #region 选择不同的表时同时输出WORD
        /// <summary>
        /// Fills the four-table industrial report for one enterprise and year from three rows (HJ,
        /// HJ1_1 and HJ1_11), plus HC3 and HC8 name lookups. Every value is written as plain text
        /// with no formatting.
        /// </summary>
        private void wordouputHJ11(int year, string id)
        {
            // Escaped once here and reused in the HJ, HJ1_1 and HJ1_11 queries.
            id = SqlText(id);
            // Every output call starts its own Word instance and overwrites _App and _Doc, so only
            // the latest document is reachable through these fields.
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            // NewTemplate is true, so Word opens the result as a new template based on the .dot
            // file rather than as a document.
            Bool = true;
            //存放数据输出模板
            string path = System.Windows.Forms.Application.StartupPath;
            // Removes every "\bin" in the startup path: "C:\Tool\bin" becomes "C:\Tool", and the
            // template is read from "C:\Tool\Common\DataBackFill".
            path = path.Replace("\\bin", string.Empty);
            // The .dot file must exist at this path, or Documents.Add throws before any cell is
            // written.
            FilePath = path + "\\Common\\DataBackFill\\工业企业污染排放及处理利用情况.dot";
            // The second argument is NewTemplate; the Missing values leave DocumentType and
            // Visible at Word's defaults.
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            // Word is made visible before the cells are filled, so a failure part way through
            // leaves a partly filled document on screen.
            _App.Visible = true;
            // Tables are 1-based in Word. The template must contain at least four top-level
            // tables, and the fourth must hold the nested table read below.
            Table table1 = _Doc.Tables[1];//第一个表
            Table table2 = _Doc.Tables[2];//第二个表
            Table table3 = _Doc.Tables[3];
            Table table4 = _Doc.Tables[4];
            //嵌套表
            Table NestTable1 = _Doc.Tables[4].Tables[1];

            //结构indexer  of  data
            #region  赋值语句
            DataSet temp = new DataSet();
            // Requires one HJ row for this year and enterprise; Rows[0] throws
            // IndexOutOfRangeException when the query returns none.
            temp.Tables.Add(hJTableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + id + "'"));
            // Column positions do not match the variable suffixes. Index 0 goes to hj1030, index 2
            // is skipped, and hj1036 and hj1037 sit at 7 and 8. Keep this mapping aligned with the
            // template cells rather than renumbering it.
            string hj1030 = temp.Tables[0].Rows[0][0].ToString();
            string hj1003 = temp.Tables[0].Rows[0][1].ToString();
            string hj1004 = temp.Tables[0].Rows[0][3].ToString();
            string hj1005 = temp.Tables[0].Rows[0][4].ToString();
            string hj1006 = temp.Tables[0].Rows[0][5].ToString();
            string hj1007 = temp.Tables[0].Rows[0][6].ToString();
            string hj1036 = temp.Tables[0].Rows[0][7].ToString();
            string hj1037 = temp.Tables[0].Rows[0][8].ToString();
            string hj1008 = temp.Tables[0].Rows[0][9].ToString();
            string hj1009 = temp.Tables[0].Rows[0][10].ToString();
            string hj1010 = temp.Tables[0].Rows[0][11].ToString();
            string hj1011 = temp.Tables[0].Rows[0][12].ToString();
            string hj1012 = temp.Tables[0].Rows[0][13].ToString();
            string hj1013 = temp.Tables[0].Rows[0][14].ToString();
            string hj1014 = temp.Tables[0].Rows[0][15].ToString();
            string hj1015 = temp.Tables[0].Rows[0][16].ToString();
            string hj1016 = temp.Tables[0].Rows[0][17].ToString();
            string hj1017 = temp.Tables[0].Rows[0][18].ToString();
            string hj1018 = temp.Tables[0].Rows[0][19].ToString();
            string hj1019 = temp.Tables[0].Rows[0][20].ToString();
            string hj1020 = temp.Tables[0].Rows[0][21].ToString();
            string hj1021 = temp.Tables[0].Rows[0][22].ToString();
            string hj1022 = temp.Tables[0].Rows[0][23].ToString();
            string hj1023 = temp.Tables[0].Rows[0][24].ToString();
            string hj1024 = temp.Tables[0].Rows[0][25].ToString();
            string hj1025 = temp.Tables[0].Rows[0][26].ToString();
            string hj1026 = temp.Tables[0].Rows[0][27].ToString();
            string hj1027 = temp.Tables[0].Rows[0][28].ToString();
            string hj1028 = temp.Tables[0].Rows[0][29].ToString();
            string hj1029 = temp.Tables[0].Rows[0][30].ToString();
            string hj1031 = temp.Tables[0].Rows[0][31].ToString();
            string hj1032 = temp.Tables[0].Rows[0][32].ToString();
            string hj1033 = temp.Tables[0].Rows[0][33].ToString();
            string hj1034 = temp.Tables[0].Rows[0][34].ToString();
            string hj1035 = temp.Tables[0].Rows[0][35].ToString();
            string hj1038 = temp.Tables[0].Rows[0][36].ToString();
            string hj1039 = temp.Tables[0].Rows[0][37].ToString();
            string hj1040 = temp.Tables[0].Rows[0][38].ToString();
            string hj1041 = temp.Tables[0].Rows[0][39].ToString();
            string hj1042 = temp.Tables[0].Rows[0][40].ToString();
            string hj1043 = temp.Tables[0].Rows[0][41].ToString();
            string hj1044 = temp.Tables[0].Rows[0][42].ToString();
            string hj1045 = temp.Tables[0].Rows[0][43].ToString();
            string hj1046 = temp.Tables[0].Rows[0][44].ToString();
            string hj1047 = temp.Tables[0].Rows[0][45].ToString();
            string hj1048 = temp.Tables[0].Rows[0][46].ToString();
            string hj1049 = temp.Tables[0].Rows[0][47].ToString();
            string hj1050 = temp.Tables[0].Rows[0][48].ToString();
            string hj1051 = temp.Tables[0].Rows[0][49].ToString();
            string hj1052 = temp.Tables[0].Rows[0][50].ToString();
            string hj1053 = temp.Tables[0].Rows[0][51].ToString();
            string hj1054 = temp.Tables[0].Rows[0][52].ToString();
            string hj1055 = temp.Tables[0].Rows[0][53].ToString();
            string hj1056 = temp.Tables[0].Rows[0][54].ToString();
            string hj1057 = temp.Tables[0].Rows[0][55].ToString();
            string hj1058 = temp.Tables[0].Rows[0][56].ToString();
            string hj1059 = temp.Tables[0].Rows[0][57].ToString();
            string hj1060 = temp.Tables[0].Rows[0][58].ToString();
            string hj1061 = temp.Tables[0].Rows[0][59].ToString();
            string hj1062 = temp.Tables[0].Rows[0][60].ToString();
            string hj1063 = temp.Tables[0].Rows[0][61].ToString();
            string hj1064 = temp.Tables[0].Rows[0][62].ToString();
            string hj1065 = temp.Tables[0].Rows[0][63].ToString();
            string hj1066 = temp.Tables[0].Rows[0][64].ToString();
            string hj1067 = temp.Tables[0].Rows[0][65].ToString();
            string hj1068 = temp.Tables[0].Rows[0][66].ToString();
            string hj1069 = temp.Tables[0].Rows[0][67].ToString();
            string hj1070 = temp.Tables[0].Rows[0][68].ToString();
            string hj1071 = temp.Tables[0].Rows[0][69].ToString();
            string hj1072 = temp.Tables[0].Rows[0][70].ToString();
            string hj1073 = temp.Tables[0].Rows[0][71].ToString();
            string hj1074 = temp.Tables[0].Rows[0][72].ToString();
            string hj1075 = temp.Tables[0].Rows[0][73].ToString();
            string hj1076 = temp.Tables[0].Rows[0][74].ToString();
            // Position 75 is the last HJ column read by index, so the HJ row must have at least 76
            // columns.
            string hj1077 = temp.Tables[0].Rows[0][75].ToString();


            // Cell(row, column) is 1-based. In rows with merged or split cells, Word numbers the
            // columns of each row separately, which is why coordinates such as (3,9) and (4,5) can
            // sit in the same table.
            table1.Cell(1, 2).Range.Text = hj1030;
            table1.Cell(2, 2).Range.Text = hj1003;
            table1.Cell(3, 2).Range.Text = hj1004;
            table1.Cell(2, 4).Range.Text = hj1005;
            table1.Cell(3, 5).Range.Text = hj1006;
            table1.Cell(3, 7).Range.Text = hj1007;
            table1.Cell(3, 9).Range.Text = hj1036;
            table1.Cell(4, 5).Range.Text = hj1037;
            table1.Cell(4, 7).Range.Text = hj1008;
            table1.Cell(4, 9).Range.Text = hj1009;
            // table2 receives the values from hj1010 onward; some of its cells are written twice,
            // as noted further down.
            table2.Cell(3, 2).Range.Text = hj1010;
            table2.Cell(4, 2).Range.Text = hj1011;
            table2.Cell(5, 2).Range.Text = hj1012;
            table2.Cell(6, 2).Range.Text = hj1013;
            table2.Cell(3, 3).Range.Text = hj1014;
            table2.Cell(4, 3).Range.Text = hj1015;
            table2.Cell(5, 3).Range.Text = hj1016;
            table2.Cell(3, 4).Range.Text = hj1017;
            table2.Cell(7, 3).Range.Text = hj1018;
            table2.Cell(7, 5).Range.Text = hj1019;
            table2.Cell(7, 6).Range.Text = hj1020;
            // Code-to-name lookup for hj1020 in HC3, the table behind the 行业类别 attribute.
            DataSet ds = new DataSet();
            // Looks up the display name for code hj1020 in HC3. When there is no match, cell (3,7)
            // is left empty.
            ds.Tables.Add(hC3TableAdapter.Fill(" where hc301='" + SqlText(hj1020) + "'"));
            string hhj1020 = "";
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Column 1 of the first matching HC3 row is written.
                hhj1020 = ds.Tables[0].Rows[0][1].ToString();
            }
            table2.Cell(3, 7).Range.Text = hhj1020;
            table2.Cell(7, 8).Range.Text = hj1021;
            table2.Cell(4, 9).Range.Text = hj1022;
            // Same kind of lookup against HC8, the table behind the 排水去向类型 attribute, for the code
            // in hj1023.
            DataSet dss = new DataSet();
            dss.Tables.Add(hC8TableAdapter.Fill(" where hc801='" + SqlText(hj1023) + "'"));
            string hj1023s = "";
            if (dss.Tables[0].Rows.Count > 0)
            {
                hj1023s = dss.Tables[0].Rows[0][1].ToString();
            }
            if (hj1023s.Length > 12)
            {
                // Only the first 12 characters of the HC8 name are written to cell (2,10).
                table2.Cell(2, 10).Range.Text = hj1023s.Substring(0, 12);
            }
            else
            {
                table2.Cell(2, 10).Range.Text = hj1023s;
            }
            table2.Cell(7, 10).Range.Text = hj1023;
            // Names longer than 20 characters are cut to 20 for cells (2,11) and (2,12).
            if (hj1025.Length > 20)
            {
                table2.Cell(2, 11).Range.Text = hj1025.Substring(0, 20);
            }
            else
            {
                table2.Cell(2, 11).Range.Text = hj1025;
            }
            // hj1024 and hj1025 are written crossed: the later value goes to the upper cell (2,11)
            // and the earlier one to (7,11). hj1026 and hj1027 below pair the same way, with
            // (7,12) and (2,12).
            table2.Cell(7, 11).Range.Text = hj1024;

            if (hj1027.Length > 20)
            {
                table2.Cell(2, 12).Range.Text = hj1027.Substring(0, 20);
            }
            else
            {
                table2.Cell(2, 12).Range.Text = hj1027;
            }
            // Empty gives a single space; 8 or more characters keep the first 8, so
            // "0571-88886666" becomes "0571-888".
            if (hj1026.Length == 0)
            {
                table2.Cell(7, 12).Range.Text = " ";
            }
            else if (hj1026.Length >= 8)
            {
                table2.Cell(7, 12).Range.Text = hj1026.Substring(0, 8);
            }
            else
            {
                table2.Cell(7, 12).Range.Text = hj1026;
            }
            // Rows 12 to 19 of column 4 take hj1028, hj1029, hj1031 to hj1035 and hj1038. hj1030,
            // hj1036 and hj1037 went to table1 instead.
            table2.Cell(12, 4).Range.Text = hj1028;
            table2.Cell(13, 4).Range.Text = hj1029;
            table2.Cell(14, 4).Range.Text = hj1031;
            table2.Cell(15, 4).Range.Text = hj1032;
            table2.Cell(16, 4).Range.Text = hj1033;
            table2.Cell(17, 4).Range.Text = hj1034;
            table2.Cell(18, 4).Range.Text = hj1035;
            table2.Cell(19, 4).Range.Text = hj1038;
            // Column 8 starts at row 11, one row above column 4, and ends at row 19 with HJ1170,
            // which is read by name.
            table2.Cell(11, 8).Range.Text = hj1039;
            table2.Cell(12, 8).Range.Text = hj1040;
            table2.Cell(13, 8).Range.Text = hj1041;
            table2.Cell(14, 8).Range.Text = hj1042;
            table2.Cell(15, 8).Range.Text = hj1043;
            table2.Cell(16, 8).Range.Text = hj1044;
            table2.Cell(17, 8).Range.Text = hj1045;
            table2.Cell(18, 8).Range.Text = hj1046;
            // These two values are read by column name; every other value is read by position. The
            // positional reads depend on the adapter's column order, so adding or reordering
            // columns in HJ shifts every hj variable.
            table2.Cell(19, 8).Range.Text = temp.Tables[0].Rows[0]["HJ1170"].ToString();
            table2.Cell(11, 12).Range.Text = temp.Tables[0].Rows[0]["HJ1171"].ToString();
            // For example, hj1047 = "12" and hj1048 = "3" print "12/3".
            table2.Cell(12, 12).Range.Text = hj1047 + "/" + hj1048;
            table2.Cell(13, 12).Range.Text = hj1049 + "/" + hj1050;
            table2.Cell(14, 12).Range.Text = hj1051 + "/" + hj1052;
            table2.Cell(15, 12).Range.Text = hj1053;
            table2.Cell(16, 12).Range.Text = hj1054;
            table2.Cell(17, 12).Range.Text = hj1055;
            // Row 19 of columns 10 to 12 takes hj1056 to hj1058.
            table2.Cell(19, 10).Range.Text = hj1056;
            table2.Cell(19, 11).Range.Text = hj1057;
            table2.Cell(19, 12).Range.Text = hj1058;
            // These cells were already written from hj1011, hj1012, hj1013 and hj1015 above.
            // Because these writes come later, the values from hj1059 onward are what the document
            // shows.
            table2.Cell(4, 2).Range.Text = hj1059;
            table2.Cell(4, 3).Range.Text = hj1060;
            table2.Cell(4, 4).Range.Text = hj1061;
            table2.Cell(5, 2).Range.Text = hj1062;
            table2.Cell(5, 3).Range.Text = hj1063;
            table2.Cell(5, 4).Range.Text = hj1064;

            // table3 rows 7 to 9 take three values each, in columns 2 to 4; rows 10 to 13 take one
            // value each, in column 4.
            table3.Cell(7, 2).Range.Text = hj1065;
            table3.Cell(7, 3).Range.Text = hj1066;
            table3.Cell(7, 4).Range.Text = hj1067;
            table3.Cell(8, 2).Range.Text = hj1068;
            table3.Cell(8, 3).Range.Text = hj1069;
            table3.Cell(8, 4).Range.Text = hj1070;
            table3.Cell(9, 2).Range.Text = hj1071;
            table3.Cell(9, 3).Range.Text = hj1072;
            table3.Cell(9, 4).Range.Text = hj1073;
            table3.Cell(10, 4).Range.Text = hj1074;
            table3.Cell(11, 4).Range.Text = hj1075;
            table3.Cell(12, 4).Range.Text = hj1076;
            table3.Cell(13, 4).Range.Text = hj1077;
            // Second source: the HJ1_1 row for the same year and enterprise.
            DataSet hj1_1dataset = new DataSet();
            hj1_1dataset.Tables.Add(hJ1_1TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + id + "'"));
            // HJ1_1 is read from index 3 onward, so the first three columns are skipped. Again
            // there must be exactly the row for this year and enterprise, or Rows[0] throws.
            string hj1078 = hj1_1dataset.Tables[0].Rows[0][3].ToString();
            string hj1079 = hj1_1dataset.Tables[0].Rows[0][4].ToString();
            string hj1080 = hj1_1dataset.Tables[0].Rows[0][5].ToString();
            string hj1081 = hj1_1dataset.Tables[0].Rows[0][6].ToString();
            string hj1082 = hj1_1dataset.Tables[0].Rows[0][7].ToString();
            string hj1083 = hj1_1dataset.Tables[0].Rows[0][8].ToString();
            string hj1084 = hj1_1dataset.Tables[0].Rows[0][9].ToString();
            string hj1085 = hj1_1dataset.Tables[0].Rows[0][10].ToString();
            string hj1086 = hj1_1dataset.Tables[0].Rows[0][11].ToString();
            string hj1087 = hj1_1dataset.Tables[0].Rows[0][12].ToString();
            string hj1088 = hj1_1dataset.Tables[0].Rows[0][13].ToString();
            string hj1089 = hj1_1dataset.Tables[0].Rows[0][14].ToString();
            string hj1090 = hj1_1dataset.Tables[0].Rows[0][15].ToString();
            string hj1091 = hj1_1dataset.Tables[0].Rows[0][16].ToString();
            string hj1092 = hj1_1dataset.Tables[0].Rows[0][17].ToString();
            string hj1093 = hj1_1dataset.Tables[0].Rows[0][18].ToString();
            string hj1094 = hj1_1dataset.Tables[0].Rows[0][19].ToString();
            string hj1095 = hj1_1dataset.Tables[0].Rows[0][20].ToString();
            string hj1096 = hj1_1dataset.Tables[0].Rows[0][21].ToString();
            string hj1097 = hj1_1dataset.Tables[0].Rows[0][22].ToString();
            string hj1098 = hj1_1dataset.Tables[0].Rows[0][23].ToString();
            string hj1099 = hj1_1dataset.Tables[0].Rows[0][24].ToString();
            string hj1100 = hj1_1dataset.Tables[0].Rows[0][25].ToString();
            string hj1101 = hj1_1dataset.Tables[0].Rows[0][26].ToString();
            string hj1102 = hj1_1dataset.Tables[0].Rows[0][27].ToString();
            string hj1103 = hj1_1dataset.Tables[0].Rows[0][28].ToString();
            string hj1104 = hj1_1dataset.Tables[0].Rows[0][29].ToString();
            string hj1105 = hj1_1dataset.Tables[0].Rows[0][30].ToString();
            string hj1106 = hj1_1dataset.Tables[0].Rows[0][31].ToString();
            string hj1107 = hj1_1dataset.Tables[0].Rows[0][32].ToString();
            string hj1108 = hj1_1dataset.Tables[0].Rows[0][33].ToString();
            string hj1109 = hj1_1dataset.Tables[0].Rows[0][34].ToString();
            string hj1110 = hj1_1dataset.Tables[0].Rows[0][35].ToString();
            string hj1111 = hj1_1dataset.Tables[0].Rows[0][36].ToString();
            string hj1112 = hj1_1dataset.Tables[0].Rows[0][37].ToString();
            string hj1113 = hj1_1dataset.Tables[0].Rows[0][38].ToString();
            string hj1114 = hj1_1dataset.Tables[0].Rows[0][39].ToString();
            string hj1115 = hj1_1dataset.Tables[0].Rows[0][40].ToString();
            string hj1116 = hj1_1dataset.Tables[0].Rows[0][41].ToString();
            string hj1117 = hj1_1dataset.Tables[0].Rows[0][42].ToString();
            string hj1118 = hj1_1dataset.Tables[0].Rows[0][43].ToString();
            string hj1119 = hj1_1dataset.Tables[0].Rows[0][44].ToString();
            string hj1120 = hj1_1dataset.Tables[0].Rows[0][45].ToString();
            string hj1121 = hj1_1dataset.Tables[0].Rows[0][46].ToString();
            string hj1122 = hj1_1dataset.Tables[0].Rows[0][47].ToString();
            string hj1123 = hj1_1dataset.Tables[0].Rows[0][48].ToString();
            string hj1124 = hj1_1dataset.Tables[0].Rows[0][49].ToString();
            string hj1125 = hj1_1dataset.Tables[0].Rows[0][50].ToString();
            string hj1126 = hj1_1dataset.Tables[0].Rows[0][51].ToString();
            string hj1127 = hj1_1dataset.Tables[0].Rows[0][52].ToString();
            string hj1128 = hj1_1dataset.Tables[0].Rows[0][53].ToString();
            string hj1129 = hj1_1dataset.Tables[0].Rows[0][54].ToString();
            string hj1130 = hj1_1dataset.Tables[0].Rows[0][55].ToString();
            string hj1131 = hj1_1dataset.Tables[0].Rows[0][56].ToString();
            string hj1132 = hj1_1dataset.Tables[0].Rows[0][57].ToString();
            string hj1133 = hj1_1dataset.Tables[0].Rows[0][58].ToString();
            string hj1134 = hj1_1dataset.Tables[0].Rows[0][59].ToString();
            string hj1135 = hj1_1dataset.Tables[0].Rows[0][60].ToString();
            string hj1136 = hj1_1dataset.Tables[0].Rows[0][61].ToString();
            string hj1137 = hj1_1dataset.Tables[0].Rows[0][62].ToString();
            string hj1138 = hj1_1dataset.Tables[0].Rows[0][63].ToString();
            string hj1139 = hj1_1dataset.Tables[0].Rows[0][64].ToString();
            string hj1140 = hj1_1dataset.Tables[0].Rows[0][65].ToString();
            string hj1141 = hj1_1dataset.Tables[0].Rows[0][66].ToString();
            string hj1142 = hj1_1dataset.Tables[0].Rows[0][67].ToString();
            string hj1143 = hj1_1dataset.Tables[0].Rows[0][68].ToString();
            string hj1144 = hj1_1dataset.Tables[0].Rows[0][69].ToString();
            string hj1145 = hj1_1dataset.Tables[0].Rows[0][70].ToString();
            string hj1146 = hj1_1dataset.Tables[0].Rows[0][71].ToString();
            string hj1147 = hj1_1dataset.Tables[0].Rows[0][72].ToString();
            string hj1148 = hj1_1dataset.Tables[0].Rows[0][73].ToString();
            string hj1149 = hj1_1dataset.Tables[0].Rows[0][74].ToString();
            string hj1150 = hj1_1dataset.Tables[0].Rows[0][75].ToString();
            string hj1151 = hj1_1dataset.Tables[0].Rows[0][76].ToString();
            string hj1152 = hj1_1dataset.Tables[0].Rows[0][77].ToString();
            string hj1153 = hj1_1dataset.Tables[0].Rows[0][78].ToString();
            string hj1154 = hj1_1dataset.Tables[0].Rows[0][79].ToString();
            string hj1155 = hj1_1dataset.Tables[0].Rows[0][80].ToString();
            string hj1156 = hj1_1dataset.Tables[0].Rows[0][81].ToString();
            string hj1157 = hj1_1dataset.Tables[0].Rows[0][82].ToString();
            // Position 83 is the last HJ1_1 column read, so that row needs at least 84 columns.
            string hj1158 = hj1_1dataset.Tables[0].Rows[0][83].ToString();

            // Column 4 continues table3 at rows 15 to 21. Column 8 then runs from row 3 to row 20
            // but skips rows 6 and 13.
            table3.Cell(15, 4).Range.Text = hj1078;
            table3.Cell(16, 4).Range.Text = hj1079;
            table3.Cell(17, 4).Range.Text = hj1080;
            table3.Cell(18, 4).Range.Text = hj1081;
            table3.Cell(19, 4).Range.Text = hj1082;
            table3.Cell(20, 4).Range.Text = hj1083;
            table3.Cell(21, 4).Range.Text = hj1084;
            table3.Cell(3, 8).Range.Text = hj1085;
            table3.Cell(4, 8).Range.Text = hj1086;
            table3.Cell(5, 8).Range.Text = hj1087;
            table3.Cell(7, 8).Range.Text = hj1088;
            table3.Cell(8, 8).Range.Text = hj1089;
            table3.Cell(9, 8).Range.Text = hj1090;
            table3.Cell(10, 8).Range.Text = hj1091;
            table3.Cell(11, 8).Range.Text = hj1092;
            table3.Cell(12, 8).Range.Text = hj1093;
            table3.Cell(14, 8).Range.Text = hj1094;
            table3.Cell(15, 8).Range.Text = hj1095;
            table3.Cell(16, 8).Range.Text = hj1096;
            table3.Cell(17, 8).Range.Text = hj1097;
            table3.Cell(18, 8).Range.Text = hj1098;
            table3.Cell(19, 8).Range.Text = hj1099;
            table3.Cell(20, 8).Range.Text = hj1100;
            // Column 12 runs from row 3 to row 20 and skips only row 6, so it takes one more value
            // than column 8.
            table3.Cell(3, 12).Range.Text = hj1101;
            table3.Cell(4, 12).Range.Text = hj1102;
            table3.Cell(5, 12).Range.Text = hj1103;
            table3.Cell(7, 12).Range.Text = hj1104;
            table3.Cell(8, 12).Range.Text = hj1105;
            table3.Cell(9, 12).Range.Text = hj1106;
            table3.Cell(10, 12).Range.Text = hj1107;
            table3.Cell(11, 12).Range.Text = hj1108;
            table3.Cell(12, 12).Range.Text = hj1109;
            table3.Cell(13, 12).Range.Text = hj1110;
            table3.Cell(14, 12).Range.Text = hj1111;
            table3.Cell(15, 12).Range.Text = hj1112;
            table3.Cell(16, 12).Range.Text = hj1113;
            table3.Cell(17, 12).Range.Text = hj1114;
            table3.Cell(18, 12).Range.Text = hj1115;
            table3.Cell(19, 12).Range.Text = hj1116;
            table3.Cell(20, 12).Range.Text = hj1117;

            // In table4, column 4 covers rows 3 to 18 but skips row 16, column 8 covers rows 3 to
            // 18 in full, and column 12 stops at row 12.
            table4.Cell(3, 4).Range.Text = hj1118;
            table4.Cell(4, 4).Range.Text = hj1119;
            table4.Cell(5, 4).Range.Text = hj1120;
            table4.Cell(6, 4).Range.Text = hj1121;
            table4.Cell(7, 4).Range.Text = hj1122;
            table4.Cell(8, 4).Range.Text = hj1123;
            table4.Cell(9, 4).Range.Text = hj1124;
            table4.Cell(10, 4).Range.Text = hj1125;
            table4.Cell(11, 4).Range.Text = hj1126;
            table4.Cell(12, 4).Range.Text = hj1127;
            table4.Cell(13, 4).Range.Text = hj1128;
            table4.Cell(14, 4).Range.Text = hj1129;
            table4.Cell(15, 4).Range.Text = hj1130;
            table4.Cell(17, 4).Range.Text = hj1131;
            table4.Cell(18, 4).Range.Text = hj1132;
            table4.Cell(3, 8).Range.Text = hj1133;
            table4.Cell(4, 8).Range.Text = hj1134;
            table4.Cell(5, 8).Range.Text = hj1135;
            table4.Cell(6, 8).Range.Text = hj1136;
            table4.Cell(7, 8).Range.Text = hj1137;
            table4.Cell(8, 8).Range.Text = hj1138;
            table4.Cell(9, 8).Range.Text = hj1139;
            table4.Cell(10, 8).Range.Text = hj1140;
            table4.Cell(11, 8).Range.Text = hj1141;
            table4.Cell(12, 8).Range.Text = hj1142;
            table4.Cell(13, 8).Range.Text = hj1143;
            table4.Cell(14, 8).Range.Text = hj1144;
            table4.Cell(15, 8).Range.Text = hj1145;
            table4.Cell(16, 8).Range.Text = hj1146;
            table4.Cell(17, 8).Range.Text = hj1147;
            table4.Cell(18, 8).Range.Text = hj1148;
            table4.Cell(3, 12).Range.Text = hj1149;
            table4.Cell(4, 12).Range.Text = hj1150;
            table4.Cell(5, 12).Range.Text = hj1151;
            table4.Cell(6, 12).Range.Text = hj1152;
            table4.Cell(7, 12).Range.Text = hj1153;
            table4.Cell(8, 12).Range.Text = hj1154;
            table4.Cell(9, 12).Range.Text = hj1155;
            table4.Cell(10, 12).Range.Text = hj1156;
            table4.Cell(11, 12).Range.Text = hj1157;
            table4.Cell(12, 12).Range.Text = hj1158;

            // Third source: HJ1_11 supplies the nested table inside table4, with values read from
            // index 3 to 23.
            DataSet ds1_1 = new DataSet();
            ds1_1.Tables.Add(hJ1_11TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + id + "'"));

            // The nested table takes 21 values in column order: rows 2 to 4 for columns 2 to 4
            // first, then rows 5 to 8 for columns 2 to 4.
            NestTable1.Cell(2, 2).Range.Text = ds1_1.Tables[0].Rows[0][3].ToString();
            NestTable1.Cell(3, 2).Range.Text = ds1_1.Tables[0].Rows[0][4].ToString();
            NestTable1.Cell(4, 2).Range.Text = ds1_1.Tables[0].Rows[0][5].ToString();
            NestTable1.Cell(2, 3).Range.Text = ds1_1.Tables[0].Rows[0][6].ToString();
            NestTable1.Cell(3, 3).Range.Text = ds1_1.Tables[0].Rows[0][7].ToString();
            NestTable1.Cell(4, 3).Range.Text = ds1_1.Tables[0].Rows[0][8].ToString();
            NestTable1.Cell(2, 4).Range.Text = ds1_1.Tables[0].Rows[0][9].ToString();
            NestTable1.Cell(3, 4).Range.Text = ds1_1.Tables[0].Rows[0][10].ToString();
            NestTable1.Cell(4, 4).Range.Text = ds1_1.Tables[0].Rows[0][11].ToString();
            NestTable1.Cell(5, 2).Range.Text = ds1_1.Tables[0].Rows[0][12].ToString();
            NestTable1.Cell(6, 2).Range.Text = ds1_1.Tables[0].Rows[0][13].ToString();
            NestTable1.Cell(7, 2).Range.Text = ds1_1.Tables[0].Rows[0][14].ToString();
            NestTable1.Cell(8, 2).Range.Text = ds1_1.Tables[0].Rows[0][15].ToString();
            NestTable1.Cell(5, 3).Range.Text = ds1_1.Tables[0].Rows[0][16].ToString();
            NestTable1.Cell(6, 3).Range.Text = ds1_1.Tables[0].Rows[0][17].ToString();
            NestTable1.Cell(7, 3).Range.Text = ds1_1.Tables[0].Rows[0][18].ToString();
            NestTable1.Cell(8, 3).Range.Text = ds1_1.Tables[0].Rows[0][19].ToString();
            NestTable1.Cell(5, 4).Range.Text = ds1_1.Tables[0].Rows[0][20].ToString();
            NestTable1.Cell(6, 4).Range.Text = ds1_1.Tables[0].Rows[0][21].ToString();
            NestTable1.Cell(7, 4).Range.Text = ds1_1.Tables[0].Rows[0][22].ToString();
            NestTable1.Cell(8, 4).Range.Text = ds1_1.Tables[0].Rows[0][23].ToString();

            #endregion
        }
        /// <summary>
        /// Fills the five-table thermal power report. Tables 1 to 3 come from one HJ1_2 row; tables
        /// 4 and 5 are filled column by column from the HJ1_21 rows for the enterprise's generating
        /// units and their total.
        /// </summary>
        private void wordouputHJ12(int year, string id)
        {
            id = SqlText(id);
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            //存放数据输出模板
            string path = System.Windows.Forms.Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            // Same template folder as wordouputHJ11, built from the startup path with "\bin"
            // removed.
            FilePath = path + "\\Common\\DataBackFill\\火电企业污染排放及处理利用情况.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;
            Table table1 = _Doc.Tables[1];//第一个表
            Table table2 = _Doc.Tables[2];//第二个表
            Table table3 = _Doc.Tables[3];
            Table table4 = _Doc.Tables[4];
            // The template must have at least five top-level tables.
            Table table5 = _Doc.Tables[5];

            //结构indexer  of  data
            #region  赋值语句
            DataSet ds = new DataSet();
            ds.Tables.Add(hJ1_2TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + id + "' "));
            // Positions 0 to 90 are read, so the HJ1_2 row needs at least 91 columns. With no row
            // for this year and enterprise, Rows[0] throws.
            string hj1_2000 = ds.Tables[0].Rows[0][0].ToString();
            string hj1_2001 = ds.Tables[0].Rows[0][1].ToString();
            string hj1_2002 = ds.Tables[0].Rows[0][2].ToString();
            string hj1_2003 = ds.Tables[0].Rows[0][3].ToString();
            string hj1_2004 = ds.Tables[0].Rows[0][4].ToString();
            string hj1_2005 = ds.Tables[0].Rows[0][5].ToString();
            string hj1_2006 = ds.Tables[0].Rows[0][6].ToString();
            string hj1_2007 = ds.Tables[0].Rows[0][7].ToString();
            string hj1_2008 = ds.Tables[0].Rows[0][8].ToString();
            string hj1_2009 = ds.Tables[0].Rows[0][9].ToString();
            string hj1_2010 = ds.Tables[0].Rows[0][10].ToString();
            string hj1_2011 = ds.Tables[0].Rows[0][11].ToString();
            string hj1_2012 = ds.Tables[0].Rows[0][12].ToString();
            string hj1_2013 = ds.Tables[0].Rows[0][13].ToString();
            string hj1_2014 = ds.Tables[0].Rows[0][14].ToString();
            string hj1_2015 = ds.Tables[0].Rows[0][15].ToString();
            string hj1_2016 = ds.Tables[0].Rows[0][16].ToString();
            string hj1_2017 = ds.Tables[0].Rows[0][17].ToString();
            string hj1_2018 = ds.Tables[0].Rows[0][18].ToString();
            string hj1_2019 = ds.Tables[0].Rows[0][19].ToString();
            string hj1_2020 = ds.Tables[0].Rows[0][20].ToString();
            string hj1_2021 = ds.Tables[0].Rows[0][21].ToString();
            string hj1_2022 = ds.Tables[0].Rows[0][22].ToString();
            string hj1_2023 = ds.Tables[0].Rows[0][23].ToString();
            string hj1_2024 = ds.Tables[0].Rows[0][24].ToString();
            string hj1_2025 = ds.Tables[0].Rows[0][25].ToString();
            string hj1_2026 = ds.Tables[0].Rows[0][26].ToString();
            string hj1_2027 = ds.Tables[0].Rows[0][27].ToString();
            string hj1_2028 = ds.Tables[0].Rows[0][28].ToString();
            string hj1_2029 = ds.Tables[0].Rows[0][29].ToString();
            string hj1_2030 = ds.Tables[0].Rows[0][30].ToString();
            string hj1_2031 = ds.Tables[0].Rows[0][31].ToString();
            string hj1_2032 = ds.Tables[0].Rows[0][32].ToString();
            string hj1_2033 = ds.Tables[0].Rows[0][33].ToString();
            string hj1_2034 = ds.Tables[0].Rows[0][34].ToString();
            string hj1_2035 = ds.Tables[0].Rows[0][35].ToString();
            string hj1_2036 = ds.Tables[0].Rows[0][36].ToString();
            string hj1_2037 = ds.Tables[0].Rows[0][37].ToString();
            string hj1_2038 = ds.Tables[0].Rows[0][38].ToString();
            string hj1_2039 = ds.Tables[0].Rows[0][39].ToString();
            string hj1_2040 = ds.Tables[0].Rows[0][40].ToString();
            string hj1_2041 = ds.Tables[0].Rows[0][41].ToString();
            string hj1_2042 = ds.Tables[0].Rows[0][42].ToString();
            string hj1_2043 = ds.Tables[0].Rows[0][43].ToString();
            string hj1_2044 = ds.Tables[0].Rows[0][44].ToString();
            string hj1_2045 = ds.Tables[0].Rows[0][45].ToString();
            string hj1_2046 = ds.Tables[0].Rows[0][46].ToString();
            string hj1_2047 = ds.Tables[0].Rows[0][47].ToString();
            string hj1_2048 = ds.Tables[0].Rows[0][48].ToString();
            string hj1_2049 = ds.Tables[0].Rows[0][49].ToString();
            string hj1_2050 = ds.Tables[0].Rows[0][50].ToString();
            string hj1_2051 = ds.Tables[0].Rows[0][51].ToString();
            string hj1_2052 = ds.Tables[0].Rows[0][52].ToString();
            string hj1_2053 = ds.Tables[0].Rows[0][53].ToString();
            string hj1_2054 = ds.Tables[0].Rows[0][54].ToString();
            string hj1_2055 = ds.Tables[0].Rows[0][55].ToString();
            string hj1_2056 = ds.Tables[0].Rows[0][56].ToString();
            string hj1_2057 = ds.Tables[0].Rows[0][57].ToString();
            string hj1_2058 = ds.Tables[0].Rows[0][58].ToString();
            string hj1_2059 = ds.Tables[0].Rows[0][59].ToString();
            string hj1_2060 = ds.Tables[0].Rows[0][60].ToString();
            string hj1_2061 = ds.Tables[0].Rows[0][61].ToString();
            string hj1_2062 = ds.Tables[0].Rows[0][62].ToString();
            string hj1_2063 = ds.Tables[0].Rows[0][63].ToString();
            string hj1_2064 = ds.Tables[0].Rows[0][64].ToString();
            string hj1_2065 = ds.Tables[0].Rows[0][65].ToString();
            string hj1_2066 = ds.Tables[0].Rows[0][66].ToString();
            string hj1_2067 = ds.Tables[0].Rows[0][67].ToString();
            string hj1_2068 = ds.Tables[0].Rows[0][68].ToString();
            string hj1_2069 = ds.Tables[0].Rows[0][69].ToString();
            string hj1_2070 = ds.Tables[0].Rows[0][70].ToString();
            string hj1_2071 = ds.Tables[0].Rows[0][71].ToString();
            string hj1_2072 = ds.Tables[0].Rows[0][72].ToString();
            string hj1_2073 = ds.Tables[0].Rows[0][73].ToString();
            string hj1_2074 = ds.Tables[0].Rows[0][74].ToString();
            string hj1_2075 = ds.Tables[0].Rows[0][75].ToString();
            string hj1_2076 = ds.Tables[0].Rows[0][76].ToString();
            string hj1_2077 = ds.Tables[0].Rows[0][77].ToString();
            string hj1_2078 = ds.Tables[0].Rows[0][78].ToString();
            string hj1_2079 = ds.Tables[0].Rows[0][79].ToString();
            string hj1_2080 = ds.Tables[0].Rows[0][80].ToString();
            string hj1_2081 = ds.Tables[0].Rows[0][81].ToString();
            string hj1_2082 = ds.Tables[0].Rows[0][82].ToString();
            string hj1_2083 = ds.Tables[0].Rows[0][83].ToString();
            string hj1_2084 = ds.Tables[0].Rows[0][84].ToString();
            string hj1_2085 = ds.Tables[0].Rows[0][85].ToString();
            string hj1_2086 = ds.Tables[0].Rows[0][86].ToString();
            string hj1_2087 = ds.Tables[0].Rows[0][87].ToString();
            string hj1_2088 = ds.Tables[0].Rows[0][88].ToString();
            string hj1_2089 = ds.Tables[0].Rows[0][89].ToString();
            string hj1_2090 = ds.Tables[0].Rows[0][90].ToString();


            table1.Cell(1, 2).Range.Text = hj1_2000;
            table1.Cell(2, 2).Range.Text = hj1_2001;
            // Written out of order on purpose: hj1_2004 goes to (2,4) and hj1_2003 to (3,2);
            // hj1_2002 is not written.
            table1.Cell(2, 4).Range.Text = hj1_2004;
            table1.Cell(3, 2).Range.Text = hj1_2003;
            table1.Cell(3, 5).Range.Text = hj1_2005;
            table1.Cell(3, 7).Range.Text = hj1_2006;
            table1.Cell(3, 9).Range.Text = hj1_2007;
            table1.Cell(4, 5).Range.Text = hj1_2008;
            table1.Cell(4, 7).Range.Text = hj1_2009;
            table1.Cell(4, 9).Range.Text = hj1_2010;
            // Column 2 of table2 takes rows 3, 4, 5 and 8, leaving rows 6 and 7 as the template
            // has them.
            table2.Cell(3, 2).Range.Text = hj1_2011;
            table2.Cell(4, 2).Range.Text = hj1_2012;
            table2.Cell(5, 2).Range.Text = hj1_2013;
            table2.Cell(8, 2).Range.Text = hj1_2014;
            table2.Cell(3, 3).Range.Text = hj1_2015;
            table2.Cell(4, 3).Range.Text = hj1_2016;
            table2.Cell(5, 3).Range.Text = hj1_2017;
            table2.Cell(4, 4).Range.Text = hj1_2018;
            table2.Cell(8, 4).Range.Text = hj1_2019;
            table2.Cell(7, 6).Range.Text = hj1_2020;
            table2.Cell(10, 4).Range.Text = hj1_2021;
            table2.Cell(4, 8).Range.Text = hj1_2022;
            // HC8 lookup for the code in hj1_2023; the code itself goes to (10,6).
            DataSet ds_8 = new DataSet();
            ds_8.Tables.Add(hC8TableAdapter.Fill(" where hc801='" + SqlText(hj1_2023) + "'"));
            // When code hj1_2023 has no HC8 match, cell (3,9) keeps the template text.
            if (ds_8.Tables[0].Rows.Count > 0)
            {
                table2.Cell(3, 9).Range.Text = ds_8.Tables[0].Rows[0][1].ToString();
            }
            table2.Cell(10, 6).Range.Text = hj1_2023;
            // Crossed pairs as in wordouputHJ11: hj1_2025 goes to row 3 and hj1_2024 to row 10,
            // and likewise hj1_2027 to row 3 and hj1_2026 to row 10.
            table2.Cell(3, 10).Range.Text = hj1_2025;
            table2.Cell(10, 7).Range.Text = hj1_2024;
            table2.Cell(3, 11).Range.Text = hj1_2027;
            // Same rule as hj1026 in wordouputHJ11: empty prints a space, and 8 or more characters
            // keep the first 8.
            if (hj1_2026.Length == 0)
            {
                table2.Cell(10, 8).Range.Text = " ";
            }
            else if (hj1_2026.Length >= 8)
            {
                table2.Cell(10, 8).Range.Text = hj1_2026.Substring(0, 8);
            }
            else
            {
                table2.Cell(10, 8).Range.Text = hj1_2026;
            }
            // Column 4 takes rows 15 to 20, and column 8 takes rows 14 to 20, the last of them as
            // a pair.
            table2.Cell(15, 4).Range.Text = hj1_2028;
            table2.Cell(16, 4).Range.Text = hj1_2029;
            table2.Cell(17, 4).Range.Text = hj1_2030;
            table2.Cell(18, 4).Range.Text = hj1_2031;
            table2.Cell(19, 4).Range.Text = hj1_2032;
            table2.Cell(20, 4).Range.Text = hj1_2033;
            table2.Cell(14, 8).Range.Text = hj1_2034;
            table2.Cell(15, 8).Range.Text = hj1_2035;
            table2.Cell(16, 8).Range.Text = hj1_2036;
            table2.Cell(17, 8).Range.Text = hj1_2037;
            table2.Cell(18, 8).Range.Text = hj1_2038;
            table2.Cell(19, 8).Range.Text = hj1_2039;
            // Paired columns are joined as "a/b", so two empty values print as "/".
            table2.Cell(20, 8).Range.Text = hj1_2040 + "/" + hj1_2041;
            // Cells (14,12) and (15,12) also take pairs; column 12 then continues with single
            // values down to row 20.
            table2.Cell(14, 12).Range.Text = hj1_2042 + "/" + hj1_2043;
            table2.Cell(15, 12).Range.Text = hj1_2044 + "/" + hj1_2045;
            table2.Cell(16, 12).Range.Text = hj1_2046;
            table2.Cell(17, 12).Range.Text = hj1_2047;
            table2.Cell(18, 12).Range.Text = hj1_2048;
            table2.Cell(19, 12).Range.Text = hj1_2049;
            table2.Cell(20, 12).Range.Text = hj1_2050;

            // In table3, column 4 covers rows 3 to 17 but skips rows 6 and 15, column 8 covers
            // rows 3 to 16 but skips rows 5 and 10, and column 12 runs from row 3 to row 17 in
            // full.
            table3.Cell(3, 4).Range.Text = hj1_2051;
            table3.Cell(4, 4).Range.Text = hj1_2052;
            table3.Cell(5, 4).Range.Text = hj1_2053;
            table3.Cell(7, 4).Range.Text = hj1_2054;
            table3.Cell(8, 4).Range.Text = hj1_2055;
            table3.Cell(9, 4).Range.Text = hj1_2056;
            table3.Cell(10, 4).Range.Text = hj1_2057;
            table3.Cell(11, 4).Range.Text = hj1_2058;
            table3.Cell(12, 4).Range.Text = hj1_2059;
            table3.Cell(13, 4).Range.Text = hj1_2060;
            table3.Cell(14, 4).Range.Text = hj1_2061;
            table3.Cell(16, 4).Range.Text = hj1_2062;
            table3.Cell(17, 4).Range.Text = hj1_2063;
            table3.Cell(3, 8).Range.Text = hj1_2064;
            table3.Cell(4, 8).Range.Text = hj1_2065;
            table3.Cell(6, 8).Range.Text = hj1_2066;
            table3.Cell(7, 8).Range.Text = hj1_2067;
            table3.Cell(8, 8).Range.Text = hj1_2068;
            table3.Cell(9, 8).Range.Text = hj1_2069;
            table3.Cell(11, 8).Range.Text = hj1_2070;
            table3.Cell(12, 8).Range.Text = hj1_2071;
            table3.Cell(13, 8).Range.Text = hj1_2072;
            table3.Cell(14, 8).Range.Text = hj1_2073;
            table3.Cell(15, 8).Range.Text = hj1_2074;
            table3.Cell(16, 8).Range.Text = hj1_2075;
            table3.Cell(3, 12).Range.Text = hj1_2076;
            table3.Cell(4, 12).Range.Text = hj1_2077;
            table3.Cell(5, 12).Range.Text = hj1_2078;
            table3.Cell(6, 12).Range.Text = hj1_2079;
            table3.Cell(7, 12).Range.Text = hj1_2080;
            table3.Cell(8, 12).Range.Text = hj1_2081;
            table3.Cell(9, 12).Range.Text = hj1_2082;
            table3.Cell(10, 12).Range.Text = hj1_2083;
            table3.Cell(11, 12).Range.Text = hj1_2084;
            table3.Cell(12, 12).Range.Text = hj1_2085;
            table3.Cell(13, 12).Range.Text = hj1_2086;
            table3.Cell(14, 12).Range.Text = hj1_2087;
            table3.Cell(15, 12).Range.Text = hj1_2088;
            table3.Cell(16, 12).Range.Text = hj1_2089;
            table3.Cell(17, 12).Range.Text = hj1_2090;


            // Third source: the HJ1_21 unit rows.
            DataSet hj1_21ds = new DataSet();
            // The unit names are literal strings here; a unit stored under any other name, such as
            // "#11机组", is not selected and not printed.
            string sqlhj1_21 = "( hj1_21000='合计' or hj1_21000='#1机组' or hj1_21000='#2机组' or hj1_21000='#3机组' or hj1_21000='#4机组' or hj1_21000='#5机组' or hj1_21000='#6机组' or hj1_21000='#7机组' or hj1_21000='#8机组' or hj1_21000='#9机组' or hj1_21000='#10机组')";
            // The unit-name test is joined with "and" and wrapped in parentheses, so its "or"
            // terms stay inside the year and enterprise condition.
            hj1_21ds.Tables.Add(hJ1_21TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + id + "' and " + sqlhj1_21));
            // Each generating unit fills one column of tables 4 and 5. The where clause limits
            // hj1_21000 to "合计" and "#1机组" through "#10机组", so column 3 always parses into col_no
            // below.
            for (int i = 0; i < hj1_21ds.Tables[0].Rows.Count; i++)
            {
                // "合计" must be tested first. It has only two characters, so Substring(1, 2) on it
                // would throw ArgumentOutOfRangeException.
                int col_no;
                // "合计" goes to column 4. "#10机组" is checked first and goes to 14, because the
                // single-digit rule reads only its "1" and would put it in column 5 over "#1机组".
                // "#3机组" gives 3 + 4 = 7.
                if (hj1_21ds.Tables[0].Rows[i][3].ToString() == "合计")
                    col_no = 4;
                else if (hj1_21ds.Tables[0].Rows[i][3].ToString().Substring(1, 2).ToString() == "10")
                    col_no = 14;
                else
                    col_no = Convert.ToInt32(hj1_21ds.Tables[0].Rows[i][3].ToString().Substring(1, 1).ToString()) + 4;



                // Columns 4 to 22 of the row fill table4 rows 3 to 21 in the unit's column. If two
                // rows map to the same column, the later one overwrites the earlier.
                table4.Cell(3, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][4].ToString();
                table4.Cell(4, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][5].ToString();
                table4.Cell(5, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][6].ToString();
                table4.Cell(6, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][7].ToString();
                // Commissioning-style dates are shown as year-month only; an empty value stays
                // empty.
                table4.Cell(7, col_no).Range.Text = GetYM(hj1_21ds.Tables[0].Rows[i][8].ToString());
                table4.Cell(8, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][9].ToString();
                table4.Cell(9, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][10].ToString();
                table4.Cell(10, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][11].ToString();
                table4.Cell(11, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][12].ToString();
                table4.Cell(12, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][13].ToString();
                table4.Cell(13, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][14].ToString();
                table4.Cell(14, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][15].ToString();
                table4.Cell(15, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][16].ToString();
                table4.Cell(16, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][17].ToString();
                table4.Cell(17, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][18].ToString();
                table4.Cell(18, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][19].ToString();
                table4.Cell(19, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][20].ToString();
                table4.Cell(20, col_no).Range.Text = GetYM(hj1_21ds.Tables[0].Rows[i][21].ToString());
                table4.Cell(21, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][22].ToString();

                // Columns 23 to 39 of the row fill table5 rows 3 to 19 in the same column.
                table5.Cell(3, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][23].ToString();
                // Columns 24 to 29 are dates and are cut to year-month; rows 10 to 19 are copied
                // as stored.
                table5.Cell(4, col_no).Range.Text = GetYM(hj1_21ds.Tables[0].Rows[i][24].ToString());
                table5.Cell(5, col_no).Range.Text = GetYM(hj1_21ds.Tables[0].Rows[i][25].ToString());
                table5.Cell(6, col_no).Range.Text = GetYM(hj1_21ds.Tables[0].Rows[i][26].ToString());
                table5.Cell(7, col_no).Range.Text = GetYM(hj1_21ds.Tables[0].Rows[i][27].ToString());
                table5.Cell(8, col_no).Range.Text = GetYM(hj1_21ds.Tables[0].Rows[i][28].ToString());
                table5.Cell(9, col_no).Range.Text = GetYM(hj1_21ds.Tables[0].Rows[i][29].ToString());
                table5.Cell(10, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][30].ToString();
                table5.Cell(11, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][31].ToString();
                table5.Cell(12, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][32].ToString();
                table5.Cell(13, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][33].ToString();
                table5.Cell(14, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][34].ToString();
                table5.Cell(15, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][35].ToString();
                table5.Cell(16, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][36].ToString();
                table5.Cell(17, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][37].ToString();
                table5.Cell(18, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][38].ToString();
                table5.Cell(19, col_no).Range.Text = hj1_21ds.Tables[0].Rows[i][39].ToString();


            }

            #endregion
        }
        /// <summary>
        /// Builds the waste-water monitoring sheet. The header table takes the enterprise fields,
        /// and the blank data table is copied once per 15 result rows, each copy on its own page,
        /// before the rows are written.
        /// </summary>
        private void wordouputHJ2_1(int year, string id)
        {
            id = SqlText(id);
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            // The Common folder beside bin: "C:\Tool\bin" gives "C:\Tool\Common\DataBackFill".
            string path1 = AppConfig.InstallPath("Common");
            path1 = path1 + "\\DataBackFill";
            FilePath = path1 + "\\工业企业排放废水、废气中污染物监测情况废水.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            // The selection belongs to the new document's window and is used for copy, move, page
            // break and paste.
            _Sel = _Doc.ActiveWindow.Selection;
            _App.Visible = true;
            // Table 1 is the header; table 2 is the data block that gets copied.
            Table table1_gsqyfsfqwrwjcqk = _Doc.Tables[1];//表标题
            Table table2_gsqyfsfqwrwjcqk = _Doc.Tables[2];//复制段
            // Move by one line is what steps the selection from the selected table to the point
            // where the next page break goes.
            object unit = Microsoft.Office.Interop.Word.WdUnits.wdLine;
            // unit and count are boxed because Selection.Move takes them by ref.
            object count = 1;
            // Selecting table 2 makes _Sel cover it, so Copy takes the whole table and the first
            // Move below starts from it.
            table2_gsqyfsfqwrwjcqk.Select();
            // The copy is taken while table 2 is still blank. Every pasted page is therefore an
            // empty block, and this step must stay ahead of any cell writes.
            _Sel.Copy();
            // All HJ2_1 rows for the year and enterprise; each one becomes one data row in the
            // sheet.
            DataSet dt_HJ2_1 = new DataSet();
            dt_HJ2_1.Tables.Add(hJ2_1TableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + id + "' "));
            // The header uses columns 0 and 1 of the first row. With no rows, this throws before
            // any copy is pasted.
            string hj1_2000 = dt_HJ2_1.Tables[0].Rows[0][0].ToString();
            string hj1_20001 = dt_HJ2_1.Tables[0].Rows[0][1].ToString();
            table1_gsqyfsfqwrwjcqk.Cell(1, 2).Range.Text = hj1_2000;
            table1_gsqyfsfqwrwjcqk.Cell(2, 2).Range.Text = hj1_20001;
            DataSet hj2_1ds = new DataSet();
            // HJ row for the same year and enterprise, used here only for the name cell.
            hj2_1ds.Tables.Add(hJTableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + id + "' "));
            string hj1003 = hj2_1ds.Tables[0].Rows[0][3].ToString();
            table1_gsqyfsfqwrwjcqk.Cell(3, 2).Range.Text = hj1003;

            int SumNum = dt_HJ2_1.Tables[0].Rows.Count;
            // Pages of 15 rows, rounded up: 31 rows give 31/15+1 = 3 tables and 30 rows give
            // exactly 2. Zero rows would give 0, but Rows[0] has already been read above, so an
            // empty result throws before this point.
            int tableNum = SumNum / 15 + 1;
            if (SumNum % 15 == 0)
            {
                tableNum = SumNum / 15;
            }
            // Starts at 1 because the template already holds the first copy. Each pass moves one
            // line past the selection, adds a page break, and pastes another blank table after it.
            for (int i = 1; i < tableNum; i++)
            {
                // Move collapses the selection before stepping, and Paste leaves the selection
                // after the pasted table, so each pass continues from the previous copy.
                _Sel.Move(ref unit, ref count);
                // The page break puts each copy on its own page.
                _Sel.InsertBreak(ref pagebreak);
                _Sel.Paste();

            }
            // Fills the copies in document order; copy i holds result rows i*15 to i*15+14.
            for (int i = 0; i < tableNum; i++)
            {
                // Assumes the pasted tables are the only tables after table 1, so page i is
                // Tables[2 + i]. A table added to the template after the header would shift this
                // index.
                table2_gsqyfsfqwrwjcqk = _Doc.Tables[2 + i];

                // Collapses the selection to the start of the current table's first cell.
                _Sel.SetRange(table2_gsqyfsfqwrwjcqk.Cell(1, 1).Range.Start, table2_gsqyfsfqwrwjcqk.Cell(1, 1).Range.Start);

                // Row i*15 + j of the result goes to template row j + 4; data rows start at row 4
                // in each copy. The bound check leaves the unused rows of the last page empty.
                for (int j = 0; j < 15; j++)
                {
                    // With 31 rows, page i = 2 writes only j = 0 (source row 30) into row 4; rows
                    // 5 to 18 of that copy stay blank.
                    if (i * 15 + j < SumNum)
                    {
                        // Column 3 prints as month-day through GetMD; column 4 is cut to its first
                        // 6 characters on the next write.
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 2).Range.Text = GetMD(dt_HJ2_1.Tables[0].Rows[i * 15 + j][3].ToString());
                        // The source value must be at least 6 characters long, or Substring
                        // throws.
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 3).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][4].ToString().Substring(0, 6);
                        // Columns 5 to 16 of the row fill template columns 4 to 15 as stored.
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 4).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][5].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 5).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][6].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 6).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][7].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 7).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][8].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 8).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][9].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 9).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][10].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 10).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][11].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 11).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][12].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 12).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][13].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 13).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][14].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 14).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][15].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 15).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][16].ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Same layout and 15-row paging as wordouputHJ2_1, reading HJ2_2 rows into the waste-gas
        /// template.
        /// </summary>
        private void wordouputHJ2_2(int year, string id)
        {
            id = SqlText(id);
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            string path1 = AppConfig.InstallPath("Common");
            path1 = path1 + "\\DataBackFill";
            FilePath = path1 + "\\工业企业排放废水、废气中污染物监测情况废气.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _Sel = _Doc.ActiveWindow.Selection;
            _App.Visible = true;
            Table table1_gsqyfsfqwrwjcqk = _Doc.Tables[1];//表标题
            Table table2_gsqyfsfqwrwjcqk = _Doc.Tables[2];//复制段
            object unit = Microsoft.Office.Interop.Word.WdUnits.wdLine;
            object count = 1;
            table2_gsqyfsfqwrwjcqk.Select();
            // Copied while still blank, for the same reason as in wordouputHJ2_1.
            _Sel.Copy();
            DataSet dt_HJ2_1 = new DataSet();
            // The local names match wordouputHJ2_1, but these are HJ2_2 rows.
            dt_HJ2_1.Tables.Add(hJ2_2TableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + id + "' "));
            string hj1_2000 = dt_HJ2_1.Tables[0].Rows[0][0].ToString();
            string hj1_20001 = dt_HJ2_1.Tables[0].Rows[0][1].ToString();
            table1_gsqyfsfqwrwjcqk.Cell(1, 2).Range.Text = hj1_2000;
            table1_gsqyfsfqwrwjcqk.Cell(2, 2).Range.Text = hj1_20001;
            DataSet hj2_1ds = new DataSet();
            hj2_1ds.Tables.Add(hJTableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + id + "' "));
            string hj1003 = hj2_1ds.Tables[0].Rows[0][3].ToString();
            table1_gsqyfsfqwrwjcqk.Cell(3, 2).Range.Text = hj1003;

            // For example, 15 rows give 15/15+1 = 2, which is reset to 1 because 15 % 15 is 0, so
            // no extra page is pasted.
            int SumNum = dt_HJ2_1.Tables[0].Rows.Count;
            int tableNum = SumNum / 15 + 1;
            if (SumNum % 15 == 0)
            {
                tableNum = SumNum / 15;
            }
            // Adds tableNum - 1 copies after the template's own table 2.
            for (int i = 1; i < tableNum; i++)
            {
                _Sel.Move(ref unit, ref count);
                _Sel.InsertBreak(ref pagebreak);
                _Sel.Paste();
            }
            for (int i = 0; i < tableNum; i++)
            {
                table2_gsqyfsfqwrwjcqk = _Doc.Tables[2 + i];
                _Sel.SetRange(table2_gsqyfsfqwrwjcqk.Cell(1, 1).Range.Start, table2_gsqyfsfqwrwjcqk.Cell(1, 1).Range.Start);
                for (int j = 0; j < 15; j++)
                {
                    // Source row i*15 + j goes to row j + 4, as in the waste-water sheet.
                    if (i * 15 + j < SumNum)
                    {
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 2).Range.Text = GetMD(dt_HJ2_1.Tables[0].Rows[i * 15 + j][3].ToString());
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 3).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][4].ToString().Substring(0, 6);
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 4).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][5].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 5).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][6].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 6).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][7].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 7).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][8].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 8).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][9].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 9).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][10].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 10).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][11].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 11).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][12].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 12).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][13].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 13).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][14].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 14).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][15].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(j + 4, 15).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 15 + j][16].ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Builds the pollution-control project sheet: a header table plus a data table copied once
        /// per 7 rows, with the start and end dates cut to year-month.
        /// </summary>
        private void wordouputHJ3(int year, string id)
        {
            id = SqlText(id);
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            string path1 = AppConfig.InstallPath("Common");
            path1 = path1 + "\\DataBackFill";
            FilePath = path1 + "\\工业企业污染治理项目建设情况.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _Sel = _Doc.ActiveWindow.Selection;
            _App.Visible = true;
            Table table1_gsqyfsfqwrwjcqk = _Doc.Tables[1];//表标题
            Table table2_gsqyfsfqwrwjcqk = _Doc.Tables[2];//复制段
            object unit = Microsoft.Office.Interop.Word.WdUnits.wdLine;
            object count = 1;
            table2_gsqyfsfqwrwjcqk.Select();
            // Blank copy taken before any cell write, as in the monitoring sheets.
            _Sel.Copy();
            DataSet dt_HJ2_1 = new DataSet();
            // Every HJ3 row for the year and enterprise. With none, the Rows[0] read just below
            // throws.
            dt_HJ2_1.Tables.Add(hJ3TableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + id + "' "));
            string hj1_2000 = dt_HJ2_1.Tables[0].Rows[0][0].ToString();
            string hj1_20001 = dt_HJ2_1.Tables[0].Rows[0][1].ToString();
            table1_gsqyfsfqwrwjcqk.Cell(1, 2).Range.Text = hj1_2000;
            table1_gsqyfsfqwrwjcqk.Cell(2, 2).Range.Text = hj1_20001;
            DataSet hj2_1ds = new DataSet();
            hj2_1ds.Tables.Add(hJTableAdapter.Fill(" where HJ1001=" + year + " and HJ1002='" + id + "' "));
            string hj1003 = hj2_1ds.Tables[0].Rows[0][3].ToString();
            table1_gsqyfsfqwrwjcqk.Cell(3, 2).Range.Text = hj1003;

            int SumNum = dt_HJ2_1.Tables[0].Rows.Count;
            // Same paging as the monitoring sheets but with 7 rows per page: 15 rows give 15/7+1 =
            // 3 tables and 14 rows give 2.
            int tableNum = SumNum / 7 + 1;
            if (SumNum % 7 == 0)
            {
                tableNum = SumNum / 7;
            }
            // For 15 rows this loop runs twice, giving three copies of the data table.
            for (int i = 1; i < tableNum; i++)
            {
                _Sel.Move(ref unit, ref count);
                _Sel.InsertBreak(ref pagebreak);
                _Sel.Paste();

            }
            for (int i = 0; i < tableNum; i++)
            {
                table2_gsqyfsfqwrwjcqk = _Doc.Tables[2 + i];

                _Sel.SetRange(table2_gsqyfsfqwrwjcqk.Cell(1, 1).Range.Start, table2_gsqyfsfqwrwjcqk.Cell(1, 1).Range.Start);
                for (int j = 0; j < 7; j++)
                {
                    // For i = 1 and j = 6, the source row is 13 and it lands in row 13 of the
                    // second copy.
                    if (i * 7 + j < SumNum)
                    {
                        // Data rows start at row 7 of each copied table, and the start and end
                        // dates are cut to year-month by GetYM.
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 1).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 7 + j][3].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 2).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 7 + j][4].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 3).Range.Text = GetYM(dt_HJ2_1.Tables[0].Rows[i * 7 + j][5].ToString());
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 4).Range.Text = GetYM(dt_HJ2_1.Tables[0].Rows[i * 7 + j][6].ToString());
                        // Columns 7 to 14 of the row fill template columns 5 to 12 as stored.
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 5).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 7 + j][7].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 6).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 7 + j][8].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 7).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 7 + j][9].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 8).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 7 + j][10].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 9).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 7 + j][11].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 10).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 7 + j][12].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 11).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 7 + j][13].ToString();
                        table2_gsqyfsfqwrwjcqk.Cell(7 + j, 12).Range.Text = dt_HJ2_1.Tables[0].Rows[i * 7 + j][14].ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Fills the two-table hazardous-waste plant report from one HJ4 row. Five HCA lookups
        /// place names beside the stored codes.
        /// </summary>
        private void wordouputHJ4(int year, string id)
        {
            id = SqlText(id);
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            //存放数据输出模板
            string path = System.Windows.Forms.Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            FilePath = path + "\\Common\\DataBackFill\\危险废物集中处置厂运行情况.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;
            Table table1 = _Doc.Tables[1];
            Table table2 = _Doc.Tables[2];

            //结构indexer  of  data
            #region  赋值语句
            DataSet ds = new DataSet();
            // With no HJ4 row for this year and enterprise, Rows[0] below throws.
            ds.Tables.Add(hJ4TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + id + "' "));
            string hj_4000 = ds.Tables[0].Rows[0][0].ToString();
            string hj_4001 = ds.Tables[0].Rows[0][1].ToString();
            string hj_4002 = ds.Tables[0].Rows[0][2].ToString();
            string hj_4003 = ds.Tables[0].Rows[0][3].ToString();
            string hj_4004 = ds.Tables[0].Rows[0][4].ToString();
            string hj_4005 = ds.Tables[0].Rows[0][5].ToString();
            string hj_4006 = ds.Tables[0].Rows[0][6].ToString();
            string hj_4007 = ds.Tables[0].Rows[0][7].ToString();
            string hj_4008 = ds.Tables[0].Rows[0][8].ToString();
            string hj_4009 = ds.Tables[0].Rows[0][9].ToString();
            string hj_4010 = ds.Tables[0].Rows[0][10].ToString();
            string hj_4011 = ds.Tables[0].Rows[0][11].ToString();
            string hj_4012 = ds.Tables[0].Rows[0][12].ToString();
            string hj_4013 = ds.Tables[0].Rows[0][13].ToString();
            string hj_4014 = ds.Tables[0].Rows[0][14].ToString();
            string hj_4015 = ds.Tables[0].Rows[0][15].ToString();
            string hj_4016 = ds.Tables[0].Rows[0][16].ToString();
            string hj_4017 = ds.Tables[0].Rows[0][17].ToString();
            string hj_4018 = ds.Tables[0].Rows[0][18].ToString();
            string hj_4019 = ds.Tables[0].Rows[0][19].ToString();
            string hj_4020 = ds.Tables[0].Rows[0][20].ToString();
            string hj_4021 = ds.Tables[0].Rows[0][21].ToString();
            string hj_4022 = ds.Tables[0].Rows[0][22].ToString();
            string hj_4023 = ds.Tables[0].Rows[0][23].ToString();
            string hj_4024 = ds.Tables[0].Rows[0][24].ToString();
            string hj_4025 = ds.Tables[0].Rows[0][25].ToString();
            string hj_4026 = ds.Tables[0].Rows[0][26].ToString();
            string hj_4027 = ds.Tables[0].Rows[0][27].ToString();
            string hj_4028 = ds.Tables[0].Rows[0][28].ToString();
            string hj_4029 = ds.Tables[0].Rows[0][29].ToString();
            string hj_4030 = ds.Tables[0].Rows[0][30].ToString();
            string hj_4031 = ds.Tables[0].Rows[0][31].ToString();
            string hj_4032 = ds.Tables[0].Rows[0][32].ToString();
            string hj_4033 = ds.Tables[0].Rows[0][33].ToString();
            // Positions 0 to 34 are read, so the row needs at least 35 columns.
            string hj_4034 = ds.Tables[0].Rows[0][34].ToString();


            // table1 uses the same header cells as the other single-row sheets.
            table1.Cell(1, 2).Range.Text = hj_4000;
            table1.Cell(2, 2).Range.Text = hj_4001;
            table1.Cell(3, 2).Range.Text = hj_4002;
            table1.Cell(2, 4).Range.Text = hj_4003;
            table1.Cell(3, 5).Range.Text = hj_4004;
            table1.Cell(3, 7).Range.Text = hj_4005;
            table1.Cell(3, 9).Range.Text = hj_4006;
            table1.Cell(4, 5).Range.Text = hj_4007;
            table1.Cell(4, 7).Range.Text = hj_4008;
            table1.Cell(4, 9).Range.Text = hj_4009;
            table2.Cell(1, 2).Range.Text = hj_4010;
            table2.Cell(2, 2).Range.Text = hj_4011;
            // A DBNull date arrives as an empty string and takes the else branch.
            if (hj_4012.Length > 0)
            {
                // Expects a date such as "2005-06-01 0:00:00": the first 4 characters give the
                // year "2005", and the text between the first and last '-' gives "06". A value
                // with fewer than two dashes throws or yields the wrong part.
                table2.Cell(2, 3).Range.Text = hj_4012.Substring(0, 4);
                int lastIndex = hj_4012.LastIndexOf('-');
                int index = hj_4012.IndexOf('-');
                table2.Cell(2, 5).Range.Text = hj_4012.Substring(index + 1, lastIndex - index - 1);
            }
            else
            {
                // An empty date writes a single space into both cells instead of an empty string.
                table2.Cell(2, 3).Range.Text = " ";
                table2.Cell(2, 5).Range.Text = " ";
            }
            table2.Cell(2, 7).Range.Text = hj_4013;
            // Each of hj_4014 to hj_4018 is written as a code, with its HCA name in the cell to
            // its left: (1,8) and (1,7), (1,11) and (1,10), (2,11) and (2,10), (2,14) and (2,13),
            // (2,17) and (2,16).
            table2.Cell(1, 8).Range.Text = hj_4014;
            // Each lookup below is added as a new table in this same DataSet, so Tables[1] to
            // Tables[4] belong to the 2nd through 5th Fill calls in this order. Reordering or
            // removing one call shifts every later index.
            DataSet dsHCA = new DataSet();
            dsHCA.Tables.Add(hCATableAdapter.Fill(" where hca01='" + SqlText(hj_4014) + "'"));
            // When no HCA row matches, the name cell keeps the template's text.
            if (dsHCA.Tables[0].Rows.Count > 0)
            {
                table2.Cell(1, 7).Range.Text = dsHCA.Tables[0].Rows[0][1].ToString();
            }
            table2.Cell(1, 11).Range.Text = hj_4015;
            dsHCA.Tables.Add(hCATableAdapter.Fill(" where hca01='" + SqlText(hj_4015) + "'"));
            if (dsHCA.Tables[1].Rows.Count > 0)
            {
                table2.Cell(1, 10).Range.Text = dsHCA.Tables[1].Rows[0][1].ToString();
            }
            table2.Cell(2, 11).Range.Text = hj_4016;
            dsHCA.Tables.Add(hCATableAdapter.Fill(" where hca01='" + SqlText(hj_4016) + "'"));
            if (dsHCA.Tables[2].Rows.Count > 0)
            {
                table2.Cell(2, 10).Range.Text = dsHCA.Tables[2].Rows[0][1].ToString();
            }
            table2.Cell(2, 14).Range.Text = hj_4017;
            dsHCA.Tables.Add(hCATableAdapter.Fill(" where hca01='" + SqlText(hj_4017) + "'"));
            if (dsHCA.Tables[3].Rows.Count > 0)
            {
                table2.Cell(2, 13).Range.Text = dsHCA.Tables[3].Rows[0][1].ToString();
            }


            table2.Cell(2, 17).Range.Text = hj_4018;
            dsHCA.Tables.Add(hCATableAdapter.Fill(" where hca01='" + SqlText(hj_4018) + "'"));
            if (dsHCA.Tables[4].Rows.Count > 0)
            {
                table2.Cell(2, 16).Range.Text = dsHCA.Tables[4].Rows[0][1].ToString();
            }

            // Rows 6 to 14 take hj_4019 to hj_4027 in column 4 and hj_4028 to hj_4034 in column 8;
            // rows 9 and 14 get no column-8 value.
            table2.Cell(6, 4).Range.Text = hj_4019;
            table2.Cell(6, 8).Range.Text = hj_4028;

            table2.Cell(7, 4).Range.Text = hj_4020;

            table2.Cell(7, 8).Range.Text = hj_4029;

            table2.Cell(8, 4).Range.Text = hj_4021;

            table2.Cell(8, 8).Range.Text = hj_4030;

            table2.Cell(9, 4).Range.Text = hj_4022;


            table2.Cell(10, 4).Range.Text = hj_4023;
            table2.Cell(10, 8).Range.Text = hj_4031;

            table2.Cell(11, 4).Range.Text = hj_4024;
            table2.Cell(11, 8).Range.Text = hj_4032;
            table2.Cell(12, 4).Range.Text = hj_4025;
            table2.Cell(12, 8).Range.Text = hj_4033;

            table2.Cell(13, 4).Range.Text = hj_4026;
            table2.Cell(13, 8).Range.Text = hj_4034;

            table2.Cell(14, 4).Range.Text = hj_4027;

            #endregion
        }
        /// <summary>
        /// Fills the two-table sewage plant report from one HJ5 row, with one HC8 name lookup.
        /// </summary>
        private void wordouputHJ5(int year, string id)
        {
            id = SqlText(id);
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            //存放数据输出模板
            string path = System.Windows.Forms.Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            FilePath = path + "\\Common\\DataBackFill\\城市污水处理厂运行情况.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;
            Table table1 = _Doc.Tables[1];
            Table table2 = _Doc.Tables[2];

            //结构indexer  of  data
            #region  赋值语句
            DataSet ds = new DataSet();
            // With no HJ5 row for this year and enterprise, Rows[0] below throws.
            ds.Tables.Add(hJ5TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + id + "' "));
            string hj1 = ds.Tables[0].Rows[0][0].ToString();
            string hj2 = ds.Tables[0].Rows[0][1].ToString();
            string hj3 = ds.Tables[0].Rows[0][2].ToString();
            string hj4 = ds.Tables[0].Rows[0][3].ToString();
            string hj5 = ds.Tables[0].Rows[0][4].ToString();
            string hj6 = ds.Tables[0].Rows[0][5].ToString();
            string hj7 = ds.Tables[0].Rows[0][6].ToString();
            string hj8 = ds.Tables[0].Rows[0][7].ToString();
            string hj9 = ds.Tables[0].Rows[0][8].ToString();
            string hj10 = ds.Tables[0].Rows[0][9].ToString();
            string hj11 = ds.Tables[0].Rows[0][10].ToString();
            string hj12 = ds.Tables[0].Rows[0][11].ToString();
            string hj13 = ds.Tables[0].Rows[0][12].ToString();
            string hj14 = ds.Tables[0].Rows[0][13].ToString();
            string hj15 = ds.Tables[0].Rows[0][14].ToString();
            string hj16 = ds.Tables[0].Rows[0][15].ToString();
            string hj17 = ds.Tables[0].Rows[0][16].ToString();
            string hj18 = ds.Tables[0].Rows[0][17].ToString();
            string hj19 = ds.Tables[0].Rows[0][18].ToString();
            string hj20 = ds.Tables[0].Rows[0][19].ToString();
            string hj21 = ds.Tables[0].Rows[0][20].ToString();
            string hj22 = ds.Tables[0].Rows[0][21].ToString();
            string hj23 = ds.Tables[0].Rows[0][22].ToString();
            string hj24 = ds.Tables[0].Rows[0][23].ToString();
            string hj25 = ds.Tables[0].Rows[0][24].ToString();
            string hj26 = ds.Tables[0].Rows[0][25].ToString();
            string hj27 = ds.Tables[0].Rows[0][26].ToString();
            string hj28 = ds.Tables[0].Rows[0][27].ToString();
            string hj29 = ds.Tables[0].Rows[0][28].ToString();
            string hj30 = ds.Tables[0].Rows[0][29].ToString();
            string hj31 = ds.Tables[0].Rows[0][30].ToString();
            string hj32 = ds.Tables[0].Rows[0][31].ToString();
            string hj33 = ds.Tables[0].Rows[0][32].ToString();
            string hj34 = ds.Tables[0].Rows[0][33].ToString();
            string hj35 = ds.Tables[0].Rows[0][34].ToString();
            string hj36 = ds.Tables[0].Rows[0][35].ToString();
            string hj37 = ds.Tables[0].Rows[0][36].ToString();
            string hj38 = ds.Tables[0].Rows[0][37].ToString();
            string hj39 = ds.Tables[0].Rows[0][38].ToString();
            // Positions 0 to 39 are read, so the row needs at least 40 columns.
            string hj40 = ds.Tables[0].Rows[0][39].ToString();


            table1.Cell(1, 2).Range.Text = hj1;
            table1.Cell(2, 2).Range.Text = hj2;
            table1.Cell(3, 2).Range.Text = hj3;
            table1.Cell(2, 4).Range.Text = hj4;
            table1.Cell(3, 5).Range.Text = hj5;
            table1.Cell(3, 7).Range.Text = hj6;
            table1.Cell(3, 9).Range.Text = hj7;
            table1.Cell(4, 5).Range.Text = hj8;
            table1.Cell(4, 7).Range.Text = hj9;
            table1.Cell(4, 9).Range.Text = hj10;
            // The first cells of table2 follow the template's merged layout rather than the column
            // order: hj12 goes to row 4, while hj13 and hj14 go to row 2.
            table2.Cell(2, 1).Range.Text = hj11;
            table2.Cell(4, 2).Range.Text = hj12;
            table2.Cell(2, 3).Range.Text = hj13;
            table2.Cell(2, 4).Range.Text = hj14;

            table2.Cell(3, 3).Range.Text = hj15;
            table2.Cell(4, 4).Range.Text = hj16;

            table2.Cell(2, 6).Range.Text = hj17;

            if (hj18.Length > 0)
            {
                // Same year and month split as the plant date in HJ4: "2005-06-01" puts "2005" in
                // cell (2,7) and "06" in cell (3,5).
                table2.Cell(2, 7).Range.Text = hj18.Substring(0, 4);
                int lastIndex = hj18.LastIndexOf('-');
                int index = hj18.IndexOf('-');
                table2.Cell(3, 5).Range.Text = hj18.Substring(index + 1, lastIndex - index - 1);
            }
            else
            {
                table2.Cell(2, 7).Range.Text = " ";
                table2.Cell(3, 5).Range.Text = " ";
            }
            table2.Cell(2, 9).Range.Text = hj19;

            // Name for the code in hj20, looked up in HC8. When nothing matches, temp stays empty
            // and an empty cell is printed.
            DataSet dsHC8 = new DataSet();
            dsHC8.Tables.Add(hC8TableAdapter.Fill(" where hc801='" + SqlText(hj20) + "'"));
            string temp = "";
            if (dsHC8.Tables[0].Rows.Count > 0)
            {
                temp = dsHC8.Tables[0].Rows[0][1].ToString();
            }
            // The HC8 name is cut to 18 characters when it is 18 or longer.
            if (temp.Length >= 18)
            {
                // For example, a 20-character name keeps its first 18 characters.
                table2.Cell(2, 11).Range.Text = temp.Substring(0, 18);
            }
            else
            {
                table2.Cell(2, 11).Range.Text = temp;
            }
            table2.Cell(5, 7).Range.Text = hj20;
            // hj22 goes above hj21: (2,12) for hj22 and (5,8) for hj21.
            table2.Cell(2, 12).Range.Text = hj22;

            table2.Cell(5, 8).Range.Text = hj21;
            // Rows 7 to 15 take hj23 to hj31 in column 4 and hj32 to hj40 in column 8.
            table2.Cell(7, 4).Range.Text = hj23;
            table2.Cell(7, 8).Range.Text = hj32;
            table2.Cell(8, 4).Range.Text = hj24;
            table2.Cell(8, 8).Range.Text = hj33;
            table2.Cell(9, 4).Range.Text = hj25;
            table2.Cell(9, 8).Range.Text = hj34;
            table2.Cell(10, 4).Range.Text = hj26;
            table2.Cell(10, 8).Range.Text = hj35;
            table2.Cell(11, 4).Range.Text = hj27;
            table2.Cell(11, 8).Range.Text = hj36;
            table2.Cell(12, 4).Range.Text = hj28;
            table2.Cell(12, 8).Range.Text = hj37;
            table2.Cell(13, 4).Range.Text = hj29;
            table2.Cell(13, 8).Range.Text = hj38;
            table2.Cell(14, 4).Range.Text = hj30;
            table2.Cell(14, 8).Range.Text = hj39;
            table2.Cell(15, 4).Range.Text = hj31;
            table2.Cell(15, 8).Range.Text = hj40;
            #endregion
        }
        /// <summary>
        /// Fills the two-table hospital report from one HJ6 row.
        /// </summary>
        private void wordouputHJ6(int year, string id)
        {
            id = SqlText(id);
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            //存放数据输出模板
            string path = System.Windows.Forms.Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            FilePath = path + "\\Common\\DataBackFill\\医院污染排放及处理利用情况.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;
            Table table1 = _Doc.Tables[1];
            Table table2 = _Doc.Tables[2];


            //结构indexer  of  data
            #region  赋值语句
            DataSet ds = new DataSet();
            // With no HJ6 row for this year and enterprise, Rows[0] below throws.
            ds.Tables.Add(hJ6TableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + id + "' "));
            string hj1 = ds.Tables[0].Rows[0][0].ToString();
            string hj2 = ds.Tables[0].Rows[0][1].ToString();
            string hj3 = ds.Tables[0].Rows[0][2].ToString();
            string hj4 = ds.Tables[0].Rows[0][3].ToString();
            string hj5 = ds.Tables[0].Rows[0][4].ToString();
            string hj6 = ds.Tables[0].Rows[0][5].ToString();
            string hj7 = ds.Tables[0].Rows[0][6].ToString();
            string hj8 = ds.Tables[0].Rows[0][7].ToString();
            string hj9 = ds.Tables[0].Rows[0][8].ToString();
            string hj10 = ds.Tables[0].Rows[0][9].ToString();
            string hj11 = ds.Tables[0].Rows[0][10].ToString();
            string hj12 = ds.Tables[0].Rows[0][11].ToString();
            string hj13 = ds.Tables[0].Rows[0][12].ToString();
            string hj14 = ds.Tables[0].Rows[0][13].ToString();
            string hj15 = ds.Tables[0].Rows[0][14].ToString();
            string hj16 = ds.Tables[0].Rows[0][15].ToString();
            string hj17 = ds.Tables[0].Rows[0][16].ToString();
            string hj18 = ds.Tables[0].Rows[0][17].ToString();
            string hj19 = ds.Tables[0].Rows[0][18].ToString();
            string hj20 = ds.Tables[0].Rows[0][19].ToString();
            string hj21 = ds.Tables[0].Rows[0][20].ToString();
            string hj22 = ds.Tables[0].Rows[0][21].ToString();
            string hj23 = ds.Tables[0].Rows[0][22].ToString();
            string hj24 = ds.Tables[0].Rows[0][23].ToString();
            string hj25 = ds.Tables[0].Rows[0][24].ToString();
            string hj26 = ds.Tables[0].Rows[0][25].ToString();
            string hj27 = ds.Tables[0].Rows[0][26].ToString();
            string hj28 = ds.Tables[0].Rows[0][27].ToString();
            string hj29 = ds.Tables[0].Rows[0][28].ToString();
            string hj30 = ds.Tables[0].Rows[0][29].ToString();
            string hj31 = ds.Tables[0].Rows[0][30].ToString();
            string hj32 = ds.Tables[0].Rows[0][31].ToString();
            string hj33 = ds.Tables[0].Rows[0][32].ToString();
            string hj34 = ds.Tables[0].Rows[0][33].ToString();
            string hj35 = ds.Tables[0].Rows[0][34].ToString();
            string hj36 = ds.Tables[0].Rows[0][35].ToString();
            string hj37 = ds.Tables[0].Rows[0][36].ToString();
            string hj38 = ds.Tables[0].Rows[0][37].ToString();
            string hj39 = ds.Tables[0].Rows[0][38].ToString();
            string hj40 = ds.Tables[0].Rows[0][39].ToString();
            string hj41 = ds.Tables[0].Rows[0][40].ToString();
            string hj42 = ds.Tables[0].Rows[0][41].ToString();
            string hj43 = ds.Tables[0].Rows[0][42].ToString();
            // Positions 0 to 43 are read, so the row needs at least 44 columns.
            string hj44 = ds.Tables[0].Rows[0][43].ToString();


            table1.Cell(1, 2).Range.Text = hj1;
            table1.Cell(2, 2).Range.Text = hj2;
            table1.Cell(3, 2).Range.Text = hj3;
            table1.Cell(2, 4).Range.Text = hj4;
            table1.Cell(3, 5).Range.Text = hj5;
            table1.Cell(3, 7).Range.Text = hj6;
            table1.Cell(3, 9).Range.Text = hj7;
            table1.Cell(4, 5).Range.Text = hj8;
            table1.Cell(4, 7).Range.Text = hj9;
            table1.Cell(4, 9).Range.Text = hj10;
            table2.Cell(2, 1).Range.Text = hj11;
            table2.Cell(4, 2).Range.Text = hj12;

            // A DBNull date arrives here as an empty string and prints spaces in both cells.
            if (hj13.Length > 0)
            {
                // Same split: year in cell (2,2), month between the dashes in cell (3,2).
                table2.Cell(2, 2).Range.Text = hj13.Substring(0, 4);
                int lastIndex = hj13.LastIndexOf('-');
                int index = hj13.IndexOf('-');
                table2.Cell(3, 2).Range.Text = hj13.Substring(index + 1, lastIndex - index - 1);
            }
            else
            {
                table2.Cell(2, 2).Range.Text = " ";
                table2.Cell(3, 2).Range.Text = " ";
            }
            table2.Cell(2, 4).Range.Text = hj14;
            table2.Cell(4, 6).Range.Text = hj15;
            table2.Cell(2, 6).Range.Text = hj16;
            table2.Cell(3, 6).Range.Text = hj17;
            table2.Cell(4, 7).Range.Text = hj18;
            // hj19 and hj20 are written crossed: hj20 goes to (2,7) and hj19 to (4,8).
            table2.Cell(2, 7).Range.Text = hj20;
            table2.Cell(4, 8).Range.Text = hj19;
            table2.Cell(4, 9).Range.Text = hj21;
            // Rows 7 to 14 take hj22 to hj29 in column 4 and hj30 to hj37 in column 8; column 12
            // takes hj38 to hj44 in rows 7 to 13 only.
            table2.Cell(7, 4).Range.Text = hj22;
            table2.Cell(7, 8).Range.Text = hj30;
            table2.Cell(7, 12).Range.Text = hj38;
            table2.Cell(8, 4).Range.Text = hj23;
            table2.Cell(8, 8).Range.Text = hj31;
            table2.Cell(8, 12).Range.Text = hj39;
            table2.Cell(9, 4).Range.Text = hj24;
            table2.Cell(9, 8).Range.Text = hj32;
            table2.Cell(9, 12).Range.Text = hj40;
            table2.Cell(10, 4).Range.Text = hj25;
            table2.Cell(10, 8).Range.Text = hj33;
            table2.Cell(10, 12).Range.Text = hj41;
            table2.Cell(11, 4).Range.Text = hj26;
            table2.Cell(11, 8).Range.Text = hj34;
            table2.Cell(11, 12).Range.Text = hj42;
            table2.Cell(12, 4).Range.Text = hj27;
            table2.Cell(12, 8).Range.Text = hj35;
            table2.Cell(12, 12).Range.Text = hj43;
            table2.Cell(13, 4).Range.Text = hj28;
            table2.Cell(13, 8).Range.Text = hj36;
            table2.Cell(13, 12).Range.Text = hj44;
            table2.Cell(14, 4).Range.Text = hj29;
            table2.Cell(14, 8).Range.Text = hj37;

            #endregion
        }
        /// <summary>
        /// Fills the quarterly emissions report. The HJJ row for the year, enterprise and quarter
        /// supplies the header and the emission rows, the HJ row supplies the enterprise fields,
        /// and HC3 and HC8 supply two names.
        /// </summary>
        private void wordouputHJJ(int year, string id, int quarter)
        {
            id = SqlText(id);
            _App = new Microsoft.Office.Interop.Word.ApplicationClass();
            Bool = true;
            //存放数据输出模板
            string path = System.Windows.Forms.Application.StartupPath;
            path = path.Replace("\\bin", string.Empty);
            FilePath = path + "\\Common\\DataBackFill\\工业企业主要污染物排放量季报表.dot";
            _Doc = _App.Documents.Add(ref FilePath, ref Bool, ref _Obj, ref _Obj);
            _App.Visible = true;
            Table table1 = _Doc.Tables[1];
            Table table2 = _Doc.Tables[2];
            #region ziliaochuli

            DataSet ds = new DataSet();
            // The quarter is part of the key, so a year and enterprise with no row for that
            // quarter make Rows[0] throw.
            ds.Tables.Add(hJJTableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + id + "' and hjj01=" + quarter + ""));

            // HJJ positions 0 to 34 are read. hj1 to hj4 go to the header, and hj5 onward go to
            // table2 rows 11 to 19.
            string hj1 = ds.Tables[0].Rows[0][0].ToString();
            string hj2 = ds.Tables[0].Rows[0][1].ToString();
            string hj3 = ds.Tables[0].Rows[0][2].ToString();
            string hj4 = ds.Tables[0].Rows[0][3].ToString();

            string hj5 = ds.Tables[0].Rows[0][4].ToString();
            string hj6 = ds.Tables[0].Rows[0][5].ToString();
            string hj7 = ds.Tables[0].Rows[0][6].ToString();
            string hj8 = ds.Tables[0].Rows[0][7].ToString();
            string hj9 = ds.Tables[0].Rows[0][8].ToString();
            string hj10 = ds.Tables[0].Rows[0][9].ToString();
            string hj11 = ds.Tables[0].Rows[0][10].ToString();
            string hj12 = ds.Tables[0].Rows[0][11].ToString();
            string hj13 = ds.Tables[0].Rows[0][12].ToString();
            string hj14 = ds.Tables[0].Rows[0][13].ToString();
            string hj15 = ds.Tables[0].Rows[0][14].ToString();
            string hj16 = ds.Tables[0].Rows[0][15].ToString();
            string hj17 = ds.Tables[0].Rows[0][16].ToString();
            string hj18 = ds.Tables[0].Rows[0][17].ToString();
            string hj19 = ds.Tables[0].Rows[0][18].ToString();
            string hj20 = ds.Tables[0].Rows[0][19].ToString();
            string hj21 = ds.Tables[0].Rows[0][20].ToString();
            string hj22 = ds.Tables[0].Rows[0][21].ToString();
            string hj23 = ds.Tables[0].Rows[0][22].ToString();
            string hj24 = ds.Tables[0].Rows[0][23].ToString();
            string hj25 = ds.Tables[0].Rows[0][24].ToString();
            string hj26 = ds.Tables[0].Rows[0][25].ToString();
            string hj27 = ds.Tables[0].Rows[0][26].ToString();
            string hj28 = ds.Tables[0].Rows[0][27].ToString();
            string hj29 = ds.Tables[0].Rows[0][28].ToString();
            string hj30 = ds.Tables[0].Rows[0][29].ToString();
            string hj31 = ds.Tables[0].Rows[0][30].ToString();
            string hj32 = ds.Tables[0].Rows[0][31].ToString();
            string hj33 = ds.Tables[0].Rows[0][32].ToString();
            string hj34 = ds.Tables[0].Rows[0][33].ToString();
            string hj35 = ds.Tables[0].Rows[0][34].ToString();

            DataSet dshj = new DataSet();
            dshj.Tables.Add(hJTableAdapter.Fill(" where hj1001=" + year + " and hj1002='" + id + "'"));
            // HJ values start at index 4 here, while wordouputHJ11 reads the same table from index
            // 0; the numbering of hj36 to hj60 is local to this method.
            string hj36 = dshj.Tables[0].Rows[0][4].ToString();
            string hj37 = dshj.Tables[0].Rows[0][5].ToString();
            string hj38 = dshj.Tables[0].Rows[0][6].ToString();
            string hj39 = dshj.Tables[0].Rows[0][7].ToString();
            string hj40 = dshj.Tables[0].Rows[0][8].ToString();
            string hj41 = dshj.Tables[0].Rows[0][9].ToString();
            string hj42 = dshj.Tables[0].Rows[0][10].ToString();
            string hj43 = dshj.Tables[0].Rows[0][11].ToString();
            string hj44 = dshj.Tables[0].Rows[0][12].ToString();
            string hj45 = dshj.Tables[0].Rows[0][13].ToString();
            string hj46 = dshj.Tables[0].Rows[0][14].ToString();
            string hj47 = dshj.Tables[0].Rows[0][15].ToString();
            string hj48 = dshj.Tables[0].Rows[0][16].ToString();
            string hj49 = dshj.Tables[0].Rows[0][17].ToString();
            string hj50 = dshj.Tables[0].Rows[0][18].ToString();
            string hj51 = dshj.Tables[0].Rows[0][19].ToString();
            string hj52 = dshj.Tables[0].Rows[0][20].ToString();
            string hj53 = dshj.Tables[0].Rows[0][21].ToString();
            string hj54 = dshj.Tables[0].Rows[0][22].ToString();
            string hj55 = dshj.Tables[0].Rows[0][23].ToString();
            string hj56 = dshj.Tables[0].Rows[0][24].ToString();
            string hj57 = dshj.Tables[0].Rows[0][25].ToString();
            string hj58 = dshj.Tables[0].Rows[0][26].ToString();
            string hj59 = dshj.Tables[0].Rows[0][27].ToString();
            // HJ positions 4 to 28 are read, so that row needs at least 29 columns.
            string hj60 = dshj.Tables[0].Rows[0][28].ToString();

            // The header rows mix both sources: hj1 to hj4 come from HJJ, and hj36 to hj42 come
            // from HJ.
            table1.Cell(1, 2).Range.Text = hj1;
            table1.Cell(1, 4).Range.Text = hj4;
            table1.Cell(2, 2).Range.Text = hj2;
            table1.Cell(3, 2).Range.Text = hj3;
            table1.Cell(2, 4).Range.Text = hj36;
            table1.Cell(3, 5).Range.Text = hj37;
            table1.Cell(3, 7).Range.Text = hj38;
            table1.Cell(3, 9).Range.Text = hj39;
            table1.Cell(4, 5).Range.Text = hj40;
            table1.Cell(4, 7).Range.Text = hj41;
            table1.Cell(4, 9).Range.Text = hj42;
            table2.Cell(3, 2).Range.Text = hj43;
            table2.Cell(4, 2).Range.Text = hj44;
            table2.Cell(5, 2).Range.Text = hj45;
            table2.Cell(6, 2).Range.Text = hj46;
            table2.Cell(3, 3).Range.Text = hj47;
            table2.Cell(4, 3).Range.Text = hj48;
            table2.Cell(5, 3).Range.Text = hj49;
            table2.Cell(3, 4).Range.Text = hj50;

            table2.Cell(7, 3).Range.Text = hj51;
            table2.Cell(7, 5).Range.Text = hj52;
            // Name for the code in hj53, looked up in HC3, the table behind the 行业类别 attribute.
            DataSet dsHC3 = new DataSet();
            // When HC3 has no row for hj53, cell (3,7) gets an empty string.
            dsHC3.Tables.Add(hC3TableAdapter.Fill(" where hc301='" + SqlText(hj53) + "'"));
            string temp = "";
            if (dsHC3.Tables[0].Rows.Count > 0)
            {
                temp = dsHC3.Tables[0].Rows[0][1].ToString();
            }


            table2.Cell(3, 7).Range.Text = temp;
            table2.Cell(7, 6).Range.Text = hj53;
            table2.Cell(7, 8).Range.Text = hj54;
            table2.Cell(4, 9).Range.Text = hj55;

            // HC8, the table behind the 排水去向类型 attribute, names the code in hj56.
            DataSet dsHC8 = new DataSet();
            // When HC8 has no row for hj56, cell (2,10) gets an empty string.
            dsHC8.Tables.Add(hC8TableAdapter.Fill(" where hc801='" + SqlText(hj56) + "'"));
            string temps = "";
            if (dsHC8.Tables[0].Rows.Count > 0)
            {
                temps = dsHC8.Tables[0].Rows[0][1].ToString();
            }

            table2.Cell(2, 10).Range.Text = temps;
            table2.Cell(7, 10).Range.Text = hj56;
            // hj58 goes above hj57, and hj60 at (2,12) sits above hj59 at (7,12); these are the
            // same crossed pairs as in wordouputHJ11.
            table2.Cell(2, 11).Range.Text = hj58;
            table2.Cell(7, 11).Range.Text = hj57;
            table2.Cell(2, 12).Range.Text = hj60;
            // Same rule as hj1026 in wordouputHJ11: empty gives a space, and 8 or more characters
            // are cut to 8.
            if (hj59.Length == 0)
            {
                table2.Cell(7, 12).Range.Text = " ";
            }
            else if (hj59.Length >= 8)
            {
                table2.Cell(7, 12).Range.Text = hj59.Substring(0, 8);
            }
            else
            {
                table2.Cell(7, 12).Range.Text = hj59;
            }
            // Row 11 takes columns 4 and 12, rows 12 to 14 take columns 4, 6, 7, 8 and 12, rows 15
            // to 18 take columns 4, 8 and 12, and row 19 takes columns 4 and 8.
            table2.Cell(11, 4).Range.Text = hj5;
            table2.Cell(11, 12).Range.Text = hj6;

            table2.Cell(12, 4).Range.Text = hj7;

            table2.Cell(12, 6).Range.Text = hj8;
            table2.Cell(12, 7).Range.Text = hj9;
            table2.Cell(12, 8).Range.Text = hj10;
            table2.Cell(12, 12).Range.Text = hj11;


            table2.Cell(13, 4).Range.Text = hj12;
            table2.Cell(13, 6).Range.Text = hj13;
            table2.Cell(13, 7).Range.Text = hj14;
            table2.Cell(13, 8).Range.Text = hj15;
            table2.Cell(13, 12).Range.Text = hj16;


            table2.Cell(14, 4).Range.Text = hj17;
            table2.Cell(14, 6).Range.Text = hj18;
            table2.Cell(14, 7).Range.Text = hj19;
            table2.Cell(14, 8).Range.Text = hj20;
            table2.Cell(14, 12).Range.Text = hj21;


            table2.Cell(15, 4).Range.Text = hj22;
            table2.Cell(15, 8).Range.Text = hj23;
            table2.Cell(15, 12).Range.Text = hj24;


            table2.Cell(16, 4).Range.Text = hj25;
            table2.Cell(16, 8).Range.Text = hj26;
            table2.Cell(16, 12).Range.Text = hj27;


            table2.Cell(17, 4).Range.Text = hj28;
            table2.Cell(17, 8).Range.Text = hj29;
            table2.Cell(17, 12).Range.Text = hj30;


            table2.Cell(18, 4).Range.Text = hj31;
            table2.Cell(18, 8).Range.Text = hj32;
            table2.Cell(18, 12).Range.Text = hj33;


            table2.Cell(19, 4).Range.Text = hj34;
            table2.Cell(19, 8).Range.Text = hj35;

            #endregion

        }

        #endregion

        /// <summary>
        /// Runs only while the button is enabled, which listBox1_Click_1 allows after storing
        /// EnerId. It passes the year and that code to the output method for the checked report.
        /// </summary>
        private void button输出_Click(object sender, EventArgs e)
        //报表的总体输出
        {
            // Exceptions from the output methods, such as IndexOutOfRangeException on a missing
            // row, propagate out of this handler.
            if (rbtHJ11.Checked)
            {   //报表1－1
                // EnerId is set only by listBox1_Click_1, which also enables this button.
                wordouputHJ11(Convert.ToInt32(numericUpDown1.Value), EnerId.ToString());

            }
            else if (rbtHJ12.Checked)
            //报表1－2
            {
                wordouputHJ12(Convert.ToInt32(numericUpDown1.Value), EnerId.ToString());
            }
            else if (rbtHJ2_1.Checked)
            {
                wordouputHJ2_1(Convert.ToInt32(numericUpDown1.Value), EnerId.ToString());
            }
            else if (rbtHJ2_2.Checked)
            {
                wordouputHJ2_2(Convert.ToInt32(numericUpDown1.Value), EnerId.ToString());

            }
            else if (rbtHJ3.Checked)
            {
                wordouputHJ3(Convert.ToInt32(numericUpDown1.Value), EnerId.ToString());
            }

            else if (rbtHJ4.Checked)
            {
                wordouputHJ4(Convert.ToInt32(numericUpDown1.Value), EnerId.ToString());
            }

            else if (rbtHJ5.Checked)
            {
                wordouputHJ5(Convert.ToInt32(numericUpDown1.Value), EnerId.ToString());
            }
            else if (rbtHJ6.Checked)
            {
                wordouputHJ6(Convert.ToInt32(numericUpDown1.Value), EnerId.ToString());
            }
            else if (rbtHJJ.Checked)
            {
                // The quarter box only offers 1 to 4, and picking one reloads the list, so this is
                // the quarter the enterprise was listed for.
                wordouputHJJ(Convert.ToInt32(numericUpDown1.Value), EnerId.ToString(), Convert.ToInt32(cob月份.Text));
            }
        }




        #region 控件自动生成代码
        private HC11DataSet hC11DataSet;
        /// <summary>
        /// Year selector: range 0 to 3000, set to 2006 in the designer until the load handler
        /// applies AreaRules.年份.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbtHJJ;
        private System.Windows.Forms.RadioButton rbtHJ6;
        private System.Windows.Forms.RadioButton rbtHJ5;
        private System.Windows.Forms.RadioButton rbtHJ4;
        private System.Windows.Forms.RadioButton rbtHJ3;
        private System.Windows.Forms.RadioButton rbtHJ2_1;
        private System.Windows.Forms.RadioButton rbtHJ11;
        private System.Windows.Forms.ListBox listBox1;
        /// <summary>
        /// Starts disabled in the designer; listBox1_Click_1 is the only place that enables it.
        /// </summary>
        private System.Windows.Forms.Button button输出;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox comboBoxSX;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl月份;
        /// <summary>
        /// Offers "1" to "4", with text "1" by default; read by GetStrHJJ and by the quarterly
        /// output call.
        /// </summary>
        private System.Windows.Forms.ComboBox cob月份;
        private System.Windows.Forms.ComboBox comboBoxSX1;
        private System.Windows.Forms.ComboBox comboBox属性1;
        /// <summary>
        /// Bound to hC11BindingSource: it shows hc102 and yields hc101 as SelectedValue for the
        /// region condition.
        /// </summary>
        private System.Windows.Forms.ComboBox hc101ComboBox;
        private System.Windows.Forms.RadioButton rbtHJ12;
        private System.Windows.Forms.BindingSource hC11BindingSource;
        private HC11TableAdapter hC11TableAdapter;
        private System.Windows.Forms.BindingSource hJBindingSource;
        private HJDataSet hJDataSet;
        private HJTableAdapter hJTableAdapter;
        private System.Windows.Forms.BindingSource hJ1_11BindingSource;
        private HJ1_1DataSet hJ1_1DataSet;
        private HJ1_11TableAdapter hJ1_11TableAdapter;
        private HJ1_1TableAdapter hJ1_1TableAdapter;
        private System.Windows.Forms.BindingSource hJ1_1BindingSource;
        private HJ3TableAdapter hJ3TableAdapter;
        private HJ3DataSet hJ3DataSet;
        private System.Windows.Forms.BindingSource hJ3BindingSource;
        private System.Windows.Forms.BindingSource hJ4BindingSource;
        private HJ4DataSet hJ4DataSet;
        private HJ4TableAdapter hJ4TableAdapter;
        private HJ5DataSet hJ5DataSet;
        private System.Windows.Forms.BindingSource hJ5BindingSource;
        private HJ5TableAdapter hJ5TableAdapter;
        private HJJDataSet hJJDataSet;
        private System.Windows.Forms.BindingSource hJJBindingSource;
        private HJJTableAdapter hJJTableAdapter;
        private HJ6TableAdapter hJ6TableAdapter;
        private System.Windows.Forms.BindingSource hJ6BindingSource;
        private HJ6DataSet hJ6DataSet;
        /// <summary>
        /// Multiline text box placed at the same point as hc101ComboBox; the form copies the region
        /// name into it.
        /// </summary>
        private System.Windows.Forms.TextBox txtname;
        private System.Windows.Forms.RadioButton rbtHJ2_2;
        private HJ1_2DataSet hJ1_2DataSet;
        private System.Windows.Forms.BindingSource hJ1_2BindingSource;
        private HJ1_21DataSet hJ1_21DataSet;
        private System.Windows.Forms.BindingSource hJ1_21BindingSource;
        /// <summary>
        /// Container for the binding sources, which the designer creates with it; Dispose releases
        /// them through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only designer components are disposed here; the Word objects created by the output
        /// methods are not released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label hJ1001Label;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label4;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm基表输出));
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbtHJ2_2 = new System.Windows.Forms.RadioButton();
            this.rbtHJ12 = new System.Windows.Forms.RadioButton();
            this.rbtHJJ = new System.Windows.Forms.RadioButton();
            this.rbtHJ6 = new System.Windows.Forms.RadioButton();
            this.rbtHJ5 = new System.Windows.Forms.RadioButton();
            this.rbtHJ4 = new System.Windows.Forms.RadioButton();
            this.rbtHJ3 = new System.Windows.Forms.RadioButton();
            this.rbtHJ2_1 = new System.Windows.Forms.RadioButton();
            this.rbtHJ11 = new System.Windows.Forms.RadioButton();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.button输出 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.comboBox属性1 = new System.Windows.Forms.ComboBox();
            this.comboBoxSX1 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comboBoxSX = new System.Windows.Forms.ComboBox();
            this.lbl月份 = new System.Windows.Forms.Label();
            this.cob月份 = new System.Windows.Forms.ComboBox();
            this.hc101ComboBox = new System.Windows.Forms.ComboBox();
            this.hC11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            this.txtname = new System.Windows.Forms.TextBox();
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSet();
            this.hJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters.HJTableAdapter();
            this.hJ1_11BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ1_1DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet();
            this.hJ1_11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_11TableAdapter();
            this.hJ1_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSetTableAdapters.HJ1_1TableAdapter();
            this.hJ1_1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();
            this.hJ3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ4DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();
            this.hJ4TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.hJ5DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();
            this.hJ5BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJJDataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSet();
            this.hJJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJJTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJJDataSetTableAdapters.HJJTableAdapter();
            this.hJ6TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            this.hJ6BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ6DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();
            this.hJ1_2DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSet();
            this.hJ1_2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hJ1_21DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSet();
            this.hJ1_21BindingSource = new System.Windows.Forms.BindingSource(this.components);
            hJ1001Label = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_11BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_21DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_21BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // hJ1001Label
            // 
            hJ1001Label.AutoSize = true;
            hJ1001Label.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            hJ1001Label.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            hJ1001Label.Location = new System.Drawing.Point(12, 25);
            hJ1001Label.Name = "hJ1001Label";
            hJ1001Label.Size = new System.Drawing.Size(72, 16);
            hJ1001Label.TabIndex = 12;
            hJ1001Label.Text = "选择年份";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label1.Location = new System.Drawing.Point(154, 25);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(104, 16);
            label1.TabIndex = 16;
            label1.Text = "选择行政地区";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            label2.Location = new System.Drawing.Point(388, 27);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(88, 16);
            label2.TabIndex = 19;
            label2.Text = "请选择企业";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("楷体_GB2312", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            label4.Location = new System.Drawing.Point(91, 17);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(120, 16);
            label4.TabIndex = 21;
            label4.Text = "请选择打印表名";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(84, 22);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(57, 21);
            this.numericUpDown1.TabIndex = 15;
            this.numericUpDown1.Value = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbtHJ2_2);
            this.groupBox1.Controls.Add(this.rbtHJ12);
            this.groupBox1.Controls.Add(this.rbtHJJ);
            this.groupBox1.Controls.Add(this.rbtHJ6);
            this.groupBox1.Controls.Add(this.rbtHJ5);
            this.groupBox1.Controls.Add(this.rbtHJ4);
            this.groupBox1.Controls.Add(this.rbtHJ3);
            this.groupBox1.Controls.Add(this.rbtHJ2_1);
            this.groupBox1.Controls.Add(this.rbtHJ11);
            this.groupBox1.Controls.Add(label4);
            this.groupBox1.Location = new System.Drawing.Point(12, 98);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(343, 307);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // rbtHJ2_2
            // 
            this.rbtHJ2_2.AutoSize = true;
            this.rbtHJ2_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ2_2.Location = new System.Drawing.Point(31, 134);
            this.rbtHJ2_2.Name = "rbtHJ2_2";
            this.rbtHJ2_2.Size = new System.Drawing.Size(287, 16);
            this.rbtHJ2_2.TabIndex = 30;
            this.rbtHJ2_2.TabStop = true;
            this.rbtHJ2_2.Text = "工业企业排放废水、废气中污染物监测情况－废气";
            this.rbtHJ2_2.UseVisualStyleBackColor = true;
            this.rbtHJ2_2.Click += new System.EventHandler(this.rbtHJ2_2_Click);
            // 
            // rbtHJ12
            // 
            this.rbtHJ12.AutoSize = true;
            this.rbtHJ12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ12.Location = new System.Drawing.Point(31, 78);
            this.rbtHJ12.Name = "rbtHJ12";
            this.rbtHJ12.Size = new System.Drawing.Size(203, 16);
            this.rbtHJ12.TabIndex = 29;
            this.rbtHJ12.TabStop = true;
            this.rbtHJ12.Text = "火电企业污染排放及处理利用情况";
            this.rbtHJ12.UseVisualStyleBackColor = true;
            this.rbtHJ12.Click += new System.EventHandler(this.rbtHJ12_Click);
            // 
            // rbtHJJ
            // 
            this.rbtHJJ.AutoSize = true;
            this.rbtHJJ.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJJ.Location = new System.Drawing.Point(31, 274);
            this.rbtHJJ.Name = "rbtHJJ";
            this.rbtHJJ.Size = new System.Drawing.Size(203, 16);
            this.rbtHJJ.TabIndex = 28;
            this.rbtHJJ.TabStop = true;
            this.rbtHJJ.Text = "工业企业主要污染物排放量季报表";
            this.rbtHJJ.UseVisualStyleBackColor = true;
            this.rbtHJJ.Click += new System.EventHandler(this.rbtHJJ_Click);
            // 
            // rbtHJ6
            // 
            this.rbtHJ6.AutoSize = true;
            this.rbtHJ6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ6.Location = new System.Drawing.Point(31, 246);
            this.rbtHJ6.Name = "rbtHJ6";
            this.rbtHJ6.Size = new System.Drawing.Size(179, 16);
            this.rbtHJ6.TabIndex = 27;
            this.rbtHJ6.TabStop = true;
            this.rbtHJ6.Text = "医院污染排放及处理利用情况";
            this.rbtHJ6.UseVisualStyleBackColor = true;
            this.rbtHJ6.Click += new System.EventHandler(this.rbtHJ6_Click);
            // 
            // rbtHJ5
            // 
            this.rbtHJ5.AutoSize = true;
            this.rbtHJ5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ5.Location = new System.Drawing.Point(31, 218);
            this.rbtHJ5.Name = "rbtHJ5";
            this.rbtHJ5.Size = new System.Drawing.Size(155, 16);
            this.rbtHJ5.TabIndex = 26;
            this.rbtHJ5.TabStop = true;
            this.rbtHJ5.Text = "城市污水处理厂运行情况";
            this.rbtHJ5.UseVisualStyleBackColor = true;
            this.rbtHJ5.Click += new System.EventHandler(this.rbtHJ5_Click);
            // 
            // rbtHJ4
            // 
            this.rbtHJ4.AutoSize = true;
            this.rbtHJ4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ4.Location = new System.Drawing.Point(31, 190);
            this.rbtHJ4.Name = "rbtHJ4";
            this.rbtHJ4.Size = new System.Drawing.Size(179, 16);
            this.rbtHJ4.TabIndex = 25;
            this.rbtHJ4.TabStop = true;
            this.rbtHJ4.Text = "危险废物集中处置厂运行情况";
            this.rbtHJ4.UseVisualStyleBackColor = true;
            this.rbtHJ4.Click += new System.EventHandler(this.rbtHJ4_Click);
            // 
            // rbtHJ3
            // 
            this.rbtHJ3.AutoSize = true;
            this.rbtHJ3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ3.Location = new System.Drawing.Point(31, 162);
            this.rbtHJ3.Name = "rbtHJ3";
            this.rbtHJ3.Size = new System.Drawing.Size(191, 16);
            this.rbtHJ3.TabIndex = 24;
            this.rbtHJ3.TabStop = true;
            this.rbtHJ3.Text = "工业企业污染治理项目建设情况";
            this.rbtHJ3.UseVisualStyleBackColor = true;
            this.rbtHJ3.Click += new System.EventHandler(this.rbtHJ3_Click);
            // 
            // rbtHJ2_1
            // 
            this.rbtHJ2_1.AutoSize = true;
            this.rbtHJ2_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ2_1.Location = new System.Drawing.Point(31, 106);
            this.rbtHJ2_1.Name = "rbtHJ2_1";
            this.rbtHJ2_1.Size = new System.Drawing.Size(287, 16);
            this.rbtHJ2_1.TabIndex = 23;
            this.rbtHJ2_1.TabStop = true;
            this.rbtHJ2_1.Text = "工业企业排放废水、废气中污染物监测情况－废水";
            this.rbtHJ2_1.UseVisualStyleBackColor = true;
            this.rbtHJ2_1.Click += new System.EventHandler(this.rbtHJ2_1_Click);
            // 
            // rbtHJ11
            // 
            this.rbtHJ11.AutoSize = true;
            this.rbtHJ11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.rbtHJ11.Location = new System.Drawing.Point(31, 50);
            this.rbtHJ11.Name = "rbtHJ11";
            this.rbtHJ11.Size = new System.Drawing.Size(203, 16);
            this.rbtHJ11.TabIndex = 22;
            this.rbtHJ11.TabStop = true;
            this.rbtHJ11.Text = "工业企业污染排放及处理利用情况";
            this.rbtHJ11.UseVisualStyleBackColor = true;
            this.rbtHJ11.Click += new System.EventHandler(this.rbtHJ11_Click);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.HorizontalScrollbar = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(379, 63);
            this.listBox1.Name = "listBox1";
            this.listBox1.ScrollAlwaysVisible = true;
            this.listBox1.Size = new System.Drawing.Size(232, 340);
            this.listBox1.TabIndex = 23;
            this.listBox1.Click += new System.EventHandler(this.listBox1_Click_1);
            // 
            // button输出
            // 
            this.button输出.Enabled = false;
            this.button输出.Location = new System.Drawing.Point(264, 418);
            this.button输出.Name = "button输出";
            this.button输出.Size = new System.Drawing.Size(98, 23);
            this.button输出.TabIndex = 26;
            this.button输出.Text = "输出WORD报表";
            this.button输出.UseVisualStyleBackColor = true;
            this.button输出.Click += new System.EventHandler(this.button输出_Click);
            // 
            // button4
            // 
            this.button4.Image = ((System.Drawing.Image)(resources.GetObject("button4.Image")));
            this.button4.Location = new System.Drawing.Point(418, 419);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(92, 23);
            this.button4.TabIndex = 27;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.close_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBox属性1);
            this.groupBox2.Controls.Add(this.comboBoxSX1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.comboBoxSX);
            this.groupBox2.Location = new System.Drawing.Point(12, 59);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(343, 42);
            this.groupBox2.TabIndex = 28;
            this.groupBox2.TabStop = false;
            // 
            // comboBox属性1
            // 
            this.comboBox属性1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox属性1.FormattingEnabled = true;
            this.comboBox属性1.Location = new System.Drawing.Point(212, 15);
            this.comboBox属性1.Name = "comboBox属性1";
            this.comboBox属性1.Size = new System.Drawing.Size(121, 20);
            this.comboBox属性1.TabIndex = 31;
            this.comboBox属性1.DropDownClosed += new System.EventHandler(this.comboBox属性1_DropDownClosed);
            // 
            // comboBoxSX1
            // 
            this.comboBoxSX1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSX1.FormattingEnabled = true;
            this.comboBoxSX1.Items.AddRange(new object[] {
            "全部企业",
            "登记注册类型",
            "行业类别",
            "企业规模",
            "排水去向类型",
            "受纳水体名称"});
            this.comboBoxSX1.Location = new System.Drawing.Point(85, 14);
            this.comboBoxSX1.Name = "comboBoxSX1";
            this.comboBoxSX1.Size = new System.Drawing.Size(121, 20);
            this.comboBoxSX1.TabIndex = 31;
            this.comboBoxSX1.SelectedIndexChanged += new System.EventHandler(this.comboBoxSX1_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(6, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(91, 14);
            this.label3.TabIndex = 29;
            this.label3.Text = "请选择属性：";
            // 
            // comboBoxSX
            // 
            this.comboBoxSX.BackColor = System.Drawing.SystemColors.Window;
            this.comboBoxSX.FormattingEnabled = true;
            this.comboBoxSX.Items.AddRange(new object[] {
            "经济类型",
            "行业类别",
            "隶属关系",
            "企业规模",
            "主管部门",
            "排水去向",
            "全部企业"});
            this.comboBoxSX.Location = new System.Drawing.Point(900, 508);
            this.comboBoxSX.Name = "comboBoxSX";
            this.comboBoxSX.Size = new System.Drawing.Size(90, 20);
            this.comboBoxSX.TabIndex = 23;
            // 
            // lbl月份
            // 
            this.lbl月份.AutoSize = true;
            this.lbl月份.Font = new System.Drawing.Font("楷体_GB2312", 12F);
            this.lbl月份.Location = new System.Drawing.Point(13, 45);
            this.lbl月份.Name = "lbl月份";
            this.lbl月份.Size = new System.Drawing.Size(72, 16);
            this.lbl月份.TabIndex = 29;
            this.lbl月份.Text = "选择季度";
            this.lbl月份.Visible = false;
            // 
            // cob月份
            // 
            this.cob月份.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob月份.FormattingEnabled = true;
            this.cob月份.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.cob月份.Location = new System.Drawing.Point(84, 44);
            this.cob月份.Name = "cob月份";
            this.cob月份.Size = new System.Drawing.Size(57, 20);
            this.cob月份.TabIndex = 30;
            this.cob月份.Text = "1";
            this.cob月份.Visible = false;
            this.cob月份.SelectedIndexChanged += new System.EventHandler(this.cob月份_SelectedIndexChanged);
            // 
            // hc101ComboBox
            // 
            this.hc101ComboBox.DataSource = this.hC11BindingSource;
            this.hc101ComboBox.DisplayMember = "hc102";
            this.hc101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hc101ComboBox.FormattingEnabled = true;
            this.hc101ComboBox.Location = new System.Drawing.Point(262, 22);
            this.hc101ComboBox.Name = "hc101ComboBox";
            this.hc101ComboBox.Size = new System.Drawing.Size(103, 20);
            this.hc101ComboBox.TabIndex = 31;
            this.hc101ComboBox.ValueMember = "hc101";
            this.hc101ComboBox.DropDownClosed += new System.EventHandler(this.hc101ComboBox_DropDownClosed);
            // 
            // hC11BindingSource
            // 
            this.hC11BindingSource.DataMember = "HC11";
            this.hC11BindingSource.DataSource = this.hC11DataSet;
            // 
            // hC11DataSet
            // 
            this.hC11DataSet.DataSetName = "HC11DataSet";
            this.hC11DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(262, 22);
            this.txtname.Multiline = true;
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(84, 20);
            this.txtname.TabIndex = 32;
            // 
            // hC11TableAdapter
            // 
            this.hC11TableAdapter.ClearBeforeFill = true;
            this.hC11TableAdapter.Connection = null;
            // 
            // hJBindingSource
            // 
            this.hJBindingSource.DataMember = "HJ";
            this.hJBindingSource.DataSource = this.hJDataSet;
            // 
            // hJDataSet
            // 
            this.hJDataSet.DataSetName = "HJDataSet";
            this.hJDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJTableAdapter
            // 
            this.hJTableAdapter.ClearBeforeFill = true;
            this.hJTableAdapter.Connection = null;
            this.hJTableAdapter.年份 = 0;
            this.hJTableAdapter.排水去向代码 = null;
            this.hJTableAdapter.法人代码 = null;
            this.hJTableAdapter.行政区代码 = "";
            // 
            // hJ1_11BindingSource
            // 
            this.hJ1_11BindingSource.DataMember = "HJ1_11";
            this.hJ1_11BindingSource.DataSource = this.hJ1_1DataSet;
            // 
            // hJ1_1DataSet
            // 
            this.hJ1_1DataSet.DataSetName = "hJ1_1DataSet";
            this.hJ1_1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ1_11TableAdapter
            // 
            this.hJ1_11TableAdapter.ClearBeforeFill = true;
            this.hJ1_11TableAdapter.Connection = null;
            this.hJ1_11TableAdapter.年份 = 0;
            this.hJ1_11TableAdapter.排水去向代码 = null;
            this.hJ1_11TableAdapter.法人代码 = null;
            this.hJ1_11TableAdapter.行政区代码 = "";
            // 
            // hJ1_1TableAdapter
            // 
            this.hJ1_1TableAdapter.ClearBeforeFill = true;
            this.hJ1_1TableAdapter.Connection = null;
            this.hJ1_1TableAdapter.年份 = 0;
            this.hJ1_1TableAdapter.排水去向代码 = null;
            this.hJ1_1TableAdapter.法人代码 = null;
            this.hJ1_1TableAdapter.行政区代码 = "";
            // 
            // hJ1_1BindingSource
            // 
            this.hJ1_1BindingSource.DataMember = "HJ1_1";
            this.hJ1_1BindingSource.DataSource = this.hJ1_1DataSet;
            // 
            // hJ3TableAdapter
            // 
            this.hJ3TableAdapter.ClearBeforeFill = true;
            this.hJ3TableAdapter.Connection = null;
            this.hJ3TableAdapter.年份 = 0;
            this.hJ3TableAdapter.法人代码 = "";
            this.hJ3TableAdapter.行政区代码 = "";
            // 
            // hJ3DataSet
            // 
            this.hJ3DataSet.DataSetName = "HJ3DataSet";
            this.hJ3DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ3BindingSource
            // 
            this.hJ3BindingSource.AllowNew = false;
            this.hJ3BindingSource.DataMember = "HJ3";
            this.hJ3BindingSource.DataSource = this.hJ3DataSet;
            // 
            // hJ4BindingSource
            // 
            this.hJ4BindingSource.DataMember = "HJ4";
            this.hJ4BindingSource.DataSource = this.hJ4DataSet;
            // 
            // hJ4DataSet
            // 
            this.hJ4DataSet.DataSetName = "HJ4DataSet";
            this.hJ4DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ4TableAdapter
            // 
            this.hJ4TableAdapter.ClearBeforeFill = true;
            this.hJ4TableAdapter.Connection = null;
            this.hJ4TableAdapter.年份 = 0;
            this.hJ4TableAdapter.法人代码 = "";
            this.hJ4TableAdapter.行政区代码 = "";
            // 
            // hJ5DataSet
            // 
            this.hJ5DataSet.DataSetName = "HJ5DataSet";
            this.hJ5DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ5BindingSource
            // 
            this.hJ5BindingSource.DataMember = "HJ5";
            this.hJ5BindingSource.DataSource = this.hJ5DataSet;
            // 
            // hJ5TableAdapter
            // 
            this.hJ5TableAdapter.ClearBeforeFill = true;
            this.hJ5TableAdapter.Connection = null;
            this.hJ5TableAdapter.年份 = 0;
            this.hJ5TableAdapter.排水去向代码 = "";
            this.hJ5TableAdapter.法人代码 = "";
            this.hJ5TableAdapter.行政区代码 = "";
            // 
            // hJJDataSet
            // 
            this.hJJDataSet.DataSetName = "HJJDataSet";
            this.hJJDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJJBindingSource
            // 
            this.hJJBindingSource.DataMember = "HJJ";
            this.hJJBindingSource.DataSource = this.hJJDataSet;
            // 
            // hJJTableAdapter
            // 
            this.hJJTableAdapter.ClearBeforeFill = true;
            this.hJJTableAdapter.Connection = null;
            this.hJJTableAdapter.年份 = 0;
            // 
            // hJ6TableAdapter
            // 
            this.hJ6TableAdapter.ClearBeforeFill = true;
            this.hJ6TableAdapter.Connection = null;
            this.hJ6TableAdapter.年份 = 0;
            this.hJ6TableAdapter.排水去向代码 = "";
            this.hJ6TableAdapter.法人代码 = "";
            this.hJ6TableAdapter.行政区代码 = "";
            // 
            // hJ6BindingSource
            // 
            this.hJ6BindingSource.DataMember = "HJ6";
            this.hJ6BindingSource.DataSource = this.hJ6DataSet;
            // 
            // hJ6DataSet
            // 
            this.hJ6DataSet.DataSetName = "HJ6DataSet";
            this.hJ6DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ1_2DataSet
            // 
            this.hJ1_2DataSet.DataSetName = "HJ1_2DataSet";
            this.hJ1_2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ1_2BindingSource
            // 
            this.hJ1_2BindingSource.DataMember = "HJ1_2";
            this.hJ1_2BindingSource.DataSource = this.hJ1_2DataSet;
            // 
            // hJ1_21DataSet
            // 
            this.hJ1_21DataSet.DataSetName = "HJ1_21DataSet";
            this.hJ1_21DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hJ1_21BindingSource
            // 
            this.hJ1_21BindingSource.DataMember = "HJ1_21";
            this.hJ1_21BindingSource.DataSource = this.hJ1_21DataSet;
            // 
            // Frm基表输出
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(623, 454);
            this.Controls.Add(this.txtname);
            this.Controls.Add(this.hc101ComboBox);
            this.Controls.Add(this.cob月份);
            this.Controls.Add(this.lbl月份);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button输出);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(label2);
            this.Controls.Add(label1);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(hJ1001Label);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm基表输出";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "打印基表";
            this.Load += new System.EventHandler(this.FrmPrintHJ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hC11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hC11DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_11BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ4DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ5BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJJBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ6DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_21DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hJ1_21BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
