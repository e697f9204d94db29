/*
 * Reads HJ5 rows with caller-supplied clauses and writes grouped summaries of them into HZ4 and
 * tempHZ4_1. The adapter, connection and commands are created lazily from HJSchema and the
 * settings, and each read or summary overwrites the text of the shared CommandCollection[0]. Reads
 * go through Query (new untyped table) or Load (caller's table, honouring ClearBeforeFill). Writes
 * go through Run, which executes statements in order on a connection it opens and closes. The
 * public summary methods span levels 3, 2, 1 and 0, grouped by fixed keys, receiving-water
 * prefixes or a joined code table, and differ only in the strings handed to Summary or
 * SummaryHZ414.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ5TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of Adapter. InitAdapter sets its select command to
        /// CommandCollection[0], so the adapter and the array share that one command object.
        /// </summary>
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private int _年份;
        
        private string _行政区代码;
        
        private string _排水去向代码;
        
        private string _法人代码;
        
        public HJ5TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// The first read calls InitAdapter, which may in turn create the connection and the
        /// command array, so any member touching Adapter can trigger all three initialisations.
        /// </summary>
        private OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        public OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The new connection is stored before Adapter is touched. If the adapter does not
            // exist yet, InitAdapter reads this.Connection and is built on the new value. After
            // that, the adapter's insert, delete and update commands and every command in the
            // array are pointed at it.
            set {
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }
        
        /// <summary>
        /// Created on first use by HJSchema.OleDbCommands for HJ5 on the current connection. Index
        /// 0 is the command that every query and summary here rewrites.
        /// </summary>
        protected OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        public int 年份 {
            get {
                return this._年份;
            }
            set {
                this._年份 = value;
            }
        }
        
        public string 行政区代码 {
            get {
                return this._行政区代码;
            }
            set {
                this._行政区代码 = value;
            }
        }
        
        public string 排水去向代码 {
            get {
                return this._排水去向代码;
            }
            set {
                this._排水去向代码 = value;
            }
        }
        
        public string 法人代码 {
            get {
                return this._法人代码;
            }
            set {
                this._法人代码 = value;
            }
        }
        
        /// <summary>
        /// The adapter is built first and its select command then replaced with
        /// CommandCollection[0], so later edits to that command's text are what Fill runs.
        /// </summary>
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbAdapter("HJ5", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ5, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        /// <summary>
        /// The connection string is read from the application settings; the connection is not
        /// opened here.
        /// </summary>
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbCommands("HJ5", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ5, this.Connection);
        }
        
        public virtual int Fill(HJ5DataSet.HJ5DataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ5DataSet.HJ5DataTable GetData() {
            HJ5DataSet.HJ5DataTable dataTable = new HJ5DataSet.HJ5DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        /// <summary>
        /// Adapter.Update sends each added, modified or deleted row of dataTable through the
        /// adapter's insert, update or delete command. It returns the number of rows affected.
        /// </summary>
        public virtual int Update(HJ5DataSet.HJ5DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Always fills a brand-new table, so ClearBeforeFill does not apply, and the caller gets
        /// only what this statement returns.
        /// </summary>
        private global::System.Data.DataTable Query(string sql) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Used by the typed-table Fill and by Del. With ClearBeforeFill true, the caller's table
        /// is emptied first; otherwise the results are added to its rows. Returns Fill's count.
        /// </summary>
        private int Load(global::System.Data.DataTable dataTable, string sql) {
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
        
        /// <summary>
        ///Runs a summary's statements on the opened connection.
        ///</summary>
        private void Run(params string[] sql) {
            // Open requires the connection to be closed, so Run must not be called while it is
            // already open. The finally block closes it even when a statement throws. The
            // statements run without a transaction, so those before a failing one stay applied and
            // the rest are skipped.
            this.Connection.Open();
            try {
                foreach (string statement in sql) {
                    this.CommandCollection[0].CommandText = statement;
                    this.CommandCollection[0].ExecuteNonQuery();
                }
            }
            finally {
                this.Connection.Close();
            }
        }
        
        /// <summary>
        /// WhereClause follows HJ5 with no space, so it must begin with one, e.g. " WHERE HJ1002 =
        /// 'A1'". An empty string selects every row.
        /// </summary>
        public int Fill(HJ5DataSet.HJ5DataTable dataTable, string WhereClause) {
            return this.Load(dataTable, "SELECT * FROM HJ5" + WhereClause);
        }
        
        public global::System.Data.DataTable Fill(string WhereClause) {
            return this.Query("SELECT * FROM HJ5" + WhereClause);
        }
        
        /// <summary>
        ///The rows with the column names of the form.
        ///</summary>
        public global::System.Data.DataTable FillAsChinese(string WhereClause) {
            // Aliases containing parentheses, slashes or a colon are wrapped in square brackets so
            // each is read as a single name. HJ5 is followed by a space here, so WhereClause may
            // begin with WHERE directly.
            return this.Query("SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ5001 AS 联系电话, HJ5002 AS [中心经度(度)], HJ5003 AS [中心经度(分)], HJ5004 AS [中心经度(秒)], " +
                "HJ5005 AS [中心纬度(度)], HJ5006 AS [中心纬度(分)], HJ5007 AS [中心纬度(秒)], HJ5008 AS 企业详细地址, HC101 AS 行政区代码, HCE01 AS 污水处理级别, HJ5009 AS 污水处理方法1, HJ5010 AS 污水处理方法2, HJ5011 AS 污水处理方法3, " +
                "HC901 AS 污水处理设施类型, HJ5012 AS 开业时间, HJ5013 AS 本年运行天数, HC801 AS 排水去向类型, HC701 AS 受纳水体代码, HC702 AS 受纳水体名称, HJ5014 AS [污水设计处理能力(吨/日)], HJ5015 AS [污水实际处理能力(吨/日)], HJ5016 AS [污水年处理量(万吨)], " +
                "HJ5017 AS [其中：污水再生利用量(万吨)], HJ5018 AS [进水化学需氧量平均浓度(毫克/升)], HJ5019 AS [出水化学需氧量平均浓度(毫克/升)], HJ5020 AS [进水氨氮平均浓度(毫克/升)], HJ5021 AS [出水氨氮平均浓度(毫克/升)], HJ5022 AS [进水总磷平均浓度(毫克/升)], " +
                "HJ5023 AS [出水总磷平均浓度(毫克/升)], HJ5024 AS [污泥产生量(吨)], HJ5025 AS [污泥处置量(吨)], HJ5026 AS [污泥利用量(吨)], HJ5027 AS [污泥排放量(吨)], HJ5028 AS [本年运行费用(万元)], HJ5029 AS [其中政府补贴(万元)], " +
                "HJ5030 AS [收费(万元)], HJ5031 AS [耗电量(万度)]  " +
                "FROM HJ5 " + WhereClause);
        }
        
        /// <summary>
        ///Runs the query as given (a whole SELECT).
        ///</summary>
        public global::System.Data.DataTable FillByWhereClause(string WhereClause) {
            return this.Query(WhereClause);
        }
        
        public global::System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause) {
            // The same twenty-two columns as the start of FillAsChinese, but under their stored
            // names. WhereClause needs a leading space.
            return this.Query("SELECT HJ1001, HJ1002, HJ1003, HJ5001, HJ5002, HJ5003, HJ5004, HJ5005, HJ5006, HJ5007, HJ5008, HC101, HCE01, HJ5009, HJ5010, HJ5011, HC901, HJ5012, HJ5013, HC801, HC701, HC702 FROM HJ5" + WhereClause);
        }
        
        public global::System.Data.DataTable Fill_污水处理厂(string WhereClause) {
            return this.Query("SELECT HJ1002 ,HJ1003 FROM HJ5" + WhereClause);
        }
        
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause) {
            return this.Query("SELECT HJ1001 ,HJ1002,HC101 FROM HJ5" + WhereClause);
        }
        
        public int Del(HJ5DataSet.HJ5DataTable dataTable, string WhereClause) {
            return this.Load(dataTable, "DELETE FROM HJ5 " + WhereClause);
        }
        
        public global::System.Data.DataTable FillHC101国家(string WhereClause) {
            // Lists each distinct two-character HC101 prefix padded with '0000'; for example, an
            // HC101 of '110105' becomes '110000'. WhereClause sits between FROM and GROUP BY, so
            // it may hold only a WHERE condition.
            return this.Query("SELECT left(HC101,2)+'0000' as HC101 FROM HJ5 " + WhereClause + " GROUP BY left(HC101,2)");
        }
        
        public global::System.Data.DataTable FillHC101省(string WhereClause) {
            // Same as the method above but with four-character prefixes, so '110105' becomes
            // '110100'.
            return this.Query("SELECT left(HC101,4)+'00' as HC101 FROM HJ5 " + WhereClause + " GROUP BY left(HC101,4)");
        }
        
        public global::System.Data.DataTable FillHC101市(string WhereClause) {
            return this.Query("SELECT HC101 FROM HJ5 " + WhereClause + " GROUP BY HC101");
        }
        
        // The sewage treated by the enterprises and power plants of the regions, and that of HZH2 (HZ414, through tempHZ4_1).
        private const string HZ414_1 = "sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001 as HZ414";
        
        /// <summary>
        /// Same null-as-zero sum and 0.0001 scaling as HZ414_1, applied to HJ1_2033; a total of
        /// 25000 gives 2.5. HZ414_3 below sums HZH2007 without scaling.
        /// </summary>
        private const string HZ414_2 = "sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001 as HZ414";
        
        private const string HZ414_3 = "sum(IIF(HZH2007 is null ,0,CDbl(HZH2007))) as HZ414";
        
        /// <summary>
        /// Starts with " and", so the ViewHJ1_2 source it is appended to must already contain a
        /// WHERE. It keeps rows whose HCI01 is not '8' and whose HJ1_21000 equals the fixed label.
        /// </summary>
        private const string 电厂 = " and HCI01 <> '8'and HJ1_21000 = '合计'";
        
        /// <summary>
        /// Quotes are doubled before each value is embedded, so Keys("1", "x", "a'b") yields "'1'
        /// AS HZ001, 'x' AS HZ002, 'a''b' AS HZ003,". The trailing comma lets the aggregate list
        /// follow directly. A null value becomes the empty literal '' because C# concatenates null
        /// as an empty string.
        /// </summary>
        private static string Keys(string HZ001, string HZ002, string HZ003) {
            return "'" + EscapeSqlLiteral(HZ001) + "' AS HZ001, '" + EscapeSqlLiteral(HZ002) + "' AS HZ002, '" + EscapeSqlLiteral(HZ003) + "' AS HZ003,";
        }
        
        /// <summary>
        ///The rows of table (HJ5, ViewHJ1_1, ViewHJ1_2) whose receiving water is under the HC71 water of code length i.
        ///</summary>
        private static string 受纳水体(string table, int i) {
            // i is the number of leading HC701 characters compared. For 2 the prefix is matched
            // unpadded. For 4 and 8 it is padded with zeros to ten characters, so with i = 4 an
            // HC701 of '1234567890' joins the HC71 row '1234000000'. For 10 the full code is
            // compared. Any other i returns an empty string and adds no condition between the
            // tables.
            switch (i) {
                case 2:
                    return " and left(" + table + ".HC701,2)=HC71.HC701";
                case 4:
                    return " and  left(" + table + ".HC701,4)+'000000'=HC71.HC701";
                case 8:
                    return " and  left(" + table + ".HC701,8)+'00'=HC71.HC701";
                case 10:
                    return " and " + table + ".HC701=HC71.HC701";
            }
            return "";
        }
        
        /// <summary>
        /// HZ002 is the first i characters of the matched HC71 code and HZ003 that row's HC702.
        /// Every source row under one HC71 code of that length therefore shares one key.
        /// </summary>
        private static string 水体Keys(string HZ001, int i) {
            return "'" + EscapeSqlLiteral(HZ001) + "' AS HZ001,left(HC71.hc701," + i.ToString() + ") AS HZ002,HC71.HC702 AS HZ003,";
        }
        
        /// <summary>
        /// Repeats the two non-aggregated key expressions of 水体Keys, which GROUP BY must list. The
        /// two methods have to change together.
        /// </summary>
        private static string 水体Group(int i) {
            return ", left(HC71.HC701," + i.ToString() + "), HC71.HC702";
        }
        
        /// <summary>
        /// CodeTableField1 is qualified with the code table but CodeTableField2 is not, so
        /// CodeTableField2 must be a column name that no other table in the FROM list shares.
        /// </summary>
        private static string CodeKeys(string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            return "'" + EscapeSqlLiteral(HZ001) + "' AS HZ001, " + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,";
        }
        
        private static string CodeGroup(string CodeTableName, string CodeTableField1, string CodeTableField2) {
            return "," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2;
        }
        
        /// <summary>
        /// Begins with " And", so the WhereClause before it must already open a WHERE. It ties each
        /// source row to the code-table row with the same CodeTableField1 value.
        /// </summary>
        private static string CodeJoin(string table, string CodeTableName, string CodeTableField1) {
            return " And " + table + "." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
        }
        
        /// <summary>
        ///The HZ4 rows of the plants (see HJSchema.Levels for the levels).
        ///</summary>
        private void Summary(int level, int HJ1001, string keys, string source, string group) {
            // Passes HJSchema.Levels the level, the target table HZ4, the select list (keys
            // followed by the GetField aggregates for year HJ1001), the FROM-and-WHERE source and
            // the extra GROUP BY text. Every statement it returns is run in order within one Run
            // call.
            this.Run(HJSchema.Levels(level, "HZ4", keys + GetField(HJ1001), source, group));
        }
        
        /// <summary>
        ///The HZ414 parts of the enterprises (ViewHJ1_1), of the power plants (ViewHJ1_2) and, when hzh2 is given, of HZH2.
        ///</summary>
        private void SummaryHZ414(int level, string keys, string view1, string view2, string hzh2, string group) {
            // All statements target tempHZ4_1 and run in one Run call, in the order ViewHJ1_1,
            // then ViewHJ1_2 with the 电厂 filter appended, then HZH2 when hzh2 is non-null. Each
            // statement gets the same keys and group text.
            global::System.Collections.Generic.List<string> sql = new global::System.Collections.Generic.List<string>();
            sql.AddRange(HJSchema.Levels(level, "tempHZ4_1", keys + HZ414_1, view1, group));
            sql.AddRange(HJSchema.Levels(level, "tempHZ4_1", keys + HZ414_2, view2 + 电厂, group));
            // Only the fixed-key variants pass an HZH2 source. The water-body and code-table
            // variants pass null, so their HZ414 parts leave out HZH2007.
            if ((hzh2 != null)) {
                sql.AddRange(HJSchema.Levels(level, "tempHZ4_1", keys + HZ414_3, hzh2, group));
            }
            this.Run(sql.ToArray());
        }
        
        /// <summary>
        /// Level 3 with fixed keys; WhereClause follows "HJ5 ", so it may start directly with
        /// WHERE. The 市, 辖区 and 县区 methods below repeat the same three variants at levels 2, 1 and
        /// 0 with identical strings.
        /// </summary>
        public void 省SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003) {
            this.Summary(3, HJ1001, Keys(HZ001, HZ002, HZ003), "HJ5 " + WhereClause, "");
        }
        
        public void 省SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003) {
            // ViewHJ1_1 is joined to WhereClause without a space while the other two sources get
            // one, so WhereClause must begin with a space here.
            this.SummaryHZ414(3, Keys(HZ001, HZ002, HZ003), "ViewHJ1_1" + WhereClause, "ViewHJ1_2 " + WhereClause, "HZH2 " + WhereClause, "");
        }
        
        public void 省SummaryData(string WhereClause, int HJ1001, string HZ001, int i) {
            // HJ5 and HC71 are listed together in FROM. The method relies on WhereClause opening a
            // WHERE, to which 受纳水体 adds the code-prefix condition.
            this.Summary(3, HJ1001, 水体Keys(HZ001, i), "HJ5, HC71 " + WhereClause + 受纳水体("HJ5", i), 水体Group(i));
        }
        
        public void 省SummaryDataHZ414(string WhereClause, string HZ001, int i) {
            this.SummaryHZ414(3, 水体Keys(HZ001, i), "ViewHJ1_1,HC71" + WhereClause + 受纳水体("ViewHJ1_1", i), "ViewHJ1_2,HC71 " + WhereClause + 受纳水体("ViewHJ1_2", i), null, 水体Group(i));
        }
        
        public void 省SummaryData(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary(3, HJ1001, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "HJ5, " + CodeTableName + WhereClause + CodeJoin("HJ5", CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        /// <summary>
        ///Level 8 has no HZ414 by code.
        ///</summary>
        public void 省SummaryDataHZ414(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            // Only an HZ001 of exactly "8" skips the work; any other value, including null,
            // proceeds to SummaryHZ414.
            if ((HZ001 != "8")) {
                this.SummaryHZ414(3, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ1_1, " + CodeTableName + WhereClause + CodeJoin("ViewHJ1_1", CodeTableName, CodeTableField1),
                    "ViewHJ1_2 , " + CodeTableName + WhereClause + CodeJoin("ViewHJ1_2", CodeTableName, CodeTableField1), null, CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
            }
        }
        
        public void 市SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003) {
            this.Summary(2, HJ1001, Keys(HZ001, HZ002, HZ003), "HJ5 " + WhereClause, "");
        }
        
        public void 市SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003) {
            this.SummaryHZ414(2, Keys(HZ001, HZ002, HZ003), "ViewHJ1_1" + WhereClause, "ViewHJ1_2 " + WhereClause, "HZH2 " + WhereClause, "");
        }
        
        public void 市SummaryData(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Summary(2, HJ1001, 水体Keys(HZ001, i), "HJ5, HC71 " + WhereClause + 受纳水体("HJ5", i), 水体Group(i));
        }
        
        public void 市SummaryDataHZ414(string WhereClause, string HZ001, int i) {
            this.SummaryHZ414(2, 水体Keys(HZ001, i), "ViewHJ1_1,HC71" + WhereClause + 受纳水体("ViewHJ1_1", i), "ViewHJ1_2,HC71 " + WhereClause + 受纳水体("ViewHJ1_2", i), null, 水体Group(i));
        }
        
        public void 市SummaryData(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary(2, HJ1001, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "HJ5, " + CodeTableName + WhereClause + CodeJoin("HJ5", CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        /// <summary>
        ///Level 8 has no HZ414 by code.
        ///</summary>
        public void 市SummaryDataHZ414(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            if ((HZ001 != "8")) {
                this.SummaryHZ414(2, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ1_1, " + CodeTableName + WhereClause + CodeJoin("ViewHJ1_1", CodeTableName, CodeTableField1),
                    "ViewHJ1_2 , " + CodeTableName + WhereClause + CodeJoin("ViewHJ1_2", CodeTableName, CodeTableField1), null, CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
            }
        }
        
        public void 辖区SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003) {
            this.Summary(1, HJ1001, Keys(HZ001, HZ002, HZ003), "HJ5 " + WhereClause, "");
        }
        
        public void 辖区SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003) {
            this.SummaryHZ414(1, Keys(HZ001, HZ002, HZ003), "ViewHJ1_1" + WhereClause, "ViewHJ1_2 " + WhereClause, "HZH2 " + WhereClause, "");
        }
        
        public void 辖区SummaryData(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Summary(1, HJ1001, 水体Keys(HZ001, i), "HJ5, HC71 " + WhereClause + 受纳水体("HJ5", i), 水体Group(i));
        }
        
        public void 辖区SummaryDataHZ414(string WhereClause, string HZ001, int i) {
            this.SummaryHZ414(1, 水体Keys(HZ001, i), "ViewHJ1_1,HC71" + WhereClause + 受纳水体("ViewHJ1_1", i), "ViewHJ1_2,HC71 " + WhereClause + 受纳水体("ViewHJ1_2", i), null, 水体Group(i));
        }
        
        public void 辖区SummaryData(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary(1, HJ1001, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "HJ5, " + CodeTableName + WhereClause + CodeJoin("HJ5", CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        /// <summary>
        ///Level 8 has no HZ414 by code.
        ///</summary>
        public void 辖区SummaryDataHZ414(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            if ((HZ001 != "8")) {
                this.SummaryHZ414(1, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ1_1, " + CodeTableName + WhereClause + CodeJoin("ViewHJ1_1", CodeTableName, CodeTableField1),
                    "ViewHJ1_2 , " + CodeTableName + WhereClause + CodeJoin("ViewHJ1_2", CodeTableName, CodeTableField1), null, CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
            }
        }
        
        public void 县区SummaryData(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003) {
            this.Summary(0, HJ1001, Keys(HZ001, HZ002, HZ003), "HJ5 " + WhereClause, "");
        }
        
        public void 县区SummaryDataHZ414(string WhereClause, string HZ001, string HZ002, string HZ003) {
            this.SummaryHZ414(0, Keys(HZ001, HZ002, HZ003), "ViewHJ1_1" + WhereClause, "ViewHJ1_2 " + WhereClause, "HZH2 " + WhereClause, "");
        }
        
        public void 县区SummaryData(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Summary(0, HJ1001, 水体Keys(HZ001, i), "HJ5, HC71 " + WhereClause + 受纳水体("HJ5", i), 水体Group(i));
        }
        
        public void 县区SummaryDataHZ414(string WhereClause, string HZ001, int i) {
            this.SummaryHZ414(0, 水体Keys(HZ001, i), "ViewHJ1_1,HC71" + WhereClause + 受纳水体("ViewHJ1_1", i), "ViewHJ1_2,HC71 " + WhereClause + 受纳水体("ViewHJ1_2", i), null, 水体Group(i));
        }
        
        public void 县区SummaryData(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary(0, HJ1001, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "HJ5, " + CodeTableName + WhereClause + CodeJoin("HJ5", CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        /// <summary>
        ///Level 8 has no HZ414 by code.
        ///</summary>
        public void 县区SummaryDataHZ414(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            if ((HZ001 != "8")) {
                this.SummaryHZ414(0, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ1_1, " + CodeTableName + WhereClause + CodeJoin("ViewHJ1_1", CodeTableName, CodeTableField1),
                    "ViewHJ1_2 , " + CodeTableName + WhereClause + CodeJoin("ViewHJ1_2", CodeTableName, CodeTableField1), null, CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
            }
        }
        
        /// <summary>
        ///Copies HZ414 summed in tempHZ4_2 into HZ4.
        ///</summary>
        public void UpdateHZ4() {
            // An HZ4 row changes only when HZ001, HZ002, HC101 and HJ1001 all equal those of a
            // tempHZ4_2 row. HZ003 is not compared, and HZ4 rows with no match keep their HZ414.
            this.Run("UPDATE HZ4 INNER JOIN tempHZ4_2 ON (HZ4.HZ002=tempHZ4_2.HZ002) AND (HZ4.HZ001=tempHZ4_2.HZ001) AND (HZ4.HC101=tempHZ4_2.HC101) AND (HZ4.HJ1001=tempHZ4_2.HJ1001) SET HZ4.HZ414 = tempHZ4_2.HZ414");
        }
        
        /// <summary>
        /// 汇总字段（子查询形式）
        /// </summary>
        /// <param name="WhereClause">Where</param>
        /// <param name="HJ1001">年份，为了求处理设施个数</param>
        /// <returns></returns>
        private string Getfield(string WhereClause, string HJ1001)
        {
            // Only the year is escaped here. WhereClause goes into every subquery as given and is
            // followed by " and", so it must already contain WHERE. The subqueries do not refer to
            // the outer row, so HZ401 to HZ412 and the three HZ414 parts are totals over
            // everything WhereClause selects, with the same value on every outer row.
            HJ1001 = EscapeSqlLiteral(HJ1001);
            string t;
            // HZ401, HZ405 and HZ409 count HJ1002 for HC901 types '1', '2' and '3'; each
            // even-numbered partner counts only rows whose HJ5012 year equals HJ1001. The HJ5014
            // sums for type '1' are scaled by 0.0001, but those for '2' and '3' are not. HZ417,
            // HZ419 and HZ420 sum (in − out) * HJ5016 / 100 per row, e.g. HJ5018 = 300, HJ5019 =
            // 50 and HJ5016 = 10 give 25.
            t = "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '1' ) AS HZ401, " +
                    "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '1'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ402," +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014)))*0.0001 from HJ5 " + WhereClause + " and HC901 = '1' ) AS HZ403, " +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014)))*0.0001 from HJ5 " + WhereClause + " and HC901 = '1'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ404, " +
                    "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '2' ) AS HZ405, " +
                    "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '2'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ406, " +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '2' ) AS HZ407, " +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '2'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ408, " +
                    "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '3' ) AS HZ409, " +
                    "(select count(HJ1002) from HJ5 " + WhereClause + " and HC901 = '3'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ410," +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '3' ) AS HZ411, " +
                    "(select sum(IIF(HJ5014 is null ,null,CDbl(HJ5014))) from HJ5 " + WhereClause + " and HC901 = '3'  and Year(HJ5012) = '" + HJ1001 + "') AS HZ412," +
                    "sum(HJ5016) AS HZ413, " +
                    "(SELECT sum(IIF(HJ1074 is null ,0,CDbl(HJ1074)))*0.0001  FROM ViewHJ1_1" + WhereClause + ") AS HZ414_1, " +
                    "(SELECT sum(IIF(HJ1_2033 is null ,0,CDbl(HJ1_2033)))*0.0001  FROM ViewHJ1_2 " + WhereClause + " and HCI01 <> '8'and HJ1_21000 = '合计') AS HZ414_2," +
                    "(SELECT sum(IIF(HZH2007 is null ,0,CDbl(HZH2007)))  FROM HZH2 " + WhereClause + ") AS HZ414_3," +
                    "sum(HJ5017) AS HZ415, " +
                    "sum((HJ5018-HJ5019)*HJ5016/100) AS HZ417, " +
                    "sum((HJ5020-HJ5021)*HJ5016/100) AS HZ419, " +
                    "sum((HJ5022-HJ5023)*HJ5016/100) AS HZ420, " +
                    "sum(HJ5024) AS HZ421, " +
                    "sum(HJ5025) AS HZ422, " +
                    "sum(HJ5026) AS HZ423, " +
                    "sum(HJ5027) AS HZ424, " +
                    "sum(HJ5028) AS HZ425, " +
                    "sum(HJ5029) AS HZ426, " +
                    "sum(HJ5030) AS HZ427 ";
            
            return t;
        }
        
        /// <summary>
        /// Row-level form of Getfield, used inside a grouped query. IIF turns each condition into 1
        /// or 0 (or the HJ5014 value or 0), and sum adds these per group, so HZ401 is the number of
        /// rows in the group with HC901 = '1'. HJ1001 is compared unquoted as a number. HZ414 is
        /// absent here; UpdateHZ4 sets that column separately.
        /// </summary>
        private string GetField(int HJ1001)
        {
            string reValue = ""; 
            
            reValue += "sum(IIF(HC901 = '1',1,0)) AS HZ401, sum(IIF(HC901 = '1'and Year(HJ5012) = " + HJ1001 +
            ",1,0)) AS HZ402, sum(IIF(HC901 = '1',IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0))* 0.0001 AS HZ403, sum(IIF(HC901 = '1'and Year(HJ5012) = " + HJ1001 +
            ",IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0))* 0.0001 AS HZ404, sum(IIF(HC901 = '2',1,0)) AS HZ405, sum(IIF(HC901 = '2'and Year(HJ5012) = " + HJ1001 +
            ",1,0)) AS HZ406, sum(IIF(HC901 = '2',IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ407, sum(IIF(HC901 = '2'and Year(HJ5012) = " + HJ1001 +
            ",IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ408, sum(IIF(HC901 = '3',1,0)) AS HZ409, sum(IIF(HC901 = '3'and Year(HJ5012) = " + HJ1001 +
            ",1,0)) AS HZ410, sum(IIF(HC901 = '3',IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ411, sum(IIF(HC901 = '3'and Year(HJ5012) = " + HJ1001 +
            ",IIf(HJ5014 Is Null,Null,CDbl(HJ5014)),0)) AS HZ412, sum(HJ5016) AS HZ413, sum(HJ5017) AS HZ415, sum((HJ5018-HJ5019)*HJ5016/100) AS HZ417, " +
            "sum((HJ5020-HJ5021)*HJ5016/100) AS HZ419, sum((HJ5022-HJ5023)*HJ5016/100) AS HZ420, sum(HJ5024) AS HZ421, sum(HJ5025) AS HZ422, sum(HJ5026) AS HZ423, " +
            "sum(HJ5027) AS HZ424, sum(HJ5028) AS HZ425, sum(HJ5029) AS HZ426, sum(HJ5030) AS HZ427";
                
            return reValue;
        }
        
        /// <summary>
        /// 文本值写入SQL字符串常量前转义单引号
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // For example, a'b becomes a''b and stays one literal between quotes. A null value
            // passes through as null, which the callers' string concatenation then turns into the
            // empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }
        
        /// <summary>
        /// 在HZ4中按条件统计（单一条件）
        /// </summary>
        /// <param name="WhereClause"></param>
        /// <param name="HZ001"></param>
        /// <param name="HZ002"></param>
        /// <param name="HZ003"></param>
        /// <param name="hc101"></param>
        /// <param name="HJ1001"></param>
        /// <returns></returns>
        public System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003,string hc101,string HJ1001)
        {
            // hc101 and the key values are escaped here; HJ1001 is escaped inside Getfield.
            HZ001 = EscapeSqlLiteral(HZ001);
            HZ002 = EscapeSqlLiteral(HZ002);
            HZ003 = EscapeSqlLiteral(HZ003);
            hc101 = EscapeSqlLiteral(hc101);
            string strField = Getfield(WhereClause, HJ1001);
            // The inner SELECT groups by HJ1001 and HJ1002, giving one row per plant and year with
            // its own sums, and the outer query sums those rows again under the constant keys. The
            // Getfield columns are equal on every inner row, so they are carried through the outer
            // GROUP BY. HZ414 adds its three parts with null counted as 0, so 1.2, null and 0.5
            // give 1.7.
            string strSql = "select HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,sum(HZ413) as HZ413,IIF(HZ414_1 is null ,0,HZ414_1)+IIF(HZ414_2 is null,0,HZ414_2)+IIF(HZ414_3 is null,0,HZ414_3) as HZ414,sum(HZ415) as HZ415,sum(HZ417) as HZ417,sum(HZ419) as HZ419,sum(HZ420) as HZ420,sum(HZ421) as HZ421,sum(HZ422) as HZ422,sum(HZ423) as HZ423,sum(HZ424) as HZ424,sum(HZ425) as HZ425,sum(HZ426) as HZ426,sum(HZ427)as HZ427 from (SELECT  HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," + strField + "FROM HJ5 " + WhereClause + " GROUP BY HJ1001,HJ1002) GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,HZ414_1,HZ414_2,HZ414_3 ";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dt = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }
        
        public System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101,  int i,string HJ1001)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            hc101 = EscapeSqlLiteral(hc101);
            string strField = Getfield(WhereClause, HJ1001);
            // strField is built before the HC71 condition is appended, so its subqueries use only
            // the caller's conditions on HJ5 and the views, which have no HC71 in their FROM.
            // Swapping these two lines would put HC71 references into those subqueries.
            WhereClause = WhereClause + 受纳水体("HJ5", i);

            // HZ002 and HZ003 come from the HC71 row matched to each inner row, so the outer query
            // yields one row per HC71 code prefix of length i.
            string strSql = "select HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,sum(HZ413) as HZ413,IIF(HZ414_1 is null ,0,HZ414_1)+IIF(HZ414_2 is null,0,HZ414_2)+IIF(HZ414_3 is null,0,HZ414_3)as HZ414,sum(HZ415) as HZ415,sum(HZ417) as HZ417,sum(HZ419) as HZ419,sum(HZ420) as HZ420,sum(HZ421) as HZ421,sum(HZ422) as HZ422,sum(HZ423) as HZ423,sum(HZ424) as HZ424,sum(HZ425) as HZ425,sum(HZ426) as HZ426,sum(HZ427)as HZ427 from (SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + strField + "FROM HJ5, HC71 " +WhereClause+ " GROUP BY HJ1001,HJ1002,left(HC71.hc701," + i + "),HC71.HC702) GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,HZ414_1,HZ414_2,HZ414_3 ";
          
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dt = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }
        
        public System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2,string hc101,string HJ1001)
        {
            HZ001 = EscapeSqlLiteral(HZ001);
            hc101 = EscapeSqlLiteral(hc101);
            string strField = Getfield(WhereClause, HJ1001);
            // As in the water-body overload, the join condition is added only after strField is
            // built, which keeps CodeTableName out of the subqueries.
            WhereClause = WhereClause + " And HJ5." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
     
            // HZ002 is the code table's CodeTableField1 and HZ003 its CodeTableField2, giving one
            // result row per code value found among the selected HJ5 rows.
            string strSql = "select HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,sum(HZ413) as HZ413,IIF(HZ414_1 is null ,0,HZ414_1)+IIF(HZ414_2 is null,0,HZ414_2)+IIF(HZ414_3 is null,0,HZ414_3)as HZ414,sum(HZ415) as HZ415,sum(HZ417) as HZ417,sum(HZ419) as HZ419,sum(HZ420) as HZ420,sum(HZ421) as HZ421,sum(HZ422) as HZ422,sum(HZ423) as HZ423,sum(HZ424) as HZ424,sum(HZ425) as HZ425,sum(HZ426) as HZ426,sum(HZ427)as HZ427 from (SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," +CodeTableName+"."+ CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, " + strField + " FROM HJ5, " + CodeTableName + WhereClause + " GROUP BY HJ1001,HJ1002,"+CodeTableName+"."+CodeTableField1+","+CodeTableField2+
                ") GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003,HZ401,HZ402,HZ403,HZ404,HZ405,HZ406,HZ407,HZ408,HZ409,HZ410,HZ411,HZ412,HZ414_1,HZ414_2,HZ414_3 ";
            CommandCollection[0].CommandText = strSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dt = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dt.Clear();
            }
            this.Adapter.Fill(dt);
            return dt;
        }
        
    }
}
