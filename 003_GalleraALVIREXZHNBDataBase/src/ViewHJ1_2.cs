/*
 * Builds SQL text for the ViewHJ1_2 view and either reads the result into DataTables or runs it to
 * write HZH3 summary rows. The public level methods pass through private Summary overloads, which
 * fix the HZ001 to HZ003 key columns and the grouping. The core Summary then gives the select
 * list, FROM text and group text to HJSchema.Levels and runs each statement it yields on the
 * shared static connection. The Flag, Water, join and 合计 fragments are added after the caller's
 * WhereClause as And terms, so the summary paths need a WhereClause that already holds the Where.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///火电企业视图 ViewHJ1_2（HJ1_2 与其机组 HJ1_21）上的查询，以及由它生成的 HZH3 汇总。
    ///汇总只取各企业的“合计”机组行，写入 HZH3（汇总级别同 ViewHJ1_1，见 HJSchema.Levels）。
    ///</summary>
    public static class ViewHJ1_2 {
        
        /// <summary>
        /// Shared by every method of the class. It is created on first read of Connection, and
        /// Summary opens it and closes it around each batch of statements.
        /// </summary>
        private static global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Keeps only rows whose unit number HJ1_21000 is 合计. It starts with And, so the text it
        /// follows must already contain a Where.
        /// </summary>
        private static string 合计 = " And HJ1_21000='合计'";
        
        /// <summary>
        /// Column list for FillAsChinese that relabels the codes with Chinese captions. Its
        /// trailing space is the only separator before the FROM that follows.
        /// </summary>
        private static string 企业信息 = "HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HC401 AS 标记, HJ1003 AS 企业详细名称, HJ1_21000 AS 机组号, HC101 AS 行政区代码, HJ1011 AS 法人代表姓名, HJ1012 AS 法人代表电话, HJ1015 AS 环保联系人姓名, HJ1016 AS 环保联系人电话, HJ1018 AS 企业详细地址 ";
        
        /// <summary>
        ///HZH3 的汇总指标（HZH3001…HZH3090），单位按 HZH3 换算。
        ///</summary>
        private static string fieldHZH3 = @"count(HJ1002) as HZH3001, sum(HJ1_2001) as HZH3002, sum(HJ1_2002) as HZH3003, sum(HJ1_2003) as HZH3004, sum(HJ1_2004)*0.0001 as HZH3005, sum(HJ1_2005)*0.0001 as HZH3006, sum(HJ1_2006)*0.0001 as HZH3007, sum(HJ1_21071) as HZH3008, sum(HJ1_21072) as HZH3009, sum(HJ1_21073) as HZH3010, IIF(sum(HJ1_21071) = 0,0,round(sum(HJ1_2007*HJ1_21071)/sum(HJ1_21071),2)) as HZH3011, sum(HJ1_21074)*0.0001 as HZH3012, sum(HJ1_21075)*0.0001 as HZH3013, sum(HJ1_21076)*0.0001 as HZH3014, IIF(sum(HJ1_21075) = 0,0,round(sum(HJ1_2011*HJ1_21075)/sum(HJ1_21075),2)) as HZH3015, sum(HJ1_21077) as HZH3016, sum(HJ1_21078)*0.0001 as HZH3017, null as HZH3018, sum(HJ1_2013) as HZH3019, sum(HJ1_2014) as HZH3020, sum(HJ1_2015) as HZH3021, sum(HJ1_2016) as HZH3022, sum(HJ1_2017) as HZH3023, sum(HJ1_2018) as HZH3024, sum(HJ1_2019) as HZH3025, sum(HJ1_2020) as HZH3026, sum(HJ1_2021) as HZH3027, sum(HJ1_2022) as HZH3028, null as HZH3029, null as HZH3030, null as HZH3031, null as HZH3032, sum(HJ1_2027) as HZH3033, sum(HJ1_2028)*0.0001 as HZH3034, sum(HJ1_2029) as HZH3035, IIF(sum(HJ1_2004) = 0,0,round(sum(HJ1_2006)*100/sum(HJ1_2004),2)) as HZH3036, sum(HJ1_2030)*0.0001 as HZH3037, sum(HJ1_2031)*0.0001 as HZH3038, sum(HJ1_2032)*0.0001 as HZH3039, sum(HJ1_2033)*0.0001 as HZH3040, sum(HJ1_2034)*0.0001 as HZH3041, IIF(sum(HJ1_2031) = 0,0,round(sum(HJ1_2034)*100/sum(HJ1_2031),2)) as HZH3042, sum(HJ1_2035)*0.001 as HZH3043, sum(HJ1_2036)*0.001 as HZH3044, sum(HJ1_2037)*0.001 as HZH3045, sum(HJ1_2038)*0.001 as HZH3046, sum(HJ1_2039)*0.001 as HZH3047, sum(HJ1_2040)*0.001 as HZH3048, sum(HJ1_2041)*0.001 as HZH3049, sum(HJ1_2042)*0.001 as HZH3050, sum(HJ1_21064) as HZH3051, sum(HJ1_21065) as HZH3052, sum(HJ1_21066) as HZH3053, sum(HJ1_21067) as HZH3054, IIF(sum(HJ1_21064) = 0,0,round(sum(HJ1_21066)/sum(HJ1_21064),2)) as HZH3055, IIF(sum(HJ1_21066) = 0,0,round(sum(HJ1_21070*HJ1_21066)/sum(HJ1_21066),2)) as HZH3056, sum(HJ1_21082)*0.0001 as HZH3057, IIF(sum(HJ1_21093)+sum(HJ1_21094) = 0,0,round(sum(HJ1_21093)*100/(sum(HJ1_21093)+sum(HJ1_21094)),2)) as HZH3058, sum(HJ1_21079) as HZH3059, sum(HJ1_2043) as HZH3060, sum(HJ1_2044) as HZH3061, sum(HJ1_2045)*0.0001 as HZH3062, sum(HJ1_2046)*0.001 as HZH3063, sum(HJ1_2047) as HZH3064, sum(HJ1_2048) as HZH3065, sum(HJ1_21093)*0.001 as HZH3066, sum(HJ1_21094)*0.001 as HZH3067, sum(HJ1_21095) as HZH3068, sum(HJ1_21096)*0.001 as HZH3069, sum(HJ1_21097)*0.001 as HZH3070, sum(HJ1_21098)*0.001 as HZH3071, sum(HJ1_21099)*0.001 as HZH3072, sum(HJ1_21100)*0.001 as HZH3073, sum(HJ1_21101)*0.001 as HZH3074, sum(HJ1_2049)*0.0001 as HZH3075, sum(HJ1_2050)*0.0001 as HZH3076, sum(HJ1_2051)*0.0001 as HZH3077, sum(HJ1_2052)*0.0001 as HZH3078, sum(HJ1_2053)*0.0001 as HZH3079, sum(HJ1_2054)*0.0001 as HZH3080, sum(HJ1_2055)*0.0001 as HZH3081, sum(HJ1_2056)*0.0001 as HZH3082, sum(HJ1_2057)*0.0001 as HZH3083, sum(HJ1_2058)*0.0001 as HZH3084, sum(HJ1_2059)*0.0001 as HZH3085, IIF(IIF(sum(HJ1_2049) is null,0,sum(HJ1_2049))+IIF(sum(HJ1_2059) is null,0,sum(HJ1_2059)) = 0,0,round(sum(HJ1_2054)*100/(IIF(sum(HJ1_2049) is null,0,sum(HJ1_2049))+IIF(sum(HJ1_2059) is null,0,sum(HJ1_2059))),2)) as HZH3086, sum(HJ1_2060)*0.0001 as HZH3087, sum(HJ1_2061)*0.0001 as HZH3088, null as HZH3089, null as HZH3090 ";
        
        /// <summary>
        /// Created on first read from the 环境统计ConnectionString setting. The setter lets callers
        /// swap in another connection, and assigning null makes the next read build a new one.
        /// </summary>
        public static global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((_connection == null)) {
                    _connection = new global::System.Data.OleDb.OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
                }
                return _connection;
            }
            set {
                _connection = value;
            }
        }
        
        /// <summary>
        /// Every read method goes through here, using the shared connection and HJSchema.Select.
        /// </summary>
        private static global::System.Data.DataTable Select(string sql) {
            return HJSchema.Select(Connection, sql);
        }
        
        /// <summary>
        /// Produces three constant columns and a trailing comma, ready for fieldHZH3 to follow.
        /// With t1, t2 and t3 being the HJSchema.Text results, the output is 't1' AS HZ001,'t2' AS
        /// HZ002,'t3' AS HZ003,.
        /// </summary>
        private static string Keys(string HZ001, string HZ002, string HZ003) {
            return "'" + HJSchema.Text(HZ001) + "' AS HZ001,'" + HJSchema.Text(HZ002) + "' AS HZ002,'" + HJSchema.Text(HZ003) + "' AS HZ003,";
        }
        
        /// <summary>
        ///第 i 位控制级别（国控、省控、市控、县控、企业群、市直属）标记为 1 的企业。
        ///</summary>
        private static string Flag(int i) {
            // mid counts from 1, so i = 1 tests the first character of HC401. For example, Flag(3)
            // yields And mid(HC401,3,1)='1'.
            return " And mid(HC401," + i.ToString() + ",1)='1'";
        }
        
        /// <summary>
        ///按受纳水体（HC71）代码前 i 位（2 流域、4、8、10 位）的汇总条件，同 ViewHJ1_1。
        ///</summary>
        private static string Water(int i) {
            // Each case joins a ViewHJ1_2 row to the HC71 row for its code cut to i characters.
            // The single-character codes '1', '3' and '4' skip the cut and must match HC71
            // exactly.
            switch (i) {
                // At length 2 the HC71 code is compared with the bare two-character prefix, with
                // no padding. Codes shorter than two characters drop out unless they are 1, 3 or
                // 4.
                case 2: return " and ((hc71.hc701 = left(ViewHJ1_2.hc701,2) and len(ViewHJ1_2.hc701)>1) or ((ViewHJ1_2.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_2.HC701)))";
                // Worked case: HC701 1234567890 gives 1234 plus 000000, that is 1234000000, and
                // only an HC71 row with that code matches.
                case 4: return " and (left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4') AND ViewHJ1_2.HC701 = HC71.HC701))";
                case 8: return " and (left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4') AND ViewHJ1_2.HC701 = HC71.HC701))";
                // Full-code match. The short codes 1, 3 and 4 need no special case here, because
                // they compare equal anyway.
                case 10: return " and ViewHJ1_2.HC701=HC71.HC701";
            }
            // Any other i adds no join term, so the comma join with HC71 returns every HC71 row
            // for each view row.
            return "";
        }
        
        /// <summary>
        /// Opens the shared connection and runs, in the order HJSchema.Levels yields them, the HZH3
        /// statements built from the select list, the FROM text with 合计 appended, and the extra
        /// group text. Each statement runs on its own and no transaction is used, so if one throws,
        /// the ones before it have already executed. The finally block still closes the connection.
        /// </summary>
        private static void Summary(int level, string select, string source, string group) {
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand();
            command.Connection = Connection;
            Connection.Open();
            try {
                foreach (string sql in HJSchema.Levels(level, "HZH3", select, source + 合计, group)) {
                    command.CommandText = sql;
                    command.ExecuteNonQuery();
                }
            }
            finally {
                Connection.Close();
            }
        }
        
        private static void Summary(int level, string WhereClause, string HZ001, string HZ002, string HZ003) {
            // Fixed keys: the three HZ values become constant columns, and the group text is empty
            // because no other non-aggregate column is selected.
            Summary(level, Keys(HZ001, HZ002, HZ003) + fieldHZH3, "ViewHJ1_2 " + WhereClause, "");
        }
        
        private static void Summary(int level, string WhereClause, string HZ001, int i) {
            // Groups by water body. HZ002 is the first i characters of the matched HC71 code and
            // HZ003 is its HC702. The group text starts with a comma and repeats both expressions,
            // since non-aggregate columns selected beside the sums must also be grouped.
            Summary(level, "'" + HJSchema.Text(HZ001) + "' AS HZ001,left(HC71.HC701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHZH3, "ViewHJ1_2, HC71 " + WhereClause + Water(i), ",left(HC71.HC701," + i + "),HC71.HC702");
        }
        
        private static void Summary(int level, string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            // Groups by a caller-chosen code table. For table T with fields A and B: HZ002 is T.A,
            // the join adds And ViewHJ1_2.A=T.A, and the group text is ,T.A,B. B is not
            // table-qualified, so it must be unambiguous between ViewHJ1_2 and T.
            Summary(level, "'" + HJSchema.Text(HZ001) + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + fieldHZH3,
                "ViewHJ1_2, " + CodeTableName + " " + WhereClause + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1,
                "," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2);
        }
        
        public static global::System.Data.DataTable Fill(string WhereClause) {
            // WhereClause is joined straight onto the view name. It must begin with a space, or be
            // empty to return every row.
            return Select("SELECT * FROM ViewHJ1_2" + WhereClause);
        }
        
        public static global::System.Data.DataTable FillAsChinese(string WhereClause) {
            // The space that ends 企业信息 separates it from FROM. WhereClause is joined on with no
            // space, as in Fill.
            return Select("SELECT " + 企业信息 + "FROM ViewHJ1_2" + WhereClause);
        }
        
        public static global::System.Data.DataTable FillHC101国家(string WhereClause) {
            // Distinct province codes, made from the first two characters plus 0000; for example
            // 110105 becomes 110000. A space already follows the view name, so WhereClause may be
            // empty here.
            return Select("SELECT left(HC101,2)+'0000' as HC101 FROM ViewHJ1_2 " + WhereClause + " GROUP BY left(HC101,2)");
        }
        
        public static global::System.Data.DataTable FillHC101省(string WhereClause) {
            // Distinct codes from the first four characters plus 00; for example 110105 becomes
            // 110100.
            return Select("SELECT left(HC101,4)+'00' as HC101 FROM ViewHJ1_2 " + WhereClause + " GROUP BY left(HC101,4)");
        }
        
        public static global::System.Data.DataTable FillHC101市(string WhereClause) {
            // Distinct full HC101 codes, with no truncation.
            return Select("SELECT HC101 FROM ViewHJ1_2 " + WhereClause + " GROUP BY HC101");
        }
        
        /// <summary>
        /// These wrappers map 县区, 辖区, 市 and 省 to levels 0, 1, 2 and 3. The rows each level writes
        /// are decided by HJSchema.Levels.
        /// </summary>
        public static void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) { Summary(0, WhereClause, HZ001, HZ002, HZ003); }
        
        public static void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) { Summary(1, WhereClause, HZ001, HZ002, HZ003); }
        
        public static void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) { Summary(2, WhereClause, HZ001, HZ002, HZ003); }
        
        public static void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) { Summary(3, WhereClause, HZ001, HZ002, HZ003); }
        
        /// <summary>
        /// The same four levels, further limited by Flag(i) to enterprises whose HC401 has a 1 in
        /// position i.
        /// </summary>
        public static void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) { Summary(0, WhereClause + Flag(i), HZ001, HZ002, HZ003); }
        
        public static void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) { Summary(1, WhereClause + Flag(i), HZ001, HZ002, HZ003); }
        
        public static void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) { Summary(2, WhereClause + Flag(i), HZ001, HZ002, HZ003); }
        
        public static void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) { Summary(3, WhereClause + Flag(i), HZ001, HZ002, HZ003); }
        
        /// <summary>
        /// Here i is the water-code prefix length passed to Water, not a Flag position, so only 2,
        /// 4, 8 and 10 add a join term.
        /// </summary>
        public static void 县区SummaryData(string WhereClause, string HZ001, int i) { Summary(0, WhereClause, HZ001, i); }
        
        public static void 辖区SummaryData(string WhereClause, string HZ001, int i) { Summary(1, WhereClause, HZ001, i); }
        
        public static void 市SummaryData(string WhereClause, string HZ001, int i) { Summary(2, WhereClause, HZ001, i); }
        
        public static void 省SummaryData(string WhereClause, string HZ001, int i) { Summary(3, WhereClause, HZ001, i); }
        
        /// <summary>
        /// Groups by a code table through the six-argument Summary overload, at the same four
        /// levels.
        /// </summary>
        public static void 县区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) { Summary(0, WhereClause, HZ001, CodeTableName, CodeTableField1, CodeTableField2); }
        
        public static void 辖区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) { Summary(1, WhereClause, HZ001, CodeTableName, CodeTableField1, CodeTableField2); }
        
        public static void 市SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) { Summary(2, WhereClause, HZ001, CodeTableName, CodeTableField1, CodeTableField2); }
        
        public static void 省SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) { Summary(3, WhereClause, HZ001, CodeTableName, CodeTableField1, CodeTableField2); }
        
        /// <summary>
        ///一个行政区（hc101）的 HZH3 汇总行，以下四种重载的分组与上面的级别汇总相同。
        ///</summary>
        public static global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101) {
            // Reads rather than writes. It returns one row per HJ1001, the statistics year, with
            // hc101 added as a constant HC101 column. 合计 is appended after WhereClause, so
            // WhereClause must hold the Where.
            return Select("SELECT HJ1001,'" + HJSchema.Text(hc101) + "' AS HC101," + Keys(HZ001, HZ002, HZ003) + fieldHZH3 + " FROM ViewHJ1_2 " + WhereClause + 合计 + " GROUP BY HJ1001");
        }
        
        public static global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, int i) {
            // Flag(i) is added before 合计 in the delegated call, so the filter ends in And
            // mid(HC401,i,1)='1' And HJ1_21000='合计'.
            return SummaryData(WhereClause + Flag(i), HZ001, HZ002, HZ003, hc101);
        }
        
        public static global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101, int i) {
            // Water(i) and then 合計 follow WhereClause. Grouping by HJ1001, the code prefix and
            // HC702 gives one row per year and water body.
            return Select("SELECT HJ1001,'" + HJSchema.Text(hc101) + "' AS HC101,'" + HJSchema.Text(HZ001) + "' AS HZ001,left(HC71.HC701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHZH3
                + " FROM ViewHJ1_2, HC71 " + WhereClause + Water(i) + 合计 + " GROUP BY HJ1001,left(HC71.HC701," + i + "),HC71.HC702");
        }
        
        public static global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101) {
            // One row per year and code-table value. The join term and 合计 follow WhereClause, and
            // CodeTableField2 is unqualified, as in the matching Summary overload.
            return Select("SELECT HJ1001,'" + HJSchema.Text(hc101) + "' AS HC101,'" + HJSchema.Text(HZ001) + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003," + fieldHZH3
                + " FROM ViewHJ1_2, " + CodeTableName + " " + WhereClause + " And ViewHJ1_2." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1 + 合计
                + " GROUP BY HJ1001," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2);
        }
    }
}
