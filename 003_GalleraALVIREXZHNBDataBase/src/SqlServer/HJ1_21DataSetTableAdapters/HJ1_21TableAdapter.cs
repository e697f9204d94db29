/*
 * Reads, deletes and saves HJ1_21 rows through an adapter and a command array that are made on
 * first use from the HJ1_21 schema. If Connection was not assigned first, they use a connection
 * built from the 环境统计数据库 setting. Fill, Del and GetData all reuse CommandCollection[0] and replace
 * its text, so concurrent calls on one instance would overwrite each other's statement.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ1_21DataSetTableAdapters {
    using System.Data.SqlClient;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ1_21TableAdapter : global::System.ComponentModel.Component {
        
        private SqlDataAdapter _adapter;
        
        private SqlConnection _connection;
        
        private SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public HJ1_21TableAdapter() {
            // True by default, so a fill empties the table before loading; false keeps existing
            // rows and adds the new ones.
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
                // Reading Adapter may build the adapter, and InitAdapter asks Connection for its
                // connection. Writing _connection first lets a non-null value be used there
                // instead of a fresh connection from the settings.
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
        
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlAdapter("HJ1_21", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_21, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlCommands("HJ1_21", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_21, this.Connection);
        }
        
        public int Fill(HJ1_21DataSet.HJ1_21DataTable dataTable, string WhereClause) {
            // The clause follows the table name directly, so it must begin with a space: " WHERE x
            // = 1" yields "SELECT * FROM HJ1_21 WHERE x = 1". "" loads the whole table.
            this.CommandCollection[0].CommandText = "SELECT * FROM HJ1_21" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public int Del(HJ1_21DataSet.HJ1_21DataTable dataTable, string WhereClause) {
            // The DELETE goes through Fill, so the value returned is the count of rows Fill added
            // to dataTable. With ClearBeforeFill set, dataTable is emptied as well. An empty
            // clause deletes all HJ1_21 rows.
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
            HJ1_21DataSet.HJ1_21DataTable dataTable = new HJ1_21DataSet.HJ1_21DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJ1_21DataSet.HJ1_21DataTable dataTable) {
            // Saves the pending inserts, edits and deletions in dataTable with the adapter's
            // commands and returns the count of rows written.
            return this.Adapter.Update(dataTable);
        }
    }
}
