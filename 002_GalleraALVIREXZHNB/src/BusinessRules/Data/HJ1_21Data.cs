/*
 * Validates one row of the 火电企业机组 appendix table, where every property holds an entered field as
 * text. Each Check method compares fields through CheckRules and returns either an empty string or
 * an error message. CheckKeys_新纪录保存 combines the inherited duplicate-key check with the
 * unit-number check for a new record. CheckOther runs the consumption and emission comparisons.
 * Both join the non-empty messages into one string.
 */
using System;

namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// 环年基1-2表附表（火电企业的机组）的录入数据及其校验。
    /// 各Check方法在数据合规时返回空字符串，否则返回错误信息。
    /// </summary>
    class HJ1_21Data : HJData
    {
        #region 属性
        /// <summary>
        /// 机组编号，各机组合计行为“合计”。
        /// </summary>
        public string HJ1_21000 { get; set; } = string.Empty;
        public string HJ1_21071 { get; set; } = string.Empty; public string HJ1_21072 { get; set; } = string.Empty; public string HJ1_21073 { get; set; } = string.Empty;
        public string HJ1_21074 { get; set; } = string.Empty; public string HJ1_21075 { get; set; } = string.Empty; public string HJ1_21076 { get; set; } = string.Empty;
        public string HJ1_21083 { get; set; } = string.Empty; public string HJ1_21093 { get; set; } = string.Empty; public string HJ1_21094 { get; set; } = string.Empty;
        public string HJ1_21095 { get; set; } = string.Empty; public string HJ1_21097 { get; set; } = string.Empty; public string HJ1_21098 { get; set; } = string.Empty;
        public string HJ1_21100 { get; set; } = string.Empty; public string HJ1_21101 { get; set; } = string.Empty;
        #endregion

        /// <summary>
        /// Adds the comma only when both messages are non-empty; otherwise plain concatenation
        /// returns whichever one is set, or the empty string.
        /// </summary>
        private static string 连接(string message, string message1)
        {
            return message != string.Empty && message1 != string.Empty ? message + "，" + message1 : message + message1;
        }

        internal string CheckKeys_新纪录保存()
        {
            string result = string.Empty;
            // The checks run in this order, so a duplicate-key message precedes the missing-number
            // one. Every kept message is followed by '，', so a non-empty result ends with a comma,
            // and a row that passes gives the empty string.
            foreach (string message in new string[] { CheckId_Key(), CheckHJ1_21000() })
            {
                if (message != string.Empty)
                    result += message + "，";
            }
            return result;
        }

        internal string CheckOther()
        {
            string result = string.Empty;
            foreach (string message in new string[] { CheckHJ1_21072(), CheckHJ1_21073(), CheckHJ1_21075(), CheckHJ1_21076(), CheckHJ1_21095(), CheckHJ1_21098(), CheckHJ1_21101() })
            {
                if (message != string.Empty)
                    result += message + "，";
            }
            return result;
        }

        internal string CheckHJ1_21000() { return CheckRules.Check是否为空(HJ1_21000, "【机组编号】不能为空"); }

        /// <summary>
        /// 发电、供热消费量以万吨计，燃料煤消费量以吨计。
        /// </summary>
        internal string CheckHJ1_21072()
        {
            // Multiplying by 10000 turns 万吨 into 吨 before the comparison: an entry of 1.5 becomes
            // 15000, the figure HJ1_21071 is checked against.
            return CheckRules.Check大于等于(HJ1_21071, (CheckRules.GetDouble(HJ1_21072) * 10000).ToString(), "【发电消费量】>【燃料煤消费量】");
        }

        internal string CheckHJ1_21073()
        {
            string message = CheckRules.Check大于等于(HJ1_21071, (CheckRules.GetDouble(HJ1_21073) * 10000).ToString(), "【供热消费量】>【燃料煤消费量】");
            // The sum is checked as well as each part: 0.8 and 0.5 give 13000, so HJ1_21071 =
            // 12000 fails here although each part alone passes.
            string message1 = CheckRules.Check大于等于(HJ1_21071, ((CheckRules.GetDouble(HJ1_21072) + CheckRules.GetDouble(HJ1_21073)) * 10000).ToString(),
                "【燃料煤消费量】<【发电消费量】+【供热消费量】");
            return 连接(message, message1);
        }

        internal string CheckHJ1_21075() { return CheckRules.Check大于等于(HJ1_21074, HJ1_21075, "【重油】>【燃料油消费量】"); }

        internal string CheckHJ1_21076()
        {
            // Same two-step pattern as the coal check, without scaling: 柴油 alone, then 重油 plus 柴油,
            // against 燃料油消费量.
            return 连接(CheckRules.Check大于等于(HJ1_21074, HJ1_21076, "【柴油】>【燃料油消费量】"),
                CheckRules.Check大于等于加和(HJ1_21074, new string[] { HJ1_21075, HJ1_21076 }, "【燃料油消费量】<【重油】+【柴油】"));
        }

        internal string CheckHJ1_21095() { return CheckRules.Check大于等于(HJ1_21094, HJ1_21095, "【二氧化硫排放达标量】>【二氧化硫排放量】"); }
        internal string CheckHJ1_21098() { return CheckRules.Check大于等于(HJ1_21097, HJ1_21098, "【氮氧化物排放达标量】>【氮氧化物排放量】"); }
        internal string CheckHJ1_21101() { return CheckRules.Check大于等于(HJ1_21100, HJ1_21101, "【烟尘排放达标量】>【烟尘排放量】"); }
    }
}
