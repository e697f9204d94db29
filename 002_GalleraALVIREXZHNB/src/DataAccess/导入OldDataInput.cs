/*
 * Reads rows from an old database over OLE DB and returns them in the new typed tables, renaming
 * each old column to its new name with SQL aliases and rescaling a few values on the way. Every
 * method reads the shared static connection string, opens its own connection, runs one fixed
 * statement through a data adapter's Fill and closes the connection in a finally block, so
 * ConString must be set before the first call. Most import queries keep only rows whose key (hj102
 * or hc101) occurs exactly once, and the 重复记录 methods return the keys that occur more than once.
 * Together they split a source table into importable rows and conflicting keys. Del and insert run
 * statements against the database instead of returning rows.
 */
using System;
using System.Data;
using System.Data.OleDb;
using static Gallera.ALVIREX.ZHNB.DataBase.HJDataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HJ1_1DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet;
using static Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSet;
using Gallera.ALVIREX.ZHNB.DataBase;
using System.Data.SqlClient;
using Microsoft.Win32;

namespace Gallera.ALVIREX.ZHNB.DataAccess
{
    /// <summary>
    /// Holds only static members, so one connection string is shared by every caller in the
    /// process. No connection stays open between calls; each method creates and closes its own.
    /// </summary>
    public class 导入OldDataInput
    {
        /// <summary>
        /// Read by every method when it builds its connection. If it was never set, the connection
        /// string is empty and each Open fails.
        /// </summary>
        private static string _conString;

        /// <summary>
        /// No check is made on set, so a bad string shows up only when the next method calls Open.
        /// Each method reads the field at its start, so a new value affects only calls that begin
        /// after the assignment.
        /// </summary>
        public static string ConString
        {
            get { return _conString; }
            set { _conString = value; }
        }

        /// <summary>
        /// Wraps a name in square brackets and doubles any closing bracket inside it, so a name
        /// with "]" stays one identifier. A null name becomes "[]".
        /// </summary>
        private static string QuoteTableName(string tablename)
        {
            return "[" + (tablename ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Runs the caller's text as-is against the old database; the text is not checked or
        /// quoted. The name says insert, but any statement runs, and the filled table is thrown
        /// away, so rows a SELECT returns are lost to the caller.
        /// </summary>
        public static void insert(string sqlwhere)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            // Open runs before the try, so if it throws there is nothing to close and the
            // exception goes straight to the caller; every method here follows this same order.
            conn.Open();
            try
            {
                string sql = sqlwhere;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql, conn);
                HJDataTable ds = new HJDataTable();
                // Fill is used only to execute the statement. An action statement brings back no
                // rows, and ds is never returned.
                cmd.Fill(ds);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Only hj102 values that appear once in ViewOldHJ are kept, so a key listed by GetHJ表重复记录
        /// never shows up here. The last three conditions also drop any row where hj136, hj142 or
        /// hj148 is 1000000000.9 or more, or is null, because a comparison with null is not true in
        /// SQL.
        /// </summary>
        public static HJDataTable GetoldHJ1tonewHJ1()
        {
            // hj133*24 is the one scaled value in this query. For example, a stored 10 becomes
            // HJ1024 = 240. hc101, hc201, hc301, hc501 and hc701 keep their names, so they fill
            // columns of those same names in HJDataTable.
            string sql = @"SELECT     hj101 AS HJ1001, hj102 AS HJ1002, hj103 AS HJ1003, hj104 AS HJ1005, hj105 AS HJ1006, hj106 AS HJ1007, hj107 AS HJ1008, 
                      hj108 AS HJ1009, hj109 AS HJ1010, hj110 AS HJ1011, hj111 AS HJ1012, hj112 AS HJ1013, hj113 AS HJ1014, hj114 AS HJ1018, hc101, hc201, hc301, hc501, 
                      hj115 AS HJ1019, hc701, hj118 AS HJ1021, hj126 AS HJ1022, hj125 AS HJ1023, hj133*24 AS HJ1024, HJ2101 AS HJ1025, HJ2102 AS HJ1026, HJ2103 AS HJ1027, HJ2201 AS HJ1028, 
                      HJ2202 AS HJ1029, HJ2203 AS HJ1030, hj2213 AS HJ1032, hj2214 AS HJ1033, hj2215 AS HJ1034, hj127 AS HJ1037, hj129 AS HJ1038, hj128 AS HJ1039, hj130 AS HJ1040, 
                      hj162 AS HJ1041, hj163 AS HJ1042, hj131 AS HJ1043, hj132 AS HJ1044, hj164 AS HJ1045, hj134 AS HJ1046, hj135 AS HJ1047, hj136 AS HJ1048, hj140 AS HJ1049, 
                      hj141 AS HJ1050, hj142 AS HJ1051, hj146 AS HJ1052, hj147 AS HJ1053, hj148 AS HJ1054, hj119 AS HJ1055, hj159 AS HJ1056, hj120 AS HJ1057, hj121 AS HJ1058, 
                      hj160 AS HJ1059, hj122 AS HJ1060, hj123 AS HJ1061, hj161 AS HJ1062, hj124 AS HJ1063, hj116 AS HJ1064, hj117 AS HJ1065
FROM         ViewOldHJ
WHERE     HJ102   in (select HJ102 from (select count(*),HJ102 from ViewOldHJ group by HJ102 having count(*) =1))
 and hj136<1000000000.9 and hj142<1000000000.9 and hj148<1000000000.9 ";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HJDataTable ds = new HJDataTable();
                // Fill puts result columns into the table's columns by matching names, which is
                // why each old column is aliased to its new name. A failing Fill is not caught
                // here: the finally closes the connection and the exception reaches the caller.
                cmd.Fill(ds);
                return ds;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Lists each hj102 (as HJ1002) that appears more than once in ViewOldHJ, one row per key
        /// because of DISTINCT. These are exactly the keys GetoldHJ1tonewHJ1 leaves out. Example:
        /// if 'A' is in three rows and 'B' in one, the result is a single row, 'A'.
        /// </summary>
        public static DataTable GetHJ表重复记录()
        {
            string sql = @"SELECT DISTINCT HJ102 AS HJ1002   FROM ViewOldHJ WHERE HJ102   in (select HJ102 from (select count(*),HJ102 from ViewOldHJ group by HJ102 having count(*) >1))";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                DataTable ds = new DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally { conn.Close(); }
        }
        /// <summary>
        /// Reads ViewOldHJ1_1 into HJ1_1 with the same keep-only-unique-hj102 rule as the main HJ
        /// import. Unlike that query, it applies no value-range filter and scales no column.
        /// </summary>
        public static HJ1_1DataTable GetoldHJ21tonewHJ1_1()
        {
            // Columns are not taken in source order. For example, hj2123 goes to HJ1080 ahead of
            // hj2122 to HJ1081, and target numbers such as HJ1071, HJ1075 and HJ1076 get no value
            // from this query.
            string sql = @"SELECT oldhj22.hj101 as HJ1001, oldhj22.hj102 as HJ1002,oldhj22.hc101 as hc101, hj2104 AS HJ1068, hj2106 AS HJ1069, hj2108 AS HJ1070, hj2113 AS HJ1072, hj2114 AS HJ1073, 
                      hj2115 AS HJ1074, hj2116 AS HJ1077, hj2120 AS HJ1078, hj2121 AS HJ1079, hj2123 AS HJ1080, hj2122 AS HJ1081, hj2118 AS HJ1082, hj2119 AS HJ1083, hj2135 AS HJ1084, 
                      hj2137 AS HJ1085, hj2136 AS HJ1086, hj2133 AS HJ1087, hj2134 AS HJ1088, hj2132 AS HJ1089, hj2131 AS HJ1090, hj2128 AS HJ1091, hj2129 AS HJ1092, hj2130 AS HJ1093, 
                      hj2228 AS HJ1094, hj2229 AS HJ1095, hj2230 AS HJ1096, hj2231 AS HJ1097, hj2232 AS HJ1098, hj2234 AS HJ1099, hj2235 AS HJ1100, hj2237 AS HJ1101, hj2238 AS HJ1103, 
                      hj2239 AS HJ1104, hj2240 AS HJ1105, hj2241 AS HJ1106, hj2242 AS HJ1107, hj2243 AS HJ1108, hj2244 AS HJ1109, hj2245 AS HJ1110, hj2246 AS HJ1111, hj2247 AS HJ1115, 
                      hj2248 AS HJ1116, hj2249 AS HJ1117, hj2250 AS HJ1118, hj2251 AS HJ1119, hj2252 AS HJ1120, hj2301 AS HJ1121, hj2302 AS HJ1122, hj2303 AS HJ1123, hj2304 AS HJ1124, 
                      hj2305 AS HJ1125, hj2306 AS HJ1126, hj2307 AS HJ1127, hj2308 AS HJ1128, hj2309 AS HJ1130, hj2310 AS HJ1131, hj2311 AS HJ1132, hj2312 AS HJ1133, hj2313 AS HJ1134, 
                      hj2314 AS HJ1135, hj2315 AS HJ1136, hj2316 AS HJ1137, hj2317 AS HJ1139, hj2318 AS HJ1140, hj2319 AS HJ1141, hj2320 AS HJ1142, hj2321 AS HJ1143, hj2322 AS HJ1144, 
                      hj2323 AS HJ1145, hj2324 AS HJ1146, hj2325 AS HJ1147, hj2326 AS HJ1148
FROM         ViewOldHJ1_1
WHERE     oldhj22.hj102   in (select oldhj22.hj102 from (select count(*),oldhj22.hj102 from ViewOldHJ1_1 group by  oldhj22.hj102 having count(*) =1))";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HJ1_1DataTable ds = new HJ1_1DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Reads oldHJ22 into HJ1_11 for hj102 values that occur once. Unlike most imports, it
        /// returns null instead of throwing when Fill fails, so callers must check for null before
        /// using the result. An empty table, by contrast, means the query ran and matched nothing.
        /// </summary>
        public static HJ1_11DataTable GetoldHJ22tonewHJ1_11()
        {
            // The hj2260 to hj2268 columns are interleaved with the hj22xx ones. For example,
            // hj2260 goes to HJ1150, between hj2204 (HJ1149) and hj2206 (HJ1151).
            string sql = @"SELECT     hj101 AS HJ1001, hj102 AS HJ1002, hc101, hj103 AS HJ1003, hj2204 AS HJ1149, hj2260 AS HJ1150, hj2206 AS HJ1151, hj2207 AS HJ1152, hj2261 AS HJ1153, 
                      hj2209 AS HJ1154, hj2210 AS HJ1155, hj2262 AS HJ1156, hj2212 AS HJ1157, hj2263 AS HJ1158,hj2216 AS HJ1159, hj2264 AS HJ1160, hj2217 AS HJ1161, hj2265 AS HJ1162, 
                      hj2218 AS HJ1163, hj2266 AS HJ1164, hj2219 AS HJ1165, hj2267 AS HJ1166, hj2220 AS HJ1167, hj2268 AS HJ1168, hj2221 AS HJ1169
FROM         oldHJ22
WHERE     hj102   in (select HJ102 from (select count(*),hj102 from oldHJ22 group by hj102 having count(*) =1))";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HJ1_11DataTable ds = new HJ1_11DataTable();
                // Only Fill is guarded. A failure in Open, which runs before the outer try, still
                // throws to the caller.
                try
                {
                    cmd.Fill(ds);
                }
                catch
                {
                    // Any exception from Fill ends up here, so the cause is not passed on. The
                    // finally block still closes the connection.
                    return null;
                }
                return ds;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Lists distinct (hj102, hc101) pairs from OldHJ22 where any of hj2206, hj2209, hj2212,
        /// hj2217, hj2219 or hj2221 is above 100. In the HJ1_11 import these columns become HJ1151,
        /// HJ1154, HJ1157, HJ1161, HJ1165 and HJ1169. A value of exactly 100 is not listed. No
        /// uniqueness rule applies, so keys the import itself skips can appear here too.
        /// </summary>
        public static DataTable GetErrorHJ1_11()
        {
            string sql = @"SELECT  distinct hj102,hc101 from OldHJ22 where HJ2206 >  100  or HJ2209 >  100 or HJ2212>  100 or
                                  HJ2217 >  100 or  HJ2219 >  100 or  HJ2221>  100 ";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                DataTable ds = new DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally { conn.Close(); }
        }
        /// <summary>
        /// Unlike the other imports, this query has no uniqueness filter. Every row of OldHJ7 is
        /// returned, including repeated hj102 values.
        /// </summary>
        public static HJ3DataTable GetoldHJ7tonewHJ3()
        {
            // IIF keeps hj701 when it has a value and puts the fixed text '无' in its place when it
            // is null, so HJ3001 is never null. hj702 goes to hCG01 rather than to an hj3 column.
            string sql = @"SELECT     hj101 AS hj1001, hj102 AS hj1002, hc101, IIF(hj701 is null ,'无',hj701) AS hj3001, hj702 AS hCG01, hj704 AS hj3002, 
                      hj705 AS hj3003, hj706 AS hj3004, hj707 AS hj3005, hj708 AS hj3006, hj712 AS hj3009, hj715 AS hj3011
FROM         OldHJ7";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HJ3DataTable ds = new HJ3DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Reads OldHJ3 into HJ4, keeping hj102 values that occur once. Here the grouping sits
        /// directly in the IN subquery, which selects the same keys as the derived-table form used
        /// elsewhere. GetHJ4表重复记录 returns the remaining keys.
        /// </summary>
        public static HJ4DataTable GetoldHJ3tonewHJ4()
        {
            // hj310 feeds HJ4001 ahead of hj304 to hj309. hj319, hj320 and hj330 are not read, so
            // HJ4025 and HJ4026 get nothing from this query.
            string sql = @"select hj101 as HJ1001,hj102 as HJ1002,hj103 as HJ1003,hj310 as HJ4001,hj304 as HJ4002,hj305 as HJ4003,hj306 as HJ4004,hj307 as HJ4005,
                      hj308 as HJ4006,hj309 as HJ4007,hj311 as HJ4008,hc101,hj312 as HJ4009,hj313 as HJ4010,hj314 as HJ4011,hj315 as HJ4012,
                      hj316 as HJ4013,hj317 as HJ4014,hj318 as HJ4015,hj321 as HJ4016,hj322 as HJ4017,hj323 as HJ4018,hj324 as HJ4019,hj325 as HJ4020,
                      hj326 as HJ4021,hj327 as HJ4022,hj328 as HJ4023,hj329 as HJ4024,hj331 as HJ4027,hj332 as HJ4028,hj333 as HJ4029,hj334 as HJ4030,
                      hj335 as HJ4031
                      from OldHJ3
                      WHERE     hj102   in
         (select hj102 from OldHJ3 group by hj102 having count(*)=1)";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HJ4DataTable ds = new HJ4DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Returns each hj102 that occurs more than once in OldHJ3, as HJ1002 with one row per key.
        /// These are the keys GetoldHJ3tonewHJ4 drops.
        /// </summary>
        public static DataTable GetHJ4表重复记录()
        {
            string sql = @"SELECT DISTINCT HJ102 AS HJ1002   FROM OldHJ3 WHERE HJ102   in (select HJ102 from (select count(*),HJ102 from OldHJ3 group by HJ102 having count(*) >1))";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                DataTable ds = new DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally { conn.Close(); }
        }
        /// <summary>
        /// Reads oldhj4 into HJ5 with the same once-only hj102 rule. A few old columns land outside
        /// the HJ5xxx range: hj412 goes to HCE01, hj440 to HC901 and hj416 to HC701. Fill matches
        /// these by name like the rest.
        /// </summary>
        public static HJ5DataTable GetoldHJ4tonewHJ5()
        {
            string sql = @"select hj101 as HJ1001,hj102 as HJ1002,hj103 as HJ1003,hj410 as HJ5001,hj404 as HJ5002,hj405 as HJ5003,hj406 as HJ5004,hj407 as HJ5005,
                      hj408 as HJ5006,hj409 as HJ5007,hj411 as HJ5008,hc101,hj412 as HCE01,hj413 as HJ5009,hj414 as HJ5010,hj415 as HJ5011,
                      hj440 as HC901,hj417 as HJ5012,hj418 as HJ5013,hj416 as HC701,hj419 as HJ5014,hj421 as HJ5016,
                      hj422 as HJ5017,hj423 as HJ5018,hj424 as HJ5019,hj427 as HJ5020,hj428 as HJ5021,hj431 as HJ5022,hj432 as HJ5023,
                      hj435 as HJ5024,hj436 as HJ5025,hj437 as HJ5026,hj438 as HJ5027,hj439 as HJ5028
                      from oldhj4
                      WHERE     hj102   in
         (select hj102 from oldhj4 group by hj102 having count(*)=1)";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HJ5DataTable ds = new HJ5DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Lists hj102 values that occur more than once in oldhj4, which are the keys
        /// GetoldHJ4tonewHJ5 skips. The line break inside the verbatim string is only whitespace to
        /// SQL.
        /// </summary>
        public static DataTable GetHJ5表重复记录()
        {
            string sql = @"SELECT DISTINCT HJ102 AS HJ1002   FROM oldhj4 WHERE HJ102  
               in (select HJ102 from (select count(*),HJ102 from oldhj4 group by HJ102 having count(*) >1))";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                DataTable ds = new DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally { conn.Close(); }
        }
        /// <summary>
        /// Keyed by hc101 rather than hj102: only hc101 values that occur once are kept. Both IIF
        /// branches give the same value, so hz001 and HZ002 are always '1' and HZ003 is always
        /// '总计', whether hz102 is null or not. ConvertnewHZ1 writes those same values into rows
        /// already in a table.
        /// </summary>
        public static HZ1DataTable GetoldHZ1tonewHZ1()
        {
            // Many amounts are rescaled. A column divided by 10000 turns a stored 50000 into 5,
            // for example hz116 into HZ1007, and one divided by 1000 turns 4000 into 4. Columns
            // with no divisor, such as hz103 and hz120, are copied unchanged. hz102 is read only
            // inside the IIF tests.
            string sql = @"select hz101 as HJ1001,HC101,IIF(hz102 is null ,'1','1') as hz001,IIF(hz102 is null ,'1','1') as HZ002,
                  IIF(hz102 is null ,'总计','总计') as HZ003,hz103 as hz1003,hz104 as HZ1004,hz106 as HZ1005,hz105 as HZ1006,hz116/10000 as HZ1007,hz117/10000 as HZ1008,
                  hz118/10000 as HZ1009,hz156/10000 as HZ1010,hz157/10000 as HZ1011,hz158/10000 as HZ1012,hz159/10000 as HZ1014,hz160/10000 as HZ1015,
                  hz161/10000 as HZ1016,hz107 as HZ1019,hz110 as HZ1020,hz108 as HZ1021,hz111 as HZ1022,hz109 as HZ1023,hz112 as HZ1024,
                  hz113 as HZ1025,hz114 as HZ1026,hz115 as HZ1027,hz1a21 as HZ1028,hz1a22 as HZ1029,hz120 as HZ1032,hz122/10000 as HZ1033,hz124 as HZ1034,
                  hz119 as HZ1035,hz125/10000 as HZ1037,hz126/10000 as HZ1038,hz127/10000 as HZ1039,hz128/10000 as HZ1040,hz129 as HZ1041,hz132/1000 as HZ1042,
                  hz133/1000 as HZ1043,hz135/1000 as HZ1044,hz134/1000 as HZ1045,hz130/1000 as HZ1046,hz131/1000 as HZ1047,hz147/1000 as HZ1048,hz149/1000 as HZ1049,
                  hz148/1000 as HZ1050,hz145/1000 as HZ1051,hz146/1000 as HZ1052,hz144/1000 as HZ1053,hz143/1000 as HZ1054,hz140/1000 as HZ1055,hz141/1000 as HZ1056,
                  hz142/1000 as HZ1057,hz168 as HZ1058,hz169 as HZ1059,hz170 as HZ1060,hz171 as HZ1061,hz172 as HZ1062,hz174 as HZ1063,hz175/1000 as HZ1064,hz177 as HZ1065,
                  hz178/1000 as HZ1067,hz179/1000 as HZ1068,hz180/1000 as HZ1069,hz181/1000 as HZ1070,hz182/1000 as HZ1071,hz183/1000 as HZ1072,hz184/1000 as HZ1073,
                  hz185/1000 as HZ1074,hz186/1000 as HZ1075,hz187/1000 as HZ1079,hz188/1000 as HZ1080,hz189/1000 as HZ1081,hz190/1000 as HZ1082,hz191/1000 as HZ1083,
                  hz192/1000 as HZ1084,hz193/10000 as HZ1085,hz194 as HZ1086,hz195/10000 as HZ1087,hz196/10000 as HZ1088,hz197/10000 as HZ1089,hz198/10000 as HZ1090,
                  hz199/10000 as HZ1091,hz1a1/10000 as HZ1092,hz1a2/10000 as HZ1094,hz1a3/10000 as HZ1095,hz1a4 as HZ1096,hz1a5/10000 as HZ1097,hz1a6/10000 as HZ1098,
                  hz1a7/10000 as HZ1099,hz1a8/10000 as HZ1100,hz1a9/10000 as HZ1101,hz1a10/10000 as HZ1103,hz1a11/10000 as HZ1104,hz1a12 as HZ1105,hz1a13/10000 as HZ1106,
                  hz1a14 as HZ1107,hz1a15/10000 as HZ1108,hz1a16 as HZ1109,hz1a17 as HZ1110,hz1a18/10000 as HZ1111,hz1a19/10000 as HZ1112,hz1a20 as HZ1113
         from OldHZ1
         where hc101 in (select hc101 from OldHZ1 group by hc101 having count(*)=1)";

            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HZ1DataTable ds = new HZ1DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Reads OldHZ2 into HZ3, keeping rows whose hc101 occurs once. hz001 and HZ002 are the
        /// constant '1' and HZ003 the constant '原表', since both IIF branches match. No column is
        /// rescaled.
        /// </summary>
        public static HZ3DataTable GetoldHZ2tonewHZ3()
        {
            string sql = @"select hz101 as HJ1001,hc101,IIF(hz201 is null ,'1','1') as hz001,IIF(hz201 is null ,'1','1') as HZ002,
           IIF(hz201 is null ,'原表','原表') as HZ003,hz201 as HZ301,hz202 as HZ302,hz204 as HZ303,hz206 as HZ304,hz207 as HZ305,hz208 as HZ308,hz209 as HZ309,
           hz210 as HZ310,hz211 as HZ311,hz213 as HZ314,hz214 as HZ315,hz215 as HZ316,hz216 as HZ317,hz217 as HZ318
         from OldHZ2 where  hc101 in (select hc101 from OldHZ2 group by hc101 having count(*)=1)";

            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HZ3DataTable ds = new HZ3DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Reads OldHZ3 into HZ4 with the once-only hc101 rule and the same constant markers.
        /// Source columns are not taken in order: hz325 to hz328 fill HZ409 to HZ412 between hz308
        /// and hz309. Old columns such as hz310, hz312 and hz314 are not read.
        /// </summary>
        public static HZ4DataTable GetoldHZ3tonewHZ4()
        {
            string sql = @"select hz101 as HJ1001,hc101,IIF(hz301 is null ,'1','1') as hz001,IIF(hz301 is null ,'1','1') as HZ002,
           IIF(hz301 is null ,'原表','原表') as HZ003,
           hz301 as HZ401,hz302 as HZ402,hz303 as HZ403,hz304 as HZ404,hz305 as HZ405,hz306 as HZ406,hz307 as HZ407,hz308 as HZ408,
           hz325 as HZ409,hz326 as HZ410,hz327 as HZ411,hz328 as HZ412,
          hz309 as HZ413,hz311 as HZ414,hz313 as HZ417,hz316 as HZ419,hz319 as HZ420,hz320 as HZ421,hz321 as HZ422,hz322 as HZ423,hz323 as HZ424,hz324 as HZ425
         from OldHZ3 where  hc101 in (select hc101 from OldHZ3 group by hc101 having count(*)=1)";

            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HZ4DataTable ds = new HZ4DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Reads OldHZ5 into HZ6 with the once-only hc101 rule and constant markers. hz502 and
        /// hz503 are not read, and hz521 and hz522 are placed at HZ610 and HZ611, ahead of hz511.
        /// </summary>
        public static HZ6DataTable GetoldHZ5tonewHZ6()
        {
            string sql = @"select hz101 as HJ1001,hc101,IIF(hz501 is null ,'1','1') as hz001,IIF(hz501 is null ,'1','1') as HZ002,
           IIF(hz501 is null ,'原表','原表') as HZ003,hz501 as HZ601,hz504 as HZ603,hz505 as HZ604,hz506 as HZ605,hz507 as HZ606,hz508 as HZ607,hz509 as HZ608,hz510 as HZ609
           ,hz521 as HZ610,hz522 as HZ611,hz511 as HZ612,hz512 as HZ613,hz513 as HZ614,hz514 as HZ615,hz515 as HZ616,hz516 as HZ617,hz517 as HZ618,hz518 as HZ619,hz519 as HZ620,hz520 as HZ621
         from OldHZ5 where  hc101 in (select hc101 from OldHZ5 group by hc101 having count(*)=1)";

            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HZ6DataTable ds = new HZ6DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally { conn.Close(); }
        }
        /// <summary>
        /// Reads OldHZ7 into HZ2 with the once-only hc101 rule and constant markers. hz720 and
        /// hz723 are placed at HZ222 and HZ225, after the hz727 to hz735 group. hz704 and hz713 are
        /// among the columns not read.
        /// </summary>
        public static HZ2DataTable GetoldHZ7tonewHZ2()
        {
            string sql = @"select hz101 as HJ1001,hc101 ,IIF(hz701 is null ,'1','1') as hz001,IIF(hz701 is null ,'1','1') as HZ002,
            IIF(hz701 is null ,'原表','原表') as HZ003,
            hz701 as HZ201,hz702 as HZ202,hz703 as HZ203,hz705 as HZ206,hz706 as HZ207,hz707 as HZ208,hz708 as HZ209,hz709 as HZ210,hz710 as HZ211,
            hz727 as HZ212,hz728 as HZ213,hz730 as HZ216,hz731 as HZ217,hz732 as HZ218,hz733 as HZ219,hz734 as HZ220,hz735 as HZ221,hz720 as HZ222,
            hz723 as HZ225,hz711 as HZ227,hz712 as HZ228,hz714 as HZ231,hz715 as HZ232,hz716 as HZ233,hz717 as HZ234,hz718 as HZ235,hz719 as HZ236,
            hz736 as HZ237,hz737 as HZ238,hz738 as HZ239
         from OldHZ7 where  hc101 in (select hc101 from OldHZ7 group by hc101 having count(*)=1)";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HZ2DataTable ds = new HZ2DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally { conn.Close(); }
        }
        /// <summary>
        /// Reads OldHZH1 into HZH1 with the same source columns as the HZ1 import, each going to a
        /// target number one higher than in HZ1; for example, hz116 goes to HZH1008 where HZ1 uses
        /// HZ1007. Scaling matches HZ1 except that hz122 is copied unscaled here and hz1a12 is
        /// divided by 10000. HZ003 is '原表' here, not '总计'.
        /// </summary>
        public static HZH1DataTable GetoldHZH1tonewHZH1()
        {
            string sql = @"select hz101 as HJ1001,hc101,IIF(hz103 is null ,'1','1') as hz001,IIF(hz103 is null ,'1','1') as HZ002,
            IIF(hz103 is null ,'原表','原表') as HZ003,hz103 as HZH1004,hz104 as HZH1005,hz106 as HZH1006,hz105 as HZH1007,hz116/10000 as HZH1008,hz117/10000 as HZH1009,
            hz118/10000 as HZH1010,hz156/10000 as HZH1011,hz157/10000 as HZH1012,hz158/10000 as HZH1013,hz159/10000 as HZH1015,hz160/10000 as HZH1016,
            hz161/10000 as HZH1017,hz107 as HZH1020,hz110 as HZH1021,hz108 as HZH1022,hz111 as HZH1023,hz109 as HZH1024,hz112 as HZH1025,
            hz113 as HZH1026,hz114 as HZH1027,hz115 as HZH1028,hz1a21 as HZH1029,hz1a22 as HZH1030,hz120 as HZH1033,hz122 as HZH1034,hz124 as HZH1035,
            hz119 as HZH1036,hz125/10000 as HZH1038,hz126/10000 as HZH1039,hz127/10000 as HZH1040,hz128/10000 as HZH1041,hz129 as HZH1042,hz132/1000 as HZH1043,
            hz133/1000 as HZH1044,hz135/1000 as HZH1045,hz134/1000 as HZH1046,hz130/1000 as HZH1047,hz131/1000 as HZH1048,hz147/1000 as HZH1049,hz149/1000 as HZH1050,
            hz148/1000 as HZH1051,hz145/1000 as HZH1052,hz146/1000 as HZH1053,hz144/1000 as HZH1054,hz143/1000 as HZH1055,hz140/1000 as HZH1056,hz141/1000 as HZH1057,
            hz142/1000 as HZH1058,hz168 as HZH1059,hz169 as HZH1060,hz170 as HZH1061,hz171 as HZH1062,hz172 as HZH1063,hz174 as HZH1064,hz175/1000 as HZH1065,hz177 as HZH1066,
            hz178/1000 as HZH1068,hz179/1000 as HZH1069,hz180/1000 as HZH1070,hz181/1000 as HZH1071,hz182/1000 as HZH1072,hz183/1000 as HZH1073,hz184/1000 as HZH1074,
            hz185/1000 as HZH1075,hz186/1000 as HZH1076,hz187/1000 as HZH1080,hz188/1000 as HZH1081,hz189/1000 as HZH1082,hz190/1000 as HZH1083,hz191/1000 as HZH1084,
            hz192/1000 as HZH1085,hz193/10000 as HZH1086,hz194 as HZH1087,hz195/10000 as HZH1088,hz196/10000 as HZH1089,hz197/10000 as HZH1090,hz198/10000 as HZH1091,
            hz199/10000 as HZH1092,hz1a1/10000 as HZH1093,hz1a2/10000 as HZH1095,hz1a3/10000 as HZH1096,hz1a4 as HZH1097,hz1a5/10000 as HZH1098,hz1a6/10000 as HZH1099,
            hz1a7/10000 as HZH1100,hz1a8/10000 as HZH1101,hz1a9/10000 as HZH1102,hz1a10/10000 as HZH1104,hz1a11/10000 as HZH1105,hz1a12/10000 as HZH1106,hz1a13/10000 as HZH1107,
            hz1a14 as HZH1108,hz1a15/10000 as HZH1109,hz1a16 as HZH1110,hz1a17 as HZH1111,hz1a18/10000 as HZH1112,hz1a19/10000 as HZH1113,hz1a20 as HZH1114
         from OldHZH1 where  hc101 in (select hc101 from OldHZH1 group by hc101 having count(*)=1)";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HZH1DataTable ds = new HZH1DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally { conn.Close(); }
        }
        /// <summary>
        /// Reads OldHZH2 into HZH2 with the once-only hc101 rule and constant markers, and no
        /// column is scaled. The source columns hzh22a and hzh25a fill HZH2012 and HZH2045, and
        /// hzh283 fills HZH2076 among the 260s.
        /// </summary>
        public static HZH2DataTable GetoldHZH2tonewHZH2()
        {
            string sql = @"select hz101 as HJ1001,hc101,IIF(hzh201 is null ,'1','1') as hz001,IIF(hzh201 is null ,'1','1') as HZ002,
             IIF(hzh201 is null ,'原表','原表') as HZ003,hzh201 as HZH2001,hzh202 as HZH2002,hzh203 as HZH2003,hzh204 as HZH2004,
             hzh205 as HZH2005,hzh206 as HZH2006,hzh207 as HZH2008,hzh208 as HZH2009,hzh209 as HZH2010,hzh210 as HZH2011,hzh22a as HZH2012,hzh211 as HZH2013,hzh212 as HZH2014,hzh213 as HZH2015,hzh214 as HZH2016,
             hzh215 as HZH2017,hzh216 as HZH2018,hzh217 as HZH2019,hzh218 as HZH2020,hzh219 as HZH2021,hzh220 as HZH2022,hzh221 as HZH2023,
             hzh222 as HZH2024,hzh223 as HZH2028,hzh224 as HZH2029,hzh225 as HZH2030,hzh226 as HZH2031,hzh227 as HZH2032,hzh228 as HZH2033,
             hzh231 as HZH2034,hzh232 as HZH2035,hzh233 as HZH2036,hzh234 as HZH2037,hzh235 as HZH2038,hzh236 as HZH2039,hzh237 as HZH2041,
             hzh238 as HZH2042,hzh239 as HZH2043,hzh240 as HZH2044,hzh25a as HZH2045,hzh241 as HZH2046,hzh242 as HZH2047,hzh243 as HZH2048,
             hzh244 as HZH2049,hzh245 as HZH2050,hzh246 as HZH2051,hzh247 as HZH2052,hzh248 as HZH2053,hzh249 as HZH2054,hzh250 as HZH2055,
             hzh251 as HZH2056,hzh252 as HZH2057,hzh253 as HZH2061,hzh254 as HZH2062,hzh255 as HZH2063,hzh256 as HZH2064,hzh257 as HZH2065,
             hzh258 as HZH2066,hzh260 as HZH2067,hzh261 as HZH2068,hzh262 as HZH2069,hzh263 as HZH2070,hzh264 as HZH2071,hzh265 as HZH2073,
             hzh266 as HZH2074,hzh267 as HZH2075,hzh283 as HZH2076,hzh268 as HZH2077,hzh269 as HZH2078,hzh270 as HZH2079,hzh271 as HZH2080,
             hzh272 as HZH2081,hzh273 as HZH2082,hzh274 as HZH2083,hzh275 as HZH2084,hzh276 as HZH2085,hzh277 as HZH2088,hzh278 as HZH2089,
             hzh279 as HZH2090,hzh280 as HZH2091,hzh281 as HZH2092
         from OldHZH2 where  hc101 in (select hc101 from OldHZH2 group by hc101 having count(*)=1)";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HZH2DataTable ds = new HZH2DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally { conn.Close(); }
        }
        /// <summary>
        /// The IIF markers test hz115, which is also the first data column (HZ1K01). hz115 to hz117
        /// come before hz102 in the target order. Nothing is scaled, and hz101 supplies HJ1001 as
        /// in the other HZ imports.
        /// </summary>
        public static HZ1KDataTable GetoldHZ1KtonewHZ1K()
        {
            string sql = @"select hz101 as HJ1001,hc101,IIF(hz115 is null ,'1','1') as hz001,IIF(hz115 is null ,'1','1') as HZ002,
            IIF(hz115 is null ,'原表','原表') as HZ003,hz115 as HZ1K01,hz116 as HZ1K02,hz117 as HZ1K03,hz102 as HZ1K04,hz103 as HZ1K05,hz104 as HZ1K06,
            hz105 as HZ1K07,hz106 as HZ1K08,hz107 as HZ1K09,hz108 as HZ1K10,hz109 as HZ1K11,hz110 as HZ1K12,hz111 as HZ1K13,hz112 as HZ1K14,
            hz113 as HZ1K15,hz114 as HZ1K16
         from OldHZ1K  where  hc101 in (select hc101 from OldHZ1K group by hc101 having count(*)=1)";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HZ1KDataTable ds = new HZ1KDataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally { conn.Close(); }
        }
        /// <summary>
        /// Reads OldHZ1B into HZJ1 using a subset of the HZ1 columns, with the same divisors as the
        /// HZ1 query (for instance hz116/10000 and hz182/1000). It adds HJJ01, which is the
        /// constant '2' whatever hc101 holds, next to the usual '1', '1', '原表' markers.
        /// </summary>
        public static HZJ1DataTable GetoldHZ1BtonewHZJ1()
        {
            string sql = @"select hz101 as HJ1001,hc101,IIF(hc101 is null,'2','2') as HJJ01,IIF(hz103 is null ,'1','1') as hz001,IIF(hz103 is null ,'1','1') as HZ002,
            IIF(hz103 is null ,'原表','原表') as HZ003,hz103 as hzj1001,hz104 as hzj1002,hz116/10000 as HZJ1003, hz117/10000 as HZJ1004,hz118/10000 as HZJ1005,
            hz119 as HZJ1006,hz125/10000 as hzj1007,hz128/10000 as hzj1008,hz129 as hzj1009,hz156/10000 as hzj1012,hz157/10000 as hzj1013,hz158/10000 as hzj1014,
            hz182/1000 as hzj1016,hz188/1000 as hzj1017,hz191/1000 as hzj1018,hz193/10000 as hzj1020,hz1a19/10000 as hzj1024,hz1a20 as hzj1025
         from OldHZ1B where  hc101 in (select hc101 from OldHZ1B group by hc101 having count(*)=1)";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HZJ1DataTable ds = new HZJ1DataTable();
                cmd.Fill(ds);
                return ds;
            }
            finally { conn.Close(); }
        }

        /// <summary>
        /// Sets the three marker columns on every row already in the table, to the same values the
        /// HZ1 query gives them: HZ001 = HZ002 = "1" and HZ003 = "总计". It changes the table in
        /// place, and an empty table is left unchanged.
        /// </summary>
        public static void ConvertnewHZ1(HZ1DataTable tb)
        {
            // Columns are looked up by name, so a table without HZ001, HZ002 or HZ003 makes the
            // first assignment throw. Setting a value through the indexer marks an unchanged row
            // as Modified, and nothing here calls AcceptChanges.
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                tb.Rows[i]["HZ001"] = "1";
                tb.Rows[i]["HZ002"] = "1";
                tb.Rows[i]["HZ003"] = "总计";
            }
        }
        /// <summary>
        /// Open runs before the try, so a connection failure throws before anything is deleted. A
        /// failing delete throws to the caller after the connection is closed. Nothing tells the
        /// caller how many rows were removed.
        /// </summary>
        public static void Del(string tablename)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                // The name is always passed through QuoteTableName, so the caller's text can only
                // ever be a table name in this statement. The statement removes every row of that
                // table; there is no filter and no way to undo it.
                string sql = "delete  * from " + QuoteTableName(tablename);
                // A data adapter's Fill is used to run the delete. The delete returns no result
                // set, so the empty DataTable only lets Fill execute the statement; nothing is
                // read from it.
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql, conn);
                DataTable ds = new DataTable();
                cmd.Fill(ds);
            }
            finally
            {
                conn.Close();
            }
        }
        /// <summary>
        /// Lists the distinct (HC101, HJ1002) pairs of rows whose hc101 appears more than once in
        /// the named table, the reverse of the hc101 rule the HZ imports use. Example: two rows
        /// with hc101 'X' and hj102 'a' and 'b' give two result rows, while two rows that are both
        /// ('X', 'a') give one. The table must have hc101 and hj102 columns or the query fails.
        /// </summary>
        public static DataTable Get综表重复记录(string tablename)
        {
            // The quoted name is built once and used both in the outer FROM and in the grouping
            // subquery, so both parts read the same table.
            string table = QuoteTableName(tablename);
            // hj102 is renamed HJ1002, the name the other duplicate lists use, while HC101 keeps
            // its name.
            string sql = "select distinct HC101, hj102 AS HJ1002 from " + table + " where hc101 in (select hc101 from " + table + " group by hc101 having count(*)>1)";

                 OleDbConnection conn = new OleDbConnection();
                 conn.ConnectionString = _conString;
                 conn.Open();
                 try
                 {
                     string sql1 = sql;
                     OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                     DataTable ds = new DataTable();
                     cmd.Fill(ds);
                     return ds;
                 }
                 finally { conn.Close(); }
        }
        /// <summary>
        /// Same columns and once-only hj102 rule as GetoldHJ22tonewHJ1_11, plus flag is null, so
        /// rows with any flag value are left out. The uniqueness count still includes flagged rows,
        /// so a key with one unflagged and one flagged row is dropped entirely.
        /// </summary>
        public static HJ1_11DataTable GetoldHJ22tonewHJ1_11temp()
        {
            string sql = @"SELECT     hj101 AS HJ1001, hj102 AS HJ1002, hc101, hj103 AS HJ1003, hj2204 AS HJ1149, hj2260 AS HJ1150, hj2206 AS HJ1151, hj2207 AS HJ1152, hj2261 AS HJ1153, 
                      hj2209 AS HJ1154, hj2210 AS HJ1155, hj2262 AS HJ1156, hj2212 AS HJ1157, hj2263 AS HJ1158,hj2216 AS HJ1159, hj2264 AS HJ1160, hj2217 AS HJ1161, hj2265 AS HJ1162, 
                      hj2218 AS HJ1163, hj2266 AS HJ1164, hj2219 AS HJ1165, hj2267 AS HJ1166, hj2220 AS HJ1167, hj2268 AS HJ1168, hj2221 AS HJ1169
                     FROM         oldHJ22
                     WHERE     hj102   in (select HJ102 from (select count(*),hj102 from oldHJ22 group by hj102 having count(*) =1)) and flag is null";
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = _conString;
            conn.Open();
            try
            {
                string sql1 = sql;
                OleDbDataAdapter cmd = new OleDbDataAdapter(sql1, conn);
                HJ1_11DataTable ds = new HJ1_11DataTable();
                try
                {
                    cmd.Fill(ds);
                }
                catch
                {
                    // Returning null instead of an empty table keeps a failed read apart from a
                    // source that has no unflagged unique rows.
                    return null;
                }
                return ds;
            }
            finally
            {
                conn.Close();
            }


        }
    }
}
