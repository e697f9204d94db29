namespace Gallera.ALVIREX.ZHNB.DataBase.HC71DataSetTableAdapters {
    
    
    /// <summary>
    ///本地受纳水体 (local receiving water) code table.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HC71TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HC71TableAdapter() {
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
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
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
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand("INSERT INTO `HC71` (`HC701`, `HC702`) VALUES (?, ?)", this.Connection);
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC701", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC701", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC702", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC702", global::System.Data.DataRowVersion.Current, false, null));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HC71DataSet.HC71DataTable dataTable) {
            return this.FillBy(dataTable, "SELECT HC701, HC702 FROM HC71");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HC71DataSet.HC71DataTable dataTable, string WhereClause) {
            return this.FillBy(dataTable, "SELECT * FROM HC71" + WhereClause);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.FillBy(dataTable, "SELECT * FROM HC71" + WhereClause);
            return dataTable;
        }
        
        /// <summary>
        ///Rows of code and "code|name" (the list text), for the combo boxes.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillUnite(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.FillBy(dataTable, "SELECT HC701, HC701 + '|' + HC702 AS HC702 FROM HC71" + WhereClause);
            return dataTable;
        }
        
        /// <summary>
        ///Empties HC71 (受纳水体设置 starts a new local list).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Delete() {
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand("DELETE FROM HC71", this.Connection);
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Delete(string Original_HC701) {
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand("DELETE FROM HC71 WHERE (HC701 = ?)", this.Connection);
            command.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC701", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "HC701", global::System.Data.DataRowVersion.Original, false, null));
            command.Parameters[0].Value = ((object)(Original_HC701)) ?? global::System.DBNull.Value;
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(HC71DataSet.HC71DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}
