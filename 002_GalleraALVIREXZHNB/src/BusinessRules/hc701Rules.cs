/*
 * Classifies receiving-water codes by level. Level builds a SQL condition (without WHERE) that
 * picks the codes of one level by their length and trailing zeros. Length gives how many leading
 * characters are significant at that level. Both depend on the order of the State values.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    /// <summary>
    /// 受纳水体代码规则。代码逐级加长：流域1至2位，干流、一级支流、二级支流为10位代码中前4、6、8位有效（其后补0），
    /// 其他河流10位全部有效。
    /// </summary>
    public class hc701Rules
    {
        /// <summary>
        /// 受纳水体级别
        /// </summary>
        public enum State
        {
            /// <summary>
            /// Length computes from (int)state, so these values must keep this order starting at 0:
            /// 流域 0, 干流 1, 一级支流 2, 二级支流 3, 其他 4.
            /// </summary>
            流域 = 0,
            干流,
            一级支流,
            二级支流,
            其他
        }

        /// <summary>
        /// 某一级别代码的SQL条件（不含where）。
        /// </summary>
        internal static string Level(State state, string column)
        {
            // The column name is pasted into the fragment as given. Only 流域 and 干流 test the
            // length. The branch levels are told apart by how many trailing zeros there are. For
            // example, 0101230000 has right(...,4) = '0000' but right(...,6) = '012300' ≠
            // '000000', so it is a 一级支流.
            switch (state)
            {
                case State.流域:
                    return "len(" + column + ") <= 2";
                case State.干流:
                    return "len(" + column + ") = 10 and right(" + column + ",6) = '000000'";
                case State.一级支流:
                    return "right(" + column + ",4) = '0000' and right(" + column + ",6) <> '000000'";
                case State.二级支流:
                    return "right(" + column + ",2) = '00' and right(" + column + ",4) <> '0000'";
                default:
                    return "len(" + column + ") = 10 and right(" + column + ",2) <> '00'";
            }
        }

        /// <summary>
        /// 代码在其级别上的有效长度：流域2位（1位代码补"0"），干流4位，一级支流6位，二级支流8位，其他10位。
        /// </summary>
        internal static int Length(State state)
        {
            // Examples: 干流 (1) gives 2 + 2 = 4, and 二级支流 (3) gives 2 + 6 = 8.
            return state == State.其他 ? 10 : 2 + 2 * (int)state;
        }
    }
}
