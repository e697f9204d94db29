/*
 * Validates entry fields when the cursor leaves them, fills the first page from an earlier record,
 * and moves between the three tab pages. Each Leave handler copies the current text of its own
 * box, and of the boxes its check depends on, into the shared m_HJ1_1Data object. It then calls
 * that field's parameterless Check method and shows the result. The lookup button works only while
 * the form is in the add state: it opens FrmQuery, loads the chosen record for the previous year
 * and copies its columns into the page-one controls. The previous and next buttons turn tab
 * switching into a cycle, and pressing Enter on either button triggers it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Data;

using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.BusinessRules;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ1_1 : Form
    {
        #region 产品销售产值及水花水的自动比较
        /// <summary>
        /// CheckHJ1127 takes no arguments, so it can only judge the values assigned just before it;
        /// HJ1121 is copied again on every leave because the user may have edited that box since
        /// the last copy.
        /// </summary>
        private void hJ1127TextBox_Leave(object sender, EventArgs e)
        {
            // Without this copy the check would compare HJ1127 against whatever HJ1121 value an
            // earlier handler last stored in m_HJ1_1Data.
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1127 = hJ1127TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1127();
            // A non-empty string from the check means failure and carries the message to show; an
            // empty string means the value passed.
            if (errorInfo != string.Empty)
            {
                // lblErrors is one label shared by every field, so it only ever holds the latest
                // message; a later passing check on another field clears this text while this box
                // stays red.
                hJ1127TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                // Resetting to SystemColors.WindowText instead of a fixed colour restores the
                // normal text colour of the current Windows theme.
                hJ1127TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern as the HJ1127 handler: HJ1121 plus this field, then CheckHJ1128.
        /// </summary>
        private void hJ1128TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1128 = hJ1128TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1128();
            if (errorInfo != string.Empty)
            {
                hJ1128TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1128TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern with HJ1121 and HJ1129 for CheckHJ1129.
        /// </summary>
        private void hJ1129TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1129 = hJ1129TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1129();
            if (errorInfo != string.Empty)
            {
                hJ1129TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1129TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// CheckHJ1130 gets all ten values from HJ1121 to HJ1130 refreshed, so it sees every box of
        /// this group as currently typed, not as last validated.
        /// </summary>
        private void hJ1130TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1122 = hJ1122TextBox.Text;
            m_HJ1_1Data.HJ1123 = hJ1123TextBox.Text;
            m_HJ1_1Data.HJ1124 = hJ1124TextBox.Text;
            m_HJ1_1Data.HJ1125 = hJ1125TextBox.Text;
            m_HJ1_1Data.HJ1126 = hJ1126TextBox.Text;
            m_HJ1_1Data.HJ1127 = hJ1127TextBox.Text;
            m_HJ1_1Data.HJ1128 = hJ1128TextBox.Text;
            m_HJ1_1Data.HJ1129 = hJ1129TextBox.Text;
            m_HJ1_1Data.HJ1130 = hJ1130TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1130();
            if (errorInfo != string.Empty)
            {
                hJ1130TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1130TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        #endregion

        #region 热销情况及贸易额的自动比较
        /// <summary>
        /// The second group pairs each field from HJ1132 to HJ1138 with HJ1131, the way the first
        /// group pairs its fields with HJ1121.
        /// </summary>
        private void hJ1132TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1132 = hJ1132TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1132();
            if (errorInfo != string.Empty)
            {
                hJ1132TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1132TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1131 and HJ1133 are copied before CheckHJ1133.
        /// </summary>
        private void hJ1133TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1133 = hJ1133TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1133();
            if (errorInfo != string.Empty)
            {
                hJ1133TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1133TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1131 and HJ1134 are copied before CheckHJ1134.
        /// </summary>
        private void hJ1134TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1134 = hJ1134TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1134();
            if (errorInfo != string.Empty)
            {
                hJ1134TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1134TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1131 and HJ1135 are copied before CheckHJ1135.
        /// </summary>
        private void hJ1135TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1135 = hJ1135TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1135();
            if (errorInfo != string.Empty)
            {
                hJ1135TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1135TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1131 and HJ1136 are copied before CheckHJ1136.
        /// </summary>
        private void hJ1136TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1136 = hJ1136TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1136();
            if (errorInfo != string.Empty)
            {
                hJ1136TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1136TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1131 and HJ1137 are copied before CheckHJ1137.
        /// </summary>
        private void hJ1137TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1137 = hJ1137TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1137();
            if (errorInfo != string.Empty)
            {
                hJ1137TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1137TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// HJ1131 and HJ1138 are copied before CheckHJ1138.
        /// </summary>
        private void hJ1138TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1138 = hJ1138TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1138();
            if (errorInfo != string.Empty)
            {
                hJ1138TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1138TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// CheckHJ1139 gets HJ1131 through HJ1139 refreshed; HJ1130 and the first group are not
        /// copied here, so for those fields the check relies on values stored earlier.
        /// </summary>
        private void hJ1139TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1132 = hJ1132TextBox.Text;
            m_HJ1_1Data.HJ1133 = hJ1133TextBox.Text;
            m_HJ1_1Data.HJ1134 = hJ1134TextBox.Text;
            m_HJ1_1Data.HJ1135 = hJ1135TextBox.Text;
            m_HJ1_1Data.HJ1136 = hJ1136TextBox.Text;
            m_HJ1_1Data.HJ1137 = hJ1137TextBox.Text;
            m_HJ1_1Data.HJ1138 = hJ1138TextBox.Text;
            m_HJ1_1Data.HJ1139 = hJ1139TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1139();
            if (errorInfo != string.Empty)
            {
                hJ1139TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1139TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        #endregion


        #region 耗水器具自动判断
        /// <summary>
        /// HJ1140 is checked against HJ1131, the lead field of the second group, not against
        /// HJ1141.
        /// </summary>
        private void hJ1140TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1140 = hJ1140TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1140();
            if (errorInfo != string.Empty)
            {
                hJ1140TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1140TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// HJ1141 and HJ1142 are copied before CheckHJ1142.
        /// </summary>
        private void hJ1142TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1141 = hJ1141TextBox.Text;
            m_HJ1_1Data.HJ1142 = hJ1142TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1142();
            if (errorInfo != string.Empty)
            {
                hJ1142TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1142TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// HJ1143 and HJ1144 are copied before CheckHJ1144.
        /// </summary>
        private void hJ1144TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1143 = hJ1143TextBox.Text;
            m_HJ1_1Data.HJ1144 = hJ1144TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1144();
            if (errorInfo != string.Empty)
            {
                hJ1144TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1144TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// HJ1145 depends on HJ1144, so a change to HJ1144 is only seen here after HJ1144 is copied
        /// again.
        /// </summary>
        private void hJ1145TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1144 = hJ1144TextBox.Text;
            m_HJ1_1Data.HJ1145 = hJ1145TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1145();
            if (errorInfo != string.Empty)
            {
                hJ1145TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1145TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// HJ1146 is paired with HJ1143, not with the neighbouring HJ1145.
        /// </summary>
        private void hJ1146TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1143 = hJ1143TextBox.Text;
            m_HJ1_1Data.HJ1146 = hJ1146TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1146();
            if (errorInfo != string.Empty)
            {
                hJ1146TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1146TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// CheckHJ1147 draws on fields from all three groups: HJ1121, HJ1131, HJ1140, HJ1141,
        /// HJ1143 and HJ1146 are refreshed together with HJ1147.
        /// </summary>
        private void hJ1147TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1121 = hJ1121TextBox.Text;
            m_HJ1_1Data.HJ1131 = hJ1131TextBox.Text;
            m_HJ1_1Data.HJ1140 = hJ1140TextBox.Text;
            m_HJ1_1Data.HJ1141 = hJ1141TextBox.Text;
            m_HJ1_1Data.HJ1143 = hJ1143TextBox.Text;
            m_HJ1_1Data.HJ1146 = hJ1146TextBox.Text;
            m_HJ1_1Data.HJ1147 = hJ1147TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1147();
            if (errorInfo != string.Empty)
            {
                hJ1147TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1147TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// CheckHJ1148 refreshes HJ1122, HJ1132, HJ1142, HJ1144 and HJ1147; HJ1147 is copied again
        /// because it may have been edited after its own Leave check ran.
        /// </summary>
        private void hJ1148TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1122 = hJ1122TextBox.Text;
            m_HJ1_1Data.HJ1132 = hJ1132TextBox.Text;
            m_HJ1_1Data.HJ1142 = hJ1142TextBox.Text;
            m_HJ1_1Data.HJ1144 = hJ1144TextBox.Text;
            m_HJ1_1Data.HJ1147 = hJ1147TextBox.Text;
            m_HJ1_1Data.HJ1148 = hJ1148TextBox.Text;
            string errorInfo = m_HJ1_1Data.CheckHJ1148();
            if (errorInfo != string.Empty)
            {
                hJ1148TextBox.ForeColor = Color.Red;
                this.lblErrors.Text = errorInfo;
            }
            else
            {
                hJ1148TextBox.ForeColor = SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        #endregion

        #region  事件

        #region 第一页
        /// <summary>
        /// Runs only in the add state. The query dialog is given a table name with a leading space
        /// and a year one less than AreaRules.年份; for example, a value of 10 passes 9.
        /// </summary>
        private void btnHJ1002_Click(object sender, EventArgs e)
        {
            if (this.HJ1_1状态 == 录入状态.添加)
            {
                FrmQuery frm = new FrmQuery();
                frm.Table_Name = " HJ";
                frm.HJ1001 = AreaRules.年份 - 1;
                // Nothing on the form changes unless the dialog closes with OK.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    #region 赋值
                    // The lookup year comes from hJ1001TextBox, not from the year given to the
                    // dialog. An empty or non-numeric box throws FormatException, and a value
                    // outside the Int16 range of -32768 to 32767 throws OverflowException. For
                    // example, "10" yields 9.
                    int HJ1001 = Convert.ToInt16(hJ1001TextBox.Text) - 1;
                    string HJ1002 = frm.HJ1002;
                    // Doubling single quotes keeps the chosen name inside its SQL string literal,
                    // and a null name becomes an empty one. The name "A'B" with year 9 gives "
                    // where HJ1001 =9 and HJ1002='A''B'".
                    string mGUID = " where HJ1001 =" + HJ1001 + " and HJ1002='" + (HJ1002 ?? string.Empty).Replace("'", "''") + "'";
                    // The adapter method receives the whole where clause, including the leading
                    // space and the word "where", as built above.
                    DataTable dt = hJTableAdapter.Fill_企业基本信息自动填写(mGUID);
                    // At least one row must come back: with an empty table, Rows[0] throws
                    // IndexOutOfRangeException before any control is filled. With several rows,
                    // only the first is used. A DBNull column becomes an empty string through
                    // ToString.
                    hJ1002TextBox.Text = dt.Rows[0]["HJ1002"].ToString();
                    hC401TextBox.Value = dt.Rows[0]["HC401"].ToString();
                    hJ1003TextBox.Value = dt.Rows[0]["HJ1003"].ToString();
                    hJ1004TextBox.Value = dt.Rows[0]["HJ1004"].ToString();
                    hJ1005TextBox.Value = dt.Rows[0]["HJ1005"].ToString();
                    hJ1006TextBox.Value = dt.Rows[0]["HJ1006"].ToString();
                    hJ1007TextBox.Value = dt.Rows[0]["HJ1007"].ToString();
                    hJ1008TextBox.Value = dt.Rows[0]["HJ1008"].ToString();
                    hJ1009TextBox.Value = dt.Rows[0]["HJ1009"].ToString();
                    hJ1010TextBox.Value = dt.Rows[0]["HJ1010"].ToString();
                    hJ1011TextBox.Value = dt.Rows[0]["HJ1011"].ToString();
                    hJ1012TextBox.Value = dt.Rows[0]["HJ1012"].ToString();
                    hJ1013TextBox.Value = dt.Rows[0]["HJ1013"].ToString();
                    hJ1014TextBox.Value = dt.Rows[0]["HJ1014"].ToString();
                    hJ1015TextBox.Value = dt.Rows[0]["HJ1015"].ToString();
                    hJ1016TextBox.Value = dt.Rows[0]["HJ1016"].ToString();
                    hJ1017TextBox.Value = dt.Rows[0]["HJ1017"].ToString();
                    hJ1018TextBox.Value = dt.Rows[0]["HJ1018"].ToString();
                    // Combo boxes are set through SelectedValue, so the stored code is matched
                    // against each box's value list, not its displayed text.
                    hC101ComboBox.SelectedValue = dt.Rows[0]["HC101"].ToString();
                    hC201ComboBox.SelectedValue = dt.Rows[0]["HC201"].ToString();
                    hC301TextBox.Value = dt.Rows[0]["HC301"].ToString();
                    hC501ComboBox.SelectedValue = dt.Rows[0]["HC501"].ToString();
                    hJ1019TextBox.Value = dt.Rows[0]["HJ1019"].ToString();
                    hC801ComboBox.SelectedValue = dt.Rows[0]["HC801"].ToString();
                    hC701ComboBox.SelectedValue = dt.Rows[0]["HC701"].ToString();
                    hC702TextBox.Value = dt.Rows[0]["HC702"].ToString();
                    hCH01ComboBox.SelectedValue = dt.Rows[0]["HCH01"].ToString();
                    hCH02TextBox.Value = dt.Rows[0]["HCH02"].ToString();
                    // HJ1170 and HJ1171 are filled along with the page-one fields, although their
                    // numbers lie beyond the HJ1121 to HJ1148 range validated above.
                    HJ1170TextBox.Value = dt.Rows[0]["HJ1170"].ToString();
                    HJ1171TextBox.Value = dt.Rows[0]["HJ1171"].ToString();
                    #endregion

                    #region  洗涤方式
                    // HC401 holds one character per washing-method box. Each of the first six
                    // characters that equals "1" ticks the matching box: "101001" ticks boxes 1, 3
                    // and 6.
                    string hC401 = hC401TextBox.Text;
                    // An empty value skips the decoding. A non-empty value shorter than six
                    // characters makes Substring throw ArgumentOutOfRangeException.
                    if (hC401 != string.Empty)
                    {
                        string a1 = hC401.Substring(0, 1);
                        string a2 = hC401.Substring(1, 1);
                        string a3 = hC401.Substring(2, 1);
                        string a4 = hC401.Substring(3, 1);
                        string a5 = hC401.Substring(4, 1);
                        string a6 = hC401.Substring(5, 1);
                        // Boxes are only ever set to true here, so a box already ticked stays
                        // ticked even when its character is "0".
                        if (a1 == "1")
                            hC401CheckBox.Checked = true;
                        if (a2 == "1")
                            hC401CheckBox2.Checked = true;
                        if (a3 == "1")
                            hC401CheckBox3.Checked = true;
                        if (a4 == "1")
                            hC401CheckBox4.Checked = true;
                        if (a5 == "1")
                            hC401CheckBox5.Checked = true;
                        if (a6 == "1")
                            hC401CheckBox6.Checked = true;
                    }
                    #endregion

                    
                }
            }
            
        }
        #endregion


        #region 快捷按钮
        /// <summary>
        /// Moves back one tab, wrapping from the first to the third. The focus is moved to each
        /// page's first field, except when wrapping to the third page. Any index above 2 is left
        /// unchanged.
        /// </summary>
        private void btn上一页_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                tabControl1.SelectedIndex = 2;
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                tabControl1.SelectedIndex = 0;
                hJ1002TextBox.Focus();
            }
            else if (tabControl1.SelectedIndex == 2)
            {
                tabControl1.SelectedIndex = 1;
                hJ1055TextBox.Focus();
            }
        }
        /// <summary>
        /// Enter on the focused button runs the same code as a click; the KeyEventArgs is passed on
        /// as the EventArgs.
        /// </summary>
        private void btn上一页_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn上一页_Click(sender, e);
            }
        }

        /// <summary>
        /// Moves forward one tab, wrapping from the third to the first, and puts the cursor in that
        /// page's first field: hJ1055 on page two, hJ1110 on page three, hJ1002 on page one.
        /// </summary>
        private void btn下一页_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                tabControl1.SelectedIndex = 1;
                hJ1055TextBox.Focus();
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                tabControl1.SelectedIndex = 2;
                hJ1110TextBox.Focus();
            }
            else if (tabControl1.SelectedIndex == 2)
            {
                tabControl1.SelectedIndex = 0;
                hJ1002TextBox.Focus();
            }
        }
        /// <summary>
        /// Enter mirrors a click here, as it does for the previous-page button.
        /// </summary>
        private void btn下一页_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn下一页_Click(sender, e);
            }
        }

        #endregion
        #endregion
    }
}
