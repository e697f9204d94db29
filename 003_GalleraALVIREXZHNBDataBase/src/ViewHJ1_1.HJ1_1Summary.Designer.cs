namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    public partial class ViewHJ1_1 : global::System.Data.DataSet {

        #region 汇总
        public static void 省SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) {
            Connection.Open();
            //各项分类汇总
            string sSql = "INSERT INTO tempHZH1 SELECT * FROM " +
                "(SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " GROUP BY HJ1001,HC101 " + 
                "union SELECT HJ1001,left(HC101,4)+'01' as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                " and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            
            //各级市地总计算
            sSql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " GROUP BY HJ1001, left(HC101,4) " +
                "union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause +
                " GROUP BY HJ1001, left(HC101,2))";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static void 市SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003)
        {
            
            Connection.Open();
            //各项分类汇总
            string sSql = "INSERT INTO tempHZH1 SELECT * FROM " +
                "(SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " GROUP BY HJ1001,HC101 " +
                "union SELECT HJ1001,left(HC101,4)+'01'as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                " and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();

            //各级市地总计算
            sSql = "INSERT INTO tempHZH1 SELECT HJ1001,left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                    fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " GROUP BY HJ1001, left(HC101,4)";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static void 辖区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) {
            Connection.Open();
            //各项分类汇总
            string sSql = "INSERT INTO tempHZH1 SELECT * FROM " +
                "(SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " GROUP BY HJ1001,HC101 " +
                "union SELECT HJ1001,left(HC101,4)+'01'as HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                " and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static void 县区SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003) {
            Connection.Open();
            string sSql = "INSERT INTO tempHZH1 SELECT HJ1001,HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 + " FROM ViewHJ1_1 " + WhereClause + " GROUP BY HJ1001,HC101";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static System.Data.DataTable SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101)
        {
            string sSql = "SELECT HJ1001,'" +
                hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,'" + HZ002 + "' AS HZ002,'" + HZ003 + "' AS HZ003," +
                fieldHJ1_1 + "FROM ViewHJ1_1 " + WhereClause + " GROUP BY HJ1001 ";
            Adapter.SelectCommand.CommandText = sSql;

            System.Data.DataTable dt = new System.Data.DataTable();
            if (ClearBeforeFill == true)
            {
                dt.Clear();
            }
            Adapter.Fill(dt);
            return dt;
        }

        ///<summary>合计</summary>
        public static void 省SummaryData(string WhereClause, string HZ001, int i) {
            Connection.Open();
            switch (i)
            {
                case 2:
                    WhereClause += " and ((hc71.hc701 = left(ViewHJ1_1.hc701,2) and len(ViewHJ1_1.hc701)>1) or ((ViewHJ1_1.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_1.HC701))) ";
                    break;
                case 4:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4') AND ViewHJ1_1.HC701 = HC71.HC701))";
                    break;
                case 8:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4') AND ViewHJ1_1.HC701 = HC71.HC701))";
                    break;
                case 10:
                    WhereClause += " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                default:
                    break;
            }
            string sSql = "INSERT INTO tempHZH1 SELECT * FROM ( SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," +
                i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1, HC71 " + WhereClause +
                " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 "+
                "union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," +
                i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1, HC71 " + WhereClause +
                     " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' " +
                     "GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            sSql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," +
                "left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1, HC71 " + 
                WhereClause + " GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702 " +
                "union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" + HZ001 + "' AS HZ001," +
                        "left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1, HC71 " +
                WhereClause + " GROUP BY HJ1001, left(HC101,2), left(HC71.HC701," + i + "), HC71.HC702)";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static void 市SummaryData(string WhereClause, string HZ001, int i)
        {
            Connection.Open();
            switch (i)
            {
                case 2:
                    WhereClause += " and ((hc71.hc701 = left(ViewHJ1_1.hc701,2) and len(ViewHJ1_1.hc701)>1) or ((ViewHJ1_1.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_1.HC701)))";
                    break;
                case 4:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4') AND ViewHJ1_1.HC701 = HC71.HC701))";
                    break;
                case 8:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4') AND ViewHJ1_1.HC701 = HC71.HC701))";
                    break;
                case 10:
                    WhereClause += " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                default:
                    break;
            }
            string sSql = "INSERT INTO tempHZH1 SELECT * FROM " +
                    "( SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," +
                i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1, HC71 " + WhereClause +
                " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 " +
                " union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," +
                i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1, HC71 " + WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                " and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            sSql = "INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + HZ001 + "' AS HZ001," +
                    "left(HC71.hc701," + i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1, HC71 " +
                    WhereClause + " GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702) ";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static void 辖区SummaryData(string WhereClause, string HZ001, int i) {
            Connection.Open();
            switch (i)
            {
                case 2:
                    WhereClause += " and ((hc71.hc701 = left(ViewHJ1_1.hc701,2) and len(ViewHJ1_1.hc701)>1) or ((ViewHJ1_1.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_1.HC701)))";
                    break;
                case 4:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4') AND ViewHJ1_1.HC701 = HC71.HC701))";
                    break;
                case 8:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4') AND ViewHJ1_1.HC701 = HC71.HC701))";
                    break;
                case 10:
                    WhereClause += " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                default:
                    break;
            }
            string sSql = "INSERT INTO tempHZH1 SELECT * FROM ( SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," +
                i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1, HC71 " + WhereClause +
                " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702 " +
                "union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," +
                i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1, HC71 " + WhereClause +
                " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                "and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701," + i + "), HC71.HC702)";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static void 县区SummaryData(string WhereClause, string HZ001, int i) {
            Connection.Open();
            switch (i)
            {
                case 2:
                    WhereClause += " and ((hc71.hc701 = left(ViewHJ1_1.hc701,2) and len(ViewHJ1_1.hc701)>1) or ((ViewHJ1_1.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_1.HC701)))";
                    break;
                case 4:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4') AND ViewHJ1_1.HC701 = HC71.HC701))";
                    break;
                case 8:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4') AND ViewHJ1_1.HC701 = HC71.HC701))";
                    break;
                case 10:
                    WhereClause += " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
                default:
                    break;
            }
            string sSql = "INSERT INTO tempHZH1 SELECT HJ1001, HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," +
                i + ") AS HZ002,HC71.HC702 AS HZ003," + fieldHJ1_1 + " FROM ViewHJ1_1, HC71 " + WhereClause +
                " GROUP BY HJ1001, HC101, left(HC71.HC701," + i + "), HC71.HC702";
            OleDbCommand.CommandText = sSql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101, int i)
        {
            switch (i)
            {
                case 2:
                    WhereClause += " and ((hc71.hc701 = left(ViewHJ1_1.hc701,2) and len(ViewHJ1_1.hc701)>1) or ((ViewHJ1_1.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_1.HC701))) ";
                    break;
                case 4:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4') AND ViewHJ1_1.HC701 = HC71.HC701))";
                    break;
                case 8:
                    WhereClause += " and  (left(ViewHJ1_1.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_1.HC701 in ('1','3','4') AND ViewHJ1_1.HC701 = HC71.HC701))";
                    break;
                case 10:
                    WhereClause += " and ViewHJ1_1.HC701=HC71.HC701";
                    break;
            }
            string sSql = "SELECT HJ1001, HC101, HZ001, HZ002, HZ003," + 
                fieldHJ1_1 + " from( SELECT DISTINCT * from " +
                "(SELECT HJ1001, '" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001,left(HC71.hc701," + i +
                ") AS HZ002,HC71.HC702 AS HZ003,HJ1002, HJ1021, HJ1022, HJ1023, HJ1024, HJ1025, HJ1026, HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032, HJ1033, HJ1034, HJ1035, HJ1036,"+
                        "HJ1037, HJ1038, HJ1039, HJ1040, HJ1041, HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, HJ1049, HJ1050, HJ1051, HJ1052, HJ1053,"+
                        "HJ1054, HJ1055, HJ1056, HJ1057, HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, HJ1065, HJ1066, HJ1067, HJ1068, HJ1069, HJ1070, HJ1071, HJ1072, HJ1073, HJ1074, HJ1075, HJ1076, HJ1077, HJ1078, HJ1079, HJ1080, HJ1081, HJ1082, HJ1083, HJ1084, HJ1085, HJ1086, HJ1087,"+
                        "HJ1088, HJ1089, HJ1090, HJ1091, HJ1092, HJ1093, HJ1094, HJ1095, HJ1096, HJ1097, HJ1098, HJ1099, HJ1100, HJ1101, HJ1102, HJ1103, HJ1104, HJ1105, HJ1106, HJ1107, HJ1108, HJ1109, HJ1110, HJ1111, HJ1112, HJ1113, HJ1114, HJ1115, HJ1116, HJ1117, HJ1118, HJ1119, HJ1120, HJ1121, HJ1122, HJ1123, HJ1124, HJ1125, HJ1126, HJ1127, HJ1128, HJ1129, HJ1130, HJ1131, HJ1132, HJ1133, HJ1134, HJ1135, HJ1136, HJ1137, HJ1138, HJ1139, HJ1140, HJ1141, HJ1142, HJ1143, HJ1144, HJ1145, HJ1146, HJ1147, HJ1148"+
                " FROM ViewHJ1_1, HC71 " + WhereClause + "))" +
                " GROUP BY HJ1001,HC101,HZ001,HZ002,HZ003";
            Adapter.SelectCommand.CommandText = sSql;
            
            System.Data.DataTable dt = new System.Data.DataTable();
            Adapter.Fill(dt);
            return dt;
        }

        #endregion
    }
}
