/*
 * Validates one record of the HJ3 fields (HJ3001 and HJ3005 through HJ3010), which are stored as
 * strings and checked by the shared CheckRules helpers. CheckKeys and CheckKeys_新纪录保存 cover the
 * key fields, and the inherited CheckHJ1002 and CheckHCG01 run alongside CheckHJ3001. CheckOthers
 * runs the amount checks that compare the HJ3 values with each other. Each check returns an empty
 * string on success or a message on failure. The aggregators append each message followed by a
 * full-width comma, so an empty result means every check passed.
 */
using System.Data.SqlClient;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;

namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    class HJ3Data : HJData
    {
        #region 字段

        /// <summary>
        /// Because these fields are internal, code in the same assembly can set them directly. The
        /// properties read and write these fields with no conversion, so both paths see the same
        /// value.
        /// </summary>
        internal string m_hj3001 = string.Empty;
        internal string m_hj3005 = string.Empty;
        internal string m_hj3006 = string.Empty;
        internal string m_hj3007 = string.Empty;
        internal string m_hj3008 = string.Empty;
        internal string m_hj3009 = string.Empty;
        internal string m_hj3010 = string.Empty;

        #endregion

        #region 属性

        /// <summary>
        /// HJ3001 is the only HJ3 value checked for emptiness (see CheckHJ3001). The other
        /// properties only feed the comparison checks.
        /// </summary>
        public string HJ3001
        {
            get
            {
                return m_hj3001;
            }
            set
            {
                m_hj3001 = value;
            }
        }

        public string HJ3005
        {
            get
            {
                return m_hj3005;
            }
            set
            {
                m_hj3005 = value;
            }
        }

        public string HJ3006
        {
            get
            {
                return m_hj3006;
            }
            set
            {
                m_hj3006 = value;
            }
        }

        public string HJ3007
        {
            get
            {
                return m_hj3007;
            }
            set
            {
                m_hj3007 = value;
            }
        }

        public string HJ3008
        {
            get
            {
                return m_hj3008;
            }
            set
            {
                m_hj3008 = value;
            }
        }

        public string HJ3009
        {
            get
            {
                return m_hj3009;
            }
            set
            {
                m_hj3009 = value;
            }
        }

        public string HJ3010
        {
            get
            {
                return m_hj3010;
            }
            set
            {
                m_hj3010 = value;
            }
        }

        #endregion

        #region 校验函数

        /// <summary>
        /// Runs the key checks in a fixed order and concatenates every failure message. Each
        /// message is followed by "，". For example, if CheckHJ1002 and CheckHCG01 both fail, the
        /// result is their two messages each followed by "，", in that order.
        /// </summary>
        internal string CheckKeys()
        {
            string result = string.Empty;

            string HJ1002Result = CheckHJ1002();
            if (HJ1002Result != string.Empty)
            {
                result = result + HJ1002Result + "，";
            }

            string HJ3001Result = CheckHJ3001();
            if (HJ3001Result != string.Empty)
            {
                result = result + HJ3001Result + "，";
            }

            string HCG01Result = CheckHCG01();
            if (HCG01Result != string.Empty)
            {
                result = result + HCG01Result + "，";
            }
            return result;
        }

        //新纪录时保存数据时的校验
        internal string CheckKeys_新纪录保存()
        {
            // This is the same as CheckKeys with the inherited CheckId_Key run first, so its
            // message, if any, leads the result.
            string result = string.Empty;

            string Check_ID = CheckId_Key();
            if (Check_ID != string.Empty)
            {
                result = result + Check_ID + "，";
            }

            string HJ1002Result = CheckHJ1002();
            if (HJ1002Result != string.Empty)
            {
                result = result + HJ1002Result + "，";
            }

            string HJ3001Result = CheckHJ3001();
            if (HJ3001Result != string.Empty)
            {
                result = result + HJ3001Result + "，";
            }

            string HCG01Result = CheckHCG01();
            if (HCG01Result != string.Empty)
            {
                result = result + HCG01Result + "，";
            }
            return result;
        }

        /// <summary>
        /// Each of the five checks runs whether or not an earlier one failed. This lets the caller
        /// see every inconsistency at once, not only the first.
        /// </summary>
        internal string CheckOthers()
        {
            string result = string.Empty;

            string HJ3006Result = CheckHJ3006();
            if (HJ3006Result != string.Empty)
            {
                result = result + HJ3006Result + "，";
            }
            string HJ3007Result = CheckHJ3007();
            if (HJ3007Result != string.Empty)
            {
                result = result + HJ3007Result + "，";
            }
            string HJ3008Result = CheckHJ3008();
            if (HJ3008Result != string.Empty)
            {
                result = result + HJ3008Result + "，";
            }
            string HJ3009Result = CheckHJ3009();
            if (HJ3009Result != string.Empty)
            {
                result = result + HJ3009Result + "，";
            }
            string HJ3010Result = CheckHJ3010();
            if (HJ3010Result != string.Empty)
            {
                result = result + HJ3010Result + "，";
            }
            return result;
        }

        internal string CheckHJ3001()
        {
            // An empty second argument means CheckRules supplies whatever message it uses for an
            // empty value.
            return CheckRules.Check是否为空(HJ3001, "");
        }

        internal string CheckHJ3006()
        {
            // HJ3005 and HJ3006 are handed to Check大于等于 in that order. The text shown on failure
            // is the message argument.
            return CheckRules.Check大于等于(HJ3005, HJ3006, "【本年完成投资及资金来源合计】>【至本年底累计完成投资】");
        }

        internal string CheckHJ3007()
        {
            return CheckRules.Check大于等于(HJ3006, HJ3007, "【排污费补助】>【本年完成投资及资金来源合计】");
        }

        internal string CheckHJ3008()
        {
            return CheckRules.Check大于等于(HJ3006, HJ3008, "【政府其他补助】>【本年完成投资及资金来源合计】");
        }

        internal string CheckHJ3009()
        {
            // HJ3009 gets two rules: a comparison against HJ3006, and the summation check against
            // HJ3007 + HJ3008 + HJ3009.
            string result1 = CheckRules.Check大于等于(HJ3006, HJ3009, "【企业自筹】>【本年完成投资及资金来源合计】");
            string[] arr = new string[3];
            arr[0] = HJ3007;
            arr[1] = HJ3008;
            arr[2] = HJ3009;
            string result2 = CheckRules.Check等于加和(HJ3006, arr, "【本年完成投资及资金来源合计】<>【排污费补助】+【政府其他补助】+【企业自筹】");
            // When both rules fail, the two messages are joined with "，", matching the separator
            // the aggregators use.
            if (result1 != string.Empty && result2 != string.Empty)
            {
                return result1 + "，" + result2;
            }
            // At least one result is empty here, so concatenating returns whichever message
            // exists, or "" when both passed. For example, "" + "X" gives "X".
            return result1 + result2;
        }

        internal string CheckHJ3010()
        {
            // HJ3010 is compared with HJ3009, not with the HJ3006 total like HJ3007 through
            // HJ3009.
            return CheckRules.Check大于等于(HJ3009, HJ3010, "【银行贷款】>【企业自筹】");
        }
        
        #endregion
    }
}
