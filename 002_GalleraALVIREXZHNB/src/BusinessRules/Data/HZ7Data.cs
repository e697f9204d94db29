/*
 * Reports which of the regional population, coal and urban sewage fields are filled in, each
 * combination as a member of its own enum. Every decision goes through 有, a presence test, so the
 * properties look only at whether a value is there, never at its size; -1 cast to an enum stands
 * for combinations that get no named member.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// 各地区生活及其他污染情况的人口、煤炭和城镇生活污水数据的填写情况。
    /// </summary>
    class HZ7Data
    {
        public string 人口总数 { get; set; } = string.Empty;
        public string 城镇常住人口数 { get; set; } = string.Empty;
        public string 煤炭消费总量 { get; set; } = string.Empty;
        public string 工业煤炭消费量 { get; set; } = string.Empty;
        public string 生活及其他煤炭消费量 { get; set; } = string.Empty;
        public string 城镇生活污水排放系数 { get; set; } = string.Empty;
        public string 城镇生活污水排放量 { get; set; } = string.Empty;
        public string 城镇生活污水中COD产生系数 { get; set; } = string.Empty;
        public string 城镇生活污水中COD产生量 { get; set; } = string.Empty;
        public string 城镇生活污水中氨氮产生系数 { get; set; } = string.Empty;
        public string 城镇生活污水中氨氮产生量 { get; set; } = string.Empty;

        private static bool 有(string value)
        {
            return CheckRules.CheckEmpty(value);
        }

        /// <summary>
        /// 系数空、量空为0，系数空、量有为1，系数有、量空为2，都有为3。
        /// </summary>
        private static int 系数与量(string 系数, string 量)
        {
            // The coefficient counts 2 and the amount counts 1, so coefficient filled and amount
            // empty gives 2 + 0 = 2; the three sewage properties cast this sum straight to their
            // enums.
            return (有(系数) ? 2 : 0) + (有(量) ? 1 : 0);
        }

        public 人口校验 人口校验
        {
            get
            {
                if (!有(城镇常住人口数))
                    return (人口校验)(-1);
                return 有(人口总数) ? 人口校验.人口总数非空城镇常住人口数非空 : 人口校验.人口总数空城镇常住人口数非空;
            }
        }

        public 煤炭消费量校验 煤炭消费量校验
        {
            get
            {
                bool 总量 = 有(煤炭消费总量), 工业 = 有(工业煤炭消费量), 生活 = 有(生活及其他煤炭消费量);
                if (总量 && 工业 && 生活) return 煤炭消费量校验.煤炭消费总量非空工业煤炭消费量非空生活及其他煤炭消费量非空;
                // Industrial coal wins over domestic coal: with both filled but no total, this
                // returns the total-empty, industrial-filled member. A total alone, or nothing at
                // all, falls through to -1.
                if (工业) return 总量 ? 煤炭消费量校验.煤炭消费总量非空工业煤炭消费量非空 : 煤炭消费量校验.煤炭消费总量空工业煤炭消费量非空;
                if (生活) return 总量 ? 煤炭消费量校验.煤炭消费总量非空生活及其他煤炭消费量非空 : 煤炭消费量校验.煤炭消费总量空生活及其他煤炭消费量非空;
                return (煤炭消费量校验)(-1);
            }
        }

        public 城镇生活污水排放量校验 城镇生活污水排放量校验
        {
            get { return (城镇生活污水排放量校验)系数与量(城镇生活污水排放系数, 城镇生活污水排放量); }
        }

        public 城镇生活污水中COD产生量校验 城镇生活污水中COD产生量校验
        {
            get { return (城镇生活污水中COD产生量校验)系数与量(城镇生活污水中COD产生系数, 城镇生活污水中COD产生量); }
        }

        public 城镇生活污水中氨氮产生量校验 城镇生活污水中氨氮产生量校验
        {
            get { return (城镇生活污水中氨氮产生量校验)系数与量(城镇生活污水中氨氮产生系数, 城镇生活污水中氨氮产生量); }
        }
    }
}
