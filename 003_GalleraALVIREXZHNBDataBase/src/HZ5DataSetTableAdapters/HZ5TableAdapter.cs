/*
 * Reads, deletes and totals the HZ5 table through one OleDb adapter. The adapter, its connection
 * and its command array are each built on first use. Every statement is built here as text and
 * handed to HZQuery.Get, Load or Run together with the adapter and command 0, so all reads and
 * writes go through that one command object. The Fill methods read rows, Del and Delete remove
 * them, and the summary methods build aggregate SQL from Sfield. That SQL is either returned as a
 * table or run as an insert. FillAsChinese and the 专项 methods also leave SQL pieces in public
 * string fields for the caller to read afterwards.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环年综5表 — 各地区医院污染排放及处理利用情况（HZ5）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HZ5TableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HZ5TableAdapter() {
            // Starts true. Every Load call below receives this value, so a caller that wants to
            // keep existing rows must set it to false before filling.
            this.ClearBeforeFill = true;
        }

        private OleDbDataAdapter Adapter {
            get {
                // Building the adapter reads Connection and CommandCollection, so the first access
                // here can also create those two.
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
                // The field is set before Adapter is read. If the adapter is first built at this
                // point, InitAdapter therefore picks up the new connection and not the default
                // one. SetConnection then receives the adapter, every command and the value.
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
            // Command 0 is both the select command and the object that Get, Load and Run pass to
            // HZQuery, so all statements share it.
            this._adapter = HZQuery.NewAdapter("HZ5", HZ5DataSet.HZ5DataTable.Spec, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            // Only creates the connection object from the application setting; nothing here opens
            // it.
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZ5");
        }

        public virtual int Update(HZ5DataSet.HZ5DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        private DataTable Get(HZQuery.Sql sql) {
            return HZQuery.Get(this.Adapter, this.CommandCollection[0], sql);
        }

        private int Load(DataTable dataTable, HZQuery.Sql sql) {
            return HZQuery.Load(this.Adapter, this.CommandCollection[0], dataTable, this.ClearBeforeFill, sql);
        }

        /// <summary>
        /// params lets one call run several statements. A plain string argument, as in Delete,
        /// reaches here through HZQuery.Sql's implicit conversion from string.
        /// </summary>
        private void Run(params HZQuery.Sql[] sql) {
            HZQuery.Run(this.Adapter, this.CommandCollection[0], sql);
        }

        /// <summary>
        /// Static, so the sum list is built once from Spec for all instances, and every summary
        /// method below uses the same text.
        /// </summary>
        private static readonly string Sfield = HZQuery.Sums(HZ5DataSet.HZ5DataTable.Spec);

        /// <summary>
        /// WhereClause is appended right after the table name with no space, so it must start with
        /// one, as in " WHERE HC101='110000'". An empty string reads the whole table.
        /// </summary>
        public int Fill(HZ5DataSet.HZ5DataTable dataTable, string WhereClause) {
            return this.Load(dataTable, "SELECT * FROM HZ5" + WhereClause);
        }

        public DataTable Fill(string WhereClause) {
            return this.Get("SELECT * FROM HZ5" + WhereClause);
        }

        /// <summary>
        ///flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fill(HZ5DataSet.HZ5DataTable dataTable, string WhereClause, bool flag) {
            // With flag true every column comes back as stored. Otherwise the five key columns are
            // named by hand, and the values come from HZQuery.List with a two-place Round format.
            string fields = flag ? "*" : "HJ1001, HC101, HZ001, HZ002, HZ003, " + HZQuery.List(HZ5DataSet.HZ5DataTable.Spec, "Round(HZ5.{0},2) AS {0}", null);
            return this.Load(dataTable, "SELECT " + fields + " FROM HZ5" + WhereClause);
        }

        /// <summary>
        ///打印用：HZ003 为“区划代码|区划名称”，flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fillprint(HZ5DataSet.HZ5DataTable dataTable, string WhereClause, bool flag) {
            string fields = HZQuery.List(HZ5DataSet.HZ5DataTable.Spec, flag ? "{0}" : "Round(HZ5.{0},2) AS {0}", null);
            // This is an inner join on HC11, so an HZ5 row whose hc101 has no HC11 entry is left
            // out. WhereClause follows the join condition, so it must be empty or start with " and
            // ...". For example, HC101 '110000' with HC102 'X' gives hz003 '110000|X'.
            return this.Load(dataTable, "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ5.hc101, " + fields + " FROM HZ5, HC11 where HC11.hc101 = HZ5.hc101 " + WhereClause + " order by HZ5.hc101");
        }

        public DataTable FillAsChinese(string WhereClause) {
            // The connection is passed so that List can fill {1}, the bracketed alias, while {0}
            // is rounded to nine places. Each call overwrites 连接串select and 连接串where.
            string fields = HZQuery.List(HZ5DataSet.HZ5DataTable.Spec, "Round({0},9) as [{1}]", this.Connection);
            return this.Get(HZQuery.AsChinese("HZ5", fields, WhereClause, out this.连接串select, out this.连接串where));
        }

        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            return this.Get(HZQuery.AsChinese("HZ5", filed, WhereClause, out this.连接串select, out this.连接串where));
        }

        public int Del(HZ5DataSet.HZ5DataTable dataTable, string WhereClause) {
            // Unlike Delete, this sends the DELETE through Load with the table and
            // ClearBeforeFill, and a space is already placed before WhereClause.
            return this.Load(dataTable, "DELETE FROM HZ5 " + WhereClause);
        }

        /// <summary>
        /// Public, and overwritten by every FillAsChinese or FillSingleFieldAsChinese call. Read
        /// both right after the call, before another call replaces them.
        /// </summary>
        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        public void Delete(string whereClause) {
            this.Run("DELETE FROM HZ5" + whereClause);
        }

        /// <summary>
        /// creatstr and insertstr1 are overwritten in the same way by each 专项 call.
        /// </summary>
        public string creatstr = string.Empty;

        public string insertstr1 = string.Empty;

        public DataTable FillAsChinese专项(string WhereClause1, string WhereClause2, string name, string type) {
            string fields = HZQuery.List(HZ5DataSet.HZ5DataTable.Spec, "Round({0},9) as [{1}]", this.Connection);
            // The same columns as fields, but wrapped in sum, for the grouped part that
            // AsChinese专项 builds.
            string fields专项 = HZQuery.List(HZ5DataSet.HZ5DataTable.Spec, "Round(sum({0}),9) as [{1}]", this.Connection);
            return this.Get(HZQuery.AsChinese专项("HZ5", fields, fields专项, WhereClause1, WhereClause2, name, type, out this.creatstr, out this.insertstr1));
        }

        public DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2, string name, string filed, string filed专项, string type) {
            return this.Get(HZQuery.AsChinese专项("HZ5", filed, filed专项, WhereClause1, WhereClause2, name, type, out this.creatstr, out this.insertstr1));
        }

        public DataTable SummaryData(DataTable dataTable, string WhereClause, string hc101) {
            // The count from Load is dropped, and the same dataTable that was passed in is
            // returned.
            this.Load(dataTable, HZQuery.SummaryData("HZ5", Sfield, WhereClause, hc101));
            return dataTable;
        }

        /// <summary>
        ///生成全国汇总数据。
        ///</summary>
        public void TempToHZ5国家(string HZ001) {
            this.Run(HZQuery.National("HZ5", Sfield, HZ001));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            // Every special summary starts from HZQuery.汇总 over HZ5 with Sfield. This overload
            // returns the rows, while the 市, 省 and 国 methods run an insert instead.
            return this.Get(HZQuery.代码表(HZQuery.汇总("HZ5", Sfield), hc101, HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            return this.Get(HZQuery.重点城市(HZQuery.汇总("HZ5", Sfield), hc101, HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            // Goes through Run, so nothing is returned; the level literal "市" is passed to 插入代码表
            // with the other arguments.
            this.Run(HZQuery.插入代码表(HZQuery.汇总("HZ5", Sfield), "市", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZ5", Sfield), "市", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            this.Run(HZQuery.插入代码表(HZQuery.汇总("HZ5", Sfield), "省", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZ5", Sfield), "省", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            this.Run(HZQuery.插入代码表(HZQuery.汇总("HZ5", Sfield), "国", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZ5", Sfield), "国", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 直辖市重点城市SpecialSummaryData(int HJ1001) {
            // Only the year-style key HJ1001 is passed on; the 汇总 source is the same one the other
            // special summaries use.
            this.Run(HZQuery.直辖市重点城市(HZQuery.汇总("HZ5", Sfield), HJ1001));
        }

        public void 国家重点城市SpecialSummaryData(int HJ1001) {
            this.Run(HZQuery.国家重点城市(HZQuery.汇总("HZ5", Sfield), HJ1001));
        }
    }
}
