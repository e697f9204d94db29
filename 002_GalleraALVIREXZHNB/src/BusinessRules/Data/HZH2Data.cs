/*
 * Carries the industrial pollution form's fields, with Chinese-named aliases for some of them, and
 * uses them in two ways. The 填写情况 properties classify which of a total and its parts are filled in
 * and return enum members, while the Check_ methods compare values through CheckRules and leave
 * their result in Message. Each Check_ method overwrites Message, so a caller must read it right
 * after that one check; Check_All runs every check in a fixed order, gathers the failures and
 * leaves the combined text in Message too. HZH3Data reuses 总量与分项.
 */
using System;

namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// 环年综1-2表（非重点调查工业污染排放及处理利用情况）的录入数据及其校验。
    /// 各Check_方法把结果放在Message中，合规时为空字符串。
    /// </summary>
    class HZH2Data
    {
        #region 属性
        public string Hzh2001 { get; set; } = string.Empty; public string Hzh2002 { get; set; } = string.Empty; public string Hzh2003 { get; set; } = string.Empty;
        public string Hzh2005 { get; set; } = string.Empty; public string Hzh2006 { get; set; } = string.Empty; public string Hzh2013 { get; set; } = string.Empty;
        public string Hzh2014 { get; set; } = string.Empty; public string Hzh2015 { get; set; } = string.Empty; public string Hzh2016 { get; set; } = string.Empty;
        public string Hzh2017 { get; set; } = string.Empty; public string Hzh2019 { get; set; } = string.Empty; public string Hzh2020 { get; set; } = string.Empty;
        public string Hzh2022 { get; set; } = string.Empty; public string Hzh2023 { get; set; } = string.Empty; public string Hzh2025 { get; set; } = string.Empty;
        public string Hzh2026 { get; set; } = string.Empty; public string Hzh2028 { get; set; } = string.Empty; public string Hzh2029 { get; set; } = string.Empty;
        public string Hzh2031 { get; set; } = string.Empty; public string Hzh2032 { get; set; } = string.Empty; public string Hzh2033 { get; set; } = string.Empty;

        /// <summary>
        /// Each alias reads and writes the coded property behind it, so setting either one changes
        /// the same value.
        /// </summary>
        public string 工业用水总量 { get { return Hzh2001; } set { Hzh2001 = value; } }
        public string 新鲜水量 { get { return Hzh2002; } set { Hzh2002 = value; } }
        public string 重复用水量 { get { return Hzh2003; } set { Hzh2003 = value; } }
        public string 二氧化硫排放量 { get { return Hzh2013; } set { Hzh2013 = value; } }
        public string 燃烧过程排放量 { get { return Hzh2014; } set { Hzh2014 = value; } }
        public string 工艺过程排放量 { get { return Hzh2016; } set { Hzh2016 = value; } }
        public string 工业固体废物产生量 { get { return Hzh2028; } set { Hzh2028 = value; } }
        public string 工业固体废物综合利用量 { get { return Hzh2029; } set { Hzh2029 = value; } }
        public string 工业固体废物贮存量 { get { return Hzh2031; } set { Hzh2031 = value; } }
        public string 工业固体废物处置量 { get { return Hzh2032; } set { Hzh2032 = value; } }
        public string 工业固体废物排放量 { get { return Hzh2033; } set { Hzh2033 = value; } }

        /// <summary>
        /// 最近一次检查的结果。
        /// </summary>
        public string Message { get; private set; } = string.Empty;
        #endregion

        #region 填写情况
        private static bool 有(string value)
        {
            return CheckRules.CheckEmpty(value);
        }

        public 工业用水总量校验 工业用水总量校验
        {
            get { return (工业用水总量校验)总量与分项(工业用水总量, 新鲜水量, 重复用水量); }
        }

        public 二氧化硫排放量校验 二氧化硫排放量校验
        {
            get { return (二氧化硫排放量校验)总量与分项(二氧化硫排放量, 燃烧过程排放量, 工艺过程排放量); }
        }

        public 工业固体废物产生量校验 工业固体废物产生量校验
        {
            get
            {
                // With the produced amount empty, the first filled part in the order utilised,
                // stored, disposed, discharged decides the result; later parts are not looked at.
                if (!有(工业固体废物产生量))
                {
                    if (有(工业固体废物综合利用量)) return 工业固体废物产生量校验.工业固体废物产生量为空工业固体废物综合利用量非空;
                    if (有(工业固体废物贮存量)) return 工业固体废物产生量校验.工业固体废物产生量为空工业固体废物贮存量非空;
                    if (有(工业固体废物处置量)) return 工业固体废物产生量校验.工业固体废物产生量为空工业固体废物处置量非空;
                    if (有(工业固体废物排放量)) return 工业固体废物产生量校验.工业固体废物产生量为空工业固体废物排放量非空;
                }
                else if (有(工业固体废物综合利用量) && 有(工业固体废物贮存量) && 有(工业固体废物排放量))
                {
                    // With the produced amount filled, the disposed amount is not needed for this
                    // member; if any of the other three is empty the result is -1.
                    return 工业固体废物产生量校验.工业固体废物产生量非空工业固体废物综合利用量非空工业固体废物贮存量非空工业固体废物排放量非空;
                }
                return (工业固体废物产生量校验)(-1);
            }
        }

        /// <summary>
        /// 总量为空而第一项有值为0，总量为空而第二项有值为1，三者都有值为2，其余为-1。
        /// </summary>
        internal static int 总量与分项(string 总量, string 分项1, string 分项2)
        {
            // -1 covers opposite cases: everything empty, and a total with only one part. E.g.
            // total "5", first part "3", second part empty gives -1; total empty, first part
            // empty, second part filled gives 1.
            if (!有(总量))
            {
                if (有(分项1)) return 0;
                if (有(分项2)) return 1;
                return -1;
            }
            return 有(分项1) && 有(分项2) ? 2 : -1;
        }
        #endregion

        #region 检查
        private void 不大于(string a, string b, string message)
        {
            // The arguments go to Check大于等于 in reverse order, limit first, so callers of 不大于 list
            // the part before the value it must not exceed.
            Message = CheckRules.Check大于等于(b, a, message);
        }

        public void Check_HZH2002() { 不大于(Hzh2002, Hzh2001, "【新鲜水量】>【工业用水量】"); }
        public void Check_HZH2003() { 不大于(Hzh2003, Hzh2001, "【重复用水量】>【工业用水量】"); }
        public void Check_HZH2003_1() { Message = CheckRules.Check等于加和(Hzh2001, new string[] { Hzh2002, Hzh2003 }, "【工业用水量】<>【新鲜水量】+【重复用水量】"); }
        public void Check_HZH2005() { 不大于(Hzh2005, Hzh2002, "【工业废水排放量】>【新鲜水量】"); }
        public void Check_HZH2006() { 不大于(Hzh2006, Hzh2005, "【工业废水排放达标量】>【工业废水排放量】"); }
        public void Check_HZH2014() { 不大于(Hzh2014, Hzh2013, "【燃料燃烧过程中排放量】>【二氧化硫排放量】"); }
        public void Check_HZH2015() { 不大于(Hzh2015, Hzh2014, "【燃烧过程中达标量】>【燃料燃烧过程中排放量】"); }

        public void Check_HZH2016()
        {
            不大于(Hzh2016, Hzh2013, "【生产工艺过程中排放量】>【二氧化硫排放量】");
            // The sum rule runs only when the part is within the total; otherwise Message keeps
            // the first failure and the sum is not reported in the same call.
            if (Message == string.Empty)
                Message = CheckRules.Check等于加和(Hzh2013, new string[] { Hzh2014, Hzh2016 }, "【二氧化硫排放量】<>【燃料燃烧过程中排放量】+【生产工艺过程中排放量】");
        }

        public void Check_HZH2017() { 不大于(Hzh2017, Hzh2016, "【生产工艺过程中达标量】>【生产工艺过程中排放量】"); }
        public void Check_HZH2020() { 不大于(Hzh2020, Hzh2019, "【烟尘排放达标量】>【烟尘排放量】"); }
        public void Check_HZH2023() { 不大于(Hzh2023, Hzh2022, "【粉尘排放达标量】>【粉尘排放量】"); }
        public void Check_HZH2026() { 不大于(Hzh2026, Hzh2025, "【氮氧化物排放达标量】>【氮氧化物排放量】"); }

        public void Check_HZH2033()
        {
            Message = CheckRules.Check等于加和(Hzh2028, new string[] { Hzh2029, Hzh2031, Hzh2032, Hzh2033 },
                "【工业固体废物产生量】<>【综合利用量】+【贮存量】+【处置量】+【排放量】");
        }

        /// <summary>
        /// 全部检查，每条错误信息后加“，”。
        /// </summary>
        public string Check_All()
        {
            string result = string.Empty;
            foreach (Action check in new Action[] { Check_HZH2002, Check_HZH2003, Check_HZH2003_1, Check_HZH2005, Check_HZH2006, Check_HZH2014, Check_HZH2015,
                Check_HZH2016, Check_HZH2017, Check_HZH2020, Check_HZH2023, Check_HZH2026, Check_HZH2033 })
            {
                // Each delegate sets Message and it is read at once, before the next check
                // overwrites it; failures are appended with a trailing '，'.
                check();
                if (Message != string.Empty)
                    result += Message + "，";
            }
            // After the loop Message would hold only the last check's result, so it is replaced by
            // the combined text, the same string that is returned.
            Message = result;
            return result;
        }
        #endregion
    }
}
