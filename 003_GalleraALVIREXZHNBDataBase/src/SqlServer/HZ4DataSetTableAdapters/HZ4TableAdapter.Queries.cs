/*
 * Builds and runs SQL against HZ4, joined to HC11 on HC101, either to write summary rows back into
 * HZ4 or to read HZ4 rows with Chinese column headings into a new DataTable. The two
 * SpecialSummaryData methods open the connection themselves and run INSERT…SELECT statements
 * through command slot 0. Del and the Fill methods instead hand slot 0 to the adapter and call
 * Fill. The Fill methods also leave pieces of their SQL in the public string fields, so a caller
 * can rebuild the same query or copy the result into temptable afterwards.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZ4DataSetTableAdapters {
    public partial class HZ4TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Set by FillAsChinese and FillSingleFieldAsChinese to the column list of the query they
        /// ran, up to but not including FROM, so a caller can put its own FROM between this and
        /// 连接串where.
        /// </summary>
        public string 连接串select = string.Empty;
        /// <summary>
        /// Set alongside 连接串select: the caller's filter, already qualified to HZ4.HC101, plus the
        /// HC11 join and the ORDER BY. It must come right after a FROM that names both HZ4 and
        /// HC11.
        /// </summary>
        public string 连接串where = string.Empty;
        /// <summary>
        /// A SELECT … INTO temptable statement built by the two 专项 Fill methods and reset to empty
        /// at the start of each. SQL Server's SELECT INTO creates the table, so temptable must not
        /// exist when a caller runs it.
        /// </summary>
        public string creatstr = string.Empty;
        /// <summary>
        /// For type A, E or F this holds an INSERT that appends the detail rows to the temptable
        /// made by creatstr, so creatstr has to run first; for other types it is empty.
        /// </summary>
        public string insertstr1 = string.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HZ4TableAdapter() {
            // Only Del passes a caller-owned table to Clear in this file; the other Fill methods
            // clear a DataTable they have just created.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The adapter is built on first use, so every path through Adapter gets an
                // initialized instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        ///省份专项汇总数据
        /// </summary>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            string Sql = string.Empty;
            // Opened by hand because ExecuteNonQuery, unlike DataAdapter.Fill, will not open a
            // closed connection itself.
            this.Connection.Open();

            // The caller's filter must start with a space and a WHERE, since it is glued straight
            // after "FROM HZ4, HC11" and followed by " and …". Only HC11 rows whose chosen column
            // is '1' or '2' take part.
            WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            // Doubling single quotes lets HZ001 sit inside a quoted SQL literal; a null becomes an
            // empty string.
            HZ001 = (HZ001 ?? string.Empty).Replace("'", "''");

            // Reads only HZ4 rows with HZ001='1' and inserts sums at four levels, each tagged with
            // the caller's HZ001. Sfield is placed directly before FROM with no space between
            // them. Example: HC101 '130102' gives '130102' itself, then '130101' (5th character
            // '0', prefix '13' not excluded, characters 3–4 '01' < '21'), then '130100' and
            // '130000'. '110105' skips the '01' level because of prefix '11'. HZ003 is 'SO2' for a
            // '1' value, otherwise '酸雨'. UNION drops identical rows.
            Sql = "insert into HZ4 select * from("
                + "SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause
                + " And HZ001='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field + ""

                + " union "
                + "SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause
                + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ""
                + " union "
                + "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause
                + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ""
                + " union SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause
                  + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + "" + ") AS T";
            // Every method here reuses command slot 0, overwriting its text, so calls on one
            // adapter must not overlap.
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The INSERT runs through the select command; the connection is closed again only
            // after it returns.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        ///全国专项汇总数据
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            string Sql = string.Empty;
            this.Connection.Open();

            // Same join and '1'/'2' filter as the provincial method, with the same need for a
            // leading space and WHERE.
            WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            HZ001 = (HZ001 ?? string.Empty).Replace("'", "''");

            // First batch: the detail, '…01' and '…00' levels, built exactly as in
            // 省SpecialSummaryData but without the province row.
            Sql = "insert into HZ4 select * from("
                + "SELECT HJ1001, HC11.HC101 as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause
                + " And HZ001='1' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field + ""
                + " union "
                + "SELECT HJ1001, left(HC11.HC101,4)+'01' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause
                + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ""
                + " union "
                + "SELECT HJ1001, left(HC11.HC101,4)+'00' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause
                + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ") AS T";
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            // Second batch: one row per province (first two digits plus '0000') and one national
            // row '100000' per year and column value. It runs after the first insert and still
            // reads HZ001='1' rows, so if the caller passes '1' as HZ001, rows inserted just
            // before are summed again.
            Sql = "insert into HZ4 select * from("
                + "SELECT HJ1001, left(HC11.HC101,2)+'0000' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause
                + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ""
                + " union SELECT HJ1001,'100000' as HC101, '" + HZ001 + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause
                  + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "" + ") AS T";

            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        public int Del(HZ4DataSet.HZ4DataTable dataTable, string WhereClause) {
            // With an empty WhereClause the statement deletes every row of HZ4; otherwise the
            // clause must begin with WHERE.
            string Sql = "DELETE FROM HZ4 " + WhereClause;
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // Clear runs before the delete, so when ClearBeforeFill is true the caller's table
                // ends up empty whatever the database holds.
                dataTable.Clear();
            }
            // Fill executes the DELETE; the value returned is the number of rows Fill added to
            // dataTable, which a DELETE with no result set leaves at 0, not the count of rows
            // deleted.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

       

        /// <summary> 按筛选条件返回表体数据
        /// </summary>
        public global::System.Data.DataTable FillAsChinese(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string Sql = string.Empty;
            // Case-sensitive replacement qualifies the column shared by both tables. The filter
            // must therefore name it bare as HC101: 'HZ4.HC101' would become 'HZ4.HZ4.HC101', and
            // a lower-case 'hc101' is left unqualified. A null WhereClause throws here before any
            // SQL runs.
            WhereClause = WhereClause.Replace("HC101", "HZ4.HC101");

            // Each value column is rounded to 9 decimals and renamed with its Chinese heading. The
            // region column joins code and name as '130102|name'. Rows are ordered by region, then
            // HZ001, then HZ002.
            Sql = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加合方式名称, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)] FROM HZ4 ,HC11  " + WhereClause + " and HC11.hc101 = HZ4.hc101 order by HZ4.HC101,hz001,hz002";
            // The stored pieces let a caller rebuild the query: 连接串select + " FROM HZ4,HC11 " +
            // 连接串where gives the same columns, filter and order.
            this.连接串select = "SELECT HJ1001 AS 统计年份, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码,hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加合方式名称, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)]";
            this.连接串where = WhereClause + " and HC11.hc101 = HZ4.hc101 order by HZ4.HC101,hz001,hz002";
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        /// <summary> 单个字段相加并按筛选条件返回表体数据
        /// </summary>
        public global::System.Data.DataTable FillSingleFieldAsChinese(string filed, string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            WhereClause = WhereClause.Replace("HC101", "HZ4.HC101");

            // filed is spliced after the comma that follows the five fixed columns, so it must be
            // one or more complete column expressions with no leading comma.
            string sql = "SELECT  HJ1001 AS 统计年份,  HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,"+ filed + " FROM HZ4,HC11  " + WhereClause + " and HC11.hc101 = HZ4.hc101 order by HZ4.HC101,hz001,hz002";
            this.连接串select="SELECT  HJ1001 AS 统计年份,  HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, hz001 as 汇总方式,hz002 as 加和方式代码, HZ003 AS 加和方式名称,"+ filed + "";
            this.连接串where = WhereClause + " and HC11.hc101 = HZ4.hc101 order by HZ4.HC101,hz001,hz002";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary> 按筛选条件返回专项表体数据
        /// </summary>
        public global::System.Data.DataTable FillAsChinese专项(string WhereClause1, string WhereClause2, string name, string type) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string Sql = string.Empty;
            // Both temptable statements are cleared first, so after a call they only ever reflect
            // this call's arguments.
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            WhereClause1 = WhereClause1.Replace("HC101", "HZ4.HC101");
            // name becomes a quoted literal in the total row's region column, so quotes are
            // doubled and null becomes an empty string.
            name = (name ?? string.Empty).Replace("'", "''");

            // Types A, E and F add a grand-total row to the detail rows; every other type gets
            // detail rows only.
            if (type == "A" || type == "E" || type == "F") {
                // TOP 100 PERCENT allows the ORDER BY inside the derived table. The unioned total
                // row has code '0', name '总计' and region name, and sums HZ4 under WhereClause2
                // alone, with no HC11 join, so WhereClause2 must not refer to HC11.
                Sql = "SELECT * FROM (SELECT TOP 100 PERCENT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)] FROM HZ4,HC11  " + WhereClause1 + " and HC11.hc101 = HZ4.hc101  order by HZ4.HC101,hz002) AS T  union select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码,Round(sum(HZ401),9) as [污水处理厂数(座)],Round(sum(HZ402),9) as [其中：污水处理厂数当年新增的(座)],Round(sum(HZ403),9) as [污水处理厂设计处理能力(万吨/日)],Round(sum(HZ404),9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(sum(HZ405),9) as [工业区废［污］水集中处理装置数(座)],Round(sum(HZ406),9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(sum(HZ407),9) as [集中处理装置废水处理能力(吨/日)],Round(sum(HZ408),9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(sum(HZ409),9) as [其他污水集中处理装置数(座)],Round(sum(HZ410),9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(sum(HZ411),9) as [其他集中处理装置处理能力(吨/日)],Round(sum(HZ412),9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(sum(HZ413),9) as [污水年处理量(万吨)],Round(sum(HZ414),9) as [其中：处理工业废水量(万吨)],Round(sum(HZ415),9) as [污水再生利用量(万吨)],Round(sum(HZ417),9) as [化学需氧量去除量(吨)],Round(sum(HZ419),9) as [氨氮去除量(吨)],Round(sum(HZ420),9) as [总磷去除量(吨)],Round(sum(HZ421),9) as [污泥产生量(吨)],Round(sum(HZ422),9) as [污泥处置量(吨)],Round(sum(HZ423),9) as [污泥利用量(吨)],Round(sum(HZ424),9) as [污泥排放量(吨)],Round(sum(HZ425),9) as [本年运行费用(万元)],Round(sum(HZ426),9) as [其中：政府补贴(万元)],Round(sum(HZ427),9) as [收费(万元)] from HZ4 " + WhereClause2;
                // The total row is selected INTO temptable, so temptable's column names and types
                // come from this row.
                this.creatstr = " select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码,Round(sum(HZ401),9) as [污水处理厂数(座)],Round(sum(HZ402),9) as [其中：污水处理厂数当年新增的(座)],Round(sum(HZ403),9) as [污水处理厂设计处理能力(万吨/日)],Round(sum(HZ404),9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(sum(HZ405),9) as [工业区废［污］水集中处理装置数(座)],Round(sum(HZ406),9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(sum(HZ407),9) as [集中处理装置废水处理能力(吨/日)],Round(sum(HZ408),9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(sum(HZ409),9) as [其他污水集中处理装置数(座)],Round(sum(HZ410),9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(sum(HZ411),9) as [其他集中处理装置处理能力(吨/日)],Round(sum(HZ412),9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(sum(HZ413),9) as [污水年处理量(万吨)],Round(sum(HZ414),9) as [其中：处理工业废水量(万吨)],Round(sum(HZ415),9) as [污水再生利用量(万吨)],Round(sum(HZ417),9) as [化学需氧量去除量(吨)],Round(sum(HZ419),9) as [氨氮去除量(吨)],Round(sum(HZ420),9) as [总磷去除量(吨)],Round(sum(HZ421),9) as [污泥产生量(吨)],Round(sum(HZ422),9) as [污泥处置量(吨)],Round(sum(HZ423),9) as [污泥利用量(吨)],Round(sum(HZ424),9) as [污泥排放量(吨)],Round(sum(HZ425),9) as [本年运行费用(万元)],Round(sum(HZ426),9) as [其中：政府补贴(万元)],Round(sum(HZ427),9) as [收费(万元)] into temptable from HZ4 " + WhereClause2;
                // Detail rows appended after the total, ordered by HZ002 and then region, unlike
                // Sql, which orders by region first.
                this.insertstr1 = "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)]  FROM HZ4,HC11  " + WhereClause1 + " and HC11.hc101 = HZ4.hc101   order by hz002,HZ4.HC101 ";
            }
            else {
                // No total row: detail rows only, ordered by region and then HZ002.
                Sql = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)] FROM HZ4,HC11  " + WhereClause1 + " and HC11.hc101 = HZ4.hc101  order by HZ4.HC101,hz002 ";
                // The same detail query written INTO temptable, so for these types creatstr alone
                // fills temptable and insertstr1 stays empty.
                this.creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, Round(HZ401,9) as [污水处理厂数(座)],Round(HZ402,9) as [其中：污水处理厂数当年新增的(座)],Round(HZ403,9) as [污水处理厂设计处理能力(万吨/日)],Round(HZ404,9) as [其中：污水处理厂设计处理能力当年新增的(万吨/日)],Round(HZ405,9) as [工业区废［污］水集中处理装置数(座)],Round(HZ406,9) as [其中：工业区废［污］水集中处理装置数当年新增的(座)],Round(HZ407,9) as [集中处理装置废水处理能力(吨/日)],Round(HZ408,9) as [其中：集中处理装置废水处理能力当年新增的(吨/日)],Round(HZ409,9) as [其他污水集中处理装置数(座)],Round(HZ410,9) as [其中：其他污水集中处理装置数当年新增的(座)],Round(HZ411,9) as [其他集中处理装置处理能力(吨/日)],Round(HZ412,9) as [其中：其他集中处理装置处理能力当年新增的(吨/日)],Round(HZ413,9) as [污水年处理量(万吨)],Round(HZ414,9) as [其中：处理工业废水量(万吨)],Round(HZ415,9) as [污水再生利用量(万吨)],Round(HZ417,9) as [化学需氧量去除量(吨)],Round(HZ419,9) as [氨氮去除量(吨)],Round(HZ420,9) as [总磷去除量(吨)],Round(HZ421,9) as [污泥产生量(吨)],Round(HZ422,9) as [污泥处置量(吨)],Round(HZ423,9) as [污泥利用量(吨)],Round(HZ424,9) as [污泥排放量(吨)],Round(HZ425,9) as [本年运行费用(万元)],Round(HZ426,9) as [其中：政府补贴(万元)],Round(HZ427,9) as [收费(万元)] into temptable FROM HZ4,HC11  " + WhereClause1 + " and HC11.hc101 = HZ4.hc101  order by HZ4.HC101,hz002 ";
                this.insertstr1 = string.Empty;
            }
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary> 按筛选条件返回专项表体数据
        /// </summary>
        public global::System.Data.DataTable FillSingleFieldAsChinese专项(string WhereClause1, string WhereClause2, string name, string filed, string filed专项, string type) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string Sql = string.Empty;
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            WhereClause1 = WhereClause1.Replace("HC101", "HZ4.HC101");
            name = (name ?? string.Empty).Replace("'", "''");

            if (type == "A" || type == "E" || type == "F") {
                // filed gives the detail columns and filed专项 the aggregated total columns. Both
                // must yield the same number of columns in the same order, or the UNION and the
                // later INSERT into temptable cannot line up.
                Sql = "SELECT * FROM (SELECT TOP 100 PERCENT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + " FROM HZ4,HC11  " + WhereClause1 + " and HC11.hc101 = HZ4.hc101  order by HZ4.HC101,hz002) AS T  union select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码," + filed专项 + " from HZ4 " + WhereClause2;
                // As in FillAsChinese专项, the total row creates temptable, so filed专项 sets the
                // table's column types.
                this.creatstr = " select '0' as 加和方式代码,'总计' as 加和方式名称,'" + name + "' as 行政区划代码," + filed专项 + " into temptable from HZ4 " + WhereClause2;
                // Appends the detail rows from filed to temptable, ordered by HZ002 and then
                // region.
                this.insertstr1 = "insert into temptable  SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + "  FROM HZ4,HC11  " + WhereClause1 + " and HC11.hc101 = HZ4.hc101   order by hz002,HZ4.HC101 ";
            }
            else {
                // Detail-only query for every type other than A, E and F; its INTO twin below
                // becomes creatstr.
                Sql = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + " FROM HZ4,HC11  " + WhereClause1 + " and HC11.hc101 = HZ4.hc101  order by HZ4.HC101,hz002 ";
                this.creatstr = "SELECT hz002 as 加和方式代码,HZ003 AS 加和方式名称, HC11.HC101 + '|' + HC11.HC102 AS 行政区划代码, " + filed + " into temptable FROM HZ4,HC11  " + WhereClause1 + " and HC11.hc101 = HZ4.hc101  order by HZ4.HC101,hz002 ";
                this.insertstr1 = string.Empty;
            }
            this.CommandCollection[0].CommandText = Sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
