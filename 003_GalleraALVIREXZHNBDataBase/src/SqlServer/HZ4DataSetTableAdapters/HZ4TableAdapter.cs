/*
 * Builds SQL text at run time to read, delete and aggregate rows of the HZ4 table and the
 * tempHZ4_1 and tempHZ4_2 tables on SQL Server. Every method writes its statement into the first
 * command of CommandCollection and assigns that command to the adapter's SelectCommand. It then
 * either fills a DataTable through the adapter or runs the command with ExecuteNonQuery. Where
 * clauses, table names and column names from the caller are joined straight into the text; only
 * the hc101, HZ001 and HZ003 values go in as parameters. The reading methods rely on Fill, which
 * opens a closed connection and closes it again, while the writing methods open and close the
 * shared connection themselves.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZ4DataSetTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Data.SqlClient;
    
    
    /// <summary>
    ///表示在 DataSet 和数据库之间使用的适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ4TableAdapter : global::System.ComponentModel.Component {
        //===========================定义私有变量目标代码自动生成部分==========
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        /// <summary>
        /// Shared by every method. TempToHZ4_2, TempToHZ4国家 and 市SpecialSummaryData call Open on it
        /// without checking its state, so it must be closed when they start. The two Delete
        /// overloads open it only when it is not already open.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        /// <summary>
        /// Only element 0 is used anywhere in this class. Each method overwrites its CommandText,
        /// and the methods that need values clear and re-add its parameters, so two calls must not
        /// run at the same time on one adapter. A method that does not clear the parameters still
        /// carries whatever the previous call left on the command.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        /// <summary>
        /// Starts true, so each Fill, Fillprint and SummaryData call empties the caller's table
        /// before loading, and the result holds only the current query's rows. Set it to false to
        /// append to rows already in the table.
        /// </summary>
        private bool _clearBeforeFill = true;
        
        /// <summary>
        ///删除表中的所有记录
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void Delete(String whereClause) {
            
            // The connection is opened only when needed but closed at the end either way, so a
            // connection the caller had open is closed after this call.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // No space is added after HZ4, so whereClause must begin with one: " WHERE HZ001='1'"
            // gives "DELETE FROM HZ4 WHERE HZ001='1'". An empty string gives "DELETE FROM HZ4",
            // which removes every row.
            String sqlstring = "DELETE FROM HZ4" + whereClause;
            this.CommandCollection[0].CommandText = sqlstring;
            // SelectCommand only holds the command here; the DELETE runs directly through
            // ExecuteNonQuery, and its affected-row count is discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();
        }
        /// <summary>
        ///删除表中的所有记录
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public void Delete() {
            
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // Empties tempHZ4_1 and then tempHZ4_2, both without a condition, on one open
            // connection. TempToHZ4_2 reads the first table and appends to the second, so calling
            // this first keeps earlier rows out of the next aggregation.
            String sqlstring="DELETE FROM tempHZ4_1";
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            sqlstring="DELETE FROM tempHZ4_2";
            this.CommandCollection[0].CommandText = sqlstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();
        }
        /// <summary>
        ///用数据库填充数据表
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public int Fill(HZ4DataSet.HZ4DataTable dataTable, String WhereClause) {
            
            // WhereClause follows HZ4 with no space, so it must be empty or start with a space, as
            // in Delete(String).
            String selectstring = "SELECT * FROM HZ4" + WhereClause;
            this.CommandCollection[0].CommandText = selectstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill returns the number of rows added to dataTable and handles opening and closing
            // the connection itself, so no Open or Close is needed here.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        ///用数据库填充HZ4表
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public int Fill(HZ4DataSet.HZ4DataTable dataTable, String WhereClause, Boolean flag) {

            String selectstring = string.Empty;
            // flag true reads every column as stored. flag false lists the columns and rounds each
            // HZ4xx value to two decimals, so 3.14159 becomes 3.14. The false list leaves out
            // HZ416 and HZ418, and those columns get no value from this query.
            if (flag)
                selectstring = "SELECT * FROM HZ4" + WhereClause;
            else
                selectstring = "SELECT "
                    + " HJ1001, "
                    + " hz003, HZ001, HZ002, HZ4.hc101,"
                    + " Round(HZ4.HZ401,2) AS HZ401, "
                    + " Round(HZ4.HZ402,2) AS HZ402, "
                    + " Round(HZ4.HZ403,2) AS HZ403, "
                    + " Round(HZ4.HZ404,2) AS HZ404, "
                    + " Round(HZ4.HZ405,2) AS HZ405, "
                    + " Round(HZ4.HZ406,2) AS HZ406, "
                    + " Round(HZ4.HZ407,2) AS HZ407, "
                    + " Round(HZ4.HZ408,2) AS HZ408, "
                    + " Round(HZ4.HZ409,2) AS HZ409, "
                    + " Round(HZ4.HZ410,2) AS HZ410, "
                    + " Round(HZ4.HZ411,2) AS HZ411, "
                    + " Round(HZ4.HZ412,2) AS HZ412, "
                    + " Round(HZ4.HZ413,2) AS HZ413, "
                    + " Round(HZ4.HZ414,2) AS HZ414, "
                    + " Round(HZ4.HZ415,2) AS HZ415, "
                    + " Round(HZ4.HZ417,2) AS HZ417, "
                    + " Round(HZ4.HZ419,2) AS HZ419, "
                    + " Round(HZ4.HZ420,2) AS HZ420, "
                    + " Round(HZ4.HZ421,2) AS HZ421, "
                    + " Round(HZ4.HZ422,2) AS HZ422, "
                    + " Round(HZ4.HZ423,2) AS HZ423, "
                    + " Round(HZ4.HZ424,2) AS HZ424, "
                    + " Round(HZ4.HZ425,2) AS HZ425, "
                    + " Round(HZ4.HZ426,2) AS HZ426, "
                    + " Round(HZ4.HZ427,2) AS HZ427 "
                    + " FROM HZ4" + WhereClause;
            // The statement built above replaces whatever text the shared command held from the
            // previous call.
            this.CommandCollection[0].CommandText = selectstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();

            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        ///为打印总量汇总数据填充数据表
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public int Fillprint(HZ4DataSet.HZ4DataTable dataTable, String WhereClause, Boolean flag)
        {

            // WhereClause goes after the join condition HC11.hc101 = HZ4.hc101 and before ORDER
            // BY, so it must be empty or begin with " AND", for example " AND HZ001='1'". A
            // leading WHERE would give the statement a second WHERE.
            String selectstring = string.Empty;
            // Both branches join HC11 on hc101 and rebuild hz003 as HC11.HC101, a '|' and
            // HC11.HC102, so codes '130100' and 'X' give '130100|X'. flag true keeps raw values,
            // including HZ416 and HZ418. flag false rounds to two decimals and omits those two
            // columns. Rows come back sorted by HZ4.hc101.
            if (flag)
                selectstring = "SELECT "
                    + " HJ1001, "
                    + " HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZ4.hc101, "
                    + " HZ401, "
                    + " HZ402, "
                    + " HZ403, "
                    + " HZ404, "
                    + " HZ405, "
                    + " HZ406, "
                    + " HZ407, "
                    + " HZ408, "
                    + " HZ409, "
                    + " HZ410, "
                    + " HZ411, "
                    + " HZ412, "
                    + " HZ413, "
                    + " HZ414, "
                    + " HZ415, "
                    + " HZ416, "
                    + " HZ417,"
                    + " HZ418, "
                    + " HZ419, "
                    + " HZ420, "
                    + " HZ421, "
                    + " HZ422, "
                    + " HZ423, "
                    + " HZ424, "
                    + " HZ425, "
                    + " HZ426, "
                    + " HZ427 "
                    + " FROM HZ4,HC11 where HC11.hc101 = HZ4.hc101 " + WhereClause + " order by  HZ4.hc101 ";
            else
                selectstring = "SELECT "
                    + " HJ1001, "
                    + " HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ4.hc101, "
                    + " Round(HZ4.HZ401,2) AS HZ401, "
                    + " Round(HZ4.HZ402,2) AS HZ402, "
                    + " Round(HZ4.HZ403,2) AS HZ403, "
                    + " Round(HZ4.HZ404,2) AS HZ404, "
                    + " Round(HZ4.HZ405,2) AS HZ405, "
                    + " Round(HZ4.HZ406,2) AS HZ406, "
                    + " Round(HZ4.HZ407,2) AS HZ407, "
                    + " Round(HZ4.HZ408,2) AS HZ408, "
                    + " Round(HZ4.HZ409,2) AS HZ409, "
                    + " Round(HZ4.HZ410,2) AS HZ410, "
                    + " Round(HZ4.HZ411,2) AS HZ411, "
                    + " Round(HZ4.HZ412,2) AS HZ412, "
                    + " Round(HZ4.HZ413,2) AS HZ413, "
                    + " Round(HZ4.HZ414,2) AS HZ414, "
                    + " Round(HZ4.HZ415,2) AS HZ415, "
                    + " Round(HZ4.HZ417,2) AS HZ417, "
                    + " Round(HZ4.HZ419,2) AS HZ419, "
                    + " Round(HZ4.HZ420,2) AS HZ420, "
                    + " Round(HZ4.HZ421,2) AS HZ421, "
                    + " Round(HZ4.HZ422,2) AS HZ422, "
                    + " Round(HZ4.HZ423,2) AS HZ423, "
                    + " Round(HZ4.HZ424,2) AS HZ424, "
                    + " Round(HZ4.HZ425,2) AS HZ425, "
                    + " Round(HZ4.HZ426,2) AS HZ426, "
                    + " Round(HZ4.HZ427,2) AS HZ427 "
                    + " FROM HZ4, HC11 WHERE HC11.hc101 = HZ4.hc101 " + WhereClause + " order by  HZ4.hc101 ";

            this.CommandCollection[0].CommandText = selectstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            if (this.ClearBeforeFill)
                dataTable.Clear();

            // Returns the count of rows Fill added to the caller's table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        ///用数据库和特定条件填充数据表
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public global::System.Data.DataTable Fill(String WhereClause) {
            // The table is new and starts empty whatever ClearBeforeFill holds. Fill creates its
            // columns from the SELECT * result set, not from the typed HZ4 schema.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            String selectstring = "SELECT * FROM HZ4" + WhereClause;
            this.CommandCollection[0].CommandText = selectstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        #region 用于企业填报平台生产住态企业数据的统计小于保留2位小数时存在浮动误差


        /// <summary>
        /// 求HZ4各数据库表字段(HZ402-HZ427)的和并添加到tempHZ4_2表中
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void TempToHZ4_2()
        {
            // Open is called with no state check, so an already open connection throws
            // InvalidOperationException before any statement runs.
            this.Connection.Open();
            // The insert has no column list, so the selected columns must match tempHZ4_2's column
            // order: the five keys, then whatever field holds, which sits directly before FROM.
            // Grouping on HJ1001, HC101, HZ001, HZ002 and HZ003 collapses each set of tempHZ4_1
            // rows that share those keys into one appended row. Nothing is removed from tempHZ4_2
            // first, so running this twice appends every group twice.
            String selectstring = "insert into " 
                + "tempHZ4_2 "
                +"SELECT "
                +"HJ1001, "
                +"HC101 ,"
                +"HZ001, "
                +"HZ002,"
                +"HZ003,"
                +field +
                "FROM tempHZ4_1 GROUP BY HJ1001, "
                +"HC101,"
                + "HZ001, "
                + "HZ002, "
                +"HZ003";
            this.CommandCollection[0].CommandText = selectstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        /// <summary>
        /// 求HZ4各数据库表字段(HZ402-HZ427)的和并添加到HZ4和tempHZ4_2表中
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void TempToHZ4国家(String HZ001)
        {
            this.Connection.Open();
            // Adds one HZ4 row with HC101 '100000' for each HJ1001, HZ001, HZ002 and HZ003 group.
            // It sums HZ401 and the field columns over rows whose HC101 ends in '0000' and whose
            // HZ001 equals the argument. For example, rows for '110000' and '120000' with the same
            // keys become one row with their values added. The new '100000' code also ends in
            // '0000', so a second call for the same HZ001 would include that row in the new total.
            String selectstring = "insert into " + "HZ4 "
                + "SELECT " 
                +"HJ1001,"
                +"'100000'as HC101,"
                +"HZ001, "
                + "HZ002,"
                +"HZ003,"
                +"sum(HZ401) as HZ401,"
                +field +
                "FROM HZ4 "
                +"where HC101 like '%0000' and HZ001 = @HZ001"
                + " GROUP BY HJ1001, "
                + " HZ001, "
                +" HZ002, "
                +"HZ003";

            this.CommandCollection[0].CommandText = selectstring;
            this.CommandCollection[0].Parameters.Clear();
            // A null HZ001 is sent as an empty string rather than left unset.
            this.CommandCollection[0].Parameters.AddWithValue("@HZ001", HZ001 ?? string.Empty);
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Repeats the aggregation from tempHZ4_1 into tempHZ4_2, without the separate HZ401
            // sum. The parameters are not cleared between the two statements, so this one reuses
            // the @HZ001 added above.
            selectstring = "insert into " + "tempHZ4_2 "
                + "SELECT "
                + "HJ1001,"
                + "'100000'as HC101,"
                + "HZ001, "
                + "HZ002,"
                + "HZ003,"
                + field +
                "FROM tempHZ4_1 "
                +"where HC101 like '%0000' and HZ001 = @HZ001"
                + " GROUP BY HJ1001, "
                + "HZ001, "
                + "HZ002, "
                + "HZ003";

            this.CommandCollection[0].CommandText = selectstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // Closing here leaves the connection in the closed state that the next unchecked Open
            // in this class requires.
            this.Connection.Close();
        }

        #endregion
        /// <summary>
        /// 用数据库和特定条件进行某个表的汇总统计，生成一个新的HZ4Data
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataTable SummaryData(System.Data.DataTable dataTable, string WhereClause, string hc101)
        {
            // hc101 is inserted as SQL text, not as a quoted value, so a code must arrive with its
            // quotes: "'110000'" yields '110000' as HC101. HC101 is not in GROUP BY, so all
            // matching rows with the same HJ1001, HZ001, HZ002 and HZ003 are summed into one row
            // labelled with hc101. WhereClause sits between "FROM HZ4" and GROUP BY, so it may be
            // empty or a full " WHERE ..." clause.
            string selectstring = "SELECT HJ1001," + hc101 + " as HC101 ,HZ001, HZ002,HZ003,"
                + " sum(HZ401) as HZ401,sum(HZ402) as HZ402, sum(HZ403) as HZ403 ,"
                + " sum(HZ404) as HZ404 , sum(HZ405) as HZ405,sum(HZ406) as HZ406, "
                + " sum(HZ407) as HZ407, sum(HZ408) as HZ408, sum(HZ409) as HZ409, "
                + " sum(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ412) as HZ412, "
                + " sum(HZ413) as HZ413,sum(HZ414) as HZ414, sum(HZ415) as HZ415, "
                + " sum(HZ416) as HZ416, sum(HZ417) as HZ417,sum(HZ418) as HZ418, "
                + " sum(HZ419) as HZ419, sum(HZ420) as HZ420, sum(HZ421) as HZ421,"
                + " sum(HZ422) as HZ422, sum(HZ423) as HZ423 , sum(HZ424) as HZ424, "
                + " sum(HZ425) as HZ425,sum(HZ426) as HZ426, sum(HZ427) as HZ427 "
                + " FROM HZ4  " + WhereClause
                + " GROUP BY HJ1001 ,HZ001, HZ002,HZ003";
            this.CommandCollection[0].CommandText = selectstring;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            // The caller's table is filled and the same object is returned, so the caller can use
            // either reference.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 特殊的数据统计，用于大城市统计
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string selectstring;
            // HZ001.Trim() runs before the null substitution further down, so a null HZ001 throws
            // NullReferenceException here.
            if (HZ001.Trim() == "F")
            {
                // For "F", the lookup table is matched through a condition. When the trimmed
                // tableName.TableField1 value is longer than two characters, it must equal
                // HC11.hC11Field. Otherwise only the first two characters of each are compared, so
                // a value '11' matches every HC11 value starting with '11'.
                WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC11." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC11." + hC11Field + ",2))";
            }
            else
            {
                // WhereClause is extended with " and ..." and later placed right after tableName
                // with no space. The caller must therefore pass a space, WHERE and at least one
                // condition, such as " WHERE 1=1". An empty string would put "and" straight after
                // the table name.
                WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
            }
            // The output HC101 and HZ001 are the parameter values, while the source rows are
            // limited to HZ001='1'. Rows are grouped by HJ1001 and the two lookup columns, which
            // become HZ002 and HZ003. HZ401 is summed here, and the other columns come from field,
            // placed directly before FROM.
            selectstring = "SELECT HJ1001, @hc101 AS HC101, @HZ001 AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " +
                tableName + "." + TableField2 + " AS HZ003,sum(HZ401) as HZ401," + field + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
            this.CommandCollection[0].CommandText = selectstring;
            this.CommandCollection[0].Parameters.Clear();
            this.CommandCollection[0].Parameters.AddWithValue("@hc101", hc101 ?? string.Empty);
            this.CommandCollection[0].Parameters.AddWithValue("@HZ001", HZ001 ?? string.Empty);
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Each call builds a fresh table, so clearing it changes nothing, and the result takes
            // its columns from the query.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 用特定条件进行总数据表的某一个字段的数据的统计
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause)
        {
            // Joins each HZ4 row to every HC11 row that shares its first four code characters, so
            // '130102' pairs with '130100'. Only HC11 rows whose hC11Field is -1 are kept. An HZ4
            // row that matches several such HC11 rows is counted once for each. Because the
            // grouped field is -1 in every kept row, the result has one row per HJ1001.
            // WhereClause must be a leading " WHERE ..." clause, since " and" is appended to it.
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ4.HC101,4) and  HC11." + hC11Field + " = -1";
            string selectstring;
            // HZ003 is a parameter here, so every result row carries the caller's label. All
            // columns from HZ401 through HZ427 are summed explicitly.
            selectstring = "SELECT HJ1001, @hc101 AS HC101, @HZ001 AS HZ001,  HC11." + hC11Field + " AS HZ002, @HZ003 AS HZ003,"
                + "sum(HZ401) as HZ401,"
                + "sum(HZ402) as HZ402, sum(HZ403) as HZ403 ,"
                + " sum(HZ404) as HZ404 , sum(HZ405) as HZ405,sum(HZ406) as HZ406, "
                + " sum(HZ407) as HZ407, sum(HZ408) as HZ408, sum(HZ409) as HZ409, "
                + " sum(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ412) as HZ412, "
                + " sum(HZ413) as HZ413,sum(HZ414) as HZ414, sum(HZ415) as HZ415, "
                + " sum(HZ416) as HZ416, sum(HZ417) as HZ417,sum(HZ418) as HZ418, "
                + " sum(HZ419) as HZ419, sum(HZ420) as HZ420, sum(HZ421) as HZ421,"
                + " sum(HZ422) as HZ422, sum(HZ423) as HZ423 , sum(HZ424) as HZ424, "
                + " sum(HZ425) as HZ425,sum(HZ426) as HZ426, sum(HZ427) as HZ427 "
                + " FROM HZ4, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = selectstring;
            this.CommandCollection[0].Parameters.Clear();
            this.CommandCollection[0].Parameters.AddWithValue("@hc101", hc101 ?? string.Empty);
            this.CommandCollection[0].Parameters.AddWithValue("@HZ001", HZ001 ?? string.Empty);
            this.CommandCollection[0].Parameters.AddWithValue("@HZ003", HZ003 ?? string.Empty);
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;

        }
        /// <summary>
        /// 用特定条件进行总数据表的某一个字段的数据的统计
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause)
        {
            //HC11不加" and Left(HC11.hc101,4) = left(HZ4.HC101,4) "条件的原因是，数据的来源是按市统计的，已经有hc101的值大于6位以上的数据
            WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            string selectstring;
            // Keeps HC11 rows whose hC11Field is '1' or '2' and groups on that value, so each
            // HJ1001 returns at most two rows. HZ003 reads 'SO2' for '1' and '酸雨' otherwise. HZ401
            // is not summed here. WhereClause follows "FROM HZ4, HC11" with no space and is
            // followed by " and", so it must start with " WHERE" and a condition.
            selectstring = "SELECT HJ1001, @hc101 AS HC101, @HZ001 AS HZ001, HC11." + hC11Field +
                " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003,"
                    + "sum(HZ402) as HZ402, sum(HZ403) as HZ403 ,"
                    + " sum(HZ404) as HZ404 , sum(HZ405) as HZ405,sum(HZ406) as HZ406, "
                    + " sum(HZ407) as HZ407, sum(HZ408) as HZ408, sum(HZ409) as HZ409, "
                    + " sum(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ412) as HZ412, "
                    + " sum(HZ413) as HZ413,sum(HZ414) as HZ414, sum(HZ415) as HZ415, "
                    + " sum(HZ416) as HZ416, sum(HZ417) as HZ417,sum(HZ418) as HZ418, "
                    + " sum(HZ419) as HZ419, sum(HZ420) as HZ420, sum(HZ421) as HZ421,"
                    + " sum(HZ422) as HZ422, sum(HZ423) as HZ423 , sum(HZ424) as HZ424, "
                    + " sum(HZ425) as HZ425,sum(HZ426) as HZ426, sum(HZ427) as HZ427 "
                    + " FROM HZ4, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = selectstring;
            this.CommandCollection[0].Parameters.Clear();
            this.CommandCollection[0].Parameters.AddWithValue("@hc101", hc101 ?? string.Empty);
            this.CommandCollection[0].Parameters.AddWithValue("@HZ001", HZ001 ?? string.Empty);
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if (this.ClearBeforeFill == true)
            {

                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;

        }

        /// <summary>
        /// 专门为HZ4Data使用的不成熟的方法，用于市统计
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string commandText = "";
            // Opened without a state check, so the connection must be closed on entry. A null
            // HZ001 then throws at Trim after the connection is already open.
            this.Connection.Open();
            if (HZ001.Trim() == "F")
            {
                WhereClause = WhereClause + " and HZ4.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))";
                // Writes back into HZ4 the union of three groupings of HZ001='1' rows joined
                // through HC108. The first has one row per full HC108.HC101 code. The second has
                // one row per first four characters plus '01', keeping only codes whose fifth
                // character is '0' or '1', whose first two characters are not '11', '12', '31' or
                // '50', and whose third and fourth characters sort below '21'. The third has one
                // row per first four characters plus '00'. For example, '130102' passes every test
                // and yields '130102', '130101' and '130100'.
                commandText = "insert into HZ4 select * from(SELECT HJ1001, HC108.HC101 AS HC101, @HZ001 AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " +

                   tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union " +

               "SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, @HZ001 AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " +

                   tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union " +

               "SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, @HZ001 AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " +

                   tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ") AS T"; ;
                // The inserted rows must match HZ4's column order, including whatever Sfield
                // holds. They take the caller's HZ001, while the rows read are limited to
                // HZ001='1', so passing '1' would let a later call sum these new rows again.
                this.CommandCollection[0].CommandText = commandText;
                this.CommandCollection[0].Parameters.Clear();
                this.CommandCollection[0].Parameters.AddWithValue("@HZ001", HZ001 ?? string.Empty);
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                // Same three-level insert as the "F" branch, using HC11 instead of HC108 and an
                // exact match of HC11.hC11Field against tableName.TableField1.
                WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";

                commandText = "insert into HZ4 select * from(SELECT HJ1001, HC11.HC101 AS HC101, @HZ001 AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " +

                    tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union " +

                "SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, @HZ001 AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " +

                    tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union " +

                "SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, @HZ001 AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " +

                    tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ") AS T"; ;
                this.CommandCollection[0].CommandText = commandText;
                this.CommandCollection[0].Parameters.Clear();
                this.CommandCollection[0].Parameters.AddWithValue("@HZ001", HZ001 ?? string.Empty);
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            // Reached after either branch, leaving the connection closed for the next method that
            // opens it without a check.
            this.Connection.Close();
        }


    }
}
