namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHZ1KDataSet : global::System.Data.DataSet {
        
        private OldHZ1KDataTable tableOldHZ1K;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZ1KDataSet() {
            this.DataSetName = "OldHZ1KDataSet";
            this.tableOldHZ1K = new OldHZ1KDataTable();
            base.Tables.Add(this.tableOldHZ1K);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHZ1KDataTable OldHZ1K {
            get {
                return this.tableOldHZ1K;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHZ1K, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHZ1KDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ1KDataTable() {
                this.TableName = "OldHZ1K";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HZ101", typeof(double));
                this.Columns.Add("HZ102", typeof(double));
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ1KRow this[int index] {
                get {
                    return ((OldHZ1KRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHZ1KDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHZ1KRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHZ1KRow(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHZ1KRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHZ1KRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
