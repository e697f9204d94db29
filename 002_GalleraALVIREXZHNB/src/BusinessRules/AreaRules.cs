/*
 * Builds SQL WHERE fragments that restrict records by six-digit administrative code, year, summary
 * method and receiving-water code. It also exposes the current year, area and options, which are
 * read through Area. Public methods combine small private pieces: 转义 cleans the input, 本级及下级 or
 * 本级及下一级 produce a LIKE or an equality on the code, and 基层 and 级别 narrow rows by code level. Where
 * then joins the non-empty pieces with " and ". FillTreeView builds a WinForms tree of the same
 * hierarchy, using 上级 to find each code's parent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataAccess;

namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    /// <summary>
    /// 当前年份、行政区及系统选项（每次从数据库读取：HJ1001表、HC11表首行、HCN表），
    /// 以及按行政区代码生成查询条件的规则。
    /// 行政区代码6位：100000全国，PP0000省，PPCC00地市，PPCC01市辖区（直辖市及城市序号21以上的除外），其余为区县。
    /// 条件均以" where "开头、以空格结尾，值中的单引号已转义。
    /// </summary>
    public static class AreaRules
    {
        /// <summary>
        /// Codes ending in 01 under these prefixes are ordinary districts, not city districts. 基层
        /// repeats the same four prefixes as SQL literals, so both places must change together.
        /// </summary>
        private static readonly string[] 直辖市 = { "11", "12", "31", "50" };

        #region 当前年份、行政区及选项
        /// <summary>
        /// Each property calls Area on every access, so code that needs a value inside a loop
        /// should read it once into a local.
        /// </summary>
        public static int 年份 { get { return Area.GetHJ1001(); } }
        public static string 行政区代码 { get { return Area.GetHC101(); } }
        public static string 行政区名称 { get { return Area.GetHC102(); } }
        public static string 输入法自动切换 { get { return Area.Get输入法自动切换(); } }
        public static int 浏览间隔时间 { get { return Area.Get浏览间隔时间(); } }
        public static string 填报直排海数据 { get { return Area.Get填报直排海数据(); } }
        public static string 市直属 { get { return Area.Get市直属(); } }
        /// <summary>录入窗体正常状态下按企业法人代码过滤，空为不过滤。</summary>
        public static string 企业法人代码 = string.Empty;
        /// <summary>录入窗体正常状态下按排水去向代码过滤，空为不过滤。</summary>
        public static string 排水去向代码 = string.Empty;
        #endregion

        #region 行政区范围
        /// <summary>
        /// Maps null to empty, trims, and doubles single quotes so the value can sit inside a
        /// quoted SQL literal; for example " 34'01 " becomes "34''01".
        /// </summary>
        private static string 转义(string value)
        {
            return (value ?? string.Empty).Trim().Replace("'", "''");
        }

        /// <summary>
        /// True only for a six-character code ending in 01 whose prefix is not in 直辖市 and whose
        /// third and fourth digits compare below "21" ordinally. So "340101" qualifies, while
        /// "342101" and any code with a 直辖市 prefix do not.
        /// </summary>
        private static bool Is市辖区(string hc101)
        {
            return hc101.Length == 6 && hc101.Substring(4, 2) == "01" && Array.IndexOf(直辖市, hc101.Substring(0, 2)) < 0
                && string.CompareOrdinal(hc101.Substring(2, 2), "21") < 0;
        }

        /// <summary>
        /// 本级及所有下级（录入数据、汇总数据的范围）；全国返回null（不限）。
        /// </summary>
        private static string 本级及下级(string column, string hc101)
        {
            string code = 转义(hc101);
            // The whole country returns null so callers can drop the clause; Where skips null
            // parts.
            if (code == "100000")
                return null;
            // Trace: "340000" gives column like '34%', which covers every code in the province
            // including the province row itself.
            if (code.EndsWith("0000"))
                return column + " like '" + code.Substring(0, 2) + "%'";
            // "340100" gives like '3401%'. This test must follow the 0000 test, because every 0000
            // code also ends in 00.
            if (code.EndsWith("00"))
                return column + " like '" + code.Substring(0, 4) + "%'";
            // A city district covers its sibling district codes (see 市辖区范围); any other code
            // matches only itself.
            if (Is市辖区(code))
                return 市辖区范围(column, code);
            return column + " = '" + code + "'";
        }

        /// <summary>
        /// 本级及下一级（行政区列表、综表查询的范围）。
        /// </summary>
        private static string 本级及下一级(string column, string hc101)
        {
            string code = 转义(hc101);
            // For the whole country the next level is every code ending in 0000, which also
            // matches 100000 itself.
            if (code == "100000")
                return column + " like '%0000'";
            // For a province whose prefix is not in 直辖市, like '34%00' keeps the province row and
            // its prefecture rows. For a 直辖市 prefix, like 'PP%' takes every code under it.
            if (code.EndsWith("0000"))
                return column + " like '" + code.Substring(0, 2) + (Array.IndexOf(直辖市, code.Substring(0, 2)) < 0 ? "%00'" : "%'");
            // From prefecture level down, the result is the same as 本级及下级.
            if (code.EndsWith("00"))
                return column + " like '" + code.Substring(0, 4) + "%'";
            if (Is市辖区(code))
                return 市辖区范围(column, code);
            return column + " = '" + code + "'";
        }

        /// <summary>
        /// Matches codes that share the first four digits, have 0 or 1 as the fifth digit and
        /// anything but 0 as the sixth (SQL mid is 1-based). For "340101" this takes 340101 to
        /// 340109 and 340111 to 340119, but not 340100, 340110 or 340121.
        /// </summary>
        private static string 市辖区范围(string column, string code)
        {
            return column + " like '" + code.Substring(0, 4) + "%' and mid(" + column + ",6,1) not in ('0') and mid(" + column + ",5,1) in ('0','1')";
        }

        /// <summary>
        /// 区县一级的记录（不含市辖区、地市、省、全国的汇总行）。
        /// </summary>
        private static string 基层(string column)
        {
            // Keeps rows not ending in 00 and, among those ending in 01, only the ones Is市辖区 would
            // reject (a 直辖市 prefix, or third and fourth digits of 21 or more). As the SQL
            // counterpart of Is市辖区, it stops city-district, prefecture and province summary rows
            // from being summed twice.
            return "right(" + column + ",2) <> '00' and (right(" + column + ",2) <> '01' or left(" + column + ",2) in ('11','12','31','50') or mid(" + column + ",3,2) >= '21')";
        }

        /// <summary>
        /// Each true flag adds one level test and the tests are ORed; 省级 plus 区县 gives "((... like
        /// '%0000' and ... &lt;&gt; '100000') or ... not like '%00')". No flags gives null, which
        /// Where drops, so no level filter applies. 区县 here matches every code not ending in 00,
        /// city districts included.
        /// </summary>
        private static string 级别(string column, bool 国家, bool 省级, bool 地市级, bool 区县)
        {
            List<string> list = new List<string>();
            if (国家) list.Add(column + " = '100000'");
            if (省级) list.Add("(" + column + " like '%0000' and " + column + " <> '100000')");
            if (地市级) list.Add("(" + column + " like '%00' and " + column + " not like '%0000')");
            if (区县) list.Add(column + " not like '%00'");
            return list.Count == 0 ? null : "(" + string.Join(" or ", list.ToArray()) + ")";
        }

        private static string 本级(string column, string hc101)
        {
            return column + " = '" + 转义(hc101) + "'";
        }

        /// <summary>
        /// Used for both HZ001 and HZ002; the value is escaped and compared as text.
        /// </summary>
        private static string 汇总方式(string column, string hz001)
        {
            return column + " = '" + 转义(hz001) + "'";
        }

        /// <summary>
        /// Null and empty parts are skipped. Every caller in this class passes at least one part
        /// that is never empty, so the clause always has a condition. The result ends with a space
        /// so fragments such as " and ..." can follow.
        /// </summary>
        private static string Where(params string[] parts)
        {
            List<string> list = new List<string>();
            foreach (string part in parts)
            {
                if (!string.IsNullOrEmpty(part)) list.Add(part);
            }
            return " where " + string.Join(" and ", list.ToArray()) + " ";
        }
        #endregion

        #region 行政区条件
        public static string GetConditon_HC101查询(string hc101)
        {
            return Where(本级及下一级("HC101", hc101));
        }

        /// <summary>
        /// For the whole country 本级及下级 returns null, so "HC101 like '%'" keeps the where clause
        /// non-empty.
        /// </summary>
        public static string GetConditon_HC101录入(string hc101)
        {
            return Where(本级及下级("HC101", hc101) ?? "HC101 like '%'");
        }

        /// <summary>
        /// GetHC101ForSummary and LoadHC101 both return exactly the next-level condition of
        /// GetConditon_HC101查询.
        /// </summary>
        public static string GetHC101ForSummary(string hc101)
        {
            return GetConditon_HC101查询(hc101);
        }

        public static string LoadHC101(string hc101)
        {
            return GetConditon_HC101查询(hc101);
        }

        /// <summary>
        /// 表中各行第2列（HC101）组成的条件。
        /// </summary>
        public static string GetHC101(DataTable tableHC101)
        {
            // Reads column index 1 rather than a named column, so the table's second column must
            // hold the code.
            List<string> codes = new List<string>();
            foreach (DataRow row in tableHC101.Rows)
            {
                codes.Add("'" + 转义(row[1].ToString()) + "'");
            }
            // An empty table gives in (''), which keeps the SQL well formed.
            return " where HC101 in (" + (codes.Count == 0 ? "''" : string.Join(",", codes.ToArray())) + ") ";
        }

        /// <summary>
        /// 区县（无下级可汇总）。
        /// </summary>
        public static bool Judge县区(string hc101)
        {
            // With the escaped code, "340101" is a city district and gives false, while "340102"
            // gives true.
            string code = 转义(hc101);
            return !code.EndsWith("00") && !Is市辖区(code);
        }

        public static string GetHC102(string hc101)
        {
            return Area.GetHC102(hc101);
        }

        /// <summary>
        /// 以hc101为根，按代码层次（全国、省、地市、区县）把表中的行政区填入树，并选中根结点。结点文本为名称，Tag为代码。
        /// </summary>
        public static void FillTreeView(string hc101, TreeView treeView, DataTable hc11)
        {
            treeView.Nodes.Clear();
            // Keyed by trimmed code; the first row for a code wins and later duplicates are
            // ignored.
            Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
            foreach (DataRow row in hc11.Rows)
            {
                string code = row["HC101"].ToString().Trim();
                if (!nodes.ContainsKey(code))
                    nodes.Add(code, new TreeNode(row["HC102"].ToString().Trim()) { Tag = code });
            }
            // When the table lacks the root, it is added with a name from GetHC102, so
            // nodes[hc101] below always exists.
            if (!nodes.ContainsKey(hc101))
                nodes.Add(hc101, new TreeNode(GetHC102(hc101)) { Tag = hc101 });
            foreach (KeyValuePair<string, TreeNode> pair in nodes)
            {
                TreeNode parent = null;
                // Walks up through 上级 until it finds an ancestor present in the dictionary, so a
                // district attaches to its province when the prefecture row is missing. For
                // example, "340102" tries "340100", then "340000", then "100000".
                for (string up = 上级(pair.Key); up != null && parent == null; up = 上级(up))
                    nodes.TryGetValue(up, out parent);
                // The root is never given a parent, so it stays on top. Nodes with no ancestor in
                // the dictionary go nowhere, and only nodes whose chain reaches hc101 show in the
                // tree.
                if (pair.Key != hc101 && parent != null)
                    parent.Nodes.Add(pair.Value);
            }
            TreeNode root = nodes[hc101];
            treeView.Nodes.Add(root);
            root.Expand();
            treeView.SelectedNode = root;
        }

        /// <summary>
        /// Returns the parent by clearing the lowest non-zero level: "340102" gives "340100",
        /// "340100" gives "340000", and "340000" gives "100000". "100000" and codes not six
        /// characters long give null, which ends the walk in FillTreeView. The city-district rules
        /// play no part here.
        /// </summary>
        private static string 上级(string code)
        {
            if (code.Length != 6 || code == "100000")
                return null;
            if (code.EndsWith("0000"))
                return "100000";
            if (code.EndsWith("00"))
                return code.Substring(0, 2) + "0000";
            return code.Substring(0, 4) + "00";
        }
        #endregion

        #region 录入、基表条件
        public static string GetConditon_HJ1001HC101录入()
        {
            // Year and area are read through Area at call time.
            return GetConditon_HJ1001HC101录入(年份, 行政区代码);
        }

        public static string GetConditon_HJ1001HC101录入(int HJ1001, string hc101)
        {
            return Where("HJ1001 = " + HJ1001, 本级及下级("HC101", hc101));
        }

        public static string GetConditon_HJ1001HC101录入(int HJ1001, string hc101, bool 国家, bool 省级, bool 地市级, bool 区县)
        {
            // The 级别 flags further restrict rows inside the area scope; all false adds nothing.
            return Where("HJ1001 = " + HJ1001, 本级及下级("HC101", hc101), 级别("HC101", 国家, 省级, 地市级, 区县));
        }

        public static string GetConditon_HJ1001HC101查询(int HJ1001, string hc101)
        {
            return Where("HJ1001 = " + HJ1001, 本级及下一级("HC101", hc101));
        }

        /// <summary>
        /// 汇总所用的基表范围：区县一级的记录（录入的综表如环年综6表另有各级汇总行，不再计入）。
        /// </summary>
        public static string NGetZQueryConditon_HJ1001HC101(int HJ1001, string hc101)
        {
            // Combining the downward scope with 基层 sums only county-level rows and leaves out
            // existing summary rows at higher levels.
            return Where("HJ1001 = " + HJ1001, 本级及下级("HC101", hc101), 基层("HC101"));
        }

        public static string GetCountry(int HJ1001)
        {
            // Only the year is restricted, which covers every area.
            return Where("HJ1001 = " + HJ1001);
        }

        /// <summary>
        /// “十五”旧表（年份字段HJ101）。
        /// </summary>
        public static string GetOldConditon_HJ101HC101(int HJ101, string hc101)
        {
            // Same area scope as the entry condition, but on the year column HJ101.
            return Where("HJ101 = " + HJ101, 本级及下级("HC101", hc101));
        }
        #endregion

        #region 综表条件
        /// <summary>
        /// 重新汇总前删除本级及下级某汇总方式的汇总行。
        /// </summary>
        public static string GetDeleteConditon(string hc101, int HJ1001, string HZ001)
        {
            // The scope includes every lower area, so a delete with this condition also clears
            // that HZ001's rows for all sub-areas.
            return Where("HJ1001 = " + HJ1001, 本级及下级("HC101", hc101), 汇总方式("HZ001", HZ001));
        }

        public static string Conditon_HJ1001HC101HZ1002(int HJ1001, string hc101, string HZ001)
        {
            return GetDeleteConditon(hc101, HJ1001, HZ001);
        }

        /// <summary>
        /// 本行政区自身某汇总方式的行。
        /// </summary>
        public static string GetConditon_HJ1001HC101HZ1002(int HJ1001, string hc101, string HZ001)
        {
            return Where("HJ1001 = " + HJ1001, 本级("HC101", hc101), 汇总方式("HZ001", HZ001));
        }

        /// <summary>
        /// 直接下一级各行政区某汇总方式的行。
        /// </summary>
        public static string GetJuniorCondition(int HJ1001, string hc101, string HZ001)
        {
            // 本级及下一级 includes the area itself, so the inequality removes it and leaves only the
            // areas below.
            return Where("HJ1001 = " + HJ1001, 本级及下一级("HC101", hc101), "HC101 <> '" + 转义(hc101) + "'", 汇总方式("HZ001", HZ001));
        }

        public static string GetConditon_HJ1001HC101HZ001HZ002(int HJ1001, string hc101, string HZ001, string HZ002)
        {
            return Where("HJ1001 = " + HJ1001, 本级("HC101", hc101), 汇总方式("HZ001", HZ001), 汇总方式("HZ002", HZ002));
        }

        public static string GetZQueryCOnditon_HJ1001HC101HZ001HZ002(int HJ1001, string hc101, string HZ001, string HZ002)
        {
            return GetConditon_HJ1001HC101HZ001HZ002(HJ1001, hc101, HZ001, HZ002);
        }

        public static string GetConditon_HJ1001HJJ01HC101HZ1002(int HJ1001, int HJJ01, string hc101, string HZ001)
        {
            // HJJ01 adds one more integer filter on top of the single-area, single-method
            // condition.
            return Where("HJ1001 = " + HJ1001, "HJJ01 = " + HJJ01, 本级("HC101", hc101), 汇总方式("HZ001", HZ001));
        }

        /// <summary>
        /// 综1-2表（非重点）本行政区的录入行：HZ001为1、HZ002为1。
        /// </summary>
        public static string GetConditonForHZ(int HJ1001, string hc101)
        {
            return Where("HJ1001 = " + HJ1001, 本级("HC101", hc101), "HZ001 = '1'", "HZ002 = '1'");
        }

        /// <summary>
        /// 市直属的行：HZ001为6、HZ002为000001。
        /// </summary>
        public static string GetConditonForHZ市直属(int HJ1001, string hc101)
        {
            return Where("HJ1001 = " + HJ1001, 本级("HC101", hc101), "HZ001 = '6'", "HZ002 = '000001'");
        }

        /// <summary>
        /// 接在GetConditonForHZ之后，限于该行政区。
        /// </summary>
        public static string HZH2_1(string hc101)
        {
            // Starts with " and " and is not a full where clause; it is meant to be appended to
            // one.
            return " and " + 本级("HC101", hc101) + " ";
        }

        /// <summary>
        /// 汇总表table中本级及下级范围内区县一级的行（汇总方式由各汇总语句自行限定）。
        /// </summary>
        public static string GetZQueryConditon_HJ1001HC101(int HJ1001, string hc101, string table, string HZ001)
        {
            // Columns are qualified with the table name so the condition still works when the
            // statement joins several tables.
            string column = table + ".HC101";
            return Where(table + ".HJ1001 = " + HJ1001, 本级及下级(column, hc101), 基层(column));
        }

        public static string GetZQueryConditon_HJ1001HC101HZ1002(int HJ1001, string hc101, string HZ001)
        {
            return Where("HJ1001 = " + HJ1001, 本级及下级("HC101", hc101), 基层("HC101"));
        }

        public static string GetZQueryConditon_HJ1001HC101HZ001(int HJ1001, string hc101, string HZ001)
        {
            return Where("HJ1001 = " + HJ1001, 本级及下级("HC101", hc101), 汇总方式("HZ001", HZ001));
        }

        public static string GetZQueryConditon_HJ1001HC101HZ001(int HJ1001, string hc101, string HZ001, bool 国家, bool 省级, bool 地市级, bool 区县)
        {
            // The level flags narrow rows within the scope and summary method; all false adds no
            // level filter.
            return Where("HJ1001 = " + HJ1001, 本级及下级("HC101", hc101), 汇总方式("HZ001", HZ001), 级别("HC101", 国家, 省级, 地市级, 区县));
        }

        public static string GetZQueryConditon_HJ1001HC101HZ001重点城市(int HJ1001, string hc101, string HZ001)
        {
            return GetZQueryConditon_HJ1001HC101HZ001(HJ1001, hc101, HZ001);
        }

        public static string GetZQueryConditon_HJ1001HC101HZ001等于查询(int HJ1001, string hc101, string HZ001)
        {
            return GetConditon_HJ1001HC101HZ1002(HJ1001, hc101, HZ001);
        }

        /// <summary>
        /// 专项汇总中本行政区自身的行。
        /// </summary>
        public static string GetZQueryConditon_HJ1001HC101HZ001本级(int HJ1001, string hc101, string HZ001)
        {
            return GetConditon_HJ1001HC101HZ1002(HJ1001, hc101, HZ001);
        }

        /// <summary>
        /// 专项汇总中下一级各行政区的行。
        /// </summary>
        public static string GetZQueryConditon_HJ1001HC101HZ001专项(int HJ1001, string hc101, string HZ001)
        {
            return GetJuniorCondition(HJ1001, hc101, HZ001);
        }

        /// <summary>
        /// 本级及下一级（一览表输出）。
        /// </summary>
        public static string GetZConditon_HJ1001HC101查询(int HJ1001, string hc101)
        {
            return GetConditon_HJ1001HC101查询(HJ1001, hc101);
        }

        /// <summary>
        /// 自定义的行政区列表，hc101List形如('370100','370102')；列名小写，供调用处加表名。
        /// </summary>
        public static string Get综表一览表Conditon_HJ1001HC101查询(int HJ1001, string hc101List)
        {
            // hc101List is inserted exactly as given, so the caller must supply the parentheses
            // and the quoting.
            return " where HJ1001 = " + HJ1001 + " and hc101 in " + hc101List + " ";
        }
        #endregion

        #region 受纳水体条件
        public static string GetHC701Condition(hc701Rules.State state, string code)
        {
            // A prefix match on hc701 plus the clause from hc701Rules.Level; Where drops that
            // clause if it is null or empty.
            return Where("hc701 like '" + 转义(code) + "%'", hc701Rules.Level(state, "hc701"));
        }

        public static string GetCondition流域(hc701Rules.State state, string code)
        {
            string basin = 转义(code);
            // A one-character basin code is padded with "0", so "3" searches like '30%'.
            return GetHC701Condition(state, basin.Length == 1 ? basin + "0" : basin);
        }

        public static string GetCondition干流(hc701Rules.State state, string code)
        {
            return GetHC701Condition(state, code);
        }

        public static string GetCondition一级支流(hc701Rules.State state, string code)
        {
            return GetHC701Condition(state, code);
        }

        /// <summary>
        /// 连同下级水体：codes为按级别截取的代码列表（'a','b'）。
        /// </summary>
        public static string GetAddHC701Condition(hc701Rules.State state, string codes)
        {
            // Compares the first hc701Rules.Length(state) characters against the list; an empty
            // list becomes in ('') to keep the SQL well formed.
            return " where left(hc701," + hc701Rules.Length(state) + ") in (" + (codes == string.Empty ? "''" : codes) + ") ";
        }

        public static string GetAddHC701Condition(string codes)
        {
            return " where hc701 in (" + (codes == string.Empty ? "''" : codes) + ") ";
        }

        /// <summary>
        /// 排入该水体及其下级水体的记录。
        /// </summary>
        public static string GetConditon_HC701(string hc701)
        {
            string code = 转义(hc701);
            // Strips trailing "00" pairs while more than two characters remain, so "123400"
            // becomes "1234" and the prefix match also takes the sub-water codes.
            while (code.Length > 2 && code.EndsWith("00"))
                code = code.Substring(0, code.Length - 2);
            return Where("HC701 like '" + code + "%'");
        }
        #endregion
    }
}
