namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHZ1DataSet : global::System.Data.DataSet {
        
        private OldHZ1DataTable tableOldHZ1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZ1DataSet() {
            this.DataSetName = "OldHZ1DataSet";
            this.tableOldHZ1 = new OldHZ1DataTable();
            base.Tables.Add(this.tableOldHZ1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHZ1DataTable OldHZ1 {
            get {
                return this.tableOldHZ1;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHZ1, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHZ1DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ1DataTable() {
                this.TableName = "OldHZ1";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HZ101", typeof(double));
                this.Columns.Add("HZ102", typeof(string));
                this.Columns.Add("HZ103", typeof(double));
                this.Columns.Add("HZ104", typeof(double));
                this.Columns.Add("HZ105", typeof(double));
                this.Columns.Add("HZ106", typeof(double));
                this.Columns.Add("HZ107", typeof(double));
                this.Columns.Add("HZ108", typeof(double));
                this.Columns.Add("HZ109", typeof(double));
                this.Columns.Add("HZ110", typeof(double));
                this.Columns.Add("HZ111", typeof(double));
                this.Columns.Add("HZ112", typeof(double));
                this.Columns.Add("HZ113", typeof(double));
                this.Columns.Add("HZ114", typeof(double));
                this.Columns.Add("HZ115", typeof(double));
                this.Columns.Add("HZ116", typeof(double));
                this.Columns.Add("HZ117", typeof(double));
                this.Columns.Add("HZ118", typeof(double));
                this.Columns.Add("HZ119", typeof(double));
                this.Columns.Add("HZ120", typeof(double));
                this.Columns.Add("HZ122", typeof(double));
                this.Columns.Add("HZ124", typeof(double));
                this.Columns.Add("HZ125", typeof(double));
                this.Columns.Add("HZ126", typeof(double));
                this.Columns.Add("HZ127", typeof(double));
                this.Columns.Add("HZ128", typeof(double));
                this.Columns.Add("HZ129", typeof(double));
                this.Columns.Add("HZ130", typeof(double));
                this.Columns.Add("HZ131", typeof(double));
                this.Columns.Add("HZ132", typeof(double));
                this.Columns.Add("HZ133", typeof(double));
                this.Columns.Add("HZ134", typeof(double));
                this.Columns.Add("HZ135", typeof(double));
                this.Columns.Add("HZ136", typeof(string));
                this.Columns.Add("HZ137", typeof(double));
                this.Columns.Add("HZ138", typeof(string));
                this.Columns.Add("HZ139", typeof(double));
                this.Columns.Add("HZ140", typeof(double));
                this.Columns.Add("HZ141", typeof(double));
                this.Columns.Add("HZ142", typeof(double));
                this.Columns.Add("HZ143", typeof(double));
                this.Columns.Add("HZ144", typeof(double));
                this.Columns.Add("HZ145", typeof(double));
                this.Columns.Add("HZ146", typeof(double));
                this.Columns.Add("HZ147", typeof(double));
                this.Columns.Add("HZ148", typeof(double));
                this.Columns.Add("HZ149", typeof(double));
                this.Columns.Add("HZ150", typeof(string));
                this.Columns.Add("HZ151", typeof(double));
                this.Columns.Add("HZ152", typeof(string));
                this.Columns.Add("HZ153", typeof(double));
                this.Columns.Add("HZ156", typeof(double));
                this.Columns.Add("HZ157", typeof(double));
                this.Columns.Add("HZ158", typeof(double));
                this.Columns.Add("HZ159", typeof(double));
                this.Columns.Add("HZ160", typeof(double));
                this.Columns.Add("HZ161", typeof(double));
                this.Columns.Add("HZ165", typeof(double));
                this.Columns.Add("HZ168", typeof(double));
                this.Columns.Add("HZ169", typeof(double));
                this.Columns.Add("HZ170", typeof(double));
                this.Columns.Add("HZ171", typeof(double));
                this.Columns.Add("HZ172", typeof(double));
                this.Columns.Add("HZ174", typeof(double));
                this.Columns.Add("HZ175", typeof(double));
                this.Columns.Add("HZ177", typeof(double));
                this.Columns.Add("HZ178", typeof(double));
                this.Columns.Add("HZ179", typeof(double));
                this.Columns.Add("HZ180", typeof(double));
                this.Columns.Add("HZ181", typeof(double));
                this.Columns.Add("HZ182", typeof(double));
                this.Columns.Add("HZ183", typeof(double));
                this.Columns.Add("HZ184", typeof(double));
                this.Columns.Add("HZ185", typeof(double));
                this.Columns.Add("HZ186", typeof(double));
                this.Columns.Add("HZ187", typeof(double));
                this.Columns.Add("HZ188", typeof(double));
                this.Columns.Add("HZ189", typeof(double));
                this.Columns.Add("HZ190", typeof(double));
                this.Columns.Add("HZ191", typeof(double));
                this.Columns.Add("HZ192", typeof(double));
                this.Columns.Add("HZ193", typeof(double));
                this.Columns.Add("HZ194", typeof(double));
                this.Columns.Add("HZ195", typeof(double));
                this.Columns.Add("HZ196", typeof(double));
                this.Columns.Add("HZ197", typeof(double));
                this.Columns.Add("HZ198", typeof(double));
                this.Columns.Add("HZ199", typeof(double));
                this.Columns.Add("HZ1A1", typeof(double));
                this.Columns.Add("HZ1A2", typeof(double));
                this.Columns.Add("HZ1A3", typeof(double));
                this.Columns.Add("HZ1A4", typeof(double));
                this.Columns.Add("HZ1A5", typeof(double));
                this.Columns.Add("HZ1A6", typeof(double));
                this.Columns.Add("HZ1A7", typeof(double));
                this.Columns.Add("HZ1A8", typeof(double));
                this.Columns.Add("HZ1A9", typeof(double));
                this.Columns.Add("HZ1A10", typeof(double));
                this.Columns.Add("HZ1A11", typeof(double));
                this.Columns.Add("HZ1A12", typeof(double));
                this.Columns.Add("HZ1A13", typeof(double));
                this.Columns.Add("HZ1A14", typeof(double));
                this.Columns.Add("HZ1A15", typeof(double));
                this.Columns.Add("HZ1A16", typeof(double));
                this.Columns.Add("HZ1A17", typeof(double));
                this.Columns.Add("HZ1A18", typeof(double));
                this.Columns.Add("HZ1A19", typeof(double));
                this.Columns.Add("HZ1A20", typeof(double));
                this.Columns.Add("HZ1A21", typeof(double));
                this.Columns.Add("HZ1A22", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ1Row this[int index] {
                get {
                    return ((OldHZ1Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHZ1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHZ1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHZ1Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHZ1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHZ1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
