/*
 * Rolls detail rows already stored in HZ4 up into summary rows at coarser HC101 code levels, using
 * INSERT ... SELECT statements built as strings. Every method opens the adapter's connection,
 * overwrites the text of CommandCollection[0], installs that command as the adapter's
 * SelectCommand, runs it with ExecuteNonQuery and closes the connection, so all calls share one
 * command object and must not overlap. Most statements read only HZ4 rows with HZ001 = '1', join
 * them to HC108 or HC11, and group by the first 6, 4 or 2 characters of HC101, tagging each
 * inserted row with the caller's HZ001, HZ002 and HZ003 labels. The 国家重点城市 step instead reads rows
 * that earlier steps wrote with HZ001 'C', so it has to run after them.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZ4DataSetTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HZ4TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Inserts up to four levels for each matching HZ4 row in one statement: the full HC101,
        /// left four + '01', left four + '00' and left two + '0000'. HZ001 must not be null because
        /// Trim is called on it. The value 'F', ignoring surrounding spaces, joins HC108 with a
        /// prefix rule, and any other value joins HC11 on an exact match. WhereClause is pasted
        /// straight after the table name with nothing between, so it must begin with whitespace and
        /// carry its own WHERE.
        /// </summary>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            string sql = string.Empty;
            this.Connection.Open();
            if (HZ001.Trim() == "F") {
                // When a TableField1 value is longer than two characters after trimming, the HC108
                // column must equal it exactly; otherwise only the first two characters have to
                // match. Example: 'AB' has length 2, so it matches HC108 values 'AB', 'AB7' and
                // 'ABX9', while 'AB7' matches only 'AB7'.
                WhereClause = WhereClause + (" and HZ4.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))");
                // The SELECTs are joined with UNION, so identical rows from different branches
                // collapse into one, and the whole set is wrapped in derived table T before the
                // insert. Trace of a code '230412': it is kept as '230412'. It is rolled to
                // '230401' because its fifth character is '1', its first two characters are not in
                // the excluded list, and its third and fourth characters '04' sort below '21'. It
                // then rolls to '230400' and '230000'. A code that fails any of those three tests
                // gets no '01' row. Sfield is followed directly by FROM, so its text has to end
                // with a space.
                sql = "insert into HZ4 select * from(SELECT HJ1001, HC108.HC101 AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, left(HC108.HC101,4)+\'01\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in (\'0\',\'1\') and left(HC108.HC101,2) not in (\'11\',\'12\',\'31\',\'50\') and mid(HC108.HC101,3,2)<\'21\' And HZ001=\'1\' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, left(HC108.HC101,4)+\'00\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, left(HC108.HC101,2)+\'0000\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ") AS T";

                // The INSERT runs through ExecuteNonQuery, so setting SelectCommand loads no rows
                // into any DataTable.
                this.CommandCollection[0].CommandText = sql; ;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else {
                // Inserts an alternative condition, matching HZ4 codes that end in '00' but not in
                // '0000', 19 characters before the end of the caller's WhereClause. The clause
                // must therefore be at least 19 characters long, or Insert throws
                // ArgumentOutOfRangeException. Its last 19 characters must also form a tail that
                // this OR text may stand in front of.
                string left = WhereClause.Insert((WhereClause.Length - 19), " OR (right(HZ4.HC101,2) = \'00\' AND right(HZ4.HC101,4) <> \'0000\')");
                // Because C# is case-sensitive, whereClause is a separate variable from
                // WhereClause. Only the left four + '00' and left two + '0000' branches use it, so
                // those levels also draw on the '00'-ending rows admitted by the inserted OR,
                // while the detail and '01' branches keep the caller's filter.
                string whereClause = left + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                WhereClause = WhereClause + "  and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                sql = "insert into HZ4 select * from(SELECT HJ1001, HC11.HC101 AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, left(HC11.HC101,4)+\'01\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in (\'0\',\'1\') and left(HC11.HC101,2) not in (\'11\',\'12\',\'31\',\'50\') and mid(HC11.HC101,3,2)<\'21\' And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, left(HC11.HC101,4)+\'00\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + whereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, left(HC11.HC101,2)+\'0000\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + whereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ") AS T";
                this.CommandCollection[0].CommandText = sql; ;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            this.Connection.Close();

        }

        /// <summary>
        /// Performs the same rollups as the seven-argument 省 overload with the same arguments, but
        /// splits them into two INSERT statements. The first statement writes the detail, '01' and
        /// '00' levels. The second writes left two + '0000' and a national row with the fixed code
        /// '100000', grouped only by HJ1001 and the two table fields.
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Field, string tableName, string TableField1, string TableField2, string WhereClause) {
            string sql = string.Empty;
            this.Connection.Open();
            if (HZ001.Trim() == "F") {
                WhereClause = WhereClause + (" and HZ4.HC101 =HC108.HC101 and IIf(len(TRIM(" + tableName + "." + TableField1 + "))>2," + tableName + "." + TableField1 + "=HC108." + hC11Field + ",left(" + tableName + "." + TableField1 + ",2)=left(HC108." + hC11Field + ",2))");
                sql = "insert into HZ4 select * from(SELECT HJ1001, HC108.HC101 AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,HC108.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, left(HC108.HC101,4)+\'01\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And mid(HC108.HC101,5,1) in (\'0\',\'1\') and left(HC108.HC101,2) not in (\'11\',\'12\',\'31\',\'50\') and mid(HC108.HC101,3,2)<\'21\' And HZ001=\'1\' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, left(HC108.HC101,4)+\'00\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC108.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ") AS T";

                this.CommandCollection[0].CommandText = sql; ;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
                // Both SELECTs here read only HZ4 rows with HZ001 = '1'. Rows the first statement
                // just inserted are therefore summed again only when the caller's HZ001 is itself
                // '1'.
                sql = "insert into HZ4 select * from(SELECT HJ1001, left(HC108.HC101,2)+\'0000\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC108.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, \'100000\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC108, " + tableName + "" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ") AS T";

                this.CommandCollection[0].CommandText = sql; ;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }
            else {
                // Uses the same 19-character insertion as the 省 overload. Here whereClause drives
                // the '00' level and both levels of the second statement.
                string left = WhereClause.Insert((WhereClause.Length - 19), " OR (right(HZ4.HC101,2) = \'00\' AND right(HZ4.HC101,4) <> \'0000\')");
                string whereClause = left + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " = " + tableName + "." + TableField1 + "";
                sql = "insert into HZ4 select * from(SELECT HJ1001, HC11.HC101 AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,HC11.HC101," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, left(HC11.HC101,4)+\'01\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + WhereClause + " And mid(HC11.HC101,5,1) in (\'0\',\'1\') and left(HC11.HC101,2) not in (\'11\',\'12\',\'31\',\'50\') and mid(HC11.HC101,3,2)<\'21\' And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, left(HC11.HC101,4)+\'00\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + whereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,4)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ") AS T";
                this.CommandCollection[0].CommandText = sql; ;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
                sql = "insert into HZ4 select * from(SELECT HJ1001, left(HC11.HC101,2)+\'0000\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + whereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,2)," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + " union" +
                        " SELECT HJ1001, \'100000\' AS HC101, \'" + HZ001 + "\' AS HZ001, " + tableName + "." + TableField1 + " AS HZ002, " + tableName + "." + TableField2 + " AS HZ003," + Sfield + "FROM HZ4, HC11, " + tableName + "" + whereClause + " And HZ001=\'1\' GROUP BY HJ1001," + tableName + "." + TableField1 + ", " + tableName + "." + TableField2 + ") AS T";
                this.CommandCollection[0].CommandText = sql; ;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                this.Adapter.SelectCommand.ExecuteNonQuery();
            }

            this.Connection.Close();
        }

        /// <summary>
        /// Writes a single level, left four + '00', grouped by HJ1001, the code prefix and the HC11
        /// column named by hC11Field. HZ002 takes that column's value and HZ003 is written as the
        /// caller's literal label.
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            string sql = string.Empty;
            this.Connection.Open();
            // Pairs each HZ4 row with the HC11 rows that share its first four code characters and
            // whose hC11Field column equals -1. Trace: HZ4 '230412' joins a flagged HC11 '230499',
            // and both fall under output code '230400'.
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ4.HC101,4) and  HC11." + hC11Field + " = -1";
            sql = "insert into HZ4 SELECT HJ1001, left(HC11.HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001,  HC11." + hC11Field + " AS HZ002, \'" + HZ003 + "\' AS HZ003," + Sfield + "FROM HZ4, HC11 " + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + "";
            this.CommandCollection[0].CommandText = sql; ;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// This five-argument 省 overload writes both the left four + '00' and the left two + '0000'
        /// levels in one UNION insert, using the same -1 flag join as the 市 overload.
        /// </summary>
        public void 省SpecialSummaryData(string hc101, string HZ001, string hC11Field, string HZ003, string WhereClause) {
            string sql = string.Empty;
            this.Connection.Open();
            WhereClause = WhereClause + "  and Left(HC11.hc101,4) = left(HZ4.HC101,4) and  HC11." + hC11Field + " = -1";
            sql = "insert into HZ4 select * from(SELECT HJ1001, left(HC11.HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001,  HC11." + hC11Field + " AS HZ002, \'" + HZ003 + "\' AS HZ003," + Sfield + "FROM HZ4, HC11 " + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + " union" +
                    " SELECT HJ1001, left(HC11.HC101,2)+\'0000\' as HC101, \'" + HZ001 + "\' AS HZ001,  HC11." + hC11Field + " AS HZ002, \'" + HZ003 + "\' AS HZ003," + Sfield + "FROM HZ4, HC11 " + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Field + ") AS T";
            this.CommandCollection[0].CommandText = sql; ;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// Uses the same filter as the 市 overload, but issues two separate INSERTs, the second at
        /// left two + '0000'. The hC11Sfield parameter takes the role that hC11Field has in the
        /// other methods.
        /// </summary>
        public void 国SpecialSummaryData(string hc101, string HZ001, string hC11Sfield, string HZ003, string WhereClause) {
            string sql = string.Empty;
            this.Connection.Open();
            WhereClause = WhereClause + (" and Left(HC11.hc101,4) = left(HZ4.HC101,4) and  HC11." + hC11Sfield + " = -1");
            sql = "insert into HZ4 SELECT HJ1001, left(HC11.HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001,  HC11." + hC11Sfield + " AS HZ002, \'" + HZ003 + "\' AS HZ003," + Sfield + "FROM HZ4, HC11 " + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Sfield + "";
            this.CommandCollection[0].CommandText = sql; ;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            sql = " insert into HZ4 SELECT HJ1001, left(HC11.HC101,2)+\'0000\' as HC101, \'" + HZ001 + "\' AS HZ001,  HC11." + hC11Sfield + " AS HZ002, \'" + HZ003 + "\' AS HZ003," + Sfield + "FROM HZ4, HC11 " + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,2),HC11." + hC11Sfield + "";
            this.CommandCollection[0].CommandText = sql; ;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// Writes one left two + '0000' row per group for HZ4 codes whose first two characters are
        /// in the fixed list. It joins the HC11 rows flagged -1 in hc103 and labels the output
        /// HZ001 'C'. HJ1001 is an int, so it enters the SQL text as plain digits.
        /// </summary>
        public void 直辖市重点城市SpecialSummaryData(int HJ1001) {
            string sql = string.Empty;
            this.Connection.Open();
            sql = "insert into HZ4 SELECT HJ1001, left(HC11.HC101,2)+\'0000\' AS HC101, \'C\' AS HZ001, HC11.hc103 AS HZ002, \'重点城市\' AS HZ003," + Sfield + " FROM HZ4, HC11 WHERE left(HZ4.HC101,2) in (\'12\',\'11\',\'31\',\'50\') and HJ1001 =" + HJ1001 + "  and Left(HC11.hc101,4) = left(HZ4.HC101,4) and  HC11.hc103 = -1 And HZ001=\'1\' GROUP BY HJ1001, left(HC11.HC101,2), HC11.hc103";
            this.CommandCollection[0].CommandText = sql; ;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// Sums rows already stored with HZ001 'C' at codes ending in '0000', such as those that
        /// 直辖市重点城市SpecialSummaryData inserts, into a single '100000' row. If no such rows exist,
        /// GROUP BY yields nothing and no row is inserted.
        /// </summary>
        public void 国家重点城市SpecialSummaryData(int HJ1001) {
            string sql = string.Empty;
            this.Connection.Open();
            sql = "insert into HZ4 select HJ1001, \'100000\' as HC101, \'C\' AS HZ001,  \'-1\' AS HZ002, \'重点城市\' AS HZ003," + Sfield + " FROM HZ4 where right(HZ4.HC101,4)=\'0000\' and HJ1001 =" + HJ1001 + " And HZ001=\'C\' GROUP BY HJ1001";
            this.CommandCollection[0].CommandText = sql; ;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        /// This four-argument 市 overload matches HC11 rows on the exact HC101 whose flag column is
        /// '1' or '2'. It writes the detail, '01' and '00' levels in one UNION insert. HZ003 is
        /// derived rather than passed: flag '1' becomes 'SO2' and flag '2' falls to the else
        /// branch, giving '酸雨'.
        /// </summary>
        public void 市SpecialSummaryData(string hc101, string HZ001, string hC11Field, string WhereClause) {
            string sql = string.Empty;
            this.Connection.Open();
            WhereClause = WhereClause + " and HZ4.HC101 =HC11.HC101 And HC11." + hC11Field + " in (\'1\',\'2\')";
            // WhereClause follows 'FROM HZ4, HC11' with no space, so it must start with one.
            // Sfield likewise needs a trailing space before FROM.
            sql = "insert into HZ4 select * from(SELECT HJ1001, HC11.HC101 as HC101, \'" + HZ001 + "\' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= \'1\',\'SO2\',\'酸雨\') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,HC11.HC101,HC11." + hC11Field + "" +
                    " union SELECT HJ1001, left(HC11.HC101,4)+\'01\' as HC101, \'" + HZ001 + "\' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= \'1\',\'SO2\',\'酸雨\') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause + " And mid(HC11.HC101,5,1) in (\'0\',\'1\') and left(HC11.HC101,2) not in (\'11\',\'12\',\'31\',\'50\') and mid(HC11.HC101,3,2)<\'21\' And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + "" +
                    " union SELECT HJ1001, left(HC11.HC101,4)+\'00\' as HC101, \'" + HZ001 + "\' AS HZ001, HC11." + hC11Field + " AS HZ002, IIf(HC11." + hC11Field + "= \'1\',\'SO2\',\'酸雨\') AS HZ003," + Sfield + "FROM HZ4, HC11" + WhereClause + " And HZ001=\'1\' GROUP BY HJ1001,left(HC11.HC101,4),HC11." + hC11Field + ") AS T";
            this.CommandCollection[0].CommandText = sql; ;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
    }
}
