/*
 * Extends the HJ1_2 table adapter with read and delete queries that append a caller-supplied
 * clause to fixed SQL, plus an Update overload that forwards to the full-column Update. Each query
 * method overwrites the text of CommandCollection[0], makes it the adapter's SelectCommand and
 * runs it through Fill, so the command keeps whatever the latest call set. Methods taking a typed
 * table honour ClearBeforeFill and return Fill's count, while the rest return a new untyped
 * DataTable. HJ1002IsExist alone passes its value as a parameter, and it clears the parameter list
 * before and after.
 */
#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HJ1_2DataSetTableAdapters {
    
    
    public partial class HJ1_2TableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// This Update takes no new values for HJ1001, HJ1002 or HC101. It forwards to the full
        /// Update overload with Original_HJ1001, Original_HJ1002 and Original_HC101 in those three
        /// new-value positions, so those columns are written back unchanged. Every other column
        /// takes its new value, and all Original_ values are passed on as given. The
        /// DataObjectMethod attribute marks it as the default update method for data-source
        /// designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HC401, string HJ1003, string HJ1004, global::System.Nullable<decimal> HJ1005, global::System.Nullable<decimal> HJ1006, global::System.Nullable<decimal> HJ1007, global::System.Nullable<decimal> HJ1008, global::System.Nullable<decimal> HJ1009, global::System.Nullable<decimal> HJ1010, string HJ1011, string HJ1012, string HJ1013, string HJ1014, string HJ1015, string HJ1016, string HJ1017, string HJ1018, string HC201, string HCI01, global::System.Nullable<decimal> HJ1019, string HC801, string HC701, string HC702, string HCH01, string HCH02, global::System.Nullable<decimal> HJ1_2001, global::System.Nullable<decimal> HJ1_2002, global::System.Nullable<decimal> HJ1_2003, global::System.Nullable<decimal> HJ1_2004, global::System.Nullable<decimal> HJ1_2005, global::System.Nullable<decimal> HJ1_2006, global::System.Nullable<decimal> HJ1_2007, global::System.Nullable<decimal> HJ1_2008, global::System.Nullable<decimal> HJ1_2009, global::System.Nullable<decimal> HJ1_2010, global::System.Nullable<decimal> HJ1_2011, global::System.Nullable<decimal> HJ1_2012, global::System.Nullable<decimal> HJ1_2013, global::System.Nullable<decimal> HJ1_2014, global::System.Nullable<decimal> HJ1_2015, global::System.Nullable<decimal> HJ1_2016, global::System.Nullable<decimal> HJ1_2017, global::System.Nullable<decimal> HJ1_2018, global::System.Nullable<decimal> HJ1_2019, global::System.Nullable<decimal> HJ1_2020, global::System.Nullable<decimal> HJ1_2021, global::System.Nullable<decimal> HJ1_2022, global::System.Nullable<decimal> HJ1_2023, global::System.Nullable<decimal> HJ1_2024, global::System.Nullable<decimal> HJ1_2025, global::System.Nullable<decimal> HJ1_2026, global::System.Nullable<decimal> HJ1_2027, global::System.Nullable<decimal> HJ1_2028, global::System.Nullable<decimal> HJ1_2029, global::System.Nullable<decimal> HJ1_2030, global::System.Nullable<decimal> HJ1_2031, global::System.Nullable<decimal> HJ1_2032, global::System.Nullable<decimal> HJ1_2033, global::System.Nullable<decimal> HJ1_2034, global::System.Nullable<decimal> HJ1_2035, global::System.Nullable<decimal> HJ1_2036, global::System.Nullable<decimal> HJ1_2037, global::System.Nullable<decimal> HJ1_2038, global::System.Nullable<decimal> HJ1_2039, global::System.Nullable<decimal> HJ1_2040, global::System.Nullable<decimal> HJ1_2041, global::System.Nullable<decimal> HJ1_2042, global::System.Nullable<decimal> HJ1_2043, global::System.Nullable<decimal> HJ1_2044, global::System.Nullable<decimal> HJ1_2045, global::System.Nullable<decimal> HJ1_2046, global::System.Nullable<decimal> HJ1_2047, global::System.Nullable<decimal> HJ1_2048, global::System.Nullable<decimal> HJ1_2049, global::System.Nullable<decimal> HJ1_2050, global::System.Nullable<decimal> HJ1_2051, global::System.Nullable<decimal> HJ1_2052, global::System.Nullable<decimal> HJ1_2053, global::System.Nullable<decimal> HJ1_2054, global::System.Nullable<decimal> HJ1_2055, global::System.Nullable<decimal> HJ1_2056, global::System.Nullable<decimal> HJ1_2057, global::System.Nullable<decimal> HJ1_2058, global::System.Nullable<decimal> HJ1_2059, global::System.Nullable<decimal> HJ1_2060, global::System.Nullable<decimal> HJ1_2061, global::System.Nullable<decimal> HJ1_2062, global::System.Nullable<decimal> HJ1_2063, string HC301, decimal Original_HJ1001, string Original_HJ1002, string Original_HC401, string Original_HJ1003, string Original_HJ1004, global::System.Nullable<decimal> Original_HJ1005, global::System.Nullable<decimal> Original_HJ1006, global::System.Nullable<decimal> Original_HJ1007, global::System.Nullable<decimal> Original_HJ1008, global::System.Nullable<decimal> Original_HJ1009, global::System.Nullable<decimal> Original_HJ1010, string Original_HJ1011, string Original_HJ1012, string Original_HJ1013, string Original_HJ1014, string Original_HJ1015, string Original_HJ1016, string Original_HJ1017, string Original_HJ1018, string Original_HC101, string Original_HC201, string Original_HCI01, global::System.Nullable<decimal> Original_HJ1019, string Original_HC801, string Original_HC701, string Original_HC702, string Original_HCH01, string Original_HCH02, global::System.Nullable<decimal> Original_HJ1_2001, global::System.Nullable<decimal> Original_HJ1_2002, global::System.Nullable<decimal> Original_HJ1_2003, global::System.Nullable<decimal> Original_HJ1_2004, global::System.Nullable<decimal> Original_HJ1_2005, global::System.Nullable<decimal> Original_HJ1_2006, global::System.Nullable<decimal> Original_HJ1_2007, global::System.Nullable<decimal> Original_HJ1_2008, global::System.Nullable<decimal> Original_HJ1_2009, global::System.Nullable<decimal> Original_HJ1_2010, global::System.Nullable<decimal> Original_HJ1_2011, global::System.Nullable<decimal> Original_HJ1_2012, global::System.Nullable<decimal> Original_HJ1_2013, global::System.Nullable<decimal> Original_HJ1_2014, global::System.Nullable<decimal> Original_HJ1_2015, global::System.Nullable<decimal> Original_HJ1_2016, global::System.Nullable<decimal> Original_HJ1_2017, global::System.Nullable<decimal> Original_HJ1_2018, global::System.Nullable<decimal> Original_HJ1_2019, global::System.Nullable<decimal> Original_HJ1_2020, global::System.Nullable<decimal> Original_HJ1_2021, global::System.Nullable<decimal> Original_HJ1_2022, global::System.Nullable<decimal> Original_HJ1_2023, global::System.Nullable<decimal> Original_HJ1_2024, global::System.Nullable<decimal> Original_HJ1_2025, global::System.Nullable<decimal> Original_HJ1_2026, global::System.Nullable<decimal> Original_HJ1_2027, global::System.Nullable<decimal> Original_HJ1_2028, global::System.Nullable<decimal> Original_HJ1_2029, global::System.Nullable<decimal> Original_HJ1_2030, global::System.Nullable<decimal> Original_HJ1_2031, global::System.Nullable<decimal> Original_HJ1_2032, global::System.Nullable<decimal> Original_HJ1_2033, global::System.Nullable<decimal> Original_HJ1_2034, global::System.Nullable<decimal> Original_HJ1_2035, global::System.Nullable<decimal> Original_HJ1_2036, global::System.Nullable<decimal> Original_HJ1_2037, global::System.Nullable<decimal> Original_HJ1_2038, global::System.Nullable<decimal> Original_HJ1_2039, global::System.Nullable<decimal> Original_HJ1_2040, global::System.Nullable<decimal> Original_HJ1_2041, global::System.Nullable<decimal> Original_HJ1_2042, global::System.Nullable<decimal> Original_HJ1_2043, global::System.Nullable<decimal> Original_HJ1_2044, global::System.Nullable<decimal> Original_HJ1_2045, global::System.Nullable<decimal> Original_HJ1_2046, global::System.Nullable<decimal> Original_HJ1_2047, global::System.Nullable<decimal> Original_HJ1_2048, global::System.Nullable<decimal> Original_HJ1_2049, global::System.Nullable<decimal> Original_HJ1_2050, global::System.Nullable<decimal> Original_HJ1_2051, global::System.Nullable<decimal> Original_HJ1_2052, global::System.Nullable<decimal> Original_HJ1_2053, global::System.Nullable<decimal> Original_HJ1_2054, global::System.Nullable<decimal> Original_HJ1_2055, global::System.Nullable<decimal> Original_HJ1_2056, global::System.Nullable<decimal> Original_HJ1_2057, global::System.Nullable<decimal> Original_HJ1_2058, global::System.Nullable<decimal> Original_HJ1_2059, global::System.Nullable<decimal> Original_HJ1_2060, global::System.Nullable<decimal> Original_HJ1_2061, global::System.Nullable<decimal> Original_HJ1_2062, global::System.Nullable<decimal> Original_HJ1_2063, string Original_HC301) {
            // Example: a caller changing only HJ1003 passes its new text as HJ1003 and the row's
            // stored values everywhere else. The key columns HJ1001, HJ1002 and HC101 still
            // receive the Original_ values.
            return this.Update(Original_HJ1001, Original_HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, Original_HC101, HC201, HCI01, HJ1019, HC801, HC701, HC702, HCH01, HCH02, HJ1_2001, HJ1_2002, HJ1_2003, HJ1_2004, HJ1_2005, HJ1_2006, HJ1_2007, HJ1_2008, HJ1_2009, HJ1_2010, HJ1_2011, HJ1_2012, HJ1_2013, HJ1_2014, HJ1_2015, HJ1_2016, HJ1_2017, HJ1_2018, HJ1_2019, HJ1_2020, HJ1_2021, HJ1_2022, HJ1_2023, HJ1_2024, HJ1_2025, HJ1_2026, HJ1_2027, HJ1_2028, HJ1_2029, HJ1_2030, HJ1_2031, HJ1_2032, HJ1_2033, HJ1_2034, HJ1_2035, HJ1_2036, HJ1_2037, HJ1_2038, HJ1_2039, HJ1_2040, HJ1_2041, HJ1_2042, HJ1_2043, HJ1_2044, HJ1_2045, HJ1_2046, HJ1_2047, HJ1_2048, HJ1_2049, HJ1_2050, HJ1_2051, HJ1_2052, HJ1_2053, HJ1_2054, HJ1_2055, HJ1_2056, HJ1_2057, HJ1_2058, HJ1_2059, HJ1_2060, HJ1_2061, HJ1_2062, HJ1_2063, HC301, Original_HJ1001, Original_HJ1002, Original_HC401, Original_HJ1003, Original_HJ1004, Original_HJ1005, Original_HJ1006, Original_HJ1007, Original_HJ1008, Original_HJ1009, Original_HJ1010, Original_HJ1011, Original_HJ1012, Original_HJ1013, Original_HJ1014, Original_HJ1015, Original_HJ1016, Original_HJ1017, Original_HJ1018, Original_HC101, Original_HC201, Original_HCI01, Original_HJ1019, Original_HC801, Original_HC701, Original_HC702, Original_HCH01, Original_HCH02, Original_HJ1_2001, Original_HJ1_2002, Original_HJ1_2003, Original_HJ1_2004, Original_HJ1_2005, Original_HJ1_2006, Original_HJ1_2007, Original_HJ1_2008, Original_HJ1_2009, Original_HJ1_2010, Original_HJ1_2011, Original_HJ1_2012, Original_HJ1_2013, Original_HJ1_2014, Original_HJ1_2015, Original_HJ1_2016, Original_HJ1_2017, Original_HJ1_2018, Original_HJ1_2019, Original_HJ1_2020, Original_HJ1_2021, Original_HJ1_2022, Original_HJ1_2023, Original_HJ1_2024, Original_HJ1_2025, Original_HJ1_2026, Original_HJ1_2027, Original_HJ1_2028, Original_HJ1_2029, Original_HJ1_2030, Original_HJ1_2031, Original_HJ1_2032, Original_HJ1_2033, Original_HJ1_2034, Original_HJ1_2035, Original_HJ1_2036, Original_HJ1_2037, Original_HJ1_2038, Original_HJ1_2039, Original_HJ1_2040, Original_HJ1_2041, Original_HJ1_2042, Original_HJ1_2043, Original_HJ1_2044, Original_HJ1_2045, Original_HJ1_2046, Original_HJ1_2047, Original_HJ1_2048, Original_HJ1_2049, Original_HJ1_2050, Original_HJ1_2051, Original_HJ1_2052, Original_HJ1_2053, Original_HJ1_2054, Original_HJ1_2055, Original_HJ1_2056, Original_HJ1_2057, Original_HJ1_2058, Original_HJ1_2059, Original_HJ1_2060, Original_HJ1_2061, Original_HJ1_2062, Original_HJ1_2063, Original_HC301);
        }
        
        /// <summary>
        /// Loads HJ1_2 rows into the typed table. WhereClause is appended straight after the table
        /// name with no space, so it must begin with one: " WHERE HJ1002 = 'A1'" gives "SELECT *
        /// FROM HJ1_2 WHERE HJ1002 = 'A1'". An empty string loads every row.
        /// </summary>
        public int Fill(HJ1_2DataSet.HJ1_2DataTable dataTable,string WhereClause)
        {   
              string sSql  = "SELECT * FROM HJ1_2" + WhereClause;
              this.CommandCollection[0].CommandText = sSql;
              this.Adapter.SelectCommand = this.CommandCollection[0];
              // With ClearBeforeFill false, the rows read are added to what the table already
              // holds instead of replacing it.
              if ((this.ClearBeforeFill == true)) {
                     dataTable.Clear();
              }
              // Fill opens the connection if it is closed and closes it again afterwards, and
              // returns the number of rows it added or refreshed.
              int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        /// <summary>
        /// flag chooses between all columns as stored (true) and a column list that rounds HJ1_2001
        /// through HJ1_2063 to two decimals (false). Either way the result goes into the same typed
        /// table.
        /// </summary>
        public int Fill(HJ1_2DataSet.HJ1_2DataTable dataTable, string WhereClause, bool flag)
        {
            string sSql = string.Empty;
            if (flag)
            {
                sSql = "SELECT * FROM HJ1_2" + WhereClause;
            }
            else
            {
                // Each rounded column is aliased back to its own name, so the adapter maps it onto
                // the same typed-table column it would fill unrounded; a stored 12.3456 arrives as
                // 12.35. The key and code columns are listed unchanged. The space after "from
                // HJ1_2 " means WhereClause needs no leading space on this branch, unlike the
                // flag-true branch.
                sSql = "select  HJ1001,HJ1002, HC401,HJ1003, HJ1004,HJ1005,HJ1006,HJ1007, HJ1008, HJ1009, HJ1010,  " +
            "HJ1011,HJ1012, HJ1013, HJ1014,HJ1015,HJ1016,HJ1017,HJ1018,HC101,HC201,HC301 ,HCI01,HJ1019,HC801,HC701, HC702," +
            "HCH01,HCH02,Round(HJ1_2.HJ1_2001,2) as HJ1_2001,Round(HJ1_2.HJ1_2002,2) as HJ1_2002,Round(HJ1_2.HJ1_2003,2) as HJ1_2003," +
            "Round(HJ1_2.HJ1_2004,2) as HJ1_2004,Round(HJ1_2.HJ1_2005,2) as HJ1_2005,Round(HJ1_2.HJ1_2006,2) as HJ1_2006,Round(HJ1_2.HJ1_2007,2) as HJ1_2007," +
            "Round(HJ1_2.HJ1_2008,2) as HJ1_2008,Round(HJ1_2.HJ1_2009,2) as HJ1_2009,Round(HJ1_2.HJ1_2010,2) as HJ1_2010,Round(HJ1_2.HJ1_2011,2) as HJ1_2011," +
            "Round(HJ1_2.HJ1_2012,2) as HJ1_2012,Round(HJ1_2.HJ1_2013,2) as HJ1_2013,Round(HJ1_2.HJ1_2014,2) as HJ1_2014,Round(HJ1_2.HJ1_2015,2) as HJ1_2015," +
            "Round(HJ1_2.HJ1_2016,2) as HJ1_2016,Round(HJ1_2.HJ1_2017,2) as HJ1_2017,Round(HJ1_2.HJ1_2018,2) as HJ1_2018,Round(HJ1_2.HJ1_2019,2) as HJ1_2019," +
            "Round(HJ1_2.HJ1_2020,2) as HJ1_2020,Round(HJ1_2.HJ1_2021,2) as HJ1_2021,Round(HJ1_2.HJ1_2022,2) as HJ1_2022,Round(HJ1_2.HJ1_2023,2) as HJ1_2023," +
            "Round(HJ1_2.HJ1_2024,2) as HJ1_2024,Round(HJ1_2.HJ1_2025,2) as HJ1_2025,Round(HJ1_2.HJ1_2026,2) as HJ1_2026,Round(HJ1_2.HJ1_2027,2) as HJ1_2027," +
            "Round(HJ1_2.HJ1_2028,2) as HJ1_2028,Round(HJ1_2.HJ1_2029,2) as HJ1_2029,Round(HJ1_2.HJ1_2030,2) as HJ1_2030,Round(HJ1_2.HJ1_2031,2) as HJ1_2031," +
            "Round(HJ1_2.HJ1_2032,2) as HJ1_2032,Round(HJ1_2.HJ1_2033,2) as HJ1_2033,Round(HJ1_2.HJ1_2034,2) as HJ1_2034,Round(HJ1_2.HJ1_2035,2) as HJ1_2035," +
            "Round(HJ1_2.HJ1_2036,2) as HJ1_2036,Round(HJ1_2.HJ1_2037,2) as HJ1_2037,Round(HJ1_2.HJ1_2038,2) as HJ1_2038,Round(HJ1_2.HJ1_2039,2) as HJ1_2039," +
            "Round(HJ1_2.HJ1_2040,2) as HJ1_2040,Round(HJ1_2.HJ1_2041,2) as HJ1_2041,Round(HJ1_2.HJ1_2042,2) as HJ1_2042,Round(HJ1_2.HJ1_2043,2) as HJ1_2043," +
            "Round(HJ1_2.HJ1_2044,2) as HJ1_2044,Round(HJ1_2.HJ1_2045,2) as HJ1_2045,Round(HJ1_2.HJ1_2046,2) as HJ1_2046,Round(HJ1_2.HJ1_2047,2) as HJ1_2047," +
            "Round(HJ1_2.HJ1_2048,2) as HJ1_2048,Round(HJ1_2.HJ1_2049,2) as HJ1_2049,Round(HJ1_2.HJ1_2050,2) as HJ1_2050,Round(HJ1_2.HJ1_2051,2) as HJ1_2051," +
            "Round(HJ1_2.HJ1_2052,2) as HJ1_2052,Round(HJ1_2.HJ1_2053,2) as HJ1_2053,Round(HJ1_2.HJ1_2054,2) as HJ1_2054,Round(HJ1_2.HJ1_2055,2) as HJ1_2055," +
            "Round(HJ1_2.HJ1_2056,2) as HJ1_2056,Round(HJ1_2.HJ1_2057,2) as HJ1_2057,Round(HJ1_2.HJ1_2058,2) as HJ1_2058,Round(HJ1_2.HJ1_2059,2) as HJ1_2059," +
            "Round(HJ1_2.HJ1_2060,2) as HJ1_2060,Round(HJ1_2.HJ1_2061,2) as HJ1_2061,Round(HJ1_2.HJ1_2062,2) as HJ1_2062,Round(HJ1_2.HJ1_2063,2) as HJ1_2063 from HJ1_2 " + WhereClause;
            }
            this.CommandCollection[0].CommandText = sSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns a new untyped table holding only HJ1001 and HJ1002 of the rows WhereClause
        /// selects; an empty WhereClause returns the pair for every row. WhereClause needs a
        /// leading space, as in Fill.
        /// </summary>
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sSql = "SELECT HJ1001 ,HJ1002  FROM HJ1_2" + WhereClause;
            this.CommandCollection[0].CommandText = sSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Untyped counterpart of the typed Fill: every column of the matched rows, returned in a
        /// new DataTable. Nothing the caller already holds is cleared or changed.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sSql = "SELECT * FROM HJ1_2" + WhereClause;
            this.CommandCollection[0].CommandText = sSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns three columns, HJ1002, HJ1003 and HC101 in that order, renamed to the Chinese
        /// headings written in the select list. Here the table name is followed by a space, so
        /// WhereClause may start directly with WHERE.
        /// </summary>
        public global::System.Data.DataTable Fill查询(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sSql = "SELECT  HJ1002 AS 企业法人代码 ,HJ1003 AS 企业详细名称  , HC101  AS  行政区代码  FROM   HJ1_2 " + WhereClause;
            this.CommandCollection[0].CommandText = sSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// The DELETE text is run through the adapter's Fill on the select command. With
        /// ClearBeforeFill set, dataTable is emptied first, and the count returned is what Fill
        /// reports for rows loaded into dataTable. An empty WhereClause leaves "DELETE FROM HJ1_2 "
        /// with no condition, which removes every row.
        /// </summary>
        public int Del(HJ1_2DataSet.HJ1_2DataTable dataTable, string WhereClause)
        {
            string sSql = "DELETE FROM HJ1_2 " + WhereClause;
            this.CommandCollection[0].CommandText = sSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Returns, in a new untyped table, the identifying and code columns of the matched rows:
        /// HJ1001 through HJ1019, the HC codes and HCH01/HCH02. None of the HJ1_2001 to HJ1_2063
        /// figures are included.
        /// </summary>
        public global::System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sSql = "SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201,HC301, HCI01, HJ1019, HC801, HC701, HC702, HCH01, HCH02  from HJ1_2   " + WhereClause;
            this.CommandCollection[0].CommandText = sSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Reports whether any HJ1_2 row has HJ1002 equal to hj1002. Unlike the other methods, the
        /// value travels as a command parameter bound to the ? marker by position rather than being
        /// pasted into the SQL text. A null argument is sent as an empty string, so it matches only
        /// rows whose HJ1002 is empty.
        /// </summary>
        public bool HJ1002IsExist(string hj1002)
        {
            string sSql = null;
            global::System.Data.DataTable table = null;
            sSql = "select * from HJ1_2 where HJ1002 = ?";
            this.CommandCollection[0].CommandText = sSql;
            // Cleared first so the command carries exactly one value for the single ? marker,
            // whatever an earlier use of the shared command left on it.
            this.CommandCollection[0].Parameters.Clear();
            this.CommandCollection[0].Parameters.AddWithValue("HJ1002", hj1002 ?? string.Empty);
            this.Adapter.SelectCommand = this.CommandCollection[0];
            table = new global::System.Data.DataTable();
            this.Adapter.Fill(table) ;
            // Cleared again after the query. The other methods reuse CommandCollection[0] with
            // literal SQL and no markers, and this way they do not send this value along.
            this.CommandCollection[0].Parameters.Clear();
            // Any matching row gives true, whether there is one or several; duplicate codes do not
            // change the answer.
            if (table != null && table.Rows.Count != 0)
            {
                return true;
            }
            return false;
        }
    }
}
