/*
 * Groups enums used by the validation rules; each one lists cases whose member names say which of
 * a total and its component amounts are empty or non-empty. Nothing here holds logic: every enum
 * starts at 0 and the later members count up by one in declaration order. Because the numbers come
 * from position, inserting or reordering members shifts the value of each member after it.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    /// <summary>
    /// 校验操作符号
    /// </summary>
    public enum 废水中COD排放量校验
    {
        /// <summary>
        /// The explicit 0 fixes the start, so the two members below are 1 and 2.
        /// </summary>
        废水中COD排放量为空工业废水中COD排放量非空 = 0,
        废水中COD排放量为空生活污水中COD排放量非空,
        废水中COD排放量非空工业废水中COD排放量非空生活污水中COD排放量非空
    }

    /// <summary>
    /// 比较符号
    /// </summary>
    public enum 废水中氨氮排放量校验
    {
        废水中氨氮排放量为空工业废水中氨氮排放量非空 = 0,
        废水中氨氮排放量为空生活污水中氨氮排放量非空,
        废水中氨氮排放量非空工业废水中氨氮排放量非空生活污水中氨氮排放量非空
    }

    public enum 二氧化硫排放量校验
    {
        二氧化硫排放量为空燃烧过程排放量非空 = 0,
        二氧化硫排放量为空工艺过程排放量非空,
        二氧化硫排放量非空燃烧过程排放量非空工艺过程排放量非空
    }

    /// <summary>
    /// 城镇验证
    /// </summary>
    public enum 城镇生活污水中COD产生量校验
    {
        /// <summary>
        /// Four members, 0 to 3, one for each empty or non-empty pairing of the two amounts.
        /// </summary>
        城镇生活污水中COD产生系数空城镇生活污水中COD产生量空 = 0,
        城镇生活污水中COD产生系数空城镇生活污水中COD产生量非空,
        城镇生活污水中COD产生系数非空城镇生活污水中COD产生量空,
        城镇生活污水中COD产生系数非空城镇生活污水中COD产生量非空
    }

    /// <summary>
    /// 城镇验证
    /// </summary>
    public enum 城镇生活污水中氨氮产生量校验
    {
        城镇生活污水中氨氮产生系数空城镇生活污水中氨氮产生量空 = 0,
        城镇生活污水中氨氮产生系数空城镇生活污水中氨氮产生量非空,
        城镇生活污水中氨氮产生系数非空城镇生活污水中氨氮产生量空,
        城镇生活污水中氨氮产生系数非空城镇生活污水中氨氮产生量非空
    }

    /// <summary>
    /// 城镇验证
    /// </summary>
    public enum 城镇生活污水排放量校验
    {
        城镇生活污水排放系数空城镇生活污水排放量空 = 0,
        城镇生活污水排放系数空城镇生活污水排放量非空,
        城镇生活污水排放系数非空城镇生活污水排放量空,
        城镇生活污水排放系数非空城镇生活污水排放量非空
    }

    /// <summary>
    /// 工业固体废物验证数据类型。
    /// </summary>
    public enum 工业固体废物产生量校验
    {
        /// <summary>
        /// Five members run 0 to 4; the last one names several amounts at once rather than one
        /// pair.
        /// </summary>
        工业固体废物产生量为空工业固体废物综合利用量非空 = 0,
        工业固体废物产生量为空工业固体废物贮存量非空,
        工业固体废物产生量为空工业固体废物处置量非空,
        工业固体废物产生量为空工业固体废物排放量非空,
        工业固体废物产生量非空工业固体废物综合利用量非空工业固体废物贮存量非空工业固体废物排放量非空
    }

    /// <summary>
    /// 年末总人口验证数据类型
    /// </summary>
    public enum 人口校验
    {
        人口总数空城镇常住人口数非空 = 0,
        /// <summary>
        /// The trailing comma after this member adds nothing, so this enum has just 0 and 1.
        /// </summary>
        人口总数非空城镇常住人口数非空,
    }

    /// <summary>
    /// 工业用水总量验证数据类型。
    /// </summary>
    public enum 工业用水总量校验
    {
        工业用水总量为空新鲜水量非空 = 0,
        工业用水总量为空重复用水量非空,
        工业用水总量非空新鲜水量非空重复用水量非空
    }

    /// <summary>
    /// 废水排放量校验数据类型。
    /// </summary>
    public enum 废水排放量校验
    {
        废水排放量为空工业废水排放量非空 = 0,
        废水排放量为空生活污水排放量非空,
        废水排放量为非空生活污水排放量非空工业废水排放量非空
    } 

    /// <summary>
    /// 废气中烟尘排放量校验比较符号
    /// </summary>
    public enum 废气中烟尘排放量校验
    {
        废气中烟尘排放量为空工业废气中烟尘排放量非空=0,
        废气中烟尘排放量为空生活废气中烟尘排放量非空,
        废气中烟尘排放量非空工业废气中烟尘排放量非空生活废气中烟尘排放量非空        
    } 

    /// <summary>
    /// 废气中二氧化硫排放量校验比较符号
    /// </summary> 
    public enum 废气中二氧化硫排放量校验
    {
        废气中二氧化硫排放量为空工业废气中二氧化硫排放量非空 = 0,
        废气中二氧化硫排放量为空生活废气中二氧化硫排放量非空,
        废气中二氧化硫排放量非空工业废气中二氧化硫排放量非空生活废气中二氧化硫排放量非空
    } 

    /// <summary>
    /// 废气中氮氧化物排放量校验比较符号
    /// </summary>
    public enum 废气中氮氧化物排放量校验
    {
        废气中氮氧化物排放量为空工业废气中氮氧化物排放量非空 = 0,
        废气中氮氧化物排放量为空生活废气中氮氧化物排放量非空,
        废气中氮氧化物排放量非空工业废气中氮氧化物排放量非空生活废气中氮氧化物排放量非空        
    } 

    /// <summary>
    /// 煤炭消费量校验比较符号
    /// </summary>
    public enum 煤炭消费量校验
    {
        /// <summary>
        /// Members 0 to 3 alternate empty and non-empty totals before the combined case at 4.
        /// </summary>
        煤炭消费总量空工业煤炭消费量非空 = 0,
        煤炭消费总量非空工业煤炭消费量非空,
        煤炭消费总量空生活及其他煤炭消费量非空,
        煤炭消费总量非空生活及其他煤炭消费量非空,
        煤炭消费总量非空工业煤炭消费量非空生活及其他煤炭消费量非空
    }
}
