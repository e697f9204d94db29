/*
 * Writes one HJ row back by loading 225 positional parameters on the adapter's UpdateCommand and
 * running it once. Arguments flow in signature order. The 76 new values fill slots 0–75, with null
 * strings and empty nullables turned into DBNull, and the originals fill 76–224 as single slots or
 * flag/value pairs. HJ1002, HC101 and their originals are required and throw before anything is
 * sent. The command's connection is opened only if it is not already open and is closed afterwards
 * only if it was closed, so several calls can share one open connection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJDataSetTableAdapters {

    public partial class HJTableAdapter : System.ComponentModel.Component {

        /// <summary>
        /// Writes one row back with the concurrency check. The first 76 arguments are the new
        /// column values, and the next 76 are the values the caller originally read, in the same
        /// column order. Returns the number of rows changed, and 0 when the row no longer matches
        /// its originals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(decimal HJ1001, string HJ1002, string HC401, string HJ1003, string HJ1004, decimal? HJ1005, decimal? HJ1006, decimal? HJ1007, decimal? HJ1008, decimal? HJ1009, decimal? HJ1010, string HJ1011, string HJ1012, string HJ1013, string HJ1014, string HJ1015, string HJ1016, string HJ1017, string HJ1018, string HC101, string HC201, string HC301, string HC501, decimal? HJ1019, string HC801, string HC701, string HC702, string HCH01, string HCH02, decimal? HJ1021, decimal? HJ1022, decimal? HJ1023, decimal? HJ1024, decimal? HJ1025, decimal? HJ1026, decimal? HJ1027, decimal? HJ1028, decimal? HJ1029, decimal? HJ1030, decimal? HJ1031, decimal? HJ1032, decimal? HJ1033, decimal? HJ1034, decimal? HJ1035, decimal? HJ1036, decimal? HJ1037, decimal? HJ1038, decimal? HJ1039, decimal? HJ1040, decimal? HJ1041, decimal? HJ1042, decimal? HJ1043, decimal? HJ1044, decimal? HJ1045, string HJ1046, string HJ1047, double? HJ1048, string HJ1049, string HJ1050, double? HJ1051, string HJ1052, string HJ1053, double? HJ1054, string HJ1055, string HJ1056, double? HJ1057, string HJ1058, string HJ1059, double? HJ1060, string HJ1061, string HJ1062, double? HJ1063, decimal? HJ1064, decimal? HJ1065, decimal? HJ1066, decimal? HJ1067, decimal Original_HJ1001, string Original_HJ1002, string Original_HC401, string Original_HJ1003, string Original_HJ1004, decimal? Original_HJ1005, decimal? Original_HJ1006, decimal? Original_HJ1007, decimal? Original_HJ1008, decimal? Original_HJ1009, decimal? Original_HJ1010, string Original_HJ1011, string Original_HJ1012, string Original_HJ1013, string Original_HJ1014, string Original_HJ1015, string Original_HJ1016, string Original_HJ1017, string Original_HJ1018, string Original_HC101, string Original_HC201, string Original_HC301, string Original_HC501, decimal? Original_HJ1019, string Original_HC801, string Original_HC701, string Original_HC702, string Original_HCH01, string Original_HCH02, decimal? Original_HJ1021, decimal? Original_HJ1022, decimal? Original_HJ1023, decimal? Original_HJ1024, decimal? Original_HJ1025, decimal? Original_HJ1026, decimal? Original_HJ1027, decimal? Original_HJ1028, decimal? Original_HJ1029, decimal? Original_HJ1030, decimal? Original_HJ1031, decimal? Original_HJ1032, decimal? Original_HJ1033, decimal? Original_HJ1034, decimal? Original_HJ1035, decimal? Original_HJ1036, decimal? Original_HJ1037, decimal? Original_HJ1038, decimal? Original_HJ1039, decimal? Original_HJ1040, decimal? Original_HJ1041, decimal? Original_HJ1042, decimal? Original_HJ1043, decimal? Original_HJ1044, decimal? Original_HJ1045, string Original_HJ1046, string Original_HJ1047, double? Original_HJ1048, string Original_HJ1049, string Original_HJ1050, double? Original_HJ1051, string Original_HJ1052, string Original_HJ1053, double? Original_HJ1054, string Original_HJ1055, string Original_HJ1056, double? Original_HJ1057, string Original_HJ1058, string Original_HJ1059, double? Original_HJ1060, string Original_HJ1061, string Original_HJ1062, double? Original_HJ1063, decimal? Original_HJ1064, decimal? Original_HJ1065, decimal? Original_HJ1066, decimal? Original_HJ1067) {
            // Parameters are addressed by position only. New values fill 0–75 in signature order
            // and originals fill 76–224. Inserting or reordering a parameter in UpdateCommand
            // shifts every later value silently, with no error here.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((decimal)(HJ1001));
            // HJ1002 is required. Null throws ArgumentNullException before the command runs. Only
            // null is rejected: an empty string passes through and is written as an empty string.
            if ((HJ1002 == null)) {
                // The exception carries the argument name, so a caller can tell a missing HJ1002
                // from a missing Original_HJ1002 or HC101. Slot 0 already holds this call's
                // HJ1001, but that leftover never reaches the database by itself, because every
                // later successful call reassigns all 225 slots before ExecuteNonQuery runs.
                throw new global::System.ArgumentNullException("HJ1002");
            }
            else {
                // HJ1002 has no DBNull branch, so this method can never write NULL into that
                // column. Compare HC401 just below, where a null argument is allowed and becomes
                // NULL.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(HJ1002));
            }
            // A null string becomes DBNull, so the column is written as NULL. An empty string is
            // not converted and is written as an empty string.
            if ((HC401 == null)) {
                // DBNull.Value is the ADO.NET marker for SQL NULL in a parameter value. Every
                // optional argument in both halves of the list is handled this way, so a C# null
                // never reaches a parameter from this method.
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                // Nothing is trimmed or changed on the way: "  " is sent as two spaces. Only a
                // null reference takes the DBNull branch above.
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HC401));
            }
            // From HJ1003 to HJ1018 the new-value index equals the number minus 1000. So HJ1003 →
            // 3 and HJ1018 → 18, with HJ1002 at 1 and HC401 at 2 ahead of them.
            if ((HJ1003 == null)) {
                // Worked: 1003 − 1000 = 3, so HJ1003 goes to slot 3. Its original pair starts two
                // slots after HC401's 78/79, at 80/81.
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HJ1003));
            }
            if ((HJ1004 == null)) {
                // HJ1004 → 4, with its original pair at 82/83. It is the last string before
                // HJ1005–HJ1010, six nullable decimals at slots 5–10.
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(HJ1004));
            }
            // A nullable decimal with no value becomes DBNull. Zero is a value and is written as
            // 0, not NULL.
            if ((HJ1005.HasValue == true)) {
                // The argument is unwrapped with .Value and boxed as a plain decimal, the same
                // type HJ1001 uses at slot 0. Every decimal slot therefore holds the same kind of
                // object, whether or not the argument was nullable.
                this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(HJ1005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HJ1006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(HJ1006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJ1007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(HJ1007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJ1008.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(HJ1008.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJ1009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(HJ1009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HJ1010.HasValue == true)) {
                // HJ1010 → 10 closes the first decimal run. By the rule 2 × slot + 74, which holds
                // up to HC101, its original pair is 94/95.
                this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(HJ1010.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HJ1011 == null)) {
                // HJ1011 to HJ1018 are strings again, at slots 11–18. Each is handled like HC401:
                // null becomes DBNull and empty strings are written unchanged.
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(HJ1011));
            }
            if ((HJ1012 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(HJ1012));
            }
            if ((HJ1013 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(HJ1013));
            }
            if ((HJ1014 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(HJ1014));
            }
            if ((HJ1015 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(HJ1015));
            }
            if ((HJ1016 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(HJ1016));
            }
            if ((HJ1017 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(HJ1017));
            }
            if ((HJ1018 == null)) {
                // HJ1018 → 18 is the last column the minus-1000 rule covers. From HC101 on, slots
                // follow signature order, 19 through 28, and a number rule holds again only from
                // HJ1021.
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(HJ1018));
            }
            // HC101 is the second required new value. A null here throws with parameters 0–18
            // already filled from this call, and nothing has been sent to the database yet.
            if ((HC101 == null)) {
                // HC101 and HJ1002 are the only new string values without a DBNull branch. A
                // caller that copies a row holding NULL in either column into string arguments
                // gets this exception instead of an update.
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                // HC101 → 19, the first of four HC columns (HC101, HC201, HC301 and HC501 at slots
                // 19–22) placed between HJ1018 and HJ1019.
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(HC101));
            }
            if ((HC201 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(HC201));
            }
            if ((HC301 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(HC301));
            }
            if ((HC501 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(HC501));
            }
            if ((HJ1019.HasValue == true)) {
                // HJ1019 → 23 fits neither number rule. Minus 1000 would give 19, which HC101
                // holds, and minus 992 would give 27. Its original pair is 119/120, which is 2 ×
                // 23 + 73.
                this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(HJ1019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            // HC801, HC701, HC702, HCH01 and HCH02 take 24–28 in signature order, not name order.
            // Go by the index when matching them to the command.
            if ((HC801 == null)) {
                // HC801 → 24 comes before HC701 → 25 even though its number is higher. The
                // original pairs keep that order: 121/122 for HC801 and 123/124 for HC701.
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(HC801));
            }
            if ((HC701 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(HC701));
            }
            if ((HC702 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(HC702));
            }
            if ((HCH01 == null)) {
                // HCH01 → 27 and HCH02 → 28 end the run of strings. Slot 28 is the last one before
                // the decimal block, so HJ1021 starts at 29.
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(HCH01));
            }
            if ((HCH02 == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(HCH02));
            }
            // From HJ1021 on, the new-value index is the number minus 992: HJ1021 → 29, HJ1045 →
            // 53, HJ1064 → 72, HJ1067 → 75.
            if ((HJ1021.HasValue == true)) {
                // The signature has no HJ1020, so HJ1021 follows HCH02 directly. Every number from
                // 1021 to 1067 appears once, which is why minus 992 holds without a break: 47
                // columns in slots 29–75.
                this.Adapter.UpdateCommand.Parameters[29].Value = ((decimal)(HJ1021.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJ1022.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((decimal)(HJ1022.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJ1023.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(HJ1023.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJ1024.HasValue == true)) {
                // HJ1024 → 32 (1024 − 992), with its original pair at 137/138. .Value is read only
                // inside the HasValue branch, so an empty argument never throws
                // InvalidOperationException.
                this.Adapter.UpdateCommand.Parameters[32].Value = ((decimal)(HJ1024.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJ1025.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((decimal)(HJ1025.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJ1026.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((decimal)(HJ1026.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJ1027.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((decimal)(HJ1027.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJ1028.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((decimal)(HJ1028.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HJ1029.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((decimal)(HJ1029.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJ1030.HasValue == true)) {
                // Worked: 1030 − 992 = 38, so HJ1030 goes to slot 38. After HC101 the original
                // flag is 2 × slot + 73, here 149, with the value at 150.
                this.Adapter.UpdateCommand.Parameters[38].Value = ((decimal)(HJ1030.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HJ1031.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((decimal)(HJ1031.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HJ1032.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((decimal)(HJ1032.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HJ1033.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((decimal)(HJ1033.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HJ1034.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((decimal)(HJ1034.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HJ1035.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((decimal)(HJ1035.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HJ1036.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(HJ1036.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HJ1037.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((decimal)(HJ1037.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HJ1038.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((decimal)(HJ1038.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HJ1039.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((decimal)(HJ1039.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HJ1040.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((decimal)(HJ1040.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HJ1041.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((decimal)(HJ1041.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HJ1042.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((decimal)(HJ1042.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HJ1043.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((decimal)(HJ1043.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HJ1044.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((decimal)(HJ1044.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HJ1045.HasValue == true)) {
                // HJ1045 → 53 is the last of the 25 nullable decimals HJ1021–HJ1045 in slots
                // 29–53. Two strings follow.
                this.Adapter.UpdateCommand.Parameters[53].Value = ((decimal)(HJ1045.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HJ1046 == null)) {
                // HJ1046 → 54 and HJ1047 → 55 open a repeating group of string, string, double.
                // Six such groups run from HJ1046 to HJ1063 and fill slots 54–71, three slots
                // each.
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(HJ1046));
            }
            if ((HJ1047 == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(HJ1047));
            }
            // HJ1048 is a double?, as are HJ1051, HJ1054, HJ1057, HJ1060 and HJ1063. That is every
            // third column from HJ1048, each following two string columns. The value is boxed as
            // double, not decimal.
            if ((HJ1048.HasValue == true)) {
                // Worked: 1048 − 992 = 56. The double is always the third member of its group, so
                // the double slots are 56, 59, 62, 65, 68 and 71.
                this.Adapter.UpdateCommand.Parameters[56].Value = ((double)(HJ1048.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HJ1049 == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(HJ1049));
            }
            if ((HJ1050 == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(HJ1050));
            }
            if ((HJ1051.HasValue == true)) {
                // HJ1051 → 59 is the double of the second group. Its original pair is 2 × 59 + 73
                // = 191 for the flag and 192 for the value.
                this.Adapter.UpdateCommand.Parameters[59].Value = ((double)(HJ1051.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HJ1052 == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(HJ1052));
            }
            if ((HJ1053 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(HJ1053));
            }
            if ((HJ1054.HasValue == true)) {
                // HJ1054 → 62 is the double of the third group, with its original pair at 197/198
                // (2 × 62 + 73).
                this.Adapter.UpdateCommand.Parameters[62].Value = ((double)(HJ1054.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HJ1055 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(HJ1055));
            }
            if ((HJ1056 == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(HJ1056));
            }
            if ((HJ1057.HasValue == true)) {
                // HJ1057 → 65 is the double of the fourth group, with its original pair at 203/204
                // (2 × 65 + 73).
                this.Adapter.UpdateCommand.Parameters[65].Value = ((double)(HJ1057.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HJ1058 == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(HJ1058));
            }
            if ((HJ1059 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(HJ1059));
            }
            if ((HJ1060.HasValue == true)) {
                // HJ1060 → 68 is the double of the fifth group, with its original pair at 209/210
                // (2 × 68 + 73).
                this.Adapter.UpdateCommand.Parameters[68].Value = ((double)(HJ1060.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HJ1061 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(HJ1061));
            }
            if ((HJ1062 == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(HJ1062));
            }
            if ((HJ1063.HasValue == true)) {
                // HJ1063 → 71 ends the last string-string-double group. Its original pair is
                // 215/216 (2 × 71 + 73).
                this.Adapter.UpdateCommand.Parameters[71].Value = ((double)(HJ1063.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            // From HJ1064 to HJ1067 the columns are decimal again, after the mixed string/double
            // run that ends at HJ1063 (index 71).
            if ((HJ1064.HasValue == true)) {
                // HJ1064 → 72 through HJ1067 → 75 are the last four new values, with original
                // pairs 217/218 through 223/224.
                this.Adapter.UpdateCommand.Parameters[72].Value = ((decimal)(HJ1064.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HJ1065.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((decimal)(HJ1065.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HJ1066.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((decimal)(HJ1066.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HJ1067.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((decimal)(HJ1067.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            // Original values begin here at 76, one past the last new value (HJ1067 at 75).
            // Original_HJ1001 is non-nullable, so it takes one slot with no flag. The row is found
            // through these originals, while index 0 carries the key value to write.
            this.Adapter.UpdateCommand.Parameters[76].Value = ((decimal)(Original_HJ1001));
            // Original_HJ1002 is required like HJ1002 and takes the single slot 77 with no flag. A
            // null here throws after all new values and the original key (0–76) have been set.
            if ((Original_HJ1002 == null)) {
                // With a single slot and no flag, Original_HJ1002 cannot carry a NULL original.
                // This method therefore cannot be called for a row whose HJ1002 was read as NULL.
                throw new global::System.ArgumentNullException("Original_HJ1002");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(Original_HJ1002));
            }
            // Each nullable original value fills two slots: a flag, then the value. The flag is 1
            // with DBNull in the value slot when the original was null, and 0 with the value
            // itself otherwise. For example, Original_HC401 = null sets [78] = 1 and [79] =
            // DBNull, while Original_HC401 = "A" sets [78] = 0 and [79] = "A".
            if ((Original_HC401 == null)) {
                // The flag is boxed as an int (1 or 0), not a bool, and the same holds for every
                // flag slot below.
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                // Both slots of a pair are written on every path, so the value slot gets DBNull
                // here rather than keeping whatever a previous call left in it.
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                // An empty original string takes this branch, with flag 0 and value "". That keeps
                // it apart from a NULL original, which takes flag 1.
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(Original_HC401));
            }
            if ((Original_HJ1003 == null)) {
                // Worked: HC401, new slot 2, has its flag at 78, and each later column adds two,
                // so up to HC101 the flag is 2 × slot + 74. HJ1003 is new slot 3, so 2 × 3 + 74 =
                // 80, with the value at 81.
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_HJ1003));
            }
            if ((Original_HJ1004 == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                // Original_HJ1004's value goes to 83, right after its flag at 82. The value slot
                // is always flag + 1, which is why the flags of neighbouring columns differ by 2.
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_HJ1004));
            }
            // For nullable value types the HasValue branch comes first, but the mapping matches
            // the string pairs: flag 0 with the value, flag 1 with DBNull. An original of 0 is a
            // value, so it gets flag 0 and is checked as 0, not as NULL.
            if ((Original_HJ1005.HasValue == true)) {
                // Original_HJ1005 is at 84/85: new slot 5 gives 2 × 5 + 74 = 84. The original is
                // boxed as decimal, the same type the new value used at slot 5.
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((decimal)(Original_HJ1005.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1006.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                // Original_HJ1006 has its flag at 86 and its value at 87, from new slot 6: 2 × 6 +
                // 74 = 86.
                this.Adapter.UpdateCommand.Parameters[87].Value = ((decimal)(Original_HJ1006.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1007.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((decimal)(Original_HJ1007.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1008.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((decimal)(Original_HJ1008.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1009.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((decimal)(Original_HJ1009.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1010.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                // Original_HJ1010 at 94/95 closes the decimal run of this stretch.
                // Original_HJ1011's pair follows at 96/97.
                this.Adapter.UpdateCommand.Parameters[95].Value = ((decimal)(Original_HJ1010.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1011 == null)) {
                // Original_HJ1011 to Original_HJ1018 repeat the string pairing at 96–111, two
                // slots per column in signature order.
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_HJ1011));
            }
            if ((Original_HJ1012 == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_HJ1012));
            }
            if ((Original_HJ1013 == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_HJ1013));
            }
            if ((Original_HJ1014 == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_HJ1014));
            }
            if ((Original_HJ1015 == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_HJ1015));
            }
            if ((Original_HJ1016 == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_HJ1016));
            }
            if ((Original_HJ1017 == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_HJ1017));
            }
            if ((Original_HJ1018 == null)) {
                // Original_HJ1018 at 110/111 is the last pair before the single slot 112. Since 2
                // × 18 + 74 = 110, the earlier rule holds right to its end.
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(Original_HJ1018));
            }
            // Original_HC101 is required, like Original_HC101's new value, and takes the single
            // slot 112 with no flag. The pairs after it therefore start at 113: Original_HC201 is
            // flag 113 and value 114.
            if ((Original_HC101 == null)) {
                // This is the last of the three required checks, and it runs after slots 0–111 are
                // set. As with the others, nothing has been sent yet, and a later full call
                // rewrites every slot.
                throw new global::System.ArgumentNullException("Original_HC101");
            }
            else {
                // From here the flag rule becomes 2 × new slot + 73. HC101 took one slot instead
                // of a pair, so every later flag sits one lower than the earlier rule would give.
                // For example, HC201 at new slot 20 → 113.
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(Original_HC101));
            }
            if ((Original_HC201 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_HC201));
            }
            if ((Original_HC301 == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_HC301));
            }
            if ((Original_HC501 == null)) {
                // Original_HC501 is at 117/118: HC501 is new slot 22, and 2 × 22 + 73 = 117.
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_HC501));
            }
            if ((Original_HJ1019.HasValue == true)) {
                // Original_HJ1019 at 119/120 sits between the HC501 and HC801 pairs. This matches
                // its place among the new values, not its number.
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((decimal)(Original_HJ1019.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_HC801 == null)) {
                // Original_HC801 is at 121/122, followed by HC701, HC702, HCH01 and HCH02 at
                // 123–130. Each takes two slots, in the same order as new slots 24–28.
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_HC801));
            }
            if ((Original_HC701 == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_HC701));
            }
            if ((Original_HC702 == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_HC702));
            }
            if ((Original_HCH01 == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                // Original_HCH01's value at 128 and Original_HCH02's pair at 129/130 close the HC
                // pairs. The next flag, 131, belongs to Original_HJ1021.
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_HCH01));
            }
            if ((Original_HCH02 == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_HCH02));
            }
            // Worked index: HJ1021 is new parameter 29, and its original pair is flag 131 and
            // value 132.
            if ((Original_HJ1021.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((decimal)(Original_HJ1021.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1022.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((decimal)(Original_HJ1022.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1023.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((decimal)(Original_HJ1023.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1024.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((decimal)(Original_HJ1024.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1025.HasValue == true)) {
                // Original_HJ1025: new slot 1025 − 992 = 33, so the flag is 2 × 33 + 73 = 139 and
                // the value is at 140.
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((decimal)(Original_HJ1025.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1026.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((decimal)(Original_HJ1026.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1027.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((decimal)(Original_HJ1027.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1028.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((decimal)(Original_HJ1028.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1029.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((decimal)(Original_HJ1029.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1030.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((decimal)(Original_HJ1030.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1031.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((decimal)(Original_HJ1031.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1032.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((decimal)(Original_HJ1032.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1033.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((decimal)(Original_HJ1033.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1034.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((decimal)(Original_HJ1034.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1035.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((decimal)(Original_HJ1035.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1036.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((decimal)(Original_HJ1036.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1037.HasValue == true)) {
                // Original_HJ1037: new slot 45, so the flag is 2 × 45 + 73 = 163 and the value is
                // at 164.
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((decimal)(Original_HJ1037.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1038.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((decimal)(Original_HJ1038.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1039.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((decimal)(Original_HJ1039.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1040.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((decimal)(Original_HJ1040.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1041.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((decimal)(Original_HJ1041.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1042.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((decimal)(Original_HJ1042.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1043.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((decimal)(Original_HJ1043.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1044.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((decimal)(Original_HJ1044.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1045.HasValue == true)) {
                // Original_HJ1045 at 179/180 ends the 25 decimal pairs that fill 131–180, 25 × 2 =
                // 50 slots.
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((decimal)(Original_HJ1045.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1046 == null)) {
                // In the original half each string-string-double group takes six slots: 181–186,
                // 187–192 and so on to 211–216. The double's pair comes last in each group.
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_HJ1046));
            }
            if ((Original_HJ1047 == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((string)(Original_HJ1047));
            }
            // The double originals go in exactly as passed. A value rounded or reparsed after it
            // was read can differ in its last bits from the stored one, and the update then
            // matches no row and returns 0.
            if ((Original_HJ1048.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((double)(Original_HJ1048.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1049 == null)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((string)(Original_HJ1049));
            }
            if ((Original_HJ1050 == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((string)(Original_HJ1050));
            }
            if ((Original_HJ1051.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                // Original_HJ1051 at 191/192 is the double pair of the second group, six slots
                // after Original_HJ1048's 185/186.
                this.Adapter.UpdateCommand.Parameters[192].Value = ((double)(Original_HJ1051.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1052 == null)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((string)(Original_HJ1052));
            }
            if ((Original_HJ1053 == null)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((string)(Original_HJ1053));
            }
            if ((Original_HJ1054.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                // Original_HJ1054 at 197/198 is the double pair of the third group. The doubles'
                // flags run 185, 191, 197, 203, 209 and 215, six apart.
                this.Adapter.UpdateCommand.Parameters[198].Value = ((double)(Original_HJ1054.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1055 == null)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((string)(Original_HJ1055));
            }
            if ((Original_HJ1056 == null)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((string)(Original_HJ1056));
            }
            if ((Original_HJ1057.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((double)(Original_HJ1057.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1058 == null)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((string)(Original_HJ1058));
            }
            if ((Original_HJ1059 == null)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((string)(Original_HJ1059));
            }
            if ((Original_HJ1060.HasValue == true)) {
                // Original_HJ1060 at 209/210 is the double of the fifth group (2 × 68 + 73).
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((double)(Original_HJ1060.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1061 == null)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((string)(Original_HJ1061));
            }
            if ((Original_HJ1062 == null)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((string)(Original_HJ1062));
            }
            if ((Original_HJ1063.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                // Original_HJ1063 at 215/216 ends the last group. The three new-value slots 69–71
                // of this group map onto the six original slots 211–216.
                this.Adapter.UpdateCommand.Parameters[216].Value = ((double)(Original_HJ1063.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1064.HasValue == true)) {
                // Original_HJ1064 at 217/218 begins the last four decimal pairs, 217–224, which
                // match new slots 72–75.
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((decimal)(Original_HJ1064.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1065.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((decimal)(Original_HJ1065.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            if ((Original_HJ1066.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((decimal)(Original_HJ1066.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            // The last pair, 223 and 224, brings the total to 225 parameters. That is 76 new
            // values plus 149 originals: 3 single slots (HJ1001, HJ1002, HC101) and 73 flag/value
            // pairs. If UpdateCommand holds fewer, the indexer throws before anything runs.
            if ((Original_HJ1067.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                // The final value slot, 224, is one past the flag at 223. That flag follows the
                // +73 rule for HJ1067's new slot 75: 2 × 75 + 73 = 223.
                this.Adapter.UpdateCommand.Parameters[224].Value = ((decimal)(Original_HJ1067.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            // The state is captured before any Open call so that the finally block can tell
            // whether this call opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with & rather than ==. A
            // state that combines Open with another flag counts as already open and is not opened
            // a second time.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // When the caller left the connection closed, it is opened here and held only for
                // this one ExecuteNonQuery.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // Declared before the try so that the return after the finally block can read it. The
            // compiler accepts this because the only way to leave the try without assigning it is
            // by an exception.
            int returnValue;
            // The try/finally makes sure a SqlException or timeout from the command still closes a
            // connection this call opened, and the exception then reaches the caller unchanged.
            try {
                // ExecuteNonQuery returns the number of rows changed. A result of 0 means no row
                // still held the original key and every original value, because someone changed or
                // removed it after it was read. This method returns that 0 as is and does not
                // throw, so the caller has to test the result.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection this call found Closed is closed again. A connection the
                // caller had already opened stays open, so several calls can share it. This runs
                // even when ExecuteNonQuery throws.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // The test here is equality with Closed, not the Open bit used above. The
                    // connection is therefore closed again only when its state on entry was
                    // exactly Closed.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // This line is reached only after ExecuteNonQuery succeeded. The count is returned
            // whether it is 0 or more, with no check on it here.
            return returnValue;
        }
    }
}
