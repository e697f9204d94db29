namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HCDataSetTableAdapters {
    
    
    /// <summary>
    ///数据录入选项配置 (entry options, one row).
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HCNTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.SqlClient.SqlDataAdapter _adapter;
        
        private global::System.Data.SqlClient.SqlConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HCNTableAdapter() {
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Get浏览间隔时间() {
            return global::System.Convert.ToInt32(this.Scalar("SELECT 浏览间隔时间 FROM HCN"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string Get输入法自动切换() {
            return global::System.Convert.ToString(this.Scalar("SELECT 输入法自动切换 FROM HCN"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string Get填报直排海数据() {
            return global::System.Convert.ToString(this.Scalar("SELECT 填报直排海数据 FROM HCN"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string Get校验法人代码规范性() {
            return global::System.Convert.ToString(this.Scalar("SELECT 校验法人代码规范性 FROM HCN"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual string Get市直属() {
            return global::System.Convert.ToString(this.Scalar("SELECT 市直属 FROM HCN"));
        }
        
        /// <summary>
        ///The whole options row: 经纬度校验 and the longitude/latitude limits.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Get地理经纬度校验() {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.Adapter.SelectCommand = new global::System.Data.SqlClient.SqlCommand("SELECT * FROM HCN", this.Connection);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
