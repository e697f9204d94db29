/*
 * Holds the text values of one HJ1_1 record and validates them by calling CheckRules with field
 * values and fixed messages. Each per-field Check method returns one message, or several joined by
 * 连接. 汇集 runs a list of such methods in order and gathers every non-empty result, each followed by
 * "，". The page methods group checks by form page, and every CheckOthers variant starts with
 * Check基本情况, so the shared company details are checked on every page.
 */
using System;

namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// 环年基1-1表（工业企业污染排放及处理利用情况）的录入数据及其校验；企业基本信息（HJ表）的校验也在此。
    /// 各Check方法在数据合规时返回空字符串，否则返回错误信息。
    /// </summary>
    class HJ1_1Data : HJData
    {
        #region 属性
        /// <summary>
        /// Blank coordinate parts read back as "0", so Check基本情况 can tell whether any part was
        /// entered by comparing with "0".
        /// </summary>
        public string HJ1005 { get { return 零(m_HJ1005); } set { m_HJ1005 = value; } }
        public string HJ1006 { get { return 零(m_HJ1006); } set { m_HJ1006 = value; } }
        public string HJ1007 { get { return 零(m_HJ1007); } set { m_HJ1007 = value; } }
        public string HJ1008 { get { return 零(m_HJ1008); } set { m_HJ1008 = value; } }
        public string HJ1009 { get { return 零(m_HJ1009); } set { m_HJ1009 = value; } }
        public string HJ1010 { get { return 零(m_HJ1010); } set { m_HJ1010 = value; } }
        /// <summary>
        /// The backing fields hold the raw text, possibly blank, before the "0" substitution; they
        /// are internal, so other code in the assembly can read them.
        /// </summary>
        internal string m_HJ1005 = string.Empty, m_HJ1006 = string.Empty, m_HJ1007 = string.Empty, m_HJ1008 = string.Empty, m_HJ1009 = string.Empty, m_HJ1010 = string.Empty;
        /// <summary>
        /// The remaining fields start empty, and the checks treat blanks as 0 through
        /// CheckRules.GetDouble.
        /// </summary>
        public string HJ1011 { get; set; } = string.Empty;
        public string HJ1015 { get; set; } = string.Empty;
        public string HJ1016 { get; set; } = string.Empty;
        public string HJ1019 { get; set; } = string.Empty;
        public string HC501 { get; set; } = string.Empty;
        public string HC702 { get; set; } = string.Empty;
        public string HJ1021 { get; set; } = string.Empty; public string HJ1022 { get; set; } = string.Empty; public string HJ1024 { get; set; } = string.Empty; public string HJ1025 { get; set; } = string.Empty;
        public string HJ1026 { get; set; } = string.Empty; public string HJ1027 { get; set; } = string.Empty; public string HJ1028 { get; set; } = string.Empty; public string HJ1029 { get; set; } = string.Empty;
        public string HJ1030 { get; set; } = string.Empty; public string HJ1031 { get; set; } = string.Empty; public string HJ1032 { get; set; } = string.Empty; public string HJ1033 { get; set; } = string.Empty;
        public string HJ1034 { get; set; } = string.Empty; public string HJ1037 { get; set; } = string.Empty; public string HJ1038 { get; set; } = string.Empty; public string HJ1039 { get; set; } = string.Empty;
        public string HJ1040 { get; set; } = string.Empty; public string HJ1041 { get; set; } = string.Empty; public string HJ1042 { get; set; } = string.Empty; public string HJ1043 { get; set; } = string.Empty;
        public string HJ1044 { get; set; } = string.Empty; public string HJ1045 { get; set; } = string.Empty; public string HJ1064 { get; set; } = string.Empty; public string HJ1065 { get; set; } = string.Empty;
        public string HJ1068 { get; set; } = string.Empty; public string HJ1069 { get; set; } = string.Empty; public string HJ1070 { get; set; } = string.Empty; public string HJ1071 { get; set; } = string.Empty;
        public string HJ1072 { get; set; } = string.Empty; public string HJ1073 { get; set; } = string.Empty; public string HJ1074 { get; set; } = string.Empty; public string HJ1075 { get; set; } = string.Empty;
        public string HJ1076 { get; set; } = string.Empty; public string HJ1077 { get; set; } = string.Empty; public string HJ1078 { get; set; } = string.Empty; public string HJ1079 { get; set; } = string.Empty;
        public string HJ1094 { get; set; } = string.Empty; public string HJ1095 { get; set; } = string.Empty; public string HJ1096 { get; set; } = string.Empty; public string HJ1097 { get; set; } = string.Empty;
        public string HJ1098 { get; set; } = string.Empty; public string HJ1099 { get; set; } = string.Empty; public string HJ1100 { get; set; } = string.Empty; public string HJ1101 { get; set; } = string.Empty;
        public string HJ1102 { get; set; } = string.Empty; public string HJ1103 { get; set; } = string.Empty; public string HJ1104 { get; set; } = string.Empty; public string HJ1105 { get; set; } = string.Empty;
        public string HJ1106 { get; set; } = string.Empty; public string HJ1107 { get; set; } = string.Empty; public string HJ1108 { get; set; } = string.Empty; public string HJ1109 { get; set; } = string.Empty;
        public string HJ1110 { get; set; } = string.Empty; public string HJ1111 { get; set; } = string.Empty; public string HJ1113 { get; set; } = string.Empty; public string HJ1114 { get; set; } = string.Empty;
        public string HJ1116 { get; set; } = string.Empty; public string HJ1117 { get; set; } = string.Empty; public string HJ1119 { get; set; } = string.Empty; public string HJ1120 { get; set; } = string.Empty;
        public string HJ1121 { get; set; } = string.Empty; public string HJ1122 { get; set; } = string.Empty; public string HJ1123 { get; set; } = string.Empty; public string HJ1124 { get; set; } = string.Empty;
        public string HJ1125 { get; set; } = string.Empty; public string HJ1126 { get; set; } = string.Empty; public string HJ1127 { get; set; } = string.Empty; public string HJ1128 { get; set; } = string.Empty;
        public string HJ1129 { get; set; } = string.Empty; public string HJ1130 { get; set; } = string.Empty; public string HJ1131 { get; set; } = string.Empty; public string HJ1132 { get; set; } = string.Empty;
        public string HJ1133 { get; set; } = string.Empty; public string HJ1134 { get; set; } = string.Empty; public string HJ1135 { get; set; } = string.Empty; public string HJ1136 { get; set; } = string.Empty;
        public string HJ1137 { get; set; } = string.Empty; public string HJ1138 { get; set; } = string.Empty; public string HJ1139 { get; set; } = string.Empty; public string HJ1140 { get; set; } = string.Empty;
        public string HJ1141 { get; set; } = string.Empty; public string HJ1142 { get; set; } = string.Empty; public string HJ1143 { get; set; } = string.Empty; public string HJ1144 { get; set; } = string.Empty;
        public string HJ1145 { get; set; } = string.Empty; public string HJ1146 { get; set; } = string.Empty; public string HJ1147 { get; set; } = string.Empty; public string HJ1148 { get; set; } = string.Empty;
        #endregion

        private static string 零(string value)
        {
            // Non-blank values come back untrimmed; only null or blank becomes "0".
            return (value ?? string.Empty).Trim() == string.Empty ? "0" : value;
        }

        private static string 连接(params string[] messages)
        {
            // Joins the non-empty messages of one check with "，" and no trailing separator: ("A",
            // "", "B") gives "A，B".
            string result = string.Empty;
            foreach (string message in messages)
            {
                if (message != string.Empty)
                    result = result == string.Empty ? message : result + "，" + message;
            }
            return result;
        }

        /// <summary>
        /// 依次执行各项检查，每条错误信息后加“，”。
        /// </summary>
        private static string 汇集(params Func<string>[] checks)
        {
            // Each failing check adds its message plus "，": with the first and third of three
            // checks failing with "A" and "B", the result is "A，B，". When every check passes the
            // result is string.Empty, which is what callers test for.
            string result = string.Empty;
            foreach (Func<string> check in checks)
            {
                string message = check();
                if (message != string.Empty)
                    result += message + "，";
            }
            return result;
        }

        #region 汇总检核
        internal string CheckKeys()
        {
            return 汇集(CheckHJ1002);
        }

        internal string CheckKeys_新纪录保存()
        {
            // CheckId_Key runs before CheckHJ1002, so its message comes first when a new record is
            // saved.
            return 汇集(CheckId_Key, CheckHJ1002);
        }

        /// <summary>
        /// 各页共有的企业基本情况；经纬度填了才检查。
        /// </summary>
        private string Check基本情况()
        {
            string result = 汇集(CheckHJ1003);
            // A coordinate group is checked only when one of its three parts differs from "0".
            // Typing 0 in all three counts as not entered, while "0.0" counts as entered.
            if (HJ1005 != "0" || HJ1006 != "0" || HJ1007 != "0")
                result += 汇集(CheckHJ1005, CheckHJ1006, CheckHJ1007);
            if (HJ1008 != "0" || HJ1009 != "0" || HJ1010 != "0")
                result += 汇集(CheckHJ1008, CheckHJ1009, CheckHJ1010);
            // These checks always run, and in this order, so their messages appear in this order.
            return result + 汇集(CheckHC101, CheckHC201, CheckHC301, CheckHC501, CheckHC801, CheckHC701, CheckHJ1011, CheckHJ1015, CheckHJ1016, CheckHJ1019, CheckHC702, CheckHCH01);
        }

        private string Check第一页()
        {
            return 汇集(CheckHJ1021, CheckHJ1022, CheckHJ1024, CheckHJ1026, CheckHJ1027, CheckHJ1029, CheckHJ1030, CheckHJ1031, CheckHJ1033, CheckHJ1034,
                CheckHJ1039, CheckHJ1041, CheckHJ1044, CheckHJ1045);
        }

        private string Check第二页()
        {
            return 汇集(CheckHJ1065, CheckHJ1069, CheckHJ1070, CheckHJ1072, CheckHJ1073, CheckHJ1074, CheckHJ1075, CheckHJ1076, CheckHJ1077, CheckHJ1079,
                CheckHJ1095, CheckHJ1096, CheckHJ1098, CheckHJ1099, CheckHJ1100, CheckHJ1101, CheckHJ1102, CheckHJ1104, CheckHJ1105, CheckHJ1106,
                CheckHJ1107, CheckHJ1108, CheckHJ1109);
        }

        private string Check第三页()
        {
            return 汇集(CheckHJ1110, CheckHJ1111, CheckHJ1114, CheckHJ1117, CheckHJ1120, CheckHJ1122, CheckHJ1123, CheckHJ1124, CheckHJ1125, CheckHJ1126,
                CheckHJ1127, CheckHJ1128, CheckHJ1129, CheckHJ1130, CheckHJ1132, CheckHJ1133, CheckHJ1134, CheckHJ1135, CheckHJ1136, CheckHJ1137,
                CheckHJ1138, CheckHJ1139, CheckHJ1140, CheckHJ1142, CheckHJ1144, CheckHJ1145, CheckHJ1146, CheckHJ1147, CheckHJ1148);
        }

        internal string CheckOthers第一页()
        {
            // Basic-detail messages always come before the page's own messages.
            return Check基本情况() + Check第一页();
        }

        internal string CheckOthers第二页()
        {
            return Check基本情况() + Check第二页();
        }

        internal string CheckOthers第三页()
        {
            return Check基本情况() + Check第三页();
        }

        /// <summary>
        /// 企业基本信息（HJ表）。
        /// </summary>
        internal string CheckOthers工业企业基本信息()
        {
            // Adds only CheckHJ1065 from the second page to the basic and first-page checks.
            return Check基本情况() + Check第一页() + 汇集(CheckHJ1065);
        }

        internal string CheckOthers()
        {
            // Runs the whole record with Check基本情况 only once.
            return Check基本情况() + Check第一页() + Check第二页() + Check第三页();
        }
        #endregion

        #region 企业基本情况
        /// <summary>
        /// Longitude and latitude limits come from HJData; degrees, minutes and seconds each get
        /// their own method and message.
        /// </summary>
        internal string CheckHJ1005() { return Check度(HJ1005, 经度_度min, 经度_度max, "中心经度"); }
        internal string CheckHJ1006() { return Check分(HJ1005, HJ1006, 经度_度min, 经度_分min, 经度_度max, 经度_分max, "中心经度"); }
        internal string CheckHJ1007() { return Check秒(HJ1005, HJ1006, HJ1007, 经度_度min, 经度_分min, 经度_秒min, 经度_度max, 经度_分max, 经度_秒max, "中心经度"); }
        internal string CheckHJ1008() { return Check度(HJ1008, 纬度_度min, 纬度_度max, "中心纬度"); }
        internal string CheckHJ1009() { return Check分(HJ1008, HJ1009, 纬度_度min, 纬度_分min, 纬度_度max, 纬度_分max, "中心纬度"); }
        internal string CheckHJ1010() { return Check秒(HJ1008, HJ1009, HJ1010, 纬度_度min, 纬度_分min, 纬度_秒min, 纬度_度max, 纬度_分max, 纬度_秒max, "中心纬度"); }

        private static string Check度(string 度, string min, string max, string 名称)
        {
            // Inclusive range, with the limits quoted in the message exactly as given.
            return CheckRules.Check区间(min, 度, max, "【" + 名称 + "（度）】< " + min + "度或者【" + 名称 + "（度）】>" + max + "度");
        }

        private static string Check分(string 度, string 分, string 度min, string 分min, string 度max, string 分max, string 名称)
        {
            // Minutes must lie within 0 to 60 first; when they do not, that message is returned
            // and the combined range check is skipped.
            string message = CheckRules.Check区间("0", 分, "60", "【" + 名称 + "（分）】< 0分 或者【" + 名称 + "（分）】>60分");
            if (message != string.Empty)
                return message;
            // Compares decimal degrees: with lower limits of 73 degrees and 30 minutes, min is
            // 73.5, so a value of 73 degrees 15 minutes gives 73.25 and fails.
            double min = CheckRules.GetDouble(度min) + CheckRules.GetDouble(分min) / 60;
            double max = CheckRules.GetDouble(度max) + CheckRules.GetDouble(分max) / 60;
            double value = CheckRules.GetDouble(度) + CheckRules.GetDouble(分) / 60;
            // The numbers go back as strings because Check区间 parses text. ToString and GetDouble
            // use the same culture, and any rounding in the round trip stays under the six-decimal
            // tolerance.
            return CheckRules.Check区间(min.ToString(), value.ToString(), max.ToString(),
                "【" + 名称 + "】< " + 度min + "度" + 分min + "分或者【" + 名称 + "】>" + 度max + "度" + 分max + "分");
        }

        private static string Check秒(string 度, string 分, string 秒, string 度min, string 分min, string 秒min, string 度max, string 分max, string 秒max, string 名称)
        {
            string message = CheckRules.Check区间("0", 秒, "60", "【" + 名称 + "（秒）】< 0秒 或者【" + 名称 + "（秒）】>60秒");
            if (message != string.Empty)
                return message;
            // Same approach as Check分, with seconds added as a fraction of 3600.
            double min = CheckRules.GetDouble(度min) + CheckRules.GetDouble(分min) / 60 + CheckRules.GetDouble(秒min) / 3600;
            double max = CheckRules.GetDouble(度max) + CheckRules.GetDouble(分max) / 60 + CheckRules.GetDouble(秒max) / 3600;
            double value = CheckRules.GetDouble(度) + CheckRules.GetDouble(分) / 60 + CheckRules.GetDouble(秒) / 3600;
            return CheckRules.Check区间(min.ToString(), value.ToString(), max.ToString(),
                "【" + 名称 + "】< " + 度min + "度" + 分min + "分" + 秒min + "秒或者【" + 名称 + "】>" + 度max + "度" + 分max + "分" + 秒max + "秒");
        }

        internal string CheckHJ1011()
        {
            if (!CheckRules.CheckEmpty(HJ1011))
                return "【法人代表姓名】为空";
            // A name that is a single character after trimming is reported as incomplete.
            return HJ1011.Trim().Length == 1 ? "【法人代表姓名】不完整" : string.Empty;
        }

        internal string CheckHJ1015() { return CheckRules.Check是否为空(HJ1015, "【环保联系人姓名】为空"); }
        internal string CheckHJ1016() { return CheckRules.Check是否为空(HJ1016, "【环保联系人电话】为空"); }
        internal string CheckHJ1019() { return CheckRules.Check是否为空(HJ1019, "【开业时间】为空"); }
        internal string CheckHC501() { return CheckRules.Check是否为空(HC501, "【企业规模】不能为空"); }
        internal string CheckHC702() { return CheckRules.Check是否为空(HC702, "【受纳水体名称】不能为空"); }
        #endregion

        #region 逐条逻辑
        internal string CheckHJ1021() { return CheckRules.Check是否为空(HJ1021, "【工业总产值（现价）】为空"); }
        /// <summary>
        /// Blanks count as 0, so a blank HJ1021 with a positive HJ1022 fails here as well as in
        /// CheckHJ1021.
        /// </summary>
        internal string CheckHJ1022() { return CheckRules.Check大于等于(HJ1021, HJ1022, "【“三废”综合利用产品产值】>【工业总产值（现价）】"); }
        /// <summary>
        /// Both ends are inclusive, so 0 and 8784 pass.
        /// </summary>
        internal string CheckHJ1024() { return CheckRules.Check区间("0", HJ1024, "8784", "【正常生产时间】< 0小时或者【正常生产时间】> 8784小时"); }
        internal string CheckHJ1026() { return CheckRules.Check大于等于(HJ1025, HJ1026, "【新鲜用水量】>【工业用水量】"); }
        /// <summary>
        /// Reports two rules in one entry: HJ1027 ≤ HJ1025, and HJ1025 = HJ1026 + HJ1027. With 100,
        /// 60 and 30, the sum is 90, so only the second message appears.
        /// </summary>
        internal string CheckHJ1027() { return 连接(CheckRules.Check大于等于(HJ1025, HJ1027, "【重复用水量】>【工业用水量】"),
            CheckRules.Check等于加和(HJ1025, new string[] { HJ1026, HJ1027 }, "【工业用水量】<>【新鲜用水量】+【重复用水量】")); }
        internal string CheckHJ1029() { return CheckRules.Check大于等于(HJ1028, HJ1029, "【燃料煤消费量】>【工业煤炭消费量】"); }
        internal string CheckHJ1030() { return 连接(CheckRules.Check大于等于(HJ1028, HJ1030, "【原料煤消费量】>【工业煤炭消费量】"),
            CheckRules.Check等于加和(HJ1028, new string[] { HJ1029, HJ1030 }, "【工业煤炭消费量】<>【燃料煤消费量】+【原料煤消费量】")); }
        /// <summary>
        /// Sulfur content is checked only when HJ1029 is above zero, so a blank or zero HJ1029
        /// skips it.
        /// </summary>
        internal string CheckHJ1031() { return CheckRules.GetDouble(HJ1029) > 0 ? CheckRules.Check平均硫份(HJ1031, "【燃料煤平均硫份】<= 0%或者【燃料煤平均硫份】> 10%") : string.Empty; }
        internal string CheckHJ1033() { return CheckRules.Check大于等于(HJ1032, HJ1033, "【重油】>【燃料油消费量】"); }
        /// <summary>
        /// The sum rule uses ≥, so HJ1032 may exceed HJ1033 + HJ1034 but not fall below it.
        /// </summary>
        internal string CheckHJ1034() { return 连接(CheckRules.Check大于等于(HJ1032, HJ1034, "【柴油】>【燃料油消费量】"),
            CheckRules.Check大于等于加和(HJ1032, new string[] { HJ1033, HJ1034 }, "【燃料油消费量】<【重油】+【柴油】")); }
        /// <summary>
        /// The second rule bounds HJ1040 by HJ1038; CheckHJ1041 likewise bounds HJ1042, so those
        /// two fields are validated inside these methods.
        /// </summary>
        internal string CheckHJ1039() { return 连接(CheckRules.Check大于等于(HJ1037, HJ1039, "【烟尘排放达标的工业锅炉数】>【工业锅炉数】"),
            CheckRules.Check大于等于(HJ1038, HJ1040, "【烟尘排放达标的工业锅炉蒸吨数】>【工业锅炉蒸吨数】")); }
        internal string CheckHJ1041() { return 连接(CheckRules.Check大于等于(HJ1037, HJ1041, "【二氧化硫排放达标的工业锅炉数】>【工业锅炉数】"),
            CheckRules.Check大于等于(HJ1038, HJ1042, "【二氧化硫排放达标的工业锅炉蒸吨数】>【工业锅炉蒸吨数】")); }
        internal string CheckHJ1044() { return CheckRules.Check大于等于(HJ1043, HJ1044, "【烟尘排放达标的工业炉窑数】>【工业炉窑数】"); }
        internal string CheckHJ1045() { return CheckRules.Check大于等于(HJ1043, HJ1045, "【二氧化硫排放达标的工业炉窑数】>【工业炉窑数】"); }
        internal string CheckHJ1065() { return CheckRules.Check大于等于(HJ1064, HJ1065, "【直排海的污水排放口数】>【污水排放口数】"); }
        /// <summary>
        /// messageA is returned when the count is zero or blank but the capacity is positive, and
        /// messageB for the reverse case.
        /// </summary>
        internal string CheckHJ1069() { return CheckRules.CheckA大于零并且B大于零(HJ1068, HJ1069, "【废水治理设施数】为零或为空但是有【废水治理设施处理能力】", "有【废水治理设施数】但是【废水治理设施处理能力】为零或为空"); }
        internal string CheckHJ1070() { return CheckRules.CheckA大于零并且B大于零(HJ1068, HJ1070, "【废水治理设施数】为零或为空但是有【废水治理设施运行费用】", "有【废水治理设施数】但是【废水治理设施运行费用】为零或为空"); }
        internal string CheckHJ1072() { return CheckRules.Check大于等于(HJ1025, HJ1072, "【工业废水排放量】>【工业用水量】"); }
        /// <summary>
        /// HJ1073 and HJ1074 are each bounded by HJ1072 on their own; their sum is not checked.
        /// </summary>
        internal string CheckHJ1073() { return CheckRules.Check大于等于(HJ1072, HJ1073, "【直接排入海的】>【工业废水排放量】"); }
        internal string CheckHJ1074() { return CheckRules.Check大于等于(HJ1072, HJ1074, "【排入污水处理厂的】>【工业废水排放量】"); }
        internal string CheckHJ1075() { return CheckRules.Check大于等于(HJ1074, HJ1075, "【HJ1075】>【排入污水处理厂的】"); }
        /// <summary>
        /// HJ1075 and HJ1076 are each bounded by HJ1074, and here their sum must not exceed it
        /// either.
        /// </summary>
        internal string CheckHJ1076() { return 连接(CheckRules.Check大于等于(HJ1074, HJ1076, "【HJ1076】>【排入污水处理厂的】"),
            CheckRules.Check大于等于加和(HJ1074, new string[] { HJ1075, HJ1076 }, "【排入污水处理厂的】<【HJ1075】+【HJ1076】")); }
        internal string CheckHJ1077() { return CheckRules.Check大于等于(HJ1072, HJ1077, "【工业废水排放达标量】>【工业废水排放量】"); }
        internal string CheckHJ1079() { return CheckRules.Check大于等于(HJ1078, HJ1079, "【当年新增设施去除的化学需氧量】>【化学需氧量去除量】"); }
        internal string CheckHJ1095() { return CheckRules.Check大于等于(HJ1094, HJ1095, "【燃料燃烧过程中废气排放量】>【工业废气排放量】"); }
        internal string CheckHJ1096() { return 连接(CheckRules.Check大于等于(HJ1094, HJ1096, "【生产工艺过程中废气排放量】>【工业废气排放量】"),
            CheckRules.Check等于加和(HJ1094, new string[] { HJ1095, HJ1096 }, "【工业废气排放量】<>【燃料燃烧过程中废气排放量】+【生产工艺过程中废气排放量】")); }
        /// <summary>
        /// The number of desulfurization units must not exceed the total number of gas treatment
        /// units.
        /// </summary>
        internal string CheckHJ1098() { return CheckRules.Check大于等于(HJ1097, HJ1098, "【脱硫设施数】>【废气治理设施数】"); }
        internal string CheckHJ1099() { return CheckRules.CheckA大于零并且B大于零(HJ1097, HJ1099, "【废气治理设施数】为零或为空但是有【废气治理设施处理能力】", "有【废气治理设施数】但是【废气治理设施处理能力】为零或为空"); }
        internal string CheckHJ1100() { return CheckRules.CheckA大于零并且B大于零(HJ1098, HJ1100, "【脱硫设施数】为零或为空但是有【脱硫设施脱硫能力】", "有【脱硫设施数】但是【脱硫设施脱硫能力】为零或为空"); }
        internal string CheckHJ1101() { return CheckRules.CheckA大于零并且B大于零(HJ1097, HJ1101, "【废气治理设施数】为零或为空但是有【废气治理设施运行费用】", "有【废气治理设施数】但是【废气治理设施运行费用】为零或为空"); }
        /// <summary>
        /// Combines a bound by HJ1101 with the both-or-neither rule against HJ1098.
        /// </summary>
        internal string CheckHJ1102() { return 连接(CheckRules.Check大于等于(HJ1101, HJ1102, "【脱硫设施运行费用】>【废气治理设施运行费用】"),
            CheckRules.CheckA大于零并且B大于零(HJ1098, HJ1102, "【脱硫设施数】为零或为空但是有【脱硫设施运行费用】", "有【脱硫设施数】但是【脱硫设施运行费用】为零或为空")); }
        internal string CheckHJ1104() { return CheckRules.Check大于等于(HJ1103, HJ1104, "【燃料燃烧过程中去除量】>【二氧化硫去除量】"); }
        internal string CheckHJ1105() { return 连接(CheckRules.Check大于等于(HJ1103, HJ1105, "【生产工艺过程中去除量】>【二氧化硫去除量】"),
            CheckRules.Check等于加和(HJ1103, new string[] { HJ1104, HJ1105 }, "【二氧化硫去除量】<>【燃料燃烧过程中去除量】+【生产工艺过程中去除量】")); }
        internal string CheckHJ1106() { return CheckRules.Check大于等于(HJ1103, HJ1106, "【当年新增设施去除量】>【二氧化硫去除量】"); }
        /// <summary>
        /// messageB is empty, so only HJ1107 ≤ 0 with HJ1029 &gt; 0 is reported; an emission with
        /// no coal passes.
        /// </summary>
        internal string CheckHJ1107() { return CheckRules.CheckA大于零并且B大于零(HJ1107, HJ1029, "有【燃料煤消费量】但是【二氧化硫排放量】为零或为空", string.Empty); }
        internal string CheckHJ1108() { return CheckRules.Check大于等于(HJ1107, HJ1108, "【燃料燃烧过程中排放量】>【二氧化硫排放量】"); }
        internal string CheckHJ1109() { return CheckRules.Check大于等于(HJ1108, HJ1109, "【燃料燃烧过程中排放达标量】>【燃料燃烧过程中排放量】"); }
        internal string CheckHJ1110() { return 连接(CheckRules.Check大于等于(HJ1107, HJ1110, "【生产工艺过程中排放量】>【二氧化硫排放量】"),
            CheckRules.Check等于加和(HJ1107, new string[] { HJ1108, HJ1110 }, "【二氧化硫排放量】<>【燃料燃烧过程中排放量】+【生产工艺过程中排放量】")); }
        internal string CheckHJ1111() { return CheckRules.Check大于等于(HJ1110, HJ1111, "【生产工艺过程中排放达标量】>【生产工艺过程中排放量】"); }
        internal string CheckHJ1114() { return CheckRules.Check大于等于(HJ1113, HJ1114, "【氮氧化物排放达标量】>【氮氧化物排放量】"); }
        internal string CheckHJ1117() { return CheckRules.Check大于等于(HJ1116, HJ1117, "【烟尘排放达标量】>【烟尘排放量】"); }
        internal string CheckHJ1120() { return CheckRules.Check大于等于(HJ1119, HJ1120, "【工业粉尘排放达标量】>【工业粉尘排放量】"); }
        internal string CheckHJ1122() { return CheckRules.Check大于等于(HJ1121, HJ1122, "【危险废物产生量】>【工业固体废物产生量】"); }
        internal string CheckHJ1123() { return CheckRules.Check大于等于(HJ1121, HJ1123, "【冶炼废渣产生量】>【工业固体废物产生量】"); }
        internal string CheckHJ1124() { return CheckRules.Check大于等于(HJ1121, HJ1124, "【粉煤灰产生量】>【工业固体废物产生量】"); }
        internal string CheckHJ1125() { return CheckRules.Check大于等于(HJ1121, HJ1125, "【炉渣产生量】>【工业固体废物产生量】"); }
        internal string CheckHJ1126() { return CheckRules.Check大于等于(HJ1121, HJ1126, "【煤矸石产生量】>【工业固体废物产生量】"); }
        internal string CheckHJ1127() { return CheckRules.Check大于等于(HJ1121, HJ1127, "【尾矿产生量】>【工业固体废物产生量】"); }
        internal string CheckHJ1128() { return CheckRules.Check大于等于(HJ1121, HJ1128, "【放射性废物产生量】>【工业固体废物产生量】"); }
        internal string CheckHJ1129() { return CheckRules.Check大于等于(HJ1121, HJ1129, "【脱硫石膏产生量】>【工业固体废物产生量】"); }
        /// <summary>
        /// Each category is bounded by HJ1121 in its own method, and this method also requires the
        /// nine categories to sum exactly to HJ1121.
        /// </summary>
        internal string CheckHJ1130() { return 连接(CheckRules.Check大于等于(HJ1121, HJ1130, "【其他废物产生量】>【工业固体废物产生量】"),
            CheckRules.Check等于加和(HJ1121, new string[] { HJ1122, HJ1123, HJ1124, HJ1125, HJ1126, HJ1127, HJ1128, HJ1129, HJ1130 }, "【工业固体废物产生量】<>各类废物产生量之和")); }
        internal string CheckHJ1132() { return CheckRules.Check大于等于(HJ1131, HJ1132, "【危险废物综合利用量】>【工业固体废物综合利用量】"); }
        internal string CheckHJ1133() { return CheckRules.Check大于等于(HJ1131, HJ1133, "【冶炼废渣综合利用量】>【工业固体废物综合利用量】"); }
        internal string CheckHJ1134() { return CheckRules.Check大于等于(HJ1131, HJ1134, "【粉煤灰综合利用量】>【工业固体废物综合利用量】"); }
        internal string CheckHJ1135() { return CheckRules.Check大于等于(HJ1131, HJ1135, "【炉渣综合利用量】>【工业固体废物综合利用量】"); }
        internal string CheckHJ1136() { return CheckRules.Check大于等于(HJ1131, HJ1136, "【煤矸石综合利用量】>【工业固体废物综合利用量】"); }
        internal string CheckHJ1137() { return CheckRules.Check大于等于(HJ1131, HJ1137, "【尾矿综合利用量】>【工业固体废物综合利用量】"); }
        internal string CheckHJ1138() { return CheckRules.Check大于等于(HJ1131, HJ1138, "【脱硫石膏综合利用量】>【工业固体废物综合利用量】"); }
        /// <summary>
        /// Same pattern as CheckHJ1130, with eight categories summed against HJ1131.
        /// </summary>
        internal string CheckHJ1139() { return 连接(CheckRules.Check大于等于(HJ1131, HJ1139, "【其他废物综合利用量】>【工业固体废物综合利用量】"),
            CheckRules.Check等于加和(HJ1131, new string[] { HJ1132, HJ1133, HJ1134, HJ1135, HJ1136, HJ1137, HJ1138, HJ1139 }, "【工业固体废物综合利用量】<>各类废物综合利用量之和")); }
        internal string CheckHJ1140() { return CheckRules.Check大于等于(HJ1131, HJ1140, "【综合利用往年贮存量】>【工业固体废物综合利用量】"); }
        internal string CheckHJ1142() { return CheckRules.Check大于等于(HJ1141, HJ1142, "【危险废物贮存量】>【工业固体废物贮存量】"); }
        internal string CheckHJ1144() { return CheckRules.Check大于等于(HJ1143, HJ1144, "【危险废物处置量】>【工业固体废物处置量】"); }
        internal string CheckHJ1145() { return CheckRules.Check大于等于(HJ1144, HJ1145, "【送往集中处置厂处置量】>【危险废物处置量】"); }
        internal string CheckHJ1146() { return CheckRules.Check大于等于(HJ1143, HJ1146, "【处置往年贮存量】>【工业固体废物处置量】"); }
        /// <summary>
        /// Both sides are sums. For example, production 100 plus prior-year amounts 10 and 5 gives
        /// 115, which utilization 70, storage 20, disposal 20 and discharge 5 match exactly.
        /// </summary>
        internal string CheckHJ1147() { return CheckRules.Check加和等于加和(new string[] { HJ1121, HJ1140, HJ1146 }, new string[] { HJ1131, HJ1141, HJ1143, HJ1147 }, "【工业固体废物产生量】<>【综合利用量】+【贮存量】+【处置量】+【排放量】-【综合利用往年贮存量】-【处置往年贮存量】"); }
        /// <summary>
        /// The hazardous-waste balance has no prior-year terms: HJ1122 must equal the sum of
        /// HJ1132, HJ1142, HJ1144 and HJ1148.
        /// </summary>
        internal string CheckHJ1148() { return 连接(CheckRules.Check大于等于(HJ1147, HJ1148, "【危险废物排放量】>【工业固体废物排放量】"),
            CheckRules.Check等于加和(HJ1122, new string[] { HJ1132, HJ1142, HJ1144, HJ1148 }, "【危险废物产生量】<>【危险废物综合利用量】+【危险废物贮存量】+【危险废物处置量】+【危险废物排放量】")); }
        #endregion
    }
}
