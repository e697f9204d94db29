/*
 * Runs OLE DB queries and returns the results as DataTables, and sorts tables by a
 * change-percentage column. The connection string is kept in one static field, so ConString must
 * be set before any query method is called. Each query method opens its own connection from that
 * string, fills a new DataTable through an adapter, and closes the connection in a finally block.
 * The total-analysis query qualifies the caller's where clause, joins regions with industrial and
 * domestic figures, and adds them into totals.
 */
using System;
using System.Data;
using System.Data.OleDb;
namespace Gallera.ALVIREX.ZHNB.DataAccess
{
    /// <summary>
    /// 类名：analyze
    /// 描述：主要方法有总量分析
    /// </summary>
    internal class analyze
    {
        /// <summary>
        /// Shared by every query method and holds null until ConString is assigned.
        /// </summary>
        private static string _conString;
        /// <summary>
        /// 主数据库连接字符串...
        /// </summary>
        public static string ConString
        {
            get { return _conString; }
            set { _conString = @value; }
        }

        /// <summary>
        /// 返回查询的数据表，参数为数据表和条件
        /// </summary>
        public static DataTable GetTable(string tablename,string strwhere)
        {
            string cmdText;
            // The condition is appended with no space or WHERE added, so strwhere must bring its
            // own, as in " WHERE HC101='1'", or be empty to read the whole table.
            cmdText = "SELECT * FROM " + tablename + strwhere;
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            // If Open throws, the exception leaves before the try, so the finally block is not
            // reached.
            connection.Open();

            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(cmdText, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
            finally
            {
                // Runs whether Fill succeeds or throws, so the connection is closed before the
                // table or exception is passed on.
                connection.Close();
            }
        }

        
        /// <summary>
        /// 表格排序
        /// </summary>
        public static DataTable TableSort( DataTable dt)
        {
            //表格排序
            DataRow[] TempRowsAsc = dt.Select("", "变化百分比" + " ASC "); 
            //返回按变化百分比升序排列的DataRow数组
           
            DataTable tableAsc = dt.Clone();//子表的表结构
            tableAsc.Rows.Clear();//清除所有行，仅剩表结构
            // ImportRow copies each row's values into the new table in ascending 变化百分比 order,
            // leaving the caller's dt unchanged; dt needs a column with that name for Select to
            // sort on.
            foreach (DataRow dr in TempRowsAsc)//将数组数据循环添加到子表中
                tableAsc.ImportRow(dr);
           return tableAsc;

        }

        /// <summary>
        /// 执行查询语句并返回数据表
        /// 对应代码表
        /// </summary>
       public static DataTable Convert代码(string sqlwherre)
        {
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();

            try
            {
                // The caller supplies the complete SQL statement, and it is run as given.
                string cmdText = sqlwherre;
                OleDbDataAdapter da = new OleDbDataAdapter(cmdText, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// 返回查询的数据表，参数为条件
        /// 总量分析
        /// </summary>
        public static DataTable 总量分析(string WhereClause)
        {
            // Prefixes column names so they resolve unambiguously across the joined tables, e.g. "
            // WHERE HC101='42'" becomes " WHERE HC11.HC101='42'".
            WhereClause = WhereClause.Replace("HC101", "HC11.HC101");
            WhereClause = WhereClause.Replace("HJ1001", "HZ1.HJ1001");
            WhereClause = WhereClause.Replace("HZ001", "HZ1.HZ001");
            WhereClause = WhereClause.Replace("HZ002", "HZ1.HZ002");
            // The RIGHT JOIN keeps every HC11 region even without HZ1 rows, and HZ6 is matched on
            // region plus the HZ002, HZ001 and HJ1001 keys. Each total adds its industrial and
            // domestic columns, e.g. HZ1037 of 5 and HZ609 of 3 give 废水排放总量 8.
            string cmdText = "SELECT HC11.hc101 AS 行政区代码, HC11.hc102 AS 行政区, HZ1.HZ1037 as [工业废水排放量(万吨)], HZ6.HZ609 as [城镇生活污水排放量(万吨)], HZ1.HZ1037+ HZ6.HZ609 as [废水排放总量(万吨)], HZ1.HZ1048 AS [工业废水中化学需氧量排放量(吨)], HZ6.HZ615 AS [城镇生活污水中化学需氧量排放量(吨)], [HZ1048]+[HZ615] AS [化学需氧量排放总量(吨)], HZ1.HZ1049 AS [工业废水中氨氮排放量(吨)], HZ6.HZ619 AS [城镇生活污水中氨氮排放量(吨)], [HZ1049]+[HZ619] AS [氨氮排放总量(吨)], HZ1.HZ1071 AS [工业废气中SO2排放量(吨)], HZ6.HZ620 AS [生活及其它SO2排放量(吨)], [HZ1071]+[HZ620] AS [SO2排放总量(吨)], HZ1.HZ1077 AS [工业废气中氮氧化物排放量(吨)], HZ6.HZ622 AS [生活及其它氮氧化物排放量(吨], [HZ1077]+[HZ622] AS [氮氧化物排放总量(吨)], HZ1.HZ1080 AS [工业废气中烟尘排放量(吨)], HZ6.HZ621 AS [生活及其它烟尘排放量(吨)], [HZ1080]+[HZ621] AS [烟尘排放总量(吨)] FROM (HZ1 RIGHT JOIN HC11 ON HZ1.HC101 = HC11.hc101) LEFT JOIN HZ6 ON (HZ1.HC101 = HZ6.HC101) AND (HZ1.HZ002 = HZ6.HZ002) AND (HZ1.HZ001 = HZ6.HZ001) AND (HZ1.HJ1001 = HZ6.HJ1001) " + WhereClause;
            OleDbConnection connection = new OleDbConnection();
            connection.ConnectionString = _conString;
            connection.Open();

            try
            {
                OleDbDataAdapter da = new OleDbDataAdapter(cmdText, connection);
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
            finally
            {
                connection.Close();
            }
        }
    }
}
