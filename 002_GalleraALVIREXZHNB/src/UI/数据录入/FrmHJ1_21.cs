/*
 * Edits the HJ1_21 rows for one HJ1001/HC101/HJ1002 context, with one row per 机组 picked from a
 * fixed list plus a 合计 row. The caller sets HC101, HJ1001, HJ1002, HJ1003 and the entry state
 * before the form loads. Load builds the row filter, fills the dataset through the table adapter
 * and binds the 机组 combo. Each assignment to the HJ1_21状态 property reruns Set控件状态HJ1_21, so the
 * add, delete, save and undo handlers change which toolbar items and input boxes are enabled by
 * switching state. Saving copies a subset of the box values into one shared HJ1_21Data object,
 * which checks keys and values, then stamps the context columns onto the current row and writes it
 * back; the per-box Leave handlers reuse that object for single-field checks.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ1_21 : Form
    {
        /// <summary>
        /// Defaults to 正常, so a caller that sets no state gets the fill-and-show-last-row branch in
        /// Load. Writing this field directly skips Set控件状态HJ1_21; only the property setter
        /// refreshes the controls.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 hj1_21状态 = BusinessRules.录入状态.正常;
        /// <summary>
        /// Lookup list for the 机组 combo. It gets its columns and rows once, in AddTb_机组 during
        /// Load.
        /// </summary>
        DataTable tb_机组 = new DataTable();
        /// <summary>
        /// The context values HC101, HJ1001 and HJ1002 are written into every saved row and feed
        /// the Load filter; HJ1003 is only shown in the header label.
        /// </summary>
        private string hc101;
        private int hj1001;
        private string hj1002;
        private string hj1003;
        /// <summary>
        /// Created in Load and shared by the save buttons and the Leave checks, so none of them can
        /// run before Load.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.Data.HJ1_21Data m_hj1_21Data;
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;

        public FrmHJ1_21()
        {
            InitializeComponent();
            // The adapter exists only after InitializeComponent, so the connection can only be
            // swapped in after that call.
            hJ1_21TableAdapter.Connection = AppConfig.GxConnection;

        }

        #region public 属性
        /// <summary>
        /// hj1_21状态
        /// </summary>
        public Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 HJ1_21状态
        {
            get { return hj1_21状态; }
            // The controls are refreshed on every assignment, even when the value is unchanged, so
            // handlers can set 正常 again to re-enable the toolbar.
            set
            {
                hj1_21状态 = value;
                //调用方法控制控件状态
                Set控件状态HJ1_21();

            }
        }
        /// <summary>
        /// HC101
        /// </summary>
        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }
        /// <summary>
        /// HJ1001
        /// </summary>
        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }
        /// <summary>
        /// HJ1002
        /// </summary>
        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }
        /// <summary>
        /// HJ1003
        /// </summary>
        public string HJ1003
        {
            get { return hj1003; }
            set { hj1003 = value; }
        }
        /// <summary>
        /// HJ1_21000-机组号
        /// </summary>
        public string HJ1_21000
        {
            // Trimmed, so " #1机组 " and "#1机组" give the same key; buttonA writes this value into
            // the row's hj1_21000 column.
            get { return hj1_21000ComboBox.Text.Trim(); }
            set { hj1_21000ComboBox.Text = value; }
        }
        /// <summary>
        /// 错误
        /// </summary>
        private string Error
        {
            // A single label shared by all Leave checks, so it only ever shows the result of the
            // most recent check.
            get { return lblErrors.Text; }
            set { lblErrors.Text = value; }
        }
        #endregion

        #region private
        /// <summary>
        /// 设置TextBox控件属性
        /// </summary>
        /// <param name="value"></param>
        private void SetTextBoxEnable(bool value)
        {
            // Toggles all 38 inputs from 064 through 101 together.
            hj1_21064TextBox.Enabled = value;
            hj1_21065TextBox.Enabled = value;
            hj1_21066TextBox.Enabled = value;
            hj1_21067TextBox.Enabled = value;
            hj1_21068TextBox.Enabled = value;
            hj1_21069TextBox.Enabled = value;
            hj1_21070TextBox.Enabled = value;
            hj1_21071TextBox.Enabled = value;
            hj1_21072TextBox.Enabled = value;
            hj1_21073TextBox.Enabled = value;
            hj1_21074TextBox.Enabled = value;
            hj1_21075TextBox.Enabled = value;
            hj1_21076TextBox.Enabled = value;
            hj1_21077TextBox.Enabled = value;
            hj1_21078TextBox.Enabled = value;
            hj1_21079TextBox.Enabled = value;
            hj1_21080TextBox.Enabled = value;
            hj1_21081TextBox.Enabled = value;
            hj1_21082TextBox.Enabled = value;
            hj1_21083TextBox.Enabled = value;
            hj1_21084TextBox.Enabled = value;
            hj1_21085TextBox.Enabled = value;
            hj1_21086TextBox.Enabled = value;
            hj1_21087TextBox.Enabled = value;
            hj1_21088TextBox.Enabled = value;
            hj1_21089TextBox.Enabled = value;
            hj1_21090TextBox.Enabled = value;
            hj1_21091TextBox.Enabled = value;
            hj1_21092TextBox.Enabled = value;
            hj1_21093TextBox.Enabled = value;
            hj1_21094TextBox.Enabled = value;
            hj1_21095TextBox.Enabled = value;
            hj1_21096TextBox.Enabled = value;
            hj1_21097TextBox.Enabled = value;
            hj1_21098TextBox.Enabled = value;
            hj1_21099TextBox.Enabled = value;
            hj1_21100TextBox.Enabled = value;
            hj1_21101TextBox.Enabled = value;
            // The form's own save (buttonA) and close (buttonC) buttons follow the same switch, so
            // a read-only or empty form cannot save through them.
            buttonA.Enabled = value;
            buttonC.Enabled = value;
        }
        /// <summary>
        /// 设置控件值
        /// </summary>
        /// <param name="value"></param>
        private void SetTextBoxNull(string value)
        {
            // Sets only Text on the same 38 boxes; callers pass string.Empty to blank the inputs.
            hj1_21064TextBox.Text = value;
            hj1_21065TextBox.Text = value;
            hj1_21066TextBox.Text = value;
            hj1_21067TextBox.Text = value;
            hj1_21068TextBox.Text = value;
            hj1_21069TextBox.Text = value;
            hj1_21070TextBox.Text = value;
            hj1_21071TextBox.Text = value;
            hj1_21072TextBox.Text = value;
            hj1_21073TextBox.Text = value;
            hj1_21074TextBox.Text = value;
            hj1_21075TextBox.Text = value;
            hj1_21076TextBox.Text = value;
            hj1_21077TextBox.Text = value;
            hj1_21078TextBox.Text = value;
            hj1_21079TextBox.Text = value;
            hj1_21080TextBox.Text = value;
            hj1_21081TextBox.Text = value;
            hj1_21082TextBox.Text = value;
            hj1_21083TextBox.Text = value;
            hj1_21084TextBox.Text = value;
            hj1_21085TextBox.Text = value;
            hj1_21086TextBox.Text = value;
            hj1_21087TextBox.Text = value;
            hj1_21088TextBox.Text = value;
            hj1_21089TextBox.Text = value;
            hj1_21090TextBox.Text = value;
            hj1_21091TextBox.Text = value;
            hj1_21092TextBox.Text = value;
            hj1_21093TextBox.Text = value;
            hj1_21094TextBox.Text = value;
            hj1_21095TextBox.Text = value;
            hj1_21096TextBox.Text = value;
            hj1_21097TextBox.Text = value;
            hj1_21098TextBox.Text = value;
            hj1_21099TextBox.Text = value;
            hj1_21100TextBox.Text = value;
            hj1_21101TextBox.Text = value;
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void Set控件状态HJ1_21()
        {
            // Only 添加, 显示, 校验, 正常 and 空 touch the navigator items; 撤销 and 删除 only re-enable the
            // inputs.
            int count = 0;
            switch (this.hj1_21状态)
            {
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.撤销:
                    SetTextBoxEnable(true);
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除:
                    SetTextBoxEnable(true);
                    break;
                // A pending new row must be saved or undone first: adding again and moving to the
                // first or previous row are blocked, while save, delete and undo stay on.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加:
                    bindingNavigatorAddNewItem.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = true;
                    bindingNavigatorSaveItem.Enabled = true;
                    bindingNavigatorUndoItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = false;
                    bindingNavigatorMovePreviousItem.Enabled = false;
                    SetTextBoxEnable(true);
                    break;
                // Read-only view: the items are matched by caption, so every navigator item except
                // the one captioned 退出 is disabled.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示:
                    SetTextBoxEnable(false);
                    count = hJ1_21BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (hJ1_21BindingNavigator.Items[i].Text != "退出")
                        {
                            hJ1_21BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                // Editing stays on, but any item captioned 添加 is disabled, so no new rows can be
                // added while checking.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验:
                    SetTextBoxEnable(true);
                    count = hJ1_21BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (hJ1_21BindingNavigator.Items[i].Text == "添加")
                        {
                            hJ1_21BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                // Restores the items that 添加 and 空 turned off; it does not re-enable items that 显示
                // disabled by caption.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常:
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorDeleteItem.Enabled = true;
                    bindingNavigatorSaveItem.Enabled = true;
                    bindingNavigatorUndoItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = true;
                    bindingNavigatorMovePreviousItem.Enabled = true;
                    SetTextBoxEnable(true);
                    break;
                // The boxes are enabled, cleared and then disabled, so the form shows blank
                // read-only fields. Only 添加 stays available, because delete, save and undo have no
                // row to act on.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.空:
                    SetTextBoxEnable(true);
                    SetTextBoxNull(string.Empty);
                    SetTextBoxEnable(false);
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorDeleteItem.Enabled = false;
                    bindingNavigatorSaveItem.Enabled = false;
                    bindingNavigatorUndoItem.Enabled = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 赋值数据
        /// </summary>
        private void SetHJ1_21Data()
        {
            // Only these 14 fields are copied into m_hj1_21Data; the other boxes are not copied
            // here, so CheckOther and the per-field checks read these values as they are at this
            // moment.
            m_hj1_21Data.HJ1_21071 = hj1_21071TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21072 = hj1_21072TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21073 = hj1_21073TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21074 = hj1_21074TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21075 = hj1_21075TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21076 = hj1_21076TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21083 = hj1_21083TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21093 = hj1_21093TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21094 = hj1_21094TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21095 = hj1_21095TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21097 = hj1_21097TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21098 = hj1_21098TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21100 = hj1_21100TextBox.Text.Trim();
            m_hj1_21Data.HJ1_21101 = hj1_21101TextBox.Text.Trim();
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void PosBindingSource()
        {
            // A linear scan that stops at the first row whose hj1_21000 equals the trimmed combo
            // text. For example, rows [#1机组, #3机组] with "#3机组" selected move the position to 1.
            int count = hJ1_21DataSet.HJ1_21.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                string s = hJ1_21DataSet.HJ1_21.Rows[i]["hj1_21000"].ToString();
                if (s == hj1_21000ComboBox.Text.Trim())
                {
                    hJ1_21BindingSource.Position = i;
                    hj1_21000ComboBox.Text = s;
                    HJ1_21状态 = BusinessRules.录入状态.正常;
                    return;
                }
            }
            // No row matched, so the form goes blank through the 空 state.
            HJ1_21状态 = BusinessRules.录入状态.空;
        }

        #endregion

        #region 事件

        /// <summary>
        /// Runs once, after the caller has set the context properties and the state. The state
        /// decides whether and how the table is filled.
        /// </summary>
        private void FrmHJ1_21_Load(object sender, EventArgs e)
        {
            // The message sink is bound to the parent form, so status texts such as "记录保存成功！"
            // appear there.
            m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(ParentForm);
            m_hj1_21Data = new BusinessRules.Data.HJ1_21Data();

            HJ1002label2.Text = HJ1002 + " | " + hj1003;


            string t_Condition = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(HJ1001, HC101);
            // The HJ1002 filter is added to the area condition. Quotes are doubled and null
            // becomes empty, so for example "A'B" gives " and HJ1002='A''B'".
            t_Condition = t_Condition + " and HJ1002='" + (HJ1002 ?? string.Empty).Replace("'", "''") + "'";
            // Only 显示, 校验 and 正常 fill the table; any other state entering Load leaves it empty.
            if (HJ1_21状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示)
            {
                hJ1_21TableAdapter.Fill(hJ1_21DataSet.HJ1_21, t_Condition);
            }
            else if (HJ1_21状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验)
            {
                // After the fill, AllTextBoxLeave runs on the loaded values.
                hJ1_21TableAdapter.Fill(hJ1_21DataSet.HJ1_21, t_Condition);
                AllTextBoxLeave();
            }
            else if (HJ1_21状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
            {
                // Fill returns the number of rows loaded; 0 means the context has no records yet.
                int ret = hJ1_21TableAdapter.Fill(hJ1_21DataSet.HJ1_21, t_Condition);
                if (ret != 0)
                {
                    // Shows the last loaded row and points the combo at that row's 机组.
                    hJ1_21BindingSource.MoveLast();
                    hj1_21000ComboBox.SelectedItem = ((DataRowView)hJ1_21BindingSource.Current).Row["hj1_21000"];
                    

                    HJ1_21状态 = BusinessRules.录入状态.正常;
                }
                else
                {
                    // 空 clears and disables the inputs, so an empty table ends with blank fields
                    // and only adding available.
                    HJ1_21状态 = BusinessRules.录入状态.空;
                }
                Check_唯一值();
            }

            // Building the list after the fill means this form instance must not run Load again,
            // because the columns are added on every call.
            AddTb_机组();

            hj1_21000ComboBox.DataSource = tb_机组;

            hj1_21000ComboBox.DisplayMember = "名称";
            hj1_21000ComboBox.ValueMember = "代码";
            //机组表是在填充记录之后才设为数据源的，重新读取当前记录的绑定（否则显示并写回第一个机组）
            hJ1_21BindingSource.ResetBindings(false);

        }

        /// <summary>
        /// 代码 and 名称 are identical, so the combo's Text and SelectedValue agree. The save handlers
        /// use SelectedIndex -1 to mean that no list entry was picked.
        /// </summary>
        private void AddTb_机组()
        {
            tb_机组.Columns.Add("代码");
            tb_机组.Columns.Add("名称");
            tb_机组.Rows.Add("#1机组", "#1机组");
            tb_机组.Rows.Add("#2机组", "#2机组");
            tb_机组.Rows.Add("#3机组", "#3机组");
            tb_机组.Rows.Add("#4机组", "#4机组");
            tb_机组.Rows.Add("#5机组", "#5机组");
            tb_机组.Rows.Add("#6机组", "#6机组");
            tb_机组.Rows.Add("#7机组", "#7机组");
            tb_机组.Rows.Add("#8机组", "#8机组");
            tb_机组.Rows.Add("#9机组", "#9机组");
            tb_机组.Rows.Add("#10机组", "#10机组");
            tb_机组.Rows.Add("#11机组", "#11机组");
            tb_机组.Rows.Add("#12机组", "#12机组");
            tb_机组.Rows.Add("#13机组", "#13机组");
            tb_机组.Rows.Add("#14机组", "#14机组");
            tb_机组.Rows.Add("#15机组", "#15机组");
            // The total row is chosen from the same list as the 16th entry; saving it skips
            // CalSave_合计 in the navigator save.
            tb_机组.Rows.Add("合计", "合计");
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // AddNew appends a pending row that Undo can discard with CancelEdit. The state switch
            // then blocks another add until this row is saved or undone.
            hJ1_21BindingSource.AddNew();
            HJ1_21状态 = BusinessRules.录入状态.添加;

            Check_唯一值();

            //绑定机组选择
            hj1_21000ComboBox.SelectedIndex = -1;

        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // The area code is read before the confirmation, and a failure is swallowed, leaving
            // it empty; it is only used in the change-state record after a successful delete.
            string 行政区划 = string.Empty;
            try
            {
                行政区划 = BusinessRules.AreaRules.行政区代码;
            }
            catch { }
            DialogResult dr = MessageBox.Show("确定要删除记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (dr == DialogResult.OK)
            {
                try
                {
                    // The row is marked deleted in the table; nothing reaches the database until
                    // Update.
                    hJ1_21BindingSource.RemoveCurrent();

                    this.Validate();
                    this.hJ1_21BindingSource.EndEdit();
                    // 删除 only re-enables the inputs; 正常 is set after Update, so an exception skips
                    // it and leaves the form in 删除.
                    HJ1_21状态 = BusinessRules.录入状态.删除;
                    // Update removes the deleted row in the database and accepts the change, so
                    // the row count checked below no longer includes it.
                    this.hJ1_21TableAdapter.Update(hJ1_21DataSet.HJ1_21);

                    // The total is recalculated after every successful delete, including a delete
                    // of the 合计 row itself.
                    CalSave_合计();

                    HJ1_21状态 = BusinessRules.录入状态.正常;

                    Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState ts = new BusinessRules.SetTableState();
                    // The delete passes the area code as the second argument, while the save paths
                    // pass HC101.
                    ts.SetModifyState(HJ1001, 行政区划, "HJ1_2", "删除变更");

                    m_msg.Message = "记录成功删除！";
                }
                catch (Exception eex)
                {
                    m_msg.Message = "记录删除失败！" + eex.Message;

                }
            }

            // This runs whether or not the user confirmed, so an empty table always ends in the
            // blank 空 state.
            int count = hJ1_21DataSet.HJ1_21.Rows.Count;
            if (count == 0)
            {
                HJ1_21状态 = BusinessRules.录入状态.空;
            }
        }

        private void bindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus raises Leave on the box being edited, so its check runs before the
            // values are read.
            hj1_21077TextBox.Focus();
            SetHJ1_21Data();

            string ret_key = string.Empty;
            string ret_str = string.Empty;

            m_hj1_21Data.HJ1002 = HJ1002;

            string hjq = string.Empty;
            // Text is used only when a list entry is picked; a typed name that is not in the list
            // is saved as empty.
            if (hj1_21000ComboBox.SelectedIndex != -1)
            {
                m_hj1_21Data.HJ1_21000 = hj1_21000ComboBox.Text;
            }
            else
            {
                m_hj1_21Data.HJ1_21000 = string.Empty;
            }

            // The key check applies only to new rows; edits of an existing row skip it, so ret_key
            // stays empty.
            if (this.HJ1_21状态 == BusinessRules.录入状态.添加)
            {
                // The key is HJ1001|HJ1002|unit, for example "2020|X|#1机组", the shape Check_唯一值
                // gives the stored keys (as buttonA builds it).
                m_hj1_21Data.Id_Key = HJ1001 + "|" + HJ1002 + "|" + hj1_21000ComboBox.Text.Trim();
                ret_key = m_hj1_21Data.CheckKeys_新纪录保存();
            }

            // CheckOther reports value problems as a string. They do not block saving; the user is
            // asked to confirm instead.
            ret_str = m_hj1_21Data.CheckOther();
            if (ret_key == string.Empty)
            {
                if (ret_str != string.Empty)
                {
                    // The last character of the message is dropped, for example "X超出范围;" becomes
                    // "X超出范围". The text is non-empty here, so the length is at least 1.
                    int strlength = ret_str.Length;
                    ret_str = ret_str.Substring(0, strlength - 1);

                    // Cancel leaves the row unsaved and the state unchanged, so the user can keep
                    // editing.
                    DialogResult dr = MessageBox.Show(ret_str + "\n是否进行保存？", "填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                    if (dr == DialogResult.OK)
                    {

                        ((DataRowView)hJ1_21BindingSource.Current).Row["HC101"] = HC101;
                        ((DataRowView)hJ1_21BindingSource.Current).Row["hJ1002"] = HJ1002;
                        ((DataRowView)hJ1_21BindingSource.Current).Row["hJ1001"] = HJ1001;

                        this.Validate();
                        this.hJ1_21BindingSource.EndEdit();
                        this.hJ1_21TableAdapter.Update(hJ1_21DataSet.HJ1_21);

                        Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState ts = new BusinessRules.SetTableState();
                        // The check reads the state before it is reset to 正常, which is how an add
                        // is told apart from an edit in the change record.
                        if (this.HJ1_21状态 == BusinessRules.录入状态.添加)
                        {
                            ts.SetModifyState(hj1001, HC101, "HJ1_2", "添加变更");
                        }
                        else
                        {
                            ts.SetModifyState(hj1001, HC101, "HJ1_2", "修改变更");
                        }

                        HJ1_21状态 = BusinessRules.录入状态.正常;
                        // The 合计 row is not summed again when it is saved itself; saving any other
                        // 机组 recalculates the total.
                        if (hj1_21000ComboBox.Text != "合计")
                        {
                            CalSave_合计();
                        }
                        m_msg.Message = "记录保存成功！";
                    }

                }
                else
                {

                    ((DataRowView)hJ1_21BindingSource.Current).Row["HC101"] = HC101;
                    ((DataRowView)hJ1_21BindingSource.Current).Row["hJ1002"] = HJ1002;
                    ((DataRowView)hJ1_21BindingSource.Current).Row["hJ1001"] = HJ1001;

                    this.Validate();
                    this.hJ1_21BindingSource.EndEdit();
                    this.hJ1_21TableAdapter.Update(hJ1_21DataSet.HJ1_21);

                    Gallera.ALVIREX.ZHNB.BusinessRules.SetTableState ts = new BusinessRules.SetTableState();
                    if (this.HJ1_21状态 == BusinessRules.录入状态.添加)
                    {
                        ts.SetModifyState(hj1001, HC101, "HJ1_2", "添加变更");
                    }
                    else
                    {
                        ts.SetModifyState(hj1001, HC101, "HJ1_2", "修改变更");
                    }
                    HJ1_21状态 = BusinessRules.录入状态.正常;
                    if (hj1_21000ComboBox.Text != "合计")
                    {
                            CalSave_合计();
                    }
                    m_msg.Message = "记录保存成功！";
                }
            }
            else
            {
                // A non-empty ret_key blocks the save entirely; the message only lists the key
                // problem.
                MessageBox.Show(ret_key + "不能进行保存！", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }

            // Runs after every save attempt, successful, cancelled or rejected.
            Check_唯一值();
        }

        /// <summary>
        /// The state goes through 撤销 before CancelEdit and 正常 after it; CancelEdit discards the
        /// current item's pending edits, including a row from AddNew.
        /// </summary>
        private void bindingNavigatorUndoItem_Click(object sender, EventArgs e)
        {
            HJ1_21状态 = BusinessRules.录入状态.撤销;
            this.hJ1_21BindingSource.CancelEdit();
            HJ1_21状态 = BusinessRules.录入状态.正常;

            // After an undone add in an empty table no rows remain, so the form drops to the blank
            // state.
            int count = hJ1_21DataSet.HJ1_21.Rows.Count;
            if (count == 0)
            {
                HJ1_21状态 = BusinessRules.录入状态.空;
            }
        }

        private void toolStripExitButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonC_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Like the navigator save, but it also requires a valid 机组 or 合计 from CheckHJ1_21000 and
        /// writes the combo text into hj1_21000. It records no change state and does not
        /// recalculate the total.
        /// </summary>
        private void buttonA_Click(object sender, EventArgs e)
        {
            SetHJ1_21Data();

            string ret_key = string.Empty;
            string ret_str = string.Empty;

            m_hj1_21Data.HJ1002 = HJ1002;

            string hjq = string.Empty;
            if (hj1_21000ComboBox.SelectedIndex != -1)
            {
                m_hj1_21Data.HJ1_21000 = hj1_21000ComboBox.Text;
            }
            else
            {
                m_hj1_21Data.HJ1_21000 = string.Empty;
            }

            //检验机组号和合计是否存在
            if (m_hj1_21Data.CheckHJ1_21000() == string.Empty)
            {
                // Only a new row gets the HJ1001|HJ1002|机组 key check; on an edit, ret_key stays
                // empty.
                if (this.HJ1_21状态 == BusinessRules.录入状态.添加)
                {
                    m_hj1_21Data.Id_Key = HJ1001 + "|" + HJ1002 + "|" + hj1_21000ComboBox.Text.Trim();
                    ret_key = m_hj1_21Data.CheckKeys_新纪录保存();
                }

                ret_str = m_hj1_21Data.CheckOther();
                if (ret_key == string.Empty)
                {
                    if (ret_str != string.Empty)
                    {

                        int strlength = ret_str.Length;
                        ret_str = ret_str.Substring(0, strlength - 1);

                        DialogResult dr = MessageBox.Show(ret_str + "\n是否进行保存？", "填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                        if (dr == DialogResult.OK)
                        {

                            ((DataRowView)hJ1_21BindingSource.Current).Row["HC101"] = HC101;
                            ((DataRowView)hJ1_21BindingSource.Current).Row["hJ1002"] = HJ1002;
                            ((DataRowView)hJ1_21BindingSource.Current).Row["hJ1001"] = HJ1001;
                            ((DataRowView)hJ1_21BindingSource.Current).Row["hj1_21000"] = HJ1_21000;
                            // The context columns and the 机组 are stamped onto the current row
                            // before EndEdit commits it and Update writes it.
                            this.Validate();
                            this.hJ1_21BindingSource.EndEdit();
                            this.hJ1_21TableAdapter.Update(hJ1_21DataSet.HJ1_21);
                            HJ1_21状态 = BusinessRules.录入状态.正常;
                            m_msg.Message = "记录保存成功！";
                        }

                    }
                    else
                    {
                        ((DataRowView)hJ1_21BindingSource.Current).Row["HC101"] = HC101;
                        ((DataRowView)hJ1_21BindingSource.Current).Row["hJ1002"] = HJ1002;
                        ((DataRowView)hJ1_21BindingSource.Current).Row["hJ1001"] = HJ1001;
                        ((DataRowView)hJ1_21BindingSource.Current).Row["hj1_21000"] = HJ1_21000;
                        this.Validate();
                        this.hJ1_21BindingSource.EndEdit();
                        this.hJ1_21TableAdapter.Update(hJ1_21DataSet.HJ1_21);
                        HJ1_21状态 = BusinessRules.录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {
                    // Any non-empty ret_key is reported with this fixed uniqueness message rather
                    // than the text that the key check returned.
                    MessageBox.Show("该机组号或者合计已经存在，不能再添加成新的记录,违反唯一性！", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("机组号或者合计不存在，无法进行保存！", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            }

            // As in the navigator save, this runs whatever the outcome.
            Check_唯一值();
        }

        //回车“enter”键 Tab
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into Tab so focus moves in tab order, which also raises the Leave
            // checks on the box being left.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }

        private void hj1_21072TextBox_Leave(object sender, EventArgs e)
        {
            // All 14 fields are refreshed first, because the check can compare this field with the
            // others copied into m_hj1_21Data.
            SetHJ1_21Data();
            string ret = m_hj1_21Data.CheckHJ1_21072();
            if (ret != string.Empty)
            {
                // A failing value turns red and its message replaces the shared error label until
                // another check runs.
                hj1_21072TextBox.ForeColor = System.Drawing.Color.Red;
                Error = ret;
            }
            else
            {
                // A pass clears the shared label even if it was showing another box's error.
                Error = "";
                hj1_21072TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same pattern as the 072 check: it copies all fields, runs one check, then sets the text
        /// colour and the shared label.
        /// </summary>
        private void hj1_21073TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_21Data();
            string ret = m_hj1_21Data.CheckHJ1_21073();
            if (ret != string.Empty)
            {
                hj1_21073TextBox.ForeColor = System.Drawing.Color.Red;
                Error = ret;
            }
            else
            {
                Error = "";
                hj1_21073TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same pattern, for field 075.
        /// </summary>
        private void hj1_21075TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_21Data();
            string ret = m_hj1_21Data.CheckHJ1_21075();
            if (ret != string.Empty)
            {
                hj1_21075TextBox.ForeColor = System.Drawing.Color.Red;
                Error = ret;
            }
            else
            {
                Error = "";
                hj1_21075TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same pattern, for field 076.
        /// </summary>
        private void hj1_21076TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_21Data();
            string ret = m_hj1_21Data.CheckHJ1_21076();
            if (ret != string.Empty)
            {
                hj1_21076TextBox.ForeColor = System.Drawing.Color.Red;
                Error = ret;
            }
            else
            {
                Error = "";
                hj1_21076TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }

        }

        private void hj1_21094TextBox_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same pattern, for field 095.
        /// </summary>
        private void hj1_21095TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_21Data();
            string ret = m_hj1_21Data.CheckHJ1_21095();
            if (ret != string.Empty)
            {
                hj1_21095TextBox.ForeColor = System.Drawing.Color.Red;
                Error = ret;
            }
            else
            {
                Error = "";
                hj1_21095TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }

        }

        /// <summary>
        /// Same pattern, for field 098.
        /// </summary>
        private void hj1_21098TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_21Data();
            string ret = m_hj1_21Data.CheckHJ1_21098();
            if (ret != string.Empty)
            {
                hj1_21098TextBox.ForeColor = System.Drawing.Color.Red;
                Error = ret;
            }
            else
            {
                Error = "";
                hj1_21098TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }

        }

        /// <summary>
        /// Same pattern, for field 101.
        /// </summary>
        private void hj1_21101TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_21Data();
            string ret = m_hj1_21Data.CheckHJ1_21101();
            if (ret != string.Empty)
            {
                hj1_21101TextBox.ForeColor = System.Drawing.Color.Red;
                Error = ret;
            }
            else
            {
                Error = "";
                hj1_21101TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }

        #endregion

    }
}
