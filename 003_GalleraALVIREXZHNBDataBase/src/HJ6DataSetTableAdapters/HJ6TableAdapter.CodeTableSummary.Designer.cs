namespace Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters {
    /// <summary>
    ///表TableAdapter示例
    ///</summary>
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        ///省的汇总表求和
        ///</summary>
        public void 省SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object hc101)
        {
            //查询
            this.Connection.Open();
            string strSQL = @"INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
            + strField + @" FROM HJ6, " + CodeTableName + WhereClause + @" and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
            + @" union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
            + strField + @" FROM HJ6, " + CodeTableName + WhereClause + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + @")";
            this.Adapter.SelectCommand.CommandText = strSQL;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            strSQL = @"INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
            + strField + @" FROM HJ6, " + CodeTableName + WhereClause + @" and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
            + @" union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
            + strField + @" FROM HJ6, " + CodeTableName + WhereClause + @" and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,left(HC101,2)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + @")";
            this.Adapter.SelectCommand.CommandText = strSQL;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }
        /// <summary>
        ///市的汇总表求和
        ///</summary>
        public void 市SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object hc101)
        {
            this.Connection.Open();
            string strSQL = @"INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
              + strField + @" FROM HJ6, " + CodeTableName + WhereClause + @" and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
              + @" union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
              + strField + @" FROM HJ6, " + CodeTableName + WhereClause + @" and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + @")";
            this.Adapter.SelectCommand.CommandText = strSQL;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            strSQL = @"INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
            + strField + @" FROM HJ6, " + CodeTableName + WhereClause + @" and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + @")";
            this.Adapter.SelectCommand.CommandText = strSQL;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        ///辖区的汇总表求和
        ///</summary>
        public void 辖区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object hc101)
        {
            this.Connection.Open();
            string strSQL = @"INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
            + strField + @" FROM HJ6, " + CodeTableName + WhereClause + @" and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2
            + @" union SELECT HJ1001, left(HC101,4)+'01' as HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
            + strField + @" FROM HJ6, " + CodeTableName + WhereClause + @" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,left(HC101,4)," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + @")";
            this.Adapter.SelectCommand.CommandText = strSQL;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        ///县区的汇总表求和      
        ///</summary>
        public void 县区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object hc101)
        {
            this.Connection.Open();
            string strSQL = @"INSERT INTO HZ5 SELECT HJ1001, HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
            + strField + @" FROM HJ6, " + CodeTableName + WhereClause + @" and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2;
            this.Adapter.SelectCommand.CommandText = strSQL;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        ///按行政区划代码长度的汇总表求和
        ///</summary>
        public void 县区SummaryData(string WhereClause, string HZ001, int codeLength)
        {
            this.Connection.Open();
            switch (codeLength)
            {
                case 2:
                    WhereClause = WhereClause + " and left(HJ6.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause + " and  left(HJ6.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause + " and  left(HJ6.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause + " and HJ6.HC701=HC71.HC701";
                    break;
            }
            string strSQL = @"INSERT INTO HZ5 SELECT HJ1001,HC101,'" + EscapeLiteral(HZ001) + @"' AS HZ001,left(HC71.hc701," + codeLength + ") AS HZ002,HC71.HC702 AS HZ003,"
            + strField + @" FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,HC101,left(HC71.hc701," + codeLength + "), HC71.HC702";
            this.Adapter.SelectCommand.CommandText = strSQL;
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        /// <summary>
        ///按行政区划代码长度汇总,查询参考地区的数据
        ///</summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101, int codeLength)
        {
            switch (codeLength)
            {
                case 2:
                    WhereClause = WhereClause + " and left(HJ6.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause = WhereClause + " and  left(HJ6.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause = WhereClause + " and  left(HJ6.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause = WhereClause + " and HJ6.HC701=HC71.HC701";
                    break;
            }
            string strSQL = "SELECT HJ1001,'" + EscapeLiteral(hc101) + "' AS HC101,'" + EscapeLiteral(HZ001) + "' AS HZ001,left(HC71.hc701," + codeLength + ") AS HZ002,HC71.HC702 AS HZ003,"
            + strField + "FROM HJ6, HC71 " + WhereClause + " GROUP BY HJ1001,left(HC71.hc701," + codeLength + "), HC71.HC702";
            this.CommandCollection[0].CommandText = strSQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///汇总表求和,查询参考地区的数据
        ///</summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101)
        {
            WhereClause = WhereClause + " And HJ6." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
            string strSQL = "SELECT HJ1001,'" + EscapeLiteral(hc101) + "' AS HC101,'" + EscapeLiteral(HZ001) + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
            + strField + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
            this.CommandCollection[0].CommandText = strSQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];

            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///汇总表求和
        ///</summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object hc101)
        {
            WhereClause = WhereClause + " And HJ6." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;
            string strSQL = "SELECT HJ1001,HC101,'" + EscapeLiteral(HZ001) + "' AS HZ001," + CodeTableName + "." + CodeTableField1 + " AS HZ002," + CodeTableField2 + " AS HZ003, "
            + strField + " FROM HJ6, " + CodeTableName + WhereClause + " and HJ6010 = " + CodeTableName + "." + CodeTableField1 + " GROUP BY HJ1001,HC101," + CodeTableName + "." + CodeTableField1 + "," + CodeTableField2 + "";
            this.CommandCollection[0].CommandText = strSQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        private static string EscapeLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private static string strField = "count(HJ1002) as HZ521, sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ";//合计字段
    }
}
