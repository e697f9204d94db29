namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HC11DataSetTableAdapters {
    
    
    /// <summary>
    ///行政区划 of this installation, with the special-area attributes.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HC11TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HC11TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
        }
        
        /// <summary>
        ///Runs commandText on Connection into dataTable, cleared first when ClearBeforeFill is set.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int FillBy(global::System.Data.DataTable dataTable, string commandText) {
            this.Adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand(commandText, this.Connection);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HC11DataSet.HC11DataTable dataTable) {
            return this.FillBy(dataTable, "SELECT hc101_old, HC101, HC102, HC103, HC104, HC105, HC106, HC107, HC108 FROM HC11");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.FillBy(dataTable, "SELECT * FROM HC11" + WhereClause);
            return dataTable;
        }
        
        /// <summary>
        ///Rows of code, "code|name" (the list text) and the plain name (column 2, report headers).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillUnite(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.FillBy(dataTable, "SELECT HC101, HC101 + '|' + HC102 AS HC102, HC102 AS 名称 FROM HC11" + WhereClause);
            return dataTable;
        }
    }
}
