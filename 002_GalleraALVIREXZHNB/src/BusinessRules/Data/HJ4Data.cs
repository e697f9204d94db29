/*
 * Holds one reporting form's values as strings and validates them, returning either an empty
 * string when everything passes or the collected messages. Values are set and read through
 * properties over internal backing fields. The six coordinate parts, HJ4002 to HJ4007, read back
 * as "0" when blank, and the remaining fields return the stored text untouched. CheckKeys and
 * CheckKeys_新纪录保存 cover key fields, while CheckOthers runs the per-field CheckHJ40xx methods in a
 * fixed order. Each per-field method hands the actual comparison to CheckRules and treats a
 * non-empty return as a message, and the callers join these messages with "，".
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// Extends HJData. The validation methods here only read the properties and never assign a
    /// field, so they can be called repeatedly and in any order, and each call reflects the current
    /// values.
    /// </summary>
    class HJ4Data
        : HJData
    {
        #region 属性

        /// <summary>
        /// Returned as stored, so a blank value stays blank and CheckHJ4001 can report it; only
        /// HJ4002 to HJ4007 substitute "0".
        /// </summary>
        public string HJ4001
        {
            get
            {
                return m_HJ4001;
            }
            set
            {
                m_HJ4001 = value;
            }
        }
        public string HJ4002
        {
            get
            {
                // An empty or whitespace-only value reads as "0", and anything else comes back
                // untrimmed: "  " gives "0", but " 5" gives " 5". CheckOthers compares against
                // this "0" to tell an untouched longitude from one that was entered.
                if (m_HJ4002.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ4002;
            }
            set
            {
                m_HJ4002 = value;
            }
        }
        public string HJ4003
        {
            get
            {
                // Minutes part of the longitude, with the same blank-to-"0" rule; CheckHJ4003 and
                // CheckHJ4004 read it through this getter.
                if (m_HJ4003.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ4003;
            }
            set
            {
                m_HJ4003 = value;
            }
        }
        public string HJ4004
        {
            get
            {
                if (m_HJ4004.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ4004;
            }
            set
            {
                m_HJ4004 = value;
            }
        }
        public string HJ4005
        {
            get
            {
                // Degrees part of the latitude, where a blank reads as "0"; HJ4006 and HJ4007
                // follow the same rule for minutes and seconds.
                if (m_HJ4005.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ4005;
            }
            set
            {
                m_HJ4005 = value;
            }
        }
        public string HJ4006
        {
            get
            {
                if (m_HJ4006.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ4006;
            }
            set
            {
                m_HJ4006 = value;
            }
        }
        public string HJ4007
        {
            get
            {
                if (m_HJ4007.Trim() == string.Empty)
                    return "0";
                else
                    return m_HJ4007;
            }
            set
            {
                m_HJ4007 = value;
            }
        }
        /// <summary>
        /// From here on every property is a plain pass-through, so empty checks and numeric
        /// comparisons in CheckRules get the raw text, blanks included.
        /// </summary>
        public string HJ4008
        {
            get
            {
                return m_HJ4008;
            }
            set
            {
                m_HJ4008 = value;
            }
        }
        public string HJ4009
        {
            get
            {
                return m_HJ4009;
            }
            set
            {
                m_HJ4009 = value;
            }
        }
        public string HJ4010
        {
            get
            {
                return m_HJ4010;
            }
            set
            {
                m_HJ4010 = value;
            }
        }
        public string HJ4011
        {
            get
            {
                return m_HJ4011;
            }
            set
            {
                m_HJ4011 = value;
            }
        }
        public string HJ4012
        {
            get
            {
                return m_HJ4012;
            }
            set
            {
                m_HJ4012 = value;
            }
        }
        public string HJ4013
        {
            get
            {
                return m_HJ4013;
            }
            set
            {
                m_HJ4013 = value;
            }
        }
        public string HJ4014
        {
            get
            {
                return m_HJ4014;
            }
            set
            {
                m_HJ4014 = value;
            }
        }
        public string HJ4015
        {
            get
            {
                return m_HJ4015;
            }
            set
            {
                m_HJ4015 = value;
            }
        }
        public string HJ4016
        {
            get
            {
                return m_HJ4016;
            }
            set
            {
                m_HJ4016 = value;
            }
        }
        public string HJ4017
        {
            get
            {
                return m_HJ4017;
            }
            set
            {
                m_HJ4017 = value;
            }
        }
        public string HJ4018
        {
            get
            {
                return m_HJ4018;
            }
            set
            {
                m_HJ4018 = value;
            }
        }
        public string HJ4019
        {
            get
            {
                return m_HJ4019;
            }
            set
            {
                m_HJ4019 = value;
            }
        }
        public string HJ4020
        {
            get
            {
                return m_HJ4020;
            }
            set
            {
                m_HJ4020 = value;
            }
        }
        public string HJ4021
        {
            get
            {
                return m_HJ4021;
            }
            set
            {
                m_HJ4021 = value;
            }
        }
        public string HJ4022
        {
            get
            {
                return m_HJ4022;
            }
            set
            {
                m_HJ4022 = value;
            }
        }
        public string HJ4023
        {
            get
            {
                return m_HJ4023;
            }
            set
            {
                m_HJ4023 = value;
            }
        }
        public string HJ4024
        {
            get
            {
                return m_HJ4024;
            }
            set
            {
                m_HJ4024 = value;
            }
        }
        public string HJ4025
        {
            get
            {
                return m_HJ4025;
            }
            set
            {
                m_HJ4025 = value;
            }
        }
        public string HJ4026
        {
            get
            {
                return m_HJ4026;
            }
            set
            {
                m_HJ4026 = value;
            }
        }
        public string HJ4028
        {
            get
            {
                return m_HJ4028;
            }
            set
            {
                m_HJ4028 = value;
            }
        }
        public string HJ4029
        {
            get
            {
                return m_HJ4029;
            }
            set
            {
                m_HJ4029 = value;
            }
        }
        public string HJ4030
        {
            get
            {
                return m_HJ4030;
            }
            set
            {
                m_HJ4030 = value;
            }
        }
        public string HJ4031
        {
            get
            {
                return m_HJ4031;
            }
            set
            {
                m_HJ4031 = value;
            }
        }
        #endregion

        #region 字段
        /// <summary>
        /// Each backing field starts as string.Empty, which the Trim calls in the coordinate
        /// getters depend on. Being internal, these fields can be read and written directly inside
        /// the assembly, and a direct read of m_HJ4002 to m_HJ4007 bypasses the "0" default.
        /// </summary>
        internal string m_HJ4001 = string.Empty;
        internal string m_HJ4002 = string.Empty;
        internal string m_HJ4003 = string.Empty;
        internal string m_HJ4004 = string.Empty;
        internal string m_HJ4005 = string.Empty;
        internal string m_HJ4006 = string.Empty;
        internal string m_HJ4007 = string.Empty;
        internal string m_HJ4008 = string.Empty;
        internal string m_HJ4009 = string.Empty;
        internal string m_HJ4010 = string.Empty;
        internal string m_HJ4011 = string.Empty;
        internal string m_HJ4012 = string.Empty;
        internal string m_HJ4013 = string.Empty;
        internal string m_HJ4014 = string.Empty;
        internal string m_HJ4015 = string.Empty;
        internal string m_HJ4016 = string.Empty;
        internal string m_HJ4017 = string.Empty;
        internal string m_HJ4018 = string.Empty;
        internal string m_HJ4019 = string.Empty;
        internal string m_HJ4020 = string.Empty;
        internal string m_HJ4021 = string.Empty;
        internal string m_HJ4022 = string.Empty;
        internal string m_HJ4023 = string.Empty;
        internal string m_HJ4024 = string.Empty;
        internal string m_HJ4025 = string.Empty;
        internal string m_HJ4026 = string.Empty;
        internal string m_HJ4028 = string.Empty;
        internal string m_HJ4029 = string.Empty;
        internal string m_HJ4030 = string.Empty;
        internal string m_HJ4031 = string.Empty;
        #endregion

        #region 逻辑检查

        /// <summary>
        /// Runs the three key-field checks and concatenates their messages; an empty return means
        /// all three passed.
        /// </summary>
        internal string CheckKeys()
        {
            string strReturn = string.Empty;

            string strTemp_腐蚀性 = CheckHJ1002();//【腐蚀性】不能为空
            // Each failing check adds its message plus a full-width comma, so a non-empty result
            // always ends with "，".
            if (strTemp_腐蚀性 != string.Empty)
                strReturn += strTemp_腐蚀性 + "，";

            string strTemp_易燃性 = CheckHJ1003();//【易燃性】不能为空
            if (strTemp_易燃性 != string.Empty)
                strReturn += strTemp_易燃性 + "，";

            string strTemp_处置单位类型 = CheckHC101();//【处置单位类型】不能为空
            if (strTemp_处置单位类型 != string.Empty)
                strReturn += strTemp_处置单位类型 + "，";

            return strReturn;
        }
        /// <summary>
        /// Variant for saving a new record: it runs the same three checks, preceded by CheckId_Key.
        /// </summary>
        internal string CheckKeys_新纪录保存()
        {
            string strReturn = string.Empty;

            string strTemp_id = CheckId_Key();//【id】不能为空
            // The id message is appended without a following comma, unlike the others, so it sits
            // directly before the next message if one follows.
            if (strTemp_id != string.Empty)
                strReturn += strTemp_id;

            string strTemp_腐蚀性 = CheckHJ1002();//【腐蚀性】不能为空
            if (strTemp_腐蚀性 != string.Empty)
                strReturn += strTemp_腐蚀性 + "，";

            string strTemp_易燃性 = CheckHJ1003();//【易燃性】不能为空
            if (strTemp_易燃性 != string.Empty)
                strReturn += strTemp_易燃性 + "，";

            string strTemp_处置单位类型 = CheckHC101();//【处置单位类型】不能为空
            if (strTemp_处置单位类型 != string.Empty)
                strReturn += strTemp_处置单位类型 + "，";

            return strReturn;
        }

        /// <summary>
        /// Validates the non-key fields and returns the joined messages, each followed by "，", or
        /// string.Empty when all pass. The order of appends only sets the order of messages; no
        /// check reads another check's result.
        /// </summary>
        internal string CheckOthers()
        {
            string strReturn = string.Empty;

            string strHJ4001 = CheckHJ4001();//【填报单位（盖章）】不能为空
            if (strHJ4001 != string.Empty)
                strReturn += strHJ4001 + "，";

            #region 项目中心地理坐标经度 HJ4002-HJ4004

            // The longitude is checked only when at least one part differs from "0". The
            // comparison is on text, so "00" or "0.0" counts as entered and triggers all three
            // checks, while all-blank parts read as "0" and are skipped.
            if (HJ4002 != "0" || HJ4003 != "0" || HJ4004 != "0")
            {
                string HJ4002Check = CheckHJ4002(); //【中心经度（度）】值超出系统根据地市地区编码设定的取值范围
                if (HJ4002Check != string.Empty)
                    strReturn += HJ4002Check + "，";
                string HJ4003Check = CheckHJ4003();//【中心经度（分）】值超出系统根据地市地区编码设定的取值范围
                if (HJ4003Check != string.Empty)
                    strReturn += HJ4003Check + "，";
                string HJ4004Check = CheckHJ4004();//中心经度（秒）】值超出系统根据地市地区编码设定的取值范围
                if (HJ4004Check != string.Empty)
                    strReturn += HJ4004Check + "，";
            }


            #endregion

            #region 项目中心地理坐标纬度 HJ4005-HJ4007
            // Same rule for latitude: if all three parts are blank or exactly "0", the checks are
            // skipped.
            if (HJ4005 != "0" || HJ4006 != "0" || HJ4007 != "0")
            {
                string HJ4005Check = CheckHJ4005();//【中心纬度（度）】值超出系统根据地市地区编码设定的取值范围
                if (HJ4005Check != string.Empty)
                    strReturn += HJ4005Check + "，";
                string HJ4006Check = CheckHJ4006();//【中心纬度（分）】值超出系统根据地市地区编码设定的取值范围
                if (HJ4006Check != string.Empty)
                    strReturn += HJ4006Check + "，";
                string HJ4007Check = CheckHJ4007();//【中心纬度（秒）】值超出系统根据地市地区编码设定的取值范围
                if (HJ4007Check != string.Empty)
                    strReturn += HJ4007Check + "，";
            }
            #endregion

            // Contact, phone, running days and statistics method only have to be non-empty.
            string HJ4008Check = CheckHJ4008();//【联系人】不能为空
            if (HJ4008Check != string.Empty)
                strReturn += HJ4008Check + "，";

            string HJ4009Check = CheckHJ4009();//【联系电话】不能为空
            if (HJ4009Check != string.Empty)
                strReturn += HJ4009Check + "，";

            string HJ4010Check = CheckHJ4010();//【本年运行天数】不能为空
            if (HJ4010Check != string.Empty)
                strReturn += HJ4010Check + "，";

            string HJ4011Check = CheckHJ4011();//【焚烧、填埋量统计方式】
            if (HJ4011Check != string.Empty)
                strReturn += HJ4011Check + "，";

            // From here the checks compare quantities against one another, so one bad figure can
            // raise several messages. For example, an oversized HJ4021 fails CheckHJ4021 and can
            // also break the sums in CheckHJ4023 and CheckHJ4026.
            string HJ4017Check = CheckHJ4017();//【焚烧处置能力】 <= 【危险废物实际处置能力】
            if (HJ4017Check != string.Empty)
                strReturn += HJ4017Check + "，";

            string HJ4018Check = CheckHJ4018();//【填埋处置能力】 <= 【危险废物实际处置能力】, 【危险废物实际处置能力】 =【焚烧处置能力】+【填埋处置能力】
            if (HJ4018Check != string.Empty)
                strReturn += HJ4018Check + "，";

            string HJ4019Check = CheckHJ4019();//【当年新增焚烧处置能力】 <= 【焚烧处置能力】
            if (HJ4019Check != string.Empty)
                strReturn += HJ4019Check + "，";

            string HJ4020Check = CheckHJ4020();//【当年新增填埋处置能力】 <= 【填埋处置能力】, 【当年新增填埋处置能力】 + 【当年新增焚烧处置能力】 <= 【危险废物实际处置能力】
            if (HJ4020Check != string.Empty)
                strReturn += HJ4020Check + "，";

            string HJ4021Check = CheckHJ4021();//【危险废物处置量】 <= 【危险废物实际处置能力】*【本年运行天数】
            if (HJ4021Check != string.Empty)
                strReturn += HJ4021Check + "，";

            string HJ4022Check = CheckHJ4022();//【危险废物焚烧量】 <= 【危险废物焚烧处置能力】*【本年运行天数】
            if (HJ4022Check != string.Empty)
                strReturn += HJ4022Check + "，";

            string HJ4023Check = CheckHJ4023();//【危险废物填埋量】 <= 【危险废物填埋处置能力】*【本年运行天数】, 【危险废物处置量】 = 【焚烧量】+【填埋量】
            if (HJ4023Check != string.Empty)
                strReturn += HJ4023Check + "，";

            string HJ4024Check = CheckHJ4024();//【处置工业危险废物量】 <= 【危险废物处置量】
            if (HJ4024Check != string.Empty)
                strReturn += HJ4024Check + "，";

            string HJ4025Check = CheckHJ4025();//【处置医疗废物量】 <= 【危险废物处置量】 
            if (HJ4025Check != string.Empty)
                strReturn += HJ4025Check + "，";

            string HJ4026Check = CheckHJ4026();//【处置其他危险废物量】  = 【危险废物处置量】-【处置工业危险废物量】-【处置医疗废物量】
            if (HJ4026Check != string.Empty)
                strReturn += HJ4026Check + "，";

            string HJ4028Check = CheckHJ4028();//【焚烧残渣量】 <= 【危险焚烧量】
            if (HJ4028Check != string.Empty)
                strReturn += HJ4028Check + "，";

            string HJ4029Check = CheckHJ4029();//【焚烧残渣利用量】 <= 【焚烧残渣量】
            if (HJ4029Check != string.Empty)
                strReturn += HJ4029Check + "，";

            string HJ4030Check = CheckHJ4030();//【焚烧残渣填埋量】 <= 【焚烧残渣量】, 【焚烧残渣量】 >= 【焚烧残渣利用量】+【焚烧残渣填埋量】
            if (HJ4030Check != string.Empty)
                strReturn += HJ4030Check + "，";


            string HJ4031Check = CheckHJ4031();//【本年运行费用】 <= 0或者为空 
            if (HJ4031Check != string.Empty)
                strReturn += HJ4031Check + "，";

            return strReturn;
        }

        #region 逐条逻辑
        /// <summary>
        /// The degree value alone must lie between 经度_度min and 经度_度max; the same bounds reappear in
        /// the finer checks of CheckHJ4003 and CheckHJ4004.
        /// </summary>
        internal string CheckHJ4002()
        {
            return CheckRules.Check区间(经度_度min, HJ4002, 经度_度max, "【中心经度（度）】< " + 经度_度min + "度或者【中心经度（度）】>" + 经度_度max + "度");
        }
        /// <summary>
        /// Checks the minutes in two steps: first the raw 0–60 range, then degrees plus minutes as
        /// one decimal value against bounds built in the same units.
        /// </summary>
        internal string CheckHJ4003()
        {
            #region 范围检查
            string td = CheckRules.Check区间("0", HJ4003, "60", "【中心经度（分）】< 0 分 或者【中心经度（分）】>60分");
            // Returning early keeps a single message per field; otherwise the combined check would
            // also run on an out-of-range minute value.
            if (td != string.Empty)
                return td;
            #endregion

            #region 区间检查
            double dMax = CheckRules.GetDouble(经度_度max);
            double dMax_m = CheckRules.GetDouble(经度_分max);
            // Minutes become fractions of a degree: 112 degrees 30 minutes gives 112 + 30/60 =
            // 112.5.
            double dbMax = dMax + dMax_m / 60;
            string strMax = 经度_度max + "度" + dMax_m + "分";

            double dMin = CheckRules.GetDouble(经度_度min);
            double dMin_m = CheckRules.GetDouble(经度_分min);
            double dbMin = dMin + dMin_m / 60;
            string strMin = dMin + "度" + dMin_m + "分";

            // The entered values are read through HJ4002 and HJ4003, so blank parts enter the sum
            // as "0".
            double dThis = CheckRules.GetDouble(HJ4002);
            double dThis_m = CheckRules.GetDouble(HJ4003);
            double dbThis = dThis + dThis_m / 60;

            // The decimal values are turned back into strings because Check区间 takes its bounds and
            // value as text. Seconds are ignored here and are covered by CheckHJ4004.
            return CheckRules.Check区间(dbMin.ToString(), dbThis.ToString(), dbMax.ToString(), "【中心经度】< " + strMin + "或者【中心经度】>" + strMax);

            #endregion
        }
        /// <summary>
        /// Same two-step pattern as CheckHJ4003, with seconds added so the comparison uses the full
        /// position.
        /// </summary>
        internal string CheckHJ4004()
        {
            #region 范围检查
            //【中心经度（秒）】必须为0~60
            string td = CheckRules.Check区间("0", HJ4004, "60", "【中心经度（秒）】< 0秒 或者【中心经度（秒）】>60秒");
            if (td != string.Empty)
                return td;
            #endregion

            #region 区间检查
            double dMax = CheckRules.GetDouble(经度_度max);
            double dMax_m = CheckRules.GetDouble(经度_分max);
            double dMax_s = CheckRules.GetDouble(经度_秒max);
            // Seconds become 1/3600 of a degree: 113 degrees 30 minutes 36 seconds gives 113 + 0.5
            // + 0.01 = 113.51, which is compared against bounds built the same way.
            double dbMax = dMax + dMax_m / 60 + dMax_s / 3600;
            string strMax = 经度_度max + "度" + dMax_m + "分" + 经度_秒max + "秒";

            double dMin = CheckRules.GetDouble(经度_度min);
            double dMin_m = CheckRules.GetDouble(经度_分min);
            double dMin_s = CheckRules.GetDouble(经度_秒min);
            double dbMin = dMin + dMin_m / 60 + dMin_s / 3600;
            string strMin = dMin + "度" + dMin_m + "分" + 经度_秒min + "秒";

            double dThis = CheckRules.GetDouble(HJ4002);
            double dThis_m = CheckRules.GetDouble(HJ4003);
            double dThis_s = CheckRules.GetDouble(HJ4004);
            double dbThis = dThis + dThis_m / 60 + dThis_s / 3600;

            return CheckRules.Check区间(dbMin.ToString(), dbThis.ToString(), dbMax.ToString(), "【中心经度】< " + strMin + "或者【中心经度】>" + strMax);

            #endregion
        }
        /// <summary>
        /// Latitude counterpart of CheckHJ4002, using the 纬度 bounds and HJ4005.
        /// </summary>
        internal string CheckHJ4005()
        {
            return CheckRules.Check区间(纬度_度min, HJ4005, 纬度_度max, "【中心纬度（度）】< " + 纬度_度min + "度或者【中心纬度（度）】>" + 纬度_度max + "度");
        }
        /// <summary>
        /// Latitude counterpart of CheckHJ4003: it first checks HJ4006 against 0–60, then degrees
        /// plus minutes against the latitude bounds.
        /// </summary>
        internal string CheckHJ4006()
        {
            #region 范围检查
            string td = CheckRules.Check区间("0", HJ4006, "60", "【中心纬度（分）】< 0分 或者【中心纬度（分）】>60分");
            if (td != string.Empty)
                return td;
            #endregion

            #region 区间检查
            double dMax = CheckRules.GetDouble(纬度_度max);
            double dMax_m = CheckRules.GetDouble(纬度_分max);
            double dbMax = dMax + dMax_m / 60;
            string strMax = 纬度_度max + "度" + dMax_m + "分";

            double dMin = CheckRules.GetDouble(纬度_度min);
            double dMin_m = CheckRules.GetDouble(纬度_分min);
            double dbMin = dMin + dMin_m / 60;
            string strMin = dMin + "度" + dMin_m + "分";

            double dThis = CheckRules.GetDouble(HJ4005);
            double dThis_m = CheckRules.GetDouble(HJ4006);
            // For example, 23 degrees 6 minutes is 23 + 6/60 = 23.1.
            double dbThis = dThis + dThis_m / 60;

            return CheckRules.Check区间(dbMin.ToString(), dbThis.ToString(), dbMax.ToString(), "【中心纬度】< " + strMin + "或者【中心纬度】>" + strMax);

            #endregion
        }
        /// <summary>
        /// Latitude counterpart of CheckHJ4004, summing HJ4005, HJ4006 and HJ4007.
        /// </summary>
        internal string CheckHJ4007()
        {
            #region 范围检查
            //【中心纬度（秒）】必须为0~60
            string td = CheckRules.Check区间("0", HJ4007, "60", "【中心纬度（秒）】< 0秒 或者【中心纬度（秒）】>60秒");
            if (td != string.Empty)
                return td;
            #endregion

            #region 区间检查
            double dMax = CheckRules.GetDouble(纬度_度max);
            double dMax_m = CheckRules.GetDouble(纬度_分max);
            double dMax_s = CheckRules.GetDouble(纬度_秒max);
            double dbMax = dMax + dMax_m / 60 + dMax_s / 3600;
            string strMax = 纬度_度max + "度" + dMax_m + "分" + 纬度_秒max + "秒";

            double dMin = CheckRules.GetDouble(纬度_度min);
            double dMin_m = CheckRules.GetDouble(纬度_分min);
            double dMin_s = CheckRules.GetDouble(纬度_秒min);
            double dbMin = dMin + dMin_m / 60 + dMin_s / 3600;
            string strMin = dMin + "度" + dMin_m + "分" + 纬度_秒min + "秒";

            double dThis = CheckRules.GetDouble(HJ4005);
            double dThis_m = CheckRules.GetDouble(HJ4006);
            double dThis_s = CheckRules.GetDouble(HJ4007);
            // For example, 23 degrees 6 minutes 18 seconds is 23 + 0.1 + 0.005 = 23.105.
            double dbThis = dThis + dThis_m / 60 + dThis_s / 3600;

            return CheckRules.Check区间(dbMin.ToString(), dbThis.ToString(), dbMax.ToString(), "【中心纬度】< " + strMin + "或者【中心纬度】>" + strMax);

            #endregion
        }


        /// <summary>
        /// 【填报单位（盖章）】不能为空
        /// </summary>
        internal string CheckHJ4001()
        {
            return CheckRules.Check是否为空(HJ4001, string.Empty);
        }
        /// <summary>
        /// 【联系人】不能为空
        /// </summary>
        internal string CheckHJ4008()
        {
            return CheckRules.Check是否为空(HJ4008, string.Empty);
        }
        /// <summary>
        /// 【联系电话】不能为空
        /// </summary>
        internal string CheckHJ4009()
        {
            return CheckRules.Check是否为空(HJ4009, string.Empty);
        }
        /// <summary>
        /// 【本年运行天数】不能为空
        /// </summary>
        internal string CheckHJ4010()
        {
            return CheckRules.Check是否为空(HJ4010, string.Empty);
        }
        /// <summary>
        /// 【焚烧、填埋量统计方式】该项需要选择
        /// </summary>
        internal string CheckHJ4011()
        {
            return CheckRules.Check是否为空(HJ4011, string.Empty);
        }
        /// <summary>
        /// 【焚烧处置能力】 <= 【危险废物实际处置能力】
        /// </summary>
        internal string CheckHJ4017()
        {
            // The limit HJ4016 is passed first and the value that must not exceed it second; every
            // Check大于等于 call below uses the same order.
            return CheckRules.Check大于等于(HJ4016, HJ4017, "【焚烧处置能力】>【危险废物实际处置能力】");
        }
        /// <summary>
        /// 【填埋处置能力】 <= 【危险废物实际处置能力】, 【危险废物实际处置能力】 =【焚烧处置能力】+【填埋处置能力】
        /// </summary>
        internal string CheckHJ4018()
        {
            string strMSG_1 = string.Empty;
            string strMSG_2 = string.Empty;

            strMSG_1 = CheckRules.Check大于等于(HJ4016, HJ4018, "【填埋处置能力】>【危险废物实际处置能力】");
            // This is an equality, not a bound: with HJ4016 = 50 and HJ4017 = 20, HJ4018 must be
            // exactly 30. A value of 25 produces the sum message even though it passes the first
            // check.
            strMSG_2 = CheckRules.Check等于加和(HJ4016, new string[] { HJ4017, HJ4018 }, "【危险废物实际处置能力】<>【焚烧处置能力】+【填埋处置能力】");

            // Two messages are joined with "，" only when both are present; otherwise the single
            // non-empty one, or string.Empty, is returned. CheckOthers then adds its own trailing
            // comma.
            if (strMSG_1 != string.Empty && strMSG_2 != string.Empty)
                return strMSG_1 + "，" + strMSG_2;
            else
                return strMSG_1 + strMSG_2;
        }
        /// <summary>
        /// 【当年新增焚烧处置能力】 <= 【焚烧处置能力】
        /// </summary>
        internal string CheckHJ4019()
        {
            // HJ4017 is the limit here, so new incineration capacity is checked against total
            // incineration capacity rather than against HJ4016.
            return CheckRules.Check大于等于(HJ4017, HJ4019, "【当年新增焚烧处置能力】>【焚烧处置能力】");
        }
        /// <summary>
        /// 【当年新增填埋处置能力】 <= 【填埋处置能力】, 【当年新增填埋处置能力】 + 【当年新增焚烧处置能力】 <= 【危险废物实际处置能力】
        /// </summary>
        internal string CheckHJ4020()
        {
            string strMSG_1 = string.Empty;
            string strMSG_2 = string.Empty;

            strMSG_1 = CheckRules.Check大于等于(HJ4018, HJ4020, "【当年新增填埋处置能力】>【填埋处置能力】");
            // Unlike CheckHJ4018, this is an upper bound on the sum: HJ4016 = 50 allows HJ4019 =
            // 10 and HJ4020 = 15, since 25 does not exceed 50.
            strMSG_2 = CheckRules.Check大于等于加和(HJ4016, new string[] { HJ4019, HJ4020 }, "【危险废物实际处置能力】<【当年新增焚烧处置能力】+【当年新增填埋处置能力】");

            if (strMSG_1 != string.Empty && strMSG_2 != string.Empty)
                return strMSG_1 + "，" + strMSG_2;
            else
                return strMSG_1 + strMSG_2;
        }
        /// <summary>
        /// 【危险废物处置量】 <= 【危险废物实际处置能力】*【本年运行天数】
        /// </summary>
        internal string CheckHJ4021()
        {
            // Per the message, the limit is capacity times running days. A capacity of 10 and 300
            // days in HJ4010 allow up to 3000 in HJ4021, so 3200 fails.
            return CheckRules.Check乘天数大于等于 (HJ4016, HJ4010, HJ4021, "【危险废物实际处置能力】*【本年运行天数】<【危险废物处置量】");
        }
        /// <summary>
        /// 【危险废物焚烧量】 <= 【危险废物焚烧处置能力】*【本年运行天数】
        /// </summary>
        internal string CheckHJ4022()
        {
            // Same calculation, with the incineration capacity HJ4017 as the per-day figure.
            return CheckRules.Check乘天数大于等于(HJ4017, HJ4010, HJ4022, "【危险废物焚烧处置能力】*【本年运行天数】<【危险废物焚烧量】");
        }
        /// <summary>
        /// 【危险废物填埋量】 <= 【危险废物填埋处置能力】*【本年运行天数】, 【危险废物处置量】 = 【焚烧量】+【填埋量】
        /// </summary>
        internal string CheckHJ4023()
        {
            string strMSG_1 = string.Empty;
            string strMSG_2 = string.Empty;

            strMSG_1 =  CheckRules.Check乘天数大于等于(HJ4018, HJ4010, HJ4023, "【危险废物填埋处置能力】*【本年运行天数】<【危险废物填埋量】");
            // Here HJ4021 must equal the incinerated plus landfilled amounts: 3000 = 1800 + 1200
            // passes, but 1800 + 1100 does not.
            strMSG_2 = CheckRules.Check等于加和(HJ4021, new string[] { HJ4022, HJ4023 }, "【危险废物处置量】<>【焚烧量】+【填埋量】");

            if (strMSG_1 != string.Empty && strMSG_2 != string.Empty)
                return strMSG_1 + "，" + strMSG_2;
            else
                return strMSG_1 + strMSG_2;
        }
        /// <summary>
        /// 【处置工业危险废物量】 <= 【危险废物处置量】
        /// </summary>
        internal string CheckHJ4024()
        {
            // This is an upper bound only; the exact split of HJ4021 is enforced in CheckHJ4026.
            return CheckRules.Check大于等于(HJ4021, HJ4024, "【处置工业危险废物量】>【危险废物处置量】");
        }
        /// <summary>
        /// 【处置医疗废物量】 <= 【危险废物处置量】
        /// </summary>
        internal string CheckHJ4025()
        {
            return CheckRules.Check大于等于(HJ4021, HJ4025, "【处置医疗废物量】>【危险废物处置量】 ");
        }
        /// <summary>
        /// 【处置其他危险废物量】  = 【危险废物处置量】-【处置工业危险废物量】-【处置医疗废物量】
        /// </summary>
        internal string CheckHJ4026()
        {
            string strMSG_1 = string.Empty;
            string strMSG_2 = string.Empty;

            strMSG_1 = CheckRules.Check大于等于(HJ4021, HJ4026, "【处置其他危险废物量】>【危险废物处置量】");
            // All three categories must add up to HJ4021: 100 = 60 + 30 + 10 passes. A change to
            // HJ4024 or HJ4025 therefore needs a matching change to HJ4026.
            strMSG_2 = CheckRules.Check等于加和(HJ4021, new string[] { HJ4024, HJ4025, HJ4026 }, "【危险废物处置量】<>【处置工业危险废物量】+【处置医疗废物量】+【处置其他危险废物量】");

            if (strMSG_1 != string.Empty && strMSG_2 != string.Empty)
                return strMSG_1 + "，" + strMSG_2;
            else
                return strMSG_1 + strMSG_2;
        }
        /// <summary>
        /// 【焚烧残渣量】 <= 【危险焚烧量】
        /// </summary>
        internal string CheckHJ4028()
        {
            // Residue is bounded by the incinerated amount HJ4022, not by the total disposal
            // amount.
            return CheckRules.Check大于等于 (HJ4022, HJ4028, "【焚烧残渣量】>【危险焚烧量】");
        }
        /// <summary>
        /// 【焚烧残渣利用量】 <= 【焚烧残渣量】
        /// </summary>
        internal string CheckHJ4029()
        {
            // HJ4028 is the limit for used residue; landfilled residue is bounded in CheckHJ4030.
            return CheckRules.Check大于等于(HJ4028, HJ4029, "【焚烧残渣利用量】>【焚烧残渣量】");
        }
        /// <summary>
        /// 【焚烧残渣填埋量】 <= 【焚烧残渣量】, 【焚烧残渣量】 >= 【焚烧残渣利用量】+【焚烧残渣填埋量】
        /// </summary>
        internal string CheckHJ4030()
        {
            string strMSG_1 = string.Empty;
            string strMSG_2 = string.Empty;

            strMSG_1 = CheckRules.Check大于等于(HJ4028, HJ4030, "【焚烧残渣填埋量】>【焚烧残渣量】");
            // This is an upper bound, not an equality, so some residue may be neither used nor
            // landfilled: 10 residue with 4 used and 5 landfilled passes, while 4 and 7 fails.
            strMSG_2 = CheckRules.Check大于等于加和(HJ4028, new string[] { HJ4029, HJ4030 }, "【焚烧残渣量】<【焚烧残渣利用量】+【焚烧残渣填埋量】");

            if (strMSG_1 != string.Empty && strMSG_2 != string.Empty)
                return strMSG_1 + "，" + strMSG_2;
            else
                return strMSG_1 + strMSG_2;
        }
        /// <summary>
        /// 【本年运行费用】 <= 0或者为空 
        /// </summary>
        internal string CheckHJ4031()
        {
            // The value comes first and the threshold "0" second, the reverse of the Check大于等于
            // calls. Per its message, a cost of zero or a blank one is reported.
            return CheckRules.Check大于(HJ4031, "0","【本年运行费用】<= 0或者为空");
        }

        #endregion
        #endregion
    }
}
