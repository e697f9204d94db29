/*
 * Builds Access-style SQL text over the enterprise views and runs it on one shared OleDb
 * connection. Read-only queries go through Select, which fills a fresh DataTable from the shared
 * adapter. Regional summaries go through Summary, which executes the statements from
 * HJSchema.Levels one by one on the shared command. The public methods only join SELECT, FROM,
 * WHERE and GROUP BY fragments around the caller's WhereClause and fixed column lists. Connection,
 * adapter and command are static and created lazily, and assigning Connection re-points both.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data: the rows of the query ViewHJ1_1 (HJ, HJ1_1 and HJ1_11 of an
    ///enterprise and year). Its queries and summaries are static and share one connection.
    ///</summary>
    public partial class ViewHJ1_1 : global::System.Data.DataSet {
        
        /// <summary>
        /// The one typed table of each instance; the constructor adds it to Tables under its
        /// TableName "ViewHJ1_1".
        /// </summary>
        private ViewHJ1_1DataTable tableViewHJ1_1;
        
        /// <summary>
        /// Static, so every instance and every static query or summary share one connection. It
        /// stays null until the Connection getter first runs, and Adapter and OleDbCommand each
        /// take a reference to it when they are created.
        /// </summary>
        private static global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Created on first use of Adapter; its SelectCommand is reused by every Select call, which
        /// only swaps the command text.
        /// </summary>
        private static global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created on first use of OleDbCommand and reused for every statement of every Summary
        /// call.
        /// </summary>
        private static global::System.Data.OleDb.OleDbCommand _command;
        
        private static bool ClearBeforeFill = true;
        
        /// <summary>
        /// Each instance gets its own empty table; the static query and summary methods never touch
        /// it, since they build and return new DataTables instead.
        /// </summary>
        public ViewHJ1_1() {
            this.DataSetName = "ViewHJ1_1";
            this.tableViewHJ1_1 = new ViewHJ1_1DataTable();
            base.Tables.Add(this.tableViewHJ1_1);
        }
        
        /// <summary>
        /// Public and static, so one assignment points every query and summary in this class at
        /// another database.
        /// </summary>
        public static global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The first read builds the connection from the 环境统计ConnectionString application
                // setting; later reads return that same object, so an assigned connection is never
                // replaced by the setting.
                if ((_connection == null)) {
                    _connection = new global::System.Data.OleDb.OleDbConnection();
                    _connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
                }
                return _connection;
            }
            set {
                // _connection is set first, so if the next two lines have to create the adapter or
                // command lazily, their getters already pick up the new connection; the explicit
                // assignments then cover the case where they existed with the old one.
                _connection = value;
                Adapter.SelectCommand.Connection = value;
                OleDbCommand.Connection = value;
            }
        }
        
        /// <summary>
        ///Runs the queries: their text replaces that of the select command.
        ///</summary>
        private static global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Built once; the select command gets the shared connection and a default text
                // that the first Select call overwrites.
                if ((_adapter == null)) {
                    _adapter = new global::System.Data.OleDb.OleDbDataAdapter();
                    _adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand();
                    _adapter.SelectCommand.Connection = Connection;
                    _adapter.SelectCommand.CommandText = "SELECT * FROM ViewHJ1_1";
                }
                return _adapter;
            }
        }
        
        /// <summary>
        ///Runs the summaries' INSERT statements.
        ///</summary>
        private static global::System.Data.OleDb.OleDbCommand OleDbCommand {
            get {
                // Built once with the shared connection and no text; Summary sets CommandText
                // before every execution.
                if ((_command == null)) {
                    _command = new global::System.Data.OleDb.OleDbCommand();
                    _command.Connection = Connection;
                }
                return _command;
            }
        }
        
        /// <summary>
        /// Every query method ends here. The shared adapter runs sql and fills a new, untyped
        /// DataTable whose columns come from the result set, so column names and order follow the
        /// SELECT aliases, such as [化学需氧量(吨)]. No matching rows gives a table with columns but no
        /// rows.
        /// </summary>
        private static global::System.Data.DataTable Select(string sql) {
            global::System.Data.DataTable data = new global::System.Data.DataTable();
            // Overwrites the shared command text, so nothing from a previous call carries over.
            Adapter.SelectCommand.CommandText = sql;
            // DataAdapter.Fill opens the connection when it is closed and closes it again
            // afterwards, so Select needs no explicit Open; a connection that is already open is
            // left open.
            Adapter.Fill(data);
            return data;
        }
        
        /// <summary>
        ///Writes a summary into tempHZH1 at the level of the caller (see HJSchema.Levels).
        ///</summary>
        private static void Summary(int level, string select, string source, string group) {
            // Opened once for the whole batch so every statement from Levels runs on one open
            // connection. The connection must be closed on entry, because OleDbConnection.Open
            // throws when it is already open.
            Connection.Open();
            // Statements run strictly in the order Levels yields them, each replacing the shared
            // command's text; the table name tempHZH1 and the select, source and group fragments
            // are passed on unchanged.
            foreach (string sql in global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.Levels(level, "tempHZH1", select, source, group)) {
                OleDbCommand.CommandText = sql;
                OleDbCommand.ExecuteNonQuery();
            }
            // Returns the shared connection to the closed state that the next Summary's Open
            // requires.
            Connection.Close();
        }
        
        /// <summary>
        /// Builds the three leading key columns as literals: each value goes through SqlText, is
        /// wrapped in single quotes and aliased HZ001, HZ002 or HZ003. The trailing comma lets a
        /// field list follow directly, as every caller does.
        /// </summary>
        private static string Keys(string HZ001, string HZ002, string HZ003) {
            return "'" + SqlText(HZ001) + "' AS HZ001,'" + SqlText(HZ002) + "' AS HZ002,'" + SqlText(HZ003) + "' AS HZ003,";
        }
        
        /// <summary>
        ///The enterprises flagged in place i of HC401 (国控, 省控, 市控, 县控, 企业群, 市直属).
        ///</summary>
        private static string Flag(int i) {
            // Tests character i of HC401, counted from 1 as mid does, for '1'; for i = 3 the text
            // is " And mid(ViewHJ1_1.hc401,'3',1)='1'". Because it begins with And, it only forms
            // valid SQL after a WhereClause that already holds a WHERE condition.
            return " And mid(ViewHJ1_1.hc401,'" + i.ToString() + "',1)='1'";
        }
        
        /// <summary>
        /// The four flagged summaries differ only in the level handed to Summary: 省 3, 市 2, 辖区 1,
        /// 县区 0. Each selects the literal keys plus fieldHJ1_1 from ViewHJ1_1, filtered by
        /// WhereClause and flag i, with an empty group fragment.
        /// </summary>
        public static void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            // "ViewHJ1_1 " ends in a space, so here WhereClause may start directly with WHERE.
            Summary(3, Keys(HZ001, HZ002, HZ003) + fieldHJ1_1, "ViewHJ1_1 " + WhereClause + Flag(i), "");
        }
        
        public static void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            Summary(2, Keys(HZ001, HZ002, HZ003) + fieldHJ1_1, "ViewHJ1_1 " + WhereClause + Flag(i), "");
        }
        
        public static void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            Summary(1, Keys(HZ001, HZ002, HZ003) + fieldHJ1_1, "ViewHJ1_1 " + WhereClause + Flag(i), "");
        }
        
        public static void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            // Level 0 is the lowest of the four; the other flagged overloads above pass 3, 2 and
            // 1.
            Summary(0, Keys(HZ001, HZ002, HZ003) + fieldHJ1_1, "ViewHJ1_1 " + WhereClause + Flag(i), "");
        }
        
        /// <summary>
        /// Returns the flagged selection instead of writing it to tempHZH1, with hc101 added as a
        /// constant HC101 column and the rows grouped by HJ1001. The result has one row per
        /// distinct HJ1001 among the matching rows.
        /// </summary>
        public static global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, int i) {
            return Select("SELECT HJ1001,'" + SqlText(hc101) + "' AS HC101," + Keys(HZ001, HZ002, HZ003) + fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + Flag(i) + " GROUP BY HJ1001 ");
        }
        
        /// <summary>
        ///The enterprise's code matched with the code table's; HC32 holds the two-digit 行业 classes of the four-digit codes.
        ///</summary>
        private static string CodeJoin(string CodeTableName, string CodeTableField1) {
            // Qualified with the view name because the joined code table has a column of the same
            // name.
            string code = "ViewHJ1_1." + CodeTableField1;
            // The join is an extra And condition after WhereClause, not a JOIN clause, so
            // WhereClause must hold a WHERE condition. The name test ignores case: ("hc32",
            // "HC301") yields " And Left(ViewHJ1_1.HC301,2)=hc32.HC301", while any other table T
            // yields " And ViewHJ1_1.HC301=T.HC301".
            return " And " + (CodeTableName.ToUpper() == "HC32" ? "Left(" + code + ",2)" : code) + "=" + CodeTableName + "." + CodeTableField1;
        }
        
        /// <summary>
        ///The summary by the codes of a code table (HZ002 its code, HZ003 its name).
        ///</summary>
        private static void CodeSummary(int level, string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            // HZ002 and HZ003 come from the code table's code and name columns instead of
            // literals. The group fragment starts with a comma, so it extends a list that precedes
            // it, where the flagged summaries pass an empty string. WhereClause follows the table
            // name with no space, so it must start with one.
            Summary(level, "'" + SqlText(HZ001) + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1,
                "ViewHJ1_1, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1),
                "," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2);
        }
        
        /// <summary>
        /// Same level mapping as the flagged summaries: 省 3 here, then 市 2, 辖区 1 and 县区 0 in the
        /// overloads below.
        /// </summary>
        public static void 省SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            CodeSummary(3, WhereClause, HZ001, CodeTableName, CodeTableField1, CodeTableField2);
        }
        
        public static void 市SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            CodeSummary(2, WhereClause, HZ001, CodeTableName, CodeTableField1, CodeTableField2);
        }
        
        public static void 辖区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            CodeSummary(1, WhereClause, HZ001, CodeTableName, CodeTableField1, CodeTableField2);
        }
        
        public static void 县区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            CodeSummary(0, WhereClause, HZ001, CodeTableName, CodeTableField1, CodeTableField2);
        }
        
        /// <summary>
        /// Returns the code-table selection instead of writing it, with hc101 as a constant HC101
        /// column.
        /// </summary>
        public static global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101) {
            // The code and name columns are selected without aggregation, so they are listed in
            // GROUP BY next to HJ1001; the result has one row per year and code value that passes
            // WhereClause and the join.
            return Select("SELECT HJ1001,'" + SqlText(hc101) + "' AS HC101,'" + SqlText(HZ001) + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + fieldHJ1_1
                + " FROM ViewHJ1_1, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1)
                + " GROUP BY HJ1001," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2);
        }
        
        /// <summary>
        ///The HZ1 sums of the region (columns HZ1003…HZ1113).
        ///</summary>
        public static global::System.Data.DataTable ZSummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101) {
            // Unlike SummaryData there is no flag filter, so every row matching WhereClause
            // counts, and the column list is field rather than fieldHJ1_1.
            return Select("SELECT HJ1001,'" + SqlText(hc101) + "' AS HC101," + Keys(HZ001, HZ002, HZ003) + field + " FROM ViewHJ1_1 " + WhereClause + " GROUP BY HJ1001 ");
        }
        
        public static global::System.Data.DataTable hJ1_2ZSummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101) {
            // Uses the same total-row and HCI01 filter as Fill_企业通讯名录HJ1_2, so each plant
            // contributes its total row once. The filter begins with And, so WhereClause must
            // contain a WHERE condition.
            return Select("SELECT HJ1001,'" + SqlText(hc101) + "' AS HC101," + Keys(HZ001, HZ002, HZ003) + fieldhJ1_2Z + " FROM ViewHJ1_2 " + WhereClause
                + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001 ");
        }
        
        /// <summary>
        ///The enterprises' identification and contacts, with the codes the callers turn into names.
        ///</summary>
        private static string 企业信息 = "HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HC401 AS 标记, HJ1003 AS 企业详细名称, HJ1004 AS 曾用名, HJ1011 AS 法人代表姓名, HJ1012 AS 法人代表电话, HJ1013 AS 法人代表传真, HJ1014 AS 邮政编码, HJ1015 AS 环保联系人姓名, HJ1016 AS 环保联系人电话, HJ1017 AS 环保联系人传真, HJ1018 AS 企业详细地址, HC101 AS 行政区代码, HC201 AS 登记注册类型代码, HC301 AS 行业类别代码, HC501 AS 企业规模代码, HJ1019 AS 开业时间, HC801 AS 排水去向类型, HC701 AS 受纳水体代码, HC702 AS 受纳水体名称 ";
        
        /// <summary>
        /// WhereClause is appended straight after the view name, so it must begin with a space;
        /// 企业信息 already ends in one, so FROM follows it directly.
        /// </summary>
        public static global::System.Data.DataTable FillAsChinese(string WhereClause) {
            return Select("SELECT " + 企业信息 + "FROM ViewHJ1_1" + WhereClause);
        }
        
        /// <summary>
        /// The caller supplies everything after SELECT: columns, FROM and any conditions; the
        /// method only prefixes the keyword.
        /// </summary>
        public static global::System.Data.DataTable Fill_自由选择(string WhereClause) {
            return Select("SELECT " + WhereClause);
        }
        
        /// <summary>
        /// Builds exactly the same query text as FillAsChinese and Fill_企业通讯名录HJ1_1, returning the
        /// 企业信息 columns for the matching rows.
        /// </summary>
        public static global::System.Data.DataTable Fill_企业处理设施(string WhereClause) {
            return Select("SELECT " + 企业信息 + "FROM ViewHJ1_1" + WhereClause);
        }
        
        public static global::System.Data.DataTable Fill_企业通讯名录HJ1_1(string WhereClause) {
            return Select("SELECT " + 企业信息 + "FROM ViewHJ1_1" + WhereClause);
        }
        
        /// <summary>
        ///The power plants that are enterprises of their own (HCI01 other than 8), one row each (the units' total), with the
        ///columns of Fill_企业通讯名录HJ1_1; HJ1_2 has no size code.
        ///</summary>
        public static global::System.Data.DataTable Fill_企业通讯名录HJ1_2(string WhereClause) {
            // Replace swaps the single "HC501 AS" in 企业信息 for "null AS", so the 企业规模代码 column
            // still exists, empty, and the result has the same columns in the same order as
            // Fill_企业通讯名录HJ1_1. The appended filter starts with And, so WhereClause needs a WHERE
            // condition.
            return Select("SELECT " + 企业信息.Replace("HC501 AS", "null AS") + "FROM ViewHJ1_2" + WhereClause + " And HJ1_21000='合计' and HCI01 <> '8'");
        }
        
        /// <summary>
        ///The efficiency indicators of Fill_HZ1效率指标分析, from the sums of the enterprises of each region.
        ///</summary>
        public static global::System.Data.DataTable Fill_HJ1_1效率指标分析(string WhereClause) {
            // The inner query groups by HC101 with field, and the outer 效率指标 SELECT reads HZ1008,
            // HZ1037 and the other HZ columns from that derived table, so field must produce every
            // column 效率指标 names. A region's rate is thus a ratio of its sums, weighted by volume,
            // not an average of enterprise rates.
            return Select(效率指标 + "FROM (SELECT HC101, " + field + " FROM ViewHJ1_1" + WhereClause + " GROUP BY HC101)");
        }
        
        /// <summary>
        /// Ratios guard their denominators: IIF(x=0,0,…) yields 0 instead of dividing by zero, and
        /// IIF(x IS NULL,0,x) counts a missing term as 0. For COD去除率 with HZ1042 = 30 and HZ1048 =
        /// 10 the result is Round(30/(30+10)*100,2) = 75; with both 0 it is 0. Concentrations scale
        /// by 1000 or 100, so HZ1055 = 2 over HZ1037 = 1000 gives 2. HZ1035, HZ1041 and HZ1105 pass
        /// through unchanged.
        /// </summary>
        private static string 效率指标 =
            "SELECT HC101 AS 行政地区,HZ1035 AS [工业重复用水率(%)], "
            + "Round(IIF(HZ1008 =0,0,(IIF(HZ1008 IS NULL,0,HZ1008)-IIF(HZ1037 IS NULL,0,HZ1037))/HZ1008*100),2) AS [工业生产耗水率(%)], "
            + "Round(IIF((IIF(HZ1042 IS NULL,0,HZ1042)+IIF(HZ1048 IS NULL,0,HZ1048)) =0,0,HZ1042/(IIF(HZ1042 IS NULL,0,HZ1042)+IIF(HZ1048 IS NULL,0,HZ1048))*100),2) AS [COD去除率(%)], "
            + "Round(IIF((IIF(HZ1045 IS NULL,0,HZ1045)+IIF(HZ1050 IS NULL,0,HZ1050))=0,0,HZ1045/(IIF(HZ1045 IS NULL,0,HZ1045)+IIF (HZ1050 IS NULL,0,HZ1050))*100),2) AS [石油类去除率(%)], "
            + "Round(IIF((IIF(HZ1046 IS NULL,0,HZ1046)+IIF(HZ1051 IS NULL,0,HZ1051))=0,0,HZ1046/(IIF(HZ1046 IS NULL,0,HZ1046)+IIF(HZ1051 IS NULL,0,HZ1051))*100),2)  AS [挥发酚去除率(%)], "
            + "Round(IIF((IIF(HZ1047 IS NULL,0,HZ1047)+IIF(HZ1052 IS NULL,0,HZ1052))=0,0,HZ1047/( IIF(HZ1047 IS NULL,0,HZ1047)+IIF(HZ1052 IS NULL,0,HZ1052))*100),2) AS [氰化物去除率(%)], "
            + "Round(IIF((IIF(HZ1044 IS NULL,0,HZ1044)+IIF(HZ1049 IS NULL,0,HZ1049))=0,0,HZ1044/(IIF(HZ1044 IS NULL,0,HZ1044)+IIF(HZ1049 IS NULL,0,HZ1049))*100),2)  AS [氨氮去除率(%)], "
            + "Round(IIF((IIF(HZ1067 IS NULL ,0,HZ1067)+IIF(HZ1071 IS NULL,0,HZ1071))=0,0,HZ1067/(IIF(HZ1067 IS NULL,0,HZ1067)+IIF(HZ1071 IS NULL,0,HZ1071))*100),2)  AS [SO2去除率(%)], "
            + "Round(IIF((IIF(HZ1076 IS NULL,0,HZ1076)+IIF(HZ1077 IS NULL,0,HZ1077))=0,0,HZ1076/(IIF(HZ1076 IS NULL,0,HZ1076)+IIF(HZ1077 IS NULL,0,HZ1077))*100),2) AS [氮氧化物去除率(%)], "
            + "Round(IIF((IIF(HZ1079 IS NULL,0,HZ1079)+IIF(HZ1080 IS NULL,0,HZ1080))=0,0,HZ1079/(IIF(HZ1079 IS NULL,0,HZ1079)+IIF(HZ1080 IS NULL,0,HZ1080))*100),2) AS [烟尘去除率(%)], "
            + "Round(IIF((IIF(HZ1082 IS NULL,0,HZ1082)+IIF(HZ1083 IS NULL,0,HZ1083))=0,0,HZ1082/(HZ1082+HZ1083)*100),2) AS [粉尘去除率(%)], "
            + "Round(IIF(HZ1037 =0,0,HZ1055/HZ1037*1000),2) AS [汞排放浓度(mg/l)], "
            + "Round(IIF(HZ1037 =0,0,HZ1056/HZ1037*1000),2) AS [镉排放浓度(mg/l)], "
            + "Round(IIF(HZ1037 =0,0,HZ1057/HZ1037*1000),2) AS [六价格排放浓度(mg/l)], "
            + "Round(IIF(HZ1037 =0,0,HZ1054/HZ1037*1000 ),2) AS [铅排放浓度(mg/l)], "
            + "Round(IIF(HZ1037 =0,0,HZ1053/HZ1037*1000),2) AS [砷排放浓度(mg/l)], "
            + "Round(IIF(HZ1037 =0,0,HZ1051/HZ1037*1000),2) AS [挥发酚排放浓度(mg/l)], "
            + "Round(IIF(HZ1037 =0,0,HZ1052/HZ1037*1000),2)  AS [氰化物排放浓度(mg/l)], "
            + "Round(IIF(HZ1037 =0,0,HZ1048/HZ1037*1000),2)  AS [COD排放浓度(mg/l)], "
            + "Round(IIF(HZ1037 =0,0,HZ1050/HZ1037*1000),2)  AS [石油类排放浓度(mg/l)], "
            + "Round(IIF(HZ1037 =0,0,HZ1049/HZ1037*1000),2)  AS [氨氮排放浓度(mg/l)], "
            + "Round(IIF(HZ1058 =0,0,HZ1080/HZ1058*100) ,2)  AS [烟尘排放浓度(mg/标立方米)], "
            + "Round(IIF(HZ1058 =0,0,HZ1083/HZ1058*100),2) AS [粉尘排放浓度(mg/标立方米)], "
            + "Round(IIF(HZ1059 =0,0,HZ1072/HZ1059*100),2) AS [燃烧过程SO2排放浓度(mg/标立方米)], "
            + "Round(IIF(HZ1060 =0,0,HZ1074/HZ1060*100),2) AS [生产工艺过程SO2排放浓度(mg/标立方米)], "
            + "Round(IIF(HZ1059 =0,0,HZ1077/HZ1059*100),2) AS [氮氧化物排放浓度(mg/标立方米)], "
            + "HZ1041 AS [工业废水排放达标率(%)], "
            + "Round(IIF(HZ1071 =0,0, (IIF(HZ1073 IS NULL,0,HZ1073)+IIF(HZ1075 IS NULL,0,HZ1075))/HZ1071*100),2) AS [SO2排放达标率(%)], "
            + "Round(IIF(HZ1077 =0,0, HZ1078/HZ1077*100),2) AS [氮氧化物排放达标率(%)], "
            + "Round(IIF(HZ1080 =0,0, HZ1081/HZ1080*100),2) AS [烟尘排放达标率(%)], "
            + "Round(IIF(HZ1083 =0,0, HZ1084/HZ1083*100),2) AS [粉尘排放达标率(%)], "
            + "HZ1105 AS [工业固废综合利用率(%)], "
            + "Round(IIF(HZ1085=0,0,HZ1106/HZ1085*100),2) AS [工业固废贮存率(%)], "
            + "Round(IIF((IIF(HZ1085 IS NULL,0,HZ1085)+IIF(HZ1111 IS NULL,0,HZ1111)) =0,0, HZ1108/(IIF(HZ1085 IS NULL,0,HZ1085)+IIF(HZ1111 IS NULL,0,HZ1111))*100),2) AS [工业固废处置率(%)], "
            + "Round(IIF(HZ1085=0,0,HZ1112/HZ1085*100),2) AS [工业固废排放率(%)], "
            + "Round(IIF(HZ1019=0,0,HZ1021/HZ1019*100),2) AS [工业锅炉烟尘排放达标率(%)], "
            + "Round(IIF(HZ1019=0,0,HZ1023/HZ1019*100),2) AS [工业锅炉SO2排放达标率(%)], "
            + "Round(IIF(HZ1025=0,0,HZ1026/HZ1025*100),2) AS [工业炉窑烟尘排放达标率(%)], "
            + "Round(IIF(HZ1025=0,0,HZ1027/HZ1025*100 ),2) AS [工业炉窑SO2排放达标率(%)] ";
        
        // The pollutants of the loads, by enterprise: the water ones are HJ1084…HJ1093 in kg (HJ1_2039…HJ1_2042 for the power
        // plants), the air ones HJ1107, HJ1116 and HJ1119 in kg (HJ1_21094 and HJ1_21100 in t).
        private static string 企业 = "HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HC101 AS 行政区代码, ";
        
        /// <summary>
        /// The names become the column headers of 负荷 and pair by position with 企业废水 and 电厂废水, so
        /// reordering one array without the others mislabels the columns.
        /// </summary>
        private static string[] 废水 = { "化学需氧量", "氨氮", "石油类", "挥发酚", "氰化物", "砷", "铅", "汞", "镉", "六价铬" };
        
        /// <summary>
        /// Paired by position with 企业废气 and 电厂废气.
        /// </summary>
        private static string[] 废气 = { "二氧化硫", "烟尘", "粉尘" };
        
        /// <summary>
        ///One column per pollutant: column names[i] in unit from the source column columns[i] (null: none) times factor.
        ///</summary>
        private static global::System.Data.DataTable 负荷(string[] names, string[] columns, string factor, string unit, string source) {
            // names drives the loop, so columns must be at least as long as names; extra entries
            // in columns are ignored.
            string[] list = new string[names.Length];
            for (int i = 0; i < names.Length; i++) {
                // Example: 化学需氧量 with HJ1084, factor "*0.001" and unit 吨 gives "HJ1084*0.001 AS
                // [化学需氧量(吨)]", so 1500 kg reads 1.5. A null source gives "null AS [氰化物(吨)]",
                // keeping the column but leaving it empty.
                list[i] = (columns[i] == null ? "null" : columns[i] + factor) + " AS [" + names[i] + "(" + unit + ")]";
            }
            // source already carries the caller's WhereClause and ORDER BY is appended after it,
            // so WhereClause must not contain its own ORDER BY; rows come sorted by region code,
            // then enterprise code.
            return Select("SELECT " + 企业 + string.Join(", ", list) + " FROM " + source + " ORDER BY HC101, HJ1002");
        }
        
        private static string[] 企业废水 = { "HJ1084", "HJ1085", "HJ1086", "HJ1087", "HJ1088", "HJ1089", "HJ1090", "HJ1091", "HJ1092", "HJ1093" };
        
        /// <summary>
        /// Only the first four water pollutants have power plant columns; the six nulls keep the
        /// array aligned with 废水, so 负荷 still outputs all ten columns.
        /// </summary>
        private static string[] 电厂废水 = { "HJ1_2039", "HJ1_2040", "HJ1_2041", "HJ1_2042", null, null, null, null, null, null };
        
        private static string[] 企业废气 = { "HJ1107", "HJ1116", "HJ1119" };
        
        /// <summary>
        /// The trailing null leaves 粉尘 empty for power plants while keeping alignment with 废气.
        /// </summary>
        private static string[] 电厂废气 = { "HJ1_21094", "HJ1_21100", null };
        
        /// <summary>
        /// The factor "*0.001" turns the kilogram values into the 吨 column; the _单位变换后 twin below
        /// passes an empty factor and labels the same values 千克.
        /// </summary>
        public static global::System.Data.DataTable Fill_废水等标污染负荷(string WhereClause) {
            return 负荷(废水, 企业废水, "*0.001", "吨", "ViewHJ1_1" + WhereClause);
        }
        
        public static global::System.Data.DataTable Fill_废水等标污染负荷_单位变换后(string WhereClause) {
            return 负荷(废水, 企业废水, "", "千克", "ViewHJ1_1" + WhereClause);
        }
        
        /// <summary>
        /// Reads ViewHJ1_2 with 电厂废水, so 氰化物 through 六价铬 come out as null columns.
        /// </summary>
        public static global::System.Data.DataTable Fill_电厂废水等标污染负荷(string WhereClause) {
            return 负荷(废水, 电厂废水, "*0.001", "吨", "ViewHJ1_2" + WhereClause);
        }
        
        public static global::System.Data.DataTable Fill_电厂废水等标污染负荷_单位变换后(string WhereClause) {
            return 负荷(废水, 电厂废水, "", "千克", "ViewHJ1_2" + WhereClause);
        }
        
        /// <summary>
        /// Same pattern on the three air pollutants of ViewHJ1_1, from kilograms to 吨.
        /// </summary>
        public static global::System.Data.DataTable Fill_废气等标污染负荷(string WhereClause) {
            return 负荷(废气, 企业废气, "*0.001", "吨", "ViewHJ1_1" + WhereClause);
        }
        
        public static global::System.Data.DataTable Fill_废气等标污染负荷_单位变换后(string WhereClause) {
            return 负荷(废气, 企业废气, "", "千克", "ViewHJ1_1" + WhereClause);
        }
        
        /// <summary>
        /// The power plant air columns are already in tonnes, so here the 吨 version takes no factor
        /// and the 千克 version multiplies by 1000: 2.5 t becomes 2500 kg.
        /// </summary>
        public static global::System.Data.DataTable Fill_电厂废气等标污染负荷(string WhereClause) {
            return 负荷(废气, 电厂废气, "", "吨", "ViewHJ1_2" + WhereClause);
        }
        
        public static global::System.Data.DataTable Fill_电厂废气等标污染负荷_单位变换后(string WhereClause) {
            return 负荷(废气, 电厂废气, "*1000", "千克", "ViewHJ1_2" + WhereClause);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ViewHJ1_1DataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Column names and types come from HJSchema.ViewHJ1_1 through AddColumns, so the
            /// accessors below depend on that schema using the same names.
            /// </summary>
            public ViewHJ1_1DataTable() {
                this.TableName = "ViewHJ1_1";
                global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.AddColumns(this, global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.ViewHJ1_1);
            }
            
            /// <summary>
            /// Each accessor looks its column up by name on every call; the DataColumnCollection
            /// string indexer returns null for a name the schema did not add, so a mismatch
            /// surfaces as a null column rather than an exception.
            /// </summary>
            public global::System.Data.DataColumn HC401Column { get { return this.Columns["HC401"]; } }

            public global::System.Data.DataColumn HJ1003Column { get { return this.Columns["HJ1003"]; } }

            public global::System.Data.DataColumn HJ1004Column { get { return this.Columns["HJ1004"]; } }

            public global::System.Data.DataColumn HJ1005Column { get { return this.Columns["HJ1005"]; } }

            public global::System.Data.DataColumn HJ1006Column { get { return this.Columns["HJ1006"]; } }

            public global::System.Data.DataColumn HJ1007Column { get { return this.Columns["HJ1007"]; } }

            public global::System.Data.DataColumn HJ1008Column { get { return this.Columns["HJ1008"]; } }

            public global::System.Data.DataColumn HJ1009Column { get { return this.Columns["HJ1009"]; } }

            public global::System.Data.DataColumn HJ1010Column { get { return this.Columns["HJ1010"]; } }

            public global::System.Data.DataColumn HJ1011Column { get { return this.Columns["HJ1011"]; } }

            public global::System.Data.DataColumn HJ1012Column { get { return this.Columns["HJ1012"]; } }

            public global::System.Data.DataColumn HJ1013Column { get { return this.Columns["HJ1013"]; } }

            public global::System.Data.DataColumn HJ1014Column { get { return this.Columns["HJ1014"]; } }

            public global::System.Data.DataColumn HJ1015Column { get { return this.Columns["HJ1015"]; } }

            public global::System.Data.DataColumn HJ1016Column { get { return this.Columns["HJ1016"]; } }

            public global::System.Data.DataColumn HJ1017Column { get { return this.Columns["HJ1017"]; } }

            public global::System.Data.DataColumn HJ1018Column { get { return this.Columns["HJ1018"]; } }

            public global::System.Data.DataColumn HC101Column { get { return this.Columns["HC101"]; } }

            public global::System.Data.DataColumn HC201Column { get { return this.Columns["HC201"]; } }

            public global::System.Data.DataColumn HC301Column { get { return this.Columns["HC301"]; } }

            public global::System.Data.DataColumn HC501Column { get { return this.Columns["HC501"]; } }

            public global::System.Data.DataColumn HJ1019Column { get { return this.Columns["HJ1019"]; } }

            public global::System.Data.DataColumn HC801Column { get { return this.Columns["HC801"]; } }

            public global::System.Data.DataColumn HC701Column { get { return this.Columns["HC701"]; } }

            public global::System.Data.DataColumn HC702Column { get { return this.Columns["HC702"]; } }

            public global::System.Data.DataColumn HCH01Column { get { return this.Columns["HCH01"]; } }

            public global::System.Data.DataColumn HCH02Column { get { return this.Columns["HCH02"]; } }

            public global::System.Data.DataColumn HJ1021Column { get { return this.Columns["HJ1021"]; } }

            public global::System.Data.DataColumn HJ1022Column { get { return this.Columns["HJ1022"]; } }

            public global::System.Data.DataColumn HJ1023Column { get { return this.Columns["HJ1023"]; } }

            public global::System.Data.DataColumn HJ1024Column { get { return this.Columns["HJ1024"]; } }

            public global::System.Data.DataColumn HJ1025Column { get { return this.Columns["HJ1025"]; } }

            public global::System.Data.DataColumn HJ1026Column { get { return this.Columns["HJ1026"]; } }

            public global::System.Data.DataColumn HJ1027Column { get { return this.Columns["HJ1027"]; } }

            public global::System.Data.DataColumn HJ1028Column { get { return this.Columns["HJ1028"]; } }

            public global::System.Data.DataColumn HJ1029Column { get { return this.Columns["HJ1029"]; } }

            public global::System.Data.DataColumn HJ1030Column { get { return this.Columns["HJ1030"]; } }

            public global::System.Data.DataColumn HJ1031Column { get { return this.Columns["HJ1031"]; } }

            public global::System.Data.DataColumn HJ1032Column { get { return this.Columns["HJ1032"]; } }

            public global::System.Data.DataColumn HJ1033Column { get { return this.Columns["HJ1033"]; } }

            public global::System.Data.DataColumn HJ1034Column { get { return this.Columns["HJ1034"]; } }

            public global::System.Data.DataColumn HJ1035Column { get { return this.Columns["HJ1035"]; } }

            public global::System.Data.DataColumn HJ1036Column { get { return this.Columns["HJ1036"]; } }

            public global::System.Data.DataColumn HJ1037Column { get { return this.Columns["HJ1037"]; } }

            public global::System.Data.DataColumn HJ1038Column { get { return this.Columns["HJ1038"]; } }

            public global::System.Data.DataColumn HJ1039Column { get { return this.Columns["HJ1039"]; } }

            public global::System.Data.DataColumn HJ1040Column { get { return this.Columns["HJ1040"]; } }

            public global::System.Data.DataColumn HJ1041Column { get { return this.Columns["HJ1041"]; } }

            public global::System.Data.DataColumn HJ1042Column { get { return this.Columns["HJ1042"]; } }

            public global::System.Data.DataColumn HJ1043Column { get { return this.Columns["HJ1043"]; } }

            public global::System.Data.DataColumn HJ1044Column { get { return this.Columns["HJ1044"]; } }

            public global::System.Data.DataColumn HJ1045Column { get { return this.Columns["HJ1045"]; } }

            public global::System.Data.DataColumn HJ1046Column { get { return this.Columns["HJ1046"]; } }

            public global::System.Data.DataColumn HJ1047Column { get { return this.Columns["HJ1047"]; } }

            public global::System.Data.DataColumn HJ1048Column { get { return this.Columns["HJ1048"]; } }

            public global::System.Data.DataColumn HJ1049Column { get { return this.Columns["HJ1049"]; } }

            public global::System.Data.DataColumn HJ1050Column { get { return this.Columns["HJ1050"]; } }

            public global::System.Data.DataColumn HJ1051Column { get { return this.Columns["HJ1051"]; } }

            public global::System.Data.DataColumn HJ1052Column { get { return this.Columns["HJ1052"]; } }

            public global::System.Data.DataColumn HJ1053Column { get { return this.Columns["HJ1053"]; } }

            public global::System.Data.DataColumn HJ1054Column { get { return this.Columns["HJ1054"]; } }

            public global::System.Data.DataColumn HJ1055Column { get { return this.Columns["HJ1055"]; } }

            public global::System.Data.DataColumn HJ1056Column { get { return this.Columns["HJ1056"]; } }

            public global::System.Data.DataColumn HJ1057Column { get { return this.Columns["HJ1057"]; } }

            public global::System.Data.DataColumn HJ1058Column { get { return this.Columns["HJ1058"]; } }

            public global::System.Data.DataColumn HJ1059Column { get { return this.Columns["HJ1059"]; } }

            public global::System.Data.DataColumn HJ1060Column { get { return this.Columns["HJ1060"]; } }

            public global::System.Data.DataColumn HJ1061Column { get { return this.Columns["HJ1061"]; } }

            public global::System.Data.DataColumn HJ1062Column { get { return this.Columns["HJ1062"]; } }

            public global::System.Data.DataColumn HJ1063Column { get { return this.Columns["HJ1063"]; } }

            public global::System.Data.DataColumn HJ1064Column { get { return this.Columns["HJ1064"]; } }

            public global::System.Data.DataColumn HJ1065Column { get { return this.Columns["HJ1065"]; } }

            public global::System.Data.DataColumn HJ1066Column { get { return this.Columns["HJ1066"]; } }

            public global::System.Data.DataColumn HJ1067Column { get { return this.Columns["HJ1067"]; } }

            public global::System.Data.DataColumn HJ1068Column { get { return this.Columns["HJ1068"]; } }

            public global::System.Data.DataColumn HJ1069Column { get { return this.Columns["HJ1069"]; } }

            public global::System.Data.DataColumn HJ1070Column { get { return this.Columns["HJ1070"]; } }

            public global::System.Data.DataColumn HJ1071Column { get { return this.Columns["HJ1071"]; } }

            public global::System.Data.DataColumn HJ1072Column { get { return this.Columns["HJ1072"]; } }

            public global::System.Data.DataColumn HJ1073Column { get { return this.Columns["HJ1073"]; } }

            public global::System.Data.DataColumn HJ1074Column { get { return this.Columns["HJ1074"]; } }

            public global::System.Data.DataColumn HJ1075Column { get { return this.Columns["HJ1075"]; } }

            public global::System.Data.DataColumn HJ1076Column { get { return this.Columns["HJ1076"]; } }

            public global::System.Data.DataColumn HJ1077Column { get { return this.Columns["HJ1077"]; } }

            public global::System.Data.DataColumn HJ1078Column { get { return this.Columns["HJ1078"]; } }

            public global::System.Data.DataColumn HJ1079Column { get { return this.Columns["HJ1079"]; } }

            public global::System.Data.DataColumn HJ1080Column { get { return this.Columns["HJ1080"]; } }

            public global::System.Data.DataColumn HJ1081Column { get { return this.Columns["HJ1081"]; } }

            public global::System.Data.DataColumn HJ1082Column { get { return this.Columns["HJ1082"]; } }

            public global::System.Data.DataColumn HJ1083Column { get { return this.Columns["HJ1083"]; } }

            public global::System.Data.DataColumn HJ1084Column { get { return this.Columns["HJ1084"]; } }

            public global::System.Data.DataColumn HJ1085Column { get { return this.Columns["HJ1085"]; } }

            public global::System.Data.DataColumn HJ1086Column { get { return this.Columns["HJ1086"]; } }

            public global::System.Data.DataColumn HJ1087Column { get { return this.Columns["HJ1087"]; } }

            public global::System.Data.DataColumn HJ1088Column { get { return this.Columns["HJ1088"]; } }

            public global::System.Data.DataColumn HJ1089Column { get { return this.Columns["HJ1089"]; } }

            public global::System.Data.DataColumn HJ1090Column { get { return this.Columns["HJ1090"]; } }

            public global::System.Data.DataColumn HJ1091Column { get { return this.Columns["HJ1091"]; } }

            public global::System.Data.DataColumn HJ1092Column { get { return this.Columns["HJ1092"]; } }

            public global::System.Data.DataColumn HJ1093Column { get { return this.Columns["HJ1093"]; } }

            public global::System.Data.DataColumn HJ1094Column { get { return this.Columns["HJ1094"]; } }

            public global::System.Data.DataColumn HJ1095Column { get { return this.Columns["HJ1095"]; } }

            public global::System.Data.DataColumn HJ1096Column { get { return this.Columns["HJ1096"]; } }

            public global::System.Data.DataColumn HJ1097Column { get { return this.Columns["HJ1097"]; } }

            public global::System.Data.DataColumn HJ1098Column { get { return this.Columns["HJ1098"]; } }

            public global::System.Data.DataColumn HJ1099Column { get { return this.Columns["HJ1099"]; } }

            public global::System.Data.DataColumn HJ1100Column { get { return this.Columns["HJ1100"]; } }

            public global::System.Data.DataColumn HJ1101Column { get { return this.Columns["HJ1101"]; } }

            public global::System.Data.DataColumn HJ1102Column { get { return this.Columns["HJ1102"]; } }

            public global::System.Data.DataColumn HJ1103Column { get { return this.Columns["HJ1103"]; } }

            public global::System.Data.DataColumn HJ1104Column { get { return this.Columns["HJ1104"]; } }

            public global::System.Data.DataColumn HJ1105Column { get { return this.Columns["HJ1105"]; } }

            public global::System.Data.DataColumn HJ1106Column { get { return this.Columns["HJ1106"]; } }

            public global::System.Data.DataColumn HJ1107Column { get { return this.Columns["HJ1107"]; } }

            public global::System.Data.DataColumn HJ1108Column { get { return this.Columns["HJ1108"]; } }

            public global::System.Data.DataColumn HJ1109Column { get { return this.Columns["HJ1109"]; } }

            public global::System.Data.DataColumn HJ1110Column { get { return this.Columns["HJ1110"]; } }

            public global::System.Data.DataColumn HJ1111Column { get { return this.Columns["HJ1111"]; } }

            public global::System.Data.DataColumn HJ1112Column { get { return this.Columns["HJ1112"]; } }

            public global::System.Data.DataColumn HJ1113Column { get { return this.Columns["HJ1113"]; } }

            public global::System.Data.DataColumn HJ1114Column { get { return this.Columns["HJ1114"]; } }

            public global::System.Data.DataColumn HJ1115Column { get { return this.Columns["HJ1115"]; } }

            public global::System.Data.DataColumn HJ1116Column { get { return this.Columns["HJ1116"]; } }

            public global::System.Data.DataColumn HJ1117Column { get { return this.Columns["HJ1117"]; } }

            public global::System.Data.DataColumn HJ1118Column { get { return this.Columns["HJ1118"]; } }

            public global::System.Data.DataColumn HJ1119Column { get { return this.Columns["HJ1119"]; } }

            public global::System.Data.DataColumn HJ1120Column { get { return this.Columns["HJ1120"]; } }

            public global::System.Data.DataColumn HJ1149Column { get { return this.Columns["HJ1149"]; } }

            public global::System.Data.DataColumn HJ1150Column { get { return this.Columns["HJ1150"]; } }

            public global::System.Data.DataColumn HJ1151Column { get { return this.Columns["HJ1151"]; } }

            public global::System.Data.DataColumn HJ1152Column { get { return this.Columns["HJ1152"]; } }

            public global::System.Data.DataColumn HJ1153Column { get { return this.Columns["HJ1153"]; } }

            public global::System.Data.DataColumn HJ1154Column { get { return this.Columns["HJ1154"]; } }

            public global::System.Data.DataColumn HJ1155Column { get { return this.Columns["HJ1155"]; } }

            public global::System.Data.DataColumn HJ1156Column { get { return this.Columns["HJ1156"]; } }

            public global::System.Data.DataColumn HJ1157Column { get { return this.Columns["HJ1157"]; } }

            public global::System.Data.DataColumn HJ1158Column { get { return this.Columns["HJ1158"]; } }

            public global::System.Data.DataColumn HJ1159Column { get { return this.Columns["HJ1159"]; } }

            public global::System.Data.DataColumn HJ1160Column { get { return this.Columns["HJ1160"]; } }

            public global::System.Data.DataColumn HJ1161Column { get { return this.Columns["HJ1161"]; } }

            public global::System.Data.DataColumn HJ1162Column { get { return this.Columns["HJ1162"]; } }

            public global::System.Data.DataColumn HJ1163Column { get { return this.Columns["HJ1163"]; } }

            public global::System.Data.DataColumn HJ1164Column { get { return this.Columns["HJ1164"]; } }

            public global::System.Data.DataColumn HJ1165Column { get { return this.Columns["HJ1165"]; } }

            public global::System.Data.DataColumn HJ1166Column { get { return this.Columns["HJ1166"]; } }

            public global::System.Data.DataColumn HJ1167Column { get { return this.Columns["HJ1167"]; } }

            public global::System.Data.DataColumn HJ1168Column { get { return this.Columns["HJ1168"]; } }

            public global::System.Data.DataColumn HJ1169Column { get { return this.Columns["HJ1169"]; } }

            public global::System.Data.DataColumn HJ1121Column { get { return this.Columns["HJ1121"]; } }

            public global::System.Data.DataColumn HJ1122Column { get { return this.Columns["HJ1122"]; } }

            public global::System.Data.DataColumn HJ1123Column { get { return this.Columns["HJ1123"]; } }

            public global::System.Data.DataColumn HJ1124Column { get { return this.Columns["HJ1124"]; } }

            public global::System.Data.DataColumn HJ1125Column { get { return this.Columns["HJ1125"]; } }

            public global::System.Data.DataColumn HJ1126Column { get { return this.Columns["HJ1126"]; } }

            public global::System.Data.DataColumn HJ1127Column { get { return this.Columns["HJ1127"]; } }

            public global::System.Data.DataColumn HJ1128Column { get { return this.Columns["HJ1128"]; } }

            public global::System.Data.DataColumn HJ1129Column { get { return this.Columns["HJ1129"]; } }

            public global::System.Data.DataColumn HJ1130Column { get { return this.Columns["HJ1130"]; } }

            public global::System.Data.DataColumn HJ1131Column { get { return this.Columns["HJ1131"]; } }

            public global::System.Data.DataColumn HJ1132Column { get { return this.Columns["HJ1132"]; } }

            public global::System.Data.DataColumn HJ1133Column { get { return this.Columns["HJ1133"]; } }

            public global::System.Data.DataColumn HJ1134Column { get { return this.Columns["HJ1134"]; } }

            public global::System.Data.DataColumn HJ1135Column { get { return this.Columns["HJ1135"]; } }

            public global::System.Data.DataColumn HJ1136Column { get { return this.Columns["HJ1136"]; } }

            public global::System.Data.DataColumn HJ1137Column { get { return this.Columns["HJ1137"]; } }

            public global::System.Data.DataColumn HJ1138Column { get { return this.Columns["HJ1138"]; } }

            public global::System.Data.DataColumn HJ1139Column { get { return this.Columns["HJ1139"]; } }

            public global::System.Data.DataColumn HJ1140Column { get { return this.Columns["HJ1140"]; } }

            public global::System.Data.DataColumn HJ1141Column { get { return this.Columns["HJ1141"]; } }

            public global::System.Data.DataColumn HJ1142Column { get { return this.Columns["HJ1142"]; } }

            public global::System.Data.DataColumn HJ1143Column { get { return this.Columns["HJ1143"]; } }

            public global::System.Data.DataColumn HJ1144Column { get { return this.Columns["HJ1144"]; } }

            public global::System.Data.DataColumn HJ1145Column { get { return this.Columns["HJ1145"]; } }

            public global::System.Data.DataColumn HJ1146Column { get { return this.Columns["HJ1146"]; } }

            public global::System.Data.DataColumn HJ1147Column { get { return this.Columns["HJ1147"]; } }

            public global::System.Data.DataColumn HJ1148Column { get { return this.Columns["HJ1148"]; } }
            
            /// <summary>
            /// DataTable.Clone and Copy call this, so copies are of this typed class rather than a
            /// plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new ViewHJ1_1DataTable();
            }
            
            /// <summary>
            /// NewRow and row loading create rows through this, so every row of the table is a
            /// ViewHJ1_1Row.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ViewHJ1_1Row(builder);
            }
            
            /// <summary>
            /// Tells DataTable the row class, which it uses for typed row arrays such as the result
            /// of DataTable.Select.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(ViewHJ1_1Row);
            }
        }
        
        public partial class ViewHJ1_1Row : global::System.Data.DataRow {
            
            private ViewHJ1_1DataTable tableViewHJ1_1;
            
            /// <summary>
            /// Keeps the owning table cast to its typed class; the cast holds for rows made by
            /// ViewHJ1_1DataTable.NewRowFromBuilder, which is where these rows are created.
            /// </summary>
            internal ViewHJ1_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableViewHJ1_1 = ((ViewHJ1_1DataTable)(this.Table));
            }
        }
    }
}
