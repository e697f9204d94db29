namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHZ5DataSet : global::System.Data.DataSet {
        
        private OldHZ5DataTable tableOldHZ5;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZ5DataSet() {
            this.DataSetName = "OldHZ5DataSet";
            this.tableOldHZ5 = new OldHZ5DataTable();
            base.Tables.Add(this.tableOldHZ5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHZ5DataTable OldHZ5 {
            get {
                return this.tableOldHZ5;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHZ5, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHZ5DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ5DataTable() {
                this.TableName = "OldHZ5";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HZ101", typeof(double));
                this.Columns.Add("HZ501", typeof(double));
                this.Columns.Add("HZ502", typeof(double));
                this.Columns.Add("HZ503", typeof(double));
                this.Columns.Add("HZ504", typeof(double));
                this.Columns.Add("HZ505", typeof(double));
                this.Columns.Add("HZ506", typeof(double));
                this.Columns.Add("HZ507", typeof(double));
                this.Columns.Add("HZ508", typeof(double));
                this.Columns.Add("HZ509", typeof(double));
                this.Columns.Add("HZ510", typeof(double));
                this.Columns.Add("HZ511", typeof(double));
                this.Columns.Add("HZ512", typeof(double));
                this.Columns.Add("HZ514", typeof(double));
                this.Columns.Add("HZ513", typeof(double));
                this.Columns.Add("HZ515", typeof(double));
                this.Columns.Add("HZ516", typeof(double));
                this.Columns.Add("HZ518", typeof(double));
                this.Columns.Add("HZ517", typeof(double));
                this.Columns.Add("HZ519", typeof(double));
                this.Columns.Add("HZ520", typeof(double));
                this.Columns.Add("HZ521", typeof(double));
                this.Columns.Add("HZ522", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ5Row this[int index] {
                get {
                    return ((OldHZ5Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHZ5DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHZ5Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHZ5Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHZ5Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHZ5Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
