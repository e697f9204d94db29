namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHJ22DataSet : global::System.Data.DataSet {
        
        private OldHJ22DataTable tableOldHJ22;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHJ22DataSet() {
            this.DataSetName = "OldHJ22DataSet";
            this.tableOldHJ22 = new OldHJ22DataTable();
            base.Tables.Add(this.tableOldHJ22);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHJ22DataTable OldHJ22 {
            get {
                return this.tableOldHJ22;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHJ22, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHJ22DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ22DataTable() {
                this.TableName = "OldHJ22";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HJ101", typeof(double));
                this.Columns.Add("HJ102", typeof(string));
                this.Columns.Add("HJ103", typeof(string));
                this.Columns.Add("HJ2201", typeof(double));
                this.Columns.Add("HJ2202", typeof(double));
                this.Columns.Add("HJ2203", typeof(double));
                this.Columns.Add("HJ2204", typeof(string));
                this.Columns.Add("HJ2206", typeof(double));
                this.Columns.Add("HJ2207", typeof(string));
                this.Columns.Add("HJ2209", typeof(double));
                this.Columns.Add("HJ2210", typeof(string));
                this.Columns.Add("HJ2212", typeof(double));
                this.Columns.Add("HJ2213", typeof(double));
                this.Columns.Add("HJ2214", typeof(double));
                this.Columns.Add("HJ2215", typeof(double));
                this.Columns.Add("HJ2216", typeof(string));
                this.Columns.Add("HJ2217", typeof(double));
                this.Columns.Add("HJ2218", typeof(string));
                this.Columns.Add("HJ2219", typeof(double));
                this.Columns.Add("HJ2220", typeof(string));
                this.Columns.Add("HJ2221", typeof(double));
                this.Columns.Add("HJ2228", typeof(double));
                this.Columns.Add("HJ2229", typeof(double));
                this.Columns.Add("HJ2230", typeof(double));
                this.Columns.Add("HJ2231", typeof(double));
                this.Columns.Add("HJ2232", typeof(double));
                this.Columns.Add("HJ2234", typeof(double));
                this.Columns.Add("HJ2235", typeof(double));
                this.Columns.Add("HJ2237", typeof(double));
                this.Columns.Add("HJ2238", typeof(double));
                this.Columns.Add("HJ2239", typeof(double));
                this.Columns.Add("HJ2240", typeof(double));
                this.Columns.Add("HJ2241", typeof(double));
                this.Columns.Add("HJ2242", typeof(double));
                this.Columns.Add("HJ2243", typeof(double));
                this.Columns.Add("HJ2244", typeof(double));
                this.Columns.Add("HJ2245", typeof(double));
                this.Columns.Add("HJ2246", typeof(double));
                this.Columns.Add("HJ2247", typeof(double));
                this.Columns.Add("HJ2248", typeof(double));
                this.Columns.Add("HJ2249", typeof(double));
                this.Columns.Add("HJ2250", typeof(double));
                this.Columns.Add("HJ2251", typeof(double));
                this.Columns.Add("HJ2252", typeof(double));
                this.Columns.Add("HJ2260", typeof(double));
                this.Columns.Add("HJ2261", typeof(double));
                this.Columns.Add("HJ2262", typeof(double));
                this.Columns.Add("HJ2263", typeof(string));
                this.Columns.Add("HJ2264", typeof(double));
                this.Columns.Add("HJ2265", typeof(string));
                this.Columns.Add("HJ2266", typeof(double));
                this.Columns.Add("HJ2267", typeof(string));
                this.Columns.Add("HJ2268", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ22Row this[int index] {
                get {
                    return ((OldHJ22Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHJ22DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHJ22Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHJ22Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHJ22Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHJ22Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
