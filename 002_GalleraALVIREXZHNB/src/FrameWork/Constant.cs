/*
 * Names of database tables and columns as string constants. Each value is identical to its
 * identifier, so code built from these constants produces the same SQL as the literal names. The
 * HJ numbers have gaps, and only the listed columns have constants.
 */
namespace Gallera.ALVIREX.ZHNB.FrameWork
{
    /// <summary>
    /// 常量。
    /// </summary>
    public static class Constant
    {
        /// <summary>
        /// 数据库中的表名、列名（“十五”旧表与新表）。
        /// </summary>
        public static class DataBase
        {
            /// <summary>
            /// HJ1 is a table name and HC101 a column name. HC101 is also part of the HHState and
            /// HHZState keys and of the key that InitialTable.UpdatePrimaryKey builds.
            /// </summary>
            public const string HC101 = "HC101"; public const string HJ1 = "HJ1"; public const string HJ101 = "HJ101"; public const string HJ102 = "HJ102";
            public const string HJ103 = "HJ103"; public const string HJ104 = "HJ104"; public const string HJ105 = "HJ105"; public const string HJ106 = "HJ106";
            public const string HJ107 = "HJ107"; public const string HJ108 = "HJ108"; public const string HJ109 = "HJ109"; public const string HJ110 = "HJ110";
            public const string HJ111 = "HJ111"; public const string HJ112 = "HJ112"; public const string HJ113 = "HJ113"; public const string HJ114 = "HJ114";
            public const string HJ115 = "HJ115"; public const string HJ116 = "HJ116"; public const string HJ117 = "HJ117"; public const string HJ118 = "HJ118";
            public const string HJ119 = "HJ119"; public const string HJ120 = "HJ120"; public const string HJ121 = "HJ121"; public const string HJ122 = "HJ122";
            public const string HJ123 = "HJ123"; public const string HJ124 = "HJ124"; public const string HJ125 = "HJ125"; public const string HJ126 = "HJ126";
            public const string HJ127 = "HJ127"; public const string HJ128 = "HJ128"; public const string HJ129 = "HJ129"; public const string HJ130 = "HJ130";
            public const string HJ131 = "HJ131"; public const string HJ132 = "HJ132"; public const string HJ133 = "HJ133"; public const string HJ134 = "HJ134";
            /// <summary>
            /// The numbering jumps here, from HJ136 to HJ140 and from HJ142 to HJ146; there is no
            /// constant for the missing numbers.
            /// </summary>
            public const string HJ135 = "HJ135"; public const string HJ136 = "HJ136"; public const string HJ140 = "HJ140"; public const string HJ141 = "HJ141";
            public const string HJ142 = "HJ142"; public const string HJ146 = "HJ146"; public const string HJ147 = "HJ147"; public const string HJ148 = "HJ148";
            public const string HJ159 = "HJ159"; public const string HJ160 = "HJ160"; public const string HJ161 = "HJ161"; public const string HJ162 = "HJ162";
            /// <summary>
            /// Four-digit HJ names start here. HJ1001 and HJ1002, together with HC101, form the key
            /// InitialTable.UpdatePrimaryKey sets on HJ, HJ1_1, HJ1_2 and HJ6.
            /// </summary>
            public const string HJ163 = "HJ163"; public const string HJ164 = "HJ164"; public const string HJ1001 = "HJ1001"; public const string HJ1002 = "HJ1002";
            public const string HJ1003 = "HJ1003"; public const string HJ1005 = "HJ1005"; public const string HJ1006 = "HJ1006"; public const string HJ1007 = "HJ1007";
            public const string HJ1008 = "HJ1008"; public const string HJ1009 = "HJ1009"; public const string HJ1010 = "HJ1010"; public const string HJ1011 = "HJ1011";
            public const string HJ1012 = "HJ1012"; public const string HJ1013 = "HJ1013"; public const string HJ1014 = "HJ1014"; public const string HJ1018 = "HJ1018";
            public const string HJ1019 = "HJ1019"; public const string HJ1021 = "HJ1021"; public const string HJ1022 = "HJ1022"; public const string HJ1023 = "HJ1023";
            public const string HJ1024 = "HJ1024"; public const string HJ1025 = "HJ1025"; public const string HJ1026 = "HJ1026"; public const string HJ1027 = "HJ1027";
            public const string HJ1028 = "HJ1028"; public const string HJ1029 = "HJ1029"; public const string HJ1030 = "HJ1030"; public const string HJ1032 = "HJ1032";
            public const string HJ1033 = "HJ1033"; public const string HJ1034 = "HJ1034"; public const string HJ1037 = "HJ1037"; public const string HJ1038 = "HJ1038";
            public const string HJ1039 = "HJ1039"; public const string HJ1040 = "HJ1040"; public const string HJ1041 = "HJ1041"; public const string HJ1042 = "HJ1042";
            public const string HJ1043 = "HJ1043"; public const string HJ1044 = "HJ1044"; public const string HJ1045 = "HJ1045"; public const string HJ1046 = "HJ1046";
            public const string HJ1047 = "HJ1047"; public const string HJ1048 = "HJ1048"; public const string HJ1049 = "HJ1049"; public const string HJ1050 = "HJ1050";
            public const string HJ1051 = "HJ1051"; public const string HJ1052 = "HJ1052"; public const string HJ1053 = "HJ1053"; public const string HJ1054 = "HJ1054";
            public const string HJ1055 = "HJ1055"; public const string HJ1056 = "HJ1056"; public const string HJ1057 = "HJ1057"; public const string HJ1058 = "HJ1058";
            public const string HJ1059 = "HJ1059"; public const string HJ1060 = "HJ1060"; public const string HJ1061 = "HJ1061"; public const string HJ1062 = "HJ1062";
            public const string HJ1063 = "HJ1063"; public const string HJ1064 = "HJ1064"; public const string HJ1065 = "HJ1065"; public const string HJ1068 = "HJ1068";
            public const string HJ1069 = "HJ1069"; public const string HJ1070 = "HJ1070"; public const string HJ1072 = "HJ1072"; public const string HJ1073 = "HJ1073";
            public const string HJ1074 = "HJ1074"; public const string HJ1077 = "HJ1077"; public const string HJ1078 = "HJ1078"; public const string HJ1079 = "HJ1079";
            public const string HJ1080 = "HJ1080"; public const string HJ1081 = "HJ1081"; public const string HJ1082 = "HJ1082"; public const string HJ1083 = "HJ1083";
            public const string HJ1084 = "HJ1084"; public const string HJ1085 = "HJ1085"; public const string HJ1086 = "HJ1086"; public const string HJ1087 = "HJ1087";
            public const string HJ1088 = "HJ1088"; public const string HJ1089 = "HJ1089"; public const string HJ1090 = "HJ1090"; public const string HJ1091 = "HJ1091";
            public const string HJ1092 = "HJ1092"; public const string HJ1093 = "HJ1093"; public const string HJ1094 = "HJ1094"; public const string HJ1095 = "HJ1095";
            public const string HJ1096 = "HJ1096"; public const string HJ1097 = "HJ1097"; public const string HJ1098 = "HJ1098"; public const string HJ1099 = "HJ1099";
            public const string HJ1100 = "HJ1100"; public const string HJ1101 = "HJ1101"; public const string HJ1103 = "HJ1103"; public const string HJ1104 = "HJ1104";
            public const string HJ1105 = "HJ1105"; public const string HJ1106 = "HJ1106"; public const string HJ1107 = "HJ1107"; public const string HJ1108 = "HJ1108";
            public const string HJ1109 = "HJ1109"; public const string HJ1110 = "HJ1110"; public const string HJ1111 = "HJ1111"; public const string HJ1115 = "HJ1115";
            public const string HJ1116 = "HJ1116"; public const string HJ1117 = "HJ1117"; public const string HJ1118 = "HJ1118"; public const string HJ1119 = "HJ1119";
            public const string HJ1120 = "HJ1120"; public const string HJ1121 = "HJ1121"; public const string HJ1122 = "HJ1122"; public const string HJ1123 = "HJ1123";
            public const string HJ1124 = "HJ1124"; public const string HJ1125 = "HJ1125"; public const string HJ1126 = "HJ1126"; public const string HJ1127 = "HJ1127";
            public const string HJ1128 = "HJ1128"; public const string HJ1130 = "HJ1130"; public const string HJ1131 = "HJ1131"; public const string HJ1132 = "HJ1132";
            public const string HJ1133 = "HJ1133"; public const string HJ1134 = "HJ1134"; public const string HJ1135 = "HJ1135"; public const string HJ1136 = "HJ1136";
            public const string HJ1137 = "HJ1137"; public const string HJ1139 = "HJ1139"; public const string HJ1140 = "HJ1140"; public const string HJ1141 = "HJ1141";
            public const string HJ1142 = "HJ1142"; public const string HJ1143 = "HJ1143"; public const string HJ1144 = "HJ1144"; public const string HJ1145 = "HJ1145";
            public const string HJ1146 = "HJ1146"; public const string HJ1147 = "HJ1147"; public const string HJ1148 = "HJ1148"; public const string HJ1149 = "HJ1149";
            public const string HJ1150 = "HJ1150"; public const string HJ1151 = "HJ1151"; public const string HJ1152 = "HJ1152"; public const string HJ1153 = "HJ1153";
            public const string HJ1154 = "HJ1154"; public const string HJ1155 = "HJ1155"; public const string HJ1156 = "HJ1156"; public const string HJ1157 = "HJ1157";
            public const string HJ1158 = "HJ1158"; public const string HJ1159 = "HJ1159"; public const string HJ1160 = "HJ1160"; public const string HJ1161 = "HJ1161";
            public const string HJ1162 = "HJ1162"; public const string HJ1163 = "HJ1163"; public const string HJ1164 = "HJ1164"; public const string HJ1165 = "HJ1165";
            public const string HJ1166 = "HJ1166"; public const string HJ1167 = "HJ1167"; public const string HJ1168 = "HJ1168"; public const string HJ1169 = "HJ1169";
            /// <summary>
            /// The constants from here on are HJ21xx, HJ22xx and HJ23xx names, each group with its
            /// own gaps in numbering.
            /// </summary>
            public const string HJ2101 = "HJ2101"; public const string HJ2102 = "HJ2102"; public const string HJ2103 = "HJ2103"; public const string HJ2104 = "HJ2104";
            public const string HJ2106 = "HJ2106"; public const string HJ2108 = "HJ2108"; public const string HJ2113 = "HJ2113"; public const string HJ2114 = "HJ2114";
            public const string HJ2115 = "HJ2115"; public const string HJ2116 = "HJ2116"; public const string HJ2118 = "HJ2118"; public const string HJ2119 = "HJ2119";
            public const string HJ2120 = "HJ2120"; public const string HJ2121 = "HJ2121"; public const string HJ2122 = "HJ2122"; public const string HJ2123 = "HJ2123";
            public const string HJ2128 = "HJ2128"; public const string HJ2129 = "HJ2129"; public const string HJ2130 = "HJ2130"; public const string HJ2131 = "HJ2131";
            public const string HJ2132 = "HJ2132"; public const string HJ2133 = "HJ2133"; public const string HJ2134 = "HJ2134"; public const string HJ2135 = "HJ2135";
            public const string HJ2136 = "HJ2136"; public const string HJ2137 = "HJ2137"; public const string HJ2201 = "HJ2201"; public const string HJ2202 = "HJ2202";
            public const string HJ2203 = "HJ2203"; public const string HJ2204 = "HJ2204"; public const string HJ2206 = "HJ2206"; public const string HJ2207 = "HJ2207";
            public const string HJ2209 = "HJ2209"; public const string HJ2210 = "HJ2210"; public const string HJ2212 = "HJ2212"; public const string HJ2213 = "HJ2213";
            public const string HJ2214 = "HJ2214"; public const string HJ2215 = "HJ2215"; public const string HJ2216 = "HJ2216"; public const string HJ2217 = "HJ2217";
            public const string HJ2218 = "HJ2218"; public const string HJ2219 = "HJ2219"; public const string HJ2220 = "HJ2220"; public const string HJ2221 = "HJ2221";
            public const string HJ2228 = "HJ2228"; public const string HJ2229 = "HJ2229"; public const string HJ2230 = "HJ2230"; public const string HJ2231 = "HJ2231";
            public const string HJ2232 = "HJ2232"; public const string HJ2234 = "HJ2234"; public const string HJ2235 = "HJ2235"; public const string HJ2237 = "HJ2237";
            public const string HJ2238 = "HJ2238"; public const string HJ2239 = "HJ2239"; public const string HJ2240 = "HJ2240"; public const string HJ2241 = "HJ2241";
            public const string HJ2242 = "HJ2242"; public const string HJ2243 = "HJ2243"; public const string HJ2244 = "HJ2244"; public const string HJ2245 = "HJ2245";
            public const string HJ2246 = "HJ2246"; public const string HJ2247 = "HJ2247"; public const string HJ2248 = "HJ2248"; public const string HJ2249 = "HJ2249";
            public const string HJ2250 = "HJ2250"; public const string HJ2251 = "HJ2251"; public const string HJ2252 = "HJ2252"; public const string HJ2260 = "HJ2260";
            public const string HJ2261 = "HJ2261"; public const string HJ2262 = "HJ2262"; public const string HJ2263 = "HJ2263"; public const string HJ2264 = "HJ2264";
            public const string HJ2265 = "HJ2265"; public const string HJ2266 = "HJ2266"; public const string HJ2267 = "HJ2267"; public const string HJ2268 = "HJ2268";
            public const string HJ2301 = "HJ2301"; public const string HJ2302 = "HJ2302"; public const string HJ2303 = "HJ2303"; public const string HJ2304 = "HJ2304";
            public const string HJ2305 = "HJ2305"; public const string HJ2306 = "HJ2306"; public const string HJ2307 = "HJ2307"; public const string HJ2308 = "HJ2308";
            public const string HJ2309 = "HJ2309"; public const string HJ2310 = "HJ2310"; public const string HJ2311 = "HJ2311"; public const string HJ2312 = "HJ2312";
            public const string HJ2313 = "HJ2313"; public const string HJ2314 = "HJ2314"; public const string HJ2315 = "HJ2315"; public const string HJ2316 = "HJ2316";
            public const string HJ2317 = "HJ2317"; public const string HJ2318 = "HJ2318"; public const string HJ2319 = "HJ2319"; public const string HJ2320 = "HJ2320";
            public const string HJ2321 = "HJ2321"; public const string HJ2322 = "HJ2322"; public const string HJ2323 = "HJ2323"; public const string HJ2324 = "HJ2324";
            /// <summary>
            /// HJ2326 is the highest name defined here.
            /// </summary>
            public const string HJ2325 = "HJ2325"; public const string HJ2326 = "HJ2326";
        }
    }
}
