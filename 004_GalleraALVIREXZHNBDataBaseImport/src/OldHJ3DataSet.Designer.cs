namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHJ3DataSet : global::System.Data.DataSet {
        
        private OldHJ3DataTable tableOldHJ3;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHJ3DataSet() {
            this.DataSetName = "OldHJ3DataSet";
            this.tableOldHJ3 = new OldHJ3DataTable();
            base.Tables.Add(this.tableOldHJ3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHJ3DataTable OldHJ3 {
            get {
                return this.tableOldHJ3;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHJ3, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHJ3DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ3DataTable() {
                this.TableName = "OldHJ3";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HJ101", typeof(double));
                this.Columns.Add("HJ102", typeof(string));
                this.Columns.Add("HJ103", typeof(string));
                this.Columns.Add("HJ304", typeof(double));
                this.Columns.Add("HJ305", typeof(double));
                this.Columns.Add("HJ306", typeof(double));
                this.Columns.Add("HJ307", typeof(double));
                this.Columns.Add("HJ308", typeof(double));
                this.Columns.Add("HJ309", typeof(double));
                this.Columns.Add("HJ310", typeof(string));
                this.Columns.Add("HJ311", typeof(string));
                this.Columns.Add("HJ312", typeof(global::System.DateTime));
                this.Columns.Add("HJ313", typeof(double));
                this.Columns.Add("HJ314", typeof(string));
                this.Columns.Add("HJ315", typeof(string));
                this.Columns.Add("HJ316", typeof(string));
                this.Columns.Add("HJ317", typeof(string));
                this.Columns.Add("HJ318", typeof(string));
                this.Columns.Add("HJ321", typeof(double));
                this.Columns.Add("HJ322", typeof(double));
                this.Columns.Add("HJ323", typeof(double));
                this.Columns.Add("HJ324", typeof(double));
                this.Columns.Add("HJ325", typeof(double));
                this.Columns.Add("HJ326", typeof(double));
                this.Columns.Add("HJ327", typeof(double));
                this.Columns.Add("HJ328", typeof(double));
                this.Columns.Add("HJ329", typeof(double));
                this.Columns.Add("HJ331", typeof(double));
                this.Columns.Add("HJ332", typeof(double));
                this.Columns.Add("HJ333", typeof(double));
                this.Columns.Add("HJ334", typeof(double));
                this.Columns.Add("HJ335", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHJ3Row this[int index] {
                get {
                    return ((OldHJ3Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHJ3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHJ3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHJ3Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHJ3Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHJ3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
