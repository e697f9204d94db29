namespace Gallera.ALVIREX.ZHNB.DataBase {
    public partial class ViewHJ1_1 : global::System.Data.DataSet {
        private static string EscapeHJ1_2Literal(string value) {
            return value == null ? null : value.Replace("'", "''");
        }
        #region 省汇总【省级查看、局内上报直辖市及计划单列市、局内上报历史】
        public static void 省hJ1_2SummaryData(string WhereClause, string HZ001) {
            #region
            #region
            HZ001 = EscapeHJ1_2Literal(HZ001);
            Connection.Open();
            string sql;
            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM "+
                            "(SELECT HJ1001, " +
                            "HC101," +
                            "'"+ HZ001 +"' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," +
                            fieldhJ1_2+
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "GROUP BY HJ1001,HC101 " +
                        "union " +
                            "SELECT HJ1001,left(HC101,4)+'01' as HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," +fieldhJ1_2+
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "+
                            " and mid(HC101,3,2)<'21' "+
                            "GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();

            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001,left(HC101,4)+'00' AS HC101," +
                            "'"+ HZ001 +"' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," +fieldhJ1_2+
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "GROUP BY HJ1001, left(HC101,4) " +
                        "union " +
                            "SELECT HJ1001,left(HC101,2)+'0000' AS HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," + fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "GROUP BY HJ1001, left(HC101,2))"; 
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
            #endregion
            #endregion
        }
        public static void 市hJ1_2SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1,
                                                                    string CodeTableField2) {
            #region
            #region
            HZ001 = EscapeHJ1_2Literal(HZ001);
            Connection.Open();
            string sql;
            int GBcodeLength = 4;
            string HZcode = "9900";
            string WhereClause1 = WhereClause +
                                    " And Left(ViewHJ1_2." + CodeTableField1 + "," + GBcodeLength + ")=" +
                                    CodeTableName + "." + CodeTableField1 +
                                    " and ViewHJ1_2.hc301 between '0610' and '4690' " +
                                    "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8'";

            string WhereClause2 = WhereClause +
                                    " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and ViewHJ1_2.hc301 not between '0610' " +
                                    "and '4690'";
            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, HC101," +
                            "'"+ HZ001 +"' AS HZ001," +
                            CodeTableName + "." + CodeTableField1 + " AS HZ002," +
                            CodeTableField2 + " AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2 ," + CodeTableName +
                            WhereClause1 + " " +
                            "GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 +
                                    "," + CodeTableField2 + " " +
                        "union " +
                            "SELECT HJ1001, HC101, " +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZcode + "' AS HZ002, '其它行业' AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2" +
                            WhereClause2 +
                            "GROUP BY HJ1001,HC101)";
            
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();

            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, left(HC101,4)+'01' as HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            CodeTableName + "." + CodeTableField1 + " AS HZ002," +
                            CodeTableField2 + " AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2 ," + CodeTableName +
                            WhereClause1 +
                            " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') "+
                            "and mid(HC101,3,2)<'21' " +
                            "GROUP BY HJ1001,left(HC101,4)," +
                                CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " " +
                        "union " +
                            "SELECT HJ1001, left(HC101,4)+'01' as HC101, " +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZcode + "' AS HZ002, '其它行业' AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2" +
                            WhereClause2 + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                            "and mid(HC101,3,2)<'21' " +
                            "GROUP BY HJ1001,left(HC101,4))";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();

            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, left(HC101,4)+'00' AS HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            CodeTableName + "." + CodeTableField1 + " AS HZ002," +
                            CodeTableField2 + " AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2 ," + CodeTableName +
                            WhereClause1 +
                            " GROUP BY HJ1001,left(HC101,4)," +
                            CodeTableName + "." + CodeTableField1 
                            + "," + CodeTableField2 + " " +
                        "union " +
                            "SELECT HJ1001, left(HC101,4)+'00' as HC101, " +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZcode + "' AS HZ002, '其它行业' AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2" +
                            WhereClause2 +
                            " " +
                            "GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
            #endregion
            #endregion
        }
        public static void 市hJ1_2SummaryData(string WhereClause, string HZ001) {
            #region
            #region
            HZ001 = EscapeHJ1_2Literal(HZ001);
            Connection.Open();
            string sql;
            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," +
                             fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "GROUP BY HJ1001,HC101 " +
                        "union " +
                            "SELECT HJ1001,left(HC101,4)+'01' as HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," + fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                            " and mid(HC101,3,2)<'21' " +
                            "GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();

            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001,left(HC101,4)+'00' AS HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," + fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "GROUP BY HJ1001, left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
            #endregion
            #endregion
        }
        public static void 辖区hJ1_2SummaryData(string WhereClause, string HZ001) {
            #region
            #region
            HZ001 = EscapeHJ1_2Literal(HZ001);
            Connection.Open();
            string sql;
            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "GROUP BY HJ1001,HC101 " +
                        "union " +
                            "SELECT HJ1001,left(HC101,4)+'01' as HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," + fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                            " and mid(HC101,3,2)<'21' " +
                            "GROUP BY HJ1001,left(HC101,4))";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
            #endregion
            #endregion
        }
        public static void 辖区hJ1_2SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1,
                                                                    string CodeTableField2) {
            #region
            #region
            HZ001 = EscapeHJ1_2Literal(HZ001);
            Connection.Open();
            string sql;
            int GBcodeLength = 4;
            string HZcode = "9900";
            string WhereClause1 = WhereClause +
                                    " And Left(ViewHJ1_2." + CodeTableField1 + "," + GBcodeLength + ")=" +
                                    CodeTableName + "." + CodeTableField1 +
                                    " and ViewHJ1_2.hc301 between '0610' and '4690' " +
                                    "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8'";

            string WhereClause2 = WhereClause +
                                    " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and ViewHJ1_2.hc301 not between '0610' " +
                                    "and '4690'";
            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            CodeTableName + "." + CodeTableField1 + " AS HZ002," +
                            CodeTableField2 + " AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2 ," + CodeTableName +
                            WhereClause1 + " " +
                            "GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 +
                                    "," + CodeTableField2 + " " +
                        "union " +
                            "SELECT HJ1001, HC101, " +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZcode + "' AS HZ002, '其它行业' AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2" +
                            WhereClause2 +
                            "GROUP BY HJ1001,HC101)";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();

            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, left(HC101,4)+'01' as HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            CodeTableName + "." + CodeTableField1 + " AS HZ002," +
                            CodeTableField2 + " AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2 ," + CodeTableName +
                            WhereClause1 +
                            " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                            "and mid(HC101,3,2)<'21' " +
                            "GROUP BY HJ1001,left(HC101,4)," +
                                CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + " " +
                        "union " +
                            "SELECT HJ1001, left(HC101,4)+'01' as HC101, " +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZcode + "' AS HZ002, '其它行业' AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2" +
                            WhereClause2 + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                            "and mid(HC101,3,2)<'21' " +
                            "GROUP BY HJ1001,left(HC101,4))";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
            #endregion
            #endregion
        }
        #endregion

        #region 县区汇总【县区查看、县区上报】
        public static void 县区hJ1_2SummaryData(string WhereClause, string HZ001) {
            #region
            #region
            HZ001 = EscapeHJ1_2Literal(HZ001);
            Connection.Open();
            string sql;
            sql = "INSERT INTO tempHZH1 " +
                    "SELECT HJ1001, HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "GROUP BY HJ1001,HC101";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();

            Connection.Close();
            #endregion
            #endregion
        }
        public static void 县区hJ1_2SummaryData(string WhereClause, string HZ001
            , string CodeTableName, string CodeTableField1, string CodeTableField2) {
            #region
            #region
            HZ001 = EscapeHJ1_2Literal(HZ001);
            Connection.Open();
            string sql;
            int GBcodeLength = 4;
            string HZcode = "9900";
            string WhereClause1 = WhereClause +
                                    " And Left(ViewHJ1_2." + CodeTableField1 + "," + GBcodeLength + ")=" +
                                    CodeTableName + "." + CodeTableField1 +
                                    " and ViewHJ1_2.hc301 between '0610' and '4690' " +
                                    "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8'";

            string WhereClause2 = WhereClause +
                                    " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and ViewHJ1_2.hc301 not between '0610' " +
                                    "and '4690'";
            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            CodeTableName + "." + CodeTableField1 + " AS HZ002," +
                            CodeTableField2 + " AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2 ," + CodeTableName +
                            WhereClause1 + " " +
                            "GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 +
                                    "," + CodeTableField2 + " " +
                        "union " +
                            "SELECT HJ1001, HC101, " +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZcode + "' AS HZ002, '其它行业' AS HZ003, " + fieldhJ1_2 +
                            " FROM ViewHJ1_2" +
                            WhereClause2 +
                            "GROUP BY HJ1001,HC101)";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
            #endregion
            #endregion
        }
        #endregion
        #region 获取单行业、地区总计
        public static global::System.Data.DataTable hJ1_2SummaryData(string WhereClause, string HZ001, string hc101) {
            #region
            #region
            HZ001 = EscapeHJ1_2Literal(HZ001);
            hc101 = EscapeHJ1_2Literal(hc101);
            global::System.Data.DataTable resultTable = new global::System.Data.DataTable();
            string sql;
            sql = "SELECT HJ1001,'" + hc101 + "' as HC101,'" + HZ001 + "' AS HZ001," +
                            "'44' AS HZ002," +
                            "'电力、热力的生产和供应业' AS HZ003," + fieldhJ1_2 +
                            "FROM ViewHJ1_2 " +
                            WhereClause +
                            " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "GROUP BY HJ1001";
            Adapter.SelectCommand.CommandText = sql;
            if (ClearBeforeFill) {
                resultTable.Clear();
            }
            Adapter.Fill(resultTable);
            return resultTable;
            #endregion
            #endregion
        }
        #endregion
        #region 行业地区分组总计
        #region 省汇总【省级查看、局内上报直辖市及计划单列市、局内上报历史】
        public static void 省hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            HZ001 = EscapeHJ1_2Literal(HZ001);
            HZ002 = EscapeHJ1_2Literal(HZ002);
            HZ003 = EscapeHJ1_2Literal(HZ003);
            Connection.Open();
            string sql;
            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "GROUP BY HJ1001,HC101 " +
                        "union " +
                            "SELECT HJ1001, left(HC101,4)+'01' as HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                            " and mid(HC101,3,2)<'21' " +
                            "GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();

            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001,left(HC101,4)+'00' AS HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "GROUP BY HJ1001, left(HC101,4) " +
                        "union " +
                            " SELECT HJ1001,left(HC101,2)+'0000' AS HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "GROUP BY HJ1001, left(HC101,2))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }
        public static void 市hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            HZ001 = EscapeHJ1_2Literal(HZ001);
            HZ002 = EscapeHJ1_2Literal(HZ002);
            HZ003 = EscapeHJ1_2Literal(HZ003);
            Connection.Open();
            string sql;
            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "GROUP BY HJ1001,HC101 " +
                        "union " +
                            "SELECT HJ1001, left(HC101,4)+'01' as HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                            "and mid(HC101,3,2)<'21' " +
                            "GROUP BY HJ1001,left(HC101,4))";

            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();

            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001,left(HC101,4)+'00' AS HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "GROUP BY HJ1001, left(HC101,4))";
            
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }
        public static void 辖区hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            HZ001 = EscapeHJ1_2Literal(HZ001);
            HZ002 = EscapeHJ1_2Literal(HZ002);
            HZ003 = EscapeHJ1_2Literal(HZ003);
            Connection.Open();
            string sql;
            sql = "INSERT INTO tempHZH1 " +
                            "SELECT * FROM " +
                            "(SELECT HJ1001, HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "GROUP BY HJ1001,HC101 " +
                        "union " +
                            "SELECT HJ1001, left(HC101,4)+'01' as HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') " +
                            " and mid(HC101,3,2)<'21' " +
                            "GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }
        #endregion
        #region 县区汇总【县区查看、县区上报】
        public static void 县区hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, int i) {
            HZ001 = EscapeHJ1_2Literal(HZ001);
            HZ002 = EscapeHJ1_2Literal(HZ002);
            HZ003 = EscapeHJ1_2Literal(HZ003);
            Connection.Open();
            string sql;
            sql = "INSERT INTO tempHZH1 " +
                            "SELECT HJ1001, HC101," +
                            "'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "GROUP BY HJ1001,HC101";
            OleDbCommand.CommandText = sql;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }
        #endregion
        #region 获取单行业地区分组总计
        public static global::System.Data.DataTable hJ1_2SummaryData(string WhereClause, string HZ001, string HZ002, string HZ003, string hc101, int i) {
            #region
            #region
            HZ001 = EscapeHJ1_2Literal(HZ001);
            HZ002 = EscapeHJ1_2Literal(HZ002);
            HZ003 = EscapeHJ1_2Literal(HZ003);
            hc101 = EscapeHJ1_2Literal(hc101);
            global::System.Data.DataTable resultTable = new global::System.Data.DataTable();
            string sql;
            sql = "SELECT HJ1001,'" + hc101 + "' AS HC101,'" + HZ001 + "' AS HZ001," +
                            "'" + HZ002 + "' AS HZ002," +
                            "'" + HZ003 + "' AS HZ003," +
                            fieldhJ1_2 +
                            " FROM ViewHJ1_2 " +
                            WhereClause +
                            " " +
                            "And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' " +
                            "And mid(ViewHJ1_2.hc401,'" + i.ToString() +
                            "',1)='1' " +
                            "GROUP BY HJ1001 ";
            Adapter.SelectCommand.CommandText = sql;
            if (ClearBeforeFill) {
                resultTable.Clear();
            }
            Adapter.Fill(resultTable);
            return resultTable;
            #endregion
            #endregion
        }
        #endregion
        #endregion
    }
}
