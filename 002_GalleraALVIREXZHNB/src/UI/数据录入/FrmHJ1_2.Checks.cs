/*
 * Validates the HJ1_2 entry form field by field and drives its navigation, query and input-method
 * helpers. Each Leave handler copies text into the shared m_hj1_2Data object, either one field
 * directly or through SetHJ1_2Data, and then calls the matching Check method. A non-empty result
 * turns that box red and is stored in Error; an empty result clears Error and restores the normal
 * text colour. Error is a single slot that every handler overwrites, so it only ever holds the
 * outcome of the most recent check. Mouse-down and mouse-up on the navigator buttons set a
 * direction flag that timer1_Tick reads to keep moving the binding source. AllTextBoxLeave replays
 * the Leave handlers in a fixed order to validate the whole record at once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1Input;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataAccess;
using Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters;


namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHJ1_2 : Form
    {
        #region 文本变换
        /// <summary>
        /// Validates HJ1007 by storing only this box's text in m_hj1_2Data, so the check sees other
        /// fields as they were last stored rather than as currently typed.
        /// </summary>
        private void hJ1007TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1007 = this.hJ1007TextBox.Text;
            string rtn = m_hj1_2Data.CheckHJ1007();
            // The Check methods report success with string.Empty and failure with a message, and
            // that message is shown through Error.
            if (rtn != string.Empty)
            {
                // Red text is the only per-box failure mark, and it stays until this box passes a
                // later check.
                this.hJ1007TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                // Clearing Error here also removes any message left by a different field that
                // failed just before.
                Error = "";
                this.hJ1007TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1008 the same way, updating only HJ1008 before CheckHJ1008 runs.
        /// </summary>
        private void hJ1008TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1008 = this.hJ1008TextBox.Text;
            string rtn = m_hj1_2Data.CheckHJ1008();
            if (rtn != string.Empty)
            {
                this.hJ1008TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1008TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1009, updating only that field before its check.
        /// </summary>
        private void hJ1009TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1009 = this.hJ1009TextBox.Text;
            string rtn = m_hj1_2Data.CheckHJ1009();
            if (rtn != string.Empty)
            {
                this.hJ1009TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1009TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1010, updating only that field before its check.
        /// </summary>
        private void hJ1010TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1010 = this.hJ1010TextBox.Text;
            string rtn = m_hj1_2Data.CheckHJ1010();
            if (rtn != string.Empty)
            {
                this.hJ1010TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1010TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Unlike the handlers above, this one calls SetHJ1_2Data instead of assigning a single
        /// field, so CheckHJ1016 runs against whatever that method loads into m_hj1_2Data.
        /// </summary>
        private void hJ1016TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1016();
            if (rtn != string.Empty)
            {
                this.hJ1016TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1016TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1019 after a SetHJ1_2Data refresh, with the same red-or-normal result.
        /// </summary>
        private void hJ1019TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1019();
            if (rtn != string.Empty)
            {
                this.hJ1019TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1019TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2001 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2001TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2001();
            if (rtn != string.Empty)
            {
                this.hJ1_2001TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2001TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2002 after a SetHJ1_2Data refresh. The fully qualified Color name resolves
        /// to the same type as the short form used elsewhere.
        /// </summary>
        private void hJ1_2002TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2002();
            if (rtn != string.Empty)
            {
                this.hJ1_2002TextBox.ForeColor = System.Drawing.Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2002TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2005 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2005TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2005();
            if (rtn != string.Empty)
            {
                this.hJ1_2005TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2005TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2006 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2006TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2006();
            if (rtn != string.Empty)
            {
                this.hJ1_2006TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2006TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2007 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2007TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2007();
            if (rtn != string.Empty)
            {
                this.hJ1_2007TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2007TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Splits two boxes at their first "/" into paired fields before checking HJ1_2015. The
        /// hJ1_2013 text becomes HJ1_2013 and HJ1_2014, and this box's text becomes HJ1_2015 and
        /// HJ1_2016. SetHJ1_2Data is not called, so no other field is refreshed.
        /// </summary>
        private void hJ1_2015TextBox_Leave(object sender, EventArgs e)
        {
            //主持工艺|工序
            string value = this.hJ1_2013TextBox.Text;

            // When a box is empty, none of its fields are touched, so the data object keeps the
            // earlier values.
            if (value != string.Empty)
            {
                // IndexOf finds the first slash only. For "A/B/C" the first part is "A" and the
                // second is "B/C".
                int index = value.IndexOf("/");
                if (index != -1)
                {
                    string HJ1_2013 = value.Substring(0, index);
                    int len = value.Length;
                    // The length len - index - 1 is the rest of the string after the slash. For
                    // "A/B", index is 1 and len is 3, so Substring(2, 1) gives "B". For "A/" the
                    // second part is an empty string.
                    string HJ1_2014 = value.Substring(index + 1, len - index - 1);
                    m_hj1_2Data.HJ1_2013 = HJ1_2013;
                    m_hj1_2Data.HJ1_2014 = HJ1_2014;
                }
                else
                {
                    // Without a slash, only the first field is set, and HJ1_2014 keeps whatever
                    // value it held before.
                    m_hj1_2Data.HJ1_2013 = value;
                }
            }


            //辅助工艺|工序
            string value2 = this.hJ1_2015TextBox.Text;
            if (value2 != string.Empty)
            {
                int index2 = value2.IndexOf("/");
                if (index2 != -1)
                {
                    string HJ1_2015 = value2.Substring(0, index2);
                    int len = value2.Length;
                    string HJ1_2016 = value2.Substring(index2 + 1, len - index2 - 1);
                    m_hj1_2Data.HJ1_2015 = HJ1_2015;
                    m_hj1_2Data.HJ1_2016 = HJ1_2016;
                }
                else
                {
                    // As above, HJ1_2016 is left unchanged when there is no slash.
                    m_hj1_2Data.HJ1_2015 = value2;
                }
            }
            string rtn = m_hj1_2Data.CheckHJ1_2015();
            if (rtn != string.Empty)
            {
                this.hJ1_2015TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2015TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Repeats the HJ1_2013 split, then splits this box into HJ1_2017 and HJ1_2018 before
        /// CheckHJ1_2017. This keeps both the main pair and the auxiliary pair current whichever
        /// box the user leaves.
        /// </summary>
        private void hJ1_2017TextBox_Leave(object sender, EventArgs e)
        {
            //主持工艺|工序
            string value = this.hJ1_2013TextBox.Text;
            // An empty hJ1_2013 box leaves HJ1_2013 and HJ1_2014 as previously stored.
            if (value != string.Empty)
            {
                int index = value.IndexOf("/");
                if (index != -1)
                {
                    string HJ1_2013 = value.Substring(0, index);
                    int len = value.Length;
                    string HJ1_2014 = value.Substring(index + 1, len - index - 1);
                    m_hj1_2Data.HJ1_2013 = HJ1_2013;
                    m_hj1_2Data.HJ1_2014 = HJ1_2014;
                }
                else
                {
                    m_hj1_2Data.HJ1_2013 = value;
                }
            }


            //辅助工艺|工序
            string value2 = this.hJ1_2017TextBox.Text;
            if (value2 != string.Empty)
            {
                int index2 = value2.IndexOf("/");
                if (index2 != -1)
                {
                    string HJ1_2017 = value2.Substring(0, index2);
                    int len = value2.Length;
                    // Same remainder arithmetic as above: "X/YZ" gives index 1 and length 4, so
                    // Substring(2, 2) yields "YZ".
                    string HJ1_2018 = value2.Substring(index2 + 1, len - index2 - 1);
                    m_hj1_2Data.HJ1_2017 = HJ1_2017;
                    m_hj1_2Data.HJ1_2018 = HJ1_2018;
                }
                else
                {
                    // With no slash, HJ1_2018 keeps its previous value.
                    m_hj1_2Data.HJ1_2017 = value2;
                }
            }
            string rtn = m_hj1_2Data.CheckHJ1_2017();
            if (rtn != string.Empty)
            {
                this.hJ1_2017TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2017TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2020 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2020TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2020();
            if (rtn != string.Empty)
            {
                this.hJ1_2020TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2020TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2031 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2031TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2031();
            if (rtn != string.Empty)
            {
                this.hJ1_2031TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2031TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2032 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2032TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2032();
            if (rtn != string.Empty)
            {
                this.hJ1_2032TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2032TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2033 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2033TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2033();
            if (rtn != string.Empty)
            {
                this.hJ1_2033TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2033TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2034 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2034TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2034();
            if (rtn != string.Empty)
            {
                this.hJ1_2034TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2034TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2044 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2044TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2044();
            if (rtn != string.Empty)
            {
                this.hJ1_2044TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2044TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        #region 获取水量数据
        /// <summary>
        /// Stores both HJ1_2047 and HJ1_2048 straight from their boxes, so CheckHJ1_2048 compares
        /// the pair as currently typed. Only hJ1_2048TextBox is coloured by the result.
        /// </summary>
        private void hJ1_2048TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1_2047 = hJ1_2047TextBox.Text;
            m_hj1_2Data.HJ1_2048 = hJ1_2048TextBox.Text;
            string rtn = m_hj1_2Data.CheckHJ1_2048();
            if (rtn != string.Empty)
            {
                this.hJ1_2048TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2048TextBox.ForeColor = SystemColors.WindowText;
            }
        }
        #endregion
        
        /// <summary>
        /// Validates HJ1_2050 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2050TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2050();
            if (rtn != string.Empty)
            {
                this.hJ1_2050TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2050TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2051 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2051TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2051();
            if (rtn != string.Empty)
            {
                this.hJ1_2051TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2051TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2052 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2052TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2052();
            if (rtn != string.Empty)
            {
                this.hJ1_2052TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2052TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2053 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2053TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2053();
            if (rtn != string.Empty)
            {
                this.hJ1_2053TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2053TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2055 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2055TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2055();
            if (rtn != string.Empty)
            {
                this.hJ1_2055TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2055TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2056 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2056TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2056();
            if (rtn != string.Empty)
            {
                this.hJ1_2056TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2056TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2057 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2057TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2057();
            if (rtn != string.Empty)
            {
                this.hJ1_2057TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2057TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2058 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2058TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2058();
            if (rtn != string.Empty)
            {
                this.hJ1_2058TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2058TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2059 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2059TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2059();
            if (rtn != string.Empty)
            {
                this.hJ1_2059TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2059TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2062 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2062TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2062();
            if (rtn != string.Empty)
            {
                this.hJ1_2062TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2062TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Validates HJ1_2063 after a SetHJ1_2Data refresh.
        /// </summary>
        private void hJ1_2063TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string rtn = m_hj1_2Data.CheckHJ1_2063();
            if (rtn != string.Empty)
            {
                this.hJ1_2063TextBox.ForeColor = Color.Red;
                Error = rtn;
                return;
            }
            else
            {
                Error = "";
                this.hJ1_2063TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Copies the part of the combo text after the first "|" into hC702TextBox and resets both
        /// controls to the normal colour.
        /// </summary>
        private void hC701ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string value = this.hC701ComboBox.Text;
            if (value != string.Empty)
            {
                // For "01|Water", index is 2 and len is 8, so Substring(3, 5) gives "Water". With
                // no "|", index is -1 and the whole text is copied.
                int index = value.IndexOf("|");
                int len = value.Length;
                string value2 = value.Substring(index + 1, len - index - 1);
                this.hC702TextBox.Text = value2;
                this.hC702TextBox.ForeColor = SystemColors.WindowText;
            }
            this.hC701ComboBox.ForeColor = SystemColors.WindowText;
        }
        #endregion

        #region 设备编号
        /// <summary>
        /// Copies the chosen item's display text into hCH02TextBox and its SelectedValue into
        /// hCH01TextBox. Any exception from these two lines, such as a missing SelectedValue, is
        /// swallowed.
        /// </summary>
        private void hCH01ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                this.hCH02TextBox.Text = this.hCH01ComboBox.Text;
                this.hCH01TextBox.Text = this.hCH01ComboBox.SelectedValue.ToString();
            }
            catch { }
            // Clears lblErrors directly instead of going through Error, as the text-box handlers
            // do.
            this.hCH01ComboBox.ForeColor = SystemColors.WindowText;
            lblErrors.Text = string.Empty;
        }

        private void hC801ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {//未统计到或者为除尘器时才能选择设备类型
            // The three device-number controls are enabled only when SelectedValue is "E" or "L".
            // Any other code disables them, but their current contents are left as they are.
            if (this.hC801ComboBox.SelectedValue.ToString() == "E" || this.hC801ComboBox.SelectedValue.ToString() == "L")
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
        #endregion

        #region 系统消息

        #region 连续移动
        /// <summary>
        /// Sets the direction flag that timer1_Tick reads, so holding the button keeps moving
        /// forward.
        /// </summary>
        private void bindingNavigatorMoveNextItem_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            str连续移动 = "下移";
        }

        /// <summary>
        /// Releasing the button clears the flag, which stops the timer from moving.
        /// </summary>
        private void bindingNavigatorMoveNextItem_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            str连续移动 = string.Empty;
        }

        /// <summary>
        /// Same as above for moving backward.
        /// </summary>
        private void bindingNavigatorMovePreviousItem_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            str连续移动 = "上移";
        }

        private void bindingNavigatorMovePreviousItem_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            str连续移动 = string.Empty;
        }

        /// <summary>
        /// On each tick, moves the binding source one row in the flagged direction while the
        /// position shown in the navigator is not 0, 1 or the last row. Reaching any of these
        /// clears the flag. With 10 rows and "下移" held from row 4, rows 5 to 10 follow, and at 10
        /// the flag is cleared.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            int len = System.Convert.ToInt16(bindingNavigatorPositionItem.Text);
            int count = hJ1_2DataSet.HJ1_2.Rows.Count;
            // The non-short-circuit & evaluates all three comparisons, which gives the same result
            // as && here because none of them has side effects.
            if (len != 0 & len != 1 & len != count)
            {
                if (str连续移动 == "下移")
                {
                    try
                    {
                        // Exceptions from the move are swallowed, so a failed move only means no
                        // change on this tick.
                        this.hJ1_2BindingSource.MoveNext();
                    }
                    catch { }
                }
                else if (str连续移动 == "上移")
                {
                    try
                    {
                        this.hJ1_2BindingSource.MovePrevious();

                    }
                    catch { }
                }
            }
            else
            {
                str连续移动 = string.Empty;
            }
        }
        #endregion

        #region 输入法自动切换

        /// <summary>
        /// Entering a box wired to this handler switches to Chinese input unless the setting is
        /// "0". Any other value, including unset, allows the switch.
        /// </summary>
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn中文输入();
            }
        }

        /// <summary>
        /// Leaving a box wired to this handler switches back to English input under the same "0"
        /// rule.
        /// </summary>
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                Gallera.ALVIREX.ZHNB.BusinessRules.WriteRules.Turn英文输入();
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// Opens the query dialog for this table and year, then selects the first row whose HJ1002
        /// and HC101 both match the returned values. It refuses to run while a new record is being
        /// added.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (hj1_2状态 != 录入状态.添加)
            {
                Gallera.ALVIREX.ZHNB.UI.数据录入.FrmQuery FrmQuery1 = new Gallera.ALVIREX.ZHNB.UI.数据录入.FrmQuery();
                // The table name is passed with its leading space exactly as FrmQuery receives it.
                FrmQuery1.Table_Name = " HJ1_2";
                FrmQuery1.HJ1001 = Gallera.ALVIREX.ZHNB.BusinessRules.AreaRules.年份;
                // ShowDialog blocks until the dialog closes, so HJ1002 and HC101 are read only
                // after the user has finished.
                FrmQuery1.ShowDialog(this);
                string str查询1 = FrmQuery1.HJ1002;
                string str查询2 = FrmQuery1.HC101;
                // An empty HJ1002 result means nothing to look up, so the position stays where it
                // was. The position also stays put when no row matches.
                if (str查询1 != string.Empty)
                {
                    int count = this.hJ1_2DataSet.HJ1_2.Rows.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The match compares the raw ToString text of both columns, with no
                        // trimming, against the dialog values.
                        if (this.hJ1_2DataSet.HJ1_2.Rows[i]["HJ1002"].ToString() == str查询1 & this.hJ1_2DataSet.HJ1_2.Rows[i]["HC101"].ToString() == str查询2)
                        {
                            this.hJ1_2BindingSource.Position = i;
                            break;
                        }
                    }
                }

            }
            else
            {
                MessageBox.Show("先保存或者撤销新增记录，然后再进行查询！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #endregion


        #region 生成ID_KEY
        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Builds the key list m_hj1_2Data uses for uniqueness checks. Each row returned by
        /// Fill_判断唯一值 has its first two columns trimmed and joined with "|", so " 2020 " and "A01"
        /// become "2020|A01". The result must have at least two columns or indexing fails.
        /// </summary>
        private void Check_唯一值()
        {
            DataTable dt = hJ1_2TableAdapter.Fill_判断唯一值(string.Empty);

            DataTable dt2 = new DataTable();
            dt2.Columns.Add("IDKEY");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt2.NewRow();
                string str1 = dt.Rows[i][0].ToString().Trim();
                string str2 = dt.Rows[i][1].ToString().Trim();
                dr["IDKEY"] = str1 + "|" + str2;
                dt2.Rows.Add(dr);
            }
            // Replaces the whole list each time, so keys from a previous call are not kept.
            m_hj1_2Data.Id_KeyList = dt2;
        }

        /// <summary>
        /// Runs every field's Leave logic in this fixed order with null sender and args. None of
        /// the handlers read them, so null is accepted. Because each call sets or clears Error,
        /// Error ends up holding the result of hJ1_2063 alone, while the red colouring records
        /// every failed box.
        /// </summary>
        private void AllTextBoxLeave()
        {
            hJ1003TextBox_Leave(null, null);
            hJ1005TextBox_Leave(null, null);
            hJ1006TextBox_Leave(null, null);
            hJ1007TextBox_Leave(null, null);
            hJ1008TextBox_Leave(null, null);
            hJ1009TextBox_Leave(null, null);
            hJ1010TextBox_Leave(null, null);
            hJ1011TextBox_Leave(null, null);
            hJ1015TextBox_Leave(null, null);
            hJ1016TextBox_Leave(null, null);
            hJ1019TextBox_Leave(null, null);
            hJ1_2001TextBox_Leave(null, null);
            hJ1_2002TextBox_Leave(null, null);
            hJ1_2005TextBox_Leave(null, null);
            hJ1_2006TextBox_Leave(null, null);
            hJ1_2007TextBox_Leave(null, null);
            hJ1_2015TextBox_Leave(null, null);
            hJ1_2017TextBox_Leave(null, null);
            hJ1_2020TextBox_Leave(null, null);
            hJ1_2031TextBox_Leave(null, null);
            hJ1_2032TextBox_Leave(null, null);
            hJ1_2033TextBox_Leave(null, null);
            hJ1_2034TextBox_Leave(null, null);
            hJ1_2044TextBox_Leave(null, null);
            hJ1_2048TextBox_Leave(null, null);
            hJ1_2050TextBox_Leave(null, null);
            hJ1_2051TextBox_Leave(null, null);
            hJ1_2052TextBox_Leave(null, null);
            hJ1_2053TextBox_Leave(null, null);
            hJ1_2055TextBox_Leave(null, null);
            hJ1_2056TextBox_Leave(null, null);
            hJ1_2057TextBox_Leave(null, null);
            hJ1_2058TextBox_Leave(null, null);
            hJ1_2059TextBox_Leave(null, null);
            hJ1_2062TextBox_Leave(null, null);
            hJ1_2063TextBox_Leave(null, null);
        }
    }
}
