/*
 * Reads, prints, deletes and aggregates HZ1 report rows over a lazily built OleDb connection,
 * command array and adapter, which share command 0 and the HZQuery helpers. The static Sfield
 * aggregate list drives both the regional SummaryData query and TempToHZ1, which rebuilds HZ1 from
 * the staging table tempHZ1. The special-summary methods start from 总计, an HZQuery source limited
 * to total rows. They either return the result or run insert statements at the 市, 省 or 国 level.
 * The 分析表 helpers select fourteen fixed indicators from HZ1, HZH1 or HZH2 under Chinese headings.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters {
    using System.Data;
    using System.Data.OleDb;

    /// <summary>
    ///环年综1表 — 各地区工业企业污染排放及处理情况（HZ1）的 TableAdapter：连接、命令与录入、查询、汇总用到的语句。
    ///</summary>
    public partial class HZ1TableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public HZ1TableAdapter() {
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
                // The field is set before Adapter is read, so an adapter that has not been built
                // yet uses this connection.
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
            this._adapter = HZQuery.NewAdapter("HZ1", HZ1DataSet.HZ1DataTable.Spec, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }

        private void InitConnection() {
            this._connection = new OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
        }

        private void InitCommandCollection() {
            this._commandCollection = HZQuery.NewCommands(this.Connection, "HZ1");
        }

        public virtual int Update(HZ1DataSet.HZ1DataTable dataTable) {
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
        /// Built once per type. The five expressions given here set how those rate and average
        /// columns are aggregated, and each returns 0 when its denominator sums to 0. HZ1013 is a
        /// mean weighted by HZ1011: rows (HZ1011=10, HZ1013=2) and (30, 4) give (20+120)/40 = 3.5.
        /// HZ1035 is a percentage: sum(HZ1009)=30 over sum(HZ1007)=120 gives 25. HZ1105 treats a
        /// null sum of HZ1085 or HZ1104 as 0 before adding the two for its denominator.
        /// </summary>
        private static readonly string Sfield = HZQuery.Sums(HZ1DataSet.HZ1DataTable.Spec,
            "HZ1013=IIf(sum(HZ1011)=0,0,round(sum(HZ1013*HZ1011)/sum(HZ1011),2))",
            "HZ1017=IIf(sum(HZ1015)=0,0,round(sum(HZ1015*HZ1017)/sum(HZ1015),2))",
            "HZ1035=IIF(sum(HZ1007)=0,0,round(sum(HZ1009)*100/sum(HZ1007),2))",
            "HZ1041=IIF(sum(HZ1037)=0,0,round(sum(HZ1040)*100/sum(HZ1037),2))",
            "HZ1105=IIf(IIf(sum(HZ1085) Is Null,0,sum(HZ1085))+IIf(sum(HZ1104) Is Null,0,sum(HZ1104))=0,0,round(sum(HZ1095)*100/(IIf(sum(HZ1085) Is Null,0,sum(HZ1085))+IIf(sum(HZ1104) Is Null,0,sum(HZ1104))),2))");

        public int Fill(HZ1DataSet.HZ1DataTable dataTable, string WhereClause) {
            // WhereClause is appended with no space, so it must be empty or start with one.
            return this.Load(dataTable, "SELECT * FROM HZ1" + WhereClause);
        }

        public DataTable Fill(string WhereClause) {
            // Returns a new table through Get instead of loading a typed one; WhereClause follows
            // the same leading-space rule.
            return this.Get("SELECT * FROM HZ1" + WhereClause);
        }

        /// <summary>
        ///flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fill(HZ1DataSet.HZ1DataTable dataTable, string WhereClause, bool flag) {
            // When flag is false, the five key columns are listed plainly and each column that
            // HZQuery.List yields is rounded and aliased back to its own name, so the loaded typed
            // table still matches its column names.
            string fields = flag ? "*" : "HJ1001, HC101, HZ001, HZ002, HZ003, " + HZQuery.List(HZ1DataSet.HZ1DataTable.Spec, "Round(HZ1.{0},2) AS {0}", null);
            return this.Load(dataTable, "SELECT " + fields + " FROM HZ1" + WhereClause);
        }

        public DataTable FillAsChinese(string WhereClause) {
            string fields = HZQuery.List(HZ1DataSet.HZ1DataTable.Spec, "Round({0},9) as [{1}]", this.Connection);
            // HZQuery.AsChinese builds the statement and returns its select and where parts
            // through the out parameters, leaving them in 连接串select and 连接串where for later reads.
            return this.Get(HZQuery.AsChinese("HZ1", fields, WhereClause, out this.连接串select, out this.连接串where));
        }

        public DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            return this.Get(HZQuery.AsChinese("HZ1", filed, WhereClause, out this.连接串select, out this.连接串where));
        }

        public int Del(HZ1DataSet.HZ1DataTable dataTable, string WhereClause) {
            return this.Load(dataTable, "DELETE FROM HZ1 " + WhereClause);
        }

        public string 连接串select = string.Empty;

        public string 连接串where = string.Empty;

        public void Delete(string whereClause) {
            // Goes through Run rather than Load, so no table or count is involved; WhereClause
            // again needs its own leading space.
            this.Run("DELETE FROM HZ1" + whereClause);
        }

        /// <summary>
        ///清空临时表 tempHZ1。
        ///</summary>
        public void Delete() {
            this.Run("DELETE FROM tempHZ1");
        }

        public string creatstr = string.Empty;

        public string insertstr1 = string.Empty;

        public DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2, string name, string filed, string filed专项, string type) {
            // AsChinese专项 returns two extra statements through out parameters, which are kept in
            // creatstr and insertstr1.
            return this.Get(HZQuery.AsChinese专项("HZ1", filed, filed专项, WhereClause1, WhereClause2, name, type, out this.creatstr, out this.insertstr1));
        }

        /// <summary>
        ///打印用：HZ003 为“区划代码|区划名称”，flag 为 false 时数值保留两位小数。
        ///</summary>
        public int Fillprint(HZ1DataSet.HZ1DataTable dataTable, string WhereClause, bool flag) {
            // With flag true the columns are listed unrounded; with false each is rounded to two
            // places under its own name.
            string fields = HZQuery.List(HZ1DataSet.HZ1DataTable.Spec, flag ? "{0}" : "Round(HZ1.{0},2) AS {0}", null);
            // The hc101 join is already in the WHERE, so WhereClause must be empty or start with "
            // and …". Ordering by hc101 returns the regions in code order.
            return this.Load(dataTable, "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ1.hc101, " + fields + " FROM HZ1, HC11 where HC11.hc101 = HZ1.hc101 " + WhereClause + " order by HZ1.hc101");
        }

        public DataTable SummaryData(DataTable dataTable, string WhereClause, string hc101) {
            // The count from Load is discarded, and the caller's own table is returned.
            this.Load(dataTable, HZQuery.SummaryData("HZ1", Sfield, WhereClause, hc101));
            return dataTable;
        }

        /// <summary>
        ///由临时表 tempHZ1 生成 HZ1：重点、非重点各行，另加两者相加的总计行（HZ002 为 '1'）。
        ///</summary>
        public void TempToHZ1() {
            // Both inserts read tempHZ1, not HZ1, so the second one does not pick up the rows the
            // first has just written. The first keeps one row per HZ002 value. The second drops
            // HZ002 and HZ003 from the grouping, so Sfield aggregates over all of a region's rows.
            // For example, two staged HZ002 values for one region yield three HZ1 rows. Nothing
            // here clears HZ1 or tempHZ1, so a second call inserts the same rows again.
            this.Run("insert into HZ1 SELECT HJ1001, HC101, HZ001, HZ002, HZ003, " + Sfield + " FROM tempHZ1 GROUP BY HJ1001, HC101, HZ001, HZ002, HZ003",
                "insert into HZ1 SELECT HJ1001, HC101, HZ001, '1' AS HZ002, '总计' AS HZ003, " + Sfield + " FROM tempHZ1 GROUP BY HJ1001, HC101, HZ001");
        }

        /// <summary>
        ///统计数据分析表的指标：列名，及其在 HZ1、HZH1、HZH2（非重点测算；无此项为 0）中的列。
        ///</summary>
        private static readonly string[,] 分析表指标 = {
            { "工业废水排放量(万吨)", "HZ1037", "HZH1038", "HZH2005" }, { "工业废水排放达标量(万吨)", "HZ1040", "HZH1041", "HZH2006" },
            { "化学需氧量排放量(吨)", "HZ1048", "HZH1049", "HZH2009" }, { "氨氮排放量(吨)", "HZ1049", "HZH1050", "HZH2010" },
            { "其中：燃料煤消费量(万吨)", "HZ1011", "HZH1012", "HZH2011" }, { "原料煤消费量(万吨)", "HZ1012", "HZH1013", "HZH2012" },
            { "二氧化硫排放量(吨)", "HZ1071", "HZH1072", "HZH2013" }, { "烟尘排放量(吨)", "HZ1080", "HZH1081", "HZH2019" },
            { "工业粉尘排放量(吨)", "HZ1083", "HZH1084", "HZH2022" }, { "危险废物产生量(吨)", "HZ1086", "HZH1087", "0" },
            { "工业固体废物排放量(万吨)", "HZ1112", "HZH1113", "HZH2033" }, { "工业固体废物综合利用量(万吨)", "HZ1095", "HZH1096", "HZH2029" },
            { "工业固体废物贮存量(万吨)", "HZ1106", "HZH1107", "HZH2031" }, { "工业固体废物处置量(万吨)", "HZ1108", "HZH1109", "HZH2032" } };

        private DataTable 分析表(int table, string from, string WhereClause) {
            // Each row of 分析表指标 becomes "column AS [heading]", and table picks the source column
            // (1 for HZ1, 2 for HZH1, 3 for HZH2). With table 3, the 危险废物 row becomes "0 AS
            // [危险废物产生量(吨)]", a constant zero column.
            string[] fields = new string[分析表指标.GetLength(0)];
            for (int i = 0; i < fields.Length; i++) {
                fields[i] = 分析表指标[i, table] + " AS [" + 分析表指标[i, 0] + "]";
            }
            // WhereClause follows the table name directly, so it needs a leading space.
            return this.Get("SELECT " + string.Join(", ", fields) + " FROM " + from + WhereClause);
        }

        /// <summary>
        ///统计数据分析表：HZ1 的各项指标。
        ///</summary>
        public DataTable FillHZ1打印统计数据分析表(string WhereClause) {
            return this.分析表(1, "HZ1", WhereClause);
        }

        /// <summary>
        ///统计数据分析表：HZH1 的各项指标。
        ///</summary>
        public DataTable FillHZH1打印统计数据分析表(string WhereClause) {
            return this.分析表(2, "HZH1", WhereClause);
        }

        /// <summary>
        ///统计数据分析表：HZH2 的各项指标。
        ///</summary>
        public DataTable FillHZH2打印统计数据分析表(string WhereClause) {
            return this.分析表(3, "HZH2", WhereClause);
        }

        /// <summary>
        ///专项汇总的来源：各地区 HZ1 的总计行（HZ002 为 '1'；重点、非重点两行已含在其中）。
        ///</summary>
        private static HZQuery.来源 总计() {
            // HZQuery.汇总 is called on every use. The filter text begins with a space and And, so
            // it extends the condition already held in 条件.
            HZQuery.来源 source = HZQuery.汇总("HZ1", Sfield);
            source.条件 += " And HZ002='1'";
            return source;
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            // The overloads differ by parameter list. This one passes a code table and two of its
            // fields, the one taking HZ003 summarises key cities, and the four-string one
            // summarises two-control zones.
            return this.Get(HZQuery.代码表(总计(), hc101, HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            return this.Get(HZQuery.重点城市(总计(), hc101, HZ001, hC11Field, HZ003, WhereClause));
        }

        public DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            return this.Get(HZQuery.两控区(总计(), hc101, HZ001, hC11Field, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            // Runs the insert form of the code-table summary at level "市"; the 省 and 国 variants
            // below differ only in that literal, and the same holds for the key-city and
            // two-control-zone forms.
            this.Run(HZQuery.插入代码表(总计(), "市", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(总计(), "市", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            this.Run(HZQuery.插入两控区(总计(), "市", HZ001, hC11Field, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            this.Run(HZQuery.插入代码表(总计(), "省", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(总计(), "省", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            this.Run(HZQuery.插入两控区(总计(), "省", HZ001, hC11Field, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            this.Run(HZQuery.插入代码表(总计(), "国", HZ001, hC11Field, tableName, TableField1, TableField2, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            this.Run(HZQuery.插入重点城市(总计(), "国", HZ001, hC11Field, HZ003, WhereClause));
        }

        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            this.Run(HZQuery.插入两控区(总计(), "国", HZ001, hC11Field, WhereClause));
        }

        public void 直辖市重点城市SpecialSummaryData(int HJ1001) {
            // Apart from the total-row source, the year HJ1001 is the only input passed to
            // HZQuery.直辖市重点城市.
            this.Run(HZQuery.直辖市重点城市(总计(), HJ1001));
        }

        public void 国家重点城市SpecialSummaryData(int HJ1001) {
            this.Run(HZQuery.国家重点城市(总计(), HJ1001));
        }
    }
}
