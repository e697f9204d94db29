/*
 * Holds one form's values as strings and checks six totals, each against the sum of its two parts,
 * by handing the values to CheckRules.Check等于加和 together with the message text to report. Each
 * Check_ method writes its result into the shared m_message field, replacing what was there
 * before. Check_All runs the six checks in a fixed order and reads m_message right after each one,
 * joining the non-empty results into a single comma-terminated string.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
	/// <summary>
	/// HZ1KData 的摘要说明。
	/// </summary>
	internal class HZ1KData
	{

        #region 属性设置
        /// <summary>
        /// Result of the most recent Check_ call. Every check overwrites it, so after Check_All it
        /// holds only the Check_H1K19 result, not the combined text.
        /// </summary>
        private string m_message;

        public string Message
        {
            get { return m_message; }
            set { m_message = value; }
        }

        private string hz1k01;

        public string Hz1k01
        {
            get { return hz1k01; }
            set { hz1k01 = value; }
        }

        private string hz1k02;

        public string Hz1k02
        {
            get { return hz1k02; }
            set { hz1k02 = value; }
        }

        private string hz1k03;

        public string Hz1k03
        {
            get { return hz1k03; }
            set { hz1k03 = value; }
        }

        private string hz1k04;

        public string Hz1k04
        {
            get { return hz1k04; }
            set { hz1k04 = value; }
        }

        private string hz1k05;

        public string Hz1k05
        {
            get { return hz1k05; }
            set { hz1k05 = value; }
        }

        private string hz1k06;

        public string Hz1k06
        {
            get { return hz1k06; }
            set { hz1k06 = value; }
        }

        private string hz1k07;

        public string Hz1k07
        {
            get { return hz1k07; }
            set { hz1k07 = value; }
        }

        private string hz1k08;

        public string Hz1k08
        {
            get { return hz1k08; }
            set { hz1k08 = value; }
        }

        private string hz1k09;

        public string Hz1k09
        {
            get { return hz1k09; }
            set { hz1k09 = value; }
        }

        private string hz1k10;

        public string Hz1k10
        {
            get { return hz1k10; }
            set { hz1k10 = value; }
        }

        private string hz1k11;

        public string Hz1k11
        {
            get { return hz1k11; }
            set { hz1k11 = value; }
        }

        private string hz1k12;

        public string Hz1k12
        {
            get { return hz1k12; }
            set { hz1k12 = value; }
        }

        private string hz1k13;

        public string Hz1k13
        {
            get { return hz1k13; }
            set { hz1k13 = value; }
        }

        private string hz1k14;

        public string Hz1k14
        {
            get { return hz1k14; }
            set { hz1k14 = value; }
        }

        private string hz1k15;

        public string Hz1k15
        {
            get { return hz1k15; }
            set { hz1k15 = value; }
        }

        private string hz1k17;

        public string Hz1k17
        {
            get { return hz1k17; }
            set { hz1k17 = value; }
        }

        private string hz1k18;

        public string Hz1k18
        {
            get { return hz1k18; }
            set { hz1k18 = value; }
        }

        private string hz1k19;

        public string Hz1k19
        {
            get { return hz1k19; }
            set { hz1k19 = value; }
        }
        #endregion

        /// <summary>
        /// Checks the total hz1k01 against the parts hz1k02 and hz1k03. The string that Check等于加和
        /// returns is stored as-is in m_message, and Check_All treats string.Empty as no error.
        /// </summary>
        internal void Check_H1K03()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check等于加和(hz1k01, new string[2] { hz1k02, hz1k03 }, "【废水排放量】<>【工业废水排放量】+【生活污水排放量】");
        }

        /// <summary>
        /// Same pattern as Check_H1K03, on the total hz1k04 and its parts hz1k05 and hz1k06.
        /// </summary>
        internal void Check_H1K06()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check等于加和(hz1k04, new string[2] { hz1k05, hz1k06 }, "【废水中COD排放量】<>【工业废水中COD排放量】+【生活污水中COD排放量】");
        }

        internal void Check_H1K09()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check等于加和(hz1k07, new string[2] { hz1k08, hz1k09 }, "【废水中氨氮排放量】<>【工业废水中氨氮排放量】+【生活污水中氨氮排放量】");
        }

        internal void Check_H1K12()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check等于加和(hz1k10, new string[2] { hz1k11, hz1k12 }, "【废气中二氧化硫排放量】<>【工业废气中二氧化硫排放量】+【生活废气中二氧化硫排放量】");
        }

        internal void Check_H1K15()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check等于加和(hz1k13, new string[2] { hz1k14, hz1k15 }, "【废气中烟尘排放量】<>【工业废气中烟尘排放量】+【生活废气中烟尘排放量】");
        }

        /// <summary>
        /// Uses hz1k17 with hz1k18 and hz1k19. Its message text has no 【】 brackets, unlike the
        /// other five, so it reads differently in the joined output.
        /// </summary>
        internal void Check_H1K19()
        {
            m_message = string.Empty;
            m_message = CheckRules.Check等于加和(hz1k17, new string[2] { hz1k18, hz1k19 }, "废气中氮氧化物排放量<>工业废气中氮氧化物排放量+生活废气中氮氧化物排放量");
        }

        /// <summary>
        /// 检验所有规则
        /// </summary>
        /// <returns>
        /// 返回一个string，代表报检错误的信息，每条错误信息后附一个英文逗号
        /// </returns>
        internal string Check_All()
        {
            // Builds the joined result by string concatenation, starting from empty so that an
            // all-pass run returns string.Empty.
            string msg = string.Empty;
            // The call order sets the order of messages in the result. Each check must be tested
            // right after it runs, because the next check replaces m_message.
            Check_H1K03();
            // The test is inequality with string.Empty, so a null result counts as a failure too
            // and appends just "," to msg.
            if (m_message != string.Empty)
            {
                msg += m_message + ",";
            }
            Check_H1K06();
            if (m_message != string.Empty)
            {
                msg += m_message + ",";
            }
            Check_H1K09();
            if (m_message != string.Empty)
            {
                msg += m_message + ",";
            }
            Check_H1K12();
            if (m_message != string.Empty)
            {
                msg += m_message + ",";
            }
            Check_H1K15();
            if (m_message != string.Empty)
            {
                msg += m_message + ",";
            }
            Check_H1K19();
            if (m_message != string.Empty)
            {
                msg += m_message + ",";
            }

            // For example, if only the COD and 烟尘 checks fail, the result is "<COD message>,<烟尘
            // message>,", with a trailing comma after the last entry.
            return msg;
        }
	}
}
