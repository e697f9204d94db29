/*
 * Lazily builds the OleDb connection, the command array and the data adapter for ViewHJ1_1, each
 * on first read. Reading Adapter builds the commands, the commands read Connection, and Connection
 * is created from the 环境统计ConnectionString setting. The adapter's select command is always element
 * 0 of the command array. Setting Connection points every command at the new value, and builds the
 * array first if it does not exist yet.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.ViewHJ1_1TableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ViewHJ1_1TableAdapter : global::System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public ViewHJ1_1TableAdapter() {
            // Defaults to true. Nothing in this class reads the flag, so its effect depends on the
            // code that fills through this adapter.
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
            set {
                this._connection = value;
                // Reading CommandCollection here can build the array. InitCommandCollection reads
                // this.Connection, which already returns the value just stored, so new and
                // existing commands both end up on it.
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
            this._adapter = new OleDbDataAdapter();
            // Only SelectCommand is set here, from index 0 of the array that
            // HJSchema.OleDbCommands returns. No insert, update or delete commands are attached.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        private void InitCommandCollection() {
            // The order of the array is set by HJSchema.OleDbCommands, and InitAdapter depends on
            // the select command being first.
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbCommands("ViewHJ1_1", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.ViewHJ1_1, this.Connection);
        }
    }
}
