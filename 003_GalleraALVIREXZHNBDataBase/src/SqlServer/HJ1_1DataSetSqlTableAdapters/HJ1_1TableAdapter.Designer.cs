namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ1_1DataSetSqlTableAdapters {
    
    public partial class HJ1_1TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(decimal HJ1001, string HJ1002, string HC101, global::System.Nullable<decimal> HJ1068, global::System.Nullable<decimal> HJ1069, global::System.Nullable<decimal> HJ1070, global::System.Nullable<decimal> HJ1071, global::System.Nullable<decimal> HJ1072, global::System.Nullable<decimal> HJ1073, global::System.Nullable<decimal> HJ1074, global::System.Nullable<decimal> HJ1075, global::System.Nullable<decimal> HJ1076, global::System.Nullable<decimal> HJ1077, global::System.Nullable<decimal> HJ1078, global::System.Nullable<decimal> HJ1079, global::System.Nullable<decimal> HJ1080, global::System.Nullable<decimal> HJ1081, global::System.Nullable<decimal> HJ1082, global::System.Nullable<decimal> HJ1083, global::System.Nullable<decimal> HJ1084, global::System.Nullable<decimal> HJ1085, global::System.Nullable<decimal> HJ1086, global::System.Nullable<decimal> HJ1087, global::System.Nullable<decimal> HJ1088, global::System.Nullable<decimal> HJ1089, global::System.Nullable<decimal> HJ1090, global::System.Nullable<decimal> HJ1091, global::System.Nullable<decimal> HJ1092, global::System.Nullable<decimal> HJ1093, global::System.Nullable<decimal> HJ1094, global::System.Nullable<decimal> HJ1095, global::System.Nullable<decimal> HJ1096, global::System.Nullable<decimal> HJ1097, global::System.Nullable<decimal> HJ1098, global::System.Nullable<decimal> HJ1099, global::System.Nullable<decimal> HJ1100, global::System.Nullable<decimal> HJ1101, global::System.Nullable<decimal> HJ1102, global::System.Nullable<decimal> HJ1103, global::System.Nullable<decimal> HJ1104, global::System.Nullable<decimal> HJ1105, global::System.Nullable<decimal> HJ1106, global::System.Nullable<decimal> HJ1107, global::System.Nullable<decimal> HJ1108, global::System.Nullable<decimal> HJ1109, global::System.Nullable<decimal> HJ1110, global::System.Nullable<decimal> HJ1111, global::System.Nullable<decimal> HJ1112, global::System.Nullable<decimal> HJ1113, global::System.Nullable<decimal> HJ1114, global::System.Nullable<decimal> HJ1115, global::System.Nullable<decimal> HJ1116, global::System.Nullable<decimal> HJ1117, global::System.Nullable<decimal> HJ1118, global::System.Nullable<decimal> HJ1119, global::System.Nullable<decimal> HJ1120, global::System.Nullable<double> HJ1121, global::System.Nullable<double> HJ1122, global::System.Nullable<double> HJ1123, global::System.Nullable<double> HJ1124, global::System.Nullable<double> HJ1125, global::System.Nullable<double> HJ1126, global::System.Nullable<double> HJ1127, global::System.Nullable<double> HJ1128, global::System.Nullable<double> HJ1129, global::System.Nullable<double> HJ1130, global::System.Nullable<double> HJ1131, global::System.Nullable<double> HJ1132, global::System.Nullable<double> HJ1133, global::System.Nullable<double> HJ1134, global::System.Nullable<double> HJ1135, global::System.Nullable<double> HJ1136, global::System.Nullable<double> HJ1137, global::System.Nullable<double> HJ1138, global::System.Nullable<double> HJ1139, global::System.Nullable<double> HJ1140, global::System.Nullable<double> HJ1141, global::System.Nullable<double> HJ1142, global::System.Nullable<double> HJ1143, global::System.Nullable<double> HJ1144, global::System.Nullable<double> HJ1145, global::System.Nullable<double> HJ1146, global::System.Nullable<double> HJ1147, global::System.Nullable<double> HJ1148) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(HJ1001));
            if ((HJ1002 == null)) {
                throw new global::System.ArgumentNullException("HJ1002");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HJ1002));
            }
            if ((HC101 == null)) {
                throw new global::System.ArgumentNullException("HC101");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC101));
            }
            if ((HJ1068.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((decimal)(HJ1068.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HJ1069.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HJ1069.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HJ1070.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HJ1070.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HJ1071.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HJ1071.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HJ1072.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HJ1072.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HJ1073.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HJ1073.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HJ1074.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HJ1074.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HJ1075.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HJ1075.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HJ1076.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HJ1076.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HJ1077.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HJ1077.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HJ1078.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HJ1078.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HJ1079.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HJ1079.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HJ1080.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HJ1080.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HJ1081.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HJ1081.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HJ1082.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HJ1082.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HJ1083.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HJ1083.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HJ1084.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HJ1084.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HJ1085.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HJ1085.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HJ1086.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HJ1086.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HJ1087.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HJ1087.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HJ1088.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HJ1088.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HJ1089.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HJ1089.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HJ1090.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HJ1090.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HJ1091.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HJ1091.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HJ1092.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HJ1092.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HJ1093.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HJ1093.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HJ1094.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HJ1094.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HJ1095.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HJ1095.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HJ1096.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HJ1096.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HJ1097.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HJ1097.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HJ1098.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HJ1098.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HJ1099.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HJ1099.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HJ1100.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HJ1100.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HJ1101.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HJ1101.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HJ1102.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HJ1102.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HJ1103.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HJ1103.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HJ1104.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HJ1104.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HJ1105.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HJ1105.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HJ1106.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HJ1106.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HJ1107.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HJ1107.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HJ1108.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HJ1108.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HJ1109.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HJ1109.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HJ1110.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HJ1110.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HJ1111.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HJ1111.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HJ1112.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HJ1112.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HJ1113.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HJ1113.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HJ1114.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HJ1114.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HJ1115.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HJ1115.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HJ1116.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HJ1116.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HJ1117.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HJ1117.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HJ1118.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HJ1118.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HJ1119.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HJ1119.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HJ1120.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(HJ1120.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HJ1121.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(HJ1121.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HJ1122.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(HJ1122.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HJ1123.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(HJ1123.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HJ1124.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(HJ1124.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HJ1125.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(HJ1125.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HJ1126.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(HJ1126.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HJ1127.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(HJ1127.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HJ1128.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(HJ1128.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HJ1129.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(HJ1129.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HJ1130.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(HJ1130.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HJ1131.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(HJ1131.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HJ1132.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(HJ1132.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HJ1133.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(HJ1133.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HJ1134.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(HJ1134.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HJ1135.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(HJ1135.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HJ1136.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(HJ1136.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HJ1137.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(HJ1137.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HJ1138.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(HJ1138.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HJ1139.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(HJ1139.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HJ1140.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((double)(HJ1140.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HJ1141.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(HJ1141.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HJ1142.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(HJ1142.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HJ1143.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((double)(HJ1143.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HJ1144.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((double)(HJ1144.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HJ1145.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((double)(HJ1145.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HJ1146.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((double)(HJ1146.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HJ1147.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((double)(HJ1147.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HJ1148.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((double)(HJ1148.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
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
