/*
 * A WinForms dialog for previewing, printing or exporting the 综1-1 summary report in up to nine
 * sheets. The user picks a year, a region code, a grouping and the sheets to output. bindingHZH1
 * reads those controls into shared fields: the grouping code, the list of sheet codes, the
 * condition string str, and table, which it fills from the HZH1 adapter. PreviewAndPrint then
 * walks the sheet list, and each PrintHZH1 method hands str, the region and flag to its own report
 * object. Any handler that outputs reports must rebind before calling PreviewAndPrint, because the
 * report methods only read the fields bindingHZH1 sets. Export follows the same path through
 * FillAsChinese and then hands table to DataExchangeRules.ExportExcel.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出
{
    /// <summary>
    /// The form's state lives in fields that are overwritten on each button click, so the fields
    /// reflect only the most recent query.
    /// </summary>
    public class FrmPrintHZH1 : Form
    {
        /// <summary>
        /// Holds sheet codes as strings, "0" to "8", or only "10". checkBoxChoosed rebuilds it and
        /// PreviewAndPrint reads it.
        /// </summary>
        private readonly ArrayList checkedChoosed = new ArrayList();
        /// <summary>
        /// Holds either "Preview" or "Print". The button handler sets it after rebinding, and each
        /// PrintHZH1 method tests it.
        /// </summary>
        private string buttonchoosed;
        /// <summary>
        /// Starts as true. The Preview and Print handlers overwrite it from ckb原始输出, and every
        /// QueryHZH1 call receives it as its third argument.
        /// </summary>
        private bool flag = true;
        private HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// Holds the region rows that Load fills and binds to HC101comboBox.
        /// </summary>
        private HC11DataSet hC11DataSet;
        private HZH1TableAdapter hZH1TableAdapter;
        private HZH1DataSet hZH1DataSet;
        /// <summary>
        /// Created anew for each export and handed to ExportExcel together with progressBar.
        /// </summary>
        private GxMessage m_msg;
        private GxProgressBar progressBar;
        /// <summary>
        /// Stays null until sumModeChoosed first runs. After that it holds one of the codes "2",
        /// "3", "4", "5", "6" or "10".
        /// </summary>
        private string sumMode;
        /// <summary>
        /// Replaced by every Fill or FillAsChinese call. After an export it holds the Chinese-named
        /// result until the next rebind.
        /// </summary>
        private DataTable table;
        /// <summary>
        /// The condition from the last rebind, which is passed unchanged to every report's
        /// QueryHZH1.
        /// </summary>
        private string str;
        
        private IContainer components = null;

        /// <summary>
        /// Both table adapters share AppConfig.GxConnection, so queries from this form run on the
        /// application's common connection.
        /// </summary>
        public FrmPrintHZH1()
        {
            // InitializeComponent has to run first so that the controls exist. No query runs until
            // Load.
            InitializeComponent();
            hC11TableAdapter = new HC11TableAdapter();
            hC11DataSet = new HC11DataSet();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hZH1TableAdapter = new HZH1TableAdapter();
            hZH1DataSet=new HZH1DataSet();
            hZH1TableAdapter.Connection = AppConfig.GxConnection;
        }
        
        /// <summary>
        /// Kept between clicks so that button2_Click can dispose the previous instance before it
        /// creates a new one.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询 Frm数据状态实时查询;
        private Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_ Frm数据状态实时查询_清空数据库_;

        /// <summary>
        /// Maps the checked grouping radio button to the code passed into the query condition. If
        /// no mapped button is checked, sumMode keeps its previous value. FrmPrintHZH1_Load checks
        /// 经济类型 first, so the code is at least "2" before any query runs.
        /// </summary>
        private void sumModeChoosed()
        {
            // Radio buttons in the same panel exclude one another, so at most one branch matches.
            // For example, with 企业规模 checked, sumMode becomes "3".
            if (radioButton经济类型.Checked)
            {
                sumMode = "2";
            }
            else if (radioButton排水去向.Checked)
            {
                sumMode = "4";
            }
            else if (radioButton排水去向类型.Checked)
            {
                sumMode = "10";
            }
            else if (radioButton企业标识.Checked)
            {
                sumMode = "6";
            }
            else if (radioButton企业规模.Checked)
            {
                sumMode = "3";
            }
            else if (radioButton行业汇总.Checked)
            {
                sumMode = "5";
            }
        }

        /// <summary>
        /// The region list is limited by the condition built from the current area code. Year,
        /// first-sheet selection and the 经济类型 grouping are set as defaults before the first fill,
        /// and bindingHZH1 depends on all three.
        /// </summary>
        private void FrmPrintHZH1_Load(object sender, EventArgs e)
        {
            // The current area code is turned into the HC11 filter, so the combo lists only
            // regions under that area.
            string strWhere = AreaRules.行政区代码;
            string strHC101 = AreaRules.GetConditon_HC101查询(strWhere);

            hC11TableAdapter.Fill(hC11DataSet.HC11, strHC101);
            // DisplayMember and ValueMember name columns of HC11. hc101 is the value later trimmed
            // and used in query conditions.
            HC101comboBox.DataSource = hC11DataSet.HC11;
            HC101comboBox.DisplayMember = "hc102";
            HC101comboBox.ValueMember = "hc101";
            // AreaRules.年份 must fall between 0 and 3000. NumericUpDown throws if Value is set
            // outside Minimum and Maximum.
            numericUpDown_hz1.Value = AreaRules.年份;
            checkBox首表.Checked = true;
            radioButton经济类型.Checked = true;
            // Setting DataSource selects the first row when HC11 has any rows, so SelectedValue is
            // available for this first bind.
            bindingHZH1();

        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Rebuilds the query for the current year, region and grouping, then refills table.
        /// sumModeChoosed must run before the condition string is built, because sumMode is part of
        /// it. SelectedValue.ToString throws if the region list is empty or nothing is selected.
        /// </summary>
        private void bindingHZH1()
        {
            sumModeChoosed();
            // The sheet list is rebuilt here, so it reflects the boxes as they are at click time
            // rather than when they were toggled.
            checkBoxChoosed();
            // Convert.ToInt16 is safe for the year because numericUpDown_hz1 is capped at 3000.
            str = AreaRules.GetConditon_HJ1001HC101HZ1002(Convert.ToInt16(numericUpDown_hz1.Value),
                                           HC101comboBox.SelectedValue.ToString().Trim(), sumMode);
            // The Fill overload returns a new DataTable, which replaces table. It does not fill
            // hZH1DataSet.
            table = hZH1TableAdapter.Fill(str);
        }
        /// <summary>
        /// Same as bindingHZH1, but fills through FillAsChinese, the variant used for the Excel
        /// export. Previews and prints use bindingHZH1 instead.
        /// </summary>
        private void bindingHZH1chinese()
        {
            sumModeChoosed();
            checkBoxChoosed();
            str = AreaRules.GetConditon_HJ1001HC101HZ1002(Convert.ToInt16(numericUpDown_hz1.Value),
                                           HC101comboBox.SelectedValue.ToString().Trim(), sumMode);
            // Overwrites table with the Chinese-column result. A later preview or print rebinds
            // through bindingHZH1 before it reads table.
            table = hZH1TableAdapter.FillAsChinese(str);
        }

        /// <summary>
        /// Prints or previews the first sheet of the summary table. Returns the row count of the
        /// shared table filled by bindingHZH1, not a count from the report itself. With zero rows
        /// no report is shown, and the caller decides whether to warn.
        /// </summary>
        private int PrintHZH1()
        {
            // Each call builds a new report object, so every dialog shown has its own instance.
            XtraRbrowseHZH1 xtraHZH1 = new XtraRbrowseHZH1();
            int nCount = table.Rows.Count;

            if (nCount > 0)
            {
                // The report runs its own query from str. The zero-row test above uses the form's
                // table, not the report's data.
                xtraHZH1.QueryHZH1(str, HC101comboBox.SelectedValue.ToString(), flag);
                // Any buttonchoosed value other than "Preview" goes to the print dialog.
                if (buttonchoosed == "Preview")
                {
                    xtraHZH1.ShowPreviewDialog();
                }
                else
                {
                    xtraHZH1.PrintDialog();
                }
            }

            return nCount;
        }

        /// <summary>
        /// Same pattern as PrintHZH1 for one continuation sheet. Each PrintHZH1_n method reuses the
        /// shared str, table and flag, so all of them see the same rows.
        /// </summary>
        private int PrintHZH1_1()
        {
            XtraRbrowseHZH1_1 xtraHZH1_1 = new XtraRbrowseHZH1_1();
            int nCount = table.Rows.Count;

            if (nCount > 0)
            {
                xtraHZH1_1.QueryHZH1(str, HC101comboBox.SelectedValue.ToString(), flag);
                if (buttonchoosed == "Preview")
                {
                    xtraHZH1_1.ShowPreviewDialog();
                }
                else
                {
                    xtraHZH1_1.PrintDialog();
                }
            }


            return nCount;
        }

        /// <summary>
        /// Identical to PrintHZH1_1 apart from the report class. The same holds for PrintHZH1_3 to
        /// PrintHZH1_8.
        /// </summary>
        private int PrintHZH1_2()
        {
            XtraRbrowseHZH1_2 xtraHZH1_2 = new XtraRbrowseHZH1_2();
            int nCount = table.Rows.Count;

            if (nCount > 0)
            {
                xtraHZH1_2.QueryHZH1(str, HC101comboBox.SelectedValue.ToString(), flag);
                if (buttonchoosed == "Preview")
                {
                    xtraHZH1_2.ShowPreviewDialog();
                }
                else
                {
                    xtraHZH1_2.PrintDialog();
                }
            }

            return nCount;
        }

        private int PrintHZH1_3()
        {
            XtraRbrowseHZH1_3 xtraHZH1_3 = new XtraRbrowseHZH1_3();
            int nCount = table.Rows.Count;

            if (nCount > 0)
            {
                xtraHZH1_3.QueryHZH1(str, HC101comboBox.SelectedValue.ToString(), flag);
                if (buttonchoosed == "Preview")
                {
                    xtraHZH1_3.ShowPreviewDialog();
                }
                else
                {
                    xtraHZH1_3.PrintDialog();
                }
            }

            return nCount;
        }

        private int PrintHZH1_4()
        {
            XtraRbrowseHZH1_4 xtraHZH1_4 = new XtraRbrowseHZH1_4();
            int nCount = table.Rows.Count;

            if (nCount > 0)
            {
                xtraHZH1_4.QueryHZH1(str, HC101comboBox.SelectedValue.ToString(), flag);

                if (buttonchoosed == "Preview")
                {
                    xtraHZH1_4.ShowPreviewDialog();
                }
                else
                {
                    xtraHZH1_4.PrintDialog();
                }
            }

            return nCount;
        }

        private int PrintHZH1_5()
        {
            XtraRbrowseHZH1_5 xtraHZH1_5 = new XtraRbrowseHZH1_5();
            int nCount = table.Rows.Count;

            if (nCount > 0)
            {
                xtraHZH1_5.QueryHZH1(str, HC101comboBox.SelectedValue.ToString(), flag);
                if (buttonchoosed == "Preview")
                {
                    xtraHZH1_5.ShowPreviewDialog();
                }
                else
                {
                    xtraHZH1_5.PrintDialog();
                }
            }

            return nCount;
        }

        private int PrintHZH1_6()
        {
            XtraRbrowseHZH1_6 xtraHZH1_6 = new XtraRbrowseHZH1_6();
            int nCount = table.Rows.Count;

            if (nCount > 0)
            {
                xtraHZH1_6.QueryHZH1(str, HC101comboBox.SelectedValue.ToString(), flag);

                if (buttonchoosed == "Preview")
                {
                    xtraHZH1_6.ShowPreviewDialog();
                }
                else
                {
                    xtraHZH1_6.PrintDialog();
                }
            }

            return nCount;
        }

        private int PrintHZH1_7()
        {
            XtraRbrowseHZH1_7 xtraHZH1_7 = new XtraRbrowseHZH1_7();
            int nCount = table.Rows.Count;

            if (nCount > 0)
            {
                xtraHZH1_7.QueryHZH1(str, HC101comboBox.SelectedValue.ToString(), flag);
                if (buttonchoosed == "Preview")
                {
                    xtraHZH1_7.ShowPreviewDialog();
                }
                else
                {
                    xtraHZH1_7.PrintDialog();
                }
            }

            return nCount;
        }

        private int PrintHZH1_8()
        {
            XtraRbrowseHZH1_8 xtraHZH1_8 = new XtraRbrowseHZH1_8();
            int nCount = table.Rows.Count;

            if (nCount > 0)
            {
                xtraHZH1_8.QueryHZH1(str, HC101comboBox.SelectedValue.ToString(), flag);
                if (buttonchoosed == "Preview")
                {
                    xtraHZH1_8.ShowPreviewDialog();
                }
                else
                {
                    xtraHZH1_8.PrintDialog();
                }
            }

            return nCount;
        }

        /// <summary>
        /// Runs the sheets listed in checkedChoosed in list order. Code "10" means every sheet,
        /// from the first sheet through continuation 8. Every sheet returns the same table row
        /// count, so nCountTotal is zero only when the query returned no rows at all. Only then is
        /// the no-records message shown.
        /// </summary>
        private void PreviewAndPrint()
        {
            int nCountTotal = 0;
            for (int i = 0; i < checkedChoosed.Count; i++)
            {
                // Codes are stored as strings, so they are compared as text. A code that matches
                // no case adds nothing. Example: with 首表 and 续3表 checked and 12 rows, the list is
                // "0","3", sheet 0 opens first, and nCountTotal is 24.
                switch (checkedChoosed[i].ToString())
                {
                    // With every sheet selected, each report adds the full row count, so the total
                    // is nine times the row count. The total is only tested against zero.
                    case "10":
                        nCountTotal += PrintHZH1();
                        nCountTotal += PrintHZH1_1();
                        nCountTotal += PrintHZH1_2();
                        nCountTotal += PrintHZH1_3();
                        nCountTotal += PrintHZH1_4();
                        nCountTotal += PrintHZH1_5();
                        nCountTotal += PrintHZH1_6();
                        nCountTotal += PrintHZH1_7();
                        nCountTotal += PrintHZH1_8();
                        break;
                    case "0":
                        nCountTotal += PrintHZH1();
                        break;
                    case "1":
                        nCountTotal += PrintHZH1_1();
                        break;
                    case "2":
                        nCountTotal += PrintHZH1_2();
                        break;
                    case "3":
                        nCountTotal += PrintHZH1_3();
                        break;
                    case "4":
                        nCountTotal += PrintHZH1_4();
                        break;
                    case "5":
                        nCountTotal += PrintHZH1_5();
                        break;
                    case "6":
                        nCountTotal += PrintHZH1_6();
                        break;
                    case "7":
                        nCountTotal += PrintHZH1_7();
                        break;
                    case "8":
                        nCountTotal += PrintHZH1_8();
                        break;
                }
            }
            // One message covers all selected sheets, because each sheet reports the same count.
            if (nCountTotal == 0)
            {
                MessageBox.Show("符合该条件的记录不存在！", "系统消息", MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Reads the 原始数据输出 box into flag, which every report receives through QueryHZH1. flag is
        /// set before the data is rebound and the reports run.
        /// </summary>
        private void buttonPreview_Click(object sender, EventArgs e)
        {
            if (ckb原始输出.Checked == true)
            {
                flag = true;
            }
            else
            {
                flag = false;
            }
            
            // bindingHZH1 comes first because it sets str, table and checkedChoosed, which
            // PreviewAndPrint reads. If it throws, no report runs.
            bindingHZH1();
            // Set after the rebind and before the loop so that every sheet in this run gets the
            // same mode.
            buttonchoosed = "Preview";
            PreviewAndPrint();
        }

        /// <summary>
        /// Rebuilds the list of selected sheet codes from scratch on every query. When 全选 is
        /// checked, only "10" is stored and the individual boxes are ignored. Otherwise codes "0"
        /// to "8" are added in sheet order, which sets the order in which reports open.
        /// </summary>
        private void checkBoxChoosed()
        {
            // Clearing first stops codes from piling up when the user clicks more than once.
            checkedChoosed.Clear();
            if (checkBox全选.Checked)
            {
                // With 全选 checked and any number of boxes ticked, the list is just "10", and
                // PreviewAndPrint expands it to all nine sheets.
                checkedChoosed.Add("10");
            }
            else
            {
                if (checkBox首表.Checked)
                {
                    checkedChoosed.Add("0");
                }
                if (checkBox续1表.Checked)
                {
                    checkedChoosed.Add("1");
                }
                if (checkBox续2表.Checked)
                {
                    checkedChoosed.Add("2");
                }
                if (checkBox续3表.Checked)
                {
                    checkedChoosed.Add("3");
                }
                if (checkBox续4表.Checked)
                {
                    checkedChoosed.Add("4");
                }
                if (checkBox续5表.Checked)
                {
                    checkedChoosed.Add("5");
                }
                if (checkBox续6表.Checked)
                {
                    checkedChoosed.Add("6");
                }
                if (checkBox续7表.Checked)
                {
                    checkedChoosed.Add("7");
                }
                if (checkBox续8表.Checked)
                {
                    checkedChoosed.Add("8");
                }
            }
        }

        /// <summary>
        /// Handler for 全选. Checking it ticks every sheet box. Unchecking it goes back to the first
        /// sheet only, so at least one sheet stays selected after the toggle.
        /// </summary>
        private void checkBoxChoosed(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck, so both branches run in response to
            // the user. Ticking a single box afterward does not clear 全选.
            if (checkBox全选.Checked)
            {
                checkBox首表.Checked = true;
                checkBox续1表.Checked = true;
                checkBox续2表.Checked = true;
                checkBox续3表.Checked = true;
                checkBox续4表.Checked = true;
                checkBox续5表.Checked = true;
                checkBox续6表.Checked = true;
                checkBox续7表.Checked = true;
                checkBox续8表.Checked = true;
                // 续9表 is hidden, and checkBoxChoosed maps no code to it, so its state does not
                // change which sheets are output.
                checkBox续9表.Checked = true ;
            }
            else
            {
                checkBox首表.Checked = true;
                checkBox续1表.Checked = false;
                checkBox续2表.Checked = false;
                checkBox续3表.Checked = false;
                checkBox续4表.Checked = false;
                checkBox续5表.Checked = false;
                checkBox续6表.Checked = false;
                checkBox续7表.Checked = false;
                checkBox续8表.Checked = false;
                checkBox续9表.Checked = false ;
            }

            // Keeps sumMode current. bindingHZH1 recomputes it anyway before any query.
            sumModeChoosed();
        }

        /// <summary>
        /// Print follows the same path as Preview. buttonchoosed is set to "Print", so each report
        /// opens a print dialog instead of a preview. Like Preview, it reads ckb原始输出 into flag
        /// before the reports run.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // Same effect as the if/else in buttonPreview_Click.
            flag = ckb原始输出.Checked;
            bindingHZH1();
            buttonchoosed = "Print";
            // With "Print" set, every selected sheet opens a print dialog in list order.
            PreviewAndPrint();
        }

        /// <summary>
        /// Exports the table with Chinese column names to an .xls file named after the region and
        /// the current time. Colons are replaced because Windows file names cannot contain ':'. The
        /// progress bar and message helpers are created on ParentForm for each export.
        /// </summary>
        private void buttonExportData_Click(object sender, EventArgs e)
        {
            // The rebind also rebuilds checkedChoosed, but the export uses only table, so the
            // sheet boxes do not limit what is exported.
            bindingHZH1chinese();
            progressBar = new GxProgressBar(ParentForm);
            m_msg = new GxMessage(ParentForm);
            // The first name argument is the region's display text plus the report title. The file
            // name adds DateTime.Now text, so a time part such as 13:45:10 becomes 13-45-10.
            DataExchangeRules.ExportExcel(table,Cursor,HC101comboBox.Text + "打印其它环年综1-1表结果",
                                          HC101comboBox.Text + "打印其它环年综1-1表结果" +
                                          DateTime.Now.ToString().Replace(":", "-") + ".xls",
                                          m_msg, progressBar);
        }

        /// <summary>
        /// Opens one of two status forms. If QueryHHState returns no rows, it opens the query form
        /// for the chosen year and region. Otherwise it opens the 清空数据库 variant with no parameters.
        /// Any earlier instance is disposed before a new one is made, so only one of each is held
        /// at a time.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            SetTableState ss = new SetTableState();
            // Only the row count of QueryHHState matters here, and it chooses which form opens.
            int total = ss.QueryHHState().Rows.Count;
            if (total == 0)
            {
                if (Frm数据状态实时查询 != null)
                {
                    Frm数据状态实时查询.Dispose();
                }
                Frm数据状态实时查询 = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询();
                Frm数据状态实时查询.State = "query";
                // Uses the same Int16 year conversion as bindingHZH1, together with the trimmed
                // region code.
                Frm数据状态实时查询.hj1001 = Convert.ToInt16(numericUpDown_hz1.Value);
                Frm数据状态实时查询.hc101 = HC101comboBox.SelectedValue.ToString().Trim();
                // A form shown with ShowDialog is hidden rather than disposed when it closes,
                // which is why the previous instance is disposed above before a new one is
                // created.
                Frm数据状态实时查询.ShowDialog(this);
            }
            else
            {
                if (Frm数据状态实时查询_清空数据库_ != null)
                {
                    Frm数据状态实时查询_清空数据库_.Dispose();
                }
                Frm数据状态实时查询_清空数据库_ = new Gallera.ALVIREX.ZHNB.UI.系统设置.Frm数据状态实时查询_清空数据库_();

                // Opens modally with this form as owner, so the print form waits until the dialog
                // closes.
                Frm数据状态实时查询_清空数据库_.ShowDialog(this);
            }

           
        }

        private void ckb原始输出_CheckedChanged(object sender, EventArgs e)
        {

        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            numericUpDown_hz1 = new System.Windows.Forms.NumericUpDown();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            HC101comboBox = new System.Windows.Forms.ComboBox();
            buttonPreview = new System.Windows.Forms.Button();
            buttonPrint = new System.Windows.Forms.Button();
            buttonClose = new System.Windows.Forms.Button();
            statusStrip1 = new System.Windows.Forms.StatusStrip();
            panel2 = new System.Windows.Forms.Panel();
            label3 = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            checkBox首表 = new System.Windows.Forms.CheckBox();
            checkBox全选 = new System.Windows.Forms.CheckBox();
            checkBox续9表 = new System.Windows.Forms.CheckBox();
            checkBox续1表 = new System.Windows.Forms.CheckBox();
            checkBox续7表 = new System.Windows.Forms.CheckBox();
            checkBox续4表 = new System.Windows.Forms.CheckBox();
            checkBox续6表 = new System.Windows.Forms.CheckBox();
            checkBox续2表 = new System.Windows.Forms.CheckBox();
            checkBox续8表 = new System.Windows.Forms.CheckBox();
            checkBox续3表 = new System.Windows.Forms.CheckBox();
            checkBox续5表 = new System.Windows.Forms.CheckBox();
            splitter1 = new System.Windows.Forms.Splitter();
            panel3 = new System.Windows.Forms.Panel();
            radioButton排水去向类型 = new System.Windows.Forms.RadioButton();
            radioButton经济类型 = new System.Windows.Forms.RadioButton();
            radioButton企业规模 = new System.Windows.Forms.RadioButton();
            radioButton排水去向 = new System.Windows.Forms.RadioButton();
            radioButton企业标识 = new System.Windows.Forms.RadioButton();
            radioButton行业汇总 = new System.Windows.Forms.RadioButton();
            radioButton3 = new System.Windows.Forms.RadioButton();
            label4 = new System.Windows.Forms.Label();
            buttonExportData = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            this.ckb原始输出 = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_hz1).BeginInit();
            panel2.SuspendLayout();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // numericUpDown_hz1
            // 
            numericUpDown_hz1.Location = new System.Drawing.Point(58, 15);
            numericUpDown_hz1.Maximum = new decimal(new int[] { 3000, 0, 0, 0 });
            numericUpDown_hz1.Name = "numericUpDown_hz1";
            numericUpDown_hz1.ReadOnly = true;
            numericUpDown_hz1.Size = new System.Drawing.Size(94, 21);
            numericUpDown_hz1.TabIndex = 28;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(23, 19);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(29, 12);
            label1.TabIndex = 26;
            label1.Text = "年份";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(203, 19);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(77, 12);
            label2.TabIndex = 27;
            label2.Text = "行政地区代码";
            // 
            // HC101comboBox
            // 
            HC101comboBox.FormattingEnabled = true;
            HC101comboBox.Location = new System.Drawing.Point(286, 14);
            HC101comboBox.Name = "HC101comboBox";
            HC101comboBox.Size = new System.Drawing.Size(121, 20);
            HC101comboBox.TabIndex = 45;
            // 
            // buttonPreview
            // 
            buttonPreview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonPreview.ForeColor = System.Drawing.SystemColors.ControlText;
            buttonPreview.Location = new System.Drawing.Point(18, 281);
            buttonPreview.Name = "buttonPreview";
            buttonPreview.Size = new System.Drawing.Size(75, 23);
            buttonPreview.TabIndex = 46;
            buttonPreview.Text = "预览";
            buttonPreview.UseVisualStyleBackColor = true;
            buttonPreview.Click += new System.EventHandler(buttonPreview_Click);
            // 
            // buttonPrint
            // 
            buttonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonPrint.Location = new System.Drawing.Point(136, 281);
            buttonPrint.Name = "buttonPrint";
            buttonPrint.Size = new System.Drawing.Size(75, 23);
            buttonPrint.TabIndex = 47;
            buttonPrint.Text = "打印";
            buttonPrint.UseVisualStyleBackColor = true;
            buttonPrint.Click += new System.EventHandler(buttonPrint_Click);
            // 
            // buttonClose
            // 
            buttonClose.BackgroundImage = global::Gallera.ALVIREX.ZHNB.Properties.Resources.CLOSE1;
            buttonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonClose.Location = new System.Drawing.Point(476, 281);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(75, 23);
            buttonClose.TabIndex = 49;
            buttonClose.UseVisualStyleBackColor = true;
            buttonClose.Click += new System.EventHandler(buttonClose_Click);
            // 
            // statusStrip1
            // 
            statusStrip1.AutoSize = false;
            statusStrip1.Location = new System.Drawing.Point(0, 315);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new System.Drawing.Size(582, 34);
            statusStrip1.TabIndex = 50;
            statusStrip1.Text = "statusStrip1";
            // 
            // panel2
            // 
            panel2.Controls.Add(HC101comboBox);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(numericUpDown_hz1);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(582, 42);
            panel2.TabIndex = 51;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(16, 73);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(89, 12);
            label3.TabIndex = 52;
            label3.Text = "选择打印表式：";
            // 
            // panel1
            // 
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel1.Controls.Add(checkBox首表);
            panel1.Controls.Add(checkBox全选);
            panel1.Controls.Add(checkBox续9表);
            panel1.Controls.Add(checkBox续1表);
            panel1.Controls.Add(checkBox续7表);
            panel1.Controls.Add(checkBox续4表);
            panel1.Controls.Add(checkBox续6表);
            panel1.Controls.Add(checkBox续2表);
            panel1.Controls.Add(checkBox续8表);
            panel1.Controls.Add(checkBox续3表);
            panel1.Controls.Add(checkBox续5表);
            panel1.Location = new System.Drawing.Point(16, 88);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(254, 176);
            panel1.TabIndex = 53;
            // 
            // checkBox首表
            // 
            checkBox首表.AutoSize = true;
            checkBox首表.Location = new System.Drawing.Point(18, 37);
            checkBox首表.Name = "checkBox首表";
            checkBox首表.Size = new System.Drawing.Size(90, 16);
            checkBox首表.TabIndex = 44;
            checkBox首表.Text = "综1-1(首表)";
            checkBox首表.UseVisualStyleBackColor = true;
            // 
            // checkBox全选
            // 
            checkBox全选.AutoSize = true;
            checkBox全选.Location = new System.Drawing.Point(18, 11);
            checkBox全选.Name = "checkBox全选";
            checkBox全选.Size = new System.Drawing.Size(48, 16);
            checkBox全选.TabIndex = 43;
            checkBox全选.Text = "全选";
            checkBox全选.UseVisualStyleBackColor = true;
            checkBox全选.CheckedChanged += new System.EventHandler(checkBoxChoosed);
            // 
            // checkBox续9表
            // 
            checkBox续9表.AutoSize = true;
            checkBox续9表.Location = new System.Drawing.Point(140, 149);
            checkBox续9表.Name = "checkBox续9表";
            checkBox续9表.Size = new System.Drawing.Size(96, 16);
            checkBox续9表.TabIndex = 53;
            checkBox续9表.Text = "综1-1(续9表)";
            checkBox续9表.UseVisualStyleBackColor = true;
            checkBox续9表.Visible = false;
            // 
            // checkBox续1表
            // 
            checkBox续1表.AutoSize = true;
            checkBox续1表.Location = new System.Drawing.Point(18, 65);
            checkBox续1表.Name = "checkBox续1表";
            checkBox续1表.Size = new System.Drawing.Size(96, 16);
            checkBox续1表.TabIndex = 45;
            checkBox续1表.Text = "综1-1(续1表)";
            checkBox续1表.UseVisualStyleBackColor = true;
            // 
            // checkBox续7表
            // 
            checkBox续7表.AutoSize = true;
            checkBox续7表.Location = new System.Drawing.Point(140, 93);
            checkBox续7表.Name = "checkBox续7表";
            checkBox续7表.Size = new System.Drawing.Size(96, 16);
            checkBox续7表.TabIndex = 51;
            checkBox续7表.Text = "综1-1(续7表)";
            checkBox续7表.UseVisualStyleBackColor = true;
            // 
            // checkBox续4表
            // 
            checkBox续4表.AutoSize = true;
            checkBox续4表.Location = new System.Drawing.Point(18, 149);
            checkBox续4表.Name = "checkBox续4表";
            checkBox续4表.Size = new System.Drawing.Size(96, 16);
            checkBox续4表.TabIndex = 52;
            checkBox续4表.Text = "综1-1(续4表)";
            checkBox续4表.UseVisualStyleBackColor = true;
            // 
            // checkBox续6表
            // 
            checkBox续6表.AutoSize = true;
            checkBox续6表.Location = new System.Drawing.Point(140, 65);
            checkBox续6表.Name = "checkBox续6表";
            checkBox续6表.Size = new System.Drawing.Size(96, 16);
            checkBox续6表.TabIndex = 50;
            checkBox续6表.Text = "综1-1(续6表)";
            checkBox续6表.UseVisualStyleBackColor = true;
            // 
            // checkBox续2表
            // 
            checkBox续2表.AutoSize = true;
            checkBox续2表.Location = new System.Drawing.Point(18, 93);
            checkBox续2表.Name = "checkBox续2表";
            checkBox续2表.Size = new System.Drawing.Size(96, 16);
            checkBox续2表.TabIndex = 46;
            checkBox续2表.Text = "综1-1(续2表)";
            checkBox续2表.UseVisualStyleBackColor = true;
            // 
            // checkBox续8表
            // 
            checkBox续8表.AutoSize = true;
            checkBox续8表.Location = new System.Drawing.Point(140, 121);
            checkBox续8表.Name = "checkBox续8表";
            checkBox续8表.Size = new System.Drawing.Size(96, 16);
            checkBox续8表.TabIndex = 49;
            checkBox续8表.Text = "综1-1(续8表)";
            checkBox续8表.UseVisualStyleBackColor = true;
            // 
            // checkBox续3表
            // 
            checkBox续3表.AutoSize = true;
            checkBox续3表.Location = new System.Drawing.Point(18, 121);
            checkBox续3表.Name = "checkBox续3表";
            checkBox续3表.Size = new System.Drawing.Size(96, 16);
            checkBox续3表.TabIndex = 47;
            checkBox续3表.Text = "综1-1(续3表)";
            checkBox续3表.UseVisualStyleBackColor = true;
            // 
            // checkBox续5表
            // 
            checkBox续5表.AutoSize = true;
            checkBox续5表.Location = new System.Drawing.Point(140, 37);
            checkBox续5表.Name = "checkBox续5表";
            checkBox续5表.Size = new System.Drawing.Size(96, 16);
            checkBox续5表.TabIndex = 48;
            checkBox续5表.Text = "综1-1(续5表)";
            checkBox续5表.UseVisualStyleBackColor = true;
            // 
            // splitter1
            // 
            splitter1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            splitter1.Location = new System.Drawing.Point(0, 42);
            splitter1.Name = "splitter1";
            splitter1.Size = new System.Drawing.Size(582, 1);
            splitter1.TabIndex = 54;
            splitter1.TabStop = false;
            // 
            // panel3
            // 
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel3.Controls.Add(radioButton排水去向类型);
            panel3.Controls.Add(radioButton经济类型);
            panel3.Controls.Add(radioButton企业规模);
            panel3.Controls.Add(radioButton排水去向);
            panel3.Controls.Add(radioButton企业标识);
            panel3.Controls.Add(radioButton行业汇总);
            panel3.Controls.Add(radioButton3);
            panel3.Location = new System.Drawing.Point(288, 88);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(276, 176);
            panel3.TabIndex = 55;
            // 
            // radioButton排水去向类型
            // 
            radioButton排水去向类型.AutoSize = true;
            radioButton排水去向类型.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton排水去向类型.Location = new System.Drawing.Point(13, 146);
            radioButton排水去向类型.Name = "radioButton排水去向类型";
            radioButton排水去向类型.Size = new System.Drawing.Size(107, 16);
            radioButton排水去向类型.TabIndex = 79;
            radioButton排水去向类型.TabStop = true;
            radioButton排水去向类型.Text = "按排水去向类型";
            radioButton排水去向类型.UseVisualStyleBackColor = true;
            // 
            // radioButton经济类型
            // 
            radioButton经济类型.AutoSize = true;
            radioButton经济类型.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton经济类型.Location = new System.Drawing.Point(13, 35);
            radioButton经济类型.Name = "radioButton经济类型";
            radioButton经济类型.Size = new System.Drawing.Size(131, 16);
            radioButton经济类型.TabIndex = 78;
            radioButton经济类型.TabStop = true;
            radioButton经济类型.Text = "按登记注册类型汇总";
            radioButton经济类型.UseVisualStyleBackColor = true;
            // 
            // radioButton企业规模
            // 
            radioButton企业规模.AutoSize = true;
            radioButton企业规模.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton企业规模.Location = new System.Drawing.Point(13, 72);
            radioButton企业规模.Name = "radioButton企业规模";
            radioButton企业规模.Size = new System.Drawing.Size(107, 16);
            radioButton企业规模.TabIndex = 77;
            radioButton企业规模.TabStop = true;
            radioButton企业规模.Text = "按企业规模汇总";
            radioButton企业规模.UseVisualStyleBackColor = true;
            // 
            // radioButton排水去向
            // 
            radioButton排水去向.AutoSize = true;
            radioButton排水去向.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton排水去向.Location = new System.Drawing.Point(13, 109);
            radioButton排水去向.Name = "radioButton排水去向";
            radioButton排水去向.Size = new System.Drawing.Size(107, 16);
            radioButton排水去向.TabIndex = 76;
            radioButton排水去向.TabStop = true;
            radioButton排水去向.Text = "按受纳水体汇总";
            radioButton排水去向.UseVisualStyleBackColor = true;
            // 
            // radioButton企业标识
            // 
            radioButton企业标识.AutoSize = true;
            radioButton企业标识.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton企业标识.Location = new System.Drawing.Point(156, 72);
            radioButton企业标识.Name = "radioButton企业标识";
            radioButton企业标识.Size = new System.Drawing.Size(107, 16);
            radioButton企业标识.TabIndex = 75;
            radioButton企业标识.TabStop = true;
            radioButton企业标识.Text = "按企业标识汇总";
            radioButton企业标识.UseVisualStyleBackColor = true;
            // 
            // radioButton行业汇总
            // 
            radioButton行业汇总.AutoSize = true;
            radioButton行业汇总.ForeColor = System.Drawing.SystemColors.ControlText;
            radioButton行业汇总.Location = new System.Drawing.Point(155, 35);
            radioButton行业汇总.Name = "radioButton行业汇总";
            radioButton行业汇总.Size = new System.Drawing.Size(83, 16);
            radioButton行业汇总.TabIndex = 74;
            radioButton行业汇总.TabStop = true;
            radioButton行业汇总.Text = "按行业汇总";
            radioButton行业汇总.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            radioButton3.AutoSize = true;
            radioButton3.Location = new System.Drawing.Point(157, 109);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new System.Drawing.Size(71, 16);
            radioButton3.TabIndex = 73;
            radioButton3.TabStop = true;
            radioButton3.Text = "行业类别";
            radioButton3.UseVisualStyleBackColor = true;
            radioButton3.Visible = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(288, 73);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(65, 12);
            label4.TabIndex = 56;
            label4.Text = "选择属性：";
            // 
            // buttonExportData
            // 
            buttonExportData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            buttonExportData.Location = new System.Drawing.Point(251, 281);
            buttonExportData.Name = "buttonExportData";
            buttonExportData.Size = new System.Drawing.Size(75, 23);
            buttonExportData.TabIndex = 57;
            buttonExportData.Text = "导出";
            buttonExportData.UseVisualStyleBackColor = true;
            buttonExportData.Click += new System.EventHandler(buttonExportData_Click);
            // 
            // button2
            // 
            button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button2.Location = new System.Drawing.Point(371, 281);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(75, 23);
            button2.TabIndex = 467;
            button2.Text = "状态监控";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(button2_Click);
            // 
            // ckb原始输出
            // 
            this.ckb原始输出.AutoSize = true;
            this.ckb原始输出.Location = new System.Drawing.Point(17, 51);
            this.ckb原始输出.Name = "ckb原始输出";
            this.ckb原始输出.Size = new System.Drawing.Size(96, 16);
            this.ckb原始输出.TabIndex = 465;
            this.ckb原始输出.Text = "原始数据输出";
            this.ckb原始输出.UseVisualStyleBackColor = true;
            this.ckb原始输出.CheckedChanged += new System.EventHandler(this.ckb原始输出_CheckedChanged);
            // 
            // FrmPrintHZH1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(582, 349);
            this.Controls.Add(this.ckb原始输出);
            this.Controls.Add(button2);
            this.Controls.Add(buttonExportData);
            this.Controls.Add(label4);
            this.Controls.Add(panel3);
            this.Controls.Add(splitter1);
            this.Controls.Add(panel1);
            this.Controls.Add(label3);
            this.Controls.Add(panel2);
            this.Controls.Add(statusStrip1);
            this.Controls.Add(buttonClose);
            this.Controls.Add(buttonPrint);
            this.Controls.Add(buttonPreview);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmPrintHZH1";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "打印其它环年综1-1表";
            Load += new System.EventHandler(FrmPrintHZH1_Load);
            ((System.ComponentModel.ISupportInitialize)numericUpDown_hz1).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// ReadOnly blocks typing, but the spin buttons can still change the year, up to a maximum
        /// of 3000.
        /// </summary>
        private NumericUpDown numericUpDown_hz1;
        private Label label1;
        private Label label2;
        /// <summary>
        /// Shows hc102 and yields hc101, which is trimmed into query conditions and the status
        /// form.
        /// </summary>
        private ComboBox HC101comboBox;
        private Button buttonPreview;
        private Button buttonPrint;
        private Button buttonClose;
        private StatusStrip statusStrip1;
        private Panel panel2;
        private Label label3;
        private Panel panel1;
        private CheckBox checkBox首表;
        private CheckBox checkBox全选;
        /// <summary>
        /// Hidden, and never read when building the sheet list.
        /// </summary>
        private CheckBox checkBox续9表;
        private CheckBox checkBox续1表;
        private CheckBox checkBox续7表;
        private CheckBox checkBox续4表;
        private CheckBox checkBox续6表;
        private CheckBox checkBox续2表;
        private CheckBox checkBox续8表;
        private CheckBox checkBox续3表;
        private CheckBox checkBox续5表;
        private Splitter splitter1;
        private Panel panel3;
        private RadioButton radioButton排水去向类型;
        private RadioButton radioButton经济类型;
        private RadioButton radioButton企业规模;
        private RadioButton radioButton排水去向;
        private RadioButton radioButton企业标识;
        private RadioButton radioButton行业汇总;
        /// <summary>
        /// Hidden, and sumModeChoosed maps no code to it.
        /// </summary>
        private RadioButton radioButton3;
        private Label label4;
        private Button buttonExportData;
        /// <summary>
        /// Labeled 状态监控. Its handler opens one of the two status forms.
        /// </summary>
        private Button button2;
        /// <summary>
        /// Read into flag only when Preview or Print is clicked. Its CheckedChanged handler does
        /// nothing.
        /// </summary>
        private CheckBox ckb原始输出;
        #endregion
    }
}
