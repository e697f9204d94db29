/*
 * Reads, prints, deletes and totals the HZH1 table, and moves its totals into HZ1 form. A lazily
 * built OleDb adapter carries every statement, and command 0 is shared by Get, Load and Run. Rows
 * can be gathered in the temporary table tempHZH1 and grouped into HZH1 by TempToHZH1 or
 * TempToHZH1国家; Delete() empties that temporary table again. Each special summary first picks its
 * source through 来源, either the HZH1 sums or the HSH1 industry data. ToHZ1SummaryData and the
 * five-argument SummaryData rename the summed columns to HZ1 names, so HZH1 totals can feed
 * tempHZ1 or an HZ1-shaped table.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环年综1-1表 — 各地区重点调查工业污染排放及处理利用情况（HZH1）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HZH1TableAdapter() {
            // Passed to every Load call below; true unless a caller sets it otherwise.
            this.ClearBeforeFill = true;
        }

        private OleDbDataAdapter Adapter {
            get {
                // InitAdapter reads Connection and CommandCollection, so this first access may
                // also create those.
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
                // Because _connection is assigned before Adapter is read, an adapter built here
                // uses the new connection. SetConnection then gets the adapter, all commands and
                // the value.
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
            this._adapter = HZQuery.NewAdapter("HZH1", HZH1DataSet.HZH1DataTable.Spec, this.Connection);
            // Command 0 serves as the select command and is the single command object passed to
            // HZQuery by Get, Load and Run.
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            // Only builds the connection object from the settings string; it is not opened here.
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZH1");
        }

        public virtual int Update(HZH1DataSet.HZH1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        private DataTable Get(HZQuery.Sql sql) {
            return HZQuery.Get(this.Adapter, this.CommandCollection[0], sql);
        }

        private int Load(DataTable dataTable, HZQuery.Sql sql) {
            return HZQuery.Load(this.Adapter, this.CommandCollection[0], dataTable, this.ClearBeforeFill, sql);
        }

        private void Run(params HZQuery.Sql[] sql) {
            // A string argument converts to HZQuery.Sql implicitly. params lets one call pass
            // several statements.
            HZQuery.Run(this.Adapter, this.CommandCollection[0], sql);
        }

        public int Fill(HZH1DataSet.HZH1DataTable dataTable, string WhereClause) {
            // WhereClause follows the table name with no space, so it must start with one; an
            // empty string reads all rows.
            return this.Load(dataTable, "SELECT * FROM HZH1" + WhereClause);
        }

        public DataTable Fill(string WhereClause) {
            return this.Get("SELECT * FROM HZH1" + WhereClause);
        }

        /// <summary>
        ///flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fill(HZH1DataSet.HZH1DataTable dataTable, string WhereClause, bool flag) {
            // flag false names the five keys and rounds every value column to two places through
            // HZQuery.List; flag true selects "*".
            string fields = flag ? "*" : "HJ1001, HC101, HZ001, HZ002, HZ003, " + HZQuery.List(HZH1DataSet.HZH1DataTable.Spec, "Round(HZH1.{0},2) AS {0}", null);
            return this.Load(dataTable, "SELECT " + fields + " FROM HZH1" + WhereClause);
        }

        public DataTable FillAsChinese(string WhereClause) {
            string fields = HZQuery.List(HZH1DataSet.HZH1DataTable.Spec, "Round({0},9) as [{1}]", this.Connection);
            // Passing the connection lets List fill the bracketed {1} alias. The out arguments
            // overwrite 连接串select and 连接串where on every call.
            return this.Get(HZQuery.AsChinese("HZH1", fields, WhereClause, out this.连接串select, out this.连接串where));
        }

        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            return this.Get(HZQuery.AsChinese("HZH1", filed, WhereClause, out this.连接串select, out this.连接串where));
        }

        public int Del(HZH1DataSet.HZH1DataTable dataTable, string WhereClause) {
            // Goes through Load with the table and ClearBeforeFill; a space is already placed
            // before WhereClause.
            return this.Load(dataTable, "DELETE FROM HZH1 " + WhereClause);
        }

        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        public void Delete(string whereClause) {
            // Unlike Del, there is no space before whereClause, and the statement goes through
            // Run.
            this.Run("DELETE FROM HZH1" + whereClause);
        }

        /// <summary>
        ///清空临时表 tempHZH1。
        ///</summary>
        public void Delete() {
            // Removes every tempHZH1 row. Rows left there are otherwise picked up by the next
            // TempToHZH1 or TempToHZH1国家.
            this.Run("DELETE FROM tempHZH1");
        }

        public string creatstr = string.Empty;

        public string insertstr1 = string.Empty;

        public DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2, string name, string filed, string filed专项, string type) {
            // The out values replace creatstr and insertstr1 on every call.
            return this.Get(HZQuery.AsChinese专项("HZH1", filed, filed专项, WhereClause1, WhereClause2, name, type, out this.creatstr, out this.insertstr1));
        }

        /// <summary>
        ///打印用：HZ003 为“区划代码|区划名称”，flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fillprint(HZH1DataSet.HZH1DataTable dataTable, string WhereClause, bool flag) {
            string fields = HZQuery.List(HZH1DataSet.HZH1DataTable.Spec, flag ? "{0}" : "Round(HZH1.{0},2) AS {0}", null);
            // The inner join with HC11 drops HZH1 rows whose hc101 has no HC11 entry. WhereClause
            // comes after the join condition, so it must be empty or start with " and".
            return this.Load(dataTable, "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZH1.hc101, " + fields + " FROM HZH1, HC11 where HC11.hc101 = HZH1.hc101 " + WhereClause + " order by HZH1.hc101");
        }

        /// <summary>
        ///打印其它综1-1表用：一个行政区按某汇总方式的各行，HZ003 为各行自己的名称（经济类型、行业等）。
        ///</summary>
        public int Fillprint1(HZH1DataSet.HZH1DataTable dataTable, string WhereClause, bool flag) {
            string fields = HZQuery.List(HZH1DataSet.HZH1DataTable.Spec, flag ? "{0}" : "Round(HZH1.{0},2) AS {0}", null);
            // The join is still made even though no HC11 column is selected, so rows without an
            // HC11 match are dropped here too. The extra sort on HZ002 lists one region's rows in
            // HZ002 order.
            return this.Load(dataTable, "SELECT HJ1001, HZ003, HZ001, HZ002, HZH1.hc101, " + fields + " FROM HZH1, HC11 where HC11.hc101 = HZH1.hc101 " + WhereClause + " order by HZH1.hc101, HZ002");
        }

        public DataTable SummaryData(DataTable dataTable, string WhereClause, string hc101) {
            // Uses field, the sum list of this class; Load's count is dropped and the same
            // dataTable is returned.
            this.Load(dataTable, HZQuery.SummaryData("HZH1", field, WhereClause, hc101));
            return dataTable;
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause, string SpecialMode) {
            // SpecialMode picks the source through 来源 on every call; the rest matches the 代码表
            // summary of the other tables.
            return this.Get(HZQuery.代码表(this.来源(SpecialMode), hc101, HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause, string SpecialMode) {
            return this.Get(HZQuery.重点城市(this.来源(SpecialMode), hc101, HZ001, hC11Field, HZ003, WhereClause));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause, string SpecialMode) {
            return this.Get(HZQuery.两控区(this.来源(SpecialMode), hc101, HZ001, hC11Field, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause, string SpecialMode) {
            // The insert variants run the statement and return nothing; the literal "市", "省" or
            // "国" gives the level.
            this.Run(HZQuery.插入代码表(this.来源(SpecialMode), "市", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause, string SpecialMode) {
            this.Run(HZQuery.插入重点城市(this.来源(SpecialMode), "市", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause, string SpecialMode) {
            this.Run(HZQuery.插入两控区(this.来源(SpecialMode), "市", HZ001, hC11Field, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause, string SpecialMode) {
            this.Run(HZQuery.插入代码表(this.来源(SpecialMode), "省", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause, string SpecialMode) {
            this.Run(HZQuery.插入重点城市(this.来源(SpecialMode), "省", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause, string SpecialMode) {
            this.Run(HZQuery.插入两控区(this.来源(SpecialMode), "省", HZ001, hC11Field, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause, string SpecialMode) {
            this.Run(HZQuery.插入代码表(this.来源(SpecialMode), "国", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause, string SpecialMode) {
            this.Run(HZQuery.插入重点城市(this.来源(SpecialMode), "国", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause, string SpecialMode) {
            this.Run(HZQuery.插入两控区(this.来源(SpecialMode), "国", HZ001, hC11Field, WhereClause));
        }

        public void 直辖市重点城市SpecialSummaryData(string SpecialMode, int HJ1001) {
            // SpecialMode chooses between the HZH1 sums and the HSH1 industry source, exactly as
            // in the other special summaries.
            this.Run(HZQuery.直辖市重点城市(this.来源(SpecialMode), HJ1001));
        }

        public void 国家重点城市SpecialSummaryData(string SpecialMode, int HJ1001) {
            this.Run(HZQuery.国家重点城市(this.来源(SpecialMode), HJ1001));
        }

        /// <summary>
        ///field 中各列改用 HZ1 的列名（HZH1004 对应 HZ1003，依次类推）。
        ///</summary>
        private static string fieldToHZ1 {
            get {
                // Evaluated anew on each read. Each " as HZH" followed by four digits is
                // renumbered one lower: " as HZH1004" gives 1004 - 1 = 1003, so " as HZ1003".
                // IgnoreCase also matches " AS hzh1010", which becomes " as HZ1009".
                return global::System.Text.RegularExpressions.Regex.Replace(field, @" as HZH(\d{4})", delegate(global::System.Text.RegularExpressions.Match m) {
                    return " as HZ" + (int.Parse(m.Groups[1].Value) - 1);
                }, global::System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            }
        }

        /// <summary>
        ///专项汇总的来源：SpecialMode 为 "1" 时按原表汇总到 HZH1，否则由按行业数据汇总到 HSH1。
        ///</summary>
        private HZQuery.来源 来源(string SpecialMode) {
            // Only the exact string "1" selects the HZH1 sums over field. Any other value, null
            // included, uses the industry source from HSH1 with field2.
            return SpecialMode == "1" ? HZQuery.汇总("HZH1", field) : HZQuery.行业("HZH1", "HSH1", field2);
        }

        /// <summary>
        ///由临时表 tempHZH1 生成 HZH1。
        ///</summary>
        public void TempToHZH1() {
            // GROUP BY covers the five key columns, so field must hold aggregate expressions.
            // tempHZH1 rows with the same keys collapse into one HZH1 row.
            this.Run("insert into HZH1 SELECT HJ1001, HC101, HZ001, HZ002, HZ003, " + field + " FROM tempHZH1 GROUP BY HJ1001, HC101, HZ001, HZ002, HZ003");
        }

        /// <summary>
        ///生成全国汇总数据：临时表 tempHZH1 中各省的行相加。
        ///</summary>
        public void TempToHZH1国家() {
            // '%0000' matches the province codes, and '100000' is excluded because it also ends in
            // 0000 and would otherwise be added to itself. For example, '110000' and '320000' are
            // summed into one '100000' row, while '110100' is skipped.
            this.Run("insert into HZH1 SELECT HJ1001, '100000' AS HC101, HZ001, HZ002, HZ003, " + field + " FROM tempHZH1 where HC101 like '%0000' and HC101 <> '100000' GROUP BY HJ1001, HZ001, HZ002, HZ003");
        }

        /// <summary>
        ///把 HZH1 的行按 HZ1 的列名写入临时表 tempHZ1，加和方式取 HZ002、HZ003。
        ///</summary>
        public void ToHZ1SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) {
            // HZ001, HZ002 and HZ003 are sent as named parameters, so every inserted row carries
            // those three values. field1 supplies the columns in tempHZ1's layout. WhereClause
            // already has a space before it.
            this.Run(new HZQuery.Sql("INSERT INTO tempHZ1 SELECT HJ1001, HC101, @HZ001 AS HZ001, @HZ002 AS HZ002, @HZ003 AS HZ003, " + field1 + " FROM HZH1 " + WhereClause,
                "HZ001", HZ001, "HZ002", HZ002, "HZ003", HZ003));
        }

        /// <summary>
        ///HZH1 汇总到区划 hc101，列名取 HZ1 的，加和方式取 HZ002、HZ003。
        ///</summary>
        public DataTable SummaryData(DataTable dataTable, string WhereClause, string hc101, string HZ002, string HZ003) {
            // Grouped only by HJ1001 and HZ001, so HC101, HZ002 and HZ003 come from the
            // parameters. WhereClause follows "FROM HZH1" with no space, so it must begin with
            // one. The columns come out under HZ1 names through fieldToHZ1.
            this.Load(dataTable, new HZQuery.Sql("SELECT HJ1001, @hc101 AS HC101, HZ001, @HZ002 AS HZ002, @HZ003 AS HZ003, " + fieldToHZ1 + " FROM HZH1" + WhereClause + " GROUP BY HJ1001, HZ001",
                "hc101", hc101, "HZ002", HZ002, "HZ003", HZ003));
            return dataTable;
        }

        /// <summary>
        ///只取 HZH1 的数值列（非重点录入时对照重点调查的数据）。
        ///</summary>
        public int Fill非重点(HZH1DataSet.HZH1DataTable dataTable, string WhereClause) {
            // Only the List columns are selected, rounded to nine places under their own names, so
            // the filled rows hold the values without the key columns.
            return this.Load(dataTable, "SELECT " + HZQuery.List(HZH1DataSet.HZH1DataTable.Spec, "Round({0},9) as {0}", null) + " FROM HZH1" + WhereClause);
        }
    }
}
