/*
 * Supplies the value checks used by record classes such as HJ1_1Data. Each input is text turned
 * into a number by GetDouble, and comparisons go through Compare with a six-decimal tolerance. A
 * check returns string.Empty when it passes and the given message when it fails.
 */
using System;

namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    /// <summary>
    /// 录入数据的校验规则：各方法在数据合规时返回空字符串，否则返回给出的错误信息。
    /// 空值按0计。
    /// </summary>
    public class CheckRules
    {
        /// <summary>
        /// 文本转为数值，空或不是数值时为0。
        /// </summary>
        public static double GetDouble(string value)
        {
            double result;
            // double.TryParse follows the current culture's number format; "abc", blank and null
            // all give 0.
            return double.TryParse((value ?? string.Empty).Trim(), out result) ? result : 0;
        }

        /// <summary>
        /// 有值时为true。
        /// </summary>
        public static bool CheckEmpty(string value)
        {
            return (value ?? string.Empty).Trim() != string.Empty;
        }

        private static double Sum(string[] values)
        {
            // Blank or invalid entries add 0, so an empty array sums to 0.
            double sum = 0;
            foreach (string value in values)
            {
                sum += GetDouble(value);
            }
            return sum;
        }

        /// <summary>
        /// 比较时略去浮点运算的误差。
        /// </summary>
        private static int Compare(double a, double b)
        {
            // Rounding the difference to six decimals absorbs floating error: 0.1 + 0.2 against
            // 0.3 differs by about 5.6e-17, which rounds to 0 and compares equal. Differences
            // below 0.0000005 also count as equal.
            double difference = Math.Round(a - b, 6);
            return difference > 0 ? 1 : (difference < 0 ? -1 : 0);
        }

        public static string Check是否为空(string value, string message)
        {
            if (CheckEmpty(value))
                return string.Empty;
            // An empty message selects the default text.
            return message == string.Empty ? "必填项不能为空" : message;
        }

        /// <summary>
        /// 要求 a >= b。
        /// </summary>
        public static string Check大于等于(string a, string b, string message)
        {
            return Compare(GetDouble(a), GetDouble(b)) >= 0 ? string.Empty : message;
        }

        /// <summary>
        /// 要求 a > b。
        /// </summary>
        public static string Check大于(string a, string b, string message)
        {
            return Compare(GetDouble(a), GetDouble(b)) > 0 ? string.Empty : message;
        }

        /// <summary>
        /// 要求 min <= value <= max。
        /// </summary>
        public static string Check区间(string min, string value, string max, string message)
        {
            double v = GetDouble(value);
            // Both bounds are inclusive and use the same tolerance, so a value equal to min or max
            // passes.
            return Compare(v, GetDouble(min)) >= 0 && Compare(v, GetDouble(max)) <= 0 ? string.Empty : message;
        }

        /// <summary>
        /// 要求 total = 各项之和。
        /// </summary>
        public static string Check等于加和(string total, string[] parts, string message)
        {
            return Compare(GetDouble(total), Sum(parts)) == 0 ? string.Empty : message;
        }

        /// <summary>
        /// 要求 total >= 各项之和。
        /// </summary>
        public static string Check大于等于加和(string total, string[] parts, string message)
        {
            return Compare(GetDouble(total), Sum(parts)) >= 0 ? string.Empty : message;
        }

        /// <summary>
        /// 要求 left各项之和 = right各项之和。
        /// </summary>
        public static string Check加和等于加和(string[] left, string[] right, string message)
        {
            return Compare(Sum(left), Sum(right)) == 0 ? string.Empty : message;
        }

        /// <summary>
        /// 要求 能力 × 天数 >= 量。
        /// </summary>
        public static string Check乘天数大于等于(string capacity, string days, string amount, string message)
        {
            // For example, capacity 10 and 30 days give 300, so an amount of 300 passes and 300.1
            // fails.
            return Compare(GetDouble(capacity) * GetDouble(days), GetDouble(amount)) >= 0 ? string.Empty : message;
        }

        /// <summary>
        /// a与b须同时大于零或同时不大于零：a不大于零而b大于零时返回messageA，反之返回messageB。
        /// </summary>
        public static string CheckA大于零并且B大于零(string a, string b, string messageA, string messageB)
        {
            // A blank value counts as 0, which is not greater than zero.
            bool hasA = GetDouble(a) > 0;
            bool hasB = GetDouble(b) > 0;
            if (!hasA && hasB)
                return messageA;
            if (hasA && !hasB)
                return messageB;
            return string.Empty;
        }

        /// <summary>
        /// 平均硫份（%）须大于0且不超过10。
        /// </summary>
        public static string Check平均硫份(string value, string message)
        {
            double v = GetDouble(value);
            // The lower bound uses a plain > with no tolerance, so 0 and blank fail, while exactly
            // 10 passes.
            if (v > 0 && Compare(v, 10) <= 0)
                return string.Empty;
            return message == string.Empty ? "【平均硫份】<= 0%或者【平均硫份】> 10%" : message;
        }
    }
}
