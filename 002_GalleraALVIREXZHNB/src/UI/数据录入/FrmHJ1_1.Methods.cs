/*
 * Moves values between the form's controls and the bound record, checks fields as focus leaves
 * them, and handles undo and exit. Six check boxes are packed into the flag string HC401, and
 * three "count/tonnage" boxes are split into HJ1037–HJ1042. Navigation runs the reverse: the flags
 * are unpacked and the count/tonnage pairs are joined. Leave handlers copy a control's value into
 * m_HJ1_1Data, run its check and show the result through 显示校验结果. The fields hj1002旧代码 and hc101旧代码
 * hold the codes of the record as loaded; Update企业基本信息 uses them to find the related rows and then
 * moves them to the new values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Input;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ1_1 : Form
    {
        #region 企业标识和台蒸吨
        /// <summary>
        /// 六个企业标识复选框拼成HC401（如"100100"），三个"台数/蒸吨"框拆进HJ1037～HJ1042
        /// </summary>
        private void Get_企业标识和台蒸吨()
        {
            // Each box adds one character in the order given by 企业标识(). For example, boxes 1 and 4
            // checked give "100100", so the result always has six characters.
            string hC401TmpStr = string.Empty;
            foreach (CheckBox box in 企业标识())
            {
                hC401TmpStr += box.Checked ? "1" : "0";
            }
            this.hC401TextBox.Value = hC401TmpStr;
            拆分台蒸吨(this.txt台蒸吨, this.hJ1037TextBox, this.hJ1038TextBox);
            拆分台蒸吨(this.txt台蒸吨2, this.hJ1039TextBox, this.hJ1040TextBox);
            拆分台蒸吨(this.txt台蒸吨3, this.hJ1041TextBox, this.hJ1042TextBox);
        }

        /// <summary>
        /// 导航到一条记录时由HC401勾选企业标识（第六位只在六位长时读），由HJ1037～HJ1042组成"台数/蒸吨"
        /// </summary>
        private void Get_导航企业标识和台蒸吨()
        {
            string text = this.hC401TextBox.Text;
            // An empty HC401 changes no box. Because Clear_企业标识和台蒸吨 runs before this on a record
            // move, such a record shows all flags unchecked.
            if (text != string.Empty)
            {
                CheckBox[] boxes = 企业标识();
                // Any length other than six reads five characters, so the text must hold at least
                // five. For example, "10100" checks boxes 1 and 3.
                int n = text.Length == 6 ? 6 : 5;
                for (int i = 0; i < n; i++)
                {
                    // Only "1" checks a box; any other character leaves the box as it was and does
                    // not uncheck it.
                    if (text.Substring(i, 1) == "1")
                    {
                        boxes[i].Checked = true;
                    }
                }
            }
            // Both halves of a pair being empty leaves the combined box untouched, so it stays as
            // Clear_企业标识和台蒸吨 left it.
            合并台蒸吨(this.txt台蒸吨, this.hJ1037TextBox, this.hJ1038TextBox);
            合并台蒸吨(this.txt台蒸吨2, this.hJ1039TextBox, this.hJ1040TextBox);
            合并台蒸吨(this.txt台蒸吨3, this.hJ1041TextBox, this.hJ1042TextBox);
        }

        /// <summary>
        /// Resets only the displayed controls; the bound fields HC401 and HJ1037–HJ1042 keep their
        /// values.
        /// </summary>
        private void Clear_企业标识和台蒸吨()
        {
            foreach (CheckBox box in 企业标识())
            {
                box.Checked = false;
            }
            this.txt台蒸吨.Value = string.Empty;
            this.txt台蒸吨2.Value = string.Empty;
            this.txt台蒸吨3.Value = string.Empty;
        }

        /// <summary>
        /// A new array is built on each call. Index i matches character i of HC401.
        /// </summary>
        private CheckBox[] 企业标识()
        {
            return new CheckBox[] { hC401CheckBox, hC401CheckBox2, hC401CheckBox3, hC401CheckBox4, hC401CheckBox5, hC401CheckBox6 };
        }

        /// <summary>
        /// "3/10"→3和10；"/"一侧为空或"."记0；没有"/"只填台数；框空则两项都清空
        /// </summary>
        private static void 拆分台蒸吨(C1TextBox txt, C1TextBox 台数, C1TextBox 蒸吨)
        {
            // Worked cases: "/10" gives 0 and 10, and "3/" gives 3 and 0. "5" with no slash sets
            // the count to 5 and leaves the tonnage box with its earlier value.
            string s = txt.Text;
            if (s == string.Empty)
            {
                台数.Value = string.Empty;
                蒸吨.Value = string.Empty;
                return;
            }
            // Only the first "/" splits the text, so "1/2/3" gives count "1" and tonnage "2/3".
            int i = s.IndexOf("/");
            if (i == -1)
            {
                台数.Value = s;
                return;
            }
            台数.Value = 零或原值(s.Substring(0, i));
            蒸吨.Value = 零或原值(s.Substring(i + 1));
        }

        private static string 零或原值(string s)
        {
            // Only blank text or a lone "." becomes "0". Any other text is returned untrimmed, so
            // " 4 " stays " 4 ".
            return (s.Trim() == string.Empty || s.Trim() == ".") ? "0" : s;
        }

        private static void 合并台蒸吨(C1TextBox txt, C1TextBox 台数, C1TextBox 蒸吨)
        {
            // One filled part is enough: count "3" with an empty tonnage gives "3/".
            if (台数.Text != string.Empty || 蒸吨.Text != string.Empty)
            {
                txt.Value = 台数.Text + "/" + 蒸吨.Text;
            }
        }
        #endregion

        /// <summary>
        /// 把改过的法人代码和行政区带到本年度旧代码下的HJ2_1、HJ2_2、HJ3、HJJ记录
        /// </summary>
        private void Update企业基本信息()
        {
            // The combined code is built into hJ1002TextBox first, so the related tables receive
            // the same code as the main record.
            GetHJ1002企业法人代码();
            this.hj1002新代码 = this.hJ1002TextBox.Value.ToString();
            this.hc101新代码 = this.hC101ComboBox.SelectedValue.ToString();
            // Rows are found by the current year and the code recorded on navigation, not by area.
            // Quotes are doubled so the code stays a single SQL literal, and a null old code
            // becomes "".
            string strFilterSQL = " Where HJ1001=" + AreaRules.年份 + " AND HJ1002='" + (hj1002旧代码 + "").Replace("'", "''") + "'";
            // The same new values and filter are applied to each of the four tables in turn.
            foreach (string table in new string[] { "HJ2_1", "HJ2_2", "HJ3", "HJJ" })
            {
                hJ2_1TableAdapter.FillUpdate企业基本信息(table, hj1002新代码, hc101新代码, strFilterSQL);
            }
            // The new codes become the baseline, so a later save that changes neither code does
            // not trigger this update again.
            this.hj1002旧代码 = this.hj1002新代码;
            this.hc101旧代码 = this.hc101新代码;
        }

        #region 基本情况文本框事件
        private void 显示校验结果(Control box, string msg)
        {
            // A non-empty message marks the control red and shows the text in lblErrors. An empty
            // message restores the normal colour and clears the label, so a passing check also
            // removes an earlier error.
            box.ForeColor = msg != string.Empty ? Color.Red : SystemColors.WindowText;
            lblErrors.Text = msg;
        }

        private static string 选中值(ComboBox box)
        {
            // With no selection this returns "", so the check gets an empty value and
            // SelectedValue is never read.
            return box.SelectedIndex != -1 ? box.SelectedValue.ToString() : string.Empty;
        }

        //判断法人代码格式和主键是否重复
        private void hJ1002TextBox_Leave(object sender, EventArgs e)
        {
            // The format is checked first. If it fails, focus returns to the box and the duplicate
            // check is skipped.
            string msg1 = Check_企业法人代码的格式();
            if (msg1 != string.Empty)
            {
                显示校验结果(hJ1002TextBox, msg1);
                this.hJ1002TextBox.Focus();
                MessageBox.Show(msg1, "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            显示校验结果(hJ1002TextBox, msg1);
            hc101 = hC101ComboBox.SelectedValue.ToString();
            string teststr = hJ1002TextBox.Value.ToString();
            hj1002改动后 = teststr;
            // The duplicate check runs only for a new record or a changed code, so an unchanged
            // existing record is not reported as a duplicate of itself. The key reads
            // year|code|area, for example "2007|12345678|110101".
            if (hj1002改动后 != hj1002改动前 || HJ1_1状态 == 录入状态.添加)
            {
                m_HJ1_1Data.Id_Key = hJ1001TextBox.Text.Trim() + "|" + teststr + "|" + hc101;
                msg1 = m_HJ1_1Data.CheckId_Key();
                显示校验结果(hJ1002TextBox, msg1);
                if (msg1 != string.Empty)
                {
                    this.hJ1002TextBox.Focus();
                    MessageBox.Show(AreaRules.年份 + "企业法人代码为：" + teststr + "的记录已经存在，不能再次输入！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private string Check_企业法人代码的格式()
        {
            // The combined code is rebuilt first, so the check reads that value and not the raw
            // box text.
            GetHJ1002企业法人代码();
            m_HJ1_1Data.HJ1002 = hJ1002TextBox.Value.ToString();
            return m_HJ1_1Data.CheckHJ1002();
        }

        private void hJ1003TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1003 = hJ1003TextBox.Text;
            显示校验结果(hJ1003TextBox, m_HJ1_1Data.CheckHJ1003());
            // A setting of "0" stops the switch back to Chinese input; any other value keeps it.
            if (str输入法自动切换 != "0")
                WriteRules.Turn中文输入();
        }

        private void hJ1005TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1005 = hJ1005TextBox.Text;
            显示校验结果(hJ1005TextBox, m_HJ1_1Data.CheckHJ1005());
        }

        private void hJ1006TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1006 = hJ1006TextBox.Text;
            显示校验结果(hJ1006TextBox, m_HJ1_1Data.CheckHJ1006());
        }

        private void hJ1007TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1007 = hJ1007TextBox.Text;
            显示校验结果(hJ1007TextBox, m_HJ1_1Data.CheckHJ1007());
        }

        private void hJ1008TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1008 = hJ1008TextBox.Text;
            显示校验结果(hJ1008TextBox, m_HJ1_1Data.CheckHJ1008());
        }

        private void hJ1009TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1009 = hJ1009TextBox.Text;
            显示校验结果(hJ1009TextBox, m_HJ1_1Data.CheckHJ1009());
        }

        private void hJ1010TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1010 = hJ1010TextBox.Text;
            显示校验结果(hJ1010TextBox, m_HJ1_1Data.CheckHJ1010());
        }

        //省辖市
        private void hC101ComboBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HC101 = 选中值(hC101ComboBox);
            显示校验结果(hC101ComboBox, m_HJ1_1Data.CheckHC101());
        }

        //隶属关系
        private void hC201ComboBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HC201 = 选中值(hC201ComboBox);
            显示校验结果(hC201ComboBox, m_HJ1_1Data.CheckHC201());
        }

        private void hC301TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HC301 = hC301TextBox.Text;
            显示校验结果(hC301TextBox, m_HJ1_1Data.CheckHC301());
        }

        //统计类型
        private void hC501ComboBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HC501 = 选中值(hC501ComboBox);
            显示校验结果(hC501ComboBox, m_HJ1_1Data.CheckHC501());
        }

        //企业规模
        private void hC801ComboBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HC801 = 选中值(hC801ComboBox);
            显示校验结果(hC801ComboBox, m_HJ1_1Data.CheckHC801());
        }

        private void hC701ComboBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HC701 = 选中值(hC701ComboBox);
            显示校验结果(hC701ComboBox, m_HJ1_1Data.CheckHC701());
        }

        private void hJ1011TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1011 = hJ1011TextBox.Text;
            显示校验结果(hJ1011TextBox, m_HJ1_1Data.CheckHJ1011());
            if (str输入法自动切换 != "0")
                WriteRules.Turn中文输入();
        }

        private void hJ1015TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1015 = hJ1015TextBox.Text;
            显示校验结果(hJ1015TextBox, m_HJ1_1Data.CheckHJ1015());
            if (str输入法自动切换 != "0")
                WriteRules.Turn中文输入();
        }

        private void hJ1016TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1016 = hJ1016TextBox.Text;
            显示校验结果(hJ1016TextBox, m_HJ1_1Data.CheckHJ1016());
        }

        private void hJ1019TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1019 = hJ1019TextBox.Text;
            显示校验结果(hJ1019TextBox, m_HJ1_1Data.CheckHJ1019());
        }

        private void hC702TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HC702 = hC702TextBox.Text;
            显示校验结果(hC702TextBox, m_HJ1_1Data.CheckHC702());
            if (str输入法自动切换 != "0")
                WriteRules.Turn中文输入();
        }

        //污水处理厂：校验的是下拉框的选择
        private void hCH01TextBox_Leave(object sender, EventArgs e)
        {
            // The value comes from hCH01ComboBox, and the error colour is shown on the combo box,
            // not on this text box.
            m_HJ1_1Data.HCH01 = 选中值(hCH01ComboBox);
            显示校验结果(hCH01ComboBox, m_HJ1_1Data.CheckHCH01());
        }

        private void hJ1021TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1021 = hJ1021TextBox.Text;
            显示校验结果(hJ1021TextBox, m_HJ1_1Data.CheckHJ1021());
        }

        private void hJ1022TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1021 is read again so CheckHJ1022 sees its current text even if that box was not
            // left after its last edit.
            m_HJ1_1Data.HJ1021 = hJ1021TextBox.Text;
            m_HJ1_1Data.HJ1022 = hJ1022TextBox.Text;
            显示校验结果(hJ1022TextBox, m_HJ1_1Data.CheckHJ1022());
        }

        private void hJ1024TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1024 = hJ1024TextBox.Text;
            显示校验结果(hJ1024TextBox, m_HJ1_1Data.CheckHJ1024());
        }
        #endregion

        #region 下拉框选定
        private void hC101ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Picking any item removes an earlier error mark without running the check.
            显示校验结果(hC101ComboBox, string.Empty);
        }

        private void hC201ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            显示校验结果(hC201ComboBox, string.Empty);
        }

        private void hC501ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            显示校验结果(hC501ComboBox, string.Empty);
        }

        //只有规模"E"、"L"可填污水处理厂
        private void hC801ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            显示校验结果(hC801ComboBox, string.Empty);
            // SelectedValue is read directly, so this relies on an item being selected. For any
            // scale other than E or L, the three wastewater controls are disabled but their values
            // are kept.
            bool 可填 = hC801ComboBox.SelectedValue.ToString() == "E" || hC801ComboBox.SelectedValue.ToString() == "L";
            hCH01ComboBox.Enabled = 可填;
            hCH01TextBox.Enabled = 可填;
            hCH02TextBox.Enabled = 可填;
        }

        //显示为"代码|名称"，"|"后的名称填入HC702
        private void hC701ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            string tmpStr = hC701ComboBox.Text;
            if (tmpStr != string.Empty)
            {
                // The text after the first "|" is taken, so "123|名称" gives "名称". Without "|",
                // IndexOf returns -1, the start index is 0, and the whole text is copied.
                hC702TextBox.Text = tmpStr.Substring(tmpStr.IndexOf("|") + 1);
                hC702TextBox.ForeColor = SystemColors.WindowText;
            }
            显示校验结果(hC701ComboBox, string.Empty);
        }

        private void hCH01ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The displayed text goes to HCH02 and the selected value to HCH01, which keeps the
            // pair consistent.
            hCH02TextBox.Text = hCH01ComboBox.Text;
            hCH01TextBox.Text = hCH01ComboBox.SelectedValue.ToString();
            显示校验结果(hCH01ComboBox, string.Empty);
        }

        private void btnHC301_Click(object sender, EventArgs e)
        {
            // Only OK copies the chosen HC301 and moves focus to the next field; cancelling
            // changes nothing.
            FrmHC3 hC3 = new FrmHC3();
            hC3.TableName = "HJ1_1";
            if (hC3.ShowDialog(this) == DialogResult.OK)
            {
                hC301TextBox.Value = hC3.HC301;
                显示校验结果(hC301TextBox, string.Empty);
                hC501ComboBox.Focus();
            }
        }
        #endregion

        #region 撤销、退出
        private void UndoItem_Click(object sender, EventArgs e)
        {
            // The state stays 撤销 while the three binding sources drop their pending edits, and it
            // returns to 正常 afterwards.
            HJ1_1状态 = 录入状态.撤销;
            hJ1002TextBox.Value = string.Empty;
            hJBindingSource.CancelEdit();
            hJ1_1BindingSource.CancelEdit();
            hJ1_11BindingSource.CancelEdit();
            // If no HJ rows remain after cancelling, for example when the only added record is
            // undone, editing, delete and save are disabled and the current-enterprise label is
            // hidden.
            if (hJDataSet.HJ.Rows.Count < 1)
            {
                tabControl1.Enabled = false;
                bindingNavigatorDeleteItem.Enabled = false;
                hJBindingNavigatorSaveItem.Enabled = false;
                btn保存.Enabled = false;
                lbl当前企业.Visible = false;
            }
            HJ1_1状态 = 录入状态.正常;
            // The year box is set to the working year again after the cancel.
            hJ1001TextBox.Text = AreaRules.年份.ToString();
        }

        private void ExitItem_Click(object sender, EventArgs e)
        {
            // Only an unsaved added record is cancelled here; in other states the form closes
            // without cancelling bound edits.
            if (HJ1_1状态 == 录入状态.添加)
            {
                HJ1_1状态 = 录入状态.正常;
                hJBindingSource.CancelEdit();
                hJ1_1BindingSource.CancelEdit();
                hJ1_11BindingSource.CancelEdit();
                if (this.hJDataSet.HJ.Rows.Count > 0)
                {
                    // The before and after codes are set to the row that is now current, so they
                    // compare equal.
                    hj1002改动前 = ((DataRowView)hJBindingSource.Current).Row["HJ1002"].ToString();
                    hj1002改动后 = hj1002改动前;
                }
            }
            // The status message is reset before the form closes.
            m_msg.Message = "“十一五”全国环境统计信息系统";
            this.Close();
        }
        #endregion
    }
}
