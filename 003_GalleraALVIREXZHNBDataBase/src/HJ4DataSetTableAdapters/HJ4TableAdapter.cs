/*
 * Reads, deletes and aggregates rows of the HJ4 table over OLE DB, and writes yearly sums into HZ3
 * and tempHZ3. The adapter, connection and command array are created on first use, the connection
 * from the application settings. Every query, fill and statement reuses the first command of the
 * array and rewrites its text each time. Read methods return either the caller's typed
 * HJ4DataTable (through Load) or a new untyped DataTable (through Query), and write methods go
 * through Run. A summary takes two steps: a level method fills HZ3 with HZ302 left null and fills
 * tempHZ3 with the count of plants opened in the year, then UpdateHZ3 copies that count into HZ3.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ4TableAdapter : global::System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private int _年份;
        
        private string _行政区代码;
        
        private string _法人代码;
        
        public HJ4TableAdapter() {
            // Defaults to true, so Load empties the caller's table before each fill unless the
            // caller turns this off.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Built on first read. Building it also builds the connection and the command array,
        /// because InitAdapter reads both.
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
            // The field is set before Adapter is read, so an adapter created here is already built
            // on the new connection. The loop then points every command of the array at that
            // connection as well.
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
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbAdapter("HJ4", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ4, this.Connection);
            // Command 0 becomes the select command here, and Query and Load reassign it after each
            // change to its text.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbCommands("HJ4", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ4, this.Connection);
        }
        
        /// <summary>
        /// Passes an empty where clause, so every HJ4 row is loaded.
        /// </summary>
        public virtual int Fill(HJ4DataSet.HJ4DataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ4DataSet.HJ4DataTable GetData() {
            HJ4DataSet.HJ4DataTable dataTable = new HJ4DataSet.HJ4DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJ4DataSet.HJ4DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Fills a new untyped table whose columns come from the result set. DataAdapter.Fill opens
        /// and closes the connection itself when it is closed, so this method does not call Open.
        /// </summary>
        private global::System.Data.DataTable Query(string sql) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// With ClearBeforeFill false, the fetched rows are added to the rows already in the table.
        /// The return value is the number of rows Fill added or refreshed.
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
            // One open connection serves all statements, which run in the given order. The finally
            // block closes the connection even when a statement throws. Run starts no transaction,
            // so statements that ran before a failing one keep their effect.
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
        /// WhereClause follows the table name with no space, so it must begin with one, as in "
        /// WHERE ...". An empty string loads every row.
        /// </summary>
        public int Fill(HJ4DataSet.HJ4DataTable dataTable, string WhereClause) {
            return this.Load(dataTable, "SELECT * FROM HJ4" + WhereClause);
        }
        
        /// <summary>
        ///flag false: the figures HJ4016…HJ4031 rounded to two places, as the report prints them.
        ///</summary>
        public int Fill(HJ4DataSet.HJ4DataTable dataTable, string WhereClause, bool flag) {
            // true returns the raw stored values through the plain SELECT *.
            if (flag) {
                return this.Fill(dataTable, WhereClause);
            }
            // The nineteen columns listed here are selected unchanged. Only the figures after them
            // are rounded.
            string columns = "HJ1001, HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, HJ4008, HC101, HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015";
            // Builds the rounded columns HJ4016 to HJ4031. For example, i = 16 gives ",
            // Round(HJ4.HJ4016,2) as HJ4016". The alias keeps each column's name, so the rounded
            // values land in the typed table's columns of the same name.
            for (int i = 16; (i <= 31); i = (i + 1)) {
                columns = columns + ", Round(HJ4.HJ40" + i.ToString() + ",2) as HJ40" + i.ToString();
            }
            // Unlike Fill(dataTable, WhereClause), this adds a space before WhereClause.
            return this.Load(dataTable, "SELECT " + columns + " FROM HJ4 " + WhereClause);
        }
        
        public global::System.Data.DataTable Fill(string WhereClause) {
            return this.Query("SELECT * FROM HJ4" + WhereClause);
        }
        
        /// <summary>
        ///The rows with the column names of the form.
        ///</summary>
        public global::System.Data.DataTable FillAsChinese(string WhereClause) {
            // Returns the same rows as Fill(string), with every column renamed. Aliases that
            // contain parentheses or a slash are bracketed so Access SQL accepts them as names.
            return this.Query("SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ4001 AS 联系电话, HJ4002 AS [中心经度(度)], HJ4003 AS [中心经度(分)], " +
                "HJ4004 AS [中心经度(秒)], HJ4005 AS [中心纬度(度)], HJ4006 AS [中心纬度(分)], HJ4007 AS [中心纬度(秒)], HJ4008 AS 企业详细地址, HC101 AS 行政区代码, HJ4009 AS 开业时间, HJ4010 AS 本年运行天数, " +
                "HJ4011 AS 危险废物主要种类1, HJ4012 AS 危险废物主要种类2, HJ4013 AS 危险废物主要种类3, HJ4014 AS 危险废物主要种类4, HJ4015 AS 危险废物主要种类5, HJ4016 AS [危险废物实际处置能力(吨/日)], HJ4017 AS [其中：焚烧处置能力(吨/日)], " +
                "HJ4018 AS [填埋处置能力(吨/日)], HJ4019 AS [其中：当年新增焚烧处置能力(吨/日)], HJ4020 AS [当年新增填埋处置能力(吨/日)], HJ4021 AS [危险废物处置量(吨)], HJ4022 AS [其中：焚烧量(吨)], " +
                "HJ4023 AS [填埋量(吨)], HJ4024 AS [其中：处置工业危险废物量(吨)], HJ4025 AS [处置医疗废物量(吨)], HJ4026 AS [处置其他危险废物量(吨)], HJ4027 AS [危险废物综合利用量(吨)], " +
                "HJ4028 AS [焚烧残渣量(吨)], HJ4029 AS [焚烧残渣利用量(吨)], HJ4030 AS [焚烧残渣填埋量(吨)], HJ4031 AS [本年运行费用(万元)]  FROM HJ4 " + WhereClause);
        }
        
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause) {
            // Returns only HJ1001, HJ1002 and HC101 of the matching rows. WhereClause again needs
            // a leading space.
            return this.Query("SELECT HJ1001 ,HJ1002 ,HC101 FROM HJ4" + WhereClause);
        }
        
        public global::System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause) {
            return this.Query("SELECT HJ1001, HJ1002, HJ1003, HJ4001, HJ4002, HJ4003, HJ4004, HJ4005, HJ4006, HJ4007, HJ4008, HC101, HJ4009, HJ4010, HJ4011, HJ4012, HJ4013, HJ4014, HJ4015 FROM HJ4" + WhereClause);
        }
        
        public int Del(HJ4DataSet.HJ4DataTable dataTable, string WhereClause) {
            // The statement goes through Load, so when ClearBeforeFill is true the given table is
            // emptied before the DELETE is sent. WhereClause follows a space here, and an empty
            // WhereClause deletes every HJ4 row.
            return this.Load(dataTable, "DELETE FROM HJ4 " + WhereClause);
        }
        
        public global::System.Data.DataTable FillHC101国家(string WhereClause) {
            // Cuts each code to its first two characters, pads them with '0000' and groups on that
            // prefix. For example, '320105' and '321002' both yield a single '320000' row.
            return this.Query("SELECT left(HC101,2)+'0000' as HC101 FROM HJ4 " + WhereClause + " GROUP BY left(HC101,2)");
        }
        
        public global::System.Data.DataTable FillHC101省(string WhereClause) {
            // Same approach with four characters and '00', so '320105' gives '320100'.
            return this.Query("SELECT left(HC101,4)+'00' as HC101 FROM HJ4 " + WhereClause + " GROUP BY left(HC101,4)");
        }
        
        public global::System.Data.DataTable FillHC101市(string WhereClause) {
            // Returns each distinct full code once, by grouping on it.
            return this.Query("SELECT HC101 FROM HJ4 " + WhereClause + " GROUP BY HC101");
        }
        
        // The sums of a HZ3 row; HZ302, the plants opened in the year, comes from tempHZ3 (UpdateHZ3).
        private static string field = "count(HJ1002) as HZ301,null as HZ302,sum(HJ4016) as HZ303,sum(HJ4017) as HZ304,sum(HJ4018) as HZ305,sum(HJ4019) as HZ306," +
                    "sum(HJ4020) as HZ307,sum(HJ4021) as HZ308,sum(HJ4022) as HZ309,sum(HJ4023) as HZ310,sum(HJ4024) as HZ311,sum(HJ4025) as HZ312," +
                    "sum(HJ4026) as HZ313,sum(HJ4027) as HZ314,sum(HJ4028) as HZ315,sum(HJ4029) as HZ316,sum(HJ4030) as HZ317,sum(HJ4031) as HZ318 ";
        
        /// <summary>
        ///The plants opened in the year (HJ1001) among the rows.
        ///</summary>
        private static string Opened(string HJ1001) {
            // int.Parse turns the year into a bare number, so "2010" gives " and Year(HJ4009) =
            // 2010". A null or non-numeric year throws before any SQL runs. Because the result
            // begins with "and", WhereClause must already contain a WHERE.
            return " and Year(HJ4009) = " + int.Parse(HJ1001).ToString();
        }
        
        /// <summary>
        ///Writes the sums into HZ3 and the plants opened in the year into tempHZ3, for the level of the caller (see
        ///HJSchema.Levels).
        ///</summary>
        private void Summary(int level, string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001) {
            // The same HZ001 and HZ002 go into both tables' rows, which lets UpdateHZ3 match
            // tempHZ3 rows to HZ3 rows. Each value passes through HJSchema.Text before it is put
            // between quotes.
            string keys = "'" + HJSchema.Text(HZ001) + "' AS HZ001,'" + HJSchema.Text(HZ002) + "' AS HZ002,";
            global::System.Collections.Generic.List<string> sql = new global::System.Collections.Generic.List<string>();
            // The HZ3 statements come first and carry HZ302 as null. The tempHZ3 statements use
            // the same source narrowed by Opened, so they count only plants whose HJ4009 falls in
            // year HJ1001.
            sql.AddRange(HJSchema.Levels(level, "HZ3", keys + "'" + HJSchema.Text(HZ003) + "' AS HZ003," + field, "HJ4 " + WhereClause, ""));
            sql.AddRange(HJSchema.Levels(level, "tempHZ3", keys + "count(HJ1002) as HZ302", "HJ4 " + WhereClause + Opened(HJ1001), ""));
            // UpdateHZ3 must run after this call to carry the tempHZ3 counts into HZ3.
            this.Run(sql.ToArray());
        }
        
        public void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001) {
            // Level 3. The 市, 辖区 and 县区 methods pass 2, 1 and 0 to the same Summary.
            this.Summary(3, WhereClause, HZ001, HZ002, HZ003, HJ1001);
        }
        
        public void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001) {
            this.Summary(2, WhereClause, HZ001, HZ002, HZ003, HJ1001);
        }
        
        public void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001) {
            this.Summary(1, WhereClause, HZ001, HZ002, HZ003, HJ1001);
        }
        
        public void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string HJ1001) {
            this.Summary(0, WhereClause, HZ001, HZ002, HZ003, HJ1001);
        }
        
        /// <summary>
        ///Copies the plants opened in the year from tempHZ3 into HZ3.
        ///</summary>
        public void UpdateHZ3() {
            // An HZ3 row is updated only when HZ001, HZ002, HC101 and HJ1001 all match a tempHZ3
            // row. Unmatched rows keep the null that field wrote into HZ302.
            this.Run("UPDATE HZ3 INNER JOIN tempHZ3 ON (tempHZ3.HZ002=HZ3.HZ002) AND (tempHZ3.HZ001=HZ3.HZ001) AND "
                + "(tempHZ3.HC101=HZ3.HC101) AND (tempHZ3.HJ1001=HZ3.HJ1001) SET HZ3.HZ302 = tempHZ3.HZ302");
        }
        
        /// <summary>
        ///The HZ3 row of region hc101: the sums of the rows and the plants among them opened in the year.
        ///</summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, string HJ1001) {
            // Groups the sums by HJ1001, giving one row per year among the matched rows. HZ302
            // comes back null from field.
            global::System.Data.DataTable table = this.Query("SELECT HJ1001,'" + HJSchema.Text(hc101) + "' AS HC101,'" + HJSchema.Text(HZ001) + "' AS HZ001,'" + HJSchema.Text(HZ002) + "' AS HZ002,'"
                + HJSchema.Text(HZ003) + "' AS HZ003," + field + "FROM HJ4 " + WhereClause + " GROUP BY HJ1001 ");
            // A count with no GROUP BY always returns exactly one row, so Rows[0] exists even when
            // nothing matches (the count is then 0).
            global::System.Data.DataTable opened = this.Query("SELECT count(HJ1002) as HZ302 FROM HJ4 " + WhereClause + Opened(HJ1001));
            foreach (global::System.Data.DataRow row in table.Rows) {
                // Every year row receives the same count, which was taken for year HJ1001 only.
                row["HZ302"] = opened.Rows[0]["HZ302"];
            }
            return table;
        }
    }
}
