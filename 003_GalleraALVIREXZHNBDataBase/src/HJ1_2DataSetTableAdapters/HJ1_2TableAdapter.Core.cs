/*
 * Lazily builds the OLE DB connection, the command array and the data adapter for the HJ1_2 table
 * the first time each is used, and exposes the whole-table Fill, GetData and Update calls. The
 * connection string comes from application settings, and the column layout comes from
 * HJSchema.HJ1_2. The adapter's select command is CommandCollection[0]. The query methods of this
 * class rewrite the text of that same command before every read, so it is state shared by all of
 * them.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ1_2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter from HJSchema; its insert, update and delete commands are what
        /// Update(dataTable) runs.
        /// </summary>
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        /// <summary>
        /// Slot 0 is the adapter's select command, and every query method reuses it.
        /// </summary>
        private OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public HJ1_2TableAdapter() {
            // By default every Fill first empties the target table, so rows from earlier reads do
            // not pile up.
            this.ClearBeforeFill = true;
        }
        
        private OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // InitAdapter reads Connection and CommandCollection, so the first access here
                    // can also create the connection and the commands.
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
            // _connection is assigned before Adapter is read. If no adapter exists yet,
            // InitAdapter is therefore built on the new connection, and the loop then rebinds
            // every command.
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
        
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbAdapter("HJ1_2", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_2, this.Connection);
            // Swapping in CommandCollection[0] makes Fill use the command whose text the query
            // methods rewrite.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new OleDbConnection();
            // The connection is only configured here, not opened. DataAdapter.Fill and Update open
            // a closed connection themselves and close it afterwards.
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbCommands("HJ1_2", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ1_2, this.Connection);
        }
        
        public virtual int Fill(HJ1_2DataSet.HJ1_2DataTable dataTable) {
            // An empty where clause reads every row of HJ1_2.
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ1_2DataSet.HJ1_2DataTable GetData() {
            HJ1_2DataSet.HJ1_2DataTable dataTable = new HJ1_2DataSet.HJ1_2DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJ1_2DataSet.HJ1_2DataTable dataTable) {
            // The adapter sends each Added, Modified or Deleted row through the matching command
            // and returns the number of rows affected.
            return this.Adapter.Update(dataTable);
        }
    }
}
