/*
 * Runs a special-purpose summary of the annual report tables for the signed-in region, grouped by
 * one of six special-area kinds (sea area, two-control zone, key city, south-to-north water
 * diversion, Three Gorges reservoir, river basin). A click on the summary button reads the radio
 * buttons into a table code and a mode (TableState, ModeState), checks in HC11 that the region has
 * any unit of that kind (JudgeHC11), then builds SummaryRules and Summary objects and lets
 * SetSummaryRule run the check, prompt and summary chain for the resulting state. The shared
 * integer mark carries the outcome between these steps: -1 stops the chain, 2 means the user
 * accepted missing lower-level data, 3 means the user agreed to overwrite existing results. The
 * report radio handlers enable or disable the mode radio buttons so that only the modes each table
 * offers can be picked.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataAccess;

namespace Gallera.ALVIREX.ZHNB.UI.数据统计
{
    /// <summary>
    /// 专项汇总窗体
    /// </summary>
    public partial class Form专项汇总 : Form
    {
        /// <summary>
        /// The adapter and dataset are built here and filled later in Initial on Load, so every
        /// binding call in this form reuses the one adapter and its shared connection.
        /// </summary>
        public Form专项汇总()
        {
            InitializeComponent();

            // The adapter must get its connection before any Fill or GetRow call below; both are
            // reached only after this constructor has run.
            hC11TableAdapter = new HC11TableAdapter();
            hC11DataSet = new HC11DataSet();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            // setTableState records the default state of each summarised table once a summary case
            // finishes in SetSummaryRule.
            setTableState = new SetTableState();
            // CodeTableImport gets the same shared connection as the adapter; it is set as a
            // static member, so it affects every user of that class.
            CodeTableImport.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// 表查询参数
        /// </summary>
        public string table
        {
            // Plain accessor over m_table; TableState and the HZH1 handler write the field
            // directly, not through this property.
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
        /// 级别查询参数
        /// </summary>
        public string mode
        {
            // Plain accessor over m_mode; ModeState writes the field and JudgeHC11 reads this
            // property, so both see the same value.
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
        /// 专项通报类型
        /// </summary>
        public string SpecialMode
        {
            // Holds "1" for plain special summary or "5" for industry special summary, set in
            // ModeState and passed on to Summary and to the junior-data check in Judge.
            get
            {
                return m_specialMode;
            }
            set
            {
                m_specialMode = value;
            }
        }

        /// <summary>
        /// 年度
        /// </summary>
        public int HJ1001
        {
            // Set once in Initial from AreaRules and then passed, unchanged, to Summary and
            // SetDefaultState for every run.
            get
            {
                return m_HJ1001;
            }
            set
            {
                m_HJ1001 = value;
            }
        }

        /// <summary>
        /// 分区代码
        /// </summary>
        public string HC101
        {
            // Region code as a six-character string; SpecialSuperSummary reads characters 2 to 5,
            // so a shorter code would throw there.
            get
            {
                return m_HC101;
            }
            set
            {
                m_HC101 = value;
            }
        }

        /// <summary>
        /// 流域代码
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
        /// 表名
        /// </summary>
        public string TableName
        {
            // Display name of the table, filled by SummaryRules.GetTableNameZ before each message
            // box that names the table.
            get
            {
                return m_tableName;
            }
            set
            {
                m_tableName = value;
            }
        }

        /// <summary>
        /// 信息
        /// </summary>
        public string message
        {
            // Shared between status text set in SetSummaryRule and the result tokens ("AllNull",
            // "AllExist", "Exist") used inside Judge, so its value changes meaning during one run.
            get
            {
                return m_message;
            }
            set
            {
                m_message = value;
            }
        }


        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initial()
        {
            // Region and year come from AreaRules; they are copied here so later steps read the
            // form fields rather than AreaRules again.
            HC101 = AreaRules.行政区代码;
            HJ1001 = AreaRules.年份;
            hc101textBox.Text = AreaRules.行政区名称;
            HJ1001textBox.Text = HJ1001.ToString();

            // The status message object is created on Load; button_Close_Click and FormClosing
            // both use it, so neither may run before Load.
            m_msg = new GxMessage(this.ParentForm);
            m_msg.Message = "当前状态： 专项汇总 ";

            // Loads the HC11 rows that this region may summarise over; JudgeHC11 later queries the
            // same adapter for special-area membership.
            string paraCondition = AreaRules.GetHC101ForSummary(HC101);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11, paraCondition);

            // For a county-level region the summary button is disabled, so no summary can start
            // from this form.
            if (AreaRules.Judge县区(HC101))
            {
                this.button_collect.Enabled = false;
            }

            // Checking HZH1 fires its CheckedChanged handler, which enables all mode radio buttons
            // and sets m_table, giving the form a consistent start state.
            this.radioButton_HZH1.Checked = true;
        }

        /// <summary>
        /// 汇总等级的自动选择
        /// </summary>
        private void ModeState()
        {
            // The first checked mode button wins; if none is checked m_mode keeps its previous
            // value, which is null before the first run.
            if (radioButton海域汇总.Checked)
            {
                m_mode = "海域";
            }
            else if (radioButton两控区.Checked)
            {
                m_mode = "两控区";
            }
            else if (radioButton流域.Checked)
            {
                m_mode = "流域";
            }
            else if (radioButton南水北调.Checked)
            {
                m_mode = "南水北调";
            }
            else if (radioButton三峡库区.Checked)
            {
                m_mode = "三峡库区";
            }
            else if (radioButton重点城市.Checked)
            {
                m_mode = "重点城市";
            }
            // Exactly one of the two buttons in groupBox4 is checked, and the designer checks 专项汇总
            // by default, so SpecialMode starts as "1".
            if (radioButton专项汇总.Checked)
            {
                SpecialMode = "1";
            }
            else
            {
                SpecialMode = "5";
            }
        }

        /// <summary>
        /// 对表进行判断
        /// </summary>
        private void TableState()
        {
            // Maps the checked report radio to a table code such as "HZ1" or "HZH2"; this value,
            // with the mode, chooses the summaryRule state used by SetSummaryRule.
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
        /// 对参数进行判断
        /// </summary>
        private void JudgeHC11()
        {
            // mark is cleared first so a -1 from an earlier run cannot block this one.
            mark = 0;

            // The national code "100000" skips the membership check, so a national summary always
            // proceeds past this step.
            if (HC101 != "100000")
            {
                // The base condition limits rows to the region being entered; each mode then adds
                // a test on its own HC11 column.
                string paraCondition = AreaRules.GetConditon_HC101录入(HC101);
                int parameter = 0;

                // Each case checks one column: 海域 hc104, 两控区 hc107, 流域 hc108, 南水北调 hc105, 三峡库区
                // hc106 with a non-empty test, and 重点城市 hc103 equal to -1.
                switch (mode)
                {
                    case "海域":
                        paraCondition = paraCondition + " and hc104 <> '' ";
                        // GetRow returns a count of matching rows; zero means the region has no
                        // unit of that kind, so the user is told and mark becomes -1, which makes
                        // button_collect_Click return at once.
                        parameter = this.hC11TableAdapter.GetRow("hc104", paraCondition);
                        if (parameter == 0)
                        {
                            MessageBox.Show("非海域区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            mark = -1;
                        }
                        break;

                    case "两控区":
                        paraCondition = paraCondition + " and hc107 <> ''";
                        parameter = this.hC11TableAdapter.GetRow("hc107", paraCondition);
                        if (parameter == 0)
                        {
                            MessageBox.Show("非两控区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            mark = -1;
                        }
                        break;

                    case "流域":
                        paraCondition = paraCondition + " and hc108 <> '' ";
                        parameter = this.hC11TableAdapter.GetRow("hc108", paraCondition);
                        if (parameter == 0)
                        {
                            MessageBox.Show("非流域区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            mark = -1;
                        }
                        break;

                    case "南水北调":
                        paraCondition = paraCondition + " and hc105 <> ''";
                        parameter = this.hC11TableAdapter.GetRow("hc105", paraCondition);
                        if (parameter == 0)
                        {
                            MessageBox.Show("非南水北调区域，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            mark = -1;
                        }
                        break;

                    case "三峡库区":
                        paraCondition = paraCondition + " and hc106 <> ''";
                        parameter = this.hC11TableAdapter.GetRow("hc106", paraCondition);
                        if (parameter == 0)
                        {
                            MessageBox.Show("非三峡库区，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            mark = -1;
                        }
                        break;

                    case "重点城市":
                        // Key cities are marked by hc103 = -1 rather than by a non-empty code, so
                        // this case uses an equality test unlike the other five.
                        paraCondition = paraCondition + " and hc103 =-1";
                        parameter = this.hC11TableAdapter.GetRow("hc103", paraCondition);
                        if (parameter == 0)
                        {
                            MessageBox.Show("非重点城市，不能进行汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            mark = -1;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// 初始化汇总模块对象及参数
        /// </summary>
        private void InitialSummaryRule()
        {
            // A new SummaryRules is built for each run; the switch in SetSummaryRule reads its
            // state, so the three choices must be set here before that call.
            summaryRule = new SummaryRules();
            summaryRule.tableChoosed = m_table;
            summaryRule.modeChoosed = m_mode;
            // m_modeGrade is always "专项最基层汇总", so every run of this form uses that summary grade.
            summaryRule.modeGradeChoosed = m_modeGrade;
        }

        /// <summary>
        /// 初始化专项汇总对象
        /// </summary>
        private void InitialSummary()
        {
            // A new Summary is built for each run, carrying region, year and SpecialMode; Judge
            // and SpecialSuperSummary both call methods on this object, so it must exist before
            // SetSummaryRule.
            summary = new Summary();
            summary.hC101SelectedValue = HC101;
            summary.HJ1001 = HJ1001;
            summary.SpecialMode = SpecialMode;
        }

        /// <summary>
        /// Hc11控件绑定
        /// </summary>
        private void bindingHC11(string HC101)
        {
            // Refills HC11 with the rows that AreaRules.LoadHC101 selects for the given region;
            // Judge calls this before the junior-data check reads hC11DataSet.HC11.
            string paraCondition = AreaRules.LoadHC101(HC101);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11, paraCondition);
        }

        /// <summary>
        /// 根据传入地区hc101绑定hc11
        /// </summary>
        private void bindingHC11(DataTable tableHC101)
        {
            // Builds the filter from a table of region codes instead of a single code, then
            // refills HC11 the same way.
            string paraCondition = AreaRules.GetHC101(tableHC101);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11, paraCondition);
        }

        /// <summary>
        /// 绑定HC11的所有环保局
        /// </summary>
        private void bindingHC11()
        {
            // Uses the form-level hc101 table as the source of region codes for the filter.
            string paraCondition = AreaRules.GetHC101(hc101);
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11, paraCondition);
        }

        /// <summary>
        /// 绑定所有HC11
        /// </summary>
        private void bindingAllHC11(DataTable tableHC101)
        {
            // Collects the values of column 1 of each row into a quoted, comma-separated list, for
            // example rows "320100" and "320200" give "'320100','320200',".
            string paraCondition = string.Empty;

            for (int i = 0; i < tableHC101.Rows.Count; i++)
            {
                string paraName = tableHC101.Rows[i][1].ToString();
                paraCondition = paraCondition + "'" + paraName + "',";
            }

            if (paraCondition != string.Empty)
            {
                // Drops the trailing comma so the list reads "'320100','320200'" inside the IN
                // clause below.
                paraCondition = paraCondition.Substring(0, paraCondition.Length - 1);
            }

            ///根据表格中的hc101添加环保局记录
            DataRow[] rows = hC11DataSet.HC11.Select(" hc101 not in (" + paraCondition + ")");
            // Each HC11 row whose hc101 is not yet in the table is appended by its ItemArray,
            // which needs tableHC101 to have the same column layout as HC11.
            foreach (DataRow row in rows)
            {
                tableHC101.Rows.Add(row.ItemArray);
            }

            // After the rows are merged, the combined table drives the refill of HC11 through the
            // DataTable overload.
            bindingHC11(tableHC101);
        }

        /// <summary>
        /// progressbar执行用
        /// </summary>
        private void progressBarPerform(int i)
        {
            // Advances the progress bar i steps; with i of 0 or less the loop body never runs.
            for (int j = 1; j <= i; j++)
            {
                m_progressBar.PerformStep();
            }
        }

        /// <summary>
        /// 信息显示
        /// </summary>
        private void messageShow(string message)
        {
            // While mark is -1 the status bar text is left unchanged, so a cancelled run does not
            // show a "doing" message.
            if (mark != -1)
            {
                m_msg.Message = message;
            }
        }

        /// <summary>
        /// 当上级汇总数据存在
        /// </summary>
        /// <param name="HZ001">上级汇总代码</param>
        /// <param name="table">录表名</param>
        private string JudgeZQueryJunior(string HZ001, string table)
        {
            int i = 0;

            // The HC11 table is refilled for the current region so that ZQueryJunior reads the
            // region's rows.
            bindingHC11(HC101);

            // ZQueryJunior gets the HC11 rows, the code in HZ001 (Judge passes SpecialMode here,
            // "1" or "5") and the table name, and returns a count.
            i = summary.ZQueryJunior(hC11DataSet.HC11, HZ001, table);
            // A count of 0 means no lower-level data at all; a non-zero count with a Message from
            // Summary means some units are missing, and with no Message all are present.
            if (i == 0)
            {
                return "AllNull";
            }
            else
            {
                if (summary.Message != null)
                {
                    return summary.Message;
                }
                return "AllExist";
            }
        }


        /// <summary>
        /// 判断当上级汇总数据是否存储
        /// </summary>
        /// <param name="HZ001">上级汇总代码</param>
        /// <param name="table">录表名</param>
        private string JudgeZRoot(string HZ001, string table)
        {
            // ZQueryRoot returns a count; any non-zero value means results for this area code and
            // table already exist, and an empty string is returned otherwise.
            int i = summary.ZQueryRoot(HZ001, table);
            if (i != 0)
            {
                return "Exist";
            }
            return string.Empty;
        }

        /// <summary>
        /// 判断
        /// </summary>
        private void Judge(string HZ001, string table)
        {

            // message is cleared so a token from an earlier call cannot be taken for this call's
            // result.
            message = string.Empty;
            bindingHC11(HC101);

            // The junior check is keyed by SpecialMode ("1" or "5"), not by the area letter HZ001
            // passed into Judge.
            if (SpecialMode == "1")
            {
                message = JudgeZQueryJunior("1", table);
            }
            else
            {
                message = JudgeZQueryJunior("5", table);
            }

            // "AllNull" stops the run, "AllExist" passes silently, and any other value is the list
            // of missing units, which the user may accept or reject.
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


            // A refusal or an all-missing result ends the check here, so the overwrite prompt
            // below is never shown.
            if (mark == -1)
            {
                return;
            }
            else
            {
                // In industry mode ("5") only HZH1 is checked for existing results, and it is
                // checked under table "HSH1"; in plain mode the chosen table itself is checked.
                if (SpecialMode == "5")
                {
                    if (radioButton_HZH1.Checked)
                    {
                        message = JudgeZRoot(HZ001, "HSH1");
                    }
                }
                else
                {
                    message = JudgeZRoot(HZ001, table);
                }

                // "Exist" asks whether to overwrite; OK sets mark to 3 and Cancel to -1, and
                // SetSummaryRule skips the summary on -1.
                if (message == "Exist")
                {
                    MessageShowExist(table, HZ001);
                }
            }
        }

        /// <summary>
        /// 提示上级数据全不存在
        /// </summary>
        private void MessageShowAllNull(string table)
        {
            // GetTableNameZ receives the current TableName as well as the table code and its
            // result replaces TableName before it appears in the text.
            TableName = SummaryRules.GetTableNameZ(table, TableName);
            // The wording differs only by 原表 (plain special summary) versus 行业 (industry special
            // summary), following the groupBox4 choice.
            if (radioButton专项汇总.Checked)
            {
                MessageBox.Show("不存在该地区的" + TableName + "综表原表数据,无法汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("不存在该地区的" + TableName + "综表行业数据,无法汇总！", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // No lower-level data means nothing to summarise, so mark is set to -1 without asking.
            mark = -1;
        }

        /// <summary>
        /// 提示上级部分数据不存在
        /// </summary>
        private void MessageShowPartNull(string table, string message)
        {
            // result1 starts as None and is always replaced by one of the two dialogs below.
            DialogResult result1 = DialogResult.None;
            TableName = SummaryRules.GetTableNameZ(table, TableName);
            if (radioButton专项汇总.Checked)
            {
                result1 = MessageBox.Show("不存在" + message + TableName + "综表原表数据,继续汇总?", "专项汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }
            else
            {
                result1 = MessageBox.Show("不存在" + message + TableName + "综表行业数据,继续汇总?", "专项汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }

            // Only OK lets the run go on (mark 2); Cancel or closing the box sets -1.
            if (result1 == DialogResult.OK)
            {
                mark = 2;
            }
            else
            {
                mark = -1;
            }
        }

        /// <summary>
        ///  提示上级数据已经存在
        /// </summary>
        private void MessageShowExist(string table, string HZ001)
        {
            // The area letter HZ001 (A to F) is turned into a mode name for the overwrite
            // question.
            string strModeName = SummaryRules.GetModeName(HZ001);
            TableName = SummaryRules.GetTableNameZ(table, TableName);
            DialogResult result2 = MessageBox.Show("已存在该区域的" + TableName + strModeName + "汇总数据，是否覆盖？", "专项汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result2 == DialogResult.OK)
            {
                // mark 3 records that the user agreed to overwrite; the summary call then runs as
                // usual.
                mark = 3;
            }
            else
            {
                mark = -1;
            }
        }

        /// <summary>
        /// 提示上级数据部分不存在
        /// </summary>
        private void MessageShowNUllPART(string message)
        {
            // Same OK/Cancel rule as MessageShowPartNull, with the missing units listed after a
            // line break.
            DialogResult result = MessageBox.Show("不存在:\n" + message + "继续汇总?", "专项汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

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
        /// 提示上级数据都不存在
        /// </summary>
        private void MessageShowNUllALL(string message)
        {
            // The box has only an OK button, so the result is not used and mark is always set to
            // -1.
            DialogResult result = MessageBox.Show("不存在:\n" + message + "!", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            mark = -1;
        }

        /// <summary>
        /// 专项汇总（新尝试)
        /// </summary>
        private void SpecialSuperSummary(string HZ001, string hC11Field, string HZ003, string table)
        {
            // Two progress steps before the summary call and one after; button_collect_Click sets
            // StepCount to 4 and empties the bar at the end.
            progressBarPerform(2);
            // The region level is read from the code: "100000" is national; otherwise characters 2
            // to 5 decide, e.g. "320000" gives "0000" and the province method, while "320100"
            // gives "0100" and the city method.
            switch (HC101)
            {
                case "100000":
                    // The four-argument path passes the label (HZ003, e.g. "两控区" or "重点城市") ahead
                    // of the HC11 column name to Summary.
                    summary.国SpecialSummaryData(HZ001, HZ003, hC11Field, table, HC101);
                    break;

                default:
                    switch (HC101.Substring(2, 4))
                    {
                        case "0000":
                            summary.省SpecialSummaryData(HZ001, HZ003, hC11Field, table, HC101);
                            break;

                        default:
                            summary.市SpecialSummaryData(HZ001, HZ003, hC11Field, table, HC101);
                            break;
                    }
                    break;
            }
            progressBarPerform(1);
        }

        /// <summary>
        ///  专项汇总（新尝试)
        /// </summary>
        private void SpecialSuperSummary(string HZ001, string hC11Field, string TableName, string TableField1, string TableField2, string table)
        {
            // Same level choice as the four-argument overload; here the area comes from a lookup
            // table and two of its columns, e.g. "HCC", "hcc01", "hcc02" for sea areas.
            progressBarPerform(2);
            switch (HC101)
            {
                case "100000":
                    summary.国SpecialSummaryData(HZ001, hC11Field, TableName, TableField1, TableField2, table, HC101);
                    break;

                default:
                    switch (HC101.Substring(2, 4))
                    {
                        case "0000":
                            summary.省SpecialSummaryData(HZ001, hC11Field, TableName, TableField1, TableField2, table, HC101);
                            break;

                        default:
                            summary.市SpecialSummaryData(HZ001, hC11Field, TableName, TableField1, TableField2, table, HC101);
                            break;
                    }
                    break;
            }
            progressBarPerform(1);
        }

        /// <summary>
        /// 调用汇总类，按上级汇总表数据汇总
        /// </summary>
        private void SetSummaryRule()
        {
            // Each case follows one pattern: show a status message, run Judge, stop if mark is -1,
            // summarise, then record the table's default state; if no case matches, nothing in the
            // switch runs.
            switch (summaryRule.state)
            {
                // Area letters match HC11 columns in every case: A hc104 sea area, B hc107
                // two-control zone, C hc103 key city, D hc105 water diversion, E hc106 Three
                // Gorges, F hc108 river basin.
                case SummaryRules.State.专项最基层HZH1海域:
                    message = SummaryRules.messageShowSpecialDoing("HZH1", "A");
                    messageShow(message);
                    Judge("A", "HZH1");
                    if (mark == -1) break;
                    // Sea area, water diversion, Three Gorges and river basin use the six-argument
                    // overload with a lookup table; two-control zone and key city use the
                    // four-argument overload with a label.
                    SpecialSuperSummary("A", "hc104", "HCC", "hcc01", "hcc02", "HZH1");
                    // SetDefaultState is reached only when the summary call above returns, and is
                    // keyed by year, region, table and area letter.
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "A");
                    break;

                case SummaryRules.State.专项最基层HZH1两控区:
                    message = SummaryRules.messageShowSpecialDoing("HZH1", "B");
                    messageShow(message);
                    Judge("B", "HZH1");
                    if (mark == -1) break;
                    SpecialSuperSummary("B", "hc107", "两控区", "HZH1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "B");
                    break;

                case SummaryRules.State.专项最基层HZH1重点城市:
                    message = SummaryRules.messageShowSpecialDoing("HZH1", "C");
                    messageShow(message);
                    Judge("C", "HZH1");
                    if (mark == -1) break;
                    SpecialSuperSummary("C", "hc103", "重点城市", "HZH1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "C");
                    break;

                case SummaryRules.State.专项最基层HZH1南水北调:
                    message = SummaryRules.messageShowSpecialDoing("HZH1", "D");
                    messageShow(message);
                    Judge("D", "HZH1");
                    if (mark == -1) break;
                    SpecialSuperSummary("D", "hc105", "HCJ", "hcj01", "hcj02", "HZH1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "D");

                    break;

                case SummaryRules.State.专项最基层HZH1三峡库区:
                    message = SummaryRules.messageShowSpecialDoing("HZH1", "E");
                    messageShow(message);
                    Judge("E", "HZH1");
                    if (mark == -1) break;
                    SpecialSuperSummary("E", "hc106", "HCK", "HCK01", "HCK02", "HZH1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "E");
                    break;

                case SummaryRules.State.专项最基层HZH1流域:
                    message = SummaryRules.messageShowSpecialDoing("HZH1", "F");
                    messageShow(message);
                    Judge("F", "HZH1");
                    if (mark == -1) break;
                    SpecialSuperSummary("F", "hc108", "HCD", "hcd01", "hcd02", "HZH1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH1", "F");
                    break;

                // HZH2 has only the key city case; its radio handler forces the mode to 重点城市, so
                // no other HZH2 state is reached from this form.
                case SummaryRules.State.专项最基层HZH2重点城市:
                    message = SummaryRules.messageShowSpecialDoing("HZH2", "C");
                    messageShow(message);
                    Judge("C", "HZH2");
                    if (mark == -1) break;
                    SpecialSuperSummary("C", "hc103", "重点城市", "HZH2");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH2", "C");
                    break;

                // HZ3 likewise has only the key city case, matching the handler that locks the
                // mode to 重点城市.
                case SummaryRules.State.专项最基层HZ3重点城市:
                    message = SummaryRules.messageShowSpecialDoing("HZ3", "C");
                    messageShow(message);
                    Judge("C", "HZ3");
                    if (mark == -1) break;
                    SpecialSuperSummary("C", "hc103", "重点城市", "HZ3");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ3", "C");
                    break;

                case SummaryRules.State.专项最基层HZH3海域:
                    message = SummaryRules.messageShowSpecialDoing("HZH3", "A");
                    messageShow(message);
                    Judge("A", "HZH3");
                    if (mark == -1) break;
                    SpecialSuperSummary("A", "hc104", "HCC", "hcc01", "hcc02", "HZH3");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "A");
                    break;

                case SummaryRules.State.专项最基层HZH3两控区:
                    message = SummaryRules.messageShowSpecialDoing("HZH3", "B");
                    messageShow(message);
                    Judge("B", "HZH3");
                    if (mark == -1) break;
                    SpecialSuperSummary("B", "hc107", "两控区", "HZH3");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "B");
                    break;

                case SummaryRules.State.专项最基层HZH3重点城市:
                    message = SummaryRules.messageShowSpecialDoing("HZH3", "C");
                    messageShow(message);
                    Judge("C", "HZH3");
                    if (mark == -1) break;
                    SpecialSuperSummary("C", "hc103", "重点城市", "HZH3");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "C");
                    break;

                case SummaryRules.State.专项最基层HZH3南水北调:
                    message = SummaryRules.messageShowSpecialDoing("HZH3", "D");
                    messageShow(message);
                    Judge("D", "HZH3");
                    if (mark == -1) break;
                    SpecialSuperSummary("D", "hc105", "HCJ", "hcj01", "hcj02", "HZH3");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "D");
                    break;

                case SummaryRules.State.专项最基层HZH3三峡库区:
                    message = SummaryRules.messageShowSpecialDoing("HZH3", "E");
                    messageShow(message);
                    Judge("E", "HZH3");
                    if (mark == -1) break;
                    SpecialSuperSummary("E", "hc106", "HCK", "HCK01", "HCK02", "HZH3");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "E");
                    break;

                case SummaryRules.State.专项最基层HZH3流域:
                    message = SummaryRules.messageShowSpecialDoing("HZH3", "F");
                    messageShow(message);
                    Judge("F", "HZH3");
                    if (mark == -1) break;
                    SpecialSuperSummary("F", "hc108", "HCD", "hcd01", "hcd02", "HZH3");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZH3", "F");
                    break;

                case SummaryRules.State.专项最基层HZ1海域:
                    message = SummaryRules.messageShowSpecialDoing("HZ1", "A");
                    messageShow(message);
                    Judge("A", "HZ1");
                    if (mark == -1) break;
                    SpecialSuperSummary("A", "hc104", "HCC", "hcc01", "hcc02", "HZ1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "A");
                    break;

                case SummaryRules.State.专项最基层HZ1两控区:
                    message = SummaryRules.messageShowSpecialDoing("HZ1", "B");
                    messageShow(message);
                    Judge("B", "HZ1");
                    if (mark == -1) break;
                    SpecialSuperSummary("B", "hc107", "两控区", "HZ1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "B");
                    break;

                case SummaryRules.State.专项最基层HZ1重点城市:
                    message = SummaryRules.messageShowSpecialDoing("HZ1", "C");
                    messageShow(message);
                    Judge("C", "HZ1");
                    if (mark == -1) break;
                    SpecialSuperSummary("C", "hc103", "重点城市", "HZ1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "C");
                    break;

                case SummaryRules.State.专项最基层HZ1南水北调:
                    message = SummaryRules.messageShowSpecialDoing("HZ1", "D");
                    messageShow(message);
                    Judge("D", "HZ1");
                    if (mark == -1) break;
                    SpecialSuperSummary("D", "hc105", "HCJ", "hcj01", "hcj02", "HZ1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "D");
                    break;

                case SummaryRules.State.专项最基层HZ1三峡库区:
                    message = SummaryRules.messageShowSpecialDoing("HZ1", "E");
                    messageShow(message);
                    Judge("E", "HZ1");
                    if (mark == -1) break;
                    SpecialSuperSummary("E", "hc106", "HCK", "HCK01", "HCK02", "HZ1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "E");
                    break;

                case SummaryRules.State.专项最基层HZ1流域:
                    message = SummaryRules.messageShowSpecialDoing("HZ1", "F");
                    messageShow(message);
                    Judge("F", "HZ1");
                    if (mark == -1) break;
                    SpecialSuperSummary("F", "hc108", "HCD", "hcd01", "hcd02", "HZ1");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ1", "F");
                    break;

                case SummaryRules.State.专项最基层HZ2海域:
                    message = SummaryRules.messageShowSpecialDoing("HZ2", "A");
                    messageShow(message);
                    Judge("A", "HZ2");
                    if (mark == -1) break;
                    SpecialSuperSummary("A", "hc104", "HCC", "hcc01", "hcc02", "HZ2");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "A");
                    break;

                case SummaryRules.State.专项最基层HZ2两控区:
                    message = SummaryRules.messageShowSpecialDoing("HZ2", "B");
                    messageShow(message);
                    Judge("B", "HZ2");
                    if (mark == -1) break;
                    SpecialSuperSummary("B", "hc107", "两控区", "HZ2");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "B");
                    break;

                case SummaryRules.State.专项最基层HZ2重点城市:
                    message = SummaryRules.messageShowSpecialDoing("HZ2", "C");
                    messageShow(message);
                    Judge("C", "HZ2");
                    if (mark == -1) break;
                    SpecialSuperSummary("C", "hc103", "重点城市", "HZ2");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "C");
                    break;

                case SummaryRules.State.专项最基层HZ2南水北调:
                    message = SummaryRules.messageShowSpecialDoing("HZ2", "D");
                    messageShow(message);
                    Judge("D", "HZ2");
                    if (mark == -1) break;
                    SpecialSuperSummary("D", "hc105", "HCJ", "hcj01", "hcj02", "HZ2");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "D");
                    break;

                case SummaryRules.State.专项最基层HZ2三峡库区:
                    message = SummaryRules.messageShowSpecialDoing("HZ2", "E");
                    messageShow(message);
                    Judge("E", "HZ2");
                    if (mark == -1) break;
                    SpecialSuperSummary("E", "hc106", "HCK", "HCK01", "HCK02", "HZ2");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "E");
                    break;

                case SummaryRules.State.专项最基层HZ2流域:
                    message = SummaryRules.messageShowSpecialDoing("HZ2", "F");
                    messageShow(message);
                    Judge("F", "HZ2");
                    if (mark == -1) break;
                    SpecialSuperSummary("F", "hc108", "HCD", "hcd01", "hcd02", "HZ2");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ2", "F");
                    break;

                // HZ4 has no two-control zone case; its radio handler disables the 两控区 button.
                case SummaryRules.State.专项最基层HZ4海域:
                    message = SummaryRules.messageShowSpecialDoing("HZ4", "A");
                    messageShow(message);
                    Judge("A", "HZ4");
                    if (mark == -1) break;
                    SpecialSuperSummary("A", "hc104", "HCC", "hcc01", "hcc02", "HZ4");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "A");
                    break;

                case SummaryRules.State.专项最基层HZ4重点城市:
                    message = SummaryRules.messageShowSpecialDoing("HZ4", "C");
                    messageShow(message);
                    Judge("C", "HZ4");
                    if (mark == -1) break;
                    SpecialSuperSummary("C", "hc103", "重点城市", "HZ4");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "C");
                    break;

                case SummaryRules.State.专项最基层HZ4南水北调:
                    message = SummaryRules.messageShowSpecialDoing("HZ4", "D");
                    messageShow(message);
                    Judge("D", "HZ4");
                    if (mark == -1) break;
                    SpecialSuperSummary("D", "hc105", "HCJ", "hcj01", "hcj02", "HZ4");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "D");
                    break;

                case SummaryRules.State.专项最基层HZ4三峡库区:
                    message = SummaryRules.messageShowSpecialDoing("HZ4", "E");
                    messageShow(message);
                    Judge("E", "HZ4");
                    if (mark == -1) break;
                    SpecialSuperSummary("E", "hc106", "HCK", "HCK01", "HCK02", "HZ4");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "E");
                    break;

                case SummaryRules.State.专项最基层HZ4流域:
                    message = SummaryRules.messageShowSpecialDoing("HZ4", "F");
                    messageShow(message);
                    Judge("F", "HZ4");
                    if (mark == -1) break;
                    SpecialSuperSummary("F", "hc108", "HCD", "hcd01", "hcd02", "HZ4");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ4", "F");
                    break;

                // HZ5 also has no two-control zone case, matching its "无两控区" handler.
                case SummaryRules.State.专项最基层HZ5海域:
                    message = SummaryRules.messageShowSpecialDoing("HZ5", "A");
                    messageShow(message);
                    Judge("A", "HZ5");
                    if (mark == -1) break;
                    SpecialSuperSummary("A", "hc104", "HCC", "hcc01", "hcc02", "HZ5");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "A");
                    break;

                case SummaryRules.State.专项最基层HZ5重点城市:
                    message = SummaryRules.messageShowSpecialDoing("HZ5", "C");
                    messageShow(message);
                    Judge("C", "HZ5");
                    if (mark == -1) break;
                    SpecialSuperSummary("C", "hc103", "重点城市", "HZ5");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "C");
                    break;

                case SummaryRules.State.专项最基层HZ5南水北调:
                    message = SummaryRules.messageShowSpecialDoing("HZ5", "D");
                    messageShow(message);
                    Judge("D", "HZ5");
                    if (mark == -1) break;
                    SpecialSuperSummary("D", "hc105", "HCJ", "hcj01", "hcj02", "HZ5");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "D");
                    break;

                case SummaryRules.State.专项最基层HZ5三峡库区:
                    message = SummaryRules.messageShowSpecialDoing("HZ5", "E");
                    messageShow(message);
                    Judge("E", "HZ5");
                    if (mark == -1) break;
                    SpecialSuperSummary("E", "hc106", "HCK", "HCK01", "HCK02", "HZ5");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "E");
                    break;

                case SummaryRules.State.专项最基层HZ5流域:
                    message = SummaryRules.messageShowSpecialDoing("HZ5", "F");
                    messageShow(message);
                    Judge("F", "HZ5");
                    if (mark == -1) break;
                    SpecialSuperSummary("F", "hc108", "HCD", "hcd01", "hcd02", "HZ5");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ5", "F");
                    break;

                case SummaryRules.State.专项最基层HZ6海域:
                    message = SummaryRules.messageShowSpecialDoing("HZ6", "A");
                    messageShow(message);
                    Judge("A", "HZ6");
                    if (mark == -1) break;
                    SpecialSuperSummary("A", "hc104", "HCC", "hcc01", "hcc02", "HZ6");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ6", "A");
                    break;

                case SummaryRules.State.专项最基层HZ6两控区:
                    message = SummaryRules.messageShowSpecialDoing("HZ6", "B");
                    messageShow(message);
                    Judge("B", "HZ6");
                    if (mark == -1) break;
                    SpecialSuperSummary("B", "hc107", "两控区", "HZ6");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ6", "B");
                    break;

                case SummaryRules.State.专项最基层HZ6重点城市:
                    message = SummaryRules.messageShowSpecialDoing("HZ6", "C");
                    messageShow(message);
                    Judge("C", "HZ6");
                    if (mark == -1) break;
                    SpecialSuperSummary("C", "hc103", "重点城市", "HZ6");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ6", "C");
                    break;

                case SummaryRules.State.专项最基层HZ6南水北调:
                    message = SummaryRules.messageShowSpecialDoing("HZ6", "D");
                    messageShow(message);
                    Judge("D", "HZ6");
                    if (mark == -1) break;
                    SpecialSuperSummary("D", "hc105", "HCJ", "hcj01", "hcj02", "HZ6");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ6", "D");
                    break;

                case SummaryRules.State.专项最基层HZ6三峡库区:
                    message = SummaryRules.messageShowSpecialDoing("HZ6", "E");
                    messageShow(message);
                    Judge("E", "HZ6");
                    if (mark == -1) break;
                    SpecialSuperSummary("E", "hc106", "HCK", "HCK01", "HCK02", "HZ6");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ6", "E");
                    break;

                case SummaryRules.State.专项最基层HZ6流域:
                    message = SummaryRules.messageShowSpecialDoing("HZ6", "F");
                    messageShow(message);
                    Judge("F", "HZ6");
                    if (mark == -1) break;
                    SpecialSuperSummary("F", "hc108", "HCD", "hcd01", "hcd02", "HZ6");
                    setTableState.SetDefaultState(HJ1001, HC101, "HZ6", "F");
                    break;
            }

        }

        /// <summary>
        /// 专项汇总窗体的载入
        /// </summary>
        private void Form专项汇总_Load(object sender, EventArgs e)
        {
            // Load runs Initial, which fills HC11, creates m_msg and checks HZH1.
            Initial();
        }

        /// <summary>
        /// 关闭窗体调用
        /// </summary>
        private void button_Close_Click(object sender, EventArgs e)
        {
            // Resets the status text before closing; FormClosing sets the same text again.
            m_msg.Message = "“十一五”全国环境统计信息系统"; this.Close(); ;
        }

        /// <summary>
        /// 汇总表
        /// </summary>
        private void button_collect_Click(object sender, EventArgs e)
        {
            // The table and mode are read from the radio buttons on each click, so changes made
            // since the last run are picked up.
            TableState();
            ModeState();
            // JudgeHC11 resets mark to 0 and sets -1 when the region lacks the chosen special
            // area; the click stops here in that case.
            JudgeHC11();
            if (mark == -1)
            {
                return;
            }

            // SummaryRules and Summary are built only after the checks pass, and both must exist
            // before SetSummaryRule.
            InitialSummaryRule();
            InitialSummary();

            // A new progress bar and message object are made for each click on the parent form;
            // the m_msg from Initial is replaced.
            m_progressBar = new FrameWork.GxProgressBar(this.ParentForm);
            m_msg = new GxMessage(this.ParentForm);

            // Four steps in total; SpecialSuperSummary performs three, and PerformSteptoEmpty
            // below takes the bar to its end state.
            m_progressBar.StepCount = 4;

            // message is cleared before the chain so its text and tokens start empty.
            message = string.Empty;

            // SetSummaryRule runs the whole check, prompt and summary chain for the chosen state.
            // Judge can set mark to -1, and each case then skips the SpecialSuperSummary and
            // SetDefaultState calls that follow it.
            SetSummaryRule();

            // The bar is emptied whether the summary ran or was cancelled.
            m_progressBar.PerformSteptoEmpty();

            // The done message appears unless some step set mark to -1, so a run whose state
            // matched no case also reports completion.
            if (mark != -1)
            {
                MessageBox.Show("数据汇总完毕!", "专项汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            m_msg.Message = "当前状态： 专项汇总 ";

            // mark goes back to 0 so the next click starts without the result of this one.
            mark = 0;
        }

        /// <summary>
        /// 控制级别单选框
        /// </summary>
        private void radioButton_Enabled(string mode)
        {
            // "所有" enables all six mode buttons, "重点城市" leaves only the key city button enabled,
            // "无两控区" disables only 两控区; any other value changes nothing.
            switch (mode)
            {
                case "所有":
                    this.radioButton海域汇总.Enabled = true;
                    this.radioButton两控区.Enabled = true;
                    this.radioButton重点城市.Enabled = true;
                    this.radioButton南水北调.Enabled = true;
                    this.radioButton三峡库区.Enabled = true;
                    this.radioButton流域.Enabled = true;
                    break;

                case "重点城市":
                    this.radioButton重点城市.Enabled = true;
                    this.radioButton海域汇总.Enabled = false;
                    this.radioButton南水北调.Enabled = false;
                    this.radioButton三峡库区.Enabled = false;
                    this.radioButton两控区.Enabled = false;
                    this.radioButton流域.Enabled = false;
                    break;

                case "无两控区":
                    this.radioButton两控区.Enabled = false;
                    this.radioButton重点城市.Enabled = true;
                    this.radioButton海域汇总.Enabled = true;
                    this.radioButton南水北调.Enabled = true;
                    this.radioButton三峡库区.Enabled = true;
                    this.radioButton流域.Enabled = true;
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// “各地区工业污染排放及处理利用情况表” 选择
        /// </summary>
        private void radioButton_hZ1_CheckedChanged(object sender, EventArgs e)
        {
            // HZ1 offers all six modes.
            radioButton_Enabled("所有");
        }


        /// <summary>
        ///  “各地区重点调查工业污染排放及处理利用情况表(环年综1－1表)” 选择
        /// </summary>
        private void radioButton_HZH1_CheckedChanged(object sender, EventArgs e)
        {
            // TableState assigns m_table again from the radio buttons on each summary click, so
            // the value set here lasts only until the next click.
            radioButton_Enabled("所有");
            if (radioButton按行业专项.Checked)
            {
                m_table = "HSH1";
            }
            else
            {
                m_table = "HZH1";
            }
        }

        /// <summary>
        ///  “各地区非重点调查工业污染排放及处理利用情况表(环年综1－2表)” 选择
        /// </summary>
        private void radioButton_HZH2_CheckedChanged(object sender, EventArgs e)
        {
            // HZH2 allows only key city; the button is checked as well as enabled so ModeState
            // reads 重点城市.
            radioButton_Enabled("重点城市");
            this.radioButton重点城市.Checked = true;

        }

        /// <summary>
        /// “各地区火电行业污染排放及处理利用情况表(环年综1－3表)” 选择
        /// </summary>
        private void radioButton_HZH3_CheckedChanged(object sender, EventArgs e)
        {
            radioButton_Enabled("所有");
        }

        /// <summary>
        /// 各地区工业污染治理项目建设情况表(环年综2表)
        /// </summary>
        private void radioButton_HZ2_CheckedChanged(object sender, EventArgs e)
        {
            radioButton_Enabled("所有");
        }

        /// <summary>
        /// “各地区危险废物集中处置情况表(环年综3表)” 选择
        /// </summary>
        private void radioButton_HZ3_CheckedChanged(object sender, EventArgs e)
        {
            // HZ3 is limited to key city in the same way as HZH2.
            radioButton_Enabled("重点城市");
            this.radioButton重点城市.Checked = true;
        }

        /// <summary>
        /// “各地区城市污水处理情况表(环年综4表)” 选择
        /// </summary>
        private void radioButton_HZ4_CheckedChanged(object sender, EventArgs e)
        {
            // HZ4 offers every mode except the two-control zone, which matches the cases
            // SetSummaryRule has for HZ4.
            radioButton_Enabled("无两控区");
        }

        /// <summary>
        /// "各地区医院污染排放及处理利用情况表(环年综5表)" 选择
        /// </summary>
        private void radioButton_HZ5_CheckedChanged(object sender, EventArgs e)
        {
            // HZ5 gets the same limits as HZ4.
            radioButton_Enabled("无两控区");
        }

        /// <summary>
        /// “各地区生活及其它污染情况表(环年综6表)” 选择
        /// </summary>
        private void radioButton_HZ6_CheckedChanged(object sender, EventArgs e)
        {
            // HZ6 offers all six modes.
            radioButton_Enabled("所有");
        }

        /// <summary>
        /// “行业专项汇总” 改变
        /// </summary>
        private void radioButton按行业专项_CheckedChanged(object sender, EventArgs e)
        {
            // The handler fires on both check and uncheck; industry mode allows only HZH1, so the
            // other eight report buttons are disabled.
            if (radioButton按行业专项.Checked)
            {
                this.radioButton_hZ1.Enabled = false;
                this.radioButton_HZ2.Enabled = false;
                this.radioButton_HZ3.Enabled = false;
                this.radioButton_HZ4.Enabled = false;
                this.radioButton_HZ5.Enabled = false;
                this.radioButton_HZ6.Enabled = false;
                this.radioButton_HZH2.Enabled = false;
                this.radioButton_HZH3.Enabled = false;

                // Checking HZH1 runs its handler, which re-enables all modes and, with industry
                // mode on, sets m_table to "HSH1".
                this.radioButton_HZH1.Checked = true;
            }
            else
            {
                // Leaving industry mode re-enables every report button; the current HZH1 choice
                // stays checked.
                this.radioButton_hZ1.Enabled = true;
                this.radioButton_HZ2.Enabled = true;
                this.radioButton_HZ3.Enabled = true;
                this.radioButton_HZ4.Enabled = true;
                this.radioButton_HZ5.Enabled = true;
                this.radioButton_HZ6.Enabled = true;
                this.radioButton_HZH2.Enabled = true;
                this.radioButton_HZH3.Enabled = true;
            }
        }

        /// <summary>
        /// 界面关闭时
        /// </summary>
        private void Form专项汇总_FormClosing(object sender, FormClosingEventArgs e)
        {
            // m_msg comes from Initial or the last summary click, so Load must have run before the
            // form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统"; ;
        }

        #endregion

        /// <summary>
        /// 汇总共用变量声明部分
        /// </summary>
        private string m_table;
        /// <summary>
        /// Mode name chosen in ModeState; JudgeHC11 and InitialSummaryRule read it.
        /// </summary>
        private string m_mode;
        private string m_specialMode;//专项汇总方式
        private int m_HJ1001;
        private string m_HC101;
        private string m_HC102;
        private string m_tableName;
        /// <summary>
        /// Summary grade handed to SummaryRules; this form never changes it.
        /// </summary>
        private string m_modeGrade = "专项最基层汇总";
        private string m_message = null;//专项汇总信息
        /// <summary>
        /// Run status shared by the check, prompt and summary methods: 0 idle or passed, -1 stop, 2
        /// accepted missing data, 3 accepted overwrite.
        /// </summary>
        private int mark = 0;

        /// <summary>
        /// The one adapter used for Fill and GetRow against HC11 throughout the form.
        /// </summary>
        private HC11TableAdapter hC11TableAdapter;
        private HC11DataSet hC11DataSet;
        private MessageBoxHC701Form messageBoxHC701Form;
        private SummaryRules summaryRule;
        private Summary summary;
        private SetTableState setTableState;
        /// <summary>
        /// Starts as an empty table; bindingHC11() builds its filter from it.
        /// </summary>
        private DataTable hc101 = new DataTable();
        /// <summary>
        /// Created on each summary click and stepped by progressBarPerform.
        /// </summary>
        private GxProgressBar m_progressBar;
        /// <summary>
        /// Status bar message object on the parent form, created on Load and again on each summary
        /// click.
        /// </summary>
        private GxMessage m_msg;



    }
}
