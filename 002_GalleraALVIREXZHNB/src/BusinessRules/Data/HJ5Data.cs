/*
 * Holds one data-entry record as strings and checks it before saving, returning Chinese error text
 * where an empty string means no problems. Setters store raw text; the six centre
 * longitude/latitude getters turn blank input into "0", and the other fields pass through
 * unchanged. CheckKeys or CheckKeys_新纪录保存 run the key checks, and CheckOthers runs the field
 * checks, each ending every message with a full-width comma. Coordinate checks convert
 * degree/minute/second parts to decimal degrees and compare them with the 经度_ and 纬度_ bounds.
 * Cross-field checks compare related amounts through CheckRules.
 */
using System;

namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// The key checks (CheckHJ1002, CheckHJ1003, CheckHC101, CheckHC901, CheckHC801, CheckId_Key),
    /// CheckHC701, CheckHCE01 and the 经度_/纬度_ bound values are used here but not declared in this
    /// class.
    /// </summary>
    class HJ5Data : HJData
    {
        /// <summary>
        /// The backing fields are internal, so code in the same assembly can read the raw entry,
        /// which may be blank, while the property reports "0" for it.
        /// </summary>
        internal string m_HJ5002 = string.Empty;
        #region 录入数据
        /// <summary>
        /// 中心经度（度）
        /// </summary>
        public string HJ5002
        {
            set { m_HJ5002 = value; }
            get
            {
                // Blank or whitespace-only text reads as "0". Other text is returned untrimmed, so
                // " 5" stays " 5". The stored value must not be null, because Trim would throw on
                // it.
                if (m_HJ5002.Trim() == string.Empty) return "0";
                return m_HJ5002;
            }
        }

        /// <summary>
        /// Same blank-to-"0" rule as HJ5002. CheckHJ5003 and CheckHJ5004 read HJ5002 to HJ5004
        /// together as one longitude.
        /// </summary>
        internal string m_HJ5003 = string.Empty;
        /// <summary>
        /// 中心经度（分）
        /// </summary>
        public string HJ5003
        {
            set { m_HJ5003 = value; }
            get
            {
                if (m_HJ5003.Trim() == string.Empty) return "0";
                return m_HJ5003;
            }
        }

        internal string  m_HJ5004 = string.Empty;
        /// <summary>
        /// 中心经度（秒）
        /// </summary>
        public string HJ5004
        {
            set { m_HJ5004 = value; }
            get
            {
                if (m_HJ5004.Trim() == string.Empty) return "0";
                return m_HJ5004;
            }
        }

        /// <summary>
        /// HJ5005 to HJ5007 are the latitude counterparts and follow the same rule. CheckHJ5006 and
        /// CheckHJ5007 read them together.
        /// </summary>
        internal string m_HJ5005 = string.Empty;
        /// <summary>
        /// 中心纬度（度）
        /// </summary>
        public string HJ5005
        {
            set { m_HJ5005 = value; }
            get
            {
                if (m_HJ5005.Trim() == string.Empty) return "0";
                return m_HJ5005;
            }
        }

        internal string m_HJ5006 = string.Empty;
        /// <summary>
        /// 中心纬度（分）
        /// </summary>
        public string HJ5006
        {
            set { m_HJ5006 = value; }
            get { 
                if (m_HJ5006.Trim() == string.Empty) return "0";
                return m_HJ5006;
            }
        }

        internal string m_HJ5007 = string.Empty;
        /// <summary>
        /// 中心纬度（秒）
        /// </summary>
        public string HJ5007
        {
            set { m_HJ5007 = value; }
            get
            {
                if (m_HJ5007.Trim() == string.Empty) return "0";
                return m_HJ5007;
            }
        }

        /// <summary>
        /// From here on the properties are plain pass-throughs: blank input stays an empty string
        /// and is not replaced with "0".
        /// </summary>
        internal string m_hj5012 = string.Empty;

        public string HJ5012
        {
            get { return m_hj5012; }
            set { m_hj5012 = value; }
        }

        internal string m_hc702 = string.Empty;

        public string HC702
        {
            get { return m_hc702; }
            set { m_hc702 = value; }
        }

        internal string m_hj5013 = string.Empty;

        public string HJ5013
        {
            get { return m_hj5013; }
            set { m_hj5013 = value; }
        }

        internal string m_hj5014 = string.Empty;

        public string HJ5014
        {
            get { return m_hj5014; }
            set { m_hj5014 = value; }
        }

        internal string m_hj5015 = string.Empty;

        public string HJ5015
        {
            get { return m_hj5015; }
            set { m_hj5015 = value; }
        }

        internal string m_hj5016 = string.Empty;

        public string HJ5016
        {
            get { return m_hj5016; }
            set { m_hj5016 = value; }
        }

        internal string m_hj5017 = string.Empty;

        public string HJ5017
        {
            get { return m_hj5017; }
            set { m_hj5017 = value; }
        }

        internal string m_hj5018 = string.Empty;

        public string HJ5018
        {
            get { return m_hj5018; }
            set { m_hj5018 = value; }
        }

        internal string m_hj5019 = string.Empty;

        public string HJ5019
        {
            get { return m_hj5019; }
            set { m_hj5019 = value; }
        }

        internal string m_hj5020 = string.Empty;

        public string HJ5020
        {
            get { return m_hj5020; }
            set { m_hj5020 = value; }
        }

        internal string m_hj5021 = string.Empty;

        public string HJ5021
        {
            get { return m_hj5021; }
            set { m_hj5021 = value; }
        }

        internal string m_hj5022 = string.Empty;

        public string HJ5022
        {
            get { return m_hj5022; }
            set { m_hj5022 = value; }
        }

        internal string m_hj5023 = string.Empty;

        public string HJ5023
        {
            get { return m_hj5023; }
            set { m_hj5023 = value; }
        }

        internal string m_hj5024 = string.Empty;

        public string HJ5024
        {
            get { return m_hj5024; }
            set { m_hj5024 = value; }
        }

        internal string m_hj5025 = string.Empty;

        public string HJ5025
        {
            get { return m_hj5025; }
            set { m_hj5025 = value; }
        }

        internal string m_hj5026 = string.Empty;

        public string HJ5026
        {
            get { return m_hj5026; }
            set { m_hj5026 = value; }
        }

        internal string m_hj5027 = string.Empty;

        public string HJ5027
        {
            get { return m_hj5027; }
            set { m_hj5027 = value; }
        }

        internal string m_hj5028 = string.Empty;

        public string HJ5028
        {
            get { return m_hj5028; }
            set { m_hj5028 = value; }
        }

        internal string m_hj5029 = string.Empty;

        public string HJ5029
        {
            get { return m_hj5029; }
            set { m_hj5029 = value; }
        }

        internal string m_hj5030 = string.Empty;

        public string HJ5030
        {
            get { return m_hj5030; }
            set { m_hj5030 = value; }
        }

        internal string m_hj5031 = string.Empty;

        public string HJ5031
        {
            get { return m_hj5031; }
            set { m_hj5031 = value; }
        }

        #endregion

        #region enhance save meeting errors
        internal System.Data.DataTable CheckAll()
        {
            return new System.Data.DataTable();
        }

        /// <summary>
        /// Runs the five key checks in a fixed order and adds ", " after each failing message. The
        /// result is "" when all pass, and otherwise it ends with a trailing "，".
        /// </summary>
        internal string CheckKeys()
        {
            string strMess = string.Empty;
            string str = CheckHJ1002();
            if (str != string.Empty)
            {
                strMess += str + "，";
            }
            str = CheckHJ1003();
            if (str != string.Empty)
            {
                strMess += str + "，";
            }
            str = CheckHC101();
            if (str != string.Empty)
            {
                strMess += str + "，";
            }
            str = CheckHC901();
            if (str != string.Empty)
            {
                strMess += str + "，";
            }
            str = CheckHC801();
            if (str != string.Empty)
            {
                strMess += str + "，";
            }
            return strMess;
        }
        /// <summary>
        /// Same as CheckKeys, but first prepends the result of CheckId_Key, for use when a new
        /// record is saved.
        /// </summary>
        internal string CheckKeys_新纪录保存()
        {
            string strMess = string.Empty;

            string s = CheckId_Key();
            if (s != string.Empty)
            {
                // Unlike the other checks, no "，" is added after the id message, so it runs
                // straight into the next message.
                strMess += s;
            }

            string str = CheckHJ1002();
            if (str != string.Empty)
            {
                strMess += str + "，";
            }
            str = CheckHJ1003();
            if (str != string.Empty)
            {
                strMess += str + "，";
            }
            str = CheckHC101();
            if (str != string.Empty)
            {
                strMess += str + "，";
            }
            str = CheckHC901();
            if (str != string.Empty)
            {
                strMess += str + "，";
            }
            str = CheckHC801();
            if (str != string.Empty)
            {
                strMess += str + "，";
            }
            return strMess;
        }

        /// <summary>
        /// Collects every field-level message in a fixed order, each followed by "，". An empty
        /// result means the record passed.
        /// </summary>
        internal string CheckOthers()
        {
            string strMess = string.Empty;
            string res = "";
            // A coordinate group is checked only when at least one of its parts reads other than
            // "0". An untouched group is skipped, because blank reads as "0". Text such as "00" or
            // " 0" still triggers the checks.
            if (HJ5002 != "0" || HJ5003 != "0" || HJ5004 != "0")
            {
                res = CheckHJ5002();
                if (res != string.Empty) {
                    strMess += res + "，";
                }
                res = CheckHJ5003();
                if (res != string.Empty)
                {
                    strMess += res + "，";
                }
                res = CheckHJ5004();
                if (res != string.Empty)
                {
                    strMess += res + "，";
                }
            }

            if (HJ5005 != "0" || HJ5006 != "0" || HJ5007 != "0")
            {
                res = CheckHJ5005();
                if (res != string.Empty)
                {
                    strMess += res + "，";
                }
                res = CheckHJ5006();
                if (res != string.Empty)
                {
                    strMess += res + "，";
                }
                res = CheckHJ5007();
                if (res != string.Empty)
                {
                    strMess += res + "，";
                }
            }

            // The remaining checks always run, whatever the coordinate values are.
            res = CheckHC701();
            if (res != string.Empty)
            {
                strMess += res + "，";
            }
            res = CheckHCE01();
            if (res != string.Empty)
            {
                strMess += res + "，";
            }
            res = CheckHJ5012();
            if (res != string.Empty)
            {
                strMess += res + "，";
            }
            res = CheckHC702();
            if (res != string.Empty)
            {
                strMess += res + "，";
            }
            res = CheckHJ5016();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            res = CheckHJ5017();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            res = CheckHJ5019();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            res = CheckHJ5021();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            res = CheckHJ5023();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            res = CheckHJ5025();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            res = CheckHJ5026();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            res = CheckHJ5027();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            res = CheckHJ5029();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            res = CheckHJ5030();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            res = CheckHJ5031();
            if (res != string.Empty) {
                strMess += res + "，";
            }
            return strMess;
        }

        /// <summary>
        /// Checks only the degree part of the longitude against the degree bounds.
        /// </summary>
        internal string CheckHJ5002()
        {
            return CheckRules.Check区间(经度_度min, HJ5002, 经度_度max, "【中心经度（度）】< " + 经度_度min + "度或者【中心经度（度）】>" + 经度_度max + "度");
        }

        /// <summary>
        /// First requires the minutes to be in 0..60, and returns at once if they are not. It then
        /// compares degrees plus minutes/60 with the bounds, ignoring seconds. For example, with
        /// max 135°5′ the limit is 135.0833…, and an entry of 120°30′ becomes 120.5.
        /// </summary>
        internal string CheckHJ5003()
        {
            string res = CheckRules.Check区间("0", HJ5003, "60", "【中心经度（分）】< 0分 或者【中心经度（分）】>60分");
            if (res != string.Empty) return res;

            double max = CheckRules.GetDouble(经度_度max);
            double maxF = CheckRules.GetDouble(经度_分max);
            double maxFenAll = max + (maxF / 60);

            double min = CheckRules.GetDouble(经度_度min);
            double minF = CheckRules.GetDouble(经度_分min);
            double minFenAll = min + (minF / 60);

            double current = CheckRules.GetDouble(HJ5002);
            double currentF = CheckRules.GetDouble(HJ5003);
            double currentFenAll = current + (currentF / 60);

            string maxStr = 经度_度max + "度" + maxF + "分";
            string minStr = (min + "度" + minF + "分");

            // Check区间 takes strings, so the computed doubles are passed as text through ToString.
            return CheckRules.Check区间(minFenAll.ToString(), currentFenAll.ToString(), maxFenAll.ToString(), "【中心经度】< " + minStr + "或者【中心经度】>" + maxStr);
        }

        /// <summary>
        /// Seconds must be in 0..60. The full value is degrees + minutes/60 + seconds/3600, and the
        /// same formula gives the bounds. For example, 120°30′36″ gives 120 + 0.5 + 0.01 = 120.51.
        /// </summary>
        internal string CheckHJ5004()
        {
            string res = CheckRules.Check区间("0", HJ5004, "60", "【中心经度（秒）】< 0秒 或者【中心经度（秒）】>60秒");
            if (res != string.Empty) return res;

            double max = CheckRules.GetDouble(经度_度max);
            double maxF = CheckRules.GetDouble(经度_分max);
            double maxS = CheckRules.GetDouble(经度_秒max);
            double maxMiaoAll = max + (maxF / 60) + (maxS / 3600);

            double min = CheckRules.GetDouble(经度_度min);
            double minF = CheckRules.GetDouble(经度_分min);
            double minS = CheckRules.GetDouble(经度_秒min);
            double minMiaoAll = min + (minF / 60) + (minS / 3600);

            double current = CheckRules.GetDouble(HJ5002);
            double currentF = CheckRules.GetDouble(HJ5003);
            double currentS = CheckRules.GetDouble(HJ5004);
            double currentMiaoAll = current + (currentF / 60) + (currentS / 3600);

            string maxStr = 经度_度max + "度" + maxF + "分" + 经度_秒max + "秒";
            string minStr = min + "度" + minF + "分" + 经度_秒min + "秒";

            return CheckRules.Check区间(minMiaoAll.ToString(), currentMiaoAll.ToString(), maxMiaoAll.ToString(), "【中心经度】< " + minStr + "或者【中心经度】>" + maxStr);
        }

        /// <summary>
        /// Latitude mirror of CheckHJ5002, using the 纬度_ degree bounds.
        /// </summary>
        internal string CheckHJ5005()
        {
            return CheckRules.Check区间(纬度_度min, HJ5005, 纬度_度max, "【中心纬度（度）】< " + 纬度_度min + "度或者【中心纬度（度）】>" + 纬度_度max + "度");
        }


        /// <summary>
        /// Latitude mirror of CheckHJ5003: minutes must be in 0..60, then degrees plus minutes/60
        /// must lie within the 纬度_ bounds.
        /// </summary>
        internal string CheckHJ5006()
        {
            string res = CheckRules.Check区间("0", HJ5006, "60", "【中心纬度（分）】< 0分 或者【中心纬度（分）】>60分");
            if (res != string.Empty) return res;

            double max = CheckRules.GetDouble(纬度_度max);
            double maxF = CheckRules.GetDouble(纬度_分max);
            double maxFenAll = max + (maxF / 60);

            double min = CheckRules.GetDouble(纬度_度min);
            double minF = CheckRules.GetDouble(纬度_分min);
            double minFenAll = min + (minF / 60);

            double current = CheckRules.GetDouble(HJ5005);
            double currentF = CheckRules.GetDouble(HJ5006);
            double currentFenAll = current + (currentF / 60);

            string maxStr = 纬度_度max + "度" + maxF + "分";
            string minStr = (min + "度" + minF + "分");

            return CheckRules.Check区间(minFenAll.ToString(), currentFenAll.ToString(), maxFenAll.ToString(), "【中心纬度】< " + minStr + "或者【中心纬度】>" + maxStr);        
        }

        /// <summary>
        /// Latitude mirror of CheckHJ5004, using HJ5005 to HJ5007 and the 纬度_ degree, minute and
        /// second bounds.
        /// </summary>
        internal string CheckHJ5007()
        {
            string res = CheckRules.Check区间("0", HJ5007, "60", "【中心纬度（秒）】< 0秒 或者【中心纬度（秒）】>60秒");
            if (res != string.Empty) return res;

            double max = CheckRules.GetDouble(纬度_度max);
            double maxF = CheckRules.GetDouble(纬度_分max);
            double maxS = CheckRules.GetDouble(纬度_秒max);
            double maxMiaoAll = max + (maxF / 60) + (maxS / 3600);

            double min = CheckRules.GetDouble(纬度_度min);
            double minF = CheckRules.GetDouble(纬度_分min);
            double minS = CheckRules.GetDouble(纬度_秒min);
            double minMiaoAll = min + (minF / 60) + (minS / 3600);

            double current = CheckRules.GetDouble(HJ5005);
            double currentF = CheckRules.GetDouble(HJ5006);
            double currentS = CheckRules.GetDouble(HJ5007);
            double currentMiaoAll = current + (currentF / 60) + (currentS / 3600);

            string maxStr = 纬度_度max + "度" + maxF + "分" + 纬度_秒max + "秒";
            string minStr = min + "度" + minF + "分" + 纬度_秒min + "秒";

            return CheckRules.Check区间(minMiaoAll.ToString(), currentMiaoAll.ToString(), maxMiaoAll.ToString(), "【中心纬度】< " + minStr + "或者【中心纬度】>" + maxStr);        
        }

        /// <summary>
        /// Required-field check. An empty label is passed, so the text of any message comes
        /// entirely from CheckRules.
        /// </summary>
        internal string CheckHJ5012()
        {
            return CheckRules.Check是否为空(HJ5012,"");
        }

        internal string CheckHC702()
        {
            return CheckRules.Check是否为空(HC702,"");
        }

        /// <summary>
        /// HJ5016 must equal HJ5013 × HJ5015 × 0.0001, rounded to a whole number. For example, 300
        /// × 5000 × 0.0001 = 150, so only 150 passes and 150.4 fails. Math.Round rounds a midpoint
        /// to even, so 2.5 becomes 2.
        /// </summary>
        internal string CheckHJ5016()
        {
            double res = CheckRules.GetDouble(HJ5016);
            double d1 = CheckRules.GetDouble(HJ5013);
            double d2 = CheckRules.GetDouble(HJ5015);
            if (Math.Round(d1 * d2 * 0.0001, 0) == res)
            {
                return string.Empty;
            }
            else {
                return "【污水年处理量】<>【本年运行天数】*【污水实际处理能力】";
            }
        }

        /// <summary>
        /// The message describes the failing case: HJ5015 greater than HJ5014.
        /// </summary>
        internal string CheckHJ5015()
        {
            return CheckRules.Check大于等于(HJ5014, HJ5015, "【污水实际处理能力】>【污水设计处理能力】");
        }

        /// <summary>
        /// Each Check大于等于 call below passes the limit first and the checked value second. Its
        /// message names the failing case.
        /// </summary>
        internal string CheckHJ5017()
        {
            return CheckRules.Check大于等于(HJ5016, HJ5017, "【污水再生利用量】>【污水年处理量】");
        }

        internal string CheckHJ5019()
        {
            return CheckRules.Check大于等于(HJ5018 , HJ5019, "【出水化学需氧量平均浓度】>【进水化学需氧量平均浓度】");
        }

        internal string CheckHJ5021()
        {
            return CheckRules.Check大于等于(HJ5020, HJ5021, "【出水氨氮平均浓度】>【进水氨氮平均浓度】");
        }

        internal string CheckHJ5023()
        {
            return CheckRules.Check大于等于(HJ5022, HJ5023, "【出水总磷平均浓度】>【进水总磷平均浓度】");
        }

        internal string CheckHJ5025()
        {
            return CheckRules.Check大于等于(HJ5024, HJ5025, "【污泥处置量】>【污泥产生量】");
        }
        
        internal string CheckHJ5026()
        {
            return CheckRules.Check大于等于(HJ5024, HJ5026, "【污泥利用量】>【污泥产生量】");
        }
        
        /// <summary>
        /// Runs two checks. HJ5027 must not exceed HJ5024, and HJ5024 must equal HJ5025 + HJ5026 +
        /// HJ5027.
        /// </summary>
        internal string CheckHJ5027()
        {
            string res = string.Empty;
            string resSum = string.Empty;
            res = CheckRules.Check大于等于(HJ5024, HJ5027, "【污泥排放量】>【污泥产生量】");
            resSum = CheckRules.Check等于加和(HJ5024, new string[] { HJ5025, HJ5026, HJ5027 }, "【污泥产生量】<>【污泥处置量】+【污泥利用量】+【污泥排放量】");
            // A separator is placed between the two messages only when both fail. Otherwise
            // whichever message exists, or "", is returned.
            if (res != string.Empty && resSum != string.Empty)
            {
                return res + "，" + resSum;
            }
            return res + resSum;
        }

        internal string CheckHJ5029()
        {
            return CheckRules.Check大于等于(HJ5028, HJ5029, "【政府补贴】>【本年运行费用】");
        }

        /// <summary>
        /// HJ5030 must not exceed HJ5028, and HJ5028 must be at least HJ5029 + HJ5030. For example,
        /// running cost 100 with subsidy 60 and fees 50 gives 110 and fails the sum check.
        /// </summary>
        internal string CheckHJ5030()
        {
            string res = string.Empty;
            string resSum = string.Empty;
            res = CheckRules.Check大于等于(HJ5028, HJ5030, "【收费】>【本年运行费用】");
            resSum = CheckRules.Check大于等于加和(HJ5028, new string[] { HJ5029, HJ5030 }, "【本年运行费用】<【政府补贴】+【收费】");
            if (res != string.Empty && resSum != string.Empty)
            {
                return res + "，" + resSum;
            }
            return res + resSum;
        }

        /// <summary>
        /// Per its message, an empty value or a value of 0 or less fails.
        /// </summary>
        internal string CheckHJ5031()
        {
            return CheckRules.Check大于(HJ5031, "0", "【耗电量】<= 0或者为空");
        }
        #endregion
    }
}
