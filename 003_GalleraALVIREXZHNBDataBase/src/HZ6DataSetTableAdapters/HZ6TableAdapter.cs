/*
 * Reads, deletes and totals the HZ6 table through one lazily built OleDb adapter whose command 0
 * carries every statement. Each statement is composed here as text, then run through HZQuery.Get
 * to return a table, HZQuery.Load to fill a given table, or HZQuery.Run to execute with no result.
 * Besides the plain fills, HZ6 adds a fixed print query with Chinese headings and the level
 * summaries 辖区, 市 and 省 built by HZQuery.Levels. The special summaries take one of three sources
 * (代码表, 重点城市, 两控区), and each is either read back or inserted at the 市, 省 or 国 level. FillAsChinese
 * and the 专项 methods write SQL pieces into public fields as a side effect.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环年综6表 — 各地区生活及其它污染情况（HZ6）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HZ6TableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HZ6TableAdapter() {
            // Every Load below receives this flag; it is true until a caller changes it.
            this.ClearBeforeFill = true;
        }

        private OleDbDataAdapter Adapter {
            get {
                // InitAdapter reads Connection and CommandCollection, so the first use of Adapter
                // may create all three objects.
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
                // _connection is assigned first, so an adapter created by this Adapter read is
                // built on the new connection. SetConnection then gets the adapter and the whole
                // command array along with the value.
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
            this._adapter = HZQuery.NewAdapter("HZ6", HZ6DataSet.HZ6DataTable.Spec, this.Connection);
            // Command 0 is the select command and the one command object that Get, Load and Run
            // share.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            // The connection string comes from the application settings; the connection is only
            // constructed here, not opened.
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZ6");
        }

        public virtual int Update(HZ6DataSet.HZ6DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        private DataTable Get(HZQuery.Sql sql) {
            return HZQuery.Get(this.Adapter, this.CommandCollection[0], sql);
        }

        private int Load(DataTable dataTable, HZQuery.Sql sql) {
            return HZQuery.Load(this.Adapter, this.CommandCollection[0], dataTable, this.ClearBeforeFill, sql);
        }

        /// <summary>
        /// Takes several statements at once. A string argument such as the DELETE below becomes
        /// HZQuery.Sql through that type's implicit conversion.
        /// </summary>
        private void Run(params HZQuery.Sql[] sql) {
            HZQuery.Run(this.Adapter, this.CommandCollection[0], sql);
        }

        /// <summary>
        /// Built once per type from Spec; all summary methods use this same sum text.
        /// </summary>
        private static readonly string Sfield = HZQuery.Sums(HZ6DataSet.HZ6DataTable.Spec);

        public int Fill(HZ6DataSet.HZ6DataTable dataTable, string WhereClause) {
            // No space is added before WhereClause, so it must begin with one, for example " WHERE
            // HJ1001=1". An empty string returns every row.
            return this.Load(dataTable, "SELECT * FROM HZ6" + WhereClause);
        }

        public DataTable Fill(string WhereClause) {
            return this.Get("SELECT * FROM HZ6" + WhereClause);
        }

        /// <summary>
        ///flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fill(HZ6DataSet.HZ6DataTable dataTable, string WhereClause, bool flag) {
            // flag true selects "*"; flag false names the five keys and lets HZQuery.List produce
            // the rounded value columns, for example over HZ601 to HZ623 of Spec.
            string fields = flag ? "*" : "HJ1001, HC101, HZ001, HZ002, HZ003, " + HZQuery.List(HZ6DataSet.HZ6DataTable.Spec, "Round(HZ6.{0},2) AS {0}", null);
            return this.Load(dataTable, "SELECT " + fields + " FROM HZ6" + WhereClause);
        }

        /// <summary>
        ///打印用：HZ003 为“区划代码|区划名称”，flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fillprint(HZ6DataSet.HZ6DataTable dataTable, string WhereClause, bool flag) {
            string fields = HZQuery.List(HZ6DataSet.HZ6DataTable.Spec, flag ? "{0}" : "Round(HZ6.{0},2) AS {0}", null);
            // The inner join with HC11 drops rows whose hc101 is missing from HC11. Because
            // WhereClause comes after the join condition, it must be empty or start with " and".
            // The result is ordered by HZ6.hc101.
            return this.Load(dataTable, "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ6.hc101, " + fields + " FROM HZ6, HC11 where HC11.hc101 = HZ6.hc101 " + WhereClause + " order by HZ6.hc101");
        }

        public DataTable FillAsChinese(string WhereClause) {
            // With the connection passed, List can fill the bracketed {1} alias. Each call
            // replaces 连接串select and 连接串where.
            string fields = HZQuery.List(HZ6DataSet.HZ6DataTable.Spec, "Round({0},9) as [{1}]", this.Connection);
            return this.Get(HZQuery.AsChinese("HZ6", fields, WhereClause, out this.连接串select, out this.连接串where));
        }

        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            return this.Get(HZQuery.AsChinese("HZ6", filed, WhereClause, out this.连接串select, out this.连接串where));
        }

        public int Del(HZ6DataSet.HZ6DataTable dataTable, string WhereClause) {
            // The DELETE runs through Load with the table and ClearBeforeFill; unlike Delete, a
            // space already precedes WhereClause.
            return this.Load(dataTable, "DELETE FROM HZ6 " + WhereClause);
        }

        /// <summary>
        /// Both fields are written by the FillAsChinese pair through out arguments and hold only
        /// the latest call's values.
        /// </summary>
        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        public void Delete(string whereClause) {
            this.Run("DELETE FROM HZ6" + whereClause);
        }

        /// <summary>
        /// creatstr and insertstr1 receive the out values of the latest 专项 call.
        /// </summary>
        public string creatstr = string.Empty;

        public string insertstr1 = string.Empty;

        public DataTable FillAsChinese专项(string WhereClause1, string WhereClause2, string name, string type) {
            string fields = HZQuery.List(HZ6DataSet.HZ6DataTable.Spec, "Round({0},9) as [{1}]", this.Connection);
            // The summed twin of fields, used by AsChinese专项 for its grouped rows.
            string fields专项 = HZQuery.List(HZ6DataSet.HZ6DataTable.Spec, "Round(sum({0}),9) as [{1}]", this.Connection);
            return this.Get(HZQuery.AsChinese专项("HZ6", fields, fields专项, WhereClause1, WhereClause2, name, type, out this.creatstr, out this.insertstr1));
        }

        public DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2, string name, string filed, string filed专项, string type) {
            return this.Get(HZQuery.AsChinese专项("HZ6", filed, filed专项, WhereClause1, WhereClause2, name, type, out this.creatstr, out this.insertstr1));
        }

        /// <summary>
        ///统计数据分析表（二）：HZ6 的各项指标。
        ///</summary>
        public DataTable Fill打印统计数据分析表(string WhereClause) {
            // Only twelve of the HZ601-HZ623 columns are selected, each renamed to a bracketed
            // Chinese heading with its unit. WhereClause is appended right after "FROM HZ6", so it
            // must start with a space.
            return this.Get("SELECT HZ601 AS [人口总数(万人)], HZ602 AS [城镇常住人口数(万人)], HZ604 AS [煤炭消费总量(万吨)], HZ605 AS [其中：工业煤炭消费量(万吨)], "
                + "HZ606 AS [生活及其他煤炭消费量(万吨)], HZ609 AS [城镇生活污水排放量(万吨)], HZ610 AS [处理生活污水量(万吨)], HZ615 AS [城镇生活污水中化学需氧量排放量(吨)], "
                + "HZ619 AS [城镇生活污水中氨氮排放量(吨)], HZ620 AS [生活及其它二氧化硫排放量(吨)], HZ621 AS [生活及其它烟尘排放量(吨)], HZ622 AS [生活及其它氮氧化物排放量(吨)] FROM HZ6" + WhereClause);
        }

        /// <summary>
        ///原表（HZ001='1'）的行汇总到区划 hc101，如 HZH2 的 SummaryData；专项汇总的行（HZ001 为 A-F）不计入。
        ///</summary>
        public DataTable SummaryData(DataTable dataTable, string WhereClause, string hc101) {
            // The appended " And HZ001='1'" means WhereClause must already contain a WHERE clause.
            // For example, " WHERE HJ1001=1" becomes " WHERE HJ1001=1 And HZ001='1'".
            this.Load(dataTable, HZQuery.SummaryData("HZ6", Sfield, WhereClause + " And HZ001='1'", hc101));
            return dataTable;
        }

        /// <summary>
        ///区县及辖区小计。
        ///</summary>
        public DataTable 辖区SummaryData(string WhereClause) {
            // Going by the summaries on these methods, the numbers pick levels: 0 is the 区县 rows,
            // 1 the 辖区 subtotal, 2 the 市 total and 3 the 省 total.
            return this.Get(HZQuery.Levels("HZ6", Sfield, WhereClause, 0, 1));
        }

        /// <summary>
        ///区县及市合计；有辖区的市另加辖区小计。
        ///</summary>
        public DataTable 市SummaryData(string WhereClause, bool 辖区) {
            // With 辖区 true, levels 0, 1 and 2 are asked for; otherwise level 1 is skipped and only
            // 0 and 2 are.
            return this.Get(辖区 ? HZQuery.Levels("HZ6", Sfield, WhereClause, 0, 1, 2) : HZQuery.Levels("HZ6", Sfield, WhereClause, 0, 2));
        }

        /// <summary>
        ///区县、辖区小计、市合计及省合计。
        ///</summary>
        public DataTable 省SummaryData(string WhereClause, int HJ1001, string hc101) {
            // All four levels are requested, from 区县 rows up to the 省 total.
            return this.Get(HZQuery.Levels("HZ6", Sfield, WhereClause, 0, 1, 2, 3));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            return this.Get(HZQuery.代码表(HZQuery.汇总("HZ6", Sfield), hc101, HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            return this.Get(HZQuery.重点城市(HZQuery.汇总("HZ6", Sfield), hc101, HZ001, hC11Field, HZ003, WhereClause));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            // The 两控区 source takes no code-table or city arguments, only the region, HZ001, the
            // HC11 field and the filter.
            return this.Get(HZQuery.两控区(HZQuery.汇总("HZ6", Sfield), hc101, HZ001, hC11Field, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            // The insert variants use Run and return nothing; "市", "省" or "国" names the level the
            // inserted rows belong to.
            this.Run(HZQuery.插入代码表(HZQuery.汇总("HZ6", Sfield), "市", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZ6", Sfield), "市", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            // The 两控区 insert at 市 level; the 省 and 国 overloads differ only in that literal.
            this.Run(HZQuery.插入两控区(HZQuery.汇总("HZ6", Sfield), "市", HZ001, hC11Field, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            this.Run(HZQuery.插入代码表(HZQuery.汇总("HZ6", Sfield), "省", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZ6", Sfield), "省", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            this.Run(HZQuery.插入两控区(HZQuery.汇总("HZ6", Sfield), "省", HZ001, hC11Field, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            this.Run(HZQuery.插入代码表(HZQuery.汇总("HZ6", Sfield), "国", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(HZQuery.汇总("HZ6", Sfield), "国", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            this.Run(HZQuery.插入两控区(HZQuery.汇总("HZ6", Sfield), "国", HZ001, hC11Field, WhereClause));
        }

        public void 直辖市重点城市SpecialSummaryData(int HJ1001) {
            // Passes only HJ1001 with the shared 汇总 source; there is no where clause and no level
            // literal.
            this.Run(HZQuery.直辖市重点城市(HZQuery.汇总("HZ6", Sfield), HJ1001));
        }

        public void 国家重点城市SpecialSummaryData(int HJ1001) {
            this.Run(HZQuery.国家重点城市(HZQuery.汇总("HZ6", Sfield), HJ1001));
        }
    }
}
