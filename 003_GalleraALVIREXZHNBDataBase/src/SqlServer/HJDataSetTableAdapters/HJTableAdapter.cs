/*
 * Builds SELECT or DELETE text against the HJ table by appending a caller-supplied clause to a
 * fixed column list, runs it through one shared SqlDataAdapter, and returns the rows as typed or
 * untyped DataTables. The adapter, the connection and the command array are each created on first
 * access by InitAdapter, InitConnection and InitCommandCollection. Every query method except
 * GetHc101 overwrites the text of command slot 0 and installs it as the adapter's SelectCommand
 * before calling Fill, so that slot always holds the text of the latest call. GetHc101 instead
 * opens its own connection built from the same connection string.
 */
namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJDataSetTableAdapters {
    using System;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJTableAdapter : global::System.ComponentModel.Component {
        
        private int _年份;
        
        
        private string _排水去向代码;
        
        private string _法人代码;
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public int 年份 {
            get {
                return this._年份;
            }
            set {
                this._年份 = value;
            }
        }

        /// <summary>
        /// Starts as an empty string, while _排水去向代码 and _法人代码 start as null and _年份 as 0 until a
        /// caller sets them.
        /// </summary>
        private string _行政区代码 = string.Empty;

        public string 行政区代码
        {
            get
            {
                
                return this._行政区代码;
            }
            set
            {
                this._行政区代码 = value;
            }
        }
        
        public string 排水去向代码 {
            get {
                return this._排水去向代码;
            }
            set {
                this._排水去向代码 = value;
            }
        }
        
        public string 法人代码 {
            get {
                return this._法人代码;
            }
            set {
                this._法人代码 = value;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJTableAdapter() {
            // With this true, Fill(HJDataTable, string) and Del empty the passed table before
            // loading, so its rows are replaced rather than appended to.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                // The adapter is built once, on first use, and reused by every later query on this
                // instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first so that later reads of Connection return the new value
                // instead of calling InitConnection.
                this._connection = value;
                // Reading Adapter here builds it if it doesn't exist yet, so setting a connection
                // also initialises the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Covers command slot 0 as well, which the query methods install as SelectCommand,
                // so queries run after this setter use the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                // The command array is built once, on first use; every query method below reads
                // only index 0.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// WhereClause is appended directly after "FROM HJ" with no space, so it must begin with
        /// one, e.g. " WHERE HJ1002 = 'A1'" gives "... FROM HJ WHERE HJ1002 = 'A1'".
        /// </summary>
        public int Fill(HJDataSet.HJDataTable dataTable, string WhereClause) {
            string strsql = "";
            strsql = "SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008 ,HJ1009, "
                     + "HJ1010, HJ1011, HJ1012, HJ1013,HJ1014,HJ1015,HJ1016,HJ1017,HJ1018,"
                     + "HC101, HC201, HC301,HC501,HJ1019,HC801, HC701, HC702 ,HCH01, HCH02,"
                     + "HJ1021, HJ1022, HJ1023, HJ1024,"
                     + "HJ1025,HJ1026,HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032,"
                     + "HJ1033,HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040,"
                     + "HJ1041,HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, "
                     + "HJ1049,HJ1050, HJ1051,HJ1052,HJ1053, HJ1054, HJ1055, HJ1056,"
                     + "HJ1057,HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, "
                     + "HJ1065,HJ1066, HJ1067 FROM HJ" + WhereClause;

            // Slot 0's text is replaced on each call, so no SQL from an earlier query survives
            // into this one.
            CommandCollection[0].CommandText = strsql;
            this.Adapter.SelectCommand = this.CommandCollection[0]; 
            if ((this.ClearBeforeFill == true))
            {
                // Skipped when ClearBeforeFill is false, in which case the fetched rows are added
                // to the rows already in the table.
                dataTable.Clear();
            }

            // SqlDataAdapter.Fill returns the number of rows added or refreshed in dataTable, and
            // that number is passed straight back.
            int returnValue = this.Adapter.Fill(dataTable);

            return returnValue; 
        }
        
        /// <summary>
        /// Runs the same column list as the typed overload, but into a new untyped DataTable whose
        /// columns are taken from the result set; the table is returned instead of a row count.
        /// </summary>
        public System.Data.DataTable Fill(string WhereClause)
        {
            
            System.Data.DataTable 临时datatable;
            

            string strsql = "";
            strsql = "SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008 ,HJ1009, "
                     + "HJ1010, HJ1011, HJ1012, HJ1013,HJ1014,HJ1015,HJ1016,HJ1017,HJ1018,"
                     + "HC101, HC201, HC301,HC501,HJ1019,HC801, HC701, HC702 ,HCH01, HCH02,"
                     + "HJ1021, HJ1022, HJ1023, HJ1024,"
                     + "HJ1025,HJ1026,HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032,"
                     + "HJ1033,HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040,"
                     + "HJ1041,HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, "
                     + "HJ1049,HJ1050, HJ1051,HJ1052,HJ1053, HJ1054, HJ1055, HJ1056,"
                     + "HJ1057,HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, "
                     + "HJ1065,HJ1066, HJ1067 FROM HJ" + WhereClause;
           
            
            临时datatable = new System.Data.DataTable();

            CommandCollection[0].CommandText = strsql; 
            this.Adapter.SelectCommand = this.CommandCollection[0];
            
            
            if ((this.ClearBeforeFill == true)) {
                临时datatable.Clear();
                 
            }
            this.Adapter.Fill(临时datatable); 
            return 临时datatable;
        }



       
        public System.Data.DataTable FillByWhereClause(string WhereClause)
        {
            System.Data.DataTable 临时datatable;
            临时datatable = new System.Data.DataTable();
            string strsql = "";

            // The caller supplies everything after SELECT, e.g. "HJ1002 FROM HJ WHERE HC101 =
            // 'A1'" gives "SELECT  HJ1002 FROM HJ WHERE HC101 = 'A1'".
            strsql = "SELECT  " + WhereClause;
            CommandCollection[0].CommandText = strsql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                临时datatable.Clear();
            }
            this.Adapter.Fill(临时datatable);
            return 临时datatable;

        }



        public System.Data.DataTable Fill_企业法人代码(string WhereClause)
        {
            
            System.Data.DataTable 临时datatable;
            临时datatable = new System.Data.DataTable();
            string strsql = "";

            // A space follows "HJ" here, so WhereClause may begin directly with WHERE; only HJ1002
            // and HJ1003 are returned.
            strsql = "SELECT HJ1002 ,HJ1003 FROM HJ " + WhereClause;
            CommandCollection[0].CommandText = strsql; 
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                临时datatable.Clear();
            }
            this.Adapter.Fill(临时datatable);
            return 临时datatable;
        }
       

        
        public System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause)
        {
            
            System.Data.DataTable 临时datatable;
            临时datatable = new System.Data.DataTable();
            string strsql = "";
            // Selects only the leading 29 columns of the full list, up to HCH02, and ends with
            // spaces, so WhereClause may begin with WHERE directly.
            strsql = "SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008 ,"
                     + "HJ1009, HJ1010, HJ1011, HJ1012, HJ1013,HJ1014,HJ1015,HJ1016,"
                     + "HJ1017,HJ1018,HC101, HC201, HC301,HC501,HJ1019,HC801, HC701, HC702 ,"
                     + "HCH01, HCH02  from HJ   " + WhereClause;
            CommandCollection[0].CommandText = strsql; 

            this.Adapter.SelectCommand = this.CommandCollection[0];

            if ((this.ClearBeforeFill == true)) {
                临时datatable.Clear();
            }
            this.Adapter.Fill(临时datatable);
            return 临时datatable;
        }
        
        public System.Data.DataTable Fill_判断唯一值(string WhereClause)
        {
            System.Data.DataTable 临时datatable;
            临时datatable = new System.Data.DataTable();

            string strsql = "";
            // No space follows "HJ", so WhereClause must begin with one; only HJ1001, HJ1002 and
            // HC101 are returned.
            strsql = "SELECT HJ1001 ,HJ1002 ,HC101 FROM HJ" + WhereClause;

            CommandCollection[0].CommandText = strsql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                临时datatable.Clear();
            }
            this.Adapter.Fill(临时datatable);
            return 临时datatable;
        }

        public System.Data.DataTable Fill_查询(string WhereClause)
        {

            System.Data.DataTable 临时datatable;
            临时datatable = new System.Data.DataTable();

            string strsql = "";
            // The caller supplies the table as well as the filter, e.g. "HJ WHERE HC101 = 'A1'";
            // the three columns come back under the aliases shown rather than their column names.
            strsql = "SELECT  HJ1002 AS 企业法人代码 ,HJ1003 AS 企业详细名称  , HC101  AS  行政区代码  FROM  "
                + WhereClause;

            CommandCollection[0].CommandText = strsql;

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                临时datatable.Clear();
            }
            this.Adapter.Fill(临时datatable);
            return 临时datatable;
        }
        
        public int Del(HJDataSet.HJDataTable dataTable, string WhereClause)
        {
            string strsql = "";

            // A space follows "HJ", so WhereClause may begin with WHERE; an empty WhereClause
            // leaves the statement without a filter.
            strsql = "DELETE FROM HJ " + WhereClause;

            CommandCollection[0].CommandText = strsql;

            // The DELETE text is installed as the select command, so Fill executes it; the value
            // returned is whatever Fill reports as rows added to dataTable.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            
            return returnValue;
        }
        
        public System.Data.DataTable GetHc101(string WhereClause, string tableName)
        {
            // A new connection is opened so that the shared connection and command slot 0 are left
            // unchanged; reading this.Connection may still create the shared connection through
            // InitConnection.
            System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection();

            cn.ConnectionString = this.Connection.ConnectionString;

            cn.Open();  
            try
            {
                // WhereClause must start with a space and contain a WHERE, because " and ..." is
                // appended after it; e.g. tableName "HJ3" and " WHERE HJ.HC101 = 'A1'" give "...
                // FROM HJ,HJ3 WHERE HJ.HC101 = 'A1' and HJ.HJ1002 = HJ3.HJ1002".
                string strsql = "SELECT  HJ.HJ1002,HJ.HJ1003 FROM HJ," + tableName + WhereClause + " and HJ.HJ1002 = " + tableName + ".HJ1002";
                System.Data.SqlClient.SqlDataAdapter adap = new System.Data.SqlClient.SqlDataAdapter(strsql,cn);
                System.Data.DataTable t = new  System.Data.DataTable(); 
                adap.Fill(t);
                return t;
            }
            finally
            {
                // The finally block closes the connection whether Fill succeeds or throws, so the
                // table is returned only after the connection is closed.
                cn.Close();
            }
        }


        /// <summary>
        /// 导出电子文件
        /// </summary>
        public System.Data.DataTable FillForExport(string WhereClause)
        {
             
            System.Data.DataTable 临时datatable;
            临时datatable = new System.Data.DataTable();

            string strsql = "";

            // Lists HJ1020 where the other full queries list HCH01 and HCH02, and reads from six
            // tables with no join condition of its own, so WhereClause must supply the joins and
            // must start with a space after "HJJ"; DISTINCT drops the repeated rows the join can
            // produce.
            strsql = "SELECT DISTINCT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008 ,HJ1009, "
                     + "HJ1010, HJ1011, HJ1012, HJ1013,HJ1014,HJ1015,HJ1016,HJ1017,HJ1018,"
                     + "HC101, HC201, HC301,HC501,HJ1019,HC801, HC701, HC702 ,HJ1020,"
                     + "HJ1021, HJ1022, HJ1023, HJ1024,"
                     + "HJ1025,HJ1026,HJ1027, HJ1028, HJ1029, HJ1030, HJ1031, HJ1032,"
                     + "HJ1033,HJ1034, HJ1035, HJ1036, HJ1037, HJ1038, HJ1039, HJ1040,"
                     + "HJ1041,HJ1042, HJ1043, HJ1044, HJ1045, HJ1046, HJ1047, HJ1048, "
                     + "HJ1049,HJ1050, HJ1051,HJ1052,HJ1053, HJ1054, HJ1055, HJ1056,"
                     + "HJ1057,HJ1058, HJ1059, HJ1060, HJ1061, HJ1062, HJ1063, HJ1064, "
                     + "HJ1065,HJ1066, HJ1067 "
                     + "FROM  HJ, HJ1_1, HJ2_1, HJ2_2, HJ3 ,HJJ" + WhereClause;

            CommandCollection[0].CommandText = strsql; 

            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                临时datatable.Clear();
            }
            // ClearBeforeFill is checked as in the other methods, but the table passed to Fill is
            // always the one created at the start of this call.
            this.Adapter.Fill(临时datatable);
            return 临时datatable;
            
        }
    }
}
#pragma warning restore 1591
