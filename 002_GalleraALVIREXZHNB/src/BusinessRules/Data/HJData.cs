/*
 * Holds the enterprise fields shared by the 环年基 tables as entered text, together with the
 * validation every derived table reuses. CheckId_Key compares the record key with the keys loaded
 * into Id_KeyList. The CheckH methods test emptiness and code rules, and ConnectMsg joins their
 * messages. The longitude and latitude bounds start at fixed defaults and are replaced from Area
 * only when Set地理经纬度极值 runs with the option switched on. CheckHJ1002 and Set地理经纬度极值 read system
 * options through Area on every call.
 */
using System;
using System.Data;
using Gallera.ALVIREX.ZHNB.DataAccess;

namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// 环年基表录入数据的公共部分：企业的关键字段、代码字段、唯一性检查和地理经纬度的取值范围。
    /// </summary>
    class HJData
    {
        #region 属性
        public string HJ1002 { get; set; } = string.Empty;
        public string HJ1003 { get; set; } = string.Empty;
        public string HC101 { get; set; } = string.Empty;
        public string HC201 { get; set; } = string.Empty;
        public string HC301 { get; set; } = string.Empty;
        public string HC701 { get; set; } = string.Empty;
        public string HC801 { get; set; } = string.Empty;
        public string HC901 { get; set; } = string.Empty;
        public string HCE01 { get; set; } = string.Empty;
        public string HCF01 { get; set; } = string.Empty;
        public string HCG01 { get; set; } = string.Empty;
        public string HCH01 { get; set; } = string.Empty;
        public string HCI01 { get; set; } = string.Empty;

        /// <summary>
        /// 本条记录的关键字，如“年份|企业法人代码”。
        /// </summary>
        public string Id_Key { get; set; } = string.Empty;

        /// <summary>
        /// 已有记录的关键字（列IDKEY）。
        /// </summary>
        public DataTable Id_KeyList { get; set; }
        #endregion

        #region 地理经纬度的取值范围
        /// <summary>
        /// Each bound is kept as text, split into degree, minute and second parts. These defaults
        /// hold until Set地理经纬度极值 replaces them.
        /// </summary>
        internal string 经度_度min = "0";
        internal string 经度_分min = "0";
        internal string 经度_秒min = "0";
        internal string 经度_度max = "180";
        internal string 经度_分max = "0";
        internal string 经度_秒max = "0";
        internal string 纬度_度min = "0";
        internal string 纬度_分min = "0";
        internal string 纬度_秒min = "0";
        internal string 纬度_度max = "90";
        internal string 纬度_分max = "0";
        internal string 纬度_秒max = "0";

        /// <summary>
        /// 系统选项中启用了经纬度校验时，取HCN中设定的范围；否则为经度0～180度、纬度0～90度。
        /// </summary>
        internal void Set地理经纬度极值()
        {
            DataTable table = Area.Get地理经纬度校验();
            // An empty result, or a flag other than '1' after trimming, leaves every bound at its
            // default. Only the first row is read.
            if (table.Rows.Count == 0 || table.Rows[0]["经纬度校验"].ToString().Trim() != "1")
            {
                return;
            }
            DataRow row = table.Rows[0];
            经度_度min = row["经度_度min"].ToString();
            经度_分min = row["经度_分min"].ToString();
            经度_秒min = row["经度_秒min"].ToString();
            经度_度max = row["经度_度max"].ToString();
            经度_分max = row["经度_分max"].ToString();
            经度_秒max = row["经度_秒max"].ToString();
            纬度_度min = row["纬度_度min"].ToString();
            纬度_分min = row["纬度_分min"].ToString();
            纬度_秒min = row["纬度_秒min"].ToString();
            纬度_度max = row["纬度_度max"].ToString();
            纬度_分max = row["纬度_分max"].ToString();
            纬度_秒max = row["纬度_秒max"].ToString();
        }
        #endregion

        /// <summary>
        /// 两条错误信息用“，”连接。
        /// </summary>
        internal string ConnectMsg(string message, string add)
        {
            // An empty add returns message unchanged, even when message is empty too, so chaining
            // many checks never produces stray commas.
            if (add == string.Empty)
                return message;
            if (message == string.Empty)
                return add;
            return message + "，" + add;
        }

        /// <summary>
        /// 录入框显示的企业法人代码去掉空格和空的分支括号，字母大写：与保存的代码相同（如 12345678-8）。
        /// </summary>
        internal string TrimHJ1002(string hj1002)
        {
            // Null is treated as empty. Removing spaces turns an empty branch suffix '(  )' into
            // '()', which is then cut, so ' 12345678-8 (  )' becomes '12345678-8'. A filled branch
            // such as '(01)' is kept.
            string code = (hj1002 ?? string.Empty).Replace(" ", string.Empty).ToUpper();
            return code.EndsWith("()") ? code.Substring(0, code.Length - 2) : code;
        }

        #region 检核
        internal string CheckId_Key()
        {
            // When no list is loaded, no duplicate check runs. A key matches the IDKEY column only
            // on exact, case-sensitive equality, and the first match ends the scan.
            if (Id_KeyList != null)
            {
                foreach (DataRow row in Id_KeyList.Rows)
                {
                    if (row["IDKEY"].ToString() == Id_Key)
                        return "该记录已经存在";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 企业法人代码不能为空；系统选项要求时须符合组织机构代码的编码规则（8位本体代码加1位校验码）。
        /// </summary>
        internal string CheckHJ1002()
        {
            // Removing hyphens joins the 8-character body and the check character into one
            // 9-character string.
            string code = TrimHJ1002(HJ1002).Replace("-", string.Empty);
            // The entry mask adds the branch suffix in brackets, "(  )" when there is none: only the code before it is checked.
            if (code.IndexOf('(') >= 0)
                code = code.Substring(0, code.IndexOf('('));
            if (code == string.Empty)
                return "【企业法人代码】不能为空";
            // With the option off, only emptiness is checked and any non-empty code passes.
            if (Area.Get校验法人代码规范性().Trim() != "1")
                return string.Empty;
            string message = "【企业法人代码】不符合组织机构代码编码规则";
            if (code.Length != 9)
                return message;
            int[] weights = { 3, 7, 9, 10, 5, 8, 4, 2 };
            int sum = 0;
            for (int i = 0; i < 8; i++)
            {
                char c = code[i];
                if (!char.IsDigit(c) && (c < 'A' || c > 'Z'))
                    return message;
                // Digits count 0–9 and letters A–Z count 10–35, each multiplied by its weight. For
                // 12345678 the sum is 3+14+27+40+25+48+28+16 = 201.
                sum += (char.IsDigit(c) ? c - '0' : c - 'A' + 10) * weights[i];
            }
            // 201 % 11 = 3 gives a check of 8, so '123456788' passes. A check of 10 must be 'X',
            // and 11 (a sum divisible by 11) must be '0'. TrimHJ1002 has already uppercased the
            // code, so an entered 'x' also matches.
            int check = 11 - sum % 11;
            char expected = check == 10 ? 'X' : (check == 11 ? '0' : (char)('0' + check));
            return code[8] == expected ? string.Empty : message;
        }

        internal string CheckHJ1003()
        {
            return CheckRules.Check是否为空(HJ1003, "【企业详细名称】不能为空");
        }

        internal string CheckHC101()
        {
            return CheckRules.Check是否为空(HC101, "【行政区划代码】不能为空");
        }

        internal string CheckHC201()
        {
            return CheckRules.Check是否为空(HC201, "【登记注册类型】不能为空");
        }

        internal string CheckHC301()
        {
            return CheckRules.Check是否为空(HC301, "【行业类别】不能为空");
        }

        internal string CheckHC701()
        {
            return CheckRules.Check是否为空(HC701, "【受纳水体代码】不能为空");
        }

        internal string CheckHC801()
        {
            return CheckRules.Check是否为空(HC801, "【排水去向类型】不能为空");
        }

        internal string CheckHC901()
        {
            return CheckRules.Check是否为空(HC901, "【污水处理设施类型】不能为空");
        }

        internal string CheckHCE01()
        {
            return CheckRules.Check是否为空(HCE01, "【污水处理级别】不能为空");
        }

        internal string CheckHCF01()
        {
            return CheckRules.Check是否为空(HCF01, "【医疗废物处理方式】不能为空");
        }

        internal string CheckHCG01()
        {
            return CheckRules.Check是否为空(HCG01, "【治理项目类型】不能为空");
        }

        internal string CheckHCI01()
        {
            return CheckRules.Check是否为空(HCI01, "【所属集团公司】不能为空");
        }

        /// <summary>
        /// 排水去向为进入城市污水处理厂（E）时须选排入的污水处理厂。
        /// </summary>
        internal string CheckHCH01()
        {
            // Only HC801 equal to 'E' after trimming triggers this rule; every other drainage type
            // passes whatever HCH01 holds.
            if (HC801.Trim() == "E" && !CheckRules.CheckEmpty(HCH01))
                return "【排水去向类型】为进入城市污水处理厂，【排入的污水处理厂】不能为空";
            return string.Empty;
        }
        #endregion
    }
}
