/*
 * Recalculates the ratio of each non-key (非重点) figure to its key (重点) counterpart when focus
 * leaves a non-key input box on this form. Each Leave handler takes the key figure from a txtNN
 * box when HZH2状态 is 浏览 or 修改, and from the matching textBox重点 box otherwise. It passes that
 * figure and the non-key figure to Get比例 and writes the result into a ratio box. It then appends
 * any message from HZInputRules.GetError非重点占重点比例 to lblError and colours the ratio box. Some
 * handlers also compute a rate with Get百分率, or copy related non-key texts into m_hzh2data and run
 * a Check_HZH20xx method; that check replaces lblError's text, so it has to run before the ratio
 * message is appended. The key and text-change handlers at the end move focus on Enter and set
 * HZH2状态 to 修改, which decides where later Leave handlers read key figures from.
 */
using Gallera.ALVIREX.ZHNB.BusinessRules;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    public partial class FrmHZH2 : Form
    {
        /// <summary>
        /// Runs when focus leaves the non-key 燃料煤消费量 box. Most handlers below repeat these steps
        /// for another field: pick the key figure's source by state, read the non-key text, call
        /// Get比例, show the result, then run the ratio check.
        /// </summary>
        private void textBox非重点燃料煤消费量_Leave(object sender, EventArgs e)
        {
            string 重点燃料煤消费量 = string.Empty;
            // The key figure's source depends on HZH2状态 at the moment focus leaves. In 浏览 or 修改 it
            // comes from txt11, and in any other state from textBox重点燃料煤消费量, so both controls must
            // hold the same value for either path to give the same ratio.
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点燃料煤消费量 = this.txt11.Text.Trim().ToString();
            }
            else
            {
                重点燃料煤消费量 = this.textBox重点燃料煤消费量.Text.Trim().ToString();
            }
            // Only trimmed text is passed on, and nothing here parses it. How empty or non-numeric
            // input turns into a number is left to Get比例.
            string 非重点燃料煤消费量 = this.textBox非重点燃料煤消费量.Text.Trim().ToString();

            double ret比例 = Get比例(重点燃料煤消费量, 非重点燃料煤消费量);
            // The ratio box is set through its Value property, not Text, from double.ToString, so
            // the shown format follows the current culture.
            this.textBox燃料煤消费量比例.Value = ret比例.ToString();

            // error比例失调 is a form-level field shared by every handler and overwritten on each
            // call; an empty string means the ratio passed the rule.
            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                // The message is appended, so earlier text in lblError stays. Nothing in this
                // handler clears lblError, so its text keeps growing with each failed ratio until
                // a handler that runs a Check_HZH20xx call resets it.
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox燃料煤消费量比例.ForeColor = Color.Red;
            }
            else
            {
                // Restores the normal colour, so a ratio box that an earlier failure had turned
                // red returns to normal once its ratio passes.
                this.textBox燃料煤消费量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same steps for 原料煤消费量, with the key figure taken from txt12 in 浏览 or 修改 state.
        /// </summary>
        private void textBox非重点原料煤消费量_Leave(object sender, EventArgs e)
        {
            string 重点原料煤消费量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点原料煤消费量 = this.txt12.Text.Trim().ToString();
            }
            else
            {
                重点原料煤消费量 = this.textBox重点原料煤消费量.Text.Trim().ToString();
            }
            string 非重点原料煤消费量 = this.textBox非重点原料煤消费量.Text.Trim().ToString();

            double ret比例 = Get比例(重点原料煤消费量, 非重点原料煤消费量);
            this.textBox原料煤消费量比例.Value = ret比例.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox原料煤消费量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox原料煤消费量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Same steps for 二氧化硫排放量 (txt13), with no m_hzh2data check here. This box's text is,
        /// however, sent to Check_HZH2014 and Check_HZH2016 by two later handlers.
        /// </summary>
        private void textBox非重点二氧化硫排放量_Leave(object sender, EventArgs e)
        {
            string 重点二氧化硫排放量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点二氧化硫排放量 = this.txt13.Text.Trim().ToString();
            }
            else
            {
                重点二氧化硫排放量 = this.textBox重点二氧化硫排放量.Text.Trim().ToString();
            }
            string 非重点二氧化硫排放量 = this.textBox非重点二氧化硫排放量.Text.Trim().ToString();

            double ret比例 = Get比例(重点二氧化硫排放量, 非重点二氧化硫排放量);
            this.textBox二氧化硫排放量比例.Value = ret比例.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox二氧化硫排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox二氧化硫排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Adds a logic check of this box against 非重点二氧化硫排放量 before the ratio check, with the key
        /// figure from txt14.
        /// </summary>
        private void textBox非重点燃料燃烧过程中排放量_Leave(object sender, EventArgs e)
        {
            string 重点燃料燃烧过程中排放量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点燃料燃烧过程中排放量 = this.txt14.Text.Trim().ToString();
            }
            else
            {
                重点燃料燃烧过程中排放量 = this.textBox重点燃料燃烧过程中排放量.Text.Trim().ToString();
            }
            string 非重点燃料燃烧过程中排放量 = this.textBox非重点燃料燃烧过程中排放量.Text.Trim().ToString();

            double ret比例 = Get比例(重点燃料燃烧过程中排放量, 非重点燃料燃烧过程中排放量);
            this.textBox燃料燃烧过程中排放量比例.Value = ret比例.ToString();

            // Both related non-key values are copied into m_hzh2data as raw, untrimmed Text right
            // before the check, so the check sees what is on screen now rather than values stored
            // earlier.
            this.m_hzh2data.Hzh2013 = this.textBox非重点二氧化硫排放量.Text;
            this.m_hzh2data.Hzh2014 = this.textBox非重点燃料燃烧过程中排放量.Text;
            // Check_HZH2014 reports through m_hzh2data.Message, and an empty Message is taken as
            // passing.
            this.m_hzh2data.Check_HZH2014();
            if (m_hzh2data.Message != string.Empty)
            {
                // Assignment replaces all of lblError's text, dropping any ratio messages appended
                // earlier by other handlers.
                this.lblError.Text = m_hzh2data.Message;
                //逻辑校验冲突，标红
                this.textBox非重点燃料燃烧过程中排放量.ForeColor = Color.Red;
            }
            else
            {
                // lblError is cleared when the check passes. Any ratio message is appended only
                // after this, so moving the ratio check above the logic check would let this line
                // erase it.
                this.lblError.Text = string.Empty;
                this.textBox非重点燃料燃烧过程中排放量.ForeColor = SystemColors.WindowText;
            }

            // Runs after the logic check on purpose, so the ratio message is added to whatever the
            // logic check left in lblError.
            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox燃料燃烧过程中排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox燃料燃烧过程中排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles 燃烧过程中达标量 (key figure from txt15) and checks it against 燃料燃烧过程中排放量 through
        /// Check_HZH2015.
        /// </summary>
        private void textBox非重点燃烧过程中达标量_Leave(object sender, EventArgs e)
        {
            string 重点燃烧过程中达标量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点燃烧过程中达标量 = this.txt15.Text.Trim().ToString();
            }
            else
            {
                重点燃烧过程中达标量 = this.textBox重点燃烧过程中达标量.Text.Trim().ToString();
            }
            string 非重点燃烧过程中达标量 = this.textBox非重点燃烧过程中达标量.Text.Trim().ToString();

            double ret比例 = Get比例(重点燃烧过程中达标量, 非重点燃烧过程中达标量);
            this.textBox燃烧过程中达标量比例.Value = ret比例.ToString();

            // Hzh2014 is set again here because the user may have edited the 燃料燃烧过程中排放量 box after
            // its own handler stored it.
            this.m_hzh2data.Hzh2014 = this.textBox非重点燃料燃烧过程中排放量.Text;
            this.m_hzh2data.Hzh2015 = this.textBox非重点燃烧过程中达标量.Text;
            this.m_hzh2data.Check_HZH2015();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                //逻辑校验冲突，标红
                this.textBox非重点燃烧过程中达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点燃烧过程中达标量.ForeColor = SystemColors.WindowText;
            }

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox燃烧过程中达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox燃烧过程中达标量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles 工艺过程中排放量 (key figure from txt16) and pairs it with 非重点二氧化硫排放量 through
        /// Check_HZH2016.
        /// </summary>
        private void textBox非重点工艺过程中排放量_Leave(object sender, EventArgs e)
        {
            string 重点工艺过程中排放量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点工艺过程中排放量 = this.txt16.Text.Trim().ToString();
            }
            else
            {
                重点工艺过程中排放量 = this.textBox重点工艺过程中排放量.Text.Trim().ToString();
            }
            string 非重点工艺过程中排放量 = this.textBox非重点工艺过程中排放量.Text.Trim().ToString();

            double ret比例 = Get比例(重点工艺过程中排放量, 非重点工艺过程中排放量);
            this.textBox工艺过程中排放量比例.Value = ret比例.ToString();

            // Hzh2013 is refreshed here too, since this check and Check_HZH2014 both read it and
            // either handler may run first.
            this.m_hzh2data.Hzh2013 = this.textBox非重点二氧化硫排放量.Text;
            this.m_hzh2data.Hzh2016 = this.textBox非重点工艺过程中排放量.Text;
            this.m_hzh2data.Check_HZH2016();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                //逻辑校验冲突，标红
                this.textBox非重点工艺过程中排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工艺过程中排放量.ForeColor = SystemColors.WindowText;
            }

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox工艺过程中排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工艺过程中排放量比例.ForeColor = SystemColors.WindowText;
            }

            return;
        }

        /// <summary>
        /// Ratio only, for 烟尘排放量, with the key figure from txt19. This box's text is also the base
        /// of the rate computed when leaving 非重点烟尘排放达标量.
        /// </summary>
        private void textBox非重点烟尘排放量_Leave(object sender, EventArgs e)
        {
            string 重点烟尘排放量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点烟尘排放量 = this.txt19.Text.Trim().ToString();
            }
            else
            {
                重点烟尘排放量 = this.textBox重点烟尘排放量.Text.Trim().ToString();
            }
            string 非重点烟尘排放量 = this.textBox非重点烟尘排放量.Text.Trim().ToString();

            double ret比例 = Get比例(重点烟尘排放量, 非重点烟尘排放量);
            this.textBox烟尘排放量比例.Value = ret比例.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox烟尘排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox烟尘排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles 烟尘排放达标量 (key figure from txt20). Besides the ratio, it derives a rate from two
        /// non-key boxes and runs Check_HZH2020 against 烟尘排放量.
        /// </summary>
        private void textBox非重点烟尘排放达标量_Leave(object sender, EventArgs e)
        {
            string 重点烟尘排放达标量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点烟尘排放达标量 = this.txt20.Text.Trim().ToString();
            }
            else
            {
                重点烟尘排放达标量 = this.textBox重点烟尘排放达标量.Text.Trim().ToString();
            }
            string 非重点烟尘排放达标量 = this.textBox非重点烟尘排放达标量.Text.Trim().ToString();

            double ret比例 = Get比例(重点烟尘排放达标量, 非重点烟尘排放达标量);
            this.textBox烟尘排放达标量比例.Value = ret比例.ToString();

            // The rate uses only non-key values: this box's 达标量 is passed first and the 烟尘排放量 text
            // second. The result goes to the rate box's Text, not a Value property. If 烟尘排放量
            // changes later, the rate is updated only when this box is left again.
            string 工业烟尘排放量 = this.textBox非重点烟尘排放量.Text.Trim().ToString();
            double ret百分率 = Get百分率(非重点烟尘排放达标量, 工业烟尘排放量);
            this.textBox非重点工业烟尘排放达标率.Text = ret百分率.ToString();

            // Both values are copied so Check_HZH2020 compares the current 排放量 and 达标量 texts.
            this.m_hzh2data.Hzh2019 = this.textBox非重点烟尘排放量.Text;
            this.m_hzh2data.Hzh2020 = this.textBox非重点烟尘排放达标量.Text;
            this.m_hzh2data.Check_HZH2020();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                //逻辑校验冲突，标红
                this.textBox非重点烟尘排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点烟尘排放达标量.ForeColor = SystemColors.WindowText;
            }


            // The ratio check again follows the logic check, so its message survives that check's
            // reset of lblError.
            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox烟尘排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox烟尘排放达标量比例.ForeColor = SystemColors.WindowText;
            }
            
        }

        /// <summary>
        /// Ratio only, for 粉尘排放量, with the key figure from txt22. This box is also the base of the
        /// 粉尘 rate.
        /// </summary>
        private void textBox非重点粉尘排放量_Leave(object sender, EventArgs e)
        {
            string 重点粉尘排放量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点粉尘排放量 = this.txt22.Text.Trim().ToString();
            }
            else
            {
                重点粉尘排放量 = this.textBox重点粉尘排放量.Text.Trim().ToString();
            }
            string 非重点粉尘排放量 = this.textBox非重点粉尘排放量.Text.Trim().ToString();

            double ret比例 = Get比例(重点粉尘排放量, 非重点粉尘排放量);
            this.textBox粉尘排放量比例.Value = ret比例.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox粉尘排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox粉尘排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Mirrors the 烟尘排放达标量 handler for 粉尘: key figure from txt23, a rate from the non-key 达标量
        /// and 排放量, and Check_HZH2023.
        /// </summary>
        private void textBox非重点粉尘排放达标量_Leave(object sender, EventArgs e)
        {
            string 重点粉尘排放达标量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点粉尘排放达标量 = this.txt23.Text.Trim().ToString();
            }
            else
            {
                重点粉尘排放达标量 = this.textBox重点粉尘排放达标量.Text.Trim().ToString();
            }
            string 非重点粉尘排放达标量 = this.textBox非重点粉尘排放达标量.Text.Trim().ToString();

            double ret比例 = Get比例(重点粉尘排放达标量, 非重点粉尘排放达标量);
            this.textBox粉尘排放达标量比例.Value = ret比例.ToString();

            // Same argument order as the 烟尘 rate: 达标量 first, 排放量 second, both taken from non-key
            // boxes.
            string 工业粉尘排放量 = this.textBox非重点粉尘排放量.Text.Trim().ToString();
            double ret百分率 = Get百分率(非重点粉尘排放达标量, 工业粉尘排放量);
            this.textBox非重点粉尘排放达标率.Text = ret百分率.ToString();

            this.m_hzh2data.Hzh2022 = this.textBox非重点粉尘排放量.Text;
            this.m_hzh2data.Hzh2023 = this.textBox非重点粉尘排放达标量.Text;
            this.m_hzh2data.Check_HZH2023();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                //逻辑校验冲突，标红
                this.textBox非重点粉尘排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点粉尘排放达标量.ForeColor = SystemColors.WindowText;
            }


            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox粉尘排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox粉尘排放达标量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio only, for 氮氧化物排放量, with the key figure from txt25.
        /// </summary>
        private void textBox非重点氮氧化物排放量_Leave(object sender, EventArgs e)
        {
            string 重点氮氧化物排放量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点氮氧化物排放量 = this.txt25.Text.Trim().ToString();
            }
            else
            {
                重点氮氧化物排放量 = this.textBox重点氮氧化物排放量.Text.Trim().ToString();
            }
            string 非重点氮氧化物排放量 = this.textBox非重点氮氧化物排放量.Text.Trim().ToString();

            double ret比例 = Get比例(重点氮氧化物排放量, 非重点氮氧化物排放量);
            this.textBox氮氧化物排放量比例.Value = ret比例.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox氮氧化物排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox氮氧化物排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles 氮氧化物排放达标量 (key figure from txt26) in the same order as the other 达标量 handlers:
        /// ratio, rate, logic check, then ratio check.
        /// </summary>
        private void textBox非重点氮氧化物排放达标量_Leave(object sender, EventArgs e)
        {
            string 重点氮氧化物排放达标量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点氮氧化物排放达标量 = this.txt26.Text.Trim().ToString();
            }
            else
            {
                重点氮氧化物排放达标量 = this.textBox重点氮氧化物排放达标量.Text.Trim().ToString();
            }
            string 非重点氮氧化物排放达标量 = this.textBox非重点氮氧化物排放达标量.Text.Trim().ToString();

            double ret比例 = Get比例(重点氮氧化物排放达标量, 非重点氮氧化物排放达标量);
            this.textBox氮氧化物排放达标量比例.Value = ret比例.ToString();

            // The rate is recomputed from the current non-key 排放量 text each time this box is left,
            // and written to the rate box's Text.
            string 氮氧化物排放量 = this.textBox非重点氮氧化物排放量.Text.Trim().ToString();
            double ret百分率 = Get百分率(非重点氮氧化物排放达标量, 氮氧化物排放量);
            this.textBox非重点氮氧化物排放达标率.Text = ret百分率.ToString();
            this.m_hzh2data.Hzh2025 = this.textBox非重点氮氧化物排放量.Text;
            this.m_hzh2data.Hzh2026 = this.textBox非重点氮氧化物排放达标量.Text;
            this.m_hzh2data.Check_HZH2026();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                //逻辑校验冲突，标红
                this.textBox非重点氮氧化物排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点氮氧化物排放达标量.ForeColor = SystemColors.WindowText;
            }


            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox氮氧化物排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox氮氧化物排放达标量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio only, for 工业固体废物产生量, with the key figure from txt28. This box supplies the base
        /// for the 综合利用率 rate and is one of the five inputs to Check_HZH2033.
        /// </summary>
        private void textBox非重点工业固体废物产生量_Leave(object sender, EventArgs e)
        {
            string 重点工业固体废物产生量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点工业固体废物产生量 = this.txt28.Text.Trim().ToString();
            }
            else
            {
                重点工业固体废物产生量 = this.textBox重点工业固体废物产生量.Text.Trim().ToString();
            }
            string 非重点工业固体废物产生量 = this.textBox非重点工业固体废物产生量.Text.Trim().ToString();

            double ret比例 = Get比例(重点工业固体废物产生量, 非重点工业固体废物产生量);
            this.textBox工业固体废物产生量比例.Value = ret比例.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox工业固体废物产生量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物产生量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles 工业固体废物综合利用量 (key figure from txt29): it computes the ratio and a 综合利用率 rate, but
        /// runs no m_hzh2data check.
        /// </summary>
        private void textBox非重点工业固体废物综合利用量_Leave(object sender, EventArgs e)
        {
            string 重点工业固体废物综合利用量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点工业固体废物综合利用量 = this.txt29.Text.Trim().ToString();
            }
            else
            {
                重点工业固体废物综合利用量 = this.textBox重点工业固体废物综合利用量.Text.Trim().ToString();
            }
            string 非重点工业固体废物综合利用量 = this.textBox非重点工业固体废物综合利用量.Text.Trim().ToString();

            double ret比例 = Get比例(重点工业固体废物综合利用量, 非重点工业固体废物综合利用量);
            this.textBox工业固体废物综合利用量比例.Value = ret比例.ToString();

            // The rate divides, by the order passed, this box's value against the non-key 产生量 box.
            // It is refreshed only when this box is left, not when 产生量 changes.
            string 工业固体废物产生量 = this.textBox非重点工业固体废物产生量.Text.Trim().ToString();
            double ret百分率 = Get百分率(非重点工业固体废物综合利用量, 工业固体废物产生量);
            this.textBox非重点工业固体废物综合利用率.Text = ret百分率.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox工业固体废物综合利用量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物综合利用量比例.ForeColor = SystemColors.WindowText;
            }

            return;
        }

        /// <summary>
        /// Ratio only, for 工业固体废物贮存量, with the key figure from txt31.
        /// </summary>
        private void textBox非重点工业固体废物贮存量_Leave(object sender, EventArgs e)
        {
            string 重点工业固体废物贮存量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点工业固体废物贮存量 = this.txt31.Text.Trim().ToString();
            }
            else
            {
                重点工业固体废物贮存量 = this.textBox重点工业固体废物贮存量.Text.Trim().ToString();
            }
            string 非重点工业固体废物贮存量 = this.textBox非重点工业固体废物贮存量.Text.Trim().ToString();

            double ret比例 = Get比例(重点工业固体废物贮存量, 非重点工业固体废物贮存量);
            this.textBox工业固体废物贮存量比例.Value = ret比例.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox工业固体废物贮存量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物贮存量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio only, for 工业固体废物处置量, with the key figure from txt32.
        /// </summary>
        private void textBox非重点工业固体废物处置量_Leave(object sender, EventArgs e)
        {
            string 重点工业固体废物处置量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点工业固体废物处置量 = this.txt32.Text.Trim().ToString();
            }
            else
            {
                重点工业固体废物处置量 = this.textBox重点工业固体废物处置量.Text.Trim().ToString();
            }
            string 非重点工业固体废物处置量 = this.textBox非重点工业固体废物处置量.Text.Trim().ToString();

            double ret比例 = Get比例(重点工业固体废物处置量, 非重点工业固体废物处置量);
            this.textBox工业固体废物处置量比例.Value = ret比例.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox工业固体废物处置量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物处置量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles 工业固体废物排放量 (key figure from txt33) and runs one combined logic check over all
        /// five non-key solid-waste boxes.
        /// </summary>
        private void textBox非重点工业固体废物排放量_Leave(object sender, EventArgs e)
        {
            string 重点工业固体废物排放量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点工业固体废物排放量 = this.txt33.Text.Trim().ToString();
            }
            else
            {
                重点工业固体废物排放量 = this.textBox重点工业固体废物排放量.Text.Trim().ToString();
            }
            string 非重点工业固体废物排放量 = this.textBox非重点工业固体废物排放量.Text.Trim().ToString();

            double ret比例 = Get比例(重点工业固体废物排放量, 非重点工业固体废物排放量);
            this.textBox工业固体废物排放量比例.Value = ret比例.ToString();


            // All five solid-waste values are loaded together. Among these handlers, only this one
            // sets Hzh2028, Hzh2029, Hzh2031 and Hzh2032, so Check_HZH2033 depends on this step to
            // see the other four boxes' current text.
            this.m_hzh2data.Hzh2028 = this.textBox非重点工业固体废物产生量.Text;
            this.m_hzh2data.Hzh2029=this.textBox非重点工业固体废物综合利用量.Text;
            this.m_hzh2data.Hzh2031=this.textBox非重点工业固体废物贮存量.Text;
            this.m_hzh2data.Hzh2032=this.textBox非重点工业固体废物处置量.Text;
            this.m_hzh2data.Hzh2033 = this.textBox非重点工业固体废物排放量.Text;
            this.m_hzh2data.Check_HZH2033();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                //逻辑校验冲突，标红
                this.textBox非重点工业固体废物排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工业固体废物排放量.ForeColor = SystemColors.WindowText;
            }

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox工业固体废物排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物排放量比例.ForeColor = SystemColors.WindowText;
            }
            return;
        }

        /// <summary>
        /// Handles 工艺过程中达标量 (key figure from txt17). Besides the ratio and Check_HZH2017, it
        /// computes the non-key 二氧化硫排放达标率.
        /// </summary>
        private void textBox非重点工艺过程中达标量_Leave_1(object sender, EventArgs e)
        {
            string 重点工艺过程中达标量 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点工艺过程中达标量 = this.txt17.Text.Trim().ToString();
            }
            else
            {
                重点工艺过程中达标量 = this.textBox重点工艺过程中达标量.Text.Trim().ToString();
            }
            string 非重点工艺过程中达标量 = this.textBox非重点工艺过程中达标量.Text.Trim().ToString();

            double ret比例 = Get比例(重点工艺过程中达标量, 非重点工艺过程中达标量);
            this.textBox工艺过程中达标量比例.Value = ret比例.ToString();

            //同时算出非重点二氧化硫排放达标率
            string 非重点二氧化硫排放量 = this.textBox非重点二氧化硫排放量.Text.Trim().ToString();
            // 燃烧过程中达标量 is read here so that both 达标量 parts feed the rate together.
            string 非重点燃烧过程中达标量 = this.textBox非重点燃烧过程中达标量.Text.Trim().ToString();
            // Uses a three-argument overload of Get百分率: the 燃烧 and 工艺 达标量 values come first and
            // 二氧化硫排放量 last, all from non-key boxes. Leaving the 燃烧过程中达标量 box does not update this
            // rate.
            double ret百分率 = Get百分率(非重点燃烧过程中达标量,非重点工艺过程中达标量, 非重点二氧化硫排放量);
            this.textBox非重点二氧化硫排放达标率.Text = ret百分率.ToString();

            // Hzh2016 is refreshed along with Hzh2017 so Check_HZH2017 compares the current
            // 工艺过程中排放量 and 达标量 texts.
            this.m_hzh2data.Hzh2016 = this.textBox非重点工艺过程中排放量.Text;
            this.m_hzh2data.Hzh2017 = this.textBox非重点工艺过程中达标量.Text;
            this.m_hzh2data.Check_HZH2017();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                //逻辑校验冲突，标红
                this.textBox非重点工艺过程中达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工艺过程中达标量.ForeColor = SystemColors.WindowText;
            }

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox工艺过程中达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工艺过程中达标量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio only, for 工业废水排入污水处理厂的, with the key figure from txt7. The result box is named
        /// 工业废水排放入污水处理厂的比例, which differs from the input box's name.
        /// </summary>
        private void textBox非重点工业废水排入污水处理厂的_Leave(object sender, EventArgs e)
        {
            string 重点工业废水排入污水处理厂的 = string.Empty;
            if (this.HZH2状态 == 录入状态.浏览 || this.HZH2状态 == 录入状态.修改)
            {
                重点工业废水排入污水处理厂的 = this.txt7.Text.Trim().ToString();
            }
            else
            {
                重点工业废水排入污水处理厂的 = this.textBox重点工业废水排入污水处理厂的.Text.Trim().ToString();
            }
            string 非重点工业废水排入污水处理厂的 = this.textBox非重点工业废水排入污水处理厂的.Text.Trim().ToString();

            double ret比例 = Get比例(重点工业废水排入污水处理厂的, 非重点工业废水排入污水处理厂的);
            this.textBox工业废水排放入污水处理厂的比例.Value = ret比例.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(ret比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                //比例失调，标红
                this.textBox工业废水排放入污水处理厂的比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业废水排放入污水处理厂的比例.ForeColor = SystemColors.WindowText;
            }

            return;
        }

        /// <summary>
        /// Key handler shared by input boxes: Enter acts like Tab.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            //当用户用回车键的时候,Tab到下一个控件
            if (e.KeyCode == Keys.Return)
            {
                // SendKeys injects a Tab keystroke, so focus moves to the next control in tab
                // order. Leaving the box this way fires its Leave handler, giving the same
                // recalculation as pressing Tab.
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// Enter here jumps straight to textBox非重点工业用水量 instead of the next tab stop. Moving focus
        /// still fires the current box's Leave handler, if it has one.
        /// </summary>
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            //当用户用回车键的时候,转到非重点工业用水量
            if (e.KeyCode == Keys.Return)
            {
                this.textBox非重点工业用水量.Focus();
            }
        }

        /// <summary>
        /// Any text change marks the form as 修改. From then on, every Leave handler reads key
        /// figures from the txtNN boxes. In WinForms, setting Text in code also raises TextChanged,
        /// so filling a box wired to this handler in code has the same effect.
        /// </summary>
        private void AllTextBox_TextChanged(object sender, EventArgs e)
        {
            this.HZH2状态 = 录入状态.修改;     
        }

        /// <summary>
        /// Looks only at textBox非重点工业用水量, whichever control raised the event.
        /// </summary>
        private void TextBoxhzh2_TextChanged(object sender, EventArgs e)
        {
            int length = this.textBox非重点工业用水量.Text.Trim().Length;
            // Only a trimmed length of 2 or more changes the state. For example, "" or "7" leaves
            // HZH2状态 as it was, while "70" or " 70 " switches it to 修改.
            if (length != 1 && length != 0)
            {
                this.HZH2状态 = 录入状态.修改;
            }
        }
    }
}
