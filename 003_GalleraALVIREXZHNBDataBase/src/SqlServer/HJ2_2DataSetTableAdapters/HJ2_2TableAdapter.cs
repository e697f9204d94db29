/*
 * Reads, deletes and writes rows of the HJ2_2 table for a typed HJ2_2DataTable through one
 * SqlDataAdapter and a command array built by HJSchema. The connection, command array and adapter
 * are created lazily on first use, and all of them share one SqlConnection whose string comes from
 * the application settings. Setting Connection later moves every command onto the new connection.
 * Each Fill, Del and Fill_判断唯一值 call rewrites the text of command 0 and installs it as the select
 * command, so command 0 always holds the text of the last such call. Update writes changed rows
 * through the adapter's own insert, update and delete commands.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ2_2DataSetTableAdapters {
    using System.Data.SqlClient;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ2_2TableAdapter : global::System.ComponentModel.Component {
        
        private SqlDataAdapter _adapter;
        
        private SqlConnection _connection;
        
        /// <summary>
        /// Built by HJSchema.SqlCommands. Only index 0 is used in this class, as the select command
        /// whose text each query method replaces.
        /// </summary>
        private SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private int _年份;
        
        private string _行政区代码;
        
        public HJ2_2TableAdapter() {
            // Clearing is on by default, so each Fill replaces the table's rows. Set it to false
            // to add fetched rows to those already loaded.
            this.ClearBeforeFill = true;
        }
        
        private SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // The first access builds the adapter. InitAdapter in turn brings the
                    // connection and the command array into being through their own getters.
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
                // _connection is assigned before Adapter is read. An adapter built on this first
                // access therefore already picks up the new connection through the Connection
                // getter, and the loop then repoints every command in the array.
                this._connection = value;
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
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlAdapter("HJ2_2", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ2_2, this.Connection);
            // Command 0 doubles as the select command. InitCommandCollection receives the same
            // Connection, so the adapter and the commands share one SqlConnection.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new SqlConnection();
            // The connection string is read once, when the connection is first created. A later
            // change to the setting does not reach a connection that already exists.
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlCommands("HJ2_2", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ2_2, this.Connection);
        }
        
        public int Fill(HJ2_2DataSet.HJ2_2DataTable dataTable, string WhereClause) {
            // WhereClause is appended with no separator, so it must be empty or start with a
            // space. For example, " WHERE HJ1001 = 2020" gives "SELECT * FROM HJ2_2 WHERE HJ1001 =
            // 2020", and "" reads the whole table.
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ2_2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // The table is cleared before the query is sent, so a query that throws leaves the
                // table empty rather than holding its old rows.
                dataTable.Clear();
            }
            // The count is the number of rows the adapter added to or refreshed in dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public int Del(HJ2_2DataSet.HJ2_2DataTable dataTable, string WhereClause) {
            // A space follows the table name here, so WhereClause can begin with WHERE directly.
            // An empty WhereClause leaves the statement with no condition at all.
            this.CommandCollection[0].CommandText = "DELETE FROM HJ2_2 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The DELETE text runs through the adapter's select path. The value returned is what
            // Fill reports for rows loaded into dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public virtual int Fill(HJ2_2DataSet.HJ2_2DataTable dataTable) {
            // An empty clause puts no condition on the select, so every HJ2_2 row is read.
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ2_2DataSet.HJ2_2DataTable GetData() {
            HJ2_2DataSet.HJ2_2DataTable dataTable = new HJ2_2DataSet.HJ2_2DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJ2_2DataSet.HJ2_2DataTable dataTable) {
            // Each changed row goes to the adapter's insert, update or delete command according to
            // its RowState. The result is the number of rows written.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        ///The keys of the monitoring rows: year, enterprise, date and outlet.
        ///</summary>
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause) {
            // A plain DataTable is returned, so its four columns take their names and types from
            // the query result. ClearBeforeFill is not consulted because the table is always new.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The same spacing rule as Fill applies: WhereClause is appended directly after HJ2_2.
            this.CommandCollection[0].CommandText = "SELECT HJ1001, HJ1002, HJ2_2001, HJ2_2002 FROM HJ2_2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
