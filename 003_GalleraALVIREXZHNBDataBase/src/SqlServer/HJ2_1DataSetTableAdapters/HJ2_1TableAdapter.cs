/*
 * Reads, deletes and saves HJ2_1 rows through a lazily built adapter. It also runs parameterised
 * UPDATE statements that copy an enterprise's code and region into other tables. Every query
 * method and Execute reuse CommandCollection[0] and overwrite its text, so calls on one instance
 * must not overlap. Execute opens and closes the connection itself around its one statement.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_1DataSetTableAdapters {
    using System.Data.SqlClient;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ2_1TableAdapter : global::System.ComponentModel.Component {
        
        private SqlDataAdapter _adapter;
        
        private SqlConnection _connection;
        
        private SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private int _年份;
        
        private string _行政区代码;
        
        public HJ2_1TableAdapter() {
            // Defaults to true, so fills replace the table's rows rather than add to them.
            this.ClearBeforeFill = true;
        }
        
        private SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        public SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // _connection is set first because reading Adapter may build it through
                // InitAdapter, which reads Connection. A non-null value is then used instead of a
                // settings-built connection.
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }
        
        protected SqlCommand[] CommandCollection {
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
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlAdapter("HJ2_1", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ2_1, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlCommands("HJ2_1", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ2_1, this.Connection);
        }
        
        public int Fill(HJ2_1DataSet.HJ2_1DataTable dataTable, string WhereClause) {
            // WhereClause needs a leading space: " WHERE x = 1" gives "SELECT * FROM HJ2_1 WHERE x
            // = 1". An empty string reads every row.
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ2_1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public int Del(HJ2_1DataSet.HJ2_1DataTable dataTable, string WhereClause) {
            // The DELETE is run by Fill, whose result counts the rows added to dataTable. An empty
            // clause deletes all HJ2_1 rows.
            this.CommandCollection[0].CommandText = "DELETE FROM HJ2_1 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Fill(HJ2_1DataSet.HJ2_1DataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ2_1DataSet.HJ2_1DataTable GetData() {
            HJ2_1DataSet.HJ2_1DataTable dataTable = new HJ2_1DataSet.HJ2_1DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJ2_1DataSet.HJ2_1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        ///The keys of the monitoring rows: year, enterprise, date and outlet.
        ///</summary>
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause) {
            // A new untyped table is made on each call, so ClearBeforeFill plays no part. The
            // result holds only the four key columns, and WhereClause needs a leading space as in
            // Fill.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT HJ1001, HJ1002, HJ2_1001, HJ2_1002 FROM HJ2_1" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Runs a statement whose values are passed as parameters, in the order of its markers.
        ///</summary>
        private int Execute(string sql, params object[] values) {
            SqlCommand command = this.CommandCollection[0];
            command.CommandText = sql;
            // Clears any parameters left on the shared command, then numbers new ones from @p0, so
            // values[1] binds @p1. A null value is sent as DBNull.Value, that is, SQL NULL.
            command.Parameters.Clear();
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                command.Parameters.AddWithValue("@p" + i.ToString(), values[i] ?? global::System.DBNull.Value);
            }
            // The prior state is kept so that the finally block closes the connection only when
            // this call opened it. A connection the caller opened stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                // The parameters are removed again so that a later Fill or Del on the same command
                // carries none of them.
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
            // table and WhereClause go into the text as given, while the two values are bound as
            // @p0 and @p1. For example, "HJ3" with " WHERE x = 1" gives "UPDATE HJ3 SET HJ1002 =
            // @p0, HC101 = @p1 WHERE x = 1". An empty clause updates every row, and the result is
            // the number of rows changed.
            return this.Execute("UPDATE " + table + " SET HJ1002 = @p0, HC101 = @p1" + WhereClause, HJ1002, HC101);
        }
    }
}
