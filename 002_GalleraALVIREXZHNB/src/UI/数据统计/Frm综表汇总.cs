/*
 * Checks, confirms and runs summaries of report tables for the area chosen on the form. It works
 * either on one table over several summary modes or on one mode over several tables. Each Judge
 * method refills hC11DataSet.HC11 for the area, asks the summary object whether lower-level data
 * or already summarised data exist, and builds the shared message text from the answers. The
 * MessageShow methods turn that text into dialogs and record the user's choice in mark, which
 * messageShow, the batch loops and Update read afterwards. The checkBox超级汇总 and checkBox综1表本级汇总
 * options decide which tables and which query (junior, underling, base-table or root) are
 * consulted, while TName and modeList hold the selection that the judge steps shrink and the batch
 * methods clear.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    public partial class Frm综表汇总 : Form
    {
        private const string hc101s = "('710000','810000')";
        private string FDate;
        private string TDate;
        /// <summary>
        /// Backing field of the message property; the Judge methods reset it, append lines to it,
        /// and sometimes reuse it to hold a result code such as AllNull before it is shown in a
        /// dialog.
        /// </summary>
        private string m_message = null;
        private string m_table;
        private string m_mode;
        private string m_modeGrade;
        private int m_HJ1001;
        private string m_HC101;
        private string m_tableName;
        private string m_hC101SelectedValue;
        private string m_digit;
        /// <summary>
        /// Fills HC11 for every bindingHC11 overload, so each fill replaces what the previous Judge
        /// call loaded.
        /// </summary>
        private HC11TableAdapter hC11TableAdapter;
        private HC11DataSet hC11DataSet;        
        private MessageBoxHC701Form messageBoxHC701Form;

        private SummaryRules summaryRule;
        private Summary summary;
        private GxProgressBar m_progressBar;
        private GxMessage m_msg;
        private SetTableState setTableState;
        /// <summary>
        /// Outcome of the last check or prompt: 0 after a reset, 2 when the user chose to continue
        /// despite missing data, 3 when the user agreed to overwrite existing summaries, and -1
        /// when a prompt was cancelled or nothing could be summarised. messageShow, the batch
        /// loops, the Judge methods and Update all branch on it.
        /// </summary>
        private int mark = 0;

        private System.Windows.Forms.NumericUpDown numericUpDown_hz1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_HZ5;
        private System.Windows.Forms.RadioButton radioButton_HZ4;
        private System.Windows.Forms.RadioButton radioButton_HZ3;
        private System.Windows.Forms.RadioButton radioButton_HZH2;
        private System.Windows.Forms.RadioButton radioButton_HZH1;
        private System.Windows.Forms.RadioButton radioButton_hZ1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton_HZ1K;
        private System.Windows.Forms.RadioButton radioButton经济类型;
        private System.Windows.Forms.RadioButton radioButton企业规模;
        private System.Windows.Forms.RadioButton radioButton排水去向;
        private System.Windows.Forms.RadioButton radioButton企业标识;
        private System.Windows.Forms.RadioButton radioButton行业汇总;
        private System.Windows.Forms.RadioButton radioButton原表汇总;
        private System.Windows.Forms.RadioButton radioButton处理级别;
        private System.Windows.Forms.RadioButton radioButton治理类型;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Button button_collect;
        private System.Windows.Forms.RadioButton radioButton_HZ2;
        private System.Windows.Forms.RadioButton radioButton_HZ6;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.CheckBox checkBoxMode全选;
        private System.Windows.Forms.CheckBox checkBoxTable全选;
        private System.Windows.Forms.TextBox hc101textBox;
        private System.Windows.Forms.RadioButton radioButton所属集团公司;
        private System.Windows.Forms.RadioButton radioButton_HZH3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.CheckBox checkBox超级汇总;
        private System.Windows.Forms.RadioButton radioButton排水去向类型;
        private System.Windows.Forms.CheckBox checkBox综1表本级汇总;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Table codes for a one-mode, many-tables run. JudgeAllTableChoosed removes tables that
        /// have no data, and AllTableChoosedSummary clears the list when it finishes.
        /// </summary>
        ArrayList TName = new ArrayList();
        /// <summary>
        /// Mode codes for a one-table, many-modes run. It is shrunk by JugdeAllModeChoosed, and it
        /// is cleared by JudgeAllChoosedRoot and AllModeChoosedSummary.
        /// </summary>
        ArrayList modeList = new ArrayList();
        /// <summary>
        /// Area rows used by the parameterless bindingHC11 overload.
        /// </summary>
        private DataTable hc101 = new DataTable();
        public Frm综表汇总()
        {
            InitializeComponent();
            hC11TableAdapter = new HC11TableAdapter();
            hC11DataSet = new HC11DataSet();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            setTableState = new SetTableState();
            // CodeTableImport is given the same connection as the adapter; Update opens and closes
            // it around its HC702 calls, so it must be closed between runs.
            CodeTableImport.Connection = AppConfig.GxConnection;
        }

        public string table
        {
            get { return this.m_table; }
            set { this.m_table = value; }
        }

        public string mode
        {
            get { return this.m_mode; }
            set { this.m_mode = value; }
        }

        public string modeGrade
        {
            get { return this.m_modeGrade; }
            set { this.m_modeGrade = value; }
        }

        public int HJ1001
        {
            get { return this.m_HJ1001; }
            set { this.m_HJ1001 = value; }
        }

        public string HC101
        {
            get { return this.m_HC101; }
            set { this.m_HC101 = value; }
        }

        /// <summary>
        /// Callers pass the current value into GetTableNameZ and store the result back. After any
        /// judge or prompt, it holds the display name of the last table handled and serves as a
        /// message header.
        /// </summary>
        public string TableName
        {
            get { return this.m_tableName; }
            set { this.m_tableName = value; }
        }

        public string hC101SelectedValue
        {
            get { return this.m_hC101SelectedValue; }
            set { this.m_hC101SelectedValue = value; }
        }

        public string message
        {
            get { return this.m_message; }
            set { this.m_message = value; }
        }

        /// <summary>
        /// Read only by Update for mode "4". The value "10" selects updatehC702; any other value,
        /// including null, selects UpdateHC702.
        /// </summary>
        public string Digit
        {
            get { return this.m_digit; }
            set { this.m_digit = value; }
        }

        /// <summary>
        /// 权限的参数设置
        /// </summary>
        private void ModeGradeState()
        {
            // The 超级汇总 option takes priority over 综1表本级汇总 when both are checked. With neither
            // checked, the grade falls back to 下一级汇总.
            if (checkBox超级汇总.Checked)
            {
                m_modeGrade = "最基层汇总";
            }
            else if (checkBox综1表本级汇总.Checked)
            {
                m_modeGrade = "环年下一级汇总";
            }
            else
            {
                m_modeGrade = "下一级汇总";
            }
        }

        /// <summary>
        /// 汇总模式的设置
        /// </summary>
        private void ModeState()
        {
            // The first checked button in this order decides the mode. If none is checked, m_mode
            // keeps whatever value it had before.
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
            else if (radioButton治理类型.Checked)
            {
                m_mode = "治理类型";
            }
            else if (radioButton处理级别.Checked)
            {
                m_mode = "处理级别";
            }
            else if (radioButton所属集团公司.Checked)
            {
                m_mode = "所属集团公司";
            }
        }

        /// <summary>
        /// 将联动汇总报表的各RadioButton设为Uncheckded
        /// </summary>
        private void uncheckedTableHZ()
        {
            // Clears all ten table buttons so that no table summary choice remains selected.
            radioButton_hZ1.Checked = false;
            radioButton_HZ2.Checked = false;
            radioButton_HZ3.Checked = false;
            radioButton_HZ4.Checked = false;
            radioButton_HZ5.Checked = false;
            radioButton_HZ6.Checked = false;
            radioButton_HZH1.Checked = false;
            radioButton_HZH2.Checked = false;
            radioButton_HZH3.Checked = false;
            radioButton_HZ1K.Checked = false;
        }

        /// <summary>
        /// 汇总界面的数据绑定
        /// </summary>
        private void bindingHC11(string hC101SelectedValue)
        {
            // Fills HC11 with the areas matched by the condition built from the selected area
            // code. Every Judge method starts with this, so the queries that follow see the
            // selected area's rows.
            string hC10101 = AreaRules.GetConditon_HC101查询(hC101SelectedValue);
            hC11TableAdapter.Fill(hC11DataSet.HC11, hC10101);
        }
        private void bindingHC11(DataTable tableHC101)
        {
            // Builds the condition from the rows of a given table instead of from the selected
            // code. bindingAllHC11 uses this after merging rows.
            string hC10101 = AreaRules.GetHC101(tableHC101);
            hC11TableAdapter.Fill(hC11DataSet.HC11, hC10101);
        }

        private void bindingHC11()
        {
            // Same as the overload above, but reads the form's own hc101 table.
            string hC10101 = AreaRules.GetHC101(hc101);
            hC11TableAdapter.Fill(hC11DataSet.HC11, hC10101);
        }

        /// <summary>
        /// 取全部地区
        /// </summary>
        /// <param name="tableHC101"></param>
        private void bindingAllHC11(DataTable tableHC101)
        {
            // Joins column 1 of every row into a quoted, comma-separated list. For example, two
            // rows holding X and Y give 'X','Y' once the trailing comma is trimmed.
            string tableS = string.Empty;
            for (int i = 0; i < tableHC101.Rows.Count; i++)
            {
                string hc101 = tableHC101.Rows[i][1].ToString();
                tableS = tableS + "'" + hc101 + "',";
            }
            if (tableS != string.Empty)
            {
                tableS = tableS.Substring(0, tableS.Length - 1);
            }
            // Rows now in HC11 whose hc101 is not in that list are appended to tableHC101, which
            // becomes the union of both sets. Callers pass a Copy of HC11, so the ItemArray
            // columns line up with the target table.
            DataRow[] row = hC11DataSet.HC11.Select(" hc101 not in (" + tableS + ")");
            foreach (DataRow r in row)
            {
                tableHC101.Rows.Add(r.ItemArray);
            }
            // Refills HC11 from the merged set, so the next check works on the snapshot rows plus
            // whatever the last check loaded.
            bindingHC11(tableHC101);
        }
        /// <summary>
        /// 进度条显示
        /// </summary>
        /// <param name="i"></param>
        private void progressBarPerform(int i)
        {
            // Performs i single steps; zero or a negative value performs none.
            for (int j = 1; j <= i; j++)
            {
                m_progressBar.PerformStep();
            }
        }

        /// <summary>
        /// 窗体状态栏信息提示， 根据具体情况进行显示
        /// </summary>
        /// <param name="message"></param>
        private void messageShow(string message)
        {
            // Once a prompt has been cancelled (mark -1), the status text is left as it was.
            if (mark != -1)
            {
                m_msg.Message = message;
            }
        }

        /// <summary>
        /// 查询1类型下级统计情况
        /// </summary>
        /// <param name="table">选择的表名</param>
        private int JudgeAllChoosedUnderlying(string table)
        {
            // Appends a table header, then one entry per mode in modeList based on JudgeZJunior.
            // allExist counts AllNull results and nullExist counts AllExist results. The method
            // returns the AllNull count; for example, three modes answering AllNull, AllExist and
            // a partial text return 1.
            bindingHC11(hC101SelectedValue);
            message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(table, TableName) + ":\n";
            int allExist = 0;
            int nullExist = 0;
            for (int i = 0; i < modeList.Count; i++)
            {
                string result = JudgeZJunior(modeList[i].ToString(), table);
                switch (result)
                {
                    case "AllNull":
                        message = message + "各地区" + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetModeName(modeList[i].ToString()) + ",";
                        allExist++;
                        break;
                    case "AllExist":
                        nullExist++;
                        break;
                    default:
                        message = message + result + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetModeName(modeList[i].ToString()) + ",";
                        break;
                }
            }
            // When every mode answers AllExist, there is nothing to report, so the header is
            // discarded along with the rest of the message.
            if (nullExist == modeList.Count)
            {
                message = string.Empty;
            }
            if (message != string.Empty)
            {
                // Drops the last character, which is the comma after the final mode name, and ends
                // the block with a newline.
                message = message.Substring(0, message.Length - 1) + "\n";
            }
            return allExist;
        }

        /// <summary>
        /// 查询是否存在已汇总出来的数据
        /// </summary>
        /// <param name="table"></param>
        private void JudgeAllChoosedRoot(string table)
        {
            // num counts modes that have no root summary for the table; each mode that does have
            // one is listed, separated by 、.
            int num = 0;
            bindingHC11(hC101SelectedValue);
            message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(table, TableName) + ":\n";
            for (int i = 0; i < modeList.Count; i++)
            {
                if (JudgeZRoot(modeList[i].ToString(), table)== "Exist")
                {
                    message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetModeName(modeList[i].ToString()) + "、";
                }
                else
                {
                    num++;
                }
            }
            // The trim runs before the all-absent test. When no mode exists, that test then clears
            // the text anyway.
            if (message != string.Empty)
            {
                message = message.Substring(0, message.Length - 1) + "\n";
            }
            if (num == modeList.Count)
            {
                message = string.Empty;
            }
            // modeList is emptied whatever the result, so callers must rebuild it before the next
            // run.
            modeList.Clear();
        }
        /// <summary>
        /// 查询2类型下级统计情况
        /// </summary>
        /// <param name="HZ001">选择的类型名</param>
        /// <param name="table">选择的表名</param>
        private string JudgeZJunior(string HZ001, string table)
        {
            // Returns AllNull when ZQueryJunior counts zero. Otherwise it returns summary.Message
            // when that is non-null, which callers splice in front of a table or mode name as the
            // missing part, or AllExist when it is null.
            bindingHC11(hC101SelectedValue);
            int nullExist = 0;
            nullExist = summary.ZQueryJunior(hC11DataSet.HC11, HZ001, table);
            if (nullExist == 0)
            {
                return "AllNull";
            }
            else
            {
                if (summary.Message != null)
                {
                    return summary.Message;
                }
                else
                return "AllExist";
            }
        }

        /// <summary>
        /// 查询2类型下下级汇总情况
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="table"></param>
        /// <returns></returns>
        private string JudgeZUnderling(string HZ001, string table)
        {
            // Same three-way result as JudgeZJunior, but the count comes from ZQueryUnderling for
            // the given mode and table.
            bindingHC11(hC101SelectedValue);
            int nullExist = 0;
            nullExist = summary.ZQueryUnderling(hC11DataSet.HC11, HZ001, table);
            if (nullExist == 0)
            {
                return "AllNull";
            }
            else
            {
                if (summary.Message != null)
                {
                    return summary.Message;
                }
                else
                return "AllExist";
            }
        }
        /// <summary>
        /// 查询基表下级统计情况
        /// </summary>
        /// <param name="table">选择的表名</param>
        private string JudgeJUnderling(string table)
        {
            // Same three-way result, taken from SQueryUnderling; no mode is passed, only the
            // table.
            bindingHC11(hC101SelectedValue);
            int nullExist = 0;
            nullExist = summary.SQueryUnderling(hC11DataSet.HC11, table);
            if (nullExist == 0)
            {
                return "AllNull";
            }
            else
            {
                if (summary.Message != null)
                {
                    return summary.Message;
                }
                else
                return "AllExist";
            }
        }
        /// <summary>
        /// 查询2类型的最基层是否存在汇总数据
        /// </summary>
        /// <param name="HZ001">类型名</param>
        /// <param name="table">选择的表名</param>
        private string JudgeZRoot(string HZ001, string table)
        {
            // A nonzero count gives "Exist", and zero gives an empty string. Judge tests for both
            // values.
            int nullExist = summary.ZQueryRoot(HZ001, table);
            if (nullExist != 0)
            {
                return "Exist";
            }
            return string.Empty;
        }
        /// <summary>
        /// 环年综一-1查询
        /// </summary>
        /// <param name="HZ001"></param>
        private void JudgeHZ1(string HZ001)
        {
            // For HZ1, three sources are checked in turn: HZH2 through the underling query for
            // this mode, then the HZH3 and HZH1 base tables. A line is added for each one that is
            // missing wholly or partly.
            string jUnderling1 = JudgeZUnderling(HZ001, "HZH2");
            switch (jUnderling1)
            {
                case "AllNull":
                    message += "各地区环年综1-2表数据\n";
                    break;
                case "AllExist":
                    break;
                default:
                    message = message + jUnderling1 + "环年综1-2表数据\n";
                    break;
            }
            // Snapshot of HC11 as filled for the selected area. It is merged back with
            // bindingAllHC11 after each base-table check so that HC11 keeps those rows.
            DataTable hC101 = hC11DataSet.HC11.Copy();
            string jUnderling2 = JudgeJUnderling("HZH3");
            switch (jUnderling2)
            {
                case "AllNull":
                    message += "各地区环年基1-2表数据\n";
                    break;
                case "AllExist":
                    break;
                default:
                    message = message + jUnderling2 + "环年基1-2表数据\n";
                    break;
            }
            bindingAllHC11(hC101);
            string jUnderling3 = JudgeJUnderling("HZH1");
            switch (jUnderling3)
            {
                case "AllNull":
                    message += "各地区环年基1-1表数据\n";
                    break;
                case "AllExist":
                    break;
                default:
                    message = message + jUnderling3 + "环年基1-1表数据\n";
                    break;
            }
            bindingAllHC11(hC101);
            // The non-short-circuit & evaluates all three comparisons. Only when all three are
            // AllNull is a final notice shown (mark -1); otherwise any collected text becomes a
            // continue-or-cancel prompt that sets mark to 2 or -1.
            if (jUnderling3 == "AllNull" & jUnderling1 == "AllNull" & jUnderling2 == "AllNull")
            {
                MessageShowNUllALL(message);
            }
            else
            {
                if (message != string.Empty)
                {
                    MessageShowNUllPART(message);
                }
            }
        }
        /// <summary>
        /// 环年综一-2
        /// </summary>
        private void JudgeHZH1()
        {
            // Same pattern as JudgeHZ1 without the HZH2 check: the HZH3 and HZH1 base tables are
            // checked, with the snapshot merged back afterwards.
            string jUnderling2 = JudgeJUnderling("HZH3");
            switch (jUnderling2)
            {
                case "AllNull":
                    message += "各地区环年基1-2表数据\n";
                    break;
                case "AllExist":
                    break;
                default:
                    message = message + jUnderling2 + "环年基1-2表数据\n";
                    break;
            }
            DataTable hC101 = hC11DataSet.HC11.Copy();
            string jUnderling3 = JudgeJUnderling("HZH1");
            switch (jUnderling3)
            {
                case "AllNull":
                    message += "各地区环年基1-1表数据\n";
                    break;
                case "AllExist":
                    break;
                default:
                    message = message + jUnderling3 + "环年基1-1表数据\n";
                    break;
            }
            bindingAllHC11(hC101);
            // A final notice is shown only when both base tables are AllNull; partial gaps give a
            // prompt.
            if (jUnderling3 == "AllNull" & jUnderling2 == "AllNull")
            {
                MessageShowNUllALL(message);
            }
            else
            {
                if (message != string.Empty)
                {
                    MessageShowNUllPART(message);
                }
            }
        }
        /// <summary>
        /// 为满足1-3，判断连带汇总的每个表是否存在数据
        /// </summary>
        private void Judge(string HZ001,string table)
        {
            // Judges one table for one mode. It advances the bar once and starts with an empty
            // message before choosing which data to check.
            m_progressBar.PerformStep();
            message = string.Empty;
            bindingHC11(hC101SelectedValue);
            // With 综1表本级汇总 checked, only the root summaries of HZH2 and HZH1 for this mode are
            // checked, whatever table was chosen.
            if (checkBox综1表本级汇总.Checked)
            {
                string result1 = JudgeZRoot(HZ001, "HZH2");
                if (result1 != "Exist")
                {
                    message += "该地区的环年综1-2表数据\n";
                }
                string result2 = JudgeZRoot(HZ001, "HZH1");
                if (result2 != "Exist")
                {
                    message += "该地区的环年综1-1表数据\n";
                }
                // JudgeZRoot returns an empty string when data are absent, so both results empty
                // means neither table exists: a notice is shown and mark becomes -1. For example,
                // if HZH2 exists and HZH1 does not, message holds only the HZH1 line, and a
                // continue prompt is shown.
                if (result2 == string.Empty & result1 == string.Empty)
                {
                    MessageShowNUllALL(message);
                }
                else
                {
                    if (message != string.Empty)
                    {
                        MessageShowNUllPART(message);
                    }
                }
            }
            else if (!checkBox超级汇总.Checked)
            {
                // Without 超级汇总, lower-level combined data are checked through JudgeZJunior.
                // message briefly holds the result code.
                message = JudgeZJunior(HZ001, table);
                switch (message)
                {
                    case "AllNull":
                        MessageShowAllNull(table);
                        break;
                    case "AllExist":
                        break;
                    default:
                        MessageShowPartNull(table, summary.Message);
                        break;
                }
            }
            else if (checkBox超级汇总.Checked & (table == "HZ6" | table == "HZ1K" | table == "HZH2"))
            {
                message = JudgeZUnderling(HZ001, table);
                switch (message)
                {
                    case "AllNull":
                        MessageShowAllNull(table);
                        break;
                    case "AllExist":
                        break;
                    default:
                        MessageShowPartNull(table, summary.Message);
                        break;
                }
            }
            else if (table == "HZ1")
            {
                JudgeHZ1(HZ001);
            }
            else if (table == "HZH1")
            {
                JudgeHZH1();
            }
            else
            {
                // Any other table under 超级汇总 is checked against its base-table data.
                message = JudgeJUnderling(table);
                switch (message)
                {
                    case "AllNull":
                        MessageShowAllNull(table);
                        break;
                    case "AllExist":
                        break;
                    default:
                        MessageShowPartNull(table, summary.Message);
                        break;
                }
            }
            // After a cancel, the overwrite check is skipped. Otherwise an existing root summary
            // leads to an overwrite prompt that sets mark to 3 or -1.
            if (mark == -1)
            {
            }
            else
            {
                message = JudgeZRoot(HZ001, table);
                if (message == "Exist")
                {
                    MessageShowExist(table, HZ001);
                }
            }
        }

        /// <summary>
        /// 判断当前地区点选的所有表是否存在下级统计数据和已汇总数据
        /// </summary>
        /// <param name="HZ001"></param>
        private void JudgeAllTableChoosed(string HZ001)
        {
            // Judges every table in TName for one mode in two passes: first for missing
            // lower-level data, then for existing summaries.
            message = string.Empty;
            string result = string.Empty;
            bindingHC11(hC101SelectedValue);
            string modeName = Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetModeName(HZ001);
            // The step count is set from the list before any table is removed from it.
            m_progressBar.StepCount = TName.Count;
            for (int i = 0; i < TName.Count; i++)
            {
                m_progressBar.PerformStep();
                // Without 超级汇总, tables whose result is AllNull are removed. The i-- keeps the loop
                // from skipping the entry that shifts into slot i; for example, with [HZ2, HZ3]
                // and HZ2 AllNull, HZ2 is removed and HZ3 is checked next at index 0.
                if (!checkBox超级汇总.Checked)
                {
                    result = JudgeZJunior(HZ001, TName[i].ToString());
                    switch (result)
                    {
                        case "AllNull":
                            message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区综表数据\n";
                            TName.RemoveAt(i);
                            i--;
                            break;
                        case "AllExist":
                            break;
                        default:
                            message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":\n" + result + "综表数据\n";
                            break;
                    }
                }
                else
                {
                    string judge;
                    switch (TName[i].ToString())
                    {
                        // These four tables depend on the HZH1 and HZH3 base tables. Only the HZH1
                        // result is reported in the message, but the table is removed only when
                        // both are AllNull.
                        case "HZ6":
                        case "HZ1K":
                        case "HZH2":
                        case "HZH1":
                            result = JudgeJUnderling("HZH1");
                            judge = JudgeJUnderling("HZH3");
                            switch (result)
                            {
                                case "AllNull":
                                    message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区基表数据\n";
                                    break;
                                case "AllExist":
                                    break;
                                default:
                                    message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":\n" + result + "基表数据\n";
                                    break;
                            }
                            if (result == "AllNull" & judge == "AllNull")
                            {
                                TName.RemoveAt(i);
                                i--;
                            }
                            break;
                        // HZ1 also needs HZH2 through the underling query for this mode, and it is
                        // removed only when all three sources are AllNull.
                        case "HZ1":
                            result = JudgeJUnderling("HZH1");
                            judge = JudgeJUnderling("HZH3");
                            string judge1 = JudgeZUnderling(HZ001, "HZH2");
                            switch (result)
                            {
                                case "AllNull":
                                    message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区综表数据\n";
                                    break;
                                case "AllExist":
                                    break;
                                default:
                                    message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":\n" + result + "综表数据\n";
                                    break;
                            }
                            if (result == "AllNull" & judge == "AllNull" & judge1 == "AllNull")
                            {
                                TName.RemoveAt(i);
                                i--;
                            }
                            break;
                        // Other tables are checked against their own base table and removed when
                        // AllNull.
                        default:
                            result = JudgeJUnderling(TName[i].ToString());
                            switch (result)
                            {
                                case "AllNull":
                                    message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区基表数据\n";
                                    TName.RemoveAt(i);
                                    i--;
                                    break;
                                case "AllExist":
                                    break;
                                default:
                                    message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":\n" + result + "基表数据\n";
                                    break;
                            }
                            break;
                    }

                }
            }
            // If every table was removed, a notice sets mark to -1. If some tables remain, a
            // prompt sets mark to 2 or -1. If no message was built, mark keeps its earlier value.
            if (message != string.Empty)
            {
                if (TName.Count == 0)
                {
                    MessageShowNUllALL(message);
                }
                else
                {
                    MessageShowNUllPART(message);
                }
            }
            // If the user did not cancel, mark is reset to 0, so a continue choice (2) and the
            // default behave alike in Update. The surviving tables are then checked for existing
            // root summaries.
            if(mark==-1)
            {
                ;}
            else
            {
                message = string.Empty;
                mark = 0;
                m_progressBar.StepCount = TName.Count;
                for (int i = 0; i < TName.Count; i++)
                {
                    m_progressBar.PerformStep();
                    result = JudgeZRoot(HZ001, TName[i].ToString());
                    if (result == "Exist")
                    {
                        message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + "\n";
                    }
                }
                if (message != string.Empty)
                {
                    // The mode name follows the list of tables. A single overwrite prompt covers
                    // them all, so OK (mark 3) sends every table down the overwrite path in
                    // Update.
                    message +=modeName ;
                    MessageShowExist(message);
                }
                message = string.Empty;
            }
            
        }

        /// <summary>
        /// 判断当前表点选的所有类型是否存在下级统计数据
        /// </summary>
        /// <param name="table">当前表名</param>
        private void JugdeAllModeChoosed(string table)
        {
            // Judges every mode in modeList for one table, with the same two passes as
            // JudgeAllTableChoosed.
            message = string.Empty;
            bindingHC11(hC101SelectedValue);
            // Stores the display name of this table for the message headers built below.
            TableName = Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(table, TableName);
            string result = string.Empty;
            // Without 超级汇总, each mode is checked through JudgeZJunior. AllNull modes are removed,
            // using the same i-- step as for tables.
            if (!checkBox超级汇总.Checked)
            {
                m_progressBar.StepCount = modeList.Count;
                for (int i = 0; i < modeList.Count; i++)
                {
                    m_progressBar.PerformStep();
                    result = JudgeZJunior(modeList[i].ToString(), table);
                    switch (result)
                    {
                        case "AllNull":
                            message = message + "各地区" + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetModeName(modeList[i].ToString()) + "数据\n";
                            modeList.RemoveAt(i);
                            i--;
                            break;
                        case "AllExist":
                            break;
                        default:
                            message = message + result + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetModeName(modeList[i].ToString()) + "数据\n";
                            break;
                    }
                }
                // The table name is put at the top of the message. An empty modeList gives a
                // notice (mark -1); otherwise a continue prompt is shown.
                if (message != string.Empty)
                {
                    message = TableName + "\n" + message;
                    if (modeList.Count == 0)
                    {
                        MessageShowNUllALL(message);
                    }
                    else
                    {
                        MessageShowNUllPART(message);
                    }
                }
            }
            else
            {
                // With 超级汇总, the table's base data are checked only once, whatever modes are
                // selected, and the modes are not pruned.
                m_progressBar.PerformStep();
                result = JudgeJUnderling(table);
                switch (result)
                {
                    case "AllNull":
                        message = TableName + "\n各地区基表数据";
                        MessageShowNUllALL(message);
                        break;
                    case "AllExist":
                        break;
                    default:
                        message = TableName + "\n" + result + "基表数据";
                        MessageShowNUllPART(message);
                        break;
                }
            }
            // After a cancel, nothing more is checked. Otherwise mark is reset to 0, and every
            // remaining mode is checked for an existing root summary, with one overwrite prompt
            // covering them all.
            if (mark == -1)
            {
                ;
            }
            else
            {
                message = string.Empty;
                mark = 0;
                m_progressBar.StepCount = modeList.Count;
                for (int i = 0; i < modeList.Count; i++)
                {
                    m_progressBar.PerformStep();
                    result = JudgeZRoot(modeList[i].ToString(), table);
                    if (result == "Exist")
                    {
                        message = message + Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetModeName(modeList[i].ToString()) + "\n";
                    }
                }
                if (message != string.Empty)
                {
                    message = TableName + "\n" + message;
                    MessageShowExist(message);
                }
                message = string.Empty;
            }
        }

        #region 判断后的提示
        /// <summary>
        /// 当综表汇总报表没有可汇总数据的提示
        /// </summary>
        /// <param name="table"></param>
        private void MessageShowAllNull(string table)
        {
            // Uses the same test as Judge to choose between combined-table and base-table wording;
            // mark is set to -1 in every case.
            TableName = Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(table, TableName);
            if (!checkBox超级汇总.Checked | (checkBox超级汇总.Checked & (table == "HZ6"|table == "HZ1K"|table == "HZH2")))
            {
                MessageBox.Show("不存在该地区的" + TableName + "综表数据,无法汇总！", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("不存在该地区的" + TableName + "基表数据,无法汇总！", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            mark = -1;
        }


        /// <summary>
        /// 当综表汇总的某些前提条件没有时的提示
        /// </summary>
        /// <param name="table"></param>
        private void MessageShowPartNull(string table,string message)
        {
            // The message parameter hides the field; callers pass summary.Message. OK sets mark to
            // 2 and Cancel sets it to -1.
            DialogResult result = DialogResult.None;
            TableName = Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(table, TableName);
            if (!checkBox超级汇总.Checked | (checkBox超级汇总.Checked & (table == "HZ6" | table == "HZ1K"|table == "HZH2")))
            {
                result = MessageBox.Show("不存在" + message + TableName + "综表数据,继续汇总?", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }
            else
            {
                result = MessageBox.Show("不存在" + message + TableName + "基表数据,继续汇总?", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }
            if (result == DialogResult.OK)
            {
                mark = 2;
            }
            else
            {
                mark = -1;
            }
        }
        /// <summary>
        /// 当综表汇总的已存在相应数据时的提示
        /// </summary>
        /// <param name="table"></param>
        /// <param name="HZ001"></param>
        private void MessageShowExist(string table, string HZ001)
        {
            // Overwrite prompt for one table and one mode. OK sets mark to 3, which Update turns
            // into the DelRootUpdate path; Cancel sets -1.
            string modeName = Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetModeName(HZ001);
            TableName = Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.GetTableNameZ(table, TableName);
            DialogResult rs = MessageBox.Show("已存在该区域的" + TableName + modeName + "汇总数据，是否覆盖？", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (rs == DialogResult.OK)
            {
                mark = 3;
            }
            else
            {
                mark = -1;
            }
        }

        private void MessageShowExist(string message)
        {
            // Overwrite prompt for a prebuilt list of tables or modes, with the same mark values
            // as the overload above.
            DialogResult rs = MessageBox.Show("已存在:\n" + message + "汇总数据，是否覆盖？", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (rs == DialogResult.OK)
            {
                mark = 3;
            }
            else
            {
                mark = -1;
            }
        }
        /// <summary>
        /// 有不存在的数据
        /// </summary>
        /// <param name="message"></param>
        private void MessageShowNUllPART(string message)
        {
            // Continue prompt for a partial gap: OK sets mark to 2, and Cancel sets -1.
            DialogResult rs = MessageBox.Show("不存在:\n" + message + "继续汇总?", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (rs == DialogResult.OK)
            {
                mark = 2;
            }
            else
            {
                mark = -1;
            }
        }
        /// <summary>
        /// 全部不存在
        /// </summary>
        /// <param name="message"></param>
        private void MessageShowNUllALL(string message)
        {
            // Informational notice with only an OK button; mark becomes -1, so the later steps
            // skip the summary.
            MessageBox.Show("不存在:\n" + message + "!", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            mark = -1;
        }
        #endregion

        /// <summary>
        /// 数据更新
        /// </summary>
        /// <param name="summaryTable"></param>
        /// <param name="HZ001"></param>
        /// <param name="table"></param>
        private void Update(DataTable summaryTable, string HZ001, string table)
        {
            // Without 超级汇总, mark 0 or 2 writes through the update method for the table, and mark 3
            // uses DelRootUpdate. Any other mark value, or a table code not listed, writes
            // nothing. With 超级汇总, DelUpdate runs whatever mark is.
            if (!checkBox超级汇总.Checked)
            {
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
                        summary.DelRootUpdate(HZ001, table, summaryTable);
                        break;
                }
            }
            else
            {
                summary.DelUpdate(HZ001, table, summaryTable);
            }
            // Mode "4" also updates HC702 through CodeTableImport, opening the shared connection
            // first and closing it after the call.
            if (HZ001 == "4")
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

        /// <summary>
        /// 选中一张表的汇总
        /// </summary>
        /// <param name="HZ001"></param>
        /// <param name="table"></param>
        private void SummaryZ1(string HZ001, string table)
        {
            // Builds the summary for this mode, area and table, writes it according to mark, then
            // advances three steps, the same per-item factor used in the count*3 budgets of the
            // batch methods.
            DataTable summaryTable = summary.SRootSummary(HZ001, hC101SelectedValue, table);
            Update(summaryTable, HZ001, table);
            progressBarPerform(3);
        }

        /// <summary>
        /// 修改后的地区点选所有表的汇总
        /// </summary>
        /// <param name="HZ1001">类型</param>
        private void AllTableChoosedSummary(string HZ1001)
        {
            // Shows a searching status, then judges all selected tables; this may shrink TName and
            // set mark.
            message = Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.messageShowModeSearching(HZ1001);
            messageShow(message);
            JudgeAllTableChoosed(HZ1001);
            // HC11 is refilled for the selected area, because the judge steps leave it with
            // whatever rows the last check loaded.
            bindingHC11(hC101SelectedValue);
            if (!(mark == -1))
            {
                // The step budget is three per remaining table, and Summary runs for each table
                // with a status line.
                m_progressBar.StepCount = TName.Count * 3;
                for (int i = 0; i < TName.Count; i++)
                {
                    message = Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.messageShowDoing(TName[i].ToString(), HZ1001);
                    messageShow(message);
                    Summary(HZ1001, TName[i].ToString());
                }
            }
            // TName is cleared even after a cancel, so the next run starts from a new selection.
            TName.Clear();
        }


        /// <summary>
        /// 当前表点选的所有类型的汇总
        /// </summary>
        /// <param name="tableName">表名</param>
        private void AllModeChoosedSummary(string tableName)
        {
            // Shows a searching status for the table, then judges all selected modes; this may
            // shrink modeList and set mark.
            message = Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.messageShowTableNameSearching(tableName);
            messageShow(message);
            JugdeAllModeChoosed(tableName);
            bindingHC11(hC101SelectedValue);
            if (!(mark == -1))
            {
                // The step budget is three per remaining mode, and Summary runs for each mode on
                // this table.
                m_progressBar.StepCount = modeList.Count * 3;
                for (int i = 0; i < modeList.Count; i++)
                {
                    message = Gallera.ALVIREX.ZHNB.BusinessRules.SummaryRules.messageShowDoing(tableName, modeList[i].ToString());
                    messageShow(message);
                    Summary(modeList[i].ToString(), tableName);
                }
            }
            // modeList is cleared whatever the outcome, so the next run must fill it again.
            modeList.Clear();

        }
       
    }
}
