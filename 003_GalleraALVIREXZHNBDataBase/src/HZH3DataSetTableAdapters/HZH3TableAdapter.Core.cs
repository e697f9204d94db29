/*
 * A data adapter for the HZH3 table that reads, deletes and summarises its rows. It builds one
 * OleDb connection, one command array and one adapter lazily, and each is created on its first
 * use. Every query passes through the private Get, Load or Run helpers. Each helper hands the
 * statement to HZQuery together with the adapter and the first command in CommandCollection.
 * Summary statements share the static Sfield expression list, so rolled-up rows compute their
 * ratio columns the same way.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环年综1-3表 — 各地区火电行业污染排放及处理利用情况（HZH3）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HZH3TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created on first read of Adapter. InitAdapter reads Connection and CommandCollection, so
        /// reading this first also creates the connection and the commands.
        /// </summary>
        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        /// <summary>
        /// Only index 0 is used in this file. It becomes the adapter's SelectCommand, and it is the
        /// command passed to every HZQuery helper.
        /// </summary>
        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HZH3TableAdapter() {
            // Load receives this flag, so by default each Fill starts from an empty table unless a
            // caller sets it to false.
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
            // The field is assigned before Adapter is read. If the adapter does not exist yet,
            // InitAdapter then builds it on the new connection rather than on the one from
            // settings.
            set {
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

        /// <summary>
        /// SelectCommand is set after NewAdapter returns, so the adapter and CommandCollection
        /// share the same command object at index 0.
        /// </summary>
        private void InitAdapter() {
            this._adapter = HZQuery.NewAdapter("HZH3", HZH3DataSet.HZH3DataTable.Spec, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZH3");
        }

        public virtual int Update(HZH3DataSet.HZH3DataTable dataTable) {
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
        /// Holds the aggregate list used by every summary. Most ratio columns are weighted
        /// averages. For example, HZH3011 rows (10, weight 2) and (20, weight 3) give (20+60)/5 =
        /// 16. A zero weight sum yields 0 instead of a division error. HZH3036 and HZH3042 are
        /// percentages, e.g. sum(HZH3007)=30 over sum(HZH3005)=120 gives 25. HZH3058 and HZH3086
        /// treat a null sum as 0 in the denominator.
        /// </summary>
        private static readonly string Sfield = HZQuery.Sums(HZH3DataSet.HZH3DataTable.Spec,
            "HZH3011=IIF(sum(HZH3008) = 0,0,round(sum(HZH3011* HZH3008)/sum(HZH3008),2))",
            "HZH3015=IIF(sum(HZH3013) = 0,0,round(sum(HZH3015* HZH3013)/sum(HZH3013),2))",
            "HZH3031=IIF(sum(HZH3053) = 0,0,round(sum(HZH3031*HZH3053)/sum(HZH3053),2))",
            "HZH3036=IIF(sum(HZH3005) = 0,0,round(sum(HZH3007)*100/sum(HZH3005),2))",
            "HZH3042=IIF(sum(HZH3038) = 0,0,round(sum(HZH3041)*100/sum(HZH3038),2))",
            "HZH3056=IIF(sum(HZH3053) = 0,0,round(sum(HZH3056*HZH3053)/sum(HZH3053),2))",
            "HZH3058=round(IIF(IIF(sum(HZH3066) is null ,0,sum(HZH3066))+IIF(sum(HZH3067) is null,0,sum(HZH3067)) = 0,0,sum(HZH3066)*100/(IIF(sum(HZH3066) is null ,0,sum(HZH3066))+IIF(sum(HZH3067) is null,0,sum(HZH3067)))),2)",
            "HZH3086=round(IIF(IIF(sum(HZH3075) is null ,0,sum(HZH3075))+IIF(sum(HZH3085) is null,0,sum(HZH3085)) = 0,0,round(sum(HZH3080)*100/(IIF(sum(HZH3075) is null ,0,sum(HZH3075))+IIF(sum(HZH3085) is null,0,sum(HZH3085))),2)),2)");

        /// <summary>
        /// WhereClause is appended directly after the table name, so it must begin with a space, as
        /// in " WHERE HZ001='x'". An empty string selects every row.
        /// </summary>
        public int Fill(HZH3DataSet.HZH3DataTable dataTable, string WhereClause) {
            return this.Load(dataTable, "SELECT * FROM HZH3" + WhereClause);
        }

        public DataTable Fill(string WhereClause) {
            return this.Get("SELECT * FROM HZH3" + WhereClause);
        }

        /// <summary>
        ///flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fill(HZH3DataSet.HZH3DataTable dataTable, string WhereClause, bool flag) {
            // When flag is true every column comes back unrounded. When flag is false the five key
            // columns come back as they are, and each column in the spec is rounded to two places
            // under its own name.
            string fields = flag ? "*" : "HJ1001, HC101, HZ001, HZ002, HZ003, " + HZQuery.List(HZH3DataSet.HZH3DataTable.Spec, "Round(HZH3.{0},2) AS {0}", null);
            return this.Load(dataTable, "SELECT " + fields + " FROM HZH3" + WhereClause);
        }

        /// <summary>
        ///打印用：HZ003 为“区划代码|区划名称”，flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fillprint(HZH3DataSet.HZH3DataTable dataTable, string WhereClause, bool flag) {
            string fields = HZQuery.List(HZH3DataSet.HZH3DataTable.Spec, flag ? "{0}" : "Round(HZH3.{0},2) AS {0}", null);
            // WhereClause follows the join condition, so it must start with " and ..." or be
            // empty. Rows are ordered by region code.
            return this.Load(dataTable, "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZH3.hc101, " + fields + " FROM HZH3, HC11 where HC11.hc101 = HZH3.hc101 " + WhereClause + " order by HZH3.hc101");
        }

        /// <summary>
        /// Here a space separates the table name from WhereClause. The count comes from Load.
        /// </summary>
        public int Del(HZH3DataSet.HZH3DataTable dataTable, string WhereClause) {
            return this.Load(dataTable, "DELETE FROM HZH3 " + WhereClause);
        }

        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        /// <summary>
        /// Unlike Del, no space is inserted, so whereClause must begin with one.
        /// </summary>
        public void Delete(string whereClause) {
            this.Run("DELETE FROM HZH3" + whereClause);
        }

        /// <summary>
        /// Set as an out value on each FillSingleFieldAsChinese专项 call. This field and insertstr1
        /// then hold the statements produced by that call.
        /// </summary>
        public string creatstr = string.Empty;

        public string insertstr1 = string.Empty;

        public DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2, string name, string filed, string filed专项, string type) {
            return this.Get(HZQuery.AsChinese专项("HZH3", filed, filed专项, WhereClause1, WhereClause2, name, type, out this.creatstr, out this.insertstr1));
        }

        /// <summary>
        /// Loads into the caller's table and returns that same instance, so the result can be
        /// chained.
        /// </summary>
        public DataTable SummaryData(DataTable dataTable, string WhereClause, string hc101) {
            this.Load(dataTable, HZQuery.SummaryData("HZH3", Sfield, WhereClause, hc101));
            return dataTable;
        }

        /// <summary>
        ///生成全国汇总数据。
        ///</summary>
        public void TempToHZH3国家(string HZ001) {
            // HZ001 selects which report batch the national rows are built for.
            this.Run(HZQuery.National("HZH3", Sfield, HZ001));
        }

        /// <summary>
        /// Three overloads build a different grouping from the same 汇总 aggregate, and the parameter
        /// list picks which one is used. This one groups through a named code table and its fields,
        /// the next groups by key city (HZ003), and the third by two-control zone. These overloads
        /// return the rows.
        /// </summary>
        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            return this.Get(HZQuery.代码表(HZQuery.汇总("HZH3", Sfield), hc101, HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            return this.Get(HZQuery.重点城市(HZQuery.汇总("HZH3", Sfield), hc101, HZ001, hC11Field, HZ003, WhereClause));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            return this.Get(HZQuery.两控区(HZQuery.汇总("HZH3", Sfield), hc101, HZ001, hC11Field, WhereClause));
        }

        /// <summary>
        /// Inserts the grouped rows through Run instead of returning them. The level comes from the
        /// fixed string "市", not from hc101. The 省 and 国 variants below differ only in that string.
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            this.Run(HZQuery.插入代码表(HZQuery.汇总("HZH3", Sfield), "市", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZH3", Sfield), "市", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            this.Run(HZQuery.插入两控区(HZQuery.汇总("HZH3", Sfield), "市", HZ001, hC11Field, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            this.Run(HZQuery.插入代码表(HZQuery.汇总("HZH3", Sfield), "省", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZH3", Sfield), "省", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            this.Run(HZQuery.插入两控区(HZQuery.汇总("HZH3", Sfield), "省", HZ001, hC11Field, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            this.Run(HZQuery.插入代码表(HZQuery.汇总("HZH3", Sfield), "国", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZH3", Sfield), "国", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            this.Run(HZQuery.插入两控区(HZQuery.汇总("HZH3", Sfield), "国", HZ001, hC11Field, WhereClause));
        }

        /// <summary>
        /// HJ1001 is the only filter here. The grouping comes from the 直辖市重点城市 and 国家重点城市 builders,
        /// which are called the same way and differ only in which builder is used.
        /// </summary>
        public void 直辖市重点城市SpecialSummaryData(int HJ1001) {
            this.Run(HZQuery.直辖市重点城市(HZQuery.汇总("HZH3", Sfield), HJ1001));
        }

        public void 国家重点城市SpecialSummaryData(int HJ1001) {
            this.Run(HZQuery.国家重点城市(HZQuery.汇总("HZH3", Sfield), HJ1001));
        }
    }
}
