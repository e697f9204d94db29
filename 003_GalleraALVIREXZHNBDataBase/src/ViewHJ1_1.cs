/*
 * Builds SQL text and runs it through the shared Adapter, Connection and OleDbCommand members,
 * either to return indicator tables per HC101 region code or to insert regional totals into
 * tempHZH1. The Fill methods write the shared Adapter's SelectCommand text and then fill a new
 * DataTable, so each call replaces the query left by the previous one. The SummaryData methods
 * open Connection, run one or two INSERT…SELECT statements whose aggregate column list comes from
 * fieldhJ1_2, and close it. Region rollups shorten HC101 to its first 2 or 4 characters and pad it
 * with '0000', '00' or '01'.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase {
    public partial class ViewHJ1_1 : System.Data.DataSet {
        /// <summary>
        /// Returns one row per HZ1 row with its HC101 and derived ratios, rounded to two decimals.
        /// Consumption is (HZ1008−HZ1037)/HZ1008*100, so HZ1008=200 and HZ1037=150 give 25.00.
        /// WhereClause is appended after "FROM HZ1 " as given, so it may be empty or a full WHERE
        /// clause.
        /// </summary>
        public static System.Data.DataTable Fill_HZ1效率指标分析(string WhereClause) {
            System.Data.DataTable data = new System.Data.DataTable();
            // Each removal rate is removed/(removed+discharged)*100. Inside the denominator, IIF(x
            // IS NULL,0,x) turns NULL into 0, and the outer IIF returns 0 when that sum is 0, so
            // no division by zero is attempted. For example, HZ1042=30 and HZ1048=10 give
            // 30/40*100=75.00. Water concentrations divide by HZ1037 and multiply by 1000, while
            // gas concentrations divide by HZ1058, HZ1059 or HZ1060 and multiply by 100.
            string command = ("SELECT HC101 AS 行政地区,HZ1035 AS [工业重复用水率(%)], "+ 
                "Round(IIF(HZ1008 =0,0,(IIF(HZ1008 IS NULL,0,HZ1008)-IIF(HZ1037 IS NULL,0,HZ1037))/HZ1008*100),2) AS [工业生产耗水率(%)]," +
                "Round(IIF((IIF(HZ1042 IS NULL,0,HZ1042)+IIF(HZ1048 IS NULL,0,HZ1048)) =0,0,HZ1042/(IIF(HZ1042 IS NULL,0,HZ1042)+IIF(HZ1048 IS NULL,0,HZ1048))*100),2) "+
                "AS [COD去除率(%)],  " +
                "Round(IIF((IIF(HZ1045 IS NULL,0,HZ1045)+IIF(HZ1050 IS NULL,0,HZ1050))=0,0,HZ1045/(IIF(HZ1045 IS NULL,0,HZ1045)+IIF (HZ1050 IS NULL,0,HZ1050))*100),2) "+
                "AS [石油类去除率(%)], " +
                "Round(IIF((IIF(HZ1046 IS NULL,0,HZ1046)+IIF(HZ1051 IS NULL,0,HZ1051))=0,0,HZ1046/(IIF(HZ1046 IS NULL,0,HZ1046)+IIF(HZ1051 IS NULL,0,HZ1051))*100),2)  "+
                "AS [挥发酚去除率(%)], " +
                "Round(IIF((IIF(HZ1047 IS NULL,0,HZ1047)+IIF(HZ1052 IS NULL,0,HZ1052))=0,0,HZ1047/( IIF(HZ1047 IS NULL,0,HZ1047)+IIF(HZ1052 IS NULL,0,HZ1052))*100),2) "+
                "AS [氰化物去除率(%)], " +
                "Round(IIF((IIF(HZ1044 IS NULL,0,HZ1044)+IIF(HZ1049 IS NULL,0,HZ1049))=0,0,HZ1044/(IIF(HZ1044 IS NULL,0,HZ1044)+IIF(HZ1049 IS NULL,0,HZ1049))*100),2)  "+
                "AS [氨氮去除率(%)], " +
                "Round(IIF((IIF(HZ1067 IS NULL ,0,HZ1067)+IIF(HZ1071 IS NULL,0,HZ1071))=0,0,HZ1067/(IIF(HZ1067 IS NULL,0,HZ1067)+IIF(HZ1071 IS NULL,0,HZ1071))*100),2)  "+
                "AS [SO2去除率(%)], " +
                "Round(IIF((IIF(HZ1076 IS NULL,0,HZ1076)+IIF(HZ1077 IS NULL,0,HZ1077))=0,0,HZ1076/(IIF(HZ1076 IS NULL,0,HZ1076)+IIF(HZ1077 IS NULL,0,HZ1077))*100),2) "+
                "AS [氮氧化物去除率(%)], " +
                "Round(IIF((IIF(HZ1079 IS NULL,0,HZ1079)+IIF(HZ1080 IS NULL,0,HZ1080))=0,0,HZ1079/(IIF(HZ1079 IS NULL,0,HZ1079)+IIF(HZ1080 IS NULL,0,HZ1080))*100),2) "+
                "AS [烟尘去除率(%)], "  +
                "Round(IIF((IIF(HZ1082 IS NULL,0,HZ1082)+IIF(HZ1083 IS NULL,0,HZ1083))=0,0,HZ1082/(HZ1082+HZ1083)*100),2) "+
                "AS [粉尘去除率(%)], " +
                "Round(IIF(HZ1037 =0,0,HZ1055/HZ1037*1000),2) "+
                "AS [汞排放浓度(mg/l)], " +
                "Round(IIF(HZ1037 =0,0,HZ1056/HZ1037*1000),2) "+
                "AS [镉排放浓度(mg/l)], " +
                "Round(IIF(HZ1037 =0,0,HZ1057/HZ1037*1000),2) "+
                "AS [六价格排放浓度(mg/l)], "+
                "Round(IIF(HZ1037 =0,0,HZ1054/HZ1037*1000 ),2) "+
                "AS [铅排放浓度(mg/l)], " +
                "Round(IIF(HZ1037 =0,0,HZ1053/HZ1037*1000),2) AS [砷排放浓度(mg/l)], "+ 
                "Round(IIF(HZ1037 =0,0,HZ1051/HZ1037*1000),2) AS [挥发酚排放浓度(mg/l)], " +
                "Round(IIF(HZ1037 =0,0,HZ1052/HZ1037*1000),2)  AS [氰化物排放浓度(mg/l)], " +
                "Round(IIF(HZ1037 =0,0,HZ1048/HZ1037*1000),2)  AS [COD排放浓度(mg/l)], " +
                "Round(IIF(HZ1037 =0,0,HZ1050/HZ1037*1000),2)  AS [石油类排放浓度(mg/l)], " +
                "Round(IIF(HZ1037 =0,0,HZ1049/HZ1037*1000),2)  AS [氨氮排放浓度(mg/l)], " +
                "Round(IIF(HZ1058 =0,0,HZ1080/HZ1058*100) ,2)  AS [烟尘排放浓度(mg/标立方米)], " +
                "Round(IIF(HZ1058 =0,0,HZ1083/HZ1058*100),2) AS [粉尘排放浓度(mg/标立方米)], "+
                "Round(IIF(HZ1059 =0,0,HZ1072/HZ1059*100),2) AS [燃烧过程SO2排放浓度(mg/标立方米)], "+
                "Round(IIF(HZ1060 =0,0,HZ1074/HZ1060*100),2) AS [生产工艺过程SO2排放浓度(mg/标立方米)], " +
                "Round(IIF(HZ1059 =0,0,HZ1077/HZ1059*100),2) AS [氮氧化物排放浓度(mg/标立方米)], "+
                "HZ1041 AS [工业废水排放达标率(%)], " +
                "Round(IIF(HZ1071 =0,0, (IIF(HZ1073 IS NULL,0,HZ1073)+IIF(HZ1075 IS NULL,0,HZ1075))/HZ1071*100),2) "+
                "AS [SO2排放达标率(%)], " +
                "Round(IIF(HZ1077 =0,0, HZ1078/HZ1077*100),2) AS [氮氧化物排放达标率(%)], " +
                "Round(IIF(HZ1080 =0,0, HZ1081/HZ1080*100),2) AS [烟尘排放达标率(%)], " +
				"Round(IIF(HZ1083 =0,0, HZ1084/HZ1083*100),2) AS [粉尘排放达标率(%)], "+
                "HZ1105 AS [工业固废综合利用率(%)], " +
                "Round(IIF(HZ1085=0,0,HZ1106/HZ1085*100),2) "+
                "AS [工业固废贮存率(%)], " +
                "Round(IIF((IIF(HZ1085 IS NULL,0,HZ1085)+IIF(HZ1111 IS NULL,0,HZ1111)) =0,0, HZ1108/(IIF(HZ1085 IS NULL,0,HZ1085)+IIF(HZ1111 IS NULL,0,HZ1111))*100),2) "+
                "AS [工业固废处置率(%)], " +
                "Round(IIF(HZ1085=0,0,HZ1112/HZ1085*100),2) "+
                "AS [工业固废排放率(%)], "+
                "Round(IIF(HZ1019=0,0,HZ1021/HZ1019*100),2) "+
                "AS [工业锅炉烟尘排放达标率(%)], " +
                "Round(IIF(HZ1019=0,0,HZ1023/HZ1019*100),2) "+
                "AS [工业锅炉SO2排放达标率(%)], " +
                "Round(IIF(HZ1025=0,0,HZ1026/HZ1025*100),2) "+
                "AS [工业炉窑烟尘排放达标率(%)], " +
                "Round(IIF(HZ1025=0,0,HZ1027/HZ1025*100 ),2) "+
                "AS [工业炉窑SO2排放达标率(%)] "+
                "FROM HZ1 " + WhereClause);
            // Replaces whatever query an earlier call left on the shared Adapter, so this command
            // is what Fill runs next.
            Adapter.SelectCommand.CommandText = command;
            // The table was created a few lines above, so it holds no rows here whether or not
            // Clear runs.
            if ((ClearBeforeFill == true)) {
                data.Clear();
            }
            // The columns of the returned table are named by the bracketed aliases in the SELECT,
            // which is how callers address them.
            Adapter.Fill(data);
            return data;
        }
        /// <summary>
        /// Same indicators as the HZ1 version, read from HZH1, whose column numbers run one higher,
        /// for example HZH1009 in place of HZ1008. The dust compliance column here is not passed
        /// through Round.
        /// </summary>
        public static System.Data.DataTable Fill_HZH1效率指标分析(string WhereClause) {
            System.Data.DataTable data = new System.Data.DataTable();
            // Water concentrations are mass/HZH1038*1000 and return 0 when HZH1038 is 0. For
            // example, HZH1056=0.5 and HZH1038=100 give 5.00. The denominator of each removal rate
            // has its NULLs turned into 0, but the numerator is used as stored.
            string command = ("SELECT HC101 AS 行政地区,"+
                "HZH1036 AS [工业重复用水率(%)], " +
                "Round(IIF(HZH1009=0,0, " +
                "(IIF(HZH1009 IS NULL,0,HZH1009)-IIF(HZH1038 IS NULL,0,HZH1038))/HZH1009*100),2) AS [工业生产耗水率(%)], " +
                "Round(IIF((IIF(HZH1043 IS NULL,0,HZH1043)+IIF(HZH1049 IS NULL,0,HZH1049))=0,0, HZH1043/(IIF(HZH1043 IS NULL,0,HZH1043)+IIF(HZH1049 IS NULL,0,HZH1049))*100),2) "+
                "AS [COD去除率(%)], "+
                "Round(IIF((IIF(HZH1046 IS NULL,0,HZH1046)+IIF(HZH1051 IS NULL,0,HZH1051))=0,0,HZH1046/(IIF(HZH1046 IS NULL,0,HZH1046)+IIF(HZH1051 IS NULL,0,HZH1051))*100),2)  "+
                "AS [石油类去除率(%)], " +
                "Round(IIF((IIF(HZH1047 IS NULL,0,HZH1047)+ IIF(HZH1052 IS NULL,0,HZH1052))=0,0, HZH1047/(IIF(HZH1047 IS NULL,0,HZH1047)+ IIF(HZH1052 IS NULL,0,HZH1052))*100),2) "+
                "AS [挥发酚去除率(%)], " +
                "Round(IIF((IIF(HZH1048 IS NULL,0,HZH1048)+IIF(HZH1053 IS NULL,0,HZH1053))=0,0, HZH1048/(IIF(HZH1048 IS NULL,0,HZH1048)+IIF(HZH1053 IS NULL,0,HZH1053))*100),2) "+
                "AS [氰化物去除率(%)], "+
                "Round(IIF((IIF(HZH1045 IS NULL,0,HZH1045)+IIF(HZH1050 IS NULL,0,HZH1050))=0,0, HZH1045/(IIF(HZH1045 IS NULL,0,HZH1045)+IIF(HZH1050 IS NULL,0,HZH1050))*100),2) "+
                "AS [氨氮去除率(%)], "+
                "Round(IIF((IIF(HZH1068 IS NULL,0,HZH1068)+IIF(HZH1072 IS NULL,0,HZH1072))=0,0, HZH1068/(IIF(HZH1068 IS NULL,0,HZH1068)+IIF(HZH1072 IS NULL,0,HZH1072))*100),2)  "+
                "AS [SO2去除率(%)], " +
                "Round(IIF((IIF(HZH1077 IS NULL,0,HZH1077)+IIF(HZH1078 IS NULL,0,HZH1078))=0,0, HZH1077/(IIF(HZH1077 IS NULL,0,HZH1077)+IIF(HZH1078 IS NULL,0,HZH1078))*100),2)  "+
                "AS [氮氧化物去除率(%)], " +
                "Round(IIF((IIF(HZH1080 IS NULL,0,HZH1080)+IIF(HZH1081 IS NULL,0,HZH1081))=0,0, HZH1080/(IIF(HZH1080 IS NULL,0,HZH1080)+IIF(HZH1081 IS NULL,0,HZH1081))*100),2) "+
                "AS [烟尘去除率(%)], " +
                "Round(IIF((IIF(HZH1083 IS NULL,0,HZH1083)+IIF(HZH1084 IS NULL,0,HZH1084))=0,0, HZH1083/(IIF(HZH1083 IS NULL,0,HZH1083)+IIF(HZH1084 IS NULL,0,HZH1084))*100),2) "+
                "AS [粉尘去除率(%)], " +
                "Round(IIF(HZH1038=0,0,HZH1056/HZH1038*1000),2) "+
                "AS [汞排放浓度(mg/l)], " +
                "Round(IIF(HZH1038=0,0,HZH1057/HZH1038*1000),2) " +
                "AS [镉排放浓度(mg/l)], " +
                "Round(IIF(HZH1038=0,0,HZH1058/HZH1038*1000),2) "+
                "AS [六价格排放浓度(mg/l)], "+
                "Round(IIF(HZH1038=0,0,HZH1055/HZH1038*1000),2) "+
                "AS [铅排放浓度(mg/l)], " +
                "Round(IIF(HZH1038=0,0,HZH1054/HZH1038*1000),2)  AS [砷排放浓度(mg/l)], " +
                "Round(IIF(HZH1038=0,0,HZH1052/HZH1038*1000),2)  AS [挥发酚排放浓度(mg/l)], " +
                "Round(IIF(HZH1038=0,0,HZH1053/HZH1038*1000),2)  AS [氰化物排放浓度(mg/l)], " +
                "Round(IIF(HZH1038=0,0,HZH1049/HZH1038*1000),2)  AS [COD排放浓度(mg/l)], " +
                "Round(IIF(HZH1038=0,0,HZH1051/HZH1038*1000),2)  AS [石油类排放浓度(mg/l)], " +
                "Round(IIF(HZH1038=0,0,HZH1050/HZH1038*1000),2)  AS [氨氮排放浓度(mg/l)], " +
                "Round(IIF(HZH1059=0,0,HZH1081/HZH1059*100),2)  AS [烟尘排放浓度(mg/标立方米)], " +
                "Round(IIF(HZH1059=0,0,HZH1084/HZH1059*100),2) AS [粉尘排放浓度(mg/标立方米)], " +
                "Round(IIF(HZH1060=0,0,HZH1073/HZH1060*100),2) AS [燃烧过程SO2排放浓度(mg/标立方米)], "+
                "Round(IIF(HZH1061=0,0,HZH1075/HZH1061*100),2) AS [生产工艺过程SO2排放浓度(mg/标立方米)], " +
                "Round(IIF(HZH1060=0,0,HZH1078/HZH1060*100),2) AS [氮氧化物排放浓度(mg/标立方米)],  "+
                "HZH1042 AS [工业废水排放达标率(%)], " +
                "Round(IIF(HZH1072=0,0, (IIF(HZH1074 IS NULL,0,HZH1074)+IIF(HZH1076 IS NULL,0,HZH1076))/HZH1072*100),2) AS [SO2排放达标率(%)], "+
                "Round(IIF(HZH1078=0,0,HZH1079/HZH1078*100),2) AS [氮氧化物排放达标率(%)], "+
                "Round(IIF(HZH1081=0,0,HZH1082/HZH1081*100),2) AS [烟尘排放达标率(%)], " +
                "IIF(HZH1084=0,0,HZH1085/HZH1084*100) AS [粉尘排放达标率(%)],  "+
                "HZH1106 AS [工业固废综合利用率(%)], " +
                "Round(IIF(HZH1086=0,0,HZH1107/HZH1086*100),2) AS [工业固废贮存率(%)],"+
                "Round(IIF((IIF(HZH1086 IS NULL,0,HZH1086)+IIF (HZH1112 IS NULL,0,HZH1112))=0,0,HZH1109/(IIF(HZH1086 IS NULL,0,HZH1086)+IIF (HZH1112 IS NULL,0,HZH1112))*100),2) AS [工业固废处置率(%)], "+
                "Round(IIF(HZH1086=0,0,HZH1113/HZH1086*100),2) AS [工业固废排放率(%)], "+
                "Round(IIF(HZH1020=0,0,HZH1022/HZH1020*100),2) AS [工业锅炉烟尘排放达标率(%)],  "+
                "Round(IIF(HZH1020=0,0,HZH1024/HZH1020*100),2) AS [工业锅炉SO2排放达标率(%)], "+
                "Round(IIF(HZH1026=0,0,HZH1027/HZH1026*100),2) AS [工业炉窑烟尘排放达标率(%)], "+
                "Round(IIF(HZH1026=0,0,HZH1028/HZH1026*100),2) AS " +
                "[工业炉窑SO2排放达标率(%)] FROM HZH1 " + WhereClause);  
            // Overwrites the shared SelectCommand text exactly as the HZ1 variant does.
            Adapter.SelectCommand.CommandText = command;
            if ((ClearBeforeFill == true)) {
                data.Clear();
            }
           // Adds the result rows to the new table, with columns named by the SELECT aliases.
           Adapter.Fill( data);
            return data;
        }
        /// <summary>
        /// A smaller set of indicators from HZH2. Several columns are copied as stored, and the
        /// rest are ratios. The three solid waste rates share the divisor HZH2028, so HZH2031=20
        /// and HZH2028=80 give 25.00.
        /// </summary>
        public static System.Data.DataTable Fill_HZH2效率指标分析(string WhereClause) {
            System.Data.DataTable data = new System.Data.DataTable();
            // HZH2005 is both the value subtracted in the consumption rate and the divisor of the
            // two concentrations. These concentrations multiply by 100, not 1000.
            string command = ("SELECT HC101 AS 行政地区,"+
                "HZH2004 AS [工业重复用水率(%)], " +
                "Round(IIF(HZH2002 =0,0,(IIF(HZH2002 IS NULL,0,HZH2002)-IIF(HZH2005 IS NULL,0,HZH2005))/HZH2002*100),2) "+
                " AS [工业生产耗水率(%)], " +
                "Round(IIF(HZH2005 =0,0,HZH2009/HZH2005*100),2) "+
                "AS [COD排放浓度(mg/l)], " +
                "Round(IIF(HZH2005 =0,0,HZH2010/HZH2005*100),2) AS [氨氮排放浓度(mg/l)]," +
                "HZH2008 AS [工业废水排放达标率(%)],"+
                "HZH2018 AS [SO2排放达标率(%)], " +
                "HZH2027 AS [氮氧化物排放达标率(%)], " +
                "HZH2021 AS [烟尘排放达标率(%)],"+
                "HZH2024 AS [粉尘排放达标率(%)], " +
                "HZH2030 AS [工业固废综合利用率(%)], "+
                "Round(IIF(HZH2028 =0,0,HZH2031/HZH2028*100),2) AS [工业固废贮存率(%)] , " +
                "Round(IIF(HZH2028 =0,0,HZH2032/HZH2028*100),2) AS [工业固废处置率(%)], " +
                "Round(IIF(HZH2028 =0,0,HZH2033/HZH2028*100),2) AS [工业固废排放率(%)] FROM HZH2  " + WhereClause);
            // Shares the Adapter with every other Fill method in this class.
            Adapter.SelectCommand.CommandText = command;
            // The table is new at this point, so Clear leaves it empty either way.
            if ((ClearBeforeFill == true)) {
                data.Clear();
            }
            // Loads the rows into data, with columns named by the aliases above.
            Adapter.Fill( data);
            return data;
        }
        /// <summary>
        /// Returns every column of ViewHJ1_1. WhereClause is joined without a separating space, so
        /// it must be empty or begin with one, as in " WHERE …".
        /// </summary>
        public static System.Data.DataTable Fill(string WhereClause) {
            System.Data.DataTable data = new System.Data.DataTable();
            string command = ("SELECT * FROM ViewHJ1_1" + WhereClause);  
            Adapter.SelectCommand.CommandText = command;
            if ((ClearBeforeFill == true)) {
                data.Clear();
            }
            Adapter.Fill(data);
            return data;
        }
        /// <summary>
        /// Returns one row per distinct two-character prefix of HC101, padded to '…0000'. For
        /// example, '123456' and '129999' collapse into a single '120000'. WhereClause sits between
        /// FROM and GROUP BY, so only an empty string or a WHERE clause fits.
        /// </summary>
        public static System.Data.DataTable FillHC101国家(string WhereClause) {
            System.Data.DataTable data = new System.Data.DataTable();
            string command = ("SELECT left(HC101,2)+'0000' as HC101 FROM ViewHJ1_1 " + WhereClause +" GROUP BY left(HC101,2)");  
            Adapter.SelectCommand.CommandText = command;
            if ((ClearBeforeFill == true)) {
                data.Clear();
            }
            Adapter.Fill(data);
            return data;
        }
        /// <summary>
        /// Same pattern with a four-character prefix, so '123456' becomes '123400', and codes
        /// sharing those four characters yield one row.
        /// </summary>
        public static System.Data.DataTable FillHC101省(string WhereClause) {
            System.Data.DataTable data = new System.Data.DataTable();
            string command = ("SELECT left(HC101,4)+'00' as HC101 FROM ViewHJ1_1 " + WhereClause + " GROUP BY left(HC101,4)");
            Adapter.SelectCommand.CommandText = command;
            if ((ClearBeforeFill == true)) {
                data.Clear();
            }
            Adapter.Fill(data);
            return data;
        }
        /// <summary>
        /// Returns each distinct HC101 once, as stored. GROUP BY with no aggregate acts as
        /// DISTINCT.
        /// </summary>
        public static System.Data.DataTable FillHC101市(string WhereClause) { 
            System.Data.DataTable data = new System.Data.DataTable();
            string command = ("SELECT HC101  FROM ViewHJ1_1 " + WhereClause + " GROUP BY HC101");  
            Adapter.SelectCommand.CommandText = command;
            if ((ClearBeforeFill == true)) {
                data.Clear();
            }
            Adapter.Fill(data);
            return data;
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside the '…' literal it is placed in,
        /// turning O'B into O''B. A null returns null, which C# concatenation writes as nothing, so
        /// the SQL gets ''. WhereClause is never passed through this helper.
        /// </summary>
        private static string SqlText(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills tempHZH1 in two statements for the full set of levels. The first inserts totals
        /// per HJ1001 and HC101, plus four-character '01' rollups for qualifying codes. The second
        /// inserts four-character '00' and two-character '0000' rollups. HZ001–HZ003 are written as
        /// constant columns on every row. The INSERT has no column list, so the select order must
        /// match tempHZH1.
        /// </summary>
        public static void 省hJ1_2SummaryData(string WhereClause,string HZ001, string HZ002, string HZ003) {
            // One open serves both statements, and the Close after the second releases it.
            Connection.Open();
            // WhereClause must already hold a WHERE, since " And …" follows it. Only rows whose
            // HJ1_21000 is '合计' and whose HCI01 is not '8' are summed. The '01' rollup takes codes
            // whose fifth character is '0' or '1' and whose characters 3–4 compare below '21' as
            // strings. For example, '340105' becomes '340101'. UNION drops rows that come out
            // identical in both halves.
            string command =  ("INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,HC101,'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003," +
                                fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause + 
                                " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101 " +
                                "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003," + 
                                fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause +
                                " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                                "and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "+
                                " and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))");
            // The first statement must finish before CommandText is reassigned below, because both
            // statements share the one command object.
            OleDbCommand.CommandText = command;
            // Runs the first insert: per-code rows and '01' rollups.
            OleDbCommand.ExecuteNonQuery();
            // Second pass over the same filter. For example, '340105' contributes to both '340100'
            // and '340000', each grouped per HJ1001.
            command = ("INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + SqlText(HZ001) + "' AS HZ001,'"+ SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003,"+
                        fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause +
                        " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,4) " +
                        "union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003," + 
                        fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause +
                        " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,2))");
            OleDbCommand.CommandText = command;
            OleDbCommand.ExecuteNonQuery();
            // Closes only after both inserts have run.
            Connection.Close();
        }
        /// <summary>
        /// Same first statement as the full variant. The second statement inserts only the
        /// four-character '00' rollup, with no two-character '0000' level.
        /// </summary>
        public static void 市hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) {
            Connection.Open();
            string command = ("INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,HC101,'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003," +
                                fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause +
                                " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101 " +
                                "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003," +
                                fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause +
                                " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                                "and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                                " and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))");
            OleDbCommand.CommandText = command;
            OleDbCommand.ExecuteNonQuery();
            // Only the '…00' level is added here, grouped by HJ1001 and the first four characters
            // of HC101.
            command = ("INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003," +
                        fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause +
                        " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,4))");
            OleDbCommand.CommandText = command;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }
        /// <summary>
        /// Runs only the first statement, so tempHZH1 receives per-code rows and '01' rollups but
        /// no '00' or '0000' totals.
        /// </summary>
        public static void 辖区hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) {
            Connection.Open();
            string command = ("INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,HC101,'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003," +
                                fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause +
                                " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101 " +
                                "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003," +
                                fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause +
                                " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                                "and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                                " and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))");
            OleDbCommand.CommandText = command;
            OleDbCommand.ExecuteNonQuery(); 
            Connection.Close();
        }
        /// <summary>
        /// Inserts only per-HJ1001, per-HC101 totals, with no rollup and no subquery wrapping.
        /// </summary>
        public static void 县区hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) {
            Connection.Open();
            string command = ("INSERT INTO tempHZH1 SELECT HJ1001,HC101,'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003," + 
                                fieldhJ1_2 + " FROM ViewHJ1_2 " + WhereClause + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101");
            OleDbCommand.CommandText = command;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }
        /// <summary>
        /// Returns the totals instead of inserting them. It yields one row per HJ1001 over all
        /// matching regions, with HC101 set to the hc101 argument. It leaves Connection alone and
        /// does not consult ClearBeforeFill.
        /// </summary>
        public static System.Data.DataTable hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101) {
            System.Data.DataTable data = new System.Data.DataTable();
            string command = ("SELECT HJ1001,'"+ SqlText(hc101) +"' AS HC101,'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003," +
                                fieldhJ1_2 + "FROM ViewHJ1_2 " + WhereClause + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001 ");
            Adapter.SelectCommand.CommandText = command;
            Adapter.Fill(data);
            return data;
        } 

        /// <summary>
        /// Variant grouped additionally by the HC71 code. HZ001 is constant, HZ002 is the first i
        /// characters of HC71.hc701, and HZ003 is HC71.HC702. The HC101 rollups mirror the full
        /// four-argument version.
        /// </summary>
        public static void 省hJ1_2SummaryData(string WhereClause, string HZ001,int i) {
            Connection.Open();
            // Chooses how ViewHJ1_2.HC701 matches HC71.HC701 by prefix length i. For i=4,
            // '1234567890' pads to '1234000000', which must equal the HC71 code, and HZ002 becomes
            // '1234'. The values '1', '3' and '4' are kept in cases 2, 4 and 8 without the prefix
            // match.
            switch (i) {
                case 2: WhereClause = WhereClause + " and ((hc71.hc701 = left(ViewHJ1_2.hc701,2) and len(ViewHJ1_2.hc701)>1) or ((ViewHJ1_2.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_2.HC701))) "; break;
                case 4: WhereClause = WhereClause + " and  (left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4')))"; break;
                case 8: WhereClause = WhereClause + " and  (left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4')))"; break;
                // Any i not listed adds no condition, so the join between ViewHJ1_2 and HC71 is
                // limited only by WhereClause.
                case 10: WhereClause = WhereClause + " and ViewHJ1_2.HC701=HC71.HC701"; break;
            }
            // i is written into left(…,i) both in the select and in GROUP BY, so HZ002 and the
            // grouping use the same prefix length.
            string command = ("INSERT INTO tempHZH1 SELECT * FROM ( SELECT HJ1001, HC101,'"+ SqlText(HZ001) + "' AS HZ001,left(HC71.hc701,"+i+") AS HZ002,HC71.HC702 AS HZ003,"
                                + fieldhJ1_2 + " FROM ViewHJ1_2, HC71 " + WhereClause + " and ViewHJ1_2.HCI01 <> '8' and hj1_21000 = '合计' GROUP BY HJ1001, HC101, left(HC71.HC701,"+ i + "), HC71.HC702 " 
                                + " union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'"
                                + SqlText(HZ001) + "' AS HZ001,left(HC71.hc701," + i +") AS HZ002,HC71.HC702 AS HZ003," + fieldhJ1_2 + " FROM ViewHJ1_2, HC71 " + WhereClause + " and ViewHJ1_2.HCI01 <> '8' " 
                                + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' and hj1_21000 = '合计' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)");
            // The first insert must finish before the command text is replaced below.
            OleDbCommand.CommandText = command;
            // Runs the per-code and '01' rollup insert.
            OleDbCommand.ExecuteNonQuery();
            // Adds the '00' and '0000' HC101 levels, still split by the HC71 prefix and name.
            command = ("INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'"
                                + SqlText(HZ001) + "' AS HZ001,left(HC71.hc701,"+i+") AS HZ002,HC71.HC702 AS HZ003,"+ fieldhJ1_2 + " FROM ViewHJ1_2, HC71 " 
                                + WhereClause +" and HCI01 <> '8' and hj1_21000 = '合计' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 " 
                                + " union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" + SqlText(HZ001) + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldhJ1_2 
                                + " FROM ViewHJ1_2, HC71 " + WhereClause +" and HCI01 <> '8' and hj1_21000 = '合计' GROUP BY HJ1001, left(HC101,2), left(HC71.HC701," + i+ "), HC71.HC702)");
            // Reuses the same command object for the second insert.
            OleDbCommand.CommandText = command;
            OleDbCommand.ExecuteNonQuery();
            // Closes after both inserts have run.
            Connection.Close();
        }
    }
}
