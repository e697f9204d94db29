/*
 * Classifies, for wastewater, COD, ammonia nitrogen, SO2, soot and NOx, which of the total, the
 * industrial part and the domestic part are filled in. Each property passes its three values,
 * total first and industrial before domestic, to HZH2Data.总量与分项 and casts the resulting 0, 1, 2 or
 * -1 to its own enum, so each enum must give those numbers to the matching members.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// 环年综表中总排放量与工业、生活两部分的填写情况。
    /// </summary>
    class HZH3Data
    {
        public string 废水排放量 { get; set; } = string.Empty;
        public string 工业废水排放量 { get; set; } = string.Empty;
        public string 生活污水排放量 { get; set; } = string.Empty;
        public string 废水中COD排放量 { get; set; } = string.Empty;
        public string 工业废水中COD排放量 { get; set; } = string.Empty;
        public string 生活污水中COD排放量 { get; set; } = string.Empty;
        public string 废水中氨氮排放量 { get; set; } = string.Empty;
        public string 工业废水中氨氮排放量 { get; set; } = string.Empty;
        public string 生活污水中氨氮排放量 { get; set; } = string.Empty;
        public string 废气中二氧化硫排放量 { get; set; } = string.Empty;
        public string 工业废气中二氧化硫排放量 { get; set; } = string.Empty;
        public string 生活废气中二氧化硫排放量 { get; set; } = string.Empty;
        public string 废气中烟尘排放量 { get; set; } = string.Empty;
        public string 工业废气中烟尘排放量 { get; set; } = string.Empty;
        public string 生活废气中烟尘排放量 { get; set; } = string.Empty;
        public string 废气中氮氧化物排放量 { get; set; } = string.Empty;
        public string 工业废气中氮氧化物排放量 { get; set; } = string.Empty;
        public string 生活废气中氮氧化物排放量 { get; set; } = string.Empty;

        public 废水排放量校验 废水排放量校验
        {
            // E.g. total empty, industrial empty, domestic filled gives 1; total filled with
            // domestic empty gives -1, and so do three empty fields.
            get { return (废水排放量校验)HZH2Data.总量与分项(废水排放量, 工业废水排放量, 生活污水排放量); }
        }

        public 废水中COD排放量校验 废水中COD排放量校验
        {
            get { return (废水中COD排放量校验)HZH2Data.总量与分项(废水中COD排放量, 工业废水中COD排放量, 生活污水中COD排放量); }
        }

        public 废水中氨氮排放量校验 废水中氨氮排放量校验
        {
            get { return (废水中氨氮排放量校验)HZH2Data.总量与分项(废水中氨氮排放量, 工业废水中氨氮排放量, 生活污水中氨氮排放量); }
        }

        public 废气中二氧化硫排放量校验 废气中二氧化硫排放量校验
        {
            get { return (废气中二氧化硫排放量校验)HZH2Data.总量与分项(废气中二氧化硫排放量, 工业废气中二氧化硫排放量, 生活废气中二氧化硫排放量); }
        }

        public 废气中烟尘排放量校验 废气中烟尘排放量校验
        {
            get { return (废气中烟尘排放量校验)HZH2Data.总量与分项(废气中烟尘排放量, 工业废气中烟尘排放量, 生活废气中烟尘排放量); }
        }

        public 废气中氮氧化物排放量校验 废气中氮氧化物排放量校验
        {
            get { return (废气中氮氧化物排放量校验)HZH2Data.总量与分项(废气中氮氧化物排放量, 工业废气中氮氧化物排放量, 生活废气中氮氧化物排放量); }
        }
    }
}
