/*
 * Provides a Windows Forms entry screen for HJ4 records, bound through hJ4BindingSource to the HJ4
 * table that hJ4TableAdapter fills over the SQL Server connection from AppConfig. The HJ4状态
 * property drives the form. Setting it reapplies the navigator button rules in 设置控件状态, and the
 * load handler uses its value to choose the filter and which controls to lock. Callers must
 * therefore set it, plus HJ1001, HJ1002 and HC101 for the non-normal states, before the form
 * loads. Each Leave handler copies field text into the shared m_HJ4Data object and shows its check
 * result in lblErrors. Save runs key checks and CheckOthers on that same object, writes through
 * the adapter, and logs a change entry through SetTableState, as delete also does.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ4 : Form
    {
        /// <summary>
        /// Points the designer-created HJ4 adapter, a new unit adapter and five new category
        /// adapters at the shared SQL connection. Because each category combo later gets its own
        /// adapter and table, the combos keep separate binding positions. Binding two combos to one
        /// table would make them move together.
        /// </summary>
        public FrmHJ4()
        {
            InitializeComponent();

            this.hJ4TableAdapter.Connection = AppConfig.GxConnectionSql;

            this.hC11TableAdapter = new DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection = AppConfig.GxConnectionSql;

            this.hCATableAdapter = new DataBase.SqlServer.HCDataSetTableAdapters.HCATableAdapter();
            this.hCATableAdapter.Connection = AppConfig.GxConnectionSql;

            this.hcaTableAdapter1 = new DataBase.SqlServer.HCDataSetTableAdapters.HCATableAdapter();
            this.hcaTableAdapter1.Connection = AppConfig.GxConnectionSql;

            this.hcaTableAdapter2 = new DataBase.SqlServer.HCDataSetTableAdapters.HCATableAdapter();
            this.hcaTableAdapter2.Connection = AppConfig.GxConnectionSql;

            this.hcaTableAdapter3 = new DataBase.SqlServer.HCDataSetTableAdapters.HCATableAdapter();
            this.hcaTableAdapter3.Connection = AppConfig.GxConnectionSql;

            this.hcaTableAdapter4 = new DataBase.SqlServer.HCDataSetTableAdapters.HCATableAdapter();
            this.hcaTableAdapter4.Connection = AppConfig.GxConnectionSql;
        }

        #region  私有变量定义
        /// <summary>
        /// 消息提示 为过滤错输入用。
        /// </summary>
        public bool _checkQuery = false;

        /// <summary>
        /// //HJ1002危险废物集中处置厂名称
        /// </summary>
        public string hj1002 = string.Empty;


        /// <summary>
        /// Unit code used, through the HC101 property, with hj1001 and hj1002 to filter the HJ4
        /// table when the form opens in the 整理修改记录, 显示 or 校验 state.
        /// </summary>
        public string hc101 = string.Empty;


        /// <summary>
        /// 录入状态
        /// </summary>
        Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 hj4状态 = BusinessRules.录入状态.正常;
        /// <summary>
        /// 输入法自动切换
        /// </summary>
        string str输入法自动切换 = string.Empty;


        /// <summary>
        /// The save handler declares its own local ErrInfos, which hides this field, so key-check
        /// errors from saving are never stored here.
        /// </summary>
        public string ErrInfos = string.Empty;
        public string ErrInfo = string.Empty;


        BusinessRules.CheckRules checkRules = new BusinessRules.CheckRules();

        /// <summary>
        /// 判断是否连续移动
        /// </summary>
        string str连续移动 = string.Empty;


        /// <summary>
        /// 判断hj1002[危险废物集中处置厂名称]是否修改
        /// </summary>
        string hj1002改动前 = string.Empty;
        /// <summary>
        /// 以上有修改时进行
        /// </summary>
        string hj1002改动后 = string.Empty;

        #endregion

        #region  属性定义

        public bool CheckQuery
        {
            get { return _checkQuery; }
            set { _checkQuery = value; }
        }


        /// <summary>
        /// Year used in the load filter for the non-normal states. As an int it is concatenated
        /// unquoted into the WHERE text, while HJ1002 and HC101 are quoted and escaped.
        /// </summary>
        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }

        /// <summary>
        /// HJ1002危险废物集中处置厂名称
        /// </summary>
        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }


        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }

        /// <summary>
        /// 录入状态
        /// </summary>
        public BusinessRules.录入状态 HJ4状态
        {
            get { return hj4状态; }
            // Every assignment reapplies the button rules, even one that repeats the current
            // value; the load handler relies on this for 正常 and 显示.
            set { hj4状态 = value; 设置控件状态(); }
        }

        #endregion

        #region 控件状态

        /// <summary>
        /// 设置各控件状态
        /// </summary>
        private void 设置控件状态()
        {
            int i = 0;
            // 撤销 and 删除 change nothing, and 整理修改记录 has no case, so those states leave the buttons
            // as they were. 正常 re-enables only the add, first and previous buttons; it does not
            // undo what 显示 or 校验 disabled on other items.
            switch (hj4状态)
            {
                case BusinessRules.录入状态.撤销:


                    break;
                case BusinessRules.录入状态.删除:
                    break;
                case BusinessRules.录入状态.添加:
                    // 屏蔽系统控件
                    this.bindingNavigatorAddNewItem.Enabled = false;
                    this.bindingNavigatorMoveFirstItem.Enabled = false;
                    this.bindingNavigatorMovePreviousItem.Enabled = false;
                    break;

                case BusinessRules.录入状态.显示:

                    i = this.hJ4BindingNavigator.Items.Count;
                    // Disables every navigator item except the one whose text is exactly 退出, so a
                    // read-only view can still be closed. The match is on display text, so
                    // renaming that button changes the rule.
                    for (i = 0; i < this.hJ4BindingNavigator.Items.Count; i++)
                    {
                        if (this.hJ4BindingNavigator.Items[i].Text != "退出")
                        {
                            this.hJ4BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case BusinessRules.录入状态.校验:
                    // 屏蔽系统控件
                    i = this.hJ4BindingNavigator.Items.Count;
                    // Only the item whose text is 添加 is disabled, so records can still be browsed,
                    // edited and saved during checking but not added.
                    for (i = 0; i < this.hJ4BindingNavigator.Items.Count; i++)
                    {
                        if (this.hJ4BindingNavigator.Items[i].Text == "添加")
                        {
                            this.hJ4BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case BusinessRules.录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }

        #endregion

        /// <summary>
        /// 对查询条件中的字符串值转义单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubling each single quote keeps a value inside the quoted literal of the hand-built
            // WHERE clause, e.g. a'b becomes a''b. Null becomes an empty string so the
            // concatenation still works.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmHJ4_Load(object sender, EventArgs e)
        {
            // m_msg and m_HJ4Data are created here rather than in the constructor, so no Leave or
            // button handler may run before the form has loaded.
            m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
            m_HJ4Data = new BusinessRules.Data.HJ4Data();

            // The state chosen by the caller selects one of four loading paths. Any other state
            // loads no records and fills no combo boxes, but still reaches the common steps after
            // the branches.
            if (HJ4状态 == BusinessRules.录入状态.正常)
            {
                // Reassigning the same state re-runs 设置控件状态, so the add, first and previous
                // buttons start enabled.
                HJ4状态 = BusinessRules.录入状态.正常;

                //赋年份参数
                this.hJ4TableAdapter.年份 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
                // The adapter keeps the year, legal-person code and region code from AreaRules.
                // Its year is used again to pre-fill HJ1001 when a record is added.
                this.hJ4TableAdapter.法人代码 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.企业法人代码;
                this.hJ4TableAdapter.行政区代码 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;

                // 初始化年份
                hJ1001TextBox.Text = this.hJ4TableAdapter.年份.ToString();

                // 选在用户所在单位
                DataTable dataT = hC11TableAdapter.FillUnite("");      // 只加载用户所属单位
                // hc102 is displayed while hc101 is the value; the save handler reads
                // SelectedValue as the unit code for the key and the change log.
                hC101ComboBox.DataSource = dataT;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";

                #region

                // 危险物类别选择项
                mytablel危险废物1 = hCATableAdapter.FillUnite("");
                // Each category combo is filled from its own adapter, as set up in the
                // constructor, so the five selections stay independent.
                hJ4011ComboBox.DataSource = mytablel危险废物1;
                hJ4011ComboBox.DisplayMember = "hca02";
                hJ4011ComboBox.ValueMember = "hca01";

                mytablel危险废物2 = hcaTableAdapter1.FillUnite("");
                hJ4012ComboBox.DataSource = mytablel危险废物2;
                hJ4012ComboBox.DisplayMember = "hca02";
                hJ4012ComboBox.ValueMember = "hca01";

                mytablel危险废物3 = hcaTableAdapter2.FillUnite("");
                hJ4013ComboBox.DataSource = mytablel危险废物3;
                hJ4013ComboBox.DisplayMember = "hca02";
                hJ4013ComboBox.ValueMember = "hca01";

                mytablel危险废物4 = hcaTableAdapter3.FillUnite("");
                hJ4014ComboBox.DataSource = mytablel危险废物4;
                hJ4014ComboBox.DisplayMember = "hca02";
                hJ4014ComboBox.ValueMember = "hca01";

                mytablel危险废物5 = hcaTableAdapter4.FillUnite("");
                hJ4015ComboBox.DataSource = mytablel危险废物5;
                hJ4015ComboBox.DisplayMember = "hca02";
                hJ4015ComboBox.ValueMember = "hca01";
                #endregion


                // On this path the filter comes from AreaRules, so the HJ1001, HJ1002 and HC101
                // properties are not used.
                string condtionStr = AreaRules.GetConditon_HJ1001HC101录入();
                int iRowOk = this.hJ4TableAdapter.Fill(hJ4DataSet.HJ4, condtionStr);
                // Positions on the last filled row; with zero rows there is nothing to move to.
                if (iRowOk != 0)
                {
                    // 定位最后一条记录
                    this.hJ4BindingSource.MoveLast();
                }

                // 其他网报时，录入数据为空
                if (hJ4DataSet.HJ4.Rows.Count < 1)
                {
                    // With no rows, the edit panel, delete and save stay disabled until the add
                    // button enables the panel and save again.
                    this.panel2.Enabled = false;
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hJ4BindingNavigatorSaveItem.Enabled = false;
                }

                this.Check_唯一值();
            }
            else if (HJ4状态 == BusinessRules.录入状态.整理修改记录)
            {
                // 选在用户所在单位
                DataTable dataT = hC11TableAdapter.FillUnite("");      // 只加载用户所属单位
                hC101ComboBox.DataSource = dataT;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";
                #region
                // 危险物类别选择项
                mytablel危险废物1 = hCATableAdapter.FillUnite("");
                hJ4011ComboBox.DataSource = mytablel危险废物1;
                hJ4011ComboBox.DisplayMember = "hca02";
                hJ4011ComboBox.ValueMember = "hca01";

                mytablel危险废物2 = hcaTableAdapter1.FillUnite("");
                hJ4012ComboBox.DataSource = mytablel危险废物2;
                hJ4012ComboBox.DisplayMember = "hca02";
                hJ4012ComboBox.ValueMember = "hca01";

                mytablel危险废物3 = hcaTableAdapter2.FillUnite("");
                hJ4013ComboBox.DataSource = mytablel危险废物3;
                hJ4013ComboBox.DisplayMember = "hca02";
                hJ4013ComboBox.ValueMember = "hca01";

                mytablel危险废物4 = hcaTableAdapter3.FillUnite("");
                hJ4014ComboBox.DataSource = mytablel危险废物4;
                hJ4014ComboBox.DisplayMember = "hca02";
                hJ4014ComboBox.ValueMember = "hca01";

                mytablel危险废物5 = hcaTableAdapter4.FillUnite("");
                hJ4015ComboBox.DataSource = mytablel危险废物5;
                hJ4015ComboBox.DisplayMember = "hca02";
                hJ4015ComboBox.ValueMember = "hca01";
                #endregion

                // Example: hj1001 = 5, hj1002 = a'b and HC101 = 01 give where HJ1001 =5 and
                // HJ1002='a''b' AND HC101='01'.
                string condtionStr = " where HJ1001 =" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' AND HC101='" + SqlText(HC101) + "'";
                int iRowOk = this.hJ4TableAdapter.Fill(hJ4DataSet.HJ4, condtionStr);
                // An empty result only sets a status message; the form stays open with no current
                // row.
                if (iRowOk == 0)
                { m_msg.Message = "对不起，不存在该企业!"; }
                // The year box shows the current year from AreaRules, not the hj1001 used in the
                // filter.
                hJ1001TextBox.Text = AreaRules.年份.ToString();
            }
            else if (HJ4状态 == BusinessRules.录入状态.显示)
            {
                // Reassigning 显示 runs 设置控件状态, which disables every navigator item except 退出.
                HJ4状态 = BusinessRules.录入状态.显示;

                // 选在用户所在单位
                DataTable dataT = hC11TableAdapter.FillUnite("");      // 只加载用户所属单位
                hC101ComboBox.DataSource = dataT;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";

                #region
                // 危险物类别选择项
                DataTable t1 = hCATableAdapter.FillUnite("");
                // These tables are held in locals, so the mytablel危险废物 fields are not assigned on
                // this path.
                hJ4011ComboBox.DataSource = t1;
                hJ4011ComboBox.DisplayMember = "hca02";
                hJ4011ComboBox.ValueMember = "hca01";

                DataTable t2 = hcaTableAdapter1.FillUnite("");
                hJ4012ComboBox.DataSource = t2;
                hJ4012ComboBox.DisplayMember = "hca02";
                hJ4012ComboBox.ValueMember = "hca01";

                DataTable t3 = hcaTableAdapter2.FillUnite("");
                hJ4013ComboBox.DataSource = t3;
                hJ4013ComboBox.DisplayMember = "hca02";
                hJ4013ComboBox.ValueMember = "hca01";

                DataTable t4 = hcaTableAdapter3.FillUnite("");
                hJ4014ComboBox.DataSource = t4;
                hJ4014ComboBox.DisplayMember = "hca02";
                hJ4014ComboBox.ValueMember = "hca01";

                DataTable t5 = hcaTableAdapter4.FillUnite("");
                hJ4015ComboBox.DataSource = t5;
                hJ4015ComboBox.DisplayMember = "hca02";
                hJ4015ComboBox.ValueMember = "hca01";
                #endregion

                string condtionStr = " where HJ1001 =" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' AND HC101='" + SqlText(HC101) + "'";
                int iRowOk = this.hJ4TableAdapter.Fill(hJ4DataSet.HJ4, condtionStr);
                if (iRowOk == 0)
                { m_msg.Message = "对不起，不存在该企业!"; }

                // After loading, the panel and the add, delete and save buttons are all closed, so
                // the record can only be viewed.
                this.panel2.Enabled = false;
                this.bindingNavigatorAddNewItem.Enabled = false;
                this.bindingNavigatorDeleteItem.Enabled = false;
                this.hJ4BindingNavigatorSaveItem.Enabled = false;
            }
            else if (HJ4状态 == BusinessRules.录入状态.校验)       //「连续校验当前网报记录」不能增加
            {
                // 选在用户所在单位
                DataTable dataT = hC11TableAdapter.FillUnite("");      // 只加载用户所属单位
                hC101ComboBox.DataSource = dataT;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";

                #region
                // 危险物类别选择项
                DataTable t1 = hCATableAdapter.FillUnite("");
                hJ4011ComboBox.DataSource = t1;
                hJ4011ComboBox.DisplayMember = "hca02";
                hJ4011ComboBox.ValueMember = "hca01";

                DataTable t2 = hcaTableAdapter1.FillUnite("");
                hJ4012ComboBox.DataSource = t2;
                hJ4012ComboBox.DisplayMember = "hca02";
                hJ4012ComboBox.ValueMember = "hca01";

                DataTable t3 = hcaTableAdapter2.FillUnite("");
                hJ4013ComboBox.DataSource = t3;
                hJ4013ComboBox.DisplayMember = "hca02";
                hJ4013ComboBox.ValueMember = "hca01";

                DataTable t4 = hcaTableAdapter3.FillUnite("");
                hJ4014ComboBox.DataSource = t4;
                hJ4014ComboBox.DisplayMember = "hca02";
                hJ4014ComboBox.ValueMember = "hca01";

                DataTable t5 = hcaTableAdapter4.FillUnite("");
                hJ4015ComboBox.DataSource = t5;
                hJ4015ComboBox.DisplayMember = "hca02";
                hJ4015ComboBox.ValueMember = "hca01";
                #endregion

                string condtionStr = " where HJ1001 =" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' AND HC101='" + SqlText(HC101) + "'";
                int iRowOk = this.hJ4TableAdapter.Fill(hJ4DataSet.HJ4, condtionStr);
                if (iRowOk == 0)
                { m_msg.Message = "对不起，不存在该企业!"; }

                // The coordinate limits are set before AllTextBoxLeave is called, so any checks it
                // triggers see them.
                m_HJ4Data.Set地理经纬度极值();
                AllTextBoxLeave();
            }
            // These steps run for every state, including one that matched no branch.
            str输入法自动切换 = AreaRules.输入法自动切换;
            m_HJ4Data.Set地理经纬度极值();

            // Status text shown through the parent form's message object.
            m_msg.Message = "危险废物集中处置厂运行情况（HJ4）维护";
        }


        #region  基本操作栏事件

        /// <summary>
        /// 添加
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // AddNew creates the pending row first. Switching to 添加 then disables add, first and
            // previous, so the user cannot start a second row or leave this one through those
            // buttons.
            this.hJ4BindingSource.AddNew();
            HJ4状态 = BusinessRules.录入状态.添加;
            // Pre-fills the year from the adapter's year parameter set at load.
            hJ1001TextBox.Text = this.hJ4TableAdapter.年份.ToString();

            // 设置默认焦点
            this.hJ1002TextBox.Focus();
            // Re-enables the panel and save, which load or delete may have disabled when the table
            // was empty.
            this.panel2.Enabled = true;
            this.hJ4BindingNavigatorSaveItem.Enabled = true;

            // 选在用户所在单位
            if (this.hC101ComboBox.Items.Count == 1)
            { this.hC101ComboBox.SelectedIndex = 0; }

            this.Check_唯一值();
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // The year and region code are captured before the row is removed. If reading the
            // region code throws, an empty string is logged in its place.
            int xzqhSave = AreaRules.年份;
            string xzqhstr = string.Empty;
            try
            {
                xzqhstr = AreaRules.行政区代码;
            }
            catch
            { }
            // 提示框
            System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(
                "确定要删除该记录吗？", "系统消息",
                System.Windows.Forms.MessageBoxButtons.OKCancel,
                System.Windows.Forms.MessageBoxIcon.Asterisk);

            // 消息提示
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                try
                {

                    // RemoveCurrent only marks the row in the dataset; Update sends the deletion
                    // to the database. Any exception from these steps is shown in full in a
                    // message box and is not rethrown.
                    this.hJ4BindingSource.RemoveCurrent();
                    this.Validate();
                    this.hJ4BindingSource.EndEdit();
                    // 删除 has no button rules, so this assignment only marks the state while Update
                    // runs.
                    HJ4状态 = BusinessRules.录入状态.删除;
                    this.hJ4TableAdapter.Update(this.hJ4DataSet.HJ4);

                    HJ4状态 = BusinessRules.录入状态.正常;

                    BusinessRules.SetTableState setTableState = new BusinessRules.SetTableState();
                    // The change log gets the region code here, whereas save passes the selected
                    // unit code.
                    setTableState.SetModifyState(xzqhSave, xzqhstr, "HJ4", "删除变更");

                    m_msg.Message = "记录删除成功!";

                    // Once the last row is gone, editing, delete and save are disabled, as on an
                    // empty load.
                    if (hJ4DataSet.HJ4.Rows.Count < 1)
                    {
                        this.panel2.Enabled = false;
                        this.bindingNavigatorDeleteItem.Enabled = false;
                        this.hJ4BindingNavigatorSaveItem.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// 信息校验
        /// </summary>
        /// <returns></returns>
        private bool check()
        {
            return true;
        }

        
        /// <summary>
        /// 保存修改信息
        /// </summary>
        private void hJ4BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus to the year box makes the control being edited fire its Leave event and
            // commit its text before anything is read.
            this.hJ1001TextBox.Focus();
            // 离开所有控件
            this.AllTextBoxLeave();

            // This local hides the ErrInfos field.
            string ErrInfos = string.Empty;
            string wingInfo = string.Empty;

            // 在保存前需要合成保存的值
            GetHJ1002企业法人代码();
            // GetHJ1002企业法人代码 has just rewritten the name box, so this reads the cleaned name.
            string hJ1002Value = this.hJ1002TextBox.Value.ToString();

            // 找出记录集前几项
            int iNf = AreaRules.年份;
            string hJ1003Value = string.Empty;
            try
            {
                // A null SelectedValue throws here and is swallowed, leaving an empty unit code in
                // the key and in the change log.
                hJ1003Value = this.hC101ComboBox.SelectedValue.ToString();       // 名称
            }
            catch
            { }

            // 保存前检查该唯一键是否已经存在
            if (HJ4状态 == BusinessRules.录入状态.正常)
            {
                // In 正常, which is editing an existing row, only CheckKeys runs. In 添加 the key is
                // built as year|name|unit, e.g. 5|PlantA|01, and checked as a new record. In any
                // other state no key check runs and ErrInfos stays empty.
                m_HJ4Data.HJ1002 = hJ1002Value;
                ErrInfos = m_HJ4Data.CheckKeys();
            }
            else if (HJ4状态 == BusinessRules.录入状态.添加)
            {
                m_HJ4Data.HJ1002 = hJ1002Value;

                m_HJ4Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + hJ1002Value + "|" + hJ1003Value;
                ErrInfos = m_HJ4Data.CheckKeys_新纪录保存();
            }



            // 其他信息校验
            wingInfo = m_HJ4Data.CheckOthers();
            // A duplicate category choice appends its message to CheckOthers' text, and the text
            // is then not trimmed. Otherwise, a non-empty result loses its last character before
            // display.
            if (check危险物名称选择() == true)
            {
                wingInfo += "危险废物种类存在相同值";
            }
            else
            {
                if (wingInfo != string.Empty)
                {
                    int Indx = wingInfo.Length;
                    wingInfo = wingInfo.Substring(0, Indx - 1);
                }
            }

            // Key errors block saving outright, while warnings only ask for confirmation.
            if (ErrInfos == string.Empty)
            {

                if (wingInfo != string.Empty)
                {
                    // If the user cancels, nothing is written and the state is unchanged. The
                    // panel and delete button are still enabled below.
                    System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show(
                        wingInfo + "\n是否进行保存？", "填写错误内容",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);

                    if (result == DialogResult.OK)
                    {
                        // 赋值
                        this.hJ1002TextBox.Value = hJ1002Value;
                        this.Validate();
                        this.hJ4BindingSource.EndEdit();
                        // Validate and EndEdit push the bound control values into the row before
                        // Update writes the table.
                        this.hJ4TableAdapter.Update(this.hJ4DataSet.HJ4);

                        // The log label is chosen from the state before it is reset to 正常: 添加 logs
                        // 添加变更, and any other state logs 修改变更.
                        BusinessRules.SetTableState setTableState = new BusinessRules.SetTableState();
                        if (HJ4状态 == BusinessRules.录入状态.添加)
                        { setTableState.SetModifyState(iNf, hJ1003Value, "HJ4", "添加变更"); }
                        else
                        { setTableState.SetModifyState(iNf, hJ1003Value, "HJ4", "修改变更"); }

                        this.HJ4状态 = BusinessRules.录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {
                    this.hJ1002TextBox.Value = hJ1002Value;
                    this.Validate();
                    this.hJ4BindingSource.EndEdit();
                    this.hJ4TableAdapter.Update(this.hJ4DataSet.HJ4);

                    BusinessRules.SetTableState setTableState = new BusinessRules.SetTableState();
                    if (HJ4状态 == BusinessRules.录入状态.添加)
                    { setTableState.SetModifyState(iNf, hJ1003Value, "HJ4", "添加变更"); }
                    else
                    { setTableState.SetModifyState(iNf, hJ1003Value, "HJ4", "修改变更"); }

                    this.HJ4状态 = BusinessRules.录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }

                // Runs after any save attempt without key errors, including one whose warning
                // dialog was cancelled.
                this.panel2.Enabled = true;
                this.bindingNavigatorDeleteItem.Enabled = true;
            }
            else
            {
                // Only reached with non-empty errors, so dropping the last character never cuts an
                // empty string.
                int Indx = ErrInfos.Length;
                ErrInfos = ErrInfos.Substring(0, Indx - 1);
                System.Windows.Forms.MessageBox.Show(
                    ErrInfos + "\n不能进行保存？", "填写错误内容",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            // Runs whether the save succeeded, was cancelled or was blocked.
            Check_唯一值();
        }


        /// <summary>
        /// 整理处置厂名称：去掉空格及末尾的空括号
        /// </summary>
        private void GetHJ1002企业法人代码()
        {
            // All spaces are removed first. Then only the first ASCII ( and first ) are compared,
            // and if ) directly follows (, everything from ( onward is cut. Example: Plant A ()
            // becomes PlantA(), with ( at 6 and ) at 7, so the result is PlantA. A()B becomes A.
            // With no brackets both indexes are -1, the difference is 0, and the space-free text
            // is kept.
            string s1 = this.hJ1002TextBox.Text.ToString().Replace(" ", "");
            int indx = s1.Length;
            int s1位置 = s1.IndexOf("(");
            int s2位置 = s1.IndexOf(")");
            if (s2位置 - s1位置 == 1)
            {
                this.hJ1002TextBox.Value = s1.Substring(0, s1位置);
            }
            else
            {
                this.hJ1002TextBox.Value = s1;
            }
        }

        #endregion

        #region 右键菜单栏

        /// <summary>
        /// 撤销
        /// </summary>
        private void toolStripButton撤销_Click(object sender, EventArgs e)
        {
            // The name box is cleared before CancelEdit. CancelEdit then discards pending edits to
            // the current row, and a row just created by AddNew is dropped.
            this.hJ1002TextBox.Value = string.Empty;

            // 撤销 changes no buttons; returning to 正常 re-enables add, first and previous.
            HJ4状态 = BusinessRules.录入状态.撤销;
            this.hJ4BindingSource.CancelEdit();
            HJ4状态 = BusinessRules.录入状态.正常;
            // If cancelling removed the only row, editing, delete and save are disabled as on an
            // empty load.
            if (hJ4DataSet.HJ4.Rows.Count < 1)
            {
                this.panel2.Enabled = false;
                this.bindingNavigatorDeleteItem.Enabled = false;
                this.hJ4BindingNavigatorSaveItem.Enabled = false;
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void toolStripButton退出_Click(object sender, EventArgs e)
        {

            // Only a pending add is rolled back here; in other states the form closes without
            // calling CancelEdit.
            if (HJ4状态 == BusinessRules.录入状态.添加)
            {// 回复内容
                // Returning to 正常 before CancelEdit restores the buttons the add disabled.
                HJ4状态 = BusinessRules.录入状态.正常;
                this.hJ4BindingSource.CancelEdit();

                if (this.hJ4DataSet.HJ4.Rows.Count > 0)
                {
                    // After the new row is discarded the current row is an existing record. Both
                    // name copies are set from it, so they match.
                    object objvalue = ((System.Data.DataRowView)this.hJ4BindingSource.Current).Row["HJ1002"];

                    this.hj1002改动前 = objvalue.ToString();
                    this.hj1002改动后 = this.hj1002改动前;
                }
            }
            // Resets the shared status text before closing.
            m_msg.Message = "“十一五”全国环境统计信息系统";

            this.Close();
        }

        #endregion

        #region  文本框离开事件

        private void hJ4002TextBox_Leave(object sender, EventArgs e)
        {
            // Each Leave handler copies its field into m_HJ4Data and runs that field's check. A
            // failure turns the text red and shows the message in the shared lblErrors. A pass
            // clears lblErrors, even if it was showing another field's error.
            m_HJ4Data.HJ4002 = this.hJ4002TextBox.Text;
            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4002();
            if (erInfo != string.Empty)
            {
                hJ4002TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4002TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4003TextBox_Leave(object sender, EventArgs e)
        {
            // Only HJ4003 is copied, so CheckHJ4003 sees whatever the other fields last held in
            // m_HJ4Data.
            m_HJ4Data.HJ4003 = this.hJ4003TextBox.Text;
            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4003();
            if (erInfo != string.Empty)
            {
                hJ4003TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4003TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4004TextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern for HJ4004: a single field copied, then checked.
            m_HJ4Data.HJ4004 = this.hJ4004TextBox.Text;
            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4004();
            if (erInfo != string.Empty)
            {
                hJ4004TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4004TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4005TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4005 = this.hJ4005TextBox.Text;
            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4005();
            if (erInfo != string.Empty)
            {
                hJ4005TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4005TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4006TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4006 = this.hJ4006TextBox.Text;
            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4006();
            if (erInfo != string.Empty)
            {
                hJ4006TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4006TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4007TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ4Data.HJ4007 = this.hJ4007TextBox.Text;
            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4007();
            if (erInfo != string.Empty)
            {
                hJ4007TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4007TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }



        private void hJ4017TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4016 is copied along with HJ4017 before CheckHJ4017, so the data object holds the
            // current text of both boxes whatever order they were visited in.
            m_HJ4Data.HJ4016 = this.hJ4016TextBox.Text;
            m_HJ4Data.HJ4017 = this.hJ4017TextBox.Text;

            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4017();
            if (erInfo != string.Empty)
            {
                hJ4017TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4017TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }



        private void hJ4018TextBox_Leave(object sender, EventArgs e)
        {
            // Copies HJ4016 and HJ4017 with HJ4018 so CheckHJ4018 runs on the boxes' current text.
            m_HJ4Data.HJ4016 = this.hJ4016TextBox.Text;
            m_HJ4Data.HJ4017 = this.hJ4017TextBox.Text;
            m_HJ4Data.HJ4018 = this.hJ4018TextBox.Text;

            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4018();
            if (erInfo != string.Empty)
            {
                hJ4018TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4018TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }



        private void hJ4019TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4017 is refreshed alongside HJ4019 before its check.
            m_HJ4Data.HJ4017 = this.hJ4017TextBox.Text;
            m_HJ4Data.HJ4019 = this.hJ4019TextBox.Text;

            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4019();
            if (erInfo != string.Empty)
            {
                hJ4019TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4019TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }


        private void hJ4020TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4016, HJ4018 and HJ4019 are copied with HJ4020, so the object holds their current
            // text even if their own Leave has not fired.
            m_HJ4Data.HJ4016 = this.hJ4016TextBox.Text;
            m_HJ4Data.HJ4018 = this.hJ4018TextBox.Text;
            m_HJ4Data.HJ4019 = this.hJ4019TextBox.Text;
            m_HJ4Data.HJ4020 = this.hJ4020TextBox.Text;

            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4020();
            if (erInfo != string.Empty)
            {
                hJ4020TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4020TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }



        private void hJ4021TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4016 and HJ4010 are copied with HJ4021 before CheckHJ4021.
            m_HJ4Data.HJ4016 = this.hJ4016TextBox.Text;
            m_HJ4Data.HJ4010 = this.hJ4010TextBox.Text;
            m_HJ4Data.HJ4021 = this.hJ4021TextBox.Text;

            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4021();
            if (erInfo != string.Empty)
            {
                hJ4021TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4021TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }



        private void hJ4022TextBox_Leave(object sender, EventArgs e)
        {
            // HJ4017 and HJ4010 are copied with HJ4022 before CheckHJ4022.
            m_HJ4Data.HJ4017 = this.hJ4017TextBox.Text;
            m_HJ4Data.HJ4010 = this.hJ4010TextBox.Text;
            m_HJ4Data.HJ4022 = this.hJ4022TextBox.Text;

            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4022();
            if (erInfo != string.Empty)
            {
                hJ4022TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4022TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ4023TextBox_Leave(object sender, EventArgs e)
        {
            // Four other fields, including HJ4021 and HJ4022, are copied before CheckHJ4023, so it
            // sees the boxes as they stand when this box is left.
            m_HJ4Data.HJ4018 = this.hJ4018TextBox.Text;
            m_HJ4Data.HJ4010 = this.hJ4010TextBox.Text;
            m_HJ4Data.HJ4021 = this.hJ4021TextBox.Text;
            m_HJ4Data.HJ4022 = this.hJ4022TextBox.Text;
            m_HJ4Data.HJ4023 = this.hJ4023TextBox.Text;

            // 获取信息校验错误
            string erInfo = m_HJ4Data.CheckHJ4023();
            if (erInfo != string.Empty)
            {
                hJ4023TextBox.ForeColor = Color.Red;
                lblErrors.Text = erInfo;
            }
            else
            {
                hJ4023TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        #endregion
    }
}
