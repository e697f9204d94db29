/*
 * Validates one record of the HJ6 fields: the centre longitude and latitude as
 * degree/minute/second parts, plus a set of numeric and required values. CheckKeys and
 * CheckKeys_新纪录保存 run the inherited key checks. CheckOthers runs the coordinate checks, the
 * emptiness checks and the pairwise comparisons, each through the CheckRules helpers. Every check
 * returns "" on success or a message on failure, and the aggregators append each message followed
 * by "，". The coordinate checks depend on HJ6002–HJ6007 reading as "0" when blank, and on bound
 * values (经度_度min and similar) inherited from HJData.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;

namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    class HJ6Data : HJData
    {
        #region 字段

        /// <summary>
        /// The six coordinate parts (HJ6002–HJ6007) are kept raw. Only their properties turn blank
        /// into "0", so reading these fields directly skips that substitution.
        /// </summary>
        internal string m_HJ6002 = string.Empty;
        internal string m_HJ6003 = string.Empty;
        internal string m_HJ6004 = string.Empty;
        internal string m_HJ6005 = string.Empty;
        internal string m_HJ6006 = string.Empty;
        internal string m_HJ6007 = string.Empty;
        /// <summary>
        /// The remaining fields are exposed by plain pass-through properties, so blank stays blank
        /// for the emptiness and comparison checks.
        /// </summary>
        internal string m_hj6009 = string.Empty;
        internal string m_hj6010 = string.Empty;
        internal string m_hj6011 = string.Empty;
        internal string m_hc702 = string.Empty;
        internal string m_hj6018 = string.Empty;
        internal string m_hj6016 = string.Empty;
        internal string m_hj6019 = string.Empty;
        internal string m_hj6023 = string.Empty;
        internal string m_hj6025 = string.Empty;
        internal string m_hj6026 = string.Empty;
        internal string m_hj6032 = string.Empty;
        internal string m_hj6033 = string.Empty;
        internal string m_hj6034 = string.Empty;
        internal string m_hj6035 = string.Empty;
        internal string m_hj6036 = string.Empty;

        #endregion

        #region 属性

        /// <summary>
        /// The getter calls Trim on the stored value, so only non-null values should be assigned.
        /// An all-whitespace value such as "  " reads back as "0", and any other value is returned
        /// untrimmed.
        /// </summary>
        public string HJ6002
        {
            get
            {
                if (m_HJ6002.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6002;
                }
            }
            set
            {
                m_HJ6002 = value;
            }
        }

        public string HJ6003
        {
            get
            {
                if (m_HJ6003.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6003;
                }
            }
            set
            {
                m_HJ6003 = value;
            }
        }

        public string HJ6004
        {
            get
            {
                if (m_HJ6004.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6004;
                }
            }
            set
            {
                m_HJ6004 = value;
            }
        }

        public string HJ6005
        {
            get
            {
                if (m_HJ6005.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6005;
                }
            }
            set
            {
                m_HJ6005 = value;
            }
        }

        public string HJ6006
        {
            get
            {
                if (m_HJ6006.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6006;
                }
            }
            set
            {
                m_HJ6006 = value;
            }
        }

        public string HJ6007
        {
            get
            {
                if (m_HJ6007.Trim() == string.Empty)
                {
                    return "0";
                }
                else
                {
                    return m_HJ6007;
                }
            }
            set
            {
                m_HJ6007 = value;
            }
        }

        /// <summary>
        /// Unlike the coordinate parts, a blank HJ6009 stays blank. This is what CheckHJ6009 relies
        /// on to detect a missing value.
        /// </summary>
        public string HJ6009
        {
            get
            {
                return m_hj6009;
            }
            set
            {
                m_hj6009 = value;
            }
        }

        public string HJ6010
        {
            get
            {
                return m_hj6010;
            }
            set
            {
                m_hj6010 = value;
            }
        }

        public string HJ6011
        {
            get
            {
                return m_hj6011;
            }
            set
            {
                m_hj6011 = value;
            }
        }

        public string HC702
        {
            get
            {
                return m_hc702;
            }
            set
            {
                m_hc702 = value;
            }
        }

        public string HJ6018
        {
            get
            {
                return m_hj6018;
            }
            set
            {
                m_hj6018 = value;
            }
        }

        public string HJ6016
        {
            get
            {
                return m_hj6016;
            }
            set
            {
                m_hj6016 = value;
            }
        }

        public string HJ6019
        {
            get
            {
                return m_hj6019;
            }
            set
            {
                m_hj6019 = value;
            }
        }

        public string HJ6023
        {
            get
            {
                return m_hj6023;
            }
            set
            {
                m_hj6023 = value;
            }
        }

        public string HJ6025
        {
            get
            {
                return m_hj6025;
            }
            set
            {
                m_hj6025 = value;
            }
        }

        public string HJ6026
        {
            get
            {
                return m_hj6026;
            }
            set
            {
                m_hj6026 = value;
            }
        }

        public string HJ6032
        {
            get
            {
                return m_hj6032;
            }
            set
            {
                m_hj6032 = value;
            }
        }

        public string HJ6033
        {
            get
            {
                return m_hj6033;
            }
            set
            {
                m_hj6033 = value;
            }
        }

        public string HJ6034
        {
            get
            {
                return m_hj6034;
            }
            set
            {
                m_hj6034 = value;
            }
        }

        public string HJ6035
        {
            get
            {
                return m_hj6035;
            }
            set
            {
                m_hj6035 = value;
            }
        }

        public string HJ6036
        {
            get
            {
                return m_hj6036;
            }
            set
            {
                m_hj6036 = value;
            }
        }

        #endregion

        #region 校验函数

        internal DataTable CheckAll()
        {
            return new DataTable();
        }

        /// <summary>
        /// Runs the four inherited key checks in order and concatenates each failure message
        /// followed by "，". An empty result means every key check passed.
        /// </summary>
        internal string CheckKeys()
        {
            string result = string.Empty;

            string HJ1002Result = CheckHJ1002();
            if (HJ1002Result != string.Empty)
            {
                result = result + HJ1002Result + "，";
            }

            string HJ1003Result = CheckHJ1003();
            if (HJ1003Result != string.Empty)
            {
                result = result + HJ1003Result + "，";
            }

            string HC101Result = CheckHC101();
            if (HC101Result != string.Empty)
            {
                result = result + HC101Result + "，";
            }

            string hcf01Result = CheckHCF01();
            if (hcf01Result != string.Empty)
            {
                result = result + hcf01Result + "，";
            }
 
            return result;
        }

        //新纪录时保存数据时的校验
        internal string CheckKeys_新纪录保存()
        {
            // The same checks as CheckKeys, preceded by CheckId_Key. Its message is appended as
            // returned, with no "，" added after it.
            string result = string.Empty;

            string Check_ID = CheckId_Key();
            if (Check_ID != string.Empty)
            {
                result += Check_ID;
            }

            string HJ1002Result = CheckHJ1002();
            if (HJ1002Result != string.Empty)
            {
                result = result + HJ1002Result + "，";
            }

            string HJ1003Result = CheckHJ1003();
            if (HJ1003Result != string.Empty)
            {
                result = result + HJ1003Result + "，";
            }

            string HC101Result = CheckHC101();
            if (HC101Result != string.Empty)
            {
                result = result + HC101Result + "，";
            }

            string hcf01Result = CheckHCF01();
            if (hcf01Result != string.Empty)
            {
                result = result + hcf01Result + "，";
            }

            return result;
        }

        internal string CheckOthers()
        {
            string result = string.Empty;

            // The longitude checks run only when at least one part reads as something other than
            // "0". A record whose three longitude parts are all blank or "0" skips them entirely.
            // A value such as "0.0" is not equal to "0", so it still triggers the checks.
            if (this.HJ6002 != "0" || this.HJ6003 != "0" || this.HJ6004 != "0")
            {
                string HJ6002Result = CheckHJ6002();
                if (HJ6002Result != string.Empty)
                {
                    result = result + HJ6002Result + "，";
                }
                string HJ6003Result = CheckHJ6003();
                if (HJ6003Result != string.Empty)
                {
                    result = result + HJ6003Result + "，";
                }
                string HJ6004Result = CheckHJ6004();
                if (HJ6004Result != string.Empty)
                {
                    result = result + HJ6004Result + "，";
                }
            }
   

            // Latitude is gated the same way, on HJ6005–HJ6007, independently of longitude.
            if (this.HJ6005 != "0" || this.HJ6006 != "0" || this.HJ6007 != "0")
            {
                string HJ6005Result = CheckHJ6005();
                if (HJ6005Result != string.Empty)
                {
                    result = result + HJ6005Result + "，";
                }
                string HJ6006Result = CheckHJ6006();
                if (HJ6006Result != string.Empty)
                {
                    result = result + HJ6006Result + "，";
                }
                string HJ6007Result = CheckHJ6007();
                if (HJ6007Result != string.Empty)
                {
                    result = result + HJ6007Result + "，";
                }
            }

 

            // From here on, every check runs unconditionally. CheckHC701 and CheckHCE01 are
            // inherited.
            string hc701Result = CheckHC701();
            if (hc701Result != string.Empty)
            {
                result = result + hc701Result + "，";
            }

            string hce01Result = CheckHCE01();
            if (hce01Result != string.Empty)
            {
                result = result + hce01Result + "，";
            }

            string hj6009Result = CheckHJ6009();
            if (hj6009Result != string.Empty)
            {
                result = result + hj6009Result + "，";
            }

            string hj6010Result = CheckHJ6010();
            if (hj6010Result != string.Empty)
            {
                result = result + hj6010Result + "，";
            }

            string hj6011Result = CheckHJ6011();
            if (hj6011Result != string.Empty)
            {
                result = result + hj6011Result + "，";
            }

            string hc702Result = CheckHC702();
            if (hc702Result != string.Empty)
            {
                result = result + hc702Result + "，";
            }

            string hj6016Result = CheckHJ6016();
            if (hj6016Result != string.Empty)
            {
                result = result + hj6016Result + "，";
            }

            string hj6019Result = CheckHJ6019();
            if (hj6019Result != string.Empty)
            {
                result = result + hj6019Result + "，";
            }

            string hj6025Result = CheckHJ6025();
            if (hj6025Result != string.Empty)
            {
                result = result + hj6025Result + "，";
            }

            string hj6026Result = CheckHJ6026();
            if (hj6026Result != string.Empty)
            {
                result = result + hj6026Result + "，";
            }

            string hj6033Result = CheckHJ6033();
            if (hj6033Result != string.Empty)
            {
                result = result + hj6033Result + "，";
            }

            string hj6034Result = CheckHJ6034();
            if (hj6034Result != string.Empty)
            {
                result = result + hj6034Result + "，";
            }

            string hj6036Result = CheckHJ6036();
            if (hj6036Result != string.Empty)
            {
                result = result + hj6036Result + "，";
            }

            return result;
        }

        internal string CheckHJ6002()
        {
            // Checks only the degree part against the inherited degree bounds. The message is
            // built by concatenating those bounds into its text.
            return CheckRules.Check区间(经度_度min, HJ6002, 经度_度max, "【中心经度（度）】< " + 经度_度min + "度或者【中心经度（度）】>" + 经度_度max + "度");
        }

        internal string CheckHJ6003()
        {
            // Minutes are first limited to 0–60. On failure the method returns immediately, so the
            // combined-coordinate check below never runs with an out-of-range minute.
            string res = CheckRules.Check区间("0", HJ6003, "60", "【中心经度（分）】< 0分 或者【中心经度（分）】>60分");
            if (res != string.Empty)
            {
                return res;
            }

            double 经度_最大 = CheckRules.GetDouble(经度_度max);
            double 经度_最大_分 = CheckRules.GetDouble(经度_分max);
            // Converts degrees and minutes to decimal degrees: 116 degrees 24 minutes gives 116 +
            // 24/60 = 116.4. The minimum and actual values below use the same formula.
            double 经度_最大_实际 = 经度_最大 + 经度_最大_分 / 60;

            double 经度_最小 = CheckRules.GetDouble(经度_度min);
            double 经度_最小_分 = CheckRules.GetDouble(经度_分min);
            double 经度_最小_实际 = 经度_最小 + 经度_最小_分 / 60;

            double 经度_度 = CheckRules.GetDouble(HJ6002);
            double 经度_分 = CheckRules.GetDouble(HJ6003);
            // The entered value ignores seconds here. CheckHJ6004 repeats the comparison with
            // seconds included.
            double 经度_实际 = 经度_度 + 经度_分 / 60;

            // These are display strings for the message. The maximum uses the raw degree string,
            // while the minimum uses the parsed double.
            string 经度_最大值_显示 = 经度_度max + "度" + 经度_最大_分 + "分";
            string 经度_最小值_显示 = 经度_最小 + "度" + 经度_最小_分 + "分";

            // The decimal values are turned back into strings because Check区间 takes string
            // arguments.
            return CheckRules.Check区间(经度_最小_实际.ToString(), 经度_实际.ToString(), 经度_最大_实际.ToString(), "【中心经度】< " + 经度_最小值_显示 + "或者【中心经度】>" + 经度_最大值_显示);
        }

        internal string CheckHJ6004()
        {
            // Seconds are limited to 0–60 first. The early return keeps an invalid second out of
            // the combined comparison.
            string res = CheckRules.Check区间("0", HJ6004, "60", "【中心经度（秒）】< 0秒 或者【中心经度（秒）】>60秒");
            if (res != string.Empty)
            {
                return res;
            }

            double 经度_最大 = CheckRules.GetDouble(经度_度max);
            double 经度_最大_分 = CheckRules.GetDouble(经度_分max);
            double 经度_最大_秒 = CheckRules.GetDouble(经度_秒max);
            // Full degree/minute/second conversion: 116 degrees 24 minutes 36 seconds gives 116 +
            // 24/60 + 36/3600 = 116 + 0.4 + 0.01 = 116.41.
            double 经度_最大_实际 = 经度_最大 + 经度_最大_分 / 60 + 经度_最大_秒 / 3600;

            double 经度_最小 = CheckRules.GetDouble(经度_度min);
            double 经度_最小_分 = CheckRules.GetDouble(经度_分min);
            double 经度_最小_秒 = CheckRules.GetDouble(经度_秒min);
            double 经度_最小_实际 = 经度_最小 + 经度_最小_分 / 60 + 经度_最小_秒 / 3600;

            double 经度_度 = CheckRules.GetDouble(HJ6002);
            double 经度_分 = CheckRules.GetDouble(HJ6003);
            double 经度_秒 = CheckRules.GetDouble(HJ6004);
            // HJ6002 and HJ6003 are re-read here, so blank parts count as 0 through the property
            // getters. For example, a blank minute and 30 seconds give degrees + 0.00833.
            double 经度_实际 = 经度_度 + 经度_分 / 60 + 经度_秒 / 3600;

            string 经度_最大值_显示 = 经度_度max + "度" + 经度_最大_分 + "分" + 经度_秒max + "秒";
            string 经度_最小值_显示 = 经度_最小 + "度" + 经度_最小_分 + "分" + 经度_秒min + "秒";

            return CheckRules.Check区间(经度_最小_实际.ToString(), 经度_实际.ToString(), 经度_最大_实际.ToString(), "【中心经度】< " + 经度_最小值_显示 + "或者【中心经度】>" + 经度_最大值_显示);
        }

        internal string CheckHJ6005()
        {
            // This is the latitude counterpart of CheckHJ6002, using the 纬度 bounds.
            return CheckRules.Check区间(纬度_度min, HJ6005, 纬度_度max, "【中心纬度（度）】< " + 纬度_度min + "度或者【中心纬度（度）】>" + 纬度_度max + "度");
        }

        internal string CheckHJ6006()
        {
            // This is the latitude counterpart of CheckHJ6003: minutes are limited to 0–60 first,
            // then degrees plus minutes/60 is compared with the bounds.
            string res = CheckRules.Check区间("0", HJ6006, "60", "【中心纬度（分）】< 0分 或者【中心纬度（分）】>60分");
            if (res != string.Empty)
            {
                return res;
            }

            double 纬度_最大 = CheckRules.GetDouble(纬度_度max);
            double 纬度_最大_分 = CheckRules.GetDouble(纬度_分max);
            double 纬度_最大_实际 = 纬度_最大 + 纬度_最大_分 / 60;

            double 纬度_最小 = CheckRules.GetDouble(纬度_度min);
            double 纬度_最小_分 = CheckRules.GetDouble(纬度_分min);
            double 纬度_最小_实际 = 纬度_最小 + 纬度_最小_分 / 60;

            double 纬度_度 = CheckRules.GetDouble(HJ6005);
            double 纬度_分 = CheckRules.GetDouble(HJ6006);
            double 纬度_实际 = 纬度_度 + 纬度_分 / 60;

            string 纬度_最大值_显示 = 纬度_度max + "度" + 纬度_最大_分 + "分";
            string 纬度_最小值_显示 = 纬度_最小 + "度" + 纬度_最小_分 + "分";

            return CheckRules.Check区间(纬度_最小_实际.ToString(), 纬度_实际.ToString(), 纬度_最大_实际.ToString(), "【中心纬度】< " + 纬度_最小值_显示 + "或者【中心纬度】>" + 纬度_最大值_显示);
        }

        internal string CheckHJ6007()
        {
            // This is the latitude counterpart of CheckHJ6004: seconds are limited to 0–60, then
            // degrees + minutes/60 + seconds/3600 is compared with the bounds built the same way.
            string res = CheckRules.Check区间("0", HJ6007, "60", "【中心纬度（秒）】< 0秒 或者【中心纬度（秒）】>60秒");
            if (res != string.Empty)
            {
                return res;
            }

            double 纬度_最大 = CheckRules.GetDouble(纬度_度max);
            double 纬度_最大_分 = CheckRules.GetDouble(纬度_分max);
            double 纬度_最大_秒 = CheckRules.GetDouble(纬度_秒max);
            double 纬度_最大_实际 = 纬度_最大 + 纬度_最大_分 / 60 + 纬度_最大_秒 / 3600;

            double 纬度_最小 = CheckRules.GetDouble(纬度_度min);
            double 纬度_最小_分 = CheckRules.GetDouble(纬度_分min);
            double 纬度_最小_秒 = CheckRules.GetDouble(纬度_秒min);
            double 纬度_最小_实际 = 纬度_最小 + 纬度_最小_分 / 60 + 纬度_最小_秒 / 3600;

            double 纬度_度 = CheckRules.GetDouble(HJ6005);
            double 纬度_分 = CheckRules.GetDouble(HJ6006);
            double 纬度_秒 = CheckRules.GetDouble(HJ6007);
            double 纬度_实际 = 纬度_度 + 纬度_分 / 60 + 纬度_秒 / 3600;

            string 纬度_最大值_显示 = 纬度_度max + "度" + 纬度_最大_分 + "分" + 纬度_秒max + "秒";
            string 纬度_最小值_显示 = 纬度_最小 + "度" + 纬度_最小_分 + "分" + 纬度_秒min + "秒";

            return CheckRules.Check区间(纬度_最小_实际.ToString(), 纬度_实际.ToString(), 纬度_最大_实际.ToString(), "【中心纬度】< " + 纬度_最小值_显示 + "或者【中心纬度】>" + 纬度_最大值_显示);
        }
        internal string CheckHJ6009()
        {
            // HJ6009, HJ6010, HJ6011 and HC702 must each be non-empty. An empty message argument
            // means CheckRules supplies the text.
            return CheckRules.Check是否为空(HJ6009, "");
        }
        internal string CheckHJ6010()
        {
            return CheckRules.Check是否为空(HJ6010, "");
        }
        internal string CheckHJ6011()
        {
            return CheckRules.Check是否为空(HJ6011, "");
        }
        internal string CheckHC702()
        {
            return CheckRules.Check是否为空(HC702, "");
        }
        internal string CheckHJ6016()
        {
            // HJ6016 is compared with the literal "100". The message text treats that as a 100%
            // ceiling.
            return CheckRules.Check大于等于("100", HJ6016, "【病床使用率】 > 100%");
        }
        internal string CheckHJ6019()
        {
            // Two messages are passed. By their text, the first covers HJ6018 zero or blank while
            // HJ6019 has a value, and the second covers the reverse.
            return CheckRules.CheckA大于零并且B大于零(HJ6018, HJ6019, "【废水处理设施】为零或为空但是有【废水设施处理能力】", "有【废水处理设施】但是【废水设施处理能力】为零或为空");
        }
        internal string CheckHJ6025()
        {
            // HJ6023 and HJ6025 are handed to Check大于等于 in that order, with the message shown on
            // failure.
            return CheckRules.Check大于等于(HJ6023, HJ6025, "【废水处理量】>【用水量】");
        }
        internal string CheckHJ6026()
        {
            // HJ6026 is compared with HJ6025, which is itself compared with HJ6023 above, forming
            // a chain of pairwise comparisons.
            return CheckRules.Check大于等于(HJ6025, HJ6026, "【废水达标排放量】>【废水排放量】");
        }
        internal string CheckHJ6033()
        {
            // This is a second chain: HJ6033 is compared with HJ6032, and HJ6034 with HJ6033
            // below.
            return CheckRules.Check大于等于(HJ6032, HJ6033, "【医疗废物处置量】>【医疗废物产生量】");
        }
        internal string CheckHJ6034()
        {
            return CheckRules.Check大于等于(HJ6033, HJ6034, "【送往集中处置厂处置量】>【医疗废物处置量】");
        }
        internal string CheckHJ6036()
        {
            // HJ6036 is compared with HJ6035. CheckOthers runs this check last.
            return CheckRules.Check大于等于(HJ6035, HJ6036, "【集中管理的放射源】>【放射源数】");
        }

        #endregion
    }
}
