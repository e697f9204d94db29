/*
 * Turns a database cell into report text: DBNull becomes empty, values under 0.001 become an
 * ellipsis, and others become their default number string.
 */
using System;
using DevExpress.XtraReports.UI;

namespace Gallera.ALVIREX.ZHNB.UI.报表输出.统计年报
{
    /// <summary>
    /// 年报统计表的数据转换器
    /// </summary>
    class DataConverter 
    {
        /// <summary>
        /// 数据从数据库中转换出来的转换
        /// </summary>
        /// <returns>转换之后的结果</returns>
        public string DataConvertFromDatabase(Object valueobject)
        {
            double value = double.NaN;
            if (valueobject == DBNull.Value)
            {
                return "";
            }
            else
            {
                // A null reference converts to 0 and so shows as the ellipsis; non-numeric input
                // throws.
                value = Convert.ToDouble(valueobject);
                // Zero and negatives also land here, so both 0.0005 and -3 give "...".
                if (value < 0.001)
                {
                    return "...";
                }
                else
                {
                    return value.ToString();
                }       
            }
        }
    }
}
