namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHJ1DataSet : global::System.Data.DataSet {
        
        private OldHJ1DataTable tableOldHJ1;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHJ1DataSet() {
            this.DataSetName = "OldHJ1DataSet";
            this.tableOldHJ1 = new OldHJ1DataTable();
            base.Tables.Add(this.tableOldHJ1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHJ1DataTable OldHJ1 {
            get {
                return this.tableOldHJ1;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHJ1, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHJ1DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ1DataTable() {
                this.TableName = "OldHJ1";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HC201", typeof(string));
                this.Columns.Add("HC301", typeof(string));
                this.Columns.Add("HC501", typeof(string));
                this.Columns.Add("HC701", typeof(string));
                this.Columns.Add("HJ101", typeof(double));
                this.Columns.Add("HJ102", typeof(string));
                this.Columns.Add("HJ103", typeof(string));
                this.Columns.Add("HJ104", typeof(double));
                this.Columns.Add("HJ105", typeof(double));
                this.Columns.Add("HJ106", typeof(double));
                this.Columns.Add("HJ107", typeof(double));
                this.Columns.Add("HJ108", typeof(double));
                this.Columns.Add("HJ109", typeof(double));
                this.Columns.Add("HJ110", typeof(string));
                this.Columns.Add("HJ111", typeof(string));
                this.Columns.Add("HJ112", typeof(string));
                this.Columns.Add("HJ113", typeof(string));
                this.Columns.Add("HJ114", typeof(string));
                this.Columns.Add("HJ115", typeof(double));
                this.Columns.Add("HJ116", typeof(double));
                this.Columns.Add("HJ117", typeof(double));
                this.Columns.Add("HJ118", typeof(double));
                this.Columns.Add("HJ119", typeof(string));
                this.Columns.Add("HJ120", typeof(double));
                this.Columns.Add("HJ121", typeof(string));
                this.Columns.Add("HJ122", typeof(double));
                this.Columns.Add("HJ123", typeof(string));
                this.Columns.Add("HJ124", typeof(double));
                this.Columns.Add("HJ125", typeof(double));
                this.Columns.Add("HJ126", typeof(double));
                this.Columns.Add("HJ127", typeof(double));
                this.Columns.Add("HJ128", typeof(double));
                this.Columns.Add("HJ129", typeof(double));
                this.Columns.Add("HJ130", typeof(double));
                this.Columns.Add("HJ131", typeof(double));
                this.Columns.Add("HJ132", typeof(double));
                this.Columns.Add("HJ133", typeof(double));
                this.Columns.Add("HJ134", typeof(string));
                this.Columns.Add("HJ135", typeof(string));
                this.Columns.Add("HJ136", typeof(double));
                this.Columns.Add("HJ140", typeof(string));
                this.Columns.Add("HJ141", typeof(string));
                this.Columns.Add("HJ142", typeof(double));
                this.Columns.Add("HJ146", typeof(string));
                this.Columns.Add("HJ147", typeof(string));
                this.Columns.Add("HJ148", typeof(double));
                this.Columns.Add("HJ159", typeof(string));
                this.Columns.Add("HJ160", typeof(string));
                this.Columns.Add("HJ161", typeof(string));
                this.Columns.Add("HJ162", typeof(double));
                this.Columns.Add("HJ163", typeof(double));
                this.Columns.Add("HJ164", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ1Row this[int index] {
                get {
                    return ((OldHJ1Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHJ1DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHJ1Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHJ1Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHJ1Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHJ1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
