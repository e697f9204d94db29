/*
 * Aggregates a region's annual summary tables into its own level, either from the level directly
 * below or from the lowest-level records. A click on the collect button reads the chosen table and
 * mode radios and settles the grade, sometimes through a dialog. It then builds fresh SummaryRules
 * and Summary objects and dispatches on summaryRule.state. Each run checks which lower-level and
 * own-level data exist, and message boxes that write the shared mark field let the user abort,
 * continue or overwrite. Only then do the Summary data-access methods write rows, and the static
 * CodeTableImport refresh calls run. The HC11 dataset is rebound before each check and handed to
 * the queries, and a four-step progress bar follows the run.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;
using System.Data.SqlClient;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    /// <summary>
    /// 综表汇总窗体
    /// </summary>
    public partial class Form综表汇总 : Form
    {
        #region 字段

        /// <summary>
        /// 选定的年报表
        /// </summary>
        private string m_table;

        /// <summary>
        /// 选定的汇总方式
        /// </summary>
        private string m_mode;

        /// <summary>
        /// 选定的汇总级别
        /// </summary>
        private string m_modeGrade;

        /// <summary>
        /// 选定的行政区代码
        /// </summary>
        private int m_HJ1001;

        /// <summary>
        /// 选定的年份
        /// </summary>
        private string m_HC101;

        /// <summary>
        /// 选中的行政区名称
        /// </summary>
        private string m_HC102;

        /// <summary>
        /// 消息
        /// </summary>
        private string m_message = null;

        /// <summary>
        /// 选定的汇总年报名
        /// </summary>
        private string m_tableName;

        /// <summary>
        /// Fills hC11DataSet.HC11 from a filter string built by AreaRules. Initial and every
        /// bindingHC11 overload fill this same table, so HC11 holds whatever the most recent check
        /// or merge bound. Code that reads HC11 must not assume it still holds what an earlier step
        /// loaded.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;

        /// <summary>
        /// Holds the HC11 table that the Judge methods pass to Summary's lower-level queries.
        /// JudgeHZ1 copies it between its two checks so bindingAllHC11 can merge both region sets.
        /// </summary>
        private HC11DataSet hC11DataSet;

        /// <summary>
        /// 小数点位数
        /// </summary>
        private string m_digit = "4";

        /// <summary>
        /// 状态标记
        /// </summary>
        private int mark = 0;

        /// <summary>
        /// Kept as a field so the 排水去向 handler can read its digit property after ShowDialog
        /// returns. A new instance is created each time that radio becomes checked.
        /// </summary>
        private MessageBoxHC701Form messageBoxHC701Form;

        /// <summary>
        /// Same role as messageBoxHC701Form, for the 行业汇总 radio. Its digit result goes into the
        /// same Digit property.
        /// </summary>
        private MessageBoxHC301 MessageBoxHC301;

        #endregion 字段

        #region 变量

        /// <summary>
        /// 存表名
        /// </summary>
        private System.Collections.ArrayList TName = new System.Collections.ArrayList();

        /// <summary>
        /// 汇总方式表
        /// </summary>
        private System.Collections.ArrayList modeList = new System.Collections.ArrayList();
        
        /// <summary>
        /// 获取行政区
        /// </summary>
        private SummaryRules summaryRule;

        /// <summary>
        /// The data-access object for one run. It is null until InitialSummary runs, and it is
        /// replaced on every click and again inside ModeGradeState at code "100000". After a
        /// lower-level query, a non-null Message on it is what the Judge methods return as the
        /// part-missing text.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataAccess.Summary summary;

        /// <summary>
        /// Source table for the parameterless bindingHC11. JudgeHZ1 declares a local with the same
        /// name, so the copy it makes there does not land in this field.
        /// </summary>
        private System.Data.DataTable hc101 = new System.Data.DataTable();

        /// <summary>
        /// Records the default state through SetDefaultState after each 最基层 aggregation that was
        /// not aborted. The 下一级 cases in SetSummaryRule do not call it.
        /// </summary>
        private SetTableState setTableState;

        /// <summary>
        /// progress对象
        /// </summary>
        private GxProgressBar m_progressBar;

        /// <summary>
        /// msg对象
        /// </summary>
        private GxMessage m_msg;

        #endregion 变量

        #region 构造

        /// <summary>
        /// 构造窗体
        /// </summary>
        public Form综表汇总()
        {
            // Creates the designer controls. The radio buttons and text boxes that Initial and the
            // CheckedChanged handlers touch exist only after this call.
            InitializeComponent();

            // A separate adapter and dataset hold HC11, the region-unit list that the judge
            // methods rebind and pass to the lower-level queries.
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11DataSet = new HC11DataSet();

            // Set here so that the Fill in Initial, which runs on Load, and every later rebind use
            // the application's shared connection.
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;

            // Created once per form and reused by every run of the collect button.
            this.setTableState = new SetTableState();

            // CodeTableImport is static, so this assignment changes its connection for every user
            // of that class. Update and the HZH1/HZH2 methods open and close it around each call.
            CodeTableImport.Connection = AppConfig.GxConnection;

        }

        #endregion 构造

        #region 属性

        /// <summary>
        /// 年报表名
        /// </summary>
        public string table
        {
            get
            {
                return m_table;
            }
            set
            {
                m_table = value;
            }
        }

        /// <summary>
        /// 汇总方式
        /// </summary>
        public string mode
        {
            get
            {
                return m_mode;
            }
            set
            {
                m_mode = value;
            }
        }

        /// <summary>
        /// 汇总级别(县,区)
        /// </summary>
        public string modeGrade
        {
            get
            {
                // Set by ModeGradeState to "最基层" or to whatever a FrmMessage dialog returns.
                // Judge, Update and the MessageShow methods branch on it, and "下一级" is the value
                // they compare against.
                return m_modeGrade;
            }
            set
            {
                m_modeGrade = value;
            }
        }

        /// <summary>
        /// 行政区代码
        /// </summary>
        public int HJ1001
        {
            get
            {
                // Holds the value Initial takes from AreaRules.年份 and shows in HJ1001textBox. It
                // is handed to the Summary object and to every SetDefaultState call.
                return m_HJ1001;
            }
            set
            {
                m_HJ1001 = value;
            }
        }

        /// <summary>
        /// 年份HC101
        /// </summary>
        public string HC101
        {
            get
            {
                // Holds the region code from AreaRules.行政区代码. The level dispatch reads it as six
                // characters. For example, "100000" takes the national branch, "110000" the 省
                // branch and "130100" the 市 branch.
                return m_HC101;
            }
            set
            {
                m_HC101 = value;
            }
        }

        /// <summary>
        /// 选择的行政区名前
        /// </summary>
        public string HC102
        {
            get
            {
                return m_HC102;
            }
            set
            {
                m_HC102 = value;
            }
        }

        /// <summary>
        /// 年报名
        /// </summary>
        public string TableName
        {
            get
            {
                // Written by SummaryRules.GetTableNameZ, which also receives the previous value.
                // It is used as the table label in the message boxes, so it changes every time one
                // of them is shown.
                return m_tableName;
            }
            set
            {
                m_tableName = value;
            }
        }

        /// <summary>
        /// 消息
        /// </summary>
        public string message
        {
            get
            {
                // Shared scratch text. Judge stores check results in it, JudgeHZ1 appends
                // missing-table lines with +=, and SetSummaryRule stores the doing or done text
                // before messageShow. Any step that reads it must run before the next step
                // overwrites it.
                return m_message;
            }
            set
            {
                m_message = value;
            }
        }

        /// <summary>
        /// 小数点位数
        /// </summary>
        public string Digit
        {
            get
            {
                // Starts at "4" and changes only when the 排水去向 or 行业汇总 dialog closes with OK.
                // Update reads it for mode "4", and the 排水去向 and 行业汇总 cases in SetSummaryRule read
                // it to choose their arguments.
                return m_digit;
            }
            set
            {
                m_digit = value;
            }
        }

        #endregion 属性

        #region 方法

        /// <summary>
        /// 初始窗口
        /// </summary>
        private void Initial()
        {
            //初始检查状态
            HC101 = AreaRules.行政区代码;
            // HC101 takes AreaRules.行政区代码 and HJ1001 takes AreaRules.年份. The later code slices
            // HC101 as a six-character region code.
            HJ1001 = AreaRules.年份;
            // Only the region name is displayed. The code kept in HC101 is not shown.
            hc101textBox.Text = AreaRules.行政区名称;
            HJ1001textBox.Text = HJ1001.ToString();

            // The status object is first created here on Load. button_collect_Click replaces it,
            // and FormClosing and the close button write to it, so those handlers rely on Load
            // having run.
            this.m_msg = new GxMessage(this.ParentForm);
            this.m_msg.Message = "当前状态： 综表汇总 ";

            // Binds HC11 to the units used for the lower-level checks before any report table is
            // chosen.
            string hc = AreaRules.GetHC101ForSummary(HC101);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11, hc);

            // For a 县区 code, HZH2 and HZ6 cannot be selected.
            if (AreaRules.Judge县区(HC101))
            {
                this.radioButton_HZH2.Enabled = false;
                this.radioButton_HZ6.Enabled = false;
            }

            //设置年报表
            this.radioButton_HZH1.Checked = true;
        }

        /// <summary>
        /// 获取汇总方式
        /// </summary>
        private void ModeState()
        {
            // The first checked radio in this order wins. If none is checked, m_mode keeps its
            // earlier value, which is null before the first run. ModeGradeState then hands m_mode
            // to the FrmMessage非录入表 dialog and to SummaryRules.GetModeCode.
            if (radioButton原表汇总.Checked)
            {
                m_mode = "原表";
            }
            else if (radioButton经济类型.Checked)
            {
                m_mode = "经济类型";
            }
            else if (radioButton企业规模.Checked)
            {
                m_mode = "企业规模";
            }
            else if (radioButton排水去向.Checked)
            {
                m_mode = "排水去向";
            }
            else if (radioButton排水去向类型.Checked)
            {
                m_mode = "排水去向类型";
            }
            else if (radioButton行业汇总.Checked)
            {
                m_mode = "行业汇总";
            }
            else if (radioButton企业标识.Checked)
            {
                m_mode = "企业标识";
            }
            else if (radioButton处理级别.Checked)
            {
                m_mode = "处理级别";
            }
            else if (radioButton所属集团公司.Checked)
            {
                m_mode = "所属集团公司";
            }
            else if (radioButton治理类型.Checked)
            {
                m_mode = "治理类型";
            }
        }

        /// <summary>
        /// 获取汇总级别
        /// </summary>
        private void ModeGradeState()
        {
            // Reads m_table, so TableState must run first. For any region other than "100000" the
            // grade is "最基层". At "100000" a dialog chooses it, except for HZ1. A null m_table
            // matches no case and leaves m_modeGrade as it was on the previous click.
            switch (m_table)
            {
                // HZ1 takes 最基层 for every region code with no dialog, even at "100000".
                case "HZ1":
                    m_modeGrade = "最基层";
                    break;
                case "HZH1":
                case "HZH3":
                case "HZ2":
                case "HZ3":
                case "HZ4":
                case "HZ5":
                    // For example, HC101 "110000" gives 最基层 at once, while "100000" shows the
                    // FrmMessage非录入表 dialog.
                    if (HC101 != "100000")
                    {
                        m_modeGrade = "最基层";
                    }
                    else
                    {
                        // The current mode is handed to the dialog before it is shown, and the
                        // dialog's modeGrade property is read after ShowDialog returns.
                        FrmMessage非录入表 message录入 = new FrmMessage非录入表();
                        message录入.mode = this.m_mode;
                        message录入.ShowDialog();
                        // The grade is whatever the dialog returns. Closing it without a choice
                        // leaves whatever default the dialog class has.
                        m_modeGrade = message录入.modeGrade;
                    }
                    break;
                case "HZH2":
                case "HZ6":
                    // This dialog is created for both branches but only shown at "100000".
                    FrmMessage录入表 message非录入 = new FrmMessage录入表();
                    if (HC101 != "100000")
                    {
                        m_modeGrade = "最基层";
                    }
                    else
                    {
                        // The judge calls below use summary, so it must be created first.
                        InitialSummary();

                        // The province check runs before the county check. Each call rebinds HC11,
                        // and each result only fills its own line of the dialog.
                        message = JudgeZJunior(SummaryRules.GetModeCode(this.m_mode), m_table);
                        // JudgeZJunior returns "AllNull", "AllExist" or the summary's Message
                        // text. The default case places that text between 不存在 and 的省级数据 in the
                        // dialog's province line.
                        switch (message)
                        {
                            case "AllNull":
                                message非录入.Info省 = "不存在各省级数据!";
                                break;
                            case "AllExist":
                                message非录入.Info省 = "存在各省级数据!";
                                break;
                            default:
                                message非录入.Info省 = "不存在" + message + "的省级数据!";
                                break;
                        }

                        // Uses the same mode code as the province check above, so both dialog
                        // lines describe the same mode. This call rebinds HC11 again before its
                        // query.
                        message = JudgeZUnderling(SummaryRules.GetModeCode(this.m_mode), m_table);
                        switch (message)
                        {
                            case "AllNull":
                                message非录入.Info县 = "不存在县区级数据!";
                                break;
                            case "AllExist":
                                message非录入.Info县 = "存在县区级数据!";
                                break;
                            default:
                                message非录入.Info县 = "不存在" + message + "的区县级数据!";
                                break;
                        }
                        // Shown only after both Info lines are filled. The grade the user picks is
                        // read from modeGrade once the dialog closes.
                        message非录入.ShowDialog();
                        m_modeGrade = message非录入.modeGrade;
                    }
                    break; 
            }
        }

        /// <summary>
        /// 获取年报表
        /// </summary>
        private void TableState()
        {
            // The first checked table radio wins. With none checked, m_table keeps its previous
            // value. Initial checks radioButton_HZH1, so a table is set after Load unless the user
            // clears every radio.
            if (radioButton_hZ1.Checked)
            {
                m_table = "HZ1";
            }
            else if (radioButton_HZH1.Checked)
            {
                m_table = "HZH1";
            }
            else if (radioButton_HZH2.Checked)
            {
                m_table = "HZH2";
            }
            else if (radioButton_HZH3.Checked)
            {
                m_table = "HZH3";
            }
            else if (radioButton_HZ2.Checked)
            {
                m_table = "HZ2";
            }
            else if (radioButton_HZ3.Checked)
            {
                m_table = "HZ3";
            }
            else if (radioButton_HZ4.Checked)
            {
                m_table = "HZ4";
            }
            else if (radioButton_HZ5.Checked)
            {
                m_table = "HZ5";
            }
            else if (radioButton_HZ6.Checked)
            {
                m_table = "HZ6";
            }
        }

        /// <summary>
        /// 设置SummaryRules类成员
        /// </summary>
        private void InitialSummaryRule()
        {
            // A new SummaryRules is built on each click from the three selections. SetSummaryRule
            // switches on its state, so these assignments must come before that call.
            this.summaryRule = new SummaryRules();
            this.summaryRule.tableChoosed = this.m_table;
            this.summaryRule.modeChoosed = this.m_mode;
            this.summaryRule.modeGradeChoosed = this.m_modeGrade;
        }

        /// <summary>
        /// 设置Summary类成员
        /// </summary>
        private void InitialSummary()
        {
            // Takes the region code and year from this form. The Judge, Summary and SuperSummary
            // methods all call into this instance, so it must be rebuilt whenever HC101 or HJ1001
            // change.
            this.summary = new Gallera.ALVIREX.ZHNB.DataAccess.Summary();
            this.summary.hC101SelectedValue = this.HC101;
            this.summary.HJ1001 = this.HJ1001;
        }

        /// <summary>
        /// 下级机构
        /// </summary>
        /// <param name="HC101"></param>
        private void bindingHC11(string HC101)
        {
            // Binds the units under one region code through AreaRules.LoadHC101. Every Judge
            // method except JudgeZRoot calls this with HC101 first, so HC11 is overwritten before
            // each lower-level query.
            string hc = AreaRules.LoadHC101(HC101);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11, hc);
        }

        /// <summary>
        /// 所有下级机构
        /// </summary>
        /// <param name="tableHC101"></param>
        private void bindingHC11(System.Data.DataTable tableHC101)
        {
            // Binds HC11 from a filter that AreaRules.GetHC101 builds from a whole table of region
            // rows. bindingAllHC11 calls it with the merged table.
            string hc = AreaRules.GetHC101(tableHC101);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11, hc);
        }

        /// <summary>
        /// 本机构
        /// </summary>
        private void bindingHC11()
        {
            // Builds the filter from the hc101 field instead of from a parameter.
            string hc = AreaRules.GetHC101(hc101);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11, hc);
        }

        /// <summary>
        /// 所有机构HC101
        /// </summary>
        /// <param name="tableHC101"></param>
        private void bindingAllHC11(System.Data.DataTable tableHC101)
        {
            // Merges into tableHC101 the rows now in HC11 whose hc101 value is not already listed
            // in column 1 of tableHC101, then rebinds HC11 from the merged set. JudgeHZ1 uses it
            // to combine the regions of the HZH1 and HZH2 checks.
            string strHC101 = string.Empty;
            for (int i = 0; i < tableHC101.Rows.Count; i++)
            {
                // Column index 1 of tableHC101 is taken as the hc101 code. Each value is placed
                // between single quotes as it stands.
                string s = tableHC101.Rows[i][1].ToString();
                // Builds a quoted IN list. For example, rows 110000 and 120000 give
                // "'110000','120000',", and the trailing comma is removed below.
                strHC101 = strHC101 + "'" + s + "'" + ",";
            }

            // An empty table gives no IN list, so nothing is merged and HC11 is left as bound.
            if (strHC101 != string.Empty)
            {
                strHC101 = strHC101.Substring(0, strHC101.Length - 1);
                // The values are placed inside quotes in the filter expression, so they are
                // compared as strings against hc101.
                System.Data.DataRow[] dataRow = this.hC11DataSet.HC11.Select(" hc101 not in (" + strHC101 + ")");
                foreach (DataRow da in dataRow)
                {
                    // ItemArray copies the values by position, so the two tables must have the
                    // same column order.
                    tableHC101.Rows.Add(da.ItemArray);
                }
                // Adding rows changes tableHC101, which is the copy made in JudgeHZ1, not HC11
                // itself. The rebind then replaces HC11 with the units named by the merged rows.
                bindingHC11(tableHC101);
            }
         }

        /// <summary>
        /// progress运行
        /// </summary>
        /// <param name="i"></param>
        private void progressBarPerform(int i)
        {
            // Calls PerformStep i times, and a value of 0 or less takes no step. For example,
            // progressBarPerform(3) adds the three steps a skipped aggregation would have taken,
            // so the bar still reaches its StepCount of 4.
            for (int j = 1; j <= i; j++)
            {
                m_progressBar.PerformStep();
            }
        }

        /// <summary>
        /// msg执行
        /// </summary>
        /// <param name="message"></param>
        private void messageShow(string message)
        {
            // mark is 0 at rest and becomes 2 after the user agrees to continue with part of the
            // data missing. It becomes 3 after the user agrees to overwrite own-level data, and -1
            // after an abort or an all-missing result. At -1 the status text is left as it is, so
            // a done message is not shown for a run that did nothing.
            if (mark != -1)
            {
                m_msg.Message = message;
            }
        }

        /// <summary>
        /// 判断其下级是否存在年报记录
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="table"></param>
        /// <returns></returns>
        private string JudgeZJunior(string HZ001, string table)
        {
            // Rebinds HC11 to the units below HC101 before querying, so whatever an earlier check
            // bound is replaced.
            bindingHC11(this.HC101);

            int hc101Count = 0;

            // Requires InitialSummary to have run. summary is null until it does.
            hc101Count = this.summary.ZQueryJunior(this.hC11DataSet.HC11, HZ001, table);

            // A count of 0 means no lower-level records at all. Otherwise a non-null
            // summary.Message is passed back as the part-missing text, and a null Message means
            // every unit has data.
            if (hc101Count == 0)
            {
                return "AllNull";
            }
            else
            {
                if (this.summary.Message != null)
                {
                    return this.summary.Message;
                }
                else
                {
                    return "AllExist";
                }
            }
        }

        /// <summary>
        /// 判断所有下级机构
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="table"></param>
        /// <returns></returns>
        private string JudgeZUnderling(string HZ001, string table)
        {
            bindingHC11(this.HC101);

            int hc101Count = 0;

            // Same flow as JudgeZJunior, but through ZQueryUnderling. ModeGradeState and JudgeHZ1
            // use this one.
            hc101Count = this.summary.ZQueryUnderling(this.hC11DataSet.HC11, HZ001, table);

            if (hc101Count == 0)
            {
                return "AllNull";
            }
            else
            {
                if (this.summary.Message != null)
                {
                    return this.summary.Message;
                }
                else
                {
                    return "AllExist";
                }
            }
        }

        /// <summary>
        /// 判断所有下级机构
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        private string JudgeJUnderling(string table)
        {
            bindingHC11(this.HC101);

            int hc101Count = 0;

            // SQueryUnderling takes no mode code, so this check is the same for every mode of a
            // table. Judge uses it for the 最基层 grade.
            hc101Count = this.summary.SQueryUnderling(this.hC11DataSet.HC11, table);

            if (hc101Count == 0)
            {
                return "AllNull";
            }
            else
            {
                if (this.summary.Message != null)
                {
                    return this.summary.Message;
                }
                else
                {
                    return "AllExist";
                }
            }
        }

        /// <summary>
        /// 判断本级是否存在
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="table"></param>
        /// <returns></returns>
        private string JudgeZRoot(string HZ001, string table)
        {
            // Queries the region's own level only and does not rebind HC11. Any non-zero count
            // returns "Exist", and zero returns an empty string, which Judge treats as nothing to
            // overwrite.
            int hc101Count = this.summary.ZQueryRoot(HZ001, table);
            if (hc101Count != 0)
            {
                return "Exist";
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// 综表汇总判断
        /// </summary>
        /// <param name="HZ001"></param>
        private void JudgeHZ1(string HZ001)
        {
            // Checks the HZH1 lower level under the given mode. An all-missing result adds the 各地区
            // line, and a partial result adds the returned text followed by the table label, one
            // line each.
            string hz1 = this.JudgeZUnderling(HZ001, "HZH1");
            switch (hz1)
            {
                case "AllNull":
                    message += "各地区环年综1-1表数据\n";
                    break;
                case "AllExist":
                    break;
                default:
                    message += hz1 + "环年综1-1表数据\n";
                    break;
            }

            // Snapshot of the region rows bound by the HZH1 check. The HZH2 check rebinds HC11,
            // and bindingAllHC11 then merges the two sets.
            System.Data.DataTable hc101 = hC11DataSet.HC11.Copy();
            string hz2 = this.JudgeZUnderling(HZ001, "HZH2");
            switch (hz2)
            {
                case "AllNull":
                    message += "各地区环年综1-2表数据\n";
                    break;
                case "AllExist":
                    break;
                default:
                    message += hz2 + "环年综1-2表数据\n";
                    break;
            }

            // Each JudgeZUnderling call rebinds HC11 from HC101, so this merge happens after both
            // checks.
            bindingAllHC11(hc101);

            // If both tables are missing, the run aborts through MessageShowNUllALL. If only one
            // is wholly missing, message holds that line and the user is asked whether to
            // continue, as for a partial result.
            if ((hz1 == "AllNull") && (hz2 == "AllNull"))
            {
                MessageShowNUllALL(message);
            }
            else
            {
                // If only part is missing, the user may continue (mark 2) or cancel (mark -1). If
                // nothing is missing, message stays empty and mark is untouched.
                if (message != string.Empty)
                {
                    MessageShowNUllPART(message);
                }
            }
        }

        /// <summary>
        /// 判断
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="table"></param>
        private void Judge(string HZ001, string table)
        {
            // This is step 1 of the 4 steps set in button_collect_Click.
            this.m_progressBar.PerformStep();

            // Reset here because JudgeHZ1 accumulates missing-data lines into message with +=.
            message = string.Empty;

            // Only the listed tables and HZ1 get a lower-level check here. HZH2 and HZ6 fall to
            // default, so for them only the own-level check below runs.
            switch (table)
            {
                case "HZH1":
                case "HZH3":
                case "HZ2":
                case "HZ3":
                case "HZ4":
                case "HZ5":
                    // 最基层 checks lower-level records through SQueryUnderling, which does not take
                    // the mode code. Other grades check the level directly below through
                    // ZQueryJunior, filtered by HZ001.
                    if (modeGrade == "最基层")
                    {
                        message = JudgeJUnderling(table);
                        switch (message)
                        {
                            case "AllNull":
                                // The all-missing box sets mark to -1, which skips both the
                                // own-level check below and the aggregation that follows Judge.
                                MessageShowAllNull(table);
                                break;
                            case "AllExist":
                                break;
                            default:
                                // The part-missing text comes from summary.Message, set by the
                                // query just run. For the non-"AllNull"/"AllExist" case that is
                                // the same value as message.
                                MessageShowPartNull(table, this.summary.Message);
                                break;
                        }
                    }
                    else
                    {
                        message = JudgeZJunior(HZ001, table);
                        switch (message)
                        {
                            case "AllNull":
                                MessageShowAllNull(table);
                                break;
                            case "AllExist":
                                break;
                            default:
                                MessageShowPartNull(table, this.summary.Message);
                                break;
                        }
                    }
                    break;
                case "HZ1":
                    // HZ1 checks the HZH1 and HZH2 lower levels instead of its own table, with the
                    // same mode code.
                    JudgeHZ1(HZ001);
                    break;
                default:
                    break;
            }
            //本级
            if (mark != -1)
            {
                // Runs after the lower-level check unless that check aborted. If data already
                // exist at this level, MessageShowExist asks whether to overwrite and sets mark to
                // 3 or -1. An empty result leaves mark at 0 or 2.
                message = JudgeZRoot(HZ001, table);
                if (message == "Exist")
                {
                    MessageShowExist(table, HZ001);
                }
            }
        }

        /// <summary>
        /// 全空判断
        /// </summary>
        /// <param name="table"></param>
        private void MessageShowAllNull(string table)
        {
            // Turns the table code into its display name. The result is also kept in TableName for
            // the next call.
            TableName = SummaryRules.GetTableNameZ(table, TableName);

            // The 下一级 grade reports missing 综表 data, and any other grade reports missing 基表 data.
            // Both boxes offer only OK, and mark becomes -1 either way.
            if (modeGrade == "下一级")
            {
                MessageBox.Show("不存在该地区的" + TableName + "综表数据,无法汇总！", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("不存在该地区的" + TableName + "基表数据,无法汇总！", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            //空执行标志
            mark = -1;
        }

        /// <summary>
        /// 部分数据不存在分类
        /// </summary>
        /// <param name="table"></param>
        private void MessageShowPartNull(string table, string message)
        {
            DialogResult messageResult = DialogResult.None;

            TableName = SummaryRules.GetTableNameZ(table, TableName);

            // Uses the same 综表/基表 split as MessageShowAllNull. The message argument is placed
            // before the table name, so a part-missing text X and a table name Y read
            // 不存在XY综表数据,继续汇总?. OK sets mark to 2, and Cancel or closing the box sets -1.
            if (modeGrade == "下一级")
            {

                messageResult = MessageBox.Show("不存在" + message + TableName + "综表数据,继续汇总?", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (messageResult == DialogResult.OK)
                {
                    mark = 2;
                }
                else
                {
                    mark = -1;
                }
            }
            else
            {
                messageResult = MessageBox.Show("不存在" + message + TableName + "基表数据,继续汇总?", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (messageResult == DialogResult.OK)
                {
                    mark = 2;
                }
                else
                {
                    mark = -1;
                }
            }
        }

        /// <summary>
        /// 本级存在数据
        /// </summary>
        /// <param name="HZ001"></param>
        private void MessageShowExist(string table, string HZ001)
        {
            // Turns the mode code HZ001 into its display name for the prompt.
            string modeName = SummaryRules.GetModeName(HZ001);
            TableName = SummaryRules.GetTableNameZ(table, TableName);
            DialogResult messageResult = MessageBox.Show("已存在该区域的" + TableName + modeName + "汇总数据，是否覆盖？", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (messageResult == DialogResult.OK)
            {

                // With mark 3 and the 下一级 grade, Update calls DelRootUpdate instead of the
                // per-table Update method. Other grades write through DelUpdate whatever mark is.
                mark = 3;
            }
            else
            {
                mark = -1;
            }
        }

        /// <summary>
        /// 部分数据不存在
        /// </summary>
        /// <param name="message"></param>
        private void MessageShowNUllPART(string message)
        {
            DialogResult messageResult = DialogResult.None;
            // Lists the lines collected by JudgeHZ1, each ending in a newline, for example
            // 各地区环年综1-2表数据. OK sets mark to 2, and any other result sets -1.
            messageResult = MessageBox.Show("不存在:\n" + message + "继续汇总?", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (messageResult == DialogResult.OK)
            {
                mark = 2;
            }
            else
            {
                mark = -1;
            }
        }

        /// <summary>
        /// Both HZH1 and HZH2 lower-level data are missing for HZ1. The box offers only OK and
        /// always aborts.
        /// </summary>
        private void MessageShowNUllALL(string message)
        {
            DialogResult messageResult = DialogResult.None;
            messageResult = MessageBox.Show("不存在:\n" + message+"!", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            mark = -1;
        }

        #region Summary

        /// <summary>
        /// 汇总
        /// </summary>
        /// <param name="HZ001">汇总方式</param>
        /// <param name="table">年报表名</param>
        private void Summary(string HZ001, string table)
        {
            // Used by the 下一级 states after Judge. When mark is -1 no query runs, and the three
            // remaining progress steps are added so the bar completes.
            if (mark != -1)
            {
                //本级
                this.m_progressBar.PerformStep();
                // Gets the summary table for this mode and table from ZSummaryRoot. Update then
                // writes it according to the grade and mark.
                System.Data.DataTable summaryTable = summary.ZSummaryRoot(HZ001, table);
                //本级 10%
                this.m_progressBar.PerformStep();
                //汇总 80%
                Update(summaryTable, HZ001, table);
                //平均 10%
                this.m_progressBar.PerformStep();
            }
            else
            {
                progressBarPerform(3);
            }
        }

        /// <summary>
        /// 数据库删除,插入
        /// </summary>
        /// <param name="table"></param>
        private void Update(System.Data.DataTable summaryTable, string HZ001, string table)
        {
            #region HZ1
            // For the 下一级 grade the write depends on mark. A mark of 0 or 2 calls the per-table
            // Update method, and 3 calls DelRootUpdate with the mode code. Every other grade goes
            // to DelUpdate whatever mark is. The HZ6 and HZH2 level helpers also end here, so
            // their rows pass through the same branches.
            if (modeGrade == "下一级")
            {
                // Callers reach Update only when mark is not -1. A mark value outside 0, 2 and 3
                // writes nothing in this branch.
                switch (mark)
                {
                    case 0:
                    case 2:
                        switch (table)
                        {
                            case "HZH1":
                                summary.UpdateHZH1(summaryTable);
                                break;
                            case "HZH2":
                                summary.UpdateHZH2(summaryTable);
                                break;
                            case "HZH3":
                                summary.UpdateHZH3(summaryTable);
                                break;
                            case "HZ1K":
                                summary.UpdateHZ1K(summaryTable);
                                break;
                            case "HZ1":
                                summary.UpdateHZ1(summaryTable);
                                break;
                            case "HZ2":
                                summary.UpdateHZ2(summaryTable);
                                break;
                            case "HZ3":
                                summary.UpdateHZ3(summaryTable);
                                break;
                            case "HZ4":
                                summary.UpdateHZ4(summaryTable);
                                break;
                            case "HZ5":
                                summary.UpdateHZ5(summaryTable);
                                break;
                            case "HZ6":
                                summary.UpdateHZ6(summaryTable);
                                break;
                        }
                        break;
                    case 3:
                        // Used after the user agreed to overwrite. The mode code and table name
                        // are passed along with the new rows.
                        summary.DelRootUpdate(HZ001, table, summaryTable);
                        break;
                }
            }
            #endregion HZ1

            #region HZ Others
            else
            {
                //要删除上一级,插入本级

                summary.DelUpdate(HZ001, table, summaryTable);
            }
            #endregion HZ Others

            // Mode "4" (排水去向) also refreshes HC702 on a connection opened here. Digit "10" selects
            // the updatehC702 variant and every other value selects UpdateHC702. If either call
            // throws, the Close below is skipped and the connection stays open.
            if (HZ001=="4")
            {
                CodeTableImport.Connection.Open();
                if (Digit != "10")
                {
                    CodeTableImport.UpdateHC702(table);
                }
                else
                {
                    CodeTableImport.updatehC702(table);
                }
                CodeTableImport.Connection.Close();
            }
         
        }

        #region 年度行政区域环境统计年报(表环年综1)汇总

        /// <summary>
        /// 各地区重点调查工业污染排放及处理利用情况表(环年综1－1
        /// </summary>
        private void SuperSummaryHZH1(string HZ001, string HZ002, string HZ003, string table)
        {
            // Steps 2 and 3 of 4. The final step is taken after the summary call.
            progressBarPerform(2);
            // This four-string overload serves 原表 ("1" and "原表"), 排水去向 (Digit twice) and 企业标识
            // (null twice). Worked cases: "100000" goes national, and "110000" has "0000" at
            // positions 2 to 5, so it goes to 省. "130100" has "00" at positions 4 and 5, so it
            // goes to 市. "130101" ends in "01", does not start with 11, 12, 31 or 50, and has 01
            // below 21 in the middle, so it goes to 辖区. "110101" and "132101" fail that test and
            // go to 县区.
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    // Substring(2, 4) and Substring(4, 2) need HC101 to be at least six characters
                    // long. Convert.ToInt32 below throws when the middle two characters are not
                    // digits.
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            // Inside this branch Substring(2, 4) is already "0000", so this case
                            // is the one that runs.
                            case "0000":
                                summary.省HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                            default:
                                //市
                                summary.市HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    break;
            }
            //刷新机构管理

            CodeTableImport.Connection.Open();
            // refreshHZH2 runs after every HZH1 aggregation, between an Open and a Close of the
            // shared static connection. If it throws, the last progress step is skipped as well.
            CodeTableImport.refreshHZH2();
            CodeTableImport.Connection.Close();

            // The fourth and last step. Judge took the first step, and progressBarPerform(2) at
            // the top took the second and third.
            progressBarPerform(1);
        }

        /// <summary>
        /// 各地区重点调查工业污染排放及处理利用情况表(环年综1－1汇总 - 汇总2
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="codeTableName"></param>
        /// <param name="codeTableField1"></param>
        /// <param name="codeTableField2"></param>
        /// <param name="table"></param>
        private void SuperSummaryHZH1(string HZ001, string codeTableName, string codeTableField1, string codeTableField2, string table)
        {
            // Called by the modes that use a code table: 经济类型 (HC2), 企业规模 (HC5), 行业汇总 (HC3 or
            // HC32) and 排水去向类型 (HC8). The level tests repeat those of the four-string overload, so
            // a change to one must be made in both to keep the two paths choosing the same level.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZH1SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                summary.省HZH1SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                                break;
                            default:
                                //市
                                summary.市HZH1SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZH1SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZH1SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZH1SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    break;
            }
            //刷新机构管理

            CodeTableImport.Connection.Open();
            CodeTableImport.refreshHZH2();
            CodeTableImport.Connection.Close();

            progressBarPerform(1);
        }

        #endregion 年度行政区域环境统计年报(表环年综1)汇总

        #region 年度行政区城市环境统计年报(表环年综3)

        /// <summary>
        /// 各地区火电行业污染排放及处理利用情况(环年综1－3)
        /// </summary>
        private void SuperSummaryHZH3(string HZ001, string HZ002, string HZ003, string table)
        {
            // Same level dispatch as SuperSummaryHZH1, with no refreshHZH2 afterwards. It serves
            // 原表, 排水去向 and 企业标识 for HZH3.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                summary.省HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                            default:
                                //市
                                summary.市HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    break;
            }
            progressBarPerform(1);
        }

        /// <summary>
        /// 各地区火电行业污染排放及处理利用情况(环年综1－3)
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="codeTableName"></param>
        /// <param name="codeTableField1"></param>
        /// <param name="codeTableField2"></param>
        /// <param name="table"></param>
        private void SuperSummaryHZH3(string HZ001, string codeTableName, string codeTableField1, string codeTableField2, string table)
        {
            // Code-table overload for HZH3, used by 经济类型 (HC2), 所属集团公司 (HCI) and 排水去向类型 (HC8).
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZH3SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                summary.省HZH3SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                                break;
                            default:
                                //市
                                summary.市HZH3SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZH3SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZH3SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZH3SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    break;
            }
            progressBarPerform(1);
        }

        #endregion 年度行政区城市环境统计年报(表环年综3)

        #region 年度行政区域环境统计年报(表环年综1)汇总

        /// <summary>
        /// 各地区工业污染排放及处理利用情况表(环年综1)
        /// </summary>
        private void SuperSummaryHZ1(string HZ001, string HZ002, string HZ003, string table)
        {
            // HZ1 has no level dispatch. A single HZ1SummaryRoot call handles every region code,
            // including "100000".
            progressBarPerform(2);

            //本级
            summary.HZ1SummaryRoot(HC101, HZ001, HZ002, HZ003);

            progressBarPerform(1);
        }

        #endregion 年度行政区域环境统计年报(表环年综1)汇总

        #region 年度行政区工业污染治理项目建设情况(表环年综2)

        /// <summary>
        /// 各地区工业污染治理项目建设情况表(环年综2)
        /// </summary>
        private void SuperSummaryHZ2(string HZ001, string HZ002, string HZ003, string table)
        {
            // Serves HZ2 原表, 排水去向 and 企业标识, with the same level tests as SuperSummaryHZH1.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                summary.省HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                            default:
                                //市
                                summary.市HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    break;
            }
            progressBarPerform(1);
        }

        /// <summary>
        /// 各地区工业污染治理项目建设情况(表环年综2)
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="codeTableName"></param>
        /// <param name="codeTableField1"></param>
        /// <param name="codeTableField2"></param>
        /// <param name="table"></param>
        private void SuperSummaryHZ2(string HZ001, string codeTableName, string codeTableField1, string codeTableField2, string table)
        {
            // Code-table overload for HZ2, used with HC2, HC5, HC3 or HC32, HCG for 治理类型, and HC8.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZ2SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                summary.省HZ2SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                                break;
                            default:
                                //市
                                summary.市HZ2SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZ2SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZ2SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZ2SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    break;
            }
            progressBarPerform(1);
        }

        #endregion 年度行政区工业污染治理项目建设情况(表环年综2)

        #region 年度行政区城市环境统计年报(表环年综3)

        /// <summary>
        /// 各地区危险废物集中处置情况表(环年综3)
        /// </summary>
        private void SuperSummaryHZ3(string HZ001, string HZ002, string HZ003, string table)
        {
            // HZ3 has only this overload, used by its single 原表 mode.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                summary.省HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                            default:
                                //市
                                summary.市HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    break;
            }
            progressBarPerform(1);
        }

        #endregion 年度行政区城市环境统计年报

        #region 年度行政区污水排放及处理利用情况(表环年综4)

        /// <summary>
        /// 各地区城市污水处理情况表(环年综4)
        /// </summary>
        private void SuperSummaryHZ4(string HZ001, string HZ002, string HZ003, string table)
        {
            // Serves HZ4 原表 and 排水去向.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                summary.省HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                            default:
                                //市
                                summary.市HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    break;
            }
            progressBarPerform(1);
        }

        /// <summary>
        /// 各地区城市污水处理情况表(环年综4)
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="codeTableName"></param>
        /// <param name="codeTableField1"></param>
        /// <param name="codeTableField2"></param>
        /// <param name="table"></param>
        private void SuperSummaryHZ4(string HZ001, string codeTableName, string codeTableField1, string codeTableField2, string table)
        {
            // Code-table overload for HZ4, used by 排水去向类型 with HC8.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZ4SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                summary.省HZ4SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                                break;
                            default:
                                //市
                                summary.市HZ4SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZ4SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZ4SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZ4SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    break;
            }
            progressBarPerform(1);
        }

        #endregion 年度行政区污水排放及处理利用情况

        #region 年度行政区医院污染排放及处理利用情况(表环年综5)

        /// <summary>
        /// 各地区医院污染排放及处理利用情况表(环年综5)
        /// </summary>
        private void SuperSummaryHZ5(string HZ001, string HZ002, string HZ003, string table)
        {
            // Serves HZ5 原表 and 排水去向.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                summary.省HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                            default:
                                //市
                                summary.市HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    }
                    break;
            }
            progressBarPerform(1);
        }

        /// <summary>
        /// 各地区医院污染排放及处理利用情况表(环年综5)
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="codeTableName"></param>
        /// <param name="codeTableField1"></param>
        /// <param name="codeTableField2"></param>
        /// <param name="table"></param>
        private void SuperSummaryHZ5(string HZ001, string codeTableName, string codeTableField1, string codeTableField2, string table)
        {
            // Code-table overload for HZ5, used by 处理级别 with HCE.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    //国家
                    summary.国家HZ5SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                summary.省HZ5SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                                break;
                            default:
                                //市
                                summary.市HZ5SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        summary.市HZ5SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    else if (HC101.Substring(4, 2) == "01" && HC101.Substring(0, 2) != "11"
                          && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31"
                          && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                    {
                        //辖区
                        summary.辖区HZ5SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    else
                    {
                        //县区 
                        summary.县区HZ5SummaryRoot(HC101, HZ001, codeTableName, codeTableField1, codeTableField2);
                    }
                    break;
            }
            progressBarPerform(1);
        }

        #endregion 年度行政区医院污染排放及处理利用情况(表环年综5)

        #region 年度行政区生活及其他污染情况(表环年综6)

        /// <summary>
        /// 各地区生活及其它污染情况表(环年综6)
        /// </summary>
        private void SuperSummaryHZ6国家(string HZ001, string table)
        {
            // Collects rows from two queries into one typed HZ6 table before a single Update. The
            // three PerformStep calls here are steps two to four of the run.
            HZ6DataSet.HZ6DataTable DataTable = new HZ6DataSet.HZ6DataTable();
            //本级
            this.m_progressBar.PerformStep();
            // At the national code the province-level query is called with "100000" itself.
            System.Data.DataTable aDataTable = summary.省HZ6SummaryRoot(HC101);
            foreach (DataRow aDataRow in aDataTable.Rows)
            {
                // ImportRow keeps each row's values and state, so the merged table holds both sets
                // of rows before Update.
                DataTable.ImportRow(aDataRow);
            }
            //本级 10%
            this.m_progressBar.PerformStep();

            //汇总
            aDataTable = summary.SRootSummary(HZ001, "", "", HC101, table);
            // SRootSummary gets empty strings for its two middle arguments. Its rows are appended
            // after the province rows, so Update receives both sets together.
            foreach (DataRow aDataRow in aDataTable.Rows)
            {
                DataTable.ImportRow(aDataRow);
            }
            //汇总 80%
            Update(DataTable, HZ001, table);
            //平均 10%
            this.m_progressBar.PerformStep();
        }

        /// <summary>
        /// 各地区生活及其它污染情况表(环年综6)
        /// </summary>
        private void SuperSummaryHZ6省(string HZ001, string table)
        {
            // At province level the 省HZ6SummaryRoot result goes to Update as it is, with no merge.
            HZ6DataSet.HZ6DataTable DataTable = new HZ6DataSet.HZ6DataTable();
            //本级
            this.m_progressBar.PerformStep();
            System.Data.DataTable aDataTable = summary.省HZ6SummaryRoot(HC101);
            //本级 10%
            this.m_progressBar.PerformStep();
            //汇总 80%
            Update(aDataTable, HZ001, table);
            //平均 10%
            this.m_progressBar.PerformStep();
        }

        /// <summary>
        /// 各地区生活及其它污染情况表(环年综6)
        /// </summary>
        private void SuperSummaryHZ6市(string HZ001, string table)
        {
            HZ6DataSet.HZ6DataTable DataTable = new HZ6DataSet.HZ6DataTable();
            //本级
            this.m_progressBar.PerformStep();
            // City level uses 市HZ6SummaryRoot with the same three progress steps.
            System.Data.DataTable aDataTable = summary.市HZ6SummaryRoot(HC101);
            //本级 10%
            this.m_progressBar.PerformStep();
            //汇总 80%
            Update(aDataTable, HZ001, table);
            //平均 10%
            this.m_progressBar.PerformStep();
        }

        /// <summary>
        /// 各地区生活及其它污染情况表(环年综6)
        /// </summary>
        private void SuperSummaryHZ6市辖区(string HZ001, string table)
        {
            HZ6DataSet.HZ6DataTable DataTable = new HZ6DataSet.HZ6DataTable();
            //本级
            this.m_progressBar.PerformStep();
            // Reached for every code whose last two characters are not "00".
            System.Data.DataTable aDataTable = summary.辖区HZ6SummaryRoot(HC101);
            //本级 10%
            this.m_progressBar.PerformStep();
            //汇总 80%
            Update(aDataTable, HZ001, table);
            //平均 10%
            this.m_progressBar.PerformStep();
        }

        /// <summary>
        /// 各地区生活及其它污染情况表(环年综6)
        /// </summary>
        private void SuperSummaryHZ6(string HZ001, string table)
        {
            // Unlike the other tables, HZ6 has no 辖区 or 县区 test. "130100" goes to 市, while
            // "130101" and "110101" both go to 市辖区. Each branch method takes the three remaining
            // progress steps itself.
            switch (HC101)
            {
                case "100000":
                    //国家
                    SuperSummaryHZ6国家(HZ001, table);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                SuperSummaryHZ6省(HZ001, table);
                                break;
                            default:
                                //市
                                SuperSummaryHZ6市(HZ001, table);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        SuperSummaryHZ6市(HZ001, table);
                    }
                    else
                    {
                        //市辖区 
                        SuperSummaryHZ6市辖区(HZ001, table);
                    }
                    break;
            }
        }

        #endregion 年度行政区生活及其他污染情况(表环年综6)

        #region 年度行政区域环境统计年报(表环年综1)汇总

        /// <summary>
        /// 各地区非重点调查工业污染排放及处理利用情况表(环年综1－2)
        /// </summary>
        private void SuperSummaryHZH2国家(string HZ001, string table)
        {
            // Same shape as SuperSummaryHZ6国家, with typed HZH2 rows and the mode code passed to
            // the province query.
            HZH2DataSet.HZH2DataTable DataTable = new HZH2DataSet.HZH2DataTable();
            //本级
            this.m_progressBar.PerformStep();
            // At "100000" the province query runs with the national code.
            System.Data.DataTable aDataTable = summary.省HZH2SummaryRoot(HC101, HZ001);
            foreach (DataRow aDataRow in aDataTable.Rows)
            {
                DataTable.ImportRow(aDataRow);
            }
            //本级 10%
            this.m_progressBar.PerformStep();

            //汇总
            aDataTable = summary.SRootSummary(HZ001, "", "", HC101, table);
            foreach (DataRow aDataRow in aDataTable.Rows)
            {
                DataTable.ImportRow(aDataRow);
            }
            //汇总 80%
            Update(DataTable, HZ001, table);
            //平均 10%
            this.m_progressBar.PerformStep();
        }

        /// <summary>
        /// 各地区非重点调查工业污染排放及处理利用情况表(环年综1－2)
        /// </summary>
        private void SuperSummaryHZH2省(string HZ001, string table)
        {
            HZH2DataSet.HZH2DataTable DataTable = new HZH2DataSet.HZH2DataTable();
            //本级
            this.m_progressBar.PerformStep();
            System.Data.DataTable aDataTable = summary.省HZH2SummaryRoot(HC101, HZ001);
            //本级 10%
            this.m_progressBar.PerformStep();
            //汇总 80%
            Update(aDataTable, HZ001, table);
            //平均 10%
            this.m_progressBar.PerformStep();
        }

        /// <summary>
        /// 各地区非重点调查工业污染排放及处理利用情况表(环年综1－2)
        /// </summary>
        private void SuperSummaryHZH2市(string HZ001, string table)
        {
            HZH2DataSet.HZH2DataTable DataTable = new HZH2DataSet.HZH2DataTable();
            //本级
            this.m_progressBar.PerformStep();
            System.Data.DataTable aDataTable = summary.市HZH2SummaryRoot(HC101, HZ001);
            //本级 10%
            this.m_progressBar.PerformStep();
            //汇总 80%
            Update(aDataTable, HZ001, table);
            //平均 10%
            this.m_progressBar.PerformStep();
        }

        /// <summary>
        /// 各地区非重点调查工业污染排放及处理利用情况表(环年综1－2)
        /// </summary>
        private void SuperSummaryHZH2市辖区(string HZ001, string table)
        {
            HZH2DataSet.HZH2DataTable DataTable = new HZH2DataSet.HZH2DataTable();
            //本级
            this.m_progressBar.PerformStep();
            System.Data.DataTable aDataTable = summary.辖区HZH2SummaryRoot(HC101, HZ001);
            //本级 10%
            this.m_progressBar.PerformStep();
            //汇总 80%
            Update(aDataTable, HZ001, table);
            //平均 10%
            this.m_progressBar.PerformStep();
        }

        /// <summary>
        /// 各地区非重点调查工业污染排放及处理利用情况表(环年综1－2)
        /// </summary>
        private void SuperSummaryHZH2(string HZ001, string table)
        {
            // Uses the same level split as SuperSummaryHZ6. After the write, refreshHZH2 runs at
            // every level on the shared static connection.
            switch (HC101)
            {
                case "100000":
                    //国家
                    SuperSummaryHZH2国家(HZ001, table);
                    break;
                default:
                    if (HC101.Substring(2, 4) == "0000")
                    {
                        //省
                        switch (HC101.Substring(2, 4))
                        {
                            case "0000":
                                SuperSummaryHZH2省(HZ001, table);
                                break;
                            default:
                                //市
                                SuperSummaryHZH2市(HZ001, table);
                                break;
                        }
                    }
                    else if (HC101.Substring(4, 2) == "00")
                    {
                        //市
                        SuperSummaryHZH2市(HZ001, table);
                    }
                    else
                    {
                        //市辖区 
                        SuperSummaryHZH2市辖区(HZ001, table);
                    }
                    break;
            }
            //刷新机构管理

            CodeTableImport.Connection.Open();
            CodeTableImport.refreshHZH2();
            CodeTableImport.Connection.Close();
        }

        #endregion 年度行政区域环境统计年报(表环年综1)汇总

        /// <summary>
        /// 汇总
        /// </summary>
        private void SetSummaryRule()
        {
            #region 非循环汇总

            // The rule state is checked by two switches in a row. The first covers the 下一级 states,
            // which use Judge plus Summary. The second covers the 最基层 states, which use Judge plus
            // a SuperSummary method. One state value only matches cases in one of the two
            // switches, so at most one branch runs per click.
            switch (this.summaryRule.state)
            {
                #region HZH1-原表汇总-经济类型汇总-企业规模汇总-排水去向汇总-行业汇总-企业标识汇总-排水去向类型汇总

                // Every 下一级 case follows the same pattern: Judge, then Summary, then the done
                // message. The first argument is the HZ001 aggregation-mode code and must match
                // the case: "1" 原表, "2" 经济类型, "3" 企业规模, "4" 排水去向, "5" 行业, "6" 企业标识, "7" 治理类型, "8"
                // 处理级别, "9" 所属集团公司, "10" 排水去向类型.
                case SummaryRules.State.下一级HZH1原表:
                    Judge("1", "HZH1");
                    Summary("1", "HZH1");
                    // The done message is built even after an abort, but messageShow drops it when
                    // mark is -1.
                    message = SummaryRules.messageShowDone("HZH1", "1");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZH1经济类型:
                    Judge("2", "HZH1");
                    Summary("2", "HZH1");
                    message = SummaryRules.messageShowDone("HZH1", "2");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZH1企业规模:
                    Judge("3", "HZH1");
                    Summary("3", "HZH1");
                    message = SummaryRules.messageShowDone("HZH1", "3");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZH1排水去向:
                    Judge("4", "HZH1");
                    Summary("4", "HZH1");
                    message = SummaryRules.messageShowDone("HZH1", "4");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZH1行业汇总:
                    Judge("5", "HZH1");
                    Summary("5", "HZH1");
                    message = SummaryRules.messageShowDone("HZH1", "5");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZH1企业标识:
                    Judge("6", "HZH1");
                    Summary("6", "HZH1");
                    message = SummaryRules.messageShowDone("HZH1", "6");
                    messageShow(message);
                    break;

                //排水去向类型
                case SummaryRules.State.下一级HZH1排水去向类型:
                    // Mode code "10" does not start the HC702 refresh in Update. Only "4" does.
                    Judge("10", "HZH1");
                    Summary("10", "HZH1");
                    message = SummaryRules.messageShowDone("HZH1", "10");
                    messageShow(message);
                    break;

                #endregion HZH1-原表汇总-企业标识汇总2

                #region HZH2-原表汇总-企业标识汇总-治理类型汇总

                case SummaryRules.State.下一级HZH2原表:
                    // HZH2 has only the 原表 and 企业标识 states here. Judge skips the lower-level check
                    // for HZH2 and goes straight to the own-level check.
                    Judge("1", "HZH2");
                    Summary("1", "HZH2");
                    message = SummaryRules.messageShowDone("HZH2", "1");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZH2企业标识:
                    Judge("6", "HZH2");
                    Summary("6", "HZH2");
                    message = SummaryRules.messageShowDone("HZH2", "6");
                    messageShow(message);
                    break;

                #endregion HZH2-原表汇总-企业标识汇总-治理类型汇总

                #region HZ1-原表汇总-所属集团公司

                case SummaryRules.State.下一级HZ1原表:
                    // ModeGradeState sets 最基层 for HZ1 every time, so whether this state is reached
                    // depends on how SummaryRules derives state from that grade.
                    Judge("1", "HZ1");
                    Summary("1", "HZ1");
                    message = SummaryRules.messageShowDone("HZ1", "1");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ1企业标识:
                    Judge("6", "HZ1");
                    Summary("6", "HZ1");
                    message = SummaryRules.messageShowDone("HZ1", "6");
                    messageShow(message);
                    break;

                #endregion HZ1-原表汇总-所属集团公司

                #region HZ6-原表汇总

                case SummaryRules.State.下一级HZ6原表:
                    // HZ6 has only 原表. Judge does no lower-level check for it, only the own-level
                    // check.
                    Judge("1", "HZ6");
                    Summary("1", "HZ6");
                    message = SummaryRules.messageShowDone("HZ6", "1");
                    messageShow(message);
                    break;

                #endregion HZ6-原表

                #region HZ3-原表汇总

                case SummaryRules.State.下一级HZ3原表:
                    // HZ3 likewise has only the 原表 state in this switch.
                    Judge("1", "HZ3");
                    Summary("1", "HZ3");
                    message = SummaryRules.messageShowDone("HZ3", "1");
                    messageShow(message);
                    break;

                #endregion HZ6-原表

                #region HZH3-原表汇总-经济类型汇总-排水去向汇总-企业标识汇总-所属集团公司汇总-排水去向类型汇总

                case SummaryRules.State.下一级HZH3原表:
                    Judge("1", "HZH3");
                    Summary("1", "HZH3");
                    message = SummaryRules.messageShowDone("HZH3", "1");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZH3经济类型:
                    Judge("2", "HZH3");
                    Summary("2", "HZH3");
                    message = SummaryRules.messageShowDone("HZH3", "2");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZH3排水去向:
                    Judge("4", "HZH3");
                    Summary("4", "HZH3");
                    message = SummaryRules.messageShowDone("HZH3", "4");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZH3企业标识:
                    Judge("6", "HZH3");
                    Summary("6", "HZH3");
                    message = SummaryRules.messageShowDone("HZH3", "6");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZH3所属集团公司:
                    // Code "9" is 所属集团公司, which appears only under HZH3.
                    Judge("9", "HZH3");
                    Summary("9", "HZH3");
                    message = SummaryRules.messageShowDone("HZH3", "9");
                    messageShow(message);
                    break;

                //排水去向类型
                case SummaryRules.State.下一级HZH3排水去向类型:
                    Judge("10", "HZH3");
                    Summary("10", "HZH3");
                    message = SummaryRules.messageShowDone("HZH3", "10");
                    messageShow(message);
                    break;

                #endregion HZH3-原表汇总-经济类型汇总-排水去向汇总-企业标识汇总-所属集团公司汇总

                #region HZ2-原表汇总-经济类型汇总-企业规模汇总-排水去向汇总-行业汇总-企业标识汇总-治理类型汇总-排水去向类型汇总

                case SummaryRules.State.下一级HZ2原表:
                    Judge("1", "HZ2");
                    Summary("1", "HZ2");
                    message = SummaryRules.messageShowDone("HZ2", "1");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ2经济类型:
                    Judge("2", "HZ2");
                    Summary("2", "HZ2");
                    message = SummaryRules.messageShowDone("HZ2", "2");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ2企业规模:
                    Judge("3", "HZ2");
                    Summary("3", "HZ2");
                    message = SummaryRules.messageShowDone("HZ2", "3");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ2排水去向:
                    Judge("4", "HZ2");
                    Summary("4", "HZ2");
                    message = SummaryRules.messageShowDone("HZ2", "4");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ2行业汇总:
                    Judge("5", "HZ2");
                    Summary("5", "HZ2");
                    message = SummaryRules.messageShowDone("HZ2", "5");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ2企业标识:
                    Judge("6", "HZ2");
                    Summary("6", "HZ2");
                    message = SummaryRules.messageShowDone("HZ2", "6");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ2治理类型:
                    // Code "7" is 治理类型, which appears only under HZ2.
                    Judge("7", "HZ2");
                    Summary("7", "HZ2");
                    message = SummaryRules.messageShowDone("HZ2", "7");
                    messageShow(message);
                    break;

                //排水去向类型
                case SummaryRules.State.下一级HZ2排水去向类型:
                    Judge("10", "HZ2");
                    Summary("10", "HZ2");
                    message = SummaryRules.messageShowDone("HZ2", "10");
                    messageShow(message);
                    break;

                #endregion HZ2-原表汇总-经济类型汇总-企业规模汇总-排水去向汇总-行业汇总-企业标识汇总-治理类型汇总2

                #region HZ4-原表汇总-排水去向汇总-处理级别汇总

                case SummaryRules.State.下一级HZ4原表:
                    Judge("1", "HZ4");
                    Summary("1", "HZ4");
                    message = SummaryRules.messageShowDone("HZ4", "1");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ4排水去向:
                    Judge("4", "HZ4");
                    Summary("4", "HZ4");
                    message = SummaryRules.messageShowDone("HZ4", "4");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ4处理级别:
                    // Code "8" is 处理级别, which appears under HZ4 and HZ5 in this switch.
                    Judge("8", "HZ4");
                    Summary("8", "HZ4");
                    message = SummaryRules.messageShowDone("HZ4", "8");
                    messageShow(message);
                    break;

                //排水去向类型
                case SummaryRules.State.下一级HZ4排水去向类型:
                    Judge("10", "HZ4");
                    Summary("10", "HZ4");
                    message = SummaryRules.messageShowDone("HZ4", "10");
                    messageShow(message);
                    break;

                #endregion HZ4-原表汇总-排水去向汇总-处理级别汇总4

                #region HZ5-原表汇总-排水去向汇总-处理级别汇总

                case SummaryRules.State.下一级HZ5原表:
                    Judge("1", "HZ5");
                    Summary("1", "HZ5");
                    message = SummaryRules.messageShowDone("HZ5", "1");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ5排水去向:
                    Judge("4", "HZ5");
                    Summary("4", "HZ5");
                    message = SummaryRules.messageShowDone("HZ5", "4");
                    messageShow(message);
                    break;

                case SummaryRules.State.下一级HZ5处理级别:
                    Judge("8", "HZ5");
                    Summary("8", "HZ5");
                    message = SummaryRules.messageShowDone("HZ5", "8");
                    messageShow(message);
                    break;

                #endregion HZ5-原表汇总-排水去向汇总-处理级别汇总

                // A state with no 下一级 case falls through here and is tried by the second switch.
                default:
                    break;
            }

            #endregion 非循环汇总

            #region 循环汇总

            // This switch has no default. A state that matches neither switch runs no Judge, takes
            // no progress step and shows no status text. Because mark stays 0, the completion box
            // is still shown.
            switch (this.summaryRule.state)
            {
                #region 最基层 HZH1-原表汇总-经济类型汇总-企业规模汇总-排水去向汇总-行业汇总-企业标识汇总-排水去向类型3

                // Every 最基层 case follows the same pattern: status message, then Judge, then the
                // aggregation only if no dialog set mark to -1, then SetDefaultState for the same
                // table and mode code.
                case SummaryRules.State.最基层HZH1原表:
                    message = SummaryRules.messageShowDoing("HZH1", "1");
                    messageShow(message);
                    Judge("1", "HZH1");
                    if (mark != -1)
                    {
                        // For 原表 the two extra arguments are the literals "1" and "原表" and no code
                        // table is used.
                        SuperSummaryHZH1("1", "1", "原表", "HZH1");
                        // Runs only when the aggregation was not aborted. It comes after the write
                        // and uses the same table and mode code.
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "1");
                    }
                    break;

                case SummaryRules.State.最基层HZH1经济类型:
                    message = SummaryRules.messageShowDoing("HZH1", "2");
                    messageShow(message);
                    Judge("2", "HZH1");
                    if (mark != -1)
                    {
                        // This overload takes a code table name plus its code and name fields,
                        // here HC2/hc201/hc202. The other modes use other code tables in the same
                        // way.
                        SuperSummaryHZH1("2", "HC2", "hc201", "hc202", "HZH1");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "2");
                    }
                    break;

                case SummaryRules.State.最基层HZH1企业规模:
                    message = SummaryRules.messageShowDoing("HZH1", "3");
                    messageShow(message);
                    Judge("3", "HZH1");
                    if (mark != -1)
                    {
                        // 企业规模 uses code table HC5 with fields hc501 and hc502.
                        SuperSummaryHZH1("3", "HC5", "hc501", "hc502", "HZH1");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "3");
                    }
                    break;

                case SummaryRules.State.最基层HZH1排水去向:
                    message = SummaryRules.messageShowDoing("HZH1", "4");
                    messageShow(message);
                    Judge("4", "HZH1");
                    if (mark != -1)
                    {
                        // For 排水去向 the Digit chosen in the dialog is passed in both code-table
                        // slots. Its default is "4" when no dialog result has been accepted.
                        SuperSummaryHZH1("4", Digit, Digit, "HZH1");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "4");
                    }
                    break;

                case SummaryRules.State.最基层HZH1行业汇总:
                    message = SummaryRules.messageShowDoing("HZH1", "5");
                    messageShow(message);
                    Judge("5", "HZH1");
                    if (mark != -1)
                    {
                        // Digit "2" selects the HC32 code table, and any other value selects HC3.
                        // Both use the hc301/hc302 fields. Digit is shared with the 排水去向 dialog,
                        // so it keeps whichever dialog last returned OK.
                        if (Digit == "2")
                        {
                            SuperSummaryHZH1("5", "HC32", "hc301", "hc302", "HZH1");
                        }
                        else
                        {
                            SuperSummaryHZH1("5", "HC3", "hc301", "hc302", "HZH1");
                        }
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "5");
                    }
                    break;

                case SummaryRules.State.最基层HZH1企业标识:
                    message = SummaryRules.messageShowDoing("HZH1", "6");
                    messageShow(message);
                    Judge("6", "HZH1");
                    if (mark != -1)
                    {
                        // 企业标识 passes null for both extra arguments.
                        SuperSummaryHZH1("6", null, null, "HZH1");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "6");
                    }
                    break;

                //排水去向类型
                case SummaryRules.State.最基层HZH1排水去向类型:
                    message = SummaryRules.messageShowDoing("HZH1", "10");
                    messageShow(message);
                    Judge("10", "HZH1");
                    if (mark != -1)
                    {
                        // 排水去向类型 uses code table HC8 with fields hc801 and hc802 in every table
                        // that offers it.
                        SuperSummaryHZH1("10", "HC8", "hc801", "hc802", "HZH1");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "10");
                    }
                    break;

                #endregion 最基层 HZH1-原表汇总-经济类型汇总-企业规模汇总-排水去向汇总-行业汇总-企业标识汇总-排水去向类型3

                #region 最基层 HZH3-原表汇总-经济类型汇总-排水去向汇总-企业标识汇总-所属集团公司汇总-排水去向类型6

                case SummaryRules.State.最基层HZH3原表:
                    message = SummaryRules.messageShowDoing("HZH3", "1");
                    messageShow(message);
                    Judge("1", "HZH3");
                    if (mark != -1)
                    {
                        SuperSummaryHZH3("1", "1", "原表", "HZH3");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "1");
                    }
                    break;

                case SummaryRules.State.最基层HZH3经济类型:
                    message = SummaryRules.messageShowDoing("HZH3", "2");
                    messageShow(message);
                    Judge("2", "HZH3");
                    if (mark != -1)
                    {
                        SuperSummaryHZH3("2", "HC2", "hc201", "hc202", "HZH3");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "2");
                    }
                    break;

                case SummaryRules.State.最基层HZH3排水去向:
                    message = SummaryRules.messageShowDoing("HZH3", "4");
                    messageShow(message);
                    Judge("4", "HZH3");
                    if (mark != -1)
                    {
                        SuperSummaryHZH3("4", Digit, Digit, "HZH3");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "4");
                    }
                    break;

                case SummaryRules.State.最基层HZH3企业标识:
                    message = SummaryRules.messageShowDoing("HZH3", "6");
                    messageShow(message);
                    Judge("6", "HZH3");
                    if (mark != -1)
                    {
                        SuperSummaryHZH3("6", null, null, "HZH3");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "6");
                    }
                    break;

                case SummaryRules.State.最基层HZH3所属集团公司:
                    message = SummaryRules.messageShowDoing("HZH3", "9");
                    messageShow(message);
                    Judge("9", "HZH3");
                    if (mark != -1)
                    {
                        // 所属集团公司 uses code table HCI with fields hci01 and hci02.
                        SuperSummaryHZH3("9", "HCI", "hci01", "hci02", "HZH3");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "9");
                    }
                    break;

                //排水去向类型
                case SummaryRules.State.最基层HZH3排水去向类型:
                    message = SummaryRules.messageShowDoing("HZH3", "10");
                    messageShow(message);
                    Judge("10", "HZH3");
                    if (mark != -1)
                    {
                        SuperSummaryHZH3("10", "HC8", "hc801", "hc802", "HZH3");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "10");
                    }
                    break;

                #endregion 最基层 HZH3-原表汇总-经济类型汇总-排水去向汇总-企业标识汇总-所属集团公司汇总-排水去向类型6

                #region 最基层 HZ1-原表汇总-企业标识

                case SummaryRules.State.最基层HZ1原表:
                    message = SummaryRules.messageShowDoing("HZ1", "1");
                    messageShow(message);
                    Judge("1", "HZ1");
                    if (mark != -1)
                    {
                        // HZ1 passes the same "1" and "原表" pair as the other tables, here to its
                        // single HZ1SummaryRoot call.
                        SuperSummaryHZ1("1", "1", "原表", "HZ1");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "1");
                    }
                    else
                    {
                        // On abort the three aggregation steps are added here, so the bar still
                        // reaches StepCount. The HZH1 and HZH3 cases above have no such branch.
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZ1企业标识:
                    message = SummaryRules.messageShowDoing("HZ1", "6");
                    messageShow(message);
                    Judge("6", "HZ1");
                    if (mark != -1)
                    {
                        // 企业标识 for HZ1 passes the fixed pair "000001" and "市直属" instead of nulls.
                        SuperSummaryHZ1("6", "000001", "市直属", "HZ1");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "6");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                #endregion 最基层 HZ1-原表汇总-企业标识

                #region 最基层 HZ3-原表汇总

                case SummaryRules.State.最基层HZ3原表:
                    message = SummaryRules.messageShowDoing("HZ3", "1");
                    messageShow(message);
                    Judge("1", "HZ3");
                    if (mark != -1)
                    {
                        SuperSummaryHZ3("1", "1", "原表", "HZ3");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ3", "1");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                #endregion 最基层 HZ3-原表汇总

                #region 最基层 HZ6-原表汇总

                case SummaryRules.State.最基层HZ6原表:
                    message = SummaryRules.messageShowDoing("HZ6", "1");
                    messageShow(message);
                    Judge("1", "HZ6");
                    if (mark != -1)
                    {
                        // HZ6 and HZH2 have no code-table overload. Their level dispatch covers
                        // only 国家, 省, 市 and 市辖区.
                        SuperSummaryHZ6("1", "HZ6");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ6", "1");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                #endregion 最基层 HZ6-原表汇总

                #region 最基层 HZH2-原表汇总-企业标识

                case SummaryRules.State.最基层HZH2原表:
                    message = SummaryRules.messageShowDoing("HZH2", "1");
                    messageShow(message);
                    Judge("1", "HZH2");
                    if (mark != -1)
                    {
                        // HZH2 原表 and 企业标识 call the same level dispatcher. Only the mode code
                        // differs.
                        SuperSummaryHZH2("1", "HZH2");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH2", "1");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZH2企业标识:
                    message = SummaryRules.messageShowDoing("HZH2", "6");
                    messageShow(message);
                    Judge("6", "HZH2");
                    if (mark != -1)
                    {
                        SuperSummaryHZH2("6", "HZH2");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZH2", "6");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                #endregion 最基层 HZH2-原表汇总-企业标识

                #region 最基层 HZ2-原表汇总-经济类型汇总-企业规模汇总-排水去向汇总-行业汇总-企业标识汇总-治理类型汇总-排水去向类型8

                case SummaryRules.State.最基层HZ2原表:
                    message = SummaryRules.messageShowDoing("HZ2", "1");
                    messageShow(message);
                    Judge("1", "HZ2");
                    if (mark != -1)
                    {
                        SuperSummaryHZ2("1", "1", "原表", "HZ2");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "1");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZ2经济类型:
                    message = SummaryRules.messageShowDoing("HZ2", "2");
                    messageShow(message);
                    Judge("2", "HZ2");
                    if (mark != -1)
                    {
                        SuperSummaryHZ2("2", "HC2", "hc201", "hc202", "HZ2");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "2");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZ2企业规模:
                    message = SummaryRules.messageShowDoing("HZ2", "3");
                    messageShow(message);
                    Judge("3", "HZ2");
                    if (mark != -1)
                    {
                        SuperSummaryHZ2("3", "HC5", "hc501", "hc502", "HZ2");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "3");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZ2排水去向:
                    message = SummaryRules.messageShowDoing("HZ2", "4");
                    messageShow(message);
                    Judge("4", "HZ2");
                    if (mark != -1)
                    {
                        SuperSummaryHZ2("4", Digit, Digit, "HZ2");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "4");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZ2行业汇总:
                    message = SummaryRules.messageShowDoing("HZ2", "5");
                    messageShow(message);
                    Judge("5", "HZ2");
                    if (mark != -1)
                    {
                        if (Digit == "2")
                        {
                            // Makes the same Digit choice as the HZH1 行业汇总 case: "2" gives HC32,
                            // and anything else gives HC3.
                            SuperSummaryHZ2("5", "HC32", "hc301", "hc302", "HZ2");
                        }
                        else
                        {
                            SuperSummaryHZ2("5", "HC3", "hc301", "hc302", "HZ2");
                        }
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "5");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZ2企业标识:
                    message = SummaryRules.messageShowDoing("HZ2", "6");
                    messageShow(message);
                    Judge("6", "HZ2");
                    if (mark != -1)
                    {
                        SuperSummaryHZ2("6", null, null, "HZ2");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "6");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZ2治理类型:
                    message = SummaryRules.messageShowDoing("HZ2", "7");
                    messageShow(message);
                    Judge("7", "HZ2");
                    if (mark != -1)
                    {
                        // 治理类型 uses code table HCG with fields hcg01 and hcg02.
                        SuperSummaryHZ2("7", "HCG", "hcg01", "hcg02", "HZ2");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "7");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                //排水去向类型
                case SummaryRules.State.最基层HZ2排水去向类型:
                    message = SummaryRules.messageShowDoing("HZ2", "10");
                    messageShow(message);
                    Judge("10", "HZ2");
                    if (mark != -1)
                    {
                        SuperSummaryHZ2("10", "HC8", "hc801", "hc802", "HZ2");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "10");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                #endregion 最基层 HZ2-原表汇总-经济类型汇总-企业规模汇总-排水去向汇总-行业汇总-企业标识汇总-治理类型汇总-排水去向类型8

                #region 最基层 HZ4-原表汇总-排水去向汇总-处理级别汇总

                case SummaryRules.State.最基层HZ4原表:
                    message = SummaryRules.messageShowDoing("HZ4", "1");
                    messageShow(message);
                    Judge("1", "HZ4");
                    if (mark != -1)
                    {
                        SuperSummaryHZ4("1", "1", "原表", "HZ4");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "1");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZ4排水去向:
                    message = SummaryRules.messageShowDoing("HZ4", "4");
                    messageShow(message);
                    Judge("4", "HZ4");
                    if (mark != -1)
                    {
                        SuperSummaryHZ4("4", Digit, Digit, "HZ4");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "4");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                //排水去向类型
                case SummaryRules.State.最基层HZ4排水去向类型:
                    message = SummaryRules.messageShowDoing("HZ4", "10");
                    messageShow(message);
                    Judge("10", "HZ4");
                    if (mark != -1)
                    {
                        SuperSummaryHZ4("10", "HC8", "hc801", "hc802", "HZ4");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "10");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                #endregion 最基层 HZ4-原表汇总-排水去向汇总-处理级别汇总

                #region 最基层 HZ5-原表汇总-排水去向汇总-处理级别汇总4

                case SummaryRules.State.最基层HZ5原表:
                    message = SummaryRules.messageShowDoing("HZ5", "1");
                    messageShow(message);
                    Judge("1", "HZ5");
                    if (mark != -1)
                    {
                        SuperSummaryHZ5("1", "1", "原表", "HZ5");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "1");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZ5排水去向:
                    message = SummaryRules.messageShowDoing("HZ5", "4");
                    messageShow(message);
                    Judge("4", "HZ5");
                    if (mark != -1)
                    {
                        SuperSummaryHZ5("4", Digit, Digit, "HZ5");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "4");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                case SummaryRules.State.最基层HZ5处理级别:
                    message = SummaryRules.messageShowDoing("HZ5", "8");
                    messageShow(message);
                    Judge("8", "HZ5");
                    if (mark != -1)
                    {
                        // 处理级别 uses code table HCE with fields hce01 and hce02.
                        SuperSummaryHZ5("8", "HCE", "hce01", "hce02", "HZ5");
                        setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "8");
                    }
                    else
                    {
                        progressBarPerform(3);
                    }
                    break;

                    #endregion 最基层 HZ5-原表汇总-排水去向汇总-处理级别汇总4
            }

            #endregion 循环汇总
        }

        #endregion Summary
        #endregion 方法

        #region 事件
        /// <summary>
        /// Load runs Initial, which reads AreaRules, binds HC11, creates the status object and
        /// checks the HZH1 radio. The close handlers rely on that status object.
        /// </summary>
        private void Form综表汇总_Load(object sender, EventArgs e)
        {
          Initial();
        }

        /// <summary>
        /// Runs one aggregation for the current selections. The order matters. TableState and
        /// ModeState must fill m_table and m_mode before ModeGradeState reads them. ModeGradeState
        /// must set m_modeGrade before InitialSummaryRule copies all three into the rule object.
        /// mark is put back to 0 at the end, so an abort in one run does not carry into the next.
        /// </summary>
        private void button_collect_Click(object sender, EventArgs e)
        {
            TableState();
            ModeState();
            // May open a dialog and, for HZH2/HZ6 at code "100000", query the lower levels. For
            // that query it calls InitialSummary itself, because the summary object has to exist
            // before JudgeZJunior and JudgeZUnderling use it.
            ModeGradeState();
            InitialSummaryRule();
            // Built again after ModeGradeState so that the summary object used by the run carries
            // the current HC101 and HJ1001.
            InitialSummary();

            // Each run gets a new progress bar and a new status object, both attached to the
            // parent form. The StepCount of 4 below covers one Judge step plus three aggregation
            // steps.
            m_progressBar = new GxProgressBar(this.ParentForm);
            m_msg = new GxMessage(this.ParentForm);
            //进度条
            m_progressBar.StepCount = 4;

            // Cleared so that JudgeHZ1, which appends with +=, does not carry text over from an
            // earlier run.
            message = string.Empty;

            //汇总
            SetSummaryRule();

            // A dialog that sets mark to -1 (nothing to aggregate, or the user cancelled) also
            // suppresses the completion box.
            if (mark != -1)
            {
                // Shown after every run that did not end with mark at -1, including a run whose
                // state matched no case.
                MessageBox.Show("数据汇总完毕!", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            m_msg.Message = "当前状态： 综表汇总 ";
            mark = 0;
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            // Puts the status text back to the application title before closing. FormClosing then
            // sets it again.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        /// <summary>
        /// 工业污染排放及处理利用情况
        /// </summary>
        private void radioButton_hZ1_CheckedChanged(object sender, EventArgs e)
        {
            // HZ1 offers 原表 and, at some codes, 企业标识. Only Enabled changes here. A mode radio that
            // was checked stays checked, and ModeState reads Checked, not Enabled.
            radioButton原表汇总.Enabled = true;
            radioButton经济类型.Enabled = false;
            radioButton企业规模.Enabled = false;
            radioButton排水去向.Enabled = false;
            radioButton排水去向类型.Enabled = false;
            radioButton行业汇总.Enabled = false;
            // 企业标识 is offered for HZ1 and HZH2 only when the middle two digits of HC101 are not
            // "00". For example, "110000" disables it and "110100" enables it.
            if (HC101.Substring(2, 2) != "00")
            {
                radioButton企业标识.Enabled = true;
            }
            else
            { radioButton企业标识.Enabled = false; }

            radioButton治理类型.Enabled = false;
            radioButton处理级别.Enabled = false;
            radioButton所属集团公司.Enabled = false;
        }

        /// <summary>
        /// 重点调查工业污染排放及处理利用情况
        /// </summary>
        private void radioButton_HZH1_CheckedChanged(object sender, EventArgs e)
        {
            // HZH1 offers every mode except 治理类型, 处理级别 and 所属集团公司. This matches its 下一级 and 最基层
            // cases in SetSummaryRule.
            radioButton原表汇总.Enabled = true;
            radioButton经济类型.Enabled = true;
            radioButton企业规模.Enabled = true;
            radioButton排水去向.Enabled = true;
            radioButton行业汇总.Enabled = true;
            radioButton企业标识.Enabled = true;
            radioButton治理类型.Enabled = false;
            radioButton处理级别.Enabled = false;
            radioButton所属集团公司.Enabled = false;
            radioButton排水去向类型.Enabled = true;
        }

        /// <summary>
        /// 非重点调查工业污染排放及处理利用情况
        /// </summary>
        private void radioButton_HZH2_CheckedChanged(object sender, EventArgs e)
        {
            // HZH2 offers the same set as HZ1, with the same 企业标识 test on HC101.
            radioButton原表汇总.Enabled = true;
            radioButton经济类型.Enabled = false;
            radioButton企业规模.Enabled = false;
            radioButton排水去向.Enabled = false;
            radioButton排水去向类型.Enabled = false;
            radioButton行业汇总.Enabled = false;
            if (HC101.Substring(2, 2) != "00")
            {
                radioButton企业标识.Enabled = true;
            }
            else
            { radioButton企业标识.Enabled = false; }
            radioButton治理类型.Enabled = false;
            radioButton处理级别.Enabled = false;
            radioButton所属集团公司.Enabled = false;
        }

        /// <summary>
        /// 火电行业污染排放及处理利用情况
        /// </summary>
        private void radioButton_HZH3_CheckedChanged(object sender, EventArgs e)
        {
            // HZH3 offers 原表, 经济类型, 排水去向, 企业标识, 所属集团公司 and 排水去向类型.
            radioButton原表汇总.Enabled = true;
            radioButton经济类型.Enabled = true;
            radioButton企业规模.Enabled = false;
            radioButton排水去向.Enabled = true;
            radioButton行业汇总.Enabled = false;
            radioButton企业标识.Enabled = true;
            radioButton治理类型.Enabled = false;
            radioButton处理级别.Enabled = false;
            radioButton所属集团公司.Enabled = true;
            radioButton排水去向类型.Enabled = true;
        }

        /// <summary>
        /// 工业污染项目建设情况
        /// </summary>
        private void radioButton_HZ2_CheckedChanged(object sender, EventArgs e)
        {
            // HZ2 offers every mode except 处理级别 and 所属集团公司.
            radioButton原表汇总.Enabled = true;
            radioButton经济类型.Enabled = true;
            radioButton企业规模.Enabled = true;
            radioButton排水去向.Enabled = true;
            radioButton行业汇总.Enabled = true;
            radioButton企业标识.Enabled = true;
            radioButton治理类型.Enabled = true;
            radioButton处理级别.Enabled = false;
            radioButton所属集团公司.Enabled = false;
            radioButton排水去向类型.Enabled = true;
        }

        /// <summary>
        /// 危险废物集中处置情况
        /// </summary>
        private void radioButton_HZ3_CheckedChanged(object sender, EventArgs e)
        {
            // HZ3 offers 原表 only.
            radioButton原表汇总.Enabled = true;
            radioButton经济类型.Enabled = false;
            radioButton企业规模.Enabled = false;
            radioButton排水去向.Enabled = false;
            radioButton行业汇总.Enabled = false;
            radioButton企业标识.Enabled = false;
            radioButton治理类型.Enabled = false;
            radioButton处理级别.Enabled = false;
            radioButton所属集团公司.Enabled = false;
            radioButton排水去向类型.Enabled = false;
        }

        /// <summary>
        /// 城市污水处理情况
        /// </summary>
        private void radioButton_HZ4_CheckedChanged(object sender, EventArgs e)
        {
            // HZ4 offers 原表, 排水去向 and 排水去向类型.
            radioButton原表汇总.Enabled = true;
            radioButton经济类型.Enabled = false;
            radioButton企业规模.Enabled = false;
            radioButton排水去向.Enabled = true;
            radioButton行业汇总.Enabled = false;
            radioButton企业标识.Enabled = false;
            radioButton治理类型.Enabled = false;
            radioButton处理级别.Enabled = false;
            radioButton所属集团公司.Enabled = false;
            radioButton排水去向类型.Enabled = true;
        }

        /// <summary>
        /// 医院污染排放及处理利用情况
        /// </summary>
        private void radioButton_HZ5_CheckedChanged(object sender, EventArgs e)
        {
            // HZ5 offers 原表, 排水去向 and 处理级别.
            radioButton原表汇总.Enabled = true;
            radioButton经济类型.Enabled = false;
            radioButton企业规模.Enabled = false;
            radioButton排水去向.Enabled = true;
            radioButton行业汇总.Enabled = false;
            radioButton企业标识.Enabled = false;
            radioButton治理类型.Enabled = false;
            radioButton处理级别.Enabled = true;
            radioButton所属集团公司.Enabled = false;
            radioButton排水去向类型.Enabled = false;
        }

        /// <summary>
        /// 生活及其它污染情况
        /// </summary>
        private void radioButton_HZ6_CheckedChanged(object sender, EventArgs e)
        {
            // HZ6 offers 原表 only.
            radioButton原表汇总.Enabled = true;
            radioButton经济类型.Enabled = false;
            radioButton企业规模.Enabled = false;
            radioButton排水去向.Enabled = false;
            radioButton行业汇总.Enabled = false;
            radioButton企业标识.Enabled = false;
            radioButton治理类型.Enabled = false;
            radioButton处理级别.Enabled = false;
            radioButton所属集团公司.Enabled = false;
            radioButton排水去向类型.Enabled = false;
        }

        /// <summary>
        /// GB/T17623-1998水体
        /// </summary>
        private void radioButton排水去向_CheckedChanged(object sender, EventArgs e)
        {

            // CheckedChanged fires on both check and uncheck, so the dialog is only shown when the
            // radio is checked. Cancel keeps the previous Digit.
            if (radioButton排水去向.Checked)
            {
                // ShowDialog(this) makes this form the dialog's owner. The digit property is read
                // from the same instance after it closes.
                messageBoxHC701Form = new MessageBoxHC701Form();
                if (this.messageBoxHC701Form.ShowDialog(this)==DialogResult.OK)
                {
                    this.Digit = messageBoxHC701Form.digit;
                }
            }
        }

        /// <summary>
        /// GB/T4754-2002行业
        /// </summary>
        private void radioButton行业汇总_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as 排水去向. Both dialogs write the same Digit field, so the last accepted
            // choice applies to both modes.
            if (radioButton行业汇总.Checked)
            {
                // A digit of "2" accepted here makes the 行业汇总 cases use HC32, and any other
                // accepted value makes them use HC3.
                MessageBoxHC301 = new MessageBoxHC301();
                if (this.MessageBoxHC301.ShowDialog(this) == DialogResult.OK)
                {
                    this.Digit = MessageBoxHC301.digit;
                }
            }
        }

        private void Form综表汇总_FormClosing(object sender, FormClosingEventArgs e)
        {
           // m_msg is created in Initial, which runs on Load, so it is set by the time the form
           // closes.
           this.m_msg.Message = "“十一五”全国环境统计信息系统";
        }
        #endregion

    }
}
