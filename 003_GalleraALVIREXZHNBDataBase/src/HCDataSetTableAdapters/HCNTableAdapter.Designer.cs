namespace Gallera.ALVIREX.ZHNB.DataBase.HCDataSetTableAdapters {
    
    
    /// <summary>
    ///数据录入选项配置 (entry options, one row).
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HCNTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HCNTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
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
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE `HCN` SET 统计年份 = ?, 行政地区代码 = ?, 浏览间隔时间 = ?, 输入法自动切换 = ?, 填报直排海数据 = ?, 校验法人代码规范性 = ?, 经纬度校验 = ?, 市直属 = ?, 经度_度min = ?, 经度_度max = ?, 经度_分min = ?, 经度_分max = ?, 经度_秒min = ?, 经度_秒max = ?, 纬度_度min = ?, 纬度_度max = ?, 纬度_分min = ?, 纬度_分max = ?, 纬度_秒min = ?, 纬度_秒max = ? WHERE ((统计年份 = ?) AND (行政地区代码 = ?))", this.Connection);
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("统计年份", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "统计年份", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("行政地区代码", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "行政地区代码", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("浏览间隔时间", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "浏览间隔时间", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("输入法自动切换", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "输入法自动切换", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("填报直排海数据", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "填报直排海数据", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("校验法人代码规范性", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "校验法人代码规范性", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("经纬度校验", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "经纬度校验", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("市直属", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "市直属", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("经度_度min", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "经度_度min", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("经度_度max", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "经度_度max", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("经度_分min", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "经度_分min", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("经度_分max", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "经度_分max", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("经度_秒min", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "经度_秒min", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("经度_秒max", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "经度_秒max", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("纬度_度min", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "纬度_度min", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("纬度_度max", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "纬度_度max", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("纬度_分min", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "纬度_分min", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("纬度_分max", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "纬度_分max", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("纬度_秒min", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "纬度_秒min", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("纬度_秒max", global::System.Data.OleDb.OleDbType.Single, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "纬度_秒max", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_统计年份", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "统计年份", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_行政地区代码", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "行政地区代码", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        ///Runs commandText on Connection into dataTable, cleared first when ClearBeforeFill is set.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private int FillBy(global::System.Data.DataTable dataTable, string commandText) {
            this.Adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand(commandText, this.Connection);
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
        
        /// <summary>
        ///First value of the first row of commandText.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private object Scalar(string commandText) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.Adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand(commandText, this.Connection);
            this.Adapter.Fill(dataTable);
            return dataTable.Rows[0][0];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HCDataSet.HCNDataTable dataTable) {
            return this.FillBy(dataTable, "SELECT 统计年份, 行政地区代码, 浏览间隔时间, 输入法自动切换, 填报直排海数据, 校验法人代码规范性, 经纬度校验, 市直属, 经度_度min, 经度_度max, 经度_分min, 经度_分max, 经度_秒min, 经度_秒max, 纬度_度min, 纬度_度max, 纬度_分min, 纬度_分max, 纬度_秒min, 纬度_秒max FROM HCN");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(HCDataSet.HCNDataTable dataTable) {
            return this.Adapter.Update(dataTable);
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
            this.Adapter.SelectCommand = new global::System.Data.OleDb.OleDbCommand("SELECT * FROM HCN", this.Connection);
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
