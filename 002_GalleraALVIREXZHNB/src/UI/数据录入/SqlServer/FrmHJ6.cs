/*
 * Edits rows of the HJ6 table on a Windows Forms screen. A typed table adapter fills hJ6DataSet,
 * and a binding source and navigator move through its rows, while five lookup adapters fill the
 * code combo boxes. The entry state in hj6状态 drives the form: its property setter enables or
 * disables navigator buttons, and Load uses it to decide which rows to fetch. In 正常 state that is
 * every row matching the area's condition; in the other states it is one row keyed by year,
 * legal-person code and region. Each field's Leave handler copies the control's value into the
 * shared m_HJ6Data object and runs its check. Saving re-runs the key and other checks, pushes
 * edits through the binding source to the adapter's Update, and records the kind of change through
 * SetTableState.
 */
using System;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using System.Data.SqlClient;
using Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ6DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.SqlServer;
using Gallera.ALVIREX.ZHNB.FrameWork;


namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ6 : Form
    {
        #region Constructors

        /// <summary>
        /// Builds the designer controls first, because hJ6TableAdapter comes from
        /// InitializeComponent and is only re-pointed here. The five lookup adapters are created
        /// here. Every adapter is given the same AppConfig.GxConnectionSql connection, so all reads
        /// and the HJ6 update go through one connection object.
        /// </summary>
        public FrmHJ6()
        {
            InitializeComponent();
            hC11TableAdapter = new DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnectionSql;
            hJ6TableAdapter.Connection = AppConfig.GxConnectionSql;
            hCETableAdapter = new DataBase.SqlServer.HCDataSetTableAdapters.HCETableAdapter();
            hCETableAdapter.Connection = AppConfig.GxConnectionSql;
            hCFTableAdapter = new DataBase.SqlServer.HCDataSetTableAdapters.HCFTableAdapter();
            hCFTableAdapter.Connection = AppConfig.GxConnectionSql;
            hC71TableAdapter = new DataBase.SqlServer.HC71DataSetTableAdapters.HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnectionSql;
            hCMTableAdapter = new DataBase.SqlServer.HCDataSetTableAdapters.HCMTableAdapter();
            hCMTableAdapter.Connection = AppConfig.GxConnectionSql;
        }

        #endregion

        #region Fields

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Year part of the record key. Load reads it in the 整理修改记录, 显示 and 校验 states to select a
        /// single row, so a caller sets it through HJ1001 before the form loads.
        /// </summary>
        public int hj1001 = 0;
        /// <summary>
        /// Shared validation object. Every Leave handler and the save handler write field values
        /// into it before calling its Check methods, so the checks always see the latest value
        /// typed into each control.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.Data.HJ6Data m_HJ6Data;
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;

        /// <summary>
        /// Legal-person code part of the key for the single-row states. It is quoted through
        /// QuoteSqlText before it goes into the where clause.
        /// </summary>
        public string hj1002 = string.Empty;

        /// <summary>
        /// Region part of the key for the single-row states, read through the HC101 property when
        /// Load builds the filter.
        /// </summary>
        public string hc101 = string.Empty;

        private System.Windows.Forms.Timer tm = new Timer();

        /// <summary>
        /// Starts as 正常, which makes Load take the branch that lists every row for the area unless
        /// a caller assigns another state before the form loads.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 hj6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;

        private bool state2 = true;

        private string state = string.Empty;

        private string str输入法自动切换 = string.Empty;

        public string ErrInfos = string.Empty;

        private Gallera.ALVIREX.ZHNB.BusinessRules.CheckRules checkRules = new CheckRules();

        private string str连续移动 = string.Empty;

        /// <summary>
        /// Legal-person code of the current row as last recorded. hJ1002TextBox_Leave compares it
        /// with hj1002改动后 and runs the duplicate-key lookup only when the two differ or a new row
        /// is being added.
        /// </summary>
        private string hj1002改动前 = string.Empty;

        private string hj1002改动后 = string.Empty;
        #endregion

        #region Properties

        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }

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
        /// Assigning this property, even to the value it already holds, calls 设置控件状态, so the
        /// navigator buttons are refreshed on every assignment.
        /// </summary>
        public Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 HJ6状态
        {
            get { return hj6状态; }
            set
            {
                hj6状态 = value;
                设置控件状态();
            }
        }

        #endregion

        #region 设置控件状态
        /// <summary>
        /// Maps the current entry state onto the navigator. 添加 locks Add, MoveFirst and
        /// MovePrevious so the user stays on the new row, and 正常 unlocks those same three. 撤销 and
        /// 删除 leave the buttons as they are. 显示 and 校验 find buttons by their caption text rather
        /// than by field.
        /// </summary>
        private void 设置控件状态()
        {
            int count = 0;
            int i;
            switch (hj6状态)
            {
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.撤销:
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除:
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加:
                    bindingNavigatorAddNewItem.Enabled = false;
                    bindingNavigatorMoveFirstItem.Enabled = false;
                    bindingNavigatorMovePreviousItem.Enabled = false;
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示:
                    // Read-only view: every navigator item except the one captioned "退出" is
                    // disabled. 正常 re-enables only the three buttons named there, not the rest.
                    count = hJ6BindingNavigator.Items.Count;
                    for (i = 0; i < count; i++)
                    {
                        if (hJ6BindingNavigator.Items[i].Text != "退出")
                        {
                            hJ6BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验:
                    // In 校验 state only the item captioned "添加" is turned off, so rows can still be
                    // edited and saved but not added.
                    count = hJ6BindingNavigator.Items.Count;
                    for (i = 0; i < count; i++)
                    {
                        if (hJ6BindingNavigator.Items[i].Text == "添加")
                        {
                            hJ6BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常:
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = true;
                    bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }
        #endregion

        #region 窗体级变量赋值
        private bool check()
        {
            return true;
        }
        #endregion

        /// <summary>
        /// Load reads the state a caller set before showing the form. Each branch binds the five
        /// lookup combo boxes from FillUnite(""), with the name column as DisplayMember and the
        /// code column as ValueMember. The branches differ in which HJ6 rows they fill. States
        /// without a branch fill nothing, but the closing lines after the branches still run.
        /// </summary>
        private void FrmHJ6_Load(object sender, EventArgs e)
        {

            #region HJ6状态为正常

            m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
            m_HJ6Data = new HJ6Data();

            // Assigning 正常 again goes through the property setter so that 设置控件状态 re-enables Add,
            // MoveFirst and MovePrevious.
            if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
            {
                HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;

                // The adapter's 年份 and the year text box both come from AreaRules.年份, so new rows
                // and key checks use the configured year.
                hJ6TableAdapter.年份 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;

                hJ1001TextBox.Text = hJ6TableAdapter.年份.ToString();

                string strWhere = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入();

                // Fill returns the number of rows loaded. MoveLast is only called when there is at
                // least one, so the form opens on the last row of the area's list.
                int count = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, strWhere);
                if (count != 0)
                {
                    hJ6BindingSource.MoveLast();
                }

                // With no rows there is nothing to bind the inputs to, so the entry panels, Delete
                // and Save are disabled until Add creates a row.
                if (hJ6DataSet.HJ6.Rows.Count < 1)
                {
                    groupBox11.Enabled = false;
                    tableLayoutPanel1.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    hJ6BindingNavigatorSaveItem.Enabled = false;
                }

                System.Data.DataTable HC11Table = hC11TableAdapter.FillUnite("");
                hC101ComboBox.DataSource = HC11Table;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";

                System.Data.DataTable HCETable = hCETableAdapter.FillUnite("");
                hCE01ComboBox.DataSource = HCETable;
                hCE01ComboBox.DisplayMember = "hce02";
                hCE01ComboBox.ValueMember = "hce01";

                m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
                System.Data.DataTable HCFTable = hCFTableAdapter.FillUnite("");
                hCF01ComboBox.DataSource = HCFTable;
                hCF01ComboBox.DisplayMember = "hcf02";
                hCF01ComboBox.ValueMember = "hcf01";

                System.Data.DataTable HC71Table = hC71TableAdapter.FillUnite("");
                hC701ComboBox.DataSource = HC71Table;
                hC701ComboBox.DisplayMember = "hc702";
                hC701ComboBox.ValueMember = "hc701";

                System.Data.DataTable HCMTable = hCMTableAdapter.FillUnite("");
                hJ6010ComboBox.DataSource = HCMTable;
                hJ6010ComboBox.DisplayMember = "hcm02";
                hJ6010ComboBox.ValueMember = "hcm01";


                // Check_唯一值 runs after the combo boxes are bound and again after save and add. The
                // browse timer interval also comes from AreaRules.
                Check_唯一值();
                timer1.Interval = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.浏览间隔时间;

            }
            #endregion
            #region HJ6状态为整理修改记录
            else if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录)
            {
                System.Data.DataTable HC11Table = hC11TableAdapter.FillUnite("");
                hC101ComboBox.DataSource = HC11Table;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";

                System.Data.DataTable HCETable = hCETableAdapter.FillUnite("");
                hCE01ComboBox.DataSource = HCETable;
                hCE01ComboBox.DisplayMember = "hce02";
                hCE01ComboBox.ValueMember = "hce01";

                m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
                System.Data.DataTable HCFTable = hCFTableAdapter.FillUnite("");
                hCF01ComboBox.DataSource = HCFTable;
                hCF01ComboBox.DisplayMember = "hcf02";
                hCF01ComboBox.ValueMember = "hcf01";

                System.Data.DataTable HC71Table = hC71TableAdapter.FillUnite("");
                hC701ComboBox.DataSource = HC71Table;
                hC701ComboBox.DisplayMember = "hc702";
                hC701ComboBox.ValueMember = "hc701";

                System.Data.DataTable HCMTable = hCMTableAdapter.FillUnite("");
                hJ6010ComboBox.DataSource = HCMTable;
                hJ6010ComboBox.DisplayMember = "hcm02";
                hJ6010ComboBox.ValueMember = "hcm01";


                // Selects one record by year, legal-person code and region from the public fields.
                // Single quotes in the text parts are doubled by QuoteSqlText, so a code like a'b
                // becomes 'a''b' in the filter. If no row matches, the user is told and the form
                // stays open with an empty table.
                string strWhere = " where HJ1001 =" + hj1001 + " and HJ1002='" + QuoteSqlText(hj1002) + "' AND HC101='" + QuoteSqlText(HC101) + "'";
                int count = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, strWhere);
                if (count == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                hJ1001TextBox.Text = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份.ToString();
            }
            #endregion
            #region HJ6状态为显示
            else if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示)
            {
                // Re-assigning 显示 through the setter disables every navigator item except 退出. The
                // lines below also lock the input panels, so the row is read-only.
                HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示;
                System.Data.DataTable HC11Table = hC11TableAdapter.FillUnite("");
                hC101ComboBox.DataSource = HC11Table;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";

                System.Data.DataTable HCETable = hCETableAdapter.FillUnite("");
                hCE01ComboBox.DataSource = HCETable;
                hCE01ComboBox.DisplayMember = "hce02";
                hCE01ComboBox.ValueMember = "hce01";

                m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
                System.Data.DataTable HCFTable = hCFTableAdapter.FillUnite("");
                hCF01ComboBox.DataSource = HCFTable;
                hCF01ComboBox.DisplayMember = "hcf02";
                hCF01ComboBox.ValueMember = "hcf01";

                System.Data.DataTable HC71Table = hC71TableAdapter.FillUnite("");
                hC701ComboBox.DataSource = HC71Table;
                hC701ComboBox.DisplayMember = "hc702";
                hC701ComboBox.ValueMember = "hc701";

                System.Data.DataTable HCMTable = hCMTableAdapter.FillUnite("");
                hJ6010ComboBox.DataSource = HCMTable;
                hJ6010ComboBox.DisplayMember = "hcm02";
                hJ6010ComboBox.ValueMember = "hcm01";


                string strWhere = " where HJ1001 =" + hj1001 + " and HJ1002='" + QuoteSqlText(hj1002) + "' AND HC101='" + QuoteSqlText(HC101) + "'";
                int count = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, strWhere);
                if (count == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                // These controls are disabled directly, in addition to what 设置控件状态 already turned
                // off.
                groupBox11.Enabled = false;
                tableLayoutPanel1.Enabled = false;
                bindingNavigatorAddNewItem.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ6BindingNavigatorSaveItem.Enabled = false;
            }
            #endregion
            #region HJ6状态为校验
            else if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验)
            {
                System.Data.DataTable HC11Table = hC11TableAdapter.FillUnite("");
                hC101ComboBox.DataSource = HC11Table;
                hC101ComboBox.DisplayMember = "hc102";
                hC101ComboBox.ValueMember = "hc101";

                System.Data.DataTable HCETable = hCETableAdapter.FillUnite("");
                hCE01ComboBox.DataSource = HCETable;
                hCE01ComboBox.DisplayMember = "hce02";
                hCE01ComboBox.ValueMember = "hce01";

                m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
                System.Data.DataTable HCFTable = hCFTableAdapter.FillUnite("");
                hCF01ComboBox.DataSource = HCFTable;
                hCF01ComboBox.DisplayMember = "hcf02";
                hCF01ComboBox.ValueMember = "hcf01";

                System.Data.DataTable HC71Table = hC71TableAdapter.FillUnite("");
                hC701ComboBox.DataSource = HC71Table;
                hC701ComboBox.DisplayMember = "hc702";
                hC701ComboBox.ValueMember = "hc701";

                System.Data.DataTable HCMTable = hCMTableAdapter.FillUnite("");
                hJ6010ComboBox.DataSource = HCMTable;
                hJ6010ComboBox.DisplayMember = "hcm02";
                hJ6010ComboBox.ValueMember = "hcm01";

                // Same single-record filter as the other keyed states. Only when the row exists
                // are the coordinate limits set and AllTextBoxLeave called.
                string strWhere = " where HJ1001 =" + hj1001 + " and HJ1002='" + QuoteSqlText(hj1002) + "' AND HC101='" + QuoteSqlText(HC101) + "'";
                int count = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, strWhere);
                if (count == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                else
                {
                    m_HJ6Data.Set地理经纬度极值();
                    AllTextBoxLeave();
                }
            }
            #endregion
            // These lines run after whichever branch was taken, so the input-method setting, the
            // coordinate limits and the status-bar text are set in every state.
            str输入法自动切换 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.输入法自动切换;
            m_HJ6Data.Set地理经纬度极值();
            m_msg.Message = "医院污染排放及处理利用情况（HJ6）维护";
        }

        /// <summary>
        /// Save first moves focus to the year box, so the Leave handler of the control being edited
        /// fires and its value reaches m_HJ6Data. Key errors in strerr block the save outright.
        /// Errors from CheckOthers in strerr2 only warn, and the user can choose to save anyway.
        /// Both save paths run the same sequence, and the change kind recorded depends on whether
        /// the state was 添加.
        /// </summary>
        private void hJ6BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            hJ1001TextBox.Focus();
            AllTextBoxLeave();
            string strerr = string.Empty;
            string strerr2 = string.Empty;
            // Normalises the code text (spaces removed, an empty "()" suffix dropped) before it is
            // read back as the value that is checked and saved.
            GetHJ1002企业法人代码();
            string hj1002 = hJ1002TextBox.Value.ToString(); 
            int int_年份 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
            string hc101 = string.Empty;
            try
            {
                // SelectedValue is null when nothing is selected. The resulting exception is
                // swallowed, leaving hc101 empty for the key and the change record.
                hc101 = hC101ComboBox.SelectedValue.ToString();
            }
            catch { }

            // 正常 means an existing row is being edited, so the plain key check is used. 添加 builds
            // the full key year|code|region, for example 2010|123456789|110000, for the new-record
            // check. Any other state leaves strerr empty.
            if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
            {

                m_HJ6Data.HJ1002 = hj1002;
                strerr = m_HJ6Data.CheckKeys();
            }
            else if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
            {
                m_HJ6Data.HJ1002 = hj1002;
                m_HJ6Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + hj1002 + "|" + hc101;
                strerr = m_HJ6Data.CheckKeys_新纪录保存();
            }
            strerr2 = m_HJ6Data.CheckOthers();

            if (strerr == string.Empty)
            {
                if (strerr2 != string.Empty)
                {
                    // This branch only runs when strerr2 is not empty, so len - 1 is at least 0.
                    // The last character is dropped before the text is shown.
                    int len = strerr2.Length;
                    strerr2 = strerr2.Substring(0, len - 1);
                    DialogResult drslt = MessageBox.Show(strerr2 + "\n是否进行保存？", "填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                    if (drslt == DialogResult.OK)
                    {

                        // The normalised code is written back to the bound control, then Validate
                        // and EndEdit commit the control values into the DataRow before Update
                        // sends the row to the database.
                        hJ1002TextBox.Value = hj1002;
                        Validate();
                        hJ6BindingSource.EndEdit();
                        hJ6TableAdapter.Update(hJ6DataSet.HJ6);

                        SetTableState state = new SetTableState();
                        // The state is still 添加 or 正常 at this point. It must be read before the
                        // reset to 正常 below, or every save would be recorded as 修改变更.
                        if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                        {
                            state.SetModifyState(int_年份, hc101, "HJ6", "添加变更");
                        }
                        else
                        {
                            state.SetModifyState(int_年份, hc101, "HJ6", "修改变更");
                        }
                        HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {

                    // Same commit sequence as the confirmed-warning path, used when CheckOthers
                    // reported nothing.
                    hJ1002TextBox.Value = hj1002;
                    Validate();
                    hJ6BindingSource.EndEdit();
                    hJ6TableAdapter.Update(hJ6DataSet.HJ6);

                    SetTableState state = new SetTableState();
                    if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                    {
                        state.SetModifyState(int_年份, hc101, "HJ6", "添加变更");
                    }
                    else
                    {
                        state.SetModifyState(int_年份, hc101, "HJ6", "修改变更");
                    }
                    HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }
                // The panels and Delete are re-enabled after either path, including when the user
                // cancelled the warning dialog without saving.
                groupBox11.Enabled = true;
                tableLayoutPanel1.Enabled = true;
                bindingNavigatorDeleteItem.Enabled = true;
            }
            else
            {
                // strerr is known to be non-empty here. Its last character is cut before the
                // message says the save cannot go ahead.
                int len = strerr.Length;
                strerr = strerr.Substring(0, len - 1);
                MessageBox.Show(strerr + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            Check_唯一值();
        }

        /// <summary>
        /// Strips all spaces from the code text. If the first ")" comes right after the first "(",
        /// everything from "(" on is dropped: "12345678-9 ()" becomes "12345678-9". Text with no
        /// brackets gives -1 for both, a difference of 0, so it is kept whole. Running it twice
        /// gives the same result as running it once.
        /// </summary>
        private void GetHJ1002企业法人代码()
        {

            string str = hJ1002TextBox.Text.ToString().Replace(" ", "");
            int len = str.Length;
            int ix = str.IndexOf("(");
            int ix2 = str.IndexOf(")");
            if (ix2 - ix == 1)
            {
                hJ1002TextBox.Value = str.Substring(0, ix);
            }
            else
            {
                hJ1002TextBox.Value = str;
            }
        }



        /// <summary>
        /// AddNew creates the row first, so the year text and later input bind to the new row. Then
        /// the state switches to 添加, which locks backward navigation and Add until the row is saved
        /// or cancelled. If the region list has exactly one entry, it is preselected.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            hJ6BindingSource.AddNew();
            hJ1001TextBox.Text = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份.ToString();
            HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;
            hJ1002TextBox.Focus();
            groupBox11.Enabled = true;
            tableLayoutPanel1.Enabled = true;
            hJ6BindingNavigatorSaveItem.Enabled = true;
            if (hC101ComboBox.Items.Count == 1)
            {
                hC101ComboBox.SelectedIndex = 0;
            }
            Check_唯一值();
        }

        /// <summary>
        /// The region recorded with the deletion comes from AreaRules.行政区代码, not from the combo
        /// box, and a failure reading it leaves it empty.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            int int_年份 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
            string hc101 = string.Empty;
            try
            {
                hc101 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
            }
            catch { }
            DialogResult drslt = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (drslt == DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent marks the row deleted in the DataTable, and Update sends the
                    // delete. The state is 删除 only while Update runs and is set back to 正常
                    // straight after. Any exception along the way is shown in a message box, and
                    // the change record and success message are skipped.
                    hJ6BindingSource.RemoveCurrent();
                    Validate();
                    hJ6BindingSource.EndEdit();
                    HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除;
                    hJ6TableAdapter.Update(hJ6DataSet.HJ6);
                    HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;

                    SetTableState state = new SetTableState();
                    state.SetModifyState(int_年份, hc101, "HJ6", "删除变更");
                    m_msg.Message = "记录删除成功！";
                    // Deleting the last row leaves nothing to edit, so the same controls as in an
                    // empty Load are disabled.
                    if (hJ6DataSet.HJ6.Rows.Count < 1)
                    {
                        groupBox11.Enabled = false;
                        tableLayoutPanel1.Enabled = false;
                        bindingNavigatorDeleteItem.Enabled = false;
                        hJ6BindingNavigatorSaveItem.Enabled = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Clears the code and cancels the current edit. CancelEdit discards uncommitted changes
        /// and, for a row just added with AddNew, removes it. The state then returns to 正常, which
        /// re-enables the buttons that 添加 locked.
        /// </summary>
        private void toolStripButton2撤销_Click(object sender, EventArgs e)
        {
            hJ1002TextBox.Value = string.Empty;
            HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.撤销;
            hJ6BindingSource.CancelEdit();
            HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
            if (hJ6DataSet.HJ6.Rows.Count < 1)
            {
                groupBox11.Enabled = false;
                tableLayoutPanel1.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ6BindingNavigatorSaveItem.Enabled = false;
            }
        }

        private void toolStripButton1退出_Click(object sender, EventArgs e)
        {
            // A pending new row is cancelled before closing so it is not left in the table. If
            // rows remain, the current row's code is stored as both the before and after value.
            if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
            {
                HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                hJ6BindingSource.CancelEdit();
                if (hJ6DataSet.HJ6.Rows.Count > 0)
                {
                    object HJ1002值 = ((System.Data.DataRowView)hJ6BindingSource.Current).Row["HJ1002"];
                    hj1002改动前 = HJ1002值.ToString();
                    hj1002改动后 = hj1002改动前;
                }
            }

            m_msg.Message = "“十一五”全国环境统计信息系统";

            Close();
        }




        private void AllTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.ToString() == "{Enter}")
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// Pressing Enter in a field sends Tab, so Enter moves focus to the next control and fires
        /// the current control's Leave check.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// Only acts when Add is disabled, as it is in 添加 and 显示 states. It then queries HJ6 for
        /// the year and code in the text boxes and returns false, with a message and focus back on
        /// the code, when such a row already exists. int.Parse throws if the year text is not a
        /// number.
        /// </summary>
        private bool test()
        {
            if (!bindingNavigatorAddNewItem.Enabled)
            {
                string strsql;
                strsql = " * from HJ6 where HJ1001 = " + int.Parse(hJ1001TextBox.Text.ToString()) + "  and HJ1002='" + QuoteSqlText(hJ1002TextBox.Text.ToString()) + "'";

                System.Data.DataTable dt = new System.Data.DataTable();
                dt = hJ6TableAdapter.Fill(strsql);
                if (dt.Rows.Count != 0)
                {
                    m_msg.Message = "该记录已经存在!";
                    hJ1002TextBox.Focus();
                    return false;
                }
                else
                    return true;
            }
            else
            {
                m_msg.Message = string.Empty;
                return true;
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: a'b becomes
        /// a''b. Null becomes an empty string.
        /// </summary>
        private static string QuoteSqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Checks the code format first. Only a well-formed code goes on to the duplicate lookup,
        /// and only when it differs from the recorded value or a new row is being added. The lookup
        /// key is year|code, with no region. A duplicate keeps focus on the box and shows a
        /// message, so the user cannot tab past it.
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {

            GetHJ1002企业法人代码();
            string strHJ1002err = Check_企业法人代码的格式();
            if (strHJ1002err == string.Empty)
            {
                hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
                string str = hJ1002TextBox.Value.ToString();
                hj1002改动后 = str;
                if (hj1002改动后 != hj1002改动前 || HJ6状态==Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                {
                    m_HJ6Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + str;
                    string strerr = m_HJ6Data.CheckId_Key();
                    if (strerr != string.Empty)
                    {
                        hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
                        hJ1002TextBox.Focus();
                        lblErrors.Text = strerr;
                        MessageBox.Show(Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份 + "企业法人代码为："+ str+ "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                        lblErrors.Text = string.Empty;
                    }
                }
            
            }
            else
            {
                hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
                hJ1002TextBox.Focus();
                lblErrors.Text = strHJ1002err;
                MessageBox.Show(strHJ1002err, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Normalises the text again and returns the CheckHJ1002 result. An empty string means the
        /// format is acceptable.
        /// </summary>
        private string Check_企业法人代码的格式()
        {
            GetHJ1002企业法人代码();
            m_HJ6Data.HJ1002 = hJ1002TextBox.Value.ToString();
            return m_HJ6Data.CheckHJ1002();
        }



        /// <summary>
        /// Like every text Leave handler, this one writes the text into m_HJ6Data and shows the
        /// check result in the shared lblErrors. Because the label is shared, a valid field clears
        /// any message left by an earlier field. Afterwards the input method is switched through
        /// WriteRules.Turn英文输入.
        /// </summary>
        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ1003 = hJ1003TextBox.Text;
            string strerr = m_HJ6Data.CheckHJ1003();
            if (strerr != string.Empty)
            {
                hJ1003TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strerr;
            }
            else
            {
                hJ1003TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
            Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn英文输入();
        }

        /// <summary>
        /// With no selection, SelectedIndex is -1 and SelectedValue would be null, so an empty
        /// string is passed instead and CheckHC101 sees a blank region.
        /// </summary>
        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            if (hC101ComboBox.SelectedIndex != -1)
            {
                m_HJ6Data.HC101 = hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ6Data.HC101 = string.Empty;
            }
            string strerr = m_HJ6Data.CheckHC101();
            if (strerr != string.Empty)
            {
                hC101ComboBox.ForeColor = System.Drawing.Color.Red;


                lblErrors.Text = strerr;

            }
            else
            {
                hC101ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;

                lblErrors.Text = string.Empty;

            }
        }

        /// <summary>
        /// Closing the drop-down resets the red error colour without re-running CheckHC101. The
        /// check runs again on Leave.
        /// </summary>
        private void hC101ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            hC101ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
        }

        private void hJ6009TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6009 = hJ6009TextBox.Text;
            string strerr = m_HJ6Data.CheckHJ6009();
            if (strerr != string.Empty)
            {
                hJ6009TextBox.ForeColor = System.Drawing.Color.Red;


                lblErrors.Text = strerr;

            }
            else
            {
                hJ6009TextBox.ForeColor = System.Drawing.SystemColors.WindowText;

                lblErrors.Text = string.Empty;

            }
        }

        /// <summary>
        /// Same pattern as the region combo box. The stored value is the hcm01 code, not the
        /// displayed hcm02 name, because ValueMember was set in Load.
        /// </summary>
        private void hJ6010ComboBox_Leave(object sender, EventArgs e)
        {
            if (hJ6010ComboBox.SelectedIndex != -1)
            {
                m_HJ6Data.HJ6010 = hJ6010ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ6Data.HJ6010 = string.Empty;
            }
            string strerr = m_HJ6Data.CheckHJ6010();
            if (strerr != string.Empty)
            {
                hJ6010ComboBox.ForeColor = System.Drawing.Color.Red;


                lblErrors.Text = strerr;

            }
            else
            {
                hJ6010ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;

                lblErrors.Text = string.Empty;

            }
        }

        private void hJ6011TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6011 = hJ6011TextBox.Text;
            string strerr = m_HJ6Data.CheckHJ6011();
            if (strerr != string.Empty)
            {
                hJ6011TextBox.ForeColor = System.Drawing.Color.Red;


                lblErrors.Text = strerr;

            }
            else
            {
                hJ6011TextBox.ForeColor = System.Drawing.SystemColors.WindowText;

                lblErrors.Text = string.Empty;

            }
        }

        private void hC701ComboBox_Leave(object sender, EventArgs e)
        {
            if (hC701ComboBox.SelectedIndex != -1)
            {
                m_HJ6Data.HC701 = hC701ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ6Data.HC701 = string.Empty;
            }
            string strerr = m_HJ6Data.CheckHC701();
            if (strerr != string.Empty)
            {
                hC701ComboBox.ForeColor = System.Drawing.Color.Red;


                lblErrors.Text = strerr;

            }
            else
            {
                hC701ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;

                lblErrors.Text = string.Empty;

            }
        }

        /// <summary>
        /// Takes the text after the first "|" of the displayed item into hC702TextBox. For
        /// "01|abc", ix is 2 and the length is 6, so Substring(3, 3) gives "abc". Text without "|"
        /// gives ix = -1, so the whole text is copied.
        /// </summary>
        private void hC701ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string strHC701 = hC701ComboBox.Text;
            if (strHC701 != string.Empty)
            {
                int ix = strHC701.IndexOf("|");
                int ilen = strHC701.Length;
                string strval = strHC701.Substring(ix + 1, ilen - ix - 1);
                hC702TextBox.Text = strval;
                hC702TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            hC701ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
        }

        /// <summary>
        /// Validates the text that the HC701 selection may have filled in, then switches the input
        /// method as in the HJ1003 handler.
        /// </summary>
        private void hC702TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HC702 = hC702TextBox.Text;
            string strerr = m_HJ6Data.CheckHC702();
            if (strerr != string.Empty)
            {
                hC702TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strerr;
            }
            else
            {
                hC702TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
            Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn英文输入();
        }

        /// <summary>
        /// A blank selection reaches CheckHCE01 as an empty string. The combo box's value is the
        /// hce01 code bound in Load.
        /// </summary>
        private void hCE01ComboBox_Leave(object sender, EventArgs e)
        {
            if (hCE01ComboBox.SelectedIndex != -1)
            {
                m_HJ6Data.HCE01 = hCE01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ6Data.HCE01 = string.Empty;
            }
            string strerr = m_HJ6Data.CheckHCE01();
            if (strerr != string.Empty)
            {
                hCE01ComboBox.ForeColor = System.Drawing.Color.Red;


                lblErrors.Text = strerr;

            }
            else
            {
                hCE01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;

                lblErrors.Text = string.Empty;

            }
        }

        private void hCE01ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            hCE01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
        }

        /// <summary>
        /// Same null-safe pattern for the HCF01 combo box, whose value is the hcf01 code.
        /// </summary>
        private void hCF01ComboBox_Leave(object sender, EventArgs e)
        {

            if (hCF01ComboBox.SelectedIndex != -1)
            {
                m_HJ6Data.HCF01 = hCF01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ6Data.HCF01 = string.Empty;
            }
            string strerr = m_HJ6Data.CheckHCF01();
            if (strerr != string.Empty)
            {
                hCF01ComboBox.ForeColor = System.Drawing.Color.Red;


                lblErrors.Text = strerr;

            }
            else
            {
                hCF01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;

                lblErrors.Text = string.Empty;

            }
        }

        private void hCF01ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            hCF01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
        }

        /// <summary>
        /// Writes HJ6002 into m_HJ6Data and reports the CheckHJ6002 result in red and in lblErrors.
        /// A valid value clears the shared error label.
        /// </summary>
        private void hJ6002TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ6Data.HJ6002 = hJ6002TextBox.Text;
            string strerr = m_HJ6Data.CheckHJ6002();
            if (strerr != string.Empty)
            {
                hJ6002TextBox.ForeColor = System.Drawing.Color.Red;


                lblErrors.Text = strerr;

            }
            else
            {
                hJ6002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;

                lblErrors.Text = string.Empty;

            }
        }
    }
}
