/*
 * Builds SQL text at run time over an OLE DB connection to read HZ4 rows, summarize them, and
 * write summaries back into HZ4 or into the tables tempHZ4_1 and tempHZ4_2. Every method reuses
 * the first command in CommandCollection. It overwrites that command's text, makes it the
 * adapter's SelectCommand, and then either fills a DataTable through the adapter or runs
 * ExecuteNonQuery. Because that one command object is shared, calls on the same instance must not
 * overlap. Caller-supplied WHERE fragments are appended as raw text, so each must carry its own
 * leading space and, where the method supplies none, its own WHERE keyword. Summary queries group
 * by HJ1001 and the HZ001–HZ003 keys and sum the HZ4xx measure columns.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HZ4TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Reached through the Adapter property, whose SelectCommand every method reassigns before
        /// use. Nothing here sets insert or update commands, so all writes go through
        /// ExecuteNonQuery on the select command.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Serves both adapter fills and direct ExecuteNonQuery calls. The non-query methods open
        /// and close it themselves, so it ends closed after any of them returns normally.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Only index 0 is ever used, and its CommandText is replaced on every call. SummaryData
        /// indexes this field directly, while the other methods go through CommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read through ClearBeforeFill. When true, the fill methods empty the target table before
        /// loading; when false, new rows are added to whatever the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal, e.g. a'b
        /// becomes a''b. A null stays null, and string concatenation then turns it into empty text,
        /// giving ''. Only values placed inside quotes go through here.
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        
        /// <summary>
        /// Deletes HZ4 rows matching whereClause, which is appended with no separator and so must
        /// begin with a space, e.g. " WHERE HZ001='1'". An empty string deletes every HZ4 row. The
        /// connection is opened only if it is not already open, but it is always closed at the end,
        /// even when the caller had opened it.
        /// </summary>
        public void Delete(string whereClause) {
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string sqlstring = "DELETE FROM HZ4" + whereClause;
            this.CommandCollection[0].CommandText = sqlstring;
            Adapter.SelectCommand = this.CommandCollection[0];
            // The affected-row count from ExecuteNonQuery is discarded.
            Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        /// <summary>
        /// 清空临时表
        /// </summary>
        public void Delete()
        {
            // Clears tempHZ4_1 and then tempHZ4_2 within one open connection, rewriting the same
            // command between the two statements. Callers run this before rebuilding the temporary
            // tables.
            if (this.Connection.State != global::System.Data.ConnectionState.Open)
            {
                this.Connection.Open();
            }
            string sqlstring = "DELETE FROM tempHZ4_1";
            this.CommandCollection[0].CommandText = sqlstring;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();

            // The second statement reuses the command object; its text must be replaced before it
            // executes again.
            sqlstring = "DELETE FROM tempHZ4_2";
            this.CommandCollection[0].CommandText = sqlstring;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        
        /// <summary>
        /// Loads HZ4 rows into the typed table and returns the row count reported by the adapter.
        /// WhereClause follows "HZ4" directly, so it needs a leading space, or it can be empty to
        /// load all rows.
        /// </summary>
        public int Fill(HZ4DataSet.HZ4DataTable dataTable,string WhereClause) {
            string sqlSelect = "SELECT * FROM HZ4" + WhereClause;
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, repeated calls add more rows to the same table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        ///填充数据视图，并指明是否指定字段
        /// </summary>
        public int Fill(HZ4DataSet.HZ4DataTable dataTable, string WhereClause, bool flag)
        {
            string sqlSelect = string.Empty;
            // When flag is true, all columns are loaded unchanged. When false, a fixed column list
            // is used in which each measure is rounded to two decimals and aliased back to its own
            // name, so it still binds to the typed table's columns.
            if (flag)
            {
                sqlSelect = "SELECT * FROM HZ4" + WhereClause;
            }
            else
            {
                // This list omits HZ416 and HZ418, so those typed columns stay unfilled when flag
                // is false.
                sqlSelect = "SELECT  HJ1001,  hz003, HZ001, HZ002, HZ4.hc101, Round(HZ4.HZ401,2) AS HZ401, Round(HZ4.HZ402,2) AS HZ402, Round(HZ4.HZ403,2) AS HZ403, Round(HZ4.HZ404,2) AS HZ404, Round(HZ4.HZ405,2) AS HZ405, Round(HZ4.HZ406,2) AS HZ406, Round(HZ4.HZ407,2) AS HZ407, Round(HZ4.HZ408,2) AS HZ408, Round(HZ4.HZ409,2) AS HZ409, Round(HZ4.HZ410,2) AS HZ410, Round(HZ4.HZ411,2) AS HZ411, Round(HZ4.HZ412,2) AS HZ412, Round(HZ4.HZ413,2) AS HZ413, Round(HZ4.HZ414,2) AS HZ414, Round(HZ4.HZ415,2) AS HZ415, Round(HZ4.HZ417,2) AS HZ417, Round(HZ4.HZ419,2) AS HZ419, Round(HZ4.HZ420,2) AS HZ420, Round(HZ4.HZ421,2) AS HZ421, Round(HZ4.HZ422,2) AS HZ422, Round(HZ4.HZ423,2) AS HZ423, Round(HZ4.HZ424,2) AS HZ424, Round(HZ4.HZ425,2) AS HZ425, Round(HZ4.HZ426,2) AS HZ426, Round(HZ4.HZ427,2) AS HZ427 FROM HZ4" + WhereClause;
            }
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        ///填充数据视图，并指明是否指定字段
        /// </summary>
        public int Fillprint(HZ4DataSet.HZ4DataTable dataTable, string WhereClause, bool flag)
        {
            string sqlSelect = string.Empty;
            // Joins HC11 on hc101 and rebuilds hz003 as HC11.HC101 + '|' + HC11.HC102; codes A and
            // B give "A|B". Rows are ordered by HZ4.hc101. As in Fill, flag true keeps raw values,
            // including HZ416 and HZ418.
            if (flag)
            {
                // The query already contains a WHERE, so WhereClause must be empty or start with "
                // and ...", and it is inserted before ORDER BY.
                sqlSelect = "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001, HZ002, HZ4.hc101, HZ401, HZ402, HZ403, HZ404, HZ405, HZ406, HZ407, HZ408, HZ409, HZ410, HZ411, HZ412, HZ413, HZ414, HZ415, HZ416, HZ417,HZ418, HZ419, HZ420, HZ421, HZ422, HZ423, HZ424, HZ425, HZ426, HZ427 FROM HZ4,HC11 where HC11.hc101 = HZ4.hc101 " + WhereClause + " order by  HZ4.hc101 ";
            }
            else
            {
                // The rounded variant drops HZ416 and HZ418, matching the column list used by Fill
                // when flag is false.
                sqlSelect = "SELECT HJ1001, HC11.HC101 + '|' + HC11.HC102 AS hz003, HZ001, HZ002, HZ4.hc101, Round(HZ4.HZ401,2) AS HZ401, Round(HZ4.HZ402,2) AS HZ402, Round(HZ4.HZ403,2) AS HZ403, Round(HZ4.HZ404,2) AS HZ404, Round(HZ4.HZ405,2) AS HZ405, Round(HZ4.HZ406,2) AS HZ406, Round(HZ4.HZ407,2) AS HZ407, Round(HZ4.HZ408,2) AS HZ408, Round(HZ4.HZ409,2) AS HZ409, Round(HZ4.HZ410,2) AS HZ410, Round(HZ4.HZ411,2) AS HZ411, Round(HZ4.HZ412,2) AS HZ412, Round(HZ4.HZ413,2) AS HZ413, Round(HZ4.HZ414,2) AS HZ414, Round(HZ4.HZ415,2) AS HZ415, Round(HZ4.HZ417,2) AS HZ417, Round(HZ4.HZ419,2) AS HZ419, Round(HZ4.HZ420,2) AS HZ420, Round(HZ4.HZ421,2) AS HZ421, Round(HZ4.HZ422,2) AS HZ422, Round(HZ4.HZ423,2) AS HZ423, Round(HZ4.HZ424,2) AS HZ424, Round(HZ4.HZ425,2) AS HZ425, Round(HZ4.HZ426,2) AS HZ426, Round(HZ4.HZ427,2) AS HZ427 FROM HZ4, HC11 WHERE HC11.hc101 = HZ4.hc101 " + WhereClause + " order by  HZ4.hc101 ";
            }
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }            

        /// <summary>
        /// 获取表格
        /// </summary>
        public System.Data.DataTable Fill(string WhereClause)
        {
            // Returns a new untyped DataTable whose columns come from the schema of the SELECT *
            // result. WhereClause needs a leading space, as in the typed Fill.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlSelect = "SELECT * FROM HZ4" + WhereClause;
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public void TempToHZ4_2() {
            // Open is called unconditionally, so the connection must be closed on entry;
            // OleDbConnection.Open throws if it is already open.
            Connection.Open();
            // Collapses tempHZ4_1 into tempHZ4_2, one row per HJ1001, HC101, HZ001, HZ002 and
            // HZ003. The aggregate columns come from the text in field, which must end with
            // whitespace because "FROM" follows it directly. The INSERT has no column list, so the
            // select order must match tempHZ4_2's column order.
            string sqlSelect = "insert into tempHZ4_2 SELECT HJ1001, HC101 ,HZ001, HZ002,HZ003," + field + "FROM tempHZ4_1 GROUP BY HJ1001,HC101,HZ001, HZ002, HZ003";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }       
        /// <summary>
        /// 生成国家汇总数据
        /// </summary>
        public void TempToHZ4国家(string HZ001)
        {
            // Writes country-level rows tagged HC101 '100000' for one HZ001 value: first into HZ4
            // from HZ4, then into tempHZ4_2 from tempHZ4_1. Source rows are those whose HC101 ends
            // in "0000", e.g. '650000' qualifies and '650100' does not.
            Connection.Open();
            // The rows inserted here also end in "0000", so calling again for the same HZ001
            // includes earlier '100000' rows in the new sums. HZ401 is summed explicitly here,
            // ahead of field.
            string sqlSelect = "insert into HZ4 SELECT  HJ1001,'100000'as HC101,HZ001, HZ002,HZ003,sum(HZ401) as HZ401," + field + "FROM HZ4 where HC101 like '%0000' and HZ001 = '" + EscapeLiteral(HZ001) + "' GROUP BY HJ1001,HZ001, HZ002, HZ003";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();

            // This insert selects from tempHZ4_1 and places field directly after HZ003.
            sqlSelect = "insert into tempHZ4_2 SELECT  HJ1001,'100000'as HC101,HZ001, HZ002,HZ003," + field + "FROM tempHZ4_1 where HC101 like '%0000' and HZ001 = '" + EscapeLiteral(HZ001) + "' GROUP BY HJ1001,HZ001, HZ002, HZ003";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// 根据WhereCaluse条件查数据
        /// </summary>
        public System.Data.DataTable SummaryData(System.Data.DataTable dataTable, string WhereClause,string hc101)
        {
            // hc101 is inserted unquoted as an SQL expression, so pass a quoted literal such as
            // "'650000'" or a column name. WhereClause must include its own WHERE keyword. All 27
            // measures HZ401–HZ427 are summed per HJ1001, HZ001, HZ002 and HZ003. The caller's
            // table is filled and returned.
            string sqlSelect = "SELECT HJ1001,"+hc101+" as HC101 ,HZ001, HZ002,HZ003, sum(HZ401) as HZ401,sum(HZ402) as HZ402, sum(HZ403) as HZ403 , sum(HZ404) as HZ404 , sum(HZ405) as HZ405,sum(HZ406) as HZ406, sum(HZ407) as HZ407, sum(HZ408) as HZ408, sum(HZ409) as HZ409, sum(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ412) as HZ412, sum(HZ413) as HZ413,sum(HZ414) as HZ414, sum(HZ415) as HZ415, sum(HZ416) as HZ416, sum(HZ417) as HZ417,sum(HZ418) as HZ418, sum(HZ419) as HZ419, sum(HZ420) as HZ420, sum(HZ421) as HZ421,sum(HZ422) as HZ422, sum(HZ423) as HZ423 , sum(HZ424) as HZ424, sum(HZ425) as HZ425,sum(HZ426) as HZ426, sum(HZ427) as HZ427 FROM HZ4  "+ WhereClause + " GROUP BY HJ1001 ,HZ001, HZ002,HZ003";
            _commandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this._commandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 本系统自带的查询，类似=12, 21, 22, 23, 25, 28, 31, 32, 34, 27类型的查询用到此函数
        /// </summary>
        /// <param name="HZ001">HZ4.HZ001</param>
        /// <param name="hC11Field">HC11.hc104, hc105等未指定自治州编码的字段</param>
        /// <param name="tableName">被查表名</param>
        /// <param name="TableField1">被查表的主字段</param>
        /// <param name="TableField2">被查表的次字段</param>
        /// <param name="WhereClause">公用WhereClause</param>
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {
            string sqlSelect = string.Empty;

            // HZ001 must not be null, since it is trimmed. The parameter is only the output label:
            // the HZ4 rows summed are always those with column HZ001 = '1'. In both branches
            // WhereClause is extended with AND terms and placed right after the table list, so it
            // must start with a space and a WHERE.
            if (HZ001.Trim() == "F")
            {
                // For "F", a lookup code longer than two characters must equal the HC11 field
                // exactly. A shorter code matches by prefix of its own length, so code "6" matches
                // an HC11 value "6501" by comparing one character.
                WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC11." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC11." + hC11Field + ",len(TRIM(" + tableName + "." + TableField1 + "))))";
                // HZ002 and HZ003 come from TableField1 and TableField2 of tableName, and the
                // result has one row per HJ1001 and pair of lookup values. HZ401 is summed
                // explicitly, and field supplies the remaining aggregates.
                sqlSelect = "SELECT HJ1001, '" + EscapeLiteral(hc101) + "' AS HC101, '" + EscapeLiteral(HZ001) + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,sum(HZ401) as HZ401," + field + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
            }
            else
            {
                // Otherwise the lookup row must match the HC11 field exactly.
                WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                sqlSelect = "SELECT HJ1001, '" + EscapeLiteral(hc101) + "' AS HC101, '" + EscapeLiteral(HZ001) + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003,sum(HZ401) as HZ401," + field + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + "";
            }
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];

            // Each call returns a new untyped table.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// 本系统自带的查询，类似=12,13,25,33, 21, 22,26类型的查询用到此函数
        /// </summary>
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field,string HZ003, string WhereClause)
        {
            // HC11 is joined on the first four characters of HC101, so an HZ4 row '650102' pairs
            // with every HC11 row starting '6501'. Each such pair is summed once. Only HC11 rows
            // whose field equals -1 pass, so grouping by that field yields one row per HJ1001,
            // with HZ002 equal to -1. HZ003 is the caller's text.
            WhereClause = WhereClause +"  and Left(HC11.hc101,4) = left(HZ4.HC101,4) and  HC11." + hC11Field +" = -1";
            string sqlSelect = "SELECT HJ1001, '" + EscapeLiteral(hc101) + "' AS HC101, '"+EscapeLiteral(HZ001)+"' AS HZ001,  HC11." + hC11Field + " AS HZ002, '" + EscapeLiteral(HZ003)  + "' AS HZ003,sum(HZ401) as HZ401,sum(HZ402) as HZ402, sum(HZ403) as HZ403 , sum(HZ404) as HZ404 , sum(HZ405) as HZ405,sum(HZ406) as HZ406, sum(HZ407) as HZ407, sum(HZ408) as HZ408, sum(HZ409) as HZ409, sum(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ412) as HZ412, sum(HZ413) as HZ413,sum(HZ414) as HZ414, sum(HZ415) as HZ415, sum(HZ416) as HZ416, sum(HZ417) as HZ417,sum(HZ418) as HZ418, sum(HZ419) as HZ419, sum(HZ420) as HZ420, sum(HZ421) as HZ421,sum(HZ422) as HZ422, sum(HZ423) as HZ423 , sum(HZ424) as HZ424, sum(HZ425) as HZ425,sum(HZ426) as HZ426, sum(HZ427) as HZ427 FROM HZ4, HC11 " + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];

            System.Data.DataTable dataTable = new System.Data.DataTable();
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 本系统自带的查询，类似=121,新源县350, 351, 352库查询用到此函数
        /// </summary>
        public System.Data.DataTable SpecialSummaryData(string hc101, string HZ001, string hC11Field,string WhereClause)
        {
            // Keeps HC11 rows whose field is '1' or '2' and groups by that value. WhereClause
            // follows "HC11" with no space, so it must start with one. HZ401 is not selected; the
            // sums start at HZ402.
            WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " in ('1','2')";
            // HZ003 is labelled 'SO2' for value '1' and receives the other literal for any other
            // value.
            string sqlSelect = "SELECT HJ1001, '" + EscapeLiteral(hc101) + "' AS HC101, '" + EscapeLiteral(HZ001) + "' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= '1','SO2','酸雨') AS HZ003,sum(HZ402) as HZ402, sum(HZ403) as HZ403 , sum(HZ404) as HZ404 , sum(HZ405) as HZ405,sum(HZ406) as HZ406, sum(HZ407) as HZ407, sum(HZ408) as HZ408, sum(HZ409) as HZ409, sum(HZ410) as HZ410, sum(HZ411) as HZ411, sum(HZ412) as HZ412, sum(HZ413) as HZ413,sum(HZ414) as HZ414, sum(HZ415) as HZ415, sum(HZ416) as HZ416, sum(HZ417) as HZ417,sum(HZ418) as HZ418, sum(HZ419) as HZ419, sum(HZ420) as HZ420, sum(HZ421) as HZ421,sum(HZ422) as HZ422, sum(HZ423) as HZ423 , sum(HZ424) as HZ424, sum(HZ425) as HZ425,sum(HZ426) as HZ426, sum(HZ427) as HZ427 FROM HZ4, HC11" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = sqlSelect;
            Adapter.SelectCommand = this.CommandCollection[0];

            System.Data.DataTable dataTable = new System.Data.DataTable();
            if (this.ClearBeforeFill == true)
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 添加本系统自带的市汇总查询,类似=12, 21, 22, 23, 25, 28, 31, 32, 34, 27类型的查询用到此函数
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause)
        {  
            // Appends HZ4 summary rows for each HC101 code and for two synthetic codes per
            // four-character prefix: prefix+'01' and prefix+'00'. For example, '650102'
            // contributes to '650102', '650101' and '650100'. Open is unconditional, so the
            // connection must be closed on entry. Only HZ4 rows with HZ001 = '1' are summed, and
            // they are relabelled with the HZ001 argument.
            string sqlSelect = string.Empty;

            Connection.Open();
            // The "F" branch joins the HC108 table instead of HC11, so hC11Field must name an
            // HC108 column, and it uses the same exact-or-prefix code match as SpecialSummaryData.
            if (HZ001.Trim() == "F")
            {
                WhereClause = WhereClause + " and HZ4.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",len(TRIM(" + tableName + "." + TableField1 + "))))";
                // The '01' part adds filters: the fifth character must be '0' or '1', the first
                // two characters must not be one of the listed prefixes, and characters three and
                // four must compare below '21' as text. All three parts share WhereClause and
                // Sfield. UNION drops rows that are identical across the parts.
                sqlSelect = "insert into HZ4 select * from(SELECT HJ1001, HC108.HC101 AS HC101, '" + EscapeLiteral(HZ001) + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'01' AS HC101, '" + EscapeLiteral(HZ001) + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in ('0','1') and left(HC108.HC101,2) not in ('11','12','31','50') and mid(HC108.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC108.HC101,4)+'00' AS HC101, '" + EscapeLiteral(HZ001) + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = sqlSelect;
                Adapter.SelectCommand = this.CommandCollection[0];

                Adapter.SelectCommand.ExecuteNonQuery();
            }
            else
            {
                // The non-"F" branch matches the HC11 field to the lookup code exactly.
                WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                // Same three-part union as the "F" branch, built over HC11.
                sqlSelect = "insert into HZ4 select * from(SELECT HJ1001, HC11.HC101 AS HC101, '" + EscapeLiteral(HZ001) + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'01' AS HC101, '" + EscapeLiteral(HZ001) + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in ('0','1') and left(HC11.HC101,2) not in ('11','12','31','50') and mid(HC11.HC101,3,2)<'21' And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union SELECT HJ1001, left(HC11.HC101,4)+'00' AS HC101, '" + EscapeLiteral(HZ001) + "' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And HZ001='1' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ")";
                CommandCollection[0].CommandText = sqlSelect;
                Adapter.SelectCommand = this.CommandCollection[0];

                Adapter.SelectCommand.ExecuteNonQuery();
            }
            Connection.Close();
        }  
    }
}

#pragma warning restore 1591
