namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHJ7DataSet : global::System.Data.DataSet {
        
        private OldHJ7DataTable tableOldHJ7;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHJ7DataSet() {
            this.DataSetName = "OldHJ7DataSet";
            this.tableOldHJ7 = new OldHJ7DataTable();
            base.Tables.Add(this.tableOldHJ7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHJ7DataTable OldHJ7 {
            get {
                return this.tableOldHJ7;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHJ7, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHJ7DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ7DataTable() {
                this.TableName = "OldHJ7";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HJ101", typeof(double));
                this.Columns.Add("HJ102", typeof(string));
                this.Columns.Add("HJ701", typeof(string));
                this.Columns.Add("HJ702", typeof(string));
                this.Columns.Add("HJ704", typeof(global::System.DateTime));
                this.Columns.Add("HJ705", typeof(global::System.DateTime));
                this.Columns.Add("HJ706", typeof(double));
                this.Columns.Add("HJ707", typeof(double));
                this.Columns.Add("HJ708", typeof(double));
                this.Columns.Add("HJ712", typeof(double));
                this.Columns.Add("HJ715", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ7Row this[int index] {
                get {
                    return ((OldHJ7Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHJ7DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHJ7Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHJ7Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHJ7Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHJ7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
