namespace Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1BDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class OldHZ1BTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZ1BTableAdapter() {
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
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OldHZ1B";
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HZ101", "HZ101");
            tableMapping.ColumnMappings.Add("HZ102", "HZ102");
            tableMapping.ColumnMappings.Add("HZ103", "HZ103");
            tableMapping.ColumnMappings.Add("HZ104", "HZ104");
            tableMapping.ColumnMappings.Add("HZ156", "HZ156");
            tableMapping.ColumnMappings.Add("HZ157", "HZ157");
            tableMapping.ColumnMappings.Add("HZ158", "HZ158");
            tableMapping.ColumnMappings.Add("HZ116", "HZ116");
            tableMapping.ColumnMappings.Add("HZ117", "HZ117");
            tableMapping.ColumnMappings.Add("HZ118", "HZ118");
            tableMapping.ColumnMappings.Add("HZ119", "HZ119");
            tableMapping.ColumnMappings.Add("HZ120", "HZ120");
            tableMapping.ColumnMappings.Add("HZ171", "HZ171");
            tableMapping.ColumnMappings.Add("HZ125", "HZ125");
            tableMapping.ColumnMappings.Add("HZ128", "HZ128");
            tableMapping.ColumnMappings.Add("HZ129", "HZ129");
            tableMapping.ColumnMappings.Add("HZ147", "HZ147");
            tableMapping.ColumnMappings.Add("HZ149", "HZ149");
            tableMapping.ColumnMappings.Add("HZ182", "HZ182");
            tableMapping.ColumnMappings.Add("HZ183", "HZ183");
            tableMapping.ColumnMappings.Add("HZ185", "HZ185");
            tableMapping.ColumnMappings.Add("HZ184", "HZ184");
            tableMapping.ColumnMappings.Add("HZ186", "HZ186");
            tableMapping.ColumnMappings.Add("HZ188", "HZ188");
            tableMapping.ColumnMappings.Add("HZ189", "HZ189");
            tableMapping.ColumnMappings.Add("HZ190", "HZ190");
            tableMapping.ColumnMappings.Add("HZ191", "HZ191");
            tableMapping.ColumnMappings.Add("HZ192", "HZ192");
            tableMapping.ColumnMappings.Add("HZ194", "HZ194");
            tableMapping.ColumnMappings.Add("HZ193", "HZ193");
            tableMapping.ColumnMappings.Add("HZ1A19", "HZ1A19");
            tableMapping.ColumnMappings.Add("HZ1A20", "HZ1A20");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).CommandText = @"INSERT INTO `OldHZ1B` (`HC101`, `HZ101`, `HZ102`, `HZ103`, `HZ104`, `HZ156`, `HZ157`, `HZ158`, `HZ116`, `HZ117`, `HZ118`, `HZ119`, `HZ120`, `HZ171`, `HZ125`, `HZ128`, `HZ129`, `HZ147`, `HZ149`, `HZ182`, `HZ183`, `HZ185`, `HZ184`, `HZ186`, `HZ188`, `HZ189`, `HZ190`, `HZ191`, `HZ192`, `HZ194`, `HZ193`, `HZ1A19`, `HZ1A20`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ101", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ101", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ102", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ103", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ103", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ104", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ104", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ156", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ156", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ157", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ157", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ158", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ158", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ116", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ116", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ117", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ117", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ118", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ118", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ119", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ119", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ120", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ120", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ171", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ171", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ125", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ125", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ128", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ128", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ129", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ129", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ147", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ147", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ149", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ149", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ182", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ182", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ183", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ183", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ185", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ185", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ184", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ184", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ186", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ186", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ188", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ188", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ189", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ189", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ190", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ190", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ191", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ191", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ192", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ192", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ194", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ194", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ193", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ193", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A19", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A19", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._adapter.InsertCommand)).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A20", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A20", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=F:\\环保项目\\环境统计\\综合年报信息系统\\Da" +
                "ta\\导入环境统计.mdb";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT HC101, HZ101, HZ102, HZ103, HZ104, HZ156, HZ157, HZ158, HZ116, HZ117, HZ11" +
                "8, HZ119, HZ120, HZ171, HZ125, HZ128, HZ129, HZ147, HZ149, HZ182, HZ183, HZ185" +
                ", HZ184, HZ186, HZ188, HZ189, HZ190, HZ191, HZ192, HZ194, HZ193, HZ1A19, HZ1A2" +
                "0 FROM OldHZ1B";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(OldHZ1BDataSet.OldHZ1BDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual OldHZ1BDataSet.OldHZ1BDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            OldHZ1BDataSet.OldHZ1BDataTable dataTable = new OldHZ1BDataSet.OldHZ1BDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OldHZ1BDataSet.OldHZ1BDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OldHZ1BDataSet dataSet) {
            return this.Adapter.Update(dataSet, "OldHZ1B");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string HC101, global::System.Nullable<double> HZ101, string HZ102, global::System.Nullable<double> HZ103, global::System.Nullable<double> HZ104, global::System.Nullable<double> HZ156, global::System.Nullable<double> HZ157, global::System.Nullable<double> HZ158, global::System.Nullable<double> HZ116, global::System.Nullable<double> HZ117, global::System.Nullable<double> HZ118, global::System.Nullable<double> HZ119, global::System.Nullable<double> HZ120, global::System.Nullable<double> HZ171, global::System.Nullable<double> HZ125, global::System.Nullable<double> HZ128, global::System.Nullable<double> HZ129, global::System.Nullable<double> HZ147, global::System.Nullable<double> HZ149, global::System.Nullable<double> HZ182, global::System.Nullable<double> HZ183, global::System.Nullable<double> HZ185, global::System.Nullable<double> HZ184, global::System.Nullable<double> HZ186, global::System.Nullable<double> HZ188, global::System.Nullable<double> HZ189, global::System.Nullable<double> HZ190, global::System.Nullable<double> HZ191, global::System.Nullable<double> HZ192, global::System.Nullable<double> HZ194, global::System.Nullable<double> HZ193, global::System.Nullable<double> HZ1A19, global::System.Nullable<double> HZ1A20) {
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(HC101));
            }
            if ((HZ101.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((double)(HZ101.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((HZ102 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HZ102));
            }
            if ((HZ103.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((double)(HZ103.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((HZ104.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((double)(HZ104.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HZ156.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(HZ156.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZ157.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(HZ157.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZ158.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(HZ158.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZ116.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HZ116.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZ117.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(HZ117.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZ118.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HZ118.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZ119.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(HZ119.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZ120.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZ120.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZ171.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HZ171.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZ125.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(HZ125.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZ128.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(HZ128.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZ129.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HZ129.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZ147.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(HZ147.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZ149.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HZ149.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZ182.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(HZ182.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZ183.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(HZ183.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZ185.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(HZ185.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZ184.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HZ184.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZ186.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(HZ186.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZ188.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(HZ188.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZ189.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(HZ189.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZ190.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(HZ190.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZ191.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(HZ191.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZ192.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(HZ192.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZ194.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(HZ194.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZ193.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(HZ193.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZ1A19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(HZ1A19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZ1A20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(HZ1A20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
