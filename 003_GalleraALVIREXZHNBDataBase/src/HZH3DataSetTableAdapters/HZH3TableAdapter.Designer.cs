namespace Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters {
    public partial class HZH3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Returns a new DataTable filled by the Fill method.
        ///</summary>
        public System.Data.DataTable FillAsChinese专项(string WhereClause1, string WhereClause2, string name, string type) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlstr = string.Empty;
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            WhereClause1 = WhereClause1.Replace("HC101", "HZH3.HC101");
            name = (name ?? string.Empty).Replace("'", "''");
            if (type == "A" || type == "E" || type == "F")
            {
                sqlstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " +
                     " Round(HZH3001, 9)                                                                           " +
                     "      as[汇总工业企业数(个)],                Round(HZH3002, 9)                                                            " +
                     "                 as[工业总产值（现价）(万元)],                         Round(HZH3003, 9)                                    " +
                     "                                                as[“三废”综合利用产品产值(万元)],                             " +
                     "Round(HZH3004, 9)         as[企业专职环保人员数(人)],                       Round(HZH3005, 9)                                   " +
                     "                                 as[工业用水总量(万吨)],             Round(HZH3006, 9)                                            " +
                     "            as[其中：新鲜用水量(万吨)],                Round(HZH3007, 9)                                                 " +
                     "                       as[重复用水量(万吨)],                   Round(HZH3008, 9)                                              " +
                     "                          as[工业煤炭消费总量（燃料煤）(万吨)],               Round(HZH3009, 9)                                   " +
                     "                                 as[其中：发电消费量(万吨)],         Round(HZH3010, 9)                                            " +
                     "                as[供热消费量(万吨)],                Round(HZH3011, 9)                                                          " +
                     "      as[燃料煤平均硫份（加权值）(% )],            Round(HZH3012, 9)                                                         " +
                     " as[燃料油消费量（不含车船用）(万吨)],                               Round(HZH3013, 9)                                       " +
                     "                             as[其中：重油(万吨)],             Round(HZH3014, 9)                                               " +
                     "           as[柴油(万吨)],                Round(HZH3015, 9)                                                          " +
                     "      as[重油平均硫份（加权值）(%)],               Round(HZH3016, 9)                                                         " +
                     " as[洁净燃气消费量(万标立方米)],                             Round(HZH3017, 9)                                           " +
                     "                         as[煤矸石消费量(万吨)],     Round(HZH3018, 9)                                                     " +
                     "         as[机组数(台)],                Round(HZH3019, 9)                                                     " +
                     "   as[工业锅炉数(台)(台)],                Round(HZH3020, 9)                                                  " +
                     "      as[工业锅炉数(蒸吨)(蒸吨)],       Round(HZH3021, 9)                                                            " +
                     "      as[其中:烟尘排放达标的(台)(台)],                Round(HZH3022, 9)                                      " +
                     "                   as[其中:烟尘排放达标的(蒸吨)(蒸吨)],     Round(HZH3023, 9)                                            " +
                     "      as[二氧化硫排放达标的(台)(台)],    Round(HZH3024, 9)                                                   " +
                     "         as[二氧化硫排放达标的(蒸吨)(蒸吨)],Round(HZH3025, 9)                                                      " +
                     "      as[污水排放口数(个)],                Round(HZH3026, 9)                                               " +
                     "                 as[其中：直排海的污水排放口数(个)],       Round(HZH3027, 9)                                           " +
                     "                          as[废水污染物在线监测仪器套数(套)],           Round(HZH3028, 9)                        " +
                     "                                     as[废气污染物在线监测仪器套数(套)],     Round(HZH3029, 9)                  " +
                     "                               as[脱硫机组装机容量(万千瓦)],                  Round(HZH3030, 9)       " +
                     "                               as[脱硝机组装机容量(万千瓦)],                 Round(HZH3031, 9)        " +
                     "                              as[厂用电率(%)],             Round(HZH3032, 9)                                               " +
                     "  as[供电标准煤耗(克/度)],                Round(HZH3033, 9)                                          " +
                     "           as[废水治理设施数(套)],                Round(HZH3034, 9)                                         " +
                     "            as[废水治理设施处理能力(万吨/日)],             Round(HZH3035, 9)                                      " +
                     "               as[废水治理设施运行费用(万元)],              Round(HZH3036, 9)                                       " +
                     "              as[工业用水重复利用率(%)],             Round(HZH3037, 9)                                                " +
                     "     as[工业废水处理量(万吨)],                Round(HZH3038, 9)                                                  " +
                     "           as[工业废水排放量(万吨)],                Round(HZH3039, 9)                                           " +
                     "     as[其中：直接排入海的(万吨)],                 Round(HZH3040, 9)       as[排入污水处理厂的(万吨)],                   " +
                     "  Round(HZH3041, 9)        as[工业废水排放达标量(万吨)],           Round(HZH3042, 9)                   " +
                     "       as[工业废水排放达标率(%)],                Round(HZH3043, 9)                                                         " +
                     " as[化学需氧量(去除量)(吨)],                Round(HZH3044, 9)                                                                 " +
                     " as[氨氮(去除量)(吨)],Round(HZH3045, 9)                                                                         " +
                     "           as[石油类(去除量)(吨)],          Round(HZH3046, 9)                                                               " +
                     "     as[挥发酚(去除量)(吨)],                Round(HZH3047, 9)                                                                " +
                     "  as[化学需氧量(排放量)(吨)],                Round(HZH3048, 9)                                                              " +
                     "    as[氨氮(排放量)(吨)],       Round(HZH3049, 9)                                                                            " +
                     "      as[石油类(排放量)(吨)],                Round(HZH3050, 9)                                                              " +
                     "    as[挥发酚(排放量)(吨)],                Round(HZH3051, 9)                                                             " +
                     " as[总装机容量(万千瓦)],                Round(HZH3052, 9)                                                                    " +
                     "  as[锅炉总吨位(蒸吨/时)],      Round(HZH3053, 9)                                                                      " +
                     "     as[总发电量(万千瓦时)],                Round(HZH3054, 9)       as[总供热量(兆焦)],                    " +
                     "   Round(HZH3055, 9)              as[发电设备平均利用小时数(小时)],                Round(HZH3056, 9)                   " +
                     "              as[平均发电标准煤耗(克/度)],         Round(HZH3057, 9)                                                         " +
                     " as[脱硫剂消耗量(万吨)],                Round(HZH3058, 9)                                                             " +
                     "   as[脱硫设施平均脱硫效率(%)],          Round(HZH3059, 9)                                                                    " +
                     "    as[工业废气排放量（燃料燃烧过程）(万标立方米)],                Round(HZH3060, 9)                                        " +
                     "               as[废气治理设施数(套)],                Round(HZH3061, 9)                                                        " +
                     "   as[其中：脱硫设施数(套)],                Round(HZH3062, 9)                                                                " +
                     " as[废气治理设施处理能力(万标立方米/时)],                Round(HZH3063, 9)                                                  " +
                     "       as[其中：脱硫设施脱硫能力(吨/时)],Round(HZH3064, 9)                                                                      " +
                     "      as[废气治理设施运行费用(万元)],                Round(HZH3065, 9)                                                        " +
                     "  as[其中：脱硫设施运行费用(万元)],Round(HZH3066, 9)                                                                      " +
                     "      as[二氧化硫去除量（燃料燃烧过程）(吨)],      Round(HZH3067, 9)                                          " +
                     "          as[二氧化硫排放量（燃料燃烧过程）(吨)],           Round(HZH3068, 9)                                  " +
                     "               as[其中：二氧化硫排放达标量(吨)],    Round(HZH3069, 9)                                                   " +
                     "    as[氮氧化物去除量(吨)],                Round(HZH3070, 9)                                                  " +
                     "          as[氮氧化物排放量(吨)],        Round(HZH3071, 9)                                                           " +
                     "    as[其中：氮氧化物排放量排放达标量(吨)],      Round(HZH3072, 9)                                                 " +
                     "      as[烟尘去除量(吨)],                Round(HZH3073, 9)                                                            " +
                     "  as[烟尘排放量(吨)], Round(HZH3074, 9)                                                                            " +
                     "     as[其中：烟尘排放达标量(吨)],                Round(HZH3075, 9)                                                   " +
                     "             as[工业固体废物产生量(万吨)],        Round(HZH3076, 9)                                                      " +
                     "   as[粉煤灰(产生量)(万吨)],                Round(HZH3077, 9)                                                            " +
                     "    as[炉渣(产生量)(万吨)],                Round(HZH3078, 9)                                                             " +
                     "   as[煤矸石(产生量)(万吨)],                Round(HZH3079, 9)                                                          " +
                     "         as[脱硫石膏(产生量)(万吨)],Round(HZH3080, 9)                                                                    " +
                     "      as[工业固体废物综合利用量(万吨)],          Round(HZH3081, 9)                                                 " +
                     "     as[粉煤灰(利用量)(万吨)],       Round(HZH3082, 9)                                                                 " +
                     "    as[炉渣(利用量)(万吨)],                Round(HZH3083, 9)                                                           " +
                     "    as[煤矸石(利用量)(万吨)],                Round(HZH3084, 9)                                                           " +
                     "    as[脱硫石膏(利用量)(万吨)],            Round(HZH3085, 9)                                                        " +
                     "    as[其中：综合利用往年贮存量(万吨)],           Round(HZH3086, 9)          as[工业固体废物综合利用率(%)],         " +
                     "       Round(HZH3087, 9)        as[工业固体废物贮存量(万吨)],                Round(HZH3088, 9)           " +
                     "             as[工业固体废物处置量(万吨)],                Round(HZH3089, 9)                                                  " +
                     "        as[其中：处置往年贮存量(万吨)],              Round(HZH3090, 9)                                                      " +
                     "    as[工业固体废物排放量(万吨)]    "
                     +"  FROM HZH3,HC11   " 
                     + WhereClause1 + " and HC11.hc101 = HZH3.hc101 "
                     +" union select '0' as 加和方式代码,'总计' as 加和方式名称,'"+name+"' as 行政区划代码,"
                     +"Round(sum(HZH3001),9) AS [汇总工业企业数(个)], Round(sum(HZH3002),9) AS [工业总产值（现价）(万元)], "
                    +"Round(sum(HZH3003),9) AS [“三废”综合利用产品产值(万元)], Round(sum(HZH3004),9) AS [企业专职环保人员数(人)], "
                    +"Round(sum(HZH3005),9) AS [工业用水总量(万吨)], Round(sum(HZH3006),9) AS [其中：新鲜用水量(万吨)], "
                    +"Round(sum(HZH3007),9) AS [重复用水量(万吨)], Round(sum(HZH3008),9) AS [工业煤炭消费总量（燃料煤）(万吨)], "
                    +"Round(sum(HZH3009),9) AS [其中：发电消费量(万吨)], Round(sum(HZH3010),9) AS [供热消费量(万吨)], "                
                    +"IIF(sum(HZH3008) = 0,0,round(sum(HZH3011* HZH3008)/sum(HZH3008),2)) AS [燃料煤平均硫份（加权值）(% )], "
                    +"Round(sum(HZH3012),9) AS [燃料油消费量（不含车船用）(万吨)], Round(sum(HZH3013),9) AS [其中：重油(万吨)], "
                    +"Round(sum(HZH3014),9) AS [柴油(万吨)], IIF(sum(HZH3013) = 0,0,round(sum(HZH3015* HZH3013)/sum(HZH3013),2)) AS [重油平均硫份（加权值）(%)], "
                    +"Round(sum(HZH3016),9) AS [洁净燃气消费量(万标立方米)], Round(sum(HZH3017),9) AS [煤矸石消费量(万吨)], "
                    +"Round(sum(HZH3018),9) AS [机组数(台)], Round(sum(HZH3019),9) AS [工业锅炉数(台)(台)], "
                   +"Round(sum(HZH3020),9) AS [工业锅炉数(蒸吨)(蒸吨)], Round(sum(HZH3021),9) AS [其中:烟尘排放达标的(台)(台)], "
                   +"Round(sum(HZH3022),9) AS [其中:烟尘排放达标的(蒸吨)(蒸吨)], Round(sum(HZH3023),9) AS [二氧化硫排放达标的(台)(台)], "
                   +"Round(sum(HZH3024),9) AS [二氧化硫排放达标的(蒸吨)(蒸吨)], Round(sum(HZH3025),9) AS [污水排放口数(个)], "
                   +"Round(sum(HZH3026),9) AS [其中：直排海的污水排放口数(个)], Round(sum(HZH3027),9) AS [废水污染物在线监测仪器套数(套)], "
                   +"Round(sum(HZH3028),9) AS [废气污染物在线监测仪器套数(套)], Round(sum(HZH3029),9) AS [脱硫机组装机容量(万千瓦)], "
                   +"Round(sum(HZH3030),9) AS [脱硝机组装机容量(万千瓦)], IIF(sum(HZH3053) = 0,0,round(sum(HZH3031*HZH3053)/sum(HZH3053),2)) AS [厂用电率(%)], "
                   +"Round(sum(HZH3032),9) AS [供电标准煤耗(克/度)], Round(sum(HZH3033),9) AS [废水治理设施数(套)], "
                   +"Round(sum(HZH3034),9) AS [废水治理设施处理能力(万吨/日)], Round(sum(HZH3035),9) AS [废水治理设施运行费用(万元)], "
                   +"IIF(sum(HZH3005) = 0,0,round(sum(HZH3007)*100/sum(HZH3005),2)) AS [工业用水重复利用率(%)], Round(sum(HZH3037),9) AS [工业废水处理量(万吨)], "
                   +"Round(sum(HZH3038),9) AS [工业废水排放量(万吨)], Round(sum(HZH3039),9) AS [其中：直接排入海的(万吨)], "
                   +"Round(sum(HZH3040),9) AS [排入污水处理厂的(万吨)], Round(sum(HZH3041),9) AS [工业废水排放达标量(万吨)], "
                   +"IIF(sum(HZH3038) = 0,0,round(sum(HZH3041)*100/sum(HZH3038),2)) AS [工业废水排放达标率(%)], Round(sum(HZH3043),9) AS [化学需氧量(去除量)(吨)], "
                   +"Round(sum(HZH3044),9) AS [氨氮(去除量)(吨)], Round(sum(HZH3045),9) AS [石油类(去除量)(吨)], "
                   +"Round(sum(HZH3046),9) AS [挥发酚(去除量)(吨)], Round(sum(HZH3047),9) AS [化学需氧量(排放量)(吨)], "
                   +"Round(sum(HZH3048),9) AS [氨氮(排放量)(吨)], Round(sum(HZH3049),9) AS [石油类(排放量)(吨)], "
                   +"Round(sum(HZH3050),9) AS [挥发酚(排放量)(吨)], Round(sum(HZH3051),9) AS [总装机容量(万千瓦)], "
                   +"Round(sum(HZH3052),9) AS [锅炉总吨位(蒸吨/时)], Round(sum(HZH3053),9) AS [总发电量(万千瓦时)], "
                   +"Round(sum(HZH3054),9) AS [总供热量(兆焦)], Round(sum(HZH3055),9) AS [发电设备平均利用小时数(小时)], "
                   +"IIF(sum(HZH3053) = 0,0,round(sum(HZH3056*HZH3053)/sum(HZH3053),2)) AS [平均发电标准煤耗(克/度)], Round(sum(HZH3057),9) AS [脱硫剂消耗量(万吨)], "
                   +"round(IIF(IIF(sum(HZH3066) is null ,0,sum(HZH3066))+IIF(sum(HZH3067) is null,0,sum(HZH3067)) = 0,0,sum(HZH3066)*100/(IIF(sum(HZH3066) is null ,0,sum(HZH3066))+IIF(sum(HZH3067) is null,0,sum(HZH3067)))),2) AS [脱硫设施平均脱硫效率(%)], "
                   +"Round(sum(HZH3059),9) AS [工业废气排放量（燃料燃烧过程）(万标立方米)], Round(sum(HZH3060),9) AS [废气治理设施数(套)], "
                   +"Round(sum(HZH3061),9) AS [其中：脱硫设施数(套)], Round(sum(HZH3062),9) AS [废气治理设施处理能力(万标立方米/时)], "
                   +"Round(sum(HZH3063),9) AS [其中：脱硫设施脱硫能力(吨/时)], Round(sum(HZH3064),9) AS [废气治理设施运行费用(万元)], "
                   +"Round(sum(HZH3065),9) AS [其中：脱硫设施运行费用(万元)], Round(sum(HZH3066),9) AS [二氧化硫去除量（燃料燃烧过程）(吨)], "
                   +"Round(sum(HZH3067),9)  AS [二氧化硫排放量（燃料燃烧过程）(吨)], Round(sum(HZH3068),9) AS [其中：二氧化硫排放达标量(吨)], "
                   +"Round(sum(HZH3069),9) AS [氮氧化物去除量(吨)], Round(sum(HZH3070),9) AS [氮氧化物排放量(吨)],"
                   +" Round(sum(HZH3071),9) AS [其中：氮氧化物排放量排放达标量(吨)], Round(sum(HZH3072),9) AS [烟尘去除量(吨)],"
                   +" Round(sum(HZH3073),9) AS [烟尘排放量(吨)], Round(sum(HZH3074),9) AS [其中：烟尘排放达标量(吨)], "
                   +"Round(sum(HZH3075),9) AS [工业固体废物产生量(万吨)], Round(sum(HZH3076),9) AS [粉煤灰(产生量)(万吨)], "
                   +"Round(sum(HZH3077),9) AS [炉渣(产生量)(万吨)], Round(sum(HZH3078),9) AS [煤矸石(产生量)(万吨)], "
                   +"Round(sum(HZH3079),9) AS [脱硫石膏(产生量)(万吨)], Round(sum(HZH3080),9) AS [工业固体废物综合利用量(万吨)], "
                   +"Round(sum(HZH3081),9) AS [粉煤灰(利用量)(万吨)], Round(sum(HZH3082),9) AS [炉渣(利用量)(万吨)], "
                   +"Round(sum(HZH3083),9) AS [煤矸石(利用量)(万吨)], Round(sum(HZH3084),9) AS [脱硫石膏(利用量)(万吨)], "                                                              
                    + "Round(sum(HZH3085),9) AS [其中：综合利用往年贮存量(万吨)], round(IIF(IIF(sum(HZH3075) is null ,0,sum(HZH3075))+IIF(sum(HZH3085) is null,0,sum(HZH3085)) = 0,0,round(sum(HZH3080)*100/(IIF(sum(HZH3075) is null ,0,sum(HZH3075))+IIF(sum(HZH3085) is null,0,sum(HZH3085))),2)),2) AS [工业固体废物综合利用率(%)], "
                    + "Round(sum(HZH3087),9) AS [工业固体废物贮存量(万吨)], Round(sum(HZH3088),9) AS [工业固体废物处置量(万吨)],Round(sum(HZH3089),9) AS [其中：处置往年贮存量(万吨)], Round(sum(HZH3090),9) AS [工业固体废物排放量(万吨)] FROM HZH3" + WhereClause2
                    + " order by 行政区划代码,加和方式代码 ";
            this.creatstr ="select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码,"
                + "Round(sum(HZH3001),9) AS [汇总工业企业数(个)], Round(sum(HZH3002),9) AS [工业总产值（现价）(万元)], "
               + "Round(sum(HZH3003),9) AS [“三废”综合利用产品产值(万元)], Round(sum(HZH3004),9) AS [企业专职环保人员数(人)], "
               + "Round(sum(HZH3005),9) AS [工业用水总量(万吨)], Round(sum(HZH3006),9) AS [其中：新鲜用水量(万吨)], "
               + "Round(sum(HZH3007),9) AS [重复用水量(万吨)], Round(sum(HZH3008),9) AS [工业煤炭消费总量（燃料煤）(万吨)], "
               + "Round(sum(HZH3009),9) AS [其中：发电消费量(万吨)], Round(sum(HZH3010),9) AS [供热消费量(万吨)], "                
               + "IIF(sum(HZH3008) = 0,0,round(sum(HZH3011* HZH3008)/sum(HZH3008),2)) AS [燃料煤平均硫份（加权值）(% )], "
               + "Round(sum(HZH3012),9) AS [燃料油消费量（不含车船用）(万吨)], Round(sum(HZH3013),9) AS [其中：重油(万吨)], "
               + "Round(sum(HZH3014),9) AS [柴油(万吨)], IIF(sum(HZH3013) = 0,0,round(sum(HZH3015* HZH3013)/sum(HZH3013),2)) AS [重油平均硫份（加权值）(%)], "
               + "Round(sum(HZH3016),9) AS [洁净燃气消费量(万标立方米)], Round(sum(HZH3017),9) AS [煤矸石消费量(万吨)], "
               + "Round(sum(HZH3018),9) AS [机组数(台)], Round(sum(HZH3019),9) AS [工业锅炉数(台)(台)], "
              + "Round(sum(HZH3020),9) AS [工业锅炉数(蒸吨)(蒸吨)], Round(sum(HZH3021),9) AS [其中:烟尘排放达标的(台)(台)], "
              + "Round(sum(HZH3022),9) AS [其中:烟尘排放达标的(蒸吨)(蒸吨)], Round(sum(HZH3023),9) AS [二氧化硫排放达标的(台)(台)], "
              + "Round(sum(HZH3024),9) AS [二氧化硫排放达标的(蒸吨)(蒸吨)], Round(sum(HZH3025),9) AS [污水排放口数(个)], "
              + "Round(sum(HZH3026),9) AS [其中：直排海的污水排放口数(个)], Round(sum(HZH3027),9) AS [废水污染物在线监测仪器套数(套)], "
              + "Round(sum(HZH3028),9) AS [废气污染物在线监测仪器套数(套)], Round(sum(HZH3029),9) AS [脱硫机组装机容量(万千瓦)], "
              + "Round(sum(HZH3030),9) AS [脱硝机组装机容量(万千瓦)], IIF(sum(HZH3053) = 0,0,round(sum(HZH3031*HZH3053)/sum(HZH3053),2)) AS [厂用电率(%)], "
              + "Round(sum(HZH3032),9) AS [供电标准煤耗(克/度)], Round(sum(HZH3033),9) AS [废水治理设施数(套)], "
              + "Round(sum(HZH3034),9) AS [废水治理设施处理能力(万吨/日)], Round(sum(HZH3035),9) AS [废水治理设施运行费用(万元)], "
              + "IIF(sum(HZH3005) = 0,0,round(sum(HZH3007)*100/sum(HZH3005),2)) AS [工业用水重复利用率(%)], Round(sum(HZH3037),9) AS [工业废水处理量(万吨)], "
             + "Round(sum(HZH3038),9) AS [工业废水排放量(万吨)], Round(sum(HZH3039),9) AS [其中：直接排入海的(万吨)], "
              + "Round(sum(HZH3040),9) AS [排入污水处理厂的(万吨)], Round(sum(HZH3041),9) AS [工业废水排放达标量(万吨)], "
              + "IIF(sum(HZH3038) = 0,0,round(sum(HZH3041)*100/sum(HZH3038),2)) AS [工业废水排放达标率(%)], Round(sum(HZH3043),9) AS [化学需氧量(去除量)(吨)], "
              + "Round(sum(HZH3044),9) AS [氨氮(去除量)(吨)], Round(sum(HZH3045),9) AS [石油类(去除量)(吨)], "
              + "Round(sum(HZH3046),9) AS [挥发酚(去除量)(吨)], Round(sum(HZH3047),9) AS [化学需氧量(排放量)(吨)], "
              + "Round(sum(HZH3048),9) AS [氨氮(排放量)(吨)], Round(sum(HZH3049),9) AS [石油类(排放量)(吨)], "
              + "Round(sum(HZH3050),9) AS [挥发酚(排放量)(吨)], Round(sum(HZH3051),9) AS [总装机容量(万千瓦)], "
              + "Round(sum(HZH3052),9) AS [锅炉总吨位(蒸吨/时)], Round(sum(HZH3053),9) AS [总发电量(万千瓦时)], "
              + "Round(sum(HZH3054),9) AS [总供热量(兆焦)], Round(sum(HZH3055),9) AS [发电设备平均利用小时数(小时)], "
              + "IIF(sum(HZH3053) = 0,0,round(sum(HZH3056*HZH3053)/sum(HZH3053),2)) AS [平均发电标准煤耗(克/度)], Round(sum(HZH3057),9) AS [脱硫剂消耗量(万吨)], "
              + "round(IIF(IIF(sum(HZH3066) is null ,0,sum(HZH3066))+IIF(sum(HZH3067) is null,0,sum(HZH3067)) = 0,0,sum(HZH3066)*100/(IIF(sum(HZH3066) is null ,0,sum(HZH3066))+IIF(sum(HZH3067) is null,0,sum(HZH3067)))),2) AS [脱硫设施平均脱硫效率(%)], "
              + "Round(sum(HZH3059),9) AS [工业废气排放量（燃料燃烧过程）(万标立方米)], Round(sum(HZH3060),9) AS [废气治理设施数(套)], "
              + "Round(sum(HZH3061),9) AS [其中：脱硫设施数(套)], Round(sum(HZH3062),9) AS [废气治理设施处理能力(万标立方米/时)], "
              + "Round(sum(HZH3063),9) AS [其中：脱硫设施脱硫能力(吨/时)], Round(sum(HZH3064),9) AS [废气治理设施运行费用(万元)], "
              + "Round(sum(HZH3065),9) AS [其中：脱硫设施运行费用(万元)], Round(sum(HZH3066),9) AS [二氧化硫去除量（燃料燃烧过程）(吨)], "
             + "Round(sum(HZH3067),9)  AS [二氧化硫排放量（燃料燃烧过程）(吨)], Round(sum(HZH3068),9) AS [其中：二氧化硫排放达标量(吨)], "
              + "Round(sum(HZH3069),9) AS [氮氧化物去除量(吨)], Round(sum(HZH3070),9) AS [氮氧化物排放量(吨)],"
              + " Round(sum(HZH3071),9) AS [其中：氮氧化物排放量排放达标量(吨)], Round(sum(HZH3072),9) AS [烟尘去除量(吨)],"
              + " Round(sum(HZH3073),9) AS [烟尘排放量(吨)], Round(sum(HZH3074),9) AS [其中：烟尘排放达标量(吨)], "
             + "Round(sum(HZH3075),9) AS [工业固体废物产生量(万吨)], Round(sum(HZH3076),9) AS [粉煤灰(产生量)(万吨)], "
             + "Round(sum(HZH3077),9) AS [炉渣(产生量)(万吨)], Round(sum(HZH3078),9) AS [煤矸石(产生量)(万吨)], "
             + "Round(sum(HZH3079),9) AS [脱硫石膏(产生量)(万吨)], Round(sum(HZH3080),9) AS [工业固体废物综合利用量(万吨)], "
             + "Round(sum(HZH3081),9) AS [粉煤灰(利用量)(万吨)], Round(sum(HZH3082),9) AS [炉渣(利用量)(万吨)], "
             + "Round(sum(HZH3083),9) AS [煤矸石(利用量)(万吨)], Round(sum(HZH3084),9) AS [脱硫石膏(利用量)(万吨)], "
             + "Round(sum(HZH3085),9) AS [其中：综合利用往年贮存量(万吨)], round(IIF(IIF(sum(HZH3075) is null ,0,sum(HZH3075))+IIF(sum(HZH3085) is null,0,sum(HZH3085)) = 0,0,round(sum(HZH3080)*100/(IIF(sum(HZH3075) is null ,0,sum(HZH3075))+IIF(sum(HZH3085) is null,0,sum(HZH3085))),2)),2) AS [工业固体废物综合利用率(%)], "
             + "Round(sum(HZH3087),9) AS [工业固体废物贮存量(万吨)], Round(sum(HZH3088),9) AS [工业固体废物处置量(万吨)],Round(sum(HZH3089),9) AS [其中：处置往年贮存量(万吨)], Round(sum(HZH3090),9) AS [工业固体废物排放量(万吨)] into temptable FROM "
                +" HZH3" + WhereClause2;
           this.insertstr1 = " insert into temptable SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " +
                    " Round(HZH3001, 9)                                                                           " +
                    "      as[汇总工业企业数(个)],                Round(HZH3002, 9)                                                            " +
                    "                 as[工业总产值（现价）(万元)],                         Round(HZH3003, 9)                                    " +
                    "                                                as[“三废”综合利用产品产值(万元)],                             " +
                    "Round(HZH3004, 9)         as[企业专职环保人员数(人)],                       Round(HZH3005, 9)                                   " +
                    "                                 as[工业用水总量(万吨)],             Round(HZH3006, 9)                                            " +
                    "            as[其中：新鲜用水量(万吨)],                Round(HZH3007, 9)                                                 " +
                    "                       as[重复用水量(万吨)],                   Round(HZH3008, 9)                                              " +
                    "                          as[工业煤炭消费总量（燃料煤）(万吨)],               Round(HZH3009, 9)                                   " +
                    "                                 as[其中：发电消费量(万吨)],         Round(HZH3010, 9)                                            " +
                    "                as[供热消费量(万吨)],                Round(HZH3011, 9)                                                          " +
                    "      as[燃料煤平均硫份（加权值）(% )],            Round(HZH3012, 9)                                                         " +
                    " as[燃料油消费量（不含车船用）(万吨)],                               Round(HZH3013, 9)                                       " +
                    "                             as[其中：重油(万吨)],             Round(HZH3014, 9)                                               " +
                    "           as[柴油(万吨)],                Round(HZH3015, 9)                                                          " +
                    "      as[重油平均硫份（加权值）(%)],               Round(HZH3016, 9)                                                         " +
                    " as[洁净燃气消费量(万标立方米)],                             Round(HZH3017, 9)                                           " +
                    "                         as[煤矸石消费量(万吨)],     Round(HZH3018, 9)                                                     " +
                    "         as[机组数(台)],                Round(HZH3019, 9)                                                     " +
                    "   as[工业锅炉数(台)(台)],                Round(HZH3020, 9)                                                  " +
                    "      as[工业锅炉数(蒸吨)(蒸吨)],       Round(HZH3021, 9)                                                            " +
                    "      as[其中:烟尘排放达标的(台)(台)],                Round(HZH3022, 9)                                      " +
                    "                   as[其中:烟尘排放达标的(蒸吨)(蒸吨)],     Round(HZH3023, 9)                                            " +
                    "      as[二氧化硫排放达标的(台)(台)],    Round(HZH3024, 9)                                                   " +
                    "         as[二氧化硫排放达标的(蒸吨)(蒸吨)],Round(HZH3025, 9)                                                      " +
                    "      as[污水排放口数(个)],                Round(HZH3026, 9)                                               " +
                    "                 as[其中：直排海的污水排放口数(个)],       Round(HZH3027, 9)                                           " +
                    "                          as[废水污染物在线监测仪器套数(套)],           Round(HZH3028, 9)                        " +
                    "                                     as[废气污染物在线监测仪器套数(套)],     Round(HZH3029, 9)                  " +
                    "                               as[脱硫机组装机容量(万千瓦)],                  Round(HZH3030, 9)       " +
                    "                               as[脱硝机组装机容量(万千瓦)],                 Round(HZH3031, 9)        " +
                    "                              as[厂用电率(%)],             Round(HZH3032, 9)                                               " +
                    "  as[供电标准煤耗(克/度)],                Round(HZH3033, 9)                                          " +
                    "           as[废水治理设施数(套)],                Round(HZH3034, 9)                                         " +
                    "            as[废水治理设施处理能力(万吨/日)],             Round(HZH3035, 9)                                      " +
                    "               as[废水治理设施运行费用(万元)],              Round(HZH3036, 9)                                       " +
                    "              as[工业用水重复利用率(%)],             Round(HZH3037, 9)                                                " +
                    "     as[工业废水处理量(万吨)],                Round(HZH3038, 9)                                                  " +
                    "           as[工业废水排放量(万吨)],                Round(HZH3039, 9)                                           " +
                    "     as[其中：直接排入海的(万吨)],                 Round(HZH3040, 9)       as[排入污水处理厂的(万吨)],                   " +
                    "  Round(HZH3041, 9)        as[工业废水排放达标量(万吨)],           Round(HZH3042, 9)                   " +
                    "       as[工业废水排放达标率(%)],                Round(HZH3043, 9)                                                         " +
                    " as[化学需氧量(去除量)(吨)],                Round(HZH3044, 9)                                                                 " +
                    " as[氨氮(去除量)(吨)],Round(HZH3045, 9)                                                                         " +
                    "           as[石油类(去除量)(吨)],          Round(HZH3046, 9)                                                               " +
                    "     as[挥发酚(去除量)(吨)],                Round(HZH3047, 9)                                                                " +
                    "  as[化学需氧量(排放量)(吨)],                Round(HZH3048, 9)                                                              " +
                    "    as[氨氮(排放量)(吨)],       Round(HZH3049, 9)                                                                            " +
                    "      as[石油类(排放量)(吨)],                Round(HZH3050, 9)                                                              " +
                    "    as[挥发酚(排放量)(吨)],                Round(HZH3051, 9)                                                             " +
                    " as[总装机容量(万千瓦)],                Round(HZH3052, 9)                                                                    " +
                    "  as[锅炉总吨位(蒸吨/时)],      Round(HZH3053, 9)                                                                      " +
                    "     as[总发电量(万千瓦时)],                Round(HZH3054, 9)       as[总供热量(兆焦)],                    " +
                    "   Round(HZH3055, 9)              as[发电设备平均利用小时数(小时)],                Round(HZH3056, 9)                   " +
                    "              as[平均发电标准煤耗(克/度)],         Round(HZH3057, 9)                                                         " +
                    " as[脱硫剂消耗量(万吨)],                Round(HZH3058, 9)                                                             " +
                    "   as[脱硫设施平均脱硫效率(%)],          Round(HZH3059, 9)                                                                    " +
                    "    as[工业废气排放量（燃料燃烧过程）(万标立方米)],                Round(HZH3060, 9)                                        " +
                    "               as[废气治理设施数(套)],                Round(HZH3061, 9)                                                        " +
                    "   as[其中：脱硫设施数(套)],                Round(HZH3062, 9)                                                                " +
                    " as[废气治理设施处理能力(万标立方米/时)],                Round(HZH3063, 9)                                                  " +
                    "       as[其中：脱硫设施脱硫能力(吨/时)],Round(HZH3064, 9)                                                                      " +
                    "      as[废气治理设施运行费用(万元)],                Round(HZH3065, 9)                                                        " +
                    "  as[其中：脱硫设施运行费用(万元)],Round(HZH3066, 9)                                                                      " +
                    "      as[二氧化硫去除量（燃料燃烧过程）(吨)],      Round(HZH3067, 9)                                          " +
                    "          as[二氧化硫排放量（燃料燃烧过程）(吨)],           Round(HZH3068, 9)                                  " +
                    "               as[其中：二氧化硫排放达标量(吨)],    Round(HZH3069, 9)                                                   " +
                    "    as[氮氧化物去除量(吨)],                Round(HZH3070, 9)                                                  " +
                    "          as[氮氧化物排放量(吨)],        Round(HZH3071, 9)                                                           " +
                    "    as[其中：氮氧化物排放量排放达标量(吨)],      Round(HZH3072, 9)                                                 " +
                    "      as[烟尘去除量(吨)],                Round(HZH3073, 9)                                                            " +
                    "  as[烟尘排放量(吨)], Round(HZH3074, 9)                                                                            " +
                    "     as[其中：烟尘排放达标量(吨)],                Round(HZH3075, 9)                                                   " +
                    "             as[工业固体废物产生量(万吨)],        Round(HZH3076, 9)                                                      " +
                    "   as[粉煤灰(产生量)(万吨)],                Round(HZH3077, 9)                                                            " +
                    "    as[炉渣(产生量)(万吨)],                Round(HZH3078, 9)                                                             " +
                    "   as[煤矸石(产生量)(万吨)],                Round(HZH3079, 9)                                                          " +
                    "         as[脱硫石膏(产生量)(万吨)],Round(HZH3080, 9)                                                                    " +
                    "      as[工业固体废物综合利用量(万吨)],          Round(HZH3081, 9)                                                 " +
                    "     as[粉煤灰(利用量)(万吨)],       Round(HZH3082, 9)                                                                 " +
                    "    as[炉渣(利用量)(万吨)],                Round(HZH3083, 9)                                                           " +
                    "    as[煤矸石(利用量)(万吨)],                Round(HZH3084, 9)                                                           " +
                    "    as[脱硫石膏(利用量)(万吨)],            Round(HZH3085, 9)                                                        " +
                    "    as[其中：综合利用往年贮存量(万吨)],           Round(HZH3086, 9)          as[工业固体废物综合利用率(%)],         " +
                    "       Round(HZH3087, 9)        as[工业固体废物贮存量(万吨)],                Round(HZH3088, 9)           " +
                    "             as[工业固体废物处置量(万吨)],                Round(HZH3089, 9)                                                  " +
                    "        as[其中：处置往年贮存量(万吨)],              Round(HZH3090, 9)                                                      " +
                    "    as[工业固体废物排放量(万吨)]    "
                    +"  FROM HZH3,HC11   " 
                    + WhereClause1 + " and HC11.hc101 = HZH3.hc101  order by hz002,HZH3.HC101 " ;
            }
            else
            {
                sqlstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " +
                     " Round(HZH3001, 9)                                                                           " +
                     "      as[汇总工业企业数(个)],                Round(HZH3002, 9)                                                            " +
                     "                 as[工业总产值（现价）(万元)],                         Round(HZH3003, 9)                                    " +
                     "                                                as[“三废”综合利用产品产值(万元)],                             " +
                     "Round(HZH3004, 9)         as[企业专职环保人员数(人)],                       Round(HZH3005, 9)                                   " +
                     "                                 as[工业用水总量(万吨)],             Round(HZH3006, 9)                                            " +
                     "            as[其中：新鲜用水量(万吨)],                Round(HZH3007, 9)                                                 " +
                     "                       as[重复用水量(万吨)],                   Round(HZH3008, 9)                                              " +
                     "                          as[工业煤炭消费总量（燃料煤）(万吨)],               Round(HZH3009, 9)                                   " +
                     "                                 as[其中：发电消费量(万吨)],         Round(HZH3010, 9)                                            " +
                     "                as[供热消费量(万吨)],                Round(HZH3011, 9)                                                          " +
                     "      as[燃料煤平均硫份（加权值）(% )],            Round(HZH3012, 9)                                                         " +
                     " as[燃料油消费量（不含车船用）(万吨)],                               Round(HZH3013, 9)                                       " +
                     "                             as[其中：重油(万吨)],             Round(HZH3014, 9)                                               " +
                     "           as[柴油(万吨)],                Round(HZH3015, 9)                                                          " +
                     "      as[重油平均硫份（加权值）(%)],               Round(HZH3016, 9)                                                         " +
                     " as[洁净燃气消费量(万标立方米)],                             Round(HZH3017, 9)                                           " +
                     "                         as[煤矸石消费量(万吨)],     Round(HZH3018, 9)                                                     " +
                     "         as[机组数(台)],                Round(HZH3019, 9)                                                     " +
                     "   as[工业锅炉数(台)(台)],                Round(HZH3020, 9)                                                  " +
                     "      as[工业锅炉数(蒸吨)(蒸吨)],       Round(HZH3021, 9)                                                            " +
                     "      as[其中:烟尘排放达标的(台)(台)],                Round(HZH3022, 9)                                      " +
                     "                   as[其中:烟尘排放达标的(蒸吨)(蒸吨)],     Round(HZH3023, 9)                                            " +
                     "      as[二氧化硫排放达标的(台)(台)],    Round(HZH3024, 9)                                                   " +
                     "         as[二氧化硫排放达标的(蒸吨)(蒸吨)],Round(HZH3025, 9)                                                      " +
                     "      as[污水排放口数(个)],                Round(HZH3026, 9)                                               " +
                     "                 as[其中：直排海的污水排放口数(个)],       Round(HZH3027, 9)                                           " +
                     "                          as[废水污染物在线监测仪器套数(套)],           Round(HZH3028, 9)                        " +
                     "                                     as[废气污染物在线监测仪器套数(套)],     Round(HZH3029, 9)                  " +
                     "                               as[脱硫机组装机容量(万千瓦)],                  Round(HZH3030, 9)       " +
                     "                               as[脱硝机组装机容量(万千瓦)],                 Round(HZH3031, 9)        " +
                     "                              as[厂用电率(%)],             Round(HZH3032, 9)                                               " +
                     "  as[供电标准煤耗(克/度)],                Round(HZH3033, 9)                                          " +
                     "           as[废水治理设施数(套)],                Round(HZH3034, 9)                                         " +
                     "            as[废水治理设施处理能力(万吨/日)],             Round(HZH3035, 9)                                      " +
                     "               as[废水治理设施运行费用(万元)],              Round(HZH3036, 9)                                       " +
                     "              as[工业用水重复利用率(%)],             Round(HZH3037, 9)                                                " +
                     "     as[工业废水处理量(万吨)],                Round(HZH3038, 9)                                                  " +
                     "           as[工业废水排放量(万吨)],                Round(HZH3039, 9)                                           " +
                     "     as[其中：直接排入海的(万吨)],                 Round(HZH3040, 9)       as[排入污水处理厂的(万吨)],                   " +
                     "  Round(HZH3041, 9)        as[工业废水排放达标量(万吨)],           Round(HZH3042, 9)                   " +
                     "       as[工业废水排放达标率(%)],                Round(HZH3043, 9)                                                         " +
                     " as[化学需氧量(去除量)(吨)],                Round(HZH3044, 9)                                                                 " +
                     " as[氨氮(去除量)(吨)],Round(HZH3045, 9)                                                                         " +
                     "           as[石油类(去除量)(吨)],          Round(HZH3046, 9)                                                               " +
                     "     as[挥发酚(去除量)(吨)],                Round(HZH3047, 9)                                                                " +
                     "  as[化学需氧量(排放量)(吨)],                Round(HZH3048, 9)                                                              " +
                     "    as[氨氮(排放量)(吨)],       Round(HZH3049, 9)                                                                            " +
                     "      as[石油类(排放量)(吨)],                Round(HZH3050, 9)                                                              " +
                     "    as[挥发酚(排放量)(吨)],                Round(HZH3051, 9)                                                             " +
                     " as[总装机容量(万千瓦)],                Round(HZH3052, 9)                                                                    " +
                     "  as[锅炉总吨位(蒸吨/时)],      Round(HZH3053, 9)                                                                      " +
                     "     as[总发电量(万千瓦时)],                Round(HZH3054, 9)       as[总供热量(兆焦)],                    " +
                     "   Round(HZH3055, 9)              as[发电设备平均利用小时数(小时)],                Round(HZH3056, 9)                   " +
                     "              as[平均发电标准煤耗(克/度)],         Round(HZH3057, 9)                                                         " +
                     " as[脱硫剂消耗量(万吨)],                Round(HZH3058, 9)                                                             " +
                     "   as[脱硫设施平均脱硫效率(%)],          Round(HZH3059, 9)                                                                    " +
                     "    as[工业废气排放量（燃料燃烧过程）(万标立方米)],                Round(HZH3060, 9)                                        " +
                     "               as[废气治理设施数(套)],                Round(HZH3061, 9)                                                        " +
                     "   as[其中：脱硫设施数(套)],                Round(HZH3062, 9)                                                                " +
                     " as[废气治理设施处理能力(万标立方米/时)],                Round(HZH3063, 9)                                                  " +
                     "       as[其中：脱硫设施脱硫能力(吨/时)],Round(HZH3064, 9)                                                                      " +
                     "      as[废气治理设施运行费用(万元)],                Round(HZH3065, 9)                                                        " +
                     "  as[其中：脱硫设施运行费用(万元)],Round(HZH3066, 9)                                                                      " +
                     "      as[二氧化硫去除量（燃料燃烧过程）(吨)],      Round(HZH3067, 9)                                          " +
                     "          as[二氧化硫排放量（燃料燃烧过程）(吨)],           Round(HZH3068, 9)                                  " +
                     "               as[其中：二氧化硫排放达标量(吨)],    Round(HZH3069, 9)                                                   " +
                     "    as[氮氧化物去除量(吨)],                Round(HZH3070, 9)                                                  " +
                     "          as[氮氧化物排放量(吨)],        Round(HZH3071, 9)                                                           " +
                     "    as[其中：氮氧化物排放量排放达标量(吨)],      Round(HZH3072, 9)                                                 " +
                     "      as[烟尘去除量(吨)],                Round(HZH3073, 9)                                                            " +
                     "  as[烟尘排放量(吨)], Round(HZH3074, 9)                                                                            " +
                     "     as[其中：烟尘排放达标量(吨)],                Round(HZH3075, 9)                                                   " +
                     "             as[工业固体废物产生量(万吨)],        Round(HZH3076, 9)                                                      " +
                     "   as[粉煤灰(产生量)(万吨)],                Round(HZH3077, 9)                                                            " +
                     "    as[炉渣(产生量)(万吨)],                Round(HZH3078, 9)                                                             " +
                     "   as[煤矸石(产生量)(万吨)],                Round(HZH3079, 9)                                                          " +
                     "         as[脱硫石膏(产生量)(万吨)],Round(HZH3080, 9)                                                                    " +
                     "      as[工业固体废物综合利用量(万吨)],          Round(HZH3081, 9)                                                 " +
                     "     as[粉煤灰(利用量)(万吨)],       Round(HZH3082, 9)                                                                 " +
                     "    as[炉渣(利用量)(万吨)],                Round(HZH3083, 9)                                                           " +
                     "    as[煤矸石(利用量)(万吨)],                Round(HZH3084, 9)                                                           " +
                     "    as[脱硫石膏(利用量)(万吨)],            Round(HZH3085, 9)                                                        " +
                     "    as[其中：综合利用往年贮存量(万吨)],           Round(HZH3086, 9)          as[工业固体废物综合利用率(%)],         " +
                     "       Round(HZH3087, 9)        as[工业固体废物贮存量(万吨)],                Round(HZH3088, 9)           " +
                     "             as[工业固体废物处置量(万吨)],                Round(HZH3089, 9)                                                  " +
                     "        as[其中：处置往年贮存量(万吨)],              Round(HZH3090, 9)                                                      " +
                     "    as[工业固体废物排放量(万吨)]    "
                     + "  FROM HZH3,HC11   "
                     + WhereClause1 + " and HC11.hc101 = HZH3.hc101 "
                     +" order by HZH3.HC101,hz002 ";
            this.creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " +
                     " Round(HZH3001, 9)                                                                           " +
                     "      as[汇总工业企业数(个)],                Round(HZH3002, 9)                                                            " +
                     "                 as[工业总产值（现价）(万元)],                         Round(HZH3003, 9)                                    " +
                     "                                                as[“三废”综合利用产品产值(万元)],                             " +
                     "Round(HZH3004, 9)         as[企业专职环保人员数(人)],                       Round(HZH3005, 9)                                   " +
                     "                                 as[工业用水总量(万吨)],             Round(HZH3006, 9)                                            " +
                     "            as[其中：新鲜用水量(万吨)],                Round(HZH3007, 9)                                                 " +
                     "                       as[重复用水量(万吨)],                   Round(HZH3008, 9)                                              " +
                     "                          as[工业煤炭消费总量（燃料煤）(万吨)],               Round(HZH3009, 9)                                   " +
                     "                                 as[其中：发电消费量(万吨)],         Round(HZH3010, 9)                                            " +
                     "                as[供热消费量(万吨)],                Round(HZH3011, 9)                                                          " +
                     "      as[燃料煤平均硫份（加权值）(% )],            Round(HZH3012, 9)                                                         " +
                     " as[燃料油消费量（不含车船用）(万吨)],                               Round(HZH3013, 9)                                       " +
                     "                             as[其中：重油(万吨)],             Round(HZH3014, 9)                                               " +
                     "           as[柴油(万吨)],                Round(HZH3015, 9)                                                          " +
                     "      as[重油平均硫份（加权值）(%)],               Round(HZH3016, 9)                                                         " +
                     " as[洁净燃气消费量(万标立方米)],                             Round(HZH3017, 9)                                           " +
                     "                         as[煤矸石消费量(万吨)],     Round(HZH3018, 9)                                                     " +
                     "         as[机组数(台)],                Round(HZH3019, 9)                                                     " +
                     "   as[工业锅炉数(台)(台)],                Round(HZH3020, 9)                                                  " +
                     "      as[工业锅炉数(蒸吨)(蒸吨)],       Round(HZH3021, 9)                                                            " +
                     "      as[其中:烟尘排放达标的(台)(台)],                Round(HZH3022, 9)                                      " +
                     "                   as[其中:烟尘排放达标的(蒸吨)(蒸吨)],     Round(HZH3023, 9)                                            " +
                     "      as[二氧化硫排放达标的(台)(台)],    Round(HZH3024, 9)                                                   " +
                     "         as[二氧化硫排放达标的(蒸吨)(蒸吨)],Round(HZH3025, 9)                                                      " +
                     "      as[污水排放口数(个)],                Round(HZH3026, 9)                                               " +
                     "                 as[其中：直排海的污水排放口数(个)],       Round(HZH3027, 9)                                           " +
                     "                          as[废水污染物在线监测仪器套数(套)],           Round(HZH3028, 9)                        " +
                     "                                     as[废气污染物在线监测仪器套数(套)],     Round(HZH3029, 9)                  " +
                     "                               as[脱硫机组装机容量(万千瓦)],                  Round(HZH3030, 9)       " +
                     "                               as[脱硝机组装机容量(万千瓦)],                 Round(HZH3031, 9)        " +
                     "                              as[厂用电率(%)],             Round(HZH3032, 9)                                               " +
                     "  as[供电标准煤耗(克/度)],                Round(HZH3033, 9)                                          " +
                     "           as[废水治理设施数(套)],                Round(HZH3034, 9)                                         " +
                     "            as[废水治理设施处理能力(万吨/日)],             Round(HZH3035, 9)                                      " +
                     "               as[废水治理设施运行费用(万元)],              Round(HZH3036, 9)                                       " +
                     "              as[工业用水重复利用率(%)],             Round(HZH3037, 9)                                                " +
                     "     as[工业废水处理量(万吨)],                Round(HZH3038, 9)                                                  " +
                     "           as[工业废水排放量(万吨)],                Round(HZH3039, 9)                                           " +
                     "     as[其中：直接排入海的(万吨)],                 Round(HZH3040, 9)       as[排入污水处理厂的(万吨)],                   " +
                     "  Round(HZH3041, 9)        as[工业废水排放达标量(万吨)],           Round(HZH3042, 9)                   " +
                     "       as[工业废水排放达标率(%)],                Round(HZH3043, 9)                                                         " +
                     " as[化学需氧量(去除量)(吨)],                Round(HZH3044, 9)                                                                 " +
                     " as[氨氮(去除量)(吨)],Round(HZH3045, 9)                                                                         " +
                     "           as[石油类(去除量)(吨)],          Round(HZH3046, 9)                                                               " +
                     "     as[挥发酚(去除量)(吨)],                Round(HZH3047, 9)                                                                " +
                     "  as[化学需氧量(排放量)(吨)],                Round(HZH3048, 9)                                                              " +
                     "    as[氨氮(排放量)(吨)],       Round(HZH3049, 9)                                                                            " +
                     "      as[石油类(排放量)(吨)],                Round(HZH3050, 9)                                                              " +
                     "    as[挥发酚(排放量)(吨)],                Round(HZH3051, 9)                                                             " +
                     " as[总装机容量(万千瓦)],                Round(HZH3052, 9)                                                                    " +
                     "  as[锅炉总吨位(蒸吨/时)],      Round(HZH3053, 9)                                                                      " +
                     "     as[总发电量(万千瓦时)],                Round(HZH3054, 9)       as[总供热量(兆焦)],                    " +
                     "   Round(HZH3055, 9)              as[发电设备平均利用小时数(小时)],                Round(HZH3056, 9)                   " +
                     "              as[平均发电标准煤耗(克/度)],         Round(HZH3057, 9)                                                         " +
                     " as[脱硫剂消耗量(万吨)],                Round(HZH3058, 9)                                                             " +
                     "   as[脱硫设施平均脱硫效率(%)],          Round(HZH3059, 9)                                                                    " +
                     "    as[工业废气排放量（燃料燃烧过程）(万标立方米)],                Round(HZH3060, 9)                                        " +
                     "               as[废气治理设施数(套)],                Round(HZH3061, 9)                                                        " +
                     "   as[其中：脱硫设施数(套)],                Round(HZH3062, 9)                                                                " +
                     " as[废气治理设施处理能力(万标立方米/时)],                Round(HZH3063, 9)                                                  " +
                     "       as[其中：脱硫设施脱硫能力(吨/时)],Round(HZH3064, 9)                                                                      " +
                     "      as[废气治理设施运行费用(万元)],                Round(HZH3065, 9)                                                        " +
                     "  as[其中：脱硫设施运行费用(万元)],Round(HZH3066, 9)                                                                      " +
                     "      as[二氧化硫去除量（燃料燃烧过程）(吨)],      Round(HZH3067, 9)                                          " +
                     "          as[二氧化硫排放量（燃料燃烧过程）(吨)],           Round(HZH3068, 9)                                  " +
                     "               as[其中：二氧化硫排放达标量(吨)],    Round(HZH3069, 9)                                                   " +
                     "    as[氮氧化物去除量(吨)],                Round(HZH3070, 9)                                                  " +
                     "          as[氮氧化物排放量(吨)],        Round(HZH3071, 9)                                                           " +
                     "    as[其中：氮氧化物排放量排放达标量(吨)],      Round(HZH3072, 9)                                                 " +
                     "      as[烟尘去除量(吨)],                Round(HZH3073, 9)                                                            " +
                     "  as[烟尘排放量(吨)], Round(HZH3074, 9)                                                                            " +
                     "     as[其中：烟尘排放达标量(吨)],                Round(HZH3075, 9)                                                   " +
                     "             as[工业固体废物产生量(万吨)],        Round(HZH3076, 9)                                                      " +
                     "   as[粉煤灰(产生量)(万吨)],                Round(HZH3077, 9)                                                            " +
                     "    as[炉渣(产生量)(万吨)],                Round(HZH3078, 9)                                                             " +
                     "   as[煤矸石(产生量)(万吨)],                Round(HZH3079, 9)                                                          " +
                     "         as[脱硫石膏(产生量)(万吨)],Round(HZH3080, 9)                                                                    " +
                     "      as[工业固体废物综合利用量(万吨)],          Round(HZH3081, 9)                                                 " +
                     "     as[粉煤灰(利用量)(万吨)],       Round(HZH3082, 9)                                                                 " +
                     "    as[炉渣(利用量)(万吨)],                Round(HZH3083, 9)                                                           " +
                     "    as[煤矸石(利用量)(万吨)],                Round(HZH3084, 9)                                                           " +
                     "    as[脱硫石膏(利用量)(万吨)],            Round(HZH3085, 9)                                                        " +
                     "    as[其中：综合利用往年贮存量(万吨)],           Round(HZH3086, 9)          as[工业固体废物综合利用率(%)],         " +
                     "       Round(HZH3087, 9)        as[工业固体废物贮存量(万吨)],                Round(HZH3088, 9)           " +
                     "             as[工业固体废物处置量(万吨)],                Round(HZH3089, 9)                                                  " +
                     "        as[其中：处置往年贮存量(万吨)],              Round(HZH3090, 9)                                                      " +
                     "    as[工业固体废物排放量(万吨)]    "
                     + "  into temptable FROM HZH3,HC11   "
                     + WhereClause1 + " and HC11.hc101 = HZH3.hc101 "
                     +" order by HZH3.HC101,hz002 ";
              this.insertstr1 =string.Empty;
            }
            this.CommandCollection[0].CommandText = sqlstr;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
