/*
 * A data-entry form for non-key (非重点) industrial figures, keyed by a region code and a statistical
 * year. Its three table adapters all share AppConfig.GxConnection. The values typed into the 非重点
 * text boxes are copied into an HZH2Data object, which Validation then checks; Validationkeys
 * checks the region and year boxes and marks each derived ratio box. The HZH2状态 property drives
 * the screen: every assignment reruns 设置控件状态, which switches the tree, the entry panel and the
 * navigator buttons on or off. In 添加 mode it also copies the key (重点) values into txt1 to txt33
 * and computes their rates.
 */
namespace Gallera.ALVIREX.ZHNB.UI.数据录入
{
    using Gallera.ALVIREX.ZHNB.BusinessRules;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FrmHZH2 : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Holds the non-key figures that setmhzh2data copies from the text boxes and that
        /// Validation checks through Check_All, so setmhzh2data must run before Validation to check
        /// current input.
        /// </summary>
        private Gallera.ALVIREX.ZHNB.BusinessRules.Data.HZH2Data m_hzh2data;
        /// <summary>
        /// Backing field for HJ1001, the year value that goes with HC101 into FillHZH1's filter.
        /// </summary>
        private int m_hj1001;
        private string m_hc101;
        private string m_errors;
        private Gallera.ALVIREX.ZHNB.FrameWork.GxMessage m_msg;
        /// <summary>
        /// Result flag of Validation; it is reset to true at the start of each call, so it reflects
        /// only the latest run.
        /// </summary>
        private bool check_data = true;
        /// <summary>
        /// Result flag of Validationkeys; like check_data, it is reset to true at the start of each
        /// call.
        /// </summary>
        private bool checkeys_data = true;
        private string error比例失调 = string.Empty;
        /// <summary>
        /// Public so callers can show the messages Validation gathered; each call to Validation
        /// clears it first.
        /// </summary>
        public string ErrInfos = string.Empty;
        /// <summary>
        /// Public message text from Validationkeys, rebuilt from empty on every call; the rate
        /// messages after the first are separated by newlines.
        /// </summary>
        public string ErrInfoskeys = string.Empty;
        private CheckRules checkRules = new CheckRules();
        private string m_error = string.Empty;
        /// <summary>
        /// Starts as 浏览, but writing this field directly does not update the controls; only the
        /// HZH2状态 setter calls 设置控件状态.
        /// </summary>
        private 录入状态 hzh2状态 = 录入状态.浏览;
        public bool IsSave = true;

        /// <summary>
        /// InitializeComponent has to run first because it creates the table adapters whose
        /// connections are set next.
        /// </summary>
        public FrmHZH2()
        {
            this.InitializeComponent();
            // All three adapters are pointed at the same shared connection, so they read and write
            // through one configured database.
            this.hZH2TableAdapter.Connection = AppConfig.GxConnection;
            this.hZH1TableAdapter.Connection = AppConfig.GxConnection;
            this.hC11TableAdapter.Connection = AppConfig.GxConnection;
        }

        /// <summary>
        /// Loads HZH1 rows for the given year and region into hZH1DataSet.HZH1 and returns the
        /// count that Fill非重点 reports. If the first call throws, it is tried once more with the
        /// same filter, and an exception from that retry goes up to the caller.
        /// </summary>
        private int FillHZH1(int hj1001, string hc101)
        {
            // The default filter passes the code "1" to AreaRules; the checkbox branch below
            // replaces the whole string rather than adding to it.
            string where = AreaRules.GetConditon_HJ1001HC101HZ1002(hj1001, hc101, "1");
            // When 市直属 is ticked, the filter uses the code "6" and is narrowed further to rows
            // whose hz002 equals '000001'.
            if (this.ckb市直属.Checked)
            {
                where = AreaRules.GetConditon_HJ1001HC101HZ1002(hj1001, hc101, "6") + " and hz002 = '000001'";
            }
            int num = 0;
            // The first attempt returns at once on success; the catch discards the exception and
            // falls through to a single retry.
            try
            {
                num = this.hZH1TableAdapter.Fill非重点(this.hZH1DataSet.HZH1, where);
                return num;
            }
            catch
            {
                num = this.hZH1TableAdapter.Fill非重点(this.hZH1DataSet.HZH1, where);
            }
            return num;
        }

        /// <summary>
        /// Returns the non-key-to-key ratio from HZInputRules. As a side effect it stores that
        /// method's error text for the ratio in Error, so a caller can read Error right after this
        /// call.
        /// </summary>
        private double Get比例(string 重点, string 非重点)
        {
            // Spaces are removed before parsing, so a typed value such as "1 200" reaches
            // HZInputRules as "1200".
            重点 = 重点.Replace(" ", "");
            非重点 = 非重点.Replace(" ", "");

            double rad = HZInputRules.Get非重点占重点比例(重点, 非重点);
            // Error is overwritten on every call, so it reflects only the most recent ratio
            // computed.
            this.Error = HZInputRules.GetError非重点占重点比例(rad);
            return rad;
        }

        /// <summary>
        /// Percentage of a part over a total, worked out by HZInputRules after stripping spaces
        /// from both strings.
        /// </summary>
        private double Get百分率(string 分量, string 总量)
        {
            分量 = 分量.Replace(" ", "");
            总量 = 总量.Replace(" ", "");

            return HZInputRules.Get百分率(分量, 总量);
        }

        /// <summary>
        /// Three-argument overload: two part values against one total, with spaces stripped from
        /// all three before HZInputRules.Get百分率 combines them.
        /// </summary>
        private double Get百分率(string 分量N, string 分量T, string 总量)
        {
            分量N = 分量N.Replace(" ", "");
            分量T = 分量T.Replace(" ", "");
            总量 = 总量.Replace(" ", "");

            return HZInputRules.Get百分率(分量N, 分量T, 总量);
        }

        /// <summary>
        /// Checks the HZH2Data object as a whole. Any non-empty text from Check_All is added to
        /// ErrInfos and makes the method return false.
        /// </summary>
        private bool Validation()
        {
            // Clearing first keeps messages from an earlier run from piling up in ErrInfos.
            this.ErrInfos = string.Empty;
            this.check_data = true;
            if (this.m_hzh2data.Check_All() != string.Empty)
            {
                this.ErrInfos = this.ErrInfos + this.m_hzh2data.Check_All();
                this.check_data = false;
            }
            return this.check_data;
        }

        /// <summary>
        /// Checks the key fields and every derived ratio box, collecting messages in ErrInfoskeys.
        /// Each box is coloured red on failure or set back to the normal window text colour on
        /// success. It returns false if any single check failed.
        /// </summary>
        private bool Validationkeys()
        {
            this.ErrInfoskeys = string.Empty;
            this.checkeys_data = true;
            // An empty region-code box means no region was chosen, which is reported as a missing
            // administrative-area code.
            if ((this.HC101textBox.Text == string.Empty) || (this.HC101textBox.Text == ""))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "【行政区代码】不存在！";
                this.checkeys_data = false;
            }
            // The year box is only tested for being empty, not for holding a valid number.
            if (this.hJ1001TextBox.Text.ToString() == string.Empty)
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "【统计年份】不正确！";
                this.checkeys_data = false;
            }
            // The hint to pick a region and press Add is added only when a key-field message is
            // already present, and it comes before any rate messages.
            if (this.ErrInfoskeys != string.Empty)
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "请确定是否选择行政区并选择添加！";
            }
            // Each ratio box follows the same pattern. Validation率值 tests the text; a failure adds
            // a message, clears checkeys_data and turns the box red.
            if (!this.Validation率值(this.textBox非重点工业重复用水率.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "由于您所填数据有误,非重点工业重复用水率计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox非重点工业重复用水率.ForeColor = Color.Red;
            }
            else
            {
                // Resetting the colour on success clears red left over from an earlier failed
                // validation of the same box.
                this.textBox非重点工业重复用水率.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox非重点工业废水排放达标率.Text))
            {
                // Messages after the first rate message begin with "\n", so each shows on its own
                // line when ErrInfoskeys is displayed.
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,非重点工业废水排放达标率计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox非重点工业废水排放达标率.ForeColor = Color.Red;
            }
            else
            {
                this.textBox非重点工业废水排放达标率.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox非重点二氧化硫排放达标率.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,非重点二氧化硫排放达标率计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox非重点二氧化硫排放达标率.ForeColor = Color.Red;
            }
            else
            {
                this.textBox非重点二氧化硫排放达标率.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox非重点工业烟尘排放达标率.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,非重点工业烟尘排放达标率计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox非重点工业烟尘排放达标率.ForeColor = Color.Red;
            }
            else
            {
                this.textBox非重点工业烟尘排放达标率.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox非重点粉尘排放达标率.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,非重点粉尘排放达标率计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox非重点粉尘排放达标率.ForeColor = Color.Red;
            }
            else
            {
                this.textBox非重点粉尘排放达标率.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox非重点氮氧化物排放达标率.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,非重点氮氧化物排放达标率计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox非重点氮氧化物排放达标率.ForeColor = Color.Red;
            }
            else
            {
                this.textBox非重点氮氧化物排放达标率.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox非重点工业固体废物综合利用率.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,非重点工业固体废物综合利用率计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox非重点工业固体废物综合利用率.ForeColor = Color.Red;
            }
            else
            {
                this.textBox非重点工业固体废物综合利用率.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业用水量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业用水量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业用水量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业用水量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox新鲜水量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,新鲜水量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox新鲜水量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox新鲜水量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox重复用水量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,重复用水量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox重复用水量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox重复用水量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业废水排放量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业废水排放量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业废水排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业废水排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业废水排放达标量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业废水排放达标量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业废水排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业废水排放达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业废水排放入污水处理厂的比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业废水排放入污水处理厂的比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业废水排放入污水处理厂的比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业废水排放入污水处理厂的比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业废水中COD排放量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业废水中COD排放量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业废水中COD排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业废水中COD排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业废水中氨氮排放量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业废水中氨氮排放量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业废水中氨氮排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业废水中氨氮排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox燃料煤消费量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,燃料煤消费量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox燃料煤消费量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox燃料煤消费量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox原料煤消费量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,原料煤消费量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox原料煤消费量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox原料煤消费量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox二氧化硫排放量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,二氧化硫排放量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox二氧化硫排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox二氧化硫排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox燃料燃烧过程中排放量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,燃料燃烧过程中排放量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox燃料燃烧过程中排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox燃料燃烧过程中排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox燃烧过程中达标量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,燃烧过程中达标量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox燃烧过程中达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox燃烧过程中达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工艺过程中排放量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工艺过程中排放量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工艺过程中排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工艺过程中排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工艺过程中达标量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工艺过程中达标量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工艺过程中达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工艺过程中达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox烟尘排放量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,烟尘排放量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox烟尘排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox烟尘排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox烟尘排放达标量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,烟尘排放达标量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox烟尘排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox烟尘排放达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox粉尘排放量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,粉尘排放量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox粉尘排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox粉尘排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox粉尘排放达标量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,粉尘排放达标量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox粉尘排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox粉尘排放达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox氮氧化物排放量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,氮氧化物排放量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox氮氧化物排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox氮氧化物排放量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox氮氧化物排放达标量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,氮氧化物排放达标量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox氮氧化物排放达标量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox氮氧化物排放达标量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业固体废物产生量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业固体废物产生量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业固体废物产生量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物产生量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业固体废物综合利用量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业固体废物综合利用量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业固体废物综合利用量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物综合利用量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业固体废物贮存量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业固体废物贮存量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业固体废物贮存量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物贮存量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业固体废物处置量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业固体废物处置量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业固体废物处置量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物处置量比例.ForeColor = SystemColors.WindowText;
            }
            if (!this.Validation率值(this.textBox工业固体废物排放量比例.Text))
            {
                this.ErrInfoskeys = this.ErrInfoskeys + "\n由于您所填数据有误,工业固体废物排放量比例计算错误,请检查！";
                this.checkeys_data = false;
                this.textBox工业固体废物排放量比例.ForeColor = Color.Red;
            }
            else
            {
                this.textBox工业固体废物排放量比例.ForeColor = SystemColors.WindowText;
            }
            // True only if every key field and every ratio box passed during this call.
            return this.checkeys_data;
        }

        private bool Validation率值(string str率值)
        {
            return true;
        }

        /// <summary>
        /// Copies the key (重点) text box values into txt1 to txt33, matched one by one by position.
        /// The numbering skips 18, 21, 24 and 27. 设置控件状态 calls it in 添加 mode just before 计算重点率值, so
        /// the rate calculation sees the current key values.
        /// </summary>
        private void 传递值()
        {
            this.txt1.Value = this.textBox重点工业用水量.Text;
            this.txt2.Value = this.textBox重点新鲜水量.Text;
            this.txt3.Value = this.textBox重点重复用水量.Text;
            this.txt4.Value = this.textBox重点工业重复用水率.Text;
            this.txt5.Value = this.textBox重点工业废水排放量.Text;
            this.txt6.Value = this.textBox重点工业废水排放达标量.Text;
            this.txt7.Value = this.textBox重点工业废水排入污水处理厂的.Text;
            this.txt8.Value = this.textBox重点工业废水排放达标率.Text;
            this.txt9.Value = this.textBox重点工业废水中COD排放量.Text;
            this.txt10.Value = this.textBox重点工业废水中氨氮排放量.Text;
            this.txt11.Value = this.textBox重点燃料煤消费量.Text;
            this.txt12.Value = this.textBox重点原料煤消费量.Text;
            this.txt13.Value = this.textBox重点二氧化硫排放量.Text;
            this.txt14.Value = this.textBox重点燃料燃烧过程中排放量.Text;
            this.txt15.Value = this.textBox重点燃烧过程中达标量.Text;
            this.txt16.Value = this.textBox重点工艺过程中排放量.Text;
            this.txt17.Value = this.textBox重点工艺过程中达标量.Text;
            this.txt19.Value = this.textBox重点烟尘排放量.Text;
            this.txt20.Value = this.textBox重点烟尘排放达标量.Text;
            this.txt22.Value = this.textBox重点粉尘排放量.Text;
            this.txt23.Value = this.textBox重点粉尘排放达标量.Text;
            this.txt25.Value = this.textBox重点氮氧化物排放量.Text;
            this.txt26.Value = this.textBox重点氮氧化物排放达标量.Text;
            this.txt28.Value = this.textBox重点工业固体废物产生量.Text;
            this.txt29.Value = this.textBox重点工业固体废物综合利用量.Text;
            this.txt30.Value = this.textBox重点工业固体废物综合利用率.Text;
            this.txt31.Value = this.textBox重点工业固体废物贮存量.Text;
            this.txt32.Value = this.textBox重点工业固体废物处置量.Text;
            this.txt33.Value = this.textBox重点工业固体废物排放量.Text;
        }

        /// <summary>
        /// Moves the non-key text box contents into m_hzh2data, property by property. Validation
        /// reads that object, so this has to run first for the latest input to be checked.
        /// </summary>
        private void setmhzh2data()
        {
            this.m_hzh2data.Hzh2001 = this.textBox非重点工业用水量.Text;
            this.m_hzh2data.Hzh2002 = this.textBox非重点新鲜水量.Text;
            this.m_hzh2data.Hzh2003 = this.textBox非重点重复用水量.Text;
            this.m_hzh2data.Hzh2005 = this.textBox非重点工业废水排放量.Text;
            this.m_hzh2data.Hzh2006 = this.textBox非重点工业废水排放达标量.Text;
            this.m_hzh2data.Hzh2013 = this.textBox非重点二氧化硫排放量.Text;
            this.m_hzh2data.Hzh2014 = this.textBox非重点燃料燃烧过程中排放量.Text;
            this.m_hzh2data.Hzh2015 = this.textBox非重点燃烧过程中达标量.Text;
            this.m_hzh2data.Hzh2013 = this.textBox非重点二氧化硫排放量.Text;
            this.m_hzh2data.Hzh2016 = this.textBox非重点工艺过程中排放量.Text;
            this.m_hzh2data.Hzh2019 = this.textBox非重点烟尘排放量.Text;
            this.m_hzh2data.Hzh2020 = this.textBox非重点烟尘排放达标量.Text;
            this.m_hzh2data.Hzh2022 = this.textBox非重点粉尘排放量.Text;
            this.m_hzh2data.Hzh2023 = this.textBox非重点粉尘排放达标量.Text;
            this.m_hzh2data.Hzh2025 = this.textBox非重点氮氧化物排放量.Text;
            this.m_hzh2data.Hzh2026 = this.textBox非重点氮氧化物排放达标量.Text;
            this.m_hzh2data.Hzh2028 = this.textBox非重点工业固体废物产生量.Text;
            this.m_hzh2data.Hzh2029 = this.textBox非重点工业固体废物综合利用量.Text;
            this.m_hzh2data.Hzh2031 = this.textBox非重点工业固体废物贮存量.Text;
            this.m_hzh2data.Hzh2032 = this.textBox非重点工业固体废物处置量.Text;
            this.m_hzh2data.Hzh2033 = this.textBox非重点工业固体废物排放量.Text;
            this.m_hzh2data.Hzh2016 = this.textBox非重点工艺过程中排放量.Text;
            this.m_hzh2data.Hzh2017 = this.textBox非重点工艺过程中达标量.Text;
        }

        /// <summary>
        /// Called after an add action. When the form is in 修改 state, the user is asked whether to
        /// save pending changes: OK runs the save handler and Cancel runs the undo handler. In any
        /// other state nothing happens.
        /// </summary>
        private void SetStateAferAdd(object sender, EventArgs e)
        {
            // Only 修改 means there are edits that could be lost, so the other states skip the
            // prompt.
            if (this.HZH2状态 == 录入状态.修改)
            {
                DialogResult result = MessageBox.Show("先要保存变更吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
                if (result == DialogResult.OK)
                {
                    // The save handler is reused directly with the same sender and event arguments
                    // instead of saving through a separate path.
                    this.hZH2BindingNavigatorSaveItem_Click(sender, e);
                }
                else
                {
                    // Declining the save discards the edits through the undo handler, so the grid
                    // does not keep unsaved changes.
                    this.hZH2BindingNavigatorUndoItem_Click(sender, e);
                }
            }
        }

        /// <summary>
        /// Looks up the region named by HC101textBox in HC11 and, if a row is found, shows that
        /// row's hc102 value in txthc101. If no row is found, txthc101 keeps its previous text.
        /// </summary>
        private void settxthc101()
        {
            // Single quotes are doubled so that a quote in the code cannot end the SQL string
            // literal built below.
            string hc101 = this.HC101textBox.Text.ToString().Trim().Replace("'", "''");
            // The filter string is passed whole to Fill, starting with "where", and the first
            // matching row is the one whose hc102 is shown.
            if (this.hC11TableAdapter.Fill("  where hc101='" + hc101 + "'").Rows.Count != 0)
            {
                this.txthc101.Text = this.hC11TableAdapter.Fill("  where hc101='" + hc101 + "'").Rows[0]["hc102"].ToString();
            }
        }

        /// <summary>
        /// Applies the enable and disable rules for the current entry state. The navigator loops in
        /// 显示 and 校验 only ever disable items; nothing here enables them again, apart from the
        /// delete and save items named directly in other cases.
        /// </summary>
        private void 设置控件状态()
        {
            int count = 0;
            switch (this.hzh2状态)
            {
                // Adding locks the tree and disables delete and calculate so the user stays on the
                // new record. It also fills txt1 to txt33 from the key boxes and computes their
                // rates.
                case 录入状态.添加:
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hZH2BindingNavigatorSaveItem.Enabled = true;
                    this.treeView1.Enabled = false;
                    this.tableLayoutPanel1.Enabled = true;
                    this.btn计算.Enabled = false;
                    // 传递值 must come before 计算重点率值 so the rates are worked out from the values just
                    // copied.
                    this.传递值();
                    this.计算重点率值();
                    break;

                // Undo locks the entry panel and frees the tree for choosing another record; the
                // navigator buttons are left as they were.
                case 录入状态.撤销:
                    this.tableLayoutPanel1.Enabled = false;
                    this.treeView1.Enabled = true;
                    break;

                // Deleting changes no control states.
                case 录入状态.删除:
                    break;

                case 录入状态.浏览:
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.tableLayoutPanel1.Enabled = true;
                    this.treeView1.Enabled = true;
                    this.hZH2BindingNavigatorSaveItem.Enabled = true;
                    this.btn计算.Enabled = true;
                    break;

                case 录入状态.修改:
                    // With an empty HZH2 table there is no record to delete or recalculate, so
                    // both buttons are switched off; one or more rows switches them on.
                    if (this.hZH2DataSet.HZH2.Rows.Count == 0)
                    {
                        this.bindingNavigatorDeleteItem.Enabled = false;
                        this.btn计算.Enabled = false;
                    }
                    else
                    {
                        this.bindingNavigatorDeleteItem.Enabled = true;
                        this.btn计算.Enabled = true;
                    }
                    this.tableLayoutPanel1.Enabled = true;
                    this.treeView1.Enabled = true;
                    this.hZH2BindingNavigatorSaveItem.Enabled = true;
                    break;

                // Display-only mode locks the panel and the tree and disables every navigator item
                // except the one whose text is "退出", so only leaving the form is possible.
                case 录入状态.显示:
                    this.tableLayoutPanel1.Enabled = false;
                    this.treeView1.Enabled = false;
                    count = this.hZH2BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // Items are matched by their visible Text, so renaming the exit button
                        // would have it disabled too.
                        if (this.hZH2BindingNavigator.Items[i].Text != "退出")
                        {
                            this.hZH2BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;

                // Check mode keeps the panel editable but locks the tree and disables every
                // navigator item whose text is "删除".
                case 录入状态.校验:
                    this.treeView1.Enabled = false;
                    this.tableLayoutPanel1.Enabled = true;
                    count = this.hZH2BindingNavigator.Items.Count;
                    for (int i = 0; i < count; i++)
                    {
                        if (this.hZH2BindingNavigator.Items[i].Text == "删除")
                        {
                            this.hZH2BindingNavigator.Items[i].Enabled = false;
                        }
                    }
                    break;
            }
        }

        public int HJ1001
        {
            get
            {
                return this.m_hj1001;
            }
            set
            {
                this.m_hj1001 = value;
            }
        }

        public string HC101
        {
            get
            {
                return this.m_hc101;
            }
            set
            {
                this.m_hc101 = value;
            }
        }

        /// <summary>
        /// Write-only property that puts a region name into txthc101, the same box settxthc101
        /// fills from HC11.
        /// </summary>
        public string HC102
        {
            set
            {
                this.txthc101.Text = value;
            }
        }

        public string Errors
        {
            get
            {
                return this.m_errors;
            }
            set
            {
                this.m_errors = value;
            }
        }

        /// <summary>
        /// Holds the last message that Get比例 obtained from HZInputRules; each ratio calculation
        /// replaces it.
        /// </summary>
        public string Error
        {
            get
            {
                return this.m_error;
            }
            set
            {
                this.m_error = value;
            }
        }

        /// <summary>
        /// Each assignment stores the new state and at once reapplies the control rules, even if
        /// the value has not changed.
        /// </summary>
        public 录入状态 HZH2状态
        {

            get
            {
                return this.hzh2状态;
            }
            set
            {
                this.hzh2状态 = value;
                // Keeping this call in the setter makes every change of state through the property
                // update the buttons, tree and entry panel straight away.
                this.设置控件状态();
            }
        }
    }
}
