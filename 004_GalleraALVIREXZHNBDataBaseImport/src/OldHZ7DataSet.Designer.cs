namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHZ7DataSet : global::System.Data.DataSet {
        
        private OldHZ7DataTable tableOldHZ7;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZ7DataSet() {
            this.DataSetName = "OldHZ7DataSet";
            this.tableOldHZ7 = new OldHZ7DataTable();
            base.Tables.Add(this.tableOldHZ7);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHZ7DataTable OldHZ7 {
            get {
                return this.tableOldHZ7;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHZ7, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHZ7DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ7DataTable() {
                this.TableName = "OldHZ7";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HZ101", typeof(double));
                this.Columns.Add("HZ701", typeof(double));
                this.Columns.Add("HZ702", typeof(double));
                this.Columns.Add("HZ703", typeof(double));
                this.Columns.Add("HZ705", typeof(double));
                this.Columns.Add("HZ706", typeof(double));
                this.Columns.Add("HZ707", typeof(double));
                this.Columns.Add("HZ708", typeof(double));
                this.Columns.Add("HZ709", typeof(double));
                this.Columns.Add("HZ710", typeof(double));
                this.Columns.Add("HZ711", typeof(double));
                this.Columns.Add("HZ712", typeof(double));
                this.Columns.Add("HZ714", typeof(double));
                this.Columns.Add("HZ715", typeof(double));
                this.Columns.Add("HZ716", typeof(double));
                this.Columns.Add("HZ717", typeof(double));
                this.Columns.Add("HZ718", typeof(double));
                this.Columns.Add("HZ719", typeof(double));
                this.Columns.Add("HZ720", typeof(double));
                this.Columns.Add("HZ723", typeof(double));
                this.Columns.Add("HZ727", typeof(double));
                this.Columns.Add("HZ728", typeof(double));
                this.Columns.Add("HZ730", typeof(double));
                this.Columns.Add("HZ731", typeof(double));
                this.Columns.Add("HZ732", typeof(double));
                this.Columns.Add("HZ733", typeof(double));
                this.Columns.Add("HZ734", typeof(double));
                this.Columns.Add("HZ735", typeof(double));
                this.Columns.Add("HZ736", typeof(double));
                this.Columns.Add("HZ737", typeof(double));
                this.Columns.Add("HZ738", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZ7Row this[int index] {
                get {
                    return ((OldHZ7Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHZ7DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHZ7Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHZ7Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHZ7Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHZ7Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
