/*
 * Checks and keyboard handling for the HJ1_1 entry form. Tab selection switches the navigation and
 * save buttons on the form-wide HJ1_1状态. Enter keys move focus along the fields or to the save
 * button. Get_导航企业标识和台蒸吨 unpacks stored fields into display controls. The Leave handlers copy the
 * current text box values into the shared m_HJ1_1Data and call its matching Check method. The
 * fields a check may compare with are copied first, so they reflect the screen. Every handler
 * writes lblErrors, so the label always holds the result of the most recent check only.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System.Data.SqlClient;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ1_1 : Form
    {

        #region 检索控件状态特定的方法
        /// <summary>
        /// Lays out the navigation strip for the selected tab, keyed on the page's Name string.
        /// Both outer branches give each tab the same captions and visibility. They differ only in
        /// btn保存: it is hidden in 显示 state and shown in every other state.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            switch (HJ1_1状态)
            {
                // 显示 is view-only, so btn保存 is hidden after the per-tab setup. This also applies
                // when the tab name matches none of the three cases and the other buttons are left
                // as they were.
                case 录入状态.显示:
                    switch (tabControl1.SelectedTab.Name)
                    {
                        case "tabPage1":
                            // Only the first page shows the add-new button. There btn上一页 is
                            // captioned "最后一页" rather than "上一页".
                            this.bindingNavigatorAddNewItem.Visible = true;
                            this.btn上一页.Visible = true;
                            this.btn上一页.Text = "最后一页";
                            this.btn下一页.Text = "下一页";
                            this.btn下一页.Visible = true;
                            break;

                        // Every case sets both captions, so a caption set by another page never
                        // carries over to this one.
                        case "tabPage2":
                            this.bindingNavigatorAddNewItem.Visible = false;
                            this.btn上一页.Visible = true;
                            this.btn上一页.Text = "上一页";
                            this.btn下一页.Text = "下一页";
                            this.btn下一页.Visible = true;
                            break;

                        case "tabPage3":
                            this.bindingNavigatorAddNewItem.Visible = false;
                            this.btn上一页.Visible = true;
                            this.btn上一页.Text = "上一页";
                            this.btn下一页.Visible = true;
                            // On the third page btn下一页 is captioned "首页"; the first two pages put
                            // "下一页" back.
                            this.btn下一页.Text = "首页";
                            break;

                    }
                    this.btn保存.Visible = false;
                    break;
                // Any state other than 显示 gets the same per-tab layout plus a visible btn保存. A tab
                // name matching no case leaves btn保存 at its previous visibility.
                default:
                    switch (tabControl1.SelectedTab.Name)
                    {
                        case "tabPage1":
                            this.bindingNavigatorAddNewItem.Visible = true;
                            this.btn上一页.Visible = true;
                            this.btn上一页.Text = "最后一页";
                            this.btn下一页.Text = "下一页";
                            this.btn下一页.Visible = true;
                            this.btn保存.Visible = true;
                            break;

                        case "tabPage2":
                            this.bindingNavigatorAddNewItem.Visible = false;
                            this.btn上一页.Visible = true;
                            this.btn上一页.Text = "上一页";
                            this.btn下一页.Text = "下一页";
                            this.btn下一页.Visible = true;
                            this.btn保存.Visible = true;
                            break;
                        case "tabPage3":
                            this.bindingNavigatorAddNewItem.Visible = false;
                            this.btn上一页.Visible = true;
                            this.btn上一页.Text = "上一页";
                            this.btn下一页.Visible = true;
                            this.btn下一页.Text = "首页";
                            this.btn保存.Visible = true;
                            break;
                    }
                    break;
            }

        }



        #endregion

        #region 设置文本框快捷键属性

        /// <summary>
        /// Shared KeyDown handler that turns Enter into a Tab keystroke through SendKeys. Pressing
        /// Enter in a box therefore moves focus to the next control in tab order.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// For hJ1054TextBox, Enter skips the tab order and puts focus directly on btn保存.
        /// </summary>
        private void hJ1054TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn保存.Focus();
            }
        }

        /// <summary>
        /// Whenever hJ1054TextBox loses focus, by Tab or otherwise, focus is requested for btn保存,
        /// whatever control it was heading to.
        /// </summary>
        private void hJ1054TextBox_Leave(object sender, EventArgs e)
        {
            btn保存.Focus();
        }


        #endregion

        /// <summary>
        /// Same Enter-to-save shortcut as hJ1054TextBox, without a Leave redirect.
        /// </summary>
        private void hJ1109TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn保存.Focus();
            }
        }

        /// <summary>
        /// Same Enter-to-save shortcut for hJ1169TextBox.
        /// </summary>
        private void hJ1169TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btn保存.Focus();
            }
        }

        private void toolStripTextBox2_TextChanged(object sender, EventArgs e)
        {

        }

        #region 导航企业标识和台蒸吨
        /// <summary>
        /// Fills display controls from the stored text boxes. It spreads the hC401TextBox flag
        /// string over six check boxes and packs three pairs of boxes into "a/b" values. The
        /// txt台蒸吨2 and txt台蒸吨3 Leave handlers split such values back into fields.
        /// </summary>
        private void Get_导航企业标识和台蒸吨()
        {
            #region 导航企业标识
            // One character per option. Positions 0 to 4 are read unconditionally, so non-empty
            // text shorter than five characters makes Substring throw ArgumentOutOfRangeException.
            if (hC401TextBox.Text != string.Empty)
            {
                string text = hC401TextBox.Text;
                string SprintA = text.Substring(0, 1);
                string SprintB = text.Substring(1, 1);
                string SprintC = text.Substring(2, 1);
                string SprintD = text.Substring(3, 1);
                string SprintE = text.Substring(4, 1);
                // The sixth flag defaults to "0" and is read only when the text is exactly six
                // characters long. A longer string leaves it at "0".
                string SprintF = "0";
                if (text.Length == 6)
                {
                    SprintF = text.Substring(5, 1);
                }
                //对应6个选项
                if (SprintA == "1")
                {
                    // Only the character "1" checks a box. Other characters never uncheck one, so
                    // a box checked earlier stays checked. Example: "101001" checks boxes one,
                    // three and six; "11010" checks one, two and four.
                    hC401CheckBox.Checked = true;
                }
                if (SprintB == "1")
                {
                    hC401CheckBox2.Checked = true;
                }
                if (SprintC == "1")
                {
                    hC401CheckBox3.Checked = true;
                }
                if (SprintD == "1")
                {
                    hC401CheckBox4.Checked = true;
                }
                if (SprintE == "1")
                {
                    hC401CheckBox5.Checked = true;
                }
                if (SprintF == "1")
                {
                    hC401CheckBox6.Checked = true;
                }
            }
            #endregion
            #region 导航台蒸吨
            // Each Text variable stays empty unless its box has text, so the joins below can test
            // emptiness directly.
            string Text1 = string.Empty;
            string Text2 = string.Empty;
            string Text3 = string.Empty;
            string Text4 = string.Empty;
            string Text5 = string.Empty;
            string Text6 = string.Empty;
            if (hJ1037TextBox.Text != string.Empty)
            {
                Text1 = hJ1037TextBox.Text;
            }
            if (hJ1038TextBox.Text != string.Empty)
            {
                Text2 = hJ1038TextBox.Text;
            }
            if (hJ1039TextBox.Text != string.Empty)
            {
                Text3 = hJ1039TextBox.Text;
            }
            if (hJ1040TextBox.Text != string.Empty)
            {
                Text4 = hJ1040TextBox.Text;
            }
            if (hJ1041TextBox.Text != string.Empty)
            {
                Text5 = hJ1041TextBox.Text;
            }
            if (hJ1042TextBox.Text != string.Empty)
            {
                Text6 = hJ1042TextBox.Text;
            }
            // A pair is written only if at least one side is non-empty, and the slash is always
            // kept. "4" and "10" give "4/10", "4" and "" give "4/", "" and "10" give "/10". When
            // both are empty the target keeps its previous value.
            if (Text1 != string.Empty || Text2 != string.Empty)
            {
                txt台蒸吨.Value = Text1 + "/" + Text2;

            }
            if (Text3 != string.Empty || Text4 != string.Empty)
            {
                txt台蒸吨2.Value = Text3 + "/" + Text4;

            }
            if (Text5 != string.Empty || Text6 != string.Empty)
            {
                txt台蒸吨3.Value = Text5 + "/" + Text6;

            }
            #endregion
        }
        #endregion

        #region HJ21 HJ22 ERROR CHECK
        /// <summary>
        /// The box text is copied into m_HJ1_1Data before CheckHJ1021 runs, so the check works on
        /// what is on screen. A non-empty result turns the text red and shows the message. An empty
        /// result restores WindowText and clears lblErrors, including a message another box left
        /// there.
        /// </summary>
        private void hJ1021TextBox_Leave(object sender, EventArgs e)
        {
            m_HJ1_1Data.HJ1021 = hJ1021TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1021();
            if (Error != string.Empty)
            {
                hJ1021TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1021TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1022TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1021 is refreshed along with HJ1022, so the check sees the current first field and
            // not a value stored at an earlier Leave.
            m_HJ1_1Data.HJ1021 = hJ1021TextBox.Text;
            m_HJ1_1Data.HJ1022 = hJ1022TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1022();
            if (Error != string.Empty)
            {
                hJ1022TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1022TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1024TextBox_Leave(object sender, EventArgs e)
        {
            // Single-field check: only HJ1024 is copied before the call.
            m_HJ1_1Data.HJ1024 = hJ1024TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1024();
            if (Error != string.Empty)
            {
                hJ1024TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1024TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }



        private void hJ1026TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1025 is copied first, so CheckHJ1026 sees the current HJ1025 as well as the box
            // being left.
            m_HJ1_1Data.HJ1025 = hJ1025TextBox.Text;
            m_HJ1_1Data.HJ1026 = hJ1026TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1026();
            if (Error != string.Empty)
            {
                hJ1026TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1026TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1027TextBox_Leave(object sender, EventArgs e)
        {
            // Three-field chain: HJ1025 and HJ1026 are refreshed before HJ1027, keeping the whole
            // group current for CheckHJ1027.
            m_HJ1_1Data.HJ1025 = hJ1025TextBox.Text;
            m_HJ1_1Data.HJ1026 = hJ1026TextBox.Text;
            m_HJ1_1Data.HJ1027 = hJ1027TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1027();
            if (Error != string.Empty)
            {
                hJ1027TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1027TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1029TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1028 goes in first, so CheckHJ1029 works from the pair as shown on screen.
            m_HJ1_1Data.HJ1028 = hJ1028TextBox.Text;
            m_HJ1_1Data.HJ1029 = hJ1029TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1029();
            if (Error != string.Empty)
            {
                hJ1029TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1029TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1030TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1028 and HJ1029 are refreshed, so CheckHJ1030 sees all three fields of the group
            // as displayed.
            m_HJ1_1Data.HJ1028 = hJ1028TextBox.Text;
            m_HJ1_1Data.HJ1029 = hJ1029TextBox.Text;
            m_HJ1_1Data.HJ1030 = hJ1030TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1030();
            if (Error != string.Empty)
            {
                hJ1030TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1030TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1031TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1029 is refreshed here as well. The HJ1107 handler at the end also depends on it.
            m_HJ1_1Data.HJ1029 = hJ1029TextBox.Text;
            m_HJ1_1Data.HJ1031 = hJ1031TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1031();
            if (Error != string.Empty)
            {
                hJ1031TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1031TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1033TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1032 is copied with HJ1033 so the check runs on the displayed pair.
            m_HJ1_1Data.HJ1032 = hJ1032TextBox.Text;
            m_HJ1_1Data.HJ1033 = hJ1033TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1033();
            if (Error != string.Empty)
            {
                hJ1033TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1033TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1034TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1032 and HJ1033 are refreshed ahead of CheckHJ1034, the same three-field pattern
            // as HJ1027 and HJ1030.
            m_HJ1_1Data.HJ1032 = hJ1032TextBox.Text;
            m_HJ1_1Data.HJ1033 = hJ1033TextBox.Text;
            m_HJ1_1Data.HJ1034 = hJ1034TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1034();
            if (Error != string.Empty)
            {
                hJ1034TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1034TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Parses the first and second "a/b" boxes back into HJ1037 to HJ1040, then checks only
        /// through CheckHJ1039. The first box is re-parsed too, so the stored HJ1037 and HJ1038
        /// match the screen even if txt台蒸吨 was edited since.
        /// </summary>
        private void txt台蒸吨2_Leave(object sender, EventArgs e)
        {
            #region 台蒸吨
            //台蒸吨
            string text = txt台蒸吨.Text;

            if (text != string.Empty)
            {
                // The text is split at the first slash. Example: "4/10" gives num1 = 1, str1 =
                // "4", length 4, and str2 = Substring(2, 2) = "10". "4/10/2" gives "4" and "10/2".
                // "/10" gives "" and "10".
                int num1 = text.IndexOf("/");
                if (num1 != -1)
                {
                    string str1 = text.Substring(0, num1);
                    int num2 = text.Length;
                    string str2 = text.Substring(num1 + 1, (num2 - num1) - 1);

                    m_HJ1_1Data.HJ1037 = str1;
                    m_HJ1_1Data.HJ1038 = str2;
                }
                else
                {
                    // With no slash the whole text goes into HJ1037 and HJ1038 is not touched, so
                    // it keeps its last stored value. Empty text touches neither field.
                    m_HJ1_1Data.HJ1037 = text;

                }
            }
            #endregion
            #region 台蒸吨2
            //台蒸吨2
            string text2 = txt台蒸吨2.Text;

            if (text2 != string.Empty)
            {
                // Same split for the second box. "6/20" stores "6" in HJ1039 and "20" in HJ1040.
                int num1 = text2.IndexOf("/");
                if (num1 != -1)
                {
                    string str1 = text2.Substring(0, num1);
                    int num2 = text2.Length;
                    string str2 = text2.Substring(num1 + 1, (num2 - num1) - 1);

                    m_HJ1_1Data.HJ1039 = str1;
                    m_HJ1_1Data.HJ1040 = str2;
                }
                else
                {
                    // Without a slash only HJ1039 is set and HJ1040 keeps its earlier value.
                    m_HJ1_1Data.HJ1039 = text2;
                }
            }
            #endregion
            // Only CheckHJ1039 runs, and its result colours txt台蒸吨2 alone, although the first pair
            // was also written.
            string Error = m_HJ1_1Data.CheckHJ1039();
            if (Error != string.Empty)
            {
                txt台蒸吨2.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                txt台蒸吨2.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Mirror of the txt台蒸吨2 handler for the third box. It re-parses the first pair and then
        /// the third into HJ1041 and HJ1042. The second pair is not re-read here, so the check sees
        /// HJ1039 and HJ1040 as last stored.
        /// </summary>
        private void txt台蒸吨3_Leave(object sender, EventArgs e)
        {
            #region 台蒸吨
            //台蒸吨
            string text = txt台蒸吨.Text;

            if (text != string.Empty)
            {
                // Splits at the first slash exactly as in txt台蒸吨2_Leave. Text without a slash
                // fills HJ1037 only.
                int num1 = text.IndexOf("/");
                if (num1 != -1)
                {
                    string str1 = text.Substring(0, num1);
                    int num2 = text.Length;
                    string str2 = text.Substring(num1 + 1, (num2 - num1) - 1);

                    m_HJ1_1Data.HJ1037 = str1;
                    m_HJ1_1Data.HJ1038 = str2;
                }
                else
                {
                    m_HJ1_1Data.HJ1037 = text;

                }
            }
            #endregion
            #region 台蒸吨3
            //台蒸吨3
            string text2 = txt台蒸吨3.Text;

            if (text2 != string.Empty)
            {
                // "8/35" stores "8" in HJ1041 and "35" in HJ1042. Text without a slash sets HJ1041
                // and leaves HJ1042 unchanged.
                int num1 = text2.IndexOf("/");
                if (num1 != -1)
                {
                    string str1 = text2.Substring(0, num1);
                    int num2 = text2.Length;
                    string str2 = text2.Substring(num1 + 1, (num2 - num1) - 1);

                    m_HJ1_1Data.HJ1041 = str1;
                    m_HJ1_1Data.HJ1042 = str2;
                }
                else
                {
                    m_HJ1_1Data.HJ1041 = text2;
                }
            }
            #endregion
            // The result is shown against txt台蒸吨3 only, through the same red/clear handling as the
            // other boxes.
            string Error = m_HJ1_1Data.CheckHJ1041();
            if (Error != string.Empty)
            {
                txt台蒸吨3.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                txt台蒸吨3.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }


        private void hJ1044TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1043 is copied with HJ1044 so CheckHJ1044 works from both displayed values.
            m_HJ1_1Data.HJ1043 = hJ1043TextBox.Text;
            m_HJ1_1Data.HJ1044 = hJ1044TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1044();
            if (Error != string.Empty)
            {
                hJ1044TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1044TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1045TextBox_Leave(object sender, EventArgs e)
        {
            // This pair starts one field later, at HJ1044, so the HJ1044 box feeds both its own
            // check and this one.
            m_HJ1_1Data.HJ1044 = hJ1044TextBox.Text;
            m_HJ1_1Data.HJ1045 = hJ1045TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1045();
            if (Error != string.Empty)
            {
                hJ1045TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1045TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }

        }

        private void hJ1065TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1064 is copied first and then HJ1065.
            m_HJ1_1Data.HJ1064 = hJ1064TextBox.Text;
            m_HJ1_1Data.HJ1065 = hJ1065TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1065();
            if (Error != string.Empty)
            {
                hJ1065TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1065TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1069TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1068 is the first field for two checks: this one and CheckHJ1070 below.
            m_HJ1_1Data.HJ1068 = hJ1068TextBox.Text;
            m_HJ1_1Data.HJ1069 = hJ1069TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1069();
            if (Error != string.Empty)
            {
                hJ1069TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1069TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }



        private void hJ1072TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1025 is refreshed here too, so this check uses the same current value that
            // CheckHJ1026 and CheckHJ1027 see.
            m_HJ1_1Data.HJ1025 = hJ1025TextBox.Text;
            m_HJ1_1Data.HJ1072 = hJ1072TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1072();
            if (Error != string.Empty)
            {
                hJ1072TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1072TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1070TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1068 is refreshed before HJ1070, as in the HJ1069 handler.
            m_HJ1_1Data.HJ1068 = hJ1068TextBox.Text;
            m_HJ1_1Data.HJ1070 = hJ1070TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1070();
            if (Error != string.Empty)
            {
                hJ1070TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1070TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1073TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1072 is the shared first field for CheckHJ1073, CheckHJ1074 and CheckHJ1077. Each
            // of those handlers copies it before its own field.
            m_HJ1_1Data.HJ1072 = hJ1072TextBox.Text;
            m_HJ1_1Data.HJ1073 = hJ1073TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1073();
            if (Error != string.Empty)
            {
                hJ1073TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1073TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1074TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1072 is refreshed ahead of HJ1074. HJ1074 is itself the shared first field for the
            // two handlers after this one.
            m_HJ1_1Data.HJ1072 = hJ1072TextBox.Text;
            m_HJ1_1Data.HJ1074 = hJ1074TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1074();
            if (Error != string.Empty)
            {
                hJ1074TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1074TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1075TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1074 is copied fresh so CheckHJ1075 does not depend on when the HJ1074 box was
            // last left.
            m_HJ1_1Data.HJ1074 = hJ1074TextBox.Text;
            m_HJ1_1Data.HJ1075 = hJ1075TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1075();
            if (Error != string.Empty)
            {
                hJ1075TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1075TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1076TextBox_Leave(object sender, EventArgs e)
        {
            // Same HJ1074-first pattern, feeding CheckHJ1076.
            m_HJ1_1Data.HJ1074 = hJ1074TextBox.Text;
            m_HJ1_1Data.HJ1076 = hJ1076TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1076();
            if (Error != string.Empty)
            {
                hJ1076TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1076TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1077TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1072 is refreshed again, so CheckHJ1077 sees the displayed value.
            m_HJ1_1Data.HJ1072 = hJ1072TextBox.Text;
            m_HJ1_1Data.HJ1077 = hJ1077TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1077();
            if (Error != string.Empty)
            {
                hJ1077TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1077TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1079TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1078 is copied with HJ1079 before the check.
            m_HJ1_1Data.HJ1078 = hJ1078TextBox.Text;
            m_HJ1_1Data.HJ1079 = hJ1079TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1079();
            if (Error != string.Empty)
            {
                hJ1079TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1079TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1095TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1094 is copied first so CheckHJ1095 sees the displayed pair.
            m_HJ1_1Data.HJ1094 = hJ1094TextBox.Text;
            m_HJ1_1Data.HJ1095 = hJ1095TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1095();
            if (Error != string.Empty)
            {
                hJ1095TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1095TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1096TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1094 and HJ1095 are refreshed before HJ1096, the three-field chain pattern.
            m_HJ1_1Data.HJ1094 = hJ1094TextBox.Text;
            m_HJ1_1Data.HJ1095 = hJ1095TextBox.Text;
            m_HJ1_1Data.HJ1096 = hJ1096TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1096();
            if (Error != string.Empty)
            {
                hJ1096TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1096TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1098TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1097 is the first field for three checks: this one, CheckHJ1099 and CheckHJ1101.
            m_HJ1_1Data.HJ1097 = hJ1097TextBox.Text;
            m_HJ1_1Data.HJ1098 = hJ1098TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1098();
            if (Error != string.Empty)
            {
                hJ1098TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1098TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1099TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1097 is refreshed before HJ1099.
            m_HJ1_1Data.HJ1097 = hJ1097TextBox.Text;
            m_HJ1_1Data.HJ1099 = hJ1099TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1099();
            if (Error != string.Empty)
            {
                hJ1099TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1099TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1100TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1098 and HJ1099 are both refreshed, so CheckHJ1100 sees the boxes checked by the
            // two handlers above.
            m_HJ1_1Data.HJ1098 = hJ1098TextBox.Text;
            m_HJ1_1Data.HJ1099 = hJ1099TextBox.Text;
            m_HJ1_1Data.HJ1100 = hJ1100TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1100();
            if (Error != string.Empty)
            {
                hJ1100TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1100TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1101TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1097 is copied again here before HJ1101.
            m_HJ1_1Data.HJ1097 = hJ1097TextBox.Text;
            m_HJ1_1Data.HJ1101 = hJ1101TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1101();
            if (Error != string.Empty)
            {
                hJ1101TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1101TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1102TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1098 and HJ1101 are refreshed with HJ1102, so this check uses the displayed values
            // of fields that other handlers also check.
            m_HJ1_1Data.HJ1098 = hJ1098TextBox.Text;
            m_HJ1_1Data.HJ1101 = hJ1101TextBox.Text;
            m_HJ1_1Data.HJ1102 = hJ1102TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1102();
            if (Error != string.Empty)
            {
                hJ1102TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1102TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1104TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1103 is the first field for CheckHJ1104, CheckHJ1105 and CheckHJ1106.
            m_HJ1_1Data.HJ1103 = hJ1103TextBox.Text;
            m_HJ1_1Data.HJ1104 = hJ1104TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1104();
            if (Error != string.Empty)
            {
                hJ1104TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1104TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1105TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1103 and HJ1104 are refreshed before HJ1105, matching the three-field pattern.
            m_HJ1_1Data.HJ1103 = hJ1103TextBox.Text;
            m_HJ1_1Data.HJ1104 = hJ1104TextBox.Text;
            m_HJ1_1Data.HJ1105 = hJ1105TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1105();
            if (Error != string.Empty)
            {
                hJ1105TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1105TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1106TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1103 is copied with HJ1106. HJ1104 and HJ1105 are left as last stored.
            m_HJ1_1Data.HJ1103 = hJ1103TextBox.Text;
            m_HJ1_1Data.HJ1106 = hJ1106TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1106();
            if (Error != string.Empty)
            {
                hJ1106TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1106TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hJ1107TextBox_Leave(object sender, EventArgs e)
        {
            // HJ1029 is refreshed again, so this check uses the same current value as CheckHJ1029,
            // CheckHJ1030 and CheckHJ1031.
            m_HJ1_1Data.HJ1029 = hJ1029TextBox.Text;
            m_HJ1_1Data.HJ1107 = hJ1107TextBox.Text;
            string Error = m_HJ1_1Data.CheckHJ1107();
            if (Error != string.Empty)
            {
                hJ1107TextBox.ForeColor = Color.Red;
                lblErrors.Text = Error;
            }
            else
            {
                hJ1107TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        #endregion
    }
}
