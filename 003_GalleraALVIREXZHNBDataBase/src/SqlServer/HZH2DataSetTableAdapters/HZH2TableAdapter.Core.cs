/*
 * Sets up the SQL Server connection, command array and data adapter for the HZH2 table, and sends
 * the table's changes back through Update. Each piece is built lazily on first access. The
 * connection comes from the application settings, the array holds a single SELECT * FROM HZH2, and
 * HZQuery builds the adapter from HZH2DataTable.Spec with slot 0 as its select. Changing the
 * connection re-points the adapter's write commands and the array together.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSetTableAdapters {

    /// <summary>
    ///SQL Server 版 HZH2 的 TableAdapter：连接与命令。
    ///</summary>
    public partial class HZH2TableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HZH2TableAdapter() {
            this.ClearBeforeFill = true;
        }

        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Set before Adapter is read, because a first read builds the adapter on
                // Connection, and it must get this connection, not a fresh one from the settings.
                this._connection = value;
                HZQuery.SetConnection(this.Adapter, this.CommandCollection, value);
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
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
            this._adapter = HZQuery.NewAdapter("HZH2", global::Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet.HZH2DataTable.Spec, this.Connection);
            // The generated adapter has no select of its own, so slot 0, SELECT * FROM HZH2, is
            // attached here.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZH2");
        }

        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        /// <summary>
        /// Each Added, Modified or Deleted row runs the matching HZQuery command. A modified or
        /// deleted row whose original values no longer match the database affects no rows, and the
        /// adapter reports that as a concurrency error.
        /// </summary>
        public virtual int Update(global::Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet.HZH2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
