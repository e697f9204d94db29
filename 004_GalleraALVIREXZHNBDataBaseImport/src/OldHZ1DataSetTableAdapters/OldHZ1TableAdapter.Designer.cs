namespace Gallera.ALVIREX.ZHNB.DataBase.Import.OldHZ1DataSetTableAdapters {
    
    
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
    public class OldHZ1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZ1TableAdapter() {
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
            tableMapping.DataSetTable = "OldHZ1";
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HZ101", "HZ101");
            tableMapping.ColumnMappings.Add("HZ102", "HZ102");
            tableMapping.ColumnMappings.Add("HZ103", "HZ103");
            tableMapping.ColumnMappings.Add("HZ104", "HZ104");
            tableMapping.ColumnMappings.Add("HZ105", "HZ105");
            tableMapping.ColumnMappings.Add("HZ106", "HZ106");
            tableMapping.ColumnMappings.Add("HZ107", "HZ107");
            tableMapping.ColumnMappings.Add("HZ108", "HZ108");
            tableMapping.ColumnMappings.Add("HZ109", "HZ109");
            tableMapping.ColumnMappings.Add("HZ110", "HZ110");
            tableMapping.ColumnMappings.Add("HZ111", "HZ111");
            tableMapping.ColumnMappings.Add("HZ112", "HZ112");
            tableMapping.ColumnMappings.Add("HZ113", "HZ113");
            tableMapping.ColumnMappings.Add("HZ114", "HZ114");
            tableMapping.ColumnMappings.Add("HZ115", "HZ115");
            tableMapping.ColumnMappings.Add("HZ116", "HZ116");
            tableMapping.ColumnMappings.Add("HZ117", "HZ117");
            tableMapping.ColumnMappings.Add("HZ118", "HZ118");
            tableMapping.ColumnMappings.Add("HZ119", "HZ119");
            tableMapping.ColumnMappings.Add("HZ120", "HZ120");
            tableMapping.ColumnMappings.Add("HZ122", "HZ122");
            tableMapping.ColumnMappings.Add("HZ124", "HZ124");
            tableMapping.ColumnMappings.Add("HZ125", "HZ125");
            tableMapping.ColumnMappings.Add("HZ126", "HZ126");
            tableMapping.ColumnMappings.Add("HZ127", "HZ127");
            tableMapping.ColumnMappings.Add("HZ128", "HZ128");
            tableMapping.ColumnMappings.Add("HZ129", "HZ129");
            tableMapping.ColumnMappings.Add("HZ130", "HZ130");
            tableMapping.ColumnMappings.Add("HZ131", "HZ131");
            tableMapping.ColumnMappings.Add("HZ132", "HZ132");
            tableMapping.ColumnMappings.Add("HZ133", "HZ133");
            tableMapping.ColumnMappings.Add("HZ134", "HZ134");
            tableMapping.ColumnMappings.Add("HZ135", "HZ135");
            tableMapping.ColumnMappings.Add("HZ136", "HZ136");
            tableMapping.ColumnMappings.Add("HZ137", "HZ137");
            tableMapping.ColumnMappings.Add("HZ138", "HZ138");
            tableMapping.ColumnMappings.Add("HZ139", "HZ139");
            tableMapping.ColumnMappings.Add("HZ140", "HZ140");
            tableMapping.ColumnMappings.Add("HZ141", "HZ141");
            tableMapping.ColumnMappings.Add("HZ142", "HZ142");
            tableMapping.ColumnMappings.Add("HZ143", "HZ143");
            tableMapping.ColumnMappings.Add("HZ144", "HZ144");
            tableMapping.ColumnMappings.Add("HZ145", "HZ145");
            tableMapping.ColumnMappings.Add("HZ146", "HZ146");
            tableMapping.ColumnMappings.Add("HZ147", "HZ147");
            tableMapping.ColumnMappings.Add("HZ148", "HZ148");
            tableMapping.ColumnMappings.Add("HZ149", "HZ149");
            tableMapping.ColumnMappings.Add("HZ150", "HZ150");
            tableMapping.ColumnMappings.Add("HZ151", "HZ151");
            tableMapping.ColumnMappings.Add("HZ152", "HZ152");
            tableMapping.ColumnMappings.Add("HZ153", "HZ153");
            tableMapping.ColumnMappings.Add("HZ156", "HZ156");
            tableMapping.ColumnMappings.Add("HZ157", "HZ157");
            tableMapping.ColumnMappings.Add("HZ158", "HZ158");
            tableMapping.ColumnMappings.Add("HZ159", "HZ159");
            tableMapping.ColumnMappings.Add("HZ160", "HZ160");
            tableMapping.ColumnMappings.Add("HZ161", "HZ161");
            tableMapping.ColumnMappings.Add("HZ165", "HZ165");
            tableMapping.ColumnMappings.Add("HZ168", "HZ168");
            tableMapping.ColumnMappings.Add("HZ169", "HZ169");
            tableMapping.ColumnMappings.Add("HZ170", "HZ170");
            tableMapping.ColumnMappings.Add("HZ171", "HZ171");
            tableMapping.ColumnMappings.Add("HZ172", "HZ172");
            tableMapping.ColumnMappings.Add("HZ174", "HZ174");
            tableMapping.ColumnMappings.Add("HZ175", "HZ175");
            tableMapping.ColumnMappings.Add("HZ177", "HZ177");
            tableMapping.ColumnMappings.Add("HZ178", "HZ178");
            tableMapping.ColumnMappings.Add("HZ179", "HZ179");
            tableMapping.ColumnMappings.Add("HZ180", "HZ180");
            tableMapping.ColumnMappings.Add("HZ181", "HZ181");
            tableMapping.ColumnMappings.Add("HZ182", "HZ182");
            tableMapping.ColumnMappings.Add("HZ183", "HZ183");
            tableMapping.ColumnMappings.Add("HZ184", "HZ184");
            tableMapping.ColumnMappings.Add("HZ185", "HZ185");
            tableMapping.ColumnMappings.Add("HZ186", "HZ186");
            tableMapping.ColumnMappings.Add("HZ187", "HZ187");
            tableMapping.ColumnMappings.Add("HZ188", "HZ188");
            tableMapping.ColumnMappings.Add("HZ189", "HZ189");
            tableMapping.ColumnMappings.Add("HZ190", "HZ190");
            tableMapping.ColumnMappings.Add("HZ191", "HZ191");
            tableMapping.ColumnMappings.Add("HZ192", "HZ192");
            tableMapping.ColumnMappings.Add("HZ193", "HZ193");
            tableMapping.ColumnMappings.Add("HZ194", "HZ194");
            tableMapping.ColumnMappings.Add("HZ195", "HZ195");
            tableMapping.ColumnMappings.Add("HZ196", "HZ196");
            tableMapping.ColumnMappings.Add("HZ197", "HZ197");
            tableMapping.ColumnMappings.Add("HZ198", "HZ198");
            tableMapping.ColumnMappings.Add("HZ199", "HZ199");
            tableMapping.ColumnMappings.Add("HZ1A1", "HZ1A1");
            tableMapping.ColumnMappings.Add("HZ1A2", "HZ1A2");
            tableMapping.ColumnMappings.Add("HZ1A3", "HZ1A3");
            tableMapping.ColumnMappings.Add("HZ1A4", "HZ1A4");
            tableMapping.ColumnMappings.Add("HZ1A5", "HZ1A5");
            tableMapping.ColumnMappings.Add("HZ1A6", "HZ1A6");
            tableMapping.ColumnMappings.Add("HZ1A7", "HZ1A7");
            tableMapping.ColumnMappings.Add("HZ1A8", "HZ1A8");
            tableMapping.ColumnMappings.Add("HZ1A9", "HZ1A9");
            tableMapping.ColumnMappings.Add("HZ1A10", "HZ1A10");
            tableMapping.ColumnMappings.Add("HZ1A11", "HZ1A11");
            tableMapping.ColumnMappings.Add("HZ1A12", "HZ1A12");
            tableMapping.ColumnMappings.Add("HZ1A13", "HZ1A13");
            tableMapping.ColumnMappings.Add("HZ1A14", "HZ1A14");
            tableMapping.ColumnMappings.Add("HZ1A15", "HZ1A15");
            tableMapping.ColumnMappings.Add("HZ1A16", "HZ1A16");
            tableMapping.ColumnMappings.Add("HZ1A17", "HZ1A17");
            tableMapping.ColumnMappings.Add("HZ1A18", "HZ1A18");
            tableMapping.ColumnMappings.Add("HZ1A19", "HZ1A19");
            tableMapping.ColumnMappings.Add("HZ1A20", "HZ1A20");
            tableMapping.ColumnMappings.Add("HZ1A21", "HZ1A21");
            tableMapping.ColumnMappings.Add("HZ1A22", "HZ1A22");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO `OldHZ1` (`HC101`, `HZ101`, `HZ102`, `HZ103`, `HZ104`, `HZ105`, `HZ106`, `HZ107`, `HZ108`, `HZ109`, `HZ110`, `HZ111`, `HZ112`, `HZ113`, `HZ114`, `HZ115`, `HZ116`, `HZ117`, `HZ118`, `HZ119`, `HZ120`, `HZ122`, `HZ124`, `HZ125`, `HZ126`, `HZ127`, `HZ128`, `HZ129`, `HZ130`, `HZ131`, `HZ132`, `HZ133`, `HZ134`, `HZ135`, `HZ136`, `HZ137`, `HZ138`, `HZ139`, `HZ140`, `HZ141`, `HZ142`, `HZ143`, `HZ144`, `HZ145`, `HZ146`, `HZ147`, `HZ148`, `HZ149`, `HZ150`, `HZ151`, `HZ152`, `HZ153`, `HZ156`, `HZ157`, `HZ158`, `HZ159`, `HZ160`, `HZ161`, `HZ165`, `HZ168`, `HZ169`, `HZ170`, `HZ171`, `HZ172`, `HZ174`, `HZ175`, `HZ177`, `HZ178`, `HZ179`, `HZ180`, `HZ181`, `HZ182`, `HZ183`, `HZ184`, `HZ185`, `HZ186`, `HZ187`, `HZ188`, `HZ189`, `HZ190`, `HZ191`, `HZ192`, `HZ193`, `HZ194`, `HZ195`, `HZ196`, `HZ197`, `HZ198`, `HZ199`, `HZ1A1`, `HZ1A2`, `HZ1A3`, `HZ1A4`, `HZ1A5`, `HZ1A6`, `HZ1A7`, `HZ1A8`, `HZ1A9`, `HZ1A10`, `HZ1A11`, `HZ1A12`, `HZ1A13`, `HZ1A14`, `HZ1A15`, `HZ1A16`, `HZ1A17`, `HZ1A18`, `HZ1A19`, `HZ1A20`, `HZ1A21`, `HZ1A22`) VAL" +
                @"UES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ101", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ103", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ103", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ104", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ104", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ105", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ105", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ106", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ106", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ107", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ107", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ108", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ108", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ109", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ109", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ110", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ110", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ111", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ111", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ112", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ112", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ113", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ113", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ114", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ114", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ115", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ115", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ116", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ116", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ117", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ117", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ118", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ118", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ119", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ119", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ120", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ120", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ122", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ122", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ124", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ124", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ125", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ125", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ126", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ126", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ127", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ127", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ128", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ128", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ129", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ129", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ130", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ130", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ131", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ131", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ132", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ132", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ133", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ133", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ134", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ134", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ135", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ135", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ136", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ136", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ137", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ137", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ138", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ138", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ139", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ139", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ140", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ140", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ141", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ141", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ142", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ142", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ143", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ143", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ144", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ144", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ145", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ145", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ146", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ146", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ147", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ147", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ148", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ148", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ149", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ149", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ150", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ150", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ151", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ151", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ152", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ152", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ153", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ153", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ156", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ156", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ157", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ157", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ158", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ158", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ159", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ159", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ160", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ160", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ161", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ161", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ165", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ165", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ168", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ168", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ169", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ169", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ170", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ170", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ171", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ171", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ172", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ172", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ174", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ174", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ175", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ175", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ177", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ177", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ178", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ178", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ179", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ179", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ180", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ180", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ181", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ181", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ182", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ182", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ183", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ183", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ184", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ184", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ185", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ185", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ186", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ186", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ187", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ187", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ188", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ188", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ189", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ189", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ190", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ190", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ191", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ191", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ192", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ192", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ193", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ193", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ194", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ194", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ195", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ195", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ196", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ196", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ197", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ197", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ198", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ198", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ199", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ199", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A1", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A2", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A3", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A4", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A5", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A5", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A6", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A6", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A7", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A7", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A8", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A8", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A9", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A9", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A10", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A10", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A11", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A11", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A12", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A12", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A13", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A13", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A14", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A14", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A15", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A15", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A16", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A16", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A17", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A17", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A18", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A18", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A19", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A19", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A20", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A20", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A21", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A21", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HZ1A22", global::System.Data.OleDb.OleDbType.Double, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HZ1A22", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = @"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=F:\环保项目\环境统计\综合年报信息系统\Data\导入环境统计.mdb";
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT HC101, HZ101, HZ102, HZ103, HZ104, HZ105, HZ106, HZ107, HZ108, HZ109, HZ11" +
                "0, HZ111, HZ112, HZ113, HZ114, HZ115, HZ116, HZ117, HZ118, HZ119, HZ120, HZ122," +
                " HZ124, HZ125, HZ126, HZ127, HZ128, HZ129, HZ130, HZ131, HZ132, HZ133, HZ134, H" +
                "Z135, HZ136, HZ137, HZ138, HZ139, HZ140, HZ141, HZ142, HZ143, HZ144, HZ145, HZ14" +
                "6, HZ147, HZ148, HZ149, HZ150, HZ151, HZ152, HZ153, HZ156, HZ157, HZ158, HZ159, " +
                "HZ160, HZ161, HZ165, HZ168, HZ169, HZ170, HZ171, HZ172, HZ174, HZ175, HZ177, HZ17" +
                "8, HZ179, HZ180, HZ181, HZ182, HZ183, HZ184, HZ185, HZ186, HZ187, HZ188, HZ189, " +
                "HZ190, HZ191, HZ192, HZ193, HZ194, HZ195, HZ196, HZ197, HZ198, HZ199, HZ1A1, HZ1A" +
                "2, HZ1A3, HZ1A4, HZ1A5, HZ1A6, HZ1A7, HZ1A8, HZ1A9, HZ1A10, HZ1A11, HZ1A12, HZ1A13" +
                ", HZ1A14, HZ1A15, HZ1A16, HZ1A17, HZ1A18, HZ1A19, HZ1A20, HZ1A21, HZ1A22 FROM OldH" +
                "Z1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(OldHZ1DataSet.OldHZ1DataTable dataTable) {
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
        public virtual OldHZ1DataSet.OldHZ1DataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            OldHZ1DataSet.OldHZ1DataTable dataTable = new OldHZ1DataSet.OldHZ1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OldHZ1DataSet.OldHZ1DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(OldHZ1DataSet dataSet) {
            return this.Adapter.Update(dataSet, "OldHZ1");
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
        public virtual int Insert(string HC101, global::System.Nullable<double> HZ101, string HZ102, global::System.Nullable<double> HZ103, global::System.Nullable<double> HZ104, global::System.Nullable<double> HZ105, global::System.Nullable<double> HZ106, global::System.Nullable<double> HZ107, global::System.Nullable<double> HZ108, global::System.Nullable<double> HZ109, global::System.Nullable<double> HZ110, global::System.Nullable<double> HZ111, global::System.Nullable<double> HZ112, global::System.Nullable<double> HZ113, global::System.Nullable<double> HZ114, global::System.Nullable<double> HZ115, global::System.Nullable<double> HZ116, global::System.Nullable<double> HZ117, global::System.Nullable<double> HZ118, global::System.Nullable<double> HZ119, global::System.Nullable<double> HZ120, global::System.Nullable<double> HZ122, global::System.Nullable<double> HZ124, global::System.Nullable<double> HZ125, global::System.Nullable<double> HZ126, global::System.Nullable<double> HZ127, global::System.Nullable<double> HZ128, global::System.Nullable<double> HZ129, global::System.Nullable<double> HZ130, global::System.Nullable<double> HZ131, global::System.Nullable<double> HZ132, global::System.Nullable<double> HZ133, global::System.Nullable<double> HZ134, global::System.Nullable<double> HZ135, string HZ136, global::System.Nullable<double> HZ137, string HZ138, global::System.Nullable<double> HZ139, global::System.Nullable<double> HZ140, global::System.Nullable<double> HZ141, global::System.Nullable<double> HZ142, global::System.Nullable<double> HZ143, global::System.Nullable<double> HZ144, global::System.Nullable<double> HZ145, global::System.Nullable<double> HZ146, global::System.Nullable<double> HZ147, global::System.Nullable<double> HZ148, global::System.Nullable<double> HZ149, string HZ150, global::System.Nullable<double> HZ151, string HZ152, global::System.Nullable<double> HZ153, global::System.Nullable<double> HZ156, global::System.Nullable<double> HZ157, global::System.Nullable<double> HZ158, global::System.Nullable<double> HZ159, global::System.Nullable<double> HZ160, global::System.Nullable<double> HZ161, global::System.Nullable<double> HZ165, global::System.Nullable<double> HZ168, global::System.Nullable<double> HZ169, global::System.Nullable<double> HZ170, global::System.Nullable<double> HZ171, global::System.Nullable<double> HZ172, global::System.Nullable<double> HZ174, global::System.Nullable<double> HZ175, global::System.Nullable<double> HZ177, global::System.Nullable<double> HZ178, global::System.Nullable<double> HZ179, global::System.Nullable<double> HZ180, global::System.Nullable<double> HZ181, global::System.Nullable<double> HZ182, global::System.Nullable<double> HZ183, global::System.Nullable<double> HZ184, global::System.Nullable<double> HZ185, global::System.Nullable<double> HZ186, global::System.Nullable<double> HZ187, global::System.Nullable<double> HZ188, global::System.Nullable<double> HZ189, global::System.Nullable<double> HZ190, global::System.Nullable<double> HZ191, global::System.Nullable<double> HZ192, global::System.Nullable<double> HZ193, global::System.Nullable<double> HZ194, global::System.Nullable<double> HZ195, global::System.Nullable<double> HZ196, global::System.Nullable<double> HZ197, global::System.Nullable<double> HZ198, global::System.Nullable<double> HZ199, global::System.Nullable<double> HZ1A1, global::System.Nullable<double> HZ1A2, global::System.Nullable<double> HZ1A3, global::System.Nullable<double> HZ1A4, global::System.Nullable<double> HZ1A5, global::System.Nullable<double> HZ1A6, global::System.Nullable<double> HZ1A7, global::System.Nullable<double> HZ1A8, global::System.Nullable<double> HZ1A9, global::System.Nullable<double> HZ1A10, global::System.Nullable<double> HZ1A11, global::System.Nullable<double> HZ1A12, global::System.Nullable<double> HZ1A13, global::System.Nullable<double> HZ1A14, global::System.Nullable<double> HZ1A15, global::System.Nullable<double> HZ1A16, global::System.Nullable<double> HZ1A17, global::System.Nullable<double> HZ1A18, global::System.Nullable<double> HZ1A19, global::System.Nullable<double> HZ1A20, global::System.Nullable<double> HZ1A21, global::System.Nullable<double> HZ1A22) {
            int returnValue;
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
            if ((HZ105.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((double)(HZ105.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HZ106.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((double)(HZ106.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HZ107.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((double)(HZ107.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HZ108.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((double)(HZ108.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HZ109.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((double)(HZ109.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HZ110.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((double)(HZ110.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HZ111.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((double)(HZ111.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HZ112.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((double)(HZ112.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HZ113.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((double)(HZ113.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HZ114.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((double)(HZ114.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HZ115.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((double)(HZ115.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HZ116.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((double)(HZ116.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HZ117.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((double)(HZ117.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HZ118.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((double)(HZ118.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HZ119.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((double)(HZ119.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HZ120.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((double)(HZ120.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HZ122.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((double)(HZ122.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HZ124.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((double)(HZ124.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HZ125.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((double)(HZ125.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HZ126.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((double)(HZ126.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HZ127.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((double)(HZ127.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HZ128.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((double)(HZ128.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HZ129.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((double)(HZ129.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HZ130.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((double)(HZ130.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HZ131.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((double)(HZ131.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HZ132.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((double)(HZ132.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HZ133.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((double)(HZ133.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HZ134.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((double)(HZ134.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HZ135.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((double)(HZ135.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HZ136 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(HZ136));
            }
            if ((HZ137.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((double)(HZ137.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HZ138 == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(HZ138));
            }
            if ((HZ139.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((double)(HZ139.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HZ140.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((double)(HZ140.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HZ141.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((double)(HZ141.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HZ142.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((double)(HZ142.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HZ143.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((double)(HZ143.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HZ144.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((double)(HZ144.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HZ145.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((double)(HZ145.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HZ146.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((double)(HZ146.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HZ147.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((double)(HZ147.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HZ148.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((double)(HZ148.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HZ149.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((double)(HZ149.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HZ150 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(HZ150));
            }
            if ((HZ151.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((double)(HZ151.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HZ152 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(HZ152));
            }
            if ((HZ153.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((double)(HZ153.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HZ156.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((double)(HZ156.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HZ157.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((double)(HZ157.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HZ158.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((double)(HZ158.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HZ159.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((double)(HZ159.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HZ160.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((double)(HZ160.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HZ161.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((double)(HZ161.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HZ165.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((double)(HZ165.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HZ168.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((double)(HZ168.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HZ169.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((double)(HZ169.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HZ170.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((double)(HZ170.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HZ171.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((double)(HZ171.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HZ172.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((double)(HZ172.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HZ174.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((double)(HZ174.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HZ175.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((double)(HZ175.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HZ177.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((double)(HZ177.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HZ178.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((double)(HZ178.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HZ179.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((double)(HZ179.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HZ180.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((double)(HZ180.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HZ181.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((double)(HZ181.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HZ182.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((double)(HZ182.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HZ183.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((double)(HZ183.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HZ184.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((double)(HZ184.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HZ185.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((double)(HZ185.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HZ186.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((double)(HZ186.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HZ187.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((double)(HZ187.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HZ188.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((double)(HZ188.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HZ189.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((double)(HZ189.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HZ190.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((double)(HZ190.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HZ191.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((double)(HZ191.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HZ192.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((double)(HZ192.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HZ193.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((double)(HZ193.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HZ194.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((double)(HZ194.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HZ195.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((double)(HZ195.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((HZ196.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((double)(HZ196.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((HZ197.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((double)(HZ197.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((HZ198.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((double)(HZ198.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((HZ199.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((double)(HZ199.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((HZ1A1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((double)(HZ1A1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((HZ1A2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((double)(HZ1A2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((HZ1A3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((double)(HZ1A3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((HZ1A4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((double)(HZ1A4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((HZ1A5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((double)(HZ1A5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((HZ1A6.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((double)(HZ1A6.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((HZ1A7.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((double)(HZ1A7.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((HZ1A8.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((double)(HZ1A8.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((HZ1A9.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[97].Value = ((double)(HZ1A9.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((HZ1A10.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[98].Value = ((double)(HZ1A10.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((HZ1A11.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[99].Value = ((double)(HZ1A11.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((HZ1A12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((double)(HZ1A12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((HZ1A13.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((double)(HZ1A13.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((HZ1A14.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((double)(HZ1A14.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((HZ1A15.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((double)(HZ1A15.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((HZ1A16.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((double)(HZ1A16.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((HZ1A17.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((double)(HZ1A17.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((HZ1A18.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((double)(HZ1A18.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            if ((HZ1A19.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[107].Value = ((double)(HZ1A19.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((HZ1A20.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[108].Value = ((double)(HZ1A20.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((HZ1A21.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[109].Value = ((double)(HZ1A21.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((HZ1A22.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[110].Value = ((double)(HZ1A22.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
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
