/*
 * Reads, changes and deletes the rows of table HJ2_1 in the OLE DB database named by the 环境统计
 * connection string, and returns query results as typed or plain DataTables. The connection, the
 * command array and the adapter are built lazily. The commands and the adapter both come from
 * HJSchema on this.Connection, and the adapter takes command 0 as its SelectCommand. Every query
 * method overwrites the text of that one shared command 0 and sets it as the SelectCommand again
 * before filling, so calls on one instance must not overlap. Filter text is appended to the SQL as
 * given, and Update writes a typed table's changes back through the adapter's other commands.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ2_1DataSetTableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ2_1TableAdapter : global::System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// The constructor sets this to true, so the typed Fill and Del empty the given table
        /// before loading and its rows are replaced rather than appended to.
        /// </summary>
        private bool _clearBeforeFill;
        
        private int _年份;
        
        private string _行政区代码;
        
        public HJ2_1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// The first read builds the adapter through InitAdapter, which in turn reads Connection
        /// and CommandCollection, so all three exist after it.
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
            // _connection is stored before Adapter is read, so an adapter that is still unbuilt is
            // created on the new connection. The insert, delete and update commands and every
            // command in the array are then pointed at value as well.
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
        /// The commands are made by HJSchema.OleDbCommands for HJ2_1. The methods here use only
        /// element 0, whose text each of them rewrites.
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
        
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbAdapter("HJ2_1", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ2_1, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new OleDbConnection();
            // The connection starts closed. The adapter's Fill opens and closes it around each
            // query, while Execute opens it only when it is not already open.
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbCommands("HJ2_1", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ2_1, this.Connection);
        }
        
        /// <summary>
        /// WhereClause follows the table name with no space, so it must be empty or begin with one,
        /// e.g. " ORDER BY HJ1002". Returns the number of rows the adapter loaded.
        /// </summary>
        public int Fill(HJ2_1DataSet.HJ2_1DataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ2_1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as the typed Fill, but into a new untyped table whose columns come
        /// from the result; ClearBeforeFill plays no part here.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ2_1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Here a space follows the table name, so WhereClause may start straight with WHERE. The
        /// DELETE text is executed through the adapter's Fill, and dataTable is cleared first when
        /// ClearBeforeFill is true.
        /// </summary>
        public int Del(HJ2_1DataSet.HJ2_1DataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "DELETE FROM HJ2_1 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// An empty filter reads every row of HJ2_1.
        /// </summary>
        public virtual int Fill(HJ2_1DataSet.HJ2_1DataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ2_1DataSet.HJ2_1DataTable GetData() {
            HJ2_1DataSet.HJ2_1DataTable dataTable = new HJ2_1DataSet.HJ2_1DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        /// <summary>
        /// Sends the added, changed and deleted rows of dataTable through the commands HJSchema
        /// gave the adapter, and returns the number of rows affected.
        /// </summary>
        public virtual int Update(HJ2_1DataSet.HJ2_1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        ///The monitoring rows with the enterprise name, in the columns shared with HJ2_2TableAdapter.FillAsChinese.
        ///</summary>
        public global::System.Data.DataTable FillAsChinese(string WhereClause) {
            // Reads the view ViewHJ2_1 instead of the table and renames each code column to a
            // Chinese caption. WhereClause again follows the view name with no space.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HJ1003 AS 企业详细名称, HJ2_1001 AS [监测日期(月、日)], HJ2_1002 AS 排口名称, HC101 AS 行政区代码, "
                + "HJ2_1003 AS 生产工况, HJ2_1004 AS [pH(无量纲)/排气温度], HJ2_1005 AS 污染物名称1, HJ2_1006 AS 监测值1, HJ2_1007 AS 污染物名称2, HJ2_1008 AS 监测值2, "
                + "HJ2_1009 AS 污染物名称3, HJ2_1010 AS 监测值3, HJ2_1011 AS 污染物名称4, HJ2_1012 AS 监测值4, HJ2_1013 AS 污染物名称5, HJ2_1014 AS 监测值5 "
                + "FROM ViewHJ2_1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///The keys of the monitoring rows: year, enterprise, date and outlet.
        ///</summary>
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT HJ1001, HJ1002, HJ2_1001, HJ2_1002 FROM HJ2_1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Runs a query given without its SELECT (columns, FROM and WHERE).
        ///</summary>
        public global::System.Data.DataTable FillByWhereClause(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The caller supplies everything after SELECT, so the query is not tied to HJ2_1 or to
            // any column list.
            this.CommandCollection[0].CommandText = "SELECT " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Runs a statement whose values are passed as parameters, in the order of its markers.
        ///</summary>
        private int Execute(string sql, params object[] values) {
            // Uses the same command 0 as the queries. Its parameters are cleared before and after
            // the call because the Fill methods never touch Parameters and would otherwise send
            // leftovers.
            OleDbCommand command = this.CommandCollection[0];
            command.CommandText = sql;
            command.Parameters.Clear();
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                // OLE DB binds parameters by position to the '?' markers, so the names p0, p1… are
                // only labels and the values must follow the order of the markers. A null is sent
                // as DBNull.Value and stored as NULL.
                command.Parameters.AddWithValue("p" + i.ToString(), values[i] ?? global::System.DBNull.Value);
            }
            // The connection is closed at the end only when it was Closed on entry, so a
            // connection the caller opened stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                // Returns the number of rows affected; the finally block still clears the
                // parameters and restores the connection if this throws.
                return command.ExecuteNonQuery();
            }
            finally {
                command.Parameters.Clear();
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        /// <summary>
        ///Carries a changed enterprise code and region into the rows of table (HJ2_1, HJ2_2, HJ3, HJJ, HJ1_21) chosen by
        ///WhereClause.
        ///</summary>
        public int FillUpdate企业基本信息(string table, string HJ1002, string HC101, string WhereClause) {
            // Produces, for example, "UPDATE HJ3 SET HJ1002 = ?, HC101 = ? WHERE …". table and
            // WhereClause go in as text, and WhereClause needs its leading space. HJ1002 and HC101
            // fill the two markers in that order, so WhereClause must add no further '?'. Returns
            // the number of rows changed.
            return this.Execute("UPDATE " + table + " SET HJ1002 = ?, HC101 = ?" + WhereClause, HJ1002, HC101);
        }
    }
}
