/*
 * Holds the SQL Server connection, the command array and the adapter setup for the HZ4 table; all
 * of their SQL comes from the shared HZQuery helpers. The connection is read from the application
 * settings on first access. The adapter's write commands are generated from HZ4DataTable.Spec, and
 * its select is slot 0 of the array, a plain SELECT * FROM HZ4.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZ4DataSetTableAdapters {

    /// <summary>
    ///SQL Server 版 HZ4 的 TableAdapter：连接与命令。
    ///</summary>
    public partial class HZ4TableAdapter : global::System.ComponentModel.Component {

        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned first, so any lazy adapter or command build triggered next
                // uses this connection. SetConnection then re-points the adapter's write commands
                // and every array command.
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
            this._adapter = HZQuery.NewAdapter("HZ4", global::Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet.HZ4DataTable.Spec, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZ4");
        }
    }
}
