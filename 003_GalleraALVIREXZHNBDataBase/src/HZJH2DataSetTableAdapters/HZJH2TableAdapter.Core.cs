/*
 * Serves the HZJH2 table: typed and untyped fills from caller WHERE text, a print query joined to
 * HC11, Chinese-caption queries, deletes, row updates and a free-form aggregate query. The
 * connection, adapter and a single select command are built lazily and shared; each query rebinds
 * that command through HZQuery, so the methods must run one after another on an instance. The
 * adapter's insert, update and delete commands are generated from HZJH2DataTable.Spec, 48 columns
 * of which five are key columns.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZJH2DataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环季综1-2表 — 各地区非重点调查工业企业污染排放季报（HZJH2）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HZJH2TableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HZJH2TableAdapter() {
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
                // Assigning a connection also reads Adapter, which may build it first;
                // SetConnection then moves the insert, update, delete and select commands onto the
                // new connection.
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
            this._adapter = HZQuery.NewAdapter("HZJH2", HZJH2DataSet.HZJH2DataTable.Spec, this.Connection);
            // The SelectCommand starts as "SELECT * FROM HZJH2", but Load and Get rewrite this
            // same command's text before each query.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZJH2");
        }

        public virtual int Update(HZJH2DataSet.HZJH2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        private DataTable Get(HZQuery.Sql sql) {
            return HZQuery.Get(this.Adapter, this.CommandCollection[0], sql);
        }

        private int Load(DataTable dataTable, HZQuery.Sql sql) {
            // Load binds the query, clears dataTable when ClearBeforeFill is true, fills, and
            // clears the bound parameters even when Fill throws.
            return HZQuery.Load(this.Adapter, this.CommandCollection[0], dataTable, this.ClearBeforeFill, sql);
        }

        private void Run(params HZQuery.Sql[] sql) {
            HZQuery.Run(this.Adapter, this.CommandCollection[0], sql);
        }

        public int Fill(HZJH2DataSet.HZJH2DataTable dataTable, string WhereClause) {
            return this.Load(dataTable, "SELECT * FROM HZJH2" + WhereClause);
        }

        public DataTable Fill(string WhereClause) {
            return this.Get("SELECT * FROM HZJH2" + WhereClause);
        }

        /// <summary>
        ///打印用：HZ003 为“区划代码|区划名称”，flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fillprint(HZJH2DataSet.HZJH2DataTable dataTable, string WhereClause, bool flag) {
            string fields = HZQuery.List(HZJH2DataSet.HZJH2DataTable.Spec, flag ? "{0}" : "Round(HZJH2.{0},2) AS {0}", null);
            // Numeric columns are HZJH2001 to HZJH2042; HZ003 comes back as hz003 holding HC11's
            // code and name joined by '|', and output is ordered by HZJH2.hc101.
            return this.Load(dataTable, "SELECT HJ1001, HJJ01, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZJH2.hc101, " + fields + " FROM HZJH2, HC11 where HC11.hc101 = HZJH2.hc101 " + WhereClause + " order by HZJH2.hc101");
        }

        public DataTable FillAsChinese(string WhereClause) {
            string fields = HZQuery.List(HZJH2DataSet.HZJH2DataTable.Spec, "Round({0},9) as [{1}]", this.Connection);
            // HZQuery.AsChinese qualifies each upper-case HC101 in WhereClause with the table name
            // and appends the HC11 join with "and", so the clause must already contain its WHERE
            // keyword.
            return this.Get(HZQuery.AsChinese("HZJH2", fields, WhereClause, out this.连接串select, out this.连接串where));
        }

        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            // filed is used verbatim as the select list after the fixed Chinese-named heading
            // columns.
            return this.Get(HZQuery.AsChinese("HZJH2", filed, WhereClause, out this.连接串select, out this.连接串where));
        }

        public int Del(HZJH2DataSet.HZJH2DataTable dataTable, string WhereClause) {
            // The returned count is what Fill reports for rows added to dataTable.
            return this.Load(dataTable, "DELETE FROM HZJH2 " + WhereClause);
        }

        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        /// <summary>
        ///flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fill(HZJH2DataSet.HZJH2DataTable dataTable, string WhereClause, bool flag) {
            // flag true selects every column unrounded; flag false rounds only the 42 numeric
            // columns to two places.
            string fields = flag ? "*" : "HJ1001, HJJ01, HC101, HZ001, HZ002, HZ003, " + HZQuery.List(HZJH2DataSet.HZJH2DataTable.Spec, "Round(HZJH2.{0},2) AS {0}", null);
            return this.Load(dataTable, "SELECT " + fields + " FROM HZJH2" + WhereClause);
        }

        /// <summary>
        ///按原值更新一行：先为各列新值，后为各列原值。
        ///</summary>
        public virtual int Update(params object[] values) {
            // values needs 96 entries: 48 new values in spec order, then 48 originals; the result
            // is the affected row count, zero when no row still matches the originals.
            return HZQuery.Update(this.Adapter, HZJH2DataSet.HZJH2DataTable.Spec, values);
        }

        public DataTable FillByWhereClause(string WhereClause) {
            // Same query as Fill(string); WhereClause again needs a leading space.
            return this.Get("SELECT * FROM HZJH2" + WhereClause);
        }

        /// <summary>
        ///取合计：参数为 SELECT 之后的部分，如 "sum(HZJH2006) FROM HZJH2 where … GROUP BY HC101"。
        ///</summary>
        public DataTable FillByWhereClauseGetSum(string WhereClause) {
            // Only SELECT is prefixed, so the argument supplies its own column list and FROM,
            // WHERE and GROUP BY text.
            return this.Get("SELECT " + WhereClause);
        }
    }
}
