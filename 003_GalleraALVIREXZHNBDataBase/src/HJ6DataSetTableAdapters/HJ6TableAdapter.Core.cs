/*
 * Loads and saves rows of the HJ6 table over OLE DB. The connection, the one-command array and the
 * data adapter are each created on first use. Creating the adapter reads Connection and
 * CommandCollection, so all three end up sharing one connection. The adapter's SelectCommand is
 * the same object as CommandCollection[0], so any query that rewrites that command's text changes
 * what the adapter reads. The INSERT, UPDATE and DELETE commands and the column mapping come from
 * the HJ6 column list in HJSchema.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters {
    using System.Data.OleDb;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component {
        
        private OleDbDataAdapter _adapter;
        
        private OleDbConnection _connection;
        
        private OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private int _年份;
        
        private string _行政区代码;
        
        private string _排水去向代码;
        
        private string _法人代码;
        
        // The sums of a HZ5 row: the hospitals counted, then HJ6015…HJ6037 in HZ5's units.
        private static string field = "count(HJ1002) as HZ521, sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ";
        
        public HJ6TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private OleDbDataAdapter Adapter {
            get {
                // Built on first read. InitAdapter itself reads Connection and CommandCollection,
                // which creates those too if they do not exist yet.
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
                // The field is stored before the adapter is touched. If the adapter does not exist
                // yet, the next line builds it through Connection, which must already return the
                // new value.
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
                // Moves every command in the array to the new connection, including the one the
                // adapter holds as SelectCommand.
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
            // The commands, their parameter order and the column mapping all derive from the HJ6
            // spec, so adding or reordering a column there changes the SQL built here.
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbAdapter("HJ6", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ6, this.Connection);
            // Shares the object with CommandCollection rather than building a second select
            // command.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new OleDbConnection();
            // Only created here, not opened. The data adapter opens a closed connection around
            // each Fill or Update and closes it again afterwards.
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.OleDbCommands("HJ6", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ6, this.Connection);
        }
        
        public virtual int Fill(HJ6DataSet.HJ6DataTable dataTable) {
            // Passes an empty where clause to the overload that takes one.
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ6DataSet.HJ6DataTable GetData() {
            // Fills a new, empty typed table, and the row count from Fill is discarded.
            HJ6DataSet.HJ6DataTable dataTable = new HJ6DataSet.HJ6DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJ6DataSet.HJ6DataTable dataTable) {
            // Sends added, changed and deleted rows through the generated commands and returns the
            // number of rows affected. An UPDATE or DELETE that matches no row raises
            // DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
    }
}
