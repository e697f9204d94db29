/*
 * Holds one enterprise's survey answers as strings and validates them, returning Chinese message
 * text rather than throwing. The coordinate parts HJ1005 to HJ1010 read back "0" when blank, and
 * every other property returns exactly what was stored. CheckKey and CheckOther each start from an
 * empty message and fold each rule's result into it through ConnectMsg in a fixed order, so the
 * combined text lists failures in call order. A rule method returns an empty string when it
 * passes. Most rules compare a total with one of its parts, or with a sum of parts, through
 * CheckRules helpers.
 */
using System;
using System.Xml.Serialization;

namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    internal class HJ1_2Data : HJData
    {

        /// <summary>
        /// 经度度
        /// </summary>
        public string HJ1005
        {
            // A blank or whitespace-only value reads back as "0", so an unfilled coordinate part
            // looks the same as an explicit zero to the gate in CheckOther. A filled value comes
            // back untrimmed, so " 116 " stays " 116 ".
            get { if (m_HJ1005.Trim() == String.Empty) { return "0"; } else { return m_HJ1005; } }
            set { m_HJ1005 = value; }
        }
        /// <summary>
        /// The backing field is internal, so code in the assembly can read it directly and tell a
        /// blank entry from a typed "0". It starts as String.Empty, which the getter reports as
        /// "0".
        /// </summary>
        internal string m_HJ1005 = String.Empty;

        /// <summary>
        /// 经度分
        /// </summary>
        public string HJ1006
        {
            get { if (m_HJ1006.Trim() == String.Empty) { return "0"; } else { return m_HJ1006; } }
            set { m_HJ1006 = value; }
        }
        internal string m_HJ1006 = String.Empty;

        /// <summary>
        /// 经度秒
        /// </summary>
        public string HJ1007
        {
            get { if (m_HJ1007.Trim() == String.Empty) { return "0"; } else { return m_HJ1007; } }
            set { m_HJ1007 = value; }
        }
        internal string m_HJ1007 = String.Empty;

        /// <summary>
        /// 纬度度
        /// </summary>
        public string HJ1008
        {
            // The latitude parts HJ1008 to HJ1010 follow the same blank-to-"0" rule as the
            // longitude parts above.
            get { if (m_HJ1008.Trim() == String.Empty) { return "0"; } else { return m_HJ1008; } }
            set { m_HJ1008 = value; }
        }
        internal string m_HJ1008 = String.Empty;

        /// <summary>
        /// 纬度分
        /// </summary>
        public string HJ1009
        {
            get { if (m_HJ1009.Trim() == String.Empty) { return "0"; } else { return m_HJ1009; } }
            set { m_HJ1009 = value; }
        }
        internal string m_HJ1009 = String.Empty;

        /// <summary>
        /// 纬度秒
        /// </summary>
        public string HJ1010
        {
            get { if (m_HJ1010.Trim() == String.Empty) { return "0"; } else { return m_HJ1010; } }
            set { m_HJ1010 = value; }
        }
        internal string m_HJ1010 = String.Empty;


        /// <summary>
        /// 法人代表姓名
        /// </summary>
        String hj1011 = "";
        /// <summary>
        /// Unlike the coordinate parts, this property and all those below return the stored value
        /// unchanged. A blank name therefore stays blank, and CheckHJ1011 reports it.
        /// </summary>
        public string HJ1011
        {
          get { 
              return hj1011;
          }
          set { hj1011 = value; }
        }

        /// <summary>
        /// 环保联系人姓名
        /// </summary>
        String hj1015 = "";
        public string HJ1015
        {
          get { 
              return hj1015;
          }
          set { hj1015 = value; }
        }

        /// <summary>
        /// 环保联系人电话
        /// </summary>
        String hj1016 = "";
        public string HJ1016
        {
          get { 
              return hj1016;
          }
          set { hj1016 = value; }
        }


        /// <summary>
        /// 开业时间（年）
        /// </summary>
        String hj1019 = "";
        public string HJ1019
        {
          get { 
              return hj1019;
          }
          set { hj1019 = value; }
        }


        /// <summary>
        /// 工业总产值
        /// </summary>
        String hj1_2001 = "";
        public string HJ1_2001
        {
          get { 
              return hj1_2001;
          }
          set { hj1_2001 = value; }
        }

        /// <summary>
        /// 三废综合利用产值
        /// </summary>
        String hj1_2002 = "";
        public string HJ1_2002
        {
          get { 
              return hj1_2002;
          }
          set { hj1_2002 = value; }
        }



        /// <summary>
        /// 工业用水量
        /// </summary>
        String hj1_2004 = "";
        /// <summary>
        /// HJ1_2004 has no check of its own. It is the total that CheckHJ1_2005 and CheckHJ1_2006
        /// compare against, and the sum that fresh plus reused water must match.
        /// </summary>
        public string HJ1_2004
        {
          get { 
              return hj1_2004;
          }
          set { hj1_2004 = value; }
        }

        /// <summary>
        /// 新鲜用水量
        /// </summary>
        String hj1_2005 = "";
        public string HJ1_2005
        {
          get { 
              return hj1_2005;
          }
          set { hj1_2005 = value; }
        }

        /// <summary>
        /// 重复用水量
        /// </summary>
        String hj1_2006 = "";
        public string HJ1_2006
        {
          get { 
              return hj1_2006;
          }
          set { hj1_2006 = value; }
        }

        /// <summary>
        /// 平均含硫量
        /// </summary>
        String hj1_2007 = "";
        public string HJ1_2007
        {
          get { 
              return hj1_2007;
          }
          set { hj1_2007 = value; }
        }

        /// <summary>
        /// 工业锅炉总数
        /// </summary>
        String hj1_2013 = "";
        /// <summary>
        /// HJ1_2013 and HJ1_2014 are the boiler count and capacity totals. CheckHJ1_2015 and
        /// CheckHJ1_2017 compare the four compliance fields HJ1_2015 to HJ1_2018 against them.
        /// </summary>
        public string HJ1_2013
        {
          get { 
              return hj1_2013;
          }
          set { hj1_2013 = value; }
        }
        /// <summary>
        /// 工业锅炉蒸发量
        /// </summary>
        String hj1_2014 = "";
        public string HJ1_2014
        {
            get
            {
                return hj1_2014;
            }
            set { hj1_2014 = value; }
        }

        /// <summary>
        /// 其中烟尘排放达标数
        /// </summary>
        String hj1_2015 = "";
        public string HJ1_2015
        {
          get { 
              return hj1_2015;
          }
          set { hj1_2015 = value; }
        }

        /// <summary>
        /// 其中烟尘排放达标蒸发量
        /// </summary>
        String hj1_2016 = "";
        public string HJ1_2016
        {
          get { 
              return hj1_2016;
          }
          set { hj1_2016 = value; }
        }

        /// <summary>
        /// 其中二氧化硫排放达标数
        /// </summary>
        String hj1_2017 = "";
        public string HJ1_2017
        {
          get { 
              return hj1_2017;
          }
          set { hj1_2017 = value; }
        }

        /// <summary>
        /// 其中二氧化硫排放达标蒸发量
        /// </summary>
        String hj1_2018 = "";
        public string HJ1_2018
        {
          get { 
              return hj1_2018;
          }
          set { hj1_2018 = value; }
        }


        /// <summary>
        /// 排水口数量
        /// </summary>
        String hj1_2019 = "";
        public string HJ1_2019
        {
          get { 
              return hj1_2019;
          }
          set { hj1_2019 = value; }
        }

        /// <summary>
        /// 排水口数量直排海排口数量
        /// </summary>
        String hj1_2020 = "";
        public string HJ1_2020
        {
          get { 
              return hj1_2020;
          }
          set { hj1_2020 = value; }
        }

        /// <summary>
        /// 废水排放量
        /// </summary>
        String hj1_2031 = "";
        /// <summary>
        /// HJ1_2031 plays two roles. It is the part in CheckHJ1_2031, where HJ1_2005 bounds it, and
        /// the total in CheckHJ1_2032, CheckHJ1_2033 and CheckHJ1_2034.
        /// </summary>
        public string HJ1_2031
        {
          get { 
              return hj1_2031;
          }
          set { hj1_2031 = value; }
        }

        /// <summary>
        /// 直接排入海的废水排放量
        /// </summary>
        String hj1_2032 = "";
        public string HJ1_2032
        {
          get { 
              return hj1_2032;
          }
          set { hj1_2032 = value; }
        }

        /// <summary>
        /// 排入城镇污水处理厂的废水排放量
        /// </summary>
        String hj1_2033 = "";
        public string HJ1_2033
        {
          get { 
              return hj1_2033;
          }
          set { hj1_2033 = value; }
        }

        /// <summary>
        /// 工业废水排放达标量
        /// </summary>
        String hj1_2034 = "";
        public string HJ1_2034
        {
          get { 
              return hj1_2034;
          }
          set { hj1_2034 = value; }
        }
        /// <summary>
        /// 脱硫设施数
        /// </summary>
        String hj1_2043 = "";
        public string HJ1_2043
        {
          get { 
              return hj1_2043;
          }
          set { hj1_2043 = value; }
        }

        /// <summary>
        /// 废气治理设施数
        /// </summary>
        String hj1_2044 = "";
        public string HJ1_2044
        {
          get { 
              return hj1_2044;
          }
          set { hj1_2044 = value; }
        }

        /// <summary>
        /// 脱硫投资
        /// </summary>
        String hj1_2047 = "";
        public string HJ1_2047
        {
          get { 
              return hj1_2047;
          }
          set { hj1_2047 = value; }
        }

        /// <summary>
        /// 废气投资
        /// </summary>
        String hj1_2048 = "";
        public string HJ1_2048
        {
          get { 
              return hj1_2048;
          }
          set { hj1_2048 = value; }
        }

        /// <summary>
        /// 工业固体废物
        /// </summary>
        String hj1_2049 = "";
        /// <summary>
        /// HJ1_2049 anchors the generated-waste rules. It bounds each of HJ1_2050 to HJ1_2053, must
        /// equal their sum, and sits on the left side of the balance in CheckHJ1_2063.
        /// </summary>
        public string HJ1_2049
        {
          get { 
              return hj1_2049;
          }
          set { hj1_2049 = value; }
        }

        /// <summary>
        /// 粉煤灰产生量
        /// </summary>
        String hj1_2050 = "";
        public string HJ1_2050
        {
          get { 
              return hj1_2050;
          }
          set { hj1_2050 = value; }
        }

        /// <summary>
        /// 炉渣产生量
        /// </summary>
        String hj1_2051 = "";
        public string HJ1_2051
        {
          get { 
              return hj1_2051;
          }
          set { hj1_2051 = value; }
        }
        /// <summary>
        /// 煤矸石产生量
        /// </summary>
        String hj1_2052 = "";
        public string HJ1_2052
        {
          get { 
              return hj1_2052;
          }
          set { hj1_2052 = value; }
        }

        /// <summary>
        /// 脱硫石膏产生量
        /// </summary>
        String hj1_2053 = "";
        public string HJ1_2053
        {
          get { 
              return hj1_2053;
          }
          set { hj1_2053 = value; }
        }

        /// <summary>
        /// 工业固体废物综利量
        /// </summary>
        String hj1_2054 = "";
        /// <summary>
        /// HJ1_2054 bounds HJ1_2055 to HJ1_2059 and must equal the sum of HJ1_2055 to HJ1_2058. It
        /// also enters the right side of the balance in CheckHJ1_2063.
        /// </summary>
        public string HJ1_2054
        {
          get { 
              return hj1_2054;
          }
          set { hj1_2054 = value; }
        }

        /// <summary>
        /// 粉煤灰综利量
        /// </summary>
        String hj1_2055 = "";
        public string HJ1_2055
        {
          get { 
              return hj1_2055;
          }
          set { hj1_2055 = value; }
        }

        /// <summary>
        /// 炉渣综利量
        /// </summary>
        String hj1_2056 = "";
        public string HJ1_2056
        {
          get { 
              return hj1_2056;
          }
          set { hj1_2056 = value; }
        }

        /// <summary>
        /// 煤矸石综利量
        /// </summary>
        String hj1_2057 = "";
        public string HJ1_2057
        {
          get { 
              return hj1_2057;
          }
          set { hj1_2057 = value; }
        }

        /// <summary>
        /// 脱硫石膏综利量
        /// </summary>
        String hj1_2058 = "";
        public string HJ1_2058
        {
          get { 
              return hj1_2058;
          }
          set { hj1_2058 = value; }
        }

        /// <summary>
        /// 综合利用往年贮存量
        /// </summary>
        String hj1_2059 = "";
        public string HJ1_2059
        {
          get { 
              return hj1_2059;
          }
          set { hj1_2059 = value; }
        }

        /// <summary>
        /// 贮存量
        /// </summary>
        String hj1_2060 = "";
        /// <summary>
        /// HJ1_2060 has no check of its own. It appears only on the right side of the balance in
        /// CheckHJ1_2063.
        /// </summary>
        public string HJ1_2060
        {
          get { 
              return hj1_2060;
          }
          set { hj1_2060 = value; }
        }

        /// <summary>
        /// 工业固体废物处置量
        /// </summary>
        String hj1_2061 = "";
        public string HJ1_2061
        {
          get { 
              return hj1_2061;
          }
          set { hj1_2061 = value; }
        }

        /// <summary>
        /// 处置往年贮存量
        /// </summary>
        String hj1_2062 = "";
        public string HJ1_2062
        {
          get { 
              return hj1_2062;
          }
          set { hj1_2062 = value; }
        }

        /// <summary>
        /// 排放量
        /// </summary>
        String hj1_2063 = "";
        public string HJ1_2063
        {
          get { 
              return hj1_2063;
          }
          set { hj1_2063 = value; }
        }

        
        #region 检核

        /// <summary>
        /// Runs CheckHC101, CheckHC201, CheckHC801 and CheckHCI01 in that order and folds each
        /// result into one message.
        /// </summary>
        internal string CheckKey()
        {
            // The accumulator starts as String.Empty, so the first ConnectMsg call receives an
            // empty prefix.
            string message = String.Empty;

            message = ConnectMsg(message, CheckHC101());
            message = ConnectMsg(message, CheckHC201());

            message = ConnectMsg(message, CheckHC801());
            message = ConnectMsg(message, CheckHCI01());
            return message;
        }

        internal string CheckOther()
        {
            string message = String.Empty;
            // CheckHC701 runs first, so its text leads the combined message.
            message = ConnectMsg(message, CheckHC701());

            //检查经纬度
            if (HJ1005 != "0" || HJ1006 != "0" || HJ1007 != "0")
            {
                // Reached only when at least one longitude part reads as something other than "0".
                // Because blanks read as "0", a record with no longitude at all skips all three
                // range checks. The test is a plain string compare, so "00" or "0.0" counts as
                // filled and triggers the checks.
                message = ConnectMsg(message, CheckHJ1005());
                message = ConnectMsg(message, CheckHJ1006());
                message = ConnectMsg(message, CheckHJ1007());
            }

            if (HJ1008 != "0" || HJ1009 != "0" || HJ1010 != "0")
            {
                // The latitude block uses the same gate as longitude, and each axis is gated on
                // its own. A record can therefore fill only latitude and have only latitude
                // checked.
                message = ConnectMsg(message, CheckHJ1008());
                message = ConnectMsg(message, CheckHJ1009());
                message = ConnectMsg(message, CheckHJ1010());
            }


            message = ConnectMsg(message, CheckHJ1011());
            message = ConnectMsg(message, CheckHJ1015());
            message = ConnectMsg(message, CheckHJ1016());
            message = ConnectMsg(message, CheckHJ1019());

            // The remaining rules run in field order. HJ1_2016 and HJ1_2018 get no call of their
            // own because CheckHJ1_2015 and CheckHJ1_2017 already compare them.
            message = ConnectMsg(message, CheckHJ1_2001());
            message = ConnectMsg(message, CheckHJ1_2002());
            message = ConnectMsg(message, CheckHJ1_2005());
            message = ConnectMsg(message, CheckHJ1_2006());
            message = ConnectMsg(message, CheckHJ1_2007());
            message = ConnectMsg(message, CheckHJ1_2015());
            message = ConnectMsg(message, CheckHJ1_2017());
            message = ConnectMsg(message, CheckHJ1_2020());
            message = ConnectMsg(message, CheckHJ1_2031());
            message = ConnectMsg(message, CheckHJ1_2032());
            message = ConnectMsg(message, CheckHJ1_2033());
            message = ConnectMsg(message, CheckHJ1_2034());
            message = ConnectMsg(message, CheckHJ1_2044());
            message = ConnectMsg(message, CheckHJ1_2048());
            message = ConnectMsg(message, CheckHJ1_2050());
            message = ConnectMsg(message, CheckHJ1_2051());
            message = ConnectMsg(message, CheckHJ1_2052());
            message = ConnectMsg(message, CheckHJ1_2053());
            message = ConnectMsg(message, CheckHJ1_2055());
            message = ConnectMsg(message, CheckHJ1_2056());
            message = ConnectMsg(message, CheckHJ1_2057());
            message = ConnectMsg(message, CheckHJ1_2058());
            message = ConnectMsg(message, CheckHJ1_2059());
            message = ConnectMsg(message, CheckHJ1_2062());
            message = ConnectMsg(message, CheckHJ1_2063());
            
            return message;
        }

        #region 环境综合-09 检核规则
        /// <summary>
        /// 检查法人代表姓名
        /// </summary>
        /// <returns>如果正确，返回空字符串，否则返回错误信息</returns>
        internal string CheckHJ1011()
        {
            // The check has three outcomes. The name is reported missing when
            // CheckRules.CheckEmpty returns false. It is reported incomplete when the stored
            // string is one character long, so "A" fails while any two characters pass. Otherwise
            // it is accepted.
            if (!CheckRules.CheckEmpty(this.HJ1011))
            {
                return "【法人代表姓名】为空";
            }
            else if(this.HJ1011.Length == 1)
            {
                return "【法人代表姓名】不完整";
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 检查环保联系人姓名
        /// </summary>
        /// <returns>如果正确，返回空字符串，否则返回错误信息</returns>
        internal string CheckHJ1015()
        {
          // Applies the same two-step rule as CheckHJ1011 to the environmental contact name.
          if(!CheckRules.CheckEmpty(this.HJ1015))
          {
              return "【环保联系人姓名】为空";
          }
          else if(this.HJ1015.Length == 1)
          {
              return "【环保联系人姓名】不完整";
          }
          else
          {
              return "";
          }
        }

        /// <summary>
        /// 检查环保联系人电话
        /// </summary>
        /// <returns>如果正确，返回空字符串，否则返回错误信息</returns>
        internal string CheckHJ1016()
        {
          // Only presence is tested; neither the format nor the length of the phone number is
          // checked.
          if(!CheckRules.CheckEmpty(this.HJ1016))
          {
              return "【环保联系人电话】为空";
          }
          else
          {
              return "";
          }
        }


        /// <summary>
        /// 检查开业时间（年）
        /// </summary>
        /// <returns>如果正确，返回空字符串，否则返回错误信息</returns>
        internal string CheckHJ1019()
        {
          // Only presence is tested; this method does not range-check the year.
          if(!CheckRules.CheckEmpty(this.HJ1019))
          {
              return "【开业时间】为空";
          }
          else
          {
              return "";
          }
        }

        #endregion

        #region 环境综合-10 检核规则

        /// <summary>
        /// 检查工业总产值（现价）
        /// </summary>
        /// <returns>如果正确，返回空字符串，否则返回错误信息</returns>
        internal string CheckHJ1_2001()
        {
          // Only presence is tested here. CheckHJ1_2002 also uses HJ1_2001 as the upper bound for
          // HJ1_2002.
          if(!CheckRules.CheckEmpty(this.HJ1_2001))
          {
              return "【工业总产值（现价）】为空";
          }
          else
          {
              return "";
          }
        }
        #endregion

        #region 规则模型

        /// <summary>
        /// 中心经度度规则模型
        /// </summary>
        internal string CheckHJ1005()
        {
            // The degree part is compared directly against 经度_度min and 经度_度max. Minutes and
            // seconds play no part in this method.
            return CheckRules.Check区间(经度_度min, this.HJ1005, 经度_度max,
                "［中心经度（度）］< " + 经度_度min + "度或者［中心经度（度）］>" + 经度_度max + "度");
        }

        /// <summary>
        /// 中心经度分规则模型
        /// </summary>
        internal string CheckHJ1006()
        {
            // The minute field must first lie between 0 and 60 on its own. Only then is the
            // combined position compared, so an out-of-range minute returns only this first
            // message.
            string checkMessage = CheckRules.Check区间("0", this.HJ1006, "60", "【中心经度（分）】< 0分 或者【中心经度（分）】>60分");

            if (checkMessage != string.Empty)
            {
                return checkMessage;
            }
            else
            {
                // The bounds and the entered value are all converted to decimal degrees as degrees
                // plus minutes/60. For example, 116 degrees 30 minutes gives 116 + 30/60 = 116.5,
                // which is then tested against bounds built the same way from 经度_度min/经度_分min and
                // 经度_度max/经度_分max.
                double max = CheckRules.GetDouble(经度_度max) + CheckRules.GetDouble(经度_分max) / 60;
                double min = CheckRules.GetDouble(经度_度min) + CheckRules.GetDouble(经度_分min) / 60;
                double b = CheckRules.GetDouble(this.HJ1005) + CheckRules.GetDouble(this.HJ1006) / 60;
                string maxStr = 经度_度max + "度" + CheckRules.GetDouble(经度_分max) + "分";
                string minStr = CheckRules.GetDouble(经度_度min) + "度" + CheckRules.GetDouble(经度_分min) + "分";
                // The doubles go back through ToString because Check区间 takes its bounds and value
                // as strings.
                return CheckRules.Check区间(min.ToString(), b.ToString(), max.ToString(),
                    "【中心经度】< " + minStr + "或者【中心经度】>" + maxStr);
            }
        }


        /// <summary>
        /// 中心经度秒规则模型
        /// </summary>
        internal string CheckHJ1007()
        {
            // Seconds get the same standalone 0 to 60 guard before the full position is tested.
            string checkMessage = CheckRules.Check区间("0", this.HJ1007, "60", "【中心经度（秒）】< 0秒 或者【中心经度（秒）】>60秒");

            if (checkMessage != string.Empty)
            {
                return checkMessage;
            }
            else
            {
                // Seconds/3600 is added to the minute formula. For example, 116 degrees 30 minutes
                // 36 seconds gives 116 + 0.5 + 0.01 = 116.51. The bounds include 经度_秒min and
                // 经度_秒max, so a position that passed CheckHJ1006 can still fail here when the
                // seconds push it past a bound.
                double max = CheckRules.GetDouble(经度_度max) + CheckRules.GetDouble(经度_分max) / 60 +
                    CheckRules.GetDouble(经度_秒max) / 3600;
                double min = CheckRules.GetDouble(经度_度min) + CheckRules.GetDouble(经度_分min) / 60 +
                    CheckRules.GetDouble(经度_秒min) / 3600;
                double b = CheckRules.GetDouble(this.HJ1005) + CheckRules.GetDouble(this.HJ1006) / 60 +
                    CheckRules.GetDouble(this.HJ1007) / 3600;
                string maxStr = 经度_度max + "度" + CheckRules.GetDouble(经度_分max) + "分" +
                    经度_秒max + "秒";
                string minStr = CheckRules.GetDouble(经度_度min) + "度" + CheckRules.GetDouble(经度_分min) + "分" +
                    经度_秒min + "秒";
                return CheckRules.Check区间(min.ToString(), b.ToString(), max.ToString(),
                    "【中心经度】< " + minStr + "或者【中心经度】>" + maxStr);
            }
        }

        /// <summary>
        /// 中心纬度度规则模型
        /// </summary>
        internal string CheckHJ1008()
        {
            // Same degree-only test as CheckHJ1005, against the 纬度_度min and 纬度_度max bounds.
            return CheckRules.Check区间(纬度_度min, this.HJ1008, 纬度_度max,
                 "［中心纬度（度）］< " + 纬度_度min + "度或者［中心纬度（度）］>" + 纬度_度max + "度");
        }


        /// <summary>
        /// 中心纬度分规则模型
        /// </summary>
        internal string CheckHJ1009()
        {
            // The latitude minutes must lie between 0 and 60 before the combined latitude is
            // compared.
            string checkMessage = CheckRules.Check区间("0", this.HJ1009, "60", "【中心纬度（分）】< 0分 或者【中心纬度（分）】>60分");

            if (checkMessage != string.Empty)
            {
                return checkMessage;
            }
            else
            {
                // Example: 39 degrees 54 minutes gives 39 + 54/60 = 39.9, which is compared with
                // bounds built from the 纬度 degree and minute limits.
                double max = CheckRules.GetDouble(纬度_度max) + CheckRules.GetDouble(纬度_分max) / 60;
                double min = CheckRules.GetDouble(纬度_度min) + CheckRules.GetDouble(纬度_分min) / 60;
                double b = CheckRules.GetDouble(this.HJ1008) + CheckRules.GetDouble(this.HJ1009) / 60;
                string maxStr = 纬度_度max + "度" + CheckRules.GetDouble(纬度_分max) + "分";
                string minStr = CheckRules.GetDouble(纬度_度min) + "度" + CheckRules.GetDouble(纬度_分min) + "分";
                return CheckRules.Check区间(min.ToString(), b.ToString(), max.ToString(),
                    "【中心纬度】< " + minStr + "或者【中心纬度】>" + maxStr);
            }
        }


        /// <summary>
        /// 中心纬度秒规则模型
        /// </summary>
        internal string CheckHJ1010()
        {
            string checkMessage = CheckRules.Check区间("0", this.HJ1010, "60", "【中心纬度（秒）】< 0秒 或者【中心纬度（秒）】>60秒");

            if (checkMessage != string.Empty)
            {
                return checkMessage;
            }
            else
            {
                // Example: 39 degrees 54 minutes 36 seconds gives 39 + 0.9 + 0.01 = 39.91. The
                // second bounds are included here, as they are for longitude.
                double max = CheckRules.GetDouble(纬度_度max) + CheckRules.GetDouble(纬度_分max) / 60 +
                    CheckRules.GetDouble(纬度_秒max) / 3600;
                double min = CheckRules.GetDouble(纬度_度min) + CheckRules.GetDouble(纬度_分min) / 60 +
                    CheckRules.GetDouble(纬度_秒min) / 3600;
                double b = CheckRules.GetDouble(this.HJ1008) + CheckRules.GetDouble(this.HJ1009) / 60 +
                    CheckRules.GetDouble(this.HJ1010) / 3600;
                string maxStr = 纬度_度max + "度" + CheckRules.GetDouble(纬度_分max) + "分" +
                    纬度_秒max + "秒";
                string minStr = CheckRules.GetDouble(纬度_度min) + "度" + CheckRules.GetDouble(纬度_分min) + "分" +
                    纬度_秒min + "秒";
                return CheckRules.Check区间(min.ToString(), b.ToString(), max.ToString(),
                    "【中心纬度】< " + minStr + "或者【中心纬度】>" + maxStr);
            }
        }


        /// <summary>
        /// 三废综合利用产值
        /// </summary>
        internal string CheckHJ1_2002()
        {
            // Passes the total HJ1_2001 first and the part HJ1_2002 second. Most of the Check大于等于
            // calls below use this total-first order.
            return CheckRules.Check大于等于(HJ1_2001, HJ1_2002,
                "【三废综合利用产值】>=【工业总产值】");
        }

        /// <summary>
        /// 新鲜用水量
        /// </summary>
        internal string CheckHJ1_2005()
        {
            // Fresh water HJ1_2005 is bounded by total industrial water use HJ1_2004.
            return CheckRules.Check大于等于(HJ1_2004, HJ1_2005,
                 "【新鲜用水量】>【工业用水量】");
        }

        /// <summary>
        /// 重复用水量
        /// </summary>
        internal string CheckHJ1_2006()
        {
            // Runs two independent tests. Reused water HJ1_2006 must not exceed HJ1_2004, and
            // HJ1_2004 must equal fresh plus reused water. For example, a total of 100 with 60
            // fresh and 40 reused satisfies both, while 100 with 60 and 50 fails the sum.
            string message = string.Empty;
            string message1 = string.Empty;


            message = CheckRules.Check大于等于(HJ1_2004, HJ1_2006,
                   "【重复用水量】>【工业用水量】");

            message1 = CheckRules.Check等于加和(HJ1_2004, new string[] { HJ1_2005, HJ1_2006},
                   "【工业用水量】<>【新鲜用水量】+【重复用水量】");

            // The single & only combines two strings that are already computed. When both tests
            // failed, the messages are joined with a Chinese comma. Otherwise plain concatenation
            // yields whichever message is non-empty, or an empty string.
            if (message != string.Empty & message1 != string.Empty)
            {
                return message + "，" + message1;
            }
            else
            {
                return message + message1;
            }
        }

        /// <summary>
        /// 平均含硫量
        /// </summary>
        internal string CheckHJ1_2007()
        {
            // The check is skipped only when the stored value is exactly empty. A whitespace-only
            // value still goes to Check平均硫份, and the second argument is always passed as an empty
            // string.
            if (HJ1_2007 == string.Empty)
            {
                return string.Empty;
            }
            return CheckRules.Check平均硫份(HJ1_2007,"");
        }

        /// <summary>
        /// 其中烟尘排放达标数
        /// </summary>
        internal string CheckHJ1_2015()
        {
            // Checks two pairs at once: the compliant boiler count HJ1_2015 against the total
            // count HJ1_2013, and the compliant capacity HJ1_2016 against the total capacity
            // HJ1_2014.
            string message = string.Empty;
            string message1 = string.Empty;


            message = CheckRules.Check大于等于(HJ1_2013, HJ1_2015,
                "【其中:烟尘排放达标的】>【工业锅炉台数】");
            message1 = CheckRules.Check大于等于(HJ1_2014, HJ1_2016,
                "【其中:烟尘排放达标的】>【工业锅炉蒸吨数】");
            // The two results are joined in the same way as in CheckHJ1_2006.
            if (message != string.Empty & message1 != string.Empty)
            {
                return message + "，" + message1;
            }
            else
            {
                return message + message1;
            }
        }

        /// <summary>
        /// 其中二氧化硫排放达标数
        /// </summary>
        internal string CheckHJ1_2017()
        {
            // Mirrors CheckHJ1_2015 for the sulfur-dioxide compliance fields HJ1_2017 and
            // HJ1_2018, using the same two boiler totals.
            string message = string.Empty;
            string message1 = string.Empty;
            message = CheckRules.Check大于等于(HJ1_2013, HJ1_2017,
                "【其中:二氧化硫排放达标的】>【工业锅炉台数】");
            message1 = CheckRules.Check大于等于(HJ1_2014, HJ1_2018,
                "【其中:二氧化硫排放达标的】>【工业锅炉蒸吨数】");
            if (message != string.Empty & message1 != string.Empty)
            {
                return message + "，" + message1;
            }
            else
            {
                return message + message1;
            }
            }

        /// <summary>
        /// 直排海的污水排放口数
        /// </summary>
        internal string CheckHJ1_2020()
        {
            // Outlets discharging straight to sea, HJ1_2020, are bounded by the total outlet count
            // HJ1_2019.
            return CheckRules.Check大于等于(HJ1_2019, HJ1_2020,
                     "【直排海的污水排放口数】>【污水排放口数】");
        }

        /// <summary>
        /// 采用的计量单位为万立方米
        /// 工业废水排放量
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_2031()
        {
            // Wastewater discharge HJ1_2031 is bounded by fresh water HJ1_2005, not by total water
            // use HJ1_2004.
            return CheckRules.Check大于等于(HJ1_2005, HJ1_2031,
                     "【新鲜用水量】>【工业废水排放量】");
        }


        /// <summary>
        /// 采用的计量单位为万立方米
        /// 直接排入海的工业废水排放量
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_2032()
        {
            // This check and the next two each bound one subset of the discharge (to sea, to
            // treatment plants, compliant) by HJ1_2031 separately. Their sum is never compared
            // with HJ1_2031.
            return CheckRules.Check大于等于(HJ1_2031, HJ1_2032,
                     "【直接排入海的】工业废水排放量>【工业废水排放量】");
        }

        /// <summary>
        /// 采用的计量单位为万立方米
        /// 排入污水处理厂的工业废水排放量
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_2033()
        {
            return CheckRules.Check大于等于(HJ1_2031, HJ1_2033,
                     "【排入污水处理厂的】工业废水排放量>【工业废水排放量】");
        }

        /// <summary>
        /// 工业废水排放达标量
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_2034()
        {
            return CheckRules.Check大于等于(HJ1_2031, HJ1_2034,
                     "【工业废水排放达标量】>【工业废水排放量】");
        }

        /// <summary>
        /// 脱硫设施数
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_2044()
        {
            // Compares the two facility counts, with HJ1_2043 as the first argument and HJ1_2044
            // as the second.
            return CheckRules.Check大于等于(HJ1_2043, HJ1_2044,
                     "【脱硫设施数】>【废气治理设施数】");
        }
        /// <summary>
        /// 废气治理设施运行费用
        /// </summary>
        /// <returns></returns>
        internal string CheckHJ1_2048()
        {
            // Applies the same comparison to the matching investment fields, with HJ1_2047 as the
            // first argument and HJ1_2048 as the second.
            return CheckRules.Check大于等于(HJ1_2047, HJ1_2048,
                     "【脱硫设施数运行费用】>【废气治理设施数运行费用】");
        }
        #region 固废
        /// <summary>
        /// 粉煤灰
        /// </summary>
        internal string CheckHJ1_2050()
        {
            // Each of the four generated-waste components, HJ1_2050 to HJ1_2053, is bounded by
            // HJ1_2049 in its own method.
            return CheckRules.Check大于等于(HJ1_2049, HJ1_2050,
                     "【粉煤灰产生量】>【工业固体废物产生量】");
        }

        /// <summary>
        /// 炉渣
        /// </summary>
        internal string CheckHJ1_2051()
        {
            return CheckRules.Check大于等于(HJ1_2049, HJ1_2051,
                     "【炉渣产生量】>【工业固体废物产生量】");
        }

        /// <summary>
        /// 煤矸石
        /// </summary>       
        internal string CheckHJ1_2052()
        {
            return CheckRules.Check大于等于(HJ1_2049, HJ1_2052,
                     "【煤矸石产生量】>【工业固体废物产生量】");
        }

        /// <summary>
        /// 脱硫石膏
        /// </summary>
        internal string CheckHJ1_2053()
        {
            string message = string.Empty;
            string message1 = string.Empty;

            message = CheckRules.Check大于等于(HJ1_2049, HJ1_2053,
                     "【脱硫石膏产生量】>【工业固体废物产生量】");
            // This method also carries the sum rule for all four components. For example, 100 = 40
            // + 30 + 20 + 10 passes, while 100 against 40 + 30 + 20 + 20 returns the sum message.
            message1 = CheckRules.Check等于加和(HJ1_2049, new string[] { HJ1_2050,HJ1_2051,HJ1_2052,HJ1_2053 },
                     "【工业固体废物产生量】<>【粉煤灰产生量】+【炉渣产生量】+【煤矸石产生量】+【脱硫石膏产生量】");
            if (message != string.Empty & message1 != string.Empty)
            {
                return message + "，" + message1;
            }
            else
            {
                return message + message1;
            }
        }

        /// <summary>
        /// 粉煤灰
        /// </summary>
        internal string CheckHJ1_2055()
        {
            // Each utilized component, HJ1_2055 to HJ1_2057, is compared with the utilization
            // total HJ1_2054 in its own method.
            return CheckRules.Check大于等于(HJ1_2054, HJ1_2055,
                     "【粉煤灰综利量】>【工业固体废物综利量】");
        }

        /// <summary>
        /// 炉渣
        /// </summary>
        internal string CheckHJ1_2056()
        {
            return CheckRules.Check大于等于(HJ1_2054, HJ1_2056,
                     "【炉渣综利量】>【工业固体废物综利量】");
        }

        /// <summary>
        /// 煤矸石综利量
        /// </summary>
        internal string CheckHJ1_2057()
        {
            return CheckRules.Check大于等于(HJ1_2054, HJ1_2057,
                    "【煤矸石综利量】>【工业固体废物综利量】");
        }

        /// <summary>
        /// 脱硫石膏综利量
        /// </summary>
        internal string CheckHJ1_2058()
        {
            string message = string.Empty;
            string message1 = string.Empty;

            message = CheckRules.Check大于等于(HJ1_2054, HJ1_2058,
                    "【工业固体废物综利量】>【脱硫石膏综利量】");

            // Alongside its own bound, this method carries the sum rule for the four utilized
            // components HJ1_2055 to HJ1_2058, and joins the messages as CheckHJ1_2053 does. For
            // example, 50 = 20 + 15 + 10 + 5 passes.
            message1 = CheckRules.Check等于加和(HJ1_2054, new string[] { HJ1_2055,HJ1_2056,HJ1_2057,HJ1_2058 },
                     "【工业固体废物综利量】<>【粉煤灰综利量】+【炉渣综利量】+【煤矸石综利量】+【脱硫石膏综利量】");
            if (message != string.Empty & message1 != string.Empty)
            {
                return message + "，" + message1;
            }
            else
            {
                return message + message1;
            }
        }

        /// <summary>
        /// 综合利用往年贮存量
        /// </summary>
        internal string CheckHJ1_2059()
        {
            // Prior-year stock utilized this year, HJ1_2059, is compared with the total
            // utilization HJ1_2054.
            return CheckRules.Check大于等于(HJ1_2054, HJ1_2059,
                     "【综合利用往年贮存量】>【工业固体废物综合利用量】");
        }

        /// <summary>
        /// 处置往年贮存量
        /// </summary>
        internal string CheckHJ1_2062()
        {
            // Prior-year stock disposed this year, HJ1_2062, is compared with the total disposal
            // HJ1_2061.
            return CheckRules.Check大于等于(HJ1_2061, HJ1_2062,
                       "【处置往年贮存量】>【工业固体废物处置量】");
        }

        /// <summary>
        /// 排放量
        /// </summary>
        internal string CheckHJ1_2063()
        {
            // The right side of the balance: utilized + stored + disposed + discharged.
            string[] addend = new string[4] {HJ1_2054,
                                             HJ1_2060, 
                                             HJ1_2061,
                                             HJ1_2063};
            // The left side: generated + prior-year stock utilized + prior-year stock disposed.
            // The message states the same balance with the prior-year terms moved across as
            // subtractions.
            string[] augend = new string[3] { this.HJ1_2049,
                                              this.HJ1_2059,
                                              this.HJ1_2062};
            string str = "【工业固体废物产生量】<>【工业固体废物综合利用量】+【贮存量】+【处置量】+【排放量】-【综合利用往年贮存量】-【处置往年贮存量】";
            // Example: generated 100, prior-year utilized 10 and prior-year disposed 5 give 115 on
            // the left. That is matched by utilized 60, stored 20, disposed 30 and discharged 5.
            return CheckRules.Check加和等于加和(augend, addend,str);
        }
        #endregion 

        #endregion

        #endregion

    }
}
