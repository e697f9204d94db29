/*
 * Tidies code-related summary rows after aggregation, working on Connection, which callers must
 * open and close. Execute and Query are the only database paths. refreshHZH2 copies missing key
 * rows from HZH1 into HZH2. The two update methods fill HZ003 names for rows grouped by code
 * (HZ001 '4') from HC7 or HC71.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace Gallera.ALVIREX.ZHNB.DataBase
{
    /// <summary>
    /// 汇总后对代码相关数据的整理。Connection由调用者打开和关闭；FreshCodeGxConnection是代码表模版库。
    /// </summary>
    public static class CodeTableImport
    {
        /// <summary>
        /// Taken from AppConfig once, when the type first loads; later changes to AppConfig are not
        /// seen unless this is set again.
        /// </summary>
        private static OleDbConnection m_connection = AppConfig.GxConnection;

        public static OleDbConnection Connection
        {
            get { return m_connection; }
            set { m_connection = value; }
        }

        public static OleDbConnection FreshCodeGxConnection
        {
            get { return AppConfig.FreshCodeGxConnection; }
        }

        private static int Execute(string sql, params object[] values)
        {
            OleDbCommand command = new OleDbCommand(sql, Connection);
            foreach (object value in values)
            {
                // OleDb parameters are positional, so values must follow the order of the "?"
                // marks; null becomes DBNull.
                command.Parameters.AddWithValue("?", value ?? DBNull.Value);
            }
            return command.ExecuteNonQuery();
        }

        private static DataTable Query(string sql)
        {
            DataTable table = new DataTable();
            new OleDbDataAdapter(sql, Connection).Fill(table);
            return table;
        }

        /// <summary>
        /// 环年综1-1表汇总出的区县行，在环年综1-2表中还没有的，补上关键字段，以便填报非重点调查数据。
        /// 市辖区、地市、省、全国的行由环年综1-2表的汇总写入，这里不补。
        /// </summary>
        public static void refreshHZH2()
        {
            // Copies HZ001='1', HZ002='1' rows. It skips codes ending '00', and codes ending '01'
            // unless the prefix is listed or digits 3-4 compare ≥ '21'; '320101' is skipped,
            // '320121' is copied. NOT EXISTS makes reruns add nothing twice.
            Execute("INSERT INTO HZH2 (HJ1001, HC101, HZ001, HZ002, HZ003) SELECT HJ1001, HC101, HZ001, HZ002, HZ003 FROM HZH1 "
                + "WHERE HZ001 = '1' AND HZ002 = '1' AND right(HC101,2) <> '00' "
                + "AND (right(HC101,2) <> '01' OR left(HC101,2) IN ('11','12','31','50') OR mid(HC101,3,2) >= '21') AND NOT EXISTS (SELECT HC101 FROM HZH2 WHERE HZH2.HJ1001 = HZH1.HJ1001 AND HZH2.HC101 = HZH1.HC101 "
                + "AND HZH2.HZ001 = '1' AND HZH2.HZ002 = '1')");
        }

        /// <summary>
        /// 按排水去向（受纳水体代码截取为2、4、8位）汇总的行：名称取自受纳水体代码表HC7中该级别的代码。
        /// </summary>
        public static void UpdateHC702(string table)
        {
            UpdateHZ003(table, "SELECT HC701, HC702 FROM HC7");
        }

        /// <summary>
        /// 按排水去向（受纳水体代码全部10位）汇总的行：名称取自本地受纳水体代码表HC71。
        /// </summary>
        public static void updatehC702(string table)
        {
            UpdateHZ003(table, "SELECT HC701, HC702 FROM HC71");
        }

        private static void UpdateHZ003(string table, string codeSql)
        {
            DataTable codes = Query(codeSql);
            foreach (DataRow row in Query("SELECT DISTINCT HZ002 FROM " + table + " WHERE HZ001 = '4'").Rows)
            {
                string code = row[0].ToString().Trim();
                // A code matches either as stored or right-padded with '0' to 10 characters, so
                // '12' finds '12' or '1200000000'; quotes are doubled for the filter expression.
                DataRow[] found = codes.Select("HC701 = '" + code.Replace("'", "''") + "' OR HC701 = '" + code.Replace("'", "''").PadRight(10, '0') + "'");
                if (found.Length > 0)
                {
                    // Only the first match is used; codes with no match keep their old HZ003.
                    Execute("UPDATE " + table + " SET HZ003 = ? WHERE HZ001 = '4' AND HZ002 = ?", found[0]["HC702"].ToString(), row[0]);
                }
            }
        }
    }
}
