namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ViewHJ1_1 : global::System.Data.DataSet {

        public static void 市hJ1_2SummaryData(string WhereClause, string HZ001, int i) {
            HZ001 = HZ001?.Replace("'", "''");
            Connection.Open();
            switch (i) {
                case 2:
                    WhereClause = WhereClause + " and ((hc71.hc701 = left(ViewHJ1_2.hc701,2) and len(ViewHJ1_2.hc701)>1) or ((ViewHJ1_2.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_2.HC701))) ";
                    break;
                case 4:
                    WhereClause = WhereClause + " and  (left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4')))";
                    break;
                case 8:
                    WhereClause = WhereClause + " and  (left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4')))";
                    break;
                case 10:
                    WhereClause = WhereClause + " and ViewHJ1_2.HC701=HC71.HC701";
                    break;
                case 3:
                    break;
                case 9:
                    break;
            }
            string CommandText1 = $"INSERT INTO tempHZH1 SELECT * FROM ( SELECT HJ1001, HC101,'{HZ001}' AS HZ001,left(HC71.hc701,{i}) AS HZ002,HC71.HC702 AS HZ003,{fieldhJ1_2} FROM ViewHJ1_2, HC71 {WhereClause} and HCI01 <> '8' and hj1_21000 = '合计' GROUP BY HJ1001, HC101, left(HC71.HC701,{i}), HC71.HC702  union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'{HZ001}' AS HZ001,left(HC71.hc701,{i}) AS HZ002,HC71.HC702 AS HZ003,{fieldhJ1_2} FROM ViewHJ1_2, HC71 {WhereClause} and HCI01 <> '8' and hj1_21000 = '合计' And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701,{i}), HC71.HC702)";
            string CommandText2 = $"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'{HZ001}' AS HZ001,left(HC71.hc701,{i}) AS HZ002,HC71.HC702 AS HZ003,{fieldhJ1_2} FROM ViewHJ1_2, HC71 {WhereClause} and HCI01 <> '8' and hj1_21000 = '合计' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701,{i}), HC71.HC702)";

            OleDbCommand.CommandText = CommandText1;
            OleDbCommand.ExecuteNonQuery();
            OleDbCommand.CommandText = CommandText2;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static void 辖区hJ1_2SummaryData(string WhereClause, string HZ001, int i) {
            HZ001 = HZ001?.Replace("'", "''");
            Connection.Open();
            switch (i) {
                case 2:
                    WhereClause = WhereClause + " and ((hc71.hc701 = left(ViewHJ1_2.hc701,2) and len(ViewHJ1_2.hc701)>1) or ((ViewHJ1_2.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_2.HC701))) ";
                    break;
                case 4:
                    WhereClause = WhereClause + " and  (left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4')))";
                    break;
                case 8:
                    WhereClause = WhereClause + " and  (left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4')))";
                    break;
                case 10:
                    WhereClause = WhereClause + " and ViewHJ1_2.HC701=HC71.HC701";
                    break;
                case 3:
                    break;
                case 9:
                    break;
            }
            string CommandText1 = $"INSERT INTO tempHZH1 SELECT * FROM ( SELECT HJ1001, HC101,'{HZ001}' AS HZ001,left(HC71.hc701,{i}) AS HZ002,HC71.HC702 AS HZ003,{fieldhJ1_2} FROM ViewHJ1_2, HC71 {WhereClause} and HCI01 <> '8' and hj1_21000 = '合计' GROUP BY HJ1001, HC101, left(HC71.HC701,{i}), HC71.HC702  union SELECT HJ1001, left(HC101,4)+'01' AS HC101,'{HZ001}' AS HZ001,left(HC71.hc701,{i}) AS HZ002,HC71.HC702 AS HZ003,{fieldhJ1_2} FROM ViewHJ1_2, HC71 {WhereClause} and HCI01 <> '8' and hj1_21000 = '合计'  And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001, left(HC101,4), left(HC71.HC701,{i}), HC71.HC702)";

            OleDbCommand.CommandText = CommandText1;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static void 县区hJ1_2SummaryData(string WhereClause, string HZ001, int i) {
            HZ001 = HZ001?.Replace("'", "''");
            Connection.Open();
            switch (i) {
                case 2:
                    WhereClause = WhereClause + " and ((hc71.hc701 = left(ViewHJ1_2.hc701,2) and len(ViewHJ1_2.hc701)>1) or ((ViewHJ1_2.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_2.HC701))) ";
                    break;
                case 4:
                    WhereClause = WhereClause + " and  (left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4')))";
                    break;
                case 8:
                    WhereClause = WhereClause + " and  (left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4')))";
                    break;
                case 10:
                    WhereClause = WhereClause + " and ViewHJ1_2.HC701=HC71.HC701";
                    break;
                case 3:
                    break;
                case 9:
                    break;
            }
            string CommandText1 = $"INSERT INTO tempHZH1 SELECT HJ1001, HC101,'{HZ001}' AS HZ001,left(HC71.hc701,{i}) AS HZ002,HC71.HC702 AS HZ003,{fieldhJ1_2} FROM ViewHJ1_2, HC71 {WhereClause} and HCI01 <> '8' and hj1_21000 = '合计' GROUP BY HJ1001, HC101, left(HC71.HC701,{i}), HC71.HC702";

            OleDbCommand.CommandText = CommandText1;
            OleDbCommand.ExecuteNonQuery();
            Connection.Close();
        }

        public static System.Data.DataTable hJ1_2SummaryData(string WhereClause, string HZ001, string hc101, int i) {
            HZ001 = HZ001?.Replace("'", "''");
            hc101 = hc101?.Replace("'", "''");
            switch (i) {
                case 2:
                    WhereClause += " and ((hc71.hc701 = left(ViewHJ1_2.hc701,2) and len(ViewHJ1_2.hc701)>1) or ((ViewHJ1_2.HC701 in ('1','3','4') and hc71.hc701 = ViewHJ1_2.HC701))) ";
                    break;
                case 4:
                    WhereClause += " and  (left(ViewHJ1_2.HC701,4)+'000000'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4') AND ViewHJ1_2.HC701 = HC71.HC701))";
                    break;
                case 8:
                    WhereClause += " and  (left(ViewHJ1_2.HC701,8)+'00'=HC71.HC701 or (ViewHJ1_2.HC701 in ('1','3','4') AND ViewHJ1_2.HC701 = HC71.HC701))";
                    break;
                case 10:
                    WhereClause += " and ViewHJ1_2.HC701=HC71.HC701";
                    break;
            }
            string SelectStatement = "SELECT HJ1001, HC101, HZ001, HZ002, HZ003," + fieldhJ1_2 + " from" + "( SELECT DISTINCT * from " + $"(SELECT HJ1001, '{hc101}' AS HC101,'{HZ001}' AS HZ001,left(HC71.hc701,{i}) AS HZ002,HC71.HC702 AS HZ003,HJ1002, HJ1_2001, HJ1_2002, HJ1_2003,HJ1_2004, HJ1_2005, HJ1_2006,HJ1_21070,HJ1_21074, HJ1_21076,HJ1_21075, HJ1_21077, HJ1_2013, HJ1_2014, HJ1_2015, HJ1_2016,HJ1_2017, HJ1_2018, HJ1_2061,HJ1_2019,HJ1_2020, HJ1_2021,HJ1_2022, HJ1_2027,HJ1_2028, HJ1_2029, HJ1_2004,HJ1_2030, HJ1_2031, HJ1_2032, HJ1_2033, HJ1_2034 ,HJ1_2031,HJ1_2035, HJ1_2036, HJ1_2037,HJ1_2038,HJ1_2039, HJ1_2040,HJ1_2041, HJ1_2042,HJ1_2043, HJ1_2044,HJ1_2045,HJ1_2046,HJ1_2047, HJ1_2048,HJ1_21093, HJ1_21094, HJ1_21095, HJ1_21096,HJ1_21097, HJ1_21098, HJ1_21099, HJ1_21100, HJ1_21101,HJ1_2049 ,HJ1_2050,HJ1_2051, HJ1_2052,HJ1_2053,HJ1_2054,HJ1_2055, HJ1_2056, HJ1_2057,HJ1_2058, HJ1_2059,HJ1_2049,HJ1_2061 ,HJ1_2062,HJ1_2063,HJ1_2011,HJ1_2007,HJ1_2060,HJ1_21071,HJ1_21079  FROM ViewHJ1_2, HC71 {WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8'))" + "  GROUP BY HJ1001, HC101, HZ001, HZ002, HZ003";

            Adapter.SelectCommand.CommandText = SelectStatement;

            System.Data.DataTable Dt = new System.Data.DataTable();
            if (ClearBeforeFill == true) {
                Dt.Clear();
            }
            Adapter.Fill(Dt);
            return Dt;
        }

        public static void 省hJ1_2SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            HZ001 = HZ001?.Replace("'", "''");
            Connection.Open();
            string CommandText;
            WhereClause = WhereClause + $" And ViewHJ1_2.{CodeTableField1}={CodeTableName}.{CodeTableField1}";
            CommandText = $"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2,{CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101,{CodeTableName}.{CodeTableField1},{CodeTableField2} union SELECT HJ1001,left(HC101,4)+'01' as HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2, {CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),{CodeTableName}.{CodeTableField1},{CodeTableField2})";

            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            CommandText = $"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2, {CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,4),{CodeTableName}.{CodeTableField1},{CodeTableField2} union SELECT HJ1001,left(HC101,2)+'0000' AS HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2, {CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,2),{CodeTableName}.{CodeTableField1},{CodeTableField2})";

            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            Connection.Close();
        }

        public static void 市hJ1_2SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            HZ001 = HZ001?.Replace("'", "''");
            Connection.Open();
            string CommandText;
            WhereClause = WhereClause + $" And ViewHJ1_2.{CodeTableField1}={CodeTableName}.{CodeTableField1}";
            CommandText = $"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2, {CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101,{CodeTableName}.{CodeTableField1},{CodeTableField2} union SELECT HJ1001,left(HC101,4)+'01' as HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2,{CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),{CodeTableName}.{CodeTableField1},{CodeTableField2})";

            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            CommandText = $"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001,left(HC101,4)+'00' AS HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2}FROM ViewHJ1_2, {CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001, left(HC101,4),{CodeTableName}.{CodeTableField1},{CodeTableField2})";

            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            Connection.Close();
        }

        public static void 辖区hJ1_2SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            HZ001 = HZ001?.Replace("'", "''");
            Connection.Open();
            string CommandText;
            WhereClause = WhereClause + $" And ViewHJ1_2.{CodeTableField1}={CodeTableName}.{CodeTableField1}";
            CommandText = $"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2, {CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101,{CodeTableName}.{CodeTableField1},{CodeTableField2} union SELECT HJ1001,left(HC101,4)+'01' as HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2, {CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),{CodeTableName}.{CodeTableField1},{CodeTableField2})";

            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            Connection.Close();
        }

        public static void 县区hJ1_2SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            HZ001 = HZ001?.Replace("'", "''");
            Connection.Open();
            string CommandText;
            WhereClause = WhereClause + $" And ViewHJ1_2.{CodeTableField1}={CodeTableName}.{CodeTableField1}";
            CommandText = $"INSERT INTO tempHZH1 SELECT HJ1001, HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2, {CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,HC101,{CodeTableName}.{CodeTableField1},{CodeTableField2}";

            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            Connection.Close();
        }

        public static System.Data.DataTable hJ1_2SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101) {
            HZ001 = HZ001?.Replace("'", "''");
            hc101 = hc101?.Replace("'", "''");
            string SelectStatement;
            WhereClause = WhereClause + $" And ViewHJ1_2.{CodeTableField1}={CodeTableName}.{CodeTableField1}";
            SelectStatement = $"SELECT HJ1001,'{hc101}' AS HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2, {CodeTableName}{WhereClause} And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' GROUP BY HJ1001,{CodeTableName}.{CodeTableField1},{CodeTableField2}";

            Adapter.SelectCommand.CommandText = SelectStatement;

            System.Data.DataTable Dt = new System.Data.DataTable();
            if (ClearBeforeFill == true) {
                Dt.Clear();
            }
            Adapter.Fill(Dt);
            return Dt;
        }

        public static void 省hJ1_2SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2) {
            HZ001 = HZ001?.Replace("'", "''");
            Connection.Open();
            string CommandText;

            int hy6orhy4 = 4;
            string yxqyhy = "9900";
            string 农林牧渔 = WhereClause + $" And Left(ViewHJ1_2.{CodeTableField1},{hy6orhy4})={CodeTableName}.{CodeTableField1} and ViewHJ1_2.hc301 between '0610' and '4690' And HJ1_21.HJ1_21000='合计' and HCI01 <> '8'";
            string 其它行业 = WhereClause + " And HJ1_21.HJ1_21000='合计' and HCI01 <> '8' and ViewHJ1_2.hc301 not between '0610' and '4690'";

            CommandText = $"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2 ,{CodeTableName}{农林牧渔} GROUP BY HJ1001,HC101,{CodeTableName}.{CodeTableField1},{CodeTableField2} union SELECT HJ1001, HC101, '{HZ001}' AS HZ001,'{yxqyhy}' AS HZ002, '其它行业' AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2{其它行业}GROUP BY HJ1001,HC101)";
            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            CommandText = $"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'01' as HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2 ,{CodeTableName}{农林牧渔} And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),{CodeTableName}.{CodeTableField1},{CodeTableField2} union SELECT HJ1001, left(HC101,4)+'01' as HC101, '{HZ001}' AS HZ001,'{yxqyhy}' AS HZ002, '其它行业' AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2{其它行业} And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50') and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4))";
            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            CommandText = $"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2 ,{CodeTableName}{农林牧渔} GROUP BY HJ1001,left(HC101,4),{CodeTableName}.{CodeTableField1},{CodeTableField2} union SELECT HJ1001, left(HC101,4)+'00' as HC101, '{HZ001}' AS HZ001,'{yxqyhy}' AS HZ002, '其它行业' AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2{其它行业} GROUP BY HJ1001,left(HC101,4))";

            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();

            CommandText = $"INSERT INTO tempHZH1 SELECT * FROM (SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'{HZ001}' AS HZ001,{CodeTableName}.{CodeTableField1} AS HZ002,{CodeTableField2} AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2 ,{CodeTableName}{农林牧渔} GROUP BY HJ1001,left(HC101,2),{CodeTableName}.{CodeTableField1},{CodeTableField2} union SELECT HJ1001, left(HC101,2)+'0000' as HC101, '{HZ001}' AS HZ001,'{yxqyhy}' AS HZ002, '其它行业' AS HZ003, {fieldhJ1_2} FROM ViewHJ1_2{其它行业} GROUP BY HJ1001,left(HC101,2))";

            OleDbCommand.CommandText = CommandText;
            OleDbCommand.ExecuteNonQuery();


            Connection.Close();

        }
    }
}
