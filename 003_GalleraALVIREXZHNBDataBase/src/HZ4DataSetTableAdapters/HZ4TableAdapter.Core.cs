/*
 * Holds the HZ4 adapter's plumbing. A connection is built from the 环境统计ConnectionString setting
 * when none is assigned, a command array comes from HZQuery.NewCommands, and an adapter from
 * HZQuery.NewAdapter using the HZ4DataTable Spec; all are created on first use. Get, Load and Run
 * hand the adapter and CommandCollection[0] to HZQuery, so the HZ4 methods that write SQL inline
 * share that same command.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环年综4表 — 各地区城市污水处理厂运行情况（HZ4）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HZ4TableAdapter : global::System.ComponentModel.Component {

        internal OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // _connection is set first so that, if Adapter or CommandCollection are still
                // unbuilt, their initializers use the new connection instead of the configured
                // one.
                this._connection = value;
                HZQuery.SetConnection(this.Adapter, this.CommandCollection, value);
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
            this._adapter = HZQuery.NewAdapter("HZ4", HZ4DataSet.HZ4DataTable.Spec, this.Connection);
            // Makes the adapter's select command the same object that every helper and inline
            // query reuses.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZ4");
        }

        public virtual int Update(HZ4DataSet.HZ4DataTable dataTable) {
            // Sends the table's pending changes through the adapter and returns the count it
            // reports.
            return this.Adapter.Update(dataTable);
        }

        private DataTable Get(HZQuery.Sql sql) {
            return HZQuery.Get(this.Adapter, this.CommandCollection[0], sql);
        }

        private int Load(DataTable dataTable, HZQuery.Sql sql) {
            return HZQuery.Load(this.Adapter, this.CommandCollection[0], dataTable, this.ClearBeforeFill, sql);
        }

        private void Run(params HZQuery.Sql[] sql) {
            HZQuery.Run(this.Adapter, this.CommandCollection[0], sql);
        }
    }
}
