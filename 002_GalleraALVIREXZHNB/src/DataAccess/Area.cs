/*
 * Reads single configuration values and code lookups from the database. Every method first checks
 * AppConfig.sqlServerFlag. When it is set, it builds an adapter from the SqlServer namespace on
 * AppConfig.GxConnectionSql. Otherwise it builds the matching adapter from the other DataBase
 * namespace on AppConfig.GxConnection. A new adapter is created on each call and given the shared
 * connection before any query runs. The HC101/HC102 lookups fill a typed table and read its first
 * row, returning "" when no row comes back; the filtered ones splice a caller string into a where
 * clause after passing it through EscapeSql.
 */
using System;
using System.Windows.Forms;

namespace Gallera.ALVIREX.ZHNB.DataAccess
{
    static class Area
    {
        /// <summary>
        /// Returns the integer from the adapter's GetHJ1001 query. Both branches are needed because
        /// the two adapter families are distinct generated types, and each must be given the
        /// connection from its own AppConfig field.
        /// </summary>
        internal static int GetHJ1001()
        {
            if (AppConfig.sqlServerFlag)
            {
                // Declaring as null and assigning on the next line behaves the same as the
                // single-statement form used in the else branch.
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HJ1001TableAdapter HJ1001TableAdapter = null;
                HJ1001TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HJ1001TableAdapter();
                HJ1001TableAdapter.Connection = AppConfig.GxConnectionSql;
                return HJ1001TableAdapter.GetHJ1001();
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HJ1001TableAdapter HJ1001TableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HJ1001TableAdapter();
                HJ1001TableAdapter.Connection = AppConfig.GxConnection;
                return HJ1001TableAdapter.GetHJ1001();
            }
        }

        /// <summary>
        /// Uses the same branch pattern on HCNTableAdapter, returning its integer result unchanged.
        /// Each call runs its own query, so callers that poll this value hit the database every
        /// time.
        /// </summary>
        internal static int Get浏览间隔时间()
        {
            if (AppConfig.sqlServerFlag)
            {
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = null;
                HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnectionSql;
                return HCNTableAdapter.Get浏览间隔时间();
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnection;
                return HCNTableAdapter.Get浏览间隔时间();
            }
        }

        /// <summary>
        /// Returns the string from HCNTableAdapter.Get输入法自动切换 as-is, with no trimming or defaulting
        /// here.
        /// </summary>
        internal static string Get输入法自动切换()
        {
            if (AppConfig.sqlServerFlag)
            {
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = null;
                HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnectionSql;
                return HCNTableAdapter.Get输入法自动切换();
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnection;
                return HCNTableAdapter.Get输入法自动切换();
            }
        }

        /// <summary>
        /// Like the other HCN string getters, this only selects the adapter and connection and
        /// forwards the query result unchanged.
        /// </summary>
        internal static string Get填报直排海数据()
        {
            if (AppConfig.sqlServerFlag)
            {
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = null;
                HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnectionSql;
                return HCNTableAdapter.Get填报直排海数据();
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnection;
                return HCNTableAdapter.Get填报直排海数据();
            }
        }

        /// <summary>
        /// Forwards HCNTableAdapter.Get校验法人代码规范性 from whichever database is active; callers receive
        /// its string exactly as returned.
        /// </summary>
        internal static string Get校验法人代码规范性()
        {
            if (AppConfig.sqlServerFlag)
            {
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = null;
                HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnectionSql;
                return HCNTableAdapter.Get校验法人代码规范性();
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnection;
                return HCNTableAdapter.Get校验法人代码规范性();
            }
        }

        /// <summary>
        /// Unlike its neighbours, this returns a whole DataTable from the adapter rather than a
        /// scalar, so callers read the rows themselves.
        /// </summary>
        internal static System.Data.DataTable Get地理经纬度校验()
        {
            if (AppConfig.sqlServerFlag)
            {
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = null;
                HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnectionSql;
                return HCNTableAdapter.Get地理经纬度校验();
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnection;
                return HCNTableAdapter.Get地理经纬度校验();
            }
        }

        /// <summary>
        /// Returns the string from HCNTableAdapter.Get市直属 for the active database without changing
        /// it.
        /// </summary>
        internal static string Get市直属()
        {
            if (AppConfig.sqlServerFlag)
            {
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = null;
                HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnectionSql;
                return HCNTableAdapter.Get市直属();
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter HCNTableAdapter = new Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters.HCNTableAdapter();
                HCNTableAdapter.Connection = AppConfig.GxConnection;
                return HCNTableAdapter.Get市直属();
            }
        }

        /// <summary>
        /// Fills the HC11 table without a filter and reads the HC101 column of its first row. If
        /// the table comes back empty, the result is "" rather than null.
        /// </summary>
        internal static string GetHC101()
        {
            if (AppConfig.sqlServerFlag)
            {
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter HC1TA = null;
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSet.HC11DataTable HC1DT = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSet.HC11DataTable();
                HC1TA = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter();
                HC1TA.Connection = AppConfig.GxConnectionSql;
                HC1TA.Fill(HC1DT);
                if (HC1DT.Rows.Count != 0)
                {
                    // Only row 0 is read, so if the query returns several rows, the rest are
                    // ignored.
                    return HC1DT.Rows[0]["HC101"].ToString();
                }
                return "";
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC1TA = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
                Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable HC1DT = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable();
                HC1TA.Connection = AppConfig.GxConnection;
                HC1TA.Fill(HC1DT);
                if (HC1DT.Rows.Count != 0)
                {
                    return HC1DT.Rows[0]["HC101"].ToString();
                }
                return "";
            }
        }

        /// <summary>
        /// Reads HC102 from the first row of an unfiltered HC11 fill. Calling GetHC101 and then
        /// this method runs two separate queries, each of which fills its own table.
        /// </summary>
        internal static string GetHC102()
        {
            if (AppConfig.sqlServerFlag)
            {
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter HC1TA = null;
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSet.HC11DataTable HC1DT = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSet.HC11DataTable();
                HC1TA = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters.HC11TableAdapter();
                HC1TA.Connection = AppConfig.GxConnectionSql;
                HC1TA.Fill(HC1DT);
                if (HC1DT.Rows.Count != 0)
                {
                    return HC1DT.Rows[0]["HC102"].ToString();
                }
                return "";
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter HC1TA = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters.HC11TableAdapter();
                Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable HC1DT = new Gallera.ALVIREX.ZHNB.DataBase.HC11DataSet.HC11DataTable();
                HC1TA.Connection = AppConfig.GxConnection;
                HC1TA.Fill(HC1DT);
                if (HC1DT.Rows.Count != 0)
                {
                    return HC1DT.Rows[0]["HC102"].ToString();
                }
                return "";
            }
        }


        /// <summary>
        /// Looks up HC102 in the HC1 table for one HC101 code by passing a where clause as the
        /// second Fill argument. For example, HC101 "A'B" yields the clause  where HC101= 'A''B'.
        /// No matching row returns "".
        /// </summary>
        internal static string GetHC102(string HC101)
        {
            if (AppConfig.sqlServerFlag)
            {
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC1DataSetTableAdapters.HC1TableAdapter HC1TA = null;
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC1DataSet.HC1DataTable HC1DT = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC1DataSet.HC1DataTable();
                HC1TA = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC1DataSetTableAdapters.HC1TableAdapter();
                // This assignment replaces the table created in the declaration above; only this
                // second instance is filled.
                HC1DT = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC1DataSet.HC1DataTable();
                HC1TA.Connection = AppConfig.GxConnectionSql;
                string filter = " where HC101= '" + EscapeSql(HC101) + "'";
                HC1TA.Fill(HC1DT, filter);
                if (HC1DT.Rows.Count != 0)
                {
                    // When several rows share the same HC101, the first one the adapter returns
                    // decides the result.
                    return HC1DT.Rows[0]["HC102"].ToString();
                }
                return "";
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters.HC1TableAdapter HC1TA = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters.HC1TableAdapter();
                Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable HC1DT = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable();
                HC1TA.Connection = AppConfig.GxConnection;
                // The leading space in the clause text matters when the adapter appends it to its
                // own query text.
                string filter = " where HC101= '" + EscapeSql(HC101) + "'";
                HC1TA.Fill(HC1DT, filter);
                if (HC1DT.Rows.Count != 0)
                {
                    return HC1DT.Rows[0]["HC102"].ToString();
                }
                return "";
            }

        }



        /// <summary>
        /// Returns true only if two conditions hold. First, the code normalised to its first four
        /// characters plus "01" exists in HC1. Second, that code's first two characters are none of
        /// "11", "12", "31" or "50", and its characters three and four, read as an integer, are
        /// below 21. Example: "370205" becomes "370201"; the prefix "37" passes and 02 is below 21,
        /// so the result is true if "370201" exists. "110105" gives false.
        /// </summary>
        internal static bool JudgeHC101(string hc101)
        {
            if (AppConfig.sqlServerFlag)
            {
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC1DataSetTableAdapters.HC1TableAdapter HC1TA = null;
                Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC1DataSet.HC1DataTable HC1DT = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC1DataSet.HC1DataTable();
                HC1TA = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC1DataSetTableAdapters.HC1TableAdapter();
                HC1DT = new Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC1DataSet.HC1DataTable();
                HC1TA.Connection = AppConfig.GxConnectionSql;
                HC1TA.Fill(HC1DT);
                // Requires at least four characters: a shorter string throws
                // ArgumentOutOfRangeException, and null throws NullReferenceException before
                // EscapeSql is reached.
                hc101 = hc101.Substring(0, 4) + "01";
                string filter = " where HC101= '" + EscapeSql(hc101) + "'";
                HC1TA.Fill(HC1DT, filter);
                if (HC1DT.Rows.Count != 0)
                {
                    // Uses the non-short-circuit & operator, so Convert.ToInt32 always runs.
                    // Non-numeric characters in positions three and four throw FormatException
                    // even when the prefix is one of the listed ones.
                    if (hc101.Substring(0, 2) != "11" & hc101.Substring(0, 2) != "12" & hc101.Substring(0, 2) != "31" & hc101.Substring(0, 2) != "50" & Convert.ToInt32(hc101.Substring(2, 2)) < 21)
                    {
                        return true;
                    }
                }
                return false;
            }
            else
            {
                Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters.HC1TableAdapter HC1TA = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSetTableAdapters.HC1TableAdapter();
                Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable HC1DT = new Gallera.ALVIREX.ZHNB.DataBase.HC1DataSet.HC1DataTable();
                HC1TA.Connection = AppConfig.GxConnection;
                HC1TA.Fill(HC1DT);
                // The local copy is overwritten, so the prefix and number tests below examine the
                // normalised code, not the caller's original value.
                hc101 = hc101.Substring(0, 4) + "01";
                string filter = " where HC101= '" + EscapeSql(hc101) + "'";
                HC1TA.Fill(HC1DT, filter);
                if (HC1DT.Rows.Count != 0)
                {
                    // Checks the same conditions as the SQL Server branch; the two branches differ
                    // only in adapter type and connection.
                    if (hc101.Substring(0, 2) != "11" & hc101.Substring(0, 2) != "12" & hc101.Substring(0, 2) != "31" & hc101.Substring(0, 2) != "50" & Convert.ToInt32(hc101.Substring(2, 2)) < 21)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Doubles every single quote so that a value containing one stays inside the quoted
        /// literal of the where clauses above; for example, O'B becomes O''B.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // A null value becomes an empty string, so the filter compares HC101 with '' instead
            // of throwing.
            if (value == null)
            {
                return "";
            }
            return value.Replace("'", "''");
        }
    }
}
