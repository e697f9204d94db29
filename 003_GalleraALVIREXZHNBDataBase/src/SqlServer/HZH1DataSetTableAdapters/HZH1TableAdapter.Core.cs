/*
 * Sets up the SQL Server connection, command array and data adapter for the HZH1 table; each is
 * created on first access and built by the shared HZQuery helpers. The adapter's write commands
 * come from HZH1DataTable.Spec, and its select is slot 0 of the array, SELECT * FROM HZH1.
 * Replacing the connection moves all of these onto it.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSetTableAdapters {

    /// <summary>
    ///SQL Server 版 HZH1 的 TableAdapter：连接与命令。
    ///</summary>
    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {

        public HZH1TableAdapter() {
            // True by default, so fills replace the table's rows rather than append to them.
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
                // The field must be set before Adapter and CommandCollection are read below, since
                // their first build reads Connection.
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
            this._adapter = HZQuery.NewAdapter("HZH1", global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet.HZH1DataTable.Spec, this.Connection);
            // NewAdapter sets no select command, so slot 0 is attached here.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZH1");
        }

        /// <summary>
        /// These public fields start as empty strings rather than null.
        /// </summary>
        public string creatstr = string.Empty;

        public string insertstr1 = string.Empty;
    }
}
