/*
 * Reads, filters, exports and deletes rows of the HJ table by building SQL text from
 * caller-supplied clause fragments. Almost every query method writes its text into
 * CommandCollection[0], points Adapter.SelectCommand at that same command, and runs Adapter.Fill.
 * Because that one command object is shared, each call replaces the text left by the previous one,
 * and the text must be set before Fill runs. GetHc101 is the exception: it opens its own OleDb
 * connection from the stored connection string. The Update overload does no SQL work itself and
 * forwards to another Update overload on this adapter.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Forwards to the longer Update overload, passing Original_HJ1001, Original_HJ1002 and
        /// Original_HC101 where the new values of HJ1001, HJ1002 and HC101 go, so those three
        /// columns keep their stored values through this call. Every other column takes its new
        /// argument. The full list of Original_ values then follows in the same column order. The
        /// int returned is whatever that overload returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HC401, string HJ1003, string HJ1004, global::System.Nullable<decimal> HJ1005, global::System.Nullable<decimal> HJ1006, global::System.Nullable<decimal> HJ1007, global::System.Nullable<decimal> HJ1008, global::System.Nullable<decimal> HJ1009, global::System.Nullable<decimal> HJ1010, string HJ1011, string HJ1012, string HJ1013, string HJ1014, string HJ1015, string HJ1016, string HJ1017, string HJ1018, string HC201, string HC301, string HC501, global::System.Nullable<decimal> HJ1019, string HC801, string HC701, string HC702, string HCH01, string HCH02, global::System.Nullable<decimal> HJ1021, global::System.Nullable<decimal> HJ1022, global::System.Nullable<decimal> HJ1023, global::System.Nullable<decimal> HJ1024, global::System.Nullable<decimal> HJ1025, global::System.Nullable<decimal> HJ1026, global::System.Nullable<decimal> HJ1027, global::System.Nullable<decimal> HJ1028, global::System.Nullable<decimal> HJ1029, global::System.Nullable<decimal> HJ1030, global::System.Nullable<decimal> HJ1031, global::System.Nullable<decimal> HJ1032, global::System.Nullable<decimal> HJ1033, global::System.Nullable<decimal> HJ1034, global::System.Nullable<decimal> HJ1035, global::System.Nullable<decimal> HJ1036, global::System.Nullable<decimal> HJ1037, global::System.Nullable<decimal> HJ1038, global::System.Nullable<decimal> HJ1039, global::System.Nullable<decimal> HJ1040, global::System.Nullable<decimal> HJ1041, global::System.Nullable<decimal> HJ1042, global::System.Nullable<decimal> HJ1043, global::System.Nullable<decimal> HJ1044, global::System.Nullable<decimal> HJ1045, string HJ1046, string HJ1047, global::System.Nullable<double> HJ1048, string HJ1049, string HJ1050, global::System.Nullable<double> HJ1051, string HJ1052, string HJ1053, global::System.Nullable<double> HJ1054, string HJ1055, string HJ1056, global::System.Nullable<double> HJ1057, string HJ1058, string HJ1059, global::System.Nullable<double> HJ1060, string HJ1061, string HJ1062, global::System.Nullable<double> HJ1063, global::System.Nullable<decimal> HJ1064, global::System.Nullable<decimal> HJ1065, global::System.Nullable<decimal> HJ1066, global::System.Nullable<decimal> HJ1067, global::System.Nullable<double> HJ1170, global::System.Nullable<double> HJ1171, decimal Original_HJ1001, string Original_HJ1002, string Original_HC401, string Original_HJ1003, string Original_HJ1004, global::System.Nullable<decimal> Original_HJ1005, global::System.Nullable<decimal> Original_HJ1006, global::System.Nullable<decimal> Original_HJ1007, global::System.Nullable<decimal> Original_HJ1008, global::System.Nullable<decimal> Original_HJ1009, global::System.Nullable<decimal> Original_HJ1010, string Original_HJ1011, string Original_HJ1012, string Original_HJ1013, string Original_HJ1014, string Original_HJ1015, string Original_HJ1016, string Original_HJ1017, string Original_HJ1018, string Original_HC101, string Original_HC201, string Original_HC301, string Original_HC501, global::System.Nullable<decimal> Original_HJ1019, string Original_HC801, string Original_HC701, string Original_HC702, string Original_HCH01, string Original_HCH02, global::System.Nullable<decimal> Original_HJ1021, global::System.Nullable<decimal> Original_HJ1022, global::System.Nullable<decimal> Original_HJ1023, global::System.Nullable<decimal> Original_HJ1024, global::System.Nullable<decimal> Original_HJ1025, global::System.Nullable<decimal> Original_HJ1026, global::System.Nullable<decimal> Original_HJ1027, global::System.Nullable<decimal> Original_HJ1028, global::System.Nullable<decimal> Original_HJ1029, global::System.Nullable<decimal> Original_HJ1030, global::System.Nullable<decimal> Original_HJ1031, global::System.Nullable<decimal> Original_HJ1032, global::System.Nullable<decimal> Original_HJ1033, global::System.Nullable<decimal> Original_HJ1034, global::System.Nullable<decimal> Original_HJ1035, global::System.Nullable<decimal> Original_HJ1036, global::System.Nullable<decimal> Original_HJ1037, global::System.Nullable<decimal> Original_HJ1038, global::System.Nullable<decimal> Original_HJ1039, global::System.Nullable<decimal> Original_HJ1040, global::System.Nullable<decimal> Original_HJ1041, global::System.Nullable<decimal> Original_HJ1042, global::System.Nullable<decimal> Original_HJ1043, global::System.Nullable<decimal> Original_HJ1044, global::System.Nullable<decimal> Original_HJ1045, string Original_HJ1046, string Original_HJ1047, global::System.Nullable<double> Original_HJ1048, string Original_HJ1049, string Original_HJ1050, global::System.Nullable<double> Original_HJ1051, string Original_HJ1052, string Original_HJ1053, global::System.Nullable<double> Original_HJ1054, string Original_HJ1055, string Original_HJ1056, global::System.Nullable<double> Original_HJ1057, string Original_HJ1058, string Original_HJ1059, global::System.Nullable<double> Original_HJ1060, string Original_HJ1061, string Original_HJ1062, global::System.Nullable<double> Original_HJ1063, global::System.Nullable<decimal> Original_HJ1064, global::System.Nullable<decimal> Original_HJ1065, global::System.Nullable<decimal> Original_HJ1066, global::System.Nullable<decimal> Original_HJ1067, global::System.Nullable<double> Original_HJ1170, global::System.Nullable<double> Original_HJ1171) {
            return this.Update(Original_HJ1001, Original_HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, Original_HC101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HCH01, HCH02, HJ1021, HJ1022, HJ1023, HJ1024, HJ1025, HJ1026, HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032, HJ1033, HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040, HJ1041, HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, HJ1049, HJ1050, HJ1051, HJ1052, HJ1053, HJ1054, HJ1055, HJ1056, HJ1057, HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, HJ1065, HJ1066, HJ1067, HJ1170, HJ1171, Original_HJ1001, Original_HJ1002, Original_HC401, Original_HJ1003, Original_HJ1004, Original_HJ1005, Original_HJ1006, Original_HJ1007, Original_HJ1008, Original_HJ1009, Original_HJ1010, Original_HJ1011, Original_HJ1012, Original_HJ1013, Original_HJ1014, Original_HJ1015, Original_HJ1016, Original_HJ1017, Original_HJ1018, Original_HC101, Original_HC201, Original_HC301, Original_HC501, Original_HJ1019, Original_HC801, Original_HC701, Original_HC702, Original_HCH01, Original_HCH02, Original_HJ1021, Original_HJ1022, Original_HJ1023, Original_HJ1024, Original_HJ1025, Original_HJ1026, Original_HJ1027, Original_HJ1028, Original_HJ1029, Original_HJ1030, Original_HJ1031, Original_HJ1032, Original_HJ1033, Original_HJ1034, Original_HJ1035, Original_HJ1036, Original_HJ1037, Original_HJ1038, Original_HJ1039, Original_HJ1040, Original_HJ1041, Original_HJ1042, Original_HJ1043, Original_HJ1044, Original_HJ1045, Original_HJ1046, Original_HJ1047, Original_HJ1048, Original_HJ1049, Original_HJ1050, Original_HJ1051, Original_HJ1052, Original_HJ1053, Original_HJ1054, Original_HJ1055, Original_HJ1056, Original_HJ1057, Original_HJ1058, Original_HJ1059, Original_HJ1060, Original_HJ1061, Original_HJ1062, Original_HJ1063, Original_HJ1064, Original_HJ1065, Original_HJ1066, Original_HJ1067, Original_HJ1170, Original_HJ1171);
        }
        
        /// <summary>
        /// Plain get/set over a backing field with no checks, so any int, including zero or a
        /// negative value, is kept as given.
        /// </summary>
        public int 年份 {
            get {
                return _年份;
            }
            set {
                _年份 = value;
            }
        }
        
        public string 行政区代码 {
            get {
                return _行政区代码;
            }
            set {
                _行政区代码 = value;
            }
        }
        
        public string 排水去向代码 {
            get {
                return _排水去向代码;
            }
            set {
                _排水去向代码 = value;
            }
        }
        
        public string 法人代码 {
            get {
                return _法人代码;
            }
            set {
                _法人代码 = value;
            }
        }
        
        /// <summary>
        /// WhereClause is appended right after "FROM HJ" with no space between, so it must begin
        /// with a space, for example " WHERE HJ1002 = 'x'". An empty string selects every row.
        /// </summary>
        public int Fill(HJDataSet.HJDataTable dataTable,string WhereClause) {
            string sqlCmd = @"SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HCH01, HCH02, HJ1021, HJ1022, HJ1023, HJ1024, HJ1025, HJ1026, HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032, HJ1033, HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040, HJ1041, HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, HJ1049, HJ1050, HJ1051, HJ1052, HJ1053, HJ1054, HJ1055, HJ1056, HJ1057, HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, HJ1065, HJ1066, HJ1067,HJ1170,HJ1171 FROM HJ" + WhereClause;
            // Replaces the shared command text, so whatever query an earlier call left in
            // CommandCollection[0] is gone after this line.
            this.CommandCollection[0].CommandText = sqlCmd;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // dataTable belongs to the caller, so this check decides whether rows from an earlier
            // fill are dropped or kept, with new rows added after them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns Adapter.Fill's count of rows added to dataTable, which is 0 when nothing
            // matches.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new untyped DataTable instead of filling a typed one. Its columns come from
        /// the result set, HJ1001 through HJ1171 in SELECT order. WhereClause needs a leading space
        /// here as well.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause) {//查询数据操作
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sqlCmd = @"SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HCH01, HCH02, HJ1021, HJ1022, HJ1023, HJ1024, HJ1025, HJ1026, HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032, HJ1033, HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040, HJ1041, HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, HJ1049, HJ1050, HJ1051, HJ1052, HJ1053, HJ1054, HJ1055, HJ1056, HJ1057, HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, HJ1065, HJ1066, HJ1067,HJ1170,HJ1171 FROM HJ" + WhereClause;
            this.CommandCollection[0].CommandText = sqlCmd;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table was created two lines above and is still empty, so Clear has no effect
            // here whatever ClearBeforeFill is set to.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Only "SELECT " is fixed, so WhereClause must hold the column list, the FROM part and any
        /// conditions, e.g. "HJ1002 FROM HJ WHERE ..." yields "SELECT  HJ1002 FROM HJ WHERE ...".
        /// The returned table's shape depends wholly on that text.
        /// </summary>
        public global::System.Data.DataTable FillByWhereClause(string WhereClause)
        { 
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sqlCmd = @"SELECT  " + WhereClause;
            this.CommandCollection[0].CommandText = sqlCmd;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 查询企业法人代码及名称
        /// </summary>
        public global::System.Data.DataTable Fill_企业法人代码(string WhereClause)
        {
            // Fetches only HJ1002 and HJ1003. The fixed text ends in "FROM HJ ", so WhereClause
            // can start directly with WHERE or ORDER BY.
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string sqlCmd = @"SELECT HJ1002 ,HJ1003 FROM HJ " + WhereClause;
            this.CommandCollection[0].CommandText = sqlCmd;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 查询企业基本信息
        /// </summary>
        public global::System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Selects the first 29 columns of HJ, from HJ1001 through HCH02, and leaves out the
            // numeric block that starts at HJ1021. The trailing spaces after "from HJ" mean
            // WhereClause needs none of its own.
            string sqlCmd = @"SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201, HC301, HC501, HJ1019, HC801, HC701, HC702, HCH01, HCH02  from HJ   " + WhereClause;
            this.CommandCollection[0].CommandText = sqlCmd;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 判断唯一值
        /// </summary>
        public global::System.Data.DataTable Fill_判断唯一值(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Returns HJ1001, HJ1002 and HC101 of the matching rows. The caller reads the row
            // count to judge whether a value is already present. "FROM HJ" has no trailing space,
            // so WhereClause must supply one.
            string sqlCmd = @"SELECT HJ1001 ,HJ1002 ,HC101 FROM HJ" + WhereClause;
            this.CommandCollection[0].CommandText = sqlCmd;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 查询企业地区和编号
        /// </summary>
        public global::System.Data.DataTable Fill_查询(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The FROM target is not fixed: WhereClause must start with the table name and may go
            // on to conditions. The aliases make the returned columns read 企业法人代码, 企业详细名称 and
            // 行政区代码 instead of HJ1002, HJ1003 and HC101, so callers must index by those names.
            string sqlCmd = @"SELECT  HJ1002 AS 企业法人代码 ,HJ1003 AS 企业详细名称  , HC101  AS  行政区代码  FROM  " + WhereClause;
            this.CommandCollection[0].CommandText = sqlCmd;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// 数据删除
        /// </summary>
        public int Del(HJDataSet.HJDataTable dataTable, string WhereClause)
        {
            // WhereClause picks the rows to delete, and an empty string leaves "DELETE FROM HJ "
            // with no condition, which removes every row of HJ.
            string sqlCmd = @"DELETE FROM HJ " + WhereClause;
            this.CommandCollection[0].CommandText = sqlCmd;
            // The DELETE text is run by making it the select command and calling Fill, because the
            // adapter's Fill is the only way this method executes it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The value returned is Fill's count of rows added to dataTable, taken from any result
            // set the statement produces, not a count reported by the DELETE itself.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public global::System.Data.DataTable GetHc101(string WhereClause, string tableName)
        {
            // Uses a fresh connection built from _connection's connection string, so this query
            // runs apart from Adapter and CommandCollection and leaves their state untouched.
            System.Data.OleDb.OleDbConnection connection = new System.Data.OleDb.OleDbConnection();
            connection.ConnectionString = _connection.ConnectionString;//连接字符串
            connection.Open();//打开数据库
            try
            {
                // WhereClause must already contain the WHERE keyword, because " and ..." is
                // appended after it. With tableName "HJ3" and WhereClause " WHERE HJ.HC101 = 'x'"
                // the text becomes "SELECT HJ.HJ1002,HJ.HJ1003 FROM HJ,HJ3 WHERE HJ.HC101 = 'x'
                // and HJ.HJ1002 = HJ3.HJ1002". An empty WhereClause yields "FROM HJ,HJ3 and ...",
                // which is not valid SQL. tableName must have an HJ1002 column for the join.
                string sqlCmd = "SELECT  HJ.HJ1002,HJ.HJ1003 FROM HJ," + tableName + WhereClause + " and HJ.HJ1002 = " + tableName + ".HJ1002";//访问数据的SQL语句（符合OLEDB规范）
                // OleDbDataAdapter.Fill opens and closes a connection only when it finds it
                // closed; this one is already open, so Fill leaves it open and the finally block
                // closes it.
                System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(sqlCmd, connection);//数据传送器
                System.Data.DataTable table = new System.Data.DataTable();
                adapter.Fill(table);//将数据读出到table
                // The DataTable holds its rows in memory, so returning it before the finally block
                // closes the connection leaves its data intact.
                return table;
            }
            finally//无论是否出错
            {
                // Runs whether Fill succeeds or throws, so the connection opened above is closed
                // on every path.
                connection.Close();//关闭数据库
            }
        }

        /// <summary>
        /// 数据导出
        /// </summary>
        public global::System.Data.DataTable FillForExport(string WhereClause)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Lists HJ together with HJ1_1, HJ2_1, HJ2_2, HJ3 and HJJ but gives no join condition,
            // so WhereClause must supply the joins and filters. Without them each HJ row is
            // repeated once for every combination of rows in the other five tables. DISTINCT then
            // folds identical HJ rows back into one: an HJ row matched by three HJ3 rows and one
            // row in each other table comes out once. HJ1170 and HJ1171 are not in this column
            // list.
            string sqlCmd = @"SELECT DISTINCT HJ.HJ1001, HJ.HJ1002, HJ.HC401, HJ.HJ1003, HJ.HJ1004, HJ.HJ1005, HJ.HJ1006, HJ.HJ1007, HJ.HJ1008, HJ.HJ1009, HJ.HJ1010, HJ.HJ1011, HJ.HJ1012, HJ.HJ1013, HJ.HJ1014, HJ.HJ1015, HJ.HJ1016, HJ.HJ1017, HJ.HJ1018, HJ.HC101, HJ.HC201, HJ.HC301, HJ.HC501, HJ.HJ1019, HJ.HC801, HJ.HC701, HJ.HC702, HJ.HCH01, HJ.HCH02, HJ.HJ1021, HJ.HJ1022, HJ.HJ1023, HJ.HJ1024, HJ.HJ1025, HJ.HJ1026, HJ.HJ1027, HJ.HJ1028, HJ.HJ1029, HJ.HJ1030, HJ.HJ1031, HJ.HJ1032, HJ.HJ1033, HJ.HJ1034, HJ.HJ1035, HJ.HJ1036, HJ.HJ1037, HJ.HJ1038, HJ.HJ1039, HJ.HJ1040, HJ.HJ1041, HJ.HJ1042, HJ.HJ1043, HJ.HJ1044, HJ.HJ1045, HJ.HJ1046, HJ.HJ1047, HJ.HJ1048, HJ.HJ1049, HJ.HJ1050, HJ.HJ1051, HJ.HJ1052, HJ.HJ1053, HJ.HJ1054, HJ.HJ1055, HJ.HJ1056, HJ.HJ1057, HJ.HJ1058, HJ.HJ1059, HJ.HJ1060, HJ.HJ1061, HJ.HJ1062, HJ.HJ1063, HJ.HJ1064, HJ.HJ1065, HJ.HJ1066, HJ.HJ1067 FROM HJ, HJ1_1, HJ2_1, HJ2_2, HJ3, HJJ" + WhereClause;
            this.CommandCollection[0].CommandText = sqlCmd;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The returned table's columns are named as the provider reports them for the
            // HJ.-qualified list, normally without the table prefix, which is what the returned
            // DataTable will contain.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    } 
}
#pragma warning restore 1591
