using System.Text;

namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ6DataSetTableAdapters {
    
    
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component {

        private static string EscapeLiteral(string value) {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 县区 汇总数据

        /// <summary>
        ///InsertQuery
        ///</summary>
        public void 县区SummaryData(string WhereClause, string HZ001, int i) {
            this.Connection.Open();

            #region 条件

            switch (i) {
                case 2:
                    WhereClause += " and left(HJ6.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(HJ6.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(HJ6.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and HJ6.HC701=HC71.HC701";
                    break;
            }

            #endregion

            #region 查询语句

            StringBuilder selectComString = new StringBuilder();
            selectComString.Append("INSERT INTO HZ5 SELECT HJ1001,HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,left(HC71.hc701,");
            selectComString.Append(i);
            selectComString.Append(") AS HZ002,HC71.HC702 AS HZ003,");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");

            selectComString.Append(" FROM HJ6, HC71 ");
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,HC101,left(HC71.hc701,");
            selectComString.Append(i);
            selectComString.Append("), HC71.HC702");

            Adapter.SelectCommand.CommandText = selectComString.ToString();
            #endregion

            Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();
        }

        #endregion

        #region 县区 汇总数据

        /// <summary>
        /// 查询取得的数据集
        /// </summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string hc101, int i) {
            switch (i) {
                case 2:
                    WhereClause += " and left(HJ6.HC701,2)=HC71.HC701";
                    break;
                case 4:
                    WhereClause += " and  left(HJ6.HC701,4)+'000000'=HC71.HC701";
                    break;
                case 8:
                    WhereClause += " and  left(HJ6.HC701,8)+'00'=HC71.HC701";
                    break;
                case 10:
                    WhereClause += " and HJ6.HC701=HC71.HC701";
                    break;
            }

            #region 查询语句

            StringBuilder selectComString = new StringBuilder();
            selectComString.Append("SELECT HJ1001,'");
            selectComString.Append(EscapeLiteral(hc101));
            selectComString.Append("' AS HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,left(HC71.hc701,");
            selectComString.Append(i);
            selectComString.Append(") AS HZ002,HC71.HC702 AS HZ003,");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");

            selectComString.Append("FROM HJ6, HC71 ");
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,left(HC71.hc701,");
            selectComString.Append(i);
            selectComString.Append("), HC71.HC702");

            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.CommandText = selectComString.ToString();

            #endregion

            #region 填充数据

            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);

            #endregion

            return dataTable;
        }

        #endregion

        #region 省本级 汇总数据

        /// <summary>
        ///插入 汇总 数据
        /// </summary>
        public void 省SummaryData(string WhereClause, string HZ001,string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            this.Connection.Open();
            #region 插入语句
            StringBuilder selectComString = new StringBuilder();
            selectComString.Append("INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");

            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");

            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,HC101,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);

            selectComString.Append(" union SELECT HJ1001, left(HC101,4)+'01' as HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");
         
            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);
            selectComString.Append(") AS T");
            Adapter.SelectCommand.CommandText = selectComString.ToString();

            #endregion

            Adapter.SelectCommand.ExecuteNonQuery();

            #region 插入语句

            selectComString = new StringBuilder();
            selectComString.Append("INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");
           
            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,left(HC101,4),");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);
            
            selectComString.Append(" union SELECT HJ1001, left(HC101,2)+'0000' AS HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");
           
            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,left(HC101,2),");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);
            selectComString.Append(") AS T");

            Adapter.SelectCommand.CommandText = selectComString.ToString();
            #endregion

            Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();
        }

        #endregion

        #region 市本级 汇总数据

        /// <summary>
        ///插入 汇总 数据
        /// </summary>
        public void 市SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            this.Connection.Open();

            #region 插入语句
            StringBuilder selectComString = new StringBuilder();
            selectComString.Append("INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");
        
            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,HC101,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);

            selectComString.Append(" union SELECT HJ1001, left(HC101,4)+'01' as HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");
          
            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);
            selectComString.Append(") AS T");

            Adapter.SelectCommand.CommandText = selectComString.ToString();
            #endregion

            Adapter.SelectCommand.ExecuteNonQuery();

            #region 插入语句

            selectComString = new StringBuilder();
            selectComString.Append("INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, left(HC101,4)+'00' AS HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");
           
            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,left(HC101,4),");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);
            selectComString.Append(") AS T");

            Adapter.SelectCommand.CommandText = selectComString.ToString();
            #endregion

            Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();
        }

        #endregion

        #region 辖区本级 汇总数据

        /// <summary>
        ///插入 汇总 数据
        /// </summary>
        public void 辖区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            this.Connection.Open();

            #region 插入语句
            StringBuilder selectComString = new StringBuilder();
            selectComString.Append("INSERT INTO HZ5 SELECT * FROM (SELECT HJ1001, HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");
    
            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,HC101,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);

            selectComString.Append(" union SELECT HJ1001, left(HC101,4)+'01' as HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");
         
            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" And mid(HC101,5,1) in ('0','1') and left(HC101,2) not in ('11','12','31','50')  and mid(HC101,3,2)<'21' GROUP BY HJ1001,left(HC101,4),");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);
            selectComString.Append(") AS T");

            Adapter.SelectCommand.CommandText = selectComString.ToString();
            #endregion

            Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        #endregion

        #region 县区 汇总数据

        /// <summary>
        ///插入 汇总 数据
        /// </summary>
        public void 县区SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            this.Connection.Open();

            #region 插入语句
            StringBuilder selectComString = new StringBuilder();
            selectComString.Append("INSERT INTO HZ5 SELECT HJ1001, HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");
            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");

            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,HC101,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);

            Adapter.SelectCommand.CommandText = selectComString.ToString();
            #endregion

            Adapter.SelectCommand.ExecuteNonQuery();

            this.Connection.Close();
        }



        #endregion

        #region 县本级 汇总数据

        /// <summary>
        /// 查询取得的数据集
        /// </summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, string hc101) {
            #region 查询语句

            WhereClause += " And HJ6." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;

            StringBuilder selectComString = new StringBuilder();
            selectComString.Append("SELECT HJ1001,'");
            selectComString.Append(EscapeLiteral(hc101));
            selectComString.Append("' AS HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");

            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");


            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);
            selectComString.Append("");

            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.CommandText = selectComString.ToString();

            #endregion

            #region 填充数据

            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);

            #endregion

            return dataTable;
        }

        #endregion

        #region 县区 汇总数据

        /// <summary>
        /// 查询取得的数据集
        /// </summary>
        public global::System.Data.DataTable SummaryData(string WhereClause, string HZ001, string CodeTableName, string CodeTableField1, string CodeTableField2, object m) {
            #region 查询语句

            WhereClause += " And HJ6." + CodeTableField1 + "=" + CodeTableName + "." + CodeTableField1;

            StringBuilder selectComString = new StringBuilder();
            selectComString.Append("SELECT HJ1001,HC101,'");
            selectComString.Append(EscapeLiteral(HZ001));
            selectComString.Append("' AS HZ001,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(" AS HZ002,");
            selectComString.Append(CodeTableField2);
            selectComString.Append(" AS HZ003, ");

            selectComString.Append(@"sum(HJ6015) AS HZ501, sum(HJ6017) AS HZ502, sum(HJ6018) AS HZ503, sum(HJ6019)*0.0001  AS HZ504, sum(HJ6020) AS HZ505, sum(HJ6021) AS HZ506, sum(HJ6022) AS HZ507, sum(HJ6023)*0.0001   AS HZ508, sum(HJ6024)*0.0001   AS HZ509, sum(HJ6025)*0.0001   AS HZ510, sum(HJ6026)*0.0001   AS HZ511, sum(HJ6027)*0.0001   AS HZ512, sum(HJ6028)*0.001 AS HZ513, sum(HJ6029)*0.001  AS HZ514, sum(HJ6032)*0.001  AS HZ515, sum(HJ6033)*0.001  AS HZ516, sum(HJ6034)*0.001  AS HZ517, sum(HJ6035) AS HZ518, sum(HJ6036) AS HZ519, sum(HJ6037) AS HZ520 ");


            selectComString.Append(" FROM HJ6, ");
            selectComString.Append(CodeTableName);
            selectComString.Append(WhereClause);
            selectComString.Append(" GROUP BY HJ1001,HC101,");
            selectComString.Append(CodeTableName);
            selectComString.Append(".");
            selectComString.Append(CodeTableField1);
            selectComString.Append(",");
            selectComString.Append(CodeTableField2);
            selectComString.Append("");

            Adapter.SelectCommand = this.CommandCollection[0];
            Adapter.SelectCommand.CommandText = selectComString.ToString();

            #endregion

            #region 填充数据

            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);

            #endregion

            return dataTable;
        }

        #endregion
    }
}
