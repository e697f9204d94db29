namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ1_2DataSetTableAdapters {
    #if (Programming_C__) || !Programming_VB
    /// <summary>
    ///表示 HJ1_2 表的 TableAdapter
    ///</summary>
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    #endif
    public partial class HJ1_2TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public int Fill(HJ1_2DataSet.HJ1_2DataTable dataTable, string WhereClause) {
            
            string sqlCommandText = "SELECT * FROM HJ1_2" + WhereClause;
            this.CommandCollection[0].CommandText = sqlCommandText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        public int Fill(HJ1_2DataSet.HJ1_2DataTable dataTable, string WhereClause
            , bool flag) {

                string sqlCommandText = string.Empty;
                 if (flag == true)
                {
                    sqlCommandText = "SELECT * FROM HJ1_2" + WhereClause;
                }
                 else
                {
                    sqlCommandText = "select  HJ1001,HJ1002, HC401,HJ1003, HJ1004,HJ1005,HJ1006,HJ1007, HJ1008, HJ1009, HJ1010,  HJ1011,HJ1012, HJ1013, HJ1014,HJ1015,HJ1016,HJ1017,HJ1018,HC101,HC201,HC301 ,HCI01,HJ1019,HC801,HC701, HC702,HCH01,HCH02,Round(HJ1_2.HJ1_2001,2) as HJ1_2001,Round(HJ1_2.HJ1_2002,2) as HJ1_2002,Round(HJ1_2.HJ1_2003,2) as HJ1_2003,Round(HJ1_2.HJ1_2004,2) as HJ1_2004,Round(HJ1_2.HJ1_2005,2) as HJ1_2005,Round(HJ1_2.HJ1_2006,2) as HJ1_2006,Round(HJ1_2.HJ1_2007,2) as HJ1_2007,Round(HJ1_2.HJ1_2008,2) as HJ1_2008,Round(HJ1_2.HJ1_2009,2) as HJ1_2009,Round(HJ1_2.HJ1_2010,2) as HJ1_2010,Round(HJ1_2.HJ1_2011,2) as HJ1_2011,Round(HJ1_2.HJ1_2012,2) as HJ1_2012,Round(HJ1_2.HJ1_2013,2) as HJ1_2013,Round(HJ1_2.HJ1_2014,2) as HJ1_2014,Round(HJ1_2.HJ1_2015,2) as HJ1_2015,Round(HJ1_2.HJ1_2016,2) as HJ1_2016,Round(HJ1_2.HJ1_2017,2) as HJ1_2017,Round(HJ1_2.HJ1_2018,2) as HJ1_2018,Round(HJ1_2.HJ1_2019,2) as HJ1_2019,Round(HJ1_2.HJ1_2020,2) as HJ1_2020,Round(HJ1_2.HJ1_2021,2) as HJ1_2021,Round(HJ1_2.HJ1_2022,2) as HJ1_2022,Round(HJ1_2.HJ1_2023,2) as HJ1_2023,Round(HJ1_2.HJ1_2024,2) as HJ1_2024,Round(HJ1_2.HJ1_2025,2) as HJ1_2025,Round(HJ1_2.HJ1_2026,2) as HJ1_2026,Round(HJ1_2.HJ1_2027,2) as HJ1_2027,Round(HJ1_2.HJ1_2028,2) as HJ1_2028,Round(HJ1_2.HJ1_2029,2) as HJ1_2029,Round(HJ1_2.HJ1_2030,2) as HJ1_2030,Round(HJ1_2.HJ1_2031,2) as HJ1_2031,Round(HJ1_2.HJ1_2032,2) as HJ1_2032,Round(HJ1_2.HJ1_2033,2) as HJ1_2033,Round(HJ1_2.HJ1_2034,2) as HJ1_2034,Round(HJ1_2.HJ1_2035,2) as HJ1_2035,Round(HJ1_2.HJ1_2036,2) as HJ1_2036,Round(HJ1_2.HJ1_2037,2) as HJ1_2037,Round(HJ1_2.HJ1_2038,2) as HJ1_2038,Round(HJ1_2.HJ1_2039,2) as HJ1_2039,Round(HJ1_2.HJ1_2040,2) as HJ1_2040,Round(HJ1_2.HJ1_2041,2) as HJ1_2041,Round(HJ1_2.HJ1_2042,2) as HJ1_2042,Round(HJ1_2.HJ1_2043,2) as HJ1_2043,Round(HJ1_2.HJ1_2044,2) as HJ1_2044,Round(HJ1_2.HJ1_2045,2) as HJ1_2045,Round(HJ1_2.HJ1_2046,2) as HJ1_2046,Round(HJ1_2.HJ1_2047,2) as HJ1_2047,Round(HJ1_2.HJ1_2048,2) as HJ1_2048,Round(HJ1_2.HJ1_2049,2) as HJ1_2049,Round(HJ1_2.HJ1_2050,2) as HJ1_2050,Round(HJ1_2.HJ1_2051,2) as HJ1_2051,Round(HJ1_2.HJ1_2052,2) as HJ1_2052,Round(HJ1_2.HJ1_2053,2) as HJ1_2053,Round(HJ1_2.HJ1_2054,2) as HJ1_2054,Round(HJ1_2.HJ1_2055,2) as HJ1_2055,Round(HJ1_2.HJ1_2056,2) as HJ1_2056,Round(HJ1_2.HJ1_2057,2) as HJ1_2057,Round(HJ1_2.HJ1_2058,2) as HJ1_2058,Round(HJ1_2.HJ1_2059,2) as HJ1_2059,Round(HJ1_2.HJ1_2060,2) as HJ1_2060,Round(HJ1_2.HJ1_2061,2) as HJ1_2061,Round(HJ1_2.HJ1_2062,2) as HJ1_2062,Round(HJ1_2.HJ1_2063,2) as HJ1_2063 from HJ1_2 " + WhereClause;
                }
            
            this.CommandCollection[0].CommandText = sqlCommandText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public System.Data.DataTable Fill_判断唯一值(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlCommandText = "SELECT HJ1001 ,HJ1002  FROM HJ1_2" + WhereClause;

            this.CommandCollection[0].CommandText = sqlCommandText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public System.Data.DataTable Fill(string WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlCommandText = "SELECT * FROM HJ1_2" + WhereClause;
           
            this.CommandCollection[0].CommandText = sqlCommandText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                    dataTable.Clear();
            }
                this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public System.Data.DataTable Fill查询(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlCommandText = "SELECT  HJ1002 AS 企业法人代码 ,HJ1003 AS 企业详细名称  , HC101  AS  行政区代码  FROM   HJ1_2 " + WhereClause;

            this.CommandCollection[0].CommandText = sqlCommandText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public int Del(HJ1_2DataSet.HJ1_2DataTable dataTable, string WhereClause) {
            
            string sqlCommandText = "DELETE FROM HJ1_2 " + WhereClause;
           
            this.CommandCollection[0].CommandText = sqlCommandText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public System.Data.DataTable Fill_企业基本信息自动填写(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            string sqlCommandText = "SELECT HJ1001, HJ1002, HC401, HJ1003, HJ1004, HJ1005, HJ1006, HJ1007, HJ1008, HJ1009, HJ1010, HJ1011, HJ1012, HJ1013, HJ1014, HJ1015, HJ1016, HJ1017, HJ1018, HC101, HC201,HC301, HCI01, HJ1019, HC801, HC701, HC702, HCH01, HCH02  from HJ1_2   " + WhereClause;

            this.CommandCollection[0].CommandText = sqlCommandText;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public bool HJ1002IsExist(string hj1002)
        {
            string sqlCommandText = null;
            System.Data.DataTable dataTable = null;
            sqlCommandText = "select * from HJ1_2 where HJ1002 = @HJ1002";
            this.CommandCollection[0].CommandText = sqlCommandText;
            this.CommandCollection[0].Parameters.Clear();
            this.CommandCollection[0].Parameters.AddWithValue("@HJ1002", hj1002 ?? string.Empty);
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dataTable = new System.Data.DataTable();
            try
            {
                this.Adapter.Fill(dataTable);
            }
            finally
            {
                this.CommandCollection[0].Parameters.Clear();
            }
            if ((dataTable == null) || (dataTable.Rows.Count == 0))
            {
                return false;
            }
            return true;
        }
        
        #if (Programming_C__) || !Programming_VB
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ1_2TableAdapter() {
            this.ClearBeforeFill = true;
        }
        #endif
        
        #if (Programming_C__) || !Programming_VB
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        #endif
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        #if (Programming_C__) || !Programming_VB
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        #endif
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        #if (Programming_C__) || !Programming_VB
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        #endif
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        #if (Programming_C__) || !Programming_VB
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        #endif
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
    }
}
