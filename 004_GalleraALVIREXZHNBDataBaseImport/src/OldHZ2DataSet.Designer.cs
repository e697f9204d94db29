namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHZ2DataSet : global::System.Data.DataSet {
        
        private OldHZ2DataTable tableOldHZ2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZ2DataSet() {
            this.DataSetName = "OldHZ2DataSet";
            this.tableOldHZ2 = new OldHZ2DataTable();
            base.Tables.Add(this.tableOldHZ2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHZ2DataTable OldHZ2 {
            get {
                return this.tableOldHZ2;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHZ2, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHZ2DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ2DataTable() {
                this.TableName = "OldHZ2";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HZ101", typeof(double));
                this.Columns.Add("HZ201", typeof(double));
                this.Columns.Add("HZ202", typeof(double));
                this.Columns.Add("HZ204", typeof(double));
                this.Columns.Add("HZ206", typeof(double));
                this.Columns.Add("HZ207", typeof(double));
                this.Columns.Add("HZ208", typeof(double));
                this.Columns.Add("HZ209", typeof(double));
                this.Columns.Add("HZ210", typeof(double));
                this.Columns.Add("HZ211", typeof(double));
                this.Columns.Add("HZ213", typeof(double));
                this.Columns.Add("HZ214", typeof(double));
                this.Columns.Add("HZ215", typeof(double));
                this.Columns.Add("HZ216", typeof(double));
                this.Columns.Add("HZ217", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ2Row this[int index] {
                get {
                    return ((OldHZ2Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHZ2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHZ2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHZ2Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHZ2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHZ2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
