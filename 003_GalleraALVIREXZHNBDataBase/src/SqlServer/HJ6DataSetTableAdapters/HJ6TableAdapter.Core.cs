namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer.HJ6DataSetTableAdapters {
    using System.Data.SqlClient;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HJ6TableAdapter : global::System.ComponentModel.Component {
        
        private SqlDataAdapter _adapter;
        
        private SqlConnection _connection;
        
        private SqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private int _年份;
        
        private string _行政区代码;
        
        private string _排水去向代码;
        
        private string _法人代码;
        
        public HJ6TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        private SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        public SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                this.Adapter.InsertCommand.Connection = value;
                this.Adapter.DeleteCommand.Connection = value;
                this.Adapter.UpdateCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Connection = value;
                }
            }
        }
        
        protected SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        private void InitAdapter() {
            this._adapter = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlAdapter("HJ6", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ6, this.Connection);
            this._adapter.SelectCommand = this.CommandCollection[0];
        }
        
        private void InitConnection() {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = global::Gallera.ALVIREX.ZHNB.DataBase.Properties.Settings.Default.环境统计数据库ConnectionString;
        }
        
        private void InitCommandCollection() {
            this._commandCollection = global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.SqlCommands("HJ6", global::Gallera.ALVIREX.ZHNB.DataBase.HJSchema.HJ6, this.Connection);
        }
        
        public virtual int Fill(HJ6DataSet.HJ6DataTable dataTable) {
            return this.Fill(dataTable, "");
        }
        
        public virtual HJ6DataSet.HJ6DataTable GetData() {
            HJ6DataSet.HJ6DataTable dataTable = new HJ6DataSet.HJ6DataTable();
            this.Fill(dataTable, "");
            return dataTable;
        }
        
        public virtual int Update(HJ6DataSet.HJ6DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
