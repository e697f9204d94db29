/*
 * Provides lazy, shared access to one OleDb connection, a command array and a data adapter for the
 * HSH1 table, and sends every read and delete through the HZQuery helpers. Reading Adapter,
 * Connection or CommandCollection builds whatever is still missing. InitAdapter reads Connection
 * and CommandCollection, and InitCommandCollection reads Connection. So the connection, taken from
 * application settings unless one was assigned, exists before the commands or the adapter. Command
 * 0 is both the adapter's select command and the command that every Get, Load and Run call passes
 * to HZQuery.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环年综1-1表按行业 — 各地区重点调查工业污染排放及处理利用情况（分行业）（HSH1）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HSH1TableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HSH1TableAdapter() {
            // Defaults to true, and every Fill and Del passes this flag to HZQuery.Load.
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

        internal OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter is read, so an adapter that has not been
                // built yet is created on this new connection rather than on one from settings.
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
            // Spec gives HZQuery.NewAdapter the table's column layout, and command 0 then becomes
            // its select command.
            this._adapter = HZQuery.NewAdapter("HSH1", HSH1DataSet.HSH1DataTable.Spec, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HSH1");
        }

        public virtual int Update(HSH1DataSet.HSH1DataTable dataTable) {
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

        public int Fill(HSH1DataSet.HSH1DataTable dataTable, string WhereClause) {
            // No space is added after the table name, so WhereClause must be empty or begin with a
            // space, as in " WHERE …".
            return this.Load(dataTable, "SELECT * FROM HSH1" + WhereClause);
        }

        public int Del(HSH1DataSet.HSH1DataTable dataTable, string WhereClause) {
            // Unlike Fill, a space follows the table name here, so WhereClause can start directly
            // with WHERE.
            return this.Load(dataTable, "DELETE FROM HSH1 " + WhereClause);
        }

        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;
    }
}
