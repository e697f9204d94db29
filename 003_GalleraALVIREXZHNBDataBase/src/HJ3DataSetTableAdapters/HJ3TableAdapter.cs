/*
 * Reads and writes table HJ3 of pollution control projects, and builds the summary table HZ2 from
 * the view ViewHJ3 at four region levels. Reading works through a lazily built connection, a
 * command array and an adapter from HJSchema, and every query rewrites the shared command 0. The
 * summary SQL is assembled from static pieces (ByType, Field1, Field2) plus the key, filter and
 * grouping text chosen by each public overload. HJSchema.Levels turns that SQL into statements,
 * and Run executes them in order on a connection it opens and closes itself. The sums for projects
 * completed in the year go first into tempHZ2, and UpdateHZ2 must be called afterwards to copy
 * them onto the matching HZ2 rows; SummaryData instead returns both sets of sums in one table.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ3TableAdapter : global::System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Set to true by the constructor, so the typed fills and Del empty the target table first.
        /// </summary>
        private bool _clearBeforeFill;
        
        private int _年份;
        
        private string _行政区代码;
        
        private string _法人代码;
        
        public HJ3TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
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
            // _connection is stored before Adapter is read, so a lazily built adapter uses the new
            // connection. Its insert, delete and update commands and the whole command array are
            // then moved to value.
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
        
        public string 法人代码 {
            get {
                return this._法人代码;
            }
            set {
                this._法人代码 = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbAdapter("HJ3", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ3, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new OleDbConnection();
            // Created closed. Fill opens and closes it as needed, but Run requires it to be closed
            // on entry.
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbCommands("HJ3", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ3, this.Connection);
        }
        
        /// <summary>
        /// WhereClause follows "HJ3" with no space, so it must be empty or start with a space.
        /// Returns the number of rows loaded.
        /// </summary>
        public int Fill(HJ3DataSet.HJ3DataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ3" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ3" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// A space follows the table name, so WhereClause may begin with WHERE. The DELETE runs
        /// through the adapter's Fill, after dataTable is cleared when ClearBeforeFill is true.
        /// </summary>
        public int Del(HJ3DataSet.HJ3DataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "DELETE FROM HJ3 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Fill(HJ3DataSet.HJ3DataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ3DataSet.HJ3DataTable GetData() {
            HJ3DataSet.HJ3DataTable dataTable = new HJ3DataSet.HJ3DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        /// <summary>
        /// Writes the table's added, changed and deleted rows through the adapter's commands from
        /// HJSchema.
        /// </summary>
        public virtual int Update(HJ3DataSet.HJ3DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Runs any SELECT text on command 0 into a new untyped table whose columns come from the
        /// result.
        /// </summary>
        private global::System.Data.DataTable Query(string sql) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Like Query, but loads into the caller's table, clears it first when ClearBeforeFill is
        /// true, and returns the number of rows loaded.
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
            // The connection is opened without checking its state, and OleDbConnection.Open throws
            // when the connection is already open, so Run must only be called while it is closed.
            this.Connection.Open();
            try {
                // The statements run one after another on command 0 with no transaction. If one
                // throws, the rest are skipped, the ones already run stay written, and the finally
                // block still closes the connection.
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
        ///Fills the table and returns the number of rows.
        ///</summary>
        public int Fill1(HJ3DataSet.HJ3DataTable dataTable, string WhereClause) {
            return this.Fill(dataTable, WhereClause);
        }
        
        /// <summary>
        ///The projects with the enterprise name and the column names of the query form.
        ///</summary>
        public global::System.Data.DataTable FillAsChinese(string WhereClause) {
            // Reads ViewHJ3, so the enterprise name is available. HJ3004…HJ3011 keep their code
            // names, and WhereClause follows the view name with no space.
            return this.Query("SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ3001 AS 污染治理项目名称, HC101 AS 行政区代码, HCG01 AS 治理类型, "
                + "HJ3002 AS 开工年月, HJ3003 AS 建成投产年月, HJ3004, HJ3005, HJ3006, HJ3007, HJ3008, HJ3009, HJ3010, HJ3011 FROM ViewHJ3" + WhereClause);
        }
        
        /// <summary>
        ///Runs the query as given (a whole SELECT).
        ///</summary>
        public global::System.Data.DataTable FillAsChinese自由选择字段(string WhereClause) {
            // The argument is the complete SELECT statement, run unchanged.
            return this.Query(WhereClause);
        }
        
        public global::System.Data.DataTable FillHC101国家(string WhereClause) {
            // Cuts each region code to its first two characters and pads it with zeros, e.g.
            // "123456" becomes "120000", giving one row per distinct two-character prefix.
            // WhereClause sits between the table name and GROUP BY, so it holds only a WHERE part
            // or nothing.
            return this.Query("SELECT left(HC101,2)+'0000' as HC101 FROM HJ3 " + WhereClause + " GROUP BY left(HC101,2)");
        }
        
        public global::System.Data.DataTable FillHC101省(string WhereClause) {
            // Keeps four characters and pads with two zeros, e.g. "123456" becomes "123400",
            // giving one row per four-character prefix.
            return this.Query("SELECT left(HC101,4)+'00' as HC101 FROM HJ3 " + WhereClause + " GROUP BY left(HC101,4)");
        }
        
        public global::System.Data.DataTable FillHC101市(string WhereClause) {
            // Returns one row per distinct full region code.
            return this.Query("SELECT HC101 FROM HJ3 " + WhereClause + " GROUP BY HC101");
        }
        
        // HZ2 from the projects (ViewHJ3: HJ3 with its enterprise's HJ row). The layout of HZ2 is read from its columns: HZ201
        // planned investment (HJ3004); HZ202 projects under way and HZ203…HZ211 by project type (HCG01 1…9); HZ212…HZ221 the
        // same for the projects completed in the year (HJ3003), kept in tempHZ2 until UpdateHZ2; HZ222 investment of the
        // year (HJ3006) and HZ223…HZ226 its sources (HJ3007…HJ3010); HZ227 investment of the year again and HZ228…HZ236 by
        // type; HZ237…HZ239 new capacity (HJ3011) of the completed water, air and solid waste projects.
        
        /// <summary>
        ///For the project types 1…9: sum(IIF(HCG01='k', value, 0)) AS HZ2nn from column first.
        ///</summary>
        private static string ByType(string value, string prefix, int first) {
            // With no extra condition, every project of each type is counted or summed.
            return ByType(value, prefix, first, "");
        }
        
        /// <summary>
        /// condition is placed inside each IIF test right after the type check, so it must start
        /// with " and ". value is the amount summed for a matching row (1 for a count) and 0
        /// otherwise.
        /// </summary>
        private static string ByType(string value, string prefix, int first, string condition) {
            string[] sums = new string[9];
            for (int k = 1; (k <= 9); k = (k + 1)) {
                // The column number is first plus k minus 1, formatted with two digits. For prefix
                // "HZ2" and first 3, k=1 gives HZ203 and k=9 gives HZ211; first 28 gives
                // HZ228…HZ236.
                sums[k - 1] = "sum(IIF(ViewHJ3.HCG01='" + k.ToString() + "'" + condition + "," + value + ",0)) AS " + prefix + (first + k - 1).ToString("00");
            }
            return string.Join(", ", sums);
        }
        
        /// <summary>
        /// Built once with the type. count(HJ1002) counts rows whose HJ1002 is not NULL, and the
        /// two ByType calls count projects per type (HZ203…HZ211) and sum HJ3006 per type
        /// (HZ228…HZ236).
        /// </summary>
        private static string Field1 = "sum(HJ3004) AS HZ201, count(HJ1002) AS HZ202, " + ByType("1", "HZ2", 3) + ", sum(HJ3006) AS HZ222, sum(HJ3007) AS HZ223, "
            + "sum(HJ3008) AS HZ224, sum(HJ3009) AS HZ225, sum(HJ3010) AS HZ226, sum(HJ3006) AS HZ227, " + ByType("HJ3006", "HZ2", 28);
        
        /// <summary>
        ///The projects completed in year HJ1001.
        ///</summary>
        private static string Field2(int HJ1001) {
            // done limits a sum to rows whose HJ3003 falls in year HJ1001, e.g. " and
            // Year(HJ3003)=N" for the integer N passed in.
            string done = " and Year(HJ3003)=" + HJ1001.ToString();
            // HZ212 counts every project completed in the year, whatever its type. ByType with
            // done splits that count into HZ213…HZ221. HZ237…HZ239 sum HJ3011 only for the
            // completed projects of types 1, 2 and 3.
            return "sum(IIF(Year(HJ3003)=" + HJ1001.ToString() + ",1,0)) AS HZ212, " + ByType("1", "HZ2", 13, done) + ", sum(IIF(ViewHJ3.HCG01='1'" + done + ",HJ3011,0)) AS HZ237, "
                + "sum(IIF(ViewHJ3.HCG01='2'" + done + ",HJ3011,0)) AS HZ238, sum(IIF(ViewHJ3.HCG01='3'" + done + ",HJ3011,0)) AS HZ239";
        }
        
        private static string Keys(string HZ001, string HZ002, string HZ003) {
            // Each value goes through HJSchema.Text and is quoted to become a constant column. The
            // trailing comma lets Field1 or Field2 follow directly in the select list.
            return "'" + HJSchema.Text(HZ001) + "' AS HZ001,'" + HJSchema.Text(HZ002) + "' AS HZ002,'" + HJSchema.Text(HZ003) + "' AS HZ003,";
        }
        
        private static string Flag(int i) {
            // Keeps projects whose hc401 has '1' at the 1-based position i. The clause begins with
            // " And ", so the WhereClause before it must already contain WHERE.
            return " And mid(ViewHJ3.hc401,'" + i.ToString() + "',1)='1'";
        }
        
        private static string 受纳水体(int i) {
            // Joins each project to the HC71 codes covering its HC701 prefix of length i. With
            // i=4, a code "1234567890" becomes "1234" plus "000000", i.e. "1234000000", which is
            // compared with HC71.HC701. i=2 compares the bare two characters, and i=10 compares
            // the whole code. Any other i adds no join condition, so every HC71 row pairs with
            // every project.
            switch (i) {
                case 2:
                    return " and left(ViewHJ3.HC701,2)=HC71.HC701";
                case 4:
                    return " and  left(ViewHJ3.HC701,4)+'000000'=HC71.HC701";
                case 8:
                    return " and  left(ViewHJ3.HC701,8)+'00'=HC71.HC701";
                case 10:
                    return " and ViewHJ3.HC701=HC71.HC701";
            }
            return "";
        }
        
        private static string 水体Keys(string HZ001, int i) {
            // HZ002 is the first i characters of the matched HC71 code and HZ003 is its HC702.
            // 水体Group groups by the same two expressions, because every non-aggregated selected
            // column must appear in GROUP BY.
            return "'" + HJSchema.Text(HZ001) + "' AS HZ001,left(HC71.hc701," + i.ToString() + ") AS HZ002,HC71.HC702 AS HZ003,";
        }
        
        private static string 水体Group(int i) {
            return ", left(HC71.HC701," + i.ToString() + "), HC71.HC702";
        }
        
        private static string CodeKeys(string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            // CodeTableField2 is written without a table name, so it must be a column name that is
            // not ambiguous between ViewHJ3 and the code table.
            return "'" + HJSchema.Text(HZ001) + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003,";
        }
        
        private static string CodeGroup(string CodeTableName, string CodeTableField1, string CodeTableField2) {
            return "," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2;
        }
        
        private static string CodeJoin(string CodeTableName, string CodeTableField1) {
            // Joins ViewHJ3 to the code table on the column both share by name. The leading " And
            // " needs a WHERE already present in the filter.
            return " And ViewHJ3." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
        }
        
        /// <summary>
        ///Writes the projects' sums into HZ2 (see HJSchema.Levels for the levels).
        ///</summary>
        private void Summary1(int level, string keys, string source, string group) {
            // level chooses the region level: the public wrappers pass 3 for 省, 2 for 市, 1 for 辖区
            // and 0 for 县区. The select list is keys followed by Field1, and HJSchema.Levels turns
            // it into the statements that Run executes for HZ2.
            this.Run(HJSchema.Levels(level, "HZ2", keys + Field1, source, group));
        }
        
        /// <summary>
        ///Writes the sums of the projects completed in the year into tempHZ2 (HJ1001, HC101, HZ001…HZ003, HZ212…HZ221,
        ///HZ237…HZ239).
        ///</summary>
        private void Summary2(int level, int HJ1001, string keys, string source, string group) {
            // The select list is keys followed by Field2 for year HJ1001, and the output goes to
            // tempHZ2 rather than HZ2.
            this.Run(HJSchema.Levels(level, "tempHZ2", keys + Field2(HJ1001), source, group));
        }
        
        /// <summary>
        /// There are four overloads at each level. This one adds fixed keys to ViewHJ3 and a
        /// WhereClause that may be empty. The next adds the Flag(i) filter, the third groups by the
        /// HC71 water-body codes of prefix length i, and the fourth groups by a code table.
        /// </summary>
        public void 省SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003) {
            this.Summary1(3, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause, "");
        }
        
        /// <summary>
        /// Flag(i) appends " And …", so WhereClause must contain WHERE.
        /// </summary>
        public void 省SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            this.Summary1(3, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause + Flag(i), "");
        }
        
        /// <summary>
        /// HC71 joins the FROM list, and the 受纳水体(i) condition is appended after WhereClause, so
        /// WhereClause must contain WHERE.
        /// </summary>
        public void 省SummaryData1(string WhereClause, string HZ001, int i) {
            this.Summary1(3, 水体Keys(HZ001, i), "ViewHJ3, HC71 " + WhereClause + 受纳水体(i), 水体Group(i));
        }
        
        /// <summary>
        /// The code table name is followed directly by WhereClause, so WhereClause must start with
        /// a space and contain WHERE, for CodeJoin's " And ".
        /// </summary>
        public void 省SummaryData1(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary1(3, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ3, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        /// <summary>
        /// These are the tempHZ2 counterparts of the 省SummaryData1 overloads, with the same four
        /// forms and the completion year as an extra argument. Run them with the same keys and
        /// filter as the matching SummaryData1 call, then call UpdateHZ2.
        /// </summary>
        public void 省SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003) {
            this.Summary2(3, HJ1001, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause, "");
        }
        
        public void 省SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003, int i) {
            this.Summary2(3, HJ1001, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause + Flag(i), "");
        }
        
        public void 省SummaryData2(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Summary2(3, HJ1001, 水体Keys(HZ001, i), "ViewHJ3, HC71 " + WhereClause + 受纳水体(i), 水体Group(i));
        }
        
        public void 省SummaryData2(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary2(3, HJ1001, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ3, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        /// <summary>
        /// Same overloads as 省 at level 2.
        /// </summary>
        public void 市SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003) {
            this.Summary1(2, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause, "");
        }
        
        public void 市SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            this.Summary1(2, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause + Flag(i), "");
        }
        
        public void 市SummaryData1(string WhereClause, string HZ001, int i) {
            this.Summary1(2, 水体Keys(HZ001, i), "ViewHJ3, HC71 " + WhereClause + 受纳水体(i), 水体Group(i));
        }
        
        public void 市SummaryData1(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary1(2, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ3, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        public void 市SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003) {
            this.Summary2(2, HJ1001, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause, "");
        }
        
        public void 市SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003, int i) {
            this.Summary2(2, HJ1001, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause + Flag(i), "");
        }
        
        public void 市SummaryData2(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Summary2(2, HJ1001, 水体Keys(HZ001, i), "ViewHJ3, HC71 " + WhereClause + 受纳水体(i), 水体Group(i));
        }
        
        public void 市SummaryData2(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary2(2, HJ1001, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ3, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        /// <summary>
        /// Same overloads as 省 at level 1.
        /// </summary>
        public void 辖区SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003) {
            this.Summary1(1, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause, "");
        }
        
        public void 辖区SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            this.Summary1(1, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause + Flag(i), "");
        }
        
        public void 辖区SummaryData1(string WhereClause, string HZ001, int i) {
            this.Summary1(1, 水体Keys(HZ001, i), "ViewHJ3, HC71 " + WhereClause + 受纳水体(i), 水体Group(i));
        }
        
        public void 辖区SummaryData1(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary1(1, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ3, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        public void 辖区SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003) {
            this.Summary2(1, HJ1001, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause, "");
        }
        
        public void 辖区SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003, int i) {
            this.Summary2(1, HJ1001, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause + Flag(i), "");
        }
        
        public void 辖区SummaryData2(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Summary2(1, HJ1001, 水体Keys(HZ001, i), "ViewHJ3, HC71 " + WhereClause + 受纳水体(i), 水体Group(i));
        }
        
        public void 辖区SummaryData2(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary2(1, HJ1001, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ3, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        /// <summary>
        /// Same overloads as 省 at level 0.
        /// </summary>
        public void 县区SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003) {
            this.Summary1(0, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause, "");
        }
        
        public void 县区SummaryData1(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            this.Summary1(0, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause + Flag(i), "");
        }
        
        public void 县区SummaryData1(string WhereClause, string HZ001, int i) {
            this.Summary1(0, 水体Keys(HZ001, i), "ViewHJ3, HC71 " + WhereClause + 受纳水体(i), 水体Group(i));
        }
        
        public void 县区SummaryData1(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary1(0, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ3, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        public void 县区SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003) {
            this.Summary2(0, HJ1001, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause, "");
        }
        
        public void 县区SummaryData2(string WhereClause, int HJ1001, string HZ001, string HZ002, string HZ003, int i) {
            this.Summary2(0, HJ1001, Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause + Flag(i), "");
        }
        
        public void 县区SummaryData2(string WhereClause, int HJ1001, string HZ001, int i) {
            this.Summary2(0, HJ1001, 水体Keys(HZ001, i), "ViewHJ3, HC71 " + WhereClause + 受纳水体(i), 水体Group(i));
        }
        
        public void 县区SummaryData2(string WhereClause, int HJ1001, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            this.Summary2(0, HJ1001, CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ3, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1), CodeGroup(CodeTableName, CodeTableField1, CodeTableField2));
        }
        
        /// <summary>
        ///Copies the sums of the completed projects from tempHZ2 into HZ2.
        ///</summary>
        public void UpdateHZ2() {
            // Rows are matched on HJ1001, HC101, HZ001 and HZ002 but not HZ003. HZ2 rows with no
            // tempHZ2 partner keep their completed-project figures, and tempHZ2 rows with no HZ2
            // row change nothing.
            this.Run("UPDATE HZ2 INNER JOIN tempHZ2 ON (tempHZ2.HZ002=HZ2.HZ002) AND (tempHZ2.HZ001=HZ2.HZ001) AND (tempHZ2.HC101=HZ2.HC101) AND (tempHZ2.HJ1001=HZ2.HJ1001) SET "
                + "HZ2.HZ212 = tempHZ2.HZ212, HZ2.HZ213 = tempHZ2.HZ213, HZ2.HZ214 = tempHZ2.HZ214, HZ2.HZ215 = tempHZ2.HZ215, HZ2.HZ216 = tempHZ2.HZ216, HZ2.HZ217 = tempHZ2.HZ217, HZ2.HZ218 = tempHZ2.HZ218, HZ2.HZ219 = tempHZ2.HZ219, HZ2.HZ220 = tempHZ2.HZ220, HZ2.HZ221 = tempHZ2.HZ221, HZ2.HZ237 = tempHZ2.HZ237, HZ2.HZ238 = tempHZ2.HZ238, HZ2.HZ239 = tempHZ2.HZ239");
        }
        
        /// <summary>
        ///The HZ2 rows of region hc101, all figures in one row per group.
        ///</summary>
        private global::System.Data.DataTable SummaryData(string keys, string source, string group, string hc101, string HJ1001) {
            // Builds one SELECT holding both the Field1 and the Field2 sums, so nothing is
            // written. HJ1001 arrives as a string and is read with int.Parse, which throws
            // FormatException unless it is an integer. hc101 becomes a constant column, and the
            // grouping is HJ1001 plus group.
            return this.Query("SELECT HJ1001,'" + HJSchema.Text(hc101) + "' AS HC101," + keys + Field1 + ", " + Field2(int.Parse(HJ1001)) + " FROM " + source + " GROUP BY HJ1001" + group);
        }
        
        /// <summary>
        /// Uses fixed keys over ViewHJ3 with a WhereClause that may be empty.
        /// </summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, string HJ1001) {
            return this.SummaryData(Keys(HZ001, HZ002, HZ003), "ViewHJ3 " + WhereClause, "", hc101, HJ1001);
        }
        
        /// <summary>
        /// Groups by the HC71 water-body codes of prefix length i; WhereClause must contain WHERE
        /// for the appended join.
        /// </summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101, int i, string HJ1001) {
            return this.SummaryData(水体Keys(HZ001, i), "ViewHJ3, HC71 " + WhereClause + 受纳水体(i), 水体Group(i), hc101, HJ1001);
        }
        
        /// <summary>
        /// WhereClause follows the code table name directly, so it needs a leading space and a
        /// WHERE for CodeJoin's " And ".
        /// </summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101, string HJ1001) {
            return this.SummaryData(CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2), "ViewHJ3, " + CodeTableName + WhereClause + CodeJoin(CodeTableName, CodeTableField1),
                CodeGroup(CodeTableName, CodeTableField1, CodeTableField2), hc101, HJ1001);
        }
        
        /// <summary>
        ///By the codes of length 2 or 4 (codeLength) of the code table (industry HC3: 大类, 中类).
        ///</summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string codeLength, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101, string HJ1001) {
            // codeLength is parsed and printed again, so only an integer reaches the SQL, and
            // non-numeric text throws. With "2", a project code "1234" matches the code-table row
            // "12", because left(…,2) gives "12". WhereClause needs a leading space and a WHERE.
            return this.SummaryData(CodeKeys(HZ001, CodeTableName, CodeTableField1, CodeTableField2),
                "ViewHJ3, " + CodeTableName + WhereClause + " And left(ViewHJ3." + CodeTableField1 + "," + int.Parse(codeLength).ToString() + ")=" + CodeTableName + "." + CodeTableField1,
                CodeGroup(CodeTableName, CodeTableField1, CodeTableField2), hc101, HJ1001);
        }
    }
}
