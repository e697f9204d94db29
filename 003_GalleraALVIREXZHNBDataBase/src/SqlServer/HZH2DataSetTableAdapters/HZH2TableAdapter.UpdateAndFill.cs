/*
 * Extends the HZH2 table adapter with a shorter Update overload and three Fill methods that load
 * rows of table HZH2 into an HZH2DataTable. The Update overload keeps the columns HJ1001, HC101,
 * HZ001 and HZ002 fixed by passing their original values back in as their new values, then hands
 * everything to the adapter's full Update overload. Each Fill method builds a SELECT text, writes
 * it into command 0 of CommandCollection, makes that command the adapter's SelectCommand,
 * optionally clears the table, and lets the adapter fill it. Because command 0 is overwritten in
 * place, whichever Fill ran last decides what that shared command selects afterwards. The
 * flag-taking variants return either raw values or every HZH2 numeric column rounded to two
 * decimals.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSetTableAdapters {
    /// <summary>
    ///表示对 HZH2DataTable 类型的 DataRow 进行填充和更新的 TableAdapter。
    ///</summary>
    public partial class HZH2TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Update overload in which only HZ003 and HZH2001 through HZH2092 can take new values;
        /// HJ1001, HC101, HZ001 and HZ002 appear only among the originals. The parameters come in
        /// two blocks: 93 new values (HZ003 plus 92 HZH2 columns), then 97 originals (HJ1001,
        /// HC101, HZ001, HZ002, HZ003 plus the same 92 columns). The DataObjectMethod attribute
        /// with true marks this as the default Update method offered to data-binding designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HZ003,
                    global::System.Nullable<decimal> HZH2001,
                    global::System.Nullable<decimal> HZH2002,
                    global::System.Nullable<decimal> HZH2003,
                    global::System.Nullable<double> HZH2004, 
                    global::System.Nullable<decimal> HZH2005,
                    global::System.Nullable<decimal> HZH2006,
                    global::System.Nullable<decimal> HZH2007,
                    global::System.Nullable<double> HZH2008,
                    global::System.Nullable<decimal> HZH2009,
                    global::System.Nullable<decimal> HZH2010,
                    global::System.Nullable<decimal> HZH2011,
                    global::System.Nullable<decimal> HZH2012,
                    global::System.Nullable<decimal> HZH2013,
                    global::System.Nullable<decimal> HZH2014,
                    global::System.Nullable<decimal> HZH2015,
                    global::System.Nullable<decimal> HZH2016,
                    global::System.Nullable<decimal> HZH2017,
                    global::System.Nullable<double> HZH2018, 
                    global::System.Nullable<decimal> HZH2019,
                    global::System.Nullable<decimal> HZH2020,
                    global::System.Nullable<double> HZH2021, 
                    global::System.Nullable<decimal> HZH2022,
                    global::System.Nullable<decimal> HZH2023,
                    global::System.Nullable<double> HZH2024, 
                    global::System.Nullable<decimal> HZH2025,
                    global::System.Nullable<decimal> HZH2026,
                    global::System.Nullable<double> HZH2027, 
                    global::System.Nullable<decimal> HZH2028,
                    global::System.Nullable<decimal> HZH2029,
                    global::System.Nullable<double> HZH2030, 
                    global::System.Nullable<decimal> HZH2031,
                    global::System.Nullable<decimal> HZH2032,
                    global::System.Nullable<decimal> HZH2033,
                    global::System.Nullable<decimal> HZH2034,
                    global::System.Nullable<decimal> HZH2035,
                    global::System.Nullable<decimal> HZH2036,
                    global::System.Nullable<double> HZH2037, 
                    global::System.Nullable<decimal> HZH2038,
                    global::System.Nullable<decimal> HZH2039,
                    global::System.Nullable<decimal> HZH2040,
                    global::System.Nullable<double> HZH2041,
                    global::System.Nullable<decimal> HZH2042,
                    global::System.Nullable<decimal> HZH2043,
                    global::System.Nullable<double> HZH2044,
                    global::System.Nullable<decimal> HZH2045,
                    global::System.Nullable<decimal> HZH2046,
                    global::System.Nullable<decimal> HZH2047,
                    global::System.Nullable<decimal> HZH2048,
                    global::System.Nullable<decimal> HZH2049,
                    global::System.Nullable<decimal> HZH2050,
                    global::System.Nullable<double> HZH2051,
                    global::System.Nullable<decimal> HZH2052,
                    global::System.Nullable<decimal> HZH2053,
                    global::System.Nullable<double> HZH2054, 
                    global::System.Nullable<decimal> HZH2055,
                    global::System.Nullable<decimal> HZH2056,
                    global::System.Nullable<double> HZH2057,
                    global::System.Nullable<decimal> HZH2058,
                    global::System.Nullable<decimal> HZH2059,
                    global::System.Nullable<double> HZH2060,
                    global::System.Nullable<decimal> HZH2061,
                    global::System.Nullable<decimal> HZH2062,
                    global::System.Nullable<double> HZH2063,
                    global::System.Nullable<decimal> HZH2064,
                    global::System.Nullable<decimal> HZH2065,
                    global::System.Nullable<decimal> HZH2066,
                    global::System.Nullable<double> HZH2067, 
                    global::System.Nullable<double> HZH2068,
                    global::System.Nullable<double> HZH2069,
                    global::System.Nullable<double> HZH2070,
                    global::System.Nullable<double> HZH2071,
                    global::System.Nullable<double> HZH2072,
                    global::System.Nullable<double> HZH2073,
                    global::System.Nullable<double> HZH2074,
                    global::System.Nullable<double> HZH2075,
                    global::System.Nullable<double> HZH2076,
                    global::System.Nullable<double> HZH2077,
                    global::System.Nullable<double> HZH2078,
                    global::System.Nullable<double> HZH2079,
                    global::System.Nullable<double> HZH2080,
                    global::System.Nullable<double> HZH2081,
                    global::System.Nullable<double> HZH2082,
                    global::System.Nullable<double> HZH2083,
                    global::System.Nullable<double> HZH2084,
                    global::System.Nullable<double> HZH2085,
                    global::System.Nullable<double> HZH2086,
                    global::System.Nullable<double> HZH2087,
                    global::System.Nullable<double> HZH2088,
                    global::System.Nullable<double> HZH2089,
                    global::System.Nullable<double> HZH2090,
                    global::System.Nullable<double> HZH2091,
                    global::System.Nullable<double> HZH2092,
                    global::System.Nullable<decimal> Original_HJ1001, 
                    string Original_HC101, 
                    string Original_HZ001, 
                    string Original_HZ002, 
                    string Original_HZ003, 
                    global::System.Nullable<decimal> Original_HZH2001,
                    global::System.Nullable<decimal> Original_HZH2002, 
                    global::System.Nullable<decimal> Original_HZH2003, 
                    global::System.Nullable<double> Original_HZH2004,
                    global::System.Nullable<decimal> Original_HZH2005, 
                    global::System.Nullable<decimal> Original_HZH2006, 
                    global::System.Nullable<decimal> Original_HZH2007, 
                    global::System.Nullable<double> Original_HZH2008, 
                    global::System.Nullable<decimal> Original_HZH2009, 
                    global::System.Nullable<decimal> Original_HZH2010, 
                    global::System.Nullable<decimal> Original_HZH2011, 
                    global::System.Nullable<decimal> Original_HZH2012, 
                    global::System.Nullable<decimal> Original_HZH2013, 
                    global::System.Nullable<decimal> Original_HZH2014, 
                    global::System.Nullable<decimal> Original_HZH2015, 
                    global::System.Nullable<decimal> Original_HZH2016, 
                    global::System.Nullable<decimal> Original_HZH2017, 
                    global::System.Nullable<double> Original_HZH2018, 
                    global::System.Nullable<decimal> Original_HZH2019, 
                    global::System.Nullable<decimal> Original_HZH2020, 
                    global::System.Nullable<double> Original_HZH2021, 
                    global::System.Nullable<decimal> Original_HZH2022, 
                    global::System.Nullable<decimal> Original_HZH2023, 
                    global::System.Nullable<double> Original_HZH2024, 
                    global::System.Nullable<decimal> Original_HZH2025, 
                    global::System.Nullable<decimal> Original_HZH2026, 
                    global::System.Nullable<double> Original_HZH2027, 
                    global::System.Nullable<decimal> Original_HZH2028, 
                    global::System.Nullable<decimal> Original_HZH2029, 
                    global::System.Nullable<double> Original_HZH2030, 
                    global::System.Nullable<decimal> Original_HZH2031, 
                    global::System.Nullable<decimal> Original_HZH2032, 
                    global::System.Nullable<decimal> Original_HZH2033, 
                    global::System.Nullable<decimal> Original_HZH2034, 
                    global::System.Nullable<decimal> Original_HZH2035, 
                    global::System.Nullable<decimal> Original_HZH2036, 
                    global::System.Nullable<double> Original_HZH2037, 
                    global::System.Nullable<decimal> Original_HZH2038, 
                    global::System.Nullable<decimal> Original_HZH2039, 
                    global::System.Nullable<decimal> Original_HZH2040, 
                    global::System.Nullable<double> Original_HZH2041, 
                    global::System.Nullable<decimal> Original_HZH2042, 
                    global::System.Nullable<decimal> Original_HZH2043, 
                    global::System.Nullable<double> Original_HZH2044, 
                    global::System.Nullable<decimal> Original_HZH2045, 
                    global::System.Nullable<decimal> Original_HZH2046, 
                    global::System.Nullable<decimal> Original_HZH2047, 
                    global::System.Nullable<decimal> Original_HZH2048, 
                    global::System.Nullable<decimal> Original_HZH2049, 
                    global::System.Nullable<decimal> Original_HZH2050, 
                    global::System.Nullable<double> Original_HZH2051, 
                    global::System.Nullable<decimal> Original_HZH2052, 
                    global::System.Nullable<decimal> Original_HZH2053, 
                    global::System.Nullable<double> Original_HZH2054, 
                    global::System.Nullable<decimal> Original_HZH2055, 
                    global::System.Nullable<decimal> Original_HZH2056, 
                    global::System.Nullable<double> Original_HZH2057, 
                    global::System.Nullable<decimal> Original_HZH2058, 
                    global::System.Nullable<decimal> Original_HZH2059, 
                    global::System.Nullable<double> Original_HZH2060, 
                    global::System.Nullable<decimal> Original_HZH2061, 
                    global::System.Nullable<decimal> Original_HZH2062, 
                    global::System.Nullable<double> Original_HZH2063, 
                    global::System.Nullable<decimal> Original_HZH2064, 
                    global::System.Nullable<decimal> Original_HZH2065, 
                    global::System.Nullable<decimal> Original_HZH2066, 
                    global::System.Nullable<double> Original_HZH2067, 
                    global::System.Nullable<double> Original_HZH2068, 
                    global::System.Nullable<double> Original_HZH2069, 
                    global::System.Nullable<double> Original_HZH2070, 
                    global::System.Nullable<double> Original_HZH2071, 
                    global::System.Nullable<double> Original_HZH2072, 
                    global::System.Nullable<double> Original_HZH2073, 
                    global::System.Nullable<double> Original_HZH2074, 
                    global::System.Nullable<double> Original_HZH2075, 
                    global::System.Nullable<double> Original_HZH2076, 
                    global::System.Nullable<double> Original_HZH2077, 
                    global::System.Nullable<double> Original_HZH2078, 
                    global::System.Nullable<double> Original_HZH2079, 
                    global::System.Nullable<double> Original_HZH2080, 
                    global::System.Nullable<double> Original_HZH2081, 
                    global::System.Nullable<double> Original_HZH2082, 
                    global::System.Nullable<double> Original_HZH2083, 
                    global::System.Nullable<double> Original_HZH2084, 
                    global::System.Nullable<double> Original_HZH2085, 
                    global::System.Nullable<double> Original_HZH2086, 
                    global::System.Nullable<double> Original_HZH2087, 
                    global::System.Nullable<double> Original_HZH2088, 
                    global::System.Nullable<double> Original_HZH2089, 
                    global::System.Nullable<double> Original_HZH2090, 
                    global::System.Nullable<double> Original_HZH2091, 
                    global::System.Nullable<double> Original_HZH2092) {
            // The order of arguments must match the full overload position by position. Its first
            // four new-value slots receive Original_HJ1001, Original_HC101, Original_HZ001 and
            // Original_HZ002, so those columns are passed on unchanged. HZ003 and the 92 new HZH2
            // values follow, then all 97 originals. Many neighbouring parameters share a type, so
            // swapping two decimal? arguments would still compile but would send a value to the
            // wrong column. The return value is whatever the full overload returns.
            return this.Update(Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, HZ003, HZH2001, HZH2002, HZH2003, HZH2004, 
                    HZH2005, HZH2006, HZH2007, HZH2008, HZH2009, HZH2010, HZH2011, HZH2012, HZH2013, HZH2014, HZH2015, HZH2016, HZH2017, HZH2018, 
                    HZH2019, HZH2020, HZH2021, HZH2022, HZH2023, HZH2024, HZH2025, HZH2026, HZH2027, HZH2028, HZH2029, HZH2030, HZH2031, HZH2032, 
                    HZH2033, HZH2034, HZH2035, HZH2036, HZH2037, HZH2038, HZH2039, HZH2040, HZH2041, HZH2042, HZH2043, HZH2044, HZH2045, HZH2046, 
                    HZH2047, HZH2048, HZH2049, HZH2050, HZH2051, HZH2052, HZH2053, HZH2054, HZH2055, HZH2056, HZH2057, HZH2058, HZH2059, HZH2060, 
                    HZH2061, HZH2062, HZH2063, HZH2064, HZH2065, HZH2066, HZH2067, HZH2068, HZH2069, HZH2070, HZH2071, HZH2072, HZH2073, HZH2074, 
                    HZH2075, HZH2076, HZH2077, HZH2078, HZH2079, HZH2080, HZH2081, HZH2082, HZH2083, HZH2084, HZH2085, HZH2086, HZH2087, HZH2088, 
                    HZH2089, HZH2090, HZH2091, HZH2092, Original_HJ1001, Original_HC101, Original_HZ001, Original_HZ002, Original_HZ003, Original_HZH2001, 
                    Original_HZH2002, Original_HZH2003, Original_HZH2004, Original_HZH2005, Original_HZH2006, Original_HZH2007, Original_HZH2008, 
                    Original_HZH2009, Original_HZH2010, Original_HZH2011, Original_HZH2012, Original_HZH2013, Original_HZH2014, Original_HZH2015, Original_HZH2016, 
                    Original_HZH2017, Original_HZH2018, Original_HZH2019, Original_HZH2020, Original_HZH2021, Original_HZH2022, Original_HZH2023, Original_HZH2024, 
                    Original_HZH2025, Original_HZH2026, Original_HZH2027, Original_HZH2028, Original_HZH2029, Original_HZH2030, Original_HZH2031, Original_HZH2032, 
                    Original_HZH2033, Original_HZH2034, Original_HZH2035, Original_HZH2036, Original_HZH2037, Original_HZH2038, Original_HZH2039, Original_HZH2040, 
                    Original_HZH2041, Original_HZH2042, Original_HZH2043, Original_HZH2044, Original_HZH2045, Original_HZH2046, Original_HZH2047, Original_HZH2048, 
                    Original_HZH2049, Original_HZH2050, Original_HZH2051, Original_HZH2052, Original_HZH2053, Original_HZH2054, Original_HZH2055, Original_HZH2056, 
                    Original_HZH2057, Original_HZH2058, Original_HZH2059, Original_HZH2060, Original_HZH2061, Original_HZH2062, Original_HZH2063, Original_HZH2064, 
                    Original_HZH2065, Original_HZH2066, Original_HZH2067, Original_HZH2068, Original_HZH2069, Original_HZH2070, Original_HZH2071, Original_HZH2072, 
                    Original_HZH2073, Original_HZH2074, Original_HZH2075, Original_HZH2076, Original_HZH2077, Original_HZH2078, Original_HZH2079, Original_HZH2080, 
                    Original_HZH2081, Original_HZH2082, Original_HZH2083, Original_HZH2084, Original_HZH2085, Original_HZH2086, Original_HZH2087, Original_HZH2088, 
                    Original_HZH2089, Original_HZH2090, Original_HZH2091, Original_HZH2092);
        }

        /// <summary>
        /// Loads every column of HZH2, unrounded, for the rows picked by WhereClause. The caller's
        /// text becomes part of the SQL exactly as given, so it must be valid SQL for this table,
        /// such as a WHERE or ORDER BY part.
        /// </summary>
        public int Fill(global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSet.HZH2DataTable dataTable, string WhereClause) {
            // No space is added between HZH2 and WhereClause, so the clause must start with a
            // space or be empty. For example, " WHERE HZ001='A'" gives "SELECT * FROM HZH2 WHERE
            // HZ001='A'". An empty string selects all rows. A clause without the leading space
            // would merge with the table name and make the statement fail.
            string _sql = "SELECT * FROM HZH2" +  WhereClause ;
            // This replaces the text of the shared command 0, and the new text stays after the
            // method returns. Any later use of CommandCollection[0] therefore runs this statement
            // until another Fill overwrites it.
            this.CommandCollection[0].CommandText = _sql;
            // Pointing SelectCommand at command 0 makes Adapter.Fill run the statement just built
            // rather than whatever select command the adapter held before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is true, old rows are removed so the table holds only this
            // query's result. When it is false, the new rows are added to those already there. If
            // the table has a primary key, rows with a matching key are refreshed instead of being
            // duplicated.
            if ((this.ClearBeforeFill == true)) {
                // Clear empties the table but keeps its schema, so the typed columns are still
                // there for the fill that follows.
                dataTable.Clear();
            }
            // The adapter opens the connection for the fill if it is closed and closes it again
            // afterwards. The count it returns is the number of rows added or refreshed, and it is
            // 0 when the clause matches nothing.
            int returnValue = this.Adapter.Fill(dataTable);
            // The row count is returned unchanged. A database error from the statement is thrown
            // from Fill and leaves this method without a count.
            return returnValue;
        }


        /// <summary>
        /// Loads HZH2 rows either raw (flag true) or with every HZH2001 to HZH2092 value rounded to
        /// two decimals (flag false). HJ1001, HC101 and HZ001 to HZ003 are never rounded. In both
        /// cases WhereClause is appended exactly as in the two-argument Fill, so it needs the same
        /// leading space.
        /// </summary>
        public int Fill统计数据分析表(global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSet.HZH2DataTable dataTable, string WhereClause, bool flag) {
            // Both branches overwrite this value, so the empty start value never reaches the
            // command.
            string _sql = string.Empty ;
            if (flag)
            {
                // With flag true the statement is the same one the two-argument Fill builds, so
                // both calls return the same rows and values.
                _sql = "SELECT * FROM HZH2" + WhereClause;
            }
            else
            {
                // Each Round(HZH2.col,2) rounds one value to two decimal places; for example, a
                // decimal 12.345 comes back as 12.35. The AS alias gives the computed column the
                // table column's own name. Without it the result column would have no name and
                // would not map onto the matching DataTable column. The select list must name all
                // 97 columns the table holds, or the missing ones stay null in the loaded rows.
                // The clause is appended after "FROM HZH2" with no space added.
                _sql = "SELECT  " 
                        + "HJ1001,"
                        +"HC101,   "
                        +"HZ001, HZ002, HZ003, Round(HZH2.HZH2001,2) AS HZH2001, Round(HZH2.HZH2002,2) AS HZH2002, Round(HZH2.HZH2003,2) AS HZH2003, Round(HZH2.HZH2004,2) AS HZH2004, Round(HZH2.HZH2005,2) AS HZH2005, Round(HZH2.HZH2006,2) AS HZH2006, Round(HZH2.HZH2007,2) AS HZH2007, Round(HZH2.HZH2008,2) AS HZH2008, Round(HZH2.HZH2009,2) AS HZH2009, Round(HZH2.HZH2010,2) AS HZH2010, Round(HZH2.HZH2011,2) AS HZH2011, Round(HZH2.HZH2012,2) AS HZH2012, Round(HZH2.HZH2013,2) AS HZH2013, Round(HZH2.HZH2014,2) AS HZH2014, Round(HZH2.HZH2015,2) AS HZH2015, Round(HZH2.HZH2016,2) AS HZH2016, Round(HZH2.HZH2017,2) AS HZH2017, Round(HZH2.HZH2018,2) AS HZH2018, Round(HZH2.HZH2019,2) AS HZH2019, Round(HZH2.HZH2020,2) AS HZH2020, Round(HZH2.HZH2021,2) AS HZH2021, Round(HZH2.HZH2022,2) AS HZH2022, Round(HZH2.HZH2023,2) AS HZH2023, Round(HZH2.HZH2024,2) AS HZH2024, Round(HZH2.HZH2025,2) AS HZH2025, Round(HZH2.HZH2026,2) AS HZH2026, Round(HZH2.HZH2027,2) AS HZH2027, Round(HZH2.HZH2028,2) AS HZH2028, Round(HZH2.HZH2029,2) AS HZH2029, Round(HZH2.HZH2030,2) AS HZH2030, Round(HZH2.HZH2031,2) AS HZH2031, Round(HZH2.HZH2032,2) AS HZH2032, Round(HZH2.HZH2033,2) AS HZH2033, Round(HZH2.HZH2034,2) AS HZH2034, Round(HZH2.HZH2035,2) AS HZH2035, Round(HZH2.HZH2036,2) AS HZH2036, Round(HZH2.HZH2037,2) AS HZH2037, Round(HZH2.HZH2038,2) AS HZH2038, Round(HZH2.HZH2039,2) AS HZH2039, Round(HZH2.HZH2040,2) AS HZH2040, Round(HZH2.HZH2041,2) AS HZH2041, Round(HZH2.HZH2042,2) AS HZH2042, Round(HZH2.HZH2043,2) AS HZH2043, Round(HZH2.HZH2044,2) AS HZH2044, Round(HZH2.HZH2045,2) AS HZH2045, Round(HZH2.HZH2046,2) AS HZH2046, Round(HZH2.HZH2047,2) AS HZH2047, Round(HZH2.HZH2048,2) AS HZH2048, Round(HZH2.HZH2049,2) AS HZH2049, Round(HZH2.HZH2050,2) AS HZH2050, Round(HZH2.HZH2051,2) AS HZH2051, Round(HZH2.HZH2052,2) AS HZH2052, Round(HZH2.HZH2053,2) AS HZH2053, Round(HZH2.HZH2054,2) AS HZH2054, Round(HZH2.HZH2055,2) AS HZH2055, Round(HZH2.HZH2056,2) AS HZH2056, Round(HZH2.HZH2057,2) AS HZH2057, Round(HZH2.HZH2058,2) AS HZH2058, Round(HZH2.HZH2059,2) AS HZH2059, Round(HZH2.HZH2060,2) AS HZH2060, Round(HZH2.HZH2061,2) AS HZH2061, Round(HZH2.HZH2062,2) AS HZH2062, Round(HZH2.HZH2063,2) AS HZH2063, Round(HZH2.HZH2064,2) AS HZH2064, Round(HZH2.HZH2065,2) AS HZH2065, Round(HZH2.HZH2066,2) AS HZH2066, Round(HZH2.HZH2067,2) AS HZH2067,Round(HZH2.HZH2068,2) AS HZH2068, Round(HZH2.HZH2069,2) AS HZH2069, Round(HZH2.HZH2070,2) AS HZH2070,Round(HZH2.HZH2071,2) AS HZH2071, Round(HZH2.HZH2072,2) AS HZH2072, Round(HZH2.HZH2073,2) AS HZH2073,Round(HZH2.HZH2074,2) AS HZH2074, Round(HZH2.HZH2075,2) AS HZH2075,Round(HZH2.HZH2076,2) AS HZH2076,Round(HZH2.HZH2077,2) AS HZH2077, Round(HZH2.HZH2078,2) AS HZH2078, Round(HZH2.HZH2079,2) AS HZH2079, Round(HZH2.HZH2080,2) AS HZH2080, Round(HZH2.HZH2081,2) AS HZH2081, Round(HZH2.HZH2082,2) AS HZH2082, Round(HZH2.HZH2083,2) AS HZH2083, Round(HZH2.HZH2084,2) AS HZH2084, Round(HZH2.HZH2085,2) AS HZH2085, Round(HZH2.HZH2086,2) AS HZH2086, Round(HZH2.HZH2087,2) AS HZH2087, Round(HZH2.HZH2088,2) AS HZH2088, Round(HZH2.HZH2089,2) AS HZH2089, Round(HZH2.HZH2090,2) AS HZH2090, Round(HZH2.HZH2091,2) AS HZH2091, Round(HZH2.HZH2092,2) AS HZH2092 FROM HZH2" +WhereClause;
                
            }
            // As in the two-argument Fill, the shared command 0 keeps this text after the call,
            // rounded or not, until the next Fill replaces it.
            this.CommandCollection[0].CommandText = _sql;
            // Without this assignment, Adapter.Fill would run the adapter's previous select
            // command and ignore the rounding choice just made.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The same ClearBeforeFill rule applies here. Rounded rows are added beside raw rows
            // from an earlier fill unless the table is cleared or a primary key lets the matching
            // rows be refreshed.
            if ((this.ClearBeforeFill == true)) {
                // Clearing here removes every row, including any the caller changed but has not
                // saved.
                dataTable.Clear();
            }
            // Rows go into the table through the column names in the select list. The rounded
            // values therefore land in the same columns that raw values use.
            int returnValue = this.Adapter.Fill(dataTable);
            // The count covers rows added or refreshed, whichever branch built the statement.
            return returnValue;
        }


        /// <summary>
        /// Gives the same result as Fill统计数据分析表 for the same flag and clause. Only the select list
        /// differs: hz003 comes first, and HC101 is named as HZH2.hc101 in lowercase. This does not
        /// matter, because the adapter maps columns by name, not position, and DataTable column
        /// lookup falls back to a case-insensitive match.
        /// </summary>
        public int Fill(global::Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH2DataSet.HZH2DataTable dataTable, string WhereClause, bool flag) {
            // The empty start value is always replaced by one of the two branches.
            string _sql = string.Empty;
            // The flag picks the statement: true returns stored values as they are, and false
            // returns the HZH2 columns rounded to two decimals.
            if (flag)
            {
                // This is the same unrounded statement as the other Fill overloads, so WhereClause
                // again needs a leading space or must be empty.
                _sql = "SELECT * FROM HZH2" + WhereClause;
            }
            else
            {
                // The select list is column for column the rounded list of Fill统计数据分析表, in a
                // different order. For example, a double HZH2004 of 0.126 comes back as 0.13. Each
                // alias must match its DataTable column name, or the rounded value would land in a
                // new column instead of its typed one.
                _sql = "SELECT  " 
                        + "HJ1001," 
                        +  "  hz003, HZ001, HZ002, HZH2.hc101, Round(HZH2.HZH2001,2) AS HZH2001, Round(HZH2.HZH2002,2) AS HZH2002, Round(HZH2.HZH2003,2) AS HZH2003, Round(HZH2.HZH2004,2) AS HZH2004, Round(HZH2.HZH2005,2) AS HZH2005, Round(HZH2.HZH2006,2) AS HZH2006, Round(HZH2.HZH2007,2) AS HZH2007, Round(HZH2.HZH2008,2) AS HZH2008, Round(HZH2.HZH2009,2) AS HZH2009, Round(HZH2.HZH2010,2) AS HZH2010, Round(HZH2.HZH2011,2) AS HZH2011, Round(HZH2.HZH2012,2) AS HZH2012, Round(HZH2.HZH2013,2) AS HZH2013, Round(HZH2.HZH2014,2) AS HZH2014, Round(HZH2.HZH2015,2) AS HZH2015, Round(HZH2.HZH2016,2) AS HZH2016, Round(HZH2.HZH2017,2) AS HZH2017, Round(HZH2.HZH2018,2) AS HZH2018, Round(HZH2.HZH2019,2) AS HZH2019, Round(HZH2.HZH2020,2) AS HZH2020, Round(HZH2.HZH2021,2) AS HZH2021, Round(HZH2.HZH2022,2) AS HZH2022, Round(HZH2.HZH2023,2) AS HZH2023, Round(HZH2.HZH2024,2) AS HZH2024, Round(HZH2.HZH2025,2) AS HZH2025, Round(HZH2.HZH2026,2) AS HZH2026, Round(HZH2.HZH2027,2) AS HZH2027, Round(HZH2.HZH2028,2) AS HZH2028, Round(HZH2.HZH2029,2) AS HZH2029, Round(HZH2.HZH2030,2) AS HZH2030, Round(HZH2.HZH2031,2) AS HZH2031, Round(HZH2.HZH2032,2) AS HZH2032, Round(HZH2.HZH2033,2) AS HZH2033, Round(HZH2.HZH2034,2) AS HZH2034, Round(HZH2.HZH2035,2) AS HZH2035, Round(HZH2.HZH2036,2) AS HZH2036, Round(HZH2.HZH2037,2) AS HZH2037, Round(HZH2.HZH2038,2) AS HZH2038, Round(HZH2.HZH2039,2) AS HZH2039, Round(HZH2.HZH2040,2) AS HZH2040, Round(HZH2.HZH2041,2) AS HZH2041, Round(HZH2.HZH2042,2) AS HZH2042, Round(HZH2.HZH2043,2) AS HZH2043, Round(HZH2.HZH2044,2) AS HZH2044, Round(HZH2.HZH2045,2) AS HZH2045, Round(HZH2.HZH2046,2) AS HZH2046, Round(HZH2.HZH2047,2) AS HZH2047, Round(HZH2.HZH2048,2) AS HZH2048, Round(HZH2.HZH2049,2) AS HZH2049, Round(HZH2.HZH2050,2) AS HZH2050, Round(HZH2.HZH2051,2) AS HZH2051, Round(HZH2.HZH2052,2) AS HZH2052, Round(HZH2.HZH2053,2) AS HZH2053, Round(HZH2.HZH2054,2) AS HZH2054, Round(HZH2.HZH2055,2) AS HZH2055, Round(HZH2.HZH2056,2) AS HZH2056, Round(HZH2.HZH2057,2) AS HZH2057, Round(HZH2.HZH2058,2) AS HZH2058, Round(HZH2.HZH2059,2) AS HZH2059, Round(HZH2.HZH2060,2) AS HZH2060, Round(HZH2.HZH2061,2) AS HZH2061, Round(HZH2.HZH2062,2) AS HZH2062, Round(HZH2.HZH2063,2) AS HZH2063, Round(HZH2.HZH2064,2) AS HZH2064, Round(HZH2.HZH2065,2) AS HZH2065, Round(HZH2.HZH2066,2) AS HZH2066, Round(HZH2.HZH2067,2) AS HZH2067,Round(HZH2.HZH2068,2) AS HZH2068, Round(HZH2.HZH2069,2) AS HZH2069, Round(HZH2.HZH2070,2) AS HZH2070,Round(HZH2.HZH2071,2) AS HZH2071, Round(HZH2.HZH2072,2) AS HZH2072, Round(HZH2.HZH2073,2) AS HZH2073,Round(HZH2.HZH2074,2) AS HZH2074, Round(HZH2.HZH2075,2) AS HZH2075,Round(HZH2.HZH2076,2) AS HZH2076,Round(HZH2.HZH2077,2) AS HZH2077, Round(HZH2.HZH2078,2) AS HZH2078, Round(HZH2.HZH2079,2) AS HZH2079, Round(HZH2.HZH2080,2) AS HZH2080, Round(HZH2.HZH2081,2) AS HZH2081, Round(HZH2.HZH2082,2) AS HZH2082, Round(HZH2.HZH2083,2) AS HZH2083, Round(HZH2.HZH2084,2) AS HZH2084, Round(HZH2.HZH2085,2) AS HZH2085, Round(HZH2.HZH2086,2) AS HZH2086, Round(HZH2.HZH2087,2) AS HZH2087, Round(HZH2.HZH2088,2) AS HZH2088, Round(HZH2.HZH2089,2) AS HZH2089, Round(HZH2.HZH2090,2) AS HZH2090, Round(HZH2.HZH2091,2) AS HZH2091, Round(HZH2.HZH2092,2) AS HZH2092 FROM HZH2" +WhereClause;

            }
            // Command 0 is the shared command that every Fill overload here overwrites. After this
            // call it holds the statement chosen by flag.
            this.CommandCollection[0].CommandText = _sql;
            // The adapter's SelectCommand is set to command 0 again, because another method may
            // have pointed it elsewhere since the last fill.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, calling with flag true and then false leaves raw and
            // rounded rows side by side, unless a primary key merges them.
            if ((this.ClearBeforeFill == true))
            {
                // Clearing first means the table afterwards holds only rows matching this
                // WhereClause.
                dataTable.Clear();
            }
            // Fill runs the statement and loads the result. The returned count is 0 for an empty
            // result.
            int returnValue = this.Adapter.Fill(dataTable);
            // The caller receives the number of rows the adapter added or refreshed in dataTable.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
