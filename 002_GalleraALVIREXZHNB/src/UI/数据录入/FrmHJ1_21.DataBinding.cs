/*
 * Runs the data-entry logic for one form of unit rows. It validates the unit code picked in the
 * combo box and keeps hJ1_21BindingSource on the matching row of hJ1_21DataSet, and it locks the
 * numeric boxes while the 合计 row is selected. Totals over the unit rows matching the HJ1001/HC101
 * condition and HJ1002 are built in two ways: CalSave_合计 writes, inserts or deletes the stored 合计
 * row, then reloads the table and restores the selection, while Cal_合计 only fills the on-screen
 * boxes. Check_唯一值 gives m_hj1_21Data the key list that the add-mode duplicate check in the
 * selection handler relies on. GetInt and GetDouble turn cell text into numbers, with blank text
 * counting as zero.
 */
namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ1_21 : System.Windows.Forms.Form
    {
        #region ComboBox应用信息

        /// <summary>
        /// Runs when the user commits a combo choice. It validates the unit code first, then
        /// branches on the entry state. In add mode it checks the three-part key for a duplicate.
        /// In any other mode it moves the binding source to the existing row with that code, or
        /// reverts the combo text when no such row exists.
        /// </summary>
        private void hj1_21000ComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            //机组编号是否存在
            m_hj1_21Data.HJ1_21000 = hj1_21000ComboBox.Text;
            // CheckHJ1_21000 works on the HJ1_21000 value assigned just above, so the assignment
            // must come first. A non-empty result is the error message.
            string str = m_hj1_21Data.CheckHJ1_21000();
            if (str != System.String.Empty)
            {
                // On failure the text turns red and focus returns to the combo. Error keeps the
                // message after the box closes, and the else branch resets it on the next valid
                // choice.
                hj1_21000ComboBox.ForeColor = System.Drawing.Color.Red;
                hj1_21000ComboBox.Focus();
                System.Windows.Forms.MessageBox.Show(
                    str, "系统消息", System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Asterisk);
                this.Error = str;
            }
            else
            {
                hj1_21000ComboBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.Error = System.String.Empty;
                // Only add mode needs the uniqueness check, because the other modes pick a row
                // that already exists.
                if (HJ1_21状态 == Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.添加)
                {
                    // The key has the same shape as the IDKEY entries built in Check_唯一值: with
                    // HJ1001 "A", HJ1002 "B" and combo text " U1 ", it becomes "A|B|U1". Only the
                    // combo text is trimmed here, while Check_唯一值 trims all three parts, so keys
                    // match only if HJ1001 and HJ1002 carry no surrounding spaces.
                    m_hj1_21Data.Id_Key = HJ1001 + "|" + HJ1002 + "|" + hj1_21000ComboBox.Text.Trim();
                    // A non-empty result means the key is already taken. The message box text is
                    // assembled here from the three parts, while Error receives str1.
                    string str1 = m_hj1_21Data.CheckId_Key();
                    if (str1 != System.String.Empty)
                    {
                        hj1_21000ComboBox.ForeColor = System.Drawing.Color.Red;
                        hj1_21000ComboBox.Focus();
                        System.Windows.Forms.MessageBox.Show(
                            HJ1001 + "年,企业法人代码为" + HJ1002 + "," + hj1_21000ComboBox.Text.Trim() + "," + "记录已经存在，不能再次添加！", "系统消息", System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Asterisk);
                        this.Error = str1;
                    }
                }
                else
                {
                    // This is a linear search comparing the untrimmed combo text exactly with each
                    // row's HJ1_21000 value. The first match wins and pos records it.
                    int row_count = this.hJ1_21DataSet.HJ1_21.Rows.Count;
                    int pos = -1;
                    for (int i = 0; i < row_count; i++)
                        if (hJ1_21DataSet.HJ1_21.Rows[i]["HJ1_21000"].ToString() == hj1_21000ComboBox.Text)
                        {
                            pos = i;
                            // If setting Position throws, the same index is assigned once more. An
                            // exception from that second try propagates to the caller.
                            try
                            {
                                hJ1_21BindingSource.Position = i;
                            }
                            catch
                            {
                                hJ1_21BindingSource.Position = i;
                            }
                            break;
                        }
                    // No row carries the chosen code, so the combo is reset to the code of the row
                    // the binding source is currently on.
                    if (pos == -1)
                    {
                        System.Windows.Forms.MessageBox.Show("该机组信息还未填写！", "系统消息",
                                                             System.Windows.Forms.MessageBoxButtons.OK,
                                                             System.Windows.Forms.MessageBoxIcon.Asterisk);
                        // This assumes the binding source has a current item. With an empty list,
                        // Current is null and the cast-and-index throws.
                        object value = ((System.Data.DataRowView)this.hJ1_21BindingSource.Current).Row["HJ1_21000"];
                        hj1_21000ComboBox.Text = value.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// The text of the selected item decides editability: the 合计 row locks the boxes, and any
        /// other item, or no selection at all, unlocks them.
        /// </summary>
        private void hj1_21000ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (hj1_21000ComboBox.SelectedItem != null && hj1_21000ComboBox.GetItemText(hj1_21000ComboBox.SelectedItem) == "合计")
            {
                SetTextBoxReadOnly(true);
            }
            else { SetTextBoxReadOnly(false); }
        }
        /// <summary>
        /// Applies one read-only flag to boxes 064–069 and 071–101. Box 070 is not in this list, so
        /// its state is left unchanged.
        /// </summary>
        private void SetTextBoxReadOnly(bool flag)
        {
            hj1_21064TextBox.ReadOnly = flag;
            hj1_21065TextBox.ReadOnly = flag;
            hj1_21066TextBox.ReadOnly = flag;
            hj1_21067TextBox.ReadOnly = flag;
            hj1_21068TextBox.ReadOnly = flag;
            hj1_21069TextBox.ReadOnly = flag;

            hj1_21071TextBox.ReadOnly = flag;
            hj1_21072TextBox.ReadOnly = flag;
            hj1_21073TextBox.ReadOnly = flag;
            hj1_21074TextBox.ReadOnly = flag;
            hj1_21075TextBox.ReadOnly = flag;
            hj1_21076TextBox.ReadOnly = flag;
            hj1_21077TextBox.ReadOnly = flag;
            hj1_21078TextBox.ReadOnly = flag;
            hj1_21079TextBox.ReadOnly = flag;
            hj1_21080TextBox.ReadOnly = flag;

            hj1_21081TextBox.ReadOnly = flag;
            hj1_21082TextBox.ReadOnly = flag;
            hj1_21083TextBox.ReadOnly = flag;
            hj1_21084TextBox.ReadOnly = flag;
            hj1_21085TextBox.ReadOnly = flag;
            hj1_21086TextBox.ReadOnly = flag;
            hj1_21087TextBox.ReadOnly = flag;
            hj1_21088TextBox.ReadOnly = flag;
            hj1_21089TextBox.ReadOnly = flag;
            hj1_21090TextBox.ReadOnly = flag;

            hj1_21091TextBox.ReadOnly = flag;
            hj1_21092TextBox.ReadOnly = flag;
            hj1_21093TextBox.ReadOnly = flag;
            hj1_21094TextBox.ReadOnly = flag;
            hj1_21095TextBox.ReadOnly = flag;
            hj1_21096TextBox.ReadOnly = flag;
            hj1_21097TextBox.ReadOnly = flag;
            hj1_21098TextBox.ReadOnly = flag;
            hj1_21099TextBox.ReadOnly = flag;
            hj1_21100TextBox.ReadOnly = flag;

            hj1_21101TextBox.ReadOnly = flag;

        }
        #endregion

        #region 合计函数
        /// <summary>
        /// 判断Id_Key是否已经被占用
        /// </summary>
        private void Check_唯一值()
        {
            // Each row of the result is read by position, so the query must return at least three
            // columns in key order.
            System.Data.DataTable dtkey = this.hJ1_21TableAdapter.Fill_判断唯一值("");//所有的Key

            // A single untyped column, which DataColumn makes a string column, holds the joined
            // keys.
            System.Data.DataTable dtTemp = new System.Data.DataTable();
            dtTemp.Columns.Add("IDKEY");
            int count = dtkey.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                System.Data.DataRow dr = dtTemp.NewRow();
                string s1 = dtkey.Rows[i][0].ToString().Trim();
                string s2 = dtkey.Rows[i][1].ToString().Trim();
                string s3 = dtkey.Rows[i][2].ToString().Trim();
                // Each part is trimmed before joining: " A ", "B", "U1 " gives "A|B|U1", the same
                // format the selection handler builds.
                dr["IDKEY"] = s1 + "|" + s2 + "|" + s3;
                dtTemp.Rows.Add(dr);
            }
            // Replaces whatever key list m_hj1_21Data held before. Rows added after this call are
            // not included until it runs again.
            m_hj1_21Data.Id_KeyList = dtTemp;
        }

        /// <summary>
        /// 用于拼入SQL条件的文本，单引号转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubling single quotes keeps a value inside its SQL string literal: O'Brien becomes
            // O''Brien. Null stays null, and C# concatenation turns it into an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 新增、修改、删除机组信息后进行合计
        /// </summary>
        private void CalSave_合计()
        {
            //合计HJ1001、HC101
            string condition = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(HJ1001, HC101);
            // Selects every unit row for this HJ1002 under the area condition, leaving out the 合计
            // row so the totals never include themselves.
            string strsql = condition + " and HJ1002='" + SqlText(HJ1002) + "' AND  HJ1_21000 NOT IN ('合计')";
            System.Data.DataTable dtsum = this.hJ1_21TableAdapter.Fill(strsql);
            int count = dtsum.Rows.Count;

            // A separate query checks whether a 合计 row already exists. Its row count later chooses
            // between update and insert.
            string strsql2 = condition + " and HJ1002='" + SqlText(HJ1002) + "' AND  HJ1_21000 =" + "'合计'";
            System.Data.DataTable dtx = this.hJ1_21TableAdapter.Fill(strsql2);

            // These are the plain sums written to the 合计 row. hj1_21068, hj1_21070 and hj1_21083
            // are derived after the loop rather than summed.
            double hj1_21064Sum = 0;
            double hj1_21065Sum = 0;
            double hj1_21066Sum = 0;
            double hj1_21067Sum = 0;
            double hj1_21068 = 0;
            double hj1_21070 = 0;
            double hj1_21071Sum = 0;
            double hj1_21072Sum = 0;
            double hj1_21073Sum = 0;
            double hj1_21074Sum = 0;
            double hj1_21075Sum = 0;
            double hj1_21076Sum = 0;
            double hj1_21077Sum = 0;
            double hj1_21078Sum = 0;
            double hj1_21079Sum = 0;
            double hj1_21082Sum = 0;
            double hj1_21093Sum = 0;
            double hj1_21094Sum = 0;
            double hj1_21095Sum = 0;
            double hj1_21096Sum = 0;
            double hj1_21097Sum = 0;
            double hj1_21098Sum = 0;
            double hj1_21099Sum = 0;
            double hj1_21100Sum = 0;
            double hj1_21101Sum = 0;
            double hj1_21070Weighted = 0;//按hj1_21066加权
            // Each unit row adds its values to the running sums. A cell that is not blank but
            // cannot be parsed makes GetDouble throw, and the whole save-side total stops.
            for (int j = 0; j < count; j++)
            {
                string hj1_21064 = string.Empty;
                string hj1_21065 = string.Empty;
                string hj1_21066 = string.Empty;
                string hj1_21067 = string.Empty;
                string hj1_21069 = string.Empty;
                string hj1_21070Value = string.Empty;
                string hj1_21071 = string.Empty;
                string hj1_21072 = string.Empty;
                string hj1_21073 = string.Empty;
                string hj1_21074 = string.Empty;
                string hj1_21075 = string.Empty;
                string hj1_21076 = string.Empty;
                string hj1_21077 = string.Empty;
                string hj1_21078 = string.Empty;
                string hj1_21079 = string.Empty;
                string hj1_21082 = string.Empty;
                string hj1_21093 = string.Empty;
                string hj1_21094 = string.Empty;
                string hj1_21095 = string.Empty;
                string hj1_21096 = string.Empty;
                string hj1_21097 = string.Empty;
                string hj1_21098 = string.Empty;
                string hj1_21099 = string.Empty;
                string hj1_21100 = string.Empty;
                string hj1_21101 = string.Empty;

                hj1_21064 = dtsum.Rows[j]["hj1_21064"].ToString();
                hj1_21065 = dtsum.Rows[j]["hj1_21065"].ToString();
                hj1_21066 = dtsum.Rows[j]["hj1_21066"].ToString();
                hj1_21067 = dtsum.Rows[j]["hj1_21067"].ToString();
                hj1_21069 = dtsum.Rows[j]["hj1_21069"].ToString();
                hj1_21070Value = dtsum.Rows[j]["hj1_21070"].ToString();
                hj1_21071 = dtsum.Rows[j]["hj1_21071"].ToString();
                hj1_21072 = dtsum.Rows[j]["hj1_21072"].ToString();
                hj1_21073 = dtsum.Rows[j]["hj1_21073"].ToString();
                hj1_21074 = dtsum.Rows[j]["hj1_21074"].ToString();
                hj1_21075 = dtsum.Rows[j]["hj1_21075"].ToString();
                hj1_21076 = dtsum.Rows[j]["hj1_21076"].ToString();
                hj1_21077 = dtsum.Rows[j]["hj1_21077"].ToString();
                hj1_21078 = dtsum.Rows[j]["hj1_21078"].ToString();
                hj1_21079 = dtsum.Rows[j]["hj1_21079"].ToString();
                hj1_21082 = dtsum.Rows[j]["hj1_21082"].ToString();
                hj1_21093 = dtsum.Rows[j]["hj1_21093"].ToString();
                hj1_21094 = dtsum.Rows[j]["hj1_21094"].ToString();
                hj1_21095 = dtsum.Rows[j]["hj1_21095"].ToString();
                hj1_21096 = dtsum.Rows[j]["hj1_21096"].ToString();
                hj1_21097 = dtsum.Rows[j]["hj1_21097"].ToString();
                hj1_21098 = dtsum.Rows[j]["hj1_21098"].ToString();
                hj1_21099 = dtsum.Rows[j]["hj1_21099"].ToString();
                hj1_21100 = dtsum.Rows[j]["hj1_21100"].ToString();
                hj1_21101 = dtsum.Rows[j]["hj1_21101"].ToString();

                hj1_21064Sum = hj1_21064Sum + GetDouble(hj1_21064);
                hj1_21065Sum = hj1_21065Sum + GetDouble(hj1_21065);
                hj1_21066Sum = hj1_21066Sum + GetDouble(hj1_21066);
                hj1_21067Sum = hj1_21067Sum + GetDouble(hj1_21067);
                // The ratio is recomputed from the running sums on every pass, so it ends as total
                // 066 divided by total 064. For example, 066 totalling 30 and 064 totalling 12
                // gives 2.5. While the running 064 sum is zero the previous ratio is kept, so
                // all-zero 064 values leave it at 0.
                if (hj1_21064Sum != 0)
                {
                    hj1_21068 = hj1_21066Sum / hj1_21064Sum;
                }
                hj1_21071Sum = hj1_21071Sum + GetDouble(hj1_21071);
                hj1_21072Sum = hj1_21072Sum + GetDouble(hj1_21072);
                hj1_21073Sum = hj1_21073Sum + GetDouble(hj1_21073);
                hj1_21074Sum = hj1_21074Sum + GetDouble(hj1_21074);
                hj1_21075Sum = hj1_21075Sum + GetDouble(hj1_21075);
                hj1_21076Sum = hj1_21076Sum + GetDouble(hj1_21076);
                hj1_21077Sum = hj1_21077Sum + GetDouble(hj1_21077);
                hj1_21078Sum = hj1_21078Sum + GetDouble(hj1_21078);
                hj1_21079Sum = hj1_21079Sum + GetDouble(hj1_21079);
                hj1_21082Sum = hj1_21082Sum + GetDouble(hj1_21082);
                hj1_21093Sum = hj1_21093Sum + GetDouble(hj1_21093);
                hj1_21094Sum = hj1_21094Sum + GetDouble(hj1_21094);
                hj1_21095Sum = hj1_21095Sum + GetDouble(hj1_21095);
                hj1_21096Sum = hj1_21096Sum + GetDouble(hj1_21096);
                hj1_21097Sum = hj1_21097Sum + GetDouble(hj1_21097);
                hj1_21098Sum = hj1_21098Sum + GetDouble(hj1_21098);
                hj1_21099Sum = hj1_21099Sum + GetDouble(hj1_21099);
                hj1_21100Sum = hj1_21100Sum + GetDouble(hj1_21100);
                hj1_21101Sum = hj1_21101Sum + GetDouble(hj1_21101);
                // This builds a 066-weighted sum of 070. With rows (070=80, 066=10) and (070=90,
                // 066=30), it accumulates 800+2700=3500.
                hj1_21070Weighted = hj1_21070Weighted + GetDouble(hj1_21070Value) * GetDouble(hj1_21066);
            }

            double hj1_21083 = 0;//平均捕集率
            if ((hj1_21093Sum + hj1_21094Sum) != 0)
            {
                // The rate is the 093 share of 093+094, scaled to a percentage below. Rounding to
                // three places is applied only when the rate's text has more than four digits
                // after the ".". For example, 3 and 1 give 0.75, which becomes exactly 75, while 1
                // and 2 give 0.333…, which becomes 33.333. If the current culture's decimal
                // separator is not ".", IndexOf returns -1 and the value is kept unrounded.
                double rate = hj1_21093Sum / (hj1_21093Sum + hj1_21094Sum);
                int dotIndex = rate.ToString().IndexOf(".");
                if (dotIndex != -1 && rate.ToString().Length - dotIndex > 5)
                {
                    hj1_21083 = System.Math.Round(hj1_21093Sum / (hj1_21093Sum + hj1_21094Sum) * 100, 3);
                }
                else
                {
                    hj1_21083 = hj1_21093Sum / (hj1_21093Sum + hj1_21094Sum) * 100;
                }
            }

            if (hj1_21066Sum != 0)
            {
                // Dividing the weighted sum by total 066 gives the weighted mean. The example
                // above gives 3500/40 = 87.5.
                hj1_21070 = hj1_21070Weighted / hj1_21066Sum;
                int dotIndex = hj1_21070.ToString().IndexOf(".");
                if (dotIndex != -1)
                {
                    int length = hj1_21070.ToString().Length;
                    // The value is cut at the decimal point in its string form, so 87.5 becomes 87
                    // with no rounding. As with the rate, this depends on "." being the separator
                    // in ToString.
                    hj1_21070 = System.Convert.ToDouble(hj1_21070.ToString().Substring(0, dotIndex));
                }
            }

            // An existing 合计 row is updated in place. Its WHERE clause filters on HJ1001, the
            // escaped HJ1002 and the 合计 code rather than on the area condition.
            if (dtx.Rows.Count != 0)
            {
                string s1 = "  where HJ1001=" + HJ1001 + "  AND HJ1002='" + SqlText(HJ1002) + "' AND HJ1_21000='" + "合计" + "' ";
                this.hJ1_21TableAdapter.FillUpdate(hj1_21064Sum, hj1_21065Sum, hj1_21066Sum, hj1_21067Sum, hj1_21068, hj1_21070, hj1_21071Sum, hj1_21072Sum, hj1_21073Sum, hj1_21074Sum, hj1_21075Sum, hj1_21076Sum, hj1_21077Sum, hj1_21078Sum, hj1_21079Sum, hj1_21082Sum, hj1_21083, hj1_21093Sum, hj1_21094Sum, hj1_21095Sum, hj1_21096Sum, hj1_21097Sum, hj1_21098Sum, hj1_21099Sum, hj1_21100Sum, hj1_21101Sum, s1);
            }
            else
            {
                // With no 合计 row, one is inserted with the new totals unless the form is in delete
                // mode. In delete mode Del runs with the 合计 filter instead.
                if (hj1_21状态 != Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除)
                {
                    this.hJ1_21TableAdapter.FillInsert(HJ1001, HJ1002, HC101, "合计", hj1_21064Sum, hj1_21065Sum, hj1_21066Sum, hj1_21067Sum, hj1_21068, hj1_21070, hj1_21071Sum, hj1_21072Sum, hj1_21073Sum, hj1_21074Sum, hj1_21075Sum, hj1_21076Sum, hj1_21077Sum, hj1_21078Sum, hj1_21079Sum, hj1_21082Sum, hj1_21083, hj1_21093Sum, hj1_21094Sum, hj1_21095Sum, hj1_21096Sum, hj1_21097Sum, hj1_21098Sum, hj1_21099Sum, hj1_21100Sum, hj1_21101Sum);
                }
                else
                {
                    this.hJ1_21TableAdapter.Del(this.hJ1_21DataSet.HJ1_21, condition + "  AND HJ1002='" + SqlText(HJ1002) + "' AND HJ1_21000=" + "'合计' ");
                }
            }
            // The combo text is saved first, because the reload below replaces the table rows the
            // binding source points to.
            string tempStr = hj1_21000ComboBox.Text;
            // Refills the bound table with every row for this HJ1002, including 合计, so the grid
            // shows the stored totals.
            hJ1_21TableAdapter.Fill(hJ1_21DataSet.HJ1_21, condition + " AND HJ1002='" + SqlText(HJ1002) + "'");

            // Outside delete mode the binding source returns to the row whose code matches the
            // saved text. If no row matches, the position is left wherever the reload put it.
            if (hj1_21状态 != Gallera.ALVIREX.ZHNB.BusinessRules.录入状态.删除)
            {
                int rc = this.hJ1_21DataSet.HJ1_21.Rows.Count;
                for (int i = 0; i < rc; i++)
                {
                    if (this.hJ1_21DataSet.HJ1_21.Rows[i]["HJ1_21000"].ToString() == tempStr)
                    {
                        try
                        {
                            this.hJ1_21BindingSource.Position = i;
                        }
                        catch
                        {
                            this.hJ1_21BindingSource.Position = i;
                        }
                        break;
                    }
                }
            }
            //焦点保留不变
        }

        #region 计算烟尘捕集效率
        /// <summary>
        /// 填写机组信息时计算
        /// </summary>
        private void AllTextBoxLeave()
        {

            // Calls each Leave handler directly, in this order, with a null sender and null event
            // args to rerun its per-box calculation. The handlers therefore must not depend on
            // either argument.
            hj1_21072TextBox_Leave(null, null);
            hj1_21073TextBox_Leave(null, null);
            hj1_21075TextBox_Leave(null, null);
            hj1_21076TextBox_Leave(null, null);
            hj1_21094TextBox_Leave(null, null);
            hj1_21095TextBox_Leave(null, null);
            hj1_21098TextBox_Leave(null, null);
            hj1_21101TextBox_Leave(null, null);
        }
        #endregion


        #region 计算机组合计

        /// <summary>
        /// 计算机组合计
        /// </summary>
        private void Cal_合计()
        {
            //合计HJ1001、HC101
            string condition = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.GetConditon_HJ1001HC101录入(HJ1001, HC101);
            // Uses the same filter as CalSave_合计: every unit row for this HJ1002 except the 合计
            // row.
            condition = condition + " and HJ1002='" + SqlText(HJ1002) + "' AND  HJ1_21000 NOT IN ('合计')";
            System.Data.DataTable dtsum = this.hJ1_21TableAdapter.Fill(condition);
            int count = dtsum.Rows.Count;
            if (count != -1)
            {
                // With zero matching rows the loop never runs and every box below receives "0".
                double hj1_21064Sum = 0;
                // Int accumulators are filled through GetInt, so a decimal cell such as "2.5" in
                // these columns throws FormatException. Only 064, 066, 071, 072 and 073 accept
                // fractional values here.
                int hj1_21065Sum = 0;
                double hj1_21066Sum = 0;
                int hj1_21067Sum = 0;
                int hj1_21069Sum = 0;
                double hj1_21071Sum = 0;
                double hj1_21072Sum = 0;
                double hj1_21073Sum = 0;
                int hj1_21074Sum = 0;
                int hj1_21075Sum = 0;
                int hj1_21076Sum = 0;
                int hj1_21077Sum = 0;
                int hj1_21078Sum = 0;
                int hj1_21079Sum = 0;
                int hj1_21082Sum = 0;
                int hj1_21093Sum = 0;
                int hj1_21094Sum = 0;
                int hj1_21095Sum = 0;
                int hj1_21096Sum = 0;
                int hj1_21097Sum = 0;
                int hj1_21098Sum = 0;
                int hj1_21099Sum = 0;
                int hj1_21100Sum = 0;
                int hj1_21101Sum = 0;
                for (int j = 0; j < count; j++)
                {
                    string hj1_21064 = string.Empty;
                    string hj1_21065 = string.Empty;
                    string hj1_21066 = string.Empty;
                    string hj1_21067 = string.Empty;
                    string hj1_21069 = string.Empty;
                    string hj1_21071 = string.Empty;
                    string hj1_21072 = string.Empty;
                    string hj1_21073 = string.Empty;
                    string hj1_21074 = string.Empty;
                    string hj1_21075 = string.Empty;
                    string hj1_21076 = string.Empty;
                    string hj1_21077 = string.Empty;
                    string hj1_21078 = string.Empty;
                    string hj1_21079 = string.Empty;
                    string hj1_21082 = string.Empty;
                    string hj1_21093 = string.Empty;
                    string hj1_21094 = string.Empty;
                    string hj1_21095 = string.Empty;
                    string hj1_21096 = string.Empty;
                    string hj1_21097 = string.Empty;
                    string hj1_21098 = string.Empty;
                    string hj1_21099 = string.Empty;
                    string hj1_21100 = string.Empty;
                    string hj1_21101 = string.Empty;

                    hj1_21064 = dtsum.Rows[j]["hj1_21064"].ToString();
                    hj1_21065 = dtsum.Rows[j]["hj1_21065"].ToString();
                    hj1_21066 = dtsum.Rows[j]["hj1_21066"].ToString();
                    hj1_21067 = dtsum.Rows[j]["hj1_21067"].ToString();
                    hj1_21069 = dtsum.Rows[j]["hj1_21069"].ToString();
                    hj1_21071 = dtsum.Rows[j]["hj1_21071"].ToString();
                    hj1_21072 = dtsum.Rows[j]["hj1_21072"].ToString();
                    hj1_21073 = dtsum.Rows[j]["hj1_21073"].ToString();
                    hj1_21074 = dtsum.Rows[j]["hj1_21074"].ToString();
                    hj1_21075 = dtsum.Rows[j]["hj1_21075"].ToString();
                    hj1_21076 = dtsum.Rows[j]["hj1_21076"].ToString();
                    hj1_21077 = dtsum.Rows[j]["hj1_21077"].ToString();
                    hj1_21078 = dtsum.Rows[j]["hj1_21078"].ToString();
                    hj1_21079 = dtsum.Rows[j]["hj1_21079"].ToString();
                    hj1_21082 = dtsum.Rows[j]["hj1_21082"].ToString();
                    hj1_21093 = dtsum.Rows[j]["hj1_21093"].ToString();
                    hj1_21094 = dtsum.Rows[j]["hj1_21094"].ToString();
                    hj1_21095 = dtsum.Rows[j]["hj1_21095"].ToString();
                    hj1_21096 = dtsum.Rows[j]["hj1_21096"].ToString();
                    hj1_21097 = dtsum.Rows[j]["hj1_21097"].ToString();
                    hj1_21098 = dtsum.Rows[j]["hj1_21098"].ToString();
                    hj1_21099 = dtsum.Rows[j]["hj1_21099"].ToString();
                    hj1_21100 = dtsum.Rows[j]["hj1_21100"].ToString();
                    hj1_21101 = dtsum.Rows[j]["hj1_21101"].ToString();


                    hj1_21064Sum = hj1_21064Sum + GetDouble(hj1_21064);
                    hj1_21065Sum = hj1_21065Sum + GetInt(hj1_21065);
                    hj1_21066Sum = hj1_21066Sum + GetDouble(hj1_21066);
                    hj1_21067Sum = hj1_21067Sum + GetInt(hj1_21067);
                    hj1_21069Sum = hj1_21069Sum + GetInt(hj1_21069);
                    hj1_21071Sum = hj1_21071Sum + GetDouble(hj1_21071);
                    hj1_21072Sum = hj1_21072Sum + GetDouble(hj1_21072);
                    hj1_21073Sum = hj1_21073Sum + GetDouble(hj1_21073);
                    hj1_21074Sum = hj1_21074Sum + GetInt(hj1_21074);
                    hj1_21075Sum = hj1_21075Sum + GetInt(hj1_21075);
                    hj1_21076Sum = hj1_21076Sum + GetInt(hj1_21076);
                    hj1_21077Sum = hj1_21077Sum + GetInt(hj1_21077);
                    hj1_21078Sum = hj1_21078Sum + GetInt(hj1_21078);
                    hj1_21079Sum = hj1_21079Sum + GetInt(hj1_21079);
                    hj1_21082Sum = hj1_21082Sum + GetInt(hj1_21082);
                    hj1_21093Sum = hj1_21093Sum + GetInt(hj1_21093);
                    hj1_21094Sum = hj1_21094Sum + GetInt(hj1_21094);
                    hj1_21095Sum = hj1_21095Sum + GetInt(hj1_21095);
                    hj1_21096Sum = hj1_21096Sum + GetInt(hj1_21096);
                    hj1_21097Sum = hj1_21097Sum + GetInt(hj1_21097);
                    hj1_21098Sum = hj1_21098Sum + GetInt(hj1_21098);
                    hj1_21099Sum = hj1_21099Sum + GetInt(hj1_21099);
                    hj1_21100Sum = hj1_21100Sum + GetInt(hj1_21100);
                    hj1_21101Sum = hj1_21101Sum + GetInt(hj1_21101);
                }

                // The sums go to the boxes' Value property. Boxes 068, 070 and 083 are not touched
                // by this total.
                hj1_21064TextBox.Value = hj1_21064Sum.ToString();
                hj1_21065TextBox.Value = hj1_21065Sum.ToString();
                hj1_21066TextBox.Value = hj1_21066Sum.ToString();
                hj1_21067TextBox.Value = hj1_21067Sum.ToString();
                hj1_21069TextBox.Value = hj1_21069Sum.ToString();
                hj1_21071TextBox.Value = hj1_21071Sum.ToString();
                hj1_21072TextBox.Value = hj1_21072Sum.ToString();
                hj1_21073TextBox.Value = hj1_21073Sum.ToString();
                hj1_21074TextBox.Value = hj1_21074Sum.ToString();
                hj1_21075TextBox.Value = hj1_21075Sum.ToString();
                hj1_21076TextBox.Value = hj1_21076Sum.ToString();
                hj1_21077TextBox.Value = hj1_21077Sum.ToString();
                hj1_21078TextBox.Value = hj1_21078Sum.ToString();
                hj1_21079TextBox.Value = hj1_21079Sum.ToString();
                hj1_21082TextBox.Value = hj1_21082Sum.ToString();
                hj1_21093TextBox.Value = hj1_21093Sum.ToString();
                hj1_21094TextBox.Value = hj1_21094Sum.ToString();
                hj1_21095TextBox.Value = hj1_21095Sum.ToString();
                hj1_21096TextBox.Value = hj1_21096Sum.ToString();
                hj1_21097TextBox.Value = hj1_21097Sum.ToString();
                hj1_21098TextBox.Value = hj1_21098Sum.ToString();
                hj1_21099TextBox.Value = hj1_21099Sum.ToString();
                hj1_21100TextBox.Value = hj1_21100Sum.ToString();
                hj1_21101TextBox.Value = hj1_21101Sum.ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请先填写分机组信息，再进行机组合计计算！", "系统消息",
                                                             System.Windows.Forms.MessageBoxButtons.OK,
                                                             System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
        }
        /// <summary>
        /// Strips every space character (not tabs) before parsing, so " 1 2 " becomes "12", which
        /// returns 12. Null, empty text and a lone "." return 0, and anything else goes to
        /// Convert.ToInt32 with the current culture.
        /// </summary>
        public static int GetInt(string str)
        {
            if (str == null) return 0;
            str = str.Replace(" ", "");
            if (str == System.String.Empty)
            {
                return 0;
            }
            else if (str.Trim() == "" || str.Trim() == ".")
            {
                return 0;
            }
            else if (str.Trim() == null)
            {
                return 0;
            }
            else
            {
                return System.Convert.ToInt32(str.Trim());
            }
        }
        public static double GetDouble(string str)
        {
            if (str == null) return 0;
            str = str.Replace(" ", "");
            if (str == System.String.Empty)
            {
                return 0;
            }
            else if (str.Trim() == "" || str.Trim() == ".")
            {
                return 0;
            }
            else if (str.Trim() == null)
            {
                return 0;
            }
            else
            {
                return System.Convert.ToDouble(str.Trim());
            }
        }

        #endregion
        #endregion

        private void btn_计算_Click(object sender, System.EventArgs e)
        {
            // Reads boxes 093 and 094 through CheckRules.GetDouble, a different helper from the
            // GetDouble in this class. The cast to Control reaches the Text property.
            double hj1_21093 = Gallera.ALVIREX.ZHNB.BusinessRules.CheckRules.GetDouble(((System.Windows.Forms.Control)hj1_21093TextBox).Text);
            double hj1_21094 = Gallera.ALVIREX.ZHNB.BusinessRules.CheckRules.GetDouble(((System.Windows.Forms.Control)hj1_21094TextBox).Text);
            // A zero sum, including values that cancel such as 1 and -1, shows the prompt instead
            // of dividing.
            if (hj1_21093 + hj1_21094 != 0)
            {
                // Unlike CalSave_合计, this rounds to two decimals every time. For example, 093=2
                // and 094=1 give 66.67.
                double hj1_21083 = (System.Math.Round(hj1_21093 / (hj1_21093 + hj1_21094) * 100, 2));
                ((System.Windows.Forms.Control)hj1_21083TextBox).Text = hj1_21083.ToString();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("请先填写二氧化硫的去除量和排放量！", "系统消息", 
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
    }
}
