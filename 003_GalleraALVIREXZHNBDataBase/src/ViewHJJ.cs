/*
 * Reads the quarterly view ViewHJJ into DataTables through HJSchema.Select. It uses one lazily
 * created static connection built from the 环境统计ConnectionString setting, which callers can replace
 * through Connection.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase {
    
    
    /// <summary>
    ///季报视图 ViewHJJ（HJ 与 HJJ）上的查询。
    ///</summary>
    public static class ViewHJJ {
        
        private static global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Same form as the ViewHJ1_2 list, but with quarter HJJ01 and the registration, industry
        /// and scale codes. Its trailing space separates it from FROM.
        /// </summary>
        private static string 企业信息 = "HJ1001 AS 统计年份, HJ1002 AS 企业法人代码, HC401 AS 标记, HJ1003 AS 企业详细名称, HJJ01 AS 季度, HC101 AS 行政区代码, HJ1011 AS 法人代表姓名, HJ1012 AS 法人代表电话, HJ1015 AS 环保联系人姓名, HJ1016 AS 环保联系人电话, HJ1018 AS 企业详细地址, HC201 AS 登记注册类型代码, HC301 AS 行业类别代码, HC501 AS 企业规模代码 ";
        
        public static global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((_connection == null)) {
                    _connection = new global::System.Data.OleDb.OleDbConnection(global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计ConnectionString);
                }
                return _connection;
            }
            set {
                _connection = value;
            }
        }
        
        private static global::System.Data.DataTable Select(string sql) {
            return HJSchema.Select(Connection, sql);
        }
        
        public static global::System.Data.DataTable Fill(string WhereClause) {
            // WhereClause is joined on with no space, so it must begin with one or be empty to
            // return every row.
            return Select("SELECT * FROM ViewHJJ" + WhereClause);
        }
        
        public static global::System.Data.DataTable FillAsChinese(string WhereClause) {
            return Select("SELECT " + 企业信息 + "FROM ViewHJJ" + WhereClause);
        }
    }
}
