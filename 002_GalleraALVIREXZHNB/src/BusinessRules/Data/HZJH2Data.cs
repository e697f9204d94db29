/*
 * Holds one record's values as raw strings and runs four cross-field checks on them through
 * CheckRules. Each Check_ method clears m_message and then stores the result of one CheckRules
 * call there, so Message always reflects the check that ran last. Check_All runs the four in a
 * fixed order and copies each non-empty result into its own string before the next check
 * overwrites it.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    internal class HZJH2Data
    {
        /// <summary>
        /// 错误提示
        /// </summary>
        private string m_message;

        /// <summary>
        /// Values are kept as the entered text and are not parsed here; they are passed to
        /// CheckRules unchanged.
        /// </summary>
        private string hzjzh2001;

        private string hzjzh2002;

        private string hzjzh2003;

        private string hzjzh2005;

        private string hzjzh2006;

        private string hzjzh2010;

        private string hzjzh2011;

        private string hzjzh2012;

        private string hzjzh2018;

        private string hzjzh2019;

        /// <summary>
        /// Every Check_ method sets this, so after Check_All it holds only the result of
        /// Check_HZJH2019, not the combined text.
        /// </summary>
        public string Message
        {
            get { return m_message; }
            set { m_message = value; }
        }
        public string Hzjzh2001
        {
            get { return hzjzh2001; }
            set { hzjzh2001 = value; }
        }
        public string Hzjzh2002
        {
            get { return hzjzh2002; }
            set { hzjzh2002 = value; }
        }
        public string Hzjzh2003
        {
            get { return hzjzh2003; }
            set { hzjzh2003 = value; }
        }

        public string Hzjzh2005
        {
            get { return hzjzh2005; }
            set { hzjzh2005 = value; }
        }
        public string Hzjzh2006
        {
            get { return hzjzh2006; }
            set { hzjzh2006 = value; }
        }

        public string Hzjzh2010
        {
            get { return hzjzh2010; }
            set { hzjzh2010 = value; }
        }
        public string Hzjzh2011
        {
            get { return hzjzh2011; }
            set { hzjzh2011 = value; }
        }
        public string Hzjzh2012
        {
            get { return hzjzh2012; }
            set { hzjzh2012 = value; }
        }

        public string Hzjzh2018
        {
            get { return hzjzh2018; }
            set { hzjzh2018 = value; }
        }
        public string Hzjzh2019
        {
            get { return hzjzh2019; }
            set { hzjzh2019 = value; }
        }
 

        internal void Check_HZJH2003()
        {
            m_message = string.Empty;
            string[] strs = { hzjzh2002, hzjzh2003 };
            // hzjzh2001 is checked against the two parts in the array; the last argument is this
            // rule's message text.
            m_message = CheckRules.Check等于加和(hzjzh2001, strs, "【工业用水总量】<>【新鲜用水量】+【重复用水量】");
        }
        internal void Check_HZJH2006()
        {
            m_message = string.Empty;
            // Unlike the sum checks, this one compares two single values, hzjzh2005 against
            // hzjzh2006.
            m_message = CheckRules.Check大于等于(hzjzh2005, hzjzh2006, "【工业废水排放达标量】>【工业废水排放量】");
        } 
        internal void Check_HZJH2012()
        {
            m_message = string.Empty;
            string[] strs = { hzjzh2012, hzjzh2011 };
            m_message = CheckRules.Check等于加和(hzjzh2010, strs, "【工业煤碳消费总量】<>【燃料煤消费量】+【原料煤消费量】");
        }
        internal void Check_HZJH2019()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check大于等于(hzjzh2018, hzjzh2019, "【综合利用往年贮存量】>【工业固体废物综合利用量】");
        }
      
        internal string Check_All()
        {
            string strErrMsg = string.Empty;
            
            // Each result must be read right after its check runs, because the next check resets
            // m_message and stores its own result.
            Check_HZJH2003();
            if (m_message != string.Empty)
            {
                strErrMsg = strErrMsg + m_message + ",";
            }
            Check_HZJH2006();
            if (m_message != string.Empty)
            {
                strErrMsg = strErrMsg + m_message + ",";
            }
            Check_HZJH2012();
            if (m_message != string.Empty)
            {
                strErrMsg = strErrMsg + m_message + ",";
            }
            Check_HZJH2019();
            if (m_message != string.Empty)
            {
                strErrMsg = strErrMsg + m_message + ",";
            }
            
            // Empty when all four checks return empty; otherwise each failure message is followed
            // by a comma, so two failures A and B give "A,B," with a trailing comma.
            return strErrMsg;
        }
    }
}
