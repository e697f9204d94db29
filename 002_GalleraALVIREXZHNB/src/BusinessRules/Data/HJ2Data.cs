/*
 * Holds the four text values of tables 2-1 and 2-2 and checks them before saving. Each CheckKeys
 * method calls single-field checks (inherited ones for the enterprise code and unique key, plus
 * the local CheckHJ2_ methods) and joins every non-empty message into one string. The 新纪录保存
 * variants add the unique-key check first, for new records. An empty result means no check
 * reported anything.
 */
using System.Windows.Forms;

using Gallera.ALVIREX.ZHNB;
using Gallera.ALVIREX.ZHNB.DataBase;

namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// 表2-1、2-2存储数据
    /// </summary>
    class HJ2Data : HJData
    {
        /// <summary>
        /// Backing fields start as empty strings rather than null, so the checks get an empty value
        /// when nothing has been set.
        /// </summary>
        internal string m_hj2_1001 = string.Empty;
        internal string m_hj2_1002 = string.Empty;
        internal string m_hj2_2001 = string.Empty;
        internal string m_hj2_2002 = string.Empty;

        public HJ2Data()
        {
        }

        public string HJ2_1001
        {
            get { return m_hj2_1001; }
            set { m_hj2_1001 = value; }
        }
        public string HJ2_1002
        {
            get { return m_hj2_1002; }
            set { m_hj2_1002 = value; }
        }
        public string HJ2_2001
        {
            get { return m_hj2_2001; }
            set { m_hj2_2001 = value; }
        }
        public string HJ2_2002
        {
            get { return m_hj2_2002; }
            set { m_hj2_2002 = value; }
        }

        /// <summary>
        /// Runs the table 2-1 checks in a fixed order and appends each non-empty message followed
        /// by a full-width comma. For example, messages "A" and "B" give "A，B，", and the trailing
        /// comma is kept.
        /// </summary>
        internal string CheckKeys2_1()
        {
            string returnString = string.Empty;
            string str企业代码 = CheckHJ1002();
            if (str企业代码 != string.Empty)
                returnString += str企业代码 + "，";
            string str废水来源 = CheckHJ2_1001();
            if (str废水来源 != string.Empty)
                returnString += str废水来源 + "，";
            string str排放去向 = CheckHJ2_1002();
            if (str排放去向 != string.Empty)
                returnString += str排放去向 + "，";

            return returnString;
        }


        /// <summary>
        /// Same as CheckKeys2_1, but first checks the unique key through CheckId_Key, so its
        /// message, if any, leads the string.
        /// </summary>
        internal string CheckKeys2_1新纪录保存()
        {
            string returnString = string.Empty;

            string str唯一编码 = CheckId_Key();//获得唯一字段编码
            if (str唯一编码 != string.Empty)
                returnString += str唯一编码 + "，";

            string str企业代码 = CheckHJ1002();
            if (str企业代码 != string.Empty)
                returnString += str企业代码 + "，";
            string str废水来源 = CheckHJ2_1001();
            if (str废水来源 != string.Empty)
                returnString += str废水来源 + "，";
            string str排放去向 = CheckHJ2_1002();
            if (str排放去向 != string.Empty)
                returnString += str排放去向 + "，";

            return returnString;
        }

        
        /// <summary>
        /// Table 2-2 counterpart of CheckKeys2_1: it checks the enterprise code, then HJ2_2001,
        /// then HJ2_2002.
        /// </summary>
        internal string CheckKeys2_2()
        {
            string returnString = string.Empty;
            string str企业代码 = CheckHJ1002();
            if (str企业代码 != string.Empty)
                returnString += str企业代码 + "，";
            string str污泥种类 = CheckHJ2_2001();
            if (str污泥种类 != string.Empty)
                returnString += str污泥种类 + "，";
            string str处置方式 = CheckHJ2_2002();
            if (str处置方式 != string.Empty)
                returnString += str处置方式 + "，";

            return returnString;
        }

        /// <summary>
        /// Table 2-2 check for new records: the unique key first, then the same three checks as
        /// CheckKeys2_2.
        /// </summary>
        internal string CheckKeys2_2新纪录保存()
        {
            string returnString = string.Empty;

            string str唯一编码 = CheckId_Key();//获得唯一字段编码
            if (str唯一编码 != string.Empty)
                returnString += str唯一编码 + "，";

            string str企业代码 = CheckHJ1002();
            if (str企业代码 != string.Empty)
                returnString += str企业代码 + "，";
            string str废水来源 = CheckHJ2_2001();
            if (str废水来源 != string.Empty)
                returnString += str废水来源 + "，";
            string str排放去向 = CheckHJ2_2002();
            if (str排放去向 != string.Empty)
                returnString += str排放去向 + "，";

            return returnString;
        }

        /// <summary>
        /// Each single-field check passes its value to CheckRules.Check是否为空 with an empty second
        /// argument and returns the message unchanged.
        /// </summary>
        internal string CheckHJ2_1001()
        {
            return CheckRules.Check是否为空(HJ2_1001, "");
        }
        internal string CheckHJ2_1002()
        {
            return CheckRules.Check是否为空(HJ2_1002, "");
        }
        internal string CheckHJ2_2001()
        {
            return CheckRules.Check是否为空(HJ2_2001, "");
        }
        internal string CheckHJ2_2002()
        {
            return CheckRules.Check是否为空(HJ2_2002, "");
        }
    }
}
