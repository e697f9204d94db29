/*
 * Each time the user leaves a non-key (非重点) entry box on FrmHZH2, the matching non-key-to-key
 * ratio is recomputed, and a ratio that fails the rule is shown in red. Every Leave handler picks
 * its key figure from one of two places: a txt-numbered box while HZH2状态 is browse or modify,
 * otherwise the matching textBox重点 box. It passes both trimmed strings to Get比例, writes the result
 * to a ratio box, and asks HZInputRules.GetError非重点占重点比例 for a message. Handlers for compliant
 * amounts, utilisation and some sulphur dioxide or solid waste figures also derive a rate with
 * Get百分率, or copy raw texts into m_hzh2data and run one of its Check_ methods; that Message
 * replaces lblError before any ratio message is appended. The key and text-change handlers move
 * focus on Enter and switch HZH2状态 to modify, which changes where later Leave handlers read the
 * key figure from.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.UI;

namespace Gallera.ALVIREX.ZHNB.UI.数据录入.SqlServer 
{
	/// <summary>
    /// FrmHZH2 非重点源污染物产排情况
	/// </summary>
    public partial class FrmHZH2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the non-key industrial waste water sent to sewage plants. It only refreshes the
        /// ratio against the key figure and runs no m_hzh2data check, so it never clears lblError,
        /// only adds to it.
        /// </summary>
        private void textBox非重点工业废水排入污水处理厂的_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            // In browse or modify state the key figure is read from txt7 instead of
            // textBox重点工业废水排入污水处理厂的; any other state falls through to the textBox重点 box.
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt7.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点工业废水排入污水处理厂的.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点工业废水排入污水处理厂的.Text.Trim().ToString();
            // Both values go in as trimmed strings, not numbers, so any parsing of empty or
            // non-numeric text is left to Get比例.
            double 比例 = Get比例(重点,非重点);
            // The ratio box is set through Value, while the rate boxes in later handlers are set
            // through Text.
            this.textBox工业废水排放入污水处理厂的比例.Value = 比例.ToString();

            // The message is kept in the error比例失调 field, overwriting whatever the previous Leave
            // handler stored; an empty string means the ratio passed.
            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                // Appended, not assigned, so text already in lblError stays; leaving several boxes
                // in a row without a failing or passing data check lets ratio messages pile up.
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox工业废水排放入污水处理厂的比例.ForeColor = Color.Red;
            }
            else
            {
                // Going back to the system text colour removes a red mark left by an earlier
                // failed ratio on the same box.
                this.textBox工业废水排放入污水处理厂的比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio check for the non-key nitrogen oxide emission total, with the key figure taken
        /// from txt25 in browse or modify state. The NOx compliance rate is not recomputed here, so
        /// textBox非重点氮氧化物排放达标率 keeps its previous value until the compliant-amount box is left.
        /// </summary>
        private void textBox非重点氮氧化物排放量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt25.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点氮氧化物排放量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点氮氧化物排放量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox氮氧化物排放量比例.Value = 比例.ToString();

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox氮氧化物排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox氮氧化物排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles the non-key NOx compliant amount, which needs three steps: the ratio against the
        /// key figure from txt26, the compliance rate from this amount and the non-key emission
        /// total, and Check_HZH2026 on that pair.
        /// </summary>
        private void textBox非重点氮氧化物排放达标量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt26.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点氮氧化物排放达标量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点氮氧化物排放达标量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox氮氧化物排放达标量比例.Value = 比例.ToString();

            // This local holds the non-key nitrogen-oxide emission total. It is
            // the second argument to Get百分率, after the compliant amount.
            string 非重点氮氧化物 = this.textBox非重点氮氧化物排放量.Text.Trim().ToString();

            // Only non-key figures enter the rate; the key figure read above is used for the ratio
            // alone.
            double 非重点达标率 = Get百分率(非重点, 非重点氮氧化物);
            // double.ToString formats with the current culture, so the decimal separator shown
            // depends on system settings.
            this.textBox非重点氮氧化物排放达标率.Text = 非重点达标率.ToString();

            // Check_HZH2026 takes no arguments, so both raw, untrimmed texts must be copied onto
            // m_hzh2data before it is called.
            m_hzh2data.Hzh2025 = this.textBox非重点氮氧化物排放量.Text;
            m_hzh2data.Hzh2026 = this.textBox非重点氮氧化物排放达标量.Text;
            m_hzh2data.Check_HZH2026();
            if (m_hzh2data.Message != string.Empty)
            {
                // A failing check replaces lblError outright, discarding messages appended by
                // earlier Leave handlers; the ratio message below is then added after it.
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点氮氧化物排放达标量.ForeColor = Color.Red;
            }
            else
            {
                // A passing check empties lblError, so afterwards it holds at most the ratio
                // message from this same handler.
                this.lblError.Text = string.Empty;
                this.textBox非重点氮氧化物排放达标量.ForeColor = SystemColors.WindowText;
            }

            // The ratio check has to come after the data check: in the reverse order the
            // assignment to lblError above would erase the ratio message.
            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox氮氧化物排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox氮氧化物排放达标量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio-only handler for the non-key solid waste produced, key figure from txt28. This
        /// total is also read by the utilisation handler for its rate and copied into Hzh2028 by
        /// the discharge handler, but leaving this box triggers neither.
        /// </summary>
        private void textBox非重点工业固体废物产生量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt28.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点工业固体废物产生量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点工业固体废物产生量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox工业固体废物产生量比例.Value = 比例.ToString();

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox工业固体废物产生量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物产生量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles the non-key solid waste utilisation amount: the ratio against the key figure
        /// from txt29, plus a utilisation rate against the non-key produced total. No m_hzh2data
        /// check runs here.
        /// </summary>
        private void textBox非重点工业固体废物综合利用量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt29.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点工业固体废物综合利用量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点工业固体废物综合利用量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox工业固体废物综合利用量比例.Value = 比例.ToString();

            string 非重点固废 = this.textBox非重点工业固体废物产生量.Text.Trim().ToString();
            // Amount first and produced total second, the same order as the other two-argument
            // Get百分率 calls; the local keeps the name 非重点达标率 although it feeds
            // textBox非重点工业固体废物综合利用率.
            double 非重点达标率 = Get百分率(非重点, 非重点固废);
            this.textBox非重点工业固体废物综合利用率.Text = 非重点达标率.ToString();

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox工业固体废物综合利用量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物综合利用量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio-only handler for the non-key solid waste storage amount, key figure from txt31 in
        /// browse or modify state.
        /// </summary>
        private void textBox非重点工业固体废物贮存量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt31.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点工业固体废物贮存量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点工业固体废物贮存量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox工业固体废物贮存量比例.Value = 比例.ToString();

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox工业固体废物贮存量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物贮存量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio-only handler for the non-key solid waste disposal amount, key figure from txt32 in
        /// browse or modify state.
        /// </summary>
        private void textBox非重点工业固体废物处置量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt32.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点工业固体废物处置量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点工业固体废物处置量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox工业固体废物处置量比例.Value = 比例.ToString();

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox工业固体废物处置量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物处置量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles the non-key solid waste discharge amount, key figure from txt33. It is the only
        /// handler in this group that runs the combined solid waste check.
        /// </summary>
        private void textBox非重点工业固体废物排放量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt33.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点工业固体废物排放量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点工业固体废物排放量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox工业固体废物排放量比例.Value = 比例.ToString();

            // All five non-key solid waste texts are loaded before Check_HZH2033, whichever of
            // them was edited last. A failure marks only the discharge box in red, even if the
            // message concerns another of the five.
            m_hzh2data.Hzh2028 = this.textBox非重点工业固体废物产生量.Text;
            m_hzh2data.Hzh2029 = this.textBox非重点工业固体废物综合利用量.Text;
            m_hzh2data.Hzh2031 = this.textBox非重点工业固体废物贮存量.Text;
            m_hzh2data.Hzh2032 = this.textBox非重点工业固体废物处置量.Text;
            m_hzh2data.Hzh2033 = this.textBox非重点工业固体废物排放量.Text;
            m_hzh2data.Check_HZH2033();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点工业固体废物排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工业固体废物排放量.ForeColor = SystemColors.WindowText;
            }

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox工业固体废物排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles the non-key process compliant amount: the ratio against the key figure from
        /// txt17, the whole sulphur dioxide compliance rate, and Check_HZH2017. In this file it is
        /// the only place that rate is recomputed.
        /// </summary>
        private void textBox非重点工艺过程中达标量_Leave_1(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt17.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点工艺过程中达标量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点工艺过程中达标量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox工艺过程中达标量比例.Value = 比例.ToString();

            // The total and the combustion compliant amount are read fresh from their boxes, so
            // the rate uses whatever they hold now, even if their own Leave handlers have not run.
            string 非重点二氧化硫 = this.textBox非重点二氧化硫排放量.Text.Trim().ToString();
            string 非重点燃烧过程中达标量 = this.textBox非重点燃烧过程中达标量.Text.Trim().ToString();
            // The sulphur dioxide compliance rate takes three figures in this order: the
            // fuel-combustion compliant amount, the process compliant amount, then the total
            // sulphur dioxide emission.
            double 非重点达标率 = Get百分率(非重点燃烧过程中达标量,非重点, 非重点二氧化硫);
            this.textBox非重点二氧化硫排放达标率.Text = 非重点达标率.ToString();

            // Check_HZH2017 is given the process emission amount and the process compliant amount;
            // the sulphur dioxide total is not set here.
            m_hzh2data.Hzh2016 = this.textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Hzh2017 = this.textBox非重点工艺过程中达标量.Text;
            m_hzh2data.Check_HZH2017();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点工艺过程中达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工艺过程中达标量.ForeColor = SystemColors.WindowText;
            }

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox工艺过程中达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工艺过程中达标量比例.ForeColor = SystemColors.WindowText;
            }
        }
        
        /// <summary>
        /// Ratio-only handler for the non-key sulphur dioxide total, key figure from txt13. It does
        /// not copy the total into Hzh2013 or refresh the compliance rate.
        /// </summary>
        private void textBox非重点二氧化硫排放量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt13.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点二氧化硫排放量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点二氧化硫排放量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox二氧化硫排放量比例.Value = 比例.ToString();

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox二氧化硫排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox二氧化硫排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles the non-key fuel combustion emission amount: the ratio against the key figure
        /// from txt14, plus Check_HZH2014 on the sulphur dioxide total and this amount.
        /// </summary>
        private void textBox非重点燃料燃烧过程中排放量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt14.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点燃料燃烧过程中排放量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点燃料燃烧过程中排放量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox燃料燃烧过程中排放量比例.Value = 比例.ToString();

            // Hzh2013 is loaded here because the sulphur dioxide handler never copies it onto
            // m_hzh2data.
            m_hzh2data.Hzh2013 = this.textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2014 = this.textBox非重点燃料燃烧过程中排放量.Text;
            m_hzh2data.Check_HZH2014();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点燃料燃烧过程中排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点燃料燃烧过程中排放量.ForeColor = SystemColors.WindowText;
            }

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox燃料燃烧过程中排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox燃料燃烧过程中排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles the non-key combustion compliant amount: the ratio against the key figure from
        /// txt15, plus Check_HZH2015 on the fuel combustion emission and this amount. It does not
        /// recompute the sulphur dioxide rate, even though this amount is one of that rate's
        /// inputs.
        /// </summary>
        private void textBox非重点燃烧过程中达标量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt15.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点燃烧过程中达标量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点燃烧过程中达标量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox燃烧过程中达标量比例.Value = 比例.ToString();

            // Hzh2014 is set again from the box so the check sees the current emission text, not
            // the value stored the last time the emission box was left.
            m_hzh2data.Hzh2014 = this.textBox非重点燃料燃烧过程中排放量.Text;
            m_hzh2data.Hzh2015 = this.textBox非重点燃烧过程中达标量.Text;
            m_hzh2data.Check_HZH2015();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点燃烧过程中达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点燃烧过程中达标量.ForeColor = SystemColors.WindowText;
            }

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox燃烧过程中达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox燃烧过程中达标量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles the non-key process emission amount: the ratio against the key figure from
        /// txt16, plus Check_HZH2016 on the sulphur dioxide total and this amount.
        /// </summary>
        private void textBox非重点工艺过程中排放量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt16.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点工艺过程中排放量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点工艺过程中排放量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox工艺过程中排放量比例.Value = 比例.ToString();

            // Hzh2013 is refreshed here as well as in the fuel combustion handler, so each check
            // sees the current total whichever box was edited last.
            m_hzh2data.Hzh2013 = this.textBox非重点二氧化硫排放量.Text;
            m_hzh2data.Hzh2016 = this.textBox非重点工艺过程中排放量.Text;
            m_hzh2data.Check_HZH2016();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点工艺过程中排放量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点工艺过程中排放量.ForeColor = SystemColors.WindowText;
            }

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox工艺过程中排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工艺过程中排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio-only handler for the non-key smoke dust total, key figure from txt19; the smoke
        /// dust compliance rate is refreshed only when the compliant-amount box is left.
        /// </summary>
        private void textBox非重点烟尘排放量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt19.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点烟尘排放量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点烟尘排放量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox烟尘排放量比例.Value = 比例.ToString();

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox烟尘排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox烟尘排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles the non-key smoke dust compliant amount: the ratio against the key figure from
        /// txt20, a compliance rate against the non-key total, and Check_HZH2020 on the pair.
        /// </summary>
        private void textBox非重点烟尘排放达标量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt20.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点烟尘排放达标量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点烟尘排放达标量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox烟尘排放达标量比例.Value = 比例.ToString();

            string 非重点烟尘 = this.textBox非重点烟尘排放量.Text.Trim().ToString();

            double 非重点达标率 = Get百分率(非重点, 非重点烟尘);
            this.textBox非重点工业烟尘排放达标率.Text = 非重点达标率.ToString();

            // The total and the compliant amount are copied untrimmed, unlike the trimmed strings
            // passed to Get比例 and Get百分率.
            m_hzh2data.Hzh2019 = this.textBox非重点烟尘排放量.Text;
            m_hzh2data.Hzh2020 = this.textBox非重点烟尘排放达标量.Text;
            m_hzh2data.Check_HZH2020();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点烟尘排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点烟尘排放达标量.ForeColor = SystemColors.WindowText;
            }

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox烟尘排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox烟尘排放达标量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio-only handler for the non-key dust total, key figure from txt22; the dust
        /// compliance rate is refreshed only when the compliant-amount box is left.
        /// </summary>
        private void textBox非重点粉尘排放量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt22.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点粉尘排放量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点粉尘排放量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox粉尘排放量比例.Value = 比例.ToString();

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox粉尘排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox粉尘排放量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles the non-key dust compliant amount: the ratio against the key figure from txt23,
        /// a compliance rate against the non-key dust total, and Check_HZH2023 on the pair.
        /// </summary>
        private void textBox非重点粉尘排放达标量_Leave(object sender, System.EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt23.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点粉尘排放达标量.Text.Trim().ToString();
            }

            string 非重点 = this.textBox非重点粉尘排放达标量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox粉尘排放达标量比例.Value = 比例.ToString();

            string 非重点粉尘 = this.textBox非重点粉尘排放量.Text.Trim().ToString();

            double 非重点达标率 = Get百分率(非重点, 非重点粉尘);
            this.textBox非重点粉尘排放达标率.Text = 非重点达标率.ToString();

            // Hzh2022 and Hzh2023 must both be set before Check_HZH2023, since the check reads the
            // pair from m_hzh2data rather than from arguments.
            m_hzh2data.Hzh2022 = this.textBox非重点粉尘排放量.Text;
            m_hzh2data.Hzh2023 = this.textBox非重点粉尘排放达标量.Text;
            m_hzh2data.Check_HZH2023();
            if (m_hzh2data.Message != string.Empty)
            {
                this.lblError.Text = m_hzh2data.Message;
                this.textBox非重点粉尘排放达标量.ForeColor = Color.Red;
            }
            else
            {
                this.lblError.Text = string.Empty;
                this.textBox非重点粉尘排放达标量.ForeColor = SystemColors.WindowText;
            }

            this.error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox粉尘排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox粉尘排放达标量比例.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Ratio-only handler for the non-key raw-material coal consumption, key figure from txt12
        /// in browse or modify state.
        /// </summary>
        private void textBox非重点原料煤消费量_Leave(object sender, EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt12.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点原料煤消费量.Text.Trim().ToString();
            }
            
            string 非重点 = this.textBox非重点原料煤消费量.Text.Trim().ToString();
            double 比例 = Get比例(重点,非重点);
            this.textBox原料煤消费量比例.Value = 比例.ToString();

            // Writes the same error比例失调 field as the other handlers, only without the this.
            // prefix.
            error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox原料煤消费量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox原料煤消费量比例.ForeColor = SystemColors.WindowText;
            }
        }
        /// <summary>
        /// Ratio-only handler for the non-key fuel coal consumption, key figure from txt11 in
        /// browse or modify state.
        /// </summary>
        private void textBox非重点燃料煤消费量_Leave(object sender, EventArgs e)
        {
            string 重点 = string.Empty;
            if (HZH2状态 == 录入状态.浏览 || HZH2状态 == 录入状态.修改)
            {
                重点 = txt11.Text.Trim().ToString();
            }
            else
            {
                重点 = this.textBox重点燃料煤消费量.Text.Trim().ToString();
            }
            string 非重点 = this.textBox非重点燃料煤消费量.Text.Trim().ToString();
            double 比例 = Get比例(重点, 非重点);
            this.textBox燃料煤消费量比例.Value = 比例.ToString();

            error比例失调 = HZInputRules.GetError非重点占重点比例(比例);
            if (error比例失调 != string.Empty)
            {
                this.lblError.Text = this.lblError.Text + error比例失调;
                this.textBox燃料煤消费量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox燃料煤消费量比例.ForeColor = SystemColors.WindowText;
            }
        }


        /// <summary>
        /// Makes Enter act like Tab: SendKeys.Send queues a Tab keystroke, so focus moves to the
        /// next control in tab order, and the Leave handler of the box being left, if it has one,
        /// runs then.
        /// </summary>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// Enter jumps straight to textBox非重点工业用水量 rather than to the next tab stop, whichever
        /// control raised the event.
        /// </summary>
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.textBox非重点工业用水量.Focus();
            }
        }

        /// <summary>
        /// Any text change marks the record as being modified; from then on the Leave handlers read
        /// key figures from the txt-numbered boxes instead of the textBox重点 boxes.
        /// </summary>
        private void AllTextBox_TextChanged(object sender, System.EventArgs e)
        {
            HZH2状态 = 录入状态.修改;
        }

        /// <summary>
        /// Looks at textBox非重点工业用水量 whichever control raised the event, and switches to modify
        /// state only once its trimmed text has two or more characters. For example, "" or "5"
        /// leaves HZH2状态 unchanged, "12" sets it, and "  3 " trims to length 1 so it also leaves
        /// it.
        /// </summary>
        private void TextBoxhzh2_TextChanged(object sender, System.EventArgs e)
        {
            int i = this.textBox非重点工业用水量.Text.Trim().Length;
            if (i != 1 && i != 0)
            {
                HZH2状态 = 录入状态.修改;
            }
        }
    }
}
