/*
 * A Windows Forms entry form that browses, adds, edits, deletes and checks HJ5 rows through a
 * typed table adapter, a BindingSource and a BindingNavigator. Before the form is shown, the
 * caller sets HJ5状态, and for the 整理修改记录, 显示 and 校验 states also HJ1001, HJ1002 and HC101. The Load
 * handler uses these values to choose how rows are loaded and which lookup combo boxes and
 * controls are enabled. Each Leave handler copies one field into the shared HJ5Data object and
 * shows its check message. Saving runs the HJ5Data key checks and its other checks before Update,
 * then records the change through SetTableState.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ5 : Form
    {
        /// <summary>
        /// Record key used by the where clause that Load builds in its 整理修改记录, 显示 and 校验 branches.
        /// That clause reads this field directly as an unquoted integer.
        /// </summary>
        public int hj1001 = 0;
        public string hj1002 = string.Empty;
        public string hc101 = string.Empty;
        public int index = 0;

        /// <summary>
        /// Copied from AreaRules at the end of Load. No other shown code reads it.
        /// </summary>
        private  string str输入法自动切换= string.Empty;

        private CheckRules checkRules = new CheckRules();

        /// <summary>
        /// The designer creates hJ5TableAdapter, so only its connection is replaced here. The five
        /// lookup adapters are created here and given the same AppConfig.GxConnection. This must
        /// happen before Load, because every Load branch calls FillUnite on them.
        /// </summary>
        public FrmHJ5()
        {
            InitializeComponent();

            this.hJ5TableAdapter.Connection = AppConfig.GxConnection;
            this.hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
            this.hCETableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCETableAdapter();
            this.hCETableAdapter.Connection = AppConfig.GxConnection;
            this.hC9TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC9TableAdapter();
            this.hC9TableAdapter.Connection = AppConfig.GxConnection;
            this.hC8TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
            this.hC8TableAdapter.Connection = AppConfig.GxConnection;
            this.hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            this.hC71TableAdapter.Connection = AppConfig.GxConnection;

        }

        /// <summary>
        /// Both this property and the public field set the same value. Setting either one before
        /// Load has the same effect on the query.
        /// </summary>
        public int HJ1001
        {
            get { return this.hj1001; }
            set { this.hj1001 = value; }
        }

        public string HJ1002
        {
            get { return this.hj1002; }
            set { this.hj1002 = value; }
        }

        public string HC101
        {
            get { return this.hc101; }
            set { this.hc101 = value; }
        }

        public int Index
        {
            get { return this.index; }
            set { this.index = value; }
        }

        #region 录入状态 ------------------------------
        private 录入状态 hj5状态 = 录入状态.正常;
        /// <summary>
        /// Setting the state also runs 设置控件状态, so an assignment changes which toolbar buttons are
        /// enabled, not just the stored value. Code below sometimes assigns the current state again
        /// only to trigger that refresh.
        /// </summary>
        public 录入状态 HJ5状态
        {
            get { return hj5状态; }
            set
            {
                hj5状态 = value;
                this.设置控件状态();
            }
        }

        /// <summary>
        /// Maps the current state to navigator button enabling. The 撤销 and 删除 cases change nothing,
        /// so buttons keep whatever the earlier state left. Only the 正常 case turns the add, first
        /// and previous buttons back on.
        /// </summary>
        private void 设置控件状态()
        {
            int j=0;
            int i =0;
            switch (hj5状态)
            {
                case 录入状态.撤销:
                    break;

                case 录入状态.删除:
                    break;

                case 录入状态.添加:
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    break;

                // Disables every navigator item except any item whose text is exactly "退出". The
                // form is then left read-only apart from that item.
                case 录入状态.显示:
                    j = this.hJ5BindingNavigator.Items.Count;

                    for (i = 0; i < j; i++)
                    {
                        if (this.hJ5BindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJ5BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;

                // Finds the add button by its display text rather than by field. If that text
                // differs, nothing is disabled.
                case 录入状态.校验:
                    j = this.hJ5BindingNavigator.Items.Count;
                    for (i = 0; i < j; i++)
                    {
                        if (this.hJ5BindingNavigator.Items[i].Text == "添加")
                        {
                            this.hJ5BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;

                // Undoes the 添加 case. Without it, the three buttons disabled while adding would
                // stay disabled after a save or cancel.
                case 录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }
        #endregion ------------------------------

        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
        Gallera.ALVIREX.ZHNB.BusinessRules.Data.HJ5Data m_HJ5Data;

        /// <summary>
        /// Doubles single quotes so the value stays inside one quoted SQL literal, e.g. a'b becomes
        /// a''b. Null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Creates m_HJ5Data and m_msg first, because every branch and the shared tail use them.
        /// The remaining work depends on HJ5状态. Any state not listed only gets the shared tail,
        /// with no rows or lookups loaded.
        /// </summary>
        private void FrmHJ5_Load(object sender, EventArgs e)
        {
            this.m_HJ5Data = new HJ5Data();
            this.m_msg = new GxMessage(this.ParentForm);
            if (this.HJ5状态 == 录入状态.正常)
            {
                // Assigning the same state again runs 设置控件状态, which re-enables the add, first and
                // previous buttons.
                this.HJ5状态 = 录入状态.正常;
                this.hJ5TableAdapter.年份 = AreaRules.年份;
                this.hJ5TableAdapter.法人代码 = AreaRules.企业法人代码;
                this.hJ5TableAdapter.行政区代码 = AreaRules.行政区代码;
                this.hJ5TableAdapter.排水去向代码 = AreaRules.排水去向代码;
                this.hJ1001TextBox.Text = this.hJ5TableAdapter.年份.ToString();

                // The 正常 branch loads rows by an area condition from AreaRules instead of the key
                // fields. It also scopes the adapter with year, legal code, area and drainage code
                // before the Fill.
                string conditon = AreaRules.GetConditon_HJ1001HC101录入();
                int i = this.hJ5TableAdapter.Fill(this.hJ5DataSet.HJ5, conditon);

                // Fill returns the number of rows loaded. When there are any, the last one becomes
                // current.
                if (i != 0)
                {
                    this.hJ5BindingSource.MoveLast();
                }
                // With no rows, the input panels, delete and save are disabled. Only adding a row
                // turns them back on.
                if (this.hJ5DataSet.HJ5.Rows.Count < 1)
                {
                    this.groupBox1.Enabled = false;
                    this.tableLayoutPanel1.Enabled = false;
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hJ5BindingNavigatorSaveItem.Enabled = false;
                }

                // Each lookup table binds with its code column as the value and its name column as
                // the display text. The same five bindings are repeated in every branch.
                DataTable hc11dt = this.hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = hc11dt;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable hc8dt = this.hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = hc8dt;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                DataTable hcedt = this.hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = hcedt;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";

                DataTable hc9dt = this.hC9TableAdapter.FillUnite("");
                this.hC901ComboBox.DataSource = hc9dt;
                this.hC901ComboBox.DisplayMember = "hc902";
                this.hC901ComboBox.ValueMember = "hc901";

                DataTable hc71dt = this.hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = hc71dt;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";
                // Runs after the combo boxes are bound, so the check sees their data sources.
                this.Check_唯一值();
                // Only the 正常 branch sets the timer interval.
                this.timer1.Interval = AreaRules.浏览间隔时间;
            }
            else if (this.HJ5状态 == 录入状态.整理修改记录)
            {
                // Same lookup bindings as the 正常 branch. Here the rows are loaded by the key
                // fields and the navigator state is left unchanged.
                DataTable hc11dt = this.hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = hc11dt;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable hc8dt = this.hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = hc8dt;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                DataTable hcedt = this.hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = hcedt;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";

                DataTable hc9dt = this.hC9TableAdapter.FillUnite("");
                this.hC901ComboBox.DataSource = hc9dt;
                this.hC901ComboBox.DisplayMember = "hc902";
                this.hC901ComboBox.ValueMember = "hc901";

                DataTable hc71dt = this.hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = hc71dt;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                // The condition looks like " where HJ1001 =N and HJ1002='…' AND HC101='…'". The
                // two string keys pass through SqlText; the integer is inserted without quotes.
                string Conditon = " where HJ1001 =" + this.hj1001.ToString() + " and HJ1002='" + SqlText(this.HJ1002) + "' AND HC101='" + SqlText(this.HC101) + "'";
                int i = this.hJ5TableAdapter.Fill(this.hJ5DataSet.HJ5, Conditon);
                // An empty result only posts a message. The form still opens with no current row.
                if (i == 0)
                { this.m_msg.Message = "对不起，不存在该企业!"; }
                // The year box shows the AreaRules year, not hj1001, even though the query used
                // hj1001.
                this.hJ1001TextBox.Text = AreaRules.年份.ToString();
            }
            else if (this.HJ5状态 == 录入状态.显示)
            {
                // Reassigning 显示 disables every navigator item except "退出". The lines below also
                // lock the panels and the add, delete and save buttons.
                this.HJ5状态 = 录入状态.显示;

                DataTable hc11dt = this.hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = hc11dt;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable hc8dt = this.hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = hc8dt;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                DataTable hcedt = this.hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = hcedt;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";

                DataTable hc9dt = this.hC9TableAdapter.FillUnite("");
                this.hC901ComboBox.DataSource = hc9dt;
                this.hC901ComboBox.DisplayMember = "hc902";
                this.hC901ComboBox.ValueMember = "hc901";

                DataTable hc71dt = this.hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = hc71dt;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                string Conditon = " where HJ1001 =" + this.hj1001.ToString()
                        + " and HJ1002='" + SqlText(this.HJ1002) + "' AND HC101='" + SqlText(this.HC101) + "'";
                int i = this.hJ5TableAdapter.Fill(this.hJ5DataSet.HJ5, Conditon);
                if (i == 0)
                { this.m_msg.Message = "对不起，不存在该企业!"; }

                this.groupBox1.Enabled = false;
                this.tableLayoutPanel1.Enabled = false;
                this.bindingNavigatorAddNewItem.Enabled = false;
                this.bindingNavigatorDeleteItem.Enabled = false;
                this.hJ5BindingNavigatorSaveItem.Enabled = false;
            }
            else if (this.HJ5状态 == 录入状态.校验)
            {
                // In 校验 state the state is not reassigned, so 设置控件状态 runs only if the caller set
                // the state through the property.
                DataTable hc11dt = this.hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = hc11dt;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                DataTable hc8dt = this.hC8TableAdapter.FillUnite("");
                this.hC801ComboBox.DataSource = hc8dt;
                this.hC801ComboBox.DisplayMember = "hc802";
                this.hC801ComboBox.ValueMember = "hc801";

                DataTable hcedt = this.hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = hcedt;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";

                DataTable hc9dt = this.hC9TableAdapter.FillUnite("");
                this.hC901ComboBox.DataSource = hc9dt;
                this.hC901ComboBox.DisplayMember = "hc902";
                this.hC901ComboBox.ValueMember = "hc901";

                DataTable hc71dt = this.hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = hc71dt;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                string Conditon = " where HJ1001 =" + this.hj1001.ToString() + " and HJ1002='" + SqlText(this.HJ1002) + "' AND HC101='" + SqlText(this.HC101) + "'";
                int i = this.hJ5TableAdapter.Fill(this.hJ5DataSet.HJ5, Conditon);
                if (i == 0)
                { this.m_msg.Message = "对不起，不存在该企业!"; }
                else
                {
                    // Sets the coordinate limits and then runs every field check, but only when
                    // the row exists. The fields then open already marked.
                    this.m_HJ5Data.Set地理经纬度极值();
                    this.AllTextBoxLeave();
                }
            }
            // These lines run for every state after the branch, including the message that
            // replaces any "不存在" message set above.
            this.str输入法自动切换 = AreaRules.输入法自动切换;
            m_HJ5Data.Set地理经纬度极值();
            m_msg.Message = "城市污水处理厂运行情况表（HJ5）维护";

        }

        /// <summary>
        /// AddNew appends a row and makes it current. The year box is then filled from the
        /// adapter's year, which the 正常 branch of Load set.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            this.hJ5BindingSource.AddNew();
            this.hJ1001TextBox.Text = hJ5TableAdapter.年份.ToString();
            // Switching to 添加 disables add, first and previous until a save, a cancel or a close
            // returns the state to 正常. Save later checks this state to choose between
            // CheckKeys_新纪录保存 and CheckKeys.
            this.HJ5状态 = 录入状态.添加;
            this.hJ1002TextBox.Focus();
            this.groupBox1.Enabled = true;
            this.tableLayoutPanel1.Enabled = true;
            this.hJ5BindingNavigatorSaveItem.Enabled = true; 
            // When the lookup offers exactly one choice, it is selected automatically.
            if (hC101ComboBox.Items.Count == 1)
            {
                hC101ComboBox.SelectedIndex = 0;
            }
            this.Check_唯一值();
        }

        /// <summary>
        /// The year and area are read before the row is removed, for the SetModifyState record. An
        /// exception while reading the area leaves sArea empty.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            int iArea = AreaRules.年份;
            string sArea = string.Empty;
            try { sArea = AreaRules.行政区代码; }
            catch { }

            DialogResult result = MessageBox.Show("确定要删除该记录吗？", "系统消息",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent only marks the row deleted in the DataSet. The adapter Update
                    // below is what deletes it in the database.
                    this.hJ5BindingSource.RemoveCurrent();
                    this.Validate();
                    this.hJ5BindingSource.EndEdit();
                    // The state goes to 删除 around the Update and then to 正常. The second assignment
                    // re-enables add, first and previous.
                    this.HJ5状态 = 录入状态.删除;
                    this.hJ5TableAdapter.Update(this.hJ5DataSet.HJ5);
                    this.HJ5状态 = 录入状态.正常;

                    // Logs a "删除变更" entry for table HJ5 only after Update succeeded. If Update
                    // throws, the catch shows the exception and nothing is logged.
                    SetTableState p = new SetTableState();
                    p.SetModifyState(iArea, sArea, "HJ5", "删除变更");
                    m_msg.Message = "记录删除成功！";

                    if (this.hJ5DataSet.HJ5.Rows.Count < 1)
                    {
                        this.groupBox1.Enabled = false;
                        this.tableLayoutPanel1.Enabled = false;
                        this.bindingNavigatorDeleteItem.Enabled = false;
                        this.hJ5BindingNavigatorSaveItem.Enabled = false;
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }
      
        string str连续移动 = String.Empty;

        /// <summary>
        /// Save flow: commit the current field, normalise HJ1002, run the key checks by state, then
        /// CheckOthers. Key errors block the save. Other errors only ask for confirmation.
        /// </summary>
        private void hJ5BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus raises Leave on the field being edited, so its check runs before
            // AllTextBoxLeave rechecks every field.
            this.hJ1001TextBox.Focus();
            this.AllTextBoxLeave();

            string msg = string.Empty;
            string msgj = string.Empty;
            // Strips spaces and a trailing empty "()" from the HJ1002 text before the value is
            // read on the next line.
            GetHJ1002企业法人代码();
            string txt_hj1002 = this.hJ1002TextBox.Value.ToString();
            int iArea = AreaRules.年份;
            string sArea= string.Empty;
            // If reading the area throws, sArea stays empty and is used as an empty part of Id_Key
            // and in SetModifyState.
            try { sArea = AreaRules.行政区代码; }
            catch { }

            // In any state other than 正常 or 添加, msg stays empty, so only CheckOthers can report
            // problems.
            if (this.HJ5状态 == 录入状态.正常){
                this.m_HJ5Data.HJ1002 = txt_hj1002;
                msg = this.m_HJ5Data.CheckKeys();
            }
            else if (this.HJ5状态 == 录入状态.添加){
                this.m_HJ5Data.HJ1002 = txt_hj1002;
                // Builds the key as year|HJ1002|area. For example, year text 12, HJ1002 AB and
                // area 34 give "12|AB|34".
                this.m_HJ5Data.Id_Key = this.hJ1001TextBox.Text.Trim() 
                                        + "|" + txt_hj1002 + "|" + sArea;
                msg = this.m_HJ5Data.CheckKeys_新纪录保存();
            }

            // Runs for every save, even when the key check already failed. Its result is only used
            // when msg is empty.
            msgj = m_HJ5Data.CheckOthers();
            if (msg == string.Empty){
                if (msgj != string.Empty)
                {
                    // Removes the final character of the accumulated message before it is shown.
                    // The string is known to be non-empty here.
                    int len = msgj.Length;
                    msgj = msgj.Substring(0, len - 1);
                    DialogResult result = MessageBox.Show(
                        msgj + "\n是否进行保存？",
                        "填写错误内容",
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Asterisk);
                    // Cancel skips the Update and keeps the current state. The panels below are
                    // still re-enabled, because that code follows the inner if.
                    if (result == DialogResult.OK)
                    {
                        // Writes the normalised HJ1002 back before Validate and EndEdit. EndEdit
                        // commits the bound values to the row so Update sends them.
                        this.hJ1002TextBox.Value = txt_hj1002;
                        this.Validate();
                        this.hJ5BindingSource.EndEdit();
                        this.hJ5TableAdapter.Update(this.hJ5DataSet.HJ5);

                        SetTableState p= new SetTableState();
                        // The state is tested before it is reset to 正常, so a new row logs "添加变更"
                        // and any other save logs "修改变更".
                        if (this.HJ5状态 == 录入状态.添加){
                            p.SetModifyState(iArea, sArea, "HJ5", "添加变更");
                        }
                        else{
                            p.SetModifyState(iArea, sArea, "HJ5", "修改变更");
                        }
                        this.HJ5状态 = 录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {
                    // Same save sequence as the confirmed path, used when CheckOthers reported
                    // nothing.
                    this.hJ1002TextBox.Value = txt_hj1002;
                    this.Validate();
                    this.hJ5BindingSource.EndEdit();
                    this.hJ5TableAdapter.Update(this.hJ5DataSet.HJ5);
                    SetTableState p = new SetTableState();
                    if (this.HJ5状态 == 录入状态.添加){
                        p.SetModifyState(iArea, sArea, "HJ5", "添加变更");
                    }
                    else{
                        p.SetModifyState(iArea, sArea, "HJ5", "修改变更");
                    }
                    this.HJ5状态 = 录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }
                // Runs whenever the key check passed, including when the user cancelled the
                // confirmation.
                this.groupBox1.Enabled = true;
                this.tableLayoutPanel1.Enabled = true;
                this.bindingNavigatorDeleteItem.Enabled = true;
            }
            else
            {
                // Key errors drop the message's last character and show it with a single OK
                // button. No row is written.
                int len = msg.Length;
                msg = msg.Substring(0, len - 1);
                MessageBox.Show(
                    msg + "\n不能进行保存！",
                    "填写错误内容",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
            }

            // Runs after every save attempt, whatever the outcome.
            this.Check_唯一值();
        }

        /// <summary>
        /// Removes all spaces and then drops an empty "()" and everything after it. For example,
        /// "AB()" gives i=2 and j=3, j−i=1, so the result is "AB". "A(B)" gives j−i=2 and is kept
        /// whole. Text with neither bracket gives −1−(−1)=0 and is kept whole.
        /// </summary>
        private void GetHJ1002企业法人代码()
        {
            string str汉字名称 = hJ1002TextBox.Text.ToString().Replace(" ", "");
            int lenhzmc = str汉字名称.Length;
            int i = str汉字名称.IndexOf("(");
            int j = str汉字名称.IndexOf(")");
            if (j - i == 1)
            {
                hJ1002TextBox.Value = str汉字名称.Substring(0, i);
            }
            else
            {
                hJ1002TextBox.Value = str汉字名称;
            }
        }

        /// <summary>
        /// Clears HJ1002 before CancelEdit reverts the current row's pending edits. The 撤销 state
        /// changes no buttons; moving to 正常 re-enables add, first and previous. With no rows left,
        /// the panels, delete and save are locked again.
        /// </summary>
        private void toolStripButton撤销_Click(object sender, EventArgs e)
        {
            this.hJ1002TextBox.Value = string.Empty;
            this.HJ5状态 = 录入状态.撤销;
            this.hJ5BindingSource.CancelEdit();
            this.HJ5状态 = 录入状态.正常;

            if (this.hJ5DataSet.HJ5.Rows.Count < 1){
                this.groupBox1.Enabled = false;
                this.tableLayoutPanel1.Enabled = false;
                this.bindingNavigatorDeleteItem.Enabled = false;
                this.hJ5BindingNavigatorSaveItem.Enabled = false;
            }
        }

        /// <summary>
        /// Written only by the close handler below, after a cancelled add.
        /// </summary>
        string hj1002改动前 = string.Empty;
        string hj1002改动后 = string.Empty;

        /// <summary>
        /// Closes the form. When a new row is pending, it first returns to 正常 and cancels the edit.
        /// If rows remain, it stores the HJ1002 of the row then current in both 改动前 and 改动后.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            if (this.HJ5状态 == 录入状态.添加)
            {
                this.HJ5状态 = 录入状态.正常;
                this.hJ5BindingSource.CancelEdit();
                if (this.hJ5DataSet.HJ5.Rows.Count > 0)
                {
                    // Reads the column from the underlying DataRow behind the current DataRowView
                    // rather than from the text box.
                    object ob = ((DataRowView)this.hJ5BindingSource.Current).Row["HJ1002"];
                    this.hj1002改动前 = ob.ToString();
                    this.hj1002改动后 = this.hj1002改动前;
                }
            }
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        /// <summary>
        /// Each Leave handler follows this pattern: copy the text into HJ5Data, call the matching
        /// check, and mark the field red with the message in lblErrors, or restore the default
        /// color and clear lblErrors. lblErrors is shared, so leaving a valid field clears a
        /// message left by another field.
        /// </summary>
        private void hJ5002TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ5Data.HJ5002 = hJ5002TextBox.Text;
            string msg = this.m_HJ5Data.CheckHJ5002();
            if (msg != string.Empty)
            {
                this.hJ5002TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = msg;
            }
            else
            {
                this.hJ5002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ5003TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ5Data.HJ5003 = hJ5003TextBox.Text;
            string msg = this.m_HJ5Data.CheckHJ5003();
            if (msg != string.Empty)
            {
                this.hJ5003TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = msg;
            }
            else
            {
                this.hJ5003TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ5004TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ5Data.HJ5004 = hJ5004TextBox.Text;
            string msg = this.m_HJ5Data.CheckHJ5004();
            if (msg != string.Empty)
            {
                this.hJ5004TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = msg;
            }
            else
            {
                this.hJ5004TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ5005TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ5Data.HJ5005 = hJ5005TextBox.Text;
            string msg = this.m_HJ5Data.CheckHJ5005();
            if (msg != string.Empty)
            {
                this.hJ5005TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = msg;
            }
            else
            {
                this.hJ5005TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ5006TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ5Data.HJ5006 = hJ5006TextBox.Text;
            string msg = this.m_HJ5Data.CheckHJ5006();
            if (msg != string.Empty)
            {
                this.hJ5006TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = msg;
            }
            else
            {
                this.hJ5006TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hJ5007TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ5Data.HJ5007 = hJ5007TextBox.Text;
            string msg = this.m_HJ5Data.CheckHJ5007();
            if (msg != string.Empty)
            {
                this.hJ5007TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = msg;
            }
            else
            {
                this.hJ5007TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Copies HJ5013 and HJ5015 as well as HJ5016, so HJ5Data holds the current text of all
        /// three when CheckHJ5016 runs. Only the HJ5016 box is colored by the result.
        /// </summary>
        private void hJ5016TextBox_Leave(object sender, EventArgs e)
        {
            this.m_HJ5Data.HJ5013 = hJ5013TextBox.Text;
            this.m_HJ5Data.HJ5015 = hJ5015TextBox.Text;
            this.m_HJ5Data.HJ5016 = hJ5016TextBox.Text;
            string msg = this.m_HJ5Data.CheckHJ5016();
            if (msg != string.Empty)
            {
                this.hJ5016TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = msg;
            }
            else
            {
                this.hJ5016TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Lookup adapters behind the five combo boxes. The constructor creates them and gives them
        /// the shared connection.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter hC8TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC9TableAdapter hC9TableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCETableAdapter hCETableAdapter;
        private Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter hC71TableAdapter;
        public System.Windows.Forms.BindingNavigator hJ5BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton hJ5BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripButton撤销;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The dataset, binding source and table adapter form the data chain. Fill loads
        /// hJ5DataSet.HJ5, the binding source feeds the bound controls and navigator, and Update
        /// writes changes back.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        private System.Windows.Forms.BindingSource hJ5BindingSource;
        private Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.GroupBox groupBox1;
        private C1.Win.C1Input.C1TextBox hC702TextBox;
        private C1.Win.C1Input.C1TextBox hJ5013TextBox;
        private C1.Win.C1Input.C1TextBox hJ5007TextBox;
        private C1.Win.C1Input.C1TextBox hJ5001TextBox;
        private C1.Win.C1Input.C1TextBox hJ5012TextBox;
        private C1.Win.C1Input.C1TextBox hJ1003TextBox;
        private C1.Win.C1Input.C1TextBox hJ5006TextBox;
        private C1.Win.C1Input.C1TextBox hJ5011TextBox;
        private C1.Win.C1Input.C1TextBox hJ5005TextBox;
        private C1.Win.C1Input.C1TextBox hJ5010TextBox;
        private C1.Win.C1Input.C1TextBox hJ5004TextBox;
        private C1.Win.C1Input.C1TextBox hJ5009TextBox;
        private C1.Win.C1Input.C1TextBox hJ5003TextBox;
        private C1.Win.C1Input.C1TextBox hJ5002TextBox;
        private C1.Win.C1Input.C1TextBox hJ5008TextBox;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.ComboBox hC801ComboBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox hCE01ComboBox;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.ComboBox hC901ComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label79;
        private C1.Win.C1Input.C1TextBox hJ5031TextBox;
        private C1.Win.C1Input.C1TextBox hJ5022TextBox;
        private C1.Win.C1Input.C1TextBox hJ5030TextBox;
        private C1.Win.C1Input.C1TextBox hJ5021TextBox;
        private C1.Win.C1Input.C1TextBox hJ5029TextBox;
        private C1.Win.C1Input.C1TextBox hJ5028TextBox;
        private C1.Win.C1Input.C1TextBox hJ5020TextBox;
        private C1.Win.C1Input.C1TextBox hJ5027TextBox;
        private C1.Win.C1Input.C1TextBox hJ5019TextBox;
        private C1.Win.C1Input.C1TextBox hJ5026TextBox;
        private C1.Win.C1Input.C1TextBox hJ5025TextBox;
        private C1.Win.C1Input.C1TextBox hJ5018TextBox;
        private C1.Win.C1Input.C1TextBox hJ5024TextBox;
        private C1.Win.C1Input.C1TextBox hJ5017TextBox;
        private C1.Win.C1Input.C1TextBox hJ5023TextBox;
        private C1.Win.C1Input.C1TextBox hJ5016TextBox;
        private C1.Win.C1Input.C1TextBox hJ5015TextBox;
        private C1.Win.C1Input.C1TextBox hJ5014TextBox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label29;
        /// <summary>
        /// Its Value is rewritten by GetHJ1002企业法人代码 and by each save path, and it is cleared by
        /// 撤销.
        /// </summary>
        private C1.Win.C1Input.C1TextBox hJ1002TextBox;
        private System.Windows.Forms.Label label115;
        /// <summary>
        /// Shared message label for all field checks. It always shows the result of the most recent
        /// Leave handler.
        /// </summary>
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.ToolStripButton toolStripButton查询;
        private System.Windows.Forms.TextBox hJ1001TextBox;
        private System.Windows.Forms.ComboBox hC701ComboBox;
        /// <summary>
        /// Its interval comes from AreaRules.浏览间隔时间, set only in the 正常 branch of Load.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label32;
    }
}
