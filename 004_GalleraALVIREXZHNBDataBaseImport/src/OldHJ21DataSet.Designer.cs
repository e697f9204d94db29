namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHJ21DataSet : global::System.Data.DataSet {
        
        private OldHJ21DataTable tableOldHJ21;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHJ21DataSet() {
            this.DataSetName = "OldHJ21DataSet";
            this.tableOldHJ21 = new OldHJ21DataTable();
            base.Tables.Add(this.tableOldHJ21);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHJ21DataTable OldHJ21 {
            get {
                return this.tableOldHJ21;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHJ21, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHJ21DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ21DataTable() {
                this.TableName = "OldHJ21";
                this.Columns.Add("HJ101", typeof(double));
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HJ102", typeof(string));
                this.Columns.Add("HJ103", typeof(string));
                this.Columns.Add("HJ2101", typeof(double));
                this.Columns.Add("HJ2102", typeof(double));
                this.Columns.Add("HJ2103", typeof(double));
                this.Columns.Add("HJ2104", typeof(double));
                this.Columns.Add("HJ2106", typeof(double));
                this.Columns.Add("HJ2108", typeof(double));
                this.Columns.Add("HJ2113", typeof(double));
                this.Columns.Add("HJ2114", typeof(double));
                this.Columns.Add("HJ2115", typeof(double));
                this.Columns.Add("HJ2116", typeof(double));
                this.Columns.Add("HJ2118", typeof(double));
                this.Columns.Add("HJ2119", typeof(double));
                this.Columns.Add("HJ2120", typeof(double));
                this.Columns.Add("HJ2121", typeof(double));
                this.Columns.Add("HJ2122", typeof(double));
                this.Columns.Add("HJ2123", typeof(double));
                this.Columns.Add("HJ2124", typeof(string));
                this.Columns.Add("HJ2125", typeof(double));
                this.Columns.Add("HJ2126", typeof(string));
                this.Columns.Add("HJ2127", typeof(double));
                this.Columns.Add("HJ2128", typeof(double));
                this.Columns.Add("HJ2129", typeof(double));
                this.Columns.Add("HJ2130", typeof(double));
                this.Columns.Add("HJ2131", typeof(double));
                this.Columns.Add("HJ2132", typeof(double));
                this.Columns.Add("HJ2133", typeof(double));
                this.Columns.Add("HJ2134", typeof(double));
                this.Columns.Add("HJ2135", typeof(double));
                this.Columns.Add("HJ2136", typeof(double));
                this.Columns.Add("HJ2137", typeof(double));
                this.Columns.Add("HJ2138", typeof(string));
                this.Columns.Add("HJ2139", typeof(double));
                this.Columns.Add("HJ2140", typeof(string));
                this.Columns.Add("HJ2141", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ21Row this[int index] {
                get {
                    return ((OldHJ21Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHJ21DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHJ21Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHJ21Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHJ21Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHJ21Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
