/*
 * Reads and writes HJ1_21 rows over OLE DB. Like the sibling adapters, it has a connection, an
 * adapter and a command array, each built on first use, and it runs whole-row fills through the
 * shared command at index 0. It also reads only the key columns and writes an enterprise's total
 * row directly, with UPDATE or INSERT statements that Execute binds as positional parameters.
 * Execute borrows that same command, clears its parameters before the Fill methods reuse it, and
 * leaves the connection open or closed as it found it.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ1_21DataSetTableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ1_21TableAdapter : global::System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public HJ1_21TableAdapter() {
            // True by default, so the typed Fill and Del remove the rows already in the caller's
            // table before loading.
            this.ClearBeforeFill = true;
        }
        
        private OleDbDataAdapter Adapter {
            get {
                // The first read runs InitAdapter, which in turn reads Connection and
                // CommandCollection and may create both.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        public OleDbConnection Connection {
            get {
                // The connection is made from the settings string and left closed; Fill and
                // Execute each open it when they need it.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter is read, so anything built lazily in this
                // setter already uses the new connection; every command in the array is then
                // rebound, including the one Execute borrows.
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
        
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbAdapter("HJ1_21", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_21, this.Connection);
            // The adapter's select command is command 0, the same object that Fill, Del and
            // Execute later rewrite.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbCommands("HJ1_21", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_21, this.Connection);
        }
        
        public int Fill(HJ1_21DataSet.HJ1_21DataTable dataTable, string WhereClause) {
            // WhereClause is appended with no space: " WHERE HJ1001 = 2020" gives "SELECT * FROM
            // HJ1_21 WHERE HJ1001 = 2020", and an empty string selects every row.
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ1_21" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ1_21" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public int Del(HJ1_21DataSet.HJ1_21DataTable dataTable, string WhereClause) {
            // WhereClause starts with WHERE here because a space follows the table name; the
            // return is Fill's count of loaded rows.
            this.CommandCollection[0].CommandText = "DELETE FROM HJ1_21 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Fill(HJ1_21DataSet.HJ1_21DataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ1_21DataSet.HJ1_21DataTable GetData() {
            // Passing an empty clause loads the whole table into a new typed table whose columns
            // come from HJSchema.
            HJ1_21DataSet.HJ1_21DataTable dataTable = new HJ1_21DataSet.HJ1_21DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJ1_21DataSet.HJ1_21DataTable dataTable) {
            // Returns the number of added, changed or deleted rows written through the adapter's
            // own commands.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        ///The keys of the units: year, enterprise and unit.
        ///</summary>
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Only the three key columns come back, in an untyped table; if WhereClause, which
            // needs a leading space, matches nothing, the table has no rows.
            this.CommandCollection[0].CommandText = "SELECT HJ1001, HJ1002, HJ1_21000 FROM HJ1_21" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Runs a statement whose values are passed as parameters, in the order of its markers.
        ///</summary>
        private int Execute(string sql, params object[] values) {
            // Borrows the command that the Fill methods share; OLE DB binds the ? markers by
            // position and ignores the names p0, p1, so the order of values must follow the
            // markers.
            OleDbCommand command = this.CommandCollection[0];
            command.CommandText = sql;
            // Clearing here and again in finally means that only this call's values are bound, and
            // the Fill methods get the command back without parameters even when ExecuteNonQuery
            // throws.
            command.Parameters.Clear();
            for (int i = 0; (i < values.Length); i = (i + 1)) {
                // A null is sent as DBNull.Value so the column is stored as NULL; values[0]
                // becomes p0 and fills the first ?.
                command.Parameters.AddWithValue("p" + i.ToString(), values[i] ?? global::System.DBNull.Value);
            }
            // The earlier state decides the cleanup: a connection the caller already opened stays
            // open, while one found Closed is opened here and closed in finally.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                // Returns the number of rows the statement changed, for example 1 for one inserted
                // row, or 0 for an UPDATE whose WHERE matches nothing.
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
        ///Writes the enterprise's totals into its total row (HJ1_21000 = '合计'), chosen by WhereClause; the fifth value is the
        ///average utilization hours (generation over capacity).
        ///</summary>
        public int FillUpdate(double HJ1_21064, double HJ1_21065, double HJ1_21066, double HJ1_21067, double HJ1_21069, double HJ1_21070, double HJ1_21071, double HJ1_21072, double HJ1_21073, double HJ1_21074, double HJ1_21075, double HJ1_21076, double HJ1_21077, double HJ1_21078, double HJ1_21079, double HJ1_21082, double HJ1_21083, double HJ1_21093, double HJ1_21094, double HJ1_21095, double HJ1_21096, double HJ1_21097, double HJ1_21098, double HJ1_21099, double HJ1_21100, double HJ1_21101, string WhereClause) {
            // The 26 values bind to the 26 markers in the order listed, so moving a column in the
            // text means moving its argument too; WhereClause follows the last ? with no space, so
            // it must start with one, as in " WHERE HJ1001 = 2020 AND HJ1_21000 = '合计'".
            return this.Execute("UPDATE HJ1_21 SET HJ1_21064 = ?, HJ1_21065 = ?, HJ1_21066 = ?, HJ1_21067 = ?, HJ1_21069 = ?, HJ1_21070 = ?, "
                + "HJ1_21071 = ?, HJ1_21072 = ?, HJ1_21073 = ?, HJ1_21074 = ?, HJ1_21075 = ?, HJ1_21076 = ?, "
                + "HJ1_21077 = ?, HJ1_21078 = ?, HJ1_21079 = ?, HJ1_21082 = ?, HJ1_21083 = ?, HJ1_21093 = ?, "
                + "HJ1_21094 = ?, HJ1_21095 = ?, HJ1_21096 = ?, HJ1_21097 = ?, HJ1_21098 = ?, HJ1_21099 = ?, "
                + "HJ1_21100 = ?, HJ1_21101 = ?" + WhereClause,
                HJ1_21064, HJ1_21065, HJ1_21066, HJ1_21067, HJ1_21069, HJ1_21070, HJ1_21071, HJ1_21072, HJ1_21073, HJ1_21074, HJ1_21075, HJ1_21076, HJ1_21077, HJ1_21078, HJ1_21079, HJ1_21082, HJ1_21083, HJ1_21093, HJ1_21094, HJ1_21095, HJ1_21096, HJ1_21097, HJ1_21098, HJ1_21099, HJ1_21100, HJ1_21101);
        }
        
        /// <summary>
        ///Adds the enterprise's total row with the values of FillUpdate.
        ///</summary>
        public int FillInsert(int HJ1001, string HJ1002, string HC101, string HJ1_21000, double HJ1_21064, double HJ1_21065, double HJ1_21066, double HJ1_21067, double HJ1_21069, double HJ1_21070, double HJ1_21071, double HJ1_21072, double HJ1_21073, double HJ1_21074, double HJ1_21075, double HJ1_21076, double HJ1_21077, double HJ1_21078, double HJ1_21079, double HJ1_21082, double HJ1_21083, double HJ1_21093, double HJ1_21094, double HJ1_21095, double HJ1_21096, double HJ1_21097, double HJ1_21098, double HJ1_21099, double HJ1_21100, double HJ1_21101) {
            // Thirty columns, thirty markers and thirty arguments, all in one order: the keys
            // HJ1001, HJ1002, HC101 and HJ1_21000, then the same 26 values that FillUpdate writes;
            // a null string key is stored as NULL.
            return this.Execute("INSERT INTO HJ1_21 (HJ1001, HJ1002, HC101, HJ1_21000, HJ1_21064, HJ1_21065, HJ1_21066, HJ1_21067, HJ1_21069, HJ1_21070, "
                + "HJ1_21071, HJ1_21072, HJ1_21073, HJ1_21074, HJ1_21075, HJ1_21076, HJ1_21077, HJ1_21078, HJ1_21079, "
                + "HJ1_21082, HJ1_21083, HJ1_21093, HJ1_21094, HJ1_21095, HJ1_21096, HJ1_21097, HJ1_21098, HJ1_21099, "
                + "HJ1_21100, HJ1_21101) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)",
                HJ1001, HJ1002, HC101, HJ1_21000, HJ1_21064, HJ1_21065, HJ1_21066, HJ1_21067, HJ1_21069, HJ1_21070, HJ1_21071, HJ1_21072, HJ1_21073, HJ1_21074, HJ1_21075, HJ1_21076, HJ1_21077, HJ1_21078, HJ1_21079, HJ1_21082, HJ1_21083, HJ1_21093, HJ1_21094, HJ1_21095, HJ1_21096, HJ1_21097, HJ1_21098, HJ1_21099, HJ1_21100, HJ1_21101);
        }
    }
}
