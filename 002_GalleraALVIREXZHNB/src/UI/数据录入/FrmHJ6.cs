/*
 * Edits HJ6 rows one record at a time through a data-bound form. The constructor points every
 * table adapter at the shared AppConfig.GxConnection. The Load handler fills the HJ6 table and
 * five lookup combo boxes according to the entry state set before the form is shown. Each Leave
 * handler copies one field into the shared m_HJ6Data object and shows that object's check result
 * in lblErrors, turning the field red on error. Saving runs the key and format checks, writes
 * through hJ6TableAdapter.Update and records a change state through SetTableState; deleting does
 * the same with a delete label. Every assignment to HJ6状态 also resets the navigator buttons, so
 * the order of state changes matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ6 : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Year used in the WHERE filter that the non-正常 Load branches build; it stays 0 unless set
        /// before the form loads.
        /// </summary>
        public int hj1001 = 0;
        /// <summary>
        /// Created in the Load handler. Every Leave handler and the save path write into it, so it
        /// holds the last value left in each control rather than the bound row itself.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.Data.HJ6Data m_HJ6Data;
        /// <summary>
        /// Receives status text through its Message property. The Load handler creates it before
        /// any branch runs, because every branch and the final line use it.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
        private System.Windows.Forms.Timer tm = new System.Windows.Forms.Timer();

        public FrmHJ6()
        {
            // Must run first, because hJ6TableAdapter is only given a connection below and so must
            // already exist after InitializeComponent. The other four adapters are created here.
            InitializeComponent();
            hC11TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection = AppConfig.GxConnection;
            hJ6TableAdapter.Connection = AppConfig.GxConnection;
            hCETableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCETableAdapter();
            hCETableAdapter.Connection = AppConfig.GxConnection;
            hCFTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCFTableAdapter();
            hCFTableAdapter.Connection = AppConfig.GxConnection;
            hC71TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters.HC71TableAdapter();
            hC71TableAdapter.Connection = AppConfig.GxConnection;
            hCMTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCMTableAdapter();
            hCMTableAdapter.Connection = AppConfig.GxConnection;
        }


        #region 属性

        /// <summary>
        /// Read as hj1001 in the Load filter, so setting either the field or the property has the
        /// same effect.
        /// </summary>
        public int HJ1001
        {
            get { return this.hj1001; }
            set { this.hj1001 = value; }
        }
        public string hj1002 = string.Empty; /* 传入的报表编号（真实代码：企业法人代码）的属性  */
        /// <summary>
        /// Quoted through SqlText when the 整理修改记录, 显示 and 校验 branches of the Load handler build
        /// their filter.
        /// </summary>
        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }
        /*传入的法定单位*/
        public string hc101 = string.Empty;
        /// <summary>
        /// Used with SqlText in the same Load filters as HJ1002. It must match the stored HC101
        /// exactly, or Fill returns no rows.
        /// </summary>
        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }

        #endregion

        #region 状态
        /// <summary>
        /// The initializer writes the field directly, so 设置控件状态 does not run at construction. It
        /// runs only when the property is assigned.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 hj6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;//界面起始状态
        public Gallera.ALVIREX.ZHNB.BusinessRules.录入状态 HJ6状态
        {
            get { return hj6状态; }
            // Even assigning the current value again reruns 设置控件状态. The Load handler relies on
            // this when it reassigns 正常 and 显示.
            set
            {
                hj6状态 = value;
                设置控件状态();
            }
        }
        //设置按钮状态
        private void 设置控件状态()
        {
            // Reused as the item count by the 显示 and 校验 loops.
            int numItem = 0;
            switch (hj6状态)
            {
                // 撤销 and 删除 leave every button as it is. They are set only briefly, around
                // CancelEdit and Update, before the code goes back to 正常.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.撤销:
                    break;
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除:
                    break;
                // Disables Add, move-first and move-previous while a new row is pending. Move-next
                // and move-last are not touched here.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加:
                    
                    bindingNavigatorAddNewItem.Enabled = false;
                    bindingNavigatorMoveFirstItem.Enabled = false;
                    bindingNavigatorMovePreviousItem.Enabled = false;
                    break;

                // Disables every navigator item except those whose displayed Text is exactly "退出".
                // Because the match is on caption, renaming that item would disable it too.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示:
                    numItem = hJ6BindingNavigator.Items.Count;
                    for (int i = 0; i < numItem; i++)
                    {
                        if (hJ6BindingNavigator.Items[i].Text != "退出")
                        {
                            hJ6BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                // Disables only items captioned "添加". Other buttons keep whatever state they had.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验:
                    numItem = hJ6BindingNavigator.Items.Count;
                    for (int i = 0; i < numItem; i++)
                    {
                        if (hJ6BindingNavigator.Items[i].Text == "添加")
                        {
                            hJ6BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
                // Re-enables only the three buttons that 添加 turns off. Items disabled by 显示 stay
                // disabled.
                case Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常:
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = true;
                    bindingNavigatorMovePreviousItem.Enabled = true;
                    break;
            }
        }

        #endregion

        #region 检查
        private bool check() //检查必填项
        {
            Boolean _check = true;
            return _check;
        }
        #endregion

        #region  FormLoad
        bool state2 = true;
        string state = string.Empty;
        string str输入法自动切换 = string.Empty;
        public string ErrInfos = string.Empty;
        private Gallera.ALVIREX.ZHNB.BusinessRules.CheckRules checkRules = new Gallera.ALVIREX.ZHNB.BusinessRules.CheckRules();
        private string str连续移动 = string.Empty;
        private string hj1002改动前 = string.Empty;
        private string hj1002改动后 = string.Empty;

        //SQL 字符串中的单引号转义
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal; for
            // example a'b becomes a''b. Null becomes an empty string, giving ''.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Branches on the state assigned before the form is shown. Only 正常 takes its filter from
        /// AreaRules; the other branches filter on hj1001, hj1002 and HC101. After the branch,
        /// every state gets the same final setup.
        /// </summary>
        private void FrmHJ6_Load(object sender, EventArgs e)
        {
            m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);
            // Must exist before the 校验 branch and the final Set地理经纬度极值 call, both of which use it.
            m_HJ6Data = new HJ6Data();

            // Reassigning 正常 to itself is done only to run the property setter, which enables the
            // Add and backward-move buttons.
            if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常) //正常录入
            {
                //新建录入界面的起始状态设置为正常。   
                HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                // The adapter's 年份 is set before Fill so the query and hJ1001TextBox both use the
                // year held by AreaRules.
                hJ6TableAdapter.年份 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
                this.hJ1001TextBox.Text = this.hJ6TableAdapter.年份.ToString();
                //条件
                string condition = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入();
                // Fill returns the number of rows loaded. If there are any, the view moves to the
                // last one; zero rows leaves the position alone.
                int indexNull = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, condition);
                if (indexNull != 0)
                {
                    hJ6BindingSource.MoveLast();
                }
                // With no rows, the editing panels, Delete and Save are disabled, leaving Add as
                // the way in. The Add handler enables them again.
                if (hJ6DataSet.HJ6.Rows.Count < 1)
                {
                    groupBox11.Enabled = false;
                    tableLayoutPanel1.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    hJ6BindingNavigatorSaveItem.Enabled = false;

                }
                // Each combo is bound to a table from FillUnite(""). It displays the name column
                // and gives the code column as SelectedValue, which the Leave handlers and the
                // save path read.
                System.Data.DataTable data1 = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = data1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";

                System.Data.DataTable data2 = hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = data2;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";
                m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);


                System.Data.DataTable data5 = hCFTableAdapter.FillUnite("");
                this.hCF01ComboBox.DataSource = data5;
                this.hCF01ComboBox.DisplayMember = "hcf02";
                this.hCF01ComboBox.ValueMember = "hcf01";

                System.Data.DataTable data6 = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = data6;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                System.Data.DataTable data7 = hCMTableAdapter.FillUnite("");
                this.hJ6010ComboBox.DataSource = data7;
                this.hJ6010ComboBox.DisplayMember = "hcm02";
                this.hJ6010ComboBox.ValueMember = "hcm01";
                // Runs after all combos are bound, so it sees the controls fully populated.
                Check_唯一值();
                // Sets timer1, not the tm field, and only in the 正常 branch.
                timer1.Interval = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.浏览间隔时间;
            }
            else if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.整理修改记录)
            {
                //应该清楚数据后加载，否则可能法定单位地区代码没有正确的数据源
                //初始化下拉菜单的数据
                System.Data.DataTable data1 = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = data1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";


                System.Data.DataTable data2 = hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = data2;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";
                m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);


                System.Data.DataTable data5 = hCFTableAdapter.FillUnite("");
                this.hCF01ComboBox.DataSource = data5;
                this.hCF01ComboBox.DisplayMember = "hcf02";
                this.hCF01ComboBox.ValueMember = "hcf01";

                System.Data.DataTable data6 = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = data6;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                System.Data.DataTable data7 = hCMTableAdapter.FillUnite("");
                this.hJ6010ComboBox.DataSource = data7;
                this.hJ6010ComboBox.DisplayMember = "hcm02";
                this.hJ6010ComboBox.ValueMember = "hcm01";

                //条件
                string condition = @" where HJ1001 =" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' AND HC101='" + SqlText(HC101) + "'";
                int indexNull = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, condition);
                // Zero matching rows only sets a message. The form stays open on an empty table.
                if (indexNull == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                // Shows AreaRules.年份 rather than hj1001, so the textbox can differ from the year
                // used in the filter.
                this.hJ1001TextBox.Text = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份.ToString();
            }
            else if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示)
            {
                // Reassigning 显示 runs the setter, which disables every navigator item except 退出.
                HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.显示;


                //初始化下拉菜单的数据
                System.Data.DataTable data1 = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = data1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";


                System.Data.DataTable data2 = hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = data2;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";
                m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);

                System.Data.DataTable data5 = hCFTableAdapter.FillUnite("");
                this.hCF01ComboBox.DataSource = data5;
                this.hCF01ComboBox.DisplayMember = "hcf02";
                this.hCF01ComboBox.ValueMember = "hcf01";

                System.Data.DataTable data6 = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = data6;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                System.Data.DataTable data7 = hCMTableAdapter.FillUnite("");
                this.hJ6010ComboBox.DataSource = data7;
                this.hJ6010ComboBox.DisplayMember = "hcm02";
                this.hJ6010ComboBox.ValueMember = "hcm01";

                //条件
                string condition = @" where HJ1001 =" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' AND HC101='" + SqlText(HC101) + "'";
                int indexNull = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, condition);
                if (indexNull == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                // Together with the navigator changes, these lines make the 显示 view read-only.
                groupBox11.Enabled = false;
                tableLayoutPanel1.Enabled = false;
                bindingNavigatorAddNewItem.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ6BindingNavigatorSaveItem.Enabled = false;
            }
            else if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.校验)
            {
                //初始化下拉菜单的数据
                System.Data.DataTable data1 = hC11TableAdapter.FillUnite("");
                this.hC101ComboBox.DataSource = data1;
                this.hC101ComboBox.DisplayMember = "hc102";
                this.hC101ComboBox.ValueMember = "hc101";


                System.Data.DataTable data2 = hCETableAdapter.FillUnite("");
                this.hCE01ComboBox.DataSource = data2;
                this.hCE01ComboBox.DisplayMember = "hce02";
                this.hCE01ComboBox.ValueMember = "hce01";
                m_msg = new Gallera.ALVIREX.ZHNB.FrameWork.GxMessage(this.ParentForm);

                System.Data.DataTable data5 = hCFTableAdapter.FillUnite("");
                this.hCF01ComboBox.DataSource = data5;
                this.hCF01ComboBox.DisplayMember = "hcf02";
                this.hCF01ComboBox.ValueMember = "hcf01";

                System.Data.DataTable data6 = hC71TableAdapter.FillUnite("");
                this.hC701ComboBox.DataSource = data6;
                this.hC701ComboBox.DisplayMember = "hc702";
                this.hC701ComboBox.ValueMember = "hc701";

                System.Data.DataTable data7 = hCMTableAdapter.FillUnite("");
                this.hJ6010ComboBox.DataSource = data7;
                this.hJ6010ComboBox.DisplayMember = "hcm02";
                this.hJ6010ComboBox.ValueMember = "hcm01";

                //条件
                string condition = @" where HJ1001 =" + hj1001 + " and HJ1002='" + SqlText(hj1002) + "' AND HC101='" + SqlText(HC101) + "'";
                int indexNull = hJ6TableAdapter.Fill(hJ6DataSet.HJ6, condition);
                // The extremes and the field-by-field leave checks run only when the record
                // exists.
                if (indexNull == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
                else
                {
                    m_HJ6Data.Set地理经纬度极值();
                    AllTextBoxLeave();
                }


            }
            str输入法自动切换 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.输入法自动切换;
            // Runs after every branch. In the 校验 branch with rows found, this makes it a second
            // call.
            m_HJ6Data.Set地理经纬度极值();
            // Overwrites any message a branch set, such as the "not found" text, so this title is
            // what remains after loading.
            m_msg.Message = "医院污染排放及处理利用情况（HJ6）维护";
        }
        #endregion

        #region 按钮事件

        /*保存记录*/
        private void hJ6BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            //焦点移动到第一个文本框
            hJ1001TextBox.Focus();
            //当前焦点已经不是最后一个文本框
            //文本框,失去焦点事件，检查Varifier类。
            AllTextBoxLeave();
            //---------------------------------------
            string err = string.Empty;
            // Receives CheckOthers' format warnings. Unlike err, these warnings still let the user
            // choose to save.
            string urlInfo = string.Empty;
            // Normalizes the text in hJ1002TextBox before its Value is read on the next line.
            GetHJ1002企业法人代码(); /*处理企业法人代码。  */
            //经过上面大函数的检查，该值不会为空
            string text_hj1002 = hJ1002TextBox.Value.ToString();
            // Year passed to SetModifyState together with the area code from the combo.
            int year = AreaRules.年份;
            //检查法定单位地区代码，由两个菜单控制
            string text_法定单位归属地代码 = string.Empty;
            // With no item selected, SelectedValue is null and ToString throws. The empty catch
            // then leaves the area code as an empty string.
            try
            {
                text_法定单位归属地代码 = hC101ComboBox.SelectedValue.ToString();
            }
            catch { };
            //---------------------------------------如果是正常浏览状态
            if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常)
            {
                //判断某些关键字段的数据格式检查错误。
                m_HJ6Data.HJ1002 = text_hj1002;
                // In 正常 state only the key format is checked. In states other than 正常 and 添加, err
                // stays empty and only CheckOthers applies.
                err = m_HJ6Data.CheckKeys();
            }//---------------------------------------如果是添加状态
            else if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
            {
                m_HJ6Data.HJ1002 = text_hj1002;
                // Builds the new-record key from year, code and area joined by '|'. For example,
                // texts "X", "123" and "45" give "X|123|45".
                m_HJ6Data.Id_Key = hJ1001TextBox.Text.Trim() + '|' + text_hj1002 + '|' + text_法定单位归属地代码;
                err = m_HJ6Data.CheckKeys_新纪录保存();
            }
            //  ---------------------------------------判断所有数据格式的检查错误。 
            urlInfo = m_HJ6Data.CheckOthers();
            //---------------------------------------其他检查都是正常的。
            if (err == string.Empty)
            {
                // An empty err means the key checks passed. A non-empty urlInfo then asks the user
                // before saving; OK saves anyway.
                if (urlInfo != string.Empty) //不符合模板规定的数据格式。
                {
                    // The last character of the warning text is dropped before display. urlInfo is
                    // non-empty here, so Length is at least 1.
                    int n = urlInfo.Length;
                    urlInfo = urlInfo.Substring(0, n - 1);
                    DialogResult result;
                    result = MessageBox.Show(urlInfo + "\n是否进行保存？", "填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                    if (result == DialogResult.OK)
                    {
                        // The normalized code is written back first. Then Validate pushes the
                        // control values, EndEdit commits the pending row edit, and Update sends
                        // it to the database; skipping EndEdit would leave a newly added row
                        // uncommitted.
                        hJ1002TextBox.Value = text_hj1002;
                        this.Validate();
                        hJ6BindingSource.EndEdit();
                        hJ6TableAdapter.Update(hJ6DataSet.HJ6);
                        //登记为修改数据.......

                        //保存到数据库，并修改 数据调整的状态
                        SetTableState st = new SetTableState();
                        // The state is read before it is reset to 正常 below, which is what picks
                        // the "添加变更" label over "修改变更".
                        if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                        {
                            st.SetModifyState(year, text_法定单位归属地代码, "HJ6", "添加变更"); //更改整理状态为已经添加变更
                        }
                        else
                        {
                            st.SetModifyState(year, text_法定单位归属地代码, "HJ6", "修改变更"); //更改整理状态为已经修改变更
                        }

                        HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                        m_msg.Message = "记录保存成功！";
                    }
                }
                else
                {
                    // The same write sequence as above, used when there are no format warnings.
                    hJ1002TextBox.Value = text_hj1002;
                    this.Validate();
                    hJ6BindingSource.EndEdit();
                    hJ6TableAdapter.Update(hJ6DataSet.HJ6);

                    SetTableState st = new SetTableState();
                    if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                    {
                        st.SetModifyState(year, text_法定单位归属地代码, "HJ6", "添加变更"); //更改整理状态为已经添加变更
                    }
                    else
                    {
                        st.SetModifyState(year, text_法定单位归属地代码, "HJ6", "修改变更"); //更改整理状态为已经修改变更
                    }
                    HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                    m_msg.Message = "记录保存成功！";
                }
                // Runs whenever the key checks passed, including when the user cancelled the
                // warning dialog.
                groupBox11.Enabled = true;
                tableLayoutPanel1.Enabled = true;
                bindingNavigatorDeleteItem.Enabled = true;//设置初始能不能删除点击
            }
            else //err != string.Empty
            {   //检查不能保存的记录
                // err is non-empty here, so dropping its last character is safe; a 5-character
                // message keeps its first 4.
                int n = err.Length;
                err = err.Substring(0, n - 1);
                MessageBox.Show(err + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            //保存后再次进行检查
            Check_唯一值();
        }
        /*从企业法人代码的文本框中提取企业法人代码*/
        private void GetHJ1002企业法人代码()
        {
            //最多只有一个半角的左括号和右括号。最多只有一个半角的左括号和右括号。
            //处理企业法人代码，使企业法人代码的格式正确。
            string strText = hJ1002TextBox.Text.ToString().Replace(" ", "");
            // Spaces are already removed from the text being measured.
            int len号码 = strText.Length;
            // IndexOf finds only the first "(" and ")".
            int leftBracket = strText.IndexOf("(");
            int rightBracket = strText.IndexOf(")");
            // An empty "()" pair is cut off together with everything after it. For example, "1 2 3
            // ( )" becomes "123()" and then "123", while "123(4)" is kept as is. Running this
            // again on the result changes nothing.
            if (rightBracket - leftBracket == 1) //没有内容括号。
            {
                hJ1002TextBox.Value = strText.Substring(0, leftBracket);
            }
            else //有内容括号
            {
                hJ1002TextBox.Value = strText;
            }
        }

        /*添加记录*/
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // AddNew creates an uncommitted row and makes it current. Save's EndEdit commits it,
            // while 撤销 or 退出 cancel it.
            hJ6BindingSource.AddNew();
            this.hJ1001TextBox.Text = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份.ToString();

            // Entering 添加 disables Add and the backward moves while the new row is pending.
            HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加;

            hJ1002TextBox.Focus();//默认光标放在企业法人代码的位置
            groupBox11.Enabled = true;
            tableLayoutPanel1.Enabled = true;
            hJ6BindingNavigatorSaveItem.Enabled = true;//设置初始能不能保存点击
            
            //auto set hc101

            if (hC101ComboBox.Items.Count == 1)
            {
                // With exactly one choice available, it is preselected so the user need not pick
                // it.
                hC101ComboBox.SelectedIndex = 0;
            }
            Check_唯一值();
        }

        /*删除记录*/
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            int year = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
            string areaCode = string.Empty;
            try
            {
                // The area code comes from AreaRules.行政区代码 rather than the combo used by the save
                // path. A failure here leaves it empty.
                areaCode = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.行政区代码;
            }
            catch { }

            DialogResult result;
            result = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (result == DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent marks the current row deleted in the DataSet. The database
                    // delete happens only at Update.
                    hJ6BindingSource.RemoveCurrent();
                    this.Validate();
                    hJ6BindingSource.EndEdit();
                    // Setting 删除 changes no buttons. Any exception from these steps skips the
                    // rest, including the change-state record, and the catch shows it in full.
                    HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除;
                    hJ6TableAdapter.Update(hJ6DataSet.HJ6);
                    HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                    //保存到数据库，并修改 数据调整的状态
                    SetTableState st = new SetTableState();
                    st.SetModifyState(year, areaCode, "HJ6", "删除变更"); //更改整理状态为已经删除变更

                    m_msg.Message = "记录删除成功！";
                    // Once the last row is gone, the editing panels, Delete and Save are disabled
                    // until Add is used.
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

        private void toolStripButton2撤销_Click(object sender, EventArgs e)
        {
            // The code box is cleared before cancelling. CancelEdit then discards the uncommitted
            // edits of the current item, including a row just created by AddNew.
            hJ1002TextBox.Value = string.Empty;
            HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.撤销;
            hJ6BindingSource.CancelEdit();
            // Going back to 正常 re-enables the buttons that 添加 disabled.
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
            // Only a pending new row is discarded on exit. The state is reset before CancelEdit.
            if (HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
            {
                HJ6状态 = Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.正常;
                hJ6BindingSource.CancelEdit();
                //修改状态后重新加载当前数据
                if (hJ6DataSet.HJ6.Rows.Count > 0)
                {
                    // Reads HJ1002 of the row that is current after the cancel, through its
                    // DataRowView.
                    object obj = ((System.Data.DataRowView)hJ6BindingSource.Current).Row["HJ1002"];
                    hj1002改动前 = obj.ToString();
                    hj1002改动后 = hj1002改动前;
                }
            }
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        #endregion

        #region 系统自动判断输入格式
        private void AllTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar.ToString() == "{Enter}")
            {
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }
        /// <summary>
        /// Enter is turned into Tab, so focus moves on and the next control's Leave check runs.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }
        //检查录入重复记录
        private bool test()
        {
            // Add is disabled only in 添加 (or 显示), so the existing-record query runs only then.
            if (bindingNavigatorAddNewItem.Enabled == false)
            {
                // int.Parse throws if hJ1001TextBox does not hold a plain integer.
                int selectYear = int.Parse(hJ1001TextBox.Text.ToString().Trim());
                string selectText = " * from HJ6 where HJ1001 = " + selectYear.ToString() + "  and HJ1002='" + SqlText(hJ1002TextBox.Text.ToString()) + "'";
                System.Data.DataTable selectData = new System.Data.DataTable();
                // The query text starts at the column list, and the result rows are counted: any
                // row means the code already exists for that year.
                selectData = hJ6TableAdapter.Fill(selectText);
                if (selectData.Rows.Count != 0)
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
        #endregion

        #region HJ1002

        /// <summary>
        /// On leaving the code box, the code is normalized, its format is checked, and, if the
        /// format passes, it is checked for uniqueness. Any failure sends focus back to the box.
        /// </summary>
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            //处理企业法人代码。
            GetHJ1002企业法人代码();
            //企业法人代码的格式检查。
            //返回空字符串是正常的，返回不是空字符串的是不正常的。
            string err = Check_企业法人代码的格式();
            // An empty string means the format check passed.
            if (err == string.Empty) //格式是正确的
            {
                hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
                //存在用户未输入的情况
                string text_hj1002 = hJ1002TextBox.Value.ToString();
                // Kept so the next comparison with hj1002改动前 can skip the uniqueness query when
                // the code has not changed.
                hj1002改动后 = text_hj1002;
                //只有当修改的数据改变时才检查唯一性。
                if (hj1002改动后 != hj1002改动前 || HJ6状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                {
                    // This key has only two parts, year|code, unlike the three-part key built on
                    // save.
                    m_HJ6Data.Id_Key = hJ1001TextBox.Text.Trim() + '|' + text_hj1002;
                    string err1002 = m_HJ6Data.CheckId_Key();
                    if (err1002 != string.Empty) /*经过检查企业法人代码值是有重复的现象的。*/
                    {
                        hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
                        // Focus goes back to the box, so the check runs again when the user next
                        // leaves it.
                        hJ1002TextBox.Focus();
                        this.lblErrors.Text = err1002;
                        MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + text_hj1002 + "的记录已经存在，不能再次输入！",
                           "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        hJ1002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                        this.lblErrors.Text = string.Empty;
                    }
                }
            }
            else /*不符合输入要求*/
            {
                hJ1002TextBox.ForeColor = System.Drawing.Color.Red;
                hJ1002TextBox.Focus();
                this.lblErrors.Text = err;
                MessageBox.Show(err, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /*企业法人代码的格式检查。*/
        private string Check_企业法人代码的格式()
        {
            //处理企业法人代码，使企业法人代码的格式正确。
            GetHJ1002企业法人代码();
            // HJ1002 is set right before CheckHJ1002, so the check sees the normalized text.
            m_HJ6Data.HJ1002 = hJ1002TextBox.Value.ToString();
            string strErr = m_HJ6Data.CheckHJ1002();
            //返回空字符串是正常的，返回不是空字符串的是不正常的。
            return strErr;
        }
        #endregion

        #region 检查医院名称
        //1
        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            // Every field handler follows this pattern: copy the text, run the matching check,
            // then set red or normal colour. lblErrors holds only the latest result, so a valid
            // field cleared of errors also clears an earlier field's message.
            m_HJ6Data.HJ1003 = hJ1003TextBox.Text;

            //2 显示检查错误
            string Err1003 = m_HJ6Data.CheckHJ1003();

            if (Err1003 != string.Empty)
            {
                hJ1003TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err1003;
            }
            else
            {
                hJ1003TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
            //3 每次离开,关闭输入法
            WriteRules.Turn英文输入();
        }
        #endregion

        #region 检查法定单位归属地代码
        //1
        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            // SelectedIndex -1 means nothing is chosen. An empty string is passed so CheckHC101
            // judges the missing value.
            if (hC101ComboBox.SelectedIndex != -1)
            {
                m_HJ6Data.HC101 = hC101ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ6Data.HC101 = string.Empty;
            }

            //2 显示检查错误
            string Err101 = m_HJ6Data.CheckHC101();
            if (Err101 != string.Empty)
            {
                hC101ComboBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err101;
            }
            else
            {
                hC101ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Only the colour is reset after a choice; lblErrors keeps its text until the next Leave.
        /// </summary>
        private void hC101ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            hC101ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
        }

        #endregion

        #region HJ6009
        //1
        private void hJ6009TextBox_Leave(object sender, EventArgs e)
        {
            // The raw textbox text is checked, with no trimming here.
            m_HJ6Data.HJ6009 = hJ6009TextBox.Text;
            //2
            string Err6009 = m_HJ6Data.CheckHJ6009();
            if (Err6009 != string.Empty)
            {
                hJ6009TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err6009;
            }
            else
            {
                hJ6009TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
         
        }
        #endregion

        #region 消毒剂名称
        //1
        private void hJ6010ComboBox_Leave(object sender, EventArgs e)
        {
            // As with the other combos, the stored code is SelectedValue and an empty selection is
            // passed as an empty string.
            if (hJ6010ComboBox.SelectedIndex != -1)
            {
                m_HJ6Data.HJ6010 = hJ6010ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ6Data.HJ6010 = string.Empty;
            }

            //2
            string Err6010 = m_HJ6Data.CheckHJ6010();
            if (Err6010 != string.Empty)
            {
                hJ6010ComboBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err6010;
            }
            else
            {
                hJ6010ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        #endregion

        #region 消毒剂消耗量
        //1
        private void hJ6011TextBox_Leave(object sender, EventArgs e)
        {
            // The text is passed unparsed; CheckHJ6011 decides what counts as valid.
            m_HJ6Data.HJ6011 = hJ6011TextBox.Text;

            //2
            string Err6011 = m_HJ6Data.CheckHJ6011();
            if (Err6011 != string.Empty)
            {
                hJ6011TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err6011;
            }
            else
            {
                hJ6011TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        #endregion

        #region 处理工艺及方法
        //1
        private void hC701ComboBox_Leave(object sender, EventArgs e)
        {
            // The code comes from SelectedValue, while the selection handler below uses the
            // displayed text.
            if (hC701ComboBox.SelectedIndex != -1)
            {
                m_HJ6Data.HC701 = hC701ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ6Data.HC701 = string.Empty;
            }

            //2 显示检查错误
            string Err7 = m_HJ6Data.CheckHC701();
            if (Err7 != string.Empty)
            {
                hC701ComboBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err7;
            }
            else
            {
                hC701ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        private void hC701ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Reads the displayed text, not SelectedValue.
            string strText = hC701ComboBox.Text;
            if (strText != string.Empty)
            {
                /*通过下拉菜单的绑定来检查数据的格式是正确的。*/

                int i_bing = strText.IndexOf("|");
                int len = strText.Length;
                // Copies the text after the first '|' into hC702TextBox: "01|abc" gives "abc".
                // Without a '|', IndexOf returns -1, so the whole text is copied.
                string strZhi = strText.Substring(i_bing + 1, len - i_bing - 1);
                hC702TextBox.Text = strZhi;
                hC702TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            hC701ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
        }
        #endregion

        #region 处理工艺及方法自定义
        private void hC702TextBox_Leave(object sender, EventArgs e)
        {
            // The free-text field is checked after any value copied in from the hC701 selection.
            m_HJ6Data.HC702 = hC702TextBox.Text;

            //2 显示检查错误  
            string Err8 = m_HJ6Data.CheckHC702();
            if (Err8 != string.Empty)
            {
                hC702TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err8;
            }
            else
            {
                hC702TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
            //3  
            WriteRules.Turn英文输入();
        }
        #endregion

        #region 运行状态
        //1
        private void hCE01ComboBox_Leave(object sender, EventArgs e)
        {
            // An empty selection is passed as an empty string, so CheckHCE01 decides whether a
            // missing value is allowed.
            if (hCE01ComboBox.SelectedIndex != -1)
            {
                m_HJ6Data.HCE01 = hCE01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ6Data.HCE01 = string.Empty;
            }

            //2
            string Err30 = m_HJ6Data.CheckHCE01();
            if (Err30 != string.Empty)
            {
                hCE01ComboBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err30;
            }
            else
            {
                hCE01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Like the hC101 handler, this resets only the colour after a drop-down choice.
        /// </summary>
        private void hCE01ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            hCE01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
        }

        #endregion

        #region 污水泥渣处置情况
        //1
        private void hCF01ComboBox_Leave(object sender, EventArgs e)
        {
            // An empty selection is checked as an empty string.
            if (hCF01ComboBox.SelectedIndex != -1)
            {
                m_HJ6Data.HCF01 = hCF01ComboBox.SelectedValue.ToString();
            }
            else
            {
                m_HJ6Data.HCF01 = string.Empty;
            }

            //2
            string Err36 = m_HJ6Data.CheckHCF01();
            if (Err36 != string.Empty)
            {
                hCF01ComboBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err36;
            }
            else
            {
                hCF01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Resets only the colour; lblErrors keeps its text until the next Leave.
        /// </summary>
        private void hCF01ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            hCF01ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
        }

        #endregion

        #region HJ6002
        //1
        private void hJ6002TextBox_Leave(object sender, EventArgs e)
        {
            // The raw text is checked, and the result replaces whatever lblErrors showed before.
            m_HJ6Data.HJ6002 = hJ6002TextBox.Text;

            //2
            string Err6002 = m_HJ6Data.CheckHJ6002();
            if (Err6002 != string.Empty)
            {
                hJ6002TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err6002;
            }
            else
            {
                hJ6002TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        #endregion

        #region HJ6003
        //1
        private void hJ6003TextBox_Leave(object sender, EventArgs e)
        {
            // Same pattern as HJ6002; a valid value clears lblErrors even if another field still
            // holds an error.
            m_HJ6Data.HJ6003 = hJ6003TextBox.Text;

            //2
            string Err6003 = m_HJ6Data.CheckHJ6003();
            if (Err6003 != string.Empty)
            {
                hJ6003TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = Err6003;
            }
            else
            {
                hJ6003TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        #endregion

    }
}
