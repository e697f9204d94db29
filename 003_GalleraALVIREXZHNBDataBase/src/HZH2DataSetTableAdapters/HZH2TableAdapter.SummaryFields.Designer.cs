namespace Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters {
    public partial class HZH2TableAdapter : global::System.ComponentModel.Component {
        
        private static string field = "sum(HZH2001) as HZH2001, sum(HZH2002) as HZH2002,sum(HZH2003) as HZH2003, IIF(sum(HZH2001) =" +
            " 0,0,round(sum(HZH2003)*100/sum(HZH2001),2)) as HZH2004, sum(HZH2005) as HZH2005, " +
            "sum(HZH2006) as HZH2006,sum(HZH2007) as HZH2007, IIF(sum(HZH2005) = 0,0,round(sum" +
            "(HZH2006)*100/sum(HZH2005),2)) as HZH2008, sum(HZH2009) as HZH2009, sum(HZH2010) a" +
            "s HZH2010,sum(HZH2011) as HZH2011, sum(HZH2012) as HZH2012, sum(HZH2013) as HZH201" +
            "3, sum(HZH2014) as HZH2014, sum(HZH2015) as HZH2015,sum(HZH2016) as HZH2016, sum(H" +
            "ZH2017) as HZH2017, IIF(sum(HZH2013) = 0,0,round((IIF(sum(HZH2017) is null ,0,sum(" +
            "HZH2017))+IIF(sum(HZH2015) is null,0,sum(HZH2015)))*100/sum(HZH2013),2)) as HZH2018" +
            ",sum(HZH2019) as HZH2019, sum(HZH2020) as HZH2020 , IIF(sum(HZH2019) = 0,0,round(su" +
            "m(HZH2020)*100/sum(HZH2019),2)) as HZH2021, sum(HZH2022) as HZH2022,sum(HZH2023) as" +
            " HZH2023,  IIF(sum(HZH2022) = 0,0,round(sum(HZH2023)*100/sum(HZH2022),2)) as HZH2024" +
            ", sum(HZH2025) as HZH2025, sum(HZH2026) as HZH2026,IIF(sum(HZH2025) = 0,0,round(sum" +
            "(HZH2026)*100/sum(HZH2025),2)) as HZH2027, sum(HZH2028) as HZH2028, sum(HZH2029) a" +
            "s HZH2029, IIF(sum(HZH2028) = 0,0,round(sum(HZH2029)*100/sum(HZH2028),2)) as HZH203" +
            "0,sum(HZH2031) as HZH2031, sum(HZH2032) as HZH2032, sum(HZH2033) as HZH2033, sum(HZ" +
            "H2034) as HZH2034, sum(HZH2035) as HZH2035,sum(HZH2036) as HZH2036, IIF(sum(HZH2034" +
            ") = 0,0,round(sum(HZH2036)*100/sum(HZH2034),2)) as HZH2037, sum(HZH2038) as HZH2038" +
            ", sum(HZH2039) as HZH2039, sum(HZH2040) as HZH2040,IIF(sum(HZH2038) = 0,0,round(sum" +
            "(HZH2039)*100/sum(HZH2038),2)) as HZH2041, sum(HZH2042) as HZH2042, sum(HZH2043) a" +
            "s HZH2043, sum(HZH2044) as HZH2044, sum(HZH2045) as HZH2045,sum(HZH2046) as HZH2046" +
            ", sum(HZH2047) as HZH2047, sum(HZH2048) as HZH2048, sum(HZH2049) as HZH2049, sum(HZ" +
            "H2050) as HZH2050, IIF(sum(HZH2046) = 0,0,round((IIF(sum(HZH2048) is null ,0,sum(HZ" +
            "H2048))+IIF(sum(HZH2050) is null,0,sum(HZH2050)))*100/sum(HZH2046),2)) as HZH2051, " +
            "sum(HZH2052) as HZH2052, sum(HZH2053) as HZH2053, IIF(sum(HZH2052) = 0,0,round(sum(" +
            "HZH2053)*100/sum(HZH2052),2)) as HZH2054,sum(HZH2055) as HZH2055, sum(HZH2056) as H" +
            "ZH2056, IIF(sum(HZH2055) = 0,0,round(sum(HZH2056)*100/sum(HZH2055),2)) as HZH2057, " +
            "sum(HZH2058) as HZH2058, sum(HZH2059) as HZH2059,IIF(sum(HZH2058) = 0,0,round(sum(" +
            "HZH2059)*100/sum(HZH2058),2)) as HZH2060, sum(HZH2061) as HZH2061, sum(HZH2062) as " +
            "HZH2062, IIF(sum(HZH2061) = 0,0,round(sum(HZH2062)*100/sum(HZH2061),2)) as HZH2063," +
            " sum(HZH2064) as HZH2064,sum(HZH2065) as HZH2065, sum(HZH2066) as HZH2066, IIF(sum" +
            "(HZH2034) = 0,0,round(sum(HZH2001)*100/sum(HZH2034),2)) as HZH2067, IIF(sum(HZH2035" +
            ") = 0,0,round(sum(HZH2002)*100/sum(HZH2035),2)) as HZH2068, IIF(sum(HZH2036) = 0,0" +
            ",round(sum(HZH2003)*100/sum(HZH2036),2)) as HZH2069,IIF(sum(HZH2038) = 0,0,round(su" +
            "m(HZH2005)*100/sum(HZH2038),2)) as HZH2070, IIF(sum(HZH2039) = 0,0,round(sum(HZH200" +
            "6)*100/sum(HZH2039),2)) as HZH2071, IIF(sum(HZH2040) = 0,0,round(sum(HZH2007)*100/s" +
            "um(HZH2040),2)) as HZH2072, IIF(sum(HZH2042) = 0,0,round(sum(HZH2009)*100/sum(HZH20" +
            "42),2)) as HZH2073,IIF(sum(HZH2043) = 0,0,round(sum(HZH2010)*100/sum(HZH2043),2)) a" +
            "s HZH2074, IIF(sum(HZH2044) = 0,0,round(sum(HZH2011)*100/sum(HZH2044),2)) as HZH2075" +
            ", IIF(sum(HZH2045) = 0,0,round(sum(HZH2012)*100/sum(HZH2045),2)) as HZH2076, IIF(su" +
            "m(HZH2046) = 0,0,round(sum(HZH2013)*100/sum(HZH2046),2)) as HZH2077, IIF(sum(HZH204" +
            "7) = 0,0,round(sum(HZH2014)*100/sum(HZH2047),2)) as HZH2078,IIF(sum(HZH2048) = 0,0," +
            "round(sum(HZH2015)*100/sum(HZH2048),2)) as HZH2079, IIF(sum(HZH2049) = 0,0,round(su" +
            "m(HZH2016)*100/sum(HZH2049),2)) as HZH2080, IIF(sum(HZH2050) = 0,0,round(sum(HZH201" +
            "7)*100/sum(HZH2050),2)) as HZH2081, IIF(sum(HZH2052) = 0,0,round(sum(HZH2019)*100/s" +
            "um(HZH2052),2)) as HZH2082, IIF(sum(HZH2053) = 0,0,round(sum(HZH2020)*100/sum(HZH20" +
            "53),2)) as HZH2083,IIF(sum(HZH2055) = 0,0,round(sum(HZH2022)*100/sum(HZH2055),2)) a" +
            "s HZH2084, IIF(sum(HZH2056) = 0,0,round(sum(HZH2023)*100/sum(HZH2056),2)) as HZH2085" +
            ", IIF(sum(HZH2058) = 0,0,round(sum(HZH2025)*100/sum(HZH2058),2)) as HZH2086, IIF(su" +
            "m(HZH2059) = 0,0,round(sum(HZH2026)*100/sum(HZH2059),2)) as HZH2087, IIF(sum(HZH206" +
            "1) = 0,0,round(sum(HZH2028)*100/sum(HZH2061),2)) as HZH2088,IIF(sum(HZH2062) = 0,0," +
            "round(sum(HZH2029)*100/sum(HZH2062),2)) as HZH2089, IIF(sum(HZH2064) = 0,0,round(su" +
            "m(HZH2031)*100/sum(HZH2064),2)) as HZH2090, IIF(sum(HZH2065) = 0,0,round(sum(HZH203" +
            "2)*100/sum(HZH2065),2)) as HZH2091, IIF(sum(HZH2066) = 0,0,round(sum(HZH2033)*100/s" +
            "um(HZH2066),2)) as HZH2092 ";
        
        private static string fieldToHZ1 = "null as HZ1003 , null as HZ1004, null as HZ1005, null as HZ1006,sum(HZH2001) as HZ1007" +
            ", sum(HZH2002) as HZ1008, sum(HZH2003) as HZ1009,(IIF(sum(HZH2011) is null,0,sum(HZ" +
            "H2011))+IIF(sum(HZH2012) is null,0,sum(HZH2012))) as HZ1010, sum(HZH2011) as HZ1011" +
            ", sum(HZH2012) as HZ1012, null as HZ1013,null as HZ1014, null as HZ1015,null as HZ1" +
            "016,null as HZ1017, null as HZ1018, null as HZ1019, null as HZ1020, null as HZ1021," +
            " null as HZ1022,null as HZ1023, null as HZ1024, null as HZ1025,null as HZ1026, nul" +
            "l as HZ1027, null as HZ1028, null as HZ1029, null as HZ1030, null as HZ1031, null a" +
            "s HZ1032,null as HZ1033, null as HZ1034, IIF(sum(HZH2001) = 0,0, round(sum(HZH2003)" +
            "*100/sum(HZH2001),2)) as HZ1035,null as HZ1036, sum(HZH2005) as HZ1037, null as HZ10" +
            "38, sum(HZH2007) as HZ1039, sum(HZH2006) as HZ1040 , IIF(sum(HZH2005) = 0,0,round(s" +
            "um(HZH2006)*100/sum(HZH2005),2)) as HZ1041, null as HZ1042,null as HZ1043, null as H" +
            "Z1044, null as HZ1045, null as HZ1046,null  as HZ1047, sum(HZH2009) as HZ1048, sum(" +
            "HZH2010) as HZ1049,null as HZ1050, null as HZ1051, null as HZ1052, null  as HZ1053,n" +
            "ull as HZ1054, null as HZ1055, null as HZ1056,null  as HZ1057,null as HZ1058, null a" +
            "s HZ1059, null as HZ1060,null as HZ1061, null as HZ1062, null as HZ1063, null as HZ1" +
            "064,null as HZ1065, null as HZ1066, null as HZ1067, null as HZ1068, null as HZ1069, n" +
            "ull as HZ1070, sum(HZH2013) as HZ1071, sum(HZH2014) as HZ1072, sum(HZH2015) as HZ107" +
            "3, sum(HZH2016) as HZ1074,sum(HZH2017)  as HZ1075, null as HZ1076, sum(HZH2025) as HZ" +
            "1077, sum(HZH2026) as HZ1078, null as HZ1079, sum(HZH2019) as HZ1080, sum(HZH2020) a" +
            "s HZ1081,null  as HZ1082, sum(HZH2022) as HZ1083, sum(HZH2023) as HZ1084, sum(HZH202" +
            "8) as HZ1085, null as HZ1086, null as HZ1087, null as HZ1088,null as HZ1089, null as" +
            " HZ1090, null as HZ1091, null as HZ1092,null as HZ1093, null as HZ1094, sum(HZH2029) " +
            "as HZ1095,null as HZ1096,null as HZ1097, null as HZ1098, null as HZ1099, null as HZ11" +
            "00, null as HZ1101, null as HZ1102,null as HZ1103, null as HZ1104,IIF(sum(HZH2028) =" +
            " 0,0, round(sum(HZH2029)*100/sum(HZH2028),2)) as HZ1105, sum(HZH2031) as HZ1106, null" +
            " as HZ1107, sum(HZH2032) as HZ1108 ,null as HZ1109,null as HZ1110,null as HZ1111, su" +
            "m(HZH2033) as HZ1112,null as HZ1113 ";
    }
}
