/*
 * Inserts one row through the adapter's insert command. Insert copies its 76 arguments into
 * InsertCommand's parameter collection by position. Null strings and empty nullable numbers become
 * database nulls, while HJ1002 and HC101 are required and raise ArgumentNullException instead. The
 * command and its connection are state shared through the adapter: Insert opens the connection
 * only if it is not already open, and closes it afterwards only when it found it closed. A caller
 * that opened the connection itself therefore keeps it open across several calls, and the result
 * is the count that ExecuteNonQuery reports.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// DataObjectMethodAttribute with Insert and true marks this as the default insert method
        /// that data-source designers and controls such as ObjectDataSource offer.
        /// DebuggerNonUserCode makes the debugger step over the body when only user code is being
        /// debugged, so breakpoints set inside it may be skipped under that setting.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Insert(decimal HJ1001, string HJ1002, string HC401, string HJ1003, string HJ1004, decimal? HJ1005, decimal? HJ1006, decimal? HJ1007, decimal? HJ1008, decimal? HJ1009, decimal? HJ1010, string HJ1011, string HJ1012, string HJ1013, string HJ1014, string HJ1015, string HJ1016, string HJ1017, string HJ1018, string HC101, string HC201, string HC301, string HC501, decimal? HJ1019, string HC801, string HC701, string HC702, string HCH01, string HCH02, decimal? HJ1021, decimal? HJ1022, decimal? HJ1023, decimal? HJ1024, decimal? HJ1025, decimal? HJ1026, decimal? HJ1027, decimal? HJ1028, decimal? HJ1029, decimal? HJ1030, decimal? HJ1031, decimal? HJ1032, decimal? HJ1033, decimal? HJ1034, decimal? HJ1035, decimal? HJ1036, decimal? HJ1037, decimal? HJ1038, decimal? HJ1039, decimal? HJ1040, decimal? HJ1041, decimal? HJ1042, decimal? HJ1043, decimal? HJ1044, decimal? HJ1045, string HJ1046, string HJ1047, double? HJ1048, string HJ1049, string HJ1050, double? HJ1051, string HJ1052, string HJ1053, double? HJ1054, string HJ1055, string HJ1056, double? HJ1057, string HJ1058, string HJ1059, double? HJ1060, string HJ1061, string HJ1062, double? HJ1063, decimal? HJ1064, decimal? HJ1065, decimal? HJ1066, decimal? HJ1067) {
            // HJ1001 is a plain decimal, so it cannot be null and needs no test. A zero is sent as
            // 0, never as DBNull.
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001));
            // First of two required strings. Only null is rejected: an empty string passes and is
            // stored as an empty string. When this throws, Parameters[0] already holds this call's
            // HJ1001, and the command is not executed.
            if ((HJ1002 == null)) {
                throw new global::System.ArgumentNullException("HJ1002");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HJ1002));
            }
            // Pattern used for the optional strings: null becomes DBNull.Value, which is how
            // ADO.NET sends SQL NULL through a parameter. Any non-null string, including an empty
            // one, is sent as it is.
            if ((HC401 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC401));
            }
            if ((HJ1003 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HJ1003));
            }
            if ((HJ1004 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HJ1004));
            }
            // Pattern used for the nullable decimals: HasValue false becomes DBNull.Value,
            // otherwise the unwrapped value is sent. Example: HJ1005 = 12.5m sends 12.5, HJ1005 =
            // null sends NULL, and HJ1005 = 0m is a value and sends 0.
            if ((HJ1005.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HJ1005.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HJ1006.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HJ1006.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJ1007.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HJ1007.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJ1008.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HJ1008.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJ1009.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HJ1009.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // HJ1005 through HJ1010 fill positions 5 to 10 in order, so HJ1010 lands at index 10.
            if ((HJ1010.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HJ1010.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            // HJ1011 through HJ1018 fill positions 11 to 18 consecutively, each under the same
            // null-to-DBNull rule as HC401.
            if ((HJ1011 == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(HJ1011));
            }
            if ((HJ1012 == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(HJ1012));
            }
            if ((HJ1013 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(HJ1013));
            }
            if ((HJ1014 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(HJ1014));
            }
            if ((HJ1015 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(HJ1015));
            }
            if ((HJ1016 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(HJ1016));
            }
            if ((HJ1017 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(HJ1017));
            }
            if ((HJ1018 == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(HJ1018));
            }
            // Second required string, at index 19. A null here throws after positions 0 through 18
            // were already overwritten, and nothing is sent to the database. Every call that gets
            // past both checks rewrites all 76 positions before executing, so values left behind
            // by a failed call never reach the database.
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(HC101));
            }
            // HC201, HC301 and HC501 follow at positions 20, 21 and 22 and are optional, unlike
            // HC101.
            if ((HC201 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(HC201));
            }
            if ((HC301 == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(HC301));
            }
            if ((HC501 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(HC501));
            }
            // HJ1019 at position 23 is numeric even though it sits between strings, so it uses the
            // HasValue test rather than a null test.
            if ((HJ1019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HJ1019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // Positions 24, 25 and 26 follow the argument order HC801, HC701, HC702 as declared.
            // Reordering the method's arguments to match the names would misbind them.
            if ((HC801 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(HC801));
            }
            if ((HC701 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(HC701));
            }
            if ((HC702 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(HC702));
            }
            // HCH01 and HCH02 take positions 27 and 28 and are optional strings.
            if ((HCH01 == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(HCH01));
            }
            if ((HCH02 == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(HCH02));
            }
            // HJ1021 through HJ1045 are nullable decimals at positions 29 to 53, a fixed offset of
            // 8 from their number. For example, HJ1030 goes to 38 and HJ1045 to 53.
            if ((HJ1021.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HJ1021.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJ1022.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HJ1022.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJ1023.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HJ1023.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJ1024.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HJ1024.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJ1025.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HJ1025.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJ1026.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HJ1026.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJ1027.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HJ1027.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJ1028.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HJ1028.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HJ1029.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HJ1029.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJ1030.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HJ1030.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HJ1031.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HJ1031.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HJ1032.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HJ1032.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HJ1033.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HJ1033.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HJ1034.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HJ1034.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HJ1035.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HJ1035.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HJ1036.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HJ1036.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HJ1037.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HJ1037.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HJ1038.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HJ1038.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HJ1039.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HJ1039.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HJ1040.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HJ1040.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HJ1041.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HJ1041.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HJ1042.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HJ1042.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HJ1043.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HJ1043.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HJ1044.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HJ1044.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HJ1045.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HJ1045.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // Positions 54 to 71 come in repeating triples of two strings and one double. HJ1046,
            // HJ1047 and HJ1048 fill 54, 55 and 56, then HJ1049 to HJ1051 fill 57 to 59, and so on
            // up to HJ1061 to HJ1063 at 69 to 71. The offset of 8 still holds: HJ1063 goes to 71.
            if ((HJ1046 == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(HJ1046));
            }
            if ((HJ1047 == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(HJ1047));
            }
            // These values are cast to double, not decimal, so the parameter carries a
            // floating-point value. A double? with no value still becomes DBNull, like the
            // decimals.
            if ((HJ1048.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(HJ1048.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HJ1049 == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(HJ1049));
            }
            if ((HJ1050 == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(HJ1050));
            }
            // Second triple: HJ1051 at 59 follows the same double rule as HJ1048.
            if ((HJ1051.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(HJ1051.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HJ1052 == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(HJ1052));
            }
            if ((HJ1053 == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(HJ1053));
            }
            if ((HJ1054.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(HJ1054.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HJ1055 == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(HJ1055));
            }
            if ((HJ1056 == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(HJ1056));
            }
            // Fourth triple: HJ1057 at 65. The double in each triple sits at the third slot, so
            // its index is always a multiple of 3 plus 2 counting from 54.
            if ((HJ1057.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(HJ1057.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HJ1058 == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(HJ1058));
            }
            if ((HJ1059 == null)) {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = ((string)(HJ1059));
            }
            if ((HJ1060.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(HJ1060.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HJ1061 == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(HJ1061));
            }
            if ((HJ1062 == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(HJ1062));
            }
            if ((HJ1063.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(HJ1063.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            // The last four decimals, HJ1064 to HJ1067, fill positions 72 to 75. Since 75 is the
            // highest index written, InsertCommand must hold at least 76 parameters, or the
            // collection indexer throws.
            if ((HJ1064.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(HJ1064.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HJ1065.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(HJ1065.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HJ1066.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(HJ1066.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HJ1067.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(HJ1067.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            // The state is saved before any opening so the finally block can tell whether this
            // call or the caller owns the open connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks for the Open bit. Any state that
            // includes Open counts as open, and the connection is not opened a second time.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening happens outside the try. If Open throws, the finally block never runs,
                // which is correct because nothing was opened.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Runs the insert with the parameter values just set and keeps the affected-row
                // count reported by the provider as the method's result. A database error
                // propagates to the caller, but only after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Closes only when the connection was exactly Closed before this call. Example: if
                // it was Closed, the call opens, executes and closes it; if it was Open, for
                // instance because the caller runs several inserts on one connection, it executes
                // and leaves the connection open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned unchanged; the method does not check that exactly one row was
            // affected.
            return returnValue;
        }
    }
}
