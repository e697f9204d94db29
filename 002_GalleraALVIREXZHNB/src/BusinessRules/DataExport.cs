/*
 * Builds the SQL condition that ties HJ rows to the selected yearly forms for export.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    /// <summary>
    /// 数据导出：HJ表随所选环年基表导出。
    /// </summary>
    class DataExport
    {
        private static readonly string[] 关联表 = { "HJ1_1", "HJ2_1", "HJ2_2", "HJ3", "HJJ" };

        /// <summary>
        /// flagcode按HJ1_1、HJ2_1、HJ2_2、HJ3、HJJ的顺序每位"1"表示选中，如"10010"；
        /// 返回HJ与任一选中表按年份、法人代码相连的条件，一个都没选时不取HJ记录。
        /// </summary>
        public static string GetHJWhereClause(string flagcode)
        {
            string where = string.Empty;
            for (int i = 0; i < 关联表.Length && i < flagcode.Length; i++)
            {
                // Flags past the fifth are ignored and a shorter flagcode leaves later forms
                // unselected; "10010" joins HJ1_1 and HJ3 with or, and "1=0" matches no row.
                if (flagcode[i] == '1')
                {
                    where += (where == string.Empty ? "" : " or ") + "(HJ.HJ1001=" + 关联表[i] + ".HJ1001 and HJ.HJ1002=" + 关联表[i] + ".HJ1002)";
                }
            }
            return where == string.Empty ? "1=0" : "(" + where + ")";
        }
    }
}
