/*
 * Turns the user's choice of table, summary mode and summary level into one State member and
 * builds the progress texts shown while summarizing. state builds a member name from the three
 * strings and parses it, so the enum's member names are the set of valid choices and any other
 * combination is 未选. Mode codes and names are translated through the 汇总方式 table, and form names
 * come from DataExchangeRules.GetTablename.
 */
using System;
using System.Collections.Generic;

namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    /// <summary>
    /// 综表汇总规则：由选择的表、汇总方式和汇总级别得出汇总状态，以及汇总时的提示信息。
    /// </summary>
    public class SummaryRules
    {
        /// <summary>
        /// 汇总状态：级别（下一级、最基层、专项最基层）＋表（或“表全选”）＋汇总方式（或“汇总方式全选”＋表）。
        /// </summary>
        public enum State
        {
            /// <summary>
            /// Members are named level + table + mode exactly as state builds them, so renaming one
            /// changes which choices are recognised.
            /// </summary>
            未选, 下一级HZ1K原表, 下一级HZ1企业标识, 下一级HZ1原表, 下一级HZ2企业标识, 下一级HZ2企业规模,
            下一级HZ2原表, 下一级HZ2排水去向, 下一级HZ2排水去向类型, 下一级HZ2治理类型, 下一级HZ2经济类型, 下一级HZ2行业汇总,
            下一级HZ3原表, 下一级HZ4原表, 下一级HZ4处理级别, 下一级HZ4排水去向, 下一级HZ4排水去向类型, 下一级HZ5原表,
            下一级HZ5处理级别, 下一级HZ5排水去向, 下一级HZ6原表, 下一级HZH1企业标识, 下一级HZH1企业规模, 下一级HZH1原表,
            下一级HZH1排水去向, 下一级HZH1排水去向类型, 下一级HZH1经济类型, 下一级HZH1行业汇总, 下一级HZH2企业标识, 下一级HZH2原表,
            下一级HZH3企业标识, 下一级HZH3原表, 下一级HZH3所属集团公司, 下一级HZH3排水去向, 下一级HZH3排水去向类型, 下一级HZH3经济类型,
            下一级全选, 下一级汇总方式全选HZ1, 下一级汇总方式全选HZ1K, 下一级汇总方式全选HZ2, 下一级汇总方式全选HZ3, 下一级汇总方式全选HZ4,
            下一级汇总方式全选HZ5, 下一级汇总方式全选HZ6, 下一级汇总方式全选HZH1, 下一级汇总方式全选HZH2, 下一级汇总方式全选HZH3, 下一级环年综1表企业标识,
            下一级环年综1表原表, 下一级表全选企业标识, 下一级表全选企业规模, 下一级表全选原表, 下一级表全选处理级别, 下一级表全选所属集团公司,
            下一级表全选排水去向, 下一级表全选排水去向类型, 下一级表全选治理类型, 下一级表全选经济类型, 下一级表全选行业汇总, 最基层HZ1K原表,
            最基层HZ1企业标识, 最基层HZ1原表, 最基层HZ2企业标识, 最基层HZ2企业规模, 最基层HZ2原表, 最基层HZ2排水去向,
            最基层HZ2排水去向类型, 最基层HZ2治理类型, 最基层HZ2经济类型, 最基层HZ2行业汇总, 最基层HZ3原表, 最基层HZ4原表,
            最基层HZ4排水去向, 最基层HZ4排水去向类型, 最基层HZ5原表, 最基层HZ5处理级别, 最基层HZ5排水去向, 最基层HZ6原表,
            最基层HZH1企业标识, 最基层HZH1企业规模, 最基层HZH1原表, 最基层HZH1排水去向, 最基层HZH1排水去向类型, 最基层HZH1经济类型,
            最基层HZH1行业汇总, 最基层HZH2企业标识, 最基层HZH2原表, 最基层HZH3企业标识, 最基层HZH3原表, 最基层HZH3所属集团公司,
            最基层HZH3排水去向, 最基层HZH3排水去向类型, 最基层HZH3经济类型, 最基层全选, 最基层汇总方式全选HZ1, 最基层汇总方式全选HZ1K,
            最基层汇总方式全选HZ2, 最基层汇总方式全选HZ3, 最基层汇总方式全选HZ4, 最基层汇总方式全选HZ5, 最基层汇总方式全选HZ6, 最基层汇总方式全选HZH1,
            最基层汇总方式全选HZH2, 最基层汇总方式全选HZH3, 最基层表全选企业标识, 最基层表全选企业规模, 最基层表全选原表, 最基层表全选处理级别,
            最基层表全选所属集团公司, 最基层表全选排水去向, 最基层表全选排水去向类型, 最基层表全选治理类型, 最基层表全选经济类型, 最基层表全选行业汇总,
            专项最基层HZ1三峡库区, 专项最基层HZ1两控区, 专项最基层HZ1南水北调, 专项最基层HZ1流域, 专项最基层HZ1海域, 专项最基层HZ1重点城市,
            专项最基层HZ2三峡库区, 专项最基层HZ2两控区, 专项最基层HZ2南水北调, 专项最基层HZ2流域, 专项最基层HZ2海域, 专项最基层HZ2重点城市,
            专项最基层HZ3重点城市, 专项最基层HZ4三峡库区, 专项最基层HZ4南水北调, 专项最基层HZ4流域, 专项最基层HZ4海域, 专项最基层HZ4重点城市,
            专项最基层HZ5三峡库区, 专项最基层HZ5南水北调, 专项最基层HZ5流域, 专项最基层HZ5海域, 专项最基层HZ5重点城市, 专项最基层HZ6三峡库区,
            专项最基层HZ6两控区, 专项最基层HZ6南水北调, 专项最基层HZ6流域, 专项最基层HZ6海域, 专项最基层HZ6重点城市, 专项最基层HZH1三峡库区,
            专项最基层HZH1两控区, 专项最基层HZH1南水北调, 专项最基层HZH1流域, 专项最基层HZH1海域, 专项最基层HZH1重点城市, 专项最基层HZH2重点城市,
            专项最基层HZH3三峡库区, 专项最基层HZH3两控区, 专项最基层HZH3南水北调, 专项最基层HZH3流域, 专项最基层HZH3海域, 专项最基层HZH3重点城市
        }

        /// <summary>
        /// Code and name pairs; GetModeName and GetModeCode scan them in order with exact
        /// comparison, e.g. "A" and 海域.
        /// </summary>
        private static readonly string[,] 汇总方式 =
        {
            { "1", "原表" }, { "2", "经济类型" }, { "3", "企业规模" }, { "4", "排水去向" }, { "5", "行业汇总" },
            { "6", "企业标识" }, { "7", "治理类型" }, { "8", "处理级别" }, { "9", "所属集团公司" }, { "10", "排水去向类型" },
            { "A", "海域" }, { "B", "两控区" }, { "C", "重点城市" }, { "D", "南水北调" }, { "E", "三峡库区" }, { "F", "流域" }
        };

        private string m_tableChoosed = string.Empty;
        private string m_modeChoosed = string.Empty;
        private string m_modeGradeChoosed = string.Empty;

        /// <summary>
        /// 选择的表，如HZ1；“全选”为全部表。
        /// </summary>
        public string tableChoosed
        {
            get { return m_tableChoosed; }
            // Null is stored as empty so state can concatenate and compare without null checks;
            // the other two setters do the same.
            set { m_tableChoosed = value ?? string.Empty; }
        }

        /// <summary>
        /// 选择的汇总方式名称，如原表、海域；“全选”为全部方式。
        /// </summary>
        public string modeChoosed
        {
            get { return m_modeChoosed; }
            set { m_modeChoosed = value ?? string.Empty; }
        }

        /// <summary>
        /// 汇总级别：下一级汇总、环年下一级汇总、最基层汇总、专项最基层汇总。
        /// </summary>
        public string modeGradeChoosed
        {
            get { return m_modeGradeChoosed; }
            set { m_modeGradeChoosed = value ?? string.Empty; }
        }

        public State state
        {
            get
            {
                // Removes every 汇总 and 环年, so 下一级汇总 and 环年下一级汇总 both give 下一级, 最基层汇总 gives 最基层 and
                // 专项最基层汇总 gives 专项最基层.
                string grade = m_modeGradeChoosed.Replace("汇总", string.Empty).Replace("环年", string.Empty);
                string name;
                // Both 全选 gives e.g. 最基层全选; only the table 全选 with mode 企业标识 gives 最基层表全选企业标识;
                // only the mode 全选 with table HZ2 gives 下一级汇总方式全选HZ2.
                if (m_tableChoosed == "全选" && m_modeChoosed == "全选")
                    name = grade + "全选";
                else if (m_tableChoosed == "全选")
                    name = grade + "表全选" + m_modeChoosed;
                else if (m_modeChoosed == "全选")
                    name = grade + "汇总方式全选" + m_tableChoosed;
                else if (m_modeGradeChoosed == "环年下一级汇总" && m_tableChoosed == "HZ1")
                    name = grade + "环年综1表" + m_modeChoosed;
                else
                    name = grade + m_tableChoosed + m_modeChoosed;
                State result;
                // Enum.TryParse is case-sensitive here; no table chosen, or a built name with no
                // matching member, gives 未选.
                return m_tableChoosed != string.Empty && Enum.TryParse(name, out result) ? result : State.未选;
            }
        }

        /// <summary>
        /// 汇总方式代码对应的名称，未知代码原样返回。
        /// </summary>
        public static string GetModeName(string code)
        {
            // Unknown codes, null included, come back unchanged, so passing a name such as 原表 also
            // returns it as it is.
            for (int i = 0; i < 汇总方式.GetLength(0); i++)
            {
                if (汇总方式[i, 0] == code) return 汇总方式[i, 1];
            }
            return code;
        }

        /// <summary>
        /// 汇总方式名称对应的代码，未知名称原样返回。
        /// </summary>
        public static string GetModeCode(string name)
        {
            for (int i = 0; i < 汇总方式.GetLength(0); i++)
            {
                if (汇总方式[i, 1] == name) return 汇总方式[i, 0];
            }
            return name;
        }

        /// <summary>
        /// 综表的表名；未知的表代码用tableName。
        /// </summary>
        public static string GetTableNameZ(string table, string tableName)
        {
            string name = DataExchangeRules.GetTablename(table);
            // GetTablename returns the code itself when it knows no name, so equality means
            // unknown: "HZ9" with tableName "其他表" gives "其他表", while with null it stays "HZ9".
            return name == table && !string.IsNullOrEmpty(tableName) ? tableName : name;
        }

        public static string messageShowDoing(string table)
        {
            // Passing null keeps an unknown table code in the text as it is.
            return "当前操作：正在汇总" + GetTableNameZ(table, null) + "……";
        }

        public static string messageShowDoing(string table, string mode)
        {
            // mode is a code: "C" gives 正在按重点城市汇总 followed by the form name.
            return "当前操作：正在按" + GetModeName(mode) + "汇总" + GetTableNameZ(table, null) + "……";
        }

        public static string messageShowDone(string table, string mode)
        {
            return "当前操作：" + GetTableNameZ(table, null) + "按" + GetModeName(mode) + "汇总完成";
        }

        public static string messageShowSpecialDoing(string table, string mode)
        {
            return "当前操作：正在进行" + GetTableNameZ(table, null) + GetModeName(mode) + "专项汇总……";
        }

        public static string messageShowTableNameSearching(string table)
        {
            return "当前操作：正在查询" + GetTableNameZ(table, null) + "的下级数据……";
        }

        public static string messageShowModeSearching(string mode)
        {
            return "当前操作：正在查询按" + GetModeName(mode) + "汇总的下级数据……";
        }

        public static string messageShowJSearching()
        {
            return "当前操作：正在查询基表数据……";
        }
    }
}
