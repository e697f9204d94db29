/*
 * Records data changes and finished summaries in the program database through positional '?'
 * parameters, whose values must follow the placeholder order. SetModifyState marks a form as
 * changed; SetDefaultState, after a summary, clears the changes its source forms fed in and
 * records the summary.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    /// <summary>
    /// 数据状态记录：数据的变更记入HHState（每年份、行政区、表一行，有行即尚未汇总）并逐次记入HHERR_REASON；
    /// 综表汇总完成记入HHZState（每年份、行政区、表、汇总方式一行），并清除已汇总进去的变更。
    /// </summary>
    public class SetTableState
    {
        /// <summary>
        /// 各综表由哪些表汇总而来。
        /// </summary>
        private static readonly Dictionary<string, string> 来源表 = new Dictionary<string, string>
        {
            { "HZH1", "'HJ','HJ1_1','HJ1_11','HJ1_2','HJ1_21'" },
            { "HZH3", "'HJ1_2','HJ1_21'" },
            { "HZ1", "'HJ','HJ1_1','HJ1_11','HJ1_2','HJ1_21','HZH1','HZH2'" },
            { "HZ2", "'HJ3'" }, { "HZ3", "'HJ4'" }, { "HZ4", "'HJ5'" }, { "HZ5", "'HJ6'" },
            { "HZJ1", "'HJJ'" }, { "HZJH1", "'HJJ'" }, { "HZJH2", "'HJJ'" }
        };

        /// <summary>
        /// 记录表的数据变更，如“添加变更”、“修改变更”、“删除变更”。
        /// </summary>
        public void SetModifyState(int HJ1001, string HC101, string tableName, string state)
        {
            DateTime now = DateTime.Now;
            // Delete before insert keeps one HHState row per year, area and table, holding the
            // latest state, while HHERR_REASON gains a row on every call; both get the same
            // timestamp.
            Execute("DELETE FROM HHState WHERE HJ1001 = ? AND HC101 = ? AND 表名 = ?", HJ1001, HC101, tableName);
            Execute("INSERT INTO HHState (HJ1001, HC101, 表名, 状态, 时间) VALUES (?, ?, ?, ?, ?)", HJ1001, HC101, tableName, state, now);
            Execute("INSERT INTO HHERR_REASON (HJ1001, HC101, 表名, 原因, 时间) VALUES (?, ?, ?, ?, ?)", HJ1001, HC101, tableName, state, now);
        }

        /// <summary>
        /// 某综表按汇总方式HZ002汇总完成后置为默认状态：本级及下级行政区其来源表的变更已汇总进去。
        /// </summary>
        public void SetDefaultState(int HJ1001, string HC101, string tableName, string HZ002)
        {
            string tables;
            if (!来源表.TryGetValue(tableName, out tables))
            {
                // A table with no entry is its own source, quoted with inner quotes doubled, so
                // "HZ6" becomes 'HZ6'.
                tables = "'" + tableName.Replace("'", "''") + "'";
            }
            // The area condition's ' where ' becomes ' AND ' so it can follow the table list.
            Execute("DELETE FROM HHState WHERE HJ1001 = ? AND 表名 IN (" + tables + ")" + AreaRules.GetConditon_HC101录入(HC101).Replace(" where ", " AND "), HJ1001);
            // Delete then insert keeps one HHZState row per year, area, table and HZ002.
            Execute("DELETE FROM HHZState WHERE HJ1001 = ? AND HC101 = ? AND 表名 = ? AND HZ002 = ?", HJ1001, HC101, tableName, HZ002);
            Execute("INSERT INTO HHZState (HJ1001, HC101, 表名, HZ002, 状态, 时间) VALUES (?, ?, ?, ?, ?, ?)", HJ1001, HC101, tableName, HZ002, "默认", DateTime.Now);
        }

        /// <summary>
        /// 清空数据库后，全部记录置为删除变更。
        /// </summary>
        public void SetALLModifyState()
        {
            // No condition: every row, whatever its year or area, becomes a delete change.
            Execute("UPDATE HHState SET 状态 = ?, 时间 = ?", "删除变更", DateTime.Now);
        }

        /// <summary>
        /// 所有地区尚未汇总的数据变更；没有行即数据状态正常。
        /// </summary>
        public DataTable QueryHHState()
        {
            return CheckDataAccess.Query(AppConfig.GxConString, "SELECT HJ1001, HC101, 表名, 状态, 时间 FROM HHState ORDER BY HJ1001, HC101, 表名");
        }

        private static void Execute(string sql, params object[] values)
        {
            CheckDataAccess.Execute(AppConfig.GxConString, sql, values);
        }
    }
}
