namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters {
    
    
    /// <summary>
    ///Report year of the database.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HJ1001TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJ1001TableAdapter() {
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
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
        }
        
        /// <summary>
        ///First value of the first row of commandText.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private object Scalar(string commandText) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.Adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand(commandText, this.Connection);
            this.Adapter.Fill(dataTable);
            return dataTable.Rows[0][0];
        }
        
        /// <summary>
        ///The report year (统计年份 of the options row).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int GetHJ1001() {
            return global::System.Convert.ToInt32(this.Scalar("SELECT 统计年份 FROM HCN"));
        }
    }
}
