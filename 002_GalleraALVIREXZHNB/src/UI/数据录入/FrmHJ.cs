/*
 * Edits rows of the HJ table one at a time through hJBindingSource, which the designer binds to
 * hJDataSet, so every bound control shows and writes the current row. Load fills the table for the
 * working area, loads the lookup lists for the combo boxes and builds the list of existing
 * year|code keys that the duplicate checks use. Each field's Leave handler copies its text into
 * m_HJ1_1Data and runs the matching Check method; a non-empty result marks the field red and puts
 * the message in lblErrors. Save reruns all these checks, stops on key errors, writes through
 * hJTableAdapter and, when the code or area changed, passes them on to four related tables. The
 * HJ状态 property decides which toolbar buttons are enabled, six check boxes are packed into and
 * read back from the HC401 flag string, and a timer repeats next/previous moves while a navigator
 * button is held down.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;



namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ : Form
    {
        /// <summary>
        /// Created in Load from ParentForm; its Message property receives the status texts set
        /// after load, delete, save and exit.
        /// </summary>
        private GxMessage m_msg;
        /// <summary>
        /// Created in Load and shared by every check. Each handler sets one property and calls the
        /// matching Check method, and an empty string back means the value passed. It also holds
        /// Id_KeyList, which Check_唯一值 fills, for the duplicate-key checks.
        /// </summary>
        private HJ1_1Data m_HJ1_1Data;
        private CheckRules checkRules = new CheckRules();
        /// <summary>
        /// Loaded from AreaRules in Load. Only the value "0" turns off the automatic input-method
        /// switching in All中文TextBox_Enter and in the Leave handlers that call Turn中文输入; any other
        /// value, including the initial empty string, leaves it on.
        /// </summary>
        private string str输入法自动切换 = string.Empty;
        private string str填报直排海数据 = string.Empty;
        /// <summary>
        /// Backing field for HJ状态; starts as 正常. Assign through the property so the toolbar is
        /// refreshed.
        /// </summary>
        private 录入状态 hj状态 = 录入状态.正常;
        /// <summary>
        /// Holds "下移" or "上移" while the mouse is down on the next or previous button, and empty
        /// otherwise. timer1_Tick reads it to repeat the move.
        /// </summary>
        private string str连续移动 = string.Empty;
        /// <summary>
        /// Code of the record as it was when that record became current. hJ1002TextBox_Leave
        /// compares the edited code with it so the duplicate check runs only when the code actually
        /// changed, or when adding.
        /// </summary>
        private string hj1002改动前 = string.Empty;
        private string hj1002改动后 = string.Empty;
        /// <summary>
        /// 旧代码 is captured in hJBindingSource_PositionChanged and 新代码 is set at save. When the two
        /// differ, save calls Update企业基本信息, which copies the new code into the related tables and
        /// then sets 旧代码 to 新代码.
        /// </summary>
        private string hj1002新代码 = string.Empty;
        private string hj1002旧代码 = string.Empty;
        /// <summary>
        /// Same pairing as the HJ1002 codes, for the area code from hC101ComboBox; a change in
        /// either pair triggers the cascade in Update企业基本信息.
        /// </summary>
        private string hc101新代码 = string.Empty;
        private string hc101旧代码 = string.Empty;



        /// <summary>
        /// The designer leaves hJTableAdapter.Connection null and only declares the nine lookup and
        /// related-table adapters. The constructor creates those nine and points all ten adapters
        /// at AppConfig.GxConnection, so any Fill or Update in Load and later handlers runs on that
        /// one connection.
        /// </summary>
        public FrmHJ()
        {
            InitializeComponent();
            this.hJTableAdapter.Connection = AppConfig.GxConnection;

            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;

            hC2TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC2TableAdapter();
            hC2TableAdapter.Connection = AppConfig.GxConnection;

            hC3TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC3DataSetTableAdapters.HC3TableAdapter();
            hC3TableAdapter.Connection = AppConfig.GxConnection;

            hC5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HC5TableAdapter();
            hC5TableAdapter.Connection = AppConfig.GxConnection;

            hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnection;

            hC8TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC8DataSetTableAdapters.HC8TableAdapter();
            hC8TableAdapter.Connection = AppConfig.GxConnection;

            hCHTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCHTableAdapter();
            hCHTableAdapter.Connection = AppConfig.GxConnection;

            hJ5TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            hJ5TableAdapter.Connection = AppConfig.GxConnection;

            hJ2_1TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters.HJ2_1TableAdapter();
            hJ2_1TableAdapter.Connection = AppConfig.GxConnection;
        }


        /// <summary>
        /// Every assignment, even of the same value, reruns 设置控件状态HJ. That is why delete and undo
        /// pass through a transient state and then set 正常 again: the second assignment restores the
        /// buttons.
        /// </summary>
        public 录入状态 HJ状态
        {
            get { return hj状态; }
            set
            {
                hj状态 = value;
                设置控件状态HJ();
            }
        }



        /// <summary>
        /// 设置各个按钮状态
        /// </summary>
        private void 设置控件状态HJ()
        {
            // 撤销 and 删除 change no buttons. 添加 disables add, first and previous, and 正常 re-enables
            // exactly those three. Items disabled by 显示 or 校验 are not turned back on by 正常.
            int count = 0;
            switch (hj状态)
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
                case 录入状态.显示:
                    // Disables every navigator item, separators included, whose Text is not "退出",
                    // so only ExitItem stays usable.
                    count = hJBindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // Items are matched by their visible Text, so changing a button's Text
                        // changes which one stays enabled here or is disabled in the 校验 case.
                        if (hJBindingNavigator.Items[i].Text != "退出")
                        {
                            hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.校验:
                    count = hJBindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (hJBindingNavigator.Items[i].Text == "添加")
                        {
                            hJBindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                case 录入状态.正常:
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    this.bindingNavigatorMoveFirstItem.Enabled = true;
                    this.bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }


        /// <summary>
        /// 加载界面时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHJ1_1_Load(object sender, EventArgs e)
        {
            // m_HJ1_1Data must exist before Check_唯一值 and Set地理经纬度极值 run further down, and before
            // any Leave handler fires.
            m_HJ1_1Data = new HJ1_1Data();
            m_msg = new GxMessage(this.ParentForm);
            HJ状态 = 录入状态.正常;
            // The adapter's 行政区代码 property is set before Fill, and the filter string comes from
            // the same AreaRules, so only the working area's rows are loaded.
            this.hJTableAdapter.行政区代码 = AreaRules.行政区代码;
            string str行政区代码 = AreaRules.行政区代码;
            string strFilter = AreaRules.GetConditon_HJ1001HC101录入();
            // Fill returns the number of rows loaded. The designer sets ClearBeforeFill, so
            // earlier rows are replaced rather than added to.
            int k = this.hJTableAdapter.Fill(this.hJDataSet.HJ, strFilter);
            if(k !=0)
            {
                // Moving to the last row raises PositionChanged, which records the old code and
                // area of that row before any edit.
                hJBindingSource.MoveLast();
            }
            // With no rows there is nothing to delete or save until add re-enables save.
            if (this.hJDataSet.HJ.Rows.Count < 1)
            {
                bindingNavigatorDeleteItem.Enabled = false;
                hJBindingNavigatorSaveItem.Enabled = false;
            }
            // Runs after MoveLast so the HC401 flags of the row now shown are copied onto the
            // check boxes.
            Get_导航企业标识();
            
            //加载下拉列表
            DataTable td_hC11 = hC11TableAdapter.FillUnite("");
            // Each lookup list gets DataSource, DisplayMember and ValueMember. The designer binds
            // SelectedValue to the HJ column, so ValueMember must name the column holding the
            // stored codes for the current row to show as selected.
            this.hC101ComboBox.DataSource = td_hC11;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";

            DataTable td_hC2 = hC2TableAdapter.FillUnite("");
            this.hC201ComboBox.DataSource = td_hC2;
            this.hC201ComboBox.DisplayMember = "hc202";
            this.hC201ComboBox.ValueMember = "hc201";

            DataTable td_hc3 = hC3TableAdapter.FillUnite("");

            DataTable td_hc5 = hC5TableAdapter.FillUnite("");
            this.hC501ComboBox.DataSource = td_hc5;
            this.hC501ComboBox.DisplayMember = "hc502";
            this.hC501ComboBox.ValueMember = "hc501";

            DataTable td_hc71 = hC71TableAdapter.FillUnite("");
            this.hC701ComboBox.DataSource = td_hc71;
            this.hC701ComboBox.DisplayMember = "hc702";
            this.hC701ComboBox.ValueMember = "hc701";

            DataTable td_hc8 = hC8TableAdapter.FillUnite("");
            this.hC801ComboBox.DataSource = td_hc8;
            this.hC801ComboBox.DisplayMember = "hc802";
            this.hC801ComboBox.ValueMember = "hc801";


            //加载排入污水厂
            string strFilter_hJ1001 = AreaRules.GetConditon_HJ1001HC101录入();
            // Treatment plants are loaded with the same area condition as the HJ rows. The combo
            // shows HJ1003 and returns HJ1002 as its value. It is not data-bound;
            // hCH01ComboBox_SelectionChangeCommitted copies the pick into the bound HCH01 and
            // HCH02 boxes.
            DataTable td_hCH01 = hJ5TableAdapter.Fill_污水处理厂(strFilter_hJ1001);
            hCH01ComboBox.DataSource = td_hCH01;
            hCH01ComboBox.DisplayMember = "HJ1003";
            hCH01ComboBox.ValueMember = "HJ1002";

            // Builds the key list from the database so the first duplicate check in
            // hJ1002TextBox_Leave has data.
            Check_唯一值();

            // Replaces the designer interval with the configured browse interval, which sets how
            // fast a held navigator button repeats.
            timer1.Interval = AreaRules.浏览间隔时间;
            str输入法自动切换 = AreaRules.输入法自动切换;
            str填报直排海数据 = AreaRules.填报直排海数据;

            string str市直属 = AreaRules.市直属;
            // The sixth flag box is shown only when AreaRules.市直属 is "1". Get_企业标识 still writes
            // its Checked state as the sixth flag character when it is hidden.
            if (str市直属 == "1")
            {
                this.hC401CheckBox6.Visible = true;
            }
            else
            {
                this.hC401CheckBox6.Visible = false;
            }

            m_HJ1_1Data.Set地理经纬度极值();
            m_msg.Message = "工业企业基本情况（HJ）维护";
        }

        #region 工具栏

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // AddNew appends a row and moves to it, which raises PositionChanged. The year is
            // typed into the bound hJ1001TextBox so the binding writes it into the new row, and
            // focus goes to the code box first.
            hJBindingSource.AddNew();
            this.hJ1001TextBox.Text = AreaRules.年份.ToString();
            this.hJ1002TextBox.Focus();
            HJ状态 = 录入状态.添加;
            // Save may have been disabled because the table was empty; a new row must be savable.
            hJBindingNavigatorSaveItem.Enabled = true;
            // With exactly one area in the list it is preselected so a new row never starts
            // without an area.
            if (this.hC101ComboBox.Items.Count == 1)
            {
                this.hC101ComboBox.SelectedIndex = 0;
            }

            // Reloads the key list so the duplicate check sees rows saved since Load. The flag
            // boxes are then cleared, because a new row has no HC401 value and Get_导航企业标识 only
            // ever checks boxes.
            Check_唯一值();
            Clear_企业标识();
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // The area is read before RemoveCurrent, while the combo still shows the row being
            // deleted. If SelectedValue is null the exception is swallowed and an empty area is
            // logged.
            string str执法县 = string.Empty;
            try
            {
                str执法县 = this.hC101ComboBox.SelectedValue.ToString();
            }
            catch { }
            
            // Nothing is removed unless the user confirms with OK.
            DialogResult r = MessageBox.Show("确定要删除记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (r == DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent marks the row deleted in the dataset. Validate and EndEdit
                    // commit pending control edits, and Update then sends the deletion to the
                    // database. The state goes through 删除 to 正常 so the toolbar ends in its normal
                    // form.
                    hJBindingSource.RemoveCurrent();
                    this.Validate();
                    this.hJBindingSource.EndEdit();
                    HJ状态 = 录入状态.删除;
                    this.hJTableAdapter.Update(this.hJDataSet.HJ);
                    HJ状态 = 录入状态.正常;
                    //修改表状态
                    SetTableState setTableState = new SetTableState();
                    // Uses the working year, which does not depend on any record being current.
                    int nF = AreaRules.年份;
                    // Records the change for table "HJ1_1" under the working year and the area
                    // read before removal, with the tag "删除变更".
                    setTableState.SetModifyState(nF, str执法县, "HJ1_1", "删除变更");
                    m_msg.Message = "记录成功删除！";
                    // Deleting the last row leaves nothing to delete or save.
                    if(this.hJDataSet.HJ.Rows.Count <1)
                    {
                        bindingNavigatorDeleteItem.Enabled = false;
                        hJBindingNavigatorSaveItem.Enabled = false;
                    }
                }
                catch
                {
                    m_msg.Message = "记录成功失败！";
                }
            }
        }



        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Runs every field check with null arguments; each colours its own control, and
            // lblErrors ends up showing whatever the last check wrote.
            AllTextBoxLeave();
            string strMsg1 = string.Empty;
            string strMsg2 = string.Empty;

            // Normalises the code box first, so strHJ1002 is the code without spaces and without
            // an empty "()" part.
            GetHJ1002企业法人代码();
            string strHJ1002 = this.hJ1002TextBox.Value.ToString();
            // The key check depends on the state. 正常 checks the edited code with CheckKeys, 添加
            // builds the "year|code" key and uses CheckKeys_新纪录保存, and in any other state strMsg1
            // stays empty, so no key check runs.
            if (HJ状态 == 录入状态.正常)
            {
                m_HJ1_1Data.HJ1002 = strHJ1002;
                strMsg1 = m_HJ1_1Data.CheckKeys();
            }
            else if (HJ状态 == 录入状态.添加)
            {
                m_HJ1_1Data.HJ1002 = strHJ1002;
                m_HJ1_1Data.Id_Key = this.hJ1001TextBox.Text.Trim()  + "|" + strHJ1002;
                strMsg1 = m_HJ1_1Data.CheckKeys_新纪录保存();
            }



            // strMsg2 holds warnings from the content checks. They do not block saving, but the
            // user has to confirm.
            strMsg2 = m_HJ1_1Data.CheckOthers工业企业基本信息();
            
            // Only an empty key result allows saving; a non-empty strMsg1 goes to the error branch
            // below.
            if (strMsg1 == string.Empty)
            {
                //修改表状态
                int nF = AreaRules.年份;
                string str执法县 = this.hC101ComboBox.SelectedValue.ToString();
                // Non-empty warnings are shown without their last character and the save goes
                // ahead only on OK; for example, a five-character message is shown as its first
                // four.
                if (strMsg2 != string.Empty)
                {
                    int nLength = strMsg2.Length;
                    strMsg2 = strMsg2.Substring(0, nLength - 1);
                    DialogResult r = MessageBox.Show(strMsg2 + "\n是否进行保存？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                    if (r == DialogResult.OK)
                    {
                        // Get_企业标识 packs the check boxes into HC401 before EndEdit so the flags
                        // reach the row. The code is normalised again and reset to strHJ1002, and
                        // the new code and area are recorded for the comparison below.
                        Get_企业标识();
                        GetHJ1002企业法人代码();                        
                        this.hJ1002TextBox.Value = strHJ1002;
                        hj1002新代码 = strHJ1002;
                        hc101新代码 = str执法县;
                        // Validate and EndEdit push the bound controls' values into the row before
                        // Update writes the table.
                        this.Validate();
                        this.hJBindingSource.EndEdit();
                        this.hJTableAdapter.Update(this.hJDataSet.HJ);
                        // Runs the cascade for any save that is not in state 正常 (in practice an
                        // add), or when the code or area differs from the values captured when the
                        // record became current.
                        if (HJ状态 != 录入状态.正常 
                            || hj1002旧代码 != hj1002新代码 
                            || hc101旧代码 != hc101新代码)
                        {
                            Update企业基本信息();
                        }
                        SetTableState setTableState = new SetTableState();
                        // The state is read here, before it is reset to 正常 below, to choose
                        // between "添加变更" and "修改变更".
                        if (HJ状态 == 录入状态.添加)
                        {
                            setTableState.SetModifyState(nF, str执法县, "HJ1_1", "添加变更");
                        }
                        else
                        {
                            setTableState.SetModifyState(nF, str执法县, "HJ1_1", "修改变更");
                        }
                        HJ状态 = 录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {
                    // Same save sequence as the confirmed branch above, used when the content
                    // checks produced no warnings.
                    Get_企业标识();
                    GetHJ1002企业法人代码();                   
                    this.hJ1002TextBox.Value = strHJ1002;
                    hj1002新代码 = strHJ1002;
                    hc101新代码 = str执法县;

                    this.Validate();
                    this.hJBindingSource.EndEdit();
                    this.hJTableAdapter.Update(this.hJDataSet.HJ);
                    if (HJ状态 != 录入状态.正常
                           || hj1002旧代码 != hj1002新代码
                           || hc101旧代码 != hc101新代码)
                    {
                        Update企业基本信息();
                    }
                    SetTableState setTableState = new SetTableState();
                    if (HJ状态 == 录入状态.添加)
                    {
                        setTableState.SetModifyState(nF, str执法县, "HJ1_1", "添加变更");
                    }
                    else
                    {
                        setTableState.SetModifyState(nF, str执法县, "HJ1_1", "修改变更");
                    }
                    HJ状态 = 录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }
                // After a successful save at least one row exists, so delete is enabled again.
                bindingNavigatorDeleteItem.Enabled = true;
            }
            else
            {
                // Key errors block the save; the message loses its last character before display,
                // as with the warnings.
                int nLength = strMsg1.Length;
                strMsg1 = strMsg1.Substring(0, nLength - 1);
                MessageBox.Show(strMsg1 + "\n不能进行保存！", "填写内容错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            // Runs after every save attempt, so a code that was just saved counts as existing for
            // the next duplicate check.
            Check_唯一值();
        }

        /// <summary>
        /// 更新基本信息
        /// </summary>
        private void Update企业基本信息()
        {
            // Reads the new code and area from the controls again, so the values pushed out match
            // what was just saved.
            GetHJ1002企业法人代码();
            hj1002新代码 = this.hJ1002TextBox.Value.ToString();
            hc101新代码 = this.hC101ComboBox.SelectedValue.ToString();
            int nF = AreaRules.年份;
            // Rows are selected by working year and the old code. Single quotes in the code are
            // doubled so it stays inside the quoted literal: an old code of AB'C gives
            // HJ1002='AB''C'.
            string strFilterSQL = " Where HJ1001=" + nF + " AND HJ1002='" + hj1002旧代码.Replace("'", "''") + "'";

            // The same call runs for HJ2_1, HJ2_2, HJ3 and HJJ, each given the new code, the new
            // area and the filter on the old code.
            hJ2_1TableAdapter.FillUpdate企业基本信息
                ("HJ2_1", hj1002新代码, hc101新代码, strFilterSQL);

            hJ2_1TableAdapter.FillUpdate企业基本信息
                ("HJ2_2", hj1002新代码, hc101新代码, strFilterSQL);

            hJ2_1TableAdapter.FillUpdate企业基本信息
                ("HJ3", hj1002新代码, hc101新代码, strFilterSQL);

            hJ2_1TableAdapter.FillUpdate企业基本信息
                ("HJJ", hj1002新代码, hc101新代码, strFilterSQL);

            // After the cascade the old values equal the new ones, so a later save with no change
            // to code or area skips it.
            hj1002旧代码 = hj1002新代码;
            hc101旧代码 = hc101新代码;
        }

        /// <summary>
        /// 获取法人代码
        /// </summary>
        private void GetHJ1002企业法人代码()
        {
            // Works on the displayed text with every space removed. When "(" and ")" are adjacent,
            // nothing was entered between them and the text is cut at "(". For example,
            // "12345678-9( )" becomes "12345678-9()", the indexes are 10 and 11, and the result is
            // "12345678-9". Otherwise the whole text is kept, including text with no brackets,
            // where both indexes are -1.
            string str = hJ1002TextBox.Text.Replace(" ", "");
            int nLength = str.Length;
            int nIndex = str.IndexOf("(");
            int nIndex2 = str.IndexOf(")");
            if (nIndex2 - nIndex == 1)
            {
                hJ1002TextBox.Value = str.Substring(0, nIndex);
            }
            else
            {
                hJ1002TextBox.Value = str;
            }
        }



        /// <summary>
        /// 获取企业标识
        /// </summary>
        private void Get_企业标识()
        {
            // Builds one "0"/"1" character per box, in the order hC401CheckBox, 2, 3, 4, 5, 6; for
            // example, first and third checked gives "101000". The result goes into hC401TextBox,
            // which is bound to HC401. Get_导航企业标识 reads this layout back.
            string strFlag = string.Empty;
            if (this.hC401CheckBox.Checked == true)
            {
                strFlag += "1";
            }
            else
            {
                strFlag += "0";
            }

            if (this.hC401CheckBox2.Checked == true)
            {
                strFlag += "1";
            }
            else
            {
                strFlag += "0";
            }
            
            if (this.hC401CheckBox3.Checked ==true)
            {
                strFlag += "1";
            }
            else
            {
                strFlag += "0";
            }
            
            if (this.hC401CheckBox4.Checked == true)
            {
                strFlag += "1";
            }
            else
            {
                strFlag += "0";
            }

            if (this.hC401CheckBox5.Checked == true)
            {
                strFlag += "1";
            }
            else
            {
                strFlag += "0";
            }
            if (this.hC401CheckBox6.Checked == true)
            {
                strFlag += "1";
            }
            else
            {
                strFlag += "0";
            }
            hC401TextBox.Value = strFlag.Trim();
        }
        /// <summary>
        /// 清除企业标识
        /// </summary>
        private void Clear_企业标识()
        {
            // Get_导航企业标识 only checks boxes, so they must be cleared first, or flags from the
            // previous record stay set.
            this.hC401CheckBox.Checked = false;
            this.hC401CheckBox2.Checked = false;
            this.hC401CheckBox3.Checked = false;
            this.hC401CheckBox4.Checked = false;
            this.hC401CheckBox5.Checked = false;
            this.hC401CheckBox6.Checked = false;
        }




        /// <summary>
        /// 撤销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UndoItem_Click(object sender, EventArgs e)
        {
            // 撤销 changes no buttons; it marks the state while the edit is dropped. CancelEdit
            // discards uncommitted changes to the current row, including a row added but not yet
            // ended.
            HJ状态 = 录入状态.撤销;
            hJ1002TextBox.Value = string.Empty;
            hJBindingSource.CancelEdit();
            if (this.hJDataSet.HJ.Rows.Count < 1)
            {
                bindingNavigatorDeleteItem.Enabled = false;
                hJBindingNavigatorSaveItem.Enabled = false;
            }
            // Going back to 正常 re-enables add, first and previous, which adding had disabled. The
            // year text is then written back into the bound year box.
            HJ状态 = 录入状态.正常;
            this.hJ1001TextBox.Text = AreaRules.年份.ToString();
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExitItem_Click(object sender, EventArgs e)
        {

            // An unsaved new row is cancelled before closing. If rows remain, the code of the
            // record now current is stored as both the before and after value.
            if (HJ状态 == 录入状态.添加)
            {
                HJ状态 = 录入状态.正常;
                hJBindingSource.CancelEdit();
                if (this.hJDataSet.HJ.Rows.Count>0)
                {
                    //更改前
                    object obj民族名称 = ((DataRowView)hJBindingSource.Current).Row["HJ1002"];
                    hj1002改动前 = obj民族名称.ToString();
                    hj1002改动后 = hj1002改动前;
                }
                
            }
            m_msg.Message = "“十一五”全国环境统计信息系统";
            Close();
        }
        #endregion

        #region 基本信息验证

        /// <summary>
        /// 1.验证法人代码的格式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            // The code is normalised and its format checked first. The duplicate check runs only
            // when the code differs from the value held when the record became current, or when
            // adding. It builds "year|code" from the year box and the code and tests it against
            // Id_KeyList.
            GetHJ1002企业法人代码();
            string strMsg = Check_企业法人代码的格式();
            if (strMsg == string.Empty)
            {
                hJ1002TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
                string strHJ1002 = this.hJ1002TextBox.Value.ToString();
                hj1002改动后 = strHJ1002;
                if (hj1002改动后 != hj1002改动前 || HJ状态 == 录入状态.添加)
                {
                    m_HJ1_1Data.Id_Key = this.hJ1001TextBox.Text.Trim()  + "|" + strHJ1002;
                    string strKeyMsg = m_HJ1_1Data.CheckId_Key();
                    if (strKeyMsg != string.Empty)
                    {
                        // On a duplicate or a format error the box turns red and focus is put back
                        // into it, so the user stays in the field, and the message is also shown
                        // in a dialog.
                        hJ1002TextBox.ForeColor = Color.Red;
                        this.hJ1002TextBox.Focus();
                        lblErrors.Text = strKeyMsg;
                        MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + strHJ1002 + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        hJ1002TextBox.ForeColor = SystemColors.WindowText;
                        lblErrors.Text = string.Empty;
                    }
                }
            }
            else
            {
                hJ1002TextBox.ForeColor = Color.Red;
                this.hJ1002TextBox.Focus();
                lblErrors.Text = strMsg;
                MessageBox.Show(strMsg, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 检验企业法人代码格式
        /// </summary>
        /// <returns></returns>
        private string Check_企业法人代码的格式()
        {
            // Normalises before checking, so the check sees the same code that will be saved.
            GetHJ1002企业法人代码();
            m_HJ1_1Data.HJ1002 = this.hJ1002TextBox.Value.ToString();
            return m_HJ1_1Data.CheckHJ1002();
        }

        /// <summary>
        /// 企业详细名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            // Pattern shared by the single-field checks below: copy the control text into one
            // m_HJ1_1Data property, call its Check method, then show red text and the message on
            // failure, or default colour and an empty lblErrors on success. Because lblErrors is
            // shared, a passing field also clears a message left by another field.
            m_HJ1_1Data.HJ1003 = this.hJ1003TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1003();
            if (strMsg != string.Empty)
            {
                hJ1003TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hJ1003TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
            // Unless switching is set to "0", Turn中文输入 is called after the check.
            if (str输入法自动切换 != "0")
                WriteRules.Turn中文输入();
        }

        /// <summary>
        /// 邮政编码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1014TextBox_Leave(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// 中心经度（度）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1005TextBox_Leave(object sender, EventArgs e)
        {
            // Passes the masked display Text, not the typed Value, to the check; the same holds
            // for the other coordinate parts below.
            m_HJ1_1Data.HJ1005 = this.hJ1005TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1005();
            if (strMsg != string.Empty)
            {
                hJ1005TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hJ1005TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 中心经度（分）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1006TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1006 = this.hJ1006TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1006();
            if (strMsg != string.Empty)
            {
                hJ1006TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hJ1006TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 中心经度（秒）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1007TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1007 = this.hJ1007TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1007();
            if (strMsg != string.Empty)
            {
                hJ1007TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hJ1007TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 中心纬度（度）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1008TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1008 = this.hJ1008TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1008();
            if (strMsg != string.Empty)
            {
                hJ1008TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hJ1008TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }



        private void hJ1009TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1009 = this.hJ1009TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1009();
            if (strMsg != string.Empty)
            {
                hJ1009TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hJ1009TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }


        private void hJ1010TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1010 = this.hJ1010TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1010();
            if (strMsg != string.Empty)
            {
                hJ1010TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hJ1010TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 行政区代码.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            // A combo with no selection (SelectedIndex -1) passes an empty string to the check
            // instead of reading a null SelectedValue.
            if (this.hC101ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HC101 = this.hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HC101 = string.Empty;
            }
            string strMsg = m_HJ1_1Data.CheckHC101();
            if (strMsg != string.Empty)
            {
                hC101ComboBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hC101ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 修改地区代码时，颜色变为黑色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC101ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires only when the user picks an item, not when the
            // binding changes SelectedValue during navigation, so the red mark is cleared only by
            // a user choice.
            hC101ComboBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }



        /// <summary>
        /// 登记注册类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC201ComboBox_Leave(object sender, EventArgs e)
        {
            if (this.hC201ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HC201 = this.hC201ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HC201 = string.Empty;
            }
            string strMsg = m_HJ1_1Data.CheckHC201();
            if (strMsg != string.Empty)
            {
                hC201ComboBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hC201ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// 修改登记注册类型时，颜色变为黑色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC201ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            hC201ComboBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        /// <summary>
        /// 行业类别
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC301TextBox_Leave(object sender, EventArgs e)
        {
            // hC301TextBox is read-only, so this check sees the value set by the FrmHC3 dialog or
            // loaded with the row.
            m_HJ1_1Data.HC301 = this.hC301TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHC301();
            if (strMsg != string.Empty)
            {
                hC301TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hC301TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HC301的列表形式检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHC301_Click(object sender, EventArgs e)
        {
            // The read-only industry box can be filled from the UI only through this dialog. On OK
            // the chosen HC301 is written into the bound box, its mark is cleared and focus moves
            // to the enterprise-size combo.
            FrmHC3 frmHC3 = new FrmHC3();
            if (frmHC3.ShowDialog(this) == DialogResult.OK)
            {
                this.hC301TextBox.Value = frmHC3.HC301;
                this.hC301TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
                this.hC501ComboBox.Focus();
                lblErrors.Text = string.Empty;
            }
        }


        /// <summary>
        /// 企业规模
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC501ComboBox_Leave(object sender, EventArgs e)
        {
            // Same empty-on-no-selection rule as the area combo.
            if (this.hC501ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HC501 = this.hC501ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HC501 = string.Empty;
            }
            string strMsg = m_HJ1_1Data.CheckHC501();
            if (strMsg != string.Empty)
            {
                hC501ComboBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hC501ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 修改企业规模时，颜色变为黑色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC501ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Besides SelectionChangeCommitted, the designer wires this to the combo's Click
            // event, so simply clicking the combo also clears its red mark.
            hC501ComboBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }


        /// <summary>
        /// 排水去向类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC801ComboBox_Leave(object sender, EventArgs e)
        {
            // Same empty-on-no-selection rule as the other combos.
            if (this.hC801ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HC801 = this.hC801ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HC801 = string.Empty;
            }
            string strMsg = m_HJ1_1Data.CheckHC801();
            if (strMsg != string.Empty)
            {
                hC801ComboBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hC801ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }


        }
        /// <summary>
        /// 修改排水去向类型时，颜色变为黑色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC801ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The treatment-plant combo and both plant boxes are enabled only when the user picks
            // the code "E" or "L", and disabled for any other pick. Their values are not cleared,
            // and moving to another record does not re-evaluate this.
            hC801ComboBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
            if (hC801ComboBox.SelectedValue.ToString() == "E" || hC801ComboBox.SelectedValue.ToString() == "L")
            {
                this.hCH01ComboBox.Enabled = true;
                this.hCH01TextBox.Enabled = true;
                this.hCH02TextBox.Enabled = true;
            }
            else
            {
                this.hCH01ComboBox.Enabled = false;
                this.hCH01TextBox.Enabled = false;
                this.hCH02TextBox.Enabled = false;
            }

        }



        /// <summary>
        /// 受纳水体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC701ComboBox_Leave(object sender, EventArgs e)
        {
            // Same empty-on-no-selection rule as the other combos.
            if (this.hC701ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HC701 = this.hC701ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HC701 = string.Empty;
            }
            string strMsg = m_HJ1_1Data.CheckHC701();
            if (strMsg != string.Empty)
            {
                hC701ComboBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hC701ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 修改受纳水体名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hC701ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Copies into the water-body name box the part of the display text after the first
            // "|". For example, "X|Name" gives "Name"; text with no "|" gives IndexOf -1, so the
            // whole text is copied.
            string strValue = this.hC701ComboBox.Text;
            if (strValue != string.Empty)
            {
                int nIndex = strValue.IndexOf("|");
                int nLength = strValue.Length;
                string str = strValue.Substring(nIndex + 1, nLength - nIndex - 1);

                this.hC702TextBox.Text = str;
                this.hC702TextBox.ForeColor = SystemColors.WindowText;
                
            }
            hC701ComboBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }


        /// <summary>
        /// 法人代表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJ1011TextBox_Leave(object sender, EventArgs e)
        {
            // Same check pattern as the name field, with the same input-method switch afterwards.
            m_HJ1_1Data.HJ1011 = this.hJ1011TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1011();
            if (strMsg != string.Empty)
            {
                hJ1011TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                lblErrors.Text = string.Empty;
                hJ1011TextBox.ForeColor = SystemColors.WindowText;
            }
            if (str输入法自动切换 != "0")
                WriteRules.Turn中文输入();
        }

        /// <summary>
        /// Same check pattern, followed by the same input-method switch.
        /// </summary>
        private void hJ1015TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1015 = this.hJ1015TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1015();
            if (strMsg != string.Empty)
            {
                hJ1015TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                lblErrors.Text = string.Empty;
                hJ1015TextBox.ForeColor = SystemColors.WindowText;
            }
            if (str输入法自动切换 != "0")
                WriteRules.Turn中文输入();
        }

        /// <summary>
        /// Same check pattern, with no input-method switch.
        /// </summary>
        private void hJ1016TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1016 = this.hJ1016TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1016();
            if (strMsg != string.Empty)
            {
                hJ1016TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                lblErrors.Text = string.Empty;
                hJ1016TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same check pattern for the four-digit masked field.
        /// </summary>
        private void hJ1019TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1019 = this.hJ1019TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHJ1019();
            if (strMsg != string.Empty)
            {
                hJ1019TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                lblErrors.Text = string.Empty;
                hJ1019TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same check pattern, with the input-method switch afterwards.
        /// </summary>
        private void hC702TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HC702 = this.hC702TextBox.Text;
            string strMsg = m_HJ1_1Data.CheckHC702();
            if (strMsg != string.Empty)
            {
                hC702TextBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                lblErrors.Text = string.Empty;
                hC702TextBox.ForeColor = SystemColors.WindowText;
            }
            if (str输入法自动切换 != "0")
                WriteRules.Turn中文输入();
        }

        /// <summary>
        /// 排入污水处理厂代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hCH01TextBox_Leave(object sender, EventArgs e)
        {
            // Despite the handler's name, the check reads the treatment-plant combo's selection,
            // not hCH01TextBox; no selection passes an empty string.
            if (this.hCH01ComboBox.SelectedIndex != -1)
            {
                m_HJ1_1Data.HCH01 = this.hCH01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ1_1Data.HCH01 = string.Empty;
            }
            string strMsg = m_HJ1_1Data.CheckHCH01();
            if (strMsg != string.Empty)
            {
                hCH01ComboBox.ForeColor = Color.Red;
                lblErrors.Text = strMsg;
            }
            else
            {
                hCH01ComboBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }


        /// <summary>
        /// 选择污水处理厂后，恢复正常颜色，并且将污水处理厂名称和代码赋值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hCH01ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The combo is unbound, so its display name and value are copied into the bound HCH02
            // and HCH01 boxes, which carry them into the row. If copying throws, for example on a
            // null SelectedValue, the error is ignored and the colour is still reset.
            try
            {
                this.hCH02TextBox.Text = this.hCH01ComboBox.Text;
                this.hCH01TextBox.Text = this.hCH01ComboBox.SelectedValue.ToString();
            }
            catch { }
            hCH01ComboBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        /// <summary>
        /// 回车时转为Tab键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into a Tab keystroke, so focus moves to the control with the next
            // TabIndex.
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }



        /// <summary>
        /// 前进后退时，同步显示导航企业法人代码和企业标识
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripTextBox2_TextChanged(object sender, EventArgs e)
        {
            // The position text changes on every move, including moves made by the timer. Flags
            // are refreshed only when the new row has both a year and a code: the code is
            // normalised, the boxes are cleared and then set from the row's HC401.
            if (hJ1001TextBox.Text != string.Empty && hJ1002TextBox.Text != string.Empty)
            {
                int nF = Convert.ToInt16(hJ1001TextBox.Text);
                GetHJ1002企业法人代码();
                Clear_企业标识();
                Get_导航企业标识();
            }

        }


        /// <summary>
        /// 获取导航企业标识
        /// </summary>
        private void Get_导航企业标识()
        {
            // Expects HC401 to hold at least six characters, one per box in the order Get_企业标识
            // writes them; Substring throws on a shorter value. For example, "010001" checks boxes
            // 2 and 6. A "0" leaves a box as it is, which is why callers clear first.
            if (this.hC401TextBox.Text != string.Empty)
            {
                string strFlag = this.hC401TextBox.Text;
                string str1 = strFlag.Substring(0, 1);
                string str2 = strFlag.Substring(1, 1);
                string str3 = strFlag.Substring(2, 1);
                string str4 = strFlag.Substring(3, 1);
                string str5 = strFlag.Substring(4, 1);
                string str6 = strFlag.Substring(5, 1);

                if (str1 == "1")
                {
                    this.hC401CheckBox.Checked = true;
                }
                if (str2 == "1")
                {
                    this.hC401CheckBox2.Checked = true;
                }
                if (str3 == "1")
                {
                    this.hC401CheckBox3.Checked = true;
                }
                if (str4 == "1")
                {
                    this.hC401CheckBox4.Checked = true;
                }
                if (str5 == "1")
                {
                    this.hC401CheckBox5.Checked = true;
                }
                if (str6 == "1")
                {
                    this.hC401CheckBox6.Checked = true;
                }
            }

        }
        #endregion

        /// <summary>
        /// 搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            // Searching is refused while a new row is unsaved, because moving position would leave
            // it half-entered.
            if (HJ状态 != 录入状态.添加)
            {
                FrmQuery frmquery = new FrmQuery();
                frmquery.Table_Name = " HJ";
                frmquery.HJ1001 = AreaRules.年份;
                frmquery.ShowDialog(this);
                string str法人代码 = frmquery.HJ1002;
                // Finds the first row whose HJ1002 equals the returned code and moves there. This
                // relies on the row index in the DataTable matching the BindingSource position; if
                // no row matches, the position stays where it was.
                if (str法人代码 != string.Empty)
                {
                    int r = this.hJDataSet.HJ.Rows.Count;
                    for (int i = 0; i < r; i++)
                    {
                        if (this.hJDataSet.HJ.Rows[i]["HJ1002"].ToString() == str法人代码)
                        {
                            this.hJBindingSource.Position = i;
                            break;
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("先保存或者撤销新增记录，然后再进行查询！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void AllTextBoxLeave()
        {
            // Runs the field checks in a fixed order, so lblErrors ends with the result of the
            // last one. The code box is not included, because save normalises and checks it
            // separately.
            hJ1003TextBox_Leave(null, null);
            hJ1005TextBox_Leave(null, null);
            hJ1006TextBox_Leave(null, null);
            hJ1007TextBox_Leave(null, null);
            hJ1008TextBox_Leave(null, null);
            hJ1009TextBox_Leave(null, null);
            hJ1010TextBox_Leave(null, null);
            hC101ComboBox_Leave(null, null);
            hC201ComboBox_Leave(null, null);
            hC301TextBox_Leave(null, null);
            hC501ComboBox_Leave(null, null);
            hC801ComboBox_Leave(null, null);
            hC701ComboBox_Leave(null, null);
            hJ1011TextBox_Leave(null, null);
            hJ1015TextBox_Leave(null, null);
            hJ1016TextBox_Leave(null, null);
            hJ1019TextBox_Leave(null, null);
            hC702TextBox_Leave(null, null);
            hCH01TextBox_Leave(null, null);

        }

        /// <summary>
        /// 向下移动(按下)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
            // Starts continuous forward movement; the timer performs the moves.
            str连续移动 = "下移";
        }

        /// <summary>
        /// 向下移动(放开)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorMoveNextItem_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the button stops the repeat.
            str连续移动 = string.Empty;
        }

        /// <summary>
        /// 向上移动（按下）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorMovePreviousItem_MouseDown(object sender, MouseEventArgs e)
        {
            // Starts continuous backward movement.
            str连续移动 = "上移";
        }

        /// <summary>
        /// 向上移动 (放开)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorMovePreviousItem_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the button stops the repeat.
            str连续移动 = string.Empty;
        }


        /// <summary>
        /// Timer控件程序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Moves only while the position is not 0, not the first row and not the last. With 10
            // rows, holding next from 5 moves one row per tick up to 10, and then the flag is
            // cleared. At position 1 the flag is cleared right away in either direction.
            int nCurrent = Convert.ToInt16(this.toolStripTextBox2.Text);
            int nTotal = this.hJDataSet.HJ.Rows.Count;
            if (nCurrent != 0 && nCurrent != 1 && nCurrent != nTotal)
            {
                if (str连续移动 == "下移")
                {
                    try
                    {
                        this.hJBindingSource.MoveNext();
                    }
                    catch { }
                }
                else if (str连续移动 == "上移")
                {
                    try
                    {
                        this.hJBindingSource.MovePrevious();
                    }
                    catch { }
                }
            }
            else
            {
                str连续移动 = string.Empty;
            }
        }

        /// <summary>
        /// 进入时切换为中文输入法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            // Runs on entering the text fields the designer wires to it, unless the switch setting
            // is "0".
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }

        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            // Calls Turn英文输入 without checking str输入法自动切换.
            WriteRules.Turn英文输入();
        }



        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 加载唯一值列表
        /// </summary>
        private void Check_唯一值()
        {
            // Loads every year/code pair with an empty filter and joins each as trimmed year, "|",
            // trimmed code, for example " 12 " and "AB " give "12|AB". The duplicate checks build
            // their keys from the trimmed year box and the normalised code, so the two formats
            // must stay the same.
            DataTable td = hJTableAdapter.Fill_判断唯一值("");
            DataTable td_IDKEY = new DataTable();
            td_IDKEY.Columns.Add("IDKEY");
            
            int nRow = td.Rows.Count;
            for (int i = 0; i < nRow; i++)
            {
                DataRow row = td_IDKEY.NewRow();
                string str年份 = td.Rows[i][0].ToString().Trim();
                string str法人代码 = td.Rows[i][1].ToString().Trim();
                row["IDKEY"] = str年份 + "|" + str法人代码;
                td_IDKEY.Rows.Add(row);
            }
            m_HJ1_1Data.Id_KeyList = td_IDKEY;
        }

        /// <summary>
        /// 当转移时，记录相应的字段内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hJBindingSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // Records the code and area of the record that just became current as the old
                // values for save's change test and for the duplicate check. The DataTable column
                // lookup ignores case, so "hJ1002" finds HJ1002. When there is no current row the
                // cast gives null, the exception is caught and the previous values stay.
                hj1002旧代码 = ((DataRowView)hJBindingSource.Current).Row["hJ1002"].ToString();
                hc101旧代码 = ((DataRowView)hJBindingSource.Current).Row["hC101"].ToString();

                hj1002改动前 = hj1002旧代码;
            }
            catch
            {
            }
        }
    }
}
