/*
 * Loads rows of the SQL Server table HZH1 into a typed HZH1 data table through a SQL Server data
 * adapter. Every Fill variant works the same way. It builds a SELECT string and appends the
 * caller's clause. It writes the string into the first command of CommandCollection and installs
 * that command as the adapter's SelectCommand. It then clears the table when ClearBeforeFill is
 * true and calls the adapter's Fill. The variants differ in the columns they pick, in whether
 * HZH1004 to HZH1114 are rounded to 2 or 9 decimals, and in whether HC11 is joined in to build a
 * combined hz003 label.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HZH1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The data adapter that executes whichever select command the Fill methods below install
        /// on it; each method reassigns its SelectCommand before filling.
        /// </summary>
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        /// <summary>
        /// The SQL Server connection held by this adapter component; the Fill methods shown here
        /// never touch it directly and reach the database through the adapter's select command.
        /// </summary>
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        /// <summary>
        /// Array of query commands; every method in this file uses only element 0, rewriting its
        /// CommandText on each call, so its text always reflects the most recent Fill of any kind.
        /// </summary>
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        /// <summary>
        /// Flag deciding whether a Fill first empties the target table; when false, newly fetched
        /// rows are added to the rows already present.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Returns every column of HZH1 without rounding, restricted by WhereClause; the return
        /// value is the row count reported by the adapter's Fill.
        /// </summary>
        public int Fill(Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSet.HZH1DataTable dataTable, string WhereClause) {
            // WhereClause is appended right after the table name with no separator, so it must
            // begin with a space, e.g. " WHERE HZ001 = 'A'" gives "SELECT * FROM HZH1 WHERE HZ001
            // = 'A'"; an empty string selects the whole table.
            string sql = "SELECT * FROM HZH1" + WhereClause;
            // The shared command at index 0 is overwritten here, so any text left by an earlier
            // call, including the joined query of Fillprint, is replaced before use.
            this.CommandCollection[0].CommandText = sql;
            // Reassigning SelectCommand on every call keeps the adapter tied to the command just
            // rewritten, whatever another method installed before.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing before the fill makes the table hold only this query's rows; without it,
            // rows from earlier fills stay in the table and the new rows are added to them.
            if ((this.ClearBeforeFill == true)) {
                // Clear removes all rows from the typed table, but its columns and constraints
                // stay in place for the fill that follows.
                dataTable.Clear();
            }
            // The adapter opens and closes the connection itself when it is not already open, and
            // maps result columns onto the typed table by column name.
            int returnValue = this.Adapter.Fill(dataTable);
            // The count covers only the rows this query returned, not the rows the table held
            // beforehand when clearing is off.
            return returnValue;
        }

        /// <summary>
        /// Same two query shapes as the three-argument Fill: flag true selects all columns
        /// unrounded, flag false selects five leading columns plus HZH1004 to HZH1114 rounded to
        /// two decimals; only the order of the leading columns differs.
        /// </summary>
        public int Fill统计数据分析表(Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSet.HZH1DataTable dataTable, string WhereClause, bool flag)
        {
            // Starts empty and is always replaced by one of the two branches below, so the command
            // never receives an empty string.
            string querySQL = string.Empty;

            // True takes the raw SELECT *, so values arrive with full stored precision and all
            // table columns are returned.
            if (flag == true)
            {
                // As in the two-argument Fill, WhereClause is glued directly to "HZH1" and must
                // start with a space or be empty.
                querySQL = "SELECT * FROM HZH1" + WhereClause;
            }
            else
            {
                // Each Round(x,2) is aliased back to its own column name so the rounded value
                // lands in the matching column of the typed table. For example, 12.3456 becomes
                // 12.35 and 0.004 becomes 0.00. The trailing space after "FROM HZH1 " lets
                // WhereClause start without a space, although a leading space still works.
                querySQL = @"SELECT 
                                HJ1001, 
                                HC101 , 
                                HZ001, 
                                HZ002, 
                                HZ003, 
                                Round(HZH1.HZH1004,2) AS HZH1004, 
                                Round(HZH1.HZH1005,2) AS HZH1005, 
                                Round(HZH1.HZH1006,2) AS HZH1006, 
                                Round(HZH1.HZH1007,2) AS HZH1007, 
                                Round(HZH1.HZH1008,2) AS HZH1008, 
                                Round(HZH1.HZH1009,2) AS HZH1009,
                                Round(HZH1.HZH1010,2) AS HZH1010, 
                                Round(HZH1.HZH1011,2) AS HZH1011, 
                                Round(HZH1.HZH1012,2) AS HZH1012, 
                                Round(HZH1.HZH1013,2) AS HZH1013, 
                                Round(HZH1.HZH1014,2) AS HZH1014, 
                                Round(HZH1.HZH1015,2) AS HZH1015, 
                                Round(HZH1.HZH1016,2) AS HZH1016, 
                                Round(HZH1.HZH1017,2) AS HZH1017, 
                                Round(HZH1.HZH1018,2) AS HZH1018, 
                                Round(HZH1.HZH1019,2) AS HZH1019, 
                                Round(HZH1.HZH1020,2) AS HZH1020, 
                                Round(HZH1.HZH1021,2) AS HZH1021, 
                                Round(HZH1.HZH1022,2) AS HZH1022, 
                                Round(HZH1.HZH1023,2) AS HZH1023, 
                                Round(HZH1.HZH1024,2) AS HZH1024, 
                                Round(HZH1.HZH1025,2) AS HZH1025, 
                                Round(HZH1.HZH1026,2) AS HZH1026, 
                                Round(HZH1.HZH1027,2) AS HZH1027, 
                                Round(HZH1.HZH1028,2) AS HZH1028, 
                                Round(HZH1.HZH1029,2) AS HZH1029, 
                                Round(HZH1.HZH1030,2) AS HZH1030, 
                                Round(HZH1.HZH1031,2) AS HZH1031, 
                                Round(HZH1.HZH1032,2) AS HZH1032, 
                                Round(HZH1.HZH1033,2) AS HZH1033, 
                                Round(HZH1.HZH1034,2) AS HZH1034, 
                                Round(HZH1.HZH1035,2) AS HZH1035, 
                                Round(HZH1.HZH1036,2) AS HZH1036, 
                                Round(HZH1.HZH1037,2) AS HZH1037, 
                                Round(HZH1.HZH1038,2) AS HZH1038, 
                                Round(HZH1.HZH1039,2) AS HZH1039, 
                                Round(HZH1.HZH1040,2) AS HZH1040, 
                                Round(HZH1.HZH1041,2) AS HZH1041, 
                                Round(HZH1.HZH1042,2) AS HZH1042, 
                                Round(HZH1.HZH1043,2) AS HZH1043, 
                                Round(HZH1.HZH1044,2) AS HZH1044, 
                                Round(HZH1.HZH1045,2) AS HZH1045, 
                                Round(HZH1.HZH1046,2) AS HZH1046, 
                                Round(HZH1.HZH1047,2) AS HZH1047, 
                                Round(HZH1.HZH1048,2) AS HZH1048, 
                                Round(HZH1.HZH1049,2) AS HZH1049, 
                                Round(HZH1.HZH1050,2) AS HZH1050, 
                                Round(HZH1.HZH1051,2) AS HZH1051, 
                                Round(HZH1.HZH1052,2) AS HZH1052, 
                                Round(HZH1.HZH1053,2) AS HZH1053, 
                                Round(HZH1.HZH1054,2) AS HZH1054, 
                                Round(HZH1.HZH1055,2) AS HZH1055, 
                                Round(HZH1.HZH1056,2) AS HZH1056, 
                                Round(HZH1.HZH1057,2) AS HZH1057, 
                                Round(HZH1.HZH1058,2) AS HZH1058,
                                Round(HZH1.HZH1059,2) AS HZH1059, 
                                Round(HZH1.HZH1060,2) AS HZH1060, 
                                Round(HZH1.HZH1061,2) AS HZH1061, 
                                Round(HZH1.HZH1062,2) AS HZH1062, 
                                Round(HZH1.HZH1063,2) AS HZH1063, 
                                Round(HZH1.HZH1064,2) AS HZH1064, 
                                Round(HZH1.HZH1065,2) AS HZH1065, 
                                Round(HZH1.HZH1066,2) AS HZH1066, 
                                Round(HZH1.HZH1067,2) AS HZH1067, 
                                Round(HZH1.HZH1068,2) AS HZH1068, 
                                Round(HZH1.HZH1069,2) AS HZH1069, 
                                Round(HZH1.HZH1070,2) AS HZH1070, 
                                Round(HZH1.HZH1071,2) AS HZH1071, 
                                Round(HZH1.HZH1072,2) AS HZH1072, 
                                Round(HZH1.HZH1073,2) AS HZH1073, 
                                Round(HZH1.HZH1074,2) AS HZH1074, 
                                Round(HZH1.HZH1075,2) AS HZH1075, 
                                Round(HZH1.HZH1076,2) AS HZH1076, 
                                Round(HZH1.HZH1077,2) AS HZH1077, 
                                Round(HZH1.HZH1078,2) AS HZH1078, 
                                Round(HZH1.HZH1079,2) AS HZH1079, 
                                Round(HZH1.HZH1080,2) AS HZH1080, 
                                Round(HZH1.HZH1081,2) AS HZH1081, 
                                Round(HZH1.HZH1082,2) AS HZH1082, 
                                Round(HZH1.HZH1083,2) AS HZH1083, 
                                Round(HZH1.HZH1084,2) AS HZH1084, 
                                Round(HZH1.HZH1085,2) AS HZH1085, 
                                Round(HZH1.HZH1086,2) AS HZH1086, 
                                Round(HZH1.HZH1087,2) AS HZH1087, 
                                Round(HZH1.HZH1088,2) AS HZH1088, 
                                Round(HZH1.HZH1089,2) AS HZH1089, 
                                Round(HZH1.HZH1090,2) AS HZH1090, 
                                Round(HZH1.HZH1091,2) AS HZH1091, 
                                Round(HZH1.HZH1092,2) AS HZH1092, 
                                Round(HZH1.HZH1093,2) AS HZH1093, 
                                Round(HZH1.HZH1094,2) AS HZH1094, 
                                Round(HZH1.HZH1095,2) AS HZH1095, 
                                Round(HZH1.HZH1096,2) AS HZH1096, 
                                Round(HZH1.HZH1097,2) AS HZH1097, 
                                Round(HZH1.HZH1098,2) AS HZH1098, 
                                Round(HZH1.HZH1099,2) AS HZH1099, 
                                Round(HZH1.HZH1100,2) AS HZH1100, 
                                Round(HZH1.HZH1101,2) AS HZH1101, 
                                Round(HZH1.HZH1102,2) AS HZH1102, 
                                Round(HZH1.HZH1103,2) AS HZH1103, 
                                Round(HZH1.HZH1104,2) AS HZH1104, 
                                Round(HZH1.HZH1105,2) AS HZH1105, 
                                Round(HZH1.HZH1106,2) AS HZH1106, 
                                Round(HZH1.HZH1107,2) AS HZH1107, 
                                Round(HZH1.HZH1108,2) AS HZH1108, 
                                Round(HZH1.HZH1109,2) AS HZH1109, 
                                Round(HZH1.HZH1110,2) AS HZH1110, 
                                Round(HZH1.HZH1111,2) AS HZH1111, 
                                Round(HZH1.HZH1112,2) AS HZH1112, 
                                Round(HZH1.HZH1113,2) AS HZH1113, 
                                Round(HZH1.HZH1114,2) AS HZH1114 
                                FROM HZH1 " + WhereClause;
            }

            // Writing the chosen text into the shared command means a later Fill call of any
            // variant will replace it again.
            this.CommandCollection[0].CommandText = querySQL;

            // The adapter must point at the command just rewritten; otherwise it would run
            // whatever SelectCommand it held from a previous call.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // With clearing on, switching between the rounded and unrounded branch on the same
            // table leaves only the latest set of values.
            if ((this.ClearBeforeFill == true))
            {
                // Emptying happens after the query text is set but before anything runs, so if
                // Fill throws, the table is already empty.
                dataTable.Clear();
            }
            // Columns absent from the rounded branch's select list are not populated by this fill,
            // because the adapter only fills columns present in the result set.
            int returnValue = this.Adapter.Fill(dataTable);
            // The value passed back is the adapter's row count, zero when WhereClause matches
            // nothing.
            return returnValue;
        }

        /// <summary>
        /// Overload with a flag that chooses between the full unrounded select (true) and a select
        /// of five leading columns plus HZH1004 to HZH1114 rounded to two decimals (false); the
        /// rest of the flow is identical to the other Fill methods.
        /// </summary>
        public int Fill(Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSet.HZH1DataTable dataTable, string WhereClause, bool flag)
        {
            // Initialised only so both branches can assign it; one of them always does.
            string querySQL = string.Empty;

            // True reproduces the two-argument Fill exactly, returning every column at stored
            // precision.
            if (flag == true)
            {
                // WhereClause must begin with a space here, e.g. " WHERE HZ002 > 0", because
                // nothing separates it from the table name.
                querySQL = "SELECT * FROM HZH1" + WhereClause;
            }
            else
            {
                // Rounded branch that lists hz003 and HZH1.hc101 in place of the HC101 and HZ003
                // ordering used by Fill统计数据分析表. Every numeric column from HZH1004 to HZH1114 is
                // rounded to two places and keeps its original name through the alias. For
                // example, 7.8951 is returned as 7.90.
                querySQL = @"SELECT 
                                HJ1001,  
                                hz003, 
                                HZ001, 
                                HZ002, 
                                HZH1.hc101, 
                                Round(HZH1.HZH1004,2) AS HZH1004, 
                                Round(HZH1.HZH1005,2) AS HZH1005, 
                                Round(HZH1.HZH1006,2) AS HZH1006, 
                                Round(HZH1.HZH1007,2) AS HZH1007, 
                                Round(HZH1.HZH1008,2) AS HZH1008, 
                                Round(HZH1.HZH1009,2) AS HZH1009,
                                Round(HZH1.HZH1010,2) AS HZH1010, 
                                Round(HZH1.HZH1011,2) AS HZH1011, 
                                Round(HZH1.HZH1012,2) AS HZH1012, 
                                Round(HZH1.HZH1013,2) AS HZH1013, 
                                Round(HZH1.HZH1014,2) AS HZH1014, 
                                Round(HZH1.HZH1015,2) AS HZH1015, 
                                Round(HZH1.HZH1016,2) AS HZH1016, 
                                Round(HZH1.HZH1017,2) AS HZH1017, 
                                Round(HZH1.HZH1018,2) AS HZH1018, 
                                Round(HZH1.HZH1019,2) AS HZH1019, 
                                Round(HZH1.HZH1020,2) AS HZH1020, 
                                Round(HZH1.HZH1021,2) AS HZH1021, 
                                Round(HZH1.HZH1022,2) AS HZH1022, 
                                Round(HZH1.HZH1023,2) AS HZH1023, 
                                Round(HZH1.HZH1024,2) AS HZH1024, 
                                Round(HZH1.HZH1025,2) AS HZH1025, 
                                Round(HZH1.HZH1026,2) AS HZH1026, 
                                Round(HZH1.HZH1027,2) AS HZH1027, 
                                Round(HZH1.HZH1028,2) AS HZH1028, 
                                Round(HZH1.HZH1029,2) AS HZH1029, 
                                Round(HZH1.HZH1030,2) AS HZH1030, 
                                Round(HZH1.HZH1031,2) AS HZH1031, 
                                Round(HZH1.HZH1032,2) AS HZH1032, 
                                Round(HZH1.HZH1033,2) AS HZH1033, 
                                Round(HZH1.HZH1034,2) AS HZH1034, 
                                Round(HZH1.HZH1035,2) AS HZH1035, 
                                Round(HZH1.HZH1036,2) AS HZH1036, 
                                Round(HZH1.HZH1037,2) AS HZH1037, 
                                Round(HZH1.HZH1038,2) AS HZH1038, 
                                Round(HZH1.HZH1039,2) AS HZH1039, 
                                Round(HZH1.HZH1040,2) AS HZH1040, 
                                Round(HZH1.HZH1041,2) AS HZH1041, 
                                Round(HZH1.HZH1042,2) AS HZH1042, 
                                Round(HZH1.HZH1043,2) AS HZH1043, 
                                Round(HZH1.HZH1044,2) AS HZH1044, 
                                Round(HZH1.HZH1045,2) AS HZH1045, 
                                Round(HZH1.HZH1046,2) AS HZH1046, 
                                Round(HZH1.HZH1047,2) AS HZH1047, 
                                Round(HZH1.HZH1048,2) AS HZH1048, 
                                Round(HZH1.HZH1049,2) AS HZH1049, 
                                Round(HZH1.HZH1050,2) AS HZH1050, 
                                Round(HZH1.HZH1051,2) AS HZH1051, 
                                Round(HZH1.HZH1052,2) AS HZH1052, 
                                Round(HZH1.HZH1053,2) AS HZH1053, 
                                Round(HZH1.HZH1054,2) AS HZH1054, 
                                Round(HZH1.HZH1055,2) AS HZH1055, 
                                Round(HZH1.HZH1056,2) AS HZH1056, 
                                Round(HZH1.HZH1057,2) AS HZH1057, 
                                Round(HZH1.HZH1058,2) AS HZH1058,
                                Round(HZH1.HZH1059,2) AS HZH1059, 
                                Round(HZH1.HZH1060,2) AS HZH1060, 
                                Round(HZH1.HZH1061,2) AS HZH1061, 
                                Round(HZH1.HZH1062,2) AS HZH1062, 
                                Round(HZH1.HZH1063,2) AS HZH1063, 
                                Round(HZH1.HZH1064,2) AS HZH1064, 
                                Round(HZH1.HZH1065,2) AS HZH1065, 
                                Round(HZH1.HZH1066,2) AS HZH1066, 
                                Round(HZH1.HZH1067,2) AS HZH1067, 
                                Round(HZH1.HZH1068,2) AS HZH1068, 
                                Round(HZH1.HZH1069,2) AS HZH1069, 
                                Round(HZH1.HZH1070,2) AS HZH1070, 
                                Round(HZH1.HZH1071,2) AS HZH1071, 
                                Round(HZH1.HZH1072,2) AS HZH1072, 
                                Round(HZH1.HZH1073,2) AS HZH1073, 
                                Round(HZH1.HZH1074,2) AS HZH1074, 
                                Round(HZH1.HZH1075,2) AS HZH1075, 
                                Round(HZH1.HZH1076,2) AS HZH1076, 
                                Round(HZH1.HZH1077,2) AS HZH1077, 
                                Round(HZH1.HZH1078,2) AS HZH1078, 
                                Round(HZH1.HZH1079,2) AS HZH1079, 
                                Round(HZH1.HZH1080,2) AS HZH1080, 
                                Round(HZH1.HZH1081,2) AS HZH1081, 
                                Round(HZH1.HZH1082,2) AS HZH1082, 
                                Round(HZH1.HZH1083,2) AS HZH1083, 
                                Round(HZH1.HZH1084,2) AS HZH1084, 
                                Round(HZH1.HZH1085,2) AS HZH1085, 
                                Round(HZH1.HZH1086,2) AS HZH1086, 
                                Round(HZH1.HZH1087,2) AS HZH1087, 
                                Round(HZH1.HZH1088,2) AS HZH1088, 
                                Round(HZH1.HZH1089,2) AS HZH1089, 
                                Round(HZH1.HZH1090,2) AS HZH1090, 
                                Round(HZH1.HZH1091,2) AS HZH1091, 
                                Round(HZH1.HZH1092,2) AS HZH1092, 
                                Round(HZH1.HZH1093,2) AS HZH1093, 
                                Round(HZH1.HZH1094,2) AS HZH1094, 
                                Round(HZH1.HZH1095,2) AS HZH1095, 
                                Round(HZH1.HZH1096,2) AS HZH1096, 
                                Round(HZH1.HZH1097,2) AS HZH1097, 
                                Round(HZH1.HZH1098,2) AS HZH1098, 
                                Round(HZH1.HZH1099,2) AS HZH1099, 
                                Round(HZH1.HZH1100,2) AS HZH1100, 
                                Round(HZH1.HZH1101,2) AS HZH1101, 
                                Round(HZH1.HZH1102,2) AS HZH1102, 
                                Round(HZH1.HZH1103,2) AS HZH1103, 
                                Round(HZH1.HZH1104,2) AS HZH1104, 
                                Round(HZH1.HZH1105,2) AS HZH1105, 
                                Round(HZH1.HZH1106,2) AS HZH1106, 
                                Round(HZH1.HZH1107,2) AS HZH1107, 
                                Round(HZH1.HZH1108,2) AS HZH1108, 
                                Round(HZH1.HZH1109,2) AS HZH1109, 
                                Round(HZH1.HZH1110,2) AS HZH1110, 
                                Round(HZH1.HZH1111,2) AS HZH1111, 
                                Round(HZH1.HZH1112,2) AS HZH1112, 
                                Round(HZH1.HZH1113,2) AS HZH1113, 
                                Round(HZH1.HZH1114,2) AS HZH1114 
                                FROM HZH1 " + WhereClause;
            }

            // The shared command at index 0 receives this text, replacing whatever the previous
            // Fill left there.
            this.CommandCollection[0].CommandText = querySQL;

            // Binding the adapter to that command is what makes the freshly built SQL the one
            // executed.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // When ClearBeforeFill is false, repeated calls accumulate rows in dataTable, and the
            // count returned covers only this call.
            if ((this.ClearBeforeFill == true))
            {
                // Rows are removed before the database is queried, so a failing query leaves an
                // empty table rather than the old rows.
                dataTable.Clear();
            }
            // Executes the select and loads the result into dataTable, matching result columns to
            // table columns by name.
            int returnValue = this.Adapter.Fill(dataTable);
            // Returns the number of rows the adapter loaded for this query.
            return returnValue;
        }

        /// <summary>
        /// Loads only the numeric columns HZH1004 to HZH1114, each rounded to nine decimals, with
        /// no identifying or descriptive columns, and filtered by WhereClause.
        /// </summary>
        public int Fill非重点(Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSet.HZH1DataTable dataTable, string WhereClause)
        {
            // Nine-place rounding trims values to, e.g., 0.123456789 from 0.1234567891234 while
            // keeping far more precision than the two-place variants. Aliases keep the original
            // column names for mapping into the typed table. "FROM HZH1" has no trailing space, so
            // WhereClause must start with one, for example " WHERE HZ001 = 'A'".
            string querySQL = @"SELECT Round(HZH1004,9) as HZH1004,Round(HZH1005,9) as HZH1005,Round(HZH1006,9) as HZH1006,Round(HZH1007,9) as HZH1007,Round(HZH1008,9) as HZH1008,Round(HZH1009,9) as HZH1009,Round(HZH1010,9) as HZH1010,Round(HZH1011,9) as HZH1011,Round(HZH1012,9) as HZH1012,Round(HZH1013,9) as HZH1013,Round(HZH1014,9) as HZH1014,Round(HZH1015,9) as HZH1015,Round(HZH1016,9) as HZH1016,Round(HZH1017,9) as HZH1017,Round(HZH1018,9) as HZH1018,Round(HZH1019,9) as HZH1019,Round(HZH1020,9) as HZH1020,Round(HZH1021,9) as HZH1021,Round(HZH1022,9) as HZH1022,Round(HZH1023,9) as HZH1023,Round(HZH1024,9) as HZH1024,Round(HZH1025,9) as HZH1025,Round(HZH1026,9) as HZH1026,Round(HZH1027,9) as HZH1027,Round(HZH1028,9) as HZH1028,Round(HZH1029,9) as HZH1029,Round(HZH1030,9) as HZH1030,Round(HZH1031,9) as HZH1031,Round(HZH1032,9) as HZH1032,Round(HZH1033,9) as HZH1033,Round(HZH1034,9) as HZH1034,Round(HZH1035,9) as HZH1035,Round(HZH1036,9) as HZH1036,Round(HZH1037,9) as HZH1037,Round(HZH1038,9) as HZH1038,Round(HZH1039,9) as HZH1039,Round(HZH1040,9) as HZH1040,Round(HZH1041,9) as HZH1041,Round(HZH1042,9) as HZH1042,Round(HZH1043,9) as HZH1043,Round(HZH1044,9) as HZH1044,Round(HZH1045,9) as HZH1045,Round(HZH1046,9) as HZH1046,Round(HZH1047,9) as HZH1047,Round(HZH1048,9) as HZH1048,Round(HZH1049,9) as HZH1049,Round(HZH1050,9) as HZH1050,Round(HZH1051,9) as HZH1051,Round(HZH1052,9) as HZH1052,Round(HZH1053,9) as HZH1053,Round(HZH1054,9) as HZH1054,Round(HZH1055,9) as HZH1055,Round(HZH1056,9) as HZH1056,Round(HZH1057,9) as HZH1057,Round(HZH1058,9) as HZH1058,Round(HZH1059,9) as HZH1059,Round(HZH1060,9) as HZH1060,Round(HZH1061,9) as HZH1061,Round(HZH1062,9) as HZH1062,Round(HZH1063,9) as HZH1063,Round(HZH1064,9) as HZH1064,Round(HZH1065,9) as HZH1065,Round(HZH1066,9) as HZH1066,Round(HZH1067,9) as HZH1067,Round(HZH1068,9) as HZH1068,Round(HZH1069,9) as HZH1069,Round(HZH1070,9) as HZH1070,Round(HZH1071,9) as HZH1071,Round(HZH1072,9) as HZH1072,Round(HZH1073,9) as HZH1073,Round(HZH1074,9) as HZH1074,Round(HZH1075,9) as HZH1075,Round(HZH1076,9) as HZH1076,Round(HZH1077,9) as HZH1077,Round(HZH1078,9) as HZH1078,Round(HZH1079,9) as HZH1079,Round(HZH1080,9) as HZH1080,Round(HZH1081,9) as HZH1081,Round(HZH1082,9) as HZH1082,Round(HZH1083,9) as HZH1083,Round(HZH1084,9) as HZH1084,Round(HZH1085,9) as HZH1085,Round(HZH1086,9) as HZH1086,Round(HZH1087,9) as HZH1087,Round(HZH1088,9) as HZH1088,Round(HZH1089,9) as HZH1089,Round(HZH1090,9) as HZH1090,Round(HZH1091,9) as HZH1091,Round(HZH1092,9) as HZH1092,Round(HZH1093,9) as HZH1093,Round(HZH1094,9) as HZH1094,Round(HZH1095,9) as HZH1095,Round(HZH1096,9) as HZH1096,Round(HZH1097,9) as HZH1097,Round(HZH1098,9) as HZH1098,Round(HZH1099,9) as HZH1099,Round(HZH1100,9) as HZH1100,Round(HZH1101,9) as HZH1101,Round(HZH1102,9) as HZH1102,Round(HZH1103,9) as HZH1103,Round(HZH1104,9) as HZH1104,Round(HZH1105,9) as HZH1105,Round(HZH1106,9) as HZH1106,Round(HZH1107,9) as HZH1107,Round(HZH1108,9) as HZH1108,Round(HZH1109,9) as HZH1109,Round(HZH1110,9) as HZH1110,Round(HZH1111,9) as HZH1111,Round(HZH1112,9) as HZH1112,Round(HZH1113,9) as HZH1113,Round(HZH1114,9) as HZH1114 FROM HZH1" + WhereClause;
            // Overwrites the shared command's text, so a following Fill call of another kind must
            // and does set its own text again.
            this.CommandCollection[0].CommandText = querySQL;
         

            // Installs the rewritten command as the adapter's select command before the fill runs.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With clearing off, these value-only rows are added next to any fully populated rows
            // already in the table.
            if ((this.ClearBeforeFill == true)) {
                // Emptying the typed table here discards rows loaded by any earlier variant.
                dataTable.Clear();
            }
            // Because the select list omits HJ1001, HC101 and the HZ columns, those columns stay
            // unset in the rows this fill adds.
            int returnValue = this.Adapter.Fill(dataTable);
            // Returns how many rows the adapter reported loading.
            return returnValue;
        }

        /// <summary>
        /// 打印分析表调用
        /// </summary>
        public int Fillprint(Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HZH1DataSet.HZH1DataTable dataTable, string WhereClause, bool flag)
        {
            // Both branches join HZH1 with HC11 on hc101 and sort by HZH1.hc101; they differ only
            // in whether the numeric columns are rounded. Starting empty is harmless because one
            // branch always assigns the text.
            string querySQL = string.Empty;

            // True returns HZH1004 to HZH1114 at stored precision; false rounds each one to two
            // decimals.
            if (flag == true)
            {
                // The inner join keeps only HZH1 rows whose hc101 has a match in HC11. hz003 is
                // rebuilt as HC101 + '|' + HC102, so "01" and "East" give "01|East", and it is
                // NULL when either part is NULL under SQL Server's default concatenation setting.
                // WhereClause is appended after the join condition, so it must start with " AND
                // ..." or be empty; " AND HZ001 = 'A'" keeps the query valid before ORDER BY.
                querySQL = @"SELECT HJ1001,HC11.HC101 + '|' + HC11.HC102  as hz003, HZ001,HZ002,HZH1.hc101,HZH1004,HZH1005,HZH1006,HZH1007,HZH1008,HZH1009,HZH1010,HZH1011,HZH1012,HZH1013,HZH1014,HZH1015,HZH1016,HZH1017,HZH1018,HZH1019,HZH1020,HZH1021,HZH1022,HZH1023,HZH1024,HZH1025,HZH1026,HZH1027,HZH1028,HZH1029,HZH1030,HZH1031,HZH1032,HZH1033,HZH1034,HZH1035,HZH1036,HZH1037,HZH1038,HZH1039,HZH1040,HZH1041,HZH1042,HZH1043,HZH1044,HZH1045,HZH1046,HZH1047,HZH1048,HZH1049,HZH1050,HZH1051,HZH1052,HZH1053,HZH1054,HZH1055,HZH1056,HZH1057,HZH1058,HZH1059,HZH1060,HZH1061,HZH1062,HZH1063,HZH1064,HZH1065,HZH1066,HZH1067,HZH1068,HZH1069,HZH1070,HZH1071,HZH1072,HZH1073,HZH1074,HZH1075,HZH1076,HZH1077,HZH1078,HZH1079,HZH1080,HZH1081,HZH1082,HZH1083,HZH1084,HZH1085,HZH1086,HZH1087,HZH1088,HZH1089,HZH1090,HZH1091,HZH1092,HZH1093,HZH1094,HZH1095,HZH1096,HZH1097,HZH1098,HZH1099,HZH1100,HZH1101,HZH1102,HZH1103,HZH1104,HZH1105,HZH1106,HZH1107,HZH1108,HZH1109,HZH1110,HZH1111,HZH1112,HZH1113,HZH1114 FROM HZH1 ,HC11 where HC11.hc101 = HZH1.hc101 " + WhereClause + @" order by HZH1.hc101 ";
            }
            else
            {
                // Same join, label and ordering as the unrounded branch, with each numeric column
                // passed through Round(x,2) and aliased to its own name. For example, 3.14159
                // becomes 3.14. The stored hz003 value of HZH1 is never read here; the label
                // always comes from HC11.
                querySQL = @"SELECT 
                                HJ1001, 
                                HC11.HC101 + '|' + HC11.HC102 AS hz003, 
                                HZ001, 
                                HZ002, 
                                HZH1.hc101, 
                                Round(HZH1.HZH1004,2) AS HZH1004, 
                                Round(HZH1.HZH1005,2) AS HZH1005, 
                                Round(HZH1.HZH1006,2) AS HZH1006, 
                                Round(HZH1.HZH1007,2) AS HZH1007, 
                                Round(HZH1.HZH1008,2) AS HZH1008, 
                                Round(HZH1.HZH1009,2) AS HZH1009,
                                Round(HZH1.HZH1010,2) AS HZH1010, 
                                Round(HZH1.HZH1011,2) AS HZH1011, 
                                Round(HZH1.HZH1012,2) AS HZH1012, 
                                Round(HZH1.HZH1013,2) AS HZH1013, 
                                Round(HZH1.HZH1014,2) AS HZH1014, 
                                Round(HZH1.HZH1015,2) AS HZH1015, 
                                Round(HZH1.HZH1016,2) AS HZH1016, 
                                Round(HZH1.HZH1017,2) AS HZH1017, 
                                Round(HZH1.HZH1018,2) AS HZH1018, 
                                Round(HZH1.HZH1019,2) AS HZH1019, 
                                Round(HZH1.HZH1020,2) AS HZH1020, 
                                Round(HZH1.HZH1021,2) AS HZH1021, 
                                Round(HZH1.HZH1022,2) AS HZH1022, 
                                Round(HZH1.HZH1023,2) AS HZH1023, 
                                Round(HZH1.HZH1024,2) AS HZH1024, 
                                Round(HZH1.HZH1025,2) AS HZH1025, 
                                Round(HZH1.HZH1026,2) AS HZH1026, 
                                Round(HZH1.HZH1027,2) AS HZH1027, 
                                Round(HZH1.HZH1028,2) AS HZH1028, 
                                Round(HZH1.HZH1029,2) AS HZH1029, 
                                Round(HZH1.HZH1030,2) AS HZH1030, 
                                Round(HZH1.HZH1031,2) AS HZH1031, 
                                Round(HZH1.HZH1032,2) AS HZH1032, 
                                Round(HZH1.HZH1033,2) AS HZH1033, 
                                Round(HZH1.HZH1034,2) AS HZH1034, 
                                Round(HZH1.HZH1035,2) AS HZH1035, 
                                Round(HZH1.HZH1036,2) AS HZH1036, 
                                Round(HZH1.HZH1037,2) AS HZH1037, 
                                Round(HZH1.HZH1038,2) AS HZH1038, 
                                Round(HZH1.HZH1039,2) AS HZH1039, 
                                Round(HZH1.HZH1040,2) AS HZH1040, 
                                Round(HZH1.HZH1041,2) AS HZH1041, 
                                Round(HZH1.HZH1042,2) AS HZH1042, 
                                Round(HZH1.HZH1043,2) AS HZH1043, 
                                Round(HZH1.HZH1044,2) AS HZH1044, 
                                Round(HZH1.HZH1045,2) AS HZH1045, 
                                Round(HZH1.HZH1046,2) AS HZH1046, 
                                Round(HZH1.HZH1047,2) AS HZH1047, 
                                Round(HZH1.HZH1048,2) AS HZH1048, 
                                Round(HZH1.HZH1049,2) AS HZH1049, 
                                Round(HZH1.HZH1050,2) AS HZH1050, 
                                Round(HZH1.HZH1051,2) AS HZH1051, 
                                Round(HZH1.HZH1052,2) AS HZH1052, 
                                Round(HZH1.HZH1053,2) AS HZH1053, 
                                Round(HZH1.HZH1054,2) AS HZH1054, 
                                Round(HZH1.HZH1055,2) AS HZH1055, 
                                Round(HZH1.HZH1056,2) AS HZH1056, 
                                Round(HZH1.HZH1057,2) AS HZH1057, 
                                Round(HZH1.HZH1058,2) AS HZH1058,
                                Round(HZH1.HZH1059,2) AS HZH1059, 
                                Round(HZH1.HZH1060,2) AS HZH1060, 
                                Round(HZH1.HZH1061,2) AS HZH1061, 
                                Round(HZH1.HZH1062,2) AS HZH1062, 
                                Round(HZH1.HZH1063,2) AS HZH1063, 
                                Round(HZH1.HZH1064,2) AS HZH1064, 
                                Round(HZH1.HZH1065,2) AS HZH1065, 
                                Round(HZH1.HZH1066,2) AS HZH1066, 
                                Round(HZH1.HZH1067,2) AS HZH1067, 
                                Round(HZH1.HZH1068,2) AS HZH1068, 
                                Round(HZH1.HZH1069,2) AS HZH1069, 
                                Round(HZH1.HZH1070,2) AS HZH1070, 
                                Round(HZH1.HZH1071,2) AS HZH1071, 
                                Round(HZH1.HZH1072,2) AS HZH1072, 
                                Round(HZH1.HZH1073,2) AS HZH1073, 
                                Round(HZH1.HZH1074,2) AS HZH1074, 
                                Round(HZH1.HZH1075,2) AS HZH1075, 
                                Round(HZH1.HZH1076,2) AS HZH1076, 
                                Round(HZH1.HZH1077,2) AS HZH1077, 
                                Round(HZH1.HZH1078,2) AS HZH1078, 
                                Round(HZH1.HZH1079,2) AS HZH1079, 
                                Round(HZH1.HZH1080,2) AS HZH1080, 
                                Round(HZH1.HZH1081,2) AS HZH1081, 
                                Round(HZH1.HZH1082,2) AS HZH1082, 
                                Round(HZH1.HZH1083,2) AS HZH1083, 
                                Round(HZH1.HZH1084,2) AS HZH1084, 
                                Round(HZH1.HZH1085,2) AS HZH1085, 
                                Round(HZH1.HZH1086,2) AS HZH1086, 
                                Round(HZH1.HZH1087,2) AS HZH1087, 
                                Round(HZH1.HZH1088,2) AS HZH1088, 
                                Round(HZH1.HZH1089,2) AS HZH1089, 
                                Round(HZH1.HZH1090,2) AS HZH1090, 
                                Round(HZH1.HZH1091,2) AS HZH1091, 
                                Round(HZH1.HZH1092,2) AS HZH1092, 
                                Round(HZH1.HZH1093,2) AS HZH1093, 
                                Round(HZH1.HZH1094,2) AS HZH1094, 
                                Round(HZH1.HZH1095,2) AS HZH1095, 
                                Round(HZH1.HZH1096,2) AS HZH1096, 
                                Round(HZH1.HZH1097,2) AS HZH1097, 
                                Round(HZH1.HZH1098,2) AS HZH1098, 
                                Round(HZH1.HZH1099,2) AS HZH1099, 
                                Round(HZH1.HZH1100,2) AS HZH1100, 
                                Round(HZH1.HZH1101,2) AS HZH1101, 
                                Round(HZH1.HZH1102,2) AS HZH1102, 
                                Round(HZH1.HZH1103,2) AS HZH1103, 
                                Round(HZH1.HZH1104,2) AS HZH1104, 
                                Round(HZH1.HZH1105,2) AS HZH1105, 
                                Round(HZH1.HZH1106,2) AS HZH1106, 
                                Round(HZH1.HZH1107,2) AS HZH1107, 
                                Round(HZH1.HZH1108,2) AS HZH1108, 
                                Round(HZH1.HZH1109,2) AS HZH1109, 
                                Round(HZH1.HZH1110,2) AS HZH1110, 
                                Round(HZH1.HZH1111,2) AS HZH1111, 
                                Round(HZH1.HZH1112,2) AS HZH1112, 
                                Round(HZH1.HZH1113,2) AS HZH1113, 
                                Round(HZH1.HZH1114,2) AS HZH1114 
                                FROM HZH1, HC11
                                WHERE HC11.hc101 = HZH1.hc101 " + WhereClause + @"
                                order by HZH1.hc101 ";
            }

            // The joined query now occupies the shared command, so the next Fill call of any
            // variant replaces it again before running.
            this.CommandCollection[0].CommandText = querySQL;

            // Pointing the adapter at this command makes it run the join rather than a leftover
            // single-table select.
            this.Adapter.SelectCommand = this.CommandCollection[0];

            // Clearing matters for printing: without it, rows from an earlier unjoined fill would
            // remain mixed in with these labelled rows.
            if ((this.ClearBeforeFill == true))
            {
                // Rows disappear before the query runs, so a failure in the joined select leaves
                // the table empty.
                dataTable.Clear();
            }
            // Rows arrive in hc101 order because of the ORDER BY, and the adapter adds them to the
            // table in that order.
            int returnValue = this.Adapter.Fill(dataTable);
            // Returns the number of joined rows loaded, which can be smaller than the number of
            // HZH1 rows matching WhereClause when some lack a partner in HC11.
            return returnValue;
        }
    }
}
