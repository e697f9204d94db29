namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHJ23DataSet : global::System.Data.DataSet {
        
        private OldHJ23DataTable tableOldHJ23;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHJ23DataSet() {
            this.DataSetName = "OldHJ23DataSet";
            this.tableOldHJ23 = new OldHJ23DataTable();
            base.Tables.Add(this.tableOldHJ23);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHJ23DataTable OldHJ23 {
            get {
                return this.tableOldHJ23;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHJ23, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHJ23DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ23DataTable() {
                this.TableName = "OldHJ23";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HJ101", typeof(double));
                this.Columns.Add("HJ102", typeof(string));
                this.Columns.Add("HJ103", typeof(string));
                this.Columns.Add("HJ2301", typeof(double));
                this.Columns.Add("HJ2302", typeof(double));
                this.Columns.Add("HJ2303", typeof(double));
                this.Columns.Add("HJ2304", typeof(double));
                this.Columns.Add("HJ2305", typeof(double));
                this.Columns.Add("HJ2306", typeof(double));
                this.Columns.Add("HJ2307", typeof(double));
                this.Columns.Add("HJ2308", typeof(double));
                this.Columns.Add("HJ2309", typeof(double));
                this.Columns.Add("HJ2310", typeof(double));
                this.Columns.Add("HJ2311", typeof(double));
                this.Columns.Add("HJ2312", typeof(double));
                this.Columns.Add("HJ2313", typeof(double));
                this.Columns.Add("HJ2314", typeof(double));
                this.Columns.Add("HJ2315", typeof(double));
                this.Columns.Add("HJ2316", typeof(double));
                this.Columns.Add("HJ2317", typeof(double));
                this.Columns.Add("HJ2318", typeof(double));
                this.Columns.Add("HJ2319", typeof(double));
                this.Columns.Add("HJ2320", typeof(double));
                this.Columns.Add("HJ2321", typeof(double));
                this.Columns.Add("HJ2322", typeof(double));
                this.Columns.Add("HJ2323", typeof(double));
                this.Columns.Add("HJ2324", typeof(double));
                this.Columns.Add("HJ2325", typeof(double));
                this.Columns.Add("HJ2326", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ23Row this[int index] {
                get {
                    return ((OldHJ23Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHJ23DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHJ23Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHJ23Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHJ23Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHJ23Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
