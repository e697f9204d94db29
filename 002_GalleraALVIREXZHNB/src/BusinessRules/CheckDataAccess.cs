/*
 * Runs the OleDb queries and statements behind data exchange, printing and reasonableness checks,
 * against either ConString or ConExportString. Every method goes through Query or Execute, which
 * open a new connection per call and bind values by position to ? placeholders. The printing
 * methods add caller fragments to fixed SQL. The checking methods keep their rules in an in-memory
 * table that callers read with GetProname and GetHeader and then pass back to GetNoReasonHJ1_1 or
 * GetNoReasonHJ1_2. ConExportString starts empty and must be set before ExistTable or DeleteTable
 * is used.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    /// <summary>
    /// 数据交换、打印和合理性校验所用的数据库查询。ConString为程序数据库，ConExportString为导出（导入）文件。
    /// </summary>
    public class CheckDataAccess
    {
        /// <summary>
        /// Taken from AppConfig once, when the type is initialized. Since the field is static,
        /// assigning ConString changes the database for every later call.
        /// </summary>
        private static string m_conString = AppConfig.GxConString;
        private static string m_conExportString = string.Empty;

        public static string ConString
        {
            get { return m_conString; }
            set { m_conString = value; }
        }

        public static string ConExportString
        {
            get { return m_conExportString; }
            set { m_conExportString = value; }
        }

        #region 通用
        /// <summary>
        /// 执行查询，values依次代入SQL中的?。
        /// </summary>
        internal static DataTable Query(string conString, string sql, params object[] values)
        {
            // The using block disposes the connection. Fill opens and closes a closed connection
            // by itself, so no Open is needed here.
            using (OleDbConnection connection = new OleDbConnection(conString))
            {
                DataTable table = new DataTable();
                new OleDbDataAdapter(Command(connection, sql, values)).Fill(table);
                return table;
            }
        }

        internal static int Execute(string conString, string sql, params object[] values)
        {
            using (OleDbConnection connection = new OleDbConnection(conString))
            {
                // ExecuteNonQuery needs an open connection, unlike Fill; the method returns the
                // affected row count.
                connection.Open();
                return Command(connection, sql, values).ExecuteNonQuery();
            }
        }

        private static OleDbCommand Command(OleDbConnection connection, string sql, object[] values)
        {
            OleDbCommand command = new OleDbCommand(sql, connection);
            foreach (object value in values)
            {
                // OleDb binds parameters by position, not by name, so values must come in the same
                // order as the ? marks in the SQL. Null becomes DBNull.Value so it reaches the
                // database as SQL NULL.
                command.Parameters.AddWithValue("?", value ?? DBNull.Value);
            }
            return command;
        }
        #endregion

        #region 数据交换
        /// <summary>
        /// 在导入文件上执行（insert into X in '本库' select … from X）。
        /// </summary>
        public static void Directionexportall(string sql, string path)
        {
            // Runs on a connection to the file at path, built by AppConfig.GetConString, and not
            // on ConString.
            Execute(AppConfig.GetConString(path), sql);
        }

        /// <summary>
        /// 在程序数据库上执行（insert into X in '导出文件' select … from X）。
        /// </summary>
        public static void Directionexport(string sql)
        {
            Execute(ConString, sql);
        }

        /// <summary>
        /// 导出文件中没有该表时抛出异常。
        /// </summary>
        public static void ExistTable(string tableName)
        {
            // WHERE 1 = 0 returns no rows, so the call only tests that the table can be read. A
            // missing table surfaces as the OleDb exception. tableName is bracketed but not
            // escaped.
            Query(ConExportString, "SELECT * FROM [" + tableName + "] WHERE 1 = 0");
        }

        /// <summary>
        /// 从导出文件中删去该表。
        /// </summary>
        public static void DeleteTable(string tableName)
        {
            Execute(ConExportString, "DROP TABLE [" + tableName + "]");
        }

        /// <summary>
        /// 行政区名称（第一列）。
        /// </summary>
        public static DataTable GetHCname(string where)
        {
            // where must be empty or a full clause starting with " where"; columns come back as
            // the name first, then the code.
            return Query(ConString, "SELECT HC102, HC101 FROM HC1 " + where);
        }
        #endregion

        #region 往年企业基本信息导入
        /// <summary>
        /// 表中当前年份以前的各年份（HJ1001），regionCondition以" and"开头或为空。
        /// </summary>
        public static DataTable GetYearHJHJ12HJ4HJ5HJ6(string tableName, int HJ1001, string regionCondition)
        {
            // regionCondition lands after the bound year and before ORDER BY, so it must start
            // with " and" or be empty; years come newest first.
            return Query(ConString, "SELECT DISTINCT HJ1001 FROM " + tableName + " WHERE HJ1001 < ? " + regionCondition + " ORDER BY HJ1001 DESC", HJ1001);
        }

        /// <summary>
        /// 某年份的企业：HJ1002、HJ1003、HJ1001。
        /// </summary>
        public static DataTable GetEnterinameHJHJ12HJ4HJ5HJ6(string tableName, int HJ1001, string regionCondition)
        {
            // The single bound value is the year, and rows are sorted by HJ1003.
            return Query(ConString, "SELECT HJ1002, HJ1003, HJ1001 FROM " + tableName + " WHERE HJ1001 = ? " + regionCondition + " ORDER BY HJ1003", HJ1001);
        }

        public static void GetAddEnteriinfo(string sql)
        {
            // The SQL runs unchanged on ConString; the caller builds the whole statement.
            Execute(ConString, sql);
        }

        public static DataTable PrintHjWord(string sql)
        {
            return Query(ConString, sql);
        }
        #endregion

        #region 打印
        /// <summary>
        /// Each ratio is a percentage rounded to two places, and IIF returns 0 when the denominator
        /// is zero; for example, HZ1040 = 45 and HZ1037 = 60 give 75. HZ1105 is taken as stored.
        /// The area name comes from a correlated subquery on HC11. The text ends with "FROM HZ1 "
        /// so where and condition can be appended directly.
        /// </summary>
        private const string 三废处理率 = "SELECT HZ1.HC101 AS 行政区代码, (SELECT HC11.HC102 FROM HC11 WHERE HC11.HC101 = HZ1.HC101) AS 行政区名称, HZ1.HZ001 AS 汇总方式, HZ1.HZ002 AS 加和方式代码, HZ1.HZ003 AS 加和方式名称, "
            + "Round(IIF(HZ1.HZ1037 = 0, 0, HZ1.HZ1040 / HZ1.HZ1037 * 100), 2) AS [工业废水排放达标率(%)], "
            + "Round(IIF(HZ1.HZ1042 + HZ1.HZ1048 = 0, 0, HZ1.HZ1042 / (HZ1.HZ1042 + HZ1.HZ1048) * 100), 2) AS [COD去除率(%)], "
            + "Round(IIF(HZ1.HZ1044 + HZ1.HZ1049 = 0, 0, HZ1.HZ1044 / (HZ1.HZ1044 + HZ1.HZ1049) * 100), 2) AS [氨氮去除率(%)], "
            + "Round(IIF(HZ1.HZ1071 = 0, 0, (HZ1.HZ1073 + HZ1.HZ1075) / HZ1.HZ1071 * 100), 2) AS [二氧化硫排放达标率(%)], "
            + "Round(IIF(HZ1.HZ1067 + HZ1.HZ1071 = 0, 0, HZ1.HZ1067 / (HZ1.HZ1067 + HZ1.HZ1071) * 100), 2) AS [二氧化硫去除率(%)], "
            + "Round(IIF(HZ1.HZ1080 = 0, 0, HZ1.HZ1081 / HZ1.HZ1080 * 100), 2) AS [烟尘排放达标率(%)], "
            + "Round(IIF(HZ1.HZ1083 = 0, 0, HZ1.HZ1084 / HZ1.HZ1083 * 100), 2) AS [粉尘排放达标率(%)], "
            + "HZ1.HZ1105 AS [工业固体废物综合利用率(%)], "
            + "Round(IIF(HZ1.HZ1085 + HZ1.HZ1111 = 0, 0, HZ1.HZ1108 / (HZ1.HZ1085 + HZ1.HZ1111) * 100), 2) AS [工业固体废物处置率(%)] "
            + "FROM HZ1 ";

        /// <summary>
        /// 工业三废处理率（环年综1表），where可用表名hz1，condition为附加条件。
        /// </summary>
        public static DataTable GetTable打印工业三废处理率表(string where, string condition)
        {
            // ORDER BY follows where and condition, so condition must consist of " AND ..."
            // clauses. When condition is not empty, where must hold a real clause.
            return Query(ConString, 三废处理率 + where + condition + " ORDER BY HZ1.HC101, HZ1.HZ001, HZ1.HZ002");
        }

        /// <summary>
        /// 各地区总计行的工业三废处理率。
        /// </summary>
        public static DataTable GetTable打印工业三废处理率表总计一览表(string where, string condition)
        {
            // The AND filter comes right after where, so where must be a non-empty clause here.
            return GetTable打印工业三废处理率表(where, " AND HZ1.HZ001 = '1' AND HZ1.HZ002 = '1'" + condition);
        }

        /// <summary>
        /// 三废综合表：某地区的工业（环年综1表总计行）与生活及其他（环年综6表）排放，where可用表名hz6。
        /// </summary>
        public static DataTable GetTable打印三废综合表(string where)
        {
            // The HZ001/HZ002 tests sit in the ON clause, so HZ6 rows without a matching HZ1 total
            // row still appear, with null HZ1 columns. where must be a full clause, because " AND
            // HZ6.HZ001 = '1'" follows it.
            return Query(ConString, "SELECT HZ1.*, HZ6.* FROM HZ6 LEFT JOIN HZ1 ON HZ1.HJ1001 = HZ6.HJ1001 AND HZ1.HC101 = HZ6.HC101 AND HZ1.HZ001 = '1' AND HZ1.HZ002 = '1' "
                + where + " AND HZ6.HZ001 = '1'");
        }
        #endregion

        #region 合理性校验
        /// <summary>
        /// 合理性校验项目：校验项目、考查列名、条件、排序、查询项目、校验表名、公式、是否备注、备注列。
        /// 条件中含逗号时各列须带表名（HJ.、HJ1_1.）。
        /// </summary>
        private static DataTable 校验规则()
        {
            // Rebuilt on every call, with nine untyped text columns. Each condition checks its
            // divisor with "> 0" before dividing. For the first rule, HJ1084 = 500 and HJ1072 =
            // 1000 give 500, which lies inside 5 to 1000, so that record is not listed.
            DataTable table = new DataTable();
            foreach (string column in new string[] { "校验项目", "考查列名", "条件", "排序", "查询项目", "校验表名", "公式", "是否备注", "备注列" })
            {
                table.Columns.Add(column);
            }
            table.Rows.Add("COD排放浓度", "COD排放量(千克),工业废水排放量(吨),COD排放浓度(毫克/升)", "HJ1072 > 0 and (HJ1084 / HJ1072 * 1000 > 1000 or HJ1084 / HJ1072 * 1000 < 5)",
                "HJ1084 / HJ1072 desc", "HJ1084, HJ1072, Round(HJ1084 / HJ1072 * 1000, 2)", "HJ1_1", "COD排放量/废水排放量*1000", "1", "HJ1074");
            table.Rows.Add("氨氮排放浓度", "氨氮排放量(千克),工业废水排放量(吨),氨氮排放浓度(毫克/升)", "HJ1072 > 0 and HJ1085 / HJ1072 * 1000 > 200",
                "HJ1085 / HJ1072 desc", "HJ1085, HJ1072, Round(HJ1085 / HJ1072 * 1000, 2)", "HJ1_1", "氨氮排放量/废水排放量*1000", "1", "HJ1074");
            table.Rows.Add("工业用水重复利用率", "工业用水量(吨),重复用水量(吨),重复利用率(%)", "HJ1025 > 0 and HJ1027 / HJ1025 * 100 > 98",
                "HJ1027 / HJ1025 desc", "HJ1025, HJ1027, Round(HJ1027 / HJ1025 * 100, 2)", "HJ1_1", "重复用水量/工业用水量*100", "0", "");
            table.Rows.Add("COD排放浓度", "COD排放量(千克),工业废水排放量(吨),COD排放浓度(毫克/升)", "HJ1_2031 > 0 and (HJ1_2039 / HJ1_2031 * 1000 > 1000 or HJ1_2039 / HJ1_2031 * 1000 < 5)",
                "HJ1_2039 / HJ1_2031 desc", "HJ1_2039, HJ1_2031, Round(HJ1_2039 / HJ1_2031 * 1000, 2)", "HJ1_2", "COD排放量/废水排放量*1000", "1", "HJ1_2033");
            table.Rows.Add("二氧化硫排放量与燃料煤", "燃料煤消费量(吨),二氧化硫排放量(千克),每吨煤二氧化硫排放量(千克)", "HJ1_21071 > 0 and HJ1_21094 / HJ1_21071 > 80",
                "HJ1_21094 / HJ1_21071 desc", "HJ1_21071, HJ1_21094, Round(HJ1_21094 / HJ1_21071, 2)", "HJ1_2", "二氧化硫排放量/燃料煤消费量", "0", "");
            return table;
        }

        /// <summary>
        /// 某表的校验项目（列“校验项目”）。
        /// </summary>
        public static DataTable GetProname(string tableName)
        {
            DataTable rules = 校验规则();
            DataTable table = rules.Clone();
            // Quotes in tableName are doubled for the DataTable filter expression. Clone copies
            // only the schema, so the matching rows are imported one by one.
            foreach (DataRow row in rules.Select("校验表名 = '" + tableName.Replace("'", "''") + "'"))
            {
                table.ImportRow(row);
            }
            return table;
        }

        /// <summary>
        /// 校验项目的定义：考查列名、条件、排序、查询项目、校验表名、公式、是否备注、备注列。
        /// </summary>
        public static DataTable GetHeader(string proname, string tableName)
        {
            DataTable table = GetProname(tableName);
            // Select returns an array, so rows can be removed while looping over it. Every row
            // with this name in the given table is kept.
            foreach (DataRow row in table.Select("校验项目 <> '" + proname.Replace("'", "''") + "'"))
            {
                table.Rows.Remove(row);
            }
            // Dropping the name column leaves only the definition columns for the caller.
            table.Columns.Remove("校验项目");
            return table;
        }

        /// <summary>
        /// 不合理的记录：企业法人代码，其后为查询项目各列。
        /// </summary>
        public static DataTable GetNoReasonHJ1_1(string condition, string order, string columns, string regionCondition)
        {
            // A comma in condition selects the join of HJ and HJ1_1 on year and company code;
            // otherwise the view is used. condition is parenthesized so its or clauses stay
            // grouped, and regionCondition follows it, so it must start with " AND" or be empty.
            string from = condition.Contains(",") ? "HJ, HJ1_1 WHERE HJ.HJ1001 = HJ1_1.HJ1001 AND HJ.HJ1002 = HJ1_1.HJ1002 AND " : "ViewHJ1_1 WHERE ";
            return Query(ConString, "SELECT HJ1002, " + columns + " FROM " + from + "(" + condition + ")" + regionCondition + " ORDER BY " + order);
        }

        public static DataTable GetNoReasonHJ1_2(string condition, string order, string columns, string regionCondition)
        {
            // The view branch also keeps only rows whose HJ1_21000 is '合计'; the join branch has no
            // such filter.
            string from = condition.Contains(",") ? "HJ1_2, HJ1_21 WHERE HJ1_2.HJ1001 = HJ1_21.HJ1001 AND HJ1_2.HJ1002 = HJ1_21.HJ1002 AND " : "ViewHJ1_2 WHERE HJ1_21000 = '合计' AND ";
            return Query(ConString, "SELECT HJ1002, " + columns + " FROM " + from + "(" + condition + ")" + regionCondition + " ORDER BY " + order);
        }

        /// <summary>
        /// 企业名称、行政区代码、行政区名称。
        /// </summary>
        public static DataTable GetNoReasonEnterinameHJ1_1(string HJ1002, string HJ1001)
        {
            // The year text goes through Convert.ToInt32, which throws on non-numeric text. The
            // LEFT JOIN keeps the company when its area code has no HC11 row, leaving HC102 null.
            return Query(ConString, "SELECT HJ.HJ1003, HJ.HC101, HC11.HC102 FROM HJ LEFT JOIN HC11 ON HJ.HC101 = HC11.HC101 WHERE HJ.HJ1002 = ? AND HJ.HJ1001 = ?", HJ1002, Convert.ToInt32(HJ1001));
        }

        public static DataTable GetNoReasonEnterinameHJ1_2(string HJ1002, string HJ1001)
        {
            // Same lookup as the HJ1_1 version, but the company name and area code come from
            // HJ1_2.
            return Query(ConString, "SELECT HJ1_2.HJ1003, HJ1_2.HC101, HC11.HC102 FROM HJ1_2 LEFT JOIN HC11 ON HJ1_2.HC101 = HC11.HC101 WHERE HJ1_2.HJ1002 = ? AND HJ1_2.HJ1001 = ?", HJ1002, Convert.ToInt32(HJ1001));
        }
        #endregion
    }
}
