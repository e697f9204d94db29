/*
 * Builds and runs the SQL shared by the summary-table adapters. A compact column spec is parsed
 * once into cached 列 arrays, which drive the adapters' generated insert, update and delete
 * commands, the numeric-column lists and the sum expressions. Statement builders return Sql
 * objects whose @names Bind turns into positional ? parameters just before execution, on the
 * single reusable command an adapter passes in. The summary builders combine a 来源 description, a
 * region level from 级 and a caller WHERE clause into SELECT or INSERT … SELECT text that rolls
 * rows up to county, district subtotal, city, province or national codes.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// 汇总表（HZ*、HS*）各 TableAdapter 共用的列说明、命令和查询语句。
    /// 列说明形如 "HJ1001:m! HC101:s! HZ1003-HZ1012:d"：m 为 decimal，d 为 double，s 为 string，! 为主键列。
    /// 语句中的 @名称 为参数，执行时按出现次序换成 ? 并绑定其值。
    /// </summary>
    internal static class HZQuery {

        /// <summary>
        /// One parsed spec column; 主键 columns are matched by plain equality in the generated update
        /// and delete WHERE clauses, while the others also accept NULL.
        /// </summary>
        internal sealed class 列 {
            internal string 名;
            internal Type 类型;
            internal bool 主键;
        }

        /// <summary>带参数的语句。</summary>
        internal sealed class Sql {
            internal readonly string Text;
            internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

            internal Sql(string text, params object[] nameValues) {
                this.Text = text;
                // Arguments alternate name and value; an odd last element is ignored, and a
                // repeated name keeps its later value.
                for (int i = 0; i + 1 < nameValues.Length; i += 2) {
                    this.Values[(string)nameValues[i]] = nameValues[i + 1];
                }
            }

            public static implicit operator Sql(string text) {
                return new Sql(text);
            }
        }

        /// <summary>汇总的来源表、写入表与合计列；按行业汇总时另有行业代码、名称两列。</summary>
        internal sealed class 来源 {
            internal string 表, 目标, 合计, 目标合计;
            /// <summary>
            /// The defaults roll rows up within one table by the HZ002/HZ003 pair, reading only
            /// HZ001='1' rows.
            /// </summary>
            internal string 代码 = "HZ002", 名称 = "HZ003", 附加 = "", 条件 = " And HZ001='1'", 分组 = "", 目标列 = "";
        }

        internal static 来源 汇总(string table, string sums) {
            return new 来源 { 表 = table, 目标 = table, 合计 = sums, 目标合计 = sums };
        }

        /// <summary>由 table 中 HZ001='5' 的按行业数据汇总到 into（HS002、HS003 为加和方式，HS004、HS005 为行业）。</summary>
        internal static 来源 行业(string table, string into, string sums) {
            // 目标合计 swaps the source table name for into, so sums written with qualified column
            // names read the target table when 国家重点城市 re-adds its rows.
            return new 来源 {
                表 = table, 目标 = into, 合计 = sums, 目标合计 = sums.Replace(table, into), 代码 = "HS002", 名称 = "HS003", 目标列 = ", HS004, HS005",
                附加 = ", " + table + ".HZ002 AS HS004, " + table + ".HZ003 AS HS005",
                条件 = " And " + table + ".HZ001='5'", 分组 = ", " + table + ".HZ002, " + table + ".HZ003"
            };
        }

        #region 列
        /// <summary>
        /// Keyed by the spec string itself; this dictionary also serves as the lock guarding 中文名.
        /// </summary>
        private static readonly Dictionary<string, 列[]> 列说明 = new Dictionary<string, 列[]>();

        internal static 列[] Columns(string spec) {
            lock (列说明) {
                列[] result;
                if (!列说明.TryGetValue(spec, out result)) {
                    List<列> list = new List<列>();
                    foreach (string item in spec.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)) {
                        // Each item is a name or range, a type letter, and an optional trailing !
                        // marking key columns; e.g. "HZJ1010-HZJ1014:d" is a range of double
                        // columns.
                        string[] part = item.TrimEnd('!').Split(':');
                        Type type = part[1] == "m" ? typeof(decimal) : part[1] == "d" ? typeof(double) : typeof(string);
                        string[] range = part[0].Split('-');
                        // The lazy prefix and greedy digit group split "HZJ1010" into "HZJ" and
                        // "1010"; only the digits of the range end are read, so its prefix is
                        // ignored.
                        Match first = Regex.Match(range[0], @"^(.*?)(\d+)$");
                        // A single name gives from = to = 0, so the loop below runs once and keeps
                        // the name as written.
                        int from = range.Length == 1 ? 0 : int.Parse(first.Groups[2].Value);
                        int to = range.Length == 1 ? 0 : int.Parse(Regex.Match(range[1], @"(\d+)$").Groups[1].Value);
                        for (int i = from; i <= to; i++) {
                            // Numbers are padded back to the start's digit width, so "HS001-HS012"
                            // yields HS001 … HS012 rather than HS1 … HS12.
                            string name = range.Length == 1 ? range[0] : first.Groups[1].Value + i.ToString().PadLeft(first.Groups[2].Value.Length, '0');
                            list.Add(new 列 { 名 = name, 类型 = type, 主键 = item.EndsWith("!") });
                        }
                    }
                    列说明[spec] = result = list.ToArray();
                }
                return result;
            }
        }

        /// <summary>数值列：HJ1001、HJJ01 之外的非文本列。</summary>
        internal static List<string> DataColumns(string spec) {
            List<string> list = new List<string>();
            foreach (列 c in Columns(spec)) {
                // For HZJ1's spec this keeps HZJ1001 … HZJ1050 and drops HJ1001, HJJ01 and the
                // text columns HC101, HZ001, HZ002 and HZ003.
                if (c.类型 != typeof(string) && c.名 != "HJ1001" && c.名 != "HJJ01") {
                    list.Add(c.名);
                }
            }
            return list;
        }

        internal static void AddColumns(DataTable table, string spec) {
            foreach (列 c in Columns(spec)) {
                table.Columns.Add(c.名, c.类型);
            }
        }

        /// <summary>按 format（{0} 为列名，{1} 为中文列名）列出数值列，以逗号分隔。</summary>
        internal static string List(string spec, string format, OleDbConnection captions) {
            StringBuilder sb = new StringBuilder();
            foreach (string c in DataColumns(spec)) {
                // Entries are comma-joined with no space; without a connection, {1} is just the
                // column name again.
                sb.Append(sb.Length == 0 ? "" : ",").AppendFormat(format, c, captions == null ? c : Caption(captions, c));
            }
            return sb.ToString();
        }

        /// <summary>各数值列的合计（sum 或 rates 中给出的加权式，形如 "列=式"）。</summary>
        internal static string Sums(string spec, params string[] rates) {
            Dictionary<string, string> rate = new Dictionary<string, string>();
            foreach (string r in rates) {
                // Each rate must contain '=', otherwise Substring gets a negative length and
                // throws; a repeated column keeps its last expression.
                rate[r.Substring(0, r.IndexOf('='))] = r.Substring(r.IndexOf('=') + 1);
            }
            StringBuilder sb = new StringBuilder();
            foreach (string c in DataColumns(spec)) {
                // With no rates the result reads "sum(HZJH1001) as HZJH1001, sum(HZJH1002) as
                // HZJH1002, …" and ends with one space.
                sb.Append(sb.Length == 0 ? "" : ", ").Append(rate.ContainsKey(c) ? rate[c] : "sum(" + c + ")").Append(" as ").Append(c);
            }
            return sb.Append(" ").ToString();
        }

        /// <summary>
        /// Filled once per process from whichever connection reaches Caption first, then reused by
        /// every adapter.
        /// </summary>
        private static Dictionary<string, string> 中文名;

        /// <summary>中文列名：UNIT 中字段中文名(单位)；HS 开头的列取对应 HZ 列的说明，查不到时用列名。</summary>
        internal static string Caption(OleDbConnection connection, string column) {
            lock (列说明) {
                if (中文名 == null) {
                    Dictionary<string, string> names = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    DataTable unit = new DataTable();
                    new OleDbDataAdapter("SELECT 字段名, 字段中文名, 单位 FROM UNIT", connection).Fill(unit);
                    foreach (DataRow r in unit.Rows) {
                        string field = r[0].ToString().Trim(), unitName = r[2].ToString().Trim();
                        // Blank field names are skipped, and for a field listed twice
                        // (case-insensitive) the first row wins; the unit is appended in
                        // parentheses only when present.
                        if (field.Length > 0 && !names.ContainsKey(field)) {
                            names[field] = r[1].ToString().Trim() + (unitName.Length > 0 ? "(" + unitName + ")" : "");
                        }
                    }
                    中文名 = names;
                }
                string caption;
                // An HS column without its own entry borrows the caption of the HZ column with the
                // same suffix, e.g. HS1003 uses HZ1003.
                if (中文名.TryGetValue(column, out caption) || (column.StartsWith("HS") && 中文名.TryGetValue("HZ" + column.Substring(2), out caption))) {
                    // List formats put captions inside [ ] aliases, where a ] would end the alias
                    // early, so it becomes ).
                    return caption.Replace("]", ")");
                }
                return column;
            }
        }
        #endregion

        #region 命令
        private static OleDbType 类型(列 c) {
            return c.类型 == typeof(decimal) ? OleDbType.Numeric : c.类型 == typeof(double) ? OleDbType.Double : OleDbType.VarWChar;
        }

        private static OleDbCommand Command(OleDbConnection connection, string text) {
            OleDbCommand command = new OleDbCommand();
            command.Connection = connection;
            command.CommandText = text;
            command.CommandType = CommandType.Text;
            return command;
        }

        /// <summary>表的插入、更新、删除命令（更新、删除按原值做开放式并发检查）。</summary>
        internal static OleDbDataAdapter NewAdapter(string table, string spec, OleDbConnection connection) {
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            // Maps the default "Table" source name to the table, so filling a DataSet puts rows
            // into the table of that name.
            adapter.TableMappings.Add("Table", table);
            列[] cols = Columns(spec);
            StringBuilder names = new StringBuilder(), values = new StringBuilder(), sets = new StringBuilder(), where = new StringBuilder();
            foreach (列 c in cols) {
                string sep = names.Length == 0 ? "" : ", ";
                names.Append(sep).Append("`" + c.名 + "`");
                values.Append(sep).Append("?");
                sets.Append(sep).Append("`" + c.名 + "` = ?");
                where.Append(where.Length == 0 ? "" : " AND ").Append(c.主键 ? "(`" + c.名 + "` = ?)" : "((? = 1 AND `" + c.名 + "` IS NULL) OR (`" + c.名 + "` = ?))");
            }
            // The WHERE built in the loop compares key columns with "= ?" and every other column
            // with "((? = 1 AND col IS NULL) OR (col = ?))", so a row matches only if all its
            // originals still match, NULL included.
            adapter.InsertCommand = Command(connection, "INSERT INTO `" + table + "` (" + names + ") VALUES (" + values + ")");
            adapter.UpdateCommand = Command(connection, "UPDATE `" + table + "` SET " + sets + " WHERE (" + where + ")");
            adapter.DeleteCommand = Command(connection, "DELETE FROM `" + table + "` WHERE (" + where + ")");
            // OLE DB binds ? markers by position, so parameters are added in exactly the order
            // their markers appear: SET values first, then per column an IsNull flag (non-key
            // only) and the original. HZJH1's 56 columns with five keys give 56 insert, 163 update
            // and 107 delete parameters.
            foreach (列 c in cols) {
                adapter.InsertCommand.Parameters.Add(new OleDbParameter(c.名, 类型(c), 0, ParameterDirection.Input, 0, 0, c.名, DataRowVersion.Current, false, null));
                adapter.UpdateCommand.Parameters.Add(new OleDbParameter(c.名, 类型(c), 0, ParameterDirection.Input, 0, 0, c.名, DataRowVersion.Current, false, null));
            }
            foreach (OleDbCommand command in new OleDbCommand[] { adapter.UpdateCommand, adapter.DeleteCommand }) {
                foreach (列 c in cols) {
                    if (!c.主键) {
                        // Source-column null mapping makes the adapter send 1 when the original
                        // value is null and 0 otherwise, feeding the "? = 1" test.
                        command.Parameters.Add(new OleDbParameter("IsNull_" + c.名, OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, c.名, DataRowVersion.Original, true, null));
                    }
                    command.Parameters.Add(new OleDbParameter("Original_" + c.名, 类型(c), 0, ParameterDirection.Input, 0, 0, c.名, DataRowVersion.Original, false, null));
                }
            }
            return adapter;
        }

        internal static OleDbCommand[] NewCommands(OleDbConnection connection, string table) {
            // Slot 0 is the only command; the adapters reuse it for every query.
            return new OleDbCommand[] { Command(connection, "SELECT * FROM " + table) };
        }

        internal static void SetConnection(OleDbDataAdapter adapter, OleDbCommand[] commands, OleDbConnection connection) {
            // Null commands are skipped; the select command is reached through commands, where it
            // sits in slot 0.
            foreach (OleDbCommand command in new OleDbCommand[] { adapter.InsertCommand, adapter.UpdateCommand, adapter.DeleteCommand }) {
                if (command != null) {
                    command.Connection = connection;
                }
            }
            foreach (OleDbCommand command in commands) {
                if (command != null) {
                    command.Connection = connection;
                }
            }
        }

        /// <summary>直接更新一行：values 依次为各列新值、各列原值（生成的 Update 重载的参数次序）。</summary>
        internal static int Update(OleDbDataAdapter adapter, string spec, object[] values) {
            列[] cols = Columns(spec);
            OleDbParameterCollection p = adapter.UpdateCommand.Parameters;
            int k = 0;
            for (int i = 0; i < cols.Length; i++) {
                // Fills UpdateCommand's parameters in the same positional order NewAdapter created
                // them, so values must have at least twice as many items as the spec has columns.
                p[k++].Value = values[i] ?? DBNull.Value;
            }
            for (int i = 0; i < cols.Length; i++) {
                object original = values[cols.Length + i];
                if (!cols[i].主键) {
                    // Only a C# null marks an original as NULL; DBNull.Value given as an original
                    // sets the flag to 0 and is compared with "=", which matches no NULL value.
                    p[k++].Value = original == null ? 1 : 0;
                }
                p[k++].Value = original ?? DBNull.Value;
            }
            OleDbConnection connection = adapter.UpdateCommand.Connection;
            // The connection is opened only if it was closed and is closed again in finally; an
            // already open connection stays open.
            bool open = connection.State != ConnectionState.Open;
            if (open) {
                connection.Open();
            }
            try {
                return adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if (open) {
                    connection.Close();
                }
            }
        }
        #endregion

        #region 执行
        private static void Bind(OleDbCommand command, Sql sql) {
            command.Parameters.Clear();
            // Each @word that names a value becomes ? with one parameter added in order of
            // appearance, so a name used twice binds twice; National's two @HZ001 produce two
            // parameters with the same value, and unknown @words stay as text.
            command.CommandText = Regex.Replace(sql.Text, @"@(\w+)", delegate(Match m) {
                if (!sql.Values.ContainsKey(m.Groups[1].Value)) {
                    return m.Value;
                }
                command.Parameters.AddWithValue(m.Value, sql.Values[m.Groups[1].Value] ?? DBNull.Value);
                return "?";
            });
        }

        internal static int Load(OleDbDataAdapter adapter, OleDbCommand command, DataTable table, bool clear, Sql sql) {
            Bind(command, sql);
            adapter.SelectCommand = command;
            if (clear) {
                // Clearing happens before Fill, so with clear false new rows are appended to what
                // the table already holds.
                table.Clear();
            }
            try {
                return adapter.Fill(table);
            }
            finally {
                // Parameters are removed even when Fill throws, so the next Bind starts empty and
                // no values stay on the shared command.
                command.Parameters.Clear();
            }
        }

        internal static DataTable Get(OleDbDataAdapter adapter, OleDbCommand command, Sql sql) {
            DataTable table = new DataTable();
            Load(adapter, command, table, false, sql);
            return table;
        }

        internal static void Run(OleDbDataAdapter adapter, OleDbCommand command, params Sql[] sql) {
            adapter.SelectCommand = command;
            // Statements run in the given order on one connection, opened here if needed; an
            // exception stops the rest, and finally still clears parameters and closes a
            // connection this method opened.
            bool open = command.Connection.State != ConnectionState.Open;
            if (open) {
                command.Connection.Open();
            }
            try {
                foreach (Sql s in sql) {
                    Bind(command, s);
                    command.ExecuteNonQuery();
                }
            }
            finally {
                command.Parameters.Clear();
                if (open) {
                    command.Connection.Close();
                }
            }
        }
        #endregion

        #region 语句
        /// <summary>
        /// {0} is the table or alias; mid is 1-based, so a row qualifies when the fifth code
        /// character is '0' or '1', the first two are outside the four listed prefixes and
        /// characters three and four sort below '21'.
        /// </summary>
        private const string 辖区条件 = " and mid({0}.HC101,5,1) in ('0','1') and left({0}.HC101,2) not in ('11','12','31','50') and mid({0}.HC101,3,2)<'21'";

        /// <summary>第 level 级的区划代码：0 区县，1 辖区小计，2 市，3 省，4 全国；group 为其分组，where 为另加条件。</summary>
        private static string 级(string r, int level, out string group, out string where) {
            where = level == 1 ? string.Format(辖区条件, r) : "";
            // Traced for HC101 "340105": level 0 keeps "340105"; level 1 passes 辖区条件 and yields
            // "340101" grouped by "3401"; level 2 gives "340100"; level 3 gives "340000" grouped
            // by "34"; level 4 or any other value gives "100000" with no grouping.
            group = level == 0 ? "," + r + ".HC101" : level == 1 || level == 2 ? ",left(" + r + ".HC101,4)" : level == 3 ? ",left(" + r + ".HC101,2)" : "";
            return level == 0 ? r + ".HC101" : level == 1 ? "left(" + r + ".HC101,4)+'01'" : level == 2 ? "left(" + r + ".HC101,4)+'00'" : level == 3 ? "left(" + r + ".HC101,2)+'0000'" : "'100000'";
        }

        private static string 选(来源 s, string hc101, string code, string name, string from, string where, string group) {
            // Produces "SELECT HJ1001, hc101 AS HC101, @HZ001 AS HZ001, code AS 代码, name AS 名称 …,
            // sums FROM … GROUP BY HJ1001 …"; where must already hold its WHERE because 条件 starts
            // with And, and @HZ001 needs a bound value.
            return "SELECT HJ1001, " + hc101 + " AS HC101, @HZ001 AS HZ001, " + code + " AS " + s.代码 + ", " + name + " AS " + s.名称 + s.附加 + "," + s.合计
                + " FROM " + from + where + s.条件 + " GROUP BY HJ1001" + group + "," + code + s.分组;
        }

        /// <summary>市、省、国各级写入的区划层级：国分两次写入。</summary>
        private static int[][] 层级(string 级别, bool 重点城市) {
            if (重点城市) {
                // Key-city rollups write only city and province levels, while other rollups also
                // write levels 0 and 1, and level 4 on the national branch.
                return 级别 == "市" ? new int[][] { new int[] { 2 } } : 级别 == "省" ? new int[][] { new int[] { 2, 3 } } : new int[][] { new int[] { 2 }, new int[] { 3 } };
            }
            // Any 级别 other than 市 or 省 takes the national branch, whose two inner arrays become
            // two separate INSERT statements.
            return 级别 == "市" ? new int[][] { new int[] { 0, 1, 2 } } : 级别 == "省" ? new int[][] { new int[] { 0, 1, 2, 3 } } : new int[][] { new int[] { 0, 1, 2 }, new int[] { 3, 4 } };
        }

        private static Sql[] 写入(来源 s, string 级别, bool 重点城市, string r, Func<string, string, string, string> select, params object[] values) {
            List<Sql> list = new List<Sql>();
            foreach (int[] levels in 层级(级别, 重点城市)) {
                List<string> parts = new List<string>();
                foreach (int level in levels) {
                    string group, where;
                    string hc101 = 级(r, level, out group, out where);
                    parts.Add(select(hc101, group, where));
                }
                // Each inner array becomes one "insert into 目标 select * from (… union …)" with no
                // column list, so the column order of 选 must match the target table; every
                // statement gets the same values.
                list.Add(new Sql("insert into " + s.目标 + " select * from (" + string.Join(" union ", parts.ToArray()) + ")", values));
            }
            return list.ToArray();
        }

        private static string 代码表条件(来源 s, string r, string HZ001, string hC11Field, string tableName, string TableField1, string WhereClause) {
            string code = tableName + "." + TableField1;
            if (HZ001.Trim() == "F") {
                // For HZ001 'F', codes longer than two characters must equal the region field, and
                // shorter ones match its prefix of the same length, e.g. '31' matches '3101'.
                return WhereClause + " and " + s.表 + ".HC101 =" + r + ".HC101 and IIf(len(TRIM(" + code + "))>2," + code + "=" + r + "." + hC11Field + ",left(" + code + ",2)=left(" + r + "." + hC11Field + ",len(TRIM(" + code + "))))";
            }
            // Other kinds join the source to HC11 by HC101 and require the HC11 field to equal the
            // code exactly.
            return WhereClause + " and " + s.表 + ".HC101 =HC11.HC101 And HC11." + hC11Field + " = " + code;
        }

        /// <summary>按代码表属性（海域、流域、南水北调、三峡库区等）汇总到区划 hc101。</summary>
        internal static Sql 代码表(来源 s, string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            string where = 代码表条件(s, "HC11", HZ001, hC11Field, tableName, TableField1, WhereClause);
            // Returns only the SELECT, taking the code table's TableField2 as the name column and
            // grouping by it; @hc101 and @HZ001 are bound when it runs.
            return new Sql(选(s, "@hc101", tableName + "." + TableField1, tableName + "." + TableField2, s.表 + ", HC11, " + tableName, where, "," + tableName + "." + TableField2), "hc101", hc101, "HZ001", HZ001);
        }

        /// <summary>按代码表属性汇总并写入各级区划（流域 F 按 HC108）。</summary>
        internal static Sql[] 插入代码表(来源 s, string 级别, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            // For 'F' the region codes and the matched field come from HC108, so the level codes
            // are cut from HC108.HC101.
            string r = HZ001.Trim() == "F" ? "HC108" : "HC11";
            string where = 代码表条件(s, r, HZ001, hC11Field, tableName, TableField1, WhereClause);
            return 写入(s, 级别, false, r, delegate(string hc101, string group, string more) {
                return 选(s, hc101, tableName + "." + TableField1, tableName + "." + TableField2, s.表 + ", " + r + ", " + tableName, where + more, group + "," + tableName + "." + TableField2);
            }, "HZ001", HZ001);
        }

        private static string 重点城市条件(来源 s, string hC11Field, string WhereClause) {
            // Joins each source row to the HC11 rows that share its first four code characters and
            // keeps those whose field equals -1.
            return WhereClause + "  and Left(HC11.hc101,4) = left(" + s.表 + ".HC101,4) and  HC11." + hC11Field + " = -1";
        }

        /// <summary>重点城市（HC11 中该属性为 -1 的城市）汇总到区划 hc101。</summary>
        internal static Sql 重点城市(来源 s, string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            return new Sql(选(s, "@hc101", "HC11." + hC11Field, "@HZ003", s.表 + ", HC11 ", 重点城市条件(s, hC11Field, WhereClause), ""), "hc101", hc101, "HZ001", HZ001, "HZ003", HZ003);
        }

        internal static Sql[] 插入重点城市(来源 s, string 级别, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            string where = 重点城市条件(s, hC11Field, WhereClause);
            return 写入(s, 级别, true, "HC11", delegate(string hc101, string group, string more) {
                return 选(s, hc101, "HC11." + hC11Field, "@HZ003", s.表 + ", HC11 ", where + more, group);
            }, "HZ001", HZ001, "HZ003", HZ003);
        }

        private static string 两控区条件(来源 s, string hC11Field, string WhereClause) {
            return WhereClause + " and " + s.表 + ".HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
        }

        /// <summary>两控区（HC11 中该属性 '1' 为二氧化硫控制区，'2' 为酸雨控制区）汇总到区划 hc101。</summary>
        internal static Sql 两控区(来源 s, string hc101, string HZ001, string hC11Field, string WhereClause) {
            return new Sql(选(s, "@hc101", "HC11." + hC11Field, "IIf(HC11." + hC11Field + "= '1','SO2','酸雨')", s.表 + ", HC11", 两控区条件(s, hC11Field, WhereClause), ""), "hc101", hc101, "HZ001", HZ001);
        }

        internal static Sql[] 插入两控区(来源 s, string 级别, string HZ001, string hC11Field, string WhereClause) {
            string where = 两控区条件(s, hC11Field, WhereClause);
            return 写入(s, 级别, false, "HC11", delegate(string hc101, string group, string more) {
                return 选(s, hc101, "HC11." + hC11Field, "IIf(HC11." + hC11Field + "= '1','SO2','酸雨')", s.表 + ", HC11", where + more, group);
            }, "HZ001", HZ001);
        }

        /// <summary>直辖市的重点城市汇总（HZ001='C'）。</summary>
        internal static Sql 直辖市重点城市(来源 s, int HJ1001) {
            // Covers only sources whose code starts with the same four prefixes 辖区条件 excludes,
            // writing one 'C' row per province-level code and HJ1001.
            return new Sql("insert into " + s.目标 + " SELECT HJ1001, left(HC11.HC101,2)+'0000' AS HC101, 'C' AS HZ001, HC11.hc103 AS " + s.代码 + ", '重点城市' AS " + s.名称 + s.附加 + "," + s.合计
                + " FROM " + s.表 + ", HC11 WHERE left(" + s.表 + ".HC101,2) in ('12','11','31','50') and HJ1001 = @HJ1001 and Left(HC11.hc101,4) = left(" + s.表 + ".HC101,4) and  HC11.hc103 = -1" + s.条件
                + " GROUP BY HJ1001, left(HC11.HC101,2), HC11.hc103" + s.分组, "HJ1001", HJ1001);
        }

        /// <summary>全国的重点城市汇总：写入表中各省 HZ001='C' 的行相加。</summary>
        internal static Sql 国家重点城市(来源 s, int HJ1001) {
            // Reads the target table instead of the source and adds up its province-level 'C' rows
            // (codes ending in '0000'), so those rows must be written before this runs.
            return new Sql("insert into " + s.目标 + " select HJ1001, '100000' as HC101, 'C' AS HZ001, '-1' AS " + s.代码 + ", '重点城市' AS " + s.名称 + s.目标列 + "," + s.目标合计
                + " FROM " + s.目标 + " where right(" + s.目标 + ".HC101,4)='0000' and HJ1001 = @HJ1001 And HZ001='C' GROUP BY HJ1001" + s.目标列, "HJ1001", HJ1001);
        }

        /// <summary>按年份、汇总方式、加和方式汇总到区划 hc101。</summary>
        internal static Sql SummaryData(string table, string sums, string WhereClause, string hc101) {
            // Every matching source row collapses into one row per HJ1001, HZ001, HZ002 and HZ003
            // under the single bound code.
            return new Sql("SELECT HJ1001, @hc101 as HC101, HZ001, HZ002, HZ003, " + sums + " FROM " + table + WhereClause + " GROUP BY HJ1001, HZ001, HZ002, HZ003", "hc101", hc101);
        }

        /// <summary>各级小计：levels 取 0 区县，1 辖区小计，2 市，3 省。</summary>
        internal static Sql Levels(string table, string sums, string WhereClause, params int[] levels) {
            List<string> parts = new List<string>();
            foreach (int level in levels) {
                string group, where;
                string hc101 = 级(table, level, out group, out where);
                // WhereClause must already open a WHERE, since the level filter and " And
                // HZ001='1'" follow it; the parts are joined by UNION into one statement with no
                // values.
                parts.Add("SELECT HJ1001, " + hc101 + " AS HC101, HZ001, HZ002, HZ003, " + sums + " FROM " + table + WhereClause + where + " And HZ001='1' GROUP BY HJ1001" + group + ", HZ001, HZ002, HZ003");
            }
            return string.Join(" union ", parts.ToArray());
        }

        /// <summary>全国汇总：各省（HC101 为 xx0000）的行相加，写入尚无全国行的年份。</summary>
        internal static Sql National(string table, string sums, string HZ001) {
            // @HZ001 appears twice and binds twice; years that already have a '100000' row for
            // that HZ001 are skipped, so a second run adds nothing.
            return new Sql("insert into " + table + " SELECT HJ1001, '100000' AS HC101, HZ001, HZ002, HZ003, " + sums + " FROM " + table
                + " where HC101 like '%0000' and HC101 <> '100000' and HZ001 = @HZ001 and HJ1001 not in (select HJ1001 from " + table + " where HC101 = '100000' and HZ001 = @HZ001)"
                + " GROUP BY HJ1001, HZ001, HZ002, HZ003", "HZ001", HZ001);
        }

        /// <summary>临时表的全国行：临时表各省行的数值列相加（列取自临时表本身）。</summary>
        internal static Sql NationalTemp(OleDbConnection connection, string temp, string HZ001) {
            DataTable schema = new DataTable();
            // WHERE 1=0 returns no rows but still yields the temp table's column list.
            new OleDbDataAdapter("SELECT * FROM " + temp + " WHERE 1=0", connection).Fill(schema);
            StringBuilder select = new StringBuilder("HJ1001, '100000' AS HC101"), group = new StringBuilder("HJ1001");
            foreach (DataColumn c in schema.Columns) {
                string n = c.ColumnName.ToUpper();
                if (n == "HJ1001" || n == "HC101") {
                    continue;
                }
                // Matching uses the upper-cased name, so hz001 … hz003 are grouped like HZ001 …
                // HZ003; every other column is summed.
                if (n.StartsWith("HZ00")) {
                    select.Append(", ").Append(c.ColumnName);
                    group.Append(", ").Append(c.ColumnName);
                }
                else {
                    select.Append(", sum(").Append(c.ColumnName).Append(") AS ").Append(c.ColumnName);
                }
            }
            return new Sql("insert into " + temp + " SELECT " + select + " FROM " + temp + " where HC101 like '%0000' and HC101 <> '100000' and HZ001 = @HZ001 GROUP BY " + group, "HZ001", HZ001);
        }

        private const string 中文头 = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式, hz002 as 加和方式代码, HZ003 AS 加和方式名称, ";
        private const string 专项头 = "SELECT hz002 as 加和方式代码, HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, ";
        private const string 总计头 = "select '0' as 加和方式代码, '总计' as 加和方式名称, @name as 行政区划代码, ";

        /// <summary>中文列名查询：select 为选出部分，where 为条件及排序部分。</summary>
        internal static string AsChinese(string table, string fields, string WhereClause, out string select, out string where) {
            // The HC101 replace is case-sensitive, so only upper-case HC101 is qualified;
            // WhereClause must contain its WHERE because the HC11 join is appended with and.
            select = 中文头 + fields;
            where = WhereClause.Replace("HC101", table + ".HC101") + " and HC11.hc101 = " + table + ".hc101 order by " + table + ".HC101, hz001, hz002";
            return select + " FROM " + table + ", HC11 " + where;
        }

        /// <summary>专项查询：A、E、F 类在明细后加一行总计；creatstr、insertstr1 为导出到 temptable 的语句。</summary>
        internal static Sql AsChinese专项(string table, string fields, string fields专项, string WhereClause1, string WhereClause2, string name, string type, out string creatstr, out string insertstr1) {
            string detail = 专项头 + fields + " FROM " + table + ", HC11 " + WhereClause1.Replace("HC101", table + ".HC101") + " and HC11.hc101 = " + table + ".hc101";
            if (type == "A" || type == "E" || type == "F") {
                // name is embedded as a quoted literal with single quotes doubled, and SELECT …
                // INTO creates temptable holding the total row, so creatstr has to run before
                // insertstr1.
                creatstr = 总计头.Replace("@name", "'" + (name ?? "").Replace("'", "''") + "'") + fields专项 + " into temptable from " + table + " " + WhereClause2;
                insertstr1 = "insert into temptable " + detail + " order by hz002, " + table + ".HC101";
                // The returned query instead binds name as @name and places the total row after
                // the ordered detail rows.
                return new Sql("SELECT * FROM (" + detail + " order by " + table + ".HC101, hz002) union all " + 总计头 + fields专项 + " from " + table + " " + WhereClause2, "name", name);
            }
            // Other types create temptable straight from the detail query, with no total row and
            // nothing left for insertstr1.
            creatstr = detail.Replace(" FROM " + table + ", HC11 ", " into temptable FROM " + table + ", HC11 ") + " order by " + table + ".HC101, hz002";
            insertstr1 = "";
            return detail + " order by " + table + ".HC101, hz002";
        }
        #endregion
    }
}
