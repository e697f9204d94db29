/*
 * Holds the quarterly form's values as strings and turns each failed rule into a Chinese message.
 * Each CheckHJJxx wraps one CheckRules call for one field, comparing it with a range, with a total
 * it may not exceed, or with the parts that must add up to it; CheckHJJ26 also reads MyHC301 to
 * skip its rule. 汇集 runs a list of these checks in order and joins the non-empty messages, so
 * CheckKeys, CheckKeys_新纪录保存 and CheckOthers each return one string that is empty only when every
 * check in their list returned empty.
 */
using System;

namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// 环季基1表（工业企业主要污染物排放量季报表）的录入数据及其校验。
    /// 各Check方法在数据合规时返回空字符串，否则返回错误信息。
    /// </summary>
    class HJJData : HJData
    {
        #region 属性
        public string HJJ01 { get; set; } = string.Empty; public string HJJ02 { get; set; } = string.Empty; public string HJJ03 { get; set; } = string.Empty;
        public string HJJ04 { get; set; } = string.Empty; public string HJJ05 { get; set; } = string.Empty; public string HJJ06 { get; set; } = string.Empty;
        public string HJJ07 { get; set; } = string.Empty; public string HJJ08 { get; set; } = string.Empty; public string HJJ09 { get; set; } = string.Empty;
        public string HJJ20 { get; set; } = string.Empty; public string HJJ21 { get; set; } = string.Empty; public string HJJ24 { get; set; } = string.Empty;
        public string HJJ25 { get; set; } = string.Empty; public string HJJ26 { get; set; } = string.Empty; public string HJJ27 { get; set; } = string.Empty;
        public string HJJ29 { get; set; } = string.Empty; public string HJJ30 { get; set; } = string.Empty; public string HJJ31 { get; set; } = string.Empty;
        public string HJJ32 { get; set; } = string.Empty;

        /// <summary>
        /// 企业的行业类别（两位大类），44为电力、热力的生产和供应业。
        /// </summary>
        public string MyHC301 { get; set; } = string.Empty;
        #endregion

        /// <summary>
        /// 依次执行各项检查，每条错误信息后加“，”。
        /// </summary>
        private static string 汇集(params Func<string>[] checks)
        {
            string result = string.Empty;
            foreach (Func<string> check in checks)
            {
                // Each check runs exactly once, in argument order, so messages appear in the order
                // listed, and every kept message gets a trailing '，': two failures give 'A，B，'.
                string message = check();
                if (message != string.Empty)
                    result += message + "，";
            }
            return result;
        }

        internal string CheckKeys()
        {
            return 汇集(CheckHJ1002, CheckHJJ01);
        }

        internal string CheckKeys_新纪录保存()
        {
            // Same checks as CheckKeys with CheckId_Key run first, so its message leads the
            // result.
            return 汇集(CheckId_Key, CheckHJ1002, CheckHJJ01);
        }

        internal string CheckOthers()
        {
            // HJJ04, HJJ07, HJJ29 and HJJ31 have no check of their own in this list; they take
            // part only as the totals that other fields are compared with.
            return 汇集(CheckHJJ02, CheckHJJ03, CheckHJJ05, CheckHJJ06, CheckHJJ08, CheckHJJ09, CheckHJJ20, CheckHJJ21, CheckHJJ24, CheckHJJ25, CheckHJJ26,
                CheckHJJ27, CheckHJJ30, CheckHJJ32);
        }

        internal string CheckHJJ01() { return CheckRules.Check区间("1", HJJ01, "4", "【季度】应为1～4"); }
        internal string CheckHJJ02() { return CheckRules.Check是否为空(HJJ02, "【工业总产值（现价）】为空"); }
        /// <summary>
        /// Bounds are passed as strings with the value between them, lower bound first.
        /// </summary>
        internal string CheckHJJ03() { return CheckRules.Check区间("0", HJJ03, "2208", "【正常生产时间】< 0小时或者【正常生产时间】> 2208小时"); }
        internal string CheckHJJ05() { return CheckRules.Check大于等于(HJJ04, HJJ05, "【新鲜用水量】>【工业用水总量】"); }

        internal string CheckHJJ06()
        {
            string message = CheckRules.Check大于等于(HJJ04, HJJ06, "【重复用水量】>【工业用水总量】");
            string message1 = CheckRules.Check等于加和(HJJ04, new string[] { HJJ05, HJJ06 }, "【工业用水总量】<>【新鲜用水量】+【重复用水量】");
            // Both water-total rules are reported together: the separator is added only when both
            // failed, so one failure gives just its own message and two passes give empty.
            // CheckHJJ09 joins its two coal rules the same way.
            return message != string.Empty && message1 != string.Empty ? message + "，" + message1 : message + message1;
        }

        internal string CheckHJJ08() { return CheckRules.Check大于等于(HJJ07, HJJ08, "【燃料煤消费量】>【工业煤炭消费量】"); }

        internal string CheckHJJ09()
        {
            string message = CheckRules.Check大于等于(HJJ07, HJJ09, "【原料煤消费量】>【工业煤炭消费量】");
            string message1 = CheckRules.Check等于加和(HJJ07, new string[] { HJJ08, HJJ09 }, "【工业煤炭消费量】<>【燃料煤消费量】+【原料煤消费量】");
            return message != string.Empty && message1 != string.Empty ? message + "，" + message1 : message + message1;
        }

        internal string CheckHJJ20() { return CheckRules.Check大于等于(HJJ05, HJJ20, "【工业废水排放量】>【新鲜用水量】"); }
        internal string CheckHJJ21() { return CheckRules.Check大于等于(HJJ20, HJJ21, "【废水排放达标量】>【工业废水排放量】"); }
        internal string CheckHJJ24() { return CheckRules.CheckA大于零并且B大于零(HJJ24, HJJ08, "有【燃料煤消费量】但是【工业二氧化硫排放量】为零或为空", string.Empty); }
        internal string CheckHJJ25() { return CheckRules.CheckA大于零并且B大于零(HJJ25, HJJ08, "有【燃料煤消费量】但是【工业烟尘排放量】为零或为空", string.Empty); }

        /// <summary>
        /// 电力、热力行业以外的企业有原料煤消费时应有工业粉尘排放。
        /// </summary>
        internal string CheckHJJ26()
        {
            // Exact string comparison: the rule is skipped only when MyHC301 is precisely "44".
            // The empty default does not match, so the rule still runs when the category was never
            // set.
            if (MyHC301 == "44")
                return string.Empty;
            return CheckRules.CheckA大于零并且B大于零(HJJ26, HJJ09, "有【原料煤消费量】但是【工业粉尘排放量】为零或为空", string.Empty);
        }

        internal string CheckHJJ27() { return CheckRules.CheckA大于零并且B大于零(HJJ27, HJJ08, "有【燃料煤消费量】但是【氮氧化物排放量】为零或为空", string.Empty); }
        internal string CheckHJJ30() { return CheckRules.Check大于等于(HJJ29, HJJ30, "【工业固体废物综合利用量】>【工业固体废物产生量】"); }
        internal string CheckHJJ32() { return CheckRules.Check大于等于(HJJ31, HJJ32, "【危险废物排放量】>【工业固体废物排放量】"); }
    }
}
