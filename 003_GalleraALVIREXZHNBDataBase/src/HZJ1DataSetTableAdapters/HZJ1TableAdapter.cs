/*
 * Reads, prints, deletes and updates HZJ1 rows through one lazily built OleDbDataAdapter, with the
 * SQL text, column lists and parameter binding all supplied by HZQuery from the table's column
 * spec. Connection, Adapter and CommandCollection each build themselves on first read, and the
 * adapter's insert, update and delete commands share that connection. Every query method ends in
 * Load or Get, which rewrite the text of CommandCollection[0] and make it the SelectCommand, so
 * one instance runs one query at a time.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZJ1DataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环季综1表 — 各地区工业企业污染排放季报（HZJ1）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HZJ1TableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HZJ1TableAdapter() {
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
                this._connection = value;
                // Reading Adapter here may build it for the first time; because _connection
                // already holds the new value, it is built on that connection, and SetConnection
                // then repoints every command.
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
            this._adapter = HZQuery.NewAdapter("HZJ1", HZJ1DataSet.HZJ1DataTable.Spec, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZJ1");
        }

        public virtual int Update(HZJ1DataSet.HZJ1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        private DataTable Get(HZQuery.Sql sql) {
            return HZQuery.Get(this.Adapter, this.CommandCollection[0], sql);
        }

        private int Load(DataTable dataTable, HZQuery.Sql sql) {
            // A plain string converts to HZQuery.Sql with no values, so any @name inside it is
            // sent as literal text.
            return HZQuery.Load(this.Adapter, this.CommandCollection[0], dataTable, this.ClearBeforeFill, sql);
        }

        private void Run(params HZQuery.Sql[] sql) {
            HZQuery.Run(this.Adapter, this.CommandCollection[0], sql);
        }

        public int Fill(HZJ1DataSet.HZJ1DataTable dataTable, string WhereClause) {
            // WhereClause is joined straight onto the table name, so a non-empty clause must start
            // with a space, as in " where HZ001='1'".
            return this.Load(dataTable, "SELECT * FROM HZJ1" + WhereClause);
        }

        public DataTable Fill(string WhereClause) {
            return this.Get("SELECT * FROM HZJ1" + WhereClause);
        }

        /// <summary>
        ///打印用：HZ003 为“区划代码|区划名称”，flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fillprint(HZJ1DataSet.HZJ1DataTable dataTable, string WhereClause, bool flag) {
            // The list holds only HZJ1001 to HZJ1050, the spec's numeric columns other than HJ1001
            // and HJJ01; flag false gives "Round(HZJ1.HZJ1001,2) AS HZJ1001,...".
            string fields = HZQuery.List(HZJ1DataSet.HZJ1DataTable.Spec, flag ? "{0}" : "Round(HZJ1.{0},2) AS {0}", null);
            // WhereClause continues the join condition, so a non-empty one must start with a
            // connective such as AND.
            return this.Load(dataTable, "SELECT HJ1001, HJJ01, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZJ1.hc101, " + fields + " FROM HZJ1, HC11 where HC11.hc101 = HZJ1.hc101 " + WhereClause + " order by HZJ1.hc101");
        }

        public DataTable FillAsChinese(string WhereClause) {
            string fields = HZQuery.List(HZJ1DataSet.HZJ1DataTable.Spec, "Round({0},9) as [{1}]", this.Connection);
            // The out arguments leave the generated SELECT list and the WHERE/ORDER part in the
            // public 连接串 fields for later reads.
            return this.Get(HZQuery.AsChinese("HZJ1", fields, WhereClause, out this.连接串select, out this.连接串where));
        }

        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            return this.Get(HZQuery.AsChinese("HZJ1", filed, WhereClause, out this.连接串select, out this.连接串where));
        }

        public int Del(HZJ1DataSet.HZJ1DataTable dataTable, string WhereClause) {
            // The DELETE runs through Load, so with ClearBeforeFill set dataTable is emptied
            // first.
            return this.Load(dataTable, "DELETE FROM HZJ1 " + WhereClause);
        }

        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        /// <summary>
        ///flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fill(HZJ1DataSet.HZJ1DataTable dataTable, string WhereClause, bool flag) {
            // Unlike Fillprint, the six key and label columns keep their stored values, HZ003
            // included.
            string fields = flag ? "*" : "HJ1001, HJJ01, HC101, HZ001, HZ002, HZ003, " + HZQuery.List(HZJ1DataSet.HZJ1DataTable.Spec, "Round(HZJ1.{0},2) AS {0}", null);
            return this.Load(dataTable, "SELECT " + fields + " FROM HZJ1" + WhereClause);
        }
    }
}
