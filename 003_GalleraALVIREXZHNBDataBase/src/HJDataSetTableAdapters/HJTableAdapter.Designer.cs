#pragma warning disable 1591

namespace Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters {
    
    
    public partial class HJTableAdapter : global::System.ComponentModel.Component {
        /// <param name="HJ1005">可以为 Null。</param>
        /// <param name="HJ1006">可以为 Null。</param>
        /// <param name="HJ1007">可以为 Null。</param>
        /// <param name="HJ1008">可以为 Null。</param>
        /// <param name="HJ1009">可以为 Null。</param>
        /// <param name="HJ1010">可以为 Null。</param>
        /// <param name="HJ1019">可以为 Null。</param>
        /// <param name="HJ1021">可以为 Null。</param>
        /// <param name="HJ1022">可以为 Null。</param>
        /// <param name="HJ1023">可以为 Null。</param>
        /// <param name="HJ1024">可以为 Null。</param>
        /// <param name="HJ1025">可以为 Null。</param>
        /// <param name="HJ1026">可以为 Null。</param>
        /// <param name="HJ1027">可以为 Null。</param>
        /// <param name="HJ1028">可以为 Null。</param>
        /// <param name="HJ1029">可以为 Null。</param>
        /// <param name="HJ1030">可以为 Null。</param>
        /// <param name="HJ1031">可以为 Null。</param>
        /// <param name="HJ1032">可以为 Null。</param>
        /// <param name="HJ1033">可以为 Null。</param>
        /// <param name="HJ1034">可以为 Null。</param>
        /// <param name="HJ1035">可以为 Null。</param>
        /// <param name="HJ1036">可以为 Null。</param>
        /// <param name="HJ1037">可以为 Null。</param>
        /// <param name="HJ1038">可以为 Null。</param>
        /// <param name="HJ1039">可以为 Null。</param>
        /// <param name="HJ1040">可以为 Null。</param>
        /// <param name="HJ1041">可以为 Null。</param>
        /// <param name="HJ1042">可以为 Null。</param>
        /// <param name="HJ1043">可以为 Null。</param>
        /// <param name="HJ1044">可以为 Null。</param>
        /// <param name="HJ1045">可以为 Null。</param>
        /// <param name="HJ1048">可以为 Null。</param>
        /// <param name="HJ1051">可以为 Null。</param>
        /// <param name="HJ1054">可以为 Null。</param>
        /// <param name="HJ1057">可以为 Null。</param>
        /// <param name="HJ1060">可以为 Null。</param>
        /// <param name="HJ1063">可以为 Null。</param>
        /// <param name="HJ1064">可以为 Null。</param>
        /// <param name="HJ1065">可以为 Null。</param>
        /// <param name="HJ1066">可以为 Null。</param>
        /// <param name="HJ1067">可以为 Null。</param>
        /// <param name="HJ1170">可以为 Null。</param>
        /// <param name="HJ1171">可以为 Null。</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal HJ1001, string HJ1002, string HC401, string HJ1003, string HJ1004, global::System.Nullable<decimal> HJ1005, global::System.Nullable<decimal> HJ1006, global::System.Nullable<decimal> HJ1007, global::System.Nullable<decimal> HJ1008, global::System.Nullable<decimal> HJ1009, global::System.Nullable<decimal> HJ1010, string HJ1011, string HJ1012, string HJ1013, string HJ1014, string HJ1015, string HJ1016, string HJ1017, string HJ1018, string HC101, string HC201, string HC301, string HC501, global::System.Nullable<decimal> HJ1019, string HC801, string HC701, string HC702, string HCH01, string HCH02, global::System.Nullable<decimal> HJ1021, global::System.Nullable<decimal> HJ1022, global::System.Nullable<decimal> HJ1023, global::System.Nullable<decimal> HJ1024, global::System.Nullable<decimal> HJ1025, global::System.Nullable<decimal> HJ1026, global::System.Nullable<decimal> HJ1027, global::System.Nullable<decimal> HJ1028, global::System.Nullable<decimal> HJ1029, global::System.Nullable<decimal> HJ1030, global::System.Nullable<decimal> HJ1031, global::System.Nullable<decimal> HJ1032, global::System.Nullable<decimal> HJ1033, global::System.Nullable<decimal> HJ1034, global::System.Nullable<decimal> HJ1035, global::System.Nullable<decimal> HJ1036, global::System.Nullable<decimal> HJ1037, global::System.Nullable<decimal> HJ1038, global::System.Nullable<decimal> HJ1039, global::System.Nullable<decimal> HJ1040, global::System.Nullable<decimal> HJ1041, global::System.Nullable<decimal> HJ1042, global::System.Nullable<decimal> HJ1043, global::System.Nullable<decimal> HJ1044, global::System.Nullable<decimal> HJ1045, string HJ1046, string HJ1047, global::System.Nullable<double> HJ1048, string HJ1049, string HJ1050, global::System.Nullable<double> HJ1051, string HJ1052, string HJ1053, global::System.Nullable<double> HJ1054, string HJ1055, string HJ1056, global::System.Nullable<double> HJ1057, string HJ1058, string HJ1059, global::System.Nullable<double> HJ1060, string HJ1061, string HJ1062, global::System.Nullable<double> HJ1063, global::System.Nullable<decimal> HJ1064, global::System.Nullable<decimal> HJ1065, global::System.Nullable<decimal> HJ1066, global::System.Nullable<decimal> HJ1067, global::System.Nullable<double> HJ1170, global::System.Nullable<double> HJ1171) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001));
            if ((HJ1002 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HJ1002));
            }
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
            if ((HJ1010.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HJ1010.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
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
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(HC101));
            }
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
            if ((HJ1019.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HJ1019.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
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
            if ((HJ1170.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(HJ1170.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HJ1171.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(HJ1171.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
