/*
 * Wires a lazily built connection, command array and adapter to the HSJH1 table in the same way as
 * the other adapters, and adds a row-level update and two queries that return data under Chinese
 * column headings. FillAsChinese and FillSingleFieldAsChinese build a select over HSJH1 and HC11.
 * They store its select text and where clause in the public 连接串 fields and then run it through Get
 * on command 0. Update(values) passes the raw value array and the table Spec to HZQuery.Update.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HSJH1DataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环季综1-1表按行业 — 各地区重点调查工业企业污染排放季报（分行业）（HSJH1）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HSJH1TableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HSJH1TableAdapter() {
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
                // built yet is created on this connection.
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
            this._adapter = HZQuery.NewAdapter("HSJH1", HSJH1DataSet.HSJH1DataTable.Spec, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HSJH1");
        }

        public virtual int Update(HSJH1DataSet.HSJH1DataTable dataTable) {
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

        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        /// <summary>
        ///按原值更新一行：先为各列新值，后为各列原值。
        ///</summary>
        public virtual int Update(params object[] values) {
            return HZQuery.Update(this.Adapter, HSJH1DataSet.HSJH1DataTable.Spec, values);
        }

        public DataTable FillAsChinese(string WhereClause) {
            // Each column is wrapped as Round(col,9) and bracket-aliased with the second argument
            // that HZQuery.List fills in. The connection is passed to List here, whereas the
            // two-decimal lists in HZ1 and HZ1K pass null.
            this.连接串select = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, HZ001 as 汇总方式, Hs002 as 加和方式代码, hs003 as 加和方式名称, HS004 as 行业代码, hs005 as 行业名称, "
                + HZQuery.List(HSJH1DataSet.HSJH1DataTable.Spec, "Round({0},9) as [{1}]", this.Connection);
            // Both fields are stored before the query runs, so they hold this select and where
            // text even if Get throws.
            this.连接串where = WhereClause;
            // No join condition between HSJH1 and HC11 is added here, so WhereClause must supply
            // it; otherwise each HSJH1 row is paired with every HC11 row.
            return this.Get(this.连接串select + " FROM HSJH1, HC11 " + WhereClause);
        }

        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            // filed is appended after the prefix's trailing comma and space, so it must be one or
            // more column expressions with no leading comma, e.g. "HSJH1004 AS [x]".
            this.连接串select = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, HZ001 as 汇总方式, Hs002 as 加和方式代码, hs003 as 加和方式名称, HS004 as 行业代码, hs005 as 行业名称, " + filed;
            this.连接串where = WhereClause;
            return this.Get(this.连接串select + " FROM HSJH1, HC11 " + WhereClause);
        }
    }
}
