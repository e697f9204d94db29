namespace Gallera.ALVIREX.ZHNB.DataBase.Import {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class OldHZH2DataSet : global::System.Data.DataSet {
        
        private OldHZH2DataTable tableOldHZH2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OldHZH2DataSet() {
            this.DataSetName = "OldHZH2DataSet";
            this.tableOldHZH2 = new OldHZH2DataTable();
            base.Tables.Add(this.tableOldHZH2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public OldHZH2DataTable OldHZH2 {
            get {
                return this.tableOldHZH2;
            }
        }
        
        /// <summary>
        ///Old (十五) table OldHZH2, filled from the old dBASE file before its rows are converted.
        ///</summary>
        [global::System.Serializable()]
        public partial class OldHZH2DataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZH2DataTable() {
                this.TableName = "OldHZH2";
                this.Columns.Add("HC101", typeof(string));
                this.Columns.Add("HZ101", typeof(double));
                this.Columns.Add("HZH201", typeof(double));
                this.Columns.Add("HZH202", typeof(double));
                this.Columns.Add("HZH203", typeof(double));
                this.Columns.Add("HZH204", typeof(double));
                this.Columns.Add("HZH205", typeof(double));
                this.Columns.Add("HZH206", typeof(double));
                this.Columns.Add("HZH207", typeof(double));
                this.Columns.Add("HZH208", typeof(double));
                this.Columns.Add("HZH209", typeof(double));
                this.Columns.Add("HZH229", typeof(double));
                this.Columns.Add("HZH210", typeof(double));
                this.Columns.Add("HZH22A", typeof(double));
                this.Columns.Add("HZH211", typeof(double));
                this.Columns.Add("HZH212", typeof(double));
                this.Columns.Add("HZH213", typeof(double));
                this.Columns.Add("HZH214", typeof(double));
                this.Columns.Add("HZH215", typeof(double));
                this.Columns.Add("HZH216", typeof(double));
                this.Columns.Add("HZH217", typeof(double));
                this.Columns.Add("HZH218", typeof(double));
                this.Columns.Add("HZH219", typeof(double));
                this.Columns.Add("HZH220", typeof(double));
                this.Columns.Add("HZH221", typeof(double));
                this.Columns.Add("HZH222", typeof(double));
                this.Columns.Add("HZH223", typeof(double));
                this.Columns.Add("HZH224", typeof(double));
                this.Columns.Add("HZH225", typeof(double));
                this.Columns.Add("HZH226", typeof(double));
                this.Columns.Add("HZH227", typeof(double));
                this.Columns.Add("HZH228", typeof(double));
                this.Columns.Add("HZH231", typeof(double));
                this.Columns.Add("HZH232", typeof(double));
                this.Columns.Add("HZH233", typeof(double));
                this.Columns.Add("HZH234", typeof(double));
                this.Columns.Add("HZH235", typeof(double));
                this.Columns.Add("HZH236", typeof(double));
                this.Columns.Add("HZH237", typeof(double));
                this.Columns.Add("HZH238", typeof(double));
                this.Columns.Add("HZH239", typeof(double));
                this.Columns.Add("HZH259", typeof(double));
                this.Columns.Add("HZH240", typeof(double));
                this.Columns.Add("HZH25A", typeof(double));
                this.Columns.Add("HZH241", typeof(double));
                this.Columns.Add("HZH242", typeof(double));
                this.Columns.Add("HZH243", typeof(double));
                this.Columns.Add("HZH244", typeof(double));
                this.Columns.Add("HZH245", typeof(double));
                this.Columns.Add("HZH246", typeof(double));
                this.Columns.Add("HZH247", typeof(double));
                this.Columns.Add("HZH248", typeof(double));
                this.Columns.Add("HZH249", typeof(double));
                this.Columns.Add("HZH250", typeof(double));
                this.Columns.Add("HZH251", typeof(double));
                this.Columns.Add("HZH252", typeof(double));
                this.Columns.Add("HZH253", typeof(double));
                this.Columns.Add("HZH254", typeof(double));
                this.Columns.Add("HZH255", typeof(double));
                this.Columns.Add("HZH256", typeof(double));
                this.Columns.Add("HZH257", typeof(double));
                this.Columns.Add("HZH258", typeof(double));
                this.Columns.Add("HZH260", typeof(double));
                this.Columns.Add("HZH261", typeof(double));
                this.Columns.Add("HZH262", typeof(double));
                this.Columns.Add("HZH263", typeof(double));
                this.Columns.Add("HZH264", typeof(double));
                this.Columns.Add("HZH265", typeof(double));
                this.Columns.Add("HZH266", typeof(double));
                this.Columns.Add("HZH282", typeof(double));
                this.Columns.Add("HZH267", typeof(double));
                this.Columns.Add("HZH283", typeof(double));
                this.Columns.Add("HZH268", typeof(double));
                this.Columns.Add("HZH269", typeof(double));
                this.Columns.Add("HZH270", typeof(double));
                this.Columns.Add("HZH271", typeof(double));
                this.Columns.Add("HZH272", typeof(double));
                this.Columns.Add("HZH273", typeof(double));
                this.Columns.Add("HZH274", typeof(double));
                this.Columns.Add("HZH275", typeof(double));
                this.Columns.Add("HZH276", typeof(double));
                this.Columns.Add("HZH277", typeof(double));
                this.Columns.Add("HZH278", typeof(double));
                this.Columns.Add("HZH279", typeof(double));
                this.Columns.Add("HZH280", typeof(double));
                this.Columns.Add("HZH281", typeof(double));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OldHZH2Row this[int index] {
                get {
                    return ((OldHZH2Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OldHZH2DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OldHZH2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OldHZH2Row(builder);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OldHZH2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OldHZH2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
