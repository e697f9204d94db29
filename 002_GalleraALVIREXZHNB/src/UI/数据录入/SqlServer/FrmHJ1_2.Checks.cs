/*
 * Checks the values typed into a data-entry form as the user leaves each text box, and handles the
 * form's other small control events. Each leave handler first puts the current input into the
 * shared m_hj1_2Data object, either as its own property or through SetHJ1_2Data, and then calls
 * that object's matching Check method. A non-empty result turns the box red and goes into Error,
 * while an empty result clears both. AllTextBoxLeave replays every handler to check the whole
 * record at once. The rest keeps dependent controls in step with combo boxes, steps through
 * records while a navigator button is held (mouse handlers set str连续移动, timer1_Tick reads it),
 * finds a record picked in a query dialog, and loads existing key pairs into
 * m_hj1_2Data.Id_KeyList.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.BusinessRules.Data;
using Gallera.ALVIREX.ZHNB.DataBase;
using Gallera.ALVIREX.ZHNB.DataBase.SqlServer;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer
{
    public partial class FrmHJ1_2 : System.Windows.Forms.Form
    {
        #region 数据验证
        /// <summary>
        /// Copies only this box's text into m_hj1_2Data before checking, so CheckHJ1006 sees every
        /// other field as it was last stored, not as it now stands on the form.
        /// </summary>
        private void hJ1006TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1006 = this.hJ1006TextBox.Text;
            string Check = m_hj1_2Data.CheckHJ1006();
            // The check returns the error message itself, and an empty string means the value
            // passed. Only string.Empty counts as success here.
            if (Check != string.Empty)
            {
                hJ1006TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                // A passing field clears Error even when another box still holds a failing value,
                // so Error always reflects the most recently checked field. The red colour is what
                // marks every failing box.
                Error = "";
                hJ1006TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same single-field pattern as the HJ1006 handler: assign one property, check it, then
        /// colour the box and set Error.
        /// </summary>
        private void hJ1007TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1007 = this.hJ1007TextBox.Text;
            string Check = m_hj1_2Data.CheckHJ1007();
            if (Check != string.Empty)
            {
                hJ1007TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1007TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1008TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1008 = this.hJ1008TextBox.Text;
            string Check = m_hj1_2Data.CheckHJ1008();
            if (Check != string.Empty)
            {
                hJ1008TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1008TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1009TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1009 = this.hJ1009TextBox.Text;
            string Check = m_hj1_2Data.CheckHJ1009();
            if (Check != string.Empty)
            {
                hJ1009TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1009TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// The last single-field handler. The handlers below refresh through SetHJ1_2Data instead
        /// of assigning one property.
        /// </summary>
        private void hJ1010TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1010 = this.hJ1010TextBox.Text;
            string Check = m_hj1_2Data.CheckHJ1010();
            if (Check != string.Empty)
            {
                hJ1010TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1010TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Calls SetHJ1_2Data before the check rather than assigning a single property, so
        /// CheckHJ1016 runs against whatever that method gathers from the form.
        /// </summary>
        private void hJ1016TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1016();
            if (Check != string.Empty)
            {
                hJ1016TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1016TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same refresh-then-check pattern as the HJ1016 handler. Only the check method and the
        /// coloured box differ.
        /// </summary>
        private void hJ1019TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1019();
            if (Check != string.Empty)
            {
                hJ1019TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1019TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// The HJ1_2 handlers from here to HJ1_2007 all refresh through SetHJ1_2Data and then check
        /// their own field.
        /// </summary>
        private void hJ1_2001TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2001();
            if (Check != string.Empty)
            {
                hJ1_2001TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2001TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2002TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2002();
            if (Check != string.Empty)
            {
                hJ1_2002TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2002TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2005TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2005();
            if (Check != string.Empty)
            {
                hJ1_2005TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2005TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2006TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2006();
            if (Check != string.Empty)
            {
                hJ1_2006TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2006TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2007TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2007();
            if (Check != string.Empty)
            {
                hJ1_2007TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2007TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Splits the HJ1_2013 and HJ1_2015 boxes on their first "/" into a value and its companion
        /// field, then runs CheckHJ1_2015. HJ1_2013 is parsed again here so the check sees its
        /// current text.
        /// </summary>
        private void hJ1_2015TextBox_Leave(object sender, EventArgs e)
        {
            string HJ1_2013 = this.hJ1_2013TextBox.Text;
            // An empty box leaves both the field and its companion unchanged in m_hj1_2Data, so
            // they keep any earlier value.
            if (HJ1_2013 != string.Empty)
            {
                int DFHJ1_2013 = HJ1_2013.IndexOf("/");
                if (DFHJ1_2013 != -1)
                {
                    // Worked example: "A/3" gives IndexOf 1, so HJ1_2013 = Substring(0,1) = "A"
                    // and HJ1_2014 = Substring(2, 3-1-1) = "3". With "A/B/C" only the first slash
                    // splits, giving "A" and "B/C".
                    string strClass_DFHJ1_2013 = HJ1_2013.Substring(0, DFHJ1_2013);
                    int strLength_HJ1_2013 = HJ1_2013.Length;
                    // The length works out to everything after the slash. A trailing slash such as
                    // "A/" gives a length of 0, so the companion becomes an empty string.
                    string strTCLevel_DFHJ1_2013 = HJ1_2013.Substring(DFHJ1_2013 + 1, strLength_HJ1_2013 - DFHJ1_2013 - 1);

                    m_hj1_2Data.HJ1_2013 = strClass_DFHJ1_2013;
                    m_hj1_2Data.HJ1_2014 = strTCLevel_DFHJ1_2013;
                }
                else
                {
                    // With no slash, the whole text becomes HJ1_2013, and HJ1_2014 is not touched,
                    // so it keeps whatever value it held before.
                    m_hj1_2Data.HJ1_2013 = HJ1_2013;
                }
            }

            // HJ1_2015 is split the same way: the part before the first "/" goes to HJ1_2015 and
            // the rest to HJ1_2016.
            string HJ1_2015 = this.hJ1_2015TextBox.Text;
            if (HJ1_2015 != string.Empty)
            {
                int DFHJ1_2015 = HJ1_2015.IndexOf("/");
                if (DFHJ1_2015 != -1)
                {
                    string strClass_DFHJ1_2015 = HJ1_2015.Substring(0, DFHJ1_2015);
                    int strLength_HJ1_2015 = HJ1_2015.Length;
                    string strTCLevel_DFHJ1_2015 = HJ1_2015.Substring(DFHJ1_2015 + 1, strLength_HJ1_2015 - DFHJ1_2015 - 1);
                    m_hj1_2Data.HJ1_2015 = strClass_DFHJ1_2015;
                    m_hj1_2Data.HJ1_2016 = strTCLevel_DFHJ1_2015;
                }
                else
                {
                    m_hj1_2Data.HJ1_2015 = HJ1_2015;
                }
            }

            string Check = m_hj1_2Data.CheckHJ1_2015();
            if (Check != string.Empty)
            {
                hJ1_2015TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2015TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same parsing as the HJ1_2015 handler, but for the HJ1_2017/HJ1_2018 pair. HJ1_2013 and
        /// HJ1_2014 are also refreshed from their box before CheckHJ1_2017 runs.
        /// </summary>
        private void hJ1_2017TextBox_Leave(object sender, EventArgs e)
        {
            string HJ1_2013 = this.hJ1_2013TextBox.Text;
            if (HJ1_2013 != string.Empty)
            {
                int DFHJ1_2013 = HJ1_2013.IndexOf("/");
                if (DFHJ1_2013 != -1)
                {
                    string strClass_DFHJ1_2013 = HJ1_2013.Substring(0, DFHJ1_2013);
                    int strLength_HJ1_2013 = HJ1_2013.Length;
                    string strTCLevel_DFHJ1_2013 = HJ1_2013.Substring(DFHJ1_2013 + 1, strLength_HJ1_2013 - DFHJ1_2013 - 1);

                    m_hj1_2Data.HJ1_2013 = strClass_DFHJ1_2013;
                    m_hj1_2Data.HJ1_2014 = strTCLevel_DFHJ1_2013;
                }
                else
                {
                    m_hj1_2Data.HJ1_2013 = HJ1_2013;
                }
            }
            // As above, an empty HJ1_2017 box writes nothing, and text without a slash leaves
            // HJ1_2018 unchanged.
            string HJ1_2017 = this.hJ1_2017TextBox.Text;
            if (HJ1_2017 != string.Empty)
            {
                int DFHJ1_2017 = HJ1_2017.IndexOf("/");
                if (DFHJ1_2017 != -1)
                {
                    string strClass_DFHJ1_2017 = HJ1_2017.Substring(0, DFHJ1_2017);
                    int strLength_HJ1_2017 = HJ1_2017.Length;
                    string strTCLevel_DFHJ1_2017 = HJ1_2017.Substring(DFHJ1_2017 + 1, strLength_HJ1_2017 - DFHJ1_2017 - 1);
                    m_hj1_2Data.HJ1_2017 = strClass_DFHJ1_2017;
                    m_hj1_2Data.HJ1_2018 = strTCLevel_DFHJ1_2017;
                }
                else
                {
                    m_hj1_2Data.HJ1_2017 = HJ1_2017;
                }
            }

            string Check = m_hj1_2Data.CheckHJ1_2017();
            if (Check != string.Empty)
            {
                hJ1_2017TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2017TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Refresh-then-check, like the other SetHJ1_2Data handlers.
        /// </summary>
        private void hJ1_2020TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2020();
            if (Check != string.Empty)
            {
                hJ1_2020TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2020TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2031TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2031();
            if (Check != string.Empty)
            {
                hJ1_2031TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2031TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2032TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2032();
            if (Check != string.Empty)
            {
                hJ1_2032TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2032TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2033TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2033();
            if (Check != string.Empty)
            {
                hJ1_2033TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2033TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2034TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2034();
            if (Check != string.Empty)
            {
                hJ1_2034TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2034TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Refresh-then-check for HJ1_2044.
        /// </summary>
        private void hJ1_2044TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2044();
            if (Check != string.Empty)
            {
                hJ1_2044TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2044TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Assigns both HJ1_2047 and HJ1_2048 directly rather than calling SetHJ1_2Data, so
        /// CheckHJ1_2048 sees the current text of both boxes. Only the HJ1_2048 box is coloured,
        /// whatever the result.
        /// </summary>
        private void hJ1_2048TextBox_Leave(object sender, EventArgs e)
        {
            m_hj1_2Data.HJ1_2047 = this.hJ1_2047TextBox.Text;
            m_hj1_2Data.HJ1_2048 = this.hJ1_2048TextBox.Text;
            string Check = m_hj1_2Data.CheckHJ1_2048();
            if (Check != string.Empty)
            {
                hJ1_2048TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2048TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// The handlers from here to HJ1_2063 return to the SetHJ1_2Data refresh-then-check
        /// pattern.
        /// </summary>
        private void hJ1_2050TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2050();
            if (Check != string.Empty)
            {
                hJ1_2050TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2050TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2051TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2051();
            if (Check != string.Empty)
            {
                hJ1_2051TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2051TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2052TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2052();
            if (Check != string.Empty)
            {
                hJ1_2052TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2052TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2053TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2053();
            if (Check != string.Empty)
            {
                hJ1_2053TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2053TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2055TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2055();
            if (Check != string.Empty)
            {
                hJ1_2055TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2055TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2056TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2056();
            if (Check != string.Empty)
            {
                hJ1_2056TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2056TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2057TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2057();
            if (Check != string.Empty)
            {
                hJ1_2057TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2057TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2058TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2058();
            if (Check != string.Empty)
            {
                hJ1_2058TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2058TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2059TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2059();
            if (Check != string.Empty)
            {
                hJ1_2059TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2059TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2062TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2062();
            if (Check != string.Empty)
            {
                hJ1_2062TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2062TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        private void hJ1_2063TextBox_Leave(object sender, EventArgs e)
        {
            SetHJ1_2Data();
            string Check = m_hj1_2Data.CheckHJ1_2063();
            if (Check != string.Empty)
            {
                hJ1_2063TextBox.ForeColor = Color.Red;
                Error = Check;
            }
            else
            {
                Error = "";
                hJ1_2063TextBox.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Fills hC702TextBox with the part of the combo text after the first "|". Example:
        /// "01|Name" gives IndexOf 2 and length 7, so Substring(3, 4) = "Name".
        /// </summary>
        private void hC701ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string HC701 = this.hC701ComboBox.Text;
            if (HC701 != string.Empty)
            {
                // Without a "|", IndexOf returns -1, so Substring(0, length) copies the whole
                // combo text into hC702TextBox.
                int DFHC702 = HC701.IndexOf("|");
                int strLength_HC702 = HC701.Length;
                string strClass_DFHC702 = HC701.Substring(DFHC702 + 1, strLength_HC702 - DFHC702 - 1);

                this.hC702TextBox.Text = strClass_DFHC702;
                this.hC702TextBox.ForeColor = SystemColors.WindowText;
            }
            // The combo's colour is reset even when its text is empty, which clears any red left
            // by earlier checks.
            this.hC701ComboBox.ForeColor = SystemColors.WindowText;
        }

        #endregion

        /// <summary>
        /// Shows the selected item's display text in hCH02TextBox and its SelectedValue in
        /// hCH01TextBox.
        /// </summary>
        private void hCH01ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Any exception is swallowed. If SelectedValue is null, hCH02TextBox has already been
            // updated while hCH01TextBox keeps its old text.
            try
            {
                hCH02TextBox.Text = hCH01ComboBox.Text;
                hCH01TextBox.Text = hCH01ComboBox.SelectedValue.ToString();
            }
            catch { }
            this.hCH01ComboBox.ForeColor = SystemColors.WindowText;
            // Clears the label directly rather than through Error.
            lblErrors.Text = string.Empty;
        }

        /// <summary>
        /// Enables the three HCH controls only when the selected value is "E" or "L", and disables
        /// them for every other value.
        /// </summary>
        private void hC801ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectedValue.ToString() is called with no null check, so a null selection would
            // throw here.
            if (hC801ComboBox.SelectedValue.ToString() == "E" || hC801ComboBox.SelectedValue.ToString() == "L")
            {
                hCH01ComboBox.Enabled = true;
                hCH01TextBox.Enabled = true;
                hCH02TextBox.Enabled = true;
            }
            else
            {
                hCH01ComboBox.Enabled = false;
                hCH01TextBox.Enabled = false;
                hCH02TextBox.Enabled = false;
            }
        }

        #region 连续上移下移

        /// <summary>
        /// Pressing a navigator button stores the direction that timer1_Tick reads. Releasing the
        /// button clears it, which stops the stepping.
        /// </summary>
        private void bindingNavigatorMoveNextItem_MouseDown(object sender, MouseEventArgs e)
        {
            str连续移动 = "下移";
        }

        private void bindingNavigatorMoveNextItem_MouseUp(object sender, MouseEventArgs e)
        {
            str连续移动 = String.Empty;
        }

        private void bindingNavigatorMovePreviousItem_MouseDown(object sender, MouseEventArgs e)
        {
            str连续移动 = "上移";
        }

        private void bindingNavigatorMovePreviousItem_MouseUp(object sender, MouseEventArgs e)
        {
            str连续移动 = String.Empty;
        }

        /// <summary>
        /// Each tick moves at most one record in the held direction, so stepping continues for as
        /// long as the button stays down.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The position comes from the navigator's text box. Convert.ToInt16 throws on text
            // that is not numeric or is beyond the Int16 range.
            int intPosition = Convert.ToInt16(bindingNavigatorPositionItem.Text);
            int intCounts = this.hJ1_2DataSet.HJ1_2.Rows.Count;
            // The non-short-circuit | simply ORs the three tests. At position 0 (empty table), 1,
            // or the last row, no move happens and the direction is cleared, whichever button is
            // held.
            if (!((intPosition == 0) | (intPosition == 1) | (intPosition == intCounts)))
            {
                if (str连续移动 == "下移")
                {
                    // Exceptions from MoveNext or MovePrevious are ignored, so a failed move
                    // leaves the position where it was.
                    try
                    {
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
                str连续移动 = String.Empty;
            }
        }

        /// <summary>
        /// Unless str输入法自动切换 is "0", entering a box attached to this handler calls
        /// WriteRules.Turn中文输入.
        /// </summary>
        private void All中文TextBox_Enter(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn中文输入();
            }
        }

        /// <summary>
        /// Mirrors the enter handler: leaving calls WriteRules.Turn英文输入 unless str输入法自动切换 is "0".
        /// </summary>
        private void All英文TextBox_Leave(object sender, EventArgs e)
        {
            if (str输入法自动切换 != "0")
            {
                WriteRules.Turn英文输入();
            }
        }
        #endregion

        /// <summary>
        /// Query is blocked while hj1_2状态 is 录入状态.添加 and only a message is shown. Otherwise
        /// FrmQuery opens modally, filtered by AreaRules.年份.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (hj1_2状态 != 录入状态.添加)
            {
                FrmQuery FrmQuery = new FrmQuery();
                FrmQuery.Table_Name = " HJ1_2";
                FrmQuery.HJ1001 = AreaRules.年份;
                FrmQuery.ShowDialog(this);

                // These values are read after ShowDialog returns. An empty HJ1002 skips the
                // search, so the current position is kept.
                string Info_Code = FrmQuery.HJ1002;
                string Dubnumber = FrmQuery.HC101;
                if (Info_Code != string.Empty)
                {
                    int RecordCounts = this.hJ1_2DataSet.HJ1_2.Rows.Count;
                    // Linear search of the loaded rows for the first row whose HJ1002 and HC101
                    // both match. With no match, the binding position does not change.
                    for (int i = 0; i < RecordCounts; i++)
                    {
                        // ToString turns DBNull into an empty string, so a null HC101 only matches
                        // an empty Dubnumber.
                        if (this.hJ1_2DataSet.HJ1_2.Rows[i]["HJ1002"].ToString() == Info_Code && this.hJ1_2DataSet.HJ1_2.Rows[i]["HC101"].ToString() == Dubnumber)
                        {
                            this.hJ1_2BindingSource.Position = i;
                            break;
                        }
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("先保存或者撤销新增记录，然后再进行查询！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void hJ1002TextBox_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the key list in m_hj1_2Data from Fill_判断唯一值, replacing any earlier list,
        /// presumably for use in a uniqueness check on save.
        /// </summary>
        private void Check_唯一值()
        {
            DataTable idKey = this.hJ1_2TableAdapter.Fill_判断唯一值("");
            DataTable id_KeyList = new DataTable();
            id_KeyList.Columns.Add("IDKEY");

            int RecordCounts = idKey.Rows.Count;
            for (int i = 0; i < RecordCounts; i++)
            {
                DataRow Id_KeyRow = id_KeyList.NewRow();
                // The columns are read by position, so the query must return the HJ1002 value
                // first and the HC101 value second. Both are trimmed before joining.
                String strHJ1002 = idKey.Rows[i][0].ToString().Trim();
                String strHC101 = idKey.Rows[i][1].ToString().Trim();

                // Example: the values " 12 " and "A1" become the key "12|A1". Duplicate source
                // rows produce duplicate keys, because nothing here filters them out.
                Id_KeyRow["IDKEY"] = strHJ1002 + "|" + strHC101;
                id_KeyList.Rows.Add(Id_KeyRow);
            }
            m_hj1_2Data.Id_KeyList = id_KeyList;
        }

        /// <summary>
        /// Runs every leave handler in turn to check the whole record. Passing null sender and args
        /// works because the handlers shown here never read those parameters.
        /// </summary>
        private void AllTextBoxLeave()
        {
            // Each handler overwrites Error, so the value left after the sequence comes from the
            // last handler run. The red colour stays on every box that failed.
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
            // The HJ1_2015 and HJ1_2017 handlers do their own slash parsing rather than calling
            // SetHJ1_2Data, so their place in this order affects what later handlers find in
            // m_hj1_2Data.
            hJ1_2015TextBox_Leave(null, null);
            hJ1_2017TextBox_Leave(null, null);
            hJ1_2020TextBox_Leave(null, null);
            hJ1_2031TextBox_Leave(null, null);
            hJ1_2032TextBox_Leave(null, null);
            hJ1_2033TextBox_Leave(null, null);
            hJ1_2034TextBox_Leave(null, null);
            hJ1_2044TextBox_Leave(null, null);
            // The HJ1_2048 handler assigns HJ1_2047 and HJ1_2048 directly, before the remaining
            // handlers refresh through SetHJ1_2Data again.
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
