/*
 * Edits the HJ3 table, the pollution-control construction projects of industrial enterprises,
 * through a binding source over hJ3DataSet, with a HJ3Data instance doing the field and key
 * checks. The caller sets the key properties and the state before the form loads. FrmHJ3_Load then
 * picks one of three queries and the navigator buttons follow the state. Every state change goes
 * through the HJ3状态 setter, which runs 设置控件状态. Field checks run when a box is left. Saving re-runs
 * every check, compares the key against the list built by Check_唯一值, writes through Save, and then
 * records the change with SetTableState.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.FrameWork;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    /// <summary>
    /// 环年基3表 工业企业污染治理项目建设情况（HJ3）维护。从菜单进入时维护本年份、本地区的全部项目，新增项目
    /// 先选企业；由环年基1-1、1-2表或环季基表为某企业打开（设HJ1001、HJ1002、HJ1003、HC101）时只维护该企业的
    /// 项目；信息查询以“显示”状态、逻辑校验以“校验”状态打开一个项目（再设HJ3001）。
    /// </summary>
    public partial class FrmHJ3 : Form
    {
        private GxMessage m_msg;
        private HJ3Data m_HJ3Data;
        /// <summary>
        /// Read from AreaRules in Load. The value "0" turns off the automatic switch to Chinese
        /// input when a Chinese box is entered.
        /// </summary>
        private string str输入法自动切换 = string.Empty;

        public FrmHJ3()
        {
            InitializeComponent();
            hJ3TableAdapter.Connection = AppConfig.GxConnection;
            hCGTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCGTableAdapter();
            hCGTableAdapter.Connection = AppConfig.GxConnection;
            // Only the two month fields get the converters, and each is assumed to carry its
            // binding at index 0.
            foreach (Control box in new Control[] { hJ3002TextBox, hJ3003TextBox })
            {
                box.DataBindings[0].Format += 年月_Format;
                box.DataBindings[0].Parse += 年月_Parse;
            }
        }

        /// <summary>
        /// 开工年月、建成投产年月按“yyyy-MM”显示和录入，存为该月1日。
        /// </summary>
        private static void 年月_Format(object sender, ConvertEventArgs e)
        {
            // DBNull and other non-date values pass through unchanged, so an empty column still
            // shows as an empty box.
            if (e.Value is DateTime)
            {
                e.Value = ((DateTime)e.Value).ToString("yyyy-MM");
            }
        }

        private static void 年月_Parse(object sender, ConvertEventArgs e)
        {
            // Blank input becomes DBNull. Input that cannot be parsed is left as typed. Any parsed
            // date is moved to day 1.
            string text = Convert.ToString(e.Value).Trim();
            DateTime date;
            if (text == string.Empty)
            {
                e.Value = DBNull.Value;
            }
            else if (DateTime.TryParse(text.Length <= 7 ? text + "-01" : text, out date))
            {
                e.Value = new DateTime(date.Year, date.Month, 1);
            }
        }

        /// <summary>
        /// Statistics year. Load replaces it with AreaRules.年份 when the form is opened from the
        /// menu with no enterprise given.
        /// </summary>
        private int hj1001 = 0;
        public int HJ1001
        {
            get { return hj1001; }
            set { hj1001 = value; }
        }

        /// <summary>
        /// A non-empty legal-person code puts the form in single-enterprise mode. It limits the
        /// query, pre-fills new rows and disables enterprise selection.
        /// </summary>
        private string hj1002 = string.Empty;
        public string HJ1002
        {
            get { return hj1002; }
            set { hj1002 = value; }
        }

        private string hj1003 = string.Empty;
        public string HJ1003
        {
            get { return hj1003; }
            set { hj1003 = value; }
        }

        private string hc101 = string.Empty;
        public string HC101
        {
            get { return hc101; }
            set { hc101 = value; }
        }

        /// <summary>
        /// Project name. It is used only by the single-project query in the 显示 and 校验 states.
        /// </summary>
        private string hj3001 = string.Empty;
        public string HJ3001
        {
            get { return hj3001; }
            set { hj3001 = value; }
        }

        private 录入状态 hj3状态 = 录入状态.正常;
        /// <summary>
        /// 每次赋值都按状态重设导航按钮，同环年基4表。
        /// </summary>
        public 录入状态 HJ3状态
        {
            get { return hj3状态; }
            set { hj3状态 = value; 设置控件状态(); }
        }

        private void 设置控件状态()
        {
            // The 删除 and 撤销 states have no case here, so assigning them leaves the buttons as they
            // are.
            switch (hj3状态)
            {
                case 录入状态.添加:
                    bindingNavigatorAddNewItem.Enabled = false;
                    bindingNavigatorMoveFirstItem.Enabled = false;
                    bindingNavigatorMovePreviousItem.Enabled = false;
                    // The enterprise picker is enabled only when the caller has not fixed the
                    // enterprise.
                    btnHJ1002.Enabled = hj1002 == string.Empty;
                    break;
                case 录入状态.显示:
                    foreach (ToolStripItem item in hJ3BindingNavigator.Items)
                    {
                        // Every navigator item is disabled except the one whose text is 退出, so the
                        // form can still be closed.
                        if (item.Text != "退出")
                        {
                            item.Enabled = false;
                        }
                    }
                    break;
                case 录入状态.校验:
                    bindingNavigatorAddNewItem.Enabled = false;
                    break;
                case 录入状态.正常:
                    bindingNavigatorAddNewItem.Enabled = true;
                    bindingNavigatorMoveFirstItem.Enabled = true;
                    bindingNavigatorMovePreviousItem.Enabled = true;
                    btnHJ1002.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// 执行带参数（?）的查询，结果填入table。
        /// </summary>
        protected virtual int Fill(DataTable table, string sql, params object[] values)
        {
            OleDbCommand cmd = new OleDbCommand(sql, AppConfig.GxConnection);
            foreach (object value in values)
            {
                // OleDb binds parameters by position, so the values must be given in the same
                // order as the ? marks in sql.
                cmd.Parameters.AddWithValue("?", value);
            }
            // Returns the number of rows added. Load uses this to tell an empty result from a
            // non-empty one.
            return new OleDbDataAdapter(cmd).Fill(table);
        }

        protected virtual void Save(HJ3DataSet.HJ3DataTable table)
        {
            hJ3TableAdapter.Update(table);
        }

        private void FrmHJ3_Load(object sender, EventArgs e)
        {
            m_msg = new GxMessage(this.ParentForm);
            m_HJ3Data = new HJ3Data();
            hCG01ComboBox.DataSource = hCGTableAdapter.FillUnite("");
            hCG01ComboBox.DisplayMember = "HCG02";
            hCG01ComboBox.ValueMember = "HCG01";

            int p;
            // The 显示 and 校验 states take precedence over single-enterprise mode, even when HJ1002
            // is also set.
            if (HJ3状态 == 录入状态.显示 || HJ3状态 == 录入状态.校验)
            {
                // Reassigning the same value runs the setter again, so the buttons are set for the
                // state the caller chose.
                HJ3状态 = HJ3状态;
                p = Fill(hJ3DataSet.HJ3, "SELECT * FROM HJ3 WHERE HJ1001 = ? AND HJ1002 = ? AND HC101 = ? AND HJ3001 = ?", hj1001, hj1002, hc101, hj3001);
                if (p == 0)
                {
                    m_msg.Message = "对不起，不存在该企业!";
                }
            }
            else if (hj1002 != string.Empty)
            {
                HJ3状态 = 录入状态.正常;
                p = Fill(hJ3DataSet.HJ3, "SELECT * FROM HJ3 WHERE HJ1001 = ? AND HJ1002 = ? AND HC101 = ?", hj1001, hj1002, hc101);
            }
            else
            {
                HJ3状态 = 录入状态.正常;
                hj1001 = AreaRules.年份;
                p = Fill(hJ3DataSet.HJ3, "SELECT * FROM HJ3" + AreaRules.GetConditon_HJ1001HC101录入());
            }
            // With rows present the last one becomes current. With none there is no current row,
            // and Show企业 clears the name.
            if (p != 0)
            {
                hJ3BindingSource.MoveLast();
            }
            Show企业();

            // In 显示 the whole editing panel is locked. Otherwise an empty result locks it and
            // disables delete and save until a row is added.
            if (HJ3状态 == 录入状态.显示)
            {
                panel2.Enabled = false;
            }
            else if (hJ3DataSet.HJ3.Rows.Count < 1)
            {
                panel2.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ3BindingNavigatorSaveItem.Enabled = false;
            }
            if (HJ3状态 == 录入状态.校验)
            {
                // In 校验 every checked field is evaluated at once, so the faulty fields are already
                // red when the form opens.
                AllTextBoxLeave();
            }
            // The key list covers the whole year, not only the rows loaded, so a duplicate is
            // found even outside the current filter.
            Check_唯一值();
            str输入法自动切换 = AreaRules.输入法自动切换;
            m_msg.Message = "工业企业污染治理项目建设情况（HJ3）维护";
        }

        /// <summary>
        /// 显示当前项目所属企业的名称：为某企业打开时即调用方给出的名称，否则按年份和法人代码查环年基表（火电企业查环年基1-2表）。
        /// </summary>
        private void Show企业()
        {
            DataRowView row = hJ3BindingSource.Current as DataRowView;
            if (hj1002 != string.Empty && hj1003 != string.Empty)
            {
                hJ1003TextBox.Text = hj1003;
            }
            else if (row != null && !(row["HJ1002"] is DBNull))
            {
                DataTable t = new DataTable();
                // The UNION queries both enterprise tables for the same year and code and drops
                // duplicate names. Only the first row returned is shown.
                Fill(t, "SELECT HJ1003 FROM HJ WHERE HJ1001 = ? AND HJ1002 = ? UNION SELECT HJ1003 FROM HJ1_2 WHERE HJ1001 = ? AND HJ1002 = ?",
                    row["HJ1001"], row["HJ1002"], row["HJ1001"], row["HJ1002"]);
                hJ1003TextBox.Text = t.Rows.Count != 0 ? t.Rows[0]["HJ1003"].ToString() : string.Empty;
            }
            else
            {
                hJ1003TextBox.Text = string.Empty;
            }
        }

        private void hJ3BindingSource_PositionChanged(object sender, EventArgs e)
        {
            Show企业();
            // Error colours and the message belong to the row that was being edited, so they are
            // reset whenever the row changes.
            foreach (Control box in 校验控件())
            {
                box.ForeColor = SystemColors.WindowText;
            }
            lblErrors.Text = string.Empty;
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            hJ3BindingSource.AddNew();
            // Mono的AddNew不移到新行，移过去后各控件才显示并写入新行。
            hJ3BindingSource.Position = hJ3BindingSource.Count - 1;
            HJ3状态 = 录入状态.添加;
            // A new row gets the form's year. In single-enterprise mode it also gets the caller's
            // code and region, so only the project fields remain to fill in.
            hJ1001TextBox.Value = hj1001;
            if (hj1002 != string.Empty)
            {
                hJ1002TextBox.Value = hj1002;
                hC101TextBox.Value = hc101;
            }
            Show企业();
            panel2.Enabled = true;
            hJ3BindingNavigatorSaveItem.Enabled = true;
            // Clears the category so a new row does not appear to inherit the previous selection.
            hCG01ComboBox.SelectedIndex = -1;
            hJ3001TextBox.Focus();
            Check_唯一值();
        }

        /// <summary>
        /// 新增项目时选择所属企业（本年份本地区环年基表中的企业）。
        /// </summary>
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            FrmQuery f = new FrmQuery();
            f.Table_Name = " HJ";
            f.HJ1001 = hj1001;
            f.Text = "选择企业";
            f.ShowDialog(this);
            // An empty HJ1002 from the dialog means nothing was chosen, and the row is left
            // untouched.
            if (f.HJ1002 != string.Empty)
            {
                hJ1002TextBox.Value = f.HJ1002;
                hC101TextBox.Value = f.HC101;
                // Clears any red marking left by an earlier key check.
                hJ1002TextBox.ForeColor = SystemColors.WindowText;
                Show企业();
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }
            try
            {
                // The region code is read before the row is removed, because after RemoveCurrent
                // the current row is a different one.
                string hc101Str = ((DataRowView)hJ3BindingSource.Current)["HC101"].ToString();
                hJ3BindingSource.RemoveCurrent();
                hJ3BindingSource.EndEdit();
                // 删除 has no button case, so the buttons stay as they are while Save writes the
                // deletion. State then returns to 正常.
                HJ3状态 = 录入状态.删除;
                Save(hJ3DataSet.HJ3);
                HJ3状态 = 录入状态.正常;
                // The change is recorded only after Save has returned without throwing.
                new SetTableState().SetModifyState(hj1001, hc101Str, "HJ3", "删除变更");
                m_msg.Message = "记录删除成功!";
                if (hJ3DataSet.HJ3.Rows.Count < 1)
                {
                    panel2.Enabled = false;
                    bindingNavigatorDeleteItem.Enabled = false;
                    hJ3BindingNavigatorSaveItem.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void hJ3BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Moving focus ends editing in the current box, so its Leave check runs and its value
            // is committed before all fields are checked.
            hJ1001TextBox.Focus();
            AllTextBoxLeave();
            string hc101Str = hC101TextBox.Text.Trim();
            m_HJ3Data.HJ1002 = hJ1002TextBox.Text.Trim();
            string KeyInfos;
            if (HJ3状态 == 录入状态.添加)
            {
                // Key format is year|code|region|project name, for example
                // "2008|12345678-9|110101|desulfurisation". This matches the entries that
                // Check_唯一值 builds.
                m_HJ3Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + m_HJ3Data.HJ1002 + "|" + hc101Str + "|" + hJ3001TextBox.Text.Trim();
                KeyInfos = m_HJ3Data.CheckKeys_新纪录保存();
            }
            else
            {
                KeyInfos = m_HJ3Data.CheckKeys();
            }
            if (KeyInfos != string.Empty)
            {
                // Key errors block saving. The last character of the returned message is dropped
                // before the message is shown.
                MessageBox.Show(KeyInfos.Substring(0, KeyInfos.Length - 1) + "\n不能进行保存！", "填写错误内容", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            string ErrInfos = m_HJ3Data.CheckOthers();
            // Other errors only warn. The row is saved if the user confirms with OK.
            if (ErrInfos != string.Empty && MessageBox.Show(ErrInfos.Substring(0, ErrInfos.Length - 1) + "\n是否进行保存？", "填写错误内容", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) != DialogResult.OK)
            {
                return;
            }
            this.Validate();
            hJ3BindingSource.EndEdit();
            Save(hJ3DataSet.HJ3);
            // The change label is chosen from the state before it is reset to 正常 on the next line,
            // so the order of these two statements matters.
            new SetTableState().SetModifyState(hj1001, hc101Str, "HJ3", HJ3状态 == 录入状态.添加 ? "添加变更" : "修改变更");
            HJ3状态 = 录入状态.正常;
            m_msg.Message = "记录保存成功！";
            panel2.Enabled = true;
            bindingNavigatorDeleteItem.Enabled = true;
            // Refreshes the key list so the row just saved counts as taken for the next new row.
            Check_唯一值();
        }

        private void toolStripButton撤销_Click(object sender, EventArgs e)
        {
            HJ3状态 = 录入状态.撤销;
            // 撤销 has no button case, so the assignment only marks the state while the pending edit
            // or new row is discarded.
            hJ3BindingSource.CancelEdit();
            HJ3状态 = 录入状态.正常;
            Show企业();
            if (hJ3DataSet.HJ3.Rows.Count < 1)
            {
                panel2.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJ3BindingNavigatorSaveItem.Enabled = false;
            }
        }

        private void toolStripButton查询_Click(object sender, EventArgs e)
        {
            if (HJ3状态 == 录入状态.添加)
            {
                MessageBox.Show("先保存或者撤销新增记录，然后再进行查询！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            FrmQuery f = new FrmQuery();
            f.Table_Name = " ViewHJ3";
            f.HJ1001 = hj1001;
            f.Text = "查找企业";
            f.ShowDialog(this);
            // The loop does not run when the dialog returns no code. Otherwise it moves to the
            // first row with that code and region, which raises PositionChanged.
            for (int i = 0; i < hJ3DataSet.HJ3.Rows.Count && f.HJ1002 != string.Empty; i++)
            {
                if (hJ3DataSet.HJ3.Rows[i]["HJ1002"].ToString() == f.HJ1002 && hJ3DataSet.HJ3.Rows[i]["HC101"].ToString() == f.HC101)
                {
                    hJ3BindingSource.Position = i;
                    break;
                }
            }
        }

        private void toolStripButton退出_Click(object sender, EventArgs e)
        {
            if (HJ3状态 == 录入状态.添加)
            {
                // A pending new row is discarded before closing, so it is never written.
                HJ3状态 = 录入状态.正常;
                hJ3BindingSource.CancelEdit();
            }
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }

        #region 录入校验

        private void SetHJ3Data()
        {
            m_HJ3Data.HJ1002 = hJ1002TextBox.Text.Trim();
            m_HJ3Data.HJ3001 = hJ3001TextBox.Text.Trim();
            // With nothing selected the category is passed as an empty string rather than read
            // from SelectedValue.
            m_HJ3Data.HCG01 = hCG01ComboBox.SelectedIndex != -1 ? hCG01ComboBox.SelectedValue.ToString() : string.Empty;
            m_HJ3Data.HJ3005 = hJ3005TextBox.Text;
            m_HJ3Data.HJ3006 = hJ3006TextBox.Text;
            m_HJ3Data.HJ3007 = hJ3007TextBox.Text;
            m_HJ3Data.HJ3008 = hJ3008TextBox.Text;
            m_HJ3Data.HJ3009 = hJ3009TextBox.Text;
            m_HJ3Data.HJ3010 = hJ3010TextBox.Text;
        }

        /// <summary>
        /// 离开一个有校验的字段时校验该字段：有错的字段标红，lblErrors显示该字段的校验结果。
        /// </summary>
        private void AllTextBox_Leave(object sender, EventArgs e)
        {
            Control box = (Control)sender;
            SetHJ3Data();
            string err = string.Empty;
            // The control is matched by its Name. Boxes not listed get an empty result, so they
            // are shown in normal colour.
            switch (box.Name)
            {
                case "hJ3001TextBox": err = m_HJ3Data.CheckHJ3001(); break;
                case "hCG01ComboBox": err = m_HJ3Data.CheckHCG01(); break;
                case "hJ3006TextBox": err = m_HJ3Data.CheckHJ3006(); break;
                case "hJ3007TextBox": err = m_HJ3Data.CheckHJ3007(); break;
                case "hJ3008TextBox": err = m_HJ3Data.CheckHJ3008(); break;
                case "hJ3009TextBox": err = m_HJ3Data.CheckHJ3009(); break;
                case "hJ3010TextBox": err = m_HJ3Data.CheckHJ3010(); break;
            }
            box.ForeColor = err != string.Empty ? Color.Red : SystemColors.WindowText;
            // lblErrors shows only the result for this field. After AllTextBoxLeave it therefore
            // shows hJ3010TextBox's result, the last one checked.
            lblErrors.Text = err;
        }

        /// <summary>
        /// The fields that have a check. The list is shared by the full re-check and by the colour
        /// reset on row change.
        /// </summary>
        private Control[] 校验控件()
        {
            return new Control[] { hJ3001TextBox, hCG01ComboBox, hJ3006TextBox, hJ3007TextBox, hJ3008TextBox, hJ3009TextBox, hJ3010TextBox };
        }

        private void AllTextBoxLeave()
        {
            foreach (Control box in 校验控件())
            {
                AllTextBox_Leave(box, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 本年份全部项目的主键“年份|法人代码|行政区代码|项目名称”，供新增项目的主键重复校验。
        /// </summary>
        private void Check_唯一值()
        {
            DataTable keys = new DataTable();
            Fill(keys, "SELECT HJ1001, HJ1002, HC101, HJ3001 FROM HJ3 WHERE HJ1001 = ?", hj1001);
            DataTable idKeys = new DataTable();
            idKeys.Columns.Add("IDKEY");
            foreach (DataRow row in keys.Rows)
            {
                // Each part is trimmed, so padded database values match the trimmed text used for
                // Id_Key when a row is saved.
                idKeys.Rows.Add(row[0].ToString().Trim() + "|" + row[1].ToString().Trim() + "|" + row[2].ToString().Trim() + "|" + row[3].ToString().Trim());
            }
            m_HJ3Data.Id_KeyList = idKeys;
        }

        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter acts like Tab and moves focus to the next field, which also runs that
                // field's Leave check.
                SendKeys.Send("{Tab}");
            }
        }

        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }

        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            WriteRules.Turn英文输入();
        }

        #endregion
    }
}
