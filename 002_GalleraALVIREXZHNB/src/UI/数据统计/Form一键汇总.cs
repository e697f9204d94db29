/*
 * Runs a one-step summary of many 综表 tables for the area and year held in AreaRules, which are
 * shown in read-only boxes when the form loads. Clicking 汇总 first picks a mode grade for each
 * group of tables, asking the user only when HC101 is 100000. It then checks, for each table code
 * in TName, whether the data it sums from exists and whether summarised data is already stored,
 * and prompts the user to continue or overwrite. Each remaining table is then summed through the
 * Summary object, either by a per-level SuperSummary routine or by ZSummaryRoot plus Update, and
 * HZ1 is summed last. The int field mark carries the user's answers between steps, and
 * hC11DataSet.HC11 is refilled before each existence check.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    public partial class Form一键汇总 : Form
    {
        private string m_HZ1ModeGrade;
        /// <summary>
        /// Mode grade for HZH2, set by ModeGradeState. With "最基层", HZH2 is checked with
        /// JudgeZUnderling and summed by SuperSummaryHZH2. Any other value checks it with
        /// JudgeZJunior and sums it through Summary. The value "下一级" also changes how Update writes
        /// the HZH2 rows.
        /// </summary>
        private string m_HZH2ModeGrade;
        /// <summary>
        /// Mode grade for HZ6, used exactly like the HZH2 grade. "最基层" selects JudgeZUnderling and
        /// SuperSummaryHZ6, other values select JudgeZJunior and Summary, and "下一级" changes the
        /// Update path.
        /// </summary>
        private string m_HZ6ModeGrade;
        /// <summary>
        /// Shared mode grade for HZH1, HZH3, HZ2, HZ3, HZ4 and HZ5. "最基层" checks base tables with
        /// JudgeJUnderling and sums them with the matching SuperSummary routine. Any other value
        /// checks 综表 data with JudgeZJunior and sums it through Summary.
        /// </summary>
        private string m_otherModeGrade;
        /// <summary>
        /// Statistics year copied from AreaRules.年份 in Initial. It is handed to the Summary object
        /// and to SetTableState.SetDefaultState after each table.
        /// </summary>
        private int m_HJ1001;
        /// <summary>
        /// Area code copied from AreaRules.行政区代码. The SuperSummary dispatchers slice it with
        /// Substring up to index 6, so it must be at least six characters. On the "01" branch,
        /// characters 2 and 3 must be digits for Convert.ToInt32.
        /// </summary>
        private string m_HC101;
        /// <summary>
        /// Passed as the second argument of every SummaryRules.GetTableNameZ call when prompt text
        /// is built. The two-argument MessageShowExist overwrites it with the result of that call.
        /// </summary>
        private string m_tableName;
        /// <summary>
        /// Scratch text shared by many methods. ModeGradeState, the Judge methods and
        /// AllTableChoosedSummary each overwrite or reset it before use, so its value only matters
        /// within one step.
        /// </summary>
        private string m_message = null;
        /// <summary>
        /// Run state. 0 means no answer yet, 2 means continue despite missing data, 3 means
        /// overwrite stored summaries, and -1 means cancel. Every later step tests for -1 and skips
        /// its work, and OKbutton_Click resets the field to 0 at the end.
        /// </summary>
        private int mark = 0;

        /// <summary>
        /// Fills hC11DataSet.HC11 with the area rows chosen by whichever filter string a
        /// bindingHC11 overload or Initial builds.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// Its HC11 table is what the summary query methods receive. It is refilled before each
        /// check, so its contents depend on the most recent bindingHC11 call.
        /// </summary>
        private HC11DataSet hC11DataSet;
        private SummaryRules summaryRule;
        /// <summary>
        /// Created by InitialSummary. It must exist before any Judge method or summary routine
        /// runs, because they all call into it.
        /// </summary>
        private Summary summary;
        /// <summary>
        /// Codes of the tables still to be summed. SetSummaryRule fills it, JudgeAllTableChoosed
        /// removes codes with no source data, and AllTableChoosedSummary clears it when it finishes
        /// without a cancel.
        /// </summary>
        private ArrayList TName = new ArrayList();
        /// <summary>
        /// Starts empty and is only read by the parameterless bindingHC11 overload.
        /// </summary>
        private DataTable hc101 = new DataTable();
        /// <summary>
        /// Recreated on each click of 汇总. Its StepCount is reset before each pass so that
        /// PerformStep calls match the work left.
        /// </summary>
        private GxProgressBar m_progressBar;
        /// <summary>
        /// Status-text object. Initial creates it, so the Cancel and FormClosing handlers can write
        /// to it even if 汇总 was never clicked.
        /// </summary>
        private GxMessage m_msg;
        private SetTableState setTableState;
        //构造函数和属性
        public Form一键汇总()
        {
            InitializeComponent();
            // The table adapter and the static CodeTableImport both get AppConfig.GxConnection.
            // SuperSummaryHZH1 later opens and closes CodeTableImport.Connection around its
            // refresh call.
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11DataSet = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            setTableState = new SetTableState();
            CodeTableImport.Connection = AppConfig.GxConnection;
        }

        public string HZH2ModeGrade
        {
            get { return m_HZH2ModeGrade; }
            set { m_HZH2ModeGrade = value; }
        }

        public string HZ6ModeGrade
        {
            get { return m_HZ6ModeGrade; }
            set { m_HZ6ModeGrade = value; }
        }

        public string otherModeGrade
        {
            get { return m_otherModeGrade; }
            set { m_otherModeGrade = value; }
        }

        public int HJ1001
        {
            get { return m_HJ1001; }
            set { m_HJ1001 = value; }
        }

        public string HC101
        {
            get { return m_HC101; }
            set { m_HC101 = value; }
        }

        public string TableName
        {
            get { return m_tableName; }
            set { m_tableName = value; }
        }

        public string message
        {
            get { return m_message; }
            set { m_message = value; }
        }

        //辅助函数
        private void Initial()
        {
            // Runs once from the Load handler. It copies the area code, year and area name from
            // AreaRules into the fields and the read-only text boxes.
            HC101 = AreaRules.行政区代码;
            HJ1001 = AreaRules.年份;
            hc101textBox.Text = AreaRules.行政区名称;
            HJ1001textBox.Text = HJ1001.ToString();

            // Initial sets this status text. OKbutton_Click later replaces the object with a new
            // GxMessage for the same parent form.
            m_msg = new GxMessage(this.ParentForm);
            m_msg.Message = "当前状态： 一键汇总 ";

            // The first fill of HC11 uses the filter from GetHC101ForSummary. Later checks refill
            // the table through bindingHC11(HC101) instead.
            string byAreaCode = AreaRules.GetHC101ForSummary(HC101);
            hC11TableAdapter.Fill(hC11DataSet.HC11, byAreaCode);
        }

        private void InitialSummary()
        {
            // Each call builds a new Summary, so nothing stored in the previous object, such as
            // its Message, carries into the next run.
            summary = new Summary();
            summary.hC101SelectedValue = HC101;
            summary.HJ1001 = HJ1001;
        }

        private void bindingHC11(DataTable tableHC101)
        {
            // The filter string is built by AreaRules.GetHC101 from the rows of the given table.
            // bindingAllHC11 calls this overload after merging rows into that table.
            string s = AreaRules.GetHC101(tableHC101);
            hC11TableAdapter.Fill(hC11DataSet.HC11, s);
        }

        private void bindingHC11() 
        {
            // Same as the overload above, but it reads the hc101 field instead of a passed table.
            string s = AreaRules.GetHC101(hc101);
            hC11TableAdapter.Fill(hC11DataSet.HC11, s);
        }

        /// <summary>
        /// Adds to tableHC101 the rows of the current HC11 whose hc101 is not already in it, then
        /// refills HC11 from the combined set. The second column (HC101, after hc101_old) is taken as the code,
        /// e.g. rows 110000 and 120000 give the filter  hc101 not in ('110000','120000').
        /// </summary>
        private void bindingAllHC11(DataTable tableHC101)
        {
            string s = string.Empty;
            for (int i = 0; i < tableHC101.Rows.Count; i++)
            {
                string temp = tableHC101.Rows[i][1].ToString();
                s = s + "'" + temp + "',";
            }
            if (s != string.Empty)
            {
                // Only a non-empty list is trimmed. This guard keeps Substring from being called
                // with length -1 when tableHC101 has no rows.
                s = s.Substring(0, s.Length - 1);
            }           
            DataRow[] dr = hC11DataSet.HC11.Select(" hc101 not in (" + s + ")");
            foreach (DataRow r in dr)
            {
                // ItemArray holds values by column position, so the HC11 columns must line up with
                // tableHC101's columns. This holds in JudgeHZ1, because there tableHC101 is a Copy
                // of HC11.
                tableHC101.Rows.Add(r.ItemArray);
            }
            bindingHC11(tableHC101);
        }

        private void bindingHC11(string HC101) 
        {
            // Every Judge checker calls this overload first. As a result, HC11 holds the LoadHC101
            // result for HC101 no matter what an earlier merge or fill left in it.
            string s = AreaRules.LoadHC101(HC101);
            hC11TableAdapter.Fill(hC11DataSet.HC11, s);
        }

        /// <summary>
        /// 判断上一级表和综表是否存在
        /// 提示信息中有综表信息
        /// </summary>
        private void MessageShowNUllPART(string message, string TName)
        {
            // The message lists what is missing and asks whether to go on with the named table
            // group. OK sets mark to 2; Cancel, or closing the box, sets mark to -1.
            DialogResult dr = MessageBox.Show("不存在:\n" + message + "继续汇总" + TName + "?",
            "综表汇总",
            MessageBoxButtons.OKCancel,
            MessageBoxIcon.Asterisk);
            if (dr == DialogResult.OK)
            {
                mark = 2;
            }
            else
            {
                mark = -1;
            }
        }

        /// <summary>
        /// 判断综表、上一级表和原表是否都不存在
        /// 提示信息中没有综表信息
        /// </summary>
        private void MessageShowNUllALL(string message)
        {
            // Shows only an OK button and sets mark to -1 whatever the user does, so the run stops
            // after this notice.
            DialogResult dr = MessageBox.Show("不存在:\n" + message + "!",
            "综表汇总",
            MessageBoxButtons.OK,
            MessageBoxIcon.Asterisk);
            mark = -1;
        }

        /// <summary>
        /// 判断已经汇总的数据能不能被覆盖
        /// 综合表两种情况：表头和表格分开判断；表头和表格合在一起判断
        /// 原表两种情况：表格单独判断
        /// </summary>
        private string JudgeZRoot(string HZ001, string table)
        {
            // Any non-zero result from ZQueryRoot counts as already stored and returns "Exist".
            // Zero returns an empty string, which the caller reads as nothing to overwrite.
            int state = 0;
            state = summary.ZQueryRoot(HZ001, table);
            if (state != 0)
            {
                return "Exist";
            }
            return string.Empty;
        }
            
        /// <summary>
        /// 检查上一级的综表是否存在
        /// AllNull---该地区各县区综表都不存在
        /// AllExist---该地区各县区综表都存在
        /// 其他值---该地区某地市综表不存在时的提示信息
        /// </summary>
        private string JudgeZJunior(string HZ001, string table)
        {
            // This return protocol is shared with JudgeZUnderling and JudgeJUnderling. A zero
            // count gives "AllNull". A non-zero count with a null summary.Message gives
            // "AllExist". Otherwise the method returns summary.Message, which callers splice into
            // their prompts as the list of missing areas.
            bindingHC11(HC101);
            int statejunior = 0;
            statejunior = summary.ZQueryJunior(hC11DataSet.HC11, HZ001, table);
            if (statejunior == 0)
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
                {
                    return "AllExist";
                }
            }
        }

        /// <summary>
        /// 检查下一级的综表是否存在
        /// AllNull---该地区各下一级综表都不存在
        /// AllExist---该地区各下一级综表都存在
        /// 其他值---该地区某下一级综表不存在时的提示信息
        /// </summary>
        private string JudgeZUnderling(string HZ001, string table) 
        {
            bindingHC11(HC101);
            int stateunder = 0;
            // Same return protocol as JudgeZJunior, but the count comes from ZQueryUnderling.
            stateunder=summary.ZQueryUnderling(hC11DataSet.HC11, HZ001, table);
            if (stateunder == 0)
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
                {
                    return "AllExist";
                }
            }
        }

        /// <summary>
        /// 判断是否服从一键汇总规范，楼下级的数据也要汇总时选择级别
        /// </summary>
        private void ModeGradeState()
        {
            // Only area 100000 gets a choice of mode grades. Every other area goes straight to the
            // "最基层" route.
            if (HC101 == "100000")
            {
                // JudgeZJunior below needs a Summary object. On the first click none exists yet,
                // because OKbutton_Click calls its own InitialSummary only after this method
                // returns.
                InitialSummary();
                FrmMessage所有表 testfrm = new FrmMessage所有表();
                // Four checks fill the dialog's four text fields, one for each pair of table and
                // direction. Each check overwrites message before the switch reads it.
                message = JudgeZJunior("1", "HZH2");
                switch (message)
                {
                    case "AllNull":
                        testfrm.Info省HZH2 = "不存在该地区各市级数据!";
                        break;
                    case "AllExist":
                        testfrm.Info省HZH2 = "存在该地区各市级数据!";
                        break;
                    default:
                        testfrm.Info省HZH2 = "不存在" + message + "的市级数据!"; ;
                        break;
                }
                message = JudgeZJunior("1", "HZ6");
                switch (message)
                {
                    case "AllNull":
                        testfrm.Info省HZ6 = "不存在该地区各市级数据!";
                        break;
                    case "AllExist":
                        testfrm.Info省HZ6 = "存在该地区各市级数据!";
                        break;
                    default:
                        testfrm.Info省HZ6 = "不存在"+message+"的市级数据!";
                        break;
                }
                message = JudgeZUnderling("1", "HZH2");
                switch (message)
                {
                    case "AllNull":
                        testfrm.Info县HZH2 = "不存在该地区县区级数据!";
                        break;
                    case "AllExist":
                        testfrm.Info县HZH2 = "存在该地区县区级数据!";
                        break;
                    default:
                        testfrm.Info县HZH2 = "不存在" + message + "的区县级数据!"; ;
                        break;
                }
                message = JudgeZUnderling("1", "HZ6");
                switch (message)
                {
                    case "AllNull":
                        testfrm.Info县HZ6 = "不存在该地区县区级数据!";
                        break;
                    case "AllExist":
                        testfrm.Info县HZ6 = "存在该地区县区级数据!";
                        break;
                    default:
                        testfrm.Info县HZ6 = "不存在" + message + "的区县级数据!";
                        break;
                }

                // The dialog is modal. The three grades are read back from it after ShowDialog
                // returns and decide every check and route in this run.
                testfrm.ShowDialog();
                m_otherModeGrade = testfrm.modeGradeOther;
                m_HZH2ModeGrade = testfrm.modeGradeHZH2;
                m_HZ6ModeGrade = testfrm.modeGradeHZ6;
            }
            else
            {
                // Setting all three grades to "最基层" makes every table take the JudgeJUnderling or
                // JudgeZUnderling check and the SuperSummary route.
                m_otherModeGrade = "最基层";
                m_HZH2ModeGrade = "最基层";
                m_HZ6ModeGrade = "最基层";
            }

        }

        //汇总规则函数

        /// <summary>
        /// 包括所有综表判断规则和综表汇总规则
        /// </summary>
        private void SetSummaryRule()
        {
            // TName is cleared first because a cancelled run leaves its pruned list behind.
            // AllTableChoosedSummary clears it only when the run is not cancelled.
            TName.Clear();
            // When Judge县区 is true, HZH2 and HZ6 are left out, so six codes are checked instead of
            // eight.
            if (AreaRules.Judge县区(HC101))
            {
                TName.Add("HZH1");
                TName.Add("HZH3");
                TName.Add("HZ2");
                TName.Add("HZ3");
                TName.Add("HZ4");
                TName.Add("HZ5");
                AllTableChoosedSummary("1");
            }
            else
            {
                TName.Add("HZH1");
                TName.Add("HZH2");
                TName.Add("HZH3");
                TName.Add("HZ2");
                TName.Add("HZ3");
                TName.Add("HZ4");
                TName.Add("HZ5");
                TName.Add("HZ6");
                AllTableChoosedSummary("1");
            }
            // HZ1 is summed separately after the other tables, and only if no earlier prompt set
            // mark to -1.
            if (mark == -1)
            { }
            else
            {
                HZ1Summary();
            }
        }

        /// <summary>
        /// 汇总前-判断需要汇总的表的上一级的综表是否存在
        /// 原表或者是HZ1(HZH1,HZH2)
        /// </summary>
        private string JudgeJUnderling(string table)
        {
            bindingHC11(HC101);
            int stateunder = 0;
            // Same return protocol as JudgeZJunior. The count comes from SQueryUnderling, which
            // takes no HZ001 argument.
            stateunder = summary.SQueryUnderling(hC11DataSet.HC11, table);
            if (stateunder == 0)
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
                {
                    return "AllExist";
                }
            }
        }

        /// <summary>
        /// 环年1-1到环年6还没有数据的提示信息，综合表居然有数据
        /// </summary>
        private void MessageShowExist(string message)
        {
            // Lists the tables that already hold summarised data and asks whether to overwrite
            // them. OK sets mark to 3, which makes Update take its delete-and-write branch.
            DialogResult dr = MessageBox.Show("已存在:\n" + message + "汇总数据，是否覆盖？",
            "综表汇总",
            MessageBoxButtons.OKCancel,
            MessageBoxIcon.Asterisk);
            if (dr == DialogResult.OK)
            {
                mark = 3;
            }
            else
            {
                mark = -1;//取消时，重新初始化mark
            }
        }

        /// <summary>
        /// 判断能不能汇总，选择几张表的时候使用，
        /// 功能：判断上一级的表是否存在，是否需要汇总
        /// </summary>
        private void JudgeAllTableChoosed(string HZ001)
        {
            // The first pass walks TName and removes each table whose source data is missing
            // everywhere. The second pass collects the tables that already hold a summary. The
            // prompts between the passes set mark.
            message = string.Empty;
            bindingHC11(HC101);
            string state = string.Empty;
            string modeName = SummaryRules.GetModeName(HZ001);//已汇总数据的级
            // The bar counts one step per table for the first pass. Its count is reset for the
            // second pass because TName may have shrunk.
            m_progressBar.StepCount = TName.Count;
            // mark2 is set to 0 only when one of HZH1, HZH3, HZ2, HZ3, HZ4 or HZ5 returns
            // "AllNull". The HZH2 and HZ6 cases never change it.
            int mark2 = 1;//标记是全部表都不能汇总
            for (int i = 0; i < TName.Count; i++)
            {
                m_progressBar.PerformStep();
                string T = TName[i].ToString();
                switch (T)
                {
                    case "HZH1"://判断处不是最基层的地区的下一级表格是否都存在
                    case "HZH3"://判断处不是最基层的地区的下一级表格是否都存在
                    case "HZ2"://判断处不是最基层的地区的下一级表格是否都存在
                    case "HZ3"://判断处不是最基层的地区的下一级表格是否都存在
                    case "HZ4"://判断处不是最基层的地区的下一级表格是否都存在
                    case "HZ5"://判断处不是最基层的地区的下一级表格是否都存在
                        // With "最基层", base tables are checked through JudgeJUnderling. Any other
                        // grade checks 综表 data through JudgeZJunior with the given HZ001.
                        if (m_otherModeGrade == "最基层")
                        {
                            state = JudgeJUnderling(TName[i].ToString());
                            switch (state)
                            {
                                case "AllNull":
                                    message += SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区基表数据\n";
                                    // RemoveAt shifts later codes down, and i-- makes the loop
                                    // read the code that slid into slot i. For example, with
                                    // [HZH1, HZH3, HZ2] and HZH3 removed at i = 1, i drops to 0,
                                    // and the next pass reads HZ2 at index 1.
                                    TName.RemoveAt(i);
                                    i--;
                                    mark2 = 0;
                                    break;
                                case "AllExist":
                                    break;
                                // With partial data, the area list from summary.Message is added
                                // to the prompt text, but the code stays in TName and is still
                                // summed.
                                default:
                                    message = message + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName)
                                        + ":\n" + state + "基表数据\n";
                                    break;
                            }
                        }
                        else
                        {
                            state = JudgeZJunior(HZ001, TName[i].ToString());
                            switch (state)
                            {
                                case "AllNull":
                                    message += SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区综表数据\n";
                                    TName.RemoveAt(i);
                                    i--;
                                    mark2 = 0;
                                    break;
                                case "AllExist":
                                    break;
                                default:
                                    message = message + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName)
                                        + ":\n" + state + "综表数据\n";
                                    break;
                            }
                        }
                        break;
                    case "HZH2"://判断处不是最基层的地区的下一级表格是否都存在
                        // HZH2 reverses the direction used by the six tables above. "最基层" checks
                        // with JudgeZUnderling, and other grades check with JudgeZJunior.
                        if (m_HZH2ModeGrade == "最基层")
                        {
                            state = JudgeZUnderling(HZ001, TName[i].ToString());
                            switch (state)
                            {
                                case "AllNull":
                                    message += SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区综表数据\n";
                                    TName.RemoveAt(i);
                                    i--;
                                    break;
                                case "AllExist":
                                    break;
                                default:
                                    message = message + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName)
                                        + ":\n" + state + "综表数据\n";
                                    break;
                            }
                        }
                        else
                        {
                            state = JudgeZJunior(HZ001, TName[i].ToString());
                            switch (state)
                            {
                                case "AllNull":
                                    message += SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区综表数据\n";
                                    TName.RemoveAt(i);
                                    i--;
                                    break;
                                case "AllExist":
                                    break;
                                default:
                                    message = message + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName)
                                        + ":\n" + state + "综表数据\n";
                                    break;
                            }
                        }
                        break;
                    case "HZ6"://判断处不是最基层的地区的下一级表格是否都存在
                        // HZ6 follows the same rule as HZH2, using its own grade in
                        // m_HZ6ModeGrade.
                        if (m_HZ6ModeGrade == "最基层")
                        {
                            state = JudgeZUnderling(HZ001, TName[i].ToString());
                            switch (state)
                            {
                                case "AllNull":
                                    message += SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区综表数据\n";
                                    TName.RemoveAt(i);
                                    i--;
                                    break;
                                case "AllExist":
                                    break;
                                default:
                                    message = message + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName)
                                        + ":\n" + state + "综表数据\n";
                                    break;
                            }
                        }
                        else
                        {
                            state = JudgeZJunior(HZ001, TName[i].ToString());
                            switch (state)
                            {
                                case "AllNull":
                                    message += SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + ":各地区综表数据\n";
                                    TName.RemoveAt(i);
                                    i--;
                                    break;
                                case "AllExist":
                                    break;
                                default:
                                    message = message + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName)
                                        + ":\n" + state + "综表数据\n";
                                    break;
                            }
                        }
                        break;
                }
            }
            // If any of the six main tables is missing everywhere, only the stop notice is shown.
            // Gaps alone get the continue-or-cancel prompt. With no gaps, message is empty and
            // mark is left as it was.
            if (message != string.Empty & mark2 == 0)
            {
                MessageShowNUllALL(message);
            }
            else if(message!=string.Empty)
            {
                MessageShowNUllPART(message, "各综表");
            }
            if (mark == -1)
            { }
            else
            {
                //判断是否有分级的综表存在
                message = string.Empty;
                // mark is reset to 0 here, so a 2 from the gap prompt does not reach Update.
                // Update treats 0 and 2 the same way.
                mark = 0;
                m_progressBar.StepCount = TName.Count;
                for (int i = 0; i < TName.Count; i++)
                {
                    m_progressBar.PerformStep();
                    // The second pass asks ZQueryRoot about each table that survived the first
                    // pass. Every table found gets one line in the overwrite prompt.
                    state = JudgeZRoot(HZ001, TName[i].ToString());
                    if (state == "Exist")
                    {
                        message = message + SummaryRules.GetTableNameZ(TName[i].ToString(), TableName) + "\n";
                    }
                }
                if (message != string.Empty)
                {
                    // The level name from GetModeName(HZ001) is appended once, after all the table
                    // names.
                    message += modeName;
                    MessageShowExist(message);
                }
                message = string.Empty;
            }            
        }

        /// <summary>
        /// 判断条件：已经有了TNameZHZ1和TNameZHZ2，同时判断条件HZ001次方法默认为1
        /// 综合表两种情况：表头和表格分开判断；表头和表格合在一起判断
        /// 原表两种情况：表格单独判断
        /// </summary>
        private void MessageShowExist(string table,string HZ001)
        {
            // TableName is replaced with the name returned by GetTableNameZ. Later GetTableNameZ
            // calls receive this new value as their second argument.
            string modeName = SummaryRules.GetModeName(HZ001);
            TableName = SummaryRules.GetTableNameZ(table, TableName);
            DialogResult dr = MessageBox.Show("已存在该区域的" 
                + TableName + modeName + "汇总数据，是否覆盖？",
                "综表汇总",
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Asterisk);
            if (dr == DialogResult.OK)
            {
                mark = 3;
            }
            else
            {
                mark = -1;//取消时，重新初始化mark
            }
        }

        /// <summary>
        /// 进度条前进，提示信息改变
        /// </summary>
        private void progressBarPerform(int i)
        {
            // Advances the bar i times, and does nothing when i is 0 or negative. Callers use it
            // to spend a table's three-step budget when they skip work, or to pad around routines
            // that make a single call.
            for (int j = 1; j <= i; j++)
            {
                m_progressBar.PerformStep();
            }
        }

        /// <summary>
        /// 防止出来问题之后界面状态还是正在汇总
        /// </summary>
        private void messageShow(string message)
        {
            // After a cancel, the status line keeps its text, so it does not announce a table that
            // will not be summed.
            if (mark == -1)
            { }
            else
            {
                m_msg.Message = message;
            }
        }

        /// <summary>
        /// 判断能不能汇总，汇总表的时候使用，
        /// 功能：选择汇总表多个时判断需要汇总的表，剔除根节点不行的
        ///        判断上一级的表是否存在，是否需要汇总
        ///        更新，综合表、原表
        /// </summary>
        private void AllTableChoosedSummary(string HZ1001)
        {
            // The check comes first. Summing starts only if neither the gap prompt nor the
            // overwrite prompt was cancelled.
            JudgeAllTableChoosed(HZ1001);
            if (mark == -1)
            { }
            else
            {
                // HC11 is refilled for HC101 before summing, so it does not keep rows from the
                // last check.
                bindingHC11(HC101);//3张表                
                if (mark == -1)//20100620选择取消时，不执行下边的语句
                { }
                else
                {
                    // Each table below takes exactly three steps. Summary makes three PerformStep
                    // calls, and the SuperSummary routines make two plus one or three, so the
                    // count set here matches the work.
                    m_progressBar.StepCount = TName.Count * 3;//3张表
                    for (int i = 0; i < TName.Count; i++)
                    {
                        // Status text naming the table being summed. messageShow ignores it if
                        // mark is -1.
                        message = SummaryRules.messageShowDoing(TName[i].ToString(), HZ1001);
                        messageShow(message);
                        switch (TName[i].ToString())
                        {
                            case "HZH1":
                                // With "最基层", the six main tables go to their per-level
                                // SuperSummary routine with arguments "1", "1", "原表". Other grades
                                // use the generic Summary.
                                if (m_otherModeGrade == "最基层")
                                {
                                    SuperSummaryHZH1("1", "1", "原表", TName[i].ToString());
                                }
                                else
                                {
                                    Summary("1", TName[i].ToString());
                                }
                                break;
                            case "HZH3":
                                if (m_otherModeGrade == "最基层")
                                {
                                    SuperSummaryHZH3("1", "1", "原表", TName[i].ToString());
                                }
                                else
                                {
                                    Summary("1", TName[i].ToString());
                                }
                                break;
                            case "HZ2":
                                if (m_otherModeGrade == "最基层")
                                {
                                    SuperSummaryHZ2("1", "1", "原表", TName[i].ToString());
                                }
                                else
                                {
                                    Summary("1", TName[i].ToString());
                                }
                                break;
                            case "HZ3":
                                if (m_otherModeGrade == "最基层")
                                {
                                    SuperSummaryHZ3("1", "1", "原表", TName[i].ToString());
                                }
                                else
                                {
                                    Summary("1", TName[i].ToString());
                                }
                                break;
                            case "HZ4":
                                if (m_otherModeGrade == "最基层")
                                {
                                    SuperSummaryHZ4("1", "1", "原表", TName[i].ToString());
                                }
                                else
                                {
                                    Summary("1", TName[i].ToString());
                                }
                                break;
                            case "HZ5":
                                if (m_otherModeGrade == "最基层")
                                {
                                    SuperSummaryHZ5("1", "1", "原表", TName[i].ToString());
                                }
                                else
                                {
                                    Summary("1", TName[i].ToString());
                                }
                                break;
                            case "HZH2":
                                if (m_HZH2ModeGrade == "最基层")
                                {
                                    SuperSummaryHZH2("1", TName[i].ToString());
                                }
                                else
                                {
                                    Summary("1", TName[i].ToString());
                                }
                                break;
                            case "HZ6":
                                if (m_HZ6ModeGrade == "最基层")
                                {
                                    SuperSummaryHZ6("1", TName[i].ToString());
                                }
                                else
                                {
                                    Summary("1", TName[i].ToString());
                                }
                                break;
                        }
                        // Runs after every table summed in this loop, with the table code and the
                        // HZ001 value "1".
                        setTableState.SetDefaultState(HJ1001, HC101, TName[i].ToString(), HZ1001);
                    }
                }
                // Cleared only on this path. A cancelled run leaves TName for SetSummaryRule to
                // clear next time.
                TName.Clear();
            }
        }

        /// <summary>
        /// 判断环年综1-1-1和环年综1-1-2的下一级表能不能都不存在
        /// 要求环年1-1下一级不存在；1-2的下一级不存在
        /// 
        /// </summary>
        private void JudgeHZ1(string HZ001)
        {
            // Checks HZH1 and HZH2 with JudgeZUnderling and builds one message covering both.
            message = string.Empty;
            string state = JudgeZUnderling(HZ001, "HZH1");
            switch (state)
            {
                case "AllNull":
                    message += "各地区环年综1-1表数据\n";
                    break;
                case "AllExist":
                    break;
                default:
                    message = message + state + "环年综1-1表数据\n";
                    break;
            }
            // HC11 is copied after the HZH1 check, because the HZH2 check refills the table.
            // bindingAllHC11 then adds to the copy the current HC11 rows whose hc101 it lacks, and
            // refills HC11 from the merged list.
            DataTable copy环1 = hC11DataSet.HC11.Copy();
            string state2 = JudgeZUnderling(HZ001, "HZH2");
            switch (state2)
            {
                case "AllNull":
                    message += "各地区环年综1-2表数据\n";
                    break;
                case "AllExist":
                    break;
                default:
                    message = message + state2 + "环年综1-2表数据\n";
                    break;
            }
            bindingAllHC11(copy环1);
            // The run stops only when both tables are missing everywhere. Any gap gets the
            // continue-or-cancel prompt. When both checks return "AllExist", message stays empty
            // and mark is unchanged.
            if (state == "AllNull" & state2 == "AllNull")
            {
                MessageShowNUllALL(message);
               
            }
            else
            {
                if (message != string.Empty)
                {
                    MessageShowNUllPART(message, "<环年综1表>");
                }
            }
        }

        /// <summary>
        /// 汇总环年综1数据：
        /// ①使用关联表的方法
        /// ②传统统计数据另外一个表的方法
        /// </summary>
        private void HZ1Summary()
        {
            // The status text is set before JudgeHZ1 runs, so it shows during the checks as well
            // as during the summing.
            message = SummaryRules.messageShowDoing("HZ1", "1");
            messageShow(message);//这句话只是给后边一个信息提示
            JudgeHZ1("1");
            if (mark == -1)
            { 
                // A cancel still spends three steps, the same as SuperSummaryHZ1's two plus one,
                // so the bar stays in step.
                progressBarPerform(3);
            }
            else
            {
                SuperSummaryHZ1("1", "1", "原表", "HZ1");
                setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "1");
            }
        }

        /// <summary>
        /// 功能：重复“8”次，每次包含加载数据和更新数据库两个部分，每次进度条往前步进1
        /// 加载数据部分是8中的6个从汇总表得到数据
        /// 更新数据库部分是8中的4中。即：表头和表格两个分开汇总；表头和表格合在一起汇总。两种情况
        /// </summary>
        private void Summary(string HZ001, string table)
        {
            // When cancelled, the three steps are spent without any summing, so the per-table
            // count still matches.
            if (mark == -1)
            {
                progressBarPerform(3);
            }
            else
            {
                m_progressBar.PerformStep();
                // ZSummaryRoot returns the summed rows for this HZ001 and table. Update then
                // decides from mark how they are written.
                DataTable summaryTable = summary.ZSummaryRoot(HZ001, table);//得到全国范围地数据
                m_progressBar.PerformStep();
                Update(summaryTable, HZ001, table);
                m_progressBar.PerformStep();
            }
        }

        /// <summary>
        /// 判断mark的状态，包括：新增更新和覆盖更新
        /// table对应汇总后数据的对象，summary对象有Update函数，Summary对象和summaruy对象不是一个
        /// </summary>
        private void Update(DataTable summaryTable, string HZ001,string table)
        {
            // Only mark values 0, 2 and 3 write anything. Any other value, such as -1, matches no
            // case, and the summed table is dropped.
            switch (mark)
            {
                case 0:
                case 2:
                    //新增更新没有覆盖更新，mark=0时是没有数据时的更新，mark=2时是下一级没有数据，上一级和综表都没有数据时的更新。
                    switch (table)
                    {
                        case "HZH1":
                            summary.UpdateHZH1(summaryTable);
                            break;
                        case "HZH2":
                            // With the grade "下一级", HZH2 is added with UpdateHZH2. Any other grade
                            // goes through DelUpdate even on this adding path.
                            if (m_HZH2ModeGrade == "下一级")
                            {
                                summary.UpdateHZH2(summaryTable);
                            }
                            else
                            {
                                summary.DelUpdate(HZ001,table, summaryTable);
                            }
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
                            // HZ6 follows the same rule as HZH2, choosing UpdateHZ6 or DelUpdate
                            // by m_HZ6ModeGrade.
                            if (m_HZ6ModeGrade == "下一级")
                            {
                                summary.UpdateHZ6(summaryTable);
                            }
                            else
                            {
                                summary.DelUpdate(HZ001, table, summaryTable);
                            }
                            break;
                    }
                    break;
                case 3:
                    //mark==3时为覆盖更新，分为表头和表格分开更新；表头和表格合在一起更新。两种情况
                    if (m_HZH2ModeGrade == "下一级" & table == "HZH2"
                        | m_HZ6ModeGrade == "下一级" & table == "HZ6")
                    {
                        summary.DelRootUpdate(HZ001, table, summaryTable);
                    }
                    else
                    {
                        summary.DelUpdate(HZ001, table, summaryTable);
                    }
                    break;
            }
        }

        //HZH1的汇总方法
        /// <summary>
        /// 为汇总环年综1-1的全年数据
        /// 按不同的地区进行不同的汇总
        /// </summary>
        private void SuperSummaryHZH1(string HZ001, string HZ002,string HZ003,string table)
        {
            // Two steps before the work and one after keep this routine inside the three-step
            // budget set in AllTableChoosedSummary.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    summary.国家HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    // Dispatch by code shape: "100000" goes to 国家, characters 2-5 equal to "0000"
                    // go to 省, and characters 4-5 equal to "00" go to 市. For example, "370000"
                    // goes to 省 and "440100" goes to 市.
                    switch (HC101.Substring(2, 4))
                    {
                        case "0000":
                            summary.省HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                            break;
                        default:
                            switch (HC101.Substring(4, 2))
                            {
                                case "00":
                                    summary.市HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                                case "01":
                                    // A "01" code goes to 辖区 only if its first two characters are
                                    // not 11, 12, 31 or 50 and characters 2-3 are below 21. For
                                    // example, "440101" gives prefix 44 and 1, so 辖区. "110101" and
                                    // "442101" both go to 县区.
                                    if (HC101.Substring(0, 2) != "11" && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31" && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                                    {
                                        summary.辖区HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    }
                                    else
                                    {
                                        summary.县区HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    }
                                    break;
                                default:
                                    summary.县区HZH1SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                            }
                            break;
                    }
                    break;
            }
            //统计分析数据
            CodeTableImport.Connection.Open();
            CodeTableImport.refreshHZH2();
            CodeTableImport.Connection.Close();
            progressBarPerform(1);
        }

        //HZH3的汇总方法
        private void SuperSummaryHZH3(string HZ001, string HZ002, string HZ003, string table)
        {
            progressBarPerform(2);
            // Same code-shape dispatch and "01" rule as SuperSummaryHZH1, calling the HZH3
            // variants, without the refresh afterwards.
            switch (HC101)
            {
                case "100000":
                    summary.国家HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    switch (HC101.Substring(2, 4))
                    {
                        case "0000":
                            summary.省HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                            break;
                        default:
                            switch (HC101.Substring(4, 2))
                            {
                                case "00":
                                    summary.市HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                                case "01":
                                    if (HC101.Substring(0, 2) != "11" && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31" && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                                    {
                                        summary.辖区HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    }
                                    else
                                    {
                                        summary.县区HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    }
                                    break;
                                default:
                                    summary.县区HZH3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                            }
                            break;
                    }
                    break;
            }
            progressBarPerform(1);
        }

        //HZ1的方法
        /// <summary>
        /// 汇总环年综1全年数据--HZ1
        /// </summary>
        private void SuperSummaryHZ1(string HZ001, string HZ002, string HZ003, string table)
        {
            progressBarPerform(2);
            // HZ1 has no per-level dispatch. A single call passes HC101 and the three arguments
            // straight to HZ1SummaryRoot.
            summary.HZ1SummaryRoot(HC101, HZ001, HZ002, HZ003);
            progressBarPerform(1);
        }

        //HZ2的方法
        private void SuperSummaryHZ2(string HZ001, string HZ002, string HZ003, string table)
        {
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    summary.国家HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    switch (HC101.Substring(2, 4))
                    {
                        case "0000":
                            summary.省HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                            break;
                        default:
                            switch (HC101.Substring(4, 2))
                            {
                                case "00":
                                    summary.市HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                                default:
                                    // Unlike the other five main tables, HZ2 has no "01" test. Any
                                    // code not ending in "00" goes to 县区 or 辖区 according to
                                    // AreaRules.Judge县区.
                                    if (AreaRules.Judge县区(HC101))
                                        summary.县区HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    else
                                        summary.辖区HZ2SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                            }
                            break;
                    }
                    break;
            }
            progressBarPerform(1);
        }

        //HZ3的方法
        private void SuperSummaryHZ3(string HZ001, string HZ002, string HZ003, string table)
        {
            progressBarPerform(2);
            // Same dispatch and "01" rule as SuperSummaryHZH1, calling the HZ3 variants.
            switch (HC101)
            {
                case "100000":
                    summary.国家HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    switch (HC101.Substring(2, 4))
                    {
                        case "0000":
                            summary.省HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                            break;
                        default:
                            switch (HC101.Substring(4, 2))
                            {
                                case "00":
                                    summary.市HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                                case "01":
                                    if (HC101.Substring(0, 2) != "11" && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31" && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                                    {
                                        summary.辖区HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    }
                                    else
                                    {
                                        summary.县区HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    }
                                    break;
                                default:
                                    summary.县区HZ3SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                            }
                            break;
                    }
                    break;
            }
            progressBarPerform(1);
        }

        //HZ4的汇总方法
        private void SuperSummaryHZ4(string HZ001, string HZ002, string HZ003, string table)
        {
            progressBarPerform(2);
            // Same dispatch and "01" rule as SuperSummaryHZH1, calling the HZ4 variants.
            switch (HC101)
            {
                case "100000":
                    summary.国家HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    switch (HC101.Substring(2, 4))
                    {
                        case "0000":
                            summary.省HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                            break;
                        default:
                            switch (HC101.Substring(4, 2))
                            {
                                case "00":
                                    summary.市HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                                case "01":
                                    if (HC101.Substring(0, 2) != "11" && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31" && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                                    {
                                        summary.辖区HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    }
                                    else
                                    {
                                        summary.县区HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    }
                                    break;
                                default:
                                    summary.县区HZ4SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                            }
                            break;
                    }
                    break;
            }
            progressBarPerform(1);
        }

        //HZ5的汇总方法
        private void SuperSummaryHZ5(string HZ001, string HZ002, string HZ003, string table)
        {
            progressBarPerform(2);
            // Same dispatch and "01" rule as SuperSummaryHZH1, calling the HZ5 variants.
            switch (HC101)
            {
                case "100000":
                    summary.国家HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                    break;
                default:
                    switch (HC101.Substring(2, 4))
                    {
                        case "0000":
                            summary.省HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                            break;
                        default:
                            switch (HC101.Substring(4, 2))
                            {
                                case "00":
                                    summary.市HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                                case "01":
                                    if (HC101.Substring(0, 2) != "11" && HC101.Substring(0, 2) != "12" && HC101.Substring(0, 2) != "31" && HC101.Substring(0, 2) != "50" && Convert.ToInt32(HC101.Substring(2, 2)) < 21)
                                    {
                                        summary.辖区HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    }
                                    else
                                    {
                                        summary.县区HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    }
                                    break;
                                default:
                                    summary.县区HZ5SummaryRoot(HC101, HZ001, HZ002, HZ003);
                                    break;
                            }
                            break;
                    }
                    break;

            }
            progressBarPerform(1);
        }

        /// <summary>
        /// 国家            环年综6-2
        /// </summary>
        private void SuperSummaryHZ6国家(string HZ001, string table)
        {
            HZ6DataSet.HZ6DataTable hZ6dataTable001 = new HZ6DataSet.HZ6DataTable();
            m_progressBar.PerformStep();
            // Rows from 省HZ6SummaryRoot are imported first. ImportRow copies each row's values
            // into the typed HZ6 table.
            DataTable hZ6dataTable111 = summary.省HZ6SummaryRoot(HC101);
            foreach (DataRow dr in hZ6dataTable111.Rows)
            {
                hZ6dataTable001.ImportRow(dr);
            }
            m_progressBar.PerformStep();
            // Rows from SRootSummary, called with empty second and third arguments, are appended
            // after the first set. Update then writes both sets in one call.
            hZ6dataTable111 = summary.SRootSummary(HZ001, "", "", HC101, table);
            foreach (DataRow dr in hZ6dataTable111.Rows)
            {
                hZ6dataTable001.ImportRow(dr);
            }
            Update(hZ6dataTable001, HZ001, table);
            m_progressBar.PerformStep();
        }

        /// <summary>
        /// 省            环年综6-2
        /// </summary>
        private void SuperSummaryHZ6省(string HZ001, string table)
        {
            HZ6DataSet.HZ6DataTable hZ6dataTable001 = new HZ6DataSet.HZ6DataTable();
            m_progressBar.PerformStep();
            // The 省 level uses one source. The summed table goes to Update as returned, and the
            // three steps keep the budget.
            DataTable hZ6dataTable111 = summary.省HZ6SummaryRoot(HC101);
            m_progressBar.PerformStep();
            Update(hZ6dataTable111, HZ001, table);
            m_progressBar.PerformStep();
        }

        /// <summary>
        /// 市            环年综6-2--市辖区汇总到县区，从而得到市的数据，在进行更新
        /// </summary>
        private void SuperSummaryHZ6市(string HZ001, string table)
        {
            HZ6DataSet.HZ6DataTable hZ6dataTable001 = new HZ6DataSet.HZ6DataTable();
            m_progressBar.PerformStep();
            // Same three-step shape as the 省 routine, with rows from 市HZ6SummaryRoot.
            DataTable hZ6dataTable111 = summary.市HZ6SummaryRoot(HC101);
            m_progressBar.PerformStep();
            Update(hZ6dataTable111, HZ001, table);
            m_progressBar.PerformStep();
        }

        /// <summary>
        /// 市辖区        环年综6-2
        /// </summary>
        private void SuperSummaryHZ6市辖区(string HZ001, string table)
        {
            HZ6DataSet.HZ6DataTable hZ6dataTable001 = new HZ6DataSet.HZ6DataTable();
            m_progressBar.PerformStep();
            // Same three-step shape, with rows from 辖区HZ6SummaryRoot.
            DataTable hZ6dataTable111 = summary.辖区HZ6SummaryRoot(HC101);
            m_progressBar.PerformStep();
            Update(hZ6dataTable111, HZ001, table);
            m_progressBar.PerformStep();
        }

        /// <summary>
        /// 环年综6-2的不一样汇总方式，只是数据来源方式不一样而已
        /// </summary>
        private void SuperSummaryHZ6(string HZ001, string table)
        {
            // Unlike the main-table dispatchers, there is no "01" test. Any code whose last two
            // characters are not "00" goes to 市辖区, for example both "440101" and "440102".
            switch (HC101)
            {
                case "100000":
                    SuperSummaryHZ6国家(HZ001, table);
                    break;
                default:
                    switch (HC101.Substring(2, 4))
                    {
                        case "0000":
                            SuperSummaryHZ6省(HZ001, table);
                            break;
                        default:
                            switch (HC101.Substring(4, 2))
                            {
                                case "00":
                                    SuperSummaryHZ6市(HZ001, table);
                                    break;
                                default:
                                    SuperSummaryHZ6市辖区(HZ001, table);
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// 国家            环年综1-2表格部分
        /// </summary>
        private void SuperSummaryHZH2国家(string HZ001, string table)
        {
            HZH2DataSet.HZH2DataTable hZH2dataTable001 = new HZH2DataSet.HZH2DataTable();
            m_progressBar.PerformStep();
            // Unlike HZ6, the HZH2 level queries also receive HZ001. Their rows are merged with
            // the SRootSummary rows exactly as in SuperSummaryHZ6国家.
            DataTable hZH2dataTable111 = summary.省HZH2SummaryRoot(HC101, HZ001);
            foreach (DataRow dr in hZH2dataTable111.Rows)
            {
                hZH2dataTable001.ImportRow(dr);
            }
            m_progressBar.PerformStep();
            hZH2dataTable111 = summary.SRootSummary(HZ001, "", "", HC101, table);
            foreach (DataRow dr in hZH2dataTable111.Rows)
            {
                hZH2dataTable001.ImportRow(dr);
            }
            Update(hZH2dataTable001, HZ001, table);
            m_progressBar.PerformStep();
        }

        /// <summary>
        /// 省            环年综1-2表格部分
        /// </summary>
        private void SuperSummaryHZH2省(string HZ001, string table)
        {
            HZH2DataSet.HZH2DataTable hZH2dataTable001 = new HZH2DataSet.HZH2DataTable();
            m_progressBar.PerformStep();
            // The 省 level uses one source, with the same three-step shape as the HZ6 routines.
            DataTable hZH2dataTable111 = summary.省HZH2SummaryRoot(HC101, HZ001);
            m_progressBar.PerformStep();
            Update(hZH2dataTable111, HZ001, table);
            m_progressBar.PerformStep();
        }

        /// <summary>
        /// 市            环年综1-2表格部分
        /// </summary>
        private void SuperSummaryHZH2市(string HZ001, string table)
        {
            HZH2DataSet.HZH2DataTable hZH2dataTable001 = new HZH2DataSet.HZH2DataTable();
            m_progressBar.PerformStep();
            // Rows come from 市HZH2SummaryRoot with HZ001, followed by a single Update.
            DataTable hZH2dataTable111 = summary.市HZH2SummaryRoot(HC101, HZ001);
            m_progressBar.PerformStep();
            Update(hZH2dataTable111, HZ001, table);
            m_progressBar.PerformStep();
        }

        /// <summary>
        /// 市辖区        环年综1-2表格部分
        /// </summary>
        private void SuperSummaryHZH2市辖区(string HZ001, string table)
        {
            HZH2DataSet.HZH2DataTable hZH2dataTable001 = new HZH2DataSet.HZH2DataTable();
            m_progressBar.PerformStep();
            // Rows come from 辖区HZH2SummaryRoot with HZ001, followed by a single Update.
            DataTable hZH2dataTable111 = summary.辖区HZH2SummaryRoot(HC101, HZ001);
            m_progressBar.PerformStep();
            Update(hZH2dataTable111, HZ001, table);
            m_progressBar.PerformStep();
        }

        //HZH2的方法
        /// <summary>
        /// 环年综1-2表格和6-2表格不一样的汇总方式
        /// </summary>
        private void SuperSummaryHZH2(string HZ001, string table)
        {
            // Same four-way dispatch as SuperSummaryHZ6, with no "01" test, calling the HZH2 level
            // routines.
            switch (HC101)
            {
                case "100000":
                    SuperSummaryHZH2国家(HZ001, table);
                    break;
                default:
                    switch (HC101.Substring(2, 4))
                    {
                        case "0000":
                            SuperSummaryHZH2省(HZ001, table);
                            break;
                        default:
                            switch (HC101.Substring(4, 2))
                            {
                                case "00":
                                    SuperSummaryHZH2市(HZ001, table);
                                    break;
                                default:
                                    SuperSummaryHZH2市辖区(HZ001, table);
                                    break;
                            }
                            break;
                    }
                    break;
            }
        }

        //父窗体方法

        private void Form一键汇总_Load(object sender, EventArgs e)
        {
            // Fills the fields, text boxes and HC11 before the user can click anything.
            Initial();
        }

        //取消按钮
        private void Cancelbutton_Click(object sender, EventArgs e)
        {
            // Puts the status line back to its general text before the form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            Close();
        }

        //汇总按钮
        private void OKbutton_Click(object sender, EventArgs e)
        {
            // ModeGradeState must run before SetSummaryRule, because the grades choose every check
            // and route. InitialSummary then replaces the Summary object used inside
            // ModeGradeState.
            ModeGradeState();
            InitialSummary();
            // The progress bar and status object are recreated on each click. JudgeAllTableChoosed
            // replaces this first StepCount of 3 with its own counts.
            m_progressBar = new GxProgressBar(this.ParentForm);
            m_msg = new GxMessage(this.ParentForm);
            m_progressBar.StepCount = 3;
            message = string.Empty;
            SetSummaryRule();
            if (mark == -1)
            { }
            else
            {
                // The completion notice and emptying of the bar happen only when no prompt was
                // cancelled.
                MessageBox.Show("数据汇总完毕!",
                "综表汇总",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
                m_progressBar.PerformSteptoEmpty();
            }
            m_msg.Message = "当前状态： 综表汇总 ";
            // Resetting mark matters for the next click. A leftover -1 would make
            // JudgeAllTableChoosed skip its overwrite check when no gaps are found, and every
            // later step would be skipped.
            mark = 0;
        }

        private void Form一键汇总_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, including the Close call from the Cancel button, and restores
            // the general status text.
            m_msg.Message = "“十一五”全国环境统计信息系统";
        
        }
    }
}
