/*
 * Gives HZ1K the same lazily built connection, commands and adapter as the other adapters, along
 * with the fill, print and delete queries that HZ1 has. Its Sfield passes only the Spec to
 * HZQuery.Sums, with no override expressions. The summaries run that list through HZQuery.汇总
 * without adding an HZ002 filter. The Levels-based methods return county, jurisdiction, city and
 * province rows, selected by level number.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环年综快表 — 各地区主要污染物排放情况快报表（HZ1K）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HZ1KTableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HZ1KTableAdapter() {
            // Defaults to true, and Fill, Fillprint, SummaryData and Del all pass it to
            // HZQuery.Load.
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
                // The field is set before Adapter is read, so a lazily built adapter binds to this
                // value.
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
            this._adapter = HZQuery.NewAdapter("HZ1K", HZ1KDataSet.HZ1KDataTable.Spec, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZ1K");
        }

        public virtual int Update(HZ1KDataSet.HZ1KDataTable dataTable) {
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

        /// <summary>
        /// Built once per type, and unlike HZ1's Sfield it supplies no rate or weighted-average
        /// expressions, so every column follows whatever HZQuery.Sums produces for the Spec.
        /// </summary>
        private static readonly string Sfield = HZQuery.Sums(HZ1KDataSet.HZ1KDataTable.Spec);

        public int Fill(HZ1KDataSet.HZ1KDataTable dataTable, string WhereClause) {
            // WhereClause is appended with no space, so it must be empty or start with one.
            return this.Load(dataTable, "SELECT * FROM HZ1K" + WhereClause);
        }

        public DataTable Fill(string WhereClause) {
            return this.Get("SELECT * FROM HZ1K" + WhereClause);
        }

        /// <summary>
        ///flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fill(HZ1KDataSet.HZ1KDataTable dataTable, string WhereClause, bool flag) {
            // When flag is false, the five key columns are listed and then each listed column is
            // rounded to two places under its own name, which keeps the typed table's column
            // names.
            string fields = flag ? "*" : "HJ1001, HC101, HZ001, HZ002, HZ003, " + HZQuery.List(HZ1KDataSet.HZ1KDataTable.Spec, "Round(HZ1K.{0},2) AS {0}", null);
            return this.Load(dataTable, "SELECT " + fields + " FROM HZ1K" + WhereClause);
        }

        public DataTable FillAsChinese(string WhereClause) {
            string fields = HZQuery.List(HZ1KDataSet.HZ1KDataTable.Spec, "Round({0},9) as [{1}]", this.Connection);
            // AsChinese returns the select and where parts through its out parameters into the
            // public 连接串 fields.
            return this.Get(HZQuery.AsChinese("HZ1K", fields, WhereClause, out this.连接串select, out this.连接串where));
        }

        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            return this.Get(HZQuery.AsChinese("HZ1K", filed, WhereClause, out this.连接串select, out this.连接串where));
        }

        public int Del(HZ1KDataSet.HZ1KDataTable dataTable, string WhereClause) {
            return this.Load(dataTable, "DELETE FROM HZ1K " + WhereClause);
        }

        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        public void Delete(string whereClause) {
            // Goes through Run, so unlike Del no table or count is involved.
            this.Run("DELETE FROM HZ1K" + whereClause);
        }

        /// <summary>
        ///打印用：HZ003 为“区划代码|区划名称”，flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fillprint(HZ1KDataSet.HZ1KDataTable dataTable, string WhereClause, bool flag) {
            string fields = HZQuery.List(HZ1KDataSet.HZ1KDataTable.Spec, flag ? "{0}" : "Round(HZ1K.{0},2) AS {0}", null);
            // The hc101 join is already in the WHERE, so WhereClause must be empty or start with "
            // and …"; rows come back ordered by region code.
            return this.Load(dataTable, "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ1K.hc101, " + fields + " FROM HZ1K, HC11 where HC11.hc101 = HZ1K.hc101 " + WhereClause + " order by HZ1K.hc101");
        }

        public DataTable SummaryData(DataTable dataTable, string WhereClause, string hc101) {
            // The count from Load is discarded, and the caller's table is returned.
            this.Load(dataTable, HZQuery.SummaryData("HZ1K", Sfield, WhereClause, hc101));
            return dataTable;
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            // Unlike HZ1's 总计, no HZ002='1' condition is added to this 汇总 source, so the
            // aggregation is bounded only by the other conditions.
            return this.Get(HZQuery.重点城市(HZQuery.汇总("HZ1K", Sfield), hc101, HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            // Inserts the key-city summary at level "市"; the 省 variant below differs only in that
            // literal.
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZ1K", Sfield), "市", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZ1K", Sfield), "省", HZ001, hC11Field, HZ003, WhereClause));
        }

        /// <summary>
        ///区县及辖区小计。
        ///</summary>
        public DataTable 辖区SummaryData(string WhereClause) {
            // The trailing numbers select the levels. 0 and 1 give counties and jurisdiction
            // subtotals, 市SummaryData passes the same numbers plus 2, and 省SummaryData adds 3 as
            // well.
            return this.Get(HZQuery.Levels("HZ1K", Sfield, WhereClause, 0, 1));
        }

        /// <summary>
        ///区县、辖区小计及市合计。
        ///</summary>
        public DataTable 市SummaryData(string WhereClause) {
            return this.Get(HZQuery.Levels("HZ1K", Sfield, WhereClause, 0, 1, 2));
        }

        /// <summary>
        ///区县、辖区小计、市合计及省合计。
        ///</summary>
        public DataTable 省SummaryData(string WhereClause) {
            return this.Get(HZQuery.Levels("HZ1K", Sfield, WhereClause, 0, 1, 2, 3));
        }
    }
}
